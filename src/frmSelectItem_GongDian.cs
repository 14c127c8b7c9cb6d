/*
 * Three-item version of the change-type dialog with the same handshake. Public flags are pushed
 * into the boxes on Load, and copied back on OK only when at least one box is ticked. Cancel
 * leaves the flags unchanged.
 */
using System.Windows.Forms;

namespace BianGengSQ
{
    public partial class frmSelectItem_GongDian : Form
    {
        public bool HasAera = true;
        public bool HasGongDianSS = true;
        public bool HasZuiGaoDY = true;

        public frmSelectItem_GongDian()
        {
            InitializeComponent();
        }

        private void btnOK_Click(object sender, System.EventArgs e)
        {
            // Rejecting an empty choice here keeps all three flags from coming back false after
            // OK.
            if (!this.chkAera.Checked && !this.chkGongDianSS.Checked && !this.chkZuiGaoDY.Checked)
            {
                MessageBox.Show("至少要选一项变更！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                this.HasAera = this.chkAera.Checked;
                this.HasGongDianSS = this.chkGongDianSS.Checked;
                this.HasZuiGaoDY = this.chkZuiGaoDY.Checked;
                this.DialogResult = DialogResult.OK;
            }
        }

        private void btnCancel_Click(object sender, System.EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
        }

        private void frmSelectItem_GongDian_Load(object sender, System.EventArgs e)
        {
            // This runs after the constructor, so flags set before showing override the designer's
            // ticked defaults.
            this.chkAera.Checked = this.HasAera;
            this.chkGongDianSS.Checked = this.HasGongDianSS;
            this.chkZuiGaoDY.Checked = this.HasZuiGaoDY;
        }
    }
}
