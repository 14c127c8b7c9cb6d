/*
 * Event handlers and helpers for a multi-page editing form: they fill the project grids, embed
 * date pickers in grid cells, handle attachment paths, move between projects, and save or export
 * the record. Projects live in ItemsList, and two 1-based counters track them: XiangMuS is the
 * project count and DangQianXMS is the project on screen. frmState 0 means the record has never
 * been saved; after the first save it becomes 1 and EditBGBH holds the record number. Saving and
 * exporting share one sequence: ProofEnter validation, a switch to tab 2, FillAllItemList, then
 * NewData or EditData, then FillData. Project navigation calls ProofXiangMu before it stores the
 * current page with NewItem or EditItem.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;
using ICSharpCode.SharpZipLib.Zip;
using Excel = Microsoft.Office.Interop.Excel;

namespace BianGengSQ
{
	public partial class frmEditXuKe : Form
	{
		/// <summary>
		/// Loads the two option lists through PublicFunction.GetJiHeY, keyed "JiZhuLX" and
		/// "DianLiSC" and read from frmMain.ProgramPath, and copies each entry's MingCheng into
		/// seven combo columns per list. The lists are also kept in fields, so code elsewhere can
		/// map a chosen name back to its JiHeY entry.
		/// </summary>
		private void FillCombo()
		{
			this.JiZhuLXList = PublicFunction.GetJiHeY("JiZhuLX", frmMain.ProgramPath);
			this.Column5.Items.Clear();
			this.Column18.Items.Clear();
			foreach (JiHeY jiHeY in this.JiZhuLXList)
			{
				this.Column5.Items.Add(jiHeY.MingCheng);
				this.Column18.Items.Add(jiHeY.MingCheng);
				this.dataGridViewComboBoxColumn1.Items.Add(jiHeY.MingCheng);
				this.dataGridViewComboBoxColumn3.Items.Add(jiHeY.MingCheng);
				this.dataGridViewComboBoxColumn5.Items.Add(jiHeY.MingCheng);
				this.dataGridViewComboBoxColumn7.Items.Add(jiHeY.MingCheng);
				this.dataGridViewComboBoxColumn9.Items.Add(jiHeY.MingCheng);
			}
			this.DianLiSCList = PublicFunction.GetJiHeY("DianLiSC", frmMain.ProgramPath);
			this.Column10.Items.Clear();
			this.Column23.Items.Clear();
			foreach (JiHeY jiHeY in this.DianLiSCList)
			{
				this.Column10.Items.Add(jiHeY.MingCheng);
				this.Column23.Items.Add(jiHeY.MingCheng);
				this.dataGridViewComboBoxColumn2.Items.Add(jiHeY.MingCheng);
				this.dataGridViewComboBoxColumn4.Items.Add(jiHeY.MingCheng);
				this.dataGridViewComboBoxColumn6.Items.Add(jiHeY.MingCheng);
				this.dataGridViewComboBoxColumn8.Items.Add(jiHeY.MingCheng);
				this.dataGridViewComboBoxColumn10.Items.Add(jiHeY.MingCheng);
			}
		}
		/// <summary>
		/// Writes ItemsList into the project grids. Each project gets a one-row header grid and a
		/// detail grid, both looked up by name, and the header grid's Tag is set to "1".
		/// </summary>
		private void FillItemGrid()
		{
			this.SetGridVisible();
			this.XiangMuS = this.ItemsList.Count;
			int XuHao = 0;
			int index = 0;
			foreach (Items item in this.ItemsList)
			{
				// XiangHao is the 1-based list position, so the first item fills third_gvXiangMu1
				// and third_gvJiZhuQK1, the second fills the grids ending in 2, and so on.
				XuHao = this.ItemsList.IndexOf(item) + 1;
				string gvName = "third_gvXiangMu" + XuHao.ToString();
				string gvSubName = "third_gvJiZhuQK" + XuHao.ToString();
				// Controls.Find with true also searches nested containers such as tab pages.
				// Indexing [0] throws if no grid has that name.
				DataGridView gvXiangMu = (DataGridView)this.Controls.Find(gvName, true)[0];
				gvXiangMu.Visible = true;
				gvXiangMu.Tag = "1";
				gvXiangMu.Rows[0].Cells[0].Value = item.BianHao;
				gvXiangMu.Rows[0].Cells[1].Value = item.XiangMuMC;
				// The stored "1" flag becomes the string "True" for the check cell. Any other
				// value, null included, becomes "False".
				if (item.ShiFouXK == "1")
				{
					gvXiangMu.Rows[0].Cells[2].Value = "True";
				}
				else
				{
					gvXiangMu.Rows[0].Cells[2].Value = "False";
				}
				gvXiangMu.Rows[0].Cells[3].Value = item.XiangMuSHBM;
				gvXiangMu.Rows[0].Cells[4].Value = item.HuanJingSHBM;
				DataGridView gvJiZhu = (DataGridView)this.Controls.Find(gvSubName, true)[0];
				gvJiZhu.Visible = true;
				// The rows are cleared first so that reloading does not append. That is also what
				// makes index the row just added.
				gvJiZhu.Rows.Clear();
				// A project with a null XiangMuJZ keeps an empty detail grid, because its rows
				// were already cleared.
				if (item.XiangMuJZ != null)
				{
					foreach (ItemSet itemSet in item.XiangMuJZ)
					{
						index = item.XiangMuJZ.IndexOf(itemSet);
						gvJiZhu.Rows.Add();
						gvJiZhu.Rows[index].Cells[0].Value = itemSet.BianHao;
						gvJiZhu.Rows[index].Cells[1].Value = itemSet.JiZhuMC;
						gvJiZhu.Rows[index].Cells[2].Value = itemSet.SuoZaiDZ;
						gvJiZhu.Rows[index].Cells[3].Value = itemSet.SuoYouR;
						gvJiZhu.Rows[index].Cells[4].Value = itemSet.JiZhuLX;
						// The custom format "####.####" keeps at most four decimals and writes no
						// leading or trailing zeros: 0.5 gives ".5", 12.30 gives "12.3", 1.23456
						// gives "1.2346", and 0 gives an empty string. The text then goes through
						// PublicFunction.AddZero.
						gvJiZhu.Rows[index].Cells[5].Value = PublicFunction.AddZero(itemSet.JiZhuRL.ToString("####.####"));
						gvJiZhu.Rows[index].Cells[6].Value = itemSet.TouChanRQ;
						gvJiZhu.Rows[index].Cells[7].Value = itemSet.SheJiSM;
						gvJiZhu.Rows[index].Cells[8].Value = itemSet.DiaoDuGX;
						gvJiZhu.Rows[index].Cells[9].Value = itemSet.DianLiSC;
					}
				}
			}
		}
		/// <summary>
		/// Prepares one hidden DateTimePicker for each date-bearing grid. Each picker starts at the
		/// current time, is wired to dtpSX_ValueChanged, and is added to its grid's Controls.
		/// </summary>
		private void GridAddDtp()
		{
			this.Third_dtpTouChanRQ.Value = DateTime.Now;
			this.Third_dtpTouChanRQ.ValueChanged += new EventHandler(this.dtpSX_ValueChanged);
			// Making the grid the picker's Parent is what dtpSX_ValueChanged relies on to find
			// which grid and cell to write to.
			this.third_gvXiangMu.Controls.Add(this.Third_dtpTouChanRQ);
			this.Third_dtpTouChanRQ.Visible = false;
			this.Fourth_dtpZhuangRangRQ.Value = DateTime.Now;
			this.Fourth_dtpZhuangRangRQ.ValueChanged += new EventHandler(this.dtpSX_ValueChanged);
			this.fourth_gvQuDeYYJZ.Controls.Add(this.Fourth_dtpZhuangRangRQ);
			this.Fourth_dtpZhuangRangRQ.Visible = false;
			this.Fourth_dtpTouChanRQ.Value = DateTime.Now;
			this.Fourth_dtpTouChanRQ.ValueChanged += new EventHandler(this.dtpSX_ValueChanged);
			this.fourth_gvJiBenQK.Controls.Add(this.Fourth_dtpTouChanRQ);
			this.Fourth_dtpTouChanRQ.Visible = false;
			this.Fivths_dtpZhuangRangSJ.Value = DateTime.Now;
			this.Fivths_dtpZhuangRangSJ.ValueChanged += new EventHandler(this.dtpSX_ValueChanged);
			this.fivths_gvZhuangRang.Controls.Add(this.Fivths_dtpZhuangRangSJ);
			this.Fivths_dtpZhuangRangSJ.Visible = false;
			this.Sixth_dtpTurYiSJ.Value = DateTime.Now;
			this.Sixth_dtpTurYiSJ.ValueChanged += new EventHandler(this.dtpSX_ValueChanged);
			this.sixth_gvTurYi.Controls.Add(this.Sixth_dtpTurYiSJ);
			this.Sixth_dtpTurYiSJ.Visible = false;
			this.Third_dtpTouChanRQ1.Value = DateTime.Now;
			this.Third_dtpTouChanRQ1.ValueChanged += new EventHandler(this.dtpSX_ValueChanged);
			this.third_gvJiZhuQK1.Controls.Add(this.Third_dtpTouChanRQ1);
			this.Third_dtpTouChanRQ1.Visible = false;
			this.Third_dtpTouChanRQ2.Value = DateTime.Now;
			this.Third_dtpTouChanRQ2.ValueChanged += new EventHandler(this.dtpSX_ValueChanged);
			this.third_gvJiZhuQK2.Controls.Add(this.Third_dtpTouChanRQ2);
			this.Third_dtpTouChanRQ2.Visible = false;
			this.Third_dtpTouChanRQ3.Value = DateTime.Now;
			this.Third_dtpTouChanRQ3.ValueChanged += new EventHandler(this.dtpSX_ValueChanged);
			this.third_gvJiZhuQK3.Controls.Add(this.Third_dtpTouChanRQ3);
			this.Third_dtpTouChanRQ3.Visible = false;
			this.Third_dtpTouChanRQ4.Value = DateTime.Now;
			this.Third_dtpTouChanRQ4.ValueChanged += new EventHandler(this.dtpSX_ValueChanged);
			this.third_gvJiZhuQK4.Controls.Add(this.Third_dtpTouChanRQ4);
			this.Third_dtpTouChanRQ4.Visible = false;
			this.Third_dtpTouChanRQ5.Value = DateTime.Now;
			this.Third_dtpTouChanRQ5.ValueChanged += new EventHandler(this.dtpSX_ValueChanged);
			this.third_gvJiZhuQK5.Controls.Add(this.Third_dtpTouChanRQ5);
			this.Third_dtpTouChanRQ5.Visible = false;
		}
		/// <summary>
		/// Shared by all the pickers. It writes the picked date as zero-padded "yyyy-MM-dd" text
		/// into the current cell of the picker's parent grid, so the cell holds a string, not a
		/// DateTime. If the sender is not a picker placed inside a DataGridView, the casts throw.
		/// </summary>
		private void dtpSX_ValueChanged(object sender, EventArgs e)
		{
			((DataGridView)((DateTimePicker)sender).Parent).CurrentCell.Value = ((DateTimePicker)sender).Value.ToString("yyyy-MM-dd");
		}
		/// <summary>
		/// Shared CurrentCellChanged handler for ten grids, chosen by control name. Each case
		/// passes the grid, the column index of its date column, and the matching picker to
		/// PublicFunction.DataGridViewAddDateTimeColumn. For the third_gvJiZhuQK grids that column
		/// is 6, the same cell FillItemGrid fills with TouChanRQ.
		/// </summary>
		private void third_gvXiangMu_CurrentCellChanged(object sender, EventArgs e)
		{
			switch ((sender as DataGridView).Name)
			{
			case "third_gvXiangMu":
				PublicFunction.DataGridViewAddDateTimeColumn(this.third_gvXiangMu, 6, this.Third_dtpTouChanRQ);
				break;
			case "fourth_gvQuDeYYJZ":
				PublicFunction.DataGridViewAddDateTimeColumn(this.fourth_gvQuDeYYJZ, 4, this.Fourth_dtpZhuangRangRQ);
				break;
			case "fourth_gvJiBenQK":
				PublicFunction.DataGridViewAddDateTimeColumn(this.fourth_gvJiBenQK, 6, this.Fourth_dtpTouChanRQ);
				break;
			case "fivths_gvZhuangRang":
				PublicFunction.DataGridViewAddDateTimeColumn(this.fivths_gvZhuangRang, 5, this.Fivths_dtpZhuangRangSJ);
				break;
			case "sixth_gvTurYi":
				PublicFunction.DataGridViewAddDateTimeColumn(this.sixth_gvTurYi, 4, this.Sixth_dtpTurYiSJ);
				break;
			case "third_gvJiZhuQK1":
				PublicFunction.DataGridViewAddDateTimeColumn(this.third_gvJiZhuQK1, 6, this.Third_dtpTouChanRQ1);
				break;
			case "third_gvJiZhuQK2":
				PublicFunction.DataGridViewAddDateTimeColumn(this.third_gvJiZhuQK2, 6, this.Third_dtpTouChanRQ2);
				break;
			case "third_gvJiZhuQK3":
				PublicFunction.DataGridViewAddDateTimeColumn(this.third_gvJiZhuQK3, 6, this.Third_dtpTouChanRQ3);
				break;
			case "third_gvJiZhuQK4":
				PublicFunction.DataGridViewAddDateTimeColumn(this.third_gvJiZhuQK4, 6, this.Third_dtpTouChanRQ4);
				break;
			case "third_gvJiZhuQK5":
				PublicFunction.DataGridViewAddDateTimeColumn(this.third_gvJiZhuQK5, 6, this.Third_dtpTouChanRQ5);
				break;
			}
		}
		/// <summary>
		/// Hides the picker when a column is resized, since the picker may no longer line up with
		/// its cell. Only five grids are listed; the third_gvJiZhuQK grids fall through to default
		/// and their pickers are left as they are.
		/// </summary>
		private void third_gvXiangMu_ColumnWidthChanged(object sender, DataGridViewColumnEventArgs e)
		{
			switch ((sender as DataGridView).Name)
			{
			case "third_gvXiangMu":
				this.Third_dtpTouChanRQ.Visible = false;
				return;
			case "fourth_gvQuDeYYJZ":
				this.Fourth_dtpZhuangRangRQ.Visible = false;
				return;
			case "fourth_gvJiBenQK":
				this.Fourth_dtpTouChanRQ.Visible = false;
				return;
			case "fivths_gvZhuangRang":
				this.Fivths_dtpZhuangRangSJ.Visible = false;
				return;
			case "sixth_gvTurYi":
				this.Sixth_dtpTurYiSJ.Visible = false;
				return;
			default:
				return;
			}
		}
		/// <summary>
		/// One handler for five delete buttons, chosen by button name. Each calls
		/// PublicFunction.DataGridViewDeleteRow on its grid with the argument 0.
		/// </summary>
		private void third_btnDelete_Click(object sender, EventArgs e)
		{
			switch ((sender as Button).Name)
			{
			case "third_btnDelete":
				PublicFunction.DataGridViewDeleteRow(this.third_gvXiangMu, 0);
				break;
			case "fourth_btnDelete":
				PublicFunction.DataGridViewDeleteRow(this.fourth_gvQuDeYYJZ, 0);
				break;
			case "fourth_btnDelete2":
				PublicFunction.DataGridViewDeleteRow(this.fourth_gvJiBenQK, 0);
				break;
			case "fivths_btnDelete":
				PublicFunction.DataGridViewDeleteRow(this.fivths_gvZhuangRang, 0);
				break;
			case "sixth_btnDelete":
				PublicFunction.DataGridViewDeleteRow(this.sixth_gvTurYi, 0);
				break;
			}
		}
		/// <summary>
		/// Shared attachment picker. A cancelled dialog or a path that no longer exists ends the
		/// handler before any size check. Otherwise the limit depends on which button was pressed.
		/// </summary>
		private void firts_btnFuJian_Click(object sender, EventArgs e)
		{
			if (this.openFileDialog1.ShowDialog() == DialogResult.Cancel)
			{
				return;
			}
			if (!File.Exists(this.openFileDialog1.FileName))
			{
				return;
			}
			FileInfo fileInfo = new FileInfo(this.openFileDialog1.FileName);
			switch ((sender as Button).Name)
			{
			case "firts_btnFuJian":
				// 31457280 is 30 × 1024 × 1024, so this is a 30 MB limit. The other cases use
				// 20971520 (20 MB) and 10485760 (10 MB). The test is strictly greater than, so a
				// file of exactly the limit is accepted.
				if (fileInfo.Length > 31457280L)
				{
					MessageBox.Show("附件不能超过30MB！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
					return;
				}
				// Only the chosen full path is put in the text box; nothing is copied here.
				// Because the path is rooted, the open and copy handlers use it as is.
				this.first_txtFuJian.Text = this.openFileDialog1.FileName;
				break;
			case "third_btnFuJian":
				if (fileInfo.Length > 20971520L)
				{
					MessageBox.Show("附件不能超过20MB！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
					return;
				}
				this.third_txtFuJian.Text = this.openFileDialog1.FileName;
				break;
			case "fourth_btnFuJian":
				if (fileInfo.Length > 31457280L)
				{
					MessageBox.Show("附件不能超过30MB！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
					return;
				}
				this.fourth_txtFuJian.Text = this.openFileDialog1.FileName;
				break;
			case "fivths_btnFuJian":
				if (fileInfo.Length > 10485760L)
				{
					MessageBox.Show("附件不能超过10MB！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
					return;
				}
				this.fivths_txtFuJian.Text = this.openFileDialog1.FileName;
				break;
			case "sixth_btnFuJian":
				if (fileInfo.Length > 10485760L)
				{
					MessageBox.Show("附件不能超过10MB！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
					return;
				}
				this.sixth_txtFuJian.Text = this.openFileDialog1.FileName;
				break;
			}
		}
		/// <summary>
		/// Stores the page being edited, then opens a blank page for a new project.
		/// ProofXiangMu(true) must pass first.
		/// </summary>
		private void btnNewItem_Click(object sender, EventArgs e)
		{
			if (!this.ProofXiangMu(true))
			{
				return;
			}
			// If ItemsList holds fewer entries than XiangMuS, the page on screen has no list entry
			// yet and NewItem is used. Otherwise EditItem updates the entry at the 0-based index
			// DangQianXMS - 1. Example: with 2 entries and XiangMuS 3, NewItem runs, XiangMuS
			// becomes 4, DangQianXMS becomes 4, and "项目4" is appended to the combo.
			if (this.ItemsList.Count < this.XiangMuS)
			{
				this.NewItem();
			}
			else
			{
				this.EditItem(this.DangQianXMS - 1);
			}
			this.XiangMuS++;
			this.DangQianXMS = this.XiangMuS;
			this.third_cboXiangMu.Items.Add("项目" + this.XiangMuS);
			this.ClearPlThird();
			this.third_cboXiangMu.SelectedIndex = this.third_cboXiangMu.Items.Count - 1;
			this.ClearPlThird();
		}
		private void btnGuanBi_Click(object sender, EventArgs e)
		{
			this.Close();
		}
		/// <summary>
		/// Hides the picker of the scrolled grid, as the column-width handler does, for the same
		/// five grids.
		/// </summary>
		private void third_gvXiangMu_Scroll(object sender, ScrollEventArgs e)
		{
			switch ((sender as DataGridView).Name)
			{
			case "third_gvXiangMu":
				this.Third_dtpTouChanRQ.Visible = false;
				return;
			case "fourth_gvQuDeYYJZ":
				this.Fourth_dtpZhuangRangRQ.Visible = false;
				return;
			case "fourth_gvJiBenQK":
				this.Fourth_dtpTouChanRQ.Visible = false;
				return;
			case "fivths_gvZhuangRang":
				this.Fivths_dtpZhuangRangSJ.Visible = false;
				return;
			case "sixth_gvTurYi":
				this.Sixth_dtpTurYiSJ.Visible = false;
				return;
			default:
				return;
			}
		}
		/// <summary>
		/// Saves the whole record; validation through ProofEnter comes first.
		/// </summary>
		private void btnBaoCun_Click(object sender, EventArgs e)
		{
			if (!this.ProofEnter())
			{
				return;
			}
			if (this.tabControl1.SelectedIndex != 2)
			{
				this.tabControl1.SelectedIndex = 2;
			}
			this.FillAllItemList();
			// The first save goes through NewData. The form then switches to edit mode and keeps
			// BianGengBH in EditBGBH, so later saves call EditData and the open, copy and
			// Word-export handlers resolve files under that number.
			if (this.frmState == 0)
			{
				this.NewData();
				this.frmState = 1;
				this.EditBGBH = this.BianGengBH;
			}
			else
			{
				this.EditData();
			}
			// The project page is cleared and FillData reloads everything from the saved data, so
			// the screen shows what was stored.
			this.ClearPlThird();
			this.FillData();
			MessageBox.Show("保存成功！");
		}
		/// <summary>
		/// Removes the current project, then steps both counters down by one, never below 1.
		/// Example: with 3 projects and project 3 shown, DangQianXMS and XiangMuS both become 2,
		/// the combo selects index 1, and because it still lists 3 entries the last one is removed.
		/// With a single project both stay 1 and the combo keeps its one entry.
		/// </summary>
		private void btnDelete_Click(object sender, EventArgs e)
		{
			this.DeleteItem();
			if (this.DangQianXMS > 1)
			{
				this.DangQianXMS--;
			}
			else
			{
				this.DangQianXMS = 1;
			}
			if (this.XiangMuS > 1)
			{
				this.XiangMuS--;
			}
			else
			{
				this.XiangMuS = 1;
			}
			// IsSaveItem is false only while the combo selection is changed, then set back to
			// true.
			this.IsSaveItem = false;
			this.third_cboXiangMu.SelectedIndex = this.DangQianXMS - 1;
			this.IsSaveItem = true;
			// When the first project is now current, FillItem(0) loads it onto the page
			// explicitly.
			if (this.DangQianXMS == 1)
			{
				this.FillItem(this.DangQianXMS - 1);
			}
			if (this.third_cboXiangMu.Items.Count > this.XiangMuS)
			{
				this.third_cboXiangMu.Items.Remove(this.third_cboXiangMu.Items[this.third_cboXiangMu.Items.Count - 1]);
			}
		}
		/// <summary>
		/// Exports the record as a zip. ProofEnter must pass and a target file must be chosen; the
		/// record is then saved exactly as in btnBaoCun_Click.
		/// </summary>
		private void btnDaoChuYSB_Click(object sender, EventArgs e)
		{
			if (!this.ProofEnter())
			{
				return;
			}
			// The default name is the legal-person name, wrapped in full-width parentheses after
			// the enterprise name when one is given, then a 12-digit yyyyMMddHHmm timestamp and
			// ".zip". For enterprise "A" and person "B" this gives "A（B）" followed by the
			// timestamp and ".zip".
			string fileName = this.first_txtFaRenMC.Text.Trim();
			if (this.first_txtQiYeMC.Text.Trim() != "")
			{
				fileName = this.first_txtQiYeMC.Text.Trim() + "（" + fileName + "）";
			}
			fileName = fileName + DateTime.Now.ToString("yyyyMMddHHmm") + ".zip";
			SaveFileDialog saveFileDialog = new SaveFileDialog();
			// Starts in the user's My Documents folder.
			saveFileDialog.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments);
			saveFileDialog.FileName = fileName;
			saveFileDialog.Filter = "zip 文件(*.zip)|*.zip";
			if (saveFileDialog.ShowDialog() == DialogResult.Cancel)
			{
				return;
			}
			// As in btnBaoCun_Click: the projects are read from the grid pairs on the project page.
			if (this.tabControl1.SelectedIndex != 2)
			{
				this.tabControl1.SelectedIndex = 2;
			}
			this.FillAllItemList();
			if (this.frmState == 0)
			{
				this.NewData();
				this.frmState = 1;
				this.EditBGBH = this.BianGengBH;
			}
			else
			{
				this.EditData();
			}
			this.FillData();
			ExcelApp excelApp = new ExcelApp();
			string bGBH = "";
			// The save above has already left frmState nonzero, so bGBH comes from EditBGBH, which
			// the first save set to BianGengBH.
			if (this.frmState == 0)
			{
				bGBH = this.BianGengBH;
			}
			else
			{
				bGBH = this.EditBGBH;
			}
			// The spreadsheet is written into upload\<number> before zipping, so it is packed
			// along with the attachment folders. ZipFileMainEx receives the source folder first
			// and the destination zip path second.
			excelApp.ExportToExcel("2", frmMain.ProgramPath + "\\upload\\" + bGBH + "\\导出数据模板.xls", bGBH);
			ZipClass zipClass = new ZipClass();
			string[] array = new string[2];
			array[0] = frmMain.ProgramPath + "\\upload\\" + bGBH;
			array[1] = saveFileDialog.FileName;
			zipClass.ZipFileMainEx(array);
			// Marks the record's ShiFouDFSYJ flag as "1" once the zip exists. Single quotes in the
			// number are doubled so the value stays inside the SQL string literal.
			string connString = "Update BG_BianGengSQJBXX set ShiFouDFSYJ ='1' where BianHao ='" + (bGBH ?? "").Replace("'", "''") + "'";
			ConnectionService connectionService = new ConnectionService();
			connectionService.ExecNoQuery(connString);
			MessageBox.Show("导出成功！");
		}
		/// <summary>
		/// Exports the saved record, keyed by EditBGBH, to a Word file. The default name is the
		/// enterprise name, or the legal-person name when the enterprise box is empty.
		/// </summary>
		private void btnDaoChuWord_Click(object sender, EventArgs e)
		{
			SaveFileDialog saveFileDialog = new SaveFileDialog();
			saveFileDialog.Filter = "Word文档(*.doc)|*.doc";
			saveFileDialog.FilterIndex = 0;
			if (string.IsNullOrEmpty(this.first_txtQiYeMC.Text))
			{
				saveFileDialog.FileName = this.first_txtFaRenMC.Text.Trim() + ".doc";
			}
			else
			{
				saveFileDialog.FileName = this.first_txtQiYeMC.Text.Trim() + ".doc";
			}
			if (saveFileDialog.ShowDialog() == DialogResult.Cancel)
			{
				return;
			}
			if (saveFileDialog.FileName == "")
			{
				return;
			}
			PublicFunction publicFunction = new PublicFunction();
			// A message is shown only when DaoChuXuKeWord returns true; a false return ends
			// silently.
			if (publicFunction.DaoChuXuKeWord(this.EditBGBH, saveFileDialog.FileName))
			{
				MessageBox.Show("导出成功！");
			}
		}
		/// <summary>
		/// Opens a help dialog whose topic comes from the clicked label's Tag. Convert.ToInt32
		/// turns a null Tag into 0 and throws on non-numeric text.
		/// </summary>
		private void third_lbFuJian_Click(object sender, EventArgs e)
		{
			new frmTiShi
			{
				ShuoMingLX = Convert.ToInt32((sender as Label).Tag)
			}.ShowDialog();
		}
		private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			// Process.Start on a URL hands it to the shell, which opens it in the default browser.
			Process.Start("http://www.serc.gov.cn/opencms/export/serc/xzxk/sqclxz/index.html");
		}
		/// <summary>
		/// Stores the current page and steps back one project, but only when DangQianXMS is at
		/// least 2.
		/// </summary>
		private void btnPriorItem_Click(object sender, EventArgs e)
		{
			if (!this.ProofXiangMu(true))
			{
				return;
			}
			if (this.DangQianXMS >= 2)
			{
				this.DangQianXMS--;
				// After the decrement, DangQianXMS is the 0-based index of the page being left. If
				// that index equals ItemsList.Count, the page has no list entry yet and NewItem
				// adds it; otherwise EditItem updates it. Example: with 3 entries and project 4
				// shown, DangQianXMS becomes 3, which equals Count, so NewItem runs.
				if (this.DangQianXMS == this.ItemsList.Count)
				{
					this.NewItem();
				}
				else
				{
					this.EditItem(this.DangQianXMS);
				}
			}
			this.IsSaveItem = false;
			this.third_cboXiangMu.SelectedIndex = this.DangQianXMS - 1;
		}
		/// <summary>
		/// Stores the current page and steps forward one project. On the last project, DangQianXMS
		/// equals XiangMuS, so nothing is stored and the combo just reselects the same entry.
		/// </summary>
		private void btnNextItem_Click(object sender, EventArgs e)
		{
			if (!this.ProofXiangMu(true))
			{
				return;
			}
			if (this.DangQianXMS < this.XiangMuS)
			{
				this.EditItem(this.DangQianXMS - 1);
				this.DangQianXMS++;
			}
			this.IsSaveItem = false;
			this.third_cboXiangMu.SelectedIndex = this.DangQianXMS - 1;
		}
		/// <summary>
		/// The enterprise name box can be edited only while the checkbox is ticked.
		/// </summary>
		private void first_chkQiYeXS_CheckedChanged(object sender, EventArgs e)
		{
			this.first_txtQiYeMC.Enabled = this.first_chkQiYeXS.Checked;
		}
		/// <summary>
		/// Clears only the attachment path in the text box; no file is touched.
		/// </summary>
		private void first_btnDeleteFJ_Click(object sender, EventArgs e)
		{
			switch ((sender as Button).Name)
			{
			case "first_btnDeleteFJ":
				this.first_txtFuJian.Text = "";
				break;
			case "third_btnDeleteFJ":
				this.third_txtFuJian.Text = "";
				break;
			case "fourth_btnDeleteFJ":
				this.fourth_txtFuJian.Text = "";
				break;
			case "fivths_btnDeleteFJ":
				this.fivths_txtFuJian.Text = "";
				break;
			case "sixth_btnDeleteFJ":
				this.sixth_txtFuJian.Text = "";
				break;
			}
		}
		/// <summary>
		/// Opens the attachment named in the page's text box.
		/// </summary>
		private void first_btnOpenFJ_Click(object sender, EventArgs e)
		{
			string filePath = "";
			switch ((sender as Button).Name)
			{
			case "first_btnOpenFJ":
				filePath = this.first_txtFuJian.Text.Trim();
				if (filePath != "" && !Path.IsPathRooted(filePath))
				{
					filePath = frmMain.ProgramPath + "\\upload\\" + this.EditBGBH + "\\BG_BianGengFJ\\" + filePath;
				}
				break;
			case "third_btnOpenFJ":
				filePath = this.third_txtFuJian.Text.Trim();
				if (filePath != "" && !Path.IsPathRooted(filePath))
				{
					filePath = frmMain.ProgramPath + "\\upload\\" + this.EditBGBH + "\\BG_JiZuXJGJFJ\\" + filePath;
				}
				break;
			case "fourth_btnOpenFJ":
				filePath = this.fourth_txtFuJian.Text.Trim();
				if (filePath != "" && !Path.IsPathRooted(filePath))
				{
					filePath = frmMain.ProgramPath + "\\upload\\" + this.EditBGBH + "\\BG_JiZuYYYFJ\\" + filePath;
				}
				break;
			case "fivths_btnOpenFJ":
				filePath = this.fivths_txtFuJian.Text.Trim();
				if (filePath != "" && !Path.IsPathRooted(filePath))
				{
					filePath = frmMain.ProgramPath + "\\upload\\" + this.EditBGBH + "\\BG_JiZuZRFJ\\" + filePath;
				}
				break;
			case "sixth_btnOpenFJ":
				filePath = this.sixth_txtFuJian.Text.Trim();
				if (filePath != "" && !Path.IsPathRooted(filePath))
				{
					filePath = frmMain.ProgramPath + "\\upload\\" + this.EditBGBH + "\\BG_JiZuTYFJ\\" + filePath;
				}
				break;
			}
			// Empty text, or a button name not listed above, leaves filePath empty and nothing
			// happens.
			if (filePath == "")
			{
				return;
			}
			if (!File.Exists(filePath))
			{
				MessageBox.Show("文件不存在！");
				return;
			}
			// Process.Start opens the file with its shell association. Any exception, such as no
			// program registered for the file type, is reported to the user instead of being
			// thrown.
			try
			{
				Process.Start(filePath);
			}
			catch (Exception)
			{
				MessageBox.Show("该文件不能直接打开！", "系统提示！", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
			}
		}
		/// <summary>
		/// Resolves the attachment path by the same rules as first_btnOpenFJ_Click, then hands the
		/// file to PublicFunction.SaveFile.
		/// </summary>
		private void first_btnCopyFJ_Click(object sender, EventArgs e)
		{
			string filePath = "";
			switch ((sender as Button).Name)
			{
			case "first_btnCopyFJ":
				filePath = this.first_txtFuJian.Text.Trim();
				if (filePath != "" && !Path.IsPathRooted(filePath))
				{
					filePath = frmMain.ProgramPath + "\\upload\\" + this.EditBGBH + "\\BG_BianGengFJ\\" + filePath;
				}
				break;
			case "third_btnCopyFJ":
				filePath = this.third_txtFuJian.Text.Trim();
				if (filePath != "" && !Path.IsPathRooted(filePath))
				{
					filePath = frmMain.ProgramPath + "\\upload\\" + this.EditBGBH + "\\BG_JiZuXJGJFJ\\" + filePath;
				}
				break;
			case "fourth_btnCopyFJ":
				filePath = this.fourth_txtFuJian.Text.Trim();
				if (filePath != "" && !Path.IsPathRooted(filePath))
				{
					filePath = frmMain.ProgramPath + "\\upload\\" + this.EditBGBH + "\\BG_JiZuYYYFJ\\" + filePath;
				}
				break;
			case "fivths_btnCopyFJ":
				filePath = this.fivths_txtFuJian.Text.Trim();
				if (filePath != "" && !Path.IsPathRooted(filePath))
				{
					filePath = frmMain.ProgramPath + "\\upload\\" + this.EditBGBH + "\\BG_JiZuZRFJ\\" + filePath;
				}
				break;
			case "sixth_btnCopyFJ":
				filePath = this.sixth_txtFuJian.Text.Trim();
				if (filePath != "" && !Path.IsPathRooted(filePath))
				{
					filePath = frmMain.ProgramPath + "\\upload\\" + this.EditBGBH + "\\BG_JiZuTYFJ\\" + filePath;
				}
				break;
			}
			if (filePath == "")
			{
				return;
			}
			if (!File.Exists(filePath))
			{
				MessageBox.Show("文件不存在！");
				return;
			}
			PublicFunction.SaveFile(filePath);
		}
		/// <summary>
		/// Passes the four page flags to the selection dialog. The flags are copied back, and the
		/// tab pages refreshed with SetTabPageVisible, only when the dialog returns OK; any other
		/// result leaves them unchanged.
		/// </summary>
		private void btnSelectItem_Click(object sender, EventArgs e)
		{
			frmSelectItem frmSelectItem = new frmSelectItem();
			frmSelectItem.HasXiangMu = this.HasXiangMuEx;
			frmSelectItem.HasQuDeYYY = this.HasQuDeYYY;
			frmSelectItem.HasZhuangRang = this.HasZhuangRang;
			frmSelectItem.HasTurYi = this.HasTurYi;
			if (frmSelectItem.ShowDialog() == DialogResult.OK)
			{
				this.HasXiangMuEx = frmSelectItem.HasXiangMu;
				this.HasQuDeYYY = frmSelectItem.HasQuDeYYY;
				this.HasZhuangRang = frmSelectItem.HasZhuangRang;
				this.HasTurYi = frmSelectItem.HasTurYi;
				this.SetTabPageVisible();
			}
		}
		/// <summary>
		/// Opens the commitment template in the program's 模板 folder with its associated program. If
		/// the file is absent, the click does nothing.
		/// </summary>
		private void first_lbTiShi_Click(object sender, EventArgs e)
		{
			string text = frmMain.ProgramPath + "\\模板\\法定代表人承诺.doc";
			if (File.Exists(text))
			{
				Process.Start(text);
			}
		}
	}
}
