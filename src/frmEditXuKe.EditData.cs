/*
 * Writes the edited change application whose key is EditBGBH back to the database and keeps each
 * section's attachment file in step on disk. The main BG_BianGengSQJBXX row is updated first from
 * the first and second tab controls. Then each optional section (tabPage7, tabPage4, tabPage5,
 * tabPage6) is handled the same way: when its page is still in tabControl1, its grid rows or item
 * lists are inserted, updated or deleted one statement at a time; when it is not, every row of
 * that section for EditBGBH is deleted along with its upload folder. Each section's single
 * attachment is stored as a path relative to frmMain.ProgramPath, under "upload\<EditBGBH>\<table
 * name>\". New keys come from PublicFunction.GetBianHao, called with a table name and a prefix.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.IO;
using System.Windows.Forms;
namespace BianGengSQ
{
    public partial class frmEditXuKe : Form
    {
        /// <summary>
        /// Reads the form controls together with ItemsList, DeleteItemsList, DeleteItemSetList,
        /// JiZhuLXList and DianLiSCList. EditBGBH must already name the application row, because
        /// every update, delete and foreign key below uses it. All statements go through the single
        /// ConnectionService created below, in the order written. Nothing is returned, and the
        /// local variables sql, BianHao, FileName and ds are reused from section to section.
        /// </summary>
        private void EditData()
        {
            string sql = "";
            ConnectionService cs = new ConnectionService();
            // WaiZi, BZBLFS and BZBL are flags stored as the strings "0" or "1"; each starts at
            // "0" and is set to "1" only by the checks below.
            string WaiZi = "0";
            string BZBLFS = "0";
            string BZBL = "0";
            // Relative folder shared by every attachment, e.g. EditBGBH "X1" gives "upload\X1".
            // Database rows store paths built from it, and frmMain.ProgramPath is added in front
            // only when the disk is touched.
            string UploadPath = "upload\\" + EditBGBH;
            string FileName = "";
            string BianHao = "";
            string YingLiNS = "";
            DataSet ds = new DataSet();
            //修改许可证主体基本信息
            //判断所填写的值为不同类型
            if (first_rdoFou.Checked)
            {
                // WaiZi goes to ShiFouWGNSSGS, so that column becomes "1" exactly when
                // first_rdoFou is checked.
                WaiZi = "1";
            }
            if (!first_chkQiYeXS.Checked)
            {
                // Clearing the text box when the checkbox is off makes the update below write an
                // empty QiYeMC; it also empties the field on screen.
                first_txtQiYeMC.Text = "";
            }
            else
            {
                // BZBLFS is written to ShiFouFRQY, not to a column of a similar name.
                BZBLFS = "1";
            }
            if (second_rdoZiQu.Checked)
            {
                // BZBL is written to XuKeZSDFS and becomes "1" when second_rdoZiQu is checked.
                BZBL = "1";
            }
            if (first_txtYingLiNS.Text.Trim() == "")
            {
                // An empty ZhiMuQCXYLNS box is stored as "0" rather than as an empty string.
                YingLiNS = "0";
            }
            else
            {
                YingLiNS = first_txtYingLiNS.Text.Trim();
            }
            //修改变更申请基本信息
            sql = "Update BG_BianGengSQJBXX set ShenQingRMC=?,QiYeMC=?,XuKeZBH =?,QiYeBLRYQZRQ=?,FaDingDBR=?,FaRenSFZHM=?,ZuZhiJGDM=?,ZongZiC=?, ShiFouWGNSSGS=?,ZhiMuQCXYLNS=?,LianXiR =?,DianZiYX=?,TongXunDZJYB=?,DianHua =?,ChuanZhen =?,XuKeZSDFS =?, ShiFouFRQY = ?,XiuGaiSJ=? where BianHao =?";
            // The "?" placeholders are bound by position, so the parameters must stay in the same
            // order as the SQL; the "@" names play no part in matching. XuKeZBH joins the two
            // boxes with a hyphen, e.g. "A" and "12" give "A-12", and two empty boxes give "-".
            // Both dates are written as yyyy-MM-dd strings, and XiuGaiSJ is always today's date.
            cs.ExecNoQuery(sql, new OleDbParameter("@ShenQingRMC", first_txtFaRenMC.Text.Trim()), new OleDbParameter("@QiYeMC", first_txtQiYeMC.Text.Trim()), new OleDbParameter("@XuKeZBH", first_txtXuKeZ.Text.Trim() + "-" + first_txtXuKeZ2.Text.Trim()), new OleDbParameter("@QiYeBLRYQZRQ", first_dtpShenQiSJ.Value.ToString("yyyy-MM-dd")), new OleDbParameter("@FaDingDBR", first_txtFaDingDBR.Text), new OleDbParameter("@FaRenSFZHM", first_txtFaRenSFZ.Text.Trim()), new OleDbParameter("@ZuZhiJGDM", first_txtZhuZhiJG.Text), new OleDbParameter("@ZongZiC", first_txtZongZiChan.Text.Trim()), new OleDbParameter("@ShiFouWGNSSGS", WaiZi), new OleDbParameter("@ZhiMuQCXYLNS", YingLiNS), new OleDbParameter("@LianXiR", second_txtLianXiR.Text.Trim()), new OleDbParameter("@DianZiYX", second_txtDianZiYX.Text.Trim()), new OleDbParameter("@TongXunDZJYB", second_txtDiZhi.Text.Trim()), new OleDbParameter("@DianHua", second_txtDianHua.Text.Trim()), new OleDbParameter("@ChuanZhen", second_txtChuanZhen.Text.Trim()), new OleDbParameter("@XuKeZSDFS", BZBL), new OleDbParameter("@ShiFouFRQY", BZBLFS), new OleDbParameter("@XiuGaiSJ", System.DateTime.Now.ToString("yyyy-MM-dd")), new OleDbParameter("@BianHao", EditBGBH));
            // A non-empty text box means an attachment should exist; an empty one means any stored
            // attachment row and folder are removed.
            if (first_txtFuJian.Text != "")
            {
                // This lookup only decides between updating and inserting, so each application
                // keeps at most the one attachment row written here.
                sql = "select * from BG_BianGengFJ where BianGengSQXXBH='" + EditBGBH + "'";
                ds = cs.GetDataSet(sql);
                // Only the file name part of the chosen path is kept, e.g. "D:\docs\a.pdf" gives
                // "upload\X1\BG_BianGengFJ\a.pdf".
                FileName = UploadPath + "\\BG_BianGengFJ\\" + PublicFunction.GetFileName(first_txtFuJian.Text.Trim());
                if (ds.Tables[0].Rows.Count > 0)
                {
                    sql = "Update BG_BianGengFJ set FuJianLJ ='" + FileName + "' where BianGengSQXXBH ='" + EditBGBH + "' ";
                    cs.ExecNoQuery(sql);
                }
                else
                {
                    // A fresh key, built from the table name and the "BGFJ" prefix, is needed only
                    // when no row exists yet.
                    BianHao = PublicFunction.GetBianHao("BG_BianGengFJ", "BGFJ");
                    sql = "Insert into BG_BianGengFJ(BianHao,BianGengSQXXBH,FuJianLJ)values('" + BianHao + "','" + EditBGBH + "','" + FileName + "')";
                    cs.ExecNoQuery(sql);
                }
                // Only a rooted path is copied, with true passed as the last argument. A relative
                // value is treated as a file already under the upload folder, so only the database
                // path is rewritten.
                if (Path.IsPathRooted(first_txtFuJian.Text.Trim()))
                {
                    PublicFunction.CopyFile(first_txtFuJian.Text.Trim(), frmMain.ProgramPath + "\\" + FileName, true);
                }
            }
            else
            {
                // The row is deleted first, then the whole BG_BianGengFJ folder for this
                // application is removed recursively, taking any copied file with it.
                sql = "Delete from BG_BianGengFJ where BianGengSQXXBH ='" + EditBGBH + "'";
                cs.ExecNoQuery(sql);
                FileName = frmMain.ProgramPath + "\\" + UploadPath + "\\BG_BianGengFJ";
                if (Directory.Exists(FileName))
                {
                    Directory.Delete(FileName, true);
                }
            }
            // IndexOf returns -1 when tabPage7 has been removed from tabControl1; the condition
            // also excludes index 0. The else branch clears the section.
            if (tabControl1.TabPages.IndexOf(tabPage7) > 0)
            {
                // Items that already carry a BianHao are updated together with their nested sets.
                // Items without one are inserted only when they have a name.
                foreach (Items item in ItemsList)
                {
                    if (PublicFunction.NullToString(item.BianHao) != "")
                    {
                        sql = "Update BG_JiZuXJGJ set XiangMuMC =?,BenQIXMSFYYJZQDXK=?,HuanJingYXPJSPBM =?,XiangMuHZHSPBM=? where  BianHao=?";
                        // The update is keyed by the item's own BianHao, so BianGengSQXXBH is left
                        // as it was.
                        cs.ExecNoQuery(sql, new OleDbParameter("@XiangMuMC", item.XiangMuMC), new OleDbParameter("@BenQIXMSFYYJZQDXK", item.ShiFouXK), new OleDbParameter("@HuanJingYXPJSPBM", item.HuanJingSHBM), new OleDbParameter("@XiangMuHZHSPBM", item.XiangMuSHBM), new OleDbParameter("@BianHao", item.BianHao));
                        // Each item's XiangMuJZ sets are upserted: a set with a key is updated,
                        // and a set without one is inserted under the parent item's BianHao.
                        foreach (ItemSet iset in item.XiangMuJZ)
                        {
                            if (PublicFunction.NullToString(iset.BianHao) != "")
                            {
                                sql = "Update BG_XinJianGJJZQK set JiZuMC =?,SuoZaiDCDZ=?,SuoYouR=?,JiZuLX=?,JiZuRL=?,TouChanRQ=?,SheJiSM=?,DiaoDuGX=?,SuoCanYDDLSC =? where BianHao =?";
                                // JiZuLX and SuoCanYDDLSC are not stored as the displayed text;
                                // GetJiHeBH looks each value up in JiZhuLXList or DianLiSCList.
                                cs.ExecNoQuery(sql, new OleDbParameter("@JiZuMC", iset.JiZhuMC), new OleDbParameter("@SuoZaiDCDZ", iset.SuoZaiDZ), new OleDbParameter("@SuoYouR", iset.SuoYouR), new OleDbParameter("@JiZuLX", PublicFunction.GetJiHeBH(JiZhuLXList, iset.JiZhuLX)), new OleDbParameter("@JiZuRL", iset.JiZhuRL), new OleDbParameter("@TouChanRQ", iset.TouChanRQ), new OleDbParameter("@SheJiSM", iset.SheJiSM), new OleDbParameter("@DiaoDuGX", iset.DiaoDuGX), new OleDbParameter("@SuoCanYDDLSC", PublicFunction.GetJiHeBH(DianLiSCList, iset.DianLiSC)), new OleDbParameter("@BianHao", iset.BianHao));
                            }
                            else
                            {
                                BianHao = PublicFunction.GetBianHao("BG_XinJianGJJZQK", "XJQK");
                                sql = "Insert Into BG_XinJianGJJZQK(BianHao,JiZuXJGJBH,JiZuMC,SuoZaiDCDZ,SuoYouR,JiZuLX,JiZuRL,TouChanRQ,SheJiSM,DiaoDuGX,SuoCanYDDLSC) values(?,?,?,?,?,?,?,?,?,?,?)";
                                // JiZuXJGJBH links the new set row to its existing parent through
                                // item.BianHao.
                                cs.ExecNoQuery(sql, new OleDbParameter("@BianHao", BianHao), new OleDbParameter("@JiZuXJGJBH", item.BianHao), new OleDbParameter("@JiZuMC", iset.JiZhuMC), new OleDbParameter("@SuoZaiDCDZ", iset.SuoZaiDZ), new OleDbParameter("@SuoYouR", iset.SuoYouR), new OleDbParameter("@JiZuLX", PublicFunction.GetJiHeBH(JiZhuLXList, iset.JiZhuLX)), new OleDbParameter("@JiZuRL", iset.JiZhuRL), new OleDbParameter("@TouChanRQ", iset.TouChanRQ), new OleDbParameter("@SheJiSM", iset.SheJiSM), new OleDbParameter("@DiaoDuGX", iset.DiaoDuGX), new OleDbParameter("@SuoCanYDDLSC", PublicFunction.GetJiHeBH(DianLiSCList, iset.DianLiSC)));
                            }
                        }
                    }
                    else
                    {
                        // An unsaved item with an empty name is skipped, and so are all of its
                        // sets.
                        if (item.XiangMuMC != "")
                        {
                            // The parent key is generated before the insert so that every child
                            // set below can be written with it as JiZuXJGJBH.
                            string XiangMuBH = PublicFunction.GetBianHao("BG_JiZuXJGJ", "XJGJ");
                            sql = "Insert into BG_JiZuXJGJ(BianHao,BianGengSQXXBH,XiangMuMC,BenQIXMSFYYJZQDXK,HuanJingYXPJSPBM,XiangMuHZHSPBM)values(?,?,?,?,?,?)";
                            cs.ExecNoQuery(sql, new OleDbParameter("@BianHao", XiangMuBH), new OleDbParameter("@BianGengSQXXBH", EditBGBH), new OleDbParameter("@XiangMuMC", item.XiangMuMC), new OleDbParameter("@BenQIXMSFYYJZQDXK", item.ShiFouXK), new OleDbParameter("@HuanJingYXPJSPBM", item.HuanJingSHBM), new OleDbParameter("@XiangMuHZHSPBM", item.XiangMuSHBM));
                            // The parent row was only just inserted, so none of its sets can have
                            // a key yet; every set is inserted and none is updated.
                            foreach (ItemSet iset in item.XiangMuJZ)
                            {
                                BianHao = PublicFunction.GetBianHao("BG_XinJianGJJZQK", "XJQK");
                                sql = "Insert Into BG_XinJianGJJZQK(BianHao,JiZuXJGJBH,JiZuMC,SuoZaiDCDZ,SuoYouR,JiZuLX,JiZuRL,TouChanRQ,SheJiSM,DiaoDuGX,SuoCanYDDLSC) values(?,?,?,?,?,?,?,?,?,?,?)";
                                cs.ExecNoQuery(sql, new OleDbParameter("@BianHao", BianHao), new OleDbParameter("@JiZuXJGJBH", XiangMuBH), new OleDbParameter("@JiZuMC", iset.JiZhuMC), new OleDbParameter("@SuoZaiDCDZ", iset.SuoZaiDZ), new OleDbParameter("@SuoYouR", iset.SuoYouR), new OleDbParameter("@JiZuLX", PublicFunction.GetJiHeBH(JiZhuLXList, iset.JiZhuLX)), new OleDbParameter("@JiZuRL", iset.JiZhuRL), new OleDbParameter("@TouChanRQ", iset.TouChanRQ), new OleDbParameter("@SheJiSM", iset.SheJiSM), new OleDbParameter("@DiaoDuGX", iset.DiaoDuGX), new OleDbParameter("@SuoCanYDDLSC", PublicFunction.GetJiHeBH(DianLiSCList, iset.DianLiSC)));
                            }
                        }
                    }

                }
                // For each removed item, its set rows are deleted before the item row itself, so
                // no set keeps pointing at a missing parent.
                foreach (Items item in DeleteItemsList)
                {
                    sql = "Delete from BG_XinJianGJJZQK where JiZuXJGJBH ='" + item.BianHao + "'";
                    cs.ExecNoQuery(sql);
                    sql = "Delete from BG_JiZuXJGJ where BianHao ='" + item.BianHao + "'";
                    cs.ExecNoQuery(sql);
                }
                // Sets removed on their own are deleted by their key alone, and their parent item
                // row stays.
                foreach (ItemSet item in DeleteItemSetList)
                {
                    sql = "Delete from BG_XinJianGJJZQK where BianHao ='" + item.BianHao + "'";
                    cs.ExecNoQuery(sql);
                }
                // This attachment works like the one above, but uses the BG_JiZuXJGJFJ table and
                // folder and the "XJFJ" key prefix.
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
                        // As with the first attachment, only a rooted path is copied, into
                        // ProgramPath plus the stored relative FileName.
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
                // The child rows must go first: the subquery finds their parent keys through
                // BG_JiZuXJGJ, and after the next delete it would find none.
                sql = "Delete from BG_XinJianGJJZQK where  JiZuXJGJBH in (select BianHao from BG_JiZuXJGJ where BianGengSQXXBH ='" + EditBGBH + "')";
                cs.ExecNoQuery(sql);
                sql = "Delete from BG_JiZuXJGJ where BianGengSQXXBH ='" + EditBGBH + "'";
                cs.ExecNoQuery(sql);
                // The page being gone also removes its attachment row and the BG_JiZuXJGJFJ
                // folder.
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
                // In every grid loop of this method, the placeholder new row is skipped, a hidden
                // row is treated as deleted, and cell 0 holds the stored key. An empty key means
                // the row has never been saved.
                for (int i = 0; i < fourth_gvQuDeYYJZ.Rows.Count; i++)
                {
                    if (!fourth_gvQuDeYYJZ.Rows[i].IsNewRow)
                    {
                        if (fourth_gvQuDeYYJZ.Rows[i].Visible)
                        {
                            // New rows get a key with the "YYYD" prefix. Cells 1 to 5 map to
                            // XuHao, JiZuCRR, JiZuMC, ZhuanRangSJ and BianGengQSSXKZBH, and
                            // NullToString is applied to each cell value first.
                            if (PublicFunction.NullToString(fourth_gvQuDeYYJZ.Rows[i].Cells[0].Value) == "")
                            {
                                BianHao = PublicFunction.GetBianHao("BG_JiZuYYYD", "YYYD");
                                sql = "Insert Into BG_JiZuYYYD(BianHao,BianGengSQXXBH,XuHao,JiZuCRR,JiZuMC,ZhuanRangSJ,BianGengQSSXKZBH) values(?,?,?,?,?,?,?)";
                                cs.ExecNoQuery(sql, new OleDbParameter("@BianHao", BianHao), new OleDbParameter("@BianGengSQXXBH", EditBGBH), new OleDbParameter("@XuHao", PublicFunction.NullToString(fourth_gvQuDeYYJZ.Rows[i].Cells[1].Value)), new OleDbParameter("@JiZuCRR", PublicFunction.NullToString(fourth_gvQuDeYYJZ.Rows[i].Cells[2].Value)), new OleDbParameter("@JiZuMC", PublicFunction.NullToString(fourth_gvQuDeYYJZ.Rows[i].Cells[3].Value)), new OleDbParameter("@ZhuanRangSJ", PublicFunction.NullToString(fourth_gvQuDeYYJZ.Rows[i].Cells[4].Value)), new OleDbParameter("@BianGengQSSXKZBH", PublicFunction.NullToString(fourth_gvQuDeYYJZ.Rows[i].Cells[5].Value)));
                            }
                            else
                            {
                                // The update writes the same cells 1 to 5 in the same order, with
                                // cell 0 last to bind to the WHERE placeholder.
                                sql = "Update BG_JiZuYYYD set XuHao =?,JiZuCRR=?,JiZuMC =?,ZhuanRangSJ =?,BianGengQSSXKZBH=? where BianHao =?";
                                cs.ExecNoQuery(sql, new OleDbParameter("@XuHao", PublicFunction.NullToString(fourth_gvQuDeYYJZ.Rows[i].Cells[1].Value)), new OleDbParameter("@JiZuCRR", PublicFunction.NullToString(fourth_gvQuDeYYJZ.Rows[i].Cells[2].Value)), new OleDbParameter("@JiZuMC", PublicFunction.NullToString(fourth_gvQuDeYYJZ.Rows[i].Cells[3].Value)), new OleDbParameter("@ZhuanRangSJ", PublicFunction.NullToString(fourth_gvQuDeYYJZ.Rows[i].Cells[4].Value)), new OleDbParameter("@BianGengQSSXKZBH", PublicFunction.NullToString(fourth_gvQuDeYYJZ.Rows[i].Cells[5].Value)), new OleDbParameter("@BianHao", PublicFunction.NullToString(fourth_gvQuDeYYJZ.Rows[i].Cells[0].Value)));
                            }
                        }
                        else
                        {
                            // A hidden row that was never saved has an empty cell 0, so this
                            // delete matches BianHao = ''.
                            sql = "Delete from BG_JiZuYYYD where BianHao = '" + PublicFunction.NullToString(fourth_gvQuDeYYJZ.Rows[i].Cells[0].Value) + "'";
                            cs.ExecNoQuery(sql);
                        }
                    }
                }
                // Cells 1 to 9 map to JiZuMC through SuoCanYDDLSC. Cells 4 and 9 go through the
                // GetJiHeBH list lookups, and the capacity in cell 5 goes through ToDBC.
                for (int i = 0; i < fourth_gvJiBenQK.Rows.Count; i++)
                {
                    if (!fourth_gvJiBenQK.Rows[i].IsNewRow)
                    {
                        if (fourth_gvJiBenQK.Rows[i].Visible)
                        {
                            // The insert adds BianGengSQXXBH as its last parameter, matching the
                            // last column in its list.
                            if (PublicFunction.NullToString(fourth_gvJiBenQK.Rows[i].Cells[0].Value) == "")
                            {
                                BianHao = PublicFunction.GetBianHao("BG_YiYunYJZQK", "YYQK");
                                sql = "Insert into BG_YiYunYJZQK(BianHao,JiZuMC,SuoZaiDCDZ,SuoYouR,JiZuLX,JiZuRL,TouChanRQ,SheJiSM,DiaoDuGX,SuoCanYDDLSC,BianGengSQXXBH)values(?,?,?,?,?,?,?,?,?,?,?)";
                                cs.ExecNoQuery(sql, new OleDbParameter("@BianHao", BianHao), new OleDbParameter("@JiZuMC", PublicFunction.NullToString(fourth_gvJiBenQK.Rows[i].Cells[1].Value)), new OleDbParameter("@SuoZaiDCDZ", PublicFunction.NullToString(fourth_gvJiBenQK.Rows[i].Cells[2].Value)), new OleDbParameter("@SuoYouR", PublicFunction.NullToString(fourth_gvJiBenQK.Rows[i].Cells[3].Value)), new OleDbParameter("@JiZuLX", PublicFunction.GetJiHeBH(JiZhuLXList, PublicFunction.NullToString(fourth_gvJiBenQK.Rows[i].Cells[4].Value))), new OleDbParameter("@JiZuRL", PublicFunction.ToDBC(PublicFunction.NullToString(fourth_gvJiBenQK.Rows[i].Cells[5].Value))), new OleDbParameter("@TouChanRQ", PublicFunction.NullToString(fourth_gvJiBenQK.Rows[i].Cells[6].Value)), new OleDbParameter("@SheJiSM", PublicFunction.NullToString(fourth_gvJiBenQK.Rows[i].Cells[7].Value)), new OleDbParameter("@DiaoDuGX", PublicFunction.NullToString(fourth_gvJiBenQK.Rows[i].Cells[8].Value)), new OleDbParameter("@SuoCanYDDLSC", PublicFunction.GetJiHeBH(DianLiSCList, PublicFunction.NullToString(fourth_gvJiBenQK.Rows[i].Cells[9].Value))), new OleDbParameter("@BianGengSQXXBH", EditBGBH));
                            }
                            else
                            {
                                sql = "Update BG_YiYunYJZQK set JiZuMC= ?,SuoZaiDCDZ=?,SuoYouR =?,JiZuLX =?,JiZuRL =?,TouChanRQ =?,SheJiSM =?,DiaoDuGX=?,SuoCanYDDLSC=? where  BianHao =?";
                                cs.ExecNoQuery(sql, new OleDbParameter("@JiZuMC", PublicFunction.NullToString(fourth_gvJiBenQK.Rows[i].Cells[1].Value)), new OleDbParameter("@SuoZaiDCDZ", PublicFunction.NullToString(fourth_gvJiBenQK.Rows[i].Cells[2].Value)), new OleDbParameter("@SuoYouR", PublicFunction.NullToString(fourth_gvJiBenQK.Rows[i].Cells[3].Value)), new OleDbParameter("@JiZuLX", PublicFunction.GetJiHeBH(JiZhuLXList, PublicFunction.NullToString(fourth_gvJiBenQK.Rows[i].Cells[4].Value))), new OleDbParameter("@JiZuRL", PublicFunction.ToDBC(PublicFunction.NullToString(fourth_gvJiBenQK.Rows[i].Cells[5].Value))), new OleDbParameter("@TouChanRQ", PublicFunction.NullToString(fourth_gvJiBenQK.Rows[i].Cells[6].Value)), new OleDbParameter("@SheJiSM", PublicFunction.NullToString(fourth_gvJiBenQK.Rows[i].Cells[7].Value)), new OleDbParameter("@DiaoDuGX", PublicFunction.NullToString(fourth_gvJiBenQK.Rows[i].Cells[8].Value)), new OleDbParameter("@SuoCanYDDLSC", PublicFunction.GetJiHeBH(DianLiSCList, PublicFunction.NullToString(fourth_gvJiBenQK.Rows[i].Cells[9].Value))), new OleDbParameter("@BianHao", PublicFunction.NullToString(fourth_gvJiBenQK.Rows[i].Cells[0].Value)));
                            }
                        }
                        else
                        {
                            // Hidden rows are deleted by their key, following the same rule as the
                            // first grid.
                            sql = "Delete from BG_YiYunYJZQK where BianHao='" + PublicFunction.NullToString(fourth_gvJiBenQK.Rows[i].Cells[0].Value) + "'";
                            cs.ExecNoQuery(sql);
                        }
                    }
                }
                // This attachment uses the BG_JiZuYYYFJ table and folder and the "YYFJ" key
                // prefix, with the same update-or-insert and copy-if-rooted steps.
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
                    // Emptying the box removes the attachment row and the BG_JiZuYYYFJ folder,
                    // while the grid rows saved above stay.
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
                // Both grid tables and the attachment row are cleared for this application.
                sql = "delete from BG_YiYunYJZQK where BianGengSQXXBH ='" + EditBGBH + "'";
                cs.ExecNoQuery(sql);
                sql = "delete from BG_JiZuYYYD where BianGengSQXXBH ='" + EditBGBH + "'";
                cs.ExecNoQuery(sql);
                sql = "delete from BG_JiZuYYYFJ where BianGengSQXXBH ='" + EditBGBH + "'";
                cs.ExecNoQuery(sql);
                // This folder path ends with a separator, unlike the one in the branch above;
                // Directory.Exists and Directory.Delete accept either form.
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
                            if (PublicFunction.NullToString(fivths_gvZhuangRang.Rows[i].Cells[0].Value) != "")
                            {
                                sql = "Update BG_JiZuZR set XuHao =?,JiZuSRR =?,JiZuMC =?,JiZuRl=?,ZhuanRangSJ=? where BianHao =?";
                                // Cells 1 to 5 map to XuHao, JiZuSRR, JiZuMC, JiZuRl and
                                // ZhuanRangSJ, and the capacity in cell 4 goes through ToDBC.
                                cs.ExecNoQuery(sql, new OleDbParameter("@XuHao", PublicFunction.NullToString(fivths_gvZhuangRang.Rows[i].Cells[1].Value)), new OleDbParameter("@JiZuSRR", PublicFunction.NullToString(fivths_gvZhuangRang.Rows[i].Cells[2].Value)), new OleDbParameter("@JiZuMC", PublicFunction.NullToString(fivths_gvZhuangRang.Rows[i].Cells[3].Value)), new OleDbParameter("@JiZuRl", PublicFunction.ToDBC(PublicFunction.NullToString(fivths_gvZhuangRang.Rows[i].Cells[4].Value))), new OleDbParameter("@ZhuanRangSJ", PublicFunction.NullToString(fivths_gvZhuangRang.Rows[i].Cells[5].Value)), new OleDbParameter("@BianHao", PublicFunction.NullToString(fivths_gvZhuangRang.Rows[i].Cells[0].Value)));
                            }
                            else
                            {
                                BianHao = PublicFunction.GetBianHao("BG_JiZuZR", "JZZR");
                                sql = "Insert Into BG_JiZuZR(BianHao,BianGengSQXXBH,XuHao,JiZuSRR,JiZuMC,JiZuRl,ZhuanRangSJ) values(?,?,?,?,?,?,?)";
                                // New transfer rows get a "JZZR" key and are tied to this
                                // application through EditBGBH.
                                cs.ExecNoQuery(sql, new OleDbParameter("@BianHao", BianHao), new OleDbParameter("@BianGengSQXXBH", EditBGBH), new OleDbParameter("@XuHao", PublicFunction.NullToString(fivths_gvZhuangRang.Rows[i].Cells[1].Value)), new OleDbParameter("@JiZuSRR", PublicFunction.NullToString(fivths_gvZhuangRang.Rows[i].Cells[2].Value)), new OleDbParameter("@JiZuMC", PublicFunction.NullToString(fivths_gvZhuangRang.Rows[i].Cells[3].Value)), new OleDbParameter("@JiZuRl", PublicFunction.ToDBC(PublicFunction.NullToString(fivths_gvZhuangRang.Rows[i].Cells[4].Value))), new OleDbParameter("@ZhuanRangSJ", PublicFunction.NullToString(fivths_gvZhuangRang.Rows[i].Cells[5].Value)));
                            }
                        }
                        else
                        {
                            // Hidden rows are deleted by cell 0, following the same rule as the
                            // other grids.
                            sql = "Delete from BG_JiZuZR where BianHao ='" + PublicFunction.NullToString(fivths_gvZhuangRang.Rows[i].Cells[0].Value) + "'";
                            cs.ExecNoQuery(sql);
                        }
                    }
                }
                // This attachment uses the BG_JiZuZRFJ table and folder and the "ZRFJ" key prefix.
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
                // With tabPage5 gone, every transfer row and the attachment row for this
                // application are deleted.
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
                                sql = "Update BG_JiZuTY set XuHao =?,JiZuMC=?,JiZuRL =?, TuiYiSJ=? where BianHao =?";
                                // The capacity in cell 3 goes through ToDBC before it is stored,
                                // as the capacity columns of the other grids do.
                                cs.ExecNoQuery(sql, new OleDbParameter("@XuHao", PublicFunction.NullToString(sixth_gvTurYi.Rows[i].Cells[1].Value)), new OleDbParameter("@JiZuMC", PublicFunction.NullToString(sixth_gvTurYi.Rows[i].Cells[2].Value)), new OleDbParameter("@JiZuRL", PublicFunction.ToDBC(PublicFunction.NullToString(sixth_gvTurYi.Rows[i].Cells[3].Value))), new OleDbParameter("@TuiYiSJ", PublicFunction.NullToString(sixth_gvTurYi.Rows[i].Cells[4].Value)), new OleDbParameter("@BianHao", PublicFunction.NullToString(sixth_gvTurYi.Rows[i].Cells[0].Value)));
                            }
                            else
                            {
                                // New retirement rows get a "JZTY" key.
                                BianHao = PublicFunction.GetBianHao("BG_JiZuTY", "JZTY");
                                sql = "Insert Into BG_JiZuTY(BianHao,BianGengSQXXBH,XuHao,JiZuMC,JiZuRL,TuiYiSJ)values(?,?,?,?,?,?)";
                                cs.ExecNoQuery(sql, new OleDbParameter("@BianHao", BianHao), new OleDbParameter("@BianGengSQXXBH", EditBGBH), new OleDbParameter("@XuHao", PublicFunction.NullToString(sixth_gvTurYi.Rows[i].Cells[1].Value)), new OleDbParameter("@JiZuMC", PublicFunction.NullToString(sixth_gvTurYi.Rows[i].Cells[2].Value)), new OleDbParameter("@JiZuRL", PublicFunction.ToDBC(PublicFunction.NullToString(sixth_gvTurYi.Rows[i].Cells[3].Value))), new OleDbParameter("@TuiYiSJ", PublicFunction.NullToString(sixth_gvTurYi.Rows[i].Cells[4].Value)));
                            }
                        }
                        else
                        {
                            // Hidden rows are deleted by their key.
                            sql = "Delete from BG_JiZuTY where  BianHao='" + PublicFunction.NullToString(sixth_gvTurYi.Rows[i].Cells[0].Value) + "'";
                            cs.ExecNoQuery(sql);
                        }
                    }
                }
                // This attachment uses the BG_JiZuTYFJ table and folder and the "TYFJ" key prefix.
                if (sixth_txtFuJian.Text.Trim() != "")
                {
                    sql = "select BianHao from BG_JiZuTYFJ  where BianGengSQXXBH='" + EditBGBH + "'";
                    ds = cs.GetDataSet(sql);
                    FileName = UploadPath + "\\BG_JiZuTYFJ\\" + PublicFunction.GetFileName(sixth_txtFuJian.Text.Trim());
                    if (ds.Tables[0].Rows.Count > 0)
                    {
                        sql = "Update BG_JiZuTYFJ set FuJianLJ ='" + FileName + "' where BianGengSQXXBH='" + EditBGBH + "'";
                        // The path update here is sent through cs.ExecQuery, where the other
                        // sections use cs.ExecNoQuery.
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
                        // Only a rooted path is copied into the program folder; a relative one
                        // leaves the disk unchanged.
                        PublicFunction.CopyFile(sixth_txtFuJian.Text.Trim(), frmMain.ProgramPath + "\\" + FileName, true);
                    }

                }
                else
                {
                    // Emptying the box removes the attachment row and its folder, including any
                    // earlier copied file.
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
                // With tabPage6 gone, this section is cleared in the same order as the others:
                // first the grid rows, then the attachment row, then the folder.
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
