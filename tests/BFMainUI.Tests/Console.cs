/*
 * Gives the tests one background STA thread that runs queued window actions in the order they were
 * added, plus reflection helpers that reach private fields and methods of forms. Bf.Main runs the
 * setup script once, then builds and shows the main window on that thread. Run queues an action
 * and blocks the caller until it ends, rethrowing its exception; while the action runs, a timer
 * records and answers message boxes and hands other forms to a callback. The ODBC helpers open a
 * new connection for each call and bind values by position. Org inserts a company tree and two
 * computers whose keys end in the run number N.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Data.Odbc;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using MiviTro.Comm;
using TORTELIO.BFMainUI;

// The tests share one window thread, the databases, the registry and the settings files.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace BFMainUI.Tests
{
    /// <summary>
    /// The console as its start command leaves it: settings written by start.sh --setup, the main
    /// window created (database connected, settings loaded), all window code on one STA thread.
    /// Each test's rows carry the run's number n and stay in the stand-in's database.
    /// </summary>
    static class Bf
    {
        /// <summary>
        /// Only the thread started in the static constructor takes actions from this queue. Nothing
        /// completes the collection, so that thread's loop does not end.
        /// </summary>
        static readonly BlockingCollection<Action> queue = new BlockingCollection<Action>();
        /// <summary>
        /// The root is four folders above the test assembly; start.sh and the .run folder are found
        /// from it.
        /// </summary>
        public static readonly string Root = Path.GetFullPath(Path.Combine(Path.GetDirectoryName(typeof(Bf).Assembly.Location), "../../../.."));
        public static readonly string RunDir = Path.Combine(Root, ".run");
        public static readonly string Install = Path.Combine(RunDir, "BarrierFrame");
        /// <summary>
        /// These are the last eight digits of the clock's tick count, zero-padded: ticks ending in
        /// ...0012345678 give "12345678". Inserted rows carry this value, so a test can pick out
        /// its own rows.
        /// </summary>
        public static readonly string N = (DateTime.Now.Ticks % 100000000).ToString("D8");
        static FrmMain main;

        static Bf()
        {
            Thread thread = new Thread(() =>
            {
                foreach (Action action in queue.GetConsumingEnumerable())
                    action();
            });
            thread.IsBackground = true;
            // Windows Forms controls and common dialogs expect a single-threaded apartment. The
            // thread is a background thread, so the test host can exit while it still waits on the
            // queue.
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
        }

        /// <summary>The main window, made once after start.sh --setup.</summary>
        public static FrmMain Main
        {
            get
            {
                if (main == null)
                {
                    // The script runs to the end before the window is made, because FrmMain needs
                    // the settings it writes.
                    Process setup = Process.Start(new ProcessStartInfo("bash", "\"" + Root + "/TORTELIO.BFMainUI/start.sh\" --setup") { UseShellExecute = false });
                    setup.WaitForExit();
                    // The current folder is set to the install folder on the window thread before
                    // the constructor runs, so relative paths resolve there. Show is modeless, so
                    // later Run calls can reach the window.
                    Run(() => { Directory.SetCurrentDirectory(Install); main = new FrmMain(); main.Show(); });
                }
                return main;
            }
        }

        /// <summary>Runs on the window thread; the messages boxes shown meanwhile are answered and returned.</summary>
        public static List<string> Run(Action action, DialogResult reply = DialogResult.OK, Func<Form, bool> other = null)
        {
            Exception error = null;
            List<string> messages = new List<string>();
            ManualResetEvent done = new ManualResetEvent(false);
            queue.Add(() =>
            {
                // A Windows Forms timer ticks on this same thread only while the action pumps
                // messages, that is, while a modal box or dialog is open inside it. That is how
                // boxes are answered without a second thread.
                System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 100 };
                HashSet<Form> seen = new HashSet<Form>();
                timer.Tick += delegate
                {
                    foreach (Form f in Application.OpenForms.Cast<Form>().ToArray())
                    {
                        // seen stops a form from being handled on two ticks. A hidden form waits
                        // until it becomes visible.
                        if (seen.Contains(f) || !f.Visible) continue;
                        // The box is found by type name, and its private msgbox_text and
                        // msgbox_buttons fields are read by reflection.
                        if (f.GetType().Name == "MessageBoxForm")
                        {
                            seen.Add(f);
                            messages.Add(Get<string>(f, "msgbox_text"));
                            // The result is set in a posted call, after the tick returns. A box
                            // with only an OK button gets OK; any other box gets reply, so reply =
                            // No answers a Yes/No box with No.
                            f.BeginInvoke((Action)(() => f.DialogResult = Get<MessageBoxButtons>(f, "msgbox_buttons") == MessageBoxButtons.OK ? DialogResult.OK : reply));
                        }
                        else if (other != null && other(f))
                            seen.Add(f);
                    }
                };
                timer.Start();
                // The exception is caught so the timer is still disposed and done is still set;
                // without this the caller would wait forever.
                try { action(); }
                catch (Exception e) { error = e; }
                timer.Dispose();
                done.Set();
            });
            // Calling Run from the window thread itself would hang here, because the queued action
            // could never start.
            done.WaitOne();
            if (error != null)
                throw new Exception("on the window thread: " + error, error);
            return messages;
        }

        /// <summary>Answers a save-file dialog with this path.</summary>
        public static Func<Form, bool> SaveAs(string path)
        {
            return f =>
            {
                // The file dialog's host form leads through its owner field to the FileDialog. The
                // private name box is filled and the save button clicked in a posted call.
                if (f.GetType().Name != "DialogForm") return false;
                FileDialog dialog = (FileDialog)Get<object>(f, "owner");
                f.BeginInvoke((Action)(() =>
                {
                    Get<ComboBox>(dialog, "fileNameComboBox").Text = path;
                    Get<Button>(dialog, "openSaveButton").PerformClick();
                }));
                return true;
            };
        }

        /// <summary>Shows the dialog as the menu does (not modal, so the test can drive it).</summary>
        public static T Open<T>(Func<T> create) where T : Form
        {
            T form = null;
            // Reading Main makes sure setup has run and the main window exists before the dialog
            // is made.
            Main.ToString();
            // form is set on the window thread and read after Run returns; Run's wait orders the
            // two.
            Run(() => { form = create(); form.Show(); });
            return form;
        }

        public static T Get<T>(object o, string name)
        {
            // The loop walks up the base types because GetField does not return private fields
            // declared in a base class. The first field found by name wins; if none matches,
            // MissingFieldException names the runtime type.
            for (Type t = o.GetType(); t != null; t = t.BaseType)
            {
                FieldInfo f = t.GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
                if (f != null) return (T)f.GetValue(o);
            }
            throw new MissingFieldException(o.GetType().Name, name);
        }

        public static object Call(object o, string name, params object[] args)
        {
            // GetMethod gives null when the name is missing, which makes Invoke fail. It throws
            // AmbiguousMatchException when the name is overloaded.
            return o.GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).Invoke(o, args);
        }

        public static void Click(Form f, string button)
        {
            Get<Button>(f, button).PerformClick();
        }

        // ---- the database, the files, the engine log ----
        public static OdbcConnection Db(string dsn = "BarrierFrame")
        {
            // Each call opens its own connection, which the caller's using block closes.
            OdbcConnection c = new OdbcConnection("DSN=" + dsn + ";uid=sa;pwd=sa");
            c.Open();
            return c;
        }

        public static void Exec(string sql, params object[] values)
        {
            using (OdbcConnection c = Db())
                Command(c, sql, values).ExecuteNonQuery();
        }

        public static string Value(string sql, params object[] values)
        {
            using (OdbcConnection c = Db())
                return Convert.ToString(Command(c, sql, values).ExecuteScalar());
        }

        public static List<string> Column(string sql, string dsn, params object[] values)
        {
            List<string> rows = new List<string>();
            using (OdbcConnection c = Db(dsn))
            using (OdbcDataReader r = Command(c, sql, values).ExecuteReader())
                while (r.Read()) rows.Add(Convert.ToString(r[0]));
            return rows;
        }

        static OdbcCommand Command(OdbcConnection c, string sql, object[] values)
        {
            OdbcCommand cmd = new OdbcCommand(sql, c);
            // ODBC uses positional ? markers, so values bind in the order given; the "?" name only
            // satisfies AddWithValue.
            foreach (object v in values) cmd.Parameters.AddWithValue("?", v);
            return cmd;
        }

        public static int EngineLines()
        {
            string log = Path.Combine(RunDir, "engine.log");
            // A missing log counts as zero lines. EngineSince then returns the lines written after
            // that mark.
            return File.Exists(log) ? File.ReadAllLines(log).Length : 0;
        }

        public static List<string> EngineSince(int lines)
        {
            return File.ReadAllLines(Path.Combine(RunDir, "engine.log")).Skip(lines).ToList();
        }
    }

    /// <summary>
    /// The organisation the tests work on: a company with a department and a sub-department, a
    /// computer in each (with an IP), and a policy set offered to everyone.
    /// </summary>
    static class Org
    {
        /// <summary>
        /// A two-digit prefix on N keeps each key apart within the run: with N = "12345678", the
        /// company is "0112345678" and the department is "0212345678".
        /// </summary>
        public static readonly string Company = "01" + Bf.N, Dep = "02" + Bf.N, SubDep = "03" + Bf.N;
        public static readonly string Pc1 = "51" + Bf.N, Pc2 = "52" + Bf.N;
        public static readonly string Pc1Name = "PCA" + Bf.N, Pc2Name = "PCB" + Bf.N;

        static Org()
        {
            // Reading Bf.Main first makes sure setup has run before any rows are inserted.
            Bf.Main.ToString();
            // co drops the first two digits of N, so "12345678" gives "C345678".
            string co = "C" + Bf.N.Substring(2);
            Bf.Exec("INSERT INTO US_DEPARTMENT_M (DEP_UID, CO_CODE, DEP_CODE, P_DEP_UID, DEP_NAME, DEP_CLASS_CODE, CO_UID, CO_NAME) VALUES (?, ?, ?, '0', ?, 99, ?, ?)",
                Company, co, co, "会社" + Bf.N, "U" + Bf.N, "会社" + Bf.N);
            Bf.Exec("INSERT INTO US_DEPARTMENT_M (DEP_UID, CO_CODE, DEP_CODE, P_DEP_UID, DEP_NAME, DEP_CLASS_CODE, CO_UID, CO_NAME) VALUES (?, ?, ?, ?, '営業部', 5, ?, ?)",
                Dep, co, "D" + Bf.N, Company, "U" + Bf.N, "会社" + Bf.N);
            Bf.Exec("INSERT INTO US_DEPARTMENT_M (DEP_UID, CO_CODE, DEP_CODE, P_DEP_UID, DEP_NAME, DEP_CLASS_CODE, CO_UID, CO_NAME) VALUES (?, ?, ?, ?, '第1課', 5, ?, ?)",
                SubDep, co, "E" + Bf.N, Dep, "U" + Bf.N, "会社" + Bf.N);
            // Each array holds a department, a level and an ancestor. Level 0 points at the
            // department itself; level 1 points at its parent.
            foreach (string[] p in new[] { new[] { Company, "0", Company, "1" }, new[] { Dep, "0", Dep, "1" }, new[] { Dep, "1", Company, "2" } })
                Bf.Exec("INSERT INTO US_DEP_PARENT_SEARCH (DEP_UID, LEVEL_NO, L_DEP_UID) VALUES (?, ?, ?)", p[0], int.Parse(p[1]), p[2]);
            // The third octet is N mod 250: 12345678 gives 10.1.178.11.
            Bf.Exec("INSERT INTO BF_COMPUTER_M (COMPUTER_ID, COMPUTER_NAME, DEP_UID, IPADRESS, OS) VALUES (?, ?, ?, ?, 'Windows 10')", Pc1, Pc1Name, Dep, "10.1." + (int.Parse(Bf.N) % 250) + ".11");
            Bf.Exec("INSERT INTO BF_COMPUTER_M (COMPUTER_ID, COMPUTER_NAME, DEP_UID, IPADRESS, OS) VALUES (?, ?, ?, ?, 'Windows 10')", Pc2, Pc2Name, SubDep, "10.1." + (int.Parse(Bf.N) % 250) + ".12");
            // The policy set and its sub-company row are not tagged with N, so they are added only
            // when no earlier run has added them.
            if (Bf.Value("SELECT COUNT(1) FROM BF_SUB_COMPANY_M WHERE TYPE_NAME = 'ポリシー' AND SUB_COMPANY_UID = '0'") == "0")
            {
                Bf.Exec("INSERT INTO BF_PLICYSET_M (POLICYSET_NAME) VALUES ('標準')");
                Bf.Exec("INSERT INTO BF_SUB_COMPANY_M (PARENT_COMPANY_UID, SUB_COMPANY_UID, SUB_COMPANY_CODE, SUB_COMPANY_DEP_UID, TYPE_NAME, CONTENT) VALUES ('0', '0', '0', '0', 'ポリシー', ?)",
                    Bf.Value("SELECT MAX(POLICYSET_ID) FROM BF_PLICYSET_M"));
            }
        }

        /// <summary>
        /// Calling Touch only triggers the static constructor, which runs once per process.
        /// </summary>
        public static void Touch() { }
    }
}
