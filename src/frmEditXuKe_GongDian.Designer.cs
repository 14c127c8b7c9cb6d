namespace BianGengSQ
{
    partial class frmEditXuKe_GongDian
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码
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
            this.label4 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.second_txtLianXiR = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.second_txtDianZiYX = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.second_txtDiZhi = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.second_txtDianHua = new System.Windows.Forms.TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.second_txtChuanZhen = new System.Windows.Forms.TextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.second_rdoYouJi = new System.Windows.Forms.RadioButton();
            this.second_rdoZiQu = new System.Windows.Forms.RadioButton();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label6 = new System.Windows.Forms.Label();
            this.button1 = new System.Windows.Forms.Button();
            this.grid_Big = new System.Windows.Forms.DataGridView();
            this.Big_BianHao = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Big_XuHao = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Big_BianGengFW = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Big_HuaRuDW = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Big_PiZhunDW = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Big_BianGengSHJ = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label7 = new System.Windows.Forms.Label();
            this.button4 = new System.Windows.Forms.Button();
            this.grid_small = new System.Windows.Forms.DataGridView();
            this.Small_BianHao = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Small_XuHao = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Small_BianGengFW = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Small_HuaRuDW = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Small_PiZhunDW = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Small_BianGengSHJ = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fourth_cboCDZJ = new System.Windows.Forms.CheckBox();
            this.fourth_cboCDJS = new System.Windows.Forms.CheckBox();
            this.label41 = new System.Windows.Forms.Label();
            this.rdzcd_z = new System.Windows.Forms.RadioButton();
            this.rdzcd_J = new System.Windows.Forms.RadioButton();
            this.panelCD1 = new System.Windows.Forms.Panel();
            this.txt_xianluchange_len = new System.Windows.Forms.TextBox();
            this.label42 = new System.Windows.Forms.Label();
            this.rd220cd_z = new System.Windows.Forms.RadioButton();
            this.rd220cd_J = new System.Windows.Forms.RadioButton();
            this.panelCD2 = new System.Windows.Forms.Panel();
            this.txt_xianluchange_220 = new System.Windows.Forms.TextBox();
            this.label43 = new System.Windows.Forms.Label();
            this.rd110cd_Z = new System.Windows.Forms.RadioButton();
            this.rd110cd_J = new System.Windows.Forms.RadioButton();
            this.panelCD3 = new System.Windows.Forms.Panel();
            this.txt_xianluchange_110 = new System.Windows.Forms.TextBox();
            this.label44 = new System.Windows.Forms.Label();
            this.rd66cd_Z = new System.Windows.Forms.RadioButton();
            this.rd66cd_J = new System.Windows.Forms.RadioButton();
            this.panelCD4 = new System.Windows.Forms.Panel();
            this.txt_xianluchange_66 = new System.Windows.Forms.TextBox();
            this.label45 = new System.Windows.Forms.Label();
            this.rd35cd_Z = new System.Windows.Forms.RadioButton();
            this.rd35cd_J = new System.Windows.Forms.RadioButton();
            this.panelCD5 = new System.Windows.Forms.Panel();
            this.txt_xianluchange_35 = new System.Windows.Forms.TextBox();
            this.label46 = new System.Windows.Forms.Label();
            this.rd10cd_Z = new System.Windows.Forms.RadioButton();
            this.rd10cd_J = new System.Windows.Forms.RadioButton();
            this.panelCD6 = new System.Windows.Forms.Panel();
            this.txt_xianluchange_10 = new System.Windows.Forms.TextBox();
            this.grpXianLuBG = new System.Windows.Forms.GroupBox();
            this.label47 = new System.Windows.Forms.Label();
            this.txt_xianlu_total = new System.Windows.Forms.TextBox();
            this.label48 = new System.Windows.Forms.Label();
            this.txt_xianlu_220 = new System.Windows.Forms.TextBox();
            this.label49 = new System.Windows.Forms.Label();
            this.txt_xianlu_110 = new System.Windows.Forms.TextBox();
            this.label50 = new System.Windows.Forms.Label();
            this.txt_xianlu_66 = new System.Windows.Forms.TextBox();
            this.label51 = new System.Windows.Forms.Label();
            this.txt_xianlu_35 = new System.Windows.Forms.TextBox();
            this.label52 = new System.Windows.Forms.Label();
            this.txt_xianlu_10 = new System.Windows.Forms.TextBox();
            this.grpXianLu = new System.Windows.Forms.GroupBox();
            this.fourth_cboRLZJ = new System.Windows.Forms.CheckBox();
            this.fourth_cboRLJS = new System.Windows.Forms.CheckBox();
            this.label53 = new System.Windows.Forms.Label();
            this.rdzrl_Z = new System.Windows.Forms.RadioButton();
            this.rdzrl_J = new System.Windows.Forms.RadioButton();
            this.panelRL1 = new System.Windows.Forms.Panel();
            this.txt_shebeichange_change = new System.Windows.Forms.TextBox();
            this.label54 = new System.Windows.Forms.Label();
            this.rd220rl_Z = new System.Windows.Forms.RadioButton();
            this.rd220rl_J = new System.Windows.Forms.RadioButton();
            this.panelRL2 = new System.Windows.Forms.Panel();
            this.txt_shebeichange_220 = new System.Windows.Forms.TextBox();
            this.label55 = new System.Windows.Forms.Label();
            this.rd110rl_Z = new System.Windows.Forms.RadioButton();
            this.rd110rl_J = new System.Windows.Forms.RadioButton();
            this.panelRL3 = new System.Windows.Forms.Panel();
            this.txt_shebeichange_110 = new System.Windows.Forms.TextBox();
            this.label56 = new System.Windows.Forms.Label();
            this.rd66rl_Z = new System.Windows.Forms.RadioButton();
            this.rd66rl_J = new System.Windows.Forms.RadioButton();
            this.panelRL4 = new System.Windows.Forms.Panel();
            this.txt_shebeichange_66 = new System.Windows.Forms.TextBox();
            this.label57 = new System.Windows.Forms.Label();
            this.rd35rl_Z = new System.Windows.Forms.RadioButton();
            this.rd35rl_J = new System.Windows.Forms.RadioButton();
            this.panelRL5 = new System.Windows.Forms.Panel();
            this.txt_shebeichange_35 = new System.Windows.Forms.TextBox();
            this.label58 = new System.Windows.Forms.Label();
            this.rd10rl_Z = new System.Windows.Forms.RadioButton();
            this.rd10rl_J = new System.Windows.Forms.RadioButton();
            this.panelRL6 = new System.Windows.Forms.Panel();
            this.txt_shebeichange_10 = new System.Windows.Forms.TextBox();
            this.grpSheBeiBG = new System.Windows.Forms.GroupBox();
            this.label59 = new System.Windows.Forms.Label();
            this.txt_shebei_total = new System.Windows.Forms.TextBox();
            this.label60 = new System.Windows.Forms.Label();
            this.txt_shebei_220 = new System.Windows.Forms.TextBox();
            this.label61 = new System.Windows.Forms.Label();
            this.txt_shebei_110 = new System.Windows.Forms.TextBox();
            this.label62 = new System.Windows.Forms.Label();
            this.txt_shebei_66 = new System.Windows.Forms.TextBox();
            this.label63 = new System.Windows.Forms.Label();
            this.txt_shebei_35 = new System.Windows.Forms.TextBox();
            this.label64 = new System.Windows.Forms.Label();
            this.txt_shebei_10 = new System.Windows.Forms.TextBox();
            this.grpSheBei = new System.Windows.Forms.GroupBox();
            this.label8 = new System.Windows.Forms.Label();
            this.button3 = new System.Windows.Forms.Button();
            this.grid_zuigaoDY = new System.Windows.Forms.DataGridView();
            this.ZGDY_BianHao = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ZGDY_XuHao = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ZGDY_SheShiMC = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ZGDY_SheShiGM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ZGDY_ShenPiBM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label9 = new System.Windows.Forms.Label();
            this.label144 = new System.Windows.Forms.Label();
            this.third_lbFuJian = new System.Windows.Forms.Label();
            this.linkLabel1 = new System.Windows.Forms.LinkLabel();
            this.label108 = new System.Windows.Forms.Label();
            this.label79 = new System.Windows.Forms.Label();
            this.label111 = new System.Windows.Forms.Label();
            this.label114 = new System.Windows.Forms.Label();
            this.eighth_txtYeShu1 = new System.Windows.Forms.TextBox();
            this.label115 = new System.Windows.Forms.Label();
            this.eighth_txtFuJian1 = new System.Windows.Forms.TextBox();
            this.eighth_btnFuJianTJ1 = new System.Windows.Forms.Button();
            this.eighth_btnFuJianDK1 = new System.Windows.Forms.Button();
            this.eighth_btnFuJianSC1 = new System.Windows.Forms.Button();
            this.eighth_btnFuJianDC1 = new System.Windows.Forms.Button();
            this.panelFJ1 = new System.Windows.Forms.Panel();
            this.label116 = new System.Windows.Forms.Label();
            this.eighth_txtYeShu2 = new System.Windows.Forms.TextBox();
            this.label117 = new System.Windows.Forms.Label();
            this.eighth_txtFuJian2 = new System.Windows.Forms.TextBox();
            this.eighth_btnFuJianTJ2 = new System.Windows.Forms.Button();
            this.eighth_btnFuJianDK2 = new System.Windows.Forms.Button();
            this.eighth_btnFuJianSC2 = new System.Windows.Forms.Button();
            this.eighth_btnFuJianDC2 = new System.Windows.Forms.Button();
            this.panelFJ2 = new System.Windows.Forms.Panel();
            this.label118 = new System.Windows.Forms.Label();
            this.eighth_txtYeShu3 = new System.Windows.Forms.TextBox();
            this.label119 = new System.Windows.Forms.Label();
            this.eighth_txtFuJian3 = new System.Windows.Forms.TextBox();
            this.eighth_btnFuJianTJ3 = new System.Windows.Forms.Button();
            this.eighth_btnFuJianDK3 = new System.Windows.Forms.Button();
            this.eighth_btnFuJianSC3 = new System.Windows.Forms.Button();
            this.eighth_btnFuJianDC3 = new System.Windows.Forms.Button();
            this.panelFJ3 = new System.Windows.Forms.Panel();
            this.label120 = new System.Windows.Forms.Label();
            this.eighth_txtYeShu4 = new System.Windows.Forms.TextBox();
            this.label121 = new System.Windows.Forms.Label();
            this.eighth_txtFuJian4 = new System.Windows.Forms.TextBox();
            this.eighth_btnFuJianTJ4 = new System.Windows.Forms.Button();
            this.eighth_btnFuJianDK4 = new System.Windows.Forms.Button();
            this.eighth_btnFuJianSC4 = new System.Windows.Forms.Button();
            this.eighth_btnFuJianDC4 = new System.Windows.Forms.Button();
            this.panelFJ4 = new System.Windows.Forms.Panel();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.tabJiBenXX = new System.Windows.Forms.TabPage();
            this.tabLianXiFS = new System.Windows.Forms.TabPage();
            this.tabArea = new System.Windows.Forms.TabPage();
            this.tabGongDianSS = new System.Windows.Forms.TabPage();
            this.tabZuiGaoDY = new System.Windows.Forms.TabPage();
            this.tabFuJian = new System.Windows.Forms.TabPage();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.btnSelectItem = new System.Windows.Forms.Button();
            this.btnBaoCun = new System.Windows.Forms.Button();
            this.btnDaoChuYSB = new System.Windows.Forms.Button();
            this.btnDaoChuWord = new System.Windows.Forms.Button();
            this.btnGuanBi = new System.Windows.Forms.Button();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.groupBox1.SuspendLayout();
            this.panelCD1.SuspendLayout();
            this.panelCD2.SuspendLayout();
            this.panelCD3.SuspendLayout();
            this.panelCD4.SuspendLayout();
            this.panelCD5.SuspendLayout();
            this.panelCD6.SuspendLayout();
            this.grpXianLuBG.SuspendLayout();
            this.grpXianLu.SuspendLayout();
            this.panelRL1.SuspendLayout();
            this.panelRL2.SuspendLayout();
            this.panelRL3.SuspendLayout();
            this.panelRL4.SuspendLayout();
            this.panelRL5.SuspendLayout();
            this.panelRL6.SuspendLayout();
            this.grpSheBeiBG.SuspendLayout();
            this.grpSheBei.SuspendLayout();
            this.panelFJ1.SuspendLayout();
            this.panelFJ2.SuspendLayout();
            this.panelFJ3.SuspendLayout();
            this.panelFJ4.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.tabJiBenXX.SuspendLayout();
            this.tabLianXiFS.SuspendLayout();
            this.tabArea.SuspendLayout();
            this.tabGongDianSS.SuspendLayout();
            this.tabZuiGaoDY.SuspendLayout();
            this.tabFuJian.SuspendLayout();
            this.tabControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grid_Big)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid_small)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid_zuigaoDY)).BeginInit();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabJiBenXX);
            this.tabControl1.Controls.Add(this.tabLianXiFS);
            this.tabControl1.Controls.Add(this.tabArea);
            this.tabControl1.Controls.Add(this.tabGongDianSS);
            this.tabControl1.Controls.Add(this.tabZuiGaoDY);
            this.tabControl1.Controls.Add(this.tabFuJian);
            this.tabControl1.Location = new System.Drawing.Point(12, 12);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(782, 494);
            this.tabControl1.TabIndex = 0;
            // 
            // tabJiBenXX
            // 
            this.tabJiBenXX.Controls.Add(this.label3);
            this.tabJiBenXX.Controls.Add(this.first_txtFaRenMC);
            this.tabJiBenXX.Controls.Add(this.label5);
            this.tabJiBenXX.Controls.Add(this.first_txtQiYeMC);
            this.tabJiBenXX.Controls.Add(this.first_chkQiYeXS);
            this.tabJiBenXX.Controls.Add(this.label11);
            this.tabJiBenXX.Controls.Add(this.first_txtXuKeZ);
            this.tabJiBenXX.Controls.Add(this.label1);
            this.tabJiBenXX.Controls.Add(this.first_txtXuKeZ2);
            this.tabJiBenXX.Controls.Add(this.label12);
            this.tabJiBenXX.Controls.Add(this.first_txtFaDingDBR);
            this.tabJiBenXX.Controls.Add(this.label13);
            this.tabJiBenXX.Controls.Add(this.first_txtFaRenSFZ);
            this.tabJiBenXX.Controls.Add(this.label34);
            this.tabJiBenXX.Controls.Add(this.first_dtpShenQiSJ);
            this.tabJiBenXX.Controls.Add(this.first_lbTiShi);
            this.tabJiBenXX.Location = new System.Drawing.Point(4, 22);
            this.tabJiBenXX.Name = "tabJiBenXX";
            this.tabJiBenXX.Padding = new System.Windows.Forms.Padding(3);
            this.tabJiBenXX.Size = new System.Drawing.Size(774, 468);
            this.tabJiBenXX.TabIndex = 0;
            this.tabJiBenXX.Text = "基本信息";
            this.tabJiBenXX.UseVisualStyleBackColor = true;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(32, 26);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(53, 12);
            this.label3.TabIndex = 0;
            this.label3.Text = "法人名称";
            // 
            // first_txtFaRenMC
            // 
            this.first_txtFaRenMC.Location = new System.Drawing.Point(182, 22);
            this.first_txtFaRenMC.MaxLength = 50;
            this.first_txtFaRenMC.Name = "first_txtFaRenMC";
            this.first_txtFaRenMC.Size = new System.Drawing.Size(348, 21);
            this.first_txtFaRenMC.TabIndex = 1;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(32, 60);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(53, 12);
            this.label5.TabIndex = 2;
            this.label5.Text = "企业名称";
            // 
            // first_txtQiYeMC
            // 
            this.first_txtQiYeMC.Enabled = false;
            this.first_txtQiYeMC.Location = new System.Drawing.Point(182, 56);
            this.first_txtQiYeMC.MaxLength = 200;
            this.first_txtQiYeMC.Name = "first_txtQiYeMC";
            this.first_txtQiYeMC.Size = new System.Drawing.Size(348, 21);
            this.first_txtQiYeMC.TabIndex = 3;
            // 
            // first_chkQiYeXS
            // 
            this.first_chkQiYeXS.AutoSize = true;
            this.first_chkQiYeXS.Location = new System.Drawing.Point(182, 84);
            this.first_chkQiYeXS.Name = "first_chkQiYeXS";
            this.first_chkQiYeXS.Size = new System.Drawing.Size(480, 16);
            this.first_chkQiYeXS.TabIndex = 4;
            this.first_chkQiYeXS.Text = "本项仅供申请人为下属不具备法人资格企业时填写，请提供不具备法人资格企业名称。";
            this.first_chkQiYeXS.UseVisualStyleBackColor = true;
            this.first_chkQiYeXS.CheckedChanged += new System.EventHandler(this.first_chkQiYeXS_CheckedChanged);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(32, 119);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(113, 12);
            this.label11.TabIndex = 5;
            this.label11.Text = "电力业务许可证编号";
            // 
            // first_txtXuKeZ
            // 
            this.first_txtXuKeZ.Location = new System.Drawing.Point(182, 115);
            this.first_txtXuKeZ.MaxLength = 7;
            this.first_txtXuKeZ.Name = "first_txtXuKeZ";
            this.first_txtXuKeZ.Size = new System.Drawing.Size(160, 21);
            this.first_txtXuKeZ.TabIndex = 6;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(351, 119);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(11, 12);
            this.label1.TabIndex = 7;
            this.label1.Text = "-";
            // 
            // first_txtXuKeZ2
            // 
            this.first_txtXuKeZ2.Location = new System.Drawing.Point(370, 115);
            this.first_txtXuKeZ2.MaxLength = 5;
            this.first_txtXuKeZ2.Name = "first_txtXuKeZ2";
            this.first_txtXuKeZ2.Size = new System.Drawing.Size(160, 21);
            this.first_txtXuKeZ2.TabIndex = 8;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(32, 156);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(65, 12);
            this.label12.TabIndex = 9;
            this.label12.Text = "法定代表人";
            // 
            // first_txtFaDingDBR
            // 
            this.first_txtFaDingDBR.Location = new System.Drawing.Point(182, 152);
            this.first_txtFaDingDBR.MaxLength = 20;
            this.first_txtFaDingDBR.Name = "first_txtFaDingDBR";
            this.first_txtFaDingDBR.Size = new System.Drawing.Size(112, 21);
            this.first_txtFaDingDBR.TabIndex = 10;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(302, 156);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(65, 12);
            this.label13.TabIndex = 11;
            this.label13.Text = "身份证号码";
            // 
            // first_txtFaRenSFZ
            // 
            this.first_txtFaRenSFZ.Location = new System.Drawing.Point(381, 152);
            this.first_txtFaRenSFZ.MaxLength = 20;
            this.first_txtFaRenSFZ.Name = "first_txtFaRenSFZ";
            this.first_txtFaRenSFZ.Size = new System.Drawing.Size(149, 21);
            this.first_txtFaRenSFZ.TabIndex = 12;
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(32, 194);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(53, 12);
            this.label34.TabIndex = 13;
            this.label34.Text = "申请时间";
            // 
            // first_dtpShenQiSJ
            // 
            this.first_dtpShenQiSJ.Location = new System.Drawing.Point(182, 190);
            this.first_dtpShenQiSJ.Name = "first_dtpShenQiSJ";
            this.first_dtpShenQiSJ.Size = new System.Drawing.Size(115, 21);
            this.first_dtpShenQiSJ.TabIndex = 14;
            // 
            // first_lbTiShi
            // 
            this.first_lbTiShi.AutoSize = true;
            this.first_lbTiShi.Cursor = System.Windows.Forms.Cursors.Hand;
            this.first_lbTiShi.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.first_lbTiShi.ForeColor = System.Drawing.Color.Blue;
            this.first_lbTiShi.Location = new System.Drawing.Point(310, 194);
            this.first_lbTiShi.Name = "first_lbTiShi";
            this.first_lbTiShi.Size = new System.Drawing.Size(191, 12);
            this.first_lbTiShi.TabIndex = 15;
            this.first_lbTiShi.Text = "*纸质材料承诺页需法定代表人签字";
            this.first_lbTiShi.Click += new System.EventHandler(this.first_lbTiShi_Click);
            // 
            // tabLianXiFS
            // 
            this.tabLianXiFS.Controls.Add(this.label4);
            this.tabLianXiFS.Controls.Add(this.groupBox1);
            this.tabLianXiFS.Location = new System.Drawing.Point(4, 22);
            this.tabLianXiFS.Name = "tabLianXiFS";
            this.tabLianXiFS.Padding = new System.Windows.Forms.Padding(3);
            this.tabLianXiFS.Size = new System.Drawing.Size(774, 468);
            this.tabLianXiFS.TabIndex = 1;
            this.tabLianXiFS.Text = "联系方式及许可证传达方式";
            this.tabLianXiFS.UseVisualStyleBackColor = true;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(29, 19);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(437, 12);
            this.label4.TabIndex = 0;
            this.label4.Text = "填写申请人详细通讯地址及其他通讯方式，以便许可机关在需要时与申请人联系。";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label14);
            this.groupBox1.Controls.Add(this.second_txtLianXiR);
            this.groupBox1.Controls.Add(this.label15);
            this.groupBox1.Controls.Add(this.second_txtDianZiYX);
            this.groupBox1.Controls.Add(this.label16);
            this.groupBox1.Controls.Add(this.second_txtDiZhi);
            this.groupBox1.Controls.Add(this.label17);
            this.groupBox1.Controls.Add(this.second_txtDianHua);
            this.groupBox1.Controls.Add(this.label18);
            this.groupBox1.Controls.Add(this.second_txtChuanZhen);
            this.groupBox1.Controls.Add(this.label19);
            this.groupBox1.Controls.Add(this.second_rdoYouJi);
            this.groupBox1.Controls.Add(this.second_rdoZiQu);
            this.groupBox1.Location = new System.Drawing.Point(31, 51);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(483, 152);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "联系方式及许可证传达方式";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(10, 26);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(41, 12);
            this.label14.TabIndex = 0;
            this.label14.Text = "联系人";
            // 
            // second_txtLianXiR
            // 
            this.second_txtLianXiR.Location = new System.Drawing.Point(132, 22);
            this.second_txtLianXiR.MaxLength = 20;
            this.second_txtLianXiR.Name = "second_txtLianXiR";
            this.second_txtLianXiR.Size = new System.Drawing.Size(115, 21);
            this.second_txtLianXiR.TabIndex = 1;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(289, 26);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(53, 12);
            this.label15.TabIndex = 2;
            this.label15.Text = "电子邮箱";
            // 
            // second_txtDianZiYX
            // 
            this.second_txtDianZiYX.Location = new System.Drawing.Point(356, 22);
            this.second_txtDianZiYX.MaxLength = 500;
            this.second_txtDianZiYX.Name = "second_txtDianZiYX";
            this.second_txtDianZiYX.Size = new System.Drawing.Size(115, 21);
            this.second_txtDianZiYX.TabIndex = 3;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(10, 60);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(89, 12);
            this.label16.TabIndex = 4;
            this.label16.Text = "通讯地址及邮编";
            // 
            // second_txtDiZhi
            // 
            this.second_txtDiZhi.Location = new System.Drawing.Point(132, 56);
            this.second_txtDiZhi.MaxLength = 500;
            this.second_txtDiZhi.Name = "second_txtDiZhi";
            this.second_txtDiZhi.Size = new System.Drawing.Size(339, 21);
            this.second_txtDiZhi.TabIndex = 5;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(10, 90);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(29, 12);
            this.label17.TabIndex = 6;
            this.label17.Text = "电话";
            // 
            // second_txtDianHua
            // 
            this.second_txtDianHua.Location = new System.Drawing.Point(132, 86);
            this.second_txtDianHua.MaxLength = 50;
            this.second_txtDianHua.Name = "second_txtDianHua";
            this.second_txtDianHua.Size = new System.Drawing.Size(115, 21);
            this.second_txtDianHua.TabIndex = 7;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(289, 90);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(29, 12);
            this.label18.TabIndex = 8;
            this.label18.Text = "传真";
            // 
            // second_txtChuanZhen
            // 
            this.second_txtChuanZhen.Location = new System.Drawing.Point(356, 86);
            this.second_txtChuanZhen.MaxLength = 50;
            this.second_txtChuanZhen.Name = "second_txtChuanZhen";
            this.second_txtChuanZhen.Size = new System.Drawing.Size(115, 21);
            this.second_txtChuanZhen.TabIndex = 9;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(10, 120);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(89, 12);
            this.label19.TabIndex = 10;
            this.label19.Text = "许可证传送方式";
            // 
            // second_rdoYouJi
            // 
            this.second_rdoYouJi.AutoSize = true;
            this.second_rdoYouJi.Checked = true;
            this.second_rdoYouJi.Location = new System.Drawing.Point(132, 118);
            this.second_rdoYouJi.Name = "second_rdoYouJi";
            this.second_rdoYouJi.Size = new System.Drawing.Size(47, 16);
            this.second_rdoYouJi.TabIndex = 11;
            this.second_rdoYouJi.TabStop = true;
            this.second_rdoYouJi.Text = "邮寄";
            this.second_rdoYouJi.UseVisualStyleBackColor = true;
            // 
            // second_rdoZiQu
            // 
            this.second_rdoZiQu.AutoSize = true;
            this.second_rdoZiQu.Location = new System.Drawing.Point(202, 118);
            this.second_rdoZiQu.Name = "second_rdoZiQu";
            this.second_rdoZiQu.Size = new System.Drawing.Size(47, 16);
            this.second_rdoZiQu.TabIndex = 12;
            this.second_rdoZiQu.Text = "自取";
            this.second_rdoZiQu.UseVisualStyleBackColor = true;
            // 
            // tabArea
            // 
            this.tabArea.Controls.Add(this.label6);
            this.tabArea.Controls.Add(this.button1);
            this.tabArea.Controls.Add(this.grid_Big);
            this.tabArea.Controls.Add(this.label7);
            this.tabArea.Controls.Add(this.button4);
            this.tabArea.Controls.Add(this.grid_small);
            this.tabArea.Location = new System.Drawing.Point(4, 22);
            this.tabArea.Name = "tabArea";
            this.tabArea.Padding = new System.Windows.Forms.Padding(3);
            this.tabArea.Size = new System.Drawing.Size(774, 468);
            this.tabArea.TabIndex = 2;
            this.tabArea.Text = "供电营业区变更情况";
            this.tabArea.UseVisualStyleBackColor = true;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label6.Location = new System.Drawing.Point(6, 12);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(137, 12);
            this.label6.TabIndex = 0;
            this.label6.Text = "（一）供电营业区扩大";
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(690, 6);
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
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.grid_Big.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.grid_Big.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.grid_Big.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Big_BianHao,
            this.Big_XuHao,
            this.Big_BianGengFW,
            this.Big_HuaRuDW,
            this.Big_PiZhunDW,
            this.Big_BianGengSHJ});
            this.grid_Big.Location = new System.Drawing.Point(6, 34);
            this.grid_Big.Name = "grid_Big";
            this.grid_Big.RowTemplate.Height = 23;
            this.grid_Big.Size = new System.Drawing.Size(760, 190);
            this.grid_Big.TabIndex = 2;
            this.grid_Big.Scroll += new System.Windows.Forms.ScrollEventHandler(this.Grid_Scroll);
            this.grid_Big.CurrentCellChanged += new System.EventHandler(this.grid_CurrentCellChange);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label7.Location = new System.Drawing.Point(6, 240);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(137, 12);
            this.label7.TabIndex = 3;
            this.label7.Text = "（二）供电营业区缩小";
            // 
            // button4
            // 
            this.button4.Location = new System.Drawing.Point(690, 234);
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
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle6.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.grid_small.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle6;
            this.grid_small.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.grid_small.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Small_BianHao,
            this.Small_XuHao,
            this.Small_BianGengFW,
            this.Small_HuaRuDW,
            this.Small_PiZhunDW,
            this.Small_BianGengSHJ});
            this.grid_small.Location = new System.Drawing.Point(6, 262);
            this.grid_small.Name = "grid_small";
            this.grid_small.RowTemplate.Height = 23;
            this.grid_small.Size = new System.Drawing.Size(760, 190);
            this.grid_small.TabIndex = 5;
            this.grid_small.Scroll += new System.Windows.Forms.ScrollEventHandler(this.Grid_Scroll);
            this.grid_small.CurrentCellChanged += new System.EventHandler(this.grid_CurrentCellChange);
            // 
            // tabGongDianSS
            // 
            this.tabGongDianSS.Controls.Add(this.grpXianLuBG);
            this.tabGongDianSS.Controls.Add(this.grpXianLu);
            this.tabGongDianSS.Controls.Add(this.grpSheBeiBG);
            this.tabGongDianSS.Controls.Add(this.grpSheBei);
            this.tabGongDianSS.Location = new System.Drawing.Point(4, 22);
            this.tabGongDianSS.Name = "tabGongDianSS";
            this.tabGongDianSS.Padding = new System.Windows.Forms.Padding(3);
            this.tabGongDianSS.Size = new System.Drawing.Size(774, 468);
            this.tabGongDianSS.TabIndex = 3;
            this.tabGongDianSS.Text = "运营的供电设施基本情况";
            this.tabGongDianSS.UseVisualStyleBackColor = true;
            // 
            // grpXianLuBG
            // 
            this.grpXianLuBG.Controls.Add(this.fourth_cboCDZJ);
            this.grpXianLuBG.Controls.Add(this.fourth_cboCDJS);
            this.grpXianLuBG.Controls.Add(this.label41);
            this.grpXianLuBG.Controls.Add(this.panelCD1);
            this.grpXianLuBG.Controls.Add(this.txt_xianluchange_len);
            this.grpXianLuBG.Controls.Add(this.label42);
            this.grpXianLuBG.Controls.Add(this.panelCD2);
            this.grpXianLuBG.Controls.Add(this.txt_xianluchange_220);
            this.grpXianLuBG.Controls.Add(this.label43);
            this.grpXianLuBG.Controls.Add(this.panelCD3);
            this.grpXianLuBG.Controls.Add(this.txt_xianluchange_110);
            this.grpXianLuBG.Controls.Add(this.label44);
            this.grpXianLuBG.Controls.Add(this.panelCD4);
            this.grpXianLuBG.Controls.Add(this.txt_xianluchange_66);
            this.grpXianLuBG.Controls.Add(this.label45);
            this.grpXianLuBG.Controls.Add(this.panelCD5);
            this.grpXianLuBG.Controls.Add(this.txt_xianluchange_35);
            this.grpXianLuBG.Controls.Add(this.label46);
            this.grpXianLuBG.Controls.Add(this.panelCD6);
            this.grpXianLuBG.Controls.Add(this.txt_xianluchange_10);
            this.grpXianLuBG.Location = new System.Drawing.Point(6, 8);
            this.grpXianLuBG.Name = "grpXianLuBG";
            this.grpXianLuBG.Size = new System.Drawing.Size(454, 222);
            this.grpXianLuBG.TabIndex = 0;
            this.grpXianLuBG.TabStop = false;
            this.grpXianLuBG.Text = "供电线路变更信息（单位：km）";
            // 
            // fourth_cboCDZJ
            // 
            this.fourth_cboCDZJ.AutoSize = true;
            this.fourth_cboCDZJ.Location = new System.Drawing.Point(132, 22);
            this.fourth_cboCDZJ.Name = "fourth_cboCDZJ";
            this.fourth_cboCDZJ.Size = new System.Drawing.Size(72, 16);
            this.fourth_cboCDZJ.TabIndex = 0;
            this.fourth_cboCDZJ.Text = "全部增加";
            this.fourth_cboCDZJ.UseVisualStyleBackColor = true;
            this.fourth_cboCDZJ.CheckedChanged += new System.EventHandler(this.fourth_cboCDZJ_CheckedChanged);
            // 
            // fourth_cboCDJS
            // 
            this.fourth_cboCDJS.AutoSize = true;
            this.fourth_cboCDJS.Location = new System.Drawing.Point(210, 22);
            this.fourth_cboCDJS.Name = "fourth_cboCDJS";
            this.fourth_cboCDJS.Size = new System.Drawing.Size(72, 16);
            this.fourth_cboCDJS.TabIndex = 1;
            this.fourth_cboCDJS.Text = "全部减少";
            this.fourth_cboCDJS.UseVisualStyleBackColor = true;
            this.fourth_cboCDJS.CheckedChanged += new System.EventHandler(this.fourth_cboCDZJ_CheckedChanged);
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(15, 54);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(100, 12);
            this.label41.TabIndex = 2;
            this.label41.Text = "供电线路总长度";
            // 
            // panelCD1
            // 
            this.panelCD1.Controls.Add(this.rdzcd_z);
            this.panelCD1.Controls.Add(this.rdzcd_J);
            this.panelCD1.Location = new System.Drawing.Point(128, 50);
            this.panelCD1.Name = "panelCD1";
            this.panelCD1.Size = new System.Drawing.Size(116, 22);
            this.panelCD1.TabIndex = 3;
            // 
            // rdzcd_z
            // 
            this.rdzcd_z.AutoSize = true;
            this.rdzcd_z.Checked = true;
            this.rdzcd_z.Location = new System.Drawing.Point(3, 3);
            this.rdzcd_z.Name = "rdzcd_z";
            this.rdzcd_z.Size = new System.Drawing.Size(47, 16);
            this.rdzcd_z.TabIndex = 0;
            this.rdzcd_z.TabStop = true;
            this.rdzcd_z.Text = "增加";
            this.rdzcd_z.UseVisualStyleBackColor = true;
            // 
            // rdzcd_J
            // 
            this.rdzcd_J.AutoSize = true;
            this.rdzcd_J.Location = new System.Drawing.Point(60, 3);
            this.rdzcd_J.Name = "rdzcd_J";
            this.rdzcd_J.Size = new System.Drawing.Size(47, 16);
            this.rdzcd_J.TabIndex = 1;
            this.rdzcd_J.Text = "减少";
            this.rdzcd_J.UseVisualStyleBackColor = true;
            // 
            // txt_xianluchange_len
            // 
            this.txt_xianluchange_len.Location = new System.Drawing.Point(260, 50);
            this.txt_xianluchange_len.MaxLength = 20;
            this.txt_xianluchange_len.Name = "txt_xianluchange_len";
            this.txt_xianluchange_len.Size = new System.Drawing.Size(120, 21);
            this.txt_xianluchange_len.TabIndex = 4;
            this.txt_xianluchange_len.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_change_KeyPress);
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(15, 81);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(100, 12);
            this.label42.TabIndex = 5;
            this.label42.Text = "220kV";
            // 
            // panelCD2
            // 
            this.panelCD2.Controls.Add(this.rd220cd_z);
            this.panelCD2.Controls.Add(this.rd220cd_J);
            this.panelCD2.Location = new System.Drawing.Point(128, 77);
            this.panelCD2.Name = "panelCD2";
            this.panelCD2.Size = new System.Drawing.Size(116, 22);
            this.panelCD2.TabIndex = 6;
            // 
            // rd220cd_z
            // 
            this.rd220cd_z.AutoSize = true;
            this.rd220cd_z.Checked = true;
            this.rd220cd_z.Location = new System.Drawing.Point(3, 3);
            this.rd220cd_z.Name = "rd220cd_z";
            this.rd220cd_z.Size = new System.Drawing.Size(47, 16);
            this.rd220cd_z.TabIndex = 0;
            this.rd220cd_z.TabStop = true;
            this.rd220cd_z.Text = "增加";
            this.rd220cd_z.UseVisualStyleBackColor = true;
            // 
            // rd220cd_J
            // 
            this.rd220cd_J.AutoSize = true;
            this.rd220cd_J.Location = new System.Drawing.Point(60, 3);
            this.rd220cd_J.Name = "rd220cd_J";
            this.rd220cd_J.Size = new System.Drawing.Size(47, 16);
            this.rd220cd_J.TabIndex = 1;
            this.rd220cd_J.Text = "减少";
            this.rd220cd_J.UseVisualStyleBackColor = true;
            // 
            // txt_xianluchange_220
            // 
            this.txt_xianluchange_220.Location = new System.Drawing.Point(260, 77);
            this.txt_xianluchange_220.MaxLength = 20;
            this.txt_xianluchange_220.Name = "txt_xianluchange_220";
            this.txt_xianluchange_220.Size = new System.Drawing.Size(120, 21);
            this.txt_xianluchange_220.TabIndex = 7;
            this.txt_xianluchange_220.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_change_KeyPress);
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(15, 108);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(100, 12);
            this.label43.TabIndex = 8;
            this.label43.Text = "110kV";
            // 
            // panelCD3
            // 
            this.panelCD3.Controls.Add(this.rd110cd_Z);
            this.panelCD3.Controls.Add(this.rd110cd_J);
            this.panelCD3.Location = new System.Drawing.Point(128, 104);
            this.panelCD3.Name = "panelCD3";
            this.panelCD3.Size = new System.Drawing.Size(116, 22);
            this.panelCD3.TabIndex = 9;
            // 
            // rd110cd_Z
            // 
            this.rd110cd_Z.AutoSize = true;
            this.rd110cd_Z.Checked = true;
            this.rd110cd_Z.Location = new System.Drawing.Point(3, 3);
            this.rd110cd_Z.Name = "rd110cd_Z";
            this.rd110cd_Z.Size = new System.Drawing.Size(47, 16);
            this.rd110cd_Z.TabIndex = 0;
            this.rd110cd_Z.TabStop = true;
            this.rd110cd_Z.Text = "增加";
            this.rd110cd_Z.UseVisualStyleBackColor = true;
            // 
            // rd110cd_J
            // 
            this.rd110cd_J.AutoSize = true;
            this.rd110cd_J.Location = new System.Drawing.Point(60, 3);
            this.rd110cd_J.Name = "rd110cd_J";
            this.rd110cd_J.Size = new System.Drawing.Size(47, 16);
            this.rd110cd_J.TabIndex = 1;
            this.rd110cd_J.Text = "减少";
            this.rd110cd_J.UseVisualStyleBackColor = true;
            // 
            // txt_xianluchange_110
            // 
            this.txt_xianluchange_110.Location = new System.Drawing.Point(260, 104);
            this.txt_xianluchange_110.MaxLength = 20;
            this.txt_xianluchange_110.Name = "txt_xianluchange_110";
            this.txt_xianluchange_110.Size = new System.Drawing.Size(120, 21);
            this.txt_xianluchange_110.TabIndex = 10;
            this.txt_xianluchange_110.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_change_KeyPress);
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(15, 135);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(100, 12);
            this.label44.TabIndex = 11;
            this.label44.Text = "66kV";
            // 
            // panelCD4
            // 
            this.panelCD4.Controls.Add(this.rd66cd_Z);
            this.panelCD4.Controls.Add(this.rd66cd_J);
            this.panelCD4.Location = new System.Drawing.Point(128, 131);
            this.panelCD4.Name = "panelCD4";
            this.panelCD4.Size = new System.Drawing.Size(116, 22);
            this.panelCD4.TabIndex = 12;
            // 
            // rd66cd_Z
            // 
            this.rd66cd_Z.AutoSize = true;
            this.rd66cd_Z.Checked = true;
            this.rd66cd_Z.Location = new System.Drawing.Point(3, 3);
            this.rd66cd_Z.Name = "rd66cd_Z";
            this.rd66cd_Z.Size = new System.Drawing.Size(47, 16);
            this.rd66cd_Z.TabIndex = 0;
            this.rd66cd_Z.TabStop = true;
            this.rd66cd_Z.Text = "增加";
            this.rd66cd_Z.UseVisualStyleBackColor = true;
            // 
            // rd66cd_J
            // 
            this.rd66cd_J.AutoSize = true;
            this.rd66cd_J.Location = new System.Drawing.Point(60, 3);
            this.rd66cd_J.Name = "rd66cd_J";
            this.rd66cd_J.Size = new System.Drawing.Size(47, 16);
            this.rd66cd_J.TabIndex = 1;
            this.rd66cd_J.Text = "减少";
            this.rd66cd_J.UseVisualStyleBackColor = true;
            // 
            // txt_xianluchange_66
            // 
            this.txt_xianluchange_66.Location = new System.Drawing.Point(260, 131);
            this.txt_xianluchange_66.MaxLength = 20;
            this.txt_xianluchange_66.Name = "txt_xianluchange_66";
            this.txt_xianluchange_66.Size = new System.Drawing.Size(120, 21);
            this.txt_xianluchange_66.TabIndex = 13;
            this.txt_xianluchange_66.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_change_KeyPress);
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(15, 162);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(100, 12);
            this.label45.TabIndex = 14;
            this.label45.Text = "35kV";
            // 
            // panelCD5
            // 
            this.panelCD5.Controls.Add(this.rd35cd_Z);
            this.panelCD5.Controls.Add(this.rd35cd_J);
            this.panelCD5.Location = new System.Drawing.Point(128, 158);
            this.panelCD5.Name = "panelCD5";
            this.panelCD5.Size = new System.Drawing.Size(116, 22);
            this.panelCD5.TabIndex = 15;
            // 
            // rd35cd_Z
            // 
            this.rd35cd_Z.AutoSize = true;
            this.rd35cd_Z.Checked = true;
            this.rd35cd_Z.Location = new System.Drawing.Point(3, 3);
            this.rd35cd_Z.Name = "rd35cd_Z";
            this.rd35cd_Z.Size = new System.Drawing.Size(47, 16);
            this.rd35cd_Z.TabIndex = 0;
            this.rd35cd_Z.TabStop = true;
            this.rd35cd_Z.Text = "增加";
            this.rd35cd_Z.UseVisualStyleBackColor = true;
            // 
            // rd35cd_J
            // 
            this.rd35cd_J.AutoSize = true;
            this.rd35cd_J.Location = new System.Drawing.Point(60, 3);
            this.rd35cd_J.Name = "rd35cd_J";
            this.rd35cd_J.Size = new System.Drawing.Size(47, 16);
            this.rd35cd_J.TabIndex = 1;
            this.rd35cd_J.Text = "减少";
            this.rd35cd_J.UseVisualStyleBackColor = true;
            // 
            // txt_xianluchange_35
            // 
            this.txt_xianluchange_35.Location = new System.Drawing.Point(260, 158);
            this.txt_xianluchange_35.MaxLength = 20;
            this.txt_xianluchange_35.Name = "txt_xianluchange_35";
            this.txt_xianluchange_35.Size = new System.Drawing.Size(120, 21);
            this.txt_xianluchange_35.TabIndex = 16;
            this.txt_xianluchange_35.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_change_KeyPress);
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(15, 189);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(100, 12);
            this.label46.TabIndex = 17;
            this.label46.Text = "10kV";
            // 
            // panelCD6
            // 
            this.panelCD6.Controls.Add(this.rd10cd_Z);
            this.panelCD6.Controls.Add(this.rd10cd_J);
            this.panelCD6.Location = new System.Drawing.Point(128, 185);
            this.panelCD6.Name = "panelCD6";
            this.panelCD6.Size = new System.Drawing.Size(116, 22);
            this.panelCD6.TabIndex = 18;
            // 
            // rd10cd_Z
            // 
            this.rd10cd_Z.AutoSize = true;
            this.rd10cd_Z.Checked = true;
            this.rd10cd_Z.Location = new System.Drawing.Point(3, 3);
            this.rd10cd_Z.Name = "rd10cd_Z";
            this.rd10cd_Z.Size = new System.Drawing.Size(47, 16);
            this.rd10cd_Z.TabIndex = 0;
            this.rd10cd_Z.TabStop = true;
            this.rd10cd_Z.Text = "增加";
            this.rd10cd_Z.UseVisualStyleBackColor = true;
            // 
            // rd10cd_J
            // 
            this.rd10cd_J.AutoSize = true;
            this.rd10cd_J.Location = new System.Drawing.Point(60, 3);
            this.rd10cd_J.Name = "rd10cd_J";
            this.rd10cd_J.Size = new System.Drawing.Size(47, 16);
            this.rd10cd_J.TabIndex = 1;
            this.rd10cd_J.Text = "减少";
            this.rd10cd_J.UseVisualStyleBackColor = true;
            // 
            // txt_xianluchange_10
            // 
            this.txt_xianluchange_10.Location = new System.Drawing.Point(260, 185);
            this.txt_xianluchange_10.MaxLength = 20;
            this.txt_xianluchange_10.Name = "txt_xianluchange_10";
            this.txt_xianluchange_10.Size = new System.Drawing.Size(120, 21);
            this.txt_xianluchange_10.TabIndex = 19;
            this.txt_xianluchange_10.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_change_KeyPress);
            // 
            // grpXianLu
            // 
            this.grpXianLu.Controls.Add(this.label47);
            this.grpXianLu.Controls.Add(this.txt_xianlu_total);
            this.grpXianLu.Controls.Add(this.label48);
            this.grpXianLu.Controls.Add(this.txt_xianlu_220);
            this.grpXianLu.Controls.Add(this.label49);
            this.grpXianLu.Controls.Add(this.txt_xianlu_110);
            this.grpXianLu.Controls.Add(this.label50);
            this.grpXianLu.Controls.Add(this.txt_xianlu_66);
            this.grpXianLu.Controls.Add(this.label51);
            this.grpXianLu.Controls.Add(this.txt_xianlu_35);
            this.grpXianLu.Controls.Add(this.label52);
            this.grpXianLu.Controls.Add(this.txt_xianlu_10);
            this.grpXianLu.Location = new System.Drawing.Point(468, 8);
            this.grpXianLu.Name = "grpXianLu";
            this.grpXianLu.Size = new System.Drawing.Size(298, 222);
            this.grpXianLu.TabIndex = 1;
            this.grpXianLu.TabStop = false;
            this.grpXianLu.Text = "现有供电线路信息（单位：km）";
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(15, 54);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(100, 12);
            this.label47.TabIndex = 0;
            this.label47.Text = "供电线路总长度";
            // 
            // txt_xianlu_total
            // 
            this.txt_xianlu_total.Location = new System.Drawing.Point(130, 50);
            this.txt_xianlu_total.MaxLength = 20;
            this.txt_xianlu_total.Name = "txt_xianlu_total";
            this.txt_xianlu_total.Size = new System.Drawing.Size(120, 21);
            this.txt_xianlu_total.TabIndex = 1;
            this.txt_xianlu_total.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_change_KeyPress);
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Location = new System.Drawing.Point(15, 81);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(100, 12);
            this.label48.TabIndex = 2;
            this.label48.Text = "220kV";
            // 
            // txt_xianlu_220
            // 
            this.txt_xianlu_220.Location = new System.Drawing.Point(130, 77);
            this.txt_xianlu_220.MaxLength = 20;
            this.txt_xianlu_220.Name = "txt_xianlu_220";
            this.txt_xianlu_220.Size = new System.Drawing.Size(120, 21);
            this.txt_xianlu_220.TabIndex = 3;
            this.txt_xianlu_220.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_change_KeyPress);
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Location = new System.Drawing.Point(15, 108);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(100, 12);
            this.label49.TabIndex = 4;
            this.label49.Text = "110kV";
            // 
            // txt_xianlu_110
            // 
            this.txt_xianlu_110.Location = new System.Drawing.Point(130, 104);
            this.txt_xianlu_110.MaxLength = 20;
            this.txt_xianlu_110.Name = "txt_xianlu_110";
            this.txt_xianlu_110.Size = new System.Drawing.Size(120, 21);
            this.txt_xianlu_110.TabIndex = 5;
            this.txt_xianlu_110.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_change_KeyPress);
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Location = new System.Drawing.Point(15, 135);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(100, 12);
            this.label50.TabIndex = 6;
            this.label50.Text = "66kV";
            // 
            // txt_xianlu_66
            // 
            this.txt_xianlu_66.Location = new System.Drawing.Point(130, 131);
            this.txt_xianlu_66.MaxLength = 20;
            this.txt_xianlu_66.Name = "txt_xianlu_66";
            this.txt_xianlu_66.Size = new System.Drawing.Size(120, 21);
            this.txt_xianlu_66.TabIndex = 7;
            this.txt_xianlu_66.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_change_KeyPress);
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Location = new System.Drawing.Point(15, 162);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(100, 12);
            this.label51.TabIndex = 8;
            this.label51.Text = "35kV";
            // 
            // txt_xianlu_35
            // 
            this.txt_xianlu_35.Location = new System.Drawing.Point(130, 158);
            this.txt_xianlu_35.MaxLength = 20;
            this.txt_xianlu_35.Name = "txt_xianlu_35";
            this.txt_xianlu_35.Size = new System.Drawing.Size(120, 21);
            this.txt_xianlu_35.TabIndex = 9;
            this.txt_xianlu_35.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_change_KeyPress);
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Location = new System.Drawing.Point(15, 189);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(100, 12);
            this.label52.TabIndex = 10;
            this.label52.Text = "10kV";
            // 
            // txt_xianlu_10
            // 
            this.txt_xianlu_10.Location = new System.Drawing.Point(130, 185);
            this.txt_xianlu_10.MaxLength = 20;
            this.txt_xianlu_10.Name = "txt_xianlu_10";
            this.txt_xianlu_10.Size = new System.Drawing.Size(120, 21);
            this.txt_xianlu_10.TabIndex = 11;
            this.txt_xianlu_10.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_change_KeyPress);
            // 
            // grpSheBeiBG
            // 
            this.grpSheBeiBG.Controls.Add(this.fourth_cboRLZJ);
            this.grpSheBeiBG.Controls.Add(this.fourth_cboRLJS);
            this.grpSheBeiBG.Controls.Add(this.label53);
            this.grpSheBeiBG.Controls.Add(this.panelRL1);
            this.grpSheBeiBG.Controls.Add(this.txt_shebeichange_change);
            this.grpSheBeiBG.Controls.Add(this.label54);
            this.grpSheBeiBG.Controls.Add(this.panelRL2);
            this.grpSheBeiBG.Controls.Add(this.txt_shebeichange_220);
            this.grpSheBeiBG.Controls.Add(this.label55);
            this.grpSheBeiBG.Controls.Add(this.panelRL3);
            this.grpSheBeiBG.Controls.Add(this.txt_shebeichange_110);
            this.grpSheBeiBG.Controls.Add(this.label56);
            this.grpSheBeiBG.Controls.Add(this.panelRL4);
            this.grpSheBeiBG.Controls.Add(this.txt_shebeichange_66);
            this.grpSheBeiBG.Controls.Add(this.label57);
            this.grpSheBeiBG.Controls.Add(this.panelRL5);
            this.grpSheBeiBG.Controls.Add(this.txt_shebeichange_35);
            this.grpSheBeiBG.Controls.Add(this.label58);
            this.grpSheBeiBG.Controls.Add(this.panelRL6);
            this.grpSheBeiBG.Controls.Add(this.txt_shebeichange_10);
            this.grpSheBeiBG.Location = new System.Drawing.Point(6, 238);
            this.grpSheBeiBG.Name = "grpSheBeiBG";
            this.grpSheBeiBG.Size = new System.Drawing.Size(454, 222);
            this.grpSheBeiBG.TabIndex = 2;
            this.grpSheBeiBG.TabStop = false;
            this.grpSheBeiBG.Text = "供电设备变更信息（单位：MVA）";
            // 
            // fourth_cboRLZJ
            // 
            this.fourth_cboRLZJ.AutoSize = true;
            this.fourth_cboRLZJ.Location = new System.Drawing.Point(132, 22);
            this.fourth_cboRLZJ.Name = "fourth_cboRLZJ";
            this.fourth_cboRLZJ.Size = new System.Drawing.Size(72, 16);
            this.fourth_cboRLZJ.TabIndex = 0;
            this.fourth_cboRLZJ.Text = "全部增加";
            this.fourth_cboRLZJ.UseVisualStyleBackColor = true;
            this.fourth_cboRLZJ.CheckedChanged += new System.EventHandler(this.fourth_cboRLZJ_CheckedChanged);
            // 
            // fourth_cboRLJS
            // 
            this.fourth_cboRLJS.AutoSize = true;
            this.fourth_cboRLJS.Location = new System.Drawing.Point(210, 22);
            this.fourth_cboRLJS.Name = "fourth_cboRLJS";
            this.fourth_cboRLJS.Size = new System.Drawing.Size(72, 16);
            this.fourth_cboRLJS.TabIndex = 1;
            this.fourth_cboRLJS.Text = "全部减少";
            this.fourth_cboRLJS.UseVisualStyleBackColor = true;
            this.fourth_cboRLJS.CheckedChanged += new System.EventHandler(this.fourth_cboRLZJ_CheckedChanged);
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Location = new System.Drawing.Point(15, 54);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(100, 12);
            this.label53.TabIndex = 2;
            this.label53.Text = "供电设备总容量";
            // 
            // panelRL1
            // 
            this.panelRL1.Controls.Add(this.rdzrl_Z);
            this.panelRL1.Controls.Add(this.rdzrl_J);
            this.panelRL1.Location = new System.Drawing.Point(128, 50);
            this.panelRL1.Name = "panelRL1";
            this.panelRL1.Size = new System.Drawing.Size(116, 22);
            this.panelRL1.TabIndex = 3;
            // 
            // rdzrl_Z
            // 
            this.rdzrl_Z.AutoSize = true;
            this.rdzrl_Z.Checked = true;
            this.rdzrl_Z.Location = new System.Drawing.Point(3, 3);
            this.rdzrl_Z.Name = "rdzrl_Z";
            this.rdzrl_Z.Size = new System.Drawing.Size(47, 16);
            this.rdzrl_Z.TabIndex = 0;
            this.rdzrl_Z.TabStop = true;
            this.rdzrl_Z.Text = "增加";
            this.rdzrl_Z.UseVisualStyleBackColor = true;
            // 
            // rdzrl_J
            // 
            this.rdzrl_J.AutoSize = true;
            this.rdzrl_J.Location = new System.Drawing.Point(60, 3);
            this.rdzrl_J.Name = "rdzrl_J";
            this.rdzrl_J.Size = new System.Drawing.Size(47, 16);
            this.rdzrl_J.TabIndex = 1;
            this.rdzrl_J.Text = "减少";
            this.rdzrl_J.UseVisualStyleBackColor = true;
            // 
            // txt_shebeichange_change
            // 
            this.txt_shebeichange_change.Location = new System.Drawing.Point(260, 50);
            this.txt_shebeichange_change.MaxLength = 20;
            this.txt_shebeichange_change.Name = "txt_shebeichange_change";
            this.txt_shebeichange_change.Size = new System.Drawing.Size(120, 21);
            this.txt_shebeichange_change.TabIndex = 4;
            this.txt_shebeichange_change.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_change_KeyPress);
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Location = new System.Drawing.Point(15, 81);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(100, 12);
            this.label54.TabIndex = 5;
            this.label54.Text = "220kV";
            // 
            // panelRL2
            // 
            this.panelRL2.Controls.Add(this.rd220rl_Z);
            this.panelRL2.Controls.Add(this.rd220rl_J);
            this.panelRL2.Location = new System.Drawing.Point(128, 77);
            this.panelRL2.Name = "panelRL2";
            this.panelRL2.Size = new System.Drawing.Size(116, 22);
            this.panelRL2.TabIndex = 6;
            // 
            // rd220rl_Z
            // 
            this.rd220rl_Z.AutoSize = true;
            this.rd220rl_Z.Checked = true;
            this.rd220rl_Z.Location = new System.Drawing.Point(3, 3);
            this.rd220rl_Z.Name = "rd220rl_Z";
            this.rd220rl_Z.Size = new System.Drawing.Size(47, 16);
            this.rd220rl_Z.TabIndex = 0;
            this.rd220rl_Z.TabStop = true;
            this.rd220rl_Z.Text = "增加";
            this.rd220rl_Z.UseVisualStyleBackColor = true;
            // 
            // rd220rl_J
            // 
            this.rd220rl_J.AutoSize = true;
            this.rd220rl_J.Location = new System.Drawing.Point(60, 3);
            this.rd220rl_J.Name = "rd220rl_J";
            this.rd220rl_J.Size = new System.Drawing.Size(47, 16);
            this.rd220rl_J.TabIndex = 1;
            this.rd220rl_J.Text = "减少";
            this.rd220rl_J.UseVisualStyleBackColor = true;
            // 
            // txt_shebeichange_220
            // 
            this.txt_shebeichange_220.Location = new System.Drawing.Point(260, 77);
            this.txt_shebeichange_220.MaxLength = 20;
            this.txt_shebeichange_220.Name = "txt_shebeichange_220";
            this.txt_shebeichange_220.Size = new System.Drawing.Size(120, 21);
            this.txt_shebeichange_220.TabIndex = 7;
            this.txt_shebeichange_220.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_change_KeyPress);
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.Location = new System.Drawing.Point(15, 108);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(100, 12);
            this.label55.TabIndex = 8;
            this.label55.Text = "110kV";
            // 
            // panelRL3
            // 
            this.panelRL3.Controls.Add(this.rd110rl_Z);
            this.panelRL3.Controls.Add(this.rd110rl_J);
            this.panelRL3.Location = new System.Drawing.Point(128, 104);
            this.panelRL3.Name = "panelRL3";
            this.panelRL3.Size = new System.Drawing.Size(116, 22);
            this.panelRL3.TabIndex = 9;
            // 
            // rd110rl_Z
            // 
            this.rd110rl_Z.AutoSize = true;
            this.rd110rl_Z.Checked = true;
            this.rd110rl_Z.Location = new System.Drawing.Point(3, 3);
            this.rd110rl_Z.Name = "rd110rl_Z";
            this.rd110rl_Z.Size = new System.Drawing.Size(47, 16);
            this.rd110rl_Z.TabIndex = 0;
            this.rd110rl_Z.TabStop = true;
            this.rd110rl_Z.Text = "增加";
            this.rd110rl_Z.UseVisualStyleBackColor = true;
            // 
            // rd110rl_J
            // 
            this.rd110rl_J.AutoSize = true;
            this.rd110rl_J.Location = new System.Drawing.Point(60, 3);
            this.rd110rl_J.Name = "rd110rl_J";
            this.rd110rl_J.Size = new System.Drawing.Size(47, 16);
            this.rd110rl_J.TabIndex = 1;
            this.rd110rl_J.Text = "减少";
            this.rd110rl_J.UseVisualStyleBackColor = true;
            // 
            // txt_shebeichange_110
            // 
            this.txt_shebeichange_110.Location = new System.Drawing.Point(260, 104);
            this.txt_shebeichange_110.MaxLength = 20;
            this.txt_shebeichange_110.Name = "txt_shebeichange_110";
            this.txt_shebeichange_110.Size = new System.Drawing.Size(120, 21);
            this.txt_shebeichange_110.TabIndex = 10;
            this.txt_shebeichange_110.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_change_KeyPress);
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Location = new System.Drawing.Point(15, 135);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(100, 12);
            this.label56.TabIndex = 11;
            this.label56.Text = "66kV";
            // 
            // panelRL4
            // 
            this.panelRL4.Controls.Add(this.rd66rl_Z);
            this.panelRL4.Controls.Add(this.rd66rl_J);
            this.panelRL4.Location = new System.Drawing.Point(128, 131);
            this.panelRL4.Name = "panelRL4";
            this.panelRL4.Size = new System.Drawing.Size(116, 22);
            this.panelRL4.TabIndex = 12;
            // 
            // rd66rl_Z
            // 
            this.rd66rl_Z.AutoSize = true;
            this.rd66rl_Z.Checked = true;
            this.rd66rl_Z.Location = new System.Drawing.Point(3, 3);
            this.rd66rl_Z.Name = "rd66rl_Z";
            this.rd66rl_Z.Size = new System.Drawing.Size(47, 16);
            this.rd66rl_Z.TabIndex = 0;
            this.rd66rl_Z.TabStop = true;
            this.rd66rl_Z.Text = "增加";
            this.rd66rl_Z.UseVisualStyleBackColor = true;
            // 
            // rd66rl_J
            // 
            this.rd66rl_J.AutoSize = true;
            this.rd66rl_J.Location = new System.Drawing.Point(60, 3);
            this.rd66rl_J.Name = "rd66rl_J";
            this.rd66rl_J.Size = new System.Drawing.Size(47, 16);
            this.rd66rl_J.TabIndex = 1;
            this.rd66rl_J.Text = "减少";
            this.rd66rl_J.UseVisualStyleBackColor = true;
            // 
            // txt_shebeichange_66
            // 
            this.txt_shebeichange_66.Location = new System.Drawing.Point(260, 131);
            this.txt_shebeichange_66.MaxLength = 20;
            this.txt_shebeichange_66.Name = "txt_shebeichange_66";
            this.txt_shebeichange_66.Size = new System.Drawing.Size(120, 21);
            this.txt_shebeichange_66.TabIndex = 13;
            this.txt_shebeichange_66.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_change_KeyPress);
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Location = new System.Drawing.Point(15, 162);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(100, 12);
            this.label57.TabIndex = 14;
            this.label57.Text = "35kV";
            // 
            // panelRL5
            // 
            this.panelRL5.Controls.Add(this.rd35rl_Z);
            this.panelRL5.Controls.Add(this.rd35rl_J);
            this.panelRL5.Location = new System.Drawing.Point(128, 158);
            this.panelRL5.Name = "panelRL5";
            this.panelRL5.Size = new System.Drawing.Size(116, 22);
            this.panelRL5.TabIndex = 15;
            // 
            // rd35rl_Z
            // 
            this.rd35rl_Z.AutoSize = true;
            this.rd35rl_Z.Checked = true;
            this.rd35rl_Z.Location = new System.Drawing.Point(3, 3);
            this.rd35rl_Z.Name = "rd35rl_Z";
            this.rd35rl_Z.Size = new System.Drawing.Size(47, 16);
            this.rd35rl_Z.TabIndex = 0;
            this.rd35rl_Z.TabStop = true;
            this.rd35rl_Z.Text = "增加";
            this.rd35rl_Z.UseVisualStyleBackColor = true;
            // 
            // rd35rl_J
            // 
            this.rd35rl_J.AutoSize = true;
            this.rd35rl_J.Location = new System.Drawing.Point(60, 3);
            this.rd35rl_J.Name = "rd35rl_J";
            this.rd35rl_J.Size = new System.Drawing.Size(47, 16);
            this.rd35rl_J.TabIndex = 1;
            this.rd35rl_J.Text = "减少";
            this.rd35rl_J.UseVisualStyleBackColor = true;
            // 
            // txt_shebeichange_35
            // 
            this.txt_shebeichange_35.Location = new System.Drawing.Point(260, 158);
            this.txt_shebeichange_35.MaxLength = 20;
            this.txt_shebeichange_35.Name = "txt_shebeichange_35";
            this.txt_shebeichange_35.Size = new System.Drawing.Size(120, 21);
            this.txt_shebeichange_35.TabIndex = 16;
            this.txt_shebeichange_35.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_change_KeyPress);
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.Location = new System.Drawing.Point(15, 189);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(100, 12);
            this.label58.TabIndex = 17;
            this.label58.Text = "10kV";
            // 
            // panelRL6
            // 
            this.panelRL6.Controls.Add(this.rd10rl_Z);
            this.panelRL6.Controls.Add(this.rd10rl_J);
            this.panelRL6.Location = new System.Drawing.Point(128, 185);
            this.panelRL6.Name = "panelRL6";
            this.panelRL6.Size = new System.Drawing.Size(116, 22);
            this.panelRL6.TabIndex = 18;
            // 
            // rd10rl_Z
            // 
            this.rd10rl_Z.AutoSize = true;
            this.rd10rl_Z.Checked = true;
            this.rd10rl_Z.Location = new System.Drawing.Point(3, 3);
            this.rd10rl_Z.Name = "rd10rl_Z";
            this.rd10rl_Z.Size = new System.Drawing.Size(47, 16);
            this.rd10rl_Z.TabIndex = 0;
            this.rd10rl_Z.TabStop = true;
            this.rd10rl_Z.Text = "增加";
            this.rd10rl_Z.UseVisualStyleBackColor = true;
            // 
            // rd10rl_J
            // 
            this.rd10rl_J.AutoSize = true;
            this.rd10rl_J.Location = new System.Drawing.Point(60, 3);
            this.rd10rl_J.Name = "rd10rl_J";
            this.rd10rl_J.Size = new System.Drawing.Size(47, 16);
            this.rd10rl_J.TabIndex = 1;
            this.rd10rl_J.Text = "减少";
            this.rd10rl_J.UseVisualStyleBackColor = true;
            // 
            // txt_shebeichange_10
            // 
            this.txt_shebeichange_10.Location = new System.Drawing.Point(260, 185);
            this.txt_shebeichange_10.MaxLength = 20;
            this.txt_shebeichange_10.Name = "txt_shebeichange_10";
            this.txt_shebeichange_10.Size = new System.Drawing.Size(120, 21);
            this.txt_shebeichange_10.TabIndex = 19;
            this.txt_shebeichange_10.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_change_KeyPress);
            // 
            // grpSheBei
            // 
            this.grpSheBei.Controls.Add(this.label59);
            this.grpSheBei.Controls.Add(this.txt_shebei_total);
            this.grpSheBei.Controls.Add(this.label60);
            this.grpSheBei.Controls.Add(this.txt_shebei_220);
            this.grpSheBei.Controls.Add(this.label61);
            this.grpSheBei.Controls.Add(this.txt_shebei_110);
            this.grpSheBei.Controls.Add(this.label62);
            this.grpSheBei.Controls.Add(this.txt_shebei_66);
            this.grpSheBei.Controls.Add(this.label63);
            this.grpSheBei.Controls.Add(this.txt_shebei_35);
            this.grpSheBei.Controls.Add(this.label64);
            this.grpSheBei.Controls.Add(this.txt_shebei_10);
            this.grpSheBei.Location = new System.Drawing.Point(468, 238);
            this.grpSheBei.Name = "grpSheBei";
            this.grpSheBei.Size = new System.Drawing.Size(298, 222);
            this.grpSheBei.TabIndex = 3;
            this.grpSheBei.TabStop = false;
            this.grpSheBei.Text = "现有供电设备信息（单位：MVA）";
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.Location = new System.Drawing.Point(15, 54);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(100, 12);
            this.label59.TabIndex = 0;
            this.label59.Text = "供电设备总容量";
            // 
            // txt_shebei_total
            // 
            this.txt_shebei_total.Location = new System.Drawing.Point(130, 50);
            this.txt_shebei_total.MaxLength = 20;
            this.txt_shebei_total.Name = "txt_shebei_total";
            this.txt_shebei_total.Size = new System.Drawing.Size(120, 21);
            this.txt_shebei_total.TabIndex = 1;
            this.txt_shebei_total.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_change_KeyPress);
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.Location = new System.Drawing.Point(15, 81);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(100, 12);
            this.label60.TabIndex = 2;
            this.label60.Text = "220kV";
            // 
            // txt_shebei_220
            // 
            this.txt_shebei_220.Location = new System.Drawing.Point(130, 77);
            this.txt_shebei_220.MaxLength = 20;
            this.txt_shebei_220.Name = "txt_shebei_220";
            this.txt_shebei_220.Size = new System.Drawing.Size(120, 21);
            this.txt_shebei_220.TabIndex = 3;
            this.txt_shebei_220.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_change_KeyPress);
            // 
            // label61
            // 
            this.label61.AutoSize = true;
            this.label61.Location = new System.Drawing.Point(15, 108);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(100, 12);
            this.label61.TabIndex = 4;
            this.label61.Text = "110kV";
            // 
            // txt_shebei_110
            // 
            this.txt_shebei_110.Location = new System.Drawing.Point(130, 104);
            this.txt_shebei_110.MaxLength = 20;
            this.txt_shebei_110.Name = "txt_shebei_110";
            this.txt_shebei_110.Size = new System.Drawing.Size(120, 21);
            this.txt_shebei_110.TabIndex = 5;
            this.txt_shebei_110.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_change_KeyPress);
            // 
            // label62
            // 
            this.label62.AutoSize = true;
            this.label62.Location = new System.Drawing.Point(15, 135);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(100, 12);
            this.label62.TabIndex = 6;
            this.label62.Text = "66kV";
            // 
            // txt_shebei_66
            // 
            this.txt_shebei_66.Location = new System.Drawing.Point(130, 131);
            this.txt_shebei_66.MaxLength = 20;
            this.txt_shebei_66.Name = "txt_shebei_66";
            this.txt_shebei_66.Size = new System.Drawing.Size(120, 21);
            this.txt_shebei_66.TabIndex = 7;
            this.txt_shebei_66.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_change_KeyPress);
            // 
            // label63
            // 
            this.label63.AutoSize = true;
            this.label63.Location = new System.Drawing.Point(15, 162);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(100, 12);
            this.label63.TabIndex = 8;
            this.label63.Text = "35kV";
            // 
            // txt_shebei_35
            // 
            this.txt_shebei_35.Location = new System.Drawing.Point(130, 158);
            this.txt_shebei_35.MaxLength = 20;
            this.txt_shebei_35.Name = "txt_shebei_35";
            this.txt_shebei_35.Size = new System.Drawing.Size(120, 21);
            this.txt_shebei_35.TabIndex = 9;
            this.txt_shebei_35.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_change_KeyPress);
            // 
            // label64
            // 
            this.label64.AutoSize = true;
            this.label64.Location = new System.Drawing.Point(15, 189);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(100, 12);
            this.label64.TabIndex = 10;
            this.label64.Text = "10kV";
            // 
            // txt_shebei_10
            // 
            this.txt_shebei_10.Location = new System.Drawing.Point(130, 185);
            this.txt_shebei_10.MaxLength = 20;
            this.txt_shebei_10.Name = "txt_shebei_10";
            this.txt_shebei_10.Size = new System.Drawing.Size(120, 21);
            this.txt_shebei_10.TabIndex = 11;
            this.txt_shebei_10.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_change_KeyPress);
            // 
            // tabZuiGaoDY
            // 
            this.tabZuiGaoDY.Controls.Add(this.label8);
            this.tabZuiGaoDY.Controls.Add(this.button3);
            this.tabZuiGaoDY.Controls.Add(this.grid_zuigaoDY);
            this.tabZuiGaoDY.Controls.Add(this.label9);
            this.tabZuiGaoDY.Location = new System.Drawing.Point(4, 22);
            this.tabZuiGaoDY.Name = "tabZuiGaoDY";
            this.tabZuiGaoDY.Padding = new System.Windows.Forms.Padding(3);
            this.tabZuiGaoDY.Size = new System.Drawing.Size(774, 468);
            this.tabZuiGaoDY.TabIndex = 4;
            this.tabZuiGaoDY.Text = "运营的最高电压等级供电设施情况";
            this.tabZuiGaoDY.UseVisualStyleBackColor = true;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label8.Location = new System.Drawing.Point(6, 12);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(197, 12);
            this.label8.TabIndex = 0;
            this.label8.Text = "运营的最高电压等级供电设施情况";
            // 
            // button3
            // 
            this.button3.Location = new System.Drawing.Point(690, 6);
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
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle8.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle8.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.grid_zuigaoDY.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle8;
            this.grid_zuigaoDY.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.grid_zuigaoDY.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ZGDY_BianHao,
            this.ZGDY_XuHao,
            this.ZGDY_SheShiMC,
            this.ZGDY_SheShiGM,
            this.ZGDY_ShenPiBM});
            this.grid_zuigaoDY.Location = new System.Drawing.Point(6, 34);
            this.grid_zuigaoDY.Name = "grid_zuigaoDY";
            this.grid_zuigaoDY.RowTemplate.Height = 23;
            this.grid_zuigaoDY.Size = new System.Drawing.Size(760, 390);
            this.grid_zuigaoDY.TabIndex = 2;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(6, 434);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(425, 12);
            this.label9.TabIndex = 3;
            this.label9.Text = "* “设施规模”一栏可填写变电容量（单位MVA），线路长度（单位km）。";
            // 
            // tabFuJian
            // 
            this.tabFuJian.Controls.Add(this.label144);
            this.tabFuJian.Controls.Add(this.third_lbFuJian);
            this.tabFuJian.Controls.Add(this.linkLabel1);
            this.tabFuJian.Controls.Add(this.tableLayoutPanel1);
            this.tabFuJian.Location = new System.Drawing.Point(4, 22);
            this.tabFuJian.Name = "tabFuJian";
            this.tabFuJian.Padding = new System.Windows.Forms.Padding(3);
            this.tabFuJian.Size = new System.Drawing.Size(774, 468);
            this.tabFuJian.TabIndex = 5;
            this.tabFuJian.Text = "附件材料明细";
            this.tabFuJian.UseVisualStyleBackColor = true;
            // 
            // label144
            // 
            this.label144.AutoSize = true;
            this.label144.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label144.Location = new System.Drawing.Point(12, 15);
            this.label144.Name = "label144";
            this.label144.Size = new System.Drawing.Size(83, 12);
            this.label144.TabIndex = 0;
            this.label144.Text = "附件材料明细";
            // 
            // third_lbFuJian
            // 
            this.third_lbFuJian.AutoSize = true;
            this.third_lbFuJian.Cursor = System.Windows.Forms.Cursors.Hand;
            this.third_lbFuJian.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.third_lbFuJian.ForeColor = System.Drawing.Color.Blue;
            this.third_lbFuJian.Location = new System.Drawing.Point(560, 15);
            this.third_lbFuJian.Name = "third_lbFuJian";
            this.third_lbFuJian.Size = new System.Drawing.Size(101, 12);
            this.third_lbFuJian.TabIndex = 1;
            this.third_lbFuJian.Tag = "6";
            this.third_lbFuJian.Text = "附件材料制作说明";
            this.third_lbFuJian.Click += new System.EventHandler(this.third_lbFuJian_Click);
            // 
            // linkLabel1
            // 
            this.linkLabel1.AutoSize = true;
            this.linkLabel1.Location = new System.Drawing.Point(680, 15);
            this.linkLabel1.Name = "linkLabel1";
            this.linkLabel1.Size = new System.Drawing.Size(77, 12);
            this.linkLabel1.TabIndex = 2;
            this.linkLabel1.TabStop = true;
            this.linkLabel1.Text = "申请材料下载";
            this.linkLabel1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tableLayoutPanel1.ColumnCount = 4;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 5.940594F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 4.950495F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 39.60396F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 49.50495F));
            this.tableLayoutPanel1.Controls.Add(this.label108, 2, 0);
            this.tableLayoutPanel1.Controls.Add(this.label79, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.label111, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.label114, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.eighth_txtYeShu1, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.label115, 2, 1);
            this.tableLayoutPanel1.Controls.Add(this.panelFJ1, 3, 1);
            this.tableLayoutPanel1.Controls.Add(this.label116, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.eighth_txtYeShu2, 1, 2);
            this.tableLayoutPanel1.Controls.Add(this.label117, 2, 2);
            this.tableLayoutPanel1.Controls.Add(this.panelFJ2, 3, 2);
            this.tableLayoutPanel1.Controls.Add(this.label118, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.eighth_txtYeShu3, 1, 3);
            this.tableLayoutPanel1.Controls.Add(this.label119, 2, 3);
            this.tableLayoutPanel1.Controls.Add(this.panelFJ3, 3, 3);
            this.tableLayoutPanel1.Controls.Add(this.label120, 0, 4);
            this.tableLayoutPanel1.Controls.Add(this.eighth_txtYeShu4, 1, 4);
            this.tableLayoutPanel1.Controls.Add(this.label121, 2, 4);
            this.tableLayoutPanel1.Controls.Add(this.panelFJ4, 3, 4);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(14, 40);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 5;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(740, 236);
            this.tableLayoutPanel1.TabIndex = 3;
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
            // label114
            // 
            this.label114.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label114.AutoSize = true;
            this.label114.Location = new System.Drawing.Point(5, 51);
            this.label114.Name = "label114";
            this.label114.Size = new System.Drawing.Size(35, 12);
            this.label114.TabIndex = 3;
            this.label114.Text = "附件1";
            // 
            // eighth_txtYeShu1
            // 
            this.eighth_txtYeShu1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.eighth_txtYeShu1.Location = new System.Drawing.Point(48, 46);
            this.eighth_txtYeShu1.MaxLength = 4;
            this.eighth_txtYeShu1.Name = "eighth_txtYeShu1";
            this.eighth_txtYeShu1.Size = new System.Drawing.Size(29, 21);
            this.eighth_txtYeShu1.TabIndex = 4;
            // 
            // label115
            // 
            this.label115.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label115.Location = new System.Drawing.Point(85, 32);
            this.label115.Name = "label115";
            this.label115.Size = new System.Drawing.Size(285, 50);
            this.label115.TabIndex = 5;
            this.label115.Text = "电力业务许可证副本原件。";
            this.label115.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panelFJ1
            // 
            this.panelFJ1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.panelFJ1.Controls.Add(this.eighth_txtFuJian1);
            this.panelFJ1.Controls.Add(this.eighth_btnFuJianTJ1);
            this.panelFJ1.Controls.Add(this.eighth_btnFuJianDK1);
            this.panelFJ1.Controls.Add(this.eighth_btnFuJianSC1);
            this.panelFJ1.Controls.Add(this.eighth_btnFuJianDC1);
            this.panelFJ1.Location = new System.Drawing.Point(381, 35);
            this.panelFJ1.Name = "panelFJ1";
            this.panelFJ1.Size = new System.Drawing.Size(351, 44);
            this.panelFJ1.TabIndex = 6;
            // 
            // eighth_txtFuJian1
            // 
            this.eighth_txtFuJian1.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.eighth_txtFuJian1.Location = new System.Drawing.Point(1, 11);
            this.eighth_txtFuJian1.Name = "eighth_txtFuJian1";
            this.eighth_txtFuJian1.Size = new System.Drawing.Size(150, 21);
            this.eighth_txtFuJian1.TabIndex = 0;
            // 
            // eighth_btnFuJianTJ1
            // 
            this.eighth_btnFuJianTJ1.Location = new System.Drawing.Point(154, 10);
            this.eighth_btnFuJianTJ1.Name = "eighth_btnFuJianTJ1";
            this.eighth_btnFuJianTJ1.Size = new System.Drawing.Size(39, 23);
            this.eighth_btnFuJianTJ1.TabIndex = 1;
            this.eighth_btnFuJianTJ1.Text = "添加";
            this.eighth_btnFuJianTJ1.UseVisualStyleBackColor = true;
            this.eighth_btnFuJianTJ1.Click += new System.EventHandler(this.eighth_btnFuJianTJ_Click);
            // 
            // eighth_btnFuJianDK1
            // 
            this.eighth_btnFuJianDK1.Location = new System.Drawing.Point(194, 10);
            this.eighth_btnFuJianDK1.Name = "eighth_btnFuJianDK1";
            this.eighth_btnFuJianDK1.Size = new System.Drawing.Size(39, 23);
            this.eighth_btnFuJianDK1.TabIndex = 2;
            this.eighth_btnFuJianDK1.Text = "打开";
            this.eighth_btnFuJianDK1.UseVisualStyleBackColor = true;
            this.eighth_btnFuJianDK1.Click += new System.EventHandler(this.eighth_btnFuJianDK_Click);
            // 
            // eighth_btnFuJianSC1
            // 
            this.eighth_btnFuJianSC1.Location = new System.Drawing.Point(234, 10);
            this.eighth_btnFuJianSC1.Name = "eighth_btnFuJianSC1";
            this.eighth_btnFuJianSC1.Size = new System.Drawing.Size(39, 23);
            this.eighth_btnFuJianSC1.TabIndex = 3;
            this.eighth_btnFuJianSC1.Text = "删除";
            this.eighth_btnFuJianSC1.UseVisualStyleBackColor = true;
            this.eighth_btnFuJianSC1.Click += new System.EventHandler(this.eighth_btnFuJianSC_Click);
            // 
            // eighth_btnFuJianDC1
            // 
            this.eighth_btnFuJianDC1.Location = new System.Drawing.Point(274, 10);
            this.eighth_btnFuJianDC1.Name = "eighth_btnFuJianDC1";
            this.eighth_btnFuJianDC1.Size = new System.Drawing.Size(39, 23);
            this.eighth_btnFuJianDC1.TabIndex = 4;
            this.eighth_btnFuJianDC1.Text = "导出";
            this.eighth_btnFuJianDC1.UseVisualStyleBackColor = true;
            this.eighth_btnFuJianDC1.Click += new System.EventHandler(this.eighth_btnFuJianDC_Click);
            // 
            // label116
            // 
            this.label116.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label116.AutoSize = true;
            this.label116.Location = new System.Drawing.Point(5, 102);
            this.label116.Name = "label116";
            this.label116.Size = new System.Drawing.Size(35, 12);
            this.label116.TabIndex = 7;
            this.label116.Text = "附件2";
            // 
            // eighth_txtYeShu2
            // 
            this.eighth_txtYeShu2.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.eighth_txtYeShu2.Location = new System.Drawing.Point(48, 97);
            this.eighth_txtYeShu2.MaxLength = 4;
            this.eighth_txtYeShu2.Name = "eighth_txtYeShu2";
            this.eighth_txtYeShu2.Size = new System.Drawing.Size(29, 21);
            this.eighth_txtYeShu2.TabIndex = 8;
            // 
            // label117
            // 
            this.label117.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label117.Location = new System.Drawing.Point(85, 83);
            this.label117.Name = "label117";
            this.label117.Size = new System.Drawing.Size(285, 50);
            this.label117.TabIndex = 9;
            this.label117.Text = "因供电营业区变更申请变更的，提供有关主管部门批准供电营业区变更的证明材料。";
            this.label117.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panelFJ2
            // 
            this.panelFJ2.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.panelFJ2.Controls.Add(this.eighth_txtFuJian2);
            this.panelFJ2.Controls.Add(this.eighth_btnFuJianTJ2);
            this.panelFJ2.Controls.Add(this.eighth_btnFuJianDK2);
            this.panelFJ2.Controls.Add(this.eighth_btnFuJianSC2);
            this.panelFJ2.Controls.Add(this.eighth_btnFuJianDC2);
            this.panelFJ2.Location = new System.Drawing.Point(381, 86);
            this.panelFJ2.Name = "panelFJ2";
            this.panelFJ2.Size = new System.Drawing.Size(351, 44);
            this.panelFJ2.TabIndex = 10;
            // 
            // eighth_txtFuJian2
            // 
            this.eighth_txtFuJian2.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.eighth_txtFuJian2.Location = new System.Drawing.Point(1, 11);
            this.eighth_txtFuJian2.Name = "eighth_txtFuJian2";
            this.eighth_txtFuJian2.Size = new System.Drawing.Size(150, 21);
            this.eighth_txtFuJian2.TabIndex = 0;
            // 
            // eighth_btnFuJianTJ2
            // 
            this.eighth_btnFuJianTJ2.Location = new System.Drawing.Point(154, 10);
            this.eighth_btnFuJianTJ2.Name = "eighth_btnFuJianTJ2";
            this.eighth_btnFuJianTJ2.Size = new System.Drawing.Size(39, 23);
            this.eighth_btnFuJianTJ2.TabIndex = 1;
            this.eighth_btnFuJianTJ2.Text = "添加";
            this.eighth_btnFuJianTJ2.UseVisualStyleBackColor = true;
            this.eighth_btnFuJianTJ2.Click += new System.EventHandler(this.eighth_btnFuJianTJ_Click);
            // 
            // eighth_btnFuJianDK2
            // 
            this.eighth_btnFuJianDK2.Location = new System.Drawing.Point(194, 10);
            this.eighth_btnFuJianDK2.Name = "eighth_btnFuJianDK2";
            this.eighth_btnFuJianDK2.Size = new System.Drawing.Size(39, 23);
            this.eighth_btnFuJianDK2.TabIndex = 2;
            this.eighth_btnFuJianDK2.Text = "打开";
            this.eighth_btnFuJianDK2.UseVisualStyleBackColor = true;
            this.eighth_btnFuJianDK2.Click += new System.EventHandler(this.eighth_btnFuJianDK_Click);
            // 
            // eighth_btnFuJianSC2
            // 
            this.eighth_btnFuJianSC2.Location = new System.Drawing.Point(234, 10);
            this.eighth_btnFuJianSC2.Name = "eighth_btnFuJianSC2";
            this.eighth_btnFuJianSC2.Size = new System.Drawing.Size(39, 23);
            this.eighth_btnFuJianSC2.TabIndex = 3;
            this.eighth_btnFuJianSC2.Text = "删除";
            this.eighth_btnFuJianSC2.UseVisualStyleBackColor = true;
            this.eighth_btnFuJianSC2.Click += new System.EventHandler(this.eighth_btnFuJianSC_Click);
            // 
            // eighth_btnFuJianDC2
            // 
            this.eighth_btnFuJianDC2.Location = new System.Drawing.Point(274, 10);
            this.eighth_btnFuJianDC2.Name = "eighth_btnFuJianDC2";
            this.eighth_btnFuJianDC2.Size = new System.Drawing.Size(39, 23);
            this.eighth_btnFuJianDC2.TabIndex = 4;
            this.eighth_btnFuJianDC2.Text = "导出";
            this.eighth_btnFuJianDC2.UseVisualStyleBackColor = true;
            this.eighth_btnFuJianDC2.Click += new System.EventHandler(this.eighth_btnFuJianDC_Click);
            // 
            // label118
            // 
            this.label118.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label118.AutoSize = true;
            this.label118.Location = new System.Drawing.Point(5, 153);
            this.label118.Name = "label118";
            this.label118.Size = new System.Drawing.Size(35, 12);
            this.label118.TabIndex = 11;
            this.label118.Text = "附件3";
            // 
            // eighth_txtYeShu3
            // 
            this.eighth_txtYeShu3.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.eighth_txtYeShu3.Location = new System.Drawing.Point(48, 148);
            this.eighth_txtYeShu3.MaxLength = 4;
            this.eighth_txtYeShu3.Name = "eighth_txtYeShu3";
            this.eighth_txtYeShu3.Size = new System.Drawing.Size(29, 21);
            this.eighth_txtYeShu3.TabIndex = 12;
            // 
            // label119
            // 
            this.label119.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label119.Location = new System.Drawing.Point(85, 134);
            this.label119.Name = "label119";
            this.label119.Size = new System.Drawing.Size(285, 50);
            this.label119.TabIndex = 13;
            this.label119.Text = "变更后的供电营业区域图。";
            this.label119.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panelFJ3
            // 
            this.panelFJ3.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.panelFJ3.Controls.Add(this.eighth_txtFuJian3);
            this.panelFJ3.Controls.Add(this.eighth_btnFuJianTJ3);
            this.panelFJ3.Controls.Add(this.eighth_btnFuJianDK3);
            this.panelFJ3.Controls.Add(this.eighth_btnFuJianSC3);
            this.panelFJ3.Controls.Add(this.eighth_btnFuJianDC3);
            this.panelFJ3.Location = new System.Drawing.Point(381, 137);
            this.panelFJ3.Name = "panelFJ3";
            this.panelFJ3.Size = new System.Drawing.Size(351, 44);
            this.panelFJ3.TabIndex = 14;
            // 
            // eighth_txtFuJian3
            // 
            this.eighth_txtFuJian3.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.eighth_txtFuJian3.Location = new System.Drawing.Point(1, 11);
            this.eighth_txtFuJian3.Name = "eighth_txtFuJian3";
            this.eighth_txtFuJian3.Size = new System.Drawing.Size(150, 21);
            this.eighth_txtFuJian3.TabIndex = 0;
            // 
            // eighth_btnFuJianTJ3
            // 
            this.eighth_btnFuJianTJ3.Location = new System.Drawing.Point(154, 10);
            this.eighth_btnFuJianTJ3.Name = "eighth_btnFuJianTJ3";
            this.eighth_btnFuJianTJ3.Size = new System.Drawing.Size(39, 23);
            this.eighth_btnFuJianTJ3.TabIndex = 1;
            this.eighth_btnFuJianTJ3.Text = "添加";
            this.eighth_btnFuJianTJ3.UseVisualStyleBackColor = true;
            this.eighth_btnFuJianTJ3.Click += new System.EventHandler(this.eighth_btnFuJianTJ_Click);
            // 
            // eighth_btnFuJianDK3
            // 
            this.eighth_btnFuJianDK3.Location = new System.Drawing.Point(194, 10);
            this.eighth_btnFuJianDK3.Name = "eighth_btnFuJianDK3";
            this.eighth_btnFuJianDK3.Size = new System.Drawing.Size(39, 23);
            this.eighth_btnFuJianDK3.TabIndex = 2;
            this.eighth_btnFuJianDK3.Text = "打开";
            this.eighth_btnFuJianDK3.UseVisualStyleBackColor = true;
            this.eighth_btnFuJianDK3.Click += new System.EventHandler(this.eighth_btnFuJianDK_Click);
            // 
            // eighth_btnFuJianSC3
            // 
            this.eighth_btnFuJianSC3.Location = new System.Drawing.Point(234, 10);
            this.eighth_btnFuJianSC3.Name = "eighth_btnFuJianSC3";
            this.eighth_btnFuJianSC3.Size = new System.Drawing.Size(39, 23);
            this.eighth_btnFuJianSC3.TabIndex = 3;
            this.eighth_btnFuJianSC3.Text = "删除";
            this.eighth_btnFuJianSC3.UseVisualStyleBackColor = true;
            this.eighth_btnFuJianSC3.Click += new System.EventHandler(this.eighth_btnFuJianSC_Click);
            // 
            // eighth_btnFuJianDC3
            // 
            this.eighth_btnFuJianDC3.Location = new System.Drawing.Point(274, 10);
            this.eighth_btnFuJianDC3.Name = "eighth_btnFuJianDC3";
            this.eighth_btnFuJianDC3.Size = new System.Drawing.Size(39, 23);
            this.eighth_btnFuJianDC3.TabIndex = 4;
            this.eighth_btnFuJianDC3.Text = "导出";
            this.eighth_btnFuJianDC3.UseVisualStyleBackColor = true;
            this.eighth_btnFuJianDC3.Click += new System.EventHandler(this.eighth_btnFuJianDC_Click);
            // 
            // label120
            // 
            this.label120.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label120.AutoSize = true;
            this.label120.Location = new System.Drawing.Point(5, 204);
            this.label120.Name = "label120";
            this.label120.Size = new System.Drawing.Size(35, 12);
            this.label120.TabIndex = 15;
            this.label120.Text = "附件4";
            // 
            // eighth_txtYeShu4
            // 
            this.eighth_txtYeShu4.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.eighth_txtYeShu4.Location = new System.Drawing.Point(48, 199);
            this.eighth_txtYeShu4.MaxLength = 4;
            this.eighth_txtYeShu4.Name = "eighth_txtYeShu4";
            this.eighth_txtYeShu4.Size = new System.Drawing.Size(29, 21);
            this.eighth_txtYeShu4.TabIndex = 16;
            // 
            // label121
            // 
            this.label121.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label121.Location = new System.Drawing.Point(85, 185);
            this.label121.Name = "label121";
            this.label121.Size = new System.Drawing.Size(285, 50);
            this.label121.TabIndex = 17;
            this.label121.Text = "因运营的最高电压等级供电设施变更申请变更的，提供设施建设经有关主管部门核准或者审批、环境保护验收及竣工验收的证明材料。";
            this.label121.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panelFJ4
            // 
            this.panelFJ4.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.panelFJ4.Controls.Add(this.eighth_txtFuJian4);
            this.panelFJ4.Controls.Add(this.eighth_btnFuJianTJ4);
            this.panelFJ4.Controls.Add(this.eighth_btnFuJianDK4);
            this.panelFJ4.Controls.Add(this.eighth_btnFuJianSC4);
            this.panelFJ4.Controls.Add(this.eighth_btnFuJianDC4);
            this.panelFJ4.Location = new System.Drawing.Point(381, 188);
            this.panelFJ4.Name = "panelFJ4";
            this.panelFJ4.Size = new System.Drawing.Size(351, 44);
            this.panelFJ4.TabIndex = 18;
            // 
            // eighth_txtFuJian4
            // 
            this.eighth_txtFuJian4.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.eighth_txtFuJian4.Location = new System.Drawing.Point(1, 11);
            this.eighth_txtFuJian4.Name = "eighth_txtFuJian4";
            this.eighth_txtFuJian4.Size = new System.Drawing.Size(150, 21);
            this.eighth_txtFuJian4.TabIndex = 0;
            // 
            // eighth_btnFuJianTJ4
            // 
            this.eighth_btnFuJianTJ4.Location = new System.Drawing.Point(154, 10);
            this.eighth_btnFuJianTJ4.Name = "eighth_btnFuJianTJ4";
            this.eighth_btnFuJianTJ4.Size = new System.Drawing.Size(39, 23);
            this.eighth_btnFuJianTJ4.TabIndex = 1;
            this.eighth_btnFuJianTJ4.Text = "添加";
            this.eighth_btnFuJianTJ4.UseVisualStyleBackColor = true;
            this.eighth_btnFuJianTJ4.Click += new System.EventHandler(this.eighth_btnFuJianTJ_Click);
            // 
            // eighth_btnFuJianDK4
            // 
            this.eighth_btnFuJianDK4.Location = new System.Drawing.Point(194, 10);
            this.eighth_btnFuJianDK4.Name = "eighth_btnFuJianDK4";
            this.eighth_btnFuJianDK4.Size = new System.Drawing.Size(39, 23);
            this.eighth_btnFuJianDK4.TabIndex = 2;
            this.eighth_btnFuJianDK4.Text = "打开";
            this.eighth_btnFuJianDK4.UseVisualStyleBackColor = true;
            this.eighth_btnFuJianDK4.Click += new System.EventHandler(this.eighth_btnFuJianDK_Click);
            // 
            // eighth_btnFuJianSC4
            // 
            this.eighth_btnFuJianSC4.Location = new System.Drawing.Point(234, 10);
            this.eighth_btnFuJianSC4.Name = "eighth_btnFuJianSC4";
            this.eighth_btnFuJianSC4.Size = new System.Drawing.Size(39, 23);
            this.eighth_btnFuJianSC4.TabIndex = 3;
            this.eighth_btnFuJianSC4.Text = "删除";
            this.eighth_btnFuJianSC4.UseVisualStyleBackColor = true;
            this.eighth_btnFuJianSC4.Click += new System.EventHandler(this.eighth_btnFuJianSC_Click);
            // 
            // eighth_btnFuJianDC4
            // 
            this.eighth_btnFuJianDC4.Location = new System.Drawing.Point(274, 10);
            this.eighth_btnFuJianDC4.Name = "eighth_btnFuJianDC4";
            this.eighth_btnFuJianDC4.Size = new System.Drawing.Size(39, 23);
            this.eighth_btnFuJianDC4.TabIndex = 4;
            this.eighth_btnFuJianDC4.Text = "导出";
            this.eighth_btnFuJianDC4.UseVisualStyleBackColor = true;
            this.eighth_btnFuJianDC4.Click += new System.EventHandler(this.eighth_btnFuJianDC_Click);
            // 
            // btnSelectItem
            // 
            this.btnSelectItem.Location = new System.Drawing.Point(12, 518);
            this.btnSelectItem.Name = "btnSelectItem";
            this.btnSelectItem.Size = new System.Drawing.Size(100, 25);
            this.btnSelectItem.TabIndex = 1;
            this.btnSelectItem.Text = "选择变更事项";
            this.btnSelectItem.UseVisualStyleBackColor = true;
            this.btnSelectItem.Click += new System.EventHandler(this.btnSelectItem_Click);
            // 
            // btnBaoCun
            // 
            this.btnBaoCun.Location = new System.Drawing.Point(366, 518);
            this.btnBaoCun.Name = "btnBaoCun";
            this.btnBaoCun.Size = new System.Drawing.Size(75, 25);
            this.btnBaoCun.TabIndex = 2;
            this.btnBaoCun.Text = "保存";
            this.btnBaoCun.UseVisualStyleBackColor = true;
            this.btnBaoCun.Click += new System.EventHandler(this.btnBaoCun_Click);
            // 
            // btnDaoChuYSB
            // 
            this.btnDaoChuYSB.Location = new System.Drawing.Point(447, 518);
            this.btnDaoChuYSB.Name = "btnDaoChuYSB";
            this.btnDaoChuYSB.Size = new System.Drawing.Size(85, 25);
            this.btnDaoChuYSB.TabIndex = 3;
            this.btnDaoChuYSB.Text = "导出数据包";
            this.btnDaoChuYSB.UseVisualStyleBackColor = true;
            this.btnDaoChuYSB.Click += new System.EventHandler(this.btnDaoChuYSB_Click);
            // 
            // btnDaoChuWord
            // 
            this.btnDaoChuWord.Enabled = false;
            this.btnDaoChuWord.Location = new System.Drawing.Point(538, 518);
            this.btnDaoChuWord.Name = "btnDaoChuWord";
            this.btnDaoChuWord.Size = new System.Drawing.Size(85, 25);
            this.btnDaoChuWord.TabIndex = 4;
            this.btnDaoChuWord.Text = "导出申请表";
            this.btnDaoChuWord.UseVisualStyleBackColor = true;
            this.btnDaoChuWord.Click += new System.EventHandler(this.btnDaoChuWord_Click);
            // 
            // btnGuanBi
            // 
            this.btnGuanBi.Location = new System.Drawing.Point(719, 518);
            this.btnGuanBi.Name = "btnGuanBi";
            this.btnGuanBi.Size = new System.Drawing.Size(75, 25);
            this.btnGuanBi.TabIndex = 5;
            this.btnGuanBi.Text = "关闭";
            this.btnGuanBi.UseVisualStyleBackColor = true;
            this.btnGuanBi.Click += new System.EventHandler(this.btnGuanBi_Click);
            // 
            // Big_BianHao
            // 
            this.Big_BianHao.HeaderText = "编号";
            this.Big_BianHao.Name = "Big_BianHao";
            this.Big_BianHao.Visible = false;
            // 
            // Big_XuHao
            // 
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Big_XuHao.DefaultCellStyle = dataGridViewCellStyle1;
            this.Big_XuHao.HeaderText = "序号";
            this.Big_XuHao.MaxInputLength = 20;
            this.Big_XuHao.Name = "Big_XuHao";
            this.Big_XuHao.Width = 60;
            // 
            // Big_BianGengFW
            // 
            this.Big_BianGengFW.HeaderText = "变更范围";
            this.Big_BianGengFW.MaxInputLength = 500;
            this.Big_BianGengFW.Name = "Big_BianGengFW";
            this.Big_BianGengFW.Width = 290;
            // 
            // Big_HuaRuDW
            // 
            this.Big_HuaRuDW.HeaderText = "划出单位";
            this.Big_HuaRuDW.MaxInputLength = 200;
            this.Big_HuaRuDW.Name = "Big_HuaRuDW";
            this.Big_HuaRuDW.Width = 150;
            // 
            // Big_PiZhunDW
            // 
            this.Big_PiZhunDW.HeaderText = "批准单位";
            this.Big_PiZhunDW.MaxInputLength = 200;
            this.Big_PiZhunDW.Name = "Big_PiZhunDW";
            this.Big_PiZhunDW.Width = 150;
            // 
            // Big_BianGengSHJ
            // 
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Big_BianGengSHJ.DefaultCellStyle = dataGridViewCellStyle2;
            this.Big_BianGengSHJ.HeaderText = "变更时间";
            this.Big_BianGengSHJ.Name = "Big_BianGengSHJ";
            this.Big_BianGengSHJ.ReadOnly = true;
            this.Big_BianGengSHJ.Width = 100;
            // 
            // Small_BianHao
            // 
            this.Small_BianHao.HeaderText = "编号";
            this.Small_BianHao.Name = "Small_BianHao";
            this.Small_BianHao.Visible = false;
            // 
            // Small_XuHao
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Small_XuHao.DefaultCellStyle = dataGridViewCellStyle4;
            this.Small_XuHao.HeaderText = "序号";
            this.Small_XuHao.MaxInputLength = 20;
            this.Small_XuHao.Name = "Small_XuHao";
            this.Small_XuHao.Width = 60;
            // 
            // Small_BianGengFW
            // 
            this.Small_BianGengFW.HeaderText = "变更范围";
            this.Small_BianGengFW.MaxInputLength = 500;
            this.Small_BianGengFW.Name = "Small_BianGengFW";
            this.Small_BianGengFW.Width = 290;
            // 
            // Small_HuaRuDW
            // 
            this.Small_HuaRuDW.HeaderText = "划入单位";
            this.Small_HuaRuDW.MaxInputLength = 200;
            this.Small_HuaRuDW.Name = "Small_HuaRuDW";
            this.Small_HuaRuDW.Width = 150;
            // 
            // Small_PiZhunDW
            // 
            this.Small_PiZhunDW.HeaderText = "批准单位";
            this.Small_PiZhunDW.MaxInputLength = 200;
            this.Small_PiZhunDW.Name = "Small_PiZhunDW";
            this.Small_PiZhunDW.Width = 150;
            // 
            // Small_BianGengSHJ
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Small_BianGengSHJ.DefaultCellStyle = dataGridViewCellStyle5;
            this.Small_BianGengSHJ.HeaderText = "变更时间";
            this.Small_BianGengSHJ.Name = "Small_BianGengSHJ";
            this.Small_BianGengSHJ.ReadOnly = true;
            this.Small_BianGengSHJ.Width = 100;
            // 
            // ZGDY_BianHao
            // 
            this.ZGDY_BianHao.HeaderText = "编号";
            this.ZGDY_BianHao.Name = "ZGDY_BianHao";
            this.ZGDY_BianHao.Visible = false;
            // 
            // ZGDY_XuHao
            // 
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.ZGDY_XuHao.DefaultCellStyle = dataGridViewCellStyle7;
            this.ZGDY_XuHao.HeaderText = "序号";
            this.ZGDY_XuHao.MaxInputLength = 20;
            this.ZGDY_XuHao.Name = "ZGDY_XuHao";
            this.ZGDY_XuHao.Width = 60;
            // 
            // ZGDY_SheShiMC
            // 
            this.ZGDY_SheShiMC.HeaderText = "设施名称";
            this.ZGDY_SheShiMC.MaxInputLength = 200;
            this.ZGDY_SheShiMC.Name = "ZGDY_SheShiMC";
            this.ZGDY_SheShiMC.Width = 220;
            // 
            // ZGDY_SheShiGM
            // 
            this.ZGDY_SheShiGM.HeaderText = "设施规模";
            this.ZGDY_SheShiGM.MaxInputLength = 200;
            this.ZGDY_SheShiGM.Name = "ZGDY_SheShiGM";
            this.ZGDY_SheShiGM.Width = 220;
            // 
            // ZGDY_ShenPiBM
            // 
            this.ZGDY_ShenPiBM.HeaderText = "环境保护审批部门";
            this.ZGDY_ShenPiBM.MaxInputLength = 200;
            this.ZGDY_ShenPiBM.Name = "ZGDY_ShenPiBM";
            this.ZGDY_ShenPiBM.Width = 210;
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.Filter = "所有文件(*.*)|*.*";
            // 
            // frmEditXuKe_GongDian
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(806, 556);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.btnSelectItem);
            this.Controls.Add(this.btnBaoCun);
            this.Controls.Add(this.btnDaoChuYSB);
            this.Controls.Add(this.btnDaoChuWord);
            this.Controls.Add(this.btnGuanBi);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "frmEditXuKe_GongDian";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "电力业务许可事项变更申请表（供电类）";
            this.Load += new System.EventHandler(this.frmEditXuKe_GongDian_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmEditXuKe_GongDian_FormClosing);
            this.tabControl1.ResumeLayout(false);
            this.tabJiBenXX.ResumeLayout(false);
            this.tabJiBenXX.PerformLayout();
            this.tabLianXiFS.ResumeLayout(false);
            this.tabLianXiFS.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.tabArea.ResumeLayout(false);
            this.tabArea.PerformLayout();
            this.tabGongDianSS.ResumeLayout(false);
            this.tabGongDianSS.PerformLayout();
            this.grpXianLuBG.ResumeLayout(false);
            this.grpXianLuBG.PerformLayout();
            this.panelCD1.ResumeLayout(false);
            this.panelCD1.PerformLayout();
            this.panelCD2.ResumeLayout(false);
            this.panelCD2.PerformLayout();
            this.panelCD3.ResumeLayout(false);
            this.panelCD3.PerformLayout();
            this.panelCD4.ResumeLayout(false);
            this.panelCD4.PerformLayout();
            this.panelCD5.ResumeLayout(false);
            this.panelCD5.PerformLayout();
            this.panelCD6.ResumeLayout(false);
            this.panelCD6.PerformLayout();
            this.grpXianLu.ResumeLayout(false);
            this.grpXianLu.PerformLayout();
            this.grpSheBeiBG.ResumeLayout(false);
            this.grpSheBeiBG.PerformLayout();
            this.panelRL1.ResumeLayout(false);
            this.panelRL1.PerformLayout();
            this.panelRL2.ResumeLayout(false);
            this.panelRL2.PerformLayout();
            this.panelRL3.ResumeLayout(false);
            this.panelRL3.PerformLayout();
            this.panelRL4.ResumeLayout(false);
            this.panelRL4.PerformLayout();
            this.panelRL5.ResumeLayout(false);
            this.panelRL5.PerformLayout();
            this.panelRL6.ResumeLayout(false);
            this.panelRL6.PerformLayout();
            this.grpSheBei.ResumeLayout(false);
            this.grpSheBei.PerformLayout();
            this.tabZuiGaoDY.ResumeLayout(false);
            this.tabZuiGaoDY.PerformLayout();
            this.tabFuJian.ResumeLayout(false);
            this.tabFuJian.PerformLayout();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.panelFJ1.ResumeLayout(false);
            this.panelFJ1.PerformLayout();
            this.panelFJ2.ResumeLayout(false);
            this.panelFJ2.PerformLayout();
            this.panelFJ3.ResumeLayout(false);
            this.panelFJ3.PerformLayout();
            this.panelFJ4.ResumeLayout(false);
            this.panelFJ4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grid_Big)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid_small)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid_zuigaoDY)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox first_txtFaRenMC;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox first_txtQiYeMC;
        private System.Windows.Forms.CheckBox first_chkQiYeXS;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox first_txtXuKeZ;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox first_txtXuKeZ2;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox first_txtFaDingDBR;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TextBox first_txtFaRenSFZ;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.DateTimePicker first_dtpShenQiSJ;
        private System.Windows.Forms.Label first_lbTiShi;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TextBox second_txtLianXiR;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.TextBox second_txtDianZiYX;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.TextBox second_txtDiZhi;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.TextBox second_txtDianHua;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.TextBox second_txtChuanZhen;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.RadioButton second_rdoYouJi;
        private System.Windows.Forms.RadioButton second_rdoZiQu;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.DataGridView grid_Big;
        private System.Windows.Forms.DataGridViewTextBoxColumn Big_BianHao;
        private System.Windows.Forms.DataGridViewTextBoxColumn Big_XuHao;
        private System.Windows.Forms.DataGridViewTextBoxColumn Big_BianGengFW;
        private System.Windows.Forms.DataGridViewTextBoxColumn Big_HuaRuDW;
        private System.Windows.Forms.DataGridViewTextBoxColumn Big_PiZhunDW;
        private System.Windows.Forms.DataGridViewTextBoxColumn Big_BianGengSHJ;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Button button4;
        private System.Windows.Forms.DataGridView grid_small;
        private System.Windows.Forms.DataGridViewTextBoxColumn Small_BianHao;
        private System.Windows.Forms.DataGridViewTextBoxColumn Small_XuHao;
        private System.Windows.Forms.DataGridViewTextBoxColumn Small_BianGengFW;
        private System.Windows.Forms.DataGridViewTextBoxColumn Small_HuaRuDW;
        private System.Windows.Forms.DataGridViewTextBoxColumn Small_PiZhunDW;
        private System.Windows.Forms.DataGridViewTextBoxColumn Small_BianGengSHJ;
        private System.Windows.Forms.CheckBox fourth_cboCDZJ;
        private System.Windows.Forms.CheckBox fourth_cboCDJS;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.RadioButton rdzcd_z;
        private System.Windows.Forms.RadioButton rdzcd_J;
        private System.Windows.Forms.Panel panelCD1;
        private System.Windows.Forms.TextBox txt_xianluchange_len;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.RadioButton rd220cd_z;
        private System.Windows.Forms.RadioButton rd220cd_J;
        private System.Windows.Forms.Panel panelCD2;
        private System.Windows.Forms.TextBox txt_xianluchange_220;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.RadioButton rd110cd_Z;
        private System.Windows.Forms.RadioButton rd110cd_J;
        private System.Windows.Forms.Panel panelCD3;
        private System.Windows.Forms.TextBox txt_xianluchange_110;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.RadioButton rd66cd_Z;
        private System.Windows.Forms.RadioButton rd66cd_J;
        private System.Windows.Forms.Panel panelCD4;
        private System.Windows.Forms.TextBox txt_xianluchange_66;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.RadioButton rd35cd_Z;
        private System.Windows.Forms.RadioButton rd35cd_J;
        private System.Windows.Forms.Panel panelCD5;
        private System.Windows.Forms.TextBox txt_xianluchange_35;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.RadioButton rd10cd_Z;
        private System.Windows.Forms.RadioButton rd10cd_J;
        private System.Windows.Forms.Panel panelCD6;
        private System.Windows.Forms.TextBox txt_xianluchange_10;
        private System.Windows.Forms.GroupBox grpXianLuBG;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.TextBox txt_xianlu_total;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.TextBox txt_xianlu_220;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.TextBox txt_xianlu_110;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.TextBox txt_xianlu_66;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.TextBox txt_xianlu_35;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.TextBox txt_xianlu_10;
        private System.Windows.Forms.GroupBox grpXianLu;
        private System.Windows.Forms.CheckBox fourth_cboRLZJ;
        private System.Windows.Forms.CheckBox fourth_cboRLJS;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.RadioButton rdzrl_Z;
        private System.Windows.Forms.RadioButton rdzrl_J;
        private System.Windows.Forms.Panel panelRL1;
        private System.Windows.Forms.TextBox txt_shebeichange_change;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.RadioButton rd220rl_Z;
        private System.Windows.Forms.RadioButton rd220rl_J;
        private System.Windows.Forms.Panel panelRL2;
        private System.Windows.Forms.TextBox txt_shebeichange_220;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.RadioButton rd110rl_Z;
        private System.Windows.Forms.RadioButton rd110rl_J;
        private System.Windows.Forms.Panel panelRL3;
        private System.Windows.Forms.TextBox txt_shebeichange_110;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.RadioButton rd66rl_Z;
        private System.Windows.Forms.RadioButton rd66rl_J;
        private System.Windows.Forms.Panel panelRL4;
        private System.Windows.Forms.TextBox txt_shebeichange_66;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.RadioButton rd35rl_Z;
        private System.Windows.Forms.RadioButton rd35rl_J;
        private System.Windows.Forms.Panel panelRL5;
        private System.Windows.Forms.TextBox txt_shebeichange_35;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.RadioButton rd10rl_Z;
        private System.Windows.Forms.RadioButton rd10rl_J;
        private System.Windows.Forms.Panel panelRL6;
        private System.Windows.Forms.TextBox txt_shebeichange_10;
        private System.Windows.Forms.GroupBox grpSheBeiBG;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.TextBox txt_shebei_total;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.TextBox txt_shebei_220;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.TextBox txt_shebei_110;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.TextBox txt_shebei_66;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.TextBox txt_shebei_35;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.TextBox txt_shebei_10;
        private System.Windows.Forms.GroupBox grpSheBei;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Button button3;
        private System.Windows.Forms.DataGridView grid_zuigaoDY;
        private System.Windows.Forms.DataGridViewTextBoxColumn ZGDY_BianHao;
        private System.Windows.Forms.DataGridViewTextBoxColumn ZGDY_XuHao;
        private System.Windows.Forms.DataGridViewTextBoxColumn ZGDY_SheShiMC;
        private System.Windows.Forms.DataGridViewTextBoxColumn ZGDY_SheShiGM;
        private System.Windows.Forms.DataGridViewTextBoxColumn ZGDY_ShenPiBM;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label144;
        private System.Windows.Forms.Label third_lbFuJian;
        private System.Windows.Forms.LinkLabel linkLabel1;
        private System.Windows.Forms.Label label108;
        private System.Windows.Forms.Label label79;
        private System.Windows.Forms.Label label111;
        private System.Windows.Forms.Label label114;
        private System.Windows.Forms.TextBox eighth_txtYeShu1;
        private System.Windows.Forms.Label label115;
        private System.Windows.Forms.TextBox eighth_txtFuJian1;
        private System.Windows.Forms.Button eighth_btnFuJianTJ1;
        private System.Windows.Forms.Button eighth_btnFuJianDK1;
        private System.Windows.Forms.Button eighth_btnFuJianSC1;
        private System.Windows.Forms.Button eighth_btnFuJianDC1;
        private System.Windows.Forms.Panel panelFJ1;
        private System.Windows.Forms.Label label116;
        private System.Windows.Forms.TextBox eighth_txtYeShu2;
        private System.Windows.Forms.Label label117;
        private System.Windows.Forms.TextBox eighth_txtFuJian2;
        private System.Windows.Forms.Button eighth_btnFuJianTJ2;
        private System.Windows.Forms.Button eighth_btnFuJianDK2;
        private System.Windows.Forms.Button eighth_btnFuJianSC2;
        private System.Windows.Forms.Button eighth_btnFuJianDC2;
        private System.Windows.Forms.Panel panelFJ2;
        private System.Windows.Forms.Label label118;
        private System.Windows.Forms.TextBox eighth_txtYeShu3;
        private System.Windows.Forms.Label label119;
        private System.Windows.Forms.TextBox eighth_txtFuJian3;
        private System.Windows.Forms.Button eighth_btnFuJianTJ3;
        private System.Windows.Forms.Button eighth_btnFuJianDK3;
        private System.Windows.Forms.Button eighth_btnFuJianSC3;
        private System.Windows.Forms.Button eighth_btnFuJianDC3;
        private System.Windows.Forms.Panel panelFJ3;
        private System.Windows.Forms.Label label120;
        private System.Windows.Forms.TextBox eighth_txtYeShu4;
        private System.Windows.Forms.Label label121;
        private System.Windows.Forms.TextBox eighth_txtFuJian4;
        private System.Windows.Forms.Button eighth_btnFuJianTJ4;
        private System.Windows.Forms.Button eighth_btnFuJianDK4;
        private System.Windows.Forms.Button eighth_btnFuJianSC4;
        private System.Windows.Forms.Button eighth_btnFuJianDC4;
        private System.Windows.Forms.Panel panelFJ4;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.TabPage tabJiBenXX;
        private System.Windows.Forms.TabPage tabLianXiFS;
        private System.Windows.Forms.TabPage tabArea;
        private System.Windows.Forms.TabPage tabGongDianSS;
        private System.Windows.Forms.TabPage tabZuiGaoDY;
        private System.Windows.Forms.TabPage tabFuJian;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.Button btnSelectItem;
        private System.Windows.Forms.Button btnBaoCun;
        private System.Windows.Forms.Button btnDaoChuYSB;
        private System.Windows.Forms.Button btnDaoChuWord;
        private System.Windows.Forms.Button btnGuanBi;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
    }
}
