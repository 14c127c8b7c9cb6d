/*
 * Saves the record entered on this form to the database when the save button is pressed, after
 * ProofEnter validates the input. InsertOrUpdate uses the shared frmState field to choose between
 * NewData, which inserts a new record, and EditData, which edits an existing one. NewData
 * generates a new XuKeBH, writes the main BG_BianGengSQJBXX row, and then writes child rows from
 * four grids and up to seven attachments, each tagged with that same XuKeBH. The HasNew, HasUpdate
 * and HasOver flags decide which grid sections are written. After a successful first insert the
 * form switches to edit mode, so later saves update that record instead of inserting another one.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace BianGengSQ
{
    public partial class frmEditXuKe_ShuDian : Form
    {
        /// <summary>
        /// 保存按钮
        /// </summary>
        private void btnBaoCun_Click(object sender, EventArgs e)
        {
            // Validation runs before anything is written; if ProofEnter rejects the input, nothing
            // reaches the database and no message is shown here.
            if (!ProofEnter())
                return;

            if (InsertOrUpdate())
            {
                // frmState 0 means the record was just inserted by NewData.
                if (frmState == 0)
                {
                    // Switching to state 1 and recording the new number in EditXKBH makes the next
                    // click take the EditData path for this same record, so it is not inserted a
                    // second time.
                    frmState = 1;
                    EditXKBH = XuKeBH;
                }
                // Reloads the form from the saved data so the controls reflect what was written.
                FillData();
                MessageBox.Show("保存成功！");
            }
            else
                MessageBox.Show("保存失败！");
        }

        /// <summary>
        /// 修改或添加到数据表中
        /// </summary>
        private bool InsertOrUpdate()
        {
            // Both branches return true, and any exception thrown while saving propagates out of
            // this method to the caller.
            if (frmState == 0)
            {
                NewData();
                return true;
            }
            else
            {
                EditData();
                return true;
            }
        }

        /// <summary>
        /// 转义SQL字符串中的单引号
        /// </summary>
        private static string EscapeSql(string value)
        {
            // Doubles each single quote so the value stays inside its quoted SQL literal, for
            // example it's becomes it''s. A null value becomes an empty string, so callers can
            // pass cell text without checking it first.
            return value == null ? "" : value.Replace("'", "''");
        }

        /// <summary>
        /// Inserts a new record. The order matters: the number is generated and the main row is
        /// written before any child row, because every child row stores XuKeBH in BianGengSQXXBH.
        /// Each statement is sent separately through cs.ExecNoQuery in the order written.
        /// </summary>
        private void NewData()
        {
            ConnectionService cs = new ConnectionService();

            // These flags go into XuKeZSDFS and ShiFouFRQY: "1" when the matching control is
            // checked, otherwise "0". m is inserted unquoted and n is inserted quoted.
            string m = "0";
            string n = "0";
            if (second_rdoZiQu.Checked)
                m = "1";
            if (first_chkQiYeXS.Checked)
                n = "1";

            // The number is stored in the shared XuKeBH field, so btnBaoCun_Click can copy it into
            // EditXKBH after the save.
            XuKeBH = PublicFunction.GetBianHao("BG_BianGengSQJBXX", "JBXX");

            // XuKeZBH joins the two text boxes with a dash, for example "A" and "123" give
            // "A-123". QiYeBLRYQZRQ takes the picker date and TianBiaoRQ takes today's date, both
            // as yyyy-MM-dd. BianGengLX is fixed to '2'.
            string sqlStr = "Insert into BG_BianGengSQJBXX(BianHao,ShenQingRMC,QiYeMC,XuKeZBH,QiYeBLRYQZRQ,TianBiaoRQ,FaDingDBR,FaRenSFZHM, "
                           + "LianXiR,DianZiYX,TongXunDZJYB,DianHua,ChuanZhen,XuKeZSDFS,BianGengLX,XuKeLB,ShiFouFRQY) "
                           + " values('" + XuKeBH + "','" + EscapeSql(first_txtFaRenMC.Text.Trim()) +
                           "','" + EscapeSql(first_txtQiYeMC.Text.Trim()) +
                           "','" + EscapeSql(first_txtXuKeZ.Text.Trim()) + "-" + EscapeSql(first_txtXuKeZ2.Text.Trim()) +
                           "','" + first_dtpShenQiSJ.Value.ToString("yyyy-MM-dd") + "','" + DateTime.Now.Date.ToString("yyyy-MM-dd") +
                           "', '" + EscapeSql(first_txtFaDingDBR.Text.Trim()) + "','" + EscapeSql(first_txtFaRenSFZ.Text.Trim()) +
                           "','" + EscapeSql(second_txtLianXiR.Text.Trim()) + "','" + EscapeSql(second_txtDianZiYX.Text.Trim()) +
                           "','" + EscapeSql(second_txtDiZhi.Text.Trim()) + "','" + EscapeSql(second_txtDianHua.Text) + "','"
                           + EscapeSql(second_txtChuanZhen.Text.Trim()) + "'," + m +
                           ",'2','" + EscapeSql(XuKeLX) + "','" + n + "') ";

            cs.ExecNoQuery(sqlStr);

            int Row_Num;
            int i;
            string NewXHao;
            // The grid sections run only when their flag is set, and each grid is read only when
            // PublicFunction.DataGridViewShiFouYZ returns true for it.
            if (HasNew)
            {
                if (PublicFunction.DataGridViewShiFouYZ(grid_new))
                {
                    Row_Num = grid_new.Rows.Count;
                    for (i = 0; i < Row_Num; i++)
                    {
                        // Hidden rows and the grid's blank new-row placeholder are skipped, so
                        // only visible rows that were actually entered are saved.
                        if ((grid_new.Rows[i].Visible == true) && (!grid_new.Rows[i].IsNewRow))
                        {
                            // Each row gets its own number from GetBianHao, generated just before
                            // that row's insert.
                            NewXHao = PublicFunction.GetBianHao("BG_XinJianGJSDSS", "DJSX");
                            // Cells 1 to 8 map in order to XuHao through ChanQuanDW, and cell 0 is
                            // not stored. The trailing '0' in BianGengLX marks the row as coming
                            // from grid_new.
                            sqlStr = "INSERT INTO BG_XinJianGJSDSS(BianHao,BianGengSQXXBH,XuHao,SheShiMC,SheShiGM,SheShiSPHZDW,HuanJingBHYSBM,TouChanSHJ,JunGongYSDW,ChanQuanDW,BianGengLX) " +
                                       "VALUES ('" + NewXHao + "','" + XuKeBH + "','" +
                                       EscapeSql(PublicFunction.NullToString(grid_new.Rows[i].Cells[1].Value)) + "','" +
                                       EscapeSql(PublicFunction.NullToString(grid_new.Rows[i].Cells[2].Value)) + "','" +
                                       EscapeSql(PublicFunction.NullToString(grid_new.Rows[i].Cells[3].Value)) + "','" +
                                       EscapeSql(PublicFunction.NullToString(grid_new.Rows[i].Cells[4].Value)) + "','" +
                                       EscapeSql(PublicFunction.NullToString(grid_new.Rows[i].Cells[5].Value)) + "','" +
                                       EscapeSql(PublicFunction.NullToString(grid_new.Rows[i].Cells[6].Value)) + "','" +
                                       EscapeSql(PublicFunction.NullToString(grid_new.Rows[i].Cells[7].Value)) + "','" +
                                       EscapeSql(PublicFunction.NullToString(grid_new.Rows[i].Cells[8].Value)) + "','0')";
                            cs.ExecNoQuery(sqlStr);
                        }
                    }
                }
            }


            //变更
            if (HasUpdate)
            {
                if (PublicFunction.DataGridViewShiFouYZ(grid_update))
                {
                    Row_Num = grid_update.Rows.Count;
                    for (i = 0; i < Row_Num; i++)
                    {
                        // The same visibility and new-row filter is applied as for grid_new.
                        if ((grid_update.Rows[i].Visible == true) && (!grid_update.Rows[i].IsNewRow))
                        {
                            NewXHao = PublicFunction.GetBianHao("BG_XinJianGJSDSS", "DJSX");
                            // This writes to the same table and columns as grid_new; only the
                            // trailing BianGengLX value '1' tells these rows apart from the
                            // grid_new rows.
                            sqlStr = "INSERT INTO BG_XinJianGJSDSS(BianHao,BianGengSQXXBH,XuHao,SheShiMC,SheShiGM,SheShiSPHZDW,HuanJingBHYSBM,TouChanSHJ,JunGongYSDW,ChanQuanDW,BianGengLX) " +
                                       "VALUES ('" + NewXHao + "','" + XuKeBH + "','" +
                                       EscapeSql(PublicFunction.NullToString(grid_update.Rows[i].Cells[1].Value)) + "','" +
                                       EscapeSql(PublicFunction.NullToString(grid_update.Rows[i].Cells[2].Value)) + "','" +
                                       EscapeSql(PublicFunction.NullToString(grid_update.Rows[i].Cells[3].Value)) + "','" +
                                       EscapeSql(PublicFunction.NullToString(grid_update.Rows[i].Cells[4].Value)) + "','" +
                                       EscapeSql(PublicFunction.NullToString(grid_update.Rows[i].Cells[5].Value)) + "','" +
                                       EscapeSql(PublicFunction.NullToString(grid_update.Rows[i].Cells[6].Value)) + "','" +
                                       EscapeSql(PublicFunction.NullToString(grid_update.Rows[i].Cells[7].Value)) + "','" +
                                       EscapeSql(PublicFunction.NullToString(grid_update.Rows[i].Cells[8].Value)) + "','1')";
                            cs.ExecNoQuery(sqlStr);
                        }
                    }
                }
            }

            // Both grid_end and grid_change are saved under this one flag.
            if (HasOver)
            {
                //终止的审批事项
                if (PublicFunction.DataGridViewShiFouYZ(grid_end))
                {
                    Row_Num = grid_end.Rows.Count;
                    for (i = 0; i < Row_Num; i++)
                    {
                        if ((grid_end.Rows[i].Visible == true) && (!grid_end.Rows[i].IsNewRow))
                        {
                            // The DJZZ prefix here and the DJZR prefix in the grid_change loop
                            // draw numbers for the same table.
                            NewXHao = PublicFunction.GetBianHao("BG_ZhongZhiZRYYSDSS", "DJZZ");
                            // Cells 1 to 5 map to XuHao through ZhongZhiYYSJ. ZhuangTai '0' marks
                            // grid_end rows, and the grid_change rows below use '1'.
                            sqlStr = "INSERT INTO BG_ZhongZhiZRYYSDSS(BianHao,BianGengSQXXBH,XuHao,SheShiMC,SheShiGM,ZhongZhiZGBM,ZhongZhiYYSJ,ZhuangTai) " +
                                       "VALUES ('" + NewXHao + "','" + XuKeBH + "','" +
                                       EscapeSql(PublicFunction.NullToString(grid_end.Rows[i].Cells[1].Value)) + "','" +
                                       EscapeSql(PublicFunction.NullToString(grid_end.Rows[i].Cells[2].Value)) + "','" +
                                       EscapeSql(PublicFunction.NullToString(grid_end.Rows[i].Cells[3].Value)) + "','" +
                                       EscapeSql(PublicFunction.NullToString(grid_end.Rows[i].Cells[4].Value)) + "','" +
                                       EscapeSql(PublicFunction.NullToString(grid_end.Rows[i].Cells[5].Value)) + "','0')";
                            cs.ExecNoQuery(sqlStr);
                        }
                    }
                }


                // This is checked independently of grid_end, so either grid can be saved without
                // the other.
                if (PublicFunction.DataGridViewShiFouYZ(grid_change))
                {
                    Row_Num = grid_change.Rows.Count;
                    for (i = 0; i < Row_Num; i++)
                    {
                        if ((grid_change.Rows[i].Visible == true) && (!grid_change.Rows[i].IsNewRow))
                        {
                            NewXHao = PublicFunction.GetBianHao("BG_ZhongZhiZRYYSDSS", "DJZR");
                            sqlStr = "INSERT INTO BG_ZhongZhiZRYYSDSS(BianHao,BianGengSQXXBH,XuHao,SheShiMC,SheShiGM,ZhongZhiZGBM,ZhongZhiYYSJ,ZhuangTai) " +
                                       "VALUES ('" + NewXHao + "','" + XuKeBH + "','" +
                                       EscapeSql(PublicFunction.NullToString(grid_change.Rows[i].Cells[1].Value)) + "','" +
                                       EscapeSql(PublicFunction.NullToString(grid_change.Rows[i].Cells[2].Value)) + "','" +
                                       EscapeSql(PublicFunction.NullToString(grid_change.Rows[i].Cells[3].Value)) + "','" +
                                       EscapeSql(PublicFunction.NullToString(grid_change.Rows[i].Cells[4].Value)) + "','" +
                                       EscapeSql(PublicFunction.NullToString(grid_change.Rows[i].Cells[5].Value)) + "','1')";
                            // The only differences from the grid_end insert are the DJZR number
                            // prefix and ZhuangTai '1'.
                            cs.ExecNoQuery(sqlStr);
                        }
                    }
                }
            }

            #region 保存附件
            string str;
            // All attachments of this record share the relative folder upload\ followed by XuKeBH.
            string FLJ = "upload\\" + XuKeBH;
            string NewFJBH;
            string FJLJ = "";
            // YeShu starts at 0 for the first attachment; the later blocks reset it themselves.
            int YeShu = 0;
            // Each of the seven attachment blocks runs only when its path box is not blank, so
            // empty slots add no row and copy no file.
            if (eighth_txtFuJian1.Text.Trim() != "")
            {
                NewFJBH = PublicFunction.GetBianHao("SQ_ShenQingFJ", "FJ");
                // An empty page count, or text that is not a whole number, is stored as 0.
                if (eighth_txtYeShu1.Text.Trim() != "")
                    int.TryParse(eighth_txtYeShu1.Text.Trim(), out YeShu);
                // The stored path is relative: the record folder, then a 附件N subfolder for slot N,
                // then whatever PublicFunction.GetFileName returns for the chosen path.
                FJLJ = FLJ + "\\附件1\\" + PublicFunction.GetFileName(eighth_txtFuJian1.Text.Trim());
                // XuKeLX is fixed to 2 and FuJianLX is the slot number, here 1. YeShu is inserted
                // unquoted as a number.
                sqlStr = "Insert into SQ_ShenQingFJ (BianHao,XuKeLX,FuJianLX,FuJianLJ,ShenQingXXBH,YeShu)" +
                         "values('" + NewFJBH + "',2,1,'" + EscapeSql(FJLJ) + "','" + XuKeBH + "'," + YeShu + ")";
                cs.ExecNoQuery(sqlStr);
                str = eighth_txtFuJian1.Text.Trim();
                // The file is copied from the path typed in the box to the program folder joined
                // with the same relative path stored in the row. This happens after the row is
                // inserted.
                PublicFunction.CopyFile(str, frmMain.ProgramPath + "\\" + FJLJ, true);
            }
            if (eighth_txtFuJian2.Text.Trim() != "")
            {
                NewFJBH = PublicFunction.GetBianHao("SQ_ShenQingFJ", "FJ");
                // This reset is needed because TryParse is skipped when the page box is blank;
                // without it, the previous attachment's page count would carry over into this row.
                YeShu = 0;
                if (eighth_txtYeShu2.Text.Trim() != "")
                    int.TryParse(eighth_txtYeShu2.Text.Trim(), out YeShu);
                // Same layout as slot 1, with subfolder 附件2 and FuJianLX 2.
                FJLJ = FLJ + "\\附件2\\" + PublicFunction.GetFileName(eighth_txtFuJian2.Text.Trim());
                sqlStr = "Insert into SQ_ShenQingFJ(BianHao,XuKeLX,FuJianLX,FuJianLJ,ShenQingXXBH,YeShu)" +
                         "values('" + NewFJBH + "',2,2,'" + EscapeSql(FJLJ) + "','" + XuKeBH + "'," + YeShu + ")";
                cs.ExecNoQuery(sqlStr);
                str = eighth_txtFuJian2.Text.Trim();
                PublicFunction.CopyFile(str, frmMain.ProgramPath + "\\" + FJLJ, true);
            }
            if (eighth_txtFuJian3.Text.Trim() != "")
            {
                // Slot 3 follows the same steps: new number, page count reset, path under 附件3,
                // insert with FuJianLX 3, then file copy.
                NewFJBH = PublicFunction.GetBianHao("SQ_ShenQingFJ", "FJ");
                YeShu = 0;
                if (eighth_txtYeShu3.Text.Trim() != "")
                    int.TryParse(eighth_txtYeShu3.Text.Trim(), out YeShu);
                FJLJ = FLJ + "\\附件3\\" + PublicFunction.GetFileName(eighth_txtFuJian3.Text.Trim());
                sqlStr = "Insert into SQ_ShenQingFJ(BianHao,XuKeLX,FuJianLX,FuJianLJ,ShenQingXXBH,YeShu)" +
                         "values('" + NewFJBH + "',2,3,'" + EscapeSql(FJLJ) + "','" + XuKeBH + "'," + YeShu + ")";
                cs.ExecNoQuery(sqlStr);
                str = eighth_txtFuJian3.Text.Trim();
                PublicFunction.CopyFile(str, frmMain.ProgramPath + "\\" + FJLJ, true);
            }
            if (eighth_txtFuJian4.Text.Trim() != "")
            {
                // Slot 4 repeats the pattern with 附件4 and FuJianLX 4.
                NewFJBH = PublicFunction.GetBianHao("SQ_ShenQingFJ", "FJ");
                YeShu = 0;
                if (eighth_txtYeShu4.Text.Trim() != "")
                    int.TryParse(eighth_txtYeShu4.Text.Trim(), out YeShu);
                FJLJ = FLJ + "\\附件4\\" + PublicFunction.GetFileName(eighth_txtFuJian4.Text.Trim());
                sqlStr = "Insert into SQ_ShenQingFJ(BianHao,XuKeLX,FuJianLX,FuJianLJ,ShenQingXXBH,YeShu)" +
                         "values('" + NewFJBH + "',2,4,'" + EscapeSql(FJLJ) + "','" + XuKeBH + "'," + YeShu + ")";
                cs.ExecNoQuery(sqlStr);
                str = eighth_txtFuJian4.Text.Trim();
                PublicFunction.CopyFile(str, frmMain.ProgramPath + "\\" + FJLJ, true);
            }
            if (eighth_txtFuJian5.Text.Trim() != "")
            {
                // Slot 5 repeats the pattern with 附件5 and FuJianLX 5.
                NewFJBH = PublicFunction.GetBianHao("SQ_ShenQingFJ", "FJ");
                YeShu = 0;
                if (eighth_txtYeShu5.Text.Trim() != "")
                    int.TryParse(eighth_txtYeShu5.Text.Trim(), out YeShu);
                FJLJ = FLJ + "\\附件5\\" + PublicFunction.GetFileName(eighth_txtFuJian5.Text.Trim());
                sqlStr = "Insert into SQ_ShenQingFJ(BianHao,XuKeLX,FuJianLX,FuJianLJ,ShenQingXXBH,YeShu)" +
                         "values('" + NewFJBH + "',2,5,'" + EscapeSql(FJLJ) + "','" + XuKeBH + "'," + YeShu + ")";
                cs.ExecNoQuery(sqlStr);
                str = eighth_txtFuJian5.Text.Trim();
                PublicFunction.CopyFile(str, frmMain.ProgramPath + "\\" + FJLJ, true);
            }
            if (eighth_txtFuJian6.Text.Trim() != "")
            {
                // Slot 6 repeats the pattern with 附件6 and FuJianLX 6.
                NewFJBH = PublicFunction.GetBianHao("SQ_ShenQingFJ", "FJ");
                YeShu = 0;
                if (eighth_txtYeShu6.Text.Trim() != "")
                    int.TryParse(eighth_txtYeShu6.Text.Trim(), out YeShu);
                FJLJ = FLJ + "\\附件6\\" + PublicFunction.GetFileName(eighth_txtFuJian6.Text.Trim());
                sqlStr = "Insert into SQ_ShenQingFJ(BianHao,XuKeLX,FuJianLX,FuJianLJ,ShenQingXXBH,YeShu)" +
                         "values('" + NewFJBH + "',2,6,'" + EscapeSql(FJLJ) + "','" + XuKeBH + "'," + YeShu + ")";
                cs.ExecNoQuery(sqlStr);
                str = eighth_txtFuJian6.Text.Trim();
                PublicFunction.CopyFile(str, frmMain.ProgramPath + "\\" + FJLJ, true);
            }
            if (eighth_txtFuJian7.Text.Trim() != "")
            {
                // Slot 7 repeats the pattern with 附件7 and FuJianLX 7. The reset below keeps slot
                // 6's page count out of this row.
                NewFJBH = PublicFunction.GetBianHao("SQ_ShenQingFJ", "FJ");
                YeShu = 0;
                if (eighth_txtYeShu7.Text.Trim() != "")
                    int.TryParse(eighth_txtYeShu7.Text.Trim(), out YeShu);
                FJLJ = FLJ + "\\附件7\\" + PublicFunction.GetFileName(eighth_txtFuJian7.Text.Trim());
                sqlStr = "Insert into SQ_ShenQingFJ(BianHao,XuKeLX,FuJianLX,FuJianLJ,ShenQingXXBH,YeShu)" +
                         "values('" + NewFJBH + "',2,7,'" + EscapeSql(FJLJ) + "','" + XuKeBH + "'," + YeShu + ")";
                cs.ExecNoQuery(sqlStr);
                str = eighth_txtFuJian7.Text.Trim();
                // As in the other slots, the row already exists in SQ_ShenQingFJ before the copy
                // runs.
                PublicFunction.CopyFile(str, frmMain.ProgramPath + "\\" + FJLJ, true);
            }
            #endregion

        }
    }
}
