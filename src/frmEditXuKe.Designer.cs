namespace BianGengSQ
{
    partial class frmEditXuKe
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.label1 = new System.Windows.Forms.Label();
            this.first_txtFaRenMC = new System.Windows.Forms.TextBox();
            this.first_chkQiYeXS = new System.Windows.Forms.CheckBox();
            this.label2 = new System.Windows.Forms.Label();
            this.first_txtQiYeMC = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.first_txtXuKeZ = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.first_txtXuKeZ2 = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.first_txtZhuZhiJG = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.first_txtZongZiChan = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.first_rdoShi = new System.Windows.Forms.RadioButton();
            this.first_rdoFou = new System.Windows.Forms.RadioButton();
            this.label8 = new System.Windows.Forms.Label();
            this.first_txtYingLiNS = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.first_txtFaDingDBR = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.first_txtFaRenSFZ = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.first_dtpShenQiSJ = new System.Windows.Forms.DateTimePicker();
            this.first_lbTiShi = new System.Windows.Forms.Label();
            this.first_grpFuJian = new System.Windows.Forms.GroupBox();
            this.first_txtFuJian = new System.Windows.Forms.TextBox();
            this.firts_btnFuJian = new System.Windows.Forms.Button();
            this.first_btnOpenFJ = new System.Windows.Forms.Button();
            this.first_btnDeleteFJ = new System.Windows.Forms.Button();
            this.first_btnCopyFJ = new System.Windows.Forms.Button();
            this.label12 = new System.Windows.Forms.Label();
            this.first_lbFuJianZZSM = new System.Windows.Forms.Label();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.label19 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label13 = new System.Windows.Forms.Label();
            this.second_txtLianXiR = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.second_txtDianZiYX = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.second_txtDiZhi = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.second_txtDianHua = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.second_txtChuanZhen = new System.Windows.Forms.TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.second_rdoYouJi = new System.Windows.Forms.RadioButton();
            this.second_rdoZiQu = new System.Windows.Forms.RadioButton();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.label20 = new System.Windows.Forms.Label();
            this.third_txtXiangMuMC = new System.Windows.Forms.TextBox();
            this.label21 = new System.Windows.Forms.Label();
            this.third_rdoShi = new System.Windows.Forms.RadioButton();
            this.third_rdoFou = new System.Windows.Forms.RadioButton();
            this.label22 = new System.Windows.Forms.Label();
            this.third_txtShenPiMuBM = new System.Windows.Forms.TextBox();
            this.label23 = new System.Windows.Forms.Label();
            this.third_txtHuanJingBM = new System.Windows.Forms.TextBox();
            this.label24 = new System.Windows.Forms.Label();
            this.third_btnDelete = new System.Windows.Forms.Button();
            this.third_gvXiangMu = new System.Windows.Forms.DataGridView();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column5 = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.Column6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column9 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column10 = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.third_lbXiangMuS = new System.Windows.Forms.Label();
            this.third_cboXiangMu = new System.Windows.Forms.ComboBox();
            this.btnPriorItem = new System.Windows.Forms.Button();
            this.btnNextItem = new System.Windows.Forms.Button();
            this.btnNewItem = new System.Windows.Forms.Button();
            this.btnDelete = new System.Windows.Forms.Button();
            this.tabPage7 = new System.Windows.Forms.TabPage();
            this.third_btnZhanKai = new System.Windows.Forms.Button();
            this.third_btnShouShu = new System.Windows.Forms.Button();
            this.third_btnAddItem = new System.Windows.Forms.Button();
            this.third_btnDeleteItem = new System.Windows.Forms.Button();
            this.third_btnDeleteSub = new System.Windows.Forms.Button();
            this.label26 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.third_gvXiangMu1 = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewCheckBoxColumn1 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.third_gvJiZhuQK1 = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewComboBoxColumn1 = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.dataGridViewTextBoxColumn9 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn12 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewComboBoxColumn2 = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.third_gvXiangMu2 = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn13 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn14 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewCheckBoxColumn2 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.dataGridViewTextBoxColumn15 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn16 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.third_gvJiZhuQK2 = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn17 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn18 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn19 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn20 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewComboBoxColumn3 = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.dataGridViewTextBoxColumn21 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn22 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn23 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn24 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewComboBoxColumn4 = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.third_gvXiangMu3 = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn25 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn26 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewCheckBoxColumn3 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.dataGridViewTextBoxColumn27 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn28 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.third_gvJiZhuQK3 = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn29 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn30 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn31 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn32 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewComboBoxColumn5 = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.dataGridViewTextBoxColumn33 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn34 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn35 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn36 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewComboBoxColumn6 = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.third_gvXiangMu4 = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn37 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn38 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewCheckBoxColumn4 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.dataGridViewTextBoxColumn39 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn40 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.third_gvJiZhuQK4 = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn41 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn42 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn43 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn44 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewComboBoxColumn7 = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.dataGridViewTextBoxColumn45 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn46 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn47 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn48 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewComboBoxColumn8 = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.third_gvXiangMu5 = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn49 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn50 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewCheckBoxColumn5 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.dataGridViewTextBoxColumn51 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn52 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.third_gvJiZhuQK5 = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn53 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn54 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn55 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn56 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewComboBoxColumn9 = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.dataGridViewTextBoxColumn57 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn58 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn59 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn60 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewComboBoxColumn10 = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.third_plFuJian = new System.Windows.Forms.Panel();
            this.third_txtFuJian = new System.Windows.Forms.TextBox();
            this.third_btnFuJian = new System.Windows.Forms.Button();
            this.third_btnOpenFJ = new System.Windows.Forms.Button();
            this.third_btnDeleteFJ = new System.Windows.Forms.Button();
            this.third_btnCopyFJ = new System.Windows.Forms.Button();
            this.label25 = new System.Windows.Forms.Label();
            this.third_lbFuJian = new System.Windows.Forms.Label();
            this.third_lbFuJianZZSM = new System.Windows.Forms.Label();
            this.linkLabel1 = new System.Windows.Forms.LinkLabel();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.label28 = new System.Windows.Forms.Label();
            this.fourth_btnDelete = new System.Windows.Forms.Button();
            this.fourth_gvQuDeYYJZ = new System.Windows.Forms.DataGridView();
            this.Column24 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column25 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column26 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column27 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column28 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column29 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label29 = new System.Windows.Forms.Label();
            this.fourth_btnDelete2 = new System.Windows.Forms.Button();
            this.fourth_gvJiBenQK = new System.Windows.Forms.DataGridView();
            this.Column14 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column15 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column16 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column17 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column18 = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.Column19 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column20 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column21 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column22 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column23 = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.fourth_grpFuJian = new System.Windows.Forms.GroupBox();
            this.fourth_txtFuJian = new System.Windows.Forms.TextBox();
            this.fourth_btnFuJian = new System.Windows.Forms.Button();
            this.fourth_btnOpenFJ = new System.Windows.Forms.Button();
            this.fourth_btnDeleteFJ = new System.Windows.Forms.Button();
            this.fourth_btnCopyFJ = new System.Windows.Forms.Button();
            this.label27 = new System.Windows.Forms.Label();
            this.fourth_lbFuJian = new System.Windows.Forms.Label();
            this.fourth_lbFuJianZZSM = new System.Windows.Forms.Label();
            this.tabPage5 = new System.Windows.Forms.TabPage();
            this.label31 = new System.Windows.Forms.Label();
            this.fivths_btnDelete = new System.Windows.Forms.Button();
            this.fivths_gvZhuangRang = new System.Windows.Forms.DataGridView();
            this.Column30 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column31 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column32 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column33 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column34 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column35 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fivths_grpFuJian = new System.Windows.Forms.GroupBox();
            this.fivths_txtFuJian = new System.Windows.Forms.TextBox();
            this.fivths_btnFuJian = new System.Windows.Forms.Button();
            this.fivths_btnOpenFJ = new System.Windows.Forms.Button();
            this.fivths_btnDeleteFJ = new System.Windows.Forms.Button();
            this.fivths_btnCopyFJ = new System.Windows.Forms.Button();
            this.label30 = new System.Windows.Forms.Label();
            this.fivths_lbFuJian = new System.Windows.Forms.Label();
            this.fivths_lbFuJianZZSM = new System.Windows.Forms.Label();
            this.tabPage6 = new System.Windows.Forms.TabPage();
            this.label33 = new System.Windows.Forms.Label();
            this.sixth_btnDelete = new System.Windows.Forms.Button();
            this.sixth_gvTurYi = new System.Windows.Forms.DataGridView();
            this.Column36 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column37 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column38 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column39 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column40 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sixth_grpFuJian = new System.Windows.Forms.GroupBox();
            this.sixth_txtFuJian = new System.Windows.Forms.TextBox();
            this.sixth_btnFuJian = new System.Windows.Forms.Button();
            this.sixth_btnOpenFJ = new System.Windows.Forms.Button();
            this.sixth_btnDeleteFJ = new System.Windows.Forms.Button();
            this.sixth_btnCopyFJ = new System.Windows.Forms.Button();
            this.label32 = new System.Windows.Forms.Label();
            this.sixth_lbFuJianZZSM = new System.Windows.Forms.Label();
            this.btnSelectItem = new System.Windows.Forms.Button();
            this.btnBaoCun = new System.Windows.Forms.Button();
            this.btnDaoChuWord = new System.Windows.Forms.Button();
            this.btnDaoChuYSB = new System.Windows.Forms.Button();
            this.btnGuanBi = new System.Windows.Forms.Button();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.first_grpFuJian.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.tabPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.third_gvXiangMu)).BeginInit();
            this.tabPage7.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.third_gvXiangMu1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.third_gvJiZhuQK1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.third_gvXiangMu2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.third_gvJiZhuQK2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.third_gvXiangMu3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.third_gvJiZhuQK3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.third_gvXiangMu4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.third_gvJiZhuQK4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.third_gvXiangMu5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.third_gvJiZhuQK5)).BeginInit();
            this.third_plFuJian.SuspendLayout();
            this.tabPage4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fourth_gvQuDeYYJZ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fourth_gvJiBenQK)).BeginInit();
            this.fourth_grpFuJian.SuspendLayout();
            this.tabPage5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fivths_gvZhuangRang)).BeginInit();
            this.fivths_grpFuJian.SuspendLayout();
            this.tabPage6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sixth_gvTurYi)).BeginInit();
            this.sixth_grpFuJian.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Controls.Add(this.tabPage7);
            this.tabControl1.Controls.Add(this.tabPage4);
            this.tabControl1.Controls.Add(this.tabPage5);
            this.tabControl1.Controls.Add(this.tabPage6);
            this.tabControl1.Location = new System.Drawing.Point(2, 40);
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.Size = new System.Drawing.Size(780, 500);
            this.tabControl1.TabIndex = 143;
            this.tabControl1.SelectedIndexChanged += new System.EventHandler(this.tabControl1_SelectedIndexChanged);
            // 
            // tabPage1
            // 
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.UseVisualStyleBackColor = true;
            this.tabPage1.Controls.Add(this.first_grpFuJian);
            this.tabPage1.Controls.Add(this.first_lbTiShi);
            this.tabPage1.Controls.Add(this.first_dtpShenQiSJ);
            this.tabPage1.Controls.Add(this.label11);
            this.tabPage1.Controls.Add(this.first_txtFaRenSFZ);
            this.tabPage1.Controls.Add(this.label10);
            this.tabPage1.Controls.Add(this.first_txtFaDingDBR);
            this.tabPage1.Controls.Add(this.label9);
            this.tabPage1.Controls.Add(this.first_txtYingLiNS);
            this.tabPage1.Controls.Add(this.label8);
            this.tabPage1.Controls.Add(this.first_rdoFou);
            this.tabPage1.Controls.Add(this.first_rdoShi);
            this.tabPage1.Controls.Add(this.label7);
            this.tabPage1.Controls.Add(this.first_txtZongZiChan);
            this.tabPage1.Controls.Add(this.label6);
            this.tabPage1.Controls.Add(this.first_txtZhuZhiJG);
            this.tabPage1.Controls.Add(this.label5);
            this.tabPage1.Controls.Add(this.first_txtXuKeZ2);
            this.tabPage1.Controls.Add(this.label4);
            this.tabPage1.Controls.Add(this.first_txtXuKeZ);
            this.tabPage1.Controls.Add(this.label3);
            this.tabPage1.Controls.Add(this.first_txtQiYeMC);
            this.tabPage1.Controls.Add(this.label2);
            this.tabPage1.Controls.Add(this.first_chkQiYeXS);
            this.tabPage1.Controls.Add(this.first_txtFaRenMC);
            this.tabPage1.Controls.Add(this.label1);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Size = new System.Drawing.Size(772, 474);
            this.tabPage1.TabIndex = 38;
            this.tabPage1.Text = "申请单位基本情况";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(32, 16);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 5;
            this.label1.Text = "法人名称";
            // 
            // first_txtFaRenMC
            // 
            this.first_txtFaRenMC.Location = new System.Drawing.Point(182, 12);
            this.first_txtFaRenMC.Name = "first_txtFaRenMC";
            this.first_txtFaRenMC.Size = new System.Drawing.Size(348, 21);
            this.first_txtFaRenMC.TabIndex = 6;
            // 
            // first_chkQiYeXS
            // 
            this.first_chkQiYeXS.AutoSize = true;
            this.first_chkQiYeXS.Location = new System.Drawing.Point(182, 44);
            this.first_chkQiYeXS.Name = "first_chkQiYeXS";
            this.first_chkQiYeXS.Size = new System.Drawing.Size(480, 16);
            this.first_chkQiYeXS.TabIndex = 7;
            this.first_chkQiYeXS.Text = "本项仅供申请人为下属不具备法人资格企业时填写，请提供不具备法人资格企业名称。";
            this.first_chkQiYeXS.UseVisualStyleBackColor = true;
            this.first_chkQiYeXS.CheckedChanged += new System.EventHandler(this.first_chkQiYeXS_CheckedChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(32, 70);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 12);
            this.label2.TabIndex = 8;
            this.label2.Text = "企业名称";
            // 
            // first_txtQiYeMC
            // 
            this.first_txtQiYeMC.Enabled = false;
            this.first_txtQiYeMC.Location = new System.Drawing.Point(182, 66);
            this.first_txtQiYeMC.Name = "first_txtQiYeMC";
            this.first_txtQiYeMC.Size = new System.Drawing.Size(348, 21);
            this.first_txtQiYeMC.TabIndex = 9;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(32, 100);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(113, 12);
            this.label3.TabIndex = 10;
            this.label3.Text = "电力业务许可证编号";
            // 
            // first_txtXuKeZ
            // 
            this.first_txtXuKeZ.Location = new System.Drawing.Point(182, 96);
            this.first_txtXuKeZ.MaxLength = 7;
            this.first_txtXuKeZ.Name = "first_txtXuKeZ";
            this.first_txtXuKeZ.Size = new System.Drawing.Size(160, 21);
            this.first_txtXuKeZ.TabIndex = 11;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(351, 100);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(11, 12);
            this.label4.TabIndex = 12;
            this.label4.Text = "-";
            // 
            // first_txtXuKeZ2
            // 
            this.first_txtXuKeZ2.Location = new System.Drawing.Point(370, 96);
            this.first_txtXuKeZ2.MaxLength = 5;
            this.first_txtXuKeZ2.Name = "first_txtXuKeZ2";
            this.first_txtXuKeZ2.Size = new System.Drawing.Size(160, 21);
            this.first_txtXuKeZ2.TabIndex = 13;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(32, 130);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(101, 12);
            this.label5.TabIndex = 14;
            this.label5.Text = "法人组织机构代码";
            // 
            // first_txtZhuZhiJG
            // 
            this.first_txtZhuZhiJG.Location = new System.Drawing.Point(182, 126);
            this.first_txtZhuZhiJG.MaxLength = 20;
            this.first_txtZhuZhiJG.Name = "first_txtZhuZhiJG";
            this.first_txtZhuZhiJG.Size = new System.Drawing.Size(160, 21);
            this.first_txtZhuZhiJG.TabIndex = 15;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(32, 160);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(89, 12);
            this.label6.TabIndex = 16;
            this.label6.Text = "总资产（亿元）";
            // 
            // first_txtZongZiChan
            // 
            this.first_txtZongZiChan.Location = new System.Drawing.Point(182, 156);
            this.first_txtZongZiChan.MaxLength = 20;
            this.first_txtZongZiChan.Name = "first_txtZongZiChan";
            this.first_txtZongZiChan.Size = new System.Drawing.Size(160, 21);
            this.first_txtZongZiChan.TabIndex = 17;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(32, 190);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(113, 12);
            this.label7.TabIndex = 18;
            this.label7.Text = "是否为国内上市公司";
            // 
            // first_rdoShi
            // 
            this.first_rdoShi.AutoSize = true;
            this.first_rdoShi.Checked = true;
            this.first_rdoShi.Location = new System.Drawing.Point(182, 188);
            this.first_rdoShi.Name = "first_rdoShi";
            this.first_rdoShi.Size = new System.Drawing.Size(35, 16);
            this.first_rdoShi.TabIndex = 19;
            this.first_rdoShi.TabStop = true;
            this.first_rdoShi.Text = "是";
            this.first_rdoShi.UseVisualStyleBackColor = true;
            // 
            // first_rdoFou
            // 
            this.first_rdoFou.AutoSize = true;
            this.first_rdoFou.Location = new System.Drawing.Point(240, 188);
            this.first_rdoFou.Name = "first_rdoFou";
            this.first_rdoFou.Size = new System.Drawing.Size(35, 16);
            this.first_rdoFou.TabIndex = 20;
            this.first_rdoFou.Text = "否";
            this.first_rdoFou.UseVisualStyleBackColor = true;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(32, 220);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(113, 12);
            this.label8.TabIndex = 21;
            this.label8.Text = "至目前持续盈利年数";
            // 
            // first_txtYingLiNS
            // 
            this.first_txtYingLiNS.Location = new System.Drawing.Point(182, 216);
            this.first_txtYingLiNS.MaxLength = 4;
            this.first_txtYingLiNS.Name = "first_txtYingLiNS";
            this.first_txtYingLiNS.Size = new System.Drawing.Size(160, 21);
            this.first_txtYingLiNS.TabIndex = 22;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(32, 250);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(65, 12);
            this.label9.TabIndex = 23;
            this.label9.Text = "法定代表人";
            // 
            // first_txtFaDingDBR
            // 
            this.first_txtFaDingDBR.Location = new System.Drawing.Point(182, 246);
            this.first_txtFaDingDBR.MaxLength = 20;
            this.first_txtFaDingDBR.Name = "first_txtFaDingDBR";
            this.first_txtFaDingDBR.Size = new System.Drawing.Size(112, 21);
            this.first_txtFaDingDBR.TabIndex = 24;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(302, 250);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(65, 12);
            this.label10.TabIndex = 25;
            this.label10.Text = "身份证号码";
            // 
            // first_txtFaRenSFZ
            // 
            this.first_txtFaRenSFZ.Location = new System.Drawing.Point(381, 246);
            this.first_txtFaRenSFZ.MaxLength = 20;
            this.first_txtFaRenSFZ.Name = "first_txtFaRenSFZ";
            this.first_txtFaRenSFZ.Size = new System.Drawing.Size(149, 21);
            this.first_txtFaRenSFZ.TabIndex = 26;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(32, 280);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(53, 12);
            this.label11.TabIndex = 27;
            this.label11.Text = "申请时间";
            // 
            // first_dtpShenQiSJ
            // 
            this.first_dtpShenQiSJ.Location = new System.Drawing.Point(182, 276);
            this.first_dtpShenQiSJ.Name = "first_dtpShenQiSJ";
            this.first_dtpShenQiSJ.Size = new System.Drawing.Size(115, 21);
            this.first_dtpShenQiSJ.TabIndex = 28;
            // 
            // first_lbTiShi
            // 
            this.first_lbTiShi.AutoSize = true;
            this.first_lbTiShi.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.first_lbTiShi.Location = new System.Drawing.Point(310, 280);
            this.first_lbTiShi.Name = "first_lbTiShi";
            this.first_lbTiShi.Size = new System.Drawing.Size(191, 12);
            this.first_lbTiShi.TabIndex = 29;
            this.first_lbTiShi.Text = "*纸质材料承诺页需法定代表人签字";
            this.first_lbTiShi.Click += new System.EventHandler(this.first_lbTiShi_Click);
            // 
            // first_grpFuJian
            // 
            this.first_grpFuJian.Controls.Add(this.first_lbFuJianZZSM);
            this.first_grpFuJian.Controls.Add(this.label12);
            this.first_grpFuJian.Controls.Add(this.first_btnCopyFJ);
            this.first_grpFuJian.Controls.Add(this.first_btnDeleteFJ);
            this.first_grpFuJian.Controls.Add(this.first_btnOpenFJ);
            this.first_grpFuJian.Controls.Add(this.firts_btnFuJian);
            this.first_grpFuJian.Controls.Add(this.first_txtFuJian);
            this.first_grpFuJian.Location = new System.Drawing.Point(30, 315);
            this.first_grpFuJian.Name = "first_grpFuJian";
            this.first_grpFuJian.Size = new System.Drawing.Size(700, 70);
            this.first_grpFuJian.TabIndex = 37;
            this.first_grpFuJian.TabStop = false;
            this.first_grpFuJian.Text = "附件";
            // 
            // first_txtFuJian
            // 
            this.first_txtFuJian.Location = new System.Drawing.Point(15, 20);
            this.first_txtFuJian.Name = "first_txtFuJian";
            this.first_txtFuJian.Size = new System.Drawing.Size(282, 21);
            this.first_txtFuJian.TabIndex = 30;
            // 
            // firts_btnFuJian
            // 
            this.firts_btnFuJian.Location = new System.Drawing.Point(310, 19);
            this.firts_btnFuJian.Name = "firts_btnFuJian";
            this.firts_btnFuJian.Size = new System.Drawing.Size(75, 23);
            this.firts_btnFuJian.TabIndex = 31;
            this.firts_btnFuJian.Text = "添加附件";
            this.firts_btnFuJian.UseVisualStyleBackColor = true;
            this.firts_btnFuJian.Click += new System.EventHandler(this.firts_btnFuJian_Click);
            // 
            // first_btnOpenFJ
            // 
            this.first_btnOpenFJ.Location = new System.Drawing.Point(395, 19);
            this.first_btnOpenFJ.Name = "first_btnOpenFJ";
            this.first_btnOpenFJ.Size = new System.Drawing.Size(75, 23);
            this.first_btnOpenFJ.TabIndex = 32;
            this.first_btnOpenFJ.Text = "打开附件";
            this.first_btnOpenFJ.UseVisualStyleBackColor = true;
            this.first_btnOpenFJ.Click += new System.EventHandler(this.first_btnOpenFJ_Click);
            // 
            // first_btnDeleteFJ
            // 
            this.first_btnDeleteFJ.Location = new System.Drawing.Point(480, 19);
            this.first_btnDeleteFJ.Name = "first_btnDeleteFJ";
            this.first_btnDeleteFJ.Size = new System.Drawing.Size(75, 23);
            this.first_btnDeleteFJ.TabIndex = 33;
            this.first_btnDeleteFJ.Text = "删除附件";
            this.first_btnDeleteFJ.UseVisualStyleBackColor = true;
            this.first_btnDeleteFJ.Click += new System.EventHandler(this.first_btnDeleteFJ_Click);
            // 
            // first_btnCopyFJ
            // 
            this.first_btnCopyFJ.Location = new System.Drawing.Point(565, 19);
            this.first_btnCopyFJ.Name = "first_btnCopyFJ";
            this.first_btnCopyFJ.Size = new System.Drawing.Size(75, 23);
            this.first_btnCopyFJ.TabIndex = 34;
            this.first_btnCopyFJ.Text = "导出附件";
            this.first_btnCopyFJ.UseVisualStyleBackColor = true;
            this.first_btnCopyFJ.Click += new System.EventHandler(this.first_btnCopyFJ_Click);
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(15, 48);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(101, 12);
            this.label12.TabIndex = 35;
            this.label12.Text = "附件容量限制30MB";
            // 
            // first_lbFuJianZZSM
            // 
            this.first_lbFuJianZZSM.AutoSize = true;
            this.first_lbFuJianZZSM.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.first_lbFuJianZZSM.Location = new System.Drawing.Point(130, 48);
            this.first_lbFuJianZZSM.Name = "first_lbFuJianZZSM";
            this.first_lbFuJianZZSM.Size = new System.Drawing.Size(101, 12);
            this.first_lbFuJianZZSM.TabIndex = 36;
            this.first_lbFuJianZZSM.Text = "附件材料制作说明";
            this.first_lbFuJianZZSM.Click += new System.EventHandler(this.third_lbFuJianZZSM_Click);
            // 
            // tabPage2
            // 
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.UseVisualStyleBackColor = true;
            this.tabPage2.Controls.Add(this.groupBox1);
            this.tabPage2.Controls.Add(this.label19);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Size = new System.Drawing.Size(772, 474);
            this.tabPage2.TabIndex = 54;
            this.tabPage2.Text = "联系方式及许可证传达方式";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(29, 19);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(437, 12);
            this.label19.TabIndex = 52;
            this.label19.Text = "填写申请人详细通讯地址及其他通讯方式，以便许可机关在需要时与申请人联系。";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.second_rdoZiQu);
            this.groupBox1.Controls.Add(this.second_rdoYouJi);
            this.groupBox1.Controls.Add(this.label18);
            this.groupBox1.Controls.Add(this.second_txtChuanZhen);
            this.groupBox1.Controls.Add(this.label17);
            this.groupBox1.Controls.Add(this.second_txtDianHua);
            this.groupBox1.Controls.Add(this.label16);
            this.groupBox1.Controls.Add(this.second_txtDiZhi);
            this.groupBox1.Controls.Add(this.label15);
            this.groupBox1.Controls.Add(this.second_txtDianZiYX);
            this.groupBox1.Controls.Add(this.label14);
            this.groupBox1.Controls.Add(this.second_txtLianXiR);
            this.groupBox1.Controls.Add(this.label13);
            this.groupBox1.Location = new System.Drawing.Point(31, 51);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(483, 152);
            this.groupBox1.TabIndex = 53;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "联系方式及许可证传达方式";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(10, 26);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(41, 12);
            this.label13.TabIndex = 39;
            this.label13.Text = "联系人";
            // 
            // second_txtLianXiR
            // 
            this.second_txtLianXiR.Location = new System.Drawing.Point(132, 22);
            this.second_txtLianXiR.MaxLength = 20;
            this.second_txtLianXiR.Name = "second_txtLianXiR";
            this.second_txtLianXiR.Size = new System.Drawing.Size(115, 21);
            this.second_txtLianXiR.TabIndex = 40;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(289, 26);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(53, 12);
            this.label14.TabIndex = 41;
            this.label14.Text = "电子邮箱";
            // 
            // second_txtDianZiYX
            // 
            this.second_txtDianZiYX.Location = new System.Drawing.Point(356, 22);
            this.second_txtDianZiYX.MaxLength = 50;
            this.second_txtDianZiYX.Name = "second_txtDianZiYX";
            this.second_txtDianZiYX.Size = new System.Drawing.Size(115, 21);
            this.second_txtDianZiYX.TabIndex = 42;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(10, 60);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(89, 12);
            this.label15.TabIndex = 43;
            this.label15.Text = "通讯地址及邮编";
            // 
            // second_txtDiZhi
            // 
            this.second_txtDiZhi.Location = new System.Drawing.Point(132, 56);
            this.second_txtDiZhi.MaxLength = 250;
            this.second_txtDiZhi.Name = "second_txtDiZhi";
            this.second_txtDiZhi.Size = new System.Drawing.Size(339, 21);
            this.second_txtDiZhi.TabIndex = 44;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(10, 90);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(29, 12);
            this.label16.TabIndex = 45;
            this.label16.Text = "电话";
            // 
            // second_txtDianHua
            // 
            this.second_txtDianHua.Location = new System.Drawing.Point(132, 86);
            this.second_txtDianHua.MaxLength = 50;
            this.second_txtDianHua.Name = "second_txtDianHua";
            this.second_txtDianHua.Size = new System.Drawing.Size(115, 21);
            this.second_txtDianHua.TabIndex = 46;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(289, 90);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(29, 12);
            this.label17.TabIndex = 47;
            this.label17.Text = "传真";
            // 
            // second_txtChuanZhen
            // 
            this.second_txtChuanZhen.Location = new System.Drawing.Point(356, 86);
            this.second_txtChuanZhen.MaxLength = 50;
            this.second_txtChuanZhen.Name = "second_txtChuanZhen";
            this.second_txtChuanZhen.Size = new System.Drawing.Size(115, 21);
            this.second_txtChuanZhen.TabIndex = 48;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(10, 120);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(89, 12);
            this.label18.TabIndex = 49;
            this.label18.Text = "许可证传送方式";
            // 
            // second_rdoYouJi
            // 
            this.second_rdoYouJi.AutoSize = true;
            this.second_rdoYouJi.Checked = true;
            this.second_rdoYouJi.Location = new System.Drawing.Point(132, 118);
            this.second_rdoYouJi.Name = "second_rdoYouJi";
            this.second_rdoYouJi.Size = new System.Drawing.Size(47, 16);
            this.second_rdoYouJi.TabIndex = 50;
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
            this.second_rdoZiQu.TabIndex = 51;
            this.second_rdoZiQu.Text = "自取";
            this.second_rdoZiQu.UseVisualStyleBackColor = true;
            // 
            // tabPage3
            // 
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.UseVisualStyleBackColor = true;
            this.tabPage3.Controls.Add(this.btnDelete);
            this.tabPage3.Controls.Add(this.btnNewItem);
            this.tabPage3.Controls.Add(this.btnNextItem);
            this.tabPage3.Controls.Add(this.btnPriorItem);
            this.tabPage3.Controls.Add(this.third_cboXiangMu);
            this.tabPage3.Controls.Add(this.third_lbXiangMuS);
            this.tabPage3.Controls.Add(this.third_gvXiangMu);
            this.tabPage3.Controls.Add(this.third_btnDelete);
            this.tabPage3.Controls.Add(this.label24);
            this.tabPage3.Controls.Add(this.third_txtHuanJingBM);
            this.tabPage3.Controls.Add(this.label23);
            this.tabPage3.Controls.Add(this.third_txtShenPiMuBM);
            this.tabPage3.Controls.Add(this.label22);
            this.tabPage3.Controls.Add(this.third_rdoFou);
            this.tabPage3.Controls.Add(this.third_rdoShi);
            this.tabPage3.Controls.Add(this.label21);
            this.tabPage3.Controls.Add(this.third_txtXiangMuMC);
            this.tabPage3.Controls.Add(this.label20);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Size = new System.Drawing.Size(772, 474);
            this.tabPage3.TabIndex = 73;
            this.tabPage3.Text = "项目核准";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(12, 15);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(53, 12);
            this.label20.TabIndex = 55;
            this.label20.Text = "项目名称";
            // 
            // third_txtXiangMuMC
            // 
            this.third_txtXiangMuMC.Location = new System.Drawing.Point(150, 11);
            this.third_txtXiangMuMC.MaxLength = 200;
            this.third_txtXiangMuMC.Name = "third_txtXiangMuMC";
            this.third_txtXiangMuMC.Size = new System.Drawing.Size(380, 21);
            this.third_txtXiangMuMC.TabIndex = 56;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(12, 45);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(173, 12);
            this.label21.TabIndex = 57;
            this.label21.Text = "本期项目是否有机组已取得许可";
            // 
            // third_rdoShi
            // 
            this.third_rdoShi.AutoSize = true;
            this.third_rdoShi.Checked = true;
            this.third_rdoShi.Location = new System.Drawing.Point(200, 43);
            this.third_rdoShi.Name = "third_rdoShi";
            this.third_rdoShi.Size = new System.Drawing.Size(35, 16);
            this.third_rdoShi.TabIndex = 58;
            this.third_rdoShi.TabStop = true;
            this.third_rdoShi.Text = "是";
            this.third_rdoShi.UseVisualStyleBackColor = true;
            // 
            // third_rdoFou
            // 
            this.third_rdoFou.AutoSize = true;
            this.third_rdoFou.Location = new System.Drawing.Point(258, 43);
            this.third_rdoFou.Name = "third_rdoFou";
            this.third_rdoFou.Size = new System.Drawing.Size(35, 16);
            this.third_rdoFou.TabIndex = 59;
            this.third_rdoFou.Text = "否";
            this.third_rdoFou.UseVisualStyleBackColor = true;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(12, 75);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(113, 12);
            this.label22.TabIndex = 60;
            this.label22.Text = "项目核准或审批部门";
            // 
            // third_txtShenPiMuBM
            // 
            this.third_txtShenPiMuBM.Location = new System.Drawing.Point(150, 71);
            this.third_txtShenPiMuBM.MaxLength = 200;
            this.third_txtShenPiMuBM.Name = "third_txtShenPiMuBM";
            this.third_txtShenPiMuBM.Size = new System.Drawing.Size(380, 21);
            this.third_txtShenPiMuBM.TabIndex = 61;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(12, 105);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(125, 12);
            this.label23.TabIndex = 62;
            this.label23.Text = "环境影响评价审批部门";
            // 
            // third_txtHuanJingBM
            // 
            this.third_txtHuanJingBM.Location = new System.Drawing.Point(150, 101);
            this.third_txtHuanJingBM.MaxLength = 200;
            this.third_txtHuanJingBM.Name = "third_txtHuanJingBM";
            this.third_txtHuanJingBM.Size = new System.Drawing.Size(380, 21);
            this.third_txtHuanJingBM.TabIndex = 63;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label24.Location = new System.Drawing.Point(12, 137);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(53, 12);
            this.label24.TabIndex = 64;
            this.label24.Text = "机组情况";
            // 
            // third_btnDelete
            // 
            this.third_btnDelete.Location = new System.Drawing.Point(692, 132);
            this.third_btnDelete.Name = "third_btnDelete";
            this.third_btnDelete.Size = new System.Drawing.Size(75, 23);
            this.third_btnDelete.TabIndex = 65;
            this.third_btnDelete.Text = "删除行";
            this.third_btnDelete.UseVisualStyleBackColor = true;
            this.third_btnDelete.Click += new System.EventHandler(this.third_btnDelete_Click);
            // 
            // third_gvXiangMu
            // 
            this.third_gvXiangMu.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.third_gvXiangMu.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.third_gvXiangMu.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.third_gvXiangMu.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column1,
            this.Column2,
            this.Column3,
            this.Column4,
            this.Column5,
            this.Column6,
            this.Column7,
            this.Column8,
            this.Column9,
            this.Column10});
            this.third_gvXiangMu.Location = new System.Drawing.Point(7, 158);
            this.third_gvXiangMu.Name = "third_gvXiangMu";
            this.third_gvXiangMu.RowTemplate.Height = 23;
            this.third_gvXiangMu.Size = new System.Drawing.Size(760, 220);
            this.third_gvXiangMu.TabIndex = 66;
            this.third_gvXiangMu.Scroll += new System.Windows.Forms.ScrollEventHandler(this.third_gvXiangMu_Scroll);
            this.third_gvXiangMu.CurrentCellChanged += new System.EventHandler(this.third_gvXiangMu_CurrentCellChanged);
            this.third_gvXiangMu.ColumnWidthChanged += new System.Windows.Forms.DataGridViewColumnEventHandler(this.third_gvXiangMu_ColumnWidthChanged);
            // 
            // Column1
            // 
            this.Column1.HeaderText = "编号";
            this.Column1.MaxInputLength = 20;
            this.Column1.Name = "Column1";
            this.Column1.Visible = false;
            // 
            // Column2
            // 
            this.Column2.HeaderText = "机组名称";
            this.Column2.MaxInputLength = 100;
            this.Column2.Name = "Column2";
            this.Column2.Width = 85;
            // 
            // Column3
            // 
            this.Column3.HeaderText = "所在电厂地址";
            this.Column3.MaxInputLength = 200;
            this.Column3.Name = "Column3";
            this.Column3.Width = 90;
            // 
            // Column4
            // 
            this.Column4.HeaderText = "所有人";
            this.Column4.MaxInputLength = 100;
            this.Column4.Name = "Column4";
            this.Column4.Width = 70;
            // 
            // Column5
            // 
            this.Column5.HeaderText = "机组类型";
            this.Column5.Name = "Column5";
            this.Column5.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Column5.Width = 75;
            // 
            // Column6
            // 
            this.Column6.HeaderText = "机组容量(MW)";
            this.Column6.MaxInputLength = 13;
            this.Column6.Name = "Column6";
            this.Column6.Width = 70;
            // 
            // Column7
            // 
            this.Column7.HeaderText = "投产日期";
            this.Column7.MaxInputLength = 20;
            this.Column7.Name = "Column7";
            this.Column7.ReadOnly = true;
            this.Column7.Width = 75;
            // 
            // Column8
            // 
            this.Column8.HeaderText = "设计寿命(年)";
            this.Column8.MaxInputLength = 4;
            this.Column8.Name = "Column8";
            this.Column8.Width = 60;
            // 
            // Column9
            // 
            this.Column9.HeaderText = "调度关系";
            this.Column9.MaxInputLength = 200;
            this.Column9.Name = "Column9";
            this.Column9.Width = 70;
            // 
            // Column10
            // 
            this.Column10.HeaderText = "所参与的电力市场";
            this.Column10.Name = "Column10";
            this.Column10.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Column10.Width = 100;
            // 
            // third_lbXiangMuS
            // 
            this.third_lbXiangMuS.AutoSize = true;
            this.third_lbXiangMuS.Location = new System.Drawing.Point(12, 397);
            this.third_lbXiangMuS.Name = "third_lbXiangMuS";
            this.third_lbXiangMuS.Size = new System.Drawing.Size(191, 12);
            this.third_lbXiangMuS.TabIndex = 67;
            this.third_lbXiangMuS.Text = "共有1个项目,当前第1个项目 转到";
            // 
            // third_cboXiangMu
            // 
            this.third_cboXiangMu.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.third_cboXiangMu.FormattingEnabled = true;
            this.third_cboXiangMu.Location = new System.Drawing.Point(215, 393);
            this.third_cboXiangMu.Name = "third_cboXiangMu";
            this.third_cboXiangMu.Size = new System.Drawing.Size(80, 20);
            this.third_cboXiangMu.TabIndex = 68;
            this.third_cboXiangMu.SelectedIndexChanged += new System.EventHandler(this.third_cboXiangMu_SelectedIndexChanged);
            this.third_cboXiangMu.Click += new System.EventHandler(this.third_cboXiangMu_Click);
            this.third_cboXiangMu.KeyDown += new System.Windows.Forms.KeyEventHandler(this.third_cboXiangMu_KeyDown);
            // 
            // btnPriorItem
            // 
            this.btnPriorItem.Enabled = false;
            this.btnPriorItem.Location = new System.Drawing.Point(360, 392);
            this.btnPriorItem.Name = "btnPriorItem";
            this.btnPriorItem.Size = new System.Drawing.Size(75, 23);
            this.btnPriorItem.TabIndex = 69;
            this.btnPriorItem.Text = "上一项目";
            this.btnPriorItem.UseVisualStyleBackColor = true;
            this.btnPriorItem.Click += new System.EventHandler(this.btnPriorItem_Click);
            // 
            // btnNextItem
            // 
            this.btnNextItem.Enabled = false;
            this.btnNextItem.Location = new System.Drawing.Point(441, 392);
            this.btnNextItem.Name = "btnNextItem";
            this.btnNextItem.Size = new System.Drawing.Size(75, 23);
            this.btnNextItem.TabIndex = 70;
            this.btnNextItem.Text = "下一项目";
            this.btnNextItem.UseVisualStyleBackColor = true;
            this.btnNextItem.Click += new System.EventHandler(this.btnNextItem_Click);
            // 
            // btnNewItem
            // 
            this.btnNewItem.Location = new System.Drawing.Point(522, 392);
            this.btnNewItem.Name = "btnNewItem";
            this.btnNewItem.Size = new System.Drawing.Size(75, 23);
            this.btnNewItem.TabIndex = 71;
            this.btnNewItem.Text = "新增项目";
            this.btnNewItem.UseVisualStyleBackColor = true;
            this.btnNewItem.Click += new System.EventHandler(this.btnNewItem_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Location = new System.Drawing.Point(603, 392);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(75, 23);
            this.btnDelete.TabIndex = 72;
            this.btnDelete.Text = "删除项目";
            this.btnDelete.UseVisualStyleBackColor = true;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // tabPage7
            // 
            this.tabPage7.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage7.UseVisualStyleBackColor = true;
            this.tabPage7.Controls.Add(this.panel1);
            this.tabPage7.Controls.Add(this.label26);
            this.tabPage7.Controls.Add(this.third_btnDeleteSub);
            this.tabPage7.Controls.Add(this.third_btnDeleteItem);
            this.tabPage7.Controls.Add(this.third_btnAddItem);
            this.tabPage7.Controls.Add(this.third_btnShouShu);
            this.tabPage7.Controls.Add(this.third_btnZhanKai);
            this.tabPage7.Location = new System.Drawing.Point(4, 22);
            this.tabPage7.Name = "tabPage7";
            this.tabPage7.Size = new System.Drawing.Size(772, 474);
            this.tabPage7.TabIndex = 101;
            this.tabPage7.Text = "新建、改建发电机组投入运营";
            // 
            // third_btnZhanKai
            // 
            this.third_btnZhanKai.Location = new System.Drawing.Point(7, 6);
            this.third_btnZhanKai.Name = "third_btnZhanKai";
            this.third_btnZhanKai.Size = new System.Drawing.Size(75, 23);
            this.third_btnZhanKai.TabIndex = 94;
            this.third_btnZhanKai.Text = "全部展开";
            this.third_btnZhanKai.UseVisualStyleBackColor = true;
            this.third_btnZhanKai.Click += new System.EventHandler(this.third_btnZhanKai_Click);
            // 
            // third_btnShouShu
            // 
            this.third_btnShouShu.Location = new System.Drawing.Point(88, 6);
            this.third_btnShouShu.Name = "third_btnShouShu";
            this.third_btnShouShu.Size = new System.Drawing.Size(75, 23);
            this.third_btnShouShu.TabIndex = 95;
            this.third_btnShouShu.Text = "全部收缩";
            this.third_btnShouShu.UseVisualStyleBackColor = true;
            this.third_btnShouShu.Click += new System.EventHandler(this.third_btnShouShu_Click);
            // 
            // third_btnAddItem
            // 
            this.third_btnAddItem.Location = new System.Drawing.Point(169, 6);
            this.third_btnAddItem.Name = "third_btnAddItem";
            this.third_btnAddItem.Size = new System.Drawing.Size(75, 23);
            this.third_btnAddItem.TabIndex = 96;
            this.third_btnAddItem.Text = "增加项目";
            this.third_btnAddItem.UseVisualStyleBackColor = true;
            this.third_btnAddItem.Click += new System.EventHandler(this.third_btnAddItem_Click);
            // 
            // third_btnDeleteItem
            // 
            this.third_btnDeleteItem.Location = new System.Drawing.Point(250, 6);
            this.third_btnDeleteItem.Name = "third_btnDeleteItem";
            this.third_btnDeleteItem.Size = new System.Drawing.Size(75, 23);
            this.third_btnDeleteItem.TabIndex = 97;
            this.third_btnDeleteItem.Text = "删除项目";
            this.third_btnDeleteItem.UseVisualStyleBackColor = true;
            this.third_btnDeleteItem.Click += new System.EventHandler(this.third_btnDeleteItem_Click);
            // 
            // third_btnDeleteSub
            // 
            this.third_btnDeleteSub.Location = new System.Drawing.Point(331, 6);
            this.third_btnDeleteSub.Name = "third_btnDeleteSub";
            this.third_btnDeleteSub.Size = new System.Drawing.Size(75, 23);
            this.third_btnDeleteSub.TabIndex = 98;
            this.third_btnDeleteSub.Text = "删除机组";
            this.third_btnDeleteSub.UseVisualStyleBackColor = true;
            this.third_btnDeleteSub.Click += new System.EventHandler(this.third_btnDeleteSub_Click);
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(420, 11);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(221, 12);
            this.label26.TabIndex = 99;
            this.label26.Text = "双击项目行首可展开或收缩该项目的机组";
            // 
            // panel1
            // 
            this.panel1.AutoScroll = true;
            this.panel1.Controls.Add(this.third_plFuJian);
            this.panel1.Controls.Add(this.third_gvJiZhuQK5);
            this.panel1.Controls.Add(this.third_gvXiangMu5);
            this.panel1.Controls.Add(this.third_gvJiZhuQK4);
            this.panel1.Controls.Add(this.third_gvXiangMu4);
            this.panel1.Controls.Add(this.third_gvJiZhuQK3);
            this.panel1.Controls.Add(this.third_gvXiangMu3);
            this.panel1.Controls.Add(this.third_gvJiZhuQK2);
            this.panel1.Controls.Add(this.third_gvXiangMu2);
            this.panel1.Controls.Add(this.third_gvJiZhuQK1);
            this.panel1.Controls.Add(this.third_gvXiangMu1);
            this.panel1.Location = new System.Drawing.Point(4, 35);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(766, 436);
            this.panel1.TabIndex = 100;
            // 
            // third_gvXiangMu1
            // 
            this.third_gvXiangMu1.AllowUserToAddRows = false;
            this.third_gvXiangMu1.AllowUserToDeleteRows = false;
            this.third_gvXiangMu1.AllowUserToResizeRows = false;
            this.third_gvXiangMu1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.third_gvXiangMu1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.third_gvXiangMu1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn1,
            this.dataGridViewTextBoxColumn2,
            this.dataGridViewCheckBoxColumn1,
            this.dataGridViewTextBoxColumn3,
            this.dataGridViewTextBoxColumn4});
            this.third_gvXiangMu1.Location = new System.Drawing.Point(3, 3);
            this.third_gvXiangMu1.MultiSelect = false;
            this.third_gvXiangMu1.Name = "third_gvXiangMu1";
            this.third_gvXiangMu1.RowTemplate.Height = 23;
            this.third_gvXiangMu1.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.third_gvXiangMu1.Size = new System.Drawing.Size(743, 58);
            this.third_gvXiangMu1.TabIndex = 74;
            this.third_gvXiangMu1.Tag = "1";
            this.third_gvXiangMu1.DoubleClick += new System.EventHandler(this.third_gvXiangMu1_DoubleClick);
            this.third_gvXiangMu1.Enter += new System.EventHandler(this.third_gvXiangMu1_Enter);
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.HeaderText = "编号";
            this.dataGridViewTextBoxColumn1.MaxInputLength = 20;
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.Visible = false;
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.HeaderText = "项目名称";
            this.dataGridViewTextBoxColumn2.MaxInputLength = 200;
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.Width = 200;
            // 
            // dataGridViewCheckBoxColumn1
            // 
            this.dataGridViewCheckBoxColumn1.HeaderText = "本期项目是否有机组已取得许可";
            this.dataGridViewCheckBoxColumn1.Name = "dataGridViewCheckBoxColumn1";
            this.dataGridViewCheckBoxColumn1.Width = 120;
            // 
            // dataGridViewTextBoxColumn3
            // 
            this.dataGridViewTextBoxColumn3.HeaderText = "项目核准或审批部门";
            this.dataGridViewTextBoxColumn3.MaxInputLength = 200;
            this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
            this.dataGridViewTextBoxColumn3.Width = 180;
            // 
            // dataGridViewTextBoxColumn4
            // 
            this.dataGridViewTextBoxColumn4.HeaderText = "环境影响评价审批部门";
            this.dataGridViewTextBoxColumn4.MaxInputLength = 200;
            this.dataGridViewTextBoxColumn4.Name = "dataGridViewTextBoxColumn4";
            this.dataGridViewTextBoxColumn4.Width = 180;
            // 
            // third_gvJiZhuQK1
            // 
            this.third_gvJiZhuQK1.AllowUserToDeleteRows = false;
            this.third_gvJiZhuQK1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.third_gvJiZhuQK1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.third_gvJiZhuQK1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn5,
            this.dataGridViewTextBoxColumn6,
            this.dataGridViewTextBoxColumn7,
            this.dataGridViewTextBoxColumn8,
            this.dataGridViewComboBoxColumn1,
            this.dataGridViewTextBoxColumn9,
            this.dataGridViewTextBoxColumn10,
            this.dataGridViewTextBoxColumn11,
            this.dataGridViewTextBoxColumn12,
            this.dataGridViewComboBoxColumn2});
            this.third_gvJiZhuQK1.Location = new System.Drawing.Point(3, 61);
            this.third_gvJiZhuQK1.Name = "third_gvJiZhuQK1";
            this.third_gvJiZhuQK1.RowTemplate.Height = 23;
            this.third_gvJiZhuQK1.Size = new System.Drawing.Size(743, 76);
            this.third_gvJiZhuQK1.TabIndex = 75;
            this.third_gvJiZhuQK1.CurrentCellChanged += new System.EventHandler(this.third_gvXiangMu_CurrentCellChanged);
            this.third_gvJiZhuQK1.Enter += new System.EventHandler(this.third_gvXiangMu1_Enter);
            this.third_gvJiZhuQK1.RowsAdded += new System.Windows.Forms.DataGridViewRowsAddedEventHandler(this.third_gvJiZhuQK1_RowsAdded);
            this.third_gvJiZhuQK1.RowsRemoved += new System.Windows.Forms.DataGridViewRowsRemovedEventHandler(this.third_gvJiZhuQK1_RowsRemoved);
            this.third_gvJiZhuQK1.RowHeightChanged += new System.Windows.Forms.DataGridViewRowEventHandler(this.third_gvJiZhuQK1_RowHeightChanged);
            // 
            // dataGridViewTextBoxColumn5
            // 
            this.dataGridViewTextBoxColumn5.HeaderText = "编号";
            this.dataGridViewTextBoxColumn5.MaxInputLength = 20;
            this.dataGridViewTextBoxColumn5.Name = "dataGridViewTextBoxColumn5";
            this.dataGridViewTextBoxColumn5.Visible = false;
            // 
            // dataGridViewTextBoxColumn6
            // 
            this.dataGridViewTextBoxColumn6.HeaderText = "机组名称";
            this.dataGridViewTextBoxColumn6.MaxInputLength = 100;
            this.dataGridViewTextBoxColumn6.Name = "dataGridViewTextBoxColumn6";
            this.dataGridViewTextBoxColumn6.Width = 85;
            // 
            // dataGridViewTextBoxColumn7
            // 
            this.dataGridViewTextBoxColumn7.HeaderText = "所在电厂地址";
            this.dataGridViewTextBoxColumn7.MaxInputLength = 200;
            this.dataGridViewTextBoxColumn7.Name = "dataGridViewTextBoxColumn7";
            this.dataGridViewTextBoxColumn7.Width = 90;
            // 
            // dataGridViewTextBoxColumn8
            // 
            this.dataGridViewTextBoxColumn8.HeaderText = "所有人";
            this.dataGridViewTextBoxColumn8.MaxInputLength = 100;
            this.dataGridViewTextBoxColumn8.Name = "dataGridViewTextBoxColumn8";
            this.dataGridViewTextBoxColumn8.Width = 70;
            // 
            // dataGridViewComboBoxColumn1
            // 
            this.dataGridViewComboBoxColumn1.HeaderText = "机组类型";
            this.dataGridViewComboBoxColumn1.Name = "dataGridViewComboBoxColumn1";
            this.dataGridViewComboBoxColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewComboBoxColumn1.Width = 75;
            // 
            // dataGridViewTextBoxColumn9
            // 
            this.dataGridViewTextBoxColumn9.HeaderText = "机组容量(MW)";
            this.dataGridViewTextBoxColumn9.MaxInputLength = 13;
            this.dataGridViewTextBoxColumn9.Name = "dataGridViewTextBoxColumn9";
            this.dataGridViewTextBoxColumn9.Width = 70;
            // 
            // dataGridViewTextBoxColumn10
            // 
            this.dataGridViewTextBoxColumn10.HeaderText = "投产日期";
            this.dataGridViewTextBoxColumn10.MaxInputLength = 20;
            this.dataGridViewTextBoxColumn10.Name = "dataGridViewTextBoxColumn10";
            this.dataGridViewTextBoxColumn10.ReadOnly = true;
            this.dataGridViewTextBoxColumn10.Width = 75;
            // 
            // dataGridViewTextBoxColumn11
            // 
            this.dataGridViewTextBoxColumn11.HeaderText = "设计寿命(年)";
            this.dataGridViewTextBoxColumn11.MaxInputLength = 4;
            this.dataGridViewTextBoxColumn11.Name = "dataGridViewTextBoxColumn11";
            this.dataGridViewTextBoxColumn11.Width = 60;
            // 
            // dataGridViewTextBoxColumn12
            // 
            this.dataGridViewTextBoxColumn12.HeaderText = "调度关系";
            this.dataGridViewTextBoxColumn12.MaxInputLength = 200;
            this.dataGridViewTextBoxColumn12.Name = "dataGridViewTextBoxColumn12";
            this.dataGridViewTextBoxColumn12.Width = 70;
            // 
            // dataGridViewComboBoxColumn2
            // 
            this.dataGridViewComboBoxColumn2.HeaderText = "所参与的电力市场";
            this.dataGridViewComboBoxColumn2.Name = "dataGridViewComboBoxColumn2";
            this.dataGridViewComboBoxColumn2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewComboBoxColumn2.Width = 100;
            // 
            // third_gvXiangMu2
            // 
            this.third_gvXiangMu2.AllowUserToAddRows = false;
            this.third_gvXiangMu2.AllowUserToDeleteRows = false;
            this.third_gvXiangMu2.AllowUserToResizeRows = false;
            this.third_gvXiangMu2.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.third_gvXiangMu2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.third_gvXiangMu2.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn13,
            this.dataGridViewTextBoxColumn14,
            this.dataGridViewCheckBoxColumn2,
            this.dataGridViewTextBoxColumn15,
            this.dataGridViewTextBoxColumn16});
            this.third_gvXiangMu2.Location = new System.Drawing.Point(3, 157);
            this.third_gvXiangMu2.MultiSelect = false;
            this.third_gvXiangMu2.Name = "third_gvXiangMu2";
            this.third_gvXiangMu2.RowTemplate.Height = 23;
            this.third_gvXiangMu2.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.third_gvXiangMu2.Size = new System.Drawing.Size(743, 58);
            this.third_gvXiangMu2.TabIndex = 76;
            this.third_gvXiangMu2.Tag = "1";
            this.third_gvXiangMu2.DoubleClick += new System.EventHandler(this.third_gvXiangMu1_DoubleClick);
            this.third_gvXiangMu2.Enter += new System.EventHandler(this.third_gvXiangMu1_Enter);
            // 
            // dataGridViewTextBoxColumn13
            // 
            this.dataGridViewTextBoxColumn13.HeaderText = "编号";
            this.dataGridViewTextBoxColumn13.MaxInputLength = 20;
            this.dataGridViewTextBoxColumn13.Name = "dataGridViewTextBoxColumn13";
            this.dataGridViewTextBoxColumn13.Visible = false;
            // 
            // dataGridViewTextBoxColumn14
            // 
            this.dataGridViewTextBoxColumn14.HeaderText = "项目名称";
            this.dataGridViewTextBoxColumn14.MaxInputLength = 200;
            this.dataGridViewTextBoxColumn14.Name = "dataGridViewTextBoxColumn14";
            this.dataGridViewTextBoxColumn14.Width = 200;
            // 
            // dataGridViewCheckBoxColumn2
            // 
            this.dataGridViewCheckBoxColumn2.HeaderText = "本期项目是否有机组已取得许可";
            this.dataGridViewCheckBoxColumn2.Name = "dataGridViewCheckBoxColumn2";
            this.dataGridViewCheckBoxColumn2.Width = 120;
            // 
            // dataGridViewTextBoxColumn15
            // 
            this.dataGridViewTextBoxColumn15.HeaderText = "项目核准或审批部门";
            this.dataGridViewTextBoxColumn15.MaxInputLength = 200;
            this.dataGridViewTextBoxColumn15.Name = "dataGridViewTextBoxColumn15";
            this.dataGridViewTextBoxColumn15.Width = 180;
            // 
            // dataGridViewTextBoxColumn16
            // 
            this.dataGridViewTextBoxColumn16.HeaderText = "环境影响评价审批部门";
            this.dataGridViewTextBoxColumn16.MaxInputLength = 200;
            this.dataGridViewTextBoxColumn16.Name = "dataGridViewTextBoxColumn16";
            this.dataGridViewTextBoxColumn16.Width = 180;
            // 
            // third_gvJiZhuQK2
            // 
            this.third_gvJiZhuQK2.AllowUserToDeleteRows = false;
            this.third_gvJiZhuQK2.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.third_gvJiZhuQK2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.third_gvJiZhuQK2.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn17,
            this.dataGridViewTextBoxColumn18,
            this.dataGridViewTextBoxColumn19,
            this.dataGridViewTextBoxColumn20,
            this.dataGridViewComboBoxColumn3,
            this.dataGridViewTextBoxColumn21,
            this.dataGridViewTextBoxColumn22,
            this.dataGridViewTextBoxColumn23,
            this.dataGridViewTextBoxColumn24,
            this.dataGridViewComboBoxColumn4});
            this.third_gvJiZhuQK2.Location = new System.Drawing.Point(3, 215);
            this.third_gvJiZhuQK2.Name = "third_gvJiZhuQK2";
            this.third_gvJiZhuQK2.RowTemplate.Height = 23;
            this.third_gvJiZhuQK2.Size = new System.Drawing.Size(743, 76);
            this.third_gvJiZhuQK2.TabIndex = 77;
            this.third_gvJiZhuQK2.CurrentCellChanged += new System.EventHandler(this.third_gvXiangMu_CurrentCellChanged);
            this.third_gvJiZhuQK2.Enter += new System.EventHandler(this.third_gvXiangMu1_Enter);
            this.third_gvJiZhuQK2.RowsAdded += new System.Windows.Forms.DataGridViewRowsAddedEventHandler(this.third_gvJiZhuQK1_RowsAdded);
            this.third_gvJiZhuQK2.RowsRemoved += new System.Windows.Forms.DataGridViewRowsRemovedEventHandler(this.third_gvJiZhuQK1_RowsRemoved);
            this.third_gvJiZhuQK2.RowHeightChanged += new System.Windows.Forms.DataGridViewRowEventHandler(this.third_gvJiZhuQK1_RowHeightChanged);
            // 
            // dataGridViewTextBoxColumn17
            // 
            this.dataGridViewTextBoxColumn17.HeaderText = "编号";
            this.dataGridViewTextBoxColumn17.MaxInputLength = 20;
            this.dataGridViewTextBoxColumn17.Name = "dataGridViewTextBoxColumn17";
            this.dataGridViewTextBoxColumn17.Visible = false;
            // 
            // dataGridViewTextBoxColumn18
            // 
            this.dataGridViewTextBoxColumn18.HeaderText = "机组名称";
            this.dataGridViewTextBoxColumn18.MaxInputLength = 100;
            this.dataGridViewTextBoxColumn18.Name = "dataGridViewTextBoxColumn18";
            this.dataGridViewTextBoxColumn18.Width = 85;
            // 
            // dataGridViewTextBoxColumn19
            // 
            this.dataGridViewTextBoxColumn19.HeaderText = "所在电厂地址";
            this.dataGridViewTextBoxColumn19.MaxInputLength = 200;
            this.dataGridViewTextBoxColumn19.Name = "dataGridViewTextBoxColumn19";
            this.dataGridViewTextBoxColumn19.Width = 90;
            // 
            // dataGridViewTextBoxColumn20
            // 
            this.dataGridViewTextBoxColumn20.HeaderText = "所有人";
            this.dataGridViewTextBoxColumn20.MaxInputLength = 100;
            this.dataGridViewTextBoxColumn20.Name = "dataGridViewTextBoxColumn20";
            this.dataGridViewTextBoxColumn20.Width = 70;
            // 
            // dataGridViewComboBoxColumn3
            // 
            this.dataGridViewComboBoxColumn3.HeaderText = "机组类型";
            this.dataGridViewComboBoxColumn3.Name = "dataGridViewComboBoxColumn3";
            this.dataGridViewComboBoxColumn3.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewComboBoxColumn3.Width = 75;
            // 
            // dataGridViewTextBoxColumn21
            // 
            this.dataGridViewTextBoxColumn21.HeaderText = "机组容量(MW)";
            this.dataGridViewTextBoxColumn21.MaxInputLength = 13;
            this.dataGridViewTextBoxColumn21.Name = "dataGridViewTextBoxColumn21";
            this.dataGridViewTextBoxColumn21.Width = 70;
            // 
            // dataGridViewTextBoxColumn22
            // 
            this.dataGridViewTextBoxColumn22.HeaderText = "投产日期";
            this.dataGridViewTextBoxColumn22.MaxInputLength = 20;
            this.dataGridViewTextBoxColumn22.Name = "dataGridViewTextBoxColumn22";
            this.dataGridViewTextBoxColumn22.ReadOnly = true;
            this.dataGridViewTextBoxColumn22.Width = 75;
            // 
            // dataGridViewTextBoxColumn23
            // 
            this.dataGridViewTextBoxColumn23.HeaderText = "设计寿命(年)";
            this.dataGridViewTextBoxColumn23.MaxInputLength = 4;
            this.dataGridViewTextBoxColumn23.Name = "dataGridViewTextBoxColumn23";
            this.dataGridViewTextBoxColumn23.Width = 60;
            // 
            // dataGridViewTextBoxColumn24
            // 
            this.dataGridViewTextBoxColumn24.HeaderText = "调度关系";
            this.dataGridViewTextBoxColumn24.MaxInputLength = 200;
            this.dataGridViewTextBoxColumn24.Name = "dataGridViewTextBoxColumn24";
            this.dataGridViewTextBoxColumn24.Width = 70;
            // 
            // dataGridViewComboBoxColumn4
            // 
            this.dataGridViewComboBoxColumn4.HeaderText = "所参与的电力市场";
            this.dataGridViewComboBoxColumn4.Name = "dataGridViewComboBoxColumn4";
            this.dataGridViewComboBoxColumn4.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewComboBoxColumn4.Width = 100;
            // 
            // third_gvXiangMu3
            // 
            this.third_gvXiangMu3.AllowUserToAddRows = false;
            this.third_gvXiangMu3.AllowUserToDeleteRows = false;
            this.third_gvXiangMu3.AllowUserToResizeRows = false;
            this.third_gvXiangMu3.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.third_gvXiangMu3.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.third_gvXiangMu3.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn25,
            this.dataGridViewTextBoxColumn26,
            this.dataGridViewCheckBoxColumn3,
            this.dataGridViewTextBoxColumn27,
            this.dataGridViewTextBoxColumn28});
            this.third_gvXiangMu3.Location = new System.Drawing.Point(3, 311);
            this.third_gvXiangMu3.MultiSelect = false;
            this.third_gvXiangMu3.Name = "third_gvXiangMu3";
            this.third_gvXiangMu3.RowTemplate.Height = 23;
            this.third_gvXiangMu3.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.third_gvXiangMu3.Size = new System.Drawing.Size(743, 58);
            this.third_gvXiangMu3.TabIndex = 78;
            this.third_gvXiangMu3.Tag = "1";
            this.third_gvXiangMu3.DoubleClick += new System.EventHandler(this.third_gvXiangMu1_DoubleClick);
            this.third_gvXiangMu3.Enter += new System.EventHandler(this.third_gvXiangMu1_Enter);
            // 
            // dataGridViewTextBoxColumn25
            // 
            this.dataGridViewTextBoxColumn25.HeaderText = "编号";
            this.dataGridViewTextBoxColumn25.MaxInputLength = 20;
            this.dataGridViewTextBoxColumn25.Name = "dataGridViewTextBoxColumn25";
            this.dataGridViewTextBoxColumn25.Visible = false;
            // 
            // dataGridViewTextBoxColumn26
            // 
            this.dataGridViewTextBoxColumn26.HeaderText = "项目名称";
            this.dataGridViewTextBoxColumn26.MaxInputLength = 200;
            this.dataGridViewTextBoxColumn26.Name = "dataGridViewTextBoxColumn26";
            this.dataGridViewTextBoxColumn26.Width = 200;
            // 
            // dataGridViewCheckBoxColumn3
            // 
            this.dataGridViewCheckBoxColumn3.HeaderText = "本期项目是否有机组已取得许可";
            this.dataGridViewCheckBoxColumn3.Name = "dataGridViewCheckBoxColumn3";
            this.dataGridViewCheckBoxColumn3.Width = 120;
            // 
            // dataGridViewTextBoxColumn27
            // 
            this.dataGridViewTextBoxColumn27.HeaderText = "项目核准或审批部门";
            this.dataGridViewTextBoxColumn27.MaxInputLength = 200;
            this.dataGridViewTextBoxColumn27.Name = "dataGridViewTextBoxColumn27";
            this.dataGridViewTextBoxColumn27.Width = 180;
            // 
            // dataGridViewTextBoxColumn28
            // 
            this.dataGridViewTextBoxColumn28.HeaderText = "环境影响评价审批部门";
            this.dataGridViewTextBoxColumn28.MaxInputLength = 200;
            this.dataGridViewTextBoxColumn28.Name = "dataGridViewTextBoxColumn28";
            this.dataGridViewTextBoxColumn28.Width = 180;
            // 
            // third_gvJiZhuQK3
            // 
            this.third_gvJiZhuQK3.AllowUserToDeleteRows = false;
            this.third_gvJiZhuQK3.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.third_gvJiZhuQK3.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.third_gvJiZhuQK3.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn29,
            this.dataGridViewTextBoxColumn30,
            this.dataGridViewTextBoxColumn31,
            this.dataGridViewTextBoxColumn32,
            this.dataGridViewComboBoxColumn5,
            this.dataGridViewTextBoxColumn33,
            this.dataGridViewTextBoxColumn34,
            this.dataGridViewTextBoxColumn35,
            this.dataGridViewTextBoxColumn36,
            this.dataGridViewComboBoxColumn6});
            this.third_gvJiZhuQK3.Location = new System.Drawing.Point(3, 369);
            this.third_gvJiZhuQK3.Name = "third_gvJiZhuQK3";
            this.third_gvJiZhuQK3.RowTemplate.Height = 23;
            this.third_gvJiZhuQK3.Size = new System.Drawing.Size(743, 76);
            this.third_gvJiZhuQK3.TabIndex = 79;
            this.third_gvJiZhuQK3.CurrentCellChanged += new System.EventHandler(this.third_gvXiangMu_CurrentCellChanged);
            this.third_gvJiZhuQK3.Enter += new System.EventHandler(this.third_gvXiangMu1_Enter);
            this.third_gvJiZhuQK3.RowsAdded += new System.Windows.Forms.DataGridViewRowsAddedEventHandler(this.third_gvJiZhuQK1_RowsAdded);
            this.third_gvJiZhuQK3.RowsRemoved += new System.Windows.Forms.DataGridViewRowsRemovedEventHandler(this.third_gvJiZhuQK1_RowsRemoved);
            this.third_gvJiZhuQK3.RowHeightChanged += new System.Windows.Forms.DataGridViewRowEventHandler(this.third_gvJiZhuQK1_RowHeightChanged);
            // 
            // dataGridViewTextBoxColumn29
            // 
            this.dataGridViewTextBoxColumn29.HeaderText = "编号";
            this.dataGridViewTextBoxColumn29.MaxInputLength = 20;
            this.dataGridViewTextBoxColumn29.Name = "dataGridViewTextBoxColumn29";
            this.dataGridViewTextBoxColumn29.Visible = false;
            // 
            // dataGridViewTextBoxColumn30
            // 
            this.dataGridViewTextBoxColumn30.HeaderText = "机组名称";
            this.dataGridViewTextBoxColumn30.MaxInputLength = 100;
            this.dataGridViewTextBoxColumn30.Name = "dataGridViewTextBoxColumn30";
            this.dataGridViewTextBoxColumn30.Width = 85;
            // 
            // dataGridViewTextBoxColumn31
            // 
            this.dataGridViewTextBoxColumn31.HeaderText = "所在电厂地址";
            this.dataGridViewTextBoxColumn31.MaxInputLength = 200;
            this.dataGridViewTextBoxColumn31.Name = "dataGridViewTextBoxColumn31";
            this.dataGridViewTextBoxColumn31.Width = 90;
            // 
            // dataGridViewTextBoxColumn32
            // 
            this.dataGridViewTextBoxColumn32.HeaderText = "所有人";
            this.dataGridViewTextBoxColumn32.MaxInputLength = 100;
            this.dataGridViewTextBoxColumn32.Name = "dataGridViewTextBoxColumn32";
            this.dataGridViewTextBoxColumn32.Width = 70;
            // 
            // dataGridViewComboBoxColumn5
            // 
            this.dataGridViewComboBoxColumn5.HeaderText = "机组类型";
            this.dataGridViewComboBoxColumn5.Name = "dataGridViewComboBoxColumn5";
            this.dataGridViewComboBoxColumn5.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewComboBoxColumn5.Width = 75;
            // 
            // dataGridViewTextBoxColumn33
            // 
            this.dataGridViewTextBoxColumn33.HeaderText = "机组容量(MW)";
            this.dataGridViewTextBoxColumn33.MaxInputLength = 13;
            this.dataGridViewTextBoxColumn33.Name = "dataGridViewTextBoxColumn33";
            this.dataGridViewTextBoxColumn33.Width = 70;
            // 
            // dataGridViewTextBoxColumn34
            // 
            this.dataGridViewTextBoxColumn34.HeaderText = "投产日期";
            this.dataGridViewTextBoxColumn34.MaxInputLength = 20;
            this.dataGridViewTextBoxColumn34.Name = "dataGridViewTextBoxColumn34";
            this.dataGridViewTextBoxColumn34.ReadOnly = true;
            this.dataGridViewTextBoxColumn34.Width = 75;
            // 
            // dataGridViewTextBoxColumn35
            // 
            this.dataGridViewTextBoxColumn35.HeaderText = "设计寿命(年)";
            this.dataGridViewTextBoxColumn35.MaxInputLength = 4;
            this.dataGridViewTextBoxColumn35.Name = "dataGridViewTextBoxColumn35";
            this.dataGridViewTextBoxColumn35.Width = 60;
            // 
            // dataGridViewTextBoxColumn36
            // 
            this.dataGridViewTextBoxColumn36.HeaderText = "调度关系";
            this.dataGridViewTextBoxColumn36.MaxInputLength = 200;
            this.dataGridViewTextBoxColumn36.Name = "dataGridViewTextBoxColumn36";
            this.dataGridViewTextBoxColumn36.Width = 70;
            // 
            // dataGridViewComboBoxColumn6
            // 
            this.dataGridViewComboBoxColumn6.HeaderText = "所参与的电力市场";
            this.dataGridViewComboBoxColumn6.Name = "dataGridViewComboBoxColumn6";
            this.dataGridViewComboBoxColumn6.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewComboBoxColumn6.Width = 100;
            // 
            // third_gvXiangMu4
            // 
            this.third_gvXiangMu4.AllowUserToAddRows = false;
            this.third_gvXiangMu4.AllowUserToDeleteRows = false;
            this.third_gvXiangMu4.AllowUserToResizeRows = false;
            this.third_gvXiangMu4.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.third_gvXiangMu4.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.third_gvXiangMu4.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn37,
            this.dataGridViewTextBoxColumn38,
            this.dataGridViewCheckBoxColumn4,
            this.dataGridViewTextBoxColumn39,
            this.dataGridViewTextBoxColumn40});
            this.third_gvXiangMu4.Location = new System.Drawing.Point(3, 465);
            this.third_gvXiangMu4.MultiSelect = false;
            this.third_gvXiangMu4.Name = "third_gvXiangMu4";
            this.third_gvXiangMu4.RowTemplate.Height = 23;
            this.third_gvXiangMu4.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.third_gvXiangMu4.Size = new System.Drawing.Size(743, 58);
            this.third_gvXiangMu4.TabIndex = 80;
            this.third_gvXiangMu4.Tag = "1";
            this.third_gvXiangMu4.DoubleClick += new System.EventHandler(this.third_gvXiangMu1_DoubleClick);
            this.third_gvXiangMu4.Enter += new System.EventHandler(this.third_gvXiangMu1_Enter);
            // 
            // dataGridViewTextBoxColumn37
            // 
            this.dataGridViewTextBoxColumn37.HeaderText = "编号";
            this.dataGridViewTextBoxColumn37.MaxInputLength = 20;
            this.dataGridViewTextBoxColumn37.Name = "dataGridViewTextBoxColumn37";
            this.dataGridViewTextBoxColumn37.Visible = false;
            // 
            // dataGridViewTextBoxColumn38
            // 
            this.dataGridViewTextBoxColumn38.HeaderText = "项目名称";
            this.dataGridViewTextBoxColumn38.MaxInputLength = 200;
            this.dataGridViewTextBoxColumn38.Name = "dataGridViewTextBoxColumn38";
            this.dataGridViewTextBoxColumn38.Width = 200;
            // 
            // dataGridViewCheckBoxColumn4
            // 
            this.dataGridViewCheckBoxColumn4.HeaderText = "本期项目是否有机组已取得许可";
            this.dataGridViewCheckBoxColumn4.Name = "dataGridViewCheckBoxColumn4";
            this.dataGridViewCheckBoxColumn4.Width = 120;
            // 
            // dataGridViewTextBoxColumn39
            // 
            this.dataGridViewTextBoxColumn39.HeaderText = "项目核准或审批部门";
            this.dataGridViewTextBoxColumn39.MaxInputLength = 200;
            this.dataGridViewTextBoxColumn39.Name = "dataGridViewTextBoxColumn39";
            this.dataGridViewTextBoxColumn39.Width = 180;
            // 
            // dataGridViewTextBoxColumn40
            // 
            this.dataGridViewTextBoxColumn40.HeaderText = "环境影响评价审批部门";
            this.dataGridViewTextBoxColumn40.MaxInputLength = 200;
            this.dataGridViewTextBoxColumn40.Name = "dataGridViewTextBoxColumn40";
            this.dataGridViewTextBoxColumn40.Width = 180;
            // 
            // third_gvJiZhuQK4
            // 
            this.third_gvJiZhuQK4.AllowUserToDeleteRows = false;
            this.third_gvJiZhuQK4.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.third_gvJiZhuQK4.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.third_gvJiZhuQK4.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn41,
            this.dataGridViewTextBoxColumn42,
            this.dataGridViewTextBoxColumn43,
            this.dataGridViewTextBoxColumn44,
            this.dataGridViewComboBoxColumn7,
            this.dataGridViewTextBoxColumn45,
            this.dataGridViewTextBoxColumn46,
            this.dataGridViewTextBoxColumn47,
            this.dataGridViewTextBoxColumn48,
            this.dataGridViewComboBoxColumn8});
            this.third_gvJiZhuQK4.Location = new System.Drawing.Point(3, 523);
            this.third_gvJiZhuQK4.Name = "third_gvJiZhuQK4";
            this.third_gvJiZhuQK4.RowTemplate.Height = 23;
            this.third_gvJiZhuQK4.Size = new System.Drawing.Size(743, 76);
            this.third_gvJiZhuQK4.TabIndex = 81;
            this.third_gvJiZhuQK4.CurrentCellChanged += new System.EventHandler(this.third_gvXiangMu_CurrentCellChanged);
            this.third_gvJiZhuQK4.Enter += new System.EventHandler(this.third_gvXiangMu1_Enter);
            this.third_gvJiZhuQK4.RowsAdded += new System.Windows.Forms.DataGridViewRowsAddedEventHandler(this.third_gvJiZhuQK1_RowsAdded);
            this.third_gvJiZhuQK4.RowsRemoved += new System.Windows.Forms.DataGridViewRowsRemovedEventHandler(this.third_gvJiZhuQK1_RowsRemoved);
            this.third_gvJiZhuQK4.RowHeightChanged += new System.Windows.Forms.DataGridViewRowEventHandler(this.third_gvJiZhuQK1_RowHeightChanged);
            // 
            // dataGridViewTextBoxColumn41
            // 
            this.dataGridViewTextBoxColumn41.HeaderText = "编号";
            this.dataGridViewTextBoxColumn41.MaxInputLength = 20;
            this.dataGridViewTextBoxColumn41.Name = "dataGridViewTextBoxColumn41";
            this.dataGridViewTextBoxColumn41.Visible = false;
            // 
            // dataGridViewTextBoxColumn42
            // 
            this.dataGridViewTextBoxColumn42.HeaderText = "机组名称";
            this.dataGridViewTextBoxColumn42.MaxInputLength = 100;
            this.dataGridViewTextBoxColumn42.Name = "dataGridViewTextBoxColumn42";
            this.dataGridViewTextBoxColumn42.Width = 85;
            // 
            // dataGridViewTextBoxColumn43
            // 
            this.dataGridViewTextBoxColumn43.HeaderText = "所在电厂地址";
            this.dataGridViewTextBoxColumn43.MaxInputLength = 200;
            this.dataGridViewTextBoxColumn43.Name = "dataGridViewTextBoxColumn43";
            this.dataGridViewTextBoxColumn43.Width = 90;
            // 
            // dataGridViewTextBoxColumn44
            // 
            this.dataGridViewTextBoxColumn44.HeaderText = "所有人";
            this.dataGridViewTextBoxColumn44.MaxInputLength = 100;
            this.dataGridViewTextBoxColumn44.Name = "dataGridViewTextBoxColumn44";
            this.dataGridViewTextBoxColumn44.Width = 70;
            // 
            // dataGridViewComboBoxColumn7
            // 
            this.dataGridViewComboBoxColumn7.HeaderText = "机组类型";
            this.dataGridViewComboBoxColumn7.Name = "dataGridViewComboBoxColumn7";
            this.dataGridViewComboBoxColumn7.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewComboBoxColumn7.Width = 75;
            // 
            // dataGridViewTextBoxColumn45
            // 
            this.dataGridViewTextBoxColumn45.HeaderText = "机组容量(MW)";
            this.dataGridViewTextBoxColumn45.MaxInputLength = 13;
            this.dataGridViewTextBoxColumn45.Name = "dataGridViewTextBoxColumn45";
            this.dataGridViewTextBoxColumn45.Width = 70;
            // 
            // dataGridViewTextBoxColumn46
            // 
            this.dataGridViewTextBoxColumn46.HeaderText = "投产日期";
            this.dataGridViewTextBoxColumn46.MaxInputLength = 20;
            this.dataGridViewTextBoxColumn46.Name = "dataGridViewTextBoxColumn46";
            this.dataGridViewTextBoxColumn46.ReadOnly = true;
            this.dataGridViewTextBoxColumn46.Width = 75;
            // 
            // dataGridViewTextBoxColumn47
            // 
            this.dataGridViewTextBoxColumn47.HeaderText = "设计寿命(年)";
            this.dataGridViewTextBoxColumn47.MaxInputLength = 4;
            this.dataGridViewTextBoxColumn47.Name = "dataGridViewTextBoxColumn47";
            this.dataGridViewTextBoxColumn47.Width = 60;
            // 
            // dataGridViewTextBoxColumn48
            // 
            this.dataGridViewTextBoxColumn48.HeaderText = "调度关系";
            this.dataGridViewTextBoxColumn48.MaxInputLength = 200;
            this.dataGridViewTextBoxColumn48.Name = "dataGridViewTextBoxColumn48";
            this.dataGridViewTextBoxColumn48.Width = 70;
            // 
            // dataGridViewComboBoxColumn8
            // 
            this.dataGridViewComboBoxColumn8.HeaderText = "所参与的电力市场";
            this.dataGridViewComboBoxColumn8.Name = "dataGridViewComboBoxColumn8";
            this.dataGridViewComboBoxColumn8.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewComboBoxColumn8.Width = 100;
            // 
            // third_gvXiangMu5
            // 
            this.third_gvXiangMu5.AllowUserToAddRows = false;
            this.third_gvXiangMu5.AllowUserToDeleteRows = false;
            this.third_gvXiangMu5.AllowUserToResizeRows = false;
            this.third_gvXiangMu5.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.third_gvXiangMu5.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.third_gvXiangMu5.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn49,
            this.dataGridViewTextBoxColumn50,
            this.dataGridViewCheckBoxColumn5,
            this.dataGridViewTextBoxColumn51,
            this.dataGridViewTextBoxColumn52});
            this.third_gvXiangMu5.Location = new System.Drawing.Point(3, 619);
            this.third_gvXiangMu5.MultiSelect = false;
            this.third_gvXiangMu5.Name = "third_gvXiangMu5";
            this.third_gvXiangMu5.RowTemplate.Height = 23;
            this.third_gvXiangMu5.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.third_gvXiangMu5.Size = new System.Drawing.Size(743, 58);
            this.third_gvXiangMu5.TabIndex = 82;
            this.third_gvXiangMu5.Tag = "1";
            this.third_gvXiangMu5.DoubleClick += new System.EventHandler(this.third_gvXiangMu1_DoubleClick);
            this.third_gvXiangMu5.Enter += new System.EventHandler(this.third_gvXiangMu1_Enter);
            // 
            // dataGridViewTextBoxColumn49
            // 
            this.dataGridViewTextBoxColumn49.HeaderText = "编号";
            this.dataGridViewTextBoxColumn49.MaxInputLength = 20;
            this.dataGridViewTextBoxColumn49.Name = "dataGridViewTextBoxColumn49";
            this.dataGridViewTextBoxColumn49.Visible = false;
            // 
            // dataGridViewTextBoxColumn50
            // 
            this.dataGridViewTextBoxColumn50.HeaderText = "项目名称";
            this.dataGridViewTextBoxColumn50.MaxInputLength = 200;
            this.dataGridViewTextBoxColumn50.Name = "dataGridViewTextBoxColumn50";
            this.dataGridViewTextBoxColumn50.Width = 200;
            // 
            // dataGridViewCheckBoxColumn5
            // 
            this.dataGridViewCheckBoxColumn5.HeaderText = "本期项目是否有机组已取得许可";
            this.dataGridViewCheckBoxColumn5.Name = "dataGridViewCheckBoxColumn5";
            this.dataGridViewCheckBoxColumn5.Width = 120;
            // 
            // dataGridViewTextBoxColumn51
            // 
            this.dataGridViewTextBoxColumn51.HeaderText = "项目核准或审批部门";
            this.dataGridViewTextBoxColumn51.MaxInputLength = 200;
            this.dataGridViewTextBoxColumn51.Name = "dataGridViewTextBoxColumn51";
            this.dataGridViewTextBoxColumn51.Width = 180;
            // 
            // dataGridViewTextBoxColumn52
            // 
            this.dataGridViewTextBoxColumn52.HeaderText = "环境影响评价审批部门";
            this.dataGridViewTextBoxColumn52.MaxInputLength = 200;
            this.dataGridViewTextBoxColumn52.Name = "dataGridViewTextBoxColumn52";
            this.dataGridViewTextBoxColumn52.Width = 180;
            // 
            // third_gvJiZhuQK5
            // 
            this.third_gvJiZhuQK5.AllowUserToDeleteRows = false;
            this.third_gvJiZhuQK5.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.third_gvJiZhuQK5.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.third_gvJiZhuQK5.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn53,
            this.dataGridViewTextBoxColumn54,
            this.dataGridViewTextBoxColumn55,
            this.dataGridViewTextBoxColumn56,
            this.dataGridViewComboBoxColumn9,
            this.dataGridViewTextBoxColumn57,
            this.dataGridViewTextBoxColumn58,
            this.dataGridViewTextBoxColumn59,
            this.dataGridViewTextBoxColumn60,
            this.dataGridViewComboBoxColumn10});
            this.third_gvJiZhuQK5.Location = new System.Drawing.Point(3, 677);
            this.third_gvJiZhuQK5.Name = "third_gvJiZhuQK5";
            this.third_gvJiZhuQK5.RowTemplate.Height = 23;
            this.third_gvJiZhuQK5.Size = new System.Drawing.Size(743, 76);
            this.third_gvJiZhuQK5.TabIndex = 83;
            this.third_gvJiZhuQK5.CurrentCellChanged += new System.EventHandler(this.third_gvXiangMu_CurrentCellChanged);
            this.third_gvJiZhuQK5.Enter += new System.EventHandler(this.third_gvXiangMu1_Enter);
            this.third_gvJiZhuQK5.RowsAdded += new System.Windows.Forms.DataGridViewRowsAddedEventHandler(this.third_gvJiZhuQK1_RowsAdded);
            this.third_gvJiZhuQK5.RowsRemoved += new System.Windows.Forms.DataGridViewRowsRemovedEventHandler(this.third_gvJiZhuQK1_RowsRemoved);
            this.third_gvJiZhuQK5.RowHeightChanged += new System.Windows.Forms.DataGridViewRowEventHandler(this.third_gvJiZhuQK1_RowHeightChanged);
            // 
            // dataGridViewTextBoxColumn53
            // 
            this.dataGridViewTextBoxColumn53.HeaderText = "编号";
            this.dataGridViewTextBoxColumn53.MaxInputLength = 20;
            this.dataGridViewTextBoxColumn53.Name = "dataGridViewTextBoxColumn53";
            this.dataGridViewTextBoxColumn53.Visible = false;
            // 
            // dataGridViewTextBoxColumn54
            // 
            this.dataGridViewTextBoxColumn54.HeaderText = "机组名称";
            this.dataGridViewTextBoxColumn54.MaxInputLength = 100;
            this.dataGridViewTextBoxColumn54.Name = "dataGridViewTextBoxColumn54";
            this.dataGridViewTextBoxColumn54.Width = 85;
            // 
            // dataGridViewTextBoxColumn55
            // 
            this.dataGridViewTextBoxColumn55.HeaderText = "所在电厂地址";
            this.dataGridViewTextBoxColumn55.MaxInputLength = 200;
            this.dataGridViewTextBoxColumn55.Name = "dataGridViewTextBoxColumn55";
            this.dataGridViewTextBoxColumn55.Width = 90;
            // 
            // dataGridViewTextBoxColumn56
            // 
            this.dataGridViewTextBoxColumn56.HeaderText = "所有人";
            this.dataGridViewTextBoxColumn56.MaxInputLength = 100;
            this.dataGridViewTextBoxColumn56.Name = "dataGridViewTextBoxColumn56";
            this.dataGridViewTextBoxColumn56.Width = 70;
            // 
            // dataGridViewComboBoxColumn9
            // 
            this.dataGridViewComboBoxColumn9.HeaderText = "机组类型";
            this.dataGridViewComboBoxColumn9.Name = "dataGridViewComboBoxColumn9";
            this.dataGridViewComboBoxColumn9.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewComboBoxColumn9.Width = 75;
            // 
            // dataGridViewTextBoxColumn57
            // 
            this.dataGridViewTextBoxColumn57.HeaderText = "机组容量(MW)";
            this.dataGridViewTextBoxColumn57.MaxInputLength = 13;
            this.dataGridViewTextBoxColumn57.Name = "dataGridViewTextBoxColumn57";
            this.dataGridViewTextBoxColumn57.Width = 70;
            // 
            // dataGridViewTextBoxColumn58
            // 
            this.dataGridViewTextBoxColumn58.HeaderText = "投产日期";
            this.dataGridViewTextBoxColumn58.MaxInputLength = 20;
            this.dataGridViewTextBoxColumn58.Name = "dataGridViewTextBoxColumn58";
            this.dataGridViewTextBoxColumn58.ReadOnly = true;
            this.dataGridViewTextBoxColumn58.Width = 75;
            // 
            // dataGridViewTextBoxColumn59
            // 
            this.dataGridViewTextBoxColumn59.HeaderText = "设计寿命(年)";
            this.dataGridViewTextBoxColumn59.MaxInputLength = 4;
            this.dataGridViewTextBoxColumn59.Name = "dataGridViewTextBoxColumn59";
            this.dataGridViewTextBoxColumn59.Width = 60;
            // 
            // dataGridViewTextBoxColumn60
            // 
            this.dataGridViewTextBoxColumn60.HeaderText = "调度关系";
            this.dataGridViewTextBoxColumn60.MaxInputLength = 200;
            this.dataGridViewTextBoxColumn60.Name = "dataGridViewTextBoxColumn60";
            this.dataGridViewTextBoxColumn60.Width = 70;
            // 
            // dataGridViewComboBoxColumn10
            // 
            this.dataGridViewComboBoxColumn10.HeaderText = "所参与的电力市场";
            this.dataGridViewComboBoxColumn10.Name = "dataGridViewComboBoxColumn10";
            this.dataGridViewComboBoxColumn10.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewComboBoxColumn10.Width = 100;
            // 
            // third_plFuJian
            // 
            this.third_plFuJian.Controls.Add(this.linkLabel1);
            this.third_plFuJian.Controls.Add(this.third_lbFuJianZZSM);
            this.third_plFuJian.Controls.Add(this.third_lbFuJian);
            this.third_plFuJian.Controls.Add(this.label25);
            this.third_plFuJian.Controls.Add(this.third_btnCopyFJ);
            this.third_plFuJian.Controls.Add(this.third_btnDeleteFJ);
            this.third_plFuJian.Controls.Add(this.third_btnOpenFJ);
            this.third_plFuJian.Controls.Add(this.third_btnFuJian);
            this.third_plFuJian.Controls.Add(this.third_txtFuJian);
            this.third_plFuJian.Location = new System.Drawing.Point(3, 783);
            this.third_plFuJian.Name = "third_plFuJian";
            this.third_plFuJian.Size = new System.Drawing.Size(743, 90);
            this.third_plFuJian.TabIndex = 93;
            // 
            // third_txtFuJian
            // 
            this.third_txtFuJian.Location = new System.Drawing.Point(15, 8);
            this.third_txtFuJian.Name = "third_txtFuJian";
            this.third_txtFuJian.Size = new System.Drawing.Size(282, 21);
            this.third_txtFuJian.TabIndex = 85;
            // 
            // third_btnFuJian
            // 
            this.third_btnFuJian.Location = new System.Drawing.Point(310, 7);
            this.third_btnFuJian.Name = "third_btnFuJian";
            this.third_btnFuJian.Size = new System.Drawing.Size(75, 23);
            this.third_btnFuJian.TabIndex = 86;
            this.third_btnFuJian.Text = "添加附件";
            this.third_btnFuJian.UseVisualStyleBackColor = true;
            this.third_btnFuJian.Click += new System.EventHandler(this.firts_btnFuJian_Click);
            // 
            // third_btnOpenFJ
            // 
            this.third_btnOpenFJ.Location = new System.Drawing.Point(395, 7);
            this.third_btnOpenFJ.Name = "third_btnOpenFJ";
            this.third_btnOpenFJ.Size = new System.Drawing.Size(75, 23);
            this.third_btnOpenFJ.TabIndex = 87;
            this.third_btnOpenFJ.Text = "打开附件";
            this.third_btnOpenFJ.UseVisualStyleBackColor = true;
            this.third_btnOpenFJ.Click += new System.EventHandler(this.first_btnOpenFJ_Click);
            // 
            // third_btnDeleteFJ
            // 
            this.third_btnDeleteFJ.Location = new System.Drawing.Point(480, 7);
            this.third_btnDeleteFJ.Name = "third_btnDeleteFJ";
            this.third_btnDeleteFJ.Size = new System.Drawing.Size(75, 23);
            this.third_btnDeleteFJ.TabIndex = 88;
            this.third_btnDeleteFJ.Text = "删除附件";
            this.third_btnDeleteFJ.UseVisualStyleBackColor = true;
            this.third_btnDeleteFJ.Click += new System.EventHandler(this.first_btnDeleteFJ_Click);
            // 
            // third_btnCopyFJ
            // 
            this.third_btnCopyFJ.Location = new System.Drawing.Point(565, 7);
            this.third_btnCopyFJ.Name = "third_btnCopyFJ";
            this.third_btnCopyFJ.Size = new System.Drawing.Size(75, 23);
            this.third_btnCopyFJ.TabIndex = 89;
            this.third_btnCopyFJ.Text = "导出附件";
            this.third_btnCopyFJ.UseVisualStyleBackColor = true;
            this.third_btnCopyFJ.Click += new System.EventHandler(this.first_btnCopyFJ_Click);
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(15, 40);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(101, 12);
            this.label25.TabIndex = 90;
            this.label25.Text = "附件容量限制20MB";
            // 
            // third_lbFuJian
            // 
            this.third_lbFuJian.AutoSize = true;
            this.third_lbFuJian.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.third_lbFuJian.Location = new System.Drawing.Point(130, 40);
            this.third_lbFuJian.Name = "third_lbFuJian";
            this.third_lbFuJian.Size = new System.Drawing.Size(101, 12);
            this.third_lbFuJian.TabIndex = 91;
            this.third_lbFuJian.Tag = "3";
            this.third_lbFuJian.Text = "附件材料详细说明";
            this.third_lbFuJian.Click += new System.EventHandler(this.third_lbFuJian_Click);
            // 
            // third_lbFuJianZZSM
            // 
            this.third_lbFuJianZZSM.AutoSize = true;
            this.third_lbFuJianZZSM.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.third_lbFuJianZZSM.Location = new System.Drawing.Point(245, 40);
            this.third_lbFuJianZZSM.Name = "third_lbFuJianZZSM";
            this.third_lbFuJianZZSM.Size = new System.Drawing.Size(101, 12);
            this.third_lbFuJianZZSM.TabIndex = 92;
            this.third_lbFuJianZZSM.Text = "附件材料制作说明";
            this.third_lbFuJianZZSM.Click += new System.EventHandler(this.third_lbFuJianZZSM_Click);
            // 
            // linkLabel1
            // 
            this.linkLabel1.AutoSize = true;
            this.linkLabel1.Location = new System.Drawing.Point(15, 70);
            this.linkLabel1.Name = "linkLabel1";
            this.linkLabel1.Size = new System.Drawing.Size(389, 12);
            this.linkLabel1.TabIndex = 84;
            this.linkLabel1.Text = "《关于新建发电项目符合环境保护有关规定和要求的证明材料的说明》";
            this.linkLabel1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);
            // 
            // tabPage4
            // 
            this.tabPage4.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage4.UseVisualStyleBackColor = true;
            this.tabPage4.Controls.Add(this.fourth_grpFuJian);
            this.tabPage4.Controls.Add(this.fourth_gvJiBenQK);
            this.tabPage4.Controls.Add(this.fourth_btnDelete2);
            this.tabPage4.Controls.Add(this.label29);
            this.tabPage4.Controls.Add(this.fourth_gvQuDeYYJZ);
            this.tabPage4.Controls.Add(this.fourth_btnDelete);
            this.tabPage4.Controls.Add(this.label28);
            this.tabPage4.Location = new System.Drawing.Point(4, 22);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Size = new System.Drawing.Size(772, 474);
            this.tabPage4.TabIndex = 117;
            this.tabPage4.Text = "取得已运营的发电机组";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label28.Location = new System.Drawing.Point(7, 12);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(135, 12);
            this.label28.TabIndex = 110;
            this.label28.Text = "取得已运营的发电机组";
            // 
            // fourth_btnDelete
            // 
            this.fourth_btnDelete.Location = new System.Drawing.Point(692, 7);
            this.fourth_btnDelete.Name = "fourth_btnDelete";
            this.fourth_btnDelete.Size = new System.Drawing.Size(75, 23);
            this.fourth_btnDelete.TabIndex = 111;
            this.fourth_btnDelete.Text = "删除行";
            this.fourth_btnDelete.UseVisualStyleBackColor = true;
            this.fourth_btnDelete.Click += new System.EventHandler(this.third_btnDelete_Click);
            // 
            // fourth_gvQuDeYYJZ
            // 
            this.fourth_gvQuDeYYJZ.AllowUserToDeleteRows = false;
            this.fourth_gvQuDeYYJZ.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.fourth_gvQuDeYYJZ.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.fourth_gvQuDeYYJZ.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column24,
            this.Column25,
            this.Column26,
            this.Column27,
            this.Column28,
            this.Column29});
            this.fourth_gvQuDeYYJZ.Location = new System.Drawing.Point(7, 35);
            this.fourth_gvQuDeYYJZ.Name = "fourth_gvQuDeYYJZ";
            this.fourth_gvQuDeYYJZ.RowTemplate.Height = 23;
            this.fourth_gvQuDeYYJZ.Size = new System.Drawing.Size(760, 130);
            this.fourth_gvQuDeYYJZ.TabIndex = 112;
            this.fourth_gvQuDeYYJZ.Scroll += new System.Windows.Forms.ScrollEventHandler(this.third_gvXiangMu_Scroll);
            this.fourth_gvQuDeYYJZ.CurrentCellChanged += new System.EventHandler(this.third_gvXiangMu_CurrentCellChanged);
            this.fourth_gvQuDeYYJZ.ColumnWidthChanged += new System.Windows.Forms.DataGridViewColumnEventHandler(this.third_gvXiangMu_ColumnWidthChanged);
            // 
            // Column24
            // 
            this.Column24.HeaderText = "编号";
            this.Column24.MaxInputLength = 20;
            this.Column24.Name = "Column24";
            this.Column24.Visible = false;
            // 
            // Column25
            // 
            this.Column25.HeaderText = "序号";
            this.Column25.MaxInputLength = 4;
            this.Column25.Name = "Column25";
            this.Column25.Width = 50;
            // 
            // Column26
            // 
            this.Column26.HeaderText = "机组出让人";
            this.Column26.MaxInputLength = 50;
            this.Column26.Name = "Column26";
            this.Column26.Width = 150;
            // 
            // Column27
            // 
            this.Column27.HeaderText = "机组名称";
            this.Column27.MaxInputLength = 100;
            this.Column27.Name = "Column27";
            this.Column27.Width = 150;
            // 
            // Column28
            // 
            this.Column28.HeaderText = "转让时间";
            this.Column28.MaxInputLength = 20;
            this.Column28.Name = "Column28";
            this.Column28.ReadOnly = true;
            this.Column28.Width = 100;
            // 
            // Column29
            // 
            this.Column29.HeaderText = "变更前所属许可证编号";
            this.Column29.MaxInputLength = 50;
            this.Column29.Name = "Column29";
            this.Column29.Width = 200;
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label29.Location = new System.Drawing.Point(7, 180);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(148, 12);
            this.label29.TabIndex = 113;
            this.label29.Text = "取得的发电机组基本情况";
            // 
            // fourth_btnDelete2
            // 
            this.fourth_btnDelete2.Location = new System.Drawing.Point(692, 175);
            this.fourth_btnDelete2.Name = "fourth_btnDelete2";
            this.fourth_btnDelete2.Size = new System.Drawing.Size(75, 23);
            this.fourth_btnDelete2.TabIndex = 114;
            this.fourth_btnDelete2.Text = "删除行";
            this.fourth_btnDelete2.UseVisualStyleBackColor = true;
            this.fourth_btnDelete2.Click += new System.EventHandler(this.third_btnDelete_Click);
            // 
            // fourth_gvJiBenQK
            // 
            this.fourth_gvJiBenQK.AllowUserToDeleteRows = false;
            this.fourth_gvJiBenQK.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.fourth_gvJiBenQK.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.fourth_gvJiBenQK.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column14,
            this.Column15,
            this.Column16,
            this.Column17,
            this.Column18,
            this.Column19,
            this.Column20,
            this.Column21,
            this.Column22,
            this.Column23});
            this.fourth_gvJiBenQK.Location = new System.Drawing.Point(7, 203);
            this.fourth_gvJiBenQK.Name = "fourth_gvJiBenQK";
            this.fourth_gvJiBenQK.RowTemplate.Height = 23;
            this.fourth_gvJiBenQK.Size = new System.Drawing.Size(760, 150);
            this.fourth_gvJiBenQK.TabIndex = 115;
            this.fourth_gvJiBenQK.Scroll += new System.Windows.Forms.ScrollEventHandler(this.third_gvXiangMu_Scroll);
            this.fourth_gvJiBenQK.CurrentCellChanged += new System.EventHandler(this.third_gvXiangMu_CurrentCellChanged);
            this.fourth_gvJiBenQK.ColumnWidthChanged += new System.Windows.Forms.DataGridViewColumnEventHandler(this.third_gvXiangMu_ColumnWidthChanged);
            // 
            // Column14
            // 
            this.Column14.HeaderText = "编号";
            this.Column14.MaxInputLength = 20;
            this.Column14.Name = "Column14";
            this.Column14.Visible = false;
            // 
            // Column15
            // 
            this.Column15.HeaderText = "机组名称";
            this.Column15.MaxInputLength = 100;
            this.Column15.Name = "Column15";
            this.Column15.Width = 85;
            // 
            // Column16
            // 
            this.Column16.HeaderText = "所在电厂地址";
            this.Column16.MaxInputLength = 200;
            this.Column16.Name = "Column16";
            this.Column16.Width = 90;
            // 
            // Column17
            // 
            this.Column17.HeaderText = "所有人";
            this.Column17.MaxInputLength = 100;
            this.Column17.Name = "Column17";
            this.Column17.Width = 70;
            // 
            // Column18
            // 
            this.Column18.HeaderText = "机组类型";
            this.Column18.Name = "Column18";
            this.Column18.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Column18.Width = 75;
            // 
            // Column19
            // 
            this.Column19.HeaderText = "机组容量(MW)";
            this.Column19.MaxInputLength = 13;
            this.Column19.Name = "Column19";
            this.Column19.Width = 70;
            // 
            // Column20
            // 
            this.Column20.HeaderText = "投产日期";
            this.Column20.MaxInputLength = 20;
            this.Column20.Name = "Column20";
            this.Column20.ReadOnly = true;
            this.Column20.Width = 75;
            // 
            // Column21
            // 
            this.Column21.HeaderText = "设计寿命(年)";
            this.Column21.MaxInputLength = 4;
            this.Column21.Name = "Column21";
            this.Column21.Width = 60;
            // 
            // Column22
            // 
            this.Column22.HeaderText = "调度关系";
            this.Column22.MaxInputLength = 200;
            this.Column22.Name = "Column22";
            this.Column22.Width = 70;
            // 
            // Column23
            // 
            this.Column23.HeaderText = "所参与的电力市场";
            this.Column23.Name = "Column23";
            this.Column23.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Column23.Width = 100;
            // 
            // fourth_grpFuJian
            // 
            this.fourth_grpFuJian.Controls.Add(this.fourth_lbFuJianZZSM);
            this.fourth_grpFuJian.Controls.Add(this.fourth_lbFuJian);
            this.fourth_grpFuJian.Controls.Add(this.label27);
            this.fourth_grpFuJian.Controls.Add(this.fourth_btnCopyFJ);
            this.fourth_grpFuJian.Controls.Add(this.fourth_btnDeleteFJ);
            this.fourth_grpFuJian.Controls.Add(this.fourth_btnOpenFJ);
            this.fourth_grpFuJian.Controls.Add(this.fourth_btnFuJian);
            this.fourth_grpFuJian.Controls.Add(this.fourth_txtFuJian);
            this.fourth_grpFuJian.Location = new System.Drawing.Point(7, 365);
            this.fourth_grpFuJian.Name = "fourth_grpFuJian";
            this.fourth_grpFuJian.Size = new System.Drawing.Size(700, 70);
            this.fourth_grpFuJian.TabIndex = 116;
            this.fourth_grpFuJian.TabStop = false;
            this.fourth_grpFuJian.Text = "附件";
            // 
            // fourth_txtFuJian
            // 
            this.fourth_txtFuJian.Location = new System.Drawing.Point(15, 20);
            this.fourth_txtFuJian.Name = "fourth_txtFuJian";
            this.fourth_txtFuJian.Size = new System.Drawing.Size(282, 21);
            this.fourth_txtFuJian.TabIndex = 102;
            // 
            // fourth_btnFuJian
            // 
            this.fourth_btnFuJian.Location = new System.Drawing.Point(310, 19);
            this.fourth_btnFuJian.Name = "fourth_btnFuJian";
            this.fourth_btnFuJian.Size = new System.Drawing.Size(75, 23);
            this.fourth_btnFuJian.TabIndex = 103;
            this.fourth_btnFuJian.Text = "添加附件";
            this.fourth_btnFuJian.UseVisualStyleBackColor = true;
            this.fourth_btnFuJian.Click += new System.EventHandler(this.firts_btnFuJian_Click);
            // 
            // fourth_btnOpenFJ
            // 
            this.fourth_btnOpenFJ.Location = new System.Drawing.Point(395, 19);
            this.fourth_btnOpenFJ.Name = "fourth_btnOpenFJ";
            this.fourth_btnOpenFJ.Size = new System.Drawing.Size(75, 23);
            this.fourth_btnOpenFJ.TabIndex = 104;
            this.fourth_btnOpenFJ.Text = "打开附件";
            this.fourth_btnOpenFJ.UseVisualStyleBackColor = true;
            this.fourth_btnOpenFJ.Click += new System.EventHandler(this.first_btnOpenFJ_Click);
            // 
            // fourth_btnDeleteFJ
            // 
            this.fourth_btnDeleteFJ.Location = new System.Drawing.Point(480, 19);
            this.fourth_btnDeleteFJ.Name = "fourth_btnDeleteFJ";
            this.fourth_btnDeleteFJ.Size = new System.Drawing.Size(75, 23);
            this.fourth_btnDeleteFJ.TabIndex = 105;
            this.fourth_btnDeleteFJ.Text = "删除附件";
            this.fourth_btnDeleteFJ.UseVisualStyleBackColor = true;
            this.fourth_btnDeleteFJ.Click += new System.EventHandler(this.first_btnDeleteFJ_Click);
            // 
            // fourth_btnCopyFJ
            // 
            this.fourth_btnCopyFJ.Location = new System.Drawing.Point(565, 19);
            this.fourth_btnCopyFJ.Name = "fourth_btnCopyFJ";
            this.fourth_btnCopyFJ.Size = new System.Drawing.Size(75, 23);
            this.fourth_btnCopyFJ.TabIndex = 106;
            this.fourth_btnCopyFJ.Text = "导出附件";
            this.fourth_btnCopyFJ.UseVisualStyleBackColor = true;
            this.fourth_btnCopyFJ.Click += new System.EventHandler(this.first_btnCopyFJ_Click);
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(15, 48);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(101, 12);
            this.label27.TabIndex = 107;
            this.label27.Text = "附件容量限制30MB";
            // 
            // fourth_lbFuJian
            // 
            this.fourth_lbFuJian.AutoSize = true;
            this.fourth_lbFuJian.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.fourth_lbFuJian.Location = new System.Drawing.Point(130, 48);
            this.fourth_lbFuJian.Name = "fourth_lbFuJian";
            this.fourth_lbFuJian.Size = new System.Drawing.Size(101, 12);
            this.fourth_lbFuJian.TabIndex = 108;
            this.fourth_lbFuJian.Tag = "4";
            this.fourth_lbFuJian.Text = "附件材料详细说明";
            this.fourth_lbFuJian.Click += new System.EventHandler(this.third_lbFuJian_Click);
            // 
            // fourth_lbFuJianZZSM
            // 
            this.fourth_lbFuJianZZSM.AutoSize = true;
            this.fourth_lbFuJianZZSM.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.fourth_lbFuJianZZSM.Location = new System.Drawing.Point(245, 48);
            this.fourth_lbFuJianZZSM.Name = "fourth_lbFuJianZZSM";
            this.fourth_lbFuJianZZSM.Size = new System.Drawing.Size(101, 12);
            this.fourth_lbFuJianZZSM.TabIndex = 109;
            this.fourth_lbFuJianZZSM.Text = "附件材料制作说明";
            this.fourth_lbFuJianZZSM.Click += new System.EventHandler(this.third_lbFuJianZZSM_Click);
            // 
            // tabPage5
            // 
            this.tabPage5.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage5.UseVisualStyleBackColor = true;
            this.tabPage5.Controls.Add(this.fivths_grpFuJian);
            this.tabPage5.Controls.Add(this.fivths_gvZhuangRang);
            this.tabPage5.Controls.Add(this.fivths_btnDelete);
            this.tabPage5.Controls.Add(this.label31);
            this.tabPage5.Location = new System.Drawing.Point(4, 22);
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Size = new System.Drawing.Size(772, 474);
            this.tabPage5.TabIndex = 130;
            this.tabPage5.Text = "转让已运营的发电机组";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label31.Location = new System.Drawing.Point(7, 12);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(135, 12);
            this.label31.TabIndex = 126;
            this.label31.Text = "转让已运营的发电机组";
            // 
            // fivths_btnDelete
            // 
            this.fivths_btnDelete.Location = new System.Drawing.Point(692, 7);
            this.fivths_btnDelete.Name = "fivths_btnDelete";
            this.fivths_btnDelete.Size = new System.Drawing.Size(75, 23);
            this.fivths_btnDelete.TabIndex = 127;
            this.fivths_btnDelete.Text = "删除行";
            this.fivths_btnDelete.UseVisualStyleBackColor = true;
            this.fivths_btnDelete.Click += new System.EventHandler(this.third_btnDelete_Click);
            // 
            // fivths_gvZhuangRang
            // 
            this.fivths_gvZhuangRang.AllowUserToDeleteRows = false;
            this.fivths_gvZhuangRang.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.fivths_gvZhuangRang.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.fivths_gvZhuangRang.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column30,
            this.Column31,
            this.Column32,
            this.Column33,
            this.Column34,
            this.Column35});
            this.fivths_gvZhuangRang.Location = new System.Drawing.Point(7, 35);
            this.fivths_gvZhuangRang.Name = "fivths_gvZhuangRang";
            this.fivths_gvZhuangRang.RowTemplate.Height = 23;
            this.fivths_gvZhuangRang.Size = new System.Drawing.Size(760, 250);
            this.fivths_gvZhuangRang.TabIndex = 128;
            this.fivths_gvZhuangRang.Scroll += new System.Windows.Forms.ScrollEventHandler(this.third_gvXiangMu_Scroll);
            this.fivths_gvZhuangRang.CurrentCellChanged += new System.EventHandler(this.third_gvXiangMu_CurrentCellChanged);
            this.fivths_gvZhuangRang.ColumnWidthChanged += new System.Windows.Forms.DataGridViewColumnEventHandler(this.third_gvXiangMu_ColumnWidthChanged);
            // 
            // Column30
            // 
            this.Column30.HeaderText = "编号";
            this.Column30.MaxInputLength = 20;
            this.Column30.Name = "Column30";
            this.Column30.Visible = false;
            // 
            // Column31
            // 
            this.Column31.HeaderText = "序号";
            this.Column31.MaxInputLength = 4;
            this.Column31.Name = "Column31";
            this.Column31.Width = 50;
            // 
            // Column32
            // 
            this.Column32.HeaderText = "机组受让人";
            this.Column32.MaxInputLength = 50;
            this.Column32.Name = "Column32";
            this.Column32.Width = 180;
            // 
            // Column33
            // 
            this.Column33.HeaderText = "机组名称";
            this.Column33.MaxInputLength = 100;
            this.Column33.Name = "Column33";
            this.Column33.Width = 180;
            // 
            // Column34
            // 
            this.Column34.HeaderText = "机组容量(MW)";
            this.Column34.MaxInputLength = 13;
            this.Column34.Name = "Column34";
            this.Column34.Width = 100;
            // 
            // Column35
            // 
            this.Column35.HeaderText = "转让时间";
            this.Column35.MaxInputLength = 20;
            this.Column35.Name = "Column35";
            this.Column35.ReadOnly = true;
            this.Column35.Width = 100;
            // 
            // fivths_grpFuJian
            // 
            this.fivths_grpFuJian.Controls.Add(this.fivths_lbFuJianZZSM);
            this.fivths_grpFuJian.Controls.Add(this.fivths_lbFuJian);
            this.fivths_grpFuJian.Controls.Add(this.label30);
            this.fivths_grpFuJian.Controls.Add(this.fivths_btnCopyFJ);
            this.fivths_grpFuJian.Controls.Add(this.fivths_btnDeleteFJ);
            this.fivths_grpFuJian.Controls.Add(this.fivths_btnOpenFJ);
            this.fivths_grpFuJian.Controls.Add(this.fivths_btnFuJian);
            this.fivths_grpFuJian.Controls.Add(this.fivths_txtFuJian);
            this.fivths_grpFuJian.Location = new System.Drawing.Point(7, 300);
            this.fivths_grpFuJian.Name = "fivths_grpFuJian";
            this.fivths_grpFuJian.Size = new System.Drawing.Size(700, 70);
            this.fivths_grpFuJian.TabIndex = 129;
            this.fivths_grpFuJian.TabStop = false;
            this.fivths_grpFuJian.Text = "附件";
            // 
            // fivths_txtFuJian
            // 
            this.fivths_txtFuJian.Location = new System.Drawing.Point(15, 20);
            this.fivths_txtFuJian.Name = "fivths_txtFuJian";
            this.fivths_txtFuJian.Size = new System.Drawing.Size(282, 21);
            this.fivths_txtFuJian.TabIndex = 118;
            // 
            // fivths_btnFuJian
            // 
            this.fivths_btnFuJian.Location = new System.Drawing.Point(310, 19);
            this.fivths_btnFuJian.Name = "fivths_btnFuJian";
            this.fivths_btnFuJian.Size = new System.Drawing.Size(75, 23);
            this.fivths_btnFuJian.TabIndex = 119;
            this.fivths_btnFuJian.Text = "添加附件";
            this.fivths_btnFuJian.UseVisualStyleBackColor = true;
            this.fivths_btnFuJian.Click += new System.EventHandler(this.firts_btnFuJian_Click);
            // 
            // fivths_btnOpenFJ
            // 
            this.fivths_btnOpenFJ.Location = new System.Drawing.Point(395, 19);
            this.fivths_btnOpenFJ.Name = "fivths_btnOpenFJ";
            this.fivths_btnOpenFJ.Size = new System.Drawing.Size(75, 23);
            this.fivths_btnOpenFJ.TabIndex = 120;
            this.fivths_btnOpenFJ.Text = "打开附件";
            this.fivths_btnOpenFJ.UseVisualStyleBackColor = true;
            this.fivths_btnOpenFJ.Click += new System.EventHandler(this.first_btnOpenFJ_Click);
            // 
            // fivths_btnDeleteFJ
            // 
            this.fivths_btnDeleteFJ.Location = new System.Drawing.Point(480, 19);
            this.fivths_btnDeleteFJ.Name = "fivths_btnDeleteFJ";
            this.fivths_btnDeleteFJ.Size = new System.Drawing.Size(75, 23);
            this.fivths_btnDeleteFJ.TabIndex = 121;
            this.fivths_btnDeleteFJ.Text = "删除附件";
            this.fivths_btnDeleteFJ.UseVisualStyleBackColor = true;
            this.fivths_btnDeleteFJ.Click += new System.EventHandler(this.first_btnDeleteFJ_Click);
            // 
            // fivths_btnCopyFJ
            // 
            this.fivths_btnCopyFJ.Location = new System.Drawing.Point(565, 19);
            this.fivths_btnCopyFJ.Name = "fivths_btnCopyFJ";
            this.fivths_btnCopyFJ.Size = new System.Drawing.Size(75, 23);
            this.fivths_btnCopyFJ.TabIndex = 122;
            this.fivths_btnCopyFJ.Text = "导出附件";
            this.fivths_btnCopyFJ.UseVisualStyleBackColor = true;
            this.fivths_btnCopyFJ.Click += new System.EventHandler(this.first_btnCopyFJ_Click);
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(15, 48);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(101, 12);
            this.label30.TabIndex = 123;
            this.label30.Text = "附件容量限制10MB";
            // 
            // fivths_lbFuJian
            // 
            this.fivths_lbFuJian.AutoSize = true;
            this.fivths_lbFuJian.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.fivths_lbFuJian.Location = new System.Drawing.Point(130, 48);
            this.fivths_lbFuJian.Name = "fivths_lbFuJian";
            this.fivths_lbFuJian.Size = new System.Drawing.Size(101, 12);
            this.fivths_lbFuJian.TabIndex = 124;
            this.fivths_lbFuJian.Tag = "5";
            this.fivths_lbFuJian.Text = "附件材料详细说明";
            this.fivths_lbFuJian.Click += new System.EventHandler(this.third_lbFuJian_Click);
            // 
            // fivths_lbFuJianZZSM
            // 
            this.fivths_lbFuJianZZSM.AutoSize = true;
            this.fivths_lbFuJianZZSM.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.fivths_lbFuJianZZSM.Location = new System.Drawing.Point(245, 48);
            this.fivths_lbFuJianZZSM.Name = "fivths_lbFuJianZZSM";
            this.fivths_lbFuJianZZSM.Size = new System.Drawing.Size(101, 12);
            this.fivths_lbFuJianZZSM.TabIndex = 125;
            this.fivths_lbFuJianZZSM.Text = "附件材料制作说明";
            this.fivths_lbFuJianZZSM.Click += new System.EventHandler(this.third_lbFuJianZZSM_Click);
            // 
            // tabPage6
            // 
            this.tabPage6.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage6.UseVisualStyleBackColor = true;
            this.tabPage6.Controls.Add(this.sixth_grpFuJian);
            this.tabPage6.Controls.Add(this.sixth_gvTurYi);
            this.tabPage6.Controls.Add(this.sixth_btnDelete);
            this.tabPage6.Controls.Add(this.label33);
            this.tabPage6.Location = new System.Drawing.Point(4, 22);
            this.tabPage6.Name = "tabPage6";
            this.tabPage6.Size = new System.Drawing.Size(772, 474);
            this.tabPage6.TabIndex = 142;
            this.tabPage6.Text = "退役发电机组";
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label33.Location = new System.Drawing.Point(7, 12);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(83, 12);
            this.label33.TabIndex = 138;
            this.label33.Text = "退役发电机组";
            // 
            // sixth_btnDelete
            // 
            this.sixth_btnDelete.Location = new System.Drawing.Point(692, 7);
            this.sixth_btnDelete.Name = "sixth_btnDelete";
            this.sixth_btnDelete.Size = new System.Drawing.Size(75, 23);
            this.sixth_btnDelete.TabIndex = 139;
            this.sixth_btnDelete.Text = "删除行";
            this.sixth_btnDelete.UseVisualStyleBackColor = true;
            this.sixth_btnDelete.Click += new System.EventHandler(this.third_btnDelete_Click);
            // 
            // sixth_gvTurYi
            // 
            this.sixth_gvTurYi.AllowUserToDeleteRows = false;
            this.sixth_gvTurYi.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.sixth_gvTurYi.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.sixth_gvTurYi.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column36,
            this.Column37,
            this.Column38,
            this.Column39,
            this.Column40});
            this.sixth_gvTurYi.Location = new System.Drawing.Point(7, 35);
            this.sixth_gvTurYi.Name = "sixth_gvTurYi";
            this.sixth_gvTurYi.RowTemplate.Height = 23;
            this.sixth_gvTurYi.Size = new System.Drawing.Size(760, 250);
            this.sixth_gvTurYi.TabIndex = 140;
            this.sixth_gvTurYi.Scroll += new System.Windows.Forms.ScrollEventHandler(this.third_gvXiangMu_Scroll);
            this.sixth_gvTurYi.CurrentCellChanged += new System.EventHandler(this.third_gvXiangMu_CurrentCellChanged);
            this.sixth_gvTurYi.ColumnWidthChanged += new System.Windows.Forms.DataGridViewColumnEventHandler(this.third_gvXiangMu_ColumnWidthChanged);
            // 
            // Column36
            // 
            this.Column36.HeaderText = "编号";
            this.Column36.MaxInputLength = 20;
            this.Column36.Name = "Column36";
            this.Column36.Visible = false;
            // 
            // Column37
            // 
            this.Column37.HeaderText = "序号";
            this.Column37.MaxInputLength = 4;
            this.Column37.Name = "Column37";
            this.Column37.Width = 50;
            // 
            // Column38
            // 
            this.Column38.HeaderText = "机组名称";
            this.Column38.MaxInputLength = 100;
            this.Column38.Name = "Column38";
            this.Column38.Width = 250;
            // 
            // Column39
            // 
            this.Column39.HeaderText = "机组容量(MW)";
            this.Column39.MaxInputLength = 13;
            this.Column39.Name = "Column39";
            this.Column39.Width = 120;
            // 
            // Column40
            // 
            this.Column40.HeaderText = "退役时间";
            this.Column40.MaxInputLength = 20;
            this.Column40.Name = "Column40";
            this.Column40.ReadOnly = true;
            this.Column40.Width = 120;
            // 
            // sixth_grpFuJian
            // 
            this.sixth_grpFuJian.Controls.Add(this.sixth_lbFuJianZZSM);
            this.sixth_grpFuJian.Controls.Add(this.label32);
            this.sixth_grpFuJian.Controls.Add(this.sixth_btnCopyFJ);
            this.sixth_grpFuJian.Controls.Add(this.sixth_btnDeleteFJ);
            this.sixth_grpFuJian.Controls.Add(this.sixth_btnOpenFJ);
            this.sixth_grpFuJian.Controls.Add(this.sixth_btnFuJian);
            this.sixth_grpFuJian.Controls.Add(this.sixth_txtFuJian);
            this.sixth_grpFuJian.Location = new System.Drawing.Point(7, 300);
            this.sixth_grpFuJian.Name = "sixth_grpFuJian";
            this.sixth_grpFuJian.Size = new System.Drawing.Size(700, 70);
            this.sixth_grpFuJian.TabIndex = 141;
            this.sixth_grpFuJian.TabStop = false;
            this.sixth_grpFuJian.Text = "附件";
            // 
            // sixth_txtFuJian
            // 
            this.sixth_txtFuJian.Location = new System.Drawing.Point(15, 20);
            this.sixth_txtFuJian.Name = "sixth_txtFuJian";
            this.sixth_txtFuJian.Size = new System.Drawing.Size(282, 21);
            this.sixth_txtFuJian.TabIndex = 131;
            // 
            // sixth_btnFuJian
            // 
            this.sixth_btnFuJian.Location = new System.Drawing.Point(310, 19);
            this.sixth_btnFuJian.Name = "sixth_btnFuJian";
            this.sixth_btnFuJian.Size = new System.Drawing.Size(75, 23);
            this.sixth_btnFuJian.TabIndex = 132;
            this.sixth_btnFuJian.Text = "添加附件";
            this.sixth_btnFuJian.UseVisualStyleBackColor = true;
            this.sixth_btnFuJian.Click += new System.EventHandler(this.firts_btnFuJian_Click);
            // 
            // sixth_btnOpenFJ
            // 
            this.sixth_btnOpenFJ.Location = new System.Drawing.Point(395, 19);
            this.sixth_btnOpenFJ.Name = "sixth_btnOpenFJ";
            this.sixth_btnOpenFJ.Size = new System.Drawing.Size(75, 23);
            this.sixth_btnOpenFJ.TabIndex = 133;
            this.sixth_btnOpenFJ.Text = "打开附件";
            this.sixth_btnOpenFJ.UseVisualStyleBackColor = true;
            this.sixth_btnOpenFJ.Click += new System.EventHandler(this.first_btnOpenFJ_Click);
            // 
            // sixth_btnDeleteFJ
            // 
            this.sixth_btnDeleteFJ.Location = new System.Drawing.Point(480, 19);
            this.sixth_btnDeleteFJ.Name = "sixth_btnDeleteFJ";
            this.sixth_btnDeleteFJ.Size = new System.Drawing.Size(75, 23);
            this.sixth_btnDeleteFJ.TabIndex = 134;
            this.sixth_btnDeleteFJ.Text = "删除附件";
            this.sixth_btnDeleteFJ.UseVisualStyleBackColor = true;
            this.sixth_btnDeleteFJ.Click += new System.EventHandler(this.first_btnDeleteFJ_Click);
            // 
            // sixth_btnCopyFJ
            // 
            this.sixth_btnCopyFJ.Location = new System.Drawing.Point(565, 19);
            this.sixth_btnCopyFJ.Name = "sixth_btnCopyFJ";
            this.sixth_btnCopyFJ.Size = new System.Drawing.Size(75, 23);
            this.sixth_btnCopyFJ.TabIndex = 135;
            this.sixth_btnCopyFJ.Text = "导出附件";
            this.sixth_btnCopyFJ.UseVisualStyleBackColor = true;
            this.sixth_btnCopyFJ.Click += new System.EventHandler(this.first_btnCopyFJ_Click);
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(15, 48);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(101, 12);
            this.label32.TabIndex = 136;
            this.label32.Text = "附件容量限制10MB";
            // 
            // sixth_lbFuJianZZSM
            // 
            this.sixth_lbFuJianZZSM.AutoSize = true;
            this.sixth_lbFuJianZZSM.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.sixth_lbFuJianZZSM.Location = new System.Drawing.Point(130, 48);
            this.sixth_lbFuJianZZSM.Name = "sixth_lbFuJianZZSM";
            this.sixth_lbFuJianZZSM.Size = new System.Drawing.Size(101, 12);
            this.sixth_lbFuJianZZSM.TabIndex = 137;
            this.sixth_lbFuJianZZSM.Text = "附件材料制作说明";
            this.sixth_lbFuJianZZSM.Click += new System.EventHandler(this.third_lbFuJianZZSM_Click);
            // 
            // btnSelectItem
            // 
            this.btnSelectItem.Location = new System.Drawing.Point(12, 9);
            this.btnSelectItem.Name = "btnSelectItem";
            this.btnSelectItem.Size = new System.Drawing.Size(100, 23);
            this.btnSelectItem.TabIndex = 0;
            this.btnSelectItem.Text = "选择变更事项";
            this.btnSelectItem.UseVisualStyleBackColor = true;
            this.btnSelectItem.Click += new System.EventHandler(this.btnSelectItem_Click);
            // 
            // btnBaoCun
            // 
            this.btnBaoCun.Location = new System.Drawing.Point(455, 9);
            this.btnBaoCun.Name = "btnBaoCun";
            this.btnBaoCun.Size = new System.Drawing.Size(75, 23);
            this.btnBaoCun.TabIndex = 1;
            this.btnBaoCun.Text = "保存";
            this.btnBaoCun.UseVisualStyleBackColor = true;
            this.btnBaoCun.Click += new System.EventHandler(this.btnBaoCun_Click);
            // 
            // btnDaoChuWord
            // 
            this.btnDaoChuWord.Enabled = false;
            this.btnDaoChuWord.Location = new System.Drawing.Point(536, 9);
            this.btnDaoChuWord.Name = "btnDaoChuWord";
            this.btnDaoChuWord.Size = new System.Drawing.Size(75, 23);
            this.btnDaoChuWord.TabIndex = 2;
            this.btnDaoChuWord.Text = "导出申请表";
            this.btnDaoChuWord.UseVisualStyleBackColor = true;
            this.btnDaoChuWord.Click += new System.EventHandler(this.btnDaoChuWord_Click);
            // 
            // btnDaoChuYSB
            // 
            this.btnDaoChuYSB.Location = new System.Drawing.Point(617, 9);
            this.btnDaoChuYSB.Name = "btnDaoChuYSB";
            this.btnDaoChuYSB.Size = new System.Drawing.Size(75, 23);
            this.btnDaoChuYSB.TabIndex = 3;
            this.btnDaoChuYSB.Text = "导出数据";
            this.btnDaoChuYSB.UseVisualStyleBackColor = true;
            this.btnDaoChuYSB.Click += new System.EventHandler(this.btnDaoChuYSB_Click);
            // 
            // btnGuanBi
            // 
            this.btnGuanBi.Location = new System.Drawing.Point(698, 9);
            this.btnGuanBi.Name = "btnGuanBi";
            this.btnGuanBi.Size = new System.Drawing.Size(75, 23);
            this.btnGuanBi.TabIndex = 4;
            this.btnGuanBi.Text = "关闭";
            this.btnGuanBi.UseVisualStyleBackColor = true;
            this.btnGuanBi.Click += new System.EventHandler(this.btnGuanBi_Click);
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.FileName = "";
            // 
            // frmEditXuKe
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(784, 562);
            this.Controls.Add(this.btnGuanBi);
            this.Controls.Add(this.btnDaoChuYSB);
            this.Controls.Add(this.btnDaoChuWord);
            this.Controls.Add(this.btnBaoCun);
            this.Controls.Add(this.btnSelectItem);
            this.Controls.Add(this.tabControl1);
            this.Name = "frmEditXuKe";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "电力业务许可事项变更申请(发电类)";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmEditXuKe_FormClosing);
            this.Load += new System.EventHandler(this.frmEditType_Load);
            this.sixth_grpFuJian.ResumeLayout(false);
            this.sixth_grpFuJian.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sixth_gvTurYi)).EndInit();
            this.tabPage6.ResumeLayout(false);
            this.tabPage6.PerformLayout();
            this.fivths_grpFuJian.ResumeLayout(false);
            this.fivths_grpFuJian.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fivths_gvZhuangRang)).EndInit();
            this.tabPage5.ResumeLayout(false);
            this.tabPage5.PerformLayout();
            this.fourth_grpFuJian.ResumeLayout(false);
            this.fourth_grpFuJian.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fourth_gvJiBenQK)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fourth_gvQuDeYYJZ)).EndInit();
            this.tabPage4.ResumeLayout(false);
            this.tabPage4.PerformLayout();
            this.third_plFuJian.ResumeLayout(false);
            this.third_plFuJian.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.third_gvJiZhuQK5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.third_gvXiangMu5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.third_gvJiZhuQK4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.third_gvXiangMu4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.third_gvJiZhuQK3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.third_gvXiangMu3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.third_gvJiZhuQK2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.third_gvXiangMu2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.third_gvJiZhuQK1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.third_gvXiangMu1)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.tabPage7.ResumeLayout(false);
            this.tabPage7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.third_gvXiangMu)).EndInit();
            this.tabPage3.ResumeLayout(false);
            this.tabPage3.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            this.first_grpFuJian.ResumeLayout(false);
            this.first_grpFuJian.PerformLayout();
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.ResumeLayout(false);
            // 缩放完成后才挂接 SizeChanged，否则 Mono 下先按新窗体大小排列、再缩放子控件，标签页会超出窗体
            this.SizeChanged += new System.EventHandler(this.frmEdit_SizeChanged);

        }

        #endregion

        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox first_txtFaRenMC;
        private System.Windows.Forms.CheckBox first_chkQiYeXS;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox first_txtQiYeMC;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox first_txtXuKeZ;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox first_txtXuKeZ2;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox first_txtZhuZhiJG;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox first_txtZongZiChan;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.RadioButton first_rdoShi;
        private System.Windows.Forms.RadioButton first_rdoFou;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox first_txtYingLiNS;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox first_txtFaDingDBR;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox first_txtFaRenSFZ;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.DateTimePicker first_dtpShenQiSJ;
        private System.Windows.Forms.Label first_lbTiShi;
        private System.Windows.Forms.GroupBox first_grpFuJian;
        private System.Windows.Forms.TextBox first_txtFuJian;
        private System.Windows.Forms.Button firts_btnFuJian;
        private System.Windows.Forms.Button first_btnOpenFJ;
        private System.Windows.Forms.Button first_btnDeleteFJ;
        private System.Windows.Forms.Button first_btnCopyFJ;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label first_lbFuJianZZSM;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TextBox second_txtLianXiR;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TextBox second_txtDianZiYX;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.TextBox second_txtDiZhi;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.TextBox second_txtDianHua;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.TextBox second_txtChuanZhen;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.RadioButton second_rdoYouJi;
        private System.Windows.Forms.RadioButton second_rdoZiQu;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.TextBox third_txtXiangMuMC;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.RadioButton third_rdoShi;
        private System.Windows.Forms.RadioButton third_rdoFou;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.TextBox third_txtShenPiMuBM;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.TextBox third_txtHuanJingBM;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Button third_btnDelete;
        private System.Windows.Forms.DataGridView third_gvXiangMu;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column2;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column3;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column4;
        private System.Windows.Forms.DataGridViewComboBoxColumn Column5;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column6;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column7;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column8;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column9;
        private System.Windows.Forms.DataGridViewComboBoxColumn Column10;
        private System.Windows.Forms.Label third_lbXiangMuS;
        private System.Windows.Forms.ComboBox third_cboXiangMu;
        private System.Windows.Forms.Button btnPriorItem;
        private System.Windows.Forms.Button btnNextItem;
        private System.Windows.Forms.Button btnNewItem;
        private System.Windows.Forms.Button btnDelete;
        private System.Windows.Forms.TabPage tabPage7;
        private System.Windows.Forms.Button third_btnZhanKai;
        private System.Windows.Forms.Button third_btnShouShu;
        private System.Windows.Forms.Button third_btnAddItem;
        private System.Windows.Forms.Button third_btnDeleteItem;
        private System.Windows.Forms.Button third_btnDeleteSub;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.DataGridView third_gvXiangMu1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewCheckBoxColumn dataGridViewCheckBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
        private System.Windows.Forms.DataGridView third_gvJiZhuQK1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn5;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn6;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn7;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn8;
        private System.Windows.Forms.DataGridViewComboBoxColumn dataGridViewComboBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn9;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn10;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn11;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn12;
        private System.Windows.Forms.DataGridViewComboBoxColumn dataGridViewComboBoxColumn2;
        private System.Windows.Forms.DataGridView third_gvXiangMu2;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn13;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn14;
        private System.Windows.Forms.DataGridViewCheckBoxColumn dataGridViewCheckBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn15;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn16;
        private System.Windows.Forms.DataGridView third_gvJiZhuQK2;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn17;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn18;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn19;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn20;
        private System.Windows.Forms.DataGridViewComboBoxColumn dataGridViewComboBoxColumn3;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn21;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn22;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn23;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn24;
        private System.Windows.Forms.DataGridViewComboBoxColumn dataGridViewComboBoxColumn4;
        private System.Windows.Forms.DataGridView third_gvXiangMu3;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn25;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn26;
        private System.Windows.Forms.DataGridViewCheckBoxColumn dataGridViewCheckBoxColumn3;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn27;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn28;
        private System.Windows.Forms.DataGridView third_gvJiZhuQK3;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn29;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn30;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn31;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn32;
        private System.Windows.Forms.DataGridViewComboBoxColumn dataGridViewComboBoxColumn5;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn33;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn34;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn35;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn36;
        private System.Windows.Forms.DataGridViewComboBoxColumn dataGridViewComboBoxColumn6;
        private System.Windows.Forms.DataGridView third_gvXiangMu4;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn37;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn38;
        private System.Windows.Forms.DataGridViewCheckBoxColumn dataGridViewCheckBoxColumn4;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn39;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn40;
        private System.Windows.Forms.DataGridView third_gvJiZhuQK4;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn41;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn42;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn43;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn44;
        private System.Windows.Forms.DataGridViewComboBoxColumn dataGridViewComboBoxColumn7;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn45;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn46;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn47;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn48;
        private System.Windows.Forms.DataGridViewComboBoxColumn dataGridViewComboBoxColumn8;
        private System.Windows.Forms.DataGridView third_gvXiangMu5;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn49;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn50;
        private System.Windows.Forms.DataGridViewCheckBoxColumn dataGridViewCheckBoxColumn5;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn51;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn52;
        private System.Windows.Forms.DataGridView third_gvJiZhuQK5;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn53;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn54;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn55;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn56;
        private System.Windows.Forms.DataGridViewComboBoxColumn dataGridViewComboBoxColumn9;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn57;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn58;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn59;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn60;
        private System.Windows.Forms.DataGridViewComboBoxColumn dataGridViewComboBoxColumn10;
        private System.Windows.Forms.Panel third_plFuJian;
        private System.Windows.Forms.TextBox third_txtFuJian;
        private System.Windows.Forms.Button third_btnFuJian;
        private System.Windows.Forms.Button third_btnOpenFJ;
        private System.Windows.Forms.Button third_btnDeleteFJ;
        private System.Windows.Forms.Button third_btnCopyFJ;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label third_lbFuJian;
        private System.Windows.Forms.Label third_lbFuJianZZSM;
        private System.Windows.Forms.LinkLabel linkLabel1;
        private System.Windows.Forms.TabPage tabPage4;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Button fourth_btnDelete;
        private System.Windows.Forms.DataGridView fourth_gvQuDeYYJZ;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column24;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column25;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column26;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column27;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column28;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column29;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Button fourth_btnDelete2;
        private System.Windows.Forms.DataGridView fourth_gvJiBenQK;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column14;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column15;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column16;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column17;
        private System.Windows.Forms.DataGridViewComboBoxColumn Column18;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column19;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column20;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column21;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column22;
        private System.Windows.Forms.DataGridViewComboBoxColumn Column23;
        private System.Windows.Forms.GroupBox fourth_grpFuJian;
        private System.Windows.Forms.TextBox fourth_txtFuJian;
        private System.Windows.Forms.Button fourth_btnFuJian;
        private System.Windows.Forms.Button fourth_btnOpenFJ;
        private System.Windows.Forms.Button fourth_btnDeleteFJ;
        private System.Windows.Forms.Button fourth_btnCopyFJ;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label fourth_lbFuJian;
        private System.Windows.Forms.Label fourth_lbFuJianZZSM;
        private System.Windows.Forms.TabPage tabPage5;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Button fivths_btnDelete;
        private System.Windows.Forms.DataGridView fivths_gvZhuangRang;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column30;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column31;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column32;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column33;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column34;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column35;
        private System.Windows.Forms.GroupBox fivths_grpFuJian;
        private System.Windows.Forms.TextBox fivths_txtFuJian;
        private System.Windows.Forms.Button fivths_btnFuJian;
        private System.Windows.Forms.Button fivths_btnOpenFJ;
        private System.Windows.Forms.Button fivths_btnDeleteFJ;
        private System.Windows.Forms.Button fivths_btnCopyFJ;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label fivths_lbFuJian;
        private System.Windows.Forms.Label fivths_lbFuJianZZSM;
        private System.Windows.Forms.TabPage tabPage6;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Button sixth_btnDelete;
        private System.Windows.Forms.DataGridView sixth_gvTurYi;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column36;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column37;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column38;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column39;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column40;
        private System.Windows.Forms.GroupBox sixth_grpFuJian;
        private System.Windows.Forms.TextBox sixth_txtFuJian;
        private System.Windows.Forms.Button sixth_btnFuJian;
        private System.Windows.Forms.Button sixth_btnOpenFJ;
        private System.Windows.Forms.Button sixth_btnDeleteFJ;
        private System.Windows.Forms.Button sixth_btnCopyFJ;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label sixth_lbFuJianZZSM;
        private System.Windows.Forms.Button btnSelectItem;
        private System.Windows.Forms.Button btnBaoCun;
        private System.Windows.Forms.Button btnDaoChuWord;
        private System.Windows.Forms.Button btnDaoChuYSB;
        private System.Windows.Forms.Button btnGuanBi;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
    }
}
