namespace LorriTro
{
  partial class CyroRia004Ctrl
  {
    /// <summary> 
    /// 必要なデザイナー変数です。
    /// </summary>
    private System.ComponentModel.IContainer components = null;
    private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
    private System.Windows.Forms.Label LblFormTitle;
    private System.Windows.Forms.Label LblEmpCode;
    private System.Windows.Forms.Label LblPresentPassword;
    private System.Windows.Forms.Label LblNewPassword;
    private System.Windows.Forms.Label LblNewPasswordConf;
    private System.Windows.Forms.TextBox TxtEmpCode;
    private System.Windows.Forms.TextBox TxtPresentPassword;
    private System.Windows.Forms.TextBox TxtNewPassword;
    private System.Windows.Forms.TextBox TxtNewPasswordConf;
    private System.Windows.Forms.Button BtnRegist;
    private System.Windows.Forms.Button BtnCancel;
    private System.Windows.Forms.Label LblLoginID;
    private System.Windows.Forms.TextBox TxtLoginID;
    private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;

    /// <summary>
    /// 使用されているリソースをすべてクリーンアップします。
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
      this.LblEmpCode = new System.Windows.Forms.Label();
      this.LblPresentPassword = new System.Windows.Forms.Label();
      this.LblNewPassword = new System.Windows.Forms.Label();
      this.LblNewPasswordConf = new System.Windows.Forms.Label();
      this.TxtEmpCode = new System.Windows.Forms.TextBox();
      this.TxtPresentPassword = new System.Windows.Forms.TextBox();
      this.TxtNewPassword = new System.Windows.Forms.TextBox();
      this.TxtNewPasswordConf = new System.Windows.Forms.TextBox();
      this.BtnRegist = new System.Windows.Forms.Button();
      this.LblLoginID = new System.Windows.Forms.Label();
      this.TxtLoginID = new System.Windows.Forms.TextBox();
      this.BtnCancel = new System.Windows.Forms.Button();
      this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
      this.LblFormTitle = new System.Windows.Forms.Label();
      this.tableLayoutPanel1.SuspendLayout();
      this.flowLayoutPanel1.SuspendLayout();
      this.SuspendLayout();
      // 
      // tableLayoutPanel1
      // 
      this.tableLayoutPanel1.AutoScroll = true;
      this.tableLayoutPanel1.AutoScrollMinSize = new System.Drawing.Size(450, 0);
      this.tableLayoutPanel1.ColumnCount = 4;
      this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
      this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 42.02899F));
      this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
      this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 57.97101F));
      this.tableLayoutPanel1.Controls.Add(this.LblEmpCode, 0, 1);
      this.tableLayoutPanel1.Controls.Add(this.LblPresentPassword, 0, 3);
      this.tableLayoutPanel1.Controls.Add(this.LblNewPassword, 0, 4);
      this.tableLayoutPanel1.Controls.Add(this.LblNewPasswordConf, 0, 5);
      this.tableLayoutPanel1.Controls.Add(this.TxtEmpCode, 1, 1);
      this.tableLayoutPanel1.Controls.Add(this.TxtPresentPassword, 1, 3);
      this.tableLayoutPanel1.Controls.Add(this.TxtNewPassword, 1, 4);
      this.tableLayoutPanel1.Controls.Add(this.TxtNewPasswordConf, 1, 5);
      this.tableLayoutPanel1.Controls.Add(this.BtnRegist, 1, 6);
      this.tableLayoutPanel1.Controls.Add(this.LblLoginID, 0, 2);
      this.tableLayoutPanel1.Controls.Add(this.TxtLoginID, 1, 2);
      this.tableLayoutPanel1.Controls.Add(this.BtnCancel, 2, 6);
      this.tableLayoutPanel1.Controls.Add(this.flowLayoutPanel1, 0, 0);
      this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
      this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
      this.tableLayoutPanel1.Name = "tableLayoutPanel1";
      this.tableLayoutPanel1.RowCount = 8;
      this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
      this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
      this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
      this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
      this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
      this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
      this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
      this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
      this.tableLayoutPanel1.Size = new System.Drawing.Size(1008, 448);
      this.tableLayoutPanel1.TabIndex = 0;
      // 
      // LblEmpCode
      // 
      this.LblEmpCode.Anchor = System.Windows.Forms.AnchorStyles.Right;
      this.LblEmpCode.AutoSize = true;
      this.LblEmpCode.Location = new System.Drawing.Point(79, 39);
      this.LblEmpCode.Name = "LblEmpCode";
      this.LblEmpCode.Size = new System.Drawing.Size(68, 12);
      this.LblEmpCode.TabIndex = 1;
      this.LblEmpCode.Text = "従業員コード";
      // 
      // LblPresentPassword
      // 
      this.LblPresentPassword.Anchor = System.Windows.Forms.AnchorStyles.Right;
      this.LblPresentPassword.AutoSize = true;
      this.LblPresentPassword.Location = new System.Drawing.Point(49, 99);
      this.LblPresentPassword.Name = "LblPresentPassword";
      this.LblPresentPassword.Size = new System.Drawing.Size(98, 12);
      this.LblPresentPassword.TabIndex = 2;
      this.LblPresentPassword.Text = "現在のパスワード＊";
      // 
      // LblNewPassword
      // 
      this.LblNewPassword.Anchor = System.Windows.Forms.AnchorStyles.Right;
      this.LblNewPassword.AutoSize = true;
      this.LblNewPassword.Location = new System.Drawing.Point(52, 129);
      this.LblNewPassword.Name = "LblNewPassword";
      this.LblNewPassword.Size = new System.Drawing.Size(95, 12);
      this.LblNewPassword.TabIndex = 3;
      this.LblNewPassword.Text = "新しいパスワード＊";
      // 
      // LblNewPasswordConf
      // 
      this.LblNewPasswordConf.Anchor = System.Windows.Forms.AnchorStyles.Right;
      this.LblNewPasswordConf.AutoSize = true;
      this.LblNewPasswordConf.Location = new System.Drawing.Point(16, 159);
      this.LblNewPasswordConf.Name = "LblNewPasswordConf";
      this.LblNewPasswordConf.Size = new System.Drawing.Size(131, 12);
      this.LblNewPasswordConf.TabIndex = 4;
      this.LblNewPasswordConf.Text = "新しいパスワード（確認）＊";
      // 
      // TxtEmpCode
      // 
      this.TxtEmpCode.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
      this.tableLayoutPanel1.SetColumnSpan(this.TxtEmpCode, 2);
      this.TxtEmpCode.Location = new System.Drawing.Point(153, 35);
      this.TxtEmpCode.MaxLength = 40;
      this.TxtEmpCode.Name = "TxtEmpCode";
      this.TxtEmpCode.ReadOnly = true;
      this.TxtEmpCode.Size = new System.Drawing.Size(406, 19);
      this.TxtEmpCode.TabIndex = 5;
      // 
      // TxtPresentPassword
      // 
      this.TxtPresentPassword.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
      this.tableLayoutPanel1.SetColumnSpan(this.TxtPresentPassword, 2);
      this.TxtPresentPassword.Location = new System.Drawing.Point(153, 95);
      this.TxtPresentPassword.MaxLength = 40;
      this.TxtPresentPassword.Name = "TxtPresentPassword";
      this.TxtPresentPassword.Size = new System.Drawing.Size(406, 19);
      this.TxtPresentPassword.TabIndex = 6;
      this.TxtPresentPassword.UseSystemPasswordChar = true;
      // 
      // TxtNewPassword
      // 
      this.TxtNewPassword.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
      this.tableLayoutPanel1.SetColumnSpan(this.TxtNewPassword, 2);
      this.TxtNewPassword.Location = new System.Drawing.Point(153, 125);
      this.TxtNewPassword.MaxLength = 40;
      this.TxtNewPassword.Name = "TxtNewPassword";
      this.TxtNewPassword.Size = new System.Drawing.Size(406, 19);
      this.TxtNewPassword.TabIndex = 7;
      this.TxtNewPassword.UseSystemPasswordChar = true;
      // 
      // TxtNewPasswordConf
      // 
      this.TxtNewPasswordConf.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
      this.tableLayoutPanel1.SetColumnSpan(this.TxtNewPasswordConf, 2);
      this.TxtNewPasswordConf.Location = new System.Drawing.Point(153, 155);
      this.TxtNewPasswordConf.MaxLength = 40;
      this.TxtNewPasswordConf.Name = "TxtNewPasswordConf";
      this.TxtNewPasswordConf.Size = new System.Drawing.Size(406, 19);
      this.TxtNewPasswordConf.TabIndex = 8;
      this.TxtNewPasswordConf.UseSystemPasswordChar = true;
      // 
      // BtnRegist
      // 
      this.BtnRegist.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
      this.BtnRegist.Location = new System.Drawing.Point(394, 183);
      this.BtnRegist.Name = "BtnRegist";
      this.BtnRegist.Size = new System.Drawing.Size(75, 23);
      this.BtnRegist.TabIndex = 9;
      this.BtnRegist.Text = "登録";
      this.BtnRegist.UseVisualStyleBackColor = true;
      this.BtnRegist.Click += new System.EventHandler(this.BtnRegistClick);
      // 
      // LblLoginID
      // 
      this.LblLoginID.Anchor = System.Windows.Forms.AnchorStyles.Right;
      this.LblLoginID.AutoSize = true;
      this.LblLoginID.Location = new System.Drawing.Point(95, 69);
      this.LblLoginID.Name = "LblLoginID";
      this.LblLoginID.Size = new System.Drawing.Size(52, 12);
      this.LblLoginID.TabIndex = 11;
      this.LblLoginID.Text = "ログインID";
      // 
      // TxtLoginID
      // 
      this.TxtLoginID.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
      this.tableLayoutPanel1.SetColumnSpan(this.TxtLoginID, 2);
      this.TxtLoginID.Location = new System.Drawing.Point(153, 65);
      this.TxtLoginID.MaxLength = 40;
      this.TxtLoginID.Name = "TxtLoginID";
      this.TxtLoginID.ReadOnly = true;
      this.TxtLoginID.Size = new System.Drawing.Size(406, 19);
      this.TxtLoginID.TabIndex = 12;
      // 
      // BtnCancel
      // 
      this.BtnCancel.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
      this.BtnCancel.Location = new System.Drawing.Point(484, 183);
      this.BtnCancel.Name = "BtnCancel";
      this.BtnCancel.Size = new System.Drawing.Size(75, 23);
      this.BtnCancel.TabIndex = 10;
      this.BtnCancel.Text = "取消";
      this.BtnCancel.UseVisualStyleBackColor = true;
      this.BtnCancel.Click += new System.EventHandler(this.BtnCancelClick);
      // 
      // flowLayoutPanel1
      // 
      this.flowLayoutPanel1.BackColor = System.Drawing.Color.RoyalBlue;
      this.tableLayoutPanel1.SetColumnSpan(this.flowLayoutPanel1, 4);
      this.flowLayoutPanel1.Controls.Add(this.LblFormTitle);
      this.flowLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
      this.flowLayoutPanel1.Location = new System.Drawing.Point(0, 0);
      this.flowLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
      this.flowLayoutPanel1.Name = "flowLayoutPanel1";
      this.flowLayoutPanel1.Size = new System.Drawing.Size(1008, 30);
      this.flowLayoutPanel1.TabIndex = 13;
      // 
      // LblFormTitle
      // 
      this.LblFormTitle.Anchor = System.Windows.Forms.AnchorStyles.Left;
      this.LblFormTitle.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.LblFormTitle.ForeColor = System.Drawing.SystemColors.Menu;
      this.LblFormTitle.Location = new System.Drawing.Point(3, 0);
      this.LblFormTitle.Name = "LblFormTitle";
      this.LblFormTitle.Size = new System.Drawing.Size(156, 29);
      this.LblFormTitle.TabIndex = 0;
      this.LblFormTitle.Text = "パスワード変更";
      this.LblFormTitle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // CyroRia004Ctrl
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.Controls.Add(this.tableLayoutPanel1);
      this.Name = "CyroRia004Ctrl";
      this.Size = new System.Drawing.Size(1008, 448);
      this.Load += new System.EventHandler(this.CyroRia004Load);
      this.tableLayoutPanel1.ResumeLayout(false);
      this.tableLayoutPanel1.PerformLayout();
      this.flowLayoutPanel1.ResumeLayout(false);
      this.ResumeLayout(false);

    }

    #endregion
  }
}
