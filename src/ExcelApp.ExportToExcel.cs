/*
 * Exports one change request, chosen by its number, from the database into a copy of an Excel
 * template workbook through Office interop. ExportToExcel opens the template in a new Excel
 * instance. It then fills one of two fixed sets of sheets, chosen by ChangeType: "1" fills the
 * BG_BianGengSQJBXX, BG_JiZuBGSX, BG_DengJiSXBGFJZ and BG_BianGengFJ sheets, and any other value
 * fills BG_BianGengSQJBXX, BG_BianGengFJ and the BG_JiZuXJGJ through BG_JiZuTYFJ sheets. Each
 * table is queried with the escaped number placed inside a quoted SQL literal, and its rows are
 * copied into the worksheet of the same name starting at row 1. The workbook is then saved to
 * SaveAsPath, replacing any existing file, and Excel is shut down; errors are shown in message
 * boxes and never reach the caller.
 */
using System;
using System.Data;

using Microsoft.Office.Interop.Excel;
using System.Windows.Forms;
using System.IO;

namespace BianGengSQ
{
    partial class ExcelApp
    {
        /// <summary>
        /// ChangeType is matched by exact string comparison with "1", so every other value,
        /// including null, takes the second branch. A null BianGengBH is treated as an empty
        /// string. Nothing is returned, so the caller cannot see success or failure; it is reported
        /// only through message boxes.
        /// </summary>
        public void ExportToExcel(string ChangeType, string SaveAsPath, string BianGengBH)
        {
            // This method owns the Excel instance, and the outer finally calls Quit on it on every
            // path, including when opening the template fails.
            _Application excel = new ApplicationClass();
            // This outer try covers opening the template and every query and cell write, so a
            // failure in any of them skips saving and ends in the outer catch.
            try
            {
                // The template path is fixed relative to frmMain.ProgramPath. If the file or
                // folder is missing, Open throws and the outer catch reports it. The long run of
                // Type.Missing arguments leaves all optional interop parameters at Excel's
                // defaults.
                excel.Workbooks.Open(frmMain.ProgramPath + "\\" + @"模板\导出数据模板.xls", Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing,
Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing);
                // Interop collections are 1-based. Because the Excel instance was just created,
                // index 1 is the template opened on the line above.
                Workbook xlWorkBook = (Workbook)excel.Workbooks[1];

                // Querystring and myds are reused for every table below. Each query replaces the
                // previous DataSet, so every sheet block must read myds right after its own
                // GetDataSet call.
                string Querystring = "";
                DataSet myds = new DataSet();
                ConnectionService myaactsetup = new ConnectionService();
                // i is the zero-based row index within the current result. The sheet row written
                // is i + 1, because DataRow indexes start at 0 and Excel rows start at 1.
                int i = 0;
                // Each single quote is doubled so the number can sit inside the quoted SQL
                // literals below. For example, A'1 becomes A''1, and the literal '...' then holds
                // the text A'1 unchanged. A null number becomes empty before escaping.
                string sqlBianGengBH = (BianGengBH ?? "").Replace("'", "''");

                // Branch "1" exports the request header, the BG_JiZuBGSX and BG_DengJiSXBGFJZ
                // detail rows and the first BG_BianGengFJ row. All other values use the longer
                // list in the else branch.
                if (ChangeType=="1")
                {
                    
                    // The header table is matched on its own BianHao column. The child tables
                    // below are matched on BianGengSQXXBH instead.
                    Querystring = "select * from BG_BianGengSQJBXX where BianHao ='" + sqlBianGengBH + "'";

                    myds = myaactsetup.GetDataSet(Querystring);
                   
                    i = 0;
                    // Sheets are looked up by name, so each table name here must also exist as a
                    // sheet name in the template. A missing name makes the lookup throw, and the
                    // outer catch reports it.
                    _Worksheet xlWorkSheet = (_Worksheet)xlWorkBook.Worksheets["BG_BianGengSQJBXX"];

                    // Only the first matching row is exported, as a single sheet row of 37
                    // columns. When no row matches, the sheet is left as it is in the template.
                    if (myds.Tables[0].Rows.Count > 0)
                    {
                        xlWorkSheet.Cells[1,1] = myds.Tables[0].Rows[0]["BianHao"].ToString();
                        xlWorkSheet.Cells[1, 2] = myds.Tables[0].Rows[0]["ShenQingRMC"].ToString();
                        xlWorkSheet.Cells[1, 3] =  myds.Tables[0].Rows[0]["QiYeMC"].ToString();
                        xlWorkSheet.Cells[1, 4] = myds.Tables[0].Rows[0]["XuKeZBH"].ToString();
                        xlWorkSheet.Cells[1, 5] = myds.Tables[0].Rows[0]["QiYeBLRYQZ"].ToString();
                        // The three date columns in this block are written only when the value is
                        // not blank, and always in the fixed format yyyy-MM-dd HH:mm:ss. For
                        // example, a stored 5 March 2020 14:07 becomes 2020-03-05 14:07:00. A
                        // blank value leaves the cell untouched. Text that Convert.ToDateTime
                        // cannot parse throws, which aborts the whole export.
                        if (PublicFunction.NullToString(myds.Tables[0].Rows[0]["QiYeBLRYQZRQ"])!="")
                        xlWorkSheet.Cells[1, 6] = Convert.ToDateTime(myds.Tables[0].Rows[0]["QiYeBLRYQZRQ"].ToString()).ToString("yyyy-MM-dd HH:mm:ss");
                        if (PublicFunction.NullToString(myds.Tables[0].Rows[0]["TianBiaoRQ"])!="")
                        xlWorkSheet.Cells[1, 7] = Convert.ToDateTime(myds.Tables[0].Rows[0]["TianBiaoRQ"].ToString()).ToString("yyyy-MM-dd HH:mm:ss");
                        xlWorkSheet.Cells[1, 8] = myds.Tables[0].Rows[0]["FaDingDBR"].ToString();
                        xlWorkSheet.Cells[1, 9] = myds.Tables[0].Rows[0]["FaRenSFZHM"].ToString();
                        xlWorkSheet.Cells[1, 10] = myds.Tables[0].Rows[0]["FaDingDBRQZ"].ToString();
                        if (PublicFunction.NullToString(myds.Tables[0].Rows[0]["FaDingDBRQZRQ"])!="")
                        xlWorkSheet.Cells[1, 11] = Convert.ToDateTime(myds.Tables[0].Rows[0]["FaDingDBRQZRQ"].ToString()).ToString("yyyy-MM-dd HH:mm:ss");
                        xlWorkSheet.Cells[1, 12] = myds.Tables[0].Rows[0]["ZuZhiJGDM"].ToString();
                        xlWorkSheet.Cells[1, 13] = myds.Tables[0].Rows[0]["ZongZiC"].ToString();
                        xlWorkSheet.Cells[1, 14] =myds.Tables[0].Rows[0]["ShiFouWGNSSGS"].ToString();
                        xlWorkSheet.Cells[1, 15] = myds.Tables[0].Rows[0]["ZhiMuQCXYLNS"].ToString();
                        xlWorkSheet.Cells[1, 16] = myds.Tables[0].Rows[0]["LianXiR"].ToString();
                        xlWorkSheet.Cells[1, 17] =myds.Tables[0].Rows[0]["DianZiYX"].ToString();
                        xlWorkSheet.Cells[1, 18] =myds.Tables[0].Rows[0]["TongXunDZJYB"].ToString();
                        xlWorkSheet.Cells[1, 19] = myds.Tables[0].Rows[0]["DianHua"].ToString();
                        xlWorkSheet.Cells[1, 20] = myds.Tables[0].Rows[0]["ChuanZhen"].ToString();
                        xlWorkSheet.Cells[1, 21] =  myds.Tables[0].Rows[0]["XuKeZSDFS"].ToString();
                        xlWorkSheet.Cells[1, 22] = myds.Tables[0].Rows[0]["BianGengLX"].ToString();
                        xlWorkSheet.Cells[1, 23] = myds.Tables[0].Rows[0]["XuKeLB"].ToString();
                        xlWorkSheet.Cells[1, 24] = myds.Tables[0].Rows[0]["ShiFouDFSYJ"].ToString();
                        xlWorkSheet.Cells[1, 25] = myds.Tables[0].Rows[0]["KeHuDBH"].ToString();
                        xlWorkSheet.Cells[1, 26] = myds.Tables[0].Rows[0]["ShiFouFRQY"].ToString();
                        // XiuGaiSJ is copied with a plain ToString, not the fixed date format used
                        // for the other date columns, so its text follows whatever ToString
                        // produces for the stored value.
                        xlWorkSheet.Cells[1, 27] = myds.Tables[0].Rows[0]["XiuGaiSJ"].ToString();
                        xlWorkSheet.Cells[1, 28] = myds.Tables[0].Rows[0]["ZhuShu"].ToString();
                        xlWorkSheet.Cells[1, 29] = myds.Tables[0].Rows[0]["QiYeYYZZZCH"].ToString();
                        xlWorkSheet.Cells[1, 30] = myds.Tables[0].Rows[0]["QiYeFZR"].ToString();
                        xlWorkSheet.Cells[1, 31] = myds.Tables[0].Rows[0]["QiYeYYZS"].ToString();
                        xlWorkSheet.Cells[1, 32] =  myds.Tables[0].Rows[0]["FuZhiRSFZHM"].ToString();
                        xlWorkSheet.Cells[1, 33] = myds.Tables[0].Rows[0]["FaRenYYZZZCH"].ToString();
                        xlWorkSheet.Cells[1, 34] = myds.Tables[0].Rows[0]["zhuCeZB"].ToString();
                        xlWorkSheet.Cells[1, 35] = myds.Tables[0].Rows[0]["QiTa"].ToString();
                        xlWorkSheet.Cells[1, 36] = myds.Tables[0].Rows[0]["LianXiFS"].ToString();
                        xlWorkSheet.Cells[1, 37] = myds.Tables[0].Rows[0]["BeiZhu"].ToString();
                    }







                    // All matching BG_JiZuBGSX rows are exported, one sheet row each. No ORDER BY
                    // is given, so rows appear in whatever order the database returns them.
                    Querystring="select * from BG_JiZuBGSX where BianGengSQXXBH ='" + sqlBianGengBH + "'";
                    xlWorkSheet = (_Worksheet)xlWorkBook.Worksheets["BG_JiZuBGSX"];

                    myds = myaactsetup.GetDataSet(Querystring);
                    foreach (DataRow dr in myds.Tables[0].Rows)
                    {
                        // IndexOf gives the position of the current row in its table, so Rows[i]
                        // below is the same row as dr. For example, the third returned row has i =
                        // 2 and goes to sheet row 3.
                        i = dr.Table.Rows.IndexOf(dr);
                        xlWorkSheet.Cells[i + 1, 1] = myds.Tables[0].Rows[i]["BianHao"].ToString();
                        xlWorkSheet.Cells[i + 1, 2] = myds.Tables[0].Rows[i]["BianGengSQXXBH"].ToString();
                        xlWorkSheet.Cells[i + 1, 3] = myds.Tables[0].Rows[i]["ShiXiangMC"].ToString();
                        xlWorkSheet.Cells[i + 1, 4] = myds.Tables[0].Rows[i]["BianGengQ"].ToString();
                        xlWorkSheet.Cells[i + 1, 5] = myds.Tables[0].Rows[i]["BianGengH"].ToString();
                        // A blank BianGengSJ leaves column 6 of that row as it is in the template,
                        // rather than writing an empty value.
                        if (PublicFunction.NullToString(myds.Tables[0].Rows[i]["BianGengSJ"])!="")
                        xlWorkSheet.Cells[i + 1, 6] = Convert.ToDateTime(myds.Tables[0].Rows[i]["BianGengSJ"].ToString()).ToString("yyyy-MM-dd HH:mm:ss");
                        xlWorkSheet.Cells[i + 1, 7] = myds.Tables[0].Rows[i]["JiZuBH"].ToString();
                        xlWorkSheet.Cells[i + 1, 8] = myds.Tables[0].Rows[i]["FaSuGJZBM"].ToString();
                    }

                    // The BG_DengJiSXBGFJZ rows are written row by row in the same way as the
                    // block above, with six columns.
                    xlWorkSheet = (_Worksheet)xlWorkBook.Worksheets["BG_DengJiSXBGFJZ"];

                    Querystring = "select * from BG_DengJiSXBGFJZ where BianGengSQXXBH='" + sqlBianGengBH + "'";

                    myds = myaactsetup.GetDataSet(Querystring);
                    foreach (DataRow dr in myds.Tables[0].Rows)
                    {
                        i = dr.Table.Rows.IndexOf(dr);
                        xlWorkSheet.Cells[i + 1, 1] = myds.Tables[0].Rows[i]["BianHao"].ToString();
                        xlWorkSheet.Cells[i + 1, 2] = myds.Tables[0].Rows[i]["BianGengSQXXBH"].ToString();
                        xlWorkSheet.Cells[i + 1, 3] = myds.Tables[0].Rows[i]["BianGengSXBG"].ToString();
                        xlWorkSheet.Cells[i + 1, 4] = myds.Tables[0].Rows[i]["BianGengQ"].ToString();
                        xlWorkSheet.Cells[i + 1, 5] = myds.Tables[0].Rows[i]["BianGengH"].ToString();
                        // The column read here is BianGengSHJ, not the BianGengSJ used on the
                        // BG_JiZuBGSX sheet. A wrong column name would throw when the row is read.
                        if (PublicFunction.NullToString(myds.Tables[0].Rows[i]["BianGengSHJ"].ToString())!="")
                        xlWorkSheet.Cells[i + 1, 6] = Convert.ToDateTime(myds.Tables[0].Rows[i]["BianGengSHJ"].ToString()).ToString("yyyy-MM-dd HH:mm:ss");
                    }


                    // The attachment sheet takes only the first matching row, written to row 1.
                    // After it, the BG_BianGengSQJBXX sheet is activated so that it is the active
                    // sheet when the workbook is saved. The else branch does not activate any
                    // sheet.
                    xlWorkSheet = (_Worksheet)xlWorkBook.Worksheets["BG_BianGengFJ"];

                    Querystring = "select * from BG_BianGengFJ where BianGengSQXXBH='" + sqlBianGengBH + "'";

                    myds = myaactsetup.GetDataSet(Querystring);
                    if (myds.Tables[0].Rows.Count > 0)
                    {
                        xlWorkSheet.Cells[1, 1] = myds.Tables[0].Rows[0]["BianHao"].ToString();
                        xlWorkSheet.Cells[1, 2] = myds.Tables[0].Rows[0]["FuJianLJ"].ToString();
                        xlWorkSheet.Cells[1, 3] = myds.Tables[0].Rows[0]["BianGengSQXXBH"].ToString();


                    }
                    ((_Worksheet)xlWorkBook.Worksheets["BG_BianGengSQJBXX"]).Activate(); 
                }
                else
                {
                    // This block repeats the 37-column header layout of branch "1" cell for cell,
                    // so a change to the header columns must be made in both places to keep the
                    // two exports consistent.
                    Querystring = "select * from BG_BianGengSQJBXX where BianHao ='" + sqlBianGengBH + "'";

                    myds = myaactsetup.GetDataSet(Querystring);

                     _Worksheet xlWorkSheet1 = (_Worksheet)xlWorkBook.Worksheets["BG_BianGengSQJBXX"];
                    // j plays the same role in this branch that i plays in branch "1": the
                    // zero-based row index within the current result.
                    int j = 0;

                    if (myds.Tables[0].Rows.Count > 0)
                    {
                        xlWorkSheet1.Cells[1, 1] = myds.Tables[0].Rows[0]["BianHao"].ToString();
                        xlWorkSheet1.Cells[1, 2] = myds.Tables[0].Rows[0]["ShenQingRMC"].ToString();
                        xlWorkSheet1.Cells[1, 3] =  myds.Tables[0].Rows[0]["QiYeMC"].ToString();
                        xlWorkSheet1.Cells[1, 4] = myds.Tables[0].Rows[0]["XuKeZBH"].ToString();
                        xlWorkSheet1.Cells[1, 5] = myds.Tables[0].Rows[0]["QiYeBLRYQZ"].ToString();
                        if (PublicFunction.NullToString(myds.Tables[0].Rows[0]["QiYeBLRYQZRQ"])!="")
                        xlWorkSheet1.Cells[1, 6] = Convert.ToDateTime(myds.Tables[0].Rows[0]["QiYeBLRYQZRQ"].ToString()).ToString("yyyy-MM-dd HH:mm:ss");
                        if (PublicFunction.NullToString(myds.Tables[0].Rows[0]["TianBiaoRQ"])!="")
                            xlWorkSheet1.Cells[1, 7] = Convert.ToDateTime(myds.Tables[0].Rows[0]["TianBiaoRQ"].ToString()).ToString("yyyy-MM-dd HH:mm:ss");
                        xlWorkSheet1.Cells[1, 8] = myds.Tables[0].Rows[0]["FaDingDBR"].ToString();
                        xlWorkSheet1.Cells[1, 9] = myds.Tables[0].Rows[0]["FaRenSFZHM"].ToString();
                        xlWorkSheet1.Cells[1, 10] = myds.Tables[0].Rows[0]["FaDingDBRQZ"].ToString();
                        if (PublicFunction.NullToString(myds.Tables[0].Rows[0]["FaDingDBRQZRQ"])!="")
                        xlWorkSheet1.Cells[1, 11] = Convert.ToDateTime(myds.Tables[0].Rows[0]["FaDingDBRQZRQ"].ToString()).ToString("yyyy-MM-dd HH:mm:ss");
                        xlWorkSheet1.Cells[1, 12] = myds.Tables[0].Rows[0]["ZuZhiJGDM"].ToString();
                        xlWorkSheet1.Cells[1, 13] = myds.Tables[0].Rows[0]["ZongZiC"].ToString();
                        xlWorkSheet1.Cells[1, 14] = myds.Tables[0].Rows[0]["ShiFouWGNSSGS"].ToString();
                        xlWorkSheet1.Cells[1, 15] = myds.Tables[0].Rows[0]["ZhiMuQCXYLNS"].ToString();
                        xlWorkSheet1.Cells[1, 16] = myds.Tables[0].Rows[0]["LianXiR"].ToString();
                        xlWorkSheet1.Cells[1, 17] =myds.Tables[0].Rows[0]["DianZiYX"].ToString();
                        xlWorkSheet1.Cells[1, 18] =myds.Tables[0].Rows[0]["TongXunDZJYB"].ToString();
                        xlWorkSheet1.Cells[1, 19] = myds.Tables[0].Rows[0]["DianHua"].ToString();
                        xlWorkSheet1.Cells[1, 20] = myds.Tables[0].Rows[0]["ChuanZhen"].ToString();
                        xlWorkSheet1.Cells[1, 21] =  myds.Tables[0].Rows[0]["XuKeZSDFS"].ToString();
                        xlWorkSheet1.Cells[1, 22] = myds.Tables[0].Rows[0]["BianGengLX"].ToString();
                        xlWorkSheet1.Cells[1, 23] = myds.Tables[0].Rows[0]["XuKeLB"].ToString();
                        xlWorkSheet1.Cells[1, 24] = myds.Tables[0].Rows[0]["ShiFouDFSYJ"].ToString();
                        xlWorkSheet1.Cells[1, 25] = myds.Tables[0].Rows[0]["KeHuDBH"].ToString();
                        xlWorkSheet1.Cells[1, 26] = myds.Tables[0].Rows[0]["ShiFouFRQY"].ToString();
                        xlWorkSheet1.Cells[1, 27] = myds.Tables[0].Rows[0]["XiuGaiSJ"].ToString();
                        xlWorkSheet1.Cells[1, 28] = myds.Tables[0].Rows[0]["ZhuShu"].ToString();
                        xlWorkSheet1.Cells[1, 29] = myds.Tables[0].Rows[0]["QiYeYYZZZCH"].ToString();
                        xlWorkSheet1.Cells[1, 30] = myds.Tables[0].Rows[0]["QiYeFZR"].ToString();
                        xlWorkSheet1.Cells[1, 31] = myds.Tables[0].Rows[0]["QiYeYYZS"].ToString();
                        xlWorkSheet1.Cells[1, 32] =  myds.Tables[0].Rows[0]["FuZhiRSFZHM"].ToString();
                        xlWorkSheet1.Cells[1, 33] = myds.Tables[0].Rows[0]["FaRenYYZZZCH"].ToString();
                        xlWorkSheet1.Cells[1, 34] = myds.Tables[0].Rows[0]["zhuCeZB"].ToString();
                        xlWorkSheet1.Cells[1, 35] = myds.Tables[0].Rows[0]["QiTa"].ToString();
                        xlWorkSheet1.Cells[1, 36] = myds.Tables[0].Rows[0]["LianXiFS"].ToString();
                        xlWorkSheet1.Cells[1, 37] = myds.Tables[0].Rows[0]["BeiZhu"].ToString();
                    }


                    // The attachment sheet is filled here from the first matching row only, just
                    // as in branch "1".
                    Querystring = "select * from BG_BianGengFJ where BianGengSQXXBH='" + sqlBianGengBH + "'";
                    _Worksheet xlWorkSheet2 = (_Worksheet)xlWorkBook.Worksheets["BG_BianGengFJ"];

                    myds = myaactsetup.GetDataSet(Querystring);
                    if (myds.Tables[0].Rows.Count > 0)
                    {
                        xlWorkSheet2.Cells[1, 1] = myds.Tables[0].Rows[0]["BianHao"].ToString();
                        xlWorkSheet2.Cells[1, 2] = myds.Tables[0].Rows[0]["FuJianLJ"].ToString();
                        xlWorkSheet2.Cells[1, 3] = myds.Tables[0].Rows[0]["BianGengSQXXBH"].ToString();
                    }



                    // Each BG_JiZuXJGJ row is written to its own sheet row, with six columns.
                    Querystring = "select * from BG_JiZuXJGJ where BianGengSQXXBH ='" + sqlBianGengBH + "'";

                    _Worksheet xlWorkSheet3 = (_Worksheet)xlWorkBook.Worksheets["BG_JiZuXJGJ"];

                    myds = myaactsetup.GetDataSet(Querystring);
                    foreach (DataRow dr in myds.Tables[0].Rows)
                    {
                        j = dr.Table.Rows.IndexOf(dr);
                        xlWorkSheet3.Cells[j + 1, 1] = myds.Tables[0].Rows[j]["BianHao"].ToString();
                        xlWorkSheet3.Cells[j + 1, 2] = myds.Tables[0].Rows[j]["BianGengSQXXBH"].ToString();
                        xlWorkSheet3.Cells[j + 1, 3] = myds.Tables[0].Rows[j]["XiangMuMC"].ToString();
                        xlWorkSheet3.Cells[j + 1, 4] = myds.Tables[0].Rows[j]["BenQIXMSFYYJZQDXK"].ToString();
                        xlWorkSheet3.Cells[j + 1, 5] = myds.Tables[0].Rows[j]["HuanJingYXPJSPBM"].ToString();
                        xlWorkSheet3.Cells[j + 1, 6] = myds.Tables[0].Rows[j]["XiangMuHZHSPBM"].ToString();
                    }


                    // The subquery selects the BianHao values of the BG_JiZuXJGJ rows exported
                    // just above. As a result, this sheet receives the BG_XinJianGJJZQK rows
                    // linked to this request through those rows, not through a BianGengSQXXBH
                    // column of its own.
                    Querystring = "select * from BG_XinJianGJJZQK where JiZuXJGJBH  in (select BianHao from BG_JiZuXJGJ where BianGengSQXXBH ='" + sqlBianGengBH + "')";

                    _Worksheet xlWorkSheet4 = (_Worksheet)xlWorkBook.Worksheets["BG_XinJianGJJZQK"];

                    myds = myaactsetup.GetDataSet(Querystring);
                    foreach (DataRow dr in myds.Tables[0].Rows)
                    {
                        j = dr.Table.Rows.IndexOf(dr);
                        xlWorkSheet4.Cells[j + 1, 1] = myds.Tables[0].Rows[j]["BianHao"].ToString();
                        xlWorkSheet4.Cells[j + 1, 2] = myds.Tables[0].Rows[j]["JiZuXJGJBH"].ToString();
                        xlWorkSheet4.Cells[j + 1, 3] = myds.Tables[0].Rows[j]["JiZuMC"].ToString();
                        xlWorkSheet4.Cells[j + 1, 4] = myds.Tables[0].Rows[j]["SuoZaiDCDZ"].ToString();
                        xlWorkSheet4.Cells[j + 1, 5] = myds.Tables[0].Rows[j]["SuoYouR"].ToString();
                        xlWorkSheet4.Cells[j + 1, 6] = myds.Tables[0].Rows[j]["JiZuLX"].ToString();
                        xlWorkSheet4.Cells[j + 1, 7] = myds.Tables[0].Rows[j]["JiZuRL"].ToString();
                        // TouChanRQ follows the same rule as the other dates: it is skipped when
                        // blank and otherwise written as yyyy-MM-dd HH:mm:ss.
                        if (PublicFunction.NullToString(myds.Tables[0].Rows[j]["TouChanRQ"].ToString()) != "")
                            xlWorkSheet4.Cells[j + 1, 8] = Convert.ToDateTime(myds.Tables[0].Rows[j]["TouChanRQ"].ToString()).ToString("yyyy-MM-dd HH:mm:ss");
                        xlWorkSheet4.Cells[j + 1, 9] =  myds.Tables[0].Rows[j]["SheJiSM"].ToString();
                        xlWorkSheet4.Cells[j + 1, 10] =  myds.Tables[0].Rows[j]["DiaoDuGX"].ToString();
                        xlWorkSheet4.Cells[j + 1, 11] =  myds.Tables[0].Rows[j]["SuoCanYDDLSC"].ToString();
                    }

                    // Only the first matching BG_JiZuXJGJFJ row is exported, to row 1.
                    Querystring = "select * from BG_JiZuXJGJFJ where BianGengSQXXBH='" + sqlBianGengBH + "'";

                    _Worksheet xlWorkSheet5 = (_Worksheet)xlWorkBook.Worksheets["BG_JiZuXJGJFJ"];

                    myds = myaactsetup.GetDataSet(Querystring);
                    if (myds.Tables[0].Rows.Count > 0)
                    {
                        xlWorkSheet5.Cells[1, 1] = myds.Tables[0].Rows[0]["BianHao"].ToString();
                        xlWorkSheet5.Cells[1, 2] = myds.Tables[0].Rows[0]["FuJianLJ"].ToString();
                        xlWorkSheet5.Cells[1, 3] = myds.Tables[0].Rows[0]["BianGengSQXXBH"].ToString();
                    }


                    // ORDER BY XuHao fixes the sheet row order. For example, XuHao values 3, 1, 2
                    // are written to rows 3, 1, 2 respectively, meaning the row with XuHao 1 lands
                    // on sheet row 1. BG_JiZuZR and BG_JiZuTY are ordered the same way.
                    Querystring = "select * from BG_JiZuYYYD where BianGengSQXXBH ='" + sqlBianGengBH + "' ORDER BY XuHao";

                    _Worksheet xlWorkSheet6 = (_Worksheet)xlWorkBook.Worksheets["BG_JiZuYYYD"];

                    myds = myaactsetup.GetDataSet(Querystring);
                    foreach (DataRow dr in myds.Tables[0].Rows)
                    {
                        j = dr.Table.Rows.IndexOf(dr);
                        // Columns 1 to 7 follow the BG_JiZuYYYD layout, with the date in column 6
                        // written only when it is not blank.
                        xlWorkSheet6.Cells[j + 1, 1] = myds.Tables[0].Rows[j]["BianHao"].ToString();
                        xlWorkSheet6.Cells[j + 1, 2] = myds.Tables[0].Rows[j]["BianGengSQXXBH"].ToString();
                        xlWorkSheet6.Cells[j + 1, 3] = myds.Tables[0].Rows[j]["XuHao"].ToString();
                        xlWorkSheet6.Cells[j + 1, 4] = myds.Tables[0].Rows[j]["JiZuCRR"].ToString();
                        xlWorkSheet6.Cells[j + 1, 5] = myds.Tables[0].Rows[j]["JiZuMC"].ToString();
                            if (PublicFunction.NullToString(myds.Tables[0].Rows[j]["ZhuanRangSJ"].ToString()) != "")
                            xlWorkSheet6.Cells[j + 1, 6] = Convert.ToDateTime(myds.Tables[0].Rows[j]["ZhuanRangSJ"].ToString()).ToString("yyyy-MM-dd HH:mm:ss");
                        xlWorkSheet6.Cells[j + 1, 7] = myds.Tables[0].Rows[j]["BianGengQSSXKZBH"].ToString();
                    }
                    // On this sheet, BianGengSQXXBH is written in the last column (11), not in
                    // column 2 as on most other sheets. The template's column layout for
                    // BG_YiYunYJZQK has to match this order.
                    Querystring = "select * from BG_YiYunYJZQK where BianGengSQXXBH ='" + sqlBianGengBH + "'";

                    _Worksheet xlWorkSheet7 = (_Worksheet)xlWorkBook.Worksheets["BG_YiYunYJZQK"];

                    myds = myaactsetup.GetDataSet(Querystring);
                    foreach (DataRow dr in myds.Tables[0].Rows)
                    {
                        j = dr.Table.Rows.IndexOf(dr);
                        xlWorkSheet7.Cells[j + 1, 1] = myds.Tables[0].Rows[j]["BianHao"].ToString();
                        xlWorkSheet7.Cells[j + 1, 2] = myds.Tables[0].Rows[j]["JiZuMC"].ToString();
                        xlWorkSheet7.Cells[j + 1, 3] = myds.Tables[0].Rows[j]["SuoZaiDCDZ"].ToString();
                        xlWorkSheet7.Cells[j + 1, 4] = myds.Tables[0].Rows[j]["SuoYouR"].ToString();
                        xlWorkSheet7.Cells[j + 1, 5] = myds.Tables[0].Rows[j]["JiZuLX"].ToString();
                        xlWorkSheet7.Cells[j + 1, 6] = myds.Tables[0].Rows[j]["JiZuRL"].ToString();
                        // Here NullToString is applied to the raw field and its result is then
                        // converted to a string. The blank check works the same way as for the
                        // other date columns.
                        if (PublicFunction.NullToString(myds.Tables[0].Rows[j]["TouChanRQ"]).ToString() != "")
                            xlWorkSheet7.Cells[j + 1, 7] = Convert.ToDateTime(myds.Tables[0].Rows[j]["TouChanRQ"].ToString()).ToString("yyyy-MM-dd HH:mm:ss");
                        xlWorkSheet7.Cells[j + 1, 8] = myds.Tables[0].Rows[j]["SheJiSM"].ToString();
                        xlWorkSheet7.Cells[j + 1, 9] = myds.Tables[0].Rows[j]["DiaoDuGX"].ToString();
                        xlWorkSheet7.Cells[j + 1, 10] = myds.Tables[0].Rows[j]["SuoCanYDDLSC"].ToString();
                        xlWorkSheet7.Cells[j + 1, 11] = myds.Tables[0].Rows[j]["BianGengSQXXBH"].ToString();

                    }

                    // Only the first matching BG_JiZuYYYFJ row is exported, to row 1.
                    Querystring = "select * from BG_JiZuYYYFJ where BianGengSQXXBH='" + sqlBianGengBH + "'";

                    _Worksheet xlWorkSheet8 = (_Worksheet)xlWorkBook.Worksheets["BG_JiZuYYYFJ"];

                    myds = myaactsetup.GetDataSet(Querystring);
                    if (myds.Tables[0].Rows.Count > 0)
                    {
                        xlWorkSheet8.Cells[1, 1] = myds.Tables[0].Rows[0]["BianHao"].ToString();
                        xlWorkSheet8.Cells[1, 2] = myds.Tables[0].Rows[0]["FuJianLJ"].ToString();
                        xlWorkSheet8.Cells[1, 3] = myds.Tables[0].Rows[0]["BianGengSQXXBH"].ToString();
                    }


                    // BG_JiZuZR rows are exported in XuHao order, one sheet row each, with the
                    // transfer date in column 7.
                    Querystring = "select * from BG_JiZuZR where BianGengSQXXBH ='" + sqlBianGengBH + "' ORDER BY XuHao";

                    _Worksheet xlWorkSheet9 = (_Worksheet)xlWorkBook.Worksheets["BG_JiZuZR"];

                    myds = myaactsetup.GetDataSet(Querystring);
                    foreach (DataRow dr in myds.Tables[0].Rows)
                    {
                        j = dr.Table.Rows.IndexOf(dr);
                        xlWorkSheet9.Cells[j + 1, 1] = myds.Tables[0].Rows[j]["BianHao"].ToString();
                        xlWorkSheet9.Cells[j + 1, 2] = myds.Tables[0].Rows[j]["BianGengSQXXBH"].ToString();
                        xlWorkSheet9.Cells[j + 1, 3] = myds.Tables[0].Rows[j]["XuHao"].ToString();
                        xlWorkSheet9.Cells[j + 1, 4] =  myds.Tables[0].Rows[j]["JiZuSRR"].ToString();
                        xlWorkSheet9.Cells[j + 1, 5] =  myds.Tables[0].Rows[j]["JiZuMC"].ToString();
                        xlWorkSheet9.Cells[j + 1, 6] = myds.Tables[0].Rows[j]["JiZuRl"].ToString();
                        // A blank ZhuanRangSJ leaves column 7 of that row as it is in the
                        // template.
                        if (PublicFunction.NullToString(myds.Tables[0].Rows[j]["ZhuanRangSJ"].ToString()) != "")
                            xlWorkSheet9.Cells[j + 1, 7] = Convert.ToDateTime(myds.Tables[0].Rows[j]["ZhuanRangSJ"].ToString()).ToString("yyyy-MM-dd HH:mm:ss");
                    }
                    // Only the first matching BG_JiZuZRFJ row is exported, to row 1.
                    Querystring = "select * from BG_JiZuZRFJ where BianGengSQXXBH='" + sqlBianGengBH + "'";

                    _Worksheet xlWorkSheet10 = (_Worksheet)xlWorkBook.Worksheets["BG_JiZuZRFJ"];

                    myds = myaactsetup.GetDataSet(Querystring);
                    if (myds.Tables[0].Rows.Count > 0)
                    {
                        xlWorkSheet10.Cells[1, 1] = myds.Tables[0].Rows[0]["BianHao"].ToString();
                        xlWorkSheet10.Cells[1, 2] = myds.Tables[0].Rows[0]["FuJianLJ"].ToString();
                        xlWorkSheet10.Cells[1, 3] = myds.Tables[0].Rows[0]["BianGengSQXXBH"].ToString();
                    }

                    // BG_JiZuTY rows are exported in XuHao order, with TuiYiSJ written in column 6
                    // only when it is not blank.
                    Querystring = "select * from BG_JiZuTY where BianGengSQXXBH ='" + sqlBianGengBH + "' ORDER BY XuHao";

                    _Worksheet xlWorkSheet11 = (_Worksheet)xlWorkBook.Worksheets["BG_JiZuTY"];

                    myds = myaactsetup.GetDataSet(Querystring);
                    foreach (DataRow dr in myds.Tables[0].Rows)
                    {
                        j = dr.Table.Rows.IndexOf(dr);
                        xlWorkSheet11.Cells[j + 1, 1] = myds.Tables[0].Rows[j]["BianHao"].ToString();
                        xlWorkSheet11.Cells[j + 1, 2] = myds.Tables[0].Rows[j]["BianGengSQXXBH"].ToString();
                        xlWorkSheet11.Cells[j + 1, 3] = myds.Tables[0].Rows[j]["XuHao"].ToString();
                        xlWorkSheet11.Cells[j + 1, 4] = myds.Tables[0].Rows[j]["JiZuMC"].ToString();
                        xlWorkSheet11.Cells[j + 1, 5] = myds.Tables[0].Rows[j]["JiZuRl"].ToString();
                        if (PublicFunction.NullToString(myds.Tables[0].Rows[j]["TuiYiSJ"].ToString()) != "")
                            xlWorkSheet11.Cells[j + 1, 6] = Convert.ToDateTime(myds.Tables[0].Rows[j]["TuiYiSJ"].ToString()).ToString("yyyy-MM-dd HH:mm:ss");

                    }

                    // This is the last sheet in this branch: the first matching BG_JiZuTYFJ row
                    // goes to row 1.
                    Querystring = "select * from BG_JiZuTYFJ where BianGengSQXXBH='" + sqlBianGengBH + "'";

                    _Worksheet xlWorkSheet12 = (_Worksheet)xlWorkBook.Worksheets["BG_JiZuTYFJ"];

                    myds = myaactsetup.GetDataSet(Querystring);
                    if (myds.Tables[0].Rows.Count > 0)
                    {
                        xlWorkSheet12.Cells[1, 1] = myds.Tables[0].Rows[0]["BianHao"].ToString();
                        xlWorkSheet12.Cells[1, 2] = myds.Tables[0].Rows[0]["FuJianLJ"].ToString();
                        xlWorkSheet12.Cells[1, 3] = myds.Tables[0].Rows[0]["BianGengSQXXBH"].ToString();
                    }

                }






                // Saving has its own try. A failure here is shown without the outer prefix, and
                // the finally below still closes the workbook. This try is reached only after
                // every sheet above was filled without an exception.
                try
                {
                    // An existing file at the target path is deleted first, so SaveAs writes a new
                    // file instead of meeting an existing one.
                    if (File.Exists(SaveAsPath))
                    {
                        PublicFunction.Delete(SaveAsPath);
                    }
                    string sFolderPath = "";
                    // The folder is the text before the last backslash. For example, C:\out\a.xls
                    // gives C:\out. A path with no backslash makes LastIndexOf return -1,
                    // Substring then throws, and the inner catch reports it, so nothing is saved.
                    sFolderPath = SaveAsPath.Substring(0, SaveAsPath.LastIndexOf("\\"));
                    // A missing target folder is created, including any missing parent folders, so
                    // SaveAs has a place to write the file.
                    if (!Directory.Exists (sFolderPath )) 
                     {
                        Directory.CreateDirectory(sFolderPath );
                    }

                    // The file is saved with exclusive access mode. All other SaveAs options are
                    // left at Excel's defaults, so the file format is whatever Excel chooses for
                    // this workbook and path.
                    xlWorkBook.SaveAs(SaveAsPath, Type.Missing, Type.Missing, Type.Missing, Type.Missing,
                                      Type.Missing, XlSaveAsAccessMode.xlExclusive, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing);

                }
                catch (Exception ex)
                {
                    // Only the exception text is shown. Execution then continues into the finally
                    // below, which still closes the workbook.
                    MessageBox.Show(ex.Message);
                }
                finally
                {

                    // The workbook is closed whether or not the save succeeded, and the reference
                    // is then cleared.
                    xlWorkBook.Close(Type.Missing, SaveAsPath, Type.Missing);
                    xlWorkBook = null;
                    // Excel is quit here after closing the workbook. The outer finally calls Quit
                    // again, which covers the paths where an exception left this inner block
                    // unreached.
                    excel.Quit();
                }
            }
            catch (Exception ex)
            {
                // Failures from opening the template, querying or writing cells end here. The
                // message has a fixed prefix followed by the exception text, and nothing is saved
                // on these paths.
                MessageBox.Show("导入出错:" + ex.Message);
            }
            finally
            {
                // This finally runs on every path through the method, so the Excel instance
                // created at the top is always told to quit, whether the export succeeded or
                // failed at any step.
                excel.Quit();
            }
        }
        
    }
}
