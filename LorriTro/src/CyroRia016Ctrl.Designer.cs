namespace LorriTro
{
    partial class CyroRia016Ctrl
    {
        /// <summary> 
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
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
            this.SoftGroupSplitContainer = new System.Windows.Forms.SplitContainer();
            this.TabControl = new System.Windows.Forms.TabControl();
            this.TabSearch = new System.Windows.Forms.TabPage();
            this.Form016SearchCtrl = new LorriTro.CyroRia016SearchCtrl();
            this.Form016ListCtrl = new LorriTro.CyroRia016ListCtrl();
            this.SoftGroupSplitContainer.Panel1.SuspendLayout();
            this.SoftGroupSplitContainer.Panel2.SuspendLayout();
            this.SoftGroupSplitContainer.SuspendLayout();
            this.TabControl.SuspendLayout();
            this.TabSearch.SuspendLayout();
            this.SuspendLayout();
            // 
            // SoftGroupSplitContainer
            // 
            this.SoftGroupSplitContainer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SoftGroupSplitContainer.Location = new System.Drawing.Point(0, 0);
            this.SoftGroupSplitContainer.Name = "SoftGroupSplitContainer";
            // 
            // SoftGroupSplitContainer.Panel1
            // 
            this.SoftGroupSplitContainer.Panel1.Controls.Add(this.TabControl);
            // 
            // SoftGroupSplitContainer.Panel2
            // 
            this.SoftGroupSplitContainer.Panel2.Controls.Add(this.Form016ListCtrl);
            this.SoftGroupSplitContainer.Size = new System.Drawing.Size(1008, 551);
            this.SoftGroupSplitContainer.SplitterDistance = 449;
            this.SoftGroupSplitContainer.TabIndex = 0;
            this.SoftGroupSplitContainer.TabStop = false;
            // 
            // TabControl
            // 
            this.TabControl.Controls.Add(this.TabSearch);
            this.TabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TabControl.Location = new System.Drawing.Point(0, 0);
            this.TabControl.Name = "TabControl";
            this.TabControl.SelectedIndex = 0;
            this.TabControl.Size = new System.Drawing.Size(449, 551);
            this.TabControl.TabIndex = 1;
            // 
            // TabSearch
            // 
            this.TabSearch.Controls.Add(this.Form016SearchCtrl);
            this.TabSearch.Location = new System.Drawing.Point(4, 22);
            this.TabSearch.Name = "TabSearch";
            this.TabSearch.Padding = new System.Windows.Forms.Padding(3);
            this.TabSearch.Size = new System.Drawing.Size(441, 525);
            this.TabSearch.TabIndex = 0;
            this.TabSearch.Text = "検索条件";
            this.TabSearch.UseVisualStyleBackColor = true;
            // 
            // Form016SearchCtrl
            // 
            this.Form016SearchCtrl.AutoScroll = true;
            this.Form016SearchCtrl.AutoScrollMinSize = new System.Drawing.Size(400, 0);
            this.Form016SearchCtrl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Form016SearchCtrl.Location = new System.Drawing.Point(3, 3);
            this.Form016SearchCtrl.Name = "Form016SearchCtrl";
            this.Form016SearchCtrl.Size = new System.Drawing.Size(435, 519);
            this.Form016SearchCtrl.TabIndex = 0;
            // 
            // Form016ListCtrl
            // 
            this.Form016ListCtrl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Form016ListCtrl.DownGradePageNo = 0;
            this.Form016ListCtrl.GroupPageNo = 0;
            this.Form016ListCtrl.Location = new System.Drawing.Point(0, 0);
            this.Form016ListCtrl.Name = "Form016ListCtrl";
            this.Form016ListCtrl.Size = new System.Drawing.Size(555, 551);
            this.Form016ListCtrl.SoftPageNo = 0;
            this.Form016ListCtrl.TabIndex = 0;
            this.Form016ListCtrl.UpGradePageNo = 0;
            // 
            // CyroRia016Ctrl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.SoftGroupSplitContainer);
            this.Name = "CyroRia016Ctrl";
            this.Size = new System.Drawing.Size(1008, 551);
            this.Load += new System.EventHandler(this.CyroRia016Ctrl_Load);
            this.SoftGroupSplitContainer.Panel1.ResumeLayout(false);
            this.SoftGroupSplitContainer.Panel2.ResumeLayout(false);
            this.SoftGroupSplitContainer.ResumeLayout(false);
            this.TabControl.ResumeLayout(false);
            this.TabSearch.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        /// <summary>
        /// 検索コントロール
        /// </summary>
        private System.Windows.Forms.SplitContainer SoftGroupSplitContainer;

        /// <summary>
        /// 検索条件コントロール
        /// </summary>
        private CyroRia016SearchCtrl Form016SearchCtrl;

        /// <summary>
        /// リストコントロール
        /// </summary>
        private CyroRia016ListCtrl Form016ListCtrl;

        /// <summary>
        ///  タブコントロール
        /// </summary>
        private System.Windows.Forms.TabControl TabControl;

        /// <summary>
        ///  検索タブ
        /// </summary>
        private System.Windows.Forms.TabPage TabSearch;
    }
}
