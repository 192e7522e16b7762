using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using AppGlobals;
using MivoVex.UI;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace MivoVex.Tests
{
    /// <summary>
    /// Test helpers: a fresh server book on the SQL Server stand-in, private members by reflection,
    /// and an answering machine for the modal dialogs (MessageBox, InputBox) a job opens.
    /// </summary>
    public static class Kit
    {
        public static string Server
        {
            // MIVOVEX_SQL overrides the server; the default uses SqlClient's "host,port" form.
            get { return Environment.GetEnvironmentVariable("MIVOVEX_SQL") ?? "127.0.0.1,14333"; }
        }

        public static string ConnectionString(string db)
        {
            return new SqlConnectionStringBuilder { DataSource = Server, InitialCatalog = db, UserID = "sa", Password = "sa" }.ConnectionString;
        }

        /// <summary>A new empty book with the schema, opened as the server edition.</summary>
        public static string NewBook()
        {
            // A new database name per call, so no book is shared between tests.
            string db = "t" + Guid.NewGuid().ToString("N").Substring(0, 12);
            // PublicSettings is static and shared by all tests, which is why the assembly turns
            // test parallelization off.
            PublicSettings.CnDbType = 1;
            PublicSettings.cnStr = ConnectionString(db);
            PublicSettings.AppPath = TempDir();
            // UpdateDb builds the schema in the new database and must return 1.
            Assert.Equal(1, FrmUpdateDB.UpdateDb());
            return db;
        }

        /// <summary>A new book, behind the login as operator 001 (as btDl_Click sets it).</summary>
        public static void LoggedIn()
        {
            NewBook();
            PublicSettings.PubCzy.Bm = "001";
            PublicSettings.PubCzy.Name = "超级管理员";
            PublicSettings.PubCzy.Pwd = "";
            PublicSettings.PubCzy.NoSeeCbj = false;
            // Operator 001 also gets a tb_06 row, matching the PubCzy fields above.
            Exec("insert into tb_06 (s04,s01) values ('001','超级管理员')");
        }

        public static string TempDir()
        {
            // The path ends in a separator because callers append file names directly, as in dir +
            // "serverlst.dat".
            string dir = Path.Combine(Path.GetTempPath(), "mivovex-" + Guid.NewGuid().ToString("N").Substring(0, 8)) + Path.DirectorySeparatorChar;
            Directory.CreateDirectory(dir);
            return dir;
        }

        public static void Exec(string sql, params object[] values)
        {
            System.Collections.ArrayList l = new System.Collections.ArrayList();
            l.Add(new SqlCmd(sql, values));
            // The three-row insert in Seed also expects 1, so the result is not a row count.
            Assert.Equal(1, Sub.ExeSqlNonQuery(l));
        }

        public static string One(string sql, params object[] values)
        {
            System.Data.DataTable dt = Sub.GetDt(sql, values);
            // A missing row and a database null both come back as null.
            return dt.Rows.Count == 0 || dt.Rows[0][0] == DBNull.Value ? null : dt.Rows[0][0].ToString();
        }

        public static T Get<T>(object o, string name)
        {
            // Base types are walked because GetField never returns private fields declared on a
            // base class.
            for (Type t = o.GetType(); t != null; t = t.BaseType)
            {
                FieldInfo f = t.GetField(name, BindingFlags.Instance | BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public);
                if (f != null)
                {
                    return (T)f.GetValue(o);
                }
            }
            // A renamed member fails here by name rather than as a null later.
            throw new MissingFieldException(o.GetType().Name, name);
        }

        public static void Call(object o, string method, params object[] args)
        {
            for (Type t = o.GetType(); t != null; t = t.BaseType)
            {
                // The lookup is by name alone: an overloaded handler name throws
                // AmbiguousMatchException.
                MethodInfo m = t.GetMethod(method, BindingFlags.Instance | BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public);
                if (m != null)
                {
                    try
                    {
                        m.Invoke(o, args);
                    }
                    catch (TargetInvocationException ex)
                    {
                        // Unwrapped so that assertions and Dialogs see the handler's own exception
                        // type.
                        throw ex.InnerException;
                    }
                    return;
                }
            }
            throw new MissingMethodException(o.GetType().Name, method);
        }

        public static void Click(object form, string handler)
        {
            // Handlers get a null sender, so one that uses its sender would fail.
            Call(form, handler, null, EventArgs.Empty);
        }
    }

    /// <summary>
    /// Answers the modal dialogs a job opens on this thread: each message box text is recorded and
    /// answered with the next queued result (OK when none is queued); an input box gets the next
    /// queued text.
    /// </summary>
    public sealed class Dialogs : IDisposable
    {
        public readonly List<string> Messages = new List<string>();
        public readonly Queue<DialogResult> Answers = new Queue<DialogResult>();
        public readonly Queue<string> Inputs = new Queue<string>();
        /// <summary>Paths a file dialog is answered with.</summary>
        public readonly Queue<string> Files = new Queue<string>();
        public Action<Form> OnForm;
        /// <summary>The first exception a form job threw; Dispose rethrows it.</summary>
        public Exception Failure;
        private readonly Timer timer = new Timer();
        private readonly HashSet<Form> seen = new HashSet<Form>();

        public Dialogs()
        {
            // Forms already open are marked seen and never answered.
            foreach (Form f in Application.OpenForms)
            {
                seen.Add(f);
            }
            timer.Interval = 30;
            timer.Tick += Tick;
            timer.Start();
        }

        public string Last
        {
            get { return Messages.Count == 0 ? null : Messages[Messages.Count - 1]; }
        }

        private void Tick(object sender, EventArgs e)
        {
            // Restarted on every tick: Mono's timer can stay silent after nested modal loops.
            timer.Stop();
            timer.Start();
            // The list is copied first, since answering a dialog can close forms while the list is
            // walked.
            foreach (Form f in new List<Form>(EnumerateForms()))
            {
                // Each visible modal form is handled once.
                if (seen.Contains(f) || !f.Visible || !f.Modal)
                {
                    continue;
                }
                seen.Add(f);
                string type = f.GetType().FullName;
                if (type.Contains("MessageBox"))
                {
                    FieldInfo fi = f.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
                    // The text is read from the private msgbox_text field when the form has one,
                    // else from the caption.
                    Messages.Add(fi != null ? (string)fi.GetValue(f) : f.Text);
                    f.DialogResult = Answers.Count > 0 ? Answers.Dequeue() : DialogResult.OK;
                }
                else if (type.Contains("CommonDialog"))
                {
                    // A path must be queued before a job opens a file dialog; Dequeue throws on an
                    // empty queue.
                    string path = Files.Dequeue();
                    foreach (Control c in f.Controls)
                    {
                        ComboBox cb = c as ComboBox;
                        // Only an editable combo of exactly the ComboBox type takes the path.
                        if (cb != null && cb.DropDownStyle == ComboBoxStyle.DropDown && cb.GetType() == typeof(ComboBox))
                        {
                            cb.Text = path;
                        }
                    }
                    foreach (Control c in f.Controls)
                    {
                        // Buttons are found by their English captions.
                        if (c is Button && (c.Text == "Save" || c.Text == "Open"))
                        {
                            ((Button)c).PerformClick();
                        }
                    }
                }
                else if (f.GetType() == typeof(Form))
                {
                    foreach (Control c in f.Controls)
                    {
                        if (c is TextBox)
                        {
                            c.Text = Inputs.Count > 0 ? Inputs.Dequeue() : string.Empty;
                        }
                    }
                    f.DialogResult = DialogResult.OK;
                }
                else if (OnForm != null)
                {
                    // Posted, so that the timer returns first: Mono's timer does not fire again
                    // while its handler runs, and the job may open dialogs of its own.
                    Action<Form> job = OnForm;
                    f.BeginInvoke(new Action(() =>
                    {
                        // Only the first failure is kept. Closing the form ends its modal loop, so
                        // ShowDialog returns.
                        try { job(f); }
                        catch (Exception ex) { Failure = Failure ?? ex; f.Close(); }
                    }));
                }
            }
        }

        private static IEnumerable<Form> EnumerateForms()
        {
            foreach (Form f in Application.OpenForms)
            {
                yield return f;
            }
        }

        public void Dispose()
        {
            // The timer is stopped first, so no tick runs after the rethrow.
            timer.Stop();
            timer.Dispose();
            if (Failure != null)
            {
                throw new InvalidOperationException(Failure.Message, Failure);
            }
        }
    }
}
