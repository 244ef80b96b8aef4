namespace LorriTro
{
    partial class BrabeZaCtrl
    {
        /// <summary> 
        /// 必要なデザイナ変数です。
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

        #region コンポーネント デザイナで生成されたコード

        /// <summary> 
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を 
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.SplitContainerParent = new System.Windows.Forms.SplitContainer();
            this.UserSearchCtrl = new LorriTro.BrabeZaSearcCtrl();
            this.TableLayoutPanelMain = new System.Windows.Forms.TableLayoutPanel();
            this.BtnViewSwitch = new System.Windows.Forms.Button();
            this.LblFormTitle = new System.Windows.Forms.Label();
            this.UserListCtrl = new LorriTro.BrabeZaListCtrl();
            this.SplitContainerParent.Panel1.SuspendLayout();
            this.SplitContainerParent.Panel2.SuspendLayout();
            this.SplitContainerParent.SuspendLayout();
            this.TableLayoutPanelMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // SplitContainerParent
            // 
            this.SplitContainerParent.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SplitContainerParent.Location = new System.Drawing.Point(0, 0);
            this.SplitContainerParent.Name = "SplitContainerParent";
            // 
            // SplitContainerParent.Panel1
            // 
            this.SplitContainerParent.Panel1.Controls.Add(this.UserSearchCtrl);
            // 
            // SplitContainerParent.Panel2
            // 
            this.SplitContainerParent.Panel2.Controls.Add(this.TableLayoutPanelMain);
            this.SplitContainerParent.Size = new System.Drawing.Size(1008, 448);
            this.SplitContainerParent.SplitterDistance = 400;
            this.SplitContainerParent.TabIndex = 3;
            // 
            // UserSearchCtrl
            // 
            this.UserSearchCtrl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.UserSearchCtrl.Location = new System.Drawing.Point(0, 0);
            this.UserSearchCtrl.Name = "UserSearchCtrl";
            this.UserSearchCtrl.Size = new System.Drawing.Size(400, 448);
            this.UserSearchCtrl.TabIndex = 0;
            // 
            // TableLayoutPanelMain
            // 
            this.TableLayoutPanelMain.BackColor = System.Drawing.Color.RoyalBlue;
            this.TableLayoutPanelMain.ColumnCount = 2;
            this.TableLayoutPanelMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.TableLayoutPanelMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.TableLayoutPanelMain.Controls.Add(this.BtnViewSwitch, 0, 0);
            this.TableLayoutPanelMain.Controls.Add(this.LblFormTitle, 1, 0);
            this.TableLayoutPanelMain.Controls.Add(this.UserListCtrl, 0, 1);
            this.TableLayoutPanelMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TableLayoutPanelMain.Location = new System.Drawing.Point(0, 0);
            this.TableLayoutPanelMain.Name = "TableLayoutPanelMain";
            this.TableLayoutPanelMain.RowCount = 2;
            this.TableLayoutPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.TableLayoutPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.TableLayoutPanelMain.Size = new System.Drawing.Size(604, 448);
            this.TableLayoutPanelMain.TabIndex = 0;
            // 
            // BtnViewSwitch
            // 
            this.BtnViewSwitch.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.BtnViewSwitch.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.BtnViewSwitch.Location = new System.Drawing.Point(3, 3);
            this.BtnViewSwitch.Name = "BtnViewSwitch";
            this.BtnViewSwitch.Size = new System.Drawing.Size(25, 28);
            this.BtnViewSwitch.TabIndex = 2;
            this.BtnViewSwitch.Text = "<";
            this.BtnViewSwitch.UseVisualStyleBackColor = true;
            this.BtnViewSwitch.Click += new System.EventHandler(this.BtnViewSwitchClick);
            // 
            // LblFormTitle
            // 
            this.LblFormTitle.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.LblFormTitle.AutoSize = true;
            this.LblFormTitle.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.LblFormTitle.ForeColor = System.Drawing.SystemColors.Menu;
            this.LblFormTitle.Location = new System.Drawing.Point(38, 9);
            this.LblFormTitle.Name = "LblFormTitle";
            this.LblFormTitle.Size = new System.Drawing.Size(84, 16);
            this.LblFormTitle.TabIndex = 1;
            this.LblFormTitle.Text = "ユーザ管理";
            // 
            // UserListCtrl
            // 
            this.UserListCtrl.BackColor = System.Drawing.SystemColors.Control;
            this.TableLayoutPanelMain.SetColumnSpan(this.UserListCtrl, 2);
            this.UserListCtrl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.UserListCtrl.Location = new System.Drawing.Point(0, 35);
            this.UserListCtrl.Margin = new System.Windows.Forms.Padding(0);
            this.UserListCtrl.Name = "UserListCtrl";
            this.UserListCtrl.Size = new System.Drawing.Size(604, 413);
            this.UserListCtrl.TabIndex = 3;
            // 
            // BrabeZaCtrl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.SplitContainerParent);
            this.Name = "BrabeZaCtrl";
            this.Size = new System.Drawing.Size(1008, 448);
            this.Load += new System.EventHandler(this.BrabeZaCtrl_Load);
            this.SplitContainerParent.Panel1.ResumeLayout(false);
            this.SplitContainerParent.Panel2.ResumeLayout(false);
            this.SplitContainerParent.ResumeLayout(false);
            this.TableLayoutPanelMain.ResumeLayout(false);
            this.TableLayoutPanelMain.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.SplitContainer SplitContainerParent;
        private System.Windows.Forms.TableLayoutPanel TableLayoutPanelMain;
        private System.Windows.Forms.Button BtnViewSwitch;
        private System.Windows.Forms.Label LblFormTitle;
        private BrabeZaSearcCtrl UserSearchCtrl;
        private BrabeZaListCtrl UserListCtrl;
    }
}
