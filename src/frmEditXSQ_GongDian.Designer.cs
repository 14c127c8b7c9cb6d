namespace BianGengSQ
{
    partial class frmEditXSQ_GongDian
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
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabJiBenXX = new System.Windows.Forms.TabPage();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.first_txtShenQingRMC = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.first_txtFaDingDBR = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.first_txtShenQingRSFZHM = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.first_txtFaRenYYZZZCH = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.first_txtZhuCeZB = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.first_txtZhuShu = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.first_txtZhuZhiJGBM = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.first_dtpShenQingRQ = new System.Windows.Forms.DateTimePicker();
            this.label10 = new System.Windows.Forms.Label();
            this.first_chkQiYeQK = new System.Windows.Forms.CheckBox();
            this.label11 = new System.Windows.Forms.Label();
            this.first_txtDanWeiMC = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.first_txtYingYeZZZCH = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.first_txtFuZeR = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.first_txtYingYeCS = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.first_txtFuZeRSFZ = new System.Windows.Forms.TextBox();
            this.tabLianXiFS = new System.Windows.Forms.TabPage();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.second_txtLianXiR = new System.Windows.Forms.TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.second_txtDianZiYX = new System.Windows.Forms.TextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.second_txtTongXunDZJYB = new System.Windows.Forms.TextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.second_txtDianHua = new System.Windows.Forms.TextBox();
            this.label21 = new System.Windows.Forms.Label();
            this.second_txtChuanZheng = new System.Windows.Forms.TextBox();
            this.label22 = new System.Windows.Forms.Label();
            this.second_rdoYouJi = new System.Windows.Forms.RadioButton();
            this.second_rdoZiQu = new System.Windows.Forms.RadioButton();
            this.tabAnQuanFZR = new System.Windows.Forms.TabPage();
            this.label23 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.third_txtXingMing = new System.Windows.Forms.TextBox();
            this.label25 = new System.Windows.Forms.Label();
            this.third_txtShengFenZHM = new System.Windows.Forms.TextBox();
            this.label26 = new System.Windows.Forms.Label();
            this.third_rdoNan = new System.Windows.Forms.RadioButton();
            this.third_rdoNv = new System.Windows.Forms.RadioButton();
            this.label27 = new System.Windows.Forms.Label();
            this.third_txtXueLi = new System.Windows.Forms.TextBox();
            this.label28 = new System.Windows.Forms.Label();
            this.third_txtZhuanYe = new System.Windows.Forms.TextBox();
            this.label29 = new System.Windows.Forms.Label();
            this.third_txtZhengShuMC = new System.Windows.Forms.TextBox();
            this.label30 = new System.Windows.Forms.Label();
            this.third_txtFaZhengJG = new System.Windows.Forms.TextBox();
            this.label31 = new System.Windows.Forms.Label();
            this.third_txtZhengShuBH = new System.Windows.Forms.TextBox();
            this.label32 = new System.Windows.Forms.Label();
            this.third_txtGongZuoNX = new System.Windows.Forms.TextBox();
            this.label33 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.third_btnDelete = new System.Windows.Forms.Button();
            this.third_gvGongZuoJL = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tabShengChanFZR = new System.Windows.Forms.TabPage();
            this.label36 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.fourth_txtXingMing = new System.Windows.Forms.TextBox();
            this.label38 = new System.Windows.Forms.Label();
            this.fourth_txtShengFenZHM = new System.Windows.Forms.TextBox();
            this.label39 = new System.Windows.Forms.Label();
            this.fourth_rdoNan = new System.Windows.Forms.RadioButton();
            this.fourth_rdoNv = new System.Windows.Forms.RadioButton();
            this.label40 = new System.Windows.Forms.Label();
            this.fourth_txtXueLi = new System.Windows.Forms.TextBox();
            this.label41 = new System.Windows.Forms.Label();
            this.fourth_txtZhuanYe = new System.Windows.Forms.TextBox();
            this.label42 = new System.Windows.Forms.Label();
            this.fourth_txtZhengShuMC = new System.Windows.Forms.TextBox();
            this.label43 = new System.Windows.Forms.Label();
            this.fourth_txtFaZhengJG = new System.Windows.Forms.TextBox();
            this.label44 = new System.Windows.Forms.Label();
            this.fourth_txtZhengShuBH = new System.Windows.Forms.TextBox();
            this.label45 = new System.Windows.Forms.Label();
            this.fourth_txtGongZuoNX = new System.Windows.Forms.TextBox();
            this.label46 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.label48 = new System.Windows.Forms.Label();
            this.fourth_btnDelete = new System.Windows.Forms.Button();
            this.fourth_gvGongZuoJL = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn9 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tabJiShuFZR = new System.Windows.Forms.TabPage();
            this.label49 = new System.Windows.Forms.Label();
            this.label50 = new System.Windows.Forms.Label();
            this.fivth_txtXingMing = new System.Windows.Forms.TextBox();
            this.label51 = new System.Windows.Forms.Label();
            this.fivth_txtShengFenZHM = new System.Windows.Forms.TextBox();
            this.label52 = new System.Windows.Forms.Label();
            this.fivth_rdoNan = new System.Windows.Forms.RadioButton();
            this.fivth_rdoNv = new System.Windows.Forms.RadioButton();
            this.label53 = new System.Windows.Forms.Label();
            this.fivth_txtXueLi = new System.Windows.Forms.TextBox();
            this.label54 = new System.Windows.Forms.Label();
            this.fivth_txtZhuanYe = new System.Windows.Forms.TextBox();
            this.label55 = new System.Windows.Forms.Label();
            this.fivth_txtZhengShuMC = new System.Windows.Forms.TextBox();
            this.label56 = new System.Windows.Forms.Label();
            this.fivth_txtFaZhengJG = new System.Windows.Forms.TextBox();
            this.label57 = new System.Windows.Forms.Label();
            this.fivth_txtZhengShuBH = new System.Windows.Forms.TextBox();
            this.label58 = new System.Windows.Forms.Label();
            this.fivth_txtGongZuoNX = new System.Windows.Forms.TextBox();
            this.label59 = new System.Windows.Forms.Label();
            this.label60 = new System.Windows.Forms.Label();
            this.label61 = new System.Windows.Forms.Label();
            this.fivth_btnDelete = new System.Windows.Forms.Button();
            this.fivth_gvGongZuoJL = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn12 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn13 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn14 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn15 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tabCaiWuFZR = new System.Windows.Forms.TabPage();
            this.label62 = new System.Windows.Forms.Label();
            this.label63 = new System.Windows.Forms.Label();
            this.sixth_txtXingMing = new System.Windows.Forms.TextBox();
            this.label64 = new System.Windows.Forms.Label();
            this.sixth_txtShengFenZHM = new System.Windows.Forms.TextBox();
            this.label65 = new System.Windows.Forms.Label();
            this.sixth_rdoNan = new System.Windows.Forms.RadioButton();
            this.sixth_rdoNv = new System.Windows.Forms.RadioButton();
            this.label66 = new System.Windows.Forms.Label();
            this.sixth_txtXueLi = new System.Windows.Forms.TextBox();
            this.label67 = new System.Windows.Forms.Label();
            this.sixth_txtZhuanYe = new System.Windows.Forms.TextBox();
            this.label68 = new System.Windows.Forms.Label();
            this.sixth_txtZhengShuMC = new System.Windows.Forms.TextBox();
            this.label69 = new System.Windows.Forms.Label();
            this.sixth_txtFaZhengJG = new System.Windows.Forms.TextBox();
            this.label70 = new System.Windows.Forms.Label();
            this.sixth_txtZhengShuBH = new System.Windows.Forms.TextBox();
            this.label71 = new System.Windows.Forms.Label();
            this.sixth_txtGongZuoNX = new System.Windows.Forms.TextBox();
            this.label72 = new System.Windows.Forms.Label();
            this.label73 = new System.Windows.Forms.Label();
            this.label74 = new System.Windows.Forms.Label();
            this.sixth_btnDelete = new System.Windows.Forms.Button();
            this.sixth_gvGongZuoJL = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn16 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn17 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn18 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn19 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn20 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tabGongDianSS = new System.Windows.Forms.TabPage();
            this.label75 = new System.Windows.Forms.Label();
            this.label76 = new System.Windows.Forms.Label();
            this.label77 = new System.Windows.Forms.Label();
            this.label78 = new System.Windows.Forms.Label();
            this.label79 = new System.Windows.Forms.Label();
            this.label80 = new System.Windows.Forms.Label();
            this.label81 = new System.Windows.Forms.Label();
            this.seventh_txtGongDianXLZCD = new System.Windows.Forms.TextBox();
            this.seventh_txtQZ220kVCD = new System.Windows.Forms.TextBox();
            this.seventh_txtQZ110kVCD = new System.Windows.Forms.TextBox();
            this.seventh_txtQZ35kVCD = new System.Windows.Forms.TextBox();
            this.seventh_txtQZ10kVCD = new System.Windows.Forms.TextBox();
            this.label82 = new System.Windows.Forms.Label();
            this.seventh_txtGongDianSBZRL = new System.Windows.Forms.TextBox();
            this.seventh_txtQZ220kVRL = new System.Windows.Forms.TextBox();
            this.seventh_txtQZ110kVRL = new System.Windows.Forms.TextBox();
            this.seventh_txtQZ35kVRL = new System.Windows.Forms.TextBox();
            this.seventh_txtQZ10kVRL = new System.Windows.Forms.TextBox();
            this.label83 = new System.Windows.Forms.Label();
            this.seventh_btnDelete = new System.Windows.Forms.Button();
            this.seventh_gvSheShiMX = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn21 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn22 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn23 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn24 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tabYingYeQ = new System.Windows.Forms.TabPage();
            this.label84 = new System.Windows.Forms.Label();
            this.label85 = new System.Windows.Forms.Label();
            this.eighth_txtGongDianYYXKFZJG = new System.Windows.Forms.TextBox();
            this.label86 = new System.Windows.Forms.Label();
            this.eighth_txtXuKeZBH = new System.Windows.Forms.TextBox();
            this.label87 = new System.Windows.Forms.Label();
            this.eighth_dtpFaZhengSJ = new System.Windows.Forms.DateTimePicker();
            this.label88 = new System.Windows.Forms.Label();
            this.eighth_txtGongDianQY = new System.Windows.Forms.TextBox();
            this.label89 = new System.Windows.Forms.Label();
            this.eighth_btnDelete = new System.Windows.Forms.Button();
            this.eighth_gvFenZhiJG = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn25 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn26 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn27 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn28 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tabFuJian = new System.Windows.Forms.TabPage();
            this.label90 = new System.Windows.Forms.Label();
            this.label91 = new System.Windows.Forms.Label();
            this.label92 = new System.Windows.Forms.Label();
            this.ninth_txtFuJian1 = new System.Windows.Forms.TextBox();
            this.ninth_btnFuJianTJ1 = new System.Windows.Forms.Button();
            this.ninth_btnFuJianSC1 = new System.Windows.Forms.Button();
            this.label93 = new System.Windows.Forms.Label();
            this.ninth_txtYeShu1 = new System.Windows.Forms.TextBox();
            this.label94 = new System.Windows.Forms.Label();
            this.label95 = new System.Windows.Forms.Label();
            this.ninth_txtFuJian2 = new System.Windows.Forms.TextBox();
            this.ninth_btnFuJianTJ2 = new System.Windows.Forms.Button();
            this.ninth_btnFuJianSC2 = new System.Windows.Forms.Button();
            this.label96 = new System.Windows.Forms.Label();
            this.ninth_txtYeShu2 = new System.Windows.Forms.TextBox();
            this.label97 = new System.Windows.Forms.Label();
            this.label98 = new System.Windows.Forms.Label();
            this.ninth_txtFuJian3 = new System.Windows.Forms.TextBox();
            this.ninth_btnFuJianTJ3 = new System.Windows.Forms.Button();
            this.ninth_btnFuJianSC3 = new System.Windows.Forms.Button();
            this.label99 = new System.Windows.Forms.Label();
            this.ninth_txtYeShu3 = new System.Windows.Forms.TextBox();
            this.label100 = new System.Windows.Forms.Label();
            this.label101 = new System.Windows.Forms.Label();
            this.ninth_txtFuJian4 = new System.Windows.Forms.TextBox();
            this.ninth_btnFuJianTJ4 = new System.Windows.Forms.Button();
            this.ninth_btnFuJianSC4 = new System.Windows.Forms.Button();
            this.label102 = new System.Windows.Forms.Label();
            this.ninth_txtYeShu4 = new System.Windows.Forms.TextBox();
            this.label103 = new System.Windows.Forms.Label();
            this.label104 = new System.Windows.Forms.Label();
            this.ninth_txtFuJian5 = new System.Windows.Forms.TextBox();
            this.ninth_btnFuJianTJ5 = new System.Windows.Forms.Button();
            this.ninth_btnFuJianSC5 = new System.Windows.Forms.Button();
            this.label105 = new System.Windows.Forms.Label();
            this.ninth_txtYeShu5 = new System.Windows.Forms.TextBox();
            this.label106 = new System.Windows.Forms.Label();
            this.label107 = new System.Windows.Forms.Label();
            this.ninth_txtFuJian6 = new System.Windows.Forms.TextBox();
            this.ninth_btnFuJianTJ6 = new System.Windows.Forms.Button();
            this.ninth_btnFuJianSC6 = new System.Windows.Forms.Button();
            this.label108 = new System.Windows.Forms.Label();
            this.ninth_txtYeShu6 = new System.Windows.Forms.TextBox();
            this.label109 = new System.Windows.Forms.Label();
            this.label110 = new System.Windows.Forms.Label();
            this.ninth_txtFuJian7 = new System.Windows.Forms.TextBox();
            this.ninth_btnFuJianTJ7 = new System.Windows.Forms.Button();
            this.ninth_btnFuJianSC7 = new System.Windows.Forms.Button();
            this.label111 = new System.Windows.Forms.Label();
            this.ninth_txtYeShu7 = new System.Windows.Forms.TextBox();
            this.label112 = new System.Windows.Forms.Label();
            this.label113 = new System.Windows.Forms.Label();
            this.ninth_txtFuJian8 = new System.Windows.Forms.TextBox();
            this.ninth_btnFuJianTJ8 = new System.Windows.Forms.Button();
            this.ninth_btnFuJianSC8 = new System.Windows.Forms.Button();
            this.label114 = new System.Windows.Forms.Label();
            this.ninth_txtYeShu8 = new System.Windows.Forms.TextBox();
            this.label115 = new System.Windows.Forms.Label();
            this.label116 = new System.Windows.Forms.Label();
            this.ninth_txtFuJian9 = new System.Windows.Forms.TextBox();
            this.ninth_btnFuJianTJ9 = new System.Windows.Forms.Button();
            this.ninth_btnFuJianSC9 = new System.Windows.Forms.Button();
            this.label117 = new System.Windows.Forms.Label();
            this.ninth_txtYeShu9 = new System.Windows.Forms.TextBox();
            this.label118 = new System.Windows.Forms.Label();
            this.label119 = new System.Windows.Forms.Label();
            this.ninth_txtFuJian10 = new System.Windows.Forms.TextBox();
            this.ninth_btnFuJianTJ10 = new System.Windows.Forms.Button();
            this.ninth_btnFuJianSC10 = new System.Windows.Forms.Button();
            this.label120 = new System.Windows.Forms.Label();
            this.ninth_txtYeShu10 = new System.Windows.Forms.TextBox();
            this.btnSave = new System.Windows.Forms.Button();
            this.btnClose = new System.Windows.Forms.Button();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.tabControl1.SuspendLayout();
            this.tabJiBenXX.SuspendLayout();
            this.tabLianXiFS.SuspendLayout();
            this.tabAnQuanFZR.SuspendLayout();
            this.tabShengChanFZR.SuspendLayout();
            this.tabJiShuFZR.SuspendLayout();
            this.tabCaiWuFZR.SuspendLayout();
            this.tabGongDianSS.SuspendLayout();
            this.tabYingYeQ.SuspendLayout();
            this.tabFuJian.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.third_gvGongZuoJL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fourth_gvGongZuoJL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fivth_gvGongZuoJL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sixth_gvGongZuoJL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seventh_gvSheShiMX)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eighth_gvFenZhiJG)).BeginInit();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabJiBenXX);
            this.tabControl1.Controls.Add(this.tabLianXiFS);
            this.tabControl1.Controls.Add(this.tabAnQuanFZR);
            this.tabControl1.Controls.Add(this.tabShengChanFZR);
            this.tabControl1.Controls.Add(this.tabJiShuFZR);
            this.tabControl1.Controls.Add(this.tabCaiWuFZR);
            this.tabControl1.Controls.Add(this.tabGongDianSS);
            this.tabControl1.Controls.Add(this.tabYingYeQ);
            this.tabControl1.Controls.Add(this.tabFuJian);
            this.tabControl1.Location = new System.Drawing.Point(9, 12);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(777, 510);
            this.tabControl1.TabIndex = 0;
            // 
            // tabJiBenXX
            // 
            this.tabJiBenXX.Controls.Add(this.label1);
            this.tabJiBenXX.Controls.Add(this.label2);
            this.tabJiBenXX.Controls.Add(this.first_txtShenQingRMC);
            this.tabJiBenXX.Controls.Add(this.label3);
            this.tabJiBenXX.Controls.Add(this.first_txtFaDingDBR);
            this.tabJiBenXX.Controls.Add(this.label4);
            this.tabJiBenXX.Controls.Add(this.first_txtShenQingRSFZHM);
            this.tabJiBenXX.Controls.Add(this.label5);
            this.tabJiBenXX.Controls.Add(this.first_txtFaRenYYZZZCH);
            this.tabJiBenXX.Controls.Add(this.label6);
            this.tabJiBenXX.Controls.Add(this.first_txtZhuCeZB);
            this.tabJiBenXX.Controls.Add(this.label7);
            this.tabJiBenXX.Controls.Add(this.first_txtZhuShu);
            this.tabJiBenXX.Controls.Add(this.label8);
            this.tabJiBenXX.Controls.Add(this.first_txtZhuZhiJGBM);
            this.tabJiBenXX.Controls.Add(this.label9);
            this.tabJiBenXX.Controls.Add(this.first_dtpShenQingRQ);
            this.tabJiBenXX.Controls.Add(this.label10);
            this.tabJiBenXX.Controls.Add(this.first_chkQiYeQK);
            this.tabJiBenXX.Controls.Add(this.label11);
            this.tabJiBenXX.Controls.Add(this.first_txtDanWeiMC);
            this.tabJiBenXX.Controls.Add(this.label12);
            this.tabJiBenXX.Controls.Add(this.first_txtYingYeZZZCH);
            this.tabJiBenXX.Controls.Add(this.label13);
            this.tabJiBenXX.Controls.Add(this.first_txtFuZeR);
            this.tabJiBenXX.Controls.Add(this.label14);
            this.tabJiBenXX.Controls.Add(this.first_txtYingYeCS);
            this.tabJiBenXX.Controls.Add(this.label15);
            this.tabJiBenXX.Controls.Add(this.first_txtFuZeRSFZ);
            this.tabJiBenXX.Location = new System.Drawing.Point(4, 22);
            this.tabJiBenXX.Name = "tabJiBenXX";
            this.tabJiBenXX.Padding = new System.Windows.Forms.Padding(3);
            this.tabJiBenXX.Size = new System.Drawing.Size(769, 484);
            this.tabJiBenXX.TabIndex = 1;
            this.tabJiBenXX.Text = "基本情况";
            this.tabJiBenXX.UseVisualStyleBackColor = true;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.Location = new System.Drawing.Point(10, 10);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(113, 12);
            this.label1.TabIndex = 2;
            this.label1.Text = "1．申请人基本情况";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(10, 33);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(125, 12);
            this.label2.TabIndex = 3;
            this.label2.Text = "法人名称(申请人名称)";
            // 
            // first_txtShenQingRMC
            // 
            this.first_txtShenQingRMC.Location = new System.Drawing.Point(160, 29);
            this.first_txtShenQingRMC.MaxLength = 100;
            this.first_txtShenQingRMC.Name = "first_txtShenQingRMC";
            this.first_txtShenQingRMC.Size = new System.Drawing.Size(382, 21);
            this.first_txtShenQingRMC.TabIndex = 4;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(10, 58);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(65, 12);
            this.label3.TabIndex = 5;
            this.label3.Text = "法定代表人";
            // 
            // first_txtFaDingDBR
            // 
            this.first_txtFaDingDBR.Location = new System.Drawing.Point(160, 54);
            this.first_txtFaDingDBR.MaxLength = 20;
            this.first_txtFaDingDBR.Name = "first_txtFaDingDBR";
            this.first_txtFaDingDBR.Size = new System.Drawing.Size(111, 21);
            this.first_txtFaDingDBR.TabIndex = 6;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(310, 58);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(65, 12);
            this.label4.TabIndex = 7;
            this.label4.Text = "身份证号码";
            // 
            // first_txtShenQingRSFZHM
            // 
            this.first_txtShenQingRSFZHM.Location = new System.Drawing.Point(391, 54);
            this.first_txtShenQingRSFZHM.MaxLength = 20;
            this.first_txtShenQingRSFZHM.Name = "first_txtShenQingRSFZHM";
            this.first_txtShenQingRSFZHM.Size = new System.Drawing.Size(151, 21);
            this.first_txtShenQingRSFZHM.TabIndex = 8;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(10, 83);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(113, 12);
            this.label5.TabIndex = 9;
            this.label5.Text = "法人营业执照注册号";
            // 
            // first_txtFaRenYYZZZCH
            // 
            this.first_txtFaRenYYZZZCH.Location = new System.Drawing.Point(160, 79);
            this.first_txtFaRenYYZZZCH.MaxLength = 40;
            this.first_txtFaRenYYZZZCH.Name = "first_txtFaRenYYZZZCH";
            this.first_txtFaRenYYZZZCH.Size = new System.Drawing.Size(112, 21);
            this.first_txtFaRenYYZZZCH.TabIndex = 10;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(310, 83);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(101, 12);
            this.label6.TabIndex = 11;
            this.label6.Text = "注册资本（万元）";
            // 
            // first_txtZhuCeZB
            // 
            this.first_txtZhuCeZB.Location = new System.Drawing.Point(444, 79);
            this.first_txtZhuCeZB.MaxLength = 13;
            this.first_txtZhuCeZB.Name = "first_txtZhuCeZB";
            this.first_txtZhuCeZB.Size = new System.Drawing.Size(98, 21);
            this.first_txtZhuCeZB.TabIndex = 12;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(10, 108);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(29, 12);
            this.label7.TabIndex = 13;
            this.label7.Text = "住所";
            // 
            // first_txtZhuShu
            // 
            this.first_txtZhuShu.Location = new System.Drawing.Point(160, 104);
            this.first_txtZhuShu.MaxLength = 200;
            this.first_txtZhuShu.Name = "first_txtZhuShu";
            this.first_txtZhuShu.Size = new System.Drawing.Size(382, 21);
            this.first_txtZhuShu.TabIndex = 14;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(10, 133);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(77, 12);
            this.label8.TabIndex = 15;
            this.label8.Text = "组织机构代码";
            // 
            // first_txtZhuZhiJGBM
            // 
            this.first_txtZhuZhiJGBM.Location = new System.Drawing.Point(160, 129);
            this.first_txtZhuZhiJGBM.MaxLength = 20;
            this.first_txtZhuZhiJGBM.Name = "first_txtZhuZhiJGBM";
            this.first_txtZhuZhiJGBM.Size = new System.Drawing.Size(111, 21);
            this.first_txtZhuZhiJGBM.TabIndex = 16;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(310, 133);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(53, 12);
            this.label9.TabIndex = 17;
            this.label9.Text = "填表日期";
            // 
            // first_dtpShenQingRQ
            // 
            this.first_dtpShenQingRQ.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.first_dtpShenQingRQ.Location = new System.Drawing.Point(391, 129);
            this.first_dtpShenQingRQ.Name = "first_dtpShenQingRQ";
            this.first_dtpShenQingRQ.Size = new System.Drawing.Size(151, 21);
            this.first_dtpShenQingRQ.TabIndex = 18;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label10.Location = new System.Drawing.Point(10, 170);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(101, 12);
            this.label10.TabIndex = 19;
            this.label10.Text = "2．企业基本情况";
            // 
            // first_chkQiYeQK
            // 
            this.first_chkQiYeQK.AutoSize = true;
            this.first_chkQiYeQK.Location = new System.Drawing.Point(10, 193);
            this.first_chkQiYeQK.Name = "first_chkQiYeQK";
            this.first_chkQiYeQK.Size = new System.Drawing.Size(516, 16);
            this.first_chkQiYeQK.TabIndex = 20;
            this.first_chkQiYeQK.CheckedChanged += new System.EventHandler(this.first_chkQiYeQK_CheckedChanged);
            this.first_chkQiYeQK.Text = "不具有法人资格，需按照隶属关系由其法人企业提出申请的企业，请填写非法人企业基本情况";
            this.first_chkQiYeQK.UseVisualStyleBackColor = true;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(10, 222);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(53, 12);
            this.label11.TabIndex = 21;
            this.label11.Text = "单位名称";
            // 
            // first_txtDanWeiMC
            // 
            this.first_txtDanWeiMC.Location = new System.Drawing.Point(160, 218);
            this.first_txtDanWeiMC.MaxLength = 50;
            this.first_txtDanWeiMC.Name = "first_txtDanWeiMC";
            this.first_txtDanWeiMC.Size = new System.Drawing.Size(382, 21);
            this.first_txtDanWeiMC.TabIndex = 22;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(10, 248);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(89, 12);
            this.label12.TabIndex = 23;
            this.label12.Text = "营业执照注册号";
            // 
            // first_txtYingYeZZZCH
            // 
            this.first_txtYingYeZZZCH.Location = new System.Drawing.Point(160, 244);
            this.first_txtYingYeZZZCH.MaxLength = 40;
            this.first_txtYingYeZZZCH.Name = "first_txtYingYeZZZCH";
            this.first_txtYingYeZZZCH.Size = new System.Drawing.Size(112, 21);
            this.first_txtYingYeZZZCH.TabIndex = 24;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(310, 248);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(41, 12);
            this.label13.TabIndex = 25;
            this.label13.Text = "负责人";
            // 
            // first_txtFuZeR
            // 
            this.first_txtFuZeR.Location = new System.Drawing.Point(444, 244);
            this.first_txtFuZeR.MaxLength = 20;
            this.first_txtFuZeR.Name = "first_txtFuZeR";
            this.first_txtFuZeR.Size = new System.Drawing.Size(98, 21);
            this.first_txtFuZeR.TabIndex = 26;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(10, 274);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(53, 12);
            this.label14.TabIndex = 27;
            this.label14.Text = "营业场所";
            // 
            // first_txtYingYeCS
            // 
            this.first_txtYingYeCS.Location = new System.Drawing.Point(160, 270);
            this.first_txtYingYeCS.MaxLength = 200;
            this.first_txtYingYeCS.Name = "first_txtYingYeCS";
            this.first_txtYingYeCS.Size = new System.Drawing.Size(382, 21);
            this.first_txtYingYeCS.TabIndex = 28;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(10, 300);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(101, 12);
            this.label15.TabIndex = 29;
            this.label15.Text = "负责人身份证号码";
            // 
            // first_txtFuZeRSFZ
            // 
            this.first_txtFuZeRSFZ.Location = new System.Drawing.Point(160, 296);
            this.first_txtFuZeRSFZ.MaxLength = 20;
            this.first_txtFuZeRSFZ.Name = "first_txtFuZeRSFZ";
            this.first_txtFuZeRSFZ.Size = new System.Drawing.Size(382, 21);
            this.first_txtFuZeRSFZ.TabIndex = 30;
            // 
            // tabLianXiFS
            // 
            this.tabLianXiFS.Controls.Add(this.label16);
            this.tabLianXiFS.Controls.Add(this.label17);
            this.tabLianXiFS.Controls.Add(this.second_txtLianXiR);
            this.tabLianXiFS.Controls.Add(this.label18);
            this.tabLianXiFS.Controls.Add(this.second_txtDianZiYX);
            this.tabLianXiFS.Controls.Add(this.label19);
            this.tabLianXiFS.Controls.Add(this.second_txtTongXunDZJYB);
            this.tabLianXiFS.Controls.Add(this.label20);
            this.tabLianXiFS.Controls.Add(this.second_txtDianHua);
            this.tabLianXiFS.Controls.Add(this.label21);
            this.tabLianXiFS.Controls.Add(this.second_txtChuanZheng);
            this.tabLianXiFS.Controls.Add(this.label22);
            this.tabLianXiFS.Controls.Add(this.second_rdoYouJi);
            this.tabLianXiFS.Controls.Add(this.second_rdoZiQu);
            this.tabLianXiFS.Location = new System.Drawing.Point(4, 22);
            this.tabLianXiFS.Name = "tabLianXiFS";
            this.tabLianXiFS.Padding = new System.Windows.Forms.Padding(3);
            this.tabLianXiFS.Size = new System.Drawing.Size(769, 484);
            this.tabLianXiFS.TabIndex = 31;
            this.tabLianXiFS.Text = "联系方式";
            this.tabLianXiFS.UseVisualStyleBackColor = true;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label16.Location = new System.Drawing.Point(10, 10);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(173, 12);
            this.label16.TabIndex = 32;
            this.label16.Text = "3．联系方式及许可证送达方式";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(10, 44);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(41, 12);
            this.label17.TabIndex = 33;
            this.label17.Text = "联系人";
            // 
            // second_txtLianXiR
            // 
            this.second_txtLianXiR.Location = new System.Drawing.Point(130, 41);
            this.second_txtLianXiR.MaxLength = 20;
            this.second_txtLianXiR.Name = "second_txtLianXiR";
            this.second_txtLianXiR.Size = new System.Drawing.Size(115, 21);
            this.second_txtLianXiR.TabIndex = 34;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(287, 45);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(53, 12);
            this.label18.TabIndex = 35;
            this.label18.Text = "电子邮箱";
            // 
            // second_txtDianZiYX
            // 
            this.second_txtDianZiYX.Location = new System.Drawing.Point(354, 41);
            this.second_txtDianZiYX.MaxLength = 500;
            this.second_txtDianZiYX.Name = "second_txtDianZiYX";
            this.second_txtDianZiYX.Size = new System.Drawing.Size(115, 21);
            this.second_txtDianZiYX.TabIndex = 36;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(8, 79);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(89, 12);
            this.label19.TabIndex = 37;
            this.label19.Text = "通讯地址及邮编";
            // 
            // second_txtTongXunDZJYB
            // 
            this.second_txtTongXunDZJYB.Location = new System.Drawing.Point(130, 75);
            this.second_txtTongXunDZJYB.MaxLength = 500;
            this.second_txtTongXunDZJYB.Name = "second_txtTongXunDZJYB";
            this.second_txtTongXunDZJYB.Size = new System.Drawing.Size(339, 21);
            this.second_txtTongXunDZJYB.TabIndex = 38;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(8, 109);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(29, 12);
            this.label20.TabIndex = 39;
            this.label20.Text = "电话";
            // 
            // second_txtDianHua
            // 
            this.second_txtDianHua.Location = new System.Drawing.Point(130, 105);
            this.second_txtDianHua.MaxLength = 50;
            this.second_txtDianHua.Name = "second_txtDianHua";
            this.second_txtDianHua.Size = new System.Drawing.Size(115, 21);
            this.second_txtDianHua.TabIndex = 40;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(287, 109);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(29, 12);
            this.label21.TabIndex = 41;
            this.label21.Text = "传真";
            // 
            // second_txtChuanZheng
            // 
            this.second_txtChuanZheng.Location = new System.Drawing.Point(354, 105);
            this.second_txtChuanZheng.MaxLength = 50;
            this.second_txtChuanZheng.Name = "second_txtChuanZheng";
            this.second_txtChuanZheng.Size = new System.Drawing.Size(115, 21);
            this.second_txtChuanZheng.TabIndex = 42;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(8, 139);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(89, 12);
            this.label22.TabIndex = 43;
            this.label22.Text = "许可证送达方式";
            // 
            // second_rdoYouJi
            // 
            this.second_rdoYouJi.AutoSize = true;
            this.second_rdoYouJi.Checked = true;
            this.second_rdoYouJi.Location = new System.Drawing.Point(130, 137);
            this.second_rdoYouJi.Name = "second_rdoYouJi";
            this.second_rdoYouJi.Size = new System.Drawing.Size(47, 16);
            this.second_rdoYouJi.TabIndex = 44;
            this.second_rdoYouJi.TabStop = true;
            this.second_rdoYouJi.Text = "邮寄";
            this.second_rdoYouJi.UseVisualStyleBackColor = true;
            // 
            // second_rdoZiQu
            // 
            this.second_rdoZiQu.AutoSize = true;
            this.second_rdoZiQu.Location = new System.Drawing.Point(200, 137);
            this.second_rdoZiQu.Name = "second_rdoZiQu";
            this.second_rdoZiQu.Size = new System.Drawing.Size(47, 16);
            this.second_rdoZiQu.TabIndex = 45;
            this.second_rdoZiQu.Text = "自取";
            this.second_rdoZiQu.UseVisualStyleBackColor = true;
            // 
            // tabAnQuanFZR
            // 
            this.tabAnQuanFZR.Controls.Add(this.label23);
            this.tabAnQuanFZR.Controls.Add(this.label24);
            this.tabAnQuanFZR.Controls.Add(this.third_txtXingMing);
            this.tabAnQuanFZR.Controls.Add(this.label25);
            this.tabAnQuanFZR.Controls.Add(this.third_txtShengFenZHM);
            this.tabAnQuanFZR.Controls.Add(this.label26);
            this.tabAnQuanFZR.Controls.Add(this.third_rdoNan);
            this.tabAnQuanFZR.Controls.Add(this.third_rdoNv);
            this.tabAnQuanFZR.Controls.Add(this.label27);
            this.tabAnQuanFZR.Controls.Add(this.third_txtXueLi);
            this.tabAnQuanFZR.Controls.Add(this.label28);
            this.tabAnQuanFZR.Controls.Add(this.third_txtZhuanYe);
            this.tabAnQuanFZR.Controls.Add(this.label29);
            this.tabAnQuanFZR.Controls.Add(this.third_txtZhengShuMC);
            this.tabAnQuanFZR.Controls.Add(this.label30);
            this.tabAnQuanFZR.Controls.Add(this.third_txtFaZhengJG);
            this.tabAnQuanFZR.Controls.Add(this.label31);
            this.tabAnQuanFZR.Controls.Add(this.third_txtZhengShuBH);
            this.tabAnQuanFZR.Controls.Add(this.label32);
            this.tabAnQuanFZR.Controls.Add(this.third_txtGongZuoNX);
            this.tabAnQuanFZR.Controls.Add(this.label33);
            this.tabAnQuanFZR.Controls.Add(this.label34);
            this.tabAnQuanFZR.Controls.Add(this.label35);
            this.tabAnQuanFZR.Controls.Add(this.third_btnDelete);
            this.tabAnQuanFZR.Controls.Add(this.third_gvGongZuoJL);
            this.tabAnQuanFZR.Location = new System.Drawing.Point(4, 22);
            this.tabAnQuanFZR.Name = "tabAnQuanFZR";
            this.tabAnQuanFZR.Padding = new System.Windows.Forms.Padding(3);
            this.tabAnQuanFZR.Size = new System.Drawing.Size(769, 484);
            this.tabAnQuanFZR.TabIndex = 46;
            this.tabAnQuanFZR.Text = "安全负责人";
            this.tabAnQuanFZR.UseVisualStyleBackColor = true;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label23.Location = new System.Drawing.Point(10, 10);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(89, 12);
            this.label23.TabIndex = 47;
            this.label23.Text = "4．安全负责人";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(10, 40);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(29, 12);
            this.label24.TabIndex = 48;
            this.label24.Text = "姓名";
            // 
            // third_txtXingMing
            // 
            this.third_txtXingMing.Location = new System.Drawing.Point(82, 36);
            this.third_txtXingMing.MaxLength = 20;
            this.third_txtXingMing.Name = "third_txtXingMing";
            this.third_txtXingMing.Size = new System.Drawing.Size(225, 21);
            this.third_txtXingMing.TabIndex = 49;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(365, 40);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(65, 12);
            this.label25.TabIndex = 50;
            this.label25.Text = "身份证号码";
            // 
            // third_txtShengFenZHM
            // 
            this.third_txtShengFenZHM.Location = new System.Drawing.Point(461, 36);
            this.third_txtShengFenZHM.MaxLength = 20;
            this.third_txtShengFenZHM.Name = "third_txtShengFenZHM";
            this.third_txtShengFenZHM.Size = new System.Drawing.Size(161, 21);
            this.third_txtShengFenZHM.TabIndex = 51;
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(10, 71);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(29, 12);
            this.label26.TabIndex = 52;
            this.label26.Text = "性别";
            // 
            // third_rdoNan
            // 
            this.third_rdoNan.AutoSize = true;
            this.third_rdoNan.Checked = true;
            this.third_rdoNan.Location = new System.Drawing.Point(82, 69);
            this.third_rdoNan.Name = "third_rdoNan";
            this.third_rdoNan.Size = new System.Drawing.Size(35, 16);
            this.third_rdoNan.TabIndex = 53;
            this.third_rdoNan.TabStop = true;
            this.third_rdoNan.Text = "男";
            this.third_rdoNan.UseVisualStyleBackColor = true;
            // 
            // third_rdoNv
            // 
            this.third_rdoNv.AutoSize = true;
            this.third_rdoNv.Location = new System.Drawing.Point(129, 69);
            this.third_rdoNv.Name = "third_rdoNv";
            this.third_rdoNv.Size = new System.Drawing.Size(35, 16);
            this.third_rdoNv.TabIndex = 54;
            this.third_rdoNv.Text = "女";
            this.third_rdoNv.UseVisualStyleBackColor = true;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(199, 71);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(29, 12);
            this.label27.TabIndex = 55;
            this.label27.Text = "学历";
            // 
            // third_txtXueLi
            // 
            this.third_txtXueLi.Location = new System.Drawing.Point(237, 67);
            this.third_txtXueLi.MaxLength = 100;
            this.third_txtXueLi.Name = "third_txtXueLi";
            this.third_txtXueLi.Size = new System.Drawing.Size(70, 21);
            this.third_txtXueLi.TabIndex = 56;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(365, 71);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(29, 12);
            this.label28.TabIndex = 57;
            this.label28.Text = "专业";
            // 
            // third_txtZhuanYe
            // 
            this.third_txtZhuanYe.Location = new System.Drawing.Point(461, 67);
            this.third_txtZhuanYe.MaxLength = 100;
            this.third_txtZhuanYe.Name = "third_txtZhuanYe";
            this.third_txtZhuanYe.Size = new System.Drawing.Size(161, 21);
            this.third_txtZhuanYe.TabIndex = 58;
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(10, 102);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(197, 12);
            this.label29.TabIndex = 59;
            this.label29.Text = "职称证书或者岗位培训合格证书名称";
            // 
            // third_txtZhengShuMC
            // 
            this.third_txtZhengShuMC.Location = new System.Drawing.Point(237, 98);
            this.third_txtZhengShuMC.MaxLength = 100;
            this.third_txtZhengShuMC.Name = "third_txtZhengShuMC";
            this.third_txtZhengShuMC.Size = new System.Drawing.Size(385, 21);
            this.third_txtZhengShuMC.TabIndex = 60;
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(10, 133);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(53, 12);
            this.label30.TabIndex = 61;
            this.label30.Text = "发证机关";
            // 
            // third_txtFaZhengJG
            // 
            this.third_txtFaZhengJG.Location = new System.Drawing.Point(82, 129);
            this.third_txtFaZhengJG.MaxLength = 200;
            this.third_txtFaZhengJG.Name = "third_txtFaZhengJG";
            this.third_txtFaZhengJG.Size = new System.Drawing.Size(540, 21);
            this.third_txtFaZhengJG.TabIndex = 62;
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(10, 164);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(53, 12);
            this.label31.TabIndex = 63;
            this.label31.Text = "证书编号";
            // 
            // third_txtZhengShuBH
            // 
            this.third_txtZhengShuBH.Location = new System.Drawing.Point(82, 160);
            this.third_txtZhengShuBH.MaxLength = 200;
            this.third_txtZhengShuBH.Name = "third_txtZhengShuBH";
            this.third_txtZhengShuBH.Size = new System.Drawing.Size(540, 21);
            this.third_txtZhengShuBH.TabIndex = 64;
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(10, 195);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(185, 12);
            this.label32.TabIndex = 65;
            this.label32.Text = "从事与供电业务相适应工作的年限";
            // 
            // third_txtGongZuoNX
            // 
            this.third_txtGongZuoNX.Location = new System.Drawing.Point(214, 191);
            this.third_txtGongZuoNX.MaxLength = 4;
            this.third_txtGongZuoNX.Name = "third_txtGongZuoNX";
            this.third_txtGongZuoNX.Size = new System.Drawing.Size(70, 21);
            this.third_txtGongZuoNX.TabIndex = 66;
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(290, 195);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(17, 12);
            this.label33.TabIndex = 67;
            this.label33.Text = "年";
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(365, 195);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(245, 12);
            this.label34.TabIndex = 68;
            this.label34.Text = "* “安全负责人”指主管安全工作的企业负责人";
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label35.Location = new System.Drawing.Point(10, 230);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(167, 12);
            this.label35.TabIndex = 69;
            this.label35.Text = "与供电业务相适应的工作经历";
            // 
            // third_btnDelete
            // 
            this.third_btnDelete.Location = new System.Drawing.Point(547, 225);
            this.third_btnDelete.Name = "third_btnDelete";
            this.third_btnDelete.Size = new System.Drawing.Size(75, 23);
            this.third_btnDelete.TabIndex = 70;
            this.third_btnDelete.Click += new System.EventHandler(this.third_btnDelete_Click);
            this.third_btnDelete.Text = "删除行";
            this.third_btnDelete.UseVisualStyleBackColor = true;
            // 
            // third_gvGongZuoJL
            // 
            this.third_gvGongZuoJL.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.third_gvGongZuoJL.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn1,
            this.dataGridViewTextBoxColumn2,
            this.dataGridViewTextBoxColumn3,
            this.dataGridViewTextBoxColumn4,
            this.dataGridViewTextBoxColumn5});
            this.third_gvGongZuoJL.Location = new System.Drawing.Point(12, 253);
            this.third_gvGongZuoJL.Name = "third_gvGongZuoJL";
            this.third_gvGongZuoJL.RowHeadersWidth = 25;
            this.third_gvGongZuoJL.RowTemplate.Height = 23;
            this.third_gvGongZuoJL.Size = new System.Drawing.Size(611, 180);
            this.third_gvGongZuoJL.TabIndex = 71;
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.HeaderText = "编号";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn1.Visible = false;
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.HeaderText = "起止时间";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn2.Width = 146;
            // 
            // dataGridViewTextBoxColumn3
            // 
            this.dataGridViewTextBoxColumn3.HeaderText = "工作单位";
            this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
            this.dataGridViewTextBoxColumn3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn3.Width = 146;
            // 
            // dataGridViewTextBoxColumn4
            // 
            this.dataGridViewTextBoxColumn4.HeaderText = "职务";
            this.dataGridViewTextBoxColumn4.Name = "dataGridViewTextBoxColumn4";
            this.dataGridViewTextBoxColumn4.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn4.Width = 146;
            // 
            // dataGridViewTextBoxColumn5
            // 
            this.dataGridViewTextBoxColumn5.HeaderText = "职称";
            this.dataGridViewTextBoxColumn5.Name = "dataGridViewTextBoxColumn5";
            this.dataGridViewTextBoxColumn5.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn5.Width = 146;
            // 
            // tabShengChanFZR
            // 
            this.tabShengChanFZR.Controls.Add(this.label36);
            this.tabShengChanFZR.Controls.Add(this.label37);
            this.tabShengChanFZR.Controls.Add(this.fourth_txtXingMing);
            this.tabShengChanFZR.Controls.Add(this.label38);
            this.tabShengChanFZR.Controls.Add(this.fourth_txtShengFenZHM);
            this.tabShengChanFZR.Controls.Add(this.label39);
            this.tabShengChanFZR.Controls.Add(this.fourth_rdoNan);
            this.tabShengChanFZR.Controls.Add(this.fourth_rdoNv);
            this.tabShengChanFZR.Controls.Add(this.label40);
            this.tabShengChanFZR.Controls.Add(this.fourth_txtXueLi);
            this.tabShengChanFZR.Controls.Add(this.label41);
            this.tabShengChanFZR.Controls.Add(this.fourth_txtZhuanYe);
            this.tabShengChanFZR.Controls.Add(this.label42);
            this.tabShengChanFZR.Controls.Add(this.fourth_txtZhengShuMC);
            this.tabShengChanFZR.Controls.Add(this.label43);
            this.tabShengChanFZR.Controls.Add(this.fourth_txtFaZhengJG);
            this.tabShengChanFZR.Controls.Add(this.label44);
            this.tabShengChanFZR.Controls.Add(this.fourth_txtZhengShuBH);
            this.tabShengChanFZR.Controls.Add(this.label45);
            this.tabShengChanFZR.Controls.Add(this.fourth_txtGongZuoNX);
            this.tabShengChanFZR.Controls.Add(this.label46);
            this.tabShengChanFZR.Controls.Add(this.label47);
            this.tabShengChanFZR.Controls.Add(this.label48);
            this.tabShengChanFZR.Controls.Add(this.fourth_btnDelete);
            this.tabShengChanFZR.Controls.Add(this.fourth_gvGongZuoJL);
            this.tabShengChanFZR.Location = new System.Drawing.Point(4, 22);
            this.tabShengChanFZR.Name = "tabShengChanFZR";
            this.tabShengChanFZR.Padding = new System.Windows.Forms.Padding(3);
            this.tabShengChanFZR.Size = new System.Drawing.Size(769, 484);
            this.tabShengChanFZR.TabIndex = 72;
            this.tabShengChanFZR.Text = "生产运行负责人";
            this.tabShengChanFZR.UseVisualStyleBackColor = true;
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label36.Location = new System.Drawing.Point(10, 10);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(113, 12);
            this.label36.TabIndex = 73;
            this.label36.Text = "5．生产运行负责人";
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(10, 40);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(29, 12);
            this.label37.TabIndex = 74;
            this.label37.Text = "姓名";
            // 
            // fourth_txtXingMing
            // 
            this.fourth_txtXingMing.Location = new System.Drawing.Point(82, 36);
            this.fourth_txtXingMing.MaxLength = 20;
            this.fourth_txtXingMing.Name = "fourth_txtXingMing";
            this.fourth_txtXingMing.Size = new System.Drawing.Size(225, 21);
            this.fourth_txtXingMing.TabIndex = 75;
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(365, 40);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(65, 12);
            this.label38.TabIndex = 76;
            this.label38.Text = "身份证号码";
            // 
            // fourth_txtShengFenZHM
            // 
            this.fourth_txtShengFenZHM.Location = new System.Drawing.Point(461, 36);
            this.fourth_txtShengFenZHM.MaxLength = 20;
            this.fourth_txtShengFenZHM.Name = "fourth_txtShengFenZHM";
            this.fourth_txtShengFenZHM.Size = new System.Drawing.Size(161, 21);
            this.fourth_txtShengFenZHM.TabIndex = 77;
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(10, 71);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(29, 12);
            this.label39.TabIndex = 78;
            this.label39.Text = "性别";
            // 
            // fourth_rdoNan
            // 
            this.fourth_rdoNan.AutoSize = true;
            this.fourth_rdoNan.Checked = true;
            this.fourth_rdoNan.Location = new System.Drawing.Point(82, 69);
            this.fourth_rdoNan.Name = "fourth_rdoNan";
            this.fourth_rdoNan.Size = new System.Drawing.Size(35, 16);
            this.fourth_rdoNan.TabIndex = 79;
            this.fourth_rdoNan.TabStop = true;
            this.fourth_rdoNan.Text = "男";
            this.fourth_rdoNan.UseVisualStyleBackColor = true;
            // 
            // fourth_rdoNv
            // 
            this.fourth_rdoNv.AutoSize = true;
            this.fourth_rdoNv.Location = new System.Drawing.Point(129, 69);
            this.fourth_rdoNv.Name = "fourth_rdoNv";
            this.fourth_rdoNv.Size = new System.Drawing.Size(35, 16);
            this.fourth_rdoNv.TabIndex = 80;
            this.fourth_rdoNv.Text = "女";
            this.fourth_rdoNv.UseVisualStyleBackColor = true;
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(199, 71);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(29, 12);
            this.label40.TabIndex = 81;
            this.label40.Text = "学历";
            // 
            // fourth_txtXueLi
            // 
            this.fourth_txtXueLi.Location = new System.Drawing.Point(237, 67);
            this.fourth_txtXueLi.MaxLength = 100;
            this.fourth_txtXueLi.Name = "fourth_txtXueLi";
            this.fourth_txtXueLi.Size = new System.Drawing.Size(70, 21);
            this.fourth_txtXueLi.TabIndex = 82;
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(365, 71);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(29, 12);
            this.label41.TabIndex = 83;
            this.label41.Text = "专业";
            // 
            // fourth_txtZhuanYe
            // 
            this.fourth_txtZhuanYe.Location = new System.Drawing.Point(461, 67);
            this.fourth_txtZhuanYe.MaxLength = 100;
            this.fourth_txtZhuanYe.Name = "fourth_txtZhuanYe";
            this.fourth_txtZhuanYe.Size = new System.Drawing.Size(161, 21);
            this.fourth_txtZhuanYe.TabIndex = 84;
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(10, 102);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(197, 12);
            this.label42.TabIndex = 85;
            this.label42.Text = "职称证书或者岗位培训合格证书名称";
            // 
            // fourth_txtZhengShuMC
            // 
            this.fourth_txtZhengShuMC.Location = new System.Drawing.Point(237, 98);
            this.fourth_txtZhengShuMC.MaxLength = 100;
            this.fourth_txtZhengShuMC.Name = "fourth_txtZhengShuMC";
            this.fourth_txtZhengShuMC.Size = new System.Drawing.Size(385, 21);
            this.fourth_txtZhengShuMC.TabIndex = 86;
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(10, 133);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(53, 12);
            this.label43.TabIndex = 87;
            this.label43.Text = "发证机关";
            // 
            // fourth_txtFaZhengJG
            // 
            this.fourth_txtFaZhengJG.Location = new System.Drawing.Point(82, 129);
            this.fourth_txtFaZhengJG.MaxLength = 200;
            this.fourth_txtFaZhengJG.Name = "fourth_txtFaZhengJG";
            this.fourth_txtFaZhengJG.Size = new System.Drawing.Size(540, 21);
            this.fourth_txtFaZhengJG.TabIndex = 88;
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(10, 164);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(53, 12);
            this.label44.TabIndex = 89;
            this.label44.Text = "证书编号";
            // 
            // fourth_txtZhengShuBH
            // 
            this.fourth_txtZhengShuBH.Location = new System.Drawing.Point(82, 160);
            this.fourth_txtZhengShuBH.MaxLength = 200;
            this.fourth_txtZhengShuBH.Name = "fourth_txtZhengShuBH";
            this.fourth_txtZhengShuBH.Size = new System.Drawing.Size(540, 21);
            this.fourth_txtZhengShuBH.TabIndex = 90;
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(10, 195);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(185, 12);
            this.label45.TabIndex = 91;
            this.label45.Text = "从事与供电业务相适应工作的年限";
            // 
            // fourth_txtGongZuoNX
            // 
            this.fourth_txtGongZuoNX.Location = new System.Drawing.Point(214, 191);
            this.fourth_txtGongZuoNX.MaxLength = 4;
            this.fourth_txtGongZuoNX.Name = "fourth_txtGongZuoNX";
            this.fourth_txtGongZuoNX.Size = new System.Drawing.Size(70, 21);
            this.fourth_txtGongZuoNX.TabIndex = 92;
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(290, 195);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(17, 12);
            this.label46.TabIndex = 93;
            this.label46.Text = "年";
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(365, 195);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(245, 12);
            this.label47.TabIndex = 94;
            this.label47.Text = "* “生产运行负责人”指主管生产的企业负责人";
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label48.Location = new System.Drawing.Point(10, 230);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(167, 12);
            this.label48.TabIndex = 95;
            this.label48.Text = "与供电业务相适应的工作经历";
            // 
            // fourth_btnDelete
            // 
            this.fourth_btnDelete.Location = new System.Drawing.Point(547, 225);
            this.fourth_btnDelete.Name = "fourth_btnDelete";
            this.fourth_btnDelete.Size = new System.Drawing.Size(75, 23);
            this.fourth_btnDelete.TabIndex = 96;
            this.fourth_btnDelete.Click += new System.EventHandler(this.third_btnDelete_Click);
            this.fourth_btnDelete.Text = "删除行";
            this.fourth_btnDelete.UseVisualStyleBackColor = true;
            // 
            // fourth_gvGongZuoJL
            // 
            this.fourth_gvGongZuoJL.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.fourth_gvGongZuoJL.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn6,
            this.dataGridViewTextBoxColumn7,
            this.dataGridViewTextBoxColumn8,
            this.dataGridViewTextBoxColumn9,
            this.dataGridViewTextBoxColumn10});
            this.fourth_gvGongZuoJL.Location = new System.Drawing.Point(12, 253);
            this.fourth_gvGongZuoJL.Name = "fourth_gvGongZuoJL";
            this.fourth_gvGongZuoJL.RowHeadersWidth = 25;
            this.fourth_gvGongZuoJL.RowTemplate.Height = 23;
            this.fourth_gvGongZuoJL.Size = new System.Drawing.Size(611, 180);
            this.fourth_gvGongZuoJL.TabIndex = 97;
            // 
            // dataGridViewTextBoxColumn6
            // 
            this.dataGridViewTextBoxColumn6.HeaderText = "编号";
            this.dataGridViewTextBoxColumn6.Name = "dataGridViewTextBoxColumn6";
            this.dataGridViewTextBoxColumn6.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn6.Visible = false;
            // 
            // dataGridViewTextBoxColumn7
            // 
            this.dataGridViewTextBoxColumn7.HeaderText = "起止时间";
            this.dataGridViewTextBoxColumn7.Name = "dataGridViewTextBoxColumn7";
            this.dataGridViewTextBoxColumn7.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn7.Width = 146;
            // 
            // dataGridViewTextBoxColumn8
            // 
            this.dataGridViewTextBoxColumn8.HeaderText = "工作单位";
            this.dataGridViewTextBoxColumn8.Name = "dataGridViewTextBoxColumn8";
            this.dataGridViewTextBoxColumn8.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn8.Width = 146;
            // 
            // dataGridViewTextBoxColumn9
            // 
            this.dataGridViewTextBoxColumn9.HeaderText = "职务";
            this.dataGridViewTextBoxColumn9.Name = "dataGridViewTextBoxColumn9";
            this.dataGridViewTextBoxColumn9.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn9.Width = 146;
            // 
            // dataGridViewTextBoxColumn10
            // 
            this.dataGridViewTextBoxColumn10.HeaderText = "职称";
            this.dataGridViewTextBoxColumn10.Name = "dataGridViewTextBoxColumn10";
            this.dataGridViewTextBoxColumn10.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn10.Width = 146;
            // 
            // tabJiShuFZR
            // 
            this.tabJiShuFZR.Controls.Add(this.label49);
            this.tabJiShuFZR.Controls.Add(this.label50);
            this.tabJiShuFZR.Controls.Add(this.fivth_txtXingMing);
            this.tabJiShuFZR.Controls.Add(this.label51);
            this.tabJiShuFZR.Controls.Add(this.fivth_txtShengFenZHM);
            this.tabJiShuFZR.Controls.Add(this.label52);
            this.tabJiShuFZR.Controls.Add(this.fivth_rdoNan);
            this.tabJiShuFZR.Controls.Add(this.fivth_rdoNv);
            this.tabJiShuFZR.Controls.Add(this.label53);
            this.tabJiShuFZR.Controls.Add(this.fivth_txtXueLi);
            this.tabJiShuFZR.Controls.Add(this.label54);
            this.tabJiShuFZR.Controls.Add(this.fivth_txtZhuanYe);
            this.tabJiShuFZR.Controls.Add(this.label55);
            this.tabJiShuFZR.Controls.Add(this.fivth_txtZhengShuMC);
            this.tabJiShuFZR.Controls.Add(this.label56);
            this.tabJiShuFZR.Controls.Add(this.fivth_txtFaZhengJG);
            this.tabJiShuFZR.Controls.Add(this.label57);
            this.tabJiShuFZR.Controls.Add(this.fivth_txtZhengShuBH);
            this.tabJiShuFZR.Controls.Add(this.label58);
            this.tabJiShuFZR.Controls.Add(this.fivth_txtGongZuoNX);
            this.tabJiShuFZR.Controls.Add(this.label59);
            this.tabJiShuFZR.Controls.Add(this.label60);
            this.tabJiShuFZR.Controls.Add(this.label61);
            this.tabJiShuFZR.Controls.Add(this.fivth_btnDelete);
            this.tabJiShuFZR.Controls.Add(this.fivth_gvGongZuoJL);
            this.tabJiShuFZR.Location = new System.Drawing.Point(4, 22);
            this.tabJiShuFZR.Name = "tabJiShuFZR";
            this.tabJiShuFZR.Padding = new System.Windows.Forms.Padding(3);
            this.tabJiShuFZR.Size = new System.Drawing.Size(769, 484);
            this.tabJiShuFZR.TabIndex = 98;
            this.tabJiShuFZR.Text = "技术负责人";
            this.tabJiShuFZR.UseVisualStyleBackColor = true;
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label49.Location = new System.Drawing.Point(10, 10);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(89, 12);
            this.label49.TabIndex = 99;
            this.label49.Text = "6．技术负责人";
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Location = new System.Drawing.Point(10, 40);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(29, 12);
            this.label50.TabIndex = 100;
            this.label50.Text = "姓名";
            // 
            // fivth_txtXingMing
            // 
            this.fivth_txtXingMing.Location = new System.Drawing.Point(82, 36);
            this.fivth_txtXingMing.MaxLength = 20;
            this.fivth_txtXingMing.Name = "fivth_txtXingMing";
            this.fivth_txtXingMing.Size = new System.Drawing.Size(225, 21);
            this.fivth_txtXingMing.TabIndex = 101;
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Location = new System.Drawing.Point(365, 40);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(65, 12);
            this.label51.TabIndex = 102;
            this.label51.Text = "身份证号码";
            // 
            // fivth_txtShengFenZHM
            // 
            this.fivth_txtShengFenZHM.Location = new System.Drawing.Point(461, 36);
            this.fivth_txtShengFenZHM.MaxLength = 20;
            this.fivth_txtShengFenZHM.Name = "fivth_txtShengFenZHM";
            this.fivth_txtShengFenZHM.Size = new System.Drawing.Size(161, 21);
            this.fivth_txtShengFenZHM.TabIndex = 103;
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Location = new System.Drawing.Point(10, 71);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(29, 12);
            this.label52.TabIndex = 104;
            this.label52.Text = "性别";
            // 
            // fivth_rdoNan
            // 
            this.fivth_rdoNan.AutoSize = true;
            this.fivth_rdoNan.Checked = true;
            this.fivth_rdoNan.Location = new System.Drawing.Point(82, 69);
            this.fivth_rdoNan.Name = "fivth_rdoNan";
            this.fivth_rdoNan.Size = new System.Drawing.Size(35, 16);
            this.fivth_rdoNan.TabIndex = 105;
            this.fivth_rdoNan.TabStop = true;
            this.fivth_rdoNan.Text = "男";
            this.fivth_rdoNan.UseVisualStyleBackColor = true;
            // 
            // fivth_rdoNv
            // 
            this.fivth_rdoNv.AutoSize = true;
            this.fivth_rdoNv.Location = new System.Drawing.Point(129, 69);
            this.fivth_rdoNv.Name = "fivth_rdoNv";
            this.fivth_rdoNv.Size = new System.Drawing.Size(35, 16);
            this.fivth_rdoNv.TabIndex = 106;
            this.fivth_rdoNv.Text = "女";
            this.fivth_rdoNv.UseVisualStyleBackColor = true;
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Location = new System.Drawing.Point(199, 71);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(29, 12);
            this.label53.TabIndex = 107;
            this.label53.Text = "学历";
            // 
            // fivth_txtXueLi
            // 
            this.fivth_txtXueLi.Location = new System.Drawing.Point(237, 67);
            this.fivth_txtXueLi.MaxLength = 100;
            this.fivth_txtXueLi.Name = "fivth_txtXueLi";
            this.fivth_txtXueLi.Size = new System.Drawing.Size(70, 21);
            this.fivth_txtXueLi.TabIndex = 108;
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Location = new System.Drawing.Point(365, 71);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(29, 12);
            this.label54.TabIndex = 109;
            this.label54.Text = "专业";
            // 
            // fivth_txtZhuanYe
            // 
            this.fivth_txtZhuanYe.Location = new System.Drawing.Point(461, 67);
            this.fivth_txtZhuanYe.MaxLength = 100;
            this.fivth_txtZhuanYe.Name = "fivth_txtZhuanYe";
            this.fivth_txtZhuanYe.Size = new System.Drawing.Size(161, 21);
            this.fivth_txtZhuanYe.TabIndex = 110;
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.Location = new System.Drawing.Point(10, 102);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(197, 12);
            this.label55.TabIndex = 111;
            this.label55.Text = "职称证书或者岗位培训合格证书名称";
            // 
            // fivth_txtZhengShuMC
            // 
            this.fivth_txtZhengShuMC.Location = new System.Drawing.Point(237, 98);
            this.fivth_txtZhengShuMC.MaxLength = 100;
            this.fivth_txtZhengShuMC.Name = "fivth_txtZhengShuMC";
            this.fivth_txtZhengShuMC.Size = new System.Drawing.Size(385, 21);
            this.fivth_txtZhengShuMC.TabIndex = 112;
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Location = new System.Drawing.Point(10, 133);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(53, 12);
            this.label56.TabIndex = 113;
            this.label56.Text = "发证机关";
            // 
            // fivth_txtFaZhengJG
            // 
            this.fivth_txtFaZhengJG.Location = new System.Drawing.Point(82, 129);
            this.fivth_txtFaZhengJG.MaxLength = 200;
            this.fivth_txtFaZhengJG.Name = "fivth_txtFaZhengJG";
            this.fivth_txtFaZhengJG.Size = new System.Drawing.Size(540, 21);
            this.fivth_txtFaZhengJG.TabIndex = 114;
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Location = new System.Drawing.Point(10, 164);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(53, 12);
            this.label57.TabIndex = 115;
            this.label57.Text = "证书编号";
            // 
            // fivth_txtZhengShuBH
            // 
            this.fivth_txtZhengShuBH.Location = new System.Drawing.Point(82, 160);
            this.fivth_txtZhengShuBH.MaxLength = 200;
            this.fivth_txtZhengShuBH.Name = "fivth_txtZhengShuBH";
            this.fivth_txtZhengShuBH.Size = new System.Drawing.Size(540, 21);
            this.fivth_txtZhengShuBH.TabIndex = 116;
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.Location = new System.Drawing.Point(10, 195);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(185, 12);
            this.label58.TabIndex = 117;
            this.label58.Text = "从事与供电业务相适应工作的年限";
            // 
            // fivth_txtGongZuoNX
            // 
            this.fivth_txtGongZuoNX.Location = new System.Drawing.Point(214, 191);
            this.fivth_txtGongZuoNX.MaxLength = 4;
            this.fivth_txtGongZuoNX.Name = "fivth_txtGongZuoNX";
            this.fivth_txtGongZuoNX.Size = new System.Drawing.Size(70, 21);
            this.fivth_txtGongZuoNX.TabIndex = 118;
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.Location = new System.Drawing.Point(290, 195);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(17, 12);
            this.label59.TabIndex = 119;
            this.label59.Text = "年";
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.Location = new System.Drawing.Point(365, 195);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(245, 12);
            this.label60.TabIndex = 120;
            this.label60.Text = "* “技术负责人”指主管生产技术的企业负责人";
            // 
            // label61
            // 
            this.label61.AutoSize = true;
            this.label61.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label61.Location = new System.Drawing.Point(10, 230);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(167, 12);
            this.label61.TabIndex = 121;
            this.label61.Text = "与供电业务相适应的工作经历";
            // 
            // fivth_btnDelete
            // 
            this.fivth_btnDelete.Location = new System.Drawing.Point(547, 225);
            this.fivth_btnDelete.Name = "fivth_btnDelete";
            this.fivth_btnDelete.Size = new System.Drawing.Size(75, 23);
            this.fivth_btnDelete.TabIndex = 122;
            this.fivth_btnDelete.Click += new System.EventHandler(this.third_btnDelete_Click);
            this.fivth_btnDelete.Text = "删除行";
            this.fivth_btnDelete.UseVisualStyleBackColor = true;
            // 
            // fivth_gvGongZuoJL
            // 
            this.fivth_gvGongZuoJL.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.fivth_gvGongZuoJL.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn11,
            this.dataGridViewTextBoxColumn12,
            this.dataGridViewTextBoxColumn13,
            this.dataGridViewTextBoxColumn14,
            this.dataGridViewTextBoxColumn15});
            this.fivth_gvGongZuoJL.Location = new System.Drawing.Point(12, 253);
            this.fivth_gvGongZuoJL.Name = "fivth_gvGongZuoJL";
            this.fivth_gvGongZuoJL.RowHeadersWidth = 25;
            this.fivth_gvGongZuoJL.RowTemplate.Height = 23;
            this.fivth_gvGongZuoJL.Size = new System.Drawing.Size(611, 180);
            this.fivth_gvGongZuoJL.TabIndex = 123;
            // 
            // dataGridViewTextBoxColumn11
            // 
            this.dataGridViewTextBoxColumn11.HeaderText = "编号";
            this.dataGridViewTextBoxColumn11.Name = "dataGridViewTextBoxColumn11";
            this.dataGridViewTextBoxColumn11.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn11.Visible = false;
            // 
            // dataGridViewTextBoxColumn12
            // 
            this.dataGridViewTextBoxColumn12.HeaderText = "起止时间";
            this.dataGridViewTextBoxColumn12.Name = "dataGridViewTextBoxColumn12";
            this.dataGridViewTextBoxColumn12.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn12.Width = 146;
            // 
            // dataGridViewTextBoxColumn13
            // 
            this.dataGridViewTextBoxColumn13.HeaderText = "工作单位";
            this.dataGridViewTextBoxColumn13.Name = "dataGridViewTextBoxColumn13";
            this.dataGridViewTextBoxColumn13.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn13.Width = 146;
            // 
            // dataGridViewTextBoxColumn14
            // 
            this.dataGridViewTextBoxColumn14.HeaderText = "职务";
            this.dataGridViewTextBoxColumn14.Name = "dataGridViewTextBoxColumn14";
            this.dataGridViewTextBoxColumn14.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn14.Width = 146;
            // 
            // dataGridViewTextBoxColumn15
            // 
            this.dataGridViewTextBoxColumn15.HeaderText = "职称";
            this.dataGridViewTextBoxColumn15.Name = "dataGridViewTextBoxColumn15";
            this.dataGridViewTextBoxColumn15.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn15.Width = 146;
            // 
            // tabCaiWuFZR
            // 
            this.tabCaiWuFZR.Controls.Add(this.label62);
            this.tabCaiWuFZR.Controls.Add(this.label63);
            this.tabCaiWuFZR.Controls.Add(this.sixth_txtXingMing);
            this.tabCaiWuFZR.Controls.Add(this.label64);
            this.tabCaiWuFZR.Controls.Add(this.sixth_txtShengFenZHM);
            this.tabCaiWuFZR.Controls.Add(this.label65);
            this.tabCaiWuFZR.Controls.Add(this.sixth_rdoNan);
            this.tabCaiWuFZR.Controls.Add(this.sixth_rdoNv);
            this.tabCaiWuFZR.Controls.Add(this.label66);
            this.tabCaiWuFZR.Controls.Add(this.sixth_txtXueLi);
            this.tabCaiWuFZR.Controls.Add(this.label67);
            this.tabCaiWuFZR.Controls.Add(this.sixth_txtZhuanYe);
            this.tabCaiWuFZR.Controls.Add(this.label68);
            this.tabCaiWuFZR.Controls.Add(this.sixth_txtZhengShuMC);
            this.tabCaiWuFZR.Controls.Add(this.label69);
            this.tabCaiWuFZR.Controls.Add(this.sixth_txtFaZhengJG);
            this.tabCaiWuFZR.Controls.Add(this.label70);
            this.tabCaiWuFZR.Controls.Add(this.sixth_txtZhengShuBH);
            this.tabCaiWuFZR.Controls.Add(this.label71);
            this.tabCaiWuFZR.Controls.Add(this.sixth_txtGongZuoNX);
            this.tabCaiWuFZR.Controls.Add(this.label72);
            this.tabCaiWuFZR.Controls.Add(this.label73);
            this.tabCaiWuFZR.Controls.Add(this.label74);
            this.tabCaiWuFZR.Controls.Add(this.sixth_btnDelete);
            this.tabCaiWuFZR.Controls.Add(this.sixth_gvGongZuoJL);
            this.tabCaiWuFZR.Location = new System.Drawing.Point(4, 22);
            this.tabCaiWuFZR.Name = "tabCaiWuFZR";
            this.tabCaiWuFZR.Padding = new System.Windows.Forms.Padding(3);
            this.tabCaiWuFZR.Size = new System.Drawing.Size(769, 484);
            this.tabCaiWuFZR.TabIndex = 124;
            this.tabCaiWuFZR.Text = "财务负责人";
            this.tabCaiWuFZR.UseVisualStyleBackColor = true;
            // 
            // label62
            // 
            this.label62.AutoSize = true;
            this.label62.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label62.Location = new System.Drawing.Point(10, 10);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(89, 12);
            this.label62.TabIndex = 125;
            this.label62.Text = "7．财务负责人";
            // 
            // label63
            // 
            this.label63.AutoSize = true;
            this.label63.Location = new System.Drawing.Point(10, 40);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(29, 12);
            this.label63.TabIndex = 126;
            this.label63.Text = "姓名";
            // 
            // sixth_txtXingMing
            // 
            this.sixth_txtXingMing.Location = new System.Drawing.Point(82, 36);
            this.sixth_txtXingMing.MaxLength = 20;
            this.sixth_txtXingMing.Name = "sixth_txtXingMing";
            this.sixth_txtXingMing.Size = new System.Drawing.Size(225, 21);
            this.sixth_txtXingMing.TabIndex = 127;
            // 
            // label64
            // 
            this.label64.AutoSize = true;
            this.label64.Location = new System.Drawing.Point(365, 40);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(65, 12);
            this.label64.TabIndex = 128;
            this.label64.Text = "身份证号码";
            // 
            // sixth_txtShengFenZHM
            // 
            this.sixth_txtShengFenZHM.Location = new System.Drawing.Point(461, 36);
            this.sixth_txtShengFenZHM.MaxLength = 20;
            this.sixth_txtShengFenZHM.Name = "sixth_txtShengFenZHM";
            this.sixth_txtShengFenZHM.Size = new System.Drawing.Size(161, 21);
            this.sixth_txtShengFenZHM.TabIndex = 129;
            // 
            // label65
            // 
            this.label65.AutoSize = true;
            this.label65.Location = new System.Drawing.Point(10, 71);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(29, 12);
            this.label65.TabIndex = 130;
            this.label65.Text = "性别";
            // 
            // sixth_rdoNan
            // 
            this.sixth_rdoNan.AutoSize = true;
            this.sixth_rdoNan.Checked = true;
            this.sixth_rdoNan.Location = new System.Drawing.Point(82, 69);
            this.sixth_rdoNan.Name = "sixth_rdoNan";
            this.sixth_rdoNan.Size = new System.Drawing.Size(35, 16);
            this.sixth_rdoNan.TabIndex = 131;
            this.sixth_rdoNan.TabStop = true;
            this.sixth_rdoNan.Text = "男";
            this.sixth_rdoNan.UseVisualStyleBackColor = true;
            // 
            // sixth_rdoNv
            // 
            this.sixth_rdoNv.AutoSize = true;
            this.sixth_rdoNv.Location = new System.Drawing.Point(129, 69);
            this.sixth_rdoNv.Name = "sixth_rdoNv";
            this.sixth_rdoNv.Size = new System.Drawing.Size(35, 16);
            this.sixth_rdoNv.TabIndex = 132;
            this.sixth_rdoNv.Text = "女";
            this.sixth_rdoNv.UseVisualStyleBackColor = true;
            // 
            // label66
            // 
            this.label66.AutoSize = true;
            this.label66.Location = new System.Drawing.Point(199, 71);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(29, 12);
            this.label66.TabIndex = 133;
            this.label66.Text = "学历";
            // 
            // sixth_txtXueLi
            // 
            this.sixth_txtXueLi.Location = new System.Drawing.Point(237, 67);
            this.sixth_txtXueLi.MaxLength = 100;
            this.sixth_txtXueLi.Name = "sixth_txtXueLi";
            this.sixth_txtXueLi.Size = new System.Drawing.Size(70, 21);
            this.sixth_txtXueLi.TabIndex = 134;
            // 
            // label67
            // 
            this.label67.AutoSize = true;
            this.label67.Location = new System.Drawing.Point(365, 71);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(29, 12);
            this.label67.TabIndex = 135;
            this.label67.Text = "专业";
            // 
            // sixth_txtZhuanYe
            // 
            this.sixth_txtZhuanYe.Location = new System.Drawing.Point(461, 67);
            this.sixth_txtZhuanYe.MaxLength = 100;
            this.sixth_txtZhuanYe.Name = "sixth_txtZhuanYe";
            this.sixth_txtZhuanYe.Size = new System.Drawing.Size(161, 21);
            this.sixth_txtZhuanYe.TabIndex = 136;
            // 
            // label68
            // 
            this.label68.AutoSize = true;
            this.label68.Location = new System.Drawing.Point(10, 102);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(197, 12);
            this.label68.TabIndex = 137;
            this.label68.Text = "职称证书或者岗位培训合格证书名称";
            // 
            // sixth_txtZhengShuMC
            // 
            this.sixth_txtZhengShuMC.Location = new System.Drawing.Point(237, 98);
            this.sixth_txtZhengShuMC.MaxLength = 100;
            this.sixth_txtZhengShuMC.Name = "sixth_txtZhengShuMC";
            this.sixth_txtZhengShuMC.Size = new System.Drawing.Size(385, 21);
            this.sixth_txtZhengShuMC.TabIndex = 138;
            // 
            // label69
            // 
            this.label69.AutoSize = true;
            this.label69.Location = new System.Drawing.Point(10, 133);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(53, 12);
            this.label69.TabIndex = 139;
            this.label69.Text = "发证机关";
            // 
            // sixth_txtFaZhengJG
            // 
            this.sixth_txtFaZhengJG.Location = new System.Drawing.Point(82, 129);
            this.sixth_txtFaZhengJG.MaxLength = 200;
            this.sixth_txtFaZhengJG.Name = "sixth_txtFaZhengJG";
            this.sixth_txtFaZhengJG.Size = new System.Drawing.Size(540, 21);
            this.sixth_txtFaZhengJG.TabIndex = 140;
            // 
            // label70
            // 
            this.label70.AutoSize = true;
            this.label70.Location = new System.Drawing.Point(10, 164);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(53, 12);
            this.label70.TabIndex = 141;
            this.label70.Text = "证书编号";
            // 
            // sixth_txtZhengShuBH
            // 
            this.sixth_txtZhengShuBH.Location = new System.Drawing.Point(82, 160);
            this.sixth_txtZhengShuBH.MaxLength = 200;
            this.sixth_txtZhengShuBH.Name = "sixth_txtZhengShuBH";
            this.sixth_txtZhengShuBH.Size = new System.Drawing.Size(540, 21);
            this.sixth_txtZhengShuBH.TabIndex = 142;
            // 
            // label71
            // 
            this.label71.AutoSize = true;
            this.label71.Location = new System.Drawing.Point(10, 195);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(113, 12);
            this.label71.TabIndex = 143;
            this.label71.Text = "从事财务工作的年限";
            // 
            // sixth_txtGongZuoNX
            // 
            this.sixth_txtGongZuoNX.Location = new System.Drawing.Point(214, 191);
            this.sixth_txtGongZuoNX.MaxLength = 4;
            this.sixth_txtGongZuoNX.Name = "sixth_txtGongZuoNX";
            this.sixth_txtGongZuoNX.Size = new System.Drawing.Size(70, 21);
            this.sixth_txtGongZuoNX.TabIndex = 144;
            // 
            // label72
            // 
            this.label72.AutoSize = true;
            this.label72.Location = new System.Drawing.Point(290, 195);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(17, 12);
            this.label72.TabIndex = 145;
            this.label72.Text = "年";
            // 
            // label73
            // 
            this.label73.AutoSize = true;
            this.label73.Location = new System.Drawing.Point(365, 195);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(245, 12);
            this.label73.TabIndex = 146;
            this.label73.Text = "* “财务负责人”指主管财务工作的企业负责人";
            // 
            // label74
            // 
            this.label74.AutoSize = true;
            this.label74.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label74.Location = new System.Drawing.Point(10, 230);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(143, 12);
            this.label74.TabIndex = 147;
            this.label74.Text = "从事财务工作的工作经历";
            // 
            // sixth_btnDelete
            // 
            this.sixth_btnDelete.Location = new System.Drawing.Point(547, 225);
            this.sixth_btnDelete.Name = "sixth_btnDelete";
            this.sixth_btnDelete.Size = new System.Drawing.Size(75, 23);
            this.sixth_btnDelete.TabIndex = 148;
            this.sixth_btnDelete.Click += new System.EventHandler(this.third_btnDelete_Click);
            this.sixth_btnDelete.Text = "删除行";
            this.sixth_btnDelete.UseVisualStyleBackColor = true;
            // 
            // sixth_gvGongZuoJL
            // 
            this.sixth_gvGongZuoJL.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.sixth_gvGongZuoJL.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn16,
            this.dataGridViewTextBoxColumn17,
            this.dataGridViewTextBoxColumn18,
            this.dataGridViewTextBoxColumn19,
            this.dataGridViewTextBoxColumn20});
            this.sixth_gvGongZuoJL.Location = new System.Drawing.Point(12, 253);
            this.sixth_gvGongZuoJL.Name = "sixth_gvGongZuoJL";
            this.sixth_gvGongZuoJL.RowHeadersWidth = 25;
            this.sixth_gvGongZuoJL.RowTemplate.Height = 23;
            this.sixth_gvGongZuoJL.Size = new System.Drawing.Size(611, 180);
            this.sixth_gvGongZuoJL.TabIndex = 149;
            // 
            // dataGridViewTextBoxColumn16
            // 
            this.dataGridViewTextBoxColumn16.HeaderText = "编号";
            this.dataGridViewTextBoxColumn16.Name = "dataGridViewTextBoxColumn16";
            this.dataGridViewTextBoxColumn16.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn16.Visible = false;
            // 
            // dataGridViewTextBoxColumn17
            // 
            this.dataGridViewTextBoxColumn17.HeaderText = "起止时间";
            this.dataGridViewTextBoxColumn17.Name = "dataGridViewTextBoxColumn17";
            this.dataGridViewTextBoxColumn17.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn17.Width = 146;
            // 
            // dataGridViewTextBoxColumn18
            // 
            this.dataGridViewTextBoxColumn18.HeaderText = "工作单位";
            this.dataGridViewTextBoxColumn18.Name = "dataGridViewTextBoxColumn18";
            this.dataGridViewTextBoxColumn18.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn18.Width = 146;
            // 
            // dataGridViewTextBoxColumn19
            // 
            this.dataGridViewTextBoxColumn19.HeaderText = "职务";
            this.dataGridViewTextBoxColumn19.Name = "dataGridViewTextBoxColumn19";
            this.dataGridViewTextBoxColumn19.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn19.Width = 146;
            // 
            // dataGridViewTextBoxColumn20
            // 
            this.dataGridViewTextBoxColumn20.HeaderText = "职称";
            this.dataGridViewTextBoxColumn20.Name = "dataGridViewTextBoxColumn20";
            this.dataGridViewTextBoxColumn20.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn20.Width = 146;
            // 
            // tabGongDianSS
            // 
            this.tabGongDianSS.Controls.Add(this.label75);
            this.tabGongDianSS.Controls.Add(this.label76);
            this.tabGongDianSS.Controls.Add(this.label77);
            this.tabGongDianSS.Controls.Add(this.label78);
            this.tabGongDianSS.Controls.Add(this.label79);
            this.tabGongDianSS.Controls.Add(this.label80);
            this.tabGongDianSS.Controls.Add(this.label81);
            this.tabGongDianSS.Controls.Add(this.seventh_txtGongDianXLZCD);
            this.tabGongDianSS.Controls.Add(this.seventh_txtQZ220kVCD);
            this.tabGongDianSS.Controls.Add(this.seventh_txtQZ110kVCD);
            this.tabGongDianSS.Controls.Add(this.seventh_txtQZ35kVCD);
            this.tabGongDianSS.Controls.Add(this.seventh_txtQZ10kVCD);
            this.tabGongDianSS.Controls.Add(this.label82);
            this.tabGongDianSS.Controls.Add(this.seventh_txtGongDianSBZRL);
            this.tabGongDianSS.Controls.Add(this.seventh_txtQZ220kVRL);
            this.tabGongDianSS.Controls.Add(this.seventh_txtQZ110kVRL);
            this.tabGongDianSS.Controls.Add(this.seventh_txtQZ35kVRL);
            this.tabGongDianSS.Controls.Add(this.seventh_txtQZ10kVRL);
            this.tabGongDianSS.Controls.Add(this.label83);
            this.tabGongDianSS.Controls.Add(this.seventh_btnDelete);
            this.tabGongDianSS.Controls.Add(this.seventh_gvSheShiMX);
            this.tabGongDianSS.Location = new System.Drawing.Point(4, 22);
            this.tabGongDianSS.Name = "tabGongDianSS";
            this.tabGongDianSS.Padding = new System.Windows.Forms.Padding(3);
            this.tabGongDianSS.Size = new System.Drawing.Size(769, 484);
            this.tabGongDianSS.TabIndex = 150;
            this.tabGongDianSS.Text = "供电设施";
            this.tabGongDianSS.UseVisualStyleBackColor = true;
            // 
            // label75
            // 
            this.label75.AutoSize = true;
            this.label75.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label75.Location = new System.Drawing.Point(10, 10);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(137, 12);
            this.label75.TabIndex = 151;
            this.label75.Text = "8．运营的供电设施情况";
            // 
            // label76
            // 
            this.label76.AutoSize = true;
            this.label76.Location = new System.Drawing.Point(160, 36);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(29, 12);
            this.label76.TabIndex = 152;
            this.label76.Text = "总计";
            // 
            // label77
            // 
            this.label77.AutoSize = true;
            this.label77.Location = new System.Drawing.Point(270, 36);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(35, 12);
            this.label77.TabIndex = 153;
            this.label77.Text = "220kV";
            // 
            // label78
            // 
            this.label78.AutoSize = true;
            this.label78.Location = new System.Drawing.Point(380, 36);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(35, 12);
            this.label78.TabIndex = 154;
            this.label78.Text = "110kV";
            // 
            // label79
            // 
            this.label79.AutoSize = true;
            this.label79.Location = new System.Drawing.Point(490, 36);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(29, 12);
            this.label79.TabIndex = 155;
            this.label79.Text = "35kV";
            // 
            // label80
            // 
            this.label80.AutoSize = true;
            this.label80.Location = new System.Drawing.Point(600, 36);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(29, 12);
            this.label80.TabIndex = 156;
            this.label80.Text = "10kV";
            // 
            // label81
            // 
            this.label81.AutoSize = true;
            this.label81.Location = new System.Drawing.Point(10, 62);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(113, 12);
            this.label81.TabIndex = 157;
            this.label81.Text = "供电线路长度（km）";
            // 
            // seventh_txtGongDianXLZCD
            // 
            this.seventh_txtGongDianXLZCD.Location = new System.Drawing.Point(160, 58);
            this.seventh_txtGongDianXLZCD.MaxLength = 20;
            this.seventh_txtGongDianXLZCD.Name = "seventh_txtGongDianXLZCD";
            this.seventh_txtGongDianXLZCD.Size = new System.Drawing.Size(100, 21);
            this.seventh_txtGongDianXLZCD.TabIndex = 158;
            // 
            // seventh_txtQZ220kVCD
            // 
            this.seventh_txtQZ220kVCD.Location = new System.Drawing.Point(270, 58);
            this.seventh_txtQZ220kVCD.MaxLength = 20;
            this.seventh_txtQZ220kVCD.Name = "seventh_txtQZ220kVCD";
            this.seventh_txtQZ220kVCD.Size = new System.Drawing.Size(100, 21);
            this.seventh_txtQZ220kVCD.TabIndex = 159;
            // 
            // seventh_txtQZ110kVCD
            // 
            this.seventh_txtQZ110kVCD.Location = new System.Drawing.Point(380, 58);
            this.seventh_txtQZ110kVCD.MaxLength = 20;
            this.seventh_txtQZ110kVCD.Name = "seventh_txtQZ110kVCD";
            this.seventh_txtQZ110kVCD.Size = new System.Drawing.Size(100, 21);
            this.seventh_txtQZ110kVCD.TabIndex = 160;
            // 
            // seventh_txtQZ35kVCD
            // 
            this.seventh_txtQZ35kVCD.Location = new System.Drawing.Point(490, 58);
            this.seventh_txtQZ35kVCD.MaxLength = 20;
            this.seventh_txtQZ35kVCD.Name = "seventh_txtQZ35kVCD";
            this.seventh_txtQZ35kVCD.Size = new System.Drawing.Size(100, 21);
            this.seventh_txtQZ35kVCD.TabIndex = 161;
            // 
            // seventh_txtQZ10kVCD
            // 
            this.seventh_txtQZ10kVCD.Location = new System.Drawing.Point(600, 58);
            this.seventh_txtQZ10kVCD.MaxLength = 20;
            this.seventh_txtQZ10kVCD.Name = "seventh_txtQZ10kVCD";
            this.seventh_txtQZ10kVCD.Size = new System.Drawing.Size(100, 21);
            this.seventh_txtQZ10kVCD.TabIndex = 162;
            // 
            // label82
            // 
            this.label82.AutoSize = true;
            this.label82.Location = new System.Drawing.Point(10, 92);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(119, 12);
            this.label82.TabIndex = 163;
            this.label82.Text = "供电设备容量（MVA）";
            // 
            // seventh_txtGongDianSBZRL
            // 
            this.seventh_txtGongDianSBZRL.Location = new System.Drawing.Point(160, 88);
            this.seventh_txtGongDianSBZRL.MaxLength = 20;
            this.seventh_txtGongDianSBZRL.Name = "seventh_txtGongDianSBZRL";
            this.seventh_txtGongDianSBZRL.Size = new System.Drawing.Size(100, 21);
            this.seventh_txtGongDianSBZRL.TabIndex = 164;
            // 
            // seventh_txtQZ220kVRL
            // 
            this.seventh_txtQZ220kVRL.Location = new System.Drawing.Point(270, 88);
            this.seventh_txtQZ220kVRL.MaxLength = 20;
            this.seventh_txtQZ220kVRL.Name = "seventh_txtQZ220kVRL";
            this.seventh_txtQZ220kVRL.Size = new System.Drawing.Size(100, 21);
            this.seventh_txtQZ220kVRL.TabIndex = 165;
            // 
            // seventh_txtQZ110kVRL
            // 
            this.seventh_txtQZ110kVRL.Location = new System.Drawing.Point(380, 88);
            this.seventh_txtQZ110kVRL.MaxLength = 20;
            this.seventh_txtQZ110kVRL.Name = "seventh_txtQZ110kVRL";
            this.seventh_txtQZ110kVRL.Size = new System.Drawing.Size(100, 21);
            this.seventh_txtQZ110kVRL.TabIndex = 166;
            // 
            // seventh_txtQZ35kVRL
            // 
            this.seventh_txtQZ35kVRL.Location = new System.Drawing.Point(490, 88);
            this.seventh_txtQZ35kVRL.MaxLength = 20;
            this.seventh_txtQZ35kVRL.Name = "seventh_txtQZ35kVRL";
            this.seventh_txtQZ35kVRL.Size = new System.Drawing.Size(100, 21);
            this.seventh_txtQZ35kVRL.TabIndex = 167;
            // 
            // seventh_txtQZ10kVRL
            // 
            this.seventh_txtQZ10kVRL.Location = new System.Drawing.Point(600, 88);
            this.seventh_txtQZ10kVRL.MaxLength = 20;
            this.seventh_txtQZ10kVRL.Name = "seventh_txtQZ10kVRL";
            this.seventh_txtQZ10kVRL.Size = new System.Drawing.Size(100, 21);
            this.seventh_txtQZ10kVRL.TabIndex = 168;
            // 
            // label83
            // 
            this.label83.AutoSize = true;
            this.label83.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label83.Location = new System.Drawing.Point(10, 130);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(191, 12);
            this.label83.TabIndex = 169;
            this.label83.Text = "运营的最高电压等级供电设施情况";
            // 
            // seventh_btnDelete
            // 
            this.seventh_btnDelete.Location = new System.Drawing.Point(625, 125);
            this.seventh_btnDelete.Name = "seventh_btnDelete";
            this.seventh_btnDelete.Size = new System.Drawing.Size(75, 23);
            this.seventh_btnDelete.TabIndex = 170;
            this.seventh_btnDelete.Click += new System.EventHandler(this.third_btnDelete_Click);
            this.seventh_btnDelete.Text = "删除行";
            this.seventh_btnDelete.UseVisualStyleBackColor = true;
            // 
            // seventh_gvSheShiMX
            // 
            this.seventh_gvSheShiMX.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.seventh_gvSheShiMX.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn21,
            this.dataGridViewTextBoxColumn22,
            this.dataGridViewTextBoxColumn23,
            this.dataGridViewTextBoxColumn24});
            this.seventh_gvSheShiMX.Location = new System.Drawing.Point(12, 153);
            this.seventh_gvSheShiMX.Name = "seventh_gvSheShiMX";
            this.seventh_gvSheShiMX.RowHeadersWidth = 25;
            this.seventh_gvSheShiMX.RowTemplate.Height = 23;
            this.seventh_gvSheShiMX.Size = new System.Drawing.Size(688, 260);
            this.seventh_gvSheShiMX.TabIndex = 171;
            // 
            // dataGridViewTextBoxColumn21
            // 
            this.dataGridViewTextBoxColumn21.HeaderText = "编号";
            this.dataGridViewTextBoxColumn21.Name = "dataGridViewTextBoxColumn21";
            this.dataGridViewTextBoxColumn21.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn21.Visible = false;
            // 
            // dataGridViewTextBoxColumn22
            // 
            this.dataGridViewTextBoxColumn22.HeaderText = "设施名称";
            this.dataGridViewTextBoxColumn22.Name = "dataGridViewTextBoxColumn22";
            this.dataGridViewTextBoxColumn22.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn22.Width = 200;
            // 
            // dataGridViewTextBoxColumn23
            // 
            this.dataGridViewTextBoxColumn23.HeaderText = "设施规模";
            this.dataGridViewTextBoxColumn23.Name = "dataGridViewTextBoxColumn23";
            this.dataGridViewTextBoxColumn23.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn23.Width = 200;
            // 
            // dataGridViewTextBoxColumn24
            // 
            this.dataGridViewTextBoxColumn24.HeaderText = "环境保护审批部门";
            this.dataGridViewTextBoxColumn24.Name = "dataGridViewTextBoxColumn24";
            this.dataGridViewTextBoxColumn24.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn24.Width = 230;
            // 
            // tabYingYeQ
            // 
            this.tabYingYeQ.Controls.Add(this.label84);
            this.tabYingYeQ.Controls.Add(this.label85);
            this.tabYingYeQ.Controls.Add(this.eighth_txtGongDianYYXKFZJG);
            this.tabYingYeQ.Controls.Add(this.label86);
            this.tabYingYeQ.Controls.Add(this.eighth_txtXuKeZBH);
            this.tabYingYeQ.Controls.Add(this.label87);
            this.tabYingYeQ.Controls.Add(this.eighth_dtpFaZhengSJ);
            this.tabYingYeQ.Controls.Add(this.label88);
            this.tabYingYeQ.Controls.Add(this.eighth_txtGongDianQY);
            this.tabYingYeQ.Controls.Add(this.label89);
            this.tabYingYeQ.Controls.Add(this.eighth_btnDelete);
            this.tabYingYeQ.Controls.Add(this.eighth_gvFenZhiJG);
            this.tabYingYeQ.Location = new System.Drawing.Point(4, 22);
            this.tabYingYeQ.Name = "tabYingYeQ";
            this.tabYingYeQ.Padding = new System.Windows.Forms.Padding(3);
            this.tabYingYeQ.Size = new System.Drawing.Size(769, 484);
            this.tabYingYeQ.TabIndex = 172;
            this.tabYingYeQ.Text = "营业区及分支机构";
            this.tabYingYeQ.UseVisualStyleBackColor = true;
            // 
            // label84
            // 
            this.label84.AutoSize = true;
            this.label84.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label84.Location = new System.Drawing.Point(10, 10);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(173, 12);
            this.label84.TabIndex = 173;
            this.label84.Text = "9．供电营业区及分支机构情况";
            // 
            // label85
            // 
            this.label85.AutoSize = true;
            this.label85.Location = new System.Drawing.Point(10, 40);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(137, 12);
            this.label85.TabIndex = 174;
            this.label85.Text = "供电营业许可证发证机关";
            // 
            // eighth_txtGongDianYYXKFZJG
            // 
            this.eighth_txtGongDianYYXKFZJG.Location = new System.Drawing.Point(160, 36);
            this.eighth_txtGongDianYYXKFZJG.MaxLength = 200;
            this.eighth_txtGongDianYYXKFZJG.Name = "eighth_txtGongDianYYXKFZJG";
            this.eighth_txtGongDianYYXKFZJG.Size = new System.Drawing.Size(190, 21);
            this.eighth_txtGongDianYYXKFZJG.TabIndex = 175;
            // 
            // label86
            // 
            this.label86.AutoSize = true;
            this.label86.Location = new System.Drawing.Point(380, 40);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(113, 12);
            this.label86.TabIndex = 176;
            this.label86.Text = "供电营业许可证编号";
            // 
            // eighth_txtXuKeZBH
            // 
            this.eighth_txtXuKeZBH.Location = new System.Drawing.Point(500, 36);
            this.eighth_txtXuKeZBH.MaxLength = 100;
            this.eighth_txtXuKeZBH.Name = "eighth_txtXuKeZBH";
            this.eighth_txtXuKeZBH.Size = new System.Drawing.Size(200, 21);
            this.eighth_txtXuKeZBH.TabIndex = 177;
            // 
            // label87
            // 
            this.label87.AutoSize = true;
            this.label87.Location = new System.Drawing.Point(10, 70);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(53, 12);
            this.label87.TabIndex = 178;
            this.label87.Text = "发证时间";
            // 
            // eighth_dtpFaZhengSJ
            // 
            this.eighth_dtpFaZhengSJ.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.eighth_dtpFaZhengSJ.Location = new System.Drawing.Point(160, 66);
            this.eighth_dtpFaZhengSJ.Name = "eighth_dtpFaZhengSJ";
            this.eighth_dtpFaZhengSJ.Size = new System.Drawing.Size(190, 21);
            this.eighth_dtpFaZhengSJ.TabIndex = 179;
            // 
            // label88
            // 
            this.label88.AutoSize = true;
            this.label88.Location = new System.Drawing.Point(380, 70);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(77, 12);
            this.label88.TabIndex = 180;
            this.label88.Text = "供电营业区域";
            // 
            // eighth_txtGongDianQY
            // 
            this.eighth_txtGongDianQY.Location = new System.Drawing.Point(500, 66);
            this.eighth_txtGongDianQY.MaxLength = 200;
            this.eighth_txtGongDianQY.Name = "eighth_txtGongDianQY";
            this.eighth_txtGongDianQY.Size = new System.Drawing.Size(200, 21);
            this.eighth_txtGongDianQY.TabIndex = 181;
            // 
            // label89
            // 
            this.label89.AutoSize = true;
            this.label89.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label89.Location = new System.Drawing.Point(10, 110);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(179, 12);
            this.label89.TabIndex = 182;
            this.label89.Text = "不具备法人资格的分支机构情况";
            // 
            // eighth_btnDelete
            // 
            this.eighth_btnDelete.Location = new System.Drawing.Point(625, 105);
            this.eighth_btnDelete.Name = "eighth_btnDelete";
            this.eighth_btnDelete.Size = new System.Drawing.Size(75, 23);
            this.eighth_btnDelete.TabIndex = 183;
            this.eighth_btnDelete.Click += new System.EventHandler(this.third_btnDelete_Click);
            this.eighth_btnDelete.Text = "删除行";
            this.eighth_btnDelete.UseVisualStyleBackColor = true;
            // 
            // eighth_gvFenZhiJG
            // 
            this.eighth_gvFenZhiJG.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.eighth_gvFenZhiJG.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn25,
            this.dataGridViewTextBoxColumn26,
            this.dataGridViewTextBoxColumn27,
            this.dataGridViewTextBoxColumn28});
            this.eighth_gvFenZhiJG.Location = new System.Drawing.Point(12, 133);
            this.eighth_gvFenZhiJG.Name = "eighth_gvFenZhiJG";
            this.eighth_gvFenZhiJG.RowHeadersWidth = 25;
            this.eighth_gvFenZhiJG.RowTemplate.Height = 23;
            this.eighth_gvFenZhiJG.Size = new System.Drawing.Size(688, 280);
            this.eighth_gvFenZhiJG.TabIndex = 184;
            // 
            // dataGridViewTextBoxColumn25
            // 
            this.dataGridViewTextBoxColumn25.HeaderText = "编号";
            this.dataGridViewTextBoxColumn25.Name = "dataGridViewTextBoxColumn25";
            this.dataGridViewTextBoxColumn25.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn25.Visible = false;
            // 
            // dataGridViewTextBoxColumn26
            // 
            this.dataGridViewTextBoxColumn26.HeaderText = "机构名称";
            this.dataGridViewTextBoxColumn26.Name = "dataGridViewTextBoxColumn26";
            this.dataGridViewTextBoxColumn26.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn26.Width = 200;
            // 
            // dataGridViewTextBoxColumn27
            // 
            this.dataGridViewTextBoxColumn27.HeaderText = "营业执照注册号";
            this.dataGridViewTextBoxColumn27.Name = "dataGridViewTextBoxColumn27";
            this.dataGridViewTextBoxColumn27.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn27.Width = 200;
            // 
            // dataGridViewTextBoxColumn28
            // 
            this.dataGridViewTextBoxColumn28.HeaderText = "供电营业区域";
            this.dataGridViewTextBoxColumn28.Name = "dataGridViewTextBoxColumn28";
            this.dataGridViewTextBoxColumn28.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn28.Width = 230;
            // 
            // tabFuJian
            // 
            this.tabFuJian.Controls.Add(this.label90);
            this.tabFuJian.Controls.Add(this.label91);
            this.tabFuJian.Controls.Add(this.label92);
            this.tabFuJian.Controls.Add(this.ninth_txtFuJian1);
            this.tabFuJian.Controls.Add(this.ninth_btnFuJianTJ1);
            this.tabFuJian.Controls.Add(this.ninth_btnFuJianSC1);
            this.tabFuJian.Controls.Add(this.label93);
            this.tabFuJian.Controls.Add(this.ninth_txtYeShu1);
            this.tabFuJian.Controls.Add(this.label94);
            this.tabFuJian.Controls.Add(this.label95);
            this.tabFuJian.Controls.Add(this.ninth_txtFuJian2);
            this.tabFuJian.Controls.Add(this.ninth_btnFuJianTJ2);
            this.tabFuJian.Controls.Add(this.ninth_btnFuJianSC2);
            this.tabFuJian.Controls.Add(this.label96);
            this.tabFuJian.Controls.Add(this.ninth_txtYeShu2);
            this.tabFuJian.Controls.Add(this.label97);
            this.tabFuJian.Controls.Add(this.label98);
            this.tabFuJian.Controls.Add(this.ninth_txtFuJian3);
            this.tabFuJian.Controls.Add(this.ninth_btnFuJianTJ3);
            this.tabFuJian.Controls.Add(this.ninth_btnFuJianSC3);
            this.tabFuJian.Controls.Add(this.label99);
            this.tabFuJian.Controls.Add(this.ninth_txtYeShu3);
            this.tabFuJian.Controls.Add(this.label100);
            this.tabFuJian.Controls.Add(this.label101);
            this.tabFuJian.Controls.Add(this.ninth_txtFuJian4);
            this.tabFuJian.Controls.Add(this.ninth_btnFuJianTJ4);
            this.tabFuJian.Controls.Add(this.ninth_btnFuJianSC4);
            this.tabFuJian.Controls.Add(this.label102);
            this.tabFuJian.Controls.Add(this.ninth_txtYeShu4);
            this.tabFuJian.Controls.Add(this.label103);
            this.tabFuJian.Controls.Add(this.label104);
            this.tabFuJian.Controls.Add(this.ninth_txtFuJian5);
            this.tabFuJian.Controls.Add(this.ninth_btnFuJianTJ5);
            this.tabFuJian.Controls.Add(this.ninth_btnFuJianSC5);
            this.tabFuJian.Controls.Add(this.label105);
            this.tabFuJian.Controls.Add(this.ninth_txtYeShu5);
            this.tabFuJian.Controls.Add(this.label106);
            this.tabFuJian.Controls.Add(this.label107);
            this.tabFuJian.Controls.Add(this.ninth_txtFuJian6);
            this.tabFuJian.Controls.Add(this.ninth_btnFuJianTJ6);
            this.tabFuJian.Controls.Add(this.ninth_btnFuJianSC6);
            this.tabFuJian.Controls.Add(this.label108);
            this.tabFuJian.Controls.Add(this.ninth_txtYeShu6);
            this.tabFuJian.Controls.Add(this.label109);
            this.tabFuJian.Controls.Add(this.label110);
            this.tabFuJian.Controls.Add(this.ninth_txtFuJian7);
            this.tabFuJian.Controls.Add(this.ninth_btnFuJianTJ7);
            this.tabFuJian.Controls.Add(this.ninth_btnFuJianSC7);
            this.tabFuJian.Controls.Add(this.label111);
            this.tabFuJian.Controls.Add(this.ninth_txtYeShu7);
            this.tabFuJian.Controls.Add(this.label112);
            this.tabFuJian.Controls.Add(this.label113);
            this.tabFuJian.Controls.Add(this.ninth_txtFuJian8);
            this.tabFuJian.Controls.Add(this.ninth_btnFuJianTJ8);
            this.tabFuJian.Controls.Add(this.ninth_btnFuJianSC8);
            this.tabFuJian.Controls.Add(this.label114);
            this.tabFuJian.Controls.Add(this.ninth_txtYeShu8);
            this.tabFuJian.Controls.Add(this.label115);
            this.tabFuJian.Controls.Add(this.label116);
            this.tabFuJian.Controls.Add(this.ninth_txtFuJian9);
            this.tabFuJian.Controls.Add(this.ninth_btnFuJianTJ9);
            this.tabFuJian.Controls.Add(this.ninth_btnFuJianSC9);
            this.tabFuJian.Controls.Add(this.label117);
            this.tabFuJian.Controls.Add(this.ninth_txtYeShu9);
            this.tabFuJian.Controls.Add(this.label118);
            this.tabFuJian.Controls.Add(this.label119);
            this.tabFuJian.Controls.Add(this.ninth_txtFuJian10);
            this.tabFuJian.Controls.Add(this.ninth_btnFuJianTJ10);
            this.tabFuJian.Controls.Add(this.ninth_btnFuJianSC10);
            this.tabFuJian.Controls.Add(this.label120);
            this.tabFuJian.Controls.Add(this.ninth_txtYeShu10);
            this.tabFuJian.Location = new System.Drawing.Point(4, 22);
            this.tabFuJian.Name = "tabFuJian";
            this.tabFuJian.Padding = new System.Windows.Forms.Padding(3);
            this.tabFuJian.Size = new System.Drawing.Size(769, 484);
            this.tabFuJian.TabIndex = 185;
            this.tabFuJian.Text = "附件";
            this.tabFuJian.UseVisualStyleBackColor = true;
            // 
            // label90
            // 
            this.label90.AutoSize = true;
            this.label90.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label90.Location = new System.Drawing.Point(10, 10);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(107, 12);
            this.label90.TabIndex = 186;
            this.label90.Text = "10．附件材料明细";
            // 
            // label91
            // 
            this.label91.AutoSize = true;
            this.label91.Location = new System.Drawing.Point(10, 42);
            this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.Size(35, 12);
            this.label91.TabIndex = 187;
            this.label91.Text = "附件1";
            // 
            // label92
            // 
            this.label92.AutoSize = true;
            this.label92.Location = new System.Drawing.Point(60, 42);
            this.label92.Name = "label92";
            this.label92.Size = new System.Drawing.Size(161, 12);
            this.label92.TabIndex = 188;
            this.label92.Text = "法人营业执照副本及其复印件";
            // 
            // ninth_txtFuJian1
            // 
            this.ninth_txtFuJian1.Location = new System.Drawing.Point(350, 38);
            this.ninth_txtFuJian1.Name = "ninth_txtFuJian1";
            this.ninth_txtFuJian1.Size = new System.Drawing.Size(220, 21);
            this.ninth_txtFuJian1.TabIndex = 189;
            // 
            // ninth_btnFuJianTJ1
            // 
            this.ninth_btnFuJianTJ1.Location = new System.Drawing.Point(575, 37);
            this.ninth_btnFuJianTJ1.Name = "ninth_btnFuJianTJ1";
            this.ninth_btnFuJianTJ1.Size = new System.Drawing.Size(45, 23);
            this.ninth_btnFuJianTJ1.TabIndex = 190;
            this.ninth_btnFuJianTJ1.Click += new System.EventHandler(this.ninth_btnFuJianTJ1_Click);
            this.ninth_btnFuJianTJ1.Text = "选择";
            this.ninth_btnFuJianTJ1.UseVisualStyleBackColor = true;
            // 
            // ninth_btnFuJianSC1
            // 
            this.ninth_btnFuJianSC1.Location = new System.Drawing.Point(623, 37);
            this.ninth_btnFuJianSC1.Name = "ninth_btnFuJianSC1";
            this.ninth_btnFuJianSC1.Size = new System.Drawing.Size(45, 23);
            this.ninth_btnFuJianSC1.TabIndex = 191;
            this.ninth_btnFuJianSC1.Click += new System.EventHandler(this.btnFuJianSC_Click);
            this.ninth_btnFuJianSC1.Text = "删除";
            this.ninth_btnFuJianSC1.UseVisualStyleBackColor = true;
            // 
            // label93
            // 
            this.label93.AutoSize = true;
            this.label93.Location = new System.Drawing.Point(675, 42);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(29, 12);
            this.label93.TabIndex = 192;
            this.label93.Text = "页数";
            // 
            // ninth_txtYeShu1
            // 
            this.ninth_txtYeShu1.Location = new System.Drawing.Point(707, 38);
            this.ninth_txtYeShu1.MaxLength = 4;
            this.ninth_txtYeShu1.Name = "ninth_txtYeShu1";
            this.ninth_txtYeShu1.Size = new System.Drawing.Size(45, 21);
            this.ninth_txtYeShu1.TabIndex = 193;
            // 
            // label94
            // 
            this.label94.AutoSize = true;
            this.label94.Location = new System.Drawing.Point(10, 84);
            this.label94.Name = "label94";
            this.label94.Size = new System.Drawing.Size(35, 12);
            this.label94.TabIndex = 194;
            this.label94.Text = "附件2";
            // 
            // label95
            // 
            this.label95.AutoSize = true;
            this.label95.Location = new System.Drawing.Point(60, 84);
            this.label95.Name = "label95";
            this.label95.Size = new System.Drawing.Size(101, 12);
            this.label95.TabIndex = 195;
            this.label95.Text = "企业财务状况材料";
            // 
            // ninth_txtFuJian2
            // 
            this.ninth_txtFuJian2.Location = new System.Drawing.Point(350, 80);
            this.ninth_txtFuJian2.Name = "ninth_txtFuJian2";
            this.ninth_txtFuJian2.Size = new System.Drawing.Size(220, 21);
            this.ninth_txtFuJian2.TabIndex = 196;
            // 
            // ninth_btnFuJianTJ2
            // 
            this.ninth_btnFuJianTJ2.Location = new System.Drawing.Point(575, 79);
            this.ninth_btnFuJianTJ2.Name = "ninth_btnFuJianTJ2";
            this.ninth_btnFuJianTJ2.Size = new System.Drawing.Size(45, 23);
            this.ninth_btnFuJianTJ2.TabIndex = 197;
            this.ninth_btnFuJianTJ2.Click += new System.EventHandler(this.ninth_btnFuJianTJ1_Click);
            this.ninth_btnFuJianTJ2.Text = "选择";
            this.ninth_btnFuJianTJ2.UseVisualStyleBackColor = true;
            // 
            // ninth_btnFuJianSC2
            // 
            this.ninth_btnFuJianSC2.Location = new System.Drawing.Point(623, 79);
            this.ninth_btnFuJianSC2.Name = "ninth_btnFuJianSC2";
            this.ninth_btnFuJianSC2.Size = new System.Drawing.Size(45, 23);
            this.ninth_btnFuJianSC2.TabIndex = 198;
            this.ninth_btnFuJianSC2.Click += new System.EventHandler(this.btnFuJianSC_Click);
            this.ninth_btnFuJianSC2.Text = "删除";
            this.ninth_btnFuJianSC2.UseVisualStyleBackColor = true;
            // 
            // label96
            // 
            this.label96.AutoSize = true;
            this.label96.Location = new System.Drawing.Point(675, 84);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(29, 12);
            this.label96.TabIndex = 199;
            this.label96.Text = "页数";
            // 
            // ninth_txtYeShu2
            // 
            this.ninth_txtYeShu2.Location = new System.Drawing.Point(707, 80);
            this.ninth_txtYeShu2.MaxLength = 4;
            this.ninth_txtYeShu2.Name = "ninth_txtYeShu2";
            this.ninth_txtYeShu2.Size = new System.Drawing.Size(45, 21);
            this.ninth_txtYeShu2.TabIndex = 200;
            // 
            // label97
            // 
            this.label97.AutoSize = true;
            this.label97.Location = new System.Drawing.Point(10, 126);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(35, 12);
            this.label97.TabIndex = 201;
            this.label97.Text = "附件3";
            // 
            // label98
            // 
            this.label98.AutoSize = true;
            this.label98.Location = new System.Drawing.Point(60, 126);
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.Size(233, 12);
            this.label98.TabIndex = 202;
            this.label98.Text = "安全负责人身份证、任职文件、证书复印件";
            // 
            // ninth_txtFuJian3
            // 
            this.ninth_txtFuJian3.Location = new System.Drawing.Point(350, 122);
            this.ninth_txtFuJian3.Name = "ninth_txtFuJian3";
            this.ninth_txtFuJian3.Size = new System.Drawing.Size(220, 21);
            this.ninth_txtFuJian3.TabIndex = 203;
            // 
            // ninth_btnFuJianTJ3
            // 
            this.ninth_btnFuJianTJ3.Location = new System.Drawing.Point(575, 121);
            this.ninth_btnFuJianTJ3.Name = "ninth_btnFuJianTJ3";
            this.ninth_btnFuJianTJ3.Size = new System.Drawing.Size(45, 23);
            this.ninth_btnFuJianTJ3.TabIndex = 204;
            this.ninth_btnFuJianTJ3.Click += new System.EventHandler(this.ninth_btnFuJianTJ1_Click);
            this.ninth_btnFuJianTJ3.Text = "选择";
            this.ninth_btnFuJianTJ3.UseVisualStyleBackColor = true;
            // 
            // ninth_btnFuJianSC3
            // 
            this.ninth_btnFuJianSC3.Location = new System.Drawing.Point(623, 121);
            this.ninth_btnFuJianSC3.Name = "ninth_btnFuJianSC3";
            this.ninth_btnFuJianSC3.Size = new System.Drawing.Size(45, 23);
            this.ninth_btnFuJianSC3.TabIndex = 205;
            this.ninth_btnFuJianSC3.Click += new System.EventHandler(this.btnFuJianSC_Click);
            this.ninth_btnFuJianSC3.Text = "删除";
            this.ninth_btnFuJianSC3.UseVisualStyleBackColor = true;
            // 
            // label99
            // 
            this.label99.AutoSize = true;
            this.label99.Location = new System.Drawing.Point(675, 126);
            this.label99.Name = "label99";
            this.label99.Size = new System.Drawing.Size(29, 12);
            this.label99.TabIndex = 206;
            this.label99.Text = "页数";
            // 
            // ninth_txtYeShu3
            // 
            this.ninth_txtYeShu3.Location = new System.Drawing.Point(707, 122);
            this.ninth_txtYeShu3.MaxLength = 4;
            this.ninth_txtYeShu3.Name = "ninth_txtYeShu3";
            this.ninth_txtYeShu3.Size = new System.Drawing.Size(45, 21);
            this.ninth_txtYeShu3.TabIndex = 207;
            // 
            // label100
            // 
            this.label100.AutoSize = true;
            this.label100.Location = new System.Drawing.Point(10, 168);
            this.label100.Name = "label100";
            this.label100.Size = new System.Drawing.Size(35, 12);
            this.label100.TabIndex = 208;
            this.label100.Text = "附件4";
            // 
            // label101
            // 
            this.label101.AutoSize = true;
            this.label101.Location = new System.Drawing.Point(60, 168);
            this.label101.Name = "label101";
            this.label101.Size = new System.Drawing.Size(257, 12);
            this.label101.TabIndex = 209;
            this.label101.Text = "生产运行负责人身份证、任职文件、证书复印件";
            // 
            // ninth_txtFuJian4
            // 
            this.ninth_txtFuJian4.Location = new System.Drawing.Point(350, 164);
            this.ninth_txtFuJian4.Name = "ninth_txtFuJian4";
            this.ninth_txtFuJian4.Size = new System.Drawing.Size(220, 21);
            this.ninth_txtFuJian4.TabIndex = 210;
            // 
            // ninth_btnFuJianTJ4
            // 
            this.ninth_btnFuJianTJ4.Location = new System.Drawing.Point(575, 163);
            this.ninth_btnFuJianTJ4.Name = "ninth_btnFuJianTJ4";
            this.ninth_btnFuJianTJ4.Size = new System.Drawing.Size(45, 23);
            this.ninth_btnFuJianTJ4.TabIndex = 211;
            this.ninth_btnFuJianTJ4.Click += new System.EventHandler(this.ninth_btnFuJianTJ1_Click);
            this.ninth_btnFuJianTJ4.Text = "选择";
            this.ninth_btnFuJianTJ4.UseVisualStyleBackColor = true;
            // 
            // ninth_btnFuJianSC4
            // 
            this.ninth_btnFuJianSC4.Location = new System.Drawing.Point(623, 163);
            this.ninth_btnFuJianSC4.Name = "ninth_btnFuJianSC4";
            this.ninth_btnFuJianSC4.Size = new System.Drawing.Size(45, 23);
            this.ninth_btnFuJianSC4.TabIndex = 212;
            this.ninth_btnFuJianSC4.Click += new System.EventHandler(this.btnFuJianSC_Click);
            this.ninth_btnFuJianSC4.Text = "删除";
            this.ninth_btnFuJianSC4.UseVisualStyleBackColor = true;
            // 
            // label102
            // 
            this.label102.AutoSize = true;
            this.label102.Location = new System.Drawing.Point(675, 168);
            this.label102.Name = "label102";
            this.label102.Size = new System.Drawing.Size(29, 12);
            this.label102.TabIndex = 213;
            this.label102.Text = "页数";
            // 
            // ninth_txtYeShu4
            // 
            this.ninth_txtYeShu4.Location = new System.Drawing.Point(707, 164);
            this.ninth_txtYeShu4.MaxLength = 4;
            this.ninth_txtYeShu4.Name = "ninth_txtYeShu4";
            this.ninth_txtYeShu4.Size = new System.Drawing.Size(45, 21);
            this.ninth_txtYeShu4.TabIndex = 214;
            // 
            // label103
            // 
            this.label103.AutoSize = true;
            this.label103.Location = new System.Drawing.Point(10, 210);
            this.label103.Name = "label103";
            this.label103.Size = new System.Drawing.Size(35, 12);
            this.label103.TabIndex = 215;
            this.label103.Text = "附件5";
            // 
            // label104
            // 
            this.label104.AutoSize = true;
            this.label104.Location = new System.Drawing.Point(60, 210);
            this.label104.Name = "label104";
            this.label104.Size = new System.Drawing.Size(233, 12);
            this.label104.TabIndex = 216;
            this.label104.Text = "技术负责人身份证、任职文件、证书复印件";
            // 
            // ninth_txtFuJian5
            // 
            this.ninth_txtFuJian5.Location = new System.Drawing.Point(350, 206);
            this.ninth_txtFuJian5.Name = "ninth_txtFuJian5";
            this.ninth_txtFuJian5.Size = new System.Drawing.Size(220, 21);
            this.ninth_txtFuJian5.TabIndex = 217;
            // 
            // ninth_btnFuJianTJ5
            // 
            this.ninth_btnFuJianTJ5.Location = new System.Drawing.Point(575, 205);
            this.ninth_btnFuJianTJ5.Name = "ninth_btnFuJianTJ5";
            this.ninth_btnFuJianTJ5.Size = new System.Drawing.Size(45, 23);
            this.ninth_btnFuJianTJ5.TabIndex = 218;
            this.ninth_btnFuJianTJ5.Click += new System.EventHandler(this.ninth_btnFuJianTJ1_Click);
            this.ninth_btnFuJianTJ5.Text = "选择";
            this.ninth_btnFuJianTJ5.UseVisualStyleBackColor = true;
            // 
            // ninth_btnFuJianSC5
            // 
            this.ninth_btnFuJianSC5.Location = new System.Drawing.Point(623, 205);
            this.ninth_btnFuJianSC5.Name = "ninth_btnFuJianSC5";
            this.ninth_btnFuJianSC5.Size = new System.Drawing.Size(45, 23);
            this.ninth_btnFuJianSC5.TabIndex = 219;
            this.ninth_btnFuJianSC5.Click += new System.EventHandler(this.btnFuJianSC_Click);
            this.ninth_btnFuJianSC5.Text = "删除";
            this.ninth_btnFuJianSC5.UseVisualStyleBackColor = true;
            // 
            // label105
            // 
            this.label105.AutoSize = true;
            this.label105.Location = new System.Drawing.Point(675, 210);
            this.label105.Name = "label105";
            this.label105.Size = new System.Drawing.Size(29, 12);
            this.label105.TabIndex = 220;
            this.label105.Text = "页数";
            // 
            // ninth_txtYeShu5
            // 
            this.ninth_txtYeShu5.Location = new System.Drawing.Point(707, 206);
            this.ninth_txtYeShu5.MaxLength = 4;
            this.ninth_txtYeShu5.Name = "ninth_txtYeShu5";
            this.ninth_txtYeShu5.Size = new System.Drawing.Size(45, 21);
            this.ninth_txtYeShu5.TabIndex = 221;
            // 
            // label106
            // 
            this.label106.AutoSize = true;
            this.label106.Location = new System.Drawing.Point(10, 252);
            this.label106.Name = "label106";
            this.label106.Size = new System.Drawing.Size(35, 12);
            this.label106.TabIndex = 222;
            this.label106.Text = "附件6";
            // 
            // label107
            // 
            this.label107.AutoSize = true;
            this.label107.Location = new System.Drawing.Point(60, 252);
            this.label107.Name = "label107";
            this.label107.Size = new System.Drawing.Size(233, 12);
            this.label107.TabIndex = 223;
            this.label107.Text = "财务负责人身份证、任职文件、证书复印件";
            // 
            // ninth_txtFuJian6
            // 
            this.ninth_txtFuJian6.Location = new System.Drawing.Point(350, 248);
            this.ninth_txtFuJian6.Name = "ninth_txtFuJian6";
            this.ninth_txtFuJian6.Size = new System.Drawing.Size(220, 21);
            this.ninth_txtFuJian6.TabIndex = 224;
            // 
            // ninth_btnFuJianTJ6
            // 
            this.ninth_btnFuJianTJ6.Location = new System.Drawing.Point(575, 247);
            this.ninth_btnFuJianTJ6.Name = "ninth_btnFuJianTJ6";
            this.ninth_btnFuJianTJ6.Size = new System.Drawing.Size(45, 23);
            this.ninth_btnFuJianTJ6.TabIndex = 225;
            this.ninth_btnFuJianTJ6.Click += new System.EventHandler(this.ninth_btnFuJianTJ1_Click);
            this.ninth_btnFuJianTJ6.Text = "选择";
            this.ninth_btnFuJianTJ6.UseVisualStyleBackColor = true;
            // 
            // ninth_btnFuJianSC6
            // 
            this.ninth_btnFuJianSC6.Location = new System.Drawing.Point(623, 247);
            this.ninth_btnFuJianSC6.Name = "ninth_btnFuJianSC6";
            this.ninth_btnFuJianSC6.Size = new System.Drawing.Size(45, 23);
            this.ninth_btnFuJianSC6.TabIndex = 226;
            this.ninth_btnFuJianSC6.Click += new System.EventHandler(this.btnFuJianSC_Click);
            this.ninth_btnFuJianSC6.Text = "删除";
            this.ninth_btnFuJianSC6.UseVisualStyleBackColor = true;
            // 
            // label108
            // 
            this.label108.AutoSize = true;
            this.label108.Location = new System.Drawing.Point(675, 252);
            this.label108.Name = "label108";
            this.label108.Size = new System.Drawing.Size(29, 12);
            this.label108.TabIndex = 227;
            this.label108.Text = "页数";
            // 
            // ninth_txtYeShu6
            // 
            this.ninth_txtYeShu6.Location = new System.Drawing.Point(707, 248);
            this.ninth_txtYeShu6.MaxLength = 4;
            this.ninth_txtYeShu6.Name = "ninth_txtYeShu6";
            this.ninth_txtYeShu6.Size = new System.Drawing.Size(45, 21);
            this.ninth_txtYeShu6.TabIndex = 228;
            // 
            // label109
            // 
            this.label109.AutoSize = true;
            this.label109.Location = new System.Drawing.Point(10, 294);
            this.label109.Name = "label109";
            this.label109.Size = new System.Drawing.Size(35, 12);
            this.label109.TabIndex = 229;
            this.label109.Text = "附件7";
            // 
            // label110
            // 
            this.label110.AutoSize = true;
            this.label110.Location = new System.Drawing.Point(60, 294);
            this.label110.Name = "label110";
            this.label110.Size = new System.Drawing.Size(173, 12);
            this.label110.TabIndex = 230;
            this.label110.Text = "供电营业许可证副本及其复印件";
            // 
            // ninth_txtFuJian7
            // 
            this.ninth_txtFuJian7.Location = new System.Drawing.Point(350, 290);
            this.ninth_txtFuJian7.Name = "ninth_txtFuJian7";
            this.ninth_txtFuJian7.Size = new System.Drawing.Size(220, 21);
            this.ninth_txtFuJian7.TabIndex = 231;
            // 
            // ninth_btnFuJianTJ7
            // 
            this.ninth_btnFuJianTJ7.Location = new System.Drawing.Point(575, 289);
            this.ninth_btnFuJianTJ7.Name = "ninth_btnFuJianTJ7";
            this.ninth_btnFuJianTJ7.Size = new System.Drawing.Size(45, 23);
            this.ninth_btnFuJianTJ7.TabIndex = 232;
            this.ninth_btnFuJianTJ7.Click += new System.EventHandler(this.ninth_btnFuJianTJ1_Click);
            this.ninth_btnFuJianTJ7.Text = "选择";
            this.ninth_btnFuJianTJ7.UseVisualStyleBackColor = true;
            // 
            // ninth_btnFuJianSC7
            // 
            this.ninth_btnFuJianSC7.Location = new System.Drawing.Point(623, 289);
            this.ninth_btnFuJianSC7.Name = "ninth_btnFuJianSC7";
            this.ninth_btnFuJianSC7.Size = new System.Drawing.Size(45, 23);
            this.ninth_btnFuJianSC7.TabIndex = 233;
            this.ninth_btnFuJianSC7.Click += new System.EventHandler(this.btnFuJianSC_Click);
            this.ninth_btnFuJianSC7.Text = "删除";
            this.ninth_btnFuJianSC7.UseVisualStyleBackColor = true;
            // 
            // label111
            // 
            this.label111.AutoSize = true;
            this.label111.Location = new System.Drawing.Point(675, 294);
            this.label111.Name = "label111";
            this.label111.Size = new System.Drawing.Size(29, 12);
            this.label111.TabIndex = 234;
            this.label111.Text = "页数";
            // 
            // ninth_txtYeShu7
            // 
            this.ninth_txtYeShu7.Location = new System.Drawing.Point(707, 290);
            this.ninth_txtYeShu7.MaxLength = 4;
            this.ninth_txtYeShu7.Name = "ninth_txtYeShu7";
            this.ninth_txtYeShu7.Size = new System.Drawing.Size(45, 21);
            this.ninth_txtYeShu7.TabIndex = 235;
            // 
            // label112
            // 
            this.label112.AutoSize = true;
            this.label112.Location = new System.Drawing.Point(10, 336);
            this.label112.Name = "label112";
            this.label112.Size = new System.Drawing.Size(35, 12);
            this.label112.TabIndex = 236;
            this.label112.Text = "附件8";
            // 
            // label113
            // 
            this.label113.AutoSize = true;
            this.label113.Location = new System.Drawing.Point(60, 336);
            this.label113.Name = "label113";
            this.label113.Size = new System.Drawing.Size(89, 12);
            this.label113.TabIndex = 237;
            this.label113.Text = "供电营业区域图";
            // 
            // ninth_txtFuJian8
            // 
            this.ninth_txtFuJian8.Location = new System.Drawing.Point(350, 332);
            this.ninth_txtFuJian8.Name = "ninth_txtFuJian8";
            this.ninth_txtFuJian8.Size = new System.Drawing.Size(220, 21);
            this.ninth_txtFuJian8.TabIndex = 238;
            // 
            // ninth_btnFuJianTJ8
            // 
            this.ninth_btnFuJianTJ8.Location = new System.Drawing.Point(575, 331);
            this.ninth_btnFuJianTJ8.Name = "ninth_btnFuJianTJ8";
            this.ninth_btnFuJianTJ8.Size = new System.Drawing.Size(45, 23);
            this.ninth_btnFuJianTJ8.TabIndex = 239;
            this.ninth_btnFuJianTJ8.Click += new System.EventHandler(this.ninth_btnFuJianTJ1_Click);
            this.ninth_btnFuJianTJ8.Text = "选择";
            this.ninth_btnFuJianTJ8.UseVisualStyleBackColor = true;
            // 
            // ninth_btnFuJianSC8
            // 
            this.ninth_btnFuJianSC8.Location = new System.Drawing.Point(623, 331);
            this.ninth_btnFuJianSC8.Name = "ninth_btnFuJianSC8";
            this.ninth_btnFuJianSC8.Size = new System.Drawing.Size(45, 23);
            this.ninth_btnFuJianSC8.TabIndex = 240;
            this.ninth_btnFuJianSC8.Click += new System.EventHandler(this.btnFuJianSC_Click);
            this.ninth_btnFuJianSC8.Text = "删除";
            this.ninth_btnFuJianSC8.UseVisualStyleBackColor = true;
            // 
            // label114
            // 
            this.label114.AutoSize = true;
            this.label114.Location = new System.Drawing.Point(675, 336);
            this.label114.Name = "label114";
            this.label114.Size = new System.Drawing.Size(29, 12);
            this.label114.TabIndex = 241;
            this.label114.Text = "页数";
            // 
            // ninth_txtYeShu8
            // 
            this.ninth_txtYeShu8.Location = new System.Drawing.Point(707, 332);
            this.ninth_txtYeShu8.MaxLength = 4;
            this.ninth_txtYeShu8.Name = "ninth_txtYeShu8";
            this.ninth_txtYeShu8.Size = new System.Drawing.Size(45, 21);
            this.ninth_txtYeShu8.TabIndex = 242;
            // 
            // label115
            // 
            this.label115.AutoSize = true;
            this.label115.Location = new System.Drawing.Point(10, 378);
            this.label115.Name = "label115";
            this.label115.Size = new System.Drawing.Size(35, 12);
            this.label115.TabIndex = 243;
            this.label115.Text = "附件9";
            // 
            // label116
            // 
            this.label116.AutoSize = true;
            this.label116.Location = new System.Drawing.Point(60, 378);
            this.label116.Name = "label116";
            this.label116.Size = new System.Drawing.Size(233, 12);
            this.label116.TabIndex = 244;
            this.label116.Text = "最高电压等级供电设施核准或审批证明材料";
            // 
            // ninth_txtFuJian9
            // 
            this.ninth_txtFuJian9.Location = new System.Drawing.Point(350, 374);
            this.ninth_txtFuJian9.Name = "ninth_txtFuJian9";
            this.ninth_txtFuJian9.Size = new System.Drawing.Size(220, 21);
            this.ninth_txtFuJian9.TabIndex = 245;
            // 
            // ninth_btnFuJianTJ9
            // 
            this.ninth_btnFuJianTJ9.Location = new System.Drawing.Point(575, 373);
            this.ninth_btnFuJianTJ9.Name = "ninth_btnFuJianTJ9";
            this.ninth_btnFuJianTJ9.Size = new System.Drawing.Size(45, 23);
            this.ninth_btnFuJianTJ9.TabIndex = 246;
            this.ninth_btnFuJianTJ9.Click += new System.EventHandler(this.ninth_btnFuJianTJ1_Click);
            this.ninth_btnFuJianTJ9.Text = "选择";
            this.ninth_btnFuJianTJ9.UseVisualStyleBackColor = true;
            // 
            // ninth_btnFuJianSC9
            // 
            this.ninth_btnFuJianSC9.Location = new System.Drawing.Point(623, 373);
            this.ninth_btnFuJianSC9.Name = "ninth_btnFuJianSC9";
            this.ninth_btnFuJianSC9.Size = new System.Drawing.Size(45, 23);
            this.ninth_btnFuJianSC9.TabIndex = 247;
            this.ninth_btnFuJianSC9.Click += new System.EventHandler(this.btnFuJianSC_Click);
            this.ninth_btnFuJianSC9.Text = "删除";
            this.ninth_btnFuJianSC9.UseVisualStyleBackColor = true;
            // 
            // label117
            // 
            this.label117.AutoSize = true;
            this.label117.Location = new System.Drawing.Point(675, 378);
            this.label117.Name = "label117";
            this.label117.Size = new System.Drawing.Size(29, 12);
            this.label117.TabIndex = 248;
            this.label117.Text = "页数";
            // 
            // ninth_txtYeShu9
            // 
            this.ninth_txtYeShu9.Location = new System.Drawing.Point(707, 374);
            this.ninth_txtYeShu9.MaxLength = 4;
            this.ninth_txtYeShu9.Name = "ninth_txtYeShu9";
            this.ninth_txtYeShu9.Size = new System.Drawing.Size(45, 21);
            this.ninth_txtYeShu9.TabIndex = 249;
            // 
            // label118
            // 
            this.label118.AutoSize = true;
            this.label118.Location = new System.Drawing.Point(10, 420);
            this.label118.Name = "label118";
            this.label118.Size = new System.Drawing.Size(41, 12);
            this.label118.TabIndex = 250;
            this.label118.Text = "附件10";
            // 
            // label119
            // 
            this.label119.AutoSize = true;
            this.label119.Location = new System.Drawing.Point(60, 420);
            this.label119.Name = "label119";
            this.label119.Size = new System.Drawing.Size(149, 12);
            this.label119.TabIndex = 251;
            this.label119.Text = "环境保护验收合格证明材料";
            // 
            // ninth_txtFuJian10
            // 
            this.ninth_txtFuJian10.Location = new System.Drawing.Point(350, 416);
            this.ninth_txtFuJian10.Name = "ninth_txtFuJian10";
            this.ninth_txtFuJian10.Size = new System.Drawing.Size(220, 21);
            this.ninth_txtFuJian10.TabIndex = 252;
            // 
            // ninth_btnFuJianTJ10
            // 
            this.ninth_btnFuJianTJ10.Location = new System.Drawing.Point(575, 415);
            this.ninth_btnFuJianTJ10.Name = "ninth_btnFuJianTJ10";
            this.ninth_btnFuJianTJ10.Size = new System.Drawing.Size(45, 23);
            this.ninth_btnFuJianTJ10.TabIndex = 253;
            this.ninth_btnFuJianTJ10.Click += new System.EventHandler(this.ninth_btnFuJianTJ1_Click);
            this.ninth_btnFuJianTJ10.Text = "选择";
            this.ninth_btnFuJianTJ10.UseVisualStyleBackColor = true;
            // 
            // ninth_btnFuJianSC10
            // 
            this.ninth_btnFuJianSC10.Location = new System.Drawing.Point(623, 415);
            this.ninth_btnFuJianSC10.Name = "ninth_btnFuJianSC10";
            this.ninth_btnFuJianSC10.Size = new System.Drawing.Size(45, 23);
            this.ninth_btnFuJianSC10.TabIndex = 254;
            this.ninth_btnFuJianSC10.Click += new System.EventHandler(this.btnFuJianSC_Click);
            this.ninth_btnFuJianSC10.Text = "删除";
            this.ninth_btnFuJianSC10.UseVisualStyleBackColor = true;
            // 
            // label120
            // 
            this.label120.AutoSize = true;
            this.label120.Location = new System.Drawing.Point(675, 420);
            this.label120.Name = "label120";
            this.label120.Size = new System.Drawing.Size(29, 12);
            this.label120.TabIndex = 255;
            this.label120.Text = "页数";
            // 
            // ninth_txtYeShu10
            // 
            this.ninth_txtYeShu10.Location = new System.Drawing.Point(707, 416);
            this.ninth_txtYeShu10.MaxLength = 4;
            this.ninth_txtYeShu10.Name = "ninth_txtYeShu10";
            this.ninth_txtYeShu10.Size = new System.Drawing.Size(45, 21);
            this.ninth_txtYeShu10.TabIndex = 256;
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(620, 533);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 23);
            this.btnSave.TabIndex = 257;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            this.btnSave.Text = "保存";
            this.btnSave.UseVisualStyleBackColor = true;
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(704, 533);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 23);
            this.btnClose.TabIndex = 258;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            this.btnClose.Text = "关闭";
            this.btnClose.UseVisualStyleBackColor = true;
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.FileName = "openFileDialog1";
            // 
            // frmEditXSQ_GongDian
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 566);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.tabControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "frmEditXSQ_GongDian";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "电力业务许可（供电类）新申请";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmEditXSQ_FormClosed);
            this.Load += new System.EventHandler(this.frmEditXSQ_Load);
            this.tabControl1.ResumeLayout(false);
            this.tabJiBenXX.ResumeLayout(false);
            this.tabJiBenXX.PerformLayout();
            this.tabLianXiFS.ResumeLayout(false);
            this.tabLianXiFS.PerformLayout();
            this.tabAnQuanFZR.ResumeLayout(false);
            this.tabAnQuanFZR.PerformLayout();
            this.tabShengChanFZR.ResumeLayout(false);
            this.tabShengChanFZR.PerformLayout();
            this.tabJiShuFZR.ResumeLayout(false);
            this.tabJiShuFZR.PerformLayout();
            this.tabCaiWuFZR.ResumeLayout(false);
            this.tabCaiWuFZR.PerformLayout();
            this.tabGongDianSS.ResumeLayout(false);
            this.tabGongDianSS.PerformLayout();
            this.tabYingYeQ.ResumeLayout(false);
            this.tabYingYeQ.PerformLayout();
            this.tabFuJian.ResumeLayout(false);
            this.tabFuJian.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.third_gvGongZuoJL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fourth_gvGongZuoJL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fivth_gvGongZuoJL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sixth_gvGongZuoJL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seventh_gvSheShiMX)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eighth_gvFenZhiJG)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabJiBenXX;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox first_txtShenQingRMC;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox first_txtFaDingDBR;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox first_txtShenQingRSFZHM;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox first_txtFaRenYYZZZCH;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox first_txtZhuCeZB;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox first_txtZhuShu;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox first_txtZhuZhiJGBM;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.DateTimePicker first_dtpShenQingRQ;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.CheckBox first_chkQiYeQK;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox first_txtDanWeiMC;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox first_txtYingYeZZZCH;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TextBox first_txtFuZeR;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TextBox first_txtYingYeCS;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.TextBox first_txtFuZeRSFZ;
        private System.Windows.Forms.TabPage tabLianXiFS;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.TextBox second_txtLianXiR;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.TextBox second_txtDianZiYX;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.TextBox second_txtTongXunDZJYB;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.TextBox second_txtDianHua;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.TextBox second_txtChuanZheng;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.RadioButton second_rdoYouJi;
        private System.Windows.Forms.RadioButton second_rdoZiQu;
        private System.Windows.Forms.TabPage tabAnQuanFZR;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.TextBox third_txtXingMing;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.TextBox third_txtShengFenZHM;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.RadioButton third_rdoNan;
        private System.Windows.Forms.RadioButton third_rdoNv;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.TextBox third_txtXueLi;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.TextBox third_txtZhuanYe;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.TextBox third_txtZhengShuMC;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.TextBox third_txtFaZhengJG;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.TextBox third_txtZhengShuBH;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.TextBox third_txtGongZuoNX;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Button third_btnDelete;
        private System.Windows.Forms.DataGridView third_gvGongZuoJL;
        private System.Windows.Forms.TabPage tabShengChanFZR;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.TextBox fourth_txtXingMing;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.TextBox fourth_txtShengFenZHM;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.RadioButton fourth_rdoNan;
        private System.Windows.Forms.RadioButton fourth_rdoNv;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.TextBox fourth_txtXueLi;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.TextBox fourth_txtZhuanYe;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.TextBox fourth_txtZhengShuMC;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.TextBox fourth_txtFaZhengJG;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.TextBox fourth_txtZhengShuBH;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.TextBox fourth_txtGongZuoNX;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Button fourth_btnDelete;
        private System.Windows.Forms.DataGridView fourth_gvGongZuoJL;
        private System.Windows.Forms.TabPage tabJiShuFZR;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.TextBox fivth_txtXingMing;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.TextBox fivth_txtShengFenZHM;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.RadioButton fivth_rdoNan;
        private System.Windows.Forms.RadioButton fivth_rdoNv;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.TextBox fivth_txtXueLi;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.TextBox fivth_txtZhuanYe;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.TextBox fivth_txtZhengShuMC;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.TextBox fivth_txtFaZhengJG;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.TextBox fivth_txtZhengShuBH;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.TextBox fivth_txtGongZuoNX;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.Button fivth_btnDelete;
        private System.Windows.Forms.DataGridView fivth_gvGongZuoJL;
        private System.Windows.Forms.TabPage tabCaiWuFZR;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.TextBox sixth_txtXingMing;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.TextBox sixth_txtShengFenZHM;
        private System.Windows.Forms.Label label65;
        private System.Windows.Forms.RadioButton sixth_rdoNan;
        private System.Windows.Forms.RadioButton sixth_rdoNv;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.TextBox sixth_txtXueLi;
        private System.Windows.Forms.Label label67;
        private System.Windows.Forms.TextBox sixth_txtZhuanYe;
        private System.Windows.Forms.Label label68;
        private System.Windows.Forms.TextBox sixth_txtZhengShuMC;
        private System.Windows.Forms.Label label69;
        private System.Windows.Forms.TextBox sixth_txtFaZhengJG;
        private System.Windows.Forms.Label label70;
        private System.Windows.Forms.TextBox sixth_txtZhengShuBH;
        private System.Windows.Forms.Label label71;
        private System.Windows.Forms.TextBox sixth_txtGongZuoNX;
        private System.Windows.Forms.Label label72;
        private System.Windows.Forms.Label label73;
        private System.Windows.Forms.Label label74;
        private System.Windows.Forms.Button sixth_btnDelete;
        private System.Windows.Forms.DataGridView sixth_gvGongZuoJL;
        private System.Windows.Forms.TabPage tabGongDianSS;
        private System.Windows.Forms.Label label75;
        private System.Windows.Forms.Label label76;
        private System.Windows.Forms.Label label77;
        private System.Windows.Forms.Label label78;
        private System.Windows.Forms.Label label79;
        private System.Windows.Forms.Label label80;
        private System.Windows.Forms.Label label81;
        private System.Windows.Forms.TextBox seventh_txtGongDianXLZCD;
        private System.Windows.Forms.TextBox seventh_txtQZ220kVCD;
        private System.Windows.Forms.TextBox seventh_txtQZ110kVCD;
        private System.Windows.Forms.TextBox seventh_txtQZ35kVCD;
        private System.Windows.Forms.TextBox seventh_txtQZ10kVCD;
        private System.Windows.Forms.Label label82;
        private System.Windows.Forms.TextBox seventh_txtGongDianSBZRL;
        private System.Windows.Forms.TextBox seventh_txtQZ220kVRL;
        private System.Windows.Forms.TextBox seventh_txtQZ110kVRL;
        private System.Windows.Forms.TextBox seventh_txtQZ35kVRL;
        private System.Windows.Forms.TextBox seventh_txtQZ10kVRL;
        private System.Windows.Forms.Label label83;
        private System.Windows.Forms.Button seventh_btnDelete;
        private System.Windows.Forms.DataGridView seventh_gvSheShiMX;
        private System.Windows.Forms.TabPage tabYingYeQ;
        private System.Windows.Forms.Label label84;
        private System.Windows.Forms.Label label85;
        private System.Windows.Forms.TextBox eighth_txtGongDianYYXKFZJG;
        private System.Windows.Forms.Label label86;
        private System.Windows.Forms.TextBox eighth_txtXuKeZBH;
        private System.Windows.Forms.Label label87;
        private System.Windows.Forms.DateTimePicker eighth_dtpFaZhengSJ;
        private System.Windows.Forms.Label label88;
        private System.Windows.Forms.TextBox eighth_txtGongDianQY;
        private System.Windows.Forms.Label label89;
        private System.Windows.Forms.Button eighth_btnDelete;
        private System.Windows.Forms.DataGridView eighth_gvFenZhiJG;
        private System.Windows.Forms.TabPage tabFuJian;
        private System.Windows.Forms.Label label90;
        private System.Windows.Forms.Label label91;
        private System.Windows.Forms.Label label92;
        private System.Windows.Forms.TextBox ninth_txtFuJian1;
        private System.Windows.Forms.Button ninth_btnFuJianTJ1;
        private System.Windows.Forms.Button ninth_btnFuJianSC1;
        private System.Windows.Forms.Label label93;
        private System.Windows.Forms.TextBox ninth_txtYeShu1;
        private System.Windows.Forms.Label label94;
        private System.Windows.Forms.Label label95;
        private System.Windows.Forms.TextBox ninth_txtFuJian2;
        private System.Windows.Forms.Button ninth_btnFuJianTJ2;
        private System.Windows.Forms.Button ninth_btnFuJianSC2;
        private System.Windows.Forms.Label label96;
        private System.Windows.Forms.TextBox ninth_txtYeShu2;
        private System.Windows.Forms.Label label97;
        private System.Windows.Forms.Label label98;
        private System.Windows.Forms.TextBox ninth_txtFuJian3;
        private System.Windows.Forms.Button ninth_btnFuJianTJ3;
        private System.Windows.Forms.Button ninth_btnFuJianSC3;
        private System.Windows.Forms.Label label99;
        private System.Windows.Forms.TextBox ninth_txtYeShu3;
        private System.Windows.Forms.Label label100;
        private System.Windows.Forms.Label label101;
        private System.Windows.Forms.TextBox ninth_txtFuJian4;
        private System.Windows.Forms.Button ninth_btnFuJianTJ4;
        private System.Windows.Forms.Button ninth_btnFuJianSC4;
        private System.Windows.Forms.Label label102;
        private System.Windows.Forms.TextBox ninth_txtYeShu4;
        private System.Windows.Forms.Label label103;
        private System.Windows.Forms.Label label104;
        private System.Windows.Forms.TextBox ninth_txtFuJian5;
        private System.Windows.Forms.Button ninth_btnFuJianTJ5;
        private System.Windows.Forms.Button ninth_btnFuJianSC5;
        private System.Windows.Forms.Label label105;
        private System.Windows.Forms.TextBox ninth_txtYeShu5;
        private System.Windows.Forms.Label label106;
        private System.Windows.Forms.Label label107;
        private System.Windows.Forms.TextBox ninth_txtFuJian6;
        private System.Windows.Forms.Button ninth_btnFuJianTJ6;
        private System.Windows.Forms.Button ninth_btnFuJianSC6;
        private System.Windows.Forms.Label label108;
        private System.Windows.Forms.TextBox ninth_txtYeShu6;
        private System.Windows.Forms.Label label109;
        private System.Windows.Forms.Label label110;
        private System.Windows.Forms.TextBox ninth_txtFuJian7;
        private System.Windows.Forms.Button ninth_btnFuJianTJ7;
        private System.Windows.Forms.Button ninth_btnFuJianSC7;
        private System.Windows.Forms.Label label111;
        private System.Windows.Forms.TextBox ninth_txtYeShu7;
        private System.Windows.Forms.Label label112;
        private System.Windows.Forms.Label label113;
        private System.Windows.Forms.TextBox ninth_txtFuJian8;
        private System.Windows.Forms.Button ninth_btnFuJianTJ8;
        private System.Windows.Forms.Button ninth_btnFuJianSC8;
        private System.Windows.Forms.Label label114;
        private System.Windows.Forms.TextBox ninth_txtYeShu8;
        private System.Windows.Forms.Label label115;
        private System.Windows.Forms.Label label116;
        private System.Windows.Forms.TextBox ninth_txtFuJian9;
        private System.Windows.Forms.Button ninth_btnFuJianTJ9;
        private System.Windows.Forms.Button ninth_btnFuJianSC9;
        private System.Windows.Forms.Label label117;
        private System.Windows.Forms.TextBox ninth_txtYeShu9;
        private System.Windows.Forms.Label label118;
        private System.Windows.Forms.Label label119;
        private System.Windows.Forms.TextBox ninth_txtFuJian10;
        private System.Windows.Forms.Button ninth_btnFuJianTJ10;
        private System.Windows.Forms.Button ninth_btnFuJianSC10;
        private System.Windows.Forms.Label label120;
        private System.Windows.Forms.TextBox ninth_txtYeShu10;
        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.Button btnClose;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn5;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn6;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn7;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn8;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn9;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn10;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn11;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn12;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn13;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn14;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn15;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn16;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn17;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn18;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn19;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn20;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn21;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn22;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn23;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn24;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn25;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn26;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn27;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn28;
    }
}
