using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Data;
using System.Data.Odbc;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using TORTELIO.TELLERIOLogSearch;
using TORTELIO.TELLERIOLogSearch.Comm;

namespace TELLERIOLogSearch.Tests
{
    /// <summary>
    /// Runs the window code on one thread, as the program does, with the ja-JP culture its start
    /// command sets (the dates go into the SQL as short date strings).
    /// </summary>
    static class Ui
    {
        static readonly BlockingCollection<Action> queue = new BlockingCollection<Action>();

        static Ui()
        {
            Thread thread = new Thread(() =>
            {
                Thread.CurrentThread.CurrentCulture = new CultureInfo("ja-JP");
                // The settings reader appends to .\BarrierFrame.Log in the current folder.
                Directory.SetCurrentDirectory(Path.GetTempPath());
                foreach (Action action in queue.GetConsumingEnumerable())
                {
                    action();
                }
            });
            thread.IsBackground = true;
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
        }

        public static void Run(Action action)
        {
            Exception error = null;
            ManualResetEvent done = new ManualResetEvent(false);
            queue.Add(() =>
            {
                try { action(); }
                catch (Exception e) { error = e; }
                done.Set();
            });
            done.WaitOne();
            if (error != null)
            {
                throw new Exception("on the UI thread: " + error, error);
            }
        }
    }

    /// <summary>
    /// FrmMain as the program builds and shows it, its controls and handlers reached by name.
    /// </summary>
    class LogForm : IDisposable
    {
        public readonly Dialogs Dialogs = new Dialogs();
        public readonly FrmMain Form;

        public LogForm()
        {
            Form = new FrmMain();
            Form.Show();
            Application.DoEvents();
        }

        public T Get<T>(string field)
        {
            return (T)typeof(FrmMain).GetField(field, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(Form);
        }

        public void Click(string handler)
        {
            typeof(FrmMain).GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(Form, new object[] { Form, EventArgs.Empty });
            Application.DoEvents();
        }

        public DataTable Grid(string grid)
        {
            return (DataTable)Get<CLogDataGrid>(grid).DataSource;
        }

        public long[] Ids(string grid, string key = "LogID")
        {
            return Grid(grid).Rows.Cast<DataRow>().Select(r => Convert.ToInt64(r[key])).OrderBy(i => i).ToArray();
        }

        public void Dispose()
        {
            Form.Dispose();
            Dialogs.Dispose();
        }
    }

    /// <summary>
    /// Answers the message boxes (with Answer) and the save dialog (with SaveAs) that the form
    /// opens, as the user does, and keeps the messages shown.
    /// </summary>
    class Dialogs : IDisposable
    {
        public readonly List<string> Messages = new List<string>();
        public DialogResult Answer = DialogResult.OK;
        public string SaveAs;
        readonly System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer();

        public Dialogs()
        {
            timer.Interval = 50;
            timer.Tick += delegate
            {
                foreach (Form form in Application.OpenForms.Cast<Form>().ToArray())
                {
                    if (form.GetType().Name == "MessageBoxForm")
                    {
                        Messages.Add((string)Field(form, "msgbox_text"));
                        form.DialogResult = Answer;
                    }
                    else if (Field(form, "owner") is FileDialog dialog && form.Visible)
                    {
                        // The file name typed in and the save button pressed.
                        ((ComboBox)Field(dialog, "fileNameComboBox")).Text = SaveAs;
                        ((Button)Field(dialog, "openSaveButton")).PerformClick();
                    }
                }
            };
            timer.Start();
        }

        static object Field(object obj, string name)
        {
            for (Type t = obj.GetType(); t != null; t = t.BaseType)
            {
                FieldInfo f = t.GetField(name, BindingFlags.NonPublic | BindingFlags.Instance);
                if (f != null)
                {
                    return f.GetValue(obj);
                }
            }
            return null;
        }

        public void Dispose()
        {
            timer.Stop();
            timer.Dispose();
        }
    }

    /// <summary>
    /// Logs put in the SQL Server stand-in's IB_* tables under a computer name of their own, through
    /// the DSN the program reads from the registry; removed again at the end.
    /// </summary>
    class Logs : IDisposable
    {
        public readonly string Pc = "UT" + Guid.NewGuid().ToString("N").Substring(0, 8);
        readonly OdbcConnection db;
        readonly HashSet<string> tables = new HashSet<string>();

        public Logs()
        {
            const string key = "SOFTWARE\\TORTELIO\\BarrierFrame\\";
            db = new OdbcConnection("DSN=" + CAccessReg.GetRegistryValueEx(key, "DSNName", "") + ";uid=" + CAccessReg.GetRegistryValueEx(key, "DBUserID", "") + ";pwd=" + CAccessReg.GetRegistryValueEx(key, "DBPWD", ""));
            db.Open();
        }

        public static string Key(string table)
        {
            return table == "IB_UseUSB" || table == "IB_SecurityCheck" ? "ID" : "LogID";
        }

        /// <summary>
        /// Adds one log row: the common columns, then the given column/value pairs. Returns its key.
        /// </summary>
        public long Add(string table, string dept, params object[] columnValues)
        {
            tables.Add(table);
            List<string> columns = new List<string> { "DeptName", "UserName", "ComputerName", "AccountName", "IP" };
            List<object> values = new List<object> { dept, "田中", Pc, "tanaka", "192.168.10.5" };
            for (int i = 0; i < columnValues.Length; i += 2)
            {
                columns.Add((string)columnValues[i]);
                values.Add(columnValues[i + 1]);
            }
            OdbcCommand insert = new OdbcCommand(string.Format("INSERT INTO {0} ({1}) VALUES ({2})", table, string.Join(",", columns), string.Join(",", columns.Select(c => "?"))), db);
            foreach (object value in values)
            {
                insert.Parameters.AddWithValue("@p" + insert.Parameters.Count, value);
            }
            insert.ExecuteNonQuery();
            return Convert.ToInt64(Scalar(string.Format("SELECT MAX({0}) FROM {1} WHERE ComputerName = ?", Key(table), table)));
        }

        public bool Exists(string table, long id)
        {
            return Convert.ToInt32(Scalar(string.Format("SELECT COUNT(*) FROM {0} WHERE {1} = {2} AND ComputerName = ?", table, Key(table), id))) == 1;
        }

        object Scalar(string sql)
        {
            OdbcCommand cmd = new OdbcCommand(sql, db);
            cmd.Parameters.AddWithValue("@pc", Pc);
            return cmd.ExecuteScalar();
        }

        public void Dispose()
        {
            foreach (string table in tables)
            {
                OdbcCommand cmd = new OdbcCommand("DELETE FROM " + table + " WHERE ComputerName = ?", db);
                cmd.Parameters.AddWithValue("@pc", Pc);
                cmd.ExecuteNonQuery();
            }
            db.Close();
        }
    }
}
