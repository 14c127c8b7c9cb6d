/*
 * Checks the multi-step form's input before saving and manages the date pickers that edit the date
 * cells of grid_Big and grid_small. ProofEnter walks the fields in step order (1 to 5). It stops
 * at the first failure, switches the wizard to that field's step, and puts focus or the current
 * cell on it. The save button runs ProofEnter before InsertOrUpdate, so nothing is saved while any
 * check fails. GridAddDtp must run before either picker is used: the shared ValueChanged handler
 * finds its target grid through the picker's Parent, which only GridAddDtp sets.
 */
using System;
using System.Windows.Forms;

namespace BianGengSQ
{
    public partial class frmXiangDao_GongDian_XuKe : Form
    {
        #region 数据检验

        /// <summary>
        /// Returns true only when every enabled section passes. Sections 3, 4 and 5 are checked
        /// only when HasAera, HasGongDianSS and HasZuiGaoDY are set, so a disabled section can hold
        /// anything. Each failure sets CurrentStep before calling ShowStepInfo, so the wizard shows
        /// the page that holds the bad field before focus moves to it. Focusing a control on a
        /// hidden page first would leave the user on the wrong page.
        /// </summary>
        private bool ProofEnter()
        {
            // The second argument 0 makes the legal-person name required; it may hold at most
            // 100 bytes.
            if (!PublicFunction.ProofTextLeng(first_txtFaRenMC.Text.Trim(), 0, 100, "法人名称"))
            {
                // This four-line failure block repeats for every check: set the step, redraw the
                // step, point at the field, return false. A new check should keep that order.
                CurrentStep = 1;
                ShowStepInfo();
                first_txtFaRenMC.Focus();
                return false;
            }
            // The enterprise name is checked only while first_chkQiYeXS is ticked. With the box
            // clear, any text in first_txtQiYeMC passes, including an overlong name.
            if (first_chkQiYeXS.Checked && !PublicFunction.ProofTextLeng(first_txtQiYeMC.Text.Trim(), 0, 200, "企业名称"))
            {
                CurrentStep = 1;
                ShowStepInfo();
                first_txtQiYeMC.Focus();
                return false;
            }
            // Contact fields on step 2 pass 1, so unlike the step 1 names they may be left
            // empty; only their length is checked.
            if (!PublicFunction.ProofTextLeng(second_txtLianXiR.Text.Trim(), 1, 20, "联系人"))
            {
                CurrentStep = 2;
                ShowStepInfo();
                second_txtLianXiR.Focus();
                return false;
            }
            // The e-mail check is the only step 2 check that shows its own message box here. The
            // length checks pass their field label to ProofTextLeng instead.
            if (!PublicFunction.ProofIsEmail(second_txtDianZiYX.Text.Trim()))
            {
                CurrentStep = 2;
                ShowStepInfo();
                MessageBox.Show("电子邮箱格式不对！", "系统提示");
                second_txtDianZiYX.Focus();
                return false;
            }
            if (!PublicFunction.ProofTextLeng(second_txtDiZhi.Text.Trim(), 1, 500, "通讯地址及邮编"))
            {
                CurrentStep = 2;
                ShowStepInfo();
                second_txtDiZhi.Focus();
                return false;
            }
            if (!PublicFunction.ProofTextLeng(second_txtDianHua.Text.Trim(), 1, 50, "电话"))
            {
                CurrentStep = 2;
                ShowStepInfo();
                second_txtDianHua.Focus();
                return false;
            }
            if (!PublicFunction.ProofTextLeng(second_txtChuanZhen.Text.Trim(), 1, 50, "传真"))
            {
                CurrentStep = 2;
                ShowStepInfo();
                second_txtChuanZhen.Focus();
                return false;
            }
            // In both step 3 grids, columns 1 to 5 of each row are checked with 0, so every cell
            // is required. Column 0 is never checked. Grid_Big is checked fully before grid_small,
            // so an error in grid_Big is reported first even if grid_small also has one.
            if (HasAera)
            {
                #region 管辖范围
                //检查大的
                if (PublicFunction.DataGridViewShiFouYZ(grid_Big))
                {
                    // Rows are visited top to bottom, and within a row the columns go left to
                    // right. With errors in row 2 column 3 and row 1 column 5, row 1 column 5 is
                    // reported.
                    for (int i = 0; i < grid_Big.Rows.Count; i++)
                    {
                        // Hidden rows and the grid's blank new-entry row are skipped. Removing a
                        // row by hiding it therefore also drops it from these checks.
                        if (grid_Big.Rows[i].Visible == true && grid_Big.Rows[i].IsNewRow == false)
                        {
                            // NullToString turns the cell's object Value into text before the
                            // length check, since an untouched cell can hold null. Setting
                            // CurrentCell selects the bad cell and scrolls it into view.
                            if (!PublicFunction.ProofTextLeng(PublicFunction.NullToString(grid_Big.Rows[i].Cells[1].Value), 0, 20, "序号"))
                            {
                                CurrentStep = 3;
                                ShowStepInfo();
                                grid_Big.CurrentCell = grid_Big.Rows[i].Cells[1];
                                return false;
                            }
                            if (!PublicFunction.ProofTextLeng(PublicFunction.NullToString(grid_Big.Rows[i].Cells[2].Value), 0, 500, "变更范围"))
                            {
                                CurrentStep = 3;
                                ShowStepInfo();
                                grid_Big.CurrentCell = grid_Big.Rows[i].Cells[2];
                                return false;
                            }
                            if (!PublicFunction.ProofTextLeng(PublicFunction.NullToString(grid_Big.Rows[i].Cells[3].Value), 0, 200, "划出单位"))
                            {
                                CurrentStep = 3;
                                ShowStepInfo();
                                grid_Big.CurrentCell = grid_Big.Rows[i].Cells[3];
                                return false;
                            }
                            if (!PublicFunction.ProofTextLeng(PublicFunction.NullToString(grid_Big.Rows[i].Cells[4].Value), 0, 200, "批准单位"))
                            {
                                CurrentStep = 3;
                                ShowStepInfo();
                                grid_Big.CurrentCell = grid_Big.Rows[i].Cells[4];
                                return false;
                            }
                            // The date column passes 0 as its maximum where the other columns pass
                            // a positive limit; ProofTextLeng decides what that maximum means. Its
                            // text normally comes from date_ValueChanged.
                            if (!PublicFunction.ProofTextLeng(PublicFunction.NullToString(grid_Big.Rows[i].Cells[5].Value), 0, 0, "变更时间"))
                            {
                                CurrentStep = 3;
                                ShowStepInfo();
                                grid_Big.CurrentCell = grid_Big.Rows[i].Cells[5];
                                return false;
                            }
                        }
                    }
                }
                //检查小的
                if (PublicFunction.DataGridViewShiFouYZ(grid_small))
                {
                    // Same checks, limits and column order as grid_Big, applied to grid_small.
                    for (int i = 0; i < grid_small.Rows.Count; i++)
                    {
                        if (grid_small.Rows[i].Visible == true && grid_small.Rows[i].IsNewRow == false)
                        {
                            if (!PublicFunction.ProofTextLeng(PublicFunction.NullToString(grid_small.Rows[i].Cells[1].Value), 0, 20, "序号"))
                            {
                                CurrentStep = 3;
                                ShowStepInfo();
                                grid_small.CurrentCell = grid_small.Rows[i].Cells[1];
                                return false;
                            }
                            if (!PublicFunction.ProofTextLeng(PublicFunction.NullToString(grid_small.Rows[i].Cells[2].Value), 0, 500, "变更范围"))
                            {
                                CurrentStep = 3;
                                ShowStepInfo();
                                grid_small.CurrentCell = grid_small.Rows[i].Cells[2];
                                return false;
                            }
                            if (!PublicFunction.ProofTextLeng(PublicFunction.NullToString(grid_small.Rows[i].Cells[3].Value), 0, 200, "划出单位"))
                            {
                                CurrentStep = 3;
                                ShowStepInfo();
                                grid_small.CurrentCell = grid_small.Rows[i].Cells[3];
                                return false;
                            }
                            if (!PublicFunction.ProofTextLeng(PublicFunction.NullToString(grid_small.Rows[i].Cells[4].Value), 0, 200, "批准单位"))
                            {
                                CurrentStep = 3;
                                ShowStepInfo();
                                grid_small.CurrentCell = grid_small.Rows[i].Cells[4];
                                return false;
                            }

                            if (!PublicFunction.ProofTextLeng(PublicFunction.NullToString(grid_small.Rows[i].Cells[5].Value), 0, 0, "变更时间"))
                            {
                                CurrentStep = 3;
                                ShowStepInfo();
                                grid_small.CurrentCell = grid_small.Rows[i].Cells[5];
                                return false;
                            }
                        }
                    }
                }
                #endregion
            }
            #region 供电设施信息
            // Every step 4 box must parse as a number with at most two decimal places. Unlike the
            // step 1 and 2 text fields, these values are passed untrimmed, so ProofIsDoubleEx sees
            // any leading or trailing spaces.
            if (HasGongDianSS)
            {
                #region 供电线路信息
                // The line checks run in a fixed order: the change length, then 220, 110, 66, 35
                // and 10 kV, then the same for the existing totals. Only the first bad box is
                // reported.
                if (!PublicFunction.ProofIsDoubleEx(txt_xianluchange_len.Text, 2))
                {
                    CurrentStep = 4;
                    ShowStepInfo();
                    MessageBox.Show("供电线路的长度输入格式错误. 请保证最多只有两位小数.");
                    txt_xianluchange_len.Focus();
                    return false;
                }
                if (!PublicFunction.ProofIsDoubleEx(txt_xianluchange_220.Text, 2))
                {
                    CurrentStep = 4;
                    ShowStepInfo();
                    MessageBox.Show("供电线路变更信息220kV线路长度输入格式错误. 请保证最多只有两位小数.");
                    txt_xianluchange_220.Focus();
                    return false;
                }
                if (!PublicFunction.ProofIsDoubleEx(txt_xianluchange_110.Text, 2))
                {
                    CurrentStep = 4;
                    ShowStepInfo();
                    MessageBox.Show("供电线路变更信息110kV线路长度输入格式错误. 请保证最多只有两位小数.");
                    txt_xianluchange_110.Focus();
                    return false;
                }
                if (!PublicFunction.ProofIsDoubleEx(txt_xianluchange_66.Text, 2))
                {
                    CurrentStep = 4;
                    ShowStepInfo();
                    MessageBox.Show("供电线路变更信息66kV线路长度输入格式错误. 请保证最多只有两位小数.");
                    txt_xianluchange_66.Focus();
                    return false;
                }
                if (!PublicFunction.ProofIsDoubleEx(txt_xianluchange_35.Text, 2))
                {
                    CurrentStep = 4;
                    ShowStepInfo();
                    MessageBox.Show("供电线路变更信息35kV线路长度输入格式错误. 请保证最多只有两位小数.");
                    txt_xianluchange_35.Focus();
                    return false;
                }
                if (!PublicFunction.ProofIsDoubleEx(txt_xianluchange_10.Text, 2))
                {
                    CurrentStep = 4;
                    ShowStepInfo();
                    MessageBox.Show("供电线路变更信息10kV线路长度输入格式错误. 请保证最多只有两位小数.");
                    txt_xianluchange_10.Focus();
                    return false;
                }

                // The existing-line totals are checked after all the change values.
                if (!PublicFunction.ProofIsDoubleEx(txt_xianlu_total.Text, 2))
                {
                    CurrentStep = 4;
                    ShowStepInfo();
                    MessageBox.Show("现有供电线路总长度输入格式错误. 请保证最多只有两位小数.");
                    txt_xianlu_total.Focus();
                    return false;
                }
                if (!PublicFunction.ProofIsDoubleEx(txt_xianlu_220.Text, 2))
                {
                    CurrentStep = 4;
                    ShowStepInfo();
                    MessageBox.Show("现有供电线路信息220kV线路长度输入格式错误. 请保证最多只有两位小数.");
                    txt_xianlu_220.Focus();
                    return false;
                }
                if (!PublicFunction.ProofIsDoubleEx(txt_xianlu_110.Text, 2))
                {
                    CurrentStep = 4;
                    ShowStepInfo();
                    MessageBox.Show("现有供电线路信息110kV线路长度输入格式错误. 请保证最多只有两位小数.");
                    txt_xianlu_110.Focus();
                    return false;
                }
                if (!PublicFunction.ProofIsDoubleEx(txt_xianlu_66.Text, 2))
                {
                    CurrentStep = 4;
                    ShowStepInfo();
                    MessageBox.Show("现有供电线路信息66kV线路长度输入格式错误. 请保证最多只有两位小数.");
                    txt_xianlu_66.Focus();
                    return false;
                }
                if (!PublicFunction.ProofIsDoubleEx(txt_xianlu_35.Text, 2))
                {
                    CurrentStep = 4;
                    ShowStepInfo();
                    MessageBox.Show("现有供电线路信息35kV线路长度输入格式错误. 请保证最多只有两位小数.");
                    txt_xianlu_35.Focus();
                    return false;
                }
                if (!PublicFunction.ProofIsDoubleEx(txt_xianlu_10.Text, 2))
                {
                    CurrentStep = 4;
                    ShowStepInfo();
                    MessageBox.Show("现有供电线路信息10kV线路长度输入格式错误. 请保证最多只有两位小数.");
                    txt_xianlu_10.Focus();
                    return false;
                }
                #endregion
                #region 供电设备信息
                // Equipment capacity follows the same pattern as the line lengths: change capacity
                // first, then the existing totals, each broken down by voltage level.
                if (!PublicFunction.ProofIsDoubleEx(txt_shebeichange_change.Text, 2))
                {
                    CurrentStep = 4;
                    ShowStepInfo();
                    MessageBox.Show("供电设备容量输入格式错误. 请保证最多只有两位小数.");
                    txt_shebeichange_change.Focus();
                    return false;
                }
                if (!PublicFunction.ProofIsDoubleEx(txt_shebeichange_220.Text, 2))
                {
                    CurrentStep = 4;
                    ShowStepInfo();
                    MessageBox.Show("供电设备变更信息220kV供电设备容量输入格式错误. 请保证最多只有两位小数.");
                    txt_shebeichange_220.Focus();
                    return false;
                }
                if (!PublicFunction.ProofIsDoubleEx(txt_shebeichange_110.Text, 2))
                {
                    CurrentStep = 4;
                    ShowStepInfo();
                    MessageBox.Show("供电设备变更信息110kV供电设备容量输入格式错误. 请保证最多只有两位小数.");
                    txt_shebeichange_110.Focus();
                    return false;
                }
                if (!PublicFunction.ProofIsDoubleEx(txt_shebeichange_66.Text, 2))
                {
                    CurrentStep = 4;
                    ShowStepInfo();
                    MessageBox.Show("供电设备变更信息66kV供电设备容量输入格式错误. 请保证最多只有两位小数.");
                    txt_shebeichange_66.Focus();
                    return false;
                }
                if (!PublicFunction.ProofIsDoubleEx(txt_shebeichange_35.Text, 2))
                {
                    CurrentStep = 4;
                    ShowStepInfo();
                    MessageBox.Show("供电设备变更信息35kV供电设备容量输入格式错误. 请保证最多只有两位小数.");
                    txt_shebeichange_35.Focus();
                    return false;
                }
                if (!PublicFunction.ProofIsDoubleEx(txt_shebeichange_10.Text, 2))
                {
                    CurrentStep = 4;
                    ShowStepInfo();
                    MessageBox.Show("供电设备变更信息10kV供电设备容量度输入格式错误. 请保证最多只有两位小数.");
                    txt_shebeichange_10.Focus();
                    return false;
                }

                // This is the last group of step 4; passing it moves validation on to step 5.
                if (!PublicFunction.ProofIsDoubleEx(txt_shebei_total.Text, 2))
                {
                    CurrentStep = 4;
                    ShowStepInfo();
                    MessageBox.Show("现有供电设备总容量输入格式错误. 请保证最多只有两位小数.");
                    txt_shebei_total.Focus();
                    return false;
                }
                if (!PublicFunction.ProofIsDoubleEx(txt_shebei_220.Text, 2))
                {
                    CurrentStep = 4;
                    ShowStepInfo();
                    MessageBox.Show("现有供电设备信息220kV供电设备容量输入格式错误. 请保证最多只有两位小数.");
                    txt_shebei_220.Focus();
                    return false;
                }
                if (!PublicFunction.ProofIsDoubleEx(txt_shebei_110.Text, 2))
                {
                    CurrentStep = 4;
                    ShowStepInfo();
                    MessageBox.Show("现有供电设备信息110kV供电设备容量输入格式错误. 请保证最多只有两位小数.");
                    txt_shebei_110.Focus();
                    return false;
                }
                if (!PublicFunction.ProofIsDoubleEx(txt_shebei_66.Text, 2))
                {
                    CurrentStep = 4;
                    ShowStepInfo();
                    MessageBox.Show("现有供电设备信息66kV供电设备容量输入格式错误. 请保证最多只有两位小数.");
                    txt_shebei_66.Focus();
                    return false;
                }
                if (!PublicFunction.ProofIsDoubleEx(txt_shebei_35.Text, 2))
                {
                    CurrentStep = 4;
                    ShowStepInfo();
                    MessageBox.Show("现有供电设备信息35kV供电设备容量输入格式错误. 请保证最多只有两位小数.");
                    txt_shebei_35.Focus();
                    return false;
                }
                if (!PublicFunction.ProofIsDoubleEx(txt_shebei_10.Text, 2))
                {
                    CurrentStep = 4;
                    ShowStepInfo();
                    MessageBox.Show("现有供电设备信息10kV供电设备容量度输入格式错误. 请保证最多只有两位小数.");
                    txt_shebei_10.Focus();
                    return false;
                }
                #endregion
            }
            #endregion
            #region 最高电压等级以上输变电设施的变更信息
            // Step 5 is checked only when HasZuiGaoDY is set and DataGridViewShiFouYZ approves
            // grid_zuigaoDY. Unlike step 3, both conditions share one if.
            if (HasZuiGaoDY && PublicFunction.DataGridViewShiFouYZ(grid_zuigaoDY))
            {
                // Only columns 1 to 4 are checked here; this grid has no date column.
                for (int i = 0; i < grid_zuigaoDY.Rows.Count; i++)
                {
                    if (grid_zuigaoDY.Rows[i].Visible == true && grid_zuigaoDY.Rows[i].IsNewRow == false)
                    {
                        // Columns 1 to 4 are checked with 0, so every cell of a filled row is
                        // required.
                        if (!PublicFunction.ProofTextLeng(PublicFunction.NullToString(grid_zuigaoDY.Rows[i].Cells[1].Value), 0, 20, "序号"))
                        {
                            CurrentStep = 5;
                            ShowStepInfo();
                            grid_zuigaoDY.CurrentCell = grid_zuigaoDY.Rows[i].Cells[1];
                            return false;
                        }
                        if (!PublicFunction.ProofTextLeng(PublicFunction.NullToString(grid_zuigaoDY.Rows[i].Cells[2].Value), 0, 200, "设施名称"))
                        {
                            CurrentStep = 5;
                            ShowStepInfo();
                            grid_zuigaoDY.CurrentCell = grid_zuigaoDY.Rows[i].Cells[2];
                            return false;
                        }
                        if (!PublicFunction.ProofTextLeng(PublicFunction.NullToString(grid_zuigaoDY.Rows[i].Cells[3].Value), 0, 200, "设施规模"))
                        {
                            CurrentStep = 5;
                            ShowStepInfo();
                            grid_zuigaoDY.CurrentCell = grid_zuigaoDY.Rows[i].Cells[3];
                            return false;
                        }
                        if (!PublicFunction.ProofTextLeng(PublicFunction.NullToString(grid_zuigaoDY.Rows[i].Cells[4].Value), 0, 200, "环境保护审批部门"))
                        {
                            CurrentStep = 5;
                            ShowStepInfo();
                            grid_zuigaoDY.CurrentCell = grid_zuigaoDY.Rows[i].Cells[4];
                            return false;
                        }
                    }
                }
            }
            #endregion

            // Reached only when every enabled check passed. CurrentStep and focus are left as they
            // were.
            return true;
        }

        #endregion

        #region 初始化

        /// <summary>
        /// Sets up date_big for grid_Big and date_small for grid_small. Each picker is wired to the
        /// same date_ValueChanged handler, becomes a child of its grid and starts hidden.
        /// </summary>
        private void GridAddDtp()
        {
            // The initial Value is set before ValueChanged is wired, so this assignment does not
            // fire the handler. The handler would fail at this point because the picker has no
            // grid Parent yet.
            date_big.Value = DateTime.Now;
            date_big.ValueChanged += new EventHandler(date_ValueChanged);
            // Adding the picker to the grid's Controls makes the grid its Parent.
            // date_ValueChanged casts that Parent to DataGridView to find the cell to write.
            grid_Big.Controls.Add(date_big);
            // The picker stays hidden until other code shows it over a date cell.
            date_big.Visible = false;

            date_small.Value = DateTime.Now;
            date_small.ValueChanged += new EventHandler(date_ValueChanged);
            grid_small.Controls.Add(date_small);
            date_small.Visible = false;
        }

        #endregion

        //======================================================================日历控件值改变消息函数
        private void date_ValueChanged(object sender, EventArgs e)
        {
            ((DataGridView)((DateTimePicker)sender).Parent).CurrentCell.Value = ((DateTimePicker)sender).Value.ToString("yyyy-MM-dd");
            // By now the chosen date has been written into the current cell of the grid that owns
            // the picker, as text: a four-digit year, two-digit month and two-digit day joined by
            // hyphens. Both pickers are then hidden, not just the sender, so neither stays on
            // screen after a pick.
            date_big.Visible = false;
            date_small.Visible = false;
        }
        //======================================================================关闭按钮
        private void btnGuanBi_Click(object sender, EventArgs e)
        {
            // Asks for a Yes/No confirmation with Yes as the default button and closes only on
            // Yes. Nothing is saved here, so unsaved edits are lost on close.
            if (DialogResult.Yes == MessageBox.Show("关闭本页面前请注意保存\r\n确实要关闭本页面吗？", "操作提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1))
                Close();
        }

        /// <summary>
        /// Shared Scroll handler for both grids. It picks the picker by the grid's Name, so
        /// renaming either grid control stops its picker from being hidden.
        /// </summary>
        private void Grid_Scroll(object sender, ScrollEventArgs e)
        {
            // A scroll hides only the scrolled grid's picker; the other grid's picker keeps its
            // state. A grid with any other Name matches no case and changes nothing.
            switch (((DataGridView)sender).Name)
            {
                case "grid_Big":
                    date_big.Visible = false;
                    break;
                case "grid_small":
                    date_small.Visible = false;
                    break;
            }
        }
        //======================================================================保存按钮
        private void btnBaoCun_Click(object sender, EventArgs e)
        {
            // A failed check returns without saving. ProofEnter has already moved the wizard to
            // the step with the bad field.
            if (!ProofEnter()) return;

            // The form closes only after a successful save. On failure it stays open, so the user
            // keeps the entered data.
            if (InsertOrUpdate())
            {
                MessageBox.Show("保存成功！");
                this.Close();
            }
            else MessageBox.Show("保存失败！");
        }

        /// <summary>
        /// The result is true whenever NewData returns normally. An exception from NewData
        /// propagates out through btnBaoCun_Click instead of taking the failure branch.
        /// </summary>
        private bool InsertOrUpdate()
        {
            // NewData receives input that ProofEnter has already accepted, because btnBaoCun_Click
            // checks first.
            NewData();
            return true;
        }

    }
}
