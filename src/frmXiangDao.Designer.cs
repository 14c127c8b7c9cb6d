using System.ComponentModel;
using System.Windows.Forms;

namespace BianGengSQ
{
    partial class frmXiangDao
    {
        private IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle18 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle19 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle20 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle21 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle22 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle23 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle24 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle25 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle26 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle27 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle28 = new System.Windows.Forms.DataGridViewCellStyle();
            this.grpXuKe = new System.Windows.Forms.GroupBox();
            this.plFirst = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.first_txtFaRenMC = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.first_txtZhuZhiJG = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.first_txtZongZiChan = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.first_txtFaDingDBR = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.first_txtFaRenSFZ = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.first_txtXuKeZ = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.first_txtXuKeZ2 = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.first_rdoShi = new System.Windows.Forms.RadioButton();
            this.first_rdoFou = new System.Windows.Forms.RadioButton();
            this.label9 = new System.Windows.Forms.Label();
            this.first_txtYingLiNS = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.first_dtpShenQiRQ = new System.Windows.Forms.DateTimePicker();
            this.first_lbTiShi = new System.Windows.Forms.Label();
            this.first_chkQiYeXS = new System.Windows.Forms.CheckBox();
            this.label11 = new System.Windows.Forms.Label();
            this.first_txtQiYeMC = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.first_txtFuJian = new System.Windows.Forms.TextBox();
            this.btnFuJian = new System.Windows.Forms.Button();
            this.first_btnOpenFJ = new System.Windows.Forms.Button();
            this.first_btnCopyFJ = new System.Windows.Forms.Button();
            this.first_btnDeleteFJ = new System.Windows.Forms.Button();
            this.plSecond = new System.Windows.Forms.Panel();
            this.label13 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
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
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.chkXiangMu = new System.Windows.Forms.CheckBox();
            this.chkQuDe = new System.Windows.Forms.CheckBox();
            this.chkZhuangRan = new System.Windows.Forms.CheckBox();
            this.chkTurYi = new System.Windows.Forms.CheckBox();
            this.plSeven = new System.Windows.Forms.Panel();
            this.third_btnAddItem = new System.Windows.Forms.Button();
            this.third_btnDeleteItem = new System.Windows.Forms.Button();
            this.third_btnDeleteSub = new System.Windows.Forms.Button();
            this.label20 = new System.Windows.Forms.Label();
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
            this.label27 = new System.Windows.Forms.Label();
            this.third_txtFuJian = new System.Windows.Forms.TextBox();
            this.third_btnFuJian = new System.Windows.Forms.Button();
            this.third_btnOpenFJ = new System.Windows.Forms.Button();
            this.third_btnCopyFJ = new System.Windows.Forms.Button();
            this.third_btnDeleteFJ = new System.Windows.Forms.Button();
            this.third_lbFuJian = new System.Windows.Forms.Label();
            this.third_lbFuJianZZSM = new System.Windows.Forms.Label();
            this.plFourth = new System.Windows.Forms.Panel();
            this.label22 = new System.Windows.Forms.Label();
            this.fourth_btnDelete = new System.Windows.Forms.Button();
            this.fourth_gvQuDeYYJZ = new System.Windows.Forms.DataGridView();
            this.Column10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column12 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column13 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column14 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label23 = new System.Windows.Forms.Label();
            this.fourth_btnDelete2 = new System.Windows.Forms.Button();
            this.fourth_gvJiBenQK = new System.Windows.Forms.DataGridView();
            this.Column15 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column16 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column17 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column18 = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.Column19 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column20 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column21 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column22 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column23 = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.label28 = new System.Windows.Forms.Label();
            this.fourth_txtFuJian = new System.Windows.Forms.TextBox();
            this.fourth_btnFuJian = new System.Windows.Forms.Button();
            this.fourth_btnOpenFJ = new System.Windows.Forms.Button();
            this.fourth_btnCopyFJ = new System.Windows.Forms.Button();
            this.fourth_btnDeleteFJ = new System.Windows.Forms.Button();
            this.fourth_lbFuJian = new System.Windows.Forms.Label();
            this.plFivths = new System.Windows.Forms.Panel();
            this.label24 = new System.Windows.Forms.Label();
            this.fivths_btnDelete = new System.Windows.Forms.Button();
            this.fivths_gvZhuangRang = new System.Windows.Forms.DataGridView();
            this.Column24 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column25 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column26 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column27 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column28 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label29 = new System.Windows.Forms.Label();
            this.fivths_txtFuJian = new System.Windows.Forms.TextBox();
            this.fivths_btnFuJian = new System.Windows.Forms.Button();
            this.fivths_btnOpenFJ = new System.Windows.Forms.Button();
            this.fivths_btnCopyFJ = new System.Windows.Forms.Button();
            this.fivths_btnDeleteFJ = new System.Windows.Forms.Button();
            this.fivths_lbFuJian = new System.Windows.Forms.Label();
            this.plSixth = new System.Windows.Forms.Panel();
            this.label25 = new System.Windows.Forms.Label();
            this.sixth_btnDelete = new System.Windows.Forms.Button();
            this.sixth_gvTurYi = new System.Windows.Forms.DataGridView();
            this.Column29 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column30 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column31 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column32 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label30 = new System.Windows.Forms.Label();
            this.sixth_txtFuJian = new System.Windows.Forms.TextBox();
            this.sixth_btnFuJian = new System.Windows.Forms.Button();
            this.sixth_btnOpenFJ = new System.Windows.Forms.Button();
            this.sixth_btnCopyFJ = new System.Windows.Forms.Button();
            this.sixth_btnDeleteFJ = new System.Windows.Forms.Button();
            this.btnDaoChu = new System.Windows.Forms.Button();
            this.btnPrior = new System.Windows.Forms.Button();
            this.btnNext = new System.Windows.Forms.Button();
            this.btnBaoCun = new System.Windows.Forms.Button();
            this.btnClose = new System.Windows.Forms.Button();
            this.linkFuJianYQ = new System.Windows.Forms.LinkLabel();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.grpXuKe.SuspendLayout();
            this.plFirst.SuspendLayout();
            this.plSecond.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.plSeven.SuspendLayout();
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
            this.plFourth.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fourth_gvQuDeYYJZ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fourth_gvJiBenQK)).BeginInit();
            this.plFivths.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fivths_gvZhuangRang)).BeginInit();
            this.plSixth.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sixth_gvTurYi)).BeginInit();
            this.SuspendLayout();
            // 
            // grpXuKe
            // 
            this.grpXuKe.Controls.Add(this.plFirst);
            this.grpXuKe.Controls.Add(this.plSecond);
            this.grpXuKe.Controls.Add(this.plSeven);
            this.grpXuKe.Controls.Add(this.plFourth);
            this.grpXuKe.Controls.Add(this.plFivths);
            this.grpXuKe.Controls.Add(this.plSixth);
            this.grpXuKe.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grpXuKe.Location = new System.Drawing.Point(10, 6);
            this.grpXuKe.Name = "grpXuKe";
            this.grpXuKe.Size = new System.Drawing.Size(684, 494);
            this.grpXuKe.TabIndex = 0;
            this.grpXuKe.TabStop = false;
            this.grpXuKe.Text = "基本信息一";
            // 
            // plFirst
            // 
            this.plFirst.Controls.Add(this.label1);
            this.plFirst.Controls.Add(this.first_txtFaRenMC);
            this.plFirst.Controls.Add(this.label2);
            this.plFirst.Controls.Add(this.first_txtZhuZhiJG);
            this.plFirst.Controls.Add(this.label3);
            this.plFirst.Controls.Add(this.first_txtZongZiChan);
            this.plFirst.Controls.Add(this.label4);
            this.plFirst.Controls.Add(this.first_txtFaDingDBR);
            this.plFirst.Controls.Add(this.label5);
            this.plFirst.Controls.Add(this.first_txtFaRenSFZ);
            this.plFirst.Controls.Add(this.label6);
            this.plFirst.Controls.Add(this.first_txtXuKeZ);
            this.plFirst.Controls.Add(this.label7);
            this.plFirst.Controls.Add(this.first_txtXuKeZ2);
            this.plFirst.Controls.Add(this.label8);
            this.plFirst.Controls.Add(this.first_rdoShi);
            this.plFirst.Controls.Add(this.first_rdoFou);
            this.plFirst.Controls.Add(this.label9);
            this.plFirst.Controls.Add(this.first_txtYingLiNS);
            this.plFirst.Controls.Add(this.label10);
            this.plFirst.Controls.Add(this.first_dtpShenQiRQ);
            this.plFirst.Controls.Add(this.first_lbTiShi);
            this.plFirst.Controls.Add(this.first_chkQiYeXS);
            this.plFirst.Controls.Add(this.label11);
            this.plFirst.Controls.Add(this.first_txtQiYeMC);
            this.plFirst.Controls.Add(this.label12);
            this.plFirst.Controls.Add(this.label26);
            this.plFirst.Controls.Add(this.first_txtFuJian);
            this.plFirst.Controls.Add(this.btnFuJian);
            this.plFirst.Controls.Add(this.first_btnOpenFJ);
            this.plFirst.Controls.Add(this.first_btnCopyFJ);
            this.plFirst.Controls.Add(this.first_btnDeleteFJ);
            this.plFirst.Location = new System.Drawing.Point(10, 15);
            this.plFirst.Name = "plFirst";
            this.plFirst.Size = new System.Drawing.Size(664, 470);
            this.plFirst.TabIndex = 114;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(10, 14);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(49, 12);
            this.label1.TabIndex = 1;
            this.label1.Text = "法人名称";
            // 
            // first_txtFaRenMC
            // 
            this.first_txtFaRenMC.Location = new System.Drawing.Point(150, 10);
            this.first_txtFaRenMC.MaxLength = 100;
            this.first_txtFaRenMC.Name = "first_txtFaRenMC";
            this.first_txtFaRenMC.Size = new System.Drawing.Size(480, 21);
            this.first_txtFaRenMC.TabIndex = 2;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(10, 44);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(73, 12);
            this.label2.TabIndex = 3;
            this.label2.Text = "组织机构代码";
            // 
            // first_txtZhuZhiJG
            // 
            this.first_txtZhuZhiJG.Location = new System.Drawing.Point(150, 40);
            this.first_txtZhuZhiJG.MaxLength = 20;
            this.first_txtZhuZhiJG.Name = "first_txtZhuZhiJG";
            this.first_txtZhuZhiJG.Size = new System.Drawing.Size(160, 21);
            this.first_txtZhuZhiJG.TabIndex = 4;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(340, 44);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(85, 12);
            this.label3.TabIndex = 5;
            this.label3.Text = "总资产（亿元）";
            // 
            // first_txtZongZiChan
            // 
            this.first_txtZongZiChan.Location = new System.Drawing.Point(470, 40);
            this.first_txtZongZiChan.MaxLength = 20;
            this.first_txtZongZiChan.Name = "first_txtZongZiChan";
            this.first_txtZongZiChan.Size = new System.Drawing.Size(160, 21);
            this.first_txtZongZiChan.TabIndex = 6;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(10, 74);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(61, 12);
            this.label4.TabIndex = 7;
            this.label4.Text = "法定代表人";
            // 
            // first_txtFaDingDBR
            // 
            this.first_txtFaDingDBR.Location = new System.Drawing.Point(150, 70);
            this.first_txtFaDingDBR.MaxLength = 20;
            this.first_txtFaDingDBR.Name = "first_txtFaDingDBR";
            this.first_txtFaDingDBR.Size = new System.Drawing.Size(160, 21);
            this.first_txtFaDingDBR.TabIndex = 8;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(340, 74);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(61, 12);
            this.label5.TabIndex = 9;
            this.label5.Text = "身份证号码";
            // 
            // first_txtFaRenSFZ
            // 
            this.first_txtFaRenSFZ.Location = new System.Drawing.Point(470, 70);
            this.first_txtFaRenSFZ.MaxLength = 20;
            this.first_txtFaRenSFZ.Name = "first_txtFaRenSFZ";
            this.first_txtFaRenSFZ.Size = new System.Drawing.Size(160, 21);
            this.first_txtFaRenSFZ.TabIndex = 10;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(10, 104);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(109, 12);
            this.label6.TabIndex = 11;
            this.label6.Text = "电力业务许可证编号";
            // 
            // first_txtXuKeZ
            // 
            this.first_txtXuKeZ.Location = new System.Drawing.Point(150, 100);
            this.first_txtXuKeZ.MaxLength = 7;
            this.first_txtXuKeZ.Name = "first_txtXuKeZ";
            this.first_txtXuKeZ.Size = new System.Drawing.Size(160, 21);
            this.first_txtXuKeZ.TabIndex = 12;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(316, 104);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(7, 12);
            this.label7.TabIndex = 13;
            this.label7.Text = "-";
            // 
            // first_txtXuKeZ2
            // 
            this.first_txtXuKeZ2.Location = new System.Drawing.Point(470, 100);
            this.first_txtXuKeZ2.MaxLength = 5;
            this.first_txtXuKeZ2.Name = "first_txtXuKeZ2";
            this.first_txtXuKeZ2.Size = new System.Drawing.Size(160, 21);
            this.first_txtXuKeZ2.TabIndex = 14;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(10, 134);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(109, 12);
            this.label8.TabIndex = 15;
            this.label8.Text = "是否为国内上市公司";
            // 
            // first_rdoShi
            // 
            this.first_rdoShi.AutoSize = true;
            this.first_rdoShi.Location = new System.Drawing.Point(150, 132);
            this.first_rdoShi.Name = "first_rdoShi";
            this.first_rdoShi.Size = new System.Drawing.Size(33, 16);
            this.first_rdoShi.TabIndex = 16;
            this.first_rdoShi.Text = "是";
            this.first_rdoShi.UseVisualStyleBackColor = true;
            // 
            // first_rdoFou
            // 
            this.first_rdoFou.AutoSize = true;
            this.first_rdoFou.Checked = true;
            this.first_rdoFou.Location = new System.Drawing.Point(200, 132);
            this.first_rdoFou.Name = "first_rdoFou";
            this.first_rdoFou.Size = new System.Drawing.Size(33, 16);
            this.first_rdoFou.TabIndex = 17;
            this.first_rdoFou.TabStop = true;
            this.first_rdoFou.Text = "否";
            this.first_rdoFou.UseVisualStyleBackColor = true;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(340, 134);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(109, 12);
            this.label9.TabIndex = 18;
            this.label9.Text = "至目前持续赢利年数";
            // 
            // first_txtYingLiNS
            // 
            this.first_txtYingLiNS.Location = new System.Drawing.Point(470, 130);
            this.first_txtYingLiNS.MaxLength = 4;
            this.first_txtYingLiNS.Name = "first_txtYingLiNS";
            this.first_txtYingLiNS.Size = new System.Drawing.Size(160, 21);
            this.first_txtYingLiNS.TabIndex = 19;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(10, 164);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(49, 12);
            this.label10.TabIndex = 20;
            this.label10.Text = "申请日期";
            // 
            // first_dtpShenQiRQ
            // 
            this.first_dtpShenQiRQ.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.first_dtpShenQiRQ.Location = new System.Drawing.Point(150, 160);
            this.first_dtpShenQiRQ.Name = "first_dtpShenQiRQ";
            this.first_dtpShenQiRQ.Size = new System.Drawing.Size(160, 21);
            this.first_dtpShenQiRQ.TabIndex = 21;
            // 
            // first_lbTiShi
            // 
            this.first_lbTiShi.AutoSize = true;
            this.first_lbTiShi.Cursor = System.Windows.Forms.Cursors.Hand;
            this.first_lbTiShi.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.first_lbTiShi.ForeColor = System.Drawing.Color.Blue;
            this.first_lbTiShi.Location = new System.Drawing.Point(340, 164);
            this.first_lbTiShi.Name = "first_lbTiShi";
            this.first_lbTiShi.Size = new System.Drawing.Size(271, 12);
            this.first_lbTiShi.TabIndex = 22;
            this.first_lbTiShi.Text = "*法定代表人承诺（点击查看，需法定代表人签字）";
            this.first_lbTiShi.Click += new System.EventHandler(this.first_lbTiShi_Click);
            // 
            // first_chkQiYeXS
            // 
            this.first_chkQiYeXS.AutoSize = true;
            this.first_chkQiYeXS.Location = new System.Drawing.Point(10, 200);
            this.first_chkQiYeXS.Name = "first_chkQiYeXS";
            this.first_chkQiYeXS.Size = new System.Drawing.Size(477, 16);
            this.first_chkQiYeXS.TabIndex = 23;
            this.first_chkQiYeXS.Text = "本项仅供申请人为下属不具备法人资格企业时填写，请提供不具备法人资格企业名称。";
            this.first_chkQiYeXS.UseVisualStyleBackColor = true;
            this.first_chkQiYeXS.CheckedChanged += new System.EventHandler(this.first_chkQiYeXS_CheckedChanged);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(10, 230);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(49, 12);
            this.label11.TabIndex = 24;
            this.label11.Text = "企业名称";
            // 
            // first_txtQiYeMC
            // 
            this.first_txtQiYeMC.Enabled = false;
            this.first_txtQiYeMC.Location = new System.Drawing.Point(150, 226);
            this.first_txtQiYeMC.MaxLength = 200;
            this.first_txtQiYeMC.Name = "first_txtQiYeMC";
            this.first_txtQiYeMC.Size = new System.Drawing.Size(480, 21);
            this.first_txtQiYeMC.TabIndex = 25;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label12.Location = new System.Drawing.Point(10, 270);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(49, 12);
            this.label12.TabIndex = 26;
            this.label12.Text = "附件材料";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(3, 296);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(25, 12);
            this.label26.TabIndex = 27;
            this.label26.Text = "附件";
            // 
            // first_txtFuJian
            // 
            this.first_txtFuJian.Location = new System.Drawing.Point(40, 292);
            this.first_txtFuJian.Name = "first_txtFuJian";
            this.first_txtFuJian.ReadOnly = true;
            this.first_txtFuJian.Size = new System.Drawing.Size(330, 21);
            this.first_txtFuJian.TabIndex = 28;
            // 
            // btnFuJian
            // 
            this.btnFuJian.Location = new System.Drawing.Point(376, 291);
            this.btnFuJian.Name = "btnFuJian";
            this.btnFuJian.Size = new System.Drawing.Size(50, 23);
            this.btnFuJian.TabIndex = 29;
            this.btnFuJian.Text = "添加";
            this.btnFuJian.UseVisualStyleBackColor = true;
            this.btnFuJian.Click += new System.EventHandler(this.btnFuJian_Click);
            // 
            // first_btnOpenFJ
            // 
            this.first_btnOpenFJ.Location = new System.Drawing.Point(428, 291);
            this.first_btnOpenFJ.Name = "first_btnOpenFJ";
            this.first_btnOpenFJ.Size = new System.Drawing.Size(50, 23);
            this.first_btnOpenFJ.TabIndex = 30;
            this.first_btnOpenFJ.Text = "打开";
            this.first_btnOpenFJ.UseVisualStyleBackColor = true;
            this.first_btnOpenFJ.Click += new System.EventHandler(this.first_btnOpenFJ_Click);
            // 
            // first_btnCopyFJ
            // 
            this.first_btnCopyFJ.Location = new System.Drawing.Point(480, 291);
            this.first_btnCopyFJ.Name = "first_btnCopyFJ";
            this.first_btnCopyFJ.Size = new System.Drawing.Size(50, 23);
            this.first_btnCopyFJ.TabIndex = 31;
            this.first_btnCopyFJ.Text = "导出";
            this.first_btnCopyFJ.UseVisualStyleBackColor = true;
            this.first_btnCopyFJ.Click += new System.EventHandler(this.first_btnCopyFJ_Click);
            // 
            // first_btnDeleteFJ
            // 
            this.first_btnDeleteFJ.Location = new System.Drawing.Point(532, 291);
            this.first_btnDeleteFJ.Name = "first_btnDeleteFJ";
            this.first_btnDeleteFJ.Size = new System.Drawing.Size(50, 23);
            this.first_btnDeleteFJ.TabIndex = 32;
            this.first_btnDeleteFJ.Text = "删除";
            this.first_btnDeleteFJ.UseVisualStyleBackColor = true;
            this.first_btnDeleteFJ.Click += new System.EventHandler(this.first_btnDeleteFJ_Click);
            // 
            // plSecond
            // 
            this.plSecond.Controls.Add(this.label13);
            this.plSecond.Controls.Add(this.groupBox1);
            this.plSecond.Controls.Add(this.groupBox2);
            this.plSecond.Location = new System.Drawing.Point(10, 600);
            this.plSecond.Name = "plSecond";
            this.plSecond.Size = new System.Drawing.Size(664, 470);
            this.plSecond.TabIndex = 115;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(10, 10);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(433, 12);
            this.label13.TabIndex = 33;
            this.label13.Text = "填写申请人详细通讯地址及其他通讯方式，以便许可机关在需要时与申请人联系。";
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
            this.groupBox1.Location = new System.Drawing.Point(10, 32);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(620, 182);
            this.groupBox1.TabIndex = 34;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "联系方式及许可证传达方式";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(20, 28);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(37, 12);
            this.label14.TabIndex = 35;
            this.label14.Text = "联系人";
            // 
            // second_txtLianXiR
            // 
            this.second_txtLianXiR.Location = new System.Drawing.Point(130, 24);
            this.second_txtLianXiR.MaxLength = 20;
            this.second_txtLianXiR.Name = "second_txtLianXiR";
            this.second_txtLianXiR.Size = new System.Drawing.Size(160, 21);
            this.second_txtLianXiR.TabIndex = 36;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(320, 28);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(49, 12);
            this.label15.TabIndex = 37;
            this.label15.Text = "电子邮箱";
            // 
            // second_txtDianZiYX
            // 
            this.second_txtDianZiYX.Location = new System.Drawing.Point(410, 24);
            this.second_txtDianZiYX.MaxLength = 50;
            this.second_txtDianZiYX.Name = "second_txtDianZiYX";
            this.second_txtDianZiYX.Size = new System.Drawing.Size(190, 21);
            this.second_txtDianZiYX.TabIndex = 38;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(20, 60);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(85, 12);
            this.label16.TabIndex = 39;
            this.label16.Text = "通讯地址及邮编";
            // 
            // second_txtDiZhi
            // 
            this.second_txtDiZhi.Location = new System.Drawing.Point(130, 56);
            this.second_txtDiZhi.MaxLength = 500;
            this.second_txtDiZhi.Name = "second_txtDiZhi";
            this.second_txtDiZhi.Size = new System.Drawing.Size(470, 21);
            this.second_txtDiZhi.TabIndex = 40;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(20, 92);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(25, 12);
            this.label17.TabIndex = 41;
            this.label17.Text = "电话";
            // 
            // second_txtDianHua
            // 
            this.second_txtDianHua.Location = new System.Drawing.Point(130, 88);
            this.second_txtDianHua.MaxLength = 50;
            this.second_txtDianHua.Name = "second_txtDianHua";
            this.second_txtDianHua.Size = new System.Drawing.Size(160, 21);
            this.second_txtDianHua.TabIndex = 42;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(320, 92);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(25, 12);
            this.label18.TabIndex = 43;
            this.label18.Text = "传真";
            // 
            // second_txtChuanZhen
            // 
            this.second_txtChuanZhen.Location = new System.Drawing.Point(410, 88);
            this.second_txtChuanZhen.MaxLength = 50;
            this.second_txtChuanZhen.Name = "second_txtChuanZhen";
            this.second_txtChuanZhen.Size = new System.Drawing.Size(190, 21);
            this.second_txtChuanZhen.TabIndex = 44;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(20, 126);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(85, 12);
            this.label19.TabIndex = 45;
            this.label19.Text = "许可证传送方式";
            // 
            // second_rdoYouJi
            // 
            this.second_rdoYouJi.AutoSize = true;
            this.second_rdoYouJi.Checked = true;
            this.second_rdoYouJi.Location = new System.Drawing.Point(130, 124);
            this.second_rdoYouJi.Name = "second_rdoYouJi";
            this.second_rdoYouJi.Size = new System.Drawing.Size(45, 16);
            this.second_rdoYouJi.TabIndex = 46;
            this.second_rdoYouJi.TabStop = true;
            this.second_rdoYouJi.Text = "邮寄";
            this.second_rdoYouJi.UseVisualStyleBackColor = true;
            // 
            // second_rdoZiQu
            // 
            this.second_rdoZiQu.AutoSize = true;
            this.second_rdoZiQu.Location = new System.Drawing.Point(200, 124);
            this.second_rdoZiQu.Name = "second_rdoZiQu";
            this.second_rdoZiQu.Size = new System.Drawing.Size(45, 16);
            this.second_rdoZiQu.TabIndex = 47;
            this.second_rdoZiQu.Text = "自取";
            this.second_rdoZiQu.UseVisualStyleBackColor = true;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.chkXiangMu);
            this.groupBox2.Controls.Add(this.chkQuDe);
            this.groupBox2.Controls.Add(this.chkZhuangRan);
            this.groupBox2.Controls.Add(this.chkTurYi);
            this.groupBox2.Location = new System.Drawing.Point(10, 226);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(620, 150);
            this.groupBox2.TabIndex = 48;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "发电许可变更事项";
            // 
            // chkXiangMu
            // 
            this.chkXiangMu.AutoSize = true;
            this.chkXiangMu.Checked = true;
            this.chkXiangMu.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkXiangMu.Location = new System.Drawing.Point(30, 28);
            this.chkXiangMu.Name = "chkXiangMu";
            this.chkXiangMu.Size = new System.Drawing.Size(177, 16);
            this.chkXiangMu.TabIndex = 49;
            this.chkXiangMu.Text = "新建、改建发电机组投入运营";
            this.chkXiangMu.UseVisualStyleBackColor = true;
            this.chkXiangMu.CheckedChanged += new System.EventHandler(this.chkXiangMu_CheckedChanged);
            // 
            // chkQuDe
            // 
            this.chkQuDe.AutoSize = true;
            this.chkQuDe.Checked = true;
            this.chkQuDe.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkQuDe.Location = new System.Drawing.Point(30, 58);
            this.chkQuDe.Name = "chkQuDe";
            this.chkQuDe.Size = new System.Drawing.Size(141, 16);
            this.chkQuDe.TabIndex = 50;
            this.chkQuDe.Text = "取得已运营的发电机组";
            this.chkQuDe.UseVisualStyleBackColor = true;
            this.chkQuDe.CheckedChanged += new System.EventHandler(this.chkXiangMu_CheckedChanged);
            // 
            // chkZhuangRan
            // 
            this.chkZhuangRan.AutoSize = true;
            this.chkZhuangRan.Checked = true;
            this.chkZhuangRan.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkZhuangRan.Location = new System.Drawing.Point(30, 88);
            this.chkZhuangRan.Name = "chkZhuangRan";
            this.chkZhuangRan.Size = new System.Drawing.Size(141, 16);
            this.chkZhuangRan.TabIndex = 51;
            this.chkZhuangRan.Text = "转让已运营的发电机组";
            this.chkZhuangRan.UseVisualStyleBackColor = true;
            this.chkZhuangRan.CheckedChanged += new System.EventHandler(this.chkXiangMu_CheckedChanged);
            // 
            // chkTurYi
            // 
            this.chkTurYi.AutoSize = true;
            this.chkTurYi.Checked = true;
            this.chkTurYi.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkTurYi.Location = new System.Drawing.Point(30, 118);
            this.chkTurYi.Name = "chkTurYi";
            this.chkTurYi.Size = new System.Drawing.Size(93, 16);
            this.chkTurYi.TabIndex = 52;
            this.chkTurYi.Text = "发电机组退役";
            this.chkTurYi.UseVisualStyleBackColor = true;
            this.chkTurYi.CheckedChanged += new System.EventHandler(this.chkXiangMu_CheckedChanged);
            // 
            // plSeven
            // 
            this.plSeven.Controls.Add(this.third_gvJiZhuQK1);
            this.plSeven.Controls.Add(this.third_gvJiZhuQK2);
            this.plSeven.Controls.Add(this.third_gvJiZhuQK3);
            this.plSeven.Controls.Add(this.third_gvJiZhuQK4);
            this.plSeven.Controls.Add(this.third_gvJiZhuQK5);
            this.plSeven.Controls.Add(this.third_btnAddItem);
            this.plSeven.Controls.Add(this.third_btnDeleteItem);
            this.plSeven.Controls.Add(this.third_btnDeleteSub);
            this.plSeven.Controls.Add(this.label20);
            this.plSeven.Controls.Add(this.third_gvXiangMu1);
            this.plSeven.Controls.Add(this.third_gvXiangMu2);
            this.plSeven.Controls.Add(this.third_gvXiangMu3);
            this.plSeven.Controls.Add(this.third_gvXiangMu4);
            this.plSeven.Controls.Add(this.third_gvXiangMu5);
            this.plSeven.Controls.Add(this.third_plFuJian);
            this.plSeven.AutoScroll = true;
            this.plSeven.Location = new System.Drawing.Point(10, 600);
            this.plSeven.Name = "plSeven";
            this.plSeven.Size = new System.Drawing.Size(664, 470);
            this.plSeven.TabIndex = 116;
            // 
            // third_gvJiZhuQK1
            // 
            this.third_gvJiZhuQK1.AllowUserToDeleteRows = false;
            this.third_gvJiZhuQK1.AllowUserToResizeRows = false;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.third_gvJiZhuQK1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle4;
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
            this.third_gvJiZhuQK1.Location = new System.Drawing.Point(0, 90);
            this.third_gvJiZhuQK1.MultiSelect = false;
            this.third_gvJiZhuQK1.Name = "third_gvJiZhuQK1";
            this.third_gvJiZhuQK1.RowTemplate.Height = 23;
            this.third_gvJiZhuQK1.ScrollBars = System.Windows.Forms.ScrollBars.Horizontal;
            this.third_gvJiZhuQK1.Size = new System.Drawing.Size(640, 80);
            this.third_gvJiZhuQK1.TabIndex = 58;
            this.third_gvJiZhuQK1.Visible = false;
            this.third_gvJiZhuQK1.ColumnWidthChanged += new System.Windows.Forms.DataGridViewColumnEventHandler(this.third_gvXiangMu_ColumnWidthChanged);
            this.third_gvJiZhuQK1.CurrentCellChanged += new System.EventHandler(this.third_gvXiangMu_CurrentCellChanged);
            this.third_gvJiZhuQK1.Enter += new System.EventHandler(this.third_gvXiangMu1_Enter);
            this.third_gvJiZhuQK1.RowHeightChanged += new System.Windows.Forms.DataGridViewRowEventHandler(this.third_gvJiZhuQK1_RowHeightChanged);
            this.third_gvJiZhuQK1.RowsAdded += new System.Windows.Forms.DataGridViewRowsAddedEventHandler(this.third_gvJiZhuQK1_RowsAdded);
            this.third_gvJiZhuQK1.RowsRemoved += new System.Windows.Forms.DataGridViewRowsRemovedEventHandler(this.third_gvJiZhuQK1_RowsRemoved);
            this.third_gvJiZhuQK1.Scroll += new System.Windows.Forms.ScrollEventHandler(this.third_gvXiangMu_Scroll);
            // 
            // dataGridViewTextBoxColumn5
            // 
            this.dataGridViewTextBoxColumn5.HeaderText = "编号";
            this.dataGridViewTextBoxColumn5.Name = "dataGridViewTextBoxColumn5";
            this.dataGridViewTextBoxColumn5.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn5.Visible = false;
            // 
            // dataGridViewTextBoxColumn6
            // 
            this.dataGridViewTextBoxColumn6.HeaderText = "机组名称";
            this.dataGridViewTextBoxColumn6.MaxInputLength = 100;
            this.dataGridViewTextBoxColumn6.Name = "dataGridViewTextBoxColumn6";
            this.dataGridViewTextBoxColumn6.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn6.Width = 92;
            // 
            // dataGridViewTextBoxColumn7
            // 
            this.dataGridViewTextBoxColumn7.HeaderText = "所在电厂场址";
            this.dataGridViewTextBoxColumn7.MaxInputLength = 200;
            this.dataGridViewTextBoxColumn7.Name = "dataGridViewTextBoxColumn7";
            this.dataGridViewTextBoxColumn7.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn7.Width = 90;
            // 
            // dataGridViewTextBoxColumn8
            // 
            this.dataGridViewTextBoxColumn8.HeaderText = "所有人";
            this.dataGridViewTextBoxColumn8.MaxInputLength = 100;
            this.dataGridViewTextBoxColumn8.Name = "dataGridViewTextBoxColumn8";
            this.dataGridViewTextBoxColumn8.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn8.Width = 70;
            // 
            // dataGridViewComboBoxColumn1
            // 
            this.dataGridViewComboBoxColumn1.HeaderText = "机组类型";
            this.dataGridViewComboBoxColumn1.Name = "dataGridViewComboBoxColumn1";
            this.dataGridViewComboBoxColumn1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewComboBoxColumn1.Width = 80;
            // 
            // dataGridViewTextBoxColumn9
            // 
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle2.NullValue = null;
            this.dataGridViewTextBoxColumn9.DefaultCellStyle = dataGridViewCellStyle2;
            this.dataGridViewTextBoxColumn9.HeaderText = "机组容量(MW)";
            this.dataGridViewTextBoxColumn9.MaxInputLength = 13;
            this.dataGridViewTextBoxColumn9.Name = "dataGridViewTextBoxColumn9";
            this.dataGridViewTextBoxColumn9.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn9.Width = 75;
            // 
            // dataGridViewTextBoxColumn10
            // 
            this.dataGridViewTextBoxColumn10.HeaderText = "投产日期";
            this.dataGridViewTextBoxColumn10.Name = "dataGridViewTextBoxColumn10";
            this.dataGridViewTextBoxColumn10.ReadOnly = true;
            this.dataGridViewTextBoxColumn10.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn10.Width = 75;
            // 
            // dataGridViewTextBoxColumn11
            // 
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle3.NullValue = null;
            this.dataGridViewTextBoxColumn11.DefaultCellStyle = dataGridViewCellStyle3;
            this.dataGridViewTextBoxColumn11.HeaderText = "设计寿命(年)";
            this.dataGridViewTextBoxColumn11.MaxInputLength = 4;
            this.dataGridViewTextBoxColumn11.Name = "dataGridViewTextBoxColumn11";
            this.dataGridViewTextBoxColumn11.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn11.Width = 60;
            // 
            // dataGridViewTextBoxColumn12
            // 
            this.dataGridViewTextBoxColumn12.HeaderText = "调度关系";
            this.dataGridViewTextBoxColumn12.MaxInputLength = 200;
            this.dataGridViewTextBoxColumn12.Name = "dataGridViewTextBoxColumn12";
            this.dataGridViewTextBoxColumn12.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn12.Width = 90;
            // 
            // dataGridViewComboBoxColumn2
            // 
            this.dataGridViewComboBoxColumn2.HeaderText = "所参与的电力市场";
            this.dataGridViewComboBoxColumn2.Name = "dataGridViewComboBoxColumn2";
            this.dataGridViewComboBoxColumn2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewComboBoxColumn2.Width = 100;
            // 
            // third_gvJiZhuQK2
            // 
            this.third_gvJiZhuQK2.AllowUserToDeleteRows = false;
            this.third_gvJiZhuQK2.AllowUserToResizeRows = false;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle8.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle8.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.third_gvJiZhuQK2.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle8;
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
            this.third_gvJiZhuQK2.Location = new System.Drawing.Point(0, 238);
            this.third_gvJiZhuQK2.MultiSelect = false;
            this.third_gvJiZhuQK2.Name = "third_gvJiZhuQK2";
            this.third_gvJiZhuQK2.RowTemplate.Height = 23;
            this.third_gvJiZhuQK2.ScrollBars = System.Windows.Forms.ScrollBars.Horizontal;
            this.third_gvJiZhuQK2.Size = new System.Drawing.Size(640, 80);
            this.third_gvJiZhuQK2.TabIndex = 60;
            this.third_gvJiZhuQK2.Visible = false;
            this.third_gvJiZhuQK2.ColumnWidthChanged += new System.Windows.Forms.DataGridViewColumnEventHandler(this.third_gvXiangMu_ColumnWidthChanged);
            this.third_gvJiZhuQK2.CurrentCellChanged += new System.EventHandler(this.third_gvXiangMu_CurrentCellChanged);
            this.third_gvJiZhuQK2.Enter += new System.EventHandler(this.third_gvXiangMu1_Enter);
            this.third_gvJiZhuQK2.RowHeightChanged += new System.Windows.Forms.DataGridViewRowEventHandler(this.third_gvJiZhuQK1_RowHeightChanged);
            this.third_gvJiZhuQK2.RowsAdded += new System.Windows.Forms.DataGridViewRowsAddedEventHandler(this.third_gvJiZhuQK1_RowsAdded);
            this.third_gvJiZhuQK2.RowsRemoved += new System.Windows.Forms.DataGridViewRowsRemovedEventHandler(this.third_gvJiZhuQK1_RowsRemoved);
            this.third_gvJiZhuQK2.Scroll += new System.Windows.Forms.ScrollEventHandler(this.third_gvXiangMu_Scroll);
            // 
            // dataGridViewTextBoxColumn17
            // 
            this.dataGridViewTextBoxColumn17.HeaderText = "编号";
            this.dataGridViewTextBoxColumn17.Name = "dataGridViewTextBoxColumn17";
            this.dataGridViewTextBoxColumn17.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn17.Visible = false;
            // 
            // dataGridViewTextBoxColumn18
            // 
            this.dataGridViewTextBoxColumn18.HeaderText = "机组名称";
            this.dataGridViewTextBoxColumn18.MaxInputLength = 100;
            this.dataGridViewTextBoxColumn18.Name = "dataGridViewTextBoxColumn18";
            this.dataGridViewTextBoxColumn18.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn18.Width = 92;
            // 
            // dataGridViewTextBoxColumn19
            // 
            this.dataGridViewTextBoxColumn19.HeaderText = "所在电厂场址";
            this.dataGridViewTextBoxColumn19.MaxInputLength = 200;
            this.dataGridViewTextBoxColumn19.Name = "dataGridViewTextBoxColumn19";
            this.dataGridViewTextBoxColumn19.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn19.Width = 90;
            // 
            // dataGridViewTextBoxColumn20
            // 
            this.dataGridViewTextBoxColumn20.HeaderText = "所有人";
            this.dataGridViewTextBoxColumn20.MaxInputLength = 100;
            this.dataGridViewTextBoxColumn20.Name = "dataGridViewTextBoxColumn20";
            this.dataGridViewTextBoxColumn20.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn20.Width = 70;
            // 
            // dataGridViewComboBoxColumn3
            // 
            this.dataGridViewComboBoxColumn3.HeaderText = "机组类型";
            this.dataGridViewComboBoxColumn3.Name = "dataGridViewComboBoxColumn3";
            this.dataGridViewComboBoxColumn3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewComboBoxColumn3.Width = 80;
            // 
            // dataGridViewTextBoxColumn21
            // 
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle6.NullValue = null;
            this.dataGridViewTextBoxColumn21.DefaultCellStyle = dataGridViewCellStyle6;
            this.dataGridViewTextBoxColumn21.HeaderText = "机组容量(MW)";
            this.dataGridViewTextBoxColumn21.MaxInputLength = 13;
            this.dataGridViewTextBoxColumn21.Name = "dataGridViewTextBoxColumn21";
            this.dataGridViewTextBoxColumn21.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn21.Width = 75;
            // 
            // dataGridViewTextBoxColumn22
            // 
            this.dataGridViewTextBoxColumn22.HeaderText = "投产日期";
            this.dataGridViewTextBoxColumn22.Name = "dataGridViewTextBoxColumn22";
            this.dataGridViewTextBoxColumn22.ReadOnly = true;
            this.dataGridViewTextBoxColumn22.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn22.Width = 75;
            // 
            // dataGridViewTextBoxColumn23
            // 
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle7.NullValue = null;
            this.dataGridViewTextBoxColumn23.DefaultCellStyle = dataGridViewCellStyle7;
            this.dataGridViewTextBoxColumn23.HeaderText = "设计寿命(年)";
            this.dataGridViewTextBoxColumn23.MaxInputLength = 4;
            this.dataGridViewTextBoxColumn23.Name = "dataGridViewTextBoxColumn23";
            this.dataGridViewTextBoxColumn23.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn23.Width = 60;
            // 
            // dataGridViewTextBoxColumn24
            // 
            this.dataGridViewTextBoxColumn24.HeaderText = "调度关系";
            this.dataGridViewTextBoxColumn24.MaxInputLength = 200;
            this.dataGridViewTextBoxColumn24.Name = "dataGridViewTextBoxColumn24";
            this.dataGridViewTextBoxColumn24.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn24.Width = 90;
            // 
            // dataGridViewComboBoxColumn4
            // 
            this.dataGridViewComboBoxColumn4.HeaderText = "所参与的电力市场";
            this.dataGridViewComboBoxColumn4.Name = "dataGridViewComboBoxColumn4";
            this.dataGridViewComboBoxColumn4.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewComboBoxColumn4.Width = 100;
            // 
            // third_gvJiZhuQK3
            // 
            this.third_gvJiZhuQK3.AllowUserToDeleteRows = false;
            this.third_gvJiZhuQK3.AllowUserToResizeRows = false;
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle12.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle12.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle12.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle12.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle12.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle12.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.third_gvJiZhuQK3.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle12;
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
            this.third_gvJiZhuQK3.Location = new System.Drawing.Point(0, 386);
            this.third_gvJiZhuQK3.MultiSelect = false;
            this.third_gvJiZhuQK3.Name = "third_gvJiZhuQK3";
            this.third_gvJiZhuQK3.RowTemplate.Height = 23;
            this.third_gvJiZhuQK3.ScrollBars = System.Windows.Forms.ScrollBars.Horizontal;
            this.third_gvJiZhuQK3.Size = new System.Drawing.Size(640, 80);
            this.third_gvJiZhuQK3.TabIndex = 62;
            this.third_gvJiZhuQK3.Visible = false;
            this.third_gvJiZhuQK3.ColumnWidthChanged += new System.Windows.Forms.DataGridViewColumnEventHandler(this.third_gvXiangMu_ColumnWidthChanged);
            this.third_gvJiZhuQK3.CurrentCellChanged += new System.EventHandler(this.third_gvXiangMu_CurrentCellChanged);
            this.third_gvJiZhuQK3.Enter += new System.EventHandler(this.third_gvXiangMu1_Enter);
            this.third_gvJiZhuQK3.RowHeightChanged += new System.Windows.Forms.DataGridViewRowEventHandler(this.third_gvJiZhuQK1_RowHeightChanged);
            this.third_gvJiZhuQK3.RowsAdded += new System.Windows.Forms.DataGridViewRowsAddedEventHandler(this.third_gvJiZhuQK1_RowsAdded);
            this.third_gvJiZhuQK3.RowsRemoved += new System.Windows.Forms.DataGridViewRowsRemovedEventHandler(this.third_gvJiZhuQK1_RowsRemoved);
            this.third_gvJiZhuQK3.Scroll += new System.Windows.Forms.ScrollEventHandler(this.third_gvXiangMu_Scroll);
            // 
            // dataGridViewTextBoxColumn29
            // 
            this.dataGridViewTextBoxColumn29.HeaderText = "编号";
            this.dataGridViewTextBoxColumn29.Name = "dataGridViewTextBoxColumn29";
            this.dataGridViewTextBoxColumn29.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn29.Visible = false;
            // 
            // dataGridViewTextBoxColumn30
            // 
            this.dataGridViewTextBoxColumn30.HeaderText = "机组名称";
            this.dataGridViewTextBoxColumn30.MaxInputLength = 100;
            this.dataGridViewTextBoxColumn30.Name = "dataGridViewTextBoxColumn30";
            this.dataGridViewTextBoxColumn30.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn30.Width = 92;
            // 
            // dataGridViewTextBoxColumn31
            // 
            this.dataGridViewTextBoxColumn31.HeaderText = "所在电厂场址";
            this.dataGridViewTextBoxColumn31.MaxInputLength = 200;
            this.dataGridViewTextBoxColumn31.Name = "dataGridViewTextBoxColumn31";
            this.dataGridViewTextBoxColumn31.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn31.Width = 90;
            // 
            // dataGridViewTextBoxColumn32
            // 
            this.dataGridViewTextBoxColumn32.HeaderText = "所有人";
            this.dataGridViewTextBoxColumn32.MaxInputLength = 100;
            this.dataGridViewTextBoxColumn32.Name = "dataGridViewTextBoxColumn32";
            this.dataGridViewTextBoxColumn32.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn32.Width = 70;
            // 
            // dataGridViewComboBoxColumn5
            // 
            this.dataGridViewComboBoxColumn5.HeaderText = "机组类型";
            this.dataGridViewComboBoxColumn5.Name = "dataGridViewComboBoxColumn5";
            this.dataGridViewComboBoxColumn5.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewComboBoxColumn5.Width = 80;
            // 
            // dataGridViewTextBoxColumn33
            // 
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle10.NullValue = null;
            this.dataGridViewTextBoxColumn33.DefaultCellStyle = dataGridViewCellStyle10;
            this.dataGridViewTextBoxColumn33.HeaderText = "机组容量(MW)";
            this.dataGridViewTextBoxColumn33.MaxInputLength = 13;
            this.dataGridViewTextBoxColumn33.Name = "dataGridViewTextBoxColumn33";
            this.dataGridViewTextBoxColumn33.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn33.Width = 75;
            // 
            // dataGridViewTextBoxColumn34
            // 
            this.dataGridViewTextBoxColumn34.HeaderText = "投产日期";
            this.dataGridViewTextBoxColumn34.Name = "dataGridViewTextBoxColumn34";
            this.dataGridViewTextBoxColumn34.ReadOnly = true;
            this.dataGridViewTextBoxColumn34.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn34.Width = 75;
            // 
            // dataGridViewTextBoxColumn35
            // 
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle11.NullValue = null;
            this.dataGridViewTextBoxColumn35.DefaultCellStyle = dataGridViewCellStyle11;
            this.dataGridViewTextBoxColumn35.HeaderText = "设计寿命(年)";
            this.dataGridViewTextBoxColumn35.MaxInputLength = 4;
            this.dataGridViewTextBoxColumn35.Name = "dataGridViewTextBoxColumn35";
            this.dataGridViewTextBoxColumn35.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn35.Width = 60;
            // 
            // dataGridViewTextBoxColumn36
            // 
            this.dataGridViewTextBoxColumn36.HeaderText = "调度关系";
            this.dataGridViewTextBoxColumn36.MaxInputLength = 200;
            this.dataGridViewTextBoxColumn36.Name = "dataGridViewTextBoxColumn36";
            this.dataGridViewTextBoxColumn36.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn36.Width = 90;
            // 
            // dataGridViewComboBoxColumn6
            // 
            this.dataGridViewComboBoxColumn6.HeaderText = "所参与的电力市场";
            this.dataGridViewComboBoxColumn6.Name = "dataGridViewComboBoxColumn6";
            this.dataGridViewComboBoxColumn6.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewComboBoxColumn6.Width = 100;
            // 
            // third_gvJiZhuQK4
            // 
            this.third_gvJiZhuQK4.AllowUserToDeleteRows = false;
            this.third_gvJiZhuQK4.AllowUserToResizeRows = false;
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle16.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle16.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle16.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle16.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle16.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle16.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.third_gvJiZhuQK4.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle16;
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
            this.third_gvJiZhuQK4.Location = new System.Drawing.Point(0, 534);
            this.third_gvJiZhuQK4.MultiSelect = false;
            this.third_gvJiZhuQK4.Name = "third_gvJiZhuQK4";
            this.third_gvJiZhuQK4.RowTemplate.Height = 23;
            this.third_gvJiZhuQK4.ScrollBars = System.Windows.Forms.ScrollBars.Horizontal;
            this.third_gvJiZhuQK4.Size = new System.Drawing.Size(640, 80);
            this.third_gvJiZhuQK4.TabIndex = 64;
            this.third_gvJiZhuQK4.Visible = false;
            this.third_gvJiZhuQK4.ColumnWidthChanged += new System.Windows.Forms.DataGridViewColumnEventHandler(this.third_gvXiangMu_ColumnWidthChanged);
            this.third_gvJiZhuQK4.CurrentCellChanged += new System.EventHandler(this.third_gvXiangMu_CurrentCellChanged);
            this.third_gvJiZhuQK4.Enter += new System.EventHandler(this.third_gvXiangMu1_Enter);
            this.third_gvJiZhuQK4.RowHeightChanged += new System.Windows.Forms.DataGridViewRowEventHandler(this.third_gvJiZhuQK1_RowHeightChanged);
            this.third_gvJiZhuQK4.RowsAdded += new System.Windows.Forms.DataGridViewRowsAddedEventHandler(this.third_gvJiZhuQK1_RowsAdded);
            this.third_gvJiZhuQK4.RowsRemoved += new System.Windows.Forms.DataGridViewRowsRemovedEventHandler(this.third_gvJiZhuQK1_RowsRemoved);
            this.third_gvJiZhuQK4.Scroll += new System.Windows.Forms.ScrollEventHandler(this.third_gvXiangMu_Scroll);
            // 
            // dataGridViewTextBoxColumn41
            // 
            this.dataGridViewTextBoxColumn41.HeaderText = "编号";
            this.dataGridViewTextBoxColumn41.Name = "dataGridViewTextBoxColumn41";
            this.dataGridViewTextBoxColumn41.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn41.Visible = false;
            // 
            // dataGridViewTextBoxColumn42
            // 
            this.dataGridViewTextBoxColumn42.HeaderText = "机组名称";
            this.dataGridViewTextBoxColumn42.MaxInputLength = 100;
            this.dataGridViewTextBoxColumn42.Name = "dataGridViewTextBoxColumn42";
            this.dataGridViewTextBoxColumn42.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn42.Width = 92;
            // 
            // dataGridViewTextBoxColumn43
            // 
            this.dataGridViewTextBoxColumn43.HeaderText = "所在电厂场址";
            this.dataGridViewTextBoxColumn43.MaxInputLength = 200;
            this.dataGridViewTextBoxColumn43.Name = "dataGridViewTextBoxColumn43";
            this.dataGridViewTextBoxColumn43.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn43.Width = 90;
            // 
            // dataGridViewTextBoxColumn44
            // 
            this.dataGridViewTextBoxColumn44.HeaderText = "所有人";
            this.dataGridViewTextBoxColumn44.MaxInputLength = 100;
            this.dataGridViewTextBoxColumn44.Name = "dataGridViewTextBoxColumn44";
            this.dataGridViewTextBoxColumn44.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn44.Width = 70;
            // 
            // dataGridViewComboBoxColumn7
            // 
            this.dataGridViewComboBoxColumn7.HeaderText = "机组类型";
            this.dataGridViewComboBoxColumn7.Name = "dataGridViewComboBoxColumn7";
            this.dataGridViewComboBoxColumn7.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewComboBoxColumn7.Width = 80;
            // 
            // dataGridViewTextBoxColumn45
            // 
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle14.NullValue = null;
            this.dataGridViewTextBoxColumn45.DefaultCellStyle = dataGridViewCellStyle14;
            this.dataGridViewTextBoxColumn45.HeaderText = "机组容量(MW)";
            this.dataGridViewTextBoxColumn45.MaxInputLength = 13;
            this.dataGridViewTextBoxColumn45.Name = "dataGridViewTextBoxColumn45";
            this.dataGridViewTextBoxColumn45.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn45.Width = 75;
            // 
            // dataGridViewTextBoxColumn46
            // 
            this.dataGridViewTextBoxColumn46.HeaderText = "投产日期";
            this.dataGridViewTextBoxColumn46.Name = "dataGridViewTextBoxColumn46";
            this.dataGridViewTextBoxColumn46.ReadOnly = true;
            this.dataGridViewTextBoxColumn46.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn46.Width = 75;
            // 
            // dataGridViewTextBoxColumn47
            // 
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle15.NullValue = null;
            this.dataGridViewTextBoxColumn47.DefaultCellStyle = dataGridViewCellStyle15;
            this.dataGridViewTextBoxColumn47.HeaderText = "设计寿命(年)";
            this.dataGridViewTextBoxColumn47.MaxInputLength = 4;
            this.dataGridViewTextBoxColumn47.Name = "dataGridViewTextBoxColumn47";
            this.dataGridViewTextBoxColumn47.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn47.Width = 60;
            // 
            // dataGridViewTextBoxColumn48
            // 
            this.dataGridViewTextBoxColumn48.HeaderText = "调度关系";
            this.dataGridViewTextBoxColumn48.MaxInputLength = 200;
            this.dataGridViewTextBoxColumn48.Name = "dataGridViewTextBoxColumn48";
            this.dataGridViewTextBoxColumn48.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn48.Width = 90;
            // 
            // dataGridViewComboBoxColumn8
            // 
            this.dataGridViewComboBoxColumn8.HeaderText = "所参与的电力市场";
            this.dataGridViewComboBoxColumn8.Name = "dataGridViewComboBoxColumn8";
            this.dataGridViewComboBoxColumn8.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewComboBoxColumn8.Width = 100;
            // 
            // third_gvJiZhuQK5
            // 
            this.third_gvJiZhuQK5.AllowUserToDeleteRows = false;
            this.third_gvJiZhuQK5.AllowUserToResizeRows = false;
            dataGridViewCellStyle20.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle20.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle20.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle20.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle20.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle20.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle20.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.third_gvJiZhuQK5.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle20;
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
            this.third_gvJiZhuQK5.Location = new System.Drawing.Point(0, 682);
            this.third_gvJiZhuQK5.MultiSelect = false;
            this.third_gvJiZhuQK5.Name = "third_gvJiZhuQK5";
            this.third_gvJiZhuQK5.RowTemplate.Height = 23;
            this.third_gvJiZhuQK5.ScrollBars = System.Windows.Forms.ScrollBars.Horizontal;
            this.third_gvJiZhuQK5.Size = new System.Drawing.Size(640, 80);
            this.third_gvJiZhuQK5.TabIndex = 66;
            this.third_gvJiZhuQK5.Visible = false;
            this.third_gvJiZhuQK5.ColumnWidthChanged += new System.Windows.Forms.DataGridViewColumnEventHandler(this.third_gvXiangMu_ColumnWidthChanged);
            this.third_gvJiZhuQK5.CurrentCellChanged += new System.EventHandler(this.third_gvXiangMu_CurrentCellChanged);
            this.third_gvJiZhuQK5.Enter += new System.EventHandler(this.third_gvXiangMu1_Enter);
            this.third_gvJiZhuQK5.RowHeightChanged += new System.Windows.Forms.DataGridViewRowEventHandler(this.third_gvJiZhuQK1_RowHeightChanged);
            this.third_gvJiZhuQK5.RowsAdded += new System.Windows.Forms.DataGridViewRowsAddedEventHandler(this.third_gvJiZhuQK1_RowsAdded);
            this.third_gvJiZhuQK5.RowsRemoved += new System.Windows.Forms.DataGridViewRowsRemovedEventHandler(this.third_gvJiZhuQK1_RowsRemoved);
            this.third_gvJiZhuQK5.Scroll += new System.Windows.Forms.ScrollEventHandler(this.third_gvXiangMu_Scroll);
            // 
            // dataGridViewTextBoxColumn53
            // 
            this.dataGridViewTextBoxColumn53.HeaderText = "编号";
            this.dataGridViewTextBoxColumn53.Name = "dataGridViewTextBoxColumn53";
            this.dataGridViewTextBoxColumn53.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn53.Visible = false;
            // 
            // dataGridViewTextBoxColumn54
            // 
            this.dataGridViewTextBoxColumn54.HeaderText = "机组名称";
            this.dataGridViewTextBoxColumn54.MaxInputLength = 100;
            this.dataGridViewTextBoxColumn54.Name = "dataGridViewTextBoxColumn54";
            this.dataGridViewTextBoxColumn54.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn54.Width = 92;
            // 
            // dataGridViewTextBoxColumn55
            // 
            this.dataGridViewTextBoxColumn55.HeaderText = "所在电厂场址";
            this.dataGridViewTextBoxColumn55.MaxInputLength = 200;
            this.dataGridViewTextBoxColumn55.Name = "dataGridViewTextBoxColumn55";
            this.dataGridViewTextBoxColumn55.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn55.Width = 90;
            // 
            // dataGridViewTextBoxColumn56
            // 
            this.dataGridViewTextBoxColumn56.HeaderText = "所有人";
            this.dataGridViewTextBoxColumn56.MaxInputLength = 100;
            this.dataGridViewTextBoxColumn56.Name = "dataGridViewTextBoxColumn56";
            this.dataGridViewTextBoxColumn56.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn56.Width = 70;
            // 
            // dataGridViewComboBoxColumn9
            // 
            this.dataGridViewComboBoxColumn9.HeaderText = "机组类型";
            this.dataGridViewComboBoxColumn9.Name = "dataGridViewComboBoxColumn9";
            this.dataGridViewComboBoxColumn9.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewComboBoxColumn9.Width = 80;
            // 
            // dataGridViewTextBoxColumn57
            // 
            dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle18.NullValue = null;
            this.dataGridViewTextBoxColumn57.DefaultCellStyle = dataGridViewCellStyle18;
            this.dataGridViewTextBoxColumn57.HeaderText = "机组容量(MW)";
            this.dataGridViewTextBoxColumn57.MaxInputLength = 13;
            this.dataGridViewTextBoxColumn57.Name = "dataGridViewTextBoxColumn57";
            this.dataGridViewTextBoxColumn57.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn57.Width = 75;
            // 
            // dataGridViewTextBoxColumn58
            // 
            this.dataGridViewTextBoxColumn58.HeaderText = "投产日期";
            this.dataGridViewTextBoxColumn58.Name = "dataGridViewTextBoxColumn58";
            this.dataGridViewTextBoxColumn58.ReadOnly = true;
            this.dataGridViewTextBoxColumn58.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn58.Width = 75;
            // 
            // dataGridViewTextBoxColumn59
            // 
            dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle19.NullValue = null;
            this.dataGridViewTextBoxColumn59.DefaultCellStyle = dataGridViewCellStyle19;
            this.dataGridViewTextBoxColumn59.HeaderText = "设计寿命(年)";
            this.dataGridViewTextBoxColumn59.MaxInputLength = 4;
            this.dataGridViewTextBoxColumn59.Name = "dataGridViewTextBoxColumn59";
            this.dataGridViewTextBoxColumn59.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn59.Width = 60;
            // 
            // dataGridViewTextBoxColumn60
            // 
            this.dataGridViewTextBoxColumn60.HeaderText = "调度关系";
            this.dataGridViewTextBoxColumn60.MaxInputLength = 200;
            this.dataGridViewTextBoxColumn60.Name = "dataGridViewTextBoxColumn60";
            this.dataGridViewTextBoxColumn60.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn60.Width = 90;
            // 
            // dataGridViewComboBoxColumn10
            // 
            this.dataGridViewComboBoxColumn10.HeaderText = "所参与的电力市场";
            this.dataGridViewComboBoxColumn10.Name = "dataGridViewComboBoxColumn10";
            this.dataGridViewComboBoxColumn10.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewComboBoxColumn10.Width = 100;
            // 
            // third_btnAddItem
            // 
            this.third_btnAddItem.Location = new System.Drawing.Point(403, 3);
            this.third_btnAddItem.Name = "third_btnAddItem";
            this.third_btnAddItem.Size = new System.Drawing.Size(75, 23);
            this.third_btnAddItem.TabIndex = 53;
            this.third_btnAddItem.Text = "增加项目";
            this.third_btnAddItem.UseVisualStyleBackColor = true;
            this.third_btnAddItem.Click += new System.EventHandler(this.third_btnAddItem_Click);
            // 
            // third_btnDeleteItem
            // 
            this.third_btnDeleteItem.Location = new System.Drawing.Point(484, 3);
            this.third_btnDeleteItem.Name = "third_btnDeleteItem";
            this.third_btnDeleteItem.Size = new System.Drawing.Size(75, 23);
            this.third_btnDeleteItem.TabIndex = 54;
            this.third_btnDeleteItem.Text = "删除项目";
            this.third_btnDeleteItem.UseVisualStyleBackColor = true;
            this.third_btnDeleteItem.Click += new System.EventHandler(this.third_btnDeleteItem_Click);
            // 
            // third_btnDeleteSub
            // 
            this.third_btnDeleteSub.Location = new System.Drawing.Point(565, 3);
            this.third_btnDeleteSub.Name = "third_btnDeleteSub";
            this.third_btnDeleteSub.Size = new System.Drawing.Size(75, 23);
            this.third_btnDeleteSub.TabIndex = 55;
            this.third_btnDeleteSub.Text = "删除机组";
            this.third_btnDeleteSub.UseVisualStyleBackColor = true;
            this.third_btnDeleteSub.Click += new System.EventHandler(this.third_btnDeleteSub_Click);
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(3, 12);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(289, 12);
            this.label20.TabIndex = 56;
            this.label20.Text = "（双击项目的行首，可显示或隐藏该项目的机组情况）";
            // 
            // third_gvXiangMu1
            // 
            this.third_gvXiangMu1.AllowUserToAddRows = false;
            this.third_gvXiangMu1.AllowUserToDeleteRows = false;
            this.third_gvXiangMu1.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.third_gvXiangMu1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.third_gvXiangMu1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.third_gvXiangMu1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn1,
            this.dataGridViewTextBoxColumn2,
            this.dataGridViewCheckBoxColumn1,
            this.dataGridViewTextBoxColumn3,
            this.dataGridViewTextBoxColumn4});
            this.third_gvXiangMu1.Location = new System.Drawing.Point(0, 42);
            this.third_gvXiangMu1.MultiSelect = false;
            this.third_gvXiangMu1.Name = "third_gvXiangMu1";
            this.third_gvXiangMu1.RowTemplate.Height = 23;
            this.third_gvXiangMu1.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.third_gvXiangMu1.Size = new System.Drawing.Size(640, 48);
            this.third_gvXiangMu1.TabIndex = 57;
            this.third_gvXiangMu1.Tag = "0";
            this.third_gvXiangMu1.Visible = false;
            this.third_gvXiangMu1.DoubleClick += new System.EventHandler(this.third_gvXiangMu1_DoubleClick);
            this.third_gvXiangMu1.Enter += new System.EventHandler(this.third_gvXiangMu1_Enter);
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.HeaderText = "项目编号";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn1.Visible = false;
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.HeaderText = "项目名称";
            this.dataGridViewTextBoxColumn2.MaxInputLength = 200;
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn2.Width = 200;
            // 
            // dataGridViewCheckBoxColumn1
            // 
            this.dataGridViewCheckBoxColumn1.HeaderText = "本期项目是否已有机组取得许可";
            this.dataGridViewCheckBoxColumn1.Name = "dataGridViewCheckBoxColumn1";
            this.dataGridViewCheckBoxColumn1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewCheckBoxColumn1.Width = 90;
            // 
            // dataGridViewTextBoxColumn3
            // 
            this.dataGridViewTextBoxColumn3.HeaderText = "项目核准或审批部门";
            this.dataGridViewTextBoxColumn3.MaxInputLength = 200;
            this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
            this.dataGridViewTextBoxColumn3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn3.Width = 150;
            // 
            // dataGridViewTextBoxColumn4
            // 
            this.dataGridViewTextBoxColumn4.HeaderText = "环境影响评价审批部门";
            this.dataGridViewTextBoxColumn4.MaxInputLength = 200;
            this.dataGridViewTextBoxColumn4.Name = "dataGridViewTextBoxColumn4";
            this.dataGridViewTextBoxColumn4.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn4.Width = 150;
            // 
            // third_gvXiangMu2
            // 
            this.third_gvXiangMu2.AllowUserToAddRows = false;
            this.third_gvXiangMu2.AllowUserToDeleteRows = false;
            this.third_gvXiangMu2.AllowUserToResizeRows = false;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.third_gvXiangMu2.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.third_gvXiangMu2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.third_gvXiangMu2.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn13,
            this.dataGridViewTextBoxColumn14,
            this.dataGridViewCheckBoxColumn2,
            this.dataGridViewTextBoxColumn15,
            this.dataGridViewTextBoxColumn16});
            this.third_gvXiangMu2.Location = new System.Drawing.Point(0, 190);
            this.third_gvXiangMu2.MultiSelect = false;
            this.third_gvXiangMu2.Name = "third_gvXiangMu2";
            this.third_gvXiangMu2.RowTemplate.Height = 23;
            this.third_gvXiangMu2.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.third_gvXiangMu2.Size = new System.Drawing.Size(640, 48);
            this.third_gvXiangMu2.TabIndex = 59;
            this.third_gvXiangMu2.Tag = "0";
            this.third_gvXiangMu2.Visible = false;
            this.third_gvXiangMu2.DoubleClick += new System.EventHandler(this.third_gvXiangMu1_DoubleClick);
            this.third_gvXiangMu2.Enter += new System.EventHandler(this.third_gvXiangMu1_Enter);
            // 
            // dataGridViewTextBoxColumn13
            // 
            this.dataGridViewTextBoxColumn13.HeaderText = "项目编号";
            this.dataGridViewTextBoxColumn13.Name = "dataGridViewTextBoxColumn13";
            this.dataGridViewTextBoxColumn13.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn13.Visible = false;
            // 
            // dataGridViewTextBoxColumn14
            // 
            this.dataGridViewTextBoxColumn14.HeaderText = "项目名称";
            this.dataGridViewTextBoxColumn14.MaxInputLength = 200;
            this.dataGridViewTextBoxColumn14.Name = "dataGridViewTextBoxColumn14";
            this.dataGridViewTextBoxColumn14.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn14.Width = 200;
            // 
            // dataGridViewCheckBoxColumn2
            // 
            this.dataGridViewCheckBoxColumn2.HeaderText = "本期项目是否已有机组取得许可";
            this.dataGridViewCheckBoxColumn2.Name = "dataGridViewCheckBoxColumn2";
            this.dataGridViewCheckBoxColumn2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewCheckBoxColumn2.Width = 90;
            // 
            // dataGridViewTextBoxColumn15
            // 
            this.dataGridViewTextBoxColumn15.HeaderText = "项目核准或审批部门";
            this.dataGridViewTextBoxColumn15.MaxInputLength = 200;
            this.dataGridViewTextBoxColumn15.Name = "dataGridViewTextBoxColumn15";
            this.dataGridViewTextBoxColumn15.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn15.Width = 150;
            // 
            // dataGridViewTextBoxColumn16
            // 
            this.dataGridViewTextBoxColumn16.HeaderText = "环境影响评价审批部门";
            this.dataGridViewTextBoxColumn16.MaxInputLength = 200;
            this.dataGridViewTextBoxColumn16.Name = "dataGridViewTextBoxColumn16";
            this.dataGridViewTextBoxColumn16.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn16.Width = 150;
            // 
            // third_gvXiangMu3
            // 
            this.third_gvXiangMu3.AllowUserToAddRows = false;
            this.third_gvXiangMu3.AllowUserToDeleteRows = false;
            this.third_gvXiangMu3.AllowUserToResizeRows = false;
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle9.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle9.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle9.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle9.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle9.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle9.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.third_gvXiangMu3.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle9;
            this.third_gvXiangMu3.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.third_gvXiangMu3.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn25,
            this.dataGridViewTextBoxColumn26,
            this.dataGridViewCheckBoxColumn3,
            this.dataGridViewTextBoxColumn27,
            this.dataGridViewTextBoxColumn28});
            this.third_gvXiangMu3.Location = new System.Drawing.Point(0, 338);
            this.third_gvXiangMu3.MultiSelect = false;
            this.third_gvXiangMu3.Name = "third_gvXiangMu3";
            this.third_gvXiangMu3.RowTemplate.Height = 23;
            this.third_gvXiangMu3.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.third_gvXiangMu3.Size = new System.Drawing.Size(640, 48);
            this.third_gvXiangMu3.TabIndex = 61;
            this.third_gvXiangMu3.Tag = "0";
            this.third_gvXiangMu3.Visible = false;
            this.third_gvXiangMu3.DoubleClick += new System.EventHandler(this.third_gvXiangMu1_DoubleClick);
            this.third_gvXiangMu3.Enter += new System.EventHandler(this.third_gvXiangMu1_Enter);
            // 
            // dataGridViewTextBoxColumn25
            // 
            this.dataGridViewTextBoxColumn25.HeaderText = "项目编号";
            this.dataGridViewTextBoxColumn25.Name = "dataGridViewTextBoxColumn25";
            this.dataGridViewTextBoxColumn25.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn25.Visible = false;
            // 
            // dataGridViewTextBoxColumn26
            // 
            this.dataGridViewTextBoxColumn26.HeaderText = "项目名称";
            this.dataGridViewTextBoxColumn26.MaxInputLength = 200;
            this.dataGridViewTextBoxColumn26.Name = "dataGridViewTextBoxColumn26";
            this.dataGridViewTextBoxColumn26.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn26.Width = 200;
            // 
            // dataGridViewCheckBoxColumn3
            // 
            this.dataGridViewCheckBoxColumn3.HeaderText = "本期项目是否已有机组取得许可";
            this.dataGridViewCheckBoxColumn3.Name = "dataGridViewCheckBoxColumn3";
            this.dataGridViewCheckBoxColumn3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewCheckBoxColumn3.Width = 90;
            // 
            // dataGridViewTextBoxColumn27
            // 
            this.dataGridViewTextBoxColumn27.HeaderText = "项目核准或审批部门";
            this.dataGridViewTextBoxColumn27.MaxInputLength = 200;
            this.dataGridViewTextBoxColumn27.Name = "dataGridViewTextBoxColumn27";
            this.dataGridViewTextBoxColumn27.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn27.Width = 150;
            // 
            // dataGridViewTextBoxColumn28
            // 
            this.dataGridViewTextBoxColumn28.HeaderText = "环境影响评价审批部门";
            this.dataGridViewTextBoxColumn28.MaxInputLength = 200;
            this.dataGridViewTextBoxColumn28.Name = "dataGridViewTextBoxColumn28";
            this.dataGridViewTextBoxColumn28.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn28.Width = 150;
            // 
            // third_gvXiangMu4
            // 
            this.third_gvXiangMu4.AllowUserToAddRows = false;
            this.third_gvXiangMu4.AllowUserToDeleteRows = false;
            this.third_gvXiangMu4.AllowUserToResizeRows = false;
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle13.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle13.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle13.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle13.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle13.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle13.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.third_gvXiangMu4.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle13;
            this.third_gvXiangMu4.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.third_gvXiangMu4.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn37,
            this.dataGridViewTextBoxColumn38,
            this.dataGridViewCheckBoxColumn4,
            this.dataGridViewTextBoxColumn39,
            this.dataGridViewTextBoxColumn40});
            this.third_gvXiangMu4.Location = new System.Drawing.Point(0, 486);
            this.third_gvXiangMu4.MultiSelect = false;
            this.third_gvXiangMu4.Name = "third_gvXiangMu4";
            this.third_gvXiangMu4.RowTemplate.Height = 23;
            this.third_gvXiangMu4.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.third_gvXiangMu4.Size = new System.Drawing.Size(640, 48);
            this.third_gvXiangMu4.TabIndex = 63;
            this.third_gvXiangMu4.Tag = "0";
            this.third_gvXiangMu4.Visible = false;
            this.third_gvXiangMu4.DoubleClick += new System.EventHandler(this.third_gvXiangMu1_DoubleClick);
            this.third_gvXiangMu4.Enter += new System.EventHandler(this.third_gvXiangMu1_Enter);
            // 
            // dataGridViewTextBoxColumn37
            // 
            this.dataGridViewTextBoxColumn37.HeaderText = "项目编号";
            this.dataGridViewTextBoxColumn37.Name = "dataGridViewTextBoxColumn37";
            this.dataGridViewTextBoxColumn37.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn37.Visible = false;
            // 
            // dataGridViewTextBoxColumn38
            // 
            this.dataGridViewTextBoxColumn38.HeaderText = "项目名称";
            this.dataGridViewTextBoxColumn38.MaxInputLength = 200;
            this.dataGridViewTextBoxColumn38.Name = "dataGridViewTextBoxColumn38";
            this.dataGridViewTextBoxColumn38.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn38.Width = 200;
            // 
            // dataGridViewCheckBoxColumn4
            // 
            this.dataGridViewCheckBoxColumn4.HeaderText = "本期项目是否已有机组取得许可";
            this.dataGridViewCheckBoxColumn4.Name = "dataGridViewCheckBoxColumn4";
            this.dataGridViewCheckBoxColumn4.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewCheckBoxColumn4.Width = 90;
            // 
            // dataGridViewTextBoxColumn39
            // 
            this.dataGridViewTextBoxColumn39.HeaderText = "项目核准或审批部门";
            this.dataGridViewTextBoxColumn39.MaxInputLength = 200;
            this.dataGridViewTextBoxColumn39.Name = "dataGridViewTextBoxColumn39";
            this.dataGridViewTextBoxColumn39.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn39.Width = 150;
            // 
            // dataGridViewTextBoxColumn40
            // 
            this.dataGridViewTextBoxColumn40.HeaderText = "环境影响评价审批部门";
            this.dataGridViewTextBoxColumn40.MaxInputLength = 200;
            this.dataGridViewTextBoxColumn40.Name = "dataGridViewTextBoxColumn40";
            this.dataGridViewTextBoxColumn40.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn40.Width = 150;
            // 
            // third_gvXiangMu5
            // 
            this.third_gvXiangMu5.AllowUserToAddRows = false;
            this.third_gvXiangMu5.AllowUserToDeleteRows = false;
            this.third_gvXiangMu5.AllowUserToResizeRows = false;
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle17.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle17.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle17.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle17.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle17.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle17.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.third_gvXiangMu5.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle17;
            this.third_gvXiangMu5.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.third_gvXiangMu5.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn49,
            this.dataGridViewTextBoxColumn50,
            this.dataGridViewCheckBoxColumn5,
            this.dataGridViewTextBoxColumn51,
            this.dataGridViewTextBoxColumn52});
            this.third_gvXiangMu5.Location = new System.Drawing.Point(0, 634);
            this.third_gvXiangMu5.MultiSelect = false;
            this.third_gvXiangMu5.Name = "third_gvXiangMu5";
            this.third_gvXiangMu5.RowTemplate.Height = 23;
            this.third_gvXiangMu5.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.third_gvXiangMu5.Size = new System.Drawing.Size(640, 48);
            this.third_gvXiangMu5.TabIndex = 65;
            this.third_gvXiangMu5.Tag = "0";
            this.third_gvXiangMu5.Visible = false;
            this.third_gvXiangMu5.DoubleClick += new System.EventHandler(this.third_gvXiangMu1_DoubleClick);
            this.third_gvXiangMu5.Enter += new System.EventHandler(this.third_gvXiangMu1_Enter);
            // 
            // dataGridViewTextBoxColumn49
            // 
            this.dataGridViewTextBoxColumn49.HeaderText = "项目编号";
            this.dataGridViewTextBoxColumn49.Name = "dataGridViewTextBoxColumn49";
            this.dataGridViewTextBoxColumn49.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn49.Visible = false;
            // 
            // dataGridViewTextBoxColumn50
            // 
            this.dataGridViewTextBoxColumn50.HeaderText = "项目名称";
            this.dataGridViewTextBoxColumn50.MaxInputLength = 200;
            this.dataGridViewTextBoxColumn50.Name = "dataGridViewTextBoxColumn50";
            this.dataGridViewTextBoxColumn50.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn50.Width = 200;
            // 
            // dataGridViewCheckBoxColumn5
            // 
            this.dataGridViewCheckBoxColumn5.HeaderText = "本期项目是否已有机组取得许可";
            this.dataGridViewCheckBoxColumn5.Name = "dataGridViewCheckBoxColumn5";
            this.dataGridViewCheckBoxColumn5.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewCheckBoxColumn5.Width = 90;
            // 
            // dataGridViewTextBoxColumn51
            // 
            this.dataGridViewTextBoxColumn51.HeaderText = "项目核准或审批部门";
            this.dataGridViewTextBoxColumn51.MaxInputLength = 200;
            this.dataGridViewTextBoxColumn51.Name = "dataGridViewTextBoxColumn51";
            this.dataGridViewTextBoxColumn51.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn51.Width = 150;
            // 
            // dataGridViewTextBoxColumn52
            // 
            this.dataGridViewTextBoxColumn52.HeaderText = "环境影响评价审批部门";
            this.dataGridViewTextBoxColumn52.MaxInputLength = 200;
            this.dataGridViewTextBoxColumn52.Name = "dataGridViewTextBoxColumn52";
            this.dataGridViewTextBoxColumn52.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn52.Width = 150;
            // 
            // third_plFuJian
            // 
            this.third_plFuJian.Controls.Add(this.label27);
            this.third_plFuJian.Controls.Add(this.third_txtFuJian);
            this.third_plFuJian.Controls.Add(this.third_btnFuJian);
            this.third_plFuJian.Controls.Add(this.third_btnOpenFJ);
            this.third_plFuJian.Controls.Add(this.third_btnCopyFJ);
            this.third_plFuJian.Controls.Add(this.third_btnDeleteFJ);
            this.third_plFuJian.Controls.Add(this.third_lbFuJian);
            this.third_plFuJian.Controls.Add(this.third_lbFuJianZZSM);
            this.third_plFuJian.Location = new System.Drawing.Point(0, 142);
            this.third_plFuJian.Name = "third_plFuJian";
            this.third_plFuJian.Size = new System.Drawing.Size(640, 56);
            this.third_plFuJian.TabIndex = 67;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(3, 8);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(25, 12);
            this.label27.TabIndex = 68;
            this.label27.Text = "附件";
            // 
            // third_txtFuJian
            // 
            this.third_txtFuJian.Location = new System.Drawing.Point(40, 4);
            this.third_txtFuJian.Name = "third_txtFuJian";
            this.third_txtFuJian.ReadOnly = true;
            this.third_txtFuJian.Size = new System.Drawing.Size(330, 21);
            this.third_txtFuJian.TabIndex = 69;
            // 
            // third_btnFuJian
            // 
            this.third_btnFuJian.Location = new System.Drawing.Point(376, 3);
            this.third_btnFuJian.Name = "third_btnFuJian";
            this.third_btnFuJian.Size = new System.Drawing.Size(50, 23);
            this.third_btnFuJian.TabIndex = 70;
            this.third_btnFuJian.Text = "添加";
            this.third_btnFuJian.UseVisualStyleBackColor = true;
            this.third_btnFuJian.Click += new System.EventHandler(this.btnFuJian_Click);
            // 
            // third_btnOpenFJ
            // 
            this.third_btnOpenFJ.Location = new System.Drawing.Point(428, 3);
            this.third_btnOpenFJ.Name = "third_btnOpenFJ";
            this.third_btnOpenFJ.Size = new System.Drawing.Size(50, 23);
            this.third_btnOpenFJ.TabIndex = 71;
            this.third_btnOpenFJ.Text = "打开";
            this.third_btnOpenFJ.UseVisualStyleBackColor = true;
            this.third_btnOpenFJ.Click += new System.EventHandler(this.first_btnOpenFJ_Click);
            // 
            // third_btnCopyFJ
            // 
            this.third_btnCopyFJ.Location = new System.Drawing.Point(480, 3);
            this.third_btnCopyFJ.Name = "third_btnCopyFJ";
            this.third_btnCopyFJ.Size = new System.Drawing.Size(50, 23);
            this.third_btnCopyFJ.TabIndex = 72;
            this.third_btnCopyFJ.Text = "导出";
            this.third_btnCopyFJ.UseVisualStyleBackColor = true;
            this.third_btnCopyFJ.Click += new System.EventHandler(this.first_btnCopyFJ_Click);
            // 
            // third_btnDeleteFJ
            // 
            this.third_btnDeleteFJ.Location = new System.Drawing.Point(532, 3);
            this.third_btnDeleteFJ.Name = "third_btnDeleteFJ";
            this.third_btnDeleteFJ.Size = new System.Drawing.Size(50, 23);
            this.third_btnDeleteFJ.TabIndex = 73;
            this.third_btnDeleteFJ.Text = "删除";
            this.third_btnDeleteFJ.UseVisualStyleBackColor = true;
            this.third_btnDeleteFJ.Click += new System.EventHandler(this.first_btnDeleteFJ_Click);
            // 
            // third_lbFuJian
            // 
            this.third_lbFuJian.AutoSize = true;
            this.third_lbFuJian.Cursor = System.Windows.Forms.Cursors.Hand;
            this.third_lbFuJian.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.third_lbFuJian.ForeColor = System.Drawing.Color.Blue;
            this.third_lbFuJian.Location = new System.Drawing.Point(590, 8);
            this.third_lbFuJian.Name = "third_lbFuJian";
            this.third_lbFuJian.Size = new System.Drawing.Size(49, 12);
            this.third_lbFuJian.TabIndex = 74;
            this.third_lbFuJian.Tag = "3";
            this.third_lbFuJian.Text = "附件要求";
            this.third_lbFuJian.Click += new System.EventHandler(this.third_lbFuJian_Click);
            // 
            // third_lbFuJianZZSM
            // 
            this.third_lbFuJianZZSM.AutoSize = true;
            this.third_lbFuJianZZSM.Cursor = System.Windows.Forms.Cursors.Hand;
            this.third_lbFuJianZZSM.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.third_lbFuJianZZSM.ForeColor = System.Drawing.Color.Blue;
            this.third_lbFuJianZZSM.Location = new System.Drawing.Point(40, 34);
            this.third_lbFuJianZZSM.Name = "third_lbFuJianZZSM";
            this.third_lbFuJianZZSM.Size = new System.Drawing.Size(109, 12);
            this.third_lbFuJianZZSM.TabIndex = 75;
            this.third_lbFuJianZZSM.Text = "附件制作及扫描说明";
            this.third_lbFuJianZZSM.Click += new System.EventHandler(this.third_lbFuJianZZSM_Click);
            // 
            // plFourth
            // 
            this.plFourth.Controls.Add(this.label22);
            this.plFourth.Controls.Add(this.fourth_btnDelete);
            this.plFourth.Controls.Add(this.fourth_gvQuDeYYJZ);
            this.plFourth.Controls.Add(this.label23);
            this.plFourth.Controls.Add(this.fourth_btnDelete2);
            this.plFourth.Controls.Add(this.fourth_gvJiBenQK);
            this.plFourth.Controls.Add(this.label28);
            this.plFourth.Controls.Add(this.fourth_txtFuJian);
            this.plFourth.Controls.Add(this.fourth_btnFuJian);
            this.plFourth.Controls.Add(this.fourth_btnOpenFJ);
            this.plFourth.Controls.Add(this.fourth_btnCopyFJ);
            this.plFourth.Controls.Add(this.fourth_btnDeleteFJ);
            this.plFourth.Controls.Add(this.fourth_lbFuJian);
            this.plFourth.Location = new System.Drawing.Point(10, 600);
            this.plFourth.Name = "plFourth";
            this.plFourth.Size = new System.Drawing.Size(664, 470);
            this.plFourth.TabIndex = 117;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label22.Location = new System.Drawing.Point(3, 8);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(157, 12);
            this.label22.TabIndex = 76;
            this.label22.Text = "取得已运营的发电机组的情况";
            // 
            // fourth_btnDelete
            // 
            this.fourth_btnDelete.Location = new System.Drawing.Point(569, 3);
            this.fourth_btnDelete.Name = "fourth_btnDelete";
            this.fourth_btnDelete.Size = new System.Drawing.Size(75, 23);
            this.fourth_btnDelete.TabIndex = 77;
            this.fourth_btnDelete.Text = "删除行";
            this.fourth_btnDelete.UseVisualStyleBackColor = true;
            this.fourth_btnDelete.Click += new System.EventHandler(this.third_btnDelete_Click);
            // 
            // fourth_gvQuDeYYJZ
            // 
            this.fourth_gvQuDeYYJZ.AllowUserToDeleteRows = false;
            this.fourth_gvQuDeYYJZ.AllowUserToResizeRows = false;
            dataGridViewCellStyle21.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle21.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle21.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle21.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle21.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle21.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle21.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.fourth_gvQuDeYYJZ.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle21;
            this.fourth_gvQuDeYYJZ.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.fourth_gvQuDeYYJZ.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column10,
            this.Column11,
            this.Column12,
            this.Column13,
            this.Column14});
            this.fourth_gvQuDeYYJZ.Location = new System.Drawing.Point(3, 30);
            this.fourth_gvQuDeYYJZ.MultiSelect = false;
            this.fourth_gvQuDeYYJZ.Name = "fourth_gvQuDeYYJZ";
            this.fourth_gvQuDeYYJZ.RowTemplate.Height = 23;
            this.fourth_gvQuDeYYJZ.Size = new System.Drawing.Size(644, 150);
            this.fourth_gvQuDeYYJZ.TabIndex = 78;
            this.fourth_gvQuDeYYJZ.ColumnWidthChanged += new System.Windows.Forms.DataGridViewColumnEventHandler(this.third_gvXiangMu_ColumnWidthChanged);
            this.fourth_gvQuDeYYJZ.CurrentCellChanged += new System.EventHandler(this.third_gvXiangMu_CurrentCellChanged);
            this.fourth_gvQuDeYYJZ.Scroll += new System.Windows.Forms.ScrollEventHandler(this.third_gvXiangMu_Scroll);
            // 
            // Column10
            // 
            this.Column10.HeaderText = "序号";
            this.Column10.MaxInputLength = 20;
            this.Column10.Name = "Column10";
            this.Column10.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Column10.Width = 50;
            // 
            // Column11
            // 
            this.Column11.HeaderText = "机组出让人";
            this.Column11.MaxInputLength = 50;
            this.Column11.Name = "Column11";
            this.Column11.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Column11.Width = 120;
            // 
            // Column12
            // 
            this.Column12.HeaderText = "机组名称";
            this.Column12.MaxInputLength = 100;
            this.Column12.Name = "Column12";
            this.Column12.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Column12.Width = 140;
            // 
            // Column13
            // 
            this.Column13.HeaderText = "转让时间";
            this.Column13.Name = "Column13";
            this.Column13.ReadOnly = true;
            this.Column13.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Column13.Width = 90;
            // 
            // Column14
            // 
            this.Column14.HeaderText = "变更前所属许可证编号";
            this.Column14.MaxInputLength = 50;
            this.Column14.Name = "Column14";
            this.Column14.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Column14.Width = 150;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label23.Location = new System.Drawing.Point(3, 193);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(109, 12);
            this.label23.TabIndex = 79;
            this.label23.Text = "取得机组的基本情况";
            // 
            // fourth_btnDelete2
            // 
            this.fourth_btnDelete2.Location = new System.Drawing.Point(569, 188);
            this.fourth_btnDelete2.Name = "fourth_btnDelete2";
            this.fourth_btnDelete2.Size = new System.Drawing.Size(75, 23);
            this.fourth_btnDelete2.TabIndex = 80;
            this.fourth_btnDelete2.Text = "删除行";
            this.fourth_btnDelete2.UseVisualStyleBackColor = true;
            this.fourth_btnDelete2.Click += new System.EventHandler(this.third_btnDelete_Click);
            // 
            // fourth_gvJiBenQK
            // 
            this.fourth_gvJiBenQK.AllowUserToDeleteRows = false;
            this.fourth_gvJiBenQK.AllowUserToResizeRows = false;
            dataGridViewCellStyle24.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle24.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle24.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle24.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle24.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle24.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle24.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.fourth_gvJiBenQK.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle24;
            this.fourth_gvJiBenQK.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.fourth_gvJiBenQK.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column15,
            this.Column16,
            this.Column17,
            this.Column18,
            this.Column19,
            this.Column20,
            this.Column21,
            this.Column22,
            this.Column23});
            this.fourth_gvJiBenQK.Location = new System.Drawing.Point(3, 215);
            this.fourth_gvJiBenQK.MultiSelect = false;
            this.fourth_gvJiBenQK.Name = "fourth_gvJiBenQK";
            this.fourth_gvJiBenQK.RowTemplate.Height = 23;
            this.fourth_gvJiBenQK.Size = new System.Drawing.Size(644, 170);
            this.fourth_gvJiBenQK.TabIndex = 81;
            this.fourth_gvJiBenQK.ColumnWidthChanged += new System.Windows.Forms.DataGridViewColumnEventHandler(this.third_gvXiangMu_ColumnWidthChanged);
            this.fourth_gvJiBenQK.CurrentCellChanged += new System.EventHandler(this.third_gvXiangMu_CurrentCellChanged);
            this.fourth_gvJiBenQK.Scroll += new System.Windows.Forms.ScrollEventHandler(this.third_gvXiangMu_Scroll);
            // 
            // Column15
            // 
            this.Column15.HeaderText = "机组名称";
            this.Column15.MaxInputLength = 100;
            this.Column15.Name = "Column15";
            this.Column15.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Column15.Width = 92;
            // 
            // Column16
            // 
            this.Column16.HeaderText = "所在电厂场址";
            this.Column16.MaxInputLength = 200;
            this.Column16.Name = "Column16";
            this.Column16.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Column16.Width = 90;
            // 
            // Column17
            // 
            this.Column17.HeaderText = "所有人";
            this.Column17.MaxInputLength = 50;
            this.Column17.Name = "Column17";
            this.Column17.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Column17.Width = 70;
            // 
            // Column18
            // 
            this.Column18.HeaderText = "机组类型";
            this.Column18.Name = "Column18";
            this.Column18.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Column18.Width = 80;
            // 
            // Column19
            // 
            dataGridViewCellStyle22.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle22.NullValue = null;
            this.Column19.DefaultCellStyle = dataGridViewCellStyle22;
            this.Column19.HeaderText = "机组容量(MW)";
            this.Column19.MaxInputLength = 13;
            this.Column19.Name = "Column19";
            this.Column19.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Column19.Width = 75;
            // 
            // Column20
            // 
            this.Column20.HeaderText = "投产日期";
            this.Column20.Name = "Column20";
            this.Column20.ReadOnly = true;
            this.Column20.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Column20.Width = 75;
            // 
            // Column21
            // 
            dataGridViewCellStyle23.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle23.NullValue = null;
            this.Column21.DefaultCellStyle = dataGridViewCellStyle23;
            this.Column21.HeaderText = "设计寿命(年)";
            this.Column21.MaxInputLength = 4;
            this.Column21.Name = "Column21";
            this.Column21.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Column21.Width = 60;
            // 
            // Column22
            // 
            this.Column22.HeaderText = "调度关系";
            this.Column22.MaxInputLength = 200;
            this.Column22.Name = "Column22";
            this.Column22.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Column22.Width = 90;
            // 
            // Column23
            // 
            this.Column23.HeaderText = "所参与的电力市场";
            this.Column23.Name = "Column23";
            this.Column23.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Column23.Width = 100;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(3, 404);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(25, 12);
            this.label28.TabIndex = 82;
            this.label28.Text = "附件";
            // 
            // fourth_txtFuJian
            // 
            this.fourth_txtFuJian.Location = new System.Drawing.Point(40, 400);
            this.fourth_txtFuJian.Name = "fourth_txtFuJian";
            this.fourth_txtFuJian.ReadOnly = true;
            this.fourth_txtFuJian.Size = new System.Drawing.Size(330, 21);
            this.fourth_txtFuJian.TabIndex = 83;
            // 
            // fourth_btnFuJian
            // 
            this.fourth_btnFuJian.Location = new System.Drawing.Point(376, 399);
            this.fourth_btnFuJian.Name = "fourth_btnFuJian";
            this.fourth_btnFuJian.Size = new System.Drawing.Size(50, 23);
            this.fourth_btnFuJian.TabIndex = 84;
            this.fourth_btnFuJian.Text = "添加";
            this.fourth_btnFuJian.UseVisualStyleBackColor = true;
            this.fourth_btnFuJian.Click += new System.EventHandler(this.btnFuJian_Click);
            // 
            // fourth_btnOpenFJ
            // 
            this.fourth_btnOpenFJ.Location = new System.Drawing.Point(428, 399);
            this.fourth_btnOpenFJ.Name = "fourth_btnOpenFJ";
            this.fourth_btnOpenFJ.Size = new System.Drawing.Size(50, 23);
            this.fourth_btnOpenFJ.TabIndex = 85;
            this.fourth_btnOpenFJ.Text = "打开";
            this.fourth_btnOpenFJ.UseVisualStyleBackColor = true;
            this.fourth_btnOpenFJ.Click += new System.EventHandler(this.first_btnOpenFJ_Click);
            // 
            // fourth_btnCopyFJ
            // 
            this.fourth_btnCopyFJ.Location = new System.Drawing.Point(480, 399);
            this.fourth_btnCopyFJ.Name = "fourth_btnCopyFJ";
            this.fourth_btnCopyFJ.Size = new System.Drawing.Size(50, 23);
            this.fourth_btnCopyFJ.TabIndex = 86;
            this.fourth_btnCopyFJ.Text = "导出";
            this.fourth_btnCopyFJ.UseVisualStyleBackColor = true;
            this.fourth_btnCopyFJ.Click += new System.EventHandler(this.first_btnCopyFJ_Click);
            // 
            // fourth_btnDeleteFJ
            // 
            this.fourth_btnDeleteFJ.Location = new System.Drawing.Point(532, 399);
            this.fourth_btnDeleteFJ.Name = "fourth_btnDeleteFJ";
            this.fourth_btnDeleteFJ.Size = new System.Drawing.Size(50, 23);
            this.fourth_btnDeleteFJ.TabIndex = 87;
            this.fourth_btnDeleteFJ.Text = "删除";
            this.fourth_btnDeleteFJ.UseVisualStyleBackColor = true;
            this.fourth_btnDeleteFJ.Click += new System.EventHandler(this.first_btnDeleteFJ_Click);
            // 
            // fourth_lbFuJian
            // 
            this.fourth_lbFuJian.AutoSize = true;
            this.fourth_lbFuJian.Cursor = System.Windows.Forms.Cursors.Hand;
            this.fourth_lbFuJian.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.fourth_lbFuJian.ForeColor = System.Drawing.Color.Blue;
            this.fourth_lbFuJian.Location = new System.Drawing.Point(590, 404);
            this.fourth_lbFuJian.Name = "fourth_lbFuJian";
            this.fourth_lbFuJian.Size = new System.Drawing.Size(49, 12);
            this.fourth_lbFuJian.TabIndex = 88;
            this.fourth_lbFuJian.Tag = "4";
            this.fourth_lbFuJian.Text = "附件要求";
            this.fourth_lbFuJian.Click += new System.EventHandler(this.third_lbFuJian_Click);
            // 
            // plFivths
            // 
            this.plFivths.Controls.Add(this.label24);
            this.plFivths.Controls.Add(this.fivths_btnDelete);
            this.plFivths.Controls.Add(this.fivths_gvZhuangRang);
            this.plFivths.Controls.Add(this.label29);
            this.plFivths.Controls.Add(this.fivths_txtFuJian);
            this.plFivths.Controls.Add(this.fivths_btnFuJian);
            this.plFivths.Controls.Add(this.fivths_btnOpenFJ);
            this.plFivths.Controls.Add(this.fivths_btnCopyFJ);
            this.plFivths.Controls.Add(this.fivths_btnDeleteFJ);
            this.plFivths.Controls.Add(this.fivths_lbFuJian);
            this.plFivths.Location = new System.Drawing.Point(10, 600);
            this.plFivths.Name = "plFivths";
            this.plFivths.Size = new System.Drawing.Size(664, 470);
            this.plFivths.TabIndex = 118;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label24.Location = new System.Drawing.Point(3, 8);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(157, 12);
            this.label24.TabIndex = 89;
            this.label24.Text = "转让已运营的发电机组的情况";
            // 
            // fivths_btnDelete
            // 
            this.fivths_btnDelete.Location = new System.Drawing.Point(569, 3);
            this.fivths_btnDelete.Name = "fivths_btnDelete";
            this.fivths_btnDelete.Size = new System.Drawing.Size(75, 23);
            this.fivths_btnDelete.TabIndex = 90;
            this.fivths_btnDelete.Text = "删除行";
            this.fivths_btnDelete.UseVisualStyleBackColor = true;
            this.fivths_btnDelete.Click += new System.EventHandler(this.third_btnDelete_Click);
            // 
            // fivths_gvZhuangRang
            // 
            this.fivths_gvZhuangRang.AllowUserToDeleteRows = false;
            this.fivths_gvZhuangRang.AllowUserToResizeRows = false;
            dataGridViewCellStyle26.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle26.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle26.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle26.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle26.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle26.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle26.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.fivths_gvZhuangRang.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle26;
            this.fivths_gvZhuangRang.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.fivths_gvZhuangRang.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column24,
            this.Column25,
            this.Column26,
            this.Column27,
            this.Column28});
            this.fivths_gvZhuangRang.Location = new System.Drawing.Point(3, 30);
            this.fivths_gvZhuangRang.MultiSelect = false;
            this.fivths_gvZhuangRang.Name = "fivths_gvZhuangRang";
            this.fivths_gvZhuangRang.RowTemplate.Height = 23;
            this.fivths_gvZhuangRang.Size = new System.Drawing.Size(644, 330);
            this.fivths_gvZhuangRang.TabIndex = 91;
            this.fivths_gvZhuangRang.ColumnWidthChanged += new System.Windows.Forms.DataGridViewColumnEventHandler(this.third_gvXiangMu_ColumnWidthChanged);
            this.fivths_gvZhuangRang.CurrentCellChanged += new System.EventHandler(this.third_gvXiangMu_CurrentCellChanged);
            this.fivths_gvZhuangRang.Scroll += new System.Windows.Forms.ScrollEventHandler(this.third_gvXiangMu_Scroll);
            // 
            // Column24
            // 
            this.Column24.HeaderText = "序号";
            this.Column24.MaxInputLength = 20;
            this.Column24.Name = "Column24";
            this.Column24.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Column24.Width = 60;
            // 
            // Column25
            // 
            this.Column25.HeaderText = "机组受让人";
            this.Column25.MaxInputLength = 50;
            this.Column25.Name = "Column25";
            this.Column25.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Column25.Width = 150;
            // 
            // Column26
            // 
            this.Column26.HeaderText = "机组名称";
            this.Column26.MaxInputLength = 100;
            this.Column26.Name = "Column26";
            this.Column26.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Column26.Width = 180;
            // 
            // Column27
            // 
            dataGridViewCellStyle25.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle25.NullValue = null;
            this.Column27.DefaultCellStyle = dataGridViewCellStyle25;
            this.Column27.HeaderText = "机组容量(MW)";
            this.Column27.MaxInputLength = 13;
            this.Column27.Name = "Column27";
            this.Column27.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Column27.Width = 100;
            // 
            // Column28
            // 
            this.Column28.HeaderText = "转让时间";
            this.Column28.Name = "Column28";
            this.Column28.ReadOnly = true;
            this.Column28.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Column28.Width = 100;
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(3, 384);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(25, 12);
            this.label29.TabIndex = 92;
            this.label29.Text = "附件";
            // 
            // fivths_txtFuJian
            // 
            this.fivths_txtFuJian.Location = new System.Drawing.Point(40, 380);
            this.fivths_txtFuJian.Name = "fivths_txtFuJian";
            this.fivths_txtFuJian.ReadOnly = true;
            this.fivths_txtFuJian.Size = new System.Drawing.Size(330, 21);
            this.fivths_txtFuJian.TabIndex = 93;
            // 
            // fivths_btnFuJian
            // 
            this.fivths_btnFuJian.Location = new System.Drawing.Point(376, 379);
            this.fivths_btnFuJian.Name = "fivths_btnFuJian";
            this.fivths_btnFuJian.Size = new System.Drawing.Size(50, 23);
            this.fivths_btnFuJian.TabIndex = 94;
            this.fivths_btnFuJian.Text = "添加";
            this.fivths_btnFuJian.UseVisualStyleBackColor = true;
            this.fivths_btnFuJian.Click += new System.EventHandler(this.btnFuJian_Click);
            // 
            // fivths_btnOpenFJ
            // 
            this.fivths_btnOpenFJ.Location = new System.Drawing.Point(428, 379);
            this.fivths_btnOpenFJ.Name = "fivths_btnOpenFJ";
            this.fivths_btnOpenFJ.Size = new System.Drawing.Size(50, 23);
            this.fivths_btnOpenFJ.TabIndex = 95;
            this.fivths_btnOpenFJ.Text = "打开";
            this.fivths_btnOpenFJ.UseVisualStyleBackColor = true;
            this.fivths_btnOpenFJ.Click += new System.EventHandler(this.first_btnOpenFJ_Click);
            // 
            // fivths_btnCopyFJ
            // 
            this.fivths_btnCopyFJ.Location = new System.Drawing.Point(480, 379);
            this.fivths_btnCopyFJ.Name = "fivths_btnCopyFJ";
            this.fivths_btnCopyFJ.Size = new System.Drawing.Size(50, 23);
            this.fivths_btnCopyFJ.TabIndex = 96;
            this.fivths_btnCopyFJ.Text = "导出";
            this.fivths_btnCopyFJ.UseVisualStyleBackColor = true;
            this.fivths_btnCopyFJ.Click += new System.EventHandler(this.first_btnCopyFJ_Click);
            // 
            // fivths_btnDeleteFJ
            // 
            this.fivths_btnDeleteFJ.Location = new System.Drawing.Point(532, 379);
            this.fivths_btnDeleteFJ.Name = "fivths_btnDeleteFJ";
            this.fivths_btnDeleteFJ.Size = new System.Drawing.Size(50, 23);
            this.fivths_btnDeleteFJ.TabIndex = 97;
            this.fivths_btnDeleteFJ.Text = "删除";
            this.fivths_btnDeleteFJ.UseVisualStyleBackColor = true;
            this.fivths_btnDeleteFJ.Click += new System.EventHandler(this.first_btnDeleteFJ_Click);
            // 
            // fivths_lbFuJian
            // 
            this.fivths_lbFuJian.AutoSize = true;
            this.fivths_lbFuJian.Cursor = System.Windows.Forms.Cursors.Hand;
            this.fivths_lbFuJian.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.fivths_lbFuJian.ForeColor = System.Drawing.Color.Blue;
            this.fivths_lbFuJian.Location = new System.Drawing.Point(590, 384);
            this.fivths_lbFuJian.Name = "fivths_lbFuJian";
            this.fivths_lbFuJian.Size = new System.Drawing.Size(49, 12);
            this.fivths_lbFuJian.TabIndex = 98;
            this.fivths_lbFuJian.Tag = "5";
            this.fivths_lbFuJian.Text = "附件要求";
            this.fivths_lbFuJian.Click += new System.EventHandler(this.third_lbFuJian_Click);
            // 
            // plSixth
            // 
            this.plSixth.Controls.Add(this.label25);
            this.plSixth.Controls.Add(this.sixth_btnDelete);
            this.plSixth.Controls.Add(this.sixth_gvTurYi);
            this.plSixth.Controls.Add(this.label30);
            this.plSixth.Controls.Add(this.sixth_txtFuJian);
            this.plSixth.Controls.Add(this.sixth_btnFuJian);
            this.plSixth.Controls.Add(this.sixth_btnOpenFJ);
            this.plSixth.Controls.Add(this.sixth_btnCopyFJ);
            this.plSixth.Controls.Add(this.sixth_btnDeleteFJ);
            this.plSixth.Location = new System.Drawing.Point(10, 600);
            this.plSixth.Name = "plSixth";
            this.plSixth.Size = new System.Drawing.Size(664, 470);
            this.plSixth.TabIndex = 119;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label25.Location = new System.Drawing.Point(3, 8);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(109, 12);
            this.label25.TabIndex = 99;
            this.label25.Text = "退役发电机组的情况";
            // 
            // sixth_btnDelete
            // 
            this.sixth_btnDelete.Location = new System.Drawing.Point(569, 3);
            this.sixth_btnDelete.Name = "sixth_btnDelete";
            this.sixth_btnDelete.Size = new System.Drawing.Size(75, 23);
            this.sixth_btnDelete.TabIndex = 100;
            this.sixth_btnDelete.Text = "删除行";
            this.sixth_btnDelete.UseVisualStyleBackColor = true;
            this.sixth_btnDelete.Click += new System.EventHandler(this.third_btnDelete_Click);
            // 
            // sixth_gvTurYi
            // 
            this.sixth_gvTurYi.AllowUserToDeleteRows = false;
            this.sixth_gvTurYi.AllowUserToResizeRows = false;
            dataGridViewCellStyle28.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle28.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle28.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle28.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle28.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle28.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle28.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.sixth_gvTurYi.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle28;
            this.sixth_gvTurYi.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.sixth_gvTurYi.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column29,
            this.Column30,
            this.Column31,
            this.Column32});
            this.sixth_gvTurYi.Location = new System.Drawing.Point(3, 30);
            this.sixth_gvTurYi.MultiSelect = false;
            this.sixth_gvTurYi.Name = "sixth_gvTurYi";
            this.sixth_gvTurYi.RowTemplate.Height = 23;
            this.sixth_gvTurYi.Size = new System.Drawing.Size(644, 330);
            this.sixth_gvTurYi.TabIndex = 101;
            this.sixth_gvTurYi.ColumnWidthChanged += new System.Windows.Forms.DataGridViewColumnEventHandler(this.third_gvXiangMu_ColumnWidthChanged);
            this.sixth_gvTurYi.CurrentCellChanged += new System.EventHandler(this.third_gvXiangMu_CurrentCellChanged);
            this.sixth_gvTurYi.Scroll += new System.Windows.Forms.ScrollEventHandler(this.third_gvXiangMu_Scroll);
            // 
            // Column29
            // 
            this.Column29.HeaderText = "序号";
            this.Column29.MaxInputLength = 20;
            this.Column29.Name = "Column29";
            this.Column29.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Column29.Width = 60;
            // 
            // Column30
            // 
            this.Column30.HeaderText = "机组名称";
            this.Column30.MaxInputLength = 100;
            this.Column30.Name = "Column30";
            this.Column30.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Column30.Width = 200;
            // 
            // Column31
            // 
            dataGridViewCellStyle27.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle27.NullValue = null;
            this.Column31.DefaultCellStyle = dataGridViewCellStyle27;
            this.Column31.HeaderText = "机组容量(MW)";
            this.Column31.MaxInputLength = 13;
            this.Column31.Name = "Column31";
            this.Column31.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Column31.Width = 100;
            // 
            // Column32
            // 
            this.Column32.HeaderText = "退役时间";
            this.Column32.Name = "Column32";
            this.Column32.ReadOnly = true;
            this.Column32.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Column32.Width = 100;
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(3, 384);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(25, 12);
            this.label30.TabIndex = 102;
            this.label30.Text = "附件";
            // 
            // sixth_txtFuJian
            // 
            this.sixth_txtFuJian.Location = new System.Drawing.Point(40, 380);
            this.sixth_txtFuJian.Name = "sixth_txtFuJian";
            this.sixth_txtFuJian.ReadOnly = true;
            this.sixth_txtFuJian.Size = new System.Drawing.Size(330, 21);
            this.sixth_txtFuJian.TabIndex = 103;
            // 
            // sixth_btnFuJian
            // 
            this.sixth_btnFuJian.Location = new System.Drawing.Point(376, 379);
            this.sixth_btnFuJian.Name = "sixth_btnFuJian";
            this.sixth_btnFuJian.Size = new System.Drawing.Size(50, 23);
            this.sixth_btnFuJian.TabIndex = 104;
            this.sixth_btnFuJian.Text = "添加";
            this.sixth_btnFuJian.UseVisualStyleBackColor = true;
            this.sixth_btnFuJian.Click += new System.EventHandler(this.btnFuJian_Click);
            // 
            // sixth_btnOpenFJ
            // 
            this.sixth_btnOpenFJ.Location = new System.Drawing.Point(428, 379);
            this.sixth_btnOpenFJ.Name = "sixth_btnOpenFJ";
            this.sixth_btnOpenFJ.Size = new System.Drawing.Size(50, 23);
            this.sixth_btnOpenFJ.TabIndex = 105;
            this.sixth_btnOpenFJ.Text = "打开";
            this.sixth_btnOpenFJ.UseVisualStyleBackColor = true;
            this.sixth_btnOpenFJ.Click += new System.EventHandler(this.first_btnOpenFJ_Click);
            // 
            // sixth_btnCopyFJ
            // 
            this.sixth_btnCopyFJ.Location = new System.Drawing.Point(480, 379);
            this.sixth_btnCopyFJ.Name = "sixth_btnCopyFJ";
            this.sixth_btnCopyFJ.Size = new System.Drawing.Size(50, 23);
            this.sixth_btnCopyFJ.TabIndex = 106;
            this.sixth_btnCopyFJ.Text = "导出";
            this.sixth_btnCopyFJ.UseVisualStyleBackColor = true;
            this.sixth_btnCopyFJ.Click += new System.EventHandler(this.first_btnCopyFJ_Click);
            // 
            // sixth_btnDeleteFJ
            // 
            this.sixth_btnDeleteFJ.Location = new System.Drawing.Point(532, 379);
            this.sixth_btnDeleteFJ.Name = "sixth_btnDeleteFJ";
            this.sixth_btnDeleteFJ.Size = new System.Drawing.Size(50, 23);
            this.sixth_btnDeleteFJ.TabIndex = 107;
            this.sixth_btnDeleteFJ.Text = "删除";
            this.sixth_btnDeleteFJ.UseVisualStyleBackColor = true;
            this.sixth_btnDeleteFJ.Click += new System.EventHandler(this.first_btnDeleteFJ_Click);
            // 
            // btnDaoChu
            // 
            this.btnDaoChu.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDaoChu.Location = new System.Drawing.Point(291, 508);
            this.btnDaoChu.Name = "btnDaoChu";
            this.btnDaoChu.Size = new System.Drawing.Size(75, 23);
            this.btnDaoChu.TabIndex = 108;
            this.btnDaoChu.Text = "导出";
            this.btnDaoChu.UseVisualStyleBackColor = true;
            this.btnDaoChu.Click += new System.EventHandler(this.btnDaoChu_Click);
            // 
            // btnPrior
            // 
            this.btnPrior.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPrior.Enabled = false;
            this.btnPrior.Location = new System.Drawing.Point(372, 508);
            this.btnPrior.Name = "btnPrior";
            this.btnPrior.Size = new System.Drawing.Size(75, 23);
            this.btnPrior.TabIndex = 109;
            this.btnPrior.Text = "上一步";
            this.btnPrior.UseVisualStyleBackColor = true;
            this.btnPrior.Click += new System.EventHandler(this.btnPrior_Click);
            // 
            // btnNext
            // 
            this.btnNext.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnNext.Location = new System.Drawing.Point(453, 508);
            this.btnNext.Name = "btnNext";
            this.btnNext.Size = new System.Drawing.Size(75, 23);
            this.btnNext.TabIndex = 110;
            this.btnNext.Text = "下一步";
            this.btnNext.UseVisualStyleBackColor = true;
            this.btnNext.Click += new System.EventHandler(this.btnNext_Click);
            // 
            // btnBaoCun
            // 
            this.btnBaoCun.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnBaoCun.Enabled = false;
            this.btnBaoCun.Location = new System.Drawing.Point(534, 508);
            this.btnBaoCun.Name = "btnBaoCun";
            this.btnBaoCun.Size = new System.Drawing.Size(75, 23);
            this.btnBaoCun.TabIndex = 111;
            this.btnBaoCun.Text = "保存";
            this.btnBaoCun.UseVisualStyleBackColor = true;
            this.btnBaoCun.Click += new System.EventHandler(this.btnBaoCun_Click);
            // 
            // btnClose
            // 
            this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClose.Location = new System.Drawing.Point(615, 508);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 23);
            this.btnClose.TabIndex = 112;
            this.btnClose.Text = "关闭";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // linkFuJianYQ
            // 
            this.linkFuJianYQ.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.linkFuJianYQ.AutoSize = true;
            this.linkFuJianYQ.Location = new System.Drawing.Point(12, 514);
            this.linkFuJianYQ.Name = "linkFuJianYQ";
            this.linkFuJianYQ.Size = new System.Drawing.Size(133, 12);
            this.linkFuJianYQ.TabIndex = 113;
            this.linkFuJianYQ.TabStop = true;
            this.linkFuJianYQ.Text = "申请材料要求及表格下载";
            this.linkFuJianYQ.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkFuJianYQ_LinkClicked);
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.Filter = "所有文件|*.*";
            // 
            // frmXiangDao
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(704, 541);
            this.Controls.Add(this.grpXuKe);
            this.Controls.Add(this.btnDaoChu);
            this.Controls.Add(this.btnPrior);
            this.Controls.Add(this.btnNext);
            this.Controls.Add(this.btnBaoCun);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.linkFuJianYQ);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "frmXiangDao";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "电力业务许可事项变更申请向导";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmXiangDao_FormClosing);
            this.Load += new System.EventHandler(this.frmEdit_Load);
            this.grpXuKe.ResumeLayout(false);
            this.grpXuKe.PerformLayout();
            this.plFirst.ResumeLayout(false);
            this.plFirst.PerformLayout();
            this.plSecond.ResumeLayout(false);
            this.plSecond.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.plSeven.ResumeLayout(false);
            this.plSeven.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.third_gvXiangMu1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.third_gvJiZhuQK1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.third_gvXiangMu2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.third_gvJiZhuQK2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.third_gvXiangMu3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.third_gvJiZhuQK3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.third_gvXiangMu4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.third_gvJiZhuQK4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.third_gvXiangMu5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.third_gvJiZhuQK5)).EndInit();
            this.third_plFuJian.ResumeLayout(false);
            this.third_plFuJian.PerformLayout();
            this.plFourth.ResumeLayout(false);
            this.plFourth.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fourth_gvQuDeYYJZ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fourth_gvJiBenQK)).EndInit();
            this.plFivths.ResumeLayout(false);
            this.plFivths.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fivths_gvZhuangRang)).EndInit();
            this.plSixth.ResumeLayout(false);
            this.plSixth.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sixth_gvTurYi)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private GroupBox grpXuKe;
        private Panel plFirst;
        private Label label1;
        private TextBox first_txtFaRenMC;
        private Label label2;
        private TextBox first_txtZhuZhiJG;
        private Label label3;
        private TextBox first_txtZongZiChan;
        private Label label4;
        private TextBox first_txtFaDingDBR;
        private Label label5;
        private TextBox first_txtFaRenSFZ;
        private Label label6;
        private TextBox first_txtXuKeZ;
        private Label label7;
        private TextBox first_txtXuKeZ2;
        private Label label8;
        private RadioButton first_rdoShi;
        private RadioButton first_rdoFou;
        private Label label9;
        private TextBox first_txtYingLiNS;
        private Label label10;
        private DateTimePicker first_dtpShenQiRQ;
        private Label first_lbTiShi;
        private CheckBox first_chkQiYeXS;
        private Label label11;
        private TextBox first_txtQiYeMC;
        private Label label12;
        private Label label26;
        private TextBox first_txtFuJian;
        private Button btnFuJian;
        private Button first_btnOpenFJ;
        private Button first_btnCopyFJ;
        private Button first_btnDeleteFJ;
        private Panel plSecond;
        private Label label13;
        private GroupBox groupBox1;
        private Label label14;
        private TextBox second_txtLianXiR;
        private Label label15;
        private TextBox second_txtDianZiYX;
        private Label label16;
        private TextBox second_txtDiZhi;
        private Label label17;
        private TextBox second_txtDianHua;
        private Label label18;
        private TextBox second_txtChuanZhen;
        private Label label19;
        private RadioButton second_rdoYouJi;
        private RadioButton second_rdoZiQu;
        private GroupBox groupBox2;
        private CheckBox chkXiangMu;
        private CheckBox chkQuDe;
        private CheckBox chkZhuangRan;
        private CheckBox chkTurYi;
        private Panel plSeven;
        private Button third_btnAddItem;
        private Button third_btnDeleteItem;
        private Button third_btnDeleteSub;
        private Label label20;
        private DataGridView third_gvXiangMu1;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private DataGridViewCheckBoxColumn dataGridViewCheckBoxColumn1;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
        private DataGridView third_gvJiZhuQK1;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn5;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn6;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn7;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn8;
        private DataGridViewComboBoxColumn dataGridViewComboBoxColumn1;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn9;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn10;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn11;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn12;
        private DataGridViewComboBoxColumn dataGridViewComboBoxColumn2;
        private DataGridView third_gvXiangMu2;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn13;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn14;
        private DataGridViewCheckBoxColumn dataGridViewCheckBoxColumn2;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn15;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn16;
        private DataGridView third_gvJiZhuQK2;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn17;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn18;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn19;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn20;
        private DataGridViewComboBoxColumn dataGridViewComboBoxColumn3;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn21;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn22;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn23;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn24;
        private DataGridViewComboBoxColumn dataGridViewComboBoxColumn4;
        private DataGridView third_gvXiangMu3;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn25;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn26;
        private DataGridViewCheckBoxColumn dataGridViewCheckBoxColumn3;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn27;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn28;
        private DataGridView third_gvJiZhuQK3;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn29;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn30;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn31;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn32;
        private DataGridViewComboBoxColumn dataGridViewComboBoxColumn5;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn33;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn34;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn35;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn36;
        private DataGridViewComboBoxColumn dataGridViewComboBoxColumn6;
        private DataGridView third_gvXiangMu4;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn37;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn38;
        private DataGridViewCheckBoxColumn dataGridViewCheckBoxColumn4;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn39;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn40;
        private DataGridView third_gvJiZhuQK4;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn41;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn42;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn43;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn44;
        private DataGridViewComboBoxColumn dataGridViewComboBoxColumn7;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn45;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn46;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn47;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn48;
        private DataGridViewComboBoxColumn dataGridViewComboBoxColumn8;
        private DataGridView third_gvXiangMu5;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn49;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn50;
        private DataGridViewCheckBoxColumn dataGridViewCheckBoxColumn5;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn51;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn52;
        private DataGridView third_gvJiZhuQK5;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn53;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn54;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn55;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn56;
        private DataGridViewComboBoxColumn dataGridViewComboBoxColumn9;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn57;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn58;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn59;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn60;
        private DataGridViewComboBoxColumn dataGridViewComboBoxColumn10;
        private Panel third_plFuJian;
        private Label label27;
        private TextBox third_txtFuJian;
        private Button third_btnFuJian;
        private Button third_btnOpenFJ;
        private Button third_btnCopyFJ;
        private Button third_btnDeleteFJ;
        private Label third_lbFuJian;
        private Label third_lbFuJianZZSM;
        private Panel plFourth;
        private Label label22;
        private Button fourth_btnDelete;
        private DataGridView fourth_gvQuDeYYJZ;
        private DataGridViewTextBoxColumn Column10;
        private DataGridViewTextBoxColumn Column11;
        private DataGridViewTextBoxColumn Column12;
        private DataGridViewTextBoxColumn Column13;
        private DataGridViewTextBoxColumn Column14;
        private Label label23;
        private Button fourth_btnDelete2;
        private DataGridView fourth_gvJiBenQK;
        private DataGridViewTextBoxColumn Column15;
        private DataGridViewTextBoxColumn Column16;
        private DataGridViewTextBoxColumn Column17;
        private DataGridViewComboBoxColumn Column18;
        private DataGridViewTextBoxColumn Column19;
        private DataGridViewTextBoxColumn Column20;
        private DataGridViewTextBoxColumn Column21;
        private DataGridViewTextBoxColumn Column22;
        private DataGridViewComboBoxColumn Column23;
        private Label label28;
        private TextBox fourth_txtFuJian;
        private Button fourth_btnFuJian;
        private Button fourth_btnOpenFJ;
        private Button fourth_btnCopyFJ;
        private Button fourth_btnDeleteFJ;
        private Label fourth_lbFuJian;
        private Panel plFivths;
        private Label label24;
        private Button fivths_btnDelete;
        private DataGridView fivths_gvZhuangRang;
        private DataGridViewTextBoxColumn Column24;
        private DataGridViewTextBoxColumn Column25;
        private DataGridViewTextBoxColumn Column26;
        private DataGridViewTextBoxColumn Column27;
        private DataGridViewTextBoxColumn Column28;
        private Label label29;
        private TextBox fivths_txtFuJian;
        private Button fivths_btnFuJian;
        private Button fivths_btnOpenFJ;
        private Button fivths_btnCopyFJ;
        private Button fivths_btnDeleteFJ;
        private Label fivths_lbFuJian;
        private Panel plSixth;
        private Label label25;
        private Button sixth_btnDelete;
        private DataGridView sixth_gvTurYi;
        private DataGridViewTextBoxColumn Column29;
        private DataGridViewTextBoxColumn Column30;
        private DataGridViewTextBoxColumn Column31;
        private DataGridViewTextBoxColumn Column32;
        private Label label30;
        private TextBox sixth_txtFuJian;
        private Button sixth_btnFuJian;
        private Button sixth_btnOpenFJ;
        private Button sixth_btnCopyFJ;
        private Button sixth_btnDeleteFJ;
        private Button btnDaoChu;
        private Button btnPrior;
        private Button btnNext;
        private Button btnBaoCun;
        private Button btnClose;
        private LinkLabel linkFuJianYQ;
        private OpenFileDialog openFileDialog1;
    }
}
