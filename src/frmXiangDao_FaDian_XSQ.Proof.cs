/*
 * Checks every page of a multi-page application form before it is accepted, stopping at the first
 * field that fails. ProofEnter walks the pages in order: applicant, contact, the four responsible
 * persons with their work-history grids, each numbered project grid, and the nine attachments.
 * Each failure stores the page number in Jindu, calls SetPanelVisible, puts focus or the current
 * cell on the offending input and returns false. ProofXiangMu validates one project grid together
 * with its generating-unit sub-grid, and ProofFuJian validates one attachment path and its page
 * count. All three methods share the form's Jindu field, and ProofFuJian also reads frmState and
 * EditSQBH.
 */
using System;
using System.Data.SqlClient;
using System.Data.OleDb;
using System.Windows.Forms;
using System.Security.Cryptography;

using System.IO;


namespace BianGengSQ
{
    public partial class frmXiangDao_FaDian_XSQ : Form
    {
        /// <summary>
        /// Returns true only when every check passes, in page order 1 to 8. Pages 1 to 6 are
        /// checked inline, page 7 is checked through ProofXiangMu and page 8 through ProofFuJian.
        /// Because it returns at the first failure, the user sees one problem at a time, on the
        /// earliest page that has one. When a ProofTextLeng length check fails, this method shows
        /// no message box itself. It does show its own message for the integer and e-mail format
        /// checks.
        /// </summary>
        private bool ProofEnter()
        {
            // Used only as the project number in the loop over the numbered project grids near the
            // end.
            int i = 0;
            // Page 1 (applicant details) comes first. Each failing branch sets Jindu to 1 before
            // calling SetPanelVisible, and only then calls Focus, so the page number is in place
            // before the panel switch runs.
            if (!PublicFunction.ProofTextLeng(first_txtShenQingRMC.Text.Trim(), 0, 100, "申请人名称"))
            {
                // The same three steps recur in every failure branch below: set Jindu to the page
                // that holds the field, call SetPanelVisible, then move focus or the current cell.
                Jindu = 1;
                SetPanelVisible();
                first_txtShenQingRMC.Focus();
                return false;
            }
            if (!PublicFunction.ProofTextLeng(first_txtFaDingDBR.Text.Trim(), 1, 20, "法定代表人"))
            {
                Jindu = 1;
                SetPanelVisible();
                first_txtFaDingDBR.Focus();
                return false;
            }
            if (!PublicFunction.ProofTextLeng(first_txtShenQingRSFZHM.Text.Trim(), 1, 20, "申请人身份证号码"))
            {
                Jindu = 1;
                SetPanelVisible();
                first_txtShenQingRSFZHM.Focus();
                return false;
            }
            if (!PublicFunction.ProofTextLeng(first_txtFaRenYYZZZCH.Text.Trim(), 1, 40, "法人营业执照注册号"))
            {
                Jindu = 1;
                SetPanelVisible();
                first_txtFaRenYYZZZCH.Focus();
                return false;
            }
            if (!PublicFunction.ProofTextLeng(first_txtZhuCeZB.Text.Trim(), 1, 20, "注册资本"))
            {
                Jindu = 1;
                SetPanelVisible();
                first_txtZhuCeZB.Focus();
                return false;
            }
            if (!PublicFunction.ProofTextLeng(first_txtZhuZhiJGBM.Text.Trim(), 1, 200, "组织机构代码"))
            {
                Jindu = 1;
                SetPanelVisible();
                first_txtZhuZhiJGBM.Focus();
                return false;
            }
            if (!PublicFunction.ProofTextLeng(First_txtZongZiChan.Text.Trim(), 1, 20, "总资产"))
            {
                Jindu = 1;
                SetPanelVisible();
                First_txtZongZiChan.Focus();
                return false;
            }
            // An empty value is allowed here. Only a non-empty value must pass the integer check.
            if (first_txtZhiMuQCXYLNS.Text.Trim() != "")
            {
                if (!PublicFunction.ProofIsInt(first_txtZhiMuQCXYLNS.Text.Trim()))
                {
                    Jindu = 1;
                    SetPanelVisible();
                    MessageBox.Show("至目前持续赢利年数！", "系统提示");
                    first_txtZhiMuQCXYLNS.Focus();
                    return false;
                }
            }
            if (!PublicFunction.ProofTextLeng(first_txtZhuShu.Text.Trim(), 1, 200, "住所"))
            {
                Jindu = 1;
                SetPanelVisible();
                first_txtZhuShu.Focus();
                return false;
            }
            // The five branch-unit fields are checked only while this checkbox is ticked. When it
            // is unticked, their contents are ignored entirely, whatever they hold.
            if (first_chkQiYeQK.Checked)
            {
                if (!PublicFunction.ProofTextLeng(first_txtDanWeiMC.Text.Trim(), 0, 200, "单位名称"))
                {
                    Jindu = 1;
                    SetPanelVisible();
                    first_txtDanWeiMC.Focus();
                    return false;
                }
                if (!PublicFunction.ProofTextLeng(first_txtYingYeZZZCH.Text.Trim(), 1, 40, "营业执照号"))
                {
                    Jindu = 1;
                    SetPanelVisible();
                    first_txtYingYeZZZCH.Focus();
                    return false;
                }
                if (!PublicFunction.ProofTextLeng(first_txtFuZeR.Text.Trim(), 1, 20, "负责人"))
                {
                    Jindu = 1;
                    SetPanelVisible();
                    first_txtFuZeR.Focus();
                    return false;
                }
                if (!PublicFunction.ProofTextLeng(first_txtFuZeRSFZ.Text.Trim(), 1, 20, "负责人身份证号码"))
                {
                    Jindu = 1;
                    SetPanelVisible();
                    first_txtFuZeRSFZ.Focus();
                    return false;
                }
                if (!PublicFunction.ProofTextLeng(first_txtYingYeCS.Text.Trim(), 1, 200, "营业场所"))
                {
                    Jindu = 1;
                    SetPanelVisible();
                    first_txtYingYeCS.Focus();
                    return false;
                }
            }
            // Page 2 holds the contact details, so failures from here on set Jindu to 2.
            if (!PublicFunction.ProofTextLeng(second_txtLianXiR.Text.Trim(), 1, 20, "联系人"))
            {
                Jindu = 2;
                SetPanelVisible();
                second_txtLianXiR.Focus();
                return false;
            }
            // The length check runs before the format check. A value that fails on length
            // therefore never reaches ProofIsEmail.
            if (!PublicFunction.ProofTextLeng(second_txtDianZiYX.Text.Trim(), 1, 500, "电子邮件"))
            {
                Jindu = 2;
                SetPanelVisible();
                second_txtDianZiYX.Focus();
                return false;
            }
            // The e-mail format check shows its own message box, which the length checks above do
            // not.
            if (!PublicFunction.ProofIsEmail(second_txtDianZiYX.Text.Trim()))
            {
                Jindu = 2;
                SetPanelVisible();
                MessageBox.Show("电子邮件格式不对！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                second_txtDianZiYX.Focus();
                return false;
            }
            if (!PublicFunction.ProofTextLeng(second_txtTongXunDZJYB.Text.Trim(), 1, 500, "通讯地址及邮编"))
            {
                Jindu = 2;
                SetPanelVisible();
                second_txtTongXunDZJYB.Focus();
                return false;
            }
            if (!PublicFunction.ProofTextLeng(second_txtDianHua.Text.Trim(), 1, 50, "电话"))
            {
                Jindu = 2;
                SetPanelVisible();
                second_txtDianHua.Focus();
                return false;
            }
            if (!PublicFunction.ProofTextLeng(second_txtChuanZheng.Text.Trim(), 1, 50, "传真"))
            {
                Jindu = 2;
                SetPanelVisible();
                second_txtChuanZheng.Focus();
                return false;
            }

            // Page 3 covers the safety responsible person. Pages 4, 5 and 6 repeat the same
            // sequence for other roles: name, ID number, education, major, certificate name,
            // issuing authority, certificate number, then optional work years and the work-history
            // grid.
            if (!PublicFunction.ProofTextLeng(third_txtXingMing.Text.Trim(), 1, 20, "安全负责人姓名"))
            {
                Jindu = 3;
                SetPanelVisible();
                third_txtXingMing.Focus();
                return false;
            }
            if (!PublicFunction.ProofTextLeng(third_txtShengFenZH.Text.Trim(), 1, 20, "安全负责人身份证号码"))
            {
                Jindu = 3;
                SetPanelVisible();
                third_txtShengFenZH.Focus();
                return false;
            }
            if (!PublicFunction.ProofTextLeng(third_txtXuLi.Text.Trim(), 1, 100, "安全负责人学历"))
            {
                Jindu = 3;
                SetPanelVisible();
                third_txtXuLi.Focus();
                return false;
            }
            if (!PublicFunction.ProofTextLeng(third_txtZhuanYe.Text.Trim(), 1, 100, "安全负责人专业"))
            {
                Jindu = 3;
                SetPanelVisible();
                third_txtZhuanYe.Focus();
                return false;
            }
            if (!PublicFunction.ProofTextLeng(third_txtZhengShuMC.Text.Trim(), 1, 100, "证书名称"))
            {
                Jindu = 3;
                SetPanelVisible();
                third_txtZhengShuMC.Focus();
                return false;
            }
            if (!PublicFunction.ProofTextLeng(third_txtFaZhengJG.Text.Trim(), 1, 200, "发证机关"))
            {
                Jindu = 3;
                SetPanelVisible();
                third_txtFaZhengJG.Focus();
                return false;
            }
            if (!PublicFunction.ProofTextLeng(third_txtZhengShuBH.Text.Trim(), 1, 200, "证书编号"))
            {
                Jindu = 3;
                SetPanelVisible();
                third_txtZhengShuBH.Focus();
                return false;
            }
            // Work years are optional. A value is checked as an integer only when something was
            // typed.
            if (third_txtGongZuoNX.Text.Trim() != "")
            {
                if (!PublicFunction.ProofIsInt(third_txtGongZuoNX.Text.Trim()))
                {
                    Jindu = 3;
                    SetPanelVisible();
                    MessageBox.Show("工作年限应输入整数！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    third_txtGongZuoNX.Focus();
                    return false;
                }
            }
            // Each work-history row is checked in columns 1 to 4 in order. Column 0 is never
            // inspected here.
            foreach (DataGridViewRow dr in third_gvGongZuoJL.Rows)
            {
                // The grid's trailing new-row placeholder is skipped, so an empty grid with only
                // that row passes.
                if (!dr.IsNewRow)
                {
                    if (!PublicFunction.ProofTextLeng(PublicFunction.NullToString(dr.Cells[1].Value), 1, 200, "起止时间"))
                    {
                        Jindu = 3;
                        SetPanelVisible();
                        // For a grid cell, the failure is marked by making the cell current
                        // instead of calling Focus on a control.
                        third_gvGongZuoJL.CurrentCell = dr.Cells[1];
                        return false;
                    }
                    if (!PublicFunction.ProofTextLeng(PublicFunction.NullToString(dr.Cells[2].Value), 1, 200, "工作单位"))
                    {
                        Jindu = 3;
                        SetPanelVisible();
                        third_gvGongZuoJL.CurrentCell = dr.Cells[2];
                        return false;
                    }
                    if (!PublicFunction.ProofTextLeng(PublicFunction.NullToString(dr.Cells[3].Value), 1, 100, "职务"))
                    {
                        Jindu = 3;
                        SetPanelVisible();
                        third_gvGongZuoJL.CurrentCell = dr.Cells[3];
                        return false;
                    }
                    if (!PublicFunction.ProofTextLeng(PublicFunction.NullToString(dr.Cells[4].Value), 1, 100, "职称"))
                    {
                        Jindu = 3;
                        SetPanelVisible();
                        third_gvGongZuoJL.CurrentCell = dr.Cells[4];
                        return false;
                    }
                }
            }
            // Page 4 covers the production operations responsible person. It follows the same
            // field order and bounds as page 3, with Jindu set to 4.
            if (!PublicFunction.ProofTextLeng(fourth_txtXingMing.Text.Trim(), 1, 20, "生产运行负责人姓名"))
            {
                Jindu = 4;
                SetPanelVisible();
                fourth_txtXingMing.Focus();
                return false;
            }
            if (!PublicFunction.ProofTextLeng(fourth_txtShengFenZHM.Text.Trim(), 1, 20, "生产运行负责人身份证号码"))
            {
                Jindu = 4;
                SetPanelVisible();
                fourth_txtShengFenZHM.Focus();
                return false;
            }
            if (!PublicFunction.ProofTextLeng(fourth_txtXuLi.Text.Trim(), 1, 100, "生产运行负责人学历"))
            {
                Jindu = 4;
                SetPanelVisible();
                fourth_txtXuLi.Focus();
                return false;
            }
            if (!PublicFunction.ProofTextLeng(fourth_txtZhuanYe.Text.Trim(), 1, 100, "生产运行负责人专业"))
            {
                Jindu = 4;
                SetPanelVisible();
                fourth_txtZhuanYe.Focus();
                return false;
            }
            if (!PublicFunction.ProofTextLeng(fourth_txtZhengShuMC.Text.Trim(), 1, 100, "证书名称"))
            {
                Jindu = 4;
                SetPanelVisible();
                fourth_txtZhengShuMC.Focus();
                return false;
            }
            if (!PublicFunction.ProofTextLeng(fourth_txtFaZhengJG.Text.Trim(), 1, 200, "发证机关"))
            {
                Jindu = 4;
                SetPanelVisible();
                fourth_txtFaZhengJG.Focus();
                return false;
            }
            if (!PublicFunction.ProofTextLeng(fourth_txtZhengShuBH.Text.Trim(), 1, 200, "证书编号"))
            {
                Jindu = 4;
                SetPanelVisible();
                fourth_txtZhengShuBH.Focus();
                return false;
            }
            if (fourth_txtGongZuoNX.Text.Trim() != "")
            {
                if (!PublicFunction.ProofIsInt(fourth_txtGongZuoNX.Text.Trim()))
                {
                    Jindu = 4;
                    SetPanelVisible();
                    MessageBox.Show("工作年限应输入整数！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    fourth_txtGongZuoNX.Focus();
                    return false;
                }
            }
            // The page 4 work-history grid uses the same columns and bounds as the page 3 grid.
            foreach (DataGridViewRow dr in fourth_gvGongZuoJL.Rows)
            {
                if (!dr.IsNewRow)
                {
                    if (!PublicFunction.ProofTextLeng(PublicFunction.NullToString(dr.Cells[1].Value), 1, 200, "起止时间"))
                    {
                        Jindu = 4;
                        SetPanelVisible();
                        fourth_gvGongZuoJL.CurrentCell = dr.Cells[1];
                        return false;
                    }
                    if (!PublicFunction.ProofTextLeng(PublicFunction.NullToString(dr.Cells[2].Value), 1, 200, "工作单位"))
                    {
                        Jindu = 4;
                        SetPanelVisible();
                        fourth_gvGongZuoJL.CurrentCell = dr.Cells[2];
                        return false;
                    }
                    if (!PublicFunction.ProofTextLeng(PublicFunction.NullToString(dr.Cells[3].Value), 1, 100, "职务"))
                    {
                        Jindu = 4;
                        SetPanelVisible();
                        fourth_gvGongZuoJL.CurrentCell = dr.Cells[3];
                        return false;
                    }
                    if (!PublicFunction.ProofTextLeng(PublicFunction.NullToString(dr.Cells[4].Value), 1, 100, "职称"))
                    {
                        Jindu = 4;
                        SetPanelVisible();
                        fourth_gvGongZuoJL.CurrentCell = dr.Cells[4];
                        return false;
                    }
                }
            }
            // Page 5 covers the technical responsible person, with Jindu set to 5. Its
            // certificate-number box is the control named fivth_ZhengShuBH.
            if (!PublicFunction.ProofTextLeng(fivth_txtXingMing.Text.Trim(), 1, 20, "技术负责人姓名"))
            {
                Jindu = 5;
                SetPanelVisible();
                fivth_txtXingMing.Focus();
                return false;
            }
            if (!PublicFunction.ProofTextLeng(fivth_txtShengFenZHM.Text.Trim(), 1, 20, "技术负责人身份证号码"))
            {
                Jindu = 5;
                SetPanelVisible();
                fivth_txtShengFenZHM.Focus();
                return false;
            }
            if (!PublicFunction.ProofTextLeng(fivth_txtXueLi.Text.Trim(), 1, 100, "技术负责人学历"))
            {
                Jindu = 5;
                SetPanelVisible();
                fivth_txtXueLi.Focus();
                return false;
            }
            if (!PublicFunction.ProofTextLeng(fivth_txtZhuanYe.Text.Trim(), 1, 100, "技术负责人专业"))
            {
                Jindu = 5;
                SetPanelVisible();
                fivth_txtZhuanYe.Focus();
                return false;
            }
            if (!PublicFunction.ProofTextLeng(fivth_txtZhengShuMC.Text.Trim(), 1, 100, "证书名称"))
            {
                Jindu = 5;
                SetPanelVisible();
                fivth_txtZhengShuMC.Focus();
                return false;
            }
            if (!PublicFunction.ProofTextLeng(fivth_txtFaZhengJG.Text.Trim(), 1, 200, "发证机关"))
            {
                Jindu = 5;
                SetPanelVisible();
                fivth_txtFaZhengJG.Focus();
                return false;
            }
            if (!PublicFunction.ProofTextLeng(fivth_ZhengShuBH.Text.Trim(), 1, 200, "证书编号"))
            {
                Jindu = 5;
                SetPanelVisible();
                fivth_ZhengShuBH.Focus();
                return false;
            }
            if (fivth_txtGongZuoNX.Text.Trim() != "")
            {
                if (!PublicFunction.ProofIsInt(fivth_txtGongZuoNX.Text.Trim()))
                {
                    Jindu = 5;
                    SetPanelVisible();
                    MessageBox.Show("工作年限应输入整数！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    fivth_txtGongZuoNX.Focus();
                    return false;
                }
            }
            // The page 5 work-history grid is checked with the same columns 1 to 4 and the same
            // bounds as on pages 3 and 4.
            foreach (DataGridViewRow dr in fivth_gvGongZuoJL.Rows)
            {
                if (!dr.IsNewRow)
                {
                    if (!PublicFunction.ProofTextLeng(PublicFunction.NullToString(dr.Cells[1].Value), 1, 200, "起止时间"))
                    {
                        Jindu = 5;
                        SetPanelVisible();
                        fivth_gvGongZuoJL.CurrentCell = dr.Cells[1];
                        return false;
                    }
                    if (!PublicFunction.ProofTextLeng(PublicFunction.NullToString(dr.Cells[2].Value), 1, 200, "工作单位"))
                    {
                        Jindu = 5;
                        SetPanelVisible();
                        fivth_gvGongZuoJL.CurrentCell = dr.Cells[2];
                        return false;
                    }
                    if (!PublicFunction.ProofTextLeng(PublicFunction.NullToString(dr.Cells[3].Value), 1, 100, "职务"))
                    {
                        Jindu = 5;
                        SetPanelVisible();
                        fivth_gvGongZuoJL.CurrentCell = dr.Cells[3];
                        return false;
                    }
                    if (!PublicFunction.ProofTextLeng(PublicFunction.NullToString(dr.Cells[4].Value), 1, 100, "职称"))
                    {
                        Jindu = 5;
                        SetPanelVisible();
                        fivth_gvGongZuoJL.CurrentCell = dr.Cells[4];
                        return false;
                    }
                }
            }

            // Page 6 covers the finance responsible person, with Jindu set to 6.
            if (!PublicFunction.ProofTextLeng(sixth_txtXingMing.Text.Trim(), 1, 20, "财务负责人姓名"))
            {
                Jindu = 6;
                SetPanelVisible();
                sixth_txtXingMing.Focus();
                return false;
            }
            if (!PublicFunction.ProofTextLeng(sixth_txtShengFenZHM.Text.Trim(), 1, 20, "财务负责人身份证号码"))
            {
                Jindu = 6;
                SetPanelVisible();
                sixth_txtShengFenZHM.Focus();
                return false;
            }
            if (!PublicFunction.ProofTextLeng(sixth_txtXueLi.Text.Trim(), 1, 100, "财务负责人学历"))
            {
                Jindu = 6;
                SetPanelVisible();
                sixth_txtXueLi.Focus();
                return false;
            }
            if (!PublicFunction.ProofTextLeng(sixth_txtZhuanYe.Text.Trim(), 1, 100, "财务负责人专业"))
            {
                Jindu = 6;
                SetPanelVisible();
                sixth_txtZhuanYe.Focus();
                return false;
            }
            if (!PublicFunction.ProofTextLeng(sixth_txtZhengShuMC.Text.Trim(), 1, 100, "证书名称"))
            {
                Jindu = 6;
                SetPanelVisible();
                sixth_txtZhengShuMC.Focus();
                return false;
            }
            if (!PublicFunction.ProofTextLeng(sixth_txtFaZhengJG.Text.Trim(), 1, 200, "发证机关"))
            {
                Jindu = 6;
                SetPanelVisible();
                sixth_txtFaZhengJG.Focus();
                return false;
            }
            if (!PublicFunction.ProofTextLeng(sixth_txtZhengShuBH.Text.Trim(), 1, 200, "证书编号"))
            {
                Jindu = 6;
                SetPanelVisible();
                sixth_txtZhengShuBH.Focus();
                return false;
            }
            if (sixth_txtGongZuoNX.Text.Trim() != "")
            {
                if (!PublicFunction.ProofIsInt(sixth_txtGongZuoNX.Text.Trim()))
                {
                    Jindu = 6;
                    SetPanelVisible();
                    MessageBox.Show("工作年限应输入整数！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    sixth_txtGongZuoNX.Focus();
                    return false;
                }
            }
            // The page 6 work-history grid is the last inline check before the project pages.
            foreach (DataGridViewRow dr in sixth_gvGongZuoJL.Rows)
            {
                if (!dr.IsNewRow)
                {
                    if (!PublicFunction.ProofTextLeng(PublicFunction.NullToString(dr.Cells[1].Value), 1, 200, "起止时间"))
                    {
                        Jindu = 6;
                        SetPanelVisible();
                        sixth_gvGongZuoJL.CurrentCell = dr.Cells[1];
                        return false;
                    }
                    if (!PublicFunction.ProofTextLeng(PublicFunction.NullToString(dr.Cells[2].Value), 1, 200, "工作单位"))
                    {
                        Jindu = 6;
                        SetPanelVisible();
                        sixth_gvGongZuoJL.CurrentCell = dr.Cells[2];
                        return false;
                    }
                    if (!PublicFunction.ProofTextLeng(PublicFunction.NullToString(dr.Cells[3].Value), 1, 100, "职务"))
                    {
                        Jindu = 6;
                        SetPanelVisible();
                        sixth_gvGongZuoJL.CurrentCell = dr.Cells[3];
                        return false;
                    }
                    if (!PublicFunction.ProofTextLeng(PublicFunction.NullToString(dr.Cells[4].Value), 1, 100, "职称"))
                    {
                        Jindu = 6;
                        SetPanelVisible();
                        sixth_gvGongZuoJL.CurrentCell = dr.Cells[4];
                        return false;
                    }
                }
            }
            // Projects are numbered from 1 through XiangMuS inclusive. For example, with XiangMuS
            // = 3 the grids looked up are gvName + "1", gvName + "2" and gvName + "3".
            for (i = 1; i <= XiangMuS; i++)
            {
                // The true argument makes Find search nested child controls as well, so a grid
                // placed inside a tab or group box on panel2 is still found.
                Control[] gvArr = panel2.Controls.Find(gvName + i.ToString(), true);
                // A project number with no matching grid is skipped rather than treated as an
                // error.
                if (gvArr.Length > 0)
                {
                    DataGridView gv = (DataGridView)gvArr[0];
                    // The sub-grid is looked up in the project grid's own parent, under gvSubName
                    // plus the same number. Element 0 is taken directly, so every project grid
                    // that is found needs its partner sub-grid next to it.
                    DataGridView gvSub = (DataGridView)gv.Parent.Controls.Find(gvSubName + i.ToString(), true)[0];
                    // ProofXiangMu sets Jindu and the current cell itself, so this method only
                    // passes its false result on.
                    if (!ProofXiangMu(gv, gvSub))
                    {
                        return false;
                    }
                }
            }
            // All nine attachments are passed NotNull = false, so none is required. A filled one
            // must still exist as a file and have an integer page count. The string label also
            // names the attachment's sub-folder in ProofFuJian's upload-path lookup.
            if (!ProofFuJian(eighth_txtFuJian1, eighth_txtYeShu1, "附件1", false))
            {
                return false;
            }
            if (!ProofFuJian(eighth_txtFuJian2, eighth_txtYeShu2, "附件2", false))
            {
                return false;
            }
            if (!ProofFuJian(eighth_txtFuJian3, eighth_txtYeShu3, "附件3", false))
            {
                return false;
            }
            if (!ProofFuJian(eighth_txtFuJian4, eighth_txtYeShu4, "附件4", false))
            {
                return false;
            }
            if (!ProofFuJian(eighth_txtFuJian5, eighth_txtYeShu5, "附件5", false))
            {
                return false;
            }
            if (!ProofFuJian(eighth_txtFuJian6, eighth_txtYeShu6, "附件6", false))
            {
                return false;
            }
            if (!ProofFuJian(eighth_txtFuJian7, eighth_txtYeShu7, "附件7", false))
            {
                return false;
            }
            if (!ProofFuJian(eighth_txtFuJian8, eighth_txtYeShu8, "附件8", false))
            {
                return false;
            }
            if (!ProofFuJian(eighth_txtFuJian9, eighth_txtYeShu9, "附件9", false))
            {
                return false;
            }
            // Reached only when every page, project grid and attachment has passed.
            return true;
        }


        /// <summary>
        /// Validates one attachment. The FuJian box holds a file path or file name, and the YeShu
        /// box holds its page count. When the path is empty, the attachment is rejected only if
        /// NotNull is true. Otherwise an optional page count must be an integer. When the path is
        /// not empty, the file must be found and the page count is then required to pass the
        /// integer check. FuJianLX is used only to build the upload sub-folder path.
        /// </summary>
        private bool ProofFuJian(TextBox FuJian, TextBox YeShu, string FuJianLX, bool NotNull)
        {
            // An empty path takes this branch. When NotNull is true, the attachment is rejected
            // with a prompt to choose one.
            if (FuJian.Text.Trim() == "")
            {
                if (NotNull)
                {
                    MessageBox.Show("请选附件");
                    // SetPanelVisible is called only when the page is not already 8. Repeated
                    // attachment failures while page 8 is shown therefore skip the panel switch
                    // and only move focus.
                    if (Jindu != 8)
                    {
                        Jindu = 8;
                        SetPanelVisible();
                    }
                    FuJian.Focus();
                    return false;
                }
                else
                {
                    // With no file chosen, a page count is optional. A typed value must still be
                    // an integer.
                    if (YeShu.Text.Trim() != "")
                    {
                        if (!PublicFunction.ProofIsInt(YeShu.Text))
                        {
                            if (Jindu != 8)
                            {
                                Jindu = 8;
                                SetPanelVisible();
                            }
                            MessageBox.Show("页数应输入整数！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                            YeShu.Focus();
                            return false;
                        }
                    }
                }
            }
            else
            {
                // With frmState 0 the text is taken as a local file path and must exist on disk.
                // Any other state also accepts a file kept under the upload folder.
                if (frmState == 0)
                {
                    // Only the text as entered is tried here, as a path that is absolute or
                    // relative to the working directory.
                    if (!System.IO.File.Exists(FuJian.Text.Trim()))
                    {
                        MessageBox.Show("附件文件不存在");
                        if (Jindu != 8)
                        {
                            Jindu = 8;
                            SetPanelVisible();
                        }
                        FuJian.Focus();
                        return false;
                    }
                }
                else
                {
                    // The attachment text is accepted when it exists either as a local path or
                    // under the application's upload folder, then goes on to the page-count check.
                    string fPath = frmMain.ProgramPath + "\\upload\\" + EditSQBH + "\\" + FuJianLX + "\\" + FuJian.Text.Trim();
                    if (!System.IO.File.Exists(FuJian.Text.Trim()) && !System.IO.File.Exists(fPath))
                    {
                        MessageBox.Show("附件文件不存在");
                        if (Jindu != 8)
                        {
                            Jindu = 8;
                            SetPanelVisible();
                        }
                        FuJian.Focus();
                        return false;
                    }
                }
                // Once the file is found, the page count is checked even when the box is empty,
                // unlike the empty-path branch above, which skips an empty count.
                if (!PublicFunction.ProofIsInt(YeShu.Text))
                {
                    if (Jindu != 8)
                    {
                        Jindu = 8;
                        SetPanelVisible();
                    }
                    MessageBox.Show("页数应输入整数！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    YeShu.Focus();
                    return false;
                }
            }
            // Reached when the attachment is empty and allowed, or when the file exists and its
            // page count passed.
            return true;
        }
        /// <summary>
        /// Validates one project grid and its generating-unit sub-grid, and returns false at the
        /// first problem with Jindu set to 7. The checks run in three steps: each filled project
        /// row, then the rule that the first project row must be filled when the sub-grid has
        /// units, then each unit row.
        /// </summary>
        private bool ProofXiangMu(DataGridView gv, DataGridView gvSub)
        {
            // A project row is checked only when at least one of columns 1, 3, 4 or 5 holds text.
            // Rows that are blank in all of these are ignored, as is the new-row placeholder.
            foreach (DataGridViewRow dr in gv.Rows)
            {
                if (!dr.IsNewRow)
                {
                    if (PublicFunction.NullToString(dr.Cells[1].Value) != ""
                        || PublicFunction.NullToString(dr.Cells[3].Value) != ""
                        || PublicFunction.NullToString(dr.Cells[4].Value) != ""
                        || PublicFunction.NullToString(dr.Cells[5].Value) != "")
                    {
                        // The project name is checked with the 0 to 200 bounds in both branches
                        // below, before the branch-specific columns.
                        if (!PublicFunction.ProofTextLeng(PublicFunction.NullToString(dr.Cells[1].Value), 0, 200, "项目名称"))
                        {
                            Jindu = 7;
                            SetPanelVisible();
                            gv.CurrentCell = gv.Rows[gv.Rows.IndexOf(dr)].Cells[1];
                            return false;
                        }
                        // Column 2 is compared with the text "False". That value needs only
                        // columns 3 and 4: the approving or authorising unit, and the
                        // environmental impact assessment approval department. Any other text in
                        // column 2 takes the else branch, which needs columns 3, 4 and 5.
                        if (PublicFunction.NullToString(dr.Cells[2].Value) == "False")
                        {
                            if (!PublicFunction.ProofTextLeng(PublicFunction.NullToString(dr.Cells[3].Value), 1, 200, "项目审批或核准单位"))
                            {
                                Jindu = 7;
                                SetPanelVisible();
                                gv.CurrentCell = gv.Rows[gv.Rows.IndexOf(dr)].Cells[3];
                                return false;
                            }
                            if (!PublicFunction.ProofTextLeng(PublicFunction.NullToString(dr.Cells[4].Value), 1, 200, "环境影响评价审批部门"))
                            {
                                Jindu = 7;
                                SetPanelVisible();
                                gv.CurrentCell = gv.Rows[gv.Rows.IndexOf(dr)].Cells[4];
                                return false;
                            }
                        }
                        else
                        {
                            // In this branch column 4 is labelled as the environmental protection
                            // acceptance department, and column 5, the completion acceptance unit,
                            // is also required.
                            if (!PublicFunction.ProofTextLeng(PublicFunction.NullToString(dr.Cells[3].Value), 1, 200, "项目审批或核准单位"))
                            {
                                Jindu = 7;
                                SetPanelVisible();
                                gv.CurrentCell = gv.Rows[gv.Rows.IndexOf(dr)].Cells[3];
                                return false;
                            }
                            if (!PublicFunction.ProofTextLeng(PublicFunction.NullToString(dr.Cells[4].Value), 1, 200, "环境保护验收部门"))
                            {
                                Jindu = 7;
                                SetPanelVisible();
                                gv.CurrentCell = gv.Rows[gv.Rows.IndexOf(dr)].Cells[4];
                                return false;
                            }
                            if (!PublicFunction.ProofTextLeng(PublicFunction.NullToString(dr.Cells[5].Value), 1, 200, "竣工验收单位"))
                            {
                                Jindu = 7;
                                SetPanelVisible();
                                gv.CurrentCell = gv.Rows[gv.Rows.IndexOf(dr)].Cells[5];
                                return false;
                            }
                        }
                    }
                }
            }
            // A sub-grid with more than one row holds at least one real unit besides its new-row
            // placeholder. Only then is the project grid's first row inspected, if it has one.
            if (gvSub.Rows.Count > 1)
            {
                // A project grid with no rows at all is let through even when units exist.
                if (gv.Rows.Count > 0)
                {
                    // Only columns 1, 3 and 4 of row 0 are tested here. For example, a sub-grid
                    // with one unit row plus its placeholder has 2 rows, so a project grid whose
                    // first row is blank in those columns fails with the "project name cannot be
                    // empty" message.
                    if (PublicFunction.NullToString(gv.Rows[0].Cells[1].Value) == ""
                        && PublicFunction.NullToString(gv.Rows[0].Cells[3].Value) == ""
                        && PublicFunction.NullToString(gv.Rows[0].Cells[4].Value) == "")
                    {
                        Jindu = 7;
                        SetPanelVisible();
                        MessageBox.Show("项目名称不能为空！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        gv.CurrentCell = gv.Rows[0].Cells[1];
                        return false;
                    }
                }
            }
            // Each unit row is checked in columns 1 to 9 in order. The new-row placeholder is
            // skipped, so a sub-grid holding only that row passes without any unit.
            foreach (DataGridViewRow dr in gvSub.Rows)
            {
                if (!dr.IsNewRow)
                {
                    // Unit name, machine type, commissioning date and electricity market use the 0
                    // and 0 bounds. Plant address, owner and dispatch relationship use a minimum
                    // of 1.
                    if (!PublicFunction.ProofTextLeng(PublicFunction.NullToString(dr.Cells[1].Value), 0, 100, "机组名称"))
                    {
                        Jindu = 7;
                        SetPanelVisible();
                        gvSub.CurrentCell = dr.Cells[1];
                        return false;
                    }
                    if (!PublicFunction.ProofTextLeng(PublicFunction.NullToString(dr.Cells[2].Value), 1, 200, "所在电厂地址"))
                    {
                        Jindu = 7;
                        SetPanelVisible();
                        gvSub.CurrentCell = dr.Cells[2];
                        return false;
                    }
                    if (!PublicFunction.ProofTextLeng(PublicFunction.NullToString(dr.Cells[3].Value), 1, 100, "所有人"))
                    {
                        Jindu = 7;
                        SetPanelVisible();
                        gvSub.CurrentCell = dr.Cells[3];
                        return false;
                    }
                    if (!PublicFunction.ProofTextLeng(PublicFunction.NullToString(dr.Cells[4].Value), 0, 0, "机组类型"))
                    {
                        Jindu = 7;
                        SetPanelVisible();
                        gvSub.CurrentCell = dr.Cells[4];
                        return false;
                    }
                    // Capacity must pass ProofIsDoubleEx with 4 as the precision argument. The
                    // message shown states four decimal places.
                    if (!PublicFunction.ProofIsDoubleEx(PublicFunction.NullToString(dr.Cells[5].Value), 4))
                    {
                        Jindu = 7;
                        SetPanelVisible();
                        MessageBox.Show("机组容量应输入数字(四位小数)！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        gvSub.CurrentCell = dr.Cells[5];
                        return false;
                    }
                    if (!PublicFunction.ProofTextLeng(PublicFunction.NullToString(dr.Cells[6].Value), 0, 0, "投产日期"))
                    {
                        Jindu = 7;
                        SetPanelVisible();
                        gvSub.CurrentCell = dr.Cells[6];
                        return false;
                    }
                    // Design life must pass the integer check. An empty cell goes through
                    // NullToString before reaching ProofIsInt, so it is tested like any other
                    // text.
                    if (!PublicFunction.ProofIsInt(PublicFunction.NullToString(dr.Cells[7].Value)))
                    {
                        Jindu = 7;
                        SetPanelVisible();
                        MessageBox.Show("设计寿命应输入整数！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        gvSub.CurrentCell = dr.Cells[7];
                        return false;
                    }
                    if (!PublicFunction.ProofTextLeng(PublicFunction.NullToString(dr.Cells[8].Value), 1, 200, "调度关系"))
                    {
                        Jindu = 7;
                        SetPanelVisible();
                        // This is the only failure that marks the cell by selecting it. Every
                        // other failure makes the cell the grid's current cell, so here the
                        // current cell stays where it was.
                        dr.Cells[8].Selected = true;
                        return false;
                    }
                    if (!PublicFunction.ProofTextLeng(PublicFunction.NullToString(dr.Cells[9].Value), 0, 0, "所参与的电力市场"))
                    {
                        Jindu = 7;
                        SetPanelVisible();
                        gvSub.CurrentCell = dr.Cells[9];
                        return false;
                    }
                }
            }
            // Reached when every filled project row, the first-row rule and every unit row have
            // passed.
            return true;
        }
    }
}
