using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using MySql.Data.MySqlClient;
using obvalor;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    /// <summary>
    /// Each test starts on the test database as the program leaves it after the seed, logged in
    /// as the seeded admin, with a telephone line folder of its own; the dialogs it opens are
    /// answered by <see cref="Dialogs"/>, and its forms are closed at the end.
    /// </summary>
    public abstract class TestBase : IDisposable
    {
        protected readonly Dialogs Dialogs = new Dialogs();
        protected readonly string Line = Path.Combine(Path.GetTempPath(), "obvalor-line-" + Guid.NewGuid().ToString("N"));

        protected TestBase()
        {
            foreach (string table in new[] { "gogakmng", "sale", "sangpum", "sangdam", "stockhis", "sealstep", "cutstep", "ripestep", "drystep", "porridgestep", "meatstockstep" })
                Exec("truncate table " + table);
            Exec("delete from usermng where userid not in ('admin', 'recipe')");
            Exec("delete from menumng_s where userid <> 'admin'");
            Common.userSessionId = "admin";
            Common.userName = "관리자";
            Directory.CreateDirectory(Line);
            Environment.SetEnvironmentVariable("ZIPHONE_LINE", Line);
        }

        public virtual void Dispose()
        {
            foreach (Form f in Application.OpenForms.Cast<Form>().ToList()) f.Dispose();
            Dialogs.Dispose();
            Directory.Delete(Line, true);
        }

        /// <summary>Runs SQL with @p0, @p1 … taken from args.</summary>
        public static void Exec(string sql, params object[] args)
        {
            using (MySqlConnection conn = new MySqlConnection(CommonModule.DbManager.ConnectionString))
            {
                conn.Open();
                Command(conn, sql, args).ExecuteNonQuery();
            }
        }

        /// <summary>The first column of the first row as text, "" for none or NULL.</summary>
        public static string One(string sql, params object[] args)
        {
            using (MySqlConnection conn = new MySqlConnection(CommonModule.DbManager.ConnectionString))
            {
                conn.Open();
                object value = Command(conn, sql, args).ExecuteScalar();
                return value == null || value is DBNull ? "" : value.ToString();
            }
        }

        private static MySqlCommand Command(MySqlConnection conn, string sql, object[] args)
        {
            MySqlCommand cmd = new MySqlCommand(sql, conn);
            for (int i = 0; i < args.Length; i++) cmd.Parameters.AddWithValue("@p" + i, args[i]);
            return cmd;
        }

        /// <summary>Creates and shows a screen, and lets it do the work it leaves to the first idle.</summary>
        public static T Open<T>(Action<T> before = null) where T : Form, new()
        {
            T form = new T();
            before?.Invoke(form);
            form.Show();
            Application.RaiseIdle(EventArgs.Empty);
            return form;
        }

        /// <summary>A control or other field of a form, by its name.</summary>
        public static T Get<T>(object owner, string name)
        {
            return (T)owner.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(owner);
        }

        /// <summary>Calls a handler or other method of a form, by its name.</summary>
        public static object Call(object owner, string name, params object[] args)
        {
            MethodInfo method = owner.GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
            if (args.Length == 0 && method.GetParameters().Length == 2) args = new object[] { owner, EventArgs.Empty };
            return method.Invoke(owner, args);
        }

        public static void Click(object owner, string handler) => Call(owner, handler);
    }

    /// <summary>
    /// Answers the modal dialogs that open while a test runs, on the dialog's own thread:
    /// a message box is noted and answered (Yes for a question unless set otherwise), a file
    /// dialog is given <see cref="FileName"/>, and any other dialog goes to <see cref="OnForm"/>.
    /// </summary>
    public sealed class Dialogs : IDisposable
    {
        public readonly List<string> Messages = new List<string>();
        public DialogResult Question = DialogResult.Yes;
        public string FileName;
        public Action<Form> OnForm = f => f.Close();
        private readonly System.Threading.Timer _timer;
        private readonly Dictionary<Form, int> _ticks = new Dictionary<Form, int>();

        public Dialogs()
        {
            _timer = new System.Threading.Timer(Tick, null, 50, 50);
        }

        private void Tick(object state)
        {
            Form[] open;
            try { open = Application.OpenForms.Cast<Form>().ToArray(); }
            catch (InvalidOperationException) { return; }
            lock (_ticks)
            {
                foreach (Form f in open)
                {
                    if (!f.Modal || !f.Visible || !f.IsHandleCreated) continue;
                    _ticks.TryGetValue(f, out int ticks);
                    _ticks[f] = ++ticks;
                    // a dialog is answered once it has settled
                    if (ticks == 4) f.BeginInvoke((Action)(() => Answer(f)));
                }
            }
        }

        private void Answer(Form f)
        {
            if (f.GetType().Name == "MessageBoxForm")
            {
                Messages.Add(Field(f, "msgbox_text").ToString());
                MessageBoxButtons buttons = (MessageBoxButtons)Field(f, "msgbox_buttons");
                f.DialogResult = buttons == MessageBoxButtons.YesNo ? Question : DialogResult.OK;
            }
            else if (f.GetType().Name == "DialogForm")
            {
                // the user's file name and OK, as the dialog's own OK button ends it
                FileDialog dialog = (FileDialog)Field(f, "owner");
                typeof(FileDialog).GetField("fileNames", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(dialog, new[] { FileName });
                typeof(FileDialog).GetMethod("CleanupOnClose", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(dialog, null);
                f.DialogResult = DialogResult.OK;
            }
            else OnForm(f);
        }

        private static object Field(object owner, string name)
        {
            for (Type t = owner.GetType(); t != null; t = t.BaseType)
            {
                FieldInfo field = t.GetField(name, BindingFlags.Instance | BindingFlags.NonPublic);
                if (field != null) return field.GetValue(owner);
            }
            return null;
        }

        public void Dispose() => _timer.Dispose();
    }
}
