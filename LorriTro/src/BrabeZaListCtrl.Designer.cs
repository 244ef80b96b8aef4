namespace LorriTro
{
    partial class BrabeZaListCtrl
    {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージド リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region コンポーネント デザイナーで生成されたコード

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.SplitContainerLsit = new System.Windows.Forms.SplitContainer();
            this.DgvUser = new System.Windows.Forms.DataGridView();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.BtnNext = new System.Windows.Forms.Button();
            this.BtnBack = new System.Windows.Forms.Button();
            this.BtnRegist = new System.Windows.Forms.Button();
            this.BtnUpdate = new System.Windows.Forms.Button();
            this.BtnDelete = new System.Windows.Forms.Button();
            this.ColID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColLoginID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColEmpCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColEmpName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColEmpNameEn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColRoleID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColRole = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColUpdateTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColFormatUpdateTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tableLayoutPanel1.SuspendLayout();
            this.SplitContainerLsit.Panel1.SuspendLayout();
            this.SplitContainerLsit.Panel2.SuspendLayout();
            this.SplitContainerLsit.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DgvUser)).BeginInit();
            this.tableLayoutPanel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 4;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 110F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 86F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 108F));
            this.tableLayoutPanel1.Controls.Add(this.SplitContainerLsit, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.BtnRegist, 2, 1);
            this.tableLayoutPanel1.Controls.Add(this.BtnUpdate, 3, 1);
            this.tableLayoutPanel1.Controls.Add(this.BtnDelete, 0, 1);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(672, 448);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // SplitContainerLsit
            // 
            this.tableLayoutPanel1.SetColumnSpan(this.SplitContainerLsit, 4);
            this.SplitContainerLsit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SplitContainerLsit.Location = new System.Drawing.Point(3, 3);
            this.SplitContainerLsit.Name = "SplitContainerLsit";
            this.SplitContainerLsit.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // SplitContainerLsit.Panel1
            // 
            this.SplitContainerLsit.Panel1.Controls.Add(this.DgvUser);
            // 
            // SplitContainerLsit.Panel2
            // 
            this.SplitContainerLsit.Panel2.Controls.Add(this.tableLayoutPanel2);
            this.SplitContainerLsit.Size = new System.Drawing.Size(666, 406);
            this.SplitContainerLsit.SplitterDistance = 370;
            this.SplitContainerLsit.TabIndex = 0;
            // 
            // DgvUser
            // 
            this.DgvUser.AllowUserToAddRows = false;
            this.DgvUser.AllowUserToDeleteRows = false;
            this.DgvUser.ColumnHeadersHeight = 28;
            this.DgvUser.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ColID,
            this.ColLoginID,
            this.ColEmpCode,
            this.ColEmpName,
            this.ColEmpNameEn,
            this.ColRoleID,
            this.ColRole,
            this.ColUpdateTime,
            this.ColFormatUpdateTime});
            this.DgvUser.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DgvUser.Location = new System.Drawing.Point(0, 0);
            this.DgvUser.Margin = new System.Windows.Forms.Padding(0);
            this.DgvUser.MultiSelect = false;
            this.DgvUser.Name = "DgvUser";
            this.DgvUser.ReadOnly = true;
            this.DgvUser.RowHeadersVisible = false;
            this.DgvUser.RowTemplate.Height = 21;
            this.DgvUser.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.DgvUser.Size = new System.Drawing.Size(666, 370);
            this.DgvUser.TabIndex = 0;
            this.DgvUser.SelectionChanged += new System.EventHandler(this.RowSelected);
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.ColumnCount = 3;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 79F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 75F));
            this.tableLayoutPanel2.Controls.Add(this.BtnNext, 2, 0);
            this.tableLayoutPanel2.Controls.Add(this.BtnBack, 0, 0);
            this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel2.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 1;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(666, 32);
            this.tableLayoutPanel2.TabIndex = 0;
            // 
            // BtnNext
            // 
            this.BtnNext.Location = new System.Drawing.Point(594, 3);
            this.BtnNext.Name = "BtnNext";
            this.BtnNext.Size = new System.Drawing.Size(63, 23);
            this.BtnNext.TabIndex = 0;
            this.BtnNext.Text = "次へ";
            this.BtnNext.UseVisualStyleBackColor = true;
            this.BtnNext.Click += new System.EventHandler(this.BtnNextClick);
            // 
            // BtnBack
            // 
            this.BtnBack.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.BtnBack.Location = new System.Drawing.Point(13, 3);
            this.BtnBack.Name = "BtnBack";
            this.BtnBack.Size = new System.Drawing.Size(63, 23);
            this.BtnBack.TabIndex = 1;
            this.BtnBack.Text = "前へ";
            this.BtnBack.UseVisualStyleBackColor = true;
            this.BtnBack.Click += new System.EventHandler(this.BtnBackClick);
            // 
            // BtnRegist
            // 
            this.BtnRegist.Location = new System.Drawing.Point(481, 415);
            this.BtnRegist.Name = "BtnRegist";
            this.BtnRegist.Size = new System.Drawing.Size(75, 23);
            this.BtnRegist.TabIndex = 1;
            this.BtnRegist.Text = "新規登録";
            this.BtnRegist.UseVisualStyleBackColor = true;
            this.BtnRegist.Click += new System.EventHandler(this.BtnInsertClick);
            // 
            // BtnUpdate
            // 
            this.BtnUpdate.Location = new System.Drawing.Point(567, 415);
            this.BtnUpdate.Name = "BtnUpdate";
            this.BtnUpdate.Size = new System.Drawing.Size(88, 23);
            this.BtnUpdate.TabIndex = 2;
            this.BtnUpdate.Text = "登録内容変更";
            this.BtnUpdate.UseVisualStyleBackColor = true;
            this.BtnUpdate.Click += new System.EventHandler(this.BtnUpdatetClick);
            // 
            // BtnDelete
            // 
            this.BtnDelete.Location = new System.Drawing.Point(3, 415);
            this.BtnDelete.Name = "BtnDelete";
            this.BtnDelete.Size = new System.Drawing.Size(75, 23);
            this.BtnDelete.TabIndex = 3;
            this.BtnDelete.Text = "削除";
            this.BtnDelete.UseVisualStyleBackColor = true;
            this.BtnDelete.Click += new System.EventHandler(this.BtnDeleteClick);
            // 
            // ColID
            // 
            this.ColID.HeaderText = "ID";
            this.ColID.Name = "ColID";
            this.ColID.ReadOnly = true;
            this.ColID.Visible = false;
            // 
            // ColLoginID
            // 
            this.ColLoginID.HeaderText = "ログインID";
            this.ColLoginID.Name = "ColLoginID";
            this.ColLoginID.ReadOnly = true;
            // 
            // ColEmpCode
            // 
            this.ColEmpCode.HeaderText = "従業員コード";
            this.ColEmpCode.Name = "ColEmpCode";
            this.ColEmpCode.ReadOnly = true;
            // 
            // ColEmpName
            // 
            this.ColEmpName.HeaderText = "従業員氏名";
            this.ColEmpName.Name = "ColEmpName";
            this.ColEmpName.ReadOnly = true;
            // 
            // ColEmpNameEn
            // 
            this.ColEmpNameEn.HeaderText = "従業員名（英語）";
            this.ColEmpNameEn.Name = "ColEmpNameEn";
            this.ColEmpNameEn.ReadOnly = true;
            this.ColEmpNameEn.Width = 120;
            // 
            // ColRoleID
            // 
            this.ColRoleID.HeaderText = "権限ID";
            this.ColRoleID.Name = "ColRoleID";
            this.ColRoleID.ReadOnly = true;
            this.ColRoleID.Visible = false;
            // 
            // ColRole
            // 
            this.ColRole.HeaderText = "権限";
            this.ColRole.Name = "ColRole";
            this.ColRole.ReadOnly = true;
            // 
            // ColUpdateTime
            // 
            this.ColUpdateTime.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.ColUpdateTime.HeaderText = "更新日時";
            this.ColUpdateTime.MinimumWidth = 150;
            this.ColUpdateTime.Name = "ColUpdateTime";
            this.ColUpdateTime.ReadOnly = true;
            // 
            // ColFormatUpdateTime
            // 
            this.ColFormatUpdateTime.HeaderText = "更新日時（排他）";
            this.ColFormatUpdateTime.Name = "ColFormatUpdateTime";
            this.ColFormatUpdateTime.ReadOnly = true;
            this.ColFormatUpdateTime.Visible = false;
            // 
            // BrabeZaListCtrl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tableLayoutPanel1);
            this.Name = "BrabeZaListCtrl";
            this.Size = new System.Drawing.Size(672, 448);
            this.Load += new System.EventHandler(this.BrabeZaListCtrl_Load);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.SplitContainerLsit.Panel1.ResumeLayout(false);
            this.SplitContainerLsit.Panel2.ResumeLayout(false);
            this.SplitContainerLsit.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.DgvUser)).EndInit();
            this.tableLayoutPanel2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.SplitContainer SplitContainerLsit;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private System.Windows.Forms.Button BtnNext;
        private System.Windows.Forms.Button BtnRegist;
        private System.Windows.Forms.Button BtnUpdate;
        private System.Windows.Forms.DataGridView DgvUser;
        private System.Windows.Forms.Button BtnDelete;
        public System.Windows.Forms.Button BtnBack;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColID;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColLoginID;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColEmpCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColEmpName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColEmpNameEn;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColRoleID;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColRole;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColUpdateTime;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColFormatUpdateTime;
    }
}
