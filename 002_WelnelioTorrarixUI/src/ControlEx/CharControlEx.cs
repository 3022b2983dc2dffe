/*
 * Chart control that opens a print preview of itself, set to landscape A4 with the given title
 * centred in the page header and the print time centred in the footer.
 */
using System;
using System.Collections.Generic;
using DevExpress.XtraCharts;
using DevExpress.XtraPrinting;
using System.Drawing.Printing;
using System.Drawing;
using Welnelio.Torrarix.DataEntity;

namespace Welnelio.Torrarix.UI.ControlEx
{
    public class CharControlEx:ChartControl
    {
        public CharControlEx():base()
        { }

        public void ShowPriview(string title)
        {
            // A new printing system and link are built on each call, so settings made here do not
            // carry over between previews.
            PrintingSystem ps = new PrintingSystem();
            PrintableComponentLink link = new PrintableComponentLink(ps);
            ps.Links.Add(link);
            link.Component = this;
            link.PaperKind = PaperKind.A4;
            link.Margins.Left = 10;
            link.Margins.Right = 10;
            link.Margins.Top = 50;
            link.Margins.Bottom = 10;
            link.Landscape = true;
            PageHeaderFooter phf = link.PageHeaderFooter as PageHeaderFooter;

            phf.Header.Content.Clear();
            // The three strings fill the left, centre and right header areas, so only the centre
            // holds the title.
            phf.Header.Content.AddRange(new string[] { "", title, "" });
            phf.Header.Font = new Font("黑体",22F, System.Drawing.FontStyle.Bold);
            phf.Header.LineAlignment = BrickAlignment.Center;

            phf.Footer.Content.Clear();
            // The {0:g} format gives the short date and short time of the current culture.
            phf.Footer.Content.AddRange(new string[] { "", string.Format("打印时间: {0:g}", DateTime.Now), "" });
            link.ShowPreview();

        }

    }
}
