/*
 * Lets the user pick an import type and a source file, then runs the executable bound to that type
 * as a hidden child process, with the file path as its one quoted argument. On load, the import
 * settings fill the combo box: each item shows DispName and carries ExePath as its value. The file
 * dialog's FileOk handler copies the chosen path into the text box. The execute handler checks
 * both paths, disables the inputs and starts the process. It then pumps messages until ProcExit
 * sets procExit, while ProcDataRecieved appends each output line to the log box.
 */
using System;
using System.Diagnostics;
using System.Windows.Forms;
using LorriTro.Com;
using LorriTro.Com.Function;

namespace LorriTro
{
    public class DataImportForm : Form
    {
        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// テーブルレイアウトパネル
        /// </summary>
        private System.Windows.Forms.TableLayoutPanel PnlMain;

        /// <summary>
        /// インポートタイプパネル
        /// </summary>
        private System.Windows.Forms.Panel PnlImportType;

        /// <summary>
        /// インポートタイプラベル
        /// </summary>
        private System.Windows.Forms.Label LblImportType;

        /// <summary>
        /// ファイルパスパネル
        /// </summary>
        private System.Windows.Forms.Panel PnlTargetFilePath;

        /// <summary>
        /// ファイルパスラベル
        /// </summary>
        private System.Windows.Forms.Label LblTargetFilePath;

        /// <summary>
        /// インポートタイプコンボボックス
        /// </summary>
        private System.Windows.Forms.ComboBox CmbImportType;

        /// <summary>
        /// ファイルパステキストボックス
        /// </summary>
        private System.Windows.Forms.TextBox TxtTargetPath;

        /// <summary>
        /// ファイル選択ボタン
        /// </summary>
        private System.Windows.Forms.Button BtnOpenFile;

        /// <summary>
        /// オープンファイルダイアログ
        /// </summary>
        private System.Windows.Forms.OpenFileDialog OfdTargetFile;

        /// <summary>
        /// フローレイアウトパネル
        /// </summary>
        private System.Windows.Forms.FlowLayoutPanel FlpExecButton;

        /// <summary>
        /// 実行ボタン
        /// </summary>
        private System.Windows.Forms.Button BtnExec;

        /// <summary>
        /// 閉じるボタン
        /// </summary>
        private System.Windows.Forms.Button BtnClose;

        /// <summary>
        /// 実行ログパネル
        /// </summary>
        private System.Windows.Forms.Panel panel1;

        /// <summary>
        /// 実行ログラベル
        /// </summary>
        private System.Windows.Forms.Label label1;

        /// <summary>
        /// 実行ログテキスト
        /// </summary>
        private System.Windows.Forms.TextBox TxtExecLog;

        /// <summary>
        /// プロセス終了フラグ
        /// </summary>
        private bool procExit = true;

        /// <summary>
        /// 初期処理
        /// </summary>
        public DataImportForm()
        {
            // Creates the controls and wires every event handler, including Load, so it has to run
            // before any control is used.
            InitializeComponent();
        }

        /// <summary>
        /// ユーザが使用しているリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DataImportForm));
            this.PnlMain = new System.Windows.Forms.TableLayoutPanel();
            this.TxtTargetPath = new System.Windows.Forms.TextBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.BtnOpenFile = new System.Windows.Forms.Button();
            this.PnlImportType = new System.Windows.Forms.Panel();
            this.LblImportType = new System.Windows.Forms.Label();
            this.PnlTargetFilePath = new System.Windows.Forms.Panel();
            this.LblTargetFilePath = new System.Windows.Forms.Label();
            this.CmbImportType = new System.Windows.Forms.ComboBox();
            this.FlpExecButton = new System.Windows.Forms.FlowLayoutPanel();
            this.BtnClose = new System.Windows.Forms.Button();
            this.BtnExec = new System.Windows.Forms.Button();
            this.TxtExecLog = new System.Windows.Forms.TextBox();
            this.OfdTargetFile = new System.Windows.Forms.OpenFileDialog();
            this.PnlMain.SuspendLayout();
            this.panel1.SuspendLayout();
            this.PnlImportType.SuspendLayout();
            this.PnlTargetFilePath.SuspendLayout();
            this.FlpExecButton.SuspendLayout();
            this.SuspendLayout();
            // 
            // PnlMain
            // 
            this.PnlMain.ColumnCount = 3;
            this.PnlMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.PnlMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.PnlMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.PnlMain.Controls.Add(this.TxtTargetPath, 0, 3);
            this.PnlMain.Controls.Add(this.panel1, 0, 5);
            this.PnlMain.Controls.Add(this.BtnOpenFile, 1, 3);
            this.PnlMain.Controls.Add(this.PnlImportType, 0, 0);
            this.PnlMain.Controls.Add(this.PnlTargetFilePath, 0, 2);
            this.PnlMain.Controls.Add(this.CmbImportType, 0, 1);
            this.PnlMain.Controls.Add(this.FlpExecButton, 0, 4);
            this.PnlMain.Controls.Add(this.TxtExecLog, 0, 6);
            this.PnlMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PnlMain.Location = new System.Drawing.Point(0, 0);
            this.PnlMain.Name = "PnlMain";
            this.PnlMain.RowCount = 8;
            this.PnlMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.PnlMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.PnlMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.PnlMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.PnlMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.PnlMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.PnlMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.PnlMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.PnlMain.Size = new System.Drawing.Size(608, 296);
            this.PnlMain.TabIndex = 0;
            // 
            // TxtTargetPath
            // 
            this.TxtTargetPath.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.TxtTargetPath.Location = new System.Drawing.Point(3, 120);
            this.TxtTargetPath.Name = "TxtTargetPath";
            this.TxtTargetPath.Size = new System.Drawing.Size(482, 19);
            this.TxtTargetPath.TabIndex = 1;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.RoyalBlue;
            this.PnlMain.SetColumnSpan(this.panel1, 3);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 190);
            this.panel1.Margin = new System.Windows.Forms.Padding(0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(608, 35);
            this.panel1.TabIndex = 5;
            // 
            // label1
            // 
            this.label1.Dock = System.Windows.Forms.DockStyle.Left;
            this.label1.Font = new System.Drawing.Font("MS UI Gothic", 10F, System.Drawing.FontStyle.Bold);
            this.label1.ForeColor = System.Drawing.SystemColors.Menu;
            this.label1.Location = new System.Drawing.Point(0, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(187, 35);
            this.label1.TabIndex = 0;
            this.label1.Text = "実行ログ";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // BtnOpenFile
            // 
            this.BtnOpenFile.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.BtnOpenFile.Location = new System.Drawing.Point(510, 118);
            this.BtnOpenFile.Name = "BtnOpenFile";
            this.BtnOpenFile.Size = new System.Drawing.Size(75, 23);
            this.BtnOpenFile.TabIndex = 2;
            this.BtnOpenFile.Text = "ファイル選択";
            this.BtnOpenFile.UseVisualStyleBackColor = true;
            this.BtnOpenFile.Click += new System.EventHandler(this.BtnOpenFile_Click);
            // 
            // PnlImportType
            // 
            this.PnlImportType.BackColor = System.Drawing.Color.RoyalBlue;
            this.PnlMain.SetColumnSpan(this.PnlImportType, 3);
            this.PnlImportType.Controls.Add(this.LblImportType);
            this.PnlImportType.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PnlImportType.Location = new System.Drawing.Point(0, 0);
            this.PnlImportType.Margin = new System.Windows.Forms.Padding(0);
            this.PnlImportType.Name = "PnlImportType";
            this.PnlImportType.Size = new System.Drawing.Size(608, 35);
            this.PnlImportType.TabIndex = 0;
            // 
            // LblImportType
            // 
            this.LblImportType.Dock = System.Windows.Forms.DockStyle.Left;
            this.LblImportType.Font = new System.Drawing.Font("MS UI Gothic", 10F, System.Drawing.FontStyle.Bold);
            this.LblImportType.ForeColor = System.Drawing.SystemColors.Menu;
            this.LblImportType.Location = new System.Drawing.Point(0, 0);
            this.LblImportType.Name = "LblImportType";
            this.LblImportType.Size = new System.Drawing.Size(187, 35);
            this.LblImportType.TabIndex = 0;
            this.LblImportType.Text = "インポート種別";
            this.LblImportType.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // PnlTargetFilePath
            // 
            this.PnlTargetFilePath.BackColor = System.Drawing.Color.RoyalBlue;
            this.PnlMain.SetColumnSpan(this.PnlTargetFilePath, 3);
            this.PnlTargetFilePath.Controls.Add(this.LblTargetFilePath);
            this.PnlTargetFilePath.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PnlTargetFilePath.Location = new System.Drawing.Point(0, 75);
            this.PnlTargetFilePath.Margin = new System.Windows.Forms.Padding(0);
            this.PnlTargetFilePath.Name = "PnlTargetFilePath";
            this.PnlTargetFilePath.Size = new System.Drawing.Size(608, 35);
            this.PnlTargetFilePath.TabIndex = 1;
            // 
            // LblTargetFilePath
            // 
            this.LblTargetFilePath.Dock = System.Windows.Forms.DockStyle.Left;
            this.LblTargetFilePath.Font = new System.Drawing.Font("MS UI Gothic", 10F, System.Drawing.FontStyle.Bold);
            this.LblTargetFilePath.ForeColor = System.Drawing.SystemColors.Menu;
            this.LblTargetFilePath.Location = new System.Drawing.Point(0, 0);
            this.LblTargetFilePath.Name = "LblTargetFilePath";
            this.LblTargetFilePath.Size = new System.Drawing.Size(187, 35);
            this.LblTargetFilePath.TabIndex = 0;
            this.LblTargetFilePath.Text = "対象ファイルパス";
            this.LblTargetFilePath.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // CmbImportType
            // 
            this.CmbImportType.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.CmbImportType.FormattingEnabled = true;
            this.CmbImportType.Items.AddRange(new object[] {
            "OA機器資産",
            "購入ライセンス",
            "所有ライセンス",
            "ネットワークカード",
            "ソフトウェアグループ",
            "ソフトウェア",
            "従業員",
            "場所"});
            this.CmbImportType.Location = new System.Drawing.Point(3, 45);
            this.CmbImportType.Name = "CmbImportType";
            this.CmbImportType.Size = new System.Drawing.Size(233, 20);
            this.CmbImportType.TabIndex = 0;
            this.CmbImportType.Text = "インポート種別を選択してください";
            // 
            // FlpExecButton
            // 
            this.PnlMain.SetColumnSpan(this.FlpExecButton, 2);
            this.FlpExecButton.Controls.Add(this.BtnClose);
            this.FlpExecButton.Controls.Add(this.BtnExec);
            this.FlpExecButton.Dock = System.Windows.Forms.DockStyle.Fill;
            this.FlpExecButton.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
            this.FlpExecButton.Location = new System.Drawing.Point(3, 153);
            this.FlpExecButton.Name = "FlpExecButton";
            this.FlpExecButton.Size = new System.Drawing.Size(582, 34);
            this.FlpExecButton.TabIndex = 4;
            // 
            // BtnClose
            // 
            this.BtnClose.Location = new System.Drawing.Point(504, 3);
            this.BtnClose.Name = "BtnClose";
            this.BtnClose.Size = new System.Drawing.Size(75, 23);
            this.BtnClose.TabIndex = 4;
            this.BtnClose.Text = "閉じる";
            this.BtnClose.UseVisualStyleBackColor = true;
            this.BtnClose.Click += new System.EventHandler(this.BtnClose_Click);
            // 
            // BtnExec
            // 
            this.BtnExec.Location = new System.Drawing.Point(423, 3);
            this.BtnExec.Name = "BtnExec";
            this.BtnExec.Size = new System.Drawing.Size(75, 23);
            this.BtnExec.TabIndex = 3;
            this.BtnExec.Text = "実行";
            this.BtnExec.UseVisualStyleBackColor = true;
            this.BtnExec.Click += new System.EventHandler(this.BtnExec_Click);
            // 
            // TxtExecLog
            // 
            this.PnlMain.SetColumnSpan(this.TxtExecLog, 2);
            this.TxtExecLog.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TxtExecLog.Location = new System.Drawing.Point(3, 228);
            this.TxtExecLog.Multiline = true;
            this.TxtExecLog.Name = "TxtExecLog";
            this.TxtExecLog.ReadOnly = true;
            this.TxtExecLog.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.TxtExecLog.Size = new System.Drawing.Size(582, 45);
            this.TxtExecLog.TabIndex = 5;
            // 
            // OfdTargetFile
            // 
            this.OfdTargetFile.FileName = "openFileDialog1";
            this.OfdTargetFile.FileOk += new System.ComponentModel.CancelEventHandler(this.OfdTargetFile_FileOk);
            // 
            // DataImportForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(608, 296);
            this.Controls.Add(this.PnlMain);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimumSize = new System.Drawing.Size(624, 334);
            this.Name = "DataImportForm";
            this.Text = "データインポート";
            this.Load += new System.EventHandler(this.DataImportForm_Load);
            this.PnlMain.ResumeLayout(false);
            this.PnlMain.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.PnlImportType.ResumeLayout(false);
            this.PnlTargetFilePath.ResumeLayout(false);
            this.FlpExecButton.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        /// <summary>
        /// ファイル選択ボタン押下処理
        /// </summary>
        /// <param name="sender">イベント発生オブジェクト</param>
        /// <param name="e">イベント</param>
        private void BtnOpenFile_Click(object sender, EventArgs e)
        {
            SysLog.MethodStartLog();

            // Clears the name so the dialog opens without a preselected file.
            this.OfdTargetFile.FileName = string.Empty;
            this.OfdTargetFile.Filter = Resource.IBITM_F008_00035;

            // The dialog's result is ignored; the path is copied only by the FileOk handler, so a
            // cancel leaves TxtTargetPath as it was.
            this.OfdTargetFile.ShowDialog();

            SysLog.MethodEndLog();
        }

        /// <summary>
        /// ファイル選択ダイアログOKボタン押下処理
        /// </summary>
        /// <param name="sender">イベント発生オブジェクト</param>
        /// <param name="e">イベント</param>
        private void OfdTargetFile_FileOk(object sender, System.ComponentModel.CancelEventArgs e)
        {
            SysLog.MethodStartLog();

            // FileOk fires only after the user confirms a file, so the text box always gets a
            // complete path from the dialog.
            this.TxtTargetPath.Text = this.OfdTargetFile.FileName;

            SysLog.MethodEndLog();
        }

        /// <summary>
        /// 閉じるボタン押下時処理
        /// </summary>
        /// <param name="sender">イベントオブジェクト</param>
        /// <param name="e">イベント</param>
        private void BtnClose_Click(object sender, EventArgs e)
        {
            SysLog.MethodStartLog();

            // During a run this button is disabled and the control box is hidden, so the form
            // cannot be closed until ProcExit restores them.
            Close();

            SysLog.MethodEndLog();
        }

        /// <summary>
        /// 実行ボタン押下時処理
        /// </summary>
        /// <param name="sender">イベントオブジェクト</param>
        /// <param name="e">イベント</param>
        private void BtnExec_Click(object sender, EventArgs e)
        {
            SysLog.MethodStartLog();

            // Clears the log first, so each run shows only its own messages; each check below then
            // replaces the log text with its error.
            this.TxtExecLog.Text = string.Empty;

            if (!this.CheckFilePath())
            {
                return;
            }

            // SelectedValue is the ExePath of the chosen setting (ValueMember is set in the Load
            // handler); it is null when no item is selected.
            if (this.CmbImportType.SelectedValue == null || string.IsNullOrEmpty(this.CmbImportType.SelectedValue.ToString()))
            {
                this.TxtExecLog.Text = Resource.MSG_00319E;
                SysLog.Error(Resource.MSG_00319E);
                return;
            }

            // A missing executable gets the same message as a missing selection.
            if (!System.IO.File.Exists(this.CmbImportType.SelectedValue.ToString()))
            {
                this.TxtExecLog.Text = Resource.MSG_00319E;
                SysLog.Error(Resource.MSG_00319E);
                return;
            }

            this.TxtExecLog.Text = Resource.MSG_00320I + "\r\n";

            SysLog.Debug("Index:" + this.CmbImportType.SelectedIndex);

            Process proc = new Process();
            // FileName is the program path itself (Process quotes it in the command line; quotes inside
            // FileName are taken as part of the name where the runtime does not strip them).
            proc.StartInfo.FileName = this.CmbImportType.SelectedValue.ToString();
            // Redirecting standard output needs UseShellExecute set to false.
            proc.StartInfo.UseShellExecute = false;
            proc.StartInfo.RedirectStandardOutput = true;
            proc.StartInfo.RedirectStandardInput = false;
            proc.StartInfo.CreateNoWindow = true;
            // Exited is raised on the form's thread, so ProcExit can update the controls.
            proc.SynchronizingObject = this;
            // Without this, Exited is never raised and the wait loop below would not end.
            proc.EnableRaisingEvents = true;
            proc.Exited += new EventHandler(ProcExit);
            proc.OutputDataReceived += new DataReceivedEventHandler(ProcDataRecieved);
            // Cleared before start; the wait loop below runs until ProcExit sets it again.
            this.procExit = false;

            // Quoting keeps a path with spaces as one argument, e.g. C:\My Data\a.csv is passed as
            // "C:\My Data\a.csv".
            proc.StartInfo.Arguments = "\"" + this.TxtTargetPath.Text + "\"";

            // Blocks a second run, a new file pick and closing while the child runs; ProcExit
            // undoes each of these six changes.
            this.BtnClose.Enabled = false;
            this.BtnExec.Enabled = false;
            this.BtnOpenFile.Enabled = false;
            this.ControlBox = false;
            this.CmbImportType.Enabled = false;
            this.TxtTargetPath.Enabled = false;

            // If Start throws (for example the program cannot be launched), ProcExit is called
            // directly so the controls disabled above are enabled again and the close box returns.
            try
            {
                proc.Start();
            }
            catch (Exception ex)
            {
                this.TxtExecLog.Text += ex.Message + "\r\n";
                SysLog.Error(ex.Message);
                this.ProcExit(proc, EventArgs.Empty);
                proc.Close();
                return;
            }
            // Asynchronous reading can start only after Start succeeds; each output line then
            // raises OutputDataReceived.
            proc.BeginOutputReadLine();

            // Keeps the form responsive and lets the Exited and output events run. The flag is
            // checked once a second, so this method can return up to about a second after the
            // child exits.
            while (!this.procExit)
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(1000);
            }

            // The exit code is written only to the system log and is not shown in the log box.
            int exitCode = proc.ExitCode;
            SysLog.Info("ExitCode:" + exitCode);
            // Releases the process handle; the form keeps no reference to the process after this.
            proc.Close();

            SysLog.MethodEndLog();
        }

        /// <summary>
        /// ファイルパスの入力チェック処理
        /// </summary>
        /// <returns>true:OK false:NG</returns>
        private bool CheckFilePath()
        {
            SysLog.MethodStartLog();

            bool result = true;

            // An empty path gives MSG_00322E and a path to a file that does not exist gives
            // MSG_00321E; in both cases the message replaces the log text and the result is false.
            if (this.TxtTargetPath.Text.Length > 0)
            {
                if (!System.IO.File.Exists(this.TxtTargetPath.Text))
                {
                    this.TxtExecLog.Text = Resource.MSG_00321E;
                    SysLog.Error(Resource.MSG_00321E);
                    result = false;
                }
            }
            else
            {
                this.TxtExecLog.Text = Resource.MSG_00322E;
                SysLog.Error(Resource.MSG_00322E);
                result = false;
            }

            SysLog.MethodEndLog();

            return result;
        }

        /// <summary>
        /// バッチ終了検知処理
        /// </summary>
        /// <param name="sender">イベント発生オブジェクト</param>
        /// <param name="e">イベント</param>
        private void ProcExit(object sender, EventArgs e)
        {
            SysLog.MethodStartLog();

            // Ends the wait loop in BtnExec_Click. This method is also called directly when Start
            // throws, so the inputs come back in that case too.
            this.procExit = true;

            Application.DoEvents();

            // Re-enables exactly the controls that BtnExec_Click disabled before starting.
            this.BtnClose.Enabled = true;
            this.BtnExec.Enabled = true;
            this.BtnOpenFile.Enabled = true;
            this.ControlBox = true;
            this.CmbImportType.Enabled = true;
            this.TxtTargetPath.Enabled = true;

            SysLog.MethodEndLog();
        }

        /// <summary>
        /// バッチからの標準出力取得処理
        /// </summary>
        /// <param name="sender">イベント発生オブジェクト</param>
        /// <param name="e">イベント</param>
        private void ProcDataRecieved(object sender, DataReceivedEventArgs e)
        {
            SysLog.MethodStartLog();

            string log = this.TxtExecLog.Text;
            // Appends each line after the start message; when e.Data is null, the concatenation
            // adds an empty line.
            this.TxtExecLog.Text = log + e.Data + "\r\n";

            Application.DoEvents();

            SysLog.MethodEndLog();
        }

        /// <summary>
        /// ロード時処理
        /// </summary>
        /// <param name="sender">イベントオブジェクト</param>
        /// <param name="e">イベント</param>
        private void DataImportForm_Load(object sender, EventArgs e)
        {
            SysLog.MethodStartLog();

            // A null result closes the form with MSG_00323E and an empty list closes it with
            // MSG_00324E, so the combo box is bound only when there is at least one setting.
            var settings = IniFileHandler.GetImportSettings();

            if (settings == null)
            {
                Common.MsgUtility.Error(Resource.MSG_00323E);
                SysLog.Error(Resource.MSG_00323E);
                Close();
                return;
            }

            if (settings.Count == 0)
            {
                Common.MsgUtility.Error(Resource.MSG_00324E);
                SysLog.Error(Resource.MSG_00324E);
                Close();
                return;
            }

            // Binding makes each item display DispName and makes SelectedValue return ExePath,
            // which BtnExec_Click runs.
            this.CmbImportType.DataSource = settings;
            this.CmbImportType.DisplayMember = "DispName";
            this.CmbImportType.ValueMember = "ExePath";
            // Replaces the combo box text, after binding, with the prompt from the resources.
            this.CmbImportType.Text = Resource.MSG_00325I;

            SysLog.MethodEndLog();
        }
    }
}
