/*
 * Saves a new change application entered in this wizard form, and handles the form's wizard, grid
 * and attachment controls. NewData first inserts the main record under a freshly generated number
 * kept in XuKeBH. It then inserts child rows that carry that number: change-range grid rows, two
 * equipment rows, highest-voltage facility rows, and up to four attachment rows whose files are
 * copied under the program folder. Which child groups are written depends on HasAera,
 * HasGongDianSS and HasZuiGaoDY, which this file sets only in btnNext_Click when leaving step 2.
 * Text values are spliced into the SQL through SqlText, and numbers go through NullToZero,
 * ToNumber or GetCDOrRL2.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace BianGengSQ
{
    public partial class frmXiangDao_GongDian_XuKe : Form
    {
        /// <summary>
        /// Order matters: the main record is inserted first so that XuKeBH is assigned before every
        /// child insert uses it as BianGengSQXXBH. Each statement is sent by its own ExecNoQuery
        /// call on one ConnectionService, in the order written here.
        /// </summary>
        private void NewData()
        {
            ConnectionService conn = new ConnectionService();
            // Both flags default to "0" and become "1" when their control is checked. zizhao is
            // spliced unquoted into ShiFouFRQY's neighbour XuKeZSDFS, while qiyexuanshang is
            // spliced as a quoted string.
            string zizhao = "0";
            string qiyexuanshang = "0";
            if (second_rdoZiQu.Checked)
            {
                zizhao = "1";
            }
            if (first_chkQiYeXS.Checked)
            {
                qiyexuanshang = "1";
            }
            // XuKeBH is a form field, so the number assigned here stays available to the rest of
            // this call and to other code of the form afterwards.
            XuKeBH = PublicFunction.GetBianHao("BG_BianGengSQJBXX", "JBXX");
            // XuKeZBH joins two text boxes with "-", e.g. "A" and "123" give "A-123". QiYeBLRYQZRQ
            // comes from the date picker, while TianBiaoRQ is always today's date; both use the
            // yyyy-MM-dd format. BianGengLX is fixed at '2', and XuKeLB takes the form's XuKeLX
            // value.
            string strSQL1 = "Insert into BG_BianGengSQJBXX(BianHao,ShenQingRMC,QiYeMC,XuKeZBH,QiYeBLRYQZRQ,TianBiaoRQ,FaDingDBR,FaRenSFZHM, " +
                                "LianXiR,DianZiYX,TongXunDZJYB,DianHua,ChuanZhen,XuKeZSDFS,BianGengLX,XuKeLB,ShiFouFRQY)  values('"
                                + XuKeBH + "','" + SqlText(first_txtFaRenMC.Text.Trim()) + "','"
                                + SqlText(first_txtQiYeMC.Text.Trim()) + "','" + SqlText(first_txtXuKeZ.Text.Trim())
                                + "-" + SqlText(first_txtXuKeZ2.Text.Trim()) + "','" + first_dtpShenQiSJ.Value.ToString("yyyy-MM-dd") + "','" + System.DateTime.Now.Date.ToString("yyyy-MM-dd") +
                                "', '" + SqlText(first_txtFaDingDBR.Text.Trim()) + "','" + SqlText(first_txtFaRenSFZ.Text.Trim()) + "','" + SqlText(second_txtLianXiR.Text.Trim()) + "','" + SqlText(second_txtDianZiYX.Text.Trim()) + "','" + SqlText(second_txtDiZhi.Text.Trim()) +
                                "','" + SqlText(second_txtDianHua.Text) + "','" + SqlText(second_txtChuanZhen.Text.Trim()) + "'," + zizhao + ",'2','" + XuKeLX + "','" + qiyexuanshang + "') ";

            conn.ExecNoQuery(strSQL1);
            // HasAera mirrors chkErea as it was when the user last left step 2.
            if (HasAera)
            {
                //变更范围
                if (PublicFunction.DataGridViewShiFouYZ(grid_Big))
                {
                    // Rows.Count includes hidden rows and the grid's new-entry row, and the check
                    // below skips both. Cells 1 to 5 map to XuHao, BianGengFW, HuaRuDW, PiZhunDW
                    // and BianGengSHJ; cell 0 is not saved.
                    int count = grid_Big.Rows.Count;
                    for (int i = 0; i < count; i++)
                    {
                        if (grid_Big.Rows[i].Visible == true && grid_Big.Rows[i].IsNewRow == false)
                        {
                            // Each saved row gets its own generated number. The final literal '0'
                            // marks rows that come from grid_Big.
                            string strBH = PublicFunction.GetBianHao("BG_GongDianYYQBG", "GDYY");
                            string strSQL3 = "INSERT INTO BG_GongDianYYQBG(BianHao,BianGengSQXXBH,XuHao,BianGengFW,HuaRuDW,PiZhunDW,BianGengSHJ,BianGengLX) VALUES ('"
                                           + strBH + "','" + XuKeBH + "','" + SqlText(PublicFunction.NullToString(grid_Big.Rows[i].Cells[1].Value)) + "','"
                                           + SqlText(PublicFunction.NullToString(grid_Big.Rows[i].Cells[2].Value)) + "','" + SqlText(PublicFunction.NullToString(grid_Big.Rows[i].Cells[3].Value)) + "','"
                                           + SqlText(PublicFunction.NullToString(grid_Big.Rows[i].Cells[4].Value)) + "','" + SqlText(PublicFunction.NullToString(grid_Big.Rows[i].Cells[5].Value)) + "','0')";
                            conn.ExecNoQuery(strSQL3);
                        }
                    }
                }

                if (PublicFunction.DataGridViewShiFouYZ(grid_small))
                {
                    // This is the same loop as for grid_Big and writes to the same table, but with
                    // BianGengLX '1', so rows from the two grids are told apart only by that
                    // column.
                    int count = grid_small.Rows.Count;
                    for (int i = 0; i < count; i++)
                    {
                        if (grid_small.Rows[i].Visible == true && grid_small.Rows[i].IsNewRow == false)
                        {
                            string strBH = PublicFunction.GetBianHao("BG_GongDianYYQBG", "GDYY");
                            string strSQL3 = "INSERT INTO BG_GongDianYYQBG(BianHao,BianGengSQXXBH,XuHao,BianGengFW,HuaRuDW,PiZhunDW,BianGengSHJ,BianGengLX) VALUES ('"
                                           + strBH + "','" + XuKeBH + "','" + SqlText(PublicFunction.NullToString(grid_small.Rows[i].Cells[1].Value)) + "','"
                                           + SqlText(PublicFunction.NullToString(grid_small.Rows[i].Cells[2].Value)) + "','" + SqlText(PublicFunction.NullToString(grid_small.Rows[i].Cells[3].Value)) + "','"
                                           + SqlText(PublicFunction.NullToString(grid_small.Rows[i].Cells[4].Value)) + "','" + SqlText(PublicFunction.NullToString(grid_small.Rows[i].Cells[5].Value)) + "','1')";
                            conn.ExecNoQuery(strSQL3);
                        }
                    }
                }
            }

            // All twelve values default to 0, but they are used only inside the HasGongDianSS
            // block below.
            double cd1 = 0, cd2 = 0, cd3 = 0, cd4 = 0, cd5 = 0, cd6 = 0, rl1 = 0, rl2 = 0, rl3 = 0, rl4 = 0, rl5 = 0, rl6 = 0;
            if (HasGongDianSS)
            {
                //供电设施
                cd1 = GetCDOrRL2(this.rdzcd_z, this.rdzcd_J, txt_xianluchange_len.Text.Trim());
                cd2 = GetCDOrRL2(this.rd220cd_z, this.rd220cd_J, txt_xianluchange_220.Text.Trim());
                cd3 = GetCDOrRL2(this.rd110cd_Z, this.rd110cd_J, txt_xianluchange_110.Text.Trim());
                cd4 = GetCDOrRL2(this.rd66cd_Z, this.rd66cd_J, txt_xianluchange_66.Text.Trim());
                cd5 = GetCDOrRL2(this.rd35cd_Z, this.rd35cd_J, txt_xianluchange_35.Text.Trim());
                cd6 = GetCDOrRL2(this.rd10cd_Z, this.rd10cd_J, txt_xianluchange_10.Text.Trim());
                rl1 = GetCDOrRL2(this.rdzrl_Z, this.rdzrl_J, txt_shebeichange_change.Text.Trim());
                rl2 = GetCDOrRL2(this.rd220rl_Z, this.rd220rl_J, txt_shebeichange_220.Text.Trim());
                rl3 = GetCDOrRL2(this.rd110rl_Z, this.rd110rl_J, txt_shebeichange_110.Text);
                rl4 = GetCDOrRL2(this.rd66rl_Z, this.rd66rl_J, txt_shebeichange_66.Text.Trim());
                rl5 = GetCDOrRL2(this.rd35rl_Z, this.rd35rl_J, txt_shebeichange_35.Text.Trim());
                rl6 = GetCDOrRL2(this.rd10rl_Z, this.rd10rl_J, txt_shebeichange_10.Text.Trim());

                string strBH1 = PublicFunction.GetBianHao("BG_YunYingGDSS", "BGSS");
                // The first row, with GongDianXLLX '0', stores the signed changes computed above:
                // lengths in the _CD columns and capacities in the _RL columns.
                string strSQL2_1 = "INSERT INTO BG_YunYingGDSS(BianHao,BianGengSQXXBH,zongCD,zongRL,G220_CD,G220_RL,G110_CD,G110_RL,G66_CD,G66_RL,G35_CD,G35_RL,G10_CD," +
                                    "G10_RL,GongDianXLLX)  VALUES ('" + strBH1 + "','" + XuKeBH + "'," + cd1 + "," + rl1 + "," + cd2 + "," + rl2 + "," + cd3 + "," + rl3 +
                                    "," + cd4 + "," + rl4 + "," + cd5 + "," + rl5 + "," + cd6 + "," + rl6 + ",'0')";

                conn.ExecNoQuery(strSQL2_1);

                string strBH2 = PublicFunction.GetBianHao("BG_YunYingGDSS", "BGSS");
                string strSQL2_2 = "INSERT INTO BG_YunYingGDSS(BianHao,BianGengSQXXBH,zongCD,zongRL,G220_CD,G220_RL,G110_CD,G110_RL,G66_CD,G66_RL,G35_CD,G35_RL,G10_CD," +
                                    "G10_RL,GongDianXLLX)  VALUES ('" + strBH2 + "','" + XuKeBH + "'," + ToNumber(txt_xianlu_total.Text) + "," + ToNumber(txt_shebei_total.Text) +
                                    "," + ToNumber(txt_xianlu_220.Text) + "," + ToNumber(txt_shebei_220.Text) + "," + ToNumber(txt_xianlu_110.Text) + "," + ToNumber(txt_shebei_110.Text) +
                                    "," + ToNumber(txt_xianlu_66.Text) + "," + ToNumber(txt_shebei_66.Text) + "," + ToNumber(txt_xianlu_35.Text) + "," + ToNumber(txt_shebei_35.Text) +
                                    "," + ToNumber(txt_xianlu_10.Text) + "," + ToNumber(txt_shebei_10.Text) + ",'1')";
                conn.ExecNoQuery(strSQL2_2);
            }
            if (HasZuiGaoDY)
            {
                //最高电压等级
                if (PublicFunction.DataGridViewShiFouYZ(grid_zuigaoDY))
                {
                    // Hidden rows and the new-entry row are skipped. Cells 1 to 4 map to XuHao,
                    // SheShiMC, SheShiGM and ShenPiBM.
                    int count = grid_zuigaoDY.Rows.Count;
                    for (int i = 0; i < count; i++)
                    {
                        if (grid_zuigaoDY.Rows[i].Visible == true && grid_zuigaoDY.Rows[i].IsNewRow == false)
                        {
                            string strBH = PublicFunction.GetBianHao("BG_YunYingZGDYDJGDSS", "YYSS");
                            string strSQL4 = "INSERT INTO BG_YunYingZGDYDJGDSS(BianHao,BianGengSQXXBH,XuHao,SheShiMC,SheShiGM,ShenPiBM) VALUES ('"
                                           + strBH + "','" + XuKeBH + "','" + SqlText(PublicFunction.NullToString(grid_zuigaoDY.Rows[i].Cells[1].Value)) + "','"
                                           + SqlText(PublicFunction.NullToString(grid_zuigaoDY.Rows[i].Cells[2].Value)) + "','" + SqlText(PublicFunction.NullToString(grid_zuigaoDY.Rows[i].Cells[3].Value)) + "','"
                                           + SqlText(PublicFunction.NullToString(grid_zuigaoDY.Rows[i].Cells[4].Value)) + "')";

                            conn.ExecNoQuery(strSQL4);
                        }
                    }
                }
            }

            string strFJSCWZ = "upload\\" + XuKeBH;
            string strFJDZ = "", strFJBH = "";
            // yeShu is reset before every later attachment, so an empty page-count box stores 0
            // instead of the previous attachment's count. A count that is not an integer stores 0
            // too.
            int yeShu = 0;
            // A slot is saved only when its path box is non-empty. The database row is inserted
            // before the file copy, so if CopyFile throws, that row has already been executed.
            if (!string.IsNullOrEmpty(eighth_txtFuJian1.Text.Trim()))
            {
                strFJBH = PublicFunction.GetBianHao("SQ_ShenQingFJ", "FJ");

                if (!string.IsNullOrEmpty(eighth_txtYeShu1.Text.Trim()))
                {
                    int.TryParse(eighth_txtYeShu1.Text.Trim(), out yeShu);
                }
                strFJDZ = strFJSCWZ + "\\附件1\\" + PublicFunction.GetFileName(eighth_txtFuJian1.Text.Trim());
                // XuKeLX is the literal 3 for every attachment, and FuJianLX is the slot number,
                // here 1.
                string sql2_1 = "Insert into SQ_ShenQingFJ (BianHao,XuKeLX,FuJianLX,FuJianLJ,ShenQingXXBH,YeShu)values(" +
                     "'" + strFJBH + "',3,1,'" + SqlText(strFJDZ) + "','" + XuKeBH + "'," + yeShu + ")";
                conn.ExecNoQuery(sql2_1);
                PublicFunction.CopyFile(eighth_txtFuJian1.Text.Trim(), frmMain.ProgramPath + "\\" + strFJDZ, true);
            }

            // Slot 2 follows the same steps as slot 1, with FuJianLX 2 and its own 附件2 subfolder.
            if (!string.IsNullOrEmpty(eighth_txtFuJian2.Text.Trim()))
            {
                strFJBH = PublicFunction.GetBianHao("SQ_ShenQingFJ", "FJ");
                yeShu = 0;
                if (!string.IsNullOrEmpty(eighth_txtYeShu2.Text.Trim()))
                {
                    int.TryParse(eighth_txtYeShu2.Text.Trim(), out yeShu);
                }
                strFJDZ = strFJSCWZ + "\\附件2\\" + PublicFunction.GetFileName(eighth_txtFuJian2.Text.Trim());
                string sql2_1 = "Insert into SQ_ShenQingFJ(BianHao,XuKeLX,FuJianLX,FuJianLJ,ShenQingXXBH,YeShu)values(" +
                     "'" + strFJBH + "',3,2,'" + SqlText(strFJDZ) + "','" + XuKeBH + "'," + yeShu + ")";
                conn.ExecNoQuery(sql2_1);
                PublicFunction.CopyFile(eighth_txtFuJian2.Text.Trim(), frmMain.ProgramPath + "\\" + strFJDZ, true);
            }

            // Slot 3 follows the same steps, with FuJianLX 3 and its own 附件3 subfolder.
            if (!string.IsNullOrEmpty(eighth_txtFuJian3.Text.Trim()))
            {
                strFJBH = PublicFunction.GetBianHao("SQ_ShenQingFJ", "FJ");
                yeShu = 0;
                if (!string.IsNullOrEmpty(eighth_txtYeShu3.Text.Trim()))
                {
                    int.TryParse(eighth_txtYeShu3.Text.Trim(), out yeShu);
                }
                strFJDZ = strFJSCWZ + "\\附件3\\" + PublicFunction.GetFileName(eighth_txtFuJian3.Text.Trim());
                string sql2_1 = "Insert into SQ_ShenQingFJ(BianHao,XuKeLX,FuJianLX,FuJianLJ,ShenQingXXBH,YeShu)values(" +
                     "'" + strFJBH + "',3,3,'" + SqlText(strFJDZ) + "','" + XuKeBH + "'," + yeShu + ")";
                conn.ExecNoQuery(sql2_1);
                PublicFunction.CopyFile(eighth_txtFuJian3.Text.Trim(), frmMain.ProgramPath + "\\" + strFJDZ, true);
            }

            // Slot 4 follows the same steps, with FuJianLX 4 and its own 附件4 subfolder.
            if (!string.IsNullOrEmpty(eighth_txtFuJian4.Text.Trim()))
            {
                strFJBH = PublicFunction.GetBianHao("SQ_ShenQingFJ", "FJ");
                yeShu = 0;
                if (!string.IsNullOrEmpty(eighth_txtYeShu4.Text.Trim()))
                {
                    int.TryParse(eighth_txtYeShu4.Text.Trim(), out yeShu);
                }
                strFJDZ = strFJSCWZ + "\\附件4\\" + PublicFunction.GetFileName(eighth_txtFuJian4.Text.Trim());
                string sql2_1 = "Insert into SQ_ShenQingFJ(BianHao,XuKeLX,FuJianLX,FuJianLJ,ShenQingXXBH,YeShu)values(" +
                     "'" + strFJBH + "',3,4,'" + SqlText(strFJDZ) + "','" + XuKeBH + "'," + yeShu + ")";
                conn.ExecNoQuery(sql2_1);
                PublicFunction.CopyFile(eighth_txtFuJian4.Text.Trim(), frmMain.ProgramPath + "\\" + strFJDZ, true);
            }
        }

        /// <summary>
        /// Prepares text for use inside a single-quoted SQL literal. Null becomes an empty string,
        /// and each ' is doubled, so O'Neil becomes O''Neil. The caller supplies the surrounding
        /// quotes.
        /// </summary>
        private static string SqlText(string s)
        {
            if (s == null) { return ""; }
            return s.Replace("'", "''");
        }

        private string NullToZero(string s)
        {
            if (string.IsNullOrEmpty(s)) { return "0"; }
            return s;
        }

        private double ToNumber(string s)
        {
            return Convert.ToDouble(NullToZero(s));
        }
        private void btnDaoChuYSB_Click(object sender, EventArgs e)
        {
        }
        private void btnDaoChuWord_Click(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// The clicked label's Tag picks the help text through ShuoMingLX. A label with no Tag
        /// gives Convert.ToInt32(null), which is 0, while a non-numeric Tag throws.
        /// </summary>
        private void third_lbFuJian_Click(object sender, EventArgs e)
        {
            frmTiShi f = new frmTiShi();
            f.ShuoMingLX = Convert.ToInt32(((Label)sender).Tag);
            f.ShowDialog();
        }
        private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Opens a fixed web page with the system's default handler for the address.
            System.Diagnostics.Process.Start("http://www.serc.gov.cn/opencms/export/serc/xzxk/sqclxz/index.html");
        }

        private void first_chkQiYeXS_CheckedChanged(object sender, EventArgs e)
        {
            // The company name box is editable only while the check box is ticked. NewData still
            // saves whatever text the box holds either way.
            this.first_txtQiYeMC.Enabled = first_chkQiYeXS.Checked;
        }

        private void first_lbTiShi_Click(object sender, EventArgs e)//提示
        {
            // Opens the template document from the program folder with its associated program. If
            // the file is absent, nothing happens.
            string filePath = frmMain.ProgramPath + "\\模板\\法定代表人承诺(供电).doc";
            if (File.Exists(filePath))
            {
                System.Diagnostics.Process.Start(filePath);
            }
        }

        private void grid_CurrentCellChange(object sender, EventArgs e)
        {
            // The handler is chosen by the grid's Name. Column 5 is the date column that NewData
            // saves as BianGengSHJ; any other grid, such as grid_zuigaoDY, falls to default and
            // gets no date editor.
            switch (((DataGridView)sender).Name)
            {
                case "grid_Big":
                    PublicFunction.DataGridViewAddDateTimeColumn(grid_Big, 5, date_big);
                    break;
                case "grid_small":
                    PublicFunction.DataGridViewAddDateTimeColumn(grid_small, 5, date_small);
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Each of these three buttons passes its own grid to DataGridViewDeleteRow with the same
        /// argument 0.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            PublicFunction.DataGridViewDeleteRow(grid_Big, 0);
        }

        private void button4_Click(object sender, EventArgs e)
        {
            PublicFunction.DataGridViewDeleteRow(grid_small, 0);
        }

        private void button3_Click(object sender, EventArgs e) //最高电压
        {
            PublicFunction.DataGridViewDeleteRow(grid_zuigaoDY, 0);
        }

        #region 上传附件操作
        /// <summary>
        /// Limits are 5 MB (5,242,880 bytes) for slot 1 and 10 MB (10,485,760 bytes) for slots 2 to
        /// 4. A file exactly at the limit passes because the test is &gt;. Cancelling the dialog,
        /// or picking a file that no longer exists, leaves the box unchanged.
        /// </summary>
        private void eighth_btnFuJianTJ_Click(object sender, EventArgs e)
        {
            if (openFileDialog1.ShowDialog() == DialogResult.Cancel) { return; }
            if (!File.Exists(openFileDialog1.FileName)) { return; }
            FileInfo fileExist = new FileInfo(openFileDialog1.FileName);

            switch (((Button)sender).Name)
            {
                case "eighth_btnFuJianTJ1":
                    if (fileExist.Length > 5 * 1024 * 1024)
                    {
                        MessageBox.Show("附件不能超过5MB！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }
                    eighth_txtFuJian1.Text = openFileDialog1.FileName;
                    break;
                case "eighth_btnFuJianTJ2":
                    if (fileExist.Length > 10 * 1024 * 1024)
                    {
                        MessageBox.Show("附件不能超过10MB！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }
                    eighth_txtFuJian2.Text = openFileDialog1.FileName;
                    break;
                case "eighth_btnFuJianTJ3":
                    if (fileExist.Length > 10 * 1024 * 1024)
                    {
                        MessageBox.Show("附件不能超过10MB！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }
                    eighth_txtFuJian3.Text = openFileDialog1.FileName;
                    break;
                case "eighth_btnFuJianTJ4":
                    if (fileExist.Length > 10 * 1024 * 1024)
                    {
                        MessageBox.Show("附件不能超过10MB！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }
                    eighth_txtFuJian4.Text = openFileDialog1.FileName;
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Finds the path for the clicked slot by button name. An empty path returns silently, and
        /// a path that no longer exists shows a message. Any exception from Process.Start, such as
        /// a file type with no associated program, is reported as a file that cannot be opened
        /// directly.
        /// </summary>
        private void eighth_btnFuJianDK_Click(object sender, EventArgs e)
        {
            string filePath = "";
            switch (((Button)sender).Name)
            {
                case "eighth_btnFuJianDK1":
                    filePath = eighth_txtFuJian1.Text.Trim();
                    break;
                case "eighth_btnFuJianDK2":
                    filePath = eighth_txtFuJian2.Text.Trim();
                    break;
                case "eighth_btnFuJianDK3":
                    filePath = eighth_txtFuJian3.Text.Trim();
                    break;
                case "eighth_btnFuJianDK4":
                    filePath = eighth_txtFuJian4.Text.Trim();
                    break;
                default:
                    break;
            }
            if (filePath == "") { return; }
            if (!File.Exists(filePath)) { MessageBox.Show("文件不存在！"); return; }
            try
            {
                System.Diagnostics.Process.Start(filePath);
            }
            catch (Exception) { MessageBox.Show("该文件不能直接打开！", "系统提示！", MessageBoxButtons.OK, MessageBoxIcon.Information); }
        }

        /// <summary>
        /// Clears both the path and the page count. Once the path is empty, NewData skips that slot
        /// entirely.
        /// </summary>
        private void eighth_btnFuJianSC_Click(object sender, EventArgs e)
        {
            switch (((Button)sender).Name)
            {
                case "eighth_btnFuJianSC1":
                    eighth_txtFuJian1.Text = "";
                    eighth_txtYeShu1.Text = "";
                    break;
                case "eighth_btnFuJianSC2":
                    eighth_txtFuJian2.Text = "";
                    eighth_txtYeShu2.Text = "";
                    break;
                case "eighth_btnFuJianSC3":
                    eighth_txtFuJian3.Text = "";
                    eighth_txtYeShu3.Text = "";
                    break;
                case "eighth_btnFuJianSC4":
                    eighth_txtFuJian4.Text = "";
                    eighth_txtYeShu4.Text = "";
                    break;
                default:
                    break;
            }
        }

        private void eighth_btnFuJianDC_Click(object sender, EventArgs e)
        {
        }
        #endregion

        /// <summary>
        /// The second check runs after the first and can undo it. A digit is accepted, and
        /// backspace (char 8) and '.' are re-allowed; every other character is suppressed. For
        /// example, "12.5" can be typed, but "-" cannot.
        /// </summary>
        private void txt_change_KeyPress(object sender, KeyPressEventArgs e)
        {
            // 输入必须为数字
            if (!Char.IsDigit(e.KeyChar))
            {
                e.Handled = true;
            }
            // 允许退格键
            if (e.KeyChar == 8 || e.KeyChar == '.')
            {
                e.Handled = false;
            }
        }

        /// <summary>
        /// Steps back once, then keeps stepping back past disabled panels, so a step switched off
        /// at step 2 is never shown. Controls.Find searches only groupXiangdao's direct children.
        /// If no panel named p_step plus the number exists, ctrs[0] throws.
        /// </summary>
        private void btnPrior_Click(object sender, EventArgs e)
        {
            CurrentStep--;
            var ctrs = groupXiangdao.Controls.Find("p_step" + CurrentStep, false);
            var panel = ctrs[0] as Panel;
            while (!panel.Enabled)  //如果 step是关闭的 则直接关闭
            {
                CurrentStep--;
                ctrs = groupXiangdao.Controls.Find("p_step" + CurrentStep, false);
                panel = ctrs[0] as Panel;
            }

            ShowStepInfo();//显示相应的Step
        }

        /// <summary>
        /// Leaving step 2 enables panels 3 to 5 from their check boxes and records the choices in
        /// the Has* flags that NewData reads. The loop then skips disabled panels; for example, if
        /// only chkZuiGaoDY is checked, steps 3 and 4 are skipped and step 5 is shown.
        /// </summary>
        private void btnNext_Click(object sender, EventArgs e)
        {
            if (CurrentStep == 2)
            {
                if (chkErea.Checked)
                {
                    p_step3.Enabled = true;
                    HasAera = true;
                }
                else
                {
                    p_step3.Enabled = false ;
                    HasAera = false;
                }

                if (chkGongDianSS.Checked)
                {
                    p_step4.Enabled = true;
                    HasGongDianSS = true;
                }
                else
                { 
                    p_step4.Enabled = false ; 
                    HasGongDianSS = false;
                }

                if (chkZuiGaoDY.Checked)
                {
                    p_step5.Enabled = true;
                    HasZuiGaoDY = true;
                }
                else
                { 
                    p_step5.Enabled = false ; 
                    HasZuiGaoDY = false;
                }
            }

            CurrentStep++;
            var ctrs = groupXiangdao.Controls.Find("p_step" + CurrentStep, false);
            var panel = ctrs[0] as Panel;

            while (!panel.Enabled)  //如果 step是关闭的 则直接关闭
            {
                CurrentStep++;
                ctrs = groupXiangdao.Controls.Find("p_step" + CurrentStep, false);
                panel = ctrs[0] as Panel;
            }
            ShowStepInfo();
        }
        /// <summary>
        /// The sign comes from the text instead of a radio button: "增加" gives +value, "减少" gives
        /// -value, and any other text gives 0. An empty value with "增加" gives 0 through NullToZero.
        /// </summary>
        private double GetCDOrRL(string changeType, string changeValue)
        {
            if (changeType == "增加") { return Convert.ToDouble(NullToZero(changeValue)); }
            if (changeType == "减少") { return -1.0 * Convert.ToDouble(NullToZero(changeValue)); }
            return 0;
        }

        /// <summary>
        /// Ticking the box selects every length radio ending in _z/_Z. Unticking it selects the _J
        /// radios only when fourth_cboCDJS is checked; otherwise the radios keep their state.
        /// </summary>
        private void fourth_cboCDZJ_CheckedChanged(object sender, EventArgs e)
        {
            if (fourth_cboCDZJ.Checked)
            {
                rdzcd_z.Checked = true;
                rd220cd_z.Checked = true;
                rd110cd_Z.Checked = true;
                rd66cd_Z.Checked = true;
                rd35cd_Z.Checked = true;
                rd10cd_Z.Checked = true;
            }
            else if (fourth_cboCDJS.Checked)
            {
                rdzcd_J.Checked = true;
                rd220cd_J.Checked = true;
                rd110cd_J.Checked = true;
                rd66cd_J.Checked = true;
                rd35cd_J.Checked = true;
                rd10cd_J.Checked = true;
            }
        }

        /// <summary>
        /// This mirrors the length handler for the capacity radios, using fourth_cboRLZJ and
        /// fourth_cboRLJS.
        /// </summary>
        private void fourth_cboRLZJ_CheckedChanged(object sender, EventArgs e)
        {
            if (fourth_cboRLZJ.Checked)
            {
                this.rdzrl_Z.Checked = true;
                this.rd220rl_Z.Checked = true;
                this.rd110rl_Z.Checked = true;
                this.rd66rl_Z.Checked = true;
                this.rd35rl_Z.Checked = true;
                this.rd10rl_Z.Checked = true;
            }
            else if (fourth_cboRLJS.Checked)
            {
                this.rdzrl_J.Checked = true;
                this.rd220rl_J.Checked = true;
                this.rd110rl_J.Checked = true;
                this.rd66rl_J.Checked = true;
                this.rd35rl_J.Checked = true;
                this.rd10rl_J.Checked = true;
            }
        }

        /// <summary>
        /// An empty string returns 0 before the radios are checked, so NullToZero here only matters
        /// for null. The first radio wins if both report checked, and neither being checked gives
        /// 0. For example, "3" with rd2 checked gives -3.0.
        /// </summary>
        private double GetCDOrRL2(RadioButton rd1, RadioButton rd2, string changeValue)
        {
            if (changeValue == "") { return 0; }
            if (rd1.Checked) 
            { return Convert.ToDouble(NullToZero(changeValue)); }
            if ( rd2.Checked) 
            { return -1.0 * Convert.ToDouble(NullToZero(changeValue)); }
            return 0;
        }

        /// <summary>
        /// Releases the designer's component container when disposing from code, then lets the base
        /// Form dispose itself.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
