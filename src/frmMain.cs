using System;
using System.Data;
using System.Windows.Forms;

namespace BianGengSQ
{
    public partial class frmMain : Form
    {
        /// <summary>
        /// 程序所在目录，data、模板、upload 都在其下
        /// </summary>
        public static string ProgramPath = Application.StartupPath;

        public frmMain()
        {
            InitializeComponent();
        }

        private void frmMain_Load(object sender, EventArgs e)
        {
            FillGrid();
        }

        /// <summary>
        /// 列出所有申请
        /// </summary>
        public void FillGrid()
        {
            ConnectionService cs = new ConnectionService();
            DataSet ds = cs.GetDataSet("select BianHao,QiYeMC,XuKeLB,BianGengLX,TianBiaoRQ from BG_BianGengSQJBXX order by BianHao");
            gvList.Rows.Clear();
            if (ds == null)
            {
                return;
            }
            foreach (DataRow dr in ds.Tables[0].Rows)
            {
                string XuKeLB = dr["XuKeLB"].ToString();
                string BianGengLX = dr["BianGengLX"].ToString();
                gvList.Rows.Add(dr["BianHao"].ToString(), dr["QiYeMC"].ToString(), GetXuKeLBMC(XuKeLB), GetBianGengLXMC(BianGengLX), dr["TianBiaoRQ"].ToString(), XuKeLB, BianGengLX);
            }
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (gvList.CurrentRow == null)
            {
                MessageBox.Show("请选择要删除的申请！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            if (MessageBox.Show("确定要删除选中的申请吗？", "系统提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
            {
                return;
            }
            DataGridViewRow row = gvList.CurrentRow;
            new PublicFunction().DeleteBengGengJL(row.Cells["colBianHao"].Value.ToString(), row.Cells["colXuKeLBDM"].Value.ToString(), row.Cells["colBianGengLXDM"].Value.ToString());
            FillGrid();
        }

        /// <summary>
        /// 按许可类别和申请类型导出 Word 申请表
        /// </summary>
        private void btnDaoChuWord_Click(object sender, EventArgs e)
        {
            if (gvList.CurrentRow == null)
            {
                MessageBox.Show("请选择要导出的申请！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            DataGridViewRow row = gvList.CurrentRow;
            string BianHao = row.Cells["colBianHao"].Value.ToString();
            string XuKeLB = row.Cells["colXuKeLBDM"].Value.ToString();
            string BianGengLX = row.Cells["colBianGengLXDM"].Value.ToString();
            SaveFileDialog dlg = new SaveFileDialog();
            dlg.Filter = "Word 文件(*.doc)|*.doc";
            dlg.FileName = row.Cells["colQiYeMC"].Value.ToString() + row.Cells["colBianGengLX"].Value.ToString() + ".doc";
            if (dlg.ShowDialog() != DialogResult.OK)
            {
                return;
            }
            if (DaoChuWord(BianHao, XuKeLB, BianGengLX, dlg.FileName))
            {
                MessageBox.Show("导出成功！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        public bool DaoChuWord(string BianHao, string XuKeLB, string BianGengLX, string SavePath)
        {
            PublicFunction pf = new PublicFunction();
            switch (BianGengLX)
            {
                case "0":
                    if (XuKeLB == "2") return pf.DaoChuShuDianWord(BianHao, SavePath);
                    if (XuKeLB == "3") return pf.DaoChuGongDianWord(BianHao, SavePath);
                    return pf.DaoChuFaDianWord(BianHao, SavePath);
                case "1":
                    return pf.DaoChuDengJiWord(BianHao, SavePath);
                case "2":
                    if (XuKeLB == "2") return pf.DaoChuXuKeWord_ShuDian(BianHao, SavePath);
                    if (XuKeLB == "3") return pf.DaoChuXuKeWord_GongDian(BianHao, SavePath);
                    return pf.DaoChuXuKeWord(BianHao, SavePath);
                default:
                    return pf.DaoChuBaoBeiWord(BianHao, SavePath);
            }
        }

        private string GetXuKeLBMC(string XuKeLB)
        {
            switch (XuKeLB)
            {
                case "1": return "发电类";
                case "2": return "输电类";
                case "3": return "供电类";
            }
            return XuKeLB;
        }

        private string GetBianGengLXMC(string BianGengLX)
        {
            switch (BianGengLX)
            {
                case "0": return "新申请";
                case "1": return "登记事项变更";
                case "2": return "许可事项变更";
                case "3": return "报备";
            }
            return BianGengLX;
        }
    }
}
