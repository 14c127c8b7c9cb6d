/*
 * Loads and checks one application record on a Windows Forms dialog whose fields are spread over
 * several tab pages. On load, a new record (frmState 0) first asks a selection dialog which
 * optional sections apply. An existing record, keyed by EditXKBH, is read from several tables by
 * FillData, which also sets the HasAera, HasGongDianSS and HasZuiGaoDY flags from the rows it
 * finds. SetTabPageVisible then shows only the tab pages those flags allow. ProofEnter checks the
 * shown sections in a fixed order, stopping at the first bad value and moving focus to it. Closing
 * the dialog asks the main form to refill its grid.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using System.Data.SqlClient;
using Microsoft.Office.Interop.Excel;
using System.Security.Cryptography;//识别加密类
using ICSharpCode.SharpZipLib.GZip;
using ICSharpCode.SharpZipLib.Zip;
namespace BianGengSQ
{
    public partial class frmEditXuKe_GongDian : Form
    {

        /// <summary>
        /// Holds "3", the same value that FillData's attachment query filters on, though that query
        /// writes the 3 as a literal rather than reading this field.
        /// </summary>
        public string XuKeLX = "3";
        /// <summary>
        /// Zero means a new record, so Load shows the section chooser; any other value makes Load
        /// call FillData to read the record named by EditXKBH.
        /// </summary>
        public int frmState = 0;
        /// <summary>
        /// Shows the area-change tab holding grid_Big and grid_small, and makes ProofEnter check
        /// both grids. It is set by the chooser dialog for a new record, or by FillData when either
        /// area query returns rows.
        /// </summary>
        public bool HasAera = false;
        /// <summary>
        /// Shows the facility tab and makes ProofEnter check its twenty-four numeric text boxes.
        /// FillData sets it when either BG_YunYingGDSS query finds a row.
        /// </summary>
        public bool HasGongDianSS = false;

        public frmEditXuKe_GongDian()
        {
            InitializeComponent();
        }

        private DateTimePicker date_big = new DateTimePicker();
        private DateTimePicker date_small = new DateTimePicker();

        private string XuKeBH = "";
        /// <summary>
        /// Key of the record to show. FillData puts it into every query as a quoted string literal
        /// after SqlText doubles its single quotes.
        /// </summary>
        public string EditXKBH = "";

        /// <summary>
        /// Unlike the other two section flags this one starts true, so the highest-voltage tab
        /// shows unless the chooser dialog turns it off.
        /// </summary>
        public bool HasZuiGaoDY = true;

        /// <summary>
        /// Order matters here: the grids are prepared first, then the section flags are set by the
        /// dialog or by FillData, and only after that does SetTabPageVisible read the flags to
        /// decide which tabs stay.
        /// </summary>
        private void frmEditXuKe_GongDian_Load(object sender, EventArgs e)
        {
            GridAddDtp();

            // New record: the user picks the optional sections. Cancelling the chooser closes this
            // form and returns before the tabs are arranged.
            if (frmState == 0)
            {
                frmSelectItem_GongDian frmSI = new frmSelectItem_GongDian();
                if (frmSI.ShowDialog() == DialogResult.OK)
                {
                    // These three flags are copied only on OK, so the chooser's choices replace
                    // the field defaults.
                    HasAera = frmSI.HasAera;
                    HasGongDianSS = frmSI.HasGongDianSS;
                    HasZuiGaoDY = frmSI.HasZuiGaoDY;
                }
                else
                {
                    this.Close();
                    return;
                }
            }
            else
            {
                // Existing record: FillData fills the controls and sets the section flags from the
                // rows it finds, so no chooser is shown.
                FillData();
            }

            SetTabPageVisible();
        }


        /// <summary>
        /// Looks up the open form named "frmMain" by name, casts it and calls FillGrid, so the main
        /// list is read again each time this dialog closes, whether or not anything changed.
        /// </summary>
        private void frmEditXuKe_GongDian_FormClosing(object sender, FormClosingEventArgs e)
        {

            ((frmMain)System.Windows.Forms.Application.OpenForms["frmMain"]).FillGrid();

        }

        /// <summary>
        /// 设置编辑界面选择变量的显示与隐藏
        /// </summary>
        private void SetTabPageVisible()
        {
            // All three optional pages are taken out first, so each one comes back only if its
            // flag is set, whatever the tab state was before this call.
            tabControl1.TabPages.Remove(tabArea);
            tabControl1.TabPages.Remove(tabGongDianSS);
            tabControl1.TabPages.Remove(tabZuiGaoDY);

            if (!HasAera)
            {
                tabControl1.TabPages.Remove(tabArea);
            }
            else
            {
                if (tabControl1.TabPages.IndexOf(tabArea) < 0)
                {
                    // Inserting at Count - 1 places the page just before the last page. With pages
                    // [A, B, Last], adding the area, facility and voltage pages in turn gives [A,
                    // B, area, facility, voltage, Last], so the last page always stays at the end.
                    tabControl1.TabPages.Insert(tabControl1.TabPages.Count - 1, tabArea);
                }
            }

            if (!HasGongDianSS)
            {
                tabControl1.TabPages.Remove(tabGongDianSS);
            }
            else
            {
                if (tabControl1.TabPages.IndexOf(tabGongDianSS) < 0)
                {
                    // Inserted after the area page when that page is present, because each insert
                    // lands just before the last page.
                    tabControl1.TabPages.Insert(tabControl1.TabPages.Count - 1, tabGongDianSS);
                }
            }

            if (!HasZuiGaoDY)
            {
                tabControl1.TabPages.Remove(tabZuiGaoDY);
            }
            else
            {
                if (tabControl1.TabPages.IndexOf(tabZuiGaoDY) < 0)
                {
                    // Added last of the three, so this page ends up just before the final page.
                    tabControl1.TabPages.Insert(tabControl1.TabPages.Count - 1, tabZuiGaoDY);
                }
            }
        }


        /// <summary>
        /// 数据补添
        /// </summary>
        /// <returns></returns>
        private bool ProofEnter()
        {

            // Checks run in tab order, and the first failure switches to its tab, focuses the
            // control and returns false, so the user sees one problem at a time. Header fields
            // change SelectedIndex. Grid checks call Select on the page looked up by name and set
            // CurrentCell. The numeric checks show their own message. The name is checked with
            // bounds 0 and 100 and its label.
            if (!PublicFunction.ProofTextLeng(first_txtFaRenMC.Text.Trim(), 0, 100, "法人名称"))
            {
                if (tabControl1.SelectedIndex != 0)
                {
                    tabControl1.SelectedIndex = 0;
                }
                first_txtFaRenMC.Focus();
                return false;
            }
            // The enterprise name is checked only while the enterprise box is ticked. An unticked
            // box skips the check whatever the text holds.
            if (first_chkQiYeXS.Checked)
            {
                if (!PublicFunction.ProofTextLeng(first_txtQiYeMC.Text.Trim(), 0, 200, "企业名称"))
                {
                    if (tabControl1.SelectedIndex != 0)
                    {
                        tabControl1.SelectedIndex = 0;
                    }
                    first_txtQiYeMC.Focus();
                    return false;
                }
            }
            // Contact fields on tab index 1 use a lower bound of 1, where the header fields use 0.
            if (!PublicFunction.ProofTextLeng(second_txtLianXiR.Text.Trim(), 1, 20, "联系人"))
            {
                if (tabControl1.SelectedIndex != 1)
                {
                    tabControl1.SelectedIndex = 1;
                }
                second_txtLianXiR.Focus();
                return false;
            }

            // This is the only contact check that shows its own message here. The length checks
            // show no MessageBox at this level.
            if (!PublicFunction.ProofIsEmail(second_txtDianZiYX.Text.Trim()))
            {
                if (tabControl1.SelectedIndex != 1)
                {
                    tabControl1.SelectedIndex = 1;
                }

                MessageBox.Show("电子邮箱格式不对！", "系统提示");
                second_txtDianZiYX.Focus();
                return false;
            }


            if (!PublicFunction.ProofTextLeng(second_txtDiZhi.Text.Trim(), 1, 500, "通讯地址及邮编"))
            {
                if (tabControl1.SelectedIndex != 1)
                {
                    tabControl1.SelectedIndex = 1;
                }
                second_txtDiZhi.Focus();
                return false;
            }

            if (!PublicFunction.ProofTextLeng(second_txtDianHua.Text.Trim(), 1, 50, "电话"))
            {
                if (tabControl1.SelectedIndex != 1)
                {
                    tabControl1.SelectedIndex = 1;
                }
                second_txtDianHua.Focus();
                return false;
            }

            if (!PublicFunction.ProofTextLeng(second_txtChuanZhen.Text.Trim(), 1, 50, "传真"))
            {
                if (tabControl1.SelectedIndex != 1)
                {
                    tabControl1.SelectedIndex = 1;
                }
                second_txtChuanZhen.Focus();
                return false;
            }
            // Area grids are checked only when the area tab is shown, which keeps hidden grid
            // contents from blocking the check.
            if (HasAera)
            {
                // Each grid's rows are walked only when DataGridViewShiFouYZ returns true for that
                // grid.
                if (PublicFunction.DataGridViewShiFouYZ(grid_Big))
                {
                    for (int i = 0; i < grid_Big.Rows.Count; i++)
                    {
                        // Hidden rows and the grid's blank new-entry row are skipped, so only rows
                        // the user can see and has committed are checked.
                        if (grid_Big.Rows[i].Visible && !grid_Big.Rows[i].IsNewRow)
                        {
                            // Columns 1 to 5 are checked in order. Column 0 holds the stored
                            // BianHao that FillData writes and is not checked.
                            if (!PublicFunction.ProofTextLeng(PublicFunction.NullToString(grid_Big.Rows[i].Cells[1].Value), 0, 20, "序号"))
                            {
                                tabControl1.TabPages["tabArea"].Select();
                                grid_Big.CurrentCell = grid_Big.Rows[i].Cells[1];
                                return false;
                            }
                            if (!PublicFunction.ProofTextLeng(PublicFunction.NullToString(grid_Big.Rows[i].Cells[2].Value), 0, 500, "变更范围"))
                            {
                                tabControl1.TabPages["tabArea"].Select();
                                grid_Big.CurrentCell = grid_Big.Rows[i].Cells[2];
                                return false;
                            }
                            if (!PublicFunction.ProofTextLeng(PublicFunction.NullToString(grid_Big.Rows[i].Cells[3].Value), 0, 200, "划出单位"))
                            {
                                tabControl1.TabPages["tabArea"].Select();
                                grid_Big.CurrentCell = grid_Big.Rows[i].Cells[3];
                                return false;
                            }
                            if (!PublicFunction.ProofTextLeng(PublicFunction.NullToString(grid_Big.Rows[i].Cells[4].Value), 0, 200, "批准单位"))
                            {
                                tabControl1.TabPages["tabArea"].Select();
                                grid_Big.CurrentCell = grid_Big.Rows[i].Cells[4];
                                return false;
                            }
                            // The date column is passed bounds 0 and 0, unlike the text columns
                            // before it.
                            if (!PublicFunction.ProofTextLeng(PublicFunction.NullToString(grid_Big.Rows[i].Cells[5].Value), 0, 0, "变更时间"))
                            {
                                tabControl1.TabPages["tabArea"].Select();
                                grid_Big.CurrentCell = grid_Big.Rows[i].Cells[5];
                                return false;
                            }
                        }
                    }
                }

                // Same column checks as grid_Big with the same bounds and labels, applied to the
                // second area grid. A failure here selects the same area tab.
                if (PublicFunction.DataGridViewShiFouYZ(grid_small))
                {
                    for (int i = 0; i < grid_small.Rows.Count; i++)
                    {
                        if (grid_small.Rows[i].Visible && !grid_small.Rows[i].IsNewRow)
                        {
                            if (!PublicFunction.ProofTextLeng(PublicFunction.NullToString(grid_small.Rows[i].Cells[1].Value), 0, 20, "序号"))
                            {
                                tabControl1.TabPages["tabArea"].Select();
                                grid_small.CurrentCell = grid_small.Rows[i].Cells[1];
                                return false;
                            }
                            if (!PublicFunction.ProofTextLeng(PublicFunction.NullToString(grid_small.Rows[i].Cells[2].Value), 0, 500, "变更范围"))
                            {
                                tabControl1.TabPages["tabArea"].Select();
                                grid_small.CurrentCell = grid_small.Rows[i].Cells[2];
                                return false;
                            }
                            if (!PublicFunction.ProofTextLeng(PublicFunction.NullToString(grid_small.Rows[i].Cells[3].Value), 0, 200, "划出单位"))
                            {
                                tabControl1.TabPages["tabArea"].Select();
                                grid_small.CurrentCell = grid_small.Rows[i].Cells[3];
                                return false;
                            }
                            if (!PublicFunction.ProofTextLeng(PublicFunction.NullToString(grid_small.Rows[i].Cells[4].Value), 0, 200, "批准单位"))
                            {
                                tabControl1.TabPages["tabArea"].Select();
                                grid_small.CurrentCell = grid_small.Rows[i].Cells[4];
                                return false;
                            }
                            if (!PublicFunction.ProofTextLeng(PublicFunction.NullToString(grid_small.Rows[i].Cells[5].Value), 0, 0, "变更时间"))
                            {
                                tabControl1.TabPages["tabArea"].Select();
                                grid_small.CurrentCell = grid_small.Rows[i].Cells[5];
                                return false;
                            }

                        }

                    }
                }
            }
            // Facility values are checked only when that tab is shown. Each box must pass
            // ProofIsDoubleEx with 2, and its message asks for at most two decimal places.
            if (HasGongDianSS)
            {
                // The six boxes from here to the 10kV one hold the line-length change values that
                // FillData fills through SetCDOrRLValue.
                if (!PublicFunction.ProofIsDoubleEx(txt_xianluchange_len.Text, 2))
                {
                    tabControl1.TabPages["tabGongDianSS"].Select();
                    MessageBox.Show("供电线路的长度输入格式错误. 请保证最多只有两位小数.");
                    txt_xianluchange_len.Focus();
                    return false;
                }
                if (!PublicFunction.ProofIsDoubleEx(txt_xianluchange_220.Text, 2))
                {
                    tabControl1.TabPages["tabGongDianSS"].Select();
                    MessageBox.Show("供电线路变更信息220kV线路长度输入格式错误. 请保证最多只有两位小数.");
                    txt_xianluchange_220.Focus();
                    return false;
                }
                if (!PublicFunction.ProofIsDoubleEx(txt_xianluchange_110.Text, 2))
                {
                    tabControl1.TabPages["tabGongDianSS"].Select();
                    MessageBox.Show("供电线路变更信息110kV线路长度输入格式错误. 请保证最多只有两位小数.");
                    txt_xianluchange_110.Focus();
                    return false;
                }
                if (!PublicFunction.ProofIsDoubleEx(txt_xianluchange_66.Text, 2))
                {
                    tabControl1.TabPages["tabGongDianSS"].Select();
                    MessageBox.Show("供电线路变更信息66kV线路长度输入格式错误. 请保证最多只有两位小数.");
                    txt_xianluchange_66.Focus();
                    return false;
                }
                if (!PublicFunction.ProofIsDoubleEx(txt_xianluchange_35.Text, 2))
                {
                    tabControl1.TabPages["tabGongDianSS"].Select();
                    MessageBox.Show("供电线路变更信息35kV线路长度输入格式错误. 请保证最多只有两位小数.");
                    txt_xianluchange_35.Focus();
                    return false;
                }
                if (!PublicFunction.ProofIsDoubleEx(txt_xianluchange_10.Text, 2))
                {
                    tabControl1.TabPages["tabGongDianSS"].Select();
                    MessageBox.Show("供电线路变更信息10kV线路长度输入格式错误. 请保证最多只有两位小数.");
                    txt_xianluchange_10.Focus();
                    return false;
                }
                // The next six boxes hold the current line totals, which FillData fills from the
                // GongDianXLLX '1' row.
                if (!PublicFunction.ProofIsDoubleEx(txt_xianlu_total.Text, 2))
                {
                    tabControl1.TabPages["tabGongDianSS"].Select();
                    MessageBox.Show("现有供电线路总长度输入格式错误. 请保证最多只有两位小数.");
                    txt_xianlu_total.Focus();
                    return false;
                }
                if (!PublicFunction.ProofIsDoubleEx(txt_xianlu_220.Text, 2))
                {
                    tabControl1.TabPages["tabGongDianSS"].Select();
                    MessageBox.Show("现有供电线路信息220kV线路长度输入格式错误. 请保证最多只有两位小数.");
                    txt_xianlu_220.Focus();
                    return false;
                }
                if (!PublicFunction.ProofIsDoubleEx(txt_xianlu_110.Text, 2))
                {
                    tabControl1.TabPages["tabGongDianSS"].Select();
                    MessageBox.Show("现有供电线路信息110kV线路长度输入格式错误. 请保证最多只有两位小数.");
                    txt_xianlu_110.Focus();
                    return false;
                }
                if (!PublicFunction.ProofIsDoubleEx(txt_xianlu_66.Text, 2))
                {
                    tabControl1.TabPages["tabGongDianSS"].Select();
                    MessageBox.Show("现有供电线路信息66kV线路长度输入格式错误. 请保证最多只有两位小数.");
                    txt_xianlu_66.Focus();
                    return false;
                }
                if (!PublicFunction.ProofIsDoubleEx(txt_xianlu_35.Text, 2))
                {
                    tabControl1.TabPages["tabGongDianSS"].Select();
                    MessageBox.Show("现有供电线路信息35kV线路长度输入格式错误. 请保证最多只有两位小数.");
                    txt_xianlu_35.Focus();
                    return false;
                }
                if (!PublicFunction.ProofIsDoubleEx(txt_xianlu_10.Text, 2))
                {
                    tabControl1.TabPages["tabGongDianSS"].Select();
                    MessageBox.Show("现有供电线路信息10kV线路长度输入格式错误. 请保证最多只有两位小数.");
                    txt_xianlu_10.Focus();
                    return false;
                }

                // Equipment-capacity change values come next, in the same total-then-voltage order
                // as the line lengths.
                if (!PublicFunction.ProofIsDoubleEx(txt_shebeichange_change.Text, 2))
                {
                    tabControl1.TabPages["tabGongDianSS"].Select();
                    MessageBox.Show("供电设备容量输入格式错误. 请保证最多只有两位小数.");
                    txt_shebeichange_change.Focus();
                    return false;
                }
                if (!PublicFunction.ProofIsDoubleEx(txt_shebeichange_220.Text, 2))
                {
                    tabControl1.TabPages["tabGongDianSS"].Select();
                    MessageBox.Show("供电设备变更信息220kV供电设备容量输入格式错误. 请保证最多只有两位小数.");
                    txt_shebeichange_220.Focus();
                    return false;
                }
                if (!PublicFunction.ProofIsDoubleEx(txt_shebeichange_110.Text, 2))
                {
                    tabControl1.TabPages["tabGongDianSS"].Select();
                    MessageBox.Show("供电设备变更信息110kV供电设备容量输入格式错误. 请保证最多只有两位小数.");
                    txt_shebeichange_110.Focus();
                    return false;
                }
                if (!PublicFunction.ProofIsDoubleEx(txt_shebeichange_66.Text, 2))
                {
                    tabControl1.TabPages["tabGongDianSS"].Select();
                    MessageBox.Show("供电设备变更信息66kV供电设备容量输入格式错误. 请保证最多只有两位小数.");
                    txt_shebeichange_66.Focus();
                    return false;
                }
                if (!PublicFunction.ProofIsDoubleEx(txt_shebeichange_35.Text, 2))
                {
                    tabControl1.TabPages["tabGongDianSS"].Select();
                    MessageBox.Show("供电设备变更信息35kV供电设备容量输入格式错误. 请保证最多只有两位小数.");
                    txt_shebeichange_35.Focus();
                    return false;
                }
                if (!PublicFunction.ProofIsDoubleEx(txt_shebeichange_10.Text, 2))
                {
                    tabControl1.TabPages["tabGongDianSS"].Select();
                    MessageBox.Show("供电设备变更信息10kV供电设备容量度输入格式错误. 请保证最多只有两位小数.");
                    txt_shebeichange_10.Focus();
                    return false;
                }

                // Current equipment totals are checked last in this section, matching the order of
                // the fields on the tab.
                if (!PublicFunction.ProofIsDoubleEx(txt_shebei_total.Text, 2))
                {
                    tabControl1.TabPages["tabGongDianSS"].Select();
                    MessageBox.Show("现有供电设备总容量输入格式错误. 请保证最多只有两位小数.");
                    txt_shebei_total.Focus();
                    return false;
                }
                if (!PublicFunction.ProofIsDoubleEx(txt_shebei_220.Text, 2))
                {
                    tabControl1.TabPages["tabGongDianSS"].Select();
                    MessageBox.Show("现有供电设备信息220kV供电设备容量输入格式错误. 请保证最多只有两位小数.");
                    txt_shebei_220.Focus();
                    return false;
                }
                if (!PublicFunction.ProofIsDoubleEx(txt_shebei_110.Text, 2))
                {
                    tabControl1.TabPages["tabGongDianSS"].Select();
                    MessageBox.Show("现有供电设备信息110kV供电设备容量输入格式错误. 请保证最多只有两位小数.");
                    txt_shebei_110.Focus();
                    return false;
                }
                if (!PublicFunction.ProofIsDoubleEx(txt_shebei_66.Text, 2))
                {
                    tabControl1.TabPages["tabGongDianSS"].Select();
                    MessageBox.Show("现有供电设备信息66kV供电设备容量输入格式错误. 请保证最多只有两位小数.");
                    txt_shebei_66.Focus();
                    return false;
                }
                if (!PublicFunction.ProofIsDoubleEx(txt_shebei_35.Text, 2))
                {
                    tabControl1.TabPages["tabGongDianSS"].Select();
                    MessageBox.Show("现有供电设备信息35kV供电设备容量输入格式错误. 请保证最多只有两位小数.");
                    txt_shebei_35.Focus();
                    return false;
                }
                if (!PublicFunction.ProofIsDoubleEx(txt_shebei_10.Text, 2))
                {
                    tabControl1.TabPages["tabGongDianSS"].Select();
                    MessageBox.Show("现有供电设备信息10kV供电设备容量度输入格式错误. 请保证最多只有两位小数.");
                    txt_shebei_10.Focus();
                    return false;
                }
            }
            // Stays true by default, so the highest-voltage grid is checked unless the chooser
            // turned the section off.
            if (HasZuiGaoDY)
            {
                if (PublicFunction.DataGridViewShiFouYZ(grid_zuigaoDY))
                {
                    for (int i = 0; i < grid_zuigaoDY.Rows.Count; i++)
                    {
                        if (grid_zuigaoDY.Rows[i].Visible && !grid_zuigaoDY.Rows[i].IsNewRow)
                        {
                            // Columns 1 to 4 are checked. Column 0 holds the stored BianHao, and
                            // this grid has no date column.
                            if (!PublicFunction.ProofTextLeng(PublicFunction.NullToString(grid_zuigaoDY.Rows[i].Cells[1].Value), 0, 20, "序号"))
                            {
                                tabControl1.TabPages["tabZuiGaoDY"].Select();
                                grid_zuigaoDY.CurrentCell = grid_zuigaoDY.Rows[i].Cells[1];
                                return false;
                            }
                            if (!PublicFunction.ProofTextLeng(PublicFunction.NullToString(grid_zuigaoDY.Rows[i].Cells[2].Value), 0, 200, "设施名称"))
                            {
                                tabControl1.TabPages["tabZuiGaoDY"].Select();
                                grid_zuigaoDY.CurrentCell = grid_zuigaoDY.Rows[i].Cells[2];
                                return false;
                            }
                            if (!PublicFunction.ProofTextLeng(PublicFunction.NullToString(grid_zuigaoDY.Rows[i].Cells[3].Value), 0, 200, "设施规模"))
                            {
                                tabControl1.TabPages["tabZuiGaoDY"].Select();
                                grid_zuigaoDY.CurrentCell = grid_zuigaoDY.Rows[i].Cells[3];
                                return false;
                            }
                            if (!PublicFunction.ProofTextLeng(PublicFunction.NullToString(grid_zuigaoDY.Rows[i].Cells[4].Value), 0, 200, "环境保护审批部门"))
                            {
                                tabControl1.TabPages["tabZuiGaoDY"].Select();
                                grid_zuigaoDY.CurrentCell = grid_zuigaoDY.Rows[i].Cells[4];
                                return false;
                            }

                        }

                    }
                }
            }

            // Reached only when every shown section has passed.
            return true;
        }

        /// <summary>
        /// Adds ".00" when the text has no dot and leaves it as is otherwise: "12" becomes "12.00",
        /// "12.5" stays "12.5", and an empty string becomes ".00". Only the presence of a dot is
        /// checked, not the digits.
        /// </summary>
        private string FillDouble(string str)
        {
            if (str.IndexOf(".") < 0)
            {
                return str + ".00";
            }
            else
            {
                return str;
            }
        }

        /// <summary>
        /// Null gives "". Otherwise each single quote is doubled so the value can sit inside a SQL
        /// string literal: O'Neil becomes O''Neil.
        /// </summary>
        private string SqlText(string value)
        {
            if (value == null)
            {
                return "";
            }
            return value.Replace("'", "''");
        }

        /// <summary>
        /// An empty or null column is read as zero, matching the ".00" shown for empty totals.
        /// </summary>
        private double CellToDouble(object value)
        {
            string s = PublicFunction.NullToString(value).Trim();
            return s == "" ? 0 : Convert.ToDouble(s);
        }

        /// <summary>
        /// 查看
        /// </summary>
        private void FillData()
        {
            // Runs up to seven queries on one ConnectionService, each keyed by EditXKBH. Each
            // query's DataSet replaces the last in ds, so later steps read only their own result.
            string strSql = "";
            ConnectionService mc = new ConnectionService();

            // Export is enabled only on this path, where an existing record is loaded.
            btnDaoChuWord.Enabled = true;

            strSql = "Select * from BG_BianGengSQJBXX  where BianHao='" + SqlText(EditXKBH) + "'";
            DataSet ds = new DataSet();
            ds = mc.GetDataSet(strSql);

            // With no header row, the header and contact controls keep their current values, but
            // the queries below still run.
            if (ds.Tables[0].Rows.Count > 0)
            {
                first_txtFaRenMC.Text = ds.Tables[0].Rows[0]["ShenQingRMC"].ToString().Trim();
                // The stored number is split on '-' across two boxes: "A-B" puts "A" in the first
                // and "B" in the second. "A" alone leaves the second box unchanged, and in "A-B-C"
                // the "C" is shown nowhere.
                string str = PublicFunction.NullToString(ds.Tables[0].Rows[0]["XuKeZBH"]);
                string[] st = str.Split('-');
                first_txtXuKeZ.Text = st[0];
                if (st.Length > 1)
                {
                    first_txtXuKeZ2.Text = st[1];
                }
                // The date is set only when the column is not blank, so an empty value leaves the
                // picker on its current date.
                if (ds.Tables[0].Rows[0]["QiYeBLRYQZRQ"].ToString().Trim() != "")
                {
                    first_dtpShenQiSJ.Value = Convert.ToDateTime(ds.Tables[0].Rows[0]["QiYeBLRYQZRQ"]);
                }
                // "0" unticks the enterprise box and disables the name box. Any other value, null
                // included, ticks it.
                if (PublicFunction.NullToString(ds.Tables[0].Rows[0]["ShiFouFRQY"]) == "0")
                {
                    first_chkQiYeXS.Checked = false;
                    first_txtQiYeMC.Enabled = false;
                }
                else
                {
                    first_chkQiYeXS.Checked = true;
                    first_chkQiYeXS.Enabled = true;
                }
                first_txtQiYeMC.Text = ds.Tables[0].Rows[0]["QiYeMC"].ToString().Trim();
                first_txtFaDingDBR.Text = ds.Tables[0].Rows[0]["FaDingDBR"].ToString().Trim();
                first_txtFaRenSFZ.Text = ds.Tables[0].Rows[0]["FaRenSFZHM"].ToString().Trim();
                second_txtLianXiR.Text = ds.Tables[0].Rows[0]["LianXiR"].ToString();
                second_txtDianZiYX.Text = ds.Tables[0].Rows[0]["DianZiYX"].ToString();
                second_txtDianHua.Text = ds.Tables[0].Rows[0]["DianHua"].ToString();
                second_txtChuanZhen.Text = ds.Tables[0].Rows[0]["ChuanZhen"].ToString();
                second_txtDiZhi.Text = ds.Tables[0].Rows[0]["TongXunDZJYB"].ToString();
                // "0" picks the mail option. Any other value picks the collect option, so exactly
                // one of the two is checked after a header row loads.
                if (ds.Tables[0].Rows[0]["XuKeZSDFS"].ToString() == "0")
                {
                    second_rdoYouJi.Checked = true;
                }
                else
                {
                    second_rdoZiQu.Checked = true;
                }
            }
            // Rows with BianGengLX '0' fill grid_Big and rows with '1' fill grid_small. Both come
            // back sorted by XuHao.
            strSql = "Select BianHao,XuHao,BianGengFW,HuaRuDW,PiZhunDW,BianGengSHJ from BG_GongDianYYQBG where BianGengLX ='0' AND BianGengSQXXBH='" + SqlText(EditXKBH) + "'  ORDER BY XuHao";
            ds = mc.GetDataSet(strSql);
            // Cleared before filling, so calling FillData again does not add duplicate rows.
            grid_Big.Rows.Clear();
            // Only turns the flag on. An empty result leaves HasAera as it was, so either grid
            // having rows is enough to show the area tab.
            if (ds.Tables[0].Rows.Count > 0)
            {
                HasAera = true;
            }

            int newrows = 0;
            foreach (DataRow dr in ds.Tables[0].Rows)
            {
                // Add returns the new row's index, which is then used to write each cell. Column 0
                // keeps the stored BianHao of the row.
                newrows = grid_Big.Rows.Add();
                grid_Big.Rows[newrows].Cells[0].Value = dr["BianHao"].ToString();
                grid_Big.Rows[newrows].Cells[1].Value = dr["XuHao"].ToString();
                grid_Big.Rows[newrows].Cells[2].Value = dr["BianGengFW"].ToString();
                grid_Big.Rows[newrows].Cells[3].Value = dr["HuaRuDW"].ToString();
                grid_Big.Rows[newrows].Cells[4].Value = dr["PiZhunDW"].ToString();
                // The date cell is written only when the value passes ProofIsDate, and then in
                // yyyy-MM-dd form. Otherwise the cell is left empty.
                if (PublicFunction.ProofIsDate(PublicFunction.NullToString(dr["BianGengSHJ"].ToString())))
                {
                    grid_Big.Rows[newrows].Cells[5].Value = Convert.ToDateTime(dr["BianGengSHJ"].ToString()).ToString("yyyy-MM-dd");
                }
            }
            strSql = "Select BianHao,XuHao,BianGengFW,HuaRuDW,PiZhunDW,BianGengSHJ from BG_GongDianYYQBG where BianGengLX ='1' AND BianGengSQXXBH='" + SqlText(EditXKBH) + "'  ORDER BY XuHao";
            ds = mc.GetDataSet(strSql);
            grid_small.Rows.Clear();
            // Can only set HasAera to true, so a grid_Big hit above is not undone when this query
            // is empty.
            if (ds.Tables[0].Rows.Count > 0)
            {
                HasAera = true;
            }
            newrows = 0;
            foreach (DataRow dr in ds.Tables[0].Rows)
            {
                newrows = grid_small.Rows.Add();
                grid_small.Rows[newrows].Cells[0].Value = dr["BianHao"].ToString();
                grid_small.Rows[newrows].Cells[1].Value = dr["XuHao"].ToString();
                grid_small.Rows[newrows].Cells[2].Value = dr["BianGengFW"].ToString();
                grid_small.Rows[newrows].Cells[3].Value = dr["HuaRuDW"].ToString();
                grid_small.Rows[newrows].Cells[4].Value = dr["PiZhunDW"].ToString();
                if (PublicFunction.ProofIsDate(PublicFunction.NullToString(dr["BianGengSHJ"].ToString())))
                {
                    grid_small.Rows[newrows].Cells[5].Value = Convert.ToDateTime(dr["BianGengSHJ"].ToString()).ToString("yyyy-MM-dd");
                }
            }
            // GongDianXLLX '0' holds the change amounts and '1' holds the current totals. Only the
            // first row of each result is read.
            strSql = "Select * FROM BG_YunYingGDSS where GongDianXLLX ='0' AND BianGengSQXXBH='" + SqlText(EditXKBH) + "'";
            ds = mc.GetDataSet(strSql);
            if (ds.Tables[0].Rows.Count > 0)
            {
                HasGongDianSS = true;

                // Each call gets a pair of radio buttons, a text box and the column as a number.
                // CellToDouble turns a blank or null column into 0 before the call.
                SetCDOrRLValue(rdzcd_z, rdzcd_J, txt_xianluchange_len, CellToDouble(ds.Tables[0].Rows[0]["zongCD"]));
                SetCDOrRLValue(rdzrl_Z, rdzrl_J, txt_shebeichange_change, CellToDouble(ds.Tables[0].Rows[0]["zongRL"]));
                SetCDOrRLValue(rd220cd_z, rd220cd_J, txt_xianluchange_220, CellToDouble(ds.Tables[0].Rows[0]["G220_CD"]));
                SetCDOrRLValue(rd220rl_Z, rd220rl_J, txt_shebeichange_220, CellToDouble(ds.Tables[0].Rows[0]["G220_RL"]));
                SetCDOrRLValue(rd110cd_Z, rd110cd_J, txt_xianluchange_110, CellToDouble(ds.Tables[0].Rows[0]["G110_CD"]));
                SetCDOrRLValue(rd110rl_Z, rd110rl_J, txt_shebeichange_110, CellToDouble(ds.Tables[0].Rows[0]["G110_RL"]));
                SetCDOrRLValue(rd66cd_Z, rd66cd_J, txt_xianluchange_66, CellToDouble(ds.Tables[0].Rows[0]["G66_CD"]));
                SetCDOrRLValue(rd66rl_Z, rd66rl_J, txt_shebeichange_66, CellToDouble(ds.Tables[0].Rows[0]["G66_RL"]));
                SetCDOrRLValue(rd35cd_Z, rd35cd_J, txt_xianluchange_35, CellToDouble(ds.Tables[0].Rows[0]["G35_CD"]));
                SetCDOrRLValue(rd35rl_Z, rd35rl_J, txt_shebeichange_35, CellToDouble(ds.Tables[0].Rows[0]["G35_RL"]));
                SetCDOrRLValue(rd10cd_Z, rd10cd_J, txt_xianluchange_10, CellToDouble(ds.Tables[0].Rows[0]["G10_CD"]));
                SetCDOrRLValue(rd10rl_Z, rd10rl_J, txt_shebeichange_10, CellToDouble(ds.Tables[0].Rows[0]["G10_RL"]));
            }
            else
            {
                HasGongDianSS = false;
            }
            // An empty result here does not clear HasGongDianSS, so a change row from the query
            // above is enough to show the facility tab.
            strSql = "Select * FROM BG_YunYingGDSS where GongDianXLLX ='1' AND BianGengSQXXBH='" + SqlText(EditXKBH) + "'";
            ds = mc.GetDataSet(strSql);
            if (ds.Tables[0].Rows.Count > 0)
            {
                HasGongDianSS = true;


                // Current totals go straight into the boxes as text, with FillDouble adding ".00"
                // to values that have no dot.
                txt_xianlu_total.Text = FillDouble(ds.Tables[0].Rows[0]["zongCD"].ToString());
                txt_shebei_total.Text = FillDouble(ds.Tables[0].Rows[0]["zongRL"].ToString());
                txt_xianlu_220.Text = FillDouble(ds.Tables[0].Rows[0]["G220_CD"].ToString());
                txt_shebei_220.Text = FillDouble(ds.Tables[0].Rows[0]["G220_RL"].ToString());
                txt_xianlu_110.Text = FillDouble(ds.Tables[0].Rows[0]["G110_CD"].ToString());
                txt_shebei_110.Text = FillDouble(ds.Tables[0].Rows[0]["G110_RL"].ToString());
                txt_xianlu_66.Text = FillDouble(ds.Tables[0].Rows[0]["G66_CD"].ToString());
                txt_shebei_66.Text = FillDouble(ds.Tables[0].Rows[0]["G66_RL"].ToString());
                txt_xianlu_35.Text = FillDouble(ds.Tables[0].Rows[0]["G35_CD"].ToString());
                txt_shebei_35.Text = FillDouble(ds.Tables[0].Rows[0]["G35_RL"].ToString());
                txt_xianlu_10.Text = FillDouble(ds.Tables[0].Rows[0]["G10_CD"].ToString());
                txt_shebei_10.Text = FillDouble(ds.Tables[0].Rows[0]["G10_RL"].ToString());
            }

            // Rows for the highest-voltage facility grid, in XuHao order. Column 0 keeps the
            // stored BianHao.
            strSql = "Select BianHao,XuHao,SheShiMC,SheShiGM,ShenPiBM  from BG_YunYingZGDYDJGDSS where BianGengSQXXBH='" + SqlText(EditXKBH) + "'  ORDER BY XuHao";
            ds = mc.GetDataSet(strSql);
            // Both branches set true, so in edit mode this tab is shown whether or not rows exist.
            if (ds.Tables[0].Rows.Count > 0)
            {
                HasZuiGaoDY = true;
            }
            else
            {
                HasZuiGaoDY = true;
            }
            // Cleared just before filling, so the grid matches this query's rows exactly.
            grid_zuigaoDY.Rows.Clear();
            foreach (DataRow dr in ds.Tables[0].Rows)
            {
                newrows = grid_zuigaoDY.Rows.Add();
                grid_zuigaoDY.Rows[newrows].Cells[0].Value = dr["BianHao"].ToString();
                grid_zuigaoDY.Rows[newrows].Cells[1].Value = dr["XuHao"].ToString();
                grid_zuigaoDY.Rows[newrows].Cells[2].Value = dr["SheShiMC"].ToString();
                grid_zuigaoDY.Rows[newrows].Cells[3].Value = dr["SheShiGM"].ToString();
                grid_zuigaoDY.Rows[newrows].Cells[4].Value = dr["ShenPiBM"].ToString();
            }

            // Attachments are read for XuKeLX 3 and sorted by FuJianLX. If two rows share a type,
            // the later one overwrites the text boxes.
            strSql = "Select BianHao,XuKeLX,FuJianLX,FuJianLJ,YeShu from SQ_ShenQingFJ where XuKeLX = 3 and ShenQingXXBH ='" + SqlText(EditXKBH) + "' order by  FuJianLX ";
            ds = mc.GetDataSet(strSql);
            foreach (DataRow dr in ds.Tables[0].Rows)
            {
                // Types "1" to "4" each fill one file-name box and one page-count box. The file
                // name comes from GetFileName applied to the stored path.
                switch (dr["FuJianLX"].ToString())
                {
                    case "1":
                        eighth_txtFuJian1.Text = PublicFunction.GetFileName(PublicFunction.NullToString(dr["FuJianLJ"].ToString()));

                        eighth_txtYeShu1.Text = PublicFunction.NullToString(dr["YeShu"].ToString());
                        break;
                    case "2":
                        eighth_txtFuJian2.Text = PublicFunction.GetFileName(PublicFunction.NullToString(dr["FuJianLJ"].ToString()));

                        eighth_txtYeShu2.Text = PublicFunction.NullToString(dr["YeShu"].ToString());
                        break;
                    case "3":
                        eighth_txtFuJian3.Text = PublicFunction.GetFileName(PublicFunction.NullToString(dr["FuJianLJ"].ToString()));

                        eighth_txtYeShu3.Text = PublicFunction.NullToString(dr["YeShu"].ToString());
                        break;
                    case "4":
                        eighth_txtFuJian4.Text = PublicFunction.GetFileName(PublicFunction.NullToString(dr["FuJianLJ"].ToString()));

                        eighth_txtYeShu4.Text = PublicFunction.NullToString(dr["YeShu"].ToString());
                        break;
                    // Types other than "1" to "4" are ignored and shown in no control.
                    default:
                        break;
                }
            }
        }
    }
}
