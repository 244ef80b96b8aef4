namespace LorriTro
{
    partial class CyroRia010SearchCtrl
    {
        /// <summary> 
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.TableLayoutPanel TableLayoutPanel;
        private System.Windows.Forms.Label LblMacAddress;
        private System.Windows.Forms.TextBox TxtMacAddress;
        private System.Windows.Forms.ComboBox CmbMacAddress;
        private System.Windows.Forms.Label LblComputerName;
        private System.Windows.Forms.TextBox TxtComputerName;
        private System.Windows.Forms.ComboBox CmbComputerName;
        private System.Windows.Forms.Label LblHostName;
        private System.Windows.Forms.TextBox TxtHostName;
        private System.Windows.Forms.ComboBox CmbHostName;
        private System.Windows.Forms.Label LblIPAddress;
        private System.Windows.Forms.TextBox TxtIPAddress;
        private System.Windows.Forms.ComboBox CmbIPAddress;
        private System.Windows.Forms.Button BtnSearch;

        /// <summary> 
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージド リソースが破棄される場合 true、破棄されない場合は false です。</param>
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
            this.TableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.LblMacAddress = new System.Windows.Forms.Label();
            this.TxtMacAddress = new System.Windows.Forms.TextBox();
            this.CmbMacAddress = new System.Windows.Forms.ComboBox();
            this.LblComputerName = new System.Windows.Forms.Label();
            this.TxtComputerName = new System.Windows.Forms.TextBox();
            this.CmbComputerName = new System.Windows.Forms.ComboBox();
            this.LblHostName = new System.Windows.Forms.Label();
            this.TxtHostName = new System.Windows.Forms.TextBox();
            this.CmbHostName = new System.Windows.Forms.ComboBox();
            this.LblIPAddress = new System.Windows.Forms.Label();
            this.TxtIPAddress = new System.Windows.Forms.TextBox();
            this.CmbIPAddress = new System.Windows.Forms.ComboBox();
            this.BtnSearch = new System.Windows.Forms.Button();
            this.TableLayoutPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // TableLayoutPanel
            // 
            this.TableLayoutPanel.ColumnCount = 3;
            this.TableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 110F));
            this.TableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.TableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 96F));
            this.TableLayoutPanel.Controls.Add(this.LblMacAddress, 0, 0);
            this.TableLayoutPanel.Controls.Add(this.TxtMacAddress, 1, 0);
            this.TableLayoutPanel.Controls.Add(this.CmbMacAddress, 2, 0);
            this.TableLayoutPanel.Controls.Add(this.LblComputerName, 0, 1);
            this.TableLayoutPanel.Controls.Add(this.TxtComputerName, 1, 1);
            this.TableLayoutPanel.Controls.Add(this.CmbComputerName, 2, 1);
            this.TableLayoutPanel.Controls.Add(this.LblHostName, 0, 2);
            this.TableLayoutPanel.Controls.Add(this.TxtHostName, 1, 2);
            this.TableLayoutPanel.Controls.Add(this.CmbHostName, 2, 2);
            this.TableLayoutPanel.Controls.Add(this.LblIPAddress, 0, 3);
            this.TableLayoutPanel.Controls.Add(this.TxtIPAddress, 1, 3);
            this.TableLayoutPanel.Controls.Add(this.CmbIPAddress, 2, 3);
            this.TableLayoutPanel.Controls.Add(this.BtnSearch, 2, 4);
            this.TableLayoutPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.TableLayoutPanel.Location = new System.Drawing.Point(0, 0);
            this.TableLayoutPanel.Name = "TableLayoutPanel";
            this.TableLayoutPanel.RowCount = 5;
            this.TableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.TableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.TableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.TableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.TableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 34F));
            this.TableLayoutPanel.Size = new System.Drawing.Size(420, 146);
            this.TableLayoutPanel.TabIndex = 0;
            // 
            // LblMacAddress
            // 
            this.LblMacAddress.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.LblMacAddress.AutoSize = true;
            this.LblMacAddress.Name = "LblMacAddress";
            this.LblMacAddress.TabIndex = 0;
            this.LblMacAddress.Text = "MACアドレス";
            // 
            // TxtMacAddress
            // 
            this.TxtMacAddress.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.TxtMacAddress.MaxLength = 17;
            this.TxtMacAddress.Name = "TxtMacAddress";
            this.TxtMacAddress.TabIndex = 1;
            // 
            // CmbMacAddress
            // 
            this.CmbMacAddress.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbMacAddress.Name = "CmbMacAddress";
            this.CmbMacAddress.Size = new System.Drawing.Size(90, 20);
            this.CmbMacAddress.TabIndex = 2;
            // 
            // LblComputerName
            // 
            this.LblComputerName.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.LblComputerName.AutoSize = true;
            this.LblComputerName.Name = "LblComputerName";
            this.LblComputerName.TabIndex = 3;
            this.LblComputerName.Text = "コンピュータ名";
            // 
            // TxtComputerName
            // 
            this.TxtComputerName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.TxtComputerName.MaxLength = 15;
            this.TxtComputerName.Name = "TxtComputerName";
            this.TxtComputerName.TabIndex = 4;
            // 
            // CmbComputerName
            // 
            this.CmbComputerName.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbComputerName.Name = "CmbComputerName";
            this.CmbComputerName.Size = new System.Drawing.Size(90, 20);
            this.CmbComputerName.TabIndex = 5;
            // 
            // LblHostName
            // 
            this.LblHostName.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.LblHostName.AutoSize = true;
            this.LblHostName.Name = "LblHostName";
            this.LblHostName.TabIndex = 6;
            this.LblHostName.Text = "ホスト名";
            // 
            // TxtHostName
            // 
            this.TxtHostName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.TxtHostName.MaxLength = 63;
            this.TxtHostName.Name = "TxtHostName";
            this.TxtHostName.TabIndex = 7;
            // 
            // CmbHostName
            // 
            this.CmbHostName.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbHostName.Name = "CmbHostName";
            this.CmbHostName.Size = new System.Drawing.Size(90, 20);
            this.CmbHostName.TabIndex = 8;
            // 
            // LblIPAddress
            // 
            this.LblIPAddress.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.LblIPAddress.AutoSize = true;
            this.LblIPAddress.Name = "LblIPAddress";
            this.LblIPAddress.TabIndex = 9;
            this.LblIPAddress.Text = "IPアドレス";
            // 
            // TxtIPAddress
            // 
            this.TxtIPAddress.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.TxtIPAddress.MaxLength = 15;
            this.TxtIPAddress.Name = "TxtIPAddress";
            this.TxtIPAddress.TabIndex = 10;
            // 
            // CmbIPAddress
            // 
            this.CmbIPAddress.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbIPAddress.Name = "CmbIPAddress";
            this.CmbIPAddress.Size = new System.Drawing.Size(90, 20);
            this.CmbIPAddress.TabIndex = 11;
            // 
            // BtnSearch
            // 
            this.BtnSearch.Name = "BtnSearch";
            this.BtnSearch.Size = new System.Drawing.Size(90, 25);
            this.BtnSearch.TabIndex = 12;
            this.BtnSearch.Text = "検索";
            this.BtnSearch.UseVisualStyleBackColor = true;
            this.BtnSearch.Click += new System.EventHandler(this.BtnSearch_Click);
            // 
            // CyroRia010SearchCtrl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.TableLayoutPanel);
            this.Name = "CyroRia010SearchCtrl";
            this.Size = new System.Drawing.Size(420, 300);
            this.Load += new System.EventHandler(this.CyroRia010SearchCtrl_Load);
            this.TableLayoutPanel.ResumeLayout(false);
            this.TableLayoutPanel.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
