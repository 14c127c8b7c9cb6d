/*
 * Saves a completed application from this multi-page form to the database by building and running
 * one INSERT statement per row through a single ConnectionService. A new application number,
 * stored in the form's ShenQingBH member, is generated first because every later row and the
 * upload folder use it. The order of steps is: the header row, then four person rows (categories
 * 01 to 04), each followed by its work-history grid rows. After that come project rows from
 * ItemsList with their unit rows, and finally up to nine attachment rows whose files are copied
 * under the program folder. Child rows point to the number of the row inserted just before them,
 * so parents must be written first.
 */
using System;
using System.Globalization;
using System.Windows.Forms;

namespace BianGengSQ
{
    public partial class frmXiangDao_FaDian_XSQ : Form
    {
        /// <summary>
        /// Makes a value fit inside a single-quoted SQL literal. Null becomes an empty string, and
        /// each quote is doubled, so O'Brien is written as O''Brien. The result has no surrounding
        /// quotes, so callers must add them in the statement text.
        /// </summary>
        private static string ToSqlText(object value)
        {
            return value == null ? "" : value.ToString().Replace("'", "''");
        }

        /// <summary>
        /// Produces a number for an unquoted SQL value, always using a period as the decimal point
        /// whatever the machine's culture is. A null object becomes 0. Text is parsed, so "1,234.5"
        /// gives "1234.5". Empty or non-numeric text throws FormatException, which is why callers
        /// test for blank input first.
        /// </summary>
        private static string ToSqlNumber(object value)
        {
            return Convert.ToDecimal(value, CultureInfo.InvariantCulture).ToString(CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Reads the controls on every page and writes the whole application. Values flow straight
        /// from the controls into the statements, and nothing is validated here beyond blank
        /// checks. An exception part way through stops the method after the earlier ExecNoQuery
        /// calls have already run.
        /// </summary>
        private void SaveData()
        {
            string strSql = "";
            // These defaults are what gets stored when the matching radio button, check box or
            // text box is left unset or blank.
            string fouResult = "0";
            string ZhiMuQCXYLNS = "0";
            string geshu = "0";
            string QiYeZHS = "0";
            string GongZuoJLBH = "";
            string NanNv = "1";
            int GongZuoNX = 0;
            string FaDingDBRBH = "";
            string WenJianBH = "";
            int YeShu = 0;
            // This one instance runs every statement in the method, in the order the statements
            // are built.
            ConnectionService db = new ConnectionService();
            // fouResult goes into ShiFouWGNSSGS as '1' when the 否 option is chosen, and as '0'
            // otherwise.
            if (first_rdoFou.Checked) fouResult = "1";
            // A blank entry becomes 0 rather than reaching ToSqlNumber, which would throw on empty
            // text.
            if (first_txtZhiMuQCXYLNS.Text.Trim() == "")
            {
                ZhiMuQCXYLNS = "0";
            }
            else
            {
                // This value is placed unquoted in the statement, so it must be numeric. For
                // example, "12.50" is written as 12.50.
                ZhiMuQCXYLNS = ToSqlNumber(first_txtZhiMuQCXYLNS.Text.Trim());
            }
            // geshu is written unquoted into XuKeZSDFS: 1 when the 自取 option is checked, 0
            // otherwise.
            if (second_rdoZiQu.Checked) geshu = "1";
            // When the company box is unchecked, the five company text boxes are emptied. The
            // insert below then stores empty strings in those columns, and the form shows them
            // cleared.
            if (first_chkQiYeQK.Checked) QiYeZHS = "1";
            else
            {
                first_txtDanWeiMC.Text = "";
                first_txtYingYeZZZCH.Text = "";
                first_txtFuZeR.Text = "";
                first_txtYingYeCS.Text = "";
                first_txtFuZeRSFZ.Text = "";
            }

            // The number is assigned to a form member, not a local. All child inserts use it as
            // ShenQingXXBH, the header uses it again as KeHuDBH, and the attachment folder name is
            // built from it.
            ShenQingBH = PublicFunction.GetBianHao("BG_BianGengSQJBXX", "XSQ");
            // There are 29 columns. The application date uses a fixed yyyy-MM-dd format, while
            // TianBiaoRQ takes DateTime.Now in the current culture's format. ZhiMuQCXYLNS and
            // geshu are left unquoted. BianGengLX is fixed at '0', XuKeLB at '1' and ShiFouDFSYJ
            // at '0'.
            strSql = "Insert into BG_BianGengSQJBXX(BianHao,ShenQingRMC,QiYeMC,QiYeBLRYQZRQ,TianBiaoRQ,FaDingDBR,FaRenSFZHM,ZuZhiJGDM,ZongZiC,ShiFouWGNSSGS,ZhiMuQCXYLNS, LianXiR,DianZiYX,TongXunDZJYB,DianHua,ChuanZhen,XuKeZSDFS,BianGengLX,XuKeLB,KeHuDBH,ShiFouFRQY,ZhuShu,QiYeYYZZZCH,QiYeFZR,QiYeYYZS,FuZhiRSFZHM,FaRenYYZZZCH,ZhuCeZB,ShiFouDFSYJ) values('" +
                ToSqlText(ShenQingBH) + "','" +
                ToSqlText(first_txtShenQingRMC.Text.Trim()) + "','" +
                ToSqlText(first_txtDanWeiMC.Text.Trim()) + "','" +
                first_dtpShenQingRQ.Value.ToString("yyyy-MM-dd") + "','" +
                System.DateTime.Now.ToString() + "','" +
                ToSqlText(first_txtFaDingDBR.Text.Trim()) + "','" +
                ToSqlText(first_txtShenQingRSFZHM.Text.Trim()) + "','" +
                ToSqlText(first_txtZhuZhiJGBM.Text.Trim()) + "','" +
                ToSqlText(First_txtZongZiChan.Text.Trim()) + "','" +
                fouResult + "'," +
                ZhiMuQCXYLNS + ",'" +
                ToSqlText(second_txtLianXiR.Text.Trim()) + "','" +
                ToSqlText(second_txtDianZiYX.Text.Trim()) + "','" +
                ToSqlText(second_txtTongXunDZJYB.Text.Trim()) + "','" +
                ToSqlText(second_txtDianHua.Text.Trim()) + "','" +
                ToSqlText(second_txtChuanZheng.Text.Trim()) + "'," +
                geshu + ",'0','1','" +
                ShenQingBH + "','" +
                QiYeZHS + "','" +
                ToSqlText(first_txtZhuShu.Text.Trim()) + "','" +
                ToSqlText(first_txtYingYeZZZCH.Text.Trim()) + "','" +
                ToSqlText(first_txtFuZeR.Text.Trim()) + "','" +
                ToSqlText(first_txtYingYeCS.Text.Trim()) + "','" +
                ToSqlText(first_txtFuZeRSFZ.Text.Trim()) + "','" +
                ToSqlText(first_txtFaRenYYZZZCH.Text.Trim()) + "','" +
                ToSqlText(first_txtZhuCeZB.Text.Trim()) + "','0')";
            db.ExecNoQuery(strSql);

            // XingBie is stored as '1' by default and '0' when the 女 option is checked.
            if (third_rdoNv.Checked) NanNv = "0";
            // A blank entry leaves 0. A non-integer such as "3.5" or "abc" throws FormatException,
            // and this happens after the header row has already been inserted.
            if (third_txtGongZuoNX.Text.Trim() != "") GongZuoNX = Convert.ToInt32(third_txtGongZuoNX.Text.Trim());

            // FaDingDBRBH holds the number of whichever person row is being written. It uses the
            // FAR prefix here and FZR for the next three people, and later it also holds
            // attachment numbers.
            FaDingDBRBH = PublicFunction.GetBianHao("SQ_QiYeFZRQK", "FAR");
            // This is the first of four person rows. They differ only in the source page, the
            // prefix and the FuZhiRLB code: 01 here, then 02, 03 and 04.
            strSql = "Insert Into SQ_QiYeFZRQK(BianHao,ShenQingXXBH,FuZhiRLB,XingMing,ShengFenZHM,XingBie,XueLi,ZhuanYe,GongZuoNX,ZhengShuMC,ZhengShuBH,FaZhengJG)  values('" +
                 ToSqlText(FaDingDBRBH) + "','" +
                 ToSqlText(ShenQingBH) + "','01','" +
                 ToSqlText(third_txtXingMing.Text.Trim()) + "','" +
                 ToSqlText(third_txtShengFenZH.Text.Trim()) + "','" +
                 NanNv + "','" +
                 ToSqlText(third_txtXuLi.Text.Trim()) + "','" +
                 ToSqlText(third_txtZhuanYe.Text.Trim()) + "'," +
                 GongZuoNX.ToString() + ",'" +
                 ToSqlText(third_txtZhengShuMC.Text.Trim()) + "','" +
                 ToSqlText(third_txtZhengShuBH.Text.Trim()) + "','" +
                 ToSqlText(third_txtFaZhengJG.Text.Trim()) + "')";
            db.ExecNoQuery(strSql);
            // Work-history rows come from the grid. The placeholder row for new entry is skipped,
            // and only cells 1 to 4 are read, in this order: period, employer, post and title.
            foreach (DataGridViewRow objDataRow in third_gvGongZuoJL.Rows)
            {
                if (!objDataRow.IsNewRow)
                {
                    // Each grid row gets its own number. FuZhiRBH links it to the person inserted
                    // just above, so this loop has to follow that insert.
                    GongZuoJLBH = PublicFunction.GetBianHao("SQ_QiYeFZRGZJL", "JL");
                    strSql = "Insert Into SQ_QiYeFZRGZJL(BianHao,QiZhiSJ,GongZuoDW,ZhiWu,ZhiCheng,FuZhiRBH)  values('" +
                             ToSqlText(GongZuoJLBH) + "','" +
                             ToSqlText(PublicFunction.NullToString(objDataRow.Cells[1].Value)) + "','" +
                             ToSqlText(PublicFunction.NullToString(objDataRow.Cells[2].Value)) + "','" +
                             ToSqlText(PublicFunction.NullToString(objDataRow.Cells[3].Value)) + "','" +
                             ToSqlText(PublicFunction.NullToString(objDataRow.Cells[4].Value)) + "','" +
                             FaDingDBRBH + "')";
                    db.ExecNoQuery(strSql);
                }
            }
            // Both locals still hold the previous person's values. Without this reset, a blank
            // 工作年限 or an unchecked 女 option would inherit the values of the person before.
            NanNv = "1";
            GongZuoNX = 0;
            if (fourth_rdoNv.Checked) NanNv = "0";
            if (fourth_txtGongZuoNX.Text.Trim() != "") GongZuoNX = Convert.ToInt32(fourth_txtGongZuoNX.Text.Trim());

            // The same person layout is repeated for the second page, with FZR numbers and
            // category 02.
            FaDingDBRBH = PublicFunction.GetBianHao("SQ_QiYeFZRQK", "FZR");
            strSql = "Insert Into SQ_QiYeFZRQK(BianHao,ShenQingXXBH,FuZhiRLB,XingMing,ShengFenZHM,XingBie,XueLi,ZhuanYe,GongZuoNX,ZhengShuMC,ZhengShuBH,FaZhengJG)  values('" +
                     ToSqlText(FaDingDBRBH) + "','" +
                     ToSqlText(ShenQingBH) + "','02','" +
                     ToSqlText(fourth_txtXingMing.Text.Trim()) + "','" +
                     ToSqlText(fourth_txtShengFenZHM.Text.Trim()) + "','" +
                     NanNv + "','" +
                     ToSqlText(fourth_txtXuLi.Text.Trim()) + "','" +
                     ToSqlText(fourth_txtZhuanYe.Text.Trim()) + "'," +
                     GongZuoNX.ToString() + ",'" +
                     ToSqlText(fourth_txtZhengShuMC.Text.Trim()) + "','" +
                     ToSqlText(fourth_txtZhengShuBH.Text.Trim()) + "','" +
                     ToSqlText(fourth_txtFaZhengJG.Text.Trim()) + "')";
            db.ExecNoQuery(strSql);
            // This loop links work history to the second person, using the FaDingDBRBH set just
            // above.
            foreach (DataGridViewRow objDataRow in fourth_gvGongZuoJL.Rows)
            {
                if (!objDataRow.IsNewRow)
                {
                    GongZuoJLBH = PublicFunction.GetBianHao("SQ_QiYeFZRGZJL", "JL");
                    strSql = "Insert Into SQ_QiYeFZRGZJL(BianHao,QiZhiSJ,GongZuoDW,ZhiWu,ZhiCheng,FuZhiRBH)  values('" +
                             ToSqlText(GongZuoJLBH) + "','" +
                             ToSqlText(PublicFunction.NullToString(objDataRow.Cells[1].Value)) + "','" +
                             ToSqlText(PublicFunction.NullToString(objDataRow.Cells[2].Value)) + "','" +
                             ToSqlText(PublicFunction.NullToString(objDataRow.Cells[3].Value)) + "','" +
                             ToSqlText(PublicFunction.NullToString(objDataRow.Cells[4].Value)) + "','" +
                             FaDingDBRBH + "')";
                    db.ExecNoQuery(strSql);
                }
            }
            // The reset is needed again before reading the fifth page's controls.
            NanNv = "1";
            GongZuoNX = 0;
            if (fivth_rdoNv.Checked) NanNv = "0";
            if (fivth_txtGongZuoNX.Text.Trim() != "") GongZuoNX = Convert.ToInt32(fivth_txtGongZuoNX.Text.Trim());

            FaDingDBRBH = PublicFunction.GetBianHao("SQ_QiYeFZRQK", "FZR");
            // This is the third person row, category 03. Its certificate number is read from
            // fivth_ZhengShuBH.
            strSql = "Insert Into SQ_QiYeFZRQK(BianHao,ShenQingXXBH,FuZhiRLB,XingMing,ShengFenZHM,XingBie,XueLi,ZhuanYe,GongZuoNX,ZhengShuMC,ZhengShuBH,FaZhengJG)  values('" +
                 ToSqlText(FaDingDBRBH) + "','" +
                 ToSqlText(ShenQingBH) + "','03','" +
                 ToSqlText(fivth_txtXingMing.Text.Trim()) + "','" +
                 ToSqlText(fivth_txtShengFenZHM.Text.Trim()) + "','" +
                 NanNv + "','" +
                 ToSqlText(fivth_txtXueLi.Text.Trim()) + "','" +
                 ToSqlText(fivth_txtZhuanYe.Text.Trim()) + "'," +
                 GongZuoNX.ToString() + ",'" +
                 ToSqlText(fivth_txtZhengShuMC.Text.Trim()) + "','" +
                 ToSqlText(fivth_ZhengShuBH.Text.Trim()) + "','" +
                 ToSqlText(fivth_txtFaZhengJG.Text.Trim()) + "')";
            db.ExecNoQuery(strSql);
            // This loop links work history to the third person.
            foreach (DataGridViewRow objDataRow in fivth_gvGongZuoJL.Rows)
            {
                if (!objDataRow.IsNewRow)
                {
                    GongZuoJLBH = PublicFunction.GetBianHao("SQ_QiYeFZRGZJL", "JL");
                    strSql = "Insert Into SQ_QiYeFZRGZJL(BianHao,QiZhiSJ,GongZuoDW,ZhiWu,ZhiCheng,FuZhiRBH)  values('" +
                             ToSqlText(GongZuoJLBH) + "','" +
                             ToSqlText(PublicFunction.NullToString(objDataRow.Cells[1].Value)) + "','" +
                             ToSqlText(PublicFunction.NullToString(objDataRow.Cells[2].Value)) + "','" +
                             ToSqlText(PublicFunction.NullToString(objDataRow.Cells[3].Value)) + "','" +
                             ToSqlText(PublicFunction.NullToString(objDataRow.Cells[4].Value)) + "','" +
                             FaDingDBRBH + "')";
                    db.ExecNoQuery(strSql);
                }
            }
            // The reset is needed once more before reading the sixth page's controls.
            NanNv = "1";
            GongZuoNX = 0;
            if (sixth_rdoNv.Checked) NanNv = "0";
            if (sixth_txtGongZuoNX.Text.Trim() != "") GongZuoNX = Convert.ToInt32(sixth_txtGongZuoNX.Text.Trim());

            FaDingDBRBH = PublicFunction.GetBianHao("SQ_QiYeFZRQK", "FZR");
            // This is the fourth person row, category 04.
            strSql = "Insert Into SQ_QiYeFZRQK(BianHao,ShenQingXXBH,FuZhiRLB,XingMing,ShengFenZHM,XingBie,XueLi,ZhuanYe,GongZuoNX,ZhengShuMC,ZhengShuBH,FaZhengJG)  values('" +
                 ToSqlText(FaDingDBRBH) + "','" +
                 ToSqlText(ShenQingBH) + "','04','" +
                 ToSqlText(sixth_txtXingMing.Text.Trim()) + "','" +
                 ToSqlText(sixth_txtShengFenZHM.Text.Trim()) + "','" +
                 NanNv + "','" +
                 ToSqlText(sixth_txtXueLi.Text.Trim()) + "','" +
                 ToSqlText(sixth_txtZhuanYe.Text.Trim()) + "'," +
                 GongZuoNX.ToString() + ",'" +
                 ToSqlText(sixth_txtZhengShuMC.Text.Trim()) + "','" +
                 ToSqlText(sixth_txtZhengShuBH.Text.Trim()) + "','" +
                 ToSqlText(sixth_txtFaZhengJG.Text.Trim()) + "')";
            db.ExecNoQuery(strSql);
            // This loop links work history to the fourth person.
            foreach (DataGridViewRow objDataRow in sixth_gvGongZuoJL.Rows)
            {
                if (!objDataRow.IsNewRow)
                {
                    GongZuoJLBH = PublicFunction.GetBianHao("SQ_QiYeFZRGZJL", "JL");
                    strSql = "Insert Into SQ_QiYeFZRGZJL(BianHao,QiZhiSJ,GongZuoDW,ZhiWu,ZhiCheng,FuZhiRBH)  values('" +
                             ToSqlText(GongZuoJLBH) + "','" +
                             ToSqlText(PublicFunction.NullToString(objDataRow.Cells[1].Value)) + "','" +
                             ToSqlText(PublicFunction.NullToString(objDataRow.Cells[2].Value)) + "','" +
                             ToSqlText(PublicFunction.NullToString(objDataRow.Cells[3].Value)) + "','" +
                             ToSqlText(PublicFunction.NullToString(objDataRow.Cells[4].Value)) + "','" +
                             FaDingDBRBH + "')";
                    db.ExecNoQuery(strSql);
                }
            }

            string HJDJ;
            // Projects come from the form's ItemsList. An item whose name is exactly "" is skipped
            // together with all its units. A null name is not equal to "", so that item is still
            // inserted, with an empty name.
            foreach (Items objItem in ItemsList)
            {
                if(objItem.XiangMuMC != "")
                {
                    // HJDJ is the project number. The unit rows below store it as XiangMuBH, so
                    // the project insert must run before them.
                    HJDJ = PublicFunction.GetBianHao("SQ_YunYingFDXMQK", "SJ");
                    // The item's XinJianLX value is stored in the XiangMuJCLX column.
                    strSql = "Insert into SQ_YunYingFDXMQK(BianHao,ShenQingXXBH,XiangMuMC,XiangMuJCLX,XiangMuSPHHZDW,HuanJingBHYDBM,JunGongYSDW)values('" +
                                ToSqlText(HJDJ) + "','" +
                                ToSqlText(ShenQingBH) + "','" +
                                ToSqlText(objItem.XiangMuMC) + "','" +
                                ToSqlText(objItem.XinJianLX) + "','" +
                                ToSqlText(objItem.XiangMuSHBM) + "','" +
                                ToSqlText(objItem.HuanJingSHBM) + "','" +
                                ToSqlText(objItem.JunGongYSDW) + "')";
                    db.ExecNoQuery(strSql);

                    string XMJZ;
                    // Every unit in the project's XiangMuJZ collection becomes one row under that
                    // project.
                    foreach (ItemSet objItemSet in objItem.XiangMuJZ)
                    {
                        XMJZ = PublicFunction.GetBianHao("SQ_XiangMuZKJZQK", "XMJZ");
                        // The unit type and market values are stored as whatever
                        // PublicFunction.GetJiHeBH returns for the matching list and the unit's
                        // chosen entry. JiZhuRL and SheJiSM go in unquoted through ToSqlNumber: a
                        // null writes 0, and text that is not a number throws FormatException.
                        strSql = "Insert Into SQ_XiangMuZKJZQK(BianHao,XiangMuBH,JiZuMC,SuoZaiDCDZ,SuoYouR,JiZuLX,JiZuRL,TouChanRQ,SheJiSM,DiaoDuGX,SuoCanYDDLSC) values('" +
                                    ToSqlText(XMJZ) + "','" +
                                    ToSqlText(HJDJ) + "','" +
                                    ToSqlText(objItemSet.JiZhuMC) + "','" +
                                    ToSqlText(objItemSet.SuoZaiDZ) + "','" +
                                    ToSqlText(objItemSet.SuoYouR) + "','" +
                                    ToSqlText(PublicFunction.GetJiHeBH(JiZhuLXList, objItemSet.JiZhuLX)) + "'," +
                                    ToSqlNumber(objItemSet.JiZhuRL) + ",'" +
                                    ToSqlText(objItemSet.TouChanRQ) + "'," +
                                    ToSqlNumber(objItemSet.SheJiSM) + ",'" +
                                    ToSqlText(objItemSet.DiaoDuGX) + "','" +
                                    ToSqlText(PublicFunction.GetJiHeBH(DianLiSCList, objItemSet.DianLiSC)) + "')";
                        db.ExecNoQuery(strSql);

                    }
                }
            }
            //附件
            WenJianBH = "upload\\" + ShenQingBH;
            string strFuJianXMLLJ = ""; 
            // Each of the nine slots is handled only when its file box is non-blank. The slot
            // number N is used both as FuJianLX and in the folder name, and XuKeLX is always 1.
            if (eighth_txtFuJian1.Text.Trim() != "")
            {
                FaDingDBRBH = PublicFunction.GetBianHao("SQ_ShenQingFJ", "FJ");
                // YeShu is still 0 from its declaration at this point, so a blank page count
                // stores 0. Each later slot resets it first.
                if (eighth_txtYeShu1.Text.Trim() != "") YeShu = Convert.ToInt32(eighth_txtYeShu1.Text.Trim());

                // The stored name is whatever PublicFunction.GetFileName returns for the chosen
                // source path, placed under this slot's folder.
                strFuJianXMLLJ = WenJianBH + "\\附件1\\" + PublicFunction.GetFileName(eighth_txtFuJian1.Text.Trim());
                strSql = "Insert into SQ_ShenQingFJ (BianHao,XuKeLX,FuJianLX,FuJianLJ,ShenQingXXBH,YeShu)values('" +
                            ToSqlText(FaDingDBRBH) + "',1,1,'" +
                            ToSqlText(strFuJianXMLLJ) + "','" +
                            ToSqlText(ShenQingBH) + "'," +
                            YeShu.ToString() + ")";
                db.ExecNoQuery(strSql);
                // The file copy runs after the row insert, so the database row already exists
                // before the copy is attempted.
                PublicFunction.CopyFile(eighth_txtFuJian1.Text.Trim(), frmMain.ProgramPath + "\\" + strFuJianXMLLJ, true);
            }
            if (eighth_txtFuJian2.Text.Trim() != "")
            {
                FaDingDBRBH = PublicFunction.GetBianHao("SQ_ShenQingFJ", "FJ");
                // Without this reset, a blank page count would repeat the count from the last
                // filled slot.
                YeShu = 0;
                if (eighth_txtYeShu2.Text.Trim() != "") YeShu = Convert.ToInt32(eighth_txtYeShu2.Text.Trim());

                // Slot 2 uses FuJianLX 2 and the 附件2 folder. The remaining slots follow the same
                // pattern with their own numbers.
                strFuJianXMLLJ = WenJianBH + "\\附件2\\" + PublicFunction.GetFileName(eighth_txtFuJian2.Text.Trim());
                strSql = "Insert into SQ_ShenQingFJ(BianHao,XuKeLX,FuJianLX,FuJianLJ,ShenQingXXBH,YeShu)values('" +
                           ToSqlText(FaDingDBRBH) + "',1,2,'" +
                           ToSqlText(strFuJianXMLLJ) + "','" +
                           ToSqlText(ShenQingBH) + "'," +
                           YeShu.ToString() + ")";
                db.ExecNoQuery(strSql);
                PublicFunction.CopyFile(eighth_txtFuJian2.Text.Trim(), frmMain.ProgramPath + "\\" + strFuJianXMLLJ, true);
            }
            // Slots 3 to 9 repeat the same steps. Only the text boxes, the FuJianLX value and the
            // folder number change.
            if (eighth_txtFuJian3.Text.Trim() != "")
            {
                FaDingDBRBH = PublicFunction.GetBianHao("SQ_ShenQingFJ", "FJ");
                YeShu = 0;
                if (eighth_txtYeShu3.Text.Trim() != "") YeShu = Convert.ToInt32(eighth_txtYeShu3.Text.Trim());

                strFuJianXMLLJ = WenJianBH + "\\附件3\\" + PublicFunction.GetFileName(eighth_txtFuJian3.Text.Trim());
                strSql = "Insert into SQ_ShenQingFJ(BianHao,XuKeLX,FuJianLX,FuJianLJ,ShenQingXXBH,YeShu)values('" +
                        ToSqlText(FaDingDBRBH) + "',1,3,'" +
                        ToSqlText(strFuJianXMLLJ) + "','" +
                        ToSqlText(ShenQingBH) + "'," +
                        YeShu.ToString() + ")";
                db.ExecNoQuery(strSql);
                PublicFunction.CopyFile(eighth_txtFuJian3.Text.Trim(), frmMain.ProgramPath + "\\" + strFuJianXMLLJ, true);
            }
            // For slot 4, page count input such as "12" stores 12, while "twelve" throws
            // FormatException before the insert runs.
            if (eighth_txtFuJian4.Text.Trim() != "")
            {
                FaDingDBRBH = PublicFunction.GetBianHao("SQ_ShenQingFJ", "FJ");
                YeShu = 0;
                if (eighth_txtYeShu4.Text.Trim() != "") YeShu = Convert.ToInt32(eighth_txtYeShu4.Text.Trim());

                strFuJianXMLLJ = WenJianBH + "\\附件4\\" + PublicFunction.GetFileName(eighth_txtFuJian4.Text.Trim());
                strSql = "Insert into SQ_ShenQingFJ(BianHao,XuKeLX,FuJianLX,FuJianLJ,ShenQingXXBH,YeShu)values('" +
                            ToSqlText(FaDingDBRBH) + "',1,4,'" +
                            ToSqlText(strFuJianXMLLJ) + "','" +
                            ToSqlText(ShenQingBH) + "'," +
                            YeShu.ToString() + ")";
                db.ExecNoQuery(strSql);
                PublicFunction.CopyFile(eighth_txtFuJian4.Text.Trim(), frmMain.ProgramPath + "\\" + strFuJianXMLLJ, true);
            }
            // In slot 5, FaDingDBRBH is again reused, this time to hold the new attachment number.
            if (eighth_txtFuJian5.Text.Trim() != "")
            {
                FaDingDBRBH = PublicFunction.GetBianHao("SQ_ShenQingFJ", "FJ");
                YeShu = 0;
                if (eighth_txtYeShu5.Text.Trim() != "") YeShu = Convert.ToInt32(eighth_txtYeShu5.Text.Trim());

                strFuJianXMLLJ = WenJianBH + "\\附件5\\" + PublicFunction.GetFileName(eighth_txtFuJian5.Text.Trim());
                strSql = "Insert into SQ_ShenQingFJ(BianHao,XuKeLX,FuJianLX,FuJianLJ,ShenQingXXBH,YeShu)values('" +
                            ToSqlText(FaDingDBRBH) + "',1,5,'" +
                            ToSqlText(strFuJianXMLLJ) + "','" +
                            ToSqlText(ShenQingBH) + "'," +
                            YeShu.ToString() + ")";
                db.ExecNoQuery(strSql);
                PublicFunction.CopyFile(eighth_txtFuJian5.Text.Trim(), frmMain.ProgramPath + "\\" + strFuJianXMLLJ, true);
            }
            if (eighth_txtFuJian6.Text.Trim() != "")
            {
                FaDingDBRBH = PublicFunction.GetBianHao("SQ_ShenQingFJ", "FJ");
                YeShu = 0;
                if (eighth_txtYeShu6.Text.Trim() != "") YeShu = Convert.ToInt32(eighth_txtYeShu6.Text.Trim());

                strFuJianXMLLJ = WenJianBH + "\\附件6\\" + PublicFunction.GetFileName(eighth_txtFuJian6.Text.Trim());
                strSql = "Insert into SQ_ShenQingFJ(BianHao,XuKeLX,FuJianLX,FuJianLJ,ShenQingXXBH,YeShu)values('" +
                            ToSqlText(FaDingDBRBH) + "',1,6,'" +
                            ToSqlText(strFuJianXMLLJ) + "','" +
                            ToSqlText(ShenQingBH) + "'," +
                            YeShu.ToString() + ")";
                db.ExecNoQuery(strSql);
                PublicFunction.CopyFile(eighth_txtFuJian6.Text.Trim(), frmMain.ProgramPath + "\\" + strFuJianXMLLJ, true);
            }
            // Slot 7 stores FuJianLX 7.
            if (eighth_txtFuJian7.Text.Trim() != "")
            {
                FaDingDBRBH = PublicFunction.GetBianHao("SQ_ShenQingFJ", "FJ");
                YeShu = 0;
                if (eighth_txtYeShu7.Text.Trim() != "") YeShu = Convert.ToInt32(eighth_txtYeShu7.Text.Trim());

                strFuJianXMLLJ = WenJianBH + "\\附件7\\" + PublicFunction.GetFileName(eighth_txtFuJian7.Text.Trim());
                strSql = "Insert into SQ_ShenQingFJ(BianHao,XuKeLX,FuJianLX,FuJianLJ,ShenQingXXBH,YeShu)values('" +
                        ToSqlText(FaDingDBRBH) + "',1,7,'" +
                        ToSqlText(strFuJianXMLLJ) + "','" +
                        ToSqlText(ShenQingBH) + "'," +
                        YeShu.ToString() + ")";
                db.ExecNoQuery(strSql);
                PublicFunction.CopyFile(eighth_txtFuJian7.Text.Trim(), frmMain.ProgramPath + "\\" + strFuJianXMLLJ, true);
            }
            // Slot 8 stores FuJianLX 8.
            if (eighth_txtFuJian8.Text.Trim() != "")
            {
                FaDingDBRBH = PublicFunction.GetBianHao("SQ_ShenQingFJ", "FJ");
                YeShu = 0;
                if (eighth_txtYeShu8.Text.Trim() != "") YeShu = Convert.ToInt32(eighth_txtYeShu8.Text.Trim());

                strFuJianXMLLJ = WenJianBH + "\\附件8\\" + PublicFunction.GetFileName(eighth_txtFuJian8.Text.Trim());
                strSql = "Insert into SQ_ShenQingFJ(BianHao,XuKeLX,FuJianLX,FuJianLJ,ShenQingXXBH,YeShu)values('" +
                            ToSqlText(FaDingDBRBH) + "',1,8,'" +
                            ToSqlText(strFuJianXMLLJ) + "','" +
                            ToSqlText(ShenQingBH) + "'," +
                            YeShu.ToString() + ")";
                db.ExecNoQuery(strSql);
                PublicFunction.CopyFile(eighth_txtFuJian8.Text.Trim(), frmMain.ProgramPath + "\\" + strFuJianXMLLJ, true);
            }
            // Slot 9 is the last attachment slot. After it, the method ends without any further
            // step on the saved data.
            if (eighth_txtFuJian9.Text.Trim() != "")
            {
                FaDingDBRBH = PublicFunction.GetBianHao("SQ_ShenQingFJ", "FJ");
                YeShu = 0;
                if (eighth_txtYeShu9.Text.Trim() != "") YeShu = Convert.ToInt32(eighth_txtYeShu9.Text.Trim());

                strFuJianXMLLJ = WenJianBH + "\\附件9\\" + PublicFunction.GetFileName(eighth_txtFuJian9.Text.Trim());
                strSql = "Insert into SQ_ShenQingFJ(BianHao,XuKeLX,FuJianLX,FuJianLJ,ShenQingXXBH,YeShu)values('" +
                            ToSqlText(FaDingDBRBH) + "',1,9,'" +
                            ToSqlText(strFuJianXMLLJ) + "','" +
                            ToSqlText(ShenQingBH) + "'," +
                            YeShu.ToString() + ")";
                db.ExecNoQuery(strSql);
                // The copy target is the same relative path stored in the row above, prefixed with
                // the program folder.
                PublicFunction.CopyFile(eighth_txtFuJian9.Text.Trim(), frmMain.ProgramPath + "\\" + strFuJianXMLLJ, true);
            }
        }
    }
}
