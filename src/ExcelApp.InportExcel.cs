/*
 * Imports one zipped application package into the database. The zip is unpacked into a folder
 * named after a newly drawn BianHao, the workbook 导出数据模板.xls in that folder is opened through
 * Excel interop, and row 1 of sheet BG_BianGengSQJBXX becomes the main record. After that, the
 * ShenQingSDFS and BianGengLX values of that row choose a set of detail sheets, and each of their
 * rows becomes a child record that carries the same BianHao. Every statement is built as text:
 * ToSqlText quotes strings, and ToSqlNumber or ToSqlNumberOrNull check the numbers that go in
 * bare. Each statement is sent on its own through ConnectionService.ExecNoQuery, one success or
 * failure line per file is appended to the caller's msg, and Excel is quit in a finally block on
 * every path.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;

namespace BianGengSQ
{
    internal partial class ExcelApp
    {
        /// <summary>
        /// Escapes a value for a single-quoted SQL literal by doubling each quote, for example a'b
        /// becomes a''b. Null becomes an empty string, so the literal is ''.
        /// </summary>
        private static string ToSqlText(string value)
        {
            // Replace works on the whole string, so a value made only of quotes grows as well, for
            // example ' becomes '' and '' becomes ''''. No other character is touched, so
            // backslashes, line breaks and percent signs reach the SQL as they were.
            return value == null ? "" : value.Replace("'", "''");
        }

        /// <summary>
        /// Checks that a value is a finite number in invariant-culture form and returns the
        /// original text unchanged, for splicing unquoted into SQL. For example "1.5e3" and "-2"
        /// pass, while "1,5", "NaN", "Infinity", null and "" throw FormatException. That exception
        /// reaches the outer catch, so the file is reported as failed with the text in the message.
        /// </summary>
        private static string ToSqlNumber(string value)
        {
            // Filled by TryParse only so that NaN and infinity can be checked. The parsed number
            // is never returned; the caller always gets the original text.
            double number;
            // NumberStyles.Float allows white space around the number, a leading sign, a decimal
            // point and an exponent, but no thousands separator, which is why "1,5" fails. The
            // null test comes first so TryParse never sees null. The NaN and infinity checks are
            // needed because the invariant culture parses the words "NaN" and "Infinity"
            // successfully. A value too large for a double, such as 1e400, is rejected either by
            // TryParse itself or by the infinity check, depending on the runtime.
            if (value == null || !double.TryParse(value, NumberStyles.Float, CultureInfo.InvariantCulture, out number) || double.IsNaN(number) || double.IsInfinity(number))
            {
                // The message is the fixed prefix followed by the rejected text. For null the text
                // part is empty, because concatenating null with a string adds nothing.
                throw new FormatException("数值格式不正确：" + value);
            }
            // The text is returned rather than number.ToString(), so the SQL gets exactly what the
            // cell held, such as "1.50".
            return value;
        }

        /// <summary>
        /// As ToSqlNumber, but a blank cell, a figure left out, becomes NULL.
        /// </summary>
        private static string ToSqlNumberOrNull(string value)
        {
            // Only the exact empty string maps to the bare word null. A cell of spaces goes on to
            // ToSqlNumber and fails there, because Float allows white space only around digits. A
            // null value is not equal to "" and also throws from ToSqlNumber. For example "" gives
            // null, "12.5" gives 12.5 and "abc" throws FormatException.
            return value == "" ? "null" : ToSqlNumber(value);
        }

        /// <summary>
        /// DaoRuFile is either a zip path or the empty string, which opens a file dialog. msg is
        /// only ever appended to, never cleared, so a caller that imports several files can pass
        /// the same string each time and collect one line per file. Nothing is returned; the
        /// outcome is visible only through msg and the database.
        /// </summary>
        public void InportExcel(string DaoRuFile, ref string msg)
        {
            // The Excel instance is created before the try block so that the finally block can
            // always call Quit on it. That includes the early returns for a cancelled dialog, a
            // missing template or an empty first row.
            var xlApp = new Microsoft.Office.Interop.Excel.ApplicationClass();
            // Stays empty if the path cannot be parsed. The success or failure line added to msg
            // then shows empty brackets.
            string FileName = "";//zip文件的名字，不含扩展名
            // Every step that touches the file system, Excel or the database runs inside this try,
            // so any exception becomes a failure line in msg instead of reaching the caller. Only
            // the creation of the Excel instance above sits outside it.
            try
            {
                // Drawn once per import and shared by every insert below, either as the main
                // record's key or as the parent key of a detail row.
                string BianHao;
                // Starts empty and is filled either from the dialog or from DaoRuFile. The empty
                // test further down relies on this starting value.
                string sFilePath ="";//文件的路径
                // An empty argument means the user picks the zip interactively. Any other value is
                // taken as the package path without a dialog.
                if (DaoRuFile == "")
                {// OpenFileDialog对象来打开,用户也可以直接指定要导入的文件，如阅读器插件导入的时候
                    // ReSharper disable JoinDeclarationAndInitializer
                    var dlg = new System.Windows.Forms.OpenFileDialog();
                    // ReSharper restore JoinDeclarationAndInitializer
                    dlg.Filter = @"zip文件(*.zip)|*.zip";
                    // Only Cancel is treated as giving up. Any other result from ShowDialog takes
                    // the else branch and uses the selected file.
                    if (dlg.ShowDialog() == System.Windows.Forms.DialogResult.Cancel)
                    {
                        // Cancelling returns without adding anything to msg, so the caller gets no
                        // line for this attempt.
                        return;
                    }
                    else
                    {
                        // FileName on the dialog is the full path of the chosen file, so it can be
                        // passed straight to the unzip step.
                        sFilePath = dlg.FileName;
                    }
                }
                else
                {
                    // The caller's path is used as given, with no check here that the file exists
                    // or ends in .zip.
                    sFilePath = DaoRuFile;
                }

                // Guards against a dialog or caller yielding an empty path. Nothing is unpacked
                // and msg is left unchanged.
                if (sFilePath == "")
                {
                    return;
                }
                // A path that GetFileNameWithoutExtension rejects is ignored here. The import
                // continues and only the report line loses its file name.
                try
                {//提取zip文件名    
                    // GetFileNameWithoutExtension keeps only the last path segment without its
                    // extension, so a package at pkg\申请A.zip reports as 申请A. This value is used
                    // only in the report line, never for unpacking or opening files.
                    FileName = System.IO.Path.GetFileNameWithoutExtension(sFilePath);
                }
                catch
                {
// ReSharper disable EmptyGeneralCatchClause
                }
// ReSharper restore EmptyGeneralCatchClause

                BianHao = PublicFunction.GetBianHao(@"BG_BianGengSQJBXX", @"XSQ");//编号
                //解压zip文件
                var i = new UnZipClass();
// ReSharper disable UseObjectOrCollectionInitializer
                var temp = new string[2];
// ReSharper restore UseObjectOrCollectionInitializer
                temp[0] = sFilePath;
                // The new BianHao names the unpack folder, so each import gets its own directory
                // under upload. The same value is the key of the main record and the foreign key
                // of every detail record.
                temp[1] = frmMain.ProgramPath + @"\upload\" + BianHao + @"\";
                // UnZip receives its arguments as a two-element array: index 0 is the zip path and
                // index 1 is the target folder, including its trailing backslash. The template
                // check below builds the same folder path from ProgramPath and BianHao, so the two
                // must be kept in step if either changes.
                i.UnZip(temp);

                // The package must contain this exact workbook name at the root of the unpacked
                // folder. Otherwise the user is told and the import stops before anything is
                // written to the database.
                if (!System.IO.File.Exists(frmMain.ProgramPath + @"\upload\" + BianHao + @"\导出数据模板.xls"))
                {//判断模板文件是不是在这个文件夹里面;
                    // The dialog result is not used. The return that follows ends the import with
                    // msg unchanged, and the finally block still quits Excel.
                    var da=System.Windows.Forms.MessageBox.Show("该文件中没有需要的excel文件！", "系统提示", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                    return;
                }

                // ReSharper disable PossibleNullReferenceException
                xlApp.Workbooks.Open((frmMain.ProgramPath + @"\upload\" + BianHao + @"\导出数据模板.xls"), Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing);
                // ReSharper restore PossibleNullReferenceException
                Microsoft.Office.Interop.Excel.WorkbookClass wBook = (Microsoft.Office.Interop.Excel.WorkbookClass)xlApp.Workbooks[1];//取得workbook对象
                // Holds one detail insert at a time. Each assignment replaces the whole statement,
                // so no text carries over from one row or sheet to the next.
                string sSql = "";
                //从文件里查询得到sheet
                Microsoft.Office.Interop.Excel._Worksheet wSheet = (Microsoft.Office.Interop.Excel._Worksheet)(wBook.Worksheets["BG_BianGengSQJBXX"]);//注意：sheet页的名字不能包含空格,例如"test sheet",空格之前的字母都要看作一个参数处理，需要加''
                // Holds only the main-record insert, which is built and executed once.
                string JiZuBGSQ = "";//变更申请的主表

                // SheJian is not among the inserted values. It is passed only to DeleteBengGengJL,
                // together with BianGengLX and ShenQingSDFS.
                string SheJian = "";//主表属性
                string XuKeBH = "";//主表属性
                string QiYeMC = ""; //主表属性
                string QYBLR = ""; //主表属性
                string QYBLRYQZ = ""; //主表属性
                string TianBiaoRQ = "";
                string FaDingDBR = "";
                string XYDBR = "";
                string FaRenSFZHM = "";
                string FaDingDBRQZ = "";
                string DBRQZRQ = "";
                string JiGouDaiMa = "";
                // Stays text and is inserted inside quotes, so a value emptied by the numeric
                // check below is stored as '' rather than NULL.
                string ZongZiChan = "";
                string ShiFouWGNS = "";
                string ZhiMuQC = "";
                string LianXiR = "";
                string DianZiYX = "";
                string TongXunDZ = "";
                string YouZhBM = "";
                string DianHua = "";
                string ChuanZhen = "";
                // After the main insert, this value chooses which detail sheets are read. "0"
                // takes the first branch. Any other value enters the else branch, which first
                // tries the BG_BianGengFJ attachment and then reads further sheets only for "1",
                // "2" or "3". So an unknown value such as "4" writes the main record and at most
                // that one attachment.
                string ShenQingSDFS = "";
                // Chooses the sheet set inside each ShenQingSDFS branch. The accepted values
                // differ per branch: in the ShenQingSDFS "1" branch a blank counts as "1", while
                // in the "0" and "2" branches a blank falls into the last else.
                string BianGengLX = "";
                string XuKeLB = "";
                string ShiFouDFSYJ = "";
                string KeHuBH = "";
                string ShiFouFRQY = "";
                string QiYeYYZZZCH = "";
                string QiYeFZR = "";
                string QiYeYYZS = "";
                string LianXiRen = "";
                string FuZhiRSFZHM="";
                string FaRenYYZZZCH = "";
                string TongXunDiZhi = "";
                string zhuCeZB = "";
                string BeiZhu = "";

                // One ConnectionService instance runs every statement of this import, the main
                // insert and all detail inserts, one ExecNoQuery call per statement.
                ConnectionService csd;

                csd = new ConnectionService();

                // Row 1, columns 1 to 37, of BG_BianGengSQJBXX holds the whole main form. Value2
                // on a multi-cell range returns a 1-based object[,], so [1, n] is column n.
                Microsoft.Office.Interop.Excel.Range aRange = wSheet.get_Range((wSheet.Cells[1, 1]), (wSheet.Cells[1, 37]));//属性dateTime range对象，横向是要起始点单元格和终止点单元格，获取选定范围内的数据区域
                // Value2 returns raw cell values without currency or date formatting, so a
                // date-formatted cell arrives as a double serial number rather than a DateTime.
                // The result is cast to object[,] again at each read below rather than once.
                object myvalue = aRange.Value2;
                // Shared scratch variable for every date fallback in this method. Each use assigns
                // it right before formatting, so no value carries over between fields or rows.
                DateTime temptime;
                // An empty first cell means the workbook carries no application. Nothing is
                // deleted or inserted in that case.
                if (PublicFunction.NullToString(((object[,])myvalue)[1, 1]) == "")
                {
                    // The message box blocks until it is dismissed. Only then does the return run,
                    // adding no line to msg, and the finally block quits Excel.
                    System.Windows.Forms.MessageBox.Show("没有记录！");
                    return;
                }
                // Column 1 is read a second time after the emptiness check above, so from here on
                // SheJian holds the same non-empty text that passed the check.
                SheJian = PublicFunction.NullToString(((object[,])myvalue)[1, 1]);
                // Columns 2 to 5 are copied as text with no checks. Quotes in them are handled
                // later by ToSqlText when the insert is built.
                XuKeBH = PublicFunction.NullToString(((object[,])myvalue)[1, 2]);
                QiYeMC = PublicFunction.NullToString(((object[,])myvalue)[1, 3]);
                QYBLR = PublicFunction.NullToString(((object[,])myvalue)[1, 4]);
                QYBLRYQZ = PublicFunction.NullToString(((object[,])myvalue)[1, 5]);
                // A cell that fails ProofIsDate is replaced by today's date as yyyy-MM-dd text, so
                // the date columns are never empty. The same fallback is used for every date read
                // below.
                if (!PublicFunction.ProofIsDate(PublicFunction.NullToString(((object[,])myvalue)[1, 6])))
                {
                    temptime = DateTime.Now;
                    TianBiaoRQ = temptime.ToString("yyyy-MM-dd");
                }
                else
                {
                    // When ProofIsDate accepts the cell, its text is kept exactly as NullToString
                    // returns it. The stored format is therefore whatever the cell produced, while
                    // the fallback is always yyyy-MM-dd.
                    TianBiaoRQ = PublicFunction.NullToString(((object[,])myvalue)[1, 6]);
                }
                // Column 7 gets the same fallback and is stored in FaDingDBR, so a blank column 7
                // is stored as the import date.
                if (!PublicFunction.ProofIsDate(PublicFunction.NullToString(((object[,])myvalue)[1, 7])))
                {
                    temptime = DateTime.Now;
                    FaDingDBR = temptime.ToString("yyyy-MM-dd");
                }
                else
                {
                    FaDingDBR = PublicFunction.NullToString(((object[,])myvalue)[1, 7]);
                }
                // Columns 8 to 10 are plain text. Column 10 is placed between FaRenSFZHM and the
                // column 11 date in the value list.
                XYDBR = PublicFunction.NullToString(((object[,])myvalue)[1, 8]);
                FaRenSFZHM = PublicFunction.NullToString(((object[,])myvalue)[1, 9]);
                FaDingDBRQZ = PublicFunction.NullToString(((object[,])myvalue)[1, 10]);
                // Column 11 follows the same date rule, so a blank or unrecognised cell is stored
                // as the date of the import.
                if (!PublicFunction.ProofIsDate(PublicFunction.NullToString(((object[,])myvalue)[1, 11])))
                {
                    temptime = DateTime.Now;
                    DBRQZRQ = temptime.ToString("yyyy-MM-dd");
                }
                else
                {
                    DBRQZRQ = PublicFunction.NullToString(((object[,])myvalue)[1, 11]);
                }
                JiGouDaiMa = PublicFunction.NullToString(((object[,])myvalue)[1, 12]);
                // Unlike the integer and date fields, which test the cell and then read it again,
                // this value is read first and tested afterwards, so only the variable is
                // replaced.
                ZongZiChan = PublicFunction.NullToString(((object[,])myvalue)[1, 13]);
                // A non-numeric total-assets value is stored as empty text rather than aborting
                // the import.
                if (!PublicFunction.ProofIsDouble(ZongZiChan))
                {
                    ZongZiChan = "";
                }
                ShiFouWGNS = PublicFunction.NullToString(((object[,])myvalue)[1, 14]);
                // ZhiMuQC goes into the SQL unquoted, so it must stay an integer string. Anything
                // ProofIsInt rejects becomes "0".
                if (!PublicFunction.ProofIsInt(PublicFunction.NullToString(((object[,])myvalue)[1, 15])))
                {
                    // The "0" default keeps the statement well formed, because a bare empty value
                    // between two commas would break the SQL.
                    ZhiMuQC = "0";
                }
                else
                {
                    // Reached only when ProofIsInt accepted the cell, so the text goes into the
                    // statement unquoted exactly as read.
                    ZhiMuQC = PublicFunction.NullToString(((object[,])myvalue)[1, 15]);
                }
                // Columns 16 to 20 are text. YouZhBM from column 19 sits between TongXunDZ and
                // DianHua in the value list.
                LianXiR = PublicFunction.NullToString(((object[,])myvalue)[1, 16]);
                DianZiYX = PublicFunction.NullToString(((object[,])myvalue)[1, 17]);
                TongXunDZ = PublicFunction.NullToString(((object[,])myvalue)[1, 18]);
                YouZhBM = PublicFunction.NullToString(((object[,])myvalue)[1, 19]);
                DianHua = PublicFunction.NullToString(((object[,])myvalue)[1, 20]);
                // ChuanZhen is also written unquoted, so a non-integer cell becomes "0".
                if (!PublicFunction.ProofIsInt(PublicFunction.NullToString(((object[,])myvalue)[1, 21])))
                {
                    ChuanZhen = "0";
                }
                else
                {
                    ChuanZhen = PublicFunction.NullToString(((object[,])myvalue)[1, 21]);
                }
                // ShenQingSDFS and BianGengLX are kept as raw text, and the branches below compare
                // them with exact strings such as "0" and "1". A value such as "1.0" or " 1"
                // therefore matches none of them and takes the final else of whichever chain it
                // reaches.
                ShenQingSDFS = PublicFunction.NullToString(((object[,])myvalue)[1, 22]);
                // Column 23 is both stored and used to pick detail sheets, so the value in the
                // database and the branch taken always agree.
                BianGengLX = PublicFunction.NullToString(((object[,])myvalue)[1, 23]);
                // Column 24 is read and discarded, so the later column numbers keep their
                // positions in the template.
                PublicFunction.NullToString(((object[,])myvalue)[1, 24]);//这个数据模板里，这个项目已经没有了
                // Column 25 goes into the value list right after the fixed '0' literal that
                // follows BianGengLX.
                XuKeLB = PublicFunction.NullToString(((object[,])myvalue)[1, 25]);
                ShiFouDFSYJ = PublicFunction.NullToString(((object[,])myvalue)[1, 26]);
                // A blank cell is taken as "1".
                if (ShiFouDFSYJ == "")
                {
                    ShiFouDFSYJ = @"1";
                }
                KeHuBH = PublicFunction.NullToString(((object[,])myvalue)[1, 27]);
                if (KeHuBH == "")
                {
                    // DBNull.Value.ToString() returns an empty string, so KeHuBH stays empty here.
                    KeHuBH = System.DBNull.Value.ToString();
                }
                // Columns 28 to 37 are copied as text in order. Column 37 is the last one in the
                // range read above, so a 38th column is never read.
                ShiFouFRQY = PublicFunction.NullToString(((object[,])myvalue)[1, 28]);
                QiYeYYZZZCH = PublicFunction.NullToString(((object[,])myvalue)[1, 29]);
                QiYeFZR = PublicFunction.NullToString(((object[,])myvalue)[1, 30]);
                QiYeYYZS = PublicFunction.NullToString(((object[,])myvalue)[1, 31]);
                LianXiRen = PublicFunction.NullToString(((object[,])myvalue)[1, 32]);
                FuZhiRSFZHM =PublicFunction.NullToString(((object[,])myvalue)[1,33]);
                FaRenYYZZZCH = PublicFunction.NullToString(((object[,])myvalue)[1, 34]);
                TongXunDiZhi = PublicFunction.NullToString(((object[,])myvalue)[1, 35]);
                zhuCeZB = PublicFunction.NullToString(((object[,])myvalue)[1, 36]);
                BeiZhu = PublicFunction.NullToString(((object[,])myvalue)[1, 37]);

                // An instance is created because DeleteBengGengJL is called on an instance, while
                // GetBianHao, NullToString and the Proof checks are called through the class name.
                PublicFunction publicFunction;
                // Created fresh for this import, used for the single delete call, and not kept
                // afterwards.
                publicFunction = new PublicFunction();
                // This runs before the new main record is inserted. It is keyed by the form's
                // SheJian, BianGengLX and ShenQingSDFS values.
                publicFunction.DeleteBengGengJL(SheJian, BianGengLX, ShenQingSDFS);

                // Every text value passes through ToSqlText, which doubles single quotes: O'Neil
                // becomes 'O''Neil' inside the literal. BianHao comes from GetBianHao and is used
                // as it is. ZhiMuQC and ChuanZhen are the only unquoted values.
                JiZuBGSQ = "Insert into BG_BianGengSQJBXX(BianHao,ShenQingRMC,QiYeMC,XuKeZBH,QiYeBLRYQZ,QiYeBLRYQZRQ,TianBiaoRQ,FaDingDBR,FaRenSFZHM,FaDingDBRQZ, FaDingDBRQZRQ,ZuZhiJGDM,ZongZiC,ShiFouWGNSSGS,ZhiMuQCXYLNS,LianXiR,DianZiYX,TongXunDZJYB,DianHua,ChuanZhen,XuKeZSDFS,BianGengLX,XuKeLB,ShiFouDFSYJ,KeHuDBH,ShiFouFRQY,ZhuShu,QiYeYYZZZCH,QiYeFZR,QiYeYYZS,FuZhiRSFZHM,FaRenYYZZZCH,zhuCeZB,QiTa,LianXiFS,BeiZhu) values('"
                        + BianHao + "','" + ToSqlText(XuKeBH) + "','" + ToSqlText(QiYeMC) + "','" + ToSqlText(QYBLR) + "','" + ToSqlText(QYBLRYQZ) + "','" + ToSqlText(TianBiaoRQ) + "','" + ToSqlText(FaDingDBR) + "','" + ToSqlText(XYDBR) + "','" + ToSqlText(FaRenSFZHM) + "','" + ToSqlText(FaDingDBRQZ) + "','"
                        + ToSqlText(DBRQZRQ) + "','" + ToSqlText(JiGouDaiMa) + "','" + ToSqlText(ZongZiChan) + "','" + ToSqlText(ShiFouWGNS) + "'," + ZhiMuQC + ",'" + ToSqlText(LianXiR) + "','" + ToSqlText(DianZiYX) + "','" + ToSqlText(TongXunDZ) + "','" + ToSqlText(YouZhBM) + "','"
                        + ToSqlText(DianHua) + "'," + ChuanZhen + ",'" + ToSqlText(ShenQingSDFS) + "','" + ToSqlText(BianGengLX) + "','0','" + ToSqlText(XuKeLB) + "','" + ToSqlText(ShiFouDFSYJ) + "','" + ToSqlText(ShiFouFRQY) + "','" + ToSqlText(QiYeYYZZZCH) + "','" + ToSqlText(QiYeFZR) + "','" + ToSqlText(QiYeYYZS) + "','" + ToSqlText(LianXiRen) + "','" + ToSqlText(FuZhiRSFZHM) + "','" + ToSqlText(FaRenYYZZZCH) + "','" + ToSqlText(TongXunDiZhi) + "','" + ToSqlText(zhuCeZB) + "','" + ToSqlText(BeiZhu) + "')";

                // Detail sheets are written only after this row exists. They reference it through
                // BianHao.
                csd.ExecNoQuery(JiZuBGSQ);
                //主表完成之后，其他的分表全部以编号对外键设置
                if (ShenQingSDFS == "0")
                {
                    #region 新建机组申请
                    //新增附件的数据库
                    wSheet = (Microsoft.Office.Interop.Excel._Worksheet)(wBook.Worksheets["SQ_ShenQingFJ"]);
                    // UsedRange covers the used rows of the sheet. Rows are read from the top
                    // until the first row whose column 1 is empty, and any rows after that gap are
                    // ignored.
                    aRange = wSheet.UsedRange;
                    // Declared once per sheet and overwritten on each row before use, so a value
                    // from an earlier row cannot leak into a later statement.
                    string FJBH = "";
                    string XuKeLX = "";
                    string FuJianLX = "";
                    string FuJianLJ = "";
                    string YeShu = "";
                    // Row indices are relative to UsedRange, which starts at the first used cell
                    // and not necessarily at A1. Row 1 of the range is treated as data, not as a
                    // header. The bound is read again from wSheet.UsedRange on each pass; nothing
                    // in the loop writes to the sheet, so it matches the row count of aRange.
                    for (int j = 1; j <= wSheet.UsedRange.Rows.Count; j++)
                    {
                        // Column 1 only decides whether the row exists. In this sheet its value is
                        // not stored.
                        if (PublicFunction.NullToString(((object[,])aRange.Value2)[j, 1]) == "")
                        {
                            break;
                        }
                        // Each attachment row gets its own key from GetBianHao and points back to
                        // the application through ShenQingXXBH.
                        FJBH = PublicFunction.GetBianHao(@"SQ_ShenQingFJ", @"FJ");
                        // Columns 2 and 3 stay raw text here. They are checked only when the
                        // statement is built, where ToSqlNumber throws on anything that is not a
                        // finite number.
                        XuKeLX =PublicFunction.NullToString( ((object[,])aRange.Value2)[j, 2]);
                        FuJianLX = PublicFunction.NullToString(((object[,])aRange.Value2)[j, 3]);
                        // Column 4 holds the attachment path as text. It is quoted into the
                        // statement without any check on the file itself.
                        FuJianLJ = PublicFunction.NullToString(((object[,])aRange.Value2)[j, 4]);
                        // Column 5 is read and discarded. Reads like this one keep the template's
                        // column positions visible.
                        PublicFunction.NullToString(((object[,])aRange.Value2)[j, 5]);
                        // Column 6 is tested with ProofIsInt on the variable itself, and the
                        // default of 1 applies to blanks as well as text.
                        YeShu = PublicFunction.NullToString(((object[,])aRange.Value2)[j, 6]);
                        // YeShu is spliced unquoted, so a non-integer page count becomes "1".
                        if (!PublicFunction.ProofIsInt(YeShu))
                        {
                            YeShu = "1";
                        }
                        // XuKeLX and FuJianLX are spliced as bare numbers through ToSqlNumber. A
                        // blank or non-numeric cell in either column fails the whole file.
                        sSql = "Insert Into SQ_ShenQingFJ(BianHao,XuKeLX,FuJianLX,FuJianLJ,ShenQingXXBH,YeShu)values('" + FJBH + "'," + ToSqlNumber(XuKeLX) + "," + ToSqlNumber(FuJianLX) + ",'" + ToSqlText(FuJianLJ) + "','" + BianHao + "'," + YeShu + ")";
                        // One statement per row, in sheet order. The main record is already
                        // written, so a failure here still leaves it in place.
                        csd.ExecNoQuery(sSql);
                    }
                    //企业法定代表人情况表
                    wSheet = (Microsoft.Office.Interop.Excel._Worksheet)(wBook.Worksheets["SQ_QiYeFZRQK"]);
                    // The person sheet must be read in full before the work-record sheet, because
                    // the work records look up FZRList, which is filled only by this loop.
                    aRange = wSheet.UsedRange;
                    string FZRBH = "";
                    // BH holds a row's own column-1 identifier and never reaches the SQL. The
                    // project loop further down reuses it for the same purpose.
                    string BH = "";
                    string FuZhiRLB = "";
                    string FZRXingMing = "";
                    string FZRSFZHM = "";
                    string XingBie = "";
                    string XueLi = "";
                    string ZhuanYe = "";
                    string GongZuoNX = "";
                    string ZhengShuMC = "";
                    string ZhengShuBH = "";
                    string FaZhengJiGou = "";
                    // Maps the sheet's own column-1 value of each person row to the key generated
                    // for that row. The work-record sheet uses this map to find its parent person.
                    Hashtable FZRList = new Hashtable();//用来存储企业负责人的编号还有代表人建立一个对照表
                    // This loop fills FZRList as it inserts. Each entry maps the sheet's column-1
                    // text to the key generated for that row.
                    for (int j = 1; j <= wSheet.UsedRange.Rows.Count; j++)
                    {
                        if (PublicFunction.NullToString(((object[,])aRange.Value2)[j, 1]) == "")
                        {
                            break;
                        }
                        // Column 1 is both the stop marker and the key later matched by column 6
                        // of the work-record sheet.
                        BH = PublicFunction.NullToString(((object[,])aRange.Value2)[j, 1]);
                        // FZRBH is the key written to the database. Work records reach it through
                        // FZRList, never through BH directly.
                        FZRBH = PublicFunction.GetBianHao(@"SQ_QiYeFZRQK", @"FZR");
                        // Hashtable.Add throws ArgumentException on a duplicate key. Two person
                        // rows with the same column-1 value therefore stop the import at this
                        // point, and the rows already inserted stay in the database.
                        FZRList.Add(BH, FZRBH);
                        // Column 2 is read and discarded, which keeps the template's column
                        // positions.
                        PublicFunction.NullToString(((object[,])aRange.Value2)[j, 2]);
                        FuZhiRLB = PublicFunction.NullToString(((object[,])aRange.Value2)[j, 3]);
                        // A blank category becomes "01".
                        if (FuZhiRLB == "")
                        {
                            FuZhiRLB = "01";
                        }
                        // Columns 4 to 8 are text fields, quoted through ToSqlText in the
                        // statement.
                        FZRXingMing = PublicFunction.NullToString(((object[,])aRange.Value2)[j, 4]);
                        FZRSFZHM = PublicFunction.NullToString(((object[,])aRange.Value2)[j, 5]);
                        XingBie = PublicFunction.NullToString(((object[,])aRange.Value2)[j, 6]);
                        XueLi = PublicFunction.NullToString(((object[,])aRange.Value2)[j, 7]);
                        ZhuanYe = PublicFunction.NullToString(((object[,])aRange.Value2)[j, 8]);
                        GongZuoNX = PublicFunction.NullToString(((object[,])aRange.Value2)[j, 9]);
                        // GongZuoNX is unquoted in the SQL, so a non-integer cell becomes "0".
                        if (!PublicFunction.ProofIsInt(GongZuoNX))
                        {
                            GongZuoNX = "0";
                        }
                        ZhengShuMC = PublicFunction.NullToString(((object[,])aRange.Value2)[j, 10]);
                        ZhengShuBH = PublicFunction.NullToString(((object[,])aRange.Value2)[j, 11]);
                        FaZhengJiGou = PublicFunction.NullToString(((object[,])aRange.Value2)[j, 12]);
                        // Values follow the column list in order: the generated FZRBH, the parent
                        // BianHao, then the row's fields. GongZuoNX is the only bare number.
                        sSql = "Insert Into SQ_QiYeFZRQK(BianHao,ShenQingXXBH,FuZhiRLB,XingMing,ShengFenZHM,XingBie,XueLi,ZhuanYe, GongZuoNX,ZhengShuMC,ZhengShuBH,FaZhengJG) values( '" + FZRBH + "','" + BianHao + "','" + ToSqlText(FuZhiRLB) + "','" + ToSqlText(FZRXingMing) + "','" + ToSqlText(FZRSFZHM) + "','" + ToSqlText(XingBie) + "','" + ToSqlText(XueLi) + "','" + ToSqlText(ZhuanYe) + "'," + GongZuoNX + ",'" + ToSqlText(ZhengShuMC) + "','" + ToSqlText(ZhengShuBH) + "','" + ToSqlText(FaZhengJiGou) + "')";
                        csd.ExecNoQuery(sSql);
                    }
                    //法定代表人工作记录
                    wSheet = (Microsoft.Office.Interop.Excel._Worksheet)(wBook.Worksheets["SQ_QiYeFZRGZJL"]);
                    // Must come after the person loop, because column 6 of each row is looked up
                    // in FZRList.
                    aRange = wSheet.UsedRange;
                    string GZJLBH = "";
                    string QiZhiSJ = "";
                    string GongZuoDW = "";
                    string ZhiWu = "";
                    string ZhiCheng = "";
                    // FZRSFZHMKey is the column-6 text that has to equal a person row's column 1.
                    // FZRBHKey is the generated person key found for it, or null when there is
                    // none.
                    string FZRSFZHMKey = "";
                    string FZRBHKey = "";
                    // Work rows are inserted in sheet order, independent of the order of the
                    // person rows they point to.
                    for (int j = 1; j <= wSheet.UsedRange.Rows.Count; j++)
                    {
                        if (PublicFunction.NullToString(((object[,])aRange.Value2)[j, 1]) == "")
                        {
                            break;
                        }
                        // The parent link of this table comes from the lookup below, not from
                        // BianHao, so work records carry no direct column for the main record.
                        GZJLBH = PublicFunction.GetBianHao(@"SQ_QiYeFZRGZJL", @"JL");
                        // Column 2 is stored as text with no date check or fallback, unlike the
                        // main form's dates.
                        QiZhiSJ = PublicFunction.NullToString(((object[,])aRange.Value2)[j, 2]);
                        GongZuoDW = PublicFunction.NullToString(((object[,])aRange.Value2)[j, 3]);
                        ZhiWu = PublicFunction.NullToString(((object[,])aRange.Value2)[j, 4]);
                        ZhiCheng = PublicFunction.NullToString(((object[,])aRange.Value2)[j, 5]);
                        // For example, if the person sheet had a row whose column 1 was P1 and
                        // that row received key K, a work row with P1 in column 6 is stored with
                        // FuZhiRBH K.
                        FZRSFZHMKey = PublicFunction.NullToString(((object[,])aRange.Value2)[j, 6]);
                        // The Hashtable indexer returns null for a value not in the map, and
                        // ToSqlText turns that into an empty foreign key rather than throwing.
                        FZRBHKey = (string)FZRList[FZRSFZHMKey];
                        // All six values are quoted, including the generated key and the looked-up
                        // parent key.
                        sSql = "Insert into SQ_QiYeFZRGZJL(BianHao,QiZhiSJ,GongZuoDW,ZhiWu,ZhiCheng,FuZhiRBH) values('" + GZJLBH + "','" + ToSqlText(QiZhiSJ) + "','" + ToSqlText(GongZuoDW) + "','" + ToSqlText(ZhiWu) + "','" + ToSqlText(ZhiCheng) + "','" + ToSqlText(FZRBHKey) + "')";
                        csd.ExecNoQuery(sSql);
                    }
                    //设备运营企业申请表运营
                    if (BianGengLX == "1")
                    {
                        #region 施行运营机组
                        // The project sheet must be read before the unit sheet, because htXMBH is
                        // filled only in this loop.
                        wSheet = (Microsoft.Office.Interop.Excel._Worksheet)(wBook.Worksheets["SQ_YunYingFDXMQK"]);
                        aRange = wSheet.UsedRange;
                        string YYXMBH = "";
                        string XMLX = "";
                        string JCLX = "";
                        string XMSPHHZDW = "";
                        string HuanJingBHYDBM = "";
                        string JunGongYSDW = "";
                        // Maps each project row's column-1 value to its generated key, for the
                        // unit sheet that follows.
                        Hashtable htXMBH = new Hashtable();
                        // Each row both inserts a project and records its key in htXMBH for the
                        // unit loop.
                        for (int j = 1; j <= wSheet.UsedRange.Rows.Count; j++)
                        {
                            if (PublicFunction.NullToString(((object[,])aRange.Value2)[j, 1]) == "")
                            {
                                break;
                            }
                            // The key is drawn before the row is read, so a row that later fails
                            // on htXMBH.Add has drawn a key that is never inserted.
                            YYXMBH = PublicFunction.GetBianHao("SQ_YunYingFDXMQK", "SJ");
                            // Column 1 becomes the htXMBH key. Unit rows refer to it through their
                            // own column 2.
                            BH = PublicFunction.NullToString(((object[,])aRange.Value2)[j, 1]);
                            PublicFunction.NullToString(((object[,])aRange.Value2)[j, 2]);
                            // By position in the insert, column 3 is stored in XiangMuMC.
                            XMLX = PublicFunction.NullToString(((object[,])aRange.Value2)[j, 3]);
                            JCLX = PublicFunction.NullToString(((object[,])aRange.Value2)[j, 4]);
                            // A blank cell becomes "0".
                            if (JCLX == "")
                            {
                                JCLX = "0";
                            }
                            XMSPHHZDW = PublicFunction.NullToString(((object[,])aRange.Value2)[j, 5]);
                            HuanJingBHYDBM = PublicFunction.NullToString(((object[,])aRange.Value2)[j, 6]);
                            JunGongYSDW = PublicFunction.NullToString(((object[,])aRange.Value2)[j, 7]);
                            // A repeated column-1 value throws here, after the row's key has been
                            // drawn but before its insert.
                            htXMBH.Add(BH, YYXMBH);
                            // The parent BianHao is the second value. Every other value except the
                            // key is quoted through ToSqlText.
                            sSql = "Insert Into SQ_YunYingFDXMQK(BianHao,ShenQingXXBH,XiangMuMC,XiangMuJCLX,XiangMuSPHHZDW,HuanJingBHYDBM,JunGongYSDW)  values('" + YYXMBH + "','" + BianHao + "','" + ToSqlText(XMLX) + "','" + ToSqlText(JCLX) + "','" + ToSqlText(XMSPHHZDW) + " ','" + ToSqlText(HuanJingBHYDBM) + "','" + ToSqlText(JunGongYSDW) + "')";
                            csd.ExecNoQuery(sSql);
                        }
                        //机组
                        wSheet = (Microsoft.Office.Interop.Excel._Worksheet)(wBook.Worksheets["SQ_XiangMuZKJZQK"]);
                        // Unit rows are linked only through htXMBH, which holds projects from this
                        // same import and nothing from earlier imports.
                        aRange = wSheet.UsedRange;
                        string JZBH = "";
                        string JZMC = "";
                        string JZSZDCDZ = "";
                        string JZSYR = "";
                        string JZLX = "";
                        string JZRL = "";
                        string TCRQ = "";
                        string SJDDGXMC = "";
                        string SCYDDLSC = "";
                        string BiaoZhu = "";
                        string JZBZ = "";
                        string JZXMBH = "";
                      
                        // Rows are read until the first blank column-1 cell, as on the other list
                        // sheets.
                        for (int j = 1; j <= wSheet.UsedRange.Rows.Count; j++)
                        {
                            if (PublicFunction.NullToString(((object[,])aRange.Value2)[j, 1]) == "")
                            {
                                break;
                            }
                            // Each unit gets its own key with prefix XMJZ. It has no direct link
                            // to BianHao; its parent is the project found below.
                            JZBH = PublicFunction.GetBianHao("SQ_XiangMuZKJZQK", "XMJZ");
                            // Column 2 is used only as the lookup key into htXMBH; its text is not
                            // stored in any column.
                            JZMC = PublicFunction.NullToString(((object[,])aRange.Value2)[j, 2]);
                            JZSZDCDZ = PublicFunction.NullToString(((object[,])aRange.Value2)[j, 3]);
                            JZSYR = PublicFunction.NullToString(((object[,])aRange.Value2)[j, 4]);
                            JZLX = PublicFunction.NullToString(((object[,])aRange.Value2)[j, 5]);
                            JZRL = PublicFunction.NullToString(((object[,])aRange.Value2)[j, 6]);
                            TCRQ = PublicFunction.NullToString(((object[,])aRange.Value2)[j, 7]);
                            // TCRQ is spliced unquoted, so any value ProofIsDouble rejects becomes
                            // "0".
                            if (!PublicFunction.ProofIsDouble(TCRQ))
                            {
                                TCRQ = "0";
                            }
                            SJDDGXMC = PublicFunction.NullToString(((object[,])aRange.Value2)[j, 8]);
                            SCYDDLSC = PublicFunction.NullToString(((object[,])aRange.Value2)[j, 9]);
                            // SCYDDLSC is unquoted in the SQL, so a non-integer cell becomes "0".
                            if (!PublicFunction.ProofIsInt(SCYDDLSC))
                            {
                                SCYDDLSC = "0";
                            }
                            // Columns 10 and 11 are the last ones read; by position they fill the
                            // final two columns of the statement.
                            BiaoZhu = PublicFunction.NullToString(((object[,])aRange.Value2)[j, 10]);
                            JZBZ = PublicFunction.NullToString(((object[,])aRange.Value2)[j, 11]);
                            // The unit is linked to its project by looking up the unit sheet's
                            // column 2 in htXMBH. When there is no match the link column is stored
                            // as empty text.
                            JZXMBH = (string)htXMBH[JZMC];
                            // IIF('', null, ...) in the statement stores an empty text cell as
                            // NULL instead of ''.
                            sSql = "Insert Into SQ_XiangMuZKJZQK(BianHao,XiangMuBH,JiZuMC,SuoZaiDCDZ,SuoYouR,JiZuLX,JiZuRL,TouChanRQ,SheJiSM,DiaoDuGX,SuoCanYDDLSC)  values('" + JZBH + "','" + ToSqlText(JZXMBH) + "','" + ToSqlText(JZSZDCDZ) + "','" + ToSqlText(JZSYR) + "','" + ToSqlText(JZLX) + " ','" + ToSqlText(JZRL) + "'," + TCRQ + ", IIF('" + ToSqlText(SJDDGXMC) + "' ='',null,'" + ToSqlText(SJDDGXMC) + "') ," + SCYDDLSC + ",'" + ToSqlText(BiaoZhu) + "','" + ToSqlText(JZBZ) + "'  )";
                            // A unit whose project was not found is still inserted, with an empty
                            // project link.
                            csd.ExecNoQuery(sSql);
                        }
                        #endregion
                    }
                    else if (BianGengLX == "2")
                    {
                        #region 输电项目
                        // Two sheets are read in this case, a summary sheet and a project list,
                        // and neither depends on values from the other.
                        wSheet = (Microsoft.Office.Interop.Excel._Worksheet)(wBook.Worksheets["SQ_ZhuWangJZSDXMQK"]);
                        aRange = wSheet.UsedRange;
                        string SDXMBH = "";
                        string ShuDianXZCD = "";
                        string BianDianSBZRL = "";
                        string TongGuoHHYSXM = "";
                        string FuHeGJHJBHXM = "";
                        for (int j = 1; j <= wSheet.UsedRange.Rows.Count; j++)
                        {
                            if (PublicFunction.NullToString(((object[,])aRange.Value2)[j, 1]) == "")
                            {
                                break;
                            }
                            // The key prefix SDXM is also used for the next sheet's keys, under a
                            // different table name.
                            SDXMBH = PublicFunction.GetBianHao(@"SQ_ZhuWangJZSDXMQK", @"SDXM");
                            ShuDianXZCD = PublicFunction.NullToString(((object[,])aRange.Value2)[j, 2]);
                            // Length and capacity are written unquoted, so non-numeric values
                            // become "0".
                            if (!PublicFunction.ProofIsDouble(ShuDianXZCD))
                            {
                                ShuDianXZCD = "0";
                            }
                            // Column 3 gets the same numeric default. Column 4 is never read in
                            // this loop, so its contents are ignored.
                            BianDianSBZRL = PublicFunction.NullToString(((object[,])aRange.Value2)[j, 3]);
                            if (!PublicFunction.ProofIsDouble(BianDianSBZRL))
                            {
                                BianDianSBZRL = "0";
                            }
                            TongGuoHHYSXM = PublicFunction.NullToString(((object[,])aRange.Value2)[j, 5]);
                            FuHeGJHJBHXM = PublicFunction.NullToString(((object[,])aRange.Value2)[j, 6]);
                            // The length and the capacity are the two bare numbers. For example,
                            // when both cells fall back to the default the statement carries ,0,0,
                            // between the key and the parent BianHao.
                            sSql = "Insert Into SQ_ZhuWangJZSDXMQK(BianHao,ShuDianXZCD,BianDianSBZRL,ShenQingXXBH,TongGuoHHYSXM,FuHeGJHJBHXM)  values('" + SDXMBH + "'," + ShuDianXZCD + "," + BianDianSBZRL + ",'" + BianHao + "','" + ToSqlText(TongGuoHHYSXM) + "','" + ToSqlText(FuHeGJHJBHXM) + "')";
                            csd.ExecNoQuery(sSql);
                        }
                        // Read regardless of how many rows the previous sheet had.
                        wSheet = (Microsoft.Office.Interop.Excel._Worksheet)(wBook.Worksheets["SQ_ShuDianXMQK"]);
                        aRange = wSheet.UsedRange;
                        string SDBH = "";
                        string SDXuHao = "";
                        string SDXMMC = "";
                        string SDXMGM = "";
                        string ShenPiDW = "";
                        string HuanBaoYSSPDW = "";
                        string SDJunGongYSDW = "";
                        string TouChanSJ = "";
                        string ChanQuanDW = "";
                        for (int j = 1; j <= wSheet.UsedRange.Rows.Count; j++)
                        {
                            if (PublicFunction.NullToString(((object[,])aRange.Value2)[j, 1]) == "")
                            {
                                break;
                            }
                            // Uses the same SDXM prefix as SQ_ZhuWangJZSDXMQK above, but passes
                            // this table's name.
                            SDBH = PublicFunction.GetBianHao(@"SQ_ShuDianXMQK", @"SDXM");
                            // Columns 2 to 9 are stored as text. Column 8 is the only one given
                            // the empty-to-NULL treatment.
                            SDXuHao = PublicFunction.NullToString(((object[,])aRange.Value2)[j, 2]);
                            SDXMMC = PublicFunction.NullToString(((object[,])aRange.Value2)[j, 3]);
                            SDXMGM = PublicFunction.NullToString(((object[,])aRange.Value2)[j, 4]);
                            ShenPiDW = PublicFunction.NullToString(((object[,])aRange.Value2)[j, 5]);
                            HuanBaoYSSPDW = PublicFunction.NullToString(((object[,])aRange.Value2)[j, 6]);
                            SDJunGongYSDW = PublicFunction.NullToString(((object[,])aRange.Value2)[j, 7]);
                            TouChanSJ = PublicFunction.NullToString(((object[,])aRange.Value2)[j, 8]);
                            ChanQuanDW = PublicFunction.NullToString(((object[,])aRange.Value2)[j, 9]);
                            // An empty commissioning time is stored as NULL through IIF, not as
                            // empty text.
                            sSql = "Insert Into SQ_ShuDianXMQK(BianHao,XuHao,XiangMuMC,XiangMuGM,ShenPiDW,HuanBaoYSSPDW,JunGongYSDW,TouChanSJ,ChanQuanDW,ShenQingXXBH)  values('" + SDBH + "','" + ToSqlText(SDXuHao) + "','" + ToSqlText(SDXMMC) + "','" + ToSqlText(SDXMGM) + "','" + ToSqlText(ShenPiDW) + "','" + ToSqlText(HuanBaoYSSPDW) + "','" + ToSqlText(SDJunGongYSDW) + "',IIF( '" + ToSqlText(TouChanSJ) + "'= '',null,'" + ToSqlText(TouChanSJ) + "'), '" + ToSqlText(ChanQuanDW) + "','" + BianHao + "' )";
                            // The parent BianHao is the last value, after the IIF expression and
                            // ChanQuanDW.
                            csd.ExecNoQuery(sSql);
                        }
                        #endregion
                    }
                    else
                    {
                        #region 供电设施
                        // Reached for any BianGengLX other than "1" and "2", including a blank
                        // value.
                        wSheet = (Microsoft.Office.Interop.Excel._Worksheet)(wBook.Worksheets["SQ_YunYingGDSSQK"]);
                        aRange = wSheet.UsedRange;
                        string GDBH = "";
                        string GDXLZCD = "";
                        string G220CD = "";
                        string G110CD = "";
                        string G35CD = "";
                        string G10CD = "";
                        string GDSBZRL = "";
                        string G220RL = "";
                        string G110RL = "";
                        string G35RL = "";
                        string G10RL = "";
                        // This sheet holds one summary row only. It is inserted only when cell A1
                        // is filled.
                        if (PublicFunction.NullToString(((object[,])aRange.Value2)[1, 1]) != "")
                        {
                            // The key is drawn only when A1 is filled, so an empty summary sheet
                            // produces no record.
                            GDBH = PublicFunction.GetBianHao(@"SQ_YunYingGDSSQK", "GD");
                            GDXLZCD = PublicFunction.NullToString(((object[,])aRange.Value2)[1, 2]);
                            // All ten length and capacity figures go unquoted into the SQL. Each
                            // one that fails ProofIsDouble becomes "0".
                            if (!PublicFunction.ProofIsDouble(GDXLZCD))
                            {
                                GDXLZCD = "0";
                            }
                            G220CD = PublicFunction.NullToString(((object[,])aRange.Value2)[1, 3]);
                            if (!PublicFunction.ProofIsDouble(G220CD))
                            {
                                G220CD = "0";
                            }
                            G110CD = PublicFunction.NullToString(((object[,])aRange.Value2)[1, 4]);
                            if (!PublicFunction.ProofIsDouble(G110CD))
                            {
                                G110CD = "0";
                            }
                            G35CD = PublicFunction.NullToString(((object[,])aRange.Value2)[1, 5]);
                            if (!PublicFunction.ProofIsDouble(G35CD))
                            {
                                G35CD = "0";
                            }
                            G10CD = PublicFunction.NullToString(((object[,])aRange.Value2)[1, 6]);
                            if (!PublicFunction.ProofIsDouble(G10CD))
                            {
                                G10CD = "0";
                            }
                            GDSBZRL = PublicFunction.NullToString(((object[,])aRange.Value2)[1, 7]);
                            if (!PublicFunction.ProofIsDouble(GDSBZRL))
                            {
                                GDSBZRL = "0";
                            }
                            // Columns 7 to 11 are the capacity figures, in the same voltage order
                            // as the lengths in columns 2 to 6.
                            G220RL = PublicFunction.NullToString(((object[,])aRange.Value2)[1, 8]);
                            if (!PublicFunction.ProofIsDouble(G220RL))
                            {
                                G220RL = "0";
                            }
                            G110RL = PublicFunction.NullToString(((object[,])aRange.Value2)[1, 9]);
                            if (!PublicFunction.ProofIsDouble(G110RL))
                            {
                                G110RL = "0";
                            }
                            G35RL = PublicFunction.NullToString(((object[,])aRange.Value2)[1, 10]);
                            if (!PublicFunction.ProofIsDouble(G35RL))
                            {
                                G35RL = "0";
                            }
                            G10RL = PublicFunction.NullToString(((object[,])aRange.Value2)[1, 11]);
                            if (!PublicFunction.ProofIsDouble(G10RL))
                            {
                                G10RL = "0";
                            }

                            // Eleven bare numbers sit between the quoted key and the quoted
                            // BianHao. Each one has either passed ProofIsDouble or been replaced
                            // by "0".
                            sSql = "Insert Into SQ_YunYingGDSSQK(BianHao,GongDianXLZCD,QZ220kVCD,QZ110kVCD,QZ35kVCD,QZ10kVCD,GongDianSBZRL,QZ220kVRL ,QZ110kVRL,QZ35kVRL,QZ10kVRL,ShenQingXXBH)values('" + GDBH + "'," + GDXLZCD + "," + G220CD + "," + G110CD + "," + G35CD + "," + G10CD + "," + GDSBZRL + "," + G220RL + "," + G110RL + "," + G35RL + "," + G10RL + ",'" + BianHao + "')";
                            csd.ExecNoQuery(sSql);
                        }
                        // Read whether or not the summary row above was written.
                        wSheet = (Microsoft.Office.Interop.Excel._Worksheet)(wBook.Worksheets["SQ_GongDianSSMX"]);
                        aRange = wSheet.UsedRange;
                        string SSBH = "";
                        string SSXuHao = "";
                        string SBGM = "";
                        string HuanJingBHYSPH = "";
                        string SBMC = "";
                        for (int j = 1; j <= wSheet.UsedRange.Rows.Count; j++)
                        {
                            if (PublicFunction.NullToString(((object[,])aRange.Value2)[j, 1]) == "")
                            {
                                break;
                            }
                            SSBH = PublicFunction.GetBianHao(@"SQ_GongDianSSMX", "GDSS");
                            // Columns 3 to 6 are stored. Column 2 is never read, and column 1
                            // serves only as the stop marker.
                            SSXuHao = PublicFunction.NullToString(((object[,])aRange.Value2)[j, 3]);
                            SBGM = PublicFunction.NullToString(((object[,])aRange.Value2)[j, 4]);
                            HuanJingBHYSPH = PublicFunction.NullToString(((object[,])aRange.Value2)[j, 5]);
                            SBMC = PublicFunction.NullToString(((object[,])aRange.Value2)[j, 6]);
                            // All four row values are quoted text. XuHao is therefore stored as
                            // text even if the cell holds a number.
                            sSql = "Insert Into SQ_GongDianSSMX(BianHao,ShenQingXXBH,XuHao,SheShiGM,HuanJingBHSPBM,SheShiMC)values('" + SSBH + "','" + BianHao + "','" + ToSqlText(SSXuHao) + "','" + ToSqlText(SBGM) + "','" + ToSqlText(HuanJingBHYSPH) + "','" + ToSqlText(SBMC) + "')";
                            csd.ExecNoQuery(sSql);
                        }
                        // Single-row sheet with its own key prefix YYQ.
                        wSheet = (Microsoft.Office.Interop.Excel._Worksheet)(wBook.Worksheets["SQ_GongDianYYQJFZJG"]);
                        aRange = wSheet.UsedRange;
                        string YYQJFZBH = "";
                        string YYQJFZXKZBH = "";
                        string QYMC = "";
                        string FaDingRQ = "";
                        // Single-row sheet. Only row 1 is read, and only when its first cell is
                        // filled.
                        if (PublicFunction.NullToString(((object[,])aRange.Value2)[1, 1]) != "")
                        {
                            // Drawn only when A1 is filled, so no key is used for an empty sheet.
                            YYQJFZBH = PublicFunction.GetBianHao(@"SQ_GongDianYYQJFZJG", "YYQ");
                            YYQJFZXKZBH = PublicFunction.NullToString(((object[,])aRange.Value2)[1, 2]);
                            // XuKeBH is reused for the branch's permit number. The main record has
                            // already been written, so it is not affected.
                            XuKeBH = PublicFunction.NullToString(((object[,])aRange.Value2)[1, 3]);
                            QYMC = PublicFunction.NullToString(((object[,])aRange.Value2)[1, 4]);
                            // Column 6 is read as the issue date. Column 5 is never read.
                            FaDingRQ = PublicFunction.NullToString(((object[,])aRange.Value2)[1, 6]);
                            // An empty issue date is stored as NULL through IIF.
                            sSql = "Insert Into SQ_GongDianYYQJFZJG(BianHao,GongDianYYXKFZJG,XuKeZBH,GongDianQY,ShenQingXXBH,FaZhengSJ)  values('" + YYQJFZBH + "','" + ToSqlText(YYQJFZXKZBH) + "','" + ToSqlText(XuKeBH) + "','" + ToSqlText(QYMC) + "','" + BianHao + "',IIF('" + ToSqlText(FaDingRQ) + "'= '', null, '" + ToSqlText(FaDingRQ) + "'))";
                            csd.ExecNoQuery(sSql);
                        }
                        // Uses the same layout as SQ_GongDianSSMX: columns 3 to 6 are stored, and
                        // column 1 decides whether a row counts.
                        wSheet = (Microsoft.Office.Interop.Excel._Worksheet)(wBook.Worksheets["SQ_GongDianFZQK"]);
                        aRange = wSheet.UsedRange;
                        string GDFXBH = "";
                        string GDFXXuhao = "";
                        string JiGouMC = "";
                        string FaRenYYZZ = "";
                        string GDYYQY = "";
                        for (int j = 1; j <= wSheet.UsedRange.Rows.Count; j++)
                        {
                            // Unlike the other list sheets, a blank column-1 cell here skips only
                            // that row and reading goes on with the next one.
                            if (PublicFunction.NullToString(((object[,])aRange.Value2)[j, 1]) != "")
                            {
                                GDFXBH = PublicFunction.GetBianHao(@"SQ_GongDianFZQK", @"FZ");
                                // Blank rows in between are allowed here. For example, rows 1 and
                                // 3 filled with row 2 blank produce two records.
                                GDFXXuhao = PublicFunction.NullToString(((object[,])aRange.Value2)[j, 3]);
                                JiGouMC = PublicFunction.NullToString(((object[,])aRange.Value2)[j, 4]);
                                FaRenYYZZ = PublicFunction.NullToString(((object[,])aRange.Value2)[j, 5]);
                                GDYYQY = PublicFunction.NullToString(((object[,])aRange.Value2)[j, 6]);
                                // Each non-blank row is written at once, with its own FZ key and
                                // the parent BianHao.
                                sSql = "Insert Into SQ_GongDianFZQK(BianHao,ShenQingXXBH,XuHao,JiGouMC,FaRenYYZZCH,GongDianYYQY)values('" + GDFXBH + "','" + BianHao + "','" + ToSqlText(GDFXXuhao) + "','" + ToSqlText(JiGouMC) + "','" + ToSqlText(FaRenYYZZ) + "','" + ToSqlText(GDYYQY) + "')";
                                csd.ExecNoQuery(sSql);
                            }
                        }
                        #endregion
                    }
                    #endregion
                }
                else
                {
                    //变更的时候必须上传
                    try
                    {
                        // If BG_BianGengFJ is missing, or anything in this block throws, the empty
                        // catch below swallows it and the import goes on. This is the only step
                        // shared by every non-zero ShenQingSDFS value.
                        wSheet = (Microsoft.Office.Interop.Excel._Worksheet)(wBook.Worksheets["BG_BianGengFJ"]);
                        // Only the first row, columns 1 to 4, is read, so at most one attachment
                        // record is written.
                        aRange = wSheet.get_Range((wSheet.Cells[1, 1]), (wSheet.Cells[1, 4]));
                        // Stays empty when the sheet's first cell is blank, and nothing is
                        // inserted then.
                        string BGFJBH = "";
                        if (PublicFunction.NullToString(((object[,])aRange.Value2)[1, 1]) != "")
                        {
                            PublicFunction.NullToString(((object[,])aRange.Value2)[1, 1]);
                            // Column 2 is the stored path. Columns 1 and 3 are read and discarded,
                            // and column 4 of the range is never read.
                            string FuJianLJ = PublicFunction.NullToString(((object[,])aRange.Value2)[1, 2]);
                            PublicFunction.NullToString(((object[,])aRange.Value2)[1, 3]);
                            // The key is drawn only after the row is known to be filled, so an
                            // empty sheet uses no key.
                            BGFJBH = PublicFunction.GetBianHao(@"BG_BianGengFJ", @"BGFJ");
                            // Inserted inside the swallowing try, so a database error here does
                            // not fail the file either.
                            sSql = "Insert Into BG_BianGengFJ(BianHao,FuJianLJ,BianGengSQXXBH) values('" + BGFJBH + "','" + ToSqlText(FuJianLJ) + "','" + BianHao + "')";
                            csd.ExecNoQuery(sSql);
                        }
                    }
                    catch
                    {
// ReSharper disable EmptyGeneralCatchClause
                    }
// ReSharper restore EmptyGeneralCatchClause
                    //企业变更施行机组
                    if (ShenQingSDFS == "1")
                    {
                        // An empty change type is handled the same way as "1".
                        if ((BianGengLX == "1") || (BianGengLX == ""))//变更
                        {
                            #region 企业变更施行机组
                            // This branch accepts "1" or a blank BianGengLX, while the
                            // ShenQingSDFS "2" branch further down accepts only "1" for its first
                            // case.
                            string JZSXMCMC = "";
                            string BiangengQ = "";
                            string BiangengH = "";
                            string BiangengSJ = "";
                            string JZBH = "";
                            string JZSXFJZBH = "";
                            string FaSuoJiGouZYDaiMa = "";

                            // Unlike the attachment sheet above, this sheet is not wrapped in a
                            // try, so a workbook without it fails the file.
                            wSheet = (Microsoft.Office.Interop.Excel._Worksheet)(wBook.Worksheets["BG_JiZuBGSX"]);
                            aRange = wSheet.UsedRange;

                            for (int j = 1; j <= wSheet.UsedRange.Rows.Count; j++)
                            {
                                if (PublicFunction.NullToString(((object[,])aRange.Value2)[j, 1]) == "")
                                {
                                    break;
                                }
                                JZSXFJZBH = PublicFunction.GetBianHao(@"BG_JiZuBGSX", @"JZBG");
                                // Columns 1 and 2 are read and discarded. Column 1 has already
                                // served as the stop marker.
                                PublicFunction.NullToString(((object[,])aRange.Value2)[j, 1]);
                                PublicFunction.NullToString(((object[,])aRange.Value2)[j, 2]);
                                JZSXMCMC = PublicFunction.NullToString(((object[,])aRange.Value2)[j, 3]);
                                BiangengQ = PublicFunction.NullToString(((object[,])aRange.Value2)[j, 4]);
                                BiangengH = PublicFunction.NullToString(((object[,])aRange.Value2)[j, 5]);
                                if (!PublicFunction.ProofIsDate(PublicFunction.NullToString(((object[,])aRange.Value2)[j, 6])))
                                {
                                    temptime = DateTime.Now;
                                    BiangengSJ = temptime.ToString("yyyy-MM-dd");
                                }
                                else
                                {
                                    BiangengSJ = PublicFunction.NullToString(((object[,])aRange.Value2)[j, 6]);
                                }
                                // Column 7 is stored as JiZuBH exactly as given, with no lookup
                                // against unit keys from this import.
                                JZBH = PublicFunction.NullToString(((object[,])aRange.Value2)[j, 7]);
                                FaSuoJiGouZYDaiMa = PublicFunction.NullToString(((object[,])aRange.Value2)[j, 8]);
                              
                                // All eight values are quoted. BianGengSJ holds either the cell
                                // text or today's yyyy-MM-dd date.
                                sSql = "Insert Into BG_JiZuBGSX(BianHao,BianGengSQXXBH,ShiXiangMC,BianGengQ,BianGengH,BianGengSJ,JiZuBH,FaSuGJZBM) values('" + JZSXFJZBH + "','" + BianHao + "','" + ToSqlText(JZSXMCMC) + "','" + ToSqlText(BiangengQ) + "','" + ToSqlText(BiangengH) + "','" + ToSqlText(BiangengSJ) + "','" + ToSqlText(JZBH) + "','" + ToSqlText(FaSuoJiGouZYDaiMa) + "')";
                                csd.ExecNoQuery(sSql);
                            }
                            

                            // Independent of BG_JiZuBGSX. Both sheets link only to BianHao.
                            wSheet = (Microsoft.Office.Interop.Excel._Worksheet)(wBook.Worksheets["BG_DengJiSXBGFJZ"]);
                            aRange = wSheet.UsedRange;
                            string ShiXiang = "";
                            string BGQ = "";
                            string BGH = "";
                            string BGSHJ = "";
                            string SXBGBH = "";
                            for (int j = 1; j <= wSheet.UsedRange.Rows.Count; j++)
                            {
                                if (PublicFunction.NullToString(((object[,])aRange.Value2)[j, 1]) == "")
                                {
                                    break;
                                }
                                SXBGBH = PublicFunction.GetBianHao(@"BG_DengJiSXBGFJZ", @"BGSX");
                                // Columns 1 and 2 are discarded, as in the previous sheet. Columns
                                // 3 to 6 are stored.
                                PublicFunction.NullToString(((object[,])aRange.Value2)[j, 1]);
                                PublicFunction.NullToString(((object[,])aRange.Value2)[j, 2]);
                                ShiXiang = PublicFunction.NullToString(((object[,])aRange.Value2)[j, 3]);
                                BGQ = PublicFunction.NullToString(((object[,])aRange.Value2)[j, 4]);
                                BGH = PublicFunction.NullToString(((object[,])aRange.Value2)[j, 5]);
                                if (!PublicFunction.ProofIsDate(PublicFunction.NullToString(((object[,])aRange.Value2)[j, 6])))
                                {
                                    temptime = DateTime.Now;
                                    BGSHJ = temptime.ToString("yyyy-MM-dd");
                                }
                                else
                                {
                                    BGSHJ = PublicFunction.NullToString(((object[,])aRange.Value2)[j, 6]);
                                }
                                // The four row values follow the key and BianHao in column order.
                                sSql = "Insert Into BG_DengJiSXBGFJZ(BianHao,BianGengSQXXBH,BianGengSXBG,BianGengQ,BianGengH,BianGengSHJ) values('" + SXBGBH + "','" + BianHao + "','" + ToSqlText(ShiXiang) + "','" + ToSqlText(BGQ) + "','" + ToSqlText(BGH) + "','" + ToSqlText(BGSHJ) + "')";
                                csd.ExecNoQuery(sSql);
                            }
                            #endregion
                        }
                        else
                        {
                            #region 企业变更登记事项
                            wSheet = (Microsoft.Office.Interop.Excel._Worksheet)(wBook.Worksheets["SQ_ShenQingFJ"]);
                            // A fixed A1:F20 block is taken instead of UsedRange, so index [1, 1]
                            // here is always cell A1, unlike the UsedRange loops where it is the
                            // first used cell.
                            aRange = wSheet.get_Range((wSheet.Cells[1, 1]), (wSheet.Cells[20, 6]));
                            string FJBH = "";
                            string XuKeLX = "";
                            string FuJianLX = "";
                            string FuJianLJ = "";
                            string YeShu = "";
                            // Only row 1 of the fixed A1:F20 range is imported, so at most one
                            // attachment record is written here.
                            for (int j = 1; j <= 1; j++)
                            {
                                if (PublicFunction.NullToString(((object[,])aRange.Value2)[j, 1]) == "")
                                {
                                    break;
                                }
                                // Drawn only when A1 is filled, so at most one attachment key is
                                // used.
                                FJBH = PublicFunction.GetBianHao(@"SQ_ShenQingFJ", @"FJ");
                                XuKeLX = PublicFunction.NullToString(((object[,])aRange.Value2)[j, 2]);
                                FuJianLX = PublicFunction.NullToString(((object[,])aRange.Value2)[j, 3]);
                                FuJianLJ = PublicFunction.NullToString(((object[,])aRange.Value2)[j, 4]);
                                PublicFunction.NullToString(((object[,])aRange.Value2)[j, 5]);
                                YeShu = PublicFunction.NullToString(((object[,])aRange.Value2)[j, 6]);
                                if (!PublicFunction.ProofIsInt(YeShu))
                                {
                                    YeShu = "1";
                                }
                                // Builds the same statement as the attachment inserts elsewhere,
                                // so XuKeLX and FuJianLX must be numbers or the file fails. This
                                // copy has no enclosing try.
                                sSql = "Insert Into SQ_ShenQingFJ(BianHao,XuKeLX,FuJianLX,FuJianLJ,ShenQingXXBH,YeShu)values('" + FJBH + "'," + ToSqlNumber(XuKeLX) + "," + ToSqlNumber(FuJianLX) + ",'" + ToSqlText(FuJianLJ) + "','" + BianHao + "'," + YeShu + ")";
                                csd.ExecNoQuery(sSql);
                            }
                            string SXMC = "";
                            string BGQ = "";
                            string BGH = "";
                            string BGSHJ = "";
                            string BGBH = "";
                            // Read whether or not the attachment row existed.
                            wSheet = (Microsoft.Office.Interop.Excel._Worksheet)(wBook.Worksheets["BG_DengJiSXBGSQ"]);
                            aRange = wSheet.UsedRange;
                            for (int j = 1; j <= wSheet.UsedRange.Rows.Count; j++)
                            {
                                if (PublicFunction.NullToString(((object[,])aRange.Value2)[j, 1]) == "")
                                {
                                    break;
                                }
                                // The prefix BGBH belongs to this table only.
                                BGBH = PublicFunction.GetBianHao(@"BG_DengJiSXBGSQ", @"BGBH");
                                PublicFunction.NullToString(((object[,])aRange.Value2)[j, 1]);
                                PublicFunction.NullToString(((object[,])aRange.Value2)[j, 2]);
                                SXMC = PublicFunction.NullToString(((object[,])aRange.Value2)[j, 3]);
                                BGQ = PublicFunction.NullToString(((object[,])aRange.Value2)[j, 4]);
                                BGH = PublicFunction.NullToString(((object[,])aRange.Value2)[j, 5]);
                                // The try surrounds only the date conversion, so a cell that
                                // cannot be converted falls back to today's date rather than
                                // failing the file.
                                try
                                {
                                    // Column 6 is an Excel serial date number or date text.
                                    // DateTime.ToString() writes culture-dependent date-and-time
                                    // text. A blank or unparsable cell falls back to today's date
                                    // as yyyy-MM-dd.
                                    temptime = ((object[,])aRange.Value2)[j, 6] is double ? DateTime.FromOADate((double)((object[,])aRange.Value2)[j, 6]) : Convert.ToDateTime(PublicFunction.NullToString(((object[,])aRange.Value2)[j, 6]));
                                    BGSHJ = temptime.ToString();
                                }
                                catch
                                {
                                    temptime = DateTime.Now;
                                    BGSHJ = temptime.ToString("yyyy-MM-dd");
                                }
                                // BGSHJ is quoted like any other text, so both the
                                // culture-formatted form and the yyyy-MM-dd fallback reach the
                                // database as strings.
                                sSql = "Insert Into BG_DengJiSXBGSQ(BianHao,BianGengSQXXBH,BianGengSXMC,BianGengQ,BianGengH,BianGengSHJ) values('" + BGBH + "','" + BianHao + "','" + ToSqlText(SXMC) + "','" + ToSqlText(BGQ) + "','" + ToSqlText(BGH) + "','" + ToSqlText(BGSHJ) + "')";
                                csd.ExecNoQuery(sSql);
                            }
                            #endregion
                        }
                    }
                    else if (ShenQingSDFS == "2")
                    {
                        // Three cases: "1" reads the new-build, transfer and retirement sheets,
                        // "2" reads the facility sheets, and any other value, blank included,
                        // reads the supply-area sheets.
                        if (BianGengLX == "1")//变更
                        {
                            #region 企业变更施行机组
                            // Per-row scratch for the project sheet. JZBH is reused by the unit
                            // sheet for the reference it looks up.
                            string XGJiZuMC = "";
                            string JZBH = "";
                            string LXDM = "";
                            string JZRL = "";
                            string JZZZQSC = "";

                            // Must come first in this case, because the unit sheet below resolves
                            // its rows against the list built here.
                            wSheet = (Microsoft.Office.Interop.Excel._Worksheet)(wBook.Worksheets["BG_JiZuXJGJ"]);
                            aRange = wSheet.UsedRange;

                            // Collects the key and name of each project written below, so the unit
                            // sheet can resolve its parent through GetJiHeBH.
                            List<JiHeY> JZBHListTemp = new List<JiHeY>();
                            // Each pass inserts one project and adds its key and name to
                            // JZBHListTemp.
                            for (int j = 1; j <= wSheet.UsedRange.Rows.Count; j++)
                            {
                                if (PublicFunction.NullToString(((object[,])aRange.Value2)[j, 1]) == "")
                                {
                                    break;
                                }
                                // The key is drawn before the row is read, so every inserted row
                                // has its own key.
                                string KeyJiZuBG = PublicFunction.GetBianHao(@"BG_JiZuXJGJ", @"XJGJ");

                                // Column 1 is kept as the name in the lookup list but is not
                                // stored. Column 3 is what goes into XiangMuMC.
                                XGJiZuMC = PublicFunction.NullToString(((object[,])aRange.Value2)[j, 1]);
                                PublicFunction.NullToString(((object[,])aRange.Value2)[j, 2]);
                                JZBH = PublicFunction.NullToString(((object[,])aRange.Value2)[j, 3]);
                                LXDM = PublicFunction.NullToString(((object[,])aRange.Value2)[j, 4]);
                                JZRL = PublicFunction.NullToString(((object[,])aRange.Value2)[j, 5]);
                                JZZZQSC = PublicFunction.NullToString(((object[,])aRange.Value2)[j, 6]);

                                // Pairs the generated key with the column-1 name, which is the
                                // form GetJiHeBH searches.
                                var jiHe = new JiHeY();
                                jiHe.BianHao = KeyJiZuBG;
                                jiHe.MingCheng = XGJiZuMC;
                                // The entry is added before its insert runs. If the insert throws,
                                // the whole file fails anyway.
                                JZBHListTemp.Add(jiHe);
                                // All values except the key and BianHao come from columns 3 to 6,
                                // in order.
                                sSql = "Insert into BG_JiZuXJGJ(BianHao,BianGengSQXXBH,XiangMuMC,BenQIXMSFYYJZQDXK,HuanJingYXPJSPBM,XiangMuHZHSPBM)values('" + KeyJiZuBG + "','" + BianHao + "','" + ToSqlText(JZBH) + "','" + ToSqlText(LXDM) + "','" + ToSqlText(JZRL) + "','" + ToSqlText(JZZZQSC) + "')";
                                csd.ExecNoQuery(sSql);
                            }

                            // Must follow the project loop, because GetJiHeBH searches
                            // JZBHListTemp as it was filled there.
                            wSheet = (Microsoft.Office.Interop.Excel._Worksheet)(wBook.Worksheets["BG_XinJianGJJZQK"]);
                            aRange = wSheet.UsedRange;

                            string JZBianGengDJ = "";
                            string QYHH = "";
                            string SYR = "";

                            string SBMC = "";
                            string SBGM = "";
                            string SCQR = "";
                            string ZhiZaoCShCJ = "";
                            string DDGXMC = "";
                            string YunXingDWMC = "";
                            string JZQKBH = "";
                            // Rows are read until the first blank column 1, but a row is inserted
                            // only if its project reference resolves.
                            for (int j = 1; j <= wSheet.UsedRange.Rows.Count; j++)
                            {
                                if (PublicFunction.NullToString(((object[,])aRange.Value2)[j, 1]) == "")
                                {
                                    break;
                                }
                                PublicFunction.NullToString(((object[,])aRange.Value2)[j, 1]);
                                // Column 2 holds the project reference that GetJiHeBH resolves
                                // near the end of the row.
                                JZBH = PublicFunction.NullToString(((object[,])aRange.Value2)[j, 2]);
                                QYHH = PublicFunction.NullToString(((object[,])aRange.Value2)[j, 3]);
                                SYR = PublicFunction.NullToString(((object[,])aRange.Value2)[j, 4]);
                                SBMC = PublicFunction.NullToString(((object[,])aRange.Value2)[j, 5]);
                                SBGM = PublicFunction.NullToString(((object[,])aRange.Value2)[j, 6]);
                                // A non-numeric value becomes "0.00", because it is written
                                // unquoted.
                                if (!PublicFunction.ProofIsDouble(PublicFunction.NullToString(((object[,])aRange.Value2)[j, 7])))
                                {
                                    SCQR = "0.00";
                                }
                                else
                                {
                                    SCQR = PublicFunction.NullToString(((object[,])aRange.Value2)[j, 7]);
                                }
                                if (!PublicFunction.ProofIsDate(PublicFunction.NullToString(((object[,])aRange.Value2)[j, 8])))
                                {
                                    temptime = DateTime.Now;
                                    ZhiZaoCShCJ = temptime.ToString("yyyy-MM-dd");
                                }
                                else
                                {
                                    ZhiZaoCShCJ = PublicFunction.NullToString(((object[,])aRange.Value2)[j, 8]);
                                }
                                // DDGXMC is unquoted in the SQL, so a non-integer cell becomes
                                // "0".
                                if (!PublicFunction.ProofIsInt(PublicFunction.NullToString(((object[,])aRange.Value2)[j, 9])))
                                {
                                    DDGXMC = "0";
                                }
                                else
                                {
                                    DDGXMC = PublicFunction.NullToString(((object[,])aRange.Value2)[j, 9]);
                                }
                                // Columns 10 and 11 are the last fields read and become the final
                                // two values of the statement.
                                YunXingDWMC = PublicFunction.NullToString(((object[,])aRange.Value2)[j, 10]);
                                JZBianGengDJ = PublicFunction.NullToString(((object[,])aRange.Value2)[j, 11]);

                               // JZBH is replaced by the result of GetJiHeBH on the collected
                               // project list.
                               JZBH = PublicFunction.GetJiHeBH(JZBHListTemp, JZBH);
                                //机组编号就是我们需要的机组编号
                                if (JZBH != "")
                                {
                                    // A row whose reference resolves to empty is skipped without
                                    // drawing a key and without any error.
                                    JZQKBH = PublicFunction.GetBianHao(@"BG_XinJianGJJZQK", @"XJQK");
                                    // SCQR and DDGXMC are the bare numbers. The resolved key fills
                                    // JiZuXJGJBH, and the other values fill the remaining columns
                                    // by position.
                                    sSql = "Insert Into BG_XinJianGJJZQK(BianHao,JiZuXJGJBH,JiZuMC,SuoZaiDCDZ,SuoYouR,JiZuLX,JiZuRL,TouChanRQ,SheJiSM,DiaoDuGX,SuoCanYDDLSC) values('" + JZQKBH + "','" + ToSqlText(JZBH) + "','" + ToSqlText(QYHH) + "','" + ToSqlText(SYR) + "','" + ToSqlText(SBMC) + "','" + ToSqlText(SBGM) + "'," + SCQR + ",'" + ToSqlText(ZhiZaoCShCJ) + "'," + DDGXMC + ",'" + ToSqlText(YunXingDWMC) + "','" + ToSqlText(JZBianGengDJ) + "')";
                                    csd.ExecNoQuery(sSql);
                                }
                            }
                            //以上是机组变更申请的部分

                            wSheet = (Microsoft.Office.Interop.Excel._Worksheet)(wBook.Worksheets["BG_JiZuXJGJFJ"]);
                            // Single-row attachment sheet read as A1:D1, like BG_BianGengFJ, but
                            // not wrapped in a try, so a missing sheet fails the file.
                            aRange = wSheet.get_Range((wSheet.Cells[1, 1]), (wSheet.Cells[1, 4]));
                            string BGFJ = "";
                            if (PublicFunction.NullToString(((object[,])aRange.Value2)[1, 1]) != "")
                            {
                                PublicFunction.NullToString(((object[,])aRange.Value2)[1, 1]);
                                // Column 2 is the stored path. Columns 1 and 3 are read and
                                // discarded.
                                string FuJianLJ = PublicFunction.NullToString(((object[,])aRange.Value2)[1, 2]);
                                PublicFunction.NullToString(((object[,])aRange.Value2)[1, 3]);
                                BGFJ = PublicFunction.GetBianHao(@"BG_JiZuXJGJFJ", @"BGFJ");
                                sSql = "Insert Into BG_JiZuXJGJFJ(BianHao,FuJianLJ,BianGengSQXXBH) values('" + BGFJ + "','" + ToSqlText(FuJianLJ) + "','" + BianHao + "')";
                                csd.ExecNoQuery(sSql);
                            }


                            // Independent of the project and unit sheets. Each row links straight
                            // to BianHao.
                            wSheet = (Microsoft.Office.Interop.Excel._Worksheet)(wBook.Worksheets["BG_JiZuYYYD"]);
                            aRange = wSheet.UsedRange;
                            string JZCRR = "";
                            string YYYDJZMC = "";
                            string ZRXKZ = "";
                            string ZhuanRangSJ = "";
                            string BianGengQSS = "";
                            string YYYDBH = "";
                            for (int j = 1; j <= wSheet.UsedRange.Rows.Count; j++)
                            {
                                if (PublicFunction.NullToString(((object[,])aRange.Value2)[j, 1]) == "")
                                {
                                    break;
                                }
                                // The key is drawn before the row's values are checked, so every
                                // row that passes the stop test gets one.
                                YYYDBH = PublicFunction.GetBianHao(@"BG_JiZuYYYD", @"YYYD");
                                PublicFunction.NullToString(((object[,])aRange.Value2)[j, 1]);
                                // Columns 1 and 2 are discarded; the sequence number comes from
                                // column 3.
                                PublicFunction.NullToString(((object[,])aRange.Value2)[j, 2]);
                                // The number is written unquoted, so a non-integer cell becomes
                                // "1".
                                if (!PublicFunction.ProofIsInt(PublicFunction.NullToString(((object[,])aRange.Value2)[j, 3])))
                                {
                                    JZCRR = "1";
                                }
                                else
                                {
                                    JZCRR = PublicFunction.NullToString(((object[,])aRange.Value2)[j, 3]);
                                }
                                // Columns 4, 5 and 7 are stored as text, and column 6 goes through
                                // the date fallback.
                                YYYDJZMC = PublicFunction.NullToString(((object[,])aRange.Value2)[j, 4]);
                                ZRXKZ = PublicFunction.NullToString(((object[,])aRange.Value2)[j, 5]);
                                if (!PublicFunction.ProofIsDate(PublicFunction.NullToString(((object[,])aRange.Value2)[j, 6])))
                                {
                                    temptime = DateTime.Now;
                                    ZhuanRangSJ = temptime.ToString("yyyy-MM-dd");
                                }
                                else
                                {
                                    ZhuanRangSJ = PublicFunction.NullToString(((object[,])aRange.Value2)[j, 6]);
                                }
                                BianGengQSS = PublicFunction.NullToString(((object[,])aRange.Value2)[j, 7]);
                                // JZCRR is written unquoted into XuHao. The other values follow by
                                // position.
                                sSql = "Insert Into BG_JiZuYYYD(BianHao,BianGengSQXXBH,XuHao,JiZuCRR,JiZuMC,ZhuanRangSJ,BianGengQSSXKZBH) values('" + YYYDBH + "','" + BianHao + "'," + JZCRR + ",'" + ToSqlText(YYYDJZMC) + "','" + ToSqlText(ZRXKZ) + "','" + ToSqlText(ZhuanRangSJ) + "','" + ToSqlText(BianGengQSS) + "')";
                                csd.ExecNoQuery(sSql);
                            }
                            //原有运营情况
                            wSheet = (Microsoft.Office.Interop.Excel._Worksheet)(wBook.Worksheets["BG_YiYunYJZQK"]);
                            // Operational units are read after the transfers, but neither sheet
                            // depends on the other.
                            aRange = wSheet.UsedRange;
                            string SuoZaiDCDZ = "";
                            string SuoYouR = "";
                            string JiZuLX = "";
                            string JiZuRL = "";
                            string ChuanRuYYSJ = "";
                            string YunXingRLYSBM = "";
                            string YiYUnSBYDED = "";
                            string YYQKBH = "";
                            for (int j = 1; j <= wSheet.UsedRange.Rows.Count; j++)
                            {
                                if (PublicFunction.NullToString(((object[,])aRange.Value2)[j, 1]) == "")
                                {
                                    break;
                                }
                                YYQKBH = PublicFunction.GetBianHao(@"BG_YiYunYJZQK", @"YYQK");
                                PublicFunction.NullToString(((object[,])aRange.Value2)[j, 1]);
                                // Columns 2 to 5 are text. Column 1 is only the stop marker.
                                SuoZaiDCDZ = PublicFunction.NullToString(((object[,])aRange.Value2)[j, 2]);
                                SuoYouR = PublicFunction.NullToString(((object[,])aRange.Value2)[j, 3]);
                                JiZuLX = PublicFunction.NullToString(((object[,])aRange.Value2)[j, 4]);
                                JiZuRL = PublicFunction.NullToString(((object[,])aRange.Value2)[j, 5]);
                                // A non-numeric value becomes "0.00" because it is spliced without
                                // quotes.
                                if (!PublicFunction.ProofIsDouble(PublicFunction.NullToString(((object[,])aRange.Value2)[j, 6])))
                                {
                                    ChuanRuYYSJ = "0.00";
                                }
                                else
                                {
                                    ChuanRuYYSJ = PublicFunction.NullToString(((object[,])aRange.Value2)[j, 6]);
                                }
                                if (!PublicFunction.ProofIsDate(PublicFunction.NullToString(((object[,])aRange.Value2)[j, 7])))
                                {
                                    temptime = DateTime.Now;
                                    YunXingRLYSBM = temptime.ToString("yyyy-MM-dd");
                                }
                                else
                                {
                                    YunXingRLYSBM = PublicFunction.NullToString(((object[,])aRange.Value2)[j, 7]);
                                }
                                // A non-integer cell becomes "1" because this value is unquoted in
                                // the SQL.
                                if (!PublicFunction.ProofIsInt(PublicFunction.NullToString(((object[,])aRange.Value2)[j, 8])))
                                {
                                    YiYUnSBYDED = "1";
                                }
                                else
                                {
                                    YiYUnSBYDED = PublicFunction.NullToString(((object[,])aRange.Value2)[j, 8]);
                                }
                                // SBMC and YunXingDWMC are the locals declared for the unit sheet
                                // above, reused here. Both are overwritten on every row before
                                // use.
                                SBMC = PublicFunction.NullToString(((object[,])aRange.Value2)[j, 9]);
                                YunXingDWMC = PublicFunction.NullToString(((object[,])aRange.Value2)[j, 10]);
                                // Column 11 is read and discarded.
                                PublicFunction.NullToString(((object[,])aRange.Value2)[j, 11]);

                                // The key comes first and the parent BianHao last. ChuanRuYYSJ and
                                // YiYUnSBYDED are the two bare numbers in between.
                                sSql = "Insert into BG_YiYunYJZQK(BianHao,JiZuMC,SuoZaiDCDZ,SuoYouR,JiZuLX,JiZuRL,TouChanRQ,SheJiSM,DiaoDuGX,SuoCanYDDLSC,BianGengSQXXBH)values('" + YYQKBH + "','" + ToSqlText(SuoZaiDCDZ) + "','" + ToSqlText(SuoYouR) + "','" + ToSqlText(JiZuLX) + "','" + ToSqlText(JiZuRL) + "'," + ChuanRuYYSJ + ",'" + ToSqlText(YunXingRLYSBM) + "'," + YiYUnSBYDED + ",'" + ToSqlText(SBMC) + "','" + ToSqlText(YunXingDWMC) + "','" + BianHao + "')";
                                csd.ExecNoQuery(sSql);
                            }
                            // Optional single-row attachment with the same A1:D1 layout. A missing
                            // sheet fails the file because there is no try around it.
                            wSheet = (Microsoft.Office.Interop.Excel._Worksheet)(wBook.Worksheets["BG_JiZuYYYFJ"]);
                            aRange = wSheet.get_Range((wSheet.Cells[1, 1]), (wSheet.Cells[1, 4]));
                            string YYBGFJ = "";
                            if (PublicFunction.NullToString(((object[,])aRange.Value2)[1, 1]) != "")
                            {
                                PublicFunction.NullToString(((object[,])aRange.Value2)[1, 1]);
                                string FuJianLJ = PublicFunction.NullToString(((object[,])aRange.Value2)[1, 2]);
                                PublicFunction.NullToString(((object[,])aRange.Value2)[1, 3]);
                                YYBGFJ = PublicFunction.GetBianHao(@"BG_JiZuYYYFJ", @"YYFJ");
                                sSql = "Insert Into BG_JiZuYYYFJ(BianHao,FuJianLJ,BianGengSQXXBH) values('" + YYBGFJ + "','" + ToSqlText(FuJianLJ) + "','" + BianHao + "')";
                                csd.ExecNoQuery(sSql);
                            }
                            //转让方企业的机组
                            wSheet = (Microsoft.Office.Interop.Excel._Worksheet)(wBook.Worksheets["BG_JiZuZR"]);
                            // Transfer-out units, read straight after the previous attachment.
                            aRange = wSheet.UsedRange;
                            string ZRXMJZMC = "";
                            string ZRCeJZRZS = "";
                            string JiZuSRR = "";
                            string ZRJiZuRL = "";
                            string ZhuanRangSHJ = "";
                            string ZRQKBH = "";
                            for (int j = 1; j <= wSheet.UsedRange.Rows.Count; j++)
                            {
                                if (PublicFunction.NullToString(((object[,])aRange.Value2)[j, 1]) == "")
                                {
                                    break;
                                }
                                // One key per row, drawn before the fields are read.
                                ZRQKBH = PublicFunction.GetBianHao(@"BG_JiZuZR",@"JZZR");
                                PublicFunction.NullToString(((object[,])aRange.Value2)[j, 1]);
                                PublicFunction.NullToString(((object[,])aRange.Value2)[j, 2]);
                                // JiZuSRR is unquoted in the SQL, so a non-integer cell becomes
                                // "1".
                                if (!PublicFunction.ProofIsInt(PublicFunction.NullToString(((object[,])aRange.Value2)[j, 3])))
                                {
                                    JiZuSRR = "1";
                                }
                                else
                                {
                                    JiZuSRR = PublicFunction.NullToString(((object[,])aRange.Value2)[j, 3]);
                                }
                                // Columns 4 and 5 are quoted text, and column 6 is the bare
                                // capacity.
                                ZRXMJZMC = PublicFunction.NullToString(((object[,])aRange.Value2)[j, 4]);
                                ZRCeJZRZS = PublicFunction.NullToString(((object[,])aRange.Value2)[j, 5]);
                                // The capacity is unquoted in the SQL, so a non-numeric cell
                                // becomes "0.00".
                                if (!PublicFunction.ProofIsDouble(PublicFunction.NullToString(((object[,])aRange.Value2)[j, 6])))
                                {
                                    ZRJiZuRL = "0.00";
                                }
                                else
                                {
                                    ZRJiZuRL = PublicFunction.NullToString(((object[,])aRange.Value2)[j, 6]);
                                }
                                if (!PublicFunction.ProofIsDate(PublicFunction.NullToString(((object[,])aRange.Value2)[j, 7])))
                                {
                                    temptime = DateTime.Now;
                                    ZhuanRangSHJ = temptime.ToString("yyyy-MM-dd");
                                }
                                else
                                {
                                    ZhuanRangSHJ = PublicFunction.NullToString(((object[,])aRange.Value2)[j, 7]);
                                }
                                // JiZuSRR and ZRJiZuRL are bare. By position, ZRCeJZRZS fills the
                                // JiZuMC column and ZRXMJZMC the one before it.
                                sSql = "Insert Into BG_JiZuZR(BianHao,BianGengSQXXBH,XuHao,JiZuSRR,JiZuMC,JiZuRl,ZhuanRangSJ) values('"+ZRQKBH+"','" + BianHao + "'," + JiZuSRR + ",'" + ToSqlText(ZRXMJZMC) + "','" + ToSqlText(ZRCeJZRZS) + "'," + ZRJiZuRL + ",'" + ToSqlText(ZhuanRangSHJ) + "')";
                                csd.ExecNoQuery(sSql);
                            }
                            wSheet = (Microsoft.Office.Interop.Excel._Worksheet)(wBook.Worksheets["BG_JiZuZRFJ"]);
                            // Read as A1:D1. Only column 2 is stored, and only when A1 is filled.
                            aRange = wSheet.get_Range((wSheet.Cells[1, 1]), (wSheet.Cells[1, 4]));
                            if (PublicFunction.NullToString(((object[,])aRange.Value2)[1, 1]) != "")
                            {
                                PublicFunction.NullToString(((object[,])aRange.Value2)[1, 1]);
                                string FuJianLJ = PublicFunction.NullToString(((object[,])aRange.Value2)[1, 2]);
                                PublicFunction.NullToString(((object[,])aRange.Value2)[1, 3]);
                                string ZRFJBH = PublicFunction.GetBianHao(@"BG_JiZuZRFJ", @"ZRFJ");
                                sSql = "Insert Into BG_JiZuZRFJ(BianHao,FuJianLJ,BianGengSQXXBH) values('" + ZRFJBH + "','" + ToSqlText(FuJianLJ) + "','" + BianHao + "')";
                                csd.ExecNoQuery(sSql);
                            }
                            wSheet = (Microsoft.Office.Interop.Excel._Worksheet)(wBook.Worksheets["BG_JiZuTY"]);
                            // Retired units, read after the transfer attachment.
                            aRange = wSheet.UsedRange;
                            string TYJZMC = "";
                            string TYJZRL = "";
                            string XuHao1 = "";
                            string TYSJ = "";
                            string TYBH = "";
                            for (int j = 1; j <= wSheet.UsedRange.Rows.Count; j++)
                            {
                                if (PublicFunction.NullToString(((object[,])aRange.Value2)[j, 1]) == "")
                                {
                                    break;
                                }
                                TYBH = PublicFunction.GetBianHao(@"BG_JiZuTY", @"JZTR");
                                // Columns 1 and 2 are discarded. Column 3 is the sequence number
                                // with a default of "1".
                                PublicFunction.NullToString(((object[,])aRange.Value2)[j, 1]);
                                PublicFunction.NullToString(((object[,])aRange.Value2)[j, 2]);
                                // The sequence number is unquoted in the SQL, so a non-integer
                                // cell becomes "1".
                                if (!PublicFunction.ProofIsInt(PublicFunction.NullToString(((object[,])aRange.Value2)[j, 3])))
                                {
                                    XuHao1 = "1";
                                }
                                else
                                {
                                    XuHao1 = PublicFunction.NullToString(((object[,])aRange.Value2)[j, 3]);
                                }
                                // Column 4 is the only free-text field in this row.
                                TYJZMC = PublicFunction.NullToString(((object[,])aRange.Value2)[j, 4]);
                                // The capacity is unquoted in the SQL, so a non-numeric cell
                                // becomes "0.00".
                                if (!PublicFunction.ProofIsDouble(PublicFunction.NullToString(((object[,])aRange.Value2)[j, 5])))
                                {
                                    TYJZRL = "0.00";
                                }
                                else
                                {
                                    TYJZRL = PublicFunction.NullToString(((object[,])aRange.Value2)[j, 5]);
                                }
                                if (!PublicFunction.ProofIsDate(PublicFunction.NullToString(((object[,])aRange.Value2)[j, 6])))
                                {
                                    temptime = DateTime.Now;
                                    TYSJ = temptime.ToString("yyyy-MM-dd");
                                }
                                else
                                {
                                    TYSJ = PublicFunction.NullToString(((object[,])aRange.Value2)[j, 6]);
                                }
                                // XuHao1 and TYJZRL are bare numbers, and the date is quoted.
                                sSql = "Insert Into BG_JiZuTY(BianHao,BianGengSQXXBH,XuHao,JiZuMC,JiZuRL,TuiYiSJ)values('" + TYBH + "','" + BianHao + "'," + XuHao1 + ",'" + ToSqlText(TYJZMC) + "'," + TYJZRL + ",'" + ToSqlText(TYSJ) + "')";

                                csd.ExecNoQuery(sSql);
                            }
                            wSheet = (Microsoft.Office.Interop.Excel._Worksheet)(wBook.Worksheets["BG_JiZuTYFJ"]);
                            // Last sheet of this case. Like the other A1:D1 attachments, it
                            // inserts at most one record.
                            aRange = wSheet.get_Range((wSheet.Cells[1, 1]), (wSheet.Cells[1, 4]));
                            string TYFJ = "";
                            if (PublicFunction.NullToString(((object[,])aRange.Value2)[1, 1]) != "")
                            {
                                PublicFunction.NullToString(((object[,])aRange.Value2)[1, 1]);
                                string FuJianLJ = PublicFunction.NullToString(((object[,])aRange.Value2)[1, 2]);
                                PublicFunction.NullToString(((object[,])aRange.Value2)[1, 3]);
                                TYFJ = PublicFunction.GetBianHao(@"BG_JiZuTYFJ", @"TYFJ");
                                sSql = "Insert Into BG_JiZuTYFJ(BianHao,FuJianLJ,BianGengSQXXBH) values('" + TYFJ + "','" + ToSqlText(FuJianLJ) + "','" + BianHao + "')";
                                csd.ExecNoQuery(sSql);
                            }
                            #endregion
                        }
                        else if (BianGengLX == "2")
                        {
                            #region 企业变更注销施行机组
                            // A missing facility sheet or stop sheet fails the file, while the
                            // attachment sheet after them is wrapped in its own try.
                            wSheet = (Microsoft.Office.Interop.Excel._Worksheet)(wBook.Worksheets["BG_XinJianGJSDSS"]);
                            //新建机组设备数据
                            aRange = wSheet.UsedRange;
                            string SBBH = "";
                            string SBMC = "";
                            string SBGM = "";
                            string SPHZ = "";
                            string HuanJingBH = "";
                            string ChanQuanDW = "";
                            string TCSJ = "";
                            string YD = "";
                            string SQ = "";
                            string YJ = "";
                            // Rows are read until the first blank column 1.
                            for (int j = 1; j <= wSheet.UsedRange.Rows.Count; j++)
                            {
                                if (PublicFunction.NullToString(((object[,])aRange.Value2)[j, 1]) == "")
                                {
                                    break;
                                }
                                SBBH = PublicFunction.GetBianHao(@"BG_XinJianGJSDSS", @"XJSS");
                                // Column 2 is discarded. From column 3 on, values fill the columns
                                // by position, so column 3 lands in XuHao.
                                PublicFunction.NullToString(((object[,])aRange.Value2)[j, 2]);
                                SBMC = PublicFunction.NullToString(((object[,])aRange.Value2)[j, 3]);
                                SBGM = PublicFunction.NullToString(((object[,])aRange.Value2)[j, 4]);
                                SPHZ = PublicFunction.NullToString(((object[,])aRange.Value2)[j, 5]);
                                HuanJingBH = PublicFunction.NullToString(((object[,])aRange.Value2)[j, 6]);
                                ChanQuanDW = PublicFunction.NullToString(((object[,])aRange.Value2)[j, 7]);
                                if (!PublicFunction.ProofIsDate(PublicFunction.NullToString(((object[,])aRange.Value2)[j, 8])))
                                {
                                    temptime = DateTime.Now;
                                    TCSJ = temptime.ToString("yyyy-MM-dd");
                                }
                                else
                                {
                                    TCSJ = PublicFunction.NullToString(((object[,])aRange.Value2)[j, 8]);
                                }
                                // Columns 9 to 11 are stored as text. By position they fill
                                // JunGongYSDW, ChanQuanDW and BianGengLX.
                                YD = PublicFunction.NullToString(((object[,])aRange.Value2)[j, 9]);
                                SQ = PublicFunction.NullToString(((object[,])aRange.Value2)[j, 10]);
                                YJ = PublicFunction.NullToString(((object[,])aRange.Value2)[j, 11]);
                                // Eleven values for eleven columns, all of them quoted.
                                sSql = "Insert Into BG_XinJianGJSDSS(BianHao,BianGengSQXXBH,XuHao,SheShiMC,SheShiGM,SheShiSPHZDW,HuanJingBHYSBM,TouChanSHJ,JunGongYSDW,ChanQuanDW,BianGengLX) values('" + SBBH + "','" + BianHao + "','" + ToSqlText(SBMC) + "','" + ToSqlText(SBGM) + "','" + ToSqlText(SPHZ) + "','" + ToSqlText(HuanJingBH) + "','" + ToSqlText(ChanQuanDW) + "','" + ToSqlText(TCSJ) + "','" + ToSqlText(YD) + "','" + ToSqlText(SQ) + "','" + ToSqlText(YJ) + "')";
                                csd.ExecNoQuery(sSql);
                            }
                            // Holds the key for each row of the stop sheet.
                            string ZZSB = "";
                            // Read after the facility sheet. Both link only to BianHao.
                            wSheet = (Microsoft.Office.Interop.Excel._Worksheet)(wBook.Worksheets["BG_ZhongZhiZRYYSDSS"]);
                            aRange = wSheet.UsedRange;
                            string ZZXuHao = "";
                            string ZZSheShiMC = "";
                            string ZZSheShiGM = "";
                            string CZZGBM = "";//转出方证书
                            string ZTTemp = "";
                            string ZhuangTai = "";
                            for (int j = 1; j <= wSheet.UsedRange.Rows.Count; j++)
                            {
                                if (PublicFunction.NullToString(((object[,])aRange.Value2)[j, 1]) == "")
                                {
                                    break;
                                }
                                // The key is drawn before the row is read.
                                ZZSB = PublicFunction.GetBianHao(@"BG_ZhongZhiZRYYSDSS", "ZZSS");
                                PublicFunction.NullToString(((object[,])aRange.Value2)[j, 2]);
                                ZZXuHao = PublicFunction.NullToString(((object[,])aRange.Value2)[j, 3]);
                                ZZSheShiMC = PublicFunction.NullToString(((object[,])aRange.Value2)[j, 4]);
                                ZZSheShiGM = PublicFunction.NullToString(((object[,])aRange.Value2)[j, 5]);
                                // Column 6 is stored in ZhongZhiZGBM by position.
                                CZZGBM = PublicFunction.NullToString(((object[,])aRange.Value2)[j, 6]);
                                if (!PublicFunction.ProofIsDate(PublicFunction.NullToString(((object[,])aRange.Value2)[j, 7])))
                                {
                                    temptime = DateTime.Now;
                                    ZTTemp = temptime.ToString("yyyy-MM-dd");
                                }
                                else
                                {
                                    ZTTemp = PublicFunction.NullToString(((object[,])aRange.Value2)[j, 7]);
                                }
                                // Column 8 is stored as text in ZhuangTai.
                                ZhuangTai = PublicFunction.NullToString(((object[,])aRange.Value2)[j, 8]);
                                // All eight values are quoted. The date is either the cell text or
                                // today's date.
                                sSql = "Insert Into BG_ZhongZhiZRYYSDSS(BianHao,BianGengSQXXBH,XuHao,SheShiMC,SheShiGM,ZhongZhiZGBM,ZhongZhiYYSJ,ZhuangTai) values('" + ZZSB+ "','" + BianHao + "','" + ToSqlText(ZZXuHao) + "','" + ToSqlText(ZZSheShiMC) + "','" + ToSqlText(ZZSheShiGM) + "','" + ToSqlText(CZZGBM) + "','" + ToSqlText(ZTTemp) + "','" + ToSqlText(ZhuangTai) + "')";
                                csd.ExecNoQuery(sSql);
                            }

                            // The shared attachment sheet is optional in this branch. A missing
                            // sheet or any failure in its rows is swallowed, and rows inserted
                            // before a failure stay in the database.
                            try
                            {
                                // Same attachment import as in the ShenQingSDFS "0" branch, but
                                // here any exception is swallowed by the catch below.
                                wSheet = (Microsoft.Office.Interop.Excel._Worksheet)(wBook.Worksheets["SQ_ShenQingFJ"]);
                                if (wSheet != null)
                                {
                                    aRange = wSheet.UsedRange;
                                    string FJBH = "";
                                    string XuKeLX = "";
                                    string FuJianLX = "";
                                    string FuJianLJ = "";
                                    string YeShu = "";
                                    for (int j = 1; j <= wSheet.UsedRange.Rows.Count; j++)
                                    {
                                        if (PublicFunction.NullToString(((object[,])aRange.Value2)[j, 1]) == "")
                                        {
                                            break;
                                        }
                                        FJBH = PublicFunction.GetBianHao(@"SQ_ShenQingFJ", @"FJ");
                                        XuKeLX =PublicFunction.NullToString( ((object[,])aRange.Value2)[j, 2]);
                                        FuJianLX = PublicFunction.NullToString(((object[,])aRange.Value2)[j, 3]);
                                        FuJianLJ = PublicFunction.NullToString(((object[,])aRange.Value2)[j, 4]);
                                        PublicFunction.NullToString(((object[,])aRange.Value2)[j, 5]);
                                        YeShu = PublicFunction.NullToString(((object[,])aRange.Value2)[j, 6]);
                                        if (!PublicFunction.ProofIsInt(YeShu))
                                        {
                                            YeShu = "1";
                                        }
                                        // A non-numeric XuKeLX or FuJianLX throws here, and the
                                        // catch ends this sheet quietly instead of failing the
                                        // file.
                                        sSql = "Insert Into SQ_ShenQingFJ(BianHao,XuKeLX,FuJianLX,FuJianLJ,ShenQingXXBH,YeShu)values('" + FJBH + "'," + ToSqlNumber(XuKeLX) + "," + ToSqlNumber(FuJianLX) + ",'" + ToSqlText(FuJianLJ) + "','" + BianHao + "'," + YeShu + ")";
                                        csd.ExecNoQuery(sSql);
                                    }
                                }
                            }
                            catch
                            {
// ReSharper disable EmptyGeneralCatchClause
                            }
// ReSharper restore EmptyGeneralCatchClause
                          
                            #endregion
                        }
                        else //联营的情况
                        {
                            #region 企业变更煤电联营
                            // Runs for ShenQingSDFS "2" when BianGengLX is neither "1" nor "2". A
                            // blank value comes here too.
                            wSheet = (Microsoft.Office.Interop.Excel._Worksheet)(wBook.Worksheets["BG_GongDianYYQBG"]);
                            aRange = wSheet.UsedRange;
                            string GDSBMC = "";
                            string GDSBGM = "";
                            string GDSBSPHZDW = "";
                            string GDSBHuanJingBH = "";
                            string BGShiJian = "";
                            string BGLeiXing = "";
                            string BGQKBH = "";
                            for (int j = 1; j <= wSheet.UsedRange.Rows.Count; j++)
                            {
                                if (PublicFunction.NullToString(((object[,])aRange.Value2)[j, 1]) == "")
                                {
                                    break;
                                }
                                BGQKBH = PublicFunction.GetBianHao(@"BG_GongDianYYQBG", @"QUBG");
                                // Column 2 is discarded. Columns 3 to 6 are stored first, by
                                // position, starting with XuHao.
                                PublicFunction.NullToString(((object[,])aRange.Value2)[j, 2]);
                                GDSBMC=PublicFunction.NullToString( ((object[,])aRange.Value2)[j, 3]);
                                GDSBGM = PublicFunction.NullToString(((object[,])aRange.Value2)[j, 4]);
                                GDSBSPHZDW = PublicFunction.NullToString(((object[,])aRange.Value2)[j, 5]);
                                GDSBHuanJingBH = PublicFunction.NullToString(((object[,])aRange.Value2)[j, 6]);
                                if (!PublicFunction.ProofIsDate(PublicFunction.NullToString(((object[,])aRange.Value2)[j, 7])))
                                {
                                    temptime = DateTime.Now;
                                    BGShiJian = temptime.ToString("yyyy-MM-dd");
                                }
                                else
                                {
                                    BGShiJian = PublicFunction.NullToString(((object[,])aRange.Value2)[j, 7]);
                                }

                                // Column 8 is stored in this table's own BianGengLX column as text
                                // and has no effect on which sheets are read.
                                BGLeiXing = PublicFunction.NullToString(((object[,])aRange.Value2)[j, 8]);

                                // Eight quoted values. The date is either the cell text or today's
                                // date.
                                sSql = "Insert Into BG_GongDianYYQBG(BianHao,BianGengSQXXBH,XuHao,BianGengFW,HuaRuDW,PiZhunDW,BianGengSHJ,BianGengLX) values('" + BGQKBH + "','" + BianHao + "','" + ToSqlText(GDSBMC) + "','" + ToSqlText(GDSBGM) + "','" + ToSqlText(GDSBSPHZDW) + "','" + ToSqlText(GDSBHuanJingBH) + "','" + ToSqlText(BGShiJian) + "','" + ToSqlText(BGLeiXing) + "')";
                                csd.ExecNoQuery(sSql);
                            }
                            // Supply facility figures, one record per filled row, unlike the
                            // single summary row read in the ShenQingSDFS "0" branch.
                            wSheet = (Microsoft.Office.Interop.Excel._Worksheet)(wBook.Worksheets["BG_YunYingGDSS"]);
                            aRange = wSheet.UsedRange;

                            string zongCD = "";
                            string zongRL = "";
                            string G220CD = "";
                            string G220RL = "";
                            string G110CD = "";
                            string G110RL = "";
                            string G66CD = "";
                            string G66RL = "";
                            string G35CD = "";
                            string G35RL = "";
                            string G10CD = "";
                            string G10RL = "";
                            string GongDianXLLX = "";
                            string GDHHBGBH = "";
                            for (int j = 1; j <= wSheet.UsedRange.Rows.Count; j++)
                            {
                                if (PublicFunction.NullToString(((object[,])aRange.Value2)[j, 1]) == "")
                                {
                                    break;
                                }
                                // Uses the prefix GDSS, the same one used for SQ_GongDianSSMX keys
                                // in the "0" branch, but passes this table's name.
                                GDHHBGBH = PublicFunction.GetBianHao(@"BG_YunYingGDSS", @"GDSS");
                                PublicFunction.NullToString(((object[,])aRange.Value2)[j, 2]);
                                // Columns 3 to 14 come in length and capacity pairs: total, then
                                // 220, 110, 66, 35 and 10. In the "0" branch summary, by contrast,
                                // all lengths come first and there is no 66 level.
                                zongCD = PublicFunction.NullToString(((object[,])aRange.Value2)[j, 3]);
                                zongRL = PublicFunction.NullToString(((object[,])aRange.Value2)[j, 4]);
                                G220CD = PublicFunction.NullToString(((object[,])aRange.Value2)[j, 5]);
                                G220RL = PublicFunction.NullToString(((object[,])aRange.Value2)[j, 6]);
                                G110CD = PublicFunction.NullToString(((object[,])aRange.Value2)[j, 7]);
                                G110RL = PublicFunction.NullToString(((object[,])aRange.Value2)[j, 8]);
                                G66CD = PublicFunction.NullToString(((object[,])aRange.Value2)[j, 9]);
                                G66RL = PublicFunction.NullToString(((object[,])aRange.Value2)[j, 10]);
                                G35CD = PublicFunction.NullToString(((object[,])aRange.Value2)[j, 11]);
                                G35RL = PublicFunction.NullToString(((object[,])aRange.Value2)[j, 12]);
                                G10CD = PublicFunction.NullToString(((object[,])aRange.Value2)[j, 13]);
                                G10RL = PublicFunction.NullToString(((object[,])aRange.Value2)[j, 14]);
                                // For example, a row with zongCD "12.5", zongRL blank and every
                                // other figure "0" produces values(key,BianHao,12.5,null,0,...)
                                // followed by the quoted text from column 15.
                                GongDianXLLX = PublicFunction.NullToString(((object[,])aRange.Value2)[j, 15]);
                                // All twelve figures pass through ToSqlNumberOrNull: a blank cell
                                // is stored as NULL, while a non-numeric cell fails the whole file,
                                // and records already inserted for this BianHao are kept.
                                sSql = "Insert Into BG_YunYingGDSS(BianHao,BianGengSQXXBH,zongCD,zongRL,G220_CD,G220_RL,G110_CD,G110_RL,G66_CD,G66_RL,G35_CD,G35_RL,G10_CD,G10_RL,GongDianXLLX) values('" + GDHHBGBH + "','" + BianHao + "'," + ToSqlNumberOrNull(zongCD) + "," + ToSqlNumberOrNull(zongRL) + "," + ToSqlNumberOrNull(G220CD) + "," + ToSqlNumberOrNull(G220RL) + "," + ToSqlNumberOrNull(G110CD) + "," + ToSqlNumberOrNull(G110RL) + "," + ToSqlNumberOrNull(G66CD) + "," + ToSqlNumberOrNull(G66RL) + "," + ToSqlNumberOrNull(G35CD) + "," + ToSqlNumberOrNull(G35RL) + "," + ToSqlNumberOrNull(G10CD) + "," + ToSqlNumberOrNull(G10RL) + ",'" + ToSqlText(GongDianXLLX) + "')";
                                csd.ExecNoQuery(sSql);
                            }
                            wSheet = (Microsoft.Office.Interop.Excel._Worksheet)(wBook.Worksheets["BG_YunYingZGDYDJGDSS"]);
                            // Read after the facility figures. Each row links straight to BianHao.
                            aRange = wSheet.UsedRange;
                            string XGZGDYDSS = "";
                            string XGZGDYDSGM = "";
                            string HuanJingBH = "";
                            string BGZGDYDJYYQDM = "";
                            string ZGDYDBGBH = "";
                            // Rows are counted on aRange, which is the same UsedRange as the other
                            // loops.
                            for (int j = 1; j <= aRange.Rows.Count; j++)
                            {
                                if (PublicFunction.NullToString(((object[,])aRange.Value2)[j, 1]) == "")
                                {
                                    break;
                                }
                                // One key per row with prefix ZGDY.
                                ZGDYDBGBH = PublicFunction.GetBianHao(@"BG_YunYingZGDYDJGDSS",@"ZGDY");
                                PublicFunction.NullToString(((object[,])aRange.Value2)[j, 2]);
                                XGZGDYDSS = PublicFunction.NullToString(((object[,])aRange.Value2)[j, 3]);
                                XGZGDYDSGM = PublicFunction.NullToString(((object[,])aRange.Value2)[j, 4]);
                                HuanJingBH = PublicFunction.NullToString(((object[,])aRange.Value2)[j, 5]);
                                // Columns 3 to 6 are stored as text, and the first of them goes
                                // into XuHao by position.
                                BGZGDYDJYYQDM = PublicFunction.NullToString(((object[,])aRange.Value2)[j, 6]);
                                sSql = "Insert Into BG_YunYingZGDYDJGDSS(BianHao,BianGengSQXXBH,XuHao,SheShiMC,SheShiGM,ShenPiBM) values('" + ZGDYDBGBH + "','" + BianHao + "','" + ToSqlText(XGZGDYDSS) + "','" + ToSqlText(XGZGDYDSGM) + "','" + ToSqlText(HuanJingBH) + "','" + ToSqlText(BGZGDYDJYYQDM) + "')";
                                csd.ExecNoQuery(sSql);
                            }
                            //附件//由于这邊的附件有時候不存在，因此會造成錯誤
                            try
                            {
                                // Attachment import wrapped in a swallowing try, identical to the
                                // one in the facility case above.
                                wSheet = (Microsoft.Office.Interop.Excel._Worksheet)(wBook.Worksheets["SQ_ShenQingFJ"]);
                                if (wSheet != null)
                                {
                                    aRange = wSheet.UsedRange;
                                    string FJBH = "";
                                    string XuKeLX = "";
                                    string FuJianLX = "";
                                    string FuJianLJ = "";
                                    string YeShu = "";
                                    for (int j = 1; j <= wSheet.UsedRange.Rows.Count; j++)
                                    {
                                        if (PublicFunction.NullToString(((object[,])aRange.Value2)[j, 1]) == "")
                                        {
                                            break;
                                        }
                                        FJBH = PublicFunction.GetBianHao(@"SQ_ShenQingFJ", @"FJ");
                                        XuKeLX = PublicFunction.NullToString(((object[,])aRange.Value2)[j, 2]);
                                        FuJianLX = PublicFunction.NullToString(((object[,])aRange.Value2)[j, 3]);
                                        FuJianLJ = PublicFunction.NullToString(((object[,])aRange.Value2)[j, 4]);
                                        PublicFunction.NullToString(((object[,])aRange.Value2)[j, 5]);
                                        YeShu = PublicFunction.NullToString(((object[,])aRange.Value2)[j, 6]);
                                        if (!PublicFunction.ProofIsInt(YeShu))
                                        {
                                            YeShu = "1";
                                        }
                                        sSql = "Insert Into SQ_ShenQingFJ(BianHao,XuKeLX,FuJianLX,FuJianLJ,ShenQingXXBH,YeShu)values('" + FJBH + "'," + ToSqlNumber(XuKeLX) + "," + ToSqlNumber(FuJianLX) + ",'" + ToSqlText(FuJianLJ) + "','" + BianHao + "'," + YeShu + ")";
                                        csd.ExecNoQuery(sSql);
                                    }
                                }
                            }
                            catch
                            {
// ReSharper disable EmptyGeneralCatchClause
                            }
// ReSharper restore EmptyGeneralCatchClause
                            #endregion
                        }
                    }
                    else if (ShenQingSDFS == "3")
                    {
                        #region 报备材料的导入
                        string BeiAnCL = "";
                        string SBXH = "";
                        string SBMC = "";
                        string XingZhi = "";
                        string SBGM = "";
                        string WenJian = "";
                        string NiTouYYSJ = "";
                        string DiaoDuDW = "";
                        string ZhaoBiaoSJ = "";
                        string ShiGongDW = "";
                        string ShiFouHB = "";
                        // The only sheet read for ShenQingSDFS "3". The BG_BianGengFJ attachment
                        // above has already run.
                        wSheet = (Microsoft.Office.Interop.Excel._Worksheet)(wBook.Worksheets["BG_BaoBeiCL"]);
                        aRange = wSheet.UsedRange;
                        // Read until the first blank column 1, with the extra null check below for
                        // a sheet that has no values.
                        for (int j = 1; j <= wSheet.UsedRange.Rows.Count; j++)
                        {
                            // A sheet with no data is checked for a null Value2 before the cast.
                            if (aRange.Value2 == null || PublicFunction.NullToString(((object[,])aRange.Value2)[j, 1]) == "")
                            {
                                break;
                            }
                            // Column 1 is the stored key as well as the stop marker. Column 2 is
                            // read and discarded.
                            BeiAnCL = PublicFunction.NullToString(((object[,])aRange.Value2)[j, 1]);
                            PublicFunction.NullToString(((object[,])aRange.Value2)[j, 2]);
                            SBXH = PublicFunction.NullToString(((object[,])aRange.Value2)[j, 3]);
                            SBMC = PublicFunction.NullToString(((object[,])aRange.Value2)[j, 4]);
                            XingZhi = PublicFunction.NullToString(((object[,])aRange.Value2)[j, 5]);
                            SBGM = PublicFunction.NullToString(((object[,])aRange.Value2)[j, 6]);
                            WenJian = PublicFunction.NullToString(((object[,])aRange.Value2)[j, 7]);
                            try
                            {
                                // Column 8 is an Excel serial date or date text. A blank or unparsable
                                // value falls back to today's date as yyyy-MM-dd, and a parsed one
                                // is written as culture-dependent date-and-time text.
                                temptime = ((object[,])aRange.Value2)[j, 8] is double ? DateTime.FromOADate((double)((object[,])aRange.Value2)[j, 8]) : Convert.ToDateTime(PublicFunction.NullToString(((object[,])aRange.Value2)[j, 8]));
                                // A parsed date is written with the current culture's default
                                // date-and-time form, so the stored text depends on the machine
                                // running the import.
                                NiTouYYSJ = temptime.ToString();
                            }
                            catch
                            {
                                temptime = DateTime.Now;
                                NiTouYYSJ = temptime.ToString("yyyy-MM-dd");
                            }
                            DiaoDuDW = PublicFunction.NullToString(((object[,])aRange.Value2)[j, 9]);
                            ZhaoBiaoSJ = PublicFunction.NullToString(((object[,])aRange.Value2)[j, 10]);
                            ShiGongDW = PublicFunction.NullToString(((object[,])aRange.Value2)[j, 11]);
                            // Columns 9 to 12 are plain text, quoted in the statement.
                            ShiFouHB = PublicFunction.NullToString(((object[,])aRange.Value2)[j, 12]);

                            // The record key is taken from column 1 of the sheet, not from
                            // GetBianHao, so it must be unique in the sheet and in the table.
                            sSql = "INSERT INTO BG_BaoBeiCL(BianHao,BianGengSQXXBH,XuHao,SheShiMC,XingZhi,SheShiGM,WenJian,NiTouYYSJ,DiaoDuDW,ZhaoBiaoSJ,ShiGongDW,ShiFouHB) VALUES ('" + ToSqlText(BeiAnCL) + "','" + BianHao + "','" + ToSqlText(SBXH) + "','" + ToSqlText(SBMC) + "','" + ToSqlText(XingZhi) + "','" + ToSqlText(SBGM) + "','" + ToSqlText(WenJian) + "','" + ToSqlText(NiTouYYSJ) + "','" + ToSqlText(DiaoDuDW) + "','" + ToSqlText(ZhaoBiaoSJ) + "','" + ToSqlText(ShiGongDW) + "','" + ToSqlText(ShiFouHB) + "')";
                            // One statement per row, with column 1 as BianHao and the parent key
                            // second.
                            csd.ExecNoQuery(sSql);
                        }
                        #endregion
                    }
                }
                #region 关闭Excel文件
                // FullName is the full path of the open workbook inside the unpack folder. It is
                // passed as Close's file-name argument.
                string ffileName = wBook.FullName;
                // The workbook is closed with SaveChanges left at Type.Missing.
                wBook.Close(Type.Missing, ffileName, Type.Missing);
                // Clears the local reference once the workbook is closed. The Workbooks collection
                // is then closed through xlApp.
                wBook = null;
// ReSharper disable PossibleNullReferenceException
                xlApp.Workbooks.Close();
// ReSharper restore PossibleNullReferenceException
                xlApp.Quit();
                #endregion
                // Success is reported only when every step above finished without throwing. Early
                // returns add no line at all.
                msg = msg + "文件[" + FileName + "]导入成功!\r\n";
            }
            catch (Exception e)
            {
                // Any exception lands here, including a FormatException from ToSqlNumber, a
                // COMException for a missing sheet, or a database error. Records already inserted
                // before the failure are not removed.
                msg = msg + "文件[" + FileName + "]导入失败，原因:" + e.Message + "\r\n";
            }
            finally
            {
                // Runs on every path so the Excel process does not stay open. On the success path
                // Quit is called a second time.
                xlApp.Quit();
            }
        }
    }
}
