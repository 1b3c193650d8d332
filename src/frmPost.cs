/*
 * Shows a dialog that hosts an embedded Chromium browser on Common.postUrl and captures a postcode
 * and address from that page. Browser setup waits until the first idle moment after construction.
 * After that, a handler runs each time a page finishes loading, reads two input fields by script
 * and stores them in the public fields. When both are non-empty, the form closes with
 * DialogResult.OK so the caller can read _postcode and _address.
 */
using CefSharp;
using CefSharp.WinForms;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace obvalor
{
    public class frmPost : Form
    {
        private ChromiumWebBrowser _chrome = null;
        /// <summary>
        /// Filled from the page's fields and read by the caller after the dialog returns OK.
        /// </summary>
        public string _postcode = string.Empty;
        public string _address = string.Empty;
        private IContainer components = null;

        public frmPost()
        {
            InitializeComponent();

            Application.Idle += Application_Idle;
        }

        private void Application_Idle(object sender, EventArgs e)
        {
            // Unsubscribing first makes DoInit run once, on the first idle after the form is
            // built, rather than on every idle.
            Application.Idle -= Application_Idle;

            DoInit();
        }

        private void DoInit()
        {
            CefSettings settings = new CefSettings();

            settings.CachePath = System.Environment.GetFolderPath(System.Environment.SpecialFolder.LocalApplicationData) + "\\CEF";
            try
            {
                Cef.Initialize(settings);
            }
            catch (Exception) { }
            _chrome = new ChromiumWebBrowser(Common.postUrl);
            _chrome.BrowserSettings.AcceptLanguageList = "ko-KR";

            this.Controls.Add(_chrome);
            _chrome.Dock = DockStyle.Fill;

            _chrome.LoadingStateChanged += OnLoadingStateChangedAsync;
        }

        private async void OnLoadingStateChangedAsync(object sender, LoadingStateChangedEventArgs e)
        {
            // Only a finished load is inspected, and the fields are read again after every
            // navigation, so any page that ends up holding both values can complete the dialog.
            if (!e.IsLoading)
            {
                try
                {
                    var postcode = await _chrome.EvaluateScriptAsync("document.getElementById(\"postcode\").value;");
                    var address = await _chrome.EvaluateScriptAsync("document.getElementById(\"address\").value;");

                    if (postcode.Success && address.Success)
                    {
                        _postcode = postcode.Result.ToString();
                        _address = address.Result.ToString();

                        if (!_postcode.Equals("") && !_address.Equals(""))
                        {
                            // The load event can arrive off the UI thread, so closing the form is
                            // marshalled through Invoke.
                            if (this.InvokeRequired)
                            {
                                this.Invoke((Action)(() =>
                                {
                                    this.DialogResult = DialogResult.OK;
                                    this.Close();
                                }));
                            }
                        }
                    }
                }
                catch (Exception ) { }
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.AutoScaleDimensions = new SizeF(7F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(532, 491);
            this.FormBorderStyle = FormBorderStyle.FixedToolWindow;
            this.Name = "frmPost";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "frmPost";
            this.ResumeLayout(false);
        }
    }
}
