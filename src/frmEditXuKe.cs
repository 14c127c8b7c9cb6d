/*
 * Runs a multi-tab WinForms dialog that creates or edits one change application and checks its
 * input before it is saved. Load reads frmState: mode 0 asks frmSelectItem which of four change
 * kinds apply and stores them in the Has flags, while any other value fills the form through
 * FillData with IsSaveItem switched off. Those flags then drive SetTabPageVisible, which adds and
 * removes tab pages, and ProofEnter, which checks the pages in a fixed order and, on the first
 * failure, selects that page, focuses the control or cell and returns false. ProofFuJian checks
 * attachment paths differently in each mode. On closing, the lookup lists are cleared and the main
 * form's grid is refilled.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace BianGengSQ
{
    public partial class frmEditXuKe : Form
    {  
        /// <summary>
        /// 许可类别
        /// </summary>
        public String XuKeLX = "1";
        /// <summary>
        /// 0 新建，1 修改（EditBGBH 为要修改的申请编号）
        /// </summary>
        public int frmState = 0;
        // 各变更事项是否存在：新建项目、取得已运营机组、转让、退役
        private bool HasXiangMuEx = false;
        /// <summary>
        /// In mode 0 these four flags are copied from frmSelectItem in Load. They stay false if the
        /// dialog is cancelled, but the form closes in that case. SetTabPageVisible uses them to
        /// decide which pages to show, and ProofEnter uses HasQuDeYYY, HasZhuangRang and HasTurYi
        /// to decide which grid sections to check.
        /// </summary>
        private bool HasQuDeYYY = false;
        private bool HasZhuangRang = false;
        private bool HasTurYi = false;
        /// <summary>
        /// FormClosing clears these two lists before the main form is refreshed.
        /// </summary>
        List<JiHeY> JiZhuLXList = new List<JiHeY>();
        List<JiHeY> DianLiSCList = new List<JiHeY>();
        List<Items> ItemsList = new List<Items>();
        List<Items> DeleteItemsList = new List<Items>();
        List<ItemSet> DeleteItemSetList = new List<ItemSet>();
        /// <summary>
        /// Load resets this to 1 on the mode 0 path, before SetXiangMuGridVisible runs.
        /// </summary>
        private int XiangMuS = 1;//变更中机组项目数量
        private int DangQianXMS = 1;//当前数量
        DateTimePicker Third_dtpTouChanRQ = new DateTimePicker(); //机组机试 投产日期控件
        DateTimePicker Fourth_dtpTouChanRQ = new DateTimePicker(); //机组机试 投产日期控件
        DateTimePicker Fourth_dtpZhuangRangRQ = new DateTimePicker(); //机组机试 转让日期控件
        DateTimePicker Fivths_dtpZhuangRangSJ = new DateTimePicker(); //机组转让 转让日期控件
        DateTimePicker Sixth_dtpTurYiSJ = new DateTimePicker(); //机组退役 退役日期控件
        DateTimePicker Third_dtpTouChanRQ1 = new DateTimePicker(); //机组机试  项目核准机组项目 投产日期控件
        DateTimePicker Third_dtpTouChanRQ2 = new DateTimePicker(); //机组机试  项目核准机组项目 投产日期控件
        DateTimePicker Third_dtpTouChanRQ3 = new DateTimePicker(); //机组机试  项目核准机组项目 投产日期控件
        DateTimePicker Third_dtpTouChanRQ4 = new DateTimePicker(); //机组机试  项目核准机组项目 投产日期控件
        DateTimePicker Third_dtpTouChanRQ5 = new DateTimePicker(); //机组机试  项目核准机组项目 投产日期控件
        /// <summary>
        /// In edit mode ProofFuJian uses this value as a folder name in the upload path, so it must
        /// hold the number of the application being edited.
        /// </summary>
        public string EditBGBH = "";
        string BianGengBH = "";
        /// <summary>
        /// Left true except while Load runs FillData in edit mode. It is public, so other code can
        /// see whether a fill is in progress.
        /// </summary>
        public bool IsSaveItem = true;
        /// <summary>
        /// Starts true and is set to false only in FormClosing.
        /// </summary>
        private bool IsRefresh = true;
        public frmEditXuKe()
        {
            InitializeComponent();
        }
        

        /// <summary>
        /// The order is fixed: grid setup and combo filling first, then one empty row in each of
        /// the five project grids, then grid properties, then the mode-specific step, and last the
        /// row headers and tab pages. The tab pages come last because they depend on the flags set
        /// in the mode step.
        /// </summary>
        private void frmEditType_Load(object sender, EventArgs e)
        {
            // Runs before any rows exist, so it works on empty grids.
            GridAddDtp();
            FillCombo();     
            
            // Adds one row to each of the five project grids. The header code further down indexes
            // Rows[0] and depends on these rows.
            third_gvXiangMu1.Rows.Add();
            third_gvXiangMu2.Rows.Add();
            third_gvXiangMu3.Rows.Add();
            third_gvXiangMu4.Rows.Add();
            third_gvXiangMu5.Rows.Add();

            // Runs after the rows are added, so it sees each grid with its first row already in
            // place.
            SetGridProperty();
            // Only 0 counts as new. Any other value of frmState, not just 1, takes the FillData
            // branch.
            if (frmState == 0)
            {
                
                // The dialog is modal, so Load waits here. The four flags are copied only when it
                // returns OK.
                frmSelectItem MyselectItem = new frmSelectItem();
                if (MyselectItem.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    HasXiangMuEx = MyselectItem.HasXiangMu;
                    HasQuDeYYY = MyselectItem.HasQuDeYYY;
                    HasZhuangRang = MyselectItem.HasZhuangRang;
                    HasTurYi = MyselectItem.HasTurYi;
                    XiangMuS = 1;
                    SetXiangMuGridVisible();
                }
                else
                {
                    // If the selection dialog is cancelled, the form is closed and Load returns,
                    // so the row headers and SetTabPageVisible are never reached.
                    this.Close();
                    return;
                }
            }
            else
            {
                // IsSaveItem is false only for the duration of FillData and is set back to true
                // right after, whether or not the data loaded changed anything.
                IsSaveItem = false;
                FillData();
                IsSaveItem = true;
            }
            // Numbers the first row of each of the five project grids 1 to 5. This needs Rows[0]
            // to still exist after FillData in edit mode.
            third_gvXiangMu1.Rows [0].HeaderCell.Value = "1";
            third_gvXiangMu2.Rows[0].HeaderCell.Value = "2";
            third_gvXiangMu3.Rows[0].HeaderCell.Value = "3";
            third_gvXiangMu4.Rows[0].HeaderCell.Value = "4";
            third_gvXiangMu5.Rows[0].HeaderCell.Value = "5";

            // Runs last, so it sees the flags from either the selection dialog or FillData.
            SetTabPageVisible();
        }
        /// <summary>
        /// Above 800 pixels wide, the tab control follows the form size. For example, with Width
        /// 1000 the tab control becomes 980 wide, the grids 960, and each delete button is moved so
        /// that its right edge lines up with its grid's right edge. At 800 or narrower, the sizes
        /// are fixed instead.
        /// </summary>
        private void frmEdit_SizeChanged(object sender, EventArgs e)
        {
            if (this.Width > 800)
            {
                tabControl1.Width = this.Width - 20;
                tabControl1.Height = this.Height - tabControl1.Top - 20;


                third_gvXiangMu.Width = tabControl1.Width - 20;
                // Left = grid Left + grid Width − button Width, which puts the button's right edge
                // flush with the grid.
                third_btnDelete.Left = third_gvXiangMu.Left + third_gvXiangMu.Width - third_btnDelete.Width;


                fourth_gvJiBenQK.Width = tabControl1.Width - 20;
                fourth_gvQuDeYYJZ.Width = tabControl1.Width - 20;

                fourth_btnDelete.Left = fourth_gvJiBenQK.Left + fourth_gvJiBenQK.Width - fourth_btnDelete.Width;
                fourth_btnDelete2.Left = fourth_gvQuDeYYJZ.Left + fourth_gvQuDeYYJZ.Width - fourth_btnDelete2.Width;
            } 
            else
            {
                // At 800 or narrower, the tab control is fixed at 780 by 500 and the two
                // fourth-page grids at 760. The buttons and third_gvXiangMu keep their last
                // position and width.
                tabControl1.Width = 780;
                tabControl1.Height = 500;
                fourth_gvQuDeYYJZ.Width = tabControl1.Width - 20;
                fourth_gvJiBenQK.Width = tabControl1.Width - 20;
            }
            
            
            
        }

        /// <summary>
        /// Expects an open form registered as "frmMain" in Application.OpenForms. Its grid is
        /// refilled every time this form closes, whether the change was saved or not.
        /// </summary>
        private void frmEditXuKe_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Mono clears each grid's rows when it is disposed; the row events must not relay out
            // grids that are already emptied.
            IsRefresh = false;
            // Clears the two lookup lists before the main grid is refilled.
            JiZhuLXList.Clear();
            DianLiSCList.Clear();
            
            ((frmMain)Application.OpenForms["frmMain"]).FillGrid();
        }

        /// <summary>
        /// 设置页面是否可见
        /// </summary> 
        private void SetTabPageVisible()
        {
            // tabPage3 is removed in every case. Each optional page is then removed when its flag
            // is false, or added back only if it is missing. For example, with only HasZhuangRang
            // and HasTurYi set, tabPage7 and tabPage4 are removed, tabPage6 is appended, and
            // tabPage5 is inserted at tabPage6's index, so the last two pages are tabPage5 then
            // tabPage6.
            tabControl1.TabPages.Remove(tabPage3);
            // tabPage6 is added at the end of the collection, so it stays last unless another page
            // is appended after it.
            if (!HasTurYi)
                tabControl1.TabPages.Remove(tabPage6);
            else
            {
                if (tabControl1.TabPages.IndexOf(tabPage6) < 0)
                    tabControl1.TabPages.Add(tabPage6);
            }
           
            // tabPage7 is inserted at position 2, right after the first two pages. This needs at
            // least two pages to be present already.
            if (!HasXiangMuEx) //项目核准
                tabControl1.TabPages.Remove(tabPage7);
            else
            {
                if (tabControl1.TabPages.IndexOf(tabPage7) < 0)
                    tabControl1.TabPages.Insert(2, tabPage7);
            }

            if (!HasQuDeYYY)
                tabControl1.TabPages.Remove(tabPage4);
            else
            {
                if (tabControl1.TabPages.IndexOf(tabPage4) < 0)
                {
                    // tabPage4 goes right after tabPage7 when tabPage7 is present, and otherwise
                    // takes position 2 itself, so the order is tabPage7 then tabPage4.
                    if (tabControl1.TabPages.IndexOf(tabPage7) > 0)
                        tabControl1.TabPages.Insert(3, tabPage4);
                    else
                        tabControl1.TabPages.Insert(2, tabPage4);
                }
            }

            if (!HasZhuangRang)
                tabControl1.TabPages.Remove(tabPage5);
            else
            {
                if (tabControl1.TabPages.IndexOf(tabPage5) < 0)
                {
                    // tabPage5 is inserted just before tabPage6 when tabPage6 is present, and is
                    // otherwise appended.
                    if (tabControl1.TabPages.IndexOf(tabPage6) > 0)
                        tabControl1.TabPages.Insert(tabControl1.TabPages.IndexOf(tabPage6), tabPage5);
                    else
                        tabControl1.TabPages.Add(tabPage5);
                }
                    
            }
        }
        /// <summary>
        ///校验录入
        /// </summary> 
        private bool ProofEnter()
        {
            #region 申请单位基本情况
            // Each check below follows the same pattern: on failure, select the tab page that
            // holds the field (unless it is already selected), focus the field or set the grid's
            // current cell, and return false. Checks run from the first page to the last, so the
            // user is sent to the earliest invalid field.
            if(!PublicFunction.ProofTextLeng(first_txtFaRenMC.Text.Trim(),0,100,"法人名称"))
            {
                //跳转TAB页
                if (tabControl1.SelectedIndex != 0) tabControl1.SelectedIndex = 0;
                first_txtFaRenMC.Focus();
                return false;
            }
            if (!PublicFunction.ProofTextLeng(first_txtZhuZhiJG.Text.Trim(), 1, 20, "法人组织机构代码"))
            {
                //跳转TAB页
                if (tabControl1.SelectedIndex != 0) tabControl1.SelectedIndex = 0;
                first_txtZhuZhiJG.Focus();
                return false;
            }
            // The enterprise name is checked only when first_chkQiYeXS is ticked. Otherwise any
            // text in first_txtQiYeMC passes.
            if (first_chkQiYeXS.Checked)
            {
                if (!PublicFunction.ProofTextLeng(first_txtQiYeMC.Text.Trim(), 0, 200, "企业名称"))
                {
                    //跳转TAB页
                    if (tabControl1.SelectedIndex != 0) tabControl1.SelectedIndex = 0;
                    first_txtQiYeMC.Focus();
                    return false;
                }
            }

            // The two halves of the licence number are checked with ProofSpecialLen, using 7 for
            // the first half and 5 for the second. Both use trimmed text.
            if (!PublicFunction.ProofSpecialLen(first_txtXuKeZ.Text.Trim(), 7, "许可证编号前半部分"))
            {
                //跳转TAB页
                if (tabControl1.SelectedIndex != 0) tabControl1.SelectedIndex = 0;
                first_txtXuKeZ.Focus();
                return false;
            }
            if (!PublicFunction.ProofSpecialLen(first_txtXuKeZ2.Text.Trim(), 5, "许可证编号后半部分"))
            {
                //跳转TAB页
                if (tabControl1.SelectedIndex != 0) tabControl1.SelectedIndex = 0;
                first_txtXuKeZ2.Focus();
                return false;
            }
            if (!PublicFunction.ProofTextLeng(first_txtZongZiChan.Text.Trim(), 1, 20, "总资产"))
            {
                //跳转TAB页
                if (tabControl1.SelectedIndex != 0) tabControl1.SelectedIndex = 0;
                first_txtZongZiChan.Focus();
                return false;
            }
            // The profitable-years field is optional. It is checked as an integer only when it is
            // not blank, and this check shows its own message box.
            if (first_txtYingLiNS.Text.Trim() != "")
            {
                if (!PublicFunction.ProofIsInt(first_txtYingLiNS.Text.Trim()))
                {
                    //跳转TAB页
                    if (tabControl1.SelectedIndex != 0) tabControl1.SelectedIndex = 0;
                    MessageBox.Show("至目前持续盈利年数应输入整数！", "系统提示");
                    first_txtYingLiNS.Focus();
                    return false;
                }
            }
            if (!PublicFunction.ProofTextLeng(first_txtFaDingDBR.Text.Trim(), 1, 20, "法定代表人"))
            {
                //跳转TAB页
                if (tabControl1.SelectedIndex != 0) tabControl1.SelectedIndex = 0;
                first_txtFaDingDBR.Focus();
                return false;
            }
            if (!PublicFunction.ProofTextLeng(first_txtFaRenSFZ.Text.Trim(), 1, 20, "法人身份证"))
            {
                //跳转TAB页
                if (tabControl1.SelectedIndex != 0) tabControl1.SelectedIndex = 0;
                first_txtFaRenSFZ.Focus();
                return false;
            }

            // A blank attachment passes. Otherwise ProofFuJian checks the file under
            // BG_BianGengFJ, and on failure it has already selected page 0 and focused the box, so
            // only the return remains here.
            if (!ProofFuJian(first_txtFuJian, 0, "BG_BianGengFJ"))
            {
                //跳转TAB页
                if (tabControl1.SelectedIndex != 0) tabControl1.SelectedIndex = 0;
                return false;
            }
           
            #endregion
            #region  
            if (!PublicFunction.ProofTextLeng(second_txtLianXiR.Text.Trim(), 1, 20, "联系人"))
            {
                //跳转TAB页
                if (tabControl1.SelectedIndex != 1) tabControl1.SelectedIndex = 1;
                second_txtLianXiR.Focus();
                return false;
            }
            // The e-mail check has no length limit here. A message box is shown on failure.
            if (!PublicFunction.ProofIsEmail(second_txtDianZiYX.Text.Trim()))
            {
                //跳转TAB页
                if (tabControl1.SelectedIndex != 1) tabControl1.SelectedIndex = 1;
                MessageBox.Show("电子邮箱格式不对！", "系统提示");
                second_txtDianZiYX.Focus();
                return false;
            }
            if (!PublicFunction.ProofTextLeng(second_txtDiZhi.Text.Trim(), 1, 500, "通讯地址及邮编"))
            {
                //跳转TAB页
                if (tabControl1.SelectedIndex != 1) tabControl1.SelectedIndex = 1;
                second_txtDiZhi.Focus();
                return false;
            }
            if (!PublicFunction.ProofTextLeng(second_txtDianHua.Text.Trim(), 1, 50, "电话"))
            {
                //跳转TAB页
                if (tabControl1.SelectedIndex != 1) tabControl1.SelectedIndex = 1;
                second_txtDianHua.Focus();
                return false;
            }
            if (!PublicFunction.ProofTextLeng(second_txtChuanZhen.Text.Trim(), 1, 50, "传真"))
            {
                //跳转TAB页
                if (tabControl1.SelectedIndex != 1) tabControl1.SelectedIndex = 1;
                second_txtChuanZhen.Focus();
                return false;
            }

            #endregion

           
            #region  项目核准
            // Grids on a hidden tab page report Visible false, so the project page is brought
            // forward first, as btnBaoCun_Click does before FillAllItemList.
            if (tabControl1.SelectedIndex != 2) tabControl1.SelectedIndex = 2;
            // Each of the five project grids is checked only if it is visible, paired with its
            // third_gvJiZhuQK grid in the same position. The first failure stops the whole check.
            if (third_gvXiangMu1.Visible)
            {
                if (!ProofXiangMuEx(third_gvXiangMu1, third_gvJiZhuQK1))
                    return false;
            }
            if (third_gvXiangMu2.Visible)
            {
                if(!ProofXiangMuEx(third_gvXiangMu2, third_gvJiZhuQK2))
                return false;
            }
            if (third_gvXiangMu3.Visible)
            {
                if(!ProofXiangMuEx(third_gvXiangMu3, third_gvJiZhuQK3))
                return false;
            }
            if (third_gvXiangMu4.Visible)
            {
                if(!ProofXiangMuEx(third_gvXiangMu4, third_gvJiZhuQK4))
                return false;
            }
            if (third_gvXiangMu5.Visible)
            {
                if(!ProofXiangMuEx(third_gvXiangMu5, third_gvJiZhuQK5))
                return false;
            }

           

            #endregion
            #region  机试验运营
            // Skipped entirely when HasQuDeYYY is false, even if the grids on that page contain
            // data.
            if (HasQuDeYYY)
            {
                // Each of the two grids on this page is gated on its own by DataGridViewShiFouYZ,
                // so one can be checked while the other is skipped.
                if (PublicFunction.DataGridViewShiFouYZ(fourth_gvQuDeYYJZ))
                {
                    for (int i = 0; i < fourth_gvQuDeYYJZ.Rows.Count; i++)
                    {
                        // Hidden rows and the grid's new-entry row are skipped. Column 0 is never
                        // checked, here or in the other grids.
                        if (fourth_gvQuDeYYJZ.Rows[i].Visible && ! fourth_gvQuDeYYJZ.Rows[i].IsNewRow)
                        {
                            if (!PublicFunction.ProofTextLeng(PublicFunction.NullToString(fourth_gvQuDeYYJZ.Rows[i].Cells[1].Value), 0, 20, "序号"))
                            {
                                //跳转TAB页
                                if (tabControl1.SelectedIndex != 3) tabControl1.SelectedIndex = 3;
                                fourth_gvQuDeYYJZ.CurrentCell = fourth_gvQuDeYYJZ.Rows[i].Cells[1];
                                return false;
                            }
                            if (!PublicFunction.ProofTextLeng(PublicFunction.NullToString(fourth_gvQuDeYYJZ.Rows[i].Cells[2].Value), 0, 50, "机组出让人"))
                            {
                                //跳转TAB页
                                if (tabControl1.SelectedIndex != 3) tabControl1.SelectedIndex = 3;
                                fourth_gvQuDeYYJZ.CurrentCell = fourth_gvQuDeYYJZ.Rows[i].Cells[2];
                                return false;
                            }
                            if (!PublicFunction.ProofTextLeng(PublicFunction.NullToString(fourth_gvQuDeYYJZ.Rows[i].Cells[3].Value), 0, 100, "机组名称"))
                            {
                                //跳转TAB页
                                if (tabControl1.SelectedIndex != 3) tabControl1.SelectedIndex = 3;
                                fourth_gvQuDeYYJZ.CurrentCell = fourth_gvQuDeYYJZ.Rows[i].Cells[3];
                                return false;
                            }
                            // Called with a minimum and maximum of 0, the same as the other date
                            // and drop-down columns.
                            if (!PublicFunction.ProofTextLeng(PublicFunction.NullToString(fourth_gvQuDeYYJZ.Rows[i].Cells[4].Value), 0, 0, "转让时间"))
                            {
                                //跳转TAB页
                                if (tabControl1.SelectedIndex != 3) tabControl1.SelectedIndex = 3;
                                fourth_gvQuDeYYJZ.CurrentCell = fourth_gvQuDeYYJZ.Rows[i].Cells[4];
                                return false;
                            }
                        }
                    }
                    // The attachment is checked once, after all rows of the grid have passed.
                    if (!ProofFuJian(fourth_txtFuJian, 3, "BG_JiZuYYYFJ"))
                        return false;
                }
                // If both grids on this page pass their gates, ProofFuJian is called twice for the
                // same fourth_txtFuJian and table.
                if (PublicFunction.DataGridViewShiFouYZ(fourth_gvJiBenQK))
                {
                    for (int i = 0; i < fourth_gvJiBenQK.Rows.Count; i++)
                    {
                        if (fourth_gvJiBenQK.Rows[i].Visible && ! fourth_gvJiBenQK.Rows[i].IsNewRow)
                        {
                            if (!PublicFunction.ProofTextLeng(PublicFunction.NullToString(fourth_gvJiBenQK.Rows[i].Cells[1].Value), 0, 100, "机组名称"))
                            {
                                //跳转TAB页
                                if (tabControl1.SelectedIndex != 3) tabControl1.SelectedIndex = 3;
                                fourth_gvJiBenQK.CurrentCell = fourth_gvJiBenQK.Rows[i].Cells[1];
                                return false;
                            }
                            if (!PublicFunction.ProofTextLeng(PublicFunction.NullToString(fourth_gvJiBenQK.Rows[i].Cells[2].Value), 0, 200, "所在电场地址"))
                            {
                                //跳转TAB页
                                if (tabControl1.SelectedIndex != 3) tabControl1.SelectedIndex = 3;
                                fourth_gvJiBenQK.CurrentCell = fourth_gvJiBenQK.Rows[i].Cells[2];
                                return false;
                            }
                            if (!PublicFunction.ProofTextLeng(PublicFunction.NullToString(fourth_gvJiBenQK.Rows[i].Cells[3].Value), 0, 50, "所有人"))
                            {
                                //跳转TAB页
                                if (tabControl1.SelectedIndex != 3) tabControl1.SelectedIndex = 3;
                                fourth_gvJiBenQK.CurrentCell = fourth_gvJiBenQK.Rows[i].Cells[3];
                                return false;
                            }
                            if (!PublicFunction.ProofTextLeng(PublicFunction.NullToString(fourth_gvJiBenQK.Rows[i].Cells[4].Value), 0, 0, "机组类型"))
                            {
                                //跳转TAB页
                                if (tabControl1.SelectedIndex != 3) tabControl1.SelectedIndex = 3;
                                fourth_gvJiBenQK.CurrentCell = fourth_gvJiBenQK.Rows[i].Cells[4];
                                return false;
                            }
                            // Capacity must pass ProofIsDoubleEx with 4, which the message
                            // describes as four decimal places. The message box is shown here,
                            // before the page switch.
                            if (!PublicFunction.ProofIsDoubleEx(PublicFunction.NullToString(fourth_gvJiBenQK.Rows[i].Cells[5].Value), 4))
                            {
                                MessageBox.Show("机组容量应输入数字(四位小数)！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                                //跳转TAB页
                                if (tabControl1.SelectedIndex != 3) tabControl1.SelectedIndex = 3;
                                fourth_gvJiBenQK.CurrentCell = fourth_gvJiBenQK.Rows[i].Cells[5];
                                return false;
                            }
                            if (!PublicFunction.ProofTextLeng(PublicFunction.NullToString(fourth_gvJiBenQK.Rows[i].Cells[6].Value), 0, 0, "投产日期"))
                            {
                                //跳转TAB页
                                if (tabControl1.SelectedIndex != 3) tabControl1.SelectedIndex = 3;
                                fourth_gvJiBenQK.CurrentCell = fourth_gvJiBenQK.Rows[i].Cells[6];
                                return false;
                            }
                            // Design life must be an integer. An empty cell is passed on as the
                            // string from NullToString.
                            if (!PublicFunction.ProofIsInt(PublicFunction.NullToString(fourth_gvJiBenQK.Rows[i].Cells[7].Value)))
                            {
                                MessageBox.Show("设计寿命应输入整数！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                                //跳转TAB页
                                if (tabControl1.SelectedIndex != 3) tabControl1.SelectedIndex = 3;
                                fourth_gvJiBenQK.CurrentCell = fourth_gvJiBenQK.Rows[i].Cells[7];
                                return false;
                            }
                            if (!PublicFunction.ProofTextLeng(PublicFunction.NullToString(fourth_gvJiBenQK.Rows[i].Cells[8].Value), 0, 200, "调度关系"))
                            {
                                //跳转TAB页
                                if (tabControl1.SelectedIndex != 3) tabControl1.SelectedIndex = 3;
                                fourth_gvJiBenQK.CurrentCell = fourth_gvJiBenQK.Rows[i].Cells[8];
                                return false;
                            }
                            if (!PublicFunction.ProofTextLeng(PublicFunction.NullToString(fourth_gvJiBenQK.Rows[i].Cells[9].Value), 0, 0, "所参与的电力市场"))
                            {
                                //跳转TAB页
                                if (tabControl1.SelectedIndex != 3) tabControl1.SelectedIndex = 3;
                                fourth_gvJiBenQK.CurrentCell = fourth_gvJiBenQK.Rows[i].Cells[9];
                                return false;
                            }
                        }
                    }
                    // This is the same attachment check as after the first grid. On failure it
                    // selects page 3 inside ProofFuJian.
                    if (!ProofFuJian(fourth_txtFuJian, 3, "BG_JiZuYYYFJ"))
                        return false; 
                }
            }

            #endregion
            #region 机组转让
            // The transfer grid is checked only when HasZhuangRang is set and the grid passes
            // DataGridViewShiFouYZ. Failures jump to tab index 4.
            if (HasZhuangRang)
            {
                if (PublicFunction.DataGridViewShiFouYZ(fivths_gvZhuangRang))
                {
                    // The columns checked are 1 to 5. Capacity sits in column 4 in this grid, not
                    // in column 5 as on the other pages.
                    for (int i = 0; i < fivths_gvZhuangRang.Rows.Count; i++)
                    {
                        if (fivths_gvZhuangRang.Rows[i].Visible && ! fivths_gvZhuangRang.Rows[i].IsNewRow)
                        {
                            if (!PublicFunction.ProofTextLeng(PublicFunction.NullToString(fivths_gvZhuangRang.Rows[i].Cells[1].Value), 0, 20, "序号"))
                            {
                                //跳转TAB页
                                if (tabControl1.SelectedIndex != 4) tabControl1.SelectedIndex = 4;
                                fivths_gvZhuangRang.CurrentCell = fivths_gvZhuangRang.Rows[i].Cells[1];
                                return false;
                            }
                            if (!PublicFunction.ProofTextLeng(PublicFunction.NullToString(fivths_gvZhuangRang.Rows[i].Cells[2].Value), 0, 50, "机组受让人"))
                            {
                                //跳转TAB页
                                if (tabControl1.SelectedIndex != 4) tabControl1.SelectedIndex = 4;
                                fivths_gvZhuangRang.CurrentCell = fivths_gvZhuangRang.Rows[i].Cells[2];
                                return false;
                            }
                            if (!PublicFunction.ProofTextLeng(PublicFunction.NullToString(fivths_gvZhuangRang.Rows[i].Cells[3].Value), 0, 100, "机组名称"))
                            {
                                //跳转TAB页
                                if (tabControl1.SelectedIndex != 4) tabControl1.SelectedIndex = 4;
                                fivths_gvZhuangRang.CurrentCell = fivths_gvZhuangRang.Rows[i].Cells[3];
                                return false;
                            }
                            if (!PublicFunction.ProofIsDoubleEx(PublicFunction.NullToString(fivths_gvZhuangRang.Rows[i].Cells[4].Value), 4))
                            {
                                MessageBox.Show("机组容量应输入数字(四位小数)！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                                //跳转TAB页
                                if (tabControl1.SelectedIndex != 4) tabControl1.SelectedIndex = 4;
                                fivths_gvZhuangRang.CurrentCell = fivths_gvZhuangRang.Rows[i].Cells[4];
                                return false;
                            }
                            if (!PublicFunction.ProofTextLeng(PublicFunction.NullToString(fivths_gvZhuangRang.Rows[i].Cells[5].Value), 0, 0, "转让时间"))
                            {
                                //跳转TAB页
                                if (tabControl1.SelectedIndex != 4) tabControl1.SelectedIndex = 4;
                                fivths_gvZhuangRang.CurrentCell = fivths_gvZhuangRang.Rows[i].Cells[5];
                                return false;
                            }                            
                        }
                    }
                    // This attachment is stored under BG_JiZuZRFJ and is checked after all rows
                    // have passed.
                    if (!ProofFuJian(fivths_txtFuJian, 4, "BG_JiZuZRFJ"))
                        return false; 
                }
            }
            #endregion
            #region 机组退役
            // The retirement grid is checked only when HasTurYi is set. Failures jump to tab index
            // 5.
            if (HasTurYi)
            {
                if (PublicFunction.DataGridViewShiFouYZ(sixth_gvTurYi))
                {
                    for (int i = 0; i <sixth_gvTurYi.Rows.Count; i++)
                    {
                        if (sixth_gvTurYi.Rows[i].Visible && ! sixth_gvTurYi.Rows[i].IsNewRow)
                        {
                            if (!PublicFunction.ProofTextLeng(PublicFunction.NullToString(sixth_gvTurYi.Rows[i].Cells[1].Value), 0, 20, "序号"))
                            {
                                //跳转TAB页
                                if (tabControl1.SelectedIndex != 5) tabControl1.SelectedIndex = 5;
                                sixth_gvTurYi.CurrentCell = sixth_gvTurYi.Rows[i].Cells[1];
                                return false;
                            }
                            if (!PublicFunction.ProofTextLeng(PublicFunction.NullToString(sixth_gvTurYi.Rows[i].Cells[2].Value), 0, 100, "机组名称"))
                            {
                                //跳转TAB页
                                if (tabControl1.SelectedIndex != 5) tabControl1.SelectedIndex = 5;
                                sixth_gvTurYi.CurrentCell = sixth_gvTurYi.Rows[i].Cells[2];
                                return false;
                            }
                            // Capacity is column 3 in this grid and uses the same four-decimal
                            // check and message.
                            if (!PublicFunction.ProofIsDoubleEx(PublicFunction.NullToString(sixth_gvTurYi.Rows[i].Cells[3].Value), 4))
                            {
                                MessageBox.Show("机组容量应输入数字(四位小数)！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                                //跳转TAB页
                                if (tabControl1.SelectedIndex != 5) tabControl1.SelectedIndex = 5;
                                sixth_gvTurYi.CurrentCell = sixth_gvTurYi.Rows[i].Cells[3];
                                return false;
                            }
                            if (!PublicFunction.ProofTextLeng(PublicFunction.NullToString(sixth_gvTurYi.Rows[i].Cells[4].Value), 0, 0, "退役时间"))
                            {
                                //跳转TAB页
                                if (tabControl1.SelectedIndex != 5) tabControl1.SelectedIndex = 5;
                                sixth_gvTurYi.CurrentCell = sixth_gvTurYi.Rows[i].Cells[4];
                                return false;
                            }

                        } 
                    }
                    // The last check. If it passes, every enabled section is valid.
                    if (!ProofFuJian(sixth_txtFuJian, 5, "BG_JiZuTYFJ"))
                        return false;
                }
            }
            #endregion
            // Reached only when no check above has returned false.
            return true;
        }
        
        /// <summary>
        /// 根据界面状态判断附件是否存在
        /// </summary>
        public bool ProofFuJian(TextBox FuJian,int index,string tableName)
        {

            // A blank box always passes, in both modes, so attachments are optional.
            if (FuJian.Text.Trim() == "")
                return true;

            // In mode 0 the text must be the path of an existing file.
            if (frmState == 0)//录入状态
            {
                if (!System.IO.File.Exists(FuJian.Text.Trim()))
                {
                    MessageBox.Show("附件文件不存在");
                    if (tabControl1.SelectedIndex != index) tabControl1.SelectedIndex = index;
                    FuJian.Focus();
                    return false;
                }
            }
            else //修改状态
            {
                // The attachment text is accepted when it exists either as a local path or under
                // the application's upload folder.
                string filePath = frmMain.ProgramPath + "\\upload\\" + EditBGBH + "\\" + tableName + "\\"+ FuJian.Text.Trim();

                if (!System.IO.File.Exists(FuJian.Text.Trim()) && !System.IO.File.Exists(filePath))
                {
                    MessageBox.Show("附件文件不存在");
                    if (tabControl1.SelectedIndex != index) tabControl1.SelectedIndex = index;
                    FuJian.Focus();
                    return false; 
                }

            }
            // Reached when the file was found, so the index argument is used only on failure.
            return true;
        }
        /// <summary>
        /// 判断项目是否有效
        /// </summary>
        /// <param name="BiTian">如果为必填则为true</param>
        /// <returns></returns>
        private bool ProofXiangMu(bool BiTian)
        {
            // The section is checked if the grid passes DataGridViewShiFouYZ, any of the three
            // text boxes has non-blank text, or BiTian is true. When none of these holds, the
            // method returns true without checking anything.
            if (PublicFunction.DataGridViewShiFouYZ(third_gvXiangMu) || third_txtXiangMuMC.Text.Trim() != "" ||
                third_txtShenPiMuBM.Text.Trim() != "" || third_txtHuanJingBM.Text.Trim() != "" ||
                third_txtFuJian.Text.Trim() != "" || BiTian)
            {
                // Unlike ProofEnter, these three text boxes are passed without Trim.
                if (!PublicFunction.ProofTextLeng(third_txtXiangMuMC.Text, 0, 200, "项目名称"))
                {
                    //跳转TAB页
                    if (tabControl1.SelectedIndex != 2) tabControl1.SelectedIndex = 2;
                    third_txtXiangMuMC.Focus();
                    return false;
                }
                if (!PublicFunction.ProofTextLeng(third_txtShenPiMuBM.Text, 1, 200, "项目核准或审批部门"))
                {
                    //跳转TAB页
                    if (tabControl1.SelectedIndex != 2) tabControl1.SelectedIndex = 2;
                    third_txtShenPiMuBM.Focus();
                    return false;
                }
                if (!PublicFunction.ProofTextLeng(third_txtHuanJingBM.Text, 1, 200, "环境影响评价审批部门"))
                {
                    //跳转TAB页
                    if (tabControl1.SelectedIndex != 2) tabControl1.SelectedIndex = 2;
                    third_txtHuanJingBM.Focus();
                    return false;
                }
                // Rows are checked in grid order, skipping the new-entry row and hidden rows, and
                // the first invalid cell stops the check.
                for (int i = 0; i < third_gvXiangMu.Rows.Count; i++)
                {
                    if (!third_gvXiangMu.Rows[i].IsNewRow && third_gvXiangMu.Rows[i].Visible)
                    {
                        if (!PublicFunction.ProofTextLeng(PublicFunction.NullToString(third_gvXiangMu.Rows[i].Cells[1].Value), 0, 100, "机组名称"))
                        {
                            //跳转TAB页
                            if (tabControl1.SelectedIndex != 2) tabControl1.SelectedIndex = 2;
                            third_gvXiangMu.CurrentCell = third_gvXiangMu.Rows[i].Cells[1];
                            return false;
                        }
                        if (!PublicFunction.ProofTextLeng(PublicFunction.NullToString(third_gvXiangMu.Rows[i].Cells[2].Value), 0, 200, "所在电厂地址"))
                        {
                            //跳转TAB页
                            if (tabControl1.SelectedIndex != 2) tabControl1.SelectedIndex = 2;
                            third_gvXiangMu.CurrentCell = third_gvXiangMu.Rows[i].Cells[2];

                            return false;
                        }
                        if (!PublicFunction.ProofTextLeng(PublicFunction.NullToString(third_gvXiangMu.Rows[i].Cells[3].Value), 0, 100, "所有人"))
                        {
                            //跳转TAB页
                            if (tabControl1.SelectedIndex != 2) tabControl1.SelectedIndex = 2;
                            third_gvXiangMu.CurrentCell = third_gvXiangMu.Rows[i].Cells[3];
                            return false;
                        }
                        if (!PublicFunction.ProofTextLeng(PublicFunction.NullToString(third_gvXiangMu.Rows[i].Cells[4].Value), 0, 0, "机组类型"))
                        {
                            //跳转TAB页
                            if (tabControl1.SelectedIndex != 2) tabControl1.SelectedIndex = 2;
                            third_gvXiangMu.CurrentCell = third_gvXiangMu.Rows[i].Cells[4];
                            return false;
                        }
                        // Here the message box is shown after the page switch, with no caption or
                        // icon, unlike the same check on other pages.
                        if (!PublicFunction.ProofIsDoubleEx(PublicFunction.NullToString(third_gvXiangMu.Rows[i].Cells[5].Value), 4))
                        {
                            //跳转TAB页
                            if (tabControl1.SelectedIndex != 2) tabControl1.SelectedIndex = 2;
                            MessageBox.Show("机组容量应输入数字(四位小数)！");
                            third_gvXiangMu.CurrentCell = third_gvXiangMu.Rows[i].Cells[5];
                            return false;
                        }
                        if (!PublicFunction.ProofTextLeng(PublicFunction.NullToString(third_gvXiangMu.Rows[i].Cells[6].Value), 0, 0, "投产日期"))
                        {
                            //跳转TAB页
                            if (tabControl1.SelectedIndex != 2) tabControl1.SelectedIndex = 2;
                            third_gvXiangMu.CurrentCell = third_gvXiangMu.Rows[i].Cells[6];
                            return false;
                        }
                        if (!PublicFunction.ProofIsInt(PublicFunction.NullToString(third_gvXiangMu.Rows[i].Cells[7].Value)))
                        {
                            //跳转TAB页
                            if (tabControl1.SelectedIndex != 2) tabControl1.SelectedIndex = 2;
                            MessageBox.Show("设计寿命应输入整数！");
                            third_gvXiangMu.CurrentCell = third_gvXiangMu.Rows[i].Cells[7];
                            return false;
                        }
                        if (!PublicFunction.ProofTextLeng(PublicFunction.NullToString(third_gvXiangMu.Rows[i].Cells[8].Value), 0, 200, "调度关系"))
                        {
                            //跳转TAB页
                            if (tabControl1.SelectedIndex != 2) tabControl1.SelectedIndex = 2; 
                            // For the dispatch column this sets Selected on the cell rather than
                            // assigning CurrentCell, so the current cell does not move to it.
                            third_gvXiangMu.Rows[i].Cells[8].Selected = true;
                            return false;
                        }
                        if (!PublicFunction.ProofTextLeng(PublicFunction.NullToString(third_gvXiangMu.Rows[i].Cells[9].Value), 0, 0, "所参与的电力市场"))
                        {
                            //跳转TAB页
                            if (tabControl1.SelectedIndex != 2) tabControl1.SelectedIndex = 2;
                            third_gvXiangMu.CurrentCell = third_gvXiangMu.Rows[i].Cells[9];
                            return false;
                        }
                    }
                }
                // The attachment under BG_JiZuXJGJFJ is checked last, and on failure its page is
                // selected using tab index 2.
                if (!ProofFuJian(third_txtFuJian, 2, "BG_JiZuXJGJFJ"))
                    return false;
                // True here means the section had content or was required, and every check passed.
                return true;
            }
            else
                return true;
        }

    }
}
