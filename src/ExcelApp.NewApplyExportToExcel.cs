/*
 * Fills a copy of an Excel template with one application's records and saves it under a given
 * path. NewApplyExportToExcel starts its own Excel instance and opens the template that XuKeLX
 * selects. For each table it then queries through ConnectionService, with ShenQingBH as the only
 * parameter, and writes the rows into the worksheet named after that table, data row n going to
 * sheet row n. The main record, attachments, responsible persons and their work history are
 * exported for every type, and XuKeLX then picks a group of type-specific tables. The workbook is
 * saved as a new file, and Excel is told to quit in finally whether or not an exception occurred.
 */
using System;

using System.Windows.Forms;
using System.Reflection;
using Excel = Microsoft.Office.Interop.Excel;
using System.IO;
using System.Data;
using System.Data.OleDb;

namespace BianGengSQ
{
    partial class ExcelApp
    {
        /// <summary>
        /// Returns true once the workbook has been saved to SaveAsPath; any exception is shown as a
        /// message and gives false. XuKeLX chooses both the template and the type-specific tables,
        /// and ShenQingBH is the key matched in every query.
        /// </summary>
        public bool NewApplyExportToExcel(int XuKeLX,string SaveAsPath,string ShenQingBH)
        {
            // Each export starts a separate Excel instance; it is shut down through Quit in
            // finally, also when the export fails.
            Excel.Application xApp = new Excel.Application();
            try
            {
                string sql = "";
                // This path is relative to frmMain.ProgramPath; the switch below appends the
                // template file name.
                string modelStr = "\\模板\\";
                //业务审批表模板
                switch (XuKeLX)
                {
                    case 1: modelStr += "发电类申请导出模板.xls";  break;
                    case 2: modelStr += "输电类申请导出模板.xls"; break;
                    case 3: modelStr += "供电类申请导出模板.xls"; break;
                    // Any value other than 1, 2 or 3 opens the same template as 1.
                    default: modelStr += "发电类申请导出模板.xls"; break;
                }

                Excel.Workbooks wbs = xApp.Workbooks;
                // The fifteen optional arguments of Workbooks.Open are passed as Missing.Value, so
                // Excel uses its defaults. The template file itself is not overwritten, because
                // the result is written with SaveAs to SaveAsPath.
                wbs.Open(frmMain.ProgramPath + modelStr, Missing.Value,
                    Missing.Value, Missing.Value, Missing.Value, Missing.Value,
                    Missing.Value, Missing.Value, Missing.Value, Missing.Value,
                    Missing.Value, Missing.Value, Missing.Value,
                    Missing.Value, Missing.Value);
                // Workbooks is 1-based, and this Excel instance was just created, so index 1 is
                // the template opened above.
                Excel.Workbook workBook = wbs[1];

                


                DataSet ds = new DataSet(); ;
                ConnectionService conserv = new ConnectionService();
                sql = "select * from BG_BianGengSQJBXX where BianHao = ?";
                // OleDb binds parameters by position, so the parameter name is only a label. A
                // null ShenQingBH is sent as an empty string, which matches only records whose key
                // is empty.
                ds = conserv.GetDataSet(sql, new OleDbParameter("@ShenQingBH", ShenQingBH ?? ""));
                int i = 0;

                // Sheets are looked up by name, so the template must contain a sheet named exactly
                // like the table; a missing name throws and ends the export with false.
                Excel._Worksheet xSheet = (Excel._Worksheet)(workBook.Worksheets["BG_BianGengSQJBXX"]);
                // Only the first matching record is written, all in sheet row 1, one field per
                // column in a fixed order from column 1 to 34. With no match, the sheet keeps the
                // template's contents.
                if (ds.Tables[0].Rows.Count > 0)
                {
                    xSheet.Cells[1, 1] = ds.Tables[0].Rows[0]["BianHao"].ToString();
                    xSheet.Cells[1, 2] = ds.Tables[0].Rows[0]["ShenQingRMC"].ToString();
                    xSheet.Cells[1, 3] = ds.Tables[0].Rows[0]["QiYeMC"].ToString();
                    xSheet.Cells[1, 4] = ds.Tables[0].Rows[0]["XuKeZBH"].ToString();
                    xSheet.Cells[1, 5] = ds.Tables[0].Rows[0]["QiYeBLRYQZ"].ToString();
                    // Date fields are written only when PublicFunction.NullToString gives a
                    // non-empty string for them, and are then reformatted as yyyy-MM-dd HH:mm:ss;
                    // otherwise the cell keeps whatever the template holds. Convert.ToDateTime
                    // parses the text using the current culture.
                    if(PublicFunction.NullToString(ds.Tables[0].Rows[0]["QiYeBLRYQZRQ"])!="")
                    {
                    xSheet.Cells[1, 6] = Convert.ToDateTime(ds.Tables[0].Rows[0]["QiYeBLRYQZRQ"].ToString()).ToString("yyyy-MM-dd HH:mm:ss");
                    }
                    if (PublicFunction.NullToString(ds.Tables[0].Rows[0]["TianBiaoRQ"]) != "")
                    {
                        xSheet.Cells[1, 7] = Convert.ToDateTime(ds.Tables[0].Rows[0]["TianBiaoRQ"].ToString()).ToString("yyyy-MM-dd HH:mm:ss");
                    }
                    xSheet.Cells[1, 8] = ds.Tables[0].Rows[0]["FaDingDBR"].ToString();
                    xSheet.Cells[1, 9] = ds.Tables[0].Rows[0]["FaRenSFZHM"].ToString();
                    xSheet.Cells[1, 10] = ds.Tables[0].Rows[0]["FaDingDBRQZ"].ToString();
                    if (PublicFunction.NullToString(ds.Tables[0].Rows[0]["FaDingDBRQZRQ"]) != "")
                    {
                        xSheet.Cells[1, 11] = Convert.ToDateTime(ds.Tables[0].Rows[0]["FaDingDBRQZRQ"].ToString()).ToString("yyyy-MM-dd HH:mm:ss");
                    }
                    xSheet.Cells[1, 12] = ds.Tables[0].Rows[0]["ZuZhiJGDM"].ToString();
                    xSheet.Cells[1, 13] = ds.Tables[0].Rows[0]["ZongZiC"].ToString();
                    xSheet.Cells[1, 14] = ds.Tables[0].Rows[0]["ShiFouWGNSSGS"].ToString();
                    xSheet.Cells[1, 15] = ds.Tables[0].Rows[0]["ZhiMuQCXYLNS"].ToString();
                    xSheet.Cells[1, 16] = ds.Tables[0].Rows[0]["LianXiR"].ToString();
                    xSheet.Cells[1, 17] = ds.Tables[0].Rows[0]["DianZiYX"].ToString();
                    xSheet.Cells[1, 18] = ds.Tables[0].Rows[0]["TongXunDZJYB"].ToString();
                    xSheet.Cells[1, 19] = ds.Tables[0].Rows[0]["DianHua"].ToString();
                    xSheet.Cells[1, 20] = ds.Tables[0].Rows[0]["ChuanZhen"].ToString();
                    xSheet.Cells[1, 21] = ds.Tables[0].Rows[0]["XuKeZSDFS"].ToString();
                    xSheet.Cells[1, 22] = ds.Tables[0].Rows[0]["BianGengLX"].ToString();
                    xSheet.Cells[1, 23] = ds.Tables[0].Rows[0]["XuKeLB"].ToString();
                    xSheet.Cells[1, 24] = ds.Tables[0].Rows[0]["ShiFouDFSYJ"].ToString();
                    xSheet.Cells[1, 25] = ds.Tables[0].Rows[0]["KeHuDBH"].ToString();
                    xSheet.Cells[1, 26] = ds.Tables[0].Rows[0]["ShiFouFRQY"].ToString();
                    if (PublicFunction.NullToString(ds.Tables[0].Rows[0]["XiuGaiSJ"]) != "")
                    {
                        xSheet.Cells[1, 27] = Convert.ToDateTime(ds.Tables[0].Rows[0]["XiuGaiSJ"].ToString()).ToString("yyyy-MM-dd HH:mm:ss");

                    }
                    xSheet.Cells[1, 28] = ds.Tables[0].Rows[0]["ZhuShu"].ToString();
                    xSheet.Cells[1, 29] = ds.Tables[0].Rows[0]["QiYeYYZZZCH"].ToString();
                    xSheet.Cells[1, 30] = ds.Tables[0].Rows[0]["QiYeFZR"].ToString();
                    xSheet.Cells[1, 31] = ds.Tables[0].Rows[0]["QiYeYYZS"].ToString();
                    xSheet.Cells[1, 32] = ds.Tables[0].Rows[0]["FuZhiRSFZHM"].ToString();
                    xSheet.Cells[1, 33] = ds.Tables[0].Rows[0]["FaRenYYZZZCH"].ToString();
                    xSheet.Cells[1, 34] = ds.Tables[0].Rows[0]["zhuCeZB"].ToString();
                }
                


                // Attachments are ordered by FuJianLX, so sheet rows follow attachment type rather
                // than storage order.
                sql = "Select * from SQ_ShenQingFJ where ShenQingXXBH = ? order by FuJianLX ";
                ds = conserv.GetDataSet(sql, new OleDbParameter("@ShenQingBH", ShenQingBH ?? ""));
                Excel._Worksheet xSheetShenQingFJ = (Excel._Worksheet)(workBook.Worksheets["SQ_ShenQingFJ"]);
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    // The sheet row is the record's position in the result plus one, so the first
                    // record goes to row 1 and no header row is left free; every table below uses
                    // the same mapping. Example: the third attachment, at index 2, fills row 3.
                    i = dr.Table.Rows.IndexOf(dr) + 1;
                    xSheetShenQingFJ.Cells[i, 1] = dr["BianHao"].ToString();
                    xSheetShenQingFJ.Cells[i, 2] = dr["XuKeLX"].ToString();
                    xSheetShenQingFJ.Cells[i, 3] = dr["FuJianLX"].ToString();
                    xSheetShenQingFJ.Cells[i, 4] = dr["FuJianLJ"].ToString();
                    xSheetShenQingFJ.Cells[i, 5] = dr["ShenQingXXBH"].ToString();
                    xSheetShenQingFJ.Cells[i, 6] = dr["YeShu"].ToString();
                }



                // Responsible persons of the application, ordered by BianHao; these BianHao values
                // are the keys that the next query matches against.
                sql = "Select * from SQ_QiYeFZRQK where ShenQingXXBH = ? order by BianHao ";
                ds = conserv.GetDataSet(sql, new OleDbParameter("@ShenQingBH", ShenQingBH ?? ""));
                Excel._Worksheet xSheetQiYeFZRQK = (Excel._Worksheet)(workBook.Worksheets["SQ_QiYeFZRQK"]);
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    i = dr.Table.Rows.IndexOf(dr) + 1;
                    xSheetQiYeFZRQK.Cells[i, 1] = dr["BianHao"].ToString();
                    xSheetQiYeFZRQK.Cells[i, 2] = dr["ShenQingXXBH"].ToString();
                    xSheetQiYeFZRQK.Cells[i, 3] = dr["FuZhiRLB"].ToString();
                    xSheetQiYeFZRQK.Cells[i, 4] = dr["XingMing"].ToString();
                    xSheetQiYeFZRQK.Cells[i, 5] = dr["ShengFenZHM"].ToString();
                    xSheetQiYeFZRQK.Cells[i, 6] = dr["XingBie"].ToString();
                    xSheetQiYeFZRQK.Cells[i, 7] = dr["XueLi"].ToString();
                    xSheetQiYeFZRQK.Cells[i, 8] = dr["ZhuanYe"].ToString();
                    xSheetQiYeFZRQK.Cells[i, 9] = dr["GongZuoNX"].ToString();
                    xSheetQiYeFZRQK.Cells[i, 10] = dr["ZhengShuMC"].ToString();
                    xSheetQiYeFZRQK.Cells[i, 11] = dr["ZhengShuBH"].ToString();
                    xSheetQiYeFZRQK.Cells[i, 12] = dr["FaZhengJG"].ToString();
                }



                // Work history is not stored with the application number, so the subquery collects
                // the BianHao of this application's responsible persons and matches FuZhiRBH
                // against them. Entries for all persons share one sheet, and column 6 tells which
                // person each row belongs to.
                sql = "Select * from SQ_QiYeFZRGZJL where FuZhiRBH in (select BianHao from SQ_QiYeFZRQK  where ShenQingXXBH = ?) order by BianHao ";
                ds = conserv.GetDataSet(sql, new OleDbParameter("@ShenQingBH", ShenQingBH ?? ""));
                Excel._Worksheet xSheetQiYeFZRGZJL = (Excel._Worksheet)(workBook.Worksheets["SQ_QiYeFZRGZJL"]);
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    i = dr.Table.Rows.IndexOf(dr) + 1;
                    xSheetQiYeFZRGZJL.Cells[i, 1] = dr["BianHao"].ToString();
                    // QiZhiSJ is written with plain ToString, not with the date format used for
                    // the other date fields.
                    xSheetQiYeFZRGZJL.Cells[i, 2] = dr["QiZhiSJ"].ToString();
                    xSheetQiYeFZRGZJL.Cells[i, 3] = dr["GongZuoDW"].ToString();
                    xSheetQiYeFZRGZJL.Cells[i, 4] = dr["ZhiWu"].ToString();
                    xSheetQiYeFZRGZJL.Cells[i, 5] = dr["ZhiCheng"].ToString();
                    xSheetQiYeFZRGZJL.Cells[i, 6] = dr["FuZhiRBH"].ToString();
 
                }


                // The remaining tables depend on XuKeLX: 1 exports two generation sheets, 2
                // exports two transmission sheets, and the else branch exports four supply sheets.
                if (XuKeLX == 1)//发电
                {
                    sql = "Select * from SQ_YunYingFDXMQK where ShenQingXXBH = ? order by BianHao";

                    ds = conserv.GetDataSet(sql, new OleDbParameter("@ShenQingBH", ShenQingBH ?? ""));
                    Excel._Worksheet xSheetYunYingFDXMQK = (Excel._Worksheet)(workBook.Worksheets["SQ_YunYingFDXMQK"]);
                    foreach (DataRow dr in ds.Tables[0].Rows)
                    {
                        i = dr.Table.Rows.IndexOf(dr) + 1;
                        xSheetYunYingFDXMQK.Cells[i, 1] = dr["BianHao"].ToString();
                        xSheetYunYingFDXMQK.Cells[i, 2] = dr["ShenQingXXBH"].ToString();
                        xSheetYunYingFDXMQK.Cells[i, 3] = dr["XiangMuMC"].ToString();
                        xSheetYunYingFDXMQK.Cells[i, 4] = dr["XiangMuJCLX"].ToString();
                        xSheetYunYingFDXMQK.Cells[i, 5] = dr["XiangMuSPHHZDW"].ToString();
                        xSheetYunYingFDXMQK.Cells[i, 6] = dr["HuanJingBHYDBM"].ToString();
                        xSheetYunYingFDXMQK.Cells[i, 7] = dr["JunGongYSDW"].ToString();
                    }


                    // Units are linked to projects through XiangMuBH, so the subquery selects this
                    // application's project numbers. The outer query has no ORDER BY, so rows
                    // arrive in whatever order the database returns them.
                    sql = "Select * from SQ_XiangMuZKJZQK where XiangMuBH in (select BianHao from  SQ_YunYingFDXMQK where ShenQingXXBH = ? order by BianHao)";

                    ds = conserv.GetDataSet(sql, new OleDbParameter("@ShenQingBH", ShenQingBH ?? ""));
                    Excel._Worksheet xSheetXiangMuZKJZQK = (Excel._Worksheet)(workBook.Worksheets["SQ_XiangMuZKJZQK"]);
                    foreach (DataRow dr in ds.Tables[0].Rows)
                    {
                        i = dr.Table.Rows.IndexOf(dr) + 1;
                        xSheetXiangMuZKJZQK.Cells[i, 1] = dr["BianHao"].ToString();
                        xSheetXiangMuZKJZQK.Cells[i, 2] = dr["XiangMuBH"].ToString();
                        xSheetXiangMuZKJZQK.Cells[i, 3] = dr["JiZuMC"].ToString();
                        xSheetXiangMuZKJZQK.Cells[i, 4] = dr["SuoZaiDCDZ"].ToString();
                        xSheetXiangMuZKJZQK.Cells[i, 5] = dr["SuoYouR"].ToString();
                        xSheetXiangMuZKJZQK.Cells[i, 6] = dr["JiZuLX"].ToString();
                        xSheetXiangMuZKJZQK.Cells[i, 7] = dr["JiZuRL"].ToString();
                        // Here the emptiness check runs on the value's string form while
                        // Convert.ToDateTime reads the raw value; a DBNull becomes an empty string
                        // before the check, so its cell is skipped.
                        if(PublicFunction.NullToString(dr["TouChanRQ"].ToString())!="")
                        {
                        xSheetXiangMuZKJZQK.Cells[i, 8] = Convert.ToDateTime(dr["TouChanRQ"]).ToString("yyyy-MM-dd HH:mm:ss");
                        }
                        xSheetXiangMuZKJZQK.Cells[i, 9] = dr["SheJiSM"].ToString();
                        xSheetXiangMuZKJZQK.Cells[i, 10] = dr["DiaoDuGX"].ToString();
                        xSheetXiangMuZKJZQK.Cells[i, 11] = dr["SuoCanYDDLSC"].ToString();
                    }
                
                }
                else
                    if (XuKeLX == 2)//输电
                    {
                        // Both transmission tables are filtered directly by application number and
                        // have no ORDER BY.
                        sql = "select * from SQ_ZhuWangJZSDXMQK where ShenQingXXBH = ? ";
                        ds = conserv.GetDataSet(sql, new OleDbParameter("@ShenQingBH", ShenQingBH ?? ""));
                        Excel._Worksheet xSheetZhuWangJZSDXMQK = (Excel._Worksheet)(workBook.Worksheets["SQ_ZhuWangJZSDXMQK"]);
                        foreach (DataRow dr in ds.Tables[0].Rows)
                        {
                            i = dr.Table.Rows.IndexOf(dr) + 1;
                            xSheetZhuWangJZSDXMQK.Cells[i, 1] = dr["BianHao"].ToString();
                            xSheetZhuWangJZSDXMQK.Cells[i, 2] = dr["ShuDianXZCD"].ToString();
                            xSheetZhuWangJZSDXMQK.Cells[i, 3] = dr["BianDianSBZRL"].ToString();
                            xSheetZhuWangJZSDXMQK.Cells[i, 4] = dr["ShenQingXXBH"].ToString();
                            xSheetZhuWangJZSDXMQK.Cells[i, 5] = dr["TongGuoHHYSXM"].ToString();
                            xSheetZhuWangJZSDXMQK.Cells[i, 6] = dr["FuHeGJHJBHXM"].ToString();
                        }

                        sql = "select * from SQ_ShuDianXMQK where ShenQingXXBH = ? ";
                        ds = conserv.GetDataSet(sql, new OleDbParameter("@ShenQingBH", ShenQingBH ?? ""));
                        Excel._Worksheet xSheetshudianxmqk = (Excel._Worksheet)(workBook.Worksheets["SQ_ShuDianXMQK"]);
                        foreach (DataRow dr in ds.Tables[0].Rows)
                        {
                            i = dr.Table.Rows.IndexOf(dr) + 1;
                            xSheetshudianxmqk.Cells[i, 1] = dr["BianHao"].ToString();
                            xSheetshudianxmqk.Cells[i, 2] = dr["XuHao"].ToString();
                            xSheetshudianxmqk.Cells[i, 3] = dr["XiangMuMC"].ToString();
                            xSheetshudianxmqk.Cells[i, 4] = dr["XiangMuGM"].ToString();
                            xSheetshudianxmqk.Cells[i, 5] = dr["ShenPiDW"].ToString();
                            xSheetshudianxmqk.Cells[i, 6] = dr["HuanBaoYSSPDW"].ToString();
                            xSheetshudianxmqk.Cells[i, 7] = dr["JunGongYSDW"].ToString();
                            if (PublicFunction.NullToString(dr["TouChanSJ"]) != "")
                            {
                                xSheetshudianxmqk.Cells[i, 8] = Convert.ToDateTime(dr["TouChanSJ"].ToString()).ToString("yyyy-MM-dd HH:mm:ss");
                            }
                            xSheetshudianxmqk.Cells[i, 9] = dr["ChanQuanDW"].ToString();
                            xSheetshudianxmqk.Cells[i, 10] = dr["ShenQingXXBH"].ToString();
                        }
                    
                    }
                    else//供电
                    {

                        // Every XuKeLX other than 1 and 2 reaches this branch, which fills four
                        // supply sheets, each filtered directly by application number.
                        sql = "select * from SQ_YunYingGDSSQK where ShenQingXXBH = ?";
                        ds = conserv.GetDataSet(sql, new OleDbParameter("@ShenQingBH", ShenQingBH ?? ""));
                        Excel._Worksheet s_yunyinggdssqk = (Excel._Worksheet)(workBook.Worksheets["SQ_YunYingGDSSQK"]);
                        foreach (DataRow dr in ds.Tables[0].Rows)
                        {
                            i = dr.Table.Rows.IndexOf(dr) + 1;
                            s_yunyinggdssqk.Cells[i, 1] = dr["BianHao"].ToString();
                            s_yunyinggdssqk.Cells[i, 2] = dr["GongDianXLZCD"].ToString();
                            s_yunyinggdssqk.Cells[i, 3] = dr["QZ220kVCD"].ToString();
                            s_yunyinggdssqk.Cells[i, 4] = dr["QZ110kVCD"].ToString();
                            s_yunyinggdssqk.Cells[i, 5] = dr["QZ35kVCD"].ToString();
                            s_yunyinggdssqk.Cells[i, 6] = dr["QZ10kVCD"].ToString();
                            s_yunyinggdssqk.Cells[i, 7] = dr["GongDianSBZRL"].ToString();
                            s_yunyinggdssqk.Cells[i, 8] = dr["QZ220kVRL"].ToString();
                            s_yunyinggdssqk.Cells[i, 9] = dr["QZ110kVRL"].ToString();
                            s_yunyinggdssqk.Cells[i, 10] = dr["QZ35kVRL"].ToString();
                            s_yunyinggdssqk.Cells[i, 11] = dr["QZ10kVRL"].ToString();
                            s_yunyinggdssqk.Cells[i, 12] = dr["ShenQingXXBH"].ToString();
                        }
                        sql = "select * from SQ_GongDianSSMX where ShenQingXXBH = ? ";
                        ds = conserv.GetDataSet(sql, new OleDbParameter("@ShenQingBH", ShenQingBH ?? ""));
                        Excel._Worksheet s_gongdianssmx = (Excel._Worksheet)(workBook.Worksheets["SQ_GongDianSSMX"]);
                        foreach (DataRow dr in ds.Tables[0].Rows)
                        {
                            i = dr.Table.Rows.IndexOf(dr) + 1;
                            s_gongdianssmx.Cells[i, 1] = dr["BianHao"].ToString();
                            s_gongdianssmx.Cells[i, 2] = dr["ShenQingXXBH"].ToString();
                            s_gongdianssmx.Cells[i, 3] = dr["XuHao"].ToString();
                            s_gongdianssmx.Cells[i, 4] = dr["SheShiGM"].ToString();
                            s_gongdianssmx.Cells[i, 5] = dr["HuanJingBHSPBM"].ToString();
                            s_gongdianssmx.Cells[i, 6] = dr["SheShiMC"].ToString();
                        }
                        sql = "select * from SQ_GongDianYYQJFZJG where ShenQingXXBH = ?";
                        ds = conserv.GetDataSet(sql, new OleDbParameter("@ShenQingBH", ShenQingBH ?? ""));
                        Excel._Worksheet s_gdyyqjfzjg = (Excel._Worksheet)(workBook.Worksheets["SQ_GongDianYYQJFZJG"]);
                        foreach (DataRow dr in ds.Tables[0].Rows)
                        {
                            i = dr.Table.Rows.IndexOf(dr) + 1;
                            s_gdyyqjfzjg.Cells[i, 1] = dr["BianHao"].ToString();
                            s_gdyyqjfzjg.Cells[i, 2] = dr["GongDianYYXKFZJG"].ToString();
                            s_gdyyqjfzjg.Cells[i, 3] = dr["XuKeZBH"].ToString();
                            s_gdyyqjfzjg.Cells[i, 4] = dr["GongDianQY"].ToString();
                            s_gdyyqjfzjg.Cells[i, 5] = dr["ShenQingXXBH"].ToString();
                            // The issue date is written only when it is non-empty, in the same
                            // format as the other dates.
                            if (PublicFunction.NullToString(dr["FaZhengSJ"].ToString()) != "")
                            {
                                s_gdyyqjfzjg.Cells[i, 6] = Convert.ToDateTime(dr["FaZhengSJ"].ToString()).ToString("yyyy-MM-dd HH:mm:ss");
                            }
                        }

                        sql = "select * from SQ_GongDianFZQK where ShenQingXXBH = ?";
                        ds = conserv.GetDataSet(sql, new OleDbParameter("@ShenQingBH", ShenQingBH ?? ""));
                        Excel._Worksheet s_gongdianfzqk = (Excel._Worksheet)(workBook.Worksheets["SQ_GongDianFZQK"]);
                        foreach (DataRow dr in ds.Tables[0].Rows)
                        {
                            i = dr.Table.Rows.IndexOf(dr) + 1;
                            s_gongdianfzqk.Cells[i, 1] = dr["BianHao"].ToString();
                            s_gongdianfzqk.Cells[i, 2] = dr["ShenQingXXBH"].ToString();
                            s_gongdianfzqk.Cells[i, 3] = dr["XuHao"].ToString();
                            s_gongdianfzqk.Cells[i, 4] = dr["JiGouMC"].ToString();
                            s_gongdianfzqk.Cells[i, 5] = dr["FaRenYYZZCH"].ToString();
                            s_gongdianfzqk.Cells[i, 6] = dr["GongDianYYQY"].ToString();
  
                        }
                    }


                // An existing file at the target path is first removed through
                // PublicFunction.Delete, so SaveAs writes to a path where no file exists.
                if (File.Exists(SaveAsPath))
                {
                    PublicFunction.Delete(SaveAsPath);
                }
                //目录不存在生成
                string directoryName = SaveAsPath.Substring(0, SaveAsPath.LastIndexOf("\\"));
                if (!Directory.Exists(directoryName))
                {
                    Directory.CreateDirectory(directoryName);
                }
                // Saves the filled template at SaveAsPath with exclusive access mode and Excel's
                // defaults for everything else, including the file format.
                workBook.SaveAs(SaveAsPath, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Microsoft.Office.Interop.Excel.XlSaveAsAccessMode.xlExclusive, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value);
                // Closes the workbook right after saving it to the same path, so nothing written
                // above is lost; only the Excel application is left to shut down.
                workBook.Close(Missing.Value, SaveAsPath, Missing.Value);
                workBook = null;
                // Quit runs here and again in finally, so Excel is asked to exit on success as
                // well as when an exception skips this line.
                xApp.Quit();
                return true;

            }
            catch (Exception e)
            {
                // Only the exception message is shown, without the stack trace that
                // ConnectionService prints, and the caller sees just false.
                MessageBox.Show(e.Message);
                return false;
            }
            finally
            {
                // Runs on every exit path, so Excel is told to quit even after a query, a sheet
                // lookup or the save has thrown.
                xApp.Quit();
            }
        }
    }
}
