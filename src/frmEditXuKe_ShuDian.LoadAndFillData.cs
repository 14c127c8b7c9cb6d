/*
 * Loads one change application into a tabbed form of text fields and grids, checks the entered
 * values, and keeps in-grid date pickers in step with the grid cells. On load, a new entry asks a
 * selection dialog which of three facility sections to show. An existing entry instead reads its
 * basic record, four facility lists and its attachment list from the database, keyed by EditXKBH.
 * Either path sets the shared flags HasNew, HasUpdate and HasOver, and SetTabPageVisible then uses
 * them to decide which grid pages appear. ProofEnter walks the fields in tab order, stops at the
 * first bad value and moves the user to it, and closing the form calls FillGrid on the main form.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace BianGengSQ
{
    public partial class frmEditXuKe_ShuDian : Form
    {
        public string XuKeLX = "2";
        /// <summary>
        /// One date picker per grid. GridAddDtp places each one inside its grid, and it writes its
        /// date into that grid's current cell.
        /// </summary>
        DateTimePicker date_New = new DateTimePicker();
        DateTimePicker date_update = new DateTimePicker();
        DateTimePicker date_end = new DateTimePicker();
        DateTimePicker date_change = new DateTimePicker();
        string XuKeBH = "";
        /// <summary>
        /// Number of the application to load. FillData puts it into every query, treating null as
        /// an empty string.
        /// </summary>
        public string EditXKBH = "";
        bool IsRefresh = true;

        public frmEditXuKe_ShuDian()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The pickers are hosted first so they exist on every path. The section flags are then set
        /// either by the selection dialog (state 0) or by FillData (any other state), and
        /// SetTabPageVisible applies them last.
        /// </summary>
        private void frmEditXuKe_ShuDian_Load(object sender, EventArgs e)
        {
            GridAddDtp();
            if (frmState == 0)
            {
                frmSelectItem_ShuDian frmSelect = new frmSelectItem_ShuDian();
                if (frmSelect.ShowDialog() == DialogResult.OK)
                {
                    HasNew = frmSelect.HasNew;
                    HasUpdate = frmSelect.HasUpdate;
                    HasOver = frmSelect.HasOver;
                }
                else
                {
                    // Cancelling the dialog closes the form at once, and the return skips
                    // SetTabPageVisible, so no page is rearranged.
                    this.Close();
                    return;
                }
            }
            else
            {
                FillData();
            }
            // Runs after either path has settled HasNew, HasUpdate and HasOver, so the visible
            // pages follow the final flags.
            SetTabPageVisible();
        }

        /// <summary>
        /// Runs however the form is closed, including the confirmed close in btnGuanBi_Click. It
        /// finds the open form named frmMain and calls its FillGrid.
        /// </summary>
        private void frmEditXuKe_ShuDian_FormClosing(object sender, FormClosingEventArgs e)
        {
            ((frmMain)Application.OpenForms["frmMain"]).FillGrid();
        }

        /// <summary>
        /// Rebuilds the three section pages from HasNew, HasUpdate and HasOver. All three are
        /// removed first, so each wanted page is inserted fresh at Count - 1, just before whatever
        /// page is last. Example: with three pages left, the new page goes in at 2, then the update
        /// page at 3 and the end page at 4, keeping the order new, update, end ahead of the final
        /// page.
        /// </summary>
        private void SetTabPageVisible()
        {
            tabControl1.TabPages.Remove(tabNew);
            tabControl1.TabPages.Remove(tabUpdate);
            tabControl1.TabPages.Remove(tabEnd);
            if (HasNew == false)
            {
                tabControl1.TabPages.Remove(tabNew);
            }
            else
            {
                if (tabControl1.TabPages.IndexOf(tabNew) < 0)
                {
                    tabControl1.TabPages.Insert(tabControl1.TabPages.Count - 1, tabNew);
                }
            }

            if (HasUpdate == false)
            {
                tabControl1.TabPages.Remove(tabUpdate);
            }
            else
            {
                if (tabControl1.TabPages.IndexOf(tabUpdate) < 0)
                {
                    tabControl1.TabPages.Insert(tabControl1.TabPages.Count - 1, tabUpdate);
                }
            }

            if (HasOver == false)
            {
                this.tabControl1.TabPages.Remove(tabEnd);
            }
            else
            {
                if (tabControl1.TabPages.IndexOf(tabEnd) < 0)
                {
                    tabControl1.TabPages.Insert(tabControl1.TabPages.Count - 1, tabEnd);
                }
            }
        }

        /// <summary>
        /// Checks the inputs in tab order and returns false at the first failure, after moving the
        /// user to it; true means every check passed. Text boxes are trimmed before checking. Each
        /// ProofTextLeng call receives the text, a lower bound, an upper bound and the field label.
        /// </summary>
        bool ProofEnter()
        {
            //法定代表人填写页面
            if (!PublicFunction.ProofTextLeng(first_txtFaRenMC.Text.Trim(), 0, 100, "法人名称"))
            {
                // The page is switched only when another one is showing, then the field gets focus
                // so the user lands on it.
                if (tabControl1.SelectedIndex != 0)
                {
                    tabControl1.SelectedIndex = 0;
                }
                first_txtFaRenMC.Focus();
                return false;
            }
            // The company name is checked only when the company checkbox is ticked.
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

            //联系人填写页面
            if (!PublicFunction.ProofTextLeng(second_txtLianXiR.Text.Trim(), 1, 20, "联系人"))
            {
                // Contact-page failures switch to tab index 1. These checks pass a lower bound of
                // 1, where the first-page names pass 0.
                if (tabControl1.SelectedIndex != 1)
                {
                    tabControl1.SelectedIndex = 1;
                }
                second_txtLianXiR.Focus();
                return false;
            }
            // The e-mail failure is the one case where this method itself shows a message box
            // before focusing the field.
            if (!(PublicFunction.ProofIsEmail(second_txtDianZiYX.Text.Trim())))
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
            // Grid rows are checked only when the section is on and DataGridViewShiFouYZ accepts
            // the grid. Hidden rows and the blank entry row are skipped. Column 0, which FillData
            // fills with the stored BianHao, is not checked; columns 1 to 8 are.
            if ((HasNew) && (PublicFunction.DataGridViewShiFouYZ(grid_new)))
            {
                for (int i = 0; i < grid_new.Rows.Count; i++)  //新建工程线路
                {
                    if (grid_new.Rows[i].Visible && !grid_new.Rows[i].IsNewRow)
                    {
                        // On failure the tab page is selected by name and the failing cell becomes
                        // the grid's current cell, so the user sees which cell failed.
                        if (!PublicFunction.ProofTextLeng(PublicFunction.NullToString(grid_new.Rows[i].Cells[1].Value), 0, 20, "序号"))
                        {
                            tabControl1.TabPages["tabNew"].Select();
                            grid_new.CurrentCell = grid_new.Rows[i].Cells[1];
                            return false;
                        }
                        if (!PublicFunction.ProofTextLeng(PublicFunction.NullToString(grid_new.Rows[i].Cells[2].Value), 0, 500, "设施名称"))
                        {
                            tabControl1.TabPages["tabNew"].Select();
                            grid_new.CurrentCell = grid_new.Rows[i].Cells[2];
                            return false;
                        }
                        if (!PublicFunction.ProofTextLeng(PublicFunction.NullToString(grid_new.Rows[i].Cells[3].Value), 0, 500, "设施规模"))
                        {
                            tabControl1.TabPages["tabNew"].Select();
                            grid_new.CurrentCell = grid_new.Rows[i].Cells[3];
                            return false;
                        }
                        if (!PublicFunction.ProofTextLeng(PublicFunction.NullToString(grid_new.Rows[i].Cells[4].Value), 0, 200, "设施审批、核准单位"))
                        {
                            tabControl1.TabPages["tabNew"].Select();
                            grid_new.CurrentCell = grid_new.Rows[i].Cells[4];
                            return false;
                        }
                        if (!PublicFunction.ProofTextLeng(PublicFunction.NullToString(grid_new.Rows[i].Cells[5].Value), 0, 200, "环境保护验收部门"))
                        {
                            tabControl1.TabPages["tabNew"].Select();
                            grid_new.CurrentCell = grid_new.Rows[i].Cells[5];
                            return false;
                        }
                        if (!PublicFunction.ProofTextLeng(PublicFunction.NullToString(grid_new.Rows[i].Cells[6].Value), 0, 0, "投产时间"))
                        {
                            tabControl1.TabPages["tabNew"].Select();
                            grid_new.CurrentCell = grid_new.Rows[i].Cells[6];
                            return false;
                        }
                        if (!PublicFunction.ProofTextLeng(PublicFunction.NullToString(grid_new.Rows[i].Cells[7].Value), 0, 200, "竣工验收单位"))
                        {
                            tabControl1.TabPages["tabNew"].Select();
                            grid_new.CurrentCell = grid_new.Rows[i].Cells[7];
                            return false;
                        }
                        if (!PublicFunction.ProofTextLeng(PublicFunction.NullToString(grid_new.Rows[i].Cells[8].Value), 0, 200, "产权单位"))
                        {
                            tabControl1.TabPages["tabNew"].Select();
                            grid_new.CurrentCell = grid_new.Rows[i].Cells[8];
                            return false;
                        }
                    }
                }
            }
            // grid_update gets the same eight column checks and limits as grid_new, and its
            // failures lead to the tabUpdate page.
            if ((HasUpdate) && (PublicFunction.DataGridViewShiFouYZ(grid_update)))
            {
                for (int i = 0; i < grid_update.Rows.Count; i++) //改造工程线路
                {
                    if (grid_update.Rows[i].Visible && !grid_update.Rows[i].IsNewRow)
                    {
                        if (!PublicFunction.ProofTextLeng(PublicFunction.NullToString(grid_update.Rows[i].Cells[1].Value), 0, 20, "序号"))
                        {
                            tabControl1.TabPages["tabUpdate"].Select();
                            grid_update.CurrentCell = grid_update.Rows[i].Cells[1];
                            return false;
                        }
                        if (!PublicFunction.ProofTextLeng(PublicFunction.NullToString(grid_update.Rows[i].Cells[2].Value), 0, 500, "设施名称"))
                        {
                            tabControl1.TabPages["tabUpdate"].Select();
                            grid_update.CurrentCell = grid_update.Rows[i].Cells[2];
                            return false;
                        }
                        if (!PublicFunction.ProofTextLeng(PublicFunction.NullToString(grid_update.Rows[i].Cells[3].Value), 0, 500, "设施规模"))
                        {
                            tabControl1.TabPages["tabUpdate"].Select();
                            grid_update.CurrentCell = grid_update.Rows[i].Cells[3];
                            return false;
                        }
                        if (!PublicFunction.ProofTextLeng(PublicFunction.NullToString(grid_update.Rows[i].Cells[4].Value), 0, 200, "设施审批、核准单位"))
                        {
                            tabControl1.TabPages["tabUpdate"].Select();
                            grid_update.CurrentCell = grid_update.Rows[i].Cells[4];
                            return false;
                        }
                        if (!PublicFunction.ProofTextLeng(PublicFunction.NullToString(grid_update.Rows[i].Cells[5].Value), 0, 200, "环境保护验收部门"))
                        {
                            tabControl1.TabPages["tabUpdate"].Select();
                            grid_update.CurrentCell = grid_update.Rows[i].Cells[5];
                            return false;
                        }
                        if (!PublicFunction.ProofTextLeng(PublicFunction.NullToString(grid_update.Rows[i].Cells[6].Value), 0, 0, "投产时间"))
                        {
                            tabControl1.TabPages["tabUpdate"].Select();
                            grid_update.CurrentCell = grid_update.Rows[i].Cells[6];
                            return false;
                        }
                        if (!PublicFunction.ProofTextLeng(PublicFunction.NullToString(grid_update.Rows[i].Cells[7].Value), 0, 200, "竣工验收单位"))
                        {
                            tabControl1.TabPages["tabUpdate"].Select();
                            grid_update.CurrentCell = grid_update.Rows[i].Cells[7];
                            return false;
                        }
                        if (!PublicFunction.ProofTextLeng(PublicFunction.NullToString(grid_update.Rows[i].Cells[8].Value), 0, 200, "产权单位"))
                        {
                            tabControl1.TabPages["tabUpdate"].Select();
                            grid_update.CurrentCell = grid_update.Rows[i].Cells[8];
                            return false;
                        }
                    }
                }
            }
            // Both grid_end and grid_change are checked under HasOver, and failures in either grid
            // lead to the tabEnd page. Each grid has five checked columns, 1 to 5, after column 0.
            if (HasOver)
            {
                if (PublicFunction.DataGridViewShiFouYZ(grid_end))
                {
                    for (int e = 0; e < grid_end.Rows.Count; e++)
                    {
                        if (grid_end.Rows[e].Visible && !grid_end.Rows[e].IsNewRow)
                        {
                            if (!PublicFunction.ProofTextLeng(PublicFunction.NullToString(grid_end.Rows[e].Cells[1].Value), 0, 20, "序号"))
                            {
                                tabControl1.TabPages["tabEnd"].Select();
                                grid_end.CurrentCell = grid_end.Rows[e].Cells[1];
                                return false;
                            }
                            if (!PublicFunction.ProofTextLeng(PublicFunction.NullToString(grid_end.Rows[e].Cells[2].Value), 0, 500, "输电设施名称"))
                            {
                                tabControl1.TabPages["tabEnd"].Select();
                                grid_end.CurrentCell = grid_end.Rows[e].Cells[2];
                                return false;
                            }
                            if (!PublicFunction.ProofTextLeng(PublicFunction.NullToString(grid_end.Rows[e].Cells[3].Value), 0, 500, "输电设施规模"))
                            {
                                tabControl1.TabPages["tabEnd"].Select();
                                grid_end.CurrentCell = grid_end.Rows[e].Cells[3];
                                return false;
                            }
                            if (!PublicFunction.ProofTextLeng(PublicFunction.NullToString(grid_end.Rows[e].Cells[4].Value), 0, 200, "批准终止运营的主管部门"))
                            {
                                tabControl1.TabPages["tabEnd"].Select();
                                grid_end.CurrentCell = grid_end.Rows[e].Cells[4];
                                return false;
                            }
                            if (!PublicFunction.ProofTextLeng(PublicFunction.NullToString(grid_end.Rows[e].Cells[5].Value), 0, 0, "终止运营时间"))
                            {
                                tabControl1.TabPages["tabEnd"].Select();
                                grid_end.CurrentCell = grid_end.Rows[e].Cells[5];
                                return false;
                            }
                        }
                    }
                }
                // grid_change rows use the same columns, limits and labels as grid_end.
                if (PublicFunction.DataGridViewShiFouYZ(grid_change))
                {
                    for (int e = 0; e < grid_change.Rows.Count; e++)
                    {
                        if (grid_change.Rows[e].Visible && !grid_change.Rows[e].IsNewRow)
                        {
                            if (!PublicFunction.ProofTextLeng(PublicFunction.NullToString(grid_change.Rows[e].Cells[1].Value), 0, 20, "序号"))
                            {
                                tabControl1.TabPages["tabEnd"].Select();
                                grid_change.CurrentCell = grid_change.Rows[e].Cells[1];
                                return false;
                            }
                            if (!PublicFunction.ProofTextLeng(PublicFunction.NullToString(grid_change.Rows[e].Cells[2].Value), 0, 500, "输电设施名称"))
                            {
                                tabControl1.TabPages["tabEnd"].Select();
                                grid_change.CurrentCell = grid_change.Rows[e].Cells[2];
                                return false;
                            }
                            if (!PublicFunction.ProofTextLeng(PublicFunction.NullToString(grid_change.Rows[e].Cells[3].Value), 0, 500, "输电设施规模"))
                            {
                                tabControl1.TabPages["tabEnd"].Select();
                                grid_change.CurrentCell = grid_change.Rows[e].Cells[3];
                                return false;
                            }
                            if (!PublicFunction.ProofTextLeng(PublicFunction.NullToString(grid_change.Rows[e].Cells[4].Value), 0, 200, "批准终止运营的主管部门"))
                            {
                                tabControl1.TabPages["tabEnd"].Select();
                                grid_change.CurrentCell = grid_change.Rows[e].Cells[4];
                                return false;
                            }
                            if (!PublicFunction.ProofTextLeng(PublicFunction.NullToString(grid_change.Rows[e].Cells[5].Value), 0, 0, "终止运营时间"))
                            {
                                tabControl1.TabPages["tabEnd"].Select();
                                grid_change.CurrentCell = grid_change.Rows[e].Cells[5];
                                return false;
                            }
                        }
                    }
                }
            }
            // Reached only when no check above returned false.
            return true;
        }

        public bool ProofFuJian(TextBox FuJian, int index, string tableName)
        {
            return true;
        }

        /// <summary>
        /// Reads the first row of gvItem and every non-blank row of gvItemSub into an Items object
        /// that holds a list of ItemSet entries. A checkbox cell whose value reads "True" is stored
        /// as "1"; anything else, including empty, is stored as "0".
        /// </summary>
        private void FillItemList(DataGridView gvItem, DataGridView gvItemSub)
        {
            Items item = new Items();
            // Only row 0 of gvItem is read, and only when the grid is visible and that row is not
            // the blank entry row. Otherwise only the number and name are set, both to empty
            // strings.
            if (gvItem.Visible && !gvItem.Rows[0].IsNewRow)
            {
                item.BianHao = PublicFunction.NullToString(gvItem.Rows[0].Cells[0].Value);
                item.XiangMuMC = PublicFunction.NullToString(gvItem.Rows[0].Cells[1].Value);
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
                // Sub-grid rows are read by dr.Index. Every row except the blank entry row is
                // taken, and hidden rows are not skipped here, unlike in ProofEnter.
                foreach (DataGridViewRow dr in gvItemSub.Rows)
                {
                    if (!dr.IsNewRow)
                    {
                        ItemSet itemSet = new ItemSet();
                        itemSet.BianHao = PublicFunction.NullToString(gvItemSub.Rows[dr.Index].Cells[0].Value);
                        itemSet.JiZhuMC = PublicFunction.NullToString(gvItemSub.Rows[dr.Index].Cells[1].Value);
                        itemSet.SuoZaiDZ = PublicFunction.NullToString(gvItemSub.Rows[dr.Index].Cells[2].Value);
                        itemSet.SuoYouR = PublicFunction.NullToString(gvItemSub.Rows[dr.Index].Cells[3].Value);
                        itemSet.JiZhuLX = PublicFunction.NullToString(gvItemSub.Rows[dr.Index].Cells[4].Value);
                        if (PublicFunction.ProofIsDoubleEx(PublicFunction.NullToString(gvItemSub.Rows[dr.Index].Cells[5].Value), 4))
                        {
                            itemSet.JiZhuRL = Convert.ToDouble(PublicFunction.ToDBC(gvItemSub.Rows[dr.Index].Cells[5].Value.ToString()));
                        }
                        else
                        {
                            itemSet.JiZhuRL = 0;
                        }
                        // Date and integer cells are copied only when they pass ProofIsDate or
                        // ProofIsInt. Otherwise TouChanRQ and SheJiSM keep whatever value a new
                        // ItemSet starts with.
                        if (PublicFunction.ProofIsDate(PublicFunction.NullToString(gvItemSub.Rows[dr.Index].Cells[6].Value)))
                        {
                            itemSet.TouChanRQ = gvItemSub.Rows[dr.Index].Cells[6].Value.ToString();
                        }
                        if (PublicFunction.ProofIsInt(PublicFunction.NullToString(gvItemSub.Rows[dr.Index].Cells[7].Value)))
                        {
                            itemSet.SheJiSM = Convert.ToInt32(gvItemSub.Rows[dr.Index].Cells[7].Value);
                        }
                        itemSet.DiaoDuGX = PublicFunction.NullToString(gvItemSub.Rows[dr.Index].Cells[8].Value);
                        itemSet.DianLiSC = PublicFunction.NullToString(gvItemSub.Rows[dr.Index].Cells[9].Value);
                        item.XiangMuJZ.Add(itemSet);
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
        /// Loads the saved application numbered EditXKBH. The basic record fills the first two
        /// pages, four facility queries fill the four grids, and the attachment rows fill the
        /// eighth_ boxes. Each facility query sets its section flag from whether rows came back and
        /// inserts the matching tab if it is missing; Load then runs SetTabPageVisible on those
        /// flags.
        /// </summary>
        private void FillData()
        {
            string sqlstr = "";
            ConnectionService con = new ConnectionService();
            // Single quotes are doubled so the number can sit inside the quoted SQL literals
            // below, and null becomes an empty string. Example: ab'c becomes ab''c.
            string safeXKBH = (EditXKBH ?? "").Replace("'", "''");
           
            btnDaoChuWord.Enabled = true;

            //---------取基本信息--------//
            sqlstr = "Select * from BG_BianGengSQJBXX  where BianHao='" + safeXKBH + "'";
            DataSet ds = new DataSet();
            ds = con.GetDataSet(sqlstr);
            // With no row, the basic controls keep their current contents; with several rows, only
            // the first is used.
            if (ds.Tables[0].Rows.Count > 0)
            {
                //---------填写基础信息--------//
                first_txtFaRenMC.Text = ds.Tables[0].Rows[0]["ShenQingRMC"].ToString().Trim();
                string strTemp = PublicFunction.NullToString(ds.Tables[0].Rows[0]["XuKeZBH"]);
                // The stored licence number is split on '-'. "AB-12" fills the two boxes with "AB"
                // and "12". With no dash, only the first box is set and the second keeps its text,
                // and any parts after a second dash are dropped.
                string[] str = strTemp.Split('-');
                first_txtXuKeZ.Text = str[0];//许可证编号
                if (str.Length > 1)
                {
                    first_txtXuKeZ2.Text = str[1];//许可证编号
                }

                // An empty date leaves the picker at its current value. A DBNull field also gives
                // an empty string through ToString, so it takes this path too.
                if (ds.Tables[0].Rows[0]["QiYeBLRYQZRQ"].ToString().Trim() != "")
                {
                    first_dtpShenQiSJ.Value = Convert.ToDateTime(ds.Tables[0].Rows[0]["QiYeBLRYQZRQ"]);
                }
                // Only "0" means no company: the box is cleared and the name field is disabled.
                // Any other value, including empty, ticks the box and enables the checkbox itself.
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

                //--------联系人信息-----//
                second_txtLianXiR.Text = ds.Tables[0].Rows[0]["LianXiR"].ToString();
                second_txtDianZiYX.Text = ds.Tables[0].Rows[0]["DianZiYX"].ToString();
                second_txtDianHua.Text = ds.Tables[0].Rows[0]["DianHua"].ToString();
                second_txtChuanZhen.Text = ds.Tables[0].Rows[0]["ChuanZhen"].ToString();
                second_txtDiZhi.Text = ds.Tables[0].Rows[0]["TongXunDZJYB"].ToString();
                
                //---------证书获取方式--------//
                if (ds.Tables[0].Rows[0]["XuKeZSDFS"].ToString() == "0")
                {
                    // Any stored value other than "0", including empty, selects the other radio
                    // button instead.
                    second_rdoYouJi.Checked = true;
                }
                else
                {
                    second_rdoZiQu.Checked = true;
                }
            }
            
            //---------新建工程和线路--------//
            sqlstr = "Select BianHao,XuHao,SheShiMC,SheShiGM,SheShiSPHZDW,HuanJingBHYSBM,TouChanSHJ,JunGongYSDW,ChanQuanDW "
                + "from BG_XinJianGJSDSS where BianGengLX ='0' AND BianGengSQXXBH='" + safeXKBH + "'  ORDER BY XuHao";
            // BianGengLX '0' rows fill grid_new and '1' rows fill grid_update. Both come from the
            // same table, filtered by the application number and ordered by XuHao.
            ds = con.GetDataSet(sqlstr);

            // Clearing first means a reload never appends to rows left over from an earlier fill.
            grid_new.Rows.Clear();
            if (ds.Tables[0].Rows.Count > 0)
            {
                HasNew = true;
                
                if (tabControl1.TabPages.IndexOf(tabNew) < 0)
                {
                    // Index 2 puts the page right after the first two pages, which ProofEnter
                    // addresses as indexes 0 and 1.
                    this.tabControl1.TabPages.Insert(2, tabNew);
                }
            }
            else
            {
                HasNew = false;
            }
            // i is reused as the row index returned by Rows.Add for every grid filled below.
            int i = 0;
            foreach (DataRow dr in ds.Tables[0].Rows)
            {
                i = grid_new.Rows.Add();
                grid_new.Rows[i].Cells[0].Value = dr["BianHao"].ToString();
                grid_new.Rows[i].Cells[1].Value = dr["XuHao"].ToString();
                grid_new.Rows[i].Cells[2].Value = dr["SheShiMC"].ToString();
                grid_new.Rows[i].Cells[3].Value = dr["SheShiGM"].ToString();
                grid_new.Rows[i].Cells[4].Value = dr["SheShiSPHZDW"].ToString();
                grid_new.Rows[i].Cells[5].Value = dr["HuanJingBHYSBM"].ToString();
                // A date that ProofIsDate accepts is shown as yyyy-MM-dd, the same text
                // date_ValueChanged writes; any other value leaves the cell empty.
                if (PublicFunction.ProofIsDate(PublicFunction.NullToString(dr["TouChanSHJ"].ToString())))
                {
                    grid_new.Rows[i].Cells[6].Value = Convert.ToDateTime(dr["TouChanSHJ"].ToString()).ToString("yyyy-MM-dd");
                }
                grid_new.Rows[i].Cells[7].Value = dr["JunGongYSDW"].ToString();
                grid_new.Rows[i].Cells[8].Value = dr["ChanQuanDW"].ToString();
            }
            //---------改建工程和线路--------//
            sqlstr = "Select BianHao,XuHao,SheShiMC,SheShiGM,SheShiSPHZDW,HuanJingBHYSBM,TouChanSHJ,JunGongYSDW,ChanQuanDW "
                + "from BG_XinJianGJSDSS where BianGengLX ='1' AND BianGengSQXXBH='" + safeXKBH + "'  ORDER BY XuHao";
            ds = con.GetDataSet(sqlstr);

            if (ds.Tables[0].Rows.Count > 0)
            {
                HasUpdate = true;

                if (tabControl1.TabPages.IndexOf(tabUpdate) < 0)
                {
                    // The update page goes at 3, after the new page, when that page exists;
                    // otherwise it goes at 2.
                    if (HasNew)
                    {
                        this.tabControl1.TabPages.Insert(3, tabUpdate);
                    }
                    else
                    {
                        this.tabControl1.TabPages.Insert(2, tabUpdate);
                    }
                }
            }
            else
            {
                HasUpdate = false;
            }
            grid_update.Rows.Clear();
            foreach (DataRow dr in ds.Tables[0].Rows)
            {
                i = grid_update.Rows.Add();
                grid_update.Rows[i].Cells[0].Value = dr["BianHao"].ToString();
                grid_update.Rows[i].Cells[1].Value = dr["XuHao"].ToString();
                grid_update.Rows[i].Cells[2].Value = dr["SheShiMC"].ToString();
                grid_update.Rows[i].Cells[3].Value = dr["SheShiGM"].ToString();
                grid_update.Rows[i].Cells[4].Value = dr["SheShiSPHZDW"].ToString();
                grid_update.Rows[i].Cells[5].Value = dr["HuanJingBHYSBM"].ToString();
                if (PublicFunction.ProofIsDate(PublicFunction.NullToString(dr["TouChanSHJ"].ToString())))
                {
                    grid_update.Rows[i].Cells[6].Value = Convert.ToDateTime(dr["TouChanSHJ"].ToString()).ToString("yyyy-MM-dd");
                }
                grid_update.Rows[i].Cells[7].Value = dr["JunGongYSDW"].ToString();
                grid_update.Rows[i].Cells[8].Value = dr["ChanQuanDW"].ToString();
            }
            //-------终止运营的工程和线路--------//
            sqlstr = "Select BianHao,XuHao,SheShiMC,SheShiGM,ZhongZhiZGBM,ZhongZhiYYSJ  "
                + "from BG_ZhongZhiZRYYSDSS where ZhuangTai ='0' AND BianGengSQXXBH='" + safeXKBH + "'  ORDER BY XuHao";
            ds = con.GetDataSet(sqlstr);

            if (ds.Tables[0].Rows.Count > 0)
            {
                HasOver = true;
                if (tabControl1.TabPages.IndexOf(tabEnd) < 0)
                {
                    // The end page's index counts the section pages already placed: 4 with both, 2
                    // with neither, 3 with one. Example: HasNew false and HasUpdate true puts it
                    // at 3, right after the update page at 2.
                    if (HasNew && HasUpdate)
                    {
                        this.tabControl1.TabPages.Insert(4, tabEnd);
                    }
                    else if (!HasNew && !HasUpdate)
                    {
                        this.tabControl1.TabPages.Insert(2, tabEnd);
                    }
                    else
                    {
                        this.tabControl1.TabPages.Insert(3, tabEnd);
                    }
                }
            }
            else
            {
                HasOver = false;
            }
            grid_end.Rows.Clear();
            foreach (DataRow dr in ds.Tables[0].Rows)
            {
                i = grid_end.Rows.Add();
                grid_end.Rows[i].Cells[0].Value = dr["BianHao"].ToString();
                grid_end.Rows[i].Cells[1].Value = dr["XuHao"].ToString();
                grid_end.Rows[i].Cells[2].Value = dr["SheShiMC"].ToString();
                grid_end.Rows[i].Cells[3].Value = dr["SheShiGM"].ToString();
                grid_end.Rows[i].Cells[4].Value = dr["ZhongZhiZGBM"].ToString();
                if (PublicFunction.ProofIsDate(PublicFunction.NullToString(dr["ZhongZhiYYSJ"].ToString())))
                {
                    grid_end.Rows[i].Cells[5].Value = Convert.ToDateTime(dr["ZhongZhiYYSJ"].ToString()).ToString("yyyy-MM-dd");
                }
            }

            //-------终止运营的工程和线路--------//
            sqlstr = "Select BianHao,XuHao,SheShiMC,SheShiGM,ZhongZhiZGBM,ZhongZhiYYSJ  "
                + "from BG_ZhongZhiZRYYSDSS where ZhuangTai ='1' AND BianGengSQXXBH='" + safeXKBH + "'  ORDER BY XuHao";
            // ZhuangTai '1' rows from the same table fill grid_change, while the query above with
            // '0' filled grid_end.
            ds = con.GetDataSet(sqlstr);

            grid_change.Rows.Clear();
            foreach (DataRow dr in ds.Tables[0].Rows)
            {
                i = grid_change.Rows.Add();
                grid_change.Rows[i].Cells[0].Value = dr["BianHao"].ToString();
                grid_change.Rows[i].Cells[1].Value = dr["XuHao"].ToString();
                grid_change.Rows[i].Cells[2].Value = dr["SheShiMC"].ToString();
                grid_change.Rows[i].Cells[3].Value = dr["SheShiGM"].ToString();
                grid_change.Rows[i].Cells[4].Value = dr["ZhongZhiZGBM"].ToString();
                if (PublicFunction.ProofIsDate(PublicFunction.NullToString(dr["ZhongZhiYYSJ"].ToString())))
                {
                    grid_change.Rows[i].Cells[5].Value = Convert.ToDateTime(dr["ZhongZhiYYSJ"].ToString()).ToString("yyyy-MM-dd");
                }
            }
            // Rows in grid_change also turn HasOver on. Nothing here sets it back to false, so it
            // stays true if grid_end had rows. In this case the tabEnd page is added by
            // SetTabPageVisible, which Load runs after FillData.
            if (ds.Tables[0].Rows.Count > 0)
            {
                HasOver = true;
            }
            
            //---------取附件信息--------//
            sqlstr = "Select BianHao,XuKeLX,FuJianLX,FuJianLJ,YeShu from SQ_ShenQingFJ " +
                "where XuKeLX = 2 and ShenQingXXBH ='" + safeXKBH + "' order by  FuJianLX ";
            // Attachment rows are filtered by type 2 and the application number, then matched on
            // FuJianLX. Values 1 to 7 fill the matching file box and page-count box, and other
            // values are ignored. If two rows share a FuJianLX, the later row in the result
            // overwrites the earlier one.
            ds = con.GetDataSet(sqlstr);
            foreach (DataRow dr in ds.Tables[0].Rows)
            {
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
                    case "5":
                        eighth_txtFuJian5.Text = PublicFunction.GetFileName(PublicFunction.NullToString(dr["FuJianLJ"].ToString()));
                        eighth_txtYeShu5.Text = PublicFunction.NullToString(dr["YeShu"].ToString());
                        break;
                    case "6":
                        eighth_txtFuJian6.Text = PublicFunction.GetFileName(PublicFunction.NullToString(dr["FuJianLJ"].ToString()));
                        eighth_txtYeShu6.Text = PublicFunction.NullToString(dr["YeShu"].ToString());
                        break;
                    case "7":
                        eighth_txtFuJian7.Text = PublicFunction.GetFileName(PublicFunction.NullToString(dr["FuJianLJ"].ToString()));
                        eighth_txtYeShu7.Text = PublicFunction.NullToString(dr["YeShu"].ToString());
                        break;
                    default:
                        break;
                }

            }
        }

        /// <summary>
        /// Creates one hidden date picker inside each of the four grids. Each value is set before
        /// ValueChanged is hooked, so this first assignment writes into no cell. Adding the picker
        /// to the grid's Controls makes the grid its Parent, which date_ValueChanged relies on.
        /// </summary>
        private void GridAddDtp()
        {
            date_New.Value = System.DateTime.Now;
            date_New.ValueChanged += new EventHandler(date_ValueChanged);
            grid_new.Controls.Add(date_New);
            date_New.Visible = false;

            date_update.Value = System.DateTime.Now;
            date_update.ValueChanged += new EventHandler(date_ValueChanged);
            grid_update.Controls.Add(date_update);
            date_update.Visible = false;

            date_end.Value = System.DateTime.Now;
            date_end.ValueChanged += new EventHandler(date_ValueChanged);
            grid_end.Controls.Add(date_end);
            date_end.Visible = false;

            date_change.Value = System.DateTime.Now;
            date_change.ValueChanged += new EventHandler(date_ValueChanged);
            grid_change.Controls.Add(date_change);
            date_change.Visible = false;
        }

        /// <summary>
        /// Shared by all four pickers. The sender's Parent is the grid it was added to, and the
        /// chosen date goes into that grid's current cell as yyyy-MM-dd text.
        /// </summary>
        private void date_ValueChanged(object sender, EventArgs e)
        {
            ((DataGridView)((DateTimePicker)sender).Parent).CurrentCell.Value = ((DateTimePicker)sender).Value.ToString("yyyy-MM-dd");
        }

        /// <summary>
        /// Closes only when the user answers Yes, which is also the default button. The close then
        /// raises FormClosing, which calls FillGrid on the main form.
        /// </summary>
        private void btnGuanBi_Click(object sender, EventArgs e)
        {
            if (DialogResult.Yes == MessageBox.Show("关闭本页面前请注意保存\r\n确实要关闭本页面吗？", "操作提示",
                MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1))
            {
                this.Close();
            }
        }

        /// <summary>
        /// Hides the picker that belongs to the scrolled grid, matched by the grid's Name. A child
        /// control does not move with scrolled cells, so a visible picker would stay over the wrong
        /// cell. Grids with any other name are ignored.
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

                default:
                    break;
            }
        }
    }
}
