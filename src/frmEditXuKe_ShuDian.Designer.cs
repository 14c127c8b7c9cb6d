using System.Windows.Forms;

namespace BianGengSQ
{
    partial class frmEditXuKe_ShuDian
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle19 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle20 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle24 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle21 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle22 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle23 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle18 = new System.Windows.Forms.DataGridViewCellStyle();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.label26 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.first_txtFaRenMC = new System.Windows.Forms.TextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.first_txtQiYeMC = new System.Windows.Forms.TextBox();
            this.label21 = new System.Windows.Forms.Label();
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
            this.tabPage2 = new System.Windows.Forms.TabPage();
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
            this.tabNew = new System.Windows.Forms.TabPage();
            this.label6 = new System.Windows.Forms.Label();
            this.button1 = new System.Windows.Forms.Button();
            this.grid_new = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SheShiGM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label22 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.tabUpdate = new System.Windows.Forms.TabPage();
            this.label2 = new System.Windows.Forms.Label();
            this.button3 = new System.Windows.Forms.Button();
            this.grid_update = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn9 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SheShiGM_GaiJian = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn12 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn19 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn20 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label23 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.tabEnd = new System.Windows.Forms.TabPage();
            this.label30 = new System.Windows.Forms.Label();
            this.fivths_btnDelete = new System.Windows.Forms.Button();
            this.grid_end = new System.Windows.Forms.DataGridView();
            this.Column13 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column33 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column34 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SheShiGM_ZhongZhi = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column35 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column37 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label7 = new System.Windows.Forms.Label();
            this.button2 = new System.Windows.Forms.Button();
            this.grid_change = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn13 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn14 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn15 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SheShiGM_ZhuangRan = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn16 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn17 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label24 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.tabPage6 = new System.Windows.Forms.TabPage();
            this.label144 = new System.Windows.Forms.Label();
            this.label72 = new System.Windows.Forms.Label();
            this.linkLabel1 = new System.Windows.Forms.LinkLabel();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.label108 = new System.Windows.Forms.Label();
            this.label79 = new System.Windows.Forms.Label();
            this.label111 = new System.Windows.Forms.Label();
            this.label113 = new System.Windows.Forms.Label();
            this.label112 = new System.Windows.Forms.Label();
            this.eighth_txtYeShu1 = new System.Windows.Forms.TextBox();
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
            this.label121 = new System.Windows.Forms.Label();
            this.label122 = new System.Windows.Forms.Label();
            this.eighth_txtYeShu3 = new System.Windows.Forms.TextBox();
            this.panel5 = new System.Windows.Forms.Panel();
            this.eighth_btnFuJianDC2 = new System.Windows.Forms.Button();
            this.eighth_btnFuJianDK2 = new System.Windows.Forms.Button();
            this.eighth_btnFuJianSC2 = new System.Windows.Forms.Button();
            this.eighth_txtFuJian2 = new System.Windows.Forms.TextBox();
            this.eighth_btnFuJianTJ2 = new System.Windows.Forms.Button();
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
            this.label127 = new System.Windows.Forms.Label();
            this.eighth_txtYeShu5 = new System.Windows.Forms.TextBox();
            this.label128 = new System.Windows.Forms.Label();
            this.label130 = new System.Windows.Forms.Label();
            this.eighth_txtYeShu6 = new System.Windows.Forms.TextBox();
            this.label131 = new System.Windows.Forms.Label();
            this.panel8 = new System.Windows.Forms.Panel();
            this.eighth_btnFuJianDC6 = new System.Windows.Forms.Button();
            this.eighth_btnFuJianDK6 = new System.Windows.Forms.Button();
            this.eighth_btnFuJianSC6 = new System.Windows.Forms.Button();
            this.eighth_txtFuJian6 = new System.Windows.Forms.TextBox();
            this.eighth_btnFuJianTJ6 = new System.Windows.Forms.Button();
            this.panel7 = new System.Windows.Forms.Panel();
            this.eighth_btnFuJianDC5 = new System.Windows.Forms.Button();
            this.eighth_btnFuJianDK5 = new System.Windows.Forms.Button();
            this.eighth_btnFuJianSC5 = new System.Windows.Forms.Button();
            this.eighth_txtFuJian5 = new System.Windows.Forms.TextBox();
            this.eighth_btnFuJianTJ5 = new System.Windows.Forms.Button();
            this.panel9 = new System.Windows.Forms.Panel();
            this.eighth_btnFuJianDC7 = new System.Windows.Forms.Button();
            this.eighth_btnFuJianDK7 = new System.Windows.Forms.Button();
            this.eighth_btnFuJianSC7 = new System.Windows.Forms.Button();
            this.eighth_txtFuJian7 = new System.Windows.Forms.TextBox();
            this.eighth_btnFuJianTJ7 = new System.Windows.Forms.Button();
            this.eighth_txtYeShu7 = new System.Windows.Forms.TextBox();
            this.label133 = new System.Windows.Forms.Label();
            this.label134 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.btnSelectItem = new System.Windows.Forms.Button();
            this.btnDaoChuWord = new System.Windows.Forms.Button();
            this.btnDaoChuYSB = new System.Windows.Forms.Button();
            this.btnBaoCun = new System.Windows.Forms.Button();
            this.btnGuanBi = new System.Windows.Forms.Button();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.tabNew.SuspendLayout();
            this.tabUpdate.SuspendLayout();
            this.tabEnd.SuspendLayout();
            this.tabPage6.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grid_new)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid_update)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid_end)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid_change)).BeginInit();
            this.tableLayoutPanel1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel5.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panel6.SuspendLayout();
            this.panel8.SuspendLayout();
            this.panel7.SuspendLayout();
            this.panel9.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabNew);
            this.tabControl1.Controls.Add(this.tabUpdate);
            this.tabControl1.Controls.Add(this.tabEnd);
            this.tabControl1.Controls.Add(this.tabPage6);
            this.tabControl1.Location = new System.Drawing.Point(10, 12);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(784, 500);
            this.tabControl1.TabIndex = 0;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.label26);
            this.tabPage1.Controls.Add(this.label3);
            this.tabPage1.Controls.Add(this.first_txtFaRenMC);
            this.tabPage1.Controls.Add(this.label20);
            this.tabPage1.Controls.Add(this.label5);
            this.tabPage1.Controls.Add(this.first_txtQiYeMC);
            this.tabPage1.Controls.Add(this.label21);
            this.tabPage1.Controls.Add(this.first_chkQiYeXS);
            this.tabPage1.Controls.Add(this.label11);
            this.tabPage1.Controls.Add(this.first_txtXuKeZ);
            this.tabPage1.Controls.Add(this.label1);
            this.tabPage1.Controls.Add(this.first_txtXuKeZ2);
            this.tabPage1.Controls.Add(this.label12);
            this.tabPage1.Controls.Add(this.first_txtFaDingDBR);
            this.tabPage1.Controls.Add(this.label13);
            this.tabPage1.Controls.Add(this.first_txtFaRenSFZ);
            this.tabPage1.Controls.Add(this.label34);
            this.tabPage1.Controls.Add(this.first_dtpShenQiSJ);
            this.tabPage1.Controls.Add(this.first_lbTiShi);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(776, 474);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "申请人基本信息";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(32, 226);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(323, 12);
            this.label26.TabIndex = 66;
            this.label26.Text = "注：带“*”的为必填项；企业名称须勾选上方说明后填写。";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(32, 16);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(53, 12);
            this.label3.TabIndex = 28;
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
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.ForeColor = System.Drawing.Color.Red;
            this.label20.Location = new System.Drawing.Point(536, 16);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(11, 12);
            this.label20.TabIndex = 67;
            this.label20.Text = "*";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(32, 50);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(53, 12);
            this.label5.TabIndex = 32;
            this.label5.Text = "企业名称";
            // 
            // first_txtQiYeMC
            // 
            this.first_txtQiYeMC.Enabled = false;
            this.first_txtQiYeMC.Location = new System.Drawing.Point(182, 46);
            this.first_txtQiYeMC.MaxLength = 200;
            this.first_txtQiYeMC.Name = "first_txtQiYeMC";
            this.first_txtQiYeMC.Size = new System.Drawing.Size(348, 21);
            this.first_txtQiYeMC.TabIndex = 4;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.ForeColor = System.Drawing.Color.Red;
            this.label21.Location = new System.Drawing.Point(536, 50);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(11, 12);
            this.label21.TabIndex = 68;
            this.label21.Text = "*";
            // 
            // first_chkQiYeXS
            // 
            this.first_chkQiYeXS.AutoSize = true;
            this.first_chkQiYeXS.Location = new System.Drawing.Point(182, 74);
            this.first_chkQiYeXS.Name = "first_chkQiYeXS";
            this.first_chkQiYeXS.Size = new System.Drawing.Size(480, 16);
            this.first_chkQiYeXS.TabIndex = 59;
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
            this.label11.TabIndex = 43;
            this.label11.Text = "电力业务许可证编号";
            // 
            // first_txtXuKeZ
            // 
            this.first_txtXuKeZ.Location = new System.Drawing.Point(182, 105);
            this.first_txtXuKeZ.MaxLength = 7;
            this.first_txtXuKeZ.Name = "first_txtXuKeZ";
            this.first_txtXuKeZ.Size = new System.Drawing.Size(160, 21);
            this.first_txtXuKeZ.TabIndex = 5;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(351, 109);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(11, 12);
            this.label1.TabIndex = 58;
            this.label1.Text = "-";
            // 
            // first_txtXuKeZ2
            // 
            this.first_txtXuKeZ2.Location = new System.Drawing.Point(370, 105);
            this.first_txtXuKeZ2.MaxLength = 5;
            this.first_txtXuKeZ2.Name = "first_txtXuKeZ2";
            this.first_txtXuKeZ2.Size = new System.Drawing.Size(160, 21);
            this.first_txtXuKeZ2.TabIndex = 6;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(32, 146);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(65, 12);
            this.label12.TabIndex = 63;
            this.label12.Text = "法定代表人";
            // 
            // first_txtFaDingDBR
            // 
            this.first_txtFaDingDBR.Location = new System.Drawing.Point(182, 142);
            this.first_txtFaDingDBR.MaxLength = 20;
            this.first_txtFaDingDBR.Name = "first_txtFaDingDBR";
            this.first_txtFaDingDBR.Size = new System.Drawing.Size(112, 21);
            this.first_txtFaDingDBR.TabIndex = 61;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(302, 146);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(65, 12);
            this.label13.TabIndex = 64;
            this.label13.Text = "身份证号码";
            // 
            // first_txtFaRenSFZ
            // 
            this.first_txtFaRenSFZ.Location = new System.Drawing.Point(381, 142);
            this.first_txtFaRenSFZ.MaxLength = 20;
            this.first_txtFaRenSFZ.Name = "first_txtFaRenSFZ";
            this.first_txtFaRenSFZ.Size = new System.Drawing.Size(149, 21);
            this.first_txtFaRenSFZ.TabIndex = 62;
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(32, 184);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(53, 12);
            this.label34.TabIndex = 53;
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
            this.first_lbTiShi.TabIndex = 60;
            this.first_lbTiShi.Text = "*纸质材料承诺页需法定代表人签字";
            this.first_lbTiShi.Click += new System.EventHandler(this.first_lbTiShi_Click);
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.label4);
            this.tabPage2.Controls.Add(this.groupBox1);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(776, 474);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "联系方式";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(29, 9);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(437, 12);
            this.label4.TabIndex = 16;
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
            this.groupBox1.TabIndex = 15;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "联系方式及许可证传达方式";
            // 
            // second_rdoZiQu
            // 
            this.second_rdoZiQu.AutoSize = true;
            this.second_rdoZiQu.Location = new System.Drawing.Point(202, 118);
            this.second_rdoZiQu.Name = "second_rdoZiQu";
            this.second_rdoZiQu.Size = new System.Drawing.Size(47, 16);
            this.second_rdoZiQu.TabIndex = 7;
            this.second_rdoZiQu.Text = "自取";
            this.second_rdoZiQu.UseVisualStyleBackColor = true;
            // 
            // second_rdoYouJi
            // 
            this.second_rdoYouJi.AutoSize = true;
            this.second_rdoYouJi.Checked = true;
            this.second_rdoYouJi.Location = new System.Drawing.Point(132, 118);
            this.second_rdoYouJi.Name = "second_rdoYouJi";
            this.second_rdoYouJi.Size = new System.Drawing.Size(47, 16);
            this.second_rdoYouJi.TabIndex = 6;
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
            this.label19.TabIndex = 10;
            this.label19.Text = "许可证传送方式";
            // 
            // second_txtChuanZhen
            // 
            this.second_txtChuanZhen.Location = new System.Drawing.Point(356, 86);
            this.second_txtChuanZhen.MaxLength = 50;
            this.second_txtChuanZhen.Name = "second_txtChuanZhen";
            this.second_txtChuanZhen.Size = new System.Drawing.Size(115, 21);
            this.second_txtChuanZhen.TabIndex = 5;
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
            // second_txtDianHua
            // 
            this.second_txtDianHua.Location = new System.Drawing.Point(132, 86);
            this.second_txtDianHua.MaxLength = 50;
            this.second_txtDianHua.Name = "second_txtDianHua";
            this.second_txtDianHua.Size = new System.Drawing.Size(115, 21);
            this.second_txtDianHua.TabIndex = 4;
            // 
            // second_txtDiZhi
            // 
            this.second_txtDiZhi.Location = new System.Drawing.Point(132, 56);
            this.second_txtDiZhi.MaxLength = 500;
            this.second_txtDiZhi.Name = "second_txtDiZhi";
            this.second_txtDiZhi.Size = new System.Drawing.Size(339, 21);
            this.second_txtDiZhi.TabIndex = 3;
            // 
            // second_txtDianZiYX
            // 
            this.second_txtDianZiYX.AcceptsReturn = true;
            this.second_txtDianZiYX.Location = new System.Drawing.Point(356, 22);
            this.second_txtDianZiYX.MaxLength = 500;
            this.second_txtDianZiYX.Name = "second_txtDianZiYX";
            this.second_txtDianZiYX.Size = new System.Drawing.Size(115, 21);
            this.second_txtDianZiYX.TabIndex = 2;
            // 
            // second_txtLianXiR
            // 
            this.second_txtLianXiR.Location = new System.Drawing.Point(132, 22);
            this.second_txtLianXiR.MaxLength = 20;
            this.second_txtLianXiR.Name = "second_txtLianXiR";
            this.second_txtLianXiR.Size = new System.Drawing.Size(115, 21);
            this.second_txtLianXiR.TabIndex = 1;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(10, 90);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(29, 12);
            this.label17.TabIndex = 3;
            this.label17.Text = "电话";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(10, 60);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(89, 12);
            this.label16.TabIndex = 2;
            this.label16.Text = "通讯地址及邮编";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(289, 26);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(53, 12);
            this.label15.TabIndex = 1;
            this.label15.Text = "电子邮箱";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(10, 30);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(41, 12);
            this.label14.TabIndex = 0;
            this.label14.Text = "联系人";
            // 
            // tabNew
            // 
            this.tabNew.Controls.Add(this.label6);
            this.tabNew.Controls.Add(this.button1);
            this.tabNew.Controls.Add(this.grid_new);
            this.tabNew.Controls.Add(this.label22);
            this.tabNew.Controls.Add(this.label8);
            this.tabNew.Location = new System.Drawing.Point(4, 22);
            this.tabNew.Name = "tabNew";
            this.tabNew.Padding = new System.Windows.Forms.Padding(3);
            this.tabNew.Size = new System.Drawing.Size(776, 474);
            this.tabNew.TabIndex = 2;
            this.tabNew.Text = "新建输电设施";
            this.tabNew.UseVisualStyleBackColor = true;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label6.Location = new System.Drawing.Point(3, 12);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(226, 12);
            this.label6.TabIndex = 18;
            this.label6.Text = "主网架中新建输电设施投入运营的情况";
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(675, 3);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 23);
            this.button1.TabIndex = 17;
            this.button1.Text = "删除行";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // grid_new
            // 
            this.grid_new.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.grid_new.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.grid_new.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.grid_new.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn1,
            this.dataGridViewTextBoxColumn2,
            this.dataGridViewTextBoxColumn3,
            this.SheShiGM,
            this.dataGridViewTextBoxColumn4,
            this.Column1,
            this.dataGridViewTextBoxColumn5,
            this.dataGridViewTextBoxColumn6,
            this.Column2});
            this.grid_new.Location = new System.Drawing.Point(5, 29);
            this.grid_new.Name = "grid_new";
            this.grid_new.RowTemplate.Height = 23;
            this.grid_new.Size = new System.Drawing.Size(745, 312);
            this.grid_new.TabIndex = 19;
            this.grid_new.Scroll += new System.Windows.Forms.ScrollEventHandler(this.Grid_Scroll);
            this.grid_new.CurrentCellChanged += new System.EventHandler(this.grid_CurrentCellChange);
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
            dataGridViewCellStyle2.Format = "N0";
            dataGridViewCellStyle2.NullValue = null;
            this.dataGridViewTextBoxColumn2.DefaultCellStyle = dataGridViewCellStyle2;
            this.dataGridViewTextBoxColumn2.FillWeight = 65.78679F;
            this.dataGridViewTextBoxColumn2.HeaderText = "序号";
            this.dataGridViewTextBoxColumn2.MaxInputLength = 20;
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.Width = 57;
            // 
            // dataGridViewTextBoxColumn3
            // 
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.dataGridViewTextBoxColumn3.DefaultCellStyle = dataGridViewCellStyle3;
            this.dataGridViewTextBoxColumn3.FillWeight = 148.8426F;
            this.dataGridViewTextBoxColumn3.HeaderText = "设施名称";
            this.dataGridViewTextBoxColumn3.MaxInputLength = 50;
            this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
            this.dataGridViewTextBoxColumn3.Width = 129;
            // 
            // SheShiGM
            // 
            this.SheShiGM.FillWeight = 99.22842F;
            this.SheShiGM.HeaderText = "设施规模";
            this.SheShiGM.Name = "SheShiGM";
            this.SheShiGM.Width = 86;
            // 
            // dataGridViewTextBoxColumn4
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.dataGridViewTextBoxColumn4.DefaultCellStyle = dataGridViewCellStyle4;
            this.dataGridViewTextBoxColumn4.FillWeight = 99.22842F;
            this.dataGridViewTextBoxColumn4.HeaderText = "设施审批、核准单位";
            this.dataGridViewTextBoxColumn4.MaxInputLength = 100;
            this.dataGridViewTextBoxColumn4.Name = "dataGridViewTextBoxColumn4";
            this.dataGridViewTextBoxColumn4.Width = 86;
            // 
            // Column1
            // 
            this.Column1.FillWeight = 99.22842F;
            this.Column1.HeaderText = "环境保护验收部门";
            this.Column1.Name = "Column1";
            this.Column1.Width = 86;
            // 
            // dataGridViewTextBoxColumn5
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dataGridViewTextBoxColumn5.DefaultCellStyle = dataGridViewCellStyle5;
            this.dataGridViewTextBoxColumn5.FillWeight = 99.22842F;
            this.dataGridViewTextBoxColumn5.HeaderText = "投产时间";
            this.dataGridViewTextBoxColumn5.Name = "dataGridViewTextBoxColumn5";
            this.dataGridViewTextBoxColumn5.ReadOnly = true;
            this.dataGridViewTextBoxColumn5.Width = 86;
            // 
            // dataGridViewTextBoxColumn6
            // 
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.dataGridViewTextBoxColumn6.DefaultCellStyle = dataGridViewCellStyle6;
            this.dataGridViewTextBoxColumn6.FillWeight = 99.22842F;
            this.dataGridViewTextBoxColumn6.HeaderText = "竣工验收单位";
            this.dataGridViewTextBoxColumn6.MaxInputLength = 20;
            this.dataGridViewTextBoxColumn6.Name = "dataGridViewTextBoxColumn6";
            this.dataGridViewTextBoxColumn6.Width = 86;
            // 
            // Column2
            // 
            this.Column2.FillWeight = 99.22842F;
            this.Column2.HeaderText = "产权单位";
            this.Column2.Name = "Column2";
            this.Column2.Width = 86;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(7, 352);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(437, 12);
            this.label22.TabIndex = 20;
            this.label22.Text = "注：表中各项均为必填项；投产时间请点击该列单元格，在弹出的日期框中选择。";
            // 
            // label8
            // 
            this.label8.Location = new System.Drawing.Point(7, 377);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(728, 49);
            this.label8.TabIndex = 22;
            this.label8.Text = "“主网架”:是指各输电企业拥有、运营的输电网络，其中对西藏电力公司是指所有或运营的110kV以上电压等级输电网络，对新疆、宁夏、海南电网（电力）公司是指其运营的220kV以上电压等级输电网络，对其他省级电网（电力）公司和各区域电网公司是指其运营或者拥有的500(330)kV以上电压等级输电网络。";
            // 
            // tabUpdate
            // 
            this.tabUpdate.Controls.Add(this.label2);
            this.tabUpdate.Controls.Add(this.button3);
            this.tabUpdate.Controls.Add(this.grid_update);
            this.tabUpdate.Controls.Add(this.label23);
            this.tabUpdate.Controls.Add(this.label9);
            this.tabUpdate.Location = new System.Drawing.Point(4, 22);
            this.tabUpdate.Name = "tabUpdate";
            this.tabUpdate.Padding = new System.Windows.Forms.Padding(3);
            this.tabUpdate.Size = new System.Drawing.Size(776, 474);
            this.tabUpdate.TabIndex = 3;
            this.tabUpdate.Text = "改建输电设施";
            this.tabUpdate.UseVisualStyleBackColor = true;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label2.Location = new System.Drawing.Point(3, 9);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(226, 12);
            this.label2.TabIndex = 24;
            this.label2.Text = "主网架中改建输电设施投入运营的情况";
            // 
            // button3
            // 
            this.button3.Location = new System.Drawing.Point(681, 7);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(75, 23);
            this.button3.TabIndex = 25;
            this.button3.Text = "删除行";
            this.button3.UseVisualStyleBackColor = true;
            this.button3.Click += new System.EventHandler(this.button3_Click);
            // 
            // grid_update
            // 
            this.grid_update.AllowUserToResizeRows = false;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle7.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle7.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle7.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.grid_update.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle7;
            this.grid_update.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.grid_update.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn7,
            this.dataGridViewTextBoxColumn8,
            this.dataGridViewTextBoxColumn9,
            this.SheShiGM_GaiJian,
            this.dataGridViewTextBoxColumn10,
            this.dataGridViewTextBoxColumn11,
            this.dataGridViewTextBoxColumn12,
            this.dataGridViewTextBoxColumn19,
            this.dataGridViewTextBoxColumn20});
            this.grid_update.Location = new System.Drawing.Point(7, 37);
            this.grid_update.Name = "grid_update";
            this.grid_update.RowTemplate.Height = 23;
            this.grid_update.Size = new System.Drawing.Size(752, 312);
            this.grid_update.TabIndex = 26;
            this.grid_update.Scroll += new System.Windows.Forms.ScrollEventHandler(this.Grid_Scroll);
            this.grid_update.CurrentCellChanged += new System.EventHandler(this.grid_CurrentCellChange);
            // 
            // dataGridViewTextBoxColumn7
            // 
            this.dataGridViewTextBoxColumn7.HeaderText = "编号";
            this.dataGridViewTextBoxColumn7.Name = "dataGridViewTextBoxColumn7";
            this.dataGridViewTextBoxColumn7.Visible = false;
            // 
            // dataGridViewTextBoxColumn8
            // 
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle8.Format = "N0";
            dataGridViewCellStyle8.NullValue = null;
            this.dataGridViewTextBoxColumn8.DefaultCellStyle = dataGridViewCellStyle8;
            this.dataGridViewTextBoxColumn8.FillWeight = 65.78679F;
            this.dataGridViewTextBoxColumn8.HeaderText = "序号";
            this.dataGridViewTextBoxColumn8.MaxInputLength = 20;
            this.dataGridViewTextBoxColumn8.Name = "dataGridViewTextBoxColumn8";
            this.dataGridViewTextBoxColumn8.Width = 58;
            // 
            // dataGridViewTextBoxColumn9
            // 
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.dataGridViewTextBoxColumn9.DefaultCellStyle = dataGridViewCellStyle9;
            this.dataGridViewTextBoxColumn9.FillWeight = 148.8426F;
            this.dataGridViewTextBoxColumn9.HeaderText = "设施名称";
            this.dataGridViewTextBoxColumn9.MaxInputLength = 50;
            this.dataGridViewTextBoxColumn9.Name = "dataGridViewTextBoxColumn9";
            this.dataGridViewTextBoxColumn9.Width = 130;
            // 
            // SheShiGM_GaiJian
            // 
            this.SheShiGM_GaiJian.FillWeight = 99.22842F;
            this.SheShiGM_GaiJian.HeaderText = "设施规模";
            this.SheShiGM_GaiJian.Name = "SheShiGM_GaiJian";
            this.SheShiGM_GaiJian.Width = 87;
            // 
            // dataGridViewTextBoxColumn10
            // 
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.dataGridViewTextBoxColumn10.DefaultCellStyle = dataGridViewCellStyle10;
            this.dataGridViewTextBoxColumn10.FillWeight = 99.22842F;
            this.dataGridViewTextBoxColumn10.HeaderText = "设施审批、核准单位";
            this.dataGridViewTextBoxColumn10.MaxInputLength = 100;
            this.dataGridViewTextBoxColumn10.Name = "dataGridViewTextBoxColumn10";
            this.dataGridViewTextBoxColumn10.Width = 87;
            // 
            // dataGridViewTextBoxColumn11
            // 
            this.dataGridViewTextBoxColumn11.FillWeight = 99.22842F;
            this.dataGridViewTextBoxColumn11.HeaderText = "环境保护验收部门";
            this.dataGridViewTextBoxColumn11.Name = "dataGridViewTextBoxColumn11";
            this.dataGridViewTextBoxColumn11.Width = 86;
            // 
            // dataGridViewTextBoxColumn12
            // 
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dataGridViewTextBoxColumn12.DefaultCellStyle = dataGridViewCellStyle11;
            this.dataGridViewTextBoxColumn12.FillWeight = 99.22842F;
            this.dataGridViewTextBoxColumn12.HeaderText = "投产时间";
            this.dataGridViewTextBoxColumn12.Name = "dataGridViewTextBoxColumn12";
            this.dataGridViewTextBoxColumn12.ReadOnly = true;
            this.dataGridViewTextBoxColumn12.Width = 87;
            // 
            // dataGridViewTextBoxColumn19
            // 
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.dataGridViewTextBoxColumn19.DefaultCellStyle = dataGridViewCellStyle12;
            this.dataGridViewTextBoxColumn19.FillWeight = 99.22842F;
            this.dataGridViewTextBoxColumn19.HeaderText = "竣工验收单位";
            this.dataGridViewTextBoxColumn19.MaxInputLength = 20;
            this.dataGridViewTextBoxColumn19.Name = "dataGridViewTextBoxColumn19";
            this.dataGridViewTextBoxColumn19.Width = 87;
            // 
            // dataGridViewTextBoxColumn20
            // 
            this.dataGridViewTextBoxColumn20.FillWeight = 99.22842F;
            this.dataGridViewTextBoxColumn20.HeaderText = "产权单位";
            this.dataGridViewTextBoxColumn20.Name = "dataGridViewTextBoxColumn20";
            this.dataGridViewTextBoxColumn20.Width = 87;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(7, 356);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(437, 12);
            this.label23.TabIndex = 27;
            this.label23.Text = "注：表中各项均为必填项；投产时间请点击该列单元格，在弹出的日期框中选择。";
            // 
            // label9
            // 
            this.label9.Location = new System.Drawing.Point(7, 377);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(728, 49);
            this.label9.TabIndex = 22;
            this.label9.Text = "“主网架”:是指各输电企业拥有、运营的输电网络，其中对西藏电力公司是指所有或运营的110kV以上电压等级输电网络，对新疆、宁夏、海南电网（电力）公司是指其运营的220kV以上电压等级输电网络，对其他省级电网（电力）公司和各区域电网公司是指其运营或者拥有的500(330)kV以上电压等级输电网络。";
            // 
            // tabEnd
            // 
            this.tabEnd.Controls.Add(this.label30);
            this.tabEnd.Controls.Add(this.fivths_btnDelete);
            this.tabEnd.Controls.Add(this.grid_end);
            this.tabEnd.Controls.Add(this.label7);
            this.tabEnd.Controls.Add(this.button2);
            this.tabEnd.Controls.Add(this.grid_change);
            this.tabEnd.Controls.Add(this.label24);
            this.tabEnd.Controls.Add(this.label10);
            this.tabEnd.Location = new System.Drawing.Point(4, 22);
            this.tabEnd.Name = "tabEnd";
            this.tabEnd.Padding = new System.Windows.Forms.Padding(3);
            this.tabEnd.Size = new System.Drawing.Size(776, 474);
            this.tabEnd.TabIndex = 4;
            this.tabEnd.Text = "终止或转让运营输电设施";
            this.tabEnd.UseVisualStyleBackColor = true;
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label30.Location = new System.Drawing.Point(7, 12);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(200, 12);
            this.label30.TabIndex = 15;
            this.label30.Text = "主网架中终止运营输电设施的情况";
            // 
            // fivths_btnDelete
            // 
            this.fivths_btnDelete.Location = new System.Drawing.Point(684, 7);
            this.fivths_btnDelete.Name = "fivths_btnDelete";
            this.fivths_btnDelete.Size = new System.Drawing.Size(75, 23);
            this.fivths_btnDelete.TabIndex = 14;
            this.fivths_btnDelete.Text = "删除行";
            this.fivths_btnDelete.UseVisualStyleBackColor = true;
            this.fivths_btnDelete.Click += new System.EventHandler(this.fivths_btnDelete_Click);
            // 
            // grid_end
            // 
            this.grid_end.AllowUserToResizeRows = false;
            dataGridViewCellStyle20.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle20.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle20.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle20.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle20.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle20.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle20.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.grid_end.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle20;
            this.grid_end.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.grid_end.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column13,
            this.Column33,
            this.Column34,
            this.SheShiGM_ZhongZhi,
            this.Column35,
            this.Column37});
            dataGridViewCellStyle24.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle24.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle24.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle24.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle24.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle24.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle24.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.grid_end.DefaultCellStyle = dataGridViewCellStyle24;
            this.grid_end.Location = new System.Drawing.Point(7, 36);
            this.grid_end.Name = "grid_end";
            this.grid_end.RowTemplate.Height = 23;
            this.grid_end.Size = new System.Drawing.Size(752, 129);
            this.grid_end.TabIndex = 11;
            this.grid_end.Scroll += new System.Windows.Forms.ScrollEventHandler(this.Grid_Scroll);
            this.grid_end.CurrentCellChanged += new System.EventHandler(this.grid_CurrentCellChange);
            // 
            // Column13
            // 
            this.Column13.HeaderText = "编号";
            this.Column13.Name = "Column13";
            this.Column13.Visible = false;
            // 
            // Column33
            // 
            dataGridViewCellStyle21.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Column33.DefaultCellStyle = dataGridViewCellStyle21;
            this.Column33.FillWeight = 40.60914F;
            this.Column33.HeaderText = "序号";
            this.Column33.MaxInputLength = 20;
            this.Column33.Name = "Column33";
            this.Column33.Width = 58;
            // 
            // Column34
            // 
            dataGridViewCellStyle22.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.Column34.DefaultCellStyle = dataGridViewCellStyle22;
            this.Column34.FillWeight = 114.8477F;
            this.Column34.HeaderText = "输电设施名称";
            this.Column34.MaxInputLength = 50;
            this.Column34.Name = "Column34";
            this.Column34.Width = 162;
            // 
            // SheShiGM_ZhongZhi
            // 
            this.SheShiGM_ZhongZhi.FillWeight = 114.8477F;
            this.SheShiGM_ZhongZhi.HeaderText = "输电设施规模";
            this.SheShiGM_ZhongZhi.Name = "SheShiGM_ZhongZhi";
            this.SheShiGM_ZhongZhi.Width = 163;
            // 
            // Column35
            // 
            dataGridViewCellStyle23.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.Column35.DefaultCellStyle = dataGridViewCellStyle23;
            this.Column35.FillWeight = 114.8477F;
            this.Column35.HeaderText = "批准终止运营的主管部门";
            this.Column35.MaxInputLength = 100;
            this.Column35.Name = "Column35";
            this.Column35.Width = 163;
            // 
            // Column37
            // 
            dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Column37.DefaultCellStyle = dataGridViewCellStyle18;
            this.Column37.FillWeight = 114.8477F;
            this.Column37.HeaderText = "终止运营时间";
            this.Column37.Name = "Column37";
            this.Column37.ReadOnly = true;
            this.Column37.Width = 163;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label7.Location = new System.Drawing.Point(7, 186);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(200, 12);
            this.label7.TabIndex = 18;
            this.label7.Text = "主网架中转让运营输电设施的情况";
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(684, 181);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(75, 22);
            this.button2.TabIndex = 17;
            this.button2.Text = "删除行";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // grid_change
            // 
            this.grid_change.AllowUserToResizeRows = false;
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle13.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle13.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle13.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle13.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle13.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle13.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.grid_change.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle13;
            this.grid_change.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.grid_change.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn13,
            this.dataGridViewTextBoxColumn14,
            this.dataGridViewTextBoxColumn15,
            this.SheShiGM_ZhuangRan,
            this.dataGridViewTextBoxColumn16,
            this.dataGridViewTextBoxColumn17});
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle17.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle17.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle17.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle17.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle17.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle17.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.grid_change.DefaultCellStyle = dataGridViewCellStyle17;
            this.grid_change.Location = new System.Drawing.Point(7, 220);
            this.grid_change.Name = "grid_change";
            this.grid_change.RowTemplate.Height = 23;
            this.grid_change.Size = new System.Drawing.Size(752, 128);
            this.grid_change.TabIndex = 19;
            this.grid_change.Scroll += new System.Windows.Forms.ScrollEventHandler(this.Grid_Scroll);
            this.grid_change.CurrentCellChanged += new System.EventHandler(this.grid_CurrentCellChange);
            // 
            // dataGridViewTextBoxColumn13
            // 
            this.dataGridViewTextBoxColumn13.HeaderText = "编号";
            this.dataGridViewTextBoxColumn13.Name = "dataGridViewTextBoxColumn13";
            this.dataGridViewTextBoxColumn13.Visible = false;
            // 
            // dataGridViewTextBoxColumn14
            // 
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dataGridViewTextBoxColumn14.DefaultCellStyle = dataGridViewCellStyle14;
            this.dataGridViewTextBoxColumn14.FillWeight = 40.60914F;
            this.dataGridViewTextBoxColumn14.HeaderText = "序号";
            this.dataGridViewTextBoxColumn14.MaxInputLength = 20;
            this.dataGridViewTextBoxColumn14.Name = "dataGridViewTextBoxColumn14";
            this.dataGridViewTextBoxColumn14.Width = 58;
            // 
            // dataGridViewTextBoxColumn15
            // 
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.dataGridViewTextBoxColumn15.DefaultCellStyle = dataGridViewCellStyle15;
            this.dataGridViewTextBoxColumn15.FillWeight = 114.8477F;
            this.dataGridViewTextBoxColumn15.HeaderText = "输电设施名称";
            this.dataGridViewTextBoxColumn15.MaxInputLength = 50;
            this.dataGridViewTextBoxColumn15.Name = "dataGridViewTextBoxColumn15";
            this.dataGridViewTextBoxColumn15.Width = 162;
            // 
            // SheShiGM_ZhuangRan
            // 
            this.SheShiGM_ZhuangRan.FillWeight = 114.8477F;
            this.SheShiGM_ZhuangRan.HeaderText = "输电设施规模";
            this.SheShiGM_ZhuangRan.Name = "SheShiGM_ZhuangRan";
            this.SheShiGM_ZhuangRan.Width = 163;
            // 
            // dataGridViewTextBoxColumn16
            // 
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.dataGridViewTextBoxColumn16.DefaultCellStyle = dataGridViewCellStyle16;
            this.dataGridViewTextBoxColumn16.FillWeight = 114.8477F;
            this.dataGridViewTextBoxColumn16.HeaderText = "批准转让运营的主管部门";
            this.dataGridViewTextBoxColumn16.MaxInputLength = 100;
            this.dataGridViewTextBoxColumn16.Name = "dataGridViewTextBoxColumn16";
            this.dataGridViewTextBoxColumn16.Width = 163;
            // 
            // dataGridViewTextBoxColumn17
            // 
            dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dataGridViewTextBoxColumn17.DefaultCellStyle = dataGridViewCellStyle19;
            this.dataGridViewTextBoxColumn17.FillWeight = 114.8477F;
            this.dataGridViewTextBoxColumn17.HeaderText = "转让运营时间";
            this.dataGridViewTextBoxColumn17.Name = "dataGridViewTextBoxColumn17";
            this.dataGridViewTextBoxColumn17.ReadOnly = true;
            this.dataGridViewTextBoxColumn17.Width = 163;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(7, 356);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(497, 12);
            this.label24.TabIndex = 21;
            this.label24.Text = "注：表中各项均为必填项；终止、转让运营时间请点击该列单元格，在弹出的日期框中选择。";
            // 
            // label10
            // 
            this.label10.Location = new System.Drawing.Point(7, 377);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(728, 49);
            this.label10.TabIndex = 22;
            this.label10.Text = "“主网架”:是指各输电企业拥有、运营的输电网络，其中对西藏电力公司是指所有或运营的110kV以上电压等级输电网络，对新疆、宁夏、海南电网（电力）公司是指其运营的220kV以上电压等级输电网络，对其他省级电网（电力）公司和各区域电网公司是指其运营或者拥有的500(330)kV以上电压等级输电网络。";
            // 
            // tabPage6
            // 
            this.tabPage6.Controls.Add(this.label144);
            this.tabPage6.Controls.Add(this.label72);
            this.tabPage6.Controls.Add(this.linkLabel1);
            this.tabPage6.Controls.Add(this.tableLayoutPanel1);
            this.tabPage6.Controls.Add(this.label25);
            this.tabPage6.Location = new System.Drawing.Point(4, 22);
            this.tabPage6.Name = "tabPage6";
            this.tabPage6.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage6.Size = new System.Drawing.Size(776, 474);
            this.tabPage6.TabIndex = 5;
            this.tabPage6.Text = "附件材料";
            this.tabPage6.UseVisualStyleBackColor = true;
            // 
            // label144
            // 
            this.label144.AutoSize = true;
            this.label144.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label144.Location = new System.Drawing.Point(12, 15);
            this.label144.Name = "label144";
            this.label144.Size = new System.Drawing.Size(83, 12);
            this.label144.TabIndex = 221;
            this.label144.Text = "附件材料明细";
            // 
            // label72
            // 
            this.label72.AutoSize = true;
            this.label72.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label72.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label72.Location = new System.Drawing.Point(120, 15);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(137, 12);
            this.label72.TabIndex = 222;
            this.label72.Tag = "6";
            this.label72.Text = "附件材料制作及扫描说明";
            this.label72.Click += new System.EventHandler(this.third_lbFuJian_Click);
            // 
            // linkLabel1
            // 
            this.linkLabel1.AutoSize = true;
            this.linkLabel1.Location = new System.Drawing.Point(280, 15);
            this.linkLabel1.Name = "linkLabel1";
            this.linkLabel1.Size = new System.Drawing.Size(77, 12);
            this.linkLabel1.TabIndex = 223;
            this.linkLabel1.TabStop = true;
            this.linkLabel1.Text = "申请材料下载";
            this.linkLabel1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);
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
            this.tableLayoutPanel1.Controls.Add(this.label112, 2, 1);
            this.tableLayoutPanel1.Controls.Add(this.eighth_txtYeShu1, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.panel1, 3, 1);
            this.tableLayoutPanel1.Controls.Add(this.label115, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.eighth_txtYeShu2, 1, 2);
            this.tableLayoutPanel1.Controls.Add(this.panel3, 2, 2);
            this.tableLayoutPanel1.Controls.Add(this.label121, 2, 3);
            this.tableLayoutPanel1.Controls.Add(this.label122, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.eighth_txtYeShu3, 1, 3);
            this.tableLayoutPanel1.Controls.Add(this.panel5, 3, 2);
            this.tableLayoutPanel1.Controls.Add(this.panel4, 3, 3);
            this.tableLayoutPanel1.Controls.Add(this.label124, 0, 4);
            this.tableLayoutPanel1.Controls.Add(this.eighth_txtYeShu4, 1, 4);
            this.tableLayoutPanel1.Controls.Add(this.label125, 2, 4);
            this.tableLayoutPanel1.Controls.Add(this.panel6, 3, 4);
            this.tableLayoutPanel1.Controls.Add(this.label127, 0, 5);
            this.tableLayoutPanel1.Controls.Add(this.eighth_txtYeShu5, 1, 5);
            this.tableLayoutPanel1.Controls.Add(this.label128, 2, 5);
            this.tableLayoutPanel1.Controls.Add(this.label130, 0, 6);
            this.tableLayoutPanel1.Controls.Add(this.eighth_txtYeShu6, 1, 6);
            this.tableLayoutPanel1.Controls.Add(this.label131, 2, 6);
            this.tableLayoutPanel1.Controls.Add(this.panel8, 3, 6);
            this.tableLayoutPanel1.Controls.Add(this.panel7, 3, 5);
            this.tableLayoutPanel1.Controls.Add(this.panel9, 3, 7);
            this.tableLayoutPanel1.Controls.Add(this.eighth_txtYeShu7, 1, 7);
            this.tableLayoutPanel1.Controls.Add(this.label133, 0, 7);
            this.tableLayoutPanel1.Controls.Add(this.label134, 2, 7);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(14, 43);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 8;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(740, 390);
            this.tableLayoutPanel1.TabIndex = 220;
            // 
            // label108
            // 
            this.label108.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label108.AutoSize = true;
            this.label108.Location = new System.Drawing.Point(159, 10);
            this.label108.Name = "label108";
            this.label108.Size = new System.Drawing.Size(137, 12);
            this.label108.TabIndex = 1;
            this.label108.Text = "附件材料名称、详细说明";
            // 
            // label79
            // 
            this.label79.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label79.AutoSize = true;
            this.label79.Location = new System.Drawing.Point(48, 10);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(29, 12);
            this.label79.TabIndex = 0;
            this.label79.Text = "页数";
            // 
            // label111
            // 
            this.label111.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label111.AutoSize = true;
            this.label111.Location = new System.Drawing.Point(8, 10);
            this.label111.Name = "label111";
            this.label111.Size = new System.Drawing.Size(29, 12);
            this.label111.TabIndex = 2;
            this.label111.Text = "序号";
            // 
            // label113
            // 
            this.label113.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label113.AutoSize = true;
            this.label113.Location = new System.Drawing.Point(5, 51);
            this.label113.Name = "label113";
            this.label113.Size = new System.Drawing.Size(35, 12);
            this.label113.TabIndex = 4;
            this.label113.Text = "附件1";
            // 
            // label112
            // 
            this.label112.AutoSize = true;
            this.label112.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label112.Location = new System.Drawing.Point(85, 32);
            this.label112.Name = "label112";
            this.label112.Size = new System.Drawing.Size(285, 50);
            this.label112.TabIndex = 3;
            this.label112.Text = "电力业务许可证副本原件。";
            // 
            // eighth_txtYeShu1
            // 
            this.eighth_txtYeShu1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.eighth_txtYeShu1.Location = new System.Drawing.Point(48, 46);
            this.eighth_txtYeShu1.MaxLength = 4;
            this.eighth_txtYeShu1.Name = "eighth_txtYeShu1";
            this.eighth_txtYeShu1.Size = new System.Drawing.Size(29, 21);
            this.eighth_txtYeShu1.TabIndex = 5;
            // 
            // panel1
            // 
            this.panel1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.panel1.Controls.Add(this.eighth_btnFuJianDC1);
            this.panel1.Controls.Add(this.eighth_btnFuJianDK1);
            this.panel1.Controls.Add(this.eighth_btnFuJianSC1);
            this.panel1.Controls.Add(this.eighth_txtFuJian1);
            this.panel1.Controls.Add(this.eighth_btnFuJianTJ1);
            this.panel1.Location = new System.Drawing.Point(381, 35);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(351, 44);
            this.panel1.TabIndex = 9;
            // 
            // eighth_btnFuJianDC1
            // 
            this.eighth_btnFuJianDC1.Location = new System.Drawing.Point(274, 10);
            this.eighth_btnFuJianDC1.Name = "eighth_btnFuJianDC1";
            this.eighth_btnFuJianDC1.Size = new System.Drawing.Size(39, 23);
            this.eighth_btnFuJianDC1.TabIndex = 11;
            this.eighth_btnFuJianDC1.Text = "导出";
            this.eighth_btnFuJianDC1.UseVisualStyleBackColor = true;
            this.eighth_btnFuJianDC1.Click += new System.EventHandler(this.eighth_btnFuJianDC_Click);
            // 
            // eighth_btnFuJianDK1
            // 
            this.eighth_btnFuJianDK1.Location = new System.Drawing.Point(194, 10);
            this.eighth_btnFuJianDK1.Name = "eighth_btnFuJianDK1";
            this.eighth_btnFuJianDK1.Size = new System.Drawing.Size(39, 23);
            this.eighth_btnFuJianDK1.TabIndex = 10;
            this.eighth_btnFuJianDK1.Text = "打开";
            this.eighth_btnFuJianDK1.UseVisualStyleBackColor = true;
            this.eighth_btnFuJianDK1.Click += new System.EventHandler(this.eighth_btnFuJianDK_Click);
            // 
            // eighth_btnFuJianSC1
            // 
            this.eighth_btnFuJianSC1.Location = new System.Drawing.Point(234, 10);
            this.eighth_btnFuJianSC1.Name = "eighth_btnFuJianSC1";
            this.eighth_btnFuJianSC1.Size = new System.Drawing.Size(39, 23);
            this.eighth_btnFuJianSC1.TabIndex = 9;
            this.eighth_btnFuJianSC1.Text = "删除";
            this.eighth_btnFuJianSC1.UseVisualStyleBackColor = true;
            this.eighth_btnFuJianSC1.Click += new System.EventHandler(this.eighth_btnFuJianSC_Click);
            // 
            // eighth_txtFuJian1
            // 
            this.eighth_txtFuJian1.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.eighth_txtFuJian1.Location = new System.Drawing.Point(1, 11);
            this.eighth_txtFuJian1.Name = "eighth_txtFuJian1";
            this.eighth_txtFuJian1.Size = new System.Drawing.Size(150, 21);
            this.eighth_txtFuJian1.TabIndex = 6;
            // 
            // eighth_btnFuJianTJ1
            // 
            this.eighth_btnFuJianTJ1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.eighth_btnFuJianTJ1.Location = new System.Drawing.Point(154, 11);
            this.eighth_btnFuJianTJ1.Name = "eighth_btnFuJianTJ1";
            this.eighth_btnFuJianTJ1.Size = new System.Drawing.Size(39, 21);
            this.eighth_btnFuJianTJ1.TabIndex = 7;
            this.eighth_btnFuJianTJ1.Text = "添加";
            this.eighth_btnFuJianTJ1.UseVisualStyleBackColor = true;
            this.eighth_btnFuJianTJ1.Click += new System.EventHandler(this.eighth_btnFuJianTJ_Click);
            // 
            // label115
            // 
            this.label115.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label115.AutoSize = true;
            this.label115.Location = new System.Drawing.Point(5, 102);
            this.label115.Name = "label115";
            this.label115.Size = new System.Drawing.Size(35, 12);
            this.label115.TabIndex = 10;
            this.label115.Text = "附件2";
            // 
            // eighth_txtYeShu2
            // 
            this.eighth_txtYeShu2.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.eighth_txtYeShu2.Location = new System.Drawing.Point(48, 97);
            this.eighth_txtYeShu2.MaxLength = 4;
            this.eighth_txtYeShu2.Name = "eighth_txtYeShu2";
            this.eighth_txtYeShu2.Size = new System.Drawing.Size(29, 21);
            this.eighth_txtYeShu2.TabIndex = 11;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.label117);
            this.panel3.Location = new System.Drawing.Point(85, 86);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(275, 44);
            this.panel3.TabIndex = 13;
            // 
            // label117
            // 
            this.label117.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label117.Location = new System.Drawing.Point(0, 0);
            this.label117.Name = "label117";
            this.label117.Size = new System.Drawing.Size(275, 44);
            this.label117.TabIndex = 12;
            this.label117.Text = "因新建、改建输电设施申请变更的，请填写申请表，提供设施建设经有关主管部门核准或者审批的证明材料。";
            // 
            // label121
            // 
            this.label121.AutoSize = true;
            this.label121.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label121.Location = new System.Drawing.Point(85, 134);
            this.label121.Name = "label121";
            this.label121.Size = new System.Drawing.Size(285, 50);
            this.label121.TabIndex = 15;
            this.label121.Text = "因新建、改建输电设施申请变更的，请填写申请表，提供有关环境行政主管部门出具的环境保护验收合格证或者符合环境保护有关规定和要求的其他形式合法证明材料。";
            // 
            // label122
            // 
            this.label122.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label122.AutoSize = true;
            this.label122.Location = new System.Drawing.Point(5, 153);
            this.label122.Name = "label122";
            this.label122.Size = new System.Drawing.Size(35, 12);
            this.label122.TabIndex = 16;
            this.label122.Text = "附件3";
            // 
            // eighth_txtYeShu3
            // 
            this.eighth_txtYeShu3.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.eighth_txtYeShu3.Location = new System.Drawing.Point(48, 148);
            this.eighth_txtYeShu3.MaxLength = 4;
            this.eighth_txtYeShu3.Name = "eighth_txtYeShu3";
            this.eighth_txtYeShu3.Size = new System.Drawing.Size(29, 21);
            this.eighth_txtYeShu3.TabIndex = 17;
            // 
            // panel5
            // 
            this.panel5.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.panel5.Controls.Add(this.eighth_btnFuJianDC2);
            this.panel5.Controls.Add(this.eighth_btnFuJianDK2);
            this.panel5.Controls.Add(this.eighth_btnFuJianSC2);
            this.panel5.Controls.Add(this.eighth_txtFuJian2);
            this.panel5.Controls.Add(this.eighth_btnFuJianTJ2);
            this.panel5.Location = new System.Drawing.Point(381, 86);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(351, 44);
            this.panel5.TabIndex = 18;
            // 
            // eighth_btnFuJianDC2
            // 
            this.eighth_btnFuJianDC2.Location = new System.Drawing.Point(274, 11);
            this.eighth_btnFuJianDC2.Name = "eighth_btnFuJianDC2";
            this.eighth_btnFuJianDC2.Size = new System.Drawing.Size(39, 23);
            this.eighth_btnFuJianDC2.TabIndex = 11;
            this.eighth_btnFuJianDC2.Text = "导出";
            this.eighth_btnFuJianDC2.UseVisualStyleBackColor = true;
            this.eighth_btnFuJianDC2.Click += new System.EventHandler(this.eighth_btnFuJianDC_Click);
            // 
            // eighth_btnFuJianDK2
            // 
            this.eighth_btnFuJianDK2.Location = new System.Drawing.Point(194, 11);
            this.eighth_btnFuJianDK2.Name = "eighth_btnFuJianDK2";
            this.eighth_btnFuJianDK2.Size = new System.Drawing.Size(39, 23);
            this.eighth_btnFuJianDK2.TabIndex = 10;
            this.eighth_btnFuJianDK2.Text = "打开";
            this.eighth_btnFuJianDK2.UseVisualStyleBackColor = true;
            this.eighth_btnFuJianDK2.Click += new System.EventHandler(this.eighth_btnFuJianDK_Click);
            // 
            // eighth_btnFuJianSC2
            // 
            this.eighth_btnFuJianSC2.Location = new System.Drawing.Point(234, 11);
            this.eighth_btnFuJianSC2.Name = "eighth_btnFuJianSC2";
            this.eighth_btnFuJianSC2.Size = new System.Drawing.Size(39, 23);
            this.eighth_btnFuJianSC2.TabIndex = 9;
            this.eighth_btnFuJianSC2.Text = "删除";
            this.eighth_btnFuJianSC2.UseVisualStyleBackColor = true;
            this.eighth_btnFuJianSC2.Click += new System.EventHandler(this.eighth_btnFuJianSC_Click);
            // 
            // eighth_txtFuJian2
            // 
            this.eighth_txtFuJian2.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.eighth_txtFuJian2.Location = new System.Drawing.Point(1, 12);
            this.eighth_txtFuJian2.Name = "eighth_txtFuJian2";
            this.eighth_txtFuJian2.Size = new System.Drawing.Size(150, 21);
            this.eighth_txtFuJian2.TabIndex = 6;
            // 
            // eighth_btnFuJianTJ2
            // 
            this.eighth_btnFuJianTJ2.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.eighth_btnFuJianTJ2.Location = new System.Drawing.Point(154, 12);
            this.eighth_btnFuJianTJ2.Name = "eighth_btnFuJianTJ2";
            this.eighth_btnFuJianTJ2.Size = new System.Drawing.Size(39, 21);
            this.eighth_btnFuJianTJ2.TabIndex = 7;
            this.eighth_btnFuJianTJ2.Text = "添加";
            this.eighth_btnFuJianTJ2.UseVisualStyleBackColor = true;
            this.eighth_btnFuJianTJ2.Click += new System.EventHandler(this.eighth_btnFuJianTJ_Click);
            // 
            // panel4
            // 
            this.panel4.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.panel4.Controls.Add(this.eighth_btnFuJianDC3);
            this.panel4.Controls.Add(this.eighth_btnFuJianDK3);
            this.panel4.Controls.Add(this.eighth_btnFuJianSC3);
            this.panel4.Controls.Add(this.eighth_txtFuJian3);
            this.panel4.Controls.Add(this.eighth_btnFuJianTJ3);
            this.panel4.Location = new System.Drawing.Point(381, 141);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(351, 36);
            this.panel4.TabIndex = 14;
            // 
            // eighth_btnFuJianDC3
            // 
            this.eighth_btnFuJianDC3.Location = new System.Drawing.Point(274, 7);
            this.eighth_btnFuJianDC3.Name = "eighth_btnFuJianDC3";
            this.eighth_btnFuJianDC3.Size = new System.Drawing.Size(39, 23);
            this.eighth_btnFuJianDC3.TabIndex = 11;
            this.eighth_btnFuJianDC3.Text = "导出";
            this.eighth_btnFuJianDC3.UseVisualStyleBackColor = true;
            this.eighth_btnFuJianDC3.Click += new System.EventHandler(this.eighth_btnFuJianDC_Click);
            // 
            // eighth_btnFuJianDK3
            // 
            this.eighth_btnFuJianDK3.Location = new System.Drawing.Point(194, 7);
            this.eighth_btnFuJianDK3.Name = "eighth_btnFuJianDK3";
            this.eighth_btnFuJianDK3.Size = new System.Drawing.Size(39, 23);
            this.eighth_btnFuJianDK3.TabIndex = 10;
            this.eighth_btnFuJianDK3.Text = "打开";
            this.eighth_btnFuJianDK3.UseVisualStyleBackColor = true;
            this.eighth_btnFuJianDK3.Click += new System.EventHandler(this.eighth_btnFuJianDK_Click);
            // 
            // eighth_btnFuJianSC3
            // 
            this.eighth_btnFuJianSC3.Location = new System.Drawing.Point(234, 7);
            this.eighth_btnFuJianSC3.Name = "eighth_btnFuJianSC3";
            this.eighth_btnFuJianSC3.Size = new System.Drawing.Size(39, 23);
            this.eighth_btnFuJianSC3.TabIndex = 9;
            this.eighth_btnFuJianSC3.Text = "删除";
            this.eighth_btnFuJianSC3.UseVisualStyleBackColor = true;
            this.eighth_btnFuJianSC3.Click += new System.EventHandler(this.eighth_btnFuJianSC_Click);
            // 
            // eighth_txtFuJian3
            // 
            this.eighth_txtFuJian3.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.eighth_txtFuJian3.Location = new System.Drawing.Point(1, 8);
            this.eighth_txtFuJian3.Name = "eighth_txtFuJian3";
            this.eighth_txtFuJian3.Size = new System.Drawing.Size(150, 21);
            this.eighth_txtFuJian3.TabIndex = 6;
            // 
            // eighth_btnFuJianTJ3
            // 
            this.eighth_btnFuJianTJ3.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.eighth_btnFuJianTJ3.Location = new System.Drawing.Point(154, 8);
            this.eighth_btnFuJianTJ3.Name = "eighth_btnFuJianTJ3";
            this.eighth_btnFuJianTJ3.Size = new System.Drawing.Size(39, 21);
            this.eighth_btnFuJianTJ3.TabIndex = 7;
            this.eighth_btnFuJianTJ3.Text = "添加";
            this.eighth_btnFuJianTJ3.UseVisualStyleBackColor = true;
            this.eighth_btnFuJianTJ3.Click += new System.EventHandler(this.eighth_btnFuJianTJ_Click);
            // 
            // label124
            // 
            this.label124.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label124.AutoSize = true;
            this.label124.Location = new System.Drawing.Point(5, 204);
            this.label124.Name = "label124";
            this.label124.Size = new System.Drawing.Size(35, 12);
            this.label124.TabIndex = 19;
            this.label124.Text = "附件4";
            // 
            // eighth_txtYeShu4
            // 
            this.eighth_txtYeShu4.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.eighth_txtYeShu4.Location = new System.Drawing.Point(48, 199);
            this.eighth_txtYeShu4.MaxLength = 4;
            this.eighth_txtYeShu4.Name = "eighth_txtYeShu4";
            this.eighth_txtYeShu4.Size = new System.Drawing.Size(29, 21);
            this.eighth_txtYeShu4.TabIndex = 20;
            // 
            // label125
            // 
            this.label125.AutoSize = true;
            this.label125.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label125.Location = new System.Drawing.Point(85, 185);
            this.label125.Name = "label125";
            this.label125.Size = new System.Drawing.Size(285, 50);
            this.label125.TabIndex = 21;
            this.label125.Text = "因新建、改建输电设施申请变更的，请填写申请表，提供设施竣工验收或者启动验收的合法证明材料。";
            // 
            // panel6
            // 
            this.panel6.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.panel6.Controls.Add(this.eighth_btnFuJianDC4);
            this.panel6.Controls.Add(this.eighth_btnFuJianDK4);
            this.panel6.Controls.Add(this.eighth_btnFuJianSC4);
            this.panel6.Controls.Add(this.eighth_txtFuJian4);
            this.panel6.Controls.Add(this.eighth_btnFuJianTJ4);
            this.panel6.Location = new System.Drawing.Point(381, 192);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(351, 36);
            this.panel6.TabIndex = 22;
            // 
            // eighth_btnFuJianDC4
            // 
            this.eighth_btnFuJianDC4.Location = new System.Drawing.Point(274, 5);
            this.eighth_btnFuJianDC4.Name = "eighth_btnFuJianDC4";
            this.eighth_btnFuJianDC4.Size = new System.Drawing.Size(39, 23);
            this.eighth_btnFuJianDC4.TabIndex = 11;
            this.eighth_btnFuJianDC4.Text = "导出";
            this.eighth_btnFuJianDC4.UseVisualStyleBackColor = true;
            this.eighth_btnFuJianDC4.Click += new System.EventHandler(this.eighth_btnFuJianDC_Click);
            // 
            // eighth_btnFuJianDK4
            // 
            this.eighth_btnFuJianDK4.Location = new System.Drawing.Point(194, 5);
            this.eighth_btnFuJianDK4.Name = "eighth_btnFuJianDK4";
            this.eighth_btnFuJianDK4.Size = new System.Drawing.Size(39, 23);
            this.eighth_btnFuJianDK4.TabIndex = 10;
            this.eighth_btnFuJianDK4.Text = "打开";
            this.eighth_btnFuJianDK4.UseVisualStyleBackColor = true;
            this.eighth_btnFuJianDK4.Click += new System.EventHandler(this.eighth_btnFuJianDK_Click);
            // 
            // eighth_btnFuJianSC4
            // 
            this.eighth_btnFuJianSC4.Location = new System.Drawing.Point(234, 5);
            this.eighth_btnFuJianSC4.Name = "eighth_btnFuJianSC4";
            this.eighth_btnFuJianSC4.Size = new System.Drawing.Size(39, 23);
            this.eighth_btnFuJianSC4.TabIndex = 9;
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
            this.eighth_txtFuJian4.TabIndex = 6;
            // 
            // eighth_btnFuJianTJ4
            // 
            this.eighth_btnFuJianTJ4.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.eighth_btnFuJianTJ4.Location = new System.Drawing.Point(154, 6);
            this.eighth_btnFuJianTJ4.Name = "eighth_btnFuJianTJ4";
            this.eighth_btnFuJianTJ4.Size = new System.Drawing.Size(39, 21);
            this.eighth_btnFuJianTJ4.TabIndex = 7;
            this.eighth_btnFuJianTJ4.Text = "添加";
            this.eighth_btnFuJianTJ4.UseVisualStyleBackColor = true;
            this.eighth_btnFuJianTJ4.Click += new System.EventHandler(this.eighth_btnFuJianTJ_Click);
            // 
            // label127
            // 
            this.label127.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label127.AutoSize = true;
            this.label127.Location = new System.Drawing.Point(5, 255);
            this.label127.Name = "label127";
            this.label127.Size = new System.Drawing.Size(35, 12);
            this.label127.TabIndex = 24;
            this.label127.Text = "附件5";
            // 
            // eighth_txtYeShu5
            // 
            this.eighth_txtYeShu5.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.eighth_txtYeShu5.Location = new System.Drawing.Point(48, 250);
            this.eighth_txtYeShu5.MaxLength = 4;
            this.eighth_txtYeShu5.Name = "eighth_txtYeShu5";
            this.eighth_txtYeShu5.Size = new System.Drawing.Size(29, 21);
            this.eighth_txtYeShu5.TabIndex = 23;
            // 
            // label128
            // 
            this.label128.AutoSize = true;
            this.label128.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label128.Location = new System.Drawing.Point(85, 236);
            this.label128.Name = "label128";
            this.label128.Size = new System.Drawing.Size(285, 50);
            this.label128.TabIndex = 25;
            this.label128.Text = "因终止或转让运营输电设施申请变更的，请按照终止或转让申请表填写顺序,提供有关主管部门批准终止或转让输电设施运行的证明材料。";
            // 
            // label130
            // 
            this.label130.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label130.AutoSize = true;
            this.label130.Location = new System.Drawing.Point(5, 306);
            this.label130.Name = "label130";
            this.label130.Size = new System.Drawing.Size(35, 12);
            this.label130.TabIndex = 27;
            this.label130.Text = "附件6";
            // 
            // eighth_txtYeShu6
            // 
            this.eighth_txtYeShu6.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.eighth_txtYeShu6.Location = new System.Drawing.Point(48, 301);
            this.eighth_txtYeShu6.MaxLength = 4;
            this.eighth_txtYeShu6.Name = "eighth_txtYeShu6";
            this.eighth_txtYeShu6.Size = new System.Drawing.Size(29, 21);
            this.eighth_txtYeShu6.TabIndex = 28;
            // 
            // label131
            // 
            this.label131.AutoSize = true;
            this.label131.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label131.Location = new System.Drawing.Point(85, 287);
            this.label131.Name = "label131";
            this.label131.Size = new System.Drawing.Size(285, 50);
            this.label131.TabIndex = 29;
            this.label131.Text = "经营区域内主网架输电网络图。";
            // 
            // panel8
            // 
            this.panel8.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.panel8.Controls.Add(this.eighth_btnFuJianDC6);
            this.panel8.Controls.Add(this.eighth_btnFuJianDK6);
            this.panel8.Controls.Add(this.eighth_btnFuJianSC6);
            this.panel8.Controls.Add(this.eighth_txtFuJian6);
            this.panel8.Controls.Add(this.eighth_btnFuJianTJ6);
            this.panel8.Location = new System.Drawing.Point(381, 300);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(351, 24);
            this.panel8.TabIndex = 31;
            // 
            // eighth_btnFuJianDC6
            // 
            this.eighth_btnFuJianDC6.Location = new System.Drawing.Point(274, 0);
            this.eighth_btnFuJianDC6.Name = "eighth_btnFuJianDC6";
            this.eighth_btnFuJianDC6.Size = new System.Drawing.Size(39, 23);
            this.eighth_btnFuJianDC6.TabIndex = 11;
            this.eighth_btnFuJianDC6.Text = "导出";
            this.eighth_btnFuJianDC6.UseVisualStyleBackColor = true;
            this.eighth_btnFuJianDC6.Click += new System.EventHandler(this.eighth_btnFuJianDC_Click);
            // 
            // eighth_btnFuJianDK6
            // 
            this.eighth_btnFuJianDK6.Location = new System.Drawing.Point(194, 0);
            this.eighth_btnFuJianDK6.Name = "eighth_btnFuJianDK6";
            this.eighth_btnFuJianDK6.Size = new System.Drawing.Size(39, 23);
            this.eighth_btnFuJianDK6.TabIndex = 10;
            this.eighth_btnFuJianDK6.Text = "打开";
            this.eighth_btnFuJianDK6.UseVisualStyleBackColor = true;
            this.eighth_btnFuJianDK6.Click += new System.EventHandler(this.eighth_btnFuJianDK_Click);
            // 
            // eighth_btnFuJianSC6
            // 
            this.eighth_btnFuJianSC6.Location = new System.Drawing.Point(234, 0);
            this.eighth_btnFuJianSC6.Name = "eighth_btnFuJianSC6";
            this.eighth_btnFuJianSC6.Size = new System.Drawing.Size(39, 23);
            this.eighth_btnFuJianSC6.TabIndex = 9;
            this.eighth_btnFuJianSC6.Text = "删除";
            this.eighth_btnFuJianSC6.UseVisualStyleBackColor = true;
            this.eighth_btnFuJianSC6.Click += new System.EventHandler(this.eighth_btnFuJianSC_Click);
            // 
            // eighth_txtFuJian6
            // 
            this.eighth_txtFuJian6.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.eighth_txtFuJian6.Location = new System.Drawing.Point(1, 1);
            this.eighth_txtFuJian6.Name = "eighth_txtFuJian6";
            this.eighth_txtFuJian6.Size = new System.Drawing.Size(150, 21);
            this.eighth_txtFuJian6.TabIndex = 6;
            // 
            // eighth_btnFuJianTJ6
            // 
            this.eighth_btnFuJianTJ6.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.eighth_btnFuJianTJ6.Location = new System.Drawing.Point(154, 1);
            this.eighth_btnFuJianTJ6.Name = "eighth_btnFuJianTJ6";
            this.eighth_btnFuJianTJ6.Size = new System.Drawing.Size(39, 21);
            this.eighth_btnFuJianTJ6.TabIndex = 7;
            this.eighth_btnFuJianTJ6.Text = "添加";
            this.eighth_btnFuJianTJ6.UseVisualStyleBackColor = true;
            this.eighth_btnFuJianTJ6.Click += new System.EventHandler(this.eighth_btnFuJianTJ_Click);
            // 
            // panel7
            // 
            this.panel7.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.panel7.Controls.Add(this.eighth_btnFuJianDC5);
            this.panel7.Controls.Add(this.eighth_btnFuJianDK5);
            this.panel7.Controls.Add(this.eighth_btnFuJianSC5);
            this.panel7.Controls.Add(this.eighth_txtFuJian5);
            this.panel7.Controls.Add(this.eighth_btnFuJianTJ5);
            this.panel7.Location = new System.Drawing.Point(381, 243);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(351, 36);
            this.panel7.TabIndex = 26;
            // 
            // eighth_btnFuJianDC5
            // 
            this.eighth_btnFuJianDC5.Location = new System.Drawing.Point(274, 6);
            this.eighth_btnFuJianDC5.Name = "eighth_btnFuJianDC5";
            this.eighth_btnFuJianDC5.Size = new System.Drawing.Size(39, 23);
            this.eighth_btnFuJianDC5.TabIndex = 11;
            this.eighth_btnFuJianDC5.Text = "导出";
            this.eighth_btnFuJianDC5.UseVisualStyleBackColor = true;
            this.eighth_btnFuJianDC5.Click += new System.EventHandler(this.eighth_btnFuJianDC_Click);
            // 
            // eighth_btnFuJianDK5
            // 
            this.eighth_btnFuJianDK5.Location = new System.Drawing.Point(194, 6);
            this.eighth_btnFuJianDK5.Name = "eighth_btnFuJianDK5";
            this.eighth_btnFuJianDK5.Size = new System.Drawing.Size(39, 23);
            this.eighth_btnFuJianDK5.TabIndex = 10;
            this.eighth_btnFuJianDK5.Text = "打开";
            this.eighth_btnFuJianDK5.UseVisualStyleBackColor = true;
            this.eighth_btnFuJianDK5.Click += new System.EventHandler(this.eighth_btnFuJianDK_Click);
            // 
            // eighth_btnFuJianSC5
            // 
            this.eighth_btnFuJianSC5.Location = new System.Drawing.Point(234, 6);
            this.eighth_btnFuJianSC5.Name = "eighth_btnFuJianSC5";
            this.eighth_btnFuJianSC5.Size = new System.Drawing.Size(39, 23);
            this.eighth_btnFuJianSC5.TabIndex = 9;
            this.eighth_btnFuJianSC5.Text = "删除";
            this.eighth_btnFuJianSC5.UseVisualStyleBackColor = true;
            this.eighth_btnFuJianSC5.Click += new System.EventHandler(this.eighth_btnFuJianSC_Click);
            // 
            // eighth_txtFuJian5
            // 
            this.eighth_txtFuJian5.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.eighth_txtFuJian5.Location = new System.Drawing.Point(1, 7);
            this.eighth_txtFuJian5.Name = "eighth_txtFuJian5";
            this.eighth_txtFuJian5.Size = new System.Drawing.Size(150, 21);
            this.eighth_txtFuJian5.TabIndex = 6;
            // 
            // eighth_btnFuJianTJ5
            // 
            this.eighth_btnFuJianTJ5.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.eighth_btnFuJianTJ5.Location = new System.Drawing.Point(154, 7);
            this.eighth_btnFuJianTJ5.Name = "eighth_btnFuJianTJ5";
            this.eighth_btnFuJianTJ5.Size = new System.Drawing.Size(39, 21);
            this.eighth_btnFuJianTJ5.TabIndex = 7;
            this.eighth_btnFuJianTJ5.Text = "添加";
            this.eighth_btnFuJianTJ5.UseVisualStyleBackColor = true;
            this.eighth_btnFuJianTJ5.Click += new System.EventHandler(this.eighth_btnFuJianTJ_Click);
            // 
            // panel9
            // 
            this.panel9.Controls.Add(this.eighth_btnFuJianDC7);
            this.panel9.Controls.Add(this.eighth_btnFuJianDK7);
            this.panel9.Controls.Add(this.eighth_btnFuJianSC7);
            this.panel9.Controls.Add(this.eighth_txtFuJian7);
            this.panel9.Controls.Add(this.eighth_btnFuJianTJ7);
            this.panel9.Location = new System.Drawing.Point(377, 341);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(351, 39);
            this.panel9.TabIndex = 32;
            // 
            // eighth_btnFuJianDC7
            // 
            this.eighth_btnFuJianDC7.Location = new System.Drawing.Point(274, 9);
            this.eighth_btnFuJianDC7.Name = "eighth_btnFuJianDC7";
            this.eighth_btnFuJianDC7.Size = new System.Drawing.Size(39, 23);
            this.eighth_btnFuJianDC7.TabIndex = 17;
            this.eighth_btnFuJianDC7.Text = "导出";
            this.eighth_btnFuJianDC7.UseVisualStyleBackColor = true;
            this.eighth_btnFuJianDC7.Click += new System.EventHandler(this.eighth_btnFuJianDC_Click);
            // 
            // eighth_btnFuJianDK7
            // 
            this.eighth_btnFuJianDK7.Location = new System.Drawing.Point(194, 9);
            this.eighth_btnFuJianDK7.Name = "eighth_btnFuJianDK7";
            this.eighth_btnFuJianDK7.Size = new System.Drawing.Size(39, 23);
            this.eighth_btnFuJianDK7.TabIndex = 16;
            this.eighth_btnFuJianDK7.Text = "打开";
            this.eighth_btnFuJianDK7.UseVisualStyleBackColor = true;
            this.eighth_btnFuJianDK7.Click += new System.EventHandler(this.eighth_btnFuJianDK_Click);
            // 
            // eighth_btnFuJianSC7
            // 
            this.eighth_btnFuJianSC7.Location = new System.Drawing.Point(234, 9);
            this.eighth_btnFuJianSC7.Name = "eighth_btnFuJianSC7";
            this.eighth_btnFuJianSC7.Size = new System.Drawing.Size(39, 23);
            this.eighth_btnFuJianSC7.TabIndex = 15;
            this.eighth_btnFuJianSC7.Text = "删除";
            this.eighth_btnFuJianSC7.UseVisualStyleBackColor = true;
            this.eighth_btnFuJianSC7.Click += new System.EventHandler(this.eighth_btnFuJianSC_Click);
            // 
            // eighth_txtFuJian7
            // 
            this.eighth_txtFuJian7.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.eighth_txtFuJian7.Location = new System.Drawing.Point(1, 10);
            this.eighth_txtFuJian7.Name = "eighth_txtFuJian7";
            this.eighth_txtFuJian7.Size = new System.Drawing.Size(150, 21);
            this.eighth_txtFuJian7.TabIndex = 12;
            // 
            // eighth_btnFuJianTJ7
            // 
            this.eighth_btnFuJianTJ7.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.eighth_btnFuJianTJ7.Location = new System.Drawing.Point(154, 10);
            this.eighth_btnFuJianTJ7.Name = "eighth_btnFuJianTJ7";
            this.eighth_btnFuJianTJ7.Size = new System.Drawing.Size(39, 21);
            this.eighth_btnFuJianTJ7.TabIndex = 13;
            this.eighth_btnFuJianTJ7.Text = "添加";
            this.eighth_btnFuJianTJ7.UseVisualStyleBackColor = true;
            this.eighth_btnFuJianTJ7.Click += new System.EventHandler(this.eighth_btnFuJianTJ_Click);
            // 
            // eighth_txtYeShu7
            // 
            this.eighth_txtYeShu7.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.eighth_txtYeShu7.Location = new System.Drawing.Point(48, 353);
            this.eighth_txtYeShu7.MaxLength = 4;
            this.eighth_txtYeShu7.Name = "eighth_txtYeShu7";
            this.eighth_txtYeShu7.Size = new System.Drawing.Size(29, 21);
            this.eighth_txtYeShu7.TabIndex = 33;
            // 
            // label133
            // 
            this.label133.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label133.AutoSize = true;
            this.label133.Location = new System.Drawing.Point(5, 357);
            this.label133.Name = "label133";
            this.label133.Size = new System.Drawing.Size(35, 12);
            this.label133.TabIndex = 34;
            this.label133.Text = "附件7";
            // 
            // label134
            // 
            this.label134.AutoSize = true;
            this.label134.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label134.Location = new System.Drawing.Point(85, 338);
            this.label134.Name = "label134";
            this.label134.Size = new System.Drawing.Size(285, 51);
            this.label134.TabIndex = 35;
            this.label134.Text = "经营区域内主网架地理结线图。";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(14, 444);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(335, 12);
            this.label25.TabIndex = 224;
            this.label25.Text = "注：附件1至附件5不能超过5MB，附件6、附件7不能超过10MB。";
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.FileName = "openFileDialog1";
            // 
            // btnSelectItem
            // 
            this.btnSelectItem.Location = new System.Drawing.Point(10, 521);
            this.btnSelectItem.Name = "btnSelectItem";
            this.btnSelectItem.Size = new System.Drawing.Size(100, 23);
            this.btnSelectItem.TabIndex = 1;
            this.btnSelectItem.Text = "选择变更事项";
            this.btnSelectItem.UseVisualStyleBackColor = true;
            this.btnSelectItem.Click += new System.EventHandler(this.btnSelectItem_Click);
            // 
            // btnDaoChuWord
            // 
            this.btnDaoChuWord.Enabled = false;
            this.btnDaoChuWord.Location = new System.Drawing.Point(424, 521);
            this.btnDaoChuWord.Name = "btnDaoChuWord";
            this.btnDaoChuWord.Size = new System.Drawing.Size(93, 23);
            this.btnDaoChuWord.TabIndex = 2;
            this.btnDaoChuWord.Text = "导出申请表";
            this.btnDaoChuWord.UseVisualStyleBackColor = true;
            this.btnDaoChuWord.Click += new System.EventHandler(this.btnDaoChuWord_Click);
            // 
            // btnDaoChuYSB
            // 
            this.btnDaoChuYSB.Location = new System.Drawing.Point(523, 521);
            this.btnDaoChuYSB.Name = "btnDaoChuYSB";
            this.btnDaoChuYSB.Size = new System.Drawing.Size(93, 23);
            this.btnDaoChuYSB.TabIndex = 3;
            this.btnDaoChuYSB.Text = "导出数据包";
            this.btnDaoChuYSB.UseVisualStyleBackColor = true;
            this.btnDaoChuYSB.Click += new System.EventHandler(this.btnDaoChuYSB_Click);
            // 
            // btnBaoCun
            // 
            this.btnBaoCun.Location = new System.Drawing.Point(630, 521);
            this.btnBaoCun.Name = "btnBaoCun";
            this.btnBaoCun.Size = new System.Drawing.Size(75, 23);
            this.btnBaoCun.TabIndex = 4;
            this.btnBaoCun.Text = "保存";
            this.btnBaoCun.UseVisualStyleBackColor = true;
            this.btnBaoCun.Click += new System.EventHandler(this.btnBaoCun_Click);
            // 
            // btnGuanBi
            // 
            this.btnGuanBi.Location = new System.Drawing.Point(715, 521);
            this.btnGuanBi.Name = "btnGuanBi";
            this.btnGuanBi.Size = new System.Drawing.Size(75, 23);
            this.btnGuanBi.TabIndex = 5;
            this.btnGuanBi.Text = "关闭";
            this.btnGuanBi.UseVisualStyleBackColor = true;
            this.btnGuanBi.Click += new System.EventHandler(this.btnGuanBi_Click);
            // 
            // frmEditXuKe_ShuDian
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(806, 556);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.btnSelectItem);
            this.Controls.Add(this.btnDaoChuWord);
            this.Controls.Add(this.btnDaoChuYSB);
            this.Controls.Add(this.btnBaoCun);
            this.Controls.Add(this.btnGuanBi);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "frmEditXuKe_ShuDian";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "电力业务许可事项变更申请表（输电类）";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmEditXuKe_ShuDian_FormClosing);
            this.Load += new System.EventHandler(this.frmEditXuKe_ShuDian_Load);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            this.tabNew.ResumeLayout(false);
            this.tabNew.PerformLayout();
            this.tabUpdate.ResumeLayout(false);
            this.tabUpdate.PerformLayout();
            this.tabEnd.ResumeLayout(false);
            this.tabEnd.PerformLayout();
            this.tabPage6.ResumeLayout(false);
            this.tabPage6.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grid_new)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid_update)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid_end)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid_change)).EndInit();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.panel6.ResumeLayout(false);
            this.panel6.PerformLayout();
            this.panel8.ResumeLayout(false);
            this.panel8.PerformLayout();
            this.panel7.ResumeLayout(false);
            this.panel7.PerformLayout();
            this.panel9.ResumeLayout(false);
            this.panel9.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.LinkLabel linkLabel1;
    }
}
