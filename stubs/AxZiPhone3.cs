// Stand-in for the ZiPhone3 USB telephone ActiveX control (AxZIPHONE3Lib.AxZiPhone3; not served by
// any registry here). The telephone line is the folder named by the environment variable
// ZIPHONE_LINE: dialled numbers are appended as lines to its file "dialled", and each line another
// program appends to its file "incoming" is a caller number raised as DevCidData on the UI thread.
using System;
using System.ComponentModel;
using System.IO;
using System.Text;
using System.Windows.Forms;

namespace AxZIPHONE3Lib
{
    public delegate void _DZiPhone3Events_DevHookEventHandler(object sender, _DZiPhone3Events_DevHookEvent e);
    public delegate void _DZiPhone3Events_DevUSBdeviceErrorEventHandler(object sender, _DZiPhone3Events_DevUSBdeviceErrorEvent e);
    public delegate void _DZiPhone3Events_DevCidDataEventHandler(object sender, _DZiPhone3Events_DevCidDataEvent e);

    public class _DZiPhone3Events_DevHookEvent
    {
        /// <summary>0 on-hook, 1 off-hook by the device, 2 off-hook by the handset, 3 dial tone ready.</summary>
        public int hookFlag;
        public _DZiPhone3Events_DevHookEvent(int hookFlag) { this.hookFlag = hookFlag; }
    }

    public class _DZiPhone3Events_DevUSBdeviceErrorEvent { }

    public class _DZiPhone3Events_DevCidDataEvent
    {
        public string szPhoneNum;
        public _DZiPhone3Events_DevCidDataEvent(string szPhoneNum) { this.szPhoneNum = szPhoneNum; }
    }

    public class AxZiPhone3 : Control, ISupportInitialize
    {
        private const string LineVariable = "ZIPHONE_LINE";
        private Timer _timer;
        private string _line;
        private int _read;   // characters of "incoming" already handled

        public event _DZiPhone3Events_DevHookEventHandler DevHook;
        public event _DZiPhone3Events_DevUSBdeviceErrorEventHandler DevUSBdeviceError;
        public event _DZiPhone3Events_DevCidDataEventHandler DevCidData;

        /// <summary>Opens the line: raises DevUSBdeviceError when ZIPHONE_LINE is unset or its folder is missing,
        /// otherwise starts watching "incoming" (lines already there are not raised).</summary>
        public void CreateDevice()
        {
            string line = Line();
            if (line == null) { DevUSBdeviceError?.Invoke(this, new _DZiPhone3Events_DevUSBdeviceErrorEvent()); return; }
            _line = line;
            try { _read = ReadIncoming().Length; } catch (IOException) { _read = 0; }
            if (_timer == null)
            {
                _timer = new Timer { Interval = 500 };
                _timer.Tick += Timer_Tick;
            }
            _timer.Start();
        }

        public void SetCreateLog(bool log) { }

        /// <summary>Takes the line off-hook: DevHook with hookFlag 3 (dial tone), or DevUSBdeviceError without a line.</summary>
        public void SetHookTEL()
        {
            if (Line() == null) { DevUSBdeviceError?.Invoke(this, new _DZiPhone3Events_DevUSBdeviceErrorEvent()); return; }
            DevHook?.Invoke(this, new _DZiPhone3Events_DevHookEvent(3));
        }

        /// <summary>Dials: appends the string as a line to the line folder's file "dialled".</summary>
        public void SetDialStr(string dial)
        {
            string line = Line();
            if (line == null) { DevUSBdeviceError?.Invoke(this, new _DZiPhone3Events_DevUSBdeviceErrorEvent()); return; }
            File.AppendAllText(Path.Combine(line, "dialled"), dial + Environment.NewLine);
        }

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }

        protected override void Dispose(bool disposing)
        {
            if (disposing && _timer != null) { _timer.Stop(); _timer.Dispose(); _timer = null; }
            base.Dispose(disposing);
        }

        private static string Line()
        {
            string line = Environment.GetEnvironmentVariable(LineVariable);
            return !string.IsNullOrEmpty(line) && Directory.Exists(line) ? line : null;
        }

        private string ReadIncoming()
        {
            string file = Path.Combine(_line, "incoming");
            if (!File.Exists(file)) return "";
            using (var fs = new FileStream(file, FileMode.Open, FileAccess.Read, FileShare.ReadWrite | FileShare.Delete))
            using (var reader = new StreamReader(fs, Encoding.UTF8))
                return reader.ReadToEnd();
        }

        private void Timer_Tick(object sender, EventArgs e)
        {
            string text;
            try { text = ReadIncoming(); }
            catch (IOException) { return; }

            if (text.Length < _read) _read = 0;   // the file was emptied and written anew
            string fresh = text.Substring(_read);
            int end = fresh.LastIndexOf('\n') + 1;
            var numbers = new System.Collections.Generic.List<string>(fresh.Substring(0, end).Split('\n'));
            _read += end;

            numbers.RemoveAll(n => n.Trim().Length == 0);
            if (numbers.Count == 0) return;
            _timer.Stop();   // the handler may show a modal dialog, whose message loop would tick again
            try
            {
                foreach (string n in numbers) DevCidData?.Invoke(this, new _DZiPhone3Events_DevCidDataEvent(n.Trim()));
            }
            finally { if (_timer != null) _timer.Start(); }
        }
    }
}
