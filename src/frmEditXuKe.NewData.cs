/*
 * Saves a new change application from the form's tabs into the database and copies its attachment
 * files under the program folder. NewData first obtains a new number for the application and
 * writes the main BG_BianGengSQJBXX row from the first and second tabs. It then inserts child
 * rows, section by section, that carry that number as BianGengSQXXBH. The third to sixth sections
 * run only when their Has… flag is true, reading ItemsList or one or two grids plus an optional
 * attachment box. Statements are built by concatenation, with text escaped by SqlText and numbers
 * normalised by SqlNumber.
 */
using System;
using System.Globalization;
using System.Windows.Forms;

namespace BianGengSQ
{
    /// <summary>
    /// 变更申请编辑窗口
    /// </summary>
    public partial class frmEditXuKe : Form
    {
        /// <summary>
        /// 新建变更
        /// </summary>
        private void NewData()
        {
            // The application number is taken first because every later insert uses it as its
            // foreign key, and uploadPath uses it as the attachment folder name.
            BianGengBH = PublicFunction.GetBianHao("BG_BianGengSQJBXX", "JBXX");
            // This number is requested even when no first-tab attachment is given, in which case
            // it goes unused.
            string fuJianBH = PublicFunction.GetBianHao("BG_BianGengFJ", "BGFJ");
            // The three flags start as "0" and are written into the main row, so an unchecked
            // control stores "0" and a checked one stores "1".
            string shiFouSS = "0";
            string shiFouZQ = "0";
            string shiFouFR = "0";
            string uploadPath = "upload\\" + BianGengBH;
            string fuJianLJ = "";
            // yingLiNS is always given a value below before it reaches SqlNumber, which cannot
            // parse an empty string.
            string yingLiNS = "";
            // One service instance is reused for every statement in this method.
            ConnectionService service = new ConnectionService();
            if (this.first_rdoFou.Checked)
            {
                shiFouSS = "1";
            }
            // 企业性质非上市企业时，企业名称为空
            if (this.first_chkQiYeXS.Checked)
            {
                shiFouFR = "1";
            }
            else
            {
                // Clearing the text box here matters because QiYeMC is read from it in the insert
                // below, so an unchecked box stores an empty name.
                this.first_txtQiYeMC.Text = "";
            }
            // 判断是否自取
            if (this.second_rdoZiQu.Checked)
            {
                shiFouZQ = "1";
            }
            // 企业上一年度税后纯利润
            if (this.first_txtYingLiNS.Text.Trim() == "")
            {
                // A blank field becomes "0" so that SqlNumber receives parseable text; for
                // example, "" becomes 0, while "12.5" is stored as 12.5.
                yingLiNS = "0";
            }
            else
            {
                yingLiNS = this.first_txtYingLiNS.Text.Trim();
            }

            // 插入JBXX表
            string sql = "Insert into BG_BianGengSQJBXX(BianHao,ShenQingRMC,QiYeMC,XuKeZBH,QiYeBLRYQZ,QiYeBLRYQZRQ,TianBiaoRQ," +
                         "FaDingDBR,FaRenSFZHM,ZuZhiJGDM,ZongZiC,ShiFouWGNSSGS,ZhiMuQCXYLNS,  " +
                         "LianXiR,DianZiYX,TongXunDZJYB,DianHua,ChuanZhen,XuKeZSDFS,BianGengLX,XuKeLB,ShiFouDFSYJ,KeHuDBH,ShiFouFRQY)" +
                         "  values('" + BianGengBH + "','" +
                         SqlText(first_txtFaRenMC.Text.Trim()) + "','" + SqlText(first_txtQiYeMC.Text.Trim()) + "','" + SqlText(first_txtXuKeZ.Text.Trim()) + 
                         "-" + SqlText(first_txtXuKeZ2.Text.Trim()) + "',null,'" + 
                         first_dtpShenQiSJ.Value.ToString("yyyy-MM-dd") + "','" + DateTime.Now.Date.ToString("yyyy-MM-dd") + "', '" +
                         SqlText(first_txtFaDingDBR.Text.Trim()) + "','" + SqlText(first_txtFaRenSFZ.Text.Trim()) + "','" + SqlText(first_txtZhuZhiJG.Text) +
                         "','" + SqlText(first_txtZongZiChan.Text.Trim()) + "','" + shiFouSS + "'," + SqlNumber(yingLiNS) + ", '" +
                         SqlText(second_txtLianXiR.Text.Trim()) + "','" + SqlText(second_txtDianZiYX.Text.Trim()) + "','" + SqlText(second_txtDiZhi.Text.Trim()) + "','" 
                         + SqlText(second_txtDianHua.Text) + "','" + SqlText(second_txtChuanZhen.Text.Trim()) + "'," + shiFouZQ + ",2,'" + XuKeLX + "','0','" + BianGengBH +
                         "','" + shiFouFR +"') ";
            // The main row joins the two licence boxes with a hyphen ("A" and "12" give "A-12").
            // TianBiaoRQ is today's date, BianGengLX is the literal 2, ShiFouDFSYJ is '0', and
            // KeHuDBH repeats the application number. shiFouZQ is written unquoted as 0 or 1.
            service.ExecNoQuery(sql);


            if (first_txtFuJian.Text.Trim() != "")
            {
                fuJianLJ = uploadPath + @"\BG_BianGengFJ\" + PublicFunction.GetFileName(first_txtFuJian.Text.Trim());
                string insertSql = "Insert into BG_BianGengFJ(BianHao,BianGengSQXXBH,FuJianLJ) values('" + fuJianBH + "','" + BianGengBH + "','" + SqlText(fuJianLJ) + "')";
                sql = insertSql;
                service.ExecNoQuery(sql);
                PublicFunction.CopyFile(first_txtFuJian.Text.Trim(), frmMain.ProgramPath + @"\" + fuJianLJ, true);
            }

            // 保存新建项目
            if (HasXiangMuEx)
            {
                // Each project with a non-empty name gets its own number, and that number links
                // its unit rows in BG_XinJianGJJZQK. Projects with an empty name are skipped
                // together with their XiangMuJZ units.
                foreach (Items item in ItemsList)
                {
                    if (item.XiangMuMC != "")
                    {
                        string xiangMuBH = PublicFunction.GetBianHao("BG_JiZuXJGJ", "XJGJ");
                        string insertSql = "Insert into BG_JiZuXJGJ(BianHao,BianGengSQXXBH,XiangMuMC,BenQIXMSFYYJZQDXK,HuanJingYXPJSPBM,XiangMuHZHSPBM)values('" + xiangMuBH + "','" + BianGengBH +
                            "','" + SqlText(item.XiangMuMC) + "','" + SqlText(item.ShiFouXK) + "','" + SqlText(item.HuanJingSHBM) + "','" + SqlText(item.XiangMuSHBM) + "')";
                        sql = insertSql;
                        service.ExecNoQuery(sql);


                        foreach (ItemSet set in item.XiangMuJZ)
                        {
                            string qingKuangBH = PublicFunction.GetBianHao("BG_XinJianGJJZQK", "XJQK");
                            // The unit type and market fields are stored as whatever GetJiHeBH
                            // returns for them against JiZhuLXList and DianLiSCList, not as the
                            // raw values. Capacity and design fields go through SqlNumber, so a
                            // non-numeric entry throws here.
                            sql = "Insert Into BG_XinJianGJJZQK(BianHao,JiZuXJGJBH,JiZuMC,SuoZaiDCDZ,SuoYouR,JiZuLX,JiZuRL,TouChanRQ,SheJiSM,DiaoDuGX,SuoCanYDDLSC) values('" +
                                qingKuangBH + "','" + xiangMuBH + "','" + SqlText(set.JiZhuMC) + "','" + SqlText(set.SuoZaiDZ) + "','" + SqlText(set.SuoYouR) + "','" + PublicFunction.GetJiHeBH(this.JiZhuLXList, set.JiZhuLX) + "'," + SqlNumber(set.JiZhuRL) +
                                ",'" + SqlText(set.TouChanRQ) + "'," + SqlNumber(set.SheJiSM) + ",'" + SqlText(set.DiaoDuGX) + "','" + PublicFunction.GetJiHeBH(this.DianLiSCList, set.DianLiSC) + "')";
                            service.ExecNoQuery(sql);
                        }
                    }
                }
                // The third-tab attachment is handled inside the HasXiangMuEx block, so it is
                // saved only when that flag is true.
                if (third_txtFuJian.Text.Trim() != "")
                {
                    string xinJianFJBH = PublicFunction.GetBianHao("BG_JiZuXJGJFJ", "XJFJ");
                    fuJianLJ = uploadPath + @"\BG_JiZuXJGJFJ\" + PublicFunction.GetFileName(third_txtFuJian.Text.Trim());
                    string insertSql = "Insert Into BG_JiZuXJGJFJ(BianHao,BianGengSQXXBH,FuJianLJ)values('" + xinJianFJBH + "','" + BianGengBH + "','" + SqlText(fuJianLJ) + "')";
                    sql = insertSql;
                    service.ExecQuery(sql);
                    PublicFunction.CopyFile(third_txtFuJian.Text.Trim(), frmMain.ProgramPath + @"\" + fuJianLJ, true);
                }            
            }


            // 获得原有建筑
            if (HasQuDeYYY == true)
            {
                for (int i = 0; i < this.fourth_gvQuDeYYJZ.Rows.Count; i++)
                {
                    // The grid's blank new-row placeholder is skipped, so only rows the user
                    // actually entered are inserted.
                    if (!this.fourth_gvQuDeYYJZ.Rows[i].IsNewRow)
                    {
                        string yiYunBH = PublicFunction.GetBianHao("BG_JiZuYYYD", "YYYD");
                        // Cells are read from index 1 onward, and cell 0 is never stored.
                        // NullToString turns empty cells into strings before escaping, but an
                        // empty numeric cell still reaches SqlNumber, which throws on empty text.
                        string insertSql = "Insert Into BG_JiZuYYYD(BianHao,BianGengSQXXBH,XuHao,JiZuCRR,JiZuMC,ZhuanRangSJ,BianGengQSSXKZBH) values('" + yiYunBH + "','" + BianGengBH + "'," + SqlNumber(PublicFunction.NullToString(this.fourth_gvQuDeYYJZ.Rows[i].Cells[1].Value)) + ",'" + SqlText(PublicFunction.NullToString(this.fourth_gvQuDeYYJZ.Rows[i].Cells[2].Value)) + "','" + SqlText(PublicFunction.NullToString(this.fourth_gvQuDeYYJZ.Rows[i].Cells[3].Value)) + "','" + SqlText(PublicFunction.NullToString(this.fourth_gvQuDeYYJZ.Rows[i].Cells[4].Value)) + "','" + SqlText(PublicFunction.NullToString(this.fourth_gvQuDeYYJZ.Rows[i].Cells[5].Value)) + "')";
                        sql = insertSql;
                        service.ExecNoQuery(sql);
                    }
                }
                for (int j = 0; j < this.fourth_gvJiBenQK.Rows.Count; j++)
                {
                    if (!this.fourth_gvJiBenQK.Rows[j].IsNewRow)
                    {
                        string bianHao = PublicFunction.GetBianHao("BG_YiYunYJZQK", "YYQK");
                        // Cell 5 passes through ToDBC before SqlNumber, and cells 4 and 9 are
                        // mapped through GetJiHeBH like the unit fields in the third section. The
                        // application number is written last here because BianGengSQXXBH is the
                        // final column in this statement.
                        string insertSql = "Insert into BG_YiYunYJZQK(BianHao,JiZuMC,SuoZaiDCDZ,SuoYouR,JiZuLX,JiZuRL,TouChanRQ,SheJiSM,DiaoDuGX,SuoCanYDDLSC,BianGengSQXXBH)values('" + bianHao + "','" + SqlText(PublicFunction.NullToString(this.fourth_gvJiBenQK.Rows[j].Cells[1].Value)) + "','" + SqlText(PublicFunction.NullToString(this.fourth_gvJiBenQK.Rows[j].Cells[2].Value)) + "','" + SqlText(PublicFunction.NullToString(this.fourth_gvJiBenQK.Rows[j].Cells[3].Value)) + "','" + SqlText(PublicFunction.GetJiHeBH(this.JiZhuLXList, PublicFunction.NullToString(this.fourth_gvJiBenQK.Rows[j].Cells[4].Value))) + "'," + SqlNumber(PublicFunction.ToDBC(PublicFunction.NullToString(this.fourth_gvJiBenQK.Rows[j].Cells[5].Value))) + ",'" + SqlText(PublicFunction.NullToString(this.fourth_gvJiBenQK.Rows[j].Cells[6].Value)) + "'," + SqlNumber(PublicFunction.NullToString(this.fourth_gvJiBenQK.Rows[j].Cells[7].Value)) + ",'" + SqlText(PublicFunction.NullToString(this.fourth_gvJiBenQK.Rows[j].Cells[8].Value)) + "','" + SqlText(PublicFunction.GetJiHeBH(this.DianLiSCList, PublicFunction.NullToString(this.fourth_gvJiBenQK.Rows[j].Cells[9].Value))) + "','" + this.BianGengBH + "')";
                        sql = insertSql;
                        service.ExecNoQuery(sql);
                    }
                }
                if (fourth_txtFuJian.Text.Trim() != "")
                {
                    string bianHao = PublicFunction.GetBianHao("BG_JiZuYYYFJ", "YYFJ");
                    fuJianLJ = uploadPath + @"\BG_JiZuYYYFJ\" + PublicFunction.GetFileName(fourth_txtFuJian.Text.Trim());
                    string insertSql = "Insert into BG_JiZuYYYFJ(BianHao,BianGengSQXXBH,FuJianLJ)values('" + bianHao + "','" + this.BianGengBH + "','" + SqlText(fuJianLJ) + "')";
                    sql = insertSql;
                    service.ExecNoQuery(sql);
                    PublicFunction.CopyFile(fourth_txtFuJian.Text.Trim(), frmMain.ProgramPath + @"\" + fuJianLJ, true);
                }
            }
            if (HasZhuangRang == true)
            {
                // Each non-placeholder row becomes one BG_JiZuZR row. Cell 1 goes to XuHao and
                // cell 4 passes through ToDBC before parsing.
                for (int i = 0; i < this.fivths_gvZhuangRang.Rows.Count; i++)
                {
                    if (!this.fivths_gvZhuangRang.Rows[i].IsNewRow)
                    {
                        string bianHao = PublicFunction.GetBianHao("BG_JiZuZR", "JZZR");
                        string insertSql = "Insert Into BG_JiZuZR(BianHao,BianGengSQXXBH,XuHao,JiZuSRR,JiZuMC,JiZuRl,ZhuanRangSJ) values('" + bianHao + "','" + BianGengBH + "'," + SqlNumber(PublicFunction.NullToString(this.fivths_gvZhuangRang.Rows[i].Cells[1].Value)) + ",'" + SqlText(PublicFunction.NullToString(this.fivths_gvZhuangRang.Rows[i].Cells[2].Value)) + "','" + SqlText(PublicFunction.NullToString(this.fivths_gvZhuangRang.Rows[i].Cells[3].Value)) + "'," + SqlNumber(PublicFunction.ToDBC(PublicFunction.NullToString(this.fivths_gvZhuangRang.Rows[i].Cells[4].Value))) + ",'" + SqlText(PublicFunction.NullToString(this.fivths_gvZhuangRang.Rows[i].Cells[5].Value)) + "')";
                        sql = insertSql;
                        service.ExecNoQuery(sql);
                    }
                }
                // As in the other sections, the attachment path is built under the same
                // application folder, so all of one application's files share the
                // upload\<application number> root.
                if (fivths_txtFuJian.Text.Trim() != "")
                {
                    string bianHao = PublicFunction.GetBianHao("BG_JiZuZRFJ", "ZRFJ");
                    fuJianLJ = uploadPath + @"\BG_JiZuZRFJ\" + PublicFunction.GetFileName(fivths_txtFuJian.Text.Trim());
                    string insertSql = "Insert Into BG_JiZuZRFJ(BianHao,BianGengSQXXBH,FuJianLJ) values('" + bianHao + "','" + BianGengBH + "','" + SqlText(fuJianLJ) + "')";
                    sql = insertSql;
                    service.ExecNoQuery(sql);
                    PublicFunction.CopyFile(fivths_txtFuJian.Text.Trim(), frmMain.ProgramPath + @"\" + fuJianLJ, true);
                }
            }
            if (this.HasTurYi == true)
            {
                // Rows become BG_JiZuTY entries, with cell 3 normalised by ToDBC and SqlNumber and
                // cell 4 stored as text.
                for (int i = 0; i < this.sixth_gvTurYi.Rows.Count; i++)
                {
                    if (!this.sixth_gvTurYi.Rows[i].IsNewRow)
                    {
                        string bianHao = PublicFunction.GetBianHao("BG_JiZuTY", "JZTR");
                        string insertSql = "Insert Into BG_JiZuTY(BianHao,BianGengSQXXBH,XuHao,JiZuMC,JiZuRL,TuiYiSJ)values('" + bianHao + "','" + BianGengBH + "'," + SqlNumber(PublicFunction.NullToString(this.sixth_gvTurYi.Rows[i].Cells[1].Value)) + ",'" + SqlText(PublicFunction.NullToString(this.sixth_gvTurYi.Rows[i].Cells[2].Value)) + "'," + SqlNumber(PublicFunction.ToDBC(PublicFunction.NullToString(this.sixth_gvTurYi.Rows[i].Cells[3].Value))) + ",'" + SqlText(PublicFunction.NullToString(this.sixth_gvTurYi.Rows[i].Cells[4].Value)) + "')";
                        sql = insertSql;
                        service.ExecNoQuery(sql);
                    }
                }
                if (sixth_txtFuJian.Text.Trim() != "")
                {
                    string bianHao = PublicFunction.GetBianHao("BG_JiZuTYFJ", "TYFJ");
                    fuJianLJ = uploadPath + @"\BG_JiZuTYFJ\" + PublicFunction.GetFileName(sixth_txtFuJian.Text.Trim());
                    string insertSql = "Insert Into BG_JiZuTYFJ(BianHao,BianGengSQXXBH,FuJianLJ)values('" + bianHao + "','" + BianGengBH + "','" + SqlText(fuJianLJ) + "')";
                    sql = insertSql;
                    service.ExecNoQuery(sql);
                    PublicFunction.CopyFile(sixth_txtFuJian.Text.Trim(), frmMain.ProgramPath + @"\" + fuJianLJ, true);
                }
            }
        }

        /// <summary>
        /// 转义SQL字符串中的单引号
        /// </summary>
        private static string SqlText(object value)
        {
            // Doubling each single quote keeps text inside its quoted literal; for example, O'Neil
            // becomes O''Neil. A null value returns null, which string concatenation treats as
            // empty, giving ''.
            return value == null ? null : value.ToString().Replace("'", "''");
        }

        /// <summary>
        /// 将数值转换为SQL数值文本
        /// </summary>
        private static string SqlNumber(object value)
        {
            // Converting with the invariant culture first means a numeric value is formatted with
            // a dot as its decimal separator before parsing.
            string text = Convert.ToString(value, CultureInfo.InvariantCulture);
            // NumberStyles.Float accepts surrounding spaces, a sign, a dot and an exponent but no
            // thousands separators. So " -2.50 " becomes "-2.50", while "1,000", empty or null
            // input throws FormatException, stopping NewData at that statement.
            return decimal.Parse(text, NumberStyles.Float, CultureInfo.InvariantCulture).ToString(CultureInfo.InvariantCulture);
        }
    }
}
