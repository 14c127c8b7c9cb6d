/*
 * Fills Excel application-form templates for one change request, identified by its number, and
 * saves each filled copy to a path the caller chooses. Each public export follows the same order:
 * delete any old output file, read the request's base record, load code-to-name lists, open a
 * template through Excel interop, write the database rows into the sheet, save, then close the
 * workbook and quit Excel. The generation export fills a fixed block of template rows and deletes
 * the rows it leaves unused. The transmission and supply exports insert one formatted row per
 * record with InsertRows, then remove two template rows and fill the contact and remarks rows
 * below. EscapeSql is applied to the request number before it is concatenated into every query.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;
using Microsoft.Office.Interop.Excel;
using ICSharpCode.SharpZipLib.Zip;
using System.IO;


namespace BianGengSQ
{
    internal partial class ExcelApp
    {
        //SQL 字符串转义
        private static string EscapeSql(string value)
        {
            // Doubles each single quote so the value stays inside the surrounding '...' literal;
            // for example a'b becomes a''b. A null input returns null, which string concatenation
            // then treats as empty.
            return value == null ? null : value.Replace("'", "''");
        }

        #region 导出变更申请表

        /// <summary>
        /// Exports a generation-class form. Returns true only after SaveAs succeeds; returns false,
        /// with or without a message box, for a failed delete, a missing record or any exception
        /// while filling.
        /// </summary>
        public bool DaoChuExcel(string BianGengBH, string SaveAsPath)
        {
            //删除是否存在
            if (File.Exists(SaveAsPath))
            {
                try
                {
                    // Clearing the old file first means SaveAs later writes a new file instead of
                    // meeting an existing one. A failed delete stops the export before Excel is
                    // started.
                    PublicFunction.Delete(SaveAsPath);
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message, "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
            }

            // The same dataSet variable is reused for each query below, so the base-record cells
            // must be written before the next query replaces it.
            ConnectionService connectionService = new ConnectionService();
            DataSet dataSet = new DataSet();

            //基本信息

            string SQLstr = "Select ShenQingRMC,QiYeMC,XuKeZBH from BG_BianGengSQJBXX where BianHao ='" + EscapeSql(BianGengBH) + "'";
            // Only the first returned row is read; the request number is expected to match at most
            // one base record.
            dataSet = connectionService.GetDataSet(SQLstr);
            // No matching base row ends the export before any Excel instance is created.
            if (dataSet.Tables[0].Rows.Count == 0)
            {
                MessageBox.Show("该记录不存在！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return false;
            }
            // BianGengSXList turns the stored registration-item codes into display names, and
            // JiZhuBGSXList does the same for the unit-item codes used further down.
            List<JiHeY> BianGengSXList = PublicFunction.GetJiHeY("BianGengSX", frmMain.ProgramPath);
            List<JiHeY> JiZhuBGSXList = PublicFunction.GetJiHeY("JiZhuBGSX", frmMain.ProgramPath);
            List<JiHeY> JiZhuLXList = PublicFunction.GetJiHeY("JiZhuLX", frmMain.ProgramPath);
            List<JiHeY> DianLiSCList = PublicFunction.GetJiHeY("DianLiSC", frmMain.ProgramPath);

            //打开模板
            ApplicationClass oExcel = new ApplicationClass();

            //打开模板
            oExcel.Workbooks.Open(frmMain.ProgramPath + "\\模板\\电力业务许可证登记事项变更申请表模板(发电类).xls", Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing);
            // Index 1 is the template just opened, because the workbook list belongs to the new
            // Excel instance created above. The sheet is looked up by name, so renaming it in the
            // template makes this cast fail.
            WorkbookClass oWordsBook = (WorkbookClass)oExcel.Workbooks[1];
            Microsoft.Office.Interop.Excel._Worksheet oXlSheet = (Microsoft.Office.Interop.Excel._Worksheet)oWordsBook.Worksheets["发电（申请表）"];
            // Cells uses 1-based [row, column] indexes that match the fixed cells of the template
            // header.
            oXlSheet.Cells[2, 4] = dataSet.Tables[0].Rows[0]["ShenQingRMC"].ToString();
            oXlSheet.Cells[3, 4] = dataSet.Tables[0].Rows[0]["QiYeMC"].ToString();
            oXlSheet.Cells[4, 3] = dataSet.Tables[0].Rows[0]["XuKeZBH"].ToString();

            //基本信息登记信息
            SQLstr = "Select BianGengSXBG,BianGengQ,BianGengH,BianGengSHJ from BG_DengJiSXBGFJZ where BianGengSQXXBH ='" + EscapeSql(BianGengBH) + "' order by BianGengSXBG ";
            dataSet = connectionService.GetDataSet(SQLstr);
            try
            {
                foreach (DataRow dataRow in dataSet.Tables[0].Rows)
                {
                    // i is the 1-based position of the record, so the registration rows start at
                    // row 6. For example, three records fill rows 6, 7 and 8.
                    int i = dataRow.Table.Rows.IndexOf(dataRow) + 1;
                    // Column 1 shows the display name for the code. A null field becomes a string
                    // through NullToString before it is looked up.
                    string stringTemp = PublicFunction.GetJiHeYMC(BianGengSXList, PublicFunction.NullToString(dataRow["BianGengSXBG"]));
                    oXlSheet.Cells[5 + i, 1] = stringTemp;
                    oXlSheet.Cells[5 + i, 3] = dataRow["BianGengQ"].ToString();
                    oXlSheet.Cells[5 + i, 5] = dataRow["BianGengH"].ToString();
                    // The date column is filled only when the value parses as a date, and it is
                    // written as yyyy-MM-dd. Otherwise the cell keeps its template content.
                    if (PublicFunction.ProofIsDate(PublicFunction.NullToString(dataRow["BianGengSHJ"])))
                        oXlSheet.Cells[5 + i, 7] = Convert.ToDateTime(dataRow["BianGengSHJ"]).ToString("yyyy-MM-dd");

                }
                // k marks the last row used by the registration block, so the unit rows continue
                // directly below it. For example, three registration rows give k = 8, and the
                // first unit row is written at 9.
                int k = 5;
                k = k + dataSet.Tables[0].Rows.Count;

                //基本信息机组信息
                Range oRg = null;
                // Sorting by unit number and then by item keeps each unit's changes together on
                // consecutive rows.
                SQLstr = "Select ShiXiangMC,BianGengQ,BianGengH,BianGengSJ,JiZuBH from BG_JiZuBGSX where BianGengSQXXBH ='" + EscapeSql(BianGengBH) + "' order by JiZuBH,ShiXiangMC ";
                dataSet = connectionService.GetDataSet(SQLstr);
                foreach (DataRow dataRow in dataSet.Tables[0].Rows)
                {
                    int i = dataRow.Table.Rows.IndexOf(dataRow) + 1;
                    string stringTemp = PublicFunction.GetJiHeYMC(JiZhuBGSXList, PublicFunction.NullToString(dataRow["ShiXiangMC"]));
                    oXlSheet.Cells[k + i, 1] = stringTemp;

                    Characters oChars = null;
                    // The switch matches the display name, not the stored code. A name with no
                    // case gets only column 1 and the date column, so its before and after cells
                    // stay empty.
                    switch (stringTemp)
                    {
                        case "机组编号":
                            {
                                // A change of unit number writes the plain before and after
                                // values, with no label and no underline.
                                oXlSheet.Cells[k + i, 3] = PublicFunction.NullToString(dataRow["BianGengQ"]);
                                oXlSheet.Cells[k + i, 5] = PublicFunction.NullToString(dataRow["BianGengH"]);
                                break;
                            }
                        case "机组容量(兆瓦)":
                            {
                                // Column 3 combines the unit number and the old capacity. The two
                                // values are then underlined by their character positions in this
                                // text.
                                oXlSheet.Cells[k + i, 3] = "机组编号 " + PublicFunction.NullToString(dataRow["JiZuBH"]) + ",容量 " + PublicFunction.NullToString(dataRow["BianGengQ"]) + " MW";

                                oRg = oXlSheet.get_Range(oXlSheet.Cells[k + i, 3], oXlSheet.Cells[k + i, 3]);
                                // get_Characters takes a 1-based start and a length. The label has
                                // 4 characters and one space follows it, so the unit number starts
                                // at 4 + 2 = 6.
                                oChars = oRg.get_Characters("机组编号".Length + 2, PublicFunction.NullToString(dataRow["JiZuBH"]).Length);
                                oChars.Font.Underline = true;
                                // The start is the label "机组编号,容量" (7 characters) plus 2 spaces
                                // plus the unit number's length plus 1. For unit "1" and capacity
                                // "300", the text is "机组编号 1,容量 300 MW", and the capacity begins
                                // at 7 + 2 + 1 + 1 = 11.
                                oChars = oRg.get_Characters("机组编号,容量".Length + 2 + PublicFunction.NullToString(dataRow["JiZuBH"]).Length + 1, PublicFunction.NullToString(dataRow["BianGengQ"]).Length);
                                oChars.Font.Underline = true;

                                oXlSheet.Cells[k + i, 5] = "容量 " + PublicFunction.NullToString(dataRow["BianGengH"]) + " MW";
                                oRg = oXlSheet.get_Range(oXlSheet.Cells[k + i, 5], oXlSheet.Cells[k + i, 5]);
                                // The after cell has no unit number, so its value starts right
                                // after the two-character label and one space, at position 4.
                                oChars = oRg.get_Characters("容量".Length + 2, PublicFunction.NullToString(dataRow["BianGengH"]).Length);
                                oChars.Font.Underline = true;
                                break;
                            }
                        case "机组类型":
                            {
                                oXlSheet.Cells[k + i, 3] = "机组编号 " + PublicFunction.NullToString(dataRow["JiZuBH"]) + ",机组类型 " + PublicFunction.NullToString(dataRow["BianGengQ"]);

                                oRg = oXlSheet.get_Range(oXlSheet.Cells[k + i, 3], oXlSheet.Cells[k + i, 3]);
                                oChars = oRg.get_Characters("机组编号".Length + 2, PublicFunction.NullToString(dataRow["JiZuBH"]).Length);
                                oChars.Font.Underline = true;
                                // This uses the same position rule as the capacity row, with the
                                // longer label "机组编号,机组类型" in the offset.
                                oChars = oRg.get_Characters("机组编号,机组类型".Length + 2 + PublicFunction.NullToString(dataRow["JiZuBH"]).Length + 1, PublicFunction.NullToString(dataRow["BianGengQ"]).Length);
                                oChars.Font.Underline = true;

                                oXlSheet.Cells[k + i, 5] = "机组类型 " + PublicFunction.NullToString(dataRow["BianGengH"]);
                                oRg = oXlSheet.get_Range(oXlSheet.Cells[k + i, 5], oXlSheet.Cells[k + i, 5]);
                                oChars = oRg.get_Characters("机组类型".Length + 2, PublicFunction.NullToString(dataRow["BianGengH"]).Length);
                                oChars.Font.Underline = true;
                                break;
                            }
                        case "投产时间":
                            {
                                // The before text and its underlines are written only when the
                                // value parses as a date; otherwise column 3 is left untouched.
                                if (PublicFunction.ProofIsDate(PublicFunction.NullToString(dataRow["BianGengQ"])))
                                {
                                    oXlSheet.Cells[k + i, 3] = "机组编号 " + PublicFunction.NullToString(dataRow["JiZuBH"]) + ",投产时间 " + Convert.ToDateTime(dataRow["BianGengQ"]).ToString("yyyy-MM-dd");

                                    oRg = oXlSheet.get_Range(oXlSheet.Cells[k + i, 3], oXlSheet.Cells[k + i, 3]);
                                    oChars = oRg.get_Characters("机组编号".Length + 2, PublicFunction.NullToString(dataRow["JiZuBH"]).Length);
                                    oChars.Font.Underline = true;
                                    oChars = oRg.get_Characters("机组编号,投产时间".Length + 2 + PublicFunction.NullToString(dataRow["JiZuBH"]).Length + 1, PublicFunction.NullToString(dataRow["BianGengQ"]).Length);
                                    oChars.Font.Underline = true;
                                }
                                // The after text is checked the same way, on its own, so either
                                // side can be filled without the other.
                                if (PublicFunction.ProofIsDate(PublicFunction.NullToString(dataRow["BianGengH"])))
                                {
                                    oXlSheet.Cells[k + i, 5] = "投产时间 " + Convert.ToDateTime(dataRow["BianGengH"]).ToString("yyyy-MM-dd");
                                    oRg = oXlSheet.get_Range(oXlSheet.Cells[k + i, 5], oXlSheet.Cells[k + i, 5]);
                                    oChars = oRg.get_Characters("投产时间".Length + 2, PublicFunction.NullToString(dataRow["BianGengH"]).Length);
                                    oChars.Font.Underline = true;
                                }
                                break;
                            }

                        case "机组寿命(年)":
                            {
                                oXlSheet.Cells[k + i, 3] = "机组编号 " + PublicFunction.NullToString(dataRow["JiZuBH"]) + ",机组寿命 " + PublicFunction.NullToString(dataRow["BianGengQ"]) + " 年";
                                
                                oRg = oXlSheet.get_Range(oXlSheet.Cells[k + i, 3], oXlSheet.Cells[k + i, 3]);
                                oChars = oRg.get_Characters("机组编号".Length + 2, PublicFunction.NullToString(dataRow["JiZuBH"]).Length);
                                oChars.Font.Underline = true;
                                // This uses the same offset rule as the other unit rows. The
                                // trailing " 年" after the value is not underlined.
                                oChars = oRg.get_Characters("机组编号,机组寿命".Length + 2 + PublicFunction.NullToString(dataRow["JiZuBH"]).Length + 1, PublicFunction.NullToString(dataRow["BianGengQ"]).Length);
                                oChars.Font.Underline = true;

                                oXlSheet.Cells[k + i, 5] = "机组寿命 " + PublicFunction.NullToString(dataRow["BianGengH"]) + " 年";
                                oRg = oXlSheet.get_Range(oXlSheet.Cells[k + i, 5], oXlSheet.Cells[k + i, 5]);
                                oChars = oRg.get_Characters("机组寿命".Length + 2, PublicFunction.NullToString(dataRow["BianGengH"]).Length);
                                oChars.Font.Underline = true;
                                break;
                            }
                        case "调度关系":
                            {
                                oXlSheet.Cells[k + i, 3] = "机组编号 " + PublicFunction.NullToString(dataRow["JiZuBH"]) + ",调度关系 " + PublicFunction.NullToString(dataRow["BianGengQ"]);

                                oRg = oXlSheet.get_Range(oXlSheet.Cells[k + i, 3], oXlSheet.Cells[k + i, 3]);
                                oChars = oRg.get_Characters("机组编号".Length + 2, PublicFunction.NullToString(dataRow["JiZuBH"]).Length);
                                oChars.Font.Underline = true;
                                oChars = oRg.get_Characters("机组编号,调度关系".Length + 2 + PublicFunction.NullToString(dataRow["JiZuBH"]).Length + 1, PublicFunction.NullToString(dataRow["BianGengQ"]).Length);
                                oChars.Font.Underline = true;

                                oXlSheet.Cells[k + i, 5] = "调度关系 " + PublicFunction.NullToString(dataRow["BianGengH"]);
                                oRg = oXlSheet.get_Range(oXlSheet.Cells[k + i, 5], oXlSheet.Cells[k + i, 5]);
                                oChars = oRg.get_Characters("调度关系".Length + 2, PublicFunction.NullToString(dataRow["BianGengH"]).Length);
                                oChars.Font.Underline = true;
                                break;
                            }
                        case "所参与的电力市场":
                            {
                                // The label here is longer, and the underline offset uses that
                                // same label, so the positions still line up.
                                oXlSheet.Cells[k + i, 3] = "机组编号 " + PublicFunction.NullToString(dataRow["JiZuBH"]) + ",所参与的电力市场 " + PublicFunction.NullToString(dataRow["BianGengQ"]);

                                oRg = oXlSheet.get_Range(oXlSheet.Cells[k + i, 3], oXlSheet.Cells[k + i, 3]);
                                oChars = oRg.get_Characters("机组编号".Length + 2, PublicFunction.NullToString(dataRow["JiZuBH"]).Length);
                                oChars.Font.Underline = true;
                                oChars = oRg.get_Characters("机组编号,所参与的电力市场".Length + 2 + PublicFunction.NullToString(dataRow["JiZuBH"]).Length + 1, PublicFunction.NullToString(dataRow["BianGengQ"]).Length);
                                oChars.Font.Underline = true;

                                oXlSheet.Cells[k + i, 5] = "所参与的电力市场 " + PublicFunction.NullToString(dataRow["BianGengH"]);
                                oRg = oXlSheet.get_Range(oXlSheet.Cells[k + i, 5], oXlSheet.Cells[k + i, 5]);
                                oChars = oRg.get_Characters("所参与的电力市场".Length + 2, PublicFunction.NullToString(dataRow["BianGengH"]).Length);
                                oChars.Font.Underline = true;
                                break;
                            }
                    }
                    // Unit rows take their date from BianGengSJ rather than from BianGengSHJ,
                    // which the registration rows use.
                    if (PublicFunction.ProofIsDate(PublicFunction.NullToString(dataRow["BianGengSJ"])))
                        oXlSheet.Cells[k + i, 7] = Convert.ToDateTime(dataRow["BianGengSJ"]).ToString("yyyy-MM-dd");
                }

                // After this line, k is the last row written by either block.
                k = k + dataSet.Tables[0].Rows.Count;
                // The template's fixed block ends at row 20. Rows below the data, up to row 20,
                // are deleted from the bottom up, so each deletion shifts only rows below the one
                // being removed. For example, k = 12 deletes rows 20 down to 13, which is 8 rows.
                // When k is 20 or more, nothing is deleted.
                if (k < 20)//如果过少，则填空至 Table.Count为20
                {
                    //后面填空
                    //删除
                    for (int kk = 20; kk > k; kk--)
                    {
                        Range range = (Range)oXlSheet.Rows[kk, Type.Missing];
                        range.EntireRow.Delete(Type.Missing);
                    }
                }

                // The file is written to the caller's path with exclusive access. Every other
                // argument is left at Excel's default.
                oWordsBook.SaveAs(SaveAsPath,
                                Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing,
                                XlSaveAsAccessMode.xlExclusive,
                                Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing);

                return true;
            }
            catch
            {
                // Any exception during filling or saving is swallowed here, and the caller only
                // gets false, with no message shown.
                return false;
            }
            finally
            {
                //不保存，直接关闭
                oWordsBook.Close(Type.Missing, SaveAsPath, Type.Missing);
                // The finally block closes the workbook and quits Excel on both success and
                // failure. This runs only for errors raised inside the try block.
                oExcel.Quit();
            }

        }

        /// <summary>
        /// Inserts a blank row at rowIndex and pushes that row and everything below it down one
        /// row. Callers call this before writing, so each record gets a fresh row above the rest of
        /// the template.
        /// </summary>
        private void InsertRows(Microsoft.Office.Interop.Excel._Worksheet sheet, int rowIndex)
        {
            //在前面插入行
            Range range = (Range)sheet.Rows[rowIndex, Type.Missing];
            range.Insert(XlInsertShiftDirection.xlShiftDown, Type.Missing);
        }

        #endregion 变更申请表

        #region 导出登记申请表

        /// <summary>
        /// Fills the transmission-class template. The Excel instance is quit in finally and, unlike
        /// the generation export, any exception is shown to the user before returning false.
        /// </summary>
        public bool DaoChuExcel_DengJi_ShuDian(string BianGengBH, string SaveAsPath)
        {
            // Excel is started before the try block, so even the early returns below (a failed
            // delete or a missing record) pass through finally.
            ApplicationClass oExcel = new ApplicationClass();
            try
            {
                //删除是否存在
                if (File.Exists(SaveAsPath))
                {
                    try
                    {
                        PublicFunction.Delete(SaveAsPath);
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show(ex.Message, "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return false;
                    }
                }

                ConnectionService connectionService = new ConnectionService();
                DataSet dataSet = new DataSet();

                //基本信息
                string SQLstr = "Select ShenQingRMC,QiYeMC,XuKeZBH,QiTa,LianXiFS,BeiZhu from BG_BianGengSQJBXX where BianHao ='" + EscapeSql(BianGengBH) + "'";
                dataSet = connectionService.GetDataSet(SQLstr);
                if (dataSet.Tables[0].Rows.Count == 0)
                {
                    MessageBox.Show("该记录不存在！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return false;
                }
                // Transmission uses its own code list for the item names.
                List<JiHeY> BianGengSXList = PublicFunction.GetJiHeY("BianGengSX_SD", frmMain.ProgramPath);
                //打开模板
                oExcel.Workbooks.Open(frmMain.ProgramPath + "\\模板\\电力业务许可证登记事项变更申请表模板(输电类).xls", Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing);
                WorkbookClass oWordsBook = (WorkbookClass)oExcel.Workbooks[1];
                Microsoft.Office.Interop.Excel._Worksheet oXlSheet = (Microsoft.Office.Interop.Excel._Worksheet)oWordsBook.Worksheets["输电（申请表）"];
                // In this template the applicant and licence number sit in column 3, not in
                // columns 4 and 3 as on the generation form.
                oXlSheet.Cells[2, 3] = dataSet.Tables[0].Rows[0]["ShenQingRMC"].ToString();
                oXlSheet.Cells[3, 3] = dataSet.Tables[0].Rows[0]["XuKeZBH"].ToString();

                //基本信息登记信息

                SQLstr = "Select BianHao,BianGengSQXXBH,BianGengSXMC,BianGengQ,BianGengH,BianGengSHJ from BG_DengJiSXBGSQ where BianGengSQXXBH ='" + EscapeSql(BianGengBH) + "' order by BianGengSXMC ";
                DataSet dataSetDengJi = connectionService.GetDataSet(SQLstr);
                foreach (DataRow dataRow in dataSetDengJi.Tables[0].Rows)
                {
                    // Record i goes to row 4 + i, so the first record lands on row 5.
                    int i = dataRow.Table.Rows.IndexOf(dataRow) + 1;
                    //插入
                    //在第5行后面插入1行。
                    InsertRows(oXlSheet, 4 + i);
                    string stringTemp = PublicFunction.GetJiHeYMC(BianGengSXList, PublicFunction.NullToString(dataRow["BianGengSXMC"]));
                    oXlSheet.Cells[4 + i, 1] = stringTemp;
                    oXlSheet.Cells[4 + i, 3] = dataRow["BianGengQ"].ToString();
                    oXlSheet.Cells[4 + i, 5] = dataRow["BianGengH"].ToString();
                    if (PublicFunction.ProofIsDate(PublicFunction.NullToString(dataRow["BianGengSHJ"])))
                        oXlSheet.Cells[4 + i, 7] = Convert.ToDateTime(dataRow["BianGengSHJ"]).ToString("yyyy-MM-dd");

                    //区域合并 
                    Range rg = oXlSheet.get_Range(oXlSheet.Cells[4 + i, 1], oXlSheet.Cells[4 + i, 2]);
                    // Each record row merges the column pairs 1-2, 3-4, 5-6 and 7-8 to match the
                    // template's layout. Each pair gets a continuous border and normal-weight
                    // font, because the inserted rows can pick up the formatting of the row above.
                    rg.Merge(0);
                    rg.Borders.LineStyle = 1;
                    rg.Font.Bold = false;

                    rg = oXlSheet.get_Range(oXlSheet.Cells[4 + i, 3], oXlSheet.Cells[4 + i, 4]);
                    rg.Merge(0);
                    rg.Borders.LineStyle = 1;
                    rg.Font.Bold = false;

                    rg = oXlSheet.get_Range(oXlSheet.Cells[4 + i, 5], oXlSheet.Cells[4 + i, 6]);
                    rg.Merge(0);
                    rg.Borders.LineStyle = 1;
                    rg.Font.Bold = false;

                    rg = oXlSheet.get_Range(oXlSheet.Cells[4 + i, 7], oXlSheet.Cells[4 + i, 8]);
                    rg.Merge(0);
                    rg.Borders.LineStyle = 1;
                    //加粗右边框
                    rg.Borders[XlBordersIndex.xlEdgeRight].Weight = 3;
                    rg.Font.Bold = false;
                }

                //最后一行
                //在最后一行
                //删除2行
                {
                    // With n records, row 4 + n + 1 holds what was template row 5. The same index
                    // is deleted twice, because after the first delete the next template row moves
                    // up into it. For n = 3, row 8 is deleted twice, which removes the original
                    // rows 5 and 6. With no records, row 5 is deleted twice.
                    Range range = (Range)oXlSheet.Rows[4 + dataSetDengJi.Tables[0].Rows.Count + 1, Type.Missing];
                    range.EntireRow.Delete(Type.Missing);
                }
                {
                    Range range = (Range)oXlSheet.Rows[4 + dataSetDengJi.Tables[0].Rows.Count + 1, Type.Missing];
                    range.EntireRow.Delete(Type.Missing);
                }
                // After n inserts and two deletes, the original template row 7 is at n + 5, and
                // row 8 is at n + 6. Contact details and remarks go into column 3 of those rows;
                // for n = 3, that is rows 8 and 9.
                oXlSheet.Cells[6 + dataSetDengJi.Tables[0].Rows.Count - 1, 3] = dataSet.Tables[0].Rows[0]["LianXiFS"].ToString();
                oXlSheet.Cells[7 + dataSetDengJi.Tables[0].Rows.Count - 1, 3] = dataSet.Tables[0].Rows[0]["BeiZhu"].ToString();

                // Saving comes before the close below, so the close does not need to save.
                oWordsBook.SaveAs(SaveAsPath,
                             Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing,
                             XlSaveAsAccessMode.xlExclusive,
                             Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing);

                //不保存，直接关闭
                oWordsBook.Close(Type.Missing, SaveAsPath, Type.Missing);
                oWordsBook = null;
                // Quit is also called again by the finally block after this return.
                oExcel.Quit();
                return true;
            }
            catch (Exception ex1)
            {
                // The exception text is shown with no caption, and then false is returned.
                MessageBox.Show(ex1.Message);
                return false;
            }
            finally
            {
                oExcel.Quit();
            }
        }

        /// <summary>
        /// Exports the supply-class form with the same steps, row arithmetic and formatting as the
        /// transmission export. Only the code list, the template file and the sheet name differ.
        /// </summary>
        public bool DaoChuExcel_DengJi_GongDian(string BianGengBH, string SaveAsPath)
        {
            // As in the transmission export, Excel is created outside the try block so that every
            // return passes through finally and Quit.
            ApplicationClass oExcel = new ApplicationClass();
            try
            {
                //删除是否存在
                if (File.Exists(SaveAsPath))
                {
                    try
                    {
                        PublicFunction.Delete(SaveAsPath);
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show(ex.Message, "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return false;
                    }
                }

                ConnectionService connectionService = new ConnectionService();
                DataSet dataSet = new DataSet();

                //基本信息
                string SQLstr = "Select ShenQingRMC,QiYeMC,XuKeZBH,QiTa,LianXiFS,BeiZhu from BG_BianGengSQJBXX where BianHao ='" + EscapeSql(BianGengBH) + "'";
                dataSet = connectionService.GetDataSet(SQLstr);
                if (dataSet.Tables[0].Rows.Count == 0)
                {
                    MessageBox.Show("该记录不存在！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return false;
                }
                // The supply form uses its own code list, so the same stored code can map to a
                // different display name than on the transmission form.
                List<JiHeY> BianGengSXList = PublicFunction.GetJiHeY("BianGengSX_GD", frmMain.ProgramPath);
                //打开模板
                oExcel.Workbooks.Open(frmMain.ProgramPath + "\\模板\\电力业务许可证登记事项变更申请表模板(供电类).xls", Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing);
                WorkbookClass oWordsBook = (WorkbookClass)oExcel.Workbooks[1];
                // The sheet is looked up by its exact name in the supply template; a different
                // name makes the cast fail and ends in the catch block.
                Microsoft.Office.Interop.Excel._Worksheet oXlSheet = (Microsoft.Office.Interop.Excel._Worksheet)oWordsBook.Worksheets["供电（申请表）"];
                oXlSheet.Cells[2, 3] = dataSet.Tables[0].Rows[0]["ShenQingRMC"].ToString();
                oXlSheet.Cells[3, 3] = dataSet.Tables[0].Rows[0]["XuKeZBH"].ToString();

                //基本信息登记信息
                SQLstr = "Select BianHao,BianGengSQXXBH,BianGengSXMC,BianGengQ,BianGengH,BianGengSHJ from BG_DengJiSXBGSQ where BianGengSQXXBH ='" + EscapeSql(BianGengBH) + "' order by BianGengSXMC ";
                DataSet dataSetDengJi = connectionService.GetDataSet(SQLstr);
                foreach (DataRow dataRow in dataSetDengJi.Tables[0].Rows)
                {
                    int i = dataRow.Table.Rows.IndexOf(dataRow) + 1;
                    //插入
                    //在第5行后面插入1行。
                    InsertRows(oXlSheet, 4 + i);
                    string stringTemp = PublicFunction.GetJiHeYMC(BianGengSXList, PublicFunction.NullToString(dataRow["BianGengSXMC"]));
                    oXlSheet.Cells[4 + i, 1] = stringTemp;
                    oXlSheet.Cells[4 + i, 3] = dataRow["BianGengQ"].ToString();
                    oXlSheet.Cells[4 + i, 5] = dataRow["BianGengH"].ToString();
                    if (PublicFunction.ProofIsDate(PublicFunction.NullToString(dataRow["BianGengSHJ"])))
                        oXlSheet.Cells[4 + i, 7] = Convert.ToDateTime(dataRow["BianGengSHJ"]).ToString("yyyy-MM-dd");

                    //区域合并 
                    Range rg = oXlSheet.get_Range(oXlSheet.Cells[4 + i, 1], oXlSheet.Cells[4 + i, 2]);
                    rg.Merge(0);
                    rg.Borders.LineStyle = 1;
                    rg.Font.Bold = false;

                    rg = oXlSheet.get_Range(oXlSheet.Cells[4 + i, 3], oXlSheet.Cells[4 + i, 4]);
                    rg.Merge(0);
                    rg.Borders.LineStyle = 1;
                    rg.Font.Bold = false;

                    rg = oXlSheet.get_Range(oXlSheet.Cells[4 + i, 5], oXlSheet.Cells[4 + i, 6]);
                    rg.Merge(0);
                    rg.Borders.LineStyle = 1;
                    rg.Font.Bold = false;

                    rg = oXlSheet.get_Range(oXlSheet.Cells[4 + i, 7], oXlSheet.Cells[4 + i, 8]);
                    rg.Merge(0);
                    rg.Borders.LineStyle = 1;
                    //加粗右边框
                    rg.Borders[XlBordersIndex.xlEdgeRight].Weight = 3;
                    rg.Font.Bold = false;
                }

                //最后一行
                //在最后一行
                //删除2行
                {
                    // The two deletes at row 4 + n + 1 remove the original template rows 5 and 6,
                    // whatever the record count n is.
                    Range range = (Range)oXlSheet.Rows[4 + dataSetDengJi.Tables[0].Rows.Count + 1, Type.Missing];
                    range.EntireRow.Delete(Type.Missing);
                }
                {
                    Range range = (Range)oXlSheet.Rows[4 + dataSetDengJi.Tables[0].Rows.Count + 1, Type.Missing];
                    range.EntireRow.Delete(Type.Missing);
                }
                // Contact details and remarks land on rows n + 5 and n + 6, the original template
                // rows 7 and 8.
                oXlSheet.Cells[6 + dataSetDengJi.Tables[0].Rows.Count - 1, 3] = dataSet.Tables[0].Rows[0]["LianXiFS"].ToString();
                oXlSheet.Cells[7 + dataSetDengJi.Tables[0].Rows.Count - 1, 3] = dataSet.Tables[0].Rows[0]["BeiZhu"].ToString();

                oWordsBook.SaveAs(SaveAsPath,
                             Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing,
                             XlSaveAsAccessMode.xlExclusive,
                             Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing);

                //不保存，直接关闭
                oWordsBook.Close(Type.Missing, SaveAsPath, Type.Missing);
                oWordsBook = null;
                oExcel.Quit();
                return true;
            }
            catch (Exception ex1)
            {
                // Any failure, including a missing template file or sheet, is shown as the raw
                // exception message, and the export returns false.
                MessageBox.Show(ex1.Message);
                return false;
            }
            finally
            {
                oExcel.Quit();
            }
        }
        #endregion 登记申请表
    }
}
