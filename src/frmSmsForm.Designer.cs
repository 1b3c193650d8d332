namespace obvalor
{
    partial class frmSmsForm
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
            this.tbSms = new MetroFramework.Controls.MetroTextBox();
            this.lbHint = new System.Windows.Forms.Label();
            this.btnOk = new MetroFramework.Controls.MetroButton();
            this.btnClose = new MetroFramework.Controls.MetroButton();
            this.SuspendLayout();
            // 
            // tbSms
            // 
            this.tbSms.Location = new System.Drawing.Point(23, 63);
            this.tbSms.Multiline = true;
            this.tbSms.Name = "tbSms";
            this.tbSms.Size = new System.Drawing.Size(454, 200);
            this.tbSms.TabIndex = 0;
            // 
            // lbHint
            // 
            this.lbHint.Location = new System.Drawing.Point(23, 270);
            this.lbHint.Name = "lbHint";
            this.lbHint.Size = new System.Drawing.Size(454, 75);
            this.lbHint.TabIndex = 1;
            this.lbHint.Text = "사용할 수 있는 태그 : #보내는사람# #받는사람# #택배사# #송장번호# #주소# #주소상세# #상품명# #상품옵션# #실판매가# #보내는사람휴대전화# #받는사람휴대전화# #출고일자#";
            // 
            // btnOk
            // 
            this.btnOk.Location = new System.Drawing.Point(316, 352);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(75, 27);
            this.btnOk.TabIndex = 2;
            this.btnOk.Text = "확인";
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(402, 352);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 27);
            this.btnClose.TabIndex = 3;
            this.btnClose.Text = "닫기";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // frmSmsForm
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(500, 400);
            this.Controls.Add(this.tbSms);
            this.Controls.Add(this.lbHint);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.btnClose);
            this.Name = "frmSmsForm";
            this.Text = "SMS 양식";
            this.ResumeLayout(false);

        }

        #endregion

        private MetroFramework.Controls.MetroTextBox tbSms;
        private System.Windows.Forms.Label lbHint;
        private MetroFramework.Controls.MetroButton btnOk;
        private MetroFramework.Controls.MetroButton btnClose;
    }
}
