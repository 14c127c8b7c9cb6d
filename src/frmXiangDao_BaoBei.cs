/*
 * Runs a four-page wizard that collects a filing: applicant details, contact details, and a table
 * of either transmission or supply facilities. It then writes the filing to the database. XuKeLX
 * picks the route: "2" walks pages 1-2-3 with third_gvShuDian, and "3" walks pages 1-2-4 with
 * fourth_gvGongDian. btnNext_Click and btnPrior_Click move CurrentStep, and ShowStepInfo shows the
 * matching p_step_ panel and sets the button states. Load calls GridAddDtp first, which gives each
 * grid a hidden date picker that writes yyyy-MM-dd text into column 6. Saving runs ProofEnter,
 * then SavaData builds one header INSERT plus one INSERT per visible, non-new grid row and passes
 * the list to ExecTSQL.
 */
using System;
using System.Windows.Forms;

namespace BianGengSQ
{
    public partial class frmXiangDao_BaoBei : Form
    {
        public frmXiangDao_BaoBei()
        {
            InitializeComponent();
        }
        #region 定义字段
        /// <summary>
        /// Chooses the route and the grid: "2" uses the transmission page (step 3) and "3" uses the
        /// supply page (step 4). It has to be set before Load, because the ShowStepInfo call in
        /// Load reads it to decide whether btnNext is enabled.
        /// </summary>
        private string _xukelx = "";
        /// <summary>
        /// Page number from 1 to 4, matching the p_step_N panel names. Navigation finds panels by
        /// building "p_step_" + CurrentStep, so renaming a panel in the designer breaks paging.
        /// </summary>
        private int CurrentStep = 1;  //当前步骤
        /// <summary>
        /// SavaData overwrites this with a freshly generated number, so any value assigned through
        /// BianHao before saving is replaced. The same number is then written as BianGengSQXXBH on
        /// every child row.
        /// </summary>
        private string _bianhao = "";//编号
        /// <summary>
        /// One picker per grid, created here but attached to its grid and hidden in GridAddDtp. It
        /// must stay a child of that grid, because date_ValueChanged finds the grid to write into
        /// through the picker's Parent.
        /// </summary>
        DateTimePicker date_shudian = new DateTimePicker();
        DateTimePicker date_gongdian = new DateTimePicker();
        #endregion
        #region 属性、方法
        public string XuKeLX
        {
            get { return _xukelx; }
            set { _xukelx = value; }
        }
        public string BianHao
        {
            get { return _bianhao; }
            set { _bianhao = value; }
        }
        #endregion
        /// <summary>
        /// Runs on every close, including the Close() after a successful save. It calls FillGrid on
        /// the open form named "frmMain", so a form with that name must be open when this window
        /// closes, or the cast result is null.
        /// </summary>
        private void frmXiangDao_BaoBei_FormClosing(object sender, FormClosingEventArgs e)
        {
            ((frmMain)System.Windows.Forms.Application.OpenForms["frmMain"]).FillGrid();
        }
        /// <summary>
        /// 按步骤页面切换显示
        /// </summary>
        private void ShowStepInfo()
        {
            // Shows the one panel whose number equals CurrentStep and hides the other three. All
            // four panels sit at the same spot in the group box, so hiding the rest is what stops
            // pages from overlapping.
            for (int i = 1; i <= 4; i++)
            {
                // Find returns an array, and [0] assumes exactly one control named p_step_i exists
                // under groupXiangdao.
                Control[] objStep = groupXiangdao.Controls.Find("p_step_" + i, true);
                if (i == CurrentStep)
                {
                    (objStep[0] as Panel).Visible = true;
                    (objStep[0] as Panel).Top = 16;
                    // Replaces the group box caption with the title of the current page, so the
                    // designer caption is no longer shown once Load has called this method.
                    switch (i)
                    {
                        case 1:
                            groupXiangdao.Text = "基本信息";
                            break;
                        case 2:
                            groupXiangdao.Text = "联系方式及许可证传达方式";
                            break;
                        case 3:
                            groupXiangdao.Text = "输电设施预期投入运营的情况";
                            break;
                        case 4:
                            groupXiangdao.Text = "供电设施预期投入运营的情况";
                            break;

                    }
                }
                else
                {
                    (objStep[0] as Panel).Visible = false;
                }
            }
            // btnPrior is disabled only on page 1, since there is no earlier page to return to.
            if (CurrentStep == 1)
            {
                //第一步
                btnPrior.Enabled = false;
            }
            else
            {
                btnPrior.Enabled = true;
            }
            // btnNext is disabled on the last page of each route. For example, XuKeLX "2" at
            // CurrentStep 3 disables it, as does "3" at 4. Any other XuKeLX value leaves btnNext
            // enabled on every page.
            if (XuKeLX == "3" && CurrentStep == 4)
            {
                btnNext.Enabled = false;
            }
            else if (XuKeLX == "2" && CurrentStep == 3)
            {
                btnNext.Enabled = false; 
            }
            else
            {
                btnNext.Enabled = true;
            }
        }

        /// <summary>
        /// 在滚动条滚动的时候触发，隐藏弹出日历
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Grid_Scroll(object sender, ScrollEventArgs e)
        {
            // Picks the picker by the scrolled grid's Name and hides only that grid's picker.
            // Renaming a grid in the designer makes this switch match nothing.
            switch (((DataGridView)sender).Name)
            {
                case "third_gvShuDian":
                    date_shudian.Visible = false;
                    break;
                case "fourth_gvGongDian":
                    date_gongdian.Visible = false;
                    break;
            }
        }
        /// <summary>
        /// 当前单元格改变时触发
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void grid_CurrentCellChange(object sender, EventArgs e)
        {
            // Matches the grid by Name and passes its own picker along with column index 6. In
            // both grids, index 6 is the 拟投运时间 column, counting the hidden 编号 column as index 0.
            switch (((DataGridView)sender).Name)
            {
                case "third_gvShuDian":
                    PublicFunction.DataGridViewAddDateTimeColumn(third_gvShuDian, 6, date_shudian);
                    break;
                case "fourth_gvGongDian":
                    PublicFunction.DataGridViewAddDateTimeColumn(fourth_gvGongDian, 6, date_gongdian);
                    break;
            }
        }
        /// <summary>
        /// 只能输入数字
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txt_change_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Drops every key that is not a digit, then re-allows backspace (char 8) and '.'. For
            // example, '7' and '.' reach the box, while 'a' and '-' do not. The second check has
            // to come after the first, because it undoes the first one's blocking.
            if (!(Char.IsDigit(e.KeyChar)))  //可输入数字
            {
                e.Handled = true;
            }
            if (e.KeyChar == (char)(8) || e.KeyChar == '.')  //键盘上Backspace退格键。按此键可删除插入光标前一个字符，并自动调整插入光标位置。
            {
                e.Handled = false;
            }
        }
        /// <summary>
        /// 界面控制 - "上一步"按钮单击事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnPrior_Click(object sender, EventArgs e)
        {
            // Mirrors btnNext: for XuKeLX "3", page 4 steps straight back to page 2, skipping the
            // transmission page 3 that this route never visits.
            if (XuKeLX == "3" && CurrentStep == 4)
            {
                CurrentStep = 2;
            }
            else
            {
                CurrentStep--;
            }
            // A search of direct children only (false) is enough here, because the step panels are
            // added straight to groupXiangdao.
            Control[] objStep = groupXiangdao.Controls.Find("p_step_" + CurrentStep, false);
            Panel panel = objStep[0] as Panel;
            // Keeps moving back past any panel whose Enabled is false until it reaches an enabled
            // one.
            while (!panel.Enabled)
            {
                CurrentStep--;
                Control[] objStep1 = groupXiangdao.Controls.Find("p_step_" + CurrentStep, false);
                panel = objStep1[0] as Panel;
            }
            // Called only after CurrentStep has its final value, so the shown page and the button
            // states agree with it.
            ShowStepInfo();
        }
        /// <summary>
        /// 界面控制 - "下一步"按钮单击事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnNext_Click(object sender, EventArgs e)
        {
            // For XuKeLX "3", page 2 jumps to page 4. Example: CurrentStep 2 with "3" goes to 4,
            // while with "2" it goes to 3.
            if (XuKeLX == "3" && CurrentStep == 2)
            {
                CurrentStep = 4;
            }
            else
            {
                CurrentStep++;
            }
            Control[] objStep = groupXiangdao.Controls.Find("p_step_" + CurrentStep, false);
            Panel panel = objStep[0] as Panel;
            // Keeps moving forward past any panel whose Enabled is false, the same way
            // btnPrior_Click moves backward.
            while (!panel.Enabled)
            {
                CurrentStep++;
                Control[] objStep1 = groupXiangdao.Controls.Find("p_step_" + CurrentStep, false);
                panel = objStep1[0] as Panel;
            }
            ShowStepInfo();
        }

        private void frmXiangDao_BaoBei_Load(object sender, EventArgs e)
        {
            // Attaches the pickers before any CurrentCellChanged event can pass them on.
            // ShowStepInfo then shows page 1 and sets the initial button states from XuKeLX.
            GridAddDtp();
            ShowStepInfo();
        }

        private void btn_Save_Click(object sender, EventArgs e)
        {
            // Nothing is written unless every check passes. When one fails, ProofEnter has already
            // moved the wizard to the failing page.
            if (!ProofEnter())
            {
                return;
            }
            SavaData();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            // Yes is the default button. Choosing No leaves the form open with its entries intact.
            if (DialogResult.Yes == MessageBox.Show("关闭本页面前请注意保存\r\n确实要关闭本页面吗？", "操作提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1))
            {
                Close();
            }

        }
        /// <summary>
        /// Checks the inputs in page order and stops at the first failure. It then sets CurrentStep
        /// to that page, redisplays it, and moves focus or the grid's current cell to the failing
        /// input before returning false. It returns true only when every applicable check passes.
        /// </summary>
        private bool ProofEnter()
        {
            #region 第一步
            if (!PublicFunction.ProofTextLeng(first_txtShenQingRMC.Text.Trim(), 0, 200, "登记单位"))
            {
                CurrentStep = 1;
                ShowStepInfo();
                first_txtShenQingRMC.Focus();
                return false;
            }
            if (!PublicFunction.ProofTextLeng(first_txtZhuZhiJGDM.Text.Trim(), 0, 200, "组织机构代码"))
            {
                CurrentStep = 1;
                ShowStepInfo();
                first_txtZhuZhiJGDM.Focus();
                return false;
            }
            if (!PublicFunction.ProofTextLeng(first_txtYingYeZZZCH.Text.Trim(), 0, 100, "营业执照注册号"))
            {
                CurrentStep = 1;
                ShowStepInfo();
                first_txtYingYeZZZCH.Focus();
                return false;
            }
            if (!PublicFunction.ProofTextLeng(first_txtFuZeR.Text.Trim(), 0, 20, "负责人"))
            {
                CurrentStep = 1;
                ShowStepInfo();
                first_txtFuZeR.Focus();
                return false;
            }
            if (!PublicFunction.ProofTextLeng(first_txtYingYeCS.Text.Trim(), 0, 200, "营业场所"))
            {
                CurrentStep = 1;
                ShowStepInfo();
                first_txtYingYeCS.Focus();
                return false;
            }
            // The two parts of the licence number are checked against 7 and 5, which match the
            // MaxLength of their boxes. SavaData later joins the two parts with "-".
            if (!PublicFunction.ProofSpecialLen(first_txtXuKeZ.Text.Trim(), 7, "许可证编号前半部分"))
            {
                CurrentStep = 1;
                ShowStepInfo();
                first_txtXuKeZ.Focus();
                return false;
            }
            if (!PublicFunction.ProofSpecialLen(first_txtXuKeZ2.Text.Trim(), 5, "许可证编号后半部分"))
            {
                CurrentStep = 1;
                ShowStepInfo();
                first_txtXuKeZ2.Focus();
                return false;
            }
            #endregion
            #region 第二步
            if (!PublicFunction.ProofTextLeng(second_txtLianXiR.Text.Trim(), 0, 20, "联系人"))
            {
                CurrentStep = 2;
                ShowStepInfo();
                second_txtLianXiR.Focus();
                return false;
            }
            // The only check in this method that shows its own message box.
            if (!PublicFunction.ProofIsEmail(second_txtDianZiYX.Text.Trim()))
            {
                CurrentStep = 2;
                ShowStepInfo();
                MessageBox.Show("电子邮箱格式不对！", "系统提示");
                second_txtDianZiYX.Focus();
                return false;
            }
            if (!PublicFunction.ProofTextLeng(second_txtTongXunDZJYB.Text.Trim(), 0, 500, "通讯地址及邮编"))
            {
                CurrentStep = 2;
                ShowStepInfo();
                second_txtTongXunDZJYB.Focus();
                return false;
            }
            if (!PublicFunction.ProofTextLeng(second_txtDianHua.Text.Trim(), 0, 50, "电话"))
            {
                CurrentStep = 2;
                ShowStepInfo();
                second_txtDianHua.Focus();
                return false;
            }
            if (!PublicFunction.ProofTextLeng(second_txtChuanZhen.Text.Trim(), 0, 50, "传真"))
            {
                CurrentStep = 2;
                ShowStepInfo();
                second_txtChuanZhen.Focus();
                return false;
            }
            #endregion
            // Only the grid belonging to the current route is checked. A XuKeLX value other than
            // "2" or "3" skips the grid checks entirely.
            switch (XuKeLX)
            {
                case "2":
                    // Rows are checked only when DataGridViewShiFouYZ returns true for this grid.
                    if (PublicFunction.DataGridViewShiFouYZ(third_gvShuDian))
                    {
                        for (int i = 0; i < third_gvShuDian.Rows.Count; i++)
                        {
                            // Skips hidden rows and the trailing new-entry row. SavaData uses the
                            // same filter, so every row that gets inserted has passed these
                            // checks.
                            if (third_gvShuDian.Rows[i].Visible && !third_gvShuDian.Rows[i].IsNewRow)
                            {
                                // Columns 1 to 5 and 7 to 10 are checked. Column 0 is the hidden
                                // 编号, and column 6 (拟投运时间) is filled by the date picker instead.
                                if (!PublicFunction.ProofTextLeng(PublicFunction.NullToString(third_gvShuDian.Rows[i].Cells[1].Value), 0, 20, "序号"))
                                {
                                    CurrentStep = 3;
                                    ShowStepInfo();
                                    // Setting CurrentCell selects the failing cell in the grid, in
                                    // place of the Focus call used for text boxes.
                                    third_gvShuDian.CurrentCell = third_gvShuDian.Rows[i].Cells[1];
                                    return false;
                                }
                                if (!PublicFunction.ProofTextLeng(PublicFunction.NullToString(third_gvShuDian.Rows[i].Cells[2].Value), 0, 500, "设施名称"))
                                {
                                    CurrentStep = 3;
                                    ShowStepInfo();
                                    third_gvShuDian.CurrentCell = third_gvShuDian.Rows[i].Cells[2];
                                    return false;
                                }
                                if (!PublicFunction.ProofTextLeng(PublicFunction.NullToString(third_gvShuDian.Rows[i].Cells[3].Value), 0, 20, "性质"))
                                {
                                    CurrentStep = 3;
                                    ShowStepInfo();
                                    third_gvShuDian.CurrentCell = third_gvShuDian.Rows[i].Cells[3];
                                    return false;
                                }
                                if (!PublicFunction.ProofTextLeng(PublicFunction.NullToString(third_gvShuDian.Rows[i].Cells[4].Value), 0, 500, "设施规模"))
                                {
                                    CurrentStep = 3;
                                    ShowStepInfo();
                                    third_gvShuDian.CurrentCell = third_gvShuDian.Rows[i].Cells[4];
                                    return false;
                                }
                                if (!PublicFunction.ProofTextLeng(PublicFunction.NullToString(third_gvShuDian.Rows[i].Cells[5].Value), 0, 2000, "项目核准（批准）文件"))
                                {
                                    CurrentStep = 3;
                                    ShowStepInfo();
                                    third_gvShuDian.CurrentCell = third_gvShuDian.Rows[i].Cells[5];
                                    return false;
                                }
                                if (!PublicFunction.ProofTextLeng(PublicFunction.NullToString(third_gvShuDian.Rows[i].Cells[7].Value), 0, 2000, "调度单位"))
                                {
                                    CurrentStep = 3;
                                    ShowStepInfo();
                                    third_gvShuDian.CurrentCell = third_gvShuDian.Rows[i].Cells[7];
                                    return false;
                                }
                                if (!PublicFunction.ProofTextLeng(PublicFunction.NullToString(third_gvShuDian.Rows[i].Cells[8].Value), 0, 2000, "招标时间及招标文件编号"))
                                {
                                    CurrentStep = 3;
                                    ShowStepInfo();
                                    third_gvShuDian.CurrentCell = third_gvShuDian.Rows[i].Cells[8];
                                    return false;
                                }
                                if (!PublicFunction.ProofTextLeng(PublicFunction.NullToString(third_gvShuDian.Rows[i].Cells[9].Value), 0, 2000, "施工单位"))
                                {
                                    CurrentStep = 3;
                                    ShowStepInfo();
                                    third_gvShuDian.CurrentCell = third_gvShuDian.Rows[i].Cells[9];
                                    return false;
                                }
                                if (!PublicFunction.ProofTextLeng(PublicFunction.NullToString(third_gvShuDian.Rows[i].Cells[10].Value), 0, 20, "是否符合环保有关规定和要求"))
                                {
                                    CurrentStep = 3;
                                    ShowStepInfo();
                                    third_gvShuDian.CurrentCell = third_gvShuDian.Rows[i].Cells[10];
                                    return false;
                                }
                            }
                        }
                    }
                    break;
                // Same row checks as case "2", applied to fourth_gvGongDian, with failures sending
                // the user to page 4.
                case "3":
                    if (PublicFunction.DataGridViewShiFouYZ(fourth_gvGongDian))
                    {
                        for (int i = 0; i < fourth_gvGongDian.Rows.Count; i++)
                        {
                            if (fourth_gvGongDian.Rows[i].Visible && !fourth_gvGongDian.Rows[i].IsNewRow)
                            {
                                if (!PublicFunction.ProofTextLeng(PublicFunction.NullToString(fourth_gvGongDian.Rows[i].Cells[1].Value), 0, 20, "序号"))
                                {
                                    CurrentStep = 4;
                                    ShowStepInfo();
                                    fourth_gvGongDian.CurrentCell = fourth_gvGongDian.Rows[i].Cells[1];
                                    return false;
                                }
                                if (!PublicFunction.ProofTextLeng(PublicFunction.NullToString(fourth_gvGongDian.Rows[i].Cells[2].Value), 0, 500, "设施名称"))
                                {
                                    CurrentStep = 4;
                                    ShowStepInfo();
                                    fourth_gvGongDian.CurrentCell = fourth_gvGongDian.Rows[i].Cells[2];
                                    return false;
                                }
                                if (!PublicFunction.ProofTextLeng(PublicFunction.NullToString(fourth_gvGongDian.Rows[i].Cells[3].Value), 0, 20, "性质"))
                                {
                                    CurrentStep = 4;
                                    ShowStepInfo();
                                    fourth_gvGongDian.CurrentCell = fourth_gvGongDian.Rows[i].Cells[3];
                                    return false;
                                }
                                if (!PublicFunction.ProofTextLeng(PublicFunction.NullToString(fourth_gvGongDian.Rows[i].Cells[4].Value), 0, 500, "设施规模"))
                                {
                                    CurrentStep = 4;
                                    ShowStepInfo();
                                    fourth_gvGongDian.CurrentCell = fourth_gvGongDian.Rows[i].Cells[4];
                                    return false;
                                }
                                if (!PublicFunction.ProofTextLeng(PublicFunction.NullToString(fourth_gvGongDian.Rows[i].Cells[5].Value), 0, 2000, "项目核准（批准）文件"))
                                {
                                    CurrentStep = 4;
                                    ShowStepInfo();
                                    fourth_gvGongDian.CurrentCell = fourth_gvGongDian.Rows[i].Cells[5];
                                    return false;
                                }
                                if (!PublicFunction.ProofTextLeng(PublicFunction.NullToString(fourth_gvGongDian.Rows[i].Cells[7].Value), 0, 2000, "调度单位"))
                                {
                                    CurrentStep = 4;
                                    ShowStepInfo();
                                    fourth_gvGongDian.CurrentCell = fourth_gvGongDian.Rows[i].Cells[7];
                                    return false;
                                }
                                if (!PublicFunction.ProofTextLeng(PublicFunction.NullToString(fourth_gvGongDian.Rows[i].Cells[8].Value), 0, 2000, "招标时间及招标文件编号"))
                                {
                                    CurrentStep = 4;
                                    ShowStepInfo();
                                    fourth_gvGongDian.CurrentCell = fourth_gvGongDian.Rows[i].Cells[8];
                                    return false;
                                }
                                if (!PublicFunction.ProofTextLeng(PublicFunction.NullToString(fourth_gvGongDian.Rows[i].Cells[9].Value), 0, 2000, "施工单位"))
                                {
                                    CurrentStep = 4;
                                    ShowStepInfo();
                                    fourth_gvGongDian.CurrentCell = fourth_gvGongDian.Rows[i].Cells[9];
                                    return false;
                                }
                                if (!PublicFunction.ProofTextLeng(PublicFunction.NullToString(fourth_gvGongDian.Rows[i].Cells[10].Value), 0, 20, "是否符合环保有关规定和要求"))
                                {
                                    CurrentStep = 4;
                                    ShowStepInfo();
                                    fourth_gvGongDian.CurrentCell = fourth_gvGongDian.Rows[i].Cells[10];
                                    return false;
                                }
                            }
                        }
                    }
                    break;
            }
            // Reached once the page 1 and page 2 checks pass and either the route's grid rows all
            // pass or no grid was checked.
            return true;
        }
        /// <summary>
        /// 添加日期控件
        /// </summary>
        private void GridAddDtp()
        {
            // Value is set before the handler is attached, so this first assignment does not run
            // date_ValueChanged, which would write into a grid cell during Load.
            date_shudian.Value = System.DateTime.Now;
            date_shudian.ValueChanged += new System.EventHandler(date_ValueChanged);
            // Adding the picker to the grid's Controls makes the grid its Parent, which
            // date_ValueChanged casts back to a DataGridView.
            third_gvShuDian.Controls.Add(date_shudian);
            date_shudian.Visible = false;

            date_gongdian.Value = System.DateTime.Now;
            date_gongdian.ValueChanged += new System.EventHandler(date_ValueChanged);
            fourth_gvGongDian.Controls.Add(date_gongdian);
            date_gongdian.Visible = false;
        }


        /// <summary>
        /// Writes the picked date as yyyy-MM-dd text into the current cell of the grid that owns
        /// the picker, then hides both pickers. Which cell is written depends only on the grid's
        /// CurrentCell at that moment.
        /// </summary>
        private void date_ValueChanged(object sender, EventArgs e)
        {
            ((DataGridView)(((DateTimePicker)sender).Parent)).CurrentCell.Value = ((DateTimePicker)sender).Value.ToString("yyyy-MM-dd");
            date_shudian.Visible = false;
            date_gongdian.Visible = false;
        }

        /// <summary>
        /// 转义SQL字符串中的单引号
        /// </summary>
        private static string SqlEscape(string value)
        {
            // Doubles each single quote so the value can sit inside a quoted SQL literal, for
            // example it's becomes it''s. A null value becomes an empty string.
            return value == null ? "" : value.Replace("'", "''");
        }

        private void SavaData()
        {
            ConnectionService objService = new ConnectionService();
            // Delivery mode code: "0" when the default 邮寄 button stays checked, "1" when 自取 is
            // chosen. It is placed in the statement unquoted, as a number.
            string iType = "0";
            if (second_rdoZiQu.Checked)
            {
                iType = "1";
            }
            // A new number is generated for every save, replacing any earlier BianHao. It is used
            // both as the header key and as the link stored on each child row.
            BianHao = PublicFunction.GetBianHao("BG_BianGengSQJBXX", "JBXX");
            System.Collections.Generic.List<string> addSQL = new System.Collections.Generic.List<string>();  //SQL列表
            // Every text field is trimmed and escaped, and the date is taken from the picker as
            // yyyy-MM-dd. The licence number is joined from its two boxes, for example "1234567"
            // and "12345" become "1234567-12345". BianGengLX is fixed at '3', and XuKeLB stores
            // XuKeLX.
            string strSql = "Insert into BG_BianGengSQJBXX(BianHao,QiYeMC,ZuZhiJGDM,QiYeYYZZZCH,QiYeFZR,QiYeYYZS,TianBiaoRQ,XuKeZBH, LianXiR,DianZiYX,TongXunDZJYB,DianHua,ChuanZhen,XuKeZSDFS,BianGengLX,XuKeLB)  values('" + BianHao + "','" + SqlEscape(first_txtShenQingRMC.Text.Trim()) + "','" + SqlEscape(first_txtZhuZhiJGDM.Text.Trim()) + "','" + SqlEscape(first_txtYingYeZZZCH.Text.Trim()) + "','" + SqlEscape(first_txtFuZeR.Text.Trim()) + "','" + SqlEscape(first_txtYingYeCS.Text.Trim()) + "','" + Convert.ToDateTime(first_dtpShenQingRQ.Value).ToString("yyyy-MM-dd") + "','" + SqlEscape(first_txtXuKeZ.Text.Trim()) + "-" + SqlEscape(first_txtXuKeZ2.Text.Trim()) + "','" + SqlEscape(second_txtLianXiR.Text.Trim()) + "','" + SqlEscape(second_txtDianZiYX.Text.Trim()) + "','" + SqlEscape(second_txtTongXunDZJYB.Text.Trim()) + "','" + SqlEscape(second_txtDianHua.Text.Trim()) + "','" + SqlEscape(second_txtChuanZhen.Text.Trim()) + "'," + iType + ",'3','" + SqlEscape(XuKeLX) + "') ";
            // The header statement goes first in the list, ahead of the child rows that refer to
            // its BianHao.
            addSQL.Add(strSql);
            // Only "2" saves the transmission grid. Every other value, including "3", falls to the
            // else branch and saves the supply grid.
            if (XuKeLX == "2")
            {
                if (PublicFunction.DataGridViewShiFouYZ(third_gvShuDian))
                {
                    int iRows = third_gvShuDian.Rows.Count;
                    for (int i = 0; i < iRows; i++)
                    {
                        if (third_gvShuDian.Rows[i].Visible && !third_gvShuDian.Rows[i].IsNewRow)
                        {
                            // Each child row gets its own number. BianGengSQXXBH ties the row to
                            // the header inserted above.
                            string sShuDianBH = PublicFunction.GetBianHao("BG_BaoBeiCL", "BBCL");
                            // Cells 1 to 10 map in order onto XuHao through ShiFouHB, and the
                            // hidden column 0 is not stored. Each cell value goes through
                            // NullToString and then SqlEscape.
                            string strsql = "INSERT INTO BG_BaoBeiCL(BianHao,BianGengSQXXBH,XuHao,SheShiMC,XingZhi,SheShiGM,WenJian,NiTouYYSJ,DiaoDuDW,ZhaoBiaoSJ,ShiGongDW,ShiFouHB) VALUES ('" + sShuDianBH + "','" + BianHao + "','" + SqlEscape(PublicFunction.NullToString(third_gvShuDian.Rows[i].Cells[1].Value)) + "','" + SqlEscape(PublicFunction.NullToString(third_gvShuDian.Rows[i].Cells[2].Value)) + "','" + SqlEscape(PublicFunction.NullToString(third_gvShuDian.Rows[i].Cells[3].Value)) + "','" + SqlEscape(PublicFunction.NullToString(third_gvShuDian.Rows[i].Cells[4].Value)) + "','" + SqlEscape(PublicFunction.NullToString(third_gvShuDian.Rows[i].Cells[5].Value)) + "','" + SqlEscape(PublicFunction.NullToString(third_gvShuDian.Rows[i].Cells[6].Value)) + "','" + SqlEscape(PublicFunction.NullToString(third_gvShuDian.Rows[i].Cells[7].Value)) + "','" + SqlEscape(PublicFunction.NullToString(third_gvShuDian.Rows[i].Cells[8].Value)) + "','" + SqlEscape(PublicFunction.NullToString(third_gvShuDian.Rows[i].Cells[9].Value)) + "','" + SqlEscape(PublicFunction.NullToString(third_gvShuDian.Rows[i].Cells[10].Value)) + "')";
                            addSQL.Add(strsql);
                        }
                    }
                }

            }
            else
            {
                if (PublicFunction.DataGridViewShiFouYZ(fourth_gvGongDian))
                {
                    int iRows = fourth_gvGongDian.Rows.Count;
                    for (int i = 0; i < iRows; i++)
                    {
                        if (fourth_gvGongDian.Rows[i].Visible && !fourth_gvGongDian.Rows[i].IsNewRow)
                        {
                            // Same per-row numbering and linking as the transmission branch,
                            // reading from fourth_gvGongDian.
                            string sShuDianBH = PublicFunction.GetBianHao("BG_BaoBeiCL", "BBCL");
                            // Same column-to-field mapping as the transmission insert, with cells
                            // 1 to 10 read from fourth_gvGongDian.
                            string strsql = "INSERT INTO BG_BaoBeiCL(BianHao,BianGengSQXXBH,XuHao,SheShiMC,XingZhi,SheShiGM,WenJian,NiTouYYSJ,DiaoDuDW,ZhaoBiaoSJ,ShiGongDW,ShiFouHB) VALUES ('" + sShuDianBH + "','" + BianHao + "','" + SqlEscape(PublicFunction.NullToString(fourth_gvGongDian.Rows[i].Cells[1].Value)) + "','" + SqlEscape(PublicFunction.NullToString(fourth_gvGongDian.Rows[i].Cells[2].Value)) + "','" + SqlEscape(PublicFunction.NullToString(fourth_gvGongDian.Rows[i].Cells[3].Value)) + "','" + SqlEscape(PublicFunction.NullToString(fourth_gvGongDian.Rows[i].Cells[4].Value)) + "','" + SqlEscape(PublicFunction.NullToString(fourth_gvGongDian.Rows[i].Cells[5].Value)) + "','" + SqlEscape(PublicFunction.NullToString(fourth_gvGongDian.Rows[i].Cells[6].Value)) + "','" + SqlEscape(PublicFunction.NullToString(fourth_gvGongDian.Rows[i].Cells[7].Value)) + "','" + SqlEscape(PublicFunction.NullToString(fourth_gvGongDian.Rows[i].Cells[8].Value)) + "','" + SqlEscape(PublicFunction.NullToString(fourth_gvGongDian.Rows[i].Cells[9].Value)) + "','" + SqlEscape(PublicFunction.NullToString(fourth_gvGongDian.Rows[i].Cells[10].Value)) + "')";
                            addSQL.Add(strsql);
                        }
                    }
                }
            }

            // All statements are passed to ExecTSQL together. On true, the main form's grid is
            // refreshed and this form closes. On false, the form stays open with its entries so
            // the user can save again.
            if (objService.ExecTSQL(addSQL))
            {
                MessageBox.Show("保存成功!");
                ((frmMain)System.Windows.Forms.Application.OpenForms["frmMain"]).FillGrid();
                Close();
            }
            else
            {
                MessageBox.Show("保存失败!");
            }
        }

        /// <summary>
        /// 删除DataGridView中的行
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void button1_Click(object sender, EventArgs e)
        {
            // Removes rows from the supply grid on page 4, passing 0 to DataGridViewDeleteRow.
            PublicFunction.DataGridViewDeleteRow(fourth_gvGongDian, 0);
        }

        private void sixth_btnDelete_Click(object sender, EventArgs e)
        {
            // Removes rows from the transmission grid on page 3, passing 0 to
            // DataGridViewDeleteRow.
            PublicFunction.DataGridViewDeleteRow(third_gvShuDian, 0);
        }

    }
}
