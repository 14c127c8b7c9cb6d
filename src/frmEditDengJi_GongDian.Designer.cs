namespace BianGengSQ
{
    partial class frmEditDengJi_GongDian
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
            this.btnDaoChuExcel = new System.Windows.Forms.Button();
            this.btnClose = new System.Windows.Forms.Button();
            this.chkShiFouFRQY = new System.Windows.Forms.CheckBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtXuKeZBH2 = new System.Windows.Forms.TextBox();
            this.btnDeleteSX = new System.Windows.Forms.Button();
            this.dtpBanLiRQ = new System.Windows.Forms.DateTimePicker();
            this.label1 = new System.Windows.Forms.Label();
            this.btnBaoCun = new System.Windows.Forms.Button();
            this.btnDaoChu = new System.Windows.Forms.Button();
            this.grpFuJian = new System.Windows.Forms.GroupBox();
            this.lbFuJianZZSM = new System.Windows.Forms.Label();
            this.btnDaoChuFJ = new System.Windows.Forms.Button();
            this.btnShanChuFJ = new System.Windows.Forms.Button();
            this.btnDaKaiFJ = new System.Windows.Forms.Button();
            this.btnFuJian = new System.Windows.Forms.Button();
            this.txtFuJian = new System.Windows.Forms.TextBox();
            this.txtJingBanR = new System.Windows.Forms.TextBox();
            this.label39 = new System.Windows.Forms.Label();
            this.txtXuKeZBH = new System.Windows.Forms.TextBox();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.label38 = new System.Windows.Forms.Label();
            this.txtQiYeMC = new System.Windows.Forms.TextBox();
            this.txtShenQianR = new System.Windows.Forms.TextBox();
            this.label37 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.DengJi_lbBiaoti = new System.Windows.Forms.Label();
            this.gvBianGengSX = new System.Windows.Forms.DataGridView();
            this.label33 = new System.Windows.Forms.Label();
            this.lbTiShi = new System.Windows.Forms.Label();
            this.txtLianXiFS = new System.Windows.Forms.TextBox();
            this.txtQiTa = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.txtBeiZhu = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.bianHao = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column40 = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.Column44 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column45 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column46 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.grpFuJian.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gvBianGengSX)).BeginInit();
            this.SuspendLayout();
            // 
            // btnDaoChuExcel
            // 
            this.btnDaoChuExcel.Enabled = false;
            this.btnDaoChuExcel.Location = new System.Drawing.Point(521, 554);
            this.btnDaoChuExcel.Name = "btnDaoChuExcel";
            this.btnDaoChuExcel.Size = new System.Drawing.Size(93, 23);
            this.btnDaoChuExcel.TabIndex = 103;
            this.btnDaoChuExcel.Text = "导出Excel文件";
            this.btnDaoChuExcel.UseVisualStyleBackColor = true;
            this.btnDaoChuExcel.Click += new System.EventHandler(this.btnDaoChuExcel_Click);
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(620, 554);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 23);
            this.btnClose.TabIndex = 102;
            this.btnClose.Text = "关闭";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // chkShiFouFRQY
            // 
            this.chkShiFouFRQY.AutoSize = true;
            this.chkShiFouFRQY.Location = new System.Drawing.Point(144, 93);
            this.chkShiFouFRQY.Name = "chkShiFouFRQY";
            this.chkShiFouFRQY.Size = new System.Drawing.Size(384, 16);
            this.chkShiFouFRQY.TabIndex = 101;
            this.chkShiFouFRQY.Text = "申请人是否为下属不具备法人资格企业申请，请填写非法人企业名称";
            this.chkShiFouFRQY.UseVisualStyleBackColor = true;
            this.chkShiFouFRQY.CheckedChanged += new System.EventHandler(this.chkShiFouFRQY_CheckedChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(330, 127);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(11, 12);
            this.label2.TabIndex = 99;
            this.label2.Text = "-";
            // 
            // txtXuKeZBH2
            // 
            this.txtXuKeZBH2.Location = new System.Drawing.Point(349, 122);
            this.txtXuKeZBH2.MaxLength = 5;
            this.txtXuKeZBH2.Name = "txtXuKeZBH2";
            this.txtXuKeZBH2.Size = new System.Drawing.Size(175, 21);
            this.txtXuKeZBH2.TabIndex = 98;
            // 
            // btnDeleteSX
            // 
            this.btnDeleteSX.Location = new System.Drawing.Point(623, 142);
            this.btnDeleteSX.Name = "btnDeleteSX";
            this.btnDeleteSX.Size = new System.Drawing.Size(75, 23);
            this.btnDeleteSX.TabIndex = 96;
            this.btnDeleteSX.Text = "删除行";
            this.btnDeleteSX.UseVisualStyleBackColor = true;
            this.btnDeleteSX.Click += new System.EventHandler(this.btnDeleteSX_Click);
            // 
            // dtpBanLiRQ
            // 
            this.dtpBanLiRQ.Location = new System.Drawing.Point(141, 437);
            this.dtpBanLiRQ.Name = "dtpBanLiRQ";
            this.dtpBanLiRQ.Size = new System.Drawing.Size(126, 21);
            this.dtpBanLiRQ.TabIndex = 84;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(21, 441);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 95;
            this.label1.Text = "办理日期";
            // 
            // btnBaoCun
            // 
            this.btnBaoCun.Location = new System.Drawing.Point(349, 554);
            this.btnBaoCun.Name = "btnBaoCun";
            this.btnBaoCun.Size = new System.Drawing.Size(75, 23);
            this.btnBaoCun.TabIndex = 85;
            this.btnBaoCun.Text = "保存";
            this.btnBaoCun.UseVisualStyleBackColor = true;
            this.btnBaoCun.Click += new System.EventHandler(this.btnBaoCun_Click);
            // 
            // btnDaoChu
            // 
            this.btnDaoChu.Location = new System.Drawing.Point(438, 554);
            this.btnDaoChu.Name = "btnDaoChu";
            this.btnDaoChu.Size = new System.Drawing.Size(75, 23);
            this.btnDaoChu.TabIndex = 86;
            this.btnDaoChu.Text = "导出数据包";
            this.btnDaoChu.UseVisualStyleBackColor = true;
            this.btnDaoChu.Click += new System.EventHandler(this.btnDaoChu_Click);
            // 
            // grpFuJian
            // 
            this.grpFuJian.Controls.Add(this.lbFuJianZZSM);
            this.grpFuJian.Controls.Add(this.btnDaoChuFJ);
            this.grpFuJian.Controls.Add(this.btnShanChuFJ);
            this.grpFuJian.Controls.Add(this.btnDaKaiFJ);
            this.grpFuJian.Controls.Add(this.btnFuJian);
            this.grpFuJian.Controls.Add(this.txtFuJian);
            this.grpFuJian.Location = new System.Drawing.Point(23, 469);
            this.grpFuJian.Name = "grpFuJian";
            this.grpFuJian.Size = new System.Drawing.Size(675, 80);
            this.grpFuJian.TabIndex = 94;
            this.grpFuJian.TabStop = false;
            this.grpFuJian.Text = "附件";
            // 
            // lbFuJianZZSM
            // 
            this.lbFuJianZZSM.AutoSize = true;
            this.lbFuJianZZSM.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbFuJianZZSM.Location = new System.Drawing.Point(23, 56);
            this.lbFuJianZZSM.Name = "lbFuJianZZSM";
            this.lbFuJianZZSM.Size = new System.Drawing.Size(101, 12);
            this.lbFuJianZZSM.TabIndex = 65;
            this.lbFuJianZZSM.Text = "附件材料制作说明";
            this.lbFuJianZZSM.Click += new System.EventHandler(this.lbFuJianZZSM_Click);
            // 
            // btnDaoChuFJ
            // 
            this.btnDaoChuFJ.Location = new System.Drawing.Point(597, 29);
            this.btnDaoChuFJ.Name = "btnDaoChuFJ";
            this.btnDaoChuFJ.Size = new System.Drawing.Size(75, 23);
            this.btnDaoChuFJ.TabIndex = 50;
            this.btnDaoChuFJ.Text = "导出附件";
            this.btnDaoChuFJ.UseVisualStyleBackColor = true;
            this.btnDaoChuFJ.Click += new System.EventHandler(this.btnDaoChuFJ_Click);
            // 
            // btnShanChuFJ
            // 
            this.btnShanChuFJ.Location = new System.Drawing.Point(509, 29);
            this.btnShanChuFJ.Name = "btnShanChuFJ";
            this.btnShanChuFJ.Size = new System.Drawing.Size(75, 23);
            this.btnShanChuFJ.TabIndex = 49;
            this.btnShanChuFJ.Text = "删除附件";
            this.btnShanChuFJ.UseVisualStyleBackColor = true;
            this.btnShanChuFJ.Click += new System.EventHandler(this.btnShanChuFJ_Click);
            // 
            // btnDaKaiFJ
            // 
            this.btnDaKaiFJ.Location = new System.Drawing.Point(415, 29);
            this.btnDaKaiFJ.Name = "btnDaKaiFJ";
            this.btnDaKaiFJ.Size = new System.Drawing.Size(75, 23);
            this.btnDaKaiFJ.TabIndex = 48;
            this.btnDaKaiFJ.Text = "打开附件";
            this.btnDaKaiFJ.UseVisualStyleBackColor = true;
            this.btnDaKaiFJ.Click += new System.EventHandler(this.btnDaKaiFJ_Click);
            // 
            // btnFuJian
            // 
            this.btnFuJian.Location = new System.Drawing.Point(320, 29);
            this.btnFuJian.Name = "btnFuJian";
            this.btnFuJian.Size = new System.Drawing.Size(75, 23);
            this.btnFuJian.TabIndex = 46;
            this.btnFuJian.Text = "添加附件";
            this.btnFuJian.UseVisualStyleBackColor = true;
            this.btnFuJian.Click += new System.EventHandler(this.btnFuJian_Click);
            // 
            // txtFuJian
            // 
            this.txtFuJian.Location = new System.Drawing.Point(25, 28);
            this.txtFuJian.Name = "txtFuJian";
            this.txtFuJian.Size = new System.Drawing.Size(282, 21);
            this.txtFuJian.TabIndex = 8;
            // 
            // txtJingBanR
            // 
            this.txtJingBanR.Location = new System.Drawing.Point(141, 404);
            this.txtJingBanR.Name = "txtJingBanR";
            this.txtJingBanR.Size = new System.Drawing.Size(126, 21);
            this.txtJingBanR.TabIndex = 83;
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(21, 408);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(41, 12);
            this.label39.TabIndex = 91;
            this.label39.Text = "经办人";
            // 
            // txtXuKeZBH
            // 
            this.txtXuKeZBH.Location = new System.Drawing.Point(144, 122);
            this.txtXuKeZBH.MaxLength = 7;
            this.txtXuKeZBH.Name = "txtXuKeZBH";
            this.txtXuKeZBH.Size = new System.Drawing.Size(175, 21);
            this.txtXuKeZBH.TabIndex = 80;
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.FileName = "openFileDialog1";
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(24, 127);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(113, 12);
            this.label38.TabIndex = 90;
            this.label38.Text = "电力业务许可证编号";
            // 
            // txtQiYeMC
            // 
            this.txtQiYeMC.Enabled = false;
            this.txtQiYeMC.Location = new System.Drawing.Point(144, 66);
            this.txtQiYeMC.Name = "txtQiYeMC";
            this.txtQiYeMC.Size = new System.Drawing.Size(380, 21);
            this.txtQiYeMC.TabIndex = 79;
            // 
            // txtShenQianR
            // 
            this.txtShenQianR.BackColor = System.Drawing.SystemColors.Window;
            this.txtShenQianR.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtShenQianR.Location = new System.Drawing.Point(144, 38);
            this.txtShenQianR.Name = "txtShenQianR";
            this.txtShenQianR.Size = new System.Drawing.Size(380, 21);
            this.txtShenQianR.TabIndex = 78;
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(24, 72);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(53, 12);
            this.label37.TabIndex = 89;
            this.label37.Text = "企业名称";
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(24, 41);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(65, 12);
            this.label36.TabIndex = 88;
            this.label36.Text = "申请人名称";
            // 
            // DengJi_lbBiaoti
            // 
            this.DengJi_lbBiaoti.AutoSize = true;
            this.DengJi_lbBiaoti.Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.DengJi_lbBiaoti.Location = new System.Drawing.Point(153, 13);
            this.DengJi_lbBiaoti.Name = "DengJi_lbBiaoti";
            this.DengJi_lbBiaoti.Size = new System.Drawing.Size(281, 15);
            this.DengJi_lbBiaoti.TabIndex = 87;
            this.DengJi_lbBiaoti.Text = "电力业务登记事项变更申请表(供电类)";
            // 
            // gvBianGengSX
            // 
            this.gvBianGengSX.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCellsExceptHeaders;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.gvBianGengSX.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.gvBianGengSX.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gvBianGengSX.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.bianHao,
            this.Column40,
            this.Column44,
            this.Column45,
            this.Column46});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.gvBianGengSX.DefaultCellStyle = dataGridViewCellStyle2;
            this.gvBianGengSX.Location = new System.Drawing.Point(24, 171);
            this.gvBianGengSX.Name = "gvBianGengSX";
            this.gvBianGengSX.RowTemplate.Height = 23;
            this.gvBianGengSX.Size = new System.Drawing.Size(674, 145);
            this.gvBianGengSX.TabIndex = 81;
            this.gvBianGengSX.Scroll += new System.Windows.Forms.ScrollEventHandler(this.gvBianGengSX_Scroll);
            this.gvBianGengSX.CurrentCellChanged += new System.EventHandler(this.gvBianGengSX_CurrentCellChanged);
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label33.Location = new System.Drawing.Point(21, 152);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(57, 12);
            this.label33.TabIndex = 93;
            this.label33.Text = "变更事项";
            // 
            // lbTiShi
            // 
            this.lbTiShi.AutoSize = true;
            this.lbTiShi.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbTiShi.Location = new System.Drawing.Point(286, 441);
            this.lbTiShi.Name = "lbTiShi";
            this.lbTiShi.Size = new System.Drawing.Size(227, 12);
            this.lbTiShi.TabIndex = 104;
            this.lbTiShi.Text = "*纸质材料需法定代表人或委托代理人签字";
            this.lbTiShi.Click += new System.EventHandler(this.lbTiShi_Click);
            // 
            // txtLianXiFS
            // 
            this.txtLianXiFS.Location = new System.Drawing.Point(141, 336);
            this.txtLianXiFS.Name = "txtLianXiFS";
            this.txtLianXiFS.Size = new System.Drawing.Size(380, 21);
            this.txtLianXiFS.TabIndex = 106;
            // 
            // txtQiTa
            // 
            this.txtQiTa.BackColor = System.Drawing.SystemColors.Window;
            this.txtQiTa.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtQiTa.Location = new System.Drawing.Point(617, 339);
            this.txtQiTa.Name = "txtQiTa";
            this.txtQiTa.Size = new System.Drawing.Size(78, 21);
            this.txtQiTa.TabIndex = 105;
            this.txtQiTa.Visible = false;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(21, 342);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(53, 12);
            this.label4.TabIndex = 108;
            this.label4.Text = "联系方式";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(582, 342);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(29, 12);
            this.label5.TabIndex = 107;
            this.label5.Text = "其它";
            this.label5.Visible = false;
            // 
            // txtBeiZhu
            // 
            this.txtBeiZhu.Location = new System.Drawing.Point(142, 368);
            this.txtBeiZhu.Name = "txtBeiZhu";
            this.txtBeiZhu.Size = new System.Drawing.Size(380, 21);
            this.txtBeiZhu.TabIndex = 109;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(21, 375);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(29, 12);
            this.label6.TabIndex = 110;
            this.label6.Text = "备注";
            // 
            // bianHao
            // 
            this.bianHao.HeaderText = "编号";
            this.bianHao.Name = "bianHao";
            this.bianHao.Visible = false;
            // 
            // Column40
            // 
            this.Column40.HeaderText = "变更事项";
            this.Column40.Name = "Column40";
            this.Column40.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Column40.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.Column40.Width = 158;
            // 
            // Column44
            // 
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.Column44.DefaultCellStyle = dataGridViewCellStyle3;
            this.Column44.HeaderText = "变更前";
            this.Column44.MaxInputLength = 2000;
            this.Column44.Name = "Column44";
            this.Column44.Width = 158;
            // 
            // Column45
            // 
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.Column45.DefaultCellStyle = dataGridViewCellStyle4;
            this.Column45.HeaderText = "变更后";
            this.Column45.MaxInputLength = 2000;
            this.Column45.Name = "Column45";
            this.Column45.Width = 157;
            // 
            // Column46
            // 
            this.Column46.HeaderText = "变更时间";
            this.Column46.Name = "Column46";
            this.Column46.ReadOnly = true;
            this.Column46.Width = 158;
            // 
            // frmEditDengJi_GongDian
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(722, 588);
            this.Controls.Add(this.txtBeiZhu);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.txtLianXiFS);
            this.Controls.Add(this.txtQiTa);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.btnDaoChuExcel);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.chkShiFouFRQY);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtXuKeZBH2);
            this.Controls.Add(this.btnDeleteSX);
            this.Controls.Add(this.dtpBanLiRQ);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.btnBaoCun);
            this.Controls.Add(this.btnDaoChu);
            this.Controls.Add(this.grpFuJian);
            this.Controls.Add(this.txtJingBanR);
            this.Controls.Add(this.label39);
            this.Controls.Add(this.txtXuKeZBH);
            this.Controls.Add(this.label38);
            this.Controls.Add(this.txtQiYeMC);
            this.Controls.Add(this.txtShenQianR);
            this.Controls.Add(this.label37);
            this.Controls.Add(this.label36);
            this.Controls.Add(this.DengJi_lbBiaoti);
            this.Controls.Add(this.gvBianGengSX);
            this.Controls.Add(this.label33);
            this.Controls.Add(this.lbTiShi);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "frmEditDengJi_GongDian";
            this.Text = "电力业务登记事项变更申请表（供电类）";
            this.Load += new System.EventHandler(this.frmEditDengJi_GongDian_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmEditDengJi_GongDian_FormClosing);
            this.grpFuJian.ResumeLayout(false);
            this.grpFuJian.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gvBianGengSX)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        private System.Windows.Forms.Button btnDaoChuExcel;
        private System.Windows.Forms.Button btnClose;
        private System.Windows.Forms.CheckBox chkShiFouFRQY;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txtXuKeZBH2;
        private System.Windows.Forms.Button btnDeleteSX;
        private System.Windows.Forms.DateTimePicker dtpBanLiRQ;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button btnBaoCun;
        private System.Windows.Forms.Button btnDaoChu;
        private System.Windows.Forms.GroupBox grpFuJian;
        private System.Windows.Forms.Label lbFuJianZZSM;
        private System.Windows.Forms.Button btnDaoChuFJ;
        private System.Windows.Forms.Button btnShanChuFJ;
        private System.Windows.Forms.Button btnDaKaiFJ;
        private System.Windows.Forms.Button btnFuJian;
        private System.Windows.Forms.TextBox txtFuJian;
        private System.Windows.Forms.TextBox txtJingBanR;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.TextBox txtXuKeZBH;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.TextBox txtQiYeMC;
        private System.Windows.Forms.TextBox txtShenQianR;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label DengJi_lbBiaoti;
        private System.Windows.Forms.DataGridView gvBianGengSX;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label lbTiShi;
        private System.Windows.Forms.TextBox txtLianXiFS;
        private System.Windows.Forms.TextBox txtQiTa;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox txtBeiZhu;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.DataGridViewTextBoxColumn bianHao;
        private System.Windows.Forms.DataGridViewComboBoxColumn Column40;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column44;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column45;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column46;
    }
}
