namespace obvalor
{
    partial class frmSangpumAdd
    {
        /// <summary>
        /// 필수 디자이너 변수입니다.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private MetroFramework.Controls.MetroButton btnSave;
        private MetroFramework.Controls.MetroButton btnClose;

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
            this.panel1 = new System.Windows.Forms.Panel();
            this.cbbRoute = new MetroFramework.Controls.MetroComboBox();
            this.cbBugase = new MetroFramework.Controls.MetroCheckBox();
            this.cbbSangpumOption3 = new MetroFramework.Controls.MetroComboBox();
            this.cbbSangpumOption2 = new MetroFramework.Controls.MetroComboBox();
            this.cbbSangpumOption = new MetroFramework.Controls.MetroComboBox();
            this.cbbCategoriType = new MetroFramework.Controls.MetroComboBox();
            this.cbbCategoriSub = new MetroFramework.Controls.MetroComboBox();
            this.cbbCategoriMain = new MetroFramework.Controls.MetroComboBox();
            this.tbBugase = new MetroFramework.Controls.MetroTextBox();
            this.tbKongkubga = new MetroFramework.Controls.MetroTextBox();
            this.tbDanga = new MetroFramework.Controls.MetroTextBox();
            this.tbSeq = new MetroFramework.Controls.MetroTextBox();
            this.tbUnit = new MetroFramework.Controls.MetroTextBox();
            this.tbStandard = new MetroFramework.Controls.MetroTextBox();
            this.tbTak3 = new MetroFramework.Controls.MetroTextBox();
            this.tbTak2 = new MetroFramework.Controls.MetroTextBox();
            this.tbSangpumStock = new MetroFramework.Controls.MetroTextBox();
            this.tbTak1 = new MetroFramework.Controls.MetroTextBox();
            this.tbSangpumNm = new MetroFramework.Controls.MetroTextBox();
            this.tbSangpumCode = new MetroFramework.Controls.MetroTextBox();
            this.metroLabel14 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel10 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel16 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel13 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel12 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel17 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel7 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel11 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel9 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel6 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel8 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel5 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel4 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel15 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel3 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel2 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel1 = new MetroFramework.Controls.MetroLabel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.btnSave = new MetroFramework.Controls.MetroButton();
            this.btnClose = new MetroFramework.Controls.MetroButton();
            this.cbAll = new MetroFramework.Controls.MetroCheckBox();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panel1.Controls.Add(this.cbAll);
            this.panel1.Controls.Add(this.cbbRoute);
            this.panel1.Controls.Add(this.cbBugase);
            this.panel1.Controls.Add(this.cbbSangpumOption3);
            this.panel1.Controls.Add(this.cbbSangpumOption2);
            this.panel1.Controls.Add(this.cbbSangpumOption);
            this.panel1.Controls.Add(this.cbbCategoriType);
            this.panel1.Controls.Add(this.cbbCategoriSub);
            this.panel1.Controls.Add(this.cbbCategoriMain);
            this.panel1.Controls.Add(this.tbBugase);
            this.panel1.Controls.Add(this.tbKongkubga);
            this.panel1.Controls.Add(this.tbDanga);
            this.panel1.Controls.Add(this.tbSeq);
            this.panel1.Controls.Add(this.tbUnit);
            this.panel1.Controls.Add(this.tbStandard);
            this.panel1.Controls.Add(this.tbTak3);
            this.panel1.Controls.Add(this.tbTak2);
            this.panel1.Controls.Add(this.tbSangpumStock);
            this.panel1.Controls.Add(this.tbTak1);
            this.panel1.Controls.Add(this.tbSangpumNm);
            this.panel1.Controls.Add(this.tbSangpumCode);
            this.panel1.Controls.Add(this.metroLabel14);
            this.panel1.Controls.Add(this.metroLabel10);
            this.panel1.Controls.Add(this.metroLabel16);
            this.panel1.Controls.Add(this.metroLabel13);
            this.panel1.Controls.Add(this.metroLabel12);
            this.panel1.Controls.Add(this.metroLabel17);
            this.panel1.Controls.Add(this.metroLabel7);
            this.panel1.Controls.Add(this.metroLabel11);
            this.panel1.Controls.Add(this.metroLabel9);
            this.panel1.Controls.Add(this.metroLabel6);
            this.panel1.Controls.Add(this.metroLabel8);
            this.panel1.Controls.Add(this.metroLabel5);
            this.panel1.Controls.Add(this.metroLabel4);
            this.panel1.Controls.Add(this.metroLabel15);
            this.panel1.Controls.Add(this.metroLabel3);
            this.panel1.Controls.Add(this.metroLabel2);
            this.panel1.Controls.Add(this.metroLabel1);
            this.panel1.Controls.Add(this.panel2);
            this.panel1.Location = new System.Drawing.Point(23, 63);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(440, 325);
            this.panel1.TabIndex = 0;
            // 
            // cbbRoute
            // 
            this.cbbRoute.FontSize = MetroFramework.MetroComboBoxSize.Small;
            this.cbbRoute.FormattingEnabled = true;
            this.cbbRoute.ItemHeight = 19;
            this.cbbRoute.Location = new System.Drawing.Point(100, 184);
            this.cbbRoute.Name = "cbbRoute";
            this.cbbRoute.Size = new System.Drawing.Size(120, 25);
            this.cbbRoute.TabIndex = 12;
            this.cbbRoute.UseSelectable = true;
            // 
            // cbBugase
            // 
            this.cbBugase.AutoSize = true;
            this.cbBugase.Checked = true;
            this.cbBugase.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbBugase.Location = new System.Drawing.Point(657, 189);
            this.cbBugase.Name = "cbBugase";
            this.cbBugase.Size = new System.Drawing.Size(47, 15);
            this.cbBugase.TabIndex = 11;
            this.cbBugase.Text = "과세";
            this.cbBugase.UseCustomBackColor = true;
            this.cbBugase.UseSelectable = true;
            this.cbBugase.Visible = false;
            this.cbBugase.CheckedChanged += new System.EventHandler(this.CbBugase_CheckedChanged);
            // 
            // cbbSangpumOption3
            // 
            this.cbbSangpumOption3.FontSize = MetroFramework.MetroComboBoxSize.Small;
            this.cbbSangpumOption3.FormattingEnabled = true;
            this.cbbSangpumOption3.ItemHeight = 19;
            this.cbbSangpumOption3.Location = new System.Drawing.Point(523, 345);
            this.cbbSangpumOption3.Name = "cbbSangpumOption3";
            this.cbbSangpumOption3.Size = new System.Drawing.Size(121, 25);
            this.cbbSangpumOption3.TabIndex = 8;
            this.cbbSangpumOption3.UseSelectable = true;
            this.cbbSangpumOption3.Visible = false;
            // 
            // cbbSangpumOption2
            // 
            this.cbbSangpumOption2.FontSize = MetroFramework.MetroComboBoxSize.Small;
            this.cbbSangpumOption2.FormattingEnabled = true;
            this.cbbSangpumOption2.ItemHeight = 19;
            this.cbbSangpumOption2.Location = new System.Drawing.Point(299, 499);
            this.cbbSangpumOption2.Name = "cbbSangpumOption2";
            this.cbbSangpumOption2.Size = new System.Drawing.Size(121, 25);
            this.cbbSangpumOption2.TabIndex = 7;
            this.cbbSangpumOption2.UseSelectable = true;
            this.cbbSangpumOption2.Visible = false;
            // 
            // cbbSangpumOption
            // 
            this.cbbSangpumOption.FontSize = MetroFramework.MetroComboBoxSize.Small;
            this.cbbSangpumOption.FormattingEnabled = true;
            this.cbbSangpumOption.ItemHeight = 19;
            this.cbbSangpumOption.Location = new System.Drawing.Point(100, 117);
            this.cbbSangpumOption.Name = "cbbSangpumOption";
            this.cbbSangpumOption.Size = new System.Drawing.Size(322, 25);
            this.cbbSangpumOption.TabIndex = 6;
            this.cbbSangpumOption.UseSelectable = true;
            // 
            // cbbCategoriType
            // 
            this.cbbCategoriType.FontSize = MetroFramework.MetroComboBoxSize.Small;
            this.cbbCategoriType.FormattingEnabled = true;
            this.cbbCategoriType.ItemHeight = 19;
            this.cbbCategoriType.Location = new System.Drawing.Point(523, 312);
            this.cbbCategoriType.Name = "cbbCategoriType";
            this.cbbCategoriType.Size = new System.Drawing.Size(121, 25);
            this.cbbCategoriType.TabIndex = 5;
            this.cbbCategoriType.UseSelectable = true;
            this.cbbCategoriType.Visible = false;
            // 
            // cbbCategoriSub
            // 
            this.cbbCategoriSub.FontSize = MetroFramework.MetroComboBoxSize.Small;
            this.cbbCategoriSub.FormattingEnabled = true;
            this.cbbCategoriSub.ItemHeight = 19;
            this.cbbCategoriSub.Location = new System.Drawing.Point(299, 466);
            this.cbbCategoriSub.Name = "cbbCategoriSub";
            this.cbbCategoriSub.Size = new System.Drawing.Size(121, 25);
            this.cbbCategoriSub.TabIndex = 4;
            this.cbbCategoriSub.UseSelectable = true;
            this.cbbCategoriSub.Visible = false;
            // 
            // cbbCategoriMain
            // 
            this.cbbCategoriMain.FontSize = MetroFramework.MetroComboBoxSize.Small;
            this.cbbCategoriMain.FormattingEnabled = true;
            this.cbbCategoriMain.ItemHeight = 19;
            this.cbbCategoriMain.Location = new System.Drawing.Point(97, 466);
            this.cbbCategoriMain.Name = "cbbCategoriMain";
            this.cbbCategoriMain.Size = new System.Drawing.Size(121, 25);
            this.cbbCategoriMain.TabIndex = 3;
            this.cbbCategoriMain.UseSelectable = true;
            this.cbbCategoriMain.Visible = false;
            // 
            // tbBugase
            // 
            // 
            // 
            // 
            this.tbBugase.CustomButton.Image = null;
            this.tbBugase.CustomButton.Location = new System.Drawing.Point(97, 1);
            this.tbBugase.CustomButton.Name = "";
            this.tbBugase.CustomButton.Size = new System.Drawing.Size(23, 23);
            this.tbBugase.CustomButton.Style = MetroFramework.MetroColorStyle.Blue;
            this.tbBugase.CustomButton.TabIndex = 1;
            this.tbBugase.CustomButton.Theme = MetroFramework.MetroThemeStyle.Light;
            this.tbBugase.CustomButton.UseSelectable = true;
            this.tbBugase.CustomButton.Visible = false;
            this.tbBugase.Lines = new string[] {
        "0"};
            this.tbBugase.Location = new System.Drawing.Point(523, 184);
            this.tbBugase.MaxLength = 11;
            this.tbBugase.Name = "tbBugase";
            this.tbBugase.PasswordChar = '\0';
            this.tbBugase.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.tbBugase.SelectedText = "";
            this.tbBugase.SelectionLength = 0;
            this.tbBugase.SelectionStart = 0;
            this.tbBugase.ShortcutsEnabled = true;
            this.tbBugase.Size = new System.Drawing.Size(121, 25);
            this.tbBugase.TabIndex = 10;
            this.tbBugase.Text = "0";
            this.tbBugase.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbBugase.UseSelectable = true;
            this.tbBugase.Visible = false;
            this.tbBugase.WaterMarkColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(109)))), ((int)(((byte)(109)))));
            this.tbBugase.WaterMarkFont = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Pixel);
            this.tbBugase.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TbBugase_KeyPress);
            // 
            // tbKongkubga
            // 
            // 
            // 
            // 
            this.tbKongkubga.CustomButton.Image = null;
            this.tbKongkubga.CustomButton.Location = new System.Drawing.Point(97, 1);
            this.tbKongkubga.CustomButton.Name = "";
            this.tbKongkubga.CustomButton.Size = new System.Drawing.Size(23, 23);
            this.tbKongkubga.CustomButton.Style = MetroFramework.MetroColorStyle.Blue;
            this.tbKongkubga.CustomButton.TabIndex = 1;
            this.tbKongkubga.CustomButton.Theme = MetroFramework.MetroThemeStyle.Light;
            this.tbKongkubga.CustomButton.UseSelectable = true;
            this.tbKongkubga.CustomButton.Visible = false;
            this.tbKongkubga.Lines = new string[] {
        "0"};
            this.tbKongkubga.Location = new System.Drawing.Point(299, 530);
            this.tbKongkubga.MaxLength = 11;
            this.tbKongkubga.Name = "tbKongkubga";
            this.tbKongkubga.PasswordChar = '\0';
            this.tbKongkubga.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.tbKongkubga.SelectedText = "";
            this.tbKongkubga.SelectionLength = 0;
            this.tbKongkubga.SelectionStart = 0;
            this.tbKongkubga.ShortcutsEnabled = true;
            this.tbKongkubga.Size = new System.Drawing.Size(121, 25);
            this.tbKongkubga.TabIndex = 9;
            this.tbKongkubga.Text = "0";
            this.tbKongkubga.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbKongkubga.UseSelectable = true;
            this.tbKongkubga.Visible = false;
            this.tbKongkubga.WaterMarkColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(109)))), ((int)(((byte)(109)))));
            this.tbKongkubga.WaterMarkFont = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Pixel);
            this.tbKongkubga.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TbKongkubga_KeyPress);
            // 
            // tbDanga
            // 
            // 
            // 
            // 
            this.tbDanga.CustomButton.Image = null;
            this.tbDanga.CustomButton.Location = new System.Drawing.Point(97, 1);
            this.tbDanga.CustomButton.Name = "";
            this.tbDanga.CustomButton.Size = new System.Drawing.Size(23, 23);
            this.tbDanga.CustomButton.Style = MetroFramework.MetroColorStyle.Blue;
            this.tbDanga.CustomButton.TabIndex = 1;
            this.tbDanga.CustomButton.Theme = MetroFramework.MetroThemeStyle.Light;
            this.tbDanga.CustomButton.UseSelectable = true;
            this.tbDanga.CustomButton.Visible = false;
            this.tbDanga.Lines = new string[] {
        "0"};
            this.tbDanga.Location = new System.Drawing.Point(302, 184);
            this.tbDanga.MaxLength = 11;
            this.tbDanga.Name = "tbDanga";
            this.tbDanga.PasswordChar = '\0';
            this.tbDanga.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.tbDanga.SelectedText = "";
            this.tbDanga.SelectionLength = 0;
            this.tbDanga.SelectionStart = 0;
            this.tbDanga.ShortcutsEnabled = true;
            this.tbDanga.Size = new System.Drawing.Size(121, 25);
            this.tbDanga.TabIndex = 8;
            this.tbDanga.Text = "0";
            this.tbDanga.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbDanga.UseSelectable = true;
            this.tbDanga.WaterMarkColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(109)))), ((int)(((byte)(109)))));
            this.tbDanga.WaterMarkFont = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Pixel);
            this.tbDanga.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TbDanga_KeyPress);
            this.tbDanga.Leave += new System.EventHandler(this.TbDanga_Leave);
            // 
            // tbSeq
            // 
            // 
            // 
            // 
            this.tbSeq.CustomButton.Image = null;
            this.tbSeq.CustomButton.Location = new System.Drawing.Point(97, 1);
            this.tbSeq.CustomButton.Name = "";
            this.tbSeq.CustomButton.Size = new System.Drawing.Size(23, 23);
            this.tbSeq.CustomButton.Style = MetroFramework.MetroColorStyle.Blue;
            this.tbSeq.CustomButton.TabIndex = 1;
            this.tbSeq.CustomButton.Theme = MetroFramework.MetroThemeStyle.Light;
            this.tbSeq.CustomButton.UseSelectable = true;
            this.tbSeq.CustomButton.Visible = false;
            this.tbSeq.Lines = new string[] {
        "0"};
            this.tbSeq.Location = new System.Drawing.Point(100, 251);
            this.tbSeq.MaxLength = 32767;
            this.tbSeq.Name = "tbSeq";
            this.tbSeq.PasswordChar = '\0';
            this.tbSeq.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.tbSeq.SelectedText = "";
            this.tbSeq.SelectionLength = 0;
            this.tbSeq.SelectionStart = 0;
            this.tbSeq.ShortcutsEnabled = true;
            this.tbSeq.Size = new System.Drawing.Size(121, 25);
            this.tbSeq.TabIndex = 10;
            this.tbSeq.Text = "0";
            this.tbSeq.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbSeq.UseSelectable = true;
            this.tbSeq.WaterMarkColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(109)))), ((int)(((byte)(109)))));
            this.tbSeq.WaterMarkFont = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Pixel);
            // 
            // tbUnit
            // 
            // 
            // 
            // 
            this.tbUnit.CustomButton.Image = null;
            this.tbUnit.CustomButton.Location = new System.Drawing.Point(97, 1);
            this.tbUnit.CustomButton.Name = "";
            this.tbUnit.CustomButton.Size = new System.Drawing.Size(23, 23);
            this.tbUnit.CustomButton.Style = MetroFramework.MetroColorStyle.Blue;
            this.tbUnit.CustomButton.TabIndex = 1;
            this.tbUnit.CustomButton.Theme = MetroFramework.MetroThemeStyle.Light;
            this.tbUnit.CustomButton.UseSelectable = true;
            this.tbUnit.CustomButton.Visible = false;
            this.tbUnit.Lines = new string[0];
            this.tbUnit.Location = new System.Drawing.Point(302, 218);
            this.tbUnit.MaxLength = 32767;
            this.tbUnit.Name = "tbUnit";
            this.tbUnit.PasswordChar = '\0';
            this.tbUnit.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.tbUnit.SelectedText = "";
            this.tbUnit.SelectionLength = 0;
            this.tbUnit.SelectionStart = 0;
            this.tbUnit.ShortcutsEnabled = true;
            this.tbUnit.Size = new System.Drawing.Size(121, 25);
            this.tbUnit.TabIndex = 10;
            this.tbUnit.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbUnit.UseSelectable = true;
            this.tbUnit.WaterMarkColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(109)))), ((int)(((byte)(109)))));
            this.tbUnit.WaterMarkFont = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Pixel);
            // 
            // tbStandard
            // 
            // 
            // 
            // 
            this.tbStandard.CustomButton.Image = null;
            this.tbStandard.CustomButton.Location = new System.Drawing.Point(97, 1);
            this.tbStandard.CustomButton.Name = "";
            this.tbStandard.CustomButton.Size = new System.Drawing.Size(23, 23);
            this.tbStandard.CustomButton.Style = MetroFramework.MetroColorStyle.Blue;
            this.tbStandard.CustomButton.TabIndex = 1;
            this.tbStandard.CustomButton.Theme = MetroFramework.MetroThemeStyle.Light;
            this.tbStandard.CustomButton.UseSelectable = true;
            this.tbStandard.CustomButton.Visible = false;
            this.tbStandard.Lines = new string[0];
            this.tbStandard.Location = new System.Drawing.Point(100, 218);
            this.tbStandard.MaxLength = 32767;
            this.tbStandard.Name = "tbStandard";
            this.tbStandard.PasswordChar = '\0';
            this.tbStandard.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.tbStandard.SelectedText = "";
            this.tbStandard.SelectionLength = 0;
            this.tbStandard.SelectionStart = 0;
            this.tbStandard.ShortcutsEnabled = true;
            this.tbStandard.Size = new System.Drawing.Size(121, 25);
            this.tbStandard.TabIndex = 9;
            this.tbStandard.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbStandard.UseSelectable = true;
            this.tbStandard.WaterMarkColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(109)))), ((int)(((byte)(109)))));
            this.tbStandard.WaterMarkFont = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Pixel);
            // 
            // tbTak3
            // 
            // 
            // 
            // 
            this.tbTak3.CustomButton.Image = null;
            this.tbTak3.CustomButton.Location = new System.Drawing.Point(33, 1);
            this.tbTak3.CustomButton.Name = "";
            this.tbTak3.CustomButton.Size = new System.Drawing.Size(23, 23);
            this.tbTak3.CustomButton.Style = MetroFramework.MetroColorStyle.Blue;
            this.tbTak3.CustomButton.TabIndex = 1;
            this.tbTak3.CustomButton.Theme = MetroFramework.MetroThemeStyle.Light;
            this.tbTak3.CustomButton.UseSelectable = true;
            this.tbTak3.CustomButton.Visible = false;
            this.tbTak3.Lines = new string[0];
            this.tbTak3.Location = new System.Drawing.Point(366, 84);
            this.tbTak3.MaxLength = 32767;
            this.tbTak3.Name = "tbTak3";
            this.tbTak3.PasswordChar = '\0';
            this.tbTak3.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.tbTak3.SelectedText = "";
            this.tbTak3.SelectionLength = 0;
            this.tbTak3.SelectionStart = 0;
            this.tbTak3.ShortcutsEnabled = true;
            this.tbTak3.Size = new System.Drawing.Size(57, 25);
            this.tbTak3.TabIndex = 5;
            this.tbTak3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbTak3.UseSelectable = true;
            this.tbTak3.WaterMarkColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(109)))), ((int)(((byte)(109)))));
            this.tbTak3.WaterMarkFont = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Pixel);
            // 
            // tbTak2
            // 
            // 
            // 
            // 
            this.tbTak2.CustomButton.Image = null;
            this.tbTak2.CustomButton.Location = new System.Drawing.Point(37, 1);
            this.tbTak2.CustomButton.Name = "";
            this.tbTak2.CustomButton.Size = new System.Drawing.Size(23, 23);
            this.tbTak2.CustomButton.Style = MetroFramework.MetroColorStyle.Blue;
            this.tbTak2.CustomButton.TabIndex = 1;
            this.tbTak2.CustomButton.Theme = MetroFramework.MetroThemeStyle.Light;
            this.tbTak2.CustomButton.UseSelectable = true;
            this.tbTak2.CustomButton.Visible = false;
            this.tbTak2.Lines = new string[0];
            this.tbTak2.Location = new System.Drawing.Point(299, 84);
            this.tbTak2.MaxLength = 32767;
            this.tbTak2.Name = "tbTak2";
            this.tbTak2.PasswordChar = '\0';
            this.tbTak2.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.tbTak2.SelectedText = "";
            this.tbTak2.SelectionLength = 0;
            this.tbTak2.SelectionStart = 0;
            this.tbTak2.ShortcutsEnabled = true;
            this.tbTak2.Size = new System.Drawing.Size(61, 25);
            this.tbTak2.TabIndex = 4;
            this.tbTak2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbTak2.UseSelectable = true;
            this.tbTak2.WaterMarkColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(109)))), ((int)(((byte)(109)))));
            this.tbTak2.WaterMarkFont = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Pixel);
            this.tbTak2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TbSangpumStock_KeyPress);
            // 
            // tbSangpumStock
            // 
            // 
            // 
            // 
            this.tbSangpumStock.CustomButton.Image = null;
            this.tbSangpumStock.CustomButton.Location = new System.Drawing.Point(97, 1);
            this.tbSangpumStock.CustomButton.Name = "";
            this.tbSangpumStock.CustomButton.Size = new System.Drawing.Size(23, 23);
            this.tbSangpumStock.CustomButton.Style = MetroFramework.MetroColorStyle.Blue;
            this.tbSangpumStock.CustomButton.TabIndex = 1;
            this.tbSangpumStock.CustomButton.Theme = MetroFramework.MetroThemeStyle.Light;
            this.tbSangpumStock.CustomButton.UseSelectable = true;
            this.tbSangpumStock.CustomButton.Visible = false;
            this.tbSangpumStock.Lines = new string[] {
        "0"};
            this.tbSangpumStock.Location = new System.Drawing.Point(100, 150);
            this.tbSangpumStock.MaxLength = 32767;
            this.tbSangpumStock.Name = "tbSangpumStock";
            this.tbSangpumStock.PasswordChar = '\0';
            this.tbSangpumStock.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.tbSangpumStock.SelectedText = "";
            this.tbSangpumStock.SelectionLength = 0;
            this.tbSangpumStock.SelectionStart = 0;
            this.tbSangpumStock.ShortcutsEnabled = true;
            this.tbSangpumStock.Size = new System.Drawing.Size(121, 25);
            this.tbSangpumStock.TabIndex = 7;
            this.tbSangpumStock.Text = "0";
            this.tbSangpumStock.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbSangpumStock.UseSelectable = true;
            this.tbSangpumStock.WaterMarkColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(109)))), ((int)(((byte)(109)))));
            this.tbSangpumStock.WaterMarkFont = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Pixel);
            this.tbSangpumStock.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TbSangpumStock_KeyPress);
            // 
            // tbTak1
            // 
            // 
            // 
            // 
            this.tbTak1.CustomButton.Image = null;
            this.tbTak1.CustomButton.Location = new System.Drawing.Point(169, 1);
            this.tbTak1.CustomButton.Name = "";
            this.tbTak1.CustomButton.Size = new System.Drawing.Size(23, 23);
            this.tbTak1.CustomButton.Style = MetroFramework.MetroColorStyle.Blue;
            this.tbTak1.CustomButton.TabIndex = 1;
            this.tbTak1.CustomButton.Theme = MetroFramework.MetroThemeStyle.Light;
            this.tbTak1.CustomButton.UseSelectable = true;
            this.tbTak1.CustomButton.Visible = false;
            this.tbTak1.Lines = new string[0];
            this.tbTak1.Location = new System.Drawing.Point(100, 84);
            this.tbTak1.MaxLength = 32767;
            this.tbTak1.Name = "tbTak1";
            this.tbTak1.PasswordChar = '\0';
            this.tbTak1.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.tbTak1.SelectedText = "";
            this.tbTak1.SelectionLength = 0;
            this.tbTak1.SelectionStart = 0;
            this.tbTak1.ShortcutsEnabled = true;
            this.tbTak1.Size = new System.Drawing.Size(193, 25);
            this.tbTak1.TabIndex = 3;
            this.tbTak1.UseSelectable = true;
            this.tbTak1.WaterMarkColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(109)))), ((int)(((byte)(109)))));
            this.tbTak1.WaterMarkFont = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Pixel);
            // 
            // tbSangpumNm
            // 
            // 
            // 
            // 
            this.tbSangpumNm.CustomButton.Image = null;
            this.tbSangpumNm.CustomButton.Location = new System.Drawing.Point(299, 1);
            this.tbSangpumNm.CustomButton.Name = "";
            this.tbSangpumNm.CustomButton.Size = new System.Drawing.Size(23, 23);
            this.tbSangpumNm.CustomButton.Style = MetroFramework.MetroColorStyle.Blue;
            this.tbSangpumNm.CustomButton.TabIndex = 1;
            this.tbSangpumNm.CustomButton.Theme = MetroFramework.MetroThemeStyle.Light;
            this.tbSangpumNm.CustomButton.UseSelectable = true;
            this.tbSangpumNm.CustomButton.Visible = false;
            this.tbSangpumNm.Lines = new string[0];
            this.tbSangpumNm.Location = new System.Drawing.Point(100, 51);
            this.tbSangpumNm.MaxLength = 32767;
            this.tbSangpumNm.Name = "tbSangpumNm";
            this.tbSangpumNm.PasswordChar = '\0';
            this.tbSangpumNm.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.tbSangpumNm.SelectedText = "";
            this.tbSangpumNm.SelectionLength = 0;
            this.tbSangpumNm.SelectionStart = 0;
            this.tbSangpumNm.ShortcutsEnabled = true;
            this.tbSangpumNm.Size = new System.Drawing.Size(323, 25);
            this.tbSangpumNm.TabIndex = 2;
            this.tbSangpumNm.UseSelectable = true;
            this.tbSangpumNm.WaterMarkColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(109)))), ((int)(((byte)(109)))));
            this.tbSangpumNm.WaterMarkFont = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Pixel);
            // 
            // tbSangpumCode
            // 
            this.tbSangpumCode.BackColor = System.Drawing.Color.LightYellow;
            // 
            // 
            // 
            this.tbSangpumCode.CustomButton.Image = null;
            this.tbSangpumCode.CustomButton.Location = new System.Drawing.Point(97, 1);
            this.tbSangpumCode.CustomButton.Name = "";
            this.tbSangpumCode.CustomButton.Size = new System.Drawing.Size(23, 23);
            this.tbSangpumCode.CustomButton.Style = MetroFramework.MetroColorStyle.Blue;
            this.tbSangpumCode.CustomButton.TabIndex = 1;
            this.tbSangpumCode.CustomButton.Theme = MetroFramework.MetroThemeStyle.Light;
            this.tbSangpumCode.CustomButton.UseSelectable = true;
            this.tbSangpumCode.CustomButton.Visible = false;
            this.tbSangpumCode.Lines = new string[0];
            this.tbSangpumCode.Location = new System.Drawing.Point(100, 17);
            this.tbSangpumCode.MaxLength = 32767;
            this.tbSangpumCode.Name = "tbSangpumCode";
            this.tbSangpumCode.PasswordChar = '\0';
            this.tbSangpumCode.PromptText = "자동생성";
            this.tbSangpumCode.ReadOnly = true;
            this.tbSangpumCode.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.tbSangpumCode.SelectedText = "";
            this.tbSangpumCode.SelectionLength = 0;
            this.tbSangpumCode.SelectionStart = 0;
            this.tbSangpumCode.ShortcutsEnabled = true;
            this.tbSangpumCode.Size = new System.Drawing.Size(121, 25);
            this.tbSangpumCode.TabIndex = 1;
            this.tbSangpumCode.UseCustomBackColor = true;
            this.tbSangpumCode.UseSelectable = true;
            this.tbSangpumCode.WaterMark = "자동생성";
            this.tbSangpumCode.WaterMarkColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(109)))), ((int)(((byte)(109)))));
            this.tbSangpumCode.WaterMarkFont = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Pixel);
            // 
            // metroLabel14
            // 
            this.metroLabel14.AutoSize = true;
            this.metroLabel14.FontSize = MetroFramework.MetroLabelSize.Small;
            this.metroLabel14.FontWeight = MetroFramework.MetroLabelWeight.Bold;
            this.metroLabel14.Location = new System.Drawing.Point(486, 189);
            this.metroLabel14.Name = "metroLabel14";
            this.metroLabel14.Size = new System.Drawing.Size(31, 15);
            this.metroLabel14.TabIndex = 1;
            this.metroLabel14.Text = "세액";
            this.metroLabel14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.metroLabel14.UseCustomBackColor = true;
            this.metroLabel14.UseCustomForeColor = true;
            this.metroLabel14.UseStyleColors = true;
            this.metroLabel14.Visible = false;
            // 
            // metroLabel10
            // 
            this.metroLabel10.AutoSize = true;
            this.metroLabel10.FontSize = MetroFramework.MetroLabelSize.Small;
            this.metroLabel10.FontWeight = MetroFramework.MetroLabelWeight.Bold;
            this.metroLabel10.Location = new System.Drawing.Point(455, 350);
            this.metroLabel10.Name = "metroLabel10";
            this.metroLabel10.Size = new System.Drawing.Size(62, 15);
            this.metroLabel10.TabIndex = 1;
            this.metroLabel10.Text = "상품옵션3";
            this.metroLabel10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.metroLabel10.UseCustomBackColor = true;
            this.metroLabel10.UseCustomForeColor = true;
            this.metroLabel10.UseStyleColors = true;
            this.metroLabel10.Visible = false;
            // 
            // metroLabel16
            // 
            this.metroLabel16.AutoSize = true;
            this.metroLabel16.FontSize = MetroFramework.MetroLabelSize.Small;
            this.metroLabel16.FontWeight = MetroFramework.MetroLabelWeight.Bold;
            this.metroLabel16.Location = new System.Drawing.Point(56, 256);
            this.metroLabel16.Name = "metroLabel16";
            this.metroLabel16.Size = new System.Drawing.Size(31, 15);
            this.metroLabel16.TabIndex = 1;
            this.metroLabel16.Text = "순서";
            this.metroLabel16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.metroLabel16.UseCustomBackColor = true;
            this.metroLabel16.UseCustomForeColor = true;
            this.metroLabel16.UseStyleColors = true;
            // 
            // metroLabel13
            // 
            this.metroLabel13.AutoSize = true;
            this.metroLabel13.FontSize = MetroFramework.MetroLabelSize.Small;
            this.metroLabel13.FontWeight = MetroFramework.MetroLabelWeight.Bold;
            this.metroLabel13.Location = new System.Drawing.Point(251, 535);
            this.metroLabel13.Name = "metroLabel13";
            this.metroLabel13.Size = new System.Drawing.Size(43, 15);
            this.metroLabel13.TabIndex = 1;
            this.metroLabel13.Text = "공급가";
            this.metroLabel13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.metroLabel13.UseCustomBackColor = true;
            this.metroLabel13.UseCustomForeColor = true;
            this.metroLabel13.UseStyleColors = true;
            this.metroLabel13.Visible = false;
            // 
            // metroLabel12
            // 
            this.metroLabel12.AutoSize = true;
            this.metroLabel12.FontSize = MetroFramework.MetroLabelSize.Small;
            this.metroLabel12.FontWeight = MetroFramework.MetroLabelWeight.Bold;
            this.metroLabel12.Location = new System.Drawing.Point(266, 223);
            this.metroLabel12.Name = "metroLabel12";
            this.metroLabel12.Size = new System.Drawing.Size(31, 15);
            this.metroLabel12.TabIndex = 1;
            this.metroLabel12.Text = "단위";
            this.metroLabel12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.metroLabel12.UseCustomBackColor = true;
            this.metroLabel12.UseCustomForeColor = true;
            this.metroLabel12.UseStyleColors = true;
            // 
            // metroLabel17
            // 
            this.metroLabel17.AutoSize = true;
            this.metroLabel17.FontSize = MetroFramework.MetroLabelSize.Small;
            this.metroLabel17.FontWeight = MetroFramework.MetroLabelWeight.Bold;
            this.metroLabel17.Location = new System.Drawing.Point(32, 189);
            this.metroLabel17.Name = "metroLabel17";
            this.metroLabel17.Size = new System.Drawing.Size(55, 15);
            this.metroLabel17.TabIndex = 1;
            this.metroLabel17.Text = "판매경로";
            this.metroLabel17.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.metroLabel17.UseCustomBackColor = true;
            this.metroLabel17.UseCustomForeColor = true;
            this.metroLabel17.UseStyleColors = true;
            // 
            // metroLabel7
            // 
            this.metroLabel7.AutoSize = true;
            this.metroLabel7.FontSize = MetroFramework.MetroLabelSize.Small;
            this.metroLabel7.FontWeight = MetroFramework.MetroLabelWeight.Bold;
            this.metroLabel7.Location = new System.Drawing.Point(234, 189);
            this.metroLabel7.Name = "metroLabel7";
            this.metroLabel7.Size = new System.Drawing.Size(55, 15);
            this.metroLabel7.TabIndex = 1;
            this.metroLabel7.Text = "판매단가";
            this.metroLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.metroLabel7.UseCustomBackColor = true;
            this.metroLabel7.UseCustomForeColor = true;
            this.metroLabel7.UseStyleColors = true;
            // 
            // metroLabel11
            // 
            this.metroLabel11.AutoSize = true;
            this.metroLabel11.FontSize = MetroFramework.MetroLabelSize.Small;
            this.metroLabel11.FontWeight = MetroFramework.MetroLabelWeight.Bold;
            this.metroLabel11.Location = new System.Drawing.Point(56, 223);
            this.metroLabel11.Name = "metroLabel11";
            this.metroLabel11.Size = new System.Drawing.Size(31, 15);
            this.metroLabel11.TabIndex = 1;
            this.metroLabel11.Text = "규격";
            this.metroLabel11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.metroLabel11.UseCustomBackColor = true;
            this.metroLabel11.UseCustomForeColor = true;
            this.metroLabel11.UseStyleColors = true;
            // 
            // metroLabel9
            // 
            this.metroLabel9.AutoSize = true;
            this.metroLabel9.FontSize = MetroFramework.MetroLabelSize.Small;
            this.metroLabel9.FontWeight = MetroFramework.MetroLabelWeight.Bold;
            this.metroLabel9.Location = new System.Drawing.Point(232, 504);
            this.metroLabel9.Name = "metroLabel9";
            this.metroLabel9.Size = new System.Drawing.Size(62, 15);
            this.metroLabel9.TabIndex = 1;
            this.metroLabel9.Text = "상품옵션2";
            this.metroLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.metroLabel9.UseCustomBackColor = true;
            this.metroLabel9.UseCustomForeColor = true;
            this.metroLabel9.UseStyleColors = true;
            this.metroLabel9.Visible = false;
            // 
            // metroLabel6
            // 
            this.metroLabel6.AutoSize = true;
            this.metroLabel6.FontSize = MetroFramework.MetroLabelSize.Small;
            this.metroLabel6.FontWeight = MetroFramework.MetroLabelWeight.Bold;
            this.metroLabel6.Location = new System.Drawing.Point(56, 155);
            this.metroLabel6.Name = "metroLabel6";
            this.metroLabel6.Size = new System.Drawing.Size(31, 15);
            this.metroLabel6.TabIndex = 1;
            this.metroLabel6.Text = "재고";
            this.metroLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.metroLabel6.UseCustomBackColor = true;
            this.metroLabel6.UseCustomForeColor = true;
            this.metroLabel6.UseStyleColors = true;
            // 
            // metroLabel8
            // 
            this.metroLabel8.AutoSize = true;
            this.metroLabel8.FontSize = MetroFramework.MetroLabelSize.Small;
            this.metroLabel8.FontWeight = MetroFramework.MetroLabelWeight.Bold;
            this.metroLabel8.Location = new System.Drawing.Point(32, 122);
            this.metroLabel8.Name = "metroLabel8";
            this.metroLabel8.Size = new System.Drawing.Size(55, 15);
            this.metroLabel8.TabIndex = 1;
            this.metroLabel8.Text = "상품옵션";
            this.metroLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.metroLabel8.UseCustomBackColor = true;
            this.metroLabel8.UseCustomForeColor = true;
            this.metroLabel8.UseStyleColors = true;
            // 
            // metroLabel5
            // 
            this.metroLabel5.AutoSize = true;
            this.metroLabel5.FontSize = MetroFramework.MetroLabelSize.Small;
            this.metroLabel5.FontWeight = MetroFramework.MetroLabelWeight.Bold;
            this.metroLabel5.Location = new System.Drawing.Point(462, 317);
            this.metroLabel5.Name = "metroLabel5";
            this.metroLabel5.Size = new System.Drawing.Size(55, 15);
            this.metroLabel5.TabIndex = 1;
            this.metroLabel5.Text = "상품종류";
            this.metroLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.metroLabel5.UseCustomBackColor = true;
            this.metroLabel5.UseCustomForeColor = true;
            this.metroLabel5.UseStyleColors = true;
            this.metroLabel5.Visible = false;
            // 
            // metroLabel4
            // 
            this.metroLabel4.AutoSize = true;
            this.metroLabel4.FontSize = MetroFramework.MetroLabelSize.Small;
            this.metroLabel4.FontWeight = MetroFramework.MetroLabelWeight.Bold;
            this.metroLabel4.Location = new System.Drawing.Point(251, 471);
            this.metroLabel4.Name = "metroLabel4";
            this.metroLabel4.Size = new System.Drawing.Size(43, 15);
            this.metroLabel4.TabIndex = 1;
            this.metroLabel4.Text = "소분류";
            this.metroLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.metroLabel4.UseCustomBackColor = true;
            this.metroLabel4.UseCustomForeColor = true;
            this.metroLabel4.UseStyleColors = true;
            this.metroLabel4.Visible = false;
            // 
            // metroLabel15
            // 
            this.metroLabel15.AutoSize = true;
            this.metroLabel15.FontSize = MetroFramework.MetroLabelSize.Small;
            this.metroLabel15.FontWeight = MetroFramework.MetroLabelWeight.Bold;
            this.metroLabel15.Location = new System.Drawing.Point(12, 88);
            this.metroLabel15.Name = "metroLabel15";
            this.metroLabel15.Size = new System.Drawing.Size(75, 15);
            this.metroLabel15.TabIndex = 1;
            this.metroLabel15.Text = "물품명(택배)";
            this.metroLabel15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.metroLabel15.UseCustomBackColor = true;
            this.metroLabel15.UseCustomForeColor = true;
            this.metroLabel15.UseStyleColors = true;
            // 
            // metroLabel3
            // 
            this.metroLabel3.AutoSize = true;
            this.metroLabel3.FontSize = MetroFramework.MetroLabelSize.Small;
            this.metroLabel3.FontWeight = MetroFramework.MetroLabelWeight.Bold;
            this.metroLabel3.Location = new System.Drawing.Point(41, 471);
            this.metroLabel3.Name = "metroLabel3";
            this.metroLabel3.Size = new System.Drawing.Size(43, 15);
            this.metroLabel3.TabIndex = 1;
            this.metroLabel3.Text = "대분류";
            this.metroLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.metroLabel3.UseCustomBackColor = true;
            this.metroLabel3.UseCustomForeColor = true;
            this.metroLabel3.UseStyleColors = true;
            this.metroLabel3.Visible = false;
            // 
            // metroLabel2
            // 
            this.metroLabel2.AutoSize = true;
            this.metroLabel2.FontSize = MetroFramework.MetroLabelSize.Small;
            this.metroLabel2.FontWeight = MetroFramework.MetroLabelWeight.Bold;
            this.metroLabel2.Location = new System.Drawing.Point(44, 56);
            this.metroLabel2.Name = "metroLabel2";
            this.metroLabel2.Size = new System.Drawing.Size(43, 15);
            this.metroLabel2.TabIndex = 1;
            this.metroLabel2.Text = "상품명";
            this.metroLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.metroLabel2.UseCustomBackColor = true;
            this.metroLabel2.UseCustomForeColor = true;
            this.metroLabel2.UseStyleColors = true;
            // 
            // metroLabel1
            // 
            this.metroLabel1.AutoSize = true;
            this.metroLabel1.FontSize = MetroFramework.MetroLabelSize.Small;
            this.metroLabel1.FontWeight = MetroFramework.MetroLabelWeight.Bold;
            this.metroLabel1.Location = new System.Drawing.Point(32, 22);
            this.metroLabel1.Name = "metroLabel1";
            this.metroLabel1.Size = new System.Drawing.Size(55, 15);
            this.metroLabel1.TabIndex = 1;
            this.metroLabel1.Text = "상품코드";
            this.metroLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.metroLabel1.UseCustomBackColor = true;
            this.metroLabel1.UseCustomForeColor = true;
            this.metroLabel1.UseStyleColors = true;
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.White;
            this.panel2.Controls.Add(this.btnSave);
            this.panel2.Controls.Add(this.btnClose);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel2.Location = new System.Drawing.Point(0, 291);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(440, 34);
            this.panel2.TabIndex = 0;
            // 
            // btnSave
            // 
            this.btnSave.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSave.Highlight = true;
            this.btnSave.Location = new System.Drawing.Point(347, 6);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 25);
            this.btnSave.Style = MetroFramework.MetroColorStyle.Blue;
            this.btnSave.TabIndex = 11;
            this.btnSave.Text = "저장";
            this.btnSave.UseCustomBackColor = true;
            this.btnSave.UseCustomForeColor = true;
            this.btnSave.UseSelectable = true;
            this.btnSave.UseStyleColors = true;
            this.btnSave.Click += new System.EventHandler(this.BtnSave_Click);
            // 
            // btnClose
            // 
            this.btnClose.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnClose.Highlight = true;
            this.btnClose.Location = new System.Drawing.Point(266, 6);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 25);
            this.btnClose.Style = MetroFramework.MetroColorStyle.Black;
            this.btnClose.TabIndex = 12;
            this.btnClose.Text = "닫기";
            this.btnClose.UseCustomBackColor = true;
            this.btnClose.UseCustomForeColor = true;
            this.btnClose.UseSelectable = true;
            this.btnClose.UseStyleColors = true;
            this.btnClose.Click += new System.EventHandler(this.BtnClose_Click);
            // 
            // cbAll
            // 
            this.cbAll.AutoSize = true;
            this.cbAll.Checked = true;
            this.cbAll.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbAll.Location = new System.Drawing.Point(302, 256);
            this.cbAll.Name = "cbAll";
            this.cbAll.Size = new System.Drawing.Size(125, 15);
            this.cbAll.TabIndex = 13;
            this.cbAll.Text = "모든 판매경로 추가";
            this.cbAll.UseCustomBackColor = true;
            this.cbAll.UseSelectable = true;
            // 
            // frmSangpumAdd
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(486, 411);
            this.ControlBox = false;
            this.Controls.Add(this.panel1);
            this.MaximizeBox = false;
            this.Name = "frmSangpumAdd";
            this.Resizable = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Style = MetroFramework.MetroColorStyle.Lime;
            this.Text = "상품등록";
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
        private MetroFramework.Controls.MetroLabel metroLabel1;
        private MetroFramework.Controls.MetroLabel metroLabel2;
        private MetroFramework.Controls.MetroLabel metroLabel5;
        private MetroFramework.Controls.MetroLabel metroLabel4;
        private MetroFramework.Controls.MetroLabel metroLabel3;
        private MetroFramework.Controls.MetroLabel metroLabel7;
        private MetroFramework.Controls.MetroLabel metroLabel6;
        private MetroFramework.Controls.MetroComboBox cbbCategoriType;
        private MetroFramework.Controls.MetroComboBox cbbCategoriSub;
        private MetroFramework.Controls.MetroComboBox cbbCategoriMain;
        private MetroFramework.Controls.MetroTextBox tbDanga;
        private MetroFramework.Controls.MetroTextBox tbSangpumStock;
        private MetroFramework.Controls.MetroTextBox tbSangpumNm;
        private MetroFramework.Controls.MetroTextBox tbSangpumCode;
        private MetroFramework.Controls.MetroComboBox cbbSangpumOption3;
        private MetroFramework.Controls.MetroComboBox cbbSangpumOption2;
        private MetroFramework.Controls.MetroComboBox cbbSangpumOption;
        private MetroFramework.Controls.MetroLabel metroLabel10;
        private MetroFramework.Controls.MetroLabel metroLabel9;
        private MetroFramework.Controls.MetroLabel metroLabel8;
        private MetroFramework.Controls.MetroTextBox tbUnit;
        private MetroFramework.Controls.MetroTextBox tbStandard;
        private MetroFramework.Controls.MetroLabel metroLabel12;
        private MetroFramework.Controls.MetroLabel metroLabel11;
        private MetroFramework.Controls.MetroTextBox tbBugase;
        private MetroFramework.Controls.MetroTextBox tbKongkubga;
        private MetroFramework.Controls.MetroLabel metroLabel14;
        private MetroFramework.Controls.MetroLabel metroLabel13;
        private MetroFramework.Controls.MetroCheckBox cbBugase;
        private MetroFramework.Controls.MetroTextBox tbTak1;
        private MetroFramework.Controls.MetroLabel metroLabel15;
        private MetroFramework.Controls.MetroTextBox tbTak2;
        private MetroFramework.Controls.MetroTextBox tbTak3;
        private MetroFramework.Controls.MetroTextBox tbSeq;
        private MetroFramework.Controls.MetroLabel metroLabel16;
        private MetroFramework.Controls.MetroComboBox cbbRoute;
        private MetroFramework.Controls.MetroLabel metroLabel17;
        private MetroFramework.Controls.MetroCheckBox cbAll;
    }
}
