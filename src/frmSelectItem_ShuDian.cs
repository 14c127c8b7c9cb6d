/*
 * Modal dialog for choosing which of three change kinds apply: the public flags seed the
 * checkboxes on Load, and OK copies the checkbox states back into the flags only when at least one
 * box is ticked.
 */
using System.Windows.Forms;

namespace BianGengSQ
{
    public partial class frmSelectItem_ShuDian : Form
    {
        /// <summary>
        /// Callers set these before showing the dialog and read them after an OK result; all three
        /// default to true.
        /// </summary>
        public bool HasNew = true;
        public bool HasUpdate = true;
        public bool HasOver = true;

        public frmSelectItem_ShuDian()
        {
            InitializeComponent();
        }

        private void btnOK_Click(object sender, System.EventArgs e)
        {
            // With nothing ticked, a notice is shown and the dialog stays open, leaving
            // DialogResult and the three flags unchanged.
            if (!this.chkNew.Checked && !this.chkUpdate.Checked && !this.chkOver.Checked)
            {
                MessageBox.Show("至少要选一项变更！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                this.HasNew = this.chkNew.Checked;
                this.HasUpdate = this.chkUpdate.Checked;
                this.HasOver = this.chkOver.Checked;
                this.DialogResult = DialogResult.OK;
            }        
        }

        private void btnCancel_Click(object sender, System.EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
        }

        private void frmSelectItem_ShuDian_Load(object sender, System.EventArgs e)
        {
            this.chkNew.Checked = this.HasNew;
            this.chkUpdate.Checked = this.HasUpdate;
            this.chkOver.Checked = this.HasOver;
        }
    }
}
