/*
 * Dialog for viewing or editing one message row that a MessageMode object holds and saves. The
 * constructor creates a new row or loads one by ID, then binds the controls to MessageDS.Message.
 * Load fills the template lookup and copies customerID into the header row when a caller has set
 * it. Both OK and the send button first run ValidateData and then save through Update. The send
 * button then hands the message to one of two senders picked by Context.MessageSendType. Choosing
 * a template copies that template's content into the row's Content.
 */
using System;
using System.Windows.Forms;
using Welnelio.SyreRex.DataEntity;
using DevExpress.XtraEditors;
using Welnelio.SyreRex.UI.Main;
using Welnelio.SyreRex.UI.Info.MessageMouldWS;

namespace Welnelio.SyreRex.UI.Info
{
    public partial class MessageDocForm : OptionForm
    {
        /// <summary>
        /// The caller sets this before the form loads; MessageDocForm_Load copies it into the
        /// header row.
        /// </summary>
        public Guid customerID = new Guid();


        private MessageMode _MessageMode = new MessageMode();

        public MessageDocForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// For a DocEditMode other than New or Edit no row is created or loaded, and the binding
        /// still points at the empty Message table.
        /// </summary>
        public MessageDocForm(Guid MessageID, DocEditMode DocEditMode)
            : this()
        {
            if (DocEditMode == DocEditMode.New)
            {
                _MessageMode.NewMessageRow();
            }
            else if (DocEditMode == DocEditMode.Edit)
            {
                this._MessageMode.GetMessageByID(MessageID);
            }
            bindingSource1.DataSource = this._MessageMode.MessageDS.Message;
        }



        /// <summary>
        /// DialogResult is set to OK only when validation passes and Update does not throw; an
        /// exception from Update propagates and the dialog stays open.
        /// </summary>
        protected override void OK()
        {
            if (ValidateData())
            {
                try
                {
                    _MessageMode.Update();
                    XtraMessageBox.Show("保存成功！", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);

                    this.DialogResult = DialogResult.OK;
                }
                catch
                {
                    throw;
                }
                finally
                {
                }
            }
        }

        private void MessageDocForm_Load(object sender, EventArgs e)
        {

            this._MessageMouldLookUpEdit.DataBind();
            // The assignment is skipped while customerID still holds the value new Guid() gave it.
            if (customerID.ToString() != "00000000-0000-0000-0000-000000000000")
            {
                this._MessageMode.HeaderRow.CustomerID = customerID;
            }
        }


        #region 界面验证
       /// <summary>
       /// Each column's error is cleared right before that column is checked, and checking stops at
       /// the first failure. Example: Mobile filled and CustomerID null clears Mobile's error, sets
       /// CustomerID's error and returns false without touching Content.
       /// </summary>
       bool ValidateData()
        { 
          string errormessage = "";
          this._MessageMode.HeaderRow.SetColumnError(this._MessageMode.MessageDS.Message.MobileColumn, errormessage);
            if (this._MessageMode.HeaderRow.IsMobileNull())
            {
                errormessage = "验证不通过，请填写手机号码。";
                this._MessageMode.HeaderRow.SetColumnError(this._MessageMode.MessageDS.Message.MobileColumn, errormessage);
                return false;
            }

            this._MessageMode.HeaderRow.SetColumnError(this._MessageMode.MessageDS.Message.CustomerIDColumn, errormessage);
            if (this._MessageMode.HeaderRow.IsCustomerIDNull())
            {
                errormessage = "验证不通过，请选择会员。";
                this._MessageMode.HeaderRow.SetColumnError(this._MessageMode.MessageDS.Message.CustomerIDColumn, errormessage);
                return false;
            }


            this._MessageMode.HeaderRow.SetColumnError(this._MessageMode.MessageDS.Message.ContentColumn, errormessage);
            if (this._MessageMode.HeaderRow.IsContentNull())
            {
                errormessage = "验证不通过，请填写短信内容。";
                this._MessageMode.HeaderRow.SetColumnError(this._MessageMode.MessageDS.Message.ContentColumn, errormessage);
                return false;
            }
            return true;
        } 
        #endregion

        private void _SendSimpleButton_Click(object sender, EventArgs e)
        {
            if(ValidateData())
            {
                try
                {
                    string errorMessage = "";


                    // The message is saved before sending, so it stays saved even when sending
                    // fails.
                    _MessageMode.Update();

                    // "SMSCat" and "SMSPlatform" each go to their own sender, which returns an
                    // empty string on success; any other value sends nothing and shows no message.
                    switch (Context.MessageSendType)
                    { 
                    case "SMSCat":
                            errorMessage= MessageMode.Send(_MessageMode.MessageDS.Message);
                            if (errorMessage == "")
                            {
                                XtraMessageBox.Show("短信发送成功！", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                            }
                            else
                            {
                                XtraMessageBox.Show("短信已经保存，但发送失败！" + errorMessage, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                            }
                            break;
                        case "SMSPlatform":
                            errorMessage = MessageMode.SentNewSMSPlatfom(_MessageMode.MessageDS.Message);
                            if (errorMessage == "")
                            {
                                XtraMessageBox.Show("短信提交到短信平台成功！", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                            }
                            else
                            {
                                XtraMessageBox.Show("短信提交到短信平台失败！" + errorMessage, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                            }
                            break;
                        default: break; 
                    }

                    // The form closes after every outcome of the switch, including the default
                    // case and failed sends.
                    this.Close();
                }
                catch
                {
                    throw;
                }
                finally
                { }

            }
        }



        /// <summary>
        /// EndEdit pushes unfinished control edits into the dataset before HasChangesReally
        /// examines it.
        /// </summary>
        public bool IsDataChanged()
        {

            this.bindingSource1.EndEdit();
            return Common.HasChangesReally(this._MessageMode.MessageDS);
            
        }


        private void _MessageMouldLookUpEdit_EditValueChanged(object sender, EventArgs e)
        {
           
                // An empty Text means no template is selected; otherwise EditValue is read as the
                // Int32 template ID.
                if (_MessageMouldLookUpEdit.Text != "")
                {
                    System.Int32 _ID = (System.Int32)_MessageMouldLookUpEdit.EditValue;

                    using (MessageMouldServiceClient _MessageMouldServiceClient = new MessageMouldServiceClient())
                    {
                        MessageMouldDataSet _MessageMouldDataSet = _MessageMouldServiceClient.GetMessageMouldDataSet(_ID);
                        if (_MessageMouldDataSet.MessageMould.Rows.Count > 0)
                        {

                            // Only the first returned template row is used, and null content
                            // becomes an empty string.
                            this._MessageMode.HeaderRow.Content =
                                (_MessageMouldDataSet.MessageMould[0].IsMessageMouldContentNull() ? "" : _MessageMouldDataSet.MessageMould[0].MessageMouldContent);

                            this._MessageMode.HeaderRow.EndEdit();
                        }
                    }
                }
            
        }




    }
}
