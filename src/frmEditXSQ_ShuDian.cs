/*
 * Adapts the shared new-application editor, frmEditXSQ, to transmission applications by overriding
 * its category members. ProofLeiBie checks the two numeric facility boxes and the project grid.
 * SaveLeiBie writes one summary row to SQ_ZhuWangJZSDXMQK and one SQ_ShuDianXMQK row per grid row,
 * both linked by the application number. FillLeiBie reads the same tables back into the controls.
 * One click handler serves every attachment button.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.IO;
using System.Windows.Forms;

namespace BianGengSQ
{
    /// <summary>
    /// 输电类新申请。页面同发电类新申请向导 frmXiangDao_FaDian_XSQ：申请人、联系方式、四位负责人及工作经历、
    /// 主网架中输电设施及项目、环境保护情况、附件。
    /// </summary>
    public partial class frmEditXSQ_ShuDian : frmEditXSQ
    {
        public frmEditXSQ_ShuDian()
        {
            InitializeComponent();
            // The attachment count and the "eighth_" prefix match the attachment controls handled
            // below, and MingXiBM names the two tables this class writes.
            XuKeLB = "2";
            FuJianS = 11;
            FuJianQZ = "eighth_";
            MingXiBM = "SQ_ZhuWangJZSDXMQK,SQ_ShuDianXMQK";
        }

        #region 验证
        /// <summary>
        /// 输电设施：长度、容量为数字；项目名称、投产时间必填，投产时间须为日期
        /// </summary>
        protected override bool ProofLeiBie()
        {
            if (!ProofShuZhi(seventh_txtShuDianXZCD, "输电线路总长度")) return false;
            if (!ProofShuZhi(seventh_txtBianDianSBZRL, "变电设备总容量")) return false;
            // The three arrays are indexed by grid column, so column 0 has an empty name and
            // zeros. Per the summary, a 0 in LieKK marks the required columns 1 and 6. LieCD gives
            // 200 for the text columns.
            string[] LieMC = { "", "项目名称", "项目规模", "项目审批或核准单位", "环境保护验收审批单位", "竣工验收单位", "投产时间", "产权单位" };
            int[] LieKK = { 0, 0, 1, 1, 1, 1, 0, 1 };
            int[] LieCD = { 0, 200, 200, 200, 200, 200, 0, 200 };
            if (!ProofGrid(seventh_gvXiangMu, LieMC, LieKK, LieCD)) return false;
            foreach (DataGridViewRow dr in seventh_gvXiangMu.Rows)
            {
                // Skips the grid's blank new-row placeholder. Column 6 is the commissioning date,
                // which SaveLeiBie later parses with Convert.ToDateTime.
                if (!dr.IsNewRow && !PublicFunction.ProofIsDate(PublicFunction.NullToString(dr.Cells[6].Value)))
                {
                    // Brings the failing tab into view and puts the cursor on the bad cell so the
                    // user can correct it.
                    tabControl1.SelectedTab = tabShuDianSS;
                    MessageBox.Show("投产时间格式不正确！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    seventh_gvXiangMu.CurrentCell = dr.Cells[6];
                    return false;
                }
            }
            return true;
        }

        private bool ProofShuZhi(TextBox txt, string TiShi)
        {
            // An empty box passes, so "" and "12.5" are accepted and only non-numeric text such as
            // "abc" fails.
            if (txt.Text.Trim() != "" && !PublicFunction.ProofIsDouble(txt.Text.Trim()))
            {
                // The cast requires the text box to sit directly on a TabPage; any other parent
                // throws InvalidCastException.
                tabControl1.SelectedTab = (TabPage)txt.Parent;
                MessageBox.Show(TiShi + "应输入数字！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                txt.Focus();
                return false;
            }
            return true;
        }
        #endregion

        #region 保存
        protected override void SaveLeiBie(string BianHao)
        {
            // Counts only saved rows, starting at 1, so the skipped placeholder leaves no gap in
            // the sequence.
            int XuHao = 0;
            //主网架中输电设施情况及环境保护情况
            ExecNoQuery("Insert Into SQ_ZhuWangJZSDXMQK(BianHao,ShuDianXZCD,BianDianSBZRL,ShenQingXXBH,TongGuoHHYSXM,FuHeGJHJBHXM) values(?,?,?,?,?,?)",
                PublicFunction.GetBianHao("SQ_ZhuWangJZSDXMQK", "SDXM"),
                GetShuZhi(seventh_txtShuDianXZCD), GetShuZhi(seventh_txtBianDianSBZRL), BianHao,
                seventh_txtTongGuoHHYSXM.Text.Trim(), seventh_txtFuHeGJHJBHXM.Text.Trim());
            //主网架中输电项目情况
            foreach (DataGridViewRow dr in seventh_gvXiangMu.Rows)
            {
                if (!dr.IsNewRow)
                {
                    XuHao++;
                    // The date is rewritten as yyyy-MM-dd. Convert.ToDateTime throws on text that
                    // ProofLeiBie would have rejected, so validation must come first.
                    ExecNoQuery("Insert Into SQ_ShuDianXMQK(BianHao,XuHao,XiangMuMC,XiangMuGM,ShenPiDW,HuanBaoYSSPDW,JunGongYSDW,TouChanSJ,ChanQuanDW,ShenQingXXBH) values(?,?,?,?,?,?,?,?,?,?)",
                        PublicFunction.GetBianHao("SQ_ShuDianXMQK", "SDXM"), XuHao.ToString(),
                        PublicFunction.NullToString(dr.Cells[1].Value),
                        PublicFunction.NullToString(dr.Cells[2].Value),
                        PublicFunction.NullToString(dr.Cells[3].Value),
                        PublicFunction.NullToString(dr.Cells[4].Value),
                        PublicFunction.NullToString(dr.Cells[5].Value),
                        Convert.ToDateTime(PublicFunction.NullToString(dr.Cells[6].Value)).ToString("yyyy-MM-dd"),
                        PublicFunction.NullToString(dr.Cells[7].Value),
                        BianHao);
                }
            }
        }
        #endregion

        protected override void FillLeiBie(ConnectionService m, OleDbParameter pSQBH)
        {
            //主网架中输电设施情况及环境保护情况
            DataSet ds = m.GetDataSet("select * from SQ_ZhuWangJZSDXMQK where ShenQingXXBH = ?", pSQBH);
            // Only the first summary row is read. If none exists, the four boxes keep their
            // current text.
            if (ds.Tables[0].Rows.Count > 0)
            {
                DataRow dr = ds.Tables[0].Rows[0];
                seventh_txtShuDianXZCD.Text = dr["ShuDianXZCD"].ToString();
                seventh_txtBianDianSBZRL.Text = dr["BianDianSBZRL"].ToString();
                seventh_txtTongGuoHHYSXM.Text = dr["TongGuoHHYSXM"].ToString();
                seventh_txtFuHeGJHJBHXM.Text = dr["FuHeGJHJBHXM"].ToString();
            }
            // Clearing first keeps a second fill from appending duplicate rows.
            seventh_gvXiangMu.Rows.Clear();
            ds = m.GetDataSet("select * from SQ_ShuDianXMQK where ShenQingXXBH = ? order by BianHao", pSQBH);
            foreach (DataRow dr in ds.Tables[0].Rows)
            {
                // Passes null for column 0. Rows come back ordered by BianHao.
                seventh_gvXiangMu.Rows.Add(null, dr["XiangMuMC"].ToString(), dr["XiangMuGM"].ToString(), dr["ShenPiDW"].ToString(),
                    dr["HuanBaoYSSPDW"].ToString(), dr["JunGongYSDW"].ToString(), dr["TouChanSJ"].ToString(), dr["ChanQuanDW"].ToString());
            }
        }

        protected override DataGridView GetBiaoGe(string QZ)
        {
            // The "seventh_" prefix maps to this form's project grid; every other prefix goes to
            // the base lookup.
            return QZ == "seventh_" ? seventh_gvXiangMu : base.GetBiaoGe(QZ);
        }

        /// <summary>
        /// 各附件的选择按钮共用，按钮名末尾的数字为附件序号
        /// </summary>
        private void eighth_btnFuJianTJ1_Click(object sender, EventArgs e)
        {
            // Cancelling the dialog, or choosing a file that does not exist, leaves the text box
            // unchanged.
            if (openFileDialog1.ShowDialog() == System.Windows.Forms.DialogResult.Cancel) return;
            if (!File.Exists(openFileDialog1.FileName)) return;
            // The text box is found from the button name's suffix, so eighth_btnFuJianTJ3 fills
            // eighth_txtFuJian3.
            GetControl("eighth_txtFuJian" + ((Button)sender).Name.Substring("eighth_btnFuJianTJ".Length)).Text = openFileDialog1.FileName;
        }
    }
}
