namespace obvalor
{
    partial class frmLotTrace
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.panel1 = new System.Windows.Forms.Panel();
            this.btnSearch = new MetroFramework.Controls.MetroButton();
            this.tbLotNo = new MetroFramework.Controls.MetroTextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.metroTabControl1 = new MetroFramework.Controls.MetroTabControl();
            this.metroTabPage1 = new MetroFramework.Controls.MetroTabPage();
            this.metroLabel11 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel10 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel23 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel9 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel8 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel7 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel6 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel5 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel4 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel3 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel2 = new MetroFramework.Controls.MetroLabel();
            this.lbEndLoss = new MetroFramework.Controls.MetroLabel();
            this.lbEndCnt = new MetroFramework.Controls.MetroLabel();
            this.lbIsdt = new MetroFramework.Controls.MetroLabel();
            this.lbEndSize = new MetroFramework.Controls.MetroLabel();
            this.lbWorkCount = new MetroFramework.Controls.MetroLabel();
            this.lbExCnt = new MetroFramework.Controls.MetroLabel();
            this.lbWorker5 = new MetroFramework.Controls.MetroLabel();
            this.lbWorker4 = new MetroFramework.Controls.MetroLabel();
            this.lbWorker3 = new MetroFramework.Controls.MetroLabel();
            this.lbWorker2 = new MetroFramework.Controls.MetroLabel();
            this.lbWorker1 = new MetroFramework.Controls.MetroLabel();
            this.lbLotNoSeal = new MetroFramework.Controls.MetroLabel();
            this.metroLabel1 = new MetroFramework.Controls.MetroLabel();
            this.metroTabPage2 = new MetroFramework.Controls.MetroTabPage();
            this.metroLabel16 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel14 = new MetroFramework.Controls.MetroLabel();
            this.lbPiecela = new MetroFramework.Controls.MetroLabel();
            this.lbIsdtCut = new MetroFramework.Controls.MetroLabel();
            this.lbWorkerCut = new MetroFramework.Controls.MetroLabel();
            this.lbPiece = new MetroFramework.Controls.MetroLabel();
            this.lbLotNoCut = new MetroFramework.Controls.MetroLabel();
            this.metroLabel15 = new MetroFramework.Controls.MetroLabel();
            this.metroTabPage3 = new MetroFramework.Controls.MetroTabPage();
            this.metroLabel25 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel22 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel20 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel12 = new MetroFramework.Controls.MetroLabel();
            this.lbIsdtRipe = new MetroFramework.Controls.MetroLabel();
            this.lbWorkerRipe = new MetroFramework.Controls.MetroLabel();
            this.lbHum = new MetroFramework.Controls.MetroLabel();
            this.lbTemp = new MetroFramework.Controls.MetroLabel();
            this.lbLotNoRipe = new MetroFramework.Controls.MetroLabel();
            this.metroLabel18 = new MetroFramework.Controls.MetroLabel();
            this.metroTabPage4 = new MetroFramework.Controls.MetroTabPage();
            this.lbIsdtDry = new MetroFramework.Controls.MetroLabel();
            this.metroLabel45 = new MetroFramework.Controls.MetroLabel();
            this.lbWorkerDry = new MetroFramework.Controls.MetroLabel();
            this.metroLabel43 = new MetroFramework.Controls.MetroLabel();
            this.lbAutoHum = new MetroFramework.Controls.MetroLabel();
            this.metroLabel41 = new MetroFramework.Controls.MetroLabel();
            this.lbAutoTemp = new MetroFramework.Controls.MetroLabel();
            this.metroLabel39 = new MetroFramework.Controls.MetroLabel();
            this.lbSetTm = new MetroFramework.Controls.MetroLabel();
            this.metroLabel35 = new MetroFramework.Controls.MetroLabel();
            this.lbSetDry = new MetroFramework.Controls.MetroLabel();
            this.metroLabel33 = new MetroFramework.Controls.MetroLabel();
            this.lbSetTemp = new MetroFramework.Controls.MetroLabel();
            this.metroLabel31 = new MetroFramework.Controls.MetroLabel();
            this.lbLaverCnt = new MetroFramework.Controls.MetroLabel();
            this.metroLabel29 = new MetroFramework.Controls.MetroLabel();
            this.lbDryCode = new MetroFramework.Controls.MetroLabel();
            this.metroLabel27 = new MetroFramework.Controls.MetroLabel();
            this.lbKLotNo = new MetroFramework.Controls.MetroLabel();
            this.metroLabel24 = new MetroFramework.Controls.MetroLabel();
            this.lbJLotNo = new MetroFramework.Controls.MetroLabel();
            this.metroLabel19 = new MetroFramework.Controls.MetroLabel();
            this.lbLotNoDry = new MetroFramework.Controls.MetroLabel();
            this.metroLabel17 = new MetroFramework.Controls.MetroLabel();
            this.metroTabPage5 = new MetroFramework.Controls.MetroTabPage();
            this.lbIsdtPorr = new MetroFramework.Controls.MetroLabel();
            this.metroLabel47 = new MetroFramework.Controls.MetroLabel();
            this.lbWorkerPorr = new MetroFramework.Controls.MetroLabel();
            this.metroLabel44 = new MetroFramework.Controls.MetroLabel();
            this.lbGarlicCnt = new MetroFramework.Controls.MetroLabel();
            this.metroLabel40 = new MetroFramework.Controls.MetroLabel();
            this.lbSaltCnt = new MetroFramework.Controls.MetroLabel();
            this.metroLabel37 = new MetroFramework.Controls.MetroLabel();
            this.lbRiceCnt = new MetroFramework.Controls.MetroLabel();
            this.metroLabel34 = new MetroFramework.Controls.MetroLabel();
            this.lbMeatstockCnt = new MetroFramework.Controls.MetroLabel();
            this.metroLabel30 = new MetroFramework.Controls.MetroLabel();
            this.lbWLotNoPorr = new MetroFramework.Controls.MetroLabel();
            this.metroLabel26 = new MetroFramework.Controls.MetroLabel();
            this.lbJLotNoPorr = new MetroFramework.Controls.MetroLabel();
            this.metroLabel21 = new MetroFramework.Controls.MetroLabel();
            this.metroTabPage6 = new MetroFramework.Controls.MetroTabPage();
            this.pnSecretBox = new System.Windows.Forms.Panel();
            this.pnPassBox = new System.Windows.Forms.Panel();
            this.label2 = new System.Windows.Forms.Label();
            this.btnCancel = new MetroFramework.Controls.MetroButton();
            this.btnOk = new MetroFramework.Controls.MetroButton();
            this.tbPass = new System.Windows.Forms.TextBox();
            this.lbIsdtMeat = new MetroFramework.Controls.MetroLabel();
            this.lbWorkerMeat = new MetroFramework.Controls.MetroLabel();
            this.lbKelpArea = new MetroFramework.Controls.MetroLabel();
            this.lbShrimpArea = new MetroFramework.Controls.MetroLabel();
            this.lbAnchovyArea = new MetroFramework.Controls.MetroLabel();
            this.metroLabel69 = new MetroFramework.Controls.MetroLabel();
            this.lbOnionArea = new MetroFramework.Controls.MetroLabel();
            this.metroLabel67 = new MetroFramework.Controls.MetroLabel();
            this.lbDaikonArea = new MetroFramework.Controls.MetroLabel();
            this.metroLabel75 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel65 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel59 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel53 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel46 = new MetroFramework.Controls.MetroLabel();
            this.lbKelpState = new MetroFramework.Controls.MetroLabel();
            this.lbShrimpState = new MetroFramework.Controls.MetroLabel();
            this.metroLabel73 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel63 = new MetroFramework.Controls.MetroLabel();
            this.lbAnchovyState = new MetroFramework.Controls.MetroLabel();
            this.metroLabel57 = new MetroFramework.Controls.MetroLabel();
            this.lbOnionState = new MetroFramework.Controls.MetroLabel();
            this.lbKelpCnt = new MetroFramework.Controls.MetroLabel();
            this.lbShrimpCnt = new MetroFramework.Controls.MetroLabel();
            this.metroLabel51 = new MetroFramework.Controls.MetroLabel();
            this.lbAnchovyCnt = new MetroFramework.Controls.MetroLabel();
            this.metroLabel71 = new MetroFramework.Controls.MetroLabel();
            this.lbDaikonState = new MetroFramework.Controls.MetroLabel();
            this.metroLabel61 = new MetroFramework.Controls.MetroLabel();
            this.lbOnionCnt = new MetroFramework.Controls.MetroLabel();
            this.metroLabel55 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel38 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel49 = new MetroFramework.Controls.MetroLabel();
            this.lbDaikonCnt = new MetroFramework.Controls.MetroLabel();
            this.metroLabel32 = new MetroFramework.Controls.MetroLabel();
            this.lbWLotNoMeat = new MetroFramework.Controls.MetroLabel();
            this.metroLabel28 = new MetroFramework.Controls.MetroLabel();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.metroTabControl1.SuspendLayout();
            this.metroTabPage1.SuspendLayout();
            this.metroTabPage2.SuspendLayout();
            this.metroTabPage3.SuspendLayout();
            this.metroTabPage4.SuspendLayout();
            this.metroTabPage5.SuspendLayout();
            this.metroTabPage6.SuspendLayout();
            this.pnSecretBox.SuspendLayout();
            this.pnPassBox.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panel1.Controls.Add(this.btnSearch);
            this.panel1.Controls.Add(this.tbLotNo);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1791, 43);
            this.panel1.TabIndex = 0;
            // 
            // btnSearch
            // 
            this.btnSearch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSearch.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(119)))), ((int)(((byte)(53)))));
            this.btnSearch.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSearch.ForeColor = System.Drawing.Color.White;
            this.btnSearch.Highlight = true;
            this.btnSearch.Location = new System.Drawing.Point(1697, 9);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(86, 25);
            this.btnSearch.Style = MetroFramework.MetroColorStyle.Orange;
            this.btnSearch.TabIndex = 18;
            this.btnSearch.Text = "검색";
            this.btnSearch.UseCustomBackColor = true;
            this.btnSearch.UseCustomForeColor = true;
            this.btnSearch.UseSelectable = true;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // tbLotNo
            // 
            // 
            // 
            // 
            this.tbLotNo.CustomButton.Image = null;
            this.tbLotNo.CustomButton.Location = new System.Drawing.Point(159, 1);
            this.tbLotNo.CustomButton.Name = "";
            this.tbLotNo.CustomButton.Size = new System.Drawing.Size(21, 21);
            this.tbLotNo.CustomButton.Style = MetroFramework.MetroColorStyle.Blue;
            this.tbLotNo.CustomButton.TabIndex = 1;
            this.tbLotNo.CustomButton.Theme = MetroFramework.MetroThemeStyle.Light;
            this.tbLotNo.CustomButton.UseSelectable = true;
            this.tbLotNo.CustomButton.Visible = false;
            this.tbLotNo.Lines = new string[0];
            this.tbLotNo.Location = new System.Drawing.Point(56, 10);
            this.tbLotNo.MaxLength = 11;
            this.tbLotNo.Name = "tbLotNo";
            this.tbLotNo.PasswordChar = '\0';
            this.tbLotNo.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.tbLotNo.SelectedText = "";
            this.tbLotNo.SelectionLength = 0;
            this.tbLotNo.SelectionStart = 0;
            this.tbLotNo.ShortcutsEnabled = true;
            this.tbLotNo.Size = new System.Drawing.Size(181, 23);
            this.tbLotNo.TabIndex = 1;
            this.tbLotNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbLotNo.UseSelectable = true;
            this.tbLotNo.WaterMarkColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(109)))), ((int)(((byte)(109)))));
            this.tbLotNo.WaterMarkFont = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Pixel);
            this.tbLotNo.KeyUp += new System.Windows.Forms.KeyEventHandler(this.tbLotNo_KeyUp);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 15);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(38, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "LotNo";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.metroTabControl1);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 43);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1791, 902);
            this.panel2.TabIndex = 0;
            // 
            // metroTabControl1
            // 
            this.metroTabControl1.Controls.Add(this.metroTabPage1);
            this.metroTabControl1.Controls.Add(this.metroTabPage2);
            this.metroTabControl1.Controls.Add(this.metroTabPage3);
            this.metroTabControl1.Controls.Add(this.metroTabPage4);
            this.metroTabControl1.Controls.Add(this.metroTabPage5);
            this.metroTabControl1.Controls.Add(this.metroTabPage6);
            this.metroTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.metroTabControl1.Location = new System.Drawing.Point(0, 0);
            this.metroTabControl1.Name = "metroTabControl1";
            this.metroTabControl1.SelectedIndex = 4;
            this.metroTabControl1.Size = new System.Drawing.Size(1791, 902);
            this.metroTabControl1.TabIndex = 5;
            this.metroTabControl1.UseSelectable = true;
            this.metroTabControl1.SelectedIndexChanged += new System.EventHandler(this.metroTabControl1_SelectedIndexChanged);
            // 
            // metroTabPage1
            // 
            this.metroTabPage1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.metroTabPage1.Controls.Add(this.metroLabel11);
            this.metroTabPage1.Controls.Add(this.metroLabel10);
            this.metroTabPage1.Controls.Add(this.metroLabel23);
            this.metroTabPage1.Controls.Add(this.metroLabel9);
            this.metroTabPage1.Controls.Add(this.metroLabel8);
            this.metroTabPage1.Controls.Add(this.metroLabel7);
            this.metroTabPage1.Controls.Add(this.metroLabel6);
            this.metroTabPage1.Controls.Add(this.metroLabel5);
            this.metroTabPage1.Controls.Add(this.metroLabel4);
            this.metroTabPage1.Controls.Add(this.metroLabel3);
            this.metroTabPage1.Controls.Add(this.metroLabel2);
            this.metroTabPage1.Controls.Add(this.lbEndLoss);
            this.metroTabPage1.Controls.Add(this.lbEndCnt);
            this.metroTabPage1.Controls.Add(this.lbIsdt);
            this.metroTabPage1.Controls.Add(this.lbEndSize);
            this.metroTabPage1.Controls.Add(this.lbWorkCount);
            this.metroTabPage1.Controls.Add(this.lbExCnt);
            this.metroTabPage1.Controls.Add(this.lbWorker5);
            this.metroTabPage1.Controls.Add(this.lbWorker4);
            this.metroTabPage1.Controls.Add(this.lbWorker3);
            this.metroTabPage1.Controls.Add(this.lbWorker2);
            this.metroTabPage1.Controls.Add(this.lbWorker1);
            this.metroTabPage1.Controls.Add(this.lbLotNoSeal);
            this.metroTabPage1.Controls.Add(this.metroLabel1);
            this.metroTabPage1.HorizontalScrollbarBarColor = true;
            this.metroTabPage1.HorizontalScrollbarHighlightOnWheel = false;
            this.metroTabPage1.HorizontalScrollbarSize = 10;
            this.metroTabPage1.Location = new System.Drawing.Point(4, 38);
            this.metroTabPage1.Name = "metroTabPage1";
            this.metroTabPage1.Size = new System.Drawing.Size(1783, 860);
            this.metroTabPage1.TabIndex = 0;
            this.metroTabPage1.Text = "실링";
            this.metroTabPage1.UseCustomBackColor = true;
            this.metroTabPage1.VerticalScrollbarBarColor = true;
            this.metroTabPage1.VerticalScrollbarHighlightOnWheel = false;
            this.metroTabPage1.VerticalScrollbarSize = 10;
            // 
            // metroLabel11
            // 
            this.metroLabel11.BackColor = System.Drawing.Color.WhiteSmoke;
            this.metroLabel11.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.metroLabel11.Location = new System.Drawing.Point(668, 258);
            this.metroLabel11.Name = "metroLabel11";
            this.metroLabel11.Size = new System.Drawing.Size(104, 19);
            this.metroLabel11.TabIndex = 2;
            this.metroLabel11.Text = "하자포장용지";
            this.metroLabel11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.metroLabel11.UseCustomBackColor = true;
            // 
            // metroLabel10
            // 
            this.metroLabel10.BackColor = System.Drawing.Color.WhiteSmoke;
            this.metroLabel10.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.metroLabel10.Location = new System.Drawing.Point(347, 258);
            this.metroLabel10.Name = "metroLabel10";
            this.metroLabel10.Size = new System.Drawing.Size(104, 19);
            this.metroLabel10.TabIndex = 2;
            this.metroLabel10.Text = "생산량";
            this.metroLabel10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.metroLabel10.UseCustomBackColor = true;
            // 
            // metroLabel23
            // 
            this.metroLabel23.BackColor = System.Drawing.Color.WhiteSmoke;
            this.metroLabel23.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.metroLabel23.Location = new System.Drawing.Point(26, 313);
            this.metroLabel23.Name = "metroLabel23";
            this.metroLabel23.Size = new System.Drawing.Size(104, 19);
            this.metroLabel23.TabIndex = 2;
            this.metroLabel23.Text = "생산일";
            this.metroLabel23.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.metroLabel23.UseCustomBackColor = true;
            // 
            // metroLabel9
            // 
            this.metroLabel9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.metroLabel9.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.metroLabel9.Location = new System.Drawing.Point(26, 258);
            this.metroLabel9.Name = "metroLabel9";
            this.metroLabel9.Size = new System.Drawing.Size(104, 19);
            this.metroLabel9.TabIndex = 2;
            this.metroLabel9.Text = "포장용지";
            this.metroLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.metroLabel9.UseCustomBackColor = true;
            // 
            // metroLabel8
            // 
            this.metroLabel8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.metroLabel8.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.metroLabel8.Location = new System.Drawing.Point(26, 205);
            this.metroLabel8.Name = "metroLabel8";
            this.metroLabel8.Size = new System.Drawing.Size(104, 19);
            this.metroLabel8.TabIndex = 2;
            this.metroLabel8.Text = "카운터";
            this.metroLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.metroLabel8.UseCustomBackColor = true;
            // 
            // metroLabel7
            // 
            this.metroLabel7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.metroLabel7.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.metroLabel7.Location = new System.Drawing.Point(26, 152);
            this.metroLabel7.Name = "metroLabel7";
            this.metroLabel7.Size = new System.Drawing.Size(104, 19);
            this.metroLabel7.TabIndex = 2;
            this.metroLabel7.Text = "등급외수량";
            this.metroLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.metroLabel7.UseCustomBackColor = true;
            // 
            // metroLabel6
            // 
            this.metroLabel6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.metroLabel6.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.metroLabel6.Location = new System.Drawing.Point(1325, 99);
            this.metroLabel6.Name = "metroLabel6";
            this.metroLabel6.Size = new System.Drawing.Size(78, 19);
            this.metroLabel6.TabIndex = 2;
            this.metroLabel6.Text = "작업자5";
            this.metroLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.metroLabel6.UseCustomBackColor = true;
            // 
            // metroLabel5
            // 
            this.metroLabel5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.metroLabel5.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.metroLabel5.Location = new System.Drawing.Point(1012, 99);
            this.metroLabel5.Name = "metroLabel5";
            this.metroLabel5.Size = new System.Drawing.Size(78, 19);
            this.metroLabel5.TabIndex = 2;
            this.metroLabel5.Text = "작업자4";
            this.metroLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.metroLabel5.UseCustomBackColor = true;
            // 
            // metroLabel4
            // 
            this.metroLabel4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.metroLabel4.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.metroLabel4.Location = new System.Drawing.Point(694, 99);
            this.metroLabel4.Name = "metroLabel4";
            this.metroLabel4.Size = new System.Drawing.Size(78, 19);
            this.metroLabel4.TabIndex = 2;
            this.metroLabel4.Text = "작업자3";
            this.metroLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.metroLabel4.UseCustomBackColor = true;
            // 
            // metroLabel3
            // 
            this.metroLabel3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.metroLabel3.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.metroLabel3.Location = new System.Drawing.Point(373, 99);
            this.metroLabel3.Name = "metroLabel3";
            this.metroLabel3.Size = new System.Drawing.Size(78, 19);
            this.metroLabel3.TabIndex = 2;
            this.metroLabel3.Text = "작업자2";
            this.metroLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.metroLabel3.UseCustomBackColor = true;
            // 
            // metroLabel2
            // 
            this.metroLabel2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.metroLabel2.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.metroLabel2.Location = new System.Drawing.Point(52, 99);
            this.metroLabel2.Name = "metroLabel2";
            this.metroLabel2.Size = new System.Drawing.Size(78, 19);
            this.metroLabel2.TabIndex = 2;
            this.metroLabel2.Text = "작업자1";
            this.metroLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.metroLabel2.UseCustomBackColor = true;
            // 
            // lbEndLoss
            // 
            this.lbEndLoss.BackColor = System.Drawing.Color.White;
            this.lbEndLoss.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.lbEndLoss.Location = new System.Drawing.Point(795, 258);
            this.lbEndLoss.Name = "lbEndLoss";
            this.lbEndLoss.Size = new System.Drawing.Size(191, 19);
            this.lbEndLoss.TabIndex = 2;
            this.lbEndLoss.Text = "0";
            this.lbEndLoss.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lbEndLoss.UseCustomBackColor = true;
            this.lbEndLoss.UseCustomForeColor = true;
            this.lbEndLoss.UseStyleColors = true;
            // 
            // lbEndCnt
            // 
            this.lbEndCnt.BackColor = System.Drawing.Color.White;
            this.lbEndCnt.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.lbEndCnt.Location = new System.Drawing.Point(474, 258);
            this.lbEndCnt.Name = "lbEndCnt";
            this.lbEndCnt.Size = new System.Drawing.Size(191, 19);
            this.lbEndCnt.TabIndex = 2;
            this.lbEndCnt.Text = "0";
            this.lbEndCnt.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lbEndCnt.UseCustomBackColor = true;
            this.lbEndCnt.UseCustomForeColor = true;
            this.lbEndCnt.UseStyleColors = true;
            // 
            // lbIsdt
            // 
            this.lbIsdt.BackColor = System.Drawing.Color.White;
            this.lbIsdt.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.lbIsdt.Location = new System.Drawing.Point(153, 313);
            this.lbIsdt.Name = "lbIsdt";
            this.lbIsdt.Size = new System.Drawing.Size(191, 19);
            this.lbIsdt.TabIndex = 2;
            this.lbIsdt.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbIsdt.UseCustomBackColor = true;
            this.lbIsdt.UseCustomForeColor = true;
            this.lbIsdt.UseStyleColors = true;
            // 
            // lbEndSize
            // 
            this.lbEndSize.BackColor = System.Drawing.Color.White;
            this.lbEndSize.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.lbEndSize.Location = new System.Drawing.Point(153, 258);
            this.lbEndSize.Name = "lbEndSize";
            this.lbEndSize.Size = new System.Drawing.Size(191, 19);
            this.lbEndSize.TabIndex = 2;
            this.lbEndSize.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbEndSize.UseCustomBackColor = true;
            this.lbEndSize.UseCustomForeColor = true;
            this.lbEndSize.UseStyleColors = true;
            // 
            // lbWorkCount
            // 
            this.lbWorkCount.BackColor = System.Drawing.Color.White;
            this.lbWorkCount.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.lbWorkCount.Location = new System.Drawing.Point(153, 205);
            this.lbWorkCount.Name = "lbWorkCount";
            this.lbWorkCount.Size = new System.Drawing.Size(191, 19);
            this.lbWorkCount.TabIndex = 2;
            this.lbWorkCount.Text = "0";
            this.lbWorkCount.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lbWorkCount.UseCustomBackColor = true;
            this.lbWorkCount.UseCustomForeColor = true;
            this.lbWorkCount.UseStyleColors = true;
            // 
            // lbExCnt
            // 
            this.lbExCnt.BackColor = System.Drawing.Color.White;
            this.lbExCnt.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.lbExCnt.Location = new System.Drawing.Point(153, 152);
            this.lbExCnt.Name = "lbExCnt";
            this.lbExCnt.Size = new System.Drawing.Size(191, 19);
            this.lbExCnt.TabIndex = 2;
            this.lbExCnt.Text = "0";
            this.lbExCnt.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lbExCnt.UseCustomBackColor = true;
            this.lbExCnt.UseCustomForeColor = true;
            this.lbExCnt.UseStyleColors = true;
            // 
            // lbWorker5
            // 
            this.lbWorker5.BackColor = System.Drawing.Color.White;
            this.lbWorker5.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.lbWorker5.Location = new System.Drawing.Point(1426, 99);
            this.lbWorker5.Name = "lbWorker5";
            this.lbWorker5.Size = new System.Drawing.Size(191, 19);
            this.lbWorker5.TabIndex = 2;
            this.lbWorker5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbWorker5.UseCustomBackColor = true;
            this.lbWorker5.UseCustomForeColor = true;
            this.lbWorker5.UseStyleColors = true;
            // 
            // lbWorker4
            // 
            this.lbWorker4.BackColor = System.Drawing.Color.White;
            this.lbWorker4.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.lbWorker4.Location = new System.Drawing.Point(1113, 99);
            this.lbWorker4.Name = "lbWorker4";
            this.lbWorker4.Size = new System.Drawing.Size(191, 19);
            this.lbWorker4.TabIndex = 2;
            this.lbWorker4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbWorker4.UseCustomBackColor = true;
            this.lbWorker4.UseCustomForeColor = true;
            this.lbWorker4.UseStyleColors = true;
            // 
            // lbWorker3
            // 
            this.lbWorker3.BackColor = System.Drawing.Color.White;
            this.lbWorker3.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.lbWorker3.Location = new System.Drawing.Point(795, 99);
            this.lbWorker3.Name = "lbWorker3";
            this.lbWorker3.Size = new System.Drawing.Size(191, 19);
            this.lbWorker3.TabIndex = 2;
            this.lbWorker3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbWorker3.UseCustomBackColor = true;
            this.lbWorker3.UseCustomForeColor = true;
            this.lbWorker3.UseStyleColors = true;
            // 
            // lbWorker2
            // 
            this.lbWorker2.BackColor = System.Drawing.Color.White;
            this.lbWorker2.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.lbWorker2.Location = new System.Drawing.Point(474, 99);
            this.lbWorker2.Name = "lbWorker2";
            this.lbWorker2.Size = new System.Drawing.Size(191, 19);
            this.lbWorker2.TabIndex = 2;
            this.lbWorker2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbWorker2.UseCustomBackColor = true;
            this.lbWorker2.UseCustomForeColor = true;
            this.lbWorker2.UseStyleColors = true;
            // 
            // lbWorker1
            // 
            this.lbWorker1.BackColor = System.Drawing.Color.White;
            this.lbWorker1.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.lbWorker1.Location = new System.Drawing.Point(153, 99);
            this.lbWorker1.Name = "lbWorker1";
            this.lbWorker1.Size = new System.Drawing.Size(191, 19);
            this.lbWorker1.TabIndex = 2;
            this.lbWorker1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbWorker1.UseCustomBackColor = true;
            this.lbWorker1.UseCustomForeColor = true;
            this.lbWorker1.UseStyleColors = true;
            // 
            // lbLotNoSeal
            // 
            this.lbLotNoSeal.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.lbLotNoSeal.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.lbLotNoSeal.Location = new System.Drawing.Point(153, 46);
            this.lbLotNoSeal.Name = "lbLotNoSeal";
            this.lbLotNoSeal.Size = new System.Drawing.Size(191, 19);
            this.lbLotNoSeal.TabIndex = 2;
            this.lbLotNoSeal.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbLotNoSeal.UseCustomBackColor = true;
            this.lbLotNoSeal.UseCustomForeColor = true;
            this.lbLotNoSeal.UseStyleColors = true;
            // 
            // metroLabel1
            // 
            this.metroLabel1.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.metroLabel1.Location = new System.Drawing.Point(52, 46);
            this.metroLabel1.Name = "metroLabel1";
            this.metroLabel1.Size = new System.Drawing.Size(78, 19);
            this.metroLabel1.TabIndex = 2;
            this.metroLabel1.Text = "LotNo";
            this.metroLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.metroLabel1.UseCustomBackColor = true;
            // 
            // metroTabPage2
            // 
            this.metroTabPage2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.metroTabPage2.Controls.Add(this.metroLabel16);
            this.metroTabPage2.Controls.Add(this.metroLabel14);
            this.metroTabPage2.Controls.Add(this.lbPiecela);
            this.metroTabPage2.Controls.Add(this.lbIsdtCut);
            this.metroTabPage2.Controls.Add(this.lbWorkerCut);
            this.metroTabPage2.Controls.Add(this.lbPiece);
            this.metroTabPage2.Controls.Add(this.lbLotNoCut);
            this.metroTabPage2.Controls.Add(this.metroLabel15);
            this.metroTabPage2.HorizontalScrollbarBarColor = true;
            this.metroTabPage2.HorizontalScrollbarHighlightOnWheel = false;
            this.metroTabPage2.HorizontalScrollbarSize = 10;
            this.metroTabPage2.Location = new System.Drawing.Point(4, 38);
            this.metroTabPage2.Name = "metroTabPage2";
            this.metroTabPage2.Size = new System.Drawing.Size(1783, 860);
            this.metroTabPage2.TabIndex = 1;
            this.metroTabPage2.Text = "커팅";
            this.metroTabPage2.UseCustomBackColor = true;
            this.metroTabPage2.VerticalScrollbarBarColor = true;
            this.metroTabPage2.VerticalScrollbarHighlightOnWheel = false;
            this.metroTabPage2.VerticalScrollbarSize = 10;
            // 
            // metroLabel16
            // 
            this.metroLabel16.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.metroLabel16.Location = new System.Drawing.Point(52, 217);
            this.metroLabel16.Name = "metroLabel16";
            this.metroLabel16.Size = new System.Drawing.Size(78, 19);
            this.metroLabel16.TabIndex = 28;
            this.metroLabel16.Text = "작업일";
            this.metroLabel16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.metroLabel16.UseCustomBackColor = true;
            // 
            // metroLabel14
            // 
            this.metroLabel14.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.metroLabel14.Location = new System.Drawing.Point(52, 160);
            this.metroLabel14.Name = "metroLabel14";
            this.metroLabel14.Size = new System.Drawing.Size(78, 19);
            this.metroLabel14.TabIndex = 28;
            this.metroLabel14.Text = "작업자";
            this.metroLabel14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.metroLabel14.UseCustomBackColor = true;
            // 
            // lbPiecela
            // 
            this.lbPiecela.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.lbPiecela.Location = new System.Drawing.Point(52, 103);
            this.lbPiecela.Name = "lbPiecela";
            this.lbPiecela.Size = new System.Drawing.Size(78, 19);
            this.lbPiecela.TabIndex = 28;
            this.lbPiecela.Text = "조각수";
            this.lbPiecela.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lbPiecela.UseCustomBackColor = true;
            // 
            // lbIsdtCut
            // 
            this.lbIsdtCut.BackColor = System.Drawing.Color.White;
            this.lbIsdtCut.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.lbIsdtCut.Location = new System.Drawing.Point(153, 217);
            this.lbIsdtCut.Name = "lbIsdtCut";
            this.lbIsdtCut.Size = new System.Drawing.Size(191, 19);
            this.lbIsdtCut.TabIndex = 27;
            this.lbIsdtCut.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbIsdtCut.UseCustomBackColor = true;
            this.lbIsdtCut.UseCustomForeColor = true;
            this.lbIsdtCut.UseStyleColors = true;
            // 
            // lbWorkerCut
            // 
            this.lbWorkerCut.BackColor = System.Drawing.Color.White;
            this.lbWorkerCut.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.lbWorkerCut.Location = new System.Drawing.Point(153, 160);
            this.lbWorkerCut.Name = "lbWorkerCut";
            this.lbWorkerCut.Size = new System.Drawing.Size(191, 19);
            this.lbWorkerCut.TabIndex = 27;
            this.lbWorkerCut.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbWorkerCut.UseCustomBackColor = true;
            this.lbWorkerCut.UseCustomForeColor = true;
            this.lbWorkerCut.UseStyleColors = true;
            // 
            // lbPiece
            // 
            this.lbPiece.BackColor = System.Drawing.Color.White;
            this.lbPiece.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.lbPiece.Location = new System.Drawing.Point(153, 103);
            this.lbPiece.Name = "lbPiece";
            this.lbPiece.Size = new System.Drawing.Size(191, 19);
            this.lbPiece.TabIndex = 27;
            this.lbPiece.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbPiece.UseCustomBackColor = true;
            this.lbPiece.UseCustomForeColor = true;
            this.lbPiece.UseStyleColors = true;
            // 
            // lbLotNoCut
            // 
            this.lbLotNoCut.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.lbLotNoCut.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.lbLotNoCut.Location = new System.Drawing.Point(153, 46);
            this.lbLotNoCut.Name = "lbLotNoCut";
            this.lbLotNoCut.Size = new System.Drawing.Size(191, 19);
            this.lbLotNoCut.TabIndex = 29;
            this.lbLotNoCut.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbLotNoCut.UseCustomBackColor = true;
            this.lbLotNoCut.UseCustomForeColor = true;
            this.lbLotNoCut.UseStyleColors = true;
            // 
            // metroLabel15
            // 
            this.metroLabel15.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.metroLabel15.Location = new System.Drawing.Point(52, 46);
            this.metroLabel15.Name = "metroLabel15";
            this.metroLabel15.Size = new System.Drawing.Size(78, 19);
            this.metroLabel15.TabIndex = 30;
            this.metroLabel15.Text = "LotNo";
            this.metroLabel15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.metroLabel15.UseCustomBackColor = true;
            // 
            // metroTabPage3
            // 
            this.metroTabPage3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.metroTabPage3.Controls.Add(this.metroLabel25);
            this.metroTabPage3.Controls.Add(this.metroLabel22);
            this.metroTabPage3.Controls.Add(this.metroLabel20);
            this.metroTabPage3.Controls.Add(this.metroLabel12);
            this.metroTabPage3.Controls.Add(this.lbIsdtRipe);
            this.metroTabPage3.Controls.Add(this.lbWorkerRipe);
            this.metroTabPage3.Controls.Add(this.lbHum);
            this.metroTabPage3.Controls.Add(this.lbTemp);
            this.metroTabPage3.Controls.Add(this.lbLotNoRipe);
            this.metroTabPage3.Controls.Add(this.metroLabel18);
            this.metroTabPage3.HorizontalScrollbarBarColor = true;
            this.metroTabPage3.HorizontalScrollbarHighlightOnWheel = false;
            this.metroTabPage3.HorizontalScrollbarSize = 10;
            this.metroTabPage3.Location = new System.Drawing.Point(4, 38);
            this.metroTabPage3.Name = "metroTabPage3";
            this.metroTabPage3.Size = new System.Drawing.Size(1783, 860);
            this.metroTabPage3.TabIndex = 2;
            this.metroTabPage3.Text = "숙성";
            this.metroTabPage3.UseCustomBackColor = true;
            this.metroTabPage3.VerticalScrollbarBarColor = true;
            this.metroTabPage3.VerticalScrollbarHighlightOnWheel = false;
            this.metroTabPage3.VerticalScrollbarSize = 10;
            // 
            // metroLabel25
            // 
            this.metroLabel25.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.metroLabel25.Location = new System.Drawing.Point(52, 250);
            this.metroLabel25.Name = "metroLabel25";
            this.metroLabel25.Size = new System.Drawing.Size(78, 19);
            this.metroLabel25.TabIndex = 32;
            this.metroLabel25.Text = "작업일";
            this.metroLabel25.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.metroLabel25.UseCustomBackColor = true;
            // 
            // metroLabel22
            // 
            this.metroLabel22.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.metroLabel22.Location = new System.Drawing.Point(52, 199);
            this.metroLabel22.Name = "metroLabel22";
            this.metroLabel22.Size = new System.Drawing.Size(78, 19);
            this.metroLabel22.TabIndex = 32;
            this.metroLabel22.Text = "작업자";
            this.metroLabel22.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.metroLabel22.UseCustomBackColor = true;
            // 
            // metroLabel20
            // 
            this.metroLabel20.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.metroLabel20.Location = new System.Drawing.Point(52, 148);
            this.metroLabel20.Name = "metroLabel20";
            this.metroLabel20.Size = new System.Drawing.Size(78, 19);
            this.metroLabel20.TabIndex = 32;
            this.metroLabel20.Text = "습도";
            this.metroLabel20.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.metroLabel20.UseCustomBackColor = true;
            // 
            // metroLabel12
            // 
            this.metroLabel12.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.metroLabel12.Location = new System.Drawing.Point(52, 97);
            this.metroLabel12.Name = "metroLabel12";
            this.metroLabel12.Size = new System.Drawing.Size(78, 19);
            this.metroLabel12.TabIndex = 32;
            this.metroLabel12.Text = "온도";
            this.metroLabel12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.metroLabel12.UseCustomBackColor = true;
            // 
            // lbIsdtRipe
            // 
            this.lbIsdtRipe.BackColor = System.Drawing.Color.White;
            this.lbIsdtRipe.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.lbIsdtRipe.Location = new System.Drawing.Point(153, 250);
            this.lbIsdtRipe.Name = "lbIsdtRipe";
            this.lbIsdtRipe.Size = new System.Drawing.Size(191, 19);
            this.lbIsdtRipe.TabIndex = 31;
            this.lbIsdtRipe.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbIsdtRipe.UseCustomBackColor = true;
            this.lbIsdtRipe.UseCustomForeColor = true;
            this.lbIsdtRipe.UseStyleColors = true;
            // 
            // lbWorkerRipe
            // 
            this.lbWorkerRipe.BackColor = System.Drawing.Color.White;
            this.lbWorkerRipe.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.lbWorkerRipe.Location = new System.Drawing.Point(153, 199);
            this.lbWorkerRipe.Name = "lbWorkerRipe";
            this.lbWorkerRipe.Size = new System.Drawing.Size(191, 19);
            this.lbWorkerRipe.TabIndex = 31;
            this.lbWorkerRipe.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbWorkerRipe.UseCustomBackColor = true;
            this.lbWorkerRipe.UseCustomForeColor = true;
            this.lbWorkerRipe.UseStyleColors = true;
            // 
            // lbHum
            // 
            this.lbHum.BackColor = System.Drawing.Color.White;
            this.lbHum.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.lbHum.Location = new System.Drawing.Point(153, 148);
            this.lbHum.Name = "lbHum";
            this.lbHum.Size = new System.Drawing.Size(191, 19);
            this.lbHum.TabIndex = 31;
            this.lbHum.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbHum.UseCustomBackColor = true;
            this.lbHum.UseCustomForeColor = true;
            this.lbHum.UseStyleColors = true;
            // 
            // lbTemp
            // 
            this.lbTemp.BackColor = System.Drawing.Color.White;
            this.lbTemp.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.lbTemp.Location = new System.Drawing.Point(153, 97);
            this.lbTemp.Name = "lbTemp";
            this.lbTemp.Size = new System.Drawing.Size(191, 19);
            this.lbTemp.TabIndex = 31;
            this.lbTemp.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbTemp.UseCustomBackColor = true;
            this.lbTemp.UseCustomForeColor = true;
            this.lbTemp.UseStyleColors = true;
            // 
            // lbLotNoRipe
            // 
            this.lbLotNoRipe.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.lbLotNoRipe.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.lbLotNoRipe.Location = new System.Drawing.Point(153, 46);
            this.lbLotNoRipe.Name = "lbLotNoRipe";
            this.lbLotNoRipe.Size = new System.Drawing.Size(191, 19);
            this.lbLotNoRipe.TabIndex = 33;
            this.lbLotNoRipe.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbLotNoRipe.UseCustomBackColor = true;
            this.lbLotNoRipe.UseCustomForeColor = true;
            this.lbLotNoRipe.UseStyleColors = true;
            // 
            // metroLabel18
            // 
            this.metroLabel18.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.metroLabel18.Location = new System.Drawing.Point(52, 46);
            this.metroLabel18.Name = "metroLabel18";
            this.metroLabel18.Size = new System.Drawing.Size(78, 19);
            this.metroLabel18.TabIndex = 34;
            this.metroLabel18.Text = "LotNo";
            this.metroLabel18.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.metroLabel18.UseCustomBackColor = true;
            // 
            // metroTabPage4
            // 
            this.metroTabPage4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.metroTabPage4.Controls.Add(this.lbIsdtDry);
            this.metroTabPage4.Controls.Add(this.metroLabel45);
            this.metroTabPage4.Controls.Add(this.lbWorkerDry);
            this.metroTabPage4.Controls.Add(this.metroLabel43);
            this.metroTabPage4.Controls.Add(this.lbAutoHum);
            this.metroTabPage4.Controls.Add(this.metroLabel41);
            this.metroTabPage4.Controls.Add(this.lbAutoTemp);
            this.metroTabPage4.Controls.Add(this.metroLabel39);
            this.metroTabPage4.Controls.Add(this.lbSetTm);
            this.metroTabPage4.Controls.Add(this.metroLabel35);
            this.metroTabPage4.Controls.Add(this.lbSetDry);
            this.metroTabPage4.Controls.Add(this.metroLabel33);
            this.metroTabPage4.Controls.Add(this.lbSetTemp);
            this.metroTabPage4.Controls.Add(this.metroLabel31);
            this.metroTabPage4.Controls.Add(this.lbLaverCnt);
            this.metroTabPage4.Controls.Add(this.metroLabel29);
            this.metroTabPage4.Controls.Add(this.lbDryCode);
            this.metroTabPage4.Controls.Add(this.metroLabel27);
            this.metroTabPage4.Controls.Add(this.lbKLotNo);
            this.metroTabPage4.Controls.Add(this.metroLabel24);
            this.metroTabPage4.Controls.Add(this.lbJLotNo);
            this.metroTabPage4.Controls.Add(this.metroLabel19);
            this.metroTabPage4.Controls.Add(this.lbLotNoDry);
            this.metroTabPage4.Controls.Add(this.metroLabel17);
            this.metroTabPage4.HorizontalScrollbarBarColor = true;
            this.metroTabPage4.HorizontalScrollbarHighlightOnWheel = false;
            this.metroTabPage4.HorizontalScrollbarSize = 10;
            this.metroTabPage4.Location = new System.Drawing.Point(4, 38);
            this.metroTabPage4.Name = "metroTabPage4";
            this.metroTabPage4.Size = new System.Drawing.Size(1783, 860);
            this.metroTabPage4.TabIndex = 3;
            this.metroTabPage4.Text = "죽도포";
            this.metroTabPage4.UseCustomBackColor = true;
            this.metroTabPage4.VerticalScrollbarBarColor = true;
            this.metroTabPage4.VerticalScrollbarHighlightOnWheel = false;
            this.metroTabPage4.VerticalScrollbarSize = 10;
            // 
            // lbIsdtDry
            // 
            this.lbIsdtDry.BackColor = System.Drawing.Color.White;
            this.lbIsdtDry.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.lbIsdtDry.Location = new System.Drawing.Point(153, 405);
            this.lbIsdtDry.Name = "lbIsdtDry";
            this.lbIsdtDry.Size = new System.Drawing.Size(191, 19);
            this.lbIsdtDry.TabIndex = 35;
            this.lbIsdtDry.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbIsdtDry.UseCustomBackColor = true;
            this.lbIsdtDry.UseCustomForeColor = true;
            this.lbIsdtDry.UseStyleColors = true;
            // 
            // metroLabel45
            // 
            this.metroLabel45.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.metroLabel45.Location = new System.Drawing.Point(52, 405);
            this.metroLabel45.Name = "metroLabel45";
            this.metroLabel45.Size = new System.Drawing.Size(78, 19);
            this.metroLabel45.TabIndex = 36;
            this.metroLabel45.Text = "작업일";
            this.metroLabel45.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.metroLabel45.UseCustomBackColor = true;
            // 
            // lbWorkerDry
            // 
            this.lbWorkerDry.BackColor = System.Drawing.Color.White;
            this.lbWorkerDry.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.lbWorkerDry.Location = new System.Drawing.Point(153, 354);
            this.lbWorkerDry.Name = "lbWorkerDry";
            this.lbWorkerDry.Size = new System.Drawing.Size(191, 19);
            this.lbWorkerDry.TabIndex = 35;
            this.lbWorkerDry.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbWorkerDry.UseCustomBackColor = true;
            this.lbWorkerDry.UseCustomForeColor = true;
            this.lbWorkerDry.UseStyleColors = true;
            // 
            // metroLabel43
            // 
            this.metroLabel43.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.metroLabel43.Location = new System.Drawing.Point(52, 354);
            this.metroLabel43.Name = "metroLabel43";
            this.metroLabel43.Size = new System.Drawing.Size(78, 19);
            this.metroLabel43.TabIndex = 36;
            this.metroLabel43.Text = "작업자";
            this.metroLabel43.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.metroLabel43.UseCustomBackColor = true;
            // 
            // lbAutoHum
            // 
            this.lbAutoHum.BackColor = System.Drawing.Color.White;
            this.lbAutoHum.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.lbAutoHum.Location = new System.Drawing.Point(453, 303);
            this.lbAutoHum.Name = "lbAutoHum";
            this.lbAutoHum.Size = new System.Drawing.Size(191, 19);
            this.lbAutoHum.TabIndex = 35;
            this.lbAutoHum.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbAutoHum.UseCustomBackColor = true;
            this.lbAutoHum.UseCustomForeColor = true;
            this.lbAutoHum.UseStyleColors = true;
            // 
            // metroLabel41
            // 
            this.metroLabel41.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.metroLabel41.Location = new System.Drawing.Point(352, 303);
            this.metroLabel41.Name = "metroLabel41";
            this.metroLabel41.Size = new System.Drawing.Size(78, 19);
            this.metroLabel41.TabIndex = 36;
            this.metroLabel41.Text = "자동습도";
            this.metroLabel41.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.metroLabel41.UseCustomBackColor = true;
            // 
            // lbAutoTemp
            // 
            this.lbAutoTemp.BackColor = System.Drawing.Color.White;
            this.lbAutoTemp.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.lbAutoTemp.Location = new System.Drawing.Point(153, 303);
            this.lbAutoTemp.Name = "lbAutoTemp";
            this.lbAutoTemp.Size = new System.Drawing.Size(191, 19);
            this.lbAutoTemp.TabIndex = 35;
            this.lbAutoTemp.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbAutoTemp.UseCustomBackColor = true;
            this.lbAutoTemp.UseCustomForeColor = true;
            this.lbAutoTemp.UseStyleColors = true;
            // 
            // metroLabel39
            // 
            this.metroLabel39.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.metroLabel39.Location = new System.Drawing.Point(52, 303);
            this.metroLabel39.Name = "metroLabel39";
            this.metroLabel39.Size = new System.Drawing.Size(78, 19);
            this.metroLabel39.TabIndex = 36;
            this.metroLabel39.Text = "자동온도";
            this.metroLabel39.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.metroLabel39.UseCustomBackColor = true;
            // 
            // lbSetTm
            // 
            this.lbSetTm.BackColor = System.Drawing.Color.White;
            this.lbSetTm.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.lbSetTm.Location = new System.Drawing.Point(750, 250);
            this.lbSetTm.Name = "lbSetTm";
            this.lbSetTm.Size = new System.Drawing.Size(191, 19);
            this.lbSetTm.TabIndex = 35;
            this.lbSetTm.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbSetTm.UseCustomBackColor = true;
            this.lbSetTm.UseCustomForeColor = true;
            this.lbSetTm.UseStyleColors = true;
            // 
            // metroLabel35
            // 
            this.metroLabel35.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.metroLabel35.Location = new System.Drawing.Point(649, 250);
            this.metroLabel35.Name = "metroLabel35";
            this.metroLabel35.Size = new System.Drawing.Size(78, 19);
            this.metroLabel35.TabIndex = 36;
            this.metroLabel35.Text = "설정시간";
            this.metroLabel35.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.metroLabel35.UseCustomBackColor = true;
            // 
            // lbSetDry
            // 
            this.lbSetDry.BackColor = System.Drawing.Color.White;
            this.lbSetDry.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.lbSetDry.Location = new System.Drawing.Point(453, 250);
            this.lbSetDry.Name = "lbSetDry";
            this.lbSetDry.Size = new System.Drawing.Size(191, 19);
            this.lbSetDry.TabIndex = 35;
            this.lbSetDry.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbSetDry.UseCustomBackColor = true;
            this.lbSetDry.UseCustomForeColor = true;
            this.lbSetDry.UseStyleColors = true;
            // 
            // metroLabel33
            // 
            this.metroLabel33.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.metroLabel33.Location = new System.Drawing.Point(352, 250);
            this.metroLabel33.Name = "metroLabel33";
            this.metroLabel33.Size = new System.Drawing.Size(78, 19);
            this.metroLabel33.TabIndex = 36;
            this.metroLabel33.Text = "설정건조";
            this.metroLabel33.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.metroLabel33.UseCustomBackColor = true;
            // 
            // lbSetTemp
            // 
            this.lbSetTemp.BackColor = System.Drawing.Color.White;
            this.lbSetTemp.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.lbSetTemp.Location = new System.Drawing.Point(153, 250);
            this.lbSetTemp.Name = "lbSetTemp";
            this.lbSetTemp.Size = new System.Drawing.Size(191, 19);
            this.lbSetTemp.TabIndex = 35;
            this.lbSetTemp.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbSetTemp.UseCustomBackColor = true;
            this.lbSetTemp.UseCustomForeColor = true;
            this.lbSetTemp.UseStyleColors = true;
            // 
            // metroLabel31
            // 
            this.metroLabel31.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.metroLabel31.Location = new System.Drawing.Point(52, 250);
            this.metroLabel31.Name = "metroLabel31";
            this.metroLabel31.Size = new System.Drawing.Size(78, 19);
            this.metroLabel31.TabIndex = 36;
            this.metroLabel31.Text = "설정온도";
            this.metroLabel31.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.metroLabel31.UseCustomBackColor = true;
            // 
            // lbLaverCnt
            // 
            this.lbLaverCnt.BackColor = System.Drawing.Color.White;
            this.lbLaverCnt.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.lbLaverCnt.Location = new System.Drawing.Point(153, 199);
            this.lbLaverCnt.Name = "lbLaverCnt";
            this.lbLaverCnt.Size = new System.Drawing.Size(191, 19);
            this.lbLaverCnt.TabIndex = 35;
            this.lbLaverCnt.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbLaverCnt.UseCustomBackColor = true;
            this.lbLaverCnt.UseCustomForeColor = true;
            this.lbLaverCnt.UseStyleColors = true;
            // 
            // metroLabel29
            // 
            this.metroLabel29.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.metroLabel29.Location = new System.Drawing.Point(52, 199);
            this.metroLabel29.Name = "metroLabel29";
            this.metroLabel29.Size = new System.Drawing.Size(78, 19);
            this.metroLabel29.TabIndex = 36;
            this.metroLabel29.Text = "김투입량";
            this.metroLabel29.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.metroLabel29.UseCustomBackColor = true;
            // 
            // lbDryCode
            // 
            this.lbDryCode.BackColor = System.Drawing.Color.White;
            this.lbDryCode.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.lbDryCode.Location = new System.Drawing.Point(153, 148);
            this.lbDryCode.Name = "lbDryCode";
            this.lbDryCode.Size = new System.Drawing.Size(191, 19);
            this.lbDryCode.TabIndex = 35;
            this.lbDryCode.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbDryCode.UseCustomBackColor = true;
            this.lbDryCode.UseCustomForeColor = true;
            this.lbDryCode.UseStyleColors = true;
            // 
            // metroLabel27
            // 
            this.metroLabel27.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.metroLabel27.Location = new System.Drawing.Point(52, 148);
            this.metroLabel27.Name = "metroLabel27";
            this.metroLabel27.Size = new System.Drawing.Size(78, 19);
            this.metroLabel27.TabIndex = 36;
            this.metroLabel27.Text = "건조기";
            this.metroLabel27.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.metroLabel27.UseCustomBackColor = true;
            // 
            // lbKLotNo
            // 
            this.lbKLotNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.lbKLotNo.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.lbKLotNo.Location = new System.Drawing.Point(453, 97);
            this.lbKLotNo.Name = "lbKLotNo";
            this.lbKLotNo.Size = new System.Drawing.Size(191, 19);
            this.lbKLotNo.TabIndex = 35;
            this.lbKLotNo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbKLotNo.UseCustomBackColor = true;
            this.lbKLotNo.UseCustomForeColor = true;
            this.lbKLotNo.UseStyleColors = true;
            // 
            // metroLabel24
            // 
            this.metroLabel24.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.metroLabel24.Location = new System.Drawing.Point(352, 97);
            this.metroLabel24.Name = "metroLabel24";
            this.metroLabel24.Size = new System.Drawing.Size(78, 19);
            this.metroLabel24.TabIndex = 36;
            this.metroLabel24.Text = "김LotNo";
            this.metroLabel24.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.metroLabel24.UseCustomBackColor = true;
            // 
            // lbJLotNo
            // 
            this.lbJLotNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.lbJLotNo.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.lbJLotNo.Location = new System.Drawing.Point(153, 97);
            this.lbJLotNo.Name = "lbJLotNo";
            this.lbJLotNo.Size = new System.Drawing.Size(191, 19);
            this.lbJLotNo.TabIndex = 35;
            this.lbJLotNo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbJLotNo.UseCustomBackColor = true;
            this.lbJLotNo.UseCustomForeColor = true;
            this.lbJLotNo.UseStyleColors = true;
            // 
            // metroLabel19
            // 
            this.metroLabel19.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.metroLabel19.Location = new System.Drawing.Point(52, 97);
            this.metroLabel19.Name = "metroLabel19";
            this.metroLabel19.Size = new System.Drawing.Size(78, 19);
            this.metroLabel19.TabIndex = 36;
            this.metroLabel19.Text = "죽LotNo";
            this.metroLabel19.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.metroLabel19.UseCustomBackColor = true;
            // 
            // lbLotNoDry
            // 
            this.lbLotNoDry.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.lbLotNoDry.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.lbLotNoDry.Location = new System.Drawing.Point(153, 46);
            this.lbLotNoDry.Name = "lbLotNoDry";
            this.lbLotNoDry.Size = new System.Drawing.Size(191, 19);
            this.lbLotNoDry.TabIndex = 35;
            this.lbLotNoDry.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbLotNoDry.UseCustomBackColor = true;
            this.lbLotNoDry.UseCustomForeColor = true;
            this.lbLotNoDry.UseStyleColors = true;
            // 
            // metroLabel17
            // 
            this.metroLabel17.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.metroLabel17.Location = new System.Drawing.Point(52, 46);
            this.metroLabel17.Name = "metroLabel17";
            this.metroLabel17.Size = new System.Drawing.Size(78, 19);
            this.metroLabel17.TabIndex = 36;
            this.metroLabel17.Text = "LotNo";
            this.metroLabel17.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.metroLabel17.UseCustomBackColor = true;
            // 
            // metroTabPage5
            // 
            this.metroTabPage5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.metroTabPage5.Controls.Add(this.lbIsdtPorr);
            this.metroTabPage5.Controls.Add(this.metroLabel47);
            this.metroTabPage5.Controls.Add(this.lbWorkerPorr);
            this.metroTabPage5.Controls.Add(this.metroLabel44);
            this.metroTabPage5.Controls.Add(this.lbGarlicCnt);
            this.metroTabPage5.Controls.Add(this.metroLabel40);
            this.metroTabPage5.Controls.Add(this.lbSaltCnt);
            this.metroTabPage5.Controls.Add(this.metroLabel37);
            this.metroTabPage5.Controls.Add(this.lbRiceCnt);
            this.metroTabPage5.Controls.Add(this.metroLabel34);
            this.metroTabPage5.Controls.Add(this.lbMeatstockCnt);
            this.metroTabPage5.Controls.Add(this.metroLabel30);
            this.metroTabPage5.Controls.Add(this.lbWLotNoPorr);
            this.metroTabPage5.Controls.Add(this.metroLabel26);
            this.metroTabPage5.Controls.Add(this.lbJLotNoPorr);
            this.metroTabPage5.Controls.Add(this.metroLabel21);
            this.metroTabPage5.HorizontalScrollbarBarColor = true;
            this.metroTabPage5.HorizontalScrollbarHighlightOnWheel = false;
            this.metroTabPage5.HorizontalScrollbarSize = 10;
            this.metroTabPage5.Location = new System.Drawing.Point(4, 38);
            this.metroTabPage5.Name = "metroTabPage5";
            this.metroTabPage5.Size = new System.Drawing.Size(1783, 860);
            this.metroTabPage5.TabIndex = 4;
            this.metroTabPage5.Text = "주방";
            this.metroTabPage5.UseCustomBackColor = true;
            this.metroTabPage5.VerticalScrollbarBarColor = true;
            this.metroTabPage5.VerticalScrollbarHighlightOnWheel = false;
            this.metroTabPage5.VerticalScrollbarSize = 10;
            // 
            // lbIsdtPorr
            // 
            this.lbIsdtPorr.BackColor = System.Drawing.Color.White;
            this.lbIsdtPorr.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.lbIsdtPorr.Location = new System.Drawing.Point(153, 394);
            this.lbIsdtPorr.Name = "lbIsdtPorr";
            this.lbIsdtPorr.Size = new System.Drawing.Size(191, 19);
            this.lbIsdtPorr.TabIndex = 37;
            this.lbIsdtPorr.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbIsdtPorr.UseCustomBackColor = true;
            this.lbIsdtPorr.UseCustomForeColor = true;
            this.lbIsdtPorr.UseStyleColors = true;
            // 
            // metroLabel47
            // 
            this.metroLabel47.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.metroLabel47.Location = new System.Drawing.Point(52, 394);
            this.metroLabel47.Name = "metroLabel47";
            this.metroLabel47.Size = new System.Drawing.Size(78, 19);
            this.metroLabel47.TabIndex = 38;
            this.metroLabel47.Text = "작업일";
            this.metroLabel47.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.metroLabel47.UseCustomBackColor = true;
            // 
            // lbWorkerPorr
            // 
            this.lbWorkerPorr.BackColor = System.Drawing.Color.White;
            this.lbWorkerPorr.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.lbWorkerPorr.Location = new System.Drawing.Point(153, 336);
            this.lbWorkerPorr.Name = "lbWorkerPorr";
            this.lbWorkerPorr.Size = new System.Drawing.Size(191, 19);
            this.lbWorkerPorr.TabIndex = 37;
            this.lbWorkerPorr.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbWorkerPorr.UseCustomBackColor = true;
            this.lbWorkerPorr.UseCustomForeColor = true;
            this.lbWorkerPorr.UseStyleColors = true;
            // 
            // metroLabel44
            // 
            this.metroLabel44.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.metroLabel44.Location = new System.Drawing.Point(52, 336);
            this.metroLabel44.Name = "metroLabel44";
            this.metroLabel44.Size = new System.Drawing.Size(78, 19);
            this.metroLabel44.TabIndex = 38;
            this.metroLabel44.Text = "작업자";
            this.metroLabel44.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.metroLabel44.UseCustomBackColor = true;
            // 
            // lbGarlicCnt
            // 
            this.lbGarlicCnt.BackColor = System.Drawing.Color.White;
            this.lbGarlicCnt.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.lbGarlicCnt.Location = new System.Drawing.Point(153, 278);
            this.lbGarlicCnt.Name = "lbGarlicCnt";
            this.lbGarlicCnt.Size = new System.Drawing.Size(191, 19);
            this.lbGarlicCnt.TabIndex = 37;
            this.lbGarlicCnt.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbGarlicCnt.UseCustomBackColor = true;
            this.lbGarlicCnt.UseCustomForeColor = true;
            this.lbGarlicCnt.UseStyleColors = true;
            // 
            // metroLabel40
            // 
            this.metroLabel40.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.metroLabel40.Location = new System.Drawing.Point(52, 278);
            this.metroLabel40.Name = "metroLabel40";
            this.metroLabel40.Size = new System.Drawing.Size(78, 19);
            this.metroLabel40.TabIndex = 38;
            this.metroLabel40.Text = "마늘양";
            this.metroLabel40.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.metroLabel40.UseCustomBackColor = true;
            // 
            // lbSaltCnt
            // 
            this.lbSaltCnt.BackColor = System.Drawing.Color.White;
            this.lbSaltCnt.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.lbSaltCnt.Location = new System.Drawing.Point(153, 220);
            this.lbSaltCnt.Name = "lbSaltCnt";
            this.lbSaltCnt.Size = new System.Drawing.Size(191, 19);
            this.lbSaltCnt.TabIndex = 37;
            this.lbSaltCnt.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbSaltCnt.UseCustomBackColor = true;
            this.lbSaltCnt.UseCustomForeColor = true;
            this.lbSaltCnt.UseStyleColors = true;
            // 
            // metroLabel37
            // 
            this.metroLabel37.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.metroLabel37.Location = new System.Drawing.Point(52, 220);
            this.metroLabel37.Name = "metroLabel37";
            this.metroLabel37.Size = new System.Drawing.Size(78, 19);
            this.metroLabel37.TabIndex = 38;
            this.metroLabel37.Text = "소금양";
            this.metroLabel37.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.metroLabel37.UseCustomBackColor = true;
            // 
            // lbRiceCnt
            // 
            this.lbRiceCnt.BackColor = System.Drawing.Color.White;
            this.lbRiceCnt.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.lbRiceCnt.Location = new System.Drawing.Point(153, 162);
            this.lbRiceCnt.Name = "lbRiceCnt";
            this.lbRiceCnt.Size = new System.Drawing.Size(191, 19);
            this.lbRiceCnt.TabIndex = 37;
            this.lbRiceCnt.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbRiceCnt.UseCustomBackColor = true;
            this.lbRiceCnt.UseCustomForeColor = true;
            this.lbRiceCnt.UseStyleColors = true;
            // 
            // metroLabel34
            // 
            this.metroLabel34.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.metroLabel34.Location = new System.Drawing.Point(52, 162);
            this.metroLabel34.Name = "metroLabel34";
            this.metroLabel34.Size = new System.Drawing.Size(78, 19);
            this.metroLabel34.TabIndex = 38;
            this.metroLabel34.Text = "찹쌀양";
            this.metroLabel34.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.metroLabel34.UseCustomBackColor = true;
            // 
            // lbMeatstockCnt
            // 
            this.lbMeatstockCnt.BackColor = System.Drawing.Color.White;
            this.lbMeatstockCnt.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.lbMeatstockCnt.Location = new System.Drawing.Point(153, 104);
            this.lbMeatstockCnt.Name = "lbMeatstockCnt";
            this.lbMeatstockCnt.Size = new System.Drawing.Size(191, 19);
            this.lbMeatstockCnt.TabIndex = 37;
            this.lbMeatstockCnt.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbMeatstockCnt.UseCustomBackColor = true;
            this.lbMeatstockCnt.UseCustomForeColor = true;
            this.lbMeatstockCnt.UseStyleColors = true;
            // 
            // metroLabel30
            // 
            this.metroLabel30.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.metroLabel30.Location = new System.Drawing.Point(52, 104);
            this.metroLabel30.Name = "metroLabel30";
            this.metroLabel30.Size = new System.Drawing.Size(78, 19);
            this.metroLabel30.TabIndex = 38;
            this.metroLabel30.Text = "육수양";
            this.metroLabel30.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.metroLabel30.UseCustomBackColor = true;
            // 
            // lbWLotNoPorr
            // 
            this.lbWLotNoPorr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.lbWLotNoPorr.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.lbWLotNoPorr.Location = new System.Drawing.Point(451, 46);
            this.lbWLotNoPorr.Name = "lbWLotNoPorr";
            this.lbWLotNoPorr.Size = new System.Drawing.Size(191, 19);
            this.lbWLotNoPorr.TabIndex = 37;
            this.lbWLotNoPorr.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbWLotNoPorr.UseCustomBackColor = true;
            this.lbWLotNoPorr.UseCustomForeColor = true;
            this.lbWLotNoPorr.UseStyleColors = true;
            // 
            // metroLabel26
            // 
            this.metroLabel26.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.metroLabel26.Location = new System.Drawing.Point(350, 46);
            this.metroLabel26.Name = "metroLabel26";
            this.metroLabel26.Size = new System.Drawing.Size(78, 19);
            this.metroLabel26.TabIndex = 38;
            this.metroLabel26.Text = "육수LotNo";
            this.metroLabel26.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.metroLabel26.UseCustomBackColor = true;
            // 
            // lbJLotNoPorr
            // 
            this.lbJLotNoPorr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.lbJLotNoPorr.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.lbJLotNoPorr.Location = new System.Drawing.Point(153, 46);
            this.lbJLotNoPorr.Name = "lbJLotNoPorr";
            this.lbJLotNoPorr.Size = new System.Drawing.Size(191, 19);
            this.lbJLotNoPorr.TabIndex = 37;
            this.lbJLotNoPorr.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbJLotNoPorr.UseCustomBackColor = true;
            this.lbJLotNoPorr.UseCustomForeColor = true;
            this.lbJLotNoPorr.UseStyleColors = true;
            // 
            // metroLabel21
            // 
            this.metroLabel21.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.metroLabel21.Location = new System.Drawing.Point(52, 46);
            this.metroLabel21.Name = "metroLabel21";
            this.metroLabel21.Size = new System.Drawing.Size(78, 19);
            this.metroLabel21.TabIndex = 38;
            this.metroLabel21.Text = "죽LotNo";
            this.metroLabel21.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.metroLabel21.UseCustomBackColor = true;
            // 
            // metroTabPage6
            // 
            this.metroTabPage6.Controls.Add(this.pnSecretBox);
            this.metroTabPage6.Controls.Add(this.lbIsdtMeat);
            this.metroTabPage6.Controls.Add(this.lbWorkerMeat);
            this.metroTabPage6.Controls.Add(this.lbKelpArea);
            this.metroTabPage6.Controls.Add(this.lbShrimpArea);
            this.metroTabPage6.Controls.Add(this.lbAnchovyArea);
            this.metroTabPage6.Controls.Add(this.metroLabel69);
            this.metroTabPage6.Controls.Add(this.lbOnionArea);
            this.metroTabPage6.Controls.Add(this.metroLabel67);
            this.metroTabPage6.Controls.Add(this.lbDaikonArea);
            this.metroTabPage6.Controls.Add(this.metroLabel75);
            this.metroTabPage6.Controls.Add(this.metroLabel65);
            this.metroTabPage6.Controls.Add(this.metroLabel59);
            this.metroTabPage6.Controls.Add(this.metroLabel53);
            this.metroTabPage6.Controls.Add(this.metroLabel46);
            this.metroTabPage6.Controls.Add(this.lbKelpState);
            this.metroTabPage6.Controls.Add(this.lbShrimpState);
            this.metroTabPage6.Controls.Add(this.metroLabel73);
            this.metroTabPage6.Controls.Add(this.metroLabel63);
            this.metroTabPage6.Controls.Add(this.lbAnchovyState);
            this.metroTabPage6.Controls.Add(this.metroLabel57);
            this.metroTabPage6.Controls.Add(this.lbOnionState);
            this.metroTabPage6.Controls.Add(this.lbKelpCnt);
            this.metroTabPage6.Controls.Add(this.lbShrimpCnt);
            this.metroTabPage6.Controls.Add(this.metroLabel51);
            this.metroTabPage6.Controls.Add(this.lbAnchovyCnt);
            this.metroTabPage6.Controls.Add(this.metroLabel71);
            this.metroTabPage6.Controls.Add(this.lbDaikonState);
            this.metroTabPage6.Controls.Add(this.metroLabel61);
            this.metroTabPage6.Controls.Add(this.lbOnionCnt);
            this.metroTabPage6.Controls.Add(this.metroLabel55);
            this.metroTabPage6.Controls.Add(this.metroLabel38);
            this.metroTabPage6.Controls.Add(this.metroLabel49);
            this.metroTabPage6.Controls.Add(this.lbDaikonCnt);
            this.metroTabPage6.Controls.Add(this.metroLabel32);
            this.metroTabPage6.Controls.Add(this.lbWLotNoMeat);
            this.metroTabPage6.Controls.Add(this.metroLabel28);
            this.metroTabPage6.HorizontalScrollbarBarColor = true;
            this.metroTabPage6.HorizontalScrollbarHighlightOnWheel = false;
            this.metroTabPage6.HorizontalScrollbarSize = 10;
            this.metroTabPage6.Location = new System.Drawing.Point(4, 38);
            this.metroTabPage6.Name = "metroTabPage6";
            this.metroTabPage6.Padding = new System.Windows.Forms.Padding(0, 3, 0, 0);
            this.metroTabPage6.Size = new System.Drawing.Size(1783, 860);
            this.metroTabPage6.TabIndex = 5;
            this.metroTabPage6.Text = "육수";
            this.metroTabPage6.VerticalScrollbarBarColor = true;
            this.metroTabPage6.VerticalScrollbarHighlightOnWheel = false;
            this.metroTabPage6.VerticalScrollbarSize = 10;
            // 
            // pnSecretBox
            // 
            this.pnSecretBox.Controls.Add(this.pnPassBox);
            this.pnSecretBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnSecretBox.Location = new System.Drawing.Point(0, 3);
            this.pnSecretBox.Name = "pnSecretBox";
            this.pnSecretBox.Size = new System.Drawing.Size(1783, 857);
            this.pnSecretBox.TabIndex = 41;
            this.pnSecretBox.Resize += new System.EventHandler(this.pnSecretBox_Resize);
            // 
            // pnPassBox
            // 
            this.pnPassBox.BackColor = System.Drawing.Color.White;
            this.pnPassBox.Controls.Add(this.label2);
            this.pnPassBox.Controls.Add(this.btnCancel);
            this.pnPassBox.Controls.Add(this.btnOk);
            this.pnPassBox.Controls.Add(this.tbPass);
            this.pnPassBox.Location = new System.Drawing.Point(756, 345);
            this.pnPassBox.Name = "pnPassBox";
            this.pnPassBox.Size = new System.Drawing.Size(217, 100);
            this.pnPassBox.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(30, 25);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 12);
            this.label2.TabIndex = 4;
            this.label2.Text = "비밀번호";
            // 
            // btnCancel
            // 
            this.btnCancel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(174)))), ((int)(((byte)(219)))));
            this.btnCancel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCancel.ForeColor = System.Drawing.Color.White;
            this.btnCancel.Highlight = true;
            this.btnCancel.Location = new System.Drawing.Point(19, 58);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(86, 25);
            this.btnCancel.Style = MetroFramework.MetroColorStyle.Blue;
            this.btnCancel.TabIndex = 3;
            this.btnCancel.Text = "취소";
            this.btnCancel.UseCustomBackColor = true;
            this.btnCancel.UseCustomForeColor = true;
            this.btnCancel.UseSelectable = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnOk
            // 
            this.btnOk.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(174)))), ((int)(((byte)(219)))));
            this.btnOk.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOk.ForeColor = System.Drawing.Color.White;
            this.btnOk.Highlight = true;
            this.btnOk.Location = new System.Drawing.Point(111, 58);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(86, 25);
            this.btnOk.Style = MetroFramework.MetroColorStyle.Blue;
            this.btnOk.TabIndex = 3;
            this.btnOk.Text = "확인";
            this.btnOk.UseCustomBackColor = true;
            this.btnOk.UseCustomForeColor = true;
            this.btnOk.UseSelectable = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // tbPass
            // 
            this.tbPass.Location = new System.Drawing.Point(89, 21);
            this.tbPass.MaxLength = 50;
            this.tbPass.Name = "tbPass";
            this.tbPass.PasswordChar = '*';
            this.tbPass.Size = new System.Drawing.Size(108, 21);
            this.tbPass.TabIndex = 0;
            this.tbPass.KeyUp += new System.Windows.Forms.KeyEventHandler(this.tbPass_KeyUp);
            // 
            // lbIsdtMeat
            // 
            this.lbIsdtMeat.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.lbIsdtMeat.Location = new System.Drawing.Point(153, 355);
            this.lbIsdtMeat.Name = "lbIsdtMeat";
            this.lbIsdtMeat.Size = new System.Drawing.Size(191, 19);
            this.lbIsdtMeat.TabIndex = 39;
            this.lbIsdtMeat.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbIsdtMeat.UseCustomBackColor = true;
            this.lbIsdtMeat.UseCustomForeColor = true;
            this.lbIsdtMeat.UseStyleColors = true;
            // 
            // lbWorkerMeat
            // 
            this.lbWorkerMeat.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.lbWorkerMeat.Location = new System.Drawing.Point(153, 309);
            this.lbWorkerMeat.Name = "lbWorkerMeat";
            this.lbWorkerMeat.Size = new System.Drawing.Size(191, 19);
            this.lbWorkerMeat.TabIndex = 39;
            this.lbWorkerMeat.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbWorkerMeat.UseCustomBackColor = true;
            this.lbWorkerMeat.UseCustomForeColor = true;
            this.lbWorkerMeat.UseStyleColors = true;
            // 
            // lbKelpArea
            // 
            this.lbKelpArea.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.lbKelpArea.Location = new System.Drawing.Point(801, 260);
            this.lbKelpArea.Name = "lbKelpArea";
            this.lbKelpArea.Size = new System.Drawing.Size(191, 19);
            this.lbKelpArea.TabIndex = 39;
            this.lbKelpArea.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbKelpArea.UseCustomBackColor = true;
            this.lbKelpArea.UseCustomForeColor = true;
            this.lbKelpArea.UseStyleColors = true;
            // 
            // lbShrimpArea
            // 
            this.lbShrimpArea.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.lbShrimpArea.Location = new System.Drawing.Point(801, 219);
            this.lbShrimpArea.Name = "lbShrimpArea";
            this.lbShrimpArea.Size = new System.Drawing.Size(191, 19);
            this.lbShrimpArea.TabIndex = 39;
            this.lbShrimpArea.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbShrimpArea.UseCustomBackColor = true;
            this.lbShrimpArea.UseCustomForeColor = true;
            this.lbShrimpArea.UseStyleColors = true;
            // 
            // lbAnchovyArea
            // 
            this.lbAnchovyArea.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.lbAnchovyArea.Location = new System.Drawing.Point(801, 178);
            this.lbAnchovyArea.Name = "lbAnchovyArea";
            this.lbAnchovyArea.Size = new System.Drawing.Size(191, 19);
            this.lbAnchovyArea.TabIndex = 39;
            this.lbAnchovyArea.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbAnchovyArea.UseCustomBackColor = true;
            this.lbAnchovyArea.UseCustomForeColor = true;
            this.lbAnchovyArea.UseStyleColors = true;
            // 
            // metroLabel69
            // 
            this.metroLabel69.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.metroLabel69.Location = new System.Drawing.Point(52, 355);
            this.metroLabel69.Name = "metroLabel69";
            this.metroLabel69.Size = new System.Drawing.Size(78, 19);
            this.metroLabel69.TabIndex = 40;
            this.metroLabel69.Text = "작업일";
            this.metroLabel69.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbOnionArea
            // 
            this.lbOnionArea.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.lbOnionArea.Location = new System.Drawing.Point(801, 137);
            this.lbOnionArea.Name = "lbOnionArea";
            this.lbOnionArea.Size = new System.Drawing.Size(191, 19);
            this.lbOnionArea.TabIndex = 39;
            this.lbOnionArea.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbOnionArea.UseCustomBackColor = true;
            this.lbOnionArea.UseCustomForeColor = true;
            this.lbOnionArea.UseStyleColors = true;
            // 
            // metroLabel67
            // 
            this.metroLabel67.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.metroLabel67.Location = new System.Drawing.Point(52, 309);
            this.metroLabel67.Name = "metroLabel67";
            this.metroLabel67.Size = new System.Drawing.Size(78, 19);
            this.metroLabel67.TabIndex = 40;
            this.metroLabel67.Text = "작업자";
            this.metroLabel67.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbDaikonArea
            // 
            this.lbDaikonArea.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.lbDaikonArea.Location = new System.Drawing.Point(801, 96);
            this.lbDaikonArea.Name = "lbDaikonArea";
            this.lbDaikonArea.Size = new System.Drawing.Size(191, 19);
            this.lbDaikonArea.TabIndex = 39;
            this.lbDaikonArea.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbDaikonArea.UseCustomBackColor = true;
            this.lbDaikonArea.UseCustomForeColor = true;
            this.lbDaikonArea.UseStyleColors = true;
            // 
            // metroLabel75
            // 
            this.metroLabel75.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.metroLabel75.Location = new System.Drawing.Point(671, 260);
            this.metroLabel75.Name = "metroLabel75";
            this.metroLabel75.Size = new System.Drawing.Size(107, 19);
            this.metroLabel75.TabIndex = 40;
            this.metroLabel75.Text = "다시마생산지";
            this.metroLabel75.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // metroLabel65
            // 
            this.metroLabel65.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.metroLabel65.Location = new System.Drawing.Point(689, 219);
            this.metroLabel65.Name = "metroLabel65";
            this.metroLabel65.Size = new System.Drawing.Size(89, 19);
            this.metroLabel65.TabIndex = 40;
            this.metroLabel65.Text = "새우생산지";
            this.metroLabel65.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // metroLabel59
            // 
            this.metroLabel59.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.metroLabel59.Location = new System.Drawing.Point(689, 178);
            this.metroLabel59.Name = "metroLabel59";
            this.metroLabel59.Size = new System.Drawing.Size(89, 19);
            this.metroLabel59.TabIndex = 40;
            this.metroLabel59.Text = "멸치생산지";
            this.metroLabel59.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // metroLabel53
            // 
            this.metroLabel53.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.metroLabel53.Location = new System.Drawing.Point(689, 137);
            this.metroLabel53.Name = "metroLabel53";
            this.metroLabel53.Size = new System.Drawing.Size(89, 19);
            this.metroLabel53.TabIndex = 40;
            this.metroLabel53.Text = "양파생산지";
            this.metroLabel53.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // metroLabel46
            // 
            this.metroLabel46.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.metroLabel46.Location = new System.Drawing.Point(689, 96);
            this.metroLabel46.Name = "metroLabel46";
            this.metroLabel46.Size = new System.Drawing.Size(89, 19);
            this.metroLabel46.TabIndex = 40;
            this.metroLabel46.Text = "무생산지";
            this.metroLabel46.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbKelpState
            // 
            this.lbKelpState.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.lbKelpState.Location = new System.Drawing.Point(474, 260);
            this.lbKelpState.Name = "lbKelpState";
            this.lbKelpState.Size = new System.Drawing.Size(191, 19);
            this.lbKelpState.TabIndex = 39;
            this.lbKelpState.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbKelpState.UseCustomBackColor = true;
            this.lbKelpState.UseCustomForeColor = true;
            this.lbKelpState.UseStyleColors = true;
            // 
            // lbShrimpState
            // 
            this.lbShrimpState.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.lbShrimpState.Location = new System.Drawing.Point(474, 219);
            this.lbShrimpState.Name = "lbShrimpState";
            this.lbShrimpState.Size = new System.Drawing.Size(191, 19);
            this.lbShrimpState.TabIndex = 39;
            this.lbShrimpState.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbShrimpState.UseCustomBackColor = true;
            this.lbShrimpState.UseCustomForeColor = true;
            this.lbShrimpState.UseStyleColors = true;
            // 
            // metroLabel73
            // 
            this.metroLabel73.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.metroLabel73.Location = new System.Drawing.Point(350, 260);
            this.metroLabel73.Name = "metroLabel73";
            this.metroLabel73.Size = new System.Drawing.Size(101, 19);
            this.metroLabel73.TabIndex = 40;
            this.metroLabel73.Text = "다시마상태";
            this.metroLabel73.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // metroLabel63
            // 
            this.metroLabel63.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.metroLabel63.Location = new System.Drawing.Point(373, 219);
            this.metroLabel63.Name = "metroLabel63";
            this.metroLabel63.Size = new System.Drawing.Size(78, 19);
            this.metroLabel63.TabIndex = 40;
            this.metroLabel63.Text = "새우상태";
            this.metroLabel63.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbAnchovyState
            // 
            this.lbAnchovyState.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.lbAnchovyState.Location = new System.Drawing.Point(474, 178);
            this.lbAnchovyState.Name = "lbAnchovyState";
            this.lbAnchovyState.Size = new System.Drawing.Size(191, 19);
            this.lbAnchovyState.TabIndex = 39;
            this.lbAnchovyState.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbAnchovyState.UseCustomBackColor = true;
            this.lbAnchovyState.UseCustomForeColor = true;
            this.lbAnchovyState.UseStyleColors = true;
            // 
            // metroLabel57
            // 
            this.metroLabel57.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.metroLabel57.Location = new System.Drawing.Point(373, 178);
            this.metroLabel57.Name = "metroLabel57";
            this.metroLabel57.Size = new System.Drawing.Size(78, 19);
            this.metroLabel57.TabIndex = 40;
            this.metroLabel57.Text = "멸치상태";
            this.metroLabel57.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbOnionState
            // 
            this.lbOnionState.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.lbOnionState.Location = new System.Drawing.Point(474, 137);
            this.lbOnionState.Name = "lbOnionState";
            this.lbOnionState.Size = new System.Drawing.Size(191, 19);
            this.lbOnionState.TabIndex = 39;
            this.lbOnionState.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbOnionState.UseCustomBackColor = true;
            this.lbOnionState.UseCustomForeColor = true;
            this.lbOnionState.UseStyleColors = true;
            // 
            // lbKelpCnt
            // 
            this.lbKelpCnt.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.lbKelpCnt.Location = new System.Drawing.Point(153, 260);
            this.lbKelpCnt.Name = "lbKelpCnt";
            this.lbKelpCnt.Size = new System.Drawing.Size(191, 19);
            this.lbKelpCnt.TabIndex = 39;
            this.lbKelpCnt.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbKelpCnt.UseCustomBackColor = true;
            this.lbKelpCnt.UseCustomForeColor = true;
            this.lbKelpCnt.UseStyleColors = true;
            // 
            // lbShrimpCnt
            // 
            this.lbShrimpCnt.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.lbShrimpCnt.Location = new System.Drawing.Point(153, 219);
            this.lbShrimpCnt.Name = "lbShrimpCnt";
            this.lbShrimpCnt.Size = new System.Drawing.Size(191, 19);
            this.lbShrimpCnt.TabIndex = 39;
            this.lbShrimpCnt.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbShrimpCnt.UseCustomBackColor = true;
            this.lbShrimpCnt.UseCustomForeColor = true;
            this.lbShrimpCnt.UseStyleColors = true;
            // 
            // metroLabel51
            // 
            this.metroLabel51.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.metroLabel51.Location = new System.Drawing.Point(373, 137);
            this.metroLabel51.Name = "metroLabel51";
            this.metroLabel51.Size = new System.Drawing.Size(78, 19);
            this.metroLabel51.TabIndex = 40;
            this.metroLabel51.Text = "양파상태";
            this.metroLabel51.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbAnchovyCnt
            // 
            this.lbAnchovyCnt.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.lbAnchovyCnt.Location = new System.Drawing.Point(153, 178);
            this.lbAnchovyCnt.Name = "lbAnchovyCnt";
            this.lbAnchovyCnt.Size = new System.Drawing.Size(191, 19);
            this.lbAnchovyCnt.TabIndex = 39;
            this.lbAnchovyCnt.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbAnchovyCnt.UseCustomBackColor = true;
            this.lbAnchovyCnt.UseCustomForeColor = true;
            this.lbAnchovyCnt.UseStyleColors = true;
            // 
            // metroLabel71
            // 
            this.metroLabel71.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.metroLabel71.Location = new System.Drawing.Point(52, 260);
            this.metroLabel71.Name = "metroLabel71";
            this.metroLabel71.Size = new System.Drawing.Size(78, 19);
            this.metroLabel71.TabIndex = 40;
            this.metroLabel71.Text = "다시마양";
            this.metroLabel71.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbDaikonState
            // 
            this.lbDaikonState.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.lbDaikonState.Location = new System.Drawing.Point(474, 96);
            this.lbDaikonState.Name = "lbDaikonState";
            this.lbDaikonState.Size = new System.Drawing.Size(191, 19);
            this.lbDaikonState.TabIndex = 39;
            this.lbDaikonState.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbDaikonState.UseCustomBackColor = true;
            this.lbDaikonState.UseCustomForeColor = true;
            this.lbDaikonState.UseStyleColors = true;
            // 
            // metroLabel61
            // 
            this.metroLabel61.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.metroLabel61.Location = new System.Drawing.Point(52, 219);
            this.metroLabel61.Name = "metroLabel61";
            this.metroLabel61.Size = new System.Drawing.Size(78, 19);
            this.metroLabel61.TabIndex = 40;
            this.metroLabel61.Text = "새우양";
            this.metroLabel61.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbOnionCnt
            // 
            this.lbOnionCnt.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.lbOnionCnt.Location = new System.Drawing.Point(153, 137);
            this.lbOnionCnt.Name = "lbOnionCnt";
            this.lbOnionCnt.Size = new System.Drawing.Size(191, 19);
            this.lbOnionCnt.TabIndex = 39;
            this.lbOnionCnt.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbOnionCnt.UseCustomBackColor = true;
            this.lbOnionCnt.UseCustomForeColor = true;
            this.lbOnionCnt.UseStyleColors = true;
            // 
            // metroLabel55
            // 
            this.metroLabel55.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.metroLabel55.Location = new System.Drawing.Point(52, 178);
            this.metroLabel55.Name = "metroLabel55";
            this.metroLabel55.Size = new System.Drawing.Size(78, 19);
            this.metroLabel55.TabIndex = 40;
            this.metroLabel55.Text = "멸치양";
            this.metroLabel55.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // metroLabel38
            // 
            this.metroLabel38.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.metroLabel38.Location = new System.Drawing.Point(373, 96);
            this.metroLabel38.Name = "metroLabel38";
            this.metroLabel38.Size = new System.Drawing.Size(78, 19);
            this.metroLabel38.TabIndex = 40;
            this.metroLabel38.Text = "무상태";
            this.metroLabel38.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // metroLabel49
            // 
            this.metroLabel49.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.metroLabel49.Location = new System.Drawing.Point(52, 137);
            this.metroLabel49.Name = "metroLabel49";
            this.metroLabel49.Size = new System.Drawing.Size(78, 19);
            this.metroLabel49.TabIndex = 40;
            this.metroLabel49.Text = "양파양";
            this.metroLabel49.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbDaikonCnt
            // 
            this.lbDaikonCnt.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.lbDaikonCnt.Location = new System.Drawing.Point(153, 96);
            this.lbDaikonCnt.Name = "lbDaikonCnt";
            this.lbDaikonCnt.Size = new System.Drawing.Size(191, 19);
            this.lbDaikonCnt.TabIndex = 39;
            this.lbDaikonCnt.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbDaikonCnt.UseCustomBackColor = true;
            this.lbDaikonCnt.UseCustomForeColor = true;
            this.lbDaikonCnt.UseStyleColors = true;
            // 
            // metroLabel32
            // 
            this.metroLabel32.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.metroLabel32.Location = new System.Drawing.Point(52, 96);
            this.metroLabel32.Name = "metroLabel32";
            this.metroLabel32.Size = new System.Drawing.Size(78, 19);
            this.metroLabel32.TabIndex = 40;
            this.metroLabel32.Text = "무양";
            this.metroLabel32.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbWLotNoMeat
            // 
            this.lbWLotNoMeat.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.lbWLotNoMeat.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.lbWLotNoMeat.Location = new System.Drawing.Point(153, 46);
            this.lbWLotNoMeat.Name = "lbWLotNoMeat";
            this.lbWLotNoMeat.Size = new System.Drawing.Size(191, 19);
            this.lbWLotNoMeat.TabIndex = 39;
            this.lbWLotNoMeat.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbWLotNoMeat.UseCustomBackColor = true;
            this.lbWLotNoMeat.UseCustomForeColor = true;
            this.lbWLotNoMeat.UseStyleColors = true;
            // 
            // metroLabel28
            // 
            this.metroLabel28.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.metroLabel28.Location = new System.Drawing.Point(52, 46);
            this.metroLabel28.Name = "metroLabel28";
            this.metroLabel28.Size = new System.Drawing.Size(78, 19);
            this.metroLabel28.TabIndex = 40;
            this.metroLabel28.Text = "LotNo";
            this.metroLabel28.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // frmLotTrace
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1791, 945);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Name = "frmLotTrace";
            this.Text = "frmLotTrace";
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.metroTabControl1.ResumeLayout(false);
            this.metroTabPage1.ResumeLayout(false);
            this.metroTabPage2.ResumeLayout(false);
            this.metroTabPage3.ResumeLayout(false);
            this.metroTabPage4.ResumeLayout(false);
            this.metroTabPage5.ResumeLayout(false);
            this.metroTabPage6.ResumeLayout(false);
            this.pnSecretBox.ResumeLayout(false);
            this.pnPassBox.ResumeLayout(false);
            this.pnPassBox.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Panel panel2;
        private MetroFramework.Controls.MetroTextBox tbLotNo;
        private MetroFramework.Controls.MetroButton btnSearch;
        private MetroFramework.Controls.MetroTabControl metroTabControl1;
        private MetroFramework.Controls.MetroTabPage metroTabPage1;
        private MetroFramework.Controls.MetroLabel metroLabel6;
        private MetroFramework.Controls.MetroLabel metroLabel5;
        private MetroFramework.Controls.MetroLabel metroLabel4;
        private MetroFramework.Controls.MetroLabel metroLabel3;
        private MetroFramework.Controls.MetroLabel metroLabel2;
        private MetroFramework.Controls.MetroLabel metroLabel1;
        private MetroFramework.Controls.MetroLabel metroLabel7;
        private MetroFramework.Controls.MetroLabel metroLabel8;
        private MetroFramework.Controls.MetroLabel metroLabel9;
        private MetroFramework.Controls.MetroLabel metroLabel10;
        private MetroFramework.Controls.MetroLabel metroLabel11;
        private MetroFramework.Controls.MetroLabel lbEndLoss;
        private MetroFramework.Controls.MetroLabel lbEndCnt;
        private MetroFramework.Controls.MetroLabel lbEndSize;
        private MetroFramework.Controls.MetroLabel lbWorkCount;
        private MetroFramework.Controls.MetroLabel lbExCnt;
        private MetroFramework.Controls.MetroLabel lbWorker5;
        private MetroFramework.Controls.MetroLabel lbWorker4;
        private MetroFramework.Controls.MetroLabel lbWorker3;
        private MetroFramework.Controls.MetroLabel lbWorker2;
        private MetroFramework.Controls.MetroLabel lbWorker1;
        private MetroFramework.Controls.MetroLabel lbLotNoSeal;
        private MetroFramework.Controls.MetroLabel metroLabel23;
        private MetroFramework.Controls.MetroLabel lbIsdt;
        private MetroFramework.Controls.MetroTabPage metroTabPage2;
        private MetroFramework.Controls.MetroLabel lbPiecela;
        private MetroFramework.Controls.MetroLabel lbPiece;
        private MetroFramework.Controls.MetroLabel lbLotNoCut;
        private MetroFramework.Controls.MetroLabel metroLabel15;
        private MetroFramework.Controls.MetroLabel metroLabel14;
        private MetroFramework.Controls.MetroLabel lbWorkerCut;
        private MetroFramework.Controls.MetroLabel metroLabel16;
        private MetroFramework.Controls.MetroLabel lbIsdtCut;
        private MetroFramework.Controls.MetroTabPage metroTabPage3;
        private MetroFramework.Controls.MetroTabPage metroTabPage4;
        private MetroFramework.Controls.MetroLabel metroLabel12;
        private MetroFramework.Controls.MetroLabel lbTemp;
        private MetroFramework.Controls.MetroLabel lbLotNoRipe;
        private MetroFramework.Controls.MetroLabel metroLabel18;
        private MetroFramework.Controls.MetroLabel metroLabel25;
        private MetroFramework.Controls.MetroLabel metroLabel22;
        private MetroFramework.Controls.MetroLabel metroLabel20;
        private MetroFramework.Controls.MetroLabel lbIsdtRipe;
        private MetroFramework.Controls.MetroLabel lbWorkerRipe;
        private MetroFramework.Controls.MetroLabel lbHum;
        private MetroFramework.Controls.MetroLabel lbLotNoDry;
        private MetroFramework.Controls.MetroLabel metroLabel17;
        private MetroFramework.Controls.MetroLabel lbIsdtDry;
        private MetroFramework.Controls.MetroLabel metroLabel45;
        private MetroFramework.Controls.MetroLabel lbWorkerDry;
        private MetroFramework.Controls.MetroLabel metroLabel43;
        private MetroFramework.Controls.MetroLabel lbAutoHum;
        private MetroFramework.Controls.MetroLabel metroLabel41;
        private MetroFramework.Controls.MetroLabel lbAutoTemp;
        private MetroFramework.Controls.MetroLabel metroLabel39;
        private MetroFramework.Controls.MetroLabel lbSetTm;
        private MetroFramework.Controls.MetroLabel metroLabel35;
        private MetroFramework.Controls.MetroLabel lbSetDry;
        private MetroFramework.Controls.MetroLabel metroLabel33;
        private MetroFramework.Controls.MetroLabel lbSetTemp;
        private MetroFramework.Controls.MetroLabel metroLabel31;
        private MetroFramework.Controls.MetroLabel lbLaverCnt;
        private MetroFramework.Controls.MetroLabel metroLabel29;
        private MetroFramework.Controls.MetroLabel lbDryCode;
        private MetroFramework.Controls.MetroLabel metroLabel27;
        private MetroFramework.Controls.MetroLabel lbKLotNo;
        private MetroFramework.Controls.MetroLabel metroLabel24;
        private MetroFramework.Controls.MetroLabel lbJLotNo;
        private MetroFramework.Controls.MetroLabel metroLabel19;
        private MetroFramework.Controls.MetroTabPage metroTabPage5;
        private MetroFramework.Controls.MetroTabPage metroTabPage6;
        private MetroFramework.Controls.MetroLabel lbJLotNoPorr;
        private MetroFramework.Controls.MetroLabel metroLabel21;
        private MetroFramework.Controls.MetroLabel lbWLotNoPorr;
        private MetroFramework.Controls.MetroLabel metroLabel26;
        private MetroFramework.Controls.MetroLabel lbIsdtPorr;
        private MetroFramework.Controls.MetroLabel metroLabel47;
        private MetroFramework.Controls.MetroLabel lbWorkerPorr;
        private MetroFramework.Controls.MetroLabel metroLabel44;
        private MetroFramework.Controls.MetroLabel lbGarlicCnt;
        private MetroFramework.Controls.MetroLabel metroLabel40;
        private MetroFramework.Controls.MetroLabel lbSaltCnt;
        private MetroFramework.Controls.MetroLabel metroLabel37;
        private MetroFramework.Controls.MetroLabel lbRiceCnt;
        private MetroFramework.Controls.MetroLabel metroLabel34;
        private MetroFramework.Controls.MetroLabel lbMeatstockCnt;
        private MetroFramework.Controls.MetroLabel metroLabel30;
        private MetroFramework.Controls.MetroLabel lbWLotNoMeat;
        private MetroFramework.Controls.MetroLabel metroLabel28;
        private MetroFramework.Controls.MetroLabel lbIsdtMeat;
        private MetroFramework.Controls.MetroLabel lbWorkerMeat;
        private MetroFramework.Controls.MetroLabel lbShrimpArea;
        private MetroFramework.Controls.MetroLabel lbAnchovyArea;
        private MetroFramework.Controls.MetroLabel metroLabel69;
        private MetroFramework.Controls.MetroLabel lbOnionArea;
        private MetroFramework.Controls.MetroLabel metroLabel67;
        private MetroFramework.Controls.MetroLabel lbDaikonArea;
        private MetroFramework.Controls.MetroLabel metroLabel65;
        private MetroFramework.Controls.MetroLabel metroLabel59;
        private MetroFramework.Controls.MetroLabel metroLabel53;
        private MetroFramework.Controls.MetroLabel metroLabel46;
        private MetroFramework.Controls.MetroLabel lbShrimpState;
        private MetroFramework.Controls.MetroLabel metroLabel63;
        private MetroFramework.Controls.MetroLabel lbAnchovyState;
        private MetroFramework.Controls.MetroLabel metroLabel57;
        private MetroFramework.Controls.MetroLabel lbOnionState;
        private MetroFramework.Controls.MetroLabel lbShrimpCnt;
        private MetroFramework.Controls.MetroLabel metroLabel51;
        private MetroFramework.Controls.MetroLabel lbAnchovyCnt;
        private MetroFramework.Controls.MetroLabel lbDaikonState;
        private MetroFramework.Controls.MetroLabel metroLabel61;
        private MetroFramework.Controls.MetroLabel lbOnionCnt;
        private MetroFramework.Controls.MetroLabel metroLabel55;
        private MetroFramework.Controls.MetroLabel metroLabel38;
        private MetroFramework.Controls.MetroLabel metroLabel49;
        private MetroFramework.Controls.MetroLabel lbDaikonCnt;
        private MetroFramework.Controls.MetroLabel metroLabel32;
        private MetroFramework.Controls.MetroLabel lbKelpArea;
        private MetroFramework.Controls.MetroLabel metroLabel75;
        private MetroFramework.Controls.MetroLabel lbKelpState;
        private MetroFramework.Controls.MetroLabel metroLabel73;
        private MetroFramework.Controls.MetroLabel lbKelpCnt;
        private MetroFramework.Controls.MetroLabel metroLabel71;
        private System.Windows.Forms.Panel pnSecretBox;
        private System.Windows.Forms.Panel pnPassBox;
        private System.Windows.Forms.TextBox tbPass;
        private System.Windows.Forms.Label label2;
        private MetroFramework.Controls.MetroButton btnCancel;
        private MetroFramework.Controls.MetroButton btnOk;
    }
}
