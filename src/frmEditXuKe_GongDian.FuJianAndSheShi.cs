using System;
using System.Windows.Forms;
using System.IO;
using System.Diagnostics;

namespace BianGengSQ
{
    public partial class frmEditXuKe_GongDian : Form
    {
        /// <summary>
        /// 添加或替换附件
        /// </summary>
        private void eighth_btnFuJianTJ_Click(object sender, EventArgs e)
        {
            // Cancelling the dialog leaves the slot untouched.
            if (openFileDialog1.ShowDialog() == DialogResult.Cancel)
            {
                return;
            }
            // A chosen name that no longer exists on disk ends the handler silently.
            if (!File.Exists(openFileDialog1.FileName))
            {
                return;
            }

            // FileInfo is read only for Length, to apply the per-slot size limit.
            FileInfo fi = new FileInfo(openFileDialog1.FileName);
            // One handler serves four buttons, and the sender's Name picks the slot; a button with
            // any other name matches no case and does nothing.
            switch (((Button)sender).Name)
            {
                case "eighth_btnFuJianTJ1":
                    // The limit is 5,242,880 bytes. A 6,000,000-byte file is rejected here, though
                    // it would fit slots 2 to 4 at 10,485,760 bytes.
                    if (fi.Length > 5 * 1024 * 1024)
                    {
                        // After the message, break leaves the slot's earlier text in place.
                        MessageBox.Show("附件不能超过5MB！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        break;
                    }

                    // Only the full local path is kept here. A rooted path in this text later
                    // marks it as a new local file and not a stored one.
                    eighth_txtFuJian1.Text = openFileDialog1.FileName;
                    break;

                case "eighth_btnFuJianTJ2":
                    if (fi.Length > 10 * 1024 * 1024)
                    {
                        MessageBox.Show("附件不能超过10MB！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        break;
                    }

                    // As in slot 1, only the path is stored here and nothing is copied.
                    eighth_txtFuJian2.Text = openFileDialog1.FileName;
                    break;

                case "eighth_btnFuJianTJ3":
                    if (fi.Length > 10 * 1024 * 1024)
                    {
                        MessageBox.Show("附件不能超过10MB！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        break;
                    }

                    eighth_txtFuJian3.Text = openFileDialog1.FileName;
                    break;

                case "eighth_btnFuJianTJ4":
                    if (fi.Length > 10 * 1024 * 1024)
                    {
                        MessageBox.Show("附件不能超过10MB！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        break;
                    }

                    eighth_txtFuJian4.Text = openFileDialog1.FileName;
                    break;
            }

        }

        /// <summary>
        /// 删除附件
        /// </summary>
        private void eighth_btnFuJianSC_Click(object sender, EventArgs e)
        {
            switch (((Button)sender).Name)
            {
                case "eighth_btnFuJianSC1":
                    // The paired eighth_txtYeShu1 box is cleared together with the attachment
                    // text.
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
            }
        }

        /// <summary>
        /// Opens the attachment of the slot named by the sender, after resolving a bare name to its
        /// upload folder.
        /// </summary>
        private void eighth_btnFuJianDK_Click(object sender, EventArgs e)
        {
            // This stays empty for an unknown button name, so the later empty check returns.
            string strFuJian = "";
            switch (((Button)sender).Name)
            {
                case "eighth_btnFuJianDK1":
                    strFuJian = eighth_txtFuJian1.Text.Trim();

                    // A text that is not a rooted path is read as a bare file name stored under
                    // the upload folder for this licence and slot; a rooted path is taken as a
                    // full path picked from this machine and used as it stands.
                    if (strFuJian != "" && !Path.IsPathRooted(strFuJian))
                    {
                        strFuJian = frmMain.ProgramPath + "\\upload\\" + EditXKBH + "\\附件1\\" + strFuJian;
                    }
                    break;

                case "eighth_btnFuJianDK2":
                    strFuJian = eighth_txtFuJian2.Text.Trim();

                    if (strFuJian != "" && !Path.IsPathRooted(strFuJian))
                    {
                        strFuJian = frmMain.ProgramPath + "\\upload\\" + EditXKBH + "\\附件2\\" + strFuJian;
                    }
                    break;

                case "eighth_btnFuJianDK3":
                    strFuJian = eighth_txtFuJian3.Text.Trim();

                    if (strFuJian != "" && !Path.IsPathRooted(strFuJian))
                    {
                        strFuJian = frmMain.ProgramPath + "\\upload\\" + EditXKBH + "\\附件3\\" + strFuJian;

                    }
                    break;

                case "eighth_btnFuJianDK4":
                    strFuJian = eighth_txtFuJian4.Text.Trim();

                    if (strFuJian != "" && !Path.IsPathRooted(strFuJian))
                    {
                        strFuJian = frmMain.ProgramPath + "\\upload\\" + EditXKBH + "\\附件4\\" + strFuJian;
                    }
                    break;
            }

            // An empty slot returns with no message.
            if (strFuJian == "")
            {
                return;
            }

            // The check runs on the resolved path, so a stored name whose file is gone from the
            // upload folder shows this message.
            if (!File.Exists(strFuJian))
            {
                MessageBox.Show("文件不存在！");
                return;
            }

            try
            {
                // Given a file path, Process.Start asks the shell to open it with its associated
                // program. A failure, such as a file type with no association, is caught and
                // reported below.
                Process.Start(strFuJian);
            }
            catch (Exception)
            {
                MessageBox.Show("该文件不能直接打开！", "系统提示！", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// 下载附件
        /// </summary>
        private void eighth_btnFuJianDC_Click(object sender, EventArgs e)
        {
            // Paths are resolved in the same way as in the open handler.
            string strFuJian = "";
            switch (((Button)sender).Name)
            {
                case "eighth_btnFuJianDC1":
                    strFuJian = eighth_txtFuJian1.Text.Trim();

                    if (strFuJian != "" && !Path.IsPathRooted(strFuJian))
                    {
                        strFuJian = frmMain.ProgramPath + "\\upload\\" + EditXKBH + "\\附件1\\" + strFuJian;
                    }
                    break;

                case "eighth_btnFuJianDC2":
                    strFuJian = eighth_txtFuJian2.Text.Trim();

                    if (strFuJian != "" && !Path.IsPathRooted(strFuJian))
                    {
                        strFuJian = frmMain.ProgramPath + "\\upload\\" + EditXKBH + "\\附件2\\" + strFuJian;
                    }
                    break;

                case "eighth_btnFuJianDC3":
                    strFuJian = eighth_txtFuJian3.Text.Trim();

                    if (strFuJian != "" && !Path.IsPathRooted(strFuJian))
                    {
                        strFuJian = frmMain.ProgramPath + "\\upload\\" + EditXKBH + "\\附件3\\" + strFuJian;
                    }
                    break;

                case "eighth_btnFuJianDC4":
                    strFuJian = eighth_txtFuJian4.Text.Trim();

                    if (strFuJian != "" && !Path.IsPathRooted(strFuJian))
                    {
                        strFuJian = frmMain.ProgramPath + "\\upload\\" + EditXKBH + "\\附件4\\" + strFuJian;
                    }
                    break;
            }


            // An empty or unknown slot ends here without a message.
            if (strFuJian == "")
            {
                return;
            }

            if (!File.Exists(strFuJian))
            {
                MessageBox.Show("文件不存在！");
                return;
            }

            // Only an existing, fully resolved path reaches PublicFunction.SaveFile.
            PublicFunction.SaveFile(strFuJian);
        }

        /// <summary>
        /// Filters typed characters: the first test discards anything that is not a digit. The
        /// second test then lets backspace (char 8) and '.' through again.
        /// </summary>
        private void txt_change_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!Char.IsDigit(e.KeyChar))
            {
                e.Handled = true;
            }

            if (e.KeyChar == 8 || e.KeyChar == '.')
            {
                e.Handled = false;
            }
        }

        /// <summary>
        /// Turns a magnitude and a direction pair into a signed value. Empty text gives 0, rd1
        /// gives the value as is, and rd2 gives it negated. rd1 is tested first and wins if both
        /// are checked, and neither checked gives 0. Example: "12.5" with rd2 gives -12.5.
        /// </summary>
        private double GetCDOrRL2(RadioButton rd1, RadioButton rd2, string changeValue)
        {
            if (changeValue == "")
            {
                return 0;
            }
            else
            {
                if (rd1.Checked == true)
                {
                    return Convert.ToDouble(NullToZero(changeValue));
                }
                if (rd2.Checked == true)
                {
                    return -1 * Convert.ToDouble(NullToZero(changeValue));
                }
                return 0;
            }
        }


        /// <summary>
        /// 设置变更前变更类型和数值
        /// </summary>
        private void SetCDOrRLValue(RadioButton rd1, RadioButton rd2, TextBox txt, double changeValue)
        {
            // Zero selects rd1. A NaN fails both comparisons and is the only value that reaches
            // the branch that clears the text.
            if (changeValue >= 0)
            {
                rd1.Checked = true;
                txt.Text = FillDouble(changeValue.ToString());
            }
            else if (changeValue < 0)
            {
                rd2.Checked = true;
                // The text shows only the magnitude, and the sign lives in rd2. Example: -3 checks
                // rd2 and passes "3" to FillDouble.
                txt.Text = FillDouble(Math.Abs(changeValue).ToString());
            }
            else
            {
                txt.Text = "";
            }
        }

        /// <summary>
        /// 获取变更后的增加或减少值
        /// </summary>
        private double GetCDOrRL(string changeType, string changeValue)
        {
            // The type must match exactly; any other string, including empty, gives 0.00.
            if (changeType == "增加")
            {
                return Convert.ToDouble(NullToZero(changeValue));
            }
            else if (changeType == "减少")
            {
                return -1 * Convert.ToDouble(NullToZero(changeValue));
            }
            return 0.00;
        }

        private void fourth_cboCDZJ_CheckedChanged(object sender, EventArgs e)
        {
            // The increase checkbox takes precedence, and the return skips the decrease group. If
            // neither box is checked, as when unchecking, the radio buttons keep their current
            // state.
            if (fourth_cboCDZJ.Checked == true)
            {
                rdzcd_z.Checked = true;
                rd220cd_z.Checked = true;
                rd110cd_Z.Checked = true;
                rd66cd_Z.Checked = true;
                rd35cd_Z.Checked = true;
                rd10cd_Z.Checked = true;
                return;
            }

            // Reached only when fourth_cboCDZJ is unchecked.
            if (fourth_cboCDJS.Checked == true)
            {
                rdzcd_J.Checked = true;
                rd220cd_J.Checked = true;
                rd110cd_J.Checked = true;
                rd66cd_J.Checked = true;
                rd35cd_J.Checked = true;
                rd10cd_J.Checked = true;
            }
        }

        private void fourth_cboRLZJ_CheckedChanged(object sender, EventArgs e)
        {
            // This follows the same pattern as the handler above, for the rl group of six radio
            // pairs.
            if (fourth_cboRLZJ.Checked == true)
            {
                rdzrl_Z.Checked = true;
                rd220rl_Z.Checked = true;
                rd110rl_Z.Checked = true;
                rd66rl_Z.Checked = true;
                rd35rl_Z.Checked = true;
                rd10rl_Z.Checked = true;
                return;
            }

            // Reached only when fourth_cboRLZJ is unchecked.
            if (fourth_cboRLJS.Checked == true)
            {
                rdzrl_J.Checked = true;
                rd220rl_J.Checked = true;
                rd110rl_J.Checked = true;
                rd66rl_J.Checked = true;
                rd35rl_J.Checked = true;
                rd10rl_J.Checked = true;
            }
        }
    }
}
