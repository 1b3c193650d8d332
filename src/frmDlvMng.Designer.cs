namespace obvalor
{
    partial class frmDlvMng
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
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.colSenddt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colGogaknm = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colSalemobile = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colSaleaddr = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colSalesangpumnm = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colSalecnt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colSaleinvoice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colSalestate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.AutoGenerateColumns = false;
            this.dataGridView1.BackgroundColor = System.Drawing.Color.White;
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colSenddt,
            this.colGogaknm,
            this.colSalemobile,
            this.colSaleaddr,
            this.colSalesangpumnm,
            this.colSalecnt,
            this.colSaleinvoice,
            this.colSalestate});
            this.dataGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView1.Location = new System.Drawing.Point(0, 0);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.RowHeadersVisible = false;
            this.dataGridView1.RowTemplate.Height = 23;
            this.dataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView1.Size = new System.Drawing.Size(1000, 500);
            this.dataGridView1.TabIndex = 0;
            // 
            // colSenddt
            // 
            this.colSenddt.DataPropertyName = "senddt";
            this.colSenddt.HeaderText = "발송일";
            this.colSenddt.Name = "colSenddt";
            this.colSenddt.ReadOnly = true;
            this.colSenddt.Width = 90;
            // 
            // colGogaknm
            // 
            this.colGogaknm.DataPropertyName = "gogaknm";
            this.colGogaknm.HeaderText = "받는분";
            this.colGogaknm.Name = "colGogaknm";
            this.colGogaknm.ReadOnly = true;
            this.colGogaknm.Width = 90;
            // 
            // colSalemobile
            // 
            this.colSalemobile.DataPropertyName = "salemobile";
            this.colSalemobile.HeaderText = "휴대전화";
            this.colSalemobile.Name = "colSalemobile";
            this.colSalemobile.ReadOnly = true;
            this.colSalemobile.Width = 110;
            // 
            // colSaleaddr
            // 
            this.colSaleaddr.DataPropertyName = "saleaddr";
            this.colSaleaddr.HeaderText = "주소";
            this.colSaleaddr.Name = "colSaleaddr";
            this.colSaleaddr.ReadOnly = true;
            this.colSaleaddr.Width = 300;
            // 
            // colSalesangpumnm
            // 
            this.colSalesangpumnm.DataPropertyName = "salesangpumnm";
            this.colSalesangpumnm.HeaderText = "상품명";
            this.colSalesangpumnm.Name = "colSalesangpumnm";
            this.colSalesangpumnm.ReadOnly = true;
            this.colSalesangpumnm.Width = 160;
            // 
            // colSalecnt
            // 
            this.colSalecnt.DataPropertyName = "salecnt";
            this.colSalecnt.HeaderText = "수량";
            this.colSalecnt.Name = "colSalecnt";
            this.colSalecnt.ReadOnly = true;
            this.colSalecnt.Width = 50;
            // 
            // colSaleinvoice
            // 
            this.colSaleinvoice.DataPropertyName = "saleinvoice";
            this.colSaleinvoice.HeaderText = "송장번호";
            this.colSaleinvoice.Name = "colSaleinvoice";
            this.colSaleinvoice.ReadOnly = true;
            this.colSaleinvoice.Width = 120;
            // 
            // colSalestate
            // 
            this.colSalestate.DataPropertyName = "salestate";
            this.colSalestate.HeaderText = "상태";
            this.colSalestate.Name = "colSalestate";
            this.colSalestate.ReadOnly = true;
            this.colSalestate.Width = 80;
            // 
            // frmDlvMng
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1000, 500);
            this.Controls.Add(this.dataGridView1);
            this.Name = "frmDlvMng";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "배송내역";
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.DataGridViewTextBoxColumn colSenddt;
        private System.Windows.Forms.DataGridViewTextBoxColumn colGogaknm;
        private System.Windows.Forms.DataGridViewTextBoxColumn colSalemobile;
        private System.Windows.Forms.DataGridViewTextBoxColumn colSaleaddr;
        private System.Windows.Forms.DataGridViewTextBoxColumn colSalesangpumnm;
        private System.Windows.Forms.DataGridViewTextBoxColumn colSalecnt;
        private System.Windows.Forms.DataGridViewTextBoxColumn colSaleinvoice;
        private System.Windows.Forms.DataGridViewTextBoxColumn colSalestate;
    }
}
