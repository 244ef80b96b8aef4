using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Resources;
using System.Security.Cryptography;
using System.Text;
using System.Windows.Forms;
using LorriTro.Com;
using LorriTro.Com.Function;

namespace LorriTro.Tests
{
    /// <summary>
    /// The LorriTro client in this process as Program.Main starts it: a FrmMain whose Load opens the
    /// login dialog, on the program's own configuration (LorriTro.exe.config, services of the
    /// web-service stand-in). Steps queued with When run, one at a time, as soon as their form is
    /// open, also inside the program's modal dialogs. Every message box is answered Yes/OK (No where
    /// its text is in AnswerNo) and its text kept in Messages.
    /// </summary>
    sealed class Client : IDisposable
    {
        const BindingFlags Any = BindingFlags.Instance | BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public;
        static readonly ResourceManager Texts = new ResourceManager("LorriTro.Resources", typeof(FrmMain).Assembly);
        public readonly List<string> Messages = new List<string>();
        public readonly List<string> AnswerNo = new List<string>();
        public FrmMain Main;
        readonly Queue<KeyValuePair<Type, Action<Form>>> steps = new Queue<KeyValuePair<Type, Action<Form>>>();
        readonly Timer timer = new Timer { Interval = 50 };
        /// <summary>Forms a step is running on now; a step that opens a modal dialog runs until it closes.</summary>
        readonly HashSet<Form> busy = new HashSet<Form>();
        bool stepRunning => busy.Count > 0;
        DateTime stepSince = DateTime.Now;
        string stuck;

        static Client()
        {
            // The test runner's process reads its own .config; the client's services come from its own.
            var setup = (AppDomainSetup)typeof(AppDomain).GetMethod("getSetup", Any).Invoke(AppDomain.CurrentDomain, null);
            setup.ConfigurationFile = typeof(Client).Assembly.Location + ".config";
            // as Program.Main sets it
            WindowsFormsSynchronizationContext.AutoInstall = false;
            // as LorriTro/start.sh runs it: from the repository root (Setting\Settings.ini names the batches from there)
            string dir = Path.GetDirectoryName(typeof(Client).Assembly.Location);
            while (!Directory.Exists(Path.Combine(dir, "LorriTro"))) dir = Path.GetDirectoryName(dir);
            Environment.CurrentDirectory = dir;
            System.Diagnostics.Process.Start("chmod", "+x IBBatch_011/bin/Debug/IBBatch011.exe IBBatch_008/bin/Debug/IBBatch008.exe IBBatch_015/bin/Debug/IBBatch015.exe").WaitForExit();
        }

        /// <summary>
        /// Runs a test body on the one thread all windows of this test run live on, as the program's
        /// windows all live on its main thread (kept-alive service connections remember the thread
        /// that opened them).
        /// </summary>
        public static void Run(Action<Client> body)
        {
            Exception error = null;
            var done = new System.Threading.ManualResetEventSlim();
            ui.Add(() =>
            {
                try { using (var c = new Client()) body(c); }
                catch (Exception e) { error = e; }
                finally { done.Set(); }
            });
            done.Wait();
            if (error != null) System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(error).Throw();
        }

        static readonly System.Collections.Concurrent.BlockingCollection<Action> ui = StartUi();

        static System.Collections.Concurrent.BlockingCollection<Action> StartUi()
        {
            var queue = new System.Collections.Concurrent.BlockingCollection<Action>();
            var thread = new System.Threading.Thread(() => { foreach (Action a in queue.GetConsumingEnumerable()) a(); }) { IsBackground = true };
            thread.SetApartmentState(System.Threading.ApartmentState.STA);
            thread.Start();
            return queue;
        }

        Client()
        {
            timer.Tick += delegate { Tick(); };
            timer.Start();
        }

        /// <summary>A text of the program's resources (LorriTro.Resources).</summary>
        public static string Text(string key) => Texts.GetString(key);

        /// <summary>A login user of the given role, added through the program's UserManagementService client.</summary>
        public static string NewUser(string password, int role)
        {
            string id = "t" + Guid.NewGuid().ToString("N").Substring(0, 10);
            var user = new UserManagementServiceReference.UserData
            {
                LoginID = id, Passwd = Hash(password), RoleID = role.ToString(), UserCode = id, UpdateUser = id,
                UpdateTime = DateTime.Now.ToString("yyyy-MM-ddTHH:mm:ss")
            };
            var response = (Response)XmlUtility.DeserializeObject(new UserManagementServiceReference.UserManagementServiceSoapClient().Add(user));
            if (response.Code != 0) throw new InvalidOperationException(response.Message);
            return id;
        }

        /// <summary>A new code for a test's own data.</summary>
        public static string NewCode() => "T" + Guid.NewGuid().ToString("N").Substring(0, 8).ToUpper();

        /// <summary>A new MAC address (XX:XX:XX:XX:XX:XX).</summary>
        public static string NewMac() => string.Join(":", Enumerable.Range(0, 6).Select(i => Guid.NewGuid().ToString("N").Substring(0, 2).ToUpper()));

        public static void SetText(Control owner, string field, string text) => Get<TextBox>(owner, field).Text = text;

        /// <summary>Runs SQL on the LorriTro database, args as @p0, @p1...; returns the first value it gives.</summary>
        public static object Sql(string sql, params object[] args)
        {
            using (var conn = new System.Data.SqlClient.SqlConnection("Data Source=127.0.0.1,14330;Initial Catalog=LorriTro;User ID=sa;Password=sa"))
            using (var cmd = new System.Data.SqlClient.SqlCommand(sql, conn))
            {
                conn.Open();
                for (int i = 0; i < args.Length; i++) cmd.Parameters.AddWithValue("@p" + i, args[i] ?? DBNull.Value);
                return cmd.ExecuteScalar();
            }
        }

        /// <summary>In a picker dialog: searches by one text box of its search control, takes the first row found and presses BtnSelect.</summary>
        public static void Pick(Form picker, Control search, string field, string text, string grid)
        {
            SetText(search, field, text);
            Click(search, "BtnSearch");
            var found = Get<DataGridView>(picker, grid);
            found.CurrentCell = found.Rows[0].Cells[0];
            Click(picker, "BtnSelect");
        }

        static string Hash(string text) =>
            string.Concat(new SHA512Managed().ComputeHash(Encoding.UTF8.GetBytes(text)).Select(b => b.ToString("x2")));

        /// <summary>Queues a step for the next open form of type T.</summary>
        public void When<T>(Action<T> step) where T : Form => steps.Enqueue(new KeyValuePair<Type, Action<Form>>(typeof(T), f => step((T)f)));

        /// <summary>
        /// Answers the next file dialog with this path as a user types it and presses Save (Mono's
        /// FileDialog shows its own form, CommonDialog.DialogForm, whose owner is the dialog).
        /// </summary>
        public void SaveAs(string path) => steps.Enqueue(new KeyValuePair<Type, Action<Form>>(typeof(CommonDialog).GetNestedType("DialogForm", Any), f =>
        {
            object dialog = Get<object>(f, "owner");
            ((ComboBox)typeof(FileDialog).GetField("fileNameComboBox", Any).GetValue(dialog)).Text = path;
            ((Button)typeof(FileDialog).GetField("openSaveButton", Any).GetValue(dialog)).PerformClick();
        }));

        /// <summary>Queues the answer of the next login dialog: this user and password, then BtnLogin.</summary>
        public void Login(string loginID, string password) =>
            When<CyroRia001>(f => { Get<TextBox>(f, "TxtLoginID").Text = loginID; Get<TextBox>(f, "TxtPassword").Text = password; Click(f, "BtnLogin"); });

        /// <summary>Starts the program (FrmMain.Show runs Load, which signs in first) after queueing the login steps.</summary>
        public void Start(string loginID, string password)
        {
            Login(loginID, password);
            Main = new FrmMain();
            Main.Show();
            PumpAfterLogin();
        }

        /// <summary>Pumps, then waits until the alarm list opened after a login has searched (on the second tick of its timer).</summary>
        public void PumpAfterLogin()
        {
            Pump();
            if (Panel is CyroRia053Ctrl alarms)
            {
                DateTime end = DateTime.Now.AddSeconds(60);
                while (Get<Timer>(alarms, "searchTimer").Enabled && DateTime.Now < end) Pump();
            }
        }

        /// <summary>Runs the message loop until every queued step ran and no message box or progress box is open.</summary>
        public void Pump(int seconds = 60)
        {
            DateTime end = DateTime.Now.AddSeconds(seconds);
            do
            {
                if (stuck != null || DateTime.Now > end) throw new TimeoutException((stuck ?? "steps left: " + steps.Count + (stepRunning ? " (one running)" : "")) + ", open: "
                    + string.Join(" ", Application.OpenForms.Cast<Form>().Select(f => f.GetType().Name)) + ", messages: " + string.Join(" / ", Messages));
                Application.DoEvents();
                System.Threading.Thread.Sleep(20);
            }
            while (steps.Count > 0 || stepRunning || Application.OpenForms.Cast<Form>().Any(f => f is FrmProgress || IsMessageBox(f)));
            Application.DoEvents();
        }

        readonly DateTime deadline = DateTime.Now.AddMinutes(2);

        /// <summary>Every form the test saw open, in the order they opened.</summary>
        readonly List<Form> seen = new List<Form>();

        void Tick()
        {
            seen.AddRange(Application.OpenForms.Cast<Form>().Where(f => !seen.Contains(f)));
            // a modal dialog no step handles keeps the test from going on: close the dialogs and fail
            if (DateTime.Now > deadline && stuck == null)
            {
                stuck = "still running after 2 minutes";
                steps.Clear();
                foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f != Main).Reverse().ToList()) f.Dispose();
            }
            foreach (Form box in Application.OpenForms.Cast<Form>().Where(IsMessageBox).ToList())
            {
                Messages.Add((string)box.GetType().GetField("msgbox_text", Any).GetValue(box));
                var buttons = (MessageBoxButtons)box.GetType().GetField("msgbox_buttons", Any).GetValue(box);
                box.DialogResult = buttons == MessageBoxButtons.YesNo || buttons == MessageBoxButtons.YesNoCancel
                    ? (AnswerNo.Contains(Messages.Last()) ? DialogResult.No : DialogResult.Yes) : DialogResult.OK;
            }
            if (steps.Count == 0) { stepSince = DateTime.Now; return; }
            Form form = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.GetType() == steps.Peek().Key && f.Visible && !busy.Contains(f));
            if (form == null)
            {
                if (DateTime.Now - stepSince > TimeSpan.FromSeconds(60))
                {
                    stuck = "no " + steps.Peek().Key.Name + " opened";
                    steps.Clear();
                    foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f != Main).Reverse().ToList()) f.Dispose();
                }
                return;
            }
            // a form whose step runs now gets its next step when that one has ended
            if (busy.Count > 0 && !Application.OpenForms.Cast<Form>().Any(f => f.Modal && f.Visible && f == form)) return;
            Action<Form> step = steps.Dequeue().Value;
            stepSince = DateTime.Now;
            busy.Add(form);
            // Run from the message loop, not inside this tick, so that its own modal boxes are answered.
            form.BeginInvoke((Action)(() => { try { step(form); } finally { busy.Remove(form); } }));
        }

        static bool IsMessageBox(Form f) => f.GetType().FullName == "System.Windows.Forms.MessageBox+MessageBoxForm";

        /// <summary>A private field of a form or control (the designer's controls).</summary>
        public static T Get<T>(object owner, string field) => (T)owner.GetType().GetField(field, Any).GetValue(owner);

        /// <summary>Clicks a button or tool item held in a private field.</summary>
        public static void Click(object owner, string field)
        {
            object item = owner.GetType().GetField(field, Any).GetValue(owner);
            if (item is Button b) b.PerformClick(); else ((ToolStripItem)item).PerformClick();
        }

        /// <summary>The panel FrmMain shows now.</summary>
        public Control Panel => Get<Panel>(Main, "PanelMain").Controls.Cast<Control>().LastOrDefault();

        public void Dispose()
        {
            timer.Dispose();
            // The program closes its dialogs without disposing them; dispose them here, with their owner
            // still alive (Mono's Form finalizer detaches a form from its owner, on the finalizer thread).
            seen.AddRange(Application.OpenForms.Cast<Form>().Where(f => !seen.Contains(f)));
            foreach (Form f in seen.Where(f => f != Main).Reverse()) f.Dispose();
            if (Main != null && !Main.IsDisposed) Main.Dispose();
        }
    }
}
