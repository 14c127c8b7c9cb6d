namespace BianGengSQ
{
    partial class frmTiShi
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
            this.rtxtShuoMing = new System.Windows.Forms.RichTextBox();
            this.linkLabel1 = new System.Windows.Forms.LinkLabel();
            this.SuspendLayout();
            // rtxtShuoMing
            this.rtxtShuoMing.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.rtxtShuoMing.Location = new System.Drawing.Point(25, 30);
            this.rtxtShuoMing.Name = "rtxtShuoMing";
            this.rtxtShuoMing.Size = new System.Drawing.Size(524, 228);
            this.rtxtShuoMing.TabIndex = 0;
            this.rtxtShuoMing.Text = "";
            this.rtxtShuoMing.LinkClicked += new System.Windows.Forms.LinkClickedEventHandler(this.rtxtShuoMing_LinkClicked);
            // linkLabel1
            this.linkLabel1.AutoSize = true;
            this.linkLabel1.Location = new System.Drawing.Point(25, 272);
            this.linkLabel1.Name = "linkLabel1";
            this.linkLabel1.Size = new System.Drawing.Size(65, 12);
            this.linkLabel1.TabIndex = 1;
            this.linkLabel1.TabStop = true;
            this.linkLabel1.Text = "linkLabel1";
            this.linkLabel1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);
            // frmTiShi
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(574, 320);
            this.Controls.Add(this.linkLabel1);
            this.Controls.Add(this.rtxtShuoMing);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "frmTiShi";
            this.Text = "附件内容说明";
            this.Load += new System.EventHandler(this.frmTiShi_Load);
            this.Leave += new System.EventHandler(this.frmTiShi_Leave);
            this.MouseLeave += new System.EventHandler(this.frmTiShi_MouseLeave);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.RichTextBox rtxtShuoMing;
        private System.Windows.Forms.LinkLabel linkLabel1;
    }
}
