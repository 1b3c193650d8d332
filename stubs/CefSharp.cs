// Stand-in for CefSharp (the embedded Chromium browser; not served by any registry here): a
// ChromiumWebBrowser loads the HTML at its address and shows the page's <input id=...> fields as
// text boxes and its submit button as a button. LoadingStateChanged is raised off the UI thread, as
// the real browser does, after the first load and after each submit; EvaluateScriptAsync answers
// document.getElementById("id").value with that field's current text.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using CefSharp.WinForms;

namespace CefSharp
{
    /// <summary>
    /// Initialize ignores its settings, so CefSettings.CachePath has no effect here, whereas
    /// CefSharp starts Chromium with them and can return false.
    /// </summary>
    public static class Cef
    {
        /// <summary>Nothing to start here; always succeeds.</summary>
        public static bool Initialize(CefSettings settings) => true;
    }

    public class BrowserSettings
    {
        public string AcceptLanguageList { get; set; }
    }

    public class LoadingStateChangedEventArgs : EventArgs
    {
        public LoadingStateChangedEventArgs(bool isLoading) { IsLoading = isLoading; }
        public bool IsLoading { get; }
    }

    public class JavascriptResponse
    {
        public bool Success { get; set; }
        public object Result { get; set; }
    }
}

namespace CefSharp.WinForms
{
    public class CefSettings
    {
        public string CachePath { get; set; }
    }

    public class ChromiumWebBrowser : Control
    {
        private readonly ConcurrentDictionary<string, string> _values = new ConcurrentDictionary<string, string>();
        private readonly Panel _page = new Panel { Dock = DockStyle.Fill, AutoScroll = true, BackColor = Color.White };
        private Button _submit;
        private bool _started;

        public ChromiumWebBrowser(string address)
        {
            Address = address;
            Controls.Add(_page);
        }

        private string Address { get; }
        /// <summary>
        /// The stub never reads BrowserSettings, so AcceptLanguageList changes nothing, unlike
        /// CefSharp, which uses it for the languages the page is requested in.
        /// </summary>
        public BrowserSettings BrowserSettings { get; set; } = new BrowserSettings();

        /// <summary>Raised on a thread-pool thread: once the page is shown, and after each submit.</summary>
        public event EventHandler<LoadingStateChangedEventArgs> LoadingStateChanged;

        public Task<JavascriptResponse> EvaluateScriptAsync(string script)
        {
            // Only this one expression is understood; any other script returns Success false with
            // a null Result, where CefSharp would run it as JavaScript.
            Match m = Regex.Match(script ?? "", @"^\s*document\.getElementById\(\s*[""']([^""']+)[""']\s*\)\.value\s*;?\s*$");
            string value = null;
            bool found = m.Success && _values.TryGetValue(m.Groups[1].Value, out value);
            return Task.FromResult(new JavascriptResponse { Success = found, Result = value });
        }

        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            if (_started) return;
            _started = true;
            Task.Run(() =>
            {
                string html, error = null;
                try { html = Fetch(Address); }
                catch (Exception ex) { html = ""; error = ex.Message; }
                try { BeginInvoke((Action)(() => { ShowPage(html, error); RaiseLoaded(); })); }
                catch (Exception) { }   // the window went away meanwhile
            });
        }

        private static string Fetch(string address)
        {
            if (address.StartsWith("http://", StringComparison.OrdinalIgnoreCase) || address.StartsWith("https://", StringComparison.OrdinalIgnoreCase))
                using (var client = new WebClient { Encoding = Encoding.UTF8 })
                    return client.DownloadString(address);
            string path = address.StartsWith("file:", StringComparison.OrdinalIgnoreCase) ? new Uri(address).LocalPath : address;
            if (!Path.IsPathRooted(path))
            {
                string beside = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, path);
                path = File.Exists(beside) ? beside : Path.GetFullPath(path);
            }
            return File.ReadAllText(path, Encoding.UTF8);
        }

        private void RaiseLoaded()
        {
            // Only IsLoading false is ever raised; CefSharp also raises IsLoading true when a load
            // begins.
            ThreadPool.QueueUserWorkItem(_ => LoadingStateChanged?.Invoke(this, new LoadingStateChangedEventArgs(false)));
        }

        private static string Attr(string tag, string name)
        {
            Match m = Regex.Match(tag, @"\b" + name + @"\s*=\s*(?:""([^""]*)""|'([^']*)'|([^\s>]+))", RegexOptions.IgnoreCase);
            return m.Success ? WebUtility.HtmlDecode(m.Groups[1].Success ? m.Groups[1].Value : m.Groups[2].Success ? m.Groups[2].Value : m.Groups[3].Value) : null;
        }

        private static string InnerText(string html) => WebUtility.HtmlDecode(Regex.Replace(html, "<[^>]*>", "")).Trim();

        private void ShowPage(string html, string error)
        {
            _page.SuspendLayout();
            _page.Controls.Clear();
            int y = 12, width = Math.Max(200, ClientSize.Width - 24);
            if (error != null)
            {
                _page.Controls.Add(new Label { Text = "페이지를 열 수 없습니다: " + error, Location = new Point(12, y), Size = new Size(width, 60) });
                _page.ResumeLayout();
                return;
            }

            var labels = new Dictionary<string, string>();
            foreach (Match m in Regex.Matches(html, @"<label\b([^>]*)>(.*?)</label>", RegexOptions.IgnoreCase | RegexOptions.Singleline))
            {
                string id = Attr(m.Groups[1].Value, "for");
                if (id != null) labels[id] = InnerText(m.Groups[2].Value);
            }

            Match title = Regex.Match(html, @"<title[^>]*>(.*?)</title>", RegexOptions.IgnoreCase | RegexOptions.Singleline);
            if (title.Success && InnerText(title.Groups[1].Value).Length > 0)
            {
                _page.Controls.Add(new Label { Text = InnerText(title.Groups[1].Value), Location = new Point(12, y), Size = new Size(width, 24), Font = new Font(Font, FontStyle.Bold) });
                y += 32;
            }

            // Inputs and buttons in page order.
            foreach (Match m in Regex.Matches(html, @"<input\b[^>]*>|<button\b([^>]*)>(.*?)</button>", RegexOptions.IgnoreCase | RegexOptions.Singleline))
            {
                if (m.Value.StartsWith("<button", StringComparison.OrdinalIgnoreCase))
                {
                    string type = Attr(m.Groups[1].Value, "type");
                    if (type == null || type.Equals("submit", StringComparison.OrdinalIgnoreCase))
                        y = AddSubmit(InnerText(m.Groups[2].Value), Attr(m.Groups[1].Value, "id"), y);
                    continue;
                }
                string itype = (Attr(m.Value, "type") ?? "text").ToLowerInvariant();
                if (itype == "submit") { y = AddSubmit(Attr(m.Value, "value") ?? "Submit", Attr(m.Value, "id"), y); continue; }
                string fid = Attr(m.Value, "id");
                if (fid == null || itype == "button" || itype == "checkbox" || itype == "radio" || itype == "file" || itype == "image" || itype == "reset") continue;
                _values[fid] = Attr(m.Value, "value") ?? "";
                if (itype == "hidden") continue;
                _page.Controls.Add(new Label { Text = labels.TryGetValue(fid, out string lt) ? lt : fid, Location = new Point(12, y + 3), Size = new Size(110, 20) });
                var box = new TextBox { Name = fid, Text = _values[fid], Location = new Point(126, y), Width = Math.Max(80, width - 114), Anchor = AnchorStyles.Left | AnchorStyles.Top | AnchorStyles.Right };
                string key = fid;
                box.TextChanged += (s, e) => _values[key] = box.Text;
                box.KeyDown += (s, e) => { if (e.KeyCode == Keys.Enter && _submit != null) { e.SuppressKeyPress = true; _submit.PerformClick(); } };
                _page.Controls.Add(box);
                y += 30;
            }
            _page.ResumeLayout();
        }

        private int AddSubmit(string text, string id, int y)
        {
            var button = new Button { Name = id ?? "submit", Text = text.Length > 0 ? text : "Submit", Location = new Point(126, y + 4), AutoSize = true };
            // A submit posts nothing and loads no new page here: the same fields stay on screen
            // with their text, and only the loaded event is raised again.
            button.Click += (s, e) => RaiseLoaded();
            _page.Controls.Add(button);
            if (_submit == null) _submit = button;
            return y + 38;
        }
    }
}
