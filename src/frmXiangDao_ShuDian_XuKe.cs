/*
 * Runs a six-step wizard for a transmission-type license change application. Each step is a panel
 * named p_step1 to p_step6 inside groupXiangdao, and CurrentStep decides which one ShowStepInfo
 * shows. Leaving step 2 with Next reads three checkboxes into HasNew, HasUpdate and HasOver and
 * disables the facility panels that were not chosen, so Next and Prior skip over them. Each of the
 * four facility grids owns a hidden DateTimePicker that fills its read-only date column. Saving
 * first runs ProofEnter, which returns the user to the first failing step. NewData then writes a
 * header row, the facility rows and up to seven attachment rows with concatenated SQL, and copies
 * the attachment files under the program folder.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace BianGengSQ
{
    public partial class frmXiangDao_ShuDian_XuKe : Form
    {
        public string XuKeLXMC;                         //许可类型名称 
        /// <summary>
        /// Set only in btnNext_Click when leaving step 2, from chkNew. ProofEnter and NewData check
        /// or write grid_new rows only while it is true. It starts false, so a save made before
        /// passing step 2 ignores grid_new unless a caller has set this public field.
        /// </summary>
        public bool HasNew = false;                     //包括新项目变更
        /// <summary>
        /// Mirrors chkUpdate in the same way for grid_update; NewData writes those rows with
        /// BianGengLX '1'.
        /// </summary>
        public bool HasUpdate = false;                  //包括改建项目变更
        /// <summary>
        /// Mirrors chkOver and covers two grids at once, grid_end and grid_change, which are both
        /// shown on step 5.
        /// </summary>
        public bool HasOver = false;                    //包括终止或转让项目变更
        /// <summary>
        /// Written through SqlText into the XuKeLB column of the header row; the attachment rows
        /// use a literal 2 for XuKeLX instead of this field.
        /// </summary>
        public string XuKeLX = "2";                     //2：输电类许可证变更申请

        /// <summary>
        /// Runs from 1 to 6 and is appended to "p_step" to find the panel to show, so it must match
        /// the panel names placed in groupXiangdao.
        /// </summary>
        int CurrentStep = 1;                            //当前步骤
        /// <summary>
        /// One picker per grid. GridAddDtp makes each one a hidden child of its grid, which is what
        /// lets date_ValueChanged reach the grid through Parent.
        /// </summary>
        DateTimePicker date_New = new DateTimePicker();
        DateTimePicker date_update = new DateTimePicker();
        DateTimePicker date_end = new DateTimePicker();
        DateTimePicker date_change = new DateTimePicker();
        /// <summary>
        /// Empty until NewData asks GetBianHao for a new number. Every facility and attachment row
        /// then stores it as its parent key, and it also names the upload folder.
        /// </summary>
        string XuKeBH = "";                             //许可信息编号
        public frmXiangDao_ShuDian_XuKe()
        {
            InitializeComponent();
        }
        #region 界面初始化
        //文字说明
        void ShowStepInfo()
        {
            // Walks all six panels so that only the current one is left visible. Controls.Find
            // with false searches only the direct children of groupXiangdao, which is where the
            // panels are added.
            for (int i = 1; i <= 6; i++)
            {
                Control[] findControl = groupXiangdao.Controls.Find("p_step" + i, false);
                // Panels 2 to 6 start at Top 600, below the group's 487-pixel height, so the panel
                // being shown is also moved up to Top 20.
                if (i == CurrentStep)
                {
                    (findControl[0] as Panel).Visible = true;
                    (findControl[0] as Panel).Top = 20;
                    // The group title follows the step; for example CurrentStep 4 shows the
                    // rebuilt-facility heading. A value outside 1 to 6 matches no panel, so every
                    // panel is hidden and the title is left as it was.
                    switch (i)
                    {
                        case 1:
                            groupXiangdao.Text = "基本信息";
                            break;
                        case 2:
                            groupXiangdao.Text = "联系方式及许可证送达方式";
                            break;
                        case 3:
                            groupXiangdao.Text = "主网架中新建输电设施投入运营的情况";
                            break;
                        case 4:
                            groupXiangdao.Text = "主网架中改建输电设施投入运营的情况";
                            break;
                        case 5:
                            groupXiangdao.Text = "主网架中终止或转让运营输电设施的情况";
                            break;
                        case 6:
                            groupXiangdao.Text = "附件材料明细";
                            break;
                        default:
                            break;
                    }
                }
                else
                {
                    (findControl[0] as Panel).Visible = false;
                }
            }
            // Prior is disabled on the first step and Next on the last. This keeps the step
            // handlers from looking up p_step0 or p_step7, which do not exist.
            btnPrior.Enabled = CurrentStep != 1;
            btnNext.Enabled = CurrentStep != 6;
        }
        private void frmXiangDao_ShuDian_XuKe_Load(object sender, EventArgs e)
        {
            // The pickers are put into their grids before the first step is shown, so they are
            // already in place when a grid first raises CurrentCellChanged.
            GridAddDtp();
            ShowStepInfo();
        }
        /// <summary>
        /// Runs on every close, including the close after a successful save, and refreshes the main
        /// form's grid. Application.OpenForms returns null for a name it does not hold, so this
        /// expects a form named frmMain to be open.
        /// </summary>
        private void frmXiangDao_ShuDian_XuKe_FormClosing(object sender, FormClosingEventArgs e)
        {
            ((frmMain)Application.OpenForms["frmMain"]).FillGrid();
        }
        #endregion

        #region 数据合法性

        /// <summary>
        /// Checks fields in wizard order and stops at the first failure. It sets CurrentStep to
        /// that field's step, shows that step, moves focus or the grid's current cell to the field
        /// and returns false. Only the e-mail check shows its own message here; any other message
        /// comes from PublicFunction.ProofTextLeng, which receives the field caption as its last
        /// argument.
        /// </summary>
        private bool ProofEnter()
        {
            //基本信息
            if (!PublicFunction.ProofTextLeng(first_txtFaRenMC.Text.Trim(), 0, 100, "法人名称"))
            {
                CurrentStep = 1;
                ShowStepInfo();
                first_txtFaRenMC.Focus();
                return false;
            }
            // The enterprise name is checked only while the checkbox that also enables its text
            // box is ticked.
            if (first_chkQiYeXS.Checked)
            {
                if (!PublicFunction.ProofTextLeng(first_txtQiYeMC.Text.Trim(), 0, 200, "企业名称"))
                {
                    CurrentStep = 1;
                    ShowStepInfo();
                    first_txtQiYeMC.Focus();
                    return false;
                }
            }

            //联系方式
            if (!PublicFunction.ProofTextLeng(second_txtLianXiR.Text.Trim(), 1, 20, "联系人"))
            {
                CurrentStep = 2;
                ShowStepInfo();
                second_txtLianXiR.Focus();
                return false;
            }
            // E-mail has no length call. The format test alone decides, and the trimmed text, even
            // when empty, is handed to ProofIsEmail as it is.
            if (!PublicFunction.ProofIsEmail(second_txtDianZiYX.Text.Trim()))
            {
                CurrentStep = 2;
                ShowStepInfo();
                MessageBox.Show("电子邮箱格式不对！", "系统提示");
                second_txtDianZiYX.Focus();
                return false;
            }
            // Contact person, address, phone and fax pass a lower bound of 1, where the name
            // fields pass 0. Their upper bounds of 20, 500, 50 and 50 match the MaxLength of the
            // text boxes.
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
            //新建设施
            if (this.HasNew && PublicFunction.DataGridViewShiFouYZ(grid_new))
            {
                // Grid checks run only when the step was chosen at step 2 and DataGridViewShiFouYZ
                // accepts the grid. Hidden rows and the trailing new-row placeholder are skipped.
                // Cells start at index 1 because column 0 is the hidden 编号 column.
                for (int i = 0; i < grid_new.Rows.Count; i++)
                {
                    if (grid_new.Rows[i].Visible && !grid_new.Rows[i].IsNewRow)
                    {
                        if (!PublicFunction.ProofTextLeng(PublicFunction.NullToString(grid_new.Rows[i].Cells[1].Value), 0, 20, "序号"))
                        {
                            CurrentStep = 3;
                            ShowStepInfo();
                            grid_new.CurrentCell = grid_new.Rows[i].Cells[1];
                            return false;
                        }
                        if (!PublicFunction.ProofTextLeng(PublicFunction.NullToString(grid_new.Rows[i].Cells[2].Value), 0, 500, "设施名称"))
                        {
                            CurrentStep = 3;
                            ShowStepInfo();
                            grid_new.CurrentCell = grid_new.Rows[i].Cells[2];
                            return false;
                        }
                        if (!PublicFunction.ProofTextLeng(PublicFunction.NullToString(grid_new.Rows[i].Cells[3].Value), 0, 500, "设施规模"))
                        {
                            CurrentStep = 3;
                            ShowStepInfo();
                            grid_new.CurrentCell = grid_new.Rows[i].Cells[3];
                            return false;
                        }
                        if (!PublicFunction.ProofTextLeng(PublicFunction.NullToString(grid_new.Rows[i].Cells[4].Value), 0, 200, "设施审批、核准单位"))
                        {
                            CurrentStep = 3;
                            ShowStepInfo();
                            grid_new.CurrentCell = grid_new.Rows[i].Cells[4];
                            return false;
                        }
                        if (!PublicFunction.ProofTextLeng(PublicFunction.NullToString(grid_new.Rows[i].Cells[5].Value), 0, 200, "环境保护验收部门"))
                        {
                            CurrentStep = 3;
                            ShowStepInfo();
                            grid_new.CurrentCell = grid_new.Rows[i].Cells[5];
                            return false;
                        }
                        // Cell 6 is the read-only 投产时间 column, so its text arrives through
                        // date_ValueChanged in yyyy-MM-dd form rather than by typing.
                        if (!PublicFunction.ProofTextLeng(PublicFunction.NullToString(grid_new.Rows[i].Cells[6].Value), 0, 0, "投产时间"))
                        {
                            CurrentStep = 3;
                            ShowStepInfo();
                            grid_new.CurrentCell = grid_new.Rows[i].Cells[6];
                            return false;
                        }
                        if (!PublicFunction.ProofTextLeng(PublicFunction.NullToString(grid_new.Rows[i].Cells[7].Value), 0, 200, "竣工验收单位"))
                        {
                            CurrentStep = 3;
                            ShowStepInfo();
                            grid_new.CurrentCell = grid_new.Rows[i].Cells[7];
                            return false;
                        }
                        if (!PublicFunction.ProofTextLeng(PublicFunction.NullToString(grid_new.Rows[i].Cells[8].Value), 0, 200, "产权单位"))
                        {
                            CurrentStep = 3;
                            ShowStepInfo();
                            grid_new.CurrentCell = grid_new.Rows[i].Cells[8];
                            return false;
                        }
                    }
                }
            }
            //改建设施
            if (this.HasUpdate && PublicFunction.DataGridViewShiFouYZ(grid_update))
            {
                // Uses the same column layout and limits as grid_new, but a failure returns the
                // user to step 4.
                for (int i = 0; i < grid_update.Rows.Count; i++)
                {
                    if (grid_update.Rows[i].Visible && !grid_update.Rows[i].IsNewRow)
                    {
                        if (!PublicFunction.ProofTextLeng(PublicFunction.NullToString(grid_update.Rows[i].Cells[1].Value), 0, 20, "序号"))
                        {
                            CurrentStep = 4;
                            ShowStepInfo();
                            grid_update.CurrentCell = grid_update.Rows[i].Cells[1];
                            return false;
                        }
                        if (!PublicFunction.ProofTextLeng(PublicFunction.NullToString(grid_update.Rows[i].Cells[2].Value), 0, 500, "设施名称"))
                        {
                            CurrentStep = 4;
                            ShowStepInfo();
                            grid_update.CurrentCell = grid_update.Rows[i].Cells[2];
                            return false;
                        }
                        if (!PublicFunction.ProofTextLeng(PublicFunction.NullToString(grid_update.Rows[i].Cells[3].Value), 0, 500, "设施规模"))
                        {
                            CurrentStep = 4;
                            ShowStepInfo();
                            grid_update.CurrentCell = grid_update.Rows[i].Cells[3];
                            return false;
                        }
                        if (!PublicFunction.ProofTextLeng(PublicFunction.NullToString(grid_update.Rows[i].Cells[4].Value), 0, 200, "设施审批、核准单位"))
                        {
                            CurrentStep = 4;
                            ShowStepInfo();
                            grid_update.CurrentCell = grid_update.Rows[i].Cells[4];
                            return false;
                        }
                        if (!PublicFunction.ProofTextLeng(PublicFunction.NullToString(grid_update.Rows[i].Cells[5].Value), 0, 200, "环境保护验收部门"))
                        {
                            CurrentStep = 4;
                            ShowStepInfo();
                            grid_update.CurrentCell = grid_update.Rows[i].Cells[5];
                            return false;
                        }
                        if (!PublicFunction.ProofTextLeng(PublicFunction.NullToString(grid_update.Rows[i].Cells[6].Value), 0, 0, "投产时间"))
                        {
                            CurrentStep = 4;
                            ShowStepInfo();
                            grid_update.CurrentCell = grid_update.Rows[i].Cells[6];
                            return false;
                        }
                        if (!PublicFunction.ProofTextLeng(PublicFunction.NullToString(grid_update.Rows[i].Cells[7].Value), 0, 200, "竣工验收单位"))
                        {
                            CurrentStep = 4;
                            ShowStepInfo();
                            grid_update.CurrentCell = grid_update.Rows[i].Cells[7];
                            return false;
                        }
                        if (!PublicFunction.ProofTextLeng(PublicFunction.NullToString(grid_update.Rows[i].Cells[8].Value), 0, 200, "产权单位"))
                        {
                            CurrentStep = 4;
                            ShowStepInfo();
                            grid_update.CurrentCell = grid_update.Rows[i].Cells[8];
                            return false;
                        }
                    }
                }
            }
            // Both step-5 grids depend on the single HasOver flag. grid_end is checked first, so
            // its errors are reported before any in grid_change.
            if (this.HasOver)
            {
                //终止设施
                if (PublicFunction.DataGridViewShiFouYZ(grid_end))
                {
                    for (int i = 0; i < grid_end.Rows.Count; i++)
                    {
                        if (grid_end.Rows[i].Visible && !grid_end.Rows[i].IsNewRow)
                        {
                            if (!PublicFunction.ProofTextLeng(PublicFunction.NullToString(grid_end.Rows[i].Cells[1].Value), 0, 20, "序号"))
                            {
                                CurrentStep = 5;
                                ShowStepInfo();
                                grid_end.CurrentCell = grid_end.Rows[i].Cells[1];
                                return false;
                            }
                            if (!PublicFunction.ProofTextLeng(PublicFunction.NullToString(grid_end.Rows[i].Cells[2].Value), 0, 500, "输电设施名称"))
                            {
                                CurrentStep = 5;
                                ShowStepInfo();
                                grid_end.CurrentCell = grid_end.Rows[i].Cells[2];
                                return false;
                            }
                            if (!PublicFunction.ProofTextLeng(PublicFunction.NullToString(grid_end.Rows[i].Cells[3].Value), 0, 500, "输电设施规模"))
                            {
                                CurrentStep = 5;
                                ShowStepInfo();
                                grid_end.CurrentCell = grid_end.Rows[i].Cells[3];
                                return false;
                            }
                            if (!PublicFunction.ProofTextLeng(PublicFunction.NullToString(grid_end.Rows[i].Cells[4].Value), 0, 200, "批准终止运营的主管部门"))
                            {
                                CurrentStep = 5;
                                ShowStepInfo();
                                grid_end.CurrentCell = grid_end.Rows[i].Cells[4];
                                return false;
                            }
                            if (!PublicFunction.ProofTextLeng(PublicFunction.NullToString(grid_end.Rows[i].Cells[5].Value), 0, 0, "终止运营时间"))
                            {
                                CurrentStep = 5;
                                ShowStepInfo();
                                grid_end.CurrentCell = grid_end.Rows[i].Cells[5];
                                return false;
                            }
                        }
                    }
                }
                //转让设施
                if (PublicFunction.DataGridViewShiFouYZ(grid_change))
                {
                    for (int i = 0; i < grid_change.Rows.Count; i++)
                    {
                        if (grid_change.Rows[i].Visible && !grid_change.Rows[i].IsNewRow)
                        {
                            // Cell 5 in this grid is the read-only 转让运营时间 column, filled by
                            // date_change.
                            if (!PublicFunction.ProofTextLeng(PublicFunction.NullToString(grid_change.Rows[i].Cells[1].Value), 0, 20, "序号"))
                            {
                                CurrentStep = 5;
                                ShowStepInfo();
                                grid_change.CurrentCell = grid_change.Rows[i].Cells[1];
                                return false;
                            }
                            if (!PublicFunction.ProofTextLeng(PublicFunction.NullToString(grid_change.Rows[i].Cells[2].Value), 0, 500, "输电设施名称"))
                            {
                                CurrentStep = 5;
                                ShowStepInfo();
                                grid_change.CurrentCell = grid_change.Rows[i].Cells[2];
                                return false;
                            }
                            if (!PublicFunction.ProofTextLeng(PublicFunction.NullToString(grid_change.Rows[i].Cells[3].Value), 0, 500, "输电设施规模"))
                            {
                                CurrentStep = 5;
                                ShowStepInfo();
                                grid_change.CurrentCell = grid_change.Rows[i].Cells[3];
                                return false;
                            }
                            if (!PublicFunction.ProofTextLeng(PublicFunction.NullToString(grid_change.Rows[i].Cells[4].Value), 0, 200, "批准终止运营的主管部门"))
                            {
                                CurrentStep = 5;
                                ShowStepInfo();
                                grid_change.CurrentCell = grid_change.Rows[i].Cells[4];
                                return false;
                            }
                            if (!PublicFunction.ProofTextLeng(PublicFunction.NullToString(grid_change.Rows[i].Cells[5].Value), 0, 0, "终止运营时间"))
                            {
                                CurrentStep = 5;
                                ShowStepInfo();
                                grid_change.CurrentCell = grid_change.Rows[i].Cells[5];
                                return false;
                            }
                        }
                    }
                }
            }
            // Reached only when every check that applied has passed; CurrentStep is left unchanged
            // in that case.
            return true;
        }
        #endregion



        #region 功能
        /// <summary>
        /// Builds an Items object from the first row of gvItem and one ItemSet for each
        /// non-placeholder row of gvItemSub; the object is held only in a local variable. gvItem
        /// must have at least one row, because Rows[0] is read first. A grid whose first row is the
        /// new-row placeholder takes the else branch.
        /// </summary>
        private void FillItemList(DataGridView gvItem, DataGridView gvItemSub)
        {
            Items item = new Items();
            if (gvItem.Visible && !gvItem.Rows[0].IsNewRow)
            {
                item.BianHao = PublicFunction.NullToString(gvItem.Rows[0].Cells[0].Value);
                item.XiangMuMC = PublicFunction.NullToString(gvItem.Rows[0].Cells[1].Value);
                // Cell 2 is compared as text: only the exact text "True" gives "1", and any other
                // text gives "0".
                if (PublicFunction.NullToString(gvItem.Rows[0].Cells[2].Value) == "True")
                {
                    item.ShiFouXK = "1";
                }
                else
                {
                    item.ShiFouXK = "0";
                }
                item.XiangMuSHBM = PublicFunction.NullToString(gvItem.Rows[0].Cells[3].Value);
                item.HuanJingSHBM = PublicFunction.NullToString(gvItem.Rows[0].Cells[4].Value);
                item.XiangMuJZ = new List<ItemSet>();
                ItemSet itemSub;
                foreach (DataGridViewRow row in gvItemSub.Rows)
                {
                    if (!row.IsNewRow)
                    {
                        itemSub = new ItemSet();
                        // Values are read through gvItemSub.Rows[row.Index], which is the same row
                        // as the loop's row.
                        itemSub.BianHao = PublicFunction.NullToString(gvItemSub.Rows[row.Index].Cells[0].Value);
                        itemSub.JiZhuMC = PublicFunction.NullToString(gvItemSub.Rows[row.Index].Cells[1].Value);
                        itemSub.SuoZaiDZ = PublicFunction.NullToString(gvItemSub.Rows[row.Index].Cells[2].Value);
                        itemSub.SuoYouR = PublicFunction.NullToString(gvItemSub.Rows[row.Index].Cells[3].Value);
                        itemSub.JiZhuLX = PublicFunction.NullToString(gvItemSub.Rows[row.Index].Cells[4].Value);
                        if (PublicFunction.ProofIsDoubleEx(PublicFunction.NullToString(gvItemSub.Rows[row.Index].Cells[5].Value), 4))
                        {
                            itemSub.JiZhuRL = Convert.ToDouble(PublicFunction.ToDBC(gvItemSub.Rows[row.Index].Cells[5].Value.ToString()));
                        }
                        else
                        {
                            itemSub.JiZhuRL = 0;
                        }
                        // TouChanRQ and SheJiSM keep their defaults when the cell fails
                        // ProofIsDate or ProofIsInt, unlike JiZhuRL, which is set to 0 explicitly.
                        if (PublicFunction.ProofIsDate(PublicFunction.NullToString(gvItemSub.Rows[row.Index].Cells[6].Value)))
                        {
                            itemSub.TouChanRQ = gvItemSub.Rows[row.Index].Cells[6].Value.ToString();
                        }
                        if (PublicFunction.ProofIsInt(PublicFunction.NullToString(gvItemSub.Rows[row.Index].Cells[7].Value)))
                        {
                            itemSub.SheJiSM = Convert.ToInt32(gvItemSub.Rows[row.Index].Cells[7].Value);
                        }
                        itemSub.DiaoDuGX = PublicFunction.NullToString(gvItemSub.Rows[row.Index].Cells[8].Value);
                        itemSub.DianLiSC = PublicFunction.NullToString(gvItemSub.Rows[row.Index].Cells[9].Value);
                        item.XiangMuJZ.Add(itemSub);
                    }
                }
            }
            else
            {
                item.BianHao = "";
                item.XiangMuMC = "";
            }
        }
        /// <summary>
        /// Each grid gets its own picker, added to the grid's Controls so that the picker's Parent
        /// is that grid, and kept hidden at first. The value is set before ValueChanged is hooked,
        /// so this first assignment writes nothing into any cell.
        /// </summary>
        private void GridAddDtp()
        {
            date_New.Value = DateTime.Now;
            date_New.ValueChanged += new EventHandler(date_ValueChanged);
            grid_new.Controls.Add(date_New);
            date_New.Visible = false;

            date_update.Value = DateTime.Now;
            date_update.ValueChanged += new EventHandler(date_ValueChanged);
            grid_update.Controls.Add(date_update);
            date_update.Visible = false;

            date_end.Value = DateTime.Now;
            date_end.ValueChanged += new EventHandler(date_ValueChanged);
            grid_end.Controls.Add(date_end);
            date_end.Visible = false;

            date_change.Value = DateTime.Now;
            date_change.ValueChanged += new EventHandler(date_ValueChanged);
            grid_change.Controls.Add(date_change);
            date_change.Visible = false;
        }

        /// <summary>
        /// One handler serves all four pickers. The sender's Parent is the grid it was added to in
        /// GridAddDtp, and the date goes into that grid's current cell with a four-digit year and
        /// two-digit month and day. The grid must have a current cell when the value changes.
        /// </summary>
        private void date_ValueChanged(object sender, EventArgs e)
        {
            ((DataGridView)(((DateTimePicker)sender).Parent)).CurrentCell.Value = ((DateTimePicker)sender).Value.ToString("yyyy-MM-dd");
        }

        /// <summary>
        /// Uses the same confirmation as btnClose_Click: only a Yes answer closes, and the close
        /// then runs FormClosing.
        /// </summary>
        private void btnGuanBi_Click(object sender, EventArgs e)
        {
            if (DialogResult.Yes == MessageBox.Show("关闭本页面前请注意保存\r\n确实要关闭本页面吗？", "操作提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1))
            {
                this.Close();
            }
        }
        #endregion

        #region 方法
        /// <summary>
        /// Shared by all four grids and chosen by the grid's Name, so the names in the cases must
        /// match the designer names. Hiding the picker on scroll stops it from staying at a spot
        /// whose cell has moved.
        /// </summary>
        private void Grid_Scroll(object sender, ScrollEventArgs e)
        {
            switch (((DataGridView)sender).Name)
            {
                case "grid_new":
                    date_New.Visible = false;
                    break;
                case "grid_update":
                    date_update.Visible = false;
                    break;
                case "grid_end":
                    date_end.Visible = false;
                    break;
                case "grid_change":
                    date_change.Visible = false;
                    break;
            }
        }
        /// <summary>
        /// 添加或更新
        /// </summary>
        /// <returns></returns>
        private bool InsertOrUpdate()
        {
            // Returns true once NewData finishes. An exception thrown in NewData propagates to
            // button4_Click rather than producing false.
            NewData();
            return true;
        }
        /// <summary>
        /// Doubles each single quote and turns null into an empty string. For example a'b becomes
        /// a''b and stays inside one quoted SQL string literal.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }
        /// <summary>
        /// Writes in a fixed order: the header row in BG_BianGengSQJBXX, then facility rows for
        /// each flagged grid, then one SQ_ShenQingFJ row plus a file copy for each non-empty
        /// attachment box. Each statement is sent separately through serive.ExecNoQuery. Every
        /// child row carries XuKeBH as BianGengSQXXBH, so the header number must be taken before
        /// anything else is written.
        /// </summary>
        private void NewData()
        {
            ConnectionService serive = new ConnectionService();
            // ShiFouSQ is written unquoted into XuKeZSDFS: 1 when 自取 is selected and 0 for 邮寄,
            // which the designer checks by default.
            string ShiFouSQ = "0";
            // ShiFouFRQY records the checkbox state, while QiYeMC is written from its text box
            // whether or not that box is enabled.
            string ShiFouFRQY = "0";
            if (second_rdoZiQu.Checked)
            {
                ShiFouSQ = "1";
            }
            if (first_chkQiYeXS.Checked)
            {
                ShiFouFRQY = "1";
            }
            // A fresh number is taken on each call. It becomes the header key, the parent key of
            // every row written below and the name of the upload folder.
            this.XuKeBH = PublicFunction.GetBianHao("BG_BianGengSQJBXX", "JBXX");
            // The license number joins both boxes with a hyphen: 1234567 and 12345 give
            // 1234567-12345, and two empty boxes still give "-". QiYeBLRYQZRQ takes the picked
            // application date, TianBiaoRQ takes today's date, and BianGengLX is the literal '2'.
            string sql = "Insert into BG_BianGengSQJBXX(BianHao,ShenQingRMC,QiYeMC,XuKeZBH,QiYeBLRYQZRQ,TianBiaoRQ,FaDingDBR,FaRenSFZHM, LianXiR,DianZiYX,TongXunDZJYB,DianHua,ChuanZhen,XuKeZSDFS,BianGengLX,XuKeLB,ShiFouFRQY) " +
                " values('" + XuKeBH + "','" + SqlText(first_txtFaRenMC.Text.Trim()) + "','" + SqlText(first_txtQiYeMC.Text.Trim()) + "','" + SqlText(first_txtXuKeZ.Text.Trim() + "-" + first_txtXuKeZ2.Text.Trim()) + "','" + first_dtpShenQiSJ.Value.ToString("yyyy-MM-dd") + "','" + DateTime.Now.Date.ToString("yyyy-MM-dd") + "', '" + SqlText(first_txtFaDingDBR.Text.Trim()) + "','" + SqlText(first_txtFaRenSFZ.Text.Trim()) + "','" + SqlText(second_txtLianXiR.Text.Trim()) + "','" + SqlText(second_txtDianZiYX.Text.Trim())
                + "','" + SqlText(second_txtDiZhi.Text.Trim()) + "','" + SqlText(second_txtDianHua.Text) + "','" + SqlText(second_txtChuanZhen.Text.Trim()) + "'," + ShiFouSQ + ",'2','" + SqlText(this.XuKeLX) + "','" + ShiFouFRQY + "') ";
            serive.ExecNoQuery(sql);
            //新建设施变更
            if (this.HasNew && PublicFunction.DataGridViewShiFouYZ(grid_new))
            {
                // The row count is read once into j. The loop only reads rows, so the count does
                // not change while rows are inserted.
                for (int i = 0, j = grid_new.Rows.Count; i < j; i++)
                {
                    if (grid_new.Rows[i].Visible && !grid_new.Rows[i].IsNewRow)
                    {
                        // Each facility row gets its own number, fetched per row.
                        string BianHao = PublicFunction.GetBianHao("BG_XinJianGJSDSS", "DJSX");
                        // New and rebuilt facilities share BG_XinJianGJSDSS and the DJSX prefix.
                        // Only the last value differs: '0' here and '1' for grid_update.
                        sql = "INSERT INTO BG_XinJianGJSDSS(BianHao,BianGengSQXXBH,XuHao,SheShiMC,SheShiGM,SheShiSPHZDW,HuanJingBHYSBM,TouChanSHJ,JunGongYSDW,ChanQuanDW,BianGengLX) VALUES ('" + BianHao + "','" + XuKeBH +
                            "','" + SqlText(PublicFunction.NullToString(grid_new.Rows[i].Cells[1].Value)) + "','" + SqlText(PublicFunction.NullToString(grid_new.Rows[i].Cells[2].Value)) + "','" + SqlText(PublicFunction.NullToString(grid_new.Rows[i].Cells[3].Value)) + "','" + SqlText(PublicFunction.NullToString(grid_new.Rows[i].Cells[4].Value)) + "','" + SqlText(PublicFunction.NullToString(grid_new.Rows[i].Cells[5].Value)) + "','" + SqlText(PublicFunction.NullToString(grid_new.Rows[i].Cells[6].Value)) +
                            "','" + SqlText(PublicFunction.NullToString(grid_new.Rows[i].Cells[7].Value)) + "','" + SqlText(PublicFunction.NullToString(grid_new.Rows[i].Cells[8].Value)) + "','0')";
                        serive.ExecNoQuery(sql);
                    }
                }
            }
            //改建设施变更
            if (this.HasUpdate && PublicFunction.DataGridViewShiFouYZ(grid_update))
            {
                // Rebuilt facility rows use the same nine-column layout as grid_new and are
                // skipped the same way when hidden or a placeholder.
                for (int i = 0, j = grid_update.Rows.Count; i < j; i++)
                {
                    if (grid_update.Rows[i].Visible && !grid_update.Rows[i].IsNewRow)
                    {
                        string BianHao = PublicFunction.GetBianHao("BG_XinJianGJSDSS", "DJSX");
                        sql = "INSERT INTO BG_XinJianGJSDSS(BianHao,BianGengSQXXBH,XuHao,SheShiMC,SheShiGM,SheShiSPHZDW,HuanJingBHYSBM,TouChanSHJ,JunGongYSDW,ChanQuanDW,BianGengLX) VALUES ('" + BianHao + "','" + XuKeBH +
                            "','" + SqlText(PublicFunction.NullToString(grid_update.Rows[i].Cells[1].Value)) + "','" + SqlText(PublicFunction.NullToString(grid_update.Rows[i].Cells[2].Value)) + "','" + SqlText(PublicFunction.NullToString(grid_update.Rows[i].Cells[3].Value)) + "','" + SqlText(PublicFunction.NullToString(grid_update.Rows[i].Cells[4].Value)) + "','" + SqlText(PublicFunction.NullToString(grid_update.Rows[i].Cells[5].Value)) + "','" + SqlText(PublicFunction.NullToString(grid_update.Rows[i].Cells[6].Value)) +
                            "','" + SqlText(PublicFunction.NullToString(grid_update.Rows[i].Cells[7].Value)) + "','" + SqlText(PublicFunction.NullToString(grid_update.Rows[i].Cells[8].Value)) + "','1')";
                        serive.ExecNoQuery(sql);
                    }
                }
            }
            if (this.HasOver)
            {
                //终止设施变更
                if (PublicFunction.DataGridViewShiFouYZ(grid_end))
                {
                    for (int i = 0, j = grid_end.Rows.Count; i < j; i++)
                    {
                        if (grid_end.Rows[i].Visible && !grid_end.Rows[i].IsNewRow)
                        {
                            // Terminated and transferred facilities share BG_ZhongZhiZRYYSDSS.
                            // They differ in number prefix, DJZZ or DJZR, and in ZhuangTai, '0'
                            // for grid_end and '1' for grid_change.
                            string BianHao = PublicFunction.GetBianHao("BG_ZhongZhiZRYYSDSS", "DJZZ");
                            sql = "INSERT INTO BG_ZhongZhiZRYYSDSS(BianHao,BianGengSQXXBH,XuHao,SheShiMC,SheShiGM,ZhongZhiZGBM,ZhongZhiYYSJ,ZhuangTai) VALUES ('" + BianHao + "','" + XuKeBH + "','" + SqlText(PublicFunction.NullToString(grid_end.Rows[i].Cells[1].Value)) + "','" + SqlText(PublicFunction.NullToString(grid_end.Rows[i].Cells[2].Value)) + "','" + SqlText(PublicFunction.NullToString(grid_end.Rows[i].Cells[3].Value)) + "','" + SqlText(PublicFunction.NullToString(grid_end.Rows[i].Cells[4].Value)) + "','" + SqlText(PublicFunction.NullToString(grid_end.Rows[i].Cells[5].Value)) + "','0')";
                            serive.ExecNoQuery(sql);
                        }
                    }
                }
                //转让设施变更
                if (PublicFunction.DataGridViewShiFouYZ(grid_change))
                {
                    for (int i = 0, j = grid_change.Rows.Count; i < j; i++)
                    {
                        if (grid_change.Rows[i].Visible && !grid_change.Rows[i].IsNewRow)
                        {
                            string BianHao = PublicFunction.GetBianHao("BG_ZhongZhiZRYYSDSS", "DJZR");
                            sql = "INSERT INTO BG_ZhongZhiZRYYSDSS(BianHao,BianGengSQXXBH,XuHao,SheShiMC,SheShiGM,ZhongZhiZGBM,ZhongZhiYYSJ,ZhuangTai) VALUES ('" + BianHao + "','" + XuKeBH + "','" + SqlText(PublicFunction.NullToString(grid_change.Rows[i].Cells[1].Value)) + "','" + SqlText(PublicFunction.NullToString(grid_change.Rows[i].Cells[2].Value)) + "','" + SqlText(PublicFunction.NullToString(grid_change.Rows[i].Cells[3].Value)) + "','" + SqlText(PublicFunction.NullToString(grid_change.Rows[i].Cells[4].Value)) + "','" + SqlText(PublicFunction.NullToString(grid_change.Rows[i].Cells[5].Value)) + "','1')";
                            serive.ExecNoQuery(sql);
                        }
                    }
                }
            }
            //附件
            string strPath = "upload\\" + this.XuKeBH;
            // Attachment paths are stored relative, as upload\<XuKeBH>\附件N\ followed by the name
            // GetFileName returns. The file is copied to that same path under frmMain.ProgramPath.
            string path = "";
            string FuJianBH = "";
            // YeShu starts at 0 here and each later block resets it, so an empty page box never
            // carries over the previous attachment's count.
            int YeShu = 0;
            // An attachment is saved only when its path box is non-empty; a page count without a
            // path is ignored.
            if (eighth_txtFuJian1.Text.Trim() != "")
            {
                FuJianBH = PublicFunction.GetBianHao("SQ_ShenQingFJ", "FJ");
                // A page count box holding text that is not an integer gives a page count of 0.
                // By then the header and facility rows have already been written.
                if (eighth_txtYeShu1.Text.Trim() != "") { int.TryParse(eighth_txtYeShu1.Text.Trim(), out YeShu); }
                path = strPath + "\\附件1\\" + PublicFunction.GetFileName(eighth_txtFuJian1.Text.Trim());
                // XuKeLX is the literal 2 and FuJianLX is the attachment's position, 1 here
                // through 7 in the last block. YeShu goes in as an unquoted integer.
                sql = "Insert into SQ_ShenQingFJ (BianHao,XuKeLX,FuJianLX,FuJianLJ,ShenQingXXBH,YeShu)values('" + FuJianBH + "',2,1,'" + SqlText(path) + "','" + XuKeBH + "'," + YeShu + ")";
                serive.ExecNoQuery(sql);
                // For each attachment the file copy follows its database insert.
                PublicFunction.CopyFile(eighth_txtFuJian1.Text.Trim(), frmMain.ProgramPath + "\\" + path, true);
            }
            // Blocks 2 to 7 repeat the first block with their own boxes, folder name and FuJianLX
            // value.
            if (eighth_txtFuJian2.Text.Trim() != "")
            {
                FuJianBH = PublicFunction.GetBianHao("SQ_ShenQingFJ", "FJ");
                YeShu = 0;
                if (eighth_txtYeShu2.Text.Trim() != "") { int.TryParse(eighth_txtYeShu2.Text.Trim(), out YeShu); }
                path = strPath + "\\附件2\\" + PublicFunction.GetFileName(eighth_txtFuJian2.Text.Trim());
                sql = "Insert into SQ_ShenQingFJ(BianHao,XuKeLX,FuJianLX,FuJianLJ,ShenQingXXBH,YeShu)values('" + FuJianBH + "',2,2,'" + SqlText(path) + "','" + XuKeBH + "'," + YeShu + ")";
                serive.ExecNoQuery(sql);
                PublicFunction.CopyFile(eighth_txtFuJian2.Text.Trim(), frmMain.ProgramPath + "\\" + path, true);
            }
            if (eighth_txtFuJian3.Text.Trim() != "")
            {
                FuJianBH = PublicFunction.GetBianHao("SQ_ShenQingFJ", "FJ");
                YeShu = 0;
                if (eighth_txtYeShu3.Text.Trim() != "") { int.TryParse(eighth_txtYeShu3.Text.Trim(), out YeShu); }
                path = strPath + "\\附件3\\" + PublicFunction.GetFileName(eighth_txtFuJian3.Text.Trim());
                sql = "Insert into SQ_ShenQingFJ(BianHao,XuKeLX,FuJianLX,FuJianLJ,ShenQingXXBH,YeShu)values('" + FuJianBH + "',2,3,'" + SqlText(path) + "','" + XuKeBH + "'," + YeShu + ")";
                serive.ExecNoQuery(sql);
                PublicFunction.CopyFile(eighth_txtFuJian3.Text.Trim(), frmMain.ProgramPath + "\\" + path, true);
            }
            if (eighth_txtFuJian4.Text.Trim() != "")
            {
                FuJianBH = PublicFunction.GetBianHao("SQ_ShenQingFJ", "FJ");
                YeShu = 0;
                if (eighth_txtYeShu4.Text.Trim() != "") { int.TryParse(eighth_txtYeShu4.Text.Trim(), out YeShu); }
                path = strPath + "\\附件4\\" + PublicFunction.GetFileName(eighth_txtFuJian4.Text.Trim());
                sql = "Insert into SQ_ShenQingFJ(BianHao,XuKeLX,FuJianLX,FuJianLJ,ShenQingXXBH,YeShu)values('" + FuJianBH + "',2,4,'" + SqlText(path) + "','" + XuKeBH + "'," + YeShu + ")";
                serive.ExecNoQuery(sql);
                PublicFunction.CopyFile(eighth_txtFuJian4.Text.Trim(), frmMain.ProgramPath + "\\" + path, true);
            }
            if (eighth_txtFuJian5.Text.Trim() != "")
            {
                FuJianBH = PublicFunction.GetBianHao("SQ_ShenQingFJ", "FJ");
                YeShu = 0;
                if (eighth_txtYeShu5.Text.Trim() != "") { int.TryParse(eighth_txtYeShu5.Text.Trim(), out YeShu); }
                path = strPath + "\\附件5\\" + PublicFunction.GetFileName(eighth_txtFuJian5.Text.Trim());
                sql = "Insert into SQ_ShenQingFJ(BianHao,XuKeLX,FuJianLX,FuJianLJ,ShenQingXXBH,YeShu)values('" + FuJianBH + "',2,5,'" + SqlText(path) + "','" + XuKeBH + "'," + YeShu + ")";
                serive.ExecNoQuery(sql);
                PublicFunction.CopyFile(eighth_txtFuJian5.Text.Trim(), frmMain.ProgramPath + "\\" + path, true);
            }
            if (eighth_txtFuJian6.Text.Trim() != "")
            {
                FuJianBH = PublicFunction.GetBianHao("SQ_ShenQingFJ", "FJ");
                YeShu = 0;
                if (eighth_txtYeShu6.Text.Trim() != "") { int.TryParse(eighth_txtYeShu6.Text.Trim(), out YeShu); }
                path = strPath + "\\附件6\\" + PublicFunction.GetFileName(eighth_txtFuJian6.Text.Trim());
                sql = "Insert into SQ_ShenQingFJ(BianHao,XuKeLX,FuJianLX,FuJianLJ,ShenQingXXBH,YeShu)values('" + FuJianBH + "',2,6,'" + SqlText(path) + "','" + XuKeBH + "'," + YeShu + ")";
                serive.ExecNoQuery(sql);
                PublicFunction.CopyFile(eighth_txtFuJian6.Text.Trim(), frmMain.ProgramPath + "\\" + path, true);
            }
            if (eighth_txtFuJian7.Text.Trim() != "")
            {
                FuJianBH = PublicFunction.GetBianHao("SQ_ShenQingFJ", "FJ");
                YeShu = 0;
                if (eighth_txtYeShu7.Text.Trim() != "") { int.TryParse(eighth_txtYeShu7.Text.Trim(), out YeShu); }
                path = strPath + "\\附件7\\" + PublicFunction.GetFileName(eighth_txtFuJian7.Text.Trim());
                sql = "Insert into SQ_ShenQingFJ(BianHao,XuKeLX,FuJianLX,FuJianLJ,ShenQingXXBH,YeShu)values('" + FuJianBH + "',2,7,'" + SqlText(path) + "','" + XuKeBH + "'," + YeShu + ")";
                serive.ExecNoQuery(sql);
                PublicFunction.CopyFile(eighth_txtFuJian7.Text.Trim(), frmMain.ProgramPath + "\\" + path, true);
            }
        }
        #endregion

        private void btnDaoChuYSB_Click(object sender, EventArgs e)
        {
        }


        private void btnDaoChuWord_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// The label's Tag selects which explanation frmTiShi shows. Convert.ToInt32 gives 0 for a
        /// null Tag and throws for text that is not a number. The dialog is modal.
        /// </summary>
        private void third_lbFuJian_Click(object sender, EventArgs e)
        {
            frmTiShi frm = new frmTiShi();
            frm.ShuoMingLX = Convert.ToInt32(((Label)sender).Tag);
            frm.ShowDialog();
        }

        private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            System.Diagnostics.Process.Start("http://www.serc.gov.cn/opencms/export/serc/xzxk/sqclxz/index.html");
        }

        /// <summary>
        /// The enterprise name box starts disabled in the designer and can be used only while this
        /// checkbox is ticked.
        /// </summary>
        private void first_chkQiYeXS_CheckedChanged(object sender, EventArgs e)
        {
            first_txtQiYeMC.Enabled = first_chkQiYeXS.Checked;
        }

        /// <summary>
        /// Opens the representative's commitment template from the 模板 folder under the program path
        /// with its associated program. If the file is missing, nothing happens.
        /// </summary>
        private void first_lbTiShi_Click(object sender, EventArgs e)
        {
            string FilePath = frmMain.ProgramPath + "\\模板\\法定代表人承诺(输电).doc";
            if (System.IO.File.Exists(FilePath))
            {
                System.Diagnostics.Process.Start(FilePath);
            }
        }

        /// <summary>
        /// Called for all four grids. The index passed is each grid's read-only date column, 6 for
        /// the new and rebuilt grids and 5 for the termination and transfer grids, paired with that
        /// grid's own picker.
        /// </summary>
        private void grid_CurrentCellChange(object sender, EventArgs e)
        {
            switch (((DataGridView)sender).Name)
            {
                case "grid_new":
                    PublicFunction.DataGridViewAddDateTimeColumn(grid_new, 6, date_New);
                    break;
                case "grid_update":
                    PublicFunction.DataGridViewAddDateTimeColumn(grid_update, 6, date_update);
                    break;
                case "grid_end":
                    PublicFunction.DataGridViewAddDateTimeColumn(grid_end, 5, date_end);
                    break;
                case "grid_change":
                    PublicFunction.DataGridViewAddDateTimeColumn(grid_change, 5, date_change);
                    break;
            }
        }

        /// <summary>
        /// Each of the four delete buttons passes its own grid and 0 to DataGridViewDeleteRow.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            PublicFunction.DataGridViewDeleteRow(grid_new, 0);
        }

        private void button3_Click(object sender, EventArgs e)
        {
            PublicFunction.DataGridViewDeleteRow(grid_update, 0);
        }

        private void fivths_btnDelete_Click(object sender, EventArgs e)
        {
            PublicFunction.DataGridViewDeleteRow(grid_end, 0);
        }

        private void button2_Click(object sender, EventArgs e)
        {
            PublicFunction.DataGridViewDeleteRow(grid_change, 0);
        }

        #region 附件材料
        /// <summary>
        /// Picks a file with the shared dialog. A cancel, a missing file or a file over the size
        /// limit leaves the path box unchanged. The limit is 5 MB (5,242,880 bytes) for attachments
        /// 1 to 5 and 10 MB (10,485,760 bytes) for attachments 6 and 7.
        /// </summary>
        private void eighth_btnFuJianTJ_Click(object sender, EventArgs e)
        {
            if (openFileDialog1.ShowDialog() == DialogResult.Cancel)
                return;
            if (!System.IO.File.Exists(openFileDialog1.FileName))
                return;
            System.IO.FileInfo info = new System.IO.FileInfo(openFileDialog1.FileName);
            // The button's Name chooses the row, so the names eighth_btnFuJianTJ1 to 7 must stay
            // as they are; a name that matches no case does nothing.
            switch (((Button)sender).Name)
            {
                case "eighth_btnFuJianTJ1":
                    // A file of exactly 5,242,880 bytes passes; one byte more is rejected with a
                    // message.
                    if (info.Length > 5 * 1024 * 1024)
                    {
                        MessageBox.Show("附件不能超过5MB！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                        return;
                    }
                    eighth_txtFuJian1.Text = openFileDialog1.FileName;
                    break;
                case "eighth_btnFuJianTJ2":
                    if (info.Length > 5 * 1024 * 1024)
                    {
                        MessageBox.Show("附件不能超过5MB！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                        return;
                    }
                    eighth_txtFuJian2.Text = openFileDialog1.FileName;
                    break;
                case "eighth_btnFuJianTJ3":
                    if (info.Length > 5 * 1024 * 1024)
                    {
                        MessageBox.Show("附件不能超过5MB！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                        return;
                    }
                    eighth_txtFuJian3.Text = openFileDialog1.FileName;
                    break;
                case "eighth_btnFuJianTJ4":
                    if (info.Length > 5 * 1024 * 1024)
                    {
                        MessageBox.Show("附件不能超过5MB！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                        return;
                    }
                    eighth_txtFuJian4.Text = openFileDialog1.FileName;
                    break;
                case "eighth_btnFuJianTJ5":
                    if (info.Length > 5 * 1024 * 1024)
                    {
                        MessageBox.Show("附件不能超过5MB！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                        return;
                    }
                    eighth_txtFuJian5.Text = openFileDialog1.FileName;
                    break;
                case "eighth_btnFuJianTJ6":
                    if (info.Length > 10 * 1024 * 1024)
                    {
                        MessageBox.Show("附件不能超过10MB！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                        return;
                    }
                    eighth_txtFuJian6.Text = openFileDialog1.FileName;
                    break;
                case "eighth_btnFuJianTJ7":
                    if (info.Length > 10 * 1024 * 1024)
                    {
                        MessageBox.Show("附件不能超过10MB！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                        return;
                    }
                    eighth_txtFuJian7.Text = openFileDialog1.FileName;
                    break;
            }
        }

        /// <summary>
        /// Opens the chosen attachment with its associated program, using the path in that row's
        /// box. An empty box does nothing and a missing file gives a message. If the program cannot
        /// be started, the exception is caught and reported.
        /// </summary>
        private void eighth_btnFuJianDK_Click(object sender, EventArgs e)
        {
            string path = "";
            switch (((Button)sender).Name)
            {
                case "eighth_btnFuJianDK1":
                    path = eighth_txtFuJian1.Text.Trim();
                    break;
                case "eighth_btnFuJianDK2":
                    path = eighth_txtFuJian2.Text.Trim();
                    break;
                case "eighth_btnFuJianDK3":
                    path = eighth_txtFuJian3.Text.Trim();
                    break;
                case "eighth_btnFuJianDK4":
                    path = eighth_txtFuJian4.Text.Trim();
                    break;
                case "eighth_btnFuJianDK5":
                    path = eighth_txtFuJian5.Text.Trim();
                    break;
                case "eighth_btnFuJianDK6":
                    path = eighth_txtFuJian6.Text.Trim();
                    break;
                case "eighth_btnFuJianDK7":
                    path = eighth_txtFuJian7.Text.Trim();
                    break;
            }
            if (path == "")
                return;
            if (!System.IO.File.Exists(path))
            {
                MessageBox.Show("文件不存在！");
                return;
            }
            try
            {
                System.Diagnostics.Process.Start(path);
            }
            catch (Exception)
            {
                MessageBox.Show("该文件不能直接打开！", "系统提示！", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// Clears both the path and the page count of the row. With the path empty, NewData skips
        /// that attachment.
        /// </summary>
        private void eighth_btnFuJianSC_Click(object sender, EventArgs e)
        {
            switch (((Button)sender).Name)
            {
                case "eighth_btnFuJianSC1":
                    eighth_txtFuJian1.Text = "";
                    eighth_txtYeShu1.Text = "";
                    break;
                case "eighth_btnFuJianSC2":
                    eighth_txtFuJian2.Text = "";
                    eighth_txtYeShu2.Text = "";
                    break;
                case "eighth_btnFuJianSC3":
                    eighth_txtFuJian3.Text = "";
                    eighth_txtYeShu3.Text = "";
                    break;
                case "eighth_btnFuJianSC4":
                    eighth_txtFuJian4.Text = "";
                    eighth_txtYeShu4.Text = "";
                    break;
                case "eighth_btnFuJianSC5":
                    eighth_txtFuJian5.Text = "";
                    eighth_txtYeShu5.Text = "";
                    break;
                case "eighth_btnFuJianSC6":
                    eighth_txtFuJian6.Text = "";
                    eighth_txtYeShu6.Text = "";
                    break;
                case "eighth_btnFuJianSC7":
                    eighth_txtFuJian7.Text = "";
                    eighth_txtYeShu7.Text = "";
                    break;
            }
        }

        /// <summary>
        /// Uses the same lookup and checks as the open button, then passes the path to
        /// PublicFunction.SaveFile.
        /// </summary>
        private void eighth_btnFuJianDC_Click(object sender, EventArgs e)
        {
            string path = "";
            switch (((Button)sender).Name)
            {
                case "eighth_btnFuJianDC1":
                    path = eighth_txtFuJian1.Text.Trim();
                    break;
                case "eighth_btnFuJianDC2":
                    path = eighth_txtFuJian2.Text.Trim();
                    break;
                case "eighth_btnFuJianDC3":
                    path = eighth_txtFuJian3.Text.Trim();
                    break;
                case "eighth_btnFuJianDC4":
                    path = eighth_txtFuJian4.Text.Trim();
                    break;
                case "eighth_btnFuJianDC5":
                    path = eighth_txtFuJian5.Text.Trim();
                    break;
                case "eighth_btnFuJianDC6":
                    path = eighth_txtFuJian6.Text.Trim();
                    break;
                case "eighth_btnFuJianDC7":
                    path = eighth_txtFuJian7.Text.Trim();
                    break;
            }
            if (path == "")
                return;
            if (!System.IO.File.Exists(path))
            {
                MessageBox.Show("文件不存在！");
                return;
            }
            PublicFunction.SaveFile(path);
        }
        #endregion

        /// <summary>
        /// Closes only on Yes. The close still runs FormClosing, which refreshes the main form
        /// whether or not anything was saved.
        /// </summary>
        private void btnClose_Click(object sender, EventArgs e)
        {
            if (DialogResult.Yes == MessageBox.Show("关闭本页面前请注意保存\r\n确实要关闭本页面吗？", "操作提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1))
            {
                this.Close();
            }
        }


        /// <summary>
        /// Save can be pressed on any step. Validation runs first and may move the wizard to
        /// another step; then the data is written and the form closes on success.
        /// </summary>
        private void button4_Click(object sender, EventArgs e)
        {
            if (!ProofEnter())
            {
                return;
            }
            if (InsertOrUpdate())
            {
                MessageBox.Show("保存成功！");
                this.Close();
            }
            else
            {
                MessageBox.Show("保存失败！");
            }
        }

        /// <summary>
        /// On leaving step 2 the three checkboxes set the Has flags and enable or disable panels 3
        /// to 5. Nothing else in this class updates those flags.
        /// </summary>
        private void btnNext_Click(object sender, EventArgs e)
        {
            if (CurrentStep == 2)
            {
                if (chkNew.Checked)
                {
                    p_step3.Enabled = true;
                    this.HasNew = true;
                }
                else
                {
                    p_step3.Enabled = false;
                    this.HasNew = false;
                }
                if (chkUpdate.Checked)
                {
                    p_step4.Enabled = true;
                    this.HasUpdate = true;
                }
                else
                {
                    p_step4.Enabled = false;
                    this.HasUpdate = false;
                }
                if (chkOver.Checked)
                {
                    p_step5.Enabled = true;
                    this.HasOver = true;
                }
                else
                {
                    p_step5.Enabled = false;
                    this.HasOver = false;
                }

            }
            // Moves forward and keeps going past disabled panels. With only chkNew ticked, Next on
            // step 3 passes 4 and 5, both disabled, and lands on 6. p_step6 is never disabled
            // here, so the loop stops there at the latest.
            CurrentStep++;
            Control[] findControl = groupXiangdao.Controls.Find("p_step" + CurrentStep, false);
            Panel currPanel = findControl[0] as Panel;
            while (!currPanel.Enabled)
            {
                CurrentStep++;
                Control[] findXAControl = groupXiangdao.Controls.Find("p_step" + CurrentStep, false);
                currPanel = findXAControl[0] as Panel;
            }
            ShowStepInfo();
        }

        /// <summary>
        /// Mirrors Next going backward. With only chkNew ticked, Prior on step 6 skips 5 and 4 and
        /// lands on 3. Panels 1 and 2 are never disabled, so the loop ends by step 2 at the latest.
        /// </summary>
        private void btnPrior_Click(object sender, EventArgs e)
        {
            CurrentStep--;
            Control[] findControl = groupXiangdao.Controls.Find("p_step" + CurrentStep, false);
            Panel currPanel = findControl[0] as Panel;
            while (!currPanel.Enabled)
            {
                CurrentStep--;
                Control[] findXAControl = groupXiangdao.Controls.Find("p_step" + CurrentStep, false);
                currPanel = findXAControl[0] as Panel;
            }
            ShowStepInfo();
        }
    }
}
