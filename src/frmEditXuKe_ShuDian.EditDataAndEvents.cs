using System;
using System.Data;
using System.Diagnostics;
using System.Windows.Forms;
using System.IO;
namespace BianGengSQ
{
    /// <summary>
    /// 新建许可证申请 ---输电专用
    /// </summary>
    public partial class frmEditXuKe_ShuDian : System.Windows.Forms.Form
    {
        
        #region EditData 修改表数据

        /// <summary>
        /// 转义SQL字符串中的单引号
        /// </summary>
        private static string ToSqlText(string value)
        {
            // A null value becomes an empty string; otherwise each single quote is doubled so the
            // text can sit inside a quoted SQL literal, e.g. a'b becomes a''b.
            return value == null ? "" : value.Replace("'", "''");
        }

        /// <summary>
        /// Writes the whole form back for the record EditXKBH. It does this in a fixed order: the
        /// main table, then the new, rebuilt and ended facility tables, then attachment slots 1 to
        /// 7. Each step runs as its own ExecNoQuery call on one ConnectionService, with no
        /// transaction shown, so a failure part way leaves the earlier statements applied.
        /// </summary>
        private void EditData()
        {
            // 获取连接服务类
            ConnectionService connService = new ConnectionService();
            // Reused for every SQL statement in turn; each statement is built completely before
            // the ExecNoQuery call that follows it.
            string sqlstr = "";
            // Holds the relative stored path of an attachment in the insert/update branches, but
            // the absolute folder path in the delete branches.
            string strNewFileName = ""; // 文件的新路径
            string strBianHao = "";
            string strRuKouLJ = "";
            // Page count written to YeShu; reset to 0 before each attachment slot so one slot's
            // value never carries into the next.
            int intYeShu = 0;

            //厂址划分，是否是自取
            string strFaQLX = "0";
            // Written quoted into ShiFouFRQY; "1" when the first_chkQiYeXS box is ticked, the same
            // box that enables the company-name text box.
            string isChangQiYe = "0";

            // Only the second_rdoZiQu radio button changes the value; any other choice keeps "0".
            if (second_rdoZiQu.Checked)
                strFaQLX = "1";

            // The value follows the checkbox state at save time, not whether first_txtQiYeMC holds
            // text.
            if (first_chkQiYeXS.Checked)
                isChangQiYe = "1";

            // 编辑 主表 
            sqlstr = "UPDATE BG_BianGengSQJBXX SET ShenQingRMC='" + ToSqlText(first_txtFaRenMC.Text.Trim())
                + "', QiYeMC='" + ToSqlText(first_txtQiYeMC.Text.Trim())
                + "', XuKeZBH='" + ToSqlText(first_txtXuKeZ.Text.Trim())
                + "-" + ToSqlText(first_txtXuKeZ2.Text.Trim())
                + "', QiYeBLRYQZRQ='" + first_dtpShenQiSJ.Value.ToString("yyyy-MM-dd")
                + "', XiuGaiSJ='" + DateTime.Now.Date.ToString("yyyy-MM-dd")
                + "', FaDingDBR='" + ToSqlText(first_txtFaDingDBR.Text.Trim())
                + "', FaRenSFZHM='" + ToSqlText(first_txtFaRenSFZ.Text.Trim())
                + "', LianXiR='" + ToSqlText(second_txtLianXiR.Text.Trim())
                + "' ,DianZiYX='" + ToSqlText(second_txtDianZiYX.Text.Trim())
                + "' ,TongXunDZJYB='" + ToSqlText(second_txtDiZhi.Text.Trim())
                + "' ,DianHua='" + ToSqlText(second_txtDianHua.Text.Trim())
                + "' ,ChuanZhen='" + ToSqlText(second_txtChuanZhen.Text.Trim())
                + "', XuKeZSDFS=" + strFaQLX
                + ", BianGengLX='2' ,XuKeLB='" + XuKeLX
                + "' ,ShiFouFRQY='" + isChangQiYe
                + "' WHERE BianHao='" + EditXKBH + "'";

            // Runs before any child-table change, so the main row is updated even if a later
            // statement fails.
            connService.ExecNoQuery(sqlstr);


            //新建
            if (tabControl1.TabPages.IndexOf(tabNew) > 0)
            {
                // Rows of this type are replaced, not merged: all stored BianGengLX '0' rows for
                // the record go first, and the grid then supplies the full new set.
                sqlstr = "DELETE FROM BG_XinJianGJSDSS WHERE BianGengSQXXBH='" + EditXKBH + "' AND BianGengLX='0'";
                connService.ExecNoQuery(sqlstr);

                // Rows are reinserted only when this check returns true. Because the delete has
                // already run, a false result leaves no rows of this type stored.
                if (PublicFunction.DataGridViewShiFouYZ(grid_new))
                {
                    // j is read once before the loop; the grid must not gain or lose rows while
                    // the inserts run.
                    int i = 0, j;
                    j = grid_new.Rows.Count;
                    for (i = 0; i < j; i++)
                    {
                        // Hidden rows and the grid's blank new-entry row are skipped; every other
                        // row becomes one insert.
                        if (grid_new.Rows[i].Visible && !grid_new.Rows[i].IsNewRow)
                        {
                            // Each row gets its own key from GetBianHao, with the table name and a
                            // prefix passed in, so two rows never share the key built for the
                            // previous row.
                            string strBh = PublicFunction.GetBianHao("BG_XinJianGJSDSS", "DJSJ");
                            // Cells 1 to 8 map in order to XuHao through ChanQuanDW; cell 0 is not
                            // saved. A null cell becomes an empty string through NullToString and
                            // then ToSqlText, and the last column is fixed at '0' for this grid.
                            sqlstr = "INSERT INTO BG_XinJianGJSDSS(BianHao,BianGengSQXXBH,XuHao,"
                                + "SheShiMC,SheShiGM,SheShiSPHZDW,HuanJingBHYSBM,TouChanSHJ,JunGongYSDW,ChanQuanDW,BianGengLX) VALUES ('"
                                + strBh + "','"
                                + EditXKBH + "','"

                                + ToSqlText(PublicFunction.NullToString(grid_new.Rows[i].Cells[1].Value)) + "','"
                                + ToSqlText(PublicFunction.NullToString(grid_new.Rows[i].Cells[2].Value)) + "','"
                                + ToSqlText(PublicFunction.NullToString(grid_new.Rows[i].Cells[3].Value)) + "','"
                                + ToSqlText(PublicFunction.NullToString(grid_new.Rows[i].Cells[4].Value)) + "','"
                                + ToSqlText(PublicFunction.NullToString(grid_new.Rows[i].Cells[5].Value)) + "','"
                                + ToSqlText(PublicFunction.NullToString(grid_new.Rows[i].Cells[6].Value)) + "','"
                                + ToSqlText(PublicFunction.NullToString(grid_new.Rows[i].Cells[7].Value)) + "','"
                                + ToSqlText(PublicFunction.NullToString(grid_new.Rows[i].Cells[8].Value)) + "','0')";

                            // One statement per row, so a grid of 5 visible rows issues 5 inserts
                            // after the single delete.
                            connService.ExecNoQuery(sqlstr);

                        }
                    }
                }


            }
            else
            {
                // With the tab absent, any stored rows of this type are removed, so the database
                // matches the tabs on screen.
                sqlstr = "DELETE FROM BG_XinJianGJSDSS WHERE BianGengSQXXBH='" + EditXKBH + "' AND BianGengLX='0'";
                connService.ExecNoQuery(sqlstr);
            }

            //改建
            if (tabControl1.TabPages.IndexOf(tabUpdate) > 0)
            {

                // Only BianGengLX '1' rows are removed, leaving the '0' rows written above in
                // place.
                sqlstr = "DELETE FROM BG_XinJianGJSDSS WHERE BianGengSQXXBH='" + EditXKBH + "' AND BianGengLX='1'";
                connService.ExecNoQuery(sqlstr);

                // As above, a grid that fails this check ends with no '1' rows stored.
                if (PublicFunction.DataGridViewShiFouYZ(grid_update))
                {
                    int i = 0, j;
                    j = grid_update.Rows.Count;
                    for (i = 0; i < j; i++)
                    {
                        if (grid_update.Rows[i].Visible && !grid_update.Rows[i].IsNewRow)
                        {
                            // The same table as the block above, but GetBianHao is passed a
                            // different prefix for these rows.
                            string strBh = PublicFunction.GetBianHao("BG_XinJianGJSDSS", "DJXG");
                            // Column order and cell mapping match the insert above; only the grid
                            // and the final '1' differ.
                            sqlstr = "INSERT INTO BG_XinJianGJSDSS(BianHao,BianGengSQXXBH,XuHao,"
                                + "SheShiMC,SheShiGM,SheShiSPHZDW,HuanJingBHYSBM,TouChanSHJ,JunGongYSDW,ChanQuanDW,BianGengLX) VALUES ('"
                                + strBh + "','"
                                + EditXKBH + "','"

                                + ToSqlText(PublicFunction.NullToString(grid_update.Rows[i].Cells[1].Value)) + "','"
                                + ToSqlText(PublicFunction.NullToString(grid_update.Rows[i].Cells[2].Value)) + "','"
                                + ToSqlText(PublicFunction.NullToString(grid_update.Rows[i].Cells[3].Value)) + "','"
                                + ToSqlText(PublicFunction.NullToString(grid_update.Rows[i].Cells[4].Value)) + "','"
                                + ToSqlText(PublicFunction.NullToString(grid_update.Rows[i].Cells[5].Value)) + "','"
                                + ToSqlText(PublicFunction.NullToString(grid_update.Rows[i].Cells[6].Value)) + "','"
                                + ToSqlText(PublicFunction.NullToString(grid_update.Rows[i].Cells[7].Value)) + "','"
                                + ToSqlText(PublicFunction.NullToString(grid_update.Rows[i].Cells[8].Value)) + "','1')";

                            connService.ExecNoQuery(sqlstr);

                        }
                    }
                }


            }
            else
            {
                // Clears rows of type '1' when tabUpdate is not shown.
                sqlstr = "DELETE FROM BG_XinJianGJSDSS WHERE BianGengSQXXBH='" + EditXKBH + "' AND BianGengLX='1'";
                connService.ExecNoQuery(sqlstr);
            }

            //终止
            if (tabControl1.TabPages.IndexOf(tabEnd) > 0)
            {
                //终止运营
                sqlstr = "DELETE FROM BG_ZhongZhiZRYYSDSS WHERE BianGengSQXXBH='" + EditXKBH + "' AND ZhuangTai='0'";
                // Removes only ZhuangTai '0' rows, so the grid_change rows are handled on their
                // own below.
                connService.ExecNoQuery(sqlstr);
                //判断datagridview合法性

                if (PublicFunction.DataGridViewShiFouYZ(grid_end))
                {
                    // Same loop shape as the grids above; only the five cells 1 to 5 are saved for
                    // this table.
                    int i = 0, j;
                    j = grid_end.Rows.Count;
                    for (i = 0; i < j; i++)
                    {
                        if (grid_end.Rows[i].Visible && !grid_end.Rows[i].IsNewRow)
                        {
                            // Keys for grid_end rows use their own GetBianHao prefix, separate
                            // from the grid_change prefix below.
                            string strBh = PublicFunction.GetBianHao("BG_ZhongZhiZRYYSDSS", "DJZZ");
                            // Cells 1 to 5 map to XuHao, SheShiMC, SheShiGM, ZhongZhiZGBM and
                            // ZhongZhiYYSJ, with ZhuangTai fixed at '0'.
                            sqlstr = "INSERT INTO BG_ZhongZhiZRYYSDSS(BianHao,BianGengSQXXBH,XuHao,"
                                + "SheShiMC,SheShiGM,ZhongZhiZGBM,ZhongZhiYYSJ,ZhuangTai) VALUES ('"
                                + strBh + "','"
                                + EditXKBH + "','"
                                + ToSqlText(PublicFunction.NullToString(grid_end.Rows[i].Cells[1].Value)) + "','"
                                + ToSqlText(PublicFunction.NullToString(grid_end.Rows[i].Cells[2].Value)) + "','"
                                + ToSqlText(PublicFunction.NullToString(grid_end.Rows[i].Cells[3].Value)) + "','"
                                + ToSqlText(PublicFunction.NullToString(grid_end.Rows[i].Cells[4].Value)) + "','"
                                + ToSqlText(PublicFunction.NullToString(grid_end.Rows[i].Cells[5].Value)) + "','0')";

                            // One insert per visible, non-new row of grid_end.
                            connService.ExecNoQuery(sqlstr);

                        }
                    }
                }
                // This delete runs whether or not grid_end passed its check, so grid_change rows
                // are always rebuilt while tabEnd is shown.
                sqlstr = "DELETE FROM BG_ZhongZhiZRYYSDSS WHERE BianGengSQXXBH='" + EditXKBH + "' AND ZhuangTai='1'";
                connService.ExecNoQuery(sqlstr);
                // As with the other grids, a false result leaves no ZhuangTai '1' rows stored.
                if (PublicFunction.DataGridViewShiFouYZ(grid_change))
                {
                    int i = 0, j;
                    j = grid_change.Rows.Count;
                    for (i = 0; i < j; i++)
                    {
                        if (grid_change.Rows[i].Visible && !grid_change.Rows[i].IsNewRow)
                        {
                            // Keys for grid_change rows use a prefix that differs from grid_end's.
                            string strBh = PublicFunction.GetBianHao("BG_ZhongZhiZRYYSDSS", "DJZR");
                            // Same columns as the grid_end insert; ZhuangTai is fixed at '1'.
                            sqlstr = "INSERT INTO BG_ZhongZhiZRYYSDSS(BianHao,BianGengSQXXBH,XuHao,"
                                + "SheShiMC,SheShiGM,ZhongZhiZGBM,ZhongZhiYYSJ,ZhuangTai) VALUES ('"
                                + strBh + "','"
                                + EditXKBH + "','"
                                + ToSqlText(PublicFunction.NullToString(grid_change.Rows[i].Cells[1].Value)) + "','"
                                + ToSqlText(PublicFunction.NullToString(grid_change.Rows[i].Cells[2].Value)) + "','"
                                + ToSqlText(PublicFunction.NullToString(grid_change.Rows[i].Cells[3].Value)) + "','"
                                + ToSqlText(PublicFunction.NullToString(grid_change.Rows[i].Cells[4].Value)) + "','"
                                + ToSqlText(PublicFunction.NullToString(grid_change.Rows[i].Cells[5].Value)) + "','1')";

                            // One insert per visible, non-new row of grid_change.
                            connService.ExecNoQuery(sqlstr);

                        }
                    }
                }
            }
            else
            {
                // No ZhuangTai filter here: with tabEnd absent, every row in this table for the
                // record is removed.
                sqlstr = "DELETE FROM BG_ZhongZhiZRYYSDSS WHERE BianGengSQXXBH='" + EditXKBH + "'";
                connService.ExecNoQuery(sqlstr);
            }


            // Reassigned by each attachment lookup below; only Tables[0] of the latest query is
            // read.
            DataSet dt = new DataSet();
            // Relative folder for this record's files. It is stored in the database as is and made
            // absolute by prefixing frmMain.ProgramPath when copying or deleting.
            strRuKouLJ = "upload\\" + EditXKBH;

            //附件1
            if (eighth_txtFuJian1.Text.Trim() != "")//录入附件
            {
                // Checks whether slot 1 already has a row for this record, which decides between
                // update and insert below.
                sqlstr = "select * from SQ_ShenQingFJ where ShenQingXXBH='" + EditXKBH + "' and FuJianLX=1 ";
                dt = connService.GetDataSet(sqlstr);
                // Stored path is relative, e.g. record X1 gives upload\X1\附件1\ followed by the
                // name GetFileName returns for the text box value.
                strNewFileName = strRuKouLJ + "\\附件1\\" + PublicFunction.GetFileName(eighth_txtFuJian1.Text.Trim());//附件新路径，包括文件名
                intYeShu = 0;
                // A blank page count, or text that is not numeric or too large for an int, is
                // saved as 0.
                if (eighth_txtYeShu1.Text.Trim() != "")
                    int.TryParse(eighth_txtYeShu1.Text.Trim(), out intYeShu);
                // An existing row keeps its key and gets the new path and page count; otherwise a
                // row is inserted with a new key.
                if (dt.Tables[0].Rows.Count > 0)
                {
                    // YeShu is written unquoted, so it relies on intYeShu being an int.
                    sqlstr = "Update SQ_ShenQingFJ  set FuJianLJ ='" + ToSqlText(strNewFileName) + "',YeShu="
                            + intYeShu
                            + " where ShenQingXXBH ='" + EditXKBH + "' and FuJianLX=1 ";
                    connService.ExecNoQuery(sqlstr);
                }
                else
                {
                    // New attachment key from GetBianHao. XuKeLX and FuJianLX are written as
                    // literal numbers in the values list, FuJianLX being the slot number 1.
                    strBianHao = PublicFunction.GetBianHao("SQ_ShenQingFJ", "FJ");
                    sqlstr = "Insert into SQ_ShenQingFJ(BianHao,XuKeLX,FuJianLX,FuJianLJ,ShenQingXXBH,YeShu)values('"
                             + strBianHao + "',2,1,'"
                             + ToSqlText(strNewFileName) + "','"
                             + EditXKBH + "',"
                             + intYeShu + ")";
                    // The database row is written before the file copy, so the row exists even if
                    // the copy fails.
                    connService.ExecNoQuery(sqlstr);
                }
            
                //复制附件                

                if (Path.IsPathRooted(eighth_txtFuJian1.Text.Trim()))
                    PublicFunction.CopyFile(eighth_txtFuJian1.Text.Trim(), frmMain.ProgramPath + "\\" + strNewFileName, true);
            }
            else//删除附件
            {
                // An empty text box means the slot is cleared: the row is deleted and then the
                // slot's folder on disk.
                sqlstr = "Delete from SQ_ShenQingFJ where ShenQingXXBH ='" + EditXKBH + "' and FuJianLX = 1 ";

                // Removes every row for slot 1 of this record.
                connService.ExecNoQuery(sqlstr);
                //删除同时，删除硬盘上的对应目录
                strNewFileName = frmMain.ProgramPath + "\\" + strRuKouLJ
                                                + "\\附件1";
                // Directory.Delete with true removes the folder and all files in it; the Exists
                // test keeps a missing folder from throwing.
                if (Directory.Exists(strNewFileName))
                    Directory.Delete(strNewFileName, true);
            }


            //附件2
            if (eighth_txtFuJian2.Text.Trim() != "")//录入附件
            {
                // Slot 2 follows the same steps as slot 1, with FuJianLX 2 and the 附件2 folder.
                sqlstr = "select * from SQ_ShenQingFJ where ShenQingXXBH='" + EditXKBH + "' and FuJianLX=2 ";
                dt = connService.GetDataSet(sqlstr);
                // Relative path under upload\<record>\附件2, stored as FuJianLJ.
                strNewFileName = strRuKouLJ + "\\附件2\\" + PublicFunction.GetFileName(eighth_txtFuJian2.Text.Trim());//附件新路径，包括文件名
                // Blank, non-numeric or out-of-range page counts are saved as 0, since TryParse
                // writes 0 when it fails.
                intYeShu = 0;
                if (eighth_txtYeShu2.Text.Trim() != "")
                    int.TryParse(eighth_txtYeShu2.Text.Trim(), out intYeShu);

                // Update when the slot already has a row, otherwise insert.
                if (dt.Tables[0].Rows.Count > 0)
                {
                    sqlstr = "Update SQ_ShenQingFJ  set FuJianLJ ='" + ToSqlText(strNewFileName) + "',YeShu="
                            + intYeShu
                            + " where ShenQingXXBH ='" + EditXKBH + "' and FuJianLX=2 ";
                    connService.ExecNoQuery(sqlstr);
                }
                else
                {
                    // New key; the values list fixes FuJianLX at 2.
                    strBianHao = PublicFunction.GetBianHao("SQ_ShenQingFJ", "FJ");
                    sqlstr = "Insert into SQ_ShenQingFJ(BianHao,XuKeLX,FuJianLX,FuJianLJ,ShenQingXXBH,YeShu)values('"
                             + strBianHao + "',2,2,'"
                             + ToSqlText(strNewFileName) + "','"
                             + EditXKBH + "',"
                             + intYeShu + ")";
                    connService.ExecNoQuery(sqlstr);
                }
                //复制附件
                if (Path.IsPathRooted(eighth_txtFuJian2.Text.Trim()))
                    PublicFunction.CopyFile(eighth_txtFuJian2.Text.Trim(), frmMain.ProgramPath + "\\" + strNewFileName, true);
            }
            else//删除附件
            {
                // Clearing the text box removes slot 2's row and, below, its folder.
                sqlstr = "Delete from SQ_ShenQingFJ where ShenQingXXBH ='" + EditXKBH + "' and FuJianLX =2 ";

                connService.ExecNoQuery(sqlstr);
                //删除同时，删除硬盘上的对应目录
                strNewFileName = frmMain.ProgramPath + "\\" + strRuKouLJ + "\\附件2";
                // Recursive delete of the 附件2 folder only when it exists.
                if (Directory.Exists(strNewFileName))
                    Directory.Delete(strNewFileName, true);
            }

            //附件3
            if (eighth_txtFuJian3.Text.Trim() != "")//录入附件
            {
                // Slot 3: same lookup, with FuJianLX 3.
                sqlstr = "select * from SQ_ShenQingFJ where ShenQingXXBH='" + EditXKBH + "' and FuJianLX=3 ";
                dt = connService.GetDataSet(sqlstr);
                // E.g. picking C:\docs\a.pdf for record X1 stores upload\X1\附件3\ plus the
                // GetFileName result, and copies the file to ProgramPath\ plus that path.
                strNewFileName = strRuKouLJ + "\\附件3\\" + PublicFunction.GetFileName(eighth_txtFuJian3.Text.Trim());//附件新路径，包括文件名
                intYeShu = 0;
                if (eighth_txtYeShu3.Text.Trim() != "")
                    int.TryParse(eighth_txtYeShu3.Text.Trim(), out intYeShu);

                // Update when the slot already has a row, otherwise insert.
                if (dt.Tables[0].Rows.Count > 0)
                {
                    sqlstr = "Update SQ_ShenQingFJ  set FuJianLJ ='" + ToSqlText(strNewFileName) + "',YeShu="
                            + intYeShu
                            + " where ShenQingXXBH ='" + EditXKBH + "' and FuJianLX=3 ";
                    connService.ExecNoQuery(sqlstr);
                }
                else
                {
                    // New key; the values list fixes FuJianLX at 3.
                    strBianHao = PublicFunction.GetBianHao("SQ_ShenQingFJ", "FJ");
                    sqlstr = "Insert into SQ_ShenQingFJ(BianHao,XuKeLX,FuJianLX,FuJianLJ,ShenQingXXBH,YeShu)values('"
                             + strBianHao + "',2,3,'"
                             + ToSqlText(strNewFileName) + "','"
                             + EditXKBH + "',"
                             + intYeShu + ")";
                    connService.ExecNoQuery(sqlstr);
                }
                //复制文件
                if (Path.IsPathRooted(eighth_txtFuJian3.Text.Trim()))
                    PublicFunction.CopyFile(eighth_txtFuJian3.Text.Trim(), frmMain.ProgramPath + "\\" + strNewFileName, true);
            }
            else//删除附件
            {
                // Clearing the text box removes slot 3's row and, below, its folder.
                sqlstr = "Delete from SQ_ShenQingFJ where ShenQingXXBH ='" + EditXKBH + "' and FuJianLX = 3 ";

                connService.ExecNoQuery(sqlstr);
                //删除同时，删除硬盘上的对应目录
                strNewFileName = frmMain.ProgramPath + "\\" + strRuKouLJ + "\\附件3";
                // Recursive delete of the 附件3 folder only when it exists.
                if (Directory.Exists(strNewFileName))
                    Directory.Delete(strNewFileName, true);
            }


            //附件4
            if (eighth_txtFuJian4.Text.Trim() != "")//录入附件
            {
                // Slot 4: same lookup, with FuJianLX 4.
                sqlstr = "select * from SQ_ShenQingFJ where ShenQingXXBH='" + EditXKBH + "' and FuJianLX=4 ";
                dt = connService.GetDataSet(sqlstr);
                // Relative path under upload\<record>\附件4.
                strNewFileName = strRuKouLJ + "\\附件4\\" + PublicFunction.GetFileName(eighth_txtFuJian4.Text.Trim());//附件新路径，包括文件名
                intYeShu = 0;
                if (eighth_txtYeShu4.Text.Trim() != "")
                    int.TryParse(eighth_txtYeShu4.Text.Trim(), out intYeShu);
                // Update when the slot already has a row, otherwise insert.
                if (dt.Tables[0].Rows.Count > 0)
                {
                    sqlstr = "Update SQ_ShenQingFJ  set FuJianLJ ='" + ToSqlText(strNewFileName) + "',YeShu="
                            + intYeShu
                            + " where ShenQingXXBH ='" + EditXKBH + "' and FuJianLX=4 ";
                    connService.ExecNoQuery(sqlstr);
                }
                else
                {
                    // New key; the values list fixes FuJianLX at 4.
                    strBianHao = PublicFunction.GetBianHao("SQ_ShenQingFJ", "FJ");
                    sqlstr = "Insert into SQ_ShenQingFJ(BianHao,XuKeLX,FuJianLX,FuJianLJ,ShenQingXXBH,YeShu)values('"
                             + strBianHao + "',2,4,'"
                             + ToSqlText(strNewFileName) + "','"
                             + EditXKBH + "',"
                             + intYeShu + ")";
                    connService.ExecNoQuery(sqlstr);
                }
                //复制附件
                if (Path.IsPathRooted(eighth_txtFuJian4.Text.Trim()))
                    PublicFunction.CopyFile(eighth_txtFuJian4.Text.Trim(), frmMain.ProgramPath + "\\" + strNewFileName, true);

            }
            else//删除附件
            {
                // Clearing the text box removes slot 4's row and, below, its folder.
                sqlstr = "Delete from SQ_ShenQingFJ where ShenQingXXBH ='" + EditXKBH + "' and FuJianLX = 4 ";

                connService.ExecNoQuery(sqlstr);
                //删除同时，删除硬盘上的对应目录
                strNewFileName = frmMain.ProgramPath + "\\" + strRuKouLJ
                                                + "\\附件4";
                // Recursive delete of the 附件4 folder only when it exists.
                if (Directory.Exists(strNewFileName))
                    Directory.Delete(strNewFileName, true);
            }


            //附件5
            if (eighth_txtFuJian5.Text.Trim() != "")//录入附件
            {
                // Slot 5: same lookup, with FuJianLX 5.
                sqlstr = "select * from SQ_ShenQingFJ where ShenQingXXBH='" + EditXKBH + "' and FuJianLX=5 ";
                dt = connService.GetDataSet(sqlstr);
                // Relative path under upload\<record>\附件5.
                strNewFileName = strRuKouLJ + "\\附件5\\" + PublicFunction.GetFileName(eighth_txtFuJian5.Text.Trim());//附件新路径，包括文件名
                intYeShu = 0;
                if (eighth_txtYeShu5.Text.Trim() != "")
                    int.TryParse(eighth_txtYeShu5.Text.Trim(), out intYeShu);
                // Update when the slot already has a row, otherwise insert.
                if (dt.Tables[0].Rows.Count > 0)
                {
                    sqlstr = "Update SQ_ShenQingFJ  set FuJianLJ ='" + ToSqlText(strNewFileName) + "',YeShu="
                            + intYeShu
                            + " where ShenQingXXBH ='" + EditXKBH + "' and FuJianLX=5 ";
                    connService.ExecNoQuery(sqlstr);
                }
                else
                {
                    // New key; the values list fixes FuJianLX at 5.
                    strBianHao = PublicFunction.GetBianHao("SQ_ShenQingFJ", "FJ");
                    sqlstr = "Insert into SQ_ShenQingFJ(BianHao,XuKeLX,FuJianLX,FuJianLJ,ShenQingXXBH,YeShu)values('"
                             + strBianHao + "',2,5,'"
                             + ToSqlText(strNewFileName) + "','"
                             + EditXKBH + "',"
                             + intYeShu + ")";
                    connService.ExecNoQuery(sqlstr);
                }
                //复制附件

                if (Path.IsPathRooted(eighth_txtFuJian5.Text.Trim()))
                    PublicFunction.CopyFile(eighth_txtFuJian5.Text.Trim(), frmMain.ProgramPath + "\\" + strNewFileName, true);

            }
            else//删除附件
            {
                // Clearing the text box removes slot 5's row and, below, its folder.
                sqlstr = "Delete from SQ_ShenQingFJ where ShenQingXXBH ='" + EditXKBH + "' and FuJianLX = 5 ";

                connService.ExecNoQuery(sqlstr);
                //删除同时，删除硬盘上的对应目录
                strNewFileName = frmMain.ProgramPath + "\\" + strRuKouLJ + "\\附件5";
                // Recursive delete of the 附件5 folder only when it exists.
                if (Directory.Exists(strNewFileName))
                    Directory.Delete(strNewFileName, true);
            }


            //附件6
            if (eighth_txtFuJian6.Text.Trim() != "")//录入附件
            {
                // Slot 6: same lookup, with FuJianLX 6.
                sqlstr = "select * from SQ_ShenQingFJ where ShenQingXXBH='" + EditXKBH + "' and FuJianLX=6 ";
                dt = connService.GetDataSet(sqlstr);
                // Relative path under upload\<record>\附件6.
                strNewFileName = strRuKouLJ + "\\附件6\\" + PublicFunction.GetFileName(eighth_txtFuJian6.Text.Trim());
                intYeShu = 0;               
                if (eighth_txtYeShu6.Text.Trim() != "")
                    int.TryParse(eighth_txtYeShu6.Text.Trim(), out intYeShu);
                // Update when the slot already has a row, otherwise insert.
                if (dt.Tables[0].Rows.Count > 0)
                {
                    sqlstr = "Update SQ_ShenQingFJ  set FuJianLJ ='" + ToSqlText(strNewFileName) + "',YeShu="
                            + intYeShu
                            + " where ShenQingXXBH ='" + EditXKBH + "' and FuJianLX=6 ";
                    connService.ExecNoQuery(sqlstr);
                }
                else
                {
                    // New key; the values list fixes FuJianLX at 6.
                    strBianHao = PublicFunction.GetBianHao("SQ_ShenQingFJ", "FJ");
                    sqlstr = "Insert into SQ_ShenQingFJ(BianHao,XuKeLX,FuJianLX,FuJianLJ,ShenQingXXBH,YeShu)values('"
                             + strBianHao + "',2,6,'"
                             + ToSqlText(strNewFileName) + "','"
                             + EditXKBH + "',"
                             + intYeShu + ")";
                    connService.ExecNoQuery(sqlstr);
                }
                //复制附件
                if (Path.IsPathRooted(eighth_txtFuJian6.Text.Trim()))
                    PublicFunction.CopyFile(eighth_txtFuJian6.Text.Trim(), frmMain.ProgramPath + "\\" + strNewFileName, true);

            }
            else//删除附件
            {
                // Clearing the text box removes slot 6's row and, below, its folder.
                sqlstr = "Delete from SQ_ShenQingFJ where ShenQingXXBH ='" + EditXKBH + "' and FuJianLX = 6 ";

                connService.ExecNoQuery(sqlstr);
                //删除同时，删除硬盘上的对应目录
                strNewFileName = frmMain.ProgramPath + "\\" + strRuKouLJ + "\\附件6";
                // Recursive delete of the 附件6 folder only when it exists.
                if (Directory.Exists(strNewFileName))
                    Directory.Delete(strNewFileName, true);
            }


            //附件7
            if (eighth_txtFuJian7.Text.Trim() != "")//录入附件
            {
                // Slot 7, the last slot: same lookup, with FuJianLX 7.
                sqlstr = "select * from SQ_ShenQingFJ where ShenQingXXBH='" + EditXKBH + "' and FuJianLX=7 ";
                dt = connService.GetDataSet(sqlstr);
                // Relative path under upload\<record>\附件7.
                strNewFileName = strRuKouLJ + "\\附件7\\" + PublicFunction.GetFileName(eighth_txtFuJian7.Text.Trim());
                intYeShu = 0;                
                if (eighth_txtYeShu7.Text.Trim() != "")
                    int.TryParse(eighth_txtYeShu7.Text.Trim(), out intYeShu);
                // Update when the slot already has a row, otherwise insert.
                if (dt.Tables[0].Rows.Count > 0)
                {
                    sqlstr = "Update SQ_ShenQingFJ  set FuJianLJ ='" + ToSqlText(strNewFileName) + "',YeShu="
                            + intYeShu
                            + " where ShenQingXXBH ='" + EditXKBH + "' and FuJianLX=7 ";
                    connService.ExecNoQuery(sqlstr);
                }
                else
                {
                    // New key; the values list fixes FuJianLX at 7.
                    strBianHao = PublicFunction.GetBianHao("SQ_ShenQingFJ", "FJ");
                    sqlstr = "Insert into SQ_ShenQingFJ(BianHao,XuKeLX,FuJianLX,FuJianLJ,ShenQingXXBH,YeShu)values('"
                             + strBianHao + "',2,7,'"
                             + ToSqlText(strNewFileName) + "','"
                             + EditXKBH + "',"
                             + intYeShu + ")";
                    connService.ExecNoQuery(sqlstr);
                }
                //复制附件
                if (Path.IsPathRooted(eighth_txtFuJian7.Text.Trim()))
                    PublicFunction.CopyFile(eighth_txtFuJian7.Text.Trim(), frmMain.ProgramPath + "\\" + strNewFileName, true);
            }
            else//删除附件
            {
                // Clearing the text box removes slot 7's row and, below, its folder.
                sqlstr = "Delete from SQ_ShenQingFJ where ShenQingXXBH ='" + EditXKBH + "' and FuJianLX = 7 ";

                connService.ExecNoQuery(sqlstr);
                //删除同时，删除硬盘上的对应目录
                strNewFileName = frmMain.ProgramPath + "\\" + strRuKouLJ + "\\附件7";
                // Recursive delete of the 附件7 folder only when it exists.
                if (Directory.Exists(strNewFileName))
                    Directory.Delete(strNewFileName, true);
            }

        }



        #endregion

        #region 导出数据包子按钮
        //导出数据包（Excel数据及附件压缩为zip）
        private void btnDaoChuYSB_Click(object sender, EventArgs e)
        {
            //检查录入内容
            if (!ProofEnter())
                return;

            //默认文件名：企业名称（法人名称）+时间
            string strFileName = first_txtFaRenMC.Text.Trim();
            // With a company name the default becomes company（person）, e.g. A and B give A（B）;
            // otherwise the person's name alone is used.
            if (first_txtQiYeMC.Text.Trim() != "")
                strFileName = first_txtQiYeMC.Text.Trim() + "（" + strFileName + "）";
            // Twelve digits of year, month, day, hour and minute follow the name, then .zip.
            strFileName = strFileName + DateTime.Now.ToString("yyyyMMddHHmm") + ".zip";

            System.Windows.Forms.SaveFileDialog dlgSave = new System.Windows.Forms.SaveFileDialog();
            // The user's documents folder is used as the starting folder.
            dlgSave.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments);
            dlgSave.FileName = strFileName;
            dlgSave.Filter = "zip 文件(*.zip)|*.zip";
            // Cancelling here returns before anything is saved or written.
            if (dlgSave.ShowDialog() == DialogResult.Cancel) return;

            //先保存数据
            if (frmState == 0)
            {
                // First save of a new record: after NewData the form switches to edit state and
                // takes XuKeBH as EditXKBH, so later saves go through EditData on the same record.
                NewData();
                frmState = 1;
                EditXKBH = XuKeBH;
            }
            else
            {
                // An existing record is saved through EditData, so the attachments are copied into
                // the upload folder before it is zipped.
                EditData();
            }
            // Reloads the form after the save.
            FillData();

            //导出Excel数据
            ExcelApp excelApp = new ExcelApp();
            string strXuKeBH = "";
            // Picks the record number by frmState; the number names both the upload folder and the
            // main-table row flagged below.
            if (frmState == 0)
                strXuKeBH = XuKeBH;
            else
                strXuKeBH = EditXKBH;
            // The Excel file is written inside the record's upload folder before zipping, so it
            // ends up in the archive with the attachments.
            excelApp.ExportToExcel_XuKe_ShuDian(frmMain.ProgramPath + "\\upload\\" + strXuKeBH + "\\导出数据模板.xls", strXuKeBH);

            //压缩上传目录
            ZipClass zip = new ZipClass();
            // Index 0 is the folder to compress and index 1 the zip path the user chose.
            string[] zipArgs = new string[2];
            zipArgs[0] = frmMain.ProgramPath + "\\upload\\" + strXuKeBH;
            zipArgs[1] = dlgSave.FileName;
            // Zips the whole upload folder for the record, including the 附件N subfolders written by
            // EditData.
            zip.ZipFileMainEx(zipArgs);

            //标记已导出
            string sqlstr = "Update BG_BianGengSQJBXX set ShiFouDFSYJ ='1' where BianHao ='" + strXuKeBH + "'";
            ConnectionService connService = new ConnectionService();
            connService.ExecNoQuery(sqlstr);

            System.Windows.Forms.MessageBox.Show("导出成功！");
        }

        #endregion

        //导出Wrod
        #region 导出Word子程序
        private void btnDaoChuWord_Click(object sender, System.EventArgs e)
        {
            // Exports the stored record EditXKBH to Word; unlike the zip export, nothing on the
            // form is saved first.
            System.Windows.Forms.SaveFileDialog dlgReport = new System.Windows.Forms.SaveFileDialog();
            dlgReport.Filter = "Word文档(*.doc)|*.doc";
            dlgReport.FilterIndex = 0;

            // The default name is the company name when that box has text, otherwise the person's
            // name, each followed by .doc.
            if (String.IsNullOrEmpty(first_txtQiYeMC.Text))
            {
                dlgReport.FileName = first_txtFaRenMC.Text.Trim() + ".doc";
            }
            else
            {
                dlgReport.FileName = first_txtQiYeMC.Text.Trim() + ".doc";
            }
                


            // Cancel or an empty file name ends the handler without exporting.
            if (dlgReport.ShowDialog() == DialogResult.Cancel) return;
            if (dlgReport.FileName == "") return;

            PublicFunction publicFun = new PublicFunction();
            // The success message appears only when DaoChuXuKeWord_ShuDian returns true; a false
            // result shows nothing.
            if (publicFun.DaoChuXuKeWord_ShuDian(this.EditXKBH, dlgReport.FileName))
                System.Windows.Forms.MessageBox.Show("导出成功！");


           
        }


        #endregion

        #region 

        /// <summary>
        /// Shows a help dialog picked by the clicked label's Tag.
        /// </summary>
        private void third_lbFuJian_Click(object sender, EventArgs e)
        {
            frmTiShi frm = new frmTiShi();
            // Convert.ToInt32 gives 0 for a null Tag and throws for non-numeric text, so each
            // label wired here needs a numeric Tag.
            frm.ShuoMingLX = Convert.ToInt32(((Label)sender).Tag);
            frm.ShowDialog();

        }
        #endregion


        // 34 说明
        private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Opens a fixed web page through the shell, which normally uses the default browser.
            Process.Start(@"http://www.serc.gov.cn/opencms/export/serc/xzxk/sqclxz/index.html");
        }

        //选项选中事件
        #region 选项选中事件

        private void first_chkQiYeXS_CheckedChanged(object sender, EventArgs e)
        {
            // The company-name box is editable only while the checkbox is ticked; its text is kept
            // when the box is disabled.
            first_txtQiYeMC.Enabled = first_chkQiYeXS.Checked;
        }

        #endregion

        /// <summary>
        /// Lets the user choose which change types the application covers, then updates the tabs to
        /// match.
        /// </summary>
        private void btnSelectItem_Click(object sender, EventArgs e)
        {
            //调用申请输单内容选择
            frmSelectItem_ShuDian frm = new frmSelectItem_ShuDian();
            //传入参数
            frm.HasNew = this.HasNew;
            // The three flags are passed in so the dialog starts from the current choices.
            frm.HasOver = this.HasOver;
            frm.HasUpdate = this.HasUpdate;
            //打开窗体
            if (frm.ShowDialog() == DialogResult.OK)
            {
                //传出参数
                this.HasNew = frm.HasNew;
                // The flags are copied back only on OK; Cancel leaves them and the tabs unchanged.
                this.HasOver = frm.HasOver;
                this.HasUpdate = frm.HasUpdate;
                //设置选项卡可用性
                SetTabPageVisible();
            }
        }

        /// <summary>
        /// Opens the 法定代表人承诺(输电).doc template from the program folder with its associated
        /// application.
        /// </summary>
        private void first_lbTiShi_Click(object sender, EventArgs e)
        {
            
            // Built from frmMain.ProgramPath, so the template must sit in the 模板 folder under the
            // program folder.
            string filepath = frmMain.ProgramPath + "\\模板\\法定代表人承诺(输电).doc";
            if (File.Exists(filepath))
            {
                // A missing template does nothing and shows no message.
                Process.Start(filepath);
            }
        }
    }


}
