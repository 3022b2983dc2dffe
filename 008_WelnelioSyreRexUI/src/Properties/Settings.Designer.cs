namespace Welnelio.SyreRex.UI.Properties
{
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "9.0.0.0")]
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase
    {
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));

        public static Settings Default
        {
            get { return defaultInstance; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string CustomerCorporationName
        {
            get { return ((string)(this["CustomerCorporationName"])); }
            set { this["CustomerCorporationName"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string ReceivingItemReciep
        {
            get { return ((string)(this["ReceivingItemReciep"])); }
            set { this["ReceivingItemReciep"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string CardPinLv
        {
            get { return ((string)(this["CardPinLv"])); }
            set { this["CardPinLv"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string CardCOM
        {
            get { return ((string)(this["CardCOM"])); }
            set { this["CardCOM"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("5")]
        public int WeiRemind
        {
            get { return ((int)(this["WeiRemind"])); }
            set { this["WeiRemind"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int LocationNumber
        {
            get { return ((int)(this["LocationNumber"])); }
            set { this["LocationNumber"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool Barcode2
        {
            get { return ((bool)(this["Barcode2"])); }
            set { this["Barcode2"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("COM1")]
        public string COM
        {
            get { return ((string)(this["COM"])); }
            set { this["COM"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("2400")]
        public int BounRate
        {
            get { return ((int)(this["BounRate"])); }
            set { this["BounRate"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool IsShow
        {
            get { return ((bool)(this["IsShow"])); }
            set { this["IsShow"] = value; }
        }
    }
}
