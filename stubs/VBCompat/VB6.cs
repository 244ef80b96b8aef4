// Stand-in for the DriveListBox and DirListBox controls of Microsoft.VisualBasic.Compatibility
// (namespace Microsoft.VisualBasic.Compatibility.VB6), which Mono does not ship and no package
// serves. Only the members that OrgImport uses are here: the drive combo lists the machine's
// drives (on Linux "/" and the mount points DriveInfo reports), the folder list shows the path
// from its root down to the current folder followed by that folder's subfolders; a double-click
// or Enter on an entry opens it.
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace Microsoft.VisualBasic.Compatibility.VB6
{
    /// <summary>Drop-down list of the machine's drives.</summary>
    public class DriveListBox : ComboBox
    {
        public DriveListBox()
        {
            DropDownStyle = ComboBoxStyle.DropDownList;
            string[] drives = DriveInfo.GetDrives().Select(d => d.Name).ToArray();
            Items.AddRange(drives);
            // The drive holding the current folder is selected first.
            string cwd = Directory.GetCurrentDirectory();
            string current = drives.Where(d => cwd.StartsWith(d, StringComparison.OrdinalIgnoreCase))
                                   .OrderByDescending(d => d.Length).FirstOrDefault();
            if (current != null)
            {
                SelectedItem = current;
            }
        }

        /// <summary>The selected drive (its root path).</summary>
        public string Drive
        {
            get { return SelectedItem as string ?? ""; }
        }
    }

    /// <summary>List of folders: the current folder's ancestors and its subfolders.</summary>
    public class DirListBox : ListBox
    {
        private string path;
        private string[] entries = new string[0];

        public DirListBox()
        {
            Path = Directory.GetCurrentDirectory();
        }

        /// <summary>The current folder. Setting it lists that folder; a missing folder throws.</summary>
        public string Path
        {
            get { return path; }
            set
            {
                string full = System.IO.Path.GetFullPath(value);
                if (!Directory.Exists(full))
                {
                    throw new DirectoryNotFoundException(value);
                }
                path = full;
                Fill();
            }
        }

        private void Fill()
        {
            var chain = new System.Collections.Generic.List<string>();
            for (DirectoryInfo d = new DirectoryInfo(path); d != null; d = d.Parent)
            {
                chain.Insert(0, d.FullName);
            }
            string[] subs;
            try
            {
                subs = Directory.GetDirectories(path).OrderBy(s => s, StringComparer.OrdinalIgnoreCase).ToArray();
            }
            catch (UnauthorizedAccessException)
            {
                subs = new string[0];
            }
            entries = chain.Concat(subs).ToArray();
            BeginUpdate();
            Items.Clear();
            for (int i = 0; i < entries.Length; i++)
            {
                int depth = i < chain.Count ? i : chain.Count;
                string name = i == 0 ? entries[i] : System.IO.Path.GetFileName(entries[i]);
                Items.Add(new string(' ', depth * 2) + name);
            }
            EndUpdate();
        }

        private void OpenSelected()
        {
            if (SelectedIndex >= 0 && SelectedIndex < entries.Length)
            {
                Path = entries[SelectedIndex];
            }
        }

        protected override void OnDoubleClick(EventArgs e)
        {
            OpenSelected();
            base.OnDoubleClick(e);
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                OpenSelected();
            }
            base.OnKeyDown(e);
        }
    }
}
