namespace obvalor
{
    partial class frmDeliveryMngNew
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.panel1 = new System.Windows.Forms.Panel();
            this.lbTotalPrice = new System.Windows.Forms.Label();
            this.btnPrn = new MetroFramework.Controls.MetroButton();
            this.btnNext = new MetroFramework.Controls.MetroButton();
            this.btnPre = new MetroFramework.Controls.MetroButton();
            this.metroButtonRefresh = new MetroFramework.Controls.MetroButton();
            this.customCalendar1 = new CustomCalendar();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.White;
            this.panel1.Controls.Add(this.lbTotalPrice);
            this.panel1.Controls.Add(this.metroButtonRefresh);
            this.panel1.Controls.Add(this.btnPrn);
            this.panel1.Controls.Add(this.btnNext);
            this.panel1.Controls.Add(this.btnPre);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1119, 44);
            this.panel1.TabIndex = 1;
            // 
            // lbTotalPrice
            // 
            this.lbTotalPrice.AutoSize = true;
            this.lbTotalPrice.Font = new System.Drawing.Font("돋움", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lbTotalPrice.ForeColor = System.Drawing.Color.Red;
            this.lbTotalPrice.Location = new System.Drawing.Point(188, 15);
            this.lbTotalPrice.Name = "lbTotalPrice";
            this.lbTotalPrice.Size = new System.Drawing.Size(165, 15);
            this.lbTotalPrice.TabIndex = 1;
            this.lbTotalPrice.Text = "총합계 : 10,000,000";
            this.lbTotalPrice.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btnPrn
            // 
            this.btnPrn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPrn.Highlight = true;
            this.btnPrn.Location = new System.Drawing.Point(106, 11);
            this.btnPrn.Name = "btnPrn";
            this.btnPrn.Size = new System.Drawing.Size(75, 23);
            this.btnPrn.Style = MetroFramework.MetroColorStyle.Silver;
            this.btnPrn.TabIndex = 0;
            this.btnPrn.Text = "PRINT";
            this.btnPrn.UseCustomBackColor = true;
            this.btnPrn.UseCustomForeColor = true;
            this.btnPrn.UseSelectable = true;
            this.btnPrn.UseStyleColors = true;
            this.btnPrn.Click += new System.EventHandler(this.btnPrn_Click);
            // 
            // btnNext
            // 
            this.btnNext.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnNext.Highlight = true;
            this.btnNext.Location = new System.Drawing.Point(59, 11);
            this.btnNext.Name = "btnNext";
            this.btnNext.Size = new System.Drawing.Size(39, 23);
            this.btnNext.Style = MetroFramework.MetroColorStyle.Silver;
            this.btnNext.TabIndex = 0;
            this.btnNext.Text = ">";
            this.btnNext.UseCustomBackColor = true;
            this.btnNext.UseCustomForeColor = true;
            this.btnNext.UseSelectable = true;
            this.btnNext.UseStyleColors = true;
            this.btnNext.Click += new System.EventHandler(this.btnNext_Click);
            // 
            // btnPre
            // 
            this.btnPre.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPre.Highlight = true;
            this.btnPre.Location = new System.Drawing.Point(12, 11);
            this.btnPre.Name = "btnPre";
            this.btnPre.Size = new System.Drawing.Size(39, 23);
            this.btnPre.Style = MetroFramework.MetroColorStyle.Silver;
            this.btnPre.TabIndex = 0;
            this.btnPre.Text = "<";
            this.btnPre.UseCustomBackColor = true;
            this.btnPre.UseCustomForeColor = true;
            this.btnPre.UseSelectable = true;
            this.btnPre.UseStyleColors = true;
            this.btnPre.Click += new System.EventHandler(this.btnPre_Click);
            // 
            // metroButtonRefresh
            // 
            this.metroButtonRefresh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.metroButtonRefresh.Cursor = System.Windows.Forms.Cursors.Hand;
            this.metroButtonRefresh.Highlight = true;
            this.metroButtonRefresh.Location = new System.Drawing.Point(1032, 11);
            this.metroButtonRefresh.Name = "metroButtonRefresh";
            this.metroButtonRefresh.Size = new System.Drawing.Size(75, 23);
            this.metroButtonRefresh.Style = MetroFramework.MetroColorStyle.Silver;
            this.metroButtonRefresh.TabIndex = 0;
            this.metroButtonRefresh.Text = "새로고침";
            this.metroButtonRefresh.UseCustomBackColor = true;
            this.metroButtonRefresh.UseCustomForeColor = true;
            this.metroButtonRefresh.UseSelectable = true;
            this.metroButtonRefresh.UseStyleColors = true;
            this.metroButtonRefresh.Click += new System.EventHandler(this.metroButtonRefresh_Click);
            // 
            // customCalendar1
            // 
            this.customCalendar1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.customCalendar1.Location = new System.Drawing.Point(0, 44);
            this.customCalendar1.Name = "customCalendar1";
            this.customCalendar1.Size = new System.Drawing.Size(1119, 646);
            this.customCalendar1.TabIndex = 0;
            // 
            // frmDeliveryMngNew
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1119, 690);
            this.Controls.Add(this.customCalendar1);
            this.Controls.Add(this.panel1);
            this.Name = "frmDeliveryMngNew";
            this.Text = "frmDeliveryMngNew";
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private CustomCalendar customCalendar1;
        private System.Windows.Forms.Panel panel1;
        private MetroFramework.Controls.MetroButton btnPrn;
        private MetroFramework.Controls.MetroButton btnNext;
        private MetroFramework.Controls.MetroButton btnPre;
        private System.Windows.Forms.Label lbTotalPrice;
        private MetroFramework.Controls.MetroButton metroButtonRefresh;
    }
}
