namespace obvalor
{
    partial class frmGoGakAdd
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
            this.pnCompany = new System.Windows.Forms.Panel();
            this.rbHalin1 = new MetroFramework.Controls.MetroRadioButton();
            this.rbHalin2 = new MetroFramework.Controls.MetroRadioButton();
            this.tbHalinPrice1 = new MetroFramework.Controls.MetroTextBox();
            this.tbHalinPrice2 = new MetroFramework.Controls.MetroTextBox();
            this.metroLabel30 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel29 = new MetroFramework.Controls.MetroLabel();
            this.tbBirthDay = new System.Windows.Forms.MaskedTextBox();
            this.btnPost = new MetroFramework.Controls.MetroButton();
            this.cbbGogakGrade = new MetroFramework.Controls.MetroComboBox();
            this.cbbGogakType = new MetroFramework.Controls.MetroComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.tbMemo = new MetroFramework.Controls.MetroTextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.tbIsDt = new MetroFramework.Controls.MetroTextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.tbWriter = new MetroFramework.Controls.MetroTextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.tbEmail = new MetroFramework.Controls.MetroTextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.tbAddressDetail = new MetroFramework.Controls.MetroTextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.tbAddress = new MetroFramework.Controls.MetroTextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.tbAddrPost = new MetroFramework.Controls.MetroTextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.tbFax = new MetroFramework.Controls.MetroTextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.tbMobile = new MetroFramework.Controls.MetroTextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.tbPhone = new MetroFramework.Controls.MetroTextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.tbDamdangja = new MetroFramework.Controls.MetroTextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.tbGogakNm = new MetroFramework.Controls.MetroTextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.tbSaupjaNo = new MetroFramework.Controls.MetroTextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.tbGogakNo = new MetroFramework.Controls.MetroTextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.metroPanel2 = new MetroFramework.Controls.MetroPanel();
            this.btnClose = new MetroFramework.Controls.MetroButton();
            this.btnSave = new MetroFramework.Controls.MetroButton();
            this.metroPanel1.SuspendLayout();
            this.pnCompany.SuspendLayout();
            this.metroPanel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // metroPanel1
            // 
            this.metroPanel1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.metroPanel1.Controls.Add(this.pnCompany);
            this.metroPanel1.Controls.Add(this.tbBirthDay);
            this.metroPanel1.Controls.Add(this.btnPost);
            this.metroPanel1.Controls.Add(this.cbbGogakGrade);
            this.metroPanel1.Controls.Add(this.cbbGogakType);
            this.metroPanel1.Controls.Add(this.label4);
            this.metroPanel1.Controls.Add(this.tbMemo);
            this.metroPanel1.Controls.Add(this.label17);
            this.metroPanel1.Controls.Add(this.tbIsDt);
            this.metroPanel1.Controls.Add(this.label16);
            this.metroPanel1.Controls.Add(this.tbWriter);
            this.metroPanel1.Controls.Add(this.label15);
            this.metroPanel1.Controls.Add(this.tbEmail);
            this.metroPanel1.Controls.Add(this.label14);
            this.metroPanel1.Controls.Add(this.tbAddressDetail);
            this.metroPanel1.Controls.Add(this.label13);
            this.metroPanel1.Controls.Add(this.tbAddress);
            this.metroPanel1.Controls.Add(this.label18);
            this.metroPanel1.Controls.Add(this.label12);
            this.metroPanel1.Controls.Add(this.tbAddrPost);
            this.metroPanel1.Controls.Add(this.label11);
            this.metroPanel1.Controls.Add(this.label9);
            this.metroPanel1.Controls.Add(this.label8);
            this.metroPanel1.Controls.Add(this.tbFax);
            this.metroPanel1.Controls.Add(this.label7);
            this.metroPanel1.Controls.Add(this.tbMobile);
            this.metroPanel1.Controls.Add(this.label6);
            this.metroPanel1.Controls.Add(this.tbPhone);
            this.metroPanel1.Controls.Add(this.label5);
            this.metroPanel1.Controls.Add(this.tbDamdangja);
            this.metroPanel1.Controls.Add(this.label10);
            this.metroPanel1.Controls.Add(this.tbGogakNm);
            this.metroPanel1.Controls.Add(this.label3);
            this.metroPanel1.Controls.Add(this.tbSaupjaNo);
            this.metroPanel1.Controls.Add(this.label2);
            this.metroPanel1.Controls.Add(this.tbGogakNo);
            this.metroPanel1.Controls.Add(this.label1);
            this.metroPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.metroPanel1.HorizontalScrollbarBarColor = true;
            this.metroPanel1.HorizontalScrollbarHighlightOnWheel = false;
            this.metroPanel1.HorizontalScrollbarSize = 10;
            this.metroPanel1.Location = new System.Drawing.Point(20, 60);
            this.metroPanel1.Name = "metroPanel1";
            this.metroPanel1.Size = new System.Drawing.Size(865, 526);
            this.metroPanel1.TabIndex = 0;
            this.metroPanel1.UseCustomBackColor = true;
            this.metroPanel1.VerticalScrollbarBarColor = true;
            this.metroPanel1.VerticalScrollbarHighlightOnWheel = false;
            this.metroPanel1.VerticalScrollbarSize = 10;
            // 
            // pnCompany
            // 
            this.pnCompany.BackColor = System.Drawing.Color.Gainsboro;
            this.pnCompany.Controls.Add(this.rbHalin1);
            this.pnCompany.Controls.Add(this.rbHalin2);
            this.pnCompany.Controls.Add(this.tbHalinPrice1);
            this.pnCompany.Controls.Add(this.tbHalinPrice2);
            this.pnCompany.Controls.Add(this.metroLabel30);
            this.pnCompany.Controls.Add(this.metroLabel29);
            this.pnCompany.Location = new System.Drawing.Point(103, 272);
            this.pnCompany.Name = "pnCompany";
            this.pnCompany.Size = new System.Drawing.Size(258, 66);
            this.pnCompany.TabIndex = 215;
            // 
            // rbHalin1
            // 
            this.rbHalin1.AutoSize = true;
            this.rbHalin1.Location = new System.Drawing.Point(19, 12);
            this.rbHalin1.Name = "rbHalin1";
            this.rbHalin1.Size = new System.Drawing.Size(59, 15);
            this.rbHalin1.TabIndex = 16;
            this.rbHalin1.Text = "할인율";
            this.rbHalin1.UseCustomBackColor = true;
            this.rbHalin1.UseSelectable = true;
            // 
            // rbHalin2
            // 
            this.rbHalin2.AutoSize = true;
            this.rbHalin2.Checked = true;
            this.rbHalin2.Location = new System.Drawing.Point(19, 39);
            this.rbHalin2.Name = "rbHalin2";
            this.rbHalin2.Size = new System.Drawing.Size(63, 15);
            this.rbHalin2.TabIndex = 18;
            this.rbHalin2.TabStop = true;
            this.rbHalin2.Text = "금액DC";
            this.rbHalin2.UseCustomBackColor = true;
            this.rbHalin2.UseSelectable = true;
            // 
            // tbHalinPrice1
            // 
            // 
            // 
            // 
            this.tbHalinPrice1.CustomButton.Image = null;
            this.tbHalinPrice1.CustomButton.Location = new System.Drawing.Point(35, 1);
            this.tbHalinPrice1.CustomButton.Name = "";
            this.tbHalinPrice1.CustomButton.Size = new System.Drawing.Size(23, 23);
            this.tbHalinPrice1.CustomButton.Style = MetroFramework.MetroColorStyle.Blue;
            this.tbHalinPrice1.CustomButton.TabIndex = 1;
            this.tbHalinPrice1.CustomButton.Theme = MetroFramework.MetroThemeStyle.Light;
            this.tbHalinPrice1.CustomButton.UseSelectable = true;
            this.tbHalinPrice1.CustomButton.Visible = false;
            this.tbHalinPrice1.Lines = new string[] {
        "0"};
            this.tbHalinPrice1.Location = new System.Drawing.Point(90, 7);
            this.tbHalinPrice1.MaxLength = 100;
            this.tbHalinPrice1.Name = "tbHalinPrice1";
            this.tbHalinPrice1.PasswordChar = '\0';
            this.tbHalinPrice1.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.tbHalinPrice1.SelectedText = "";
            this.tbHalinPrice1.SelectionLength = 0;
            this.tbHalinPrice1.SelectionStart = 0;
            this.tbHalinPrice1.ShortcutsEnabled = true;
            this.tbHalinPrice1.Size = new System.Drawing.Size(59, 25);
            this.tbHalinPrice1.TabIndex = 17;
            this.tbHalinPrice1.Text = "0";
            this.tbHalinPrice1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbHalinPrice1.UseSelectable = true;
            this.tbHalinPrice1.WaterMarkColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(109)))), ((int)(((byte)(109)))));
            this.tbHalinPrice1.WaterMarkFont = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Pixel);
            // 
            // tbHalinPrice2
            // 
            // 
            // 
            // 
            this.tbHalinPrice2.CustomButton.Image = null;
            this.tbHalinPrice2.CustomButton.Location = new System.Drawing.Point(35, 1);
            this.tbHalinPrice2.CustomButton.Name = "";
            this.tbHalinPrice2.CustomButton.Size = new System.Drawing.Size(23, 23);
            this.tbHalinPrice2.CustomButton.Style = MetroFramework.MetroColorStyle.Blue;
            this.tbHalinPrice2.CustomButton.TabIndex = 1;
            this.tbHalinPrice2.CustomButton.Theme = MetroFramework.MetroThemeStyle.Light;
            this.tbHalinPrice2.CustomButton.UseSelectable = true;
            this.tbHalinPrice2.CustomButton.Visible = false;
            this.tbHalinPrice2.Lines = new string[] {
        "0"};
            this.tbHalinPrice2.Location = new System.Drawing.Point(90, 34);
            this.tbHalinPrice2.MaxLength = 100;
            this.tbHalinPrice2.Name = "tbHalinPrice2";
            this.tbHalinPrice2.PasswordChar = '\0';
            this.tbHalinPrice2.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.tbHalinPrice2.SelectedText = "";
            this.tbHalinPrice2.SelectionLength = 0;
            this.tbHalinPrice2.SelectionStart = 0;
            this.tbHalinPrice2.ShortcutsEnabled = true;
            this.tbHalinPrice2.Size = new System.Drawing.Size(59, 25);
            this.tbHalinPrice2.TabIndex = 19;
            this.tbHalinPrice2.Text = "0";
            this.tbHalinPrice2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbHalinPrice2.UseSelectable = true;
            this.tbHalinPrice2.WaterMarkColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(109)))), ((int)(((byte)(109)))));
            this.tbHalinPrice2.WaterMarkFont = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Pixel);
            // 
            // metroLabel30
            // 
            this.metroLabel30.FontSize = MetroFramework.MetroLabelSize.Small;
            this.metroLabel30.FontWeight = MetroFramework.MetroLabelWeight.Bold;
            this.metroLabel30.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.metroLabel30.Location = new System.Drawing.Point(152, 34);
            this.metroLabel30.Name = "metroLabel30";
            this.metroLabel30.Size = new System.Drawing.Size(77, 25);
            this.metroLabel30.TabIndex = 0;
            this.metroLabel30.Text = "숫자만 입력";
            this.metroLabel30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.metroLabel30.UseCustomBackColor = true;
            this.metroLabel30.UseCustomForeColor = true;
            // 
            // metroLabel29
            // 
            this.metroLabel29.FontSize = MetroFramework.MetroLabelSize.Small;
            this.metroLabel29.FontWeight = MetroFramework.MetroLabelWeight.Bold;
            this.metroLabel29.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.metroLabel29.Location = new System.Drawing.Point(152, 7);
            this.metroLabel29.Name = "metroLabel29";
            this.metroLabel29.Size = new System.Drawing.Size(94, 25);
            this.metroLabel29.TabIndex = 0;
            this.metroLabel29.Text = "(%) 숫자만 입력";
            this.metroLabel29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.metroLabel29.UseCustomBackColor = true;
            this.metroLabel29.UseCustomForeColor = true;
            // 
            // tbBirthDay
            // 
            this.tbBirthDay.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbBirthDay.Location = new System.Drawing.Point(583, 86);
            this.tbBirthDay.Mask = "0000-00-00";
            this.tbBirthDay.Name = "tbBirthDay";
            this.tbBirthDay.Size = new System.Drawing.Size(139, 21);
            this.tbBirthDay.TabIndex = 7;
            this.tbBirthDay.ValidatingType = typeof(System.DateTime);
            // 
            // btnPost
            // 
            this.btnPost.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPost.Location = new System.Drawing.Point(187, 197);
            this.btnPost.Name = "btnPost";
            this.btnPost.Size = new System.Drawing.Size(55, 23);
            this.btnPost.TabIndex = 13;
            this.btnPost.Text = "우편번호";
            this.btnPost.UseCustomBackColor = true;
            this.btnPost.UseSelectable = true;
            this.btnPost.Click += new System.EventHandler(this.BtnPost_Click);
            // 
            // cbbGogakGrade
            // 
            this.cbbGogakGrade.FontSize = MetroFramework.MetroComboBoxSize.Small;
            this.cbbGogakGrade.FormattingEnabled = true;
            this.cbbGogakGrade.ItemHeight = 19;
            this.cbbGogakGrade.Location = new System.Drawing.Point(103, 84);
            this.cbbGogakGrade.Name = "cbbGogakGrade";
            this.cbbGogakGrade.Size = new System.Drawing.Size(139, 25);
            this.cbbGogakGrade.TabIndex = 5;
            this.cbbGogakGrade.UseSelectable = true;
            // 
            // cbbGogakType
            // 
            this.cbbGogakType.FontSize = MetroFramework.MetroComboBoxSize.Small;
            this.cbbGogakType.FormattingEnabled = true;
            this.cbbGogakType.ItemHeight = 19;
            this.cbbGogakType.Location = new System.Drawing.Point(103, 47);
            this.cbbGogakType.Name = "cbbGogakType";
            this.cbbGogakType.Size = new System.Drawing.Size(139, 25);
            this.cbbGogakType.TabIndex = 2;
            this.cbbGogakType.UseSelectable = true;
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(490, 82);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(88, 29);
            this.label4.TabIndex = 2;
            this.label4.Text = "생년월일";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbMemo
            // 
            // 
            // 
            // 
            this.tbMemo.CustomButton.Image = null;
            this.tbMemo.CustomButton.Location = new System.Drawing.Point(588, 1);
            this.tbMemo.CustomButton.Name = "";
            this.tbMemo.CustomButton.Size = new System.Drawing.Size(125, 125);
            this.tbMemo.CustomButton.Style = MetroFramework.MetroColorStyle.Blue;
            this.tbMemo.CustomButton.TabIndex = 1;
            this.tbMemo.CustomButton.Theme = MetroFramework.MetroThemeStyle.Light;
            this.tbMemo.CustomButton.UseSelectable = true;
            this.tbMemo.CustomButton.Visible = false;
            this.tbMemo.Lines = new string[0];
            this.tbMemo.Location = new System.Drawing.Point(103, 353);
            this.tbMemo.MaxLength = 32767;
            this.tbMemo.Multiline = true;
            this.tbMemo.Name = "tbMemo";
            this.tbMemo.PasswordChar = '\0';
            this.tbMemo.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.tbMemo.SelectedText = "";
            this.tbMemo.SelectionLength = 0;
            this.tbMemo.SelectionStart = 0;
            this.tbMemo.ShortcutsEnabled = true;
            this.tbMemo.Size = new System.Drawing.Size(714, 127);
            this.tbMemo.TabIndex = 20;
            this.tbMemo.UseSelectable = true;
            this.tbMemo.WaterMarkColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(109)))), ((int)(((byte)(109)))));
            this.tbMemo.WaterMarkFont = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Pixel);
            // 
            // label17
            // 
            this.label17.Location = new System.Drawing.Point(7, 353);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(88, 29);
            this.label17.TabIndex = 2;
            this.label17.Text = "메모";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbIsDt
            // 
            this.tbIsDt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            // 
            // 
            // 
            this.tbIsDt.CustomButton.Image = null;
            this.tbIsDt.CustomButton.Location = new System.Drawing.Point(117, 1);
            this.tbIsDt.CustomButton.Name = "";
            this.tbIsDt.CustomButton.Size = new System.Drawing.Size(21, 21);
            this.tbIsDt.CustomButton.Style = MetroFramework.MetroColorStyle.Blue;
            this.tbIsDt.CustomButton.TabIndex = 1;
            this.tbIsDt.CustomButton.Theme = MetroFramework.MetroThemeStyle.Light;
            this.tbIsDt.CustomButton.UseSelectable = true;
            this.tbIsDt.CustomButton.Visible = false;
            this.tbIsDt.Lines = new string[0];
            this.tbIsDt.Location = new System.Drawing.Point(343, 493);
            this.tbIsDt.MaxLength = 32767;
            this.tbIsDt.Name = "tbIsDt";
            this.tbIsDt.PasswordChar = '\0';
            this.tbIsDt.ReadOnly = true;
            this.tbIsDt.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.tbIsDt.SelectedText = "";
            this.tbIsDt.SelectionLength = 0;
            this.tbIsDt.SelectionStart = 0;
            this.tbIsDt.ShortcutsEnabled = true;
            this.tbIsDt.Size = new System.Drawing.Size(139, 23);
            this.tbIsDt.TabIndex = 22;
            this.tbIsDt.UseCustomBackColor = true;
            this.tbIsDt.UseSelectable = true;
            this.tbIsDt.WaterMarkColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(109)))), ((int)(((byte)(109)))));
            this.tbIsDt.WaterMarkFont = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Pixel);
            // 
            // label16
            // 
            this.label16.Location = new System.Drawing.Point(249, 490);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(88, 29);
            this.label16.TabIndex = 2;
            this.label16.Text = "생성일시";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbWriter
            // 
            this.tbWriter.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            // 
            // 
            // 
            this.tbWriter.CustomButton.Image = null;
            this.tbWriter.CustomButton.Location = new System.Drawing.Point(117, 1);
            this.tbWriter.CustomButton.Name = "";
            this.tbWriter.CustomButton.Size = new System.Drawing.Size(21, 21);
            this.tbWriter.CustomButton.Style = MetroFramework.MetroColorStyle.Blue;
            this.tbWriter.CustomButton.TabIndex = 1;
            this.tbWriter.CustomButton.Theme = MetroFramework.MetroThemeStyle.Light;
            this.tbWriter.CustomButton.UseSelectable = true;
            this.tbWriter.CustomButton.Visible = false;
            this.tbWriter.Lines = new string[0];
            this.tbWriter.Location = new System.Drawing.Point(103, 493);
            this.tbWriter.MaxLength = 32767;
            this.tbWriter.Name = "tbWriter";
            this.tbWriter.PasswordChar = '\0';
            this.tbWriter.ReadOnly = true;
            this.tbWriter.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.tbWriter.SelectedText = "";
            this.tbWriter.SelectionLength = 0;
            this.tbWriter.SelectionStart = 0;
            this.tbWriter.ShortcutsEnabled = true;
            this.tbWriter.Size = new System.Drawing.Size(139, 23);
            this.tbWriter.TabIndex = 21;
            this.tbWriter.UseCustomBackColor = true;
            this.tbWriter.UseSelectable = true;
            this.tbWriter.WaterMarkColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(109)))), ((int)(((byte)(109)))));
            this.tbWriter.WaterMarkFont = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Pixel);
            // 
            // label15
            // 
            this.label15.Location = new System.Drawing.Point(7, 490);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(88, 29);
            this.label15.TabIndex = 2;
            this.label15.Text = "작성자";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbEmail
            // 
            // 
            // 
            // 
            this.tbEmail.CustomButton.Image = null;
            this.tbEmail.CustomButton.Location = new System.Drawing.Point(213, 1);
            this.tbEmail.CustomButton.Name = "";
            this.tbEmail.CustomButton.Size = new System.Drawing.Size(21, 21);
            this.tbEmail.CustomButton.Style = MetroFramework.MetroColorStyle.Blue;
            this.tbEmail.CustomButton.TabIndex = 1;
            this.tbEmail.CustomButton.Theme = MetroFramework.MetroThemeStyle.Light;
            this.tbEmail.CustomButton.UseSelectable = true;
            this.tbEmail.CustomButton.Visible = false;
            this.tbEmail.Lines = new string[0];
            this.tbEmail.Location = new System.Drawing.Point(343, 159);
            this.tbEmail.MaxLength = 100;
            this.tbEmail.Name = "tbEmail";
            this.tbEmail.PasswordChar = '\0';
            this.tbEmail.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.tbEmail.SelectedText = "";
            this.tbEmail.SelectionLength = 0;
            this.tbEmail.SelectionStart = 0;
            this.tbEmail.ShortcutsEnabled = true;
            this.tbEmail.Size = new System.Drawing.Size(235, 23);
            this.tbEmail.TabIndex = 11;
            this.tbEmail.UseSelectable = true;
            this.tbEmail.WaterMarkColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(109)))), ((int)(((byte)(109)))));
            this.tbEmail.WaterMarkFont = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Pixel);
            // 
            // label14
            // 
            this.label14.Location = new System.Drawing.Point(287, 156);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(50, 29);
            this.label14.TabIndex = 2;
            this.label14.Text = "이메일";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbAddressDetail
            // 
            // 
            // 
            // 
            this.tbAddressDetail.CustomButton.Image = null;
            this.tbAddressDetail.CustomButton.Location = new System.Drawing.Point(211, 1);
            this.tbAddressDetail.CustomButton.Name = "";
            this.tbAddressDetail.CustomButton.Size = new System.Drawing.Size(21, 21);
            this.tbAddressDetail.CustomButton.Style = MetroFramework.MetroColorStyle.Blue;
            this.tbAddressDetail.CustomButton.TabIndex = 1;
            this.tbAddressDetail.CustomButton.Theme = MetroFramework.MetroThemeStyle.Light;
            this.tbAddressDetail.CustomButton.UseSelectable = true;
            this.tbAddressDetail.CustomButton.Visible = false;
            this.tbAddressDetail.Lines = new string[0];
            this.tbAddressDetail.Location = new System.Drawing.Point(584, 234);
            this.tbAddressDetail.MaxLength = 100;
            this.tbAddressDetail.Name = "tbAddressDetail";
            this.tbAddressDetail.PasswordChar = '\0';
            this.tbAddressDetail.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.tbAddressDetail.SelectedText = "";
            this.tbAddressDetail.SelectionLength = 0;
            this.tbAddressDetail.SelectionStart = 0;
            this.tbAddressDetail.ShortcutsEnabled = true;
            this.tbAddressDetail.Size = new System.Drawing.Size(233, 23);
            this.tbAddressDetail.TabIndex = 15;
            this.tbAddressDetail.UseSelectable = true;
            this.tbAddressDetail.WaterMarkColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(109)))), ((int)(((byte)(109)))));
            this.tbAddressDetail.WaterMarkFont = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Pixel);
            // 
            // label13
            // 
            this.label13.Location = new System.Drawing.Point(514, 231);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(64, 29);
            this.label13.TabIndex = 2;
            this.label13.Text = "상세주소";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbAddress
            // 
            // 
            // 
            // 
            this.tbAddress.CustomButton.Image = null;
            this.tbAddress.CustomButton.Location = new System.Drawing.Point(357, 1);
            this.tbAddress.CustomButton.Name = "";
            this.tbAddress.CustomButton.Size = new System.Drawing.Size(21, 21);
            this.tbAddress.CustomButton.Style = MetroFramework.MetroColorStyle.Blue;
            this.tbAddress.CustomButton.TabIndex = 1;
            this.tbAddress.CustomButton.Theme = MetroFramework.MetroThemeStyle.Light;
            this.tbAddress.CustomButton.UseSelectable = true;
            this.tbAddress.CustomButton.Visible = false;
            this.tbAddress.Lines = new string[0];
            this.tbAddress.Location = new System.Drawing.Point(103, 234);
            this.tbAddress.MaxLength = 200;
            this.tbAddress.Name = "tbAddress";
            this.tbAddress.PasswordChar = '\0';
            this.tbAddress.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.tbAddress.SelectedText = "";
            this.tbAddress.SelectionLength = 0;
            this.tbAddress.SelectionStart = 0;
            this.tbAddress.ShortcutsEnabled = true;
            this.tbAddress.Size = new System.Drawing.Size(379, 23);
            this.tbAddress.TabIndex = 14;
            this.tbAddress.UseSelectable = true;
            this.tbAddress.WaterMarkColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(109)))), ((int)(((byte)(109)))));
            this.tbAddress.WaterMarkFont = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Pixel);
            // 
            // label18
            // 
            this.label18.Location = new System.Drawing.Point(7, 272);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(88, 29);
            this.label18.TabIndex = 2;
            this.label18.Text = "거래처할인";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label12
            // 
            this.label12.Location = new System.Drawing.Point(7, 231);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(88, 29);
            this.label12.TabIndex = 2;
            this.label12.Text = "주소";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbAddrPost
            // 
            this.tbAddrPost.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            // 
            // 
            // 
            this.tbAddrPost.CustomButton.Image = null;
            this.tbAddrPost.CustomButton.Location = new System.Drawing.Point(55, 1);
            this.tbAddrPost.CustomButton.Name = "";
            this.tbAddrPost.CustomButton.Size = new System.Drawing.Size(21, 21);
            this.tbAddrPost.CustomButton.Style = MetroFramework.MetroColorStyle.Blue;
            this.tbAddrPost.CustomButton.TabIndex = 1;
            this.tbAddrPost.CustomButton.Theme = MetroFramework.MetroThemeStyle.Light;
            this.tbAddrPost.CustomButton.UseSelectable = true;
            this.tbAddrPost.CustomButton.Visible = false;
            this.tbAddrPost.Lines = new string[0];
            this.tbAddrPost.Location = new System.Drawing.Point(103, 197);
            this.tbAddrPost.MaxLength = 32767;
            this.tbAddrPost.Name = "tbAddrPost";
            this.tbAddrPost.PasswordChar = '\0';
            this.tbAddrPost.ReadOnly = true;
            this.tbAddrPost.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.tbAddrPost.SelectedText = "";
            this.tbAddrPost.SelectionLength = 0;
            this.tbAddrPost.SelectionStart = 0;
            this.tbAddrPost.ShortcutsEnabled = true;
            this.tbAddrPost.Size = new System.Drawing.Size(77, 23);
            this.tbAddrPost.TabIndex = 12;
            this.tbAddrPost.UseCustomBackColor = true;
            this.tbAddrPost.UseSelectable = true;
            this.tbAddrPost.WaterMarkColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(109)))), ((int)(((byte)(109)))));
            this.tbAddrPost.WaterMarkFont = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Pixel);
            // 
            // label11
            // 
            this.label11.Location = new System.Drawing.Point(7, 194);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(88, 29);
            this.label11.TabIndex = 2;
            this.label11.Text = "우편번호";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label9
            // 
            this.label9.Location = new System.Drawing.Point(7, 82);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(88, 29);
            this.label9.TabIndex = 2;
            this.label9.Text = "고객등급";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label8
            // 
            this.label8.Location = new System.Drawing.Point(7, 45);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(88, 29);
            this.label8.TabIndex = 2;
            this.label8.Text = "고객구분";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbFax
            // 
            // 
            // 
            // 
            this.tbFax.CustomButton.Image = null;
            this.tbFax.CustomButton.Location = new System.Drawing.Point(117, 1);
            this.tbFax.CustomButton.Name = "";
            this.tbFax.CustomButton.Size = new System.Drawing.Size(21, 21);
            this.tbFax.CustomButton.Style = MetroFramework.MetroColorStyle.Blue;
            this.tbFax.CustomButton.TabIndex = 1;
            this.tbFax.CustomButton.Theme = MetroFramework.MetroThemeStyle.Light;
            this.tbFax.CustomButton.UseSelectable = true;
            this.tbFax.CustomButton.Visible = false;
            this.tbFax.Lines = new string[0];
            this.tbFax.Location = new System.Drawing.Point(103, 159);
            this.tbFax.MaxLength = 14;
            this.tbFax.Name = "tbFax";
            this.tbFax.PasswordChar = '\0';
            this.tbFax.PromptText = "- 포함";
            this.tbFax.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.tbFax.SelectedText = "";
            this.tbFax.SelectionLength = 0;
            this.tbFax.SelectionStart = 0;
            this.tbFax.ShortcutsEnabled = true;
            this.tbFax.Size = new System.Drawing.Size(139, 23);
            this.tbFax.TabIndex = 10;
            this.tbFax.UseSelectable = true;
            this.tbFax.WaterMark = "- 포함";
            this.tbFax.WaterMarkColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(109)))), ((int)(((byte)(109)))));
            this.tbFax.WaterMarkFont = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Pixel);
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(7, 156);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(88, 29);
            this.label7.TabIndex = 2;
            this.label7.Text = "팩스";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbMobile
            // 
            // 
            // 
            // 
            this.tbMobile.CustomButton.Image = null;
            this.tbMobile.CustomButton.Location = new System.Drawing.Point(117, 1);
            this.tbMobile.CustomButton.Name = "";
            this.tbMobile.CustomButton.Size = new System.Drawing.Size(21, 21);
            this.tbMobile.CustomButton.Style = MetroFramework.MetroColorStyle.Blue;
            this.tbMobile.CustomButton.TabIndex = 1;
            this.tbMobile.CustomButton.Theme = MetroFramework.MetroThemeStyle.Light;
            this.tbMobile.CustomButton.UseSelectable = true;
            this.tbMobile.CustomButton.Visible = false;
            this.tbMobile.Lines = new string[0];
            this.tbMobile.Location = new System.Drawing.Point(103, 122);
            this.tbMobile.MaxLength = 14;
            this.tbMobile.Name = "tbMobile";
            this.tbMobile.PasswordChar = '\0';
            this.tbMobile.PromptText = "- 포함";
            this.tbMobile.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.tbMobile.SelectedText = "";
            this.tbMobile.SelectionLength = 0;
            this.tbMobile.SelectionStart = 0;
            this.tbMobile.ShortcutsEnabled = true;
            this.tbMobile.Size = new System.Drawing.Size(139, 23);
            this.tbMobile.TabIndex = 8;
            this.tbMobile.UseSelectable = true;
            this.tbMobile.WaterMark = "- 포함";
            this.tbMobile.WaterMarkColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(109)))), ((int)(((byte)(109)))));
            this.tbMobile.WaterMarkFont = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Pixel);
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(7, 119);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(88, 29);
            this.label6.TabIndex = 2;
            this.label6.Text = "휴대전화";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbPhone
            // 
            // 
            // 
            // 
            this.tbPhone.CustomButton.Image = null;
            this.tbPhone.CustomButton.Location = new System.Drawing.Point(117, 1);
            this.tbPhone.CustomButton.Name = "";
            this.tbPhone.CustomButton.Size = new System.Drawing.Size(21, 21);
            this.tbPhone.CustomButton.Style = MetroFramework.MetroColorStyle.Blue;
            this.tbPhone.CustomButton.TabIndex = 1;
            this.tbPhone.CustomButton.Theme = MetroFramework.MetroThemeStyle.Light;
            this.tbPhone.CustomButton.UseSelectable = true;
            this.tbPhone.CustomButton.Visible = false;
            this.tbPhone.Lines = new string[0];
            this.tbPhone.Location = new System.Drawing.Point(343, 122);
            this.tbPhone.MaxLength = 14;
            this.tbPhone.Name = "tbPhone";
            this.tbPhone.PasswordChar = '\0';
            this.tbPhone.PromptText = "- 포함";
            this.tbPhone.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.tbPhone.SelectedText = "";
            this.tbPhone.SelectionLength = 0;
            this.tbPhone.SelectionStart = 0;
            this.tbPhone.ShortcutsEnabled = true;
            this.tbPhone.Size = new System.Drawing.Size(139, 23);
            this.tbPhone.TabIndex = 9;
            this.tbPhone.UseSelectable = true;
            this.tbPhone.WaterMark = "- 포함";
            this.tbPhone.WaterMarkColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(109)))), ((int)(((byte)(109)))));
            this.tbPhone.WaterMarkFont = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Pixel);
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(249, 119);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(88, 29);
            this.label5.TabIndex = 2;
            this.label5.Text = "전화번호";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbDamdangja
            // 
            // 
            // 
            // 
            this.tbDamdangja.CustomButton.Image = null;
            this.tbDamdangja.CustomButton.Location = new System.Drawing.Point(117, 1);
            this.tbDamdangja.CustomButton.Name = "";
            this.tbDamdangja.CustomButton.Size = new System.Drawing.Size(21, 21);
            this.tbDamdangja.CustomButton.Style = MetroFramework.MetroColorStyle.Blue;
            this.tbDamdangja.CustomButton.TabIndex = 1;
            this.tbDamdangja.CustomButton.Theme = MetroFramework.MetroThemeStyle.Light;
            this.tbDamdangja.CustomButton.UseSelectable = true;
            this.tbDamdangja.CustomButton.Visible = false;
            this.tbDamdangja.Lines = new string[0];
            this.tbDamdangja.Location = new System.Drawing.Point(343, 85);
            this.tbDamdangja.MaxLength = 100;
            this.tbDamdangja.Name = "tbDamdangja";
            this.tbDamdangja.PasswordChar = '\0';
            this.tbDamdangja.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.tbDamdangja.SelectedText = "";
            this.tbDamdangja.SelectionLength = 0;
            this.tbDamdangja.SelectionStart = 0;
            this.tbDamdangja.ShortcutsEnabled = true;
            this.tbDamdangja.Size = new System.Drawing.Size(139, 23);
            this.tbDamdangja.TabIndex = 6;
            this.tbDamdangja.UseSelectable = true;
            this.tbDamdangja.WaterMarkColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(109)))), ((int)(((byte)(109)))));
            this.tbDamdangja.WaterMarkFont = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Pixel);
            // 
            // label10
            // 
            this.label10.Location = new System.Drawing.Point(249, 82);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(88, 29);
            this.label10.TabIndex = 2;
            this.label10.Text = "업체담당자";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbGogakNm
            // 
            // 
            // 
            // 
            this.tbGogakNm.CustomButton.Image = null;
            this.tbGogakNm.CustomButton.Location = new System.Drawing.Point(117, 1);
            this.tbGogakNm.CustomButton.Name = "";
            this.tbGogakNm.CustomButton.Size = new System.Drawing.Size(21, 21);
            this.tbGogakNm.CustomButton.Style = MetroFramework.MetroColorStyle.Blue;
            this.tbGogakNm.CustomButton.TabIndex = 1;
            this.tbGogakNm.CustomButton.Theme = MetroFramework.MetroThemeStyle.Light;
            this.tbGogakNm.CustomButton.UseSelectable = true;
            this.tbGogakNm.CustomButton.Visible = false;
            this.tbGogakNm.Lines = new string[0];
            this.tbGogakNm.Location = new System.Drawing.Point(343, 48);
            this.tbGogakNm.MaxLength = 100;
            this.tbGogakNm.Name = "tbGogakNm";
            this.tbGogakNm.PasswordChar = '\0';
            this.tbGogakNm.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.tbGogakNm.SelectedText = "";
            this.tbGogakNm.SelectionLength = 0;
            this.tbGogakNm.SelectionStart = 0;
            this.tbGogakNm.ShortcutsEnabled = true;
            this.tbGogakNm.Size = new System.Drawing.Size(139, 23);
            this.tbGogakNm.TabIndex = 3;
            this.tbGogakNm.UseSelectable = true;
            this.tbGogakNm.WaterMarkColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(109)))), ((int)(((byte)(109)))));
            this.tbGogakNm.WaterMarkFont = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Pixel);
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(249, 45);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(88, 29);
            this.label3.TabIndex = 2;
            this.label3.Text = "고객명(업체명)";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbSaupjaNo
            // 
            // 
            // 
            // 
            this.tbSaupjaNo.CustomButton.Image = null;
            this.tbSaupjaNo.CustomButton.Location = new System.Drawing.Point(117, 1);
            this.tbSaupjaNo.CustomButton.Name = "";
            this.tbSaupjaNo.CustomButton.Size = new System.Drawing.Size(21, 21);
            this.tbSaupjaNo.CustomButton.Style = MetroFramework.MetroColorStyle.Blue;
            this.tbSaupjaNo.CustomButton.TabIndex = 1;
            this.tbSaupjaNo.CustomButton.Theme = MetroFramework.MetroThemeStyle.Light;
            this.tbSaupjaNo.CustomButton.UseSelectable = true;
            this.tbSaupjaNo.CustomButton.Visible = false;
            this.tbSaupjaNo.Lines = new string[0];
            this.tbSaupjaNo.Location = new System.Drawing.Point(584, 48);
            this.tbSaupjaNo.MaxLength = 12;
            this.tbSaupjaNo.Name = "tbSaupjaNo";
            this.tbSaupjaNo.PasswordChar = '\0';
            this.tbSaupjaNo.PromptText = "- 포함";
            this.tbSaupjaNo.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.tbSaupjaNo.SelectedText = "";
            this.tbSaupjaNo.SelectionLength = 0;
            this.tbSaupjaNo.SelectionStart = 0;
            this.tbSaupjaNo.ShortcutsEnabled = true;
            this.tbSaupjaNo.Size = new System.Drawing.Size(139, 23);
            this.tbSaupjaNo.TabIndex = 4;
            this.tbSaupjaNo.UseSelectable = true;
            this.tbSaupjaNo.WaterMark = "- 포함";
            this.tbSaupjaNo.WaterMarkColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(109)))), ((int)(((byte)(109)))));
            this.tbSaupjaNo.WaterMarkFont = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Pixel);
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(490, 45);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(88, 29);
            this.label2.TabIndex = 2;
            this.label2.Text = "사업자번호";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbGogakNo
            // 
            this.tbGogakNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            // 
            // 
            // 
            this.tbGogakNo.CustomButton.Image = null;
            this.tbGogakNo.CustomButton.Location = new System.Drawing.Point(117, 1);
            this.tbGogakNo.CustomButton.Name = "";
            this.tbGogakNo.CustomButton.Size = new System.Drawing.Size(21, 21);
            this.tbGogakNo.CustomButton.Style = MetroFramework.MetroColorStyle.Blue;
            this.tbGogakNo.CustomButton.TabIndex = 1;
            this.tbGogakNo.CustomButton.Theme = MetroFramework.MetroThemeStyle.Light;
            this.tbGogakNo.CustomButton.UseSelectable = true;
            this.tbGogakNo.CustomButton.Visible = false;
            this.tbGogakNo.Lines = new string[0];
            this.tbGogakNo.Location = new System.Drawing.Point(103, 11);
            this.tbGogakNo.MaxLength = 32767;
            this.tbGogakNo.Name = "tbGogakNo";
            this.tbGogakNo.PasswordChar = '\0';
            this.tbGogakNo.ReadOnly = true;
            this.tbGogakNo.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.tbGogakNo.SelectedText = "";
            this.tbGogakNo.SelectionLength = 0;
            this.tbGogakNo.SelectionStart = 0;
            this.tbGogakNo.ShortcutsEnabled = true;
            this.tbGogakNo.Size = new System.Drawing.Size(139, 23);
            this.tbGogakNo.TabIndex = 1;
            this.tbGogakNo.UseCustomBackColor = true;
            this.tbGogakNo.UseSelectable = true;
            this.tbGogakNo.WaterMarkColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(109)))), ((int)(((byte)(109)))));
            this.tbGogakNo.WaterMarkFont = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Pixel);
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(7, 8);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(88, 29);
            this.label1.TabIndex = 2;
            this.label1.Text = "고객번호";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // metroPanel2
            // 
            this.metroPanel2.Controls.Add(this.btnClose);
            this.metroPanel2.Controls.Add(this.btnSave);
            this.metroPanel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.metroPanel2.HorizontalScrollbarBarColor = true;
            this.metroPanel2.HorizontalScrollbarHighlightOnWheel = false;
            this.metroPanel2.HorizontalScrollbarSize = 10;
            this.metroPanel2.Location = new System.Drawing.Point(20, 586);
            this.metroPanel2.Name = "metroPanel2";
            this.metroPanel2.Size = new System.Drawing.Size(865, 30);
            this.metroPanel2.TabIndex = 1;
            this.metroPanel2.VerticalScrollbarBarColor = true;
            this.metroPanel2.VerticalScrollbarHighlightOnWheel = false;
            this.metroPanel2.VerticalScrollbarSize = 10;
            // 
            // btnClose
            // 
            this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClose.BackColor = System.Drawing.Color.WhiteSmoke;
            this.btnClose.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnClose.Highlight = true;
            this.btnClose.Location = new System.Drawing.Point(648, 3);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(104, 25);
            this.btnClose.Style = MetroFramework.MetroColorStyle.Black;
            this.btnClose.TabIndex = 23;
            this.btnClose.Text = "닫기";
            this.btnClose.UseCustomBackColor = true;
            this.btnClose.UseCustomForeColor = true;
            this.btnClose.UseSelectable = true;
            this.btnClose.UseStyleColors = true;
            this.btnClose.Click += new System.EventHandler(this.BtnClose_Click);
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSave.BackColor = System.Drawing.Color.WhiteSmoke;
            this.btnSave.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSave.ForeColor = System.Drawing.Color.Black;
            this.btnSave.Highlight = true;
            this.btnSave.Location = new System.Drawing.Point(758, 3);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(104, 25);
            this.btnSave.Style = MetroFramework.MetroColorStyle.Blue;
            this.btnSave.TabIndex = 24;
            this.btnSave.Text = "저장";
            this.btnSave.UseCustomBackColor = true;
            this.btnSave.UseCustomForeColor = true;
            this.btnSave.UseSelectable = true;
            this.btnSave.UseStyleColors = true;
            this.btnSave.Click += new System.EventHandler(this.BtnSave_Click);
            // 
            // frmGoGakAdd
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(905, 636);
            this.Controls.Add(this.metroPanel1);
            this.Controls.Add(this.metroPanel2);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmGoGakAdd";
            this.Resizable = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Style = MetroFramework.MetroColorStyle.Lime;
            this.Text = "고객등록";
            this.metroPanel1.ResumeLayout(false);
            this.metroPanel1.PerformLayout();
            this.pnCompany.ResumeLayout(false);
            this.pnCompany.PerformLayout();
            this.metroPanel2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private string _postUrl = Common.postUrl;

        private string _post = string.Empty;

        private string _addr = string.Empty;

        public string _gogakno = string.Empty;

        private string _postcode = string.Empty;

        private string _address = string.Empty;

        private MetroFramework.Controls.MetroPanel metroPanel1;
        private MetroFramework.Controls.MetroPanel metroPanel2;
        private MetroFramework.Controls.MetroButton btnClose;
        private MetroFramework.Controls.MetroButton btnSave;
        private MetroFramework.Controls.MetroTextBox tbGogakNo;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label4;
        private MetroFramework.Controls.MetroTextBox tbMemo;
        private System.Windows.Forms.Label label17;
        private MetroFramework.Controls.MetroTextBox tbIsDt;
        private System.Windows.Forms.Label label16;
        private MetroFramework.Controls.MetroTextBox tbWriter;
        private System.Windows.Forms.Label label15;
        private MetroFramework.Controls.MetroTextBox tbEmail;
        private System.Windows.Forms.Label label14;
        private MetroFramework.Controls.MetroTextBox tbAddressDetail;
        private System.Windows.Forms.Label label13;
        private MetroFramework.Controls.MetroTextBox tbAddress;
        private System.Windows.Forms.Label label12;
        private MetroFramework.Controls.MetroTextBox tbAddrPost;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label8;
        private MetroFramework.Controls.MetroTextBox tbFax;
        private System.Windows.Forms.Label label7;
        private MetroFramework.Controls.MetroTextBox tbMobile;
        private System.Windows.Forms.Label label6;
        private MetroFramework.Controls.MetroTextBox tbPhone;
        private System.Windows.Forms.Label label5;
        private MetroFramework.Controls.MetroTextBox tbGogakNm;
        private System.Windows.Forms.Label label3;
        private MetroFramework.Controls.MetroTextBox tbSaupjaNo;
        private System.Windows.Forms.Label label2;
        private MetroFramework.Controls.MetroButton btnPost;
        private MetroFramework.Controls.MetroComboBox cbbGogakGrade;
        private MetroFramework.Controls.MetroComboBox cbbGogakType;
        private System.Windows.Forms.MaskedTextBox tbBirthDay;
        private MetroFramework.Controls.MetroTextBox tbDamdangja;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Panel pnCompany;
        private MetroFramework.Controls.MetroRadioButton rbHalin1;
        private MetroFramework.Controls.MetroRadioButton rbHalin2;
        private MetroFramework.Controls.MetroTextBox tbHalinPrice1;
        private MetroFramework.Controls.MetroTextBox tbHalinPrice2;
        private MetroFramework.Controls.MetroLabel metroLabel30;
        private MetroFramework.Controls.MetroLabel metroLabel29;
        private System.Windows.Forms.Label label18;
    }
}
