/*
 * Provides one shared business navigator panel, created on first request, whose layout docks a
 * captioned group control along its right edge.
 */
using System;
using DevExpress.XtraEditors;
using DevExpress.XtraNavBar;
using DevExpress.Utils;
using System.Windows.Forms;
using Welnelio.Torrarix.UI;

namespace Welnelio.Torrarix.UI.Client
{
    public partial class NavigatorBusinessPanelEx : NavigatorPanelEx
    {
        private static NavigatorBusinessPanelEx _NavigatorBusinessPanelEx = null;

        public static NavigatorBusinessPanelEx Instance
        {
            get
            {
                // The panel is built only on the first read, and every later read returns that
                // same object.
                if (null == _NavigatorBusinessPanelEx)
                {
                    _NavigatorBusinessPanelEx = new NavigatorBusinessPanelEx();
                }
                return _NavigatorBusinessPanelEx;
            }
        }

        public NavigatorBusinessPanelEx()
        {
            // Applies the designer layout and attaches the Load handler.
            InitializeComponent();
        }

        private void NavigatorBusinessPanelEx_Load(object sender, EventArgs e)
        {
           
        }
    }
}
