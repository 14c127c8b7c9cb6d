/*
 * Loads a stored application record into an eight-page wizard form, switches between pages, saves,
 * and handles attachment picking. FillData reads everything keyed by EditSQBH: the first two pages
 * from one base row, four people selected by the FuZhiRLB codes '01' to '04' (each with a
 * work-history grid), the project list with each project's units nested in ItemsList, and the
 * attachment boxes. SetPanelVisible uses Jindu to show one page at a time. btnSave_Click runs
 * ProofEnter, then FillAllItemListNew, then SaveData or EditData depending on frmState, and
 * finally calls FillData again, so the form always redisplays what was written. The form fields
 * EditSQBH, frmState, ItemsList, IsRefresh and Jindu are shared between these methods.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Windows.Forms;

namespace BianGengSQ
{
    public partial class frmXiangDao_FaDian_XSQ : Form
    {
        /// <summary>
        /// 根据编号修改数据的时候用到
        /// </summary>
        private void FillData()
        {
            // queryStr is reused for every query in turn. theDataSet holds the top-level results.
            // theDataSet2 holds only the unit rows fetched inside the project loop.
            string queryStr = "";
            ConnectionService m = new ConnectionService();
            DataSet theDataSet = new DataSet();
            DataSet theDataSet2 = new DataSet();
            // A null EditSQBH becomes an empty string, and single quotes are doubled so the value
            // stays inside the SQL literal; for example a'b is sent as 'a''b'. Only the first
            // returned row is read.
            queryStr = "Select BianHao,ShenQingRMC,FaDingDBR,FaRenSFZHM,FaRenYYZZZCH,zhuCeZB,ZhuShu,ZuZhiJGDM,ShiFouWGNSSGS,ZongZiC,ZhiMuQCXYLNS, QiYeBLRYQZRQ,ShiFouFRQY,QiYeMC,QiYeYYZZZCH,QiYeFZR,QiYeYYZS,FuZhiRSFZHM,LianXiR,DianZiYX,TongXunDZJYB,DianHua,ChuanZhen,XuKeZSDFS from BG_BianGengSQJBXX where BianHao = '" + (EditSQBH ?? "").Replace("'", "''") + "'";
            theDataSet = m.GetDataSet(queryStr);
            // If no base row matches, every page-one and page-two control keeps whatever it
            // already showed.
            if (theDataSet.Tables[0].Rows.Count > 0)
            {
                DataRow dr = theDataSet.Tables[0].Rows[0];
                first_txtShenQingRMC.Text = dr["ShenQingRMC"].ToString();
                first_txtFaDingDBR.Text = dr["FaDingDBR"].ToString();
                first_txtShenQingRSFZHM.Text = dr["FaRenSFZHM"].ToString();
                first_txtFaRenYYZZZCH.Text = dr["FaRenYYZZZCH"].ToString();
                first_txtZhuCeZB.Text = dr["zhuCeZB"].ToString();
                first_txtZhuShu.Text = dr["ZhuShu"].ToString();
                first_txtZhuZhiJGBM.Text = dr["ZuZhiJGDM"].ToString();
                // Only the text "0" checks first_rdoShi. Any other value checks first_rdoFou,
                // including a NULL column, because DBNull.ToString() returns an empty string.
                if (dr["ShiFouWGNSSGS"].ToString() == "0")
                {
                    first_rdoShi.Checked = true;
                }
                else
                {
                    first_rdoFou.Checked = true;
                }
                First_txtZongZiChan.Text = dr["ZongZiC"].ToString();
                // The box is written only when PublicFunction.ProofIsInt accepts the text;
                // otherwise it keeps its previous contents.
                if (PublicFunction.ProofIsInt(dr["ZhiMuQCXYLNS"].ToString()))
                {
                    first_txtZhiMuQCXYLNS.Text = dr["ZhiMuQCXYLNS"].ToString();
                }
                // The date picker's Value is changed only when ProofIsDate accepts the stored
                // text; otherwise the picker keeps its current value.
                if (PublicFunction.ProofIsDate(dr["QiYeBLRYQZRQ"].ToString()))
                {
                    first_dtpShenQingRQ.Value = Convert.ToDateTime(dr["QiYeBLRYQZRQ"].ToString());
                }
                // Only "1" ticks the box. first_chkQiYeQK_CheckedChanged passes the new state to
                // setQiYeXXVisible, which enables or disables the five company fields.
                if (dr["ShiFouFRQY"].ToString() == "1")
                {
                    first_chkQiYeQK.Checked = true;
                }
                else
                {
                    first_chkQiYeQK.Checked = false;
                }
                // The five company fields are copied only when the box is ticked. When it is not
                // ticked, they keep their earlier text rather than being cleared.
                if (first_chkQiYeQK.Checked)
                {
                    first_txtDanWeiMC.Text = dr["QiYeMC"].ToString();
                    first_txtYingYeZZZCH.Text = dr["QiYeYYZZZCH"].ToString();
                    first_txtFuZeR.Text = dr["QiYeFZR"].ToString();
                    first_txtYingYeCS.Text = dr["QiYeYYZS"].ToString();
                    first_txtFuZeRSFZ.Text = dr["FuZhiRSFZHM"].ToString();
                }

                second_txtLianXiR.Text = dr["LianXiR"].ToString();
                second_txtDianZiYX.Text = dr["DianZiYX"].ToString();
                second_txtTongXunDZJYB.Text = dr["TongXunDZJYB"].ToString();
                second_txtDianHua.Text = dr["DianHua"].ToString();
                second_txtChuanZheng.Text = dr["ChuanZhen"].ToString();
                // "0" selects second_rdoYouJi; any other value, including NULL, selects
                // second_rdoZiQu.
                if (dr["XuKeZSDFS"].ToString() == "0")
                {
                    second_rdoYouJi.Checked = true;
                }
                else
                {
                    second_rdoZiQu.Checked = true;
                }
            }
            //安全负责人
            queryStr = "select BianHao,FuZhiRLB,XingMing,ShengFenZHM,XingBie,XueLi,ZhuanYe,GongZuoNX,ZhengShuMC, ZhengShuBH,FaZhengJG from SQ_QiYeFZRQK where ShenQingXXBH='" + (EditSQBH ?? "").Replace("'", "''") + "'and  FuZhiRLB ='01' ";
            // This block, like the three that follow, takes the first SQ_QiYeFZRQK row for this
            // application with one FuZhiRLB code. Code '01' fills the third_ controls, '02'
            // fourth_, '03' fivth_ and '04' sixth_.
            theDataSet = m.GetDataSet(queryStr);

            if (theDataSet.Tables[0].Rows.Count > 0)
            {
                DataRow dr = theDataSet.Tables[0].Rows[0];
                // The person's BianHao is kept in this label because the work-history query below
                // reads its key back from the label text.
                third_lbBianHao.Text = dr["BianHao"].ToString();
                third_txtXingMing.Text = dr["XingMing"].ToString();
                third_txtShengFenZH.Text = dr["ShengFenZHM"].ToString();
                // "1" selects third_rdoNan; every other value selects third_rdoNv.
                if (dr["XingBie"].ToString() == "1")
                {
                    third_rdoNan.Checked = true;
                }
                else
                {
                    third_rdoNv.Checked = true;
                }
                third_txtXuLi.Text = dr["XueLi"].ToString();
                third_txtZhuanYe.Text = dr["ZhuanYe"].ToString();
                third_txtZhengShuMC.Text = dr["ZhengShuMC"].ToString();
                third_txtFaZhengJG.Text = dr["FaZhengJG"].ToString();
                third_txtZhengShuBH.Text = dr["ZhengShuBH"].ToString();
                // GongZuoNX is copied only when ProofIsInt accepts it, so an empty or non-numeric
                // value leaves the box as it was.
                if (PublicFunction.ProofIsInt(dr["GongZuoNX"].ToString()))
                {
                    third_txtGongZuoNX.Text = dr["GongZuoNX"].ToString();
                }
                //加载附属人的工作经历
                queryStr = "Select BianHao,QiZhiSJ,GongZuoDW,ZhiWu,ZhiCheng,FuZhiRBH  from SQ_QiYeFZRGZJL where FuZhiRBH ='" + third_lbBianHao.Text.Replace("'", "''") + "' order by BianHao ";
                theDataSet = m.GetDataSet(queryStr);
                int i = 0;
                foreach (System.Data.DataRow Tdr in theDataSet.Tables[0].Rows)
                {
                    // i is the row's position in the result table, so the nth history row lands in
                    // grid row n. The grid must already contain at least as many rows as results,
                    // because cells of existing rows are written and no rows are added.
                    i = Tdr.Table.Rows.IndexOf(Tdr);
                    // Cells 0 to 4 receive BianHao, QiZhiSJ, GongZuoDW, ZhiWu and ZhiCheng in that
                    // order; the selected FuZhiRBH is not copied.
                    third_gvGongZuoJL.Rows[i].Cells[0].Value = Tdr["BianHao"].ToString();
                    third_gvGongZuoJL.Rows[i].Cells[1].Value = Tdr["QiZhiSJ"].ToString();
                    third_gvGongZuoJL.Rows[i].Cells[2].Value = Tdr["GongZuoDW"].ToString();
                    third_gvGongZuoJL.Rows[i].Cells[3].Value = Tdr["ZhiWu"].ToString();
                    third_gvGongZuoJL.Rows[i].Cells[4].Value = Tdr["ZhiCheng"].ToString();

                }
            }
            //生产运营负责人
            queryStr = "select BianHao,FuZhiRLB,XingMing,ShengFenZHM,XingBie,XueLi,ZhuanYe,GongZuoNX,ZhengShuMC, ZhengShuBH,FaZhengJG from SQ_QiYeFZRQK where ShenQingXXBH='" + (EditSQBH ?? "").Replace("'", "''") + "'and  FuZhiRLB ='02' ";
            theDataSet = m.GetDataSet(queryStr);
            if (theDataSet.Tables[0].Rows.Count > 0)
            {
                DataRow dr = theDataSet.Tables[0].Rows[0];
                fourth_lbBianHao.Text = dr["BianHao"].ToString();
                fourth_txtXingMing.Text = dr["XingMing"].ToString();
                fourth_txtShengFenZHM.Text = dr["ShengFenZHM"].ToString();
                if (dr["XingBie"].ToString() == "1")
                {
                    fourth_rdoNan.Checked = true;
                }
                else
                {
                    fourth_rdoNv.Checked = true;
                }
                fourth_txtXuLi.Text = dr["XueLi"].ToString();
                fourth_txtZhuanYe.Text = dr["ZhuanYe"].ToString();
                fourth_txtZhengShuMC.Text = dr["ZhengShuMC"].ToString();
                fourth_txtFaZhengJG.Text = dr["FaZhengJG"].ToString();
                fourth_txtZhengShuBH.Text = dr["ZhengShuBH"].ToString();
                if (PublicFunction.ProofIsInt(dr["GongZuoNX"].ToString()))
                {
                    fourth_txtGongZuoNX.Text = dr["GongZuoNX"].ToString();
                }

                //加载附属人的工作经历
                queryStr = "Select BianHao,QiZhiSJ,GongZuoDW,ZhiWu,ZhiCheng,FuZhiRBH  from SQ_QiYeFZRGZJL where FuZhiRBH ='" + fourth_lbBianHao.Text.Replace("'", "''") + "' order by BianHao ";
                theDataSet = m.GetDataSet(queryStr);
                int i = 0;
                foreach (System.Data.DataRow Tdr in theDataSet.Tables[0].Rows)
                {
                    i = Tdr.Table.Rows.IndexOf(Tdr);
                    fourth_gvGongZuoJL.Rows[i].Cells[0].Value = Tdr["BianHao"].ToString();
                    fourth_gvGongZuoJL.Rows[i].Cells[1].Value = Tdr["QiZhiSJ"].ToString();
                    fourth_gvGongZuoJL.Rows[i].Cells[2].Value = Tdr["GongZuoDW"].ToString();
                    fourth_gvGongZuoJL.Rows[i].Cells[3].Value = Tdr["ZhiWu"].ToString();
                    fourth_gvGongZuoJL.Rows[i].Cells[4].Value = Tdr["ZhiCheng"].ToString();

                }
            }
            //技术负责人
            queryStr = "select BianHao,FuZhiRLB,XingMing,ShengFenZHM,XingBie,XueLi,ZhuanYe,GongZuoNX,ZhengShuMC, ZhengShuBH,FaZhengJG from SQ_QiYeFZRQK where ShenQingXXBH='" + (EditSQBH ?? "").Replace("'", "''") + "'and  FuZhiRLB ='03' ";
            theDataSet = m.GetDataSet(queryStr);
            if (theDataSet.Tables[0].Rows.Count > 0)
            {
                DataRow dr = theDataSet.Tables[0].Rows[0];
                fivth_lbBianHao.Text = dr["BianHao"].ToString();
                fivth_txtXingMing.Text = dr["XingMing"].ToString();
                fivth_txtShengFenZHM.Text = dr["ShengFenZHM"].ToString();
                if (dr["XingBie"].ToString() == "1")
                {
                    fivth_rdoNan.Checked = true;
                }
                else
                {
                    fivth_rdoNv.Checked = true;
                }
                fivth_txtXueLi.Text = dr["XueLi"].ToString();
                fivth_txtZhuanYe.Text = dr["ZhuanYe"].ToString();
                fivth_txtZhengShuMC.Text = dr["ZhengShuMC"].ToString();
                fivth_txtFaZhengJG.Text = dr["FaZhengJG"].ToString();
                fivth_ZhengShuBH.Text = dr["ZhengShuBH"].ToString();
                if (PublicFunction.ProofIsInt(dr["GongZuoNX"].ToString()))
                {
                    fivth_txtGongZuoNX.Text = dr["GongZuoNX"].ToString();
                }
                //加载附属人的工作经历
                queryStr = "Select BianHao,QiZhiSJ,GongZuoDW,ZhiWu,ZhiCheng,FuZhiRBH  from SQ_QiYeFZRGZJL where FuZhiRBH ='" + fivth_lbBianHao.Text.Replace("'", "''") + "' order by BianHao ";
                theDataSet = m.GetDataSet(queryStr);
                int i = 0;
                foreach (System.Data.DataRow Tdr in theDataSet.Tables[0].Rows)
                {
                    i = Tdr.Table.Rows.IndexOf(Tdr);
                    fivth_gvGongZuoJL.Rows[i].Cells[0].Value = Tdr["BianHao"].ToString();
                    fivth_gvGongZuoJL.Rows[i].Cells[1].Value = Tdr["QiZhiSJ"].ToString();
                    fivth_gvGongZuoJL.Rows[i].Cells[2].Value = Tdr["GongZuoDW"].ToString();
                    fivth_gvGongZuoJL.Rows[i].Cells[3].Value = Tdr["ZhiWu"].ToString();
                    fivth_gvGongZuoJL.Rows[i].Cells[4].Value = Tdr["ZhiCheng"].ToString();

                }
            }
            //财务负责人
            queryStr = "select BianHao,FuZhiRLB,XingMing,ShengFenZHM,XingBie,XueLi,ZhuanYe,GongZuoNX,ZhengShuMC, ZhengShuBH,FaZhengJG from SQ_QiYeFZRQK where ShenQingXXBH='" + (EditSQBH ?? "").Replace("'", "''") + "'and  FuZhiRLB ='04' ";
            theDataSet = m.GetDataSet(queryStr);
            if (theDataSet.Tables[0].Rows.Count > 0)
            {
                DataRow dr = theDataSet.Tables[0].Rows[0];
                sixth_lbBianHao.Text = dr["BianHao"].ToString();
                sixth_txtXingMing.Text = dr["XingMing"].ToString();
                sixth_txtShengFenZHM.Text = dr["ShengFenZHM"].ToString();
                if (dr["XingBie"].ToString() == "1")
                {
                    sixth_rdoNan.Checked = true;
                }
                else
                {
                    sixth_rdoNv.Checked = true;
                }
                sixth_txtXueLi.Text = dr["XueLi"].ToString();
                sixth_txtZhuanYe.Text = dr["ZhuanYe"].ToString();
                sixth_txtZhengShuMC.Text = dr["ZhengShuMC"].ToString();
                sixth_txtFaZhengJG.Text = dr["FaZhengJG"].ToString();
                sixth_txtZhengShuBH.Text = dr["ZhengShuBH"].ToString();
                if (PublicFunction.ProofIsInt(dr["GongZuoNX"].ToString()))
                {
                    sixth_txtGongZuoNX.Text = dr["GongZuoNX"].ToString();
                }
                //加载附属人的工作经历
                queryStr = "Select BianHao,QiZhiSJ,GongZuoDW,ZhiWu,ZhiCheng,FuZhiRBH  from SQ_QiYeFZRGZJL where FuZhiRBH ='" + sixth_lbBianHao.Text.Replace("'", "''") + "' order by BianHao ";
                theDataSet = m.GetDataSet(queryStr);
                int i = 0;
                foreach (System.Data.DataRow Tdr in theDataSet.Tables[0].Rows)
                {
                    i = Tdr.Table.Rows.IndexOf(Tdr);
                    sixth_gvGongZuoJL.Rows[i].Cells[0].Value = Tdr["BianHao"].ToString();
                    sixth_gvGongZuoJL.Rows[i].Cells[1].Value = Tdr["QiZhiSJ"].ToString();
                    sixth_gvGongZuoJL.Rows[i].Cells[2].Value = Tdr["GongZuoDW"].ToString();
                    sixth_gvGongZuoJL.Rows[i].Cells[3].Value = Tdr["ZhiWu"].ToString();
                    sixth_gvGongZuoJL.Rows[i].Cells[4].Value = Tdr["ZhiCheng"].ToString();

                }
            }

            //项目基本情况
            queryStr = "Select BianHao,ShenQingXXBH,XiangMuMC,XiangMuJCLX,XiangMuSPHHZDW,HuanJingBHYDBM,  JunGongYSDW from SQ_YunYingFDXMQK where ShenQingXXBH ='" + (EditSQBH ?? "").Replace("'", "''") + "' order by BianHao";
            theDataSet = m.GetDataSet(queryStr);
            // Clearing first means the reload after a save replaces the project list instead of
            // appending a second copy.
            ItemsList.Clear();
            foreach (System.Data.DataRow Tdr in theDataSet.Tables[0].Rows)
            {
                Items itemNew = new Items();
                itemNew.BianHao = Tdr["BianHao"].ToString();
                itemNew.XiangMuMC = Tdr["XiangMuMC"].ToString();
                itemNew.XinJianLX = Tdr["XiangMuJCLX"].ToString();
                itemNew.XiangMuSHBM = Tdr["XiangMuSPHHZDW"].ToString();
                itemNew.HuanJingSHBM = Tdr["HuanJingBHYDBM"].ToString();
                itemNew.JunGongYSDW = Tdr["JunGongYSDW"].ToString();

                //项目的机组情况
                queryStr = "Select * from SQ_XiangMuZKJZQK where XiangMuBH ='" + Tdr["BianHao"].ToString().Replace("'", "''") + "'";
                theDataSet2 = m.GetDataSet(queryStr);
                List<ItemSet> itemset = new List<ItemSet>();
                foreach (System.Data.DataRow tdr2 in theDataSet2.Tables[0].Rows)
                {
                    ItemSet itemSetNew = new ItemSet();
                    itemSetNew.BianHao = tdr2["BianHao"].ToString();
                    itemSetNew.JiZhuMC = tdr2["JiZuMC"].ToString();
                    itemSetNew.SuoZaiDZ = tdr2["SuoZaiDCDZ"].ToString();
                    itemSetNew.SuoYouR = tdr2["SuoYouR"].ToString();
                    // The stored JiZuLX value is converted by PublicFunction.GetJiHeYMC against
                    // JiZhuLXList before it is kept. SuoCanYDDLSC is handled the same way with
                    // DianLiSCList.
                    itemSetNew.JiZhuLX = PublicFunction.GetJiHeYMC(JiZhuLXList, tdr2["JiZuLX"].ToString());
                    if (tdr2["JiZuRL"].ToString() != "")
                    {
                        itemSetNew.JiZhuRL = Convert.ToDouble(tdr2["JiZuRL"].ToString());
                    }
                    // Valid dates are re-formatted as yyyy-MM-dd text. Empty or unparsable values
                    // become an empty string.
                    if (PublicFunction.ProofIsDate(tdr2["TouChanRQ"].ToString()))
                    {
                        itemSetNew.TouChanRQ = Convert.ToDateTime(tdr2["TouChanRQ"]).ToString("yyyy-MM-dd");
                    }
                    else
                    { itemSetNew.TouChanRQ = ""; }
                    // SheJiSM follows the same rule, but uses Convert.ToInt32: empty keeps the
                    // default, and non-integer text throws.
                    if (tdr2["SheJiSM"].ToString() != "")
                    {
                        itemSetNew.SheJiSM = Convert.ToInt32(tdr2["SheJiSM"].ToString());
                    }
                    itemSetNew.DiaoDuGX = tdr2["DiaoDuGX"].ToString();
                    itemSetNew.DianLiSC = PublicFunction.GetJiHeYMC(DianLiSCList, tdr2["SuoCanYDDLSC"].ToString());
                    itemset.Add(itemSetNew);
                }

                // The list is assigned even when no units were found, so every loaded project has
                // a non-null, possibly empty, XiangMuJZ.
                itemNew.XiangMuJZ = itemset;

                ItemsList.Add(itemNew);
            }
            // XiangMuS holds the number of projects just loaded; for example, three project rows
            // give 3.
            XiangMuS = ItemsList.Count;

            // IsRefresh is false only while FillItemGridNew runs and is set back to true after it
            // returns. If FillItemGridNew throws, the flag stays false.
            IsRefresh = false;
            FillItemGridNew();
            IsRefresh = true;
            //显示附件
            queryStr = "Select BianHao,XuKeLX,FuJianLX,FuJianLJ,YeShu from SQ_ShenQingFJ where XuKeLX = 1 and ShenQingXXBH ='" + (EditSQBH ?? "").Replace("'", "''") + "' order by  FuJianLX ";
            theDataSet = m.GetDataSet(queryStr);
            foreach (System.Data.DataRow Tdr in theDataSet.Tables[0].Rows)
            {
                switch (Tdr["FuJianLX"].ToString())
                {
                    case "1":
                        // A stored path passes through NullToString and then GetFileName before it
                        // is shown. A file picked in eighth_btnFuJianTJ1_Click writes the full
                        // path into the same box instead.
                        eighth_txtFuJian1.Text = PublicFunction.GetFileName(PublicFunction.NullToString(Tdr["FuJianLJ"].ToString()));
                        eighth_txtYeShu1.Text = PublicFunction.NullToString(Tdr["YeShu"].ToString());
                        break;
                    case "2":
                        eighth_txtFuJian2.Text = PublicFunction.GetFileName(PublicFunction.NullToString(Tdr["FuJianLJ"].ToString()));
                        eighth_txtYeShu2.Text = PublicFunction.NullToString(Tdr["YeShu"].ToString());
                        break;
                    case "3":
                        eighth_txtFuJian3.Text = PublicFunction.GetFileName(PublicFunction.NullToString(Tdr["FuJianLJ"].ToString()));
                        eighth_txtYeShu3.Text = PublicFunction.NullToString(Tdr["YeShu"].ToString());
                        break;
                    case "4":
                        eighth_txtFuJian4.Text = PublicFunction.GetFileName(PublicFunction.NullToString(Tdr["FuJianLJ"].ToString()));
                        eighth_txtYeShu4.Text = PublicFunction.NullToString(Tdr["YeShu"].ToString());
                        break;
                    case "5":
                        eighth_txtFuJian5.Text = PublicFunction.GetFileName(PublicFunction.NullToString(Tdr["FuJianLJ"].ToString()));
                        eighth_txtYeShu5.Text = PublicFunction.NullToString(Tdr["YeShu"].ToString());
                        break;
                    case "6":
                        eighth_txtFuJian6.Text = PublicFunction.GetFileName(PublicFunction.NullToString(Tdr["FuJianLJ"].ToString()));
                        eighth_txtYeShu6.Text = PublicFunction.NullToString(Tdr["YeShu"].ToString());
                        break;
                    case "7":
                        eighth_txtFuJian7.Text = PublicFunction.GetFileName(PublicFunction.NullToString(Tdr["FuJianLJ"].ToString()));
                        eighth_txtYeShu7.Text = PublicFunction.NullToString(Tdr["YeShu"].ToString());
                        break;
                    case "8":
                        eighth_txtFuJian8.Text = PublicFunction.GetFileName(PublicFunction.NullToString(Tdr["FuJianLJ"].ToString()));
                        eighth_txtYeShu8.Text = PublicFunction.NullToString(Tdr["YeShu"].ToString());
                        break;
                    case "9":
                        eighth_txtFuJian9.Text = PublicFunction.GetFileName(PublicFunction.NullToString(Tdr["FuJianLJ"].ToString()));
                        eighth_txtYeShu9.Text = PublicFunction.NullToString(Tdr["YeShu"].ToString());
                        break;
                }
            }
        }
        /// <summary>
        /// Replaces the column's choices with the MingCheng of each JiHeY, in list order. An empty
        /// list leaves the column with no choices.
        /// </summary>
        private void FillComboNew(DataGridViewComboBoxColumn cboColumn, List<JiHeY> JiHeYList)
        {
            cboColumn.Items.Clear();
            foreach (JiHeY jhy in JiHeYList)
            {
                cboColumn.Items.Add(jhy.MingCheng);
            }
        }
        /// <summary>
        /// 设置企业信息是否可编辑
        /// </summary>
        /// <param name="IsVisible"></param>
        private void setQiYeXXVisible(bool IsVisible)
        {
            first_txtDanWeiMC.Enabled = IsVisible;
            first_txtFuZeR.Enabled = IsVisible;
            first_txtFuZeRSFZ.Enabled = IsVisible;
            first_txtYingYeZZZCH.Enabled = IsVisible;
            first_txtYingYeCS.Enabled = IsVisible;
        }
        /// <summary>
        /// Every panel is first moved to Top = -1000, which puts it off-screen. Then only the panel
        /// for the current Jindu is placed at (10, 20), and the group box caption is set to match.
        /// A Jindu outside 1 to 8 leaves every panel hidden.
        /// </summary>
        private void SetPanelVisible()
        {
            plFirst.Top = -1000;
            plSecond.Top = -1000;
            plThird.Top = -1000;
            plFourth.Top = -1000;
            plFivth.Top = -1000;
            plSixth.Top = -1000;
            plSeventh.Top = -1000;
            plEighth.Top = -1000;
            switch (Jindu)
            {
                case 1:
                    plFirst.Top = 20; plFirst.Left = 10; gbXiaoDao.Text = "基本情况"; break;
                case 2:
                    plSecond.Top = 20; plSecond.Left = 10; gbXiaoDao.Text = "联系方式及许可证传达方式"; break;
                case 3:
                    plThird.Top = 20; plThird.Left = 10; gbXiaoDao.Text = "安全负责人"; break;
                case 4:
                    plFourth.Top = 20; plFourth.Left = 10; gbXiaoDao.Text = "生产运行负责人"; break;
                case 5:
                    plFivth.Top = 20; plFivth.Left = 10; gbXiaoDao.Text = "技术负责人"; break;
                case 6:
                    plSixth.Top = 20; plSixth.Left = 10; gbXiaoDao.Text = "财务负责人"; break;
                case 7:
                    plSeventh.Top = 20; plSeventh.Left = 10; gbXiaoDao.Text = "运营的发电项目情况"; break;
                case 8:
                    plEighth.Top = 20; plEighth.Left = 10; gbXiaoDao.Text = "附件"; break;
            }
            // Prior is enabled from page 2 onward and Next up to page 7. For example, Jindu = 8
            // shows plEighth with Prior enabled and Next disabled, and Jindu = 1 is the reverse.
            if (Jindu > 1)
            { btnPrior.Enabled = true; }
            else { btnPrior.Enabled = false; }
            if (Jindu < 8)
            { btnNext.Enabled = true; }
            else { btnNext.Enabled = false; }
        }

        /// <summary>
        /// Saves the wizard and then reloads it. Nothing is written if ProofEnter returns false.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            if (!ProofEnter())
                return;
            // FillAllItemListNew runs before either SaveData or EditData, so both write paths see
            // the list it builds.
            FillAllItemListNew();

            // frmState 0 takes the insert path. After SaveData, frmState becomes 1 and EditSQBH
            // takes ShenQingBH, so later clicks call EditData on the same record.
            if (frmState == 0)
            {
                SaveData();
                frmState = 1;
                EditSQBH = ShenQingBH;
            }
            else
            {
                EditData();
            }
            // The reload reads by EditSQBH, so the assignment on the insert path must come before
            // it. Otherwise the new record would not be found.
            FillData();
            MessageBox.Show("保存成功！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// One handler serves all nine attachment buttons and tells them apart by the sender's
        /// Name. Cancelling the dialog, or choosing a path that no longer exists, leaves the text
        /// box unchanged.
        /// </summary>
        private void eighth_btnFuJianTJ1_Click(object sender, EventArgs e)
        {
            if (openFileDialog1.ShowDialog() == System.Windows.Forms.DialogResult.Cancel) return;
            if (!File.Exists(openFileDialog1.FileName)) return;
            FileInfo fi = new FileInfo(openFileDialog1.FileName);
            // The sender is cast to Button. A name that matches none of the nine cases does
            // nothing.
            switch (((Button)sender).Name)
            {
                //附件1的大小限制为1M
                case "eighth_btnFuJianTJ1":
                    // 1048576 is 1024 × 1024 bytes. The test is strictly greater-than, so a file
                    // of exactly 1 MB passes. A 1572864-byte file, which is 1.5 MB, is rejected
                    // here but would be accepted by button 7.
                    if (fi.Length > 1048576)
                    {
                        MessageBox.Show("附件不能超过1MB！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }
                    eighth_txtFuJian1.Text = openFileDialog1.FileName;
                    break;
                case "eighth_btnFuJianTJ2":
                    // 20971520 is 20 × 1048576 bytes; rejected files leave the text box untouched.
                    if (fi.Length > 20971520)
                    {
                        MessageBox.Show("附件不能超过20MB！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }
                    eighth_txtFuJian2.Text = openFileDialog1.FileName;
                    break;
                case "eighth_btnFuJianTJ3":
                    if (fi.Length > 1048576)
                    {
                        MessageBox.Show("附件不能超过1MB！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }
                    eighth_txtFuJian3.Text = openFileDialog1.FileName;
                    break;
                case "eighth_btnFuJianTJ4":
                    if (fi.Length > 1048576)
                    {
                        MessageBox.Show("附件不能超过1MB！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }
                    eighth_txtFuJian4.Text = openFileDialog1.FileName;
                    break;
                case "eighth_btnFuJianTJ5":
                    if (fi.Length > 1048576)
                    {
                        MessageBox.Show("附件不能超过1MB！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }
                    eighth_txtFuJian5.Text = openFileDialog1.FileName;
                    break;
                case "eighth_btnFuJianTJ6":
                    if (fi.Length > 1048576)
                    {
                        MessageBox.Show("附件不能超过1MB！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }
                    eighth_txtFuJian6.Text = openFileDialog1.FileName;
                    break;
                case "eighth_btnFuJianTJ7":
                    // 10485760 is 10 × 1048576 bytes; the same limit applies to button 8.
                    if (fi.Length > 10485760)
                    {
                        MessageBox.Show("附件不能超过10MB！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }
                    eighth_txtFuJian7.Text = openFileDialog1.FileName;
                    break;
                case "eighth_btnFuJianTJ8":
                    if (fi.Length > 10485760)
                    {
                        MessageBox.Show("附件不能超过10MB！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }
                    eighth_txtFuJian8.Text = openFileDialog1.FileName;
                    break;
                case "eighth_btnFuJianTJ9":
                    // 26214400 is 25 × 1048576 bytes, the largest limit of the nine.
                    if (fi.Length > 26214400)
                    {
                        MessageBox.Show("附件不能超过25MB！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }
                    eighth_txtFuJian9.Text = openFileDialog1.FileName;
                    break;
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Builds the template path under frmMain.ProgramPath and opens it with Process.Start,
        /// which hands it to the shell's default program. If the file is missing, nothing happens
        /// and no message is shown.
        /// </summary>
        private void first_lbTiShi_Click(object sender, EventArgs e)
        {
            string fileName = frmMain.ProgramPath + @"\模板\法定代表人承诺.doc";
            if (File.Exists(fileName))
            {
                System.Diagnostics.Process.Start(fileName);
            }
        }

        /// <summary>
        /// The company fields are editable exactly when the box is ticked, including when FillData
        /// sets Checked while loading a record.
        /// </summary>
        private void first_chkQiYeQK_CheckedChanged(object sender, EventArgs e)
        {
            setQiYeXXVisible(first_chkQiYeQK.Checked);
        }
    }
}
