/*
 * Edits one power-business registration change application: the applicant fields, a grid of
 * general change items, a grid of per-unit change items and a single attachment, stored across
 * four tables keyed by the application number. Load fills the lookup lists first, then, when
 * frmState is 1, reads the record named by EditBianHao back into the controls. Save, package
 * export and Excel export all run ProofEnter and then SaveDate, which inserts a new record or
 * updates an existing one and then reloads it. Cell 0 of each grid row holds the stored row key,
 * and a hidden row is one the user deleted. Floating date pickers and combo boxes are added to the
 * grids as child controls and shown over the current cell while it is being edited.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Windows.Forms;
using ICSharpCode.SharpZipLib.Zip;

namespace BianGengSQ
{
    public partial class frmEditDengJi : Form
    {
        /// <summary>
        /// 0 means the record is not yet stored and SaveDate inserts it; 1 means it exists under
        /// EditBianHao and SaveDate updates it. SaveDate switches 0 to 1 after the first insert, so
        /// a second save does not create a second record.
        /// </summary>
        public int frmState;
        /// <summary>
        /// Key of the record in BG_BianGengSQJBXX that FillData reads and the update branch of
        /// SaveDate writes. It is set by the caller when frmState is 1, and by SaveDate right after
        /// an insert.
        /// </summary>
        public string EditBianHao;
        /// <summary>
        /// Key generated for a newly inserted record. It is also used as the parent key for that
        /// record's change rows and attachment, and as its upload folder name.
        /// </summary>
        private string BianGengBH;
        /// <summary>
        /// Written into the XuKeLB column on insert. Load overwrites it with "1" whatever the
        /// caller set.
        /// </summary>
        public string XuKeLX;
        public string XuKeLXMC;

        public frmEditDengJi()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Order matters: FillCombo must fill the lookup lists before FillData runs, because
        /// FillData turns stored item codes into display names through those lists.
        /// </summary>
        private void frmEditDengJi_Load(object sender, EventArgs e)
        {
            XuKeLX = "1";
            GridAddDtp();
            FillCombo();
            if (frmState == 1)
            {
                FillData();
                // Excel export reads the stored record by EditBianHao, so it is offered only once
                // a stored record exists.
                btnDaoChuExcel.Enabled = true;
            }
        }

        /// <summary>
        /// The lookup lists are emptied, and then the open main form, found by its form name,
        /// reloads its grid so any added or changed application shows there.
        /// </summary>
        private void frmEditDengJi_FormClosing(object sender, FormClosingEventArgs e)
        {
            BianGengSXList.Clear();
            JiZhuBGList.Clear();

            (Application.OpenForms["frmMain"] as frmMain).FillGrid();
        }

        #region 数据操作
        /// <summary>
        /// Date editor that floats over column 4 of gvBianGengSX. It is a child of that grid, which
        /// is how the shared ValueChanged handler finds the grid to write into.
        /// </summary>
        private DateTimePicker dtpSX = new DateTimePicker();
        /// <summary>
        /// Date editor for gvJiZhuDJSXBG, used for the change-time column and for the before and
        /// after cells of commissioning-date rows.
        /// </summary>
        private DateTimePicker dtpJZ = new DateTimePicker();
        /// <summary>
        /// Choice list for the before and after cells of unit rows whose item is the unit type.
        /// </summary>
        private ComboBox cboJZlX = new ComboBox();
        /// <summary>
        /// Choice list for the before and after cells of unit rows whose item is the electricity
        /// market taken part in.
        /// </summary>
        private ComboBox cboDLSC = new ComboBox();
        /// <summary>
        /// Name-to-code lookup for general change items. SaveDate turns a grid name into a stored
        /// code with GetJiHeBH, and FillData maps the code back with GetJiHeYMC.
        /// </summary>
        private List<JiHeY> BianGengSXList = new List<JiHeY>();
        /// <summary>
        /// Name-to-code lookup for unit change items, used the same way for column 3 of the unit
        /// grid.
        /// </summary>
        private List<JiHeY> JiZhuBGList = new List<JiHeY>();

        #region 数据保存及赋值
        /// <summary>
        /// Doubles each single quote so the text can sit inside a quoted SQL literal, and turns
        /// null into an empty string. For example, a'b becomes a''b.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }

        /// <summary>
        /// 保存信息
        /// </summary>
        /// <returns></returns>
        private Boolean SaveDate()
        {
            // Writes the form to the database with one SQL statement at a time and returns false
            // at the first statement that fails. Rows written before that failure stay in place.
            // On success it reloads the record through FillData and returns true.
            ConnectionService cs;
            String SqlStr;
            string FileName;

            try
            {
                cs = new ConnectionService();
                SqlStr = "";
                // ShiFouFRQY is stored as "1" when the non-legal-entity box is checked and "0"
                // otherwise. When unchecked, the enterprise name box is also cleared on screen, so
                // an old name is not saved.
                String SfFrqy = "0";
                if (chkShiFouFRQY.Checked)
                {
                    SfFrqy = "1";
                }
                else
                {
                    txtQiYeMC.Text = "";
                }
                if (frmState == 0)
                {
                    // New application key, taken from the helper for this table with the JBXX
                    // prefix.
                    BianGengBH = PublicFunction.GetBianHao("BG_BianGengSQJBXX", "JBXX");
                    // The licence number is stored as its two boxes joined by '-'. For example,
                    // 1234567 and 12345 are stored as 1234567-12345, and FillData splits them
                    // apart again at the '-'. BianGengLX is fixed at '1'. ShiFouDFSYJ starts at
                    // '0', and the package export later sets it to '1'. KeHuDBH repeats the
                    // application key.
                    SqlStr = "Insert Into BG_BianGengSQJBXX(BianHao,ShenQingRMC,QiYeMC,XuKeZBH,QiYeBLRYQZ,QiYeBLRYQZRQ,TianBiaoRQ,BianGengLX,XuKeLB,ShiFouDFSYJ,KeHuDBH,ShiFouFRQY)"
                            + "values('" + BianGengBH + "','" + SqlText(txtShenQianR.Text.Trim()) + "','" + SqlText(txtQiYeMC.Text.Trim()) + "','" + SqlText(txtXuKeZBH.Text.Trim()) + "-" + SqlText(txtXuKeZBH2.Text.Trim()) + "','"
                            + SqlText(txtJingBanR.Text.Trim()) + "','" + dtpBanLiRQ.Value.ToString("yyyy-MM-dd") + "','" + DateTime.Now.Date.ToString("yyyy-MM-dd") + "','1','" + XuKeLX + "','0','" + BianGengBH + "','" + SfFrqy + "')";
                    if (!cs.ExecNoQuery(SqlStr)) return false;

                    //变更事项附件
                    for (int i = 0; i < gvBianGengSX.Rows.Count; i++)
                    {
                        // The grid's blank new-entry row is skipped. Hidden rows are also skipped,
                        // because a row deleted before the first save has nothing stored to
                        // remove.
                        if (!gvBianGengSX.Rows[i].IsNewRow && gvBianGengSX.Rows[i].Visible)
                        {
                            String BGBianHao = PublicFunction.GetBianHao("BG_DengJiSXBGFJZ", "BGSX");
                            // The display name in column 1 is turned into its code. Columns 2, 3
                            // and 4 hold the before value, the after value and the change time.
                            string XiangMuMCBH = PublicFunction.GetJiHeBH(BianGengSXList, PublicFunction.NullToString(gvBianGengSX.Rows[i].Cells[1].Value));

                            SqlStr = "Insert into BG_DengJiSXBGFJZ(BianHao,BianGengSQXXBH,BianGengSXBG,BianGengQ,BianGengH,BianGengSHJ)"
                                    + "values('" + BGBianHao + "','" + BianGengBH + "'," + XiangMuMCBH + ",'" + SqlText(PublicFunction.NullToString(gvBianGengSX.Rows[i].Cells[2].Value)) + "',"
                                    + "'" + SqlText(PublicFunction.NullToString(gvBianGengSX.Rows[i].Cells[3].Value)) + "','" + SqlText(PublicFunction.NullToString(gvBianGengSX.Rows[i].Cells[4].Value)) + "')";
                            if (!cs.ExecNoQuery(SqlStr)) return false;
                        }
                    }

                    //机组变更事项附件
                    for (int i = 0; i < gvJiZhuDJSXBG.Rows.Count; i++)
                    {
                        // Same rule as the general grid. In this grid, column 1 is the unit
                        // number, column 2 the hidden unit code, column 3 the item, columns 4 and
                        // 5 the before and after values, and column 6 the change time.
                        if (!gvJiZhuDJSXBG.Rows[i].IsNewRow && gvJiZhuDJSXBG.Rows[i].Visible)
                        {
                            String JZBianHao = PublicFunction.GetBianHao("BG_JiZuBGSX", "JZBG");
                            string XiangMuMCBH = PublicFunction.GetJiHeBH(JiZhuBGList, PublicFunction.NullToString(gvJiZhuDJSXBG.Rows[i].Cells[3].Value));

                            SqlStr = "Insert into BG_JiZuBGSX(BianHao,BianGengSQXXBH,JiZuBH,FaSuGJZBM,ShiXiangMC,BianGengQ,BianGengH,BianGengSJ) values('" + JZBianHao + "','" + BianGengBH + "',"
                                    + "'" + SqlText(PublicFunction.NullToString(gvJiZhuDJSXBG.Rows[i].Cells[1].Value)) + "','" + SqlText(PublicFunction.NullToString(gvJiZhuDJSXBG.Rows[i].Cells[2].Value)) + "',"
                                    + "'" + XiangMuMCBH + "','" + SqlText(PublicFunction.NullToString(gvJiZhuDJSXBG.Rows[i].Cells[4].Value)) + "','" + SqlText(PublicFunction.NullToString(gvJiZhuDJSXBG.Rows[i].Cells[5].Value)) + "',"
                                    + "'" + SqlText(PublicFunction.NullToString(gvJiZhuDJSXBG.Rows[i].Cells[6].Value)) + "')";
                            if (!cs.ExecNoQuery(SqlStr)) return false;
                        }
                    }

                    //附件
                    if (txtFuJian.Text.Trim() != "")
                    {
                        FileName = "upload\\" + BianGengBH + "\\BG_BianGengFJ\\" + PublicFunction.GetFileName(txtFuJian.Text.Trim());
                        String FJBianHao = PublicFunction.GetBianHao("BG_BianGengFJ", "DJFJ");
                        SqlStr = "Insert Into BG_BianGengFJ(BianHao,FuJianLJ,BianGengSQXXBH) values('" + FJBianHao + "','" + SqlText(FileName) + "','" + BianGengBH + "')";
                        if (!cs.ExecNoQuery(SqlStr)) return false;
                        PublicFunction.CopyFile(txtFuJian.Text.Trim(), frmMain.ProgramPath + "\\" + FileName, true);
                    }

                    // From here on, the form treats the record as existing. Saving again updates
                    // it, and the export buttons use EditBianHao.
                    frmState = 1;
                    EditBianHao = BianGengBH;
                    btnDaoChuExcel.Enabled = true;
                }
                else
                {
                    // Rewrites every header field of the existing record and stamps XiuGaiSJ with
                    // today's date. The applicant-type fields set at insert time are left
                    // unchanged.
                    SqlStr = "Update BG_BianGengSQJBXX set ShenQingRMC = '" + SqlText(txtShenQianR.Text.Trim()) + "',QiYeMC='" + SqlText(txtQiYeMC.Text.Trim()) + "',XuKeZBH ='" + SqlText(txtXuKeZBH.Text.Trim()) + "-" + SqlText(txtXuKeZBH2.Text.Trim()) + "',"
                            + "QiYeBLRYQZ = '" + SqlText(txtJingBanR.Text.Trim()) + "',QiYeBLRYQZRQ = '" + dtpBanLiRQ.Value.ToString("yyyy-MM-dd") + "', "
                            + "ShiFouFRQY ='" + SfFrqy + "',XiuGaiSJ ='" + DateTime.Now.ToString("yyyy-MM-dd") + "' where BianHao ='" + EditBianHao + "'";
                    if (!cs.ExecNoQuery(SqlStr)) return false;

                    //变更事项
                    for (int i = 0; i < gvBianGengSX.Rows.Count; i++)
                    {
                        // Each row other than the new-entry row falls into one of three cases. A
                        // visible row with a key in cell 0 is updated. A visible row without a key
                        // is inserted under EditBianHao. A hidden row is deleted by its key.
                        if (!gvBianGengSX.Rows[i].IsNewRow)
                        {
                            if (gvBianGengSX.Rows[i].Visible)
                            {
                                if (gvBianGengSX.Rows[i].Cells[0].Value != null)
                                {
                                    //修改
                                    string XiangMuMCBH = PublicFunction.GetJiHeBH(BianGengSXList, PublicFunction.NullToString(gvBianGengSX.Rows[i].Cells[1].Value));
                                    // Matches the row by the key that FillData placed in cell 0.
                                    SqlStr = "Update BG_DengJiSXBGFJZ set BianGengSXBG ='" + XiangMuMCBH
                                            + "',BianGengQ='" + SqlText(PublicFunction.NullToString(gvBianGengSX.Rows[i].Cells[2].Value))
                                            + "',BianGengH='" + SqlText(PublicFunction.NullToString(gvBianGengSX.Rows[i].Cells[3].Value))
                                            + "',BianGengSHJ = '" + SqlText(PublicFunction.NullToString(gvBianGengSX.Rows[i].Cells[4].Value)) + "' where BianHao ='" + PublicFunction.NullToString(gvBianGengSX.Rows[i].Cells[0].Value) + "'";
                                    if (!cs.ExecNoQuery(SqlStr)) return false;
                                }
                                else
                                {
                                    //增加
                                    string BGBianHao = PublicFunction.GetBianHao("BG_DengJiSXBGFJZ", "BGSX");
                                    // A row added since the last load has no key yet. It receives
                                    // a fresh BGSX key, and the FillData call at the end of this
                                    // method puts that key into cell 0.
                                    string XiangMuMCBH = PublicFunction.GetJiHeBH(BianGengSXList, PublicFunction.NullToString(gvBianGengSX.Rows[i].Cells[1].Value));

                                    SqlStr = "Insert into BG_DengJiSXBGFJZ(BianHao,BianGengSQXXBH,BianGengSXBG,BianGengQ,BianGengH,BianGengSHJ)"
                                            + "values('" + BGBianHao + "','" + EditBianHao + "'," + XiangMuMCBH + ",'" + SqlText(PublicFunction.NullToString(gvBianGengSX.Rows[i].Cells[2].Value)) + "',"
                                            + "'" + SqlText(PublicFunction.NullToString(gvBianGengSX.Rows[i].Cells[3].Value)) + "','" + SqlText(PublicFunction.NullToString(gvBianGengSX.Rows[i].Cells[4].Value)) + "')";

                                    if (!cs.ExecNoQuery(SqlStr)) return false;
                                }
                            }
                            else
                            {
                                //删除
                                SqlStr = "Delete from BG_DengJiSXBGFJZ where BianHao='" + gvBianGengSX.Rows[i].Cells[0].Value.ToString() + "'";
                                // A hidden row here was loaded from the database, so cell 0 holds
                                // its key.
                                if (!cs.ExecNoQuery(SqlStr)) return false;
                            }
                        }
                    }

                    //机组变更事项
                    for (int i = 0; i < gvJiZhuDJSXBG.Rows.Count; i++)
                    {
                        // Same three-way rule as the general grid: update, insert or delete,
                        // depending on whether the row is visible and whether it has a key.
                        if (!gvJiZhuDJSXBG.Rows[i].IsNewRow)
                        {
                            if (gvJiZhuDJSXBG.Rows[i].Visible)
                            {
                                if (gvJiZhuDJSXBG.Rows[i].Cells[0].Value != null)
                                {
                                    //修改
                                    string XiangMuMCBH = PublicFunction.GetJiHeBH(JiZhuBGList, gvJiZhuDJSXBG.Rows[i].Cells[3].Value.ToString());
                                    // The item column stores the code looked up from JiZhuBGList,
                                    // not the display name.
                                    SqlStr = "Update BG_JiZuBGSX set JiZuBH ='" + SqlText(PublicFunction.NullToString(gvJiZhuDJSXBG.Rows[i].Cells[1].Value)) + "',FaSuGJZBM='" + SqlText(PublicFunction.NullToString(gvJiZhuDJSXBG.Rows[i].Cells[2].Value)) + "',ShiXiangMC='" + XiangMuMCBH + "',"
                                            + "BianGengQ ='" + SqlText(PublicFunction.NullToString(gvJiZhuDJSXBG.Rows[i].Cells[4].Value)) + "',BianGengH ='" + SqlText(PublicFunction.NullToString(gvJiZhuDJSXBG.Rows[i].Cells[5].Value)) + "',"
                                            + "BianGengSJ ='" + SqlText(PublicFunction.NullToString(gvJiZhuDJSXBG.Rows[i].Cells[6].Value)) + "' where BianHao ='" + PublicFunction.NullToString(gvJiZhuDJSXBG.Rows[i].Cells[0].Value) + "'";
                                    if (!cs.ExecNoQuery(SqlStr)) return false;
                                }
                                else
                                {
                                    //增加
                                    String JZBianHao = PublicFunction.GetBianHao("BG_JiZuBGSX", "JZBG");
                                    // New unit row under the existing application, with a fresh
                                    // JZBG key.
                                    string XiangMuMCBH = PublicFunction.GetJiHeBH(JiZhuBGList, PublicFunction.NullToString(gvJiZhuDJSXBG.Rows[i].Cells[3].Value));

                                    SqlStr = "Insert into BG_JiZuBGSX(BianHao,BianGengSQXXBH,JiZuBH,FaSuGJZBM,ShiXiangMC,BianGengQ,BianGengH,BianGengSJ) values('" + JZBianHao + "','" + EditBianHao + "',"
                                            + "'" + SqlText(PublicFunction.NullToString(gvJiZhuDJSXBG.Rows[i].Cells[1].Value)) + "','" + SqlText(PublicFunction.NullToString(gvJiZhuDJSXBG.Rows[i].Cells[2].Value)) + "',"
                                            + "'" + XiangMuMCBH + "','" + SqlText(PublicFunction.NullToString(gvJiZhuDJSXBG.Rows[i].Cells[4].Value)) + "','" + SqlText(PublicFunction.NullToString(gvJiZhuDJSXBG.Rows[i].Cells[5].Value)) + "',"
                                            + "'" + SqlText(PublicFunction.NullToString(gvJiZhuDJSXBG.Rows[i].Cells[6].Value)) + "')";
                                    if (!cs.ExecNoQuery(SqlStr)) return false;
                                }
                            }
                            else
                            {
                                SqlStr = "Delete from BG_JiZuBGSX where BianHao = '" + PublicFunction.NullToString(gvJiZhuDJSXBG.Rows[i].Cells[0].Value) + "'";
                                // Removes a unit row that the user hid since the last load.
                                if (!cs.ExecNoQuery(SqlStr)) return false;
                            }
                        }
                    }

                    //附件
                    if (txtFuJian.Text.Trim() != "")
                    {
                        // Each application keeps at most one attachment row. The path is updated
                        // when a row exists; otherwise a row is inserted with a BGFJ key.
                        DataSet ds = new DataSet();
                        SqlStr = "select * from BG_BianGengFJ where BianGengSQXXBH='" + EditBianHao + "'";
                        ds = cs.GetDataSet(SqlStr);
                        FileName = "upload\\" + EditBianHao + "\\BG_BianGengFJ\\" + PublicFunction.GetFileName(txtFuJian.Text.Trim());
                        if (ds.Tables[0].Rows.Count > 0)
                        {
                            SqlStr = "Update BG_BianGengFJ set FuJianLJ ='" + SqlText(FileName) + "' where BianGengSQXXBH ='" + EditBianHao + "' ";
                            cs.ExecNoQuery(SqlStr);
                        }
                        else
                        {
                            string FJBianHao = PublicFunction.GetBianHao("BG_BianGengFJ", "BGFJ");
                            SqlStr = "Insert into BG_BianGengFJ(BianHao,BianGengSQXXBH,FuJianLJ)values('" + FJBianHao + "','" + EditBianHao + "','" + SqlText(FileName) + "')";
                            cs.ExecNoQuery(SqlStr);
                        }
                        // A rooted path is a full local path the user just picked, so the file is
                        // copied. A bare file name means it was loaded from the stored
                        // attachment and is already in place.
                        if (Path.IsPathRooted(txtFuJian.Text))
                            PublicFunction.CopyFile(txtFuJian.Text.Trim(), frmMain.ProgramPath + "\\" + FileName, true);
                    }
                    else
                    {
                        // An empty attachment box means the user removed the attachment. The
                        // stored row is deleted, and the directory built from the upload path is
                        // removed with its contents if it exists.
                        SqlStr = "Delete from BG_BianGengFJ where BianGengSQXXBH ='" + EditBianHao + "'";
                        cs.ExecNoQuery(SqlStr);
                        String FileDir = frmMain.ProgramPath + "\\upload\\" + EditBianHao + "\\BG_BianGengFJ\\" + PublicFunction.GetFileName(txtFuJian.Text.Trim());
                        if (Directory.Exists(FileDir))
                            Directory.Delete(FileDir,true);
                    }
                }
                // Reloading puts the new row keys into cell 0 and drops hidden rows. Without it,
                // the next save would insert the same rows again or retry deletes that have
                // already run.
                FillData();
                return true;
            }
            catch (Exception ee)
            {
                MessageBox.Show("保存出错！" + ee.ToString());
                return false;
            }
        }

        /// <summary>
        /// Reads the header, both change grids and the attachment for EditBianHao into the
        /// controls. Each grid is emptied before it is refilled.
        /// </summary>
        private void FillData()
        {
            string SqlStr = "";
            ConnectionService cs = new ConnectionService();
            DataSet ds = new DataSet();
            SqlStr = "Select ShenQingRMC,QiYeMC,XuKeZBH,QiYeBLRYQZ,QiYeBLRYQZRQ,ShiFouFRQY from BG_BianGengSQJBXX where BianHao='" + EditBianHao + "'";
            ds = cs.GetDataSet(SqlStr);
            if (ds.Tables[0].Rows.Count > 0)
            {
                txtShenQianR.Text = ds.Tables[0].Rows[0]["ShenQingRMC"].ToString();
                // Splits the stored licence number at '-'. For example, 1234567-12345 fills both
                // boxes, while a value with no '-' fills only the first box and leaves the second
                // as it was.
                string[] XuKeZBHs = PublicFunction.NullToString(ds.Tables[0].Rows[0]["XuKeZBH"]).Split('-');
                txtXuKeZBH.Text = XuKeZBHs[0];
                if (XuKeZBHs.Length > 1)
                    txtXuKeZBH2.Text = XuKeZBHs[1];

                txtJingBanR.Text = ds.Tables[0].Rows[0]["QiYeBLRYQZ"].ToString();
                // An empty stored date leaves the picker at its current value.
                if (ds.Tables[0].Rows[0]["QiYeBLRYQZRQ"].ToString() != "")
                {
                    dtpBanLiRQ.Value = Convert.ToDateTime(ds.Tables[0].Rows[0]["QiYeBLRYQZRQ"].ToString());
                }
                // Only "0" counts as unchecked; any other stored value checks the box and enables
                // the name box.
                if (ds.Tables[0].Rows[0]["ShiFouFRQY"].ToString() == "0")
                {
                    chkShiFouFRQY.Checked = false;
                    txtQiYeMC.Enabled = false;
                }
                else
                {
                    chkShiFouFRQY.Checked = true;
                    txtQiYeMC.Enabled = true;
                }
                txtQiYeMC.Text = ds.Tables[0].Rows[0]["QiYeMC"].ToString();
            }

            //变更事项
            SqlStr = " Select BianHao,BianGengSXBG,BianGengQ,BianGengH,BianGengSHJ from BG_DengJiSXBGFJZ where BianGengSQXXBH ='" + EditBianHao + "' order by BianGengSXBG ";
            // Rows are ordered by item code.
            ds = cs.GetDataSet(SqlStr);
            // Removal runs from the last row upward so the indexes still to visit stay valid. The
            // new-entry row is skipped because it cannot be removed.
            for (int i = gvBianGengSX.Rows.Count - 1; i >= 0; i--)
            {
                if (!gvBianGengSX.Rows[i].IsNewRow)
                {
                    gvBianGengSX.Rows.Remove(gvBianGengSX.Rows[i]);
                }
            }
            foreach (DataRow dr in ds.Tables[0].Rows)
            {
                int k = gvBianGengSX.Rows.Add();
                gvBianGengSX.Rows[k].Cells[0].Value = dr["BianHao"].ToString();
                // The stored code is shown as its display name from the lookup list.
                gvBianGengSX.Rows[k].Cells[1].Value = PublicFunction.GetJiHeYMC(BianGengSXList, dr["BianGengSXBG"].ToString());
                gvBianGengSX.Rows[k].Cells[2].Value = dr["BianGengQ"].ToString();
                gvBianGengSX.Rows[k].Cells[3].Value = dr["BianGengH"].ToString();
                if (dr["BianGengSHJ"].ToString() != "")
                {
                    // Dates are shown as yyyy-MM-dd, which is also the text the date editor
                    // writes.
                    gvBianGengSX.Rows[k].Cells[4].Value = Convert.ToDateTime(dr["BianGengSHJ"]).ToString("yyyy-MM-dd");
                }
            }

            //机组事项
            SqlStr = " Select BianHao,JiZuBH,FaSuGJZBM,ShiXiangMC,BianGengQ,BianGengH,BianGengSJ from BG_JiZuBGSX where BianGengSQXXBH ='" + EditBianHao + "'order by JiZuBH,ShiXiangMC ";
            // Rows are ordered by unit number and then by item code.
            ds = cs.GetDataSet(SqlStr);
            gvJiZhuDJSXBG.Rows.Clear();
            foreach (DataRow dr in ds.Tables[0].Rows)
            {
                int k = gvJiZhuDJSXBG.Rows.Add();
                gvJiZhuDJSXBG.Rows[k].Cells[0].Value = dr["BianHao"].ToString();
                gvJiZhuDJSXBG.Rows[k].Cells[1].Value = dr["JiZuBH"].ToString();
                gvJiZhuDJSXBG.Rows[k].Cells[2].Value = dr["FaSuGJZBM"].ToString();
                gvJiZhuDJSXBG.Rows[k].Cells[3].Value = PublicFunction.GetJiHeYMC(JiZhuBGList, dr["ShiXiangMC"].ToString());
                gvJiZhuDJSXBG.Rows[k].Cells[4].Value = dr["BianGengQ"].ToString();
                gvJiZhuDJSXBG.Rows[k].Cells[5].Value = dr["BianGengH"].ToString();
                if (dr["BianGengSJ"].ToString() != "")
                {
                    gvJiZhuDJSXBG.Rows[k].Cells[6].Value = Convert.ToDateTime(dr["BianGengSJ"]).ToString("yyyy-MM-dd");
                }
            }

            //附件
            SqlStr = " Select BianHao, FuJianLJ from BG_BianGengFJ where BianGengSQXXBH ='" + EditBianHao + "'";
            // Only the first attachment row is used, matching the one-row rule in SaveDate.
            ds = cs.GetDataSet(SqlStr);
            if (ds.Tables[0].Rows.Count > 0)
            {
                // Only the file name is shown, with no drive or folder, which is what the other
                // attachment handlers use to tell a stored file from a newly picked one.
                txtFuJian.Text = PublicFunction.GetFileName(ds.Tables[0].Rows[0]["FuJianLJ"].ToString());
            }

        }
        #endregion

        /// <summary>
        /// Shared by both date editors. It writes the chosen date as yyyy-MM-dd into the current
        /// cell of whichever grid the picker belongs to.
        /// </summary>
        private void dtpSX_ValueChanged(object sender, EventArgs e)
        {
            (((DateTimePicker)sender).Parent as DataGridView).CurrentCell.Value = ((DateTimePicker)sender).Value.ToString("yyyy-MM-dd");
        }

        /// <summary>
        /// Shared by both combo boxes. It copies the chosen text into the current cell of the grid
        /// that holds the box.
        /// </summary>
        private void cbo_SelectedIndexChanged(object sender, EventArgs e)
        {
            (((ComboBox)sender).Parent as DataGridView).CurrentCell.Value = ((ComboBox)sender).Text;
        }

        /// <summary>
        /// Adds each floating editor to its grid, connects its change handler and hides it until a
        /// matching cell becomes current. It is called once from Load; a second call would connect
        /// every handler twice.
        /// </summary>
        private void GridAddDtp()
        {
            dtpSX.Value = DateTime.Now;
            dtpSX.ValueChanged += new EventHandler(dtpSX_ValueChanged);
            gvBianGengSX.Controls.Add(dtpSX);
            dtpSX.Visible = false;

            dtpJZ.Value = DateTime.Now;
            dtpJZ.ValueChanged += new EventHandler(dtpSX_ValueChanged);
            gvJiZhuDJSXBG.Controls.Add(dtpJZ);
            dtpJZ.Visible = false;

            cboJZlX.SelectedIndexChanged += new EventHandler(cbo_SelectedIndexChanged);
            gvJiZhuDJSXBG.Controls.Add(cboJZlX);
            cboJZlX.Visible = false;

            cboDLSC.SelectedIndexChanged += new EventHandler(cbo_SelectedIndexChanged);
            gvJiZhuDJSXBG.Controls.Add(cboDLSC);
            cboDLSC.Visible = false;
        }

        /// <summary>
        /// Hands column 4 and dtpSX to the helper on every move of the current cell, so the date
        /// editor is tied only to the change-time column.
        /// </summary>
        private void gvBianGengSX_CurrentCellChanged(object sender, EventArgs e)
        {
            PublicFunction.DataGridViewAddDateTimeColumn(gvBianGengSX, 4, dtpSX);
        }

        /// <summary>
        /// Picks the editor for the current cell from the row's item name in column 3 and the
        /// current column. For example, a "投产时间" row at column 5 gets the date picker over column
        /// 5, and a "机组类型" row at column 4 gets cboJZlX. Any other item only passes column 6 to the
        /// helper.
        /// </summary>
        private void gvJiZhuDJSXBG_CurrentCellChanged(object sender, EventArgs e)
        {
            // The current cell can be null, for example while the grid is being cleared.
            if (gvJiZhuDJSXBG.CurrentCell == null) return;

            // All three editors are hidden first, so at most the one chosen below is left on
            // screen.
            cboJZlX.Visible = false;
            cboDLSC.Visible = false;
            dtpJZ.Visible = false;

            int CurrRowIndex = gvJiZhuDJSXBG.CurrentCell.RowIndex;

            String XiangMuName = PublicFunction.NullToString(gvJiZhuDJSXBG.Rows[CurrRowIndex].Cells[3].Value);
            switch (XiangMuName)
            {
                case "机组类型":
                    int CurrCellIndex = gvJiZhuDJSXBG.CurrentCell.ColumnIndex;
                    switch (CurrCellIndex)
                    {
                        default:
                            break;
                        case 4:
                            PublicFunction.DataGridViewAddComboColumn(gvJiZhuDJSXBG, 4, cboJZlX);
                            break;

                        case 5:
                            PublicFunction.DataGridViewAddComboColumn(gvJiZhuDJSXBG, 5, cboJZlX);
                            break;
                        case 6:
                            PublicFunction.DataGridViewAddDateTimeColumn(gvJiZhuDJSXBG, 6, dtpJZ);
                            break;
                    }
                    break;

                case "所参与的电力市场":
                    CurrCellIndex = gvJiZhuDJSXBG.CurrentCell.ColumnIndex;
                    switch (CurrCellIndex)
                    {
                        default:
                            break;
                        case 4:
                            PublicFunction.DataGridViewAddComboColumn(gvJiZhuDJSXBG, 4, cboDLSC);
                            break;

                        case 5:
                            PublicFunction.DataGridViewAddComboColumn(gvJiZhuDJSXBG, 5, cboDLSC);
                            break;
                        case 6:
                            PublicFunction.DataGridViewAddDateTimeColumn(gvJiZhuDJSXBG, 6, dtpJZ);
                            break;
                    }
                    break;


                case "投产时间":
                    CurrCellIndex = gvJiZhuDJSXBG.CurrentCell.ColumnIndex;

                    switch (CurrCellIndex)
                    {
                        default:
                            break;

                        case 4:
                            PublicFunction.DataGridViewAddDateTimeColumn(gvJiZhuDJSXBG, 4, dtpJZ);
                            break;
                        case 5:
                            PublicFunction.DataGridViewAddDateTimeColumn(gvJiZhuDJSXBG, 5, dtpJZ);
                            break;
                        case 6:
                            PublicFunction.DataGridViewAddDateTimeColumn(gvJiZhuDJSXBG, 6, dtpJZ);
                            break;
                    }

                    break;


                default:
                    PublicFunction.DataGridViewAddDateTimeColumn(gvJiZhuDJSXBG, 6, dtpJZ);
                    break;
            }
        }

        private void gvBianGengSX_ColumnWidthChanged(object sender, DataGridViewColumnEventArgs e)
        {
            // The editor is placed over one cell's position. A column width change would leave it
            // out of line, so it is hidden.
            if (dtpSX.Visible) dtpSX.Visible = false;
        }

        private void gvBianGengSX_Scroll(object sender, ScrollEventArgs e)
        {
            // Scrolling moves the cells out from under the editor, so it is hidden.
            if (dtpSX.Visible) dtpSX.Visible = false;
        }

        private void gvJiZhuDJSXBG_Scroll(object sender, ScrollEventArgs e)
        {
            // Same reason as the general grid, applied to all three editors of the unit grid.
            if (dtpJZ.Visible) dtpJZ.Visible = false;

            if (cboJZlX.Visible) cboJZlX.Visible = false;

            if (cboDLSC.Visible) cboDLSC.Visible = false;
        }

        private void gvJiZhuDJSXBG_ColumnWidthChanged(object sender, DataGridViewColumnEventArgs e)
        {
            // Hides every editor of the unit grid when a column is resized, for the same alignment
            // reason.
            if (dtpJZ.Visible) dtpJZ.Visible = false;

            if (cboJZlX.Visible) cboJZlX.Visible = false;

            if (cboDLSC.Visible) cboDLSC.Visible = false;
        }

        private void btnBaoCun_Click(object sender, EventArgs e)
        {
            // Validation runs first so that nothing is written while a field is invalid.
            if (!ProofEnter())
                return;
            if (!SaveDate())
            {
                MessageBox.Show("保存失败！");
                return;
            }
            MessageBox.Show("保存成功！");
        }


        private void btnFuJian_Click(object sender, EventArgs e)
        {
            // Cancelling the dialog or choosing a path that is not a file leaves the attachment
            // unchanged.
            if (openFileDialog1.ShowDialog() == DialogResult.Cancel)
                return;
            if (!File.Exists(openFileDialog1.FileName))
                return;

            FileInfo FiInfo = new FileInfo(openFileDialog1.FileName);
            // 31457280 is 30 × 1024 × 1024 bytes, the 30MB limit shown on the form.
            if (FiInfo.Length > 31457280)
            {
                MessageBox.Show("附件不能超过30MB！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // The full path is stored. A rooted path is what the other handlers and SaveDate take
            // as a file still to be copied.
            txtFuJian.Text = openFileDialog1.FileName;
        }


        private void btnDeleteSX_Click(object sender, EventArgs e)
        {
            // Row removal is delegated to the helper, given column 0, the key column.
            PublicFunction.DataGridViewDeleteRow(gvBianGengSX, 0);
        }

        private void btnDeleteJZ_Click(object sender, EventArgs e)
        {
            PublicFunction.DataGridViewDeleteRow(gvJiZhuDJSXBG, 0);
        }


        private void btnDaoChu_Click(object sender, EventArgs e)
        {
            // The record is validated and saved before export, so the package reflects what is on
            // screen.
            if (!ProofEnter())
                return;
            if (!SaveDate())
            {
                MessageBox.Show("保存失败！");
                return;
            }

            // The suggested zip name is the enterprise name with the applicant in full-width
            // brackets, or just the applicant when there is no enterprise name, followed by a
            // yyyyMMddHHmm stamp.
            string FileDesc = txtShenQianR.Text.Trim();
            if (txtQiYeMC.Text.Trim() != "")
            {
                FileDesc = txtQiYeMC.Text.Trim() + "（" + FileDesc + "）";
            }

            FileDesc += DateTime.Now.ToString("yyyyMMddHHmm") + ".zip";
            SaveFileDialog dlg = new SaveFileDialog();
            dlg.FileName = FileDesc;
            dlg.Filter = "zip 文件(*.zip)|*.zip";
            dlg.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments);

            if (dlg.ShowDialog() == DialogResult.Cancel)
                return;

            ExcelApp excel = new ExcelApp();

            String BianGengXXBH = "";
            if (frmState == 0)
            {
                BianGengXXBH = BianGengBH;
            }
            else
            {
                BianGengXXBH = EditBianHao;
            }

            // The Excel file is written into the record's upload folder, so the zip of that folder
            // below includes it next to the attachment.
            excel.ExportToExcel("1", frmMain.ProgramPath + "\\upload\\" + BianGengXXBH + "\\导出数据模板.xls", BianGengXXBH);

            ZipClass zip = new ZipClass();
            // Packs the whole upload folder of the record into the path chosen in the dialog.
            zip.ZipFileMainEx(new string[] { frmMain.ProgramPath + "\\upload\\" + BianGengXXBH, dlg.FileName });

            // Marks the record as exported. The insert in SaveDate sets this flag to '0'.
            string sqlstr = "Update BG_BianGengSQJBXX set ShiFouDFSYJ ='1' where BianHao ='" + BianGengXXBH + "'";
            ConnectionService CS = new ConnectionService();
            CS.ExecNoQuery(sqlstr);

            MessageBox.Show("导出成功！");
        }

        /// <summary>
        /// When the item in column 3 changes, the before, after and time cells are blanked, since
        /// values entered for the old item may not suit the rules of the new one.
        /// </summary>
        private void gvJiZhuDJSXBG_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            int CurrRowIndex = 0;
            // The current cell can be null here, so the handler returns early.
            if (gvJiZhuDJSXBG.CurrentCell == null) return;
            CurrRowIndex = gvJiZhuDJSXBG.CurrentCell.RowIndex;
            if (gvJiZhuDJSXBG.CurrentCell.ColumnIndex == 3)
            {
                gvJiZhuDJSXBG.Rows[CurrRowIndex].Cells[4].Value = "";
                gvJiZhuDJSXBG.Rows[CurrRowIndex].Cells[5].Value = "";
                gvJiZhuDJSXBG.Rows[CurrRowIndex].Cells[6].Value = "";
            }
        }

        private void chkShiFouFRQY_CheckedChanged(object sender, EventArgs e)
        {
            // The enterprise name can be typed only while the non-legal-entity box is checked.
            // SaveDate clears it when the box is unchecked.
            txtQiYeMC.Enabled = chkShiFouFRQY.Checked;
        }
        #endregion

        #region 验证
        /// <summary>
        /// Checks the form in screen order and stops at the first failure, moving focus to the
        /// failing box or grid cell. Length messages come from the PublicFunction helpers; type and
        /// date messages are shown here.
        /// </summary>
        private Boolean ProofEnter()
        {
            if (!PublicFunction.ProofTextLeng(txtShenQianR.Text.Trim(), 0, 100, "申请人名称"))
            {
                txtShenQianR.Focus();
                return false;
            }

            // The enterprise name is checked only when the box is checked, because it is cleared
            // on save otherwise.
            if (chkShiFouFRQY.Checked && !PublicFunction.ProofTextLeng(txtQiYeMC.Text.Trim(), 0, 200, "企业名称"))
            {
                txtQiYeMC.Focus();
                return false;
            }
            // Passes 7 and 5 for the two licence number halves, the same values as the boxes'
            // MaxLength.
            if (!PublicFunction.ProofSpecialLen(txtXuKeZBH.Text.Trim(), 7, "许可证编号前半部分"))
            {
                txtXuKeZBH.Focus();
                return false;
            }
            if (!PublicFunction.ProofSpecialLen(txtXuKeZBH2.Text.Trim(), 5, "许可证编号后半部分"))
            {
                txtXuKeZBH2.Focus();
                return false;
            }
            if (!PublicFunction.ProofTextLeng(txtJingBanR.Text.Trim(), 0, 20, "经办人姓名"))
            {
                txtJingBanR.Focus();
                return false;
            }

            //变更事项
            for (int i = 0; i < gvBianGengSX.Rows.Count; i++)
            {
                // Hidden rows are deleted rows, which SaveDate skips, so they are not checked.
                if (!gvBianGengSX.Rows[i].IsNewRow && gvBianGengSX.Rows[i].Visible)
                {
                    // Each visible row is checked from column 1 to column 4; the first failing
                    // cell becomes current.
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
                    if (!PublicFunction.ProofIsDate(PublicFunction.NullToString(gvBianGengSX.Rows[i].Cells[4].Value)))
                    {
                        MessageBox.Show("变更时间格式不正确！");
                        gvBianGengSX.CurrentCell = gvBianGengSX.Rows[i].Cells[4];
                        return false;
                    }
                }
            }

            //机组事项
            for (int i = 0; i < gvJiZhuDJSXBG.Rows.Count; i++)
            {
                // Unit rows are checked on the unit number, then the item, then the before and
                // after values chosen by item, then the change time.
                if (!gvJiZhuDJSXBG.Rows[i].IsNewRow && gvJiZhuDJSXBG.Rows[i].Visible)
                {
                    if (!PublicFunction.ProofTextLeng(PublicFunction.NullToString(gvJiZhuDJSXBG.Rows[i].Cells[1].Value), 0, 20, "机组编号"))
                    {
                        gvJiZhuDJSXBG.CurrentCell = gvJiZhuDJSXBG.Rows[i].Cells[1];
                        return false;
                    }
                    if (!PublicFunction.ProofTextLeng(PublicFunction.NullToString(gvJiZhuDJSXBG.Rows[i].Cells[3].Value), 0, 0, "变更事项"))
                    {
                        gvJiZhuDJSXBG.CurrentCell = gvJiZhuDJSXBG.Rows[i].Cells[3];
                        return false;
                    }

                    String Bianguosx = PublicFunction.NullToString(gvJiZhuDJSXBG.Rows[i].Cells[3].Value);
                    // The item name chooses the rule for the before and after values. Capacity
                    // uses a decimal check with 4 passed in, and its message states four decimal
                    // places. Unit life uses an integer check, commissioning time uses a date
                    // check, and every other item uses the general text check.
                    switch (Bianguosx)
                    {
                        default:
                            if (!PublicFunction.ProofTextLeng(PublicFunction.NullToString(gvJiZhuDJSXBG.Rows[i].Cells[4].Value), 0, 0, Bianguosx + "变更前"))
                            {
                                gvJiZhuDJSXBG.CurrentCell = gvJiZhuDJSXBG.Rows[i].Cells[4];
                                return false;
                            }
                            if (!PublicFunction.ProofTextLeng(PublicFunction.NullToString(gvJiZhuDJSXBG.Rows[i].Cells[5].Value), 0, 0, Bianguosx + "变更后"))
                            {
                                gvJiZhuDJSXBG.CurrentCell = gvJiZhuDJSXBG.Rows[i].Cells[5];
                                return false;
                            }
                            break;

                        case "机组容量(兆瓦)":
                            if (!PublicFunction.ProofIsDoubleEx(PublicFunction.NullToString(gvJiZhuDJSXBG.Rows[i].Cells[4].Value), 4))
                            {
                                MessageBox.Show("机组容量变更前应输入数字(四位小数)！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                                gvJiZhuDJSXBG.CurrentCell = gvJiZhuDJSXBG.Rows[i].Cells[4];
                                return false;
                            }
                            if (!PublicFunction.ProofIsDoubleEx(PublicFunction.NullToString(gvJiZhuDJSXBG.Rows[i].Cells[5].Value), 4))
                            {
                                MessageBox.Show("机组容量变更后应输入数字(四位小数)！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                                gvJiZhuDJSXBG.CurrentCell = gvJiZhuDJSXBG.Rows[i].Cells[5];
                                return false;
                            }
                            break;

                        case "机组寿命(年)":
                            if (!PublicFunction.ProofIsInt(PublicFunction.NullToString(gvJiZhuDJSXBG.Rows[i].Cells[4].Value)))
                            {
                                MessageBox.Show("机组寿命变更前应输入数字！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                                gvJiZhuDJSXBG.CurrentCell = gvJiZhuDJSXBG.Rows[i].Cells[4];
                                return false;
                            }
                            if (!PublicFunction.ProofIsInt(PublicFunction.NullToString(gvJiZhuDJSXBG.Rows[i].Cells[5].Value)))
                            {
                                MessageBox.Show("机组寿命变更后应输入数字！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                                gvJiZhuDJSXBG.CurrentCell = gvJiZhuDJSXBG.Rows[i].Cells[5];
                                return false;
                            }
                            break;

                        case "投产时间":
                            if (!PublicFunction.ProofIsDate(PublicFunction.NullToString(gvJiZhuDJSXBG.Rows[i].Cells[4].Value)))
                            {
                                MessageBox.Show("投产时间变更前格式不正确！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                                gvJiZhuDJSXBG.CurrentCell = gvJiZhuDJSXBG.Rows[i].Cells[4];
                                return false;
                            }
                            if (!PublicFunction.ProofIsDate(PublicFunction.NullToString(gvJiZhuDJSXBG.Rows[i].Cells[5].Value)))
                            {
                                MessageBox.Show("投产时间变更后格式不正确！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                                gvJiZhuDJSXBG.CurrentCell = gvJiZhuDJSXBG.Rows[i].Cells[5];
                                return false;
                            }
                            break;
                    }


                    if (!PublicFunction.ProofTextLeng(PublicFunction.NullToString(gvJiZhuDJSXBG.Rows[i].Cells[6].Value), 0, 500, "变更时间"))
                    {
                        gvJiZhuDJSXBG.CurrentCell = gvJiZhuDJSXBG.Rows[i].Cells[6];
                        return false;
                    }

                }
            }
            // A new record needs the chosen file to exist at its full path. An existing record may
            // show only a stored file name, which is resolved under its upload folder before the
            // existence check.
            if (txtFuJian.Text.Trim() != "")
            {
                if (frmState == 0)
                {
                    if (!File.Exists(txtFuJian.Text.Trim()))
                    {
                        MessageBox.Show("文件" + txtFuJian.Text.Trim() + "不存在！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        txtFuJian.Focus();
                        return false;
                    }
                }
                else
                {
                    String FilePath = txtFuJian.Text.Trim();
                    if (!Path.IsPathRooted(FilePath))
                    {
                        FilePath = frmMain.ProgramPath + "\\upload\\" + EditBianHao + "\\BG_BianGengFJ\\" + FilePath;
                    }
                    if (!File.Exists(FilePath))
                    {
                        MessageBox.Show("文件" + txtFuJian.Text.Trim() + "不存在！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        txtFuJian.Focus();
                        return false;
                    }
                }
            }

            return true;
        }
        #endregion

        /// <summary>
        /// Loads four lookup lists by name from the program folder. The first two feed the item
        /// columns of both grids and are kept for code lookups; the other two fill the floating
        /// combo boxes. The combo boxes are not cleared first, so this runs only once, from Load.
        /// </summary>
        private void FillCombo()
        {
            BianGengSXList = PublicFunction.GetJiHeY("BianGengSX", frmMain.ProgramPath);
            Column40.Items.Clear();
            foreach (JiHeY tmp in BianGengSXList)
            {
                Column40.Items.Add(tmp.MingCheng);
            }
            JiZhuBGList = PublicFunction.GetJiHeY("JiZhuBGSX", frmMain.ProgramPath);
            Column39.Items.Clear();
            foreach (JiHeY tmp in JiZhuBGList)
            {
                Column39.Items.Add(tmp.MingCheng);
            }

            List<JiHeY> JZLXLyt = PublicFunction.GetJiHeY("JiZhuLX", frmMain.ProgramPath);
            List<JiHeY> DLSCList = PublicFunction.GetJiHeY("DianLiSC", frmMain.ProgramPath);

            foreach (JiHeY tmp in JZLXLyt)
            {
                cboJZlX.Items.Add(tmp.MingCheng);
            }

            foreach (JiHeY tmp in DLSCList)
            {
                cboDLSC.Items.Add(tmp.MingCheng);
            }
        }

        /// <summary>
        /// The rooted-path test tells a freshly picked full path from a stored file name, which is
        /// then resolved under the record's upload folder.
        /// </summary>
        private void btnDaKaiFJ_Click(object sender, EventArgs e)
        {
            // A rooted path is opened where it is. A bare name is resolved under the record's
            // upload folder. Process.Start opens the file with its associated program, and any
            // failure to launch is reported as a file that cannot be opened directly.
            if (txtFuJian.Text.Trim() != "")
            {
                string filePath = "";
                if (Path.IsPathRooted(txtFuJian.Text))
                {
                    filePath = txtFuJian.Text;
                }
                else
                {
                    filePath = frmMain.ProgramPath + "\\upload\\" + EditBianHao + "\\BG_BianGengFJ\\" + txtFuJian.Text.Trim();
                }

                if (!File.Exists(filePath))
                {
                    MessageBox.Show("文件" + txtFuJian.Text.Trim() + "不存在！");
                    return;
                }
                try
                {
                    System.Diagnostics.Process.Start(filePath);
                }
                catch (Exception)
                {
                    MessageBox.Show("该文件不能直接打开！", "系统提示！", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
            }
        }

        private void btnShanChuFJ_Click(object sender, EventArgs e)
        {
            // Only the box is cleared here. The stored row and folder are removed by the
            // empty-attachment branch of SaveDate on the next save.
            txtFuJian.Text = "";
        }

        /// <summary>
        /// Uses the same path resolution as opening the file, then hands the resolved path to the
        /// save helper.
        /// </summary>
        private void btnDaoChuFJ_Click(object sender, EventArgs e)
        {
            if (txtFuJian.Text.Trim() != "")
            {
                string filePath = "";
                if (Path.IsPathRooted(txtFuJian.Text))
                {
                    filePath = txtFuJian.Text;
                }
                else
                {
                    filePath = frmMain.ProgramPath + "\\upload\\" + EditBianHao + "\\BG_BianGengFJ\\" + txtFuJian.Text.Trim();
                }

                if (!File.Exists(filePath))
                {
                    MessageBox.Show("文件" + txtFuJian.Text.Trim() + "不存在！");
                    return;
                }
                PublicFunction.SaveFile(filePath);
            }
        }

        private void DengJi_lbFuJian_Click(object sender, EventArgs e)
        {
            // Shows the help dialog with explanation type 0.
            frmTiShi dlg = new frmTiShi();
            dlg.ShuoMingLX = 0;
            dlg.ShowDialog();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Saves first, so the Excel file is built from the stored record under EditBianHao. The
        /// success message appears only when DaoChuExcel returns true.
        /// </summary>
        private void btnDaoChuExcel_Click(object sender, EventArgs e)
        {
            if (!ProofEnter())
                return;
            if (!SaveDate())
            {
                MessageBox.Show("保存失败！");
                return;
            }
            SaveFileDialog saveFileDialog1 = new SaveFileDialog();
            saveFileDialog1.Filter = "Excel表格(*.xls)|*.xls";
            saveFileDialog1.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments);
            saveFileDialog1.FilterIndex = 0;
            // The applicant name is suggested as the file name.
            saveFileDialog1.FileName = txtShenQianR.Text.Trim() + ".xls";
            if (saveFileDialog1.ShowDialog() == DialogResult.Cancel)
            {
                return;
            }
            if (saveFileDialog1.FileName == "")
                return;

            ExcelApp excel = new ExcelApp();
            if (excel.DaoChuExcel(EditBianHao, saveFileDialog1.FileName))
                MessageBox.Show("导出成功！", "系统提示");
        }

        private void lbFuJianZZSM_Click(object sender, EventArgs e)
        {
            // Shows the help dialog with explanation type 6.
            frmTiShi dlg = new frmTiShi();
            dlg.ShuoMingLX = 6;
            dlg.ShowDialog();
        }

        private void lbTiShi_Click(object sender, EventArgs e)
        {
            // Opens the signature template from the 模板 folder with its associated program. If the
            // file is missing, nothing happens.
            String FilePath = frmMain.ProgramPath + "\\模板\\登记事项变更签名.xls";
            if (File.Exists(FilePath))
            {
                System.Diagnostics.Process.Start(FilePath);
            }
        }
    }
}
