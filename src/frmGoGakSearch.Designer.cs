namespace obvalor
{
    partial class frmGoGakSearch
    {
        #region Windows Form 디자이너에서 생성한 코드

        /// <summary>
        /// 디자이너 지원에 필요한 메서드입니다.
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마세요.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            FarPoint.Win.Spread.CellType.CheckBoxCellType checkBoxCellType1 = new FarPoint.Win.Spread.CellType.CheckBoxCellType();
            this.panel7 = new System.Windows.Forms.Panel();
            this.panel9 = new System.Windows.Forms.Panel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel10 = new System.Windows.Forms.Panel();
            this.pnCompany = new System.Windows.Forms.Panel();
            this.panel11 = new System.Windows.Forms.Panel();
            this.panel8 = new System.Windows.Forms.Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.splitter2 = new System.Windows.Forms.Splitter();
            this.panel15 = new System.Windows.Forms.Panel();
            this.panel4 = new System.Windows.Forms.Panel();
            this.panel6 = new System.Windows.Forms.Panel();
            this.panel12 = new System.Windows.Forms.Panel();
            this.panel13 = new System.Windows.Forms.Panel();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.metroLabel1 = new MetroFramework.Controls.MetroLabel();
            this.tbSearchNm = new MetroFramework.Controls.MetroTextBox();
            this.metroLabel3 = new MetroFramework.Controls.MetroLabel();
            this.tbSearchMobile = new MetroFramework.Controls.MetroTextBox();
            this.metroLabel20 = new MetroFramework.Controls.MetroLabel();
            this.tbSearchAddr = new MetroFramework.Controls.MetroTextBox();
            this.metroLabel21 = new MetroFramework.Controls.MetroLabel();
            this.cbSearchGrade = new MetroFramework.Controls.MetroComboBox();
            this.metroLabel22 = new MetroFramework.Controls.MetroLabel();
            this.cbbSearchGogakType = new MetroFramework.Controls.MetroComboBox();
            this.btnSearch = new MetroFramework.Controls.MetroButton();
            this.metroLabel2 = new MetroFramework.Controls.MetroLabel();
            this.btnExcel = new MetroFramework.Controls.MetroButton();
            this.btnExcelGogakAdd = new MetroFramework.Controls.MetroButton();
            this.btnGogakBulkAdd = new System.Windows.Forms.Button();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.metroLabel12 = new MetroFramework.Controls.MetroLabel();
            this.btnGogakAdd = new MetroFramework.Controls.MetroButton();
            this.btnGogakSave = new MetroFramework.Controls.MetroButton();
            this.btnGogakDelete = new MetroFramework.Controls.MetroButton();
            this.axZiPhone31 = new AxZIPHONE3Lib.AxZiPhone3();
            this.metroLabel4 = new MetroFramework.Controls.MetroLabel();
            this.tbGogakNo = new MetroFramework.Controls.MetroTextBox();
            this.metroLabel19 = new MetroFramework.Controls.MetroLabel();
            this.tbIsdt = new MetroFramework.Controls.MetroTextBox();
            this.metroLabel6 = new MetroFramework.Controls.MetroLabel();
            this.tbGogakNm = new MetroFramework.Controls.MetroTextBox();
            this.metroLabel5 = new MetroFramework.Controls.MetroLabel();
            this.tbSaupjaNo = new MetroFramework.Controls.MetroTextBox();
            this.metroLabel9 = new MetroFramework.Controls.MetroLabel();
            this.tbMobile = new MetroFramework.Controls.MetroTextBox();
            this.pbMobile = new System.Windows.Forms.PictureBox();
            this.metroLabel8 = new MetroFramework.Controls.MetroLabel();
            this.tbPhone = new MetroFramework.Controls.MetroTextBox();
            this.pbPhone = new System.Windows.Forms.PictureBox();
            this.metroLabel10 = new MetroFramework.Controls.MetroLabel();
            this.tbFax = new MetroFramework.Controls.MetroTextBox();
            this.metroLabel7 = new MetroFramework.Controls.MetroLabel();
            this.tbBirthDay = new System.Windows.Forms.MaskedTextBox();
            this.metroLabel11 = new MetroFramework.Controls.MetroLabel();
            this.cbbGogakType = new MetroFramework.Controls.MetroComboBox();
            this.metroLabel13 = new MetroFramework.Controls.MetroLabel();
            this.cbbGogakGrade = new MetroFramework.Controls.MetroComboBox();
            this.metroLabel26 = new MetroFramework.Controls.MetroLabel();
            this.tbDamdangja = new MetroFramework.Controls.MetroTextBox();
            this.metroLabel17 = new MetroFramework.Controls.MetroLabel();
            this.tbEmail = new MetroFramework.Controls.MetroTextBox();
            this.metroLabel14 = new MetroFramework.Controls.MetroLabel();
            this.tbAddrPost = new MetroFramework.Controls.MetroTextBox();
            this.btnPost = new MetroFramework.Controls.MetroButton();
            this.metroLabel28 = new MetroFramework.Controls.MetroLabel();
            this.tbReSale = new MetroFramework.Controls.MetroTextBox();
            this.metroLabel31 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel15 = new MetroFramework.Controls.MetroLabel();
            this.tbAddress = new MetroFramework.Controls.MetroTextBox();
            this.metroLabel16 = new MetroFramework.Controls.MetroLabel();
            this.tbAddressDetail = new MetroFramework.Controls.MetroTextBox();
            this.metroLabel27 = new MetroFramework.Controls.MetroLabel();
            this.rbHalin1 = new MetroFramework.Controls.MetroRadioButton();
            this.rbHalin2 = new MetroFramework.Controls.MetroRadioButton();
            this.tbHalinPrice1 = new MetroFramework.Controls.MetroTextBox();
            this.tbHalinPrice2 = new MetroFramework.Controls.MetroTextBox();
            this.metroLabel29 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel30 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel18 = new MetroFramework.Controls.MetroLabel();
            this.tbMemo = new MetroFramework.Controls.MetroTextBox();
            this.fpSpread1 = new FarPoint.Win.Spread.FpSpread();
            this.fpSpread1_Sheet1 = new FarPoint.Win.Spread.SheetView();
            this.fpSpread3 = new FarPoint.Win.Spread.FpSpread();
            this.fpSpread3_Sheet1 = new FarPoint.Win.Spread.SheetView();
            this.fpSpread4 = new FarPoint.Win.Spread.FpSpread();
            this.fpSpread4_Sheet1 = new FarPoint.Win.Spread.SheetView();
            this.fpSpread5 = new FarPoint.Win.Spread.FpSpread();
            this.sheetView2 = new FarPoint.Win.Spread.SheetView();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.metroLabel25 = new MetroFramework.Controls.MetroLabel();
            this.btnSaleAdd = new MetroFramework.Controls.MetroButton();
            this.btnReSaleAdd = new MetroFramework.Controls.MetroButton();
            this.btnDlvMng = new MetroFramework.Controls.MetroButton();
            this.fpSpread2 = new FarPoint.Win.Spread.FpSpread();
            this.sheetView1 = new FarPoint.Win.Spread.SheetView();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.metroLabel23 = new MetroFramework.Controls.MetroLabel();
            this.tbSangDamSearch = new MetroFramework.Controls.MetroTextBox();
            this.btnSangDamSearch = new MetroFramework.Controls.MetroButton();
            this.tbSangDamView = new System.Windows.Forms.RichTextBox();
            this.metroLabel24 = new MetroFramework.Controls.MetroLabel();
            this.cbbSangDamType = new MetroFramework.Controls.MetroComboBox();
            this.cbbSangDamProcess = new MetroFramework.Controls.MetroComboBox();
            this.btnSangDamSave = new MetroFramework.Controls.MetroButton();
            this.tbSangDamContent = new MetroFramework.Controls.MetroTextBox();
            this.metroContextMenu1 = new MetroFramework.Controls.MetroContextMenu(this.components);
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.panel7.SuspendLayout();
            this.panel9.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel10.SuspendLayout();
            this.pnCompany.SuspendLayout();
            this.panel11.SuspendLayout();
            this.panel8.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel15.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panel6.SuspendLayout();
            this.panel12.SuspendLayout();
            this.panel13.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.axZiPhone31)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panel1.Controls.Add(this.panel7);
            this.panel1.Controls.Add(this.panel9);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1400, 46);
            this.panel1.TabIndex = 11;
            // 
            // panel7
            // 
            this.panel7.Controls.Add(this.btnSearch);
            this.panel7.Controls.Add(this.cbbSearchGogakType);
            this.panel7.Controls.Add(this.metroLabel22);
            this.panel7.Controls.Add(this.cbSearchGrade);
            this.panel7.Controls.Add(this.metroLabel21);
            this.panel7.Controls.Add(this.tbSearchAddr);
            this.panel7.Controls.Add(this.metroLabel20);
            this.panel7.Controls.Add(this.tbSearchMobile);
            this.panel7.Controls.Add(this.metroLabel3);
            this.panel7.Controls.Add(this.tbSearchNm);
            this.panel7.Controls.Add(this.metroLabel1);
            this.panel7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel7.Location = new System.Drawing.Point(0, 0);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(950, 46);
            this.panel7.TabIndex = 6;
            // 
            // metroLabel1
            // 
            this.metroLabel1.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.metroLabel1.Location = new System.Drawing.Point(5, 11);
            this.metroLabel1.Name = "metroLabel1";
            this.metroLabel1.Size = new System.Drawing.Size(55, 23);
            this.metroLabel1.TabIndex = 0;
            this.metroLabel1.Text = "고객명";
            this.metroLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.metroLabel1.UseCustomBackColor = true;
            // 
            // tbSearchNm
            // 
            this.tbSearchNm.Location = new System.Drawing.Point(62, 10);
            this.tbSearchNm.Name = "tbSearchNm";
            this.tbSearchNm.Size = new System.Drawing.Size(110, 25);
            this.tbSearchNm.TabIndex = 0;
            this.tbSearchNm.UseSelectable = true;
            this.tbSearchNm.KeyUp += new System.Windows.Forms.KeyEventHandler(this.TbSearchNm_KeyUp);
            // 
            // metroLabel3
            // 
            this.metroLabel3.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.metroLabel3.Location = new System.Drawing.Point(178, 11);
            this.metroLabel3.Name = "metroLabel3";
            this.metroLabel3.Size = new System.Drawing.Size(65, 23);
            this.metroLabel3.TabIndex = 0;
            this.metroLabel3.Text = "전화번호";
            this.metroLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.metroLabel3.UseCustomBackColor = true;
            // 
            // tbSearchMobile
            // 
            this.tbSearchMobile.Location = new System.Drawing.Point(245, 10);
            this.tbSearchMobile.Name = "tbSearchMobile";
            this.tbSearchMobile.Size = new System.Drawing.Size(110, 25);
            this.tbSearchMobile.TabIndex = 1;
            this.tbSearchMobile.UseSelectable = true;
            this.tbSearchMobile.KeyUp += new System.Windows.Forms.KeyEventHandler(this.TbSearchMobile_KeyUp);
            // 
            // metroLabel20
            // 
            this.metroLabel20.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.metroLabel20.Location = new System.Drawing.Point(361, 11);
            this.metroLabel20.Name = "metroLabel20";
            this.metroLabel20.Size = new System.Drawing.Size(40, 23);
            this.metroLabel20.TabIndex = 0;
            this.metroLabel20.Text = "주소";
            this.metroLabel20.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.metroLabel20.UseCustomBackColor = true;
            // 
            // tbSearchAddr
            // 
            this.tbSearchAddr.Location = new System.Drawing.Point(403, 10);
            this.tbSearchAddr.Name = "tbSearchAddr";
            this.tbSearchAddr.Size = new System.Drawing.Size(130, 25);
            this.tbSearchAddr.TabIndex = 2;
            this.tbSearchAddr.UseSelectable = true;
            this.tbSearchAddr.KeyUp += new System.Windows.Forms.KeyEventHandler(this.TbSearchAddr_KeyUp);
            // 
            // metroLabel21
            // 
            this.metroLabel21.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.metroLabel21.Location = new System.Drawing.Point(539, 11);
            this.metroLabel21.Name = "metroLabel21";
            this.metroLabel21.Size = new System.Drawing.Size(40, 23);
            this.metroLabel21.TabIndex = 0;
            this.metroLabel21.Text = "등급";
            this.metroLabel21.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.metroLabel21.UseCustomBackColor = true;
            // 
            // cbSearchGrade
            // 
            this.cbSearchGrade.FontSize = MetroFramework.MetroComboBoxSize.Small;
            this.cbSearchGrade.FormattingEnabled = true;
            this.cbSearchGrade.ItemHeight = 19;
            this.cbSearchGrade.Location = new System.Drawing.Point(581, 10);
            this.cbSearchGrade.Name = "cbSearchGrade";
            this.cbSearchGrade.Size = new System.Drawing.Size(100, 25);
            this.cbSearchGrade.TabIndex = 3;
            this.cbSearchGrade.UseSelectable = true;
            // 
            // metroLabel22
            // 
            this.metroLabel22.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.metroLabel22.Location = new System.Drawing.Point(687, 11);
            this.metroLabel22.Name = "metroLabel22";
            this.metroLabel22.Size = new System.Drawing.Size(40, 23);
            this.metroLabel22.TabIndex = 0;
            this.metroLabel22.Text = "유형";
            this.metroLabel22.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.metroLabel22.UseCustomBackColor = true;
            // 
            // cbbSearchGogakType
            // 
            this.cbbSearchGogakType.FontSize = MetroFramework.MetroComboBoxSize.Small;
            this.cbbSearchGogakType.FormattingEnabled = true;
            this.cbbSearchGogakType.ItemHeight = 19;
            this.cbbSearchGogakType.Location = new System.Drawing.Point(729, 10);
            this.cbbSearchGogakType.Name = "cbbSearchGogakType";
            this.cbbSearchGogakType.Size = new System.Drawing.Size(100, 25);
            this.cbbSearchGogakType.TabIndex = 4;
            this.cbbSearchGogakType.UseSelectable = true;
            // 
            // btnSearch
            // 
            this.btnSearch.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSearch.Highlight = true;
            this.btnSearch.Location = new System.Drawing.Point(837, 8);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(70, 30);
            this.btnSearch.Style = MetroFramework.MetroColorStyle.Blue;
            this.btnSearch.TabIndex = 5;
            this.btnSearch.Text = "검색";
            this.btnSearch.UseSelectable = true;
            this.btnSearch.Click += new System.EventHandler(this.BtnSearch_Click);
            // 
            // panel9
            // 
            this.panel9.Controls.Add(this.btnGogakBulkAdd);
            this.panel9.Controls.Add(this.btnExcelGogakAdd);
            this.panel9.Controls.Add(this.btnExcel);
            this.panel9.Controls.Add(this.metroLabel2);
            this.panel9.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel9.Location = new System.Drawing.Point(950, 0);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(450, 46);
            this.panel9.TabIndex = 10;
            // 
            // metroLabel2
            // 
            this.metroLabel2.FontWeight = MetroFramework.MetroLabelWeight.Bold;
            this.metroLabel2.Location = new System.Drawing.Point(5, 11);
            this.metroLabel2.Name = "metroLabel2";
            this.metroLabel2.Size = new System.Drawing.Size(130, 23);
            this.metroLabel2.TabIndex = 0;
            this.metroLabel2.Text = "검색결과 : 0(명)";
            this.metroLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.metroLabel2.UseCustomBackColor = true;
            // 
            // btnExcel
            // 
            this.btnExcel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnExcel.Highlight = true;
            this.btnExcel.Location = new System.Drawing.Point(140, 8);
            this.btnExcel.Name = "btnExcel";
            this.btnExcel.Size = new System.Drawing.Size(90, 30);
            this.btnExcel.Style = MetroFramework.MetroColorStyle.Blue;
            this.btnExcel.TabIndex = 7;
            this.btnExcel.Text = "엑셀저장";
            this.btnExcel.UseSelectable = true;
            this.btnExcel.Click += new System.EventHandler(this.btnExcel_Click);
            // 
            // btnExcelGogakAdd
            // 
            this.btnExcelGogakAdd.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnExcelGogakAdd.Highlight = true;
            this.btnExcelGogakAdd.Location = new System.Drawing.Point(235, 8);
            this.btnExcelGogakAdd.Name = "btnExcelGogakAdd";
            this.btnExcelGogakAdd.Size = new System.Drawing.Size(100, 30);
            this.btnExcelGogakAdd.Style = MetroFramework.MetroColorStyle.Blue;
            this.btnExcelGogakAdd.TabIndex = 8;
            this.btnExcelGogakAdd.Text = "엑셀고객등록";
            this.btnExcelGogakAdd.UseSelectable = true;
            this.btnExcelGogakAdd.Click += new System.EventHandler(this.btnExcelGogakAdd_Click);
            // 
            // btnGogakBulkAdd
            // 
            this.btnGogakBulkAdd.Location = new System.Drawing.Point(340, 8);
            this.btnGogakBulkAdd.Name = "btnGogakBulkAdd";
            this.btnGogakBulkAdd.Size = new System.Drawing.Size(100, 30);
            this.btnGogakBulkAdd.TabIndex = 9;
            this.btnGogakBulkAdd.Text = "고객일괄등록";
            this.btnGogakBulkAdd.UseVisualStyleBackColor = true;
            this.btnGogakBulkAdd.Click += new System.EventHandler(this.btnGogakBulkAdd_Click);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.fpSpread1);
            this.panel2.Controls.Add(this.fpSpread3);
            this.panel2.Controls.Add(this.fpSpread4);
            this.panel2.Controls.Add(this.fpSpread5);
            this.panel2.Controls.Add(this.panel8);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel2.Location = new System.Drawing.Point(0, 46);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1400, 370);
            this.panel2.TabIndex = 45;
            // 
            // fpSpread1
            // 
            this.fpSpread1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fpSpread1.Location = new System.Drawing.Point(0, 0);
            this.fpSpread1.Name = "fpSpread1";
            this.fpSpread1.Sheets.AddRange(new FarPoint.Win.Spread.SheetView[] {
            this.fpSpread1_Sheet1});
            this.fpSpread1.Size = new System.Drawing.Size(680, 370);
            this.fpSpread1.TabIndex = 41;
            this.fpSpread1.CellClick += new FarPoint.Win.Spread.CellClickEventHandler(this.FpSpread1_CellClick);
            // 
            // fpSpread1_Sheet1
            // 
            this.fpSpread1_Sheet1.SheetName = "Sheet1";
            this.fpSpread1_Sheet1.ColumnCount = 4;
            this.fpSpread1_Sheet1.RowCount = 0;
            this.fpSpread1_Sheet1.Columns[0].Label = "고객번호";
            this.fpSpread1_Sheet1.Columns[0].Width = 90;
            this.fpSpread1_Sheet1.Columns[1].Label = "고객명";
            this.fpSpread1_Sheet1.Columns[1].Width = 100;
            this.fpSpread1_Sheet1.Columns[2].Label = "휴대전화";
            this.fpSpread1_Sheet1.Columns[2].Width = 110;
            this.fpSpread1_Sheet1.Columns[3].Label = "주소";
            this.fpSpread1_Sheet1.Columns[3].Width = 340;
            // 
            // fpSpread3
            // 
            this.fpSpread3.Location = new System.Drawing.Point(10, 10);
            this.fpSpread3.Name = "fpSpread3";
            this.fpSpread3.Sheets.AddRange(new FarPoint.Win.Spread.SheetView[] {
            this.fpSpread3_Sheet1});
            this.fpSpread3.Size = new System.Drawing.Size(600, 300);
            this.fpSpread3.TabIndex = 42;
            this.fpSpread3.Visible = false;
            // 
            // fpSpread3_Sheet1
            // 
            this.fpSpread3_Sheet1.SheetName = "Sheet1";
            this.fpSpread3_Sheet1.ColumnCount = 4;
            this.fpSpread3_Sheet1.RowCount = 0;
            this.fpSpread3_Sheet1.Columns[0].Label = "고객명";
            this.fpSpread3_Sheet1.Columns[0].Width = 100;
            this.fpSpread3_Sheet1.Columns[1].Label = "전화번호";
            this.fpSpread3_Sheet1.Columns[1].Width = 110;
            this.fpSpread3_Sheet1.Columns[2].Label = "주소";
            this.fpSpread3_Sheet1.Columns[2].Width = 300;
            this.fpSpread3_Sheet1.Columns[3].Label = "등급";
            this.fpSpread3_Sheet1.Columns[3].Width = 80;
            // 
            // fpSpread4
            // 
            this.fpSpread4.Location = new System.Drawing.Point(10, 10);
            this.fpSpread4.Name = "fpSpread4";
            this.fpSpread4.Sheets.AddRange(new FarPoint.Win.Spread.SheetView[] {
            this.fpSpread4_Sheet1});
            this.fpSpread4.Size = new System.Drawing.Size(600, 300);
            this.fpSpread4.TabIndex = 43;
            this.fpSpread4.Visible = false;
            // 
            // fpSpread4_Sheet1
            // 
            this.fpSpread4_Sheet1.SheetName = "Sheet1";
            this.fpSpread4_Sheet1.ColumnCount = 3;
            this.fpSpread4_Sheet1.RowCount = 0;
            this.fpSpread4_Sheet1.Columns[0].Label = "전화번호";
            this.fpSpread4_Sheet1.Columns[0].Width = 110;
            this.fpSpread4_Sheet1.Columns[1].Label = "고객명";
            this.fpSpread4_Sheet1.Columns[1].Width = 100;
            this.fpSpread4_Sheet1.Columns[2].Label = "주소";
            this.fpSpread4_Sheet1.Columns[2].Width = 300;
            // 
            // fpSpread5
            // 
            this.fpSpread5.Location = new System.Drawing.Point(10, 10);
            this.fpSpread5.Name = "fpSpread5";
            this.fpSpread5.Sheets.AddRange(new FarPoint.Win.Spread.SheetView[] {
            this.sheetView2});
            this.fpSpread5.Size = new System.Drawing.Size(600, 300);
            this.fpSpread5.TabIndex = 44;
            this.fpSpread5.Visible = false;
            // 
            // sheetView2
            // 
            this.sheetView2.SheetName = "고객현황";
            this.sheetView2.ColumnCount = 4;
            this.sheetView2.RowCount = 0;
            this.sheetView2.Columns[0].Label = "휴대전화";
            this.sheetView2.Columns[0].Width = 110;
            this.sheetView2.Columns[1].Label = "고객명";
            this.sheetView2.Columns[1].Width = 100;
            this.sheetView2.Columns[2].Label = "주소";
            this.sheetView2.Columns[2].Width = 300;
            this.sheetView2.Columns[3].Label = "판매경로";
            this.sheetView2.Columns[3].Width = 100;
            // 
            // panel8
            // 
            this.panel8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panel8.Controls.Add(this.panel11);
            this.panel8.Controls.Add(this.panel10);
            this.panel8.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel8.Location = new System.Drawing.Point(680, 0);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(720, 370);
            this.panel8.TabIndex = 40;
            // 
            // panel11
            // 
            this.panel11.AutoScroll = true;
            this.panel11.Controls.Add(this.tbMemo);
            this.panel11.Controls.Add(this.metroLabel18);
            this.panel11.Controls.Add(this.pnCompany);
            this.panel11.Controls.Add(this.metroLabel27);
            this.panel11.Controls.Add(this.tbAddressDetail);
            this.panel11.Controls.Add(this.metroLabel16);
            this.panel11.Controls.Add(this.tbAddress);
            this.panel11.Controls.Add(this.metroLabel15);
            this.panel11.Controls.Add(this.metroLabel31);
            this.panel11.Controls.Add(this.tbReSale);
            this.panel11.Controls.Add(this.metroLabel28);
            this.panel11.Controls.Add(this.btnPost);
            this.panel11.Controls.Add(this.tbAddrPost);
            this.panel11.Controls.Add(this.metroLabel14);
            this.panel11.Controls.Add(this.tbEmail);
            this.panel11.Controls.Add(this.metroLabel17);
            this.panel11.Controls.Add(this.tbDamdangja);
            this.panel11.Controls.Add(this.metroLabel26);
            this.panel11.Controls.Add(this.cbbGogakGrade);
            this.panel11.Controls.Add(this.metroLabel13);
            this.panel11.Controls.Add(this.cbbGogakType);
            this.panel11.Controls.Add(this.metroLabel11);
            this.panel11.Controls.Add(this.tbBirthDay);
            this.panel11.Controls.Add(this.metroLabel7);
            this.panel11.Controls.Add(this.tbFax);
            this.panel11.Controls.Add(this.metroLabel10);
            this.panel11.Controls.Add(this.pbPhone);
            this.panel11.Controls.Add(this.tbPhone);
            this.panel11.Controls.Add(this.metroLabel8);
            this.panel11.Controls.Add(this.pbMobile);
            this.panel11.Controls.Add(this.tbMobile);
            this.panel11.Controls.Add(this.metroLabel9);
            this.panel11.Controls.Add(this.tbSaupjaNo);
            this.panel11.Controls.Add(this.metroLabel5);
            this.panel11.Controls.Add(this.tbGogakNm);
            this.panel11.Controls.Add(this.metroLabel6);
            this.panel11.Controls.Add(this.tbIsdt);
            this.panel11.Controls.Add(this.metroLabel19);
            this.panel11.Controls.Add(this.tbGogakNo);
            this.panel11.Controls.Add(this.metroLabel4);
            this.panel11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel11.Location = new System.Drawing.Point(0, 40);
            this.panel11.Name = "panel11";
            this.panel11.Size = new System.Drawing.Size(720, 330);
            this.panel11.TabIndex = 39;
            // 
            // metroLabel4
            // 
            this.metroLabel4.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.metroLabel4.Location = new System.Drawing.Point(5, 6);
            this.metroLabel4.Name = "metroLabel4";
            this.metroLabel4.Size = new System.Drawing.Size(80, 23);
            this.metroLabel4.TabIndex = 0;
            this.metroLabel4.Text = "고객번호";
            this.metroLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.metroLabel4.UseCustomBackColor = true;
            // 
            // tbGogakNo
            // 
            this.tbGogakNo.Location = new System.Drawing.Point(90, 5);
            this.tbGogakNo.Name = "tbGogakNo";
            this.tbGogakNo.ReadOnly = true;
            this.tbGogakNo.Size = new System.Drawing.Size(250, 25);
            this.tbGogakNo.TabIndex = 16;
            this.tbGogakNo.UseSelectable = true;
            // 
            // metroLabel19
            // 
            this.metroLabel19.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.metroLabel19.Location = new System.Drawing.Point(355, 6);
            this.metroLabel19.Name = "metroLabel19";
            this.metroLabel19.Size = new System.Drawing.Size(80, 23);
            this.metroLabel19.TabIndex = 0;
            this.metroLabel19.Text = "등록일";
            this.metroLabel19.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.metroLabel19.UseCustomBackColor = true;
            // 
            // tbIsdt
            // 
            this.tbIsdt.Location = new System.Drawing.Point(440, 5);
            this.tbIsdt.Name = "tbIsdt";
            this.tbIsdt.ReadOnly = true;
            this.tbIsdt.Size = new System.Drawing.Size(250, 25);
            this.tbIsdt.TabIndex = 17;
            this.tbIsdt.UseSelectable = true;
            // 
            // metroLabel6
            // 
            this.metroLabel6.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.metroLabel6.Location = new System.Drawing.Point(5, 36);
            this.metroLabel6.Name = "metroLabel6";
            this.metroLabel6.Size = new System.Drawing.Size(80, 23);
            this.metroLabel6.TabIndex = 0;
            this.metroLabel6.Text = "고객명";
            this.metroLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.metroLabel6.UseCustomBackColor = true;
            // 
            // tbGogakNm
            // 
            this.tbGogakNm.Location = new System.Drawing.Point(90, 35);
            this.tbGogakNm.Name = "tbGogakNm";
            this.tbGogakNm.Size = new System.Drawing.Size(250, 25);
            this.tbGogakNm.TabIndex = 18;
            this.tbGogakNm.UseSelectable = true;
            // 
            // metroLabel5
            // 
            this.metroLabel5.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.metroLabel5.Location = new System.Drawing.Point(355, 36);
            this.metroLabel5.Name = "metroLabel5";
            this.metroLabel5.Size = new System.Drawing.Size(80, 23);
            this.metroLabel5.TabIndex = 0;
            this.metroLabel5.Text = "사업자번호";
            this.metroLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.metroLabel5.UseCustomBackColor = true;
            // 
            // tbSaupjaNo
            // 
            this.tbSaupjaNo.Location = new System.Drawing.Point(440, 35);
            this.tbSaupjaNo.Name = "tbSaupjaNo";
            this.tbSaupjaNo.Size = new System.Drawing.Size(250, 25);
            this.tbSaupjaNo.TabIndex = 19;
            this.tbSaupjaNo.UseSelectable = true;
            // 
            // metroLabel9
            // 
            this.metroLabel9.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.metroLabel9.Location = new System.Drawing.Point(5, 66);
            this.metroLabel9.Name = "metroLabel9";
            this.metroLabel9.Size = new System.Drawing.Size(80, 23);
            this.metroLabel9.TabIndex = 0;
            this.metroLabel9.Text = "휴대전화";
            this.metroLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.metroLabel9.UseCustomBackColor = true;
            // 
            // tbMobile
            // 
            this.tbMobile.Location = new System.Drawing.Point(90, 65);
            this.tbMobile.Name = "tbMobile";
            this.tbMobile.Size = new System.Drawing.Size(222, 25);
            this.tbMobile.TabIndex = 20;
            this.tbMobile.UseSelectable = true;
            // 
            // pbMobile
            // 
            this.pbMobile.BackColor = System.Drawing.Color.LightGreen;
            this.pbMobile.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbMobile.Location = new System.Drawing.Point(317, 67);
            this.pbMobile.Name = "pbMobile";
            this.pbMobile.Size = new System.Drawing.Size(22, 22);
            this.pbMobile.TabIndex = 0;
            this.pbMobile.TabStop = false;
            this.toolTip1.SetToolTip(this.pbMobile, "휴대전화 연결");
            this.pbMobile.Click += new System.EventHandler(this.pbMobile_Click);
            // 
            // metroLabel8
            // 
            this.metroLabel8.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.metroLabel8.Location = new System.Drawing.Point(355, 66);
            this.metroLabel8.Name = "metroLabel8";
            this.metroLabel8.Size = new System.Drawing.Size(80, 23);
            this.metroLabel8.TabIndex = 0;
            this.metroLabel8.Text = "전화번호";
            this.metroLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.metroLabel8.UseCustomBackColor = true;
            // 
            // tbPhone
            // 
            this.tbPhone.Location = new System.Drawing.Point(440, 65);
            this.tbPhone.Name = "tbPhone";
            this.tbPhone.Size = new System.Drawing.Size(222, 25);
            this.tbPhone.TabIndex = 21;
            this.tbPhone.UseSelectable = true;
            // 
            // pbPhone
            // 
            this.pbPhone.BackColor = System.Drawing.Color.LightSkyBlue;
            this.pbPhone.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbPhone.Location = new System.Drawing.Point(667, 67);
            this.pbPhone.Name = "pbPhone";
            this.pbPhone.Size = new System.Drawing.Size(22, 22);
            this.pbPhone.TabIndex = 0;
            this.pbPhone.TabStop = false;
            this.toolTip1.SetToolTip(this.pbPhone, "전화 연결");
            this.pbPhone.Click += new System.EventHandler(this.pbPhone_Click);
            // 
            // metroLabel10
            // 
            this.metroLabel10.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.metroLabel10.Location = new System.Drawing.Point(5, 96);
            this.metroLabel10.Name = "metroLabel10";
            this.metroLabel10.Size = new System.Drawing.Size(80, 23);
            this.metroLabel10.TabIndex = 0;
            this.metroLabel10.Text = "팩스";
            this.metroLabel10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.metroLabel10.UseCustomBackColor = true;
            // 
            // tbFax
            // 
            this.tbFax.Location = new System.Drawing.Point(90, 95);
            this.tbFax.Name = "tbFax";
            this.tbFax.Size = new System.Drawing.Size(250, 25);
            this.tbFax.TabIndex = 22;
            this.tbFax.UseSelectable = true;
            // 
            // metroLabel7
            // 
            this.metroLabel7.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.metroLabel7.Location = new System.Drawing.Point(355, 96);
            this.metroLabel7.Name = "metroLabel7";
            this.metroLabel7.Size = new System.Drawing.Size(80, 23);
            this.metroLabel7.TabIndex = 0;
            this.metroLabel7.Text = "생년월일";
            this.metroLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.metroLabel7.UseCustomBackColor = true;
            // 
            // tbBirthDay
            // 
            this.tbBirthDay.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbBirthDay.Location = new System.Drawing.Point(440, 97);
            this.tbBirthDay.Mask = "0000-00-00";
            this.tbBirthDay.Name = "tbBirthDay";
            this.tbBirthDay.Size = new System.Drawing.Size(250, 21);
            this.tbBirthDay.TabIndex = 23;
            this.tbBirthDay.ValidatingType = typeof(System.DateTime);
            // 
            // metroLabel11
            // 
            this.metroLabel11.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.metroLabel11.Location = new System.Drawing.Point(5, 126);
            this.metroLabel11.Name = "metroLabel11";
            this.metroLabel11.Size = new System.Drawing.Size(80, 23);
            this.metroLabel11.TabIndex = 0;
            this.metroLabel11.Text = "고객유형";
            this.metroLabel11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.metroLabel11.UseCustomBackColor = true;
            // 
            // cbbGogakType
            // 
            this.cbbGogakType.FontSize = MetroFramework.MetroComboBoxSize.Small;
            this.cbbGogakType.FormattingEnabled = true;
            this.cbbGogakType.ItemHeight = 19;
            this.cbbGogakType.Location = new System.Drawing.Point(90, 125);
            this.cbbGogakType.Name = "cbbGogakType";
            this.cbbGogakType.Size = new System.Drawing.Size(250, 25);
            this.cbbGogakType.TabIndex = 24;
            this.cbbGogakType.UseSelectable = true;
            this.cbbGogakType.SelectedIndexChanged += new System.EventHandler(this.CbbGogakType_SelectedIndexChanged);
            // 
            // metroLabel13
            // 
            this.metroLabel13.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.metroLabel13.Location = new System.Drawing.Point(355, 126);
            this.metroLabel13.Name = "metroLabel13";
            this.metroLabel13.Size = new System.Drawing.Size(80, 23);
            this.metroLabel13.TabIndex = 0;
            this.metroLabel13.Text = "고객등급";
            this.metroLabel13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.metroLabel13.UseCustomBackColor = true;
            // 
            // cbbGogakGrade
            // 
            this.cbbGogakGrade.FontSize = MetroFramework.MetroComboBoxSize.Small;
            this.cbbGogakGrade.FormattingEnabled = true;
            this.cbbGogakGrade.ItemHeight = 19;
            this.cbbGogakGrade.Location = new System.Drawing.Point(440, 125);
            this.cbbGogakGrade.Name = "cbbGogakGrade";
            this.cbbGogakGrade.Size = new System.Drawing.Size(250, 25);
            this.cbbGogakGrade.TabIndex = 25;
            this.cbbGogakGrade.UseSelectable = true;
            // 
            // metroLabel26
            // 
            this.metroLabel26.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.metroLabel26.Location = new System.Drawing.Point(5, 156);
            this.metroLabel26.Name = "metroLabel26";
            this.metroLabel26.Size = new System.Drawing.Size(80, 23);
            this.metroLabel26.TabIndex = 0;
            this.metroLabel26.Text = "담당자";
            this.metroLabel26.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.metroLabel26.UseCustomBackColor = true;
            // 
            // tbDamdangja
            // 
            this.tbDamdangja.Location = new System.Drawing.Point(90, 155);
            this.tbDamdangja.Name = "tbDamdangja";
            this.tbDamdangja.Size = new System.Drawing.Size(250, 25);
            this.tbDamdangja.TabIndex = 26;
            this.tbDamdangja.UseSelectable = true;
            // 
            // metroLabel17
            // 
            this.metroLabel17.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.metroLabel17.Location = new System.Drawing.Point(355, 156);
            this.metroLabel17.Name = "metroLabel17";
            this.metroLabel17.Size = new System.Drawing.Size(80, 23);
            this.metroLabel17.TabIndex = 0;
            this.metroLabel17.Text = "이메일";
            this.metroLabel17.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.metroLabel17.UseCustomBackColor = true;
            // 
            // tbEmail
            // 
            this.tbEmail.Location = new System.Drawing.Point(440, 155);
            this.tbEmail.Name = "tbEmail";
            this.tbEmail.Size = new System.Drawing.Size(250, 25);
            this.tbEmail.TabIndex = 27;
            this.tbEmail.UseSelectable = true;
            // 
            // metroLabel14
            // 
            this.metroLabel14.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.metroLabel14.Location = new System.Drawing.Point(5, 186);
            this.metroLabel14.Name = "metroLabel14";
            this.metroLabel14.Size = new System.Drawing.Size(80, 23);
            this.metroLabel14.TabIndex = 0;
            this.metroLabel14.Text = "우편번호";
            this.metroLabel14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.metroLabel14.UseCustomBackColor = true;
            // 
            // tbAddrPost
            // 
            this.tbAddrPost.Location = new System.Drawing.Point(90, 185);
            this.tbAddrPost.Name = "tbAddrPost";
            this.tbAddrPost.Size = new System.Drawing.Size(150, 25);
            this.tbAddrPost.TabIndex = 28;
            this.tbAddrPost.UseSelectable = true;
            // 
            // btnPost
            // 
            this.btnPost.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPost.Highlight = true;
            this.btnPost.Location = new System.Drawing.Point(245, 185);
            this.btnPost.Name = "btnPost";
            this.btnPost.Size = new System.Drawing.Size(95, 25);
            this.btnPost.Style = MetroFramework.MetroColorStyle.Blue;
            this.btnPost.TabIndex = 29;
            this.btnPost.Text = "우편번호";
            this.btnPost.UseSelectable = true;
            this.btnPost.Click += new System.EventHandler(this.BtnPost_Click);
            // 
            // metroLabel28
            // 
            this.metroLabel28.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.metroLabel28.Location = new System.Drawing.Point(355, 186);
            this.metroLabel28.Name = "metroLabel28";
            this.metroLabel28.Size = new System.Drawing.Size(80, 23);
            this.metroLabel28.TabIndex = 0;
            this.metroLabel28.Text = "재구매";
            this.metroLabel28.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.metroLabel28.UseCustomBackColor = true;
            // 
            // tbReSale
            // 
            this.tbReSale.Location = new System.Drawing.Point(440, 185);
            this.tbReSale.Name = "tbReSale";
            this.tbReSale.ReadOnly = true;
            this.tbReSale.Size = new System.Drawing.Size(80, 25);
            this.tbReSale.TabIndex = 30;
            this.tbReSale.UseSelectable = true;
            // 
            // metroLabel31
            // 
            this.metroLabel31.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.metroLabel31.Location = new System.Drawing.Point(525, 186);
            this.metroLabel31.Name = "metroLabel31";
            this.metroLabel31.Size = new System.Drawing.Size(30, 23);
            this.metroLabel31.TabIndex = 0;
            this.metroLabel31.Text = "회";
            this.metroLabel31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.metroLabel31.UseCustomBackColor = true;
            // 
            // metroLabel15
            // 
            this.metroLabel15.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.metroLabel15.Location = new System.Drawing.Point(5, 216);
            this.metroLabel15.Name = "metroLabel15";
            this.metroLabel15.Size = new System.Drawing.Size(80, 23);
            this.metroLabel15.TabIndex = 0;
            this.metroLabel15.Text = "주소";
            this.metroLabel15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.metroLabel15.UseCustomBackColor = true;
            // 
            // tbAddress
            // 
            this.tbAddress.Location = new System.Drawing.Point(90, 215);
            this.tbAddress.Name = "tbAddress";
            this.tbAddress.Size = new System.Drawing.Size(600, 25);
            this.tbAddress.TabIndex = 31;
            this.tbAddress.UseSelectable = true;
            // 
            // metroLabel16
            // 
            this.metroLabel16.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.metroLabel16.Location = new System.Drawing.Point(5, 246);
            this.metroLabel16.Name = "metroLabel16";
            this.metroLabel16.Size = new System.Drawing.Size(80, 23);
            this.metroLabel16.TabIndex = 0;
            this.metroLabel16.Text = "상세주소";
            this.metroLabel16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.metroLabel16.UseCustomBackColor = true;
            // 
            // tbAddressDetail
            // 
            this.tbAddressDetail.Location = new System.Drawing.Point(90, 245);
            this.tbAddressDetail.Name = "tbAddressDetail";
            this.tbAddressDetail.Size = new System.Drawing.Size(600, 25);
            this.tbAddressDetail.TabIndex = 32;
            this.tbAddressDetail.UseSelectable = true;
            // 
            // metroLabel27
            // 
            this.metroLabel27.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.metroLabel27.Location = new System.Drawing.Point(5, 276);
            this.metroLabel27.Name = "metroLabel27";
            this.metroLabel27.Size = new System.Drawing.Size(80, 23);
            this.metroLabel27.TabIndex = 0;
            this.metroLabel27.Text = "할인";
            this.metroLabel27.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.metroLabel27.UseCustomBackColor = true;
            // 
            // metroLabel18
            // 
            this.metroLabel18.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.metroLabel18.Location = new System.Drawing.Point(355, 276);
            this.metroLabel18.Name = "metroLabel18";
            this.metroLabel18.Size = new System.Drawing.Size(80, 23);
            this.metroLabel18.TabIndex = 0;
            this.metroLabel18.Text = "메모";
            this.metroLabel18.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.metroLabel18.UseCustomBackColor = true;
            // 
            // tbMemo
            // 
            this.tbMemo.Location = new System.Drawing.Point(440, 275);
            this.tbMemo.Multiline = true;
            this.tbMemo.Name = "tbMemo";
            this.tbMemo.Size = new System.Drawing.Size(250, 66);
            this.tbMemo.TabIndex = 38;
            this.tbMemo.UseSelectable = true;
            // 
            // pnCompany
            // 
            this.pnCompany.BackColor = System.Drawing.Color.Gainsboro;
            this.pnCompany.Controls.Add(this.rbHalin1);
            this.pnCompany.Controls.Add(this.rbHalin2);
            this.pnCompany.Controls.Add(this.tbHalinPrice1);
            this.pnCompany.Controls.Add(this.tbHalinPrice2);
            this.pnCompany.Controls.Add(this.metroLabel29);
            this.pnCompany.Controls.Add(this.metroLabel30);
            this.pnCompany.Location = new System.Drawing.Point(90, 275);
            this.pnCompany.Name = "pnCompany";
            this.pnCompany.Size = new System.Drawing.Size(250, 66);
            this.pnCompany.TabIndex = 37;
            // 
            // rbHalin1
            // 
            this.rbHalin1.AutoSize = true;
            this.rbHalin1.Location = new System.Drawing.Point(10, 12);
            this.rbHalin1.Name = "rbHalin1";
            this.rbHalin1.Size = new System.Drawing.Size(63, 15);
            this.rbHalin1.TabIndex = 33;
            this.rbHalin1.Text = "할인율";
            this.rbHalin1.UseCustomBackColor = true;
            this.rbHalin1.UseSelectable = true;
            this.rbHalin1.CheckedChanged += new System.EventHandler(this.RbHalin1_CheckedChanged);
            // 
            // rbHalin2
            // 
            this.rbHalin2.AutoSize = true;
            this.rbHalin2.Location = new System.Drawing.Point(10, 39);
            this.rbHalin2.Name = "rbHalin2";
            this.rbHalin2.Size = new System.Drawing.Size(63, 15);
            this.rbHalin2.TabIndex = 34;
            this.rbHalin2.Text = "금액DC";
            this.rbHalin2.UseCustomBackColor = true;
            this.rbHalin2.UseSelectable = true;
            this.rbHalin2.CheckedChanged += new System.EventHandler(this.RbHalin1_CheckedChanged);
            // 
            // tbHalinPrice1
            // 
            this.tbHalinPrice1.Location = new System.Drawing.Point(80, 7);
            this.tbHalinPrice1.Name = "tbHalinPrice1";
            this.tbHalinPrice1.Size = new System.Drawing.Size(59, 25);
            this.tbHalinPrice1.TabIndex = 35;
            this.tbHalinPrice1.UseSelectable = true;
            // 
            // tbHalinPrice2
            // 
            this.tbHalinPrice2.Location = new System.Drawing.Point(80, 34);
            this.tbHalinPrice2.Name = "tbHalinPrice2";
            this.tbHalinPrice2.Size = new System.Drawing.Size(59, 25);
            this.tbHalinPrice2.TabIndex = 36;
            this.tbHalinPrice2.UseSelectable = true;
            // 
            // metroLabel29
            // 
            this.metroLabel29.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.metroLabel29.Location = new System.Drawing.Point(145, 7);
            this.metroLabel29.Name = "metroLabel29";
            this.metroLabel29.Size = new System.Drawing.Size(100, 25);
            this.metroLabel29.TabIndex = 0;
            this.metroLabel29.Text = "(%) 숫자만 입력";
            this.metroLabel29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.metroLabel29.UseCustomBackColor = true;
            // 
            // metroLabel30
            // 
            this.metroLabel30.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.metroLabel30.Location = new System.Drawing.Point(145, 34);
            this.metroLabel30.Name = "metroLabel30";
            this.metroLabel30.Size = new System.Drawing.Size(100, 25);
            this.metroLabel30.TabIndex = 0;
            this.metroLabel30.Text = "숫자만 입력";
            this.metroLabel30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.metroLabel30.UseCustomBackColor = true;
            // 
            // panel10
            // 
            this.panel10.Controls.Add(this.axZiPhone31);
            this.panel10.Controls.Add(this.btnGogakDelete);
            this.panel10.Controls.Add(this.btnGogakSave);
            this.panel10.Controls.Add(this.btnGogakAdd);
            this.panel10.Controls.Add(this.metroLabel12);
            this.panel10.Controls.Add(this.pictureBox1);
            this.panel10.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel10.Location = new System.Drawing.Point(0, 0);
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size(720, 40);
            this.panel10.TabIndex = 15;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Location = new System.Drawing.Point(8, 9);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(22, 22);
            this.pictureBox1.TabIndex = 0;
            this.pictureBox1.TabStop = false;
            // 
            // metroLabel12
            // 
            this.metroLabel12.FontWeight = MetroFramework.MetroLabelWeight.Bold;
            this.metroLabel12.Location = new System.Drawing.Point(34, 8);
            this.metroLabel12.Name = "metroLabel12";
            this.metroLabel12.Size = new System.Drawing.Size(100, 23);
            this.metroLabel12.TabIndex = 0;
            this.metroLabel12.Text = "고객정보";
            this.metroLabel12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.metroLabel12.UseCustomBackColor = true;
            // 
            // axZiPhone31
            // 
            this.axZiPhone31.Location = new System.Drawing.Point(360, 9);
            this.axZiPhone31.Name = "axZiPhone31";
            this.axZiPhone31.Size = new System.Drawing.Size(22, 22);
            this.axZiPhone31.TabIndex = 0;
            this.axZiPhone31.DevHook += new AxZIPHONE3Lib._DZiPhone3Events_DevHookEventHandler(this.axZiPhone31_DevHook);
            this.axZiPhone31.DevUSBdeviceError += new AxZIPHONE3Lib._DZiPhone3Events_DevUSBdeviceErrorEventHandler(this.axZiPhone31_DevUSBdeviceError);
            this.axZiPhone31.DevCidData += new AxZIPHONE3Lib._DZiPhone3Events_DevCidDataEventHandler(this.axZiPhone31_DevCidData);
            // 
            // btnGogakAdd
            // 
            this.btnGogakAdd.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnGogakAdd.Highlight = true;
            this.btnGogakAdd.Location = new System.Drawing.Point(395, 5);
            this.btnGogakAdd.Name = "btnGogakAdd";
            this.btnGogakAdd.Size = new System.Drawing.Size(100, 30);
            this.btnGogakAdd.Style = MetroFramework.MetroColorStyle.Blue;
            this.btnGogakAdd.TabIndex = 12;
            this.btnGogakAdd.Text = "고객등록";
            this.btnGogakAdd.UseSelectable = true;
            this.btnGogakAdd.Click += new System.EventHandler(this.BtnGogakAdd_Click);
            // 
            // btnGogakSave
            // 
            this.btnGogakSave.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnGogakSave.Highlight = true;
            this.btnGogakSave.Location = new System.Drawing.Point(500, 5);
            this.btnGogakSave.Name = "btnGogakSave";
            this.btnGogakSave.Size = new System.Drawing.Size(100, 30);
            this.btnGogakSave.Style = MetroFramework.MetroColorStyle.Blue;
            this.btnGogakSave.TabIndex = 13;
            this.btnGogakSave.Text = "저장";
            this.btnGogakSave.UseSelectable = true;
            this.btnGogakSave.Click += new System.EventHandler(this.BtnGogakSave_Click);
            // 
            // btnGogakDelete
            // 
            this.btnGogakDelete.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnGogakDelete.Highlight = true;
            this.btnGogakDelete.Location = new System.Drawing.Point(605, 5);
            this.btnGogakDelete.Name = "btnGogakDelete";
            this.btnGogakDelete.Size = new System.Drawing.Size(100, 30);
            this.btnGogakDelete.Style = MetroFramework.MetroColorStyle.Blue;
            this.btnGogakDelete.TabIndex = 14;
            this.btnGogakDelete.Text = "삭제";
            this.btnGogakDelete.UseSelectable = true;
            this.btnGogakDelete.Click += new System.EventHandler(this.BtnGogakDelete_Click);
            // 
            // splitter2
            // 
            this.splitter2.BackColor = System.Drawing.Color.Silver;
            this.splitter2.Dock = System.Windows.Forms.DockStyle.Top;
            this.splitter2.Location = new System.Drawing.Point(0, 416);
            this.splitter2.Name = "splitter2";
            this.splitter2.Size = new System.Drawing.Size(1400, 5);
            this.splitter2.TabIndex = 0;
            this.splitter2.TabStop = false;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.tableLayoutPanel2);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel3.Location = new System.Drawing.Point(0, 421);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(1400, 479);
            this.panel3.TabIndex = 63;
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.ColumnCount = 2;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 60F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 40F));
            this.tableLayoutPanel2.Controls.Add(this.panel4, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.panel13, 1, 0);
            this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel2.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 1;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(1400, 485);
            this.tableLayoutPanel2.TabIndex = 62;
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.fpSpread2);
            this.panel4.Controls.Add(this.panel15);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel4.Location = new System.Drawing.Point(3, 3);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(834, 479);
            this.panel4.TabIndex = 51;
            // 
            // panel15
            // 
            this.panel15.Controls.Add(this.btnDlvMng);
            this.panel15.Controls.Add(this.btnReSaleAdd);
            this.panel15.Controls.Add(this.btnSaleAdd);
            this.panel15.Controls.Add(this.metroLabel25);
            this.panel15.Controls.Add(this.pictureBox3);
            this.panel15.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel15.Location = new System.Drawing.Point(0, 0);
            this.panel15.Name = "panel15";
            this.panel15.Size = new System.Drawing.Size(834, 40);
            this.panel15.TabIndex = 49;
            // 
            // pictureBox3
            // 
            this.pictureBox3.Location = new System.Drawing.Point(8, 9);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(22, 22);
            this.pictureBox3.TabIndex = 0;
            this.pictureBox3.TabStop = false;
            // 
            // metroLabel25
            // 
            this.metroLabel25.FontWeight = MetroFramework.MetroLabelWeight.Bold;
            this.metroLabel25.Location = new System.Drawing.Point(34, 8);
            this.metroLabel25.Name = "metroLabel25";
            this.metroLabel25.Size = new System.Drawing.Size(100, 23);
            this.metroLabel25.TabIndex = 0;
            this.metroLabel25.Text = "구매내역";
            this.metroLabel25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.metroLabel25.UseCustomBackColor = true;
            // 
            // btnSaleAdd
            // 
            this.btnSaleAdd.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSaleAdd.Highlight = true;
            this.btnSaleAdd.Location = new System.Drawing.Point(260, 5);
            this.btnSaleAdd.Name = "btnSaleAdd";
            this.btnSaleAdd.Size = new System.Drawing.Size(100, 30);
            this.btnSaleAdd.Style = MetroFramework.MetroColorStyle.Blue;
            this.btnSaleAdd.TabIndex = 46;
            this.btnSaleAdd.Text = "판매하기";
            this.btnSaleAdd.UseSelectable = true;
            this.btnSaleAdd.Click += new System.EventHandler(this.BtnSaleAdd_Click);
            // 
            // btnReSaleAdd
            // 
            this.btnReSaleAdd.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnReSaleAdd.Highlight = true;
            this.btnReSaleAdd.Location = new System.Drawing.Point(365, 5);
            this.btnReSaleAdd.Name = "btnReSaleAdd";
            this.btnReSaleAdd.Size = new System.Drawing.Size(100, 30);
            this.btnReSaleAdd.Style = MetroFramework.MetroColorStyle.Blue;
            this.btnReSaleAdd.TabIndex = 47;
            this.btnReSaleAdd.Text = "재구매";
            this.btnReSaleAdd.UseSelectable = true;
            this.btnReSaleAdd.Click += new System.EventHandler(this.BtnReSaleAdd_Click);
            // 
            // btnDlvMng
            // 
            this.btnDlvMng.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDlvMng.Highlight = true;
            this.btnDlvMng.Location = new System.Drawing.Point(470, 5);
            this.btnDlvMng.Name = "btnDlvMng";
            this.btnDlvMng.Size = new System.Drawing.Size(100, 30);
            this.btnDlvMng.Style = MetroFramework.MetroColorStyle.Blue;
            this.btnDlvMng.TabIndex = 48;
            this.btnDlvMng.Text = "배송내역";
            this.btnDlvMng.UseSelectable = true;
            this.btnDlvMng.Click += new System.EventHandler(this.btnDlvMng_Click);
            // 
            // fpSpread2
            // 
            this.fpSpread2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fpSpread2.Location = new System.Drawing.Point(0, 40);
            this.fpSpread2.Name = "fpSpread2";
            this.fpSpread2.Sheets.AddRange(new FarPoint.Win.Spread.SheetView[] {
            this.sheetView1});
            this.fpSpread2.Size = new System.Drawing.Size(834, 439);
            this.fpSpread2.TabIndex = 50;
            // 
            // sheetView1
            // 
            this.sheetView1.SheetName = "Sheet1";
            this.sheetView1.ColumnCount = 21;
            this.sheetView1.RowCount = 0;
            this.sheetView1.Columns[0].Label = "선택";
            this.sheetView1.Columns[0].CellType = checkBoxCellType1;
            this.sheetView1.Columns[0].Width = 40;
            this.sheetView1.Columns[1].Label = "발송일";
            this.sheetView1.Columns[1].Width = 80;
            this.sheetView1.Columns[2].Label = "판매일";
            this.sheetView1.Columns[2].Width = 130;
            this.sheetView1.Columns[3].Label = "고객번호";
            this.sheetView1.Columns[3].Width = 80;
            this.sheetView1.Columns[4].Label = "받는분";
            this.sheetView1.Columns[4].Width = 80;
            this.sheetView1.Columns[5].Label = "상품코드";
            this.sheetView1.Columns[5].Width = 70;
            this.sheetView1.Columns[6].Label = "상품명";
            this.sheetView1.Columns[6].Width = 150;
            this.sheetView1.Columns[7].Label = "옵션";
            this.sheetView1.Columns[7].Width = 70;
            this.sheetView1.Columns[8].Label = "단가";
            this.sheetView1.Columns[8].Width = 70;
            this.sheetView1.Columns[9].Label = "수량";
            this.sheetView1.Columns[9].Width = 50;
            this.sheetView1.Columns[10].Label = "할인";
            this.sheetView1.Columns[10].Width = 60;
            this.sheetView1.Columns[11].Label = "판매가";
            this.sheetView1.Columns[11].Width = 80;
            this.sheetView1.Columns[12].Label = "담당";
            this.sheetView1.Columns[12].Width = 70;
            this.sheetView1.Columns[13].Label = "전화번호";
            this.sheetView1.Columns[13].Width = 100;
            this.sheetView1.Columns[14].Label = "휴대전화";
            this.sheetView1.Columns[14].Width = 100;
            this.sheetView1.Columns[15].Label = "우편번호";
            this.sheetView1.Columns[15].Width = 60;
            this.sheetView1.Columns[16].Label = "주소";
            this.sheetView1.Columns[16].Width = 200;
            this.sheetView1.Columns[17].Label = "상세주소";
            this.sheetView1.Columns[17].Width = 150;
            this.sheetView1.Columns[18].Label = "메모";
            this.sheetView1.Columns[18].Width = 150;
            this.sheetView1.Columns[19].Label = "판매경로";
            this.sheetView1.Columns[19].Width = 80;
            this.sheetView1.Columns[20].Label = "판매번호";
            this.sheetView1.Columns[20].Width = 100;
            // 
            // panel13
            // 
            this.panel13.Controls.Add(this.tbSangDamView);
            this.panel13.Controls.Add(this.panel12);
            this.panel13.Controls.Add(this.panel6);
            this.panel13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel13.Location = new System.Drawing.Point(843, 3);
            this.panel13.Name = "panel13";
            this.panel13.Size = new System.Drawing.Size(554, 479);
            this.panel13.TabIndex = 61;
            // 
            // panel6
            // 
            this.panel6.Controls.Add(this.btnSangDamSearch);
            this.panel6.Controls.Add(this.tbSangDamSearch);
            this.panel6.Controls.Add(this.metroLabel23);
            this.panel6.Controls.Add(this.pictureBox2);
            this.panel6.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel6.Location = new System.Drawing.Point(0, 0);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(554, 40);
            this.panel6.TabIndex = 54;
            // 
            // pictureBox2
            // 
            this.pictureBox2.Location = new System.Drawing.Point(8, 9);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(22, 22);
            this.pictureBox2.TabIndex = 0;
            this.pictureBox2.TabStop = false;
            // 
            // metroLabel23
            // 
            this.metroLabel23.FontWeight = MetroFramework.MetroLabelWeight.Bold;
            this.metroLabel23.Location = new System.Drawing.Point(34, 8);
            this.metroLabel23.Name = "metroLabel23";
            this.metroLabel23.Size = new System.Drawing.Size(90, 23);
            this.metroLabel23.TabIndex = 0;
            this.metroLabel23.Text = "상담내역";
            this.metroLabel23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.metroLabel23.UseCustomBackColor = true;
            // 
            // tbSangDamSearch
            // 
            this.tbSangDamSearch.Location = new System.Drawing.Point(130, 8);
            this.tbSangDamSearch.Name = "tbSangDamSearch";
            this.tbSangDamSearch.Size = new System.Drawing.Size(200, 25);
            this.tbSangDamSearch.TabIndex = 52;
            this.tbSangDamSearch.UseSelectable = true;
            this.tbSangDamSearch.KeyUp += new System.Windows.Forms.KeyEventHandler(this.TbSangDamSearch_KeyUp);
            // 
            // btnSangDamSearch
            // 
            this.btnSangDamSearch.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSangDamSearch.Highlight = true;
            this.btnSangDamSearch.Location = new System.Drawing.Point(336, 5);
            this.btnSangDamSearch.Name = "btnSangDamSearch";
            this.btnSangDamSearch.Size = new System.Drawing.Size(70, 30);
            this.btnSangDamSearch.Style = MetroFramework.MetroColorStyle.Blue;
            this.btnSangDamSearch.TabIndex = 53;
            this.btnSangDamSearch.Text = "검색";
            this.btnSangDamSearch.UseSelectable = true;
            this.btnSangDamSearch.Click += new System.EventHandler(this.BtnSangDamSearch_Click);
            // 
            // tbSangDamView
            // 
            this.tbSangDamView.BackColor = System.Drawing.Color.White;
            this.tbSangDamView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbSangDamView.Location = new System.Drawing.Point(0, 40);
            this.tbSangDamView.Name = "tbSangDamView";
            this.tbSangDamView.ReadOnly = true;
            this.tbSangDamView.Size = new System.Drawing.Size(554, 324);
            this.tbSangDamView.TabIndex = 55;
            this.tbSangDamView.Text = "";
            // 
            // panel12
            // 
            this.panel12.Controls.Add(this.tbSangDamContent);
            this.panel12.Controls.Add(this.btnSangDamSave);
            this.panel12.Controls.Add(this.cbbSangDamProcess);
            this.panel12.Controls.Add(this.cbbSangDamType);
            this.panel12.Controls.Add(this.metroLabel24);
            this.panel12.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel12.Location = new System.Drawing.Point(0, 364);
            this.panel12.Name = "panel12";
            this.panel12.Size = new System.Drawing.Size(554, 115);
            this.panel12.TabIndex = 60;
            // 
            // metroLabel24
            // 
            this.metroLabel24.FontWeight = MetroFramework.MetroLabelWeight.Bold;
            this.metroLabel24.Location = new System.Drawing.Point(5, 6);
            this.metroLabel24.Name = "metroLabel24";
            this.metroLabel24.Size = new System.Drawing.Size(70, 23);
            this.metroLabel24.TabIndex = 0;
            this.metroLabel24.Text = "상담등록";
            this.metroLabel24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.metroLabel24.UseCustomBackColor = true;
            // 
            // cbbSangDamType
            // 
            this.cbbSangDamType.FontSize = MetroFramework.MetroComboBoxSize.Small;
            this.cbbSangDamType.FormattingEnabled = true;
            this.cbbSangDamType.ItemHeight = 19;
            this.cbbSangDamType.Location = new System.Drawing.Point(80, 5);
            this.cbbSangDamType.Name = "cbbSangDamType";
            this.cbbSangDamType.Size = new System.Drawing.Size(120, 25);
            this.cbbSangDamType.TabIndex = 56;
            this.cbbSangDamType.UseSelectable = true;
            // 
            // cbbSangDamProcess
            // 
            this.cbbSangDamProcess.FontSize = MetroFramework.MetroComboBoxSize.Small;
            this.cbbSangDamProcess.FormattingEnabled = true;
            this.cbbSangDamProcess.ItemHeight = 19;
            this.cbbSangDamProcess.Location = new System.Drawing.Point(205, 5);
            this.cbbSangDamProcess.Name = "cbbSangDamProcess";
            this.cbbSangDamProcess.Size = new System.Drawing.Size(120, 25);
            this.cbbSangDamProcess.TabIndex = 57;
            this.cbbSangDamProcess.UseSelectable = true;
            // 
            // btnSangDamSave
            // 
            this.btnSangDamSave.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSangDamSave.Highlight = true;
            this.btnSangDamSave.Location = new System.Drawing.Point(331, 3);
            this.btnSangDamSave.Name = "btnSangDamSave";
            this.btnSangDamSave.Size = new System.Drawing.Size(70, 30);
            this.btnSangDamSave.Style = MetroFramework.MetroColorStyle.Blue;
            this.btnSangDamSave.TabIndex = 58;
            this.btnSangDamSave.Text = "저장";
            this.btnSangDamSave.UseSelectable = true;
            this.btnSangDamSave.Click += new System.EventHandler(this.BtnSangDamSave_Click);
            // 
            // tbSangDamContent
            // 
            this.tbSangDamContent.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.tbSangDamContent.Location = new System.Drawing.Point(5, 37);
            this.tbSangDamContent.Multiline = true;
            this.tbSangDamContent.Name = "tbSangDamContent";
            this.tbSangDamContent.Size = new System.Drawing.Size(544, 70);
            this.tbSangDamContent.TabIndex = 59;
            this.tbSangDamContent.UseSelectable = true;
            this.tbSangDamContent.KeyUp += new System.Windows.Forms.KeyEventHandler(this.TbSangDamContent_KeyUp);
            // 
            // frmGoGakSearch
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1400, 900);
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.splitter2);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Name = "frmGoGakSearch";
            this.Text = "고객조회";
            this.Resize += new System.EventHandler(this.FrmGoGakSearch_Resize);
            ((System.ComponentModel.ISupportInitialize)(this.axZiPhone31)).EndInit();
            this.panel7.ResumeLayout(false);
            this.panel7.PerformLayout();
            this.panel9.ResumeLayout(false);
            this.panel9.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel10.ResumeLayout(false);
            this.panel10.PerformLayout();
            this.pnCompany.ResumeLayout(false);
            this.pnCompany.PerformLayout();
            this.panel11.ResumeLayout(false);
            this.panel11.PerformLayout();
            this.panel8.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel15.ResumeLayout(false);
            this.panel15.PerformLayout();
            this.panel4.ResumeLayout(false);
            this.panel6.ResumeLayout(false);
            this.panel6.PerformLayout();
            this.panel12.ResumeLayout(false);
            this.panel12.PerformLayout();
            this.panel13.ResumeLayout(false);
            this.tableLayoutPanel2.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
