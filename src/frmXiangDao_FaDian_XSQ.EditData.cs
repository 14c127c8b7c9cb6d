/*
 * Writes the edited application identified by EditSQBH back to the database. It builds SQL text
 * from the wizard's controls and runs each statement through one ConnectionService, in this order:
 * the main BG_BianGengSQJBXX row, then four SQ_QiYeFZRQK person rows written with FuZhiRLB codes
 * '01' to '04', each followed by a sync of its work-history grid into SQ_QiYeFZRGZJL. Next come
 * the project lists in SQ_YunYingFDXMQK and their unit rows in SQ_XiangMuZKJZQK, and last the nine
 * attachment slots in SQ_ShenQingFJ, with files kept under upload\<EditSQBH> below
 * frmMain.ProgramPath. Text values go through SqlQuote before being placed inside quoted literals,
 * while numeric fields are appended without quotes.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Data.OleDb;
using Excel = Microsoft.Office.Interop.Excel;
using ICSharpCode.SharpZipLib.Zip;
using System.IO;
using System.Globalization;

namespace BianGengSQ
{ 
    /// <summary>
    /// 向导窗体  
    /// </summary>
    public partial class frmXiangDao_FaDian_XSQ : Form
    {
        /// <summary>
        /// 转义SQL字符串中的单引号
        /// </summary>
        private static string SqlQuote(object value)
        {
            // A null value becomes an empty string. Any other value is turned into text and every
            // single quote is doubled, so O'Neil becomes O''Neil and can sit inside a '...'
            // literal. Only quoting is changed; no trimming or length check is done here.
            return value == null ? "" : value.ToString().Replace("'", "''");
        }

        /// <summary>
        /// 编辑数据
        /// </summary>
        private void EditData()
        {
            // One string is reused for every statement below. Each statement is built in full and
            // then passed to cs.ExecNoQuery before the next one is built.
            string Sql = "";
            // 变量初始化
            string BGQWSFCQ = "0";
            // Despite its name, this value goes to column XuKeZSDFS. ZMQCXYLNS_TJ is the one
            // written to ZhiMuQCXYLNS.
            string ZMQCXYLNS = "0";
            string ZMQCXYLNS_TJ = "0";
            // Written to ShiFouFRQY as '1' or '0'. The same check also decides whether the company
            // text boxes are cleared.
            string QYFRLQK = "0";
            // Shared by the four person sections. Each later section resets it to "1" before
            // reading its own radio button.
            string XingBie = "1";
            // Stays 0 when a section's years box is empty. It is reset to 0 before each later
            // section.
            int GongZuoNX = 0;
            // Holds every freshly generated BianHao in this method, not only work-history ids. It
            // covers person history rows, units, projects and attachments alike.
            string QYRGZJLBH = "";
            // Set to upload\<EditSQBH> once the attachment part starts. It is relative, so the
            // database stores paths without frmMain.ProgramPath.
            string SavePath = "";
            // Holds two kinds of value. In a filled attachment slot it is the relative stored file
            // path. In a cleared slot it is the absolute folder to remove.
            string FuJianMC = "";
            // Page count for the current attachment slot. It is reset to 0 for each slot, so an
            // empty page box saves 0.
            int YeShu = 0;
            // A single ConnectionService instance is used for every query and update in the
            // method.
            ConnectionService cs = new ConnectionService();
            // 取值
            if (first_rdoFou.Checked)
            {
                // first_rdoFou being checked turns ShiFouWGNSSGS into '1'; otherwise it stays '0'.
                BGQWSFCQ = "1";
            }
            // An empty box saves 0 to ZhiMuQCXYLNS.
            if (first_txtZhiMuQCXYLNS.Text.Trim() == "")
            {
                ZMQCXYLNS_TJ = "0";
            }
            else
            {
                // The value is parsed and re-printed with the invariant culture, because it is
                // appended to the SQL unquoted and must use '.' as its decimal mark. For example
                // "1,234.50" parses to 1234.50 and is written as 1234.50. Text that is not a
                // number throws FormatException here, before any statement has run.
                ZMQCXYLNS_TJ = decimal.Parse(first_txtZhiMuQCXYLNS.Text.Trim(), NumberStyles.Number, CultureInfo.InvariantCulture).ToString(CultureInfo.InvariantCulture);
            }

            // second_rdoZiQu being checked writes 1 to XuKeZSDFS; otherwise 0 is written. Both
            // values are appended unquoted.
            if (second_rdoZiQu.Checked)
            {
                ZMQCXYLNS = "1";
            }


            // When first_chkQiYeQK is checked, ShiFouFRQY becomes '1' and the company boxes keep
            // their text.
            if (first_chkQiYeQK.Checked)
            {
                QYFRLQK = "1";
            }
            else
            {
                // When the box is unchecked, the five company boxes are emptied on screen before
                // the update is built. The statement therefore writes empty strings to QiYeMC,
                // QiYeYYZZZCH, QiYeFZR, QiYeYYZS and FuZhiRSFZHM.
                first_txtDanWeiMC.Text = "";
                first_txtYingYeZZZCH.Text = "";
                first_txtFuZeR.Text = "";
                first_txtYingYeCS.Text = "";
                first_txtFuZeRSFZ.Text = "";
            }

            // Updates only the row whose BianHao equals EditSQBH. QiYeBLRYQZRQ is fixed to
            // yyyy-MM-dd text. XiuGaiSJ uses DateTime.Now.ToString(), so its format follows the
            // current culture. ZhiMuQCXYLNS and XuKeZSDFS are the only unquoted values.
            Sql = "Update BG_BianGengSQJBXX set ShenQingRMC ='" + SqlQuote(first_txtShenQingRMC.Text.Trim())
                + "',QiYeMC = '" + SqlQuote(first_txtDanWeiMC.Text.Trim())
                + "',QiYeBLRYQZRQ ='" + first_dtpShenQingRQ.Value.ToString("yyyy-MM-dd") + "', FaDingDBR ='"
                + SqlQuote(first_txtFaDingDBR.Text.Trim()) + "', FaRenSFZHM ='" + SqlQuote(first_txtShenQingRSFZHM.Text.Trim())
                + "',ZuZhiJGDM ='" + SqlQuote(first_txtZhuZhiJGBM.Text.Trim())
                + "',ZongZiC ='" + SqlQuote(First_txtZongZiChan.Text.Trim())
                + "',ShiFouWGNSSGS ='" + BGQWSFCQ
                + "',ZhiMuQCXYLNS = " + ZMQCXYLNS_TJ
                + ",LianXiR ='" + SqlQuote(second_txtLianXiR.Text.Trim())
                + "', DianZiYX ='" + SqlQuote(second_txtDianZiYX.Text.Trim())
                + "',TongXunDZJYB ='" + SqlQuote(second_txtTongXunDZJYB.Text.Trim())
                + "',DianHua='" + SqlQuote(second_txtDianHua.Text.Trim())
                + "', ChuanZhen='" + SqlQuote(second_txtChuanZheng.Text.Trim())
                + "',XuKeZSDFS=" + ZMQCXYLNS
                + ",ShiFouFRQY ='" + QYFRLQK
                + "',XiuGaiSJ ='" + DateTime.Now.ToString()
                + "',ZhuShu ='" + SqlQuote(first_txtZhuShu.Text.Trim())
                + "',QiYeYYZZZCH ='" + SqlQuote(first_txtYingYeZZZCH.Text.Trim())
                + "',QiYeFZR ='" + SqlQuote(first_txtFuZeR.Text.Trim())
                + "',QiYeYYZS ='" + SqlQuote(first_txtYingYeCS.Text.Trim())
                + "',FuZhiRSFZHM ='" + SqlQuote(first_txtFuZeRSFZ.Text.Trim())
                + "',FaRenYYZZZCH ='" + SqlQuote(first_txtFaRenYYZZZCH.Text.Trim())
                + "',ZhuCeZB = '" + SqlQuote(first_txtZhuCeZB.Text.Trim())
                + "' where BianHao ='" + SqlQuote(EditSQBH) + "' ";
            // This runs before any person or attachment parsing. If a later step throws, this row
            // is already updated.
            cs.ExecNoQuery(Sql);

            #region  企业法人领取情况
            // First person section, saved with FuZhiRLB '01' to the SQ_QiYeFZRQK row keyed by
            // third_lbBianHao. third_rdoNv being checked saves XingBie '0'; otherwise it saves
            // '1'.
            if (third_rdoNv.Checked)
            {
                XingBie = "0";
            }

            if (third_txtGongZuoNX.Text.Trim() != "")
            {
                // Convert.ToInt32 accepts only whole-number text. A value such as "3.5" throws
                // here, after the main row has already been saved.
                GongZuoNX = Convert.ToInt32(third_txtGongZuoNX.Text.Trim());
            }
            // The row must already exist. An UPDATE whose key matches no row changes nothing, and
            // no insert is done for the person here.
            Sql = "Update SQ_QiYeFZRQK set XingMing ='" + SqlQuote(third_txtXingMing.Text.Trim())
                + "',FuZhiRLB='01',ShengFenZHM ='" + SqlQuote(third_txtShengFenZH.Text.Trim())
                + "',XingBie ='" + XingBie 
                + "',XueLi ='" + SqlQuote(third_txtXuLi.Text.Trim()) 
                + "',ZhuanYe='" + SqlQuote(third_txtZhuanYe.Text.Trim()) 
                + "',GongZuoNX =" + GongZuoNX.ToString() 
                + ",ZhengShuMC ='" + SqlQuote(third_txtZhengShuMC.Text.Trim())
                + "',ZhengShuBH ='" + SqlQuote(third_txtZhengShuBH.Text.Trim())
                + "',FaZhengJG ='" + SqlQuote(third_txtFaZhengJG.Text.Trim())
                + "' where BianHao = '" + SqlQuote(third_lbBianHao.Text) + "'";
            cs.ExecNoQuery(Sql);

            // Syncs the grid with SQ_QiYeFZRGZJL, skipping the grid's blank new-entry row. A
            // visible row that has a stored id in cell 0 is updated, and a visible row with no id
            // is inserted. A hidden row with an id is deleted. A hidden row without an id was
            // never saved and is ignored.
            foreach (DataGridViewRow item in third_gvGongZuoJL.Rows)
            {
                if (item.IsNewRow == false)
                {
                    if (item.Visible == true)
                    {
                        // Cell 0 carries the row's stored BianHao. Cells 1 to 4 map to QiZhiSJ,
                        // GongZuoDW, ZhiWu and ZhiCheng.
                        if (PublicFunction.NullToString(item.Cells[0].Value) != "")
                        {
                            Sql = "Update SQ_QiYeFZRGZJL set QiZhiSJ ='" + SqlQuote(PublicFunction.NullToString(item.Cells[1].Value))
                            + "',GongZuoDW ='" + SqlQuote(PublicFunction.NullToString(item.Cells[2].Value))
                            + "',ZhiWu ='" + SqlQuote(PublicFunction.NullToString(item.Cells[3].Value))
                            + "',ZhiCheng ='" + SqlQuote(PublicFunction.NullToString(item.Cells[4].Value))
                            + "' where BianHao ='" + SqlQuote(item.Cells[0].Value.ToString())
                            + "'";
                            cs.ExecNoQuery(Sql);
                        }
                        else
                        {
                            // A new id is drawn from PublicFunction.GetBianHao for table
                            // SQ_QiYeFZRGZJL with prefix JL. FuZhiRBH links the record to this
                            // section's person row.
                            QYRGZJLBH = PublicFunction.GetBianHao("SQ_QiYeFZRGZJL", "JL");
                            Sql = "Insert Into SQ_QiYeFZRGZJL(BianHao,QiZhiSJ,GongZuoDW,ZhiWu,ZhiCheng,FuZhiRBH)"
                                + " values('" + QYRGZJLBH + "','"
                                + SqlQuote(PublicFunction.NullToString(item.Cells[1].Value)) + "','"
                                + SqlQuote(PublicFunction.NullToString(item.Cells[2].Value)) + "','"
                                + SqlQuote(PublicFunction.NullToString(item.Cells[3].Value)) + "','"
                                + SqlQuote(PublicFunction.NullToString(item.Cells[4].Value)) + "','"
                                + SqlQuote(third_lbBianHao.Text.Trim()) + "')";
                            cs.ExecNoQuery(Sql);
                        }
                    }
                    else
                    {
                        if (PublicFunction.NullToString(item.Cells[0].Value) != "")
                        {
                            // Hidden rows are treated as removed. Only their stored id is needed
                            // to delete them.
                            Sql = "Delete from SQ_QiYeFZRGZJL where BianHao = '" + SqlQuote(item.Cells[0].Value.ToString()) + "'";
                            cs.ExecNoQuery(Sql);
                        }
                    }
                }
            }
            #endregion 

            #region  法定代表人（单位负责人）任职  
            // Resets the shared values first. Without this, a '0' chosen in the previous section
            // would carry over whenever fourth_rdoNv is unchecked, and a previous years value
            // would carry over when this box is empty.
            XingBie = "1";
            GongZuoNX = 0;
            if (fourth_rdoNv.Checked)
            {
                XingBie = "0";
            }

            if (fourth_txtGongZuoNX.Text.Trim() != "")
            {
                GongZuoNX = Convert.ToInt32(fourth_txtGongZuoNX.Text.Trim());
            }
            // Same row shape as the first person, but written with FuZhiRLB '02' and keyed by
            // fourth_lbBianHao.
            Sql = "Update SQ_QiYeFZRQK set XingMing ='" + SqlQuote(fourth_txtXingMing.Text.Trim())
                + "',FuZhiRLB='02',ShengFenZHM ='" + SqlQuote(fourth_txtShengFenZHM.Text.Trim())
                + "',XingBie ='" + XingBie 
                + "',XueLi ='" + SqlQuote(fourth_txtXuLi.Text.Trim()) 
                + "',ZhuanYe='" + SqlQuote(fourth_txtZhuanYe.Text.Trim()) 
                + "',GongZuoNX =" + GongZuoNX.ToString() 
                + ",ZhengShuMC ='" + SqlQuote(fourth_txtZhengShuMC.Text.Trim())
                + "',ZhengShuBH ='" + SqlQuote(fourth_txtZhengShuBH.Text.Trim())
                + "',FaZhengJG ='" + SqlQuote(fourth_txtFaZhengJG.Text.Trim())
                + "' where BianHao = '" + SqlQuote(fourth_lbBianHao.Text) + "'";
            cs.ExecNoQuery(Sql);

            // Same grid sync rules as the first section. New records link to fourth_lbBianHao
            // through FuZhiRBH.
            foreach (DataGridViewRow item in fourth_gvGongZuoJL.Rows)
            {
                if (item.IsNewRow == false)
                {
                    if (item.Visible == true)
                    {
                        if (PublicFunction.NullToString(item.Cells[0].Value) != "")
                        {
                            Sql = "Update SQ_QiYeFZRGZJL set QiZhiSJ ='" + SqlQuote(PublicFunction.NullToString(item.Cells[1].Value))
                            + "',GongZuoDW ='" + SqlQuote(PublicFunction.NullToString(item.Cells[2].Value))
                            + "',ZhiWu ='" + SqlQuote(PublicFunction.NullToString(item.Cells[3].Value))
                            + "',ZhiCheng ='" + SqlQuote(PublicFunction.NullToString(item.Cells[4].Value))
                            + "' where BianHao ='" + SqlQuote(item.Cells[0].Value.ToString())
                            + "'";
                            cs.ExecNoQuery(Sql);
                        }
                        else
                        {
                            // Each inserted row gets its own id, so GetBianHao is called once per
                            // new row.
                            QYRGZJLBH = PublicFunction.GetBianHao("SQ_QiYeFZRGZJL", "JL");
                            Sql = "Insert Into SQ_QiYeFZRGZJL(BianHao,QiZhiSJ,GongZuoDW,ZhiWu,ZhiCheng,FuZhiRBH)"
                                + " values('" + QYRGZJLBH + "','"
                                + SqlQuote(PublicFunction.NullToString(item.Cells[1].Value)) + "','"
                                + SqlQuote(PublicFunction.NullToString(item.Cells[2].Value)) + "','"
                                + SqlQuote(PublicFunction.NullToString(item.Cells[3].Value)) + "','"
                                + SqlQuote(PublicFunction.NullToString(item.Cells[4].Value)) + "','"
                                + SqlQuote(fourth_lbBianHao.Text.Trim()) + "')";
                            cs.ExecNoQuery(Sql);
                        }
                    }
                    else
                    {
                        if (PublicFunction.NullToString(item.Cells[0].Value) != "")
                        {
                            // Deletes only the single history record whose id sits in cell 0.
                            Sql = "Delete from SQ_QiYeFZRGZJL where BianHao = '" + SqlQuote(item.Cells[0].Value.ToString()) + "'";
                            cs.ExecNoQuery(Sql);
                        }
                    }
                }

            }
            #endregion

            #region  法定代表人（单位负责人）变更情况 
            // Third person section, written with FuZhiRLB '03' and keyed by fivth_lbBianHao, after
            // the same reset of the shared values.
            XingBie = "1";
            GongZuoNX = 0;
            if (fivth_rdoNv.Checked)
            {
                XingBie = "0";
            }

            if (fivth_txtGongZuoNX.Text.Trim() != "")
            {
                // A non-integer years value throws here, leaving the earlier sections already
                // saved.
                GongZuoNX = Convert.ToInt32(fivth_txtGongZuoNX.Text.Trim());
            }

            // ZhengShuBH is read from the control fivth_ZhengShuBH. The other fields come from
            // fivth_txt boxes.
            Sql = "Update SQ_QiYeFZRQK set XingMing ='" + SqlQuote(fivth_txtXingMing.Text.Trim())
                + "',FuZhiRLB='03',ShengFenZHM ='" + SqlQuote(fivth_txtShengFenZHM.Text.Trim())
                + "',XingBie ='" + XingBie
                + "',XueLi ='" + SqlQuote(fivth_txtXueLi.Text.Trim())
                + "',ZhuanYe='" + SqlQuote(fivth_txtZhuanYe.Text.Trim())
                + "',GongZuoNX =" + GongZuoNX.ToString()
                + ",ZhengShuMC ='" + SqlQuote(fivth_txtZhengShuMC.Text.Trim())
                + "',ZhengShuBH ='" + SqlQuote(fivth_ZhengShuBH.Text.Trim())
                + "',FaZhengJG ='" + SqlQuote(fivth_txtFaZhengJG.Text.Trim())
                + "' where BianHao = '" + SqlQuote(fivth_lbBianHao.Text) + "'";
            cs.ExecNoQuery(Sql);

            // Same grid sync rules again. New history rows point at fivth_lbBianHao.
            foreach (DataGridViewRow item in fivth_gvGongZuoJL.Rows)
            {
                if (item.IsNewRow == false)
                {
                    if (item.Visible == true)
                    {
                        if (PublicFunction.NullToString(item.Cells[0].Value) != "")
                        {
                            Sql = "Update SQ_QiYeFZRGZJL set QiZhiSJ ='" + SqlQuote(PublicFunction.NullToString(item.Cells[1].Value))
                            + "',GongZuoDW ='" + SqlQuote(PublicFunction.NullToString(item.Cells[2].Value))
                            + "',ZhiWu ='" + SqlQuote(PublicFunction.NullToString(item.Cells[3].Value))
                            + "',ZhiCheng ='" + SqlQuote(PublicFunction.NullToString(item.Cells[4].Value))
                            + "' where BianHao ='" + SqlQuote(item.Cells[0].Value.ToString())
                            + "'";
                            cs.ExecNoQuery(Sql);
                        }
                        else
                        {
                            QYRGZJLBH = PublicFunction.GetBianHao("SQ_QiYeFZRGZJL", "JL");
                            Sql = "Insert Into SQ_QiYeFZRGZJL(BianHao,QiZhiSJ,GongZuoDW,ZhiWu,ZhiCheng,FuZhiRBH)"
                                + " values('" + QYRGZJLBH + "','"
                                + SqlQuote(PublicFunction.NullToString(item.Cells[1].Value)) + "','"
                                + SqlQuote(PublicFunction.NullToString(item.Cells[2].Value)) + "','"
                                + SqlQuote(PublicFunction.NullToString(item.Cells[3].Value)) + "','"
                                + SqlQuote(PublicFunction.NullToString(item.Cells[4].Value)) + "','"
                                + SqlQuote(fivth_lbBianHao.Text.Trim()) + "')";
                            cs.ExecNoQuery(Sql);
                        }
                    }
                    else
                    {
                        if (PublicFunction.NullToString(item.Cells[0].Value) != "")
                        {
                            Sql = "Delete from SQ_QiYeFZRGZJL where BianHao = '" + SqlQuote(item.Cells[0].Value.ToString()) + "'";
                            cs.ExecNoQuery(Sql);
                        }
                    }
                }

            }
            #endregion

            #region  第一联络人个人情况
            // Fourth person section, written with FuZhiRLB '04' and keyed by sixth_lbBianHao.
            XingBie = "1";
            GongZuoNX = 0;
            if (sixth_rdoNv.Checked)
            {
                XingBie = "0";
            }

            if (sixth_txtGongZuoNX.Text.Trim() != "")
            {
                GongZuoNX = Convert.ToInt32(sixth_txtGongZuoNX.Text.Trim());
            }

            // The pattern matches the three person updates above; only the control set and the
            // code '04' differ.
            Sql = "Update SQ_QiYeFZRQK set XingMing ='" + SqlQuote(sixth_txtXingMing.Text.Trim())
                + "',FuZhiRLB='04',ShengFenZHM ='" + SqlQuote(sixth_txtShengFenZHM.Text.Trim())
                + "',XingBie ='" + XingBie
                + "',XueLi ='" + SqlQuote(sixth_txtXueLi.Text.Trim())
                + "',ZhuanYe='" + SqlQuote(sixth_txtZhuanYe.Text.Trim())
                + "',GongZuoNX =" + GongZuoNX.ToString()
                + ",ZhengShuMC ='" + SqlQuote(sixth_txtZhengShuMC.Text.Trim())
                + "',ZhengShuBH ='" + SqlQuote(sixth_txtZhengShuBH.Text.Trim())
                + "',FaZhengJG ='" + SqlQuote(sixth_txtFaZhengJG.Text.Trim())
                + "' where BianHao = '" + SqlQuote(sixth_lbBianHao.Text) + "'";
            cs.ExecNoQuery(Sql);

            // Last history grid. New rows link to sixth_lbBianHao, and hidden saved rows are
            // deleted.
            foreach (DataGridViewRow item in sixth_gvGongZuoJL.Rows)
            {
                if (item.IsNewRow == false)
                {
                    if (item.Visible == true)
                    {
                        if (PublicFunction.NullToString(item.Cells[0].Value) != "")
                        {
                            Sql = "Update SQ_QiYeFZRGZJL set QiZhiSJ ='" + SqlQuote(PublicFunction.NullToString(item.Cells[1].Value))
                            + "',GongZuoDW ='" + SqlQuote(PublicFunction.NullToString(item.Cells[2].Value))
                            + "',ZhiWu ='" + SqlQuote(PublicFunction.NullToString(item.Cells[3].Value))
                            + "',ZhiCheng ='" + SqlQuote(PublicFunction.NullToString(item.Cells[4].Value))
                            + "' where BianHao ='" + SqlQuote(item.Cells[0].Value.ToString())
                            + "'";
                            cs.ExecNoQuery(Sql);
                        }
                        else
                        {
                            QYRGZJLBH = PublicFunction.GetBianHao("SQ_QiYeFZRGZJL", "JL");
                            Sql = "Insert Into SQ_QiYeFZRGZJL(BianHao,QiZhiSJ,GongZuoDW,ZhiWu,ZhiCheng,FuZhiRBH)"
                                + " values('" + QYRGZJLBH + "','"
                                + SqlQuote(PublicFunction.NullToString(item.Cells[1].Value)) + "','"
                                + SqlQuote(PublicFunction.NullToString(item.Cells[2].Value)) + "','"
                                + SqlQuote(PublicFunction.NullToString(item.Cells[3].Value)) + "','"
                                + SqlQuote(PublicFunction.NullToString(item.Cells[4].Value)) + "','"
                                + SqlQuote(sixth_lbBianHao.Text.Trim()) + "')";
                            cs.ExecNoQuery(Sql);
                        }
                    }
                    else
                    {
                        if (PublicFunction.NullToString(item.Cells[0].Value) != "")
                        {
                            Sql = "Delete from SQ_QiYeFZRGZJL where BianHao = '" + SqlQuote(item.Cells[0].Value.ToString()) + "'";
                            cs.ExecNoQuery(Sql);
                        }
                    }
                }

            }
            #endregion

            #region  巡检法定项目
            // Walks the in-memory project list. A project with a BianHao is updated, and each of
            // its units is then updated or inserted. A project without a BianHao is inserted as
            // new, along with all its units, but only when its name is not empty. A nameless new
            // project and its units are skipped.
            foreach (Items istX in ItemsList)
            {
                if (PublicFunction.NullToString(istX.BianHao) != "")
                {
                    // Property names and column names differ in pairs: HuanJingSHBM goes to
                    // HuanJingBHYDBM, XiangMuSHBM to XiangMuSPHHZDW, and XinJianLX to XiangMuJCLX.
                    // The insert further down keeps the same mapping.
                    Sql = "Update SQ_YunYingFDXMQK set XiangMuMC ='" + SqlQuote(istX.XiangMuMC)
                        + "',XiangMuJCLX='" + SqlQuote(istX.XinJianLX)
                        + "',HuanJingBHYDBM ='" + SqlQuote(istX.HuanJingSHBM)
                        + "',XiangMuSPHHZDW='" + SqlQuote(istX.XiangMuSHBM)
                        + "',JunGongYSDW='" + SqlQuote(istX.JunGongYSDW)
                        + "' where  BianHao='" + SqlQuote(istX.BianHao) + "'";
                    cs.ExecNoQuery(Sql);

                    // Units of an existing project. One with an id is updated, and one without an
                    // id is inserted under istX.BianHao.
                    foreach (ItemSet isX in istX.XiangMuJZ)
                    {
                        if (PublicFunction.NullToString(isX.BianHao) != "")
                        {
                            Sql = "Update SQ_XiangMuZKJZQK set JiZuMC ='" + SqlQuote(isX.JiZhuMC)
                                + "',SuoZaiDCDZ='" + SqlQuote(isX.SuoZaiDZ)
                                + "',SuoYouR='" + SqlQuote(isX.SuoYouR)
                                + "',JiZuLX='" + PublicFunction.GetJiHeBH(JiZhuLXList, isX.JiZhuLX)
                                + "',JiZuRL=" + isX.JiZhuRL
                                + ",TouChanRQ='" + SqlQuote(isX.TouChanRQ)
                                + "',SheJiSM=" + isX.SheJiSM + ",DiaoDuGX='" + SqlQuote(isX.DiaoDuGX) + "'"
                                + ",SuoCanYDDLSC ='" + PublicFunction.GetJiHeBH(DianLiSCList, isX.DianLiSC) + "'"
                                + " where BianHao ='" + SqlQuote(isX.BianHao) + "'";

                            cs.ExecNoQuery(Sql);
                        }
                        else
                        {
                            // New unit under an already saved project. It gets a fresh id with
                            // prefix XJQK, and XiangMuBH ties it to istX.BianHao.
                            QYRGZJLBH = PublicFunction.GetBianHao("SQ_XiangMuZKJZQK", "XJQK");
                            Sql = "Insert Into SQ_XiangMuZKJZQK(BianHao,XiangMuBH,JiZuMC,SuoZaiDCDZ,SuoYouR,JiZuLX,JiZuRL,TouChanRQ,SheJiSM,DiaoDuGX,SuoCanYDDLSC) values('"
                                + QYRGZJLBH + "','" + SqlQuote(istX.BianHao) + "','" + SqlQuote(isX.JiZhuMC) + "','"
                                + SqlQuote(isX.SuoZaiDZ) + "','" + SqlQuote(isX.SuoYouR) + "','"
                                + PublicFunction.GetJiHeBH(JiZhuLXList, isX.JiZhuLX) + "'," + isX.JiZhuRL + ",'"
                                + SqlQuote(isX.TouChanRQ) + "'," + isX.SheJiSM + ",'" + SqlQuote(isX.DiaoDuGX) + "','"
                                + PublicFunction.GetJiHeBH(DianLiSCList, isX.DianLiSC) + "')";
                            cs.ExecNoQuery(Sql);
                        }

                    }

                }
                else
                {
                    if (istX.XiangMuMC != "")
                    {
                        // New project id with prefix SJ. The row is tied to the application
                        // through ShenQingXXBH = EditSQBH.
                        QYRGZJLBH = PublicFunction.GetBianHao("SQ_YunYingFDXMQK", "SJ");
                        Sql = "Insert into SQ_YunYingFDXMQK(BianHao,ShenQingXXBH,XiangMuMC,XiangMuJCLX,XiangMuSPHHZDW,HuanJingBHYDBM,JunGongYSDW)"
                            + "values('" + QYRGZJLBH + "','" + SqlQuote(EditSQBH) + "','"
                            + SqlQuote(istX.XiangMuMC) + "','" + SqlQuote(istX.XinJianLX) + "','" + SqlQuote(istX.XiangMuSHBM) + "','" + SqlQuote(istX.HuanJingSHBM) + "','" + SqlQuote(istX.JunGongYSDW) + "')";
                        // The project row is inserted before its units, and QYRGZJLBH still holds
                        // its id for the loop below.
                        cs.ExecNoQuery(Sql);

                        foreach (ItemSet isX in istX.XiangMuJZ)
                        {
                            // A separate local is used here so QYRGZJLBH keeps the parent
                            // project's id. Each unit then gets its own id in Ma, while XiangMuBH
                            // points at the project.
                            string Ma = PublicFunction.GetBianHao("SQ_XiangMuZKJZQK", "XJQK");
                            Sql = "Insert Into SQ_XiangMuZKJZQK(BianHao,XiangMuBH,JiZuMC,SuoZaiDCDZ,SuoYouR,JiZuLX,JiZuRL,TouChanRQ,SheJiSM,DiaoDuGX,SuoCanYDDLSC) values('"
                                + Ma + "','" + QYRGZJLBH + "','" + SqlQuote(isX.JiZhuMC) + "','"
                                + SqlQuote(isX.SuoZaiDZ) + "','" + SqlQuote(isX.SuoYouR) + "','"
                                + PublicFunction.GetJiHeBH(JiZhuLXList, isX.JiZhuLX) + "'," + isX.JiZhuRL + ",'"
                                + SqlQuote(isX.TouChanRQ) + "'," + isX.SheJiSM + ",'" + SqlQuote(isX.DiaoDuGX) + "','"
                                + PublicFunction.GetJiHeBH(DianLiSCList, isX.DianLiSC) + "')";
                            cs.ExecNoQuery(Sql);
                        }
                    }
                }
            }

            // Runs after all updates and inserts. Each removed project's row is deleted, followed
            // by every unit whose XiangMuBH points to it, so no unit keeps a link to a missing
            // project.
            foreach (Items istX in DeleteItemsList)
            {
                Sql = "Delete from SQ_YunYingFDXMQK where BianHao ='" + SqlQuote(istX.BianHao) + "'";
                cs.ExecNoQuery(Sql);
                Sql = "Delete from SQ_XiangMuZKJZQK where XiangMuBH ='" + SqlQuote(istX.BianHao) + "'";
                cs.ExecNoQuery(Sql);
            }


            // Units removed individually from projects that still exist are deleted one by one by
            // their own BianHao.
            foreach (ItemSet isX in DeleteItemSetList)
            {
                Sql = "Delete from SQ_XiangMuZKJZQK where BianHao ='" + SqlQuote(isX.BianHao) + "'";
                cs.ExecNoQuery(Sql);
            }

            #endregion


            #region  附件
            // Reassigned in each attachment slot. Only Tables[0] of the latest query is read.
            DataSet ds = new DataSet();
            SavePath = @"upload\" + EditSQBH;
            #region  附件1
            // Slot 1, FuJianLX=1. A non-empty box upserts the attachment row and may copy the
            // file. An empty box deletes the row and the slot's folder.
            if (eighth_txtFuJian1.Text.Trim() != "")
            {
                Sql = "select * from SQ_ShenQingFJ where ShenQingXXBH='" + SqlQuote(EditSQBH) + "' and FuJianLX=1 ";
                ds = cs.GetDataSet(Sql);
                // The stored path is built from SavePath, the slot folder and the result of
                // PublicFunction.GetFileName on the box text. It is kept relative to the program
                // folder.
                FuJianMC = SavePath + @"\附件1\" + PublicFunction.GetFileName(eighth_txtFuJian1.Text.Trim());
                YeShu = 0;
                if (eighth_txtYeShu1.Text.Trim() != "")
                {
                    // Only whole-number text is accepted. Anything else throws and stops the
                    // remaining slots.
                    YeShu = Convert.ToInt32(eighth_txtYeShu1.Text.Trim());
                }
                // Checks whether this application already has a row for this slot. If so, the row
                // is updated, which touches every row matching the ShenQingXXBH and FuJianLX pair.
                // If not, a new row is inserted.
                if (ds.Tables[0].Rows.Count > 0)
                {
                    Sql = "Update SQ_ShenQingFJ  set FuJianLJ ='" + SqlQuote(FuJianMC) + "',YeShu=" + YeShu.ToString()
                        + " where ShenQingXXBH ='" + SqlQuote(EditSQBH) + "' and FuJianLX=1 ";
                    cs.ExecNoQuery(Sql);
                }
                else
                {
                    QYRGZJLBH = PublicFunction.GetBianHao("SQ_ShenQingFJ", "FJ");
                    // The new row gets an FJ-prefixed id with the literal values 1 for XuKeLX and
                    // 1 for FuJianLX, together with the relative path and the page count.
                    Sql = "Insert into SQ_ShenQingFJ(BianHao,XuKeLX,FuJianLX,FuJianLJ,ShenQingXXBH,YeShu)values('" + QYRGZJLBH + "',1,1,'" + SqlQuote(FuJianMC) + "','" + SqlQuote(EditSQBH) + "'," + YeShu.ToString() + ")";
                    cs.ExecNoQuery(Sql);

                }

                // A rooted path, such as C:\docs\a.pdf, means the box holds a full local path that
                // the user has just chosen, so the file is copied into the program folder. A bare
                // file name that is already stored is not copied again.
                if (Path.IsPathRooted(eighth_txtFuJian1.Text.Trim()))
                {
                    // The copy target is frmMain.ProgramPath joined to the same relative path that
                    // was just stored, so the database path and the file location match.
                    PublicFunction.CopyFile(eighth_txtFuJian1.Text.Trim(), frmMain.ProgramPath + "\\" + FuJianMC, true);
                }
            }

            else
            {
                // An empty box means the slot is cleared. Its database row is deleted first, then
                // its folder.
                Sql = "Delete from SQ_ShenQingFJ where ShenQingXXBH ='" + SqlQuote(EditSQBH) + "' and FuJianLX = 1 ";
                cs.ExecNoQuery(Sql);
                // Here the variable holds an absolute folder path rather than a stored relative
                // file path.
                FuJianMC = frmMain.ProgramPath + @"\" + SavePath + @"\附件1";
                if (Directory.Exists(FuJianMC))//如果文件夹存在
                {
                    // The recursive delete removes every file in the slot folder, not only the one
                    // that was recorded.
                    Directory.Delete(FuJianMC, true);//删除
                }
            }
            #endregion



            #region  附件2
            // Slot 2 follows slot 1 step by step, with FuJianLX=2 and the 附件2 folder.
            if (eighth_txtFuJian2.Text.Trim() != "")
            {
                Sql = "select * from SQ_ShenQingFJ where ShenQingXXBH='" + SqlQuote(EditSQBH) + "' and FuJianLX=2 ";
                ds = cs.GetDataSet(Sql);
                FuJianMC = SavePath + @"\附件2\" + PublicFunction.GetFileName(eighth_txtFuJian2.Text.Trim());
                YeShu = 0;
                if (eighth_txtYeShu2.Text.Trim() != "")
                {
                    YeShu = Convert.ToInt32(eighth_txtYeShu2.Text.Trim());
                }
                // Update or insert for slot 2, chosen by whether the query returned any row.
                if (ds.Tables[0].Rows.Count > 0)
                {
                    Sql = "Update SQ_ShenQingFJ  set FuJianLJ ='" + SqlQuote(FuJianMC) + "',YeShu=" + YeShu.ToString()
                        + " where ShenQingXXBH ='" + SqlQuote(EditSQBH) + "' and FuJianLX=2 ";
                    cs.ExecNoQuery(Sql);
                }
                else
                {
                    QYRGZJLBH = PublicFunction.GetBianHao("SQ_ShenQingFJ", "FJ");
                    // The inserted row carries FuJianLX 2. XuKeLX stays 1 in every slot.
                    Sql = "Insert into SQ_ShenQingFJ(BianHao,XuKeLX,FuJianLX,FuJianLJ,ShenQingXXBH,YeShu)values('" + QYRGZJLBH + "',1,2,'" + SqlQuote(FuJianMC) + "','" + SqlQuote(EditSQBH) + "'," + YeShu.ToString() + ")";
                    cs.ExecNoQuery(Sql);

                }

                // Only a rooted path is copied. A relative path that was loaded earlier is left
                // where it is.
                if (Path.IsPathRooted(eighth_txtFuJian2.Text.Trim()))
                {
                    PublicFunction.CopyFile(eighth_txtFuJian2.Text.Trim(), frmMain.ProgramPath + "\\" + FuJianMC, true);
                }
            }
            else
            {
                // Clearing slot 2 deletes its row and then its folder, if the folder exists.
                Sql = "Delete from SQ_ShenQingFJ where ShenQingXXBH ='" + SqlQuote(EditSQBH) + "' and FuJianLX =2 ";
                cs.ExecNoQuery(Sql);
                FuJianMC = frmMain.ProgramPath + @"\" + SavePath + @"\附件2";
                if (Directory.Exists(FuJianMC))//如果文件夹存在
                {
                    Directory.Delete(FuJianMC, true);//删除
                }
            }
            #endregion



            #region  附件3
            // Slot 3 follows the same pattern, with FuJianLX=3 and the 附件3 folder.
            if (eighth_txtFuJian3.Text.Trim() != "")
            {
                Sql = "select * from SQ_ShenQingFJ where ShenQingXXBH='" + SqlQuote(EditSQBH) + "' and FuJianLX=3 ";
                ds = cs.GetDataSet(Sql);
                FuJianMC = SavePath + @"\附件3\" + PublicFunction.GetFileName(eighth_txtFuJian3.Text.Trim());
                YeShu = 0;
                if (eighth_txtYeShu3.Text.Trim() != "")
                {
                    YeShu = Convert.ToInt32(eighth_txtYeShu3.Text.Trim());
                }
                // The existence check keeps this slot to an update whenever a row is already
                // present.
                if (ds.Tables[0].Rows.Count > 0)
                {
                    Sql = "Update SQ_ShenQingFJ  set FuJianLJ ='" + SqlQuote(FuJianMC) + "',YeShu=" + YeShu.ToString() + " where ShenQingXXBH ='" + SqlQuote(EditSQBH) + "' and FuJianLX=3 ";
                    cs.ExecNoQuery(Sql);
                }
                else
                {
                    QYRGZJLBH = PublicFunction.GetBianHao("SQ_ShenQingFJ", "FJ");
                    Sql = "Insert into SQ_ShenQingFJ(BianHao,XuKeLX,FuJianLX,FuJianLJ,ShenQingXXBH,YeShu)values('" + QYRGZJLBH + "',1,3,'" + SqlQuote(FuJianMC) + "','" + SqlQuote(EditSQBH) + "'," + YeShu.ToString() + ")";
                    cs.ExecNoQuery(Sql);

                }

                if (Path.IsPathRooted(eighth_txtFuJian3.Text.Trim()))
                {
                    PublicFunction.CopyFile(eighth_txtFuJian3.Text.Trim(), frmMain.ProgramPath + "\\" + FuJianMC, true);
                }
            }
            else
            {
                // Clearing slot 3 removes its row, then the 附件3 folder together with its contents.
                Sql = "Delete from SQ_ShenQingFJ where ShenQingXXBH ='" + SqlQuote(EditSQBH) + "' and FuJianLX = 3 ";
                cs.ExecNoQuery(Sql);
                FuJianMC = frmMain.ProgramPath + @"\" + SavePath + @"\附件3";
                if (Directory.Exists(FuJianMC))//如果文件夹存在
                {
                    Directory.Delete(FuJianMC, true);//删除
                }
            }
            #endregion


            #region  附件4
            // Slot 4 follows the same pattern, with FuJianLX=4 and the 附件4 folder.
            if (eighth_txtFuJian4.Text.Trim() != "")
            {
                Sql = "select * from SQ_ShenQingFJ where ShenQingXXBH='" + SqlQuote(EditSQBH) + "' and FuJianLX=4 ";
                ds = cs.GetDataSet(Sql);
                FuJianMC = SavePath + @"\附件4\" + PublicFunction.GetFileName(eighth_txtFuJian4.Text.Trim());
                YeShu = 0;
                if (eighth_txtYeShu4.Text.Trim() != "")
                {
                    YeShu = Convert.ToInt32(eighth_txtYeShu4.Text.Trim());
                }
                if (ds.Tables[0].Rows.Count > 0)
                {
                    Sql = "Update SQ_ShenQingFJ  set FuJianLJ ='" + SqlQuote(FuJianMC) + "',YeShu=" + YeShu.ToString() + " where ShenQingXXBH ='" + SqlQuote(EditSQBH) + "' and FuJianLX=4 ";
                    cs.ExecNoQuery(Sql);
                }
                else
                {
                    QYRGZJLBH = PublicFunction.GetBianHao("SQ_ShenQingFJ", "FJ");
                    // The new slot 4 row takes a fresh FJ id from GetBianHao.
                    Sql = "Insert into SQ_ShenQingFJ(BianHao,XuKeLX,FuJianLX,FuJianLJ,ShenQingXXBH,YeShu)values('" + QYRGZJLBH + "',1,4,'" + SqlQuote(FuJianMC) + "','" + SqlQuote(EditSQBH) + "'," + YeShu.ToString() + ")";
                    cs.ExecNoQuery(Sql);

                }

                if (Path.IsPathRooted(eighth_txtFuJian4.Text.Trim()))
                {
                    PublicFunction.CopyFile(eighth_txtFuJian4.Text.Trim(), frmMain.ProgramPath + "\\" + FuJianMC, true);
                }
            }
            else
            {
                Sql = "Delete from SQ_ShenQingFJ where ShenQingXXBH ='" + SqlQuote(EditSQBH) + "' and FuJianLX = 4 ";
                cs.ExecNoQuery(Sql);

                // Absolute path of the 附件4 folder, which is removed only if it exists.
                FuJianMC = frmMain.ProgramPath + @"\" + SavePath + @"\附件4";
                if (Directory.Exists(FuJianMC))//如果文件夹存在
                {
                    Directory.Delete(FuJianMC, true);//删除
                }
            }
            #endregion


            #region  附件5
            // Slot 5 follows the same pattern, with FuJianLX=5 and the 附件5 folder.
            if (eighth_txtFuJian5.Text.Trim() != "")
            {
                Sql = "select * from SQ_ShenQingFJ where ShenQingXXBH='" + SqlQuote(EditSQBH) + "' and FuJianLX=5 ";
                ds = cs.GetDataSet(Sql);
                FuJianMC = SavePath + @"\附件5\" + PublicFunction.GetFileName(eighth_txtFuJian5.Text.Trim());
                YeShu = 0;
                if (eighth_txtYeShu5.Text.Trim() != "")
                {
                    YeShu = Convert.ToInt32(eighth_txtYeShu5.Text.Trim());
                }
                if (ds.Tables[0].Rows.Count > 0)
                {
                    Sql = "Update SQ_ShenQingFJ  set FuJianLJ ='" + SqlQuote(FuJianMC) + "',YeShu=" + YeShu.ToString() + " where ShenQingXXBH ='" + SqlQuote(EditSQBH) + "' and FuJianLX=5 ";
                    cs.ExecNoQuery(Sql);
                }
                else
                {
                    QYRGZJLBH = PublicFunction.GetBianHao("SQ_ShenQingFJ", "FJ");
                    Sql = "Insert into SQ_ShenQingFJ(BianHao,XuKeLX,FuJianLX,FuJianLJ,ShenQingXXBH,YeShu)values('" + QYRGZJLBH + "',1,5,'" + SqlQuote(FuJianMC) + "','" + SqlQuote(EditSQBH) + "'," + YeShu.ToString() + ")";
                    cs.ExecNoQuery(Sql);

                }

                if (Path.IsPathRooted(eighth_txtFuJian5.Text.Trim()))
                {
                    // Copies the chosen file to ProgramPath plus the stored relative path, as in
                    // the other slots.
                    PublicFunction.CopyFile(eighth_txtFuJian5.Text.Trim(),frmMain.ProgramPath + "\\"+ FuJianMC, true);
                }
            }
            else
            {
                // Clearing slot 5 deletes its row and its folder.
                Sql = "Delete from SQ_ShenQingFJ where ShenQingXXBH ='" + SqlQuote(EditSQBH) + "' and FuJianLX = 5 ";
                cs.ExecNoQuery(Sql);
                FuJianMC = frmMain.ProgramPath + @"\" + SavePath + @"\附件5";
                if (Directory.Exists(FuJianMC))//如果文件夹存在
                {
                    Directory.Delete(FuJianMC, true);//删除
                }
            }
            #endregion


            #region  附件6
            // Slot 6 follows the same pattern, with FuJianLX=6 and the 附件6 folder.
            if (eighth_txtFuJian6.Text.Trim() != "")
            {
                Sql = "select * from SQ_ShenQingFJ where ShenQingXXBH='" + SqlQuote(EditSQBH) + "' and FuJianLX=6 ";
                ds = cs.GetDataSet(Sql);
                FuJianMC = SavePath + @"\附件6\" + PublicFunction.GetFileName(eighth_txtFuJian6.Text.Trim());
                YeShu = 0;
                if (eighth_txtYeShu6.Text.Trim() != "")
                {
                    YeShu = Convert.ToInt32(eighth_txtYeShu6.Text.Trim());
                }
                // Update when a slot 6 row exists; otherwise insert.
                if (ds.Tables[0].Rows.Count > 0)
                {
                    Sql = "Update SQ_ShenQingFJ  set FuJianLJ ='" + SqlQuote(FuJianMC) + "',YeShu=" + YeShu.ToString() + " where ShenQingXXBH ='" + SqlQuote(EditSQBH) + "' and FuJianLX=6 ";
                    cs.ExecNoQuery(Sql);
                }
                else
                {
                    QYRGZJLBH = PublicFunction.GetBianHao("SQ_ShenQingFJ", "FJ");
                    Sql = "Insert into SQ_ShenQingFJ(BianHao,XuKeLX,FuJianLX,FuJianLJ,ShenQingXXBH,YeShu)values('" + QYRGZJLBH + "',1,6,'" + SqlQuote(FuJianMC) + "','" + SqlQuote(EditSQBH) + "'," + YeShu.ToString() + ")";
                    cs.ExecNoQuery(Sql);

                }

                if (Path.IsPathRooted(eighth_txtFuJian6.Text.Trim()))
                {
                    PublicFunction.CopyFile(eighth_txtFuJian6.Text.Trim(), frmMain.ProgramPath + "\\" + FuJianMC, true);
                }
            }
            else
            {
                // Clearing slot 6 deletes its row and its folder.
                Sql = "Delete from SQ_ShenQingFJ where ShenQingXXBH ='" + SqlQuote(EditSQBH) + "' and FuJianLX = 6 ";
                cs.ExecNoQuery(Sql);
                FuJianMC = frmMain.ProgramPath + @"\" + SavePath + @"\附件6";
                if (Directory.Exists(FuJianMC))//如果文件夹存在
                {
                    Directory.Delete(FuJianMC, true);//删除
                }
            }
            #endregion



            #region  附件7
            // Slot 7 follows the same pattern, with FuJianLX=7 and the 附件7 folder.
            if (eighth_txtFuJian7.Text.Trim() != "")
            {
                Sql = "select * from SQ_ShenQingFJ where ShenQingXXBH='" + SqlQuote(EditSQBH) + "' and FuJianLX=7 ";
                ds = cs.GetDataSet(Sql);
                FuJianMC = SavePath + @"\附件7\" + PublicFunction.GetFileName(eighth_txtFuJian7.Text.Trim());
                YeShu = 0;
                if (eighth_txtYeShu7.Text.Trim() != "")
                {
                    YeShu = Convert.ToInt32(eighth_txtYeShu7.Text.Trim());
                }
                if (ds.Tables[0].Rows.Count > 0)
                {
                    Sql = "Update SQ_ShenQingFJ  set FuJianLJ ='" + SqlQuote(FuJianMC) + "',YeShu=" + YeShu.ToString() + " where ShenQingXXBH ='" + SqlQuote(EditSQBH) + "' and FuJianLX=7 ";
                    cs.ExecNoQuery(Sql);
                }
                else
                {
                    QYRGZJLBH = PublicFunction.GetBianHao("SQ_ShenQingFJ", "FJ");
                    // The inserted row carries FuJianLX 7 and the page count parsed above.
                    Sql = "Insert into SQ_ShenQingFJ(BianHao,XuKeLX,FuJianLX,FuJianLJ,ShenQingXXBH,YeShu)values('" + QYRGZJLBH + "',1,7,'" + SqlQuote(FuJianMC) + "','" + SqlQuote(EditSQBH) + "'," + YeShu.ToString() + ")";
                    cs.ExecNoQuery(Sql);

                }

                if (Path.IsPathRooted(eighth_txtFuJian7.Text.Trim()))
                {
                    PublicFunction.CopyFile(eighth_txtFuJian7.Text.Trim(), frmMain.ProgramPath + "\\" + FuJianMC, true);
                }
            }
            else
            {
                // Clearing slot 7 deletes its row and its folder.
                Sql = "Delete from SQ_ShenQingFJ where ShenQingXXBH ='" + SqlQuote(EditSQBH) + "' and FuJianLX = 7 ";
                cs.ExecNoQuery(Sql);
                FuJianMC = frmMain.ProgramPath + @"\" + SavePath + @"\附件7";
                if (Directory.Exists(FuJianMC))//如果文件夹存在
                {
                    Directory.Delete(FuJianMC, true);//删除
                }
            }
            #endregion



            #region  附件8
            // Slot 8 follows the same pattern, with FuJianLX=8 and the 附件8 folder.
            if (eighth_txtFuJian8.Text.Trim() != "")
            {
                Sql = "select * from SQ_ShenQingFJ where ShenQingXXBH='" + SqlQuote(EditSQBH) + "' and FuJianLX=8 ";
                ds = cs.GetDataSet(Sql);
                FuJianMC = SavePath + @"\附件8\" + PublicFunction.GetFileName(eighth_txtFuJian8.Text.Trim());
                YeShu = 0;
                if (eighth_txtYeShu8.Text.Trim() != "")
                {
                    YeShu = Convert.ToInt32(eighth_txtYeShu8.Text.Trim());
                }
                if (ds.Tables[0].Rows.Count > 0)
                {
                    Sql = "Update SQ_ShenQingFJ  set FuJianLJ ='" + SqlQuote(FuJianMC) + "',YeShu=" + YeShu.ToString() + " where ShenQingXXBH ='" + SqlQuote(EditSQBH) + "' and FuJianLX=8 ";
                    cs.ExecNoQuery(Sql);
                }
                else
                {
                    QYRGZJLBH = PublicFunction.GetBianHao("SQ_ShenQingFJ", "FJ");
                    Sql = "Insert into SQ_ShenQingFJ(BianHao,XuKeLX,FuJianLX,FuJianLJ,ShenQingXXBH,YeShu)values('" + QYRGZJLBH + "',1,8,'" + SqlQuote(FuJianMC) + "','" + SqlQuote(EditSQBH) + "'," + YeShu.ToString() + ")";
                    cs.ExecNoQuery(Sql);

                }

                // Only a freshly chosen rooted path triggers a copy into the slot 8 folder.
                if (Path.IsPathRooted(eighth_txtFuJian8.Text.Trim()))
                {
                    PublicFunction.CopyFile(eighth_txtFuJian8.Text.Trim(), frmMain.ProgramPath + "\\" + FuJianMC, true);
                }
            }
            else
            {
                // Clearing slot 8 deletes its row and its folder.
                Sql = "Delete from SQ_ShenQingFJ where ShenQingXXBH ='" + SqlQuote(EditSQBH) + "' and FuJianLX = 8 ";
                cs.ExecNoQuery(Sql);
                FuJianMC = frmMain.ProgramPath + @"\" + SavePath + @"\附件8";
                if (Directory.Exists(FuJianMC))//如果文件夹存在
                {
                    Directory.Delete(FuJianMC, true);//删除
                }
            }
            #endregion

            #region  附件9
            // Slot 9, the last slot, follows the same pattern with FuJianLX=9 and the 附件9 folder.
            if (eighth_txtFuJian9.Text.Trim() != "")
            {
                Sql = "select * from SQ_ShenQingFJ where ShenQingXXBH='" + SqlQuote(EditSQBH) + "' and FuJianLX=9 ";
                ds = cs.GetDataSet(Sql);
                FuJianMC = SavePath + @"\附件9\" + PublicFunction.GetFileName(eighth_txtFuJian9.Text.Trim());
                YeShu = 0;
                if (eighth_txtYeShu9.Text.Trim() != "")
                {
                    YeShu = Convert.ToInt32(eighth_txtYeShu9.Text.Trim());
                }
                if (ds.Tables[0].Rows.Count > 0)
                {
                    Sql = "Update SQ_ShenQingFJ  set FuJianLJ ='" + SqlQuote(FuJianMC) + "',YeShu=" + YeShu.ToString() + " where ShenQingXXBH ='" + SqlQuote(EditSQBH) + "' and FuJianLX=9 ";
                    cs.ExecNoQuery(Sql);
                }
                else
                {
                    QYRGZJLBH = PublicFunction.GetBianHao("SQ_ShenQingFJ", "FJ");
                    // The new slot 9 row gets an FJ id, with XuKeLX 1 and FuJianLX 9.
                    Sql = "Insert into SQ_ShenQingFJ(BianHao,XuKeLX,FuJianLX,FuJianLJ,ShenQingXXBH,YeShu)values('" + QYRGZJLBH + "',1,9,'" + SqlQuote(FuJianMC) + "','" + SqlQuote(EditSQBH) + "'," + YeShu.ToString() + ")";
                    cs.ExecNoQuery(Sql);

                }

                if (Path.IsPathRooted(eighth_txtFuJian9.Text.Trim()))
                {
                    PublicFunction.CopyFile(eighth_txtFuJian9.Text.Trim(), frmMain.ProgramPath + "\\" + FuJianMC, true);
                }
            }
            else
            {
                // Clearing slot 9 deletes its row and then the 附件9 folder. This is the last write
                // the method makes.
                Sql = "Delete from SQ_ShenQingFJ where ShenQingXXBH ='" + SqlQuote(EditSQBH) + "' and FuJianLX = 9 ";
                cs.ExecNoQuery(Sql);
                FuJianMC = frmMain.ProgramPath + @"\" + SavePath + @"\附件9";
                if (Directory.Exists(FuJianMC))//如果文件夹存在
                {
                    Directory.Delete(FuJianMC, true);//删除
                }
            }
#endregion
#endregion
        }
    }
}
