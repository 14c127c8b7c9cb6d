/*
 * Manages a list of projects (ItemsList), each holding a name, a "1"/"0" flag, two department
 * texts and a list of ItemSet unit rows read from grid cells 1 to 9. One editor, made of text
 * boxes, two radio buttons and third_gvXiangMu, moves one project at a time to and from the list
 * through FillItem, NewItem, EditItem and DeleteItem. DangQianXMS is used as a one-based position
 * in the list, and XiangMuS is set from the list size by FillItemCbo. Removed records that already
 * have a BianHao are queued in DeleteItemsList and DeleteItemSetList. A second view uses five
 * pairs of project and unit grids: FillAllItemList rebuilds ItemsList from the visible pairs,
 * SetXiangMuGridVisible shows the first XiangMuS pairs, and SetGirdTop stacks the shown grids
 * vertically.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace BianGengSQ
{
    public partial class frmEditXuKe : Form
    {
        /// <summary>
        /// Validates one project grid (gv) and its unit grid (gvSub), stopping at the first bad
        /// cell. On each failure it switches to tab index 2, moves to the offending cell and
        /// returns false. It returns true only when every check passes. Any message comes either
        /// from the PublicFunction check or from an explicit MessageBox in that branch.
        /// </summary>
        private bool ProofXiangMuEx(DataGridView gv, DataGridView gvSub)
        {
            foreach (DataGridViewRow dataGridViewRow in gv.Rows)
            {
                // The project fields are checked for a row with a name or an approval department
                // filled. The new-row placeholder is always skipped.
                if (!dataGridViewRow.IsNewRow && (PublicFunction.NullToString(dataGridViewRow.Cells[1].Value) != "" || PublicFunction.NullToString(dataGridViewRow.Cells[3].Value) != "" || PublicFunction.NullToString(dataGridViewRow.Cells[4].Value) != ""))
                {
                    // The project name (cell 1) is checked with bounds 0 and 200. The two
                    // department cells below are checked with a lower bound of 1.
                    if (!PublicFunction.ProofTextLeng(PublicFunction.NullToString(dataGridViewRow.Cells[1].Value), 0, 200, "项目名称"))
                    {
                        // The grids sit on tab index 2, so that tab is selected first. This lets
                        // the cell that receives focus be seen.
                        if (tabControl1.SelectedIndex != 2)
                            tabControl1.SelectedIndex = 2;
                        // IndexOf finds this row again in gv, so CurrentCell lands on the failing
                        // cell of the same row. The early return means only one problem is
                        // reported per call.
                        gv.CurrentCell = gv.Rows[gv.Rows.IndexOf(dataGridViewRow)].Cells[1];
                        return false;
                    }
                    // Cell 3 holds the text that FillItemList stores as XiangMuSHBM.
                    if (!PublicFunction.ProofTextLeng(PublicFunction.NullToString(dataGridViewRow.Cells[3].Value), 1, 200, "项目核准或审批部门"))
                    {
                        if (tabControl1.SelectedIndex != 2)
                            tabControl1.SelectedIndex = 2;
                        gv.CurrentCell = gv.Rows[gv.Rows.IndexOf(dataGridViewRow)].Cells[3];
                        return false;
                    }
                    // Cell 4 holds the text that FillItemList stores as HuanJingSHBM.
                    if (!PublicFunction.ProofTextLeng(PublicFunction.NullToString(dataGridViewRow.Cells[4].Value), 1, 200, "环境影响评价审批部门"))
                    {
                        if (tabControl1.SelectedIndex != 2)
                            tabControl1.SelectedIndex = 2;
                        gv.CurrentCell = gv.Rows[gv.Rows.IndexOf(dataGridViewRow)].Cells[4];
                        return false;
                    }
                }
            }
            // Units have been entered (more than the new-row placeholder), but the project grid's
            // first row is still empty, so the project name is reported as required.
            if (gvSub.Rows.Count > 1 && (PublicFunction.NullToString(gv.Rows[0].Cells[1].Value) == "" && PublicFunction.NullToString(gv.Rows[0].Cells[3].Value) == "") && PublicFunction.NullToString(gv.Rows[0].Cells[4].Value) == "")
            {
                // This branch shows its own message instead of calling ProofTextLeng. It then puts
                // the cursor on the name cell of row 0.
                if (tabControl1.SelectedIndex != 2)
                    tabControl1.SelectedIndex = 2;
                MessageBox.Show("项目名称不能为空！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                gv.CurrentCell = gv.Rows[0].Cells[1];
                return false;
            }
            // Every unit row except the new-row placeholder is checked, including rows left blank.
            // The checks run in column order 1 to 9, and the else-if chain stops the row at its
            // first failure.
            foreach (DataGridViewRow dataGridViewRow in gvSub.Rows)
            {
                if (!dataGridViewRow.IsNewRow)
                {
                    if (!PublicFunction.ProofTextLeng(PublicFunction.NullToString(dataGridViewRow.Cells[1].Value), 0, 100, "机组名称"))
                    {
                        if (tabControl1.SelectedIndex != 2)
                            tabControl1.SelectedIndex = 2;
                        gvSub.CurrentCell = dataGridViewRow.Cells[1];
                        return false;
                    }
                    else if (!PublicFunction.ProofTextLeng(PublicFunction.NullToString(dataGridViewRow.Cells[2].Value), 0, 200, "所在电厂地址"))
                    {
                        if (tabControl1.SelectedIndex != 2)
                            tabControl1.SelectedIndex = 2;
                        gvSub.CurrentCell = dataGridViewRow.Cells[2];
                        return false;
                    }
                    else if (!PublicFunction.ProofTextLeng(PublicFunction.NullToString(dataGridViewRow.Cells[3].Value), 0, 100, "所有人"))
                    {
                        if (tabControl1.SelectedIndex != 2)
                            tabControl1.SelectedIndex = 2;
                        gvSub.CurrentCell = dataGridViewRow.Cells[3];
                        return false;
                    }
                    else if (!PublicFunction.ProofTextLeng(PublicFunction.NullToString(dataGridViewRow.Cells[4].Value), 0, 0, "机组类型"))
                    {
                        if (tabControl1.SelectedIndex != 2)
                            tabControl1.SelectedIndex = 2;
                        gvSub.CurrentCell = dataGridViewRow.Cells[4];
                        return false;
                    }
                    else if (!PublicFunction.ProofIsDoubleEx(PublicFunction.NullToString(dataGridViewRow.Cells[5].Value), 4))
                    {
                        if (tabControl1.SelectedIndex != 2)
                            tabControl1.SelectedIndex = 2;
                        MessageBox.Show("机组容量应输入数字(四位小数)！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        gvSub.CurrentCell = dataGridViewRow.Cells[5];
                        return false;
                    }
                    else if (!PublicFunction.ProofTextLeng(PublicFunction.NullToString(dataGridViewRow.Cells[6].Value), 0, 0, "投产日期"))
                    {
                        if (tabControl1.SelectedIndex != 2)
                            tabControl1.SelectedIndex = 2;
                        gvSub.CurrentCell = dataGridViewRow.Cells[6];
                        return false;
                    }
                    else if (!PublicFunction.ProofIsInt(PublicFunction.NullToString(dataGridViewRow.Cells[7].Value)))
                    {
                        if (tabControl1.SelectedIndex != 2)
                            tabControl1.SelectedIndex = 2;
                        MessageBox.Show("设计寿命应输入整数！");
                        gvSub.CurrentCell = dataGridViewRow.Cells[7];
                        return false;
                    }
                    else if (!PublicFunction.ProofTextLeng(PublicFunction.NullToString(dataGridViewRow.Cells[8].Value), 0, 200, "调度关系"))
                    {
                        if (tabControl1.SelectedIndex != 2)
                            tabControl1.SelectedIndex = 2;
                        // This branch marks cell 8 as Selected rather than setting
                        // gvSub.CurrentCell.
                        dataGridViewRow.Cells[8].Selected = true;
                        return false;
                    }
                    else if (!PublicFunction.ProofTextLeng(PublicFunction.NullToString(dataGridViewRow.Cells[9].Value), 0, 0, "所参与的电力市场"))
                    {
                        if (tabControl1.SelectedIndex != 2)
                            tabControl1.SelectedIndex = 2;
                        gvSub.CurrentCell = dataGridViewRow.Cells[9];
                        return false;
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// Appends a new project to the end of ItemsList, built from the editor controls and every
        /// non-placeholder row of third_gvXiangMu.
        /// </summary>
        private void NewItem()
        {
            // A blank or whitespace-only project name adds nothing.
            if (this.third_txtXiangMuMC.Text.Trim() == "")
                return;
            Items items = new Items();
            // An empty BianHao marks a record with no key yet. DeleteItem only queues entries
            // whose BianHao is non-empty, so removing this project later leaves DeleteItemsList
            // unchanged.
            items.BianHao = "";
            items.XiangMuMC = this.third_txtXiangMuMC.Text.Trim();
            if (this.third_rdoShi.Checked)
                items.ShiFouXK = "1";
            else
                items.ShiFouXK = "0";
            items.HuanJingSHBM = this.third_txtHuanJingBM.Text.Trim();
            items.XiangMuSHBM = this.third_txtShenPiMuBM.Text.Trim();
            List<ItemSet> itemSetList = new List<ItemSet>();
            // Unlike EditItem, this loop does not look at row visibility, so hidden rows are added
            // as units too.
            for (int index = 0; index < this.third_gvXiangMu.Rows.Count; ++index)
            {
                if (!this.third_gvXiangMu.Rows[index].IsNewRow)
                {
                    ItemSet itemSet = new ItemSet();
                    itemSet.BianHao = "";
                    itemSet.JiZhuMC = PublicFunction.NullToString(this.third_gvXiangMu.Rows[index].Cells[1].Value);
                    itemSet.SuoZaiDZ = PublicFunction.NullToString(this.third_gvXiangMu.Rows[index].Cells[2].Value);
                    itemSet.SuoYouR = PublicFunction.NullToString(this.third_gvXiangMu.Rows[index].Cells[3].Value);
                    itemSet.JiZhuLX = PublicFunction.NullToString(this.third_gvXiangMu.Rows[index].Cells[4].Value);
                    if (PublicFunction.NullToString(this.third_gvXiangMu.Rows[index].Cells[5].Value) == "")
                        itemSet.JiZhuRL = 0.0;
                    else
                        itemSet.JiZhuRL = Convert.ToDouble(this.third_gvXiangMu.Rows[index].Cells[5].Value);
                    itemSet.TouChanRQ = PublicFunction.NullToString(this.third_gvXiangMu.Rows[index].Cells[6].Value);
                    // An empty design-life cell becomes 0. Otherwise Convert.ToInt32 is used,
                    // which throws on non-integer text.
                    if (PublicFunction.NullToString(this.third_gvXiangMu.Rows[index].Cells[7].Value) == "")
                        itemSet.SheJiSM = 0;
                    else
                        itemSet.SheJiSM = Convert.ToInt32(this.third_gvXiangMu.Rows[index].Cells[7].Value);
                    itemSet.DiaoDuGX = PublicFunction.NullToString(this.third_gvXiangMu.Rows[index].Cells[8].Value);
                    itemSet.DianLiSC = PublicFunction.NullToString(this.third_gvXiangMu.Rows[index].Cells[9].Value);
                    itemSetList.Add(itemSet);
                }
            }
            items.XiangMuJZ = itemSetList;
            // The new project lands at index Count - 1, which is one-based position Count.
            this.ItemsList.Add(items);
        }

        /// <summary>
        /// Overwrites the project at the zero-based index with the editor contents. It rebuilds
        /// that project's unit list from the visible grid rows and queues hidden rows for deletion.
        /// </summary>
        private void EditItem(int index)
        {
            // An index past the end returns without change. For example, with three projects,
            // index 3 is ignored.
            if (index > this.ItemsList.Count - 1)
                return;
            if (this.third_txtXiangMuMC.Text.Trim() == "")
                return;
            this.ItemsList[index].XiangMuMC = this.third_txtXiangMuMC.Text.Trim();
            if (this.third_rdoShi.Checked)
                this.ItemsList[index].ShiFouXK = "1";
            else
                this.ItemsList[index].ShiFouXK = "0";
            this.ItemsList[index].HuanJingSHBM = this.third_txtHuanJingBM.Text.Trim();
            this.ItemsList[index].XiangMuSHBM = this.third_txtShenPiMuBM.Text.Trim();
            // The existing list object is emptied before a new list replaces it. Any other
            // reference to the old list therefore sees it empty.
            this.ItemsList[index].XiangMuJZ.Clear();
            List<ItemSet> itemSetList = new List<ItemSet>();
            for (int index1 = 0; index1 < this.third_gvXiangMu.Rows.Count; ++index1)
            {
                // Visible rows become the new unit list. Hidden rows stand for units to drop, so
                // only their key is kept, in DeleteItemSetList.
                if (this.third_gvXiangMu.Rows[index1].Visible)
                {
                    if (!this.third_gvXiangMu.Rows[index1].IsNewRow)
                    {
                        ItemSet itemSet = new ItemSet();
                        // Cell 0 carries the unit's BianHao back into the rebuilt record, so
                        // existing units keep their key.
                        itemSet.BianHao = PublicFunction.NullToString(this.third_gvXiangMu.Rows[index1].Cells[0].Value);
                        itemSet.JiZhuMC = PublicFunction.NullToString(this.third_gvXiangMu.Rows[index1].Cells[1].Value);
                        itemSet.SuoZaiDZ = PublicFunction.NullToString(this.third_gvXiangMu.Rows[index1].Cells[2].Value);
                        itemSet.SuoYouR = PublicFunction.NullToString(this.third_gvXiangMu.Rows[index1].Cells[3].Value);
                        itemSet.JiZhuLX = PublicFunction.NullToString(this.third_gvXiangMu.Rows[index1].Cells[4].Value);
                        if (PublicFunction.NullToString(this.third_gvXiangMu.Rows[index1].Cells[5].Value) == "")
                            itemSet.JiZhuRL = 0.0;
                        else
                            itemSet.JiZhuRL = Convert.ToDouble(this.third_gvXiangMu.Rows[index1].Cells[5].Value);
                        itemSet.TouChanRQ = PublicFunction.NullToString(this.third_gvXiangMu.Rows[index1].Cells[6].Value);
                        if (PublicFunction.NullToString(this.third_gvXiangMu.Rows[index1].Cells[7].Value) == "")
                            itemSet.SheJiSM = 0;
                        else
                            itemSet.SheJiSM = Convert.ToInt32(this.third_gvXiangMu.Rows[index1].Cells[7].Value);
                        itemSet.DiaoDuGX = PublicFunction.NullToString(this.third_gvXiangMu.Rows[index1].Cells[8].Value);
                        itemSet.DianLiSC = PublicFunction.NullToString(this.third_gvXiangMu.Rows[index1].Cells[9].Value);
                        itemSetList.Add(itemSet);
                    }
                }
                else
                {
                    // Only BianHao is set on this record, and it is added even when cell 0 is
                    // empty.
                    ItemSet itemSet = new ItemSet();
                    itemSet.BianHao = PublicFunction.NullToString(this.third_gvXiangMu.Rows[index1].Cells[0].Value);
                    this.DeleteItemSetList.Add(itemSet);
                }
            }
            this.ItemsList[index].XiangMuJZ = itemSetList;
        }

        /// <summary>
        /// Removes the project at one-based position DangQianXMS from ItemsList. A removed project
        /// with a BianHao is queued in DeleteItemsList.
        /// </summary>
        private void DeleteItem()
        {
            // When XiangMuS exceeds the list size, the editor shows a project that was never
            // added. For example, with XiangMuS 3 and Count 2, only the editor controls are
            // cleared.
            if (this.XiangMuS > this.ItemsList.Count)
            {
                this.ClearPlThird();
            }
            else
            {
                // Nothing is removed when the list holds no entry at DangQianXMS - 1. For example,
                // with Count 3 and DangQianXMS 3 the third project is removed.
                if (this.ItemsList.Count < this.DangQianXMS)
                    return;
                // Only stored projects (non-empty BianHao) are queued. A project added by NewItem
                // is simply dropped.
                if (this.ItemsList[this.DangQianXMS - 1].BianHao != "")
                    this.DeleteItemsList.Add(this.ItemsList[this.DangQianXMS - 1]);
                this.ItemsList.Remove(this.ItemsList[this.DangQianXMS - 1]);
            }
        }

        /// <summary>
        /// Loads the project at zero-based index DangQianXM into the editor controls and unit grid.
        /// </summary>
        private void FillItem(int DangQianXM)
        {
            // The grid is cleared before the range check. An out-of-range index therefore leaves
            // an empty grid while the text boxes keep their previous values.
            this.third_gvXiangMu.Rows.Clear();
            // For example, with Count 2, an index of 2 fails 2 < 3 and returns.
            if (this.ItemsList.Count < DangQianXM + 1 || this.ItemsList.Count <= 0)
                return;
            this.third_txtXiangMuMC.Text = this.ItemsList[DangQianXM].XiangMuMC;
            this.third_txtHuanJingBM.Text = this.ItemsList[DangQianXM].HuanJingSHBM;
            this.third_txtShenPiMuBM.Text = this.ItemsList[DangQianXM].XiangMuSHBM;
            // Any value other than "1" checks the rdoFou button.
            if (this.ItemsList[DangQianXM].ShiFouXK == "1")
                this.third_rdoShi.Checked = true;
            else
                this.third_rdoFou.Checked = true;
            for (int index = 0; index < this.ItemsList[DangQianXM].XiangMuJZ.Count; ++index)
            {
                // Since the grid was cleared, each Add places a row at position index, which the
                // following lines then fill.
                this.third_gvXiangMu.Rows.Add();
                this.third_gvXiangMu.Rows[index].Cells[0].Value = this.ItemsList[DangQianXM].XiangMuJZ[index].BianHao;
                this.third_gvXiangMu.Rows[index].Cells[1].Value = this.ItemsList[DangQianXM].XiangMuJZ[index].JiZhuMC;
                this.third_gvXiangMu.Rows[index].Cells[2].Value = this.ItemsList[DangQianXM].XiangMuJZ[index].SuoZaiDZ;
                this.third_gvXiangMu.Rows[index].Cells[3].Value = this.ItemsList[DangQianXM].XiangMuJZ[index].SuoYouR;
                this.third_gvXiangMu.Rows[index].Cells[4].Value = this.ItemsList[DangQianXM].XiangMuJZ[index].JiZhuLX;
                this.third_gvXiangMu.Rows[index].Cells[5].Value = this.ItemsList[DangQianXM].XiangMuJZ[index].JiZhuRL;
                this.third_gvXiangMu.Rows[index].Cells[6].Value = this.ItemsList[DangQianXM].XiangMuJZ[index].TouChanRQ;
                this.third_gvXiangMu.Rows[index].Cells[7].Value = this.ItemsList[DangQianXM].XiangMuJZ[index].SheJiSM;
                this.third_gvXiangMu.Rows[index].Cells[8].Value = this.ItemsList[DangQianXM].XiangMuJZ[index].DiaoDuGX;
                this.third_gvXiangMu.Rows[index].Cells[9].Value = this.ItemsList[DangQianXM].XiangMuJZ[index].DianLiSC;
            }
        }

        /// <summary>
        /// Resets the editor to blank texts and an empty unit grid, with rdoShi checked, matching a
        /// flag of "1" in NewItem.
        /// </summary>
        private void ClearPlThird()
        {
            this.third_txtXiangMuMC.Text = "";
            this.third_txtShenPiMuBM.Text = "";
            this.third_rdoShi.Checked = true;
            this.third_txtHuanJingBM.Text = "";
            this.third_txtShenPiMuBM.Text = "";
            this.third_gvXiangMu.Rows.Clear();
        }

        /// <summary>
        /// Rebuilds the project selector and resets the current position to the first project.
        /// </summary>
        private void FillItemCbo()
        {
            this.third_cboXiangMu.Items.Clear();
            // An empty list still gets one entry with XiangMuS 1, so the selector always has an
            // item for SelectedIndex 0.
            if (this.ItemsList.Count == 0)
            {
                this.third_cboXiangMu.Items.Add("项目1");
                this.XiangMuS = 1;
                this.DangQianXMS = 1;
            }
            else
            {
                foreach (Items items in this.ItemsList)
                    this.third_cboXiangMu.Items.Add("项目" + Convert.ToString(this.ItemsList.IndexOf(items) + 1));
                this.XiangMuS = this.ItemsList.Count;
                this.DangQianXMS = 1;
            }
            // The combo was just cleared, so moving from -1 to 0 raises its SelectedIndexChanged
            // event.
            this.third_cboXiangMu.SelectedIndex = 0;
        }

        /// <summary>
        /// Enables the previous and next buttons from DangQianXMS. For example, with 3 projects and
        /// DangQianXMS 3, previous is enabled and next is disabled.
        /// </summary>
        private void SetItemButtonEnable()
        {
            // A single shown project or an empty list disables both buttons whatever DangQianXMS
            // holds.
            if (this.ItemsList.Count == 0 || this.XiangMuS == 1)
            {
                this.btnPriorItem.Enabled = false;
                this.btnNextItem.Enabled = false;
            }
            else
            {
                if (this.DangQianXMS > 1)
                    this.btnPriorItem.Enabled = true;
                else
                    this.btnPriorItem.Enabled = false;
                if (this.DangQianXMS < this.ItemsList.Count)
                    this.btnNextItem.Enabled = true;
                else
                    this.btnNextItem.Enabled = false;
            }
        }

        /// <summary>
        /// Appends one Items to ItemsList, built from row 0 of a project grid and all
        /// non-placeholder rows of its unit grid.
        /// </summary>
        private void FillItemList(DataGridView gvItem, DataGridView gvItemSub)
        {
            Items items = new Items();
            // Only row 0 is read, since each project grid holds one project row (ClearGridItem
            // leaves exactly one).
            if (gvItem.Visible && !gvItem.Rows[0].IsNewRow)
            {
                items.BianHao = PublicFunction.NullToString(gvItem.Rows[0].Cells[0].Value);
                items.XiangMuMC = PublicFunction.NullToString(gvItem.Rows[0].Cells[1].Value);
                // The flag cell is compared to the text "True", so only that value gives "1" and
                // anything else, including empty, gives "0".
                if (PublicFunction.NullToString(gvItem.Rows[0].Cells[2].Value) == "True")
                    items.ShiFouXK = "1";
                else
                    items.ShiFouXK = "0";
                items.XiangMuSHBM = PublicFunction.NullToString(gvItem.Rows[0].Cells[3].Value);
                items.HuanJingSHBM = PublicFunction.NullToString(gvItem.Rows[0].Cells[4].Value);
                items.XiangMuJZ = new List<ItemSet>();
                foreach (DataGridViewRow dataGridViewRow in gvItemSub.Rows)
                {
                    if (!dataGridViewRow.IsNewRow)
                    {
                        ItemSet itemSet = new ItemSet();
                        itemSet.BianHao = PublicFunction.NullToString(gvItemSub.Rows[dataGridViewRow.Index].Cells[0].Value);
                        itemSet.JiZhuMC = PublicFunction.NullToString(gvItemSub.Rows[dataGridViewRow.Index].Cells[1].Value);
                        itemSet.SuoZaiDZ = PublicFunction.NullToString(gvItemSub.Rows[dataGridViewRow.Index].Cells[2].Value);
                        itemSet.SuoYouR = PublicFunction.NullToString(gvItemSub.Rows[dataGridViewRow.Index].Cells[3].Value);
                        itemSet.JiZhuLX = PublicFunction.NullToString(gvItemSub.Rows[dataGridViewRow.Index].Cells[4].Value);
                        // Capacity is converted only when the cell is non-empty and passes
                        // ProofIsDoubleEx with 4. Any other value is stored as 0.0, so bad input
                        // is dropped rather than thrown.
                        if (PublicFunction.NullToString(gvItemSub.Rows[dataGridViewRow.Index].Cells[5].Value) != "" && PublicFunction.ProofIsDoubleEx(PublicFunction.NullToString(gvItemSub.Rows[dataGridViewRow.Index].Cells[5].Value), 4))
                            itemSet.JiZhuRL = Convert.ToDouble(PublicFunction.ToDBC(gvItemSub.Rows[dataGridViewRow.Index].Cells[5].Value.ToString()));
                        else
                            itemSet.JiZhuRL = 0.0;
                        // TouChanRQ and SheJiSM are set only when their checks pass. Otherwise
                        // they keep whatever a new ItemSet holds.
                        if (PublicFunction.ProofIsDate(PublicFunction.NullToString(gvItemSub.Rows[dataGridViewRow.Index].Cells[6].Value)))
                            itemSet.TouChanRQ = gvItemSub.Rows[dataGridViewRow.Index].Cells[6].Value.ToString();
                        if (PublicFunction.ProofIsInt(PublicFunction.NullToString(gvItemSub.Rows[dataGridViewRow.Index].Cells[7].Value)))
                            itemSet.SheJiSM = Convert.ToInt32(gvItemSub.Rows[dataGridViewRow.Index].Cells[7].Value);
                        itemSet.DiaoDuGX = PublicFunction.NullToString(gvItemSub.Rows[dataGridViewRow.Index].Cells[8].Value);
                        itemSet.DianLiSC = PublicFunction.NullToString(gvItemSub.Rows[dataGridViewRow.Index].Cells[9].Value);
                        items.XiangMuJZ.Add(itemSet);
                    }
                }
            }
            else
            {
                // A hidden grid, or one whose row 0 is the placeholder, still adds an entry with
                // empty BianHao and name. The list therefore stays one entry per call, although
                // XiangMuJZ is not assigned here.
                items.BianHao = "";
                items.XiangMuMC = "";
            }
            this.ItemsList.Add(items);
        }

        /// <summary>
        /// Replaces ItemsList with one entry per visible project grid, in grid order 1 to 5. When
        /// grids 1 to XiangMuS are the visible ones, entry i matches grid i + 1.
        /// </summary>
        private void FillAllItemList()
        {
            this.ItemsList.Clear();
            if (this.third_gvXiangMu1.Visible)
                this.FillItemList(this.third_gvXiangMu1, this.third_gvJiZhuQK1);
            if (this.third_gvXiangMu2.Visible)
                this.FillItemList(this.third_gvXiangMu2, this.third_gvJiZhuQK2);
            if (this.third_gvXiangMu3.Visible)
                this.FillItemList(this.third_gvXiangMu3, this.third_gvJiZhuQK3);
            if (this.third_gvXiangMu4.Visible)
                this.FillItemList(this.third_gvXiangMu4, this.third_gvJiZhuQK4);
            if (!this.third_gvXiangMu5.Visible)
                return;
            this.FillItemList(this.third_gvXiangMu5, this.third_gvJiZhuQK5);
        }

        /// <summary>
        /// Returns the grid that holds a selection, or null. GridType 0 tests whether row 0 of the
        /// project grids 1 to 5 is selected. Any other value tests whether the unit grids have any
        /// selected row. The first match in order wins.
        /// </summary>
        private DataGridView GetFocusGrid(int GridType)
        {
            DataGridView Grid;
            if (GridType == 0)
            {
                // Project grids are indexed at Rows[0], so each one must hold at least one row, as
                // ClearGridItem ensures.
                if (this.third_gvXiangMu1.Rows[0].Selected)
                    Grid = this.third_gvXiangMu1;
                else if (this.third_gvXiangMu2.Rows[0].Selected)
                    Grid = this.third_gvXiangMu2;
                else if (this.third_gvXiangMu3.Rows[0].Selected)
                    Grid = this.third_gvXiangMu3;
                else if (this.third_gvXiangMu4.Rows[0].Selected)
                    Grid = this.third_gvXiangMu4;
                else if (this.third_gvXiangMu5.Rows[0].Selected)
                    Grid = this.third_gvXiangMu5;
                else
                    Grid = null;
            }
            else if (this.third_gvJiZhuQK1.SelectedRows.Count > 0)
                Grid = this.third_gvJiZhuQK1;
            else if (this.third_gvJiZhuQK2.SelectedRows.Count > 0)
                Grid = this.third_gvJiZhuQK2;
            else if (this.third_gvJiZhuQK3.SelectedRows.Count > 0)
                Grid = this.third_gvJiZhuQK3;
            else if (this.third_gvJiZhuQK4.SelectedRows.Count > 0)
                Grid = this.third_gvJiZhuQK4;
            else if (this.third_gvJiZhuQK5.SelectedRows.Count > 0)
                Grid = this.third_gvJiZhuQK5;
            else
                Grid = null;
            return Grid;
        }

        /// <summary>
        /// Stacks visible grids top to bottom from y = 3 and sizes each through SetGridHeight. For
        /// example, a 50-pixel project grid at 3 moves Top to 53. An 84-pixel unit grid at 53 then
        /// moves Top to 157, including the 20 gap.
        /// </summary>
        private void SetGirdTop()
        {
            int Top = 3;
            // The gap follows unit grids only, so collapsed pairs stack their project grids with
            // no space between them.
            int num = 20;
            if (this.third_gvXiangMu1.Visible)
            {
                this.third_gvXiangMu1.Top = Top;
                Top += this.SetGridHeight(this.third_gvXiangMu1, 0);
            }
            if (this.third_gvJiZhuQK1.Visible)
            {
                this.third_gvJiZhuQK1.Top = Top;
                Top = Top + this.SetGridHeight(this.third_gvJiZhuQK1, 1) + num;
            }
            if (this.third_gvXiangMu2.Visible)
            {
                this.third_gvXiangMu2.Top = Top;
                Top += this.SetGridHeight(this.third_gvXiangMu2, 0);
            }
            if (this.third_gvJiZhuQK2.Visible)
            {
                this.third_gvJiZhuQK2.Top = Top;
                Top = Top + this.SetGridHeight(this.third_gvJiZhuQK2, 1) + num;
            }
            if (this.third_gvXiangMu3.Visible)
            {
                this.third_gvXiangMu3.Top = Top;
                Top += this.SetGridHeight(this.third_gvXiangMu3, 0);
            }
            if (this.third_gvJiZhuQK3.Visible)
            {
                this.third_gvJiZhuQK3.Top = Top;
                Top = Top + this.SetGridHeight(this.third_gvJiZhuQK3, 1) + num;
            }
            if (this.third_gvXiangMu4.Visible)
            {
                this.third_gvXiangMu4.Top = Top;
                Top += this.SetGridHeight(this.third_gvXiangMu4, 0);
            }
            if (this.third_gvJiZhuQK4.Visible)
            {
                this.third_gvJiZhuQK4.Top = Top;
                Top = Top + this.SetGridHeight(this.third_gvJiZhuQK4, 1) + num;
            }
            if (this.third_gvXiangMu5.Visible)
            {
                this.third_gvXiangMu5.Top = Top;
                Top += this.SetGridHeight(this.third_gvXiangMu5, 0);
            }
            if (this.third_gvJiZhuQK5.Visible)
            {
                this.third_gvJiZhuQK5.Top = Top;
                // The last unit grid gets no trailing 20-pixel gap.
                Top += this.SetGridHeight(this.third_gvJiZhuQK5, 1);
            }
            // The panel below the grids is placed 10 pixels under the last one.
            this.third_plFuJian.Top = Top + 10;
        }

        /// <summary>
        /// Collapses the grid view back to the first project grid. It sets every project grid Tag
        /// to "0" and hides all other grids, then shows project grid 2 when XiangMuS is at least 2.
        /// </summary>
        private void SetGirdTopEx()
        {
            int Top = 3;
            this.third_gvXiangMu1.Tag = "0";
            this.third_gvJiZhuQK1.Visible = false;
            this.third_gvXiangMu2.Visible = false;
            this.third_gvXiangMu2.Tag = "0";
            this.third_gvJiZhuQK2.Visible = false;
            this.third_gvXiangMu3.Visible = false;
            this.third_gvXiangMu3.Tag = "0";
            this.third_gvJiZhuQK3.Visible = false;
            this.third_gvXiangMu4.Visible = false;
            this.third_gvXiangMu4.Tag = "0";
            this.third_gvJiZhuQK4.Visible = false;
            this.third_gvXiangMu5.Visible = false;
            this.third_gvXiangMu5.Tag = "0";
            this.third_gvJiZhuQK5.Visible = false;
            // Grid 1 keeps its current Top and Height here. Its existing height is used as the
            // offset instead of being recomputed.
            if (this.XiangMuS >= 1)
                Top += this.third_gvXiangMu1.Height;
            if (this.XiangMuS >= 2)
            {
                this.third_gvXiangMu2.Visible = true;
                this.third_gvXiangMu2.Top = Top;
                Top += this.SetGridHeight(this.third_gvXiangMu2, 0);
            }
            // Grids 3 to 5 stay hidden here even when XiangMuS is larger, so the panel follows
            // grid 2 at most.
            this.third_plFuJian.Top = Top + 10;
        }

        /// <summary>
        /// Sets gv.Height and returns the same value. Type 0 counts row 0 plus the header only if
        /// it is visible. Any other type counts the header, every row and 15 extra pixels. For
        /// example, a 25 header with two 22 rows gives 25 + 44 + 15 = 84.
        /// </summary>
        private int SetGridHeight(DataGridView gv, int gvType)
        {
            int num;
            if (gvType == 0)
            {
                num = gv.Rows[0].Height;
                if (gv.ColumnHeadersVisible)
                    num += gv.ColumnHeadersHeight;
            }
            else
            {
                num = gv.ColumnHeadersHeight;
                foreach (DataGridViewRow dataGridViewRow in gv.Rows)
                    num += dataGridViewRow.Height;
                num += 15;
            }
            gv.Height = num;
            return num;
        }

        /// <summary>
        /// Shows project grids 1 to XiangMuS and shows each unit grid only when its project grid's
        /// Tag is "1". Values outside 1 to 5 change nothing.
        /// </summary>
        private void SetXiangMuGridVisible()
        {
            // IsRefresh stays false while visibility and rows change, so code that reads it during
            // these updates sees false.
            this.IsRefresh = false;
            switch (this.XiangMuS)
            {
                case 1:
                    this.third_gvXiangMu1.Visible = true;
                    // Tag.ToString() needs a non-null Tag on each project grid shown. SetGirdTopEx
                    // and SetSeventh_GridState both assign one.
                    this.third_gvJiZhuQK1.Visible = this.third_gvXiangMu1.Tag.ToString() == "1";
                    this.third_gvXiangMu2.Visible = false;
                    // The first hidden pair is reset through ClearGridItem, so dropping the last
                    // project wipes that pair's data. Grids beyond that pair are only hidden.
                    this.ClearGridItem(this.third_gvXiangMu2);
                    this.third_gvJiZhuQK2.Visible = false;
                    this.third_gvJiZhuQK2.Rows.Clear();
                    this.third_gvXiangMu3.Visible = false;
                    this.third_gvJiZhuQK3.Visible = false;
                    this.third_gvXiangMu4.Visible = false;
                    this.third_gvJiZhuQK4.Visible = false;
                    this.third_gvXiangMu5.Visible = false;
                    this.third_gvJiZhuQK5.Visible = false;
                    break;
                case 2:
                    this.third_gvXiangMu1.Visible = true;
                    this.third_gvJiZhuQK1.Visible = this.third_gvXiangMu1.Tag.ToString() == "1";
                    this.third_gvXiangMu2.Visible = true;
                    this.third_gvJiZhuQK2.Visible = this.third_gvXiangMu2.Tag.ToString() == "1";
                    this.third_gvXiangMu3.Visible = false;
                    this.ClearGridItem(this.third_gvXiangMu3);
                    this.third_gvJiZhuQK3.Visible = false;
                    this.third_gvXiangMu4.Visible = false;
                    this.third_gvJiZhuQK4.Visible = false;
                    this.third_gvXiangMu5.Visible = false;
                    this.third_gvJiZhuQK5.Visible = false;
                    break;
                case 3:
                    this.third_gvXiangMu1.Visible = true;
                    this.third_gvJiZhuQK1.Visible = this.third_gvXiangMu1.Tag.ToString() == "1";
                    this.third_gvXiangMu2.Visible = true;
                    this.third_gvJiZhuQK2.Visible = this.third_gvXiangMu2.Tag.ToString() == "1";
                    this.third_gvXiangMu3.Visible = true;
                    this.third_gvJiZhuQK3.Visible = this.third_gvXiangMu3.Tag.ToString() == "1";
                    this.third_gvXiangMu4.Visible = false;
                    this.ClearGridItem(this.third_gvXiangMu4);
                    this.third_gvJiZhuQK4.Visible = false;
                    this.third_gvJiZhuQK4.Rows.Clear();
                    this.third_gvXiangMu5.Visible = false;
                    this.third_gvJiZhuQK5.Visible = false;
                    break;
                case 4:
                    this.third_gvXiangMu1.Visible = true;
                    this.third_gvJiZhuQK1.Visible = this.third_gvXiangMu1.Tag.ToString() == "1";
                    this.third_gvXiangMu2.Visible = true;
                    this.third_gvJiZhuQK2.Visible = this.third_gvXiangMu2.Tag.ToString() == "1";
                    this.third_gvXiangMu3.Visible = true;
                    this.third_gvJiZhuQK3.Visible = this.third_gvXiangMu3.Tag.ToString() == "1";
                    this.third_gvXiangMu4.Visible = true;
                    this.third_gvJiZhuQK4.Visible = this.third_gvXiangMu4.Tag.ToString() == "1";
                    this.third_gvXiangMu5.Visible = false;
                    this.ClearGridItem(this.third_gvXiangMu5);
                    this.third_gvJiZhuQK5.Visible = false;
                    this.third_gvJiZhuQK5.Rows.Clear();
                    break;
                case 5:
                    this.third_gvXiangMu1.Visible = true;
                    this.third_gvJiZhuQK1.Visible = this.third_gvXiangMu1.Tag.ToString() == "1";
                    this.third_gvXiangMu2.Visible = true;
                    this.third_gvJiZhuQK2.Visible = this.third_gvXiangMu2.Tag.ToString() == "1";
                    this.third_gvXiangMu3.Visible = true;
                    this.third_gvJiZhuQK3.Visible = this.third_gvXiangMu3.Tag.ToString() == "1";
                    this.third_gvXiangMu4.Visible = true;
                    this.third_gvJiZhuQK4.Visible = this.third_gvXiangMu4.Tag.ToString() == "1";
                    this.third_gvXiangMu5.Visible = true;
                    this.third_gvJiZhuQK5.Visible = this.third_gvXiangMu5.Tag.ToString() == "1";
                    break;
            }
            this.IsRefresh = true;
        }

        /// <summary>
        /// Resets a project grid to one blank row and clears its matching unit grid, chosen by
        /// control name. Row 0's header then shows the grid number.
        /// </summary>
        private void ClearGridItem(DataGridView gv)
        {
            gv.Rows.Clear();
            // The added blank row keeps Rows[0] valid for FillItemList, GetFocusGrid and
            // SetGridHeight.
            gv.Rows.Add();
            string name = gv.Name;
            if (name != null)
            {
                switch (name)
                {
                    case "third_gvXiangMu1":
                        this.third_gvJiZhuQK1.Rows.Clear();
                        break;
                    case "third_gvXiangMu2":
                        this.third_gvJiZhuQK2.Rows.Clear();
                        break;
                    case "third_gvXiangMu3":
                        this.third_gvJiZhuQK3.Rows.Clear();
                        break;
                    case "third_gvXiangMu4":
                        this.third_gvJiZhuQK4.Rows.Clear();
                        break;
                    case "third_gvXiangMu5":
                        this.third_gvJiZhuQK5.Rows.Clear();
                        break;
                }
            }
            // The header shows the last character of the name, so "third_gvXiangMu3" shows "3".
            gv.Rows[0].HeaderCell.Value = gv.Name.Substring(gv.Name.Length - 1, 1);
        }

        /// <summary>
        /// Hides every grid except project grid 1, whose visibility is left as it is.
        /// </summary>
        private void SetGridVisible()
        {
            this.third_gvJiZhuQK1.Visible = false;
            this.third_gvXiangMu2.Visible = false;
            this.third_gvJiZhuQK2.Visible = false;
            this.third_gvXiangMu3.Visible = false;
            this.third_gvJiZhuQK3.Visible = false;
            this.third_gvXiangMu4.Visible = false;
            this.third_gvJiZhuQK4.Visible = false;
            this.third_gvXiangMu5.Visible = false;
            this.third_gvJiZhuQK5.Visible = false;
        }

        /// <summary>
        /// Expands (true) or collapses (false) every shown pair, recording the state as Tag "1" or
        /// "0". It then re-lays the grids.
        /// </summary>
        private void SetSeventh_GridState(bool ZhanKai)
        {
            string str = "0";
            if (ZhanKai)
                str = "1";
            // Grid 1 is always updated. Grids 2 to 5 only when visible. SetXiangMuGridVisible
            // later reads these Tags, so the state survives a change of XiangMuS.
            this.third_gvXiangMu1.Tag = str;
            this.third_gvJiZhuQK1.Visible = ZhanKai;
            if (this.third_gvXiangMu2.Visible)
            {
                this.third_gvXiangMu2.Tag = str;
                this.third_gvJiZhuQK2.Visible = ZhanKai;
            }
            if (this.third_gvXiangMu3.Visible)
            {
                this.third_gvXiangMu3.Tag = str;
                this.third_gvJiZhuQK3.Visible = ZhanKai;
            }
            if (this.third_gvXiangMu4.Visible)
            {
                this.third_gvXiangMu4.Tag = str;
                this.third_gvJiZhuQK4.Visible = ZhanKai;
            }
            if (this.third_gvXiangMu5.Visible)
            {
                this.third_gvXiangMu5.Tag = str;
                this.third_gvJiZhuQK5.Visible = ZhanKai;
            }
            // Heights and positions depend on which unit grids are visible, so the layout is
            // redone after the change.
            this.SetGirdTop();
        }

        /// <summary>
        /// Gives unit grids 2 to 5 the header style of unit grid 1, and left-aligns all ten grids
        /// at x = 3.
        /// </summary>
        private void SetGridProperty()
        {
            DataGridViewCellStyle viewCellStyle1 = this.third_gvXiangMu1.ColumnHeadersDefaultCellStyle;
            DataGridViewCellStyle viewCellStyle2 = this.third_gvJiZhuQK1.ColumnHeadersDefaultCellStyle;
            // The same style object from unit grid 1 is assigned to each of the four other unit
            // grids.
            this.third_gvJiZhuQK2.ColumnHeadersDefaultCellStyle = viewCellStyle2;
            this.third_gvJiZhuQK3.ColumnHeadersDefaultCellStyle = viewCellStyle2;
            this.third_gvJiZhuQK4.ColumnHeadersDefaultCellStyle = viewCellStyle2;
            this.third_gvJiZhuQK5.ColumnHeadersDefaultCellStyle = viewCellStyle2;
            this.third_gvXiangMu1.Left = 3;
            // All grids take grid 1's Left, so they line up in one column for the vertical
            // stacking in SetGirdTop.
            this.third_gvXiangMu2.Left = this.third_gvXiangMu1.Left;
            this.third_gvXiangMu3.Left = this.third_gvXiangMu1.Left;
            this.third_gvXiangMu4.Left = this.third_gvXiangMu1.Left;
            this.third_gvXiangMu5.Left = this.third_gvXiangMu1.Left;
            this.third_gvJiZhuQK1.Left = this.third_gvXiangMu1.Left;
            this.third_gvJiZhuQK2.Left = this.third_gvXiangMu1.Left;
            this.third_gvJiZhuQK3.Left = this.third_gvXiangMu1.Left;
            this.third_gvJiZhuQK4.Left = this.third_gvXiangMu1.Left;
            this.third_gvJiZhuQK5.Left = this.third_gvXiangMu1.Left;
        }
    }
}
