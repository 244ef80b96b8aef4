namespace LorriTro
{
    partial class CyroRia023Ctrl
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

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。
        /// </summary>
        private void InitializeComponent()
        {
            this.SplitContainerParent = new System.Windows.Forms.SplitContainer();
            this.UserSearchCtrl = new LorriTro.CyroRia023SearchCtrl();
            this.TableLayoutPanelMain = new System.Windows.Forms.TableLayoutPanel();
            this.BtnSwitch = new System.Windows.Forms.Button();
            this.LblFormTitle = new System.Windows.Forms.Label();
            this.UserListCtrl = new LorriTro.CyroRia023ListCtrl();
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
            this.SplitContainerParent.SplitterDistance = 480;
            this.SplitContainerParent.TabIndex = 0;
            // 
            // UserSearchCtrl
            // 
            this.UserSearchCtrl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.UserSearchCtrl.Location = new System.Drawing.Point(0, 0);
            this.UserSearchCtrl.Name = "UserSearchCtrl";
            this.UserSearchCtrl.Size = new System.Drawing.Size(480, 448);
            this.UserSearchCtrl.TabIndex = 0;
            // 
            // TableLayoutPanelMain
            // 
            this.TableLayoutPanelMain.BackColor = System.Drawing.Color.RoyalBlue;
            this.TableLayoutPanelMain.ColumnCount = 2;
            this.TableLayoutPanelMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.TableLayoutPanelMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.TableLayoutPanelMain.Controls.Add(this.BtnSwitch, 0, 0);
            this.TableLayoutPanelMain.Controls.Add(this.LblFormTitle, 1, 0);
            this.TableLayoutPanelMain.Controls.Add(this.UserListCtrl, 0, 1);
            this.TableLayoutPanelMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TableLayoutPanelMain.Location = new System.Drawing.Point(0, 0);
            this.TableLayoutPanelMain.Name = "TableLayoutPanelMain";
            this.TableLayoutPanelMain.RowCount = 2;
            this.TableLayoutPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.TableLayoutPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.TableLayoutPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.TableLayoutPanelMain.Size = new System.Drawing.Size(524, 448);
            this.TableLayoutPanelMain.TabIndex = 0;
            // 
            // BtnSwitch
            // 
            this.BtnSwitch.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.BtnSwitch.BackColor = System.Drawing.Color.RoyalBlue;
            this.BtnSwitch.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold);
            this.BtnSwitch.Location = new System.Drawing.Point(3, 3);
            this.BtnSwitch.Name = "BtnSwitch";
            this.BtnSwitch.Size = new System.Drawing.Size(25, 28);
            this.BtnSwitch.TabIndex = 0;
            this.BtnSwitch.Text = "<";
            this.BtnSwitch.UseVisualStyleBackColor = true;
            this.BtnSwitch.Click += new System.EventHandler(this.BtnSwitch_Click);
            // 
            // LblFormTitle
            // 
            this.LblFormTitle.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.LblFormTitle.AutoSize = true;
            this.LblFormTitle.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold);
            this.LblFormTitle.ForeColor = System.Drawing.SystemColors.Menu;
            this.LblFormTitle.Location = new System.Drawing.Point(38, 9);
            this.LblFormTitle.Name = "LblFormTitle";
            this.LblFormTitle.Size = new System.Drawing.Size(110, 16);
            this.LblFormTitle.TabIndex = 1;
            this.LblFormTitle.Text = "不正検知一覧";
            // 
            // UserListCtrl
            // 
            this.UserListCtrl.BackColor = System.Drawing.SystemColors.Control;
            this.TableLayoutPanelMain.SetColumnSpan(this.UserListCtrl, 2);
            this.UserListCtrl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.UserListCtrl.Location = new System.Drawing.Point(0, 35);
            this.UserListCtrl.Margin = new System.Windows.Forms.Padding(0);
            this.UserListCtrl.Name = "UserListCtrl";
            this.UserListCtrl.PageNo = 0;
            this.UserListCtrl.Size = new System.Drawing.Size(524, 413);
            this.UserListCtrl.TabIndex = 2;
            // 
            // CyroRia023Ctrl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.SplitContainerParent);
            this.Name = "CyroRia023Ctrl";
            this.Size = new System.Drawing.Size(1008, 448);
            this.Load += new System.EventHandler(this.CyroRia023Ctrl_Load);
            this.SplitContainerParent.Panel1.ResumeLayout(false);
            this.SplitContainerParent.Panel2.ResumeLayout(false);
            this.SplitContainerParent.ResumeLayout(false);
            this.TableLayoutPanelMain.ResumeLayout(false);
            this.TableLayoutPanelMain.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.SplitContainer SplitContainerParent;
        private CyroRia023SearchCtrl UserSearchCtrl;
        private System.Windows.Forms.TableLayoutPanel TableLayoutPanelMain;
        private System.Windows.Forms.Button BtnSwitch;
        private System.Windows.Forms.Label LblFormTitle;
        private CyroRia023ListCtrl UserListCtrl;
    }
}
