/*
 * Lets the user pick a licence category and an application kind, then opens the matching wizard or
 * entry form and closes itself. On load, FillXuKeLX fills the combo with three JiHeY items, and
 * selecting index 0 raises cmbType_SelectedIndexChanged. That handler resets the kind to new
 * application and shows only the explanatory panels for the chosen category. rd_CheckedChanged
 * reshapes the two bottom buttons for the chosen kind. Both click handlers cast SelectedItem to
 * JiHeY and branch on its BianHao and the checked radio button, so FillXuKeLX must have run first.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace BianGengSQ
{
    public partial class frmSelectType : Form
    {
        public frmSelectType()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Opens the direct-entry form for the category code ("1", "2" or "3") and the checked
        /// kind. Each branch hides this form, shows the new one, closes this one and returns. Code
        /// "1" has only three cases, so if none of those radio buttons is checked nothing happens
        /// and this form stays open.
        /// </summary>
        private void btnNew_Click(object sender, EventArgs e)
        {
            string XuKeLX = ((JiHeY)cmbType.SelectedItem).BianHao;

            if (XuKeLX == "1")
            {
                if (rdXinShenQing.Checked)
                {
                    frmXiangDao_FaDian_XSQ frmXSQ_FaDian = new frmXiangDao_FaDian_XSQ();
                    this.Hide();
                    frmXSQ_FaDian.Show();
                    this.Close();
                    return;
                }
                else if (rdDengJI.Checked)
                {
                    frmEditDengJi frmDengJi = new frmEditDengJi();
                    this.Hide();
                    frmDengJi.Show();
                    this.Close();
                    return;
                }
                else if (rdXuKe.Checked)
                {
                    frmEditXuKe frmXuKe = new frmEditXuKe();
                    this.Hide();
                    frmXuKe.Show();
                    this.Close();
                    return;
                }
            }
            else if (XuKeLX == "2")
            {
                if (rdXinShenQing.Checked)
                {
                    frmEditXSQ_ShuDian frmXSQ_ShuDian = new frmEditXSQ_ShuDian();
                    // frmState is set to 0 before Show, as on several other forms opened here.
                    frmXSQ_ShuDian.frmState = 0;
                    this.Hide();
                    frmXSQ_ShuDian.Show();
                    this.Close();
                    return;
                }
                else if (rdXuKe.Checked)
                {
                    frmEditXuKe_ShuDian frmXuKe = new frmEditXuKe_ShuDian();
                    frmXuKe.frmState = 0;
                    this.Hide();
                    frmXuKe.Show();
                    this.Close();
                    return;
                }
                else if (rdBaoBei.Checked)
                {
                    frmXiangDao_BaoBei frmBaoBei = new frmXiangDao_BaoBei();
                    // One reporting form serves both categories and learns which one from XuKeLX.
                    frmBaoBei.XuKeLX = "2";
                    this.Hide();
                    frmBaoBei.Show();
                    this.Close();
                    return;
                }
                else
                {
                    frmEditDengJi_ShuDian frmDengJi = new frmEditDengJi_ShuDian();
                    this.Hide();
                    frmDengJi.Show();
                    this.Close();
                    return;
                }
            }
            else if (XuKeLX == "3")
            {
                if (rdXinShenQing.Checked)
                {
                    frmEditXSQ_GongDian frmXSQ_GongDian = new frmEditXSQ_GongDian();
                    this.Hide();
                    frmXSQ_GongDian.Show();
                    this.Close();
                    return;
                }
                else if (rdXuKe.Checked)
                {
                    frmEditXuKe_GongDian frmXuKe = new frmEditXuKe_GongDian();
                    frmXuKe.frmState = 0;
                    this.Hide();
                    frmXuKe.Show();
                    this.Close();
                    return;
                }
                else if (rdBaoBei.Checked)
                {
                    frmXiangDao_BaoBei frmBaoBei = new frmXiangDao_BaoBei();
                    frmBaoBei.XuKeLX = "3";
                    this.Hide();
                    frmBaoBei.Show();
                    this.Close();
                    return;
                }
                else
                {
                    frmEditDengJi_GongDian frmDengJi = new frmEditDengJi_GongDian();
                    this.Hide();
                    frmDengJi.Show();
                    this.Close();
                    return;
                }
            }
        }

        /// <summary>
        /// Shared by all four radio buttons. Registered-details changes have no wizard, so the
        /// wizard button is hidden and btnNew shrinks. Otherwise btnNew starts 9 pixels right of
        /// the wizard button, so it never covers it when the form is scaled. Unscaled, the right
        /// edge stays fixed at 631: 561 + 70 = 515 + 116.
        /// </summary>
        private void rd_CheckedChanged(object sender, EventArgs e)
        {
            // Switching radio buttons fires this once for the button being unchecked and once for
            // the one being checked. Both calls read the current Checked states, so the final
            // layout depends only on the button left checked.
            if (rdDengJI.Checked)
            {
                btnNew.Text = "开始填写";
                btnNew.Width = 70;
                btnNew.Location = new System.Drawing.Point(561, btnNew.Top);

                btnXiangDao.Visible = false;
            }
            else if (rdXuKe.Checked)
            {
                btnNew.Text = "跳过向导开始填写";
                btnNew.Width = 116;
                // Unscaled example: the wizard button at x 431 with width 75 has Right 506, so
                // btnNew lands at 515, its designer position.
                btnNew.Location = new System.Drawing.Point(btnXiangDao.Right + 9, btnNew.Top);

                btnXiangDao.Visible = true;
            }
            else
            {
                // New application and reporting get the same layout as licence changes.
                btnNew.Text = "跳过向导开始填写";
                btnNew.Width = 116;
                btnNew.Location = new System.Drawing.Point(btnXiangDao.Right + 9, btnNew.Top);

                btnXiangDao.Visible = true;
            }
        }

        private void frmSelectType_Load(object sender, EventArgs e)
        {
            // Must run before the selection below so that SelectedItem is a JiHeY. Setting
            // SelectedIndex to 0 raises cmbType_SelectedIndexChanged, which sets the panels for
            // the first category. If the combo is empty, the Count check leaves it unselected.
            FillXuKeLX();
         
            if (cmbType.Items.Count > 0)
            {
                cmbType.SelectedIndex = 0;
            }          
        }

        /// <summary>
        /// Opens the wizard for the category and kind. Unlike btnNew_Click, no branch returns, so
        /// the Close at the end runs on every path, including after branches that already closed
        /// the form.
        /// </summary>
        private void btnXiangDao_Click(object sender, EventArgs e)
        {
            string XuKeLX = ((JiHeY)cmbType.SelectedItem).BianHao;           
      
            if (XuKeLX == "1")
            {
                if (rdXinShenQing.Checked)
                {
                    frmXiangDao_FaDian_XSQ frm = new frmXiangDao_FaDian_XSQ();
                    frm.frmState = 0;
                    this.Hide();
                    frm.Show();
                    this.Close();
                }
                else
                {
                    frmXiangDao frmXiangDao = new frmXiangDao();
                    frmXiangDao.frmState = 0;
                    // For code "1", every kind other than a new application shares one generic
                    // wizard, which gets both the code and the trimmed display text of the combo.
                    frmXiangDao.XuKeLX = XuKeLX;
                    frmXiangDao.XuKeLXMC = cmbType.Text.Trim();
                    this.Hide();
                    frmXiangDao.Show();
                    this.Close();
                }
            }
            else if (XuKeLX == "2")
            {
                if (rdXinShenQing.Checked)
                {
                    // For codes "2" and "3", a new application opens the entry form itself rather
                    // than a wizard, without hiding this form first. The Close at the end then
                    // removes this form.
                    frmEditXSQ_ShuDian frm = new frmEditXSQ_ShuDian();
                    frm.frmState = 0;
                    frm.Show();
                }
                else if(rdBaoBei.Checked)
                {
                    frmXiangDao_BaoBei frm = new frmXiangDao_BaoBei();
                    frm.XuKeLX = "2";
                    this.Hide();
                    frm.Show();
                    this.Close();
                }
                else
                {
                    frmXiangDao_ShuDian_XuKe frm = new frmXiangDao_ShuDian_XuKe();
                    frm.Show();
                }                            
            }
            else if (XuKeLX == "3")
            {
                if (rdXinShenQing.Checked)
                {
                    frmEditXSQ_GongDian frm = new frmEditXSQ_GongDian();
                    frm.frmState = 0;
                    frm.Show();
                }
                else if (rdBaoBei.Checked)
                {
                    frmXiangDao_BaoBei frm = new frmXiangDao_BaoBei();
                    frm.XuKeLX = "3";
                    this.Hide();
                    frm.Show();
                    this.Close();
                }
                else
                {
                    frmXiangDao_GongDian_XuKe frm = new frmXiangDao_GongDian_XuKe();
                    frm.Show();
                }
            }
            
            // Runs after every branch, also when no category code matched.
            this.Close();           
        }

        private void FillXuKeLX()
        {
            List<JiHeY> list = new List<JiHeY>();

            // Clearing first removes the plain "发电类" string that the designer adds, so every item
            // is a JiHeY as the click handlers' casts require. Items are added with codes "1",
            // "2", "3" in order, so index 0 is code "1", which the else branch of
            // cmbType_SelectedIndexChanged assumes.
            cmbType.Items.Clear();                    

            JiHeY model1 = new JiHeY();
            model1.BianHao = "1";
            model1.MingCheng = "发电类";
            list.Add(model1);
            cmbType.Items.Add(model1);

            JiHeY model2 = new JiHeY();
            model2.BianHao = "2";
            model2.MingCheng = "输电类";
            list.Add(model2);
            cmbType.Items.Add(model2);

            JiHeY model3 = new JiHeY();
            model3.BianHao = "3";
            model3.MingCheng = "供电类";
            list.Add(model3);
            cmbType.Items.Add(model3);                       
        }

        private void cmbType_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Runs on every category change to reset the kind. Because the radio buttons share
            // grpSelect, this unchecks the others, and if the checked button changes,
            // rd_CheckedChanged restores both bottom buttons.
            rdXinShenQing.Checked = true;

            // Index 0 is the generating category. Other indexes are told apart by the combo's
            // displayed text, so that text must match the names given in FillXuKeLX.
            if (cmbType.SelectedIndex != 0)
            {
                if(cmbType.Text=="供电类")
                {
                    lbShuoMing.Text = "从事供电业务企业新申请供电类电力业务许可证";
                    // The three licence-change panels share one position in the designer layout,
                    // and the three registration panels another, so one pair is shown and the
                    // other two are hidden.
                    p_dengji_fadian.Visible = false;
                    p_xuke_fadian.Visible = false;
                    p_dengji_shudian.Visible = false;
                    p_xuke_shudian.Visible = false;
                    p_dengji_gongdian.Visible = true;
                    p_xuke_gongdian.Visible = true;
                    // Only the transmission and supply categories show the reporting option and
                    // its note.
                    rdBaoBei.Visible = true;
                    p_BaoBei.Visible = true;
                    p_BaoBei.Text = "新（扩）建、改建供电线路或者变电设施等投入运营前，按规定向电力监管机构提出报备登记。";
                }
                else if (cmbType.Text == "输电类")
                {
                    lbShuoMing.Text = "从事输电业务企业新申请输电类电力业务许可证";
                    p_dengji_fadian.Visible = false;
                    p_xuke_fadian.Visible = false;
                    p_dengji_shudian.Visible = true;
                    p_xuke_shudian.Visible = true;
                    p_dengji_gongdian.Visible = false;
                    p_xuke_gongdian.Visible = false;
                    rdBaoBei.Visible = true;
                    p_BaoBei.Visible = true;
                    p_BaoBei.Text = "新（扩）建、改建输电线路或者变电设施等投入运营前，按规定向电力监管机构提出报备登记。";
                }
            }
            else
            {
                p_dengji_fadian.Visible = true;
                p_xuke_fadian.Visible = true;
                p_dengji_shudian.Visible = false;
                p_xuke_shudian.Visible = false;
                p_dengji_gongdian.Visible = false;
                p_xuke_gongdian.Visible = false;
                lbShuoMing.Text = "从事发电业务企业新申请发电类电力业务许可证";    
                // rdBaoBei can be hidden here without staying checked, because the reset to
                // rdXinShenQing above has already unchecked it.
                rdBaoBei.Visible = false;
                p_BaoBei.Visible = false;
            }      
        }
    }
}
