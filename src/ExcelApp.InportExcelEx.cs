/*
 * Turns one zipped change application into database rows. The archive is unpacked, its workbook is
 * read through Excel interop, and the rows of each sheet become INSERT statements that are run one
 * at a time through a ConnectionService. InportExcelEx drives the whole flow, and SqlText,
 * SqlNumber and SqlNumberOrNull turn cell text into SQL literals. A number generated at the start
 * is the key that every row shares. Two Hashtables and a JiHeY list carry parent numbers from one
 * sheet to a later sheet that refers to them, so parent sheets must be read first. The change type
 * and category in the main record decide which further sheets are read.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Data;
using System.Globalization;
using System.Windows.Forms;


namespace BianGengSQ
{
    partial class ExcelApp
    {
        /// <summary>
        /// Imports one change application from a zip archive. It unpacks the archive into an upload
        /// folder named after a newly generated application number and opens the template workbook
        /// in Excel. Each sheet is then read and written to the table of the same name. Every child
        /// row is linked to that new number, not to the number written in the sheet. Which sheets
        /// are read depends on the change type (BianGengLX) and the permit category (XuKeLB). Any
        /// exception outside the inner try blocks ends the import with a message box. Rows already
        /// inserted stay, because this method opens no transaction.
        /// </summary>
        public void InportExcelEx(string path)
        {
            // Created before the try so that the finally block can quit Excel on every exit path,
            // including the early returns.
            Microsoft.Office.Interop.Excel.ApplicationClass excel = new Microsoft.Office.Interop.Excel.ApplicationClass();
            // Everything from number allocation to the last insert runs inside this try.
            // Exceptions from PublicFunction, UnZipClass, the COM calls or ExecNoQuery that are
            // not caught by one of the two inner try blocks below all come here. Statements that
            // already ran are not rolled back.
            try
            {
                // Holds the generated application number for the rest of the method. It is still
                // empty only on the empty-path return, and nothing reads it there.
                string BianHao = "";
                // A null path is not equal to "", so the check below does not stop it. A null path
                // goes on to GetBianHao and UnZip.
                string file = path;
                // An empty path returns before a number is allocated or anything is unpacked.
                // Excel is still quit in the finally block.
                if (file == "") return;
                // The number must exist before unpacking because it names the target folder. The
                // same value is later written as BianHao of the main row and as the parent key of
                // every child row.
                BianHao = PublicFunction.GetBianHao("BG_BianGengSQJBXX", "XSQ");
                // A new unzip helper is created for each import. No state is kept between calls of
                // this method.
                UnZipClass xshUn = new UnZipClass();
                // UnZip takes the archive path followed by the target folder. The folder ends with
                // a backslash so the unpacked file names are appended directly.
                xshUn.UnZip(new string[] { file, frmMain.ProgramPath + "\\upload\\" + BianHao + "\\" });

                // The archive must contain a workbook with exactly this fixed name at its root.
                // Otherwise the import stops before any database write.
                if (!File.Exists(frmMain.ProgramPath + "\\upload\\" + BianHao + "\\导出数据模板.xls"))
                {
                    //压缩文件中没有导出数据模板.xls这个文件
                    MessageBox.Show(path + " 该文件中没有需要的excel文件！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    // Leaves through the finally block, which quits Excel. No row has been
                    // inserted on this path, and the unpacked folder stays on disk.
                    return;
                }
                // Type.Missing fills every optional interop parameter so Excel uses its own
                // defaults when opening.
                excel.Workbooks.Open(frmMain.ProgramPath + "\\upload\\" + BianHao + "\\导出数据模板.xls", Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing);

                #region 数据解析
                // Interop collections are 1-based. Index 1 is the workbook opened just above,
                // because this Excel instance opens nothing else.
                Microsoft.Office.Interop.Excel.WorkbookClass book1 = (Microsoft.Office.Interop.Excel.WorkbookClass)excel.Workbooks[1];
                // One buffer is reused for every statement. Each assignment below replaces the
                // previous text completely before ExecNoQuery runs, so no statement carries
                // leftovers from an earlier sheet.
                string InsertSQL = "";
                // Sheets are looked up by a name equal to the target table name. A missing sheet
                // throws. Outside the inner try blocks, that ends the import through the outer
                // catch.
                Microsoft.Office.Interop.Excel._Worksheet sheet = (Microsoft.Office.Interop.Excel._Worksheet)book1.Worksheets["BG_BianGengSQJBXX"];
                #region  变更申请基本信息
                // Each of these locals receives the text of one column of row 1. The
                // _BianGengSQJBXX suffix keeps them apart from locals with the same base name that
                // the child-sheet sections declare later in this method.
                string BianHao_BianGengSQJBXX = "";
                string ShenQingRMC_BianGengSQJBXX = "";
                string QiYeMC_BianGengSQJBXX = "";
                string XuKeZBH_BianGengSQJBXX = "";
                string QiYeBLRYQZ_BianGengSQJBXX = "";
                string QiYeBLRYQZRQ_BianGengSQJBXX = "";
                string TianBiaoRQ_BianGengSQJBXX = "";
                string FaDingDBR_BianGengSQJBXX = "";
                string FaRenSFZHM_BianGengSQJBXX = "";
                string FaDingDBRQZ_BianGengSQJBXX = "";
                string FaDingDBRQZRQ_BianGengSQJBXX = "";
                string ZuZhiJGDM_BianGengSQJBXX = "";
                string ZongZiC_BianGengSQJBXX = "";
                string ShiFouWGNSSGS_BianGengSQJBXX = "";
                string BeiZhu_BianGengSQJBXX = "";
                string ZhiMuQCXYLNS_BianGengSQJBXX = "";
                string LianXiR_BianGengSQJBXX = "";
                string DianZiYX_BianGengSQJBXX = "";
                string TongXunDZJYB_BianGengSQJBXX = "";
                string DianHua_BianGengSQJBXX = "";
                string ChuanZhen_BianGengSQJBXX = "";
                string XuKeZSDFS_BianGengSQJBXX = "";
                string BianGengLX_BianGengSQJBXX = "";
                string XuKeLB_BianGengSQJBXX = "";
                string ShiFouDFSYJ_BianGengSQJBXX = "";
                string KeHuDBH_BianGengSQJBXX = "";
                string ShiFouFRQY_BianGengSQJBXX = "";
                string ZhuShu_BianGengSQJBXX = "";
                string QiYeYYZZZCH_BianGengSQJBXX = "";
                string QiYeFZR_BianGengSQJBXX = "";
                string QiYeYYZS_BianGengSQJBXX = "";
                string FuZhiRSFZHM_BianGengSQJBXX = "";
                string FaRenYYZZZCH_BianGengSQJBXX = "";
                string zhuCeZB_BianGengSQJBXX = "";
                string QiTa_BianGengSQJBXX = "";
                string LianXiFS_BianGengSQJBXX = "";

                // Reassigned for each sheet. Every later read goes through the range that the most
                // recent get_Range call produced.
                Microsoft.Office.Interop.Excel.Range range = null;
                // A single connection service carries every statement of this import. Each
                // ExecNoQuery call stands alone, with no transaction around the set.
                ConnectionService conn = new ConnectionService();
                DataSet ds = new DataSet();
                int End_Row = sheet.Cells.Row;
                // Row 1, columns 1 to 37 hold the single application record. Value2 of a
                // multi-cell range is a 2-D array indexed from 1, so GetValue(1, n) is column n.
                range = sheet.get_Range(sheet.Cells[1, 1], sheet.Cells[1, 37]);
                // A blank first cell means the sheet holds no application. The import stops here
                // with nothing deleted or inserted.
                if (PublicFunction.NullToString(((System.Array)range.Value2).GetValue(1, 1)) == "")
                {
                    MessageBox.Show("没有记录！");
                    return;
                }
                // The number written in the sheet is only passed to DeleteBengGengJL below. Every
                // INSERT in this method uses the generated BianHao instead.
                BianHao_BianGengSQJBXX = PublicFunction.NullToString(((System.Array)range.Value2).GetValue(1, 1));
                // Plain text columns are copied as they are. Quotes are doubled later by SqlText,
                // when the statement is built.
                ShenQingRMC_BianGengSQJBXX = PublicFunction.NullToString(((System.Array)range.Value2).GetValue(1, 2));
                QiYeMC_BianGengSQJBXX = PublicFunction.NullToString(((System.Array)range.Value2).GetValue(1, 3));
                XuKeZBH_BianGengSQJBXX = PublicFunction.NullToString(((System.Array)range.Value2).GetValue(1, 4));
                QiYeBLRYQZ_BianGengSQJBXX = PublicFunction.NullToString(((System.Array)range.Value2).GetValue(1, 5));
                // A missing or unparsable date becomes today's date as yyyy-MM-dd, so this column
                // is never written blank. For example, a blank cell becomes the current day, such
                // as 2024-03-05.
                if (!PublicFunction.ProofIsDate(PublicFunction.NullToString(((System.Array)range.Value2).GetValue(1, 6))))
                    QiYeBLRYQZRQ_BianGengSQJBXX = DateTime.Now.ToString("yyyy-MM-dd");
                else
                    QiYeBLRYQZRQ_BianGengSQJBXX = PublicFunction.NullToString(((System.Array)range.Value2).GetValue(1, 6));
                // The fill-in date uses the same rule as the column before: text that ProofIsDate
                // rejects, blank text included, is replaced by today's date in yyyy-MM-dd form.
                if (!PublicFunction.ProofIsDate(PublicFunction.NullToString(((System.Array)range.Value2).GetValue(1, 7))))
                    TianBiaoRQ_BianGengSQJBXX = DateTime.Now.ToString("yyyy-MM-dd");
                else
                    TianBiaoRQ_BianGengSQJBXX = PublicFunction.NullToString(((System.Array)range.Value2).GetValue(1, 7));
                FaDingDBR_BianGengSQJBXX = PublicFunction.NullToString(((System.Array)range.Value2).GetValue(1, 8));
                FaRenSFZHM_BianGengSQJBXX = PublicFunction.NullToString(((System.Array)range.Value2).GetValue(1, 9));
                FaDingDBRQZ_BianGengSQJBXX = PublicFunction.NullToString(((System.Array)range.Value2).GetValue(1, 10));
                // Third date column with the same fallback. Only these three of the 37 main-record
                // columns get a date check.
                if (!PublicFunction.ProofIsDate(PublicFunction.NullToString(((System.Array)range.Value2).GetValue(1, 11))))
                    FaDingDBRQZRQ_BianGengSQJBXX = DateTime.Now.ToString("yyyy-MM-dd");
                else
                    FaDingDBRQZRQ_BianGengSQJBXX = PublicFunction.NullToString(((System.Array)range.Value2).GetValue(1, 11));
                ZuZhiJGDM_BianGengSQJBXX = PublicFunction.NullToString(((System.Array)range.Value2).GetValue(1, 12));
                // The amount is read as text first, so the ProofIsDouble check on the next line
                // can test the exact value that would be inserted.
                ZongZiC_BianGengSQJBXX = PublicFunction.NullToString(((System.Array)range.Value2).GetValue(1, 13));
                // A non-numeric amount is blanked rather than defaulted. It is still inserted
                // inside quotes, so an empty string reaches the column.
                if (!PublicFunction.ProofIsDouble(ZongZiC_BianGengSQJBXX))  ZongZiC_BianGengSQJBXX = "";
                // Copied without a check. Whatever text the cell holds, including a blank, is
                // written inside quotes.
                ShiFouWGNSSGS_BianGengSQJBXX = PublicFunction.NullToString(((System.Array)range.Value2).GetValue(1, 14));
                // This value is concatenated into the SQL without quotes, so it must be an
                // integer. Anything else becomes 0.
                if (!PublicFunction.ProofIsInt(PublicFunction.NullToString(((System.Array)range.Value2).GetValue(1, 15))))
                    ZhiMuQCXYLNS_BianGengSQJBXX = "0";
                else
                    ZhiMuQCXYLNS_BianGengSQJBXX = PublicFunction.NullToString(((System.Array)range.Value2).GetValue(1, 15));
                // The contact fields up to column 20 are free text. None of them is checked, and a
                // blank cell is written as ''.
                LianXiR_BianGengSQJBXX = PublicFunction.NullToString(((System.Array)range.Value2).GetValue(1, 16));
                DianZiYX_BianGengSQJBXX = PublicFunction.NullToString(((System.Array)range.Value2).GetValue(1, 17));
                TongXunDZJYB_BianGengSQJBXX = PublicFunction.NullToString(((System.Array)range.Value2).GetValue(1, 18));
                DianHua_BianGengSQJBXX = PublicFunction.NullToString(((System.Array)range.Value2).GetValue(1, 19));
                ChuanZhen_BianGengSQJBXX = PublicFunction.NullToString(((System.Array)range.Value2).GetValue(1, 20));
                // Also inserted unquoted; a non-integer falls back to 0 for the same reason.
                if (!PublicFunction.ProofIsInt(PublicFunction.NullToString(((System.Array)range.Value2).GetValue(1, 21))))
                    XuKeZSDFS_BianGengSQJBXX = "0";
                else
                    XuKeZSDFS_BianGengSQJBXX = PublicFunction.NullToString(((System.Array)range.Value2).GetValue(1, 21));
                // The change type is compared below as exact text with "0", "1" and "2". Any other
                // text, a blank cell included, falls through to the last else of each choice. For
                // example, a blank type skips the "0" branch, and in the else branch it matches
                // neither "1" nor "2", so only the two attachment blocks run.
                BianGengLX_BianGengSQJBXX = PublicFunction.NullToString(((System.Array)range.Value2).GetValue(1, 22));
                // The category is compared as exact text: "1" picks the generation sheets, "2" the
                // transmission sheets, and anything else, a blank included, picks the supply
                // sheets.
                XuKeLB_BianGengSQJBXX = PublicFunction.NullToString(((System.Array)range.Value2).GetValue(1, 23));
                PublicFunction.NullToString(((System.Array)range.Value2).GetValue(1, 24));
                ShiFouDFSYJ_BianGengSQJBXX = PublicFunction.NullToString(((System.Array)range.Value2).GetValue(1, 25));
                // Read as text. Only the empty case is handled next, and any other text is kept
                // unchanged.
                KeHuDBH_BianGengSQJBXX = PublicFunction.NullToString(((System.Array)range.Value2).GetValue(1, 26));
                // A blank cell defaults to "1".
                if (KeHuDBH_BianGengSQJBXX == "")
                {
                    KeHuDBH_BianGengSQJBXX = "1";
                }
                ShiFouFRQY_BianGengSQJBXX = PublicFunction.NullToString(((System.Array)range.Value2).GetValue(1, 27));
                if (ShiFouFRQY_BianGengSQJBXX == "")
                {
                    ShiFouFRQY_BianGengSQJBXX = System.DBNull.Value.ToString();
                }
                // Columns 28 to 37 are plain text and are copied without checks, up to the last
                // cell of the 37-column range.
                ZhuShu_BianGengSQJBXX = PublicFunction.NullToString(((System.Array)range.Value2).GetValue(1, 28));
                QiYeYYZZZCH_BianGengSQJBXX = PublicFunction.NullToString(((System.Array)range.Value2).GetValue(1, 29));
                QiYeFZR_BianGengSQJBXX = PublicFunction.NullToString(((System.Array)range.Value2).GetValue(1, 30));
                QiYeYYZS_BianGengSQJBXX = PublicFunction.NullToString(((System.Array)range.Value2).GetValue(1, 31));
                FuZhiRSFZHM_BianGengSQJBXX = PublicFunction.NullToString(((System.Array)range.Value2).GetValue(1, 32));
                FaRenYYZZZCH_BianGengSQJBXX = PublicFunction.NullToString(((System.Array)range.Value2).GetValue(1, 33));
                zhuCeZB_BianGengSQJBXX = PublicFunction.NullToString(((System.Array)range.Value2).GetValue(1, 34));
                QiTa_BianGengSQJBXX = PublicFunction.NullToString(((System.Array)range.Value2).GetValue(1, 35));
                LianXiFS_BianGengSQJBXX = PublicFunction.NullToString(((System.Array)range.Value2).GetValue(1, 36));
                // Column 37 is the last cell the range fetches. A template with more columns would
                // need a wider get_Range call above, or GetValue would go past the array bounds.
                BeiZhu_BianGengSQJBXX = PublicFunction.NullToString(((System.Array)range.Value2).GetValue(1, 37));

                #endregion
                // DeleteBengGengJL is called on an instance, unlike the static PublicFunction
                // helpers used everywhere else in this method.
                PublicFunction func = new PublicFunction();
                // Runs before the new main row is inserted. It uses the number, category and
                // change type read from the sheet. What it removes is decided inside
                // PublicFunction.
                func.DeleteBengGengJL(BianHao_BianGengSQJBXX, XuKeLB_BianGengSQJBXX, BianGengLX_BianGengSQJBXX);
                // The first value is the generated BianHao, not the number read from cell (1, 1).
                // ZhiMuQCXYLNS and XuKeZSDFS are unquoted and rely on the integer checks above.
                // Every text value goes through SqlText so that embedded single quotes are
                // doubled.
                InsertSQL = "Insert into BG_BianGengSQJBXX(BianHao,ShenQingRMC,QiYeMC,XuKeZBH,QiYeBLRYQZ,QiYeBLRYQZRQ,TianBiaoRQ,FaDingDBR,FaRenSFZHM,FaDingDBRQZ, FaDingDBRQZRQ,ZuZhiJGDM,ZongZiC,ShiFouWGNSSGS,ZhiMuQCXYLNS,LianXiR,DianZiYX,TongXunDZJYB,DianHua,ChuanZhen,XuKeZSDFS,BianGengLX,XuKeLB,ShiFouDFSYJ,KeHuDBH,ShiFouFRQY,ZhuShu,QiYeYYZZZCH,QiYeFZR,QiYeYYZS,FuZhiRSFZHM,FaRenYYZZZCH,zhuCeZB,QiTa,LianXiFS,BeiZhu) values('" + BianHao + "','" + SqlText(ShenQingRMC_BianGengSQJBXX) + "','" + SqlText(QiYeMC_BianGengSQJBXX) + "','" + SqlText(XuKeZBH_BianGengSQJBXX) + "','" + SqlText(QiYeBLRYQZ_BianGengSQJBXX) + "','" + SqlText(QiYeBLRYQZRQ_BianGengSQJBXX) + "','" + SqlText(TianBiaoRQ_BianGengSQJBXX) + "','" + SqlText(FaDingDBR_BianGengSQJBXX) + "','" + SqlText(FaRenSFZHM_BianGengSQJBXX) + "','" + SqlText(FaDingDBRQZ_BianGengSQJBXX) + "','" + SqlText(FaDingDBRQZRQ_BianGengSQJBXX) + "','" + SqlText(ZuZhiJGDM_BianGengSQJBXX) + "','" + SqlText(ZongZiC_BianGengSQJBXX) + "','" + SqlText(ShiFouWGNSSGS_BianGengSQJBXX) + "'," + ZhiMuQCXYLNS_BianGengSQJBXX + ",'" + SqlText(LianXiR_BianGengSQJBXX) + "','" + SqlText(DianZiYX_BianGengSQJBXX) + "','" + SqlText(TongXunDZJYB_BianGengSQJBXX) + "','" + SqlText(DianHua_BianGengSQJBXX) + "','" + SqlText(ChuanZhen_BianGengSQJBXX) + "'," + XuKeZSDFS_BianGengSQJBXX + ",'" + SqlText(BianGengLX_BianGengSQJBXX) + "','" + SqlText(XuKeLB_BianGengSQJBXX) + "','0','" + SqlText(ShiFouDFSYJ_BianGengSQJBXX) + "','" + SqlText(KeHuDBH_BianGengSQJBXX) + "','" + SqlText(ZhuShu_BianGengSQJBXX) + "','" + SqlText(QiYeYYZZZCH_BianGengSQJBXX) + "','" + SqlText(QiYeFZR_BianGengSQJBXX) + "','" + SqlText(QiYeYYZS_BianGengSQJBXX) + "','" + SqlText(FuZhiRSFZHM_BianGengSQJBXX) + "','" + SqlText(FaRenYYZZZCH_BianGengSQJBXX) + "','" + SqlText(zhuCeZB_BianGengSQJBXX) + "','" + SqlText(QiTa_BianGengSQJBXX) + "','" + SqlText(LianXiFS_BianGengSQJBXX) + "','" + SqlText(BeiZhu_BianGengSQJBXX) + "')";
                // Each statement is executed on its own. A failure in a later sheet does not undo
                // this row.
                conn.ExecNoQuery(InsertSQL);
                #endregion
                #region 变更申请附件
                // Type "0" writes the full application set: attachments, responsible persons, work
                // history, then category-specific project or facility sheets. Every other type
                // goes to the else branch and writes change records instead.
                if (BianGengLX_BianGengSQJBXX == "0")
                {
                    #region 申请附件
                    // In this branch the lookup is not inside an inner try. A workbook without
                    // this sheet ends the import after the main row has already been inserted.
                    sheet = (Microsoft.Office.Interop.Excel._Worksheet)book1.Worksheets["SQ_ShenQingFJ"];
                    // At most 20 attachment rows are fetched in one call, so the loop reads from
                    // the cached array instead of making one COM call per cell.
                    range = sheet.get_Range(sheet.Cells[1, 1], sheet.Cells[20, 6]);
                    // One counter serves every loop in this branch. Each loop resets it in its own
                    // for header, so no value carries over between sheets.
                    int i = 0;
                    string BianHao_ShenQingFJ = "";
                    string XuKeLX_ShenQingFJ = "";
                    string FuJianLX_ShenQingFJ = "";
                    string FuJianLJ_ShenQingFJ = "";
                    string ShenQingXXBH_ShenQingFJ = "";
                    string YeShu_ShenQingFJ = "";
                    // The loop bound equals the 20 rows fetched, so GetValue never goes past the
                    // array. If rows 1 to 3 are filled and row 4 is blank, three attachment rows
                    // are inserted and three numbers are allocated.
                    for (i = 1; i <= 20; i++)
                    {
                        // The first blank cell in column 1 ends the list. Rows after a gap are
                        // never read.
                        if (PublicFunction.NullToString(((System.Array)range.Value2).GetValue(i, 1)) == "") break;
                        // A number is allocated only after the blank check, so no numbers are used
                        // up for empty rows.
                        BianHao_ShenQingFJ = PublicFunction.GetBianHao("SQ_ShenQingFJ", "FJ");
                        // Column 2 goes through SqlNumber when the statement is built. Cell text
                        // such as "3" becomes 3, and text that is not a number throws.
                        XuKeLX_ShenQingFJ = PublicFunction.NullToString(((System.Array)range.Value2).GetValue(i, 2));
                        FuJianLX_ShenQingFJ = PublicFunction.NullToString(((System.Array)range.Value2).GetValue(i, 3));
                        // The attachment path is stored as text only. No file is looked up or
                        // copied here.
                        FuJianLJ_ShenQingFJ = PublicFunction.NullToString(((System.Array)range.Value2).GetValue(i, 4));
                        ShenQingXXBH_ShenQingFJ = PublicFunction.NullToString(((System.Array)range.Value2).GetValue(i, 5));
                        YeShu_ShenQingFJ = PublicFunction.NullToString(((System.Array)range.Value2).GetValue(i, 6));
                        // Page count is inserted unquoted; a non-integer becomes 1.
                        if (!PublicFunction.ProofIsInt(YeShu_ShenQingFJ))
                            YeShu_ShenQingFJ = "1";
                        // SqlNumber throws FormatException when XuKeLX or FuJianLX is blank or not
                        // numeric. Here that is not caught locally and ends the whole import. The
                        // ShenQingXXBH value read from column 5 is not used; the row links to the
                        // generated BianHao.
                        InsertSQL = "Insert Into SQ_ShenQingFJ(BianHao,XuKeLX,FuJianLX,FuJianLJ,ShenQingXXBH,YeShu)values('" + BianHao_ShenQingFJ + "'," + SqlNumber(XuKeLX_ShenQingFJ) + "," + SqlNumber(FuJianLX_ShenQingFJ) + ",'" + SqlText(FuJianLJ_ShenQingFJ) + "','" + BianHao + "'," + YeShu_ShenQingFJ + ")";
                        // Each attachment is written as soon as it is built. A later failing row
                        // leaves the earlier attachments in the table.
                        conn.ExecNoQuery(InsertSQL);
                    }
                    #endregion
                    #region 企业法定代表人情况
                    // Read right after the attachments. Its rows must be imported before the
                    // work-history sheet, because that sheet resolves people through the table
                    // filled here.
                    sheet = (Microsoft.Office.Interop.Excel._Worksheet)book1.Worksheets["SQ_QiYeFZRQK"];
                    // The 100 rows fetched match the loop bound below, so every index the loop can
                    // reach exists in the array.
                    range = sheet.get_Range(sheet.Cells[1, 1], sheet.Cells[100, 12]);
                    string BianHao_QiYeFZRQK = "";
                    string HuiZhuSFZHM_QiYeFZRQK = "";
                    string ShenQingXXBH_QiYeFZRQK = "";
                    string FuZhiRLB_QiYeFZRQK = "";
                    string XingMing_QiYeFZRQK = "";
                    string ShengFenZHM_QiYeFZRQK = "";
                    string XingBie_QiYeFZRQK = "";
                    string XueLi_QiYeFZRQK = "";
                    string Zhuanye_QiYeFZRQK = "";
                    string GongZuoNX_QiYeFZRQK = "";
                    string ZhengShuMC_QiYeFZRQK = "";
                    string ZhengShuBH_QiYeFZRQK = "";
                    string FaZhengJG_QiYeFZRQK = "";
                    // Maps the identity value in column 1 to the newly generated person number.
                    // The work-history sheet uses it to attach each entry to the right person.
                    Hashtable FZR_tabl = new Hashtable();
                    // Rows are read until the first blank in column 1, with at most 100 people per
                    // import.
                    for (i = 1; i <= 100; i++)
                    {
                        if (PublicFunction.NullToString(((System.Array)range.Value2).GetValue(i, 1)) == "") break;
                        // The column-1 text is used only as the key that links history rows to
                        // this person. It is not written to this table.
                        HuiZhuSFZHM_QiYeFZRQK = PublicFunction.NullToString(((System.Array)range.Value2).GetValue(i, 1));
                        // The number is allocated before the Hashtable.Add call, so it has already
                        // been taken when a duplicate key throws.
                        BianHao_QiYeFZRQK = PublicFunction.GetBianHao("SQ_QiYeFZRQK", "FZR");
                        // Hashtable.Add throws ArgumentException when the same column-1 value
                        // appears twice. That ends the import through the outer catch, leaving
                        // earlier rows in place.
                        FZR_tabl.Add(HuiZhuSFZHM_QiYeFZRQK, BianHao_QiYeFZRQK);
                        // Every person row links to the generated application number, whatever the
                        // sheet contains.
                        ShenQingXXBH_QiYeFZRQK = BianHao;
                        // Column 2 is skipped. The category comes from column 3, and the fields
                        // from column 4 on follow it in order.
                        FuZhiRLB_QiYeFZRQK = PublicFunction.NullToString(((System.Array)range.Value2).GetValue(i, 3));
                        // A blank person category defaults to "01".
                        if (FuZhiRLB_QiYeFZRQK == "") FuZhiRLB_QiYeFZRQK = "01";
                        XingMing_QiYeFZRQK = PublicFunction.NullToString(((System.Array)range.Value2).GetValue(i, 4));
                        ShengFenZHM_QiYeFZRQK = PublicFunction.NullToString(((System.Array)range.Value2).GetValue(i, 5));
                        XingBie_QiYeFZRQK = PublicFunction.NullToString(((System.Array)range.Value2).GetValue(i, 6));
                        XueLi_QiYeFZRQK = PublicFunction.NullToString(((System.Array)range.Value2).GetValue(i, 7));
                        Zhuanye_QiYeFZRQK = PublicFunction.NullToString(((System.Array)range.Value2).GetValue(i, 8));
                        // Read as text. The check on the next line decides whether it can go into
                        // the statement unquoted.
                        GongZuoNX_QiYeFZRQK = PublicFunction.NullToString(((System.Array)range.Value2).GetValue(i, 9));
                        // Years of work are inserted unquoted, so a non-integer becomes 0.
                        if (!PublicFunction.ProofIsInt(GongZuoNX_QiYeFZRQK)) GongZuoNX_QiYeFZRQK = "0";
                        ZhengShuMC_QiYeFZRQK = PublicFunction.NullToString(((System.Array)range.Value2).GetValue(i, 10));
                        ZhengShuBH_QiYeFZRQK = PublicFunction.NullToString(((System.Array)range.Value2).GetValue(i, 11));
                        FaZhengJG_QiYeFZRQK = PublicFunction.NullToString(((System.Array)range.Value2).GetValue(i, 12));
                        // The generated numbers are inserted without SqlText, because they come
                        // from GetBianHao and not from the sheet. GongZuoNX is the only unquoted
                        // value and has already been reduced to an integer or 0.
                        InsertSQL = "Insert Into SQ_QiYeFZRQK(BianHao,ShenQingXXBH,FuZhiRLB,XingMing,ShengFenZHM,XingBie,XueLi,ZhuanYe, GongZuoNX,ZhengShuMC,ZhengShuBH,FaZhengJG) values( '" + BianHao_QiYeFZRQK + "','" + ShenQingXXBH_QiYeFZRQK + "','" + SqlText(FuZhiRLB_QiYeFZRQK) + "','" + SqlText(XingMing_QiYeFZRQK) + "','" + SqlText(ShengFenZHM_QiYeFZRQK) + "','" + SqlText(XingBie_QiYeFZRQK) + "','" + SqlText(XueLi_QiYeFZRQK) + "','" + SqlText(Zhuanye_QiYeFZRQK) + "'," + GongZuoNX_QiYeFZRQK + ",'" + SqlText(ZhengShuMC_QiYeFZRQK) + "','" + SqlText(ZhengShuBH_QiYeFZRQK) + "','" + SqlText(FaZhengJG_QiYeFZRQK) + "')";
                        // Runs once per person row. Earlier rows stay in the table if a later one
                        // fails.
                        conn.ExecNoQuery(InsertSQL);
                    }
                    #endregion
                    #region 企业法定代表人工作经历
                    // Must run after the responsible-person sheet, because FZR_tabl is filled
                    // there.
                    sheet = (Microsoft.Office.Interop.Excel._Worksheet)book1.Worksheets["SQ_QiYeFZRGZJL"];
                    // Six columns: the first marks a filled row, columns 2 to 5 hold the entry and
                    // column 6 holds the person key.
                    range = sheet.get_Range(sheet.Cells[1, 1], sheet.Cells[100, 6]);
                    string BianHao_QiYeFZRGZJL = "";
                    string QiZhiSJ_QiYeFZRGZJL = "";
                    string GongZuoDW_QiYeFZRGZJL = "";
                    string ZhiWu_QiYeFZRGZJL = "";
                    string ZhiCheng_QiYeFZRGZJL = "";
                    string FuZhiRBH_QiYeFZRGZJL = "";
                    string FuZhiRSFZHM_QiYeFZRGZJL = "";
                    // Up to 100 history entries are read. A blank in column 1 ends the list.
                    for (i = 1; i <= 100; i++)
                    {
                        if (PublicFunction.NullToString(((System.Array)range.Value2).GetValue(i, 1)) == "") break;
                        // Each history row gets its own number with the "JL" prefix, independent
                        // of the person it belongs to.
                        BianHao_QiYeFZRGZJL = PublicFunction.GetBianHao("SQ_QiYeFZRGZJL", "JL");
                        // The start and end time is kept as free text with no date check, unlike
                        // the date columns of the main record.
                        QiZhiSJ_QiYeFZRGZJL = PublicFunction.NullToString(((System.Array)range.Value2).GetValue(i, 2));
                        GongZuoDW_QiYeFZRGZJL = PublicFunction.NullToString(((System.Array)range.Value2).GetValue(i, 3));
                        ZhiWu_QiYeFZRGZJL = PublicFunction.NullToString(((System.Array)range.Value2).GetValue(i, 4));
                        ZhiCheng_QiYeFZRGZJL = PublicFunction.NullToString(((System.Array)range.Value2).GetValue(i, 5));
                        FuZhiRSFZHM_QiYeFZRGZJL = PublicFunction.NullToString(((System.Array)range.Value2).GetValue(i, 6));
                        // Column 6 must match a column-1 value from the person sheet. An unmatched
                        // value yields null from the Hashtable, which concatenates as an empty
                        // string, so FuZhiRBH is written as ''.
                        FuZhiRBH_QiYeFZRGZJL = (string)FZR_tabl[FuZhiRSFZHM_QiYeFZRGZJL];
                        // FuZhiRBH is concatenated without SqlText. It is either null or a
                        // generated person number, never raw cell text.
                        InsertSQL = "Insert into SQ_QiYeFZRGZJL(BianHao,QiZhiSJ,GongZuoDW,ZhiWu,ZhiCheng,FuZhiRBH) values('" + BianHao_QiYeFZRGZJL + "','" + SqlText(QiZhiSJ_QiYeFZRGZJL) + "','" + SqlText(GongZuoDW_QiYeFZRGZJL) + "','" + SqlText(ZhiWu_QiYeFZRGZJL) + "','" + SqlText(ZhiCheng_QiYeFZRGZJL) + "','" + FuZhiRBH_QiYeFZRGZJL + "')";
                        conn.ExecNoQuery(InsertSQL);
                    }
                    #endregion
                    #region  运营发电项目情况
                    // Category "1" reads generation projects and units, "2" reads transmission
                    // sheets, and any other value reads the supply sheets.
                    if (XuKeLB_BianGengSQJBXX == "1")//发电
                    {
                        #region 企业运营发电机组信息
                        // Project rows must be read before the unit sheet below, which looks
                        // projects up in XiangMu_tabl.
                        sheet = (Microsoft.Office.Interop.Excel._Worksheet)book1.Worksheets["SQ_YunYingFDXMQK"];
                        range = sheet.get_Range(sheet.Cells[1, 1], sheet.Cells[100, 7]);
                        string BianHao_YunYingFDXMQK = "";
                        string ShenQingXXBH_YunYingFDXMQK = "";
                        string XiangMuMC_YunYingFDXMQK = "";
                        string XiangMuJCLX_YunYingFDXMQK = "";
                        string XiangMuSPHHZDW_YunYingFDXMQK = "";
                        string HuanJingBHYDBM_YunYingFDXMQK = "";
                        string JunGongYSDW_YunYingFDXMQK = "";
                        // Maps each project row's column-1 value to its new project number. The
                        // unit sheet below resolves its column 2 through this table, so projects
                        // must be imported first.
                        Hashtable XiangMu_tabl = new Hashtable();
                        // Up to 100 projects are read. The first blank in column 1 ends the list.
                        for (i = 1; i <= 100; i++)
                        {
                            if (PublicFunction.NullToString(((System.Array)range.Value2).GetValue(i, 1)) == "") break;
                            // Project numbers use the "SJ" prefix and are generated for the
                            // SQ_YunYingFDXMQK table.
                            BianHao_YunYingFDXMQK = PublicFunction.GetBianHao("SQ_YunYingFDXMQK", "SJ");
                            // Despite its name, this value is the sheet's own project key from
                            // column 1. It serves only as the XiangMu_tabl key, and the insert
                            // links the row to the generated BianHao instead. Column 2 is not
                            // read.
                            ShenQingXXBH_YunYingFDXMQK = PublicFunction.NullToString(((System.Array)range.Value2).GetValue(i, 1));
                            XiangMuMC_YunYingFDXMQK = PublicFunction.NullToString(((System.Array)range.Value2).GetValue(i, 3));
                            XiangMuJCLX_YunYingFDXMQK = PublicFunction.NullToString(((System.Array)range.Value2).GetValue(i, 4));
                            // A blank type defaults to "0".
                            if (XiangMuJCLX_YunYingFDXMQK == "")
                                XiangMuJCLX_YunYingFDXMQK = "0";
                            XiangMuSPHHZDW_YunYingFDXMQK = PublicFunction.NullToString(((System.Array)range.Value2).GetValue(i, 5));
                            HuanJingBHYDBM_YunYingFDXMQK = PublicFunction.NullToString(((System.Array)range.Value2).GetValue(i, 6));
                            JunGongYSDW_YunYingFDXMQK = PublicFunction.NullToString(((System.Array)range.Value2).GetValue(i, 7));
                            // A duplicate column-1 value throws here, as with FZR_tabl, and ends
                            // the import.
                            XiangMu_tabl.Add(ShenQingXXBH_YunYingFDXMQK, BianHao_YunYingFDXMQK);
                            InsertSQL = "Insert Into SQ_YunYingFDXMQK(BianHao,ShenQingXXBH,XiangMuMC,XiangMuJCLX,XiangMuSPHHZDW,HuanJingBHYDBM,JunGongYSDW)  values('" + BianHao_YunYingFDXMQK + "','" + BianHao + "','" + SqlText(XiangMuMC_YunYingFDXMQK) + "','" + SqlText(XiangMuJCLX_YunYingFDXMQK) + "','" + SqlText(XiangMuSPHHZDW_YunYingFDXMQK) + " ','" + SqlText(HuanJingBHYDBM_YunYingFDXMQK) + "','" + SqlText(JunGongYSDW_YunYingFDXMQK) + "')";
                            // Written right after the project is added to XiangMu_tabl, so every
                            // key in the table belongs to a row that was attempted.
                            conn.ExecNoQuery(InsertSQL);
                        }
                        #endregion
                        #region 项目建站情况
                        // The unit sheet depends on XiangMu_tabl, which the loop just above fills.
                        sheet = (Microsoft.Office.Interop.Excel._Worksheet)book1.Worksheets["SQ_XiangMuZKJZQK"];
                        // Eleven columns are fetched: column 1 marks a filled row, column 2 holds
                        // the project key and columns 3 to 11 hold the unit fields.
                        range = sheet.get_Range(sheet.Cells[1, 1], sheet.Cells[100, 11]);
                        string BianHao_XiangMuZKJZQK = "";
                        string JiZuMC_XiangMuZKJZQK = "";
                        string XiangMuBH_XiangMuZKJZQK = "";
                        string SuoZaiDCDZ_XiangMuZKJZQK = "";
                        string SuoYouR_XiangMuZKJZQK = "";
                        string JiZuLX_XiangMuZKJZQK = "";
                        string JiZuRL_XiangMuZKJZQK = "";
                        string TouChanRQ_XiangMuZKJZQK = "";
                        string SheJiSM_XiangMuZKJZQK = "";
                        string DiaoDuGX_XiangMuZKJZQK = "";
                        string SuoCanYDDLSC_XiangMuZKJZQK = "";
                        // Up to 100 units are read. A blank in column 1 ends the list.
                        for (i = 1; i <= 100; i++)
                        {
                            if (PublicFunction.NullToString(((System.Array)range.Value2).GetValue(i, 1)) == "") break;
                            // Unit numbers use the "XMJZ" prefix.
                            BianHao_XiangMuZKJZQK = PublicFunction.GetBianHao("SQ_XiangMuZKJZQK", "XMJZ");
                            // Column 2 must match a column-1 value of the project sheet. The
                            // lookup that turns it into a generated number comes just before the
                            // insert.
                            XiangMuBH_XiangMuZKJZQK = PublicFunction.NullToString(((System.Array)range.Value2).GetValue(i, 2));
                            JiZuMC_XiangMuZKJZQK = PublicFunction.NullToString(((System.Array)range.Value2).GetValue(i, 3));
                            SuoZaiDCDZ_XiangMuZKJZQK = PublicFunction.NullToString(((System.Array)range.Value2).GetValue(i, 4));
                            SuoYouR_XiangMuZKJZQK = PublicFunction.NullToString(((System.Array)range.Value2).GetValue(i, 5));
                            JiZuLX_XiangMuZKJZQK = PublicFunction.NullToString(((System.Array)range.Value2).GetValue(i, 6));
                            JiZuRL_XiangMuZKJZQK = PublicFunction.NullToString(((System.Array)range.Value2).GetValue(i, 7));
                            // Capacity is inserted unquoted, so a non-numeric value becomes 0.
                            if (!PublicFunction.ProofIsDouble(JiZuRL_XiangMuZKJZQK))
                                JiZuRL_XiangMuZKJZQK = "0";
                            // The commissioning date has no ProofIsDate check here. Non-blank text
                            // is passed to the database as it is, and only a blank is turned into
                            // null by the statement.
                            TouChanRQ_XiangMuZKJZQK = PublicFunction.NullToString(((System.Array)range.Value2).GetValue(i, 8));
                            // The dispatch value is read as text. The next check reduces it to an
                            // integer or 0, because it is inserted unquoted.
                            DiaoDuGX_XiangMuZKJZQK = PublicFunction.NullToString(((System.Array)range.Value2).GetValue(i, 9));
                            // Also inserted unquoted; a non-integer becomes 0.
                            if (!PublicFunction.ProofIsInt(DiaoDuGX_XiangMuZKJZQK))
                                DiaoDuGX_XiangMuZKJZQK = "0";
                            SheJiSM_XiangMuZKJZQK = PublicFunction.NullToString(((System.Array)range.Value2).GetValue(i, 10));
                            SuoCanYDDLSC_XiangMuZKJZQK = PublicFunction.NullToString(((System.Array)range.Value2).GetValue(i, 11));
                            // The sheet's project reference is replaced by the generated project
                            // number. An unknown reference becomes null and is written as ''.
                            XiangMuBH_XiangMuZKJZQK = (string)XiangMu_tabl[XiangMuBH_XiangMuZKJZQK];
                            // IIF is evaluated by the database. An empty commissioning date is
                            // stored as null instead of an empty string.
                            InsertSQL = "Insert Into SQ_XiangMuZKJZQK(BianHao,XiangMuBH,JiZuMC,SuoZaiDCDZ,SuoYouR,JiZuLX,JiZuRL,TouChanRQ,SheJiSM,DiaoDuGX,SuoCanYDDLSC)  values('" + BianHao_XiangMuZKJZQK + "','" + XiangMuBH_XiangMuZKJZQK + "','" + SqlText(JiZuMC_XiangMuZKJZQK) + "','" + SqlText(SuoZaiDCDZ_XiangMuZKJZQK) + "','" + SqlText(SuoYouR_XiangMuZKJZQK) + " ','" + SqlText(JiZuLX_XiangMuZKJZQK) + "'," + JiZuRL_XiangMuZKJZQK + ", IIF('" + SqlText(TouChanRQ_XiangMuZKJZQK) + "' ='',null,'" + SqlText(TouChanRQ_XiangMuZKJZQK) + "') ," + DiaoDuGX_XiangMuZKJZQK + ",'" + SqlText(SheJiSM_XiangMuZKJZQK) + "','" + SqlText(SuoCanYDDLSC_XiangMuZKJZQK) + "'  )";
                            // Each unit is written separately. A unit whose project key found no
                            // match is still written, with an empty XiangMuBH.
                            conn.ExecNoQuery(InsertSQL);
                        }
                        #endregion
                    }
                    else if (XuKeLB_BianGengSQJBXX == "2")//输电
                    {
                        #region 主网架工程情况
                        // Transmission network projects are read only for category "2" within type
                        // "0".
                        sheet = (Microsoft.Office.Interop.Excel._Worksheet)book1.Worksheets["SQ_ZhuWangJZSDXMQK"];
                        // Only 10 rows are fetched for this sheet, far fewer than the 100 fetched
                        // for the other lists.
                        range = sheet.get_Range(sheet.Cells[1, 1], sheet.Cells[10, 6]);
                        string BianHao_ZhuWangJZSDXMQK = "";
                        string ShuDianXZCD_ZhuWangJZSDXMQK = "";
                        string BianDianSBZRL_ZhuWangJZSDXMQK = "";
                        string ShenQingXXBH_ZhuWangJZSDXMQK = "";
                        string TongGuoHHYSXM_ZhuWangJZSDXMQK = "";
                        string FuHeGJHJBHXM_ZhuWangJZSDXMQK = "";
                        for (i = 1; i < 10; i++)
                        {
                            if (PublicFunction.NullToString(((System.Array)range.Value2).GetValue(i, 1)) == "") break;
                            // The "SDXM" prefix is also passed for SQ_ShuDianXMQK below. Each call
                            // names its own table.
                            BianHao_ZhuWangJZSDXMQK = PublicFunction.GetBianHao("SQ_ZhuWangJZSDXMQK", "SDXM");
                            // Column 2 is a line length. It is tested for a number on the next
                            // line because it is inserted without quotes.
                            ShuDianXZCD_ZhuWangJZSDXMQK = PublicFunction.NullToString(((System.Array)range.Value2).GetValue(i, 2));
                            // Both numeric columns are inserted unquoted, so invalid values become
                            // 0.
                            if (!PublicFunction.ProofIsDouble(ShuDianXZCD_ZhuWangJZSDXMQK))
                                ShuDianXZCD_ZhuWangJZSDXMQK = "0";
                            BianDianSBZRL_ZhuWangJZSDXMQK = PublicFunction.NullToString(((System.Array)range.Value2).GetValue(i, 3));
                            if (!PublicFunction.ProofIsDouble(BianDianSBZRL_ZhuWangJZSDXMQK))
                                BianDianSBZRL_ZhuWangJZSDXMQK = "0";
                            // Column 4 is not read; the row is linked to the generated BianHao
                            // instead.
                            ShenQingXXBH_ZhuWangJZSDXMQK = BianHao;
                            // Columns 5 and 6 are free text and are quoted through SqlText. Column
                            // 4 was skipped above.
                            TongGuoHHYSXM_ZhuWangJZSDXMQK = PublicFunction.NullToString(((System.Array)range.Value2).GetValue(i, 5));
                            FuHeGJHJBHXM_ZhuWangJZSDXMQK = PublicFunction.NullToString(((System.Array)range.Value2).GetValue(i, 6));
                            // The two numeric values go in unquoted after their checks.
                            // ShenQingXXBH is the generated number, so it needs no SqlText.
                            InsertSQL = "Insert Into SQ_ZhuWangJZSDXMQK(BianHao,ShuDianXZCD,BianDianSBZRL,ShenQingXXBH,TongGuoHHYSXM,FuHeGJHJBHXM)  values('" + BianHao_ZhuWangJZSDXMQK + "'," + ShuDianXZCD_ZhuWangJZSDXMQK + "," + BianDianSBZRL_ZhuWangJZSDXMQK + ",'" + ShenQingXXBH_ZhuWangJZSDXMQK + "','" + SqlText(TongGuoHHYSXM_ZhuWangJZSDXMQK) + "','" + SqlText(FuHeGJHJBHXM_ZhuWangJZSDXMQK) + "')";
                            conn.ExecNoQuery(InsertSQL);
                        }
                        #endregion
                        #region 输电项目情况
                        // The transmission project list is read after the network sheet. Neither
                        // sheet refers to the other.
                        sheet = (Microsoft.Office.Interop.Excel._Worksheet)book1.Worksheets["SQ_ShuDianXMQK"];
                        // Ten columns are fetched. Column 10 is never read by the loop.
                        range = sheet.get_Range(sheet.Cells[1, 1], sheet.Cells[100, 10]);
                        string BianHao_ShuDianXMQK = "";
                        string ShenQingXXBH_ShuDianXMQK = "";
                        string XuHao_ShuDianXMQK = "";
                        string XiangMuMC_ShuDianXMQK = "";
                        string XiangMuGM_ShuDianXMQK = "";
                        string ShenPiDW_ShuDianXMQK = "";
                        string HuanBaoYSSPDW_ShuDianXMQK = "";
                        string JunGongYSDW_ShuDianXMQK = "";
                        string TouChanSJ_ShuDianXMQK = "";
                        string ChanQuanDW_ShuDianXMQK = "";
                        for (i = 1; i < 100; i++)
                        {
                            if (PublicFunction.NullToString(((System.Array)range.Value2).GetValue(i, 1)) == "") break;
                            // Transmission project numbers reuse the "SDXM" prefix, with this
                            // table passed to GetBianHao.
                            BianHao_ShuDianXMQK = PublicFunction.GetBianHao("SQ_ShuDianXMQK", "SDXM");
                            // The sequence number is kept as text and quoted, with no integer
                            // check, unlike the unit transfer and retirement sheets.
                            XuHao_ShuDianXMQK = PublicFunction.NullToString(((System.Array)range.Value2).GetValue(i, 2));
                            XiangMuMC_ShuDianXMQK = PublicFunction.NullToString(((System.Array)range.Value2).GetValue(i, 3));
                            XiangMuGM_ShuDianXMQK = PublicFunction.NullToString(((System.Array)range.Value2).GetValue(i, 4));
                            ShenPiDW_ShuDianXMQK = PublicFunction.NullToString(((System.Array)range.Value2).GetValue(i, 5));
                            HuanBaoYSSPDW_ShuDianXMQK = PublicFunction.NullToString(((System.Array)range.Value2).GetValue(i, 6));
                            JunGongYSDW_ShuDianXMQK = PublicFunction.NullToString(((System.Array)range.Value2).GetValue(i, 7));
                            TouChanSJ_ShuDianXMQK = PublicFunction.NullToString(((System.Array)range.Value2).GetValue(i, 8));
                            ChanQuanDW_ShuDianXMQK = PublicFunction.NullToString(((System.Array)range.Value2).GetValue(i, 9));
                            // Column 1 only marks a filled row. The link is always the generated
                            // number.
                            ShenQingXXBH_ShuDianXMQK = BianHao;
                            // As with the units above, an empty commissioning time is turned into
                            // null by IIF in the statement.
                            InsertSQL = "Insert Into SQ_ShuDianXMQK(BianHao,XuHao,XiangMuMC,XiangMuGM,ShenPiDW,HuanBaoYSSPDW,JunGongYSDW,TouChanSJ,ChanQuanDW,ShenQingXXBH)  values('" + BianHao_ShuDianXMQK + "','" + SqlText(XuHao_ShuDianXMQK) + "','" + SqlText(XiangMuMC_ShuDianXMQK) + "','" + SqlText(XiangMuGM_ShuDianXMQK) + "','" + SqlText(ShenPiDW_ShuDianXMQK) + "','" + SqlText(HuanBaoYSSPDW_ShuDianXMQK) + "','" + SqlText(JunGongYSDW_ShuDianXMQK) + "',IIF( '" + SqlText(TouChanSJ_ShuDianXMQK) + "'= '',null,'" + SqlText(TouChanSJ_ShuDianXMQK) + "'), '" + SqlText(ChanQuanDW_ShuDianXMQK) + "','" + ShenQingXXBH_ShuDianXMQK + "' )";
                            // One statement per project row, executed right away.
                            conn.ExecNoQuery(InsertSQL);
                        }
                        #endregion
                    }
                    else
                    {
                        #region 运营供电设施情况
                        sheet = (Microsoft.Office.Interop.Excel._Worksheet)book1.Worksheets["SQ_YunYingGDSSQK"];
                        // Only row 1 is used. This sheet supplies a single summary record.
                        range = sheet.get_Range(sheet.Cells[1, 1], sheet.Cells[20, 120]);
                        string BianHao_YunYingGDSSQK = "";
                        string ShenQingXXBH_YunYingGDSSQK = "";
                        string GongDianXLZCD_YunYingGDSSQK = "";
                        string QZ220kVCD_YunYingGDSSQK = "";
                        string QZ110kVCD_YunYingGDSSQK = "";
                        string QZ35kVCD_YunYingGDSSQK = "";
                        string QZ10kVCD_YunYingGDSSQK = "";
                        string GongDianSBZRL_YunYingGDSSQK = "";
                        string QZ220kVRL_YunYingGDSSQK = "";
                        string QZ110kVRL_YunYingGDSSQK = "";
                        string QZ35kVRL_YunYingGDSSQK = "";
                        string QZ10kVRL_YunYingGDSSQK = "";
                        // The summary row is written only when its first cell is filled, so at
                        // most one row results.
                        if (PublicFunction.NullToString(((System.Array)range.Value2).GetValue(1, 1)) != "")
                        {
                            // The summary row gets its number only after the first-cell check
                            // above has passed.
                            BianHao_YunYingGDSSQK = PublicFunction.GetBianHao("SQ_YunYingGDSSQK", "GD");
                            GongDianXLZCD_YunYingGDSSQK = PublicFunction.NullToString(((System.Array)range.Value2).GetValue(1, 2));
                            // All ten length and capacity values are inserted unquoted. Each
                            // non-numeric value becomes 0.
                            if (!PublicFunction.ProofIsDouble(GongDianXLZCD_YunYingGDSSQK))
                                GongDianXLZCD_YunYingGDSSQK = "0";
                            QZ220kVCD_YunYingGDSSQK = PublicFunction.NullToString(((System.Array)range.Value2).GetValue(1, 3));
                            if (!PublicFunction.ProofIsDouble(QZ220kVCD_YunYingGDSSQK))
                                QZ220kVCD_YunYingGDSSQK = "0";
                            QZ110kVCD_YunYingGDSSQK = PublicFunction.NullToString(((System.Array)range.Value2).GetValue(1, 4));
                            if (!PublicFunction.ProofIsDouble(QZ110kVCD_YunYingGDSSQK))
                                QZ110kVCD_YunYingGDSSQK = "0";
                            QZ35kVCD_YunYingGDSSQK = PublicFunction.NullToString(((System.Array)range.Value2).GetValue(1, 5));
                            if (!PublicFunction.ProofIsDouble(QZ35kVCD_YunYingGDSSQK))
                                QZ35kVCD_YunYingGDSSQK = "0";
                            QZ10kVCD_YunYingGDSSQK = PublicFunction.NullToString(((System.Array)range.Value2).GetValue(1, 6));
                            if (!PublicFunction.ProofIsDouble(QZ10kVCD_YunYingGDSSQK))
                                QZ10kVCD_YunYingGDSSQK = "0";
                            GongDianSBZRL_YunYingGDSSQK = PublicFunction.NullToString(((System.Array)range.Value2).GetValue(1, 7));
                            if (!PublicFunction.ProofIsDouble(GongDianSBZRL_YunYingGDSSQK))
                                GongDianSBZRL_YunYingGDSSQK = "0";
                            QZ220kVRL_YunYingGDSSQK = PublicFunction.NullToString(((System.Array)range.Value2).GetValue(1, 8));
                            if (!PublicFunction.ProofIsDouble(QZ220kVRL_YunYingGDSSQK))
                                QZ220kVRL_YunYingGDSSQK = "0";
                            QZ110kVRL_YunYingGDSSQK = PublicFunction.NullToString(((System.Array)range.Value2).GetValue(1, 9));
                            if (!PublicFunction.ProofIsDouble(QZ110kVRL_YunYingGDSSQK))
                                QZ110kVRL_YunYingGDSSQK = "0";
                            QZ35kVRL_YunYingGDSSQK = PublicFunction.NullToString(((System.Array)range.Value2).GetValue(1, 10));
                            if (!PublicFunction.ProofIsDouble(QZ35kVRL_YunYingGDSSQK))
                                QZ35kVRL_YunYingGDSSQK = "0";
                            QZ10kVRL_YunYingGDSSQK = PublicFunction.NullToString(((System.Array)range.Value2).GetValue(1, 11));
                            if (!PublicFunction.ProofIsDouble(QZ10kVRL_YunYingGDSSQK))
                                QZ10kVRL_YunYingGDSSQK = "0";
                            // Column 12 of the wide range is never read. The link comes from the
                            // generated number.
                            ShenQingXXBH_YunYingGDSSQK = BianHao;
                            // Every value except the two numbers is unquoted. Each has been
                            // reduced to a number or 0 above, so a sheet with only column 1 filled
                            // stores zeros everywhere.
                            InsertSQL = "Insert Into SQ_YunYingGDSSQK(BianHao,GongDianXLZCD,QZ220kVCD,QZ110kVCD,QZ35kVCD,QZ10kVCD,GongDianSBZRL,QZ220kVRL ,QZ110kVRL,QZ35kVRL,QZ10kVRL,ShenQingXXBH)values('" + BianHao_YunYingGDSSQK + "'," + GongDianXLZCD_YunYingGDSSQK + "," + QZ220kVCD_YunYingGDSSQK + "," + QZ110kVCD_YunYingGDSSQK + "," + QZ35kVCD_YunYingGDSSQK + "," + QZ10kVCD_YunYingGDSSQK + "," + GongDianSBZRL_YunYingGDSSQK + "," + QZ220kVRL_YunYingGDSSQK + "," + QZ110kVRL_YunYingGDSSQK + "," + QZ35kVRL_YunYingGDSSQK + "," + QZ10kVRL_YunYingGDSSQK + ",'" + ShenQingXXBH_YunYingGDSSQK + "')";
                            conn.ExecNoQuery(InsertSQL);
                        }
                        #endregion
                        #region 供电设施明细
                        // The facility list belongs to the supply branch and does not depend on
                        // the summary row above.
                        sheet = (Microsoft.Office.Interop.Excel._Worksheet)book1.Worksheets["SQ_GongDianSSMX"];
                        // Six columns are fetched. Column 2 is skipped by the reads below.
                        range = sheet.get_Range(sheet.Cells[1, 1], sheet.Cells[100, 6]);
                        string BianHao_GongDianSSMX = "";
                        string ShenQingXXBH_GongDianSSMX = "";
                        string XuHao_GongDianSSMX = "";
                        string SheShiGM_GongDianSSMX = "";
                        string HuanJingBHSPBM_GongDianSSMX = "";
                        string SheShiMC_GongDianSSMX = "";
                        for (i = 1; i < 100; i++)
                        {
                            if (PublicFunction.NullToString(((System.Array)range.Value2).GetValue(i, 1)) == "") break;
                            // The "GDSS" prefix is also used later for BG_YunYingGDSS. The table
                            // passed to GetBianHao differs.
                            BianHao_GongDianSSMX = PublicFunction.GetBianHao("SQ_GongDianSSMX", "GDSS");
                            // Each facility row links to the generated application number.
                            ShenQingXXBH_GongDianSSMX = BianHao;
                            // Column 2 is skipped, and the sequence number comes from column 3 as
                            // text.
                            XuHao_GongDianSSMX = PublicFunction.NullToString(((System.Array)range.Value2).GetValue(i, 3));
                            SheShiGM_GongDianSSMX = PublicFunction.NullToString(((System.Array)range.Value2).GetValue(i, 4));
                            HuanJingBHSPBM_GongDianSSMX = PublicFunction.NullToString(((System.Array)range.Value2).GetValue(i, 5));
                            SheShiMC_GongDianSSMX = PublicFunction.NullToString(((System.Array)range.Value2).GetValue(i, 6));
                            InsertSQL = "Insert Into SQ_GongDianSSMX(BianHao,ShenQingXXBH,XuHao,SheShiGM,HuanJingBHSPBM,SheShiMC)values('" + BianHao_GongDianSSMX + "','" + ShenQingXXBH_GongDianSSMX + "','" + SqlText(XuHao_GongDianSSMX) + "','" + SqlText(SheShiGM_GongDianSSMX) + "','" + SqlText(HuanJingBHSPBM_GongDianSSMX) + "','" + SqlText(SheShiMC_GongDianSSMX) + "')";
                            conn.ExecNoQuery(InsertSQL);
                        }
                        #endregion
                        #region 供电营业区及分支机构
                        // The supply area record is read after the facility list and, like the
                        // summary, yields at most one row.
                        sheet = (Microsoft.Office.Interop.Excel._Worksheet)book1.Worksheets["SQ_GongDianYYQJFZJG"];
                        // Only row 1 is fetched and at most one row is written.
                        range = sheet.get_Range(sheet.Cells[1, 1], sheet.Cells[1, 6]);
                        string BianHao_GongDianYYQJFZJG = "";
                        string GongDianYYXKFZJG_GongDianYYQJFZJG = "";
                        string XuKeZBH_GongDianYYQJFZJG = "";
                        string GongDianQY_GongDianYYQJFZJG = "";
                        string ShenQingXXBH_GongDianYYQJFZJG = "";
                        string FaZhengSJ_GongDianYYQJFZJG = "";
                        if (PublicFunction.NullToString(((System.Array)range.Value2).GetValue(1, 1)) != "")
                        {
                            // The number is allocated only when the first cell is filled.
                            BianHao_GongDianYYQJFZJG = PublicFunction.GetBianHao("SQ_GongDianYYQJFZJG", "YYQ");
                            GongDianYYXKFZJG_GongDianYYQJFZJG = PublicFunction.NullToString(((System.Array)range.Value2).GetValue(1, 2));
                            // Column 3 is a permit number, stored as text. Column 5 is not read;
                            // the generated number fills ShenQingXXBH instead.
                            XuKeZBH_GongDianYYQJFZJG = PublicFunction.NullToString(((System.Array)range.Value2).GetValue(1, 3));
                            GongDianQY_GongDianYYQJFZJG = PublicFunction.NullToString(((System.Array)range.Value2).GetValue(1, 4));
                            // Set from the generated number, so the value in column 5 of the sheet
                            // plays no part.
                            ShenQingXXBH_GongDianYYQJFZJG = BianHao;
                            FaZhengSJ_GongDianYYQJFZJG = PublicFunction.NullToString(((System.Array)range.Value2).GetValue(1, 6));
                            // An empty issue date is stored as null through IIF.
                            InsertSQL = "Insert Into SQ_GongDianYYQJFZJG(BianHao,GongDianYYXKFZJG,XuKeZBH,GongDianQY,ShenQingXXBH,FaZhengSJ)  values('" + BianHao_GongDianYYQJFZJG + "','" + SqlText(GongDianYYXKFZJG_GongDianYYQJFZJG) + "','" + SqlText(XuKeZBH_GongDianYYQJFZJG) + "','" + SqlText(GongDianQY_GongDianYYQJFZJG) + "','" + ShenQingXXBH_GongDianYYQJFZJG + "',IIF('" + SqlText(FaZhengSJ_GongDianYYQJFZJG) + "'= '', null, '" + SqlText(FaZhengSJ_GongDianYYQJFZJG) + "'))";
                            conn.ExecNoQuery(InsertSQL);
                        }
                        #endregion
                        #region 供电分支情况
                        // The branch list closes the supply branch. It is the only list here that
                        // keeps reading past blank rows.
                        sheet = (Microsoft.Office.Interop.Excel._Worksheet)book1.Worksheets["SQ_GongDianFZQK"];
                        // Six columns are fetched. Column 2 is not read.
                        range = sheet.get_Range(sheet.Cells[1, 1], sheet.Cells[100, 6]);
                        string BianHao_GongDianFZQK = "";
                        string ShenQingXXBH_GongDianFZQK = "";
                        string XuHao_GongDianFZQK = "";
                        string JiGouMC_GongDianFZQK = "";
                        string FaRenYYZZCH_GongDianFZQK = "";
                        string GongDianYYQY_GongDianFZQK = "";
                        for (i = 1; i < 100; i++)
                        {
                            // Unlike the other lists, a blank row is skipped instead of ending the
                            // loop. Filled rows after a gap are still imported.
                            if (PublicFunction.NullToString(((System.Array)range.Value2).GetValue(i, 1)) != "")
                            {
                                // A number is taken only for filled rows, so blank rows in between
                                // use up no numbers.
                                BianHao_GongDianFZQK = PublicFunction.GetBianHao("SQ_GongDianFZQK", "FZ");
                                ShenQingXXBH_GongDianFZQK = BianHao;
                                XuHao_GongDianFZQK = PublicFunction.NullToString(((System.Array)range.Value2).GetValue(i, 3));
                                JiGouMC_GongDianFZQK = PublicFunction.NullToString(((System.Array)range.Value2).GetValue(i, 4));
                                FaRenYYZZCH_GongDianFZQK = PublicFunction.NullToString(((System.Array)range.Value2).GetValue(i, 5));
                                GongDianYYQY_GongDianFZQK = PublicFunction.NullToString(((System.Array)range.Value2).GetValue(i, 6));
                                InsertSQL = "Insert Into SQ_GongDianFZQK(BianHao,ShenQingXXBH,XuHao,JiGouMC,FaRenYYZZCH,GongDianYYQY)values('" + BianHao_GongDianFZQK + "','" + ShenQingXXBH_GongDianFZQK + "','" + SqlText(XuHao_GongDianFZQK) + "','" + SqlText(JiGouMC_GongDianFZQK) + "','" + SqlText(FaRenYYZZCH_GongDianFZQK) + "','" + SqlText(GongDianYYQY_GongDianFZQK) + "')";
                                conn.ExecNoQuery(InsertSQL);
                            }
                        }
                        #endregion
                    }
                    #endregion
                }
                else
                {
                    // Change types other than "0": the shared attachment sheets are read first,
                    // then the type-specific sheets.
                    int i = 0;
                    #region 变更申请附件
                    // Any failure in this block is swallowed. A missing sheet or bad cell skips
                    // the change attachment and the import continues.
                    try
                    {
                        // The lookup sits inside the try, so a workbook without this sheet simply
                        // skips the change attachment.
                        sheet = (Microsoft.Office.Interop.Excel._Worksheet)book1.Worksheets["BG_BianGengFJ"];
                        // One row with four columns is enough, because only row 1 is considered.
                        range = sheet.get_Range(sheet.Cells[1, 1], sheet.Cells[1, 4]);

                        string BianHao_BianGengFJ = "";
                        string ShenQingXXBH_BianGengFJ = "";
                        string FuJianLX_BianGengFJ = "";
                        string FuJianLJ_BianGengFJ = "";
                        // Only row 1 is considered, so at most one attachment row is written.
                        if (PublicFunction.NullToString(((System.Array)range.Value2).GetValue(1, 1)) != "")
                        {
                            ShenQingXXBH_BianGengFJ = PublicFunction.NullToString(((System.Array)range.Value2).GetValue(1, 1));
                            FuJianLJ_BianGengFJ = PublicFunction.NullToString(((System.Array)range.Value2).GetValue(1, 2));
                            FuJianLX_BianGengFJ = PublicFunction.NullToString(((System.Array)range.Value2).GetValue(1, 3));
                            // Change attachments use the "BGFJ" prefix, which BG_JiZuXJGJFJ also
                            // uses later with its own table.
                            BianHao_BianGengFJ = PublicFunction.GetBianHao("BG_BianGengFJ", "BGFJ");
                            // Only the path in column 2 is stored. Columns 1 and 3 are read but
                            // not written.
                            InsertSQL = "Insert Into BG_BianGengFJ(BianHao,FuJianLJ,BianGengSQXXBH) values('" + BianHao_BianGengFJ + "','" + SqlText(FuJianLJ_BianGengFJ) + "','" + BianHao + "')";
                            conn.ExecNoQuery(InsertSQL);
                        }
                    }
                    catch
                    {
                    }
                    #endregion
                    #region 申请附件
                    // Swallowed like the block above. A blank or non-numeric XuKeLX or FuJianLX
                    // makes SqlNumber throw, which silently stops the remaining attachment rows
                    // here. Rows already inserted remain.
                    try
                    {
                        // Same attachment sheet as in the type "0" branch, but here a failure
                        // stops only this block.
                        sheet = (Microsoft.Office.Interop.Excel._Worksheet)book1.Worksheets["SQ_ShenQingFJ"];
                        // A missing sheet throws from the Worksheets indexer and reaches the catch
                        // below before this check.
                        if (sheet != null)
                        {
                            // Twenty rows are fetched, matching the loop bound below.
                            range = sheet.get_Range(sheet.Cells[1, 1], sheet.Cells[20, 6]);
                            string BianHao_ShenQingFJ = "";
                            string XuKeLX_ShenQingFJ = "";
                            string FuJianLX_ShenQingFJ = "";
                            string FuJianLJ_ShenQingFJ = "";
                            string ShenQingXXBH_ShenQingFJ = "";
                            string YeShu_ShenQingFJ = "";
                            // Reuses the counter declared at the start of this branch and resets
                            // it in the header.
                            for (i = 1; i <= 20; i++)
                            {
                                if (PublicFunction.NullToString(((System.Array)range.Value2).GetValue(i, 1)) == "") break;
                                // The number is taken before SqlNumber runs, so a row whose
                                // numeric cells are bad has already used a number when the catch
                                // stops the block.
                                BianHao_ShenQingFJ = PublicFunction.GetBianHao("SQ_ShenQingFJ", "FJ");
                                XuKeLX_ShenQingFJ = PublicFunction.NullToString(((System.Array)range.Value2).GetValue(i, 2));
                                FuJianLX_ShenQingFJ = PublicFunction.NullToString(((System.Array)range.Value2).GetValue(i, 3));
                                FuJianLJ_ShenQingFJ = PublicFunction.NullToString(((System.Array)range.Value2).GetValue(i, 4));
                                ShenQingXXBH_ShenQingFJ = PublicFunction.NullToString(((System.Array)range.Value2).GetValue(i, 5));
                                YeShu_ShenQingFJ = PublicFunction.NullToString(((System.Array)range.Value2).GetValue(i, 6));
                                if (!PublicFunction.ProofIsInt(YeShu_ShenQingFJ))
                                    YeShu_ShenQingFJ = "1";
                                // This statement is identical to the one in the type "0" branch,
                                // so the attachment table gets the same layout from both paths.
                                InsertSQL = "Insert Into SQ_ShenQingFJ(BianHao,XuKeLX,FuJianLX,FuJianLJ,ShenQingXXBH,YeShu)values('" + BianHao_ShenQingFJ + "'," + SqlNumber(XuKeLX_ShenQingFJ) + "," + SqlNumber(FuJianLX_ShenQingFJ) + ",'" + SqlText(FuJianLJ_ShenQingFJ) + "','" + BianHao + "'," + YeShu_ShenQingFJ + ")";
                                conn.ExecNoQuery(InsertSQL);
                            }
                        }
                    }
                    catch
                    {
                    }
                    #endregion
                    // Type "1" writes registration change records; type "2" writes unit or
                    // facility changes.
                    if (BianGengLX_BianGengSQJBXX == "1")
                    {
                        #region 登记事项变更
                        // Generation category: unit change items first, then project filing
                        // changes. Other categories write approval attachments and registration
                        // change requests.
                        if (XuKeLB_BianGengSQJBXX == "1")//发电
                        {
                            #region 基站变更事项
                            // Locals for unit change items. They are declared before the lookup
                            // because no later block in this branch uses them.
                            string BianHao_JiZuBGSX = "";
                            string ShenQingXXBH_JiZuBGSX = "";
                            string ShiXiangMC_JiZuBGSX = "";
                            string BianGengQ_JiZuBGSX = "";
                            string BianGengH_JiZuBGSX = "";
                            string BianGengSJ_JiZuBGSX = "";
                            string JiZuBH_JiZuBGSX = "";
                            string FaSuGJZBM_JiZuBGSX = "";
                            // Not inside an inner try. A missing sheet here ends the import
                            // through the outer catch.
                            sheet = (Microsoft.Office.Interop.Excel._Worksheet)book1.Worksheets["BG_JiZuBGSX"];
                            range = sheet.get_Range(sheet.Cells[1, 1], sheet.Cells[100, 9]);
                            // Up to 100 change items are read. A blank in column 1 ends the list.
                            for (i = 1; i <= 100; i++)
                            {
                                if (PublicFunction.NullToString(((System.Array)range.Value2).GetValue(i, 1)) == "") break;
                                // Unit change items use the "JZBG" prefix.
                                BianHao_JiZuBGSX = PublicFunction.GetBianHao("BG_JiZuBGSX", "JZBG");
                                ShenQingXXBH_JiZuBGSX = PublicFunction.NullToString(((System.Array)range.Value2).GetValue(i, 1));
                                // Column 2 is skipped. The item name, old value and new value come
                                // from columns 3, 4 and 5.
                                ShiXiangMC_JiZuBGSX = PublicFunction.NullToString(((System.Array)range.Value2).GetValue(i, 3));
                                BianGengQ_JiZuBGSX = PublicFunction.NullToString(((System.Array)range.Value2).GetValue(i, 4));
                                BianGengH_JiZuBGSX = PublicFunction.NullToString(((System.Array)range.Value2).GetValue(i, 5));
                                // An invalid change date becomes today's date, so BianGengSJ is
                                // never blank.
                                if (!PublicFunction.ProofIsDate(PublicFunction.NullToString(((System.Array)range.Value2).GetValue(i, 6))))
                                    BianGengSJ_JiZuBGSX = DateTime.Now.ToString("yyyy-MM-dd");
                                else
                                    BianGengSJ_JiZuBGSX = PublicFunction.NullToString(((System.Array)range.Value2).GetValue(i, 6));
                                // The unit number and the filing code in columns 7 and 8 are kept
                                // as text. Column 9 of the range is not read.
                                JiZuBH_JiZuBGSX = PublicFunction.NullToString(((System.Array)range.Value2).GetValue(i, 7));
                                FaSuGJZBM_JiZuBGSX = PublicFunction.NullToString(((System.Array)range.Value2).GetValue(i, 8));
                                // Column 1 is only used to detect the end of the list. The row is
                                // linked to the generated BianHao.
                                InsertSQL = "Insert Into BG_JiZuBGSX(BianHao,BianGengSQXXBH,ShiXiangMC,BianGengQ,BianGengH,BianGengSJ,JiZuBH,FaSuGJZBM) values('" + BianHao_JiZuBGSX + "','" + BianHao + "','" + SqlText(ShiXiangMC_JiZuBGSX) + "','" + SqlText(BianGengQ_JiZuBGSX) + "','" + SqlText(BianGengH_JiZuBGSX) + "','" + SqlText(BianGengSJ_JiZuBGSX) + "','" + SqlText(JiZuBH_JiZuBGSX) + "','" + SqlText(FaSuGJZBM_JiZuBGSX) + "')";
                                // Executed once per item. Items already written stay if a later
                                // one fails.
                                conn.ExecNoQuery(InsertSQL);
                            }
                            #endregion
                            #region 项目备案变更
                            // Project filing changes follow the unit changes. Both lists link to
                            // the same generated number.
                            sheet = (Microsoft.Office.Interop.Excel._Worksheet)book1.Worksheets["BG_DengJiSXBGFJZ"];
                            // Seven columns are fetched. The loop reads columns 1 and 3 to 6.
                            range = sheet.get_Range(sheet.Cells[1, 1], sheet.Cells[100, 7]);
                            string BianHao_DengJiSXBGFJZ = "";
                            string ShenQingXXBH_DengJiSXBGFJZ = "";
                            string BianGengSXBG_DengJiSXBGFJZ = "";
                            string BianGengQ_DengJiSXBGFJZ = "";
                            string BianGengH_DengJiSXBGFJZ = "";
                            string BianGengSHJ_DengJiSXBGFJZ = "";

                            for (i = 1; i <= 100; i++)
                            {
                                if (PublicFunction.NullToString(((System.Array)range.Value2).GetValue(i, 1)) == "") break;
                                // Filing change numbers use the "BGSX" prefix.
                                BianHao_DengJiSXBGFJZ = PublicFunction.GetBianHao("BG_DengJiSXBGFJZ", "BGSX");
                                // Read from column 1 but not written. The insert uses the
                                // generated BianHao for BianGengSQXXBH.
                                ShenQingXXBH_DengJiSXBGFJZ = PublicFunction.NullToString(((System.Array)range.Value2).GetValue(i, 1));
                                BianGengSXBG_DengJiSXBGFJZ = PublicFunction.NullToString(((System.Array)range.Value2).GetValue(i, 3));
                                BianGengQ_DengJiSXBGFJZ = PublicFunction.NullToString(((System.Array)range.Value2).GetValue(i, 4));
                                BianGengH_DengJiSXBGFJZ = PublicFunction.NullToString(((System.Array)range.Value2).GetValue(i, 5));
                                if (!PublicFunction.ProofIsDate(PublicFunction.NullToString(((System.Array)range.Value2).GetValue(i, 6))))
                                    BianGengSHJ_DengJiSXBGFJZ = DateTime.Now.ToString("yyyy-MM-dd");
                                else
                                    BianGengSHJ_DengJiSXBGFJZ = PublicFunction.NullToString(((System.Array)range.Value2).GetValue(i, 6));
                                // The change date is quoted as text. It is never blank, because of
                                // the fallback to today's date above.
                                InsertSQL = "Insert Into BG_DengJiSXBGFJZ(BianHao,BianGengSQXXBH,BianGengSXBG,BianGengQ,BianGengH,BianGengSHJ) values('" + BianHao_DengJiSXBGFJZ + "','" + BianHao + "','" + SqlText(BianGengSXBG_DengJiSXBGFJZ) + "','" + SqlText(BianGengQ_DengJiSXBGFJZ) + "','" + SqlText(BianGengH_DengJiSXBGFJZ) + "','" + SqlText(BianGengSHJ_DengJiSXBGFJZ) + "')";
                                conn.ExecNoQuery(InsertSQL);
                            }
                            #endregion
                        }
                        else
                        {
                            #region 审批事项变更
                            // This reads the same attachment sheet again after the block above, so
                            // its first row is written here only when that block wrote no row.
                            // Here SqlNumber failures are not caught locally and end the import.
                            sheet = (Microsoft.Office.Interop.Excel._Worksheet)book1.Worksheets["SQ_ShenQingFJ"];
                            // Twenty rows are fetched, although the loop below looks only at row
                            // 1.
                            range = sheet.get_Range(sheet.Cells[1, 1], sheet.Cells[20, 6]);
                            string BianHao_ShenQingFJ = "";
                            string XuKeLX_ShenQingFJ = "";
                            string FuJianLX_ShenQingFJ = "";
                            string FuJianLJ_ShenQingFJ = "";
                            string ShenQingXXBH_ShenQingFJ = "";
                            string YeShu_ShenQingFJ = "";
                            // Only the first attachment row is read in this branch.
                            for (i = 1; i <= 1; i++)
                            {
                                if (PublicFunction.NullToString(((System.Array)range.Value2).GetValue(i, 1)) == "") break;
                                // OleDb binds ? placeholders by position, so the parameter name is
                                // not matched against the SQL text. When any attachment row is
                                // already linked to the generated BianHao, the loop ends before a
                                // number is allocated.
                                if (conn.GetDataSet("select BianHao from SQ_ShenQingFJ where ShenQingXXBH = ?", new System.Data.OleDb.OleDbParameter("@ShenQingXXBH", BianHao)).Tables[0].Rows.Count > 0) break;
                                // Reached only when row 1 is filled and no attachment exists yet
                                // for this application.
                                BianHao_ShenQingFJ = PublicFunction.GetBianHao("SQ_ShenQingFJ", "FJ");
                                XuKeLX_ShenQingFJ = PublicFunction.NullToString(((System.Array)range.Value2).GetValue(i, 2));
                                FuJianLX_ShenQingFJ = PublicFunction.NullToString(((System.Array)range.Value2).GetValue(i, 3));
                                FuJianLJ_ShenQingFJ = PublicFunction.NullToString(((System.Array)range.Value2).GetValue(i, 4));
                                ShenQingXXBH_ShenQingFJ = PublicFunction.NullToString(((System.Array)range.Value2).GetValue(i, 5));
                                YeShu_ShenQingFJ = PublicFunction.NullToString(((System.Array)range.Value2).GetValue(i, 6));
                                if (!PublicFunction.ProofIsInt(YeShu_ShenQingFJ))
                                    YeShu_ShenQingFJ = "1";
                                // Like the other attachment inserts, it links to the generated
                                // BianHao, not to the value in column 5.
                                InsertSQL = "Insert Into SQ_ShenQingFJ(BianHao,XuKeLX,FuJianLX,FuJianLJ,ShenQingXXBH,YeShu)values('" + BianHao_ShenQingFJ + "'," + SqlNumber(XuKeLX_ShenQingFJ) + "," + SqlNumber(FuJianLX_ShenQingFJ) + ",'" + SqlText(FuJianLJ_ShenQingFJ) + "','" + BianHao + "'," + YeShu_ShenQingFJ + ")";
                                conn.ExecNoQuery(InsertSQL);
                            }
                            #endregion
                            #region 变更登记申请
                            string BianHao_DengJiSXBGSQ = "";
                            string ShenQingXXBH_DengJiSXBGSQ = "";
                            string BianGengSXMC_DengJiSXBGSQ = "";
                            string BianGengQ_DengJiSXBGSQ = "";
                            string BianGengH_DengJiSXBGSQ = "";
                            string BianGengSHJ_DengJiSXBGSQ = "";
                            // Registration change requests for categories other than generation.
                            // Only this list and the attachment above are written in this case.
                            sheet = (Microsoft.Office.Interop.Excel._Worksheet)book1.Worksheets["BG_DengJiSXBGSQ"];
                            // Nine columns are fetched. The loop reads columns 1 and 3 to 6.
                            range = sheet.get_Range(sheet.Cells[1, 1], sheet.Cells[100, 9]);
                            for (i = 1; i <= 100; i++)
                            {
                                if (PublicFunction.NullToString(((System.Array)range.Value2).GetValue(i, 1)) == "") break;
                                // Column 1 only marks a filled row; the link uses the generated
                                // BianHao.
                                BianHao_DengJiSXBGSQ = PublicFunction.GetBianHao("BG_DengJiSXBGSQ", "BGBH");
                                // Read but not written. BianGengSQXXBH in the insert is the
                                // generated number.
                                ShenQingXXBH_DengJiSXBGSQ = PublicFunction.NullToString(((System.Array)range.Value2).GetValue(i, 1));
                                BianGengSXMC_DengJiSXBGSQ = PublicFunction.NullToString(((System.Array)range.Value2).GetValue(i, 3));
                                BianGengQ_DengJiSXBGSQ = PublicFunction.NullToString(((System.Array)range.Value2).GetValue(i, 4));
                                BianGengH_DengJiSXBGSQ = PublicFunction.NullToString(((System.Array)range.Value2).GetValue(i, 5));
                                if (!PublicFunction.ProofIsDate(PublicFunction.NullToString(((System.Array)range.Value2).GetValue(i, 6))))
                                    BianGengSHJ_DengJiSXBGSQ = DateTime.Now.ToString("yyyy-MM-dd");
                                else
                                    BianGengSHJ_DengJiSXBGSQ = PublicFunction.NullToString(((System.Array)range.Value2).GetValue(i, 6));
                                // The change date is written quoted. The fallback above means it
                                // is never empty.
                                InsertSQL = "Insert Into BG_DengJiSXBGSQ(BianHao,BianGengSQXXBH,BianGengSXMC,BianGengQ,BianGengH,BianGengSHJ) values('" + BianHao_DengJiSXBGSQ + "','" + BianHao + "','" + SqlText(BianGengSXMC_DengJiSXBGSQ) + "','" + SqlText(BianGengQ_DengJiSXBGSQ) + "','" + SqlText(BianGengH_DengJiSXBGSQ) + "','" + SqlText(BianGengSHJ_DengJiSXBGSQ) + "')";
                                conn.ExecNoQuery(InsertSQL);
                            }
                            #endregion
                        }
                        #endregion
                    }
                    else if (BianGengLX_BianGengSQJBXX == "2")
                    {
                        // Within type "2": generation writes new or rebuilt units and their
                        // operation, transfer and retirement records. Transmission writes new and
                        // stopped facilities. Any other category writes supply-area changes and
                        // facility lists.
                        if (XuKeLB_BianGengSQJBXX == "1")//发电
                        {
                            #region 机组新建改建
                            // New or rebuilt units must be read before BG_XinJianGJJZQK, which
                            // refers to them by name.
                            sheet = (Microsoft.Office.Interop.Excel._Worksheet)book1.Worksheets["BG_JiZuXJGJ"];
                            // Seven columns are fetched. Column 2 is not read.
                            range = sheet.get_Range(sheet.Cells[1, 1], sheet.Cells[100, 7]);
                            string BianHao_JiZuXJGJ = "";
                            string MingCheng_JiZuXJGJ = "";
                            string XiangMuMC_JiZuXJGJ = "";
                            string BenQIXMSFYYJZQDXK_JiZuXJGJ = "";
                            string HuanJingYXPJSPBM_JiZuXJGJ = "";
                            string XiangMuHZHSPBM_JiZuXJGJ = "";
                            // Pairs each new unit record's generated number with the name in
                            // column 1. The unit-detail sheet resolves its column 2 through this
                            // list, so this sheet must be imported first.
                            List<JiHeY> JiZu_list = new List<JiHeY>();
                            for (i = 1; i < 100; i++)
                            {
                                if (PublicFunction.NullToString(((System.Array)range.Value2).GetValue(i, 1)) == "") break;
                                // New-unit numbers use the "XJGJ" prefix.
                                BianHao_JiZuXJGJ = PublicFunction.GetBianHao("BG_JiZuXJGJ", "XJGJ");
                                // The column-1 name goes into JiZu_list only. It is not part of
                                // the insert.
                                MingCheng_JiZuXJGJ = PublicFunction.NullToString(((System.Array)range.Value2).GetValue(i, 1));
                                XiangMuMC_JiZuXJGJ = PublicFunction.NullToString(((System.Array)range.Value2).GetValue(i, 3));
                                BenQIXMSFYYJZQDXK_JiZuXJGJ = PublicFunction.NullToString(((System.Array)range.Value2).GetValue(i, 4));
                                HuanJingYXPJSPBM_JiZuXJGJ = PublicFunction.NullToString(((System.Array)range.Value2).GetValue(i, 5));
                                XiangMuHZHSPBM_JiZuXJGJ = PublicFunction.NullToString(((System.Array)range.Value2).GetValue(i, 6));
                                JiHeY jiHe = new JiHeY();
                                jiHe.BianHao = BianHao_JiZuXJGJ;
                                jiHe.MingCheng = MingCheng_JiZuXJGJ;
                                JiZu_list.Add(jiHe);
                                // Links to the generated application number. The name read from
                                // column 1 is not stored in this table.
                                InsertSQL = "Insert into BG_JiZuXJGJ(BianHao,BianGengSQXXBH,XiangMuMC,BenQIXMSFYYJZQDXK,HuanJingYXPJSPBM,XiangMuHZHSPBM)values('" + BianHao_JiZuXJGJ + "','" + BianHao + "','" + SqlText(XiangMuMC_JiZuXJGJ) + "','" + SqlText(BenQIXMSFYYJZQDXK_JiZuXJGJ) + "','" + SqlText(HuanJingYXPJSPBM_JiZuXJGJ) + "','" + SqlText(XiangMuHZHSPBM_JiZuXJGJ) + "')";
                                conn.ExecNoQuery(InsertSQL);
                            }
                            #endregion
                            #region 新建改建机组情况
                            // Unit details rely on JiZu_list from the loop just above.
                            sheet = (Microsoft.Office.Interop.Excel._Worksheet)book1.Worksheets["BG_XinJianGJJZQK"];
                            // Twelve columns are fetched. The loop reads up to column 11.
                            range = sheet.get_Range(sheet.Cells[1, 1], sheet.Cells[100, 12]);
                            string BianHao_XinJianGJJZQK = "";
                            string JiZuXJGJBH_XinJianGJJZQK = "";
                            string JiZuMC_XinJianGJJZQK = "";
                            string SuoZaiDCDZ_XinJianGJJZQK = "";
                            string SuoYouR_XinJianGJJZQK = "";
                            string JiZuLX_XinJianGJJZQK = "";
                            string JiZuRL_XinJianGJJZQK = "";
                            string TouChanRQ_XinJianGJJZQK = "";
                            string SheJiSM_XinJianGJJZQK = "";
                            string DiaoDuGX_XinJianGJJZQK = "";
                            string SuoCanYDDLSC_XinJianGJJZQK = "";
                            for (i = 1; i < 100; i++)
                            {
                                if (PublicFunction.NullToString(((System.Array)range.Value2).GetValue(i, 1)) == "") break;
                                // Column 2 holds the name of a unit record from the previous sheet
                                // and is resolved to a number below.
                                JiZuXJGJBH_XinJianGJJZQK = PublicFunction.NullToString(((System.Array)range.Value2).GetValue(i, 2));
                                JiZuMC_XinJianGJJZQK = PublicFunction.NullToString(((System.Array)range.Value2).GetValue(i, 3));
                                SuoZaiDCDZ_XinJianGJJZQK = PublicFunction.NullToString(((System.Array)range.Value2).GetValue(i, 4));
                                SuoYouR_XinJianGJJZQK = PublicFunction.NullToString(((System.Array)range.Value2).GetValue(i, 5));
                                JiZuLX_XinJianGJJZQK = PublicFunction.NullToString(((System.Array)range.Value2).GetValue(i, 6));
                                // Capacity is inserted unquoted; a non-numeric value is written as
                                // 0.00.
                                if (!PublicFunction.ProofIsDouble(PublicFunction.NullToString(((System.Array)range.Value2).GetValue(i, 7))))
                                    JiZuRL_XinJianGJJZQK = "0.00";
                                else
                                    JiZuRL_XinJianGJJZQK = PublicFunction.NullToString(((System.Array)range.Value2).GetValue(i, 7));
                                // An invalid commissioning date becomes today's date.
                                if (!PublicFunction.ProofIsDate(PublicFunction.NullToString(((System.Array)range.Value2).GetValue(i, 8))))
                                    TouChanRQ_XinJianGJJZQK = DateTime.Now.ToString("yyyy-MM-dd");
                                else
                                    TouChanRQ_XinJianGJJZQK = PublicFunction.NullToString(((System.Array)range.Value2).GetValue(i, 8));
                                // Inserted unquoted; a non-integer becomes 0.
                                if (!PublicFunction.ProofIsInt(PublicFunction.NullToString(((System.Array)range.Value2).GetValue(i, 9))))
                                    SheJiSM_XinJianGJJZQK = "0";
                                else
                                    SheJiSM_XinJianGJJZQK = PublicFunction.NullToString(((System.Array)range.Value2).GetValue(i, 9));
                                // The dispatch relation is kept as text and quoted, unlike the
                                // type "0" unit sheet, which reduces it to an integer.
                                DiaoDuGX_XinJianGJJZQK = PublicFunction.NullToString(((System.Array)range.Value2).GetValue(i, 10));
                                SuoCanYDDLSC_XinJianGJJZQK = PublicFunction.NullToString(((System.Array)range.Value2).GetValue(i, 11));
                                // Replaces the sheet's name reference with the generated number of
                                // the matching unit record.
                                JiZuXJGJBH_XinJianGJJZQK = PublicFunction.GetJiHeBH(JiZu_list, JiZuXJGJBH_XinJianGJJZQK);
                                // Rows whose reference matches no unit record are skipped without
                                // error. A number is allocated only for rows that are written.
                                if (JiZuXJGJBH_XinJianGJJZQK != "")
                                {
                                    // The number is taken inside the match check, so rows without
                                    // a matching unit use up no number.
                                    BianHao_XinJianGJJZQK = PublicFunction.GetBianHao("BG_XinJianGJJZQK", "XJQK");
                                    // TouChanRQ is quoted as plain text here, not wrapped in IIF,
                                    // because the fallback above never leaves it blank.
                                    InsertSQL = "Insert Into BG_XinJianGJJZQK(BianHao,JiZuXJGJBH,JiZuMC,SuoZaiDCDZ,SuoYouR,JiZuLX,JiZuRL,TouChanRQ,SheJiSM,DiaoDuGX,SuoCanYDDLSC) values('" + BianHao_XinJianGJJZQK + "','" + JiZuXJGJBH_XinJianGJJZQK + "','" + SqlText(JiZuMC_XinJianGJJZQK) + "','" + SqlText(SuoZaiDCDZ_XinJianGJJZQK) + "','" + SqlText(SuoYouR_XinJianGJJZQK) + "','" + SqlText(JiZuLX_XinJianGJJZQK) + "'," + JiZuRL_XinJianGJJZQK + ",'" + SqlText(TouChanRQ_XinJianGJJZQK) + "'," + SheJiSM_XinJianGJJZQK + ",'" + SqlText(DiaoDuGX_XinJianGJJZQK) + "','" + SqlText(SuoCanYDDLSC_XinJianGJJZQK) + "')";
                                    conn.ExecNoQuery(InsertSQL);
                                }
                            }
                            #endregion
                            #region 机组新建改建附件
                            // Attachment for new or rebuilt units. Only row 1 is fetched.
                            sheet = (Microsoft.Office.Interop.Excel._Worksheet)book1.Worksheets["BG_JiZuXJGJFJ"];
                            range = sheet.get_Range(sheet.Cells[1, 1], sheet.Cells[1, 4]);
                            string BianHao_JiZuXJGJFJ = "";
                            string FuJianLJ_JiZuXJGJFJ = "";
                            // Only row 1 is checked, so at most one attachment row is written.
                            if (PublicFunction.NullToString(((System.Array)range.Value2).GetValue(1, 1)) != "")
                            {
                                FuJianLJ_JiZuXJGJFJ = PublicFunction.NullToString(((System.Array)range.Value2).GetValue(1, 2));
                                // Uses the same "BGFJ" prefix as BG_BianGengFJ, with this table
                                // passed to GetBianHao.
                                BianHao_JiZuXJGJFJ = PublicFunction.GetBianHao("BG_JiZuXJGJFJ", "BGFJ");
                                InsertSQL = "Insert Into BG_JiZuXJGJFJ(BianHao,FuJianLJ,BianGengSQXXBH) values('" + BianHao_JiZuXJGJFJ + "','" + SqlText(FuJianLJ_JiZuXJGJFJ) + "','" + BianHao + "')";
                                conn.ExecNoQuery(InsertSQL);
                            }
                            #endregion
                            #region 机组运营异动
                            // Operation changes are read independently of the unit records above
                            // and link only to the application.
                            sheet = (Microsoft.Office.Interop.Excel._Worksheet)book1.Worksheets["BG_JiZuYYYD"];
                            // Eight columns are fetched. The loop reads columns 1 and 3 to 7.
                            range = sheet.get_Range(sheet.Cells[1, 1], sheet.Cells[100, 8]);
                            string BianHao_JiZuYYYD = "";
                            string XuHao_JiZuYYYD = "";
                            string JiZuCRR_JiZuYYYD = "";
                            string JiZuMC_JiZuYYYD = "";
                            string ZhuanRangSJ_JiZuYYYD = "";
                            string BianGengQSSXKZBH_JiZuYYYD = "";
                            for (i = 1; i < 100; i++)
                            {
                                if (PublicFunction.NullToString(((System.Array)range.Value2).GetValue(i, 1)) == "") break;
                                // Operation change numbers use the "YYYD" prefix.
                                BianHao_JiZuYYYD = PublicFunction.GetBianHao("BG_JiZuYYYD", "YYYD");
                                // Sequence numbers are inserted unquoted; a non-integer becomes 1.
                                if (!PublicFunction.ProofIsInt(PublicFunction.NullToString(((System.Array)range.Value2).GetValue(i, 3))))
                                    XuHao_JiZuYYYD = "1";
                                else
                                    XuHao_JiZuYYYD = PublicFunction.NullToString(((System.Array)range.Value2).GetValue(i, 3));
                                // Columns 4 and 5 are free text: the party and the unit name.
                                // Neither is matched against JiZu_list.
                                JiZuCRR_JiZuYYYD = PublicFunction.NullToString(((System.Array)range.Value2).GetValue(i, 4));
                                JiZuMC_JiZuYYYD = PublicFunction.NullToString(((System.Array)range.Value2).GetValue(i, 5));
                                // An invalid transfer date becomes today's date.
                                if (!PublicFunction.ProofIsDate(PublicFunction.NullToString(((System.Array)range.Value2).GetValue(i, 6))))
                                    ZhuanRangSJ_JiZuYYYD = DateTime.Now.ToString("yyyy-MM-dd");
                                else
                                    ZhuanRangSJ_JiZuYYYD = PublicFunction.NullToString(((System.Array)range.Value2).GetValue(i, 6));
                                // Column 7 is a permit number, kept as text.
                                BianGengQSSXKZBH_JiZuYYYD = PublicFunction.NullToString(((System.Array)range.Value2).GetValue(i, 7));
                                // XuHao is the only unquoted value and is always an integer or 1
                                // at this point.
                                InsertSQL = "Insert Into BG_JiZuYYYD(BianHao,BianGengSQXXBH,XuHao,JiZuCRR,JiZuMC,ZhuanRangSJ,BianGengQSSXKZBH) values('" + BianHao_JiZuYYYD + "','" + BianHao + "'," + XuHao_JiZuYYYD + ",'" + SqlText(JiZuCRR_JiZuYYYD) + "','" + SqlText(JiZuMC_JiZuYYYD) + "','" + SqlText(ZhuanRangSJ_JiZuYYYD) + "','" + SqlText(BianGengQSSXKZBH_JiZuYYYD) + "')";
                                conn.ExecNoQuery(InsertSQL);
                            }
                            #endregion
                            #region 已运营机组情况
                            // Units already in operation are another independent list linked only
                            // to the application.
                            sheet = (Microsoft.Office.Interop.Excel._Worksheet)book1.Worksheets["BG_YiYunYJZQK"];
                            // Twelve columns are fetched. The loop reads columns 1 to 10.
                            range = sheet.get_Range(sheet.Cells[1, 1], sheet.Cells[100, 12]);
                            string BianHao_YiYunYJZQK = "";
                            string JiZuMC_YiYunYJZQK = "";
                            string SuoZaiDCDZ_YiYunYJZQK = "";
                            string SuoYouR_YiYunYJZQK = "";
                            string JiZuLX_YiYunYJZQK = "";
                            string JiZuRL_YiYunYJZQK = "";
                            string TouChanRQ_YiYunYJZQK = "";
                            string SheJiSM_YiYunYJZQK = "";
                            string DiaoDuGX_YiYunYJZQK = "";
                            string SuoCanYDDLSC_YiYunYJZQK = "";
                            for (i = 1; i <= 100; i++)
                            {
                                if (PublicFunction.NullToString(((System.Array)range.Value2).GetValue(i, 1)) == "") break;
                                // Numbers use the "YYQK" prefix.
                                BianHao_YiYunYJZQK = PublicFunction.GetBianHao("BG_YiYunYJZQK", "YYQK");
                                // Column 1 only marks a filled row. The unit name comes from
                                // column 2, so the fields sit one column to the left of the
                                // new-unit detail sheet.
                                JiZuMC_YiYunYJZQK = PublicFunction.NullToString(((System.Array)range.Value2).GetValue(i, 2));
                                SuoZaiDCDZ_YiYunYJZQK = PublicFunction.NullToString(((System.Array)range.Value2).GetValue(i, 3));
                                SuoYouR_YiYunYJZQK = PublicFunction.NullToString(((System.Array)range.Value2).GetValue(i, 4));
                                JiZuLX_YiYunYJZQK = PublicFunction.NullToString(((System.Array)range.Value2).GetValue(i, 5));
                                if (!PublicFunction.ProofIsDouble(PublicFunction.NullToString(((System.Array)range.Value2).GetValue(i, 6))))
                                    JiZuRL_YiYunYJZQK = "0.00";
                                else
                                    JiZuRL_YiYunYJZQK = PublicFunction.NullToString(((System.Array)range.Value2).GetValue(i, 6));
                                if (!PublicFunction.ProofIsDate(PublicFunction.NullToString(((System.Array)range.Value2).GetValue(i, 7))))
                                    TouChanRQ_YiYunYJZQK = DateTime.Now.ToString("yyyy-MM-dd");
                                else
                                    TouChanRQ_YiYunYJZQK = PublicFunction.NullToString(((System.Array)range.Value2).GetValue(i, 7));
                                // A non-integer here defaults to 1, whereas the new-unit sheet
                                // above defaults to 0.
                                if (!PublicFunction.ProofIsInt(PublicFunction.NullToString(((System.Array)range.Value2).GetValue(i, 8))))
                                    SheJiSM_YiYunYJZQK = "1";
                                else
                                    SheJiSM_YiYunYJZQK = PublicFunction.NullToString(((System.Array)range.Value2).GetValue(i, 8));
                                DiaoDuGX_YiYunYJZQK = PublicFunction.NullToString(((System.Array)range.Value2).GetValue(i, 9));
                                SuoCanYDDLSC_YiYunYJZQK = PublicFunction.NullToString(((System.Array)range.Value2).GetValue(i, 10));
                                // JiZuRL and SheJiSM are unquoted and have already been reduced to
                                // numbers. The application link is the last value.
                                InsertSQL = "Insert into BG_YiYunYJZQK(BianHao,JiZuMC,SuoZaiDCDZ,SuoYouR,JiZuLX,JiZuRL,TouChanRQ,SheJiSM,DiaoDuGX,SuoCanYDDLSC,BianGengSQXXBH)values('" + BianHao_YiYunYJZQK + "','" + SqlText(JiZuMC_YiYunYJZQK) + "','" + SqlText(SuoZaiDCDZ_YiYunYJZQK) + "','" + SqlText(SuoYouR_YiYunYJZQK) + "','" + SqlText(JiZuLX_YiYunYJZQK) + "'," + JiZuRL_YiYunYJZQK + ",'" + SqlText(TouChanRQ_YiYunYJZQK) + "'," + SheJiSM_YiYunYJZQK + ",'" + SqlText(DiaoDuGX_YiYunYJZQK) + "','" + SqlText(SuoCanYDDLSC_YiYunYJZQK) + "','" + BianHao + "')";
                                conn.ExecNoQuery(InsertSQL);
                            }
                            #endregion
                            #region 机组运营异动附件
                            // Attachment for operation changes. Only row 1 matters.
                            sheet = (Microsoft.Office.Interop.Excel._Worksheet)book1.Worksheets["BG_JiZuYYYFJ"];
                            range = sheet.get_Range(sheet.Cells[1, 1], sheet.Cells[1, 4]);
                            string BianHao_JiZuYYYFJ = "";
                            string FuJianLJ_JiZuYYYFJ = "";
                            if (PublicFunction.NullToString(((System.Array)range.Value2).GetValue(1, 1)) != "")
                            {
                                FuJianLJ_JiZuYYYFJ = PublicFunction.NullToString(((System.Array)range.Value2).GetValue(1, 2));
                                // The prefix here is "YYFJ".
                                BianHao_JiZuYYYFJ = PublicFunction.GetBianHao("BG_JiZuYYYFJ", "YYFJ");
                                InsertSQL = "Insert Into BG_JiZuYYYFJ(BianHao,FuJianLJ,BianGengSQXXBH) values('" + BianHao_JiZuYYYFJ + "','" + SqlText(FuJianLJ_JiZuYYYFJ) + "','" + BianHao + "')";
                                conn.ExecNoQuery(InsertSQL);
                            }
                            #endregion
                            #region 机组转让
                            // Transfer records follow the operation attachment and link only to
                            // the application.
                            sheet = (Microsoft.Office.Interop.Excel._Worksheet)book1.Worksheets["BG_JiZuZR"];
                            // Seven columns are fetched, and all seven are read except column 2.
                            range = sheet.get_Range(sheet.Cells[1, 1], sheet.Cells[100, 7]);
                            string BianHao_JiZuZR = "";
                            string XuHao_JiZuZR = "";
                            string JiZuSRR_JiZuZR = "";
                            string JiZuMC_JiZuZR = "";
                            string JiZuRL_JiZuZR = "";
                            string ZhuanRangSJ_JiZuZR = "";
                            for (i = 1; i <= 100; i++)
                            {
                                if (PublicFunction.NullToString(((System.Array)range.Value2).GetValue(i, 1)) == "") break;
                                // Transfer numbers use the "JZZR" prefix.
                                BianHao_JiZuZR = PublicFunction.GetBianHao("BG_JiZuZR", "JZZR");
                                // Inserted unquoted; a non-integer becomes 1.
                                if (!PublicFunction.ProofIsInt(PublicFunction.NullToString(((System.Array)range.Value2).GetValue(i, 3))))
                                    XuHao_JiZuZR = "1";
                                else
                                    XuHao_JiZuZR = PublicFunction.NullToString(((System.Array)range.Value2).GetValue(i, 3));
                                // The receiving party and the unit name are free text and are
                                // quoted through SqlText.
                                JiZuSRR_JiZuZR = PublicFunction.NullToString(((System.Array)range.Value2).GetValue(i, 4));
                                JiZuMC_JiZuZR = PublicFunction.NullToString(((System.Array)range.Value2).GetValue(i, 5));
                                // Capacity is inserted unquoted; a non-numeric value becomes 0.00.
                                if (!PublicFunction.ProofIsDouble(PublicFunction.NullToString(((System.Array)range.Value2).GetValue(i, 6))))
                                    JiZuRL_JiZuZR = "0.00";
                                else
                                    JiZuRL_JiZuZR = PublicFunction.NullToString(((System.Array)range.Value2).GetValue(i, 6));
                                // An invalid transfer date becomes today's date.
                                if (!PublicFunction.ProofIsDate(PublicFunction.NullToString(((System.Array)range.Value2).GetValue(i, 7))))
                                    ZhuanRangSJ_JiZuZR = DateTime.Now.ToString("yyyy-MM-dd");
                                else
                                    ZhuanRangSJ_JiZuZR = PublicFunction.NullToString(((System.Array)range.Value2).GetValue(i, 7));
                                // XuHao and JiZuRL are unquoted. Both have been reduced to an
                                // integer or a number with a default above.
                                InsertSQL = "Insert Into BG_JiZuZR(BianHao,BianGengSQXXBH,XuHao,JiZuSRR,JiZuMC,JiZuRl,ZhuanRangSJ) values('" + BianHao_JiZuZR + "','" + BianHao + "'," + XuHao_JiZuZR + ",'" + SqlText(JiZuSRR_JiZuZR) + "','" + SqlText(JiZuMC_JiZuZR) + "'," + JiZuRL_JiZuZR + ",'" + SqlText(ZhuanRangSJ_JiZuZR) + "')";
                                conn.ExecNoQuery(InsertSQL);
                            }
                            #endregion
                            #region 机组转让附件
                            // Transfer attachment. At most one row, from row 1.
                            sheet = (Microsoft.Office.Interop.Excel._Worksheet)book1.Worksheets["BG_JiZuZRFJ"];
                            range = sheet.get_Range(sheet.Cells[1, 1], sheet.Cells[1, 4]);
                            string BianHao_JiZuZRFJ = "";
                            string FuJianLJ_JiZuZRFJ = "";
                            if (PublicFunction.NullToString(((System.Array)range.Value2).GetValue(1, 1)) != "")
                            {
                                FuJianLJ_JiZuZRFJ = PublicFunction.NullToString(((System.Array)range.Value2).GetValue(1, 2));
                                BianHao_JiZuZRFJ = PublicFunction.GetBianHao("BG_JiZuZRFJ", "ZRFJ");
                                InsertSQL = "Insert Into BG_JiZuZRFJ(BianHao,FuJianLJ,BianGengSQXXBH) values('" + BianHao_JiZuZRFJ + "','" + SqlText(FuJianLJ_JiZuZRFJ) + "','" + BianHao + "')";
                                conn.ExecNoQuery(InsertSQL);
                            }
                            #endregion
                            #region 机组退役
                            // Retirement records are the last list of the generation case in type
                            // "2".
                            sheet = (Microsoft.Office.Interop.Excel._Worksheet)book1.Worksheets["BG_JiZuTY"];
                            // Seven columns are fetched. The loop reads columns 1 and 3 to 6.
                            range = sheet.get_Range(sheet.Cells[1, 1], sheet.Cells[100, 7]);
                            string BianHao_JiZuTY = "";
                            string XuHao_JiZuTY = "";
                            string JiZuMC_JiZuTY = "";
                            string JiZuRL_JiZuTY = "";
                            string TuiYiSJ_JiZuTY = "";
                            for (i = 1; i <= 100; i++)
                            {
                                if (PublicFunction.NullToString(((System.Array)range.Value2).GetValue(i, 1)) == "") break;
                                // Retirement numbers use the "JZTR" prefix.
                                BianHao_JiZuTY = PublicFunction.GetBianHao("BG_JiZuTY", "JZTR");
                                // Inserted unquoted; a non-integer becomes 1.
                                if (!PublicFunction.ProofIsInt(PublicFunction.NullToString(((System.Array)range.Value2).GetValue(i, 3))))
                                    XuHao_JiZuTY = "1";
                                else
                                    XuHao_JiZuTY = PublicFunction.NullToString(((System.Array)range.Value2).GetValue(i, 3));
                                // The unit name is in column 4 here, one column further left than
                                // on the transfer sheet.
                                JiZuMC_JiZuTY = PublicFunction.NullToString(((System.Array)range.Value2).GetValue(i, 4));
                                // Capacity is inserted unquoted; a non-numeric value becomes 0.00.
                                if (!PublicFunction.ProofIsDouble(PublicFunction.NullToString(((System.Array)range.Value2).GetValue(i, 5))))
                                    JiZuRL_JiZuTY = "0.00";
                                else
                                    JiZuRL_JiZuTY = PublicFunction.NullToString(((System.Array)range.Value2).GetValue(i, 5));
                                // An invalid retirement date becomes today's date.
                                if (!PublicFunction.ProofIsDate(PublicFunction.NullToString(((System.Array)range.Value2).GetValue(i, 6))))
                                    TuiYiSJ_JiZuTY = DateTime.Now.ToString("yyyy-MM-dd");
                                else
                                    TuiYiSJ_JiZuTY = PublicFunction.NullToString(((System.Array)range.Value2).GetValue(i, 6));
                                // XuHao and JiZuRL are unquoted. The retirement date is quoted and
                                // is never blank.
                                InsertSQL = "Insert Into BG_JiZuTY(BianHao,BianGengSQXXBH,XuHao,JiZuMC,JiZuRL,TuiYiSJ)values('" + BianHao_JiZuTY + "','" + BianHao + "'," + XuHao_JiZuTY + ",'" + SqlText(JiZuMC_JiZuTY) + "'," + JiZuRL_JiZuTY + ",'" + SqlText(TuiYiSJ_JiZuTY) + "')";
                                conn.ExecNoQuery(InsertSQL);
                            }
                            #endregion
                            #region 机组退役附件
                            // Retirement attachment, from row 1 only.
                            sheet = (Microsoft.Office.Interop.Excel._Worksheet)book1.Worksheets["BG_JiZuTYFJ"];
                            range = sheet.get_Range(sheet.Cells[1, 1], sheet.Cells[1, 4]);
                            string BianHao_JiZuTYFJ = "";
                            string FuJianLJ_JiZuTYFJ = "";
                            if (PublicFunction.NullToString(((System.Array)range.Value2).GetValue(1, 1)) != "")
                            {
                                FuJianLJ_JiZuTYFJ = PublicFunction.NullToString(((System.Array)range.Value2).GetValue(1, 2));
                                BianHao_JiZuTYFJ = PublicFunction.GetBianHao("BG_JiZuTYFJ", "TYFJ");
                                InsertSQL = "Insert Into BG_JiZuTYFJ(BianHao,FuJianLJ,BianGengSQXXBH) values('" + BianHao_JiZuTYFJ + "','" + SqlText(FuJianLJ_JiZuTYFJ) + "','" + BianHao + "')";
                                conn.ExecNoQuery(InsertSQL);
                            }
                            #endregion
                        }
                        else if (XuKeLB_BianGengSQJBXX == "2")//输电
                        {
                            #region 新建供电设施
                            // Locals for new transmission facilities. They are used only by the
                            // loop below.
                            string BianHao_XinJianGJSDSS = "";
                            string ShenQingXXBH_XinJianGJSDSS = "";
                            string XuHao_XinJianGJSDSS = "";
                            string SheShiMCGM_XinJianGJSDSS = "";
                            string SheShiSPHZDW_XinJianGJSDSS = "";
                            string HuanJingBHYSBM_XinJianGJSDSS = "";
                            string TouChanSHJ_XinJianGJSDSS = "";
                            string JunGongYSDW_XinJianGJSDSS = "";
                            string ChanQuanDW_XinJianGJSDSS = "";
                            string BianGengLX_XinJianGJSDSS = "";
                            // Not inside an inner try, so a missing sheet ends the import here.
                            sheet = (Microsoft.Office.Interop.Excel._Worksheet)book1.Worksheets["BG_XinJianGJSDSS"];
                            // Ten columns are fetched, and the loop reads every one except column
                            // 1 beyond the blank check.
                            range = sheet.get_Range(sheet.Cells[1, 1], sheet.Cells[100, 10]);
                            for (i = 1; i <= 100; i++)
                            {
                                if (PublicFunction.NullToString(((System.Array)range.Value2).GetValue(i, 1)) == "") break;
                                // New facility numbers use the "XJSS" prefix.
                                BianHao_XinJianGJSDSS = PublicFunction.GetBianHao("BG_XinJianGJSDSS", "XJSS");
                                ShenQingXXBH_XinJianGJSDSS = PublicFunction.NullToString(((System.Array)range.Value2).GetValue(i, 2));
                                // The sequence number stays text and is quoted, with no integer
                                // check.
                                XuHao_XinJianGJSDSS = PublicFunction.NullToString(((System.Array)range.Value2).GetValue(i, 3));
                                SheShiMCGM_XinJianGJSDSS = PublicFunction.NullToString(((System.Array)range.Value2).GetValue(i, 4));
                                SheShiSPHZDW_XinJianGJSDSS = PublicFunction.NullToString(((System.Array)range.Value2).GetValue(i, 5));
                                HuanJingBHYSBM_XinJianGJSDSS = PublicFunction.NullToString(((System.Array)range.Value2).GetValue(i, 6));
                                // An invalid commissioning date becomes today's date.
                                if (!PublicFunction.ProofIsDate(PublicFunction.NullToString(((System.Array)range.Value2).GetValue(i, 7))))
                                    TouChanSHJ_XinJianGJSDSS = DateTime.Now.ToString("yyyy-MM-dd");
                                else
                                    TouChanSHJ_XinJianGJSDSS = PublicFunction.NullToString(((System.Array)range.Value2).GetValue(i, 7));
                                JunGongYSDW_XinJianGJSDSS = PublicFunction.NullToString(((System.Array)range.Value2).GetValue(i, 8));
                                ChanQuanDW_XinJianGJSDSS = PublicFunction.NullToString(((System.Array)range.Value2).GetValue(i, 9));
                                // Column 10 is a per-row type written to this table. It has no
                                // effect on the branching, which uses the main record's
                                // BianGengLX.
                                BianGengLX_XinJianGJSDSS = PublicFunction.NullToString(((System.Array)range.Value2).GetValue(i, 10));
                                // The column-2 value is read but not written; BianGengSQXXBH
                                // receives the generated BianHao.
                                InsertSQL = "Insert Into BG_XinJianGJSDSS(BianHao,BianGengSQXXBH,XuHao,SheShiMCGM,SheShiSPHZDW,HuanJingBHYSBM,TouChanSHJ,JunGongYSDW,ChanQuanDW,BianGengLX) values('" + BianHao_XinJianGJSDSS + "','" + BianHao + "','" + SqlText(XuHao_XinJianGJSDSS) + "','" + SqlText(SheShiMCGM_XinJianGJSDSS) + "','" + SqlText(SheShiSPHZDW_XinJianGJSDSS) + "','" + SqlText(HuanJingBHYSBM_XinJianGJSDSS) + "','" + SqlText(TouChanSHJ_XinJianGJSDSS) + "','" + SqlText(JunGongYSDW_XinJianGJSDSS) + "','" + SqlText(ChanQuanDW_XinJianGJSDSS) + "','" + SqlText(BianGengLX_XinJianGJSDSS) + "')";
                                // One statement per facility, executed immediately.
                                conn.ExecNoQuery(InsertSQL);
                            }
                            #endregion
                            #region 拆除或暂时停运供电设施
                            string BianHao_ZhongZhiZRYYSDSS = "";
                            string ShenQingXXBH_ZhongZhiZRYYSDSS = "";
                            string XuHao_ZhongZhiZRYYSDSS = "";
                            string SheShiMCGM_ZhongZhiZRYYSDSS = "";
                            string ZhongZhiZGBM_ZhongZhiZRYYSDSS = "";
                            string ZhongZhiYYSJ_ZhongZhiZRYYSDSS = "";
                            string ZhuangTai_ZhongZhiZRYYSDSS = "";
                            // Removed or stopped facilities are read after the new ones. The two
                            // lists are independent.
                            sheet = (Microsoft.Office.Interop.Excel._Worksheet)book1.Worksheets["BG_ZhongZhiZRYYSDSS"];
                            range = sheet.get_Range(sheet.Cells[1, 1], sheet.Cells[100, 7]);
                            for (i = 1; i <= 100; i++)
                            {
                                if (PublicFunction.NullToString(((System.Array)range.Value2).GetValue(i, 1)) == "") break;
                                // Numbers use the "ZZSS" prefix.
                                BianHao_ZhongZhiZRYYSDSS = PublicFunction.GetBianHao("BG_ZhongZhiZRYYSDSS", "ZZSS");
                                // Read from column 2 but not written. The insert links the row to
                                // the generated BianHao.
                                ShenQingXXBH_ZhongZhiZRYYSDSS = PublicFunction.NullToString(((System.Array)range.Value2).GetValue(i, 2));
                                XuHao_ZhongZhiZRYYSDSS = PublicFunction.NullToString(((System.Array)range.Value2).GetValue(i, 3));
                                SheShiMCGM_ZhongZhiZRYYSDSS = PublicFunction.NullToString(((System.Array)range.Value2).GetValue(i, 4));
                                ZhongZhiZGBM_ZhongZhiZRYYSDSS = PublicFunction.NullToString(((System.Array)range.Value2).GetValue(i, 5));
                                // An invalid stop date becomes today's date.
                                if (!PublicFunction.ProofIsDate(PublicFunction.NullToString(((System.Array)range.Value2).GetValue(i, 6))))
                                    ZhongZhiYYSJ_ZhongZhiZRYYSDSS = DateTime.Now.ToString("yyyy-MM-dd");
                                else
                                    ZhongZhiYYSJ_ZhongZhiZRYYSDSS = PublicFunction.NullToString(((System.Array)range.Value2).GetValue(i, 6));
                                // Column 7 is a status kept as free text.
                                ZhuangTai_ZhongZhiZRYYSDSS = PublicFunction.NullToString(((System.Array)range.Value2).GetValue(i, 7));
                                // Every value except the two generated numbers goes through
                                // SqlText and is quoted.
                                InsertSQL = "Insert Into BG_ZhongZhiZRYYSDSS(BianHao,BianGengSQXXBH,XuHao,SheShiMCGM,ZhongZhiZGBM,ZhongZhiYYSJ,ZhuangTai) values('" + BianHao_ZhongZhiZRYYSDSS + "','" + BianHao + "','" + SqlText(XuHao_ZhongZhiZRYYSDSS) + "','" + SqlText(SheShiMCGM_ZhongZhiZRYYSDSS) + "','" + SqlText(ZhongZhiZGBM_ZhongZhiZRYYSDSS) + "','" + SqlText(ZhongZhiYYSJ_ZhongZhiZRYYSDSS) + "','" + SqlText(ZhuangTai_ZhongZhiZRYYSDSS) + "')";
                                conn.ExecNoQuery(InsertSQL);
                            }
                            #endregion
                        }
                        else
                        {
                            #region 供电营业区(含内部划转)变更
                            string BianHao_GongDianYYQBG = "";
                            string ShenQingXXBH_GongDianYYQBG = "";
                            string XuHao_GongDianYYQBG = "";
                            string BianGengFW_GongDianYYQBG = "";
                            string HuaRuDW_GongDianYYQBG = "";
                            string PiZhunDW_GongDianYYQBG = "";
                            string BianGengSHJ_GongDianYYQBG = "";
                            string BianGengLX_GongDianYYQBG = "";
                            // Supply-area changes for categories other than generation and
                            // transmission.
                            sheet = (Microsoft.Office.Interop.Excel._Worksheet)book1.Worksheets["BG_GongDianYYQBG"];
                            range = sheet.get_Range(sheet.Cells[1, 1], sheet.Cells[100, 8]);
                            for (i = 1; i <= 100; i++)
                            {
                                if (PublicFunction.NullToString(((System.Array)range.Value2).GetValue(i, 1)) == "") break;
                                // Numbers use the "QUBG" prefix.
                                BianHao_GongDianYYQBG = PublicFunction.GetBianHao("BG_GongDianYYQBG", "QUBG");
                                ShenQingXXBH_GongDianYYQBG = PublicFunction.NullToString(((System.Array)range.Value2).GetValue(i, 2));
                                XuHao_GongDianYYQBG = PublicFunction.NullToString(((System.Array)range.Value2).GetValue(i, 3));
                                BianGengFW_GongDianYYQBG = PublicFunction.NullToString(((System.Array)range.Value2).GetValue(i, 4));
                                HuaRuDW_GongDianYYQBG = PublicFunction.NullToString(((System.Array)range.Value2).GetValue(i, 5));
                                PiZhunDW_GongDianYYQBG = PublicFunction.NullToString(((System.Array)range.Value2).GetValue(i, 6));
                                // An invalid change date becomes today's date.
                                if (!PublicFunction.ProofIsDate(PublicFunction.NullToString(((System.Array)range.Value2).GetValue(i, 7))))
                                    BianGengSHJ_GongDianYYQBG = DateTime.Now.ToString("yyyy-MM-dd");
                                else
                                    BianGengSHJ_GongDianYYQBG = PublicFunction.NullToString(((System.Array)range.Value2).GetValue(i, 7));
                                BianGengLX_GongDianYYQBG = PublicFunction.NullToString(((System.Array)range.Value2).GetValue(i, 8));
                                // Column 2 is not written. BianGengSQXXBH receives the generated
                                // BianHao.
                                InsertSQL = "Insert Into BG_GongDianYYQBG(BianHao,BianGengSQXXBH,XuHao,BianGengFW,HuaRuDW,PiZhunDW,BianGengSHJ,BianGengLX) values('" + BianHao_GongDianYYQBG + "','" + BianHao + "','" + SqlText(XuHao_GongDianYYQBG) + "','" + SqlText(BianGengFW_GongDianYYQBG) + "','" + SqlText(HuaRuDW_GongDianYYQBG) + "','" + SqlText(PiZhunDW_GongDianYYQBG) + "','" + SqlText(BianGengSHJ_GongDianYYQBG) + "','" + SqlText(BianGengLX_GongDianYYQBG) + "')";
                                conn.ExecNoQuery(InsertSQL);
                            }
                            #endregion
                            #region 运营供电设施情况
                            string BianHao_YunYingGDSS = "";
                            string ShenQingXXBH_YunYingGDSS = "";

                            string ZongCD_YunYingGDSS = "";
                            string ZongRL_YunYingGDSS = "";
                            string G220_CD_YunYingGDSS = "";
                            string G220_RL_YunYingGDSS = "";
                            string G110_CD_YunYingGDSS = "";
                            string G110_RL_YunYingGDSS = "";
                            string G66_CD_YunYingGDSS = "";
                            string G66_RL_YunYingGDSS = "";
                            string G35_CD_YunYingGDSS = "";
                            string G35_RL_YunYingGDSS = "";
                            string G10_CD_YunYingGDSS = "";
                            string G10_RL_YunYingGDSS = "";
                            string GongDianXLLX_YunYingGDSS = "";
                            // The operating-facility list comes second in this case.
                            sheet = (Microsoft.Office.Interop.Excel._Worksheet)book1.Worksheets["BG_YunYingGDSS"];
                            // Fifteen columns are fetched, and the loop reads all of them.
                            range = sheet.get_Range(sheet.Cells[1, 1], sheet.Cells[100, 15]);
                            for (i = 1; i <= 100; i++)
                            {
                                if (PublicFunction.NullToString(((System.Array)range.Value2).GetValue(i, 1)) == "") break;
                                // Reuses the "GDSS" prefix, with this table passed to GetBianHao.
                                BianHao_YunYingGDSS = PublicFunction.GetBianHao("BG_YunYingGDSS", "GDSS");
                                // Read but not written. The insert uses the generated BianHao.
                                ShenQingXXBH_YunYingGDSS = PublicFunction.NullToString(((System.Array)range.Value2).GetValue(i, 2));
                                // The numeric columns are not checked here. SqlNumberOrNull
                                // decides each one when the statement is built. For example,
                                // "12.5" becomes 12.5, a blank becomes null and "abc" throws.
                                ZongCD_YunYingGDSS = PublicFunction.NullToString(((System.Array)range.Value2).GetValue(i, 3));
                                ZongRL_YunYingGDSS = PublicFunction.NullToString(((System.Array)range.Value2).GetValue(i, 4));
                                G220_CD_YunYingGDSS = PublicFunction.NullToString(((System.Array)range.Value2).GetValue(i, 5));
                                G220_RL_YunYingGDSS = PublicFunction.NullToString(((System.Array)range.Value2).GetValue(i, 6));
                                G110_CD_YunYingGDSS = PublicFunction.NullToString(((System.Array)range.Value2).GetValue(i, 7));
                                G110_RL_YunYingGDSS = PublicFunction.NullToString(((System.Array)range.Value2).GetValue(i, 8));
                                G66_CD_YunYingGDSS = PublicFunction.NullToString(((System.Array)range.Value2).GetValue(i, 9));
                                G66_RL_YunYingGDSS = PublicFunction.NullToString(((System.Array)range.Value2).GetValue(i, 10));
                                G35_CD_YunYingGDSS = PublicFunction.NullToString(((System.Array)range.Value2).GetValue(i, 11));
                                G35_RL_YunYingGDSS = PublicFunction.NullToString(((System.Array)range.Value2).GetValue(i, 12));
                                G10_CD_YunYingGDSS = PublicFunction.NullToString(((System.Array)range.Value2).GetValue(i, 13));
                                G10_RL_YunYingGDSS = PublicFunction.NullToString(((System.Array)range.Value2).GetValue(i, 14));
                                // The line type is free text and is the only quoted value taken
                                // from the sheet.
                                GongDianXLLX_YunYingGDSS = PublicFunction.NullToString(((System.Array)range.Value2).GetValue(i, 15));
                                // All twelve length and capacity values pass through
                                // SqlNumberOrNull: a blank cell is stored as null, while a
                                // non-numeric cell throws FormatException and ends the whole import
                                // through the outer catch. Rows inserted before it stay.
                                InsertSQL = "Insert Into BG_YunYingGDSS(BianHao,BianGengSQXXBH,zongCD,zongRL,G220_CD,G220_RL,G110_CD,G110_RL,G66_CD,G66_RL,G35_CD,G35_RL,G10_CD,G10_RL,GongDianXLLX) values('" + BianHao_YunYingGDSS + "','" + BianHao + "'," + SqlNumberOrNull(ZongCD_YunYingGDSS) + "," + SqlNumberOrNull(ZongRL_YunYingGDSS) + "," + SqlNumberOrNull(G220_CD_YunYingGDSS) + "," + SqlNumberOrNull(G220_RL_YunYingGDSS) + "," + SqlNumberOrNull(G110_CD_YunYingGDSS) + "," + SqlNumberOrNull(G110_RL_YunYingGDSS) + "," + SqlNumberOrNull(G66_CD_YunYingGDSS) + "," + SqlNumberOrNull(G66_RL_YunYingGDSS) + "," + SqlNumberOrNull(G35_CD_YunYingGDSS) + "," + SqlNumberOrNull(G35_RL_YunYingGDSS) + "," + SqlNumberOrNull(G10_CD_YunYingGDSS) + "," + SqlNumberOrNull(G10_RL_YunYingGDSS) + ",'" + SqlText(GongDianXLLX_YunYingGDSS) + "')";
                                conn.ExecNoQuery(InsertSQL);
                            }
                            #endregion
                            #region 运营周界电压等级供电设施清单
                            string BianHao_YunYingZGDYDJGDSS = "";
                            string ShenQingXXBH_YunYingZGDYDJGDSS = "";
                            string XuHao_YunYingZGDYDJGDSS = "";
                            string SheShiMC_YunYingZGDYDJGDSS = "";
                            string SheShiGM_YunYingZGDYDJGDSS = "";
                            string ShenPiBM_YunYingZGDYDJGDSS = "";
                            // The facility list by voltage level is the last sheet of this case.
                            sheet = (Microsoft.Office.Interop.Excel._Worksheet)book1.Worksheets["BG_YunYingZGDYDJGDSS"];
                            range = sheet.get_Range(sheet.Cells[1, 1], sheet.Cells[100, 6]);
                            for (i = 1; i <= 100; i++)
                            {
                                if (PublicFunction.NullToString(((System.Array)range.Value2).GetValue(i, 1)) == "") break;
                                // Numbers use the "ZGDY" prefix.
                                BianHao_YunYingZGDYDJGDSS = PublicFunction.GetBianHao("BG_YunYingZGDYDJGDSS", "ZGDY");
                                ShenQingXXBH_YunYingZGDYDJGDSS = PublicFunction.NullToString(((System.Array)range.Value2).GetValue(i, 2));
                                XuHao_YunYingZGDYDJGDSS = PublicFunction.NullToString(((System.Array)range.Value2).GetValue(i, 3));
                                SheShiMC_YunYingZGDYDJGDSS = PublicFunction.NullToString(((System.Array)range.Value2).GetValue(i, 4));
                                SheShiGM_YunYingZGDYDJGDSS = PublicFunction.NullToString(((System.Array)range.Value2).GetValue(i, 5));
                                ShenPiBM_YunYingZGDYDJGDSS = PublicFunction.NullToString(((System.Array)range.Value2).GetValue(i, 6));
                                // Column 2 is read but not written; the generated BianHao is the
                                // link.
                                InsertSQL = "Insert Into BG_YunYingZGDYDJGDSS(BianHao,BianGengSQXXBH,XuHao,SheShiMC,SheShiGM,ShenPiBM) values('" + BianHao_YunYingZGDYDJGDSS + "','" + BianHao + "','" + SqlText(XuHao_YunYingZGDYDJGDSS) + "','" + SqlText(SheShiMC_YunYingZGDYDJGDSS) + "','" + SqlText(SheShiGM_YunYingZGDYDJGDSS) + "','" + SqlText(ShenPiBM_YunYingZGDYDJGDSS) + "')";
                                // After this statement no more sheets are read, and the workbook
                                // is closed below.
                                conn.ExecNoQuery(InsertSQL);
                            }
                            #endregion
                        }
                    }
                }
                #endregion
                string aPath = book1.FullName;
                // Closes the template workbook before Excel is shut down.
                book1.Close(Type.Missing, book1.FullName, Type.Missing);
                // Clearing the local drops this method's reference to the workbook wrapper after
                // the close.
                book1 = null;
                // Closes any remaining workbooks so that Quit is not held back by an open
                // document.
                excel.Workbooks.Close();
                // On the normal path Excel is quit here, and the finally block calls Quit once
                // more.
                excel.Quit();
            }
            catch (Exception ee)
            {
                // Only the message is shown. Rows already executed remain in the database, and the
                // unpacked folder is left in place.
                MessageBox.Show(ee.Message);
            }
            finally
            {
                // Runs on every exit, including the early returns and after errors, so the Excel
                // process started above does not stay open.
                excel.Quit();
            }
        }

        /// <summary>
        /// Prepares a value for a single-quoted SQL literal. Null becomes an empty string and each
        /// single quote is doubled. For example, a'b becomes a''b.
        /// </summary>
        private static string SqlText(string value)
        {
            // Only single quotes are changed. Backslashes, line breaks and other characters pass
            // through unchanged.
            return value == null ? "" : value.Replace("'", "''");
        }

        /// <summary>
        /// Converts spreadsheet text to an unquoted SQL number using the invariant culture, so the
        /// output always uses a dot as the decimal separator. Leading and trailing spaces and an
        /// exponent are accepted. For example, " 2.50 " gives 2.50, and 1.5e3 gives 1500. A
        /// thousands separator is not allowed, so "1,500" fails. Blank, null or non-numeric input
        /// throws FormatException instead of falling back to a default.
        /// </summary>
        private static string SqlNumber(string value)
        {
            // The parsed value drives the output. The original text is never copied into the SQL.
            decimal number;
            // NumberStyles.Float also accepts a leading sign, so "-3" gives -3. A value beyond the
            // decimal range, such as 1e30, makes TryParse fail and throws. Null and
            // whitespace-only text fail as well.
            if (!decimal.TryParse(value, NumberStyles.Float, CultureInfo.InvariantCulture, out number))
                throw new FormatException("数值格式不正确：" + value);
            // Because the text is rebuilt from the parsed decimal, only digits, an optional minus
            // sign and a dot reach the statement.
            return number.ToString(CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// As SqlNumber, but a blank cell, a figure left out, becomes null.
        /// </summary>
        private static string SqlNumberOrNull(string value)
        {
            // Only the exact empty string becomes null. A null value fails the comparison and goes
            // to SqlNumber, which throws, and so does whitespace-only text such as "  ".
            return value == "" ? "null" : SqlNumber(value);
        }
    }
}
