/*
 * Shows a small reminder whose link opens the appointment list on the main form. GetInstance keeps
 * at most one reminder from this factory alive: it closes any open one, builds a fresh one and
 * stores it in the static field that GetRemindForm returns. The caller must set _OrderType before
 * the form loads, because RemindForm_Load reads it once to pick the title, link text and click
 * handler.
 */
using System;
using DevExpress.XtraEditors;
using System.Windows.Forms;

namespace Welnelio.SyreRex.UI.Client
{
    /// <summary>
    /// 信息提醒
    /// </summary>
    public class RemindForm : XtraForm
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.Timer timer2;
        private System.Windows.Forms.LinkLabel linkLabel1;

        #region RemindForm change ...
        /// <summary>静态实例，用于保存每次打开的窗口</summary>
        private static RemindForm _remindForm;
        /// <summary>保存的数据类型</summary>
        public string _OrderType;
        /// <summary>窗体的静态实例，防止重复打开</summary>
        public static RemindForm GetInstance()
        {
            // A disposed form counts as absent, so a closed reminder is replaced rather than
            // reused.
            if (_remindForm == null || _remindForm.IsDisposed)
            {
                _remindForm = new RemindForm();
                return _remindForm;
            }
            else
            {
                // Closing the previous form first means the static field never points at a stale
                // open window.
                _remindForm.Close();
                _remindForm = new RemindForm();
                return _remindForm;
            }
        }

        /// <summary>
        /// 获取实例对象
        /// <summary>
        public static RemindForm GetRemindForm { get { return _remindForm; } }        
        #endregion

        public RemindForm()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.timer2 = new System.Windows.Forms.Timer(this.components);
            this.linkLabel1 = new System.Windows.Forms.LinkLabel();
            this.SuspendLayout();
            // 
            // timer1
            // 
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // timer2
            // 
            this.timer2.Tick += new System.EventHandler(this.timer2_Tick);
            // 
            // linkLabel1
            // 
            this.linkLabel1.AutoSize = true;
            this.linkLabel1.Location = new System.Drawing.Point(12, 103);
            this.linkLabel1.Name = "linkLabel1";
            this.linkLabel1.Size = new System.Drawing.Size(61, 14);
            this.linkLabel1.TabIndex = 0;
            this.linkLabel1.TabStop = true;
            this.linkLabel1.Text = "linkLabel1";
            // 
            // RemindForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(286, 247);
            this.Controls.Add(this.linkLabel1);
            this.Name = "RemindForm";
            this.Text = "信息提醒";
            this.Load += new System.EventHandler(this.RemindForm_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// 是否有新预约单
        /// <summary>       
        private void RemindForm_Load(object sender, EventArgs e)
        {
            // Matching is exact and case-sensitive; null or any other value leaves the designer
            // text "linkLabel1" and attaches no click handler.
            if (_OrderType == "NewOrder")
            {
                this.Text = "新预约单信息";
                // Load fires once per form instance, so this handler is attached only once.
                linkLabel1.LinkClicked += delegate(object s, LinkLabelLinkClickedEventArgs g)
                {         
                    MainForm.Instance.ShowAppointmentListForm();
                };
                linkLabel1.Text = "你有新的预约单信息,点击查看";
            }
            else if (_OrderType == "UnHandle")
            {            
                this.Text = "未处理预约单";     
                linkLabel1.LinkClicked += delegate(object s, LinkLabelLinkClickedEventArgs g)
                {
                    MainForm.Instance.ShowAppointmentListForm();
                };
                linkLabel1.Text = "你有预约单未被处理,点击查看";
            }            
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
        }

        private void timer2_Tick(object sender, EventArgs e)
        { 
        }  
    }
}
