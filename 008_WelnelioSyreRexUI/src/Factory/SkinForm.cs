/*
 * Shows one preview button for each skin registered with DevExpress. Clicking a button applies
 * that skin to the whole application and records its name. SetSkinBut builds the buttons when the
 * form loads and stores each button's name against its skin in skinsDict. SkinBut_Click then uses
 * that dictionary to look up the skin.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.Skins;
using Welnelio.SyreRex.DataEntity;
using Welnelio.SyreRex.UI.Info;
using Welnelio.SyreRex.UI.Main;

namespace Welnelio.SyreRex.UI.Factory
{
    public partial class SkinForm :BaseForm
    {
        public SkinForm()
        {
            InitializeComponent();
        }
        /// <summary>
        /// 所有的皮肤名称
        /// </summary>
        Dictionary<string, string> skinsDict = new Dictionary<string, string>();
        private void SetSkinBut()
        {
            // 先清空所有旧的皮肤
            xtraScrollableControl1.Controls.Clear();

            int n = 1;
            int height = this.Size.Height;
            //计算按钮的坐标
            int width = 1024;
            // The layout uses a fixed width: 1024 % 100 = 24 spare pixels and 1024 / 100 = 10
            // buttons per row, so xx = 24 / 10 = 2 is the left margin.
            int x = width % 100;
            int heigh = width / 100;
            int xx = x / heigh; //坐标起点X,位置

            int i = 0;
            int yy = 0;
            foreach (SkinContainer skincontainer in SkinManager.Default.Skins)
            {
                // Buttons are 100-pixel squares placed side by side in rows. For example, the
                // twelfth skin has i = 1 and yy = 1, which places it at (102, 110).
                int CompanyBut_X = i * 100 + xx;
                int CompanyBut_Y = yy * 100 + 10;
                i++;
                if (i >= heigh)
                {
                    i = 0;
                    yy++;
                }
                SimpleButton skinbut = new SimpleButton();
                skinbut.Text = skincontainer.SkinName;
                skinbut.Name = "Skin" + n + "_BarButtonItem";
                skinbut.LookAndFeel.SkinName = skincontainer.SkinName;
                // Each button draws in its own skin instead of the application default, so it acts
                // as a preview.
                skinbut.LookAndFeel.UseDefaultLookAndFeel = false;
                skinbut.Location = new Point(CompanyBut_X, CompanyBut_Y);
                skinbut.Size = new Size(100, 100);
                skinbut.TabIndex = n;
                skinbut.ToolTip = "单击浏览，双击设置样式。" + skincontainer.SkinName;
                skinbut.Click += new EventHandler(SkinBut_Click);

                // 添加
                skinsDict.Add(skinbut.Name, skincontainer.SkinName);

                this.xtraScrollableControl1.Controls.Add(skinbut);
                n++;
            }
        }
        private void SkinBut_Click(object sender, EventArgs e)
        {
            SimpleButton but = sender as SimpleButton;

            // 根据名称获取皮肤
            string skinName = skinsDict[but.Name];
            
            UserLookAndFeel.Default.SetSkinStyle(skinName);
            // Switches bars and docking to skin painting so they follow the chosen skin.
            DevExpress.XtraBars.BarAndDockingController.Default.PaintStyleName = Enum.GetName(typeof(LookAndFeelStyle), LookAndFeelStyle.Skin);

            // 记录默认皮肤
            Context.SkinName = skinName;
            // The chosen skin is kept in Context and also passed to UserMode.SetSkinName.
            new UserMode().SetSkinName(skinName);
        }

        private void SkinForm_Load(object sender, EventArgs e)
        {
            this.SetSkinBut();
        }
    }
}
