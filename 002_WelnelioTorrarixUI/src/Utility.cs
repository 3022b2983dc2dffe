/*
 * Small shared helpers: unit rates from the cached unit table, PNG bytes for an image, a temp
 * folder and a dotted control path.
 */
using System;
using System.Data;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Windows.Forms;

namespace Welnelio.Torrarix.UI
{
    public static class Utility
    {
        /// <summary>
        /// 单位换算率；an unknown or empty unit counts as 1.
        /// </summary>
        public static decimal GetUnitRate(int? unitID)
        {
            if (unitID == null)
            {
                return 1;
            }
            // A missing unit or a DBNull rate gives 1, meaning no conversion. A stored rate of 2.5
            // returns 2.5.
            DataRow[] rows = UtilityMode.UnitDT.Select("UnitID=" + unitID.Value);
            if (rows.Length == 0 || rows[0]["UnitRate"] == DBNull.Value)
            {
                return 1;
            }
            return Convert.ToDecimal(rows[0]["UnitRate"]);
        }

        public static byte[] GetByteImage(Image image)
        {
            using (MemoryStream ms = new MemoryStream())
            {
                image.Save(ms, ImageFormat.Png);
                return ms.ToArray();
            }
        }

        /// <summary>
        /// 表格格式文件所在的临时目录
        /// </summary>
        public static string GetTempPath()
        {
            string path = Path.Combine(Path.GetTempPath(), "Welnelio.Torrarix");
            // CreateDirectory does nothing when the folder already exists, so every call can run
            // it.
            Directory.CreateDirectory(path);
            return path;
        }

        /// <summary>
        /// 控件全名：窗体名.容器名….控件名
        /// </summary>
        public static string FullControlName(Control c)
        {
            string name = c.Name;
            // Each parent's name goes in front: control "ok" in panel "p" on form "F" gives
            // "F.p.ok".
            for (Control p = c.Parent; p != null; p = p.Parent)
            {
                name = p.Name + "." + name;
            }
            return name;
        }
    }
}
