using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace LorriTro
{
    partial class CyroRia026SearchCtrl
    {
        /// <summary>
        /// コンポーネント デザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components;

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

        #region Windows フォーム デザイナーで生成されたコード

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.SearchPanel = new System.Windows.Forms.TableLayoutPanel();
            this.LblCode = new System.Windows.Forms.Label();
            this.LblName = new System.Windows.Forms.Label();
            this.LblNameEn = new System.Windows.Forms.Label();
            this.LblParent = new System.Windows.Forms.Label();
            this.TxtCode = new System.Windows.Forms.TextBox();
            this.TxtName = new System.Windows.Forms.TextBox();
            this.TxtNameEn = new System.Windows.Forms.TextBox();
            this.TxtParent = new System.Windows.Forms.TextBox();
            this.CmbCode = new System.Windows.Forms.ComboBox();
            this.CmbName = new System.Windows.Forms.ComboBox();
            this.CmbNameEn = new System.Windows.Forms.ComboBox();
            this.CmbParent = new System.Windows.Forms.ComboBox();
            this.BtnSearch = new System.Windows.Forms.Button();
            this.SearchPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // SearchPanel
            // 
            this.SearchPanel.AutoScroll = true;
            this.SearchPanel.ColumnCount = 3;
            this.SearchPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.SearchPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.SearchPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.SearchPanel.Controls.Add(this.LblCode, 0, 0);
            this.SearchPanel.Controls.Add(this.LblName, 0, 1);
            this.SearchPanel.Controls.Add(this.LblNameEn, 0, 2);
            this.SearchPanel.Controls.Add(this.LblParent, 0, 3);
            this.SearchPanel.Controls.Add(this.TxtCode, 1, 0);
            this.SearchPanel.Controls.Add(this.TxtName, 1, 1);
            this.SearchPanel.Controls.Add(this.TxtNameEn, 1, 2);
            this.SearchPanel.Controls.Add(this.TxtParent, 1, 3);
            this.SearchPanel.Controls.Add(this.CmbCode, 2, 0);
            this.SearchPanel.Controls.Add(this.CmbName, 2, 1);
            this.SearchPanel.Controls.Add(this.CmbNameEn, 2, 2);
            this.SearchPanel.Controls.Add(this.CmbParent, 2, 3);
            this.SearchPanel.Controls.Add(this.BtnSearch, 2, 4);
            this.SearchPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SearchPanel.Location = new System.Drawing.Point(0, 0);
            this.SearchPanel.Name = "SearchPanel";
            this.SearchPanel.Padding = new System.Windows.Forms.Padding(0, 0, 10, 0);
            this.SearchPanel.RowCount = 5;
            this.SearchPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.SearchPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.SearchPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.SearchPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.SearchPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.SearchPanel.Size = new System.Drawing.Size(334, 240);
            this.SearchPanel.TabIndex = 0;
            // 
            // LblCode
            // 
            this.LblCode.AutoSize = true;
            this.LblCode.Dock = System.Windows.Forms.DockStyle.Right;
            this.LblCode.Location = new System.Drawing.Point(41, 0);
            this.LblCode.Name = "LblCode";
            this.LblCode.Size = new System.Drawing.Size(56, 30);
            this.LblCode.TabIndex = 0;
            this.LblCode.Text = "部署コード";
            this.LblCode.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // LblName
            // 
            this.LblName.AutoSize = true;
            this.LblName.Dock = System.Windows.Forms.DockStyle.Right;
            this.LblName.Location = new System.Drawing.Point(56, 30);
            this.LblName.Name = "LblName";
            this.LblName.Size = new System.Drawing.Size(41, 30);
            this.LblName.TabIndex = 3;
            this.LblName.Text = "部署名";
            this.LblName.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // LblNameEn
            // 
            this.LblNameEn.AutoSize = true;
            this.LblNameEn.Dock = System.Windows.Forms.DockStyle.Right;
            this.LblNameEn.Location = new System.Drawing.Point(22, 60);
            this.LblNameEn.Name = "LblNameEn";
            this.LblNameEn.Size = new System.Drawing.Size(75, 30);
            this.LblNameEn.TabIndex = 6;
            this.LblNameEn.Text = "部署名(英語）";
            this.LblNameEn.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // LblParent
            // 
            this.LblParent.AutoSize = true;
            this.LblParent.Dock = System.Windows.Forms.DockStyle.Right;
            this.LblParent.Location = new System.Drawing.Point(44, 90);
            this.LblParent.Name = "LblParent";
            this.LblParent.Size = new System.Drawing.Size(53, 30);
            this.LblParent.TabIndex = 9;
            this.LblParent.Text = "親部署名";
            this.LblParent.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TxtCode
            // 
            this.TxtCode.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TxtCode.Location = new System.Drawing.Point(103, 3);
            this.TxtCode.MaxLength = 10;
            this.TxtCode.Name = "TxtCode";
            this.TxtCode.Size = new System.Drawing.Size(128, 19);
            this.TxtCode.TabIndex = 1;
            // 
            // TxtName
            // 
            this.TxtName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TxtName.Location = new System.Drawing.Point(103, 33);
            this.TxtName.MaxLength = 30;
            this.TxtName.Name = "TxtName";
            this.TxtName.Size = new System.Drawing.Size(128, 19);
            this.TxtName.TabIndex = 3;
            // 
            // TxtNameEn
            // 
            this.TxtNameEn.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TxtNameEn.Location = new System.Drawing.Point(103, 63);
            this.TxtNameEn.MaxLength = 30;
            this.TxtNameEn.Name = "TxtNameEn";
            this.TxtNameEn.Size = new System.Drawing.Size(128, 19);
            this.TxtNameEn.TabIndex = 5;
            // 
            // TxtParent
            // 
            this.TxtParent.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TxtParent.Location = new System.Drawing.Point(103, 93);
            this.TxtParent.MaxLength = 30;
            this.TxtParent.Name = "TxtParent";
            this.TxtParent.Size = new System.Drawing.Size(128, 19);
            this.TxtParent.TabIndex = 7;
            // 
            // CmbCode
            // 
            this.CmbCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.CmbCode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbCode.FormattingEnabled = true;
            this.CmbCode.Items.AddRange(new object[] {
            "",
            "を含む",
            "から始まる",
            "で終わる",
            "を除く"});
            this.CmbCode.Location = new System.Drawing.Point(237, 5);
            this.CmbCode.Name = "CmbCode";
            this.CmbCode.Size = new System.Drawing.Size(84, 20);
            this.CmbCode.TabIndex = 2;
            // 
            // CmbName
            // 
            this.CmbName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.CmbName.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbName.FormattingEnabled = true;
            this.CmbName.Items.AddRange(new object[] {
            "",
            "を含む",
            "から始まる",
            "で終わる",
            "を除く"});
            this.CmbName.Location = new System.Drawing.Point(237, 35);
            this.CmbName.Name = "CmbName";
            this.CmbName.Size = new System.Drawing.Size(84, 20);
            this.CmbName.TabIndex = 4;
            // 
            // CmbNameEn
            // 
            this.CmbNameEn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.CmbNameEn.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbNameEn.FormattingEnabled = true;
            this.CmbNameEn.Items.AddRange(new object[] {
            "",
            "を含む",
            "から始まる",
            "で終わる",
            "を除く"});
            this.CmbNameEn.Location = new System.Drawing.Point(237, 65);
            this.CmbNameEn.Name = "CmbNameEn";
            this.CmbNameEn.Size = new System.Drawing.Size(84, 20);
            this.CmbNameEn.TabIndex = 6;
            // 
            // CmbParent
            // 
            this.CmbParent.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.CmbParent.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbParent.FormattingEnabled = true;
            this.CmbParent.Items.AddRange(new object[] {
            "",
            "を含む",
            "から始まる",
            "で終わる",
            "を除く"});
            this.CmbParent.Location = new System.Drawing.Point(237, 95);
            this.CmbParent.Name = "CmbParent";
            this.CmbParent.Size = new System.Drawing.Size(84, 20);
            this.CmbParent.TabIndex = 8;
            // 
            // BtnSearch
            // 
            this.BtnSearch.Location = new System.Drawing.Point(237, 123);
            this.BtnSearch.Name = "BtnSearch";
            this.BtnSearch.Size = new System.Drawing.Size(71, 23);
            this.BtnSearch.TabIndex = 9;
            this.BtnSearch.Text = "検索";
            this.BtnSearch.UseVisualStyleBackColor = true;
            this.BtnSearch.Click += new System.EventHandler(this.BtnSearch_Click);
            // 
            // CyroRia026SearchCtrl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.SearchPanel);
            this.Name = "CyroRia026SearchCtrl";
            this.Size = new System.Drawing.Size(334, 240);
            this.SearchPanel.ResumeLayout(false);
            this.SearchPanel.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel SearchPanel;
        private System.Windows.Forms.Label LblCode;
        private System.Windows.Forms.Label LblName;
        private System.Windows.Forms.Label LblNameEn;
        private System.Windows.Forms.Label LblParent;
        private System.Windows.Forms.TextBox TxtCode;
        private System.Windows.Forms.TextBox TxtName;
        private System.Windows.Forms.TextBox TxtNameEn;
        private System.Windows.Forms.TextBox TxtParent;
        private System.Windows.Forms.ComboBox CmbCode;
        private System.Windows.Forms.ComboBox CmbName;
        private System.Windows.Forms.ComboBox CmbNameEn;
        private System.Windows.Forms.ComboBox CmbParent;
        private System.Windows.Forms.Button BtnSearch;
    }
}
