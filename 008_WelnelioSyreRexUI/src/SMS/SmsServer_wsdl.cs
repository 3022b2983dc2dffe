// Stand-in for the wsdl.exe proxy of the SMS gateway that Info/SMSMode.cs calls; its address is the appSetting "SmsServer_wsdl".
namespace Welnelio.SyreRex.UI.SMS {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [WebServiceBindingAttribute(Name="SmsServer_wsdlSoap", Namespace="http://tempuri.org/")]
    public partial class SmsServer_wsdl : SoapHttpClientProtocol {
        
        /// <remarks/>
        public SmsServer_wsdl() {
            this.Url = System.Configuration.ConfigurationManager.AppSettings["SmsServer_wsdl"];
        }

        /// <remarks/>
        [SoapDocumentMethodAttribute("http://tempuri.org/SendMessage", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public SendMessageResponse SendMessage(int unitId, string user, string pwd, string msg, string mobile, string expandnum, string time) {
            object[] results = this.Invoke("SendMessage", new object[] { unitId, user, pwd, msg, mobile, expandnum, time });
            return ((SendMessageResponse)(results[0]));
        }

        /// <remarks/>
        [SoapDocumentMethodAttribute("http://tempuri.org/GetBalance", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public GetBalanceResponse GetBalance(int unitId, string user, string pwd) {
            object[] results = this.Invoke("GetBalance", new object[] { unitId, user, pwd });
            return ((GetBalanceResponse)(results[0]));
        }

        /// <remarks/>
        [SoapDocumentMethodAttribute("http://tempuri.org/UpPasswd", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public int UpPasswd(string user, string pwd, string newPwd) {
            object[] results = this.Invoke("UpPasswd", new object[] { user, pwd, newPwd });
            return ((int)(results[0]));
        }

        /// <remarks/>
        [SoapDocumentMethodAttribute("http://tempuri.org/GetStatue2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public ArrayOfRs GetStatue2(int unitId, string user, string pwd, int rowid) {
            object[] results = this.Invoke("GetStatue2", new object[] { unitId, user, pwd, rowid });
            return ((ArrayOfRs)(results[0]));
        }

        /// <remarks/>
        [SoapDocumentMethodAttribute("http://tempuri.org/SmsRecord2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public ArrayOfRs SmsRecord2(int unitId, string user, string pwd, int rowid) {
            object[] results = this.Invoke("SmsRecord2", new object[] { unitId, user, pwd, rowid });
            return ((ArrayOfRs)(results[0]));
        }
    }
    
    /// <remarks/>
    [XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class SendMessageResponse {
        public int State;
    }
    
    /// <remarks/>
    [XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class GetBalanceResponse {
        public int State;
        public int Sendnum;
        public int Balance;
        public int Totalnum;
    }
    
    /// <remarks/>
    [XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class ArrayOfRs {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public partial class ChunnelMaxLenCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal ChunnelMaxLenCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public partial class GetBalanceCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal GetBalanceCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public partial class GetStatueCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal GetStatueCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public partial class GetStatue2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal GetStatue2CompletedEventArgs(System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public partial class SendGroupSmsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal SendGroupSmsCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public partial class SendMessageCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal SendMessageCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public partial class SendMessage2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal SendMessage2CompletedEventArgs(System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public partial class SmsRecordCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal SmsRecordCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public partial class SmsRecord2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal SmsRecord2CompletedEventArgs(System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public partial class UpPasswdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal UpPasswdCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public partial class UserLoginInCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal UserLoginInCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public partial class UserLoginOutCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal UserLoginOutCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public partial class busyTestCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal busyTestCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
}
