/*
 * Base form for the new-application editors: it checks, saves and reloads the pages every licence
 * type shares, while a subclass sets XuKeLB, FuJianS, FuJianQZ and MingXiBM and overrides
 * ProofLeiBie, SaveLeiBie, FillLeiBie and GetBiaoGe for its own pages. Saving runs ProofEnter,
 * then SaveData for a new record or EditData for an existing one, then FillData to reload what was
 * stored. All controls are reached by name at run time through GetControl, so a subclass form must
 * contain every control name used here. Closing the form refreshes the list in frmMain.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.IO;
using System.Windows.Forms;

namespace BianGengSQ
{
    /// <summary>
    /// 输电类、供电类新申请窗体共用的部分：申请人、联系方式、四位负责人及工作经历、附件的验证、保存和读取。
    /// 各类自己的页面由子窗体的 ProofLeiBie、SaveLeiBie、FillLeiBie、GetBiaoGe 处理。
    /// </summary>
    public class frmEditXSQ : Form
    {
        /// <summary>
        /// 0-新增,1-修改（按 EditSQBH 读取、更新）
        /// </summary>
        public int frmState = 0;
        /// <summary>
        /// Number of the record being edited. It is set after the first save of a new record, and
        /// it names the upload folder that holds saved attachments.
        /// </summary>
        public string EditSQBH = "";
        /// <summary>
        /// Number generated by SaveData for a new record; btnSave_Click copies it into EditSQBH.
        /// </summary>
        private string ShenQingBH = "";

        //四位负责人页面的控件前缀和名称，FuZhiRLB 依次为 01-04
        private string[] RenYuanQZ = { "third_", "fourth_", "fivth_", "sixth_" };
        /// <summary>
        /// Role names used in validation messages, matched by index to RenYuanQZ.
        /// </summary>
        private string[] RenYuanMC = { "安全负责人", "生产运行负责人", "技术负责人", "财务负责人" };
        //许可类别（2-输电,3-供电）、附件个数、附件页面的控件前缀、本类的明细表（逗号分隔，修改时按申请编号删除）
        protected string XuKeLB = "";
        /// <summary>
        /// Attachments are numbered 1 to FuJianS, and controls FuJianQZ + txtFuJianN and txtYeShuN
        /// must exist for each. With 0, attachments are skipped.
        /// </summary>
        protected int FuJianS = 0;
        /// <summary>
        /// Prefix of the attachment page's control names; btnFuJianSC_Click also uses it to cut the
        /// attachment number out of a button name.
        /// </summary>
        protected string FuJianQZ = "";
        /// <summary>
        /// Comma-separated detail tables of the subclass; EditData deletes their rows by
        /// ShenQingXXBH before SaveMingXi writes them again.
        /// </summary>
        protected string MingXiBM = "";

        protected void frmEditXSQ_Load(object sender, EventArgs e)
        {
            // In edit mode the record is loaded first, so the enabled state set next follows the
            // loaded checkbox.
            if (frmState == 1)
            {
                FillData();
            }
            setQiYeXXVisible(QiYeQK);
        }

        protected void frmEditXSQ_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Refreshes the list so that a new or changed application shows up; only the first
            // open frmMain is refreshed.
            foreach (Form f in Application.OpenForms)
            {
                if (f.GetType() == typeof(frmMain))
                {
                    (f as frmMain).FillGrid();
                    return;
                }
            }
        }

        protected Control GetControl(string Name)
        {
            // Searches nested controls by name and takes the first match; an unknown name throws
            // IndexOutOfRangeException.
            return this.Controls.Find(Name, true)[0];
        }

        private string GetText(string Name)
        {
            return GetControl(Name).Text.Trim();
        }

        /// <summary>
        /// 是否填写企业（分支机构）情况
        /// </summary>
        private bool QiYeQK
        {
            // Reads the enterprise checkbox live each time, so validation, saving and enabling all
            // follow its current state.
            get { return ((CheckBox)GetControl("first_chkQiYeQK")).Checked; }
            set { ((CheckBox)GetControl("first_chkQiYeQK")).Checked = value; }
        }

        /// <summary>
        /// 执行带参数的 SQL，参数按顺序对应语句中的 ?
        /// </summary>
        protected bool ExecNoQuery(string strSql, params object[] CanShu)
        {
            // Each call uses its own ConnectionService, and finally closes it whether the command
            // succeeds or fails.
            ConnectionService cs = new ConnectionService();
            cs.ConOpen();
            try
            {
                OleDbCommand cmd = cs.con.CreateCommand();
                cmd.CommandText = strSql;
                for (int i = 0; i < CanShu.Length; i++)
                {
                    // OLE DB binds parameters by position, not by name, so CanShu must follow the
                    // order of the ? marks; the @p names are only labels.
                    cmd.Parameters.Add(new OleDbParameter("@p" + i.ToString(), CanShu[i]));
                }
                cmd.ExecuteNonQuery();
                return true;
            }
            catch (Exception X)
            {
                // Errors are shown in a message box and returned as false instead of being thrown.
                MessageBox.Show(X.ToString());
                return false;
            }
            finally
            {
                cs.ConClose();
            }
        }

        #region 验证
        /// <summary>
        /// 转到控件所在的页面
        /// </summary>
        protected void XianShiYM(Control c)
        {
            ((TabControl)GetControl("tabControl1")).SelectedTab = (TabPage)c.Parent;
        }

        /// <summary>
        /// The length and emptiness rule comes from ProofTextLeng with kekong passed through
        /// unchanged; on failure the tab holding the box is selected and the box gets focus.
        /// </summary>
        private bool ProofText(string Name, int kekong, int maxlen, string TiShi)
        {
            TextBox txt = (TextBox)GetControl(Name);
            if (!PublicFunction.ProofTextLeng(txt.Text.Trim(), kekong, maxlen, TiShi))
            {
                XianShiYM(txt);
                txt.Focus();
                return false;
            }
            return true;
        }

        /// <summary>
        /// Checks run in page order and stop at the first failure, so the user lands on the
        /// earliest bad field. Enterprise fields are checked only when the checkbox is ticked.
        /// </summary>
        private bool ProofEnter()
        {
            if (!ProofText("first_txtShenQingRMC", 0, 100, "申请人名称")) return false;
            if (!ProofText("first_txtFaDingDBR", 1, 20, "法定代表人")) return false;
            if (!ProofText("first_txtShenQingRSFZHM", 1, 20, "申请人身份证号码")) return false;
            if (!ProofText("first_txtFaRenYYZZZCH", 1, 40, "法人营业执照注册号")) return false;
            if (!ProofText("first_txtZhuCeZB", 1, 20, "注册资本")) return false;
            if (!ProofText("first_txtZhuZhiJGBM", 1, 200, "组织机构代码")) return false;
            if (!ProofText("first_txtZhuShu", 1, 200, "住所")) return false;
            if (QiYeQK)
            {
                if (!ProofText("first_txtDanWeiMC", 0, 200, "单位名称")) return false;
                if (!ProofText("first_txtYingYeZZZCH", 1, 40, "营业执照号")) return false;
                if (!ProofText("first_txtFuZeR", 1, 20, "负责人")) return false;
                if (!ProofText("first_txtFuZeRSFZ", 1, 20, "负责人身份证号码")) return false;
                if (!ProofText("first_txtYingYeCS", 1, 200, "营业场所")) return false;
            }
            if (!ProofText("second_txtLianXiR", 1, 20, "联系人")) return false;
            if (!ProofText("second_txtDianZiYX", 1, 500, "电子邮件")) return false;
            // The e-mail gets a format check after its length check, with its own message.
            if (!PublicFunction.ProofIsEmail(GetText("second_txtDianZiYX")))
            {
                XianShiYM(GetControl("second_txtDianZiYX"));
                MessageBox.Show("电子邮件格式不对！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                GetControl("second_txtDianZiYX").Focus();
                return false;
            }
            if (!ProofText("second_txtTongXunDZJYB", 1, 500, "通讯地址及邮编")) return false;
            if (!ProofText("second_txtDianHua", 1, 50, "电话")) return false;
            if (!ProofText("second_txtChuanZheng", 1, 50, "传真")) return false;

            // The four person pages come first, then the subclass pages, then attachments 1 to
            // FuJianS.
            for (int i = 0; i < RenYuanQZ.Length; i++)
            {
                if (!ProofRenYuan(RenYuanQZ[i], RenYuanMC[i])) return false;
            }
            if (!ProofLeiBie()) return false;
            for (int i = 1; i <= FuJianS; i++)
            {
                if (!ProofFuJian(i)) return false;
            }
            return true;
        }

        /// <summary>
        /// 本类自己页面的检查
        /// </summary>
        protected virtual bool ProofLeiBie()
        {
            return true;
        }

        /// <summary>
        /// 一位负责人的页面：同向导第三至六步的检查
        /// </summary>
        private bool ProofRenYuan(string QZ, string MC)
        {
            // Role names are put before the labels, so a message says which person page failed.
            if (!ProofText(QZ + "txtXingMing", 1, 20, MC + "姓名")) return false;
            if (!ProofText(QZ + "txtShengFenZHM", 1, 20, MC + "身份证号码")) return false;
            if (!ProofText(QZ + "txtXueLi", 1, 100, MC + "学历")) return false;
            if (!ProofText(QZ + "txtZhuanYe", 1, 100, MC + "专业")) return false;
            if (!ProofText(QZ + "txtZhengShuMC", 1, 100, "证书名称")) return false;
            if (!ProofText(QZ + "txtFaZhengJG", 1, 200, "发证机关")) return false;
            if (!ProofText(QZ + "txtZhengShuBH", 1, 200, "证书编号")) return false;
            TextBox txtGongZuoNX = (TextBox)GetControl(QZ + "txtGongZuoNX");
            // Years may be blank. Otherwise they must pass ProofIsInt, which SaveMingXi relies on:
            // it stores 0 for blank and uses Convert.ToInt32 otherwise.
            if (txtGongZuoNX.Text.Trim() != "" && !PublicFunction.ProofIsInt(txtGongZuoNX.Text.Trim()))
            {
                XianShiYM(txtGongZuoNX);
                MessageBox.Show("工作年限应输入整数！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                txtGongZuoNX.Focus();
                return false;
            }
            // Index 0 is the hidden number column, which ProofGrid skips because it starts at
            // column 1.
            string[] LieMC = { "", "起止时间", "工作单位", "职务", "职称" };
            int[] LieCD = { 0, 200, 200, 100, 100 };
            return ProofGrid((DataGridView)GetControl(QZ + "gvGongZuoJL"), LieMC, new int[] { 0, 1, 1, 1, 1 }, LieCD);
        }

        /// <summary>
        /// 表格各行按列检查长度；kekong 同 ProofTextLeng
        /// </summary>
        protected bool ProofGrid(DataGridView gv, string[] LieMC, int[] LieKK, int[] LieCD)
        {
            // The three arrays are read by column index from 1 up to LieMC.Length - 1, so LieKK
            // and LieCD must be at least as long as LieMC. The uncommitted new row is skipped, and
            // on failure the bad cell becomes current.
            foreach (DataGridViewRow dr in gv.Rows)
            {
                if (!dr.IsNewRow)
                {
                    for (int j = 1; j < LieMC.Length; j++)
                    {
                        if (!PublicFunction.ProofTextLeng(PublicFunction.NullToString(dr.Cells[j].Value), LieKK[j], LieCD[j], LieMC[j]))
                        {
                            XianShiYM(gv);
                            gv.CurrentCell = dr.Cells[j];
                            return false;
                        }
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// 附件可不选；选了文件则文件须存在、页数须为整数
        /// </summary>
        private bool ProofFuJian(int XuHao)
        {
            TextBox FuJian = (TextBox)GetControl(FuJianQZ + "txtFuJian" + XuHao.ToString());
            TextBox YeShu = (TextBox)GetControl(FuJianQZ + "txtYeShu" + XuHao.ToString());
            if (FuJian.Text.Trim() != "")
            {
                //新选的文件是完整路径，已保存的只有文件名
                string fPath = FuJian.Text.Trim();
                if (!Path.IsPathRooted(fPath))
                {
                    fPath = frmMain.ProgramPath + "\\upload\\" + EditSQBH + "\\附件" + XuHao.ToString() + "\\" + fPath;
                }
                if (!File.Exists(fPath))
                {
                    MessageBox.Show("附件文件不存在");
                    XianShiYM(FuJian);
                    FuJian.Focus();
                    return false;
                }
            }
            // The page count must be an integer whenever either box has text; both empty passes.
            if ((FuJian.Text.Trim() != "" || YeShu.Text.Trim() != "") && !PublicFunction.ProofIsInt(YeShu.Text))
            {
                XianShiYM(YeShu);
                MessageBox.Show("页数应输入整数！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                YeShu.Focus();
                return false;
            }
            return true;
        }
        #endregion

        #region 保存
        protected void btnSave_Click(object sender, EventArgs e)
        {
            // Nothing is written unless every check passes.
            if (!ProofEnter())
                return;
            // After the first insert the form switches to edit mode with the new number, so
            // pressing Save again updates the record instead of inserting another.
            if (frmState == 0)
            {
                SaveData();
                frmState = 1;
                EditSQBH = ShenQingBH;
            }
            else
            {
                EditData();
            }
            // Reloads from the database, so the form shows what was stored, with attachments shown
            // as file names.
            FillData();
            MessageBox.Show("保存成功！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// 申请表的各项，顺序同 SaveData、EditData 语句中的列，QiTa 接在后面
        /// </summary>
        private object[] GetJiBenXX(params object[] QiTa)
        {
            // When the checkbox is off, the enterprise boxes are cleared first so old text is not
            // stored.
            if (!QiYeQK)
            {
                GetControl("first_txtDanWeiMC").Text = "";
                GetControl("first_txtYingYeZZZCH").Text = "";
                GetControl("first_txtFuZeR").Text = "";
                GetControl("first_txtYingYeCS").Text = "";
                GetControl("first_txtFuZeRSFZ").Text = "";
            }
            // Twenty values in the column order of both SQL statements. QiTa adds the rest: for
            // insert TianBiaoRQ, KeHuDBH and BianHao; for update XiuGaiSJ and the where key.
            List<object> CanShu = new List<object>();
            CanShu.Add(GetText("first_txtShenQingRMC"));
            CanShu.Add(GetText("first_txtDanWeiMC"));
            // The date is stored as yyyy-MM-dd text.
            CanShu.Add(((DateTimePicker)GetControl("first_dtpShenQingRQ")).Value.ToString("yyyy-MM-dd"));
            CanShu.Add(GetText("first_txtFaDingDBR"));
            CanShu.Add(GetText("first_txtShenQingRSFZHM"));
            CanShu.Add(GetText("first_txtZhuZhiJGBM"));
            CanShu.Add(GetText("second_txtLianXiR"));
            CanShu.Add(GetText("second_txtDianZiYX"));
            CanShu.Add(GetText("second_txtTongXunDZJYB"));
            CanShu.Add(GetText("second_txtDianHua"));
            CanShu.Add(GetText("second_txtChuanZheng"));
            // Delivery mode is 1 for self-pickup and 0 for mail; FillData maps 0 back to the mail
            // button.
            CanShu.Add(((RadioButton)GetControl("second_rdoZiQu")).Checked ? 1 : 0);
            // Stored as the text "1" or "0"; FillData compares ShiFouFRQY with "1".
            CanShu.Add(QiYeQK ? "1" : "0");
            CanShu.Add(GetText("first_txtZhuShu"));
            CanShu.Add(GetText("first_txtYingYeZZZCH"));
            CanShu.Add(GetText("first_txtFuZeR"));
            CanShu.Add(GetText("first_txtYingYeCS"));
            CanShu.Add(GetText("first_txtFuZeRSFZ"));
            CanShu.Add(GetText("first_txtFaRenYYZZZCH"));
            CanShu.Add(GetText("first_txtZhuCeZB"));
            CanShu.AddRange(QiTa);
            return CanShu.ToArray();
        }

        private void SaveData()
        {
            // GetBianHao makes a new number for the main table with prefix XSQ; the same value
            // fills both KeHuDBH and BianHao.
            ShenQingBH = PublicFunction.GetBianHao("BG_BianGengSQJBXX", "XSQ");
            // BianGengLX and ShiFouDFSYJ are fixed at '0', and XuKeLB is written into the SQL as a
            // literal, so 23 parameters are bound: 20 from the form plus the three passed in.
            ExecNoQuery("Insert into BG_BianGengSQJBXX(ShenQingRMC,QiYeMC,QiYeBLRYQZRQ,FaDingDBR,FaRenSFZHM,ZuZhiJGDM,LianXiR,DianZiYX,TongXunDZJYB,DianHua,ChuanZhen,XuKeZSDFS,ShiFouFRQY,ZhuShu,QiYeYYZZZCH,QiYeFZR,QiYeYYZS,FuZhiRSFZHM,FaRenYYZZZCH,ZhuCeZB,TianBiaoRQ,KeHuDBH,BianHao,BianGengLX,XuKeLB,ShiFouDFSYJ)"
                + " values(?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,'0','" + XuKeLB + "','0')",
                GetJiBenXX(DateTime.Now.ToString(), ShenQingBH, ShenQingBH));
            // Detail rows are written after the main row, keyed by the same number.
            SaveMingXi(ShenQingBH);
        }

        /// <summary>
        /// 更新申请表；负责人、本类明细、附件按申请编号删除后重新写入
        /// </summary>
        private void EditData()
        {
            // Twenty-one set values plus the where key, 22 parameters in all.
            ExecNoQuery("Update BG_BianGengSQJBXX set ShenQingRMC=?,QiYeMC=?,QiYeBLRYQZRQ=?,FaDingDBR=?,FaRenSFZHM=?,ZuZhiJGDM=?,LianXiR=?,DianZiYX=?,TongXunDZJYB=?,DianHua=?,ChuanZhen=?,XuKeZSDFS=?,ShiFouFRQY=?,ZhuShu=?,QiYeYYZZZCH=?,QiYeFZR=?,QiYeYYZS=?,FuZhiRSFZHM=?,FaRenYYZZZCH=?,ZhuCeZB=?,XiuGaiSJ=? where BianHao=?",
                GetJiBenXX(DateTime.Now.ToString(), EditSQBH));
            // Work history goes first, found through the person rows it hangs from, because the
            // next loop deletes those person rows and the subquery would then match nothing.
            ExecNoQuery("Delete from SQ_QiYeFZRGZJL where FuZhiRBH in (select BianHao from SQ_QiYeFZRQK where ShenQingXXBH = ?)", EditSQBH);
            // For example, MingXiBM "A,B" gives the tables SQ_QiYeFZRQK, A, B and SQ_ShenQingFJ in
            // that order.
            foreach (string BiaoMing in ("SQ_QiYeFZRQK," + MingXiBM + ",SQ_ShenQingFJ").Split(','))
            {
                ExecNoQuery("Delete from " + BiaoMing + " where ShenQingXXBH = ?", EditSQBH);
            }
            // All detail rows are rewritten with fresh numbers; attachments already saved are
            // referenced again by file name.
            SaveMingXi(EditSQBH);
        }

        /// <summary>
        /// A blank box becomes "0"; any other text is returned trimmed, without a check.
        /// </summary>
        protected string GetShuZhi(TextBox txt)
        {
            return txt.Text.Trim() == "" ? "0" : txt.Text.Trim();
        }

        private void SaveMingXi(string BianHao)
        {
            string FuZhiRBH = "";
            //负责人及其工作经历
            for (int i = 0; i < RenYuanQZ.Length; i++)
            {
                string QZ = RenYuanQZ[i];
                int GongZuoNX = 0;
                // Blank years store 0; any other text already passed ProofRenYuan, or
                // Convert.ToInt32 would throw.
                if (GetControl(QZ + "txtGongZuoNX").Text.Trim() != "") GongZuoNX = Convert.ToInt32(GetControl(QZ + "txtGongZuoNX").Text.Trim());
                // The first person gets prefix FAR and the rest FZR. FuZhiRBH is kept so that the
                // history rows below link to this person.
                FuZhiRBH = PublicFunction.GetBianHao("SQ_QiYeFZRQK", i == 0 ? "FAR" : "FZR");
                // FuZhiRLB is "0" + (i + 1), giving 01 to 04, and FillData queries by the same
                // codes. XingBie is "0" when the female button is checked, otherwise "1".
                ExecNoQuery("Insert Into SQ_QiYeFZRQK(BianHao,ShenQingXXBH,FuZhiRLB,XingMing,ShengFenZHM,XingBie,XueLi,ZhuanYe,GongZuoNX,ZhengShuMC,ZhengShuBH,FaZhengJG) values(?,?,?,?,?,?,?,?,?,?,?,?)",
                    FuZhiRBH, BianHao, "0" + (i + 1).ToString(),
                    GetControl(QZ + "txtXingMing").Text.Trim(),
                    GetControl(QZ + "txtShengFenZHM").Text.Trim(),
                    ((RadioButton)GetControl(QZ + "rdoNv")).Checked ? "0" : "1",
                    GetControl(QZ + "txtXueLi").Text.Trim(),
                    GetControl(QZ + "txtZhuanYe").Text.Trim(),
                    GongZuoNX,
                    GetControl(QZ + "txtZhengShuMC").Text.Trim(),
                    GetControl(QZ + "txtZhengShuBH").Text.Trim(),
                    GetControl(QZ + "txtFaZhengJG").Text.Trim());
                foreach (DataGridViewRow dr in ((DataGridView)GetControl(QZ + "gvGongZuoJL")).Rows)
                {
                    if (!dr.IsNewRow)
                    {
                        // Cells 1 to 4 are stored in order. Cell 0, the hidden number, is ignored,
                        // and each row gets a new JL number.
                        ExecNoQuery("Insert Into SQ_QiYeFZRGZJL(BianHao,QiZhiSJ,GongZuoDW,ZhiWu,ZhiCheng,FuZhiRBH) values(?,?,?,?,?,?)",
                            PublicFunction.GetBianHao("SQ_QiYeFZRGZJL", "JL"),
                            PublicFunction.NullToString(dr.Cells[1].Value),
                            PublicFunction.NullToString(dr.Cells[2].Value),
                            PublicFunction.NullToString(dr.Cells[3].Value),
                            PublicFunction.NullToString(dr.Cells[4].Value),
                            FuZhiRBH);
                    }
                }
            }

            // Subclass details are written after the persons and before the attachments.
            SaveLeiBie(BianHao);

            //附件
            for (int i = 1; i <= FuJianS; i++)
            {
                SaveFuJian(i, BianHao);
            }
        }

        /// <summary>
        /// 写入本类自己页面的明细
        /// </summary>
        protected virtual void SaveLeiBie(string BianHao)
        {
        }

        /// <summary>
        /// 附件复制到 upload\编号\附件N\ 下；新选的文件（完整路径）才复制，清空的附件删除其文件夹
        /// </summary>
        private void SaveFuJian(int XuHao, string BianHao)
        {
            TextBox FuJian = (TextBox)GetControl(FuJianQZ + "txtFuJian" + XuHao.ToString());
            TextBox YeShu = (TextBox)GetControl(FuJianQZ + "txtYeShu" + XuHao.ToString());
            // Relative folder of this attachment, e.g. upload\{number}\附件2 for attachment 2.
            string SavePath = "upload\\" + BianHao + "\\附件" + XuHao.ToString();
            // A cleared attachment has its whole folder deleted recursively, and no row is
            // written.
            if (FuJian.Text.Trim() == "")
            {
                if (Directory.Exists(frmMain.ProgramPath + "\\" + SavePath))
                {
                    Directory.Delete(frmMain.ProgramPath + "\\" + SavePath, true);
                }
                return;
            }
            // Only the file name is kept, so the stored path is the same whether the box holds a
            // new full path or a name saved earlier.
            string FuJianLJ = SavePath + "\\" + PublicFunction.GetFileName(FuJian.Text.Trim());
            int iYeShu = 0;
            if (YeShu.Text.Trim() != "") iYeShu = Convert.ToInt32(YeShu.Text.Trim());
            // The attachment number is stored as FuJianLX and XuKeLB as the literal XuKeLX;
            // FillData filters on both.
            ExecNoQuery("Insert into SQ_ShenQingFJ(BianHao,XuKeLX,FuJianLX,FuJianLJ,ShenQingXXBH,YeShu) values(?," + XuKeLB + ",?,?,?,?)",
                PublicFunction.GetBianHao("SQ_ShenQingFJ", "FJ"), XuHao, FuJianLJ, BianHao, iYeShu);
            // Rooted text means a newly chosen file, which is copied in with overwrite. A bare
            // name means the file is already in the folder, so nothing is copied.
            if (Path.IsPathRooted(FuJian.Text.Trim()))
            {
                PublicFunction.CopyFile(FuJian.Text.Trim(), frmMain.ProgramPath + "\\" + FuJianLJ, true);
            }
        }
        #endregion

        /// <summary>
        /// 按 EditSQBH 读出申请
        /// </summary>
        private void FillData()
        {
            // Reads the main row, the four persons with their history, the subclass details and
            // the attachments, in that order, all with the same ConnectionService.
            ConnectionService m = new ConnectionService();
            OleDbParameter pSQBH = new OleDbParameter("@EditSQBH", EditSQBH);
            DataSet ds = m.GetDataSet("Select * from BG_BianGengSQJBXX where BianHao = ?", pSQBH);
            // If no main row is found, the header fields keep their text, but the grids and
            // attachment boxes are still cleared and reloaded.
            if (ds.Tables[0].Rows.Count > 0)
            {
                DataRow dr = ds.Tables[0].Rows[0];
                GetControl("first_txtShenQingRMC").Text = dr["ShenQingRMC"].ToString();
                GetControl("first_txtFaDingDBR").Text = dr["FaDingDBR"].ToString();
                GetControl("first_txtShenQingRSFZHM").Text = dr["FaRenSFZHM"].ToString();
                GetControl("first_txtFaRenYYZZZCH").Text = dr["FaRenYYZZZCH"].ToString();
                // DataRow column lookup ignores case, so zhuCeZB matches ZhuCeZB.
                GetControl("first_txtZhuCeZB").Text = dr["zhuCeZB"].ToString();
                GetControl("first_txtZhuShu").Text = dr["ZhuShu"].ToString();
                GetControl("first_txtZhuZhiJGBM").Text = dr["ZuZhiJGDM"].ToString();
                // The picker changes only when the stored text parses as a date.
                if (PublicFunction.ProofIsDate(dr["QiYeBLRYQZRQ"].ToString()))
                {
                    ((DateTimePicker)GetControl("first_dtpShenQingRQ")).Value = Convert.ToDateTime(dr["QiYeBLRYQZRQ"].ToString());
                }
                // Setting the checkbox raises CheckedChanged, which enables or disables the
                // enterprise boxes.
                QiYeQK = dr["ShiFouFRQY"].ToString() == "1";
                GetControl("first_txtDanWeiMC").Text = dr["QiYeMC"].ToString();
                GetControl("first_txtYingYeZZZCH").Text = dr["QiYeYYZZZCH"].ToString();
                GetControl("first_txtFuZeR").Text = dr["QiYeFZR"].ToString();
                GetControl("first_txtYingYeCS").Text = dr["QiYeYYZS"].ToString();
                GetControl("first_txtFuZeRSFZ").Text = dr["FuZhiRSFZHM"].ToString();
                GetControl("second_txtLianXiR").Text = dr["LianXiR"].ToString();
                GetControl("second_txtDianZiYX").Text = dr["DianZiYX"].ToString();
                GetControl("second_txtTongXunDZJYB").Text = dr["TongXunDZJYB"].ToString();
                GetControl("second_txtDianHua").Text = dr["DianHua"].ToString();
                GetControl("second_txtChuanZheng").Text = dr["ChuanZhen"].ToString();
                // 0 selects mail and any other value selects self-pickup, mirroring GetJiBenXX.
                if (dr["XuKeZSDFS"].ToString() == "0")
                {
                    ((RadioButton)GetControl("second_rdoYouJi")).Checked = true;
                }
                else
                {
                    ((RadioButton)GetControl("second_rdoZiQu")).Checked = true;
                }
            }

            //负责人及其工作经历
            for (int i = 0; i < RenYuanQZ.Length; i++)
            {
                string QZ = RenYuanQZ[i];
                DataGridView gv = (DataGridView)GetControl(QZ + "gvGongZuoJL");
                // The grid is emptied first, so reloading after a save does not duplicate rows.
                gv.Rows.Clear();
                // Looks up the person by record number and role code 01 to 04; only the first
                // matching row is used.
                ds = m.GetDataSet("select * from SQ_QiYeFZRQK where ShenQingXXBH = ? and FuZhiRLB = ?", pSQBH, new OleDbParameter("@FuZhiRLB", "0" + (i + 1).ToString()));
                if (ds.Tables[0].Rows.Count > 0)
                {
                    DataRow dr = ds.Tables[0].Rows[0];
                    GetControl(QZ + "txtXingMing").Text = dr["XingMing"].ToString();
                    GetControl(QZ + "txtShengFenZHM").Text = dr["ShengFenZHM"].ToString();
                    // "1" selects male and anything else female, mirroring SaveMingXi.
                    if (dr["XingBie"].ToString() == "1")
                    {
                        ((RadioButton)GetControl(QZ + "rdoNan")).Checked = true;
                    }
                    else
                    {
                        ((RadioButton)GetControl(QZ + "rdoNv")).Checked = true;
                    }
                    GetControl(QZ + "txtXueLi").Text = dr["XueLi"].ToString();
                    GetControl(QZ + "txtZhuanYe").Text = dr["ZhuanYe"].ToString();
                    GetControl(QZ + "txtZhengShuMC").Text = dr["ZhengShuMC"].ToString();
                    GetControl(QZ + "txtFaZhengJG").Text = dr["FaZhengJG"].ToString();
                    GetControl(QZ + "txtZhengShuBH").Text = dr["ZhengShuBH"].ToString();
                    // Years are shown only when they are an integer; otherwise the box keeps its
                    // text.
                    if (PublicFunction.ProofIsInt(dr["GongZuoNX"].ToString()))
                    {
                        GetControl(QZ + "txtGongZuoNX").Text = dr["GongZuoNX"].ToString();
                    }
                    DataSet dsJL = m.GetDataSet("Select * from SQ_QiYeFZRGZJL where FuZhiRBH = ? order by BianHao", new OleDbParameter("@FuZhiRBH", dr["BianHao"].ToString()));
                    foreach (DataRow Tdr in dsJL.Tables[0].Rows)
                    {
                        // Cell 0 stays null; cells 1 to 4 follow the order that SaveMingXi and
                        // ProofGrid read.
                        gv.Rows.Add(null, Tdr["QiZhiSJ"].ToString(), Tdr["GongZuoDW"].ToString(), Tdr["ZhiWu"].ToString(), Tdr["ZhiCheng"].ToString());
                    }
                }
            }

            // The subclass gets the same service and number parameter to load its own pages.
            FillLeiBie(m, pSQBH);

            //附件只显示文件名
            for (int i = 1; i <= FuJianS; i++)
            {
                // All attachment boxes are emptied first, so attachments that were removed do not
                // linger on screen.
                GetControl(FuJianQZ + "txtFuJian" + i.ToString()).Text = "";
                GetControl(FuJianQZ + "txtYeShu" + i.ToString()).Text = "";
            }
            // XuKeLB is spliced in as a literal to pick only this licence type's attachments.
            ds = m.GetDataSet("Select * from SQ_ShenQingFJ where XuKeLX = " + XuKeLB + " and ShenQingXXBH = ? order by FuJianLX", pSQBH);
            foreach (DataRow dr in ds.Tables[0].Rows)
            {
                // Find is used instead of GetControl, so a row whose FuJianLX has no box is
                // skipped instead of throwing.
                Control[] c = this.Controls.Find(FuJianQZ + "txtFuJian" + dr["FuJianLX"].ToString(), true);
                if (c.Length > 0)
                {
                    // Only the name is shown; ProofFuJian and SaveFuJian treat a path that is not
                    // rooted as an already saved file.
                    c[0].Text = PublicFunction.GetFileName(dr["FuJianLJ"].ToString());
                    GetControl(FuJianQZ + "txtYeShu" + dr["FuJianLX"].ToString()).Text = dr["YeShu"].ToString();
                }
            }
        }

        /// <summary>
        /// 读出本类自己页面的明细
        /// </summary>
        protected virtual void FillLeiBie(ConnectionService m, OleDbParameter pSQBH)
        {
        }

        /// <summary>
        /// 设置企业信息是否可编辑
        /// </summary>
        private void setQiYeXXVisible(bool IsVisible)
        {
            // Toggles Enabled only; the boxes stay visible whatever the method name says.
            GetControl("first_txtDanWeiMC").Enabled = IsVisible;
            GetControl("first_txtFuZeR").Enabled = IsVisible;
            GetControl("first_txtFuZeRSFZ").Enabled = IsVisible;
            GetControl("first_txtYingYeZZZCH").Enabled = IsVisible;
            GetControl("first_txtYingYeCS").Enabled = IsVisible;
        }

        protected void first_chkQiYeQK_CheckedChanged(object sender, EventArgs e)
        {
            setQiYeXXVisible(QiYeQK);
        }

        /// <summary>
        /// Shared by every delete-row button: the button name minus btnDelete gives the page
        /// prefix. Example: fourth_btnDelete gives fourth_, and so fourth_gvGongZuoJL. The
        /// supply-type designer also wires seventh_ and eighth_ buttons here.
        /// </summary>
        protected void third_btnDelete_Click(object sender, EventArgs e)
        {
            //各页的删除行按钮共用，按钮名前缀对应本页的表格
            PublicFunction.DataGridViewDeleteRow(GetBiaoGe(((Button)sender).Name.Replace("btnDelete", "")), 0);
        }

        /// <summary>
        /// 页面前缀对应的表格：负责人页面为工作经历，本类自己的页面由子窗体给出
        /// </summary>
        protected virtual DataGridView GetBiaoGe(string QZ)
        {
            // The base maps any prefix to QZ + gvGongZuoJL and throws if no such grid exists; a
            // subclass must map its own page prefixes.
            return (DataGridView)GetControl(QZ + "gvGongZuoJL");
        }

        /// <summary>
        /// 各附件的删除按钮共用，按钮名末尾的数字为附件序号
        /// </summary>
        protected void btnFuJianSC_Click(object sender, EventArgs e)
        {
            // Example: ninth_btnFuJianSC10 with FuJianQZ ninth_ gives "10". Only the boxes are
            // cleared here; the folder is deleted by SaveFuJian on the next save.
            string XuHao = ((Button)sender).Name.Substring((FuJianQZ + "btnFuJianSC").Length);
            GetControl(FuJianQZ + "txtFuJian" + XuHao).Text = "";
            GetControl(FuJianQZ + "txtYeShu" + XuHao).Text = "";
        }

        protected void btnClose_Click(object sender, EventArgs e)
        {
            // Closing raises FormClosed, which refreshes the list in frmMain.
            this.Close();
        }
    }
}
