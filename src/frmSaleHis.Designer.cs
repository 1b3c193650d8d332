namespace obvalor
{
    partial class frmSaleHis
    {
        /// <summary>
        /// 필수 디자이너 변수입니다.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        // Dispose는 frmSaleHis.cs에 있음

        #region Windows Form 디자이너에서 생성한 코드

        /// <summary>
        /// 디자이너 지원에 필요한 메서드입니다.
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마세요.
        /// </summary>
        private void InitializeComponent()
        {
            this.panel1 = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.dtSearchStart = new System.Windows.Forms.DateTimePicker();
            this.label2 = new System.Windows.Forms.Label();
            this.dtSearchEnd = new System.Windows.Forms.DateTimePicker();
            this.label3 = new System.Windows.Forms.Label();
            this.tbSearchSendDtStart = new MetroFramework.Controls.MetroTextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.tbSearchSendDtEnd = new MetroFramework.Controls.MetroTextBox();
            this.btnCgT = new MetroFramework.Controls.MetroButton();
            this.btnCgP = new MetroFramework.Controls.MetroButton();
            this.btnCgN = new MetroFramework.Controls.MetroButton();
            this.label5 = new System.Windows.Forms.Label();
            this.cbbRoute = new MetroFramework.Controls.MetroComboBox();
            this.label6 = new System.Windows.Forms.Label();
            this.tbSearchSangpumCode = new MetroFramework.Controls.MetroTextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.tbSearchSanpumNm = new MetroFramework.Controls.MetroTextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.tbSearchGogakNo = new MetroFramework.Controls.MetroTextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.tbSearchGogakNm = new MetroFramework.Controls.MetroTextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.tbSearchRecvNm = new MetroFramework.Controls.MetroTextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.tbSearchSendMobile = new MetroFramework.Controls.MetroTextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.tbSearchGogakMobile = new MetroFramework.Controls.MetroTextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.tbSearchSaleno = new MetroFramework.Controls.MetroTextBox();
            this.cbSearchStatus1 = new MetroFramework.Controls.MetroCheckBox();
            this.cbSearchStatus2 = new MetroFramework.Controls.MetroCheckBox();
            this.cbSearchStatus3 = new MetroFramework.Controls.MetroCheckBox();
            this.pnPay = new System.Windows.Forms.Panel();
            this.rbPayAll = new MetroFramework.Controls.MetroRadioButton();
            this.rbPayIn = new MetroFramework.Controls.MetroRadioButton();
            this.rbPayOut = new MetroFramework.Controls.MetroRadioButton();
            this.btnSearch = new MetroFramework.Controls.MetroButton();
            this.panel2 = new System.Windows.Forms.Panel();
            this.tbSms = new MetroFramework.Controls.MetroTextBox();
            this.btnSms = new MetroFramework.Controls.MetroButton();
            this.btnBigo = new MetroFramework.Controls.MetroButton();
            this.btnExcel = new MetroFramework.Controls.MetroButton();
            this.cbbInprice = new MetroFramework.Controls.MetroComboBox();
            this.btnInprice = new MetroFramework.Controls.MetroButton();
            this.fpSpread3 = new FarPoint.Win.Spread.FpSpread();
            this.fpSpread3_Sheet1 = new FarPoint.Win.Spread.SheetView();
            this.fpSpread1 = new FarPoint.Win.Spread.FpSpread();
            this.fpSpread1_Sheet1 = new FarPoint.Win.Spread.SheetView();
            this.panel1.SuspendLayout();
            this.pnPay.SuspendLayout();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.dtSearchStart);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.dtSearchEnd);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.tbSearchSendDtStart);
            this.panel1.Controls.Add(this.label4);
            this.panel1.Controls.Add(this.tbSearchSendDtEnd);
            this.panel1.Controls.Add(this.btnCgT);
            this.panel1.Controls.Add(this.btnCgP);
            this.panel1.Controls.Add(this.btnCgN);
            this.panel1.Controls.Add(this.label5);
            this.panel1.Controls.Add(this.cbbRoute);
            this.panel1.Controls.Add(this.label6);
            this.panel1.Controls.Add(this.tbSearchSangpumCode);
            this.panel1.Controls.Add(this.label7);
            this.panel1.Controls.Add(this.tbSearchSanpumNm);
            this.panel1.Controls.Add(this.label8);
            this.panel1.Controls.Add(this.tbSearchGogakNo);
            this.panel1.Controls.Add(this.label9);
            this.panel1.Controls.Add(this.tbSearchGogakNm);
            this.panel1.Controls.Add(this.label10);
            this.panel1.Controls.Add(this.tbSearchRecvNm);
            this.panel1.Controls.Add(this.label11);
            this.panel1.Controls.Add(this.tbSearchSendMobile);
            this.panel1.Controls.Add(this.label12);
            this.panel1.Controls.Add(this.tbSearchGogakMobile);
            this.panel1.Controls.Add(this.label13);
            this.panel1.Controls.Add(this.tbSearchSaleno);
            this.panel1.Controls.Add(this.cbSearchStatus1);
            this.panel1.Controls.Add(this.cbSearchStatus2);
            this.panel1.Controls.Add(this.cbSearchStatus3);
            this.panel1.Controls.Add(this.pnPay);
            this.panel1.Controls.Add(this.btnSearch);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1280, 110);
            this.panel1.TabIndex = 1;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(10, 14);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(70, 15);
            this.label1.TabIndex = 2;
            this.label1.Text = "판매일자";
            // 
            // dtSearchStart
            // 
            this.dtSearchStart.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtSearchStart.CustomFormat = "yyyy-MM-dd";
            this.dtSearchStart.Location = new System.Drawing.Point(100, 10);
            this.dtSearchStart.Name = "dtSearchStart";
            this.dtSearchStart.Size = new System.Drawing.Size(100, 21);
            this.dtSearchStart.TabIndex = 3;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(205, 14);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(15, 15);
            this.label2.TabIndex = 4;
            this.label2.Text = "~";
            // 
            // dtSearchEnd
            // 
            this.dtSearchEnd.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtSearchEnd.CustomFormat = "yyyy-MM-dd";
            this.dtSearchEnd.Location = new System.Drawing.Point(222, 10);
            this.dtSearchEnd.Name = "dtSearchEnd";
            this.dtSearchEnd.Size = new System.Drawing.Size(100, 21);
            this.dtSearchEnd.TabIndex = 5;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(340, 14);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(70, 15);
            this.label3.TabIndex = 6;
            this.label3.Text = "출고일자";
            // 
            // tbSearchSendDtStart
            // 
            this.tbSearchSendDtStart.Location = new System.Drawing.Point(410, 10);
            this.tbSearchSendDtStart.Name = "tbSearchSendDtStart";
            this.tbSearchSendDtStart.Size = new System.Drawing.Size(80, 23);
            this.tbSearchSendDtStart.TabIndex = 7;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(493, 14);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(15, 15);
            this.label4.TabIndex = 8;
            this.label4.Text = "~";
            // 
            // tbSearchSendDtEnd
            // 
            this.tbSearchSendDtEnd.Location = new System.Drawing.Point(510, 10);
            this.tbSearchSendDtEnd.Name = "tbSearchSendDtEnd";
            this.tbSearchSendDtEnd.Size = new System.Drawing.Size(80, 23);
            this.tbSearchSendDtEnd.TabIndex = 9;
            // 
            // btnCgT
            // 
            this.btnCgT.Location = new System.Drawing.Point(595, 10);
            this.btnCgT.Name = "btnCgT";
            this.btnCgT.Size = new System.Drawing.Size(45, 23);
            this.btnCgT.TabIndex = 10;
            this.btnCgT.Text = "오늘";
            this.btnCgT.Click += new System.EventHandler(this.btnCgT_Click);
            // 
            // btnCgP
            // 
            this.btnCgP.Location = new System.Drawing.Point(645, 10);
            this.btnCgP.Name = "btnCgP";
            this.btnCgP.Size = new System.Drawing.Size(45, 23);
            this.btnCgP.TabIndex = 11;
            this.btnCgP.Text = "어제";
            this.btnCgP.Click += new System.EventHandler(this.btnCgP_Click);
            // 
            // btnCgN
            // 
            this.btnCgN.Location = new System.Drawing.Point(695, 10);
            this.btnCgN.Name = "btnCgN";
            this.btnCgN.Size = new System.Drawing.Size(45, 23);
            this.btnCgN.TabIndex = 12;
            this.btnCgN.Text = "내일";
            this.btnCgN.Click += new System.EventHandler(this.btnCgN_Click);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(760, 14);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(70, 15);
            this.label5.TabIndex = 13;
            this.label5.Text = "판매경로";
            // 
            // cbbRoute
            // 
            this.cbbRoute.FormattingEnabled = true;
            this.cbbRoute.ItemHeight = 23;
            this.cbbRoute.Location = new System.Drawing.Point(830, 8);
            this.cbbRoute.Name = "cbbRoute";
            this.cbbRoute.Size = new System.Drawing.Size(140, 29);
            this.cbbRoute.TabIndex = 14;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(10, 46);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(70, 15);
            this.label6.TabIndex = 15;
            this.label6.Text = "상품코드";
            // 
            // tbSearchSangpumCode
            // 
            this.tbSearchSangpumCode.Location = new System.Drawing.Point(100, 42);
            this.tbSearchSangpumCode.Name = "tbSearchSangpumCode";
            this.tbSearchSangpumCode.Size = new System.Drawing.Size(100, 23);
            this.tbSearchSangpumCode.TabIndex = 16;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(220, 46);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(70, 15);
            this.label7.TabIndex = 17;
            this.label7.Text = "상품명";
            // 
            // tbSearchSanpumNm
            // 
            this.tbSearchSanpumNm.Location = new System.Drawing.Point(290, 42);
            this.tbSearchSanpumNm.Name = "tbSearchSanpumNm";
            this.tbSearchSanpumNm.Size = new System.Drawing.Size(130, 23);
            this.tbSearchSanpumNm.TabIndex = 18;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(440, 46);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(70, 15);
            this.label8.TabIndex = 19;
            this.label8.Text = "고객번호";
            // 
            // tbSearchGogakNo
            // 
            this.tbSearchGogakNo.Location = new System.Drawing.Point(510, 42);
            this.tbSearchGogakNo.Name = "tbSearchGogakNo";
            this.tbSearchGogakNo.Size = new System.Drawing.Size(100, 23);
            this.tbSearchGogakNo.TabIndex = 20;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(630, 46);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(70, 15);
            this.label9.TabIndex = 21;
            this.label9.Text = "고객명";
            // 
            // tbSearchGogakNm
            // 
            this.tbSearchGogakNm.Location = new System.Drawing.Point(700, 42);
            this.tbSearchGogakNm.Name = "tbSearchGogakNm";
            this.tbSearchGogakNm.Size = new System.Drawing.Size(100, 23);
            this.tbSearchGogakNm.TabIndex = 22;
            this.tbSearchGogakNm.KeyUp += new System.Windows.Forms.KeyEventHandler(this.tbSearchGogakNm_KeyUp);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(820, 46);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(70, 15);
            this.label10.TabIndex = 23;
            this.label10.Text = "받는사람";
            // 
            // tbSearchRecvNm
            // 
            this.tbSearchRecvNm.Location = new System.Drawing.Point(890, 42);
            this.tbSearchRecvNm.Name = "tbSearchRecvNm";
            this.tbSearchRecvNm.Size = new System.Drawing.Size(100, 23);
            this.tbSearchRecvNm.TabIndex = 24;
            this.tbSearchRecvNm.KeyUp += new System.Windows.Forms.KeyEventHandler(this.tbSearchRecvNm_KeyUp);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(10, 78);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(85, 15);
            this.label11.TabIndex = 25;
            this.label11.Text = "보내는사람전화";
            // 
            // tbSearchSendMobile
            // 
            this.tbSearchSendMobile.Location = new System.Drawing.Point(100, 74);
            this.tbSearchSendMobile.Name = "tbSearchSendMobile";
            this.tbSearchSendMobile.Size = new System.Drawing.Size(100, 23);
            this.tbSearchSendMobile.TabIndex = 26;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(220, 78);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(85, 15);
            this.label12.TabIndex = 27;
            this.label12.Text = "받는사람전화";
            // 
            // tbSearchGogakMobile
            // 
            this.tbSearchGogakMobile.Location = new System.Drawing.Point(310, 74);
            this.tbSearchGogakMobile.Name = "tbSearchGogakMobile";
            this.tbSearchGogakMobile.Size = new System.Drawing.Size(110, 23);
            this.tbSearchGogakMobile.TabIndex = 28;
            this.tbSearchGogakMobile.KeyUp += new System.Windows.Forms.KeyEventHandler(this.tbSearchGogakMobile_KeyUp);
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(440, 78);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(70, 15);
            this.label13.TabIndex = 29;
            this.label13.Text = "판매번호";
            // 
            // tbSearchSaleno
            // 
            this.tbSearchSaleno.Location = new System.Drawing.Point(510, 74);
            this.tbSearchSaleno.Name = "tbSearchSaleno";
            this.tbSearchSaleno.Size = new System.Drawing.Size(100, 23);
            this.tbSearchSaleno.TabIndex = 30;
            // 
            // cbSearchStatus1
            // 
            this.cbSearchStatus1.AutoSize = true;
            this.cbSearchStatus1.Location = new System.Drawing.Point(630, 78);
            this.cbSearchStatus1.Name = "cbSearchStatus1";
            this.cbSearchStatus1.Size = new System.Drawing.Size(70, 15);
            this.cbSearchStatus1.TabIndex = 31;
            this.cbSearchStatus1.Text = "주문접수";
            // 
            // cbSearchStatus2
            // 
            this.cbSearchStatus2.AutoSize = true;
            this.cbSearchStatus2.Location = new System.Drawing.Point(705, 78);
            this.cbSearchStatus2.Name = "cbSearchStatus2";
            this.cbSearchStatus2.Size = new System.Drawing.Size(70, 15);
            this.cbSearchStatus2.TabIndex = 32;
            this.cbSearchStatus2.Text = "판매완료";
            // 
            // cbSearchStatus3
            // 
            this.cbSearchStatus3.AutoSize = true;
            this.cbSearchStatus3.Location = new System.Drawing.Point(780, 78);
            this.cbSearchStatus3.Name = "cbSearchStatus3";
            this.cbSearchStatus3.Size = new System.Drawing.Size(50, 15);
            this.cbSearchStatus3.TabIndex = 33;
            this.cbSearchStatus3.Text = "취소";
            // 
            // pnPay
            // 
            this.pnPay.Controls.Add(this.rbPayAll);
            this.pnPay.Controls.Add(this.rbPayIn);
            this.pnPay.Controls.Add(this.rbPayOut);
            this.pnPay.Location = new System.Drawing.Point(840, 72);
            this.pnPay.Name = "pnPay";
            this.pnPay.Size = new System.Drawing.Size(190, 28);
            this.pnPay.TabIndex = 34;
            // 
            // rbPayAll
            // 
            this.rbPayAll.AutoSize = true;
            this.rbPayAll.Location = new System.Drawing.Point(5, 6);
            this.rbPayAll.Name = "rbPayAll";
            this.rbPayAll.Size = new System.Drawing.Size(50, 15);
            this.rbPayAll.TabIndex = 35;
            this.rbPayAll.Text = "전체";
            // 
            // rbPayIn
            // 
            this.rbPayIn.AutoSize = true;
            this.rbPayIn.Location = new System.Drawing.Point(60, 6);
            this.rbPayIn.Name = "rbPayIn";
            this.rbPayIn.Size = new System.Drawing.Size(50, 15);
            this.rbPayIn.TabIndex = 36;
            this.rbPayIn.Text = "입금";
            // 
            // rbPayOut
            // 
            this.rbPayOut.AutoSize = true;
            this.rbPayOut.Location = new System.Drawing.Point(115, 6);
            this.rbPayOut.Name = "rbPayOut";
            this.rbPayOut.Size = new System.Drawing.Size(65, 15);
            this.rbPayOut.TabIndex = 37;
            this.rbPayOut.Text = "미입금";
            // 
            // btnSearch
            // 
            this.btnSearch.Location = new System.Drawing.Point(1040, 72);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(80, 27);
            this.btnSearch.TabIndex = 38;
            this.btnSearch.Text = "검색";
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.tbSms);
            this.panel2.Controls.Add(this.btnSms);
            this.panel2.Controls.Add(this.btnBigo);
            this.panel2.Controls.Add(this.btnExcel);
            this.panel2.Controls.Add(this.cbbInprice);
            this.panel2.Controls.Add(this.btnInprice);
            this.panel2.Controls.Add(this.fpSpread3);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1280, 110);
            this.panel2.TabIndex = 39;
            // 
            // tbSms
            // 
            this.tbSms.Multiline = true;
            this.tbSms.Location = new System.Drawing.Point(10, 8);
            this.tbSms.Name = "tbSms";
            this.tbSms.Size = new System.Drawing.Size(520, 94);
            this.tbSms.TabIndex = 40;
            // 
            // btnSms
            // 
            this.btnSms.Location = new System.Drawing.Point(540, 8);
            this.btnSms.Name = "btnSms";
            this.btnSms.Size = new System.Drawing.Size(100, 27);
            this.btnSms.TabIndex = 41;
            this.btnSms.Text = "SMS 양식";
            this.btnSms.Click += new System.EventHandler(this.btnSms_Click);
            // 
            // btnBigo
            // 
            this.btnBigo.Location = new System.Drawing.Point(540, 41);
            this.btnBigo.Name = "btnBigo";
            this.btnBigo.Size = new System.Drawing.Size(100, 27);
            this.btnBigo.TabIndex = 42;
            this.btnBigo.Text = "비고";
            this.btnBigo.Click += new System.EventHandler(this.btnBigo_Click);
            // 
            // btnExcel
            // 
            this.btnExcel.Location = new System.Drawing.Point(540, 74);
            this.btnExcel.Name = "btnExcel";
            this.btnExcel.Size = new System.Drawing.Size(100, 27);
            this.btnExcel.TabIndex = 43;
            this.btnExcel.Text = "택배 엑셀";
            this.btnExcel.Click += new System.EventHandler(this.btnExcel_Click);
            // 
            // cbbInprice
            // 
            this.cbbInprice.FormattingEnabled = true;
            this.cbbInprice.ItemHeight = 23;
            this.cbbInprice.Location = new System.Drawing.Point(660, 8);
            this.cbbInprice.Name = "cbbInprice";
            this.cbbInprice.Size = new System.Drawing.Size(120, 29);
            this.cbbInprice.TabIndex = 44;
            // 
            // btnInprice
            // 
            this.btnInprice.Location = new System.Drawing.Point(790, 8);
            this.btnInprice.Name = "btnInprice";
            this.btnInprice.Size = new System.Drawing.Size(110, 29);
            this.btnInprice.TabIndex = 45;
            this.btnInprice.Text = "입금상태 변경";
            this.btnInprice.Click += new System.EventHandler(this.btnInprice_Click);
            // 
            // fpSpread3
            // 
            this.fpSpread3.Visible = false;
            this.fpSpread3.Location = new System.Drawing.Point(920, 8);
            this.fpSpread3.Name = "fpSpread3";
            this.fpSpread3.Sheets.AddRange(new FarPoint.Win.Spread.SheetView[] { this.fpSpread3_Sheet1 });
            this.fpSpread3.Size = new System.Drawing.Size(100, 60);
            this.fpSpread3.TabIndex = 46;
            // 
            // fpSpread3_Sheet1
            // 
            this.fpSpread3_Sheet1.SheetName = "Sheet1";
            this.fpSpread3_Sheet1.ColumnCount = 32;
            this.fpSpread3_Sheet1.RowCount = 0;
            // 
            // fpSpread1
            // 
            this.fpSpread1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fpSpread1.Location = new System.Drawing.Point(0, 110);
            this.fpSpread1.Name = "fpSpread1";
            this.fpSpread1.Sheets.AddRange(new FarPoint.Win.Spread.SheetView[] { this.fpSpread1_Sheet1 });
            this.fpSpread1.Size = new System.Drawing.Size(1280, 480);
            this.fpSpread1.TabIndex = 47;
            this.fpSpread1.CellClick += new FarPoint.Win.Spread.CellClickEventHandler(this.fpSpread1_CellClick);
            // 
            // fpSpread1_Sheet1
            // 
            this.fpSpread1_Sheet1.SheetName = "Sheet1";
            // 
            // frmSaleHis
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1280, 700);
            this.Controls.Add(this.fpSpread1);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Name = "frmSaleHis";
            this.Text = "판매내역";
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.pnPay.ResumeLayout(false);
            this.pnPay.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.DateTimePicker dtSearchStart;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.DateTimePicker dtSearchEnd;
        private System.Windows.Forms.Label label3;
        private MetroFramework.Controls.MetroTextBox tbSearchSendDtStart;
        private System.Windows.Forms.Label label4;
        private MetroFramework.Controls.MetroTextBox tbSearchSendDtEnd;
        private MetroFramework.Controls.MetroButton btnCgT;
        private MetroFramework.Controls.MetroButton btnCgP;
        private MetroFramework.Controls.MetroButton btnCgN;
        private System.Windows.Forms.Label label5;
        private MetroFramework.Controls.MetroComboBox cbbRoute;
        private System.Windows.Forms.Label label6;
        private MetroFramework.Controls.MetroTextBox tbSearchSangpumCode;
        private System.Windows.Forms.Label label7;
        private MetroFramework.Controls.MetroTextBox tbSearchSanpumNm;
        private System.Windows.Forms.Label label8;
        private MetroFramework.Controls.MetroTextBox tbSearchGogakNo;
        private System.Windows.Forms.Label label9;
        private MetroFramework.Controls.MetroTextBox tbSearchGogakNm;
        private System.Windows.Forms.Label label10;
        private MetroFramework.Controls.MetroTextBox tbSearchRecvNm;
        private System.Windows.Forms.Label label11;
        private MetroFramework.Controls.MetroTextBox tbSearchSendMobile;
        private System.Windows.Forms.Label label12;
        private MetroFramework.Controls.MetroTextBox tbSearchGogakMobile;
        private System.Windows.Forms.Label label13;
        private MetroFramework.Controls.MetroTextBox tbSearchSaleno;
        private MetroFramework.Controls.MetroCheckBox cbSearchStatus1;
        private MetroFramework.Controls.MetroCheckBox cbSearchStatus2;
        private MetroFramework.Controls.MetroCheckBox cbSearchStatus3;
        private System.Windows.Forms.Panel pnPay;
        private MetroFramework.Controls.MetroRadioButton rbPayAll;
        private MetroFramework.Controls.MetroRadioButton rbPayIn;
        private MetroFramework.Controls.MetroRadioButton rbPayOut;
        private MetroFramework.Controls.MetroButton btnSearch;
        private System.Windows.Forms.Panel panel2;
        private MetroFramework.Controls.MetroTextBox tbSms;
        private MetroFramework.Controls.MetroButton btnSms;
        private MetroFramework.Controls.MetroButton btnBigo;
        private MetroFramework.Controls.MetroButton btnExcel;
        private MetroFramework.Controls.MetroComboBox cbbInprice;
        private MetroFramework.Controls.MetroButton btnInprice;
        private FarPoint.Win.Spread.FpSpread fpSpread3;
        private FarPoint.Win.Spread.SheetView fpSpread3_Sheet1;
        private FarPoint.Win.Spread.FpSpread fpSpread1;
        private FarPoint.Win.Spread.SheetView fpSpread1_Sheet1;
    }
}
