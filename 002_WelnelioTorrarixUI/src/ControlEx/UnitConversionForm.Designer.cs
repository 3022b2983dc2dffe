namespace Welnelio.Torrarix.UI.ControlEx
{
    partial class UnitConversionForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.unit1TextBox = new DevExpress.XtraEditors.TextEdit();
            this._ConversionButton = new DevExpress.XtraEditors.SimpleButton();
            this.unit1ComboBox = new DevExpress.XtraEditors.ComboBoxEdit();
            this.unit2ComboBox = new DevExpress.XtraEditors.ComboBoxEdit();
            this.Number1 = new DevExpress.XtraEditors.LabelControl();
            this._UnitName1 = new DevExpress.XtraEditors.LabelControl();
            this.label3 = new DevExpress.XtraEditors.LabelControl();
            this.Number2 = new DevExpress.XtraEditors.LabelControl();
            this._UnitName2 = new DevExpress.XtraEditors.LabelControl();
            this._AddSimpleButton = new DevExpress.XtraEditors.SimpleButton();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this._LengthToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this._WeightToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.unit1TextBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.unit1ComboBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.unit2ComboBox.Properties)).BeginInit();
            this.menuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // unit1TextBox
            // 
            this.unit1TextBox.Location = new System.Drawing.Point(12, 33);
            this.unit1TextBox.Name = "unit1TextBox";
            this.unit1TextBox.Size = new System.Drawing.Size(100, 20);
            this.unit1TextBox.TabIndex = 0;
            this.unit1TextBox.EditValueChanged += new System.EventHandler(this.unit1TextBox_EditValueChanged);
            this.unit1TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.unit1TextBox_KeyPress);
            // 
            // _ConversionButton
            // 
            this._ConversionButton.Image = global::Welnelio.Torrarix.UI.Properties.Resources.Conversion16px;
            this._ConversionButton.Location = new System.Drawing.Point(66, 98);
            this._ConversionButton.Name = "_ConversionButton";
            this._ConversionButton.Size = new System.Drawing.Size(31, 21);
            this._ConversionButton.TabIndex = 4;
            this._ConversionButton.Visible = false;
            this._ConversionButton.Click += new System.EventHandler(this._ConversionButton_Click);
            // 
            // unit1ComboBox
            // 
            this.unit1ComboBox.Location = new System.Drawing.Point(111, 33);
            this.unit1ComboBox.Name = "unit1ComboBox";
            this.unit1ComboBox.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.unit1ComboBox.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.unit1ComboBox.Size = new System.Drawing.Size(58, 20);
            this.unit1ComboBox.TabIndex = 5;
            this.unit1ComboBox.SelectedIndexChanged += new System.EventHandler(this.unit1ComboBox_SelectedIndexChanged);
            // 
            // unit2ComboBox
            // 
            this.unit2ComboBox.Location = new System.Drawing.Point(204, 35);
            this.unit2ComboBox.Name = "unit2ComboBox";
            this.unit2ComboBox.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.unit2ComboBox.Properties.ReadOnly = true;
            this.unit2ComboBox.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.unit2ComboBox.Size = new System.Drawing.Size(95, 20);
            this.unit2ComboBox.TabIndex = 6;
            this.unit2ComboBox.SelectedIndexChanged += new System.EventHandler(this.unit1ComboBox_SelectedIndexChanged);
            // 
            // Number1
            // 
            this.Number1.Location = new System.Drawing.Point(23, 65);
            this.Number1.Name = "Number1";
            this.Number1.Size = new System.Drawing.Size(31, 14);
            this.Number1.TabIndex = 7;
            this.Number1.Text = "label1";
            // 
            // _UnitName1
            // 
            this._UnitName1.Location = new System.Drawing.Point(90, 65);
            this._UnitName1.Name = "_UnitName1";
            this._UnitName1.Size = new System.Drawing.Size(31, 14);
            this._UnitName1.TabIndex = 8;
            this._UnitName1.Text = "label2";
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(135, 65);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(9, 14);
            this.label3.TabIndex = 9;
            this.label3.Text = "=";
            // 
            // Number2
            // 
            this.Number2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.Number2.Location = new System.Drawing.Point(165, 65);
            this.Number2.Name = "Number2";
            this.Number2.Size = new System.Drawing.Size(31, 14);
            this.Number2.TabIndex = 10;
            this.Number2.Text = "label4";
            // 
            // _UnitName2
            // 
            this._UnitName2.Location = new System.Drawing.Point(255, 65);
            this._UnitName2.Name = "_UnitName2";
            this._UnitName2.Size = new System.Drawing.Size(31, 14);
            this._UnitName2.TabIndex = 11;
            this._UnitName2.Text = "label5";
            // 
            // _AddSimpleButton
            // 
            this._AddSimpleButton.Location = new System.Drawing.Point(204, 98);
            this._AddSimpleButton.Name = "_AddSimpleButton";
            this._AddSimpleButton.Size = new System.Drawing.Size(95, 21);
            this._AddSimpleButton.TabIndex = 12;
            this._AddSimpleButton.Text = "添加到开剪长度";
            this._AddSimpleButton.Click += new System.EventHandler(this._AddSimpleButton_Click);
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this._LengthToolStripMenuItem,
            this._WeightToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(334, 25);
            this.menuStrip1.TabIndex = 13;
            this.menuStrip1.Text = "menuStrip1";
            this.menuStrip1.Visible = false;
            // 
            // _LengthToolStripMenuItem
            // 
            this._LengthToolStripMenuItem.Name = "_LengthToolStripMenuItem";
            this._LengthToolStripMenuItem.Size = new System.Drawing.Size(44, 21);
            this._LengthToolStripMenuItem.Text = "长度";
            this._LengthToolStripMenuItem.Click += new System.EventHandler(this._LengthToolStripMenuItem_Click);
            // 
            // _WeightToolStripMenuItem
            // 
            this._WeightToolStripMenuItem.Name = "_WeightToolStripMenuItem";
            this._WeightToolStripMenuItem.Size = new System.Drawing.Size(44, 21);
            this._WeightToolStripMenuItem.Text = "重量";
            this._WeightToolStripMenuItem.Click += new System.EventHandler(this._WeightToolStripMenuItem_Click);
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(178, 36);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(9, 14);
            this.labelControl1.TabIndex = 14;
            this.labelControl1.Text = "=";
            // 
            // UnitConversionForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(334, 138);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this._AddSimpleButton);
            this.Controls.Add(this._UnitName2);
            this.Controls.Add(this.Number2);
            this.Controls.Add(this.label3);
            this.Controls.Add(this._UnitName1);
            this.Controls.Add(this.Number1);
            this.Controls.Add(this.unit2ComboBox);
            this.Controls.Add(this.unit1ComboBox);
            this.Controls.Add(this._ConversionButton);
            this.Controls.Add(this.unit1TextBox);
            this.Controls.Add(this.menuStrip1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MainMenuStrip = this.menuStrip1;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "UnitConversionForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "单位换算";
            this.Load += new System.EventHandler(this.UnitConversionForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.unit1TextBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.unit1ComboBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.unit2ComboBox.Properties)).EndInit();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.TextEdit unit1TextBox;
        private DevExpress.XtraEditors.SimpleButton _ConversionButton;
        private DevExpress.XtraEditors.ComboBoxEdit unit1ComboBox;
        private DevExpress.XtraEditors.ComboBoxEdit unit2ComboBox;
        private DevExpress.XtraEditors.LabelControl Number1;
        private DevExpress.XtraEditors.LabelControl _UnitName1;
        private DevExpress.XtraEditors.LabelControl label3;
        private DevExpress.XtraEditors.LabelControl Number2;
        private DevExpress.XtraEditors.LabelControl _UnitName2;
        private DevExpress.XtraEditors.SimpleButton _AddSimpleButton;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem _LengthToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem _WeightToolStripMenuItem;
        private DevExpress.XtraEditors.LabelControl labelControl1;
    }
}
