using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
namespace BianGengSQ
{
    partial class frmXiangDao_FaDian_XSQ
    {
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
            this.gbXiaoDao = new System.Windows.Forms.GroupBox();
            this.plSecond = new System.Windows.Forms.Panel();
            this.second_rdoZiQu = new System.Windows.Forms.RadioButton();
            this.second_rdoYouJi = new System.Windows.Forms.RadioButton();
            this.label52 = new System.Windows.Forms.Label();
            this.second_txtChuanZheng = new System.Windows.Forms.TextBox();
            this.label53 = new System.Windows.Forms.Label();
            this.second_txtDianHua = new System.Windows.Forms.TextBox();
            this.second_txtTongXunDZJYB = new System.Windows.Forms.TextBox();
            this.second_txtDianZiYX = new System.Windows.Forms.TextBox();
            this.second_txtLianXiR = new System.Windows.Forms.TextBox();
            this.label54 = new System.Windows.Forms.Label();
            this.label55 = new System.Windows.Forms.Label();
            this.label56 = new System.Windows.Forms.Label();
            this.label57 = new System.Windows.Forms.Label();
            this.label82 = new System.Windows.Forms.Label();
            this.plEighth = new System.Windows.Forms.Panel();
            this.label15 = new System.Windows.Forms.Label();
            this.label145 = new System.Windows.Forms.Label();
            this.label144 = new System.Windows.Forms.Label();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.label108 = new System.Windows.Forms.Label();
            this.label79 = new System.Windows.Forms.Label();
            this.label111 = new System.Windows.Forms.Label();
            this.label113 = new System.Windows.Forms.Label();
            this.label112 = new System.Windows.Forms.Label();
            this.eighth_txtYeShu1 = new System.Windows.Forms.TextBox();
            this.panel3 = new System.Windows.Forms.Panel();
            this.eighth_btnFuJianDC1 = new System.Windows.Forms.Button();
            this.eighth_btnFuJianDK1 = new System.Windows.Forms.Button();
            this.eight_btnFuJianSC1 = new System.Windows.Forms.Button();
            this.eighth_txtFuJian1 = new System.Windows.Forms.TextBox();
            this.eighth_btnFuJianTJ1 = new System.Windows.Forms.Button();
            this.label114 = new System.Windows.Forms.Label();
            this.label115 = new System.Windows.Forms.Label();
            this.eighth_txtYeShu2 = new System.Windows.Forms.TextBox();
            this.panel4 = new System.Windows.Forms.Panel();
            this.label119 = new System.Windows.Forms.Label();
            this.label118 = new System.Windows.Forms.Label();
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
            this.label123 = new System.Windows.Forms.Label();
            this.panel6 = new System.Windows.Forms.Panel();
            this.eighth_btnFuJianDC3 = new System.Windows.Forms.Button();
            this.eighth_btnFuJianDK3 = new System.Windows.Forms.Button();
            this.eighth_btnFuJianSC3 = new System.Windows.Forms.Button();
            this.eighth_txtFuJian3 = new System.Windows.Forms.TextBox();
            this.eighth_btnFuJianTJ3 = new System.Windows.Forms.Button();
            this.label120 = new System.Windows.Forms.Label();
            this.label124 = new System.Windows.Forms.Label();
            this.eighth_txtYeShu4 = new System.Windows.Forms.TextBox();
            this.label125 = new System.Windows.Forms.Label();
            this.panel7 = new System.Windows.Forms.Panel();
            this.eighth_btnFuJianDC4 = new System.Windows.Forms.Button();
            this.eighth_btnFuJianDK4 = new System.Windows.Forms.Button();
            this.eighth_btnFuJianSC4 = new System.Windows.Forms.Button();
            this.eighth_txtFuJian4 = new System.Windows.Forms.TextBox();
            this.eighth_btnFuJianTJ4 = new System.Windows.Forms.Button();
            this.label126 = new System.Windows.Forms.Label();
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
            this.label132 = new System.Windows.Forms.Label();
            this.panel9 = new System.Windows.Forms.Panel();
            this.eighth_btnFuJianDC5 = new System.Windows.Forms.Button();
            this.eighth_btnFuJianDK5 = new System.Windows.Forms.Button();
            this.eighth_btnFuJianSC5 = new System.Windows.Forms.Button();
            this.eighth_txtFuJian5 = new System.Windows.Forms.TextBox();
            this.eighth_btnFuJianTJ5 = new System.Windows.Forms.Button();
            this.label129 = new System.Windows.Forms.Label();
            this.panel10 = new System.Windows.Forms.Panel();
            this.eighth_btnFuJianDC7 = new System.Windows.Forms.Button();
            this.eighth_btnFuJianDK7 = new System.Windows.Forms.Button();
            this.eighth_btnFuJianSC7 = new System.Windows.Forms.Button();
            this.eighth_txtFuJian7 = new System.Windows.Forms.TextBox();
            this.eighth_btnFuJianTJ7 = new System.Windows.Forms.Button();
            this.label135 = new System.Windows.Forms.Label();
            this.eighth_txtYeShu7 = new System.Windows.Forms.TextBox();
            this.label133 = new System.Windows.Forms.Label();
            this.label134 = new System.Windows.Forms.Label();
            this.label136 = new System.Windows.Forms.Label();
            this.eighth_txtYeShu8 = new System.Windows.Forms.TextBox();
            this.panel11 = new System.Windows.Forms.Panel();
            this.label138 = new System.Windows.Forms.Label();
            this.label137 = new System.Windows.Forms.Label();
            this.panel12 = new System.Windows.Forms.Panel();
            this.eighth_btnFuJianDC8 = new System.Windows.Forms.Button();
            this.eighth_btnFuJianDK8 = new System.Windows.Forms.Button();
            this.eighth_btnFuJianSC8 = new System.Windows.Forms.Button();
            this.eighth_txtFuJian8 = new System.Windows.Forms.TextBox();
            this.eighth_btnFuJianTJ8 = new System.Windows.Forms.Button();
            this.label139 = new System.Windows.Forms.Label();
            this.label140 = new System.Windows.Forms.Label();
            this.eighth_txtYeShu9 = new System.Windows.Forms.TextBox();
            this.panel13 = new System.Windows.Forms.Panel();
            this.label141 = new System.Windows.Forms.Label();
            this.label142 = new System.Windows.Forms.Label();
            this.panel14 = new System.Windows.Forms.Panel();
            this.eighth_btnFuJianDC9 = new System.Windows.Forms.Button();
            this.eighth_btnFuJianDK9 = new System.Windows.Forms.Button();
            this.eighth_btnFuJianSC9 = new System.Windows.Forms.Button();
            this.eighth_txtFuJian9 = new System.Windows.Forms.TextBox();
            this.eighth_btnFuJianTJ9 = new System.Windows.Forms.Button();
            this.label143 = new System.Windows.Forms.Label();
            this.plSeventh = new System.Windows.Forms.Panel();
            this.button89 = new System.Windows.Forms.Button();
            this.seventh_btnShouShu = new System.Windows.Forms.Button();
            this.seventh_btnZhanKai = new System.Windows.Forms.Button();
            this.seventh_btnDeleteItemSub = new System.Windows.Forms.Button();
            this.seventh_btnDeleteItem = new System.Windows.Forms.Button();
            this.seventh_btnAddItem = new System.Windows.Forms.Button();
            this.panel2 = new System.Windows.Forms.Panel();
            this.seventh_lbGridTop = new System.Windows.Forms.Label();
            this.plSixth = new System.Windows.Forms.Panel();
            this.sixth_lbBianHao = new System.Windows.Forms.Label();
            this.sixth_txtZhengShuBH = new System.Windows.Forms.TextBox();
            this.sixth_txtFaZhengJG = new System.Windows.Forms.TextBox();
            this.label25 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.sixth_rdoNv = new System.Windows.Forms.RadioButton();
            this.sixth_rdoNan = new System.Windows.Forms.RadioButton();
            this.sixth_btnDelete = new System.Windows.Forms.Button();
            this.sixth_gvGongZuoJL = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn75 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sixth_txtXueLi = new System.Windows.Forms.TextBox();
            this.sixth_txtShengFenZHM = new System.Windows.Forms.TextBox();
            this.label33 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.sixth_txtZhengShuMC = new System.Windows.Forms.TextBox();
            this.sixth_txtZhuanYe = new System.Windows.Forms.TextBox();
            this.label64 = new System.Windows.Forms.Label();
            this.label97 = new System.Windows.Forms.Label();
            this.sixth_txtGongZuoNX = new System.Windows.Forms.TextBox();
            this.sixth_txtXingMing = new System.Windows.Forms.TextBox();
            this.label106 = new System.Windows.Forms.Label();
            this.label107 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.sixth_lbZhuShi = new System.Windows.Forms.Label();
            this.sixth_lbBiaoTi = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.plFivth = new System.Windows.Forms.Panel();
            this.fivth_lbBianHao = new System.Windows.Forms.Label();
            this.fivth_ZhengShuBH = new System.Windows.Forms.TextBox();
            this.fivth_txtFaZhengJG = new System.Windows.Forms.TextBox();
            this.label23 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.fivth_rdoNv = new System.Windows.Forms.RadioButton();
            this.fivth_rdoNan = new System.Windows.Forms.RadioButton();
            this.fivth_btnDelete = new System.Windows.Forms.Button();
            this.fivth_gvGongZuoJL = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn74 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fivth_txtXueLi = new System.Windows.Forms.TextBox();
            this.fivth_txtShengFenZHM = new System.Windows.Forms.TextBox();
            this.label27 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label58 = new System.Windows.Forms.Label();
            this.fivth_txtZhengShuMC = new System.Windows.Forms.TextBox();
            this.fivth_txtZhuanYe = new System.Windows.Forms.TextBox();
            this.label62 = new System.Windows.Forms.Label();
            this.label85 = new System.Windows.Forms.Label();
            this.label86 = new System.Windows.Forms.Label();
            this.label90 = new System.Windows.Forms.Label();
            this.fivth_txtGongZuoNX = new System.Windows.Forms.TextBox();
            this.fivth_txtXingMing = new System.Windows.Forms.TextBox();
            this.label94 = new System.Windows.Forms.Label();
            this.label95 = new System.Windows.Forms.Label();
            this.fivth_lbBiaoTi = new System.Windows.Forms.Label();
            this.fivth_lbZhuShi = new System.Windows.Forms.Label();
            this.plFourth = new System.Windows.Forms.Panel();
            this.fourth_lbBianHao = new System.Windows.Forms.Label();
            this.fourth_txtZhengShuBH = new System.Windows.Forms.TextBox();
            this.fourth_txtFaZhengJG = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label72 = new System.Windows.Forms.Label();
            this.fourth_rdoNv = new System.Windows.Forms.RadioButton();
            this.fourth_rdoNan = new System.Windows.Forms.RadioButton();
            this.fourth_btnDelete = new System.Windows.Forms.Button();
            this.fourth_gvGongZuoJL = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn34 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn35 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn36 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn37 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn73 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fourth_txtXuLi = new System.Windows.Forms.TextBox();
            this.fourth_txtShengFenZHM = new System.Windows.Forms.TextBox();
            this.label87 = new System.Windows.Forms.Label();
            this.label88 = new System.Windows.Forms.Label();
            this.label89 = new System.Windows.Forms.Label();
            this.fourth_txtZhengShuMC = new System.Windows.Forms.TextBox();
            this.fourth_txtZhuanYe = new System.Windows.Forms.TextBox();
            this.label92 = new System.Windows.Forms.Label();
            this.label93 = new System.Windows.Forms.Label();
            this.label103 = new System.Windows.Forms.Label();
            this.fourth_txtGongZuoNX = new System.Windows.Forms.TextBox();
            this.fourth_txtXingMing = new System.Windows.Forms.TextBox();
            this.label104 = new System.Windows.Forms.Label();
            this.label105 = new System.Windows.Forms.Label();
            this.fourth_lbBiaoTi = new System.Windows.Forms.Label();
            this.fourth_lbZhuShi = new System.Windows.Forms.Label();
            this.label91 = new System.Windows.Forms.Label();
            this.plThird = new System.Windows.Forms.Panel();
            this.third_lbBianHao = new System.Windows.Forms.Label();
            this.third_txtZhengShuBH = new System.Windows.Forms.TextBox();
            this.third_txtFaZhengJG = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.third_rdoNv = new System.Windows.Forms.RadioButton();
            this.third_rdoNan = new System.Windows.Forms.RadioButton();
            this.third_lbBiaoTi = new System.Windows.Forms.Label();
            this.third_lbZhuShi = new System.Windows.Forms.Label();
            this.third_btnDelete = new System.Windows.Forms.Button();
            this.third_gvGongZuoJL = new System.Windows.Forms.DataGridView();
            this.Column10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.third_txtXuLi = new System.Windows.Forms.TextBox();
            this.third_txtShengFenZH = new System.Windows.Forms.TextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.third_txtZhengShuMC = new System.Windows.Forms.TextBox();
            this.third_txtZhuanYe = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.third_txtGongZuoNX = new System.Windows.Forms.TextBox();
            this.third_txtXingMing = new System.Windows.Forms.TextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.plFirst = new System.Windows.Forms.Panel();
            this.first_txtFaDingDBR = new System.Windows.Forms.TextBox();
            this.label66 = new System.Windows.Forms.Label();
            this.first_chkQiYeQK = new System.Windows.Forms.CheckBox();
            this.label71 = new System.Windows.Forms.Label();
            this.label69 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.first_txtFuZeR = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.first_txtFuZeRSFZ = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.first_txtYingYeCS = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.first_txtYingYeZZZCH = new System.Windows.Forms.TextBox();
            this.first_txtDanWeiMC = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.first_txtShenQingRSFZHM = new System.Windows.Forms.TextBox();
            this.label80 = new System.Windows.Forms.Label();
            this.first_lbTiShi = new System.Windows.Forms.Label();
            this.label77 = new System.Windows.Forms.Label();
            this.first_dtpShenQingRQ = new System.Windows.Forms.DateTimePicker();
            this.label70 = new System.Windows.Forms.Label();
            this.first_txtZhuCeZB = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.first_txtZhiMuQCXYLNS = new System.Windows.Forms.TextBox();
            this.First_txtZongZiChan = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label73 = new System.Windows.Forms.Label();
            this.first_rdoFou = new System.Windows.Forms.RadioButton();
            this.first_rdoShi = new System.Windows.Forms.RadioButton();
            this.label74 = new System.Windows.Forms.Label();
            this.first_txtZhuZhiJGBM = new System.Windows.Forms.TextBox();
            this.label75 = new System.Windows.Forms.Label();
            this.first_txtZhuShu = new System.Windows.Forms.TextBox();
            this.label63 = new System.Windows.Forms.Label();
            this.first_txtFaRenYYZZZCH = new System.Windows.Forms.TextBox();
            this.first_txtShenQingRMC = new System.Windows.Forms.TextBox();
            this.label60 = new System.Windows.Forms.Label();
            this.label61 = new System.Windows.Forms.Label();
            this.btnPrior = new System.Windows.Forms.Button();
            this.btnNext = new System.Windows.Forms.Button();
            this.btnSave = new System.Windows.Forms.Button();
            this.btnClose = new System.Windows.Forms.Button();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.gbXiaoDao.SuspendLayout();
            this.plSecond.SuspendLayout();
            this.plEighth.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panel5.SuspendLayout();
            this.panel6.SuspendLayout();
            this.panel7.SuspendLayout();
            this.panel8.SuspendLayout();
            this.panel9.SuspendLayout();
            this.panel10.SuspendLayout();
            this.panel11.SuspendLayout();
            this.panel12.SuspendLayout();
            this.panel13.SuspendLayout();
            this.panel14.SuspendLayout();
            this.plSeventh.SuspendLayout();
            this.panel2.SuspendLayout();
            this.plSixth.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sixth_gvGongZuoJL)).BeginInit();
            this.plFivth.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fivth_gvGongZuoJL)).BeginInit();
            this.plFourth.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fourth_gvGongZuoJL)).BeginInit();
            this.plThird.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.third_gvGongZuoJL)).BeginInit();
            this.plFirst.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbXiaoDao
            // 
            this.gbXiaoDao.Controls.Add(this.plSecond);
            this.gbXiaoDao.Controls.Add(this.plEighth);
            this.gbXiaoDao.Controls.Add(this.plSeventh);
            this.gbXiaoDao.Controls.Add(this.plSixth);
            this.gbXiaoDao.Controls.Add(this.plFivth);
            this.gbXiaoDao.Controls.Add(this.plFourth);
            this.gbXiaoDao.Controls.Add(this.plThird);
            this.gbXiaoDao.Controls.Add(this.plFirst);
            this.gbXiaoDao.Location = new System.Drawing.Point(9, 12);
            this.gbXiaoDao.Name = "gbXiaoDao";
            this.gbXiaoDao.Size = new System.Drawing.Size(777, 510);
            this.gbXiaoDao.TabIndex = 0;
            this.gbXiaoDao.TabStop = false;
            this.gbXiaoDao.Text = "基本情况";
            // 
            // plSecond
            // 
            this.plSecond.Controls.Add(this.second_rdoZiQu);
            this.plSecond.Controls.Add(this.second_rdoYouJi);
            this.plSecond.Controls.Add(this.label52);
            this.plSecond.Controls.Add(this.second_txtChuanZheng);
            this.plSecond.Controls.Add(this.label53);
            this.plSecond.Controls.Add(this.second_txtDianHua);
            this.plSecond.Controls.Add(this.second_txtTongXunDZJYB);
            this.plSecond.Controls.Add(this.second_txtDianZiYX);
            this.plSecond.Controls.Add(this.second_txtLianXiR);
            this.plSecond.Controls.Add(this.label54);
            this.plSecond.Controls.Add(this.label55);
            this.plSecond.Controls.Add(this.label56);
            this.plSecond.Controls.Add(this.label57);
            this.plSecond.Controls.Add(this.label82);
            this.plSecond.Location = new System.Drawing.Point(16, 600);
            this.plSecond.Name = "plSecond";
            this.plSecond.Size = new System.Drawing.Size(738, 468);
            this.plSecond.TabIndex = 5;
            // 
            // second_rdoZiQu
            // 
            this.second_rdoZiQu.AutoSize = true;
            this.second_rdoZiQu.Location = new System.Drawing.Point(200, 137);
            this.second_rdoZiQu.Name = "second_rdoZiQu";
            this.second_rdoZiQu.Size = new System.Drawing.Size(47, 16);
            this.second_rdoZiQu.TabIndex = 109;
            this.second_rdoZiQu.Text = "自取";
            this.second_rdoZiQu.UseVisualStyleBackColor = true;
            // 
            // second_rdoYouJi
            // 
            this.second_rdoYouJi.AutoSize = true;
            this.second_rdoYouJi.Checked = true;
            this.second_rdoYouJi.Location = new System.Drawing.Point(130, 137);
            this.second_rdoYouJi.Name = "second_rdoYouJi";
            this.second_rdoYouJi.Size = new System.Drawing.Size(47, 16);
            this.second_rdoYouJi.TabIndex = 108;
            this.second_rdoYouJi.TabStop = true;
            this.second_rdoYouJi.Text = "邮寄";
            this.second_rdoYouJi.UseVisualStyleBackColor = true;
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Location = new System.Drawing.Point(8, 139);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(89, 12);
            this.label52.TabIndex = 111;
            this.label52.Text = "许可证传送方式";
            // 
            // second_txtChuanZheng
            // 
            this.second_txtChuanZheng.Location = new System.Drawing.Point(354, 105);
            this.second_txtChuanZheng.MaxLength = 50;
            this.second_txtChuanZheng.Name = "second_txtChuanZheng";
            this.second_txtChuanZheng.Size = new System.Drawing.Size(115, 21);
            this.second_txtChuanZheng.TabIndex = 107;
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Location = new System.Drawing.Point(287, 109);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(29, 12);
            this.label53.TabIndex = 110;
            this.label53.Text = "传真";
            // 
            // second_txtDianHua
            // 
            this.second_txtDianHua.Location = new System.Drawing.Point(130, 105);
            this.second_txtDianHua.MaxLength = 50;
            this.second_txtDianHua.Name = "second_txtDianHua";
            this.second_txtDianHua.Size = new System.Drawing.Size(115, 21);
            this.second_txtDianHua.TabIndex = 106;
            // 
            // second_txtTongXunDZJYB
            // 
            this.second_txtTongXunDZJYB.Location = new System.Drawing.Point(130, 75);
            this.second_txtTongXunDZJYB.MaxLength = 500;
            this.second_txtTongXunDZJYB.Name = "second_txtTongXunDZJYB";
            this.second_txtTongXunDZJYB.Size = new System.Drawing.Size(339, 21);
            this.second_txtTongXunDZJYB.TabIndex = 105;
            // 
            // second_txtDianZiYX
            // 
            this.second_txtDianZiYX.AcceptsReturn = true;
            this.second_txtDianZiYX.Location = new System.Drawing.Point(354, 41);
            this.second_txtDianZiYX.MaxLength = 500;
            this.second_txtDianZiYX.Name = "second_txtDianZiYX";
            this.second_txtDianZiYX.Size = new System.Drawing.Size(115, 21);
            this.second_txtDianZiYX.TabIndex = 102;
            // 
            // second_txtLianXiR
            // 
            this.second_txtLianXiR.Location = new System.Drawing.Point(130, 41);
            this.second_txtLianXiR.MaxLength = 20;
            this.second_txtLianXiR.Name = "second_txtLianXiR";
            this.second_txtLianXiR.Size = new System.Drawing.Size(115, 21);
            this.second_txtLianXiR.TabIndex = 100;
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Location = new System.Drawing.Point(8, 109);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(29, 12);
            this.label54.TabIndex = 104;
            this.label54.Text = "电话";
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.Location = new System.Drawing.Point(8, 79);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(89, 12);
            this.label55.TabIndex = 103;
            this.label55.Text = "通讯地址及邮编";
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Location = new System.Drawing.Point(287, 45);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(53, 12);
            this.label56.TabIndex = 101;
            this.label56.Text = "电子邮箱";
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Location = new System.Drawing.Point(10, 44);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(41, 12);
            this.label57.TabIndex = 99;
            this.label57.Text = "联系人";
            // 
            // label82
            // 
            this.label82.AutoSize = true;
            this.label82.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label82.Location = new System.Drawing.Point(10, 10);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(181, 12);
            this.label82.TabIndex = 98;
            this.label82.Text = "3．联系方式及许可证送达方式";
            // 
            // plEighth
            // 
            this.plEighth.Controls.Add(this.label15);
            this.plEighth.Controls.Add(this.label145);
            this.plEighth.Controls.Add(this.label144);
            this.plEighth.Controls.Add(this.tableLayoutPanel1);
            this.plEighth.Location = new System.Drawing.Point(11, 600);
            this.plEighth.Name = "plEighth";
            this.plEighth.Size = new System.Drawing.Size(757, 484);
            this.plEighth.TabIndex = 2;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(13, 463);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(677, 12);
            this.label15.TabIndex = 221;
            this.label15.Text = "* “第8.1项”指运营的发电项目情况表内添加的“存量项目”；“第8.2项”指运营的发电项目情况表内添加的“新建项目”。";
            // 
            // label145
            // 
            this.label145.AutoSize = true;
            this.label145.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label145.Location = new System.Drawing.Point(10, 30);
            this.label145.Name = "label145";
            this.label145.Size = new System.Drawing.Size(591, 12);
            this.label145.TabIndex = 220;
            this.label145.Text = "申请人为其下属不具备法人资格的企业提出申请的，在附件3～9中提供下属不具备法人资格企业的情况";
            // 
            // label144
            // 
            this.label144.AutoSize = true;
            this.label144.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label144.Location = new System.Drawing.Point(10, 10);
            this.label144.Name = "label144";
            this.label144.Size = new System.Drawing.Size(103, 12);
            this.label144.TabIndex = 219;
            this.label144.Text = "9．附件材料明细";
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tableLayoutPanel1.AutoScroll = true;
            this.tableLayoutPanel1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tableLayoutPanel1.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tableLayoutPanel1.ColumnCount = 4;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 6F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 5F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 39F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.Controls.Add(this.label108, 2, 0);
            this.tableLayoutPanel1.Controls.Add(this.label79, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.label111, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.label113, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.label112, 2, 1);
            this.tableLayoutPanel1.Controls.Add(this.eighth_txtYeShu1, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.panel3, 3, 1);
            this.tableLayoutPanel1.Controls.Add(this.label115, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.eighth_txtYeShu2, 1, 2);
            this.tableLayoutPanel1.Controls.Add(this.panel4, 2, 2);
            this.tableLayoutPanel1.Controls.Add(this.label121, 2, 3);
            this.tableLayoutPanel1.Controls.Add(this.label122, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.eighth_txtYeShu3, 1, 3);
            this.tableLayoutPanel1.Controls.Add(this.panel5, 3, 2);
            this.tableLayoutPanel1.Controls.Add(this.panel6, 3, 3);
            this.tableLayoutPanel1.Controls.Add(this.label124, 0, 4);
            this.tableLayoutPanel1.Controls.Add(this.eighth_txtYeShu4, 1, 4);
            this.tableLayoutPanel1.Controls.Add(this.label125, 2, 4);
            this.tableLayoutPanel1.Controls.Add(this.panel7, 3, 4);
            this.tableLayoutPanel1.Controls.Add(this.label127, 0, 5);
            this.tableLayoutPanel1.Controls.Add(this.eighth_txtYeShu5, 1, 5);
            this.tableLayoutPanel1.Controls.Add(this.label128, 2, 5);
            this.tableLayoutPanel1.Controls.Add(this.label130, 0, 6);
            this.tableLayoutPanel1.Controls.Add(this.eighth_txtYeShu6, 1, 6);
            this.tableLayoutPanel1.Controls.Add(this.label131, 2, 6);
            this.tableLayoutPanel1.Controls.Add(this.panel8, 3, 6);
            this.tableLayoutPanel1.Controls.Add(this.panel9, 3, 5);
            this.tableLayoutPanel1.Controls.Add(this.panel10, 3, 7);
            this.tableLayoutPanel1.Controls.Add(this.eighth_txtYeShu7, 1, 7);
            this.tableLayoutPanel1.Controls.Add(this.label133, 0, 7);
            this.tableLayoutPanel1.Controls.Add(this.label134, 2, 7);
            this.tableLayoutPanel1.Controls.Add(this.label136, 0, 8);
            this.tableLayoutPanel1.Controls.Add(this.eighth_txtYeShu8, 1, 8);
            this.tableLayoutPanel1.Controls.Add(this.panel11, 2, 8);
            this.tableLayoutPanel1.Controls.Add(this.panel12, 3, 8);
            this.tableLayoutPanel1.Controls.Add(this.label140, 0, 9);
            this.tableLayoutPanel1.Controls.Add(this.eighth_txtYeShu9, 1, 9);
            this.tableLayoutPanel1.Controls.Add(this.panel13, 2, 9);
            this.tableLayoutPanel1.Controls.Add(this.panel14, 3, 9);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(10, 49);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 10;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 180F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 130F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(740, 402);
            this.tableLayoutPanel1.TabIndex = 218;
            // 
            // label108
            // 
            this.label108.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label108.AutoSize = true;
            this.label108.Location = new System.Drawing.Point(152, 10);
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
            this.label112.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label112.AutoSize = true;
            this.label112.Location = new System.Drawing.Point(86, 39);
            this.label112.Name = "label112";
            this.label112.Size = new System.Drawing.Size(269, 36);
            this.label112.TabIndex = 3;
            this.label112.Text = "法人营业执照副本及其复印件；申请人为其下属不具备法人资格的企业提出申请，还需提供下属企业营业执照副本及其复印件。";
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
            // panel3
            // 
            this.panel3.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.panel3.Controls.Add(this.eighth_btnFuJianDC1);
            this.panel3.Controls.Add(this.eighth_btnFuJianDK1);
            this.panel3.Controls.Add(this.eight_btnFuJianSC1);
            this.panel3.Controls.Add(this.eighth_txtFuJian1);
            this.panel3.Controls.Add(this.eighth_btnFuJianTJ1);
            this.panel3.Controls.Add(this.label114);
            this.panel3.Location = new System.Drawing.Point(365, 35);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(352, 44);
            this.panel3.TabIndex = 9;
            // 
            // eighth_btnFuJianDC1
            // 
            this.eighth_btnFuJianDC1.Location = new System.Drawing.Point(270, 10);
            this.eighth_btnFuJianDC1.Name = "eighth_btnFuJianDC1";
            this.eighth_btnFuJianDC1.Size = new System.Drawing.Size(39, 23);
            this.eighth_btnFuJianDC1.TabIndex = 11;
            this.eighth_btnFuJianDC1.Text = "导出";
            this.eighth_btnFuJianDC1.UseVisualStyleBackColor = true;
            this.eighth_btnFuJianDC1.Click += new System.EventHandler(this.eighth_btnFuJianDC1_Click);
            // 
            // eighth_btnFuJianDK1
            // 
            this.eighth_btnFuJianDK1.Location = new System.Drawing.Point(192, 10);
            this.eighth_btnFuJianDK1.Name = "eighth_btnFuJianDK1";
            this.eighth_btnFuJianDK1.Size = new System.Drawing.Size(39, 23);
            this.eighth_btnFuJianDK1.TabIndex = 10;
            this.eighth_btnFuJianDK1.Text = "打开";
            this.eighth_btnFuJianDK1.UseVisualStyleBackColor = true;
            this.eighth_btnFuJianDK1.Click += new System.EventHandler(this.eighth_btnFuJianDK1_Click);
            // 
            // eight_btnFuJianSC1
            // 
            this.eight_btnFuJianSC1.Location = new System.Drawing.Point(231, 10);
            this.eight_btnFuJianSC1.Name = "eight_btnFuJianSC1";
            this.eight_btnFuJianSC1.Size = new System.Drawing.Size(39, 23);
            this.eight_btnFuJianSC1.TabIndex = 9;
            this.eight_btnFuJianSC1.Text = "删除";
            this.eight_btnFuJianSC1.UseVisualStyleBackColor = true;
            this.eight_btnFuJianSC1.Click += new System.EventHandler(this.eight_btnFuJianSC1_Click);
            // 
            // eighth_txtFuJian1
            // 
            this.eighth_txtFuJian1.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.eighth_txtFuJian1.Location = new System.Drawing.Point(0, 10);
            this.eighth_txtFuJian1.Name = "eighth_txtFuJian1";
            this.eighth_txtFuJian1.Size = new System.Drawing.Size(150, 21);
            this.eighth_txtFuJian1.TabIndex = 6;
            // 
            // eighth_btnFuJianTJ1
            // 
            this.eighth_btnFuJianTJ1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.eighth_btnFuJianTJ1.Location = new System.Drawing.Point(153, 11);
            this.eighth_btnFuJianTJ1.Name = "eighth_btnFuJianTJ1";
            this.eighth_btnFuJianTJ1.Size = new System.Drawing.Size(39, 21);
            this.eighth_btnFuJianTJ1.TabIndex = 7;
            this.eighth_btnFuJianTJ1.Text = "添加";
            this.eighth_btnFuJianTJ1.UseVisualStyleBackColor = true;
            this.eighth_btnFuJianTJ1.Click += new System.EventHandler(this.eighth_btnFuJianTJ1_Click);
            // 
            // label114
            // 
            this.label114.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label114.AutoSize = true;
            this.label114.Location = new System.Drawing.Point(310, 15);
            this.label114.Name = "label114";
            this.label114.Size = new System.Drawing.Size(35, 12);
            this.label114.TabIndex = 8;
            this.label114.Text = "限1MB";
            // 
            // label115
            // 
            this.label115.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label115.AutoSize = true;
            this.label115.Location = new System.Drawing.Point(5, 167);
            this.label115.Name = "label115";
            this.label115.Size = new System.Drawing.Size(35, 12);
            this.label115.TabIndex = 10;
            this.label115.Text = "附件2";
            // 
            // eighth_txtYeShu2
            // 
            this.eighth_txtYeShu2.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.eighth_txtYeShu2.Location = new System.Drawing.Point(48, 162);
            this.eighth_txtYeShu2.MaxLength = 4;
            this.eighth_txtYeShu2.Name = "eighth_txtYeShu2";
            this.eighth_txtYeShu2.Size = new System.Drawing.Size(29, 21);
            this.eighth_txtYeShu2.TabIndex = 11;
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.label119);
            this.panel4.Controls.Add(this.label118);
            this.panel4.Controls.Add(this.label117);
            this.panel4.Location = new System.Drawing.Point(84, 86);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(274, 170);
            this.panel4.TabIndex = 13;
            // 
            // label119
            // 
            this.label119.Location = new System.Drawing.Point(4, 91);
            this.label119.Name = "label119";
            this.label119.Size = new System.Drawing.Size(275, 76);
            this.label119.TabIndex = 14;
            this.label119.Text = "说明：财务分析报告的内容应该包括：企业基本情况介绍，财务分析的资料来源；从企业偿债能力、资产运营状况、盈利能力等方面分析企业的现状，分析企业可能存在的财务风险及防范措施。对可能影响企业偿债能力如银行授信额度、长期租赁、担保责任、或有负债等进行必要分析。";
            // 
            // label118
            // 
            this.label118.Location = new System.Drawing.Point(4, 42);
            this.label118.Name = "label118";
            this.label118.Size = new System.Drawing.Size(275, 52);
            this.label118.TabIndex = 13;
            this.label118.Text = "②企业成立不足2年的，提供会计师事务所出具的年度审计报告和企业年度财务报告，企业财务分析报告或验资报告和企业财务分析报告。";
            // 
            // label117
            // 
            this.label117.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label117.Location = new System.Drawing.Point(-1, 1);
            this.label117.Name = "label117";
            this.label117.Size = new System.Drawing.Size(273, 40);
            this.label117.TabIndex = 12;
            this.label117.Text = "①企业成立2年以上的,提供会计师事务所出具的最近两年的审计报告和企业年度财务报告，企业财务分析报告；";
            // 
            // label121
            // 
            this.label121.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label121.AutoSize = true;
            this.label121.Location = new System.Drawing.Point(86, 274);
            this.label121.Name = "label121";
            this.label121.Size = new System.Drawing.Size(269, 24);
            this.label121.TabIndex = 15;
            this.label121.Text = "安全负责人身份证复印件、任职文件复印件、专业技术任职资格证书或岗位培训合格证书复印件。";
            // 
            // label122
            // 
            this.label122.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label122.AutoSize = true;
            this.label122.Location = new System.Drawing.Point(5, 280);
            this.label122.Name = "label122";
            this.label122.Size = new System.Drawing.Size(35, 12);
            this.label122.TabIndex = 16;
            this.label122.Text = "附件3";
            // 
            // eighth_txtYeShu3
            // 
            this.eighth_txtYeShu3.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.eighth_txtYeShu3.Location = new System.Drawing.Point(48, 276);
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
            this.panel5.Controls.Add(this.label123);
            this.panel5.Location = new System.Drawing.Point(366, 145);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(352, 55);
            this.panel5.TabIndex = 18;
            // 
            // eighth_btnFuJianDC2
            // 
            this.eighth_btnFuJianDC2.Location = new System.Drawing.Point(270, 15);
            this.eighth_btnFuJianDC2.Name = "eighth_btnFuJianDC2";
            this.eighth_btnFuJianDC2.Size = new System.Drawing.Size(39, 23);
            this.eighth_btnFuJianDC2.TabIndex = 11;
            this.eighth_btnFuJianDC2.Text = "导出";
            this.eighth_btnFuJianDC2.UseVisualStyleBackColor = true;
            this.eighth_btnFuJianDC2.Click += new System.EventHandler(this.eighth_btnFuJianDC1_Click);
            // 
            // eighth_btnFuJianDK2
            // 
            this.eighth_btnFuJianDK2.Location = new System.Drawing.Point(192, 15);
            this.eighth_btnFuJianDK2.Name = "eighth_btnFuJianDK2";
            this.eighth_btnFuJianDK2.Size = new System.Drawing.Size(39, 23);
            this.eighth_btnFuJianDK2.TabIndex = 10;
            this.eighth_btnFuJianDK2.Text = "打开";
            this.eighth_btnFuJianDK2.UseVisualStyleBackColor = true;
            this.eighth_btnFuJianDK2.Click += new System.EventHandler(this.eighth_btnFuJianDK1_Click);
            // 
            // eighth_btnFuJianSC2
            // 
            this.eighth_btnFuJianSC2.Location = new System.Drawing.Point(231, 15);
            this.eighth_btnFuJianSC2.Name = "eighth_btnFuJianSC2";
            this.eighth_btnFuJianSC2.Size = new System.Drawing.Size(39, 23);
            this.eighth_btnFuJianSC2.TabIndex = 9;
            this.eighth_btnFuJianSC2.Text = "删除";
            this.eighth_btnFuJianSC2.UseVisualStyleBackColor = true;
            this.eighth_btnFuJianSC2.Click += new System.EventHandler(this.eight_btnFuJianSC1_Click);
            // 
            // eighth_txtFuJian2
            // 
            this.eighth_txtFuJian2.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.eighth_txtFuJian2.Location = new System.Drawing.Point(0, 16);
            this.eighth_txtFuJian2.Name = "eighth_txtFuJian2";
            this.eighth_txtFuJian2.Size = new System.Drawing.Size(150, 21);
            this.eighth_txtFuJian2.TabIndex = 6;
            // 
            // eighth_btnFuJianTJ2
            // 
            this.eighth_btnFuJianTJ2.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.eighth_btnFuJianTJ2.Location = new System.Drawing.Point(153, 16);
            this.eighth_btnFuJianTJ2.Name = "eighth_btnFuJianTJ2";
            this.eighth_btnFuJianTJ2.Size = new System.Drawing.Size(39, 21);
            this.eighth_btnFuJianTJ2.TabIndex = 7;
            this.eighth_btnFuJianTJ2.Text = "添加";
            this.eighth_btnFuJianTJ2.UseVisualStyleBackColor = true;
            this.eighth_btnFuJianTJ2.Click += new System.EventHandler(this.eighth_btnFuJianTJ1_Click);
            // 
            // label123
            // 
            this.label123.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label123.AutoSize = true;
            this.label123.Location = new System.Drawing.Point(310, 20);
            this.label123.Name = "label123";
            this.label123.Size = new System.Drawing.Size(41, 12);
            this.label123.TabIndex = 8;
            this.label123.Text = "限20MB";
            // 
            // panel6
            // 
            this.panel6.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.panel6.Controls.Add(this.eighth_btnFuJianDC3);
            this.panel6.Controls.Add(this.eighth_btnFuJianDK3);
            this.panel6.Controls.Add(this.eighth_btnFuJianSC3);
            this.panel6.Controls.Add(this.eighth_txtFuJian3);
            this.panel6.Controls.Add(this.eighth_btnFuJianTJ3);
            this.panel6.Controls.Add(this.label120);
            this.panel6.Location = new System.Drawing.Point(365, 268);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(352, 36);
            this.panel6.TabIndex = 14;
            // 
            // eighth_btnFuJianDC3
            // 
            this.eighth_btnFuJianDC3.Location = new System.Drawing.Point(270, 6);
            this.eighth_btnFuJianDC3.Name = "eighth_btnFuJianDC3";
            this.eighth_btnFuJianDC3.Size = new System.Drawing.Size(39, 23);
            this.eighth_btnFuJianDC3.TabIndex = 11;
            this.eighth_btnFuJianDC3.Text = "导出";
            this.eighth_btnFuJianDC3.UseVisualStyleBackColor = true;
            this.eighth_btnFuJianDC3.Click += new System.EventHandler(this.eighth_btnFuJianDC1_Click);
            // 
            // eighth_btnFuJianDK3
            // 
            this.eighth_btnFuJianDK3.Location = new System.Drawing.Point(192, 6);
            this.eighth_btnFuJianDK3.Name = "eighth_btnFuJianDK3";
            this.eighth_btnFuJianDK3.Size = new System.Drawing.Size(39, 23);
            this.eighth_btnFuJianDK3.TabIndex = 10;
            this.eighth_btnFuJianDK3.Text = "打开";
            this.eighth_btnFuJianDK3.UseVisualStyleBackColor = true;
            this.eighth_btnFuJianDK3.Click += new System.EventHandler(this.eighth_btnFuJianDK1_Click);
            // 
            // eighth_btnFuJianSC3
            // 
            this.eighth_btnFuJianSC3.Location = new System.Drawing.Point(231, 6);
            this.eighth_btnFuJianSC3.Name = "eighth_btnFuJianSC3";
            this.eighth_btnFuJianSC3.Size = new System.Drawing.Size(39, 23);
            this.eighth_btnFuJianSC3.TabIndex = 9;
            this.eighth_btnFuJianSC3.Text = "删除";
            this.eighth_btnFuJianSC3.UseVisualStyleBackColor = true;
            this.eighth_btnFuJianSC3.Click += new System.EventHandler(this.eight_btnFuJianSC1_Click);
            // 
            // eighth_txtFuJian3
            // 
            this.eighth_txtFuJian3.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.eighth_txtFuJian3.Location = new System.Drawing.Point(0, 7);
            this.eighth_txtFuJian3.Name = "eighth_txtFuJian3";
            this.eighth_txtFuJian3.Size = new System.Drawing.Size(150, 21);
            this.eighth_txtFuJian3.TabIndex = 6;
            // 
            // eighth_btnFuJianTJ3
            // 
            this.eighth_btnFuJianTJ3.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.eighth_btnFuJianTJ3.Location = new System.Drawing.Point(153, 7);
            this.eighth_btnFuJianTJ3.Name = "eighth_btnFuJianTJ3";
            this.eighth_btnFuJianTJ3.Size = new System.Drawing.Size(39, 21);
            this.eighth_btnFuJianTJ3.TabIndex = 7;
            this.eighth_btnFuJianTJ3.Text = "添加";
            this.eighth_btnFuJianTJ3.UseVisualStyleBackColor = true;
            this.eighth_btnFuJianTJ3.Click += new System.EventHandler(this.eighth_btnFuJianTJ1_Click);
            // 
            // label120
            // 
            this.label120.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label120.AutoSize = true;
            this.label120.Location = new System.Drawing.Point(310, 11);
            this.label120.Name = "label120";
            this.label120.Size = new System.Drawing.Size(35, 12);
            this.label120.TabIndex = 8;
            this.label120.Text = "限1MB";
            // 
            // label124
            // 
            this.label124.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label124.AutoSize = true;
            this.label124.Location = new System.Drawing.Point(5, 326);
            this.label124.Name = "label124";
            this.label124.Size = new System.Drawing.Size(35, 12);
            this.label124.TabIndex = 19;
            this.label124.Text = "附件4";
            // 
            // eighth_txtYeShu4
            // 
            this.eighth_txtYeShu4.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.eighth_txtYeShu4.Location = new System.Drawing.Point(48, 322);
            this.eighth_txtYeShu4.MaxLength = 4;
            this.eighth_txtYeShu4.Name = "eighth_txtYeShu4";
            this.eighth_txtYeShu4.Size = new System.Drawing.Size(29, 21);
            this.eighth_txtYeShu4.TabIndex = 20;
            // 
            // label125
            // 
            this.label125.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label125.AutoSize = true;
            this.label125.Location = new System.Drawing.Point(86, 314);
            this.label125.Name = "label125";
            this.label125.Size = new System.Drawing.Size(269, 36);
            this.label125.TabIndex = 21;
            this.label125.Text = "生产运行负责人身份证复印件、任职文件复印件、专业技术任职资格证书或岗位培训合格证书复印件。";
            // 
            // panel7
            // 
            this.panel7.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.panel7.Controls.Add(this.eighth_btnFuJianDC4);
            this.panel7.Controls.Add(this.eighth_btnFuJianDK4);
            this.panel7.Controls.Add(this.eighth_btnFuJianSC4);
            this.panel7.Controls.Add(this.eighth_txtFuJian4);
            this.panel7.Controls.Add(this.eighth_btnFuJianTJ4);
            this.panel7.Controls.Add(this.label126);
            this.panel7.Location = new System.Drawing.Point(365, 314);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(352, 36);
            this.panel7.TabIndex = 22;
            // 
            // eighth_btnFuJianDC4
            // 
            this.eighth_btnFuJianDC4.Location = new System.Drawing.Point(270, 8);
            this.eighth_btnFuJianDC4.Name = "eighth_btnFuJianDC4";
            this.eighth_btnFuJianDC4.Size = new System.Drawing.Size(39, 23);
            this.eighth_btnFuJianDC4.TabIndex = 11;
            this.eighth_btnFuJianDC4.Text = "导出";
            this.eighth_btnFuJianDC4.UseVisualStyleBackColor = true;
            this.eighth_btnFuJianDC4.Click += new System.EventHandler(this.eighth_btnFuJianDC1_Click);
            // 
            // eighth_btnFuJianDK4
            // 
            this.eighth_btnFuJianDK4.Location = new System.Drawing.Point(192, 8);
            this.eighth_btnFuJianDK4.Name = "eighth_btnFuJianDK4";
            this.eighth_btnFuJianDK4.Size = new System.Drawing.Size(39, 23);
            this.eighth_btnFuJianDK4.TabIndex = 10;
            this.eighth_btnFuJianDK4.Text = "打开";
            this.eighth_btnFuJianDK4.UseVisualStyleBackColor = true;
            this.eighth_btnFuJianDK4.Click += new System.EventHandler(this.eighth_btnFuJianDK1_Click);
            // 
            // eighth_btnFuJianSC4
            // 
            this.eighth_btnFuJianSC4.Location = new System.Drawing.Point(231, 8);
            this.eighth_btnFuJianSC4.Name = "eighth_btnFuJianSC4";
            this.eighth_btnFuJianSC4.Size = new System.Drawing.Size(39, 23);
            this.eighth_btnFuJianSC4.TabIndex = 9;
            this.eighth_btnFuJianSC4.Text = "删除";
            this.eighth_btnFuJianSC4.UseVisualStyleBackColor = true;
            this.eighth_btnFuJianSC4.Click += new System.EventHandler(this.eight_btnFuJianSC1_Click);
            // 
            // eighth_txtFuJian4
            // 
            this.eighth_txtFuJian4.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.eighth_txtFuJian4.Location = new System.Drawing.Point(0, 9);
            this.eighth_txtFuJian4.Name = "eighth_txtFuJian4";
            this.eighth_txtFuJian4.Size = new System.Drawing.Size(150, 21);
            this.eighth_txtFuJian4.TabIndex = 6;
            // 
            // eighth_btnFuJianTJ4
            // 
            this.eighth_btnFuJianTJ4.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.eighth_btnFuJianTJ4.Location = new System.Drawing.Point(153, 9);
            this.eighth_btnFuJianTJ4.Name = "eighth_btnFuJianTJ4";
            this.eighth_btnFuJianTJ4.Size = new System.Drawing.Size(39, 21);
            this.eighth_btnFuJianTJ4.TabIndex = 7;
            this.eighth_btnFuJianTJ4.Text = "添加";
            this.eighth_btnFuJianTJ4.UseVisualStyleBackColor = true;
            this.eighth_btnFuJianTJ4.Click += new System.EventHandler(this.eighth_btnFuJianTJ1_Click);
            // 
            // label126
            // 
            this.label126.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label126.AutoSize = true;
            this.label126.Location = new System.Drawing.Point(310, 13);
            this.label126.Name = "label126";
            this.label126.Size = new System.Drawing.Size(35, 12);
            this.label126.TabIndex = 8;
            this.label126.Text = "限1MB";
            // 
            // label127
            // 
            this.label127.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label127.AutoSize = true;
            this.label127.Location = new System.Drawing.Point(5, 372);
            this.label127.Name = "label127";
            this.label127.Size = new System.Drawing.Size(35, 12);
            this.label127.TabIndex = 24;
            this.label127.Text = "附件5";
            // 
            // eighth_txtYeShu5
            // 
            this.eighth_txtYeShu5.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.eighth_txtYeShu5.Location = new System.Drawing.Point(48, 368);
            this.eighth_txtYeShu5.MaxLength = 4;
            this.eighth_txtYeShu5.Name = "eighth_txtYeShu5";
            this.eighth_txtYeShu5.Size = new System.Drawing.Size(29, 21);
            this.eighth_txtYeShu5.TabIndex = 23;
            // 
            // label128
            // 
            this.label128.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label128.AutoSize = true;
            this.label128.Location = new System.Drawing.Point(86, 366);
            this.label128.Name = "label128";
            this.label128.Size = new System.Drawing.Size(269, 24);
            this.label128.TabIndex = 25;
            this.label128.Text = "技术负责人身份证复印件、任职文件复印件、专业技术任职资格证书或岗位培训合格证书复印件。";
            // 
            // label130
            // 
            this.label130.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label130.AutoSize = true;
            this.label130.Location = new System.Drawing.Point(5, 418);
            this.label130.Name = "label130";
            this.label130.Size = new System.Drawing.Size(35, 12);
            this.label130.TabIndex = 27;
            this.label130.Text = "附件6";
            // 
            // eighth_txtYeShu6
            // 
            this.eighth_txtYeShu6.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.eighth_txtYeShu6.Location = new System.Drawing.Point(48, 414);
            this.eighth_txtYeShu6.MaxLength = 4;
            this.eighth_txtYeShu6.Name = "eighth_txtYeShu6";
            this.eighth_txtYeShu6.Size = new System.Drawing.Size(29, 21);
            this.eighth_txtYeShu6.TabIndex = 28;
            // 
            // label131
            // 
            this.label131.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label131.AutoSize = true;
            this.label131.Location = new System.Drawing.Point(86, 412);
            this.label131.Name = "label131";
            this.label131.Size = new System.Drawing.Size(269, 24);
            this.label131.TabIndex = 29;
            this.label131.Text = "财务负责人身份证复印件、任职文件复印件、专业技术任职资格证书或岗位培训合格证书复印件。";
            // 
            // panel8
            // 
            this.panel8.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.panel8.Controls.Add(this.eighth_btnFuJianDC6);
            this.panel8.Controls.Add(this.eighth_btnFuJianDK6);
            this.panel8.Controls.Add(this.eighth_btnFuJianSC6);
            this.panel8.Controls.Add(this.eighth_txtFuJian6);
            this.panel8.Controls.Add(this.eighth_btnFuJianTJ6);
            this.panel8.Controls.Add(this.label132);
            this.panel8.Location = new System.Drawing.Point(365, 412);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(352, 24);
            this.panel8.TabIndex = 31;
            // 
            // eighth_btnFuJianDC6
            // 
            this.eighth_btnFuJianDC6.Location = new System.Drawing.Point(270, 0);
            this.eighth_btnFuJianDC6.Name = "eighth_btnFuJianDC6";
            this.eighth_btnFuJianDC6.Size = new System.Drawing.Size(39, 23);
            this.eighth_btnFuJianDC6.TabIndex = 11;
            this.eighth_btnFuJianDC6.Text = "导出";
            this.eighth_btnFuJianDC6.UseVisualStyleBackColor = true;
            this.eighth_btnFuJianDC6.Click += new System.EventHandler(this.eighth_btnFuJianDC1_Click);
            // 
            // eighth_btnFuJianDK6
            // 
            this.eighth_btnFuJianDK6.Location = new System.Drawing.Point(192, 0);
            this.eighth_btnFuJianDK6.Name = "eighth_btnFuJianDK6";
            this.eighth_btnFuJianDK6.Size = new System.Drawing.Size(39, 23);
            this.eighth_btnFuJianDK6.TabIndex = 10;
            this.eighth_btnFuJianDK6.Text = "打开";
            this.eighth_btnFuJianDK6.UseVisualStyleBackColor = true;
            this.eighth_btnFuJianDK6.Click += new System.EventHandler(this.eighth_btnFuJianDK1_Click);
            // 
            // eighth_btnFuJianSC6
            // 
            this.eighth_btnFuJianSC6.Location = new System.Drawing.Point(231, 0);
            this.eighth_btnFuJianSC6.Name = "eighth_btnFuJianSC6";
            this.eighth_btnFuJianSC6.Size = new System.Drawing.Size(39, 23);
            this.eighth_btnFuJianSC6.TabIndex = 9;
            this.eighth_btnFuJianSC6.Text = "删除";
            this.eighth_btnFuJianSC6.UseVisualStyleBackColor = true;
            this.eighth_btnFuJianSC6.Click += new System.EventHandler(this.eight_btnFuJianSC1_Click);
            // 
            // eighth_txtFuJian6
            // 
            this.eighth_txtFuJian6.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.eighth_txtFuJian6.Location = new System.Drawing.Point(0, 1);
            this.eighth_txtFuJian6.Name = "eighth_txtFuJian6";
            this.eighth_txtFuJian6.Size = new System.Drawing.Size(150, 21);
            this.eighth_txtFuJian6.TabIndex = 6;
            // 
            // eighth_btnFuJianTJ6
            // 
            this.eighth_btnFuJianTJ6.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.eighth_btnFuJianTJ6.Location = new System.Drawing.Point(153, 1);
            this.eighth_btnFuJianTJ6.Name = "eighth_btnFuJianTJ6";
            this.eighth_btnFuJianTJ6.Size = new System.Drawing.Size(39, 21);
            this.eighth_btnFuJianTJ6.TabIndex = 7;
            this.eighth_btnFuJianTJ6.Text = "添加";
            this.eighth_btnFuJianTJ6.UseVisualStyleBackColor = true;
            this.eighth_btnFuJianTJ6.Click += new System.EventHandler(this.eighth_btnFuJianTJ1_Click);
            // 
            // label132
            // 
            this.label132.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label132.AutoSize = true;
            this.label132.Location = new System.Drawing.Point(310, 5);
            this.label132.Name = "label132";
            this.label132.Size = new System.Drawing.Size(35, 12);
            this.label132.TabIndex = 8;
            this.label132.Text = "限1MB";
            // 
            // panel9
            // 
            this.panel9.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.panel9.Controls.Add(this.eighth_btnFuJianDC5);
            this.panel9.Controls.Add(this.eighth_btnFuJianDK5);
            this.panel9.Controls.Add(this.eighth_btnFuJianSC5);
            this.panel9.Controls.Add(this.eighth_txtFuJian5);
            this.panel9.Controls.Add(this.eighth_btnFuJianTJ5);
            this.panel9.Controls.Add(this.label129);
            this.panel9.Location = new System.Drawing.Point(365, 360);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(352, 36);
            this.panel9.TabIndex = 26;
            // 
            // eighth_btnFuJianDC5
            // 
            this.eighth_btnFuJianDC5.Location = new System.Drawing.Point(270, 6);
            this.eighth_btnFuJianDC5.Name = "eighth_btnFuJianDC5";
            this.eighth_btnFuJianDC5.Size = new System.Drawing.Size(39, 23);
            this.eighth_btnFuJianDC5.TabIndex = 11;
            this.eighth_btnFuJianDC5.Text = "导出";
            this.eighth_btnFuJianDC5.UseVisualStyleBackColor = true;
            this.eighth_btnFuJianDC5.Click += new System.EventHandler(this.eighth_btnFuJianDC1_Click);
            // 
            // eighth_btnFuJianDK5
            // 
            this.eighth_btnFuJianDK5.Location = new System.Drawing.Point(192, 6);
            this.eighth_btnFuJianDK5.Name = "eighth_btnFuJianDK5";
            this.eighth_btnFuJianDK5.Size = new System.Drawing.Size(39, 23);
            this.eighth_btnFuJianDK5.TabIndex = 10;
            this.eighth_btnFuJianDK5.Text = "打开";
            this.eighth_btnFuJianDK5.UseVisualStyleBackColor = true;
            this.eighth_btnFuJianDK5.Click += new System.EventHandler(this.eighth_btnFuJianDK1_Click);
            // 
            // eighth_btnFuJianSC5
            // 
            this.eighth_btnFuJianSC5.Location = new System.Drawing.Point(231, 6);
            this.eighth_btnFuJianSC5.Name = "eighth_btnFuJianSC5";
            this.eighth_btnFuJianSC5.Size = new System.Drawing.Size(39, 23);
            this.eighth_btnFuJianSC5.TabIndex = 9;
            this.eighth_btnFuJianSC5.Text = "删除";
            this.eighth_btnFuJianSC5.UseVisualStyleBackColor = true;
            this.eighth_btnFuJianSC5.Click += new System.EventHandler(this.eight_btnFuJianSC1_Click);
            // 
            // eighth_txtFuJian5
            // 
            this.eighth_txtFuJian5.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.eighth_txtFuJian5.Location = new System.Drawing.Point(0, 8);
            this.eighth_txtFuJian5.Name = "eighth_txtFuJian5";
            this.eighth_txtFuJian5.Size = new System.Drawing.Size(149, 21);
            this.eighth_txtFuJian5.TabIndex = 6;
            // 
            // eighth_btnFuJianTJ5
            // 
            this.eighth_btnFuJianTJ5.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.eighth_btnFuJianTJ5.Location = new System.Drawing.Point(153, 7);
            this.eighth_btnFuJianTJ5.Name = "eighth_btnFuJianTJ5";
            this.eighth_btnFuJianTJ5.Size = new System.Drawing.Size(39, 21);
            this.eighth_btnFuJianTJ5.TabIndex = 7;
            this.eighth_btnFuJianTJ5.Text = "添加";
            this.eighth_btnFuJianTJ5.UseVisualStyleBackColor = true;
            this.eighth_btnFuJianTJ5.Click += new System.EventHandler(this.eighth_btnFuJianTJ1_Click);
            // 
            // label129
            // 
            this.label129.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label129.AutoSize = true;
            this.label129.Location = new System.Drawing.Point(310, 11);
            this.label129.Name = "label129";
            this.label129.Size = new System.Drawing.Size(35, 12);
            this.label129.TabIndex = 8;
            this.label129.Text = "限1MB";
            // 
            // panel10
            // 
            this.panel10.Controls.Add(this.eighth_btnFuJianDC7);
            this.panel10.Controls.Add(this.eighth_btnFuJianDK7);
            this.panel10.Controls.Add(this.eighth_btnFuJianSC7);
            this.panel10.Controls.Add(this.eighth_txtFuJian7);
            this.panel10.Controls.Add(this.eighth_btnFuJianTJ7);
            this.panel10.Controls.Add(this.label135);
            this.panel10.Location = new System.Drawing.Point(365, 451);
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size(352, 39);
            this.panel10.TabIndex = 32;
            // 
            // eighth_btnFuJianDC7
            // 
            this.eighth_btnFuJianDC7.Location = new System.Drawing.Point(270, 7);
            this.eighth_btnFuJianDC7.Name = "eighth_btnFuJianDC7";
            this.eighth_btnFuJianDC7.Size = new System.Drawing.Size(39, 23);
            this.eighth_btnFuJianDC7.TabIndex = 17;
            this.eighth_btnFuJianDC7.Text = "导出";
            this.eighth_btnFuJianDC7.UseVisualStyleBackColor = true;
            this.eighth_btnFuJianDC7.Click += new System.EventHandler(this.eighth_btnFuJianDC1_Click);
            // 
            // eighth_btnFuJianDK7
            // 
            this.eighth_btnFuJianDK7.Location = new System.Drawing.Point(192, 7);
            this.eighth_btnFuJianDK7.Name = "eighth_btnFuJianDK7";
            this.eighth_btnFuJianDK7.Size = new System.Drawing.Size(39, 23);
            this.eighth_btnFuJianDK7.TabIndex = 16;
            this.eighth_btnFuJianDK7.Text = "打开";
            this.eighth_btnFuJianDK7.UseVisualStyleBackColor = true;
            this.eighth_btnFuJianDK7.Click += new System.EventHandler(this.eighth_btnFuJianDK1_Click);
            // 
            // eighth_btnFuJianSC7
            // 
            this.eighth_btnFuJianSC7.Location = new System.Drawing.Point(231, 7);
            this.eighth_btnFuJianSC7.Name = "eighth_btnFuJianSC7";
            this.eighth_btnFuJianSC7.Size = new System.Drawing.Size(39, 23);
            this.eighth_btnFuJianSC7.TabIndex = 15;
            this.eighth_btnFuJianSC7.Text = "删除";
            this.eighth_btnFuJianSC7.UseVisualStyleBackColor = true;
            this.eighth_btnFuJianSC7.Click += new System.EventHandler(this.eight_btnFuJianSC1_Click);
            // 
            // eighth_txtFuJian7
            // 
            this.eighth_txtFuJian7.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.eighth_txtFuJian7.Location = new System.Drawing.Point(0, 8);
            this.eighth_txtFuJian7.Name = "eighth_txtFuJian7";
            this.eighth_txtFuJian7.Size = new System.Drawing.Size(150, 21);
            this.eighth_txtFuJian7.TabIndex = 12;
            // 
            // eighth_btnFuJianTJ7
            // 
            this.eighth_btnFuJianTJ7.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.eighth_btnFuJianTJ7.Location = new System.Drawing.Point(153, 8);
            this.eighth_btnFuJianTJ7.Name = "eighth_btnFuJianTJ7";
            this.eighth_btnFuJianTJ7.Size = new System.Drawing.Size(39, 21);
            this.eighth_btnFuJianTJ7.TabIndex = 13;
            this.eighth_btnFuJianTJ7.Text = "添加";
            this.eighth_btnFuJianTJ7.UseVisualStyleBackColor = true;
            this.eighth_btnFuJianTJ7.Click += new System.EventHandler(this.eighth_btnFuJianTJ1_Click);
            // 
            // label135
            // 
            this.label135.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label135.AutoSize = true;
            this.label135.Location = new System.Drawing.Point(310, 12);
            this.label135.Name = "label135";
            this.label135.Size = new System.Drawing.Size(41, 12);
            this.label135.TabIndex = 14;
            this.label135.Text = "限10MB";
            // 
            // eighth_txtYeShu7
            // 
            this.eighth_txtYeShu7.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.eighth_txtYeShu7.Location = new System.Drawing.Point(48, 460);
            this.eighth_txtYeShu7.MaxLength = 4;
            this.eighth_txtYeShu7.Name = "eighth_txtYeShu7";
            this.eighth_txtYeShu7.Size = new System.Drawing.Size(29, 21);
            this.eighth_txtYeShu7.TabIndex = 33;
            // 
            // label133
            // 
            this.label133.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label133.AutoSize = true;
            this.label133.Location = new System.Drawing.Point(5, 464);
            this.label133.Name = "label133";
            this.label133.Size = new System.Drawing.Size(35, 12);
            this.label133.TabIndex = 34;
            this.label133.Text = "附件7";
            // 
            // label134
            // 
            this.label134.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label134.AutoSize = true;
            this.label134.Location = new System.Drawing.Point(86, 458);
            this.label134.Name = "label134";
            this.label134.Size = new System.Drawing.Size(269, 24);
            this.label134.TabIndex = 35;
            this.label134.Text = "按照申请表第8.1项、第8.2项填写顺序，提供各项目建设经有关主管部门审批或者核准的证明材料。";
            // 
            // label136
            // 
            this.label136.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label136.AutoSize = true;
            this.label136.Location = new System.Drawing.Point(5, 553);
            this.label136.Name = "label136";
            this.label136.Size = new System.Drawing.Size(35, 12);
            this.label136.TabIndex = 36;
            this.label136.Text = "附件8";
            // 
            // eighth_txtYeShu8
            // 
            this.eighth_txtYeShu8.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.eighth_txtYeShu8.Location = new System.Drawing.Point(48, 548);
            this.eighth_txtYeShu8.MaxLength = 4;
            this.eighth_txtYeShu8.Name = "eighth_txtYeShu8";
            this.eighth_txtYeShu8.Size = new System.Drawing.Size(29, 21);
            this.eighth_txtYeShu8.TabIndex = 37;
            // 
            // panel11
            // 
            this.panel11.Controls.Add(this.label138);
            this.panel11.Controls.Add(this.label137);
            this.panel11.Location = new System.Drawing.Point(84, 497);
            this.panel11.Name = "panel11";
            this.panel11.Size = new System.Drawing.Size(274, 124);
            this.panel11.TabIndex = 38;
            // 
            // label138
            // 
            this.label138.Location = new System.Drawing.Point(4, 58);
            this.label138.Name = "label138";
            this.label138.Size = new System.Drawing.Size(268, 65);
            this.label138.TabIndex = 1;
            this.label138.Text = "按照申请表第8.2项填写顺序，企业对投产机组符合环境保护有关规定的自评报告，以及有关环境行政主管部门出具的对项目环境影响报告书（表），环境影响登记表的审批文件。并在规定时间内提交环境保护验收合格报告。";
            // 
            // label137
            // 
            this.label137.Location = new System.Drawing.Point(7, 8);
            this.label137.Name = "label137";
            this.label137.Size = new System.Drawing.Size(265, 55);
            this.label137.TabIndex = 0;
            this.label137.Text = "按照申请表第8.1项填写顺序，提供有关环境行政主管部门出具的环境保护验收合格证或者符合环境保护有关规定和要求的其他形式合法证明材料；";
            // 
            // panel12
            // 
            this.panel12.Controls.Add(this.eighth_btnFuJianDC8);
            this.panel12.Controls.Add(this.eighth_btnFuJianDK8);
            this.panel12.Controls.Add(this.eighth_btnFuJianSC8);
            this.panel12.Controls.Add(this.eighth_txtFuJian8);
            this.panel12.Controls.Add(this.eighth_btnFuJianTJ8);
            this.panel12.Controls.Add(this.label139);
            this.panel12.Location = new System.Drawing.Point(365, 497);
            this.panel12.Name = "panel12";
            this.panel12.Size = new System.Drawing.Size(352, 124);
            this.panel12.TabIndex = 39;
            // 
            // eighth_btnFuJianDC8
            // 
            this.eighth_btnFuJianDC8.Location = new System.Drawing.Point(270, 49);
            this.eighth_btnFuJianDC8.Name = "eighth_btnFuJianDC8";
            this.eighth_btnFuJianDC8.Size = new System.Drawing.Size(39, 23);
            this.eighth_btnFuJianDC8.TabIndex = 23;
            this.eighth_btnFuJianDC8.Text = "导出";
            this.eighth_btnFuJianDC8.UseVisualStyleBackColor = true;
            this.eighth_btnFuJianDC8.Click += new System.EventHandler(this.eighth_btnFuJianDC1_Click);
            // 
            // eighth_btnFuJianDK8
            // 
            this.eighth_btnFuJianDK8.Location = new System.Drawing.Point(192, 49);
            this.eighth_btnFuJianDK8.Name = "eighth_btnFuJianDK8";
            this.eighth_btnFuJianDK8.Size = new System.Drawing.Size(39, 23);
            this.eighth_btnFuJianDK8.TabIndex = 22;
            this.eighth_btnFuJianDK8.Text = "打开";
            this.eighth_btnFuJianDK8.UseVisualStyleBackColor = true;
            this.eighth_btnFuJianDK8.Click += new System.EventHandler(this.eighth_btnFuJianDK1_Click);
            // 
            // eighth_btnFuJianSC8
            // 
            this.eighth_btnFuJianSC8.Location = new System.Drawing.Point(231, 49);
            this.eighth_btnFuJianSC8.Name = "eighth_btnFuJianSC8";
            this.eighth_btnFuJianSC8.Size = new System.Drawing.Size(39, 23);
            this.eighth_btnFuJianSC8.TabIndex = 21;
            this.eighth_btnFuJianSC8.Text = "删除";
            this.eighth_btnFuJianSC8.UseVisualStyleBackColor = true;
            this.eighth_btnFuJianSC8.Click += new System.EventHandler(this.eight_btnFuJianSC1_Click);
            // 
            // eighth_txtFuJian8
            // 
            this.eighth_txtFuJian8.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.eighth_txtFuJian8.Location = new System.Drawing.Point(0, 50);
            this.eighth_txtFuJian8.Name = "eighth_txtFuJian8";
            this.eighth_txtFuJian8.Size = new System.Drawing.Size(150, 21);
            this.eighth_txtFuJian8.TabIndex = 18;
            // 
            // eighth_btnFuJianTJ8
            // 
            this.eighth_btnFuJianTJ8.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.eighth_btnFuJianTJ8.Location = new System.Drawing.Point(153, 50);
            this.eighth_btnFuJianTJ8.Name = "eighth_btnFuJianTJ8";
            this.eighth_btnFuJianTJ8.Size = new System.Drawing.Size(39, 21);
            this.eighth_btnFuJianTJ8.TabIndex = 19;
            this.eighth_btnFuJianTJ8.Text = "添加";
            this.eighth_btnFuJianTJ8.UseVisualStyleBackColor = true;
            this.eighth_btnFuJianTJ8.Click += new System.EventHandler(this.eighth_btnFuJianTJ1_Click);
            // 
            // label139
            // 
            this.label139.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label139.AutoSize = true;
            this.label139.Location = new System.Drawing.Point(310, 54);
            this.label139.Name = "label139";
            this.label139.Size = new System.Drawing.Size(41, 12);
            this.label139.TabIndex = 20;
            this.label139.Text = "限10MB";
            // 
            // label140
            // 
            this.label140.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label140.AutoSize = true;
            this.label140.Location = new System.Drawing.Point(5, 679);
            this.label140.Name = "label140";
            this.label140.Size = new System.Drawing.Size(35, 12);
            this.label140.TabIndex = 40;
            this.label140.Text = "附件9";
            // 
            // eighth_txtYeShu9
            // 
            this.eighth_txtYeShu9.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.eighth_txtYeShu9.Location = new System.Drawing.Point(48, 674);
            this.eighth_txtYeShu9.MaxLength = 4;
            this.eighth_txtYeShu9.Name = "eighth_txtYeShu9";
            this.eighth_txtYeShu9.Size = new System.Drawing.Size(29, 21);
            this.eighth_txtYeShu9.TabIndex = 41;
            // 
            // panel13
            // 
            this.panel13.Controls.Add(this.label141);
            this.panel13.Controls.Add(this.label142);
            this.panel13.Location = new System.Drawing.Point(84, 628);
            this.panel13.Name = "panel13";
            this.panel13.Size = new System.Drawing.Size(274, 106);
            this.panel13.TabIndex = 42;
            // 
            // label141
            // 
            this.label141.Location = new System.Drawing.Point(3, 35);
            this.label141.Name = "label141";
            this.label141.Size = new System.Drawing.Size(268, 65);
            this.label141.TabIndex = 3;
            this.label141.Text = "按照申请表第8.2项填写顺序，提供相关发电机组通过启动验收的证明材料或者有关主管部门认可的质量监督机构同意整套启动的质量监督检查报告。项目竣工后，还需在3个月内提供项目竣工验收的证明材料。";
            // 
            // label142
            // 
            this.label142.Location = new System.Drawing.Point(6, 4);
            this.label142.Name = "label142";
            this.label142.Size = new System.Drawing.Size(265, 26);
            this.label142.TabIndex = 2;
            this.label142.Text = "按照申请表第8.1项填写顺序，提供项目竣工验收的合法证明材料；";
            // 
            // panel14
            // 
            this.panel14.Controls.Add(this.eighth_btnFuJianDC9);
            this.panel14.Controls.Add(this.eighth_btnFuJianDK9);
            this.panel14.Controls.Add(this.eighth_btnFuJianSC9);
            this.panel14.Controls.Add(this.eighth_txtFuJian9);
            this.panel14.Controls.Add(this.eighth_btnFuJianTJ9);
            this.panel14.Controls.Add(this.label143);
            this.panel14.Location = new System.Drawing.Point(365, 628);
            this.panel14.Name = "panel14";
            this.panel14.Size = new System.Drawing.Size(352, 100);
            this.panel14.TabIndex = 43;
            // 
            // eighth_btnFuJianDC9
            // 
            this.eighth_btnFuJianDC9.Location = new System.Drawing.Point(270, 39);
            this.eighth_btnFuJianDC9.Name = "eighth_btnFuJianDC9";
            this.eighth_btnFuJianDC9.Size = new System.Drawing.Size(39, 23);
            this.eighth_btnFuJianDC9.TabIndex = 29;
            this.eighth_btnFuJianDC9.Text = "导出";
            this.eighth_btnFuJianDC9.UseVisualStyleBackColor = true;
            this.eighth_btnFuJianDC9.Click += new System.EventHandler(this.eighth_btnFuJianDC1_Click);
            // 
            // eighth_btnFuJianDK9
            // 
            this.eighth_btnFuJianDK9.Location = new System.Drawing.Point(192, 39);
            this.eighth_btnFuJianDK9.Name = "eighth_btnFuJianDK9";
            this.eighth_btnFuJianDK9.Size = new System.Drawing.Size(39, 23);
            this.eighth_btnFuJianDK9.TabIndex = 28;
            this.eighth_btnFuJianDK9.Text = "打开";
            this.eighth_btnFuJianDK9.UseVisualStyleBackColor = true;
            this.eighth_btnFuJianDK9.Click += new System.EventHandler(this.eighth_btnFuJianDK1_Click);
            // 
            // eighth_btnFuJianSC9
            // 
            this.eighth_btnFuJianSC9.Location = new System.Drawing.Point(231, 39);
            this.eighth_btnFuJianSC9.Name = "eighth_btnFuJianSC9";
            this.eighth_btnFuJianSC9.Size = new System.Drawing.Size(39, 23);
            this.eighth_btnFuJianSC9.TabIndex = 27;
            this.eighth_btnFuJianSC9.Text = "删除";
            this.eighth_btnFuJianSC9.UseVisualStyleBackColor = true;
            this.eighth_btnFuJianSC9.Click += new System.EventHandler(this.eight_btnFuJianSC1_Click);
            // 
            // eighth_txtFuJian9
            // 
            this.eighth_txtFuJian9.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.eighth_txtFuJian9.Location = new System.Drawing.Point(0, 40);
            this.eighth_txtFuJian9.Name = "eighth_txtFuJian9";
            this.eighth_txtFuJian9.Size = new System.Drawing.Size(150, 21);
            this.eighth_txtFuJian9.TabIndex = 24;
            // 
            // eighth_btnFuJianTJ9
            // 
            this.eighth_btnFuJianTJ9.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.eighth_btnFuJianTJ9.Location = new System.Drawing.Point(153, 40);
            this.eighth_btnFuJianTJ9.Name = "eighth_btnFuJianTJ9";
            this.eighth_btnFuJianTJ9.Size = new System.Drawing.Size(39, 21);
            this.eighth_btnFuJianTJ9.TabIndex = 25;
            this.eighth_btnFuJianTJ9.Text = "添加";
            this.eighth_btnFuJianTJ9.UseVisualStyleBackColor = true;
            this.eighth_btnFuJianTJ9.Click += new System.EventHandler(this.eighth_btnFuJianTJ1_Click);
            // 
            // label143
            // 
            this.label143.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label143.AutoSize = true;
            this.label143.Location = new System.Drawing.Point(310, 44);
            this.label143.Name = "label143";
            this.label143.Size = new System.Drawing.Size(41, 12);
            this.label143.TabIndex = 26;
            this.label143.Text = "限25MB";
            // 
            // plSeventh
            // 
            this.plSeventh.Controls.Add(this.button89);
            this.plSeventh.Controls.Add(this.seventh_btnShouShu);
            this.plSeventh.Controls.Add(this.seventh_btnZhanKai);
            this.plSeventh.Controls.Add(this.seventh_btnDeleteItemSub);
            this.plSeventh.Controls.Add(this.seventh_btnDeleteItem);
            this.plSeventh.Controls.Add(this.seventh_btnAddItem);
            this.plSeventh.Controls.Add(this.panel2);
            this.plSeventh.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.plSeventh.Location = new System.Drawing.Point(8, 20);
            this.plSeventh.Name = "plSeventh";
            this.plSeventh.Size = new System.Drawing.Size(757, 484);
            this.plSeventh.TabIndex = 2;
            // 
            // button89
            // 
            this.button89.Location = new System.Drawing.Point(423, 1);
            this.button89.Name = "button89";
            this.button89.Size = new System.Drawing.Size(85, 23);
            this.button89.TabIndex = 139;
            this.button89.Text = "增加新建项目";
            this.button89.UseVisualStyleBackColor = true;
            this.button89.Click += new System.EventHandler(this.seventh_btnAddItem_Click);
            // 
            // seventh_btnShouShu
            // 
            this.seventh_btnShouShu.Location = new System.Drawing.Point(346, 1);
            this.seventh_btnShouShu.Name = "seventh_btnShouShu";
            this.seventh_btnShouShu.Size = new System.Drawing.Size(75, 23);
            this.seventh_btnShouShu.TabIndex = 138;
            this.seventh_btnShouShu.Text = "全部收缩";
            this.seventh_btnShouShu.UseVisualStyleBackColor = true;
            this.seventh_btnShouShu.Click += new System.EventHandler(this.seventh_btnShouShu_Click);
            // 
            // seventh_btnZhanKai
            // 
            this.seventh_btnZhanKai.Location = new System.Drawing.Point(269, 1);
            this.seventh_btnZhanKai.Name = "seventh_btnZhanKai";
            this.seventh_btnZhanKai.Size = new System.Drawing.Size(75, 23);
            this.seventh_btnZhanKai.TabIndex = 137;
            this.seventh_btnZhanKai.Text = "全部展开";
            this.seventh_btnZhanKai.UseVisualStyleBackColor = true;
            this.seventh_btnZhanKai.Click += new System.EventHandler(this.seventh_btnZhanKai_Click);
            // 
            // seventh_btnDeleteItemSub
            // 
            this.seventh_btnDeleteItemSub.Location = new System.Drawing.Point(676, 1);
            this.seventh_btnDeleteItemSub.Name = "seventh_btnDeleteItemSub";
            this.seventh_btnDeleteItemSub.Size = new System.Drawing.Size(75, 23);
            this.seventh_btnDeleteItemSub.TabIndex = 136;
            this.seventh_btnDeleteItemSub.Text = "删除机组";
            this.seventh_btnDeleteItemSub.UseVisualStyleBackColor = true;
            this.seventh_btnDeleteItemSub.Click += new System.EventHandler(this.seventh_btnDeleteItemSub_Click);
            // 
            // seventh_btnDeleteItem
            // 
            this.seventh_btnDeleteItem.Location = new System.Drawing.Point(599, 1);
            this.seventh_btnDeleteItem.Name = "seventh_btnDeleteItem";
            this.seventh_btnDeleteItem.Size = new System.Drawing.Size(75, 23);
            this.seventh_btnDeleteItem.TabIndex = 135;
            this.seventh_btnDeleteItem.Text = "删除项目";
            this.seventh_btnDeleteItem.UseVisualStyleBackColor = true;
            this.seventh_btnDeleteItem.Click += new System.EventHandler(this.seventh_btnDeleteItem_Click);
            // 
            // seventh_btnAddItem
            // 
            this.seventh_btnAddItem.Location = new System.Drawing.Point(510, 1);
            this.seventh_btnAddItem.Name = "seventh_btnAddItem";
            this.seventh_btnAddItem.Size = new System.Drawing.Size(87, 23);
            this.seventh_btnAddItem.TabIndex = 134;
            this.seventh_btnAddItem.Text = "增加存量项目";
            this.seventh_btnAddItem.UseVisualStyleBackColor = true;
            this.seventh_btnAddItem.Click += new System.EventHandler(this.seventh_btnAddItem_Click);
            // 
            // panel2
            // 
            this.panel2.AutoScroll = true;
            this.panel2.Controls.Add(this.seventh_lbGridTop);
            this.panel2.Location = new System.Drawing.Point(0, 26);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(760, 448);
            this.panel2.TabIndex = 133;
            // 
            // seventh_lbGridTop
            // 
            this.seventh_lbGridTop.AutoSize = true;
            this.seventh_lbGridTop.Location = new System.Drawing.Point(7, 7);
            this.seventh_lbGridTop.Name = "seventh_lbGridTop";
            this.seventh_lbGridTop.Size = new System.Drawing.Size(47, 12);
            this.seventh_lbGridTop.TabIndex = 162;
            this.seventh_lbGridTop.Text = "label31";
            this.seventh_lbGridTop.Visible = false;
            // 
            // plSixth
            // 
            this.plSixth.Controls.Add(this.sixth_lbBianHao);
            this.plSixth.Controls.Add(this.sixth_txtZhengShuBH);
            this.plSixth.Controls.Add(this.sixth_txtFaZhengJG);
            this.plSixth.Controls.Add(this.label25);
            this.plSixth.Controls.Add(this.label26);
            this.plSixth.Controls.Add(this.sixth_rdoNv);
            this.plSixth.Controls.Add(this.sixth_rdoNan);
            this.plSixth.Controls.Add(this.sixth_btnDelete);
            this.plSixth.Controls.Add(this.sixth_gvGongZuoJL);
            this.plSixth.Controls.Add(this.sixth_txtXueLi);
            this.plSixth.Controls.Add(this.sixth_txtShengFenZHM);
            this.plSixth.Controls.Add(this.label33);
            this.plSixth.Controls.Add(this.label34);
            this.plSixth.Controls.Add(this.label35);
            this.plSixth.Controls.Add(this.sixth_txtZhengShuMC);
            this.plSixth.Controls.Add(this.sixth_txtZhuanYe);
            this.plSixth.Controls.Add(this.label64);
            this.plSixth.Controls.Add(this.label97);
            this.plSixth.Controls.Add(this.sixth_txtGongZuoNX);
            this.plSixth.Controls.Add(this.sixth_txtXingMing);
            this.plSixth.Controls.Add(this.label106);
            this.plSixth.Controls.Add(this.label107);
            this.plSixth.Controls.Add(this.label30);
            this.plSixth.Controls.Add(this.sixth_lbZhuShi);
            this.plSixth.Controls.Add(this.sixth_lbBiaoTi);
            this.plSixth.Controls.Add(this.label36);
            this.plSixth.Location = new System.Drawing.Point(10, 600);
            this.plSixth.Name = "plSixth";
            this.plSixth.Size = new System.Drawing.Size(741, 455);
            this.plSixth.TabIndex = 2;
            // 
            // sixth_lbBianHao
            // 
            this.sixth_lbBianHao.AutoSize = true;
            this.sixth_lbBianHao.Location = new System.Drawing.Point(470, 389);
            this.sixth_lbBianHao.Name = "sixth_lbBianHao";
            this.sixth_lbBianHao.Size = new System.Drawing.Size(155, 12);
            this.sixth_lbBianHao.TabIndex = 246;
            this.sixth_lbBianHao.Text = "安全负责人编号(隐藏控件）";
            this.sixth_lbBianHao.Visible = false;
            // 
            // sixth_txtZhengShuBH
            // 
            this.sixth_txtZhengShuBH.Location = new System.Drawing.Point(82, 160);
            this.sixth_txtZhengShuBH.Name = "sixth_txtZhengShuBH";
            this.sixth_txtZhengShuBH.Size = new System.Drawing.Size(540, 21);
            this.sixth_txtZhengShuBH.TabIndex = 245;
            // 
            // sixth_txtFaZhengJG
            // 
            this.sixth_txtFaZhengJG.Location = new System.Drawing.Point(82, 129);
            this.sixth_txtFaZhengJG.Name = "sixth_txtFaZhengJG";
            this.sixth_txtFaZhengJG.Size = new System.Drawing.Size(540, 21);
            this.sixth_txtFaZhengJG.TabIndex = 244;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(10, 164);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(53, 12);
            this.label25.TabIndex = 243;
            this.label25.Text = "证书编号";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(10, 133);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(53, 12);
            this.label26.TabIndex = 242;
            this.label26.Text = "发证机关";
            // 
            // sixth_rdoNv
            // 
            this.sixth_rdoNv.AutoSize = true;
            this.sixth_rdoNv.Location = new System.Drawing.Point(129, 69);
            this.sixth_rdoNv.Name = "sixth_rdoNv";
            this.sixth_rdoNv.Size = new System.Drawing.Size(35, 16);
            this.sixth_rdoNv.TabIndex = 241;
            this.sixth_rdoNv.Text = "女";
            this.sixth_rdoNv.UseVisualStyleBackColor = true;
            // 
            // sixth_rdoNan
            // 
            this.sixth_rdoNan.AutoSize = true;
            this.sixth_rdoNan.Checked = true;
            this.sixth_rdoNan.Location = new System.Drawing.Point(82, 69);
            this.sixth_rdoNan.Name = "sixth_rdoNan";
            this.sixth_rdoNan.Size = new System.Drawing.Size(35, 16);
            this.sixth_rdoNan.TabIndex = 240;
            this.sixth_rdoNan.TabStop = true;
            this.sixth_rdoNan.Text = "男";
            this.sixth_rdoNan.UseVisualStyleBackColor = true;
            // 
            // sixth_btnDelete
            // 
            this.sixth_btnDelete.Location = new System.Drawing.Point(547, 225);
            this.sixth_btnDelete.Name = "sixth_btnDelete";
            this.sixth_btnDelete.Size = new System.Drawing.Size(75, 23);
            this.sixth_btnDelete.TabIndex = 239;
            this.sixth_btnDelete.Text = "删除行";
            this.sixth_btnDelete.UseVisualStyleBackColor = true;
            this.sixth_btnDelete.Click += new System.EventHandler(this.third_btnDelete_Click);
            // 
            // sixth_gvGongZuoJL
            // 
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.sixth_gvGongZuoJL.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.sixth_gvGongZuoJL.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.sixth_gvGongZuoJL.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn5,
            this.dataGridViewTextBoxColumn6,
            this.dataGridViewTextBoxColumn7,
            this.dataGridViewTextBoxColumn8,
            this.dataGridViewTextBoxColumn75});
            this.sixth_gvGongZuoJL.Location = new System.Drawing.Point(12, 253);
            this.sixth_gvGongZuoJL.Name = "sixth_gvGongZuoJL";
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.sixth_gvGongZuoJL.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.sixth_gvGongZuoJL.RowHeadersWidth = 25;
            this.sixth_gvGongZuoJL.RowTemplate.Height = 23;
            this.sixth_gvGongZuoJL.Size = new System.Drawing.Size(610, 124);
            this.sixth_gvGongZuoJL.TabIndex = 238;
            // 
            // dataGridViewTextBoxColumn5
            // 
            this.dataGridViewTextBoxColumn5.HeaderText = "编号";
            this.dataGridViewTextBoxColumn5.Name = "dataGridViewTextBoxColumn5";
            this.dataGridViewTextBoxColumn5.Visible = false;
            // 
            // dataGridViewTextBoxColumn6
            // 
            this.dataGridViewTextBoxColumn6.HeaderText = "起止时间";
            this.dataGridViewTextBoxColumn6.Name = "dataGridViewTextBoxColumn6";
            this.dataGridViewTextBoxColumn6.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn6.Width = 146;
            // 
            // dataGridViewTextBoxColumn7
            // 
            this.dataGridViewTextBoxColumn7.HeaderText = "工作单位";
            this.dataGridViewTextBoxColumn7.Name = "dataGridViewTextBoxColumn7";
            this.dataGridViewTextBoxColumn7.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn7.Width = 146;
            // 
            // dataGridViewTextBoxColumn8
            // 
            this.dataGridViewTextBoxColumn8.HeaderText = "职务";
            this.dataGridViewTextBoxColumn8.Name = "dataGridViewTextBoxColumn8";
            this.dataGridViewTextBoxColumn8.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn8.Width = 145;
            // 
            // dataGridViewTextBoxColumn75
            // 
            this.dataGridViewTextBoxColumn75.HeaderText = "职称";
            this.dataGridViewTextBoxColumn75.Name = "dataGridViewTextBoxColumn75";
            this.dataGridViewTextBoxColumn75.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn75.Width = 146;
            // 
            // sixth_txtXueLi
            // 
            this.sixth_txtXueLi.Location = new System.Drawing.Point(237, 67);
            this.sixth_txtXueLi.MaxLength = 20;
            this.sixth_txtXueLi.Name = "sixth_txtXueLi";
            this.sixth_txtXueLi.Size = new System.Drawing.Size(70, 21);
            this.sixth_txtXueLi.TabIndex = 230;
            // 
            // sixth_txtShengFenZHM
            // 
            this.sixth_txtShengFenZHM.Location = new System.Drawing.Point(461, 36);
            this.sixth_txtShengFenZHM.MaxLength = 20;
            this.sixth_txtShengFenZHM.Name = "sixth_txtShengFenZHM";
            this.sixth_txtShengFenZHM.Size = new System.Drawing.Size(161, 21);
            this.sixth_txtShengFenZHM.TabIndex = 229;
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(199, 71);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(29, 12);
            this.label33.TabIndex = 236;
            this.label33.Text = "学历";
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(365, 40);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(65, 12);
            this.label34.TabIndex = 237;
            this.label34.Text = "身份证号码";
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(10, 102);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(197, 12);
            this.label35.TabIndex = 235;
            this.label35.Text = "职称证书或者岗位培训合格证书名称";
            // 
            // sixth_txtZhengShuMC
            // 
            this.sixth_txtZhengShuMC.Location = new System.Drawing.Point(237, 98);
            this.sixth_txtZhengShuMC.MaxLength = 100;
            this.sixth_txtZhengShuMC.Name = "sixth_txtZhengShuMC";
            this.sixth_txtZhengShuMC.Size = new System.Drawing.Size(385, 21);
            this.sixth_txtZhengShuMC.TabIndex = 227;
            // 
            // sixth_txtZhuanYe
            // 
            this.sixth_txtZhuanYe.Location = new System.Drawing.Point(461, 67);
            this.sixth_txtZhuanYe.MaxLength = 200;
            this.sixth_txtZhuanYe.Name = "sixth_txtZhuanYe";
            this.sixth_txtZhuanYe.Size = new System.Drawing.Size(161, 21);
            this.sixth_txtZhuanYe.TabIndex = 228;
            // 
            // label64
            // 
            this.label64.AutoSize = true;
            this.label64.Location = new System.Drawing.Point(290, 195);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(17, 12);
            this.label64.TabIndex = 234;
            this.label64.Text = "年";
            // 
            // label97
            // 
            this.label97.AutoSize = true;
            this.label97.Location = new System.Drawing.Point(365, 71);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(29, 12);
            this.label97.TabIndex = 233;
            this.label97.Text = "专业";
            // 
            // sixth_txtGongZuoNX
            // 
            this.sixth_txtGongZuoNX.Location = new System.Drawing.Point(214, 191);
            this.sixth_txtGongZuoNX.MaxLength = 4;
            this.sixth_txtGongZuoNX.Name = "sixth_txtGongZuoNX";
            this.sixth_txtGongZuoNX.Size = new System.Drawing.Size(70, 21);
            this.sixth_txtGongZuoNX.TabIndex = 225;
            // 
            // sixth_txtXingMing
            // 
            this.sixth_txtXingMing.Location = new System.Drawing.Point(82, 36);
            this.sixth_txtXingMing.MaxLength = 50;
            this.sixth_txtXingMing.Name = "sixth_txtXingMing";
            this.sixth_txtXingMing.Size = new System.Drawing.Size(225, 21);
            this.sixth_txtXingMing.TabIndex = 226;
            // 
            // label106
            // 
            this.label106.AutoSize = true;
            this.label106.Location = new System.Drawing.Point(10, 71);
            this.label106.Name = "label106";
            this.label106.Size = new System.Drawing.Size(29, 12);
            this.label106.TabIndex = 232;
            this.label106.Text = "性别";
            // 
            // label107
            // 
            this.label107.AutoSize = true;
            this.label107.Location = new System.Drawing.Point(10, 40);
            this.label107.Name = "label107";
            this.label107.Size = new System.Drawing.Size(29, 12);
            this.label107.TabIndex = 231;
            this.label107.Text = "姓名";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(10, 195);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(113, 12);
            this.label30.TabIndex = 224;
            this.label30.Text = "从事财务工作的年限";
            // 
            // sixth_lbZhuShi
            // 
            this.sixth_lbZhuShi.AutoSize = true;
            this.sixth_lbZhuShi.Location = new System.Drawing.Point(365, 195);
            this.sixth_lbZhuShi.Name = "sixth_lbZhuShi";
            this.sixth_lbZhuShi.Size = new System.Drawing.Size(257, 12);
            this.sixth_lbZhuShi.TabIndex = 223;
            this.sixth_lbZhuShi.Text = "* “财务负责人”指主管财务工作的企业负责人";
            // 
            // sixth_lbBiaoTi
            // 
            this.sixth_lbBiaoTi.AutoSize = true;
            this.sixth_lbBiaoTi.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.sixth_lbBiaoTi.Location = new System.Drawing.Point(10, 10);
            this.sixth_lbBiaoTi.Name = "sixth_lbBiaoTi";
            this.sixth_lbBiaoTi.Size = new System.Drawing.Size(90, 12);
            this.sixth_lbBiaoTi.TabIndex = 222;
            this.sixth_lbBiaoTi.Text = "7．财务负责人";
            this.sixth_lbBiaoTi.MouseLeave += new System.EventHandler(this.third_lbBiaoTi_MouseLeave);
            this.sixth_lbBiaoTi.MouseEnter += new System.EventHandler(this.third_lbBiaoTi_MouseEnter);
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label36.Location = new System.Drawing.Point(10, 230);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(148, 12);
            this.label36.TabIndex = 221;
            this.label36.Text = "从事财务工作的工作经历";
            // 
            // plFivth
            // 
            this.plFivth.Controls.Add(this.fivth_lbBianHao);
            this.plFivth.Controls.Add(this.fivth_ZhengShuBH);
            this.plFivth.Controls.Add(this.fivth_txtFaZhengJG);
            this.plFivth.Controls.Add(this.label23);
            this.plFivth.Controls.Add(this.label24);
            this.plFivth.Controls.Add(this.fivth_rdoNv);
            this.plFivth.Controls.Add(this.fivth_rdoNan);
            this.plFivth.Controls.Add(this.fivth_btnDelete);
            this.plFivth.Controls.Add(this.fivth_gvGongZuoJL);
            this.plFivth.Controls.Add(this.fivth_txtXueLi);
            this.plFivth.Controls.Add(this.fivth_txtShengFenZHM);
            this.plFivth.Controls.Add(this.label27);
            this.plFivth.Controls.Add(this.label28);
            this.plFivth.Controls.Add(this.label58);
            this.plFivth.Controls.Add(this.fivth_txtZhengShuMC);
            this.plFivth.Controls.Add(this.fivth_txtZhuanYe);
            this.plFivth.Controls.Add(this.label62);
            this.plFivth.Controls.Add(this.label85);
            this.plFivth.Controls.Add(this.label86);
            this.plFivth.Controls.Add(this.label90);
            this.plFivth.Controls.Add(this.fivth_txtGongZuoNX);
            this.plFivth.Controls.Add(this.fivth_txtXingMing);
            this.plFivth.Controls.Add(this.label94);
            this.plFivth.Controls.Add(this.label95);
            this.plFivth.Controls.Add(this.fivth_lbBiaoTi);
            this.plFivth.Controls.Add(this.fivth_lbZhuShi);
            this.plFivth.Location = new System.Drawing.Point(10, 600);
            this.plFivth.Name = "plFivth";
            this.plFivth.Size = new System.Drawing.Size(741, 421);
            this.plFivth.TabIndex = 2;
            // 
            // fivth_lbBianHao
            // 
            this.fivth_lbBianHao.AutoSize = true;
            this.fivth_lbBianHao.Location = new System.Drawing.Point(470, 389);
            this.fivth_lbBianHao.Name = "fivth_lbBianHao";
            this.fivth_lbBianHao.Size = new System.Drawing.Size(155, 12);
            this.fivth_lbBianHao.TabIndex = 223;
            this.fivth_lbBianHao.Text = "安全负责人编号(隐藏控件）";
            this.fivth_lbBianHao.Visible = false;
            // 
            // fivth_ZhengShuBH
            // 
            this.fivth_ZhengShuBH.Location = new System.Drawing.Point(82, 160);
            this.fivth_ZhengShuBH.Name = "fivth_ZhengShuBH";
            this.fivth_ZhengShuBH.Size = new System.Drawing.Size(540, 21);
            this.fivth_ZhengShuBH.TabIndex = 222;
            // 
            // fivth_txtFaZhengJG
            // 
            this.fivth_txtFaZhengJG.Location = new System.Drawing.Point(82, 129);
            this.fivth_txtFaZhengJG.Name = "fivth_txtFaZhengJG";
            this.fivth_txtFaZhengJG.Size = new System.Drawing.Size(540, 21);
            this.fivth_txtFaZhengJG.TabIndex = 221;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(10, 164);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(53, 12);
            this.label23.TabIndex = 220;
            this.label23.Text = "证书编号";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(10, 133);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(53, 12);
            this.label24.TabIndex = 219;
            this.label24.Text = "发证机关";
            // 
            // fivth_rdoNv
            // 
            this.fivth_rdoNv.AutoSize = true;
            this.fivth_rdoNv.Location = new System.Drawing.Point(129, 69);
            this.fivth_rdoNv.Name = "fivth_rdoNv";
            this.fivth_rdoNv.Size = new System.Drawing.Size(35, 16);
            this.fivth_rdoNv.TabIndex = 218;
            this.fivth_rdoNv.Text = "女";
            this.fivth_rdoNv.UseVisualStyleBackColor = true;
            // 
            // fivth_rdoNan
            // 
            this.fivth_rdoNan.AutoSize = true;
            this.fivth_rdoNan.Checked = true;
            this.fivth_rdoNan.Location = new System.Drawing.Point(82, 69);
            this.fivth_rdoNan.Name = "fivth_rdoNan";
            this.fivth_rdoNan.Size = new System.Drawing.Size(35, 16);
            this.fivth_rdoNan.TabIndex = 217;
            this.fivth_rdoNan.TabStop = true;
            this.fivth_rdoNan.Text = "男";
            this.fivth_rdoNan.UseVisualStyleBackColor = true;
            // 
            // fivth_btnDelete
            // 
            this.fivth_btnDelete.Location = new System.Drawing.Point(547, 225);
            this.fivth_btnDelete.Name = "fivth_btnDelete";
            this.fivth_btnDelete.Size = new System.Drawing.Size(75, 23);
            this.fivth_btnDelete.TabIndex = 216;
            this.fivth_btnDelete.Text = "删除行";
            this.fivth_btnDelete.UseVisualStyleBackColor = true;
            this.fivth_btnDelete.Click += new System.EventHandler(this.third_btnDelete_Click);
            // 
            // fivth_gvGongZuoJL
            // 
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.fivth_gvGongZuoJL.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.fivth_gvGongZuoJL.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.fivth_gvGongZuoJL.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn1,
            this.dataGridViewTextBoxColumn2,
            this.dataGridViewTextBoxColumn3,
            this.dataGridViewTextBoxColumn4,
            this.dataGridViewTextBoxColumn74});
            this.fivth_gvGongZuoJL.Location = new System.Drawing.Point(12, 253);
            this.fivth_gvGongZuoJL.Name = "fivth_gvGongZuoJL";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.fivth_gvGongZuoJL.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.fivth_gvGongZuoJL.RowHeadersWidth = 25;
            this.fivth_gvGongZuoJL.RowTemplate.Height = 23;
            this.fivth_gvGongZuoJL.Size = new System.Drawing.Size(610, 124);
            this.fivth_gvGongZuoJL.TabIndex = 215;
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.HeaderText = "编号";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.Visible = false;
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.HeaderText = "起止时间";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn2.Width = 160;
            // 
            // dataGridViewTextBoxColumn3
            // 
            this.dataGridViewTextBoxColumn3.HeaderText = "工作单位";
            this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
            this.dataGridViewTextBoxColumn3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn3.Width = 200;
            // 
            // dataGridViewTextBoxColumn4
            // 
            this.dataGridViewTextBoxColumn4.HeaderText = "职务";
            this.dataGridViewTextBoxColumn4.Name = "dataGridViewTextBoxColumn4";
            this.dataGridViewTextBoxColumn4.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // dataGridViewTextBoxColumn74
            // 
            this.dataGridViewTextBoxColumn74.HeaderText = "职称";
            this.dataGridViewTextBoxColumn74.Name = "dataGridViewTextBoxColumn74";
            this.dataGridViewTextBoxColumn74.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // fivth_txtXueLi
            // 
            this.fivth_txtXueLi.Location = new System.Drawing.Point(237, 67);
            this.fivth_txtXueLi.MaxLength = 20;
            this.fivth_txtXueLi.Name = "fivth_txtXueLi";
            this.fivth_txtXueLi.Size = new System.Drawing.Size(70, 21);
            this.fivth_txtXueLi.TabIndex = 205;
            // 
            // fivth_txtShengFenZHM
            // 
            this.fivth_txtShengFenZHM.Location = new System.Drawing.Point(461, 36);
            this.fivth_txtShengFenZHM.MaxLength = 20;
            this.fivth_txtShengFenZHM.Name = "fivth_txtShengFenZHM";
            this.fivth_txtShengFenZHM.Size = new System.Drawing.Size(161, 21);
            this.fivth_txtShengFenZHM.TabIndex = 204;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(199, 71);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(29, 12);
            this.label27.TabIndex = 213;
            this.label27.Text = "学历";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(365, 40);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(65, 12);
            this.label28.TabIndex = 214;
            this.label28.Text = "身份证号码";
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.Location = new System.Drawing.Point(10, 102);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(197, 12);
            this.label58.TabIndex = 212;
            this.label58.Text = "职称证书或者岗位培训合格证书名称";
            // 
            // fivth_txtZhengShuMC
            // 
            this.fivth_txtZhengShuMC.Location = new System.Drawing.Point(237, 98);
            this.fivth_txtZhengShuMC.MaxLength = 100;
            this.fivth_txtZhengShuMC.Name = "fivth_txtZhengShuMC";
            this.fivth_txtZhengShuMC.Size = new System.Drawing.Size(385, 21);
            this.fivth_txtZhengShuMC.TabIndex = 202;
            // 
            // fivth_txtZhuanYe
            // 
            this.fivth_txtZhuanYe.Location = new System.Drawing.Point(461, 67);
            this.fivth_txtZhuanYe.MaxLength = 200;
            this.fivth_txtZhuanYe.Name = "fivth_txtZhuanYe";
            this.fivth_txtZhuanYe.Size = new System.Drawing.Size(161, 21);
            this.fivth_txtZhuanYe.TabIndex = 203;
            // 
            // label62
            // 
            this.label62.AutoSize = true;
            this.label62.Location = new System.Drawing.Point(290, 195);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(17, 12);
            this.label62.TabIndex = 211;
            this.label62.Text = "年";
            // 
            // label85
            // 
            this.label85.AutoSize = true;
            this.label85.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label85.Location = new System.Drawing.Point(10, 230);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(174, 12);
            this.label85.TabIndex = 208;
            this.label85.Text = "与发电业务相适应的工作经历";
            // 
            // label86
            // 
            this.label86.AutoSize = true;
            this.label86.Location = new System.Drawing.Point(10, 195);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(185, 12);
            this.label86.TabIndex = 209;
            this.label86.Text = "从事与发电业务相适应工作的年限";
            // 
            // label90
            // 
            this.label90.AutoSize = true;
            this.label90.Location = new System.Drawing.Point(365, 71);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(29, 12);
            this.label90.TabIndex = 210;
            this.label90.Text = "专业";
            // 
            // fivth_txtGongZuoNX
            // 
            this.fivth_txtGongZuoNX.Location = new System.Drawing.Point(214, 191);
            this.fivth_txtGongZuoNX.MaxLength = 4;
            this.fivth_txtGongZuoNX.Name = "fivth_txtGongZuoNX";
            this.fivth_txtGongZuoNX.Size = new System.Drawing.Size(70, 21);
            this.fivth_txtGongZuoNX.TabIndex = 200;
            // 
            // fivth_txtXingMing
            // 
            this.fivth_txtXingMing.Location = new System.Drawing.Point(82, 36);
            this.fivth_txtXingMing.MaxLength = 50;
            this.fivth_txtXingMing.Name = "fivth_txtXingMing";
            this.fivth_txtXingMing.Size = new System.Drawing.Size(225, 21);
            this.fivth_txtXingMing.TabIndex = 201;
            // 
            // label94
            // 
            this.label94.AutoSize = true;
            this.label94.Location = new System.Drawing.Point(10, 71);
            this.label94.Name = "label94";
            this.label94.Size = new System.Drawing.Size(29, 12);
            this.label94.TabIndex = 207;
            this.label94.Text = "性别";
            // 
            // label95
            // 
            this.label95.AutoSize = true;
            this.label95.Location = new System.Drawing.Point(10, 40);
            this.label95.Name = "label95";
            this.label95.Size = new System.Drawing.Size(29, 12);
            this.label95.TabIndex = 206;
            this.label95.Text = "姓名";
            // 
            // fivth_lbBiaoTi
            // 
            this.fivth_lbBiaoTi.AutoSize = true;
            this.fivth_lbBiaoTi.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.fivth_lbBiaoTi.Location = new System.Drawing.Point(10, 10);
            this.fivth_lbBiaoTi.Name = "fivth_lbBiaoTi";
            this.fivth_lbBiaoTi.Size = new System.Drawing.Size(90, 12);
            this.fivth_lbBiaoTi.TabIndex = 199;
            this.fivth_lbBiaoTi.Text = "6．技术负责人";
            this.fivth_lbBiaoTi.MouseLeave += new System.EventHandler(this.third_lbBiaoTi_MouseLeave);
            this.fivth_lbBiaoTi.MouseEnter += new System.EventHandler(this.third_lbBiaoTi_MouseEnter);
            // 
            // fivth_lbZhuShi
            // 
            this.fivth_lbZhuShi.AutoSize = true;
            this.fivth_lbZhuShi.Location = new System.Drawing.Point(365, 195);
            this.fivth_lbZhuShi.Name = "fivth_lbZhuShi";
            this.fivth_lbZhuShi.Size = new System.Drawing.Size(257, 12);
            this.fivth_lbZhuShi.TabIndex = 198;
            this.fivth_lbZhuShi.Text = "* “技术负责人”指主管生产技术的企业负责人";
            // 
            // plFourth
            // 
            this.plFourth.Controls.Add(this.fourth_lbBianHao);
            this.plFourth.Controls.Add(this.fourth_txtZhengShuBH);
            this.plFourth.Controls.Add(this.fourth_txtFaZhengJG);
            this.plFourth.Controls.Add(this.label6);
            this.plFourth.Controls.Add(this.label72);
            this.plFourth.Controls.Add(this.fourth_rdoNv);
            this.plFourth.Controls.Add(this.fourth_rdoNan);
            this.plFourth.Controls.Add(this.fourth_btnDelete);
            this.plFourth.Controls.Add(this.fourth_gvGongZuoJL);
            this.plFourth.Controls.Add(this.fourth_txtXuLi);
            this.plFourth.Controls.Add(this.fourth_txtShengFenZHM);
            this.plFourth.Controls.Add(this.label87);
            this.plFourth.Controls.Add(this.label88);
            this.plFourth.Controls.Add(this.label89);
            this.plFourth.Controls.Add(this.fourth_txtZhengShuMC);
            this.plFourth.Controls.Add(this.fourth_txtZhuanYe);
            this.plFourth.Controls.Add(this.label92);
            this.plFourth.Controls.Add(this.label93);
            this.plFourth.Controls.Add(this.label103);
            this.plFourth.Controls.Add(this.fourth_txtGongZuoNX);
            this.plFourth.Controls.Add(this.fourth_txtXingMing);
            this.plFourth.Controls.Add(this.label104);
            this.plFourth.Controls.Add(this.label105);
            this.plFourth.Controls.Add(this.fourth_lbBiaoTi);
            this.plFourth.Controls.Add(this.fourth_lbZhuShi);
            this.plFourth.Controls.Add(this.label91);
            this.plFourth.Location = new System.Drawing.Point(10, 600);
            this.plFourth.Name = "plFourth";
            this.plFourth.Size = new System.Drawing.Size(742, 419);
            this.plFourth.TabIndex = 4;
            // 
            // fourth_lbBianHao
            // 
            this.fourth_lbBianHao.AutoSize = true;
            this.fourth_lbBianHao.Location = new System.Drawing.Point(479, 390);
            this.fourth_lbBianHao.Name = "fourth_lbBianHao";
            this.fourth_lbBianHao.Size = new System.Drawing.Size(155, 12);
            this.fourth_lbBianHao.TabIndex = 204;
            this.fourth_lbBianHao.Text = "安全负责人编号(隐藏控件）";
            this.fourth_lbBianHao.Visible = false;
            // 
            // fourth_txtZhengShuBH
            // 
            this.fourth_txtZhengShuBH.Location = new System.Drawing.Point(82, 160);
            this.fourth_txtZhengShuBH.Name = "fourth_txtZhengShuBH";
            this.fourth_txtZhengShuBH.Size = new System.Drawing.Size(540, 21);
            this.fourth_txtZhengShuBH.TabIndex = 203;
            // 
            // fourth_txtFaZhengJG
            // 
            this.fourth_txtFaZhengJG.Location = new System.Drawing.Point(82, 129);
            this.fourth_txtFaZhengJG.Name = "fourth_txtFaZhengJG";
            this.fourth_txtFaZhengJG.Size = new System.Drawing.Size(540, 21);
            this.fourth_txtFaZhengJG.TabIndex = 202;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(10, 164);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(53, 12);
            this.label6.TabIndex = 201;
            this.label6.Text = "证书编号";
            // 
            // label72
            // 
            this.label72.AutoSize = true;
            this.label72.Location = new System.Drawing.Point(10, 133);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(53, 12);
            this.label72.TabIndex = 200;
            this.label72.Text = "发证机关";
            // 
            // fourth_rdoNv
            // 
            this.fourth_rdoNv.AutoSize = true;
            this.fourth_rdoNv.Location = new System.Drawing.Point(129, 69);
            this.fourth_rdoNv.Name = "fourth_rdoNv";
            this.fourth_rdoNv.Size = new System.Drawing.Size(35, 16);
            this.fourth_rdoNv.TabIndex = 199;
            this.fourth_rdoNv.Text = "女";
            this.fourth_rdoNv.UseVisualStyleBackColor = true;
            // 
            // fourth_rdoNan
            // 
            this.fourth_rdoNan.AutoSize = true;
            this.fourth_rdoNan.Checked = true;
            this.fourth_rdoNan.Location = new System.Drawing.Point(82, 69);
            this.fourth_rdoNan.Name = "fourth_rdoNan";
            this.fourth_rdoNan.Size = new System.Drawing.Size(35, 16);
            this.fourth_rdoNan.TabIndex = 198;
            this.fourth_rdoNan.TabStop = true;
            this.fourth_rdoNan.Text = "男";
            this.fourth_rdoNan.UseVisualStyleBackColor = true;
            // 
            // fourth_btnDelete
            // 
            this.fourth_btnDelete.Location = new System.Drawing.Point(547, 225);
            this.fourth_btnDelete.Name = "fourth_btnDelete";
            this.fourth_btnDelete.Size = new System.Drawing.Size(75, 23);
            this.fourth_btnDelete.TabIndex = 197;
            this.fourth_btnDelete.Text = "删除行";
            this.fourth_btnDelete.UseVisualStyleBackColor = true;
            this.fourth_btnDelete.Click += new System.EventHandler(this.third_btnDelete_Click);
            // 
            // fourth_gvGongZuoJL
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.fourth_gvGongZuoJL.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.fourth_gvGongZuoJL.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.fourth_gvGongZuoJL.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn34,
            this.dataGridViewTextBoxColumn35,
            this.dataGridViewTextBoxColumn36,
            this.dataGridViewTextBoxColumn37,
            this.dataGridViewTextBoxColumn73});
            this.fourth_gvGongZuoJL.Location = new System.Drawing.Point(12, 253);
            this.fourth_gvGongZuoJL.Name = "fourth_gvGongZuoJL";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle6.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.fourth_gvGongZuoJL.RowHeadersDefaultCellStyle = dataGridViewCellStyle6;
            this.fourth_gvGongZuoJL.RowHeadersWidth = 25;
            this.fourth_gvGongZuoJL.RowTemplate.Height = 23;
            this.fourth_gvGongZuoJL.Size = new System.Drawing.Size(610, 124);
            this.fourth_gvGongZuoJL.TabIndex = 196;
            // 
            // dataGridViewTextBoxColumn34
            // 
            this.dataGridViewTextBoxColumn34.HeaderText = "编号";
            this.dataGridViewTextBoxColumn34.Name = "dataGridViewTextBoxColumn34";
            this.dataGridViewTextBoxColumn34.Visible = false;
            // 
            // dataGridViewTextBoxColumn35
            // 
            this.dataGridViewTextBoxColumn35.HeaderText = "起止时间";
            this.dataGridViewTextBoxColumn35.Name = "dataGridViewTextBoxColumn35";
            this.dataGridViewTextBoxColumn35.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn35.Width = 160;
            // 
            // dataGridViewTextBoxColumn36
            // 
            this.dataGridViewTextBoxColumn36.HeaderText = "工作单位";
            this.dataGridViewTextBoxColumn36.Name = "dataGridViewTextBoxColumn36";
            this.dataGridViewTextBoxColumn36.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn36.Width = 200;
            // 
            // dataGridViewTextBoxColumn37
            // 
            this.dataGridViewTextBoxColumn37.HeaderText = "职务";
            this.dataGridViewTextBoxColumn37.Name = "dataGridViewTextBoxColumn37";
            this.dataGridViewTextBoxColumn37.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // dataGridViewTextBoxColumn73
            // 
            this.dataGridViewTextBoxColumn73.HeaderText = "职称";
            this.dataGridViewTextBoxColumn73.Name = "dataGridViewTextBoxColumn73";
            this.dataGridViewTextBoxColumn73.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // fourth_txtXuLi
            // 
            this.fourth_txtXuLi.Location = new System.Drawing.Point(237, 67);
            this.fourth_txtXuLi.MaxLength = 20;
            this.fourth_txtXuLi.Name = "fourth_txtXuLi";
            this.fourth_txtXuLi.Size = new System.Drawing.Size(70, 21);
            this.fourth_txtXuLi.TabIndex = 187;
            // 
            // fourth_txtShengFenZHM
            // 
            this.fourth_txtShengFenZHM.Location = new System.Drawing.Point(461, 36);
            this.fourth_txtShengFenZHM.MaxLength = 20;
            this.fourth_txtShengFenZHM.Name = "fourth_txtShengFenZHM";
            this.fourth_txtShengFenZHM.Size = new System.Drawing.Size(161, 21);
            this.fourth_txtShengFenZHM.TabIndex = 186;
            // 
            // label87
            // 
            this.label87.AutoSize = true;
            this.label87.Location = new System.Drawing.Point(199, 71);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(29, 12);
            this.label87.TabIndex = 194;
            this.label87.Text = "学历";
            // 
            // label88
            // 
            this.label88.AutoSize = true;
            this.label88.Location = new System.Drawing.Point(365, 40);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(65, 12);
            this.label88.TabIndex = 195;
            this.label88.Text = "身份证号码";
            // 
            // label89
            // 
            this.label89.AutoSize = true;
            this.label89.Location = new System.Drawing.Point(10, 102);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(197, 12);
            this.label89.TabIndex = 193;
            this.label89.Text = "职称证书或者岗位培训合格证书名称";
            // 
            // fourth_txtZhengShuMC
            // 
            this.fourth_txtZhengShuMC.Location = new System.Drawing.Point(237, 98);
            this.fourth_txtZhengShuMC.MaxLength = 100;
            this.fourth_txtZhengShuMC.Name = "fourth_txtZhengShuMC";
            this.fourth_txtZhengShuMC.Size = new System.Drawing.Size(385, 21);
            this.fourth_txtZhengShuMC.TabIndex = 184;
            // 
            // fourth_txtZhuanYe
            // 
            this.fourth_txtZhuanYe.Location = new System.Drawing.Point(461, 67);
            this.fourth_txtZhuanYe.MaxLength = 200;
            this.fourth_txtZhuanYe.Name = "fourth_txtZhuanYe";
            this.fourth_txtZhuanYe.Size = new System.Drawing.Size(161, 21);
            this.fourth_txtZhuanYe.TabIndex = 185;
            // 
            // label92
            // 
            this.label92.AutoSize = true;
            this.label92.Location = new System.Drawing.Point(290, 195);
            this.label92.Name = "label92";
            this.label92.Size = new System.Drawing.Size(17, 12);
            this.label92.TabIndex = 192;
            this.label92.Text = "年";
            // 
            // label93
            // 
            this.label93.AutoSize = true;
            this.label93.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label93.Location = new System.Drawing.Point(10, 230);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(174, 12);
            this.label93.TabIndex = 190;
            this.label93.Text = "与发电业务相适应的工作经历";
            // 
            // label103
            // 
            this.label103.AutoSize = true;
            this.label103.Location = new System.Drawing.Point(365, 71);
            this.label103.Name = "label103";
            this.label103.Size = new System.Drawing.Size(29, 12);
            this.label103.TabIndex = 191;
            this.label103.Text = "专业";
            // 
            // fourth_txtGongZuoNX
            // 
            this.fourth_txtGongZuoNX.Location = new System.Drawing.Point(214, 191);
            this.fourth_txtGongZuoNX.MaxLength = 4;
            this.fourth_txtGongZuoNX.Name = "fourth_txtGongZuoNX";
            this.fourth_txtGongZuoNX.Size = new System.Drawing.Size(70, 21);
            this.fourth_txtGongZuoNX.TabIndex = 182;
            // 
            // fourth_txtXingMing
            // 
            this.fourth_txtXingMing.Location = new System.Drawing.Point(82, 36);
            this.fourth_txtXingMing.MaxLength = 50;
            this.fourth_txtXingMing.Name = "fourth_txtXingMing";
            this.fourth_txtXingMing.Size = new System.Drawing.Size(225, 21);
            this.fourth_txtXingMing.TabIndex = 183;
            // 
            // label104
            // 
            this.label104.AutoSize = true;
            this.label104.Location = new System.Drawing.Point(10, 71);
            this.label104.Name = "label104";
            this.label104.Size = new System.Drawing.Size(29, 12);
            this.label104.TabIndex = 189;
            this.label104.Text = "性别";
            // 
            // label105
            // 
            this.label105.AutoSize = true;
            this.label105.Location = new System.Drawing.Point(10, 40);
            this.label105.Name = "label105";
            this.label105.Size = new System.Drawing.Size(29, 12);
            this.label105.TabIndex = 188;
            this.label105.Text = "姓名";
            // 
            // fourth_lbBiaoTi
            // 
            this.fourth_lbBiaoTi.AutoSize = true;
            this.fourth_lbBiaoTi.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.fourth_lbBiaoTi.Location = new System.Drawing.Point(10, 10);
            this.fourth_lbBiaoTi.Name = "fourth_lbBiaoTi";
            this.fourth_lbBiaoTi.Size = new System.Drawing.Size(116, 12);
            this.fourth_lbBiaoTi.TabIndex = 181;
            this.fourth_lbBiaoTi.Text = "5．生产运行负责人";
            this.fourth_lbBiaoTi.MouseLeave += new System.EventHandler(this.third_lbBiaoTi_MouseLeave);
            this.fourth_lbBiaoTi.MouseEnter += new System.EventHandler(this.third_lbBiaoTi_MouseEnter);
            // 
            // fourth_lbZhuShi
            // 
            this.fourth_lbZhuShi.AutoSize = true;
            this.fourth_lbZhuShi.Location = new System.Drawing.Point(365, 195);
            this.fourth_lbZhuShi.Name = "fourth_lbZhuShi";
            this.fourth_lbZhuShi.Size = new System.Drawing.Size(257, 12);
            this.fourth_lbZhuShi.TabIndex = 179;
            this.fourth_lbZhuShi.Text = "* “生产运行负责人”指主管生产的企业负责人";
            // 
            // label91
            // 
            this.label91.AutoSize = true;
            this.label91.Location = new System.Drawing.Point(10, 195);
            this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.Size(185, 12);
            this.label91.TabIndex = 180;
            this.label91.Text = "从事与发电业务相适应工作的年限";
            // 
            // plThird
            // 
            this.plThird.Controls.Add(this.third_lbBianHao);
            this.plThird.Controls.Add(this.third_txtZhengShuBH);
            this.plThird.Controls.Add(this.third_txtFaZhengJG);
            this.plThird.Controls.Add(this.label13);
            this.plThird.Controls.Add(this.label2);
            this.plThird.Controls.Add(this.third_rdoNv);
            this.plThird.Controls.Add(this.third_rdoNan);
            this.plThird.Controls.Add(this.third_lbBiaoTi);
            this.plThird.Controls.Add(this.third_lbZhuShi);
            this.plThird.Controls.Add(this.third_btnDelete);
            this.plThird.Controls.Add(this.third_gvGongZuoJL);
            this.plThird.Controls.Add(this.third_txtXuLi);
            this.plThird.Controls.Add(this.third_txtShengFenZH);
            this.plThird.Controls.Add(this.label20);
            this.plThird.Controls.Add(this.label7);
            this.plThird.Controls.Add(this.label16);
            this.plThird.Controls.Add(this.third_txtZhengShuMC);
            this.plThird.Controls.Add(this.third_txtZhuanYe);
            this.plThird.Controls.Add(this.label8);
            this.plThird.Controls.Add(this.label14);
            this.plThird.Controls.Add(this.label17);
            this.plThird.Controls.Add(this.label18);
            this.plThird.Controls.Add(this.third_txtGongZuoNX);
            this.plThird.Controls.Add(this.third_txtXingMing);
            this.plThird.Controls.Add(this.label19);
            this.plThird.Controls.Add(this.label51);
            this.plThird.Location = new System.Drawing.Point(18, 600);
            this.plThird.Name = "plThird";
            this.plThird.Size = new System.Drawing.Size(745, 451);
            this.plThird.TabIndex = 3;
            // 
            // third_lbBianHao
            // 
            this.third_lbBianHao.AutoSize = true;
            this.third_lbBianHao.Location = new System.Drawing.Point(459, 380);
            this.third_lbBianHao.Name = "third_lbBianHao";
            this.third_lbBianHao.Size = new System.Drawing.Size(155, 12);
            this.third_lbBianHao.TabIndex = 203;
            this.third_lbBianHao.Text = "安全负责人编号(隐藏控件）";
            this.third_lbBianHao.Visible = false;
            // 
            // third_txtZhengShuBH
            // 
            this.third_txtZhengShuBH.Location = new System.Drawing.Point(82, 160);
            this.third_txtZhengShuBH.Name = "third_txtZhengShuBH";
            this.third_txtZhengShuBH.Size = new System.Drawing.Size(540, 21);
            this.third_txtZhengShuBH.TabIndex = 202;
            // 
            // third_txtFaZhengJG
            // 
            this.third_txtFaZhengJG.Location = new System.Drawing.Point(82, 129);
            this.third_txtFaZhengJG.Name = "third_txtFaZhengJG";
            this.third_txtFaZhengJG.Size = new System.Drawing.Size(540, 21);
            this.third_txtFaZhengJG.TabIndex = 201;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(10, 164);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(53, 12);
            this.label13.TabIndex = 200;
            this.label13.Text = "证书编号";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(10, 133);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 12);
            this.label2.TabIndex = 199;
            this.label2.Text = "发证机关";
            // 
            // third_rdoNv
            // 
            this.third_rdoNv.AutoSize = true;
            this.third_rdoNv.Location = new System.Drawing.Point(129, 69);
            this.third_rdoNv.Name = "third_rdoNv";
            this.third_rdoNv.Size = new System.Drawing.Size(35, 16);
            this.third_rdoNv.TabIndex = 198;
            this.third_rdoNv.Text = "女";
            this.third_rdoNv.UseVisualStyleBackColor = true;
            // 
            // third_rdoNan
            // 
            this.third_rdoNan.AutoSize = true;
            this.third_rdoNan.Checked = true;
            this.third_rdoNan.Location = new System.Drawing.Point(82, 69);
            this.third_rdoNan.Name = "third_rdoNan";
            this.third_rdoNan.Size = new System.Drawing.Size(35, 16);
            this.third_rdoNan.TabIndex = 197;
            this.third_rdoNan.TabStop = true;
            this.third_rdoNan.Text = "男";
            this.third_rdoNan.UseVisualStyleBackColor = true;
            // 
            // third_lbBiaoTi
            // 
            this.third_lbBiaoTi.AutoSize = true;
            this.third_lbBiaoTi.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.third_lbBiaoTi.Location = new System.Drawing.Point(10, 10);
            this.third_lbBiaoTi.Name = "third_lbBiaoTi";
            this.third_lbBiaoTi.Size = new System.Drawing.Size(90, 12);
            this.third_lbBiaoTi.TabIndex = 196;
            this.third_lbBiaoTi.Text = "4．安全负责人";
            this.third_lbBiaoTi.MouseLeave += new System.EventHandler(this.third_lbBiaoTi_MouseLeave);
            this.third_lbBiaoTi.MouseEnter += new System.EventHandler(this.third_lbBiaoTi_MouseEnter);
            // 
            // third_lbZhuShi
            // 
            this.third_lbZhuShi.AutoSize = true;
            this.third_lbZhuShi.Location = new System.Drawing.Point(365, 195);
            this.third_lbZhuShi.Name = "third_lbZhuShi";
            this.third_lbZhuShi.Size = new System.Drawing.Size(257, 12);
            this.third_lbZhuShi.TabIndex = 182;
            this.third_lbZhuShi.Text = "* “安全负责人”指主管安全工作的企业负责人";
            // 
            // third_btnDelete
            // 
            this.third_btnDelete.Location = new System.Drawing.Point(547, 225);
            this.third_btnDelete.Name = "third_btnDelete";
            this.third_btnDelete.Size = new System.Drawing.Size(75, 23);
            this.third_btnDelete.TabIndex = 195;
            this.third_btnDelete.Text = "删除行";
            this.third_btnDelete.UseVisualStyleBackColor = true;
            this.third_btnDelete.Click += new System.EventHandler(this.third_btnDelete_Click);
            // 
            // third_gvGongZuoJL
            // 
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle7.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle7.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle7.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.third_gvGongZuoJL.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle7;
            this.third_gvGongZuoJL.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.third_gvGongZuoJL.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column10,
            this.Column1,
            this.Column2,
            this.Column3,
            this.Column4});
            this.third_gvGongZuoJL.Location = new System.Drawing.Point(12, 253);
            this.third_gvGongZuoJL.Name = "third_gvGongZuoJL";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle8.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle8.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.third_gvGongZuoJL.RowHeadersDefaultCellStyle = dataGridViewCellStyle8;
            this.third_gvGongZuoJL.RowHeadersWidth = 25;
            this.third_gvGongZuoJL.RowTemplate.Height = 23;
            this.third_gvGongZuoJL.Size = new System.Drawing.Size(611, 124);
            this.third_gvGongZuoJL.TabIndex = 194;
            // 
            // Column10
            // 
            this.Column10.HeaderText = "编号";
            this.Column10.Name = "Column10";
            this.Column10.Visible = false;
            // 
            // Column1
            // 
            this.Column1.HeaderText = "起止时间";
            this.Column1.Name = "Column1";
            this.Column1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Column1.Width = 146;
            // 
            // Column2
            // 
            this.Column2.HeaderText = "工作单位";
            this.Column2.Name = "Column2";
            this.Column2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Column2.Width = 146;
            // 
            // Column3
            // 
            this.Column3.HeaderText = "职务";
            this.Column3.Name = "Column3";
            this.Column3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Column3.Width = 146;
            // 
            // Column4
            // 
            this.Column4.HeaderText = "职称";
            this.Column4.Name = "Column4";
            this.Column4.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Column4.Width = 146;
            // 
            // third_txtXuLi
            // 
            this.third_txtXuLi.Location = new System.Drawing.Point(237, 67);
            this.third_txtXuLi.MaxLength = 20;
            this.third_txtXuLi.Name = "third_txtXuLi";
            this.third_txtXuLi.Size = new System.Drawing.Size(70, 21);
            this.third_txtXuLi.TabIndex = 184;
            // 
            // third_txtShengFenZH
            // 
            this.third_txtShengFenZH.Location = new System.Drawing.Point(461, 36);
            this.third_txtShengFenZH.MaxLength = 20;
            this.third_txtShengFenZH.Name = "third_txtShengFenZH";
            this.third_txtShengFenZH.Size = new System.Drawing.Size(161, 21);
            this.third_txtShengFenZH.TabIndex = 183;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(199, 71);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(29, 12);
            this.label20.TabIndex = 192;
            this.label20.Text = "学历";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(365, 40);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(65, 12);
            this.label7.TabIndex = 193;
            this.label7.Text = "身份证号码";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(10, 102);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(197, 12);
            this.label16.TabIndex = 191;
            this.label16.Text = "职称证书或者岗位培训合格证书名称";
            // 
            // third_txtZhengShuMC
            // 
            this.third_txtZhengShuMC.Location = new System.Drawing.Point(237, 98);
            this.third_txtZhengShuMC.MaxLength = 100;
            this.third_txtZhengShuMC.Name = "third_txtZhengShuMC";
            this.third_txtZhengShuMC.Size = new System.Drawing.Size(385, 21);
            this.third_txtZhengShuMC.TabIndex = 180;
            // 
            // third_txtZhuanYe
            // 
            this.third_txtZhuanYe.Location = new System.Drawing.Point(461, 67);
            this.third_txtZhuanYe.MaxLength = 200;
            this.third_txtZhuanYe.Name = "third_txtZhuanYe";
            this.third_txtZhuanYe.Size = new System.Drawing.Size(161, 21);
            this.third_txtZhuanYe.TabIndex = 181;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(290, 195);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(17, 12);
            this.label8.TabIndex = 190;
            this.label8.Text = "年";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label14.Location = new System.Drawing.Point(10, 230);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(174, 12);
            this.label14.TabIndex = 187;
            this.label14.Text = "与发电业务相适应的工作经历";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(10, 195);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(185, 12);
            this.label17.TabIndex = 188;
            this.label17.Text = "从事与发电业务相适应工作的年限";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(365, 71);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(29, 12);
            this.label18.TabIndex = 189;
            this.label18.Text = "专业";
            // 
            // third_txtGongZuoNX
            // 
            this.third_txtGongZuoNX.Location = new System.Drawing.Point(214, 191);
            this.third_txtGongZuoNX.MaxLength = 4;
            this.third_txtGongZuoNX.Name = "third_txtGongZuoNX";
            this.third_txtGongZuoNX.Size = new System.Drawing.Size(70, 21);
            this.third_txtGongZuoNX.TabIndex = 178;
            // 
            // third_txtXingMing
            // 
            this.third_txtXingMing.Location = new System.Drawing.Point(82, 36);
            this.third_txtXingMing.MaxLength = 50;
            this.third_txtXingMing.Name = "third_txtXingMing";
            this.third_txtXingMing.Size = new System.Drawing.Size(225, 21);
            this.third_txtXingMing.TabIndex = 179;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(10, 71);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(29, 12);
            this.label19.TabIndex = 186;
            this.label19.Text = "性别";
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Location = new System.Drawing.Point(10, 40);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(29, 12);
            this.label51.TabIndex = 185;
            this.label51.Text = "姓名";
            // 
            // plFirst
            // 
            this.plFirst.Controls.Add(this.first_txtFaDingDBR);
            this.plFirst.Controls.Add(this.label66);
            this.plFirst.Controls.Add(this.first_chkQiYeQK);
            this.plFirst.Controls.Add(this.label71);
            this.plFirst.Controls.Add(this.label69);
            this.plFirst.Controls.Add(this.label4);
            this.plFirst.Controls.Add(this.first_txtFuZeR);
            this.plFirst.Controls.Add(this.label5);
            this.plFirst.Controls.Add(this.first_txtFuZeRSFZ);
            this.plFirst.Controls.Add(this.label9);
            this.plFirst.Controls.Add(this.first_txtYingYeCS);
            this.plFirst.Controls.Add(this.label10);
            this.plFirst.Controls.Add(this.first_txtYingYeZZZCH);
            this.plFirst.Controls.Add(this.first_txtDanWeiMC);
            this.plFirst.Controls.Add(this.label11);
            this.plFirst.Controls.Add(this.label12);
            this.plFirst.Controls.Add(this.first_txtShenQingRSFZHM);
            this.plFirst.Controls.Add(this.label80);
            this.plFirst.Controls.Add(this.first_lbTiShi);
            this.plFirst.Controls.Add(this.label77);
            this.plFirst.Controls.Add(this.first_dtpShenQingRQ);
            this.plFirst.Controls.Add(this.label70);
            this.plFirst.Controls.Add(this.first_txtZhuCeZB);
            this.plFirst.Controls.Add(this.label1);
            this.plFirst.Controls.Add(this.first_txtZhiMuQCXYLNS);
            this.plFirst.Controls.Add(this.First_txtZongZiChan);
            this.plFirst.Controls.Add(this.label3);
            this.plFirst.Controls.Add(this.label73);
            this.plFirst.Controls.Add(this.first_rdoFou);
            this.plFirst.Controls.Add(this.first_rdoShi);
            this.plFirst.Controls.Add(this.label74);
            this.plFirst.Controls.Add(this.first_txtZhuZhiJGBM);
            this.plFirst.Controls.Add(this.label75);
            this.plFirst.Controls.Add(this.first_txtZhuShu);
            this.plFirst.Controls.Add(this.label63);
            this.plFirst.Controls.Add(this.first_txtFaRenYYZZZCH);
            this.plFirst.Controls.Add(this.first_txtShenQingRMC);
            this.plFirst.Controls.Add(this.label60);
            this.plFirst.Controls.Add(this.label61);
            this.plFirst.Location = new System.Drawing.Point(20, 600);
            this.plFirst.Name = "plFirst";
            this.plFirst.Size = new System.Drawing.Size(745, 441);
            this.plFirst.TabIndex = 0;
            // 
            // first_txtFaDingDBR
            // 
            this.first_txtFaDingDBR.Location = new System.Drawing.Point(160, 54);
            this.first_txtFaDingDBR.Name = "first_txtFaDingDBR";
            this.first_txtFaDingDBR.Size = new System.Drawing.Size(111, 21);
            this.first_txtFaDingDBR.TabIndex = 200;
            // 
            // label66
            // 
            this.label66.AutoSize = true;
            this.label66.Location = new System.Drawing.Point(10, 58);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(65, 12);
            this.label66.TabIndex = 199;
            this.label66.Text = "法定代表人";
            // 
            // first_chkQiYeQK
            // 
            this.first_chkQiYeQK.AutoSize = true;
            this.first_chkQiYeQK.Location = new System.Drawing.Point(10, 257);
            this.first_chkQiYeQK.Name = "first_chkQiYeQK";
            this.first_chkQiYeQK.Size = new System.Drawing.Size(516, 16);
            this.first_chkQiYeQK.TabIndex = 198;
            this.first_chkQiYeQK.Text = "不具有法人资格，需按照隶属关系由其法人企业提出申请的企业，请填写非法人企业基本情况";
            this.first_chkQiYeQK.UseVisualStyleBackColor = true;
            this.first_chkQiYeQK.Click += new System.EventHandler(this.first_chkQiYeQK_CheckedChanged);
            // 
            // label71
            // 
            this.label71.AutoSize = true;
            this.label71.Location = new System.Drawing.Point(114, 83);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(233, 12);
            this.label71.TabIndex = 197;
            this.label71.Text = "（点击查看，该页需企业法定代表人签字）";
            // 
            // label69
            // 
            this.label69.AutoSize = true;
            this.label69.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label69.Location = new System.Drawing.Point(10, 231);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(103, 12);
            this.label69.TabIndex = 196;
            this.label69.Text = "2．企业基本情况";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label4.Location = new System.Drawing.Point(10, 366);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(239, 12);
            this.label4.TabIndex = 195;
            this.label4.Text = "以上四项应与营业执照上的登记内容一致";
            // 
            // first_txtFuZeR
            // 
            this.first_txtFuZeR.Location = new System.Drawing.Point(444, 310);
            this.first_txtFuZeR.MaxLength = 20;
            this.first_txtFuZeR.Name = "first_txtFuZeR";
            this.first_txtFuZeR.Size = new System.Drawing.Size(98, 21);
            this.first_txtFuZeR.TabIndex = 189;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(308, 314);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(41, 12);
            this.label5.TabIndex = 194;
            this.label5.Text = "负责人";
            // 
            // first_txtFuZeRSFZ
            // 
            this.first_txtFuZeRSFZ.AcceptsReturn = true;
            this.first_txtFuZeRSFZ.Location = new System.Drawing.Point(160, 388);
            this.first_txtFuZeRSFZ.MaxLength = 20;
            this.first_txtFuZeRSFZ.Name = "first_txtFuZeRSFZ";
            this.first_txtFuZeRSFZ.Size = new System.Drawing.Size(382, 21);
            this.first_txtFuZeRSFZ.TabIndex = 188;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(10, 392);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(101, 12);
            this.label9.TabIndex = 193;
            this.label9.Text = "负责人身份证号码";
            // 
            // first_txtYingYeCS
            // 
            this.first_txtYingYeCS.Location = new System.Drawing.Point(160, 336);
            this.first_txtYingYeCS.MaxLength = 200;
            this.first_txtYingYeCS.Name = "first_txtYingYeCS";
            this.first_txtYingYeCS.Size = new System.Drawing.Size(382, 21);
            this.first_txtYingYeCS.TabIndex = 187;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(10, 340);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(53, 12);
            this.label10.TabIndex = 192;
            this.label10.Text = "营业场所";
            // 
            // first_txtYingYeZZZCH
            // 
            this.first_txtYingYeZZZCH.Location = new System.Drawing.Point(160, 310);
            this.first_txtYingYeZZZCH.MaxLength = 40;
            this.first_txtYingYeZZZCH.Name = "first_txtYingYeZZZCH";
            this.first_txtYingYeZZZCH.Size = new System.Drawing.Size(112, 21);
            this.first_txtYingYeZZZCH.TabIndex = 186;
            // 
            // first_txtDanWeiMC
            // 
            this.first_txtDanWeiMC.Location = new System.Drawing.Point(160, 284);
            this.first_txtDanWeiMC.MaxLength = 50;
            this.first_txtDanWeiMC.Name = "first_txtDanWeiMC";
            this.first_txtDanWeiMC.Size = new System.Drawing.Size(382, 21);
            this.first_txtDanWeiMC.TabIndex = 185;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(10, 314);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(89, 12);
            this.label11.TabIndex = 191;
            this.label11.Text = "营业执照注册号";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(10, 288);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(53, 12);
            this.label12.TabIndex = 190;
            this.label12.Text = "单位名称";
            // 
            // first_txtShenQingRSFZHM
            // 
            this.first_txtShenQingRSFZHM.Location = new System.Drawing.Point(391, 54);
            this.first_txtShenQingRSFZHM.Name = "first_txtShenQingRSFZHM";
            this.first_txtShenQingRSFZHM.Size = new System.Drawing.Size(151, 21);
            this.first_txtShenQingRSFZHM.TabIndex = 184;
            // 
            // label80
            // 
            this.label80.AutoSize = true;
            this.label80.Location = new System.Drawing.Point(310, 58);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(65, 12);
            this.label80.TabIndex = 183;
            this.label80.Text = "身份证号码";
            // 
            // first_lbTiShi
            // 
            this.first_lbTiShi.AutoSize = true;
            this.first_lbTiShi.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.first_lbTiShi.Location = new System.Drawing.Point(10, 83);
            this.first_lbTiShi.Name = "first_lbTiShi";
            this.first_lbTiShi.Size = new System.Drawing.Size(95, 12);
            this.first_lbTiShi.TabIndex = 182;
            this.first_lbTiShi.Text = "*法定代表人承诺";
            this.first_lbTiShi.Click += new System.EventHandler(this.first_lbTiShi_Click);
            // 
            // label77
            // 
            this.label77.AutoSize = true;
            this.label77.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label77.Location = new System.Drawing.Point(10, 10);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(116, 12);
            this.label77.TabIndex = 181;
            this.label77.Text = "1．申请人基本情况";
            // 
            // first_dtpShenQingRQ
            // 
            this.first_dtpShenQingRQ.Location = new System.Drawing.Point(160, 204);
            this.first_dtpShenQingRQ.Name = "first_dtpShenQingRQ";
            this.first_dtpShenQingRQ.Size = new System.Drawing.Size(111, 21);
            this.first_dtpShenQingRQ.TabIndex = 180;
            // 
            // label70
            // 
            this.label70.AutoSize = true;
            this.label70.Location = new System.Drawing.Point(10, 208);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(53, 12);
            this.label70.TabIndex = 179;
            this.label70.Text = "申请日期";
            // 
            // first_txtZhuCeZB
            // 
            this.first_txtZhuCeZB.Location = new System.Drawing.Point(444, 104);
            this.first_txtZhuCeZB.MaxLength = 13;
            this.first_txtZhuCeZB.Name = "first_txtZhuCeZB";
            this.first_txtZhuCeZB.Size = new System.Drawing.Size(98, 21);
            this.first_txtZhuCeZB.TabIndex = 170;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(310, 108);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(101, 12);
            this.label1.TabIndex = 178;
            this.label1.Text = "注册资本（万元）";
            // 
            // first_txtZhiMuQCXYLNS
            // 
            this.first_txtZhiMuQCXYLNS.Location = new System.Drawing.Point(456, 179);
            this.first_txtZhiMuQCXYLNS.MaxLength = 4;
            this.first_txtZhiMuQCXYLNS.Name = "first_txtZhiMuQCXYLNS";
            this.first_txtZhiMuQCXYLNS.Size = new System.Drawing.Size(86, 21);
            this.first_txtZhiMuQCXYLNS.TabIndex = 168;
            // 
            // First_txtZongZiChan
            // 
            this.First_txtZongZiChan.Location = new System.Drawing.Point(160, 179);
            this.First_txtZongZiChan.MaxLength = 13;
            this.First_txtZongZiChan.Name = "First_txtZongZiChan";
            this.First_txtZongZiChan.Size = new System.Drawing.Size(111, 21);
            this.First_txtZongZiChan.TabIndex = 169;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(310, 183);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(113, 12);
            this.label3.TabIndex = 176;
            this.label3.Text = "至目前持续赢利年数";
            // 
            // label73
            // 
            this.label73.AutoSize = true;
            this.label73.Location = new System.Drawing.Point(10, 183);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(89, 12);
            this.label73.TabIndex = 177;
            this.label73.Text = "总资产（亿元）";
            // 
            // first_rdoFou
            // 
            this.first_rdoFou.AutoSize = true;
            this.first_rdoFou.Checked = true;
            this.first_rdoFou.Location = new System.Drawing.Point(503, 156);
            this.first_rdoFou.Name = "first_rdoFou";
            this.first_rdoFou.Size = new System.Drawing.Size(35, 16);
            this.first_rdoFou.TabIndex = 167;
            this.first_rdoFou.TabStop = true;
            this.first_rdoFou.Text = "否";
            this.first_rdoFou.UseVisualStyleBackColor = true;
            // 
            // first_rdoShi
            // 
            this.first_rdoShi.AutoSize = true;
            this.first_rdoShi.Location = new System.Drawing.Point(458, 156);
            this.first_rdoShi.Name = "first_rdoShi";
            this.first_rdoShi.Size = new System.Drawing.Size(35, 16);
            this.first_rdoShi.TabIndex = 166;
            this.first_rdoShi.Text = "是";
            this.first_rdoShi.UseVisualStyleBackColor = true;
            // 
            // label74
            // 
            this.label74.AutoSize = true;
            this.label74.Location = new System.Drawing.Point(310, 158);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(113, 12);
            this.label74.TabIndex = 175;
            this.label74.Text = "是否为国内上市公司";
            // 
            // first_txtZhuZhiJGBM
            // 
            this.first_txtZhuZhiJGBM.AcceptsReturn = true;
            this.first_txtZhuZhiJGBM.Location = new System.Drawing.Point(160, 154);
            this.first_txtZhuZhiJGBM.MaxLength = 20;
            this.first_txtZhuZhiJGBM.Name = "first_txtZhuZhiJGBM";
            this.first_txtZhuZhiJGBM.Size = new System.Drawing.Size(111, 21);
            this.first_txtZhuZhiJGBM.TabIndex = 165;
            // 
            // label75
            // 
            this.label75.AutoSize = true;
            this.label75.Location = new System.Drawing.Point(10, 158);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(77, 12);
            this.label75.TabIndex = 174;
            this.label75.Text = "组织机构代码";
            // 
            // first_txtZhuShu
            // 
            this.first_txtZhuShu.Location = new System.Drawing.Point(160, 129);
            this.first_txtZhuShu.MaxLength = 200;
            this.first_txtZhuShu.Name = "first_txtZhuShu";
            this.first_txtZhuShu.Size = new System.Drawing.Size(382, 21);
            this.first_txtZhuShu.TabIndex = 164;
            // 
            // label63
            // 
            this.label63.AutoSize = true;
            this.label63.Location = new System.Drawing.Point(10, 133);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(29, 12);
            this.label63.TabIndex = 173;
            this.label63.Text = "住所";
            // 
            // first_txtFaRenYYZZZCH
            // 
            this.first_txtFaRenYYZZZCH.Location = new System.Drawing.Point(160, 104);
            this.first_txtFaRenYYZZZCH.MaxLength = 40;
            this.first_txtFaRenYYZZZCH.Name = "first_txtFaRenYYZZZCH";
            this.first_txtFaRenYYZZZCH.Size = new System.Drawing.Size(112, 21);
            this.first_txtFaRenYYZZZCH.TabIndex = 163;
            // 
            // first_txtShenQingRMC
            // 
            this.first_txtShenQingRMC.Location = new System.Drawing.Point(160, 29);
            this.first_txtShenQingRMC.MaxLength = 100;
            this.first_txtShenQingRMC.Name = "first_txtShenQingRMC";
            this.first_txtShenQingRMC.Size = new System.Drawing.Size(382, 21);
            this.first_txtShenQingRMC.TabIndex = 162;
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.Location = new System.Drawing.Point(10, 108);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(113, 12);
            this.label60.TabIndex = 172;
            this.label60.Text = "法人营业执照注册号";
            // 
            // label61
            // 
            this.label61.AutoSize = true;
            this.label61.Location = new System.Drawing.Point(10, 33);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(125, 12);
            this.label61.TabIndex = 171;
            this.label61.Text = "法人名称(申请人名称)";
            // 
            // btnPrior
            // 
            this.btnPrior.Location = new System.Drawing.Point(452, 533);
            this.btnPrior.Name = "btnPrior";
            this.btnPrior.Size = new System.Drawing.Size(75, 23);
            this.btnPrior.TabIndex = 1;
            this.btnPrior.Text = "上一步";
            this.btnPrior.UseVisualStyleBackColor = true;
            this.btnPrior.Click += new System.EventHandler(this.btnPrior_Click);
            // 
            // btnNext
            // 
            this.btnNext.Location = new System.Drawing.Point(536, 533);
            this.btnNext.Name = "btnNext";
            this.btnNext.Size = new System.Drawing.Size(75, 23);
            this.btnNext.TabIndex = 2;
            this.btnNext.Text = "下一步";
            this.btnNext.UseVisualStyleBackColor = true;
            this.btnNext.Click += new System.EventHandler(this.btnNext_Click);
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(620, 533);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 23);
            this.btnSave.TabIndex = 3;
            this.btnSave.Text = "保存";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(704, 533);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 23);
            this.btnClose.TabIndex = 4;
            this.btnClose.Text = "关闭";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.FileName = "openFileDialog1";
            // 
            // frmXiangDao_FaDian_XSQ
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 566);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnNext);
            this.Controls.Add(this.btnPrior);
            this.Controls.Add(this.gbXiaoDao);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "frmXiangDao_FaDian_XSQ";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "电力业务许可（发电类）新申请向导";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmXiangDao_FaDian_XSQ_FormClosed);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmXiangDao_FaDian_XSQ_FormClosing);
            this.Load += new System.EventHandler(this.frmXiangDao_FaDian_XSQ_Load);
            this.gbXiaoDao.ResumeLayout(false);
            this.plSecond.ResumeLayout(false);
            this.plSecond.PerformLayout();
            this.plEighth.ResumeLayout(false);
            this.plEighth.PerformLayout();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.panel4.ResumeLayout(false);
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            this.panel6.ResumeLayout(false);
            this.panel6.PerformLayout();
            this.panel7.ResumeLayout(false);
            this.panel7.PerformLayout();
            this.panel8.ResumeLayout(false);
            this.panel8.PerformLayout();
            this.panel9.ResumeLayout(false);
            this.panel9.PerformLayout();
            this.panel10.ResumeLayout(false);
            this.panel10.PerformLayout();
            this.panel11.ResumeLayout(false);
            this.panel12.ResumeLayout(false);
            this.panel12.PerformLayout();
            this.panel13.ResumeLayout(false);
            this.panel14.ResumeLayout(false);
            this.panel14.PerformLayout();
            this.plSeventh.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.plSixth.ResumeLayout(false);
            this.plSixth.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sixth_gvGongZuoJL)).EndInit();
            this.plFivth.ResumeLayout(false);
            this.plFivth.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fivth_gvGongZuoJL)).EndInit();
            this.plFourth.ResumeLayout(false);
            this.plFourth.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fourth_gvGongZuoJL)).EndInit();
            this.plThird.ResumeLayout(false);
            this.plThird.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.third_gvGongZuoJL)).EndInit();
            this.plFirst.ResumeLayout(false);
            this.plFirst.PerformLayout();
            this.ResumeLayout(false);

        }
    }
}
