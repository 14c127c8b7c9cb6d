/*
 * Event handlers for the multi-step wizard form, sharing its fields such as BianGengBH, XiangMuS,
 * IsRefresh, EndJinDu and the delete lists. Attachment buttons on several steps share one handler
 * per action and pick their text box and upload subfolder by the clicked button's Name. The
 * project and unit grid handlers keep the XiangMuS count, the grids' visibility and their vertical
 * layout in step through SetXiangMuGridVisible and SetGirdTop, and queue records for deletion in
 * DeleteItemsList and DeleteItemSetList.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;

namespace BianGengSQ
{
    public partial class frmXiangDao : Form
    {
        /// <summary>
        /// Sets EndJinDu from whichever checkbox raised the event by checking the boxes from
        /// highest to lowest: chkTurYi gives 6, chkZhuangRan 5, chkQuDe 4, chkXiangMu 3, none gives
        /// 2. With chkQuDe and chkXiangMu both ticked, the chkQuDe branch matches first and
        /// EndJinDu becomes 4.
        /// </summary>
        private void chkXiangMu_CheckedChanged(object sender, EventArgs e)
        {

            if (this.chkTurYi.Checked)
            {
                this.EndJinDu = 6;
            }
            else
            {
                if (this.chkZhuangRan.Checked)
                {
                    this.EndJinDu = 5;
                }
                else
                {
                    if (this.chkQuDe.Checked)
                    {
                        this.EndJinDu = 4;
                    }
                    else
                    {
                        if (this.chkXiangMu.Checked)
                        {
                            this.EndJinDu = 3;
                        }
                        else
                        {
                            this.EndJinDu = 2;
                        }
                    }
                }
            }
        }

        private void first_chkQiYeXS_CheckedChanged(object sender, EventArgs e)
        {
            // The company name box is editable only while its checkbox is ticked.
            first_txtQiYeMC.Enabled = first_chkQiYeXS.Checked;
        }
        /// <summary>
        /// Shared by the delete buttons of several steps; it only empties the matching attachment
        /// text box, and a button whose Name matches no case does nothing.
        /// </summary>
        private void first_btnDeleteFJ_Click(object sender, EventArgs e)
        {
            Button button = (Button)sender;
            switch (button.Name)
            {
                
                case "first_btnDeleteFJ":

                    first_txtFuJian.Text = "";
                    break;
                case "third_btnDeleteFJ":

                    third_txtFuJian.Text = "";
                    break;
                case "fourth_btnDeleteFJ":

                    fourth_txtFuJian.Text = "";
                    break;
                case "fivths_btnDeleteFJ":

                    fivths_txtFuJian.Text = "";
                    break;
                case "sixth_btnDeleteFJ":

                    sixth_txtFuJian.Text = "";
                    break;
            }
        }

        /// <summary>
        /// Resolves the attachment path for the clicked button and opens it with the shell's
        /// associated program.
        /// </summary>
        private void first_btnOpenFJ_Click(object sender, EventArgs e)
        {
            string FileName = "";
            Button button = (Button)sender;
            switch (button.Name)
            {

                case "first_btnOpenFJ":
                    FileName = first_txtFuJian.Text.Trim();
                    if (FileName != "" && !Path.IsPathRooted(FileName))
                    {
                        FileName = frmMain.ProgramPath + "\\upload\\" + BianGengBH + "\\BG_BianGengFJ\\" + FileName;
                    }
                    break;
                case "third_btnOpenFJ":
                    FileName = third_txtFuJian.Text.Trim();
                    if (FileName != "" && !Path.IsPathRooted(FileName))
                    {
                        FileName = frmMain.ProgramPath + "\\upload\\" + BianGengBH + "\\BG_JiZuXJGJFJ\\" + FileName;
                    }
                    break;
                case "fourth_btnOpenFJ":
                    FileName = fourth_txtFuJian.Text.Trim();
                    if (FileName != "" && !Path.IsPathRooted(FileName))
                    {
                        FileName = frmMain.ProgramPath + "\\upload\\" + BianGengBH + "\\BG_JiZuYYYFJ\\" + FileName;
                    }
                    break;
                case "fivths_btnOpenFJ":
                    FileName = fivths_txtFuJian.Text.Trim();
                    if (FileName != "" && !Path.IsPathRooted(FileName))
                    {
                        FileName = frmMain.ProgramPath + "\\upload\\" + BianGengBH + "\\BG_JiZuZRFJ\\" + FileName;
                    }
                    break;
                case "sixth_btnOpenFJ":
                    FileName = sixth_txtFuJian.Text.Trim();
                    if (FileName != "" && !Path.IsPathRooted(FileName))
                    {
                        FileName = frmMain.ProgramPath + "\\upload\\" + BianGengBH + "\\BG_JiZuTYFJ\\" + FileName;
                    }
                    break;
            }
            // An empty text box, or a button Name that matches no case, leaves FileName empty and
            // the click does nothing.
            if (FileName != "")
            {
                if (!File.Exists(FileName))
                {
                    MessageBox.Show("文件不存在！");
                    return;
                }
                // Process.Start fails when no program can open the file type; that failure is
                // reported as a notice instead of being raised.
                try
                {
                    Process.Start(FileName);
                }
                catch (Exception)
                {
                    MessageBox.Show("该文件不能直接打开！", "系统提示！", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
        }

        /// <summary>
        /// Uses the same path resolution as the open handler, then hands an existing file to
        /// PublicFunction.SaveFile.
        /// </summary>
        private void first_btnCopyFJ_Click(object sender, EventArgs e)
        {
            string FileName = "";
            Button button = (Button)sender;
            switch (button.Name)
            {

                case "first_btnCopyFJ":
                    FileName = first_txtFuJian.Text.Trim();
                    if (FileName != "" && !Path.IsPathRooted(FileName))
                    {
                        FileName = frmMain.ProgramPath + "\\upload\\" + BianGengBH + "\\BG_BianGengFJ\\" + FileName;
                    }
                    break;
                case "third_btnCopyFJ":
                    FileName = third_txtFuJian.Text.Trim();
                    if (FileName != "" && !Path.IsPathRooted(FileName))
                    {
                        FileName = frmMain.ProgramPath + "\\upload\\" + BianGengBH + "\\BG_JiZuXJGJFJ\\" + FileName;
                    }
                    break;
                case "fourth_btnCopyFJ":
                    FileName = fourth_txtFuJian.Text.Trim();
                    if (FileName != "" && !Path.IsPathRooted(FileName))
                    {
                        FileName = frmMain.ProgramPath + "\\upload\\" + BianGengBH + "\\BG_JiZuYYYFJ\\" + FileName;
                    }
                    break;
                case "fivths_btnCopyFJ":
                    FileName = fivths_txtFuJian.Text.Trim();
                    if (FileName != "" && !Path.IsPathRooted(FileName))
                    {
                        FileName = frmMain.ProgramPath + "\\upload\\" + BianGengBH + "\\BG_JiZuZRFJ\\" + FileName;
                    }
                    break;
                case "sixth_btnCopyFJ":
                    FileName = sixth_txtFuJian.Text.Trim();
                    if (FileName != "" && !Path.IsPathRooted(FileName))
                    {
                        FileName = frmMain.ProgramPath + "\\upload\\" + BianGengBH + "\\BG_JiZuTYFJ\\" + FileName;
                    }
                    break;
            }
            if (FileName != "")
            {
                if (!File.Exists(FileName))
                {
                    MessageBox.Show("文件不存在！");
                    return;
                }
                PublicFunction.SaveFile(FileName);
            }
        }

        private void third_lbFuJianZZSM_Click(object sender, EventArgs e)
        {
            // Value 6 makes the notes dialog show its attachment preparation and scanning text.
            frmTiShi frmTiShi = new frmTiShi();
            frmTiShi.ShuoMingLX = 6;
            frmTiShi.ShowDialog();
        }

        private void first_lbTiShi_Click(object sender, EventArgs e)
        {
            // Opens the template from the program's template folder; if the file is absent the
            // click does nothing.
            string FileName = frmMain.ProgramPath + "\\模板\\法定代表人承诺.doc";
            if (File.Exists(FileName))
            {
                Process.Start(FileName);
            }
        }

        private void third_gvXiangMu1_DoubleClick(object sender, EventArgs e)
        {
            // Reacts only when the grid's first row is selected.
            if (!((DataGridView)sender).Rows[0].Selected)
            {
                return;
            }
            // Toggles Tag between "0" and "1": "0" becomes "1" and any other value becomes "0",
            // and the two layout calls then read the new state.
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

        private void third_gvXiangMu1_Enter(object sender, EventArgs e)
        {

            // Clears the selection in every other DataGridView on plSeven, so at most one grid
            // holds a selection when delete buttons look for the focused grid. Controls match when
            // their type equals the sender's type and their Name differs.
            for (int i = 0; i < this.plSeven.Controls.Count; i++)
            {

                if (this.plSeven.Controls[i].GetType() == sender.GetType() && ((DataGridView)sender).Name != this.plSeven.Controls[i].Name)
                {

                    // Each deselect removes the cell from SelectedCells, so the loop keeps
                    // clearing index 0 until the collection is empty.
                    while (((DataGridView)this.plSeven.Controls[i]).SelectedCells.Count > 0)
                    {
                        ((DataGridView)this.plSeven.Controls[i]).SelectedCells[0].Selected = false;
                    }

                    while (((DataGridView)this.plSeven.Controls[i]).SelectedRows.Count > 0)
                    {
                        ((DataGridView)this.plSeven.Controls[i]).SelectedRows[0].Selected = false;
                    }
                }

            }

        }

        private void third_gvJiZhuQK1_RowHeightChanged(object sender, DataGridViewRowEventArgs e)
        {
            // IsRefresh is turned off during bulk clearing so that relayout does not run once per
            // removed row.
            if (IsRefresh)
            {
                SetGirdTop();
            }
        }

        private void third_gvJiZhuQK1_RowsAdded(object sender, DataGridViewRowsAddedEventArgs e)
        {
            if (IsRefresh)
            {
                SetGirdTop();
            }
        }

        private void third_gvJiZhuQK1_RowsRemoved(object sender, DataGridViewRowsRemovedEventArgs e)
        {
            if (IsRefresh)
            {
                SetGirdTop();
            }
        }



        /// <summary>
        /// 添加项目的按键
        /// </summary>
        private void third_btnAddItem_Click(object sender, EventArgs e)
        {
            // Adds at most five project grids; at five the button does nothing.
            if (XiangMuS < 5)
            {
                XiangMuS++;
                SetXiangMuGridVisible();
                SetGirdTop();
            }
        }

        private void third_btnDeleteItem_Click(object sender, EventArgs e)
        {
            // GetFocusGrid(0) yields the project grid to delete, or null when none is chosen.
            DataGridView dv = GetFocusGrid(0);
            if (dv == null)
            {
                MessageBox.Show("请选择要删除的项目！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            XiangMuS--;
            // A non-empty first cell holds the number of a stored project, which is queued for
            // deletion; a project never saved has an empty cell and is only removed from the form.
            if (PublicFunction.NullToString(dv.Rows[0].Cells[0].Value) != "")
            {
                Items it = new Items();
                it.BianHao = dv.Rows[0].Cells[0].Value.ToString();
                DeleteItemsList.Add(it);
            }

            // IsRefresh is switched off while the grid is cleared so its row events skip
            // SetGirdTop, and layout runs once at the end.
            IsRefresh = false;
            ClearGridItem(dv);
            IsRefresh = true;
            dv.Visible = false;
            FillAllItemList();
            FillItemGrid();
            // Deleting the last project would leave no grid, so the count goes back to 1 and the
            // first project grid is reset to one empty row headed "1" with an empty unit grid.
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

        private void third_btnDeleteSub_Click(object sender, EventArgs e)
        {
            DataGridView dv = GetFocusGrid(1);
            if (dv == null)
            {
                MessageBox.Show("请选择要删除的机组信息！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            // Only the first selected row is removed, and the grid's new-row placeholder is never
            // removed.
            if (dv.SelectedRows.Count > 0 && !dv.SelectedRows[0].IsNewRow)
            {

                // As with projects, a stored unit number is queued in DeleteItemSetList before the
                // row goes, and an unsaved row is simply dropped.
                if (PublicFunction.NullToString(dv.SelectedRows[0].Cells[0].Value) != "")
                {
                    ItemSet it = new ItemSet();
                    it.BianHao = dv.SelectedRows[0].Cells[0].Value.ToString();
                    DeleteItemSetList.Add(it);
                }
                dv.Rows.Remove(dv.SelectedRows[0]);
            }

            
            SetGirdTop();
        }

        private void btnNext_Click(object sender, EventArgs e)
        {
            // Advancing works only while frmState is 0; in any other state the click does nothing.
            if (frmState == 0)
            {
                JinDu = SetJinDu(1);
                SetPanel();
            }

        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }

}
