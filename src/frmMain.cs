using System;
using System.Data;
using System.IO;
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
            // Rows come back ordered by BianHao, so the grid lists applications in number order.
            DataSet ds = cs.GetDataSet("select BianHao,ShenQingRMC,QiYeMC,XuKeLB,BianGengLX,TianBiaoRQ from BG_BianGengSQJBXX order by BianHao");
            // The grid is cleared before the null check, so a failed query leaves an empty list
            // rather than stale rows.
            gvList.Rows.Clear();
            if (ds == null)
            {
                return;
            }
            foreach (DataRow dr in ds.Tables[0].Rows)
            {
                string XuKeLB = dr["XuKeLB"].ToString();
                string BianGengLX = dr["BianGengLX"].ToString();
                // 报备只填了 QiYeMC
                string ShenQingRMC = dr["ShenQingRMC"].ToString() != "" ? dr["ShenQingRMC"].ToString() : dr["QiYeMC"].ToString();
                // The last two cells hold the raw codes that edit, delete and export read back
                // through colXuKeLBDM and colBianGengLXDM. Cell order must match the grid's column
                // order.
                gvList.Rows.Add(dr["BianHao"].ToString(), ShenQingRMC, GetXuKeLBMC(XuKeLB), GetBianGengLXMC(BianGengLX), dr["TianBiaoRQ"].ToString(), XuKeLB, BianGengLX);
            }
        }

        private void btnNew_Click(object sender, EventArgs e)
        {
            new frmSelectType().Show();
        }

        /// <summary>
        /// 登记事项变更、许可事项变更和输电类、供电类新申请打开原来的窗体修改
        /// </summary>
        private void btnEdit_Click(object sender, EventArgs e)
        {
            if (gvList.CurrentRow == null)
            {
                MessageBox.Show("请选择要修改的申请！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            DataGridViewRow row = gvList.CurrentRow;
            string BianHao = row.Cells["colBianHao"].Value.ToString();
            string XuKeLB = row.Cells["colXuKeLBDM"].Value.ToString();
            string BianGengLX = row.Cells["colBianGengLXDM"].Value.ToString();
            // BianGengLX picks the form family and XuKeLB picks the variant within it. Each family
            // takes the number through its own property, so copy the matching setter when adding a
            // branch.
            if (BianGengLX == "1")
            {
                if (XuKeLB == "2")
                {
                    frmEditDengJi_ShuDian frm = new frmEditDengJi_ShuDian();
                    frm.frmState = 1;
                    frm.EditBianHao = BianHao;
                    frm.Show();
                }
                else if (XuKeLB == "3")
                {
                    frmEditDengJi_GongDian frm = new frmEditDengJi_GongDian();
                    frm.frmState = 1;
                    frm.EditBianHao = BianHao;
                    frm.Show();
                }
                else
                {
                    frmEditDengJi frm = new frmEditDengJi();
                    frm.frmState = 1;
                    frm.EditBianHao = BianHao;
                    frm.Show();
                }
            }
            else if (BianGengLX == "2")
            {
                if (XuKeLB == "2")
                {
                    frmEditXuKe_ShuDian frm = new frmEditXuKe_ShuDian();
                    frm.frmState = 1;
                    frm.EditXKBH = BianHao;
                    frm.Show();
                }
                else if (XuKeLB == "3")
                {
                    frmEditXuKe_GongDian frm = new frmEditXuKe_GongDian();
                    frm.frmState = 1;
                    frm.EditXKBH = BianHao;
                    frm.Show();
                }
                else
                {
                    frmEditXuKe frm = new frmEditXuKe();
                    frm.frmState = 1;
                    frm.EditBGBH = BianHao;
                    frm.Show();
                }
            }
            else if (BianGengLX == "0" && XuKeLB == "2")
            {
                // New applications can be edited only for XuKeLB 2 and 3.
                frmEditXSQ_ShuDian frm = new frmEditXSQ_ShuDian();
                frm.frmState = 1;
                frm.EditSQBH = BianHao;
                frm.Show();
            }
            else if (BianGengLX == "0" && XuKeLB == "3")
            {
                frmEditXSQ_GongDian frm = new frmEditXSQ_GongDian();
                frm.frmState = 1;
                frm.EditSQBH = BianHao;
                frm.Show();
            }
            else
            {
                // Reached for a new application with any other XuKeLB, for code 3, and for any
                // unknown code.
                MessageBox.Show("发电类新申请和报备不能修改！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        private void gvList_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // RowIndex -1 is the header row, so header double-clicks do nothing. The edit then
            // acts on CurrentRow, not on e.RowIndex.
            if (e.RowIndex >= 0)
            {
                btnEdit_Click(sender, e);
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
            string BianHao = row.Cells["colBianHao"].Value.ToString();
            // The record is deleted before its upload folder. If the folder delete throws, the
            // record is already gone.
            new PublicFunction().DeleteBengGengJL(BianHao, row.Cells["colXuKeLBDM"].Value.ToString(), row.Cells["colBianGengLXDM"].Value.ToString());
            // 附件文件夹一起删除，否则下一个同编号的申请会带上这些附件
            if (Directory.Exists(ProgramPath + "\\upload\\" + BianHao))
            {
                Directory.Delete(ProgramPath + "\\upload\\" + BianHao, true);
            }
            FillGrid();
        }

        /// <summary>
        /// 按许可类别和申请类型导出 Word 申请表；输电类、供电类登记事项变更的申请表是 Excel 表格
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
            // This must agree with the case "1" branches of DaoChuWord, or the dialog offers the
            // wrong extension for the file written.
            bool IsExcel = BianGengLX == "1" && (XuKeLB == "2" || XuKeLB == "3");
            SaveFileDialog dlg = new SaveFileDialog();
            dlg.Filter = IsExcel ? "Excel表格(*.xls)|*.xls" : "Word 文件(*.doc)|*.doc";
            // The default name is the applicant name, the change-type display name and the
            // extension, for example "XX公司登记事项变更.xls".
            dlg.FileName = row.Cells["colShenQingRMC"].Value.ToString() + row.Cells["colBianGengLX"].Value.ToString() + (IsExcel ? ".xls" : ".doc");
            if (dlg.ShowDialog() != DialogResult.OK)
            {
                return;
            }
            // Only a true result gets a message. A false result shows nothing here.
            if (DaoChuWord(BianHao, XuKeLB, BianGengLX, dlg.FileName))
            {
                MessageBox.Show("导出成功！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        public bool DaoChuWord(string BianHao, string XuKeLB, string BianGengLX, string SavePath)
        {
            PublicFunction pf = new PublicFunction();
            // The default branch takes code "3" and any unrecognised code.
            switch (BianGengLX)
            {
                case "0":
                    if (XuKeLB == "2") return pf.DaoChuShuDianWord(BianHao, SavePath);
                    if (XuKeLB == "3") return pf.DaoChuGongDianWord(BianHao, SavePath);
                    return pf.DaoChuFaDianWord(BianHao, SavePath);
                case "1":
                    if (XuKeLB == "2") return new ExcelApp().DaoChuExcel_DengJi_ShuDian(BianHao, SavePath);
                    if (XuKeLB == "3") return new ExcelApp().DaoChuExcel_DengJi_GongDian(BianHao, SavePath);
                    return pf.DaoChuDengJiWord(BianHao, SavePath);
                case "2":
                    if (XuKeLB == "2") return pf.DaoChuXuKeWord_ShuDian(BianHao, SavePath);
                    if (XuKeLB == "3") return pf.DaoChuXuKeWord_GongDian(BianHao, SavePath);
                    return pf.DaoChuXuKeWord(BianHao, SavePath);
                default:
                    return pf.DaoChuBaoBeiWord(BianHao, SavePath);
            }
        }

        private void btnImport_Click(object sender, EventArgs e)
        {
            OpenFileDialog dlg = new OpenFileDialog();
            dlg.Filter = "zip文件(*.zip)|*.zip";
            if (dlg.ShowDialog() != DialogResult.OK)
            {
                return;
            }
            string msg = "";
            // InportExcel reports problems through msg. The grid is refreshed either way, so rows
            // imported before a problem still show.
            new ExcelApp().InportExcel(dlg.FileName, ref msg);
            FillGrid();
            if (msg != "")
            {
                MessageBox.Show(msg, "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// 新申请和报备导出数据包；登记事项变更和许可事项变更在各自的窗体中导出
        /// </summary>
        private void btnDaoChu_Click(object sender, EventArgs e)
        {
            if (gvList.CurrentRow == null)
            {
                MessageBox.Show("请选择要导出的申请！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            DataGridViewRow row = gvList.CurrentRow;
            string BianGengLX = row.Cells["colBianGengLXDM"].Value.ToString();
            // Only new applications (0) and 报备 (3) are packaged here.
            if (BianGengLX != "0" && BianGengLX != "3")
            {
                MessageBox.Show("请在修改窗体中导出变更申请的数据！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            SaveFileDialog dlg = new SaveFileDialog();
            dlg.Filter = "zip 文件(*.zip)|*.zip";
            // The stamp is 12 digits, to the minute, so two exports in the same minute get the
            // same default name.
            dlg.FileName = row.Cells["colShenQingRMC"].Value.ToString() + DateTime.Now.ToString("yyyyMMddHHmm") + ".zip";
            if (dlg.ShowDialog() != DialogResult.OK)
            {
                return;
            }
            DaoChuShuJu(row.Cells["colBianHao"].Value.ToString(), row.Cells["colXuKeLBDM"].Value.ToString(), BianGengLX, dlg.FileName);
            // DaoChuShuJu returns nothing, so success is shown whenever it does not throw.
            MessageBox.Show("导出成功！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// 数据写入 upload\编号\导出数据模板.xls，再把这个文件夹压缩成数据包
        /// </summary>
        public void DaoChuShuJu(string BianHao, string XuKeLB, string BianGengLX, string ZipFile)
        {
            ExcelApp excel = new ExcelApp();
            // The data file is written into the folder that gets zipped, so the package carries it
            // along with the attachments.
            string SaveAsPath = ProgramPath + "\\upload\\" + BianHao + "\\导出数据模板.xls";
            if (BianGengLX == "3")
            {
                excel.ExportToExcel_BaoBei(SaveAsPath, BianHao);
            }
            else
            {
                // Convert.ToInt32 throws on a non-numeric XuKeLB.
                excel.NewApplyExportToExcel(Convert.ToInt32(XuKeLB), SaveAsPath, BianHao);
            }
            ZipClass zip = new ZipClass();
            // The array holds the source folder first and the zip path second.
            zip.ZipFileMainEx(new string[] { ProgramPath + "\\upload\\" + BianHao, ZipFile });
        }

        private string GetXuKeLBMC(string XuKeLB)
        {
            switch (XuKeLB)
            {
                case "1": return "发电类";
                case "2": return "输电类";
                case "3": return "供电类";
            }
            // Unknown codes are returned unchanged, so the grid shows the raw code.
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
            // Unknown codes are returned unchanged, so the grid shows the raw code.
            return BianGengLX;
        }
    }
}
