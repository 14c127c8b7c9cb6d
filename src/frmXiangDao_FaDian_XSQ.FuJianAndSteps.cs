/*
 * Handles clicks and hover for a form that steps through eight panels and keeps nine file slots.
 * For each slot, the handlers can open the file, pass it to PublicFunction.SaveFile, or clear it.
 * They also delete grid rows and recolor note labels. Each handler is shared by several controls
 * and picks its target by switching on the sender's Name, so a name matching no case does nothing.
 * The open and save handlers resolve a slot the same way: a relative name becomes a path under the
 * program's upload folder keyed by EditSQBH. Jindu holds the current step and is updated before
 * SetPanelVisible is called.
 */
#region using

using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Windows.Forms;


#endregion

namespace BianGengSQ
{
    public partial class frmXiangDao_FaDian_XSQ : Form
    {
		#region "附件 Button"

		private void eighth_btnFuJianDK1_Click(object sender, EventArgs e)
		{
			// The handler must only be wired to Buttons, because any other sender makes this cast
			// throw.
			Button btn = ((Button)sender);
			string CName = btn.Name;
			string filename = "";
			switch (CName)
			{
				case "eighth_btnFuJianDK1":
					filename = eighth_txtFuJian1.Text.Trim();
					// Emptiness is tested before IsPathRooted so an empty slot stays empty and
					// reaches the early return below, rather than becoming a bare folder path.
					if (filename != "" && !Path.IsPathRooted(filename))
					{
						filename = frmMain.ProgramPath + @"\upload\" + EditSQBH + @"\附件1\" + filename;
					}
					break;
				case "eighth_btnFuJianDK2":
					filename = eighth_txtFuJian2.Text.Trim();
					if (filename != "" && !Path.IsPathRooted(filename))
					{
						filename = frmMain.ProgramPath + @"\upload\" + EditSQBH + @"\附件2\" + filename;
					}
					break;
				case "eighth_btnFuJianDK3":
					filename = eighth_txtFuJian3.Text.Trim();
					if (filename != "" && !Path.IsPathRooted(filename))
					{
						filename = frmMain.ProgramPath + @"\upload\" + EditSQBH + @"\附件3\" + filename;
					}
					break;
				case "eighth_btnFuJianDK4":
					filename = eighth_txtFuJian4.Text.Trim();
					if (filename != "" && !Path.IsPathRooted(filename))
					{
						filename = frmMain.ProgramPath + @"\upload\" + EditSQBH + @"\附件4\" + filename;
					}
					break;
				case "eighth_btnFuJianDK5":
					filename = eighth_txtFuJian5.Text.Trim();
					if (filename != "" && !Path.IsPathRooted(filename))
					{
						filename = frmMain.ProgramPath + @"\upload\" + EditSQBH + @"\附件5\" + filename;
					}
					break;
				case "eighth_btnFuJianDK6":
					filename = eighth_txtFuJian6.Text.Trim();
					if (filename != "" && !Path.IsPathRooted(filename))
					{
						filename = frmMain.ProgramPath + @"\upload\" + EditSQBH + @"\附件6\" + filename;
					}
					break;
				case "eighth_btnFuJianDK7":
					filename = eighth_txtFuJian7.Text.Trim();
					if (filename != "" && !Path.IsPathRooted(filename))
					{
						filename = frmMain.ProgramPath + @"\upload\" + EditSQBH + @"\附件7\" + filename;
					}
					break;
				case "eighth_btnFuJianDK8":
					filename = eighth_txtFuJian8.Text.Trim();
					if (filename != "" && !Path.IsPathRooted(filename))
					{
						filename = frmMain.ProgramPath + @"\upload\" + EditSQBH + @"\附件8\" + filename;
					}
					break;
				case "eighth_btnFuJianDK9":
					filename = eighth_txtFuJian9.Text.Trim();
					if (filename != "" && !Path.IsPathRooted(filename))
					{
						filename = frmMain.ProgramPath + @"\upload\" + EditSQBH + @"\附件9\" + filename;
					}
					break;
			}


			// Covers both an empty slot and a sender name matching no case, since filename then
			// keeps its initial empty value.
			if (filename == "")
			{
				return;
			}
			// Checked before launching so a missing file gives a plain notice instead of an
			// exception from Process.Start.
			if (!File.Exists(filename))
			{
				MessageBox.Show("文件不存在！");
				return;
			}
			// Any exception from launching the file is caught and shown in a message box, so the
			// click never throws out of the handler.
			try
			{
				Process.Start(filename);
			}
			catch (Exception)
			{
				MessageBox.Show("该文件不能直接打开！", "系统提示！", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
			}
		}

		/// <summary>
		/// Clears both the file text and the matching YeShu text for the slot named by the sender.
		/// Only the form's text is cleared; nothing on disk is touched.
		/// </summary>
		private void eight_btnFuJianSC1_Click(object sender, EventArgs e)
		{
			Button btn = ((Button)sender);
			string CName = btn.Name;
			switch (CName)
			{
				case "eight_btnFuJianSC1":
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
				case "eighth_btnFuJianSC8":
					eighth_txtFuJian8.Text = "";
					eighth_txtYeShu8.Text = "";
					break;
				case "eighth_btnFuJianSC9":
					eighth_txtFuJian9.Text = "";
					eighth_txtYeShu9.Text = "";
					break;
			}
		}


		/// <summary>
		/// Resolves the slot path exactly as the open handler does, then hands an existing file to
		/// PublicFunction.SaveFile instead of launching it.
		/// </summary>
		private void eighth_btnFuJianDC1_Click(object sender, EventArgs e)
		{

			Button btn = ((Button)sender);
			string CName = btn.Name;
			string filename = "";
			switch (CName)
			{
				case "eighth_btnFuJianDC1":
					filename = eighth_txtFuJian1.Text.Trim();
					if (filename != "" && !Path.IsPathRooted(filename))
					{
						filename = frmMain.ProgramPath + @"\upload\" + EditSQBH + @"\附件1\" + filename;
					}
					break;
				case "eighth_btnFuJianDC2":
					filename = eighth_txtFuJian2.Text.Trim();
					if (filename != "" && !Path.IsPathRooted(filename))
					{
						filename = frmMain.ProgramPath + @"\upload\" + EditSQBH + @"\附件2\" + filename;
					}
					break;
				case "eighth_btnFuJianDC3":
					filename = eighth_txtFuJian3.Text.Trim();
					if (filename != "" && !Path.IsPathRooted(filename))
					{
						filename = frmMain.ProgramPath + @"\upload\" + EditSQBH + @"\附件3\" + filename;
					}
					break;
				case "eighth_btnFuJianDC4":
					filename = eighth_txtFuJian4.Text.Trim();
					if (filename != "" && !Path.IsPathRooted(filename))
					{
						filename = frmMain.ProgramPath + @"\upload\" + EditSQBH + @"\附件4\" + filename;
					}
					break;
				case "eighth_btnFuJianDC5":
					filename = eighth_txtFuJian5.Text.Trim();
					if (filename != "" && !Path.IsPathRooted(filename))
					{
						filename = frmMain.ProgramPath + @"\upload\" + EditSQBH + @"\附件5\" + filename;
					}
					break;
				case "eighth_btnFuJianDC6":
					filename = eighth_txtFuJian6.Text.Trim();
					if (filename != "" && !Path.IsPathRooted(filename))
					{
						filename = frmMain.ProgramPath + @"\upload\" + EditSQBH + @"\附件6\" + filename;
					}
					break;
				case "eighth_btnFuJianDC7":
					filename = eighth_txtFuJian7.Text.Trim();
					if (filename != "" && !Path.IsPathRooted(filename))
					{
						filename = frmMain.ProgramPath + @"\upload\" + EditSQBH + @"\附件7\" + filename;
					}
					break;
				case "eighth_btnFuJianDC8":
					filename = eighth_txtFuJian8.Text.Trim();
					if (filename != "" && !Path.IsPathRooted(filename))
					{
						filename = frmMain.ProgramPath + @"\upload\" + EditSQBH + @"\附件8\" + filename;
					}
					break;
				case "eighth_btnFuJianDC9":
					filename = eighth_txtFuJian9.Text.Trim();
					if (filename != "" && !Path.IsPathRooted(filename))
					{
						filename = frmMain.ProgramPath + @"\upload\" + EditSQBH + @"\附件9\" + filename;
					}
					break;
			}
			if (filename == "")
			{
				return;
			}
			if (!File.Exists(filename))
			{
				MessageBox.Show("文件不存在！");
				return;
			}
			// Reached only with a non-empty path that exists at the moment of the check.
			PublicFunction.SaveFile(filename);
		}
        #endregion

		/// <summary>
		/// Moves back one step. Jindu stays within 1 to 8, because it only decrements above 1 and
		/// the Next handler only increments below 8. For example, from step 2 Jindu becomes 1,
		/// Prior is disabled and Next is enabled.
		/// </summary>
		private void btnPrior_Click(object sender, EventArgs e)
		{
			if (Jindu > 1)
			{
				Jindu--;
				if (Jindu == 1)
				{
					btnPrior.Enabled = false;
				}
				else
				{
					btnPrior.Enabled = true;
				}
				if (Jindu < 8)
					btnNext.Enabled = true;
				else
					btnNext.Enabled = false;
				// Called only when the step actually changed, so a click at step 1 leaves the
				// panels as they are.
				SetPanelVisible();
			}
		}

		/// <summary>
		/// Mirror of the Prior handler. For example, from step 7 Jindu becomes 8, Next is disabled
		/// and Prior stays enabled.
		/// </summary>
		private void btnNext_Click(object sender, EventArgs e)
		{
			if ((Jindu) < 8)
			{
				Jindu++;
                if ((Jindu) == 8)
                {
                    btnNext.Enabled = false;
                }
				else
				{
					btnNext.Enabled = true;
				}
				// After an increment Jindu is at least 2, so this branch always enables Prior.
				if (Jindu > 1)
				{
					btnPrior.Enabled = true;
				}
				else
				{
					btnPrior.Enabled = false;
				}
				SetPanelVisible();
			}	
		}

		/// <summary>
		/// Shared by the delete buttons of four steps. Each button passes its own grid to
		/// PublicFunction.DataGridViewDeleteRow with the same 0 argument.
		/// </summary>
		private void third_btnDelete_Click(object sender, EventArgs e)
		{
			string CNAME = ((Button)sender).Name;
			switch (CNAME)
			{
				case "third_btnDelete":
					PublicFunction.DataGridViewDeleteRow(third_gvGongZuoJL, 0);
					break;
				case "fourth_btnDelete":
					PublicFunction.DataGridViewDeleteRow(fourth_gvGongZuoJL, 0);
					break;
				case "fivth_btnDelete":
					PublicFunction.DataGridViewDeleteRow(fivth_gvGongZuoJL, 0);
					break;
				case "sixth_btnDelete":
					PublicFunction.DataGridViewDeleteRow(sixth_gvGongZuoJL, 0);
					break;
			}

		}

		/// <summary>
		/// While the pointer is over a step's title label, that step's ZhuShi label turns blue.
		/// </summary>
		private void third_lbBiaoTi_MouseEnter(object sender, EventArgs e)
		{
			string CNAME = ((Label)sender).Name;
			switch (CNAME)
			{
				case "third_lbBiaoTi":
					third_lbZhuShi.ForeColor= Color.Blue;
					break;
				case "fourth_lbBiaoTi":
                    fourth_lbZhuShi.ForeColor = Color.Blue;
					break;
				case "fivth_lbBiaoTi":
                    fivth_lbZhuShi.ForeColor = Color.Blue;
					break;
				case "sixth_lbBiaoTi":
                    sixth_lbZhuShi.ForeColor = Color.Blue;
					break;
				
			}
			
		}

		/// <summary>
		/// Restores the ZhuShi label by copying the title label's own ForeColor. The note therefore
		/// ends up matching the title's color, not whatever color it had before the hover.
		/// </summary>
		private void third_lbBiaoTi_MouseLeave(object sender, EventArgs e)
		{
			string CNAME = ((Label)sender).Name;
			switch (CNAME)
			{
				case "third_lbBiaoTi":
					third_lbZhuShi.ForeColor = ((Label)sender).ForeColor;
					break;
				case "fourth_lbBiaoTi":
					fourth_lbZhuShi.ForeColor = ((Label)sender).ForeColor;
					break;
				case "fivth_lbBiaoTi":
					fivth_lbZhuShi.ForeColor = ((Label)sender).ForeColor;
					break;
				case "sixth_lbBiaoTi":
					sixth_lbZhuShi.ForeColor = ((Label)sender).ForeColor;
					break;

			}
		}

		/// <summary>
		/// Designer components are disposed only when disposing is true, not when called from a
		/// finalizer. IsRefresh is cleared in both cases before the base class disposes the form.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			// Disposing the unit grids removes their rows; no relayout is run for that.
			IsRefresh = false;
			base.Dispose(disposing);
		}
    }
}
