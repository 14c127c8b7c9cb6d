/*
 * Saves a change application entered in this wizard form and manages the project grids on its
 * third step. Saving takes a fresh number for the application and inserts the basic-information
 * row. Then, for each step whose checkbox is ticked, it inserts child rows that store that number
 * and copies any chosen attachment under upload\<number>. Values are joined into SQL text: SqlText
 * doubles single quotes, and SqlNumber passes numeric text through and writes null for anything
 * else. The save and export buttons both validate with ProofEnter, refresh ItemsList with
 * FillAllItemList and then call SaveData; export then builds an Excel file in the upload folder,
 * zips the folder and flags the row.
 */
using System;
using System.Globalization;
using System.Windows.Forms;
using System.IO;
using ICSharpCode.SharpZipLib;

namespace BianGengSQ
{
    public partial class frmXiangDao : Form
    {
        /// <summary>
        /// Resizes the grid to its content and returns the new height. Type 0 fits exactly one row:
        /// the first row's height plus the header height when headers are shown, so a 22-pixel row
        /// under a 25-pixel header gives 47. Any other type adds the header, every row and 15
        /// pixels, so three 22-pixel rows under that header give 25+66+15=106. Type 0 reads
        /// Rows[0], so the grid must hold at least one row.
        /// </summary>
        private int SetGridHeight(DataGridView gv, int gvType)
        {
            int x = 0;
            if (gvType == 0)
            {
                x = gv.Rows[0].Height;
                if (gv.ColumnHeadersVisible)
                {
                    x += gv.ColumnHeadersHeight;
                }
            }
            else
            {
                x = gv.ColumnHeadersHeight;
                foreach (DataGridViewRow r in gv.Rows)
                {
                    x += r.Height;
                }
                x += 15;
            }
            gv.Height = x;
            return x;
        }

        /// <summary>
        /// Shows the first XiangMuS project grids and hides the rest. Each visible project's unit
        /// grid is shown only when that project grid's Tag is "1", the value FillItemGrid sets. The
        /// project grid just past the count is also reset through ClearGridItem, so going from 3
        /// projects to 2 empties project 3 and its unit grid. Grids further out are only hidden and
        /// keep their rows. A count outside 1 to 5 changes nothing. Every grid Tag that the chosen
        /// case reads must be non-null.
        /// </summary>
        private void SetXiangMuGridVisible()
        {
            // IsRefresh stays false for the whole switch and is set back to true only after every
            // visibility change is made.
            IsRefresh = false;
            switch (XiangMuS)
            {
                case 1:
                    third_gvXiangMu1.Visible = true;
                    third_gvJiZhuQK1.Visible = (third_gvXiangMu1.Tag.ToString() == "1") ? true : false;
                    third_gvXiangMu2.Visible = false;
                    this.ClearGridItem(third_gvXiangMu2);
                    third_gvJiZhuQK2.Visible = false;
                    third_gvJiZhuQK2.Rows.Clear();
                    third_gvXiangMu3.Visible = false;
                    third_gvJiZhuQK3.Visible = false;
                    third_gvXiangMu4.Visible = false;
                    third_gvJiZhuQK4.Visible = false;
                    third_gvXiangMu5.Visible = false;
                    third_gvJiZhuQK5.Visible = false;
                    break;
                case 2:
                    third_gvXiangMu1.Visible = true;
                    third_gvJiZhuQK1.Visible = (third_gvXiangMu1.Tag.ToString() == "1") ? true : false;
                    third_gvXiangMu2.Visible = true;
                    third_gvJiZhuQK2.Visible = (third_gvXiangMu2.Tag.ToString() == "1") ? true : false;
                    third_gvXiangMu3.Visible = false;
                    this.ClearGridItem(third_gvXiangMu3);
                    third_gvJiZhuQK3.Visible = false;
                    third_gvXiangMu4.Visible = false;
                    third_gvJiZhuQK4.Visible = false;
                    third_gvXiangMu5.Visible = false;
                    third_gvJiZhuQK5.Visible = false;
                    break;
                case 3:
                    third_gvXiangMu1.Visible = true;
                    third_gvJiZhuQK1.Visible = (third_gvXiangMu1.Tag.ToString() == "1") ? true : false;
                    third_gvXiangMu2.Visible = true;
                    third_gvJiZhuQK2.Visible = (third_gvXiangMu2.Tag.ToString() == "1") ? true : false;
                    third_gvXiangMu3.Visible = true;
                    third_gvJiZhuQK3.Visible = (third_gvXiangMu3.Tag.ToString() == "1") ? true : false;
                    third_gvXiangMu4.Visible = false;
                    this.ClearGridItem(third_gvXiangMu4);
                    third_gvJiZhuQK4.Visible = false;
                    third_gvJiZhuQK4.Rows.Clear();
                    third_gvXiangMu5.Visible = false;
                    third_gvJiZhuQK5.Visible = false;
                    break;
                case 4:
                    third_gvXiangMu1.Visible = true;
                    third_gvJiZhuQK1.Visible = (third_gvXiangMu1.Tag.ToString() == "1") ? true : false;
                    third_gvXiangMu2.Visible = true;
                    third_gvJiZhuQK2.Visible = (third_gvXiangMu2.Tag.ToString() == "1") ? true : false;
                    third_gvXiangMu3.Visible = true;
                    third_gvJiZhuQK3.Visible = (third_gvXiangMu3.Tag.ToString() == "1") ? true : false;
                    third_gvXiangMu4.Visible = true;
                    third_gvJiZhuQK4.Visible = (third_gvXiangMu4.Tag.ToString() == "1") ? true : false;
                    third_gvXiangMu5.Visible = false;
                    this.ClearGridItem(third_gvXiangMu5);
                    third_gvJiZhuQK5.Visible = false;
                    third_gvJiZhuQK5.Rows.Clear();
                    break;
                case 5:
                    third_gvXiangMu1.Visible = true;
                    third_gvJiZhuQK1.Visible = (third_gvXiangMu1.Tag.ToString() == "1") ? true : false;
                    third_gvXiangMu2.Visible = true;
                    third_gvJiZhuQK2.Visible = (third_gvXiangMu2.Tag.ToString() == "1") ? true : false;
                    third_gvXiangMu3.Visible = true;
                    third_gvJiZhuQK3.Visible = (third_gvXiangMu3.Tag.ToString() == "1") ? true : false;
                    third_gvXiangMu4.Visible = true;
                    third_gvJiZhuQK4.Visible = (third_gvXiangMu4.Tag.ToString() == "1") ? true : false;
                    third_gvXiangMu5.Visible = true;
                    third_gvJiZhuQK5.Visible = (third_gvXiangMu5.Tag.ToString() == "1") ? true : false;
                    break;
            }
            IsRefresh = true;
        }

        /// <summary>
        /// Leaves the grid with exactly one empty row and clears the matching unit grid, chosen by
        /// name. It then labels that row's header with the last character of the grid's name, so
        /// third_gvXiangMu3 is labelled "3". A grid with any other name still gets its single row
        /// and header, but no unit grid is cleared.
        /// </summary>
        private void ClearGridItem(DataGridView gv)
        {
            gv.Rows.Clear();
            gv.Rows.Add();
            switch (gv.Name)
            {
                case "third_gvXiangMu1":
                    third_gvJiZhuQK1.Rows.Clear();
                    break;
                case "third_gvXiangMu2":
                    third_gvJiZhuQK2.Rows.Clear();
                    break;
                case "third_gvXiangMu3":
                    third_gvJiZhuQK3.Rows.Clear();
                    break;
                case "third_gvXiangMu4":
                    third_gvJiZhuQK4.Rows.Clear();
                    break;
                case "third_gvXiangMu5":
                    third_gvJiZhuQK5.Rows.Clear();
                    break;
            }
            // The row added above is what makes Rows[0] valid here and in FillItemGrid, which
            // writes into Rows[0] of each project grid.
            gv.Rows[0].HeaderCell.Value = gv.Name.Substring(gv.Name.Length - 1, 1);
        }

        /// <summary>
        /// Hides every project and unit grid except the first project grid, which keeps its current
        /// visibility. FillItemGrid calls this before it shows the grids that its items need.
        /// </summary>
        private void SetGridVisible()
        {
            third_gvJiZhuQK1.Visible = false;
            third_gvXiangMu2.Visible = false;
            third_gvJiZhuQK2.Visible = false;
            third_gvXiangMu3.Visible = false;
            third_gvJiZhuQK3.Visible = false;
            third_gvXiangMu4.Visible = false;
            third_gvJiZhuQK4.Visible = false;
            third_gvXiangMu5.Visible = false;
            third_gvJiZhuQK5.Visible = false;
        }

        /// <summary>
        /// Converts the value to a string and doubles every single quote, so it's becomes it''s and
        /// stays inside the quotes that the caller writes around it. A null value converts to an
        /// empty string.
        /// </summary>
        private static string SqlText(object value)
        {
            return Convert.ToString(value).Replace("'", "''");
        }

        /// <summary>
        /// Returns the trimmed text unchanged when it parses as a decimal under the invariant
        /// culture with float styles, so " 12.5 " gives "12.5". Any other input, including empty
        /// text, gives the bare word null. Callers place the result without quotes, so the column
        /// receives SQL NULL. Float styles do not allow thousands separators, so "1,200" also gives
        /// null.
        /// </summary>
        private static string SqlNumber(object value)
        {
            string text = Convert.ToString(value).Trim();
            decimal number;
            if (decimal.TryParse(text, NumberStyles.Float, CultureInfo.InvariantCulture, out number))
            {
                return text;
            }
            return "null";
        }

        /// <summary>
        /// Writes one new application in a single pass on one ConnectionService. Each ExecNoQuery
        /// runs as soon as its statement is built, in the order of the regions below. Every row,
        /// the main one included, takes its key from PublicFunction.GetBianHao with a table name
        /// and a prefix, and every child row stores BianGengBH as its link back to the application.
        /// </summary>
        private void SaveData()
        {
            #region 保存基本信息
            // The BianGengBH field is overwritten here. DaochuYSData reads it afterwards, so an
            // export always refers to the application that was just saved, and the number also
            // names its attachment folder.
            BianGengBH = PublicFunction.GetBianHao("BG_BianGengSQJBXX", "JBXX");
            // rlx, szx and chukx are '0' or '1' flags taken from the radio buttons and the
            // checkbox.
            string rlx = "0";
            string szx = "0";
            string chukx = "0";
            string FullPath = "upload\\" + BianGengBH;
            string fuPath = "";
            // yingliNuM stays 0 unless ProofIsInt accepts the typed count, because it is placed
            // into the statement below without quotes.
            string yingliNuM = "0";
            ConnectionService cs = new ConnectionService();
            if (first_rdoFou.Checked)
            {
                rlx = "1";
            }
            if (second_rdoZiQu.Checked)
            {
                szx = "1";
            }
            if (first_chkQiYeXS.Checked)
            {
                chukx = "1";
            }
            else
            {
                // When the enterprise option is unticked, the name box is cleared first, so the
                // insert stores an empty QiYeMC.
                first_txtQiYeMC.Text = "";
            }
            if (PublicFunction.ProofIsInt(first_txtYingLiNS.Text.Trim()))
            {
                yingliNuM = first_txtYingLiNS.Text.Trim();
            }
            // 24 columns and 24 values, matched by position, so inserting a column means inserting
            // its value at the same place. The licence number joins two boxes with a hyphen, e.g.
            // "AB" and "123" give "AB-123". QiYeBLRYQZRQ takes the picker date and TianBiaoRQ
            // today's date, both as yyyy-MM-dd text. BianGengLX is fixed at 2. ShiFouDFSYJ starts
            // at 0, and DaochuYSData sets it to '1'. BianGengBH is written twice, as BianHao and
            // as KeHuDBH.
            string sqlstr = "Insert into BG_BianGengSQJBXX(BianHao,ShenQingRMC,QiYeMC,XuKeZBH,QiYeBLRYQZ,QiYeBLRYQZRQ,TianBiaoRQ,FaDingDBR,FaRenSFZHM,ZuZhiJGDM,ZongZiC,ShiFouWGNSSGS,ZhiMuQCXYLNS,  LianXiR,DianZiYX,TongXunDZJYB,DianHua,ChuanZhen,XuKeZSDFS,BianGengLX,XuKeLB,ShiFouDFSYJ,KeHuDBH,ShiFouFRQY)"
                           + "  values('" + BianGengBH + "'"
                           + ",'" + SqlText(first_txtFaRenMC.Text.Trim()) + "'"
                           + ",'" + SqlText(first_txtQiYeMC.Text.Trim()) + "'"
                           + ",'" + SqlText(first_txtXuKeZ.Text.Trim()) + "-" + SqlText(first_txtXuKeZ2.Text.Trim()) + "'"
                           + ",null"
                           + ",'" + first_dtpShenQiRQ.Value.ToString("yyyy-MM-dd") + "'"
                           + ",'" + System.DateTime.Now.ToString("yyyy-MM-dd") + "'"
                           + ",'" + SqlText(first_txtFaDingDBR.Text.Trim()) + "'"
                           + ",'" + SqlText(first_txtFaRenSFZ.Text.Trim()) + "'"
                           + ",'" + SqlText(first_txtZhuZhiJG.Text) + "'"
                           + ",'" + SqlText(first_txtZongZiChan.Text.Trim()) + "'"
                           + ",'" + rlx + "'"
                           + "," + yingliNuM + ""
                           + ", '" + SqlText(second_txtLianXiR.Text.Trim()) + "'"
                           + ",'" + SqlText(second_txtDianZiYX.Text.Trim()) + "'"
                           + ",'" + SqlText(second_txtDiZhi.Text.Trim()) + "'"
                           + ",'" + SqlText(second_txtDianHua.Text) + "'"
                           + ",'" + SqlText(second_txtChuanZhen.Text.Trim()) + "'"
                           + "," + szx + ",2,'" + this.XuKeLX + "',0,'" + BianGengBH + "','" + chukx + "') ";
            cs.ExecNoQuery(sqlstr);
            if (first_txtFuJian.Text != "")
            {
                string fujianBH = PublicFunction.GetBianHao("BG_BianGengFJ", "JBFJ");
                fuPath = FullPath + "\\BG_BianGengFJ\\" + PublicFunction.GetFileName(first_txtFuJian.Text.Trim());
                sqlstr = "Insert into BG_BianGengFJ(BianHao,BianGengSQXXBH,FuJianLJ) values('" + fujianBH + "','" + BianGengBH + "','" + SqlText(fuPath) + "')";
                PublicFunction.CopyFile(first_txtFuJian.Text, frmMain.ProgramPath + "\\" + fuPath, true);
                cs.ExecNoQuery(sqlstr);
            }
            #endregion
            #region 基层项目保存
            // Each project in ItemsList gets one BG_JiZuXJGJ row. Its number, jzxjgjBH, becomes
            // the parent key of that project's unit rows in BG_XinJianGJJZQK, so the parent row is
            // always inserted before its children.
            if (chkXiangMu.Checked)
            {
                foreach (Items it in ItemsList)
                {
                    string jzxjgjBH = PublicFunction.GetBianHao("BG_JiZuXJGJ", "BGXM");
                    sqlstr = "Insert into BG_JiZuXJGJ(BianHao,BianGengSQXXBH,XiangMuMC,BenQIXMSFYYJZQDXK,HuanJingYXPJSPBM,XiangMuHZHSPBM)"
                        + "values('" + jzxjgjBH + "'"
                        + ",'" + BianGengBH + "'"
                        + ",'" + SqlText(it.XiangMuMC) + "'"
                        + ",'" + SqlText(it.ShiFouXK) + "'"
                        + ",'" + SqlText(it.HuanJingSHBM) + "'"
                        + ",'" + SqlText(it.XiangMuSHBM) + "')";
                    cs.ExecNoQuery(sqlstr);
                    foreach (ItemSet its in it.XiangMuJZ)
                    {
                        string xjgjjzqkBH = PublicFunction.GetBianHao("BG_XinJianGJJZQK", "XMJZ");
                        // Unit type and power market names are turned into codes through GetJiHeBH
                        // with JiZhuLXList and DianLiSCList before they are quoted. JiZuRL and
                        // SheJiSM go through SqlNumber, so they are written unquoted, or as null
                        // when they are not numeric.
                        sqlstr = "Insert Into BG_XinJianGJJZQK(BianHao,JiZuXJGJBH,JiZuMC,SuoZaiDCDZ,SuoYouR,JiZuLX,JiZuRL,TouChanRQ,SheJiSM,DiaoDuGX,SuoCanYDDLSC) values('"
                            + xjgjjzqkBH + "','" + jzxjgjBH + "','" + SqlText(its.JiZhuMC) + "','" + SqlText(its.SuoZaiDZ) + "','" + SqlText(its.SuoYouR) + "','"
                            + SqlText(PublicFunction.GetJiHeBH(JiZhuLXList, its.JiZhuLX)) + "'," + SqlNumber(its.JiZhuRL) + ",'" + SqlText(its.TouChanRQ) + "',"
                            + SqlNumber(its.SheJiSM) + ",'" + SqlText(its.DiaoDuGX) + "','" + SqlText(PublicFunction.GetJiHeBH(DianLiSCList, its.DianLiSC)) + "')";
                        cs.ExecNoQuery(sqlstr);
                    }
                }
                // The project-step attachment row is linked to the application number, not to any
                // single project row.
                if (third_txtFuJian.Text.Trim() != "")
                {
                    string fjBH = PublicFunction.GetBianHao("BG_JiZuXJGJFJ", "XMFJ");
                    fuPath = FullPath + "\\BG_JiZuXJGJFJ\\" + PublicFunction.GetFileName(third_txtFuJian.Text.Trim());
                    sqlstr = "Insert Into BG_JiZuXJGJFJ(BianHao,BianGengSQXXBH,FuJianLJ)values('" + fjBH + "','" + BianGengBH + "','" + SqlText(fuPath) + "')";
                    cs.ExecNoQuery(sqlstr);
                    PublicFunction.CopyFile(third_txtFuJian.Text, frmMain.ProgramPath + "\\" + fuPath, true);
                }
            }
            #endregion
            #region 基层获得
            // Cell indexes are grid column positions, so reordering the grid columns changes which
            // value lands in which database column.
            if (chkQuDe.Checked)
            {
                for (int i = 0; i < fourth_gvQuDeYYJZ.Rows.Count; i++)
                {
                    // The grid's trailing new row and rows hidden by 删除行 are skipped, so
                    // neither the blank entry line nor a deleted row is saved.
                    if (fourth_gvQuDeYYJZ.Rows[i].IsNewRow==false && fourth_gvQuDeYYJZ.Rows[i].Visible)
                    {
                        string qdjzBH = PublicFunction.GetBianHao("BG_JiZuYYYD", "BGQD");
                        // XuHao comes from cell 0 through SqlNumber, so a sequence value such as
                        // "a1" is stored as null. Cells 1 to 4 are quoted text.
                        sqlstr = "Insert Into BG_JiZuYYYD(BianHao,BianGengSQXXBH,XuHao,JiZuCRR,JiZuMC,ZhuanRangSJ,BianGengQSSXKZBH) values('"
                        + qdjzBH + "','" + BianGengBH + "',"
                        + SqlNumber(PublicFunction.NullToString(fourth_gvQuDeYYJZ.Rows[i].Cells[0].Value)) + ",'"
                        + SqlText(PublicFunction.NullToString(fourth_gvQuDeYYJZ.Rows[i].Cells[1].Value)) + "','"
                        + SqlText(PublicFunction.NullToString(fourth_gvQuDeYYJZ.Rows[i].Cells[2].Value)) + "','"
                        + SqlText(PublicFunction.NullToString(fourth_gvQuDeYYJZ.Rows[i].Cells[3].Value)) + "','"
                        + SqlText(PublicFunction.NullToString(fourth_gvQuDeYYJZ.Rows[i].Cells[4].Value)) + "')";
                        cs.ExecNoQuery(sqlstr);
                    }
                }
                for (int i = 0; i < fourth_gvJiBenQK.Rows.Count; i++)
                {
                    if (fourth_gvJiBenQK.Rows[i].IsNewRow==false && fourth_gvJiBenQK.Rows[i].Visible)
                    {
                        string jbqkBH = PublicFunction.GetBianHao("BG_YiYunYJZQK", "QDQK");
                        // Grid cells 0 to 8 map in order to JiZuMC through SuoCanYDDLSC. Cells 3
                        // and 8 are turned into codes, and cells 4 and 6 are numeric; the capacity
                        // cell passes through ToDBC before SqlNumber. BianGengSQXXBH is the last
                        // value here, matching its last place in the column list.
                        sqlstr = "Insert into BG_YiYunYJZQK(BianHao,JiZuMC,SuoZaiDCDZ,SuoYouR,JiZuLX,JiZuRL,TouChanRQ,SheJiSM,DiaoDuGX,SuoCanYDDLSC,BianGengSQXXBH)"
                        + "values('" + jbqkBH + "','"
                        + SqlText(PublicFunction.NullToString(fourth_gvJiBenQK.Rows[i].Cells[0].Value)) + "','"
                        + SqlText(PublicFunction.NullToString(fourth_gvJiBenQK.Rows[i].Cells[1].Value)) + "','"
                        + SqlText(PublicFunction.NullToString(fourth_gvJiBenQK.Rows[i].Cells[2].Value)) + "','"
                        + SqlText(PublicFunction.GetJiHeBH(JiZhuLXList, PublicFunction.NullToString(fourth_gvJiBenQK.Rows[i].Cells[3].Value))) + "',"
                        + SqlNumber(PublicFunction.ToDBC(PublicFunction.NullToString(fourth_gvJiBenQK.Rows[i].Cells[4].Value))) + ",'"
                        + SqlText(PublicFunction.NullToString(fourth_gvJiBenQK.Rows[i].Cells[5].Value)) + "',"
                        + SqlNumber(PublicFunction.NullToString(fourth_gvJiBenQK.Rows[i].Cells[6].Value)) + ",'"
                        + SqlText(PublicFunction.NullToString(fourth_gvJiBenQK.Rows[i].Cells[7].Value)) + "','"
                        + SqlText(PublicFunction.GetJiHeBH(DianLiSCList, PublicFunction.NullToString(fourth_gvJiBenQK.Rows[i].Cells[8].Value))) + "','"
                        + BianGengBH + "')";
                        cs.ExecNoQuery(sqlstr);
                    }
                }
                if (fourth_txtFuJian.Text.Trim() != "")
                {
                    // Same attachment pattern as the other steps, but under its own table and
                    // subfolder name.
                    string fjBH = PublicFunction.GetBianHao("BG_JiZuYYYFJ", "QuDeFJ");
                    fuPath = FullPath + "\\BG_JiZuYYYFJ\\" + PublicFunction.GetFileName(fourth_txtFuJian.Text.Trim());
                    sqlstr = "Insert into BG_JiZuYYYFJ(BianHao,BianGengSQXXBH,FuJianLJ)values('" + fjBH + "','" + BianGengBH + "','" + SqlText(fuPath) + "')";
                    cs.ExecNoQuery(sqlstr);
                    PublicFunction.CopyFile(fourth_txtFuJian.Text, frmMain.ProgramPath + "\\" + fuPath, true);
                }
            }
            #endregion
            #region 基层转让保存
            if (chkZhuangRan.Checked)
            {
                for (int i = 0; i < fivths_gvZhuangRang.Rows.Count; i++)
                {
                    if (fivths_gvZhuangRang.Rows[i].IsNewRow==false && fivths_gvZhuangRang.Rows[i].Visible)
                    {
                        string zrBH = PublicFunction.GetBianHao("BG_JiZuZR", "BGZR");
                        // Cell 3, the capacity, goes through ToDBC and SqlNumber and is written
                        // unquoted. XuHao from cell 0 is numeric as well, and the remaining cells
                        // are quoted text.
                        sqlstr = "Insert Into BG_JiZuZR(BianHao,BianGengSQXXBH,XuHao,JiZuSRR,JiZuMC,JiZuRl,ZhuanRangSJ) values('"
                            + zrBH + "','" + BianGengBH + "',"
                            + SqlNumber(PublicFunction.NullToString(fivths_gvZhuangRang.Rows[i].Cells[0].Value)) + ",'"
                            + SqlText(PublicFunction.NullToString(fivths_gvZhuangRang.Rows[i].Cells[1].Value)) + "','"
                            + SqlText(PublicFunction.NullToString(fivths_gvZhuangRang.Rows[i].Cells[2].Value)) + "',"
                            + SqlNumber(PublicFunction.ToDBC(PublicFunction.NullToString(fivths_gvZhuangRang.Rows[i].Cells[3].Value))) + ",'"
                            + SqlText(PublicFunction.NullToString(fivths_gvZhuangRang.Rows[i].Cells[4].Value)) + "')";
                        cs.ExecNoQuery(sqlstr);
                    }
                }
                if (fivths_txtFuJian.Text.Trim() != "")
                {
                    string fjBH = PublicFunction.GetBianHao("BG_JiZuZRFJ", "ZRFJ");
                    fuPath = FullPath + "\\BG_JiZuZRFJ\\" + PublicFunction.GetFileName(fivths_txtFuJian.Text.Trim());
                    sqlstr = "Insert Into BG_JiZuZRFJ(BianHao,BianGengSQXXBH,FuJianLJ) values('" + fjBH + "','" + BianGengBH + "','" + SqlText(fuPath) + "')";
                    cs.ExecNoQuery(sqlstr);
                    // The copy source here is the trimmed box text, while the other regions copy
                    // the untrimmed text.
                    PublicFunction.CopyFile(fivths_txtFuJian.Text.Trim(), frmMain.ProgramPath + "\\" + fuPath, true);
                }
            }
            #endregion
            #region 基层退役保存
            if (chkTurYi.Checked)
            {
                for (int i = 0; i < sixth_gvTurYi.Rows.Count; i++)
                {
                    if (sixth_gvTurYi.Rows[i].IsNewRow==false && sixth_gvTurYi.Rows[i].Visible)
                    {
                        string tyBH = PublicFunction.GetBianHao("BG_JiZuTY", "BGTY");
                        // Cell 2, the capacity, goes through ToDBC and SqlNumber. Cell 0 is
                        // numeric, and cells 1 and 3 are quoted text.
                        sqlstr = "Insert Into BG_JiZuTY(BianHao,BianGengSQXXBH,XuHao,JiZuMC,JiZuRL,TuiYiSJ)values('"
                                + tyBH + "','" + BianGengBH + "',"
                                + SqlNumber(PublicFunction.NullToString(sixth_gvTurYi.Rows[i].Cells[0].Value)) + ",'"
                                + SqlText(PublicFunction.NullToString(sixth_gvTurYi.Rows[i].Cells[1].Value)) + "',"
                                + SqlNumber(PublicFunction.ToDBC(PublicFunction.NullToString(sixth_gvTurYi.Rows[i].Cells[2].Value))) + ",'"
                                + SqlText(PublicFunction.NullToString(sixth_gvTurYi.Rows[i].Cells[3].Value)) + "')";
                        cs.ExecNoQuery(sqlstr);
                    }
                }
                if (sixth_txtFuJian.Text.Trim() != "")
                {
                    string fjBH = PublicFunction.GetBianHao("BG_JiZuTYFJ", "TYFJ");
                    fuPath = FullPath + "\\BG_JiZuTYFJ\\" + PublicFunction.GetFileName(sixth_txtFuJian.Text.Trim());
                    sqlstr = "Insert Into BG_JiZuTYFJ(BianHao,BianGengSQXXBH,FuJianLJ)values('" + fjBH + "','" + BianGengBH + "','" + SqlText(fuPath) + "')";
                    cs.ExecNoQuery(sqlstr);
                    PublicFunction.CopyFile(sixth_txtFuJian.Text, frmMain.ProgramPath + "\\" + fuPath, true);
                }
            }
            #endregion
        }

        /// <summary>
        /// Needs SaveData to have run first, because it relies on the BianGengBH it set and on the
        /// upload\&lt;number&gt; folder. It exports Excel data with mode "2" into a template-named
        /// file in that folder. The folder path and the zip path are then passed to ZipFileMainEx
        /// as a two-element array, and the zip is created in upload beside the folder.
        /// </summary>
        private void DaochuYSData()
        {
            ExcelApp excel = new ExcelApp();
            excel.ExportToExcel("2", frmMain.ProgramPath + "\\upload\\" + BianGengBH + "\\导出数据模板.xls", BianGengBH);
            ZipClass excelZip = new ZipClass();
            // The zip name is the first_txtFaRenMC text followed by a yyyyMMddhhmm stamp. hh is
            // the 12-hour hour, so 14:30 is written as 0230.
            string excelZName = first_txtFaRenMC.Text.Trim() + System.DateTime.Now.ToString("yyyyMMddhhmm") + ".zip";
            excelZip.ZipFileMainEx(new string[] { frmMain.ProgramPath + "\\upload\\" + BianGengBH, frmMain.ProgramPath + "\\upload\\" + excelZName });
            // Marks the saved application's ShiFouDFSYJ as '1' once the zip has been made.
            string sqlStr = "Update BG_BianGengSQJBXX set ShiFouDFSYJ ='1' where BianHao ='" + BianGengBH + "'";
            ConnectionService cs = new ConnectionService();
            cs.ExecNoQuery(sqlStr);
            MessageBox.Show("导出成功！");
        }
        #region 修改数据写入
        /// <summary>
        /// Loads ItemsList into the grids: item n (counted from 1) goes into third_gvXiangMu n and
        /// third_gvJiZhuQK n, found by name with Controls.Find searching child controls. A sixth
        /// item would find no grid, and indexing [0] would throw.
        /// </summary>
        private void FillItemGrid()
        {
            SetGridVisible();
            // XiangMuS is set to the item count, which SetXiangMuGridVisible later uses to pick
            // how many grid pairs to show.
            XiangMuS = ItemsList.Count;
            string GvName = "";
            string jzGvName = "";
            DataGridView gvXiangMu;
            DataGridView jzGv;
            int aIndex = 0; int jIndex = 0;
            foreach (Items it in ItemsList)
            {
                // aIndex is the item's position from IndexOf plus one, so the first item fills the
                // grids ending in 1.
                aIndex = ItemsList.IndexOf(it) + 1;
                GvName = "third_gvXiangMu" + aIndex.ToString();
                jzGvName = "third_gvJiZhuQK" + aIndex.ToString();
                gvXiangMu = (DataGridView)this.Controls.Find(GvName, true)[0];
                gvXiangMu.Visible = true;
                // Tag "1" is the value SetXiangMuGridVisible reads to decide whether this
                // project's unit grid is shown.
                gvXiangMu.Tag = "1";
                // Writes into Rows[0], so the project grid must already hold a row.
                gvXiangMu.Rows[0].Cells[0].Value = it.BianHao;
                gvXiangMu.Rows[0].Cells[1].Value = it.XiangMuMC;
                // ShiFouXK "1" becomes the text "True"; any other value, null included, becomes
                // "False".
                if (it.ShiFouXK == "1")
                {
                    gvXiangMu.Rows[0].Cells[2].Value = "True";
                }
                else
                {
                    gvXiangMu.Rows[0].Cells[2].Value = "False";
                }
                gvXiangMu.Rows[0].Cells[3].Value = it.XiangMuSHBM;
                gvXiangMu.Rows[0].Cells[4].Value = it.HuanJingSHBM;
                jzGv = (DataGridView)this.Controls.Find(jzGvName, true)[0];
                jzGv.Visible = true;
                // The unit grid is cleared before it is refilled. Each unit gets a new row, which
                // is then addressed by its IndexOf position; because the grid starts empty, that
                // position equals the new row's index while the entries are distinct.
                jzGv.Rows.Clear();
                if (it.XiangMuJZ != null)
                {
                    foreach (ItemSet its in it.XiangMuJZ)
                    {
                        jIndex = it.XiangMuJZ.IndexOf(its);
                        jzGv.Rows.Add();
                        jzGv.Rows[jIndex].Cells[0].Value = its.BianHao;
                        jzGv.Rows[jIndex].Cells[1].Value = its.JiZhuMC;
                        jzGv.Rows[jIndex].Cells[2].Value = its.SuoZaiDZ;
                        jzGv.Rows[jIndex].Cells[3].Value = its.SuoYouR;
                        jzGv.Rows[jIndex].Cells[4].Value = its.JiZhuLX;
                        jzGv.Rows[jIndex].Cells[5].Value = its.JiZhuRL;
                        jzGv.Rows[jIndex].Cells[6].Value = its.TouChanRQ;
                        jzGv.Rows[jIndex].Cells[7].Value = its.SheJiSM;
                        jzGv.Rows[jIndex].Cells[8].Value = its.DiaoDuGX;
                        jzGv.Rows[jIndex].Cells[9].Value = its.DianLiSC;
                    }
                }
            }
        }
        #endregion
        /// <summary>
        /// Steps back one page: SetJinDu(-1) gives the new step number, and SetPanel shows that
        /// page.
        /// </summary>
        private void btnPrior_Click(object sender, EventArgs e)
        {
            JinDu = SetJinDu(-1);
            this.SetPanel();
        }

        /// <summary>
        /// The order matters: validate, refresh ItemsList, save, then optionally export, which
        /// needs the number and folder that SaveData just produced. If ProofEnter fails, nothing is
        /// saved and the form stays open. Otherwise the form closes whether or not the export is
        /// chosen.
        /// </summary>
        private void btnDaoChu_Click(object sender, EventArgs e)
        {
            if (!this.ProofEnter(true))
            {
                return;
            }
            this.FillAllItemList();
            this.SaveData();
            if (MessageBox.Show("是否要导出压缩数据？", "系统提示", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                this.DaochuYSData();
            }
            this.Close();
        }

        /// <summary>
        /// Opens a fixed web page through the system's default handler.
        /// </summary>
        private void linkFuJianYQ_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            System.Diagnostics.Process.Start("http://www.serc.gov.cn/opencms/export/serc/xzxk/sqclxz/index.html");
        }

        /// <summary>
        /// The clicked label's Tag is converted to an int that selects the explanation shown by
        /// frmTiShi. A null Tag gives 0, and non-numeric text makes Convert.ToInt32 throw.
        /// </summary>
        private void third_lbFuJian_Click(object sender, EventArgs e)
        {
            frmTiShi ft = new frmTiShi();
            ft.ShuoMingLX = Convert.ToInt32(((Label)sender).Tag);
            ft.ShowDialog();
        }

        /// <summary>
        /// Same steps as the export button, without the export prompt.
        /// </summary>
        private void btnBaoCun_Click(object sender, EventArgs e)
        {
            if (!this.ProofEnter(true))
            {
                return;
            }
            this.FillAllItemList();
            this.SaveData();
            MessageBox.Show("保存成功！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            this.Close();
        }

        /// <summary>
        /// Shared by the five attachment buttons. The chosen file must exist and fit the size limit
        /// for that button before its path is copied into the matching text box.
        /// </summary>
        private void btnFuJian_Click(object sender, EventArgs e)
        {
            if (openFileDialog1.ShowDialog() == DialogResult.Cancel)
            {
                return;
            }
            if (!File.Exists(openFileDialog1.FileName))
            {
                return;
            }
            // Limits are in MB. 20 MB is 20*1024*1024 = 20,971,520 bytes, so a file of exactly
            // that length passes and one byte more is refused. A button with an unlisted name
            // keeps 0, so any non-empty file is refused.
            int fzdx = 0;
            switch (((Button)sender).Name)
            {
                case "btnFuJian":
                    fzdx = 30;
                    break;
                case "third_btnFuJian":
                    fzdx = 20;
                    break;
                case "fourth_btnFuJian":
                    fzdx = 30;
                    break;
                case "fivths_btnFuJian":
                    fzdx = 10;
                    break;
                case "sixth_btnFuJian":
                    fzdx = 10;
                    break;
            }
            FileInfo f0 = new FileInfo(openFileDialog1.FileName);
            if (f0.Length > fzdx * 1024 * 1024)
            {
                MessageBox.Show("附件文件不能超过" + fzdx.ToString() + "MB ！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            // Only the path is stored here; SaveData copies the file and records it.
            switch (((Button)sender).Name)
            {
                case "btnFuJian":
                    first_txtFuJian.Text = openFileDialog1.FileName;
                    break;
                case "third_btnFuJian":
                    third_txtFuJian.Text = openFileDialog1.FileName;
                    break;
                case "fourth_btnFuJian":
                    fourth_txtFuJian.Text = openFileDialog1.FileName;
                    break;
                case "fivths_btnFuJian":
                    fivths_txtFuJian.Text = openFileDialog1.FileName;
                    break;
                case "sixth_btnFuJian":
                    sixth_txtFuJian.Text = openFileDialog1.FileName;
                    break;
            }
        }

        /// <summary>
        /// Shared by the delete buttons of steps four to six, matched by the sender's name. An
        /// unlisted name does nothing. Every call passes 0 as the second argument to
        /// DataGridViewDeleteRow.
        /// </summary>
        private void third_btnDelete_Click(object sender, EventArgs e)
        {
            switch (((Button)sender).Name)
            {
                case "fourth_btnDelete":
                    PublicFunction.DataGridViewDeleteRow(fourth_gvQuDeYYJZ, 0);
                    break;
                case "fourth_btnDelete2":
                    PublicFunction.DataGridViewDeleteRow(fourth_gvJiBenQK, 0);
                    break;
                case "fivths_btnDelete":
                    PublicFunction.DataGridViewDeleteRow(fivths_gvZhuangRang, 0);
                    break;
                case "sixth_btnDelete":
                    PublicFunction.DataGridViewDeleteRow(sixth_gvTurYi, 0);
                    break;
            }
        }
    }
}
