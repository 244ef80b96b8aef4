namespace LorriTro
{
    partial class CyroRia020Ctrl
    {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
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

        #region コンポーネント デザイナーで生成されたコード

        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle registerCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            this.CyroRia020CtrlsaveFileDialog = new System.Windows.Forms.SaveFileDialog();
            this.SplitContainerLeft = new System.Windows.Forms.SplitContainer();
            this.TabControl = new System.Windows.Forms.TabControl();
            this.TabDeptTree = new System.Windows.Forms.TabPage();
            this.TabSearch = new System.Windows.Forms.TabPage();
            this.SplitContainerRight = new System.Windows.Forms.SplitContainer();
            this.DataList = new System.Windows.Forms.DataGridView();
            this.TableLayoutPanelRightDown = new System.Windows.Forms.TableLayoutPanel();
            this.FlowLayoutPanelMiddleLeft = new System.Windows.Forms.FlowLayoutPanel();
            this.BtnPrevious = new System.Windows.Forms.Button();
            this.FlowLayoutPanelMiddleRight = new System.Windows.Forms.FlowLayoutPanel();
            this.BtnNext = new System.Windows.Forms.Button();
            this.flowLayoutPanelDown = new System.Windows.Forms.FlowLayoutPanel();
            this.BtnCsvOut = new System.Windows.Forms.Button();
            this.TableLayoutPanelRightTop = new System.Windows.Forms.TableLayoutPanel();
            this.FlowLayoutPanelRightTopLeft = new System.Windows.Forms.FlowLayoutPanel();
            this.BtnSwitch = new System.Windows.Forms.Button();
            this.LblTitle = new System.Windows.Forms.Label();
            this.TreeDept = new DeptTreeControl();
            this.Form020SearchCtrl = new CyroRia020SearchCtrl();
            this.ColRegisterBtn = new System.Windows.Forms.DataGridViewButtonColumn();
            this.ColAppName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColVersion = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColComputerName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColIP = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColAssetNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColPublisher = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColDeveloperUrl = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColAppExeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SplitContainerLeft.Panel1.SuspendLayout();
            this.SplitContainerLeft.Panel2.SuspendLayout();
            this.SplitContainerLeft.SuspendLayout();
            this.TabControl.SuspendLayout();
            this.TabDeptTree.SuspendLayout();
            this.TabSearch.SuspendLayout();
            this.SplitContainerRight.Panel1.SuspendLayout();
            this.SplitContainerRight.Panel2.SuspendLayout();
            this.SplitContainerRight.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DataList)).BeginInit();
            this.TableLayoutPanelRightDown.SuspendLayout();
            this.FlowLayoutPanelMiddleLeft.SuspendLayout();
            this.FlowLayoutPanelMiddleRight.SuspendLayout();
            this.flowLayoutPanelDown.SuspendLayout();
            this.TableLayoutPanelRightTop.SuspendLayout();
            this.FlowLayoutPanelRightTopLeft.SuspendLayout();
            this.SuspendLayout();
            // 
            // CyroRia020CtrlsaveFileDialog
            // 
            this.CyroRia020CtrlsaveFileDialog.FileOk += new System.ComponentModel.CancelEventHandler(this.CyroRia020CtrlsaveFileDialog_FileOk);
            // 
            // SplitContainerLeft
            // 
            this.SplitContainerLeft.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SplitContainerLeft.Location = new System.Drawing.Point(0, 0);
            this.SplitContainerLeft.Name = "SplitContainerLeft";
            this.SplitContainerLeft.Panel1.Controls.Add(this.TabControl);
            this.SplitContainerLeft.Panel2.Controls.Add(this.SplitContainerRight);
            this.SplitContainerLeft.Panel2.Controls.Add(this.flowLayoutPanelDown);
            this.SplitContainerLeft.Panel2.Controls.Add(this.TableLayoutPanelRightTop);
            this.SplitContainerLeft.Size = new System.Drawing.Size(1008, 551);
            this.SplitContainerLeft.SplitterDistance = 357;
            this.SplitContainerLeft.TabIndex = 0;
            this.SplitContainerLeft.TabStop = false;
            // 
            // TabControl
            // 
            this.TabControl.Controls.Add(this.TabDeptTree);
            this.TabControl.Controls.Add(this.TabSearch);
            this.TabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TabControl.Location = new System.Drawing.Point(0, 0);
            this.TabControl.Name = "TabControl";
            this.TabControl.SelectedIndex = 0;
            this.TabControl.Size = new System.Drawing.Size(357, 551);
            this.TabControl.TabIndex = 2;
            // 
            // TabDeptTree
            // 
            this.TabDeptTree.Controls.Add(this.TreeDept);
            this.TabDeptTree.Location = new System.Drawing.Point(4, 22);
            this.TabDeptTree.Name = "TabDeptTree";
            this.TabDeptTree.Padding = new System.Windows.Forms.Padding(3);
            this.TabDeptTree.Size = new System.Drawing.Size(349, 525);
            this.TabDeptTree.TabIndex = 0;
            this.TabDeptTree.Text = "組織";
            this.TabDeptTree.UseVisualStyleBackColor = true;
            // 
            // TabSearch
            // 
            this.TabSearch.Controls.Add(this.Form020SearchCtrl);
            this.TabSearch.Location = new System.Drawing.Point(4, 22);
            this.TabSearch.Name = "TabSearch";
            this.TabSearch.Padding = new System.Windows.Forms.Padding(3);
            this.TabSearch.Size = new System.Drawing.Size(349, 525);
            this.TabSearch.TabIndex = 1;
            this.TabSearch.Text = "検索条件";
            this.TabSearch.UseVisualStyleBackColor = true;
            // 
            // SplitContainerRight
            // 
            this.SplitContainerRight.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SplitContainerRight.Location = new System.Drawing.Point(0, 34);
            this.SplitContainerRight.Name = "SplitContainerRight";
            this.SplitContainerRight.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.SplitContainerRight.Panel1.Controls.Add(this.DataList);
            this.SplitContainerRight.Panel2.Controls.Add(this.TableLayoutPanelRightDown);
            this.SplitContainerRight.Size = new System.Drawing.Size(647, 486);
            this.SplitContainerRight.SplitterDistance = 451;
            this.SplitContainerRight.TabIndex = 3;
            this.SplitContainerRight.TabStop = false;
            // 
            // DataList
            // 
            this.DataList.AllowUserToAddRows = false;
            this.DataList.AllowUserToDeleteRows = false;
            this.DataList.ColumnHeadersHeight = 28;
            this.DataList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.DataList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ColRegisterBtn,
            this.ColAppName,
            this.ColVersion,
            this.ColComputerName,
            this.ColIP,
            this.ColAssetNumber,
            this.ColPublisher,
            this.ColDeveloperUrl,
            this.ColAppExeName});
            this.DataList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DataList.Location = new System.Drawing.Point(0, 0);
            this.DataList.MultiSelect = false;
            this.DataList.Name = "DataList";
            this.DataList.ReadOnly = true;
            this.DataList.RowHeadersVisible = false;
            this.DataList.RowTemplate.Height = 21;
            this.DataList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.DataList.Size = new System.Drawing.Size(647, 451);
            this.DataList.TabIndex = 3;
            this.DataList.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.RegisterBtn_Click);
            // 
            // TableLayoutPanelRightDown
            // 
            this.TableLayoutPanelRightDown.ColumnCount = 2;
            this.TableLayoutPanelRightDown.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.TableLayoutPanelRightDown.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.TableLayoutPanelRightDown.Controls.Add(this.FlowLayoutPanelMiddleLeft, 0, 0);
            this.TableLayoutPanelRightDown.Controls.Add(this.FlowLayoutPanelMiddleRight, 1, 0);
            this.TableLayoutPanelRightDown.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TableLayoutPanelRightDown.Location = new System.Drawing.Point(0, 0);
            this.TableLayoutPanelRightDown.MaximumSize = new System.Drawing.Size(0, 31);
            this.TableLayoutPanelRightDown.Name = "TableLayoutPanelRightDown";
            this.TableLayoutPanelRightDown.RowCount = 1;
            this.TableLayoutPanelRightDown.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.TableLayoutPanelRightDown.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 31F));
            this.TableLayoutPanelRightDown.Size = new System.Drawing.Size(0, 31);
            this.TableLayoutPanelRightDown.TabIndex = 0;
            // 
            // FlowLayoutPanelMiddleLeft
            // 
            this.FlowLayoutPanelMiddleLeft.Controls.Add(this.BtnPrevious);
            this.FlowLayoutPanelMiddleLeft.Dock = System.Windows.Forms.DockStyle.Fill;
            this.FlowLayoutPanelMiddleLeft.Location = new System.Drawing.Point(0, 0);
            this.FlowLayoutPanelMiddleLeft.Margin = new System.Windows.Forms.Padding(0);
            this.FlowLayoutPanelMiddleLeft.Name = "FlowLayoutPanelMiddleLeft";
            this.FlowLayoutPanelMiddleLeft.Size = new System.Drawing.Size(1, 31);
            this.FlowLayoutPanelMiddleLeft.TabIndex = 0;
            // 
            // BtnPrevious
            // 
            this.BtnPrevious.Location = new System.Drawing.Point(3, 3);
            this.BtnPrevious.Name = "BtnPrevious";
            this.BtnPrevious.Size = new System.Drawing.Size(75, 23);
            this.BtnPrevious.TabIndex = 4;
            this.BtnPrevious.Text = "前へ";
            this.BtnPrevious.UseVisualStyleBackColor = true;
            this.BtnPrevious.Click += new System.EventHandler(this.PreviousBtn_Click);
            // 
            // FlowLayoutPanelMiddleRight
            // 
            this.FlowLayoutPanelMiddleRight.Controls.Add(this.BtnNext);
            this.FlowLayoutPanelMiddleRight.Dock = System.Windows.Forms.DockStyle.Fill;
            this.FlowLayoutPanelMiddleRight.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
            this.FlowLayoutPanelMiddleRight.Location = new System.Drawing.Point(0, 0);
            this.FlowLayoutPanelMiddleRight.Margin = new System.Windows.Forms.Padding(0);
            this.FlowLayoutPanelMiddleRight.Name = "FlowLayoutPanelMiddleRight";
            this.FlowLayoutPanelMiddleRight.Size = new System.Drawing.Size(1, 31);
            this.FlowLayoutPanelMiddleRight.TabIndex = 1;
            // 
            // BtnNext
            // 
            this.BtnNext.Location = new System.Drawing.Point(-74, 3);
            this.BtnNext.Name = "BtnNext";
            this.BtnNext.Size = new System.Drawing.Size(72, 23);
            this.BtnNext.TabIndex = 5;
            this.BtnNext.Text = "次へ";
            this.BtnNext.UseVisualStyleBackColor = true;
            this.BtnNext.Click += new System.EventHandler(this.NextBtn_Click);
            // 
            // flowLayoutPanelDown
            // 
            this.flowLayoutPanelDown.Controls.Add(this.BtnCsvOut);
            this.flowLayoutPanelDown.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.flowLayoutPanelDown.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
            this.flowLayoutPanelDown.Location = new System.Drawing.Point(0, 520);
            this.flowLayoutPanelDown.Name = "flowLayoutPanelDown";
            this.flowLayoutPanelDown.Size = new System.Drawing.Size(647, 31);
            this.flowLayoutPanelDown.TabIndex = 6;
            // 
            // BtnCsvOut
            // 
            this.BtnCsvOut.Location = new System.Drawing.Point(569, 3);
            this.BtnCsvOut.Name = "BtnCsvOut";
            this.BtnCsvOut.Size = new System.Drawing.Size(75, 23);
            this.BtnCsvOut.TabIndex = 6;
            this.BtnCsvOut.Text = "CSV出力";
            this.BtnCsvOut.UseVisualStyleBackColor = true;
            this.BtnCsvOut.Click += new System.EventHandler(this.CsvOutBtn_Click);
            // 
            // TableLayoutPanelRightTop
            // 
            this.TableLayoutPanelRightTop.BackColor = System.Drawing.Color.RoyalBlue;
            this.TableLayoutPanelRightTop.ColumnCount = 2;
            this.TableLayoutPanelRightTop.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.TableLayoutPanelRightTop.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.TableLayoutPanelRightTop.Controls.Add(this.FlowLayoutPanelRightTopLeft, 0, 0);
            this.TableLayoutPanelRightTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.TableLayoutPanelRightTop.Location = new System.Drawing.Point(0, 0);
            this.TableLayoutPanelRightTop.Name = "TableLayoutPanelRightTop";
            this.TableLayoutPanelRightTop.RowCount = 1;
            this.TableLayoutPanelRightTop.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.TableLayoutPanelRightTop.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 34F));
            this.TableLayoutPanelRightTop.Size = new System.Drawing.Size(647, 34);
            this.TableLayoutPanelRightTop.TabIndex = 0;
            // 
            // FlowLayoutPanelRightTopLeft
            // 
            this.FlowLayoutPanelRightTopLeft.Controls.Add(this.BtnSwitch);
            this.FlowLayoutPanelRightTopLeft.Controls.Add(this.LblTitle);
            this.FlowLayoutPanelRightTopLeft.Dock = System.Windows.Forms.DockStyle.Fill;
            this.FlowLayoutPanelRightTopLeft.Location = new System.Drawing.Point(0, 0);
            this.FlowLayoutPanelRightTopLeft.Margin = new System.Windows.Forms.Padding(0);
            this.FlowLayoutPanelRightTopLeft.Name = "FlowLayoutPanelRightTopLeft";
            this.FlowLayoutPanelRightTopLeft.Size = new System.Drawing.Size(323, 34);
            this.FlowLayoutPanelRightTopLeft.TabIndex = 0;
            // 
            // BtnSwitch
            // 
            this.BtnSwitch.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.BtnSwitch.Location = new System.Drawing.Point(3, 3);
            this.BtnSwitch.Name = "BtnSwitch";
            this.BtnSwitch.Size = new System.Drawing.Size(25, 28);
            this.BtnSwitch.TabIndex = 2;
            this.BtnSwitch.Text = ">";
            this.BtnSwitch.UseVisualStyleBackColor = true;
            this.BtnSwitch.Click += new System.EventHandler(this.BtnSwitch_Click);
            // 
            // LblTitle
            // 
            this.LblTitle.AutoSize = true;
            this.LblTitle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.LblTitle.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.LblTitle.ForeColor = System.Drawing.SystemColors.Menu;
            this.LblTitle.Location = new System.Drawing.Point(34, 0);
            this.LblTitle.Name = "LblTitle";
            this.LblTitle.Size = new System.Drawing.Size(167, 34);
            this.LblTitle.TabIndex = 1;
            this.LblTitle.Text = "ソフトウェア未登録一覧";
            this.LblTitle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // TreeDept
            // 
            this.TreeDept.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TreeDept.Location = new System.Drawing.Point(3, 3);
            this.TreeDept.Name = "TreeDept";
            this.TreeDept.Size = new System.Drawing.Size(343, 519);
            this.TreeDept.TabIndex = 1;
            // 
            // Form020SearchCtrl
            // 
            this.Form020SearchCtrl.AutoScroll = true;
            this.Form020SearchCtrl.AutoScrollMinSize = new System.Drawing.Size(340, 0);
            this.Form020SearchCtrl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Form020SearchCtrl.Location = new System.Drawing.Point(3, 3);
            this.Form020SearchCtrl.Name = "Form020SearchCtrl";
            this.Form020SearchCtrl.Size = new System.Drawing.Size(343, 519);
            this.Form020SearchCtrl.TabIndex = 1;
            // 
            // ColRegisterBtn
            // 
            registerCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            registerCellStyle.NullValue = "登録";
            this.ColRegisterBtn.DefaultCellStyle = registerCellStyle;
            this.ColRegisterBtn.HeaderText = "登録";
            this.ColRegisterBtn.Name = "ColRegisterBtn";
            this.ColRegisterBtn.ReadOnly = true;
            this.ColRegisterBtn.Text = "登録";
            this.ColRegisterBtn.Width = 60;
            // 
            // ColAppName
            // 
            this.ColAppName.HeaderText = "ソフトウェア名";
            this.ColAppName.Name = "ColAppName";
            this.ColAppName.ReadOnly = true;
            // 
            // ColVersion
            // 
            this.ColVersion.HeaderText = "バージョン";
            this.ColVersion.Name = "ColVersion";
            this.ColVersion.ReadOnly = true;
            // 
            // ColComputerName
            // 
            this.ColComputerName.HeaderText = "コンピュータ名";
            this.ColComputerName.Name = "ColComputerName";
            this.ColComputerName.ReadOnly = true;
            // 
            // ColIP
            // 
            this.ColIP.HeaderText = "IPアドレス";
            this.ColIP.Name = "ColIP";
            this.ColIP.ReadOnly = true;
            // 
            // ColAssetNumber
            // 
            this.ColAssetNumber.HeaderText = "資産管理番号";
            this.ColAssetNumber.Name = "ColAssetNumber";
            this.ColAssetNumber.ReadOnly = true;
            this.ColAssetNumber.Width = 120;
            // 
            // ColPublisher
            // 
            this.ColPublisher.HeaderText = "パブリッシャ";
            this.ColPublisher.Name = "ColPublisher";
            this.ColPublisher.ReadOnly = true;
            // 
            // ColDeveloperUrl
            // 
            this.ColDeveloperUrl.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.ColDeveloperUrl.HeaderText = "開発元URL";
            this.ColDeveloperUrl.MinimumWidth = 150;
            this.ColDeveloperUrl.Name = "ColDeveloperUrl";
            this.ColDeveloperUrl.ReadOnly = true;
            // 
            // ColAppExeName
            // 
            this.ColAppExeName.HeaderText = "インストールソフト名";
            this.ColAppExeName.Name = "ColAppExeName";
            this.ColAppExeName.ReadOnly = true;
            this.ColAppExeName.Visible = false;
            // 
            // CyroRia020Ctrl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.SplitContainerLeft);
            this.Name = "CyroRia020Ctrl";
            this.Size = new System.Drawing.Size(1008, 551);
            this.Load += new System.EventHandler(this.CyroRia020Ctrl_Load);
            this.SplitContainerLeft.Panel1.ResumeLayout(false);
            this.SplitContainerLeft.Panel2.ResumeLayout(false);
            this.SplitContainerLeft.ResumeLayout(false);
            this.TabControl.ResumeLayout(false);
            this.TabDeptTree.ResumeLayout(false);
            this.TabSearch.ResumeLayout(false);
            this.SplitContainerRight.Panel1.ResumeLayout(false);
            this.SplitContainerRight.Panel2.ResumeLayout(false);
            this.SplitContainerRight.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.DataList)).EndInit();
            this.TableLayoutPanelRightDown.ResumeLayout(false);
            this.FlowLayoutPanelMiddleLeft.ResumeLayout(false);
            this.FlowLayoutPanelMiddleRight.ResumeLayout(false);
            this.flowLayoutPanelDown.ResumeLayout(false);
            this.TableLayoutPanelRightTop.ResumeLayout(false);
            this.FlowLayoutPanelRightTopLeft.ResumeLayout(false);
            this.FlowLayoutPanelRightTopLeft.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.SplitContainer SplitContainerLeft;
        private System.Windows.Forms.TabControl TabControl;
        private System.Windows.Forms.TabPage TabDeptTree;
        private System.Windows.Forms.TabPage TabSearch;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanelDown;
        private System.Windows.Forms.TableLayoutPanel TableLayoutPanelRightTop;
        private System.Windows.Forms.DataGridView DataList;
        private System.Windows.Forms.FlowLayoutPanel FlowLayoutPanelRightTopLeft;
        private System.Windows.Forms.Button BtnSwitch;
        private System.Windows.Forms.Label LblTitle;
        private DeptTreeControl TreeDept;
        private System.Windows.Forms.SplitContainer SplitContainerRight;
        private System.Windows.Forms.TableLayoutPanel TableLayoutPanelRightDown;
        private System.Windows.Forms.FlowLayoutPanel FlowLayoutPanelMiddleLeft;
        private System.Windows.Forms.Button BtnPrevious;
        private System.Windows.Forms.FlowLayoutPanel FlowLayoutPanelMiddleRight;
        private System.Windows.Forms.Button BtnNext;
        private CyroRia020SearchCtrl Form020SearchCtrl;
        private System.Windows.Forms.Button BtnCsvOut;
        private System.Windows.Forms.SaveFileDialog CyroRia020CtrlsaveFileDialog;
        private System.Windows.Forms.DataGridViewButtonColumn ColRegisterBtn;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColAppName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColVersion;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColComputerName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColIP;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColAssetNumber;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColPublisher;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColDeveloperUrl;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColAppExeName;
    }
}
