/*
 * Exports one change application, identified by its number, from the database into a copy of the
 * Excel template 导出数据模板.xls and saves it at a given path. Each method starts its own Excel
 * instance and opens the template from the program's 模板 folder. It then runs one query per table,
 * filtered by the escaped number, and writes the rows into the worksheet named after that table,
 * starting at row 1. Finally it activates the basic-information sheet and saves the workbook to
 * the target path. Any exception is shown in a message box rather than rethrown, and the `finally`
 * block quits Excel in every case. The licensing export fills five sheets. The registration export
 * blanks columns 27–34 of the basic sheet and writes only the first attachment row.
 */
using System;
using Excel = Microsoft.Office.Interop.Excel;
using System.Windows.Forms;

namespace BianGengSQ
{
    partial class ExcelApp
    {

       /// <summary>
        /// 行政许可（供电）导出Excel
       /// </summary>
        public void ExportToExcel_XuKe_GongDian(string SaveAsPath, string BianGengBH)
        {
            // Starts a separate Excel process for this export alone. The `finally` block quits it
            // whether the export succeeds or throws, so after a successful save `Quit` is called a
            // second time.
            Excel.ApplicationClass excelApp = new Excel.ApplicationClass();
            try
            {
                // The template must contain worksheets named exactly after the queried tables. If
                // a sheet is missing, the `Worksheets[name]` lookup below throws, the catch shows
                // the error, and nothing is saved.
                excelApp.Workbooks.Open(frmMain.ProgramPath + "\\模板\\导出数据模板.xls", Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing);
                // Takes the first workbook of this new instance, which is the template opened on
                // the line above. All sheets are written into it and it is saved under a new name,
                // so the template file itself is not overwritten.
                Excel.Workbook excelWorkBook = (Excel.Workbook)excelApp.Workbooks[1];
                string strSql = "";
                System.Data.DataSet ds = new System.Data.DataSet();
                ConnectionService conn = new ConnectionService();
                // Doubles single quotes so the value can sit inside the quoted SQL literals below.
                // For example, `A'1` becomes `A''1`. A null number becomes an empty string, so
                // each query then matches rows whose key is `''`.
                string bianGengBHSql = (BianGengBH ?? "").Replace("'", "''");

                #region 基本信息
                // Only the first returned row is exported to the basic-information sheet. Any
                // further rows with the same BianHao are ignored.
                strSql = "select * from BG_BianGengSQJBXX where BianHao ='" + bianGengBHSql + "'";
                ds = conn.GetDataSet(strSql); 
                // Declared here but only used later, as the zero-based row position inside the two
                // `foreach` loops.
                int inti = 0;
                Excel._Worksheet excelWorkSheet = (Excel.Worksheet)excelWorkBook.Worksheets["BG_BianGengSQJBXX"];
                // If no application is found, row 1 of this sheet keeps whatever the template
                // holds, and the other sheets are still filled and saved.
                if (ds.Tables[0].Rows.Count > 0)
                {
                    excelWorkSheet.Cells[1, 1] = ds.Tables[0].Rows[0]["BianHao"].ToString();
                    excelWorkSheet.Cells[1, 2] = ds.Tables[0].Rows[0]["ShenQingRMC"].ToString();
                    excelWorkSheet.Cells[1, 3] = ds.Tables[0].Rows[0]["QiYeMC"].ToString();
                    excelWorkSheet.Cells[1, 4] = ds.Tables[0].Rows[0]["XuKeZBH"].ToString();
                    excelWorkSheet.Cells[1, 5] = ds.Tables[0].Rows[0]["QiYeBLRYQZ"].ToString();
                    // Date columns are written only when non-empty. The stored value is turned
                    // into text and parsed back with `Convert.ToDateTime`, so text that is not a
                    // date throws a `FormatException` and ends the whole export through the catch.
                    // Parsed dates are written as year-month-day with a 24-hour time and seconds.
                    if (PublicFunction.NullToString(ds.Tables[0].Rows[0]["QiYeBLRYQZRQ"]) != "")
                    {
                        excelWorkSheet.Cells[1, 6] = Convert.ToDateTime(ds.Tables[0].Rows[0]["QiYeBLRYQZRQ"].ToString()).ToString("yyyy-MM-dd HH:mm:ss");
                    }
                    if (PublicFunction.NullToString(ds.Tables[0].Rows[0]["TianBiaoRQ"]) != "")
                    {
                        excelWorkSheet.Cells[1, 7] = Convert.ToDateTime(ds.Tables[0].Rows[0]["TianBiaoRQ"].ToString()).ToString("yyyy-MM-dd HH:mm:ss");
                    }
                    excelWorkSheet.Cells[1, 8] = ds.Tables[0].Rows[0]["FaDingDBR"].ToString();
                    excelWorkSheet.Cells[1, 9] = ds.Tables[0].Rows[0]["FaRenSFZHM"].ToString();
                    excelWorkSheet.Cells[1, 10] = ds.Tables[0].Rows[0]["FaDingDBRQZ"].ToString();
                    if (PublicFunction.NullToString(ds.Tables[0].Rows[0]["FaDingDBRQZRQ"]) != "")
                    {
                        excelWorkSheet.Cells[1, 11] = Convert.ToDateTime(ds.Tables[0].Rows[0]["FaDingDBRQZRQ"].ToString()).ToString("yyyy-MM-dd HH:mm:ss");
                    }
                    excelWorkSheet.Cells[1, 12] = ds.Tables[0].Rows[0]["ZuZhiJGDM"].ToString();
                    excelWorkSheet.Cells[1, 13] = ds.Tables[0].Rows[0]["ZongZiC"].ToString();
                    excelWorkSheet.Cells[1, 14] = ds.Tables[0].Rows[0]["ShiFouWGNSSGS"].ToString();
                    excelWorkSheet.Cells[1, 15] = ds.Tables[0].Rows[0]["ZhiMuQCXYLNS"].ToString();
                    excelWorkSheet.Cells[1, 16] = ds.Tables[0].Rows[0]["LianXiR"].ToString();
                    excelWorkSheet.Cells[1, 17] = ds.Tables[0].Rows[0]["DianZiYX"].ToString();
                    excelWorkSheet.Cells[1, 18] = ds.Tables[0].Rows[0]["TongXunDZJYB"].ToString();
                    excelWorkSheet.Cells[1, 19] = ds.Tables[0].Rows[0]["DianHua"].ToString();
                    excelWorkSheet.Cells[1, 20] = ds.Tables[0].Rows[0]["ChuanZhen"].ToString();
                    excelWorkSheet.Cells[1, 21] = ds.Tables[0].Rows[0]["XuKeZSDFS"].ToString();
                    excelWorkSheet.Cells[1, 22] = ds.Tables[0].Rows[0]["BianGengLX"].ToString();
                    excelWorkSheet.Cells[1, 23] = ds.Tables[0].Rows[0]["XuKeLB"].ToString();
                    excelWorkSheet.Cells[1, 24] = ds.Tables[0].Rows[0]["ShiFouDFSYJ"].ToString();
                    excelWorkSheet.Cells[1, 25] = ds.Tables[0].Rows[0]["KeHuDBH"].ToString();
                    excelWorkSheet.Cells[1, 26] = ds.Tables[0].Rows[0]["ShiFouFRQY"].ToString();
                    // Unlike the other date-like columns, XiuGaiSJ is written with plain
                    // `ToString`, so its format follows the current culture rather than the fixed
                    // pattern.
                    excelWorkSheet.Cells[1, 27] = ds.Tables[0].Rows[0]["XiuGaiSJ"].ToString();
                    excelWorkSheet.Cells[1, 28] = ds.Tables[0].Rows[0]["ZhuShu"].ToString();
                    excelWorkSheet.Cells[1, 29] = ds.Tables[0].Rows[0]["QiYeYYZZZCH"].ToString();
                    excelWorkSheet.Cells[1, 30] = ds.Tables[0].Rows[0]["QiYeFZR"].ToString();
                    excelWorkSheet.Cells[1, 31] = ds.Tables[0].Rows[0]["QiYeYYZS"].ToString();
                    excelWorkSheet.Cells[1, 32] = ds.Tables[0].Rows[0]["FuZhiRSFZHM"].ToString();
                    excelWorkSheet.Cells[1, 33] = ds.Tables[0].Rows[0]["FaRenYYZZZCH"].ToString();
                    excelWorkSheet.Cells[1, 34] = ds.Tables[0].Rows[0]["zhuCeZB"].ToString();
                    excelWorkSheet.Cells[1, 35] = ds.Tables[0].Rows[0]["QiTa"].ToString();
                    excelWorkSheet.Cells[1, 36] = ds.Tables[0].Rows[0]["LianXiFS"].ToString();
                    excelWorkSheet.Cells[1, 37] = ds.Tables[0].Rows[0]["BeiZhu"].ToString();
                }
                #endregion

                #region 供电营业区变更
                // `ORDER BY XuHao` makes the sheet rows follow the sequence number.
                strSql = "select * from BG_GongDianYYQBG where BianGengSQXXBH ='" + bianGengBHSql + "' ORDER BY XuHao";
                Excel._Worksheet excelWorkSheet1 = (Excel.Worksheet)excelWorkBook.Worksheets["BG_GongDianYYQBG"];
                ds = conn.GetDataSet(strSql); 
                foreach (System.Data.DataRow dr in ds.Tables[0].Rows)
                {
                    // `IndexOf` returns the zero-based position of the current row, and adding 1
                    // gives the sheet row. For example, the third DataRow (index 2) goes to sheet
                    // row 3. Because `IndexOf` searches the collection, each lookup costs time in
                    // proportion to the row count.
                    inti = dr.Table.Rows.IndexOf(dr);
                    excelWorkSheet1.Cells[inti + 1, 1] = ds.Tables[0].Rows[inti]["BianHao"].ToString();
                    excelWorkSheet1.Cells[inti + 1, 2] = ds.Tables[0].Rows[inti]["BianGengSQXXBH"].ToString();
                    excelWorkSheet1.Cells[inti + 1, 3] = ds.Tables[0].Rows[inti]["XuHao"].ToString();
                    excelWorkSheet1.Cells[inti + 1, 4] = ds.Tables[0].Rows[inti]["BianGengFW"].ToString();
                    excelWorkSheet1.Cells[inti + 1, 5] = ds.Tables[0].Rows[inti]["HuaRuDW"].ToString();
                    excelWorkSheet1.Cells[inti + 1, 6] = ds.Tables[0].Rows[inti]["PiZhunDW"].ToString();
                    // An empty change time leaves column 7 of that row as it is in the template.
                    if (PublicFunction.NullToString(ds.Tables[0].Rows[inti]["BianGengSHJ"]) != "")
                    {
                        excelWorkSheet1.Cells[inti + 1, 7] = Convert.ToDateTime(ds.Tables[0].Rows[inti]["BianGengSHJ"].ToString()).ToString("yyyy-MM-dd HH:mm:ss");
                    }
                    excelWorkSheet1.Cells[inti + 1, 8] = ds.Tables[0].Rows[inti]["BianGengLX"].ToString();
                }
                #endregion

                #region 运营供电设施 页面
                // This query has no `ORDER BY`, so rows are written in whatever order the database
                // returns them.
                strSql = "select * from BG_YunYingGDSS where BianGengSQXXBH='" + bianGengBHSql + "'";
                Excel._Worksheet excelWorkSheet2 = (Excel.Worksheet)excelWorkBook.Worksheets["BG_YunYingGDSS"];
                ds = conn.GetDataSet(strSql);
                foreach (System.Data.DataRow dr in ds.Tables[0].Rows)
                {
                    inti = dr.Table.Rows.IndexOf(dr);
                    excelWorkSheet2.Cells[inti + 1, 1] = ds.Tables[0].Rows[inti]["BianHao"].ToString();
                    excelWorkSheet2.Cells[inti + 1, 2] = ds.Tables[0].Rows[inti]["BianGengSQXXBH"].ToString();
                    excelWorkSheet2.Cells[inti + 1, 3] = ds.Tables[0].Rows[inti]["zongCD"].ToString();
                    excelWorkSheet2.Cells[inti + 1, 4] = ds.Tables[0].Rows[inti]["zongRL"].ToString();
                    excelWorkSheet2.Cells[inti + 1, 5] = ds.Tables[0].Rows[inti]["G220_CD"].ToString();
                    excelWorkSheet2.Cells[inti + 1, 6] = ds.Tables[0].Rows[inti]["G220_RL"].ToString();
                    excelWorkSheet2.Cells[inti + 1, 7] = ds.Tables[0].Rows[inti]["G110_CD"].ToString();
                    excelWorkSheet2.Cells[inti + 1, 8] = ds.Tables[0].Rows[inti]["G110_RL"].ToString();
                    excelWorkSheet2.Cells[inti + 1, 9] = ds.Tables[0].Rows[inti]["G66_CD"].ToString();
                    excelWorkSheet2.Cells[inti + 1, 10] = ds.Tables[0].Rows[inti]["G66_RL"].ToString();
                    excelWorkSheet2.Cells[inti + 1, 11] = ds.Tables[0].Rows[inti]["G35_CD"].ToString();
                    excelWorkSheet2.Cells[inti + 1, 12] = ds.Tables[0].Rows[inti]["G35_RL"].ToString();
                    excelWorkSheet2.Cells[inti + 1, 13] = ds.Tables[0].Rows[inti]["G10_CD"].ToString();
                    excelWorkSheet2.Cells[inti + 1, 14] = ds.Tables[0].Rows[inti]["G10_RL"].ToString();
                    excelWorkSheet2.Cells[inti + 1, 15] = ds.Tables[0].Rows[inti]["GongDianXLLX"].ToString();
                    excelWorkSheet2.Cells[inti + 1, 16] = ds.Tables[0].Rows[inti]["XianLuZJ"].ToString();
                    excelWorkSheet2.Cells[inti + 1, 17] = ds.Tables[0].Rows[inti]["RongLiangZJ"].ToString();
                }

                #endregion

                #region  运营供电设施 页面

                strSql = "select * from BG_YunYingZGDYDJGDSS where BianGengSQXXBH='" + bianGengBHSql + "' ORDER BY XuHao";
                Excel._Worksheet excelWorkSheet3 = (Excel.Worksheet)excelWorkBook.Worksheets["BG_YunYingZGDYDJGDSS"];
                ds = conn.GetDataSet(strSql); 
                // Here `i` is the one-based sheet row and `i - 1` the DataRow index. With 3 rows,
                // sheet rows 1–3 take DataRows 0–2. An empty result writes nothing.
                for (int i = 1; i <= ds.Tables[0].Rows.Count; i++)
                {
                    excelWorkSheet3.Cells[i, 1] = ds.Tables[0].Rows[i - 1]["BianHao"].ToString();
                    excelWorkSheet3.Cells[i, 2] = ds.Tables[0].Rows[i - 1]["BianGengSQXXBH"].ToString();
                    excelWorkSheet3.Cells[i, 3] = ds.Tables[0].Rows[i - 1]["XuHao"].ToString();
                    excelWorkSheet3.Cells[i, 4] = ds.Tables[0].Rows[i - 1]["SheShiMC"].ToString();
                    excelWorkSheet3.Cells[i, 5] = ds.Tables[0].Rows[i - 1]["SheShiGM"].ToString();
                    excelWorkSheet3.Cells[i, 6] = ds.Tables[0].Rows[i - 1]["ShenPiBM"].ToString();
                }
                #endregion

                #region 附件

                // Attachments are linked through ShenQingXXBH rather than BianGengSQXXBH, but are
                // matched against the same change number.
                strSql = "select * from SQ_ShenQingFJ where ShenQingXXBH='" + bianGengBHSql + "'";
                Excel._Worksheet excelWorkSheet6 = (Excel.Worksheet)excelWorkBook.Worksheets["SQ_ShenQingFJ"];
                ds = conn.GetDataSet(strSql); 
                // `j` holds the row count once, before the loop runs. Every attachment row is
                // written, one per sheet row.
                for (int i = 1, j = ds.Tables[0].Rows.Count; i <= j; i++)
                {
                    excelWorkSheet6.Cells[i, 1] = ds.Tables[0].Rows[i - 1]["BianHao"].ToString();
                    excelWorkSheet6.Cells[i, 2] = ds.Tables[0].Rows[i - 1]["XuKeLX"].ToString();
                    excelWorkSheet6.Cells[i, 3] = ds.Tables[0].Rows[i - 1]["FuJianLX"].ToString();
                    excelWorkSheet6.Cells[i, 4] = ds.Tables[0].Rows[i - 1]["FuJianLJ"].ToString();
                    excelWorkSheet6.Cells[i, 5] = ds.Tables[0].Rows[i - 1]["ShenQingXXBH"].ToString();
                    excelWorkSheet6.Cells[i, 6] = ds.Tables[0].Rows[i - 1]["YeShu"].ToString();
                }
                #endregion

                #region  保存数据
                // Makes the basic-information sheet the active one, so the saved file opens on it.
                excelWorkSheet.Activate();
                // Deletes any existing file at the target path through `PublicFunction.Delete`
                // before `SaveAs` writes the new workbook there.
                if (System.IO.File.Exists(SaveAsPath))
                {
                    PublicFunction.Delete(SaveAsPath); 
                }
                // Takes everything before the last backslash as the folder. For example,
                // `D:\out\a.xls` gives `D:\out`. A path with no backslash makes `LastIndexOf`
                // return -1, `Substring` then throws, and the error is shown without saving.
                string path = SaveAsPath.Substring(0, SaveAsPath.LastIndexOf(@"\"));//文件夹目录
                if (!System.IO.Directory.Exists(path))
                {
                    System.IO.Directory.CreateDirectory(path);
                }
                // Saves in exclusive access mode. All other `SaveAs` options are left as
                // `Type.Missing`, so Excel uses its defaults.
                excelWorkBook.SaveAs(SaveAsPath, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Excel.XlSaveAsAccessMode.xlExclusive, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing);
                // Closes the saved workbook before quitting, so that the Excel instance holds no
                // open workbook when it exits.
                excelWorkBook.Close(Type.Missing, SaveAsPath, Type.Missing);
                excelWorkBook = null;
                excelApp.Quit();
                #endregion
            }
            catch (Exception ex)
            {
                // The error is only displayed, and the method then returns normally. A caller
                // cannot tell from the method whether the file was written.
                MessageBox.Show(ex.Message);
            }
            finally
            {
                // Runs on both paths: after the explicit quit on success, and as the only quit
                // when an exception skipped the save block.
                excelApp.Quit();
            }
        }



        /// <summary>
        /// 登记事项变更（供电）导出Excel
        /// </summary>
        public void ExportToExcel_DengJi(string SaveAsPath, string BianGengBH)
        {
            // Same lifecycle as the licensing export: a private Excel instance, with the quit in
            // `finally`.
            Excel.ApplicationClass excelApp = new Excel.ApplicationClass();
            try
            {
                // Uses the same template file, which must also contain the BG_DengJiSXBGSQ sheet
                // used below.
                excelApp.Workbooks.Open(frmMain.ProgramPath + "\\模板\\导出数据模板.xls", Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing);
                Excel.Workbook excelWorkBook = (Excel.Workbook)excelApp.Workbooks[1];
                string strSql = "";
                System.Data.DataSet ds = new System.Data.DataSet();
                ConnectionService conn = new ConnectionService();
                // Single quotes are doubled so the number can go inside the quoted SQL literals
                // below. A null number becomes an empty string.
                string bianGengBHSql = (BianGengBH ?? "").Replace("'", "''");

                #region 基本信息
                // As in the licensing export, only the first matching application row is written.
                strSql = "select * from BG_BianGengSQJBXX where BianHao ='" + bianGengBHSql + "'";
                ds = conn.GetDataSet(strSql); 
                Excel._Worksheet excelWorkSheet = (Excel.Worksheet)excelWorkBook.Worksheets["BG_BianGengSQJBXX"];
                if (ds.Tables[0].Rows.Count > 0)
                {
                    excelWorkSheet.Cells[1, 1] = ds.Tables[0].Rows[0]["BianHao"].ToString();
                    excelWorkSheet.Cells[1, 2] = ds.Tables[0].Rows[0]["ShenQingRMC"].ToString();
                    excelWorkSheet.Cells[1, 3] = ds.Tables[0].Rows[0]["QiYeMC"].ToString();
                    excelWorkSheet.Cells[1, 4] = ds.Tables[0].Rows[0]["XuKeZBH"].ToString();
                    excelWorkSheet.Cells[1, 5] = ds.Tables[0].Rows[0]["QiYeBLRYQZ"].ToString();
                    // Each non-empty date is parsed and rewritten in the fixed year-month-day,
                    // 24-hour pattern. Unparseable text aborts the export through the catch.
                    if (PublicFunction.NullToString(ds.Tables[0].Rows[0]["QiYeBLRYQZRQ"]) != "")
                    {
                        excelWorkSheet.Cells[1, 6] = Convert.ToDateTime(ds.Tables[0].Rows[0]["QiYeBLRYQZRQ"].ToString()).ToString("yyyy-MM-dd HH:mm:ss");
                    }
                    if (PublicFunction.NullToString(ds.Tables[0].Rows[0]["TianBiaoRQ"]) != "")
                    {
                        excelWorkSheet.Cells[1, 7] = Convert.ToDateTime(ds.Tables[0].Rows[0]["TianBiaoRQ"].ToString()).ToString("yyyy-MM-dd HH:mm:ss");
                    }
                    excelWorkSheet.Cells[1, 8] = ds.Tables[0].Rows[0]["FaDingDBR"].ToString();
                    excelWorkSheet.Cells[1, 9] = ds.Tables[0].Rows[0]["FaRenSFZHM"].ToString();
                    excelWorkSheet.Cells[1, 10] = ds.Tables[0].Rows[0]["FaDingDBRQZ"].ToString();
                    if (PublicFunction.NullToString(ds.Tables[0].Rows[0]["FaDingDBRQZRQ"]) != "")
                    {
                        excelWorkSheet.Cells[1, 11] = Convert.ToDateTime(ds.Tables[0].Rows[0]["FaDingDBRQZRQ"].ToString()).ToString("yyyy-MM-dd HH:mm:ss");
                    }
                    excelWorkSheet.Cells[1, 12] = ds.Tables[0].Rows[0]["ZuZhiJGDM"].ToString();
                    excelWorkSheet.Cells[1, 13] = ds.Tables[0].Rows[0]["ZongZiC"].ToString();
                    excelWorkSheet.Cells[1, 14] = ds.Tables[0].Rows[0]["ShiFouWGNSSGS"].ToString();
                    excelWorkSheet.Cells[1, 15] = ds.Tables[0].Rows[0]["ZhiMuQCXYLNS"].ToString();
                    excelWorkSheet.Cells[1, 16] = ds.Tables[0].Rows[0]["LianXiR"].ToString();
                    excelWorkSheet.Cells[1, 17] = ds.Tables[0].Rows[0]["DianZiYX"].ToString();
                    excelWorkSheet.Cells[1, 18] = ds.Tables[0].Rows[0]["TongXunDZJYB"].ToString();
                    excelWorkSheet.Cells[1, 19] = ds.Tables[0].Rows[0]["DianHua"].ToString();
                    excelWorkSheet.Cells[1, 20] = ds.Tables[0].Rows[0]["ChuanZhen"].ToString();
                    excelWorkSheet.Cells[1, 21] = ds.Tables[0].Rows[0]["XuKeZSDFS"].ToString();
                    excelWorkSheet.Cells[1, 22] = ds.Tables[0].Rows[0]["BianGengLX"].ToString();
                    excelWorkSheet.Cells[1, 23] = ds.Tables[0].Rows[0]["XuKeLB"].ToString();
                    excelWorkSheet.Cells[1, 24] = ds.Tables[0].Rows[0]["ShiFouDFSYJ"].ToString();
                    excelWorkSheet.Cells[1, 25] = ds.Tables[0].Rows[0]["KeHuDBH"].ToString();
                    excelWorkSheet.Cells[1, 26] = ds.Tables[0].Rows[0]["ShiFouFRQY"].ToString();
                    // Columns 27–34 are set to empty strings instead of being read from the row.
                    // Anything the template holds in those cells of row 1 is cleared.
                    excelWorkSheet.Cells[1, 27] = "";
                    excelWorkSheet.Cells[1, 28] = "";
                    excelWorkSheet.Cells[1, 29] = "";
                    excelWorkSheet.Cells[1, 30] = "";
                    excelWorkSheet.Cells[1, 31] = "";
                    excelWorkSheet.Cells[1, 32] = "";
                    excelWorkSheet.Cells[1, 33] = "";
                    excelWorkSheet.Cells[1, 34] = "";
                    // Columns 35–37 take the same fields as in the licensing export, so both
                    // exports keep the same 37-column layout.
                    excelWorkSheet.Cells[1, 35] = ds.Tables[0].Rows[0]["QiTa"].ToString();
                    excelWorkSheet.Cells[1, 36] = ds.Tables[0].Rows[0]["LianXiFS"].ToString();
                    excelWorkSheet.Cells[1, 37] = ds.Tables[0].Rows[0]["BeiZhu"].ToString();
                }
                #endregion 

                #region 登记事项变更申请

                // No `ORDER BY` is used, so the change items appear in database return order.
                strSql = "select * from BG_DengJiSXBGSQ where BianGengSQXXBH='" + bianGengBHSql + "'";
                Excel._Worksheet excelWorkSheet1 = (Excel.Worksheet)excelWorkBook.Worksheets["BG_DengJiSXBGSQ"];
                ds = conn.GetDataSet(strSql); 
                // `j` holds the count once. Sheet row `i` gets DataRow `i - 1`, so 2 items fill
                // rows 1 and 2.
                for (int i = 1, j = ds.Tables[0].Rows.Count; i <= j; i++)
                {
                    excelWorkSheet1.Cells[i, 1] = ds.Tables[0].Rows[i - 1]["BianHao"].ToString();
                    excelWorkSheet1.Cells[i, 2] = ds.Tables[0].Rows[i - 1]["BianGengSQXXBH"].ToString();
                    excelWorkSheet1.Cells[i, 3] = ds.Tables[0].Rows[i - 1]["BianGengSXMC"].ToString();
                    excelWorkSheet1.Cells[i, 4] = ds.Tables[0].Rows[i - 1]["BianGengQ"].ToString();
                    excelWorkSheet1.Cells[i, 5] = ds.Tables[0].Rows[i - 1]["BianGengH"].ToString();
                    // A missing change time leaves column 6 of that row as in the template.
                    if (PublicFunction.NullToString(ds.Tables[0].Rows[i - 1]["BianGengSHJ"]) != "")
                    {
                        excelWorkSheet1.Cells[i, 6] = Convert.ToDateTime(ds.Tables[0].Rows[i - 1]["BianGengSHJ"].ToString()).ToString("yyyy-MM-dd HH:mm:ss");
                    }
                }
                #endregion

                #region 附件
                // Attachments are matched on ShenQingXXBH, using the same escaped change number.
                strSql = "select * from SQ_ShenQingFJ where ShenQingXXBH='" + bianGengBHSql + "'";
                Excel._Worksheet excelWorkSheet6 = (Excel.Worksheet)excelWorkBook.Worksheets["SQ_ShenQingFJ"];
                ds = conn.GetDataSet(strSql); 
                // Only the first attachment row is exported here, whereas the licensing export
                // writes every attachment row.
                if (ds.Tables[0].Rows.Count > 0)
                {
                    excelWorkSheet6.Cells[1, 1] = ds.Tables[0].Rows[0]["BianHao"].ToString();
                    excelWorkSheet6.Cells[1, 2] = ds.Tables[0].Rows[0]["XuKeLX"].ToString();
                    excelWorkSheet6.Cells[1, 3] = ds.Tables[0].Rows[0]["FuJianLX"].ToString();
                    excelWorkSheet6.Cells[1, 4] = ds.Tables[0].Rows[0]["FuJianLJ"].ToString();
                    excelWorkSheet6.Cells[1, 5] = ds.Tables[0].Rows[0]["ShenQingXXBH"].ToString();
                    excelWorkSheet6.Cells[1, 6] = ds.Tables[0].Rows[0]["YeShu"].ToString();
                }
                #endregion

                #region  保存数据
                // Activates the basic-information sheet so the saved file opens on it.
                excelWorkSheet.Activate();
                // Removes an existing file at the target path before the new workbook is saved
                // there.
                if (System.IO.File.Exists(SaveAsPath))
                {
                    PublicFunction.Delete(SaveAsPath); 
                }
                // Derives the folder from the text before the last backslash. A path without any
                // backslash throws here and the export stops with a message.
                string path = SaveAsPath.Substring(0, SaveAsPath.LastIndexOf(@"\"));//文件夹目录
                if (!System.IO.Directory.Exists(path))
                {
                    System.IO.Directory.CreateDirectory(path);
                }
                // Saves with exclusive access. The remaining options are left to Excel's defaults.
                excelWorkBook.SaveAs(SaveAsPath, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Excel.XlSaveAsAccessMode.xlExclusive, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing);
                // Closes the workbook after saving, before quitting the instance.
                excelWorkBook.Close(Type.Missing, SaveAsPath, Type.Missing);
                excelWorkBook = null;
                excelApp.Quit();
                #endregion
            }
            catch (Exception ex)
            {
                // Failures are reported only through this message box. The method itself returns
                // normally.
                MessageBox.Show(ex.Message);
            }
            finally
            {
                // Quits Excel whether or not the export reached the save block.
                excelApp.Quit();
            }

        }
    }
}
