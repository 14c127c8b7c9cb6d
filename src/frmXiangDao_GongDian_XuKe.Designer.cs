using System.ComponentModel;
using System.Windows.Forms;

namespace BianGengSQ
{
    partial class frmXiangDao_GongDian_XuKe
    {
        #region Windows Form Designer generated code
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
            this.groupXiangdao = new System.Windows.Forms.GroupBox();
            this.p_step6 = new System.Windows.Forms.Panel();
            this.label144 = new System.Windows.Forms.Label();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.label108 = new System.Windows.Forms.Label();
            this.label79 = new System.Windows.Forms.Label();
            this.label111 = new System.Windows.Forms.Label();
            this.label113 = new System.Windows.Forms.Label();
            this.eighth_txtYeShu1 = new System.Windows.Forms.TextBox();
            this.label112 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.eighth_btnFuJianDC1 = new System.Windows.Forms.Button();
            this.eighth_btnFuJianDK1 = new System.Windows.Forms.Button();
            this.eighth_btnFuJianSC1 = new System.Windows.Forms.Button();
            this.eighth_txtFuJian1 = new System.Windows.Forms.TextBox();
            this.eighth_btnFuJianTJ1 = new System.Windows.Forms.Button();
            this.label115 = new System.Windows.Forms.Label();
            this.eighth_txtYeShu2 = new System.Windows.Forms.TextBox();
            this.panel3 = new System.Windows.Forms.Panel();
            this.label117 = new System.Windows.Forms.Label();
            this.panel5 = new System.Windows.Forms.Panel();
            this.eighth_btnFuJianDC2 = new System.Windows.Forms.Button();
            this.eighth_btnFuJianDK2 = new System.Windows.Forms.Button();
            this.eighth_btnFuJianSC2 = new System.Windows.Forms.Button();
            this.eighth_txtFuJian2 = new System.Windows.Forms.TextBox();
            this.eighth_btnFuJianTJ2 = new System.Windows.Forms.Button();
            this.label122 = new System.Windows.Forms.Label();
            this.eighth_txtYeShu3 = new System.Windows.Forms.TextBox();
            this.label121 = new System.Windows.Forms.Label();
            this.panel4 = new System.Windows.Forms.Panel();
            this.eighth_btnFuJianDC3 = new System.Windows.Forms.Button();
            this.eighth_btnFuJianDK3 = new System.Windows.Forms.Button();
            this.eighth_btnFuJianSC3 = new System.Windows.Forms.Button();
            this.eighth_txtFuJian3 = new System.Windows.Forms.TextBox();
            this.eighth_btnFuJianTJ3 = new System.Windows.Forms.Button();
            this.label124 = new System.Windows.Forms.Label();
            this.eighth_txtYeShu4 = new System.Windows.Forms.TextBox();
            this.label125 = new System.Windows.Forms.Label();
            this.panel6 = new System.Windows.Forms.Panel();
            this.eighth_btnFuJianDC4 = new System.Windows.Forms.Button();
            this.eighth_btnFuJianDK4 = new System.Windows.Forms.Button();
            this.eighth_btnFuJianSC4 = new System.Windows.Forms.Button();
            this.eighth_txtFuJian4 = new System.Windows.Forms.TextBox();
            this.eighth_btnFuJianTJ4 = new System.Windows.Forms.Button();
            this.p_step2 = new System.Windows.Forms.Panel();
            this.label4 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.second_rdoZiQu = new System.Windows.Forms.RadioButton();
            this.second_rdoYouJi = new System.Windows.Forms.RadioButton();
            this.label19 = new System.Windows.Forms.Label();
            this.second_txtChuanZhen = new System.Windows.Forms.TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.second_txtDianHua = new System.Windows.Forms.TextBox();
            this.second_txtDiZhi = new System.Windows.Forms.TextBox();
            this.second_txtDianZiYX = new System.Windows.Forms.TextBox();
            this.second_txtLianXiR = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.chkErea = new System.Windows.Forms.CheckBox();
            this.chkGongDianSS = new System.Windows.Forms.CheckBox();
            this.chkZuiGaoDY = new System.Windows.Forms.CheckBox();
            this.label68 = new System.Windows.Forms.Label();
            this.p_step3 = new System.Windows.Forms.Panel();
            this.label8 = new System.Windows.Forms.Label();
            this.button1 = new System.Windows.Forms.Button();
            this.grid_Big = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label69 = new System.Windows.Forms.Label();
            this.button4 = new System.Windows.Forms.Button();
            this.grid_small = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn18 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn21 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn22 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn23 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label70 = new System.Windows.Forms.Label();
            this.p_step4 = new System.Windows.Forms.Panel();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.fourth_cboCDZJ = new System.Windows.Forms.RadioButton();
            this.fourth_cboCDJS = new System.Windows.Forms.RadioButton();
            this.label21 = new System.Windows.Forms.Label();
            this.txt_xianluchange_len = new System.Windows.Forms.TextBox();
            this.label22 = new System.Windows.Forms.Label();
            this.groupBox12 = new System.Windows.Forms.GroupBox();
            this.rdzcd_z = new System.Windows.Forms.RadioButton();
            this.rdzcd_J = new System.Windows.Forms.RadioButton();
            this.label25 = new System.Windows.Forms.Label();
            this.txt_xianluchange_220 = new System.Windows.Forms.TextBox();
            this.label26 = new System.Windows.Forms.Label();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.rd220cd_z = new System.Windows.Forms.RadioButton();
            this.rd220cd_J = new System.Windows.Forms.RadioButton();
            this.label23 = new System.Windows.Forms.Label();
            this.txt_xianluchange_110 = new System.Windows.Forms.TextBox();
            this.label24 = new System.Windows.Forms.Label();
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.rd110cd_Z = new System.Windows.Forms.RadioButton();
            this.rd110cd_J = new System.Windows.Forms.RadioButton();
            this.label10 = new System.Windows.Forms.Label();
            this.txt_xianluchange_66 = new System.Windows.Forms.TextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.groupBox11 = new System.Windows.Forms.GroupBox();
            this.rd66cd_Z = new System.Windows.Forms.RadioButton();
            this.rd66cd_J = new System.Windows.Forms.RadioButton();
            this.label9 = new System.Windows.Forms.Label();
            this.txt_xianluchange_35 = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.rd35cd_Z = new System.Windows.Forms.RadioButton();
            this.rd35cd_J = new System.Windows.Forms.RadioButton();
            this.label27 = new System.Windows.Forms.Label();
            this.txt_xianluchange_10 = new System.Windows.Forms.TextBox();
            this.label28 = new System.Windows.Forms.Label();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.rd10cd_Z = new System.Windows.Forms.RadioButton();
            this.rd10cd_J = new System.Windows.Forms.RadioButton();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.fourth_cboRLZJ = new System.Windows.Forms.RadioButton();
            this.fourth_cboRLJS = new System.Windows.Forms.RadioButton();
            this.label36 = new System.Windows.Forms.Label();
            this.txt_shebeichange_change = new System.Windows.Forms.TextBox();
            this.label37 = new System.Windows.Forms.Label();
            this.groupBox18 = new System.Windows.Forms.GroupBox();
            this.rdzrl_Z = new System.Windows.Forms.RadioButton();
            this.rdzrl_J = new System.Windows.Forms.RadioButton();
            this.label31 = new System.Windows.Forms.Label();
            this.txt_shebeichange_220 = new System.Windows.Forms.TextBox();
            this.label32 = new System.Windows.Forms.Label();
            this.groupBox16 = new System.Windows.Forms.GroupBox();
            this.rd220rl_Z = new System.Windows.Forms.RadioButton();
            this.rd220rl_J = new System.Windows.Forms.RadioButton();
            this.label33 = new System.Windows.Forms.Label();
            this.txt_shebeichange_110 = new System.Windows.Forms.TextBox();
            this.label35 = new System.Windows.Forms.Label();
            this.groupBox17 = new System.Windows.Forms.GroupBox();
            this.rd110rl_Z = new System.Windows.Forms.RadioButton();
            this.rd110rl_J = new System.Windows.Forms.RadioButton();
            this.label38 = new System.Windows.Forms.Label();
            this.txt_shebeichange_66 = new System.Windows.Forms.TextBox();
            this.label39 = new System.Windows.Forms.Label();
            this.groupBox15 = new System.Windows.Forms.GroupBox();
            this.rd66rl_Z = new System.Windows.Forms.RadioButton();
            this.rd66rl_J = new System.Windows.Forms.RadioButton();
            this.label40 = new System.Windows.Forms.Label();
            this.txt_shebeichange_35 = new System.Windows.Forms.TextBox();
            this.label41 = new System.Windows.Forms.Label();
            this.groupBox14 = new System.Windows.Forms.GroupBox();
            this.rd35rl_Z = new System.Windows.Forms.RadioButton();
            this.rd35rl_J = new System.Windows.Forms.RadioButton();
            this.label29 = new System.Windows.Forms.Label();
            this.txt_shebeichange_10 = new System.Windows.Forms.TextBox();
            this.label30 = new System.Windows.Forms.Label();
            this.groupBox13 = new System.Windows.Forms.GroupBox();
            this.rd10rl_Z = new System.Windows.Forms.RadioButton();
            this.rd10rl_J = new System.Windows.Forms.RadioButton();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.label48 = new System.Windows.Forms.Label();
            this.txt_xianlu_total = new System.Windows.Forms.TextBox();
            this.label49 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.txt_xianlu_220 = new System.Windows.Forms.TextBox();
            this.label45 = new System.Windows.Forms.Label();
            this.label46 = new System.Windows.Forms.Label();
            this.txt_xianlu_110 = new System.Windows.Forms.TextBox();
            this.label47 = new System.Windows.Forms.Label();
            this.label50 = new System.Windows.Forms.Label();
            this.txt_xianlu_66 = new System.Windows.Forms.TextBox();
            this.label51 = new System.Windows.Forms.Label();
            this.label52 = new System.Windows.Forms.Label();
            this.txt_xianlu_35 = new System.Windows.Forms.TextBox();
            this.label53 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.txt_xianlu_10 = new System.Windows.Forms.TextBox();
            this.label43 = new System.Windows.Forms.Label();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.label60 = new System.Windows.Forms.Label();
            this.txt_shebei_total = new System.Windows.Forms.TextBox();
            this.label61 = new System.Windows.Forms.Label();
            this.label56 = new System.Windows.Forms.Label();
            this.txt_shebei_220 = new System.Windows.Forms.TextBox();
            this.label57 = new System.Windows.Forms.Label();
            this.label58 = new System.Windows.Forms.Label();
            this.txt_shebei_110 = new System.Windows.Forms.TextBox();
            this.label59 = new System.Windows.Forms.Label();
            this.label62 = new System.Windows.Forms.Label();
            this.txt_shebei_66 = new System.Windows.Forms.TextBox();
            this.label63 = new System.Windows.Forms.Label();
            this.label64 = new System.Windows.Forms.Label();
            this.txt_shebei_35 = new System.Windows.Forms.TextBox();
            this.label65 = new System.Windows.Forms.Label();
            this.label54 = new System.Windows.Forms.Label();
            this.txt_shebei_10 = new System.Windows.Forms.TextBox();
            this.label55 = new System.Windows.Forms.Label();
            this.p_step5 = new System.Windows.Forms.Panel();
            this.label2 = new System.Windows.Forms.Label();
            this.button3 = new System.Windows.Forms.Button();
            this.grid_zuigaoDY = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn9 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label66 = new System.Windows.Forms.Label();
            this.p_step1 = new System.Windows.Forms.Panel();
            this.label3 = new System.Windows.Forms.Label();
            this.first_txtFaRenMC = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.first_txtQiYeMC = new System.Windows.Forms.TextBox();
            this.first_chkQiYeXS = new System.Windows.Forms.CheckBox();
            this.label11 = new System.Windows.Forms.Label();
            this.first_txtXuKeZ = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.first_txtXuKeZ2 = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.first_txtFaDingDBR = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.first_txtFaRenSFZ = new System.Windows.Forms.TextBox();
            this.label34 = new System.Windows.Forms.Label();
            this.first_dtpShenQiSJ = new System.Windows.Forms.DateTimePicker();
            this.first_lbTiShi = new System.Windows.Forms.Label();
            this.label67 = new System.Windows.Forms.Label();
            this.btnClose = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.btnPrior = new System.Windows.Forms.Button();
            this.btnNext = new System.Windows.Forms.Button();
            this.label75 = new System.Windows.Forms.Label();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.groupXiangdao.SuspendLayout();
            this.p_step6.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel5.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panel6.SuspendLayout();
            this.p_step2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.p_step3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grid_Big)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid_small)).BeginInit();
            this.p_step4.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox12.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.groupBox10.SuspendLayout();
            this.groupBox11.SuspendLayout();
            this.groupBox9.SuspendLayout();
            this.groupBox8.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox18.SuspendLayout();
            this.groupBox16.SuspendLayout();
            this.groupBox17.SuspendLayout();
            this.groupBox15.SuspendLayout();
            this.groupBox14.SuspendLayout();
            this.groupBox13.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.p_step5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grid_zuigaoDY)).BeginInit();
            this.p_step1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupXiangdao
            // 
            this.groupXiangdao.Controls.Add(this.p_step6);
            this.groupXiangdao.Controls.Add(this.p_step2);
            this.groupXiangdao.Controls.Add(this.p_step3);
            this.groupXiangdao.Controls.Add(this.p_step4);
            this.groupXiangdao.Controls.Add(this.p_step5);
            this.groupXiangdao.Controls.Add(this.p_step1);
            this.groupXiangdao.Location = new System.Drawing.Point(10, 12);
            this.groupXiangdao.Name = "groupXiangdao";
            this.groupXiangdao.Size = new System.Drawing.Size(784, 487);
            this.groupXiangdao.TabIndex = 0;
            this.groupXiangdao.TabStop = false;
            this.groupXiangdao.Text = "电力业务许可事项变更申请(供电类)";
            // 
            // p_step6
            // 
            this.p_step6.Controls.Add(this.label144);
            this.p_step6.Controls.Add(this.tableLayoutPanel1);
            this.p_step6.Location = new System.Drawing.Point(14, 600);
            this.p_step6.Name = "p_step6";
            this.p_step6.Size = new System.Drawing.Size(766, 451);
            this.p_step6.TabIndex = 5;
            this.p_step6.Visible = false;
            // 
            // label144
            // 
            this.label144.AutoSize = true;
            this.label144.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label144.Location = new System.Drawing.Point(12, 15);
            this.label144.Name = "label144";
            this.label144.Size = new System.Drawing.Size(77, 12);
            this.label144.TabIndex = 0;
            this.label144.Text = "附件材料明细";
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tableLayoutPanel1.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tableLayoutPanel1.ColumnCount = 4;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 5.940594F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 4.950495F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 39.60396F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 49.50495F));
            this.tableLayoutPanel1.Controls.Add(this.label108, 2, 0);
            this.tableLayoutPanel1.Controls.Add(this.label79, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.label111, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.label113, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.eighth_txtYeShu1, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.label112, 2, 1);
            this.tableLayoutPanel1.Controls.Add(this.panel1, 3, 1);
            this.tableLayoutPanel1.Controls.Add(this.label115, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.eighth_txtYeShu2, 1, 2);
            this.tableLayoutPanel1.Controls.Add(this.panel3, 2, 2);
            this.tableLayoutPanel1.Controls.Add(this.panel5, 3, 2);
            this.tableLayoutPanel1.Controls.Add(this.label122, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.eighth_txtYeShu3, 1, 3);
            this.tableLayoutPanel1.Controls.Add(this.label121, 2, 3);
            this.tableLayoutPanel1.Controls.Add(this.panel4, 3, 3);
            this.tableLayoutPanel1.Controls.Add(this.label124, 0, 4);
            this.tableLayoutPanel1.Controls.Add(this.eighth_txtYeShu4, 1, 4);
            this.tableLayoutPanel1.Controls.Add(this.label125, 2, 4);
            this.tableLayoutPanel1.Controls.Add(this.panel6, 3, 4);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(14, 43);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 5;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(740, 236);
            this.tableLayoutPanel1.TabIndex = 1;
            // 
            // label108
            // 
            this.label108.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label108.AutoSize = true;
            this.label108.Location = new System.Drawing.Point(0, 0);
            this.label108.Name = "label108";
            this.label108.Size = new System.Drawing.Size(137, 12);
            this.label108.TabIndex = 0;
            this.label108.Text = "附件材料名称、详细说明";
            // 
            // label79
            // 
            this.label79.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label79.AutoSize = true;
            this.label79.Location = new System.Drawing.Point(0, 0);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(29, 12);
            this.label79.TabIndex = 1;
            this.label79.Text = "页数";
            // 
            // label111
            // 
            this.label111.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label111.AutoSize = true;
            this.label111.Location = new System.Drawing.Point(0, 0);
            this.label111.Name = "label111";
            this.label111.Size = new System.Drawing.Size(29, 12);
            this.label111.TabIndex = 2;
            this.label111.Text = "序号";
            // 
            // label113
            // 
            this.label113.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label113.AutoSize = true;
            this.label113.Location = new System.Drawing.Point(0, 0);
            this.label113.Name = "label113";
            this.label113.Size = new System.Drawing.Size(35, 12);
            this.label113.TabIndex = 3;
            this.label113.Text = "附件1";
            // 
            // eighth_txtYeShu1
            // 
            this.eighth_txtYeShu1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.eighth_txtYeShu1.Location = new System.Drawing.Point(0, 0);
            this.eighth_txtYeShu1.MaxLength = 4;
            this.eighth_txtYeShu1.Name = "eighth_txtYeShu1";
            this.eighth_txtYeShu1.Size = new System.Drawing.Size(29, 21);
            this.eighth_txtYeShu1.TabIndex = 4;
            // 
            // label112
            // 
            this.label112.AutoSize = true;
            this.label112.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label112.Location = new System.Drawing.Point(0, 0);
            this.label112.Name = "label112";
            this.label112.Size = new System.Drawing.Size(285, 50);
            this.label112.TabIndex = 5;
            this.label112.Text = "电力业务许可证副本原件。";
            // 
            // panel1
            // 
            this.panel1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.panel1.Controls.Add(this.eighth_btnFuJianDC1);
            this.panel1.Controls.Add(this.eighth_btnFuJianDK1);
            this.panel1.Controls.Add(this.eighth_btnFuJianSC1);
            this.panel1.Controls.Add(this.eighth_txtFuJian1);
            this.panel1.Controls.Add(this.eighth_btnFuJianTJ1);
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(351, 36);
            this.panel1.TabIndex = 6;
            // 
            // eighth_btnFuJianDC1
            // 
            this.eighth_btnFuJianDC1.Location = new System.Drawing.Point(274, 6);
            this.eighth_btnFuJianDC1.Name = "eighth_btnFuJianDC1";
            this.eighth_btnFuJianDC1.Size = new System.Drawing.Size(39, 23);
            this.eighth_btnFuJianDC1.TabIndex = 0;
            this.eighth_btnFuJianDC1.Text = "导出";
            this.eighth_btnFuJianDC1.UseVisualStyleBackColor = true;
            this.eighth_btnFuJianDC1.Click += new System.EventHandler(this.eighth_btnFuJianDC_Click);
            // 
            // eighth_btnFuJianDK1
            // 
            this.eighth_btnFuJianDK1.Location = new System.Drawing.Point(194, 6);
            this.eighth_btnFuJianDK1.Name = "eighth_btnFuJianDK1";
            this.eighth_btnFuJianDK1.Size = new System.Drawing.Size(39, 23);
            this.eighth_btnFuJianDK1.TabIndex = 1;
            this.eighth_btnFuJianDK1.Text = "打开";
            this.eighth_btnFuJianDK1.UseVisualStyleBackColor = true;
            this.eighth_btnFuJianDK1.Click += new System.EventHandler(this.eighth_btnFuJianDK_Click);
            // 
            // eighth_btnFuJianSC1
            // 
            this.eighth_btnFuJianSC1.Location = new System.Drawing.Point(234, 6);
            this.eighth_btnFuJianSC1.Name = "eighth_btnFuJianSC1";
            this.eighth_btnFuJianSC1.Size = new System.Drawing.Size(39, 23);
            this.eighth_btnFuJianSC1.TabIndex = 2;
            this.eighth_btnFuJianSC1.Text = "删除";
            this.eighth_btnFuJianSC1.UseVisualStyleBackColor = true;
            this.eighth_btnFuJianSC1.Click += new System.EventHandler(this.eighth_btnFuJianSC_Click);
            // 
            // eighth_txtFuJian1
            // 
            this.eighth_txtFuJian1.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.eighth_txtFuJian1.Location = new System.Drawing.Point(1, 7);
            this.eighth_txtFuJian1.Name = "eighth_txtFuJian1";
            this.eighth_txtFuJian1.Size = new System.Drawing.Size(150, 21);
            this.eighth_txtFuJian1.TabIndex = 3;
            // 
            // eighth_btnFuJianTJ1
            // 
            this.eighth_btnFuJianTJ1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.eighth_btnFuJianTJ1.Location = new System.Drawing.Point(154, 7);
            this.eighth_btnFuJianTJ1.Name = "eighth_btnFuJianTJ1";
            this.eighth_btnFuJianTJ1.Size = new System.Drawing.Size(39, 21);
            this.eighth_btnFuJianTJ1.TabIndex = 4;
            this.eighth_btnFuJianTJ1.Text = "添加";
            this.eighth_btnFuJianTJ1.UseVisualStyleBackColor = true;
            this.eighth_btnFuJianTJ1.Click += new System.EventHandler(this.eighth_btnFuJianTJ_Click);
            // 
            // label115
            // 
            this.label115.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label115.AutoSize = true;
            this.label115.Location = new System.Drawing.Point(0, 0);
            this.label115.Name = "label115";
            this.label115.Size = new System.Drawing.Size(35, 12);
            this.label115.TabIndex = 7;
            this.label115.Text = "附件2";
            // 
            // eighth_txtYeShu2
            // 
            this.eighth_txtYeShu2.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.eighth_txtYeShu2.Location = new System.Drawing.Point(0, 0);
            this.eighth_txtYeShu2.MaxLength = 4;
            this.eighth_txtYeShu2.Name = "eighth_txtYeShu2";
            this.eighth_txtYeShu2.Size = new System.Drawing.Size(29, 21);
            this.eighth_txtYeShu2.TabIndex = 8;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.label117);
            this.panel3.Location = new System.Drawing.Point(0, 0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(275, 44);
            this.panel3.TabIndex = 9;
            // 
            // label117
            // 
            this.label117.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label117.Location = new System.Drawing.Point(0, 0);
            this.label117.Name = "label117";
            this.label117.Size = new System.Drawing.Size(275, 44);
            this.label117.TabIndex = 0;
            this.label117.Text = "因供电营业区变更申请变更的，提供有关主管部门批准供电营业区变更的证明材料。";
            // 
            // panel5
            // 
            this.panel5.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.panel5.Controls.Add(this.eighth_btnFuJianDC2);
            this.panel5.Controls.Add(this.eighth_btnFuJianDK2);
            this.panel5.Controls.Add(this.eighth_btnFuJianSC2);
            this.panel5.Controls.Add(this.eighth_txtFuJian2);
            this.panel5.Controls.Add(this.eighth_btnFuJianTJ2);
            this.panel5.Location = new System.Drawing.Point(0, 0);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(351, 36);
            this.panel5.TabIndex = 10;
            // 
            // eighth_btnFuJianDC2
            // 
            this.eighth_btnFuJianDC2.Location = new System.Drawing.Point(274, 6);
            this.eighth_btnFuJianDC2.Name = "eighth_btnFuJianDC2";
            this.eighth_btnFuJianDC2.Size = new System.Drawing.Size(39, 23);
            this.eighth_btnFuJianDC2.TabIndex = 0;
            this.eighth_btnFuJianDC2.Text = "导出";
            this.eighth_btnFuJianDC2.UseVisualStyleBackColor = true;
            this.eighth_btnFuJianDC2.Click += new System.EventHandler(this.eighth_btnFuJianDC_Click);
            // 
            // eighth_btnFuJianDK2
            // 
            this.eighth_btnFuJianDK2.Location = new System.Drawing.Point(194, 6);
            this.eighth_btnFuJianDK2.Name = "eighth_btnFuJianDK2";
            this.eighth_btnFuJianDK2.Size = new System.Drawing.Size(39, 23);
            this.eighth_btnFuJianDK2.TabIndex = 1;
            this.eighth_btnFuJianDK2.Text = "打开";
            this.eighth_btnFuJianDK2.UseVisualStyleBackColor = true;
            this.eighth_btnFuJianDK2.Click += new System.EventHandler(this.eighth_btnFuJianDK_Click);
            // 
            // eighth_btnFuJianSC2
            // 
            this.eighth_btnFuJianSC2.Location = new System.Drawing.Point(234, 6);
            this.eighth_btnFuJianSC2.Name = "eighth_btnFuJianSC2";
            this.eighth_btnFuJianSC2.Size = new System.Drawing.Size(39, 23);
            this.eighth_btnFuJianSC2.TabIndex = 2;
            this.eighth_btnFuJianSC2.Text = "删除";
            this.eighth_btnFuJianSC2.UseVisualStyleBackColor = true;
            this.eighth_btnFuJianSC2.Click += new System.EventHandler(this.eighth_btnFuJianSC_Click);
            // 
            // eighth_txtFuJian2
            // 
            this.eighth_txtFuJian2.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.eighth_txtFuJian2.Location = new System.Drawing.Point(1, 7);
            this.eighth_txtFuJian2.Name = "eighth_txtFuJian2";
            this.eighth_txtFuJian2.Size = new System.Drawing.Size(150, 21);
            this.eighth_txtFuJian2.TabIndex = 3;
            // 
            // eighth_btnFuJianTJ2
            // 
            this.eighth_btnFuJianTJ2.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.eighth_btnFuJianTJ2.Location = new System.Drawing.Point(154, 7);
            this.eighth_btnFuJianTJ2.Name = "eighth_btnFuJianTJ2";
            this.eighth_btnFuJianTJ2.Size = new System.Drawing.Size(39, 21);
            this.eighth_btnFuJianTJ2.TabIndex = 4;
            this.eighth_btnFuJianTJ2.Text = "添加";
            this.eighth_btnFuJianTJ2.UseVisualStyleBackColor = true;
            this.eighth_btnFuJianTJ2.Click += new System.EventHandler(this.eighth_btnFuJianTJ_Click);
            // 
            // label122
            // 
            this.label122.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label122.AutoSize = true;
            this.label122.Location = new System.Drawing.Point(0, 0);
            this.label122.Name = "label122";
            this.label122.Size = new System.Drawing.Size(35, 12);
            this.label122.TabIndex = 11;
            this.label122.Text = "附件3";
            // 
            // eighth_txtYeShu3
            // 
            this.eighth_txtYeShu3.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.eighth_txtYeShu3.Location = new System.Drawing.Point(0, 0);
            this.eighth_txtYeShu3.MaxLength = 4;
            this.eighth_txtYeShu3.Name = "eighth_txtYeShu3";
            this.eighth_txtYeShu3.Size = new System.Drawing.Size(29, 21);
            this.eighth_txtYeShu3.TabIndex = 12;
            // 
            // label121
            // 
            this.label121.AutoSize = true;
            this.label121.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label121.Location = new System.Drawing.Point(0, 0);
            this.label121.Name = "label121";
            this.label121.Size = new System.Drawing.Size(285, 50);
            this.label121.TabIndex = 13;
            this.label121.Text = "变更后的供电营业区域图。";
            // 
            // panel4
            // 
            this.panel4.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.panel4.Controls.Add(this.eighth_btnFuJianDC3);
            this.panel4.Controls.Add(this.eighth_btnFuJianDK3);
            this.panel4.Controls.Add(this.eighth_btnFuJianSC3);
            this.panel4.Controls.Add(this.eighth_txtFuJian3);
            this.panel4.Controls.Add(this.eighth_btnFuJianTJ3);
            this.panel4.Location = new System.Drawing.Point(0, 0);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(351, 36);
            this.panel4.TabIndex = 14;
            // 
            // eighth_btnFuJianDC3
            // 
            this.eighth_btnFuJianDC3.Location = new System.Drawing.Point(274, 6);
            this.eighth_btnFuJianDC3.Name = "eighth_btnFuJianDC3";
            this.eighth_btnFuJianDC3.Size = new System.Drawing.Size(39, 23);
            this.eighth_btnFuJianDC3.TabIndex = 0;
            this.eighth_btnFuJianDC3.Text = "导出";
            this.eighth_btnFuJianDC3.UseVisualStyleBackColor = true;
            this.eighth_btnFuJianDC3.Click += new System.EventHandler(this.eighth_btnFuJianDC_Click);
            // 
            // eighth_btnFuJianDK3
            // 
            this.eighth_btnFuJianDK3.Location = new System.Drawing.Point(194, 6);
            this.eighth_btnFuJianDK3.Name = "eighth_btnFuJianDK3";
            this.eighth_btnFuJianDK3.Size = new System.Drawing.Size(39, 23);
            this.eighth_btnFuJianDK3.TabIndex = 1;
            this.eighth_btnFuJianDK3.Text = "打开";
            this.eighth_btnFuJianDK3.UseVisualStyleBackColor = true;
            this.eighth_btnFuJianDK3.Click += new System.EventHandler(this.eighth_btnFuJianDK_Click);
            // 
            // eighth_btnFuJianSC3
            // 
            this.eighth_btnFuJianSC3.Location = new System.Drawing.Point(234, 6);
            this.eighth_btnFuJianSC3.Name = "eighth_btnFuJianSC3";
            this.eighth_btnFuJianSC3.Size = new System.Drawing.Size(39, 23);
            this.eighth_btnFuJianSC3.TabIndex = 2;
            this.eighth_btnFuJianSC3.Text = "删除";
            this.eighth_btnFuJianSC3.UseVisualStyleBackColor = true;
            this.eighth_btnFuJianSC3.Click += new System.EventHandler(this.eighth_btnFuJianSC_Click);
            // 
            // eighth_txtFuJian3
            // 
            this.eighth_txtFuJian3.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.eighth_txtFuJian3.Location = new System.Drawing.Point(1, 7);
            this.eighth_txtFuJian3.Name = "eighth_txtFuJian3";
            this.eighth_txtFuJian3.Size = new System.Drawing.Size(150, 21);
            this.eighth_txtFuJian3.TabIndex = 3;
            // 
            // eighth_btnFuJianTJ3
            // 
            this.eighth_btnFuJianTJ3.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.eighth_btnFuJianTJ3.Location = new System.Drawing.Point(154, 7);
            this.eighth_btnFuJianTJ3.Name = "eighth_btnFuJianTJ3";
            this.eighth_btnFuJianTJ3.Size = new System.Drawing.Size(39, 21);
            this.eighth_btnFuJianTJ3.TabIndex = 4;
            this.eighth_btnFuJianTJ3.Text = "添加";
            this.eighth_btnFuJianTJ3.UseVisualStyleBackColor = true;
            this.eighth_btnFuJianTJ3.Click += new System.EventHandler(this.eighth_btnFuJianTJ_Click);
            // 
            // label124
            // 
            this.label124.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label124.AutoSize = true;
            this.label124.Location = new System.Drawing.Point(0, 0);
            this.label124.Name = "label124";
            this.label124.Size = new System.Drawing.Size(35, 12);
            this.label124.TabIndex = 15;
            this.label124.Text = "附件4";
            // 
            // eighth_txtYeShu4
            // 
            this.eighth_txtYeShu4.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.eighth_txtYeShu4.Location = new System.Drawing.Point(0, 0);
            this.eighth_txtYeShu4.MaxLength = 4;
            this.eighth_txtYeShu4.Name = "eighth_txtYeShu4";
            this.eighth_txtYeShu4.Size = new System.Drawing.Size(29, 21);
            this.eighth_txtYeShu4.TabIndex = 16;
            // 
            // label125
            // 
            this.label125.AutoSize = true;
            this.label125.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label125.Location = new System.Drawing.Point(0, 0);
            this.label125.Name = "label125";
            this.label125.Size = new System.Drawing.Size(285, 50);
            this.label125.TabIndex = 17;
            this.label125.Text = "因运营的最高电压等级供电设施变更申请变更的，提供设施建设经有关主管部门核准或者审批、环境保护验收及竣工验收的证明材料。";
            // 
            // panel6
            // 
            this.panel6.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.panel6.Controls.Add(this.eighth_btnFuJianDC4);
            this.panel6.Controls.Add(this.eighth_btnFuJianDK4);
            this.panel6.Controls.Add(this.eighth_btnFuJianSC4);
            this.panel6.Controls.Add(this.eighth_txtFuJian4);
            this.panel6.Controls.Add(this.eighth_btnFuJianTJ4);
            this.panel6.Location = new System.Drawing.Point(0, 0);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(351, 36);
            this.panel6.TabIndex = 18;
            // 
            // eighth_btnFuJianDC4
            // 
            this.eighth_btnFuJianDC4.Location = new System.Drawing.Point(274, 6);
            this.eighth_btnFuJianDC4.Name = "eighth_btnFuJianDC4";
            this.eighth_btnFuJianDC4.Size = new System.Drawing.Size(39, 23);
            this.eighth_btnFuJianDC4.TabIndex = 0;
            this.eighth_btnFuJianDC4.Text = "导出";
            this.eighth_btnFuJianDC4.UseVisualStyleBackColor = true;
            this.eighth_btnFuJianDC4.Click += new System.EventHandler(this.eighth_btnFuJianDC_Click);
            // 
            // eighth_btnFuJianDK4
            // 
            this.eighth_btnFuJianDK4.Location = new System.Drawing.Point(194, 6);
            this.eighth_btnFuJianDK4.Name = "eighth_btnFuJianDK4";
            this.eighth_btnFuJianDK4.Size = new System.Drawing.Size(39, 23);
            this.eighth_btnFuJianDK4.TabIndex = 1;
            this.eighth_btnFuJianDK4.Text = "打开";
            this.eighth_btnFuJianDK4.UseVisualStyleBackColor = true;
            this.eighth_btnFuJianDK4.Click += new System.EventHandler(this.eighth_btnFuJianDK_Click);
            // 
            // eighth_btnFuJianSC4
            // 
            this.eighth_btnFuJianSC4.Location = new System.Drawing.Point(234, 6);
            this.eighth_btnFuJianSC4.Name = "eighth_btnFuJianSC4";
            this.eighth_btnFuJianSC4.Size = new System.Drawing.Size(39, 23);
            this.eighth_btnFuJianSC4.TabIndex = 2;
            this.eighth_btnFuJianSC4.Text = "删除";
            this.eighth_btnFuJianSC4.UseVisualStyleBackColor = true;
            this.eighth_btnFuJianSC4.Click += new System.EventHandler(this.eighth_btnFuJianSC_Click);
            // 
            // eighth_txtFuJian4
            // 
            this.eighth_txtFuJian4.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.eighth_txtFuJian4.Location = new System.Drawing.Point(1, 7);
            this.eighth_txtFuJian4.Name = "eighth_txtFuJian4";
            this.eighth_txtFuJian4.Size = new System.Drawing.Size(150, 21);
            this.eighth_txtFuJian4.TabIndex = 3;
            // 
            // eighth_btnFuJianTJ4
            // 
            this.eighth_btnFuJianTJ4.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.eighth_btnFuJianTJ4.Location = new System.Drawing.Point(154, 7);
            this.eighth_btnFuJianTJ4.Name = "eighth_btnFuJianTJ4";
            this.eighth_btnFuJianTJ4.Size = new System.Drawing.Size(39, 21);
            this.eighth_btnFuJianTJ4.TabIndex = 4;
            this.eighth_btnFuJianTJ4.Text = "添加";
            this.eighth_btnFuJianTJ4.UseVisualStyleBackColor = true;
            this.eighth_btnFuJianTJ4.Click += new System.EventHandler(this.eighth_btnFuJianTJ_Click);
            // 
            // p_step2
            // 
            this.p_step2.Controls.Add(this.label4);
            this.p_step2.Controls.Add(this.groupBox1);
            this.p_step2.Controls.Add(this.groupBox6);
            this.p_step2.Controls.Add(this.label68);
            this.p_step2.Location = new System.Drawing.Point(11, 600);
            this.p_step2.Name = "p_step2";
            this.p_step2.Size = new System.Drawing.Size(726, 400);
            this.p_step2.TabIndex = 1;
            this.p_step2.Visible = false;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(29, 9);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(437, 12);
            this.label4.TabIndex = 0;
            this.label4.Text = "填写申请人详细通讯地址及其他通讯方式，以便许可机关在需要时与申请人联系。";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.second_rdoZiQu);
            this.groupBox1.Controls.Add(this.second_rdoYouJi);
            this.groupBox1.Controls.Add(this.label19);
            this.groupBox1.Controls.Add(this.second_txtChuanZhen);
            this.groupBox1.Controls.Add(this.label18);
            this.groupBox1.Controls.Add(this.second_txtDianHua);
            this.groupBox1.Controls.Add(this.second_txtDiZhi);
            this.groupBox1.Controls.Add(this.second_txtDianZiYX);
            this.groupBox1.Controls.Add(this.second_txtLianXiR);
            this.groupBox1.Controls.Add(this.label17);
            this.groupBox1.Controls.Add(this.label16);
            this.groupBox1.Controls.Add(this.label15);
            this.groupBox1.Controls.Add(this.label14);
            this.groupBox1.Location = new System.Drawing.Point(31, 51);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(483, 152);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "联系方式及许可证传达方式";
            // 
            // second_rdoZiQu
            // 
            this.second_rdoZiQu.AutoSize = true;
            this.second_rdoZiQu.Location = new System.Drawing.Point(202, 118);
            this.second_rdoZiQu.Name = "second_rdoZiQu";
            this.second_rdoZiQu.Size = new System.Drawing.Size(45, 16);
            this.second_rdoZiQu.TabIndex = 0;
            this.second_rdoZiQu.Text = "自取";
            this.second_rdoZiQu.UseVisualStyleBackColor = true;
            // 
            // second_rdoYouJi
            // 
            this.second_rdoYouJi.AutoSize = true;
            this.second_rdoYouJi.Checked = true;
            this.second_rdoYouJi.Location = new System.Drawing.Point(132, 118);
            this.second_rdoYouJi.Name = "second_rdoYouJi";
            this.second_rdoYouJi.Size = new System.Drawing.Size(45, 16);
            this.second_rdoYouJi.TabIndex = 1;
            this.second_rdoYouJi.TabStop = true;
            this.second_rdoYouJi.Text = "邮寄";
            this.second_rdoYouJi.UseVisualStyleBackColor = true;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(10, 120);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(89, 12);
            this.label19.TabIndex = 2;
            this.label19.Text = "许可证传送方式";
            // 
            // second_txtChuanZhen
            // 
            this.second_txtChuanZhen.Location = new System.Drawing.Point(356, 86);
            this.second_txtChuanZhen.MaxLength = 50;
            this.second_txtChuanZhen.Name = "second_txtChuanZhen";
            this.second_txtChuanZhen.Size = new System.Drawing.Size(115, 21);
            this.second_txtChuanZhen.TabIndex = 3;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(289, 90);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(29, 12);
            this.label18.TabIndex = 4;
            this.label18.Text = "传真";
            // 
            // second_txtDianHua
            // 
            this.second_txtDianHua.Location = new System.Drawing.Point(132, 86);
            this.second_txtDianHua.MaxLength = 50;
            this.second_txtDianHua.Name = "second_txtDianHua";
            this.second_txtDianHua.Size = new System.Drawing.Size(115, 21);
            this.second_txtDianHua.TabIndex = 5;
            // 
            // second_txtDiZhi
            // 
            this.second_txtDiZhi.Location = new System.Drawing.Point(132, 56);
            this.second_txtDiZhi.MaxLength = 500;
            this.second_txtDiZhi.Name = "second_txtDiZhi";
            this.second_txtDiZhi.Size = new System.Drawing.Size(339, 21);
            this.second_txtDiZhi.TabIndex = 6;
            // 
            // second_txtDianZiYX
            // 
            this.second_txtDianZiYX.Location = new System.Drawing.Point(356, 22);
            this.second_txtDianZiYX.MaxLength = 500;
            this.second_txtDianZiYX.Name = "second_txtDianZiYX";
            this.second_txtDianZiYX.Size = new System.Drawing.Size(115, 21);
            this.second_txtDianZiYX.TabIndex = 7;
            // 
            // second_txtLianXiR
            // 
            this.second_txtLianXiR.Location = new System.Drawing.Point(132, 22);
            this.second_txtLianXiR.MaxLength = 20;
            this.second_txtLianXiR.Name = "second_txtLianXiR";
            this.second_txtLianXiR.Size = new System.Drawing.Size(115, 21);
            this.second_txtLianXiR.TabIndex = 8;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(10, 90);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(29, 12);
            this.label17.TabIndex = 9;
            this.label17.Text = "电话";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(10, 60);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(89, 12);
            this.label16.TabIndex = 10;
            this.label16.Text = "通讯地址及邮编";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(289, 26);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(53, 12);
            this.label15.TabIndex = 11;
            this.label15.Text = "电子邮箱";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(10, 30);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(41, 12);
            this.label14.TabIndex = 12;
            this.label14.Text = "联系人";
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.chkErea);
            this.groupBox6.Controls.Add(this.chkGongDianSS);
            this.groupBox6.Controls.Add(this.chkZuiGaoDY);
            this.groupBox6.Location = new System.Drawing.Point(31, 209);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(484, 145);
            this.groupBox6.TabIndex = 2;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "供电许可变更事项";
            // 
            // chkErea
            // 
            this.chkErea.AutoSize = true;
            this.chkErea.Checked = true;
            this.chkErea.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkErea.Location = new System.Drawing.Point(42, 28);
            this.chkErea.Name = "chkErea";
            this.chkErea.Size = new System.Drawing.Size(105, 16);
            this.chkErea.TabIndex = 0;
            this.chkErea.Text = "供电营业区变更";
            this.chkErea.UseVisualStyleBackColor = true;
            // 
            // chkGongDianSS
            // 
            this.chkGongDianSS.AutoSize = true;
            this.chkGongDianSS.Checked = true;
            this.chkGongDianSS.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkGongDianSS.Location = new System.Drawing.Point(42, 61);
            this.chkGongDianSS.Name = "chkGongDianSS";
            this.chkGongDianSS.Size = new System.Drawing.Size(129, 16);
            this.chkGongDianSS.TabIndex = 1;
            this.chkGongDianSS.Text = "运营的供电设施变更";
            this.chkGongDianSS.UseVisualStyleBackColor = true;
            // 
            // chkZuiGaoDY
            // 
            this.chkZuiGaoDY.AutoSize = true;
            this.chkZuiGaoDY.Checked = true;
            this.chkZuiGaoDY.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkZuiGaoDY.Location = new System.Drawing.Point(42, 94);
            this.chkZuiGaoDY.Name = "chkZuiGaoDY";
            this.chkZuiGaoDY.Size = new System.Drawing.Size(201, 16);
            this.chkZuiGaoDY.TabIndex = 2;
            this.chkZuiGaoDY.Text = "运营的最高电压等级供电设施变更";
            this.chkZuiGaoDY.UseVisualStyleBackColor = true;
            // 
            // label68
            // 
            this.label68.AutoSize = true;
            this.label68.Location = new System.Drawing.Point(31, 366);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(341, 12);
            this.label68.TabIndex = 3;
            this.label68.Text = "请选择本次申请变更的事项，未选择的事项在向导中将被跳过。";
            // 
            // p_step3
            // 
            this.p_step3.Controls.Add(this.label8);
            this.p_step3.Controls.Add(this.button1);
            this.p_step3.Controls.Add(this.grid_Big);
            this.p_step3.Controls.Add(this.label69);
            this.p_step3.Controls.Add(this.button4);
            this.p_step3.Controls.Add(this.grid_small);
            this.p_step3.Controls.Add(this.label70);
            this.p_step3.Location = new System.Drawing.Point(12, 600);
            this.p_step3.Name = "p_step3";
            this.p_step3.Size = new System.Drawing.Size(756, 453);
            this.p_step3.TabIndex = 2;
            this.p_step3.Visible = false;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label8.Location = new System.Drawing.Point(3, 9);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(125, 12);
            this.label8.TabIndex = 0;
            this.label8.Text = "供电营业区扩大的情况";
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(675, 3);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 23);
            this.button1.TabIndex = 1;
            this.button1.Text = "删除行";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // grid_Big
            // 
            this.grid_Big.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.grid_Big.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.grid_Big.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.grid_Big.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn1,
            this.dataGridViewTextBoxColumn2,
            this.dataGridViewTextBoxColumn3,
            this.dataGridViewTextBoxColumn4,
            this.Column1,
            this.dataGridViewTextBoxColumn5});
            this.grid_Big.Location = new System.Drawing.Point(5, 29);
            this.grid_Big.Name = "grid_Big";
            this.grid_Big.RowTemplate.Height = 23;
            this.grid_Big.Size = new System.Drawing.Size(745, 170);
            this.grid_Big.TabIndex = 2;
            this.grid_Big.Scroll += new System.Windows.Forms.ScrollEventHandler(this.Grid_Scroll);
            this.grid_Big.CurrentCellChanged += new System.EventHandler(this.grid_CurrentCellChange);
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.HeaderText = "编号";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.Visible = false;
            // 
            // dataGridViewTextBoxColumn2
            // 
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dataGridViewTextBoxColumn2.DefaultCellStyle = dataGridViewCellStyle2;
            this.dataGridViewTextBoxColumn2.HeaderText = "序号";
            this.dataGridViewTextBoxColumn2.MaxInputLength = 20;
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.Width = 60;
            // 
            // dataGridViewTextBoxColumn3
            // 
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.dataGridViewTextBoxColumn3.DefaultCellStyle = dataGridViewCellStyle3;
            this.dataGridViewTextBoxColumn3.HeaderText = "变更范围";
            this.dataGridViewTextBoxColumn3.MaxInputLength = 250;
            this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
            this.dataGridViewTextBoxColumn3.Width = 250;
            // 
            // dataGridViewTextBoxColumn4
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.dataGridViewTextBoxColumn4.DefaultCellStyle = dataGridViewCellStyle4;
            this.dataGridViewTextBoxColumn4.HeaderText = "划出单位";
            this.dataGridViewTextBoxColumn4.MaxInputLength = 100;
            this.dataGridViewTextBoxColumn4.Name = "dataGridViewTextBoxColumn4";
            this.dataGridViewTextBoxColumn4.Width = 130;
            // 
            // Column1
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.Column1.DefaultCellStyle = dataGridViewCellStyle5;
            this.Column1.HeaderText = "批准单位";
            this.Column1.MaxInputLength = 100;
            this.Column1.Name = "Column1";
            this.Column1.Width = 130;
            // 
            // dataGridViewTextBoxColumn5
            // 
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dataGridViewTextBoxColumn5.DefaultCellStyle = dataGridViewCellStyle6;
            this.dataGridViewTextBoxColumn5.HeaderText = "变更时间";
            this.dataGridViewTextBoxColumn5.Name = "dataGridViewTextBoxColumn5";
            this.dataGridViewTextBoxColumn5.ReadOnly = true;
            this.dataGridViewTextBoxColumn5.Width = 110;
            // 
            // label69
            // 
            this.label69.AutoSize = true;
            this.label69.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label69.Location = new System.Drawing.Point(3, 214);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(125, 12);
            this.label69.TabIndex = 3;
            this.label69.Text = "供电营业区缩小的情况";
            // 
            // button4
            // 
            this.button4.Location = new System.Drawing.Point(675, 208);
            this.button4.Name = "button4";
            this.button4.Size = new System.Drawing.Size(75, 23);
            this.button4.TabIndex = 4;
            this.button4.Text = "删除行";
            this.button4.UseVisualStyleBackColor = true;
            this.button4.Click += new System.EventHandler(this.button4_Click);
            // 
            // grid_small
            // 
            this.grid_small.AllowUserToResizeRows = false;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle7.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle7.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle7.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.grid_small.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle7;
            this.grid_small.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.grid_small.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn6,
            this.dataGridViewTextBoxColumn18,
            this.dataGridViewTextBoxColumn21,
            this.dataGridViewTextBoxColumn22,
            this.Column2,
            this.dataGridViewTextBoxColumn23});
            this.grid_small.Location = new System.Drawing.Point(5, 234);
            this.grid_small.Name = "grid_small";
            this.grid_small.RowTemplate.Height = 23;
            this.grid_small.Size = new System.Drawing.Size(745, 170);
            this.grid_small.TabIndex = 5;
            this.grid_small.Scroll += new System.Windows.Forms.ScrollEventHandler(this.Grid_Scroll);
            this.grid_small.CurrentCellChanged += new System.EventHandler(this.grid_CurrentCellChange);
            // 
            // dataGridViewTextBoxColumn6
            // 
            this.dataGridViewTextBoxColumn6.HeaderText = "编号";
            this.dataGridViewTextBoxColumn6.Name = "dataGridViewTextBoxColumn6";
            this.dataGridViewTextBoxColumn6.Visible = false;
            // 
            // dataGridViewTextBoxColumn18
            // 
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dataGridViewTextBoxColumn18.DefaultCellStyle = dataGridViewCellStyle8;
            this.dataGridViewTextBoxColumn18.HeaderText = "序号";
            this.dataGridViewTextBoxColumn18.MaxInputLength = 20;
            this.dataGridViewTextBoxColumn18.Name = "dataGridViewTextBoxColumn18";
            this.dataGridViewTextBoxColumn18.Width = 60;
            // 
            // dataGridViewTextBoxColumn21
            // 
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.dataGridViewTextBoxColumn21.DefaultCellStyle = dataGridViewCellStyle9;
            this.dataGridViewTextBoxColumn21.HeaderText = "变更范围";
            this.dataGridViewTextBoxColumn21.MaxInputLength = 250;
            this.dataGridViewTextBoxColumn21.Name = "dataGridViewTextBoxColumn21";
            this.dataGridViewTextBoxColumn21.Width = 250;
            // 
            // dataGridViewTextBoxColumn22
            // 
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.dataGridViewTextBoxColumn22.DefaultCellStyle = dataGridViewCellStyle10;
            this.dataGridViewTextBoxColumn22.HeaderText = "划入单位";
            this.dataGridViewTextBoxColumn22.MaxInputLength = 100;
            this.dataGridViewTextBoxColumn22.Name = "dataGridViewTextBoxColumn22";
            this.dataGridViewTextBoxColumn22.Width = 130;
            // 
            // Column2
            // 
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.Column2.DefaultCellStyle = dataGridViewCellStyle11;
            this.Column2.HeaderText = "批准单位";
            this.Column2.MaxInputLength = 100;
            this.Column2.Name = "Column2";
            this.Column2.Width = 130;
            // 
            // dataGridViewTextBoxColumn23
            // 
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dataGridViewTextBoxColumn23.DefaultCellStyle = dataGridViewCellStyle12;
            this.dataGridViewTextBoxColumn23.HeaderText = "变更时间";
            this.dataGridViewTextBoxColumn23.Name = "dataGridViewTextBoxColumn23";
            this.dataGridViewTextBoxColumn23.ReadOnly = true;
            this.dataGridViewTextBoxColumn23.Width = 110;
            // 
            // label70
            // 
            this.label70.Location = new System.Drawing.Point(5, 414);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(728, 30);
            this.label70.TabIndex = 6;
            this.label70.Text = "供电营业区（含内部划转）发生变更的，请逐项填写变更范围、划出（划入）单位、批准单位；变更时间请在单元格弹出的日历中选择。";
            // 
            // p_step4
            // 
            this.p_step4.Controls.Add(this.groupBox2);
            this.p_step4.Controls.Add(this.groupBox3);
            this.p_step4.Controls.Add(this.groupBox4);
            this.p_step4.Controls.Add(this.groupBox5);
            this.p_step4.Location = new System.Drawing.Point(11, 600);
            this.p_step4.Name = "p_step4";
            this.p_step4.Size = new System.Drawing.Size(764, 451);
            this.p_step4.TabIndex = 3;
            this.p_step4.Visible = false;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.fourth_cboCDZJ);
            this.groupBox2.Controls.Add(this.fourth_cboCDJS);
            this.groupBox2.Controls.Add(this.label21);
            this.groupBox2.Controls.Add(this.txt_xianluchange_len);
            this.groupBox2.Controls.Add(this.label22);
            this.groupBox2.Controls.Add(this.groupBox12);
            this.groupBox2.Controls.Add(this.label25);
            this.groupBox2.Controls.Add(this.txt_xianluchange_220);
            this.groupBox2.Controls.Add(this.label26);
            this.groupBox2.Controls.Add(this.groupBox7);
            this.groupBox2.Controls.Add(this.label23);
            this.groupBox2.Controls.Add(this.txt_xianluchange_110);
            this.groupBox2.Controls.Add(this.label24);
            this.groupBox2.Controls.Add(this.groupBox10);
            this.groupBox2.Controls.Add(this.label10);
            this.groupBox2.Controls.Add(this.txt_xianluchange_66);
            this.groupBox2.Controls.Add(this.label20);
            this.groupBox2.Controls.Add(this.groupBox11);
            this.groupBox2.Controls.Add(this.label9);
            this.groupBox2.Controls.Add(this.txt_xianluchange_35);
            this.groupBox2.Controls.Add(this.label7);
            this.groupBox2.Controls.Add(this.groupBox9);
            this.groupBox2.Controls.Add(this.label27);
            this.groupBox2.Controls.Add(this.txt_xianluchange_10);
            this.groupBox2.Controls.Add(this.label28);
            this.groupBox2.Controls.Add(this.groupBox8);
            this.groupBox2.Location = new System.Drawing.Point(3, 3);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(375, 232);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "供电线路变更信息";
            // 
            // fourth_cboCDZJ
            // 
            this.fourth_cboCDZJ.AutoSize = true;
            this.fourth_cboCDZJ.Checked = true;
            this.fourth_cboCDZJ.Location = new System.Drawing.Point(20, 20);
            this.fourth_cboCDZJ.Name = "fourth_cboCDZJ";
            this.fourth_cboCDZJ.Size = new System.Drawing.Size(69, 16);
            this.fourth_cboCDZJ.TabIndex = 0;
            this.fourth_cboCDZJ.TabStop = true;
            this.fourth_cboCDZJ.Text = "全部增加";
            this.fourth_cboCDZJ.UseVisualStyleBackColor = true;
            this.fourth_cboCDZJ.CheckedChanged += new System.EventHandler(this.fourth_cboCDZJ_CheckedChanged);
            // 
            // fourth_cboCDJS
            // 
            this.fourth_cboCDJS.AutoSize = true;
            this.fourth_cboCDJS.Location = new System.Drawing.Point(110, 20);
            this.fourth_cboCDJS.Name = "fourth_cboCDJS";
            this.fourth_cboCDJS.Size = new System.Drawing.Size(69, 16);
            this.fourth_cboCDJS.TabIndex = 1;
            this.fourth_cboCDJS.Text = "全部减少";
            this.fourth_cboCDJS.UseVisualStyleBackColor = true;
            this.fourth_cboCDJS.CheckedChanged += new System.EventHandler(this.fourth_cboCDZJ_CheckedChanged);
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(12, 54);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(65, 12);
            this.label21.TabIndex = 2;
            this.label21.Text = "线路总长度";
            // 
            // txt_xianluchange_len
            // 
            this.txt_xianluchange_len.Location = new System.Drawing.Point(85, 50);
            this.txt_xianluchange_len.MaxLength = 15;
            this.txt_xianluchange_len.Name = "txt_xianluchange_len";
            this.txt_xianluchange_len.Size = new System.Drawing.Size(100, 21);
            this.txt_xianluchange_len.TabIndex = 3;
            this.txt_xianluchange_len.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_change_KeyPress);
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(190, 54);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(29, 12);
            this.label22.TabIndex = 4;
            this.label22.Text = "千米";
            // 
            // groupBox12
            // 
            this.groupBox12.Controls.Add(this.rdzcd_z);
            this.groupBox12.Controls.Add(this.rdzcd_J);
            this.groupBox12.Location = new System.Drawing.Point(240, 42);
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.Size = new System.Drawing.Size(125, 30);
            this.groupBox12.TabIndex = 5;
            this.groupBox12.TabStop = false;
            this.groupBox12.Text = "";
            // 
            // rdzcd_z
            // 
            this.rdzcd_z.AutoSize = true;
            this.rdzcd_z.Checked = true;
            this.rdzcd_z.Location = new System.Drawing.Point(10, 10);
            this.rdzcd_z.Name = "rdzcd_z";
            this.rdzcd_z.Size = new System.Drawing.Size(45, 16);
            this.rdzcd_z.TabIndex = 0;
            this.rdzcd_z.TabStop = true;
            this.rdzcd_z.Text = "增加";
            this.rdzcd_z.UseVisualStyleBackColor = true;
            // 
            // rdzcd_J
            // 
            this.rdzcd_J.AutoSize = true;
            this.rdzcd_J.Location = new System.Drawing.Point(65, 10);
            this.rdzcd_J.Name = "rdzcd_J";
            this.rdzcd_J.Size = new System.Drawing.Size(45, 16);
            this.rdzcd_J.TabIndex = 1;
            this.rdzcd_J.Text = "减少";
            this.rdzcd_J.UseVisualStyleBackColor = true;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(12, 83);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(59, 12);
            this.label25.TabIndex = 6;
            this.label25.Text = "220kV线路";
            // 
            // txt_xianluchange_220
            // 
            this.txt_xianluchange_220.Location = new System.Drawing.Point(85, 79);
            this.txt_xianluchange_220.MaxLength = 15;
            this.txt_xianluchange_220.Name = "txt_xianluchange_220";
            this.txt_xianluchange_220.Size = new System.Drawing.Size(100, 21);
            this.txt_xianluchange_220.TabIndex = 7;
            this.txt_xianluchange_220.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_change_KeyPress);
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(190, 83);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(29, 12);
            this.label26.TabIndex = 8;
            this.label26.Text = "千米";
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.rd220cd_z);
            this.groupBox7.Controls.Add(this.rd220cd_J);
            this.groupBox7.Location = new System.Drawing.Point(240, 71);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(125, 30);
            this.groupBox7.TabIndex = 9;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "";
            // 
            // rd220cd_z
            // 
            this.rd220cd_z.AutoSize = true;
            this.rd220cd_z.Checked = true;
            this.rd220cd_z.Location = new System.Drawing.Point(10, 10);
            this.rd220cd_z.Name = "rd220cd_z";
            this.rd220cd_z.Size = new System.Drawing.Size(45, 16);
            this.rd220cd_z.TabIndex = 0;
            this.rd220cd_z.TabStop = true;
            this.rd220cd_z.Text = "增加";
            this.rd220cd_z.UseVisualStyleBackColor = true;
            // 
            // rd220cd_J
            // 
            this.rd220cd_J.AutoSize = true;
            this.rd220cd_J.Location = new System.Drawing.Point(65, 10);
            this.rd220cd_J.Name = "rd220cd_J";
            this.rd220cd_J.Size = new System.Drawing.Size(45, 16);
            this.rd220cd_J.TabIndex = 1;
            this.rd220cd_J.Text = "减少";
            this.rd220cd_J.UseVisualStyleBackColor = true;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(12, 112);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(59, 12);
            this.label23.TabIndex = 10;
            this.label23.Text = "110kV线路";
            // 
            // txt_xianluchange_110
            // 
            this.txt_xianluchange_110.Location = new System.Drawing.Point(85, 108);
            this.txt_xianluchange_110.MaxLength = 15;
            this.txt_xianluchange_110.Name = "txt_xianluchange_110";
            this.txt_xianluchange_110.Size = new System.Drawing.Size(100, 21);
            this.txt_xianluchange_110.TabIndex = 11;
            this.txt_xianluchange_110.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_change_KeyPress);
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(190, 112);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(29, 12);
            this.label24.TabIndex = 12;
            this.label24.Text = "千米";
            // 
            // groupBox10
            // 
            this.groupBox10.Controls.Add(this.rd110cd_Z);
            this.groupBox10.Controls.Add(this.rd110cd_J);
            this.groupBox10.Location = new System.Drawing.Point(240, 100);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(125, 30);
            this.groupBox10.TabIndex = 13;
            this.groupBox10.TabStop = false;
            this.groupBox10.Text = "";
            // 
            // rd110cd_Z
            // 
            this.rd110cd_Z.AutoSize = true;
            this.rd110cd_Z.Checked = true;
            this.rd110cd_Z.Location = new System.Drawing.Point(10, 10);
            this.rd110cd_Z.Name = "rd110cd_Z";
            this.rd110cd_Z.Size = new System.Drawing.Size(45, 16);
            this.rd110cd_Z.TabIndex = 0;
            this.rd110cd_Z.TabStop = true;
            this.rd110cd_Z.Text = "增加";
            this.rd110cd_Z.UseVisualStyleBackColor = true;
            // 
            // rd110cd_J
            // 
            this.rd110cd_J.AutoSize = true;
            this.rd110cd_J.Location = new System.Drawing.Point(65, 10);
            this.rd110cd_J.Name = "rd110cd_J";
            this.rd110cd_J.Size = new System.Drawing.Size(45, 16);
            this.rd110cd_J.TabIndex = 1;
            this.rd110cd_J.Text = "减少";
            this.rd110cd_J.UseVisualStyleBackColor = true;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(12, 141);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(53, 12);
            this.label10.TabIndex = 14;
            this.label10.Text = "66kV线路";
            // 
            // txt_xianluchange_66
            // 
            this.txt_xianluchange_66.Location = new System.Drawing.Point(85, 137);
            this.txt_xianluchange_66.MaxLength = 15;
            this.txt_xianluchange_66.Name = "txt_xianluchange_66";
            this.txt_xianluchange_66.Size = new System.Drawing.Size(100, 21);
            this.txt_xianluchange_66.TabIndex = 15;
            this.txt_xianluchange_66.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_change_KeyPress);
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(190, 141);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(29, 12);
            this.label20.TabIndex = 16;
            this.label20.Text = "千米";
            // 
            // groupBox11
            // 
            this.groupBox11.Controls.Add(this.rd66cd_Z);
            this.groupBox11.Controls.Add(this.rd66cd_J);
            this.groupBox11.Location = new System.Drawing.Point(240, 129);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Size = new System.Drawing.Size(125, 30);
            this.groupBox11.TabIndex = 17;
            this.groupBox11.TabStop = false;
            this.groupBox11.Text = "";
            // 
            // rd66cd_Z
            // 
            this.rd66cd_Z.AutoSize = true;
            this.rd66cd_Z.Checked = true;
            this.rd66cd_Z.Location = new System.Drawing.Point(10, 10);
            this.rd66cd_Z.Name = "rd66cd_Z";
            this.rd66cd_Z.Size = new System.Drawing.Size(45, 16);
            this.rd66cd_Z.TabIndex = 0;
            this.rd66cd_Z.TabStop = true;
            this.rd66cd_Z.Text = "增加";
            this.rd66cd_Z.UseVisualStyleBackColor = true;
            // 
            // rd66cd_J
            // 
            this.rd66cd_J.AutoSize = true;
            this.rd66cd_J.Location = new System.Drawing.Point(65, 10);
            this.rd66cd_J.Name = "rd66cd_J";
            this.rd66cd_J.Size = new System.Drawing.Size(45, 16);
            this.rd66cd_J.TabIndex = 1;
            this.rd66cd_J.Text = "减少";
            this.rd66cd_J.UseVisualStyleBackColor = true;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(12, 170);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(53, 12);
            this.label9.TabIndex = 18;
            this.label9.Text = "35kV线路";
            // 
            // txt_xianluchange_35
            // 
            this.txt_xianluchange_35.Location = new System.Drawing.Point(85, 166);
            this.txt_xianluchange_35.MaxLength = 15;
            this.txt_xianluchange_35.Name = "txt_xianluchange_35";
            this.txt_xianluchange_35.Size = new System.Drawing.Size(100, 21);
            this.txt_xianluchange_35.TabIndex = 19;
            this.txt_xianluchange_35.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_change_KeyPress);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(190, 170);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(29, 12);
            this.label7.TabIndex = 20;
            this.label7.Text = "千米";
            // 
            // groupBox9
            // 
            this.groupBox9.Controls.Add(this.rd35cd_Z);
            this.groupBox9.Controls.Add(this.rd35cd_J);
            this.groupBox9.Location = new System.Drawing.Point(240, 158);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(125, 30);
            this.groupBox9.TabIndex = 21;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "";
            // 
            // rd35cd_Z
            // 
            this.rd35cd_Z.AutoSize = true;
            this.rd35cd_Z.Checked = true;
            this.rd35cd_Z.Location = new System.Drawing.Point(10, 10);
            this.rd35cd_Z.Name = "rd35cd_Z";
            this.rd35cd_Z.Size = new System.Drawing.Size(45, 16);
            this.rd35cd_Z.TabIndex = 0;
            this.rd35cd_Z.TabStop = true;
            this.rd35cd_Z.Text = "增加";
            this.rd35cd_Z.UseVisualStyleBackColor = true;
            // 
            // rd35cd_J
            // 
            this.rd35cd_J.AutoSize = true;
            this.rd35cd_J.Location = new System.Drawing.Point(65, 10);
            this.rd35cd_J.Name = "rd35cd_J";
            this.rd35cd_J.Size = new System.Drawing.Size(45, 16);
            this.rd35cd_J.TabIndex = 1;
            this.rd35cd_J.Text = "减少";
            this.rd35cd_J.UseVisualStyleBackColor = true;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(12, 199);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(53, 12);
            this.label27.TabIndex = 22;
            this.label27.Text = "10kV线路";
            // 
            // txt_xianluchange_10
            // 
            this.txt_xianluchange_10.Location = new System.Drawing.Point(85, 195);
            this.txt_xianluchange_10.MaxLength = 15;
            this.txt_xianluchange_10.Name = "txt_xianluchange_10";
            this.txt_xianluchange_10.Size = new System.Drawing.Size(100, 21);
            this.txt_xianluchange_10.TabIndex = 23;
            this.txt_xianluchange_10.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_change_KeyPress);
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(190, 199);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(29, 12);
            this.label28.TabIndex = 24;
            this.label28.Text = "千米";
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.rd10cd_Z);
            this.groupBox8.Controls.Add(this.rd10cd_J);
            this.groupBox8.Location = new System.Drawing.Point(240, 187);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(125, 30);
            this.groupBox8.TabIndex = 25;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "";
            // 
            // rd10cd_Z
            // 
            this.rd10cd_Z.AutoSize = true;
            this.rd10cd_Z.Checked = true;
            this.rd10cd_Z.Location = new System.Drawing.Point(10, 10);
            this.rd10cd_Z.Name = "rd10cd_Z";
            this.rd10cd_Z.Size = new System.Drawing.Size(45, 16);
            this.rd10cd_Z.TabIndex = 0;
            this.rd10cd_Z.TabStop = true;
            this.rd10cd_Z.Text = "增加";
            this.rd10cd_Z.UseVisualStyleBackColor = true;
            // 
            // rd10cd_J
            // 
            this.rd10cd_J.AutoSize = true;
            this.rd10cd_J.Location = new System.Drawing.Point(65, 10);
            this.rd10cd_J.Name = "rd10cd_J";
            this.rd10cd_J.Size = new System.Drawing.Size(45, 16);
            this.rd10cd_J.TabIndex = 1;
            this.rd10cd_J.Text = "减少";
            this.rd10cd_J.UseVisualStyleBackColor = true;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.fourth_cboRLZJ);
            this.groupBox3.Controls.Add(this.fourth_cboRLJS);
            this.groupBox3.Controls.Add(this.label36);
            this.groupBox3.Controls.Add(this.txt_shebeichange_change);
            this.groupBox3.Controls.Add(this.label37);
            this.groupBox3.Controls.Add(this.groupBox18);
            this.groupBox3.Controls.Add(this.label31);
            this.groupBox3.Controls.Add(this.txt_shebeichange_220);
            this.groupBox3.Controls.Add(this.label32);
            this.groupBox3.Controls.Add(this.groupBox16);
            this.groupBox3.Controls.Add(this.label33);
            this.groupBox3.Controls.Add(this.txt_shebeichange_110);
            this.groupBox3.Controls.Add(this.label35);
            this.groupBox3.Controls.Add(this.groupBox17);
            this.groupBox3.Controls.Add(this.label38);
            this.groupBox3.Controls.Add(this.txt_shebeichange_66);
            this.groupBox3.Controls.Add(this.label39);
            this.groupBox3.Controls.Add(this.groupBox15);
            this.groupBox3.Controls.Add(this.label40);
            this.groupBox3.Controls.Add(this.txt_shebeichange_35);
            this.groupBox3.Controls.Add(this.label41);
            this.groupBox3.Controls.Add(this.groupBox14);
            this.groupBox3.Controls.Add(this.label29);
            this.groupBox3.Controls.Add(this.txt_shebeichange_10);
            this.groupBox3.Controls.Add(this.label30);
            this.groupBox3.Controls.Add(this.groupBox13);
            this.groupBox3.Location = new System.Drawing.Point(384, 3);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(375, 232);
            this.groupBox3.TabIndex = 1;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "供电设备变更信息";
            // 
            // fourth_cboRLZJ
            // 
            this.fourth_cboRLZJ.AutoSize = true;
            this.fourth_cboRLZJ.Checked = true;
            this.fourth_cboRLZJ.Location = new System.Drawing.Point(20, 20);
            this.fourth_cboRLZJ.Name = "fourth_cboRLZJ";
            this.fourth_cboRLZJ.Size = new System.Drawing.Size(69, 16);
            this.fourth_cboRLZJ.TabIndex = 0;
            this.fourth_cboRLZJ.TabStop = true;
            this.fourth_cboRLZJ.Text = "全部增加";
            this.fourth_cboRLZJ.UseVisualStyleBackColor = true;
            this.fourth_cboRLZJ.CheckedChanged += new System.EventHandler(this.fourth_cboRLZJ_CheckedChanged);
            // 
            // fourth_cboRLJS
            // 
            this.fourth_cboRLJS.AutoSize = true;
            this.fourth_cboRLJS.Location = new System.Drawing.Point(110, 20);
            this.fourth_cboRLJS.Name = "fourth_cboRLJS";
            this.fourth_cboRLJS.Size = new System.Drawing.Size(69, 16);
            this.fourth_cboRLJS.TabIndex = 1;
            this.fourth_cboRLJS.Text = "全部减少";
            this.fourth_cboRLJS.UseVisualStyleBackColor = true;
            this.fourth_cboRLJS.CheckedChanged += new System.EventHandler(this.fourth_cboRLZJ_CheckedChanged);
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(12, 54);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(65, 12);
            this.label36.TabIndex = 2;
            this.label36.Text = "设备总容量";
            // 
            // txt_shebeichange_change
            // 
            this.txt_shebeichange_change.Location = new System.Drawing.Point(85, 50);
            this.txt_shebeichange_change.MaxLength = 15;
            this.txt_shebeichange_change.Name = "txt_shebeichange_change";
            this.txt_shebeichange_change.Size = new System.Drawing.Size(100, 21);
            this.txt_shebeichange_change.TabIndex = 3;
            this.txt_shebeichange_change.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_change_KeyPress);
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(190, 54);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(41, 12);
            this.label37.TabIndex = 4;
            this.label37.Text = "MVA";
            // 
            // groupBox18
            // 
            this.groupBox18.Controls.Add(this.rdzrl_Z);
            this.groupBox18.Controls.Add(this.rdzrl_J);
            this.groupBox18.Location = new System.Drawing.Point(240, 42);
            this.groupBox18.Name = "groupBox18";
            this.groupBox18.Size = new System.Drawing.Size(125, 30);
            this.groupBox18.TabIndex = 5;
            this.groupBox18.TabStop = false;
            this.groupBox18.Text = "";
            // 
            // rdzrl_Z
            // 
            this.rdzrl_Z.AutoSize = true;
            this.rdzrl_Z.Checked = true;
            this.rdzrl_Z.Location = new System.Drawing.Point(10, 10);
            this.rdzrl_Z.Name = "rdzrl_Z";
            this.rdzrl_Z.Size = new System.Drawing.Size(45, 16);
            this.rdzrl_Z.TabIndex = 0;
            this.rdzrl_Z.TabStop = true;
            this.rdzrl_Z.Text = "增加";
            this.rdzrl_Z.UseVisualStyleBackColor = true;
            // 
            // rdzrl_J
            // 
            this.rdzrl_J.AutoSize = true;
            this.rdzrl_J.Location = new System.Drawing.Point(65, 10);
            this.rdzrl_J.Name = "rdzrl_J";
            this.rdzrl_J.Size = new System.Drawing.Size(45, 16);
            this.rdzrl_J.TabIndex = 1;
            this.rdzrl_J.Text = "减少";
            this.rdzrl_J.UseVisualStyleBackColor = true;
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(12, 83);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(59, 12);
            this.label31.TabIndex = 6;
            this.label31.Text = "220kV设备";
            // 
            // txt_shebeichange_220
            // 
            this.txt_shebeichange_220.Location = new System.Drawing.Point(85, 79);
            this.txt_shebeichange_220.MaxLength = 15;
            this.txt_shebeichange_220.Name = "txt_shebeichange_220";
            this.txt_shebeichange_220.Size = new System.Drawing.Size(100, 21);
            this.txt_shebeichange_220.TabIndex = 7;
            this.txt_shebeichange_220.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_change_KeyPress);
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(190, 83);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(41, 12);
            this.label32.TabIndex = 8;
            this.label32.Text = "MVA";
            // 
            // groupBox16
            // 
            this.groupBox16.Controls.Add(this.rd220rl_Z);
            this.groupBox16.Controls.Add(this.rd220rl_J);
            this.groupBox16.Location = new System.Drawing.Point(240, 71);
            this.groupBox16.Name = "groupBox16";
            this.groupBox16.Size = new System.Drawing.Size(125, 30);
            this.groupBox16.TabIndex = 9;
            this.groupBox16.TabStop = false;
            this.groupBox16.Text = "";
            // 
            // rd220rl_Z
            // 
            this.rd220rl_Z.AutoSize = true;
            this.rd220rl_Z.Checked = true;
            this.rd220rl_Z.Location = new System.Drawing.Point(10, 10);
            this.rd220rl_Z.Name = "rd220rl_Z";
            this.rd220rl_Z.Size = new System.Drawing.Size(45, 16);
            this.rd220rl_Z.TabIndex = 0;
            this.rd220rl_Z.TabStop = true;
            this.rd220rl_Z.Text = "增加";
            this.rd220rl_Z.UseVisualStyleBackColor = true;
            // 
            // rd220rl_J
            // 
            this.rd220rl_J.AutoSize = true;
            this.rd220rl_J.Location = new System.Drawing.Point(65, 10);
            this.rd220rl_J.Name = "rd220rl_J";
            this.rd220rl_J.Size = new System.Drawing.Size(45, 16);
            this.rd220rl_J.TabIndex = 1;
            this.rd220rl_J.Text = "减少";
            this.rd220rl_J.UseVisualStyleBackColor = true;
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(12, 112);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(59, 12);
            this.label33.TabIndex = 10;
            this.label33.Text = "110kV设备";
            // 
            // txt_shebeichange_110
            // 
            this.txt_shebeichange_110.Location = new System.Drawing.Point(85, 108);
            this.txt_shebeichange_110.MaxLength = 15;
            this.txt_shebeichange_110.Name = "txt_shebeichange_110";
            this.txt_shebeichange_110.Size = new System.Drawing.Size(100, 21);
            this.txt_shebeichange_110.TabIndex = 11;
            this.txt_shebeichange_110.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_change_KeyPress);
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(190, 112);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(41, 12);
            this.label35.TabIndex = 12;
            this.label35.Text = "MVA";
            // 
            // groupBox17
            // 
            this.groupBox17.Controls.Add(this.rd110rl_Z);
            this.groupBox17.Controls.Add(this.rd110rl_J);
            this.groupBox17.Location = new System.Drawing.Point(240, 100);
            this.groupBox17.Name = "groupBox17";
            this.groupBox17.Size = new System.Drawing.Size(125, 30);
            this.groupBox17.TabIndex = 13;
            this.groupBox17.TabStop = false;
            this.groupBox17.Text = "";
            // 
            // rd110rl_Z
            // 
            this.rd110rl_Z.AutoSize = true;
            this.rd110rl_Z.Checked = true;
            this.rd110rl_Z.Location = new System.Drawing.Point(10, 10);
            this.rd110rl_Z.Name = "rd110rl_Z";
            this.rd110rl_Z.Size = new System.Drawing.Size(45, 16);
            this.rd110rl_Z.TabIndex = 0;
            this.rd110rl_Z.TabStop = true;
            this.rd110rl_Z.Text = "增加";
            this.rd110rl_Z.UseVisualStyleBackColor = true;
            // 
            // rd110rl_J
            // 
            this.rd110rl_J.AutoSize = true;
            this.rd110rl_J.Location = new System.Drawing.Point(65, 10);
            this.rd110rl_J.Name = "rd110rl_J";
            this.rd110rl_J.Size = new System.Drawing.Size(45, 16);
            this.rd110rl_J.TabIndex = 1;
            this.rd110rl_J.Text = "减少";
            this.rd110rl_J.UseVisualStyleBackColor = true;
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(12, 141);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(53, 12);
            this.label38.TabIndex = 14;
            this.label38.Text = "66kV设备";
            // 
            // txt_shebeichange_66
            // 
            this.txt_shebeichange_66.Location = new System.Drawing.Point(85, 137);
            this.txt_shebeichange_66.MaxLength = 15;
            this.txt_shebeichange_66.Name = "txt_shebeichange_66";
            this.txt_shebeichange_66.Size = new System.Drawing.Size(100, 21);
            this.txt_shebeichange_66.TabIndex = 15;
            this.txt_shebeichange_66.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_change_KeyPress);
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(190, 141);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(41, 12);
            this.label39.TabIndex = 16;
            this.label39.Text = "MVA";
            // 
            // groupBox15
            // 
            this.groupBox15.Controls.Add(this.rd66rl_Z);
            this.groupBox15.Controls.Add(this.rd66rl_J);
            this.groupBox15.Location = new System.Drawing.Point(240, 129);
            this.groupBox15.Name = "groupBox15";
            this.groupBox15.Size = new System.Drawing.Size(125, 30);
            this.groupBox15.TabIndex = 17;
            this.groupBox15.TabStop = false;
            this.groupBox15.Text = "";
            // 
            // rd66rl_Z
            // 
            this.rd66rl_Z.AutoSize = true;
            this.rd66rl_Z.Checked = true;
            this.rd66rl_Z.Location = new System.Drawing.Point(10, 10);
            this.rd66rl_Z.Name = "rd66rl_Z";
            this.rd66rl_Z.Size = new System.Drawing.Size(45, 16);
            this.rd66rl_Z.TabIndex = 0;
            this.rd66rl_Z.TabStop = true;
            this.rd66rl_Z.Text = "增加";
            this.rd66rl_Z.UseVisualStyleBackColor = true;
            // 
            // rd66rl_J
            // 
            this.rd66rl_J.AutoSize = true;
            this.rd66rl_J.Location = new System.Drawing.Point(65, 10);
            this.rd66rl_J.Name = "rd66rl_J";
            this.rd66rl_J.Size = new System.Drawing.Size(45, 16);
            this.rd66rl_J.TabIndex = 1;
            this.rd66rl_J.Text = "减少";
            this.rd66rl_J.UseVisualStyleBackColor = true;
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(12, 170);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(53, 12);
            this.label40.TabIndex = 18;
            this.label40.Text = "35kV设备";
            // 
            // txt_shebeichange_35
            // 
            this.txt_shebeichange_35.Location = new System.Drawing.Point(85, 166);
            this.txt_shebeichange_35.MaxLength = 15;
            this.txt_shebeichange_35.Name = "txt_shebeichange_35";
            this.txt_shebeichange_35.Size = new System.Drawing.Size(100, 21);
            this.txt_shebeichange_35.TabIndex = 19;
            this.txt_shebeichange_35.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_change_KeyPress);
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(190, 170);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(41, 12);
            this.label41.TabIndex = 20;
            this.label41.Text = "MVA";
            // 
            // groupBox14
            // 
            this.groupBox14.Controls.Add(this.rd35rl_Z);
            this.groupBox14.Controls.Add(this.rd35rl_J);
            this.groupBox14.Location = new System.Drawing.Point(240, 158);
            this.groupBox14.Name = "groupBox14";
            this.groupBox14.Size = new System.Drawing.Size(125, 30);
            this.groupBox14.TabIndex = 21;
            this.groupBox14.TabStop = false;
            this.groupBox14.Text = "";
            // 
            // rd35rl_Z
            // 
            this.rd35rl_Z.AutoSize = true;
            this.rd35rl_Z.Checked = true;
            this.rd35rl_Z.Location = new System.Drawing.Point(10, 10);
            this.rd35rl_Z.Name = "rd35rl_Z";
            this.rd35rl_Z.Size = new System.Drawing.Size(45, 16);
            this.rd35rl_Z.TabIndex = 0;
            this.rd35rl_Z.TabStop = true;
            this.rd35rl_Z.Text = "增加";
            this.rd35rl_Z.UseVisualStyleBackColor = true;
            // 
            // rd35rl_J
            // 
            this.rd35rl_J.AutoSize = true;
            this.rd35rl_J.Location = new System.Drawing.Point(65, 10);
            this.rd35rl_J.Name = "rd35rl_J";
            this.rd35rl_J.Size = new System.Drawing.Size(45, 16);
            this.rd35rl_J.TabIndex = 1;
            this.rd35rl_J.Text = "减少";
            this.rd35rl_J.UseVisualStyleBackColor = true;
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(12, 199);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(53, 12);
            this.label29.TabIndex = 22;
            this.label29.Text = "10kV设备";
            // 
            // txt_shebeichange_10
            // 
            this.txt_shebeichange_10.Location = new System.Drawing.Point(85, 195);
            this.txt_shebeichange_10.MaxLength = 15;
            this.txt_shebeichange_10.Name = "txt_shebeichange_10";
            this.txt_shebeichange_10.Size = new System.Drawing.Size(100, 21);
            this.txt_shebeichange_10.TabIndex = 23;
            this.txt_shebeichange_10.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_change_KeyPress);
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(190, 199);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(41, 12);
            this.label30.TabIndex = 24;
            this.label30.Text = "MVA";
            // 
            // groupBox13
            // 
            this.groupBox13.Controls.Add(this.rd10rl_Z);
            this.groupBox13.Controls.Add(this.rd10rl_J);
            this.groupBox13.Location = new System.Drawing.Point(240, 187);
            this.groupBox13.Name = "groupBox13";
            this.groupBox13.Size = new System.Drawing.Size(125, 30);
            this.groupBox13.TabIndex = 25;
            this.groupBox13.TabStop = false;
            this.groupBox13.Text = "";
            // 
            // rd10rl_Z
            // 
            this.rd10rl_Z.AutoSize = true;
            this.rd10rl_Z.Checked = true;
            this.rd10rl_Z.Location = new System.Drawing.Point(10, 10);
            this.rd10rl_Z.Name = "rd10rl_Z";
            this.rd10rl_Z.Size = new System.Drawing.Size(45, 16);
            this.rd10rl_Z.TabIndex = 0;
            this.rd10rl_Z.TabStop = true;
            this.rd10rl_Z.Text = "增加";
            this.rd10rl_Z.UseVisualStyleBackColor = true;
            // 
            // rd10rl_J
            // 
            this.rd10rl_J.AutoSize = true;
            this.rd10rl_J.Location = new System.Drawing.Point(65, 10);
            this.rd10rl_J.Name = "rd10rl_J";
            this.rd10rl_J.Size = new System.Drawing.Size(45, 16);
            this.rd10rl_J.TabIndex = 1;
            this.rd10rl_J.Text = "减少";
            this.rd10rl_J.UseVisualStyleBackColor = true;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.label48);
            this.groupBox4.Controls.Add(this.txt_xianlu_total);
            this.groupBox4.Controls.Add(this.label49);
            this.groupBox4.Controls.Add(this.label44);
            this.groupBox4.Controls.Add(this.txt_xianlu_220);
            this.groupBox4.Controls.Add(this.label45);
            this.groupBox4.Controls.Add(this.label46);
            this.groupBox4.Controls.Add(this.txt_xianlu_110);
            this.groupBox4.Controls.Add(this.label47);
            this.groupBox4.Controls.Add(this.label50);
            this.groupBox4.Controls.Add(this.txt_xianlu_66);
            this.groupBox4.Controls.Add(this.label51);
            this.groupBox4.Controls.Add(this.label52);
            this.groupBox4.Controls.Add(this.txt_xianlu_35);
            this.groupBox4.Controls.Add(this.label53);
            this.groupBox4.Controls.Add(this.label42);
            this.groupBox4.Controls.Add(this.txt_xianlu_10);
            this.groupBox4.Controls.Add(this.label43);
            this.groupBox4.Location = new System.Drawing.Point(3, 242);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(375, 122);
            this.groupBox4.TabIndex = 2;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "现有供电线路信息";
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Location = new System.Drawing.Point(8, 28);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(65, 12);
            this.label48.TabIndex = 0;
            this.label48.Text = "线路总长度";
            // 
            // txt_xianlu_total
            // 
            this.txt_xianlu_total.Location = new System.Drawing.Point(70, 24);
            this.txt_xianlu_total.MaxLength = 15;
            this.txt_xianlu_total.Name = "txt_xianlu_total";
            this.txt_xianlu_total.Size = new System.Drawing.Size(70, 21);
            this.txt_xianlu_total.TabIndex = 1;
            this.txt_xianlu_total.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_change_KeyPress);
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Location = new System.Drawing.Point(143, 28);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(29, 12);
            this.label49.TabIndex = 2;
            this.label49.Text = "千米";
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(190, 28);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(59, 12);
            this.label44.TabIndex = 3;
            this.label44.Text = "220kV线路";
            // 
            // txt_xianlu_220
            // 
            this.txt_xianlu_220.Location = new System.Drawing.Point(252, 24);
            this.txt_xianlu_220.MaxLength = 15;
            this.txt_xianlu_220.Name = "txt_xianlu_220";
            this.txt_xianlu_220.Size = new System.Drawing.Size(70, 21);
            this.txt_xianlu_220.TabIndex = 4;
            this.txt_xianlu_220.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_change_KeyPress);
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(325, 28);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(29, 12);
            this.label45.TabIndex = 5;
            this.label45.Text = "千米";
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(8, 60);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(59, 12);
            this.label46.TabIndex = 6;
            this.label46.Text = "110kV线路";
            // 
            // txt_xianlu_110
            // 
            this.txt_xianlu_110.Location = new System.Drawing.Point(70, 56);
            this.txt_xianlu_110.MaxLength = 15;
            this.txt_xianlu_110.Name = "txt_xianlu_110";
            this.txt_xianlu_110.Size = new System.Drawing.Size(70, 21);
            this.txt_xianlu_110.TabIndex = 7;
            this.txt_xianlu_110.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_change_KeyPress);
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(143, 60);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(29, 12);
            this.label47.TabIndex = 8;
            this.label47.Text = "千米";
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Location = new System.Drawing.Point(190, 60);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(53, 12);
            this.label50.TabIndex = 9;
            this.label50.Text = "66kV线路";
            // 
            // txt_xianlu_66
            // 
            this.txt_xianlu_66.Location = new System.Drawing.Point(252, 56);
            this.txt_xianlu_66.MaxLength = 15;
            this.txt_xianlu_66.Name = "txt_xianlu_66";
            this.txt_xianlu_66.Size = new System.Drawing.Size(70, 21);
            this.txt_xianlu_66.TabIndex = 10;
            this.txt_xianlu_66.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_change_KeyPress);
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Location = new System.Drawing.Point(325, 60);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(29, 12);
            this.label51.TabIndex = 11;
            this.label51.Text = "千米";
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Location = new System.Drawing.Point(8, 92);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(53, 12);
            this.label52.TabIndex = 12;
            this.label52.Text = "35kV线路";
            // 
            // txt_xianlu_35
            // 
            this.txt_xianlu_35.Location = new System.Drawing.Point(70, 88);
            this.txt_xianlu_35.MaxLength = 15;
            this.txt_xianlu_35.Name = "txt_xianlu_35";
            this.txt_xianlu_35.Size = new System.Drawing.Size(70, 21);
            this.txt_xianlu_35.TabIndex = 13;
            this.txt_xianlu_35.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_change_KeyPress);
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Location = new System.Drawing.Point(143, 92);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(29, 12);
            this.label53.TabIndex = 14;
            this.label53.Text = "千米";
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(190, 92);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(53, 12);
            this.label42.TabIndex = 15;
            this.label42.Text = "10kV线路";
            // 
            // txt_xianlu_10
            // 
            this.txt_xianlu_10.Location = new System.Drawing.Point(252, 88);
            this.txt_xianlu_10.MaxLength = 15;
            this.txt_xianlu_10.Name = "txt_xianlu_10";
            this.txt_xianlu_10.Size = new System.Drawing.Size(70, 21);
            this.txt_xianlu_10.TabIndex = 16;
            this.txt_xianlu_10.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_change_KeyPress);
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(325, 92);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(29, 12);
            this.label43.TabIndex = 17;
            this.label43.Text = "千米";
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.label60);
            this.groupBox5.Controls.Add(this.txt_shebei_total);
            this.groupBox5.Controls.Add(this.label61);
            this.groupBox5.Controls.Add(this.label56);
            this.groupBox5.Controls.Add(this.txt_shebei_220);
            this.groupBox5.Controls.Add(this.label57);
            this.groupBox5.Controls.Add(this.label58);
            this.groupBox5.Controls.Add(this.txt_shebei_110);
            this.groupBox5.Controls.Add(this.label59);
            this.groupBox5.Controls.Add(this.label62);
            this.groupBox5.Controls.Add(this.txt_shebei_66);
            this.groupBox5.Controls.Add(this.label63);
            this.groupBox5.Controls.Add(this.label64);
            this.groupBox5.Controls.Add(this.txt_shebei_35);
            this.groupBox5.Controls.Add(this.label65);
            this.groupBox5.Controls.Add(this.label54);
            this.groupBox5.Controls.Add(this.txt_shebei_10);
            this.groupBox5.Controls.Add(this.label55);
            this.groupBox5.Location = new System.Drawing.Point(384, 242);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(375, 122);
            this.groupBox5.TabIndex = 3;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "现有供电设备信息";
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.Location = new System.Drawing.Point(8, 28);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(65, 12);
            this.label60.TabIndex = 0;
            this.label60.Text = "设备总容量";
            // 
            // txt_shebei_total
            // 
            this.txt_shebei_total.Location = new System.Drawing.Point(70, 24);
            this.txt_shebei_total.MaxLength = 15;
            this.txt_shebei_total.Name = "txt_shebei_total";
            this.txt_shebei_total.Size = new System.Drawing.Size(70, 21);
            this.txt_shebei_total.TabIndex = 1;
            this.txt_shebei_total.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_change_KeyPress);
            // 
            // label61
            // 
            this.label61.AutoSize = true;
            this.label61.Location = new System.Drawing.Point(143, 28);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(41, 12);
            this.label61.TabIndex = 2;
            this.label61.Text = "MVA";
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Location = new System.Drawing.Point(190, 28);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(59, 12);
            this.label56.TabIndex = 3;
            this.label56.Text = "220kV设备";
            // 
            // txt_shebei_220
            // 
            this.txt_shebei_220.Location = new System.Drawing.Point(252, 24);
            this.txt_shebei_220.MaxLength = 15;
            this.txt_shebei_220.Name = "txt_shebei_220";
            this.txt_shebei_220.Size = new System.Drawing.Size(70, 21);
            this.txt_shebei_220.TabIndex = 4;
            this.txt_shebei_220.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_change_KeyPress);
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Location = new System.Drawing.Point(325, 28);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(41, 12);
            this.label57.TabIndex = 5;
            this.label57.Text = "MVA";
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.Location = new System.Drawing.Point(8, 60);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(59, 12);
            this.label58.TabIndex = 6;
            this.label58.Text = "110kV设备";
            // 
            // txt_shebei_110
            // 
            this.txt_shebei_110.Location = new System.Drawing.Point(70, 56);
            this.txt_shebei_110.MaxLength = 15;
            this.txt_shebei_110.Name = "txt_shebei_110";
            this.txt_shebei_110.Size = new System.Drawing.Size(70, 21);
            this.txt_shebei_110.TabIndex = 7;
            this.txt_shebei_110.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_change_KeyPress);
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.Location = new System.Drawing.Point(143, 60);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(41, 12);
            this.label59.TabIndex = 8;
            this.label59.Text = "MVA";
            // 
            // label62
            // 
            this.label62.AutoSize = true;
            this.label62.Location = new System.Drawing.Point(190, 60);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(53, 12);
            this.label62.TabIndex = 9;
            this.label62.Text = "66kV设备";
            // 
            // txt_shebei_66
            // 
            this.txt_shebei_66.Location = new System.Drawing.Point(252, 56);
            this.txt_shebei_66.MaxLength = 15;
            this.txt_shebei_66.Name = "txt_shebei_66";
            this.txt_shebei_66.Size = new System.Drawing.Size(70, 21);
            this.txt_shebei_66.TabIndex = 10;
            this.txt_shebei_66.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_change_KeyPress);
            // 
            // label63
            // 
            this.label63.AutoSize = true;
            this.label63.Location = new System.Drawing.Point(325, 60);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(41, 12);
            this.label63.TabIndex = 11;
            this.label63.Text = "MVA";
            // 
            // label64
            // 
            this.label64.AutoSize = true;
            this.label64.Location = new System.Drawing.Point(8, 92);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(53, 12);
            this.label64.TabIndex = 12;
            this.label64.Text = "35kV设备";
            // 
            // txt_shebei_35
            // 
            this.txt_shebei_35.Location = new System.Drawing.Point(70, 88);
            this.txt_shebei_35.MaxLength = 15;
            this.txt_shebei_35.Name = "txt_shebei_35";
            this.txt_shebei_35.Size = new System.Drawing.Size(70, 21);
            this.txt_shebei_35.TabIndex = 13;
            this.txt_shebei_35.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_change_KeyPress);
            // 
            // label65
            // 
            this.label65.AutoSize = true;
            this.label65.Location = new System.Drawing.Point(143, 92);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(41, 12);
            this.label65.TabIndex = 14;
            this.label65.Text = "MVA";
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Location = new System.Drawing.Point(190, 92);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(53, 12);
            this.label54.TabIndex = 15;
            this.label54.Text = "10kV设备";
            // 
            // txt_shebei_10
            // 
            this.txt_shebei_10.Location = new System.Drawing.Point(252, 88);
            this.txt_shebei_10.MaxLength = 15;
            this.txt_shebei_10.Name = "txt_shebei_10";
            this.txt_shebei_10.Size = new System.Drawing.Size(70, 21);
            this.txt_shebei_10.TabIndex = 16;
            this.txt_shebei_10.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_change_KeyPress);
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.Location = new System.Drawing.Point(325, 92);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(41, 12);
            this.label55.TabIndex = 17;
            this.label55.Text = "MVA";
            // 
            // p_step5
            // 
            this.p_step5.Controls.Add(this.label2);
            this.p_step5.Controls.Add(this.button3);
            this.p_step5.Controls.Add(this.grid_zuigaoDY);
            this.p_step5.Controls.Add(this.label66);
            this.p_step5.Location = new System.Drawing.Point(14, 600);
            this.p_step5.Name = "p_step5";
            this.p_step5.Size = new System.Drawing.Size(766, 451);
            this.p_step5.TabIndex = 4;
            this.p_step5.Visible = false;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label2.Location = new System.Drawing.Point(3, 9);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(185, 12);
            this.label2.TabIndex = 0;
            this.label2.Text = "运营的最高电压等级供电设施情况";
            // 
            // button3
            // 
            this.button3.Location = new System.Drawing.Point(675, 3);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(75, 23);
            this.button3.TabIndex = 1;
            this.button3.Text = "删除行";
            this.button3.UseVisualStyleBackColor = true;
            this.button3.Click += new System.EventHandler(this.button3_Click);
            // 
            // grid_zuigaoDY
            // 
            this.grid_zuigaoDY.AllowUserToResizeRows = false;
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle13.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle13.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle13.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle13.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle13.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle13.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.grid_zuigaoDY.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle13;
            this.grid_zuigaoDY.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.grid_zuigaoDY.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn7,
            this.dataGridViewTextBoxColumn8,
            this.dataGridViewTextBoxColumn9,
            this.dataGridViewTextBoxColumn10,
            this.dataGridViewTextBoxColumn11});
            this.grid_zuigaoDY.Location = new System.Drawing.Point(5, 29);
            this.grid_zuigaoDY.Name = "grid_zuigaoDY";
            this.grid_zuigaoDY.RowTemplate.Height = 23;
            this.grid_zuigaoDY.Size = new System.Drawing.Size(745, 330);
            this.grid_zuigaoDY.TabIndex = 2;
            this.grid_zuigaoDY.Scroll += new System.Windows.Forms.ScrollEventHandler(this.Grid_Scroll);
            this.grid_zuigaoDY.CurrentCellChanged += new System.EventHandler(this.grid_CurrentCellChange);
            // 
            // dataGridViewTextBoxColumn7
            // 
            this.dataGridViewTextBoxColumn7.HeaderText = "编号";
            this.dataGridViewTextBoxColumn7.Name = "dataGridViewTextBoxColumn7";
            this.dataGridViewTextBoxColumn7.Visible = false;
            // 
            // dataGridViewTextBoxColumn8
            // 
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dataGridViewTextBoxColumn8.DefaultCellStyle = dataGridViewCellStyle14;
            this.dataGridViewTextBoxColumn8.HeaderText = "序号";
            this.dataGridViewTextBoxColumn8.MaxInputLength = 20;
            this.dataGridViewTextBoxColumn8.Name = "dataGridViewTextBoxColumn8";
            this.dataGridViewTextBoxColumn8.Width = 60;
            // 
            // dataGridViewTextBoxColumn9
            // 
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.dataGridViewTextBoxColumn9.DefaultCellStyle = dataGridViewCellStyle15;
            this.dataGridViewTextBoxColumn9.HeaderText = "设施名称";
            this.dataGridViewTextBoxColumn9.MaxInputLength = 100;
            this.dataGridViewTextBoxColumn9.Name = "dataGridViewTextBoxColumn9";
            this.dataGridViewTextBoxColumn9.Width = 200;
            // 
            // dataGridViewTextBoxColumn10
            // 
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.dataGridViewTextBoxColumn10.DefaultCellStyle = dataGridViewCellStyle16;
            this.dataGridViewTextBoxColumn10.HeaderText = "设施规模";
            this.dataGridViewTextBoxColumn10.MaxInputLength = 100;
            this.dataGridViewTextBoxColumn10.Name = "dataGridViewTextBoxColumn10";
            this.dataGridViewTextBoxColumn10.Width = 200;
            // 
            // dataGridViewTextBoxColumn11
            // 
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.dataGridViewTextBoxColumn11.DefaultCellStyle = dataGridViewCellStyle17;
            this.dataGridViewTextBoxColumn11.HeaderText = "环境保护审批部门";
            this.dataGridViewTextBoxColumn11.MaxInputLength = 100;
            this.dataGridViewTextBoxColumn11.Name = "dataGridViewTextBoxColumn11";
            this.dataGridViewTextBoxColumn11.Width = 200;
            // 
            // label66
            // 
            this.label66.AutoSize = true;
            this.label66.Location = new System.Drawing.Point(5, 370);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(449, 12);
            this.label66.TabIndex = 3;
            this.label66.Text = "请逐项填写申请人运营的最高电压等级供电设施的名称、规模及环境保护审批部门。";
            // 
            // p_step1
            // 
            this.p_step1.Controls.Add(this.label3);
            this.p_step1.Controls.Add(this.first_txtFaRenMC);
            this.p_step1.Controls.Add(this.label5);
            this.p_step1.Controls.Add(this.first_txtQiYeMC);
            this.p_step1.Controls.Add(this.first_chkQiYeXS);
            this.p_step1.Controls.Add(this.label11);
            this.p_step1.Controls.Add(this.first_txtXuKeZ);
            this.p_step1.Controls.Add(this.label1);
            this.p_step1.Controls.Add(this.first_txtXuKeZ2);
            this.p_step1.Controls.Add(this.label12);
            this.p_step1.Controls.Add(this.first_txtFaDingDBR);
            this.p_step1.Controls.Add(this.label13);
            this.p_step1.Controls.Add(this.first_txtFaRenSFZ);
            this.p_step1.Controls.Add(this.label34);
            this.p_step1.Controls.Add(this.first_dtpShenQiSJ);
            this.p_step1.Controls.Add(this.first_lbTiShi);
            this.p_step1.Controls.Add(this.label67);
            this.p_step1.Location = new System.Drawing.Point(14, 20);
            this.p_step1.Name = "p_step1";
            this.p_step1.Size = new System.Drawing.Size(726, 260);
            this.p_step1.TabIndex = 0;
            this.p_step1.Visible = false;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(32, 16);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(53, 12);
            this.label3.TabIndex = 0;
            this.label3.Text = "法人名称";
            // 
            // first_txtFaRenMC
            // 
            this.first_txtFaRenMC.Location = new System.Drawing.Point(182, 12);
            this.first_txtFaRenMC.MaxLength = 50;
            this.first_txtFaRenMC.Name = "first_txtFaRenMC";
            this.first_txtFaRenMC.Size = new System.Drawing.Size(348, 21);
            this.first_txtFaRenMC.TabIndex = 1;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(32, 50);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(53, 12);
            this.label5.TabIndex = 2;
            this.label5.Text = "企业名称";
            // 
            // first_txtQiYeMC
            // 
            this.first_txtQiYeMC.Enabled = false;
            this.first_txtQiYeMC.Location = new System.Drawing.Point(182, 46);
            this.first_txtQiYeMC.MaxLength = 200;
            this.first_txtQiYeMC.Name = "first_txtQiYeMC";
            this.first_txtQiYeMC.Size = new System.Drawing.Size(348, 21);
            this.first_txtQiYeMC.TabIndex = 3;
            // 
            // first_chkQiYeXS
            // 
            this.first_chkQiYeXS.AutoSize = true;
            this.first_chkQiYeXS.Location = new System.Drawing.Point(182, 74);
            this.first_chkQiYeXS.Name = "first_chkQiYeXS";
            this.first_chkQiYeXS.Size = new System.Drawing.Size(477, 16);
            this.first_chkQiYeXS.TabIndex = 4;
            this.first_chkQiYeXS.Text = "本项仅供申请人为下属不具备法人资格企业时填写，请提供不具备法人资格企业名称。";
            this.first_chkQiYeXS.UseVisualStyleBackColor = true;
            this.first_chkQiYeXS.CheckedChanged += new System.EventHandler(this.first_chkQiYeXS_CheckedChanged);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(32, 109);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(113, 12);
            this.label11.TabIndex = 5;
            this.label11.Text = "电力业务许可证编号";
            // 
            // first_txtXuKeZ
            // 
            this.first_txtXuKeZ.Location = new System.Drawing.Point(182, 105);
            this.first_txtXuKeZ.MaxLength = 7;
            this.first_txtXuKeZ.Name = "first_txtXuKeZ";
            this.first_txtXuKeZ.Size = new System.Drawing.Size(160, 21);
            this.first_txtXuKeZ.TabIndex = 6;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(351, 109);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(11, 12);
            this.label1.TabIndex = 7;
            this.label1.Text = "-";
            // 
            // first_txtXuKeZ2
            // 
            this.first_txtXuKeZ2.Location = new System.Drawing.Point(370, 105);
            this.first_txtXuKeZ2.MaxLength = 5;
            this.first_txtXuKeZ2.Name = "first_txtXuKeZ2";
            this.first_txtXuKeZ2.Size = new System.Drawing.Size(160, 21);
            this.first_txtXuKeZ2.TabIndex = 8;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(32, 146);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(65, 12);
            this.label12.TabIndex = 9;
            this.label12.Text = "法定代表人";
            // 
            // first_txtFaDingDBR
            // 
            this.first_txtFaDingDBR.Location = new System.Drawing.Point(182, 142);
            this.first_txtFaDingDBR.MaxLength = 20;
            this.first_txtFaDingDBR.Name = "first_txtFaDingDBR";
            this.first_txtFaDingDBR.Size = new System.Drawing.Size(112, 21);
            this.first_txtFaDingDBR.TabIndex = 10;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(302, 146);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(65, 12);
            this.label13.TabIndex = 11;
            this.label13.Text = "身份证号码";
            // 
            // first_txtFaRenSFZ
            // 
            this.first_txtFaRenSFZ.Location = new System.Drawing.Point(381, 142);
            this.first_txtFaRenSFZ.MaxLength = 20;
            this.first_txtFaRenSFZ.Name = "first_txtFaRenSFZ";
            this.first_txtFaRenSFZ.Size = new System.Drawing.Size(149, 21);
            this.first_txtFaRenSFZ.TabIndex = 12;
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(32, 184);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(53, 12);
            this.label34.TabIndex = 13;
            this.label34.Text = "申请时间";
            // 
            // first_dtpShenQiSJ
            // 
            this.first_dtpShenQiSJ.Location = new System.Drawing.Point(182, 180);
            this.first_dtpShenQiSJ.Name = "first_dtpShenQiSJ";
            this.first_dtpShenQiSJ.Size = new System.Drawing.Size(115, 21);
            this.first_dtpShenQiSJ.TabIndex = 14;
            // 
            // first_lbTiShi
            // 
            this.first_lbTiShi.AutoSize = true;
            this.first_lbTiShi.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.first_lbTiShi.Location = new System.Drawing.Point(310, 184);
            this.first_lbTiShi.Name = "first_lbTiShi";
            this.first_lbTiShi.Size = new System.Drawing.Size(191, 12);
            this.first_lbTiShi.TabIndex = 15;
            this.first_lbTiShi.Text = "*纸质材料承诺页需法定代表人签字";
            this.first_lbTiShi.Click += new System.EventHandler(this.first_lbTiShi_Click);
            // 
            // label67
            // 
            this.label67.AutoSize = true;
            this.label67.Location = new System.Drawing.Point(32, 222);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(449, 12);
            this.label67.TabIndex = 16;
            this.label67.Text = "说明：法人名称为必填项；点击上方带下划线的文字可打开法定代表人承诺书模板。";
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(715, 521);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 23);
            this.btnClose.TabIndex = 1;
            this.btnClose.Text = "关闭";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnGuanBi_Click);
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(630, 521);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(75, 23);
            this.button2.TabIndex = 2;
            this.button2.Text = "保存";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.btnBaoCun_Click);
            // 
            // btnPrior
            // 
            this.btnPrior.Enabled = false;
            this.btnPrior.Location = new System.Drawing.Point(468, 521);
            this.btnPrior.Name = "btnPrior";
            this.btnPrior.Size = new System.Drawing.Size(75, 23);
            this.btnPrior.TabIndex = 3;
            this.btnPrior.Text = "上一步";
            this.btnPrior.UseVisualStyleBackColor = true;
            this.btnPrior.Click += new System.EventHandler(this.btnPrior_Click);
            // 
            // btnNext
            // 
            this.btnNext.Location = new System.Drawing.Point(549, 521);
            this.btnNext.Name = "btnNext";
            this.btnNext.Size = new System.Drawing.Size(75, 23);
            this.btnNext.TabIndex = 4;
            this.btnNext.Text = "下一步";
            this.btnNext.UseVisualStyleBackColor = true;
            this.btnNext.Click += new System.EventHandler(this.btnNext_Click);
            // 
            // label75
            // 
            this.label75.AutoSize = true;
            this.label75.Location = new System.Drawing.Point(12, 526);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(293, 12);
            this.label75.TabIndex = 5;
            this.label75.Text = "提示：请按向导逐步填写，填写完毕后点击“保存”。";
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.FileName = "openFileDialog1";
            // 
            // frmXiangDao_GongDian_XuKe
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(806, 573);
            this.Controls.Add(this.label75);
            this.Controls.Add(this.groupXiangdao);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.btnPrior);
            this.Controls.Add(this.btnNext);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "frmXiangDao_GongDian_XuKe";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "电力业务许可事项变更申请表（供电类）";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmXiangDao_GongDian_XuKe_FormClosing);
            this.Load += new System.EventHandler(this.frmXiangDao_GongDian_XuKe_Load);
            this.groupXiangdao.ResumeLayout(false);
            this.p_step6.ResumeLayout(false);
            this.p_step6.PerformLayout();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.panel6.ResumeLayout(false);
            this.panel6.PerformLayout();
            this.p_step2.ResumeLayout(false);
            this.p_step2.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.p_step3.ResumeLayout(false);
            this.p_step3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grid_Big)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid_small)).EndInit();
            this.p_step4.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox12.ResumeLayout(false);
            this.groupBox12.PerformLayout();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.groupBox10.ResumeLayout(false);
            this.groupBox10.PerformLayout();
            this.groupBox11.ResumeLayout(false);
            this.groupBox11.PerformLayout();
            this.groupBox9.ResumeLayout(false);
            this.groupBox9.PerformLayout();
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox18.ResumeLayout(false);
            this.groupBox18.PerformLayout();
            this.groupBox16.ResumeLayout(false);
            this.groupBox16.PerformLayout();
            this.groupBox17.ResumeLayout(false);
            this.groupBox17.PerformLayout();
            this.groupBox15.ResumeLayout(false);
            this.groupBox15.PerformLayout();
            this.groupBox14.ResumeLayout(false);
            this.groupBox14.PerformLayout();
            this.groupBox13.ResumeLayout(false);
            this.groupBox13.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.p_step5.ResumeLayout(false);
            this.p_step5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grid_zuigaoDY)).EndInit();
            this.p_step1.ResumeLayout(false);
            this.p_step1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
