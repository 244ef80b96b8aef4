namespace LorriTro
{
    partial class FrmMain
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

        #region Windows フォーム デザイナーで生成されたコード

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmMain));
            this.StatusStripMain = new System.Windows.Forms.StatusStrip();
            this.ToolStripStatusLabelLeft = new System.Windows.Forms.ToolStripStatusLabel();
            this.ToolStripStatusLabelRight = new System.Windows.Forms.ToolStripStatusLabel();
            this.ToolStripMain = new System.Windows.Forms.ToolStrip();
            this.TSBtnAlarm = new System.Windows.Forms.ToolStripButton();
            this.TSBtnAsset = new System.Windows.Forms.ToolStripButton();
            this.TSBtnLicence = new System.Windows.Forms.ToolStripDropDownButton();
            this.MenuBuyLicence = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuLicenceCondition = new System.Windows.Forms.ToolStripMenuItem();
            this.TSBtnNWCard = new System.Windows.Forms.ToolStripButton();
            this.TSBtnSoftMaster = new System.Windows.Forms.ToolStripDropDownButton();
            this.MenuSoftList = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuSoftGroup = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuNotLinkMaster = new System.Windows.Forms.ToolStripMenuItem();
            this.TSBtnErrorNotify = new System.Windows.Forms.ToolStripButton();
            this.TSBtnInventory = new System.Windows.Forms.ToolStripButton();
            this.TSBtnUsers = new System.Windows.Forms.ToolStripDropDownButton();
            this.MenuEmployees = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuUsers = new System.Windows.Forms.ToolStripMenuItem();
            this.TSBtnPosition = new System.Windows.Forms.ToolStripButton();
            this.TSBtnLogout = new System.Windows.Forms.ToolStripButton();
            this.TSBtnUser = new System.Windows.Forms.ToolStripButton();
            this.PanelMain = new System.Windows.Forms.Panel();
            this.TableLayoutPanelMain = new System.Windows.Forms.TableLayoutPanel();
            this.FlowLayoutPanelMain = new System.Windows.Forms.FlowLayoutPanel();
            this.LblUserName = new System.Windows.Forms.Label();
            this.LblDept = new System.Windows.Forms.Label();
            this.ImageListMain = new System.Windows.Forms.ImageList(this.components);
            this.MenuStripMain = new System.Windows.Forms.MenuStrip();
            this.ファイルFToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.データインポートIToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
            this.終了XToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.StatusStripMain.SuspendLayout();
            this.ToolStripMain.SuspendLayout();
            this.TableLayoutPanelMain.SuspendLayout();
            this.FlowLayoutPanelMain.SuspendLayout();
            this.MenuStripMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // StatusStripMain
            // 
            this.StatusStripMain.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ToolStripStatusLabelLeft,
            this.ToolStripStatusLabelRight});
            this.StatusStripMain.Location = new System.Drawing.Point(0, 653);
            this.StatusStripMain.Name = "StatusStripMain";
            this.StatusStripMain.Size = new System.Drawing.Size(1008, 22);
            this.StatusStripMain.TabIndex = 0;
            // 
            // ToolStripStatusLabelLeft
            // 
            this.ToolStripStatusLabelLeft.Name = "ToolStripStatusLabelLeft";
            this.ToolStripStatusLabelLeft.Size = new System.Drawing.Size(993, 17);
            this.ToolStripStatusLabelLeft.Spring = true;
            // 
            // ToolStripStatusLabelRight
            // 
            this.ToolStripStatusLabelRight.Name = "ToolStripStatusLabelRight";
            this.ToolStripStatusLabelRight.Size = new System.Drawing.Size(0, 17);
            // 
            // ToolStripMain
            // 
            this.ToolStripMain.BackColor = System.Drawing.Color.AliceBlue;
            this.ToolStripMain.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.TSBtnAlarm,
            this.TSBtnAsset,
            this.TSBtnLicence,
            this.TSBtnNWCard,
            this.TSBtnSoftMaster,
            this.TSBtnErrorNotify,
            this.TSBtnInventory,
            this.TSBtnUsers,
            this.TSBtnPosition,
            this.TSBtnLogout,
            this.TSBtnUser});
            this.ToolStripMain.Location = new System.Drawing.Point(0, 26);
            this.ToolStripMain.Name = "ToolStripMain";
            this.ToolStripMain.Size = new System.Drawing.Size(1008, 77);
            this.ToolStripMain.TabIndex = 1;
            // 
            // TSBtnAlarm
            // 
            this.TSBtnAlarm.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.TSBtnAlarm.Image = global::LorriTro.Properties.Resources._11_alarm;
            this.TSBtnAlarm.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.TSBtnAlarm.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.TSBtnAlarm.Name = "TSBtnAlarm";
            this.TSBtnAlarm.Size = new System.Drawing.Size(74, 74);
            this.TSBtnAlarm.Tag = "0";
            this.TSBtnAlarm.Text = "警告一覧";
            this.TSBtnAlarm.Click += new System.EventHandler(this.ToolStripButton_Click);
            // 
            // TSBtnAsset
            // 
            this.TSBtnAsset.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.TSBtnAsset.Image = global::LorriTro.Properties.Resources._05_oa_manage;
            this.TSBtnAsset.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.TSBtnAsset.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.TSBtnAsset.Name = "TSBtnAsset";
            this.TSBtnAsset.Size = new System.Drawing.Size(74, 74);
            this.TSBtnAsset.Tag = "1";
            this.TSBtnAsset.Text = "資産管理";
            this.TSBtnAsset.TextDirection = System.Windows.Forms.ToolStripTextDirection.Horizontal;
            this.TSBtnAsset.TextImageRelation = System.Windows.Forms.TextImageRelation.Overlay;
            this.TSBtnAsset.ToolTipText = "OA機器資産管理";
            this.TSBtnAsset.Click += new System.EventHandler(this.ToolStripButton_Click);
            // 
            // TSBtnLicence
            // 
            this.TSBtnLicence.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.TSBtnLicence.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MenuBuyLicence,
            this.MenuLicenceCondition});
            this.TSBtnLicence.Image = global::LorriTro.Properties.Resources._08_license;
            this.TSBtnLicence.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.TSBtnLicence.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.TSBtnLicence.Name = "TSBtnLicence";
            this.TSBtnLicence.Size = new System.Drawing.Size(83, 74);
            this.TSBtnLicence.Tag = "2";
            this.TSBtnLicence.Text = "ライセンス管理";
            this.TSBtnLicence.ToolTipText = "ライセンス管理";
            // 
            // MenuBuyLicence
            // 
            this.MenuBuyLicence.Image = global::LorriTro.Properties.Resources._08_license;
            this.MenuBuyLicence.Name = "MenuBuyLicence";
            this.MenuBuyLicence.Size = new System.Drawing.Size(184, 22);
            this.MenuBuyLicence.Tag = "2";
            this.MenuBuyLicence.Text = "購入ライセンス管理";
            this.MenuBuyLicence.ToolTipText = "購入ライセンス管理";
            this.MenuBuyLicence.Click += new System.EventHandler(this.ToolStripButton_Click);
            // 
            // MenuLicenceCondition
            // 
            this.MenuLicenceCondition.Image = global::LorriTro.Properties.Resources._08_license;
            this.MenuLicenceCondition.Name = "MenuLicenceCondition";
            this.MenuLicenceCondition.Size = new System.Drawing.Size(184, 22);
            this.MenuLicenceCondition.Tag = "3";
            this.MenuLicenceCondition.Text = "ライセンス状況";
            this.MenuLicenceCondition.ToolTipText = "ライセンス状況";
            this.MenuLicenceCondition.Click += new System.EventHandler(this.ToolStripButton_Click);
            // 
            // TSBtnNWCard
            // 
            this.TSBtnNWCard.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.TSBtnNWCard.Image = global::LorriTro.Properties.Resources._10_nw_card;
            this.TSBtnNWCard.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.TSBtnNWCard.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.TSBtnNWCard.Name = "TSBtnNWCard";
            this.TSBtnNWCard.Size = new System.Drawing.Size(75, 74);
            this.TSBtnNWCard.Tag = "4";
            this.TSBtnNWCard.Text = "ネットワークカード管理";
            this.TSBtnNWCard.Click += new System.EventHandler(this.ToolStripButton_Click);
            // 
            // TSBtnSoftMaster
            // 
            this.TSBtnSoftMaster.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.TSBtnSoftMaster.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MenuSoftList,
            this.MenuSoftGroup,
            this.MenuNotLinkMaster});
            this.TSBtnSoftMaster.Image = global::LorriTro.Properties.Resources._02_softmaster;
            this.TSBtnSoftMaster.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.TSBtnSoftMaster.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.TSBtnSoftMaster.Name = "TSBtnSoftMaster";
            this.TSBtnSoftMaster.Size = new System.Drawing.Size(83, 74);
            this.TSBtnSoftMaster.Tag = "5";
            this.TSBtnSoftMaster.Text = "toolStripDropDownButton1";
            this.TSBtnSoftMaster.ToolTipText = "ソフトマスタ管理";
            // 
            // MenuSoftList
            // 
            this.MenuSoftList.Image = global::LorriTro.Properties.Resources._02_softmaster;
            this.MenuSoftList.Name = "MenuSoftList";
            this.MenuSoftList.Size = new System.Drawing.Size(220, 22);
            this.MenuSoftList.Tag = "5";
            this.MenuSoftList.Text = "ソフトウェア管理";
            this.MenuSoftList.ToolTipText = "ソフトウェア管理";
            this.MenuSoftList.Click += new System.EventHandler(this.ToolStripButton_Click);
            // 
            // MenuSoftGroup
            // 
            this.MenuSoftGroup.Image = global::LorriTro.Properties.Resources._02_softmaster;
            this.MenuSoftGroup.Name = "MenuSoftGroup";
            this.MenuSoftGroup.Size = new System.Drawing.Size(220, 22);
            this.MenuSoftGroup.Tag = "6";
            this.MenuSoftGroup.Text = "ソフトウェアグループ管理";
            this.MenuSoftGroup.ToolTipText = "ソフトウェアグループ管理";
            this.MenuSoftGroup.Click += new System.EventHandler(this.ToolStripButton_Click);
            // 
            // MenuNotLinkMaster
            // 
            this.MenuNotLinkMaster.Image = global::LorriTro.Properties.Resources._02_softmaster;
            this.MenuNotLinkMaster.Name = "MenuNotLinkMaster";
            this.MenuNotLinkMaster.Size = new System.Drawing.Size(220, 22);
            this.MenuNotLinkMaster.Tag = "7";
            this.MenuNotLinkMaster.Text = "ソフトウェア未登録一覧";
            this.MenuNotLinkMaster.ToolTipText = "ソフトウェア未登録一覧";
            this.MenuNotLinkMaster.Click += new System.EventHandler(this.ToolStripButton_Click);
            // 
            // TSBtnErrorNotify
            // 
            this.TSBtnErrorNotify.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.TSBtnErrorNotify.Image = global::LorriTro.Properties.Resources._04_anomaly_detection;
            this.TSBtnErrorNotify.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.TSBtnErrorNotify.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.TSBtnErrorNotify.Name = "TSBtnErrorNotify";
            this.TSBtnErrorNotify.Size = new System.Drawing.Size(74, 74);
            this.TSBtnErrorNotify.Tag = "8";
            this.TSBtnErrorNotify.Text = "不正検知機器一覧";
            this.TSBtnErrorNotify.TextImageRelation = System.Windows.Forms.TextImageRelation.Overlay;
            this.TSBtnErrorNotify.Click += new System.EventHandler(this.ToolStripButton_Click);
            // 
            // TSBtnInventory
            // 
            this.TSBtnInventory.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.TSBtnInventory.Image = global::LorriTro.Properties.Resources._06_inventory;
            this.TSBtnInventory.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.TSBtnInventory.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.TSBtnInventory.Name = "TSBtnInventory";
            this.TSBtnInventory.Size = new System.Drawing.Size(74, 74);
            this.TSBtnInventory.Tag = "9";
            this.TSBtnInventory.Text = "インベントリ";
            this.TSBtnInventory.Visible = false;
            this.TSBtnInventory.Click += new System.EventHandler(this.ToolStripButton_Click);
            // 
            // TSBtnUsers
            // 
            this.TSBtnUsers.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.TSBtnUsers.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MenuEmployees,
            this.MenuUsers});

            this.TSBtnUsers.Image = global::LorriTro.Properties.Resources._09_User;
            this.TSBtnUsers.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.TSBtnUsers.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.TSBtnUsers.Name = "TSBtnUsers";
            this.TSBtnUsers.Size = new System.Drawing.Size(83, 74);
            this.TSBtnUsers.Tag = "11";
            this.TSBtnUsers.Text = "ユーザー管理";
            // 
            // MenuEmployees
            // 
            this.MenuEmployees.Image =global::LorriTro.Properties.Resources._09_User;
            this.MenuEmployees.Name = "MenuEmployees";
            this.MenuEmployees.Size = new System.Drawing.Size(148, 22);
            this.MenuEmployees.Tag = "11";
            this.MenuEmployees.Text = "従業員管理";
            this.MenuEmployees.ToolTipText = "従業員管理";
            this.MenuEmployees.Click += new System.EventHandler(this.ToolStripButton_Click);
            // 
            // MenuUsers
            // 
            this.MenuUsers.Image = global::LorriTro.Properties.Resources._09_User;
            this.MenuUsers.Name = "MenuUsers";
            this.MenuUsers.Size = new System.Drawing.Size(148, 22);
            this.MenuUsers.Tag = "12";
            this.MenuUsers.Text = "ユーザー管理";
            this.MenuUsers.ToolTipText = "ユーザー管理";
            this.MenuUsers.Click += new System.EventHandler(this.ToolStripButton_Click);

            // 
            // TSBtnPosition
            // 
            this.TSBtnPosition.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.TSBtnPosition.Image = global::LorriTro.Properties.Resources._03_control_map;
            this.TSBtnPosition.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.TSBtnPosition.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.TSBtnPosition.Name = "TSBtnPosition";
            this.TSBtnPosition.Size = new System.Drawing.Size(75, 74);
            this.TSBtnPosition.Tag = "10";
            this.TSBtnPosition.Text = "場所管理";
            this.TSBtnPosition.ToolTipText = "場所管理";
            this.TSBtnPosition.Click += new System.EventHandler(this.ToolStripButton_Click);
            // 
            // TSBtnLogout
            // 
            this.TSBtnLogout.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.TSBtnLogout.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.TSBtnLogout.Image = global::LorriTro.Properties.Resources.LogonLogoff;
            this.TSBtnLogout.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.TSBtnLogout.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.TSBtnLogout.Name = "TSBtnLogout";
            this.TSBtnLogout.Size = new System.Drawing.Size(74, 74);
            this.TSBtnLogout.Tag = "14";
            this.TSBtnLogout.Text = "ログアウト";
            this.TSBtnLogout.Click += new System.EventHandler(this.ToolStripButton_Click);
            // 
            // TSBtnUser
            // 
            this.TSBtnUser.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.TSBtnUser.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.TSBtnUser.Image = global::LorriTro.Properties.Resources._07_Admin;
            this.TSBtnUser.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.TSBtnUser.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.TSBtnUser.Name = "TSBtnUser";
            this.TSBtnUser.Size = new System.Drawing.Size(74, 74);
            this.TSBtnUser.Tag = "13";
            this.TSBtnUser.Text = "パスワード変更";
            this.TSBtnUser.ToolTipText = "パスワード変更";
            this.TSBtnUser.Click += new System.EventHandler(this.ToolStripButton_Click);
            // 
            // PanelMain
            // 
            this.PanelMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PanelMain.Location = new System.Drawing.Point(0, 25);
            this.PanelMain.Margin = new System.Windows.Forms.Padding(0);
            this.PanelMain.Name = "PanelMain";
            this.PanelMain.Size = new System.Drawing.Size(1008, 525);
            this.PanelMain.TabIndex = 3;
            // 
            // TableLayoutPanelMain
            // 
            this.TableLayoutPanelMain.BackColor = System.Drawing.SystemColors.Control;
            this.TableLayoutPanelMain.ColumnCount = 1;
            this.TableLayoutPanelMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.TableLayoutPanelMain.Controls.Add(this.PanelMain, 0, 1);
            this.TableLayoutPanelMain.Controls.Add(this.FlowLayoutPanelMain, 0, 0);
            this.TableLayoutPanelMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TableLayoutPanelMain.Location = new System.Drawing.Point(0, 103);
            this.TableLayoutPanelMain.Name = "TableLayoutPanelMain";
            this.TableLayoutPanelMain.RowCount = 2;
            this.TableLayoutPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.TableLayoutPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.TableLayoutPanelMain.Size = new System.Drawing.Size(1008, 550);
            this.TableLayoutPanelMain.TabIndex = 4;
            // 
            // FlowLayoutPanelMain
            // 
            this.FlowLayoutPanelMain.BackColor = System.Drawing.Color.DodgerBlue;
            this.FlowLayoutPanelMain.Controls.Add(this.LblUserName);
            this.FlowLayoutPanelMain.Controls.Add(this.LblDept);
            this.FlowLayoutPanelMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.FlowLayoutPanelMain.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
            this.FlowLayoutPanelMain.Location = new System.Drawing.Point(0, 0);
            this.FlowLayoutPanelMain.Margin = new System.Windows.Forms.Padding(0);
            this.FlowLayoutPanelMain.Name = "FlowLayoutPanelMain";
            this.FlowLayoutPanelMain.Size = new System.Drawing.Size(1008, 25);
            this.FlowLayoutPanelMain.TabIndex = 4;
            // 
            // LblUserName
            // 
            this.LblUserName.AutoSize = true;
            this.LblUserName.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.LblUserName.ForeColor = System.Drawing.SystemColors.Menu;
            this.LblUserName.Location = new System.Drawing.Point(1005, 3);
            this.LblUserName.Margin = new System.Windows.Forms.Padding(3, 3, 3, 0);
            this.LblUserName.Name = "LblUserName";
            this.LblUserName.Size = new System.Drawing.Size(0, 16);
            this.LblUserName.TabIndex = 0;
            // 
            // LblDept
            // 
            this.LblDept.AutoSize = true;
            this.LblDept.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.LblDept.ForeColor = System.Drawing.SystemColors.Menu;
            this.LblDept.Location = new System.Drawing.Point(996, 3);
            this.LblDept.Margin = new System.Windows.Forms.Padding(3, 3, 6, 0);
            this.LblDept.Name = "LblDept";
            this.LblDept.Size = new System.Drawing.Size(0, 16);
            this.LblDept.TabIndex = 1;
            // 
            // ImageListMain
            // 
            this.ImageListMain.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ImageListMain.ImageStream")));
            this.ImageListMain.TransparentColor = System.Drawing.Color.Transparent;
            this.ImageListMain.Images.SetKeyName(0, "11_alarm.png");
            this.ImageListMain.Images.SetKeyName(1, "11_sel_alarm.png");
            this.ImageListMain.Images.SetKeyName(2, "05_oa_manage.bmp");
            this.ImageListMain.Images.SetKeyName(3, "05_sel_oa_manage.bmp");
            this.ImageListMain.Images.SetKeyName(4, "08_license.bmp");
            this.ImageListMain.Images.SetKeyName(5, "08_sel_license.bmp");
            this.ImageListMain.Images.SetKeyName(6, "08_license.bmp");
            this.ImageListMain.Images.SetKeyName(7, "08_sel_license.bmp");
            this.ImageListMain.Images.SetKeyName(8, "10_nw_card.bmp");
            this.ImageListMain.Images.SetKeyName(9, "10_sel_nw_card.bmp");
            this.ImageListMain.Images.SetKeyName(10, "02_softmaster.bmp");
            this.ImageListMain.Images.SetKeyName(11, "02_sel_softmaster.bmp");
            this.ImageListMain.Images.SetKeyName(12, "02_softmaster.bmp");
            this.ImageListMain.Images.SetKeyName(13, "02_sel_softmaster.bmp");
            this.ImageListMain.Images.SetKeyName(14, "02_softmaster.bmp");
            this.ImageListMain.Images.SetKeyName(15, "02_sel_softmaster.bmp");
            this.ImageListMain.Images.SetKeyName(16, "04_anomaly_detection.bmp");
            this.ImageListMain.Images.SetKeyName(17, "04_sel_anomaly_detection.bmp");
            this.ImageListMain.Images.SetKeyName(18, "06_inventory.bmp");
            this.ImageListMain.Images.SetKeyName(19, "06_sel_inventory.bmp");
            this.ImageListMain.Images.SetKeyName(20, "03_control_map.bmp");
            this.ImageListMain.Images.SetKeyName(21, "03_sel_control_map.bmp");
            this.ImageListMain.Images.SetKeyName(22, "09_User.bmp");
            this.ImageListMain.Images.SetKeyName(23, "09_sel_User.bmp");
            this.ImageListMain.Images.SetKeyName(24, "09_User.bmp");
            this.ImageListMain.Images.SetKeyName(25, "09_sel_User.bmp");
            this.ImageListMain.Images.SetKeyName(26, "07_Admin.bmp");
            this.ImageListMain.Images.SetKeyName(27, "07_sel_Admin.bmp");
            this.ImageListMain.Images.SetKeyName(28, "infobarrier7.bmp");
            this.ImageListMain.Images.SetKeyName(29, "infobarrier7.bmp");
            // 
            // MenuStripMain
            // 
            this.MenuStripMain.BackColor = System.Drawing.Color.AliceBlue;
            this.MenuStripMain.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ファイルFToolStripMenuItem});
            this.MenuStripMain.Location = new System.Drawing.Point(0, 0);
            this.MenuStripMain.Name = "MenuStripMain";
            this.MenuStripMain.Size = new System.Drawing.Size(1008, 26);
            this.MenuStripMain.TabIndex = 5;
            this.MenuStripMain.Text = "menuStrip1";
            // 
            // ファイルFToolStripMenuItem
            // 
            this.ファイルFToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.データインポートIToolStripMenuItem,
            this.toolStripMenuItem1,
            this.終了XToolStripMenuItem});
            this.ファイルFToolStripMenuItem.Name = "ファイルFToolStripMenuItem";
            this.ファイルFToolStripMenuItem.Size = new System.Drawing.Size(85, 22);
            this.ファイルFToolStripMenuItem.Text = "ファイル(&F)";
            // 
            // データインポートIToolStripMenuItem
            // 
            this.データインポートIToolStripMenuItem.Name = "データインポートIToolStripMenuItem";
            this.データインポートIToolStripMenuItem.Size = new System.Drawing.Size(199, 22);
            this.データインポートIToolStripMenuItem.Text = "データインポート(&I)...";
            this.データインポートIToolStripMenuItem.Click += new System.EventHandler(this.データインポートIToolStripMenuItem_Click);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(196, 6);
            // 
            // 終了XToolStripMenuItem
            // 
            this.終了XToolStripMenuItem.Name = "終了XToolStripMenuItem";
            this.終了XToolStripMenuItem.Size = new System.Drawing.Size(199, 22);
            this.終了XToolStripMenuItem.Text = "終了(&X)";
            this.終了XToolStripMenuItem.Click += new System.EventHandler(this.終了XToolStripMenuItem_Click);
            // 
            // FrmMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1008, 675);
            this.Controls.Add(this.TableLayoutPanelMain);
            this.Controls.Add(this.ToolStripMain);
            this.Controls.Add(this.StatusStripMain);
            this.Controls.Add(this.MenuStripMain);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.MenuStripMain;
            this.Name = "FrmMain";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "InfoBarrier資産管理";
            this.Load += new System.EventHandler(this.FrmMain_Load);
            this.StatusStripMain.ResumeLayout(false);
            this.StatusStripMain.PerformLayout();
            this.ToolStripMain.ResumeLayout(false);
            this.ToolStripMain.PerformLayout();
            this.TableLayoutPanelMain.ResumeLayout(false);
            this.FlowLayoutPanelMain.ResumeLayout(false);
            this.FlowLayoutPanelMain.PerformLayout();
            this.MenuStripMain.ResumeLayout(false);
            this.MenuStripMain.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.StatusStrip StatusStripMain;
        private System.Windows.Forms.ToolStrip ToolStripMain;
        private System.Windows.Forms.ToolStripButton TSBtnAsset;
        private System.Windows.Forms.ToolStripButton TSBtnErrorNotify;
        private System.Windows.Forms.ToolStripButton TSBtnLogout;
        private System.Windows.Forms.ToolStripButton TSBtnNWCard;
        private System.Windows.Forms.ToolStripDropDownButton TSBtnSoftMaster;
        private System.Windows.Forms.ToolStripMenuItem MenuSoftList;
        private System.Windows.Forms.ToolStripMenuItem MenuSoftGroup;
        private System.Windows.Forms.ToolStripMenuItem MenuNotLinkMaster;
        private System.Windows.Forms.ToolStripDropDownButton TSBtnLicence;
        private System.Windows.Forms.ToolStripMenuItem MenuBuyLicence;
        private System.Windows.Forms.ToolStripButton TSBtnInventory;
        private System.Windows.Forms.ToolStripButton TSBtnPosition;
        private System.Windows.Forms.ToolStripButton TSBtnUser;
        private System.Windows.Forms.ToolStripButton TSBtnAlarm;
        private System.Windows.Forms.ToolStripMenuItem MenuLicenceCondition;
        private System.Windows.Forms.ToolStripStatusLabel ToolStripStatusLabelLeft;
        private System.Windows.Forms.ToolStripStatusLabel ToolStripStatusLabelRight;
        private System.Windows.Forms.Panel PanelMain;
        private System.Windows.Forms.TableLayoutPanel TableLayoutPanelMain;
        private System.Windows.Forms.FlowLayoutPanel FlowLayoutPanelMain;
        private System.Windows.Forms.Label LblUserName;
        private System.Windows.Forms.Label LblDept;
        private System.Windows.Forms.ImageList ImageListMain;
        private System.Windows.Forms.ToolStripDropDownButton TSBtnUsers;
        private System.Windows.Forms.ToolStripMenuItem MenuEmployees;
        private System.Windows.Forms.ToolStripMenuItem MenuUsers;
        private System.Windows.Forms.MenuStrip MenuStripMain;
        private System.Windows.Forms.ToolStripMenuItem ファイルFToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem データインポートIToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem 終了XToolStripMenuItem;
    }
}
