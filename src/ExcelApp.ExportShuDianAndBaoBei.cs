/*
 * Both methods open an Excel template workbook from the program folder through COM interop and
 * query a database through ConnectionService for one change-application number. They write the
 * rows into worksheets named after the source tables and save the workbook under a caller-given
 * path. Each writes the same 37-column record from BG_BianGengSQJBXX into row 1 of its sheet.
 * ExportToExcel_XuKe_ShuDian then fills two facility sheets and an attachment sheet, while
 * ExportToExcel_BaoBei fills BG_BaoBeiCL. The number is quote-escaped once and concatenated into
 * every query. Failures are reported in a message box, and Excel is quit in the finally block.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.IO;
using Microsoft.Office.Interop.Excel;
using ICSharpCode.SharpZipLib.Zip;

namespace BianGengSQ
{
    partial class ExcelApp
    {
        /// <summary>
        /// 导出变更申请数据到Excel
        /// </summary>
        /// <param name="SaveAsPath">保存路径</param>
        /// <param name="BianGengBH">变更编号</param>
        public void ExportToExcel_XuKe_ShuDian(string SaveAsPath, string BianGengBH)
        {
            // 创建Excel对象, excel初始化.
            Microsoft.Office.Interop.Excel.ApplicationClass Application = new Microsoft.Office.Interop.Excel.ApplicationClass();
            // Everything from opening the template to saving runs inside this try, so any
            // exception ends the export and the method still returns normally; the caller gets no
            // result value either way.
            try
            {
                // 定义workbook.
                //导出Excel到指定路径，
                // 模板文件，导出文件到导出路径
                Application.Workbooks.Open(frmMain.ProgramPath + "\\模板\\导出数据模板.xls", Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing,
                    Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing);
                // COM collections are 1-based, and the Application instance was created just
                // above, so index 1 is the template that was just opened.
                Microsoft.Office.Interop.Excel.WorkbookClass wbookPrj = (Microsoft.Office.Interop.Excel.WorkbookClass)Application.Workbooks[1];

                string strSQL = "";
                System.Data.DataSet ds = new System.Data.DataSet();
                ConnectionService connectionService = new ConnectionService();
                // A null number becomes an empty string, and each single quote is doubled so the
                // value stays inside the quoted SQL literal; for example ab'c becomes ab''c. Every
                // query in this method uses this value.
                string safeBianGengBH = (BianGengBH ?? "").Replace("'", "''");
                
                ///////////////////导出变更变更事项-基本信息
                strSQL = "select * from BG_BianGengSQJBXX where BianHao ='" + safeBianGengBH + "'";
                // Only Tables[0] of the returned DataSet is read here and in each later query.
                ds = connectionService.GetDataSet(strSQL);
                // i is reused by the facility loops as the zero-based position of the current row.
                int i = 0;
                // Sheets are looked up by name, so a template without a sheet of this name raises
                // an exception that the catch below reports, and nothing is saved.
                Microsoft.Office.Interop.Excel._Worksheet wst = (Microsoft.Office.Interop.Excel._Worksheet)wbookPrj.Worksheets["BG_BianGengSQJBXX"];

                
                
                // With no matching record the sheet keeps its template contents. With several
                // matching records only the first is written.
                if (ds.Tables[0].Rows.Count > 0)//修改基本信息
                {

                    // The record goes into row 1, columns 1 to 37, with no header row. Any change
                    // to this column order changes the layout of the exported file.
                    wst.Cells[1, 1] = ds.Tables[0].Rows[0]["BianHao"].ToString();
                    wst.Cells[1, 2] = ds.Tables[0].Rows[0]["ShenQingRMC"].ToString();
                    wst.Cells[1, 3] = ds.Tables[0].Rows[0]["QiYeMC"].ToString();
                    wst.Cells[1, 4] = ds.Tables[0].Rows[0]["XuKeZBH"].ToString();
                    wst.Cells[1, 5] = ds.Tables[0].Rows[0]["QiYeBLRYQZ"].ToString();
                    // Date columns are written only when the value is non-empty, and are re-parsed
                    // from their text form into yyyy-MM-dd HH:mm:ss. An empty value leaves the
                    // template cell untouched. Text that Convert.ToDateTime cannot parse throws
                    // and aborts the whole export.
                    if (PublicFunction.NullToString(ds.Tables[0].Rows[0]["QiYeBLRYQZRQ"]) != "")
                        wst.Cells[1, 6] = Convert.ToDateTime(ds.Tables[0].Rows[0]["QiYeBLRYQZRQ"].ToString()).ToString("yyyy-MM-dd HH:mm:ss");
                    if (PublicFunction.NullToString(ds.Tables[0].Rows[0]["TianBiaoRQ"]) != "")
                        wst.Cells[1, 7] = Convert.ToDateTime(ds.Tables[0].Rows[0]["TianBiaoRQ"].ToString()).ToString("yyyy-MM-dd HH:mm:ss");
                    wst.Cells[1, 8] = ds.Tables[0].Rows[0]["FaDingDBR"].ToString();
                    wst.Cells[1, 9] = ds.Tables[0].Rows[0]["FaRenSFZHM"].ToString();
                    wst.Cells[1, 10] = ds.Tables[0].Rows[0]["FaDingDBRQZ"].ToString();
                    if (PublicFunction.NullToString(ds.Tables[0].Rows[0]["FaDingDBRQZRQ"]) != "")
                        wst.Cells[1, 11] = Convert.ToDateTime(ds.Tables[0].Rows[0]["FaDingDBRQZRQ"].ToString()).ToString("yyyy-MM-dd HH:mm:ss");
                    wst.Cells[1, 12] = ds.Tables[0].Rows[0]["ZuZhiJGDM"].ToString();
                    wst.Cells[1, 13] = ds.Tables[0].Rows[0]["ZongZiC"].ToString();
                    wst.Cells[1, 14] = ds.Tables[0].Rows[0]["ShiFouWGNSSGS"].ToString();
                    wst.Cells[1, 15] = ds.Tables[0].Rows[0]["ZhiMuQCXYLNS"].ToString();
                    wst.Cells[1, 16] = ds.Tables[0].Rows[0]["LianXiR"].ToString();
                    wst.Cells[1, 17] = ds.Tables[0].Rows[0]["DianZiYX"].ToString();
                    wst.Cells[1, 18] = ds.Tables[0].Rows[0]["TongXunDZJYB"].ToString();
                    wst.Cells[1, 19] = ds.Tables[0].Rows[0]["DianHua"].ToString();

                    wst.Cells[1, 20] = ds.Tables[0].Rows[0]["ChuanZhen"].ToString();
                    wst.Cells[1, 21] = ds.Tables[0].Rows[0]["XuKeZSDFS"].ToString();
                    wst.Cells[1, 22] = ds.Tables[0].Rows[0]["BianGengLX"].ToString();
                    wst.Cells[1, 23] = ds.Tables[0].Rows[0]["XuKeLB"].ToString();

                    wst.Cells[1, 24] = ds.Tables[0].Rows[0]["ShiFouDFSYJ"].ToString();

                    wst.Cells[1, 25] = ds.Tables[0].Rows[0]["KeHuDBH"].ToString();
                    wst.Cells[1, 26] = ds.Tables[0].Rows[0]["ShiFouFRQY"].ToString();
                    // XiuGaiSJ is written as its plain ToString text, without the date
                    // reformatting applied to columns 6, 7 and 11.
                    wst.Cells[1, 27] = ds.Tables[0].Rows[0]["XiuGaiSJ"].ToString();
                    wst.Cells[1, 28] = ds.Tables[0].Rows[0]["ZhuShu"].ToString();
                    wst.Cells[1, 29] = ds.Tables[0].Rows[0]["QiYeYYZZZCH"].ToString();
                    wst.Cells[1, 30] = ds.Tables[0].Rows[0]["QiYeFZR"].ToString();
                    wst.Cells[1, 31] = ds.Tables[0].Rows[0]["QiYeYYZS"].ToString();
                    wst.Cells[1, 32] = ds.Tables[0].Rows[0]["FuZhiRSFZHM"].ToString();
                    wst.Cells[1, 33] = ds.Tables[0].Rows[0]["FaRenYYZZZCH"].ToString();
                    wst.Cells[1, 34] = ds.Tables[0].Rows[0]["zhuCeZB"].ToString();
                    wst.Cells[1, 35] = ds.Tables[0].Rows[0]["QiTa"].ToString();
                    wst.Cells[1, 36] = ds.Tables[0].Rows[0]["LianXiFS"].ToString();
                    wst.Cells[1, 37] = ds.Tables[0].Rows[0]["BeiZhu"].ToString();
                }
                
                ///////////////////导出新增生活设施

                strSQL = "select * from BG_XinJianGJSDSS where BianGengSQXXBH ='" + safeBianGengBH + "' ORDER BY XuHao";
                // The ORDER BY XuHao in the query above sets the order of the sheet rows.
                Microsoft.Office.Interop.Excel._Worksheet wst1 = (Microsoft.Office.Interop.Excel._Worksheet)wbookPrj.Worksheets["BG_XinJianGJSDSS"];
                ds = connectionService.GetDataSet(strSQL);
                foreach (System.Data.DataRow dr in ds.Tables[0].Rows)
                {
                    // IndexOf gives the zero-based position of dr in its table, and i + 1 turns it
                    // into a 1-based Excel row. For example, the first row goes to sheet row 1 and
                    // the third row goes to sheet row 3.
                    i = dr.Table.Rows.IndexOf(dr);
                    wst1.Cells[i + 1, 1] = ds.Tables[0].Rows[i]["BianHao"].ToString();
                    wst1.Cells[i + 1, 2] = ds.Tables[0].Rows[i]["BianGengSQXXBH"].ToString();
                    wst1.Cells[i + 1, 3] = ds.Tables[0].Rows[i]["XuHao"].ToString();
                    wst1.Cells[i + 1, 4] = ds.Tables[0].Rows[i]["SheShiMC"].ToString();
                    wst1.Cells[i + 1, 5] = ds.Tables[0].Rows[i]["SheShiGM"].ToString();
                    wst1.Cells[i + 1, 6] = ds.Tables[0].Rows[i]["SheShiSPHZDW"].ToString();
                    wst1.Cells[i + 1, 7] = ds.Tables[0].Rows[i]["HuanJingBHYSBM"].ToString();
                    // This follows the same rule as the base record: TouChanSHJ is written only
                    // when it is non-empty and is reformatted as a date.
                    if (PublicFunction.NullToString(ds.Tables[0].Rows[i]["TouChanSHJ"]) != "")
                        wst1.Cells[i + 1, 8] = Convert.ToDateTime(ds.Tables[0].Rows[i]["TouChanSHJ"].ToString()).ToString("yyyy-MM-dd HH:mm:ss");
                    wst1.Cells[i + 1, 9] = ds.Tables[0].Rows[i]["JunGongYSDW"].ToString();
                    wst1.Cells[i + 1, 10] = ds.Tables[0].Rows[i]["ChanQuanDW"].ToString();
                    wst1.Cells[i + 1, 11] = ds.Tables[0].Rows[i]["BianGengLX"].ToString();
                }

                /////////////////////导出重置搬迁原有设施
                strSQL = "select * from BG_ZhongZhiZRYYSDSS where BianGengSQXXBH='" + safeBianGengBH + "' ORDER BY XuHao";
                // This sheet is filled the same way as the one above: one sheet row per database
                // row, starting at row 1, in XuHao order.
                Microsoft.Office.Interop.Excel._Worksheet wst11 = (Microsoft.Office.Interop.Excel._Worksheet)wbookPrj.Worksheets["BG_ZhongZhiZRYYSDSS"];
                ds = connectionService.GetDataSet(strSQL);
                foreach (System.Data.DataRow dr in ds.Tables[0].Rows)
                {
                    i = dr.Table.Rows.IndexOf(dr);
                    wst11.Cells[i + 1, 1] = ds.Tables[0].Rows[i]["BianHao"].ToString();
                    wst11.Cells[i + 1, 2] = ds.Tables[0].Rows[i]["BianGengSQXXBH"].ToString();
                    wst11.Cells[i + 1, 3] = ds.Tables[0].Rows[i]["XuHao"].ToString();
                    wst11.Cells[i + 1, 4] = ds.Tables[0].Rows[i]["SheShiMC"].ToString();
                    wst11.Cells[i + 1, 5] = ds.Tables[0].Rows[i]["SheShiGM"].ToString();
                    wst11.Cells[i + 1, 6] = ds.Tables[0].Rows[i]["ZhongZhiZGBM"].ToString();

                    // ToString is called before NullToString here. DBNull.ToString returns an
                    // empty string, so a missing ZhongZhiYYSJ still skips the cell.
                    if (PublicFunction.NullToString(ds.Tables[0].Rows[i]["ZhongZhiYYSJ"].ToString()) != "")
                        wst11.Cells[i + 1, 7] = Convert.ToDateTime(ds.Tables[0].Rows[i]["ZhongZhiYYSJ"].ToString()).ToString("yyyy-MM-dd HH:mm:ss");
                    wst11.Cells[i + 1, 8] = ds.Tables[0].Rows[i]["ZhuangTai"].ToString();
                }

                // Attachments are matched on their ShenQingXXBH column. The query has no ORDER BY,
                // so rows appear in whatever order the database returns them.
                strSQL = "select * from SQ_ShenQingFJ where ShenQingXXBH='" + safeBianGengBH + "'";
                Microsoft.Office.Interop.Excel._Worksheet wst2 = (Microsoft.Office.Interop.Excel._Worksheet)wbookPrj.Worksheets["SQ_ShenQingFJ"];
                ds = connectionService.GetDataSet(strSQL);
                // j is the 1-based sheet row and j - 1 the table row, so three rows fill sheet
                // rows 1 to 3. An empty result writes nothing.
                for (int j = 1; j <= ds.Tables[0].Rows.Count; j++)
                {

                    wst2.Cells[j, 1] = ds.Tables[0].Rows[j - 1]["BianHao"].ToString();
                    wst2.Cells[j, 2] = ds.Tables[0].Rows[j - 1]["XuKeLX"].ToString();
                    wst2.Cells[j, 3] = ds.Tables[0].Rows[j - 1]["FuJianLX"].ToString();
                    wst2.Cells[j, 4] = ds.Tables[0].Rows[j - 1]["FuJianLJ"].ToString();
                    wst2.Cells[j, 5] = ds.Tables[0].Rows[j - 1]["ShenQingXXBH"].ToString();
                    wst2.Cells[j, 6] = ds.Tables[0].Rows[j - 1]["YeShu"].ToString();
                }


                // The base-information sheet is made active before saving, so it is the active
                // sheet stored in the saved workbook.
                wst.Activate();
                if (File.Exists(SaveAsPath))
                {
                    // Any existing file at the target path is removed first, so SaveAs writes to a
                    // path that no longer holds a file.
                    PublicFunction.Delete(SaveAsPath);
                }
                // 创建文件夹
                string dir = SaveAsPath.Substring(0, SaveAsPath.LastIndexOf("\\"));//获取到文件的路径
                DirectoryInfo dirinfo = new DirectoryInfo(dir);//检查该路径是否存在
                if (!dirinfo.Exists)
                {
                    // Directory.CreateDirectory also creates any missing parent folders.
                    System.IO.Directory.CreateDirectory(dir);
                }
                // The workbook is saved under the new path with its default format, using
                // xlExclusive access mode.
                wbookPrj.SaveAs(SaveAsPath, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Microsoft.Office.Interop.Excel.XlSaveAsAccessMode.xlExclusive, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing);
                // The workbook was saved on the line above, so closing it leaves no pending
                // changes.
                wbookPrj.Close(Type.Missing, SaveAsPath, Type.Missing);
                wbookPrj = null;
                // On this success path Excel is quit here and then again in finally. The finally
                // call is the one that also covers the error path.
                Application.Quit();

            }
            catch (System.Exception e)
            {
                // Only the exception text is shown. The partly filled workbook is not saved.
                System.Windows.Forms.MessageBox.Show(e.Message);
            }
            finally
            {

                // This method only calls Quit here and keeps no further cleanup, unlike
                // ExportToExcel_BaoBei, which also clears its reference and runs the garbage
                // collector.
                Application.Quit();
            }

        }



        /// <summary>
        /// 导出变更申请数据到Excel
        /// </summary>
        /// <param name="SaveAsPath">保存路径</param>
        /// <param name="BianGengBH">变更编号</param>
        public void ExportToExcel_BaoBei(string SaveAsPath, string BianGengBH)
        {
            //创建Excel对象, excel初始化.
            Microsoft.Office.Interop.Excel.ApplicationClass Application = new Microsoft.Office.Interop.Excel.ApplicationClass();
            // The structure is the same as ExportToExcel_XuKe_ShuDian: open the template, write
            // the base record, write the detail rows, then save. Only the detail sheet differs.
            try
            {
                //定义workbook.
                //导出Excel到指定路径，
                // 模板文件，导出文件到导出路径
                Application.Workbooks.Open(frmMain.ProgramPath + "\\模板\\导出数据模板.xls", Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing,
                    Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing);
                Microsoft.Office.Interop.Excel.WorkbookClass wbookPrj = (Microsoft.Office.Interop.Excel.WorkbookClass)Application.Workbooks[1];

                string strSQL = "";
                System.Data.DataSet ds = new System.Data.DataSet();
                ConnectionService connectionService = new ConnectionService();
                // Single quotes are doubled as in the first method, and null becomes an empty
                // string, before the value is used in the queries below.
                string safeBianGengBH = (BianGengBH ?? "").Replace("'", "''");


                ///////////////////导出变更变更事项-基本信息
                strSQL = "select * from BG_BianGengSQJBXX where BianHao ='" + safeBianGengBH + "'";
                ds = connectionService.GetDataSet(strSQL);
                int i = 0;
                Microsoft.Office.Interop.Excel._Worksheet wst = (Microsoft.Office.Interop.Excel._Worksheet)wbookPrj.Worksheets["BG_BianGengSQJBXX"];

                
                // This block writes the same 37 columns in the same order as the first method. A
                // change to the column layout needs to be made in both methods to keep the two
                // exports consistent.
                if (ds.Tables[0].Rows.Count > 0)//修改基本信息
                {

                    wst.Cells[1, 1] = ds.Tables[0].Rows[0]["BianHao"].ToString();
                    wst.Cells[1, 2] = ds.Tables[0].Rows[0]["ShenQingRMC"].ToString();
                    wst.Cells[1, 3] = ds.Tables[0].Rows[0]["QiYeMC"].ToString();
                    wst.Cells[1, 4] = ds.Tables[0].Rows[0]["XuKeZBH"].ToString();

                    wst.Cells[1, 5] = ds.Tables[0].Rows[0]["QiYeBLRYQZ"].ToString();
                    // QiYeBLRYQZRQ, and TianBiaoRQ and FaDingDBRQZRQ below, are written only when
                    // non-empty and are reformatted to yyyy-MM-dd HH:mm:ss. Text that cannot be
                    // parsed as a date aborts the export.
                    if (PublicFunction.NullToString(ds.Tables[0].Rows[0]["QiYeBLRYQZRQ"]) != "")
                        wst.Cells[1, 6] = Convert.ToDateTime(ds.Tables[0].Rows[0]["QiYeBLRYQZRQ"].ToString()).ToString("yyyy-MM-dd HH:mm:ss");
                    if (PublicFunction.NullToString(ds.Tables[0].Rows[0]["TianBiaoRQ"]) != "")
                        wst.Cells[1, 7] = Convert.ToDateTime(ds.Tables[0].Rows[0]["TianBiaoRQ"].ToString()).ToString("yyyy-MM-dd HH:mm:ss");

                    wst.Cells[1, 8] = ds.Tables[0].Rows[0]["FaDingDBR"].ToString();
                    wst.Cells[1, 9] = ds.Tables[0].Rows[0]["FaRenSFZHM"].ToString();
                    wst.Cells[1, 10] = ds.Tables[0].Rows[0]["FaDingDBRQZ"].ToString();
                    if (PublicFunction.NullToString(ds.Tables[0].Rows[0]["FaDingDBRQZRQ"]) != "")
                        wst.Cells[1, 11] = Convert.ToDateTime(ds.Tables[0].Rows[0]["FaDingDBRQZRQ"].ToString()).ToString("yyyy-MM-dd HH:mm:ss");

                    wst.Cells[1, 12] = ds.Tables[0].Rows[0]["ZuZhiJGDM"].ToString();
                    wst.Cells[1, 13] = ds.Tables[0].Rows[0]["ZongZiC"].ToString();
                    wst.Cells[1, 14] = ds.Tables[0].Rows[0]["ShiFouWGNSSGS"].ToString();
                    wst.Cells[1, 15] = ds.Tables[0].Rows[0]["ZhiMuQCXYLNS"].ToString();
                    wst.Cells[1, 16] = ds.Tables[0].Rows[0]["LianXiR"].ToString();
                    wst.Cells[1, 17] = ds.Tables[0].Rows[0]["DianZiYX"].ToString();

                    wst.Cells[1, 18] = ds.Tables[0].Rows[0]["TongXunDZJYB"].ToString();
                    wst.Cells[1, 19] = ds.Tables[0].Rows[0]["DianHua"].ToString();

                    wst.Cells[1, 20] = ds.Tables[0].Rows[0]["ChuanZhen"].ToString();
                    wst.Cells[1, 21] = ds.Tables[0].Rows[0]["XuKeZSDFS"].ToString();
                    wst.Cells[1, 22] = ds.Tables[0].Rows[0]["BianGengLX"].ToString();
                    wst.Cells[1, 23] = ds.Tables[0].Rows[0]["XuKeLB"].ToString();

                    wst.Cells[1, 24] = ds.Tables[0].Rows[0]["ShiFouDFSYJ"].ToString();

                    wst.Cells[1, 25] = ds.Tables[0].Rows[0]["KeHuDBH"].ToString();
                    wst.Cells[1, 26] = ds.Tables[0].Rows[0]["ShiFouFRQY"].ToString();
                    // XiuGaiSJ is copied as plain ToString text here too, not reformatted.
                    wst.Cells[1, 27] = ds.Tables[0].Rows[0]["XiuGaiSJ"].ToString();
                    wst.Cells[1, 28] = ds.Tables[0].Rows[0]["ZhuShu"].ToString();
                    wst.Cells[1, 29] = ds.Tables[0].Rows[0]["QiYeYYZZZCH"].ToString();
                    wst.Cells[1, 30] = ds.Tables[0].Rows[0]["QiYeFZR"].ToString();
                    wst.Cells[1, 31] = ds.Tables[0].Rows[0]["QiYeYYZS"].ToString();
                    wst.Cells[1, 32] = ds.Tables[0].Rows[0]["FuZhiRSFZHM"].ToString();
                    wst.Cells[1, 33] = ds.Tables[0].Rows[0]["FaRenYYZZZCH"].ToString();
                    wst.Cells[1, 34] = ds.Tables[0].Rows[0]["zhuCeZB"].ToString();
                    wst.Cells[1, 35] = ds.Tables[0].Rows[0]["QiTa"].ToString();
                    wst.Cells[1, 36] = ds.Tables[0].Rows[0]["LianXiFS"].ToString();
                    wst.Cells[1, 37] = ds.Tables[0].Rows[0]["BeiZhu"].ToString();
                }
               
                // Report rows are matched on BianGengSQXXBH and sorted by XuHao, which sets their
                // sheet row order.
                strSQL = "select * from BG_BaoBeiCL where BianGengSQXXBH ='" + safeBianGengBH + "' ORDER BY XuHao";
                Microsoft.Office.Interop.Excel._Worksheet wst5 = (Microsoft.Office.Interop.Excel._Worksheet)wbookPrj.Worksheets["BG_BaoBeiCL"];
                ds = connectionService.GetDataSet(strSQL);
                foreach (System.Data.DataRow dr in ds.Tables[0].Rows)
                {
                    // The zero-based row position plus one gives the Excel row, so the first
                    // report row lands in sheet row 1 with no header row.
                    i = dr.Table.Rows.IndexOf(dr);
                    wst5.Cells[i + 1, 1] = ds.Tables[0].Rows[i]["BianHao"].ToString();
                    wst5.Cells[i + 1, 2] = ds.Tables[0].Rows[i]["BianGengSQXXBH"].ToString();
                    wst5.Cells[i + 1, 3] = ds.Tables[0].Rows[i]["XuHao"].ToString();
                    wst5.Cells[i + 1, 4] = ds.Tables[0].Rows[i]["SheShiMC"].ToString();
                    wst5.Cells[i + 1, 5] = ds.Tables[0].Rows[i]["XingZhi"].ToString();
                    wst5.Cells[i + 1, 6] = ds.Tables[0].Rows[i]["SheShiGM"].ToString();
                    wst5.Cells[i + 1, 7] = ds.Tables[0].Rows[i]["WenJian"].ToString();
                    // NiTouYYSJ is the only date-formatted column in this sheet. ZhaoBiaoSJ below
                    // is copied as plain text.
                    if (PublicFunction.NullToString(ds.Tables[0].Rows[i]["NiTouYYSJ"]) != "")
                        wst5.Cells[i + 1, 8] = Convert.ToDateTime(ds.Tables[0].Rows[i]["NiTouYYSJ"].ToString()).ToString("yyyy-MM-dd HH:mm:ss");
                    wst5.Cells[i + 1, 9] = ds.Tables[0].Rows[i]["DiaoDuDW"].ToString();
                    wst5.Cells[i + 1, 10] = ds.Tables[0].Rows[i]["ZhaoBiaoSJ"].ToString();
                    wst5.Cells[i + 1, 11] = ds.Tables[0].Rows[i]["ShiGongDW"].ToString();
                    wst5.Cells[i + 1, 12] = ds.Tables[0].Rows[i]["ShiFouHB"].ToString();
                }




                // The base-information sheet is activated so it is the active sheet stored in the
                // saved file.
                wst.Activate();
                if (File.Exists(SaveAsPath))
                {
                    // The existing file is deleted first, as in the first method.
                    PublicFunction.Delete(SaveAsPath);
                }
                // 创建文件夹
                string dir = SaveAsPath.Substring(0, SaveAsPath.LastIndexOf("\\"));//获取到文件的路径
                DirectoryInfo dirinfo = new DirectoryInfo(dir);//检查该路径是否存在
                if (!dirinfo.Exists)
                {
                    System.IO.Directory.CreateDirectory(dir);
                }
                // The save uses the same arguments as the first method: default format and
                // xlExclusive access mode.
                wbookPrj.SaveAs(SaveAsPath, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Microsoft.Office.Interop.Excel.XlSaveAsAccessMode.xlExclusive, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing);
                wbookPrj.Close(Type.Missing, SaveAsPath, Type.Missing);
                wbookPrj = null;
                // Quit runs here on success, and again in finally on every path.
                Application.Quit();

            }
            catch (System.Exception e)
            {
                // The exception message is shown, and the partly filled workbook is not saved.
                System.Windows.Forms.MessageBox.Show(e.Message);
            }
            finally
            {

                // Quits Excel on both the success and error paths, then drops the reference to
                // it and finalizes those no longer held (workbook, sheets, cells), so that the
                // Excel process ends.
                Application.Quit();
                Application = null;
                GC.Collect();
                GC.WaitForPendingFinalizers();
            }
        }
    }
}
