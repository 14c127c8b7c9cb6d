/*
 * Handles the delete buttons, the expand and collapse buttons, and the grid events for the project
 * grids and unit grids on this form. Before a project or unit row is removed, its BianHao is
 * queued in DeleteItemsList or DeleteItemSetList if the first cell holds one. Most handlers end by
 * calling SetGirdTopNew to recompute grid layout. The shared IsRefresh flag lets the project
 * delete path suppress that recomputation while a grid is being cleared.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using Microsoft.Office.Interop.Excel;
using ICSharpCode.SharpZipLib.Zip;

namespace BianGengSQ
{
    /// <summary>
    /// 项道.发电企业.新设立变更登记申请书
    /// </summary>
    public partial class frmXiangDao_FaDian_XSQ : Form
    {
        #region [删除按钮事件]
        /// <summary>
        /// 删除项目
        /// </summary>
        private void seventh_btnDeleteItem_Click(object sender, EventArgs e)
        {
            DataGridView gv = GetFocusGridNew(0);
            if (gv == null)
            {
                MessageBox.Show("请选择要删除的项目！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            // The count is decremented only while positive, so it never goes below zero.
            if (XiangMuS > 0)
            {
                XiangMuS--;
            }

            // Only a row whose first cell holds a BianHao is queued for deletion; a blank first
            // cell means nothing is recorded.
            if (PublicFunction.NullToString(gv.Rows[0].Cells[0].Value) != "")
            {
                Items item = new Items();
                item.BianHao = gv.Rows[0].Cells[0].Value.ToString();
                DeleteItemsList.Add(item);
            }

            // IsRefresh is cleared here so the row events fired during clearing do not call
            // SetGirdTopNew once per row. It is restored before the single relayout below.
            IsRefresh = false;
            ClearGridItemNew(gv);
            IsRefresh = true;
            gv.Visible = false;
            FillAllItemListNew();
            FillItemGridNew();
            SetGirdTopNew();
            // This passes the count before the decrement: with 3 projects, XiangMuS becomes 2 and
            // DeleteGrid receives 3. If XiangMuS was already 0, it receives 1.
            DeleteGrid(XiangMuS + 1);
        }

        /// <summary>
        /// 删除机组
        /// </summary>
        private void seventh_btnDeleteItemSub_Click(object sender, EventArgs e)
        {
            DataGridView gv = GetFocusGridNew(1);
            if (gv == null)
            {
                MessageBox.Show("请选择要删除的机组信息！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            // The placeholder new row is skipped, and nothing is removed when no row is selected.
            if (gv.SelectedRows.Count > 0 && !gv.SelectedRows[0].IsNewRow)
            {
                if (PublicFunction.NullToString(gv.SelectedRows[0].Cells[0].Value) != "")
                {
                    ItemSet set = new ItemSet();
                    set.BianHao = gv.SelectedRows[0].Cells[0].Value.ToString();
                    DeleteItemSetList.Add(set);
                }

                gv.Rows.Remove(gv.SelectedRows[0]);
            }
            SetGirdTopNew();
        }
        #endregion

        #region [展开、收起（机组情况）表格]
        /// <summary>
        /// Passes true to SetSeventh_GridStateNew; the collapse button passes false.
        /// </summary>
        private void seventh_btnZhanKai_Click(object sender, EventArgs e)
        {
            SetSeventh_GridStateNew(true);
        }

        private void seventh_btnShouShu_Click(object sender, EventArgs e)
        {
            SetSeventh_GridStateNew(false);
        }
        #endregion

        #region [机组情况表格事件处理]

        /// <summary>
        /// The three row handlers below relayout only while IsRefresh is true, so bulk changes made
        /// with the flag cleared are ignored.
        /// </summary>
        private void gvJiZhuQK_RowHeightChanged(object sender, DataGridViewRowEventArgs e)
        {
            if (IsRefresh)
            {
                SetGirdTopNew();
            }
        }

        private void gvJiZhuQK_RowsAdded(object sender, DataGridViewRowsAddedEventArgs e)
        {
            if (IsRefresh)
            {
                SetGirdTopNew();
            }
        }

        private void gvJiZhuQK_RowsRemoved(object sender, DataGridViewRowsRemovedEventArgs e)
        {
            if (IsRefresh)
            {
                SetGirdTopNew();
            }
        }
        #endregion

        private void gvJiZhuQK_CurrentCellChanged(object sender, EventArgs e)
        {
            string s = "";
            // The first 9 characters of the grid name are dropped and the rest becomes the picker
            // suffix. For example, "gvJiZhuQK2" gives "dtpTouChanRQ2".
            s = "dtpTouChanRQ" + (sender as DataGridView).Name.Substring(9, (sender as DataGridView).Name.Length - 9);
            System.Windows.Forms.Control[] c = (sender as DataGridView).Parent.Controls.Find(s, true);
            if (c.Length > 0)
            {
                // The matching DateTimePicker, found anywhere under the grid's parent, is attached
                // to column 6 of this grid.
                PublicFunction.DataGridViewAddDateTimeColumn(sender as DataGridView, 6, (sender as DataGridView).Parent.Controls.Find(s, true)[0] as DateTimePicker);
            }
        }

        private void gvXiangMu_Enter(object sender, EventArgs e)
        {
            for (int i = 0; i < (sender as DataGridView).Parent.Controls.Count; i++)
            {
                // Only sibling controls of exactly the same type are affected, and the entered
                // grid itself is excluded, so it alone keeps a selection.
                if ((sender as DataGridView).Parent.Controls[i].GetType() == sender.GetType() &&
                    (sender as DataGridView).Name != (sender as DataGridView).Parent.Controls[i].Name)
                {
                    // Both loops run backwards because deselecting an item removes it from
                    // SelectedCells or SelectedRows while the loop is running.
                    for (int j = ((sender as DataGridView).Parent.Controls[i] as DataGridView).SelectedCells.Count - 1; j >= 0; j--)
                    {
                        ((sender as DataGridView).Parent.Controls[i] as DataGridView).SelectedCells[j].Selected = false;
                    }
                    for (int s = ((sender as DataGridView).Parent.Controls[i] as DataGridView).SelectedRows.Count - 1; s >= 0; s--)
                    {
                        ((sender as DataGridView).Parent.Controls[i] as DataGridView).SelectedRows[s].Selected = false;
                    }
                }
            }
        }

        /// <summary>
        /// 展开（项目）表
        /// </summary>
        private void gvXiangMu_DoubleClick(object sender, EventArgs e)
        {
            // The toggle reacts only when the first row is selected.
            if (!(sender as DataGridView).Rows[0].Selected)
            {
                return;
            }
            // Tag acts as an expanded flag: "0" becomes "1", and any other value becomes "0".
            if ((sender as DataGridView).Tag.ToString() == "0")
            {
                (sender as DataGridView).Tag = "1";
            }
            else
            {
                (sender as DataGridView).Tag = "0";
            }
            SetXiangMuGridVisibleNew();
            SetGirdTopNew();
        }

    }
}
