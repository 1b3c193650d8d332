namespace obvalor
{
    partial class frmSaleAdd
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
            this.metroPanel1 = new MetroFramework.Controls.MetroPanel();
            this.metroPanel2 = new MetroFramework.Controls.MetroPanel();
            this.btnClose = new MetroFramework.Controls.MetroButton();
            this.btnSave = new MetroFramework.Controls.MetroButton();
            this.label1 = new System.Windows.Forms.Label();
            this.tbGogakNo = new MetroFramework.Controls.MetroTextBox();
            this.btnGogak = new MetroFramework.Controls.MetroButton();
            this.label2 = new System.Windows.Forms.Label();
            this.tbGogakNm = new MetroFramework.Controls.MetroTextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.tbRecvNm = new MetroFramework.Controls.MetroTextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.tbPhone = new MetroFramework.Controls.MetroTextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.tbMobile = new MetroFramework.Controls.MetroTextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.tbAddrPost = new MetroFramework.Controls.MetroTextBox();
            this.btnPost = new MetroFramework.Controls.MetroButton();
            this.label7 = new System.Windows.Forms.Label();
            this.tbAddress = new MetroFramework.Controls.MetroTextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.tbAddressDetail = new MetroFramework.Controls.MetroTextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.tbSendNm = new MetroFramework.Controls.MetroTextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.tbSendMobile = new MetroFramework.Controls.MetroTextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.dtpSendDt = new System.Windows.Forms.DateTimePicker();
            this.label12 = new System.Windows.Forms.Label();
            this.cbbSaleState = new MetroFramework.Controls.MetroComboBox();
            this.label13 = new System.Windows.Forms.Label();
            this.cbbInprice = new MetroFramework.Controls.MetroComboBox();
            this.label14 = new System.Windows.Forms.Label();
            this.tbMemo = new MetroFramework.Controls.MetroTextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.cbbRoute = new MetroFramework.Controls.MetroComboBox();
            this.label16 = new System.Windows.Forms.Label();
            this.cbbSangpum = new MetroFramework.Controls.MetroComboBox();
            this.label17 = new System.Windows.Forms.Label();
            this.tbCnt = new MetroFramework.Controls.MetroTextBox();
            this.btnAddLine = new MetroFramework.Controls.MetroButton();
            this.btnDelLine = new MetroFramework.Controls.MetroButton();
            this.dgvLines = new System.Windows.Forms.DataGridView();
            this.sangpumcode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.salesangpumnm = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sangpumoption1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.saleprice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.salecnt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.salehalin = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.salepanmaega = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.route = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.excelseq = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.metroPanel1.SuspendLayout();
            this.metroPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvLines)).BeginInit();
            this.SuspendLayout();
            // 
            // metroPanel1
            // 
            this.metroPanel1.Controls.Add(this.label1);
            this.metroPanel1.Controls.Add(this.tbGogakNo);
            this.metroPanel1.Controls.Add(this.btnGogak);
            this.metroPanel1.Controls.Add(this.label2);
            this.metroPanel1.Controls.Add(this.tbGogakNm);
            this.metroPanel1.Controls.Add(this.label3);
            this.metroPanel1.Controls.Add(this.tbRecvNm);
            this.metroPanel1.Controls.Add(this.label4);
            this.metroPanel1.Controls.Add(this.tbPhone);
            this.metroPanel1.Controls.Add(this.label5);
            this.metroPanel1.Controls.Add(this.tbMobile);
            this.metroPanel1.Controls.Add(this.label6);
            this.metroPanel1.Controls.Add(this.tbAddrPost);
            this.metroPanel1.Controls.Add(this.btnPost);
            this.metroPanel1.Controls.Add(this.label7);
            this.metroPanel1.Controls.Add(this.tbAddress);
            this.metroPanel1.Controls.Add(this.label8);
            this.metroPanel1.Controls.Add(this.tbAddressDetail);
            this.metroPanel1.Controls.Add(this.label9);
            this.metroPanel1.Controls.Add(this.tbSendNm);
            this.metroPanel1.Controls.Add(this.label10);
            this.metroPanel1.Controls.Add(this.tbSendMobile);
            this.metroPanel1.Controls.Add(this.label11);
            this.metroPanel1.Controls.Add(this.dtpSendDt);
            this.metroPanel1.Controls.Add(this.label12);
            this.metroPanel1.Controls.Add(this.cbbSaleState);
            this.metroPanel1.Controls.Add(this.label13);
            this.metroPanel1.Controls.Add(this.cbbInprice);
            this.metroPanel1.Controls.Add(this.label14);
            this.metroPanel1.Controls.Add(this.tbMemo);
            this.metroPanel1.Controls.Add(this.label15);
            this.metroPanel1.Controls.Add(this.cbbRoute);
            this.metroPanel1.Controls.Add(this.label16);
            this.metroPanel1.Controls.Add(this.cbbSangpum);
            this.metroPanel1.Controls.Add(this.label17);
            this.metroPanel1.Controls.Add(this.tbCnt);
            this.metroPanel1.Controls.Add(this.btnAddLine);
            this.metroPanel1.Controls.Add(this.btnDelLine);
            this.metroPanel1.Controls.Add(this.dgvLines);
            this.metroPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.metroPanel1.Location = new System.Drawing.Point(20, 60);
            this.metroPanel1.Name = "metroPanel1";
            this.metroPanel1.Size = new System.Drawing.Size(760, 500);
            this.metroPanel1.TabIndex = 0;
            // 
            // metroPanel2
            // 
            this.metroPanel2.Controls.Add(this.btnClose);
            this.metroPanel2.Controls.Add(this.btnSave);
            this.metroPanel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.metroPanel2.Location = new System.Drawing.Point(20, 560);
            this.metroPanel2.Name = "metroPanel2";
            this.metroPanel2.Size = new System.Drawing.Size(760, 30);
            this.metroPanel2.TabIndex = 1;
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(540, 3);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(104, 25);
            this.btnClose.TabIndex = 74;
            this.btnClose.Text = "닫기";
            this.btnClose.UseSelectable = true;
            this.btnClose.Click += new System.EventHandler(this.BtnClose_Click);
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(650, 3);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(104, 25);
            this.btnSave.TabIndex = 75;
            this.btnSave.Text = "저장";
            this.btnSave.UseSelectable = true;
            this.btnSave.Click += new System.EventHandler(this.BtnSave_Click);
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(5, 8);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(88, 23);
            this.label1.TabIndex = 0;
            this.label1.Text = "고객번호";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbGogakNo
            // 
            this.tbGogakNo.Location = new System.Drawing.Point(95, 8);
            this.tbGogakNo.Name = "tbGogakNo";
            this.tbGogakNo.Size = new System.Drawing.Size(100, 23);
            this.tbGogakNo.TabIndex = 2;
            this.tbGogakNo.UseSelectable = true;
            // 
            // btnGogak
            // 
            this.btnGogak.Location = new System.Drawing.Point(200, 8);
            this.btnGogak.Name = "btnGogak";
            this.btnGogak.Size = new System.Drawing.Size(45, 23);
            this.btnGogak.TabIndex = 3;
            this.btnGogak.Text = "조회";
            this.btnGogak.UseSelectable = true;
            this.btnGogak.Click += new System.EventHandler(this.BtnGogak_Click);
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(255, 8);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(88, 23);
            this.label2.TabIndex = 0;
            this.label2.Text = "고객명";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbGogakNm
            // 
            this.tbGogakNm.Location = new System.Drawing.Point(345, 8);
            this.tbGogakNm.Name = "tbGogakNm";
            this.tbGogakNm.Size = new System.Drawing.Size(150, 23);
            this.tbGogakNm.TabIndex = 4;
            this.tbGogakNm.UseSelectable = true;
            this.tbGogakNm.ReadOnly = true;
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(5, 40);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(88, 23);
            this.label3.TabIndex = 0;
            this.label3.Text = "받는분";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbRecvNm
            // 
            this.tbRecvNm.Location = new System.Drawing.Point(95, 40);
            this.tbRecvNm.Name = "tbRecvNm";
            this.tbRecvNm.Size = new System.Drawing.Size(150, 23);
            this.tbRecvNm.TabIndex = 5;
            this.tbRecvNm.UseSelectable = true;
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(255, 40);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(88, 23);
            this.label4.TabIndex = 0;
            this.label4.Text = "전화번호";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbPhone
            // 
            this.tbPhone.Location = new System.Drawing.Point(345, 40);
            this.tbPhone.Name = "tbPhone";
            this.tbPhone.Size = new System.Drawing.Size(150, 23);
            this.tbPhone.TabIndex = 6;
            this.tbPhone.UseSelectable = true;
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(505, 40);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(88, 23);
            this.label5.TabIndex = 0;
            this.label5.Text = "휴대전화";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbMobile
            // 
            this.tbMobile.Location = new System.Drawing.Point(595, 40);
            this.tbMobile.Name = "tbMobile";
            this.tbMobile.Size = new System.Drawing.Size(150, 23);
            this.tbMobile.TabIndex = 7;
            this.tbMobile.UseSelectable = true;
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(5, 72);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(88, 23);
            this.label6.TabIndex = 0;
            this.label6.Text = "우편번호";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbAddrPost
            // 
            this.tbAddrPost.Location = new System.Drawing.Point(95, 72);
            this.tbAddrPost.Name = "tbAddrPost";
            this.tbAddrPost.Size = new System.Drawing.Size(100, 23);
            this.tbAddrPost.TabIndex = 8;
            this.tbAddrPost.UseSelectable = true;
            // 
            // btnPost
            // 
            this.btnPost.Location = new System.Drawing.Point(200, 72);
            this.btnPost.Name = "btnPost";
            this.btnPost.Size = new System.Drawing.Size(45, 23);
            this.btnPost.TabIndex = 9;
            this.btnPost.Text = "검색";
            this.btnPost.UseSelectable = true;
            this.btnPost.Click += new System.EventHandler(this.BtnPost_Click);
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(255, 72);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(88, 23);
            this.label7.TabIndex = 0;
            this.label7.Text = "주소";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbAddress
            // 
            this.tbAddress.Location = new System.Drawing.Point(345, 72);
            this.tbAddress.Name = "tbAddress";
            this.tbAddress.Size = new System.Drawing.Size(400, 23);
            this.tbAddress.TabIndex = 10;
            this.tbAddress.UseSelectable = true;
            // 
            // label8
            // 
            this.label8.Location = new System.Drawing.Point(255, 104);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(88, 23);
            this.label8.TabIndex = 0;
            this.label8.Text = "상세주소";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbAddressDetail
            // 
            this.tbAddressDetail.Location = new System.Drawing.Point(345, 104);
            this.tbAddressDetail.Name = "tbAddressDetail";
            this.tbAddressDetail.Size = new System.Drawing.Size(400, 23);
            this.tbAddressDetail.TabIndex = 11;
            this.tbAddressDetail.UseSelectable = true;
            // 
            // label9
            // 
            this.label9.Location = new System.Drawing.Point(5, 136);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(88, 23);
            this.label9.TabIndex = 0;
            this.label9.Text = "보내는분";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbSendNm
            // 
            this.tbSendNm.Location = new System.Drawing.Point(95, 136);
            this.tbSendNm.Name = "tbSendNm";
            this.tbSendNm.Size = new System.Drawing.Size(150, 23);
            this.tbSendNm.TabIndex = 12;
            this.tbSendNm.UseSelectable = true;
            // 
            // label10
            // 
            this.label10.Location = new System.Drawing.Point(255, 136);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(88, 23);
            this.label10.TabIndex = 0;
            this.label10.Text = "보낸이 휴대폰";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbSendMobile
            // 
            this.tbSendMobile.Location = new System.Drawing.Point(345, 136);
            this.tbSendMobile.Name = "tbSendMobile";
            this.tbSendMobile.Size = new System.Drawing.Size(150, 23);
            this.tbSendMobile.TabIndex = 13;
            this.tbSendMobile.UseSelectable = true;
            // 
            // label11
            // 
            this.label11.Location = new System.Drawing.Point(5, 168);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(88, 23);
            this.label11.TabIndex = 0;
            this.label11.Text = "발송일";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dtpSendDt
            // 
            this.dtpSendDt.CustomFormat = "yyyy-MM-dd";
            this.dtpSendDt.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpSendDt.Location = new System.Drawing.Point(95, 168);
            this.dtpSendDt.Name = "dtpSendDt";
            this.dtpSendDt.Size = new System.Drawing.Size(150, 23);
            this.dtpSendDt.TabIndex = 14;
            // 
            // label12
            // 
            this.label12.Location = new System.Drawing.Point(255, 168);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(88, 23);
            this.label12.TabIndex = 0;
            this.label12.Text = "판매상태";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cbbSaleState
            // 
            this.cbbSaleState.FontSize = MetroFramework.MetroComboBoxSize.Small;
            this.cbbSaleState.FormattingEnabled = true;
            this.cbbSaleState.ItemHeight = 19;
            this.cbbSaleState.Location = new System.Drawing.Point(345, 168);
            this.cbbSaleState.Name = "cbbSaleState";
            this.cbbSaleState.Size = new System.Drawing.Size(150, 25);
            this.cbbSaleState.TabIndex = 15;
            this.cbbSaleState.UseSelectable = true;
            // 
            // label13
            // 
            this.label13.Location = new System.Drawing.Point(505, 168);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(88, 23);
            this.label13.TabIndex = 0;
            this.label13.Text = "입금";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cbbInprice
            // 
            this.cbbInprice.FontSize = MetroFramework.MetroComboBoxSize.Small;
            this.cbbInprice.FormattingEnabled = true;
            this.cbbInprice.ItemHeight = 19;
            this.cbbInprice.Location = new System.Drawing.Point(595, 168);
            this.cbbInprice.Name = "cbbInprice";
            this.cbbInprice.Size = new System.Drawing.Size(150, 25);
            this.cbbInprice.TabIndex = 16;
            this.cbbInprice.UseSelectable = true;
            // 
            // label14
            // 
            this.label14.Location = new System.Drawing.Point(5, 200);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(88, 23);
            this.label14.TabIndex = 0;
            this.label14.Text = "메모";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbMemo
            // 
            this.tbMemo.Location = new System.Drawing.Point(95, 200);
            this.tbMemo.Name = "tbMemo";
            this.tbMemo.Size = new System.Drawing.Size(650, 23);
            this.tbMemo.TabIndex = 17;
            this.tbMemo.UseSelectable = true;
            // 
            // label15
            // 
            this.label15.Location = new System.Drawing.Point(5, 240);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(88, 23);
            this.label15.TabIndex = 0;
            this.label15.Text = "판매경로";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cbbRoute
            // 
            this.cbbRoute.FontSize = MetroFramework.MetroComboBoxSize.Small;
            this.cbbRoute.FormattingEnabled = true;
            this.cbbRoute.ItemHeight = 19;
            this.cbbRoute.Location = new System.Drawing.Point(95, 240);
            this.cbbRoute.Name = "cbbRoute";
            this.cbbRoute.Size = new System.Drawing.Size(120, 25);
            this.cbbRoute.TabIndex = 18;
            this.cbbRoute.UseSelectable = true;
            this.cbbRoute.SelectedIndexChanged += new System.EventHandler(this.CbbRoute_SelectedIndexChanged);
            // 
            // label16
            // 
            this.label16.Location = new System.Drawing.Point(220, 240);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(88, 23);
            this.label16.TabIndex = 0;
            this.label16.Text = "상품";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cbbSangpum
            // 
            this.cbbSangpum.FontSize = MetroFramework.MetroComboBoxSize.Small;
            this.cbbSangpum.FormattingEnabled = true;
            this.cbbSangpum.ItemHeight = 19;
            this.cbbSangpum.Location = new System.Drawing.Point(310, 240);
            this.cbbSangpum.Name = "cbbSangpum";
            this.cbbSangpum.Size = new System.Drawing.Size(200, 25);
            this.cbbSangpum.TabIndex = 19;
            this.cbbSangpum.UseSelectable = true;
            // 
            // label17
            // 
            this.label17.Location = new System.Drawing.Point(510, 240);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(88, 23);
            this.label17.TabIndex = 0;
            this.label17.Text = "수량";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbCnt
            // 
            this.tbCnt.Location = new System.Drawing.Point(600, 240);
            this.tbCnt.Name = "tbCnt";
            this.tbCnt.Size = new System.Drawing.Size(50, 23);
            this.tbCnt.TabIndex = 20;
            this.tbCnt.UseSelectable = true;
            this.tbCnt.Text = "1";
            // 
            // btnAddLine
            // 
            this.btnAddLine.Location = new System.Drawing.Point(655, 240);
            this.btnAddLine.Name = "btnAddLine";
            this.btnAddLine.Size = new System.Drawing.Size(45, 23);
            this.btnAddLine.TabIndex = 21;
            this.btnAddLine.Text = "추가";
            this.btnAddLine.UseSelectable = true;
            this.btnAddLine.Click += new System.EventHandler(this.BtnAddLine_Click);
            // 
            // btnDelLine
            // 
            this.btnDelLine.Location = new System.Drawing.Point(705, 240);
            this.btnDelLine.Name = "btnDelLine";
            this.btnDelLine.Size = new System.Drawing.Size(45, 23);
            this.btnDelLine.TabIndex = 22;
            this.btnDelLine.Text = "삭제";
            this.btnDelLine.UseSelectable = true;
            this.btnDelLine.Click += new System.EventHandler(this.BtnDelLine_Click);
            // 
            // dgvLines
            // 
            this.dgvLines.AllowUserToAddRows = false;
            this.dgvLines.AllowUserToDeleteRows = false;
            this.dgvLines.ReadOnly = true;
            this.dgvLines.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvLines.MultiSelect = false;
            this.dgvLines.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.sangpumcode, this.salesangpumnm, this.sangpumoption1, this.saleprice, this.salecnt, this.salehalin, this.salepanmaega, this.route, this.excelseq});
            this.dgvLines.Location = new System.Drawing.Point(5, 275);
            this.dgvLines.Name = "dgvLines";
            this.dgvLines.RowHeadersVisible = false;
            this.dgvLines.Size = new System.Drawing.Size(745, 215);
            this.dgvLines.TabIndex = 23;
            // 
            // sangpumcode
            // 
            this.sangpumcode.HeaderText = "상품코드";
            this.sangpumcode.Name = "sangpumcode";
            this.sangpumcode.Width = 90;
            // 
            // salesangpumnm
            // 
            this.salesangpumnm.HeaderText = "상품명";
            this.salesangpumnm.Name = "salesangpumnm";
            this.salesangpumnm.Width = 180;
            // 
            // sangpumoption1
            // 
            this.sangpumoption1.HeaderText = "옵션";
            this.sangpumoption1.Name = "sangpumoption1";
            this.sangpumoption1.Width = 80;
            // 
            // saleprice
            // 
            this.saleprice.HeaderText = "단가";
            this.saleprice.Name = "saleprice";
            this.saleprice.Width = 80;
            // 
            // salecnt
            // 
            this.salecnt.HeaderText = "수량";
            this.salecnt.Name = "salecnt";
            this.salecnt.Width = 60;
            // 
            // salehalin
            // 
            this.salehalin.HeaderText = "할인";
            this.salehalin.Name = "salehalin";
            this.salehalin.Width = 80;
            // 
            // salepanmaega
            // 
            this.salepanmaega.HeaderText = "판매가";
            this.salepanmaega.Name = "salepanmaega";
            this.salepanmaega.Width = 90;
            // 
            // route
            // 
            this.route.HeaderText = "판매경로";
            this.route.Name = "route";
            this.route.Width = 80;
            this.route.Visible = false;
            // 
            // excelseq
            // 
            this.excelseq.HeaderText = "순서";
            this.excelseq.Name = "excelseq";
            this.excelseq.Width = 60;
            this.excelseq.Visible = false;
            // 
            // frmSaleAdd
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(800, 610);
            this.Controls.Add(this.metroPanel1);
            this.Controls.Add(this.metroPanel2);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSaleAdd";
            this.Resizable = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Style = MetroFramework.MetroColorStyle.Lime;
            this.Text = "판매하기";
            ((System.ComponentModel.ISupportInitialize)(this.dgvLines)).EndInit();
            this.metroPanel1.ResumeLayout(false);
            this.metroPanel2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private MetroFramework.Controls.MetroPanel metroPanel1;
        private MetroFramework.Controls.MetroPanel metroPanel2;
        private MetroFramework.Controls.MetroButton btnClose;
        private MetroFramework.Controls.MetroButton btnSave;
        private System.Windows.Forms.Label label1;
        private MetroFramework.Controls.MetroTextBox tbGogakNo;
        private MetroFramework.Controls.MetroButton btnGogak;
        private System.Windows.Forms.Label label2;
        private MetroFramework.Controls.MetroTextBox tbGogakNm;
        private System.Windows.Forms.Label label3;
        private MetroFramework.Controls.MetroTextBox tbRecvNm;
        private System.Windows.Forms.Label label4;
        private MetroFramework.Controls.MetroTextBox tbPhone;
        private System.Windows.Forms.Label label5;
        private MetroFramework.Controls.MetroTextBox tbMobile;
        private System.Windows.Forms.Label label6;
        private MetroFramework.Controls.MetroTextBox tbAddrPost;
        private MetroFramework.Controls.MetroButton btnPost;
        private System.Windows.Forms.Label label7;
        private MetroFramework.Controls.MetroTextBox tbAddress;
        private System.Windows.Forms.Label label8;
        private MetroFramework.Controls.MetroTextBox tbAddressDetail;
        private System.Windows.Forms.Label label9;
        private MetroFramework.Controls.MetroTextBox tbSendNm;
        private System.Windows.Forms.Label label10;
        private MetroFramework.Controls.MetroTextBox tbSendMobile;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.DateTimePicker dtpSendDt;
        private System.Windows.Forms.Label label12;
        private MetroFramework.Controls.MetroComboBox cbbSaleState;
        private System.Windows.Forms.Label label13;
        private MetroFramework.Controls.MetroComboBox cbbInprice;
        private System.Windows.Forms.Label label14;
        private MetroFramework.Controls.MetroTextBox tbMemo;
        private System.Windows.Forms.Label label15;
        private MetroFramework.Controls.MetroComboBox cbbRoute;
        private System.Windows.Forms.Label label16;
        private MetroFramework.Controls.MetroComboBox cbbSangpum;
        private System.Windows.Forms.Label label17;
        private MetroFramework.Controls.MetroTextBox tbCnt;
        private MetroFramework.Controls.MetroButton btnAddLine;
        private MetroFramework.Controls.MetroButton btnDelLine;
        private System.Windows.Forms.DataGridView dgvLines;
        private System.Windows.Forms.DataGridViewTextBoxColumn sangpumcode;
        private System.Windows.Forms.DataGridViewTextBoxColumn salesangpumnm;
        private System.Windows.Forms.DataGridViewTextBoxColumn sangpumoption1;
        private System.Windows.Forms.DataGridViewTextBoxColumn saleprice;
        private System.Windows.Forms.DataGridViewTextBoxColumn salecnt;
        private System.Windows.Forms.DataGridViewTextBoxColumn salehalin;
        private System.Windows.Forms.DataGridViewTextBoxColumn salepanmaega;
        private System.Windows.Forms.DataGridViewTextBoxColumn route;
        private System.Windows.Forms.DataGridViewTextBoxColumn excelseq;
    }
}
