namespace BianGengSQ
{
    partial class frmSelectItem_GongDian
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
            this.chkZuiGaoDY = new System.Windows.Forms.CheckBox();
            this.chkGongDianSS = new System.Windows.Forms.CheckBox();
            this.chkAera = new System.Windows.Forms.CheckBox();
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
            this.groupBox1.Controls.Add(this.chkZuiGaoDY);
            this.groupBox1.Controls.Add(this.chkGongDianSS);
            this.groupBox1.Controls.Add(this.chkAera);
            this.groupBox1.Location = new System.Drawing.Point(20, 20);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(335, 163);
            this.groupBox1.TabIndex = 6;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "供电许可变更事项";
            // chkZuiGaoDY
            this.chkZuiGaoDY.AutoSize = true;
            this.chkZuiGaoDY.Checked = true;
            this.chkZuiGaoDY.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkZuiGaoDY.Location = new System.Drawing.Point(42, 94);
            this.chkZuiGaoDY.Name = "chkZuiGaoDY";
            this.chkZuiGaoDY.Size = new System.Drawing.Size(222, 16);
            this.chkZuiGaoDY.TabIndex = 6;
            this.chkZuiGaoDY.Text = "运营的最高电压等级供电设施情况变更";
            this.chkZuiGaoDY.UseVisualStyleBackColor = true;
            // chkGongDianSS
            this.chkGongDianSS.AutoSize = true;
            this.chkGongDianSS.Checked = true;
            this.chkGongDianSS.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkGongDianSS.Location = new System.Drawing.Point(42, 61);
            this.chkGongDianSS.Name = "chkGongDianSS";
            this.chkGongDianSS.Size = new System.Drawing.Size(174, 16);
            this.chkGongDianSS.TabIndex = 5;
            this.chkGongDianSS.Text = "运营的供电设施基本情况变更";
            this.chkGongDianSS.UseVisualStyleBackColor = true;
            // chkAera
            this.chkAera.AutoSize = true;
            this.chkAera.Checked = true;
            this.chkAera.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkAera.Location = new System.Drawing.Point(42, 28);
            this.chkAera.Name = "chkAera";
            this.chkAera.Size = new System.Drawing.Size(102, 16);
            this.chkAera.TabIndex = 4;
            this.chkAera.Text = "供电营业区变更";
            this.chkAera.UseVisualStyleBackColor = true;
            // frmSelectItem_GongDian
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(375, 244);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOK);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "frmSelectItem_GongDian";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "设置变更类型";
            this.Load += new System.EventHandler(this.frmSelectItem_GongDian_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.CheckBox chkZuiGaoDY;
        private System.Windows.Forms.CheckBox chkGongDianSS;
        private System.Windows.Forms.CheckBox chkAera;
    }
}
