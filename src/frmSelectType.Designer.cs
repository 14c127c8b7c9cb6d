namespace BianGengSQ
{
    partial class frmSelectType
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

        private void InitializeComponent()
        {
            this.grpSelect = new System.Windows.Forms.GroupBox();
            this.rdBaoBei = new System.Windows.Forms.RadioButton();
            this.p_dengji_gongdian = new System.Windows.Forms.Panel();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.p_dengji_shudian = new System.Windows.Forms.Panel();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.p_dengji_fadian = new System.Windows.Forms.Panel();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.p_xuke_gongdian = new System.Windows.Forms.Panel();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.p_xuke_shudian = new System.Windows.Forms.Panel();
            this.label9 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.p_xuke_fadian = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.lbShuoMing = new System.Windows.Forms.Label();
            this.rdXinShenQing = new System.Windows.Forms.RadioButton();
            this.rdDengJI = new System.Windows.Forms.RadioButton();
            this.rdXuKe = new System.Windows.Forms.RadioButton();
            this.label2 = new System.Windows.Forms.Label();
            this.cmbType = new System.Windows.Forms.ComboBox();
            this.btnNew = new System.Windows.Forms.Button();
            this.btnXiangDao = new System.Windows.Forms.Button();
            this.p_BaoBei = new System.Windows.Forms.Label();
            this.grpSelect.SuspendLayout();
            this.p_dengji_gongdian.SuspendLayout();
            this.p_dengji_shudian.SuspendLayout();
            this.p_dengji_fadian.SuspendLayout();
            this.p_xuke_gongdian.SuspendLayout();
            this.p_xuke_shudian.SuspendLayout();
            this.p_xuke_fadian.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpSelect
            // 
            this.grpSelect.Controls.Add(this.p_BaoBei);
            this.grpSelect.Controls.Add(this.rdBaoBei);
            this.grpSelect.Controls.Add(this.p_dengji_gongdian);
            this.grpSelect.Controls.Add(this.p_dengji_shudian);
            this.grpSelect.Controls.Add(this.p_dengji_fadian);
            this.grpSelect.Controls.Add(this.p_xuke_gongdian);
            this.grpSelect.Controls.Add(this.p_xuke_shudian);
            this.grpSelect.Controls.Add(this.p_xuke_fadian);
            this.grpSelect.Controls.Add(this.lbShuoMing);
            this.grpSelect.Controls.Add(this.rdXinShenQing);
            this.grpSelect.Controls.Add(this.rdDengJI);
            this.grpSelect.Controls.Add(this.rdXuKe);
            this.grpSelect.Controls.Add(this.label2);
            this.grpSelect.Controls.Add(this.cmbType);
            this.grpSelect.Location = new System.Drawing.Point(28, 15);
            this.grpSelect.Name = "grpSelect";
            this.grpSelect.Size = new System.Drawing.Size(601, 431);
            this.grpSelect.TabIndex = 1;
            this.grpSelect.TabStop = false;
            this.grpSelect.Text = "选择申请类型";
            // 
            // rdBaoBei
            // 
            this.rdBaoBei.AutoSize = true;
            this.rdBaoBei.Location = new System.Drawing.Point(30, 362);
            this.rdBaoBei.Name = "rdBaoBei";
            this.rdBaoBei.Size = new System.Drawing.Size(47, 16);
            this.rdBaoBei.TabIndex = 29;
            this.rdBaoBei.TabStop = true;
            this.rdBaoBei.Text = "报备";
            this.rdBaoBei.UseVisualStyleBackColor = true;
            this.rdBaoBei.Visible = false;
            this.rdBaoBei.CheckedChanged += new System.EventHandler(this.rd_CheckedChanged);
            // 
            // p_dengji_gongdian
            // 
            this.p_dengji_gongdian.Controls.Add(this.label15);
            this.p_dengji_gongdian.Controls.Add(this.label16);
            this.p_dengji_gongdian.Location = new System.Drawing.Point(54, 291);
            this.p_dengji_gongdian.Name = "p_dengji_gongdian";
            this.p_dengji_gongdian.Size = new System.Drawing.Size(542, 66);
            this.p_dengji_gongdian.TabIndex = 28;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(3, 6);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(467, 12);
            this.label15.TabIndex = 19;
            this.label15.Text = "1. 因申请人名称（包括登记名称）、下属非法人企业、法定代表人、住所、分支机构、";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(22, 36);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(161, 12);
            this.label16.TabIndex = 20;
            this.label16.Text = "联系方式、备注等发生变化。";
            // 
            // p_dengji_shudian
            // 
            this.p_dengji_shudian.Controls.Add(this.label13);
            this.p_dengji_shudian.Controls.Add(this.label14);
            this.p_dengji_shudian.Location = new System.Drawing.Point(54, 292);
            this.p_dengji_shudian.Name = "p_dengji_shudian";
            this.p_dengji_shudian.Size = new System.Drawing.Size(542, 66);
            this.p_dengji_shudian.TabIndex = 27;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(3, 6);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(407, 12);
            this.label13.TabIndex = 19;
            this.label13.Text = "1. 因申请人名称（包括登记名称）、下属非法人企业、法定代表人、住所、";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(22, 36);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(161, 12);
            this.label14.TabIndex = 20;
            this.label14.Text = "联系方式、备注等发生变化。";
            // 
            // p_dengji_fadian
            // 
            this.p_dengji_fadian.Controls.Add(this.label5);
            this.p_dengji_fadian.Controls.Add(this.label6);
            this.p_dengji_fadian.Location = new System.Drawing.Point(54, 291);
            this.p_dengji_fadian.Name = "p_dengji_fadian";
            this.p_dengji_fadian.Size = new System.Drawing.Size(542, 66);
            this.p_dengji_fadian.TabIndex = 26;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(3, 6);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(503, 12);
            this.label5.TabIndex = 19;
            this.label5.Text = "1. 因被许可人名称（包括登记名称）、法定代表人、住所、机组编号、机组类型、机组容量、";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(22, 36);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(377, 12);
            this.label6.TabIndex = 20;
            this.label6.Text = "机组设计寿命、机组调度关系、机组所属电力市场、备注等发生变化。";
            // 
            // p_xuke_gongdian
            // 
            this.p_xuke_gongdian.Controls.Add(this.label10);
            this.p_xuke_gongdian.Controls.Add(this.label11);
            this.p_xuke_gongdian.Location = new System.Drawing.Point(56, 158);
            this.p_xuke_gongdian.Name = "p_xuke_gongdian";
            this.p_xuke_gongdian.Size = new System.Drawing.Size(272, 102);
            this.p_xuke_gongdian.TabIndex = 25;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(3, 11);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(215, 12);
            this.label10.TabIndex = 16;
            this.label10.Text = "1. 因供电营业区发生变更而申请变更；";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(3, 41);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(239, 12);
            this.label11.TabIndex = 17;
            this.label11.Text = "2. 因运营的供电设施发生变更而申请变更；";
            // 
            // p_xuke_shudian
            // 
            this.p_xuke_shudian.Controls.Add(this.label9);
            this.p_xuke_shudian.Controls.Add(this.label7);
            this.p_xuke_shudian.Controls.Add(this.label8);
            this.p_xuke_shudian.Location = new System.Drawing.Point(56, 158);
            this.p_xuke_shudian.Name = "p_xuke_shudian";
            this.p_xuke_shudian.Size = new System.Drawing.Size(314, 101);
            this.p_xuke_shudian.TabIndex = 24;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(3, 71);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(299, 12);
            this.label9.TabIndex = 18;
            this.label9.Text = "3. 因终止或转让运营输电线路、变电设施而申请变更；";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(3, 11);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(215, 12);
            this.label7.TabIndex = 16;
            this.label7.Text = "1. 因新建、改建输电线路而申请变更；";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(3, 41);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(203, 12);
            this.label8.TabIndex = 17;
            this.label8.Text = "2. 因变电设施投入运营而申请变更；";
            // 
            // p_xuke_fadian
            // 
            this.p_xuke_fadian.Controls.Add(this.label1);
            this.p_xuke_fadian.Controls.Add(this.label3);
            this.p_xuke_fadian.Controls.Add(this.label4);
            this.p_xuke_fadian.Location = new System.Drawing.Point(56, 158);
            this.p_xuke_fadian.Name = "p_xuke_fadian";
            this.p_xuke_fadian.Size = new System.Drawing.Size(272, 102);
            this.p_xuke_fadian.TabIndex = 23;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(3, 11);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(263, 12);
            this.label1.TabIndex = 16;
            this.label1.Text = "1. 因新建、改建发电机组投入运营而申请变更；";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(3, 41);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(263, 12);
            this.label3.TabIndex = 17;
            this.label3.Text = "2. 因取得或转让已运营的发电机组而申请变更；";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(3, 71);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(179, 12);
            this.label4.TabIndex = 18;
            this.label4.Text = "3. 因发电机组退役而申请变更。";
            // 
            // lbShuoMing
            // 
            this.lbShuoMing.AutoSize = true;
            this.lbShuoMing.Location = new System.Drawing.Point(59, 109);
            this.lbShuoMing.Name = "lbShuoMing";
            this.lbShuoMing.Size = new System.Drawing.Size(95, 12);
            this.lbShuoMing.TabIndex = 22;
            this.lbShuoMing.Text = "1. 说明性文字。";
            // 
            // rdXinShenQing
            // 
            this.rdXinShenQing.AutoSize = true;
            this.rdXinShenQing.Checked = true;
            this.rdXinShenQing.Location = new System.Drawing.Point(28, 86);
            this.rdXinShenQing.Name = "rdXinShenQing";
            this.rdXinShenQing.Size = new System.Drawing.Size(59, 16);
            this.rdXinShenQing.TabIndex = 21;
            this.rdXinShenQing.TabStop = true;
            this.rdXinShenQing.Text = "新申请";
            this.rdXinShenQing.UseVisualStyleBackColor = true;
            this.rdXinShenQing.CheckedChanged += new System.EventHandler(this.rd_CheckedChanged);
            // 
            // rdDengJI
            // 
            this.rdDengJI.AutoSize = true;
            this.rdDengJI.Location = new System.Drawing.Point(30, 269);
            this.rdDengJI.Name = "rdDengJI";
            this.rdDengJI.Size = new System.Drawing.Size(95, 16);
            this.rdDengJI.TabIndex = 15;
            this.rdDengJI.Text = "登记事项变更";
            this.rdDengJI.UseVisualStyleBackColor = true;
            this.rdDengJI.CheckedChanged += new System.EventHandler(this.rd_CheckedChanged);
            // 
            // rdXuKe
            // 
            this.rdXuKe.AutoSize = true;
            this.rdXuKe.Location = new System.Drawing.Point(29, 142);
            this.rdXuKe.Name = "rdXuKe";
            this.rdXuKe.Size = new System.Drawing.Size(95, 16);
            this.rdXuKe.TabIndex = 14;
            this.rdXuKe.Text = "许可事项变更";
            this.rdXuKe.UseVisualStyleBackColor = true;
            this.rdXuKe.CheckedChanged += new System.EventHandler(this.rd_CheckedChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(26, 34);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 12);
            this.label2.TabIndex = 12;
            this.label2.Text = "许可类别";
            // 
            // cmbType
            // 
            this.cmbType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbType.FormattingEnabled = true;
            this.cmbType.Items.AddRange(new object[] {
            "发电类"});
            this.cmbType.Location = new System.Drawing.Point(96, 31);
            this.cmbType.Name = "cmbType";
            this.cmbType.Size = new System.Drawing.Size(206, 20);
            this.cmbType.TabIndex = 10;
            this.cmbType.SelectedIndexChanged += new System.EventHandler(this.cmbType_SelectedIndexChanged);
            // 
            // btnNew
            // 
            this.btnNew.Location = new System.Drawing.Point(515, 453);
            this.btnNew.Name = "btnNew";
            this.btnNew.Size = new System.Drawing.Size(116, 23);
            this.btnNew.TabIndex = 15;
            this.btnNew.Text = "跳过向导开始填写";
            this.btnNew.UseVisualStyleBackColor = true;
            this.btnNew.Click += new System.EventHandler(this.btnNew_Click);
            // 
            // btnXiangDao
            // 
            this.btnXiangDao.Location = new System.Drawing.Point(431, 453);
            this.btnXiangDao.Name = "btnXiangDao";
            this.btnXiangDao.Size = new System.Drawing.Size(75, 23);
            this.btnXiangDao.TabIndex = 14;
            this.btnXiangDao.Text = "使用向导";
            this.btnXiangDao.UseVisualStyleBackColor = true;
            this.btnXiangDao.Click += new System.EventHandler(this.btnXiangDao_Click);
            // 
            // p_BaoBei
            // 
            this.p_BaoBei.Location = new System.Drawing.Point(54, 381);
            this.p_BaoBei.Name = "p_BaoBei";
            this.p_BaoBei.Size = new System.Drawing.Size(541, 44);
            this.p_BaoBei.TabIndex = 30;
            this.p_BaoBei.AutoSize = false;
            // 
            // frmSelectType
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(658, 488);
            this.Controls.Add(this.btnNew);
            this.Controls.Add(this.btnXiangDao);
            this.Controls.Add(this.grpSelect);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "frmSelectType";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "选择申请类型";
            this.Load += new System.EventHandler(this.frmSelectType_Load);
            this.grpSelect.ResumeLayout(false);
            this.grpSelect.PerformLayout();
            this.p_dengji_gongdian.ResumeLayout(false);
            this.p_dengji_gongdian.PerformLayout();
            this.p_dengji_shudian.ResumeLayout(false);
            this.p_dengji_shudian.PerformLayout();
            this.p_dengji_fadian.ResumeLayout(false);
            this.p_dengji_fadian.PerformLayout();
            this.p_xuke_gongdian.ResumeLayout(false);
            this.p_xuke_gongdian.PerformLayout();
            this.p_xuke_shudian.ResumeLayout(false);
            this.p_xuke_shudian.PerformLayout();
            this.p_xuke_fadian.ResumeLayout(false);
            this.p_xuke_fadian.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.GroupBox grpSelect;
        private System.Windows.Forms.RadioButton rdDengJI;
        private System.Windows.Forms.RadioButton rdXuKe;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox cmbType;
        private System.Windows.Forms.Button btnNew;
        private System.Windows.Forms.Button btnXiangDao;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lbShuoMing;
        private System.Windows.Forms.RadioButton rdXinShenQing;
        private System.Windows.Forms.Panel p_xuke_fadian;
        private System.Windows.Forms.Panel p_xuke_gongdian;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Panel p_xuke_shudian;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Panel p_dengji_fadian;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Panel p_dengji_shudian;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Panel p_dengji_gongdian;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.RadioButton rdBaoBei;
        private System.Windows.Forms.Label p_BaoBei;
    }
}
