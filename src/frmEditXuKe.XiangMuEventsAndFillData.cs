/*
 * Loads one stored record into a multi-tab editing form and handles the item grids on the third
 * tab. FillData uses EditBGBH as the key for a chain of ConnectionService queries. It writes the
 * header fields into the first and second tabs, builds ItemsList as Items that each carry an
 * ItemSet list, fills the grids of the later tabs, and inserts a tab page only when its table
 * returns rows. The third-tab handlers keep XiangMuS, DangQianXMS, ItemsList and the two delete
 * lists in step as the user switches, adds or removes item grids. The IsRefresh flag is shared
 * with the row events, and IsSaveItem is shared with the combo.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Collections.Generic; 

namespace BianGengSQ
{
	public partial class frmEditXuKe : System.Windows.Forms.Form 
	{
		/// <summary>
		/// A selection change first writes the item that was on screen back into ItemsList and then
		/// loads the newly chosen one. When IsSaveItem is false, that single write-back is skipped
		/// and the flag is set back to true for the next change.
		/// </summary>
		private void third_cboXiangMu_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (IsSaveItem)
            {
                // DangQianXMS still holds the old 1-based position here. With XiangMuS 3 and two
                // stored items, the shown item is not yet in ItemsList, so NewItem adds it.
                // Otherwise EditItem(DangQianXMS - 1) overwrites the entry at that position.
                if (ItemsList.Count < XiangMuS)
                {
                    NewItem();
                }
                else
                {
                    EditItem(DangQianXMS - 1);
                }
            }
            else
            {
                IsSaveItem = true;
            }
            // SelectedIndex is 0-based and DangQianXMS is 1-based, so index 0 becomes 1. FillItem
            // only runs for positions already stored in ItemsList, and a newer position leaves the
            // fields untouched.
            DangQianXMS = third_cboXiangMu.SelectedIndex + 1;
            if (DangQianXMS <= ItemsList.Count)
            {
                FillItem(DangQianXMS - 1);
            }
            // The label shows XiangMuS as the total and DangQianXMS as the current position, for
            // example 3 and 2.
            third_lbXiangMuS.Text = "共有" + XiangMuS + "个项目," + "当前第" + DangQianXMS + "个项目" + " 转到";
            SetItemButtonEnable();
        }

        /// <summary>
        /// ProofXiangMu(true) runs both when the combo is clicked and when a key is pressed in it,
        /// before any selection change can follow.
        /// </summary>
        private void third_cboXiangMu_Click(object sender, System.EventArgs e)
        {
            if (!ProofXiangMu(true))
            {
                return;
            }
        }

        private void third_cboXiangMu_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (!ProofXiangMu(true))
            {
                return;
            }
        }

        private void third_btnZhanKai_Click(object sender, System.EventArgs e)
        {
            SetSeventh_GridState(true);
        }

        private void third_btnShouShu_Click(object sender, System.EventArgs e)
        {
            SetSeventh_GridState(false);
        }

        private void third_btnAddItem_Click(object sender, System.EventArgs e)
        {
            // XiangMuS is capped at 5, and a click at 5 changes nothing. The raised count is
            // applied by SetXiangMuGridVisible, and SetGirdTop then lays the grids out again.
            if (XiangMuS < 5)
            {
                XiangMuS++;
                SetXiangMuGridVisible();
                SetGirdTop();
            }
        }

        private void third_btnDeleteItem_Click(object sender, System.EventArgs e)
        {
            // The grid to delete comes from GetFocusGrid(0). When that is null, a message is shown
            // and no count or list changes.
            DataGridView dgv = GetFocusGrid(0);
            if (dgv == null)
            {
                MessageBox.Show("请选择要删除的项目！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            // XiangMuS is lowered before the grids are rebuilt, so FillAllItemList and
            // FillItemGrid see the reduced count.
            XiangMuS--;
            // An item is queued in DeleteItemsList only when the first cell of its row 0 holds a
            // BianHao. A blank key queues nothing and the item simply disappears.
            if (PublicFunction.NullToString(dgv.Rows[0].Cells[0].Value) != "")
            {
                Items EditItem = new Items();
                EditItem.BianHao = dgv.Rows[0].Cells[0].Value.ToString();
                DeleteItemsList.Add(EditItem);
            }
            // IsRefresh is false while ClearGridItem empties the grid, so the row event handlers
            // skip SetGirdTop for each removed row. SetGirdTop runs once at the end instead.
            IsRefresh = false;
            ClearGridItem(dgv);
            IsRefresh = true;
            // The grid is hidden before FillAllItemList and FillItemGrid run.
            dgv.Visible = false;
            FillAllItemList();
            FillItemGrid();
            // After the last item is deleted, the count would be 0. It is reset to 1, the first
            // item grid is shown with one blank row headed "1", and its third_gvJiZhuQK1 grid is
            // emptied, so one item grid stays on screen.
            if (XiangMuS == 0)
            {
                XiangMuS = 1;
                third_gvXiangMu1.Rows.Clear();
                third_gvXiangMu1.Rows.Add();
                third_gvXiangMu1.Rows[0].HeaderCell.Value = "1";
                third_gvJiZhuQK1.Rows.Clear();
                third_gvXiangMu1.Visible = true;
            }
            SetGirdTop();
        }

        /// <summary>
        /// A double-click acts only while row 0 of the clicked grid is selected. The grid's Tag
        /// flips between "0" and "1", and the visibility and layout are then recomputed from the
        /// new Tags.
        /// </summary>
        private void third_gvXiangMu1_DoubleClick(object sender, System.EventArgs e)
        {
            if (!((DataGridView)sender).Rows[0].Selected)
            {
                return;
            }
            if (((DataGridView)sender).Tag.ToString() == "0")
            {
                ((DataGridView)sender).Tag = "1";
            }
            else
            {
                ((DataGridView)sender).Tag = "0";
            }
            SetXiangMuGridVisible();
            SetGirdTop();
        }

        /// <summary>
        /// Entering any grid clears the selected cells and rows of every other control in panel1
        /// whose exact type matches the sender's. At most one grid keeps a selection, which a later
        /// GetFocusGrid call can look at.
        /// </summary>
        private void third_gvXiangMu1_Enter(object sender, System.EventArgs e)
        {
            for (int i = 0; i < panel1.Controls.Count; i++)
            {
                if (panel1.Controls[i].GetType() == sender.GetType())
                {
                    if (((DataGridView)sender).Name != panel1.Controls[i].Name)
                    {
                        // Both loops run from the end because deselecting an item removes it from
                        // SelectedCells or SelectedRows, and that shifts the indices.
                        for (int z = ((DataGridView)panel1.Controls[i]).SelectedCells.Count - 1; z >= 0; z--)
                        {
                            ((DataGridView)panel1.Controls[i]).SelectedCells[z].Selected = false;
                        }
                        for (int z = ((DataGridView)panel1.Controls[i]).SelectedRows.Count - 1; z >= 0; z--)
                        {
                            ((DataGridView)panel1.Controls[i]).SelectedRows[z].Selected = false;
                        }
                    }
                }
            }
        }

        private void third_lbFuJianZZSM_Click(object sender, System.EventArgs e)
        {
            // frmTiShi opens modally with ShuoMingLX set to 6.
            frmTiShi frmShow = new frmTiShi();
            frmShow.ShuoMingLX = 6;
            frmShow.ShowDialog();
        }
        #region "SetGirdState"

        /// <summary>
        /// Adding, removing or resizing rows re-runs SetGirdTop so the stacked grids stay laid out.
        /// Bulk fills set IsRefresh to false to suppress this.
        /// </summary>
        private void third_gvJiZhuQK1_RowsAdded(object sender, System.Windows.Forms.DataGridViewRowsAddedEventArgs e)
        {
            if (IsRefresh)
            {
                SetGirdTop();
            }
        }

        private void third_gvJiZhuQK1_RowsRemoved(object sender, System.Windows.Forms.DataGridViewRowsRemovedEventArgs e)
        {
            if (IsRefresh)
            {
                SetGirdTop();
            }
        }

        private void third_gvJiZhuQK1_RowHeightChanged(object sender, System.Windows.Forms.DataGridViewRowEventArgs e)
        {
            if (IsRefresh)
            {
                SetGirdTop();
            }
        }
        #endregion

        private void third_btnDeleteSub_Click(object sender, System.EventArgs e)
        {
            // Only the first selected row of the grid returned by GetFocusGrid(1) is removed.
            DataGridView dgv = GetFocusGrid(1);
            if (dgv == null)
            {
                MessageBox.Show("请选择要删除的机组信息！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            // The uncommitted new row is skipped, since DataGridView throws when asked to remove
            // it. A row with a BianHao in cell 0 is queued in DeleteItemSetList before it is
            // removed.
            if (dgv.SelectedRows.Count > 0 && !dgv.SelectedRows[0].IsNewRow)
            {
                if (PublicFunction.NullToString(dgv.SelectedRows[0].Cells[0].Value) != "")
                {
                    ItemSet EditItem = new ItemSet();
                    EditItem.BianHao = dgv.SelectedRows[0].Cells[0].Value.ToString();
                    DeleteItemSetList.Add(EditItem);
                }
                dgv.Rows.Remove(dgv.SelectedRows[0]);
            }
            // SetGirdTop runs even when no row was removed.
            SetGirdTop();
        }

        private void tabControl1_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // SelectedIndex 2 is the third tab, whose grids need laying out once they become
            // visible.
            if (tabControl1.SelectedIndex == 2)
            {
                SetGirdTop();
            }
        }

        /// <summary>
        /// Doubles every single quote so the value can sit inside a quoted SQL literal, and turns
        /// null into "". For example, O'Neil becomes O''Neil.
        /// </summary>
        private static string EscapeSqlText(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }

        private void FillData()
        {
            string strSQL = "";
            ConnectionService csDate = new ConnectionService();
            // Both lists are cleared first so that loading again does not append to earlier data.
            ItemsList.Clear();
            DeleteItemsList.Clear();
            btnDaoChuWord.Enabled = true;
            string strBGBH = EscapeSqlText(EditBGBH);
            #region "第一页数据"
            strSQL = "Select * from BG_BianGengSQJBXX  where BianHao='" + strBGBH + "'";
            DataSet ds = new DataSet();
            ds = csDate.GetDataSet(strSQL);
            // Only the first row found is used. When no row exists, the first and second tab
            // controls keep whatever they held.
            if (ds.Tables[0].Rows.Count > 0)
            {
                first_txtFaRenMC.Text = ds.Tables[0].Rows[0]["ShenQingRMC"].ToString().Trim();
                first_txtFaDingDBR.Text = ds.Tables[0].Rows[0]["FaDingDBR"].ToString().Trim();
                first_txtFaRenSFZ.Text = ds.Tables[0].Rows[0]["FaRenSFZHM"].ToString().Trim();
                first_txtZhuZhiJG.Text = ds.Tables[0].Rows[0]["ZuZhiJGDM"].ToString().Trim();
                first_txtZongZiChan.Text = ds.Tables[0].Rows[0]["ZongZiC"].ToString();
                // A value of "1" checks first_rdoFou. Any other value, including blank, checks
                // first_rdoShi.
                if (ds.Tables[0].Rows[0]["ShiFouWGNSSGS"].ToString() == "1")
                {
                    first_rdoFou.Checked = true;
                }
                else { first_rdoShi.Checked = true;}
                // ZhiMuQCXYLNS is copied only when ProofIsInt accepts it.
                if (PublicFunction.ProofIsInt(ds.Tables[0].Rows[0]["ZhiMuQCXYLNS"].ToString()))
                {
                    first_txtYingLiNS.Text = ds.Tables[0].Rows[0]["ZhiMuQCXYLNS"].ToString();
                }
                string strXuKeZBH = PublicFunction.NullToString(ds.Tables[0].Rows[0]["XuKeZBH"]);
                // "A-B" puts A in the first box and B in the second. With no dash, the whole value
                // goes into the first box and the second box is left unchanged. With "A-B-C", the
                // C part is dropped.
                string[] s = strXuKeZBH.Split('-');
                first_txtXuKeZ.Text = s[0];
                if (s.Length > 1)
                {
                    first_txtXuKeZ2.Text = s[1];
                }
                // The date picker is set only when the stored value is not blank, so a blank value
                // leaves the picker's current date in place.
                if (ds.Tables[0].Rows[0]["QiYeBLRYQZRQ"].ToString().Trim() != "")
                {
                    first_dtpShenQiSJ.Value = Convert.ToDateTime(ds.Tables[0].Rows[0]["QiYeBLRYQZRQ"]);
                }
                #region "企业是否发生变更"
                // "0" unchecks the checkbox and disables the name box. Any other value, including
                // blank, checks the checkbox and enables it.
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
                #endregion
                first_txtQiYeMC.Text = ds.Tables[0].Rows[0]["QiYeMC"].ToString().Trim();

                //第二页数据 申请变更联系人
                second_txtLianXiR.Text = ds.Tables[0].Rows[0]["LianXiR"].ToString();
                second_txtDianZiYX.Text = ds.Tables[0].Rows[0]["DianZiYX"].ToString();
                second_txtDianHua.Text = ds.Tables[0].Rows[0]["DianHua"].ToString();
                second_txtChuanZhen.Text = ds.Tables[0].Rows[0]["ChuanZhen"].ToString();
                second_txtDiZhi.Text = ds.Tables[0].Rows[0]["TongXunDZJYB"].ToString();
                // "0" selects second_rdoYouJi. Any other value selects second_rdoZiQu.
                if (ds.Tables[0].Rows[0]["XuKeZSDFS"].ToString() == "0")
                {
                    second_rdoYouJi.Checked = true;
                }
                else
                {
                    second_rdoZiQu.Checked = true;
                }
            }
            #endregion
            #region "变更附件"
            strSQL = "Select * from BG_BianGengFJ where BianGengSQXXBH ='" + strBGBH + "'";
            ds = csDate.GetDataSet(strSQL);
            if (ds.Tables[0].Rows.Count > 0)
            {
                // Only the first attachment row counts, and only the file name part of FuJianLJ is
                // shown. With no row, the box is cleared.
                first_txtFuJian.Text = PublicFunction.GetFileName(ds.Tables[0].Rows[0]["FuJianLJ"].ToString().Trim());
            }
            else
            {
                first_txtFuJian.Text = "";
            }
            #endregion
            #region "项目，本期项目数还应一次与地区性新科信息"
            strSQL = "Select * from BG_JiZuXJGJ where BianGengSQXXBH ='" + strBGBH + "'";
            ds = csDate.GetDataSet(strSQL);
            if (ds.Tables[0].Rows.Count > 0)
            {
                // tabPage7 is inserted at index 2 only when rows exist and the page is not already
                // present. HasXiangMuEx later decides where the following tabs go.
                HasXiangMuEx = true;
                if (tabControl1.TabPages.IndexOf(tabPage7) < 0)
                {
                    tabControl1.TabPages.Insert(2, tabPage7);
                }
            }
            DataSet dsXinJian = new DataSet();
            // Every row becomes one Items entry. An extra query per row loads its ItemSet
            // children, matched on JiZuXJGJBH equal to that row's BianHao.
            foreach (DataRow drS in ds.Tables[0].Rows)
            {
                Items EditItem = new Items();
                EditItem.BianHao = drS["BianHao"].ToString();
                EditItem.XiangMuMC = drS["XiangMuMC"].ToString();
                EditItem.ShiFouXK = drS["BenQIXMSFYYJZQDXK"].ToString();
                EditItem.XiangMuSHBM = drS["XiangMuHZHSPBM"].ToString();
                EditItem.HuanJingSHBM = drS["HuanJingYXPJSPBM"].ToString();

                strSQL = "Select * from BG_XinJianGJJZQK where JiZuXJGJBH ='" + EscapeSqlText(drS["BianHao"].ToString()) + "'";
                dsXinJian = csDate.GetDataSet(strSQL);
                List<ItemSet> ItemsetList = new List<ItemSet>();
                foreach (DataRow dr in dsXinJian.Tables[0].Rows)
                {
                    ItemSet item = new ItemSet();
                    item.BianHao = dr["BianHao"].ToString();
                    item.JiZhuMC = dr["JiZuMC"].ToString();
                    item.SuoZaiDZ = dr["SuoZaiDCDZ"].ToString();
                    item.SuoYouR = dr["SuoYouR"].ToString();
                    // The type and market codes are turned into display values through JiZhuLXList
                    // and DianLiSCList by GetJiHeYMC.
                    item.JiZhuLX = PublicFunction.GetJiHeYMC(JiZhuLXList, dr["JiZuLX"].ToString());
                    // JiZuRL and SheJiSM are converted only when they are not blank, otherwise the
                    // ItemSet defaults are kept. TouChanRQ becomes yyyy-MM-dd when ProofIsDate
                    // accepts it and "" otherwise.
                    if (dr["JiZuRL"].ToString() != "")
                    {
                        item.JiZhuRL = Convert.ToDouble(dr["JiZuRL"].ToString());
                    }
                    if (PublicFunction.ProofIsDate(dr["TouChanRQ"].ToString()))
                    {
                        item.TouChanRQ = Convert.ToDateTime(dr["TouChanRQ"]).ToString("yyyy-MM-dd");
                    }
                    else
                    {
                        item.TouChanRQ = "";
                    }

                    if (dr["SheJiSM"].ToString() != "")
                    {
                        item.SheJiSM = Convert.ToInt32(dr["SheJiSM"].ToString());
                    }
                    item.DiaoDuGX = dr["DiaoDuGX"].ToString();
                    item.DianLiSC = PublicFunction.GetJiHeYMC(DianLiSCList, dr["SuoCanYDDLSC"].ToString());
                    ItemsetList.Add(item);
                }
                EditItem.XiangMuJZ = ItemsetList;
                ItemsList.Add(EditItem);
            }
            // XiangMuS follows the number of loaded items and is 0 when no rows came back.
            // FillItemGrid runs with IsRefresh off so the row events do not call SetGirdTop during
            // the bulk fill.
            XiangMuS = ItemsList.Count;
            IsRefresh = false;
            FillItemGrid();
            IsRefresh = true;
            strSQL = "Select * from BG_JiZuXJGJFJ where BianGengSQXXBH='" + strBGBH + "'";
            ds = csDate.GetDataSet(strSQL);
            if (ds.Tables[0].Rows.Count > 0)
            {
                // When a row exists but its FuJianLJ is blank, third_txtFuJian keeps its text.
                if (ds.Tables[0].Rows[0]["FuJianLJ"].ToString() != "")
                {
                    third_txtFuJian.Text = PublicFunction.GetFileName(ds.Tables[0].Rows[0]["FuJianLJ"].ToString());
                }
            }
            else
            {
                third_txtFuJian.Text = "";
            }
            #endregion
            #region "取得衙运营机 ExQuDeYYJ"
            fourth_gvQuDeYYJZ.Rows.Clear();
            strSQL = "Select * from BG_JiZuYYYD where BianGengSQXXBH ='" + strBGBH + "'  ORDER BY XuHao";
            ds = csDate.GetDataSet(strSQL);
            if (ds.Tables[0].Rows.Count > 0)
            {
                // tabPage4 goes to index 3 when tabPage7 was inserted at 2, and to index 2
                // otherwise, so it always comes after it.
                HasQuDeYYY = true;
                if (tabControl1.TabPages.IndexOf(tabPage4) < 0)
                {
                    if (HasXiangMuEx)
                    {
                        tabControl1.TabPages.Insert(3, tabPage4);
                    }
                    else
                    {
                        tabControl1.TabPages.Insert(2, tabPage4);
                    }
                }
            }
            // Rows arrive ordered by XuHao. Cells 0 to 5 take the columns in the order written
            // below, and cell 4 stays empty when ZhuanRangSJ is blank.
            foreach (DataRow dr in ds.Tables[0].Rows)
            {
                int i = fourth_gvQuDeYYJZ.Rows.Add();
                fourth_gvQuDeYYJZ.Rows[i].Cells[0].Value = dr["BianHao"].ToString();
                fourth_gvQuDeYYJZ.Rows[i].Cells[1].Value = dr["XuHao"].ToString();
                fourth_gvQuDeYYJZ.Rows[i].Cells[2].Value = dr["JiZuCRR"].ToString();
                fourth_gvQuDeYYJZ.Rows[i].Cells[3].Value = dr["JiZuMC"].ToString();
                if (dr["ZhuanRangSJ"].ToString() != "")
                {
                    fourth_gvQuDeYYJZ.Rows[i].Cells[4].Value = Convert.ToDateTime(dr["ZhuanRangSJ"]).ToString("yyyy-MM-dd");
                }
                fourth_gvQuDeYYJZ.Rows[i].Cells[5].Value = dr["BianGengQSSXKZBH"].ToString();
            }
            /////////////////取得基本情况
            fourth_gvJiBenQK.Rows.Clear();
            strSQL = "Select * from BG_YiYunYJZQK where BianGengSQXXBH  ='" + strBGBH + "'";
            ds = csDate.GetDataSet(strSQL);
            foreach (DataRow dr in ds.Tables[0].Rows)
            {
                int i = fourth_gvJiBenQK.Rows.Add();
                fourth_gvJiBenQK.Rows[i].Cells[0].Value = dr["BianHao"].ToString();
                fourth_gvJiBenQK.Rows[i].Cells[1].Value = dr["JiZuMC"].ToString();
                fourth_gvJiBenQK.Rows[i].Cells[2].Value = dr["SuoZaiDCDZ"].ToString();
                fourth_gvJiBenQK.Rows[i].Cells[3].Value = dr["SuoYouR"].ToString();
                fourth_gvJiBenQK.Rows[i].Cells[4].Value = PublicFunction.GetJiHeYMC(JiZhuLXList, dr["JiZuLX"].ToString());
                // Capacity is shown only when ProofIsDouble accepts it. The "####.####" format
                // trims zeros, so 12.50 becomes "12.5" and 0.5 becomes ".5", and the result then
                // passes through AddZero.
                if (PublicFunction.ProofIsDouble(PublicFunction.NullToString(dr["JiZuRL"].ToString())))
                {
                    fourth_gvJiBenQK.Rows[i].Cells[5].Value = PublicFunction.AddZero(Convert.ToDecimal(dr["JiZuRL"].ToString()).ToString("####.####"));
                }
                if (dr["TouChanRQ"].ToString() != "")
                {
                    fourth_gvJiBenQK.Rows[i].Cells[6].Value = Convert.ToDateTime(dr["TouChanRQ"]).ToString("yyyy-MM-dd");
                }
                fourth_gvJiBenQK.Rows[i].Cells[7].Value = dr["SheJiSM"].ToString();
                fourth_gvJiBenQK.Rows[i].Cells[8].Value = dr["DiaoDuGX"].ToString();
                fourth_gvJiBenQK.Rows[i].Cells[9].Value = PublicFunction.GetJiHeYMC(DianLiSCList, dr["SuoCanYDDLSC"].ToString());
            }

            strSQL = "Select * from BG_JiZuYYYFJ where BianGengSQXXBH ='" + strBGBH + "'";
            ds = csDate.GetDataSet(strSQL);
            if (ds.Tables[0].Rows.Count > 0)
            {
                if (ds.Tables[0].Rows[0]["FuJianLJ"].ToString() != "")
                {
                    fourth_txtFuJian.Text = PublicFunction.GetFileName(ds.Tables[0].Rows[0]["FuJianLJ"].ToString());
                }
            }
            else
            {
                fourth_txtFuJian.Text = "";
            }
            #endregion
            #region "转让方  FiveThs"
            fivths_gvZhuangRang.Rows.Clear();
            strSQL = "select * from BG_JiZuZR where BianGengSQXXBH ='" + strBGBH + "' ORDER BY XuHao";
            ds = csDate.GetDataSet(strSQL);
            if (ds.Tables[0].Rows.Count > 0)
            {
                // tabPage5 goes to index 5 when both HasXiangMuEx and HasQuDeYYY are set, to 3
                // when neither is set, and to 4 when only one is set.
                HasZhuangRang = true;
                if (tabControl1.TabPages.IndexOf(tabPage5) < 0)
                {
                    if (HasXiangMuEx && HasQuDeYYY)
                    {
                        tabControl1.TabPages.Insert(5, tabPage5);
                    }
                    else if (!HasXiangMuEx && !HasQuDeYYY)
                    {
                        tabControl1.TabPages.Insert(3, tabPage5);
                    }
                    else
                    {
                        tabControl1.TabPages.Insert(4, tabPage5);
                    }
                }
            }
            foreach (DataRow dr in ds.Tables[0].Rows)
            {
                int i = fivths_gvZhuangRang.Rows.Add();
                fivths_gvZhuangRang.Rows[i].Cells[0].Value = dr["BianHao"].ToString();
                fivths_gvZhuangRang.Rows[i].Cells[1].Value = dr["XuHao"].ToString();
                fivths_gvZhuangRang.Rows[i].Cells[2].Value = dr["JiZuSRR"].ToString();
                fivths_gvZhuangRang.Rows[i].Cells[3].Value = dr["JiZuMC"].ToString();
                if (PublicFunction.ProofIsDouble(PublicFunction.NullToString(dr["JiZuRl"].ToString())))
                {
                    fivths_gvZhuangRang.Rows[i].Cells[4].Value = PublicFunction.AddZero(Convert.ToDecimal(dr["JiZuRl"].ToString()).ToString("####.####"));
                }
                if (dr["ZhuanRangSJ"].ToString() != "")
                {
                    fivths_gvZhuangRang.Rows[i].Cells[5].Value = Convert.ToDateTime(dr["ZhuanRangSJ"]).ToString("yyyy-MM-dd");
                }
            }
            strSQL = "Select * from BG_JiZuZRFJ where BianGengSQXXBH ='" + strBGBH + "'";
            ds = csDate.GetDataSet(strSQL);
            if (ds.Tables[0].Rows.Count > 0)
            {
                fivths_txtFuJian.Text = PublicFunction.GetFileName(ds.Tables[0].Rows[0]["FuJianLJ"].ToString());
            }
            else
            {
                fivths_txtFuJian.Text = "";
            }
            #endregion
            #region "退役SixTh"
            sixth_gvTurYi.Rows.Clear();
            strSQL = "Select * from BG_JiZuTY Where BianGengSQXXBH ='" + strBGBH + "' ORDER BY XuHao";
            ds = csDate.GetDataSet(strSQL);
            if (ds.Tables[0].Rows.Count > 0)
            {
                HasTurYi = true;
                if (tabControl1.TabPages.IndexOf(tabPage6) < 0)
                {
                    // tabPage6 is appended after all other pages rather than inserted at a fixed
                    // index.
                    tabControl1.TabPages.Add(tabPage6);
                }
            }
            foreach (DataRow dr in ds.Tables[0].Rows)
            {
                int i = sixth_gvTurYi.Rows.Add();
                sixth_gvTurYi.Rows[i].Cells[0].Value = dr["BianHao"].ToString();
                sixth_gvTurYi.Rows[i].Cells[1].Value = dr["XuHao"].ToString();
                sixth_gvTurYi.Rows[i].Cells[2].Value = dr["JiZuMC"].ToString();
                if (PublicFunction.ProofIsDouble(PublicFunction.NullToString(dr["JiZuRL"].ToString())))
                {
                    sixth_gvTurYi.Rows[i].Cells[3].Value = PublicFunction.AddZero(Convert.ToDecimal(dr["JiZuRL"].ToString()).ToString("####.####"));
                }
                if (dr["TuiYiSJ"].ToString() != "")
                {
                    sixth_gvTurYi.Rows[i].Cells[4].Value = Convert.ToDateTime(dr["TuiYiSJ"]).ToString("yyyy-MM-dd");
                }
            }
            strSQL = "Select * from BG_JiZuTYFJ where BianGengSQXXBH ='" + strBGBH + "'";
            ds = csDate.GetDataSet(strSQL);
            if (ds.Tables[0].Rows.Count > 0)
            {
                sixth_txtFuJian.Text = PublicFunction.GetFileName(ds.Tables[0].Rows[0]["FuJianLJ"].ToString());
            }
            else
            {
                sixth_txtFuJian.Text = "";
            }
            #endregion
            // FillItemCbo runs last, after ItemsList and XiangMuS hold the loaded items.
            FillItemCbo();
        }
	}
}
