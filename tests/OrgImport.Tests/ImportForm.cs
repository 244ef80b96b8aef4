using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Odbc;
using System.IO;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using Microsoft.Win32;

namespace OrgImport.Tests
{
    /// <summary>
    /// The OrgImport form on a CSV folder of its own and a database of its own (a new database of the
    /// SQL Server stand-in, named in the DSN the form reads from the registry). OK runs the form's
    /// own handler; every message box it shows is answered with OK and its text kept in Messages.
    /// </summary>
    sealed class ImportForm : IDisposable
    {
        const BindingFlags Any = BindingFlags.Instance | BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public;
        public readonly string Folder = Path.Combine(Path.GetTempPath(), "orgimport-" + Guid.NewGuid().ToString("N"));
        public readonly List<string> Messages = new List<string>();
        readonly string connection, database = "OrgImportTest_" + Guid.NewGuid().ToString("N").Substring(0, 8);
        readonly global::OrgImport.OrgImport form;

        public ImportForm()
        {
            Directory.CreateDirectory(Folder);
            // SysLog writes beside the entry assembly, which the test runner may not have.
            Set(typeof(global::OrgImport.SysLog), null, "logPath", Path.Combine(Folder, "OrgImport.log"));
            form = new global::OrgImport.OrgImport();
            var key = Registry.LocalMachine.OpenSubKey(@"SOFTWARE\TORTELIO\BarrierFrame\");
            string dsn = (string)key.GetValue("DSNName") + ";Database=" + database;
            Set(form.GetType(), form, "strDSNName", dsn);
            connection = "DSN=" + dsn + ";uid=" + key.GetValue("DBUserID") + ";pwd=" + key.GetValue("DBPWD");
            form.Show();
            Application.DoEvents();
        }

        /// <summary>Writes the CSV files (name, lines) into the folder, replacing what was there.</summary>
        public void Write(params string[][] files)
        {
            foreach (string f in Directory.GetFiles(Folder, "*.CSV"))
            {
                File.Delete(f);
            }
            foreach (string[] file in files)
            {
                File.WriteAllText(Path.Combine(Folder, file[0]), string.Join("\r\n", file, 1, file.Length - 1) + "\r\n", Encoding.Default);
            }
        }

        /// <summary>Picks the folder and the mode, presses OK and waits until the import thread is done.</summary>
        public void Ok(bool newImport)
        {
            ((Microsoft.VisualBasic.Compatibility.VB6.DirListBox)Get("dirCSV")).Path = Folder;
            ((RadioButton)Get(newImport ? "radNew" : "radUpdate")).Checked = true;
            var timer = new Timer { Interval = 100 };
            timer.Tick += delegate { AnswerMessageBoxes(); };
            timer.Start();
            try
            {
                form.GetType().GetMethod("btnOK_Click", Any).Invoke(form, new object[] { form, EventArgs.Empty });
                // The import runs on threads only when every check passed (the bar then starts at 10).
                if ((int)Get("prgValue") != 0)
                {
                    DateTime end = DateTime.Now.AddMinutes(2);
                    while (global::OrgImport.IBPRG.bCloseFlag == 0 || Get("PG") != null)
                    {
                        if (DateTime.Now > end) throw new TimeoutException("the import did not finish");
                        Application.DoEvents();
                        System.Threading.Thread.Sleep(20);
                    }
                }
            }
            finally
            {
                timer.Dispose();
            }
        }

        void AnswerMessageBoxes()
        {
            var open = new List<Form>();
            foreach (Form f in Application.OpenForms)
            {
                open.Add(f);
            }
            foreach (Form f in open)
            {
                if (f.GetType().Name == "MessageBoxForm" && f.Visible)
                {
                    Messages.Add((string)f.GetType().GetField("msgbox_text", Any).GetValue(f));
                    f.DialogResult = DialogResult.OK;
                }
            }
        }

        /// <summary>Runs a query against the form's database.</summary>
        public DataTable Query(string sql)
        {
            using (var c = new OdbcConnection(connection))
            using (var a = new OdbcDataAdapter(sql, c))
            {
                var t = new DataTable();
                a.Fill(t);
                return t;
            }
        }

        /// <summary>The values of one column, in the query's order, as text.</summary>
        public List<string> Column(string sql)
        {
            var r = new List<string>();
            foreach (DataRow row in Query(sql).Rows)
            {
                r.Add(row[0].ToString());
            }
            return r;
        }

        object Get(string field)
        {
            return form.GetType().GetField(field, Any).GetValue(form);
        }

        static void Set(Type type, object target, string field, object value)
        {
            type.GetField(field, Any).SetValue(target, value);
        }

        public void Dispose()
        {
            form.Dispose();
            global::OrgImport.Comm.CAccessDB.connection?.Close();
            Directory.Delete(Folder, true);
            // The stand-in keeps each database in $RUN_DIR/db/<name>.sqlite.
            string run = Environment.GetEnvironmentVariable("RUN_DIR");
            if (run != null)
            {
                foreach (string f in Directory.GetFiles(Path.Combine(run, "db"), database + ".sqlite*"))
                {
                    File.Delete(f);
                }
            }
        }
    }
}
