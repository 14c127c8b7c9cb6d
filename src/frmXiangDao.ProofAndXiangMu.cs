/*
 * Validates and gathers the six-step change registration form. ProofEnter checks either the
 * current step (JinDu) or every step in order. On the first failure it moves JinDu to the failing
 * step, calls SetPanel and focuses the control or cell. ProofFuJian checks attachment paths and
 * ProofXiangMuEx checks one project grid with its paired unit grid, both on ProofEnter's behalf.
 * For the project step, up to five project/unit grid pairs are used. FillAllItemList rebuilds
 * ItemsList from the visible pairs and GetFocusGrid finds the grid holding the selection.
 * SetGirdTop and SetGirdTopEx stack the grids vertically and place the attachment panel under
 * them.
 */
#region using 引用命名空间

using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.IO;
using BianGengSQ.Properties;
using ICSharpCode.SharpZipLib.Zip;

#endregion

namespace BianGengSQ
{
    /// <summary>
    /// 变更登记窗体
    /// </summary>
    public partial class frmXiangDao : Form
    {
        #region 获取文本框中的值是否符合要求

        /// <summary>
        /// 获取文本框中的值是否符合要求
        /// </summary>
        /// <returns>如果符合要求返回True,不符合要求返回False</returns>
        private bool ProofEnter(bool ProofAll)
        {
            // With ProofAll false, only the block matching the current step JinDu runs. With
            // ProofAll true, every block runs in order 1 to 6 and the first failure ends the
            // method. Step 1 covers the legal-entity text boxes, most of which are checked without
            // any condition.
            if (ProofAll || JinDu == 1)
            {
                // Each failure follows one pattern. In a full check started from another step,
                // JinDu is moved to the step owning the field and SetPanel shows it. The field is
                // then focused and false returned. For example, a full check started on step 3
                // with a bad name here switches to step 1 before focusing. This method raises no
                // message box for ProofTextLeng failures; only the type checks further down show
                // their own text.
                if (!PublicFunction.ProofTextLeng(first_txtFaRenMC.Text.Trim(), 0, 100, "法人名称"))
                {
                    // When ProofAll is false, this block only runs with JinDu already 1, so the
                    // panel is never switched; the test matters only for full checks.
                    if ((ProofAll) && (JinDu != 1))
                    {
                        JinDu = 1;
                        SetPanel();
                    }

                    first_txtFaRenMC.Focus();
                    return false;
                }

                // ProofTextLeng is given the trimmed text, a lower and an upper bound, and the
                // label shown to the user; every text field in this method uses that call shape.
                if (!PublicFunction.ProofTextLeng(first_txtZhuZhiJG.Text.Trim(), 1, 20, "法人组织机构代码"))
                {
                    if ((ProofAll) && (JinDu != 1))
                    {
                        JinDu = 1;
                        SetPanel();
                    }

                    first_txtZhuZhiJG.Focus();
                    return false;
                }

                // The enterprise name is only validated while first_chkQiYeXS is ticked; otherwise
                // whatever first_txtQiYeMC holds passes unchecked.
                if (first_chkQiYeXS.Checked)
                {
                    if (!PublicFunction.ProofTextLeng(first_txtQiYeMC.Text.Trim(), 0, 200, "企业名称"))
                    {
                        if ((ProofAll) && (JinDu != 1))
                        {
                            JinDu = 1;
                            SetPanel();
                        }

                        first_txtQiYeMC.Focus();
                        return false;
                    }
                }

                // The permit number is split across two boxes, checked separately by
                // ProofSpecialLen with 7 and 5. A bad second half is therefore reported only after
                // the first half passes.
                if (!PublicFunction.ProofSpecialLen(first_txtXuKeZ.Text.Trim(), 7, "许可证编号前半部分"))
                {
                    if ((ProofAll) && (JinDu != 1))
                    {
                        JinDu = 1;
                        SetPanel();
                    }

                    first_txtXuKeZ.Focus();
                    return false;
                }

                if (!PublicFunction.ProofSpecialLen(first_txtXuKeZ2.Text.Trim(), 5, "许可证编号后半部分"))
                {
                    if ((ProofAll) && (JinDu != 1))
                    {
                        JinDu = 1;
                        SetPanel();
                    }

                    first_txtXuKeZ2.Focus();
                    return false;
                }

                // Total assets goes through the same length check as the text fields, with bounds
                // 1 and 20; no numeric check is made on it here.
                if (!PublicFunction.ProofTextLeng(first_txtZongZiChan.Text.Trim(), 1, 20, "总资产"))
                {
                    if ((ProofAll) && (JinDu != 1))
                    {
                        JinDu = 1;
                        SetPanel();
                    }

                    first_txtZongZiChan.Focus();
                    return false;
                }
                // Profit years are optional here: a blank box skips the check, while any non-blank
                // text must satisfy ProofIsInt.
                if (first_txtYingLiNS.Text.Trim() != "")
                {
                    if (!PublicFunction.ProofIsInt(first_txtYingLiNS.Text.Trim()))
                    {
                        if ((ProofAll) && (JinDu != 1))
                        {
                            JinDu = 1;
                            SetPanel();
                        }

                        MessageBox.Show("至目前持续盈利年数应输入整数", "系统提示");
                        first_txtYingLiNS.Focus();
                        return false;
                    }
                }
                // Inside this block, JinDu not being 1 means a full check started from another
                // step. So the step 1 attachment is only checked then, and validating step 1 on
                // its own leaves it unchecked. On failure, ProofFuJian itself switches to step 1
                // and focuses the box.
                if (JinDu != 1)
                {
                    if (ProofFuJian(first_txtFuJian, 1) == false)
                    {
                        if ((ProofAll) && (JinDu != 1))
                        {
                            JinDu = 1;
                            SetPanel();
                        }
                        return false;
                    }
                }

                // The legal representative and ID checks come after the attachment check, so in a
                // full check a missing attachment file is reported before these two boxes.
                if (!PublicFunction.ProofTextLeng(first_txtFaDingDBR.Text.Trim(), 1, 20, "法定代表人"))
                {
                    if ((ProofAll) && (JinDu != 1))
                    {
                        JinDu = 1;
                        SetPanel();
                    }

                    first_txtFaDingDBR.Focus();
                    return false;
                }

                if (!PublicFunction.ProofTextLeng(first_txtFaRenSFZ.Text.Trim(), 1, 20, "法人身份证"))
                {
                    if ((ProofAll) && (JinDu != 1))
                    {
                        JinDu = 1;
                        SetPanel();
                    }

                    first_txtFaRenSFZ.Focus();
                    return false;
                }
            }
            // Step 2 holds the contact details, checked in the order contact, e-mail, address,
            // phone, fax, each with a lower bound of 1.
            if (ProofAll || JinDu == 2)
            {
                if (!PublicFunction.ProofTextLeng(second_txtLianXiR.Text.Trim(), 1, 20, "联系人"))
                {
                    if ((ProofAll) && (JinDu != 2))
                    {
                        JinDu = 2;
                        SetPanel();
                    }

                    second_txtLianXiR.Focus();
                    return false;
                }

                // The e-mail text always goes to ProofIsEmail, blank or not, and a failure shows
                // its own format message before focusing the box.
                if (!PublicFunction.ProofIsEmail(second_txtDianZiYX.Text.Trim()))
                {
                    if ((ProofAll) && (JinDu != 2))
                    {
                        JinDu = 2;
                        SetPanel();
                    }
                    MessageBox.Show("电子邮箱格式不对！", "系统提示");
                    second_txtDianZiYX.Focus();
                    return false;
                }

                if (!PublicFunction.ProofTextLeng(second_txtDiZhi.Text.Trim(), 1, 500, "通讯地址及邮编"))
                {
                    if ((ProofAll) && (JinDu != 2))
                    {
                        JinDu = 2;
                        SetPanel();
                    }

                    second_txtDiZhi.Focus();
                    return false;
                }

                if (!PublicFunction.ProofTextLeng(second_txtDianHua.Text.Trim(), 1, 50, "电话"))
                {
                    if ((ProofAll) && (JinDu != 2))
                    {
                        JinDu = 2;
                        SetPanel();
                    }

                    second_txtDianHua.Focus();
                    return false;
                }

                if (!PublicFunction.ProofTextLeng(second_txtChuanZhen.Text.Trim(), 1, 50, "传真"))
                {
                    if ((ProofAll) && (JinDu != 2))
                    {
                        JinDu = 2;
                        SetPanel();
                    }

                    second_txtChuanZhen.Focus();
                    return false;
                }

                // Once the step 2 fields pass, validation still fails with a prompt to choose
                // change items while EndJinDu is 2 and the current step is 2. A full check started
                // from another step therefore never reaches this prompt.
                if ((EndJinDu == 2) && (JinDu == 2))
                {
                    MessageBox.Show("请选择变更事项！", "系统提示");
                    return false;
                }
            }
            // Step 3 is only checked while chkXiangMu is ticked. Each visible project grid is
            // validated with its paired unit grid in order 1 to 5, and hidden pairs are skipped.
            // ProofXiangMuEx switches to step 3 and selects the cell itself, so this block only
            // returns its result.
            if (ProofAll || JinDu == 3)
            {
                if (chkXiangMu.Checked)
                {
                    if ((third_gvXiangMu1.Visible == true) && (ProofXiangMuEx(third_gvXiangMu1, third_gvJiZhuQK1) == false))
                    {
                        return false;
                    }
                    if ((third_gvXiangMu2.Visible == true) && (ProofXiangMuEx(third_gvXiangMu2, third_gvJiZhuQK2) == false))
                    {
                        return false;
                    }
                    if ((third_gvXiangMu3.Visible == true) && (ProofXiangMuEx(third_gvXiangMu3, third_gvJiZhuQK3) == false))
                    {
                        return false;
                    }
                    if ((third_gvXiangMu4.Visible == true) && (ProofXiangMuEx(third_gvXiangMu4, third_gvJiZhuQK4) == false))
                    {
                        return false;
                    }
                    if ((third_gvXiangMu5.Visible == true) && (ProofXiangMuEx(third_gvXiangMu5, third_gvJiZhuQK5) == false))
                    {
                        return false;
                    }
                }
            }
            if (ProofAll || JinDu == 4)
            {
                // Step 4 runs only while chkQuDe is ticked. It checks fourth_gvQuDeYYJZ row by
                // row, then fourth_gvJiBenQK, then fourth_txtFuJian.
                if (chkQuDe.Checked)
                {
                    // Hidden rows and the new-row placeholder are skipped, so only visible entered
                    // rows are checked. Each cell value is passed through NullToString before
                    // checking.
                    for (int i = 0; i < fourth_gvQuDeYYJZ.Rows.Count; i++)
                    {
                        if (fourth_gvQuDeYYJZ.Rows[i].Visible && !fourth_gvQuDeYYJZ.Rows[i].IsNewRow)
                        {
                            if (!PublicFunction.ProofTextLeng(PublicFunction.NullToString(fourth_gvQuDeYYJZ.Rows[i].Cells[0].Value), 0, 20, "序号"))
                            {
                                if ((ProofAll) && (JinDu != 4))
                                {
                                    JinDu = 4;
                                    SetPanel();
                                }
                                // Grid failures move CurrentCell to the failing cell rather than
                                // calling Focus, so the user lands on the exact column.
                                fourth_gvQuDeYYJZ.CurrentCell = fourth_gvQuDeYYJZ.Rows[i].Cells[0];
                                return false;
                            }

                            if (!PublicFunction.ProofTextLeng(PublicFunction.NullToString(fourth_gvQuDeYYJZ.Rows[i].Cells[1].Value), 0, 50, "机组出让人"))
                            {
                                if ((ProofAll) && (JinDu != 4))
                                {
                                    JinDu = 4;
                                    SetPanel();
                                }
                                fourth_gvQuDeYYJZ.CurrentCell = fourth_gvQuDeYYJZ.Rows[i].Cells[1];
                                return false;
                            }

                            if (!PublicFunction.ProofTextLeng(PublicFunction.NullToString(fourth_gvQuDeYYJZ.Rows[i].Cells[2].Value), 0, 100, "机组名称"))
                            {
                                if ((ProofAll) && (JinDu != 4))
                                {
                                    JinDu = 4;
                                    SetPanel();
                                }
                                fourth_gvQuDeYYJZ.CurrentCell = fourth_gvQuDeYYJZ.Rows[i].Cells[2];
                                return false;
                            }

                            // This column is passed bounds 0 and 0, as are the other date and list
                            // columns in these grids, unlike the free-text columns which carry an
                            // upper bound.
                            if (!PublicFunction.ProofTextLeng(PublicFunction.NullToString(fourth_gvQuDeYYJZ.Rows[i].Cells[3].Value), 0, 0, "转让时间"))
                            {
                                if ((ProofAll) && (JinDu != 4))
                                {
                                    JinDu = 4;
                                    SetPanel();
                                }
                                fourth_gvQuDeYYJZ.CurrentCell = fourth_gvQuDeYYJZ.Rows[i].Cells[3];
                                return false;
                            }

                        }
                    }
                    // The second grid is walked the same way with its own index; columns 0 to 8
                    // are checked in order and the first failing column stops the method.
                    for (int j = 0; j < fourth_gvJiBenQK.Rows.Count; j++)
                    {
                        if (fourth_gvJiBenQK.Rows[j].Visible && !fourth_gvJiBenQK.Rows[j].IsNewRow)
                        {
                            if (!PublicFunction.ProofTextLeng(PublicFunction.NullToString(fourth_gvJiBenQK.Rows[j].Cells[0].Value), 0, 100, "机组名称"))
                            {
                                if ((ProofAll) && (JinDu != 4))
                                {
                                    JinDu = 4;
                                    SetPanel();
                                }
                                fourth_gvJiBenQK.CurrentCell = fourth_gvJiBenQK.Rows[j].Cells[0];
                                return false;
                            }

                            if (!PublicFunction.ProofTextLeng(PublicFunction.NullToString(fourth_gvJiBenQK.Rows[j].Cells[1].Value), 0, 200, "所在电场地址"))
                            {
                                if ((ProofAll) && (JinDu != 4))
                                {
                                    JinDu = 4;
                                    SetPanel();
                                }
                                fourth_gvJiBenQK.CurrentCell = fourth_gvJiBenQK.Rows[j].Cells[1];
                                return false;
                            }

                            if (!PublicFunction.ProofTextLeng(PublicFunction.NullToString(fourth_gvJiBenQK.Rows[j].Cells[2].Value), 0, 50, "所有人"))
                            {
                                if ((ProofAll) && (JinDu != 4))
                                {
                                    JinDu = 4;
                                    SetPanel();
                                }
                                fourth_gvJiBenQK.CurrentCell = fourth_gvJiBenQK.Rows[j].Cells[2];
                                return false;
                            }

                            if (!PublicFunction.ProofTextLeng(PublicFunction.NullToString(fourth_gvJiBenQK.Rows[j].Cells[3].Value), 0, 0, "机组类型"))
                            {
                                if ((ProofAll) && (JinDu != 4))
                                {
                                    JinDu = 4;
                                    SetPanel();
                                }
                                fourth_gvJiBenQK.CurrentCell = fourth_gvJiBenQK.Rows[j].Cells[3];
                                return false;
                            }

                            // Capacity must pass ProofIsDoubleEx with 2 here, as in steps 5 and 6,
                            // while the unit grids of step 3 pass 4. Its message is shown before
                            // the panel switch.
                            if (!PublicFunction.ProofIsDoubleEx(PublicFunction.NullToString(fourth_gvJiBenQK.Rows[j].Cells[4].Value), 2))
                            {
                                MessageBox.Show("机组容量应输入数字(两位小数)！", "系统提示");
                                if ((ProofAll) && (JinDu != 4))
                                {
                                    JinDu = 4;
                                    SetPanel();
                                }
                                fourth_gvJiBenQK.CurrentCell = fourth_gvJiBenQK.Rows[j].Cells[4];
                                return false;
                            }

                            if (!PublicFunction.ProofTextLeng(PublicFunction.NullToString(fourth_gvJiBenQK.Rows[j].Cells[5].Value), 0, 0, "投产日期"))
                            {
                                if ((ProofAll) && (JinDu != 4))
                                {
                                    JinDu = 4;
                                    SetPanel();
                                }
                                fourth_gvJiBenQK.CurrentCell = fourth_gvJiBenQK.Rows[j].Cells[5];
                                return false;
                            }

                            // Design life goes straight to ProofIsInt, so a blank cell is not
                            // skipped by this method, unlike the profit-years box in step 1.
                            if (!PublicFunction.ProofIsInt(PublicFunction.NullToString(fourth_gvJiBenQK.Rows[j].Cells[6].Value)))
                            {
                                MessageBox.Show("设计寿命应输入整数！", "系统提示");
                                if ((ProofAll) && (JinDu != 4))
                                {
                                    JinDu = 4;
                                    SetPanel();
                                }
                                fourth_gvJiBenQK.CurrentCell = fourth_gvJiBenQK.Rows[j].Cells[6];
                                return false;
                            }

                            if (!PublicFunction.ProofTextLeng(PublicFunction.NullToString(fourth_gvJiBenQK.Rows[j].Cells[7].Value), 0, 200, "调度关系"))
                            {
                                if ((ProofAll) && (JinDu != 4))
                                {
                                    JinDu = 4;
                                    SetPanel();
                                }
                                fourth_gvJiBenQK.CurrentCell = fourth_gvJiBenQK.Rows[j].Cells[7];
                                return false;
                            }

                            if (!PublicFunction.ProofTextLeng(PublicFunction.NullToString(fourth_gvJiBenQK.Rows[j].Cells[8].Value), 0, 0, "所参与的电力市场"))
                            {
                                if ((ProofAll) && (JinDu != 4))
                                {
                                    JinDu = 4;
                                    SetPanel();
                                }
                                fourth_gvJiBenQK.CurrentCell = fourth_gvJiBenQK.Rows[j].Cells[8];
                                return false;
                            }

                        }
                    }

                    // The attachment is checked only after every row of both grids passes;
                    // ProofFuJian switches to step 4 itself on failure.
                    if (ProofFuJian(fourth_txtFuJian, 4) == false)
                    {
                        return false;
                    }
                }
            }
            // Step 5 mirrors step 4 with the single grid fivths_gvZhuangRang, whose capacity sits
            // in column 3, followed by its attachment box, while chkZhuangRan is ticked.
            if (ProofAll || JinDu == 5)
            {
                if (chkZhuangRan.Checked)
                {
                    for (int i = 0; i < fivths_gvZhuangRang.Rows.Count; i++)
                    {
                        if (fivths_gvZhuangRang.Rows[i].Visible && !fivths_gvZhuangRang.Rows[i].IsNewRow)
                        {
                            if (!PublicFunction.ProofTextLeng(PublicFunction.NullToString(fivths_gvZhuangRang.Rows[i].Cells[0].Value), 0, 20, "序号"))
                            {
                                if ((ProofAll) && (JinDu != 5))
                                {
                                    JinDu = 5;
                                    SetPanel();
                                }
                                fivths_gvZhuangRang.CurrentCell = fivths_gvZhuangRang.Rows[i].Cells[0];
                                return false;
                            }

                            if (!PublicFunction.ProofTextLeng(PublicFunction.NullToString(fivths_gvZhuangRang.Rows[i].Cells[1].Value), 0, 50, "机组受让人"))
                            {
                                if ((ProofAll) && (JinDu != 5))
                                {
                                    JinDu = 5;
                                    SetPanel();
                                }
                                fivths_gvZhuangRang.CurrentCell = fivths_gvZhuangRang.Rows[i].Cells[1];
                                return false;
                            }

                            if (!PublicFunction.ProofTextLeng(PublicFunction.NullToString(fivths_gvZhuangRang.Rows[i].Cells[2].Value), 0, 100, "机组名称"))
                            {
                                if ((ProofAll) && (JinDu != 5))
                                {
                                    JinDu = 5;
                                    SetPanel();
                                }
                                fivths_gvZhuangRang.CurrentCell = fivths_gvZhuangRang.Rows[i].Cells[2];
                                return false;
                            }

                            if (!PublicFunction.ProofIsDoubleEx(PublicFunction.NullToString(fivths_gvZhuangRang.Rows[i].Cells[3].Value), 2))
                            {
                                MessageBox.Show("机组容量应输入数字(两位小数)！", "系统提示");
                                if ((ProofAll) && (JinDu != 5))
                                {
                                    JinDu = 5;
                                    SetPanel();
                                }
                                fivths_gvZhuangRang.CurrentCell = fivths_gvZhuangRang.Rows[i].Cells[3];
                                return false;
                            }

                            if (!PublicFunction.ProofTextLeng(PublicFunction.NullToString(fivths_gvZhuangRang.Rows[i].Cells[4].Value), 0, 0, "转让时间"))
                            {
                                if ((ProofAll) && (JinDu != 5))
                                {
                                    JinDu = 5;
                                    SetPanel();
                                }
                                fivths_gvZhuangRang.CurrentCell = fivths_gvZhuangRang.Rows[i].Cells[4];
                                return false;
                            }

                        }
                    }

                    if (ProofFuJian(fivths_txtFuJian, 5) == false)
                    {
                        return false;
                    }
                }
            }
            // Step 6 follows the same pattern for sixth_gvTurYi and sixth_txtFuJian while chkTurYi
            // is ticked.
            if (ProofAll || JinDu == 6)
            {
                if ((this.chkTurYi.Checked))
                {
                    for (int i = 0; i < sixth_gvTurYi.Rows.Count; i++)
                    {
                        if (sixth_gvTurYi.Rows[i].Visible && !sixth_gvTurYi.Rows[i].IsNewRow)
                        {
                            if (!PublicFunction.ProofTextLeng(PublicFunction.NullToString(sixth_gvTurYi.Rows[i].Cells[0].Value), 0, 20, "序号"))
                            {
                                if ((ProofAll) && (JinDu != 6))
                                {
                                    JinDu = 6;
                                    SetPanel();
                                }
                                sixth_gvTurYi.CurrentCell = sixth_gvTurYi.Rows[i].Cells[0];
                                return false;
                            }

                            if (!PublicFunction.ProofTextLeng(PublicFunction.NullToString(sixth_gvTurYi.Rows[i].Cells[1].Value), 0, 100, "机组名称"))
                            {
                                if ((ProofAll) && (JinDu != 6))
                                {
                                    JinDu = 6;
                                    SetPanel();
                                }
                                sixth_gvTurYi.CurrentCell = sixth_gvTurYi.Rows[i].Cells[1];
                                return false;
                            }

                            if (!PublicFunction.ProofIsDoubleEx(PublicFunction.NullToString(sixth_gvTurYi.Rows[i].Cells[2].Value), 2))
                            {
                                MessageBox.Show("机组容量应输入数字(两位小数)！", "系统提示");
                                if ((ProofAll) && (JinDu != 6))
                                {
                                    JinDu = 6;
                                    SetPanel();
                                }
                                sixth_gvTurYi.CurrentCell = sixth_gvTurYi.Rows[i].Cells[2];
                                return false;
                            }

                            if (!PublicFunction.ProofTextLeng(PublicFunction.NullToString(sixth_gvTurYi.Rows[i].Cells[3].Value), 0, 0, "退役时间"))
                            {
                                if ((ProofAll) && (JinDu != 6))
                                {
                                    JinDu = 6;
                                    SetPanel();
                                }
                                sixth_gvTurYi.CurrentCell = sixth_gvTurYi.Rows[i].Cells[3];
                                return false;
                            }
                        }
                    }

                    if (ProofFuJian(sixth_txtFuJian, 6) == false)
                    {
                        return false;
                    }
                }
            }
            // Reached when every block that ran passed. This includes a current step whose
            // checkbox is unticked, or a JinDu outside 1 to 6 with ProofAll false, where nothing
            // is checked.
            return true;
        }

        /// <summary>
        /// 判断附件文件是否存在
        /// </summary>
        /// <param name="FuJian">附件文本框</param>
        /// <returns>如果未填写或文件存在返回True,否则返回False</returns>
        private bool ProofFuJian(TextBox FuJian, int Flag)
        {
            // A blank box counts as no attachment and passes. Otherwise the trimmed text must name
            // an existing file. File.Exists also returns false for invalid or inaccessible paths,
            // so those are reported the same way. On failure the form moves to step Flag before
            // focusing the box, so callers pass the step that owns the text box.
            if ((FuJian.Text.Trim() != "") && (!File.Exists(FuJian.Text.Trim())))
            {
                MessageBox.Show("附件文件不存在");
                if (JinDu != Flag)
                {
                    JinDu = Flag;
                    SetPanel();
                }
                FuJian.Focus();
                return false;
            }
            return true;
        }

        /// <summary>
        /// 判断项目信息
        /// </summary>
        /// <param name="gv">项目DataGridView</param>
        /// <param name="gvSub">机组情况DataGridView</param>
        /// <returns>如果验证通过则返回True，否则返回False</returns>
        private bool ProofXiangMuEx(DataGridView gv, DataGridView gvSub)
        {
            // Project rows are validated first, then the empty-project rule, then every unit row.
            // The first failure switches to step 3 if needed, selects the cell and returns false.
            foreach (DataGridViewRow item in gv.Rows)
            {
                // Every row is gated on its own cells 1, 3 and 4. A row with any of those three
                // cells filled gets the project row checks below; a row with all three empty is
                // skipped.
                if (!item.IsNewRow &&
                    (PublicFunction.NullToString(item.Cells[1].Value) != "" ||
                    PublicFunction.NullToString(item.Cells[3].Value) != "" ||
                    PublicFunction.NullToString(item.Cells[4].Value) != ""))
                {
                    // The name cell is passed a lower bound of 0, while the two department cells
                    // below are passed 1.
                    if (!PublicFunction.ProofTextLeng(PublicFunction.NullToString(item.Cells[1].Value), 0, 200, "项目名称"))
                    {
                        if (JinDu != 3)
                        {
                            JinDu = 3;
                            SetPanel();
                        }
                        // gv.Rows[gv.Rows.IndexOf(item)] resolves to item itself; the cell is set
                        // through the grid so the user lands on it.
                        gv.CurrentCell = gv.Rows[gv.Rows.IndexOf(item)].Cells[1];
                        return false;
                    }
                    // Departments are only reached once the name passes, so a row with several bad
                    // cells reports them one at a time from left to right.
                    if (!PublicFunction.ProofTextLeng(PublicFunction.NullToString(item.Cells[3].Value), 1, 200, "项目核准或审批部门"))
                    {
                        if (JinDu != 3)
                        {
                            JinDu = 3;
                            SetPanel();
                        }
                        gv.CurrentCell = gv.Rows[gv.Rows.IndexOf(item)].Cells[3];
                        return false;
                    }
                    if (!PublicFunction.ProofTextLeng(PublicFunction.NullToString(item.Cells[4].Value), 1, 200, "环境影响评价审批部门"))
                    {
                        if (JinDu != 3)
                        {
                            JinDu = 3;
                            SetPanel();
                        }
                        gv.CurrentCell = gv.Rows[gv.Rows.IndexOf(item)].Cells[4];
                        return false;
                    }
                }
            }

            //判断项目信息是否为空，并已经输入其他信息
            if ((gvSub.Rows.Count > 1)
                && (PublicFunction.NullToString(gv.Rows[0].Cells[1].Value) == "")
                && (PublicFunction.NullToString(gv.Rows[0].Cells[3].Value) == "")
                && (PublicFunction.NullToString(gv.Rows[0].Cells[4].Value) == ""))
            {
                // This rule reads row 0 of gv only. It fires when gvSub has more than one row
                // while that row's name and both department cells are blank. For example, two unit
                // rows under a blank project row fail with the name prompt, while a one-row unit
                // grid passes this rule.
                if (JinDu != 3)
                {
                    JinDu = 3;
                    SetPanel();
                }
                MessageBox.Show("项目名称不能为空！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                gv.CurrentCell = gv.Rows[0].Cells[1];
                return false;
            }

            // Every non-new unit row is checked, with no visibility or emptiness gate, unlike the
            // project rows above. An entered but blank unit row still goes through each check.
            foreach (DataGridViewRow item in gvSub.Rows)
            {
                if (!item.IsNewRow)
                {
                    // The unit name is column 1. Column 0 is not validated here, though
                    // FillItemList copies it as the unit's number.
                    if (!PublicFunction.ProofTextLeng(PublicFunction.NullToString(item.Cells[1].Value), 0, 100, "机组名称"))
                    {
                        if (JinDu != 3)
                        {
                            JinDu = 3;
                            SetPanel();
                        }
                        gvSub.CurrentCell = item.Cells[1];
                        return false;
                    }
                    if (!PublicFunction.ProofTextLeng(PublicFunction.NullToString(item.Cells[2].Value), 0, 200, "所在电厂地址"))
                    {
                        if (JinDu != 3)
                        {
                            JinDu = 3;
                            SetPanel();
                        }
                        gvSub.CurrentCell = item.Cells[2];
                        return false;
                    }
                    if (!PublicFunction.ProofTextLeng(PublicFunction.NullToString(item.Cells[3].Value), 0, 100, "所有人"))
                    {
                        if (JinDu != 3)
                        {
                            JinDu = 3;
                            SetPanel();
                        }
                        gvSub.CurrentCell = item.Cells[3];
                        return false;
                    }
                    if (!PublicFunction.ProofTextLeng(PublicFunction.NullToString(item.Cells[4].Value), 0, 0, "机组类型"))
                    {
                        if (JinDu != 3)
                        {
                            JinDu = 3;
                            SetPanel();
                        }
                        gvSub.CurrentCell = item.Cells[4];
                        return false;
                    }

                    // Unit capacity is passed 4 to ProofIsDoubleEx, matching the four-decimal
                    // message, where steps 4 to 6 pass 2.
                    if (!PublicFunction.ProofIsDoubleEx(PublicFunction.NullToString(item.Cells[5].Value), 4))
                    {
                        if (JinDu != 3)
                        {
                            JinDu = 3;
                            SetPanel();
                        }
                        MessageBox.Show("机组容量应输入数字(四位小数)！");
                        gvSub.CurrentCell = item.Cells[5];
                        return false;
                    }
                    if (!PublicFunction.ProofTextLeng(PublicFunction.NullToString(item.Cells[6].Value), 0, 0, "投产日期"))
                    {
                        if (JinDu != 3)
                        {
                            JinDu = 3;
                            SetPanel();
                        }
                        gvSub.CurrentCell = item.Cells[6];
                        return false;
                    }

                    // Design life follows the same rule as step 4: the cell text must satisfy
                    // ProofIsInt, with no skip for blanks.
                    if (!PublicFunction.ProofIsInt(PublicFunction.NullToString(item.Cells[7].Value)))
                    {
                        if (JinDu != 3)
                        {
                            JinDu = 3;
                            SetPanel();
                        }
                        MessageBox.Show("设计寿命应输入整数！");
                        gvSub.CurrentCell = item.Cells[7];
                        return false;
                    }
                    if (!PublicFunction.ProofTextLeng(PublicFunction.NullToString(item.Cells[8].Value), 0, 200, "调度关系"))
                    {
                        if (JinDu != 3)
                        {
                            JinDu = 3;
                            SetPanel();
                        }
                        item.Cells[8].Selected = true;
                        return false;
                    }

                    if (!PublicFunction.ProofTextLeng(PublicFunction.NullToString(item.Cells[9].Value), 0, 0, "所参与的电力市场"))
                    {
                        if (JinDu != 3)
                        {
                            JinDu = 3;
                            SetPanel();
                        }
                        gvSub.CurrentCell = item.Cells[9];
                        return false;
                    }
                }
            }

            return true;
        }

        #endregion

        #region 项目

        /// <summary>
        /// 填充项目信息
        /// </summary>
        /// <param name="gvItem">项目DataGridView</param>
        /// <param name="gvItemSub">机组情况DataGridView</param>
        private void FillItemList(DataGridView gvItem, DataGridView gvItemSub)
        {
            #region 填充数据

            // One Items object is built per call and appended to ItemsList even when the project
            // grid is hidden or empty, so the list gains exactly one entry per call.
            Items Item = new Items();
            // Only row 0 of the project grid is read, so each grid is treated as one project. Row
            // 0 must exist whenever the grid is visible, as it is read before IsNewRow is tested.
            if (gvItem.Visible && !gvItem.Rows[0].IsNewRow)
            {
                Item.BianHao = PublicFunction.NullToString(gvItem.Rows[0].Cells[0].Value);
                Item.XiangMuMC = PublicFunction.NullToString(gvItem.Rows[0].Cells[1].Value);
                // A true boolean prints as "True", so a ticked cell stores "1". Any other value,
                // blank included, stores "0".
                if (PublicFunction.NullToString(gvItem.Rows[0].Cells[2].Value) == "True")
                {
                    Item.ShiFouXK = "1";
                }
                else
                {
                    Item.ShiFouXK = "0";
                }
                Item.XiangMuSHBM = PublicFunction.NullToString(gvItem.Rows[0].Cells[3].Value);
                Item.HuanJingSHBM = PublicFunction.NullToString(gvItem.Rows[0].Cells[4].Value);
                // Units are only collected in this branch; the else branch leaves XiangMuJZ
                // unassigned here.
                Item.XiangMuJZ = new List<ItemSet>();
                ItemSet tmpItemSet;
                foreach (DataGridViewRow item in gvItemSub.Rows)
                {
                    if (!item.IsNewRow)
                    {
                        tmpItemSet = new ItemSet();
                        // gvItemSub.Rows[item.Index] is the same row as item. Every unit row
                        // except the new-row placeholder is copied, blank ones included.
                        tmpItemSet.BianHao = PublicFunction.NullToString(gvItemSub.Rows[item.Index].Cells[0].Value);
                        tmpItemSet.JiZhuMC = PublicFunction.NullToString(gvItemSub.Rows[item.Index].Cells[1].Value);
                        tmpItemSet.SuoZaiDZ = PublicFunction.NullToString(gvItemSub.Rows[item.Index].Cells[2].Value);
                        tmpItemSet.SuoYouR = PublicFunction.NullToString(gvItemSub.Rows[item.Index].Cells[3].Value);
                        tmpItemSet.JiZhuLX = PublicFunction.NullToString(gvItemSub.Rows[item.Index].Cells[4].Value);
                        if (PublicFunction.NullToString(gvItemSub.Rows[item.Index].Cells[5].Value) != "" && PublicFunction.ProofIsDouble(PublicFunction.NullToString(gvItemSub.Rows[item.Index].Cells[5].Value)))
                        {
                            tmpItemSet.JiZhuRL = Convert.ToDouble(PublicFunction.ToDBC(gvItemSub.Rows[item.Index].Cells[5].Value.ToString()));
                        }
                        else
                        {
                            tmpItemSet.JiZhuRL = 0;

                        }
                        // Commissioning date and design life are assigned only when ProofIsDate or
                        // ProofIsInt accepts the cell; otherwise they keep the value ItemSet
                        // starts with. The date is stored as the cell's own string.
                        if (PublicFunction.ProofIsDate(PublicFunction.NullToString(gvItemSub.Rows[item.Index].Cells[6].Value)))
                        {
                            tmpItemSet.TouChanRQ = gvItemSub.Rows[item.Index].Cells[6].Value.ToString();
                        }
                        if (PublicFunction.ProofIsInt(PublicFunction.NullToString(gvItemSub.Rows[item.Index].Cells[7].Value)))
                        {
                            tmpItemSet.SheJiSM = Convert.ToInt32(gvItemSub.Rows[item.Index].Cells[7].Value);
                        }
                        tmpItemSet.DiaoDuGX = PublicFunction.NullToString(gvItemSub.Rows[item.Index].Cells[8].Value);
                        tmpItemSet.DianLiSC = PublicFunction.NullToString(gvItemSub.Rows[item.Index].Cells[9].Value);
                        Item.XiangMuJZ.Add(tmpItemSet);
                    }
                }
            }
            else
            {
                // Reached when the grid is hidden or its first row is the new-row placeholder; the
                // entry then carries an empty number and name.
                Item.BianHao = "";
                Item.XiangMuMC = "";
            }
            ItemsList.Add(Item);

            #endregion
        }

        /// <summary>
        /// 填充所有项目
        /// </summary>
        private void FillAllItemList()
        {
            // The list is rebuilt from empty on each call. Pairs are visited in order 1 to 5 and
            // only visible project grids contribute. Entry order therefore follows grid order and
            // the count equals the number of visible project grids.
            ItemsList.Clear();
            if (third_gvXiangMu1.Visible)
            {
                FillItemList(third_gvXiangMu1, third_gvJiZhuQK1);
            }
            if (third_gvXiangMu2.Visible)
            {
                FillItemList(third_gvXiangMu2, third_gvJiZhuQK2);
            }
            if (third_gvXiangMu3.Visible)
            {
                FillItemList(third_gvXiangMu3, third_gvJiZhuQK3);
            }
            if (third_gvXiangMu4.Visible)
            {
                FillItemList(third_gvXiangMu4, third_gvJiZhuQK4);
            }
            if (third_gvXiangMu5.Visible)
            {
                FillItemList(third_gvXiangMu5, third_gvJiZhuQK5);
            }
        }

        /// <summary>
        /// 获取焦点所在的GridView
        /// </summary>
        /// <param name="GridType">Grid类型（0为项目，1为机组情况）</param>
        /// <returns>所在的DataGridView</returns>
        private DataGridView GetFocusGrid(int GridType)
        {
            // Grids are tested in order 1 to 5 and the first match wins, so the lowest-numbered
            // grid with a selection is returned; null means none matched. Hidden grids are tested
            // too, and any GridType other than 0 selects the unit grids.
            DataGridView tmpGrid = null;
            if (GridType == 0)
            {
                // Project grids match on whether their first row is selected, so each needs a
                // first row. Unit grids match on any selected row.
                if (third_gvXiangMu1.Rows[0].Selected)
                {
                    tmpGrid = third_gvXiangMu1;
                }
                else if (third_gvXiangMu2.Rows[0].Selected)
                {
                    tmpGrid = third_gvXiangMu2;
                }
                else if (third_gvXiangMu3.Rows[0].Selected)
                {
                    tmpGrid = third_gvXiangMu3;
                }
                else if (third_gvXiangMu4.Rows[0].Selected)
                {
                    tmpGrid = third_gvXiangMu4;
                }
                else if (third_gvXiangMu5.Rows[0].Selected)
                {
                    tmpGrid = third_gvXiangMu5;
                }
                else
                {
                    tmpGrid = null;
                }
            }
            else
            {
                if (third_gvJiZhuQK1.SelectedRows.Count > 0)
                {
                    tmpGrid = third_gvJiZhuQK1;
                }
                else if (third_gvJiZhuQK2.SelectedRows.Count > 0)
                {
                    tmpGrid = third_gvJiZhuQK2;
                }
                else if (third_gvJiZhuQK3.SelectedRows.Count > 0)
                {
                    tmpGrid = third_gvJiZhuQK3;
                }
                else if (third_gvJiZhuQK4.SelectedRows.Count > 0)
                {
                    tmpGrid = third_gvJiZhuQK4;
                }
                else if (third_gvJiZhuQK5.SelectedRows.Count > 0)
                {
                    tmpGrid = third_gvJiZhuQK5;
                }
                else
                {
                    tmpGrid = null;
                }
            }
            return tmpGrid;
        }

        /// <summary>
        /// 设置DataGridView的Top位置
        /// </summary>
        private void SetGirdTop()
        {
            // Top starts 42 pixels into the container and advances by each visible grid's
            // SetGridHeight result. Unit grids add a further 20 pixels before the next pair,
            // except after pair 5. For example, if SetGridHeight gives 60 for project grid 1 and
            // 100 for unit grid 1, these sit at 42 and 102, and project grid 2 at 222.
            int Top = 42;
            int Temp = 20;
            if (third_gvXiangMu1.Visible)
            {
                third_gvXiangMu1.Top = Top;
                // SetGridHeight is called with 0 for project grids and 1 for unit grids, and its
                // return value is what moves Top down.
                Top += SetGridHeight(third_gvXiangMu1, 0);
            }
            if (third_gvJiZhuQK1.Visible)
            {
                third_gvJiZhuQK1.Top = Top;
                Top += SetGridHeight(third_gvJiZhuQK1, 1) + Temp;
            }
            if (third_gvXiangMu2.Visible)
            {
                third_gvXiangMu2.Top = Top;
                Top += SetGridHeight(third_gvXiangMu2, 0);
            }
            if (third_gvJiZhuQK2.Visible)
            {
                third_gvJiZhuQK2.Top = Top;
                Top += SetGridHeight(third_gvJiZhuQK2, 1) + Temp;
            }
            if (third_gvXiangMu3.Visible)
            {
                third_gvXiangMu3.Top = Top;
                Top += SetGridHeight(third_gvXiangMu3, 0);
            }
            if (third_gvJiZhuQK3.Visible)
            {
                third_gvJiZhuQK3.Top = Top;
                Top += SetGridHeight(third_gvJiZhuQK3, 1) + Temp;
            }
            if (third_gvXiangMu4.Visible)
            {
                third_gvXiangMu4.Top = Top;
                Top += SetGridHeight(third_gvXiangMu4, 0);
            }
            if (third_gvJiZhuQK4.Visible)
            {
                third_gvJiZhuQK4.Top = Top;
                Top += SetGridHeight(third_gvJiZhuQK4, 1) + Temp;
            }
            if (third_gvXiangMu5.Visible)
            {
                third_gvXiangMu5.Top = Top;
                Top += SetGridHeight(third_gvXiangMu5, 0);
            }
            if (third_gvJiZhuQK5.Visible)
            {
                third_gvJiZhuQK5.Top = Top;
                Top += SetGridHeight(third_gvJiZhuQK5, 1);
            }
            // The attachment panel goes 30 pixels below the last visible grid; with every grid
            // hidden it lands at 72.
            third_plFuJian.Top = Top + 30;
        }

        /// <summary>
        /// 设置DataGridView的Top位置（增加机组信息）
        /// </summary>
        private void SetGirdTopEx()
        {
            // Resets step 3 to its starting layout. Every project Tag goes to "0", all unit grids
            // and project grids 2 to 5 are hidden, and project grid 1 keeps its current
            // visibility. XiangMuS then decides only whether grid 2 is shown; grids 3 to 5 stay
            // hidden whatever its value.
            int Top = 42;
            third_gvXiangMu1.Tag = "0";
            third_gvJiZhuQK1.Visible = false;

            third_gvXiangMu2.Visible = false;
            third_gvXiangMu2.Tag = "0";
            third_gvJiZhuQK2.Visible = false;

            third_gvXiangMu3.Visible = false;
            third_gvXiangMu3.Tag = "0";
            third_gvJiZhuQK3.Visible = false;

            third_gvXiangMu4.Visible = false;
            third_gvXiangMu4.Tag = "0";
            third_gvJiZhuQK4.Visible = false;

            third_gvXiangMu5.Visible = false;
            third_gvXiangMu5.Tag = "0";
            third_gvJiZhuQK5.Visible = false;

            if (XiangMuS >= 1)
            {
                // With one or more projects, grid 1's Height is added first, so with one project
                // the attachment panel is placed below grid 1 using its Height
                // as it stands, not SetGridHeight. For example, with a height of 50 the panel goes
                // to 42 + 50 + 10 = 102.
                Top += third_gvXiangMu1.Height;
            }
            // With two or more projects, grid 2 is shown directly below grid 1 and Top advances by
            // its SetGridHeight result.
            if (XiangMuS >= 2)
            {
                third_gvXiangMu2.Visible = true;
                third_gvXiangMu2.Top = Top;
                Top += SetGridHeight(third_gvXiangMu2, 0);
            }

            // The panel gap here is 10 pixels rather than the 30 used by SetGirdTop; with XiangMuS
            // at 0 or below, the panel goes to 52.
            third_plFuJian.Top = Top + 10;
        }
        #endregion
    }
}
