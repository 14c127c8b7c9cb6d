namespace BianGengSQ
{
    partial class frmXiangDao_BaoBei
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
            this.btnClose = new System.Windows.Forms.Button();
            this.btn_Save = new System.Windows.Forms.Button();
            this.btnPrior = new System.Windows.Forms.Button();
            this.btnNext = new System.Windows.Forms.Button();
            this.groupXiangdao = new System.Windows.Forms.GroupBox();
            this.p_step_4 = new System.Windows.Forms.Panel();
            this.label3 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.button1 = new System.Windows.Forms.Button();
            this.fourth_gvGongDian = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn9 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn12 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn13 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn14 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn15 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label7 = new System.Windows.Forms.Label();
            this.p_step_1 = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.first_txtXuKeZ2 = new System.Windows.Forms.TextBox();
            this.first_txtXuKeZ = new System.Windows.Forms.TextBox();
            this.label69 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.first_txtFuZeR = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.first_txtYingYeCS = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.first_txtYingYeZZZCH = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label77 = new System.Windows.Forms.Label();
            this.first_dtpShenQingRQ = new System.Windows.Forms.DateTimePicker();
            this.label70 = new System.Windows.Forms.Label();
            this.label75 = new System.Windows.Forms.Label();
            this.first_txtZhuZhiJGDM = new System.Windows.Forms.TextBox();
            this.first_txtShenQingRMC = new System.Windows.Forms.TextBox();
            this.label61 = new System.Windows.Forms.Label();
            this.p_step_2 = new System.Windows.Forms.Panel();
            this.label8 = new System.Windows.Forms.Label();
            this.second_rdoZiQu = new System.Windows.Forms.RadioButton();
            this.second_rdoYouJi = new System.Windows.Forms.RadioButton();
            this.label52 = new System.Windows.Forms.Label();
            this.second_txtChuanZhen = new System.Windows.Forms.TextBox();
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
            this.p_step_3 = new System.Windows.Forms.Panel();
            this.sixth_lbBiaoTi = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.sixth_btnDelete = new System.Windows.Forms.Button();
            this.third_gvShuDian = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn75 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.groupXiangdao.SuspendLayout();
            this.p_step_4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fourth_gvGongDian)).BeginInit();
            this.p_step_1.SuspendLayout();
            this.p_step_2.SuspendLayout();
            this.p_step_3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.third_gvShuDian)).BeginInit();
            this.SuspendLayout();
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(722, 510);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 23);
            this.btnClose.TabIndex = 78;
            this.btnClose.Text = "关闭";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // btn_Save
            // 
            this.btn_Save.Location = new System.Drawing.Point(641, 510);
            this.btn_Save.Name = "btn_Save";
            this.btn_Save.Size = new System.Drawing.Size(75, 23);
            this.btn_Save.TabIndex = 77;
            this.btn_Save.Text = "保存";
            this.btn_Save.UseVisualStyleBackColor = true;
            this.btn_Save.Click += new System.EventHandler(this.btn_Save_Click);
            // 
            // btnPrior
            // 
            this.btnPrior.Enabled = false;
            this.btnPrior.Location = new System.Drawing.Point(479, 510);
            this.btnPrior.Name = "btnPrior";
            this.btnPrior.Size = new System.Drawing.Size(75, 23);
            this.btnPrior.TabIndex = 76;
            this.btnPrior.Text = "上一步";
            this.btnPrior.UseVisualStyleBackColor = true;
            this.btnPrior.Click += new System.EventHandler(this.btnPrior_Click);
            // 
            // btnNext
            // 
            this.btnNext.Location = new System.Drawing.Point(560, 510);
            this.btnNext.Name = "btnNext";
            this.btnNext.Size = new System.Drawing.Size(75, 23);
            this.btnNext.TabIndex = 75;
            this.btnNext.Text = "下一步";
            this.btnNext.UseVisualStyleBackColor = true;
            this.btnNext.Click += new System.EventHandler(this.btnNext_Click);
            // 
            // groupXiangdao
            // 
            this.groupXiangdao.Controls.Add(this.p_step_4);
            this.groupXiangdao.Controls.Add(this.p_step_3);
            this.groupXiangdao.Controls.Add(this.p_step_1);
            this.groupXiangdao.Controls.Add(this.p_step_2);
            this.groupXiangdao.Location = new System.Drawing.Point(9, 12);
            this.groupXiangdao.Name = "groupXiangdao";
            this.groupXiangdao.Size = new System.Drawing.Size(788, 480);
            this.groupXiangdao.TabIndex = 79;
            this.groupXiangdao.TabStop = false;
            this.groupXiangdao.Text = "输供电设备电力业务许可预期报备登记表";
            // 
            // p_step_4
            // 
            this.p_step_4.Controls.Add(this.label3);
            this.p_step_4.Controls.Add(this.label6);
            this.p_step_4.Controls.Add(this.button1);
            this.p_step_4.Controls.Add(this.fourth_gvGongDian);
            this.p_step_4.Controls.Add(this.label7);
            this.p_step_4.Location = new System.Drawing.Point(6, 20);
            this.p_step_4.Name = "p_step_4";
            this.p_step_4.Size = new System.Drawing.Size(776, 454);
            this.p_step_4.TabIndex = 3;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label3.Location = new System.Drawing.Point(12, 3);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(142, 12);
            this.label3.TabIndex = 229;
            this.label3.Text = "4．输供电设施报备事项";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(12, 439);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(611, 12);
            this.label6.TabIndex = 228;
            this.label6.Text = "* “性质”一栏可填写新建、扩建或改建；“设施规模”一栏可填写变电容量（单位MVA），线路长度（单位km）。";
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(677, 20);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 23);
            this.button1.TabIndex = 227;
            this.button1.Text = "删除行";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // fourth_gvGongDian
            // 
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.fourth_gvGongDian.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.fourth_gvGongDian.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.fourth_gvGongDian.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn1,
            this.dataGridViewTextBoxColumn2,
            this.dataGridViewTextBoxColumn3,
            this.dataGridViewTextBoxColumn4,
            this.dataGridViewTextBoxColumn9,
            this.dataGridViewTextBoxColumn10,
            this.dataGridViewTextBoxColumn11,
            this.dataGridViewTextBoxColumn12,
            this.dataGridViewTextBoxColumn13,
            this.dataGridViewTextBoxColumn14,
            this.dataGridViewTextBoxColumn15});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.fourth_gvGongDian.DefaultCellStyle = dataGridViewCellStyle2;
            this.fourth_gvGongDian.Location = new System.Drawing.Point(14, 55);
            this.fourth_gvGongDian.Name = "fourth_gvGongDian";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.fourth_gvGongDian.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.fourth_gvGongDian.RowHeadersWidth = 25;
            this.fourth_gvGongDian.RowTemplate.Height = 23;
            this.fourth_gvGongDian.Size = new System.Drawing.Size(737, 378);
            this.fourth_gvGongDian.TabIndex = 226;
            this.fourth_gvGongDian.CurrentCellChanged += new System.EventHandler(this.grid_CurrentCellChange);
            // 
            // dataGridViewTextBoxColumn1
            // 
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewTextBoxColumn1.DefaultCellStyle = dataGridViewCellStyle4;
            this.dataGridViewTextBoxColumn1.HeaderText = "编号";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn1.Visible = false;
            this.dataGridViewTextBoxColumn1.Width = 50;
            // 
            // dataGridViewTextBoxColumn2
            // 
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewTextBoxColumn2.DefaultCellStyle = dataGridViewCellStyle5;
            this.dataGridViewTextBoxColumn2.HeaderText = "序号";
            this.dataGridViewTextBoxColumn2.MaxInputLength = 200;
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn2.Width = 60;
            // 
            // dataGridViewTextBoxColumn3
            // 
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewTextBoxColumn3.DefaultCellStyle = dataGridViewCellStyle6;
            this.dataGridViewTextBoxColumn3.HeaderText = "设施名称";
            this.dataGridViewTextBoxColumn3.MaxInputLength = 200;
            this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
            this.dataGridViewTextBoxColumn3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // dataGridViewTextBoxColumn4
            // 
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewTextBoxColumn4.DefaultCellStyle = dataGridViewCellStyle7;
            this.dataGridViewTextBoxColumn4.HeaderText = "性质";
            this.dataGridViewTextBoxColumn4.MaxInputLength = 100;
            this.dataGridViewTextBoxColumn4.Name = "dataGridViewTextBoxColumn4";
            this.dataGridViewTextBoxColumn4.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn4.Width = 60;
            // 
            // dataGridViewTextBoxColumn9
            // 
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewTextBoxColumn9.DefaultCellStyle = dataGridViewCellStyle8;
            this.dataGridViewTextBoxColumn9.HeaderText = "设施规模";
            this.dataGridViewTextBoxColumn9.MaxInputLength = 100;
            this.dataGridViewTextBoxColumn9.Name = "dataGridViewTextBoxColumn9";
            this.dataGridViewTextBoxColumn9.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // dataGridViewTextBoxColumn10
            // 
            dataGridViewCellStyle9.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewTextBoxColumn10.DefaultCellStyle = dataGridViewCellStyle9;
            this.dataGridViewTextBoxColumn10.HeaderText = "项目核准（批准）文件";
            this.dataGridViewTextBoxColumn10.Name = "dataGridViewTextBoxColumn10";
            // 
            // dataGridViewTextBoxColumn11
            // 
            dataGridViewCellStyle10.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewTextBoxColumn11.DefaultCellStyle = dataGridViewCellStyle10;
            this.dataGridViewTextBoxColumn11.HeaderText = "拟投运时间";
            this.dataGridViewTextBoxColumn11.Name = "dataGridViewTextBoxColumn11";
            this.dataGridViewTextBoxColumn11.Width = 80;
            // 
            // dataGridViewTextBoxColumn12
            // 
            dataGridViewCellStyle11.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewTextBoxColumn12.DefaultCellStyle = dataGridViewCellStyle11;
            this.dataGridViewTextBoxColumn12.HeaderText = "调度单位";
            this.dataGridViewTextBoxColumn12.Name = "dataGridViewTextBoxColumn12";
            // 
            // dataGridViewTextBoxColumn13
            // 
            dataGridViewCellStyle12.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewTextBoxColumn13.DefaultCellStyle = dataGridViewCellStyle12;
            this.dataGridViewTextBoxColumn13.HeaderText = "招标时间及招标文件编号";
            this.dataGridViewTextBoxColumn13.Name = "dataGridViewTextBoxColumn13";
            // 
            // dataGridViewTextBoxColumn14
            // 
            dataGridViewCellStyle13.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewTextBoxColumn14.DefaultCellStyle = dataGridViewCellStyle13;
            this.dataGridViewTextBoxColumn14.HeaderText = "施工单位";
            this.dataGridViewTextBoxColumn14.Name = "dataGridViewTextBoxColumn14";
            // 
            // dataGridViewTextBoxColumn15
            // 
            dataGridViewCellStyle14.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewTextBoxColumn15.DefaultCellStyle = dataGridViewCellStyle14;
            this.dataGridViewTextBoxColumn15.HeaderText = "是否符合环保有关规定和要求";
            this.dataGridViewTextBoxColumn15.Name = "dataGridViewTextBoxColumn15";
            this.dataGridViewTextBoxColumn15.Width = 80;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label7.Location = new System.Drawing.Point(12, 25);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(174, 12);
            this.label7.TabIndex = 225;
            this.label7.Text = "供电设施预期投入运营的情况";
            // 
            // p_step_1
            // 
            this.p_step_1.Controls.Add(this.label1);
            this.p_step_1.Controls.Add(this.first_txtXuKeZ2);
            this.p_step_1.Controls.Add(this.first_txtXuKeZ);
            this.p_step_1.Controls.Add(this.label69);
            this.p_step_1.Controls.Add(this.label4);
            this.p_step_1.Controls.Add(this.first_txtFuZeR);
            this.p_step_1.Controls.Add(this.label5);
            this.p_step_1.Controls.Add(this.first_txtYingYeCS);
            this.p_step_1.Controls.Add(this.label10);
            this.p_step_1.Controls.Add(this.first_txtYingYeZZZCH);
            this.p_step_1.Controls.Add(this.label11);
            this.p_step_1.Controls.Add(this.label12);
            this.p_step_1.Controls.Add(this.label77);
            this.p_step_1.Controls.Add(this.first_dtpShenQingRQ);
            this.p_step_1.Controls.Add(this.label70);
            this.p_step_1.Controls.Add(this.label75);
            this.p_step_1.Controls.Add(this.first_txtZhuZhiJGDM);
            this.p_step_1.Controls.Add(this.first_txtShenQingRMC);
            this.p_step_1.Controls.Add(this.label61);
            this.p_step_1.Location = new System.Drawing.Point(6, 20);
            this.p_step_1.Name = "p_step_1";
            this.p_step_1.Size = new System.Drawing.Size(776, 454);
            this.p_step_1.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(358, 308);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(11, 12);
            this.label1.TabIndex = 116;
            this.label1.Text = "-";
            // 
            // first_txtXuKeZ2
            // 
            this.first_txtXuKeZ2.Location = new System.Drawing.Point(377, 304);
            this.first_txtXuKeZ2.MaxLength = 5;
            this.first_txtXuKeZ2.Name = "first_txtXuKeZ2";
            this.first_txtXuKeZ2.Size = new System.Drawing.Size(160, 21);
            this.first_txtXuKeZ2.TabIndex = 10;
            // 
            // first_txtXuKeZ
            // 
            this.first_txtXuKeZ.Location = new System.Drawing.Point(189, 304);
            this.first_txtXuKeZ.MaxLength = 7;
            this.first_txtXuKeZ.Name = "first_txtXuKeZ";
            this.first_txtXuKeZ.Size = new System.Drawing.Size(160, 21);
            this.first_txtXuKeZ.TabIndex = 9;
            // 
            // label69
            // 
            this.label69.AutoSize = true;
            this.label69.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label69.Location = new System.Drawing.Point(39, 271);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(142, 12);
            this.label69.TabIndex = 113;
            this.label69.Text = "2．电力业务许可证编号";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label4.Location = new System.Drawing.Point(39, 180);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(239, 12);
            this.label4.TabIndex = 112;
            this.label4.Text = "以上五项应与营业执照上的登记内容一致";
            // 
            // first_txtFuZeR
            // 
            this.first_txtFuZeR.Location = new System.Drawing.Point(407, 109);
            this.first_txtFuZeR.MaxLength = 20;
            this.first_txtFuZeR.Name = "first_txtFuZeR";
            this.first_txtFuZeR.Size = new System.Drawing.Size(164, 21);
            this.first_txtFuZeR.TabIndex = 4;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(339, 113);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(41, 12);
            this.label5.TabIndex = 111;
            this.label5.Text = "负责人";
            // 
            // first_txtYingYeCS
            // 
            this.first_txtYingYeCS.Location = new System.Drawing.Point(189, 141);
            this.first_txtYingYeCS.MaxLength = 200;
            this.first_txtYingYeCS.Name = "first_txtYingYeCS";
            this.first_txtYingYeCS.Size = new System.Drawing.Size(382, 21);
            this.first_txtYingYeCS.TabIndex = 5;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(39, 144);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(53, 12);
            this.label10.TabIndex = 110;
            this.label10.Text = "营业场所";
            // 
            // first_txtYingYeZZZCH
            // 
            this.first_txtYingYeZZZCH.Location = new System.Drawing.Point(189, 109);
            this.first_txtYingYeZZZCH.MaxLength = 100;
            this.first_txtYingYeZZZCH.Name = "first_txtYingYeZZZCH";
            this.first_txtYingYeZZZCH.Size = new System.Drawing.Size(112, 21);
            this.first_txtYingYeZZZCH.TabIndex = 3;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(39, 113);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(89, 12);
            this.label11.TabIndex = 109;
            this.label11.Text = "营业执照注册号";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(39, 313);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(113, 12);
            this.label12.TabIndex = 108;
            this.label12.Text = "电力业务许可证编号";
            // 
            // label77
            // 
            this.label77.AutoSize = true;
            this.label77.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label77.Location = new System.Drawing.Point(39, 35);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(77, 12);
            this.label77.TabIndex = 107;
            this.label77.Text = "1．基本信息";
            // 
            // first_dtpShenQingRQ
            // 
            this.first_dtpShenQingRQ.Location = new System.Drawing.Point(189, 216);
            this.first_dtpShenQingRQ.Name = "first_dtpShenQingRQ";
            this.first_dtpShenQingRQ.Size = new System.Drawing.Size(111, 21);
            this.first_dtpShenQingRQ.TabIndex = 6;
            // 
            // label70
            // 
            this.label70.AutoSize = true;
            this.label70.Location = new System.Drawing.Point(39, 220);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(53, 12);
            this.label70.TabIndex = 106;
            this.label70.Text = "申请日期";
            // 
            // label75
            // 
            this.label75.AutoSize = true;
            this.label75.Location = new System.Drawing.Point(39, 85);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(77, 12);
            this.label75.TabIndex = 105;
            this.label75.Text = "组织机构代码";
            // 
            // first_txtZhuZhiJGDM
            // 
            this.first_txtZhuZhiJGDM.Location = new System.Drawing.Point(189, 82);
            this.first_txtZhuZhiJGDM.MaxLength = 50;
            this.first_txtZhuZhiJGDM.Name = "first_txtZhuZhiJGDM";
            this.first_txtZhuZhiJGDM.Size = new System.Drawing.Size(382, 21);
            this.first_txtZhuZhiJGDM.TabIndex = 2;
            // 
            // first_txtShenQingRMC
            // 
            this.first_txtShenQingRMC.Location = new System.Drawing.Point(189, 54);
            this.first_txtShenQingRMC.MaxLength = 200;
            this.first_txtShenQingRMC.Name = "first_txtShenQingRMC";
            this.first_txtShenQingRMC.Size = new System.Drawing.Size(382, 21);
            this.first_txtShenQingRMC.TabIndex = 1;
            // 
            // label61
            // 
            this.label61.AutoSize = true;
            this.label61.Location = new System.Drawing.Point(39, 58);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(53, 12);
            this.label61.TabIndex = 104;
            this.label61.Text = "登记单位";
            // 
            // p_step_2
            // 
            this.p_step_2.Controls.Add(this.label8);
            this.p_step_2.Controls.Add(this.second_rdoZiQu);
            this.p_step_2.Controls.Add(this.second_rdoYouJi);
            this.p_step_2.Controls.Add(this.label52);
            this.p_step_2.Controls.Add(this.second_txtChuanZhen);
            this.p_step_2.Controls.Add(this.label53);
            this.p_step_2.Controls.Add(this.second_txtDianHua);
            this.p_step_2.Controls.Add(this.second_txtTongXunDZJYB);
            this.p_step_2.Controls.Add(this.second_txtDianZiYX);
            this.p_step_2.Controls.Add(this.second_txtLianXiR);
            this.p_step_2.Controls.Add(this.label54);
            this.p_step_2.Controls.Add(this.label55);
            this.p_step_2.Controls.Add(this.label56);
            this.p_step_2.Controls.Add(this.label57);
            this.p_step_2.Controls.Add(this.label82);
            this.p_step_2.Location = new System.Drawing.Point(6, 20);
            this.p_step_2.Name = "p_step_2";
            this.p_step_2.Size = new System.Drawing.Size(776, 454);
            this.p_step_2.TabIndex = 1;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(41, 52);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(437, 12);
            this.label8.TabIndex = 113;
            this.label8.Text = "填写登记人详细通讯地址及其他通讯方式，以便许可机关在需要时与登记人联系。";
            // 
            // second_rdoZiQu
            // 
            this.second_rdoZiQu.AutoSize = true;
            this.second_rdoZiQu.Location = new System.Drawing.Point(231, 180);
            this.second_rdoZiQu.Name = "second_rdoZiQu";
            this.second_rdoZiQu.Size = new System.Drawing.Size(47, 16);
            this.second_rdoZiQu.TabIndex = 17;
            this.second_rdoZiQu.Text = "自取";
            this.second_rdoZiQu.UseVisualStyleBackColor = true;
            // 
            // second_rdoYouJi
            // 
            this.second_rdoYouJi.AutoSize = true;
            this.second_rdoYouJi.Checked = true;
            this.second_rdoYouJi.Location = new System.Drawing.Point(161, 180);
            this.second_rdoYouJi.Name = "second_rdoYouJi";
            this.second_rdoYouJi.Size = new System.Drawing.Size(47, 16);
            this.second_rdoYouJi.TabIndex = 16;
            this.second_rdoYouJi.TabStop = true;
            this.second_rdoYouJi.Text = "邮寄";
            this.second_rdoYouJi.UseVisualStyleBackColor = true;
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Location = new System.Drawing.Point(39, 182);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(113, 12);
            this.label52.TabIndex = 112;
            this.label52.Text = "报备登记表传送方式";
            // 
            // second_txtChuanZhen
            // 
            this.second_txtChuanZhen.Location = new System.Drawing.Point(385, 148);
            this.second_txtChuanZhen.MaxLength = 50;
            this.second_txtChuanZhen.Name = "second_txtChuanZhen";
            this.second_txtChuanZhen.Size = new System.Drawing.Size(115, 21);
            this.second_txtChuanZhen.TabIndex = 15;
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Location = new System.Drawing.Point(318, 152);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(29, 12);
            this.label53.TabIndex = 111;
            this.label53.Text = "传真";
            // 
            // second_txtDianHua
            // 
            this.second_txtDianHua.Location = new System.Drawing.Point(161, 148);
            this.second_txtDianHua.MaxLength = 50;
            this.second_txtDianHua.Name = "second_txtDianHua";
            this.second_txtDianHua.Size = new System.Drawing.Size(115, 21);
            this.second_txtDianHua.TabIndex = 14;
            // 
            // second_txtTongXunDZJYB
            // 
            this.second_txtTongXunDZJYB.Location = new System.Drawing.Point(161, 118);
            this.second_txtTongXunDZJYB.MaxLength = 500;
            this.second_txtTongXunDZJYB.Name = "second_txtTongXunDZJYB";
            this.second_txtTongXunDZJYB.Size = new System.Drawing.Size(339, 21);
            this.second_txtTongXunDZJYB.TabIndex = 13;
            // 
            // second_txtDianZiYX
            // 
            this.second_txtDianZiYX.AcceptsReturn = true;
            this.second_txtDianZiYX.Location = new System.Drawing.Point(385, 84);
            this.second_txtDianZiYX.MaxLength = 500;
            this.second_txtDianZiYX.Name = "second_txtDianZiYX";
            this.second_txtDianZiYX.Size = new System.Drawing.Size(115, 21);
            this.second_txtDianZiYX.TabIndex = 12;
            // 
            // second_txtLianXiR
            // 
            this.second_txtLianXiR.Location = new System.Drawing.Point(161, 84);
            this.second_txtLianXiR.MaxLength = 20;
            this.second_txtLianXiR.Name = "second_txtLianXiR";
            this.second_txtLianXiR.Size = new System.Drawing.Size(115, 21);
            this.second_txtLianXiR.TabIndex = 11;
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Location = new System.Drawing.Point(39, 152);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(29, 12);
            this.label54.TabIndex = 109;
            this.label54.Text = "电话";
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.Location = new System.Drawing.Point(39, 122);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(89, 12);
            this.label55.TabIndex = 108;
            this.label55.Text = "通讯地址及邮编";
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Location = new System.Drawing.Point(318, 88);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(53, 12);
            this.label56.TabIndex = 107;
            this.label56.Text = "电子邮箱";
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Location = new System.Drawing.Point(41, 87);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(41, 12);
            this.label57.TabIndex = 106;
            this.label57.Text = "联系人";
            // 
            // label82
            // 
            this.label82.AutoSize = true;
            this.label82.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label82.Location = new System.Drawing.Point(41, 30);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(207, 12);
            this.label82.TabIndex = 105;
            this.label82.Text = "3．联系方式及报备登记表传达方式";
            // 
            // p_step_3
            // 
            this.p_step_3.Controls.Add(this.sixth_lbBiaoTi);
            this.p_step_3.Controls.Add(this.label36);
            this.p_step_3.Controls.Add(this.label2);
            this.p_step_3.Controls.Add(this.sixth_btnDelete);
            this.p_step_3.Controls.Add(this.third_gvShuDian);
            this.p_step_3.Location = new System.Drawing.Point(6, 20);
            this.p_step_3.Name = "p_step_3";
            this.p_step_3.Size = new System.Drawing.Size(776, 454);
            this.p_step_3.TabIndex = 2;
            // 
            // sixth_lbBiaoTi
            // 
            this.sixth_lbBiaoTi.AutoSize = true;
            this.sixth_lbBiaoTi.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.sixth_lbBiaoTi.Location = new System.Drawing.Point(13, 8);
            this.sixth_lbBiaoTi.Name = "sixth_lbBiaoTi";
            this.sixth_lbBiaoTi.Size = new System.Drawing.Size(142, 12);
            this.sixth_lbBiaoTi.TabIndex = 224;
            this.sixth_lbBiaoTi.Text = "4．输供电设施报备事项";
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label36.Location = new System.Drawing.Point(13, 27);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(174, 12);
            this.label36.TabIndex = 223;
            this.label36.Text = "输电设施预期投入运营的情况";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(13, 432);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(611, 12);
            this.label2.TabIndex = 222;
            this.label2.Text = "* “性质”一栏可填写新建、扩建或改建；“设施规模”一栏可填写变电容量（单位MVA），线路长度（单位km）。";
            // 
            // sixth_btnDelete
            // 
            this.sixth_btnDelete.Location = new System.Drawing.Point(677, 14);
            this.sixth_btnDelete.Name = "sixth_btnDelete";
            this.sixth_btnDelete.Size = new System.Drawing.Size(75, 23);
            this.sixth_btnDelete.TabIndex = 221;
            this.sixth_btnDelete.Text = "删除行";
            this.sixth_btnDelete.UseVisualStyleBackColor = true;
            this.sixth_btnDelete.Click += new System.EventHandler(this.sixth_btnDelete_Click);
            // 
            // third_gvShuDian
            // 
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle15.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle15.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle15.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle15.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle15.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle15.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.third_gvShuDian.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle15;
            this.third_gvShuDian.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.third_gvShuDian.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn5,
            this.dataGridViewTextBoxColumn6,
            this.dataGridViewTextBoxColumn7,
            this.dataGridViewTextBoxColumn8,
            this.dataGridViewTextBoxColumn75,
            this.Column1,
            this.Column2,
            this.Column3,
            this.Column4,
            this.Column5,
            this.Column6});
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle16.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle16.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle16.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle16.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle16.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle16.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.third_gvShuDian.DefaultCellStyle = dataGridViewCellStyle16;
            this.third_gvShuDian.Location = new System.Drawing.Point(15, 48);
            this.third_gvShuDian.Name = "third_gvShuDian";
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle17.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle17.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle17.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle17.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle17.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle17.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.third_gvShuDian.RowHeadersDefaultCellStyle = dataGridViewCellStyle17;
            this.third_gvShuDian.RowHeadersWidth = 25;
            this.third_gvShuDian.RowTemplate.Height = 23;
            this.third_gvShuDian.Size = new System.Drawing.Size(737, 378);
            this.third_gvShuDian.TabIndex = 220;
            this.third_gvShuDian.CurrentCellChanged += new System.EventHandler(this.grid_CurrentCellChange);
            // 
            // dataGridViewTextBoxColumn5
            // 
            dataGridViewCellStyle18.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewTextBoxColumn5.DefaultCellStyle = dataGridViewCellStyle18;
            this.dataGridViewTextBoxColumn5.HeaderText = "编号";
            this.dataGridViewTextBoxColumn5.Name = "dataGridViewTextBoxColumn5";
            this.dataGridViewTextBoxColumn5.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn5.Visible = false;
            this.dataGridViewTextBoxColumn5.Width = 50;
            // 
            // dataGridViewTextBoxColumn6
            // 
            dataGridViewCellStyle19.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewTextBoxColumn6.DefaultCellStyle = dataGridViewCellStyle19;
            this.dataGridViewTextBoxColumn6.FillWeight = 45.07042F;
            this.dataGridViewTextBoxColumn6.HeaderText = "序号";
            this.dataGridViewTextBoxColumn6.MaxInputLength = 200;
            this.dataGridViewTextBoxColumn6.Name = "dataGridViewTextBoxColumn6";
            this.dataGridViewTextBoxColumn6.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn6.Width = 60;
            // 
            // dataGridViewTextBoxColumn7
            // 
            dataGridViewCellStyle20.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewTextBoxColumn7.DefaultCellStyle = dataGridViewCellStyle20;
            this.dataGridViewTextBoxColumn7.FillWeight = 49.71294F;
            this.dataGridViewTextBoxColumn7.HeaderText = "设施名称";
            this.dataGridViewTextBoxColumn7.MaxInputLength = 200;
            this.dataGridViewTextBoxColumn7.Name = "dataGridViewTextBoxColumn7";
            this.dataGridViewTextBoxColumn7.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // dataGridViewTextBoxColumn8
            // 
            dataGridViewCellStyle21.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewTextBoxColumn8.DefaultCellStyle = dataGridViewCellStyle21;
            this.dataGridViewTextBoxColumn8.FillWeight = 54.14621F;
            this.dataGridViewTextBoxColumn8.HeaderText = "性质";
            this.dataGridViewTextBoxColumn8.MaxInputLength = 100;
            this.dataGridViewTextBoxColumn8.Name = "dataGridViewTextBoxColumn8";
            this.dataGridViewTextBoxColumn8.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn8.Width = 60;
            // 
            // dataGridViewTextBoxColumn75
            // 
            dataGridViewCellStyle22.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewTextBoxColumn75.DefaultCellStyle = dataGridViewCellStyle22;
            this.dataGridViewTextBoxColumn75.FillWeight = 58.37968F;
            this.dataGridViewTextBoxColumn75.HeaderText = "设施规模";
            this.dataGridViewTextBoxColumn75.MaxInputLength = 100;
            this.dataGridViewTextBoxColumn75.Name = "dataGridViewTextBoxColumn75";
            this.dataGridViewTextBoxColumn75.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Column1
            // 
            dataGridViewCellStyle23.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.Column1.DefaultCellStyle = dataGridViewCellStyle23;
            this.Column1.FillWeight = 140.4502F;
            this.Column1.HeaderText = "项目核准（批准）文件";
            this.Column1.Name = "Column1";
            // 
            // Column2
            // 
            dataGridViewCellStyle24.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.Column2.DefaultCellStyle = dataGridViewCellStyle24;
            this.Column2.FillWeight = 119.6478F;
            this.Column2.HeaderText = "拟投运时间";
            this.Column2.Name = "Column2";
            this.Column2.Width = 80;
            // 
            // Column3
            // 
            dataGridViewCellStyle25.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.Column3.DefaultCellStyle = dataGridViewCellStyle25;
            this.Column3.FillWeight = 102.0754F;
            this.Column3.HeaderText = "调度单位";
            this.Column3.Name = "Column3";
            // 
            // Column4
            // 
            dataGridViewCellStyle26.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.Column4.DefaultCellStyle = dataGridViewCellStyle26;
            this.Column4.FillWeight = 148.7714F;
            this.Column4.HeaderText = "招标时间及招标文件编号";
            this.Column4.Name = "Column4";
            // 
            // Column5
            // 
            dataGridViewCellStyle27.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.Column5.DefaultCellStyle = dataGridViewCellStyle27;
            this.Column5.FillWeight = 105.3298F;
            this.Column5.HeaderText = "施工单位";
            this.Column5.Name = "Column5";
            // 
            // Column6
            // 
            dataGridViewCellStyle28.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.Column6.DefaultCellStyle = dataGridViewCellStyle28;
            this.Column6.FillWeight = 176.4161F;
            this.Column6.HeaderText = "是否符合环保有关规定和要求";
            this.Column6.Name = "Column6";
            this.Column6.Width = 80;
            // 
            // frmXiangDao_BaoBei
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(808, 547);
            this.Controls.Add(this.groupXiangdao);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btn_Save);
            this.Controls.Add(this.btnPrior);
            this.Controls.Add(this.btnNext);
            this.Name = "frmXiangDao_BaoBei";
            this.Text = "输供电设备电力业务许可预期报备登记表向导";
            this.Load += new System.EventHandler(this.frmXiangDao_BaoBei_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmXiangDao_BaoBei_FormClosing);
            this.groupXiangdao.ResumeLayout(false);
            this.p_step_4.ResumeLayout(false);
            this.p_step_4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fourth_gvGongDian)).EndInit();
            this.p_step_1.ResumeLayout(false);
            this.p_step_1.PerformLayout();
            this.p_step_2.ResumeLayout(false);
            this.p_step_2.PerformLayout();
            this.p_step_3.ResumeLayout(false);
            this.p_step_3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.third_gvShuDian)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Button btnClose;
        private System.Windows.Forms.Button btn_Save;
        private System.Windows.Forms.Button btnPrior;
        private System.Windows.Forms.Button btnNext;
        private System.Windows.Forms.GroupBox groupXiangdao;
        private System.Windows.Forms.Panel p_step_1;
        private System.Windows.Forms.Panel p_step_2;
        private System.Windows.Forms.Panel p_step_3;
        private System.Windows.Forms.Panel p_step_4;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox first_txtXuKeZ2;
        private System.Windows.Forms.TextBox first_txtXuKeZ;
        private System.Windows.Forms.Label label69;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox first_txtFuZeR;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox first_txtYingYeCS;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox first_txtYingYeZZZCH;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label77;
        private System.Windows.Forms.DateTimePicker first_dtpShenQingRQ;
        private System.Windows.Forms.Label label70;
        private System.Windows.Forms.Label label75;
        private System.Windows.Forms.TextBox first_txtZhuZhiJGDM;
        private System.Windows.Forms.TextBox first_txtShenQingRMC;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.RadioButton second_rdoZiQu;
        private System.Windows.Forms.RadioButton second_rdoYouJi;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.TextBox second_txtChuanZhen;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.TextBox second_txtDianHua;
        private System.Windows.Forms.TextBox second_txtTongXunDZJYB;
        private System.Windows.Forms.TextBox second_txtDianZiYX;
        private System.Windows.Forms.TextBox second_txtLianXiR;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.Label label82;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Button sixth_btnDelete;
        private System.Windows.Forms.DataGridView third_gvShuDian;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn5;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn6;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn7;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn8;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn75;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column2;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column3;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column4;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column5;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column6;
        private System.Windows.Forms.Label sixth_lbBiaoTi;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.DataGridView fourth_gvGongDian;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn9;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn10;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn11;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn12;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn13;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn14;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn15;
        private System.Windows.Forms.Label label7;
    }
}
