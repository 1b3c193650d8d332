namespace obvalor
{
    partial class frmZiphone
    {
        /// <summary>
        /// 필수 디자이너 변수입니다.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 사용 중인 모든 리소스를 정리합니다.
        /// </summary>
        /// <param name="disposing">관리되는 리소스를 삭제해야 하면 true이고, 그렇지 않으면 false입니다.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form 디자이너에서 생성한 코드

        /// <summary>
        /// 디자이너 지원에 필요한 메서드입니다.
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마세요.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.lblTitle = new System.Windows.Forms.Label();
            this.lblOrgPhoneNo = new System.Windows.Forms.Label();
            this.lblGogakNo = new System.Windows.Forms.Label();
            this.lblGogakNm = new System.Windows.Forms.Label();
            this.lblPhone = new System.Windows.Forms.Label();
            this.lblMobile = new System.Windows.Forms.Label();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.SuspendLayout();
            // 
            // lblTitle
            // 
            this.lblTitle.Location = new System.Drawing.Point(20, 15);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new System.Drawing.Size(300, 20);
            this.lblTitle.TabIndex = 0;
            this.lblTitle.Text = "전화가 왔습니다.";
            // 
            // lblOrgPhoneNo
            // 
            this.lblOrgPhoneNo.Font = new System.Drawing.Font("NanumGothic", 16F, System.Drawing.FontStyle.Bold);
            this.lblOrgPhoneNo.ForeColor = System.Drawing.Color.RoyalBlue;
            this.lblOrgPhoneNo.Location = new System.Drawing.Point(20, 40);
            this.lblOrgPhoneNo.Name = "lblOrgPhoneNo";
            this.lblOrgPhoneNo.Size = new System.Drawing.Size(300, 32);
            this.lblOrgPhoneNo.TabIndex = 1;
            // 
            // lblGogakNo
            // 
            this.lblGogakNo.Location = new System.Drawing.Point(20, 85);
            this.lblGogakNo.Name = "lblGogakNo";
            this.lblGogakNo.Size = new System.Drawing.Size(300, 20);
            this.lblGogakNo.TabIndex = 2;
            // 
            // lblGogakNm
            // 
            this.lblGogakNm.Location = new System.Drawing.Point(20, 110);
            this.lblGogakNm.Name = "lblGogakNm";
            this.lblGogakNm.Size = new System.Drawing.Size(300, 20);
            this.lblGogakNm.TabIndex = 3;
            // 
            // lblPhone
            // 
            this.lblPhone.Location = new System.Drawing.Point(20, 135);
            this.lblPhone.Name = "lblPhone";
            this.lblPhone.Size = new System.Drawing.Size(300, 20);
            this.lblPhone.TabIndex = 4;
            // 
            // lblMobile
            // 
            this.lblMobile.Location = new System.Drawing.Point(20, 160);
            this.lblMobile.Name = "lblMobile";
            this.lblMobile.Size = new System.Drawing.Size(300, 20);
            this.lblMobile.TabIndex = 5;
            // 
            // timer1
            // 
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // frmZiphone
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(340, 200);
            this.Controls.Add(this.lblMobile);
            this.Controls.Add(this.lblPhone);
            this.Controls.Add(this.lblGogakNm);
            this.Controls.Add(this.lblGogakNo);
            this.Controls.Add(this.lblOrgPhoneNo);
            this.Controls.Add(this.lblTitle);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "frmZiphone";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "전화수신";
            this.TopMost = true;
            this.Load += new System.EventHandler(this.frmZiphone_Load);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lblTitle;
        private System.Windows.Forms.Label lblOrgPhoneNo;
        private System.Windows.Forms.Label lblGogakNo;
        private System.Windows.Forms.Label lblGogakNm;
        private System.Windows.Forms.Label lblPhone;
        private System.Windows.Forms.Label lblMobile;
        private System.Windows.Forms.Timer timer1;
    }
}
