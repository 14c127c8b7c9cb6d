using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.IO;
using System.Diagnostics;

using System.Data;
using ICSharpCode.SharpZipLib.Zip;

namespace BianGengSQ
{ 
    /// <summary>
    /// 
    /// </summary>
    public partial class frmEditDengJi_ShuDian : Form
    {

        /// <summary>
        /// 
        /// </summary>
        public frmEditDengJi_ShuDian()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The enterprise name box is editable only while this box is ticked; SaveDate also blanks
        /// its text when the box is clear, so an unticked form always stores an empty QiYeMC.
        /// </summary>
        private void chkShiFouFRQY_CheckedChanged(object sender, EventArgs e)
        {
            txtQiYeMC.Enabled = chkShiFouFRQY.Checked;
        }

        /// <summary>
        /// 
        /// </summary>
        public int frmState;
        /// <summary>
        /// 
        /// </summary>
        public string EditBianHao;
        /// <summary>
        /// Hidden date picker hosted inside the grid, used to enter the read-only change-time
        /// column (index 4).
        /// </summary>
        private DateTimePicker dtpSX = new DateTimePicker();
        private DateTimePicker dtpJZ = new DateTimePicker();
        private ComboBox cboJZlX = new ComboBox();
        private ComboBox cboDLSC = new ComboBox();
        /// <summary>
        /// Entries read by FillCombo; their MingCheng values fill the change-item combo column, and
        /// PublicFunction.GetJiHeBH / GetJiHeYMC use the same list to convert between the grid text
        /// and the value stored in BianGengSXMC.
        /// </summary>
        private List<JiHeY> BianGengSXList = new List<JiHeY>(); 
        /// <summary>
        /// Number of the record being saved; set by SaveDate from a new number on insert or from
        /// EditBianHao on update.
        /// </summary>
        private string BianGengBH;
        /// <summary>
        /// 
        /// </summary>
        public string XuKeLX;
        /// <summary>
        /// 
        /// </summary>
        public string XuKeLXMC;

        /// <summary>
        /// Order matters: FillCombo must run before FillData, because FillData maps stored change
        /// items back to display text through BianGengSXList. frmState 1 loads the record named by
        /// EditBianHao; any other value leaves the form empty for a new record.
        /// </summary>
        private void frmEditDengJi_ShuDian_Load(object sender, EventArgs e)
        {
            // Overwrites whatever value the caller set; the insert statement writes this value
            // into XuKeLB.
            XuKeLX = "2";
            GridAddDtp();
            FillCombo();
            if (frmState == 1)
            { 
                FillData();
                // The Excel export reads an existing record by EditBianHao, so it is offered only
                // once a record exists.
                btnDaoChuExcel.Enabled = true;

            }


        }

        /// <summary>
        /// Casts the open form named frmMain and calls FillGrid on it, so a form with that name
        /// must be open when this one closes; otherwise the cast yields null and the call throws.
        /// </summary>
        private void frmEditDengJi_ShuDian_FormClosing(object sender, FormClosingEventArgs e)
        {
            BianGengSXList.Clear();
            ((frmMain)(Application.OpenForms["frmMain"])).FillGrid();

        }

        /// <summary>
        /// Doubles single quotes so the text can sit inside a quoted SQL literal, for example a'b
        /// becomes a''b; null becomes an empty string.
        /// </summary>
        private static string SqlText(string sValue)
        {
            if (sValue == null)
            {
                return "";
            }
            return sValue.Replace("'", "''");
        }

        /// <summary>
        /// Writes the whole form to the database and returns true only when every checked statement
        /// succeeds; any exception is shown in a message box and turned into false. On success it
        /// reloads the form with FillData, so the grid shows the stored row numbers and the
        /// attachment box shows only a file name.
        /// </summary>
        private bool SaveDate()
        {
            try
            {

                ConnectionService MyJiChu = new ConnectionService();
                string sSQL = "";

                string sShiFouFRQY = "0";
                if (chkShiFouFRQY.Checked)
                {
                    sShiFouFRQY = "1";
                }
                else
                {
                    // Cleared before the SQL is built, so the name typed while the box was ticked
                    // is discarded, both on screen and in the table.
                    txtQiYeMC.Text = "";
 
                }

                if (this.frmState == 0)//增加
                { 

                    // New record number from PublicFunction.GetBianHao; it is written as both
                    // BianHao and KeHuDBH, and becomes the upload folder name for the attachment.
                    BianGengBH  = PublicFunction.GetBianHao("BG_BianGengSQJBXX","JBXX");


                    // The licence number is stored as the two boxes joined by '-', for example
                    // "1234567" and "00012" give "1234567-00012"; FillData splits it again on '-'.
                    // The fill-in date is today, and ShiFouDFSYJ starts as '0' until a data
                    // package is exported.
                    sSQL = "Insert Into BG_BianGengSQJBXX(BianHao,ShenQingRMC,QiYeMC,XuKeZBH,QiYeBLRYQZ,QiYeBLRYQZRQ,TianBiaoRQ,BianGengLX,XuKeLB,ShiFouDFSYJ,KeHuDBH,ShiFouFRQY,LianXiFS,BeiZhu)" +
                        "values('" + BianGengBH + "','" + SqlText(this.txtShenQianR.Text.Trim()) + "','" + SqlText(this.txtQiYeMC.Text.Trim()) + "','" + SqlText(this.txtXuKeZBH.Text.Trim()) + "-" + SqlText(this.txtXuKeZBH2.Text.Trim()) + "','" + SqlText(this.txtJingBanR.Text.Trim()) + "','" + this.dtpBanLiRQ.Value.ToString("yyyy-MM-dd") + "','" + DateTime.Now.Date.ToString("yyyy-MM-dd") + "','1','" + this.XuKeLX + "','0','" + BianGengBH + "','" + sShiFouFRQY + "','" + SqlText(this.txtLianXiFS.Text.Trim()) + "','" + SqlText(this.txtBeiZhu.Text.Trim()) + "')";
                    if (MyJiChu.ExecNoQuery(sSQL) == false)
                        return false;

                    // Rows are written in grid order; the new-row placeholder and hidden rows are
                    // skipped, each written row gets its own number, and the first failing insert
                    // stops the save.
                    for (int i = 0; i < this.gvBianGengSX.Rows.Count; i++)
                    {
                        if (this.gvBianGengSX.Rows[i].IsNewRow == false && this.gvBianGengSX.Rows[i].Visible == true)
                        { 
                            string sGUID = PublicFunction.GetBianHao("BG_DengJiSXBGSQ","BGSX");
                            // Column 1 holds the combo display text; GetJiHeBH turns it into the
                            // value stored in BianGengSXMC.
                            string sJiHeBH = PublicFunction.GetJiHeBH(BianGengSXList, PublicFunction.NullToString(gvBianGengSX.Rows[i].Cells[1].Value));
                            sSQL = "Insert into BG_DengJiSXBGSQ(BianHao,BianGengSQXXBH,BianGengSXMC,BianGengQ,BianGengH,BianGengSHJ)values('" + sGUID + "','" + this.BianGengBH + "','" + SqlText(sJiHeBH) + "','" + SqlText(PublicFunction.NullToString(gvBianGengSX.Rows[i].Cells["Column44"].Value)) + "','" + SqlText(PublicFunction.NullToString(gvBianGengSX.Rows[i].Cells["Column45"].Value)) + "','" + SqlText(PublicFunction.NullToString(gvBianGengSX.Rows[i].Cells["Column46"].Value)) + "')";
                            if (MyJiChu.ExecNoQuery(sSQL) == false)
                                return false;
                        }


                    }

                    if (txtFuJian.Text.Trim() != "")
                    {
                        // Relative path stored in the table; the file itself is copied below to
                        // the same path under frmMain.ProgramPath.
                        string sFuJianLJ = "upload\\" + this.BianGengBH + "\\BG_BianGengFJ\\" + PublicFunction.GetFileName(txtFuJian.Text.Trim());

                        string sFuJianGUID = PublicFunction.GetBianHao("SQ_ShenQingFJ","DJFJ");
                        sSQL = "Insert Into SQ_ShenQingFJ(BianHao,XuKeLX,FuJianLX,FuJianLJ,ShenQingXXBH,YeShu) values('" + sFuJianGUID + "',2,1,'" + SqlText(sFuJianLJ) + "','" + this.BianGengBH + "',1)";
                        if (MyJiChu.ExecNoQuery(sSQL) == false)
                            return false;

                        PublicFunction.CopyFile( txtFuJian.Text.Trim(), frmMain.ProgramPath + "\\" + sFuJianLJ,true);//复制
                    }
                     

                     // After the first insert the form switches to edit mode, so a later save
                     // updates this record instead of inserting a second one, and the Excel export
                     // becomes available.
                     this.frmState = 1;
                     this.EditBianHao = BianGengBH;
                     this.btnDaoChuExcel.Enabled = true;


                }
                else
                {
                    BianGengBH = this.EditBianHao;
                    sSQL = "Update BG_BianGengSQJBXX set ShenQingRMC = '" + SqlText(this.txtShenQianR.Text.Trim()) + "'" +
                       ",QiYeMC='" + SqlText(this.txtQiYeMC.Text.Trim()) + "'" +
                       ",XuKeZBH ='" + SqlText(txtXuKeZBH.Text.Trim()) + "-" + SqlText(txtXuKeZBH2.Text.Trim()) + "'" +
                       ",QiYeBLRYQZ = '" + SqlText(txtJingBanR.Text.Trim()) + "'" +
                       ",QiYeBLRYQZRQ = '" + dtpBanLiRQ.Value.ToString("yyyy-MM-dd") + "'" +
                       ", ShiFouFRQY ='" + sShiFouFRQY + "'" +
                       ",XiuGaiSJ ='" + DateTime.Now.ToString("yyyy-MM-dd") + "'" +
                       ",LianXiFS='" + SqlText(txtLianXiFS.Text.Trim()) + "'" +
                       ",BeiZhu='" + SqlText(txtBeiZhu.Text.Trim()) + "'" +
                       " where BianHao ='" + this.EditBianHao + "'"; ;

                    if (MyJiChu.ExecNoQuery(sSQL) == false)
                        return false;

                    // All change-item rows of the record are removed and rebuilt from the grid, so
                    // every save gives the rows new numbers; the result of this delete is not
                    // checked.
                    sSQL = "DELETE FROM BG_DengJiSXBGSQ WHERE BianGengSQXXBH='" + this.BianGengBH + "'";
                    MyJiChu.ExecNoQuery(sSQL);


                    for (int i = 0; i < this.gvBianGengSX.Rows.Count; i++)
                    {
                        if (this.gvBianGengSX.Rows[i].IsNewRow == false && this.gvBianGengSX.Rows[i].Visible == true)
                        {

                            string sGUID = PublicFunction.GetBianHao("BG_DengJiSXBGSQ","BGSX");
                            string sJiHeBH = PublicFunction.GetJiHeBH(BianGengSXList, PublicFunction.NullToString(gvBianGengSX.Rows[i].Cells[1].Value));
                            sSQL = "Insert into BG_DengJiSXBGSQ(BianHao,BianGengSQXXBH,BianGengSXMC,BianGengQ,BianGengH,BianGengSHJ)values('" + sGUID + "','" + this.BianGengBH + "','" + SqlText(sJiHeBH) + "','" + SqlText(PublicFunction.NullToString(gvBianGengSX.Rows[i].Cells["Column44"].Value)) + "','" + SqlText(PublicFunction.NullToString(gvBianGengSX.Rows[i].Cells["Column45"].Value)) + "','" + SqlText(PublicFunction.NullToString(gvBianGengSX.Rows[i].Cells["Column46"].Value)) + "')";
                            if (MyJiChu.ExecNoQuery(sSQL) == false)
                                return false;
                        }
                    }



                    // A non-empty box either keeps the stored attachment or names a new one.
                    if (txtFuJian.Text.Trim() != "")
                    {

                        DataSet DS = new DataSet();
                        sSQL = "select * from SQ_ShenQingFJ where ShenQingXXBH='" + this.EditBianHao + "'";
                        DS = MyJiChu.GetDataSet(sSQL);

                        string sFuJianLJ = "upload\\" + this.EditBianHao + "\\BG_BianGengFJ\\" + PublicFunction.GetFileName(txtFuJian.Text.Trim());
                        // If attachment rows already exist, every row of this record gets the new
                        // path; otherwise one row is inserted.
                        if (DS.Tables[0].Rows.Count > 0)
                        {                              

                            sSQL = "Update SQ_ShenQingFJ set FuJianLJ ='" + SqlText(sFuJianLJ) + "' where ShenQingXXBH ='" + this.EditBianHao + "' ";
                        }
                        else
                        {

                            string sFuJianGUID = PublicFunction.GetBianHao("SQ_ShenQingFJ","BGFJ");

                            sSQL = "Insert into SQ_ShenQingFJ(BianHao,XuKeLX,FuJianLX,FuJianLJ,ShenQingXXBH,YeShu)values('" + sFuJianGUID + "',2,1,'" + SqlText(sFuJianLJ) + "','" + this.EditBianHao + "',1)";

                        }
                        MyJiChu.ExecNoQuery(sSQL);
                        // Only a rooted path is a newly picked file that still needs copying; a
                        // bare name already lives in the upload folder.
                        if (Path.IsPathRooted(txtFuJian.Text))
                            PublicFunction.CopyFile(this.txtFuJian.Text.Trim(), frmMain.ProgramPath + "\\" + sFuJianLJ, true);
                    }
                    else
                    {
                        // An empty box means the attachment was removed, so its table rows are
                        // deleted as well.
                        sSQL = "Delete from SQ_ShenQingFJ where ShenQingXXBH ='" + this.EditBianHao + "'";
                        MyJiChu.ExecNoQuery(sSQL);
                        string sFuJianLJ = frmMain.ProgramPath + "\\upload\\" + this.EditBianHao + "\\BG_BianGengFJ\\" + PublicFunction.GetFileName(txtFuJian.Text.Trim());
                        if (Directory.Exists(sFuJianLJ) == true)
                        {
                            Directory.Delete(sFuJianLJ, true);
                        }
                    }

                
 
                 }



                FillData();


                return true;
     
             }
             catch (System.Exception ex)
             {
                 MessageBox.Show("保存出错！" + ex.ToString());
                 return false;
              
             }

        }

        /// <summary>
        /// Reads the record named by EditBianHao into the controls: header fields first, then the
        /// grid rows, then the attachment name. If no header row exists the header controls keep
        /// their current values.
        /// </summary>
        private void FillData()
        {
            string sSQL = "";
            ConnectionService myjichu = new ConnectionService();
            DataSet MyDS = new DataSet();

            sSQL = "Select ShenQingRMC,QiYeMC,XuKeZBH,QiYeBLRYQZ,QiYeBLRYQZRQ,ShiFouFRQY,QiTa,LianXiFS,BeiZhu from BG_BianGengSQJBXX where BianHao='" + this.EditBianHao + "'";

            MyDS = myjichu.GetDataSet(sSQL);
            if (MyDS.Tables[0].Rows.Count > 0)
            {

                this.txtShenQianR.Text = MyDS.Tables[0].Rows[0]["ShenQingRMC"].ToString();
                this.txtLianXiFS.Text = MyDS.Tables[0].Rows[0]["LianXiFS"].ToString();
                this.txtBeiZhu.Text = MyDS.Tables[0].Rows[0]["BeiZhu"].ToString();
                 
                // Only the first two pieces are used; a stored value without '-' leaves the second
                // box with whatever text it already had.
                string[] arg = PublicFunction.NullToString(MyDS.Tables[0].Rows[0]["XuKeZBH"]).Split((char)'-');

                this.txtXuKeZBH.Text = arg[0];
                if (arg.Length > 1)
                {
                    this.txtXuKeZBH2.Text = arg[1];
                }

                this.txtJingBanR.Text = MyDS.Tables[0].Rows[0]["QiYeBLRYQZ"].ToString();
                // An empty stored date keeps the picker's current value instead of failing in
                // Convert.ToDateTime.
                if (MyDS.Tables[0].Rows[0]["QiYeBLRYQZRQ"].ToString() != "")
                {
                    this.dtpBanLiRQ.Value = Convert.ToDateTime(MyDS.Tables[0].Rows[0]["QiYeBLRYQZRQ"].ToString());
                }
                
                // Only "0" means unticked; any other stored value, including an empty one, ticks
                // the box and enables the name.
                if (MyDS.Tables[0].Rows[0]["ShiFouFRQY"].ToString() == "0")
                {
                    chkShiFouFRQY.Checked = false;
                    this.txtQiYeMC.Enabled = false;

                }
                else
                {
                    chkShiFouFRQY.Checked = true;
                    this.txtQiYeMC.Enabled = true;
                }

                this.txtQiYeMC.Text = MyDS.Tables[0].Rows[0]["QiYeMC"].ToString();

            }



            sSQL = " Select BianHao,BianGengSQXXBH,BianGengSXMC,BianGengQ,BianGengH,BianGengSHJ from BG_DengJiSXBGSQ where BianGengSQXXBH ='" + this.EditBianHao + "' order by BianHao ";
            MyDS = myjichu.GetDataSet(sSQL);

            // Removes from the end so the indexes still to visit stay valid; the new-row
            // placeholder is left in place.
            for (int i = this.gvBianGengSX.Rows.Count - 1; i >= 0; i--)
            {
                if (gvBianGengSX.Rows[i].IsNewRow == false)
                {
                    this.gvBianGengSX.Rows.Remove(gvBianGengSX.Rows[i]);
                }
            }





            foreach (DataRow myDR in MyDS.Tables[0].Rows)
            {

                int i = this.gvBianGengSX.Rows.Add();
	            // Column 0 is hidden and keeps the stored row number; column 1 gets the display
	            // text matched from BianGengSXList.
	            this.gvBianGengSX.Rows[i].Cells[0].Value = myDR["BianHao"].ToString();
	            this.gvBianGengSX.Rows[i].Cells[1].Value = PublicFunction.GetJiHeYMC(  BianGengSXList,myDR["BianGengSXMC"].ToString()  );
                this.gvBianGengSX.Rows[i].Cells[2].Value = myDR["BianGengQ"].ToString();
                this.gvBianGengSX.Rows[i].Cells[3].Value = myDR["BianGengH"].ToString();

                if (myDR["BianGengSHJ"].ToString() != "")
                {
                    // Stored times are shown as yyyy-MM-dd, the same form the date picker writes
                    // into the cell.
                    this.gvBianGengSX.Rows[i].Cells[4].Value = Convert.ToDateTime(myDR["BianGengSHJ"]).ToString("yyyy-MM-dd");
                }
                

            }
            sSQL = " Select * from SQ_ShenQingFJ where ShenQingXXBH ='" + this.EditBianHao + "'";
            MyDS = myjichu.GetDataSet(sSQL);
            if (MyDS.Tables[0].Rows.Count > 0 )
            {
                // Only the file name of the first attachment row is shown; the button handlers and
                // ProofEnter rebuild the full path from the upload folder because the text is not
                // rooted.
                this.txtFuJian.Text = PublicFunction.GetFileName(MyDS.Tables[0].Rows[0]["FuJianLJ"].ToString());
            }
           
        }

        /// <summary>
        /// The picker was added to the grid's Controls in GridAddDtp, so its Parent is the grid,
        /// and the picked date is written into whichever cell is current as yyyy-MM-dd text.
        /// </summary>
        private void dtpSX_ValueChanged(object sender, EventArgs e)
        {
            DataGridView gv = (DataGridView)((DateTimePicker)(sender)).Parent;
            gv.CurrentCell.Value = ((DateTimePicker)(sender)).Value.ToString("yyyy-MM-dd");
        }


        /// <summary>
        /// Same pattern as dtpSX_ValueChanged for a combo box hosted in a grid: the combo's text is
        /// written into the grid's current cell.
        /// </summary>
        private void cbo_SelectedIndexChanged(object sender, EventArgs e)
        {
            DataGridView gv = (DataGridView)((ComboBox)(sender)).Parent;
            gv.CurrentCell.Value = ((ComboBox)(sender)).Text;



        }

        /// <summary>
        /// Runs once from Load; the picker starts at today and stays hidden until
        /// PublicFunction.DataGridViewAddDateTimeColumn handles a current cell.
        /// </summary>
        private void GridAddDtp()
        {

            dtpSX.Value = DateTime.Now;
            dtpSX.ValueChanged += new System.EventHandler(dtpSX_ValueChanged);
            gvBianGengSX.Controls.Add(this.dtpSX);
            dtpSX.Visible = false;


        }


        private void gvBianGengSX_CurrentCellChanged(object sender, EventArgs e)
        {
            // Each time the current cell moves, PublicFunction.DataGridViewAddDateTimeColumn is
            // given column index 4 and the shared picker.
            PublicFunction.DataGridViewAddDateTimeColumn(gvBianGengSX, 4, this.dtpSX);
        }



        /// <summary>
        /// Hides the picker when a column width changes, since the picker keeps its old position.
        /// </summary>
        private void gvBianGengSX_ColumnWidthChanged(object sender, DataGridViewColumnEventArgs e)
        {
            if (this.dtpSX.Visible == true)
            {
                this.dtpSX.Visible = false;
            }
        }




        /// <summary>
        /// Hides the picker on scroll because it does not move with the cell it was placed over.
        /// </summary>
        private void gvBianGengSX_Scroll(object sender, ScrollEventArgs e)
        {
            if (dtpSX.Visible == true)
            {
                this.dtpSX.Visible = false;
            }
        }
   
        

        private void gvJiZhuDJSXBG_Scroll(object sender, ScrollEventArgs e)
        {
            if (this.dtpJZ.Visible == true)
            {
                this.dtpJZ.Visible = false;
            }
            if (this.cboJZlX.Visible == true)
            {
                this.cboJZlX.Visible = false;
            }
            if (this.cboDLSC.Visible == true)
            {
                this.cboDLSC.Visible = false;
            }


        }

        private void gvJiZhuDJSXBG_ColumnWidthChanged(object sender, DataGridViewColumnEventArgs e)
        {
            if (this.dtpJZ.Visible == true)
            {
                this.dtpJZ.Visible = false;
            }
            if (this.cboJZlX.Visible == true)
            {
                this.cboJZlX.Visible = false;
            }
            if (this.cboDLSC.Visible == true)
            {
                this.cboDLSC.Visible = false;
            }

        }

        /// <summary>
        /// Validates first, then saves; ProofEnter shows its own messages, and a failed save is
        /// reported here after any message from SaveDate.
        /// </summary>
        private void btnBaoCun_Click(object sender, EventArgs e)
        {
           

            if (ProofEnter() == false)
            {
                return;
            }
             
            if (SaveDate() == false)
            {
                MessageBox.Show("保存失败！");
                return;
            }
             
               

            MessageBox.Show("保存成功！");
        }

        private void btnFuJian_Click(object sender, EventArgs e)
        {

            // Only an existing file of at most 10485760 bytes (10 × 1024 × 1024, 10 MB) is
            // accepted; otherwise the box keeps its previous text.
            if (openFileDialog1.ShowDialog()== DialogResult.Cancel)
            {
                return;
            }


            if (File.Exists(openFileDialog1.FileName) ==false)
            { 
                return;
            }

            FileInfo theFile = new FileInfo(openFileDialog1.FileName);

            if (theFile.Length >10485760)
            {
                MessageBox.Show("附件不能超过10MB！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            
            
            // The full path is stored, and that rooted form is what SaveDate and the open/export
            // buttons treat as a file not yet copied.
            txtFuJian.Text =  openFileDialog1.FileName;

        }

        private void btnDeleteSX_Click(object sender, EventArgs e)
        {
            // Row removal is left to PublicFunction.DataGridViewDeleteRow; saving and validation
            // skip hidden rows as well as the new-row placeholder.
            PublicFunction.DataGridViewDeleteRow(gvBianGengSX, 0);
        }

        /// <summary>
        /// Saves the record, fills the Excel template inside the record's upload folder, zips that
        /// whole folder to the chosen file, and marks the record as exported.
        /// </summary>
        private void btnDaoChu_Click(object sender, EventArgs e)
        {

            if (ProofEnter() == false)
            {
                return;
            }
             
            if (SaveDate() == false)
            {
                MessageBox.Show("保存失败！");
                return;
            }

            string sFileName ;


            // Default name is the applicant name, wrapped as enterprise（applicant） when an
            // enterprise name is present, followed by a minute stamp in yyyyMMddHHmm form and
            // .zip.
            sFileName = this.txtShenQianR.Text.Trim();
            
            if (this.txtQiYeMC.Text.Trim()!="")
            {
                sFileName = this.txtQiYeMC.Text.Trim() + "（" + sFileName + "）";
            }
            sFileName=sFileName + System.DateTime.Now.ToString("yyyyMMddHHmm") + ".zip";

            SaveFileDialog theSaveDialog = new SaveFileDialog();
            theSaveDialog.FileName = sFileName;
            theSaveDialog.Filter = "zip 文件(*.zip)|*.zip";
            theSaveDialog.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments);
            if (theSaveDialog.ShowDialog() == DialogResult.Cancel)
            {
               
                return;
            }
 


            ExcelApp theExcel = new ExcelApp();
            string sBianHao = "";
            // After a successful SaveDate, BianGengBH and EditBianHao hold the same number, so
            // both branches give the same value.
            if (this.frmState == 0)//增加
            {
                sBianHao = BianGengBH;//要导出的编号
            }
            else
            {
                sBianHao = this.EditBianHao;
            }

            theExcel.ExportToExcel_DengJi(frmMain.ProgramPath + "\\upload\\" + sBianHao + "\\导出数据模板.xls", sBianHao);

            
            ZipClass theZip = new ZipClass();

            // The first element is the folder to pack and the second the target zip path.
            string[] F = new string[2];
            F[0] = frmMain.ProgramPath + "\\upload\\" + sBianHao;
            F[1] = theSaveDialog.FileName;
            theZip.ZipFileMainEx(F);

            // ShiFouDFSYJ is set to '1' only after the zip step returns; SaveDate inserts it as
            // '0'.
            string sSQL = "Update BG_BianGengSQJBXX set ShiFouDFSYJ ='1' where BianHao ='" + sBianHao + "'";
            ConnectionService myjichu = new ConnectionService();
            myjichu.ExecNoQuery(sSQL);


            MessageBox.Show("导出成功！");

        }

        private void btnDaKaiFJ_Click(object sender, EventArgs e)
        {


            if (txtFuJian.Text.Trim() != "")
            {
                string sFuJianLJ = "";
                // A rooted path means the attachment has not been saved yet and still points to
                // the original file. Otherwise it is looked up in the upload folder.
                if (Path.IsPathRooted(txtFuJian.Text))
                {
                    sFuJianLJ = txtFuJian.Text;
                }
                else
                {
                    sFuJianLJ = frmMain.ProgramPath + "\\upload\\" + this.EditBianHao + "\\BG_BianGengFJ\\" + txtFuJian.Text.Trim();
                }
                if (File.Exists(sFuJianLJ) == false)
                {
                    MessageBox.Show("文件" + txtFuJian.Text.Trim() + "不存在！");
                    return;
                }

               

                try
                {
                    Process.Start(sFuJianLJ);
                }
                catch (Exception)
                {
                    MessageBox.Show("该文件不能直接打开！", "系统提示！", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }

            }



        }

        /// <summary>
        /// Only the text is cleared; the attachment row and file are removed by the next save in
        /// edit mode, and a new record then simply stores no attachment.
        /// </summary>
        private void btnShanChuFJ_Click(object sender, EventArgs e)
        {
            this.txtFuJian.Text = "";
        }

        /// <summary>
        /// Resolves the attachment path in the same way as btnDaKaiFJ_Click and hands the existing
        /// file to PublicFunction.SaveFile.
        /// </summary>
        private void btnDaoChuFJ_Click(object sender, EventArgs e)
        {

            if (this.txtFuJian.Text.Trim() != "")
            {
                string sFuJianLJ = "";
                if (Path.IsPathRooted(this.txtFuJian.Text))
                {
                    sFuJianLJ = this.txtFuJian.Text;
                }
                else
                {
                    sFuJianLJ = frmMain.ProgramPath + "\\upload\\" + this.EditBianHao + "\\BG_BianGengFJ\\" + this.txtFuJian.Text.Trim();
                }
                if (File.Exists(sFuJianLJ) == false)
                {
                    MessageBox.Show("文件" + this.txtFuJian.Text.Trim() + "不存在！");
                    return;
                }
                PublicFunction.SaveFile(sFuJianLJ);

            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Saves first so the exported workbook reflects the current form, then asks
        /// PublicFunction's sibling ExcelApp to write the record named by EditBianHao to the chosen
        /// file; nothing is shown when that export returns false.
        /// </summary>
        private void btnDaoChuExcel_Click(object sender, EventArgs e)
        {

             
            if (ProofEnter() == false)
            {
                return;
            }

            if (SaveDate() == false)
            {
                MessageBox.Show("保存失败！");
                return;
            }

            SaveFileDialog theSaveDialog = new SaveFileDialog();
            theSaveDialog.Filter = "Excel表格(*.xls)|*.xls";
            theSaveDialog.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments);
            theSaveDialog.FilterIndex = 0;
            theSaveDialog.FileName = this.txtShenQianR.Text.Trim() + ".xls";
            if (theSaveDialog.ShowDialog() == DialogResult.Cancel)
            {
                return;
            }
            if (theSaveDialog.FileName == "")
            {
                return;
            }


             
            ExcelApp theExcel = new ExcelApp();

            if (theExcel.DaoChuExcel_DengJi_ShuDian(this.EditBianHao,theSaveDialog.FileName))
            { 
                MessageBox.Show("导出成功！","系统提示");
            
            
            }

        }

        private void lbTiShi_Click(object sender, EventArgs e)
        {
            // Opens the signature template from the program folder; if the file is missing the
            // click does nothing.
            string filename = frmMain.ProgramPath + "\\模板\\登记事项变更签名.xls";
            if (File.Exists(filename))
            {
                System.Diagnostics.Process.Start(filename);
            }
        }

        private void DengJi_lbFuJian_Click(object sender, EventArgs e)
        {
            // Shows the frmTiShi help dialog modally with ShuoMingLX 0.
            Form frmsm = new frmTiShi();
            ((frmTiShi)(frmsm)).ShuoMingLX = 0;
            frmsm.ShowDialog();
        }

        private void lbFuJianZZSM_Click(object sender, EventArgs e)
        {
            // Shows the frmTiShi help dialog modally with ShuoMingLX 6.
            Form frmsm = new frmTiShi();
            ((frmTiShi)(frmsm)).ShuoMingLX = 6;
            frmsm.ShowDialog();
        }


        /// <summary>
        /// Returns false at the first failed check and moves focus or the grid's current cell to
        /// the offending field. Text checks go through PublicFunction.ProofTextLeng with limits of
        /// 100 for the applicant name, 200 for the enterprise name and 500 for each before/after
        /// text.
        /// </summary>
        private bool ProofEnter()
        {

            if (PublicFunction.ProofTextLeng(this.txtShenQianR.Text.Trim(), 0, 100, "申请人名称") == false)
            {
                txtShenQianR.Focus();
                return false;
            }
            // The enterprise name is checked only when the box is ticked, matching SaveDate, which
            // discards it otherwise.
            if (this.chkShiFouFRQY.Checked)
            {
                if (PublicFunction.ProofTextLeng(this.txtQiYeMC.Text.Trim(), 0, 200, "企业名称") == false)
                {
                    txtQiYeMC.Focus();
                    return false;
                }
            }
            for (int i = 0; i < gvBianGengSX.Rows.Count; i++)
            {
                if (gvBianGengSX.Rows[i].IsNewRow == false && gvBianGengSX.Rows[i].Visible == true)
                {


                    if (PublicFunction.ProofTextLeng(PublicFunction.NullToString(gvBianGengSX.Rows[i].Cells[1].Value), 0, 0, "变更事项") == false)
                    {
                        gvBianGengSX.CurrentCell = gvBianGengSX.Rows[i].Cells[1];
                        return false;
                    }
                    if (PublicFunction.ProofTextLeng(PublicFunction.NullToString(gvBianGengSX.Rows[i].Cells[2].Value), 0, 500, "变更前") == false)
                    {
                        gvBianGengSX.CurrentCell = gvBianGengSX.Rows[i].Cells[2];
                        return false;
                    }
                    if (PublicFunction.ProofTextLeng(PublicFunction.NullToString(gvBianGengSX.Rows[i].Cells[3].Value), 0, 500, "变更后") == false)
                    {
                        gvBianGengSX.CurrentCell = gvBianGengSX.Rows[i].Cells[3];
                        return false;
                    }
                    // The change time must pass PublicFunction.ProofIsDate; this message is shown
                    // here, while the text checks above show their own.
                    if (PublicFunction.ProofIsDate(PublicFunction.NullToString(gvBianGengSX.Rows[i].Cells[4].Value)) == false)
                    {
                        MessageBox.Show("变更时间格式不正确！");
                        gvBianGengSX.CurrentCell = gvBianGengSX.Rows[i].Cells[4];
                        return false;

                    }

                }
            }

            if (txtFuJian.Text.Trim() != "")
            {
                // For a new record the text can only come from the file dialog, so it is checked
                // as given.
                if (this.frmState == 0)
                {
                    if (File.Exists(this.txtFuJian.Text.Trim()) == false)
                    {
                        MessageBox.Show("文件" + this.txtFuJian.Text.Trim() + "不存在！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        this.txtFuJian.Focus();
                        return false;
                    }
                }
                else
                { 
                    string sFuJianLJ = txtFuJian.Text.Trim();
                    // A rooted path is a full path picked with the file dialog. Otherwise the text
                    // is the bare name FillData put back from the stored path.
                    if (!Path.IsPathRooted(sFuJianLJ))
                    {
                        sFuJianLJ = frmMain.ProgramPath + "\\upload\\" + this.EditBianHao + "\\BG_BianGengFJ\\" + sFuJianLJ;
                    }

                    if (File.Exists(sFuJianLJ) == false)
                    {
                        MessageBox.Show("文件" + this.txtFuJian.Text.Trim() + "不存在！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        this.txtFuJian.Focus();
                        return false;
                    }
                }
            }

            return true;


        }

        /// <summary>
        /// Replaces BianGengSXList with the entries read for "BianGengSX_SD" from the program
        /// folder and refills the combo column in list order; clearing first keeps repeated calls
        /// from duplicating items.
        /// </summary>
        private void FillCombo()
        {
            ////固定下来

            this.BianGengSXList = PublicFunction.GetJiHeY("BianGengSX_SD", frmMain.ProgramPath);

            this.Column40.Items.Clear();

            foreach (JiHeY iy in BianGengSXList )
            {
                Column40.Items.Add(iy.MingCheng);
            }




        }



    }
    

}
