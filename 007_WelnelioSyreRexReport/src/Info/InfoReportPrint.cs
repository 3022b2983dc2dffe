/*
 * Prints or previews the sales goods detail report from a SalesGoodsDataSet, and opens the report
 * designer for the same report. Both Chinese-text settings come from MyLocalizer. Both public
 * methods build a fresh SalesGoodsXtraReport. When a Report\SalesGoodsXtraReport.repx file exists
 * under the application base directory, they replace the report's built-in layout with that saved
 * one. The print method then binds the data and chooses between an on-screen preview and direct
 * printing from Context.TicketPrinterName. MyLocalizer maps preview string ids to Chinese text and
 * hands every other id back to the library; it takes effect through the static
 * PreviewLocalizer.Active, which both methods assign before any window is shown.
 */
using System;
using Welnelio.SyreRex.DataEntity;
using DevExpress.XtraPrinting.Localization;
using DevExpress.XtraReports.UI;
using DevExpress.XtraReports;
using DevExpress.XtraPrinting;
using System.IO;
using System.Windows.Forms;

namespace Welnelio.SyreRex.Report.Info
{
    /// <summary>
    /// Holds no fields, so every call starts from a new report object and nothing carries over
    /// between calls except the static localizer assignment and whatever is on disk.
    /// </summary>
    public class InfoReportPrint
    {
        #region 销售商品明细表报表，代码调用

        /// <summary>
        /// 打印销售商品明细表
        /// </summary>
        public void PrintSalesGoodsXtraReport(SalesGoodsDataSet salesGoodsDS)
        {
            // PreviewLocalizer.Active is a static, process-wide setting, so this assignment also
            // changes the text of any other DevExpress preview opened later in the same process.
            // It is set before the preview is built so that the preview window picks up the
            // Chinese strings.
            PreviewLocalizer.Active = new MyLocalizer();

            // A new report instance per call means layout loading and data binding never see state
            // left over from an earlier print.
            SalesGoodsXtraReport report = new SalesGoodsXtraReport();
            // The layout file is looked up next to the running executable, in a Report subfolder,
            // with a Windows path separator; the working directory does not matter here.
            string path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, @"Report\SalesGoodsXtraReport.repx");

            // A missing layout file is not an error: the report keeps the layout compiled into
            // SalesGoodsXtraReport and still prints.
            if (File.Exists(path))
            {
                // Loading replaces the report's bands, controls and settings with those saved in
                // the .repx file, so edits made in the designer show up here without rebuilding
                // the program.
                report.LoadLayout(path);
            }

            // Assigned after LoadLayout, so the data set passed in is the one in effect no matter
            // what the loaded layout set before.
            report.DataSource = salesGoodsDS;
            // The margin warning is switched off so that direct printing is not interrupted by a
            // prompt about margins outside the printable area.
            report.ShowPrintMarginsWarning = false;
            // Hides the dashed margin guides in the preview window; this affects only the screen,
            // not the printed output.
            report.ShowPreviewMarginLines = false;
            // Suppresses the progress dialog while pages are sent to the printer, so direct
            // printing runs without any window appearing.
            report.ShowPrintStatusDialog = false;

            // The printer name decides the mode. For example, null or "" opens the preview, where
            // the user can print or export by hand. Any non-empty name sends the report straight
            // to that printer without a dialog.
            if (string.IsNullOrEmpty(Context.TicketPrinterName))
            {
                //预览模式
                report.ShowPreview();
            }
            else
            {
                //直接打印模式
                report.PrinterName = Context.TicketPrinterName;
                // Prints to the printer named above without a print dialog. The name is not
                // checked against the installed printers here, so an unknown name is left to the
                // printing library to report.
                report.Print();
            }
        }

        /// <summary>
        /// 打开销售商品明细表的XtraReport设计窗体
        /// </summary>
        public void DesignerSalesGoodsXtraReport()
        {
            // A fresh instance is used, so the designer opens either the saved layout or the
            // built-in one, never a report already bound to data.
            SalesGoodsXtraReport report = new SalesGoodsXtraReport();

            // Set here as well because the designer's preview tab uses the same preview strings;
            // the assignment order relative to creating the report does not matter since nothing
            // is shown yet.
            PreviewLocalizer.Active = new MyLocalizer();

            // Must stay the same path as in PrintSalesGoodsXtraReport, otherwise the designer and
            // the print method would work on different layouts.
            string path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, @"Report\SalesGoodsXtraReport.repx");
            // With a saved layout the designer opens it; without one the user is told, and the
            // designer opens on the built-in layout instead.
            if (File.Exists(path))
            {
                // Loading before ShowDesigner is required; the designer edits whatever layout the
                // report holds when it is opened.
                report.LoadLayout(path);
                report.ShowDesigner();
            }
            else
            {
                // The message box is modal, so the designer only appears after the user closes it.
                // The text tells the user there is no custom designed report and that the system
                // default report will be opened.
                MessageBox.Show("没有自定义的设计报表！打开系统默认报表。");
                // Opens the designer on the layout defined by SalesGoodsXtraReport itself, because
                // no .repx file was loaded.
                report.ShowDesigner();
            }
        }

        #endregion


        /// <summary>
        /// 报表汉化
        /// </summary>
        public class MyLocalizer : PreviewLocalizer
        {
            /// <summary>
            /// Returns Chinese text for each id listed in the switch and the library's own text for
            /// every other id. Each case casts an integer to PreviewStringId, so the mapping
            /// depends only on the numeric values of that enum; an integer with no matching enum
            /// member compiles, but only matches if the library passes that value.
            /// </summary>
            public override string GetLocalizedString(PreviewStringId id)
            {
                // Case labels must be unique, so adding an id that is already listed fails to
                // compile; the order of the cases does not affect which text is returned.
                switch (id)
                {
                    // Returning an empty string shows no text for this id. This differs from
                    // leaving the id out, which would fall through to the library text at the end
                    // of the method.
                    case (PreviewStringId)124: return string.Empty;
                    case (PreviewStringId)272: return "主菜单";
                    case (PreviewStringId)273: return "状态条";
                    case (PreviewStringId)271: return "工具条";
                    case (PreviewStringId)4: return "应用";
                    case (PreviewStringId)1: return "取消";
                    case (PreviewStringId)3: return "帮助";
                    case (PreviewStringId)2: return "确定";
                    // Several ids share the same Chinese text further down, for example the
                    // repeated page range label; each id is still looked up separately, so
                    // changing one leaves the others as they are.
                    case (PreviewStringId)270: return "来自";
                    case (PreviewStringId)318: return "输出模式：";
                    case (PreviewStringId)321: return "不同的文件";
                    case (PreviewStringId)319: return "排成一列";
                    case (PreviewStringId)320: return "逐页排成一列";
                    case (PreviewStringId)328: return "页面边界颜色：";
                    case (PreviewStringId)327: return "页面边界宽度：";
                    case (PreviewStringId)326: return "页面范围：";
                    case (PreviewStringId)324: return "删除回车";
                    case (PreviewStringId)323: return "标题：";
                    case (PreviewStringId)366: return "导出模式：";
                    // Same text as another id above; the library asks for each id on its own, so
                    // both entries are needed if both places should read the same.
                    case (PreviewStringId)369: return "不同的文件";
                    case (PreviewStringId)367: return "单个文件";
                    case (PreviewStringId)368: return "单文件页的页";
                    case (PreviewStringId)373: return "图象格式：";
                    case (PreviewStringId)372: return "页面边框颜色：";
                    case (PreviewStringId)371: return "页面边框宽度：";
                    case (PreviewStringId)370: return "页面范围：";
                    case (PreviewStringId)374: return "分辨率 （dpi）：";
                    case (PreviewStringId)375: return "压缩格式";
                    case (PreviewStringId)282: return "压缩格式";
                    case (PreviewStringId)299: return "应用软件：";
                    case (PreviewStringId)298: return "作者：";
                    case (PreviewStringId)302: return "关键字：";
                    case (PreviewStringId)301: return "主题：";
                    case (PreviewStringId)300: return "标题：";
                    case (PreviewStringId)287: return "图象质量：";
                    case (PreviewStringId)291: return "高";
                    case (PreviewStringId)292: return "最高";
                    case (PreviewStringId)289: return "低";
                    case (PreviewStringId)288: return "最低";
                    case (PreviewStringId)290: return "中等";
                    case (PreviewStringId)284: return "不插入这些字体：";
                    case (PreviewStringId)279: return "页面范围：";
                    case (PreviewStringId)283: return "打开显示打印对话框";
                    case (PreviewStringId)331: return "导出模式：";
                    case (PreviewStringId)332: return "单个文件";
                    case (PreviewStringId)333: return "单文件页的页";
                    case (PreviewStringId)335: return "出口水印";
                    case (PreviewStringId)334: return "页面范围：";
                    case (PreviewStringId)345: return "编码：";
                    case (PreviewStringId)347: return "文本导出模式：";
                    case (PreviewStringId)349: return "文本";
                    case (PreviewStringId)348: return "价值";
                    case (PreviewStringId)346: return "引号字符串分隔符";
                    case (PreviewStringId)343: return "文本分隔器：";
                    case (PreviewStringId)344: return "TAB";
                    case (PreviewStringId)354: return "出口超链接";
                    case (PreviewStringId)355: return "工作表的名称：";
                    case (PreviewStringId)352: return "显示栅格线";
                    case (PreviewStringId)353: return "以相应格式输出值";
                    case (PreviewStringId)376: return "页面范围：";
                    case (PreviewStringId)395: return "Csv输出选项";
                    case (PreviewStringId)397: return "Html输出选项";
                    case (PreviewStringId)396: return "图象输出选项";
                    case (PreviewStringId)398: return "Mht输出选项";
                    case (PreviewStringId)401: return "原有格式选项";
                    case (PreviewStringId)391: return "Pdf输出选项";
                    case (PreviewStringId)399: return "Rtf输出选项";
                    case (PreviewStringId)394: return "文本输出选项";
                    case (PreviewStringId)392: return "Xls输出选项";
                    case (PreviewStringId)393: return "XLSX 导出选项";
                    case (PreviewStringId)402: return "XPS 导出选项";
                    // Each export format has its own options title in the group above; the text is
                    // what the user sees in the export options dialog.
                    case (PreviewStringId)390: return "选择一个文件夹保存输出文档：";
                    case (PreviewStringId)168: return "下页边距";
                    case (PreviewStringId)165: return "英寸";
                    case (PreviewStringId)169: return "左页边距";
                    case (PreviewStringId)166: return "毫米";
                    case (PreviewStringId)170: return "右页边距";
                    case (PreviewStringId)167: return "上页边距";
                    case (PreviewStringId)255: return "颜色...";
                    case (PreviewStringId)244: return "背景...";
                    case (PreviewStringId)64: return "CSV文件";
                    case (PreviewStringId)250: return "退出";
                    case (PreviewStringId)248: return "输出到";
                    case (PreviewStringId)242: return "文件";
                    case (PreviewStringId)62: return "图象文件";
                    case (PreviewStringId)74: return "HTML文件";
                    case (PreviewStringId)66: return "MHT文件";
                    case (PreviewStringId)59: return "页面布局";
                    case (PreviewStringId)245: return "页面调整";
                    case (PreviewStringId)58: return "PDF文件";
                    case (PreviewStringId)246: return "打印...";
                    case (PreviewStringId)247: return "打印";
                    case (PreviewStringId)71: return "RTF文件";
                    case (PreviewStringId)249: return "以...格式发送";
                    case (PreviewStringId)61: return "文本文件";
                    case (PreviewStringId)243: return "视图";
                    case (PreviewStringId)253: return "继续";
                    case (PreviewStringId)254: return "朝向";
                    case (PreviewStringId)252: return "状态条";
                    case (PreviewStringId)251: return "工具条";
                    case (PreviewStringId)256: return "水印...";
                    case (PreviewStringId)68: return "Excel文件";
                    case (PreviewStringId)69: return "XLSX 文件";
                    case (PreviewStringId)257: return "页面宽度";
                    case (PreviewStringId)258: return "文本宽度";
                    case (PreviewStringId)260: return "两页";
                    case (PreviewStringId)259: return "整个页面";
                    case (PreviewStringId)112: return "页面";
                    // The texts from here on are messages shown when something goes wrong or needs
                    // confirmation; they are returned as they are, with no formatting done in this
                    // method.
                    case (PreviewStringId)147: return "输出文件过大。请尝试减少图像分辨率，或选择另一个出口模式。";
                    case (PreviewStringId)145: return "输出文件过大。尽量减少它的页数，或将它拆分成多个文档。";
                    case (PreviewStringId)146: return "输出文件是创建一个 JPEG 文件太大。请选择另一个图像格式或另一个出口模式。";
                    case (PreviewStringId)131: return "这个进程无法读取文件;//'{0};//'，因为它正在被另一个进程使用。";
                    case (PreviewStringId)136: return "控件太小无法显示条码。";
                    case (PreviewStringId)158: return "打印";
                    case (PreviewStringId)116: return "建立文档...";
                    case (PreviewStringId)123: return "警告！";
                    case (PreviewStringId)115: return "该文档不包含任何页。";
                    case (PreviewStringId)133: return "文件;//'{0};//'被设置为只读，再试一次使用不同的文件名。";
                    case (PreviewStringId)126: return "字体大小不能设置为0或者负数。";
                    case (PreviewStringId)125: return "这不是有效的页面范围";
                    // {0} and {1} are composite-format placeholders filled in with values by the
                    // caller, so they must stay in the text when it is changed, and in a form
                    // string.Format accepts.
                    case (PreviewStringId)129: return "数字大小必须界于{0}，{1}之间。";
                    case (PreviewStringId)139: return "不能超过 1033 个字节的二进制数据。";
                    case (PreviewStringId)137: return "文本中有无效字符。";
                    case (PreviewStringId)138: return "无效的文本格式";
                    case (PreviewStringId)130: return "这不是一个有效的度量值。";
                    case (PreviewStringId)119: return "没有安装打印机。";
                    case (PreviewStringId)144: return "文档无法导出到流中的 DifferentFiles 模式。而是使用 SingleFile 或 SingleFilePageByPage 模式。";
                    case (PreviewStringId)127: return "尚不支持该字体";
                    case (PreviewStringId)134: return "你想打开该文件吗？";
                    case (PreviewStringId)135: return "输出";
                    case (PreviewStringId)141: return "完成对整个文档的搜索";
                    case (PreviewStringId)143: return "准备就绪";
                    case (PreviewStringId)142: return "总共发现：";
                    case (PreviewStringId)118: return "网络打印机无法使用。";
                    case (PreviewStringId)122: return "当前打印机不支持所选择页面大小。一定要继续吗？";
                    case (PreviewStringId)120: return "打印机的名字是无效的。请检查打印机的设置。";
                    case (PreviewStringId)121: return "在打印文档时出错。";
                    case (PreviewStringId)149: return "创建的 XLS 文件是 XLS 格式，太大的因为它包含超过 256 列。请尝试使用中兑换 XLSX 格式，来代替。";
                    case (PreviewStringId)148: return "创建的 XLS 文件是 XLS 格式，太大的因为它包含超过 65536 行。请尝试使用中兑换 XLSX 格式，来代替。";
                    case (PreviewStringId)151: return "创建中兑换 XLSX 文件是中兑换 XLSX 格式，太大的因为它包含多个 16384 列。请尝试减少您的报表中的列的数量，并再次将报表导出到中兑换 XLSX。";
                    case (PreviewStringId)150: return "创建中兑换 XLSX 文件是 XLSX 格式，太大的因为它包含多个 1048576 行。请尝试减少您的报表中的行并再次将报表导出到 XLSX。";
                    // Windows Forms file dialog filter syntax: the text alternates display names
                    // and patterns, separated by '|'. Here {0} is filled in with an extension and
                    // used in both the name and the pattern. Keeping an even number of parts
                    // matters, or the dialog cannot use the filter.
                    case (PreviewStringId)605: return "预览文档文件 (*{0})|*{0}|所有文件 (*.*)|*.*";
                    case (PreviewStringId)606: return "打开";
                    case (PreviewStringId)266: return "[已打印数据]";
                    case (PreviewStringId)263: return "[第 # 页]";
                    case (PreviewStringId)264: return "[第 # 页，共 # 页]";
                    case (PreviewStringId)267: return "[打印耗时]";
                    case (PreviewStringId)268: return "[用户名]";
                    // From here, most commands come as a group of three ids: a short caption, a
                    // longer description and a label. Each id has its own text even where two of
                    // them read the same.
                    case (PreviewStringId)6: return "预览";
                    case (PreviewStringId)435: return "关闭打印预览";
                    case (PreviewStringId)500: return "关闭该文档的打印预览";
                    case (PreviewStringId)467: return "关闭打印预览";
                    case (PreviewStringId)417: return "选项";
                    case (PreviewStringId)483: return "打开可打印的组件编辑器对话框，并可以改变打印选项。";
                    case (PreviewStringId)450: return "选项";
                    case (PreviewStringId)412: return "书签";
                    case (PreviewStringId)478: return "打开文档结构图为你导航文档的结构。";
                    case (PreviewStringId)445: return "文档结构图";
                    case (PreviewStringId)421: return "页眉/页脚";
                    case (PreviewStringId)487: return "编辑该文档的页眉和页脚";
                    case (PreviewStringId)454: return "页眉和页脚";
                    case (PreviewStringId)518: return "CSV文件";
                    case (PreviewStringId)535: return "逗号分隔值文本";
                    case (PreviewStringId)575: return "将该文档以CSV格式输出并保存到磁盘文件上。";
                    case (PreviewStringId)556: return "以CSV格式输出";
                    case (PreviewStringId)433: return "输出";
                    case (PreviewStringId)498: return "将当前文档以一个可用的格式输出，并将其保存到磁盘文件上。";
                    case (PreviewStringId)465: return "输出...";
                    case (PreviewStringId)520: return "图象文件";
                    case (PreviewStringId)541: return "BMP, GIF, JPEG, PNG, TIFF, EMF, WMF";
                    case (PreviewStringId)581: return "将该文档以图象格式输出并保存到磁盘文件上。";
                    case (PreviewStringId)562: return "以图象格式输出";
                    case (PreviewStringId)512: return "HTML文件";
                    case (PreviewStringId)533: return "Web页面";
                    case (PreviewStringId)573: return "将该文档以HTML格式输出并保存到磁盘文件上。";
                    case (PreviewStringId)554: return "以HTML格式输出";
                    case (PreviewStringId)513: return "MHT文件";
                    case (PreviewStringId)536: return "单一文件的Web页";
                    case (PreviewStringId)576: return "将该文档以MHT格式输出并保存到磁盘文件上。";
                    case (PreviewStringId)557: return "以MHT格式输出";
                    case (PreviewStringId)511: return "PDF文件";
                    case (PreviewStringId)532: return "Adobe便携式文档格式";
                    case (PreviewStringId)572: return "将该文档以PDF格式输出并保存到磁盘文件上。";
                    case (PreviewStringId)553: return "以PDF格式输出";
                    case (PreviewStringId)514: return "RTF文件";
                    case (PreviewStringId)539: return "多本文格式";
                    case (PreviewStringId)579: return "将该文档以RTF格式输出并保存到磁盘文件上。";
                    case (PreviewStringId)560: return "以RTF格式输出";
                    case (PreviewStringId)519: return "文本文件";
                    case (PreviewStringId)534: return "纯文本";
                    case (PreviewStringId)574: return "将该文档以文本格式输出并保存到磁盘文件上。";
                    case (PreviewStringId)555: return "以文本格式输出";
                    case (PreviewStringId)516: return "Excel文件";
                    case (PreviewStringId)537: return "Microsoft Excel工作薄";
                    case (PreviewStringId)577: return "将该文档以XLS格式输出并保存到磁盘文件上。";
                    case (PreviewStringId)558: return "以XLS格式输出";
                    case (PreviewStringId)517: return "XLSX 文件";
                    case (PreviewStringId)538: return "Microsoft Excel 2007 工作簿";
                    case (PreviewStringId)578: return "将文档导出到XLSX，并将其保存到磁盘上的文件。";
                    case (PreviewStringId)559: return "导出到XLSX";
                    case (PreviewStringId)521: return "XPS 文件";
                    case (PreviewStringId)542: return "XPS";
                    case (PreviewStringId)431: return "页面颜色";
                    case (PreviewStringId)496: return "为文档页面背景选择颜色。";
                    case (PreviewStringId)463: return "背景颜色";
                    case (PreviewStringId)414: return "查找";
                    case (PreviewStringId)480: return "显示查找对话框，查找文档中的文本。";
                    case (PreviewStringId)447: return "查找";
                    // Four placeholders, {0} to {3}, laid out in the order the surrounding labels
                    // give; all four must remain when editing.
                    case (PreviewStringId)603: return "上:  {0}  下:  {1}  左:   {2}  右:     {3}";
                    case (PreviewStringId)595: return "中等";
                    case (PreviewStringId)601: return "中等";
                    case (PreviewStringId)594: return "窄";
                    case (PreviewStringId)600: return "窄";
                    case (PreviewStringId)593: return "正常";
                    // An empty string shows no text for this id, unlike omitting the case, which
                    // would return the library text.
                    case (PreviewStringId)599: return "正常";
                    case (PreviewStringId)596: return "宽";
                    case (PreviewStringId)602: return "宽";
                    case (PreviewStringId)592: return "横向";
                    case (PreviewStringId)598: return "";
                    case (PreviewStringId)591: return "纵向";
                    case (PreviewStringId)597: return "";
                    // Two placeholders joined by an "x"; both values come from the caller.
                    case (PreviewStringId)604: return "{0} x {1}";
                    case (PreviewStringId)416: return "抓取工具";
                    case (PreviewStringId)482: return "调用抓取工具手动拖拽查看页面。";
                    case (PreviewStringId)449: return "抓取工具";
                    case (PreviewStringId)422: return "放大";
                    case (PreviewStringId)488: return "调用放大镜工具";
                    case (PreviewStringId)455: return "放大镜";
                    case (PreviewStringId)430: return "多页";
                    case (PreviewStringId)495: return "选择页面布局以便在预览中排放文档页面。";
                    case (PreviewStringId)462: return "多页查看";
                    case (PreviewStringId)442: return "打开";
                    case (PreviewStringId)508: return "打开文档。";
                    // The key combination in parentheses is display text only; returning this
                    // string does not bind any shortcut.
                    case (PreviewStringId)475: return "打开 (Ctrl + O)";
                    case (PreviewStringId)408: return "页面背景";
                    case (PreviewStringId)410: return "文档";
                    case (PreviewStringId)409: return "输出";
                    case (PreviewStringId)406: return "导航";
                    case (PreviewStringId)405: return "页面调整";
                    case (PreviewStringId)506: return "显示页面调整对话框。";
                    case (PreviewStringId)473: return "页面调整";
                    case (PreviewStringId)404: return "打印";
                    case (PreviewStringId)407: return "缩放";
                    case (PreviewStringId)439: return "页边距";
                    case (PreviewStringId)504: return "为整个文档选择页边距大小。点击定制页边距为文档应用指定的页边距大小。";
                    case (PreviewStringId)471: return "页边距";
                    case (PreviewStringId)437: return "方位";
                    case (PreviewStringId)502: return "在纵向和横向布局之间转换页面。";
                    case (PreviewStringId)469: return "页面方向";
                    case (PreviewStringId)420: return "定制页边距...";
                    case (PreviewStringId)486: return "显示页面调整对话框。";
                    case (PreviewStringId)453: return "页面调整";
                    case (PreviewStringId)403: return "打印预览";
                    case (PreviewStringId)438: return "大小";
                    case (PreviewStringId)503: return "选择文档的页面大小。";
                    case (PreviewStringId)470: return "页面大小";
                    case (PreviewStringId)413: return "参数";
                    case (PreviewStringId)479: return "打开参数窗格中，允许您为报表参数输入值。";
                    case (PreviewStringId)446: return "参数";
                    case (PreviewStringId)415: return "指针";
                    case (PreviewStringId)481: return "显示鼠标指针。";
                    case (PreviewStringId)448: return "鼠标指针";
                    case (PreviewStringId)418: return "打印";
                    case (PreviewStringId)484: return "在打印前选择打印机，打印份数以及其他打印选项。";
                    // Again the shortcut shown in the label is just text; the actual key handling
                    // is outside this method.
                    case (PreviewStringId)451: return "打印(Ctrl+P)";
                    case (PreviewStringId)419: return "快速打印";
                    case (PreviewStringId)485: return "将文档不作任何修改直接送往默认打印机。";
                    case (PreviewStringId)452: return "快速打印";
                    case (PreviewStringId)441: return "保存";
                    case (PreviewStringId)507: return "保存该文档。";
                    case (PreviewStringId)474: return "保存 (Ctrl + S)";
                    case (PreviewStringId)436: return "比例";
                    case (PreviewStringId)501: return "按实际大小的百分比伸展或收缩打印输出。";
                    case (PreviewStringId)468: return "比例";
                    case (PreviewStringId)528: return "CSV文件";
                    case (PreviewStringId)545: return "逗号分隔值文本";
                    case (PreviewStringId)584: return "以CSV格式输出文档，并且将其附到电子邮件中。";
                    case (PreviewStringId)565: return "在电子邮件中以CSV格式发送";
                    // The same text is returned for two ids in this group; they are separate
                    // entries and can be changed independently.
                    case (PreviewStringId)434: return "在电子邮件中以...格式发送";
                    case (PreviewStringId)499: return "以一种可用格式输出当前文档，并且将其附到电子邮件中。";
                    case (PreviewStringId)466: return "在电子邮件中以...格式发送";
                    case (PreviewStringId)530: return "图象文件";
                    case (PreviewStringId)551: return "BMP, GIF, JPEG, PNG, TIFF, EMF, WMF";
                    case (PreviewStringId)590: return "以图象格式输出文档，并且将其附到电子邮件中。";
                    case (PreviewStringId)571: return "在电子邮件中以图象格式发送";
                    case (PreviewStringId)523: return "MHT文件";
                    case (PreviewStringId)546: return "单文件网页";
                    case (PreviewStringId)585: return "以MHT格式输出文档，并且将其附到电子邮件中。";
                    case (PreviewStringId)566: return "在电子邮件中以MHT格式发送";
                    case (PreviewStringId)522: return "PDF文件";
                    case (PreviewStringId)543: return "Adobe便携式文档格式";
                    case (PreviewStringId)582: return "以PDF格式输出文档，并且将其附到电子邮件中。";
                    case (PreviewStringId)563: return "在电子邮件中以PDF格式发送";
                    case (PreviewStringId)524: return "RTF文件";
                    case (PreviewStringId)549: return "多文本格式";
                    case (PreviewStringId)588: return "以RTF格式输出文档，并且将其附到电子邮件中。";
                    case (PreviewStringId)569: return "在电子邮件中以RTF格式发送";
                    case (PreviewStringId)529: return "文本文件";
                    case (PreviewStringId)544: return "纯文本";
                    case (PreviewStringId)583: return "以文本格式输出文档，并且将其附到电子邮件中。";
                    case (PreviewStringId)564: return "在电子邮件中以文本格式发送";
                    case (PreviewStringId)526: return "Excel文件";
                    case (PreviewStringId)547: return "Microsoft Excel工作薄";
                    case (PreviewStringId)586: return "以XLS格式输出文档，并且将其附到电子邮件中。";
                    case (PreviewStringId)567: return "在电子邮件中以XLS格式发送";
                    case (PreviewStringId)527: return "XLSX 文件";
                    case (PreviewStringId)548: return "Microsoft Excel 2007 工作簿";
                    case (PreviewStringId)587: return "将文档导出到 XLSX，并将其附加到电子邮件。";
                    case (PreviewStringId)568: return "电子邮件作为 XLSX";
                    // The XPS entries keep the format name unchanged for both the caption and the
                    // description.
                    case (PreviewStringId)531: return "XPS 文件";
                    case (PreviewStringId)552: return "XPS";
                    case (PreviewStringId)426: return "第一页";
                    case (PreviewStringId)491: return "查看文档第一页。";
                    case (PreviewStringId)458: return "第一页(Ctrl+Home)";
                    case (PreviewStringId)429: return "最后一页";
                    case (PreviewStringId)494: return "查看文档最后一页。";
                    case (PreviewStringId)461: return "最后一页(Ctrl+End)";
                    case (PreviewStringId)428: return "下一页";
                    case (PreviewStringId)493: return "查看文档下一页。";
                    case (PreviewStringId)460: return "下一页(PageDown)";
                    case (PreviewStringId)427: return "上一页";
                    case (PreviewStringId)492: return "查看文档上一页。";
                    case (PreviewStringId)459: return "上一页(PageUp)";
                    case (PreviewStringId)432: return "水印";
                    case (PreviewStringId)497: return "在页面的目录后插入文本或者图象的镜象。这通常用于指示一个文档被特殊处理过。";
                    case (PreviewStringId)464: return "水印";
                    case (PreviewStringId)440: return "缩放";
                    case (PreviewStringId)505: return "改变文档预览的缩放等级。";
                    case (PreviewStringId)472: return "缩放";
                    case (PreviewStringId)424: return "精确度：";
                    case (PreviewStringId)425: return "放大";
                    case (PreviewStringId)490: return "放大以便得到文档的近视图。";
                    case (PreviewStringId)457: return "放大";
                    case (PreviewStringId)423: return "缩小";
                    case (PreviewStringId)489: return "缩小以便在一个减小的尺寸上看到页面的更多部分。";
                    case (PreviewStringId)456: return "缩小";
                    // The following ids name image and document formats as they appear in save and
                    // export choices.
                    case (PreviewStringId)76: return "BMP比特图格式";
                    case (PreviewStringId)238: return "CSV文档";
                    case (PreviewStringId)86: return "EMF 增强的视窗图元元件";
                    case (PreviewStringId)78: return "GIF图形交换格式";
                    case (PreviewStringId)232: return "HTML文档";
                    case (PreviewStringId)80: return "JPEG可交换文件格式";
                    case (PreviewStringId)233: return "MHT文档";
                    case (PreviewStringId)240: return "原有格式";
                    case (PreviewStringId)231: return "PDF文档";
                    case (PreviewStringId)82: return "PNG流式网络图形格式";
                    case (PreviewStringId)234: return "多文本文档";
                    case (PreviewStringId)84: return "TIFF标签图像文件格式";
                    case (PreviewStringId)239: return "文本文档";
                    case (PreviewStringId)88: return "WMF 视窗图元文件";
                    case (PreviewStringId)236: return "Excel文档";
                    case (PreviewStringId)237: return "XLSX 文档";
                    case (PreviewStringId)241: return "XPS 文档";
                    case (PreviewStringId)230: return "存储为";
                    case (PreviewStringId)95: return "{0}在 {1}之中";
                    case (PreviewStringId)93: return "空";
                    // Two placeholders: in the Chinese sentence {0} comes before {1}, and both
                    // must stay when the wording is changed.
                    case (PreviewStringId)91: return "第 {0} 页 共 {1} 页";
                    case (PreviewStringId)97: return "停止";
                    case (PreviewStringId)92: return "缩放比例：";
                    case (PreviewStringId)275: return "调整至：";
                    case (PreviewStringId)277: return "调整到";
                    case (PreviewStringId)274: return "缩放比例";
                    // The percent sign is part of the display text here, not a format specifier.
                    case (PreviewStringId)276: return "%正常大小";
                    case (PreviewStringId)278: return "页面范围";
                    case (PreviewStringId)199: return "页面";
                    // The following ids give Chinese names to shapes.
                    case (PreviewStringId)173: return "箭头";
                    case (PreviewStringId)192: return "回归倾斜线";
                    case (PreviewStringId)175: return "向下箭头";
                    case (PreviewStringId)196: return "大括号";
                    case (PreviewStringId)197: return "括号";
                    case (PreviewStringId)195: return "交叉";
                    case (PreviewStringId)189: return "8 点星形";
                    case (PreviewStringId)172: return "椭圆形";
                    case (PreviewStringId)187: return "5 点星形";
                    case (PreviewStringId)186: return "4 点星形";
                    case (PreviewStringId)182: return "六角形";
                    case (PreviewStringId)193: return "水平线";
                    case (PreviewStringId)176: return "向左箭头";
                    case (PreviewStringId)190: return "线条";
                    case (PreviewStringId)183: return "八角形";
                    case (PreviewStringId)181: return "五角形";
                    case (PreviewStringId)178: return "多边形";
                    case (PreviewStringId)171: return "长方形";
                    case (PreviewStringId)177: return "向右箭头";
                    case (PreviewStringId)188: return "6 点星形";
                    case (PreviewStringId)191: return "斜线";
                    case (PreviewStringId)180: return "正方形";
                    case (PreviewStringId)184: return "星形";
                    case (PreviewStringId)185: return "3 点星形";
                    case (PreviewStringId)174: return "向上箭头";
                    case (PreviewStringId)179: return "三角形";
                    case (PreviewStringId)194: return "垂直线";
                    // The following ids are shorter menu and command captions. Several repeat
                    // texts already used by other ids above, such as first page or zoom, but the
                    // lookup is by id, so each one needs its own case.
                    case (PreviewStringId)36: return "背景";
                    case (PreviewStringId)38: return "关闭预览";
                    case (PreviewStringId)8: return "定制";
                    case (PreviewStringId)40: return "页眉和页脚";
                    case (PreviewStringId)44: return "输出文档...";
                    case (PreviewStringId)26: return "第一页";
                    case (PreviewStringId)42: return "抓取工具";
                    case (PreviewStringId)32: return "最后一页";
                    case (PreviewStringId)16: return "放大镜";
                    case (PreviewStringId)48: return "文档结构图";
                    case (PreviewStringId)34: return "显示多页";
                    case (PreviewStringId)30: return "下一页";
                    case (PreviewStringId)55: return "打开文档";
                    case (PreviewStringId)14: return "页面调整";
                    case (PreviewStringId)51: return "参数";
                    case (PreviewStringId)28: return "上一页";
                    case (PreviewStringId)10: return "打印";
                    case (PreviewStringId)12: return "快速打印";
                    case (PreviewStringId)56: return "保存文档";
                    case (PreviewStringId)54: return "比例";
                    case (PreviewStringId)24: return "搜索";
                    case (PreviewStringId)46: return "通过电子邮件发送...";
                    case (PreviewStringId)53: return "水印";
                    case (PreviewStringId)22: return "缩放";
                    case (PreviewStringId)18: return "放大";
                    case (PreviewStringId)20: return "缩小";
                    // The remaining ids cover layout and watermark choices such as direction,
                    // alignment, picture sizing, page range and the preset watermark texts.
                    case (PreviewStringId)217: return "后向倾斜";
                    case (PreviewStringId)218: return "前向倾斜";
                    case (PreviewStringId)215: return "水平的";
                    case (PreviewStringId)216: return "垂直的";
                    case (PreviewStringId)223: return "居中";
                    case (PreviewStringId)222: return "左";
                    case (PreviewStringId)224: return "右";
                    case (PreviewStringId)202: return "裁剪";
                    case (PreviewStringId)201: return "拉伸";
                    case (PreviewStringId)203: return "缩放";
                    case (PreviewStringId)227: return "全部";
                    case (PreviewStringId)228: return "页面";
                    case (PreviewStringId)200: return "选择图片";
                    case (PreviewStringId)219: return "底部";
                    case (PreviewStringId)220: return "中间";
                    case (PreviewStringId)221: return "上部";
                    case (PreviewStringId)204: return "尽快";
                    case (PreviewStringId)205: return "机密";
                    case (PreviewStringId)206: return "复制";
                    case (PreviewStringId)207: return "不复制";
                    case (PreviewStringId)208: return "草图";
                    case (PreviewStringId)209: return "评价";
                    case (PreviewStringId)210: return "创新";
                    case (PreviewStringId)211: return "个人";
                    case (PreviewStringId)212: return "示例";
                    case (PreviewStringId)213: return "最高机密";
                    case (PreviewStringId)214: return "紧迫";
                    case (PreviewStringId)226: return "后方";
                    case (PreviewStringId)225: return "前方";
                }
                // Any id not listed above, including ones the library may ask for that this switch
                // never mentions, gets the base class text, so the preview never shows a missing
                // label.
                return base.GetLocalizedString(id);
            }
        }
    }
}
