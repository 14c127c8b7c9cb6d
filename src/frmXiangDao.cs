/*
 * Runs a multi-page wizard form in which the integer JinDu selects the panel shown. SetJinDu works
 * out the next or previous page from four check boxes and EndJinDu, and SetPanel moves every panel
 * off-screen before placing the chosen one and setting the navigation buttons. On load, FillCombo
 * fills the grids' combo columns from two lookup lists, and GridAddDtp puts one hidden
 * DateTimePicker inside each grid that has a date column. When a grid's current cell changes, its
 * picker goes to PublicFunction.DataGridViewAddDateTimeColumn with that grid's date column index,
 * and picker changes are written back into the current cell as yyyy-MM-dd text. Closing the form
 * clears the lookup lists and has the main form refill its grid.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Microsoft.Win32;
using Excel = Microsoft.Office.Interop.Excel;

namespace BianGengSQ
{
    public partial class frmXiangDao : Form
    {
        public frmXiangDao()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Load runs its page setup only while this is 0; any other value skips the setup block.
        /// </summary>
        public int frmState = 0;

        public string XuKeLX = "1";

        /// <summary>
        /// Appended in parentheses to the window title on load, when frmState is 0.
        /// </summary>
        public string XuKeLXMC = "发电类";

        /// <summary>
        /// Current page, from 1 to 6. It chooses the panel in SetPanel, is the starting point in
        /// SetJinDu, and is compared with EndJinDu to enable the buttons.
        /// </summary>
        private int JinDu = 1;

        private string BianGengBH = "";

        private List<JiHeY> JiZhuLXList = new List<JiHeY>();

        private List<JiHeY> DianLiSCList = new List<JiHeY>();

        /// <summary>
        /// Caps forward moves in SetJinDu: page 6 is reachable only when this is exactly 6, and
        /// pages 5, 4 and 3 only when it is at least that page.
        /// </summary>
        private int EndJinDu = 6;   //结束进度，默认为6=全完成

        private int XiangMuS = 1;   //项目数，默认用1个项目

        private int DangQianXMS = 1;    //当前项目数

        private List<Items> ItemsList = new List<Items>();

        private List<Items> DeleteItemsList = new List<Items>();

        private List<ItemSet> DeleteItemSetList = new List<ItemSet>();

        /// <summary>
        /// One picker per grid with a date column; GridAddDtp adds each one to its grid's Controls,
        /// which lets dtpSX_ValueChanged reach that grid through Parent.
        /// </summary>
        private DateTimePicker Third_dtpTouChanRQ = new DateTimePicker();

        private DateTimePicker Fourth_dtpTouChanRQ = new DateTimePicker();
        
        private DateTimePicker Fourth_dtpZhuangRangRQ = new DateTimePicker();
        
        private DateTimePicker Fivths_dtpZhuangRangSJ = new DateTimePicker();
        
        private DateTimePicker Sixth_dtpTurYiSJ = new DateTimePicker();

        /// <summary>
        /// One picker for each of the five third_gvJiZhuQK grids; each edits column 6 of its own
        /// grid.
        /// </summary>
        DateTimePicker Third_dtpTouChanRQ1 = new DateTimePicker();
        DateTimePicker Third_dtpTouChanRQ2 = new DateTimePicker();
        DateTimePicker Third_dtpTouChanRQ3 = new DateTimePicker();
        DateTimePicker Third_dtpTouChanRQ4 = new DateTimePicker();
        DateTimePicker Third_dtpTouChanRQ5 = new DateTimePicker();

        private bool IsSaveItem = true;

        private bool IsRefresh = true;      //是否刷新电厂列表

        private void frmEdit_Load(object sender, EventArgs e)
        {
            GridAddDtp();

            FillCombo();

            // One row is added to each of the five project grids before the frmState check, so the
            // rows exist in every state, and the Rows[0] header writes below depend on them.
            third_gvXiangMu1.Rows.Add();

            third_gvXiangMu2.Rows.Add();

            third_gvXiangMu3.Rows.Add();

            third_gvXiangMu4.Rows.Add();

            third_gvXiangMu5.Rows.Add();

            if (frmState == 0)
            {
                JinDu = 1;

                // With the default name, the title gains "(发电类)" at the end.
                this.Text += "(" + XuKeLXMC + ")";

                SetPanel();

                XiangMuS = 1;

                SetXiangMuGridVisible();

                SetGirdTop();

                // Numbers the single row of each project grid 1 to 5, in grid order.
                third_gvXiangMu1.Rows[0].HeaderCell.Value = "1";

                third_gvXiangMu2.Rows[0].HeaderCell.Value = "2";

                third_gvXiangMu3.Rows[0].HeaderCell.Value = "3";

                third_gvXiangMu4.Rows[0].HeaderCell.Value = "4";

                third_gvXiangMu5.Rows[0].HeaderCell.Value = "5";
            }
        }

        /// <summary>
        /// Clears both lookup lists, then calls FillGrid on the form that Application.OpenForms
        /// finds under the name "frmMain". That form must still be open; otherwise the lookup
        /// returns null and the call throws.
        /// </summary>
        private void frmXiangDao_FormClosing(object sender, FormClosingEventArgs e)
        {
            JiZhuLXList.Clear();

            DianLiSCList.Clear();

            ((frmMain)Application.OpenForms["frmMain"]).FillGrid();
        }

        /// <summary>
        /// Each picker starts at the current time, shares the ValueChanged handler, becomes a child
        /// control of its grid, and stays hidden until a cell in that grid's date column is
        /// selected.
        /// </summary>
        private void GridAddDtp()
        {
            Fourth_dtpZhuangRangRQ.Value = DateTime.Now;

            Fourth_dtpZhuangRangRQ.ValueChanged += new EventHandler(dtpSX_ValueChanged);

            fourth_gvQuDeYYJZ.Controls.Add(Fourth_dtpZhuangRangRQ);

            Fourth_dtpZhuangRangRQ.Visible = false;


            Fourth_dtpTouChanRQ.Value = DateTime.Now;

            Fourth_dtpTouChanRQ.ValueChanged += new EventHandler(dtpSX_ValueChanged);

            fourth_gvJiBenQK.Controls.Add(Fourth_dtpTouChanRQ);

            Fourth_dtpTouChanRQ.Visible = false;


            Fivths_dtpZhuangRangSJ.Value = DateTime.Now;

            Fivths_dtpZhuangRangSJ.ValueChanged += new EventHandler(dtpSX_ValueChanged);

            fivths_gvZhuangRang.Controls.Add(Fivths_dtpZhuangRangSJ);

            Fivths_dtpZhuangRangSJ.Visible = false;


            Sixth_dtpTurYiSJ.Value = DateTime.Now;

            Sixth_dtpTurYiSJ.ValueChanged += new EventHandler(dtpSX_ValueChanged);

            sixth_gvTurYi.Controls.Add(Sixth_dtpTurYiSJ);

            Sixth_dtpTurYiSJ.Visible = false;

            
            Third_dtpTouChanRQ1.Value = DateTime.Now;

            Third_dtpTouChanRQ1.ValueChanged += new EventHandler(dtpSX_ValueChanged);

            third_gvJiZhuQK1.Controls.Add(Third_dtpTouChanRQ1);

            Third_dtpTouChanRQ1.Visible = false;

            
            Third_dtpTouChanRQ2.Value = DateTime.Now;

            Third_dtpTouChanRQ2.ValueChanged += new EventHandler(dtpSX_ValueChanged);

            third_gvJiZhuQK2.Controls.Add(Third_dtpTouChanRQ2);

            Third_dtpTouChanRQ2.Visible = false;

            
            Third_dtpTouChanRQ3.Value = DateTime.Now;

            Third_dtpTouChanRQ3.ValueChanged += new EventHandler(dtpSX_ValueChanged);

            third_gvJiZhuQK3.Controls.Add(Third_dtpTouChanRQ3);

            Third_dtpTouChanRQ3.Visible = false;


            Third_dtpTouChanRQ4.Value = DateTime.Now;

            Third_dtpTouChanRQ4.ValueChanged += new EventHandler(dtpSX_ValueChanged);

            third_gvJiZhuQK4.Controls.Add(Third_dtpTouChanRQ4);

            Third_dtpTouChanRQ4.Visible = false;


            Third_dtpTouChanRQ5.Value = DateTime.Now;

            Third_dtpTouChanRQ5.ValueChanged += new EventHandler(dtpSX_ValueChanged);

            third_gvJiZhuQK5.Controls.Add(Third_dtpTouChanRQ5);

            Third_dtpTouChanRQ5.Visible = false;
        }

        /// <summary>
        /// The sender's Parent is the grid it was added to in GridAddDtp, so the date goes into
        /// that grid's current cell as text. For example, choosing 5 March 2021 stores
        /// "2021-03-05".
        /// </summary>
        private void dtpSX_ValueChanged(object sender, EventArgs e)
        {
            ((DataGridView)((DateTimePicker)sender).Parent).CurrentCell.Value = ((DateTimePicker)sender).Value.ToString("yyyy-MM-dd");
        }

        /// <summary>
        /// First hides the five single pickers so no picker from another grid stays visible. It
        /// then passes the sender grid, its date column index and its own picker to the shared
        /// helper: 3, 5, 4 and 3 for the fourth, fourth, fifth and sixth-page grids, and 6 for each
        /// JiZhuQK grid.
        /// </summary>
        private void third_gvXiangMu_CurrentCellChanged(object sender, EventArgs e)
        {
            Third_dtpTouChanRQ.Visible = false;

            Fourth_dtpZhuangRangRQ.Visible = false;

            Fourth_dtpTouChanRQ.Visible = false;

            Fivths_dtpZhuangRangSJ.Visible = false;

            Sixth_dtpTurYiSJ.Visible = false;

            switch (((DataGridView)sender).Name)
            {
                case "fourth_gvQuDeYYJZ":
                    PublicFunction.DataGridViewAddDateTimeColumn(fourth_gvQuDeYYJZ, 3, Fourth_dtpZhuangRangRQ);
                    break;
                case "fourth_gvJiBenQK":
                    PublicFunction.DataGridViewAddDateTimeColumn(fourth_gvJiBenQK, 5, Fourth_dtpTouChanRQ);
                    break;
                case "fivths_gvZhuangRang":
                    PublicFunction.DataGridViewAddDateTimeColumn(fivths_gvZhuangRang, 4, Fivths_dtpZhuangRangSJ);
                    break;
                case "sixth_gvTurYi":
                    PublicFunction.DataGridViewAddDateTimeColumn(sixth_gvTurYi, 3, Sixth_dtpTurYiSJ);
                    break;
                case "third_gvJiZhuQK1":
                    PublicFunction.DataGridViewAddDateTimeColumn(third_gvJiZhuQK1, 6, Third_dtpTouChanRQ1);
                    break;
                case "third_gvJiZhuQK2":
                    PublicFunction.DataGridViewAddDateTimeColumn(third_gvJiZhuQK2, 6, Third_dtpTouChanRQ2);
                    break;
                case "third_gvJiZhuQK3":
                    PublicFunction.DataGridViewAddDateTimeColumn(third_gvJiZhuQK3, 6, Third_dtpTouChanRQ3);
                    break;
                case "third_gvJiZhuQK4":
                    PublicFunction.DataGridViewAddDateTimeColumn(third_gvJiZhuQK4, 6, Third_dtpTouChanRQ4);
                    break;
                case "third_gvJiZhuQK5":
                    PublicFunction.DataGridViewAddDateTimeColumn(third_gvJiZhuQK5, 6, Third_dtpTouChanRQ5);
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// When a column width changes, hides the picker of the grids it names, since the picker
        /// was placed against the old column layout.
        /// </summary>
        private void third_gvXiangMu_ColumnWidthChanged(object sender, DataGridViewColumnEventArgs e)
        {
            switch (((DataGridView)sender).Name)
            {
                case "third_gvXiangMu":
                    Third_dtpTouChanRQ.Visible = false;
                    break;
                case "fourth_gvQuDeYYJZ":
                    Fourth_dtpZhuangRangRQ.Visible = false;
                    break;
                case "fourth_gvJiBenQK":
                    Fourth_dtpTouChanRQ.Visible = false;
                    break;
                case "fivths_gvZhuangRang":
                    Fivths_dtpZhuangRangSJ.Visible = false;
                    break;
                case "sixth_gvTurYi":
                    Sixth_dtpTurYiSJ.Visible = false;
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Applies the same per-grid hiding as the column-width handler when a grid scrolls.
        /// </summary>
        private void third_gvXiangMu_Scroll(object sender, ScrollEventArgs e)
        {
            switch (((DataGridView)sender).Name)
            {
                case "third_gvXiangMu":
                    Third_dtpTouChanRQ.Visible = false;
                    break;
                case "fourth_gvQuDeYYJZ":
                    Fourth_dtpZhuangRangRQ.Visible = false;
                    break;
                case "fourth_gvJiBenQK":
                    Fourth_dtpTouChanRQ.Visible = false;
                    break;
                case "fivths_gvZhuangRang":
                    Fivths_dtpZhuangRangSJ.Visible = false;
                    break;
                case "sixth_gvTurYi":
                    Sixth_dtpTurYiSJ.Visible = false;
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Each panel is hidden by moving it to Top = -1000 instead of changing Visible, and then
        /// only the panel for the current JinDu is moved to (10, 15). Page 3 shows plSeven. A JinDu
        /// outside 1 to 6 leaves every panel hidden, but the buttons are still updated.
        /// </summary>
        private void SetPanel()
        {
            plFirst.Top = -1000;

            plSecond.Top = -1000;

            plFourth.Top = -1000;

            plFivths.Top = -1000;

            plSixth.Top = -1000;

            plSeven.Top = -1000;

            switch (JinDu)
            {
                case 1:
                    this.WindowState = FormWindowState.Normal;

                    grpXuKe.Text = "基本信息一";

                    plFirst.Left = 10;
                    plFirst.Top = 15;
                    break;
                case 2:
                    grpXuKe.Text = "联系方式及许可证传达方式";

                    plSecond.Top = 15;
                    plSecond.Left = 10;
                    break;
                case 3:
                    grpXuKe.Text = "新建、改建发电机组投入运营";

                    plSeven.Left = 10;
                    plSeven.Top = 15;

                    SetGirdTop();

                    break;
                case 4:
                    grpXuKe.Text = "取得已运营的发电机组";

                    plFourth.Top = 15;
                    plFourth.Left = 10;
                    break;
                case 5:
                    // Pages 5 and 6 make the form at least 800 wide; a form under 800 wide also
                    // has its height set to 600.
                    if (this.Width < 800)
                    {
                        this.Width = 800;

                        this.Height = 600;
                    }

                    grpXuKe.Text = "转让已运营的发电机组";

                    plFivths.Top = 15;
                    plFivths.Left = 10;
                    break;
                case 6:
                    if (this.Width < 800)
                    {
                        this.Width = 800;

                        this.Height = 600;
                    }

                    grpXuKe.Text = "退役发电机组";
                    // Fits the group box to the new form width, leaving a 30-pixel margin.
                    grpXuKe.Width = this.Width - 30;
                    plSixth.Top = 15;
                    plSixth.Left = 10;
                    break;

                default:
                    break;
            }

            // 上一步 is off on page 1; 下一步 is off and 保存 on only on the last page, EndJinDu,
            // so saving is possible only there.
            btnPrior.Enabled = JinDu > 1;
            btnNext.Enabled = JinDu != EndJinDu;
            btnBaoCun.Enabled = JinDu == EndJinDu;
        }

        /// <summary>
        /// Shows the back button only past page 1. On page 6 the next button's text becomes "完成";
        /// on other pages it is "下一步" and btnDaoChu is hidden.
        /// </summary>
        private void SetButtonVisible()
        {
            if (JinDu > 1)
            {
                btnPrior.Visible = true;
            }
            else
            {
                btnPrior.Visible = false;
            }

            if (JinDu == 6)
            {
                btnNext.Text = "完成";
            }
            else
            {
                btnNext.Text = "下一步";

                btnDaoChu.Visible = false;
            }
        }

        /// <summary>
        /// Loads two lookup lists through PublicFunction.GetJiHeY, with a key and the program path.
        /// Each item's MingCheng goes into six combo columns per list: the JiZhuLX names into the
        /// first set of columns, the DianLiSC names into the second.
        /// </summary>
        private void FillCombo()
        {
            JiZhuLXList = PublicFunction.GetJiHeY("JiZhuLX", frmMain.ProgramPath);

            foreach (JiHeY item in JiZhuLXList)
            {
                dataGridViewComboBoxColumn1.Items.Add(item.MingCheng);
                dataGridViewComboBoxColumn3.Items.Add(item.MingCheng);
                dataGridViewComboBoxColumn5.Items.Add(item.MingCheng);
                dataGridViewComboBoxColumn7.Items.Add(item.MingCheng);
                dataGridViewComboBoxColumn9.Items.Add(item.MingCheng);
                Column18.Items.Add(item.MingCheng);
            }

            DianLiSCList = PublicFunction.GetJiHeY("DianLiSC", frmMain.ProgramPath);

            foreach (JiHeY item in DianLiSCList)
            {
                dataGridViewComboBoxColumn2.Items.Add(item.MingCheng);
                dataGridViewComboBoxColumn4.Items.Add(item.MingCheng);
                dataGridViewComboBoxColumn6.Items.Add(item.MingCheng);
                dataGridViewComboBoxColumn8.Items.Add(item.MingCheng);
                dataGridViewComboBoxColumn10.Items.Add(item.MingCheng);
                Column23.Items.Add(item.MingCheng);
            }
        }

        /// <summary>
        /// Returns the page to move to without changing JinDu. A FangXiang of 1 means forward, and
        /// any other value means backward.
        /// </summary>
        private int SetJinDu(int FangXiang)
        {
            int LSJinDu;

            LSJinDu = JinDu;

            //向下执行
            if (FangXiang == 1)
            {
                //分别在新建1步=2，改建2步=3，取得2步=4，转让1步=5，退役1步=6改变进度
                if (LSJinDu == 1)
                {
                    LSJinDu++;
                }
                else
                {
                    // The four checks run from the highest page to the lowest, and each later
                    // match overwrites the earlier one, so the lowest checked page above the
                    // current one wins. For example, at page 2 with chkTurYi and chkQuDe checked
                    // and EndJinDu 6, the result is first 6, then 4. If nothing matches, the
                    // current page is returned unchanged.
                    if (chkTurYi.Checked == true && JinDu < 6 && EndJinDu == 6)
                    {
                        //退役
                        LSJinDu = 6;
                    }

                    //转让
                    if (chkZhuangRan.Checked == true && JinDu < 5 && EndJinDu >= 5)
                    {
                        LSJinDu = 5;
                    }

                    //取得
                    if (chkQuDe.Checked == true && JinDu < 4 && EndJinDu >= 4)
                    {
                        LSJinDu = 4;
                    }

                    //项目
                    if (chkXiangMu.Checked == true && JinDu < 3 && EndJinDu >= 3)
                    {
                        LSJinDu = 3;
                    }
                }
            }
            else
            {
                //向上执行
                if (LSJinDu <= 3)
                {
                    LSJinDu--;
                }
                else if ((LSJinDu == 4 && chkXiangMu.Checked == false)
                    || (LSJinDu == 5 && chkXiangMu.Checked == false && chkQuDe.Checked == false)
                    || (LSJinDu == 6 && chkXiangMu.Checked == false && chkQuDe.Checked == false && chkZhuangRan.Checked == false))
                {
                    LSJinDu = 2;
                }
                else
                {
                    //项目
                    if (chkXiangMu.Checked == true && JinDu > 3)
                    {
                        LSJinDu = 3;
                    }

                    //取得
                    if (chkQuDe.Checked == true && JinDu > 4)
                    {
                        LSJinDu = 4;
                    }

                    //转让
                    if (chkZhuangRan.Checked == true && JinDu > 5)
                    {
                        LSJinDu = 5;
                    }
                }
            }

            return LSJinDu;
        }
    }
}
