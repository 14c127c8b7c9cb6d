/*
 * Loads, edits and saves one power-supply change application, which is a header row in
 * BG_BianGengSQJBXX, its change rows in BG_DengJiSXBGSQ and an attachment row in SQ_ShenQingFJ,
 * and can export it as an Excel sheet or a zip package. frmState picks the path: 0 makes SaveDate
 * insert a new record, and 1 makes Load call FillData and makes SaveDate update the record named
 * by EditBianHao. The save, zip-export and Excel-export buttons all run ProofEnter and then
 * SaveDate, so an export always works on freshly stored data. After a save, FillData reloads the
 * form, which replaces the attachment path with a bare file name. The open, export, validation and
 * edit-save paths tell a freshly picked file from a stored one with Path.IsPathRooted.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using System.IO;

using System.Data.OleDb;
using System.Diagnostics;

namespace BianGengSQ
{
    public partial class frmEditDengJi_GongDian : Form
    {
        public frmEditDengJi_GongDian()
        {
            InitializeComponent();
        }
        #region 变量
        /// <summary>
        /// 0 means the form holds a record not yet inserted and 1 means an existing record;
        /// SaveDate switches it from 0 to 1 after the first successful insert.
        /// </summary>
        public int frmState = 0;
        /// <summary>
        /// Number of the record being edited; FillData, the update branch of SaveDate and the
        /// attachment paths under upload all key on it.
        /// </summary>
        public string EditBianHao = "";
        /// <summary>
        /// Number used by the current save; the insert branch takes a new one, and the update
        /// branch copies EditBianHao into it.
        /// </summary>
        string BianGengBH = "";
        /// <summary>
        /// Written into the XuKeLB column on insert and as XuKeLX-independent literal 3 in
        /// attachment rows; Load overwrites this initial value with "3" before any save can run.
        /// </summary>
        public string XuKeLX = "2";
        public string XuKeLXMC = "";
        /// <summary>
        /// Shared date picker hosted inside gvBianGengSX; it is shown over the change-time cell and
        /// writes its value back as text.
        /// </summary>
        private DateTimePicker dtpSX = new DateTimePicker();
        /// <summary>
        /// dtpJZ, cboJZlX and cboDLSC are only hidden by the gvJiZhuDJSXBG handlers below; the
        /// form's own grid uses dtpSX alone.
        /// </summary>
        private DateTimePicker dtpJZ = new DateTimePicker();
        ComboBox cboJZlX = new ComboBox();
        ComboBox cboDLSC = new ComboBox();
        /// <summary>
        /// Name/code pairs for change items; FillCombo fills it, FillData maps stored codes to
        /// names with it and SaveDate maps the chosen names back to codes.
        /// </summary>
        private List<JiHeY> BianGengSXList = new List<JiHeY>();
        #endregion
        #region 事件
        private void chkShiFouFRQY_CheckedChanged(object sender, EventArgs e)
        {
            // The company-name box is editable only while the box is ticked; SaveDate clears it
            // when unticked so no stale name is stored.
            this.txtQiYeMC.Enabled = chkShiFouFRQY.Checked;
        }
        private void frmEditDengJi_GongDian_Load(object sender, EventArgs e)
        {
            XuKeLX = "3";
            // The picker must be attached to the grid before any cell change can position it, and
            // FillCombo must fill BianGengSXList before FillData looks names up in it.
            GridAddDtp();
            this.FillCombo();
            // Only an existing record has data to show and a number that the Excel export can use,
            // so the export button stays disabled for a new form.
            if (frmState == 1)
            {
                FillData();
                btnDaoChuExcel.Enabled = true;
            }
        }
        private void frmEditDengJi_GongDian_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The cast needs a form named frmMain to be open; its grid is refilled so the list
            // shows whatever this form saved.
            BianGengSXList.Clear();
            frmMain frmMainForm = (frmMain)Application.OpenForms["frmMain"];
            frmMainForm.FillGrid();
        }
        /// <summary>
        /// Writes the form to the database and returns false at the first statement that reports
        /// failure or on any exception. A new record gets a header row, one row per visible grid
        /// row and, if a file is chosen, an attachment row plus a copy of the file. An existing
        /// record gets its header updated, its change rows deleted and re-inserted, and its
        /// attachment row updated, inserted or deleted to match the text box. On success it reloads
        /// the form through FillData.
        /// </summary>
        private bool SaveDate()
        {
            try
            {
                ConnectionService connectionService = new ConnectionService();
                string QueryString = "";
                string shiFouFRQY = "0";
                // ShiFouFRQY is stored as "1" or "0"; FillData reads back "0" as unticked and
                // anything else as ticked.
                if (chkShiFouFRQY.Checked)
                {
                    shiFouFRQY = "1";
                }
                else
                {
                    this.txtQiYeMC.Text = "";
                }
                if (frmState == 0)//新增
                {
                    // Taken only on insert, and the same value also fills KeHuDBH in the statement
                    // below.
                    BianGengBH = PublicFunction.GetBianHao("BG_BianGengSQJBXX", "JBXX");
                    // The permit number is stored as both boxes joined by "-", for example
                    // "1234567" and "12345" give "1234567-12345". TianBiaoRQ is today's date,
                    // BianGengLX is fixed at 1 and ShiFouDFSYJ starts at 0 until a zip export sets
                    // it to 1.
                    QueryString = "Insert Into BG_BianGengSQJBXX(" +
                              "BianHao,ShenQingRMC,QiYeMC,XuKeZBH,QiYeBLRYQZ,QiYeBLRYQZRQ,TianBiaoRQ,BianGengLX,XuKeLB,ShiFouDFSYJ,KeHuDBH,ShiFouFRQY,LianXiFS,BeiZhu)values('" +
                               BianGengBH + "','" + SqlText(txtShenQianR.Text.Trim()) + "','" + SqlText(txtQiYeMC.Text.Trim()) + "','" +
                               SqlText(txtXuKeZBH.Text.Trim()) + "-" + SqlText(txtXuKeZBH2.Text.Trim()) + "','" +
                               SqlText(txtJingBanR.Text.Trim()) + "','" + dtpBanLiRQ.Value.ToString("yyyy-MM-dd") + "','" +
                               System.DateTime.Now.Date.ToString("yyyy-MM-dd") + "','1','" + XuKeLX + "','0','" + BianGengBH + "','" + shiFouFRQY + "','" +
                               SqlText(txtLianXiFS.Text.Trim()) + "','" + SqlText(txtBeiZhu.Text.Trim()) + "')";
                    // If the header insert fails, nothing else is written and the save fails.
                    if (!connectionService.ExecNoQuery(QueryString))
                    {
                        return false;
                    }

                    ////插入变更事项
                    for (int i = 0; i < gvBianGengSX.Rows.Count; i++)
                    {
                        // The grid's uncommitted new row and hidden rows are left out, so only
                        // rows the user kept are stored.
                        if (!gvBianGengSX.Rows[i].IsNewRow && gvBianGengSX.Rows[i].Visible)
                        {
                            string bjsxBH = PublicFunction.GetBianHao("BG_DengJiSXBGSQ", "BGSX");
                            // Column 1 shows the item name; GetJiHeBH turns it back into the code
                            // that is stored, the reverse of the lookup in FillData.
                            string str = PublicFunction.GetJiHeBH(BianGengSXList, PublicFunction.NullToString(gvBianGengSX.Rows[i].Cells[1].Value));
                            QueryString = "Insert into BG_DengJiSXBGSQ(BianHao,BianGengSQXXBH,BianGengSXMC,BianGengQ,BianGengH,BianGengSHJ)values('" +
                               bjsxBH + "','" + BianGengBH + "','" + SqlText(str) + "','" +
                               SqlText(PublicFunction.NullToString(gvBianGengSX.Rows[i].Cells["Column44"].Value)) + "','" +
                               SqlText(PublicFunction.NullToString(gvBianGengSX.Rows[i].Cells["Column45"].Value)) + "','" +
                               SqlText(PublicFunction.NullToString(gvBianGengSX.Rows[i].Cells["Column46"].Value)) + "')";
                            if (!connectionService.ExecNoQuery(QueryString))
                            {
                                return false;
                            }
                        }
                    }
                    if (txtFuJian.Text.Trim() != "")
                    {
                        // The stored path is relative to frmMain.ProgramPath, for example
                        // upload\<record number>\BG_BianGengFJ\a.pdf, so the record stays valid if
                        // the program folder moves.
                        string filePath = "upload\\" + BianGengBH + "\\BG_BianGengFJ\\" + PublicFunction.GetFileName(txtFuJian.Text.Trim());
                        string fuJianXXBH = PublicFunction.GetBianHao("SQ_ShenQingFJ", "DJFJ");
                        QueryString = "Insert Into SQ_ShenQingFJ(BianHao,XuKeLX,FuJianLX,FuJianLJ,ShenQingXXBH,YeShu) values('" +
                            fuJianXXBH + "',3,1,'" + SqlText(filePath) + "','" + BianGengBH + "',1)";
                        if (!connectionService.ExecNoQuery(QueryString))
                        {
                            return false;
                        }
                        // The file is copied only after its row was inserted, so a failed insert
                        // leaves no copy behind.
                        PublicFunction.CopyFile(txtFuJian.Text.Trim(), frmMain.ProgramPath + "\\" + filePath, true);
                    }
                    // From here on the form behaves as an edit of the record just created, so a
                    // second save updates it instead of inserting a duplicate.
                    this.frmState = 1;
                    this.EditBianHao = BianGengBH;
                    this.btnDaoChuExcel.Enabled = true;
                }
                else
                {
                    BianGengBH = this.EditBianHao;
                    QueryString = "Update BG_BianGengSQJBXX set ShenQingRMC = '" + SqlText(txtShenQianR.Text.Trim()) +
                        "',QiYeMC='" + SqlText(txtQiYeMC.Text.Trim()) +
                        "',XuKeZBH ='" +
                        SqlText(txtXuKeZBH.Text.Trim()) + "-" + SqlText(txtXuKeZBH2.Text.Trim()) +
                        "',QiYeBLRYQZ = '" +
                        SqlText(txtJingBanR.Text.Trim()) + "',QiYeBLRYQZRQ = '" + dtpBanLiRQ.Value.ToString("yyyy-MM-dd") +
                        "', ShiFouFRQY ='" + shiFouFRQY + "',XiuGaiSJ ='" +
                        System.DateTime.Now.ToString("yyyy-MM-dd") +
                        "',LianXiFS='" + SqlText(txtLianXiFS.Text.Trim()) +
                        "',BeiZhu='" +
                         SqlText(txtBeiZhu.Text.Trim()) + "' where BianHao ='" + this.EditBianHao + "'";
                    if (!connectionService.ExecNoQuery(QueryString))
                    {
                        return false;
                    }

                    ////删除变更事项
                    QueryString = "DELETE FROM BG_DengJiSXBGSQ WHERE BianGengSQXXBH='" + BianGengBH + "'";
                    // Replacing all change rows avoids matching old rows to grid rows; the return
                    // value is not checked, so the inserts below run even if this reports failure.
                    connectionService.ExecNoQuery(QueryString);

                    ////插入变更事项
                    for (int i = 0; i < gvBianGengSX.Rows.Count; i++)
                    {
                        if (!gvBianGengSX.Rows[i].IsNewRow && gvBianGengSX.Rows[i].Visible)
                        {
                            // Every kept row gets a new number on each save, so the numbers that
                            // FillData put into hidden column 0 are not reused.
                            string bjsxBH = PublicFunction.GetBianHao("BG_DengJiSXBGSQ", "BGSX");
                            string str = PublicFunction.GetJiHeBH(BianGengSXList, PublicFunction.NullToString(gvBianGengSX.Rows[i].Cells[1].Value));
                            QueryString = "Insert into BG_DengJiSXBGSQ(BianHao,BianGengSQXXBH,BianGengSXMC,BianGengQ,BianGengH,BianGengSHJ)values('" +
                                bjsxBH + "','" + BianGengBH + "','" + SqlText(str) + "','" +
                                SqlText(PublicFunction.NullToString(gvBianGengSX.Rows[i].Cells["Column44"].Value)) + "','" +
                                SqlText(PublicFunction.NullToString(gvBianGengSX.Rows[i].Cells["Column45"].Value)) + "','" +
                                SqlText(PublicFunction.NullToString(gvBianGengSX.Rows[i].Cells["Column46"].Value)) + "')";
                            if (!connectionService.ExecNoQuery(QueryString))
                            {
                                return false;
                            }
                        }
                    }
                    if (txtFuJian.Text.Trim() != "")
                    {
                        // If the record already has an attachment row its path is updated,
                        // otherwise a new row is inserted; the file name, not the folder, comes
                        // from the text box.
                        DataSet myDS1 = new DataSet();
                        QueryString = "select * from SQ_ShenQingFJ where ShenQingXXBH='" + EditBianHao + "'";
                        myDS1 = connectionService.GetDataSet(QueryString);
                        string newFileName = "upload\\" + EditBianHao + "\\BG_BianGengFJ\\" + PublicFunction.GetFileName(txtFuJian.Text.Trim());
                        if (myDS1.Tables[0].Rows.Count > 0)
                        {
                            QueryString = "Update SQ_ShenQingFJ set FuJianLJ ='" + SqlText(newFileName) +
                                "' where ShenQingXXBH ='" + this.EditBianHao + "' ";
                            connectionService.ExecNoQuery(QueryString);
                        }
                        else
                        {
                            string filenumber1 = PublicFunction.GetBianHao("SQ_ShenQingFJ", "BGFJ");
                            QueryString = "Insert into SQ_ShenQingFJ(BianHao,XuKeLX,FuJianLX,FuJianLJ,ShenQingXXBH,YeShu)values('" +
                                filenumber1 + "',3,1,'" + SqlText(newFileName) + "','" + EditBianHao + "',1)";
                            connectionService.ExecNoQuery(QueryString);
                        }

                        // A rooted value, such as "C:\...", is a newly picked full path and
                        // needs copying. A bare file name came from FillData and already sits in
                        // the upload folder.
                        if (Path.IsPathRooted(txtFuJian.Text))
                        {
                            PublicFunction.CopyFile(txtFuJian.Text.Trim(), frmMain.ProgramPath + "\\" + newFileName, true);
                        }
                    }
                    else
                    {
                        // An empty text box means the attachment was removed, so its row and the
                        // record's attachment folder are both deleted.
                        QueryString = "Delete from SQ_ShenQingFJ where ShenQingXXBH ='" + EditBianHao + "'";
                        connectionService.ExecNoQuery(QueryString);
                        // txtFuJian is empty here, so this path ends in the folder name.
                        string newFileName1 = frmMain.ProgramPath + "\\upload\\" + EditBianHao + "\\BG_BianGengFJ\\" + PublicFunction.GetFileName(txtFuJian.Text.Trim());
                        if (Directory.Exists(newFileName1))
                        {
                            Directory.Delete(newFileName1, true);
                        }
                    }
                }
                // Reloads from the database so the grid and the attachment box show what was
                // stored, including the bare attachment name the rooted-path checks rely on.
                FillData();
                return true;
            }
            catch (System.Exception ex)
            {
                // Shows the full exception text and reports failure; statements that ran before
                // the exception are not rolled back by this method.
                MessageBox.Show("保存出错！" + ex.ToString());
                return false;
            }

        }
        /// <summary>
        /// Reads the header, the change rows and the attachment row for EditBianHao into the
        /// controls. If no header row is found the fields keep their current values, but the grid
        /// is still cleared and refilled.
        /// </summary>
        private void FillData()
        {
            string QueryString = "";
            ConnectionService connectionService = new ConnectionService();
            DataSet myDS = new DataSet();
            #region 申请信息
            QueryString = "Select ShenQingRMC,QiYeMC,XuKeZBH,QiYeBLRYQZ,QiYeBLRYQZRQ,ShiFouFRQY,QiTa,LianXiFS,BeiZhu from BG_BianGengSQJBXX where BianHao='" + EditBianHao + "'";
            myDS = connectionService.GetDataSet(QueryString);
            if (myDS.Tables[0].Rows.Count > 0)
            {
                this.txtShenQianR.Text = myDS.Tables[0].Rows[0]["ShenQingRMC"].ToString();
                this.txtLianXiFS.Text = myDS.Tables[0].Rows[0]["LianXiFS"].ToString();
                this.txtBeiZhu.Text = myDS.Tables[0].Rows[0]["BeiZhu"].ToString();
                // Splits the stored number on "-"; "ABC-12" fills "ABC" and "12", and a value with
                // no "-" leaves the second box with its current text.
                string[] syfnew = PublicFunction.NullToString(myDS.Tables[0].Rows[0]["XuKeZBH"]).Split('-');
                this.txtXuKeZBH.Text = syfnew[0];
                if (syfnew.Length > 1)
                {
                    txtXuKeZBH2.Text = syfnew[1];
                }
                this.txtJingBanR.Text = myDS.Tables[0].Rows[0]["QiYeBLRYQZ"].ToString();
                // An empty date leaves the picker at its current value instead of failing in
                // Convert.ToDateTime.
                if (myDS.Tables[0].Rows[0]["QiYeBLRYQZRQ"].ToString() != "")
                {
                    this.dtpBanLiRQ.Value = Convert.ToDateTime(myDS.Tables[0].Rows[0]["QiYeBLRYQZRQ"].ToString());
                }
                // Enabled is set here as well, because setting Checked only raises CheckedChanged
                // when the value actually changes.
                if (myDS.Tables[0].Rows[0]["ShiFouFRQY"].ToString() == "0")
                {
                    this.chkShiFouFRQY.Checked = false;
                    this.txtQiYeMC.Enabled = false;
                }
                else
                {
                    this.chkShiFouFRQY.Checked = true;
                    this.txtQiYeMC.Enabled = true;
                }
                this.txtQiYeMC.Text = myDS.Tables[0].Rows[0]["QiYeMC"].ToString();
            }
            #endregion
            #region 变更事项
            QueryString = " Select BianHao,BianGengSQXXBH,BianGengSXMC,BianGengQ,BianGengH,BianGengSHJ from BG_DengJiSXBGSQ where BianGengSQXXBH ='" + this.EditBianHao + "' order by BianHao ";
            myDS = connectionService.GetDataSet(QueryString);
            // Rows are removed from the end so the remaining indexes stay valid; the uncommitted
            // new row is skipped because it cannot be removed.
            for (int i = this.gvBianGengSX.Rows.Count - 1; i >= 0; i--)
            {
                if (!gvBianGengSX.Rows[i].IsNewRow)
                {
                    gvBianGengSX.Rows.Remove(gvBianGengSX.Rows[i]);
                }
            }
            foreach (DataRow var in myDS.Tables[0].Rows)
            {
                int index = gvBianGengSX.Rows.Add();
                gvBianGengSX.Rows[index].Cells[0].Value = var["BianHao"].ToString();
                // Stored codes are shown as names from BianGengSXList, so FillCombo must already
                // have run.
                gvBianGengSX.Rows[index].Cells[1].Value = PublicFunction.GetJiHeYMC(BianGengSXList, var["BianGengSXMC"].ToString());
                gvBianGengSX.Rows[index].Cells[2].Value = var["BianGengQ"].ToString();
                gvBianGengSX.Rows[index].Cells[3].Value = var["BianGengH"].ToString();
                // Times are shown as yyyy-MM-dd, the same text the picker writes back, and an
                // empty value leaves the cell empty.
                if (var["BianGengSHJ"].ToString() != "")
                {
                    gvBianGengSX.Rows[index].Cells[4].Value = Convert.ToDateTime(var["BianGengSHJ"]).ToString("yyyy-MM-dd");
                }
            }
            #endregion
            #region 申请附件
            QueryString = " Select * from SQ_ShenQingFJ where ShenQingXXBH ='" + EditBianHao + "'";
            myDS = connectionService.GetDataSet(QueryString);
            if (myDS.Tables[0].Rows.Count > 0)
            {
                // Only the file name is kept, so the text box is no longer a rooted path and later
                // handlers look in the upload folder.
                txtFuJian.Text = PublicFunction.GetFileName(myDS.Tables[0].Rows[0]["FuJianLJ"].ToString());
            }
            #endregion
        }

        private void dtpSX_ValueChanged(object sender, EventArgs e)
        {
            // The cast relies on GridAddDtp having added the picker to the grid's Controls; the
            // value goes into whichever cell is current.
            DataGridView view = (DataGridView)((DateTimePicker)sender).Parent;
            view.CurrentCell.Value = ((DateTimePicker)sender).Value.ToString("yyyy-MM-dd");
        }
        private void cbo_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Same pattern as the picker: the combo must be hosted inside a DataGridView, and its
            // text goes into the current cell.
            DataGridView view = (DataGridView)((ComboBox)sender).Parent;
            view.CurrentCell.Value = ((ComboBox)sender).Text;
        }
        #endregion
        #region 列表
        /// <summary>
        /// The picker starts at the current time and stays hidden until a cell change shows it;
        /// ValueChanged is wired once here, so calling this twice would write each change twice.
        /// </summary>
        private void GridAddDtp()
        {
            this.dtpSX.Value = System.DateTime.Now;
            this.dtpSX.ValueChanged += new System.EventHandler(this.dtpSX_ValueChanged);
            gvBianGengSX.Controls.Add(dtpSX);
            dtpSX.Visible = false;
        }
        private void gvBianGengSX_CurrentCellChanged(object sender, EventArgs e)
        {
            // Column 4 is the read-only change-time column; the shared picker is passed so it can
            // be shown over that column's cell.
            PublicFunction.DataGridViewAddDateTimeColumn(gvBianGengSX, 4, dtpSX);
        }
        private void gvBianGengSX_ColumnWidthChanged(object sender, DataGridViewColumnEventArgs e)
        {
            if (dtpSX.Visible)
            {
                dtpSX.Visible = false;
            }
        }

        /// <summary>
        /// The picker sits at fixed coordinates over a cell, so it is hidden when scrolling would
        /// otherwise leave it over the wrong row.
        /// </summary>
        private void gvBianGengSX_Scroll(object sender, ScrollEventArgs e)
        {
            if (dtpSX.Visible)
            {
                dtpSX.Visible = false;
            }
        }
        /// <summary>
        /// Hides the three extra editors on scrolling, for the same reason as for dtpSX.
        /// </summary>
        private void gvJiZhuDJSXBG_Scroll(object sender, ScrollEventArgs e)
        {
            if (dtpJZ.Visible)
            {
                dtpJZ.Visible = false;
            }
            if (cboJZlX.Visible)
            {
                cboJZlX.Visible = false;
            }
            if (cboDLSC.Visible)
            {
                cboDLSC.Visible = false;
            }
        }
        private void gvJiZhuDJSXBG_ColumnWidthChanged(object sender, DataGridViewColumnEventArgs e)
        {
            if (dtpJZ.Visible)
            {
                dtpJZ.Visible = false;
            }
            if (cboJZlX.Visible)
            {
                cboJZlX.Visible = false;
            }
            if (cboDLSC.Visible)
            {
                cboDLSC.Visible = false;
            }
        }
        #endregion
        #region 按钮
        /// <summary>
        /// Validation runs first, and nothing is written if it fails.
        /// </summary>
        private void btnBaoCun_Click(object sender, EventArgs e)
        {
            if (!ProofEnter())
            {
                return;
            }
            else
            {
                if (SaveDate())
                {
                    MessageBox.Show("保存成功！");
                }
                else
                {
                    MessageBox.Show("保存失败！");
                }
            }
        }
        private void btnFuJian_Click(object sender, EventArgs e)
        {
            if (openFileDialog1.ShowDialog() == DialogResult.Cancel)
            {
                return;
            }
            // A file larger than 10 * 1024 * 1024 = 10485760 bytes is rejected; exactly 10485760
            // bytes is accepted.
            if (File.Exists(openFileDialog1.FileName) == true)
            {
                FileInfo finfoe = new FileInfo(this.openFileDialog1.FileName);
                if (finfoe.Length > 10 * 1024 * 1024)
                {
                    MessageBox.Show("附件不能超过10MB！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                txtFuJian.Text = openFileDialog1.FileName;
            }
        }
        private void btnDeleteSX_Click(object sender, EventArgs e)
        {
            PublicFunction.DataGridViewDeleteRow(gvBianGengSX, 0);
        }
        /// <summary>
        /// Saves the form, writes an Excel sheet into the record's upload folder, zips that whole
        /// folder to the chosen file and then marks the header row as exported.
        /// </summary>
        private void btnDaoChu_Click(object sender, EventArgs e)
        {
            if (!ProofEnter())
            {
                return;
            }
            else
            {
                if (!SaveDate())
                {
                    MessageBox.Show("保存失败！");
                    return;
                }
                // With company "A" and applicant "B" the suggested name is "A（B）" followed by
                // twelve digits for the time down to minutes and ".zip"; without a company name it
                // starts with "B".
                string fileName = this.txtShenQianR.Text.Trim();
                if (this.txtQiYeMC.Text.Trim() != "")
                {
                    fileName = this.txtQiYeMC.Text.Trim() + "（" + fileName + "）";
                }
                fileName = fileName + System.DateTime.Now.ToString("yyyyMMddHHmm") + ".zip";
                SaveFileDialog zipSaveFileDialog = new SaveFileDialog();
                zipSaveFileDialog.FileName = fileName;
                zipSaveFileDialog.Filter = "zip 文件(*.zip)|*.zip";
                zipSaveFileDialog.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments);

                if (zipSaveFileDialog.ShowDialog() == DialogResult.Cancel)
                {
                    return;
                }
                ExcelApp excel = new ExcelApp();
                string QiYeBH;
                // After a successful SaveDate both fields hold the same number, because the insert
                // path copies it into EditBianHao and the update path copies EditBianHao into
                // BianGengBH.
                if (frmState == 0)
                {
                    QiYeBH = this.BianGengBH;
                }
                else
                {
                    QiYeBH = this.EditBianHao;
                }
                // The sheet is written inside the folder that is zipped next, so the package
                // contains it next to the attachment folder.
                excel.ExportToExcel_DengJi(frmMain.ProgramPath + "\\upload\\" + QiYeBH + "\\导出数据模板.xls", QiYeBH);

                ZipClass zipxml = new ZipClass();
                zipxml.ZipFileMainEx(new string[] { frmMain.ProgramPath + "\\upload\\" + QiYeBH, zipSaveFileDialog.FileName });
                // ShiFouDFSYJ is set to 1 only after the zip was written; the result of this
                // update is not checked.
                string QueryString = "Update BG_BianGengSQJBXX set ShiFouDFSYJ ='1' where BianHao ='" + QiYeBH + "'";
                ConnectionService connectionService = new ConnectionService();
                connectionService.ExecNoQuery(QueryString);
                MessageBox.Show("导出成功！");
            }
        }
        private void btnDaKaiFJ_Click(object sender, EventArgs e)
        {
            if (txtFuJian.Text.Trim() != "")
            {
                string filepath;
                // A rooted path is an absolute path that has not been saved
                // yet. Otherwise the name is resolved inside the record's upload folder.
                if (Path.IsPathRooted(txtFuJian.Text))
                {
                    filepath = txtFuJian.Text;
                }
                else
                {
                    // A bare name was loaded by FillData and lives under the record's
                    // BG_BianGengFJ folder, where SaveDate copied it.
                    filepath = frmMain.ProgramPath + "\\upload\\" + this.EditBianHao + "\\BG_BianGengFJ\\" + txtFuJian.Text.Trim();
                }
                if (!File.Exists(filepath))
                {
                    MessageBox.Show("文件" + txtFuJian.Text.Trim() + "不存在！");
                    return;
                }
                try
                {
                    System.Diagnostics.Process.Start(filepath);
                }
                catch (Exception)
                {
                    MessageBox.Show("该文件不能直接打开！", "系统提示！", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
        }
        private void btnShanChuFJ_Click(object sender, EventArgs e)
        {
            // Clearing only the box changes nothing on disk; the next save sees the empty box and
            // deletes the attachment row and folder.
            txtFuJian.Text = "";
        }
        private void btnDaoChuFJ_Click(object sender, EventArgs e)
        {
            if (txtFuJian.Text.Trim() != "")
            {
                string filepath;
                if (Path.IsPathRooted(txtFuJian.Text))
                {
                    filepath = txtFuJian.Text;
                }
                else
                {
                    filepath = frmMain.ProgramPath + "\\upload\\" + this.EditBianHao + "\\BG_BianGengFJ\\" + txtFuJian.Text.Trim();
                }
                if (!File.Exists(filepath))
                {
                    MessageBox.Show("文件" + txtFuJian.Text.Trim() + "不存在！");
                    return;
                }
                // The path is resolved in the same way as in btnDaKaiFJ_Click before it is handed
                // to PublicFunction.SaveFile.
                PublicFunction.SaveFile(filepath);
            }
        }
        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        /// <summary>
        /// The button is enabled only once a record exists; the form is saved again before export
        /// so the sheet reflects what is on screen.
        /// </summary>
        private void btnDaoChuExcel_Click(object sender, EventArgs e)
        {
            if (!ProofEnter())
            {
                return;
            }
            else
            {
                if (!SaveDate())
                {
                    MessageBox.Show("保存失败！");
                    return;
                }
                SaveFileDialog filExcel = new SaveFileDialog();
                filExcel.Filter = "Excel表格(*.xls)|*.xls";
                filExcel.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments);
                 filExcel.FilterIndex = 0;
                filExcel.FileName =this. txtShenQianR.Text.Trim()+".xls";
                if (filExcel.ShowDialog() == DialogResult.Cancel)
                {
                    return;
                }
                if (filExcel.FileName == "")
                {
                    return;
                }
                ExcelApp excel = new ExcelApp();
                // EditBianHao is set by then, because SaveDate switches a new record to edit mode;
                // a false result shows no message here.
                if (excel.DaoChuExcel_DengJi_GongDian(EditBianHao, filExcel.FileName))
                {
                    MessageBox.Show("导出成功！", "系统提示");
                }
            }
        }

        private void lbTiShi_Click(object sender, EventArgs e)
        {
            // The template is opened only if it exists under the program folder's 模板 subfolder,
            // and nothing is shown otherwise.
            string filePath = frmMain.ProgramPath + "\\模板\\登记事项变更签名.xls";
            if (File.Exists(filePath))
            {
                System.Diagnostics.Process.Start(filePath);
            }
        }

        private void DengJi_lbFuJian_Click(object sender, EventArgs e)
        {
            frmTiShi frmTishi = new frmTiShi();
            frmTishi.ShuoMingLX = 0;
            frmTishi.ShowDialog();
        }

        /// <summary>
        /// Opens frmTiShi modally with ShuoMingLX 6; DengJi_lbFuJian_Click above does the same with
        /// 0.
        /// </summary>
        private void lbFuJianZZSM_Click(object sender, EventArgs e)
        {
            frmTiShi frmTiShi = new frmTiShi();
            frmTiShi.ShuoMingLX = 6;
            frmTiShi.ShowDialog();
        }
        #endregion
        #region 业务逻辑
        /// <summary>
        /// Checks the fields in screen order and stops at the first failure, moving focus or the
        /// grid's current cell onto it. Grid rows are checked cell by cell in column order, then
        /// the attachment box is checked.
        /// </summary>
        private bool ProofEnter()
        {
            if (!PublicFunction.ProofTextLeng(this.txtShenQianR.Text.Trim(), 0, 100, "申请人名称"))
            {
                this.txtShenQianR.Focus();
                return false;
            }
            // The company name is only checked when the box is ticked, matching SaveDate, which
            // clears it otherwise.
            if (this.chkShiFouFRQY.Checked)
            {
                if (!PublicFunction.ProofTextLeng(this.txtQiYeMC.Text.Trim(), 0, 200, "企业名称"))
                {
                    this.txtQiYeMC.Focus();
                    return false;
                }
            }
            for (int i = 0; i < this.gvBianGengSX.Rows.Count; i++)
            {
                // Hidden rows are deleted rows, which SaveDate skips, so they are not checked.
                if (!gvBianGengSX.Rows[i].IsNewRow && gvBianGengSX.Rows[i].Visible)
                {
                    if (!PublicFunction.ProofTextLeng(PublicFunction.NullToString(gvBianGengSX.Rows[i].Cells[1].Value), 0, 0, "变更事项"))
                    {
                        gvBianGengSX.CurrentCell = gvBianGengSX.Rows[i].Cells[1];
                        return false;
                    }
                    if (!PublicFunction.ProofTextLeng(PublicFunction.NullToString(gvBianGengSX.Rows[i].Cells[2].Value), 0, 500, "变更前"))
                    {
                        gvBianGengSX.CurrentCell = gvBianGengSX.Rows[i].Cells[2];
                        return false;
                    }
                    if (!PublicFunction.ProofTextLeng(PublicFunction.NullToString(gvBianGengSX.Rows[i].Cells[3].Value), 0, 500, "变更后"))
                    {
                        gvBianGengSX.CurrentCell = gvBianGengSX.Rows[i].Cells[3];
                        return false;
                    }
                    // Column 4 holds text written by the picker or loaded by FillData, and it must
                    // pass ProofIsDate before it is stored.
                    if (!PublicFunction.ProofIsDate(PublicFunction.NullToString(gvBianGengSX.Rows[i].Cells[4].Value)))
                    {
                        MessageBox.Show("变更时间格式不正确！");
                        gvBianGengSX.CurrentCell = gvBianGengSX.Rows[i].Cells[4];
                        return false;
                    }
                }
            }
            if (txtFuJian.Text.Trim() != "")
            {
                // A new record can only hold a freshly picked full path, so that path must exist;
                // an existing record may also hold a bare name that is resolved below.
                if (frmState == 0)
                {
                    if (!File.Exists(txtFuJian.Text.Trim()))
                    {
                        MessageBox.Show("文件" + txtFuJian.Text.Trim() + "不存在！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        txtFuJian.Focus();
                        return false;
                    }
                }
                else
                {
                    string filepath = txtFuJian.Text.Trim();
                    // This uses the same rooted-path rule as the open and export handlers. A bare
                    // name is looked up in this record's upload folder.
                    if (!Path.IsPathRooted(filepath))
                    {
                        filepath = frmMain.ProgramPath + "\\upload\\" + this.EditBianHao + "\\BG_BianGengFJ\\" + filepath;
                    }
                    if (!File.Exists(filepath))
                    {
                        MessageBox.Show("文件" + txtFuJian.Text.Trim() + "不存在！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        txtFuJian.Focus();
                        return false;
                    }
                }
            }
            return true;
        }
        /// <summary>
        /// Doubles each single quote so the value stays inside a '...' SQL literal; "a'b" becomes
        /// "a''b", and null becomes "".
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }
        #endregion
        #region 新代码
        /// <summary>
        /// Loads the change-item list from the BianGengSX_GD key under the program folder and puts
        /// each item's MingCheng into the combo column's choices.
        /// </summary>
        private void FillCombo()
        {
            BianGengSXList = PublicFunction.GetJiHeY("BianGengSX_GD", frmMain.ProgramPath);
            // Clearing first keeps a repeated call from adding every name twice.
            Column40.Items.Clear();
            foreach (JiHeY jheY in BianGengSXList)
            {
                Column40.Items.Add(jheY.MingCheng);
            }
        }
        #endregion
    }
}
