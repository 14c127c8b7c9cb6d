using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.IO;
using System.Windows.Forms;

namespace BianGengSQ
{
    /// <summary>
    /// 供电类新申请。页面同发电类新申请向导 frmXiangDao_FaDian_XSQ：申请人、联系方式、四位负责人及工作经历、
    /// 运营的供电设施、供电营业区及分支机构、附件。
    /// </summary>
    public partial class frmEditXSQ_GongDian : Form
    {
        /// <summary>
        /// 0-新增,1-修改（按 EditSQBH 读取、更新）
        /// </summary>
        public int frmState = 0;
        public string EditSQBH = "";
        private string ShenQingBH = "";

        //四位负责人页面的控件前缀和名称，FuZhiRLB 依次为 01-04
        private string[] RenYuanQZ = { "third_", "fourth_", "fivth_", "sixth_" };
        private string[] RenYuanMC = { "安全负责人", "生产运行负责人", "技术负责人", "财务负责人" };
        //附件个数
        private int FuJianS = 10;

        public frmEditXSQ_GongDian()
        {
            InitializeComponent();
        }

        private void frmEditXSQ_GongDian_Load(object sender, EventArgs e)
        {
            if (frmState == 1)
            {
                FillData();
            }
            setQiYeXXVisible(first_chkQiYeQK.Checked);
        }

        private void frmEditXSQ_GongDian_FormClosed(object sender, FormClosedEventArgs e)
        {
            foreach (Form f in Application.OpenForms)
            {
                if (f.GetType() == typeof(frmMain))
                {
                    (f as frmMain).FillGrid();
                    return;
                }
            }
        }

        private Control GetControl(string Name)
        {
            return this.Controls.Find(Name, true)[0];
        }

        /// <summary>
        /// 执行带参数的 SQL，参数按顺序对应语句中的 ?
        /// </summary>
        private bool ExecNoQuery(string strSql, params object[] CanShu)
        {
            ConnectionService cs = new ConnectionService();
            cs.ConOpen();
            try
            {
                OleDbCommand cmd = cs.con.CreateCommand();
                cmd.CommandText = strSql;
                for (int i = 0; i < CanShu.Length; i++)
                {
                    cmd.Parameters.Add(new OleDbParameter("@p" + i.ToString(), CanShu[i]));
                }
                cmd.ExecuteNonQuery();
                return true;
            }
            catch (Exception X)
            {
                MessageBox.Show(X.ToString());
                return false;
            }
            finally
            {
                cs.ConClose();
            }
        }

        #region 验证
        private bool ProofText(TextBox txt, int kekong, int maxlen, string TiShi)
        {
            if (!PublicFunction.ProofTextLeng(txt.Text.Trim(), kekong, maxlen, TiShi))
            {
                tabControl1.SelectedTab = (TabPage)txt.Parent;
                txt.Focus();
                return false;
            }
            return true;
        }

        private bool ProofEnter()
        {
            if (!ProofText(first_txtShenQingRMC, 0, 100, "申请人名称")) return false;
            if (!ProofText(first_txtFaDingDBR, 1, 20, "法定代表人")) return false;
            if (!ProofText(first_txtShenQingRSFZHM, 1, 20, "申请人身份证号码")) return false;
            if (!ProofText(first_txtFaRenYYZZZCH, 1, 40, "法人营业执照注册号")) return false;
            if (!ProofText(first_txtZhuCeZB, 1, 20, "注册资本")) return false;
            if (!ProofText(first_txtZhuZhiJGBM, 1, 200, "组织机构代码")) return false;
            if (!ProofText(first_txtZhuShu, 1, 200, "住所")) return false;
            if (first_chkQiYeQK.Checked)
            {
                if (!ProofText(first_txtDanWeiMC, 0, 200, "单位名称")) return false;
                if (!ProofText(first_txtYingYeZZZCH, 1, 40, "营业执照号")) return false;
                if (!ProofText(first_txtFuZeR, 1, 20, "负责人")) return false;
                if (!ProofText(first_txtFuZeRSFZ, 1, 20, "负责人身份证号码")) return false;
                if (!ProofText(first_txtYingYeCS, 1, 200, "营业场所")) return false;
            }
            if (!ProofText(second_txtLianXiR, 1, 20, "联系人")) return false;
            if (!ProofText(second_txtDianZiYX, 1, 500, "电子邮件")) return false;
            if (!PublicFunction.ProofIsEmail(second_txtDianZiYX.Text.Trim()))
            {
                tabControl1.SelectedTab = tabLianXiFS;
                MessageBox.Show("电子邮件格式不对！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                second_txtDianZiYX.Focus();
                return false;
            }
            if (!ProofText(second_txtTongXunDZJYB, 1, 500, "通讯地址及邮编")) return false;
            if (!ProofText(second_txtDianHua, 1, 50, "电话")) return false;
            if (!ProofText(second_txtChuanZheng, 1, 50, "传真")) return false;

            for (int i = 0; i < RenYuanQZ.Length; i++)
            {
                if (!ProofRenYuan(RenYuanQZ[i], RenYuanMC[i])) return false;
            }
            for (int i = 1; i <= FuJianS; i++)
            {
                if (!ProofFuJian(i)) return false;
            }
            return true;
        }

        /// <summary>
        /// 一位负责人的页面：同向导第三至六步的检查
        /// </summary>
        private bool ProofRenYuan(string QZ, string MC)
        {
            if (!ProofText((TextBox)GetControl(QZ + "txtXingMing"), 1, 20, MC + "姓名")) return false;
            if (!ProofText((TextBox)GetControl(QZ + "txtShengFenZHM"), 1, 20, MC + "身份证号码")) return false;
            if (!ProofText((TextBox)GetControl(QZ + "txtXueLi"), 1, 100, MC + "学历")) return false;
            if (!ProofText((TextBox)GetControl(QZ + "txtZhuanYe"), 1, 100, MC + "专业")) return false;
            if (!ProofText((TextBox)GetControl(QZ + "txtZhengShuMC"), 1, 100, "证书名称")) return false;
            if (!ProofText((TextBox)GetControl(QZ + "txtFaZhengJG"), 1, 200, "发证机关")) return false;
            if (!ProofText((TextBox)GetControl(QZ + "txtZhengShuBH"), 1, 200, "证书编号")) return false;
            TextBox txtGongZuoNX = (TextBox)GetControl(QZ + "txtGongZuoNX");
            if (txtGongZuoNX.Text.Trim() != "" && !PublicFunction.ProofIsInt(txtGongZuoNX.Text.Trim()))
            {
                tabControl1.SelectedTab = (TabPage)txtGongZuoNX.Parent;
                MessageBox.Show("工作年限应输入整数！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                txtGongZuoNX.Focus();
                return false;
            }
            DataGridView gv = (DataGridView)GetControl(QZ + "gvGongZuoJL");
            string[] LieMC = { "", "起止时间", "工作单位", "职务", "职称" };
            int[] LieCD = { 0, 200, 200, 100, 100 };
            foreach (DataGridViewRow dr in gv.Rows)
            {
                if (!dr.IsNewRow)
                {
                    for (int j = 1; j <= 4; j++)
                    {
                        if (!PublicFunction.ProofTextLeng(PublicFunction.NullToString(dr.Cells[j].Value), 1, LieCD[j], LieMC[j]))
                        {
                            tabControl1.SelectedTab = (TabPage)gv.Parent;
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
            TextBox FuJian = (TextBox)GetControl("ninth_txtFuJian" + XuHao.ToString());
            TextBox YeShu = (TextBox)GetControl("ninth_txtYeShu" + XuHao.ToString());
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
                    tabControl1.SelectedTab = tabFuJian;
                    FuJian.Focus();
                    return false;
                }
            }
            if ((FuJian.Text.Trim() != "" || YeShu.Text.Trim() != "") && !PublicFunction.ProofIsInt(YeShu.Text))
            {
                tabControl1.SelectedTab = tabFuJian;
                MessageBox.Show("页数应输入整数！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                YeShu.Focus();
                return false;
            }
            return true;
        }
        #endregion

        #region 保存
        private void btnSave_Click(object sender, EventArgs e)
        {
            if (!ProofEnter())
                return;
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
            FillData();
            MessageBox.Show("保存成功！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// 申请表的各项，顺序同 SaveData、EditData 语句中的列，QiTa 接在后面
        /// </summary>
        private object[] GetJiBenXX(params object[] QiTa)
        {
            if (!first_chkQiYeQK.Checked)
            {
                first_txtDanWeiMC.Text = "";
                first_txtYingYeZZZCH.Text = "";
                first_txtFuZeR.Text = "";
                first_txtYingYeCS.Text = "";
                first_txtFuZeRSFZ.Text = "";
            }
            List<object> CanShu = new List<object>();
            CanShu.Add(first_txtShenQingRMC.Text.Trim());
            CanShu.Add(first_txtDanWeiMC.Text.Trim());
            CanShu.Add(first_dtpShenQingRQ.Value.ToString("yyyy-MM-dd"));
            CanShu.Add(first_txtFaDingDBR.Text.Trim());
            CanShu.Add(first_txtShenQingRSFZHM.Text.Trim());
            CanShu.Add(first_txtZhuZhiJGBM.Text.Trim());
            CanShu.Add(second_txtLianXiR.Text.Trim());
            CanShu.Add(second_txtDianZiYX.Text.Trim());
            CanShu.Add(second_txtTongXunDZJYB.Text.Trim());
            CanShu.Add(second_txtDianHua.Text.Trim());
            CanShu.Add(second_txtChuanZheng.Text.Trim());
            CanShu.Add(second_rdoZiQu.Checked ? 1 : 0);
            CanShu.Add(first_chkQiYeQK.Checked ? "1" : "0");
            CanShu.Add(first_txtZhuShu.Text.Trim());
            CanShu.Add(first_txtYingYeZZZCH.Text.Trim());
            CanShu.Add(first_txtFuZeR.Text.Trim());
            CanShu.Add(first_txtYingYeCS.Text.Trim());
            CanShu.Add(first_txtFuZeRSFZ.Text.Trim());
            CanShu.Add(first_txtFaRenYYZZZCH.Text.Trim());
            CanShu.Add(first_txtZhuCeZB.Text.Trim());
            CanShu.AddRange(QiTa);
            return CanShu.ToArray();
        }

        private void SaveData()
        {
            ShenQingBH = PublicFunction.GetBianHao("BG_BianGengSQJBXX", "XSQ");
            ExecNoQuery("Insert into BG_BianGengSQJBXX(ShenQingRMC,QiYeMC,QiYeBLRYQZRQ,FaDingDBR,FaRenSFZHM,ZuZhiJGDM,LianXiR,DianZiYX,TongXunDZJYB,DianHua,ChuanZhen,XuKeZSDFS,ShiFouFRQY,ZhuShu,QiYeYYZZZCH,QiYeFZR,QiYeYYZS,FuZhiRSFZHM,FaRenYYZZZCH,ZhuCeZB,TianBiaoRQ,KeHuDBH,BianHao,BianGengLX,XuKeLB,ShiFouDFSYJ)"
                + " values(?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,'0','3','0')",
                GetJiBenXX(DateTime.Now.ToString(), ShenQingBH, ShenQingBH));
            SaveMingXi(ShenQingBH);
        }

        /// <summary>
        /// 更新申请表；负责人、供电设施、营业区、附件等明细按申请编号删除后重新写入
        /// </summary>
        private void EditData()
        {
            ExecNoQuery("Update BG_BianGengSQJBXX set ShenQingRMC=?,QiYeMC=?,QiYeBLRYQZRQ=?,FaDingDBR=?,FaRenSFZHM=?,ZuZhiJGDM=?,LianXiR=?,DianZiYX=?,TongXunDZJYB=?,DianHua=?,ChuanZhen=?,XuKeZSDFS=?,ShiFouFRQY=?,ZhuShu=?,QiYeYYZZZCH=?,QiYeFZR=?,QiYeYYZS=?,FuZhiRSFZHM=?,FaRenYYZZZCH=?,ZhuCeZB=?,XiuGaiSJ=? where BianHao=?",
                GetJiBenXX(DateTime.Now.ToString(), EditSQBH));
            ExecNoQuery("Delete from SQ_QiYeFZRGZJL where FuZhiRBH in (select BianHao from SQ_QiYeFZRQK where ShenQingXXBH = ?)", EditSQBH);
            foreach (string BiaoMing in new string[] { "SQ_QiYeFZRQK", "SQ_YunYingGDSSQK", "SQ_GongDianSSMX", "SQ_GongDianYYQJFZJG", "SQ_GongDianFZQK", "SQ_ShenQingFJ" })
            {
                ExecNoQuery("Delete from " + BiaoMing + " where ShenQingXXBH = ?", EditSQBH);
            }
            SaveMingXi(EditSQBH);
        }

        private string GetShuZhi(TextBox txt)
        {
            return txt.Text.Trim() == "" ? "0" : txt.Text.Trim();
        }

        private void SaveMingXi(string BianHao)
        {
            string FuZhiRBH = "";
            int XuHao = 0;
            //负责人及其工作经历
            for (int i = 0; i < RenYuanQZ.Length; i++)
            {
                string QZ = RenYuanQZ[i];
                int GongZuoNX = 0;
                if (GetControl(QZ + "txtGongZuoNX").Text.Trim() != "") GongZuoNX = Convert.ToInt32(GetControl(QZ + "txtGongZuoNX").Text.Trim());
                FuZhiRBH = PublicFunction.GetBianHao("SQ_QiYeFZRQK", i == 0 ? "FAR" : "FZR");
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

            //运营的供电设施情况
            ExecNoQuery("Insert Into SQ_YunYingGDSSQK(BianHao,GongDianXLZCD,QZ220kVCD,QZ110kVCD,QZ35kVCD,QZ10kVCD,GongDianSBZRL,QZ220kVRL,QZ110kVRL,QZ35kVRL,QZ10kVRL,ShenQingXXBH) values(?,?,?,?,?,?,?,?,?,?,?,?)",
                PublicFunction.GetBianHao("SQ_YunYingGDSSQK", "GD"),
                GetShuZhi(seventh_txtGongDianXLZCD), GetShuZhi(seventh_txtQZ220kVCD), GetShuZhi(seventh_txtQZ110kVCD), GetShuZhi(seventh_txtQZ35kVCD), GetShuZhi(seventh_txtQZ10kVCD),
                GetShuZhi(seventh_txtGongDianSBZRL), GetShuZhi(seventh_txtQZ220kVRL), GetShuZhi(seventh_txtQZ110kVRL), GetShuZhi(seventh_txtQZ35kVRL), GetShuZhi(seventh_txtQZ10kVRL),
                BianHao);
            foreach (DataGridViewRow dr in seventh_gvSheShiMX.Rows)
            {
                if (!dr.IsNewRow)
                {
                    XuHao++;
                    ExecNoQuery("Insert Into SQ_GongDianSSMX(BianHao,ShenQingXXBH,XuHao,SheShiMC,SheShiGM,HuanJingBHSPBM) values(?,?,?,?,?,?)",
                        PublicFunction.GetBianHao("SQ_GongDianSSMX", "GDSS"), BianHao, XuHao.ToString(),
                        PublicFunction.NullToString(dr.Cells[1].Value),
                        PublicFunction.NullToString(dr.Cells[2].Value),
                        PublicFunction.NullToString(dr.Cells[3].Value));
                }
            }

            //供电营业区及分支机构情况
            ExecNoQuery("Insert Into SQ_GongDianYYQJFZJG(BianHao,GongDianYYXKFZJG,XuKeZBH,GongDianQY,ShenQingXXBH,FaZhengSJ) values(?,?,?,?,?,?)",
                PublicFunction.GetBianHao("SQ_GongDianYYQJFZJG", "YYQ"),
                eighth_txtGongDianYYXKFZJG.Text.Trim(), eighth_txtXuKeZBH.Text.Trim(), eighth_txtGongDianQY.Text.Trim(),
                BianHao, eighth_dtpFaZhengSJ.Value.ToString("yyyy-MM-dd"));
            XuHao = 0;
            foreach (DataGridViewRow dr in eighth_gvFenZhiJG.Rows)
            {
                if (!dr.IsNewRow)
                {
                    XuHao++;
                    ExecNoQuery("Insert Into SQ_GongDianFZQK(BianHao,ShenQingXXBH,XuHao,JiGouMC,FaRenYYZZCH,GongDianYYQY) values(?,?,?,?,?,?)",
                        PublicFunction.GetBianHao("SQ_GongDianFZQK", "FZ"), BianHao, XuHao.ToString(),
                        PublicFunction.NullToString(dr.Cells[1].Value),
                        PublicFunction.NullToString(dr.Cells[2].Value),
                        PublicFunction.NullToString(dr.Cells[3].Value));
                }
            }

            //附件
            for (int i = 1; i <= FuJianS; i++)
            {
                SaveFuJian(i, BianHao);
            }
        }

        /// <summary>
        /// 附件复制到 upload\编号\附件N\ 下；新选的文件（完整路径）才复制，清空的附件删除其文件夹
        /// </summary>
        private void SaveFuJian(int XuHao, string BianHao)
        {
            TextBox FuJian = (TextBox)GetControl("ninth_txtFuJian" + XuHao.ToString());
            TextBox YeShu = (TextBox)GetControl("ninth_txtYeShu" + XuHao.ToString());
            string SavePath = "upload\\" + BianHao + "\\附件" + XuHao.ToString();
            if (FuJian.Text.Trim() == "")
            {
                if (Directory.Exists(frmMain.ProgramPath + "\\" + SavePath))
                {
                    Directory.Delete(frmMain.ProgramPath + "\\" + SavePath, true);
                }
                return;
            }
            string FuJianLJ = SavePath + "\\" + PublicFunction.GetFileName(FuJian.Text.Trim());
            int iYeShu = 0;
            if (YeShu.Text.Trim() != "") iYeShu = Convert.ToInt32(YeShu.Text.Trim());
            ExecNoQuery("Insert into SQ_ShenQingFJ(BianHao,XuKeLX,FuJianLX,FuJianLJ,ShenQingXXBH,YeShu) values(?,3,?,?,?,?)",
                PublicFunction.GetBianHao("SQ_ShenQingFJ", "FJ"), XuHao, FuJianLJ, BianHao, iYeShu);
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
            ConnectionService m = new ConnectionService();
            OleDbParameter pSQBH = new OleDbParameter("@EditSQBH", EditSQBH);
            DataSet ds = m.GetDataSet("Select * from BG_BianGengSQJBXX where BianHao = ?", pSQBH);
            if (ds.Tables[0].Rows.Count > 0)
            {
                DataRow dr = ds.Tables[0].Rows[0];
                first_txtShenQingRMC.Text = dr["ShenQingRMC"].ToString();
                first_txtFaDingDBR.Text = dr["FaDingDBR"].ToString();
                first_txtShenQingRSFZHM.Text = dr["FaRenSFZHM"].ToString();
                first_txtFaRenYYZZZCH.Text = dr["FaRenYYZZZCH"].ToString();
                first_txtZhuCeZB.Text = dr["zhuCeZB"].ToString();
                first_txtZhuShu.Text = dr["ZhuShu"].ToString();
                first_txtZhuZhiJGBM.Text = dr["ZuZhiJGDM"].ToString();
                if (PublicFunction.ProofIsDate(dr["QiYeBLRYQZRQ"].ToString()))
                {
                    first_dtpShenQingRQ.Value = Convert.ToDateTime(dr["QiYeBLRYQZRQ"].ToString());
                }
                first_chkQiYeQK.Checked = dr["ShiFouFRQY"].ToString() == "1";
                first_txtDanWeiMC.Text = dr["QiYeMC"].ToString();
                first_txtYingYeZZZCH.Text = dr["QiYeYYZZZCH"].ToString();
                first_txtFuZeR.Text = dr["QiYeFZR"].ToString();
                first_txtYingYeCS.Text = dr["QiYeYYZS"].ToString();
                first_txtFuZeRSFZ.Text = dr["FuZhiRSFZHM"].ToString();
                second_txtLianXiR.Text = dr["LianXiR"].ToString();
                second_txtDianZiYX.Text = dr["DianZiYX"].ToString();
                second_txtTongXunDZJYB.Text = dr["TongXunDZJYB"].ToString();
                second_txtDianHua.Text = dr["DianHua"].ToString();
                second_txtChuanZheng.Text = dr["ChuanZhen"].ToString();
                if (dr["XuKeZSDFS"].ToString() == "0")
                {
                    second_rdoYouJi.Checked = true;
                }
                else
                {
                    second_rdoZiQu.Checked = true;
                }
            }

            //负责人及其工作经历
            for (int i = 0; i < RenYuanQZ.Length; i++)
            {
                string QZ = RenYuanQZ[i];
                DataGridView gv = (DataGridView)GetControl(QZ + "gvGongZuoJL");
                gv.Rows.Clear();
                ds = m.GetDataSet("select * from SQ_QiYeFZRQK where ShenQingXXBH = ? and FuZhiRLB = ?", pSQBH, new OleDbParameter("@FuZhiRLB", "0" + (i + 1).ToString()));
                if (ds.Tables[0].Rows.Count > 0)
                {
                    DataRow dr = ds.Tables[0].Rows[0];
                    GetControl(QZ + "txtXingMing").Text = dr["XingMing"].ToString();
                    GetControl(QZ + "txtShengFenZHM").Text = dr["ShengFenZHM"].ToString();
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
                    if (PublicFunction.ProofIsInt(dr["GongZuoNX"].ToString()))
                    {
                        GetControl(QZ + "txtGongZuoNX").Text = dr["GongZuoNX"].ToString();
                    }
                    DataSet dsJL = m.GetDataSet("Select * from SQ_QiYeFZRGZJL where FuZhiRBH = ? order by BianHao", new OleDbParameter("@FuZhiRBH", dr["BianHao"].ToString()));
                    foreach (DataRow Tdr in dsJL.Tables[0].Rows)
                    {
                        gv.Rows.Add(null, Tdr["QiZhiSJ"].ToString(), Tdr["GongZuoDW"].ToString(), Tdr["ZhiWu"].ToString(), Tdr["ZhiCheng"].ToString());
                    }
                }
            }

            //运营的供电设施情况
            ds = m.GetDataSet("select * from SQ_YunYingGDSSQK where ShenQingXXBH = ?", pSQBH);
            if (ds.Tables[0].Rows.Count > 0)
            {
                DataRow dr = ds.Tables[0].Rows[0];
                seventh_txtGongDianXLZCD.Text = dr["GongDianXLZCD"].ToString();
                seventh_txtQZ220kVCD.Text = dr["QZ220kVCD"].ToString();
                seventh_txtQZ110kVCD.Text = dr["QZ110kVCD"].ToString();
                seventh_txtQZ35kVCD.Text = dr["QZ35kVCD"].ToString();
                seventh_txtQZ10kVCD.Text = dr["QZ10kVCD"].ToString();
                seventh_txtGongDianSBZRL.Text = dr["GongDianSBZRL"].ToString();
                seventh_txtQZ220kVRL.Text = dr["QZ220kVRL"].ToString();
                seventh_txtQZ110kVRL.Text = dr["QZ110kVRL"].ToString();
                seventh_txtQZ35kVRL.Text = dr["QZ35kVRL"].ToString();
                seventh_txtQZ10kVRL.Text = dr["QZ10kVRL"].ToString();
            }
            seventh_gvSheShiMX.Rows.Clear();
            ds = m.GetDataSet("select * from SQ_GongDianSSMX where ShenQingXXBH = ? order by BianHao", pSQBH);
            foreach (DataRow dr in ds.Tables[0].Rows)
            {
                seventh_gvSheShiMX.Rows.Add(null, dr["SheShiMC"].ToString(), dr["SheShiGM"].ToString(), dr["HuanJingBHSPBM"].ToString());
            }

            //供电营业区及分支机构情况
            ds = m.GetDataSet("select * from SQ_GongDianYYQJFZJG where ShenQingXXBH = ?", pSQBH);
            if (ds.Tables[0].Rows.Count > 0)
            {
                DataRow dr = ds.Tables[0].Rows[0];
                eighth_txtGongDianYYXKFZJG.Text = dr["GongDianYYXKFZJG"].ToString();
                eighth_txtXuKeZBH.Text = dr["XuKeZBH"].ToString();
                eighth_txtGongDianQY.Text = dr["GongDianQY"].ToString();
                if (PublicFunction.ProofIsDate(dr["FaZhengSJ"].ToString()))
                {
                    eighth_dtpFaZhengSJ.Value = Convert.ToDateTime(dr["FaZhengSJ"].ToString());
                }
            }
            eighth_gvFenZhiJG.Rows.Clear();
            ds = m.GetDataSet("select * from SQ_GongDianFZQK where ShenQingXXBH = ? order by BianHao", pSQBH);
            foreach (DataRow dr in ds.Tables[0].Rows)
            {
                eighth_gvFenZhiJG.Rows.Add(null, dr["JiGouMC"].ToString(), dr["FaRenYYZZCH"].ToString(), dr["GongDianYYQY"].ToString());
            }

            //附件只显示文件名
            for (int i = 1; i <= FuJianS; i++)
            {
                GetControl("ninth_txtFuJian" + i.ToString()).Text = "";
                GetControl("ninth_txtYeShu" + i.ToString()).Text = "";
            }
            ds = m.GetDataSet("Select * from SQ_ShenQingFJ where XuKeLX = 3 and ShenQingXXBH = ? order by FuJianLX", pSQBH);
            foreach (DataRow dr in ds.Tables[0].Rows)
            {
                Control[] c = this.Controls.Find("ninth_txtFuJian" + dr["FuJianLX"].ToString(), true);
                if (c.Length > 0)
                {
                    c[0].Text = PublicFunction.GetFileName(dr["FuJianLJ"].ToString());
                    GetControl("ninth_txtYeShu" + dr["FuJianLX"].ToString()).Text = dr["YeShu"].ToString();
                }
            }
        }

        /// <summary>
        /// 设置企业信息是否可编辑
        /// </summary>
        private void setQiYeXXVisible(bool IsVisible)
        {
            first_txtDanWeiMC.Enabled = IsVisible;
            first_txtFuZeR.Enabled = IsVisible;
            first_txtFuZeRSFZ.Enabled = IsVisible;
            first_txtYingYeZZZCH.Enabled = IsVisible;
            first_txtYingYeCS.Enabled = IsVisible;
        }

        private void first_chkQiYeQK_CheckedChanged(object sender, EventArgs e)
        {
            setQiYeXXVisible(first_chkQiYeQK.Checked);
        }

        private void third_btnDelete_Click(object sender, EventArgs e)
        {
            //各页的删除行按钮共用，按钮名前缀对应本页的表格
            switch (((Button)sender).Name)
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
                case "seventh_btnDelete":
                    PublicFunction.DataGridViewDeleteRow(seventh_gvSheShiMX, 0);
                    break;
                case "eighth_btnDelete":
                    PublicFunction.DataGridViewDeleteRow(eighth_gvFenZhiJG, 0);
                    break;
            }
        }

        /// <summary>
        /// 各附件的选择按钮共用，按钮名末尾的数字为附件序号
        /// </summary>
        private void ninth_btnFuJianTJ1_Click(object sender, EventArgs e)
        {
            if (openFileDialog1.ShowDialog() == System.Windows.Forms.DialogResult.Cancel) return;
            if (!File.Exists(openFileDialog1.FileName)) return;
            GetControl("ninth_txtFuJian" + ((Button)sender).Name.Substring("ninth_btnFuJianTJ".Length)).Text = openFileDialog1.FileName;
        }

        private void ninth_btnFuJianSC1_Click(object sender, EventArgs e)
        {
            string XuHao = ((Button)sender).Name.Substring("ninth_btnFuJianSC".Length);
            GetControl("ninth_txtFuJian" + XuHao).Text = "";
            GetControl("ninth_txtYeShu" + XuHao).Text = "";
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
