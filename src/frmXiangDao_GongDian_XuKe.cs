/*
 * Runs a six-step wizard form in which exactly one of the panels p_step1 to p_step6 is shown at a
 * time inside the group box groupXiangdao. CurrentStep holds the active step, and ShowStepInfo
 * turns it into the visible panel, the group box caption and the enabled state of the Prior and
 * Next buttons. On load, GridAddDtp runs first and then ShowStepInfo shows step 1. When the form
 * closes, the grid of the open main form is refilled.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using BianGengSQ;

namespace BianGengSQ
{
    public partial class frmXiangDao_GongDian_XuKe : Form
    {
        /// <summary>
        /// Public fields, so code outside the form can set them before it is shown; XuKeLX starts
        /// as "3" and XuKeLXMC starts as null.
        /// </summary>
        public string XuKeLX = "3";
        public string XuKeLXMC;
        /// <summary>
        /// These three flags start as false and are not read or written anywhere in the code here.
        /// </summary>
        public bool HasAera ;
        public bool HasGongDianSS ;
        public bool HasZuiGaoDY;
        /// <summary>
        /// Active wizard step, starting at 1; ShowStepInfo only matches values 1 to 6, so with 0
        /// every panel is hidden and both Prior and Next are enabled.
        /// </summary>
        private int CurrentStep = 1;
        /// <summary>
        /// Both pickers are built by field initializers, so they exist before InitializeComponent
        /// runs in the constructor and last as long as the form.
        /// </summary>
        private DateTimePicker date_big = new DateTimePicker();
        private DateTimePicker date_small = new DateTimePicker();
        /// <summary>
        /// Starts empty and stays empty unless other code assigns it.
        /// </summary>
        private string XuKeBH = "";

        private IContainer components;
        private OpenFileDialog openFileDialog1;
        private GroupBox groupBox5;
        private GroupBox groupBox4;
        private Label label42;
        /// <summary>
        /// The fields from here to groupBox18 pair text boxes with radio buttons; their values are
        /// not read by any method here.
        /// </summary>
        private TextBox txt_xianlu_10;
        private Label label43;
        private Label label44;
        private TextBox txt_xianlu_220;
        private Label label45;
        private Label label46;
        private TextBox txt_xianlu_110;
        private Label label47;
        private Label label48;
        private TextBox txt_xianlu_total;
        private Label label49;
        private Label label50;
        private TextBox txt_xianlu_66;
        private Label label51;
        private Label label52;
        private TextBox txt_xianlu_35;
        private Label label53;
        private Label label54;
        private TextBox txt_shebei_10;
        private Label label55;
        private Label label56;
        private TextBox txt_shebei_220;
        private Label label57;
        private Label label58;
        private TextBox txt_shebei_110;
        private Label label59;
        private Label label60;
        private TextBox txt_shebei_total;
        private Label label61;
        private Label label62;
        private TextBox txt_shebei_66;
        private Label label63;
        private Label label64;
        private TextBox txt_shebei_35;
        private Label label65;
        /// <summary>
        /// Each step panel must keep its exact Name (p_step1 to p_step6), because ShowStepInfo
        /// finds the panels by building that string, not through these fields.
        /// </summary>
        private Panel p_step4;
        private Button btnClose;
        private Button button2;
        /// <summary>
        /// btnPrior and btnNext have their Enabled state recomputed on every ShowStepInfo call, so
        /// any step change must end with a call to it.
        /// </summary>
        private Button btnPrior;
        private Button btnNext;
        private GroupBox groupBox3;
        private RadioButton fourth_cboRLJS;
        private RadioButton fourth_cboRLZJ;
        private Label label29;
        private TextBox txt_shebeichange_10;
        private Label label30;
        private Label label31;
        private TextBox txt_shebeichange_220;
        private Label label32;
        private Label label33;
        private TextBox txt_shebeichange_110;
        private Label label35;
        private Label label36;
        private TextBox txt_shebeichange_change;
        private Label label37;
        private Label label38;
        private TextBox txt_shebeichange_66;
        private Label label39;
        private Label label40;
        private TextBox txt_shebeichange_35;
        private Label label41;
        private GroupBox groupBox2;
        private RadioButton fourth_cboCDJS;
        private RadioButton fourth_cboCDZJ;
        private Label label27;
        private TextBox txt_xianluchange_10;
        private Label label28;
        private Label label25;
        private TextBox txt_xianluchange_220;
        private Label label26;
        private Label label23;
        private TextBox txt_xianluchange_110;
        private Label label24;
        private Label label21;
        private TextBox txt_xianluchange_len;
        private Label label22;
        private Label label10;
        private TextBox txt_xianluchange_66;
        private Label label20;
        private Label label9;
        private TextBox txt_xianluchange_35;
        private Label label7;
        private GroupBox groupBox11;
        private RadioButton rd66cd_J;
        private RadioButton rd66cd_Z;
        private GroupBox groupBox10;
        private RadioButton rd110cd_J;
        private RadioButton rd110cd_Z;
        private GroupBox groupBox9;
        private RadioButton rd35cd_J;
        private RadioButton rd35cd_Z;
        private GroupBox groupBox8;
        private RadioButton rd10cd_J;
        private RadioButton rd10cd_Z;
        private GroupBox groupBox7;
        private RadioButton rd220cd_J;
        private RadioButton rd220cd_z;
        private GroupBox groupBox12;
        private RadioButton rdzcd_J;
        private RadioButton rdzcd_z;
        private GroupBox groupBox17;
        private RadioButton rd110rl_J;
        private RadioButton rd110rl_Z;
        private GroupBox groupBox16;
        private RadioButton rd220rl_J;
        private RadioButton rd220rl_Z;
        private GroupBox groupBox15;
        private RadioButton rd66rl_J;
        private RadioButton rd66rl_Z;
        private GroupBox groupBox14;
        private RadioButton rd35rl_J;
        private RadioButton rd35rl_Z;
        private GroupBox groupBox13;
        private RadioButton rd10rl_J;
        private RadioButton rd10rl_Z;
        private GroupBox groupBox18;
        private RadioButton rdzrl_J;
        private RadioButton rdzrl_Z;
        /// <summary>
        /// Panel for step 3, found by ShowStepInfo as "p_step3".
        /// </summary>
        private Panel p_step3;
        private Label label69;
        private Label label70;
        private DataGridView grid_small;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn6;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn18;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn21;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn22;
        private DataGridViewTextBoxColumn Column2;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn23;
        private Label label8;
        private Button button1;
        private Button button4;
        private DataGridView grid_Big;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
        private DataGridViewTextBoxColumn Column1;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn5;
        /// <summary>
        /// Panel for step 5, found by ShowStepInfo as "p_step5".
        /// </summary>
        private Panel p_step5;
        private Label label66;
        private Label label2;
        private Button button3;
        private DataGridView grid_zuigaoDY;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn7;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn8;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn9;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn10;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn11;
        /// <summary>
        /// Panel for step 1, the one visible when the form first loads, because CurrentStep starts
        /// at 1.
        /// </summary>
        private Panel p_step1;
        private Label label67;
        private Label label3;
        private TextBox first_txtFaDingDBR;
        private TextBox first_txtFaRenMC;
        private TextBox first_txtFaRenSFZ;
        private Label label5;
        private Label label13;
        private TextBox first_txtQiYeMC;
        private Label label12;
        private Label label11;
        private Label first_lbTiShi;
        private TextBox first_txtXuKeZ;
        private CheckBox first_chkQiYeXS;
        private Label label34;
        private Label label1;
        private DateTimePicker first_dtpShenQiSJ;
        private TextBox first_txtXuKeZ2;
        /// <summary>
        /// Panel for step 2, found by ShowStepInfo as "p_step2".
        /// </summary>
        private Panel p_step2;
        private Label label68;
        private GroupBox groupBox6;
        private CheckBox chkZuiGaoDY;
        private CheckBox chkGongDianSS;
        private CheckBox chkErea;
        private Label label4;
        private GroupBox groupBox1;
        private RadioButton second_rdoZiQu;
        private RadioButton second_rdoYouJi;
        private Label label19;
        private TextBox second_txtChuanZhen;
        private Label label18;
        private TextBox second_txtDianHua;
        private TextBox second_txtDiZhi;
        private TextBox second_txtDianZiYX;
        private TextBox second_txtLianXiR;
        private Label label17;
        private Label label16;
        private Label label15;
        private Label label14;
        /// <summary>
        /// Panel for step 6, the last step; when it is current, btnNext is disabled.
        /// </summary>
        private Panel p_step6;
        private Label label144;
        private TableLayoutPanel tableLayoutPanel1;
        private Label label108;
        private Label label79;
        private Label label111;
        private Label label113;
        private Label label112;
        private TextBox eighth_txtYeShu1;
        private Panel panel1;
        private Button eighth_btnFuJianDC1;
        private Button eighth_btnFuJianDK1;
        private Button eighth_btnFuJianSC1;
        private TextBox eighth_txtFuJian1;
        private Button eighth_btnFuJianTJ1;
        private Label label115;
        private TextBox eighth_txtYeShu2;
        private Panel panel3;
        private Label label117;
        private Label label121;
        private Label label122;
        private TextBox eighth_txtYeShu3;
        private Panel panel5;
        private Button eighth_btnFuJianDC2;
        private Button eighth_btnFuJianDK2;
        private Button eighth_btnFuJianSC2;
        private TextBox eighth_txtFuJian2;
        private Button eighth_btnFuJianTJ2;
        private Panel panel4;
        private Button eighth_btnFuJianDC3;
        private Button eighth_btnFuJianDK3;
        private Button eighth_btnFuJianSC3;
        private TextBox eighth_txtFuJian3;
        private Button eighth_btnFuJianTJ3;
        private Label label124;
        private TextBox eighth_txtYeShu4;
        private Label label125;
        private Panel panel6;
        private Button eighth_btnFuJianDC4;
        private Button eighth_btnFuJianDK4;
        private Button eighth_btnFuJianSC4;
        private TextBox eighth_txtFuJian4;
        private Button eighth_btnFuJianTJ4;
        /// <summary>
        /// The step panels must be direct children of this group box, and its Text is replaced with
        /// the current step's title.
        /// </summary>
        private GroupBox groupXiangdao;
        private Label label75;

        //初始化
        public frmXiangDao_GongDian_XuKe()
        {
            // InitializeComponent must run before any handler touches the controls declared above,
            // since the Load handler and ShowStepInfo use them.
            InitializeComponent();
        }

        /// <summary>
        /// GridAddDtp is called before the first ShowStepInfo, so it runs while the initial step is
        /// still being set up.
        /// </summary>
        private void frmXiangDao_GongDian_XuKe_Load(object sender, EventArgs e)
        {
            // The order matters: GridAddDtp first, then ShowStepInfo, which makes p_step1 visible
            // and sets the caption.
            GridAddDtp();
            this.ShowStepInfo();
        }
        /// <summary>
        /// Runs on every close, whatever the reason, and needs a form named "frmMain" in
        /// Application.OpenForms; the cast expects that form to be of type frmMain.
        /// </summary>
        private void frmXiangDao_GongDian_XuKe_FormClosing(object sender, FormClosingEventArgs e)
        {
            ((frmMain)(Application.OpenForms["frmMain"])).FillGrid();
        }

        //显示步骤
        private void ShowStepInfo()
        {
            // Visits all six panels on each call, so every panel except the current one is hidden
            // again, not just the one shown before.
            for (int i = 1; i <= 6; i++)
            {
                // With searchAllChildren set to false, only direct children of groupXiangdao are
                // searched; if a panel is nested deeper, the array is empty and indexing [0]
                // throws.
                Control[] controlArray = this.groupXiangdao.Controls.Find("p_step" + i, false);
                // Only the panel whose number equals CurrentStep is shown and moved to Top = 16;
                // hidden panels keep their own Top, so every step appears at the same spot in the
                // group box.
                if (i == this.CurrentStep)
                {
                    (controlArray[0] as Panel).Visible = true;
                    (controlArray[0] as Panel).Top = 16;
                    // The captions read, in step order: basic information; contact details and how
                    // the licence is delivered; changes to the supply business area; basic state
                    // of the operated supply facilities; facilities at the highest voltage level
                    // operated; list of attached materials.
                    switch (i)
                    {
                        case 1:
                            this.groupXiangdao.Text = "基本信息";
                            break;

                        case 2:
                            this.groupXiangdao.Text = "联系方式及许可证传达方式";
                            break;

                        case 3:
                            this.groupXiangdao.Text = "供电营业区变更情况";
                            break;

                        case 4:
                            this.groupXiangdao.Text = "运营的供电设施基本情况";
                            break;

                        case 5:
                            this.groupXiangdao.Text = "运营的最高电压等级供电设施情况";
                            break;

                        case 6:
                            this.groupXiangdao.Text = "附件材料明细";
                            break;
                    }
                }
                else
                {
                    (controlArray[0] as Panel).Visible = false;
                }
            }
            // Example: with CurrentStep = 1, Prior is disabled and Next is enabled; with 3, both
            // are enabled; with 6, Next is disabled and Prior is enabled.
            btnPrior.Enabled = CurrentStep != 1;
            btnNext.Enabled = CurrentStep != 6;
        }
    }
}
