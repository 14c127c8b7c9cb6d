/*
 * Saves an existing change application back to the database and handles the form's buttons, grid
 * date pickers and tab choices. EditData runs for a record keyed by EditXKBH. It updates the main
 * row, then handles each optional section (the two area grids, facility figures, highest-voltage
 * grid) by deleting the record's rows and re-inserting them when its tab page is present, or only
 * deleting them when it is not. It then updates, inserts or deletes each of the four attachment
 * rows and copies newly picked files under frmMain.ProgramPath. The save and export buttons run
 * ProofEnter first, then NewData or EditData depending on frmState, then switch frmState to 1 and
 * reload with FillData. The export button also writes an Excel file into the record's upload
 * folder, zips that folder and flags the record as exported.
 */
using System;
using System.Data;
using System.Globalization;
using System.IO;
using System.IO.Compression;
using System.Windows.Forms;
namespace BianGengSQ
{
    /// <summary>
    /// 供电许可证--取消、变更申请提交页面
    /// </summary>
    public partial class frmEditXuKe_GongDian : Form
    {
        /// <summary>
        /// Each section below is written with separate ExecNoQuery calls in a fixed order: the main
        /// row first, then the child tables, then the attachments. The delete-then-insert pattern
        /// keeps each child table matching what the form currently shows, with no leftover rows
        /// from earlier saves.
        /// </summary>
        private void EditData()
        {
            ConnectionService DPConnect = new ConnectionService();
            int IntCount;//表格行数
            int j;
            string MyFileName = "";//在上传文件服务器的路径名
            string aa = "";//文件夹名
            int yeshu;
            string aa1 = "0";//许可证送达方式
            string aa2 = "0";//是否国企或外企
            if (second_rdoZiQu.Checked) aa1 = "1";
            if (first_chkQiYeXS.Checked) aa2 = "1";
            // Free-text values pass through SqlStr, which doubles single quotes, so a name such as
            // it's is stored as it''s inside the literal. XuKeZBH joins the two licence-number
            // boxes with a hyphen: "A" and "123" give "A-123". XiuGaiSJ always gets today's date
            // as yyyy-MM-dd, and XuKeZSDFS is written unquoted as 0 or 1.
            string UpDateStr = "UPDATE BG_BianGengSQJBXX SET ShenQingRMC='" + SqlStr(first_txtFaRenMC.Text.Trim()) + "'," +
                " QiYeMC='" + SqlStr(first_txtQiYeMC.Text.Trim()) + "', XuKeZBH='" + SqlStr(first_txtXuKeZ.Text.Trim()) + "-" + SqlStr(first_txtXuKeZ2.Text.Trim()) +
                "', QiYeBLRYQZRQ='" + first_dtpShenQiSJ.Value.ToString("yyyy-MM-dd") +
                "', XiuGaiSJ='" + DateTime.Now.Date.ToString("yyyy-MM-dd") + "', FaDingDBR='" + SqlStr(first_txtFaDingDBR.Text.Trim()) + "'," +
                " FaRenSFZHM='" + SqlStr(first_txtFaRenSFZ.Text.Trim()) + "', LianXiR='" + SqlStr(second_txtLianXiR.Text.Trim()) + "' ,DianZiYX='" + SqlStr(second_txtDianZiYX.Text.Trim()) + "' ,TongXunDZJYB='" + SqlStr(second_txtDiZhi.Text.Trim()) + "' ,DianHua='" + SqlStr(second_txtDianHua.Text.Trim()) + "' ,ChuanZhen='" + SqlStr(second_txtChuanZhen.Text.Trim())
                + "', XuKeZSDFS=" + aa1 + ", BianGengLX='2' ,XuKeLB='" + XuKeLX + "' ,ShiFouFRQY='" + aa2 + "' WHERE BianHao='" + EditXKBH + "'";
            DPConnect.ExecNoQuery(UpDateStr);

            #region 分区供电
            // IndexOf returns -1 when tabArea is not in tabControl1.TabPages, and the test is > 0,
            // so the page must sit after the first tab for this section to be saved. Otherwise the
            // else branch clears the section's rows.
            if (tabControl1.TabPages.IndexOf(tabArea) > 0)
            {
                // grid_Big rows are stored with BianGengLX '0' and grid_small rows with '1', so
                // each grid deletes only its own type before re-inserting.
                UpDateStr = "DELETE FROM BG_GongDianYYQBG WHERE BianGengSQXXBH='" + EditXKBH + "' AND BianGengLX='0'";
                DPConnect.ExecNoQuery(UpDateStr);

                if (PublicFunction.DataGridViewShiFouYZ(grid_Big) == true)
                {
                    IntCount = grid_Big.Rows.Count;//最大行数
                    for (j = 0; j < IntCount; j++)
                    {
                        // Rows that are hidden, and the grid's blank new-entry row, are not
                        // stored. Because all rows were deleted just above, a hidden row is gone
                        // from the table after saving.
                        if (grid_Big.Rows[j].Visible == true && grid_Big.Rows[j].IsNewRow == false)
                        {
                            // MyFileName only holds the new row key from GetBianHao here. Cells 1
                            // to 5 map to XuHao, BianGengFW, HuaRuDW, PiZhunDW and BianGengSHJ,
                            // and cell 0 is not saved.
                            MyFileName = PublicFunction.GetBianHao("BG_GongDianYYQBG", "GDYY");
                            UpDateStr = "INSERT INTO BG_GongDianYYQBG(BianHao,BianGengSQXXBH,XuHao,BianGengFW,HuaRuDW,PiZhunDW,BianGengSHJ,BianGengLX) VALUES ('" +
                                MyFileName + "','" + EditXKBH + "','" +
                                SqlStr(PublicFunction.NullToString(grid_Big.Rows[j].Cells[1].Value)) + "','" + SqlStr(PublicFunction.NullToString(grid_Big.Rows[j].Cells[2].Value)) + "','" +
                                SqlStr(PublicFunction.NullToString(grid_Big.Rows[j].Cells[3].Value)) + "','" + SqlStr(PublicFunction.NullToString(grid_Big.Rows[j].Cells[4].Value)) + "','" +
                                SqlStr(PublicFunction.NullToString(grid_Big.Rows[j].Cells[5].Value)) + "','0')";
                            DPConnect.ExecNoQuery(UpDateStr);
                        }
                    }
                }

                UpDateStr = "DELETE FROM BG_GongDianYYQBG WHERE BianGengSQXXBH='" + EditXKBH + "' AND BianGengLX='1'";
                DPConnect.ExecNoQuery(UpDateStr);

                if (PublicFunction.DataGridViewShiFouYZ(grid_small) == true)
                {
                    IntCount = grid_small.Rows.Count;//最大行数
                    for (j = 0; j < IntCount; j++)
                    {
                        if (grid_small.Rows[j].Visible == true && grid_small.Rows[j].IsNewRow == false)
                        {
                            MyFileName = PublicFunction.GetBianHao("BG_GongDianYYQBG", "GDYY");
                            UpDateStr = "INSERT INTO BG_GongDianYYQBG(BianHao,BianGengSQXXBH,XuHao,BianGengFW,HuaRuDW,PiZhunDW,BianGengSHJ,BianGengLX) VALUES ('" +
                                MyFileName + "','" + EditXKBH + "','" +
                                SqlStr(PublicFunction.NullToString(grid_small.Rows[j].Cells[1].Value)) + "','" + SqlStr(PublicFunction.NullToString(grid_small.Rows[j].Cells[2].Value)) + "','" +
                                SqlStr(PublicFunction.NullToString(grid_small.Rows[j].Cells[3].Value)) + "','" + SqlStr(PublicFunction.NullToString(grid_small.Rows[j].Cells[4].Value)) + "','" +
                                SqlStr(PublicFunction.NullToString(grid_small.Rows[j].Cells[5].Value)) + "','1')";
                            DPConnect.ExecNoQuery(UpDateStr);
                        }
                    }
                }
            }
            else
            {
                // With the tab absent, every BG_GongDianYYQBG row of this record is removed, of
                // both BianGengLX types.
                UpDateStr = "DELETE FROM BG_GongDianYYQBG WHERE BianGengSQXXBH='" + EditXKBH + "' ";
                DPConnect.ExecNoQuery(UpDateStr);
            }
            #endregion 分区供电

            #region 供电设施
            // All twelve figures start at 0.0; they are only read inside the branch below.
            double re_xlzongcd = 0.0, re_xl220cd = 0.0, re_xl110cd = 0.0, re_xl66cd = 0.0, re_xl35cd = 0.0, re_xl10cd = 0.0;
            double re_sbzongrl = 0.0, re_sb220rl = 0.0, re_sb110rl = 0.0, re_sb66rl = 0.0, re_sb35rl = 0.0, re_sb10rl = 0.0;
            if (tabControl1.TabPages.IndexOf(tabGongDianSS) > 0)
            {
                // Each figure comes from GetCDOrRL2, given a pair of radio buttons and the change
                // amount typed for that voltage level.
                re_xlzongcd = GetCDOrRL2(rdzcd_z, rdzcd_J, txt_xianluchange_len.Text.Trim());//变更后供电线路总长度
                re_xl220cd = GetCDOrRL2(rd220cd_z, rd220cd_J, txt_xianluchange_220.Text.Trim());
                re_xl110cd = GetCDOrRL2(rd110cd_Z, rd110cd_J, txt_xianluchange_110.Text.Trim());
                re_xl66cd = GetCDOrRL2(rd66cd_Z, rd66cd_J, txt_xianluchange_66.Text.Trim());
                re_xl35cd= GetCDOrRL2(rd35cd_Z, rd35cd_J, txt_xianluchange_35.Text.Trim());
                re_xl10cd = GetCDOrRL2(rd10cd_Z, rd10cd_J, txt_xianluchange_10.Text.Trim());

                re_sbzongrl = GetCDOrRL2(rdzrl_Z, rdzrl_J, txt_shebeichange_change.Text.Trim());//变更后供电设施总容量
                re_sb220rl = GetCDOrRL2(rd220rl_Z, rd220rl_J, txt_shebeichange_220.Text.Trim());
                re_sb110rl = GetCDOrRL2(rd110rl_Z, rd110rl_J, txt_shebeichange_110.Text);
                re_sb66rl = GetCDOrRL2(rd66rl_Z, rd66rl_J, txt_shebeichange_66.Text.Trim());
                re_sb35rl = GetCDOrRL2(rd35rl_Z, rd35rl_J, txt_shebeichange_35.Text.Trim());
                re_sb10rl = GetCDOrRL2(rd10rl_Z, rd10rl_J, txt_shebeichange_10.Text.Trim());

                XuKeBH = EditXKBH;
                // Each record keeps two rows here. GongDianXLLX '0' holds the twelve GetCDOrRL2
                // results, and '1' holds the totals typed in the txt_xianlu_* and txt_shebei_*
                // boxes. Deleting first stops repeated saves from adding more pairs.
                UpDateStr = "DELETE FROM BG_YunYingGDSS WHERE BianGengSQXXBH='" + EditXKBH + "'";
                DPConnect.ExecNoQuery(UpDateStr);
                MyFileName = PublicFunction.GetBianHao("BG_YunYingGDSS", "BGSS");
                UpDateStr = "INSERT INTO BG_YunYingGDSS(BianHao,BianGengSQXXBH,zongCD,zongRL,G220_CD,G220_RL,G110_CD,G110_RL,G66_CD,G66_RL,G35_CD,G35_RL,G10_CD,G10_RL,GongDianXLLX)  VALUES ('" + MyFileName + "','" + XuKeBH + "'," + re_xlzongcd + "," + re_sbzongrl
                    + "," + re_xl220cd.ToString() + "," + re_sb220rl.ToString() + "," + re_xl110cd.ToString() + "," + re_sb110rl.ToString() + ","
                    + re_xl66cd.ToString() + "," + re_sb66rl.ToString() + "," + re_xl35cd.ToString() + "," + re_sb35rl.ToString() + ","
                    + re_xl10cd.ToString() + "," + re_sb10rl.ToString() + ",'0')";
                DPConnect.ExecNoQuery(UpDateStr);
                MyFileName = PublicFunction.GetBianHao("BG_YunYingGDSS", "BGSS");
                // NullToZero turns an empty box into 0 but throws FormatException for text that is
                // not a finite number. In that case the '0' row above is already written and the
                // later sections of EditData are not reached.
                UpDateStr = "INSERT INTO BG_YunYingGDSS(BianHao,BianGengSQXXBH,zongCD,zongRL,G220_CD,G220_RL,G110_CD,G110_RL,G66_CD,G66_RL,G35_CD,G35_RL,G10_CD,G10_RL,GongDianXLLX)  VALUES ('" + MyFileName + "','" + XuKeBH + "'," + NullToZero(txt_xianlu_total.Text) + "," + NullToZero(txt_shebei_total.Text)
                    + "," + NullToZero(txt_xianlu_220.Text) + "," + NullToZero(txt_shebei_220.Text) + "," + NullToZero(txt_xianlu_110.Text) + "," + NullToZero(txt_shebei_110.Text) + ","
                    + NullToZero(txt_xianlu_66.Text) + "," + NullToZero(txt_shebei_66.Text) + "," + NullToZero(txt_xianlu_35.Text) + "," + NullToZero(txt_shebei_35.Text) + "," + NullToZero(txt_xianlu_10.Text) + "," + NullToZero(txt_shebei_10.Text) + ",'1')";
                DPConnect.ExecNoQuery(UpDateStr);

            }
            else
            {
                UpDateStr = "DELETE FROM BG_YunYingGDSS WHERE BianGengSQXXBH='" + EditXKBH + "'";
                DPConnect.ExecNoQuery(UpDateStr);
            }
            #endregion 供电设施

            #region 供电运营中最高等级电网
            // Same delete-then-insert pattern for grid_zuigaoDY. Cells 1 to 4 map to XuHao,
            // SheShiMC, SheShiGM and ShenPiBM.
            if (tabControl1.TabPages.IndexOf(tabZuiGaoDY) > 0)
            {
                UpDateStr = "DELETE FROM BG_YunYingZGDYDJGDSS WHERE BianGengSQXXBH='" + EditXKBH + "'";
                DPConnect.ExecNoQuery(UpDateStr);

                if (PublicFunction.DataGridViewShiFouYZ(grid_zuigaoDY) == true)
                {
                    IntCount = grid_zuigaoDY.Rows.Count;//最大行数
                    for (j = 0; j < IntCount; j++)
                    {
                        if (grid_zuigaoDY.Rows[j].Visible == true && grid_zuigaoDY.Rows[j].IsNewRow == false)
                        {
                            MyFileName = PublicFunction.GetBianHao("BG_YunYingZGDYDJGDSS", "YYSS");
                            UpDateStr = "INSERT INTO BG_YunYingZGDYDJGDSS(BianHao,BianGengSQXXBH,XuHao,SheShiMC,SheShiGM,ShenPiBM) VALUES ('" +
                                MyFileName + "','" + EditXKBH + "','" +
                                SqlStr(PublicFunction.NullToString(grid_zuigaoDY.Rows[j].Cells[1].Value)) + "','" + SqlStr(PublicFunction.NullToString(grid_zuigaoDY.Rows[j].Cells[2].Value)) + "','" +
                                SqlStr(PublicFunction.NullToString(grid_zuigaoDY.Rows[j].Cells[3].Value)) + "','" + SqlStr(PublicFunction.NullToString(grid_zuigaoDY.Rows[j].Cells[4].Value)) +
                                "')";
                            DPConnect.ExecNoQuery(UpDateStr);
                        }
                    }
                }
            }
            else
            {
                UpDateStr = "DELETE FROM BG_YunYingZGDYDJGDSS WHERE BianGengSQXXBH='" + EditXKBH + "'";
                DPConnect.ExecNoQuery(UpDateStr);
            }
            #endregion 供电运营中最高等级电网

            #region 附件数据

            DataSet MyAdpFJ = new DataSet();
            // Attachment paths are stored relative as upload\<EditXKBH>\附件N\<name from
            // PublicFunction.GetFileName>. Copies are placed at frmMain.ProgramPath plus that
            // relative path.
            string FilePathstr = "upload\\" + EditXKBH;

            // Attachment slots FuJianLX 1 to 4 follow the same steps. A filled box updates the
            // slot's row, or inserts one with XuKeLX 3. An empty box deletes the row and
            // recursively deletes that slot's folder with all files in it.
            if (eighth_txtFuJian1.Text.Trim() != "")
            {
                UpDateStr = "select * from SQ_ShenQingFJ where ShenQingXXBH='" + EditXKBH + "' and FuJianLX=1 ";
                MyAdpFJ = DPConnect.GetDataSet(UpDateStr);
                MyFileName = FilePathstr + "\\附件1\\" + PublicFunction.GetFileName(eighth_txtFuJian1.Text.Trim());
                yeshu = 0;
                // An empty or non-numeric page count is stored as 0.
                if (eighth_txtYeShu1.Text.Trim() != "")
                    int.TryParse(eighth_txtYeShu1.Text.Trim(), out yeshu);
                // The select only decides between update and insert; the update changes every row
                // of this record with this FuJianLX.
                if (MyAdpFJ.Tables[0].Rows.Count > 0)
                {
                    UpDateStr = "Update SQ_ShenQingFJ  set FuJianLJ ='" + SqlStr(MyFileName) + "',YeShu=" + yeshu.ToString() + " where ShenQingXXBH ='" + EditXKBH + "' and FuJianLX=1 ";
                    DPConnect.ExecNoQuery(UpDateStr);
                }
                else
                {
                    string FJ = PublicFunction.GetBianHao("SQ_ShenQingFJ", "FJ");
                    UpDateStr = "Insert into SQ_ShenQingFJ(BianHao,XuKeLX,FuJianLX,FuJianLJ,ShenQingXXBH,YeShu)values('" + FJ + "',3,1,'" + SqlStr(MyFileName) + "','" + EditXKBH + "'," + yeshu.ToString() + ")";
                    DPConnect.ExecNoQuery(UpDateStr);
                }
                // Only a full path, as picked from this machine, is copied into the upload folder.
                // A stored file name is not rooted, so an unchanged attachment is not copied
                // again.
                if (Path.IsPathRooted(eighth_txtFuJian1.Text.Trim()))
                    PublicFunction.CopyFile(eighth_txtFuJian1.Text.Trim(), frmMain.ProgramPath + "\\" + MyFileName, true);
            }
            else
            {
                // Clearing the attachment box removes the database row and the files on disk.
                UpDateStr = "Delete from SQ_ShenQingFJ where ShenQingXXBH ='" + EditXKBH + "' and FuJianLX = 1 ";
                DPConnect.ExecNoQuery(UpDateStr);
                MyFileName = frmMain.ProgramPath + "\\" + FilePathstr + "\\附件1";
                if (Directory.Exists(MyFileName))
                    Directory.Delete(MyFileName, true);
            }

            // Same steps as slot 1, using eighth_txtFuJian2, eighth_txtYeShu2 and FuJianLX 2.
            if (eighth_txtFuJian2.Text.Trim() != "")
            {
                UpDateStr = "select * from SQ_ShenQingFJ where ShenQingXXBH='" + EditXKBH + "' and FuJianLX=2 ";
                MyAdpFJ = DPConnect.GetDataSet(UpDateStr);
                MyFileName = FilePathstr + "\\附件2\\" + PublicFunction.GetFileName(eighth_txtFuJian2.Text.Trim());
                yeshu = 0;
                if (eighth_txtYeShu2.Text.Trim() != "")
                    int.TryParse(eighth_txtYeShu2.Text.Trim(), out yeshu);
                if (MyAdpFJ.Tables[0].Rows.Count > 0)
                {
                    UpDateStr = "Update SQ_ShenQingFJ  set FuJianLJ ='" + SqlStr(MyFileName) + "',YeShu=" + yeshu.ToString() + " where ShenQingXXBH ='" + EditXKBH + "' and FuJianLX=2 ";
                    DPConnect.ExecNoQuery(UpDateStr);
                }
                else
                {
                    string FJ = PublicFunction.GetBianHao("SQ_ShenQingFJ", "FJ");
                    UpDateStr = "Insert into SQ_ShenQingFJ(BianHao,XuKeLX,FuJianLX,FuJianLJ,ShenQingXXBH,YeShu)values('" + FJ + "',3,2,'" + SqlStr(MyFileName) + "','" + EditXKBH + "'," + yeshu.ToString() + ")";
                    DPConnect.ExecNoQuery(UpDateStr);
                }
                if (Path.IsPathRooted(eighth_txtFuJian2.Text.Trim()))
                    PublicFunction.CopyFile(eighth_txtFuJian2.Text.Trim(), frmMain.ProgramPath + "\\" + MyFileName, true);
            }
            else
            {
                UpDateStr = "Delete from SQ_ShenQingFJ where ShenQingXXBH ='" + EditXKBH + "' and FuJianLX =2 ";
                DPConnect.ExecNoQuery(UpDateStr);
                MyFileName = frmMain.ProgramPath + "\\" + FilePathstr + "\\附件2";
                if (Directory.Exists(MyFileName))
                    Directory.Delete(MyFileName, true);
            }
            // Same steps as slot 1, using eighth_txtFuJian3, eighth_txtYeShu3 and FuJianLX 3.
            if (eighth_txtFuJian3.Text.Trim() != "")
            {
                UpDateStr = "select * from SQ_ShenQingFJ where ShenQingXXBH='" + EditXKBH + "' and FuJianLX=3 ";
                MyAdpFJ = DPConnect.GetDataSet(UpDateStr);
                MyFileName = FilePathstr + "\\附件3\\" + PublicFunction.GetFileName(eighth_txtFuJian3.Text.Trim());
                yeshu = 0;
                if (eighth_txtYeShu3.Text.Trim() != "")
                    int.TryParse(eighth_txtYeShu3.Text.Trim(), out yeshu);
                if (MyAdpFJ.Tables[0].Rows.Count > 0)
                {
                    UpDateStr = "Update SQ_ShenQingFJ  set FuJianLJ ='" + SqlStr(MyFileName) + "',YeShu=" + yeshu.ToString() + " where ShenQingXXBH ='" + EditXKBH + "' and FuJianLX=3 ";
                    DPConnect.ExecNoQuery(UpDateStr);
                }
                else
                {
                    string FJ = PublicFunction.GetBianHao("SQ_ShenQingFJ", "FJ");
                    UpDateStr = "Insert into SQ_ShenQingFJ(BianHao,XuKeLX,FuJianLX,FuJianLJ,ShenQingXXBH,YeShu)values('" + FJ + "',3,3,'" + SqlStr(MyFileName) + "','" + EditXKBH + "'," + yeshu.ToString() + ")";
                    DPConnect.ExecNoQuery(UpDateStr);
                }
                if (Path.IsPathRooted(eighth_txtFuJian3.Text.Trim()))
                    PublicFunction.CopyFile(eighth_txtFuJian3.Text.Trim(), frmMain.ProgramPath + "\\" + MyFileName, true);
            }
            else
            {
                UpDateStr = "Delete from SQ_ShenQingFJ where ShenQingXXBH ='" + EditXKBH + "' and FuJianLX = 3 ";
                DPConnect.ExecNoQuery(UpDateStr);
                MyFileName = frmMain.ProgramPath + "\\" + FilePathstr + "\\附件3";
                if (Directory.Exists(MyFileName))
                    Directory.Delete(MyFileName, true);
            }
            // Same steps as slot 1, using eighth_txtFuJian4, eighth_txtYeShu4 and FuJianLX 4.
            if (eighth_txtFuJian4.Text.Trim() != "")
            {
                UpDateStr = "select * from SQ_ShenQingFJ where ShenQingXXBH='" + EditXKBH + "' and FuJianLX=4 ";
                MyAdpFJ = DPConnect.GetDataSet(UpDateStr);
                MyFileName = FilePathstr + "\\附件4\\" + PublicFunction.GetFileName(eighth_txtFuJian4.Text.Trim());
                yeshu = 0;
                if (eighth_txtYeShu4.Text.Trim() != "")
                    int.TryParse(eighth_txtYeShu4.Text.Trim(), out yeshu);
                if (MyAdpFJ.Tables[0].Rows.Count > 0)
                {
                    UpDateStr = "Update SQ_ShenQingFJ  set FuJianLJ ='" + SqlStr(MyFileName) + "',YeShu=" + yeshu.ToString() + " where ShenQingXXBH ='" + EditXKBH + "' and FuJianLX=4 ";
                    DPConnect.ExecNoQuery(UpDateStr);
                }
                else
                {
                    string FJ = PublicFunction.GetBianHao("SQ_ShenQingFJ", "FJ");
                    UpDateStr = "Insert into SQ_ShenQingFJ(BianHao,XuKeLX,FuJianLX,FuJianLJ,ShenQingXXBH,YeShu)values('" + FJ + "',3,4,'" + SqlStr(MyFileName) + "','" + EditXKBH + "'," + yeshu.ToString() + ")";
                    DPConnect.ExecNoQuery(UpDateStr);
                }
                if (Path.IsPathRooted(eighth_txtFuJian4.Text.Trim()))
                    PublicFunction.CopyFile(eighth_txtFuJian4.Text.Trim(), frmMain.ProgramPath + "\\" + MyFileName, true);
            }
            else
            {
                UpDateStr = "Delete from SQ_ShenQingFJ where ShenQingXXBH ='" + EditXKBH + "' and FuJianLX = 4 ";
                DPConnect.ExecNoQuery(UpDateStr);
                MyFileName = frmMain.ProgramPath + "\\" + FilePathstr + "\\附件4";
                if (Directory.Exists(MyFileName))
                    Directory.Delete(MyFileName, true);
            }
            #endregion 附件数据
        }

        /// <summary>
        /// Puts date_big and date_small inside their grids as hidden child controls, both wired to
        /// date_ValueChanged. The handler's Parent cast depends on them being added to the grids.
        /// Each call attaches the handler again, so one call per form is expected.
        /// </summary>
        private void GridAddDtp()
        {
            date_big.Value = DateTime.Now;
            date_big.ValueChanged += new EventHandler(date_ValueChanged);
            this.grid_Big.Controls.Add(date_big);
            date_big.Visible = false;

            date_small.Value = DateTime.Now;
            date_small.ValueChanged += new EventHandler(date_ValueChanged);
            this.grid_small.Controls.Add(date_small);
            date_small.Visible = false;
        }
        //可见单元格改变
        private void date_ValueChanged(object sender, EventArgs e)
        {
            ((DataGridView)((DateTimePicker)sender).Parent).CurrentCell.Value = ((DateTimePicker)sender).Value.ToString("yyyy-MM-dd");
            // The picker's Parent is the grid it was added to, and its date has just been written
            // into that grid's current cell as yyyy-MM-dd text. Both pickers are then hidden,
            // whichever one raised the event.
            date_big.Visible = false;
            date_small.Visible = false;
        }

        /// <summary>
        /// 关闭本窗体
        /// </summary>
        private void btnGuanBi_Click(object sender, EventArgs e)
        {
            // Closing does not save; unsaved edits are lost once the user answers Yes.
            if (DialogResult.Yes == MessageBox.Show("关闭本页面前请注意保存\r\n确实要关闭本页面吗？", "操作提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1))
            {
                this.Close();
            }
        }

        /// <summary>
        /// The switch matches the grid's Name string, so renaming grid_Big or grid_small stops its
        /// picker from being hidden on scroll.
        /// </summary>
        private void Grid_Scroll(object sender, ScrollEventArgs e)
        {
            switch (((DataGridView)sender).Name)
            {
                case "grid_Big":
                    date_big.Visible = false;
                    break;
                case "grid_small":
                    date_small.Visible = false;
                    break;
            }
        }
        /// <summary>
        /// 保存用户填写内容
        /// </summary>
        private void btnBaoCun_Click(object sender, EventArgs e)
        {
            if (ProofEnter() == false)
                return;
            // A new record is saved once through NewData. frmState then becomes 1 and EditXKBH
            // takes XuKeBH, so later saves go through EditData and update that same record.
            if (InsertOrUpdate() == true)
            {
                if (frmState == 0)
                {
                    frmState = 1;
                    EditXKBH = XuKeBH;
                }
                // FillData reloads the form from the database after the save.
                FillData();
                MessageBox.Show("保存成功！");
            }
            else
                MessageBox.Show("保存失败！");
        }

        /// <summary>
        /// 编辑或新增
        /// </summary>
        private bool InsertOrUpdate()
        {
            // frmState 0 means the record does not exist yet; any other value overwrites record
            // EditXKBH.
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
        /// Null or empty text gives "0". Other text is parsed with the invariant culture and
        /// NumberStyles.Float, which allows surrounding spaces, a sign, a '.' decimal point and an
        /// exponent but no thousands separator. NaN and infinity are rejected, and the result is
        /// written back in round-trip form. For example, " 1.5e2" gives "150", while "12,5" throws
        /// FormatException.
        /// </summary>
        private string NullToZero(string s)
        {
            if (string.IsNullOrEmpty(s))
                return "0";
            double d;
            if (!double.TryParse(s, NumberStyles.Float, CultureInfo.InvariantCulture, out d)
                || double.IsNaN(d) || double.IsInfinity(d))
                throw new FormatException(s);
            return d.ToString("R", CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Null gives an empty string; otherwise each ' becomes '', so O'Brien is returned as
        /// O''Brien for use inside a quoted SQL literal.
        /// </summary>
        private static string SqlStr(string s)
        {
            if (s == null)
                return "";
            return s.Replace("'", "''");
        }
        /// <summary>
        /// 导出用户上报数据
        /// </summary>
        private void btnDaoChuYSB_Click(object sender, EventArgs e)
        {
            #region 判断数据录入完整性

            if (ProofEnter() == false)
                return;
            #endregion 判断输入完整性

            // The default zip name is the company name followed by the legal-person name in
            // full-width brackets, or only the legal-person name when no company is given, then a
            // yyyyMMddHHmm timestamp and .zip. For example, company A and name B give
            // A（B）yyyyMMddHHmm.zip.
            string FileNameStr = first_txtFaRenMC.Text.Trim();
            if (first_txtQiYeMC.Text.Trim() != "")
                FileNameStr = first_txtQiYeMC.Text.Trim() + "（" + FileNameStr + "）";
            FileNameStr = FileNameStr + DateTime.Now.ToString("yyyyMMddHHmm") + ".zip";
            SaveFileDialog saveFileDialog = new SaveFileDialog();
            saveFileDialog.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments);
            saveFileDialog.FileName = FileNameStr;
            saveFileDialog.Filter = "zip 文件(*.zip)|*.zip";
            if (saveFileDialog.ShowDialog() == DialogResult.Cancel)
                return;

            // The form is saved before exporting so that the Excel file and the zip reflect
            // current input; the frmState switch matches btnBaoCun_Click.
            if (frmState == 0)
            {
                NewData();
                frmState = 1;
                EditXKBH = XuKeBH;
            }
            else
            {
                EditData();
            }
            FillData();
            ExcelApp myExport = new ExcelApp();
            string sbh = "";
            if (frmState == 0)
                sbh = XuKeBH;
            else
                sbh = EditXKBH;
            // The Excel file's path lies inside upload\<sbh>, the same folder zipped next, so it
            // goes into the archive with the attachment folders.
            myExport.ExportToExcel_XuKe_GongDian(frmMain.ProgramPath + "\\upload\\" + sbh + "\\导出数据模板.xls", sbh);


            ZipClass zip = new ZipClass();
            // ZipFileMainEx receives a two-element array: the folder to pack, then the target zip
            // path chosen in the dialog.
            string[] x = { frmMain.ProgramPath + "\\upload\\" + sbh, saveFileDialog.FileName }; //新建压缩文件并添加文件夹进压缩文件
            zip.ZipFileMainEx(x);
            // After the zip is written, ShiFouDFSYJ is set to '1' on the record's main row.
            string UpDateStr = "Update BG_BianGengSQJBXX set ShiFouDFSYJ ='1' where BianHao ='" + sbh + "'";
            ConnectionService DPConnect = new ConnectionService();
            DPConnect.ExecNoQuery(UpDateStr);
            MessageBox.Show("导出成功！");
        }

        /// <summary>
        /// Exports from the stored data of record EditXKBH without saving the form first, so
        /// unsaved edits are not in the Word file.
        /// </summary>
        private void btnDaoChuWord_Click(object sender, EventArgs e)
        {
            SaveFileDialog saveFileDialog = new SaveFileDialog();
            saveFileDialog.Filter = "Word文档(*.doc)|*.doc";
            saveFileDialog.FilterIndex = 0;
            if (string.IsNullOrEmpty(first_txtQiYeMC.Text))
                saveFileDialog.FileName = first_txtFaRenMC.Text.Trim() + ".doc";
            else
                saveFileDialog.FileName = first_txtQiYeMC.Text.Trim() + ".doc";
            if (saveFileDialog.ShowDialog() == DialogResult.Cancel)
                return;
            if (saveFileDialog.FileName == "")
                return;
            PublicFunction p = new PublicFunction();
            if (p.DaoChuXuKeWord_GongDian(EditXKBH, saveFileDialog.FileName))
                MessageBox.Show("导出成功！");
        }

        private void third_lbFuJian_Click(object sender, EventArgs e)
        {
            frmTiShi frmTiShi = new frmTiShi();
            // The clicked label's Tag selects which explanation frmTiShi shows. Convert.ToInt32
            // gives 0 for a null Tag and throws for text that is not a number.
            frmTiShi.ShuoMingLX = Convert.ToInt32(((Label)sender).Tag);
            frmTiShi.ShowDialog();
        }

        private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            System.Diagnostics.Process.Start("http://www.serc.gov.cn/opencms/export/serc/xzxk/sqclxz/index.html");
        }

        private void first_chkQiYeXS_CheckedChanged(object sender, EventArgs e)
        {
            // The same checkbox decides ShiFouFRQY ('1' or '0') in EditData.
            first_txtQiYeMC.Enabled = first_chkQiYeXS.Checked;
        }
        /// <summary>
        /// 变更事由各种选项
        /// </summary>
        private void btnSelectItem_Click(object sender, EventArgs e)
        {
            // The three section flags are copied into the dialog and read back only on OK.
            // SetTabPageVisible then updates the tabs, and which tab pages are present decides
            // which sections EditData saves or clears.
            frmSelectItem_GongDian frmSelectItem = new frmSelectItem_GongDian();
            frmSelectItem.HasAera = HasAera;
            frmSelectItem.HasGongDianSS = HasGongDianSS;
            frmSelectItem.HasZuiGaoDY = HasZuiGaoDY;
            if (DialogResult.OK == frmSelectItem.ShowDialog())
            {
                this.HasAera = frmSelectItem.HasAera;
                this.HasGongDianSS = frmSelectItem.HasGongDianSS;
                this.HasZuiGaoDY = frmSelectItem.HasZuiGaoDY;
                SetTabPageVisible();
            }

        }



        private void first_lbTiShi_Click(object sender, EventArgs e)
        {
            // Nothing happens if the template file is missing under the program's 模板 folder.
            string MyAcceptFile = frmMain.ProgramPath + "\\模板\\法定代表人承诺(供电).doc";
            if (File.Exists(MyAcceptFile))
                System.Diagnostics.Process.Start(MyAcceptFile);
        }

        /// <summary>
        /// Column 5 of grid_Big and grid_small gets the date picker; EditData stores that column as
        /// BianGengSHJ.
        /// </summary>
        private void grid_CurrentCellChange(object sender, EventArgs e)
        {
            switch (((DataGridView)sender).Name)
            {
                case "grid_Big":
                    PublicFunction.DataGridViewAddDateTimeColumn(grid_Big, 5, date_big);
                    break;
                case "grid_small":
                    PublicFunction.DataGridViewAddDateTimeColumn(grid_small, 5, date_small);
                    break;
            }
        }

        /// <summary>
        /// button1, button4 and button3 pass grid_Big, grid_small and grid_zuigaoDY to
        /// DataGridViewDeleteRow with argument 0. EditData later stores only the visible, non-new
        /// rows that remain.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            PublicFunction.DataGridViewDeleteRow(grid_Big, 0);
        }

        private void button4_Click(object sender, EventArgs e)
        {
            PublicFunction.DataGridViewDeleteRow(grid_small, 0);
        }

        private void button3_Click(object sender, EventArgs e)
        {
            PublicFunction.DataGridViewDeleteRow(grid_zuigaoDY, 0);
        }
    }
}
