namespace LorriTro
{
    partial class CyroRia034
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

        #region Windows フォーム デザイナーで生成されたコード

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CyroRia034));
            this.TxtCertificateType = new System.Windows.Forms.TextBox();
            this.TableLayoutPanelMain = new System.Windows.Forms.TableLayoutPanel();
            this.LblApplyDate = new System.Windows.Forms.Label();
            this.LblApplyDeptCode = new System.Windows.Forms.Label();
            this.LblApplyDeptName = new System.Windows.Forms.Label();
            this.LblApplyUserCode = new System.Windows.Forms.Label();
            this.LblApplyUser = new System.Windows.Forms.Label();
            this.LblManagerCode = new System.Windows.Forms.Label();
            this.LblManager = new System.Windows.Forms.Label();
            this.LblUserCode = new System.Windows.Forms.Label();
            this.LblUserName = new System.Windows.Forms.Label();
            this.LblManagementDeptCode = new System.Windows.Forms.Label();
            this.LblIntroductoryDeptName = new System.Windows.Forms.Label();
            this.LblOADeliberation = new System.Windows.Forms.Label();
            this.DtpAllocationDate = new System.Windows.Forms.DateTimePicker();
            this.FlowLayoutPanelApplyDeptCode = new System.Windows.Forms.FlowLayoutPanel();
            this.TxtApplicationDeptCode = new System.Windows.Forms.TextBox();
            this.BtnDept1Refer = new System.Windows.Forms.Button();
            this.FlowLayoutPanelApplyUserCode = new System.Windows.Forms.FlowLayoutPanel();
            this.TxtApplyCode = new System.Windows.Forms.TextBox();
            this.BtnUser1Refer = new System.Windows.Forms.Button();
            this.FlowLayoutPanelManagerCode = new System.Windows.Forms.FlowLayoutPanel();
            this.TxtManagerCode = new System.Windows.Forms.TextBox();
            this.BtnUser2Refer = new System.Windows.Forms.Button();
            this.FlowLayoutPanelUserCode = new System.Windows.Forms.FlowLayoutPanel();
            this.TxtUserCode = new System.Windows.Forms.TextBox();
            this.BtnUser3Refer = new System.Windows.Forms.Button();
            this.FlowLayoutPanelManagementDeptCode = new System.Windows.Forms.FlowLayoutPanel();
            this.TxtManagementDeptCode = new System.Windows.Forms.TextBox();
            this.BtnDept2Refer = new System.Windows.Forms.Button();
            this.TxtOADeliberationNumber = new System.Windows.Forms.TextBox();
            this.LblSoftware = new System.Windows.Forms.Label();
            this.LblAllocation = new System.Windows.Forms.Label();
            this.LblManagementNumber = new System.Windows.Forms.Label();
            this.LblBondWritter = new System.Windows.Forms.Label();
            this.LblDocumentNumber = new System.Windows.Forms.Label();
            this.LblCertificateType = new System.Windows.Forms.Label();
            this.LblOroginal = new System.Windows.Forms.Label();
            this.LblLicenceKey = new System.Windows.Forms.Label();
            this.LblLicenceType = new System.Windows.Forms.Label();
            this.LblLicenceMedia = new System.Windows.Forms.Label();
            this.LblLicenceCount = new System.Windows.Forms.Label();
            this.LblSoftGroupName = new System.Windows.Forms.Label();
            this.TxtAppName = new System.Windows.Forms.TextBox();
            this.FlowLayoutPanelSoftGroupName = new System.Windows.Forms.FlowLayoutPanel();
            this.TxtSoftGroup = new System.Windows.Forms.TextBox();
            this.BtnRefer = new System.Windows.Forms.Button();
            this.BtnSoftGroupClear = new System.Windows.Forms.Button();
            this.CmbAllocation = new System.Windows.Forms.ComboBox();
            this.TxtManagementNumber = new System.Windows.Forms.TextBox();
            this.TxtBondWritterName = new System.Windows.Forms.TextBox();
            this.TxtDocumentNumber = new System.Windows.Forms.TextBox();
            this.TxtLicenceKey = new System.Windows.Forms.TextBox();
            this.TxtLicenceCount = new System.Windows.Forms.TextBox();
            this.CmbOriginalOrCopy = new System.Windows.Forms.ComboBox();
            this.FlowLayoutPanelCertificateType = new System.Windows.Forms.FlowLayoutPanel();
            this.BtnCertificateTypeRefer = new System.Windows.Forms.Button();
            this.BtnCertificateTypeClear = new System.Windows.Forms.Button();
            this.FlowLayoutPanelLicenceType = new System.Windows.Forms.FlowLayoutPanel();
            this.TxtLicenceType = new System.Windows.Forms.TextBox();
            this.BtnLicenceTypeRefer = new System.Windows.Forms.Button();
            this.BtnLicenceTypeClear = new System.Windows.Forms.Button();
            this.FlowLayoutPanelLicenceMedia = new System.Windows.Forms.FlowLayoutPanel();
            this.TxtLicanceMedia = new System.Windows.Forms.TextBox();
            this.BtnLicenceMediaRefer = new System.Windows.Forms.Button();
            this.BtnLicenceMediaClear = new System.Windows.Forms.Button();
            this.FlowLayoutPanelApplyDept = new System.Windows.Forms.FlowLayoutPanel();
            this.TxtApplicationDeptName = new System.Windows.Forms.TextBox();
            this.BtnApplyDeptClear = new System.Windows.Forms.Button();
            this.FlowLayoutPanelApply = new System.Windows.Forms.FlowLayoutPanel();
            this.TxtApplyName = new System.Windows.Forms.TextBox();
            this.BtnApplyClear = new System.Windows.Forms.Button();
            this.FlowLayoutPanelManager = new System.Windows.Forms.FlowLayoutPanel();
            this.TxtManagerName = new System.Windows.Forms.TextBox();
            this.BtnManagerClear = new System.Windows.Forms.Button();
            this.FlowLayoutPanelUser = new System.Windows.Forms.FlowLayoutPanel();
            this.TxtUserName = new System.Windows.Forms.TextBox();
            this.BtnUserClear = new System.Windows.Forms.Button();
            this.FlowLayoutPanelMangementDept = new System.Windows.Forms.FlowLayoutPanel();
            this.TxtManagementDeptName = new System.Windows.Forms.TextBox();
            this.BtnManagementDeptClear = new System.Windows.Forms.Button();
            this.PnlEndDate = new System.Windows.Forms.Panel();
            this.DtpUseLimit = new System.Windows.Forms.DateTimePicker();
            this.LblUseLimit = new System.Windows.Forms.Label();
            this.LblCompanyOrDepartment = new System.Windows.Forms.Label();
            this.LblValue = new System.Windows.Forms.Label();
            this.LblBuyCompanyName = new System.Windows.Forms.Label();
            this.LblUpdateOriginalNumber = new System.Windows.Forms.Label();
            this.LblDeptComment = new System.Windows.Forms.Label();
            this.LblManagerDeptComment = new System.Windows.Forms.Label();
            this.LblDeptNote1 = new System.Windows.Forms.Label();
            this.LblDeptNote2 = new System.Windows.Forms.Label();
            this.LblManagerNote1 = new System.Windows.Forms.Label();
            this.LblManagerNote2 = new System.Windows.Forms.Label();
            this.CmbCompanyOrDepartment = new System.Windows.Forms.ComboBox();
            this.TxtValue = new System.Windows.Forms.TextBox();
            this.TxtBuyCompanyName = new System.Windows.Forms.TextBox();
            this.TxtUpdateOriginalNumber = new System.Windows.Forms.TextBox();
            this.TxtDeptComment = new System.Windows.Forms.TextBox();
            this.TxtManagerDeptComment = new System.Windows.Forms.TextBox();
            this.TxtDeptNote1 = new System.Windows.Forms.TextBox();
            this.TxtDeptNote2 = new System.Windows.Forms.TextBox();
            this.TxtManagerNote1 = new System.Windows.Forms.TextBox();
            this.TxtManagerNote2 = new System.Windows.Forms.TextBox();
            this.LblUpgradeFlag = new System.Windows.Forms.Label();
            this.ChkFlag_Upgrade = new System.Windows.Forms.CheckBox();
            this.LblManagerNote3 = new System.Windows.Forms.Label();
            this.LblIntroductoryDate = new System.Windows.Forms.Label();
            this.DtpIntroductoryDate = new System.Windows.Forms.DateTimePicker();
            this.TxtManagerNote3 = new System.Windows.Forms.TextBox();
            this.TxtUpdateTime = new System.Windows.Forms.TextBox();
            this.LblLicencePathMemo = new System.Windows.Forms.Label();
            this.LblUpdateTime = new System.Windows.Forms.Label();
            this.FlowLayoutPanelButton = new System.Windows.Forms.FlowLayoutPanel();
            this.BtnCancel = new System.Windows.Forms.Button();
            this.BtnRegister = new System.Windows.Forms.Button();
            this.panel1 = new System.Windows.Forms.Panel();
            this.LblTitle = new System.Windows.Forms.Label();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.TableLayoutPanelMain.SuspendLayout();
            this.FlowLayoutPanelApplyDeptCode.SuspendLayout();
            this.FlowLayoutPanelApplyUserCode.SuspendLayout();
            this.FlowLayoutPanelManagerCode.SuspendLayout();
            this.FlowLayoutPanelUserCode.SuspendLayout();
            this.FlowLayoutPanelManagementDeptCode.SuspendLayout();
            this.FlowLayoutPanelSoftGroupName.SuspendLayout();
            this.FlowLayoutPanelCertificateType.SuspendLayout();
            this.FlowLayoutPanelLicenceType.SuspendLayout();
            this.FlowLayoutPanelLicenceMedia.SuspendLayout();
            this.FlowLayoutPanelApplyDept.SuspendLayout();
            this.FlowLayoutPanelApply.SuspendLayout();
            this.FlowLayoutPanelManager.SuspendLayout();
            this.FlowLayoutPanelUser.SuspendLayout();
            this.FlowLayoutPanelMangementDept.SuspendLayout();
            this.PnlEndDate.SuspendLayout();
            this.FlowLayoutPanelButton.SuspendLayout();
            this.panel1.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // TxtCertificateType
            // 
            this.TxtCertificateType.Location = new System.Drawing.Point(3, 3);
            this.TxtCertificateType.Name = "TxtCertificateType";
            this.TxtCertificateType.ReadOnly = true;
            this.TxtCertificateType.Size = new System.Drawing.Size(151, 19);
            this.TxtCertificateType.TabIndex = 21;
            // 
            // TableLayoutPanelMain
            // 
            this.TableLayoutPanelMain.ColumnCount = 5;
            this.TableLayoutPanelMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 105F));
            this.TableLayoutPanelMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.TableLayoutPanelMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 110F));
            this.TableLayoutPanelMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.TableLayoutPanelMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 11F));
            this.TableLayoutPanelMain.Controls.Add(this.LblApplyDate, 0, 0);
            this.TableLayoutPanelMain.Controls.Add(this.LblApplyDeptCode, 0, 1);
            this.TableLayoutPanelMain.Controls.Add(this.LblApplyDeptName, 0, 2);
            this.TableLayoutPanelMain.Controls.Add(this.LblApplyUserCode, 0, 3);
            this.TableLayoutPanelMain.Controls.Add(this.LblApplyUser, 0, 4);
            this.TableLayoutPanelMain.Controls.Add(this.LblManagerCode, 0, 5);
            this.TableLayoutPanelMain.Controls.Add(this.LblManager, 0, 6);
            this.TableLayoutPanelMain.Controls.Add(this.LblUserCode, 0, 7);
            this.TableLayoutPanelMain.Controls.Add(this.LblUserName, 0, 8);
            this.TableLayoutPanelMain.Controls.Add(this.LblManagementDeptCode, 0, 9);
            this.TableLayoutPanelMain.Controls.Add(this.LblIntroductoryDeptName, 0, 10);
            this.TableLayoutPanelMain.Controls.Add(this.LblOADeliberation, 0, 11);
            this.TableLayoutPanelMain.Controls.Add(this.DtpAllocationDate, 1, 0);
            this.TableLayoutPanelMain.Controls.Add(this.FlowLayoutPanelApplyDeptCode, 1, 1);
            this.TableLayoutPanelMain.Controls.Add(this.FlowLayoutPanelApplyUserCode, 1, 3);
            this.TableLayoutPanelMain.Controls.Add(this.FlowLayoutPanelManagerCode, 1, 5);
            this.TableLayoutPanelMain.Controls.Add(this.FlowLayoutPanelUserCode, 1, 7);
            this.TableLayoutPanelMain.Controls.Add(this.FlowLayoutPanelManagementDeptCode, 1, 9);
            this.TableLayoutPanelMain.Controls.Add(this.TxtOADeliberationNumber, 1, 11);
            this.TableLayoutPanelMain.Controls.Add(this.LblSoftware, 2, 0);
            this.TableLayoutPanelMain.Controls.Add(this.LblAllocation, 2, 2);
            this.TableLayoutPanelMain.Controls.Add(this.LblManagementNumber, 2, 3);
            this.TableLayoutPanelMain.Controls.Add(this.LblBondWritter, 2, 4);
            this.TableLayoutPanelMain.Controls.Add(this.LblDocumentNumber, 2, 5);
            this.TableLayoutPanelMain.Controls.Add(this.LblCertificateType, 2, 6);
            this.TableLayoutPanelMain.Controls.Add(this.LblOroginal, 2, 7);
            this.TableLayoutPanelMain.Controls.Add(this.LblLicenceKey, 2, 8);
            this.TableLayoutPanelMain.Controls.Add(this.LblLicenceType, 2, 9);
            this.TableLayoutPanelMain.Controls.Add(this.LblLicenceMedia, 2, 10);
            this.TableLayoutPanelMain.Controls.Add(this.LblLicenceCount, 2, 11);
            this.TableLayoutPanelMain.Controls.Add(this.LblSoftGroupName, 2, 1);
            this.TableLayoutPanelMain.Controls.Add(this.TxtAppName, 3, 0);
            this.TableLayoutPanelMain.Controls.Add(this.FlowLayoutPanelSoftGroupName, 3, 1);
            this.TableLayoutPanelMain.Controls.Add(this.CmbAllocation, 3, 2);
            this.TableLayoutPanelMain.Controls.Add(this.TxtManagementNumber, 3, 3);
            this.TableLayoutPanelMain.Controls.Add(this.TxtBondWritterName, 3, 4);
            this.TableLayoutPanelMain.Controls.Add(this.TxtDocumentNumber, 3, 5);
            this.TableLayoutPanelMain.Controls.Add(this.TxtLicenceKey, 3, 8);
            this.TableLayoutPanelMain.Controls.Add(this.TxtLicenceCount, 3, 11);
            this.TableLayoutPanelMain.Controls.Add(this.CmbOriginalOrCopy, 3, 7);
            this.TableLayoutPanelMain.Controls.Add(this.FlowLayoutPanelCertificateType, 3, 6);
            this.TableLayoutPanelMain.Controls.Add(this.FlowLayoutPanelLicenceType, 3, 9);
            this.TableLayoutPanelMain.Controls.Add(this.FlowLayoutPanelLicenceMedia, 3, 10);
            this.TableLayoutPanelMain.Controls.Add(this.FlowLayoutPanelApplyDept, 1, 2);
            this.TableLayoutPanelMain.Controls.Add(this.FlowLayoutPanelApply, 1, 4);
            this.TableLayoutPanelMain.Controls.Add(this.FlowLayoutPanelManager, 1, 6);
            this.TableLayoutPanelMain.Controls.Add(this.FlowLayoutPanelUser, 1, 8);
            this.TableLayoutPanelMain.Controls.Add(this.FlowLayoutPanelMangementDept, 1, 10);
            this.TableLayoutPanelMain.Controls.Add(this.PnlEndDate, 3, 17);
            this.TableLayoutPanelMain.Controls.Add(this.LblUseLimit, 2, 17);
            this.TableLayoutPanelMain.Controls.Add(this.LblCompanyOrDepartment, 0, 12);
            this.TableLayoutPanelMain.Controls.Add(this.LblValue, 2, 12);
            this.TableLayoutPanelMain.Controls.Add(this.LblBuyCompanyName, 0, 13);
            this.TableLayoutPanelMain.Controls.Add(this.LblUpdateOriginalNumber, 2, 13);
            this.TableLayoutPanelMain.Controls.Add(this.LblDeptComment, 0, 14);
            this.TableLayoutPanelMain.Controls.Add(this.LblManagerDeptComment, 2, 14);
            this.TableLayoutPanelMain.Controls.Add(this.LblDeptNote1, 0, 15);
            this.TableLayoutPanelMain.Controls.Add(this.LblDeptNote2, 2, 15);
            this.TableLayoutPanelMain.Controls.Add(this.LblManagerNote1, 0, 16);
            this.TableLayoutPanelMain.Controls.Add(this.LblManagerNote2, 2, 16);
            this.TableLayoutPanelMain.Controls.Add(this.CmbCompanyOrDepartment, 1, 12);
            this.TableLayoutPanelMain.Controls.Add(this.TxtValue, 3, 12);
            this.TableLayoutPanelMain.Controls.Add(this.TxtBuyCompanyName, 1, 13);
            this.TableLayoutPanelMain.Controls.Add(this.TxtUpdateOriginalNumber, 3, 13);
            this.TableLayoutPanelMain.Controls.Add(this.TxtDeptComment, 1, 14);
            this.TableLayoutPanelMain.Controls.Add(this.TxtManagerDeptComment, 3, 14);
            this.TableLayoutPanelMain.Controls.Add(this.TxtDeptNote1, 1, 15);
            this.TableLayoutPanelMain.Controls.Add(this.TxtDeptNote2, 3, 15);
            this.TableLayoutPanelMain.Controls.Add(this.TxtManagerNote1, 1, 16);
            this.TableLayoutPanelMain.Controls.Add(this.TxtManagerNote2, 3, 16);
            this.TableLayoutPanelMain.Controls.Add(this.LblUpgradeFlag, 2, 20);
            this.TableLayoutPanelMain.Controls.Add(this.ChkFlag_Upgrade, 3, 20);
            this.TableLayoutPanelMain.Controls.Add(this.LblManagerNote3, 0, 18);
            this.TableLayoutPanelMain.Controls.Add(this.LblIntroductoryDate, 0, 17);
            this.TableLayoutPanelMain.Controls.Add(this.DtpIntroductoryDate, 1, 17);
            this.TableLayoutPanelMain.Controls.Add(this.TxtManagerNote3, 1, 18);
            this.TableLayoutPanelMain.Controls.Add(this.TxtUpdateTime, 1, 20);
            this.TableLayoutPanelMain.Controls.Add(this.LblLicencePathMemo, 1, 19);
            this.TableLayoutPanelMain.Controls.Add(this.LblUpdateTime, 0, 20);
            this.TableLayoutPanelMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TableLayoutPanelMain.Location = new System.Drawing.Point(0, 0);
            this.TableLayoutPanelMain.Margin = new System.Windows.Forms.Padding(0);
            this.TableLayoutPanelMain.MinimumSize = new System.Drawing.Size(790, 666);
            this.TableLayoutPanelMain.Name = "TableLayoutPanelMain";
            this.TableLayoutPanelMain.Padding = new System.Windows.Forms.Padding(0, 0, 10, 0);
            this.TableLayoutPanelMain.RowCount = 22;
            this.TableLayoutPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.TableLayoutPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.TableLayoutPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.TableLayoutPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.TableLayoutPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.TableLayoutPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.TableLayoutPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.TableLayoutPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.TableLayoutPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.TableLayoutPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.TableLayoutPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.TableLayoutPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.TableLayoutPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.TableLayoutPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.TableLayoutPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.TableLayoutPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.TableLayoutPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.TableLayoutPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.TableLayoutPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.TableLayoutPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.TableLayoutPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.TableLayoutPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.TableLayoutPanelMain.Size = new System.Drawing.Size(790, 666);
            this.TableLayoutPanelMain.TabIndex = 1;
            // 
            // LblApplyDate
            // 
            this.LblApplyDate.AutoSize = true;
            this.LblApplyDate.Dock = System.Windows.Forms.DockStyle.Right;
            this.LblApplyDate.Location = new System.Drawing.Point(61, 0);
            this.LblApplyDate.Name = "LblApplyDate";
            this.LblApplyDate.Size = new System.Drawing.Size(41, 30);
            this.LblApplyDate.TabIndex = 0;
            this.LblApplyDate.Text = "申請日";
            this.LblApplyDate.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // LblApplyDeptCode
            // 
            this.LblApplyDeptCode.AutoSize = true;
            this.LblApplyDeptCode.Dock = System.Windows.Forms.DockStyle.Right;
            this.LblApplyDeptCode.Location = new System.Drawing.Point(22, 30);
            this.LblApplyDeptCode.Name = "LblApplyDeptCode";
            this.LblApplyDeptCode.Size = new System.Drawing.Size(80, 30);
            this.LblApplyDeptCode.TabIndex = 1;
            this.LblApplyDeptCode.Text = "申請部署コード";
            this.LblApplyDeptCode.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // LblApplyDeptName
            // 
            this.LblApplyDeptName.AutoSize = true;
            this.LblApplyDeptName.Dock = System.Windows.Forms.DockStyle.Right;
            this.LblApplyDeptName.Location = new System.Drawing.Point(49, 60);
            this.LblApplyDeptName.Name = "LblApplyDeptName";
            this.LblApplyDeptName.Size = new System.Drawing.Size(53, 30);
            this.LblApplyDeptName.TabIndex = 2;
            this.LblApplyDeptName.Text = "申請部署";
            this.LblApplyDeptName.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // LblApplyUserCode
            // 
            this.LblApplyUserCode.AutoSize = true;
            this.LblApplyUserCode.Dock = System.Windows.Forms.DockStyle.Right;
            this.LblApplyUserCode.Location = new System.Drawing.Point(34, 90);
            this.LblApplyUserCode.Name = "LblApplyUserCode";
            this.LblApplyUserCode.Size = new System.Drawing.Size(68, 30);
            this.LblApplyUserCode.TabIndex = 3;
            this.LblApplyUserCode.Text = "申請者コード";
            this.LblApplyUserCode.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // LblApplyUser
            // 
            this.LblApplyUser.AutoSize = true;
            this.LblApplyUser.Dock = System.Windows.Forms.DockStyle.Right;
            this.LblApplyUser.Location = new System.Drawing.Point(61, 120);
            this.LblApplyUser.Name = "LblApplyUser";
            this.LblApplyUser.Size = new System.Drawing.Size(41, 30);
            this.LblApplyUser.TabIndex = 4;
            this.LblApplyUser.Text = "申請者";
            this.LblApplyUser.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // LblManagerCode
            // 
            this.LblManagerCode.AutoSize = true;
            this.LblManagerCode.Dock = System.Windows.Forms.DockStyle.Right;
            this.LblManagerCode.Location = new System.Drawing.Point(34, 150);
            this.LblManagerCode.Name = "LblManagerCode";
            this.LblManagerCode.Size = new System.Drawing.Size(68, 30);
            this.LblManagerCode.TabIndex = 5;
            this.LblManagerCode.Text = "管理者コード";
            this.LblManagerCode.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // LblManager
            // 
            this.LblManager.AutoSize = true;
            this.LblManager.Dock = System.Windows.Forms.DockStyle.Right;
            this.LblManager.Location = new System.Drawing.Point(61, 180);
            this.LblManager.Name = "LblManager";
            this.LblManager.Size = new System.Drawing.Size(41, 30);
            this.LblManager.TabIndex = 6;
            this.LblManager.Text = "管理者";
            this.LblManager.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // LblUserCode
            // 
            this.LblUserCode.AutoSize = true;
            this.LblUserCode.Dock = System.Windows.Forms.DockStyle.Right;
            this.LblUserCode.Location = new System.Drawing.Point(34, 210);
            this.LblUserCode.Name = "LblUserCode";
            this.LblUserCode.Size = new System.Drawing.Size(68, 30);
            this.LblUserCode.TabIndex = 7;
            this.LblUserCode.Text = "利用者コード";
            this.LblUserCode.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // LblUserName
            // 
            this.LblUserName.AutoSize = true;
            this.LblUserName.Dock = System.Windows.Forms.DockStyle.Right;
            this.LblUserName.Location = new System.Drawing.Point(61, 240);
            this.LblUserName.Name = "LblUserName";
            this.LblUserName.Size = new System.Drawing.Size(41, 30);
            this.LblUserName.TabIndex = 8;
            this.LblUserName.Text = "利用者";
            this.LblUserName.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // LblManagementDeptCode
            // 
            this.LblManagementDeptCode.AutoSize = true;
            this.LblManagementDeptCode.Dock = System.Windows.Forms.DockStyle.Right;
            this.LblManagementDeptCode.Location = new System.Drawing.Point(22, 270);
            this.LblManagementDeptCode.Name = "LblManagementDeptCode";
            this.LblManagementDeptCode.Size = new System.Drawing.Size(80, 30);
            this.LblManagementDeptCode.TabIndex = 9;
            this.LblManagementDeptCode.Text = "管理部署コード";
            this.LblManagementDeptCode.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // LblIntroductoryDeptName
            // 
            this.LblIntroductoryDeptName.AutoSize = true;
            this.LblIntroductoryDeptName.Dock = System.Windows.Forms.DockStyle.Right;
            this.LblIntroductoryDeptName.Location = new System.Drawing.Point(49, 300);
            this.LblIntroductoryDeptName.Name = "LblIntroductoryDeptName";
            this.LblIntroductoryDeptName.Size = new System.Drawing.Size(53, 30);
            this.LblIntroductoryDeptName.TabIndex = 10;
            this.LblIntroductoryDeptName.Text = "管理部署";
            this.LblIntroductoryDeptName.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // LblOADeliberation
            // 
            this.LblOADeliberation.AutoSize = true;
            this.LblOADeliberation.Dock = System.Windows.Forms.DockStyle.Right;
            this.LblOADeliberation.Location = new System.Drawing.Point(33, 330);
            this.LblOADeliberation.Name = "LblOADeliberation";
            this.LblOADeliberation.Size = new System.Drawing.Size(69, 30);
            this.LblOADeliberation.TabIndex = 11;
            this.LblOADeliberation.Text = "OA審議番号";
            this.LblOADeliberation.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // DtpAllocationDate
            // 
            this.DtpAllocationDate.Checked = false;
            this.DtpAllocationDate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DtpAllocationDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.DtpAllocationDate.Location = new System.Drawing.Point(108, 3);
            this.DtpAllocationDate.Name = "DtpAllocationDate";
            this.DtpAllocationDate.ShowCheckBox = true;
            this.DtpAllocationDate.Size = new System.Drawing.Size(271, 19);
            this.DtpAllocationDate.TabIndex = 0;
            // 
            // FlowLayoutPanelApplyDeptCode
            // 
            this.FlowLayoutPanelApplyDeptCode.Controls.Add(this.TxtApplicationDeptCode);
            this.FlowLayoutPanelApplyDeptCode.Controls.Add(this.BtnDept1Refer);
            this.FlowLayoutPanelApplyDeptCode.Dock = System.Windows.Forms.DockStyle.Fill;
            this.FlowLayoutPanelApplyDeptCode.Location = new System.Drawing.Point(105, 30);
            this.FlowLayoutPanelApplyDeptCode.Margin = new System.Windows.Forms.Padding(0);
            this.FlowLayoutPanelApplyDeptCode.Name = "FlowLayoutPanelApplyDeptCode";
            this.FlowLayoutPanelApplyDeptCode.Size = new System.Drawing.Size(277, 30);
            this.FlowLayoutPanelApplyDeptCode.TabIndex = 2;
            // 
            // TxtApplicationDeptCode
            // 
            this.TxtApplicationDeptCode.Location = new System.Drawing.Point(3, 3);
            this.TxtApplicationDeptCode.Name = "TxtApplicationDeptCode";
            this.TxtApplicationDeptCode.ReadOnly = true;
            this.TxtApplicationDeptCode.Size = new System.Drawing.Size(145, 19);
            this.TxtApplicationDeptCode.TabIndex = 2;
            // 
            // BtnDept1Refer
            // 
            this.BtnDept1Refer.Image = global::LorriTro.Properties.Resources.searchIcon;
            this.BtnDept1Refer.Location = new System.Drawing.Point(154, 3);
            this.BtnDept1Refer.Name = "BtnDept1Refer";
            this.BtnDept1Refer.Size = new System.Drawing.Size(22, 23);
            this.BtnDept1Refer.TabIndex = 3;
            this.BtnDept1Refer.UseVisualStyleBackColor = true;
            this.BtnDept1Refer.Click += new System.EventHandler(this.BtnDept1Refer_Click);
            // 
            // FlowLayoutPanelApplyUserCode
            // 
            this.FlowLayoutPanelApplyUserCode.Controls.Add(this.TxtApplyCode);
            this.FlowLayoutPanelApplyUserCode.Controls.Add(this.BtnUser1Refer);
            this.FlowLayoutPanelApplyUserCode.Dock = System.Windows.Forms.DockStyle.Fill;
            this.FlowLayoutPanelApplyUserCode.Location = new System.Drawing.Point(105, 90);
            this.FlowLayoutPanelApplyUserCode.Margin = new System.Windows.Forms.Padding(0);
            this.FlowLayoutPanelApplyUserCode.Name = "FlowLayoutPanelApplyUserCode";
            this.FlowLayoutPanelApplyUserCode.Size = new System.Drawing.Size(277, 30);
            this.FlowLayoutPanelApplyUserCode.TabIndex = 10;
            // 
            // TxtApplyCode
            // 
            this.TxtApplyCode.Location = new System.Drawing.Point(3, 3);
            this.TxtApplyCode.Name = "TxtApplyCode";
            this.TxtApplyCode.ReadOnly = true;
            this.TxtApplyCode.Size = new System.Drawing.Size(145, 19);
            this.TxtApplyCode.TabIndex = 10;
            // 
            // BtnUser1Refer
            // 
            this.BtnUser1Refer.Image = global::LorriTro.Properties.Resources.searchIcon;
            this.BtnUser1Refer.Location = new System.Drawing.Point(154, 3);
            this.BtnUser1Refer.Name = "BtnUser1Refer";
            this.BtnUser1Refer.Size = new System.Drawing.Size(22, 23);
            this.BtnUser1Refer.TabIndex = 11;
            this.BtnUser1Refer.UseVisualStyleBackColor = true;
            this.BtnUser1Refer.Click += new System.EventHandler(this.BtnUser1Refer_Click);
            // 
            // FlowLayoutPanelManagerCode
            // 
            this.FlowLayoutPanelManagerCode.Controls.Add(this.TxtManagerCode);
            this.FlowLayoutPanelManagerCode.Controls.Add(this.BtnUser2Refer);
            this.FlowLayoutPanelManagerCode.Dock = System.Windows.Forms.DockStyle.Fill;
            this.FlowLayoutPanelManagerCode.Location = new System.Drawing.Point(105, 150);
            this.FlowLayoutPanelManagerCode.Margin = new System.Windows.Forms.Padding(0);
            this.FlowLayoutPanelManagerCode.Name = "FlowLayoutPanelManagerCode";
            this.FlowLayoutPanelManagerCode.Size = new System.Drawing.Size(277, 30);
            this.FlowLayoutPanelManagerCode.TabIndex = 16;
            // 
            // TxtManagerCode
            // 
            this.TxtManagerCode.Location = new System.Drawing.Point(3, 3);
            this.TxtManagerCode.Name = "TxtManagerCode";
            this.TxtManagerCode.ReadOnly = true;
            this.TxtManagerCode.Size = new System.Drawing.Size(145, 19);
            this.TxtManagerCode.TabIndex = 16;
            // 
            // BtnUser2Refer
            // 
            this.BtnUser2Refer.Image = global::LorriTro.Properties.Resources.searchIcon;
            this.BtnUser2Refer.Location = new System.Drawing.Point(154, 3);
            this.BtnUser2Refer.Name = "BtnUser2Refer";
            this.BtnUser2Refer.Size = new System.Drawing.Size(22, 23);
            this.BtnUser2Refer.TabIndex = 17;
            this.BtnUser2Refer.UseVisualStyleBackColor = true;
            this.BtnUser2Refer.Click += new System.EventHandler(this.BtnUser2Refer_Click);
            // 
            // FlowLayoutPanelUserCode
            // 
            this.FlowLayoutPanelUserCode.Controls.Add(this.TxtUserCode);
            this.FlowLayoutPanelUserCode.Controls.Add(this.BtnUser3Refer);
            this.FlowLayoutPanelUserCode.Dock = System.Windows.Forms.DockStyle.Fill;
            this.FlowLayoutPanelUserCode.Location = new System.Drawing.Point(105, 210);
            this.FlowLayoutPanelUserCode.Margin = new System.Windows.Forms.Padding(0);
            this.FlowLayoutPanelUserCode.Name = "FlowLayoutPanelUserCode";
            this.FlowLayoutPanelUserCode.Size = new System.Drawing.Size(277, 30);
            this.FlowLayoutPanelUserCode.TabIndex = 24;
            // 
            // TxtUserCode
            // 
            this.TxtUserCode.Location = new System.Drawing.Point(3, 3);
            this.TxtUserCode.Name = "TxtUserCode";
            this.TxtUserCode.ReadOnly = true;
            this.TxtUserCode.Size = new System.Drawing.Size(145, 19);
            this.TxtUserCode.TabIndex = 24;
            // 
            // BtnUser3Refer
            // 
            this.BtnUser3Refer.Image = global::LorriTro.Properties.Resources.searchIcon;
            this.BtnUser3Refer.Location = new System.Drawing.Point(154, 3);
            this.BtnUser3Refer.Name = "BtnUser3Refer";
            this.BtnUser3Refer.Size = new System.Drawing.Size(22, 23);
            this.BtnUser3Refer.TabIndex = 25;
            this.BtnUser3Refer.UseVisualStyleBackColor = true;
            this.BtnUser3Refer.Click += new System.EventHandler(this.BtnUser3Refer_Click);
            // 
            // FlowLayoutPanelManagementDeptCode
            // 
            this.FlowLayoutPanelManagementDeptCode.Controls.Add(this.TxtManagementDeptCode);
            this.FlowLayoutPanelManagementDeptCode.Controls.Add(this.BtnDept2Refer);
            this.FlowLayoutPanelManagementDeptCode.Dock = System.Windows.Forms.DockStyle.Fill;
            this.FlowLayoutPanelManagementDeptCode.Location = new System.Drawing.Point(105, 270);
            this.FlowLayoutPanelManagementDeptCode.Margin = new System.Windows.Forms.Padding(0);
            this.FlowLayoutPanelManagementDeptCode.Name = "FlowLayoutPanelManagementDeptCode";
            this.FlowLayoutPanelManagementDeptCode.Size = new System.Drawing.Size(277, 30);
            this.FlowLayoutPanelManagementDeptCode.TabIndex = 30;
            // 
            // TxtManagementDeptCode
            // 
            this.TxtManagementDeptCode.Location = new System.Drawing.Point(3, 3);
            this.TxtManagementDeptCode.Name = "TxtManagementDeptCode";
            this.TxtManagementDeptCode.ReadOnly = true;
            this.TxtManagementDeptCode.Size = new System.Drawing.Size(145, 19);
            this.TxtManagementDeptCode.TabIndex = 30;
            // 
            // BtnDept2Refer
            // 
            this.BtnDept2Refer.Image = global::LorriTro.Properties.Resources.searchIcon;
            this.BtnDept2Refer.Location = new System.Drawing.Point(154, 3);
            this.BtnDept2Refer.Name = "BtnDept2Refer";
            this.BtnDept2Refer.Size = new System.Drawing.Size(22, 23);
            this.BtnDept2Refer.TabIndex = 31;
            this.BtnDept2Refer.UseVisualStyleBackColor = true;
            this.BtnDept2Refer.Click += new System.EventHandler(this.BtnDept2Refer_Click);
            // 
            // TxtOADeliberationNumber
            // 
            this.TxtOADeliberationNumber.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TxtOADeliberationNumber.Location = new System.Drawing.Point(108, 333);
            this.TxtOADeliberationNumber.MaxLength = 32;
            this.TxtOADeliberationNumber.Name = "TxtOADeliberationNumber";
            this.TxtOADeliberationNumber.Size = new System.Drawing.Size(271, 19);
            this.TxtOADeliberationNumber.TabIndex = 40;
            // 
            // LblSoftware
            // 
            this.LblSoftware.AutoSize = true;
            this.LblSoftware.Dock = System.Windows.Forms.DockStyle.Right;
            this.LblSoftware.Location = new System.Drawing.Point(422, 0);
            this.LblSoftware.Name = "LblSoftware";
            this.LblSoftware.Size = new System.Drawing.Size(67, 30);
            this.LblSoftware.TabIndex = 0;
            this.LblSoftware.Text = "ソフトウェア名";
            this.LblSoftware.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // LblAllocation
            // 
            this.LblAllocation.AutoSize = true;
            this.LblAllocation.Dock = System.Windows.Forms.DockStyle.Right;
            this.LblAllocation.Location = new System.Drawing.Point(460, 60);
            this.LblAllocation.Name = "LblAllocation";
            this.LblAllocation.Size = new System.Drawing.Size(29, 30);
            this.LblAllocation.TabIndex = 1;
            this.LblAllocation.Text = "割当";
            this.LblAllocation.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // LblManagementNumber
            // 
            this.LblManagementNumber.AutoSize = true;
            this.LblManagementNumber.Dock = System.Windows.Forms.DockStyle.Right;
            this.LblManagementNumber.Location = new System.Drawing.Point(436, 90);
            this.LblManagementNumber.Name = "LblManagementNumber";
            this.LblManagementNumber.Size = new System.Drawing.Size(53, 30);
            this.LblManagementNumber.TabIndex = 2;
            this.LblManagementNumber.Text = "管理番号";
            this.LblManagementNumber.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // LblBondWritter
            // 
            this.LblBondWritter.AutoSize = true;
            this.LblBondWritter.Dock = System.Windows.Forms.DockStyle.Right;
            this.LblBondWritter.Location = new System.Drawing.Point(412, 120);
            this.LblBondWritter.Name = "LblBondWritter";
            this.LblBondWritter.Size = new System.Drawing.Size(77, 30);
            this.LblBondWritter.TabIndex = 3;
            this.LblBondWritter.Text = "証書記載名称";
            this.LblBondWritter.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // LblDocumentNumber
            // 
            this.LblDocumentNumber.AutoSize = true;
            this.LblDocumentNumber.Dock = System.Windows.Forms.DockStyle.Right;
            this.LblDocumentNumber.Location = new System.Drawing.Point(436, 150);
            this.LblDocumentNumber.Name = "LblDocumentNumber";
            this.LblDocumentNumber.Size = new System.Drawing.Size(53, 30);
            this.LblDocumentNumber.TabIndex = 4;
            this.LblDocumentNumber.Text = "証書番号";
            this.LblDocumentNumber.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // LblCertificateType
            // 
            this.LblCertificateType.AutoSize = true;
            this.LblCertificateType.Dock = System.Windows.Forms.DockStyle.Right;
            this.LblCertificateType.Location = new System.Drawing.Point(402, 180);
            this.LblCertificateType.Name = "LblCertificateType";
            this.LblCertificateType.Size = new System.Drawing.Size(87, 30);
            this.LblCertificateType.TabIndex = 5;
            this.LblCertificateType.Text = "証書番号の種類";
            this.LblCertificateType.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // LblOroginal
            // 
            this.LblOroginal.AutoSize = true;
            this.LblOroginal.Dock = System.Windows.Forms.DockStyle.Right;
            this.LblOroginal.Location = new System.Drawing.Point(427, 210);
            this.LblOroginal.Name = "LblOroginal";
            this.LblOroginal.Size = new System.Drawing.Size(62, 30);
            this.LblOroginal.TabIndex = 6;
            this.LblOroginal.Text = "原本/コピー";
            this.LblOroginal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // LblLicenceKey
            // 
            this.LblLicenceKey.AutoSize = true;
            this.LblLicenceKey.Dock = System.Windows.Forms.DockStyle.Right;
            this.LblLicenceKey.Location = new System.Drawing.Point(419, 240);
            this.LblLicenceKey.Name = "LblLicenceKey";
            this.LblLicenceKey.Size = new System.Drawing.Size(70, 30);
            this.LblLicenceKey.TabIndex = 7;
            this.LblLicenceKey.Text = "ライセンスキー";
            this.LblLicenceKey.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // LblLicenceType
            // 
            this.LblLicenceType.AutoSize = true;
            this.LblLicenceType.Dock = System.Windows.Forms.DockStyle.Right;
            this.LblLicenceType.Location = new System.Drawing.Point(413, 270);
            this.LblLicenceType.Name = "LblLicenceType";
            this.LblLicenceType.Size = new System.Drawing.Size(76, 30);
            this.LblLicenceType.TabIndex = 8;
            this.LblLicenceType.Text = "ライセンスタイプ";
            this.LblLicenceType.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // LblLicenceMedia
            // 
            this.LblLicenceMedia.AutoSize = true;
            this.LblLicenceMedia.Dock = System.Windows.Forms.DockStyle.Right;
            this.LblLicenceMedia.Location = new System.Drawing.Point(391, 300);
            this.LblLicenceMedia.Name = "LblLicenceMedia";
            this.LblLicenceMedia.Size = new System.Drawing.Size(98, 30);
            this.LblLicenceMedia.TabIndex = 9;
            this.LblLicenceMedia.Text = "ライセンス証明媒体";
            this.LblLicenceMedia.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // LblLicenceCount
            // 
            this.LblLicenceCount.AutoSize = true;
            this.LblLicenceCount.Dock = System.Windows.Forms.DockStyle.Right;
            this.LblLicenceCount.Location = new System.Drawing.Point(427, 330);
            this.LblLicenceCount.Name = "LblLicenceCount";
            this.LblLicenceCount.Size = new System.Drawing.Size(62, 30);
            this.LblLicenceCount.TabIndex = 10;
            this.LblLicenceCount.Text = "ライセンス数";
            this.LblLicenceCount.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // LblSoftGroupName
            // 
            this.LblSoftGroupName.AutoSize = true;
            this.LblSoftGroupName.Dock = System.Windows.Forms.DockStyle.Right;
            this.LblSoftGroupName.Location = new System.Drawing.Point(409, 30);
            this.LblSoftGroupName.Name = "LblSoftGroupName";
            this.LblSoftGroupName.Size = new System.Drawing.Size(80, 30);
            this.LblSoftGroupName.TabIndex = 15;
            this.LblSoftGroupName.Text = "ソフトグループ名";
            this.LblSoftGroupName.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TxtAppName
            // 
            this.TxtAppName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TxtAppName.Location = new System.Drawing.Point(495, 3);
            this.TxtAppName.MaxLength = 255;
            this.TxtAppName.Name = "TxtAppName";
            this.TxtAppName.Size = new System.Drawing.Size(271, 19);
            this.TxtAppName.TabIndex = 1;
            // 
            // FlowLayoutPanelSoftGroupName
            // 
            this.FlowLayoutPanelSoftGroupName.Controls.Add(this.TxtSoftGroup);
            this.FlowLayoutPanelSoftGroupName.Controls.Add(this.BtnRefer);
            this.FlowLayoutPanelSoftGroupName.Controls.Add(this.BtnSoftGroupClear);
            this.FlowLayoutPanelSoftGroupName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.FlowLayoutPanelSoftGroupName.Location = new System.Drawing.Point(492, 30);
            this.FlowLayoutPanelSoftGroupName.Margin = new System.Windows.Forms.Padding(0);
            this.FlowLayoutPanelSoftGroupName.Name = "FlowLayoutPanelSoftGroupName";
            this.FlowLayoutPanelSoftGroupName.Size = new System.Drawing.Size(277, 30);
            this.FlowLayoutPanelSoftGroupName.TabIndex = 4;
            // 
            // TxtSoftGroup
            // 
            this.TxtSoftGroup.Location = new System.Drawing.Point(3, 3);
            this.TxtSoftGroup.Name = "TxtSoftGroup";
            this.TxtSoftGroup.ReadOnly = true;
            this.TxtSoftGroup.Size = new System.Drawing.Size(151, 19);
            this.TxtSoftGroup.TabIndex = 4;
            // 
            // BtnRefer
            // 
            this.BtnRefer.Image = global::LorriTro.Properties.Resources.searchIcon;
            this.BtnRefer.Location = new System.Drawing.Point(160, 3);
            this.BtnRefer.Name = "BtnRefer";
            this.BtnRefer.Size = new System.Drawing.Size(22, 23);
            this.BtnRefer.TabIndex = 5;
            this.BtnRefer.UseVisualStyleBackColor = true;
            this.BtnRefer.Click += new System.EventHandler(this.BtnRefer_Click);
            // 
            // BtnSoftGroupClear
            // 
            this.BtnSoftGroupClear.Location = new System.Drawing.Point(185, 3);
            this.BtnSoftGroupClear.Margin = new System.Windows.Forms.Padding(0, 3, 3, 3);
            this.BtnSoftGroupClear.Name = "BtnSoftGroupClear";
            this.BtnSoftGroupClear.Size = new System.Drawing.Size(45, 23);
            this.BtnSoftGroupClear.TabIndex = 6;
            this.BtnSoftGroupClear.Text = "クリア";
            this.BtnSoftGroupClear.UseVisualStyleBackColor = true;
            this.BtnSoftGroupClear.Click += new System.EventHandler(this.BtnSoftGroupClear_Click);
            // 
            // CmbAllocation
            // 
            this.CmbAllocation.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbAllocation.FormattingEnabled = true;
            this.CmbAllocation.Location = new System.Drawing.Point(495, 63);
            this.CmbAllocation.Margin = new System.Windows.Forms.Padding(3, 3, 20, 3);
            this.CmbAllocation.Name = "CmbAllocation";
            this.CmbAllocation.Size = new System.Drawing.Size(151, 20);
            this.CmbAllocation.TabIndex = 9;
            // 
            // TxtManagementNumber
            // 
            this.TxtManagementNumber.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TxtManagementNumber.Location = new System.Drawing.Point(495, 93);
            this.TxtManagementNumber.MaxLength = 40;
            this.TxtManagementNumber.Name = "TxtManagementNumber";
            this.TxtManagementNumber.Size = new System.Drawing.Size(271, 19);
            this.TxtManagementNumber.TabIndex = 12;
            // 
            // TxtBondWritterName
            // 
            this.TxtBondWritterName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TxtBondWritterName.Location = new System.Drawing.Point(495, 123);
            this.TxtBondWritterName.MaxLength = 255;
            this.TxtBondWritterName.Name = "TxtBondWritterName";
            this.TxtBondWritterName.Size = new System.Drawing.Size(271, 19);
            this.TxtBondWritterName.TabIndex = 15;
            // 
            // TxtDocumentNumber
            // 
            this.TxtDocumentNumber.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TxtDocumentNumber.Location = new System.Drawing.Point(495, 153);
            this.TxtDocumentNumber.MaxLength = 32;
            this.TxtDocumentNumber.Name = "TxtDocumentNumber";
            this.TxtDocumentNumber.Size = new System.Drawing.Size(271, 19);
            this.TxtDocumentNumber.TabIndex = 18;
            // 
            // TxtLicenceKey
            // 
            this.TxtLicenceKey.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TxtLicenceKey.Location = new System.Drawing.Point(495, 243);
            this.TxtLicenceKey.MaxLength = 32;
            this.TxtLicenceKey.Name = "TxtLicenceKey";
            this.TxtLicenceKey.Size = new System.Drawing.Size(271, 19);
            this.TxtLicenceKey.TabIndex = 29;
            // 
            // TxtLicenceCount
            // 
            this.TxtLicenceCount.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TxtLicenceCount.Location = new System.Drawing.Point(495, 333);
            this.TxtLicenceCount.MaxLength = 5;
            this.TxtLicenceCount.Name = "TxtLicenceCount";
            this.TxtLicenceCount.Size = new System.Drawing.Size(271, 19);
            this.TxtLicenceCount.TabIndex = 41;
            // 
            // CmbOriginalOrCopy
            // 
            this.CmbOriginalOrCopy.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbOriginalOrCopy.FormattingEnabled = true;
            this.CmbOriginalOrCopy.Location = new System.Drawing.Point(495, 213);
            this.CmbOriginalOrCopy.Name = "CmbOriginalOrCopy";
            this.CmbOriginalOrCopy.Size = new System.Drawing.Size(151, 20);
            this.CmbOriginalOrCopy.TabIndex = 26;
            // 
            // FlowLayoutPanelCertificateType
            // 
            this.FlowLayoutPanelCertificateType.Controls.Add(this.TxtCertificateType);
            this.FlowLayoutPanelCertificateType.Controls.Add(this.BtnCertificateTypeRefer);
            this.FlowLayoutPanelCertificateType.Controls.Add(this.BtnCertificateTypeClear);
            this.FlowLayoutPanelCertificateType.Dock = System.Windows.Forms.DockStyle.Fill;
            this.FlowLayoutPanelCertificateType.Location = new System.Drawing.Point(492, 180);
            this.FlowLayoutPanelCertificateType.Margin = new System.Windows.Forms.Padding(0);
            this.FlowLayoutPanelCertificateType.Name = "FlowLayoutPanelCertificateType";
            this.FlowLayoutPanelCertificateType.Size = new System.Drawing.Size(277, 30);
            this.FlowLayoutPanelCertificateType.TabIndex = 21;
            // 
            // BtnCertificateTypeRefer
            // 
            this.BtnCertificateTypeRefer.Image = global::LorriTro.Properties.Resources.searchIcon;
            this.BtnCertificateTypeRefer.Location = new System.Drawing.Point(160, 3);
            this.BtnCertificateTypeRefer.Name = "BtnCertificateTypeRefer";
            this.BtnCertificateTypeRefer.Size = new System.Drawing.Size(22, 23);
            this.BtnCertificateTypeRefer.TabIndex = 22;
            this.BtnCertificateTypeRefer.UseVisualStyleBackColor = true;
            this.BtnCertificateTypeRefer.Click += new System.EventHandler(this.BtnCertificateTypeRefer_Click);
            // 
            // BtnCertificateTypeClear
            // 
            this.BtnCertificateTypeClear.Location = new System.Drawing.Point(185, 3);
            this.BtnCertificateTypeClear.Margin = new System.Windows.Forms.Padding(0, 3, 3, 3);
            this.BtnCertificateTypeClear.Name = "BtnCertificateTypeClear";
            this.BtnCertificateTypeClear.Size = new System.Drawing.Size(45, 23);
            this.BtnCertificateTypeClear.TabIndex = 23;
            this.BtnCertificateTypeClear.Text = "クリア";
            this.BtnCertificateTypeClear.UseVisualStyleBackColor = true;
            this.BtnCertificateTypeClear.Click += new System.EventHandler(this.BtnCertificateTypeClear_Click);
            // 
            // FlowLayoutPanelLicenceType
            // 
            this.FlowLayoutPanelLicenceType.Controls.Add(this.TxtLicenceType);
            this.FlowLayoutPanelLicenceType.Controls.Add(this.BtnLicenceTypeRefer);
            this.FlowLayoutPanelLicenceType.Controls.Add(this.BtnLicenceTypeClear);
            this.FlowLayoutPanelLicenceType.Dock = System.Windows.Forms.DockStyle.Fill;
            this.FlowLayoutPanelLicenceType.Location = new System.Drawing.Point(492, 270);
            this.FlowLayoutPanelLicenceType.Margin = new System.Windows.Forms.Padding(0);
            this.FlowLayoutPanelLicenceType.Name = "FlowLayoutPanelLicenceType";
            this.FlowLayoutPanelLicenceType.Size = new System.Drawing.Size(277, 30);
            this.FlowLayoutPanelLicenceType.TabIndex = 32;
            // 
            // TxtLicenceType
            // 
            this.TxtLicenceType.Location = new System.Drawing.Point(3, 3);
            this.TxtLicenceType.Name = "TxtLicenceType";
            this.TxtLicenceType.ReadOnly = true;
            this.TxtLicenceType.Size = new System.Drawing.Size(151, 19);
            this.TxtLicenceType.TabIndex = 32;
            // 
            // BtnLicenceTypeRefer
            // 
            this.BtnLicenceTypeRefer.Image = global::LorriTro.Properties.Resources.searchIcon;
            this.BtnLicenceTypeRefer.Location = new System.Drawing.Point(160, 3);
            this.BtnLicenceTypeRefer.Name = "BtnLicenceTypeRefer";
            this.BtnLicenceTypeRefer.Size = new System.Drawing.Size(22, 23);
            this.BtnLicenceTypeRefer.TabIndex = 33;
            this.BtnLicenceTypeRefer.UseVisualStyleBackColor = true;
            this.BtnLicenceTypeRefer.Click += new System.EventHandler(this.BtnLicenceTypeRefer_Click);
            // 
            // BtnLicenceTypeClear
            // 
            this.BtnLicenceTypeClear.Location = new System.Drawing.Point(185, 3);
            this.BtnLicenceTypeClear.Margin = new System.Windows.Forms.Padding(0, 3, 3, 3);
            this.BtnLicenceTypeClear.Name = "BtnLicenceTypeClear";
            this.BtnLicenceTypeClear.Size = new System.Drawing.Size(45, 23);
            this.BtnLicenceTypeClear.TabIndex = 34;
            this.BtnLicenceTypeClear.Text = "クリア";
            this.BtnLicenceTypeClear.UseVisualStyleBackColor = true;
            this.BtnLicenceTypeClear.Click += new System.EventHandler(this.BtnLicenceTypeClear_Click);
            // 
            // FlowLayoutPanelLicenceMedia
            // 
            this.FlowLayoutPanelLicenceMedia.Controls.Add(this.TxtLicanceMedia);
            this.FlowLayoutPanelLicenceMedia.Controls.Add(this.BtnLicenceMediaRefer);
            this.FlowLayoutPanelLicenceMedia.Controls.Add(this.BtnLicenceMediaClear);
            this.FlowLayoutPanelLicenceMedia.Dock = System.Windows.Forms.DockStyle.Fill;
            this.FlowLayoutPanelLicenceMedia.Location = new System.Drawing.Point(492, 300);
            this.FlowLayoutPanelLicenceMedia.Margin = new System.Windows.Forms.Padding(0);
            this.FlowLayoutPanelLicenceMedia.Name = "FlowLayoutPanelLicenceMedia";
            this.FlowLayoutPanelLicenceMedia.Size = new System.Drawing.Size(277, 30);
            this.FlowLayoutPanelLicenceMedia.TabIndex = 37;
            // 
            // TxtLicanceMedia
            // 
            this.TxtLicanceMedia.Location = new System.Drawing.Point(3, 3);
            this.TxtLicanceMedia.Name = "TxtLicanceMedia";
            this.TxtLicanceMedia.ReadOnly = true;
            this.TxtLicanceMedia.Size = new System.Drawing.Size(151, 19);
            this.TxtLicanceMedia.TabIndex = 37;
            // 
            // BtnLicenceMediaRefer
            // 
            this.BtnLicenceMediaRefer.Image = global::LorriTro.Properties.Resources.searchIcon;
            this.BtnLicenceMediaRefer.Location = new System.Drawing.Point(160, 3);
            this.BtnLicenceMediaRefer.Name = "BtnLicenceMediaRefer";
            this.BtnLicenceMediaRefer.Size = new System.Drawing.Size(22, 23);
            this.BtnLicenceMediaRefer.TabIndex = 38;
            this.BtnLicenceMediaRefer.UseVisualStyleBackColor = true;
            this.BtnLicenceMediaRefer.Click += new System.EventHandler(this.BtnLicenceMediaRefer_Click);
            // 
            // BtnLicenceMediaClear
            // 
            this.BtnLicenceMediaClear.Location = new System.Drawing.Point(185, 3);
            this.BtnLicenceMediaClear.Margin = new System.Windows.Forms.Padding(0, 3, 3, 3);
            this.BtnLicenceMediaClear.Name = "BtnLicenceMediaClear";
            this.BtnLicenceMediaClear.Size = new System.Drawing.Size(45, 23);
            this.BtnLicenceMediaClear.TabIndex = 39;
            this.BtnLicenceMediaClear.Text = "クリア";
            this.BtnLicenceMediaClear.UseVisualStyleBackColor = true;
            this.BtnLicenceMediaClear.Click += new System.EventHandler(this.BtnLicenceMediaClear_Click);
            // 
            // FlowLayoutPanelApplyDept
            // 
            this.FlowLayoutPanelApplyDept.Controls.Add(this.TxtApplicationDeptName);
            this.FlowLayoutPanelApplyDept.Controls.Add(this.BtnApplyDeptClear);
            this.FlowLayoutPanelApplyDept.Dock = System.Windows.Forms.DockStyle.Fill;
            this.FlowLayoutPanelApplyDept.Location = new System.Drawing.Point(105, 60);
            this.FlowLayoutPanelApplyDept.Margin = new System.Windows.Forms.Padding(0);
            this.FlowLayoutPanelApplyDept.Name = "FlowLayoutPanelApplyDept";
            this.FlowLayoutPanelApplyDept.Size = new System.Drawing.Size(277, 30);
            this.FlowLayoutPanelApplyDept.TabIndex = 7;
            // 
            // TxtApplicationDeptName
            // 
            this.TxtApplicationDeptName.Location = new System.Drawing.Point(3, 3);
            this.TxtApplicationDeptName.Name = "TxtApplicationDeptName";
            this.TxtApplicationDeptName.ReadOnly = true;
            this.TxtApplicationDeptName.Size = new System.Drawing.Size(145, 19);
            this.TxtApplicationDeptName.TabIndex = 7;
            // 
            // BtnApplyDeptClear
            // 
            this.BtnApplyDeptClear.Location = new System.Drawing.Point(154, 3);
            this.BtnApplyDeptClear.Name = "BtnApplyDeptClear";
            this.BtnApplyDeptClear.Size = new System.Drawing.Size(45, 23);
            this.BtnApplyDeptClear.TabIndex = 8;
            this.BtnApplyDeptClear.Text = "クリア";
            this.BtnApplyDeptClear.UseVisualStyleBackColor = true;
            this.BtnApplyDeptClear.Click += new System.EventHandler(this.BtnApplyDeptClear_Click);
            // 
            // FlowLayoutPanelApply
            // 
            this.FlowLayoutPanelApply.Controls.Add(this.TxtApplyName);
            this.FlowLayoutPanelApply.Controls.Add(this.BtnApplyClear);
            this.FlowLayoutPanelApply.Dock = System.Windows.Forms.DockStyle.Fill;
            this.FlowLayoutPanelApply.Location = new System.Drawing.Point(105, 120);
            this.FlowLayoutPanelApply.Margin = new System.Windows.Forms.Padding(0);
            this.FlowLayoutPanelApply.Name = "FlowLayoutPanelApply";
            this.FlowLayoutPanelApply.Size = new System.Drawing.Size(277, 30);
            this.FlowLayoutPanelApply.TabIndex = 13;
            // 
            // TxtApplyName
            // 
            this.TxtApplyName.Location = new System.Drawing.Point(3, 3);
            this.TxtApplyName.Name = "TxtApplyName";
            this.TxtApplyName.ReadOnly = true;
            this.TxtApplyName.Size = new System.Drawing.Size(145, 19);
            this.TxtApplyName.TabIndex = 13;
            // 
            // BtnApplyClear
            // 
            this.BtnApplyClear.Location = new System.Drawing.Point(154, 3);
            this.BtnApplyClear.Name = "BtnApplyClear";
            this.BtnApplyClear.Size = new System.Drawing.Size(45, 23);
            this.BtnApplyClear.TabIndex = 14;
            this.BtnApplyClear.Text = "クリア";
            this.BtnApplyClear.UseVisualStyleBackColor = true;
            this.BtnApplyClear.Click += new System.EventHandler(this.BtnApplyClear_Click);
            // 
            // FlowLayoutPanelManager
            // 
            this.FlowLayoutPanelManager.Controls.Add(this.TxtManagerName);
            this.FlowLayoutPanelManager.Controls.Add(this.BtnManagerClear);
            this.FlowLayoutPanelManager.Dock = System.Windows.Forms.DockStyle.Fill;
            this.FlowLayoutPanelManager.Location = new System.Drawing.Point(105, 180);
            this.FlowLayoutPanelManager.Margin = new System.Windows.Forms.Padding(0);
            this.FlowLayoutPanelManager.Name = "FlowLayoutPanelManager";
            this.FlowLayoutPanelManager.Size = new System.Drawing.Size(277, 30);
            this.FlowLayoutPanelManager.TabIndex = 19;
            // 
            // TxtManagerName
            // 
            this.TxtManagerName.Location = new System.Drawing.Point(3, 3);
            this.TxtManagerName.Name = "TxtManagerName";
            this.TxtManagerName.ReadOnly = true;
            this.TxtManagerName.Size = new System.Drawing.Size(145, 19);
            this.TxtManagerName.TabIndex = 19;
            // 
            // BtnManagerClear
            // 
            this.BtnManagerClear.Location = new System.Drawing.Point(154, 3);
            this.BtnManagerClear.Name = "BtnManagerClear";
            this.BtnManagerClear.Size = new System.Drawing.Size(45, 23);
            this.BtnManagerClear.TabIndex = 20;
            this.BtnManagerClear.Text = "クリア";
            this.BtnManagerClear.UseVisualStyleBackColor = true;
            this.BtnManagerClear.Click += new System.EventHandler(this.BtnManagerClear_Click);
            // 
            // FlowLayoutPanelUser
            // 
            this.FlowLayoutPanelUser.Controls.Add(this.TxtUserName);
            this.FlowLayoutPanelUser.Controls.Add(this.BtnUserClear);
            this.FlowLayoutPanelUser.Dock = System.Windows.Forms.DockStyle.Fill;
            this.FlowLayoutPanelUser.Location = new System.Drawing.Point(105, 240);
            this.FlowLayoutPanelUser.Margin = new System.Windows.Forms.Padding(0);
            this.FlowLayoutPanelUser.Name = "FlowLayoutPanelUser";
            this.FlowLayoutPanelUser.Size = new System.Drawing.Size(277, 30);
            this.FlowLayoutPanelUser.TabIndex = 27;
            // 
            // TxtUserName
            // 
            this.TxtUserName.Location = new System.Drawing.Point(3, 3);
            this.TxtUserName.Name = "TxtUserName";
            this.TxtUserName.ReadOnly = true;
            this.TxtUserName.Size = new System.Drawing.Size(145, 19);
            this.TxtUserName.TabIndex = 27;
            // 
            // BtnUserClear
            // 
            this.BtnUserClear.Location = new System.Drawing.Point(154, 3);
            this.BtnUserClear.Name = "BtnUserClear";
            this.BtnUserClear.Size = new System.Drawing.Size(45, 23);
            this.BtnUserClear.TabIndex = 28;
            this.BtnUserClear.Text = "クリア";
            this.BtnUserClear.UseVisualStyleBackColor = true;
            this.BtnUserClear.Click += new System.EventHandler(this.BtnUserClear_Click);
            // 
            // FlowLayoutPanelMangementDept
            // 
            this.FlowLayoutPanelMangementDept.Controls.Add(this.TxtManagementDeptName);
            this.FlowLayoutPanelMangementDept.Controls.Add(this.BtnManagementDeptClear);
            this.FlowLayoutPanelMangementDept.Dock = System.Windows.Forms.DockStyle.Fill;
            this.FlowLayoutPanelMangementDept.Location = new System.Drawing.Point(105, 300);
            this.FlowLayoutPanelMangementDept.Margin = new System.Windows.Forms.Padding(0);
            this.FlowLayoutPanelMangementDept.Name = "FlowLayoutPanelMangementDept";
            this.FlowLayoutPanelMangementDept.Size = new System.Drawing.Size(277, 30);
            this.FlowLayoutPanelMangementDept.TabIndex = 35;
            // 
            // TxtManagementDeptName
            // 
            this.TxtManagementDeptName.Location = new System.Drawing.Point(3, 3);
            this.TxtManagementDeptName.Name = "TxtManagementDeptName";
            this.TxtManagementDeptName.ReadOnly = true;
            this.TxtManagementDeptName.Size = new System.Drawing.Size(145, 19);
            this.TxtManagementDeptName.TabIndex = 35;
            // 
            // BtnManagementDeptClear
            // 
            this.BtnManagementDeptClear.Location = new System.Drawing.Point(154, 3);
            this.BtnManagementDeptClear.Name = "BtnManagementDeptClear";
            this.BtnManagementDeptClear.Size = new System.Drawing.Size(45, 23);
            this.BtnManagementDeptClear.TabIndex = 36;
            this.BtnManagementDeptClear.Text = "クリア";
            this.BtnManagementDeptClear.UseVisualStyleBackColor = true;
            this.BtnManagementDeptClear.Click += new System.EventHandler(this.BtnManagementDeptClear_Click);
            // 
            // PnlEndDate
            // 
            this.PnlEndDate.Controls.Add(this.DtpUseLimit);
            this.PnlEndDate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PnlEndDate.Location = new System.Drawing.Point(495, 513);
            this.PnlEndDate.Name = "PnlEndDate";
            this.PnlEndDate.Size = new System.Drawing.Size(271, 29);
            this.PnlEndDate.TabIndex = 43;
            // 
            // DtpUseLimit
            // 
            this.DtpUseLimit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.DtpUseLimit.Checked = false;
            this.DtpUseLimit.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.DtpUseLimit.Location = new System.Drawing.Point(2, 5);
            this.DtpUseLimit.Name = "DtpUseLimit";
            this.DtpUseLimit.ShowCheckBox = true;
            this.DtpUseLimit.Size = new System.Drawing.Size(269, 19);
            this.DtpUseLimit.TabIndex = 53;
            // 
            // LblUseLimit
            // 
            this.LblUseLimit.AutoSize = true;
            this.LblUseLimit.Dock = System.Windows.Forms.DockStyle.Right;
            this.LblUseLimit.Location = new System.Drawing.Point(436, 510);
            this.LblUseLimit.Name = "LblUseLimit";
            this.LblUseLimit.Size = new System.Drawing.Size(53, 35);
            this.LblUseLimit.TabIndex = 11;
            this.LblUseLimit.Text = "利用期限";
            this.LblUseLimit.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // LblCompanyOrDepartment
            // 
            this.LblCompanyOrDepartment.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblCompanyOrDepartment.AutoSize = true;
            this.LblCompanyOrDepartment.Location = new System.Drawing.Point(39, 369);
            this.LblCompanyOrDepartment.Name = "LblCompanyOrDepartment";
            this.LblCompanyOrDepartment.Size = new System.Drawing.Size(63, 12);
            this.LblCompanyOrDepartment.TabIndex = 47;
            this.LblCompanyOrDepartment.Text = "全社or各部";
            // 
            // LblValue
            // 
            this.LblValue.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblValue.AutoSize = true;
            this.LblValue.Location = new System.Drawing.Point(460, 369);
            this.LblValue.Name = "LblValue";
            this.LblValue.Size = new System.Drawing.Size(29, 12);
            this.LblValue.TabIndex = 48;
            this.LblValue.Text = "単価";
            // 
            // LblBuyCompanyName
            // 
            this.LblBuyCompanyName.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblBuyCompanyName.AutoSize = true;
            this.LblBuyCompanyName.Location = new System.Drawing.Point(49, 399);
            this.LblBuyCompanyName.Name = "LblBuyCompanyName";
            this.LblBuyCompanyName.Size = new System.Drawing.Size(53, 12);
            this.LblBuyCompanyName.TabIndex = 49;
            this.LblBuyCompanyName.Text = "購入商社";
            // 
            // LblUpdateOriginalNumber
            // 
            this.LblUpdateOriginalNumber.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblUpdateOriginalNumber.AutoSize = true;
            this.LblUpdateOriginalNumber.Location = new System.Drawing.Point(386, 393);
            this.LblUpdateOriginalNumber.Name = "LblUpdateOriginalNumber";
            this.LblUpdateOriginalNumber.Size = new System.Drawing.Size(103, 24);
            this.LblUpdateOriginalNumber.TabIndex = 50;
            this.LblUpdateOriginalNumber.Text = "アップグレード元管理No.";
            // 
            // LblDeptComment
            // 
            this.LblDeptComment.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblDeptComment.AutoSize = true;
            this.LblDeptComment.Location = new System.Drawing.Point(16, 429);
            this.LblDeptComment.Name = "LblDeptComment";
            this.LblDeptComment.Size = new System.Drawing.Size(86, 12);
            this.LblDeptComment.TabIndex = 51;
            this.LblDeptComment.Text = "所有部署コメント";
            // 
            // LblManagerDeptComment
            // 
            this.LblManagerDeptComment.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblManagerDeptComment.AutoSize = true;
            this.LblManagerDeptComment.Location = new System.Drawing.Point(403, 429);
            this.LblManagerDeptComment.Name = "LblManagerDeptComment";
            this.LblManagerDeptComment.Size = new System.Drawing.Size(86, 12);
            this.LblManagerDeptComment.TabIndex = 52;
            this.LblManagerDeptComment.Text = "管理部署コメント";
            // 
            // LblDeptNote1
            // 
            this.LblDeptNote1.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblDeptNote1.AutoSize = true;
            this.LblDeptNote1.Location = new System.Drawing.Point(23, 459);
            this.LblDeptNote1.Name = "LblDeptNote1";
            this.LblDeptNote1.Size = new System.Drawing.Size(79, 12);
            this.LblDeptNote1.TabIndex = 53;
            this.LblDeptNote1.Text = "備考(部署用)1";
            // 
            // LblDeptNote2
            // 
            this.LblDeptNote2.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblDeptNote2.AutoSize = true;
            this.LblDeptNote2.Location = new System.Drawing.Point(410, 459);
            this.LblDeptNote2.Name = "LblDeptNote2";
            this.LblDeptNote2.Size = new System.Drawing.Size(79, 12);
            this.LblDeptNote2.TabIndex = 54;
            this.LblDeptNote2.Text = "備考(部署用)2";
            // 
            // LblManagerNote1
            // 
            this.LblManagerNote1.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblManagerNote1.AutoSize = true;
            this.LblManagerNote1.Location = new System.Drawing.Point(11, 489);
            this.LblManagerNote1.Name = "LblManagerNote1";
            this.LblManagerNote1.Size = new System.Drawing.Size(91, 12);
            this.LblManagerNote1.TabIndex = 55;
            this.LblManagerNote1.Text = "備考(管理者用)1";
            // 
            // LblManagerNote2
            // 
            this.LblManagerNote2.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblManagerNote2.AutoSize = true;
            this.LblManagerNote2.Location = new System.Drawing.Point(398, 489);
            this.LblManagerNote2.Name = "LblManagerNote2";
            this.LblManagerNote2.Size = new System.Drawing.Size(91, 12);
            this.LblManagerNote2.TabIndex = 56;
            this.LblManagerNote2.Text = "備考(管理者用)2";
            // 
            // CmbCompanyOrDepartment
            // 
            this.CmbCompanyOrDepartment.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CmbCompanyOrDepartment.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbCompanyOrDepartment.FormattingEnabled = true;
            this.CmbCompanyOrDepartment.Location = new System.Drawing.Point(108, 363);
            this.CmbCompanyOrDepartment.Name = "CmbCompanyOrDepartment";
            this.CmbCompanyOrDepartment.Size = new System.Drawing.Size(271, 20);
            this.CmbCompanyOrDepartment.TabIndex = 42;
            // 
            // TxtValue
            // 
            this.TxtValue.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TxtValue.Location = new System.Drawing.Point(495, 363);
            this.TxtValue.MaxLength = 8;
            this.TxtValue.Name = "TxtValue";
            this.TxtValue.Size = new System.Drawing.Size(271, 19);
            this.TxtValue.TabIndex = 43;
            // 
            // TxtBuyCompanyName
            // 
            this.TxtBuyCompanyName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TxtBuyCompanyName.Location = new System.Drawing.Point(108, 393);
            this.TxtBuyCompanyName.MaxLength = 256;
            this.TxtBuyCompanyName.Name = "TxtBuyCompanyName";
            this.TxtBuyCompanyName.Size = new System.Drawing.Size(271, 19);
            this.TxtBuyCompanyName.TabIndex = 44;
            // 
            // TxtUpdateOriginalNumber
            // 
            this.TxtUpdateOriginalNumber.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TxtUpdateOriginalNumber.Location = new System.Drawing.Point(495, 393);
            this.TxtUpdateOriginalNumber.MaxLength = 8;
            this.TxtUpdateOriginalNumber.Name = "TxtUpdateOriginalNumber";
            this.TxtUpdateOriginalNumber.Size = new System.Drawing.Size(271, 19);
            this.TxtUpdateOriginalNumber.TabIndex = 45;
            // 
            // TxtDeptComment
            // 
            this.TxtDeptComment.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TxtDeptComment.Location = new System.Drawing.Point(108, 423);
            this.TxtDeptComment.MaxLength = 1000;
            this.TxtDeptComment.Name = "TxtDeptComment";
            this.TxtDeptComment.Size = new System.Drawing.Size(271, 19);
            this.TxtDeptComment.TabIndex = 46;
            // 
            // TxtManagerDeptComment
            // 
            this.TxtManagerDeptComment.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TxtManagerDeptComment.Location = new System.Drawing.Point(495, 423);
            this.TxtManagerDeptComment.MaxLength = 1000;
            this.TxtManagerDeptComment.Name = "TxtManagerDeptComment";
            this.TxtManagerDeptComment.Size = new System.Drawing.Size(271, 19);
            this.TxtManagerDeptComment.TabIndex = 47;
            // 
            // TxtDeptNote1
            // 
            this.TxtDeptNote1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TxtDeptNote1.Location = new System.Drawing.Point(108, 453);
            this.TxtDeptNote1.MaxLength = 1000;
            this.TxtDeptNote1.Name = "TxtDeptNote1";
            this.TxtDeptNote1.Size = new System.Drawing.Size(271, 19);
            this.TxtDeptNote1.TabIndex = 48;
            // 
            // TxtDeptNote2
            // 
            this.TxtDeptNote2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TxtDeptNote2.Location = new System.Drawing.Point(495, 453);
            this.TxtDeptNote2.MaxLength = 1000;
            this.TxtDeptNote2.Name = "TxtDeptNote2";
            this.TxtDeptNote2.Size = new System.Drawing.Size(271, 19);
            this.TxtDeptNote2.TabIndex = 49;
            // 
            // TxtManagerNote1
            // 
            this.TxtManagerNote1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TxtManagerNote1.Location = new System.Drawing.Point(108, 483);
            this.TxtManagerNote1.MaxLength = 1000;
            this.TxtManagerNote1.Name = "TxtManagerNote1";
            this.TxtManagerNote1.Size = new System.Drawing.Size(271, 19);
            this.TxtManagerNote1.TabIndex = 50;
            // 
            // TxtManagerNote2
            // 
            this.TxtManagerNote2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TxtManagerNote2.Location = new System.Drawing.Point(495, 483);
            this.TxtManagerNote2.MaxLength = 1000;
            this.TxtManagerNote2.Name = "TxtManagerNote2";
            this.TxtManagerNote2.Size = new System.Drawing.Size(271, 19);
            this.TxtManagerNote2.TabIndex = 51;
            // 
            // LblUpgradeFlag
            // 
            this.LblUpgradeFlag.AutoSize = true;
            this.LblUpgradeFlag.Dock = System.Windows.Forms.DockStyle.Right;
            this.LblUpgradeFlag.Location = new System.Drawing.Point(397, 605);
            this.LblUpgradeFlag.Name = "LblUpgradeFlag";
            this.LblUpgradeFlag.Size = new System.Drawing.Size(92, 30);
            this.LblUpgradeFlag.TabIndex = 13;
            this.LblUpgradeFlag.Text = "アップグレードフラグ";
            this.LblUpgradeFlag.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ChkFlag_Upgrade
            // 
            this.ChkFlag_Upgrade.AutoSize = true;
            this.ChkFlag_Upgrade.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ChkFlag_Upgrade.Location = new System.Drawing.Point(495, 608);
            this.ChkFlag_Upgrade.Name = "ChkFlag_Upgrade";
            this.ChkFlag_Upgrade.Size = new System.Drawing.Size(271, 24);
            this.ChkFlag_Upgrade.TabIndex = 56;
            this.ChkFlag_Upgrade.UseVisualStyleBackColor = true;
            // 
            // LblManagerNote3
            // 
            this.LblManagerNote3.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblManagerNote3.AutoSize = true;
            this.LblManagerNote3.Location = new System.Drawing.Point(9, 554);
            this.LblManagerNote3.Name = "LblManagerNote3";
            this.LblManagerNote3.Size = new System.Drawing.Size(93, 12);
            this.LblManagerNote3.TabIndex = 57;
            this.LblManagerNote3.Text = "ライセンス証書パス";
            // 
            // LblIntroductoryDate
            // 
            this.LblIntroductoryDate.AutoSize = true;
            this.LblIntroductoryDate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.LblIntroductoryDate.Location = new System.Drawing.Point(3, 510);
            this.LblIntroductoryDate.Name = "LblIntroductoryDate";
            this.LblIntroductoryDate.Size = new System.Drawing.Size(99, 35);
            this.LblIntroductoryDate.TabIndex = 12;
            this.LblIntroductoryDate.Text = "導入年月日";
            this.LblIntroductoryDate.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // DtpIntroductoryDate
            // 
            this.DtpIntroductoryDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.DtpIntroductoryDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.DtpIntroductoryDate.Location = new System.Drawing.Point(108, 518);
            this.DtpIntroductoryDate.Name = "DtpIntroductoryDate";
            this.DtpIntroductoryDate.ShowCheckBox = true;
            this.DtpIntroductoryDate.Size = new System.Drawing.Size(271, 19);
            this.DtpIntroductoryDate.TabIndex = 52;
            // 
            // TxtManagerNote3
            // 
            this.TxtManagerNote3.AllowDrop = true;
            this.TableLayoutPanelMain.SetColumnSpan(this.TxtManagerNote3, 3);
            this.TxtManagerNote3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TxtManagerNote3.Location = new System.Drawing.Point(108, 548);
            this.TxtManagerNote3.MaxLength = 1000;
            this.TxtManagerNote3.Name = "TxtManagerNote3";
            this.TxtManagerNote3.Size = new System.Drawing.Size(658, 19);
            this.TxtManagerNote3.TabIndex = 54;
            this.TxtManagerNote3.DragDrop += new System.Windows.Forms.DragEventHandler(this.TextBox_DragDrop);
            this.TxtManagerNote3.DragEnter += new System.Windows.Forms.DragEventHandler(this.TextBox_DragEnter);
            // 
            // TxtUpdateTime
            // 
            this.TxtUpdateTime.Location = new System.Drawing.Point(108, 608);
            this.TxtUpdateTime.Name = "TxtUpdateTime";
            this.TxtUpdateTime.ReadOnly = true;
            this.TxtUpdateTime.Size = new System.Drawing.Size(235, 19);
            this.TxtUpdateTime.TabIndex = 55;
            // 
            // LblLicencePathMemo
            // 
            this.LblLicencePathMemo.AutoSize = true;
            this.TableLayoutPanelMain.SetColumnSpan(this.LblLicencePathMemo, 3);
            this.LblLicencePathMemo.Location = new System.Drawing.Point(108, 575);
            this.LblLicencePathMemo.Name = "LblLicencePathMemo";
            this.LblLicencePathMemo.Size = new System.Drawing.Size(379, 12);
            this.LblLicencePathMemo.TabIndex = 100;
            this.LblLicencePathMemo.Text = "※添付ファイル/フォルダをドラッグ＆ドロップして、パスを入力することが可能です。";
            // 
            // LblUpdateTime
            // 
            this.LblUpdateTime.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblUpdateTime.AutoSize = true;
            this.LblUpdateTime.Location = new System.Drawing.Point(49, 614);
            this.LblUpdateTime.Name = "LblUpdateTime";
            this.LblUpdateTime.Size = new System.Drawing.Size(53, 12);
            this.LblUpdateTime.TabIndex = 31;
            this.LblUpdateTime.Text = "更新日時";
            this.LblUpdateTime.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // FlowLayoutPanelButton
            // 
            this.FlowLayoutPanelButton.Controls.Add(this.BtnCancel);
            this.FlowLayoutPanelButton.Controls.Add(this.BtnRegister);
            this.FlowLayoutPanelButton.Dock = System.Windows.Forms.DockStyle.Fill;
            this.FlowLayoutPanelButton.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
            this.FlowLayoutPanelButton.Location = new System.Drawing.Point(4, 614);
            this.FlowLayoutPanelButton.Name = "FlowLayoutPanelButton";
            this.FlowLayoutPanelButton.Size = new System.Drawing.Size(791, 34);
            this.FlowLayoutPanelButton.TabIndex = 99;
            // 
            // BtnCancel
            // 
            this.BtnCancel.Location = new System.Drawing.Point(708, 3);
            this.BtnCancel.Name = "BtnCancel";
            this.BtnCancel.Size = new System.Drawing.Size(80, 25);
            this.BtnCancel.TabIndex = 58;
            this.BtnCancel.Text = "取消";
            this.BtnCancel.UseVisualStyleBackColor = true;
            this.BtnCancel.Click += new System.EventHandler(this.BtnCancel_Click);
            // 
            // BtnRegister
            // 
            this.BtnRegister.Location = new System.Drawing.Point(622, 3);
            this.BtnRegister.Name = "BtnRegister";
            this.BtnRegister.Size = new System.Drawing.Size(80, 25);
            this.BtnRegister.TabIndex = 57;
            this.BtnRegister.Text = "登録";
            this.BtnRegister.UseVisualStyleBackColor = true;
            this.BtnRegister.Click += new System.EventHandler(this.BtnRegister_Click);
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.RoyalBlue;
            this.panel1.Controls.Add(this.LblTitle);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(1, 1);
            this.panel1.Margin = new System.Windows.Forms.Padding(0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(797, 32);
            this.panel1.TabIndex = 34;
            // 
            // LblTitle
            // 
            this.LblTitle.Dock = System.Windows.Forms.DockStyle.Left;
            this.LblTitle.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.LblTitle.ForeColor = System.Drawing.SystemColors.Menu;
            this.LblTitle.Location = new System.Drawing.Point(0, 0);
            this.LblTitle.Name = "LblTitle";
            this.LblTitle.Size = new System.Drawing.Size(333, 32);
            this.LblTitle.TabIndex = 1;
            this.LblTitle.Text = "購入ライセンス登録";
            this.LblTitle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.panel2, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.FlowLayoutPanelButton, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.panel1, 0, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 3;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(799, 652);
            this.tableLayoutPanel1.TabIndex = 36;
            // 
            // panel2
            // 
            this.panel2.AutoScroll = true;
            this.panel2.AutoScrollMinSize = new System.Drawing.Size(780, 650);
            this.panel2.Controls.Add(this.TableLayoutPanelMain);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(1, 34);
            this.panel2.Margin = new System.Windows.Forms.Padding(0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(797, 576);
            this.panel2.TabIndex = 2;
            // 
            // CyroRia034
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(799, 652);
            this.Controls.Add(this.tableLayoutPanel1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "CyroRia034";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "購入ライセンス登録";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.CyroRia034_FormClosing);
            this.Load += new System.EventHandler(this.CyroRia034_Load);
            this.TableLayoutPanelMain.ResumeLayout(false);
            this.TableLayoutPanelMain.PerformLayout();
            this.FlowLayoutPanelApplyDeptCode.ResumeLayout(false);
            this.FlowLayoutPanelApplyDeptCode.PerformLayout();
            this.FlowLayoutPanelApplyUserCode.ResumeLayout(false);
            this.FlowLayoutPanelApplyUserCode.PerformLayout();
            this.FlowLayoutPanelManagerCode.ResumeLayout(false);
            this.FlowLayoutPanelManagerCode.PerformLayout();
            this.FlowLayoutPanelUserCode.ResumeLayout(false);
            this.FlowLayoutPanelUserCode.PerformLayout();
            this.FlowLayoutPanelManagementDeptCode.ResumeLayout(false);
            this.FlowLayoutPanelManagementDeptCode.PerformLayout();
            this.FlowLayoutPanelSoftGroupName.ResumeLayout(false);
            this.FlowLayoutPanelSoftGroupName.PerformLayout();
            this.FlowLayoutPanelCertificateType.ResumeLayout(false);
            this.FlowLayoutPanelCertificateType.PerformLayout();
            this.FlowLayoutPanelLicenceType.ResumeLayout(false);
            this.FlowLayoutPanelLicenceType.PerformLayout();
            this.FlowLayoutPanelLicenceMedia.ResumeLayout(false);
            this.FlowLayoutPanelLicenceMedia.PerformLayout();
            this.FlowLayoutPanelApplyDept.ResumeLayout(false);
            this.FlowLayoutPanelApplyDept.PerformLayout();
            this.FlowLayoutPanelApply.ResumeLayout(false);
            this.FlowLayoutPanelApply.PerformLayout();
            this.FlowLayoutPanelManager.ResumeLayout(false);
            this.FlowLayoutPanelManager.PerformLayout();
            this.FlowLayoutPanelUser.ResumeLayout(false);
            this.FlowLayoutPanelUser.PerformLayout();
            this.FlowLayoutPanelMangementDept.ResumeLayout(false);
            this.FlowLayoutPanelMangementDept.PerformLayout();
            this.PnlEndDate.ResumeLayout(false);
            this.FlowLayoutPanelButton.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TextBox TxtCertificateType;
        private System.Windows.Forms.TableLayoutPanel TableLayoutPanelMain;
        private System.Windows.Forms.Label LblApplyDate;
        private System.Windows.Forms.Label LblApplyDeptCode;
        private System.Windows.Forms.Label LblApplyDeptName;
        private System.Windows.Forms.Label LblApplyUserCode;
        private System.Windows.Forms.Label LblApplyUser;
        private System.Windows.Forms.Label LblManagerCode;
        private System.Windows.Forms.Label LblManager;
        private System.Windows.Forms.Label LblUserCode;
        private System.Windows.Forms.Label LblUserName;
        private System.Windows.Forms.Label LblManagementDeptCode;
        private System.Windows.Forms.Label LblIntroductoryDeptName;
        private System.Windows.Forms.Label LblOADeliberation;
        private System.Windows.Forms.DateTimePicker DtpAllocationDate;
        private System.Windows.Forms.FlowLayoutPanel FlowLayoutPanelApplyDeptCode;
        private System.Windows.Forms.TextBox TxtApplicationDeptCode;
        private System.Windows.Forms.Button BtnDept1Refer;
        private System.Windows.Forms.TextBox TxtApplicationDeptName;
        private System.Windows.Forms.FlowLayoutPanel FlowLayoutPanelApplyUserCode;
        private System.Windows.Forms.TextBox TxtApplyCode;
        private System.Windows.Forms.Button BtnUser1Refer;
        private System.Windows.Forms.FlowLayoutPanel FlowLayoutPanelManagerCode;
        private System.Windows.Forms.TextBox TxtManagerCode;
        private System.Windows.Forms.Button BtnUser2Refer;
        private System.Windows.Forms.FlowLayoutPanel FlowLayoutPanelUserCode;
        private System.Windows.Forms.TextBox TxtUserCode;
        private System.Windows.Forms.Button BtnUser3Refer;
        private System.Windows.Forms.FlowLayoutPanel FlowLayoutPanelManagementDeptCode;
        private System.Windows.Forms.TextBox TxtManagementDeptCode;
        private System.Windows.Forms.Button BtnDept2Refer;
        private System.Windows.Forms.TextBox TxtOADeliberationNumber;
        private System.Windows.Forms.TextBox TxtManagementDeptName;
        private System.Windows.Forms.TextBox TxtManagerName;
        private System.Windows.Forms.TextBox TxtApplyName;
        private System.Windows.Forms.TextBox TxtUserName;
        private System.Windows.Forms.TextBox TxtUpdateTime;
        private System.Windows.Forms.Label LblUpdateTime;
        private System.Windows.Forms.Label LblSoftware;
        private System.Windows.Forms.Label LblAllocation;
        private System.Windows.Forms.Label LblManagementNumber;
        private System.Windows.Forms.Label LblBondWritter;
        private System.Windows.Forms.Label LblDocumentNumber;
        private System.Windows.Forms.Label LblCertificateType;
        private System.Windows.Forms.Label LblOroginal;
        private System.Windows.Forms.Label LblLicenceKey;
        private System.Windows.Forms.Label LblLicenceType;
        private System.Windows.Forms.Label LblLicenceMedia;
        private System.Windows.Forms.Label LblLicenceCount;
        private System.Windows.Forms.Label LblUseLimit;
        private System.Windows.Forms.Label LblIntroductoryDate;
        private System.Windows.Forms.Label LblUpgradeFlag;
        private System.Windows.Forms.Label LblSoftGroupName;
        private System.Windows.Forms.TextBox TxtAppName;
        private System.Windows.Forms.FlowLayoutPanel FlowLayoutPanelSoftGroupName;
        private System.Windows.Forms.TextBox TxtSoftGroup;
        private System.Windows.Forms.Button BtnRefer;
        private System.Windows.Forms.ComboBox CmbAllocation;
        private System.Windows.Forms.TextBox TxtManagementNumber;
        private System.Windows.Forms.TextBox TxtBondWritterName;
        private System.Windows.Forms.TextBox TxtDocumentNumber;
        private System.Windows.Forms.TextBox TxtLicenceKey;
        private System.Windows.Forms.TextBox TxtLicenceCount;
        private System.Windows.Forms.CheckBox ChkFlag_Upgrade;
        private System.Windows.Forms.ComboBox CmbOriginalOrCopy;
        private System.Windows.Forms.FlowLayoutPanel FlowLayoutPanelCertificateType;
        private System.Windows.Forms.Button BtnCertificateTypeRefer;
        private System.Windows.Forms.FlowLayoutPanel FlowLayoutPanelLicenceType;
        private System.Windows.Forms.TextBox TxtLicenceType;
        private System.Windows.Forms.Button BtnLicenceTypeRefer;
        private System.Windows.Forms.FlowLayoutPanel FlowLayoutPanelLicenceMedia;
        private System.Windows.Forms.TextBox TxtLicanceMedia;
        private System.Windows.Forms.Button BtnLicenceMediaRefer;
        private System.Windows.Forms.DateTimePicker DtpIntroductoryDate;
        private System.Windows.Forms.FlowLayoutPanel FlowLayoutPanelButton;
        private System.Windows.Forms.Button BtnRegister;
        private System.Windows.Forms.Button BtnCancel;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label LblTitle;
        private System.Windows.Forms.Panel PnlEndDate;
        private System.Windows.Forms.DateTimePicker DtpUseLimit;
        private System.Windows.Forms.FlowLayoutPanel FlowLayoutPanelApplyDept;
        private System.Windows.Forms.Button BtnApplyDeptClear;
        private System.Windows.Forms.FlowLayoutPanel FlowLayoutPanelApply;
        private System.Windows.Forms.Button BtnApplyClear;
        private System.Windows.Forms.FlowLayoutPanel FlowLayoutPanelManager;
        private System.Windows.Forms.Button BtnManagerClear;
        private System.Windows.Forms.FlowLayoutPanel FlowLayoutPanelUser;
        private System.Windows.Forms.Button BtnUserClear;
        private System.Windows.Forms.FlowLayoutPanel FlowLayoutPanelMangementDept;
        private System.Windows.Forms.Button BtnManagementDeptClear;
        private System.Windows.Forms.Button BtnSoftGroupClear;
        private System.Windows.Forms.Button BtnCertificateTypeClear;
        private System.Windows.Forms.Button BtnLicenceTypeClear;
        private System.Windows.Forms.Button BtnLicenceMediaClear;
        private System.Windows.Forms.Label LblCompanyOrDepartment;
        private System.Windows.Forms.Label LblValue;
        private System.Windows.Forms.Label LblBuyCompanyName;
        private System.Windows.Forms.Label LblUpdateOriginalNumber;
        private System.Windows.Forms.Label LblDeptComment;
        private System.Windows.Forms.Label LblManagerDeptComment;
        private System.Windows.Forms.Label LblDeptNote1;
        private System.Windows.Forms.Label LblDeptNote2;
        private System.Windows.Forms.Label LblManagerNote1;
        private System.Windows.Forms.Label LblManagerNote2;
        private System.Windows.Forms.Label LblManagerNote3;
        private System.Windows.Forms.ComboBox CmbCompanyOrDepartment;
        private System.Windows.Forms.TextBox TxtValue;
        private System.Windows.Forms.TextBox TxtBuyCompanyName;
        private System.Windows.Forms.TextBox TxtUpdateOriginalNumber;
        private System.Windows.Forms.TextBox TxtDeptComment;
        private System.Windows.Forms.TextBox TxtManagerDeptComment;
        private System.Windows.Forms.TextBox TxtDeptNote1;
        private System.Windows.Forms.TextBox TxtDeptNote2;
        private System.Windows.Forms.TextBox TxtManagerNote1;
        private System.Windows.Forms.TextBox TxtManagerNote2;
        private System.Windows.Forms.TextBox TxtManagerNote3;
        private System.Windows.Forms.Label LblLicencePathMemo;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.Panel panel2;
    }
}
