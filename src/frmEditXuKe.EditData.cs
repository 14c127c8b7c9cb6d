using System;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Windows.Forms;
namespace BianGengSQ
{
    public partial class frmEditXuKe : Form
    {
        private void EditData()
        {
            string sql = "";
            ConnectionService cs = new ConnectionService();
            string WaiZi = "0";
            string BZBLFS = "0";
            string BZBL = "0";
            string UploadPath = "upload\\" + EditBGBH;
            string FileName = "";
            string BianHao = "";
            string YingLiNS = "";
            DataSet ds = new DataSet();
            //修改许可证主体基本信息
            //判断所填写的值为不同类型
            if (first_rdoFou.Checked)
            {
                // Flags are stored as the text "0" or "1". Each starts at "0", and only the
                // checked option sets it.
                WaiZi = "1";
            }
            // The unchecked case blanks the textbox itself, so the UPDATE below, which reads the
            // textbox, stores an empty QiYeMC. Keep this before the statement is built.
            if (!first_chkQiYeXS.Checked)
            {
                first_txtQiYeMC.Text = "";
            }
            else
            {
                BZBLFS = "1";
            }
            if (second_rdoZiQu.Checked)
            {
                BZBL = "1";
            }
            // ZhiMuQCXYLNS is put into the SQL without quotes. An empty box would leave
            // "ZhiMuQCXYLNS=,", so empty becomes 0. Any other text must be a number.
            if (first_txtYingLiNS.Text.Trim() == "")
            {
                YingLiNS = "0";
            }
            else
            {
                YingLiNS = first_txtYingLiNS.Text.Trim();
            }
            //修改变更申请基本信息
            sql = "Update BG_BianGengSQJBXX set ShenQingRMC='" + first_txtFaRenMC.Text.Trim() + "',QiYeMC='" + first_txtQiYeMC.Text.Trim() + "',XuKeZBH ='" + first_txtXuKeZ.Text.Trim() + "-" + first_txtXuKeZ2.Text.Trim() + "',QiYeBLRYQZRQ='" + first_dtpShenQiSJ.Value.ToString("yyyy-MM-dd") + "',FaDingDBR='" + first_txtFaDingDBR.Text + "',FaRenSFZHM='" + first_txtFaRenSFZ.Text.Trim() + "',ZuZhiJGDM='" + first_txtZhuZhiJG.Text + "',ZongZiC='" + first_txtZongZiChan.Text.Trim() + "', ShiFouWGNSSGS='" + WaiZi + "',ZhiMuQCXYLNS=" + YingLiNS + ",LianXiR ='" + second_txtLianXiR.Text.Trim() + "',DianZiYX='" + second_txtDianZiYX.Text.Trim() + "',TongXunDZJYB='" + second_txtDiZhi.Text.Trim() + "',DianHua ='" + second_txtDianHua.Text.Trim() + "',ChuanZhen ='" + second_txtChuanZhen.Text.Trim() + "',XuKeZSDFS ='" + BZBL + "', ShiFouFRQY = '" + BZBLFS + "',XiuGaiSJ='" + System.DateTime.Now.ToString("yyyy-MM-dd") + "' where BianHao ='" + EditBGBH + "'";
            cs.ExecNoQuery(sql);
            // One attachment row per application in this table: it is updated if one exists and
            // inserted otherwise. An empty box removes the row and the whole folder.
            if (first_txtFuJian.Text != "")
            {
                sql = "select * from BG_BianGengFJ where BianGengSQXXBH='" + EditBGBH + "'";
                ds = cs.GetDataSet(sql);
                // Example: EditBGBH "X1" with GetFileName giving "a.pdf" yields
                // "upload\X1\BG_BianGengFJ\a.pdf". That relative path is stored, and the copy
                // target prefixes frmMain.ProgramPath.
                FileName = UploadPath + "\\BG_BianGengFJ\\" + PublicFunction.GetFileName(first_txtFuJian.Text.Trim());
                if (ds.Tables[0].Rows.Count > 0)
                {
                    sql = "Update BG_BianGengFJ set FuJianLJ ='" + FileName + "' where BianGengSQXXBH ='" + EditBGBH + "' ";
                    cs.ExecNoQuery(sql);
                }
                else
                {
                    BianHao = PublicFunction.GetBianHao("BG_BianGengFJ", "BGFJ");
                    sql = "Insert into BG_BianGengFJ(BianHao,BianGengSQXXBH,FuJianLJ)values('" + BianHao + "','" + EditBGBH + "','" + FileName + "')";
                    cs.ExecNoQuery(sql);
                }
                // Only a rooted path in the box is copied into the upload folder, overwriting a
                // file of the same name. A non-rooted value is not copied, though the row still
                // gets the rebuilt relative path.
                if (Path.IsPathRooted(first_txtFuJian.Text.Trim()))
                {
                    PublicFunction.CopyFile(first_txtFuJian.Text.Trim(), frmMain.ProgramPath + "\\" + FileName, true);
                }
            }
            else
            {
                sql = "Delete from BG_BianGengFJ where BianGengSQXXBH ='" + EditBGBH + "'";
                cs.ExecNoQuery(sql);
                // Recursive delete: every file under this section's folder for EditBGBH goes, not
                // just the last stored one.
                FileName = frmMain.ProgramPath + "\\" + UploadPath + "\\BG_BianGengFJ";
                if (Directory.Exists(FileName))
                {
                    Directory.Delete(FileName, true);
                }
            }
            // IndexOf gives -1 when the page has been taken out of the tab control. That sends the
            // else branch, which removes all of this section's rows, its attachment row and its
            // upload folder for EditBGBH.
            if (tabControl1.TabPages.IndexOf(tabPage7) > 0)
            {
                foreach (Items item in ItemsList)
                {
                    if (PublicFunction.NullToString(item.BianHao) != "")
                    {
                        sql = "Update BG_JiZuXJGJ set XiangMuMC ='" + item.XiangMuMC + "',BenQIXMSFYYJZQDXK='" + item.ShiFouXK + "',HuanJingYXPJSPBM ='" + item.HuanJingSHBM + "',XiangMuHZHSPBM='" + item.XiangMuSHBM + "' where  BianHao='" + item.BianHao + "'";
                        cs.ExecNoQuery(sql);
                        // Under an existing item, sets with no BianHao are new and get a fresh
                        // XJQK number; the rest are updated in place.
                        foreach (ItemSet iset in item.XiangMuJZ)
                        {
                            if (PublicFunction.NullToString(iset.BianHao) != "")
                            {
                                // JiZuRL and SheJiSM are unquoted here as well, so iset must carry
                                // numeric text in them.
                                sql = "Update BG_XinJianGJJZQK set JiZuMC ='" + iset.JiZhuMC + "',SuoZaiDCDZ='" + iset.SuoZaiDZ + "',SuoYouR='" + iset.SuoYouR + "',JiZuLX='" + PublicFunction.GetJiHeBH(JiZhuLXList, iset.JiZhuLX) + "',JiZuRL=" + iset.JiZhuRL + ",TouChanRQ='" + iset.TouChanRQ + "',SheJiSM=" + iset.SheJiSM + ",DiaoDuGX='" + iset.DiaoDuGX + "',SuoCanYDDLSC ='" + PublicFunction.GetJiHeBH(DianLiSCList, iset.DianLiSC) + "' where BianHao ='" + iset.BianHao + "'";
                                cs.ExecNoQuery(sql);
                            }
                            else
                            {
                                BianHao = PublicFunction.GetBianHao("BG_XinJianGJJZQK", "XJQK");
                                sql = "Insert Into BG_XinJianGJJZQK(BianHao,JiZuXJGJBH,JiZuMC,SuoZaiDCDZ,SuoYouR,JiZuLX,JiZuRL,TouChanRQ,SheJiSM,DiaoDuGX,SuoCanYDDLSC) values('" + BianHao + "','" + item.BianHao + "','" + iset.JiZhuMC + "','" + iset.SuoZaiDZ + "','" + iset.SuoYouR + "','" + PublicFunction.GetJiHeBH(JiZhuLXList, iset.JiZhuLX) + "'," + iset.JiZhuRL + ",'" + iset.TouChanRQ + "'," + iset.SheJiSM + ",'" + iset.DiaoDuGX + "','" + PublicFunction.GetJiHeBH(DianLiSCList, iset.DianLiSC) + "')";
                                cs.ExecNoQuery(sql);
                            }
                        }
                    }
                    else
                    {
                        // A new item with an empty name is dropped along with its sets. Otherwise
                        // the item is inserted first so that XiangMuBH exists as the parent key
                        // for its sets.
                        if (item.XiangMuMC != "")
                        {
                            string XiangMuBH = PublicFunction.GetBianHao("BG_JiZuXJGJ", "XJGJ");
                            sql = "Insert into BG_JiZuXJGJ(BianHao,BianGengSQXXBH,XiangMuMC,BenQIXMSFYYJZQDXK,HuanJingYXPJSPBM,XiangMuHZHSPBM)values('" + XiangMuBH + "','" + EditBGBH + "','" + item.XiangMuMC + "','" + item.ShiFouXK + "','" + item.HuanJingSHBM + "','" + item.XiangMuSHBM + "')";
                            cs.ExecNoQuery(sql);
                            foreach (ItemSet iset in item.XiangMuJZ)
                            {
                                BianHao = PublicFunction.GetBianHao("BG_XinJianGJJZQK", "XJQK");
                                sql = "Insert Into BG_XinJianGJJZQK(BianHao,JiZuXJGJBH,JiZuMC,SuoZaiDCDZ,SuoYouR,JiZuLX,JiZuRL,TouChanRQ,SheJiSM,DiaoDuGX,SuoCanYDDLSC) values('" + BianHao + "','" + XiangMuBH + "','" + iset.JiZhuMC + "','" + iset.SuoZaiDZ + "','" + iset.SuoYouR + "','" + PublicFunction.GetJiHeBH(JiZhuLXList, iset.JiZhuLX) + "'," + iset.JiZhuRL + ",'" + iset.TouChanRQ + "'," + iset.SheJiSM + ",'" + iset.DiaoDuGX + "','" + PublicFunction.GetJiHeBH(DianLiSCList, iset.DianLiSC) + "')";
                                cs.ExecNoQuery(sql);
                            }
                        }
                    }

                }
                // Removals run after the save loop, so a set or item queued for deletion is
                // deleted even if the loop above has just updated it.
                foreach (Items item in DeleteItemsList)
                {
                    // Same order as in the bulk delete: the item's sets go before the item, while
                    // item.BianHao still matches them.
                    sql = "Delete from BG_XinJianGJJZQK where JiZuXJGJBH ='" + item.BianHao + "'";
                    cs.ExecNoQuery(sql);
                    sql = "Delete from BG_JiZuXJGJ where BianHao ='" + item.BianHao + "'";
                    cs.ExecNoQuery(sql);
                }
                foreach (ItemSet item in DeleteItemSetList)
                {
                    sql = "Delete from BG_XinJianGJJZQK where BianHao ='" + item.BianHao + "'";
                    cs.ExecNoQuery(sql);
                }
                // Same single-attachment rule as the main attachment, for BG_JiZuXJGJFJ.
                if (third_txtFuJian.Text.Trim() != "")
                {
                    FileName = UploadPath + "\\BG_JiZuXJGJFJ\\" + PublicFunction.GetFileName(third_txtFuJian.Text.Trim());
                    sql = "Select BianHao  from BG_JiZuXJGJFJ where BianGengSQXXBH='" + EditBGBH + "'";
                    ds = cs.GetDataSet(sql);
                    if (ds.Tables[0].Rows.Count > 0)
                    {
                        sql = "Update BG_JiZuXJGJFJ set FuJianLJ ='" + FileName + "' where BianGengSQXXBH ='" + EditBGBH + "'";
                        cs.ExecNoQuery(sql);
                    }
                    else
                    {
                        BianHao = PublicFunction.GetBianHao("BG_JiZuXJGJFJ", "XJFJ");
                        sql = "Insert Into BG_JiZuXJGJFJ(BianHao,BianGengSQXXBH,FuJianLJ)values('" + BianHao + "','" + EditBGBH + "','" + FileName + "')";
                        cs.ExecNoQuery(sql);
                    }
                    if (Path.IsPathRooted(third_txtFuJian.Text.Trim()))
                    {
                        PublicFunction.CopyFile(third_txtFuJian.Text.Trim(), frmMain.ProgramPath + "\\" + FileName, true);
                    }
                }
                else
                {
                    sql = "Delete from BG_JiZuXJGJFJ where BianGengSQXXBH ='" + EditBGBH + "'";
                    cs.ExecNoQuery(sql);
                    FileName = frmMain.ProgramPath + "\\" + UploadPath + "\\BG_JiZuXJGJFJ";
                    if (Directory.Exists(FileName))
                    {
                        Directory.Delete(FileName, true);
                    }
                }
            }
            else
            {
                // Child rows go first because the subquery finds them through the parent rows in
                // BG_JiZuXJGJ. Deleting the parents first would empty the subquery and leave the
                // child rows behind.
                sql = "Delete from BG_XinJianGJJZQK where  JiZuXJGJBH in (select BianHao from BG_JiZuXJGJ where BianGengSQXXBH ='" + EditBGBH + "')";
                cs.ExecNoQuery(sql);
                sql = "Delete from BG_JiZuXJGJ where BianGengSQXXBH ='" + EditBGBH + "'";
                cs.ExecNoQuery(sql);
                sql = "Delete from BG_JiZuXJGJFJ where BianGengSQXXBH ='" + EditBGBH + "'";
                cs.ExecNoQuery(sql);
                FileName = frmMain.ProgramPath + "\\" + UploadPath + "\\BG_JiZuXJGJFJ";
                if (Directory.Exists(FileName))
                {
                    Directory.Delete(FileName, true);
                }
            }
            //修改项目变更的信息
            if (tabControl1.TabPages.IndexOf(tabPage4) > 0)
            {
                // Grid rule used in every section: the blank new-row placeholder is skipped, and a
                // hidden row is treated as removed and deleted by its BianHao in cell 0. A visible
                // row with empty cell 0 is inserted under a fresh number; otherwise it is updated.
                for (int i = 0; i < fourth_gvQuDeYYJZ.Rows.Count; i++)
                {
                    if (!fourth_gvQuDeYYJZ.Rows[i].IsNewRow)
                    {
                        if (fourth_gvQuDeYYJZ.Rows[i].Visible)
                        {
                            if (PublicFunction.NullToString(fourth_gvQuDeYYJZ.Rows[i].Cells[0].Value) == "")
                            {
                                BianHao = PublicFunction.GetBianHao("BG_JiZuYYYD", "YYYD");
                                // Cell 1 (XuHao) goes into the SQL without quotes, so it must hold
                                // a number; an empty cell leaves an invalid statement.
                                sql = "Insert Into BG_JiZuYYYD(BianHao,BianGengSQXXBH,XuHao,JiZuCRR,JiZuMC,ZhuanRangSJ,BianGengQSSXKZBH) values('" + BianHao + "','" + EditBGBH + "'," + PublicFunction.NullToString(fourth_gvQuDeYYJZ.Rows[i].Cells[1].Value) + ",'" + PublicFunction.NullToString(fourth_gvQuDeYYJZ.Rows[i].Cells[2].Value) + "','" + PublicFunction.NullToString(fourth_gvQuDeYYJZ.Rows[i].Cells[3].Value) + "','" + PublicFunction.NullToString(fourth_gvQuDeYYJZ.Rows[i].Cells[4].Value) + "','" + PublicFunction.NullToString(fourth_gvQuDeYYJZ.Rows[i].Cells[5].Value) + "')";
                                cs.ExecNoQuery(sql);
                            }
                            else
                            {
                                sql = "Update BG_JiZuYYYD set XuHao =" + PublicFunction.NullToString(fourth_gvQuDeYYJZ.Rows[i].Cells[1].Value) + ",JiZuCRR='" + PublicFunction.NullToString(fourth_gvQuDeYYJZ.Rows[i].Cells[2].Value) + "',JiZuMC ='" + PublicFunction.NullToString(fourth_gvQuDeYYJZ.Rows[i].Cells[3].Value) + "',ZhuanRangSJ ='" + PublicFunction.NullToString(fourth_gvQuDeYYJZ.Rows[i].Cells[4].Value) + "',BianGengQSSXKZBH='" + PublicFunction.NullToString(fourth_gvQuDeYYJZ.Rows[i].Cells[5].Value) + "' where BianHao ='" + PublicFunction.NullToString(fourth_gvQuDeYYJZ.Rows[i].Cells[0].Value) + "'";
                                cs.ExecNoQuery(sql);
                            }
                        }
                        else
                        {
                            // A hidden row that was never saved has an empty cell 0, so this
                            // delete matches no row.
                            sql = "Delete from BG_JiZuYYYD where BianHao = '" + PublicFunction.NullToString(fourth_gvQuDeYYJZ.Rows[i].Cells[0].Value) + "'";
                            cs.ExecNoQuery(sql);
                        }
                    }
                }
                for (int i = 0; i < fourth_gvJiBenQK.Rows.Count; i++)
                {
                    if (!fourth_gvJiBenQK.Rows[i].IsNewRow)
                    {
                        if (fourth_gvJiBenQK.Rows[i].Visible)
                        {
                            if (PublicFunction.NullToString(fourth_gvJiBenQK.Rows[i].Cells[0].Value) == "")
                            {
                                BianHao = PublicFunction.GetBianHao("BG_YiYunYJZQK", "YYQK");
                                // Cells 5 (JiZuRL, passed through ToDBC) and 7 (SheJiSM) go in
                                // without quotes and must hold numbers. Cells 4 and 9 are stored
                                // through GetJiHeBH with JiZhuLXList and DianLiSCList rather than
                                // as shown.
                                sql = "Insert into BG_YiYunYJZQK(BianHao,JiZuMC,SuoZaiDCDZ,SuoYouR,JiZuLX,JiZuRL,TouChanRQ,SheJiSM,DiaoDuGX,SuoCanYDDLSC,BianGengSQXXBH)values('" + BianHao + "','" + PublicFunction.NullToString(fourth_gvJiBenQK.Rows[i].Cells[1].Value) + "','" + PublicFunction.NullToString(fourth_gvJiBenQK.Rows[i].Cells[2].Value) + "','" + PublicFunction.NullToString(fourth_gvJiBenQK.Rows[i].Cells[3].Value) + "','" + PublicFunction.GetJiHeBH(JiZhuLXList, PublicFunction.NullToString(fourth_gvJiBenQK.Rows[i].Cells[4].Value)) + "'," + PublicFunction.ToDBC(PublicFunction.NullToString(fourth_gvJiBenQK.Rows[i].Cells[5].Value)) + ",'" + PublicFunction.NullToString(fourth_gvJiBenQK.Rows[i].Cells[6].Value) + "'," + PublicFunction.NullToString(fourth_gvJiBenQK.Rows[i].Cells[7].Value) + ",'" + PublicFunction.NullToString(fourth_gvJiBenQK.Rows[i].Cells[8].Value) + "','" + PublicFunction.GetJiHeBH(DianLiSCList, PublicFunction.NullToString(fourth_gvJiBenQK.Rows[i].Cells[9].Value)) + "','" + EditBGBH + "')";
                                cs.ExecNoQuery(sql);
                            }
                            else
                            {
                                sql = "Update BG_YiYunYJZQK set JiZuMC= '" + PublicFunction.NullToString(fourth_gvJiBenQK.Rows[i].Cells[1].Value) + "',SuoZaiDCDZ='" + PublicFunction.NullToString(fourth_gvJiBenQK.Rows[i].Cells[2].Value) + "',SuoYouR ='" + PublicFunction.NullToString(fourth_gvJiBenQK.Rows[i].Cells[3].Value) + "',JiZuLX ='" + PublicFunction.GetJiHeBH(JiZhuLXList, PublicFunction.NullToString(fourth_gvJiBenQK.Rows[i].Cells[4].Value)) + "',JiZuRL =" + PublicFunction.ToDBC(PublicFunction.NullToString(fourth_gvJiBenQK.Rows[i].Cells[5].Value)) + ",TouChanRQ ='" + PublicFunction.NullToString(fourth_gvJiBenQK.Rows[i].Cells[6].Value) + "',SheJiSM =" + PublicFunction.NullToString(fourth_gvJiBenQK.Rows[i].Cells[7].Value) + ",DiaoDuGX='" + PublicFunction.NullToString(fourth_gvJiBenQK.Rows[i].Cells[8].Value) + "',SuoCanYDDLSC='" + PublicFunction.GetJiHeBH(DianLiSCList, PublicFunction.NullToString(fourth_gvJiBenQK.Rows[i].Cells[9].Value)) + "' where  BianHao ='" + PublicFunction.NullToString(fourth_gvJiBenQK.Rows[i].Cells[0].Value) + "'";
                                cs.ExecNoQuery(sql);
                            }
                        }
                        else
                        {
                            sql = "Delete from BG_YiYunYJZQK where BianHao='" + PublicFunction.NullToString(fourth_gvJiBenQK.Rows[i].Cells[0].Value) + "'";
                            cs.ExecNoQuery(sql);
                        }
                    }
                }
                // Same single-attachment rule as the main attachment, here for BG_JiZuYYYFJ.
                if (fourth_txtFuJian.Text.Trim() != "")
                {
                    sql = "select * from BG_JiZuYYYFJ where BianGengSQXXBH='" + EditBGBH + "'";
                    ds = cs.GetDataSet(sql);
                    FileName = UploadPath + "\\BG_JiZuYYYFJ\\" + PublicFunction.GetFileName(fourth_txtFuJian.Text.Trim());
                    if (ds.Tables[0].Rows.Count > 0)
                    {
                        sql = "Update BG_JiZuYYYFJ  set FuJianLJ ='" + FileName + "' where BianGengSQXXBH ='" + EditBGBH + "'";
                        cs.ExecNoQuery(sql);
                    }
                    else
                    {
                        BianHao = PublicFunction.GetBianHao("BG_JiZuYYYFJ", "YYFJ");
                        sql = "Insert into BG_JiZuYYYFJ(BianHao,BianGengSQXXBH,FuJianLJ)values('" + BianHao + "','" + EditBGBH + "','" + FileName + "')";
                        cs.ExecNoQuery(sql);
                    }
                    if (Path.IsPathRooted(fourth_txtFuJian.Text.Trim()))
                    {
                        PublicFunction.CopyFile(fourth_txtFuJian.Text.Trim(), frmMain.ProgramPath + "\\" + FileName, true);
                    }
                }
                else
                {
                    sql = "Delete from BG_JiZuYYYFJ where BianGengSQXXBH ='" + EditBGBH + "'";
                    cs.ExecNoQuery(sql);
                    FileName = frmMain.ProgramPath + "\\" + UploadPath + "\\BG_JiZuYYYFJ";
                    if (Directory.Exists(FileName))
                    {
                        Directory.Delete(FileName, true);
                    }
                }
            }
            else
            {
                // The section's page is absent, so its assignment rows, unit rows, attachment row
                // and folder are all cleared for this application.
                sql = "delete from BG_YiYunYJZQK where BianGengSQXXBH ='" + EditBGBH + "'";
                cs.ExecNoQuery(sql);
                sql = "delete from BG_JiZuYYYD where BianGengSQXXBH ='" + EditBGBH + "'";
                cs.ExecNoQuery(sql);
                sql = "delete from BG_JiZuYYYFJ where BianGengSQXXBH ='" + EditBGBH + "'";
                cs.ExecNoQuery(sql);
                FileName = frmMain.ProgramPath + "\\" + UploadPath + "\\BG_JiZuYYYFJ\\";
                if (Directory.Exists(FileName))
                {
                    Directory.Delete(FileName, true);
                }
            }
            //修改转让情况
            if (tabControl1.TabPages.IndexOf(tabPage5) > 0)
            {
                for (int i = 0; i < fivths_gvZhuangRang.Rows.Count; i++)
                {
                    if (!fivths_gvZhuangRang.Rows[i].IsNewRow)
                    {
                        if (fivths_gvZhuangRang.Rows[i].Visible)
                        {
                            // Unlike the other grids, a non-empty cell 0 is tested first; the
                            // outcome is the same: update known rows, insert the rest.
                            if (PublicFunction.NullToString(fivths_gvZhuangRang.Rows[i].Cells[0].Value) != "")
                            {
                                // XuHao (cell 1) and JiZuRl (cell 4 after ToDBC) are unquoted and
                                // must be numbers.
                                sql = "Update BG_JiZuZR set XuHao =" + PublicFunction.NullToString(fivths_gvZhuangRang.Rows[i].Cells[1].Value) + ",JiZuSRR ='" + PublicFunction.NullToString(fivths_gvZhuangRang.Rows[i].Cells[2].Value) + "',JiZuMC ='" + PublicFunction.NullToString(fivths_gvZhuangRang.Rows[i].Cells[3].Value) + "',JiZuRl=" + PublicFunction.ToDBC(PublicFunction.NullToString(fivths_gvZhuangRang.Rows[i].Cells[4].Value)) + ",ZhuanRangSJ='" + PublicFunction.NullToString(fivths_gvZhuangRang.Rows[i].Cells[5].Value) + "' where BianHao ='" + PublicFunction.NullToString(fivths_gvZhuangRang.Rows[i].Cells[0].Value) + "'";
                                cs.ExecNoQuery(sql);
                            }
                            else
                            {
                                BianHao = PublicFunction.GetBianHao("BG_JiZuZR", "JZZR");
                                sql = "Insert Into BG_JiZuZR(BianHao,BianGengSQXXBH,XuHao,JiZuSRR,JiZuMC,JiZuRl,ZhuanRangSJ) values('" + BianHao + "','" + EditBGBH + "'," + PublicFunction.NullToString(fivths_gvZhuangRang.Rows[i].Cells[1].Value) + ",'" + PublicFunction.NullToString(fivths_gvZhuangRang.Rows[i].Cells[2].Value) + "','" + PublicFunction.NullToString(fivths_gvZhuangRang.Rows[i].Cells[3].Value) + "'," + PublicFunction.ToDBC(PublicFunction.NullToString(fivths_gvZhuangRang.Rows[i].Cells[4].Value)) + ",'" + PublicFunction.NullToString(fivths_gvZhuangRang.Rows[i].Cells[5].Value) + "')";
                                cs.ExecNoQuery(sql);
                            }
                        }
                        else
                        {
                            sql = "Delete from BG_JiZuZR where BianHao ='" + PublicFunction.NullToString(fivths_gvZhuangRang.Rows[i].Cells[0].Value) + "'";
                            cs.ExecNoQuery(sql);
                        }
                    }
                }
                // Same single-attachment rule, for BG_JiZuZRFJ.
                if (fivths_txtFuJian.Text.Trim() != "")
                {
                    sql = "select BianHao from BG_JiZuZRFJ where BianGengSQXXBH ='" + EditBGBH + "'";
                    ds = cs.GetDataSet(sql);
                    FileName = UploadPath + "\\BG_JiZuZRFJ\\" + PublicFunction.GetFileName(fivths_txtFuJian.Text.Trim());
                    if (ds.Tables[0].Rows.Count > 0)
                    {
                        sql = "Update BG_JiZuZRFJ set FuJianLJ ='" + FileName + "' where BianGengSQXXBH ='" + EditBGBH + "'";
                        cs.ExecNoQuery(sql);
                    }
                    else
                    {
                        BianHao = PublicFunction.GetBianHao("BG_JiZuZRFJ", "ZRFJ");
                        sql = "Insert Into BG_JiZuZRFJ(BianHao,BianGengSQXXBH,FuJianLJ) values('" + BianHao + "','" + EditBGBH + "','" + FileName + "')";
                        cs.ExecNoQuery(sql);
                    }
                    if (Path.IsPathRooted(fivths_txtFuJian.Text.Trim()))
                    {
                        PublicFunction.CopyFile(fivths_txtFuJian.Text.Trim(), frmMain.ProgramPath + "\\" + FileName, true);
                    }
                }
                else
                {
                    sql = "Delete from BG_JiZuZRFJ where BianGengSQXXBH ='" + EditBGBH + "'";
                    cs.ExecNoQuery(sql);
                    FileName = frmMain.ProgramPath + "\\" + UploadPath + "\\BG_JiZuZRFJ";
                    if (Directory.Exists(FileName))
                    {
                        Directory.Delete(FileName, true);
                    }
                }
            }
            else
            {
                // Transfers page absent: its rows, attachment row and folder are removed.
                sql = "delete from BG_JiZuZR where BianGengSQXXBH ='" + EditBGBH + "'";
                cs.ExecNoQuery(sql);
                sql = "delete from BG_JiZuZRFJ where BianGengSQXXBH ='" + EditBGBH + "'";
                cs.ExecNoQuery(sql);
                FileName = frmMain.ProgramPath + "\\" + UploadPath + "\\BG_JiZuZRFJ\\";
                if (Directory.Exists(FileName))
                {
                    Directory.Delete(FileName, true);
                }
            }
            //修改机组退役
            if (tabControl1.TabPages.IndexOf(tabPage6) > 0)
            {
                for (int i = 0; i < sixth_gvTurYi.Rows.Count; i++)
                {
                    if (!sixth_gvTurYi.Rows[i].IsNewRow)
                    {
                        if (sixth_gvTurYi.Rows[i].Visible)
                        {
                            if (PublicFunction.NullToString(sixth_gvTurYi.Rows[i].Cells[0].Value) != "")
                            {
                                // XuHao (cell 1) and JiZuRL (cell 3 after ToDBC) are unquoted and
                                // must be numbers.
                                sql = "Update BG_JiZuTY set XuHao =" + PublicFunction.NullToString(sixth_gvTurYi.Rows[i].Cells[1].Value) + ",JiZuMC='" + PublicFunction.NullToString(sixth_gvTurYi.Rows[i].Cells[2].Value) + "',JiZuRL =" + PublicFunction.ToDBC(PublicFunction.NullToString(sixth_gvTurYi.Rows[i].Cells[3].Value)) + ", TuiYiSJ='" + PublicFunction.NullToString(sixth_gvTurYi.Rows[i].Cells[4].Value) + "' where BianHao ='" + PublicFunction.NullToString(sixth_gvTurYi.Rows[i].Cells[0].Value) + "'";
                                cs.ExecNoQuery(sql);
                            }
                            else
                            {
                                BianHao = PublicFunction.GetBianHao("BG_JiZuTY", "JZTY");
                                sql = "Insert Into BG_JiZuTY(BianHao,BianGengSQXXBH,XuHao,JiZuMC,JiZuRL,TuiYiSJ)values('" + BianHao + "','" + EditBGBH + "'," + PublicFunction.NullToString(sixth_gvTurYi.Rows[i].Cells[1].Value) + ",'" + PublicFunction.NullToString(sixth_gvTurYi.Rows[i].Cells[2].Value) + "'," + PublicFunction.ToDBC(PublicFunction.NullToString(sixth_gvTurYi.Rows[i].Cells[3].Value)) + ",'" + PublicFunction.NullToString(sixth_gvTurYi.Rows[i].Cells[4].Value) + "')";
                                cs.ExecNoQuery(sql);
                            }
                        }
                        else
                        {
                            sql = "Delete from BG_JiZuTY where  BianHao='" + PublicFunction.NullToString(sixth_gvTurYi.Rows[i].Cells[0].Value) + "'";
                            cs.ExecNoQuery(sql);
                        }
                    }
                }
                // Same single-attachment rule, for BG_JiZuTYFJ.
                if (sixth_txtFuJian.Text.Trim() != "")
                {
                    sql = "select BianHao from BG_JiZuTYFJ  where BianGengSQXXBH='" + EditBGBH + "'";
                    ds = cs.GetDataSet(sql);
                    FileName = UploadPath + "\\BG_JiZuTYFJ\\" + PublicFunction.GetFileName(sixth_txtFuJian.Text.Trim());
                    if (ds.Tables[0].Rows.Count > 0)
                    {
                        sql = "Update BG_JiZuTYFJ set FuJianLJ ='" + FileName + "' where BianGengSQXXBH='" + EditBGBH + "'";
                        cs.ExecQuery(sql);
                    }
                    else
                    {
                        BianHao = PublicFunction.GetBianHao("BG_JiZuTYFJ", "TYFJ");
                        sql = "Insert Into BG_JiZuTYFJ(BianHao,BianGengSQXXBH,FuJianLJ)values('" + BianHao + "','" + EditBGBH + "','" + FileName + "')";
                        cs.ExecNoQuery(sql);
                    }
                    if (Path.IsPathRooted(sixth_txtFuJian.Text.Trim()))
                    {
                        PublicFunction.CopyFile(sixth_txtFuJian.Text.Trim(), frmMain.ProgramPath + "\\" + FileName, true);
                    }

                }
                else
                {
                    sql = "delete from BG_JiZuTYFJ where BianGengSQXXBH ='" + EditBGBH + "'";
                    cs.ExecNoQuery(sql);
                    FileName = frmMain.ProgramPath + "\\" + UploadPath + "\\BG_JiZuTYFJ\\";
                    if (Directory.Exists(FileName))
                    {
                        Directory.Delete(FileName, true);
                    }
                }
            }
            else
            {
                // Retirement page absent: its rows, attachment row and folder are removed.
                sql = "delete from BG_JiZuTY where BianGengSQXXBH ='" + EditBGBH + "'";
                cs.ExecNoQuery(sql);
                sql = "delete from BG_JiZuTYFJ where BianGengSQXXBH ='" + EditBGBH + "'";
                cs.ExecNoQuery(sql);
                FileName = frmMain.ProgramPath + "\\" + UploadPath + "\\BG_JiZuTYFJ\\";
                if (Directory.Exists(FileName))
                {
                    Directory.Delete(FileName, true);
                }
            }
        }
    }
}
