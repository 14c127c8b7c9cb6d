/*
 * Lets the user choose which of four change categories apply before the caller continues. The
 * caller may set the flags after construction and before showing, since Load overwrites the
 * designer's all-ticked boxes with them. OK writes the boxes back only when at least one is
 * ticked.
 */
using System.Windows.Forms;

namespace BianGengSQ
{
    public partial class frmSelectItem : Form
    {
        /// <summary>
        /// All four default to true. A caller may preset them before showing; Load copies them
        /// into the boxes, and OK copies the boxes back.
        /// </summary>
        public bool HasXiangMu = true;
        public bool HasQuDeYYY = true;
        public bool HasZhuangRang = true;
        public bool HasTurYi = true;

        public frmSelectItem()
        {
            InitializeComponent();
        }

        private void btnOK_Click(object sender, System.EventArgs e)
        {
            // With nothing ticked, DialogResult stays None, so a modal dialog remains open and the
            // flags keep their earlier values.
            if (!this.chkXiangMu.Checked && !this.chkQuDeYYY.Checked && !this.chkZhuangRang.Checked && !this.chkTurYi.Checked)
            {
                MessageBox.Show("至少要选一项变更！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                this.HasXiangMu = this.chkXiangMu.Checked;
                this.HasQuDeYYY = this.chkQuDeYYY.Checked;
                this.HasZhuangRang = this.chkZhuangRang.Checked;
                this.HasTurYi = this.chkTurYi.Checked;
                this.DialogResult = DialogResult.OK;
            }
        }

        private void btnCancel_Click(object sender, System.EventArgs e)
        {
            // Cancel never touches the flags, so the caller still sees whatever it preset.
            this.DialogResult = DialogResult.Cancel;
        }

        private void frmSelectItem_Load(object sender, System.EventArgs e)
        {
            this.chkXiangMu.Checked = this.HasXiangMu;
            this.chkQuDeYYY.Checked = this.HasQuDeYYY;
            this.chkZhuangRang.Checked = this.HasZhuangRang;
            this.chkTurYi.Checked = this.HasTurYi;
        }
    }
}
