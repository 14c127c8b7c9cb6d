using System.Windows.Forms;
namespace BianGengSQ
{
    partial class frmEditDengJi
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            this.grpFuJian = new System.Windows.Forms.GroupBox();
            this.lbFuJianZZSM = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.btnDaoChuFJ = new System.Windows.Forms.Button();
            this.btnShanChuFJ = new System.Windows.Forms.Button();
            this.btnDaKaiFJ = new System.Windows.Forms.Button();
            this.DengJi_lbFuJian = new System.Windows.Forms.Label();
            this.btnFuJian = new System.Windows.Forms.Button();
            this.txtFuJian = new System.Windows.Forms.TextBox();
            this.label33 = new System.Windows.Forms.Label();
            this.gvBianGengSX = new System.Windows.Forms.DataGridView();
            this.bianHao = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column40 = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.Column44 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column45 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column46 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label41 = new System.Windows.Forms.Label();
            this.gvJiZhuDJSXBG = new System.Windows.Forms.DataGridView();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column38 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column39 = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.Column41 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column42 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column43 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.txtJingBanR = new System.Windows.Forms.TextBox();
            this.label39 = new System.Windows.Forms.Label();
            this.txtXuKeZBH = new System.Windows.Forms.TextBox();
            this.label38 = new System.Windows.Forms.Label();
            this.txtQiYeMC = new System.Windows.Forms.TextBox();
            this.txtShenQianR = new System.Windows.Forms.TextBox();
            this.label37 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.DengJi_lbBiaoti = new System.Windows.Forms.Label();
            this.btnDaoChu = new System.Windows.Forms.Button();
            this.btnBaoCun = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.dtpBanLiRQ = new System.Windows.Forms.DateTimePicker();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.btnDeleteSX = new System.Windows.Forms.Button();
            this.btnDeleteJZ = new System.Windows.Forms.Button();
            this.txtXuKeZBH2 = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.chkShiFouFRQY = new System.Windows.Forms.CheckBox();
            this.btnClose = new System.Windows.Forms.Button();
            this.btnDaoChuExcel = new System.Windows.Forms.Button();
            this.lbTiShi = new System.Windows.Forms.Label();
            this.grpFuJian.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gvBianGengSX)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvJiZhuDJSXBG)).BeginInit();
            this.SuspendLayout();
            // 
            // grpFuJian
            // 
            this.grpFuJian.Controls.Add(this.lbFuJianZZSM);
            this.grpFuJian.Controls.Add(this.label3);
            this.grpFuJian.Controls.Add(this.btnDaoChuFJ);
            this.grpFuJian.Controls.Add(this.btnShanChuFJ);
            this.grpFuJian.Controls.Add(this.btnDaKaiFJ);
            this.grpFuJian.Controls.Add(this.DengJi_lbFuJian);
            this.grpFuJian.Controls.Add(this.btnFuJian);
            this.grpFuJian.Controls.Add(this.txtFuJian);
            this.grpFuJian.Location = new System.Drawing.Point(28, 467);
            this.grpFuJian.Name = "grpFuJian";
            this.grpFuJian.Size = new System.Drawing.Size(675, 64);
            this.grpFuJian.TabIndex = 60;
            this.grpFuJian.TabStop = false;
            this.grpFuJian.Text = "附件";
            // 
            // lbFuJianZZSM
            // 
            this.lbFuJianZZSM.AutoSize = true;
            this.lbFuJianZZSM.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbFuJianZZSM.Location = new System.Drawing.Point(232, 48);
            this.lbFuJianZZSM.Name = "lbFuJianZZSM";
            this.lbFuJianZZSM.Size = new System.Drawing.Size(101, 12);
            this.lbFuJianZZSM.TabIndex = 65;
            this.lbFuJianZZSM.Text = "附件材料制作说明";
            this.lbFuJianZZSM.Click += new System.EventHandler(this.lbFuJianZZSM_Click);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(25, 48);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(101, 12);
            this.label3.TabIndex = 51;
            this.label3.Text = "附件容量限制30MB";
            // 
            // btnDaoChuFJ
            // 
            this.btnDaoChuFJ.Location = new System.Drawing.Point(597, 19);
            this.btnDaoChuFJ.Name = "btnDaoChuFJ";
            this.btnDaoChuFJ.Size = new System.Drawing.Size(75, 23);
            this.btnDaoChuFJ.TabIndex = 50;
            this.btnDaoChuFJ.Text = "导出附件";
            this.btnDaoChuFJ.UseVisualStyleBackColor = true;
            this.btnDaoChuFJ.Click += new System.EventHandler(this.btnDaoChuFJ_Click);
            // 
            // btnShanChuFJ
            // 
            this.btnShanChuFJ.Location = new System.Drawing.Point(509, 19);
            this.btnShanChuFJ.Name = "btnShanChuFJ";
            this.btnShanChuFJ.Size = new System.Drawing.Size(75, 23);
            this.btnShanChuFJ.TabIndex = 49;
            this.btnShanChuFJ.Text = "删除附件";
            this.btnShanChuFJ.UseVisualStyleBackColor = true;
            this.btnShanChuFJ.Click += new System.EventHandler(this.btnShanChuFJ_Click);
            // 
            // btnDaKaiFJ
            // 
            this.btnDaKaiFJ.Location = new System.Drawing.Point(415, 19);
            this.btnDaKaiFJ.Name = "btnDaKaiFJ";
            this.btnDaKaiFJ.Size = new System.Drawing.Size(75, 23);
            this.btnDaKaiFJ.TabIndex = 48;
            this.btnDaKaiFJ.Text = "打开附件";
            this.btnDaKaiFJ.UseVisualStyleBackColor = true;
            this.btnDaKaiFJ.Click += new System.EventHandler(this.btnDaKaiFJ_Click);
            // 
            // DengJi_lbFuJian
            // 
            this.DengJi_lbFuJian.AutoSize = true;
            this.DengJi_lbFuJian.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.DengJi_lbFuJian.Location = new System.Drawing.Point(129, 48);
            this.DengJi_lbFuJian.Name = "DengJi_lbFuJian";
            this.DengJi_lbFuJian.Size = new System.Drawing.Size(101, 12);
            this.DengJi_lbFuJian.TabIndex = 47;
            this.DengJi_lbFuJian.Tag = "5";
            this.DengJi_lbFuJian.Text = "附件材料详细说明";
            this.DengJi_lbFuJian.Click += new System.EventHandler(this.DengJi_lbFuJian_Click);
            // 
            // btnFuJian
            // 
            this.btnFuJian.Location = new System.Drawing.Point(320, 19);
            this.btnFuJian.Name = "btnFuJian";
            this.btnFuJian.Size = new System.Drawing.Size(75, 23);
            this.btnFuJian.TabIndex = 46;
            this.btnFuJian.Text = "添加附件";
            this.btnFuJian.UseVisualStyleBackColor = true;
            this.btnFuJian.Click += new System.EventHandler(this.btnFuJian_Click);
            // 
            // txtFuJian
            // 
            this.txtFuJian.Location = new System.Drawing.Point(25, 18);
            this.txtFuJian.Name = "txtFuJian";
            this.txtFuJian.Size = new System.Drawing.Size(282, 21);
            this.txtFuJian.TabIndex = 8;
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label33.Location = new System.Drawing.Point(26, 150);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(57, 12);
            this.label33.TabIndex = 59;
            this.label33.Text = "变更事项";
            // 
            // gvBianGengSX
            // 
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
            this.gvBianGengSX.Location = new System.Drawing.Point(29, 169);
            this.gvBianGengSX.Name = "gvBianGengSX";
            this.gvBianGengSX.RowTemplate.Height = 23;
            this.gvBianGengSX.Size = new System.Drawing.Size(677, 91);
            this.gvBianGengSX.TabIndex = 4;
            this.gvBianGengSX.Scroll += new System.Windows.Forms.ScrollEventHandler(this.gvBianGengSX_Scroll);
            this.gvBianGengSX.CurrentCellChanged += new System.EventHandler(this.gvBianGengSX_CurrentCellChanged);
            this.gvBianGengSX.ColumnWidthChanged += new System.Windows.Forms.DataGridViewColumnEventHandler(this.gvBianGengSX_ColumnWidthChanged);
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
            this.Column40.Width = 167;
            // 
            // Column44
            // 
            this.Column44.HeaderText = "变更前";
            this.Column44.Name = "Column44";
            this.Column44.Width = 167;
            // 
            // Column45
            // 
            this.Column45.HeaderText = "变更后";
            this.Column45.Name = "Column45";
            this.Column45.Width = 166;
            // 
            // Column46
            // 
            this.Column46.HeaderText = "变更时间";
            this.Column46.Name = "Column46";
            this.Column46.ReadOnly = true;
            this.Column46.Width = 133;
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label41.Location = new System.Drawing.Point(26, 272);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(109, 12);
            this.label41.TabIndex = 57;
            this.label41.Text = "机组登记事项变更";
            // 
            // gvJiZhuDJSXBG
            // 
            this.gvJiZhuDJSXBG.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.DisplayedCells;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.gvJiZhuDJSXBG.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.gvJiZhuDJSXBG.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gvJiZhuDJSXBG.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column1,
            this.Column38,
            this.Column2,
            this.Column39,
            this.Column41,
            this.Column42,
            this.Column43});
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.gvJiZhuDJSXBG.DefaultCellStyle = dataGridViewCellStyle4;
            this.gvJiZhuDJSXBG.Location = new System.Drawing.Point(28, 290);
            this.gvJiZhuDJSXBG.Name = "gvJiZhuDJSXBG";
            this.gvJiZhuDJSXBG.RowTemplate.Height = 23;
            this.gvJiZhuDJSXBG.Size = new System.Drawing.Size(677, 125);
            this.gvJiZhuDJSXBG.TabIndex = 5;
            this.gvJiZhuDJSXBG.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.gvJiZhuDJSXBG_CellValueChanged);
            this.gvJiZhuDJSXBG.Scroll += new System.Windows.Forms.ScrollEventHandler(this.gvJiZhuDJSXBG_Scroll);
            this.gvJiZhuDJSXBG.CurrentCellChanged += new System.EventHandler(this.gvJiZhuDJSXBG_CurrentCellChanged);
            this.gvJiZhuDJSXBG.ColumnWidthChanged += new System.Windows.Forms.DataGridViewColumnEventHandler(this.gvJiZhuDJSXBG_ColumnWidthChanged);
            // 
            // Column1
            // 
            this.Column1.HeaderText = "编号";
            this.Column1.Name = "Column1";
            this.Column1.Visible = false;
            this.Column1.Width = 51;
            // 
            // Column38
            // 
            this.Column38.HeaderText = "*许可证机组编号";
            this.Column38.Name = "Column38";
            this.Column38.Width = 127;
            // 
            // Column2
            // 
            this.Column2.HeaderText = "发输供机组编码";
            this.Column2.Name = "Column2";
            this.Column2.Visible = false;
            this.Column2.Width = 83;
            // 
            // Column39
            // 
            this.Column39.HeaderText = "变更事项";
            this.Column39.Name = "Column39";
            this.Column39.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.Column39.Width = 127;
            // 
            // Column41
            // 
            this.Column41.HeaderText = "变更前";
            this.Column41.Name = "Column41";
            this.Column41.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Column41.Width = 126;
            // 
            // Column42
            // 
            this.Column42.HeaderText = "变更后";
            this.Column42.Name = "Column42";
            this.Column42.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Column42.Width = 127;
            // 
            // Column43
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Column43.DefaultCellStyle = dataGridViewCellStyle5;
            this.Column43.HeaderText = "变更时间";
            this.Column43.Name = "Column43";
            this.Column43.ReadOnly = true;
            this.Column43.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Column43.Width = 127;
            // 
            // txtJingBanR
            // 
            this.txtJingBanR.Location = new System.Drawing.Point(114, 444);
            this.txtJingBanR.Name = "txtJingBanR";
            this.txtJingBanR.Size = new System.Drawing.Size(126, 21);
            this.txtJingBanR.TabIndex = 6;
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(29, 448);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(41, 12);
            this.label39.TabIndex = 54;
            this.label39.Text = "经办人";
            // 
            // txtXuKeZBH
            // 
            this.txtXuKeZBH.Location = new System.Drawing.Point(149, 120);
            this.txtXuKeZBH.MaxLength = 7;
            this.txtXuKeZBH.Name = "txtXuKeZBH";
            this.txtXuKeZBH.Size = new System.Drawing.Size(175, 21);
            this.txtXuKeZBH.TabIndex = 3;
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(29, 125);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(113, 12);
            this.label38.TabIndex = 52;
            this.label38.Text = "电力业务许可证编号";
            // 
            // txtQiYeMC
            // 
            this.txtQiYeMC.Enabled = false;
            this.txtQiYeMC.Location = new System.Drawing.Point(149, 64);
            this.txtQiYeMC.Name = "txtQiYeMC";
            this.txtQiYeMC.Size = new System.Drawing.Size(380, 21);
            this.txtQiYeMC.TabIndex = 2;
            // 
            // txtShenQianR
            // 
            this.txtShenQianR.BackColor = System.Drawing.SystemColors.Window;
            this.txtShenQianR.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtShenQianR.Location = new System.Drawing.Point(149, 36);
            this.txtShenQianR.Name = "txtShenQianR";
            this.txtShenQianR.Size = new System.Drawing.Size(380, 21);
            this.txtShenQianR.TabIndex = 1;
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(29, 70);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(53, 12);
            this.label37.TabIndex = 49;
            this.label37.Text = "企业名称";
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(29, 39);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(65, 12);
            this.label36.TabIndex = 48;
            this.label36.Text = "申请人名称";
            // 
            // DengJi_lbBiaoti
            // 
            this.DengJi_lbBiaoti.AutoSize = true;
            this.DengJi_lbBiaoti.Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.DengJi_lbBiaoti.Location = new System.Drawing.Point(158, 11);
            this.DengJi_lbBiaoti.Name = "DengJi_lbBiaoti";
            this.DengJi_lbBiaoti.Size = new System.Drawing.Size(281, 15);
            this.DengJi_lbBiaoti.TabIndex = 47;
            this.DengJi_lbBiaoti.Text = "电力业务登记事项变更申请表(发电类)";
            // 
            // btnDaoChu
            // 
            this.btnDaoChu.Location = new System.Drawing.Point(443, 544);
            this.btnDaoChu.Name = "btnDaoChu";
            this.btnDaoChu.Size = new System.Drawing.Size(75, 23);
            this.btnDaoChu.TabIndex = 10;
            this.btnDaoChu.Text = "导出数据包";
            this.btnDaoChu.UseVisualStyleBackColor = true;
            this.btnDaoChu.Click += new System.EventHandler(this.btnDaoChu_Click);
            // 
            // btnBaoCun
            // 
            this.btnBaoCun.Location = new System.Drawing.Point(354, 544);
            this.btnBaoCun.Name = "btnBaoCun";
            this.btnBaoCun.Size = new System.Drawing.Size(75, 23);
            this.btnBaoCun.TabIndex = 9;
            this.btnBaoCun.Text = "保存";
            this.btnBaoCun.UseVisualStyleBackColor = true;
            this.btnBaoCun.Click += new System.EventHandler(this.btnBaoCun_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(279, 450);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 64;
            this.label1.Text = "办理日期";
            // 
            // dtpBanLiRQ
            // 
            this.dtpBanLiRQ.Location = new System.Drawing.Point(350, 444);
            this.dtpBanLiRQ.Name = "dtpBanLiRQ";
            this.dtpBanLiRQ.Size = new System.Drawing.Size(108, 21);
            this.dtpBanLiRQ.TabIndex = 7;
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.FileName = "openFileDialog1";
            // 
            // btnDeleteSX
            // 
            this.btnDeleteSX.Location = new System.Drawing.Point(628, 140);
            this.btnDeleteSX.Name = "btnDeleteSX";
            this.btnDeleteSX.Size = new System.Drawing.Size(75, 23);
            this.btnDeleteSX.TabIndex = 66;
            this.btnDeleteSX.Text = "删除行";
            this.btnDeleteSX.UseVisualStyleBackColor = true;
            this.btnDeleteSX.Click += new System.EventHandler(this.btnDeleteSX_Click);
            // 
            // btnDeleteJZ
            // 
            this.btnDeleteJZ.Location = new System.Drawing.Point(630, 266);
            this.btnDeleteJZ.Name = "btnDeleteJZ";
            this.btnDeleteJZ.Size = new System.Drawing.Size(75, 23);
            this.btnDeleteJZ.TabIndex = 67;
            this.btnDeleteJZ.Text = "删除行";
            this.btnDeleteJZ.UseVisualStyleBackColor = true;
            this.btnDeleteJZ.Click += new System.EventHandler(this.btnDeleteJZ_Click);
            // 
            // txtXuKeZBH2
            // 
            this.txtXuKeZBH2.Location = new System.Drawing.Point(354, 120);
            this.txtXuKeZBH2.MaxLength = 5;
            this.txtXuKeZBH2.Name = "txtXuKeZBH2";
            this.txtXuKeZBH2.Size = new System.Drawing.Size(175, 21);
            this.txtXuKeZBH2.TabIndex = 68;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(335, 125);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(11, 12);
            this.label2.TabIndex = 69;
            this.label2.Text = "-";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(28, 424);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(299, 12);
            this.label4.TabIndex = 73;
            this.label4.Text = "*许可证机组编号：许可证副本内所登记的机组编号名称";
            // 
            // chkShiFouFRQY
            // 
            this.chkShiFouFRQY.AutoSize = true;
            this.chkShiFouFRQY.Location = new System.Drawing.Point(149, 91);
            this.chkShiFouFRQY.Name = "chkShiFouFRQY";
            this.chkShiFouFRQY.Size = new System.Drawing.Size(384, 16);
            this.chkShiFouFRQY.TabIndex = 74;
            this.chkShiFouFRQY.Text = "申请人是否为下属不具备法人资格企业申请，请填写非法人企业名称";
            this.chkShiFouFRQY.UseVisualStyleBackColor = true;
            this.chkShiFouFRQY.CheckedChanged += new System.EventHandler(this.chkShiFouFRQY_CheckedChanged);
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(625, 544);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 23);
            this.btnClose.TabIndex = 75;
            this.btnClose.Text = "关闭";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // btnDaoChuExcel
            // 
            this.btnDaoChuExcel.Enabled = false;
            this.btnDaoChuExcel.Location = new System.Drawing.Point(526, 544);
            this.btnDaoChuExcel.Name = "btnDaoChuExcel";
            this.btnDaoChuExcel.Size = new System.Drawing.Size(93, 23);
            this.btnDaoChuExcel.TabIndex = 76;
            this.btnDaoChuExcel.Text = "导出Excel文件";
            this.btnDaoChuExcel.UseVisualStyleBackColor = true;
            this.btnDaoChuExcel.Click += new System.EventHandler(this.btnDaoChuExcel_Click);
            // 
            // lbTiShi
            // 
            this.lbTiShi.AutoSize = true;
            this.lbTiShi.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbTiShi.Location = new System.Drawing.Point(473, 450);
            this.lbTiShi.Name = "lbTiShi";
            this.lbTiShi.Size = new System.Drawing.Size(227, 12);
            this.lbTiShi.TabIndex = 77;
            this.lbTiShi.Text = "*纸质材料需法定代表人或委托代理人签字";
            this.lbTiShi.Click += new System.EventHandler(this.lbTiShi_Click);
            // 
            // frmEditDengJi
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(731, 581);
            this.Controls.Add(this.lbTiShi);
            this.Controls.Add(this.btnDaoChuExcel);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.chkShiFouFRQY);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtXuKeZBH2);
            this.Controls.Add(this.btnDeleteJZ);
            this.Controls.Add(this.btnDeleteSX);
            this.Controls.Add(this.dtpBanLiRQ);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.btnBaoCun);
            this.Controls.Add(this.btnDaoChu);
            this.Controls.Add(this.grpFuJian);
            this.Controls.Add(this.label33);
            this.Controls.Add(this.gvBianGengSX);
            this.Controls.Add(this.label41);
            this.Controls.Add(this.gvJiZhuDJSXBG);
            this.Controls.Add(this.txtJingBanR);
            this.Controls.Add(this.label39);
            this.Controls.Add(this.txtXuKeZBH);
            this.Controls.Add(this.label38);
            this.Controls.Add(this.txtQiYeMC);
            this.Controls.Add(this.txtShenQianR);
            this.Controls.Add(this.label37);
            this.Controls.Add(this.label36);
            this.Controls.Add(this.DengJi_lbBiaoti);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "frmEditDengJi";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "电力业务登记事项变更申请表";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmEditDengJi_FormClosing);
            this.Load += new System.EventHandler(this.frmEditDengJi_Load);
            this.grpFuJian.ResumeLayout(false);
            this.grpFuJian.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gvBianGengSX)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvJiZhuDJSXBG)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.Label DengJi_lbBiaoti;
        private System.Windows.Forms.TextBox txtFuJian;
        private System.Windows.Forms.GroupBox grpFuJian;
        private System.Windows.Forms.Label DengJi_lbFuJian;
        private System.Windows.Forms.Button btnFuJian;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.DataGridView gvBianGengSX;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.DataGridView gvJiZhuDJSXBG;
        private System.Windows.Forms.TextBox txtJingBanR;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.TextBox txtXuKeZBH;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.TextBox txtQiYeMC;
        private System.Windows.Forms.TextBox txtShenQianR;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Button btnDaoChu;
        private System.Windows.Forms.Button btnBaoCun;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.DateTimePicker dtpBanLiRQ;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private System.Windows.Forms.Button btnDeleteSX;
        private System.Windows.Forms.Button btnDeleteJZ;
        private System.Windows.Forms.TextBox txtXuKeZBH2;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.CheckBox chkShiFouFRQY;
        private System.Windows.Forms.Button btnShanChuFJ;
        private System.Windows.Forms.Button btnDaKaiFJ;
        private System.Windows.Forms.Button btnDaoChuFJ;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Button btnClose;
        private System.Windows.Forms.Button btnDaoChuExcel;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column38;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column2;
        private System.Windows.Forms.DataGridViewComboBoxColumn Column39;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column41;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column42;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column43;
        private System.Windows.Forms.Label lbFuJianZZSM;
        private System.Windows.Forms.Label lbTiShi;
        private System.Windows.Forms.DataGridViewTextBoxColumn bianHao;
        private System.Windows.Forms.DataGridViewComboBoxColumn Column40;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column44;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column45;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column46;
    }
}
