/*
 * Supply-category variant of the frmEditXSQ application form, implementing its hooks for the
 * operated supply facilities, the supply business area with branches, and the attachment picker.
 * SaveLeiBie inserts one header row each into SQ_YunYingGDSSQK and SQ_GongDianYYQJFZJG plus one
 * row per filled grid line into SQ_GongDianSSMX and SQ_GongDianFZQK. Every row links to the
 * application through ShenQingXXBH. FillLeiBie reads those same four tables back into the seventh_
 * and eighth_ controls.
 */
using System;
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
    public partial class frmEditXSQ_GongDian : frmEditXSQ
    {
        public frmEditXSQ_GongDian()
        {
            InitializeComponent();
            XuKeLB = "3";
            // Ten attachment slots; together with the "ninth_" prefix this matches the
            // ninth_txtFuJianN / ninth_btnFuJianTJN control names used by the picker handler
            // below.
            FuJianS = 10;
            FuJianQZ = "ninth_";
            // Comma-separated names of exactly the four detail tables that SaveLeiBie writes and
            // FillLeiBie reads; keep this list in step with them.
            MingXiBM = "SQ_YunYingGDSSQK,SQ_GongDianSSMX,SQ_GongDianYYQJFZJG,SQ_GongDianFZQK";
        }

        #region 保存
        protected override void SaveLeiBie(string BianHao)
        {
            // XuHao gives saved grid rows a 1-based position in grid order, so three filled rows
            // get 1, 2 and 3.
            int XuHao = 0;
            //运营的供电设施情况
            ExecNoQuery("Insert Into SQ_YunYingGDSSQK(BianHao,GongDianXLZCD,QZ220kVCD,QZ110kVCD,QZ35kVCD,QZ10kVCD,GongDianSBZRL,QZ220kVRL,QZ110kVRL,QZ35kVRL,QZ10kVRL,ShenQingXXBH) values(?,?,?,?,?,?,?,?,?,?,?,?)",
                PublicFunction.GetBianHao("SQ_YunYingGDSSQK", "GD"),
                GetShuZhi(seventh_txtGongDianXLZCD), GetShuZhi(seventh_txtQZ220kVCD), GetShuZhi(seventh_txtQZ110kVCD), GetShuZhi(seventh_txtQZ35kVCD), GetShuZhi(seventh_txtQZ10kVCD),
                GetShuZhi(seventh_txtGongDianSBZRL), GetShuZhi(seventh_txtQZ220kVRL), GetShuZhi(seventh_txtQZ110kVRL), GetShuZhi(seventh_txtQZ35kVRL), GetShuZhi(seventh_txtQZ10kVRL),
                BianHao);
            foreach (DataGridViewRow dr in seventh_gvSheShiMX.Rows)
            {
                // Skips the blank input row the grid shows at the bottom, so it is never saved as
                // an empty record and never counted in XuHao.
                if (!dr.IsNewRow)
                {
                    XuHao++;
                    // Each row draws its own key from GetBianHao. Cells 1 to 3 are stored, while
                    // cell 0 is not read here and is filled with null when loading.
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
            // Restarts numbering so the branch grid also starts at 1.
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
        }
        #endregion

        protected override void FillLeiBie(ConnectionService m, OleDbParameter pSQBH)
        {
            //运营的供电设施情况
            DataSet ds = m.GetDataSet("select * from SQ_YunYingGDSSQK where ShenQingXXBH = ?", pSQBH);
            // Only the first matching row is shown; if none exists, the text boxes keep their
            // current values.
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
            // Clearing first stops repeated loads from appending duplicate rows.
            seventh_gvSheShiMX.Rows.Clear();
            // Rows come back ordered by their generated key, not by XuHao, so the reloaded order
            // depends on how GetBianHao assigns keys.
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
                // An empty or unparsable issue date leaves the picker at whatever value it already
                // holds instead of throwing in Convert.ToDateTime.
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
        }

        protected override DataGridView GetBiaoGe(string QZ)
        {
            // Maps a control prefix to this form's grid; "seventh_" gives the facility grid,
            // "eighth_" the branch grid, and any other prefix is left to the base class.
            return QZ == "seventh_" ? seventh_gvSheShiMX : QZ == "eighth_" ? eighth_gvFenZhiJG : base.GetBiaoGe(QZ);
        }

        /// <summary>
        /// 各附件的选择按钮共用，按钮名末尾的数字为附件序号
        /// </summary>
        private void ninth_btnFuJianTJ1_Click(object sender, EventArgs e)
        {
            if (openFileDialog1.ShowDialog() == System.Windows.Forms.DialogResult.Cancel) return;
            if (!File.Exists(openFileDialog1.FileName)) return;
            // Shared by all pick buttons; the text box is found from the button's name suffix,
            // e.g. "ninth_btnFuJianTJ3" gives "3" and fills "ninth_txtFuJian3". A cancelled dialog
            // or a path that no longer exists leaves the box unchanged.
            GetControl("ninth_txtFuJian" + ((Button)sender).Name.Substring("ninth_btnFuJianTJ".Length)).Text = openFileDialog1.FileName;
        }
    }
}
