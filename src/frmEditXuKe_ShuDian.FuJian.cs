/*
 * Handles the grid and attachment controls of a multi-page edit form, with each handler serving
 * several controls by switching on the sender's Name. The four grids share one cell-change handler
 * that hands each grid, a fixed column index and its own date control to a shared helper, and each
 * grid has its own row-delete button. Attachment slots 1 to 7 each keep their path in an
 * eighth_txtFuJianN text box. The add handler writes a chosen local path there after a size check,
 * the open and export handlers read it back and resolve it, and the delete handler blanks it along
 * with the matching page-count box.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.IO;
using System.Diagnostics;

namespace BianGengSQ
{
    public partial class frmEditXuKe_ShuDian : Form
    {
        /// <summary>
        /// 日历事件
        /// </summary>
        private void grid_CurrentCellChange(object sender, EventArgs e)
        {
            // The sender's designer Name picks the grid, so a renamed grid falls into the default
            // case and quietly gets no date handling.
            string name = ((DataGridView)sender).Name;
            switch (name)
            {
                case "grid_new":
                    // The grids differ only in column index and date control: grid_new and
                    // grid_update pass column 6, while grid_end and grid_change pass column 5.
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
                default:
                    break;
            }
        }

        /// <summary>
        /// 单击删除行
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            // Each delete button is tied to exactly one grid, and all four pass the same second
            // argument, 0, to the shared delete helper.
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

        /// <summary>
        /// 添加附件
        /// </summary>
        private void eighth_btnFuJianTJ_Click(object sender, EventArgs e)
        {
            // Cancelling the dialog leaves every slot's text box untouched; all seven add buttons
            // share this single openFileDialog1.
            if (openFileDialog1.ShowDialog() == DialogResult.Cancel)
                return;
            // A name that no longer points to an existing file returns silently, before FileInfo
            // reads its length.
            if (!File.Exists(openFileDialog1.FileName))
                return;

            FileInfo fileInfo = new FileInfo(openFileDialog1.FileName);
            // The dialog is shown before this switch, so a button whose name matches no case still
            // opens the dialog but changes nothing.
            switch (((Button)sender).Name)
            {
                case "eighth_btnFuJianTJ1":
                    // 5242880 is 5 × 1024 × 1024 bytes, so a file of exactly 5242880 bytes is
                    // accepted and one of 5242881 bytes is rejected with a message, keeping the
                    // slot's old text.
                    if (fileInfo.Length > 5242880L)
                    {
                        MessageBox.Show("附件不能超过5MB！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        return;
                    }
                    // The full local path is stored, so the open and export handlers see it as
                    // rooted and use it without looking under the upload folder.
                    eighth_txtFuJian1.Text = openFileDialog1.FileName;
                    break;
                case "eighth_btnFuJianTJ2":
                    if (fileInfo.Length > 5242880L)
                    {
                        MessageBox.Show("附件不能超过5MB！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        return;
                    }
                    eighth_txtFuJian2.Text = openFileDialog1.FileName;
                    break;
                case "eighth_btnFuJianTJ3":
                    if (fileInfo.Length > 5242880L)
                    {
                        MessageBox.Show("附件不能超过5MB！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        return;
                    }
                    eighth_txtFuJian3.Text = openFileDialog1.FileName;
                    break;
                case "eighth_btnFuJianTJ4":
                    if (fileInfo.Length > 5242880L)
                    {
                        MessageBox.Show("附件不能超过5MB！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        return;
                    }
                    eighth_txtFuJian4.Text = openFileDialog1.FileName;
                    break;
                case "eighth_btnFuJianTJ5":
                    if (fileInfo.Length > 5242880L)
                    {
                        MessageBox.Show("附件不能超过5MB！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        return;
                    }
                    eighth_txtFuJian5.Text = openFileDialog1.FileName;
                    break;
                case "eighth_btnFuJianTJ6":
                    // Slots 6 and 7 allow twice as much: 10485760 is 10 × 1024 × 1024 bytes, and
                    // the message text changes to match.
                    if (fileInfo.Length > 10485760L)
                    {
                        MessageBox.Show("附件不能超过10MB！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        return;
                    }
                    eighth_txtFuJian6.Text = openFileDialog1.FileName;
                    break;
                case "eighth_btnFuJianTJ7":
                    if (fileInfo.Length > 10485760L)
                    {
                        MessageBox.Show("附件不能超过10MB！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        return;
                    }
                    eighth_txtFuJian7.Text = openFileDialog1.FileName;
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// 打开附件
        /// </summary>
        private void eighth_btnFuJianDK_Click(object sender, EventArgs e)
        {
            // Starting from an empty string means that an unmatched button name or a blank text
            // box both end at the early return below.
            string path = "";
            string name = ((Button)sender).Name;
            switch (name)
            {
                case "eighth_btnFuJianDK1":
                    path = eighth_txtFuJian1.Text.Trim();
                    // A bare file name is one already stored for this licence, so it is resolved
                    // under upload\<EditXKBH>\附件1\; a full path is a freshly chosen local file
                    // and is used as is.
                    if (path != "" && !Path.IsPathRooted(path))
                        path = frmMain.ProgramPath + "\\upload\\" + EditXKBH + "\\附件1\\" + path;
                    break;
                case "eighth_btnFuJianDK2":
                    path = eighth_txtFuJian2.Text.Trim();
                    if (path != "" && !Path.IsPathRooted(path))
                        path = frmMain.ProgramPath + "\\upload\\" + EditXKBH + "\\附件2\\" + path;
                    break;
                case "eighth_btnFuJianDK3":
                    path = eighth_txtFuJian3.Text.Trim();
                    if (path != "" && !Path.IsPathRooted(path))
                        path = frmMain.ProgramPath + "\\upload\\" + EditXKBH + "\\附件3\\" + path;
                    break;
                case "eighth_btnFuJianDK4":
                    path = eighth_txtFuJian4.Text.Trim();
                    if (path != "" && !Path.IsPathRooted(path))
                        path = frmMain.ProgramPath + "\\upload\\" + EditXKBH + "\\附件4\\" + path;
                    break;
                case "eighth_btnFuJianDK5":
                    path = eighth_txtFuJian5.Text.Trim();
                    if (path != "" && !Path.IsPathRooted(path))
                        path = frmMain.ProgramPath + "\\upload\\" + EditXKBH + "\\附件5\\" + path;
                    break;
                case "eighth_btnFuJianDK6":
                    path = eighth_txtFuJian6.Text.Trim();
                    if (path != "" && !Path.IsPathRooted(path))
                        path = frmMain.ProgramPath + "\\upload\\" + EditXKBH + "\\附件6\\" + path;
                    break;
                case "eighth_btnFuJianDK7":
                    path = eighth_txtFuJian7.Text.Trim();
                    if (path != "" && !Path.IsPathRooted(path))
                        path = frmMain.ProgramPath + "\\upload\\" + EditXKBH + "\\附件7\\" + path;
                    break;
                default:
                    break;
            }

            // An empty slot does nothing and shows no message, while a non-empty path that is
            // missing on disk gets the "file does not exist" message.
            if (path == "")
                return;
            if (!File.Exists(path))
            {
                MessageBox.Show("文件不存在！");
                return;
            }
            // Any exception from Process.Start is caught and shown as an information message, so a
            // file that cannot be opened does not break the form.
            try
            {
                Process.Start(path);
            }
            catch (Exception)
            {
                MessageBox.Show("该文件不能直接打开！", "系统提示！", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// 删除附件
        /// </summary>
        private void eighth_btnFuJianSC_Click(object sender, EventArgs e)
        {
            // Only the two text boxes of the chosen slot are blanked here, and no file on disk is
            // touched by this handler. Clearing the page count together with the path keeps the
            // two fields of a slot from getting out of step.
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
                default:
                    break;
            }
        }

        /// <summary>
        /// 导出附件
        /// </summary>
        private void eighth_btnFuJianDC_Click(object sender, EventArgs e)
        {
            // Resolves the path with the same rule as the open handler: a bare name is looked up
            // under upload\<EditXKBH>\附件N\, a full path is used directly.
            string path = "";
            // These DC button names map one-to-one onto the same seven text boxes that the open
            // handler reads.
            string name = ((Button)sender).Name;
            switch (name)
            {
                case "eighth_btnFuJianDC1":
                    path = eighth_txtFuJian1.Text.Trim();
                    if (path != "" && !Path.IsPathRooted(path))
                        path = frmMain.ProgramPath + "\\upload\\" + EditXKBH + "\\附件1\\" + path;
                    break;
                case "eighth_btnFuJianDC2":
                    path = eighth_txtFuJian2.Text.Trim();
                    if (path != "" && !Path.IsPathRooted(path))
                        path = frmMain.ProgramPath + "\\upload\\" + EditXKBH + "\\附件2\\" + path;
                    break;
                case "eighth_btnFuJianDC3":
                    path = eighth_txtFuJian3.Text.Trim();
                    if (path != "" && !Path.IsPathRooted(path))
                        path = frmMain.ProgramPath + "\\upload\\" + EditXKBH + "\\附件3\\" + path;
                    break;
                case "eighth_btnFuJianDC4":
                    path = eighth_txtFuJian4.Text.Trim();
                    if (path != "" && !Path.IsPathRooted(path))
                        path = frmMain.ProgramPath + "\\upload\\" + EditXKBH + "\\附件4\\" + path;
                    break;
                case "eighth_btnFuJianDC5":
                    path = eighth_txtFuJian5.Text.Trim();
                    if (path != "" && !Path.IsPathRooted(path))
                        path = frmMain.ProgramPath + "\\upload\\" + EditXKBH + "\\附件5\\" + path;
                    break;
                case "eighth_btnFuJianDC6":
                    path = eighth_txtFuJian6.Text.Trim();
                    if (path != "" && !Path.IsPathRooted(path))
                        path = frmMain.ProgramPath + "\\upload\\" + EditXKBH + "\\附件6\\" + path;
                    break;
                case "eighth_btnFuJianDC7":
                    path = eighth_txtFuJian7.Text.Trim();
                    if (path != "" && !Path.IsPathRooted(path))
                        path = frmMain.ProgramPath + "\\upload\\" + EditXKBH + "\\附件7\\" + path;
                    break;
                default:
                    break;
            }

            if (path == "")
                return;
            // Checking for the file first gives a missing stored attachment a clear message before
            // any save step is attempted.
            if (!File.Exists(path))
            {
                MessageBox.Show("文件不存在！");
                return;
            }
            // The fully resolved path, whether stored or freshly chosen, is what gets passed to
            // the shared save helper.
            PublicFunction.SaveFile(path);
        }
    }
}
