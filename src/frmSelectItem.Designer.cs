namespace BianGengSQ
{
    partial class frmSelectItem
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
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.chkTurYi = new System.Windows.Forms.CheckBox();
            this.chkZhuangRang = new System.Windows.Forms.CheckBox();
            this.chkQuDeYYY = new System.Windows.Forms.CheckBox();
            this.chkXiangMu = new System.Windows.Forms.CheckBox();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // btnOK
            this.btnOK.Location = new System.Drawing.Point(190, 205);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 4;
            this.btnOK.Text = "确定";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // btnCancel
            this.btnCancel.Location = new System.Drawing.Point(280, 205);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 5;
            this.btnCancel.Text = "取消";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // groupBox1
            this.groupBox1.Controls.Add(this.chkTurYi);
            this.groupBox1.Controls.Add(this.chkZhuangRang);
            this.groupBox1.Controls.Add(this.chkQuDeYYY);
            this.groupBox1.Controls.Add(this.chkXiangMu);
            this.groupBox1.Location = new System.Drawing.Point(20, 20);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(335, 163);
            this.groupBox1.TabIndex = 6;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "发电许可变更事项";
            // chkTurYi
            this.chkTurYi.AutoSize = true;
            this.chkTurYi.Checked = true;
            this.chkTurYi.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkTurYi.Location = new System.Drawing.Point(42, 127);
            this.chkTurYi.Name = "chkTurYi";
            this.chkTurYi.Size = new System.Drawing.Size(96, 16);
            this.chkTurYi.TabIndex = 7;
            this.chkTurYi.Text = "退役发电机组";
            this.chkTurYi.UseVisualStyleBackColor = true;
            // chkZhuangRang
            this.chkZhuangRang.AutoSize = true;
            this.chkZhuangRang.Checked = true;
            this.chkZhuangRang.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkZhuangRang.Location = new System.Drawing.Point(42, 94);
            this.chkZhuangRang.Name = "chkZhuangRang";
            this.chkZhuangRang.Size = new System.Drawing.Size(144, 16);
            this.chkZhuangRang.TabIndex = 6;
            this.chkZhuangRang.Text = "转让已运营的发电机组";
            this.chkZhuangRang.UseVisualStyleBackColor = true;
            // chkQuDeYYY
            this.chkQuDeYYY.AutoSize = true;
            this.chkQuDeYYY.Checked = true;
            this.chkQuDeYYY.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkQuDeYYY.Location = new System.Drawing.Point(42, 61);
            this.chkQuDeYYY.Name = "chkQuDeYYY";
            this.chkQuDeYYY.Size = new System.Drawing.Size(144, 16);
            this.chkQuDeYYY.TabIndex = 5;
            this.chkQuDeYYY.Text = "取得已运营的发电机组";
            this.chkQuDeYYY.UseVisualStyleBackColor = true;
            // chkXiangMu
            this.chkXiangMu.AutoSize = true;
            this.chkXiangMu.Checked = true;
            this.chkXiangMu.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkXiangMu.Location = new System.Drawing.Point(42, 28);
            this.chkXiangMu.Name = "chkXiangMu";
            this.chkXiangMu.Size = new System.Drawing.Size(180, 16);
            this.chkXiangMu.TabIndex = 4;
            this.chkXiangMu.Text = "新建、改建发电机组投入运营";
            this.chkXiangMu.UseVisualStyleBackColor = true;
            // frmSelectItem
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(375, 244);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOK);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "frmSelectItem";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "设置变更类型";
            this.Load += new System.EventHandler(this.frmSelectItem_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.CheckBox chkTurYi;
        private System.Windows.Forms.CheckBox chkZhuangRang;
        private System.Windows.Forms.CheckBox chkQuDeYYY;
        private System.Windows.Forms.CheckBox chkXiangMu;
    }
}
