/*
 * A user control that lays out an organization path bar across the top and a split area below it,
 * with a tree on the left and, on the right, a scrollable panel of search-condition tabs beside a
 * list panel. Most layout is manual: each panel's Resize handler recomputes its children's
 * positions and sizes from its own client size. Resizing an outer panel therefore cascades into
 * the inner handlers. The search fields and buttons are public fields, and no search logic or
 * button handlers are attached here.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using MiviTro.Comm;

namespace MiviTro
{
	/// <summary>
	/// エクスプローラー用ユーザーコントロール
	/// </summary>
	public class ExplorerX : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Reentrancy guard, set to 1 while panSearch_Resize runs, because setting panSearch.Width
		/// inside that handler raises Resize again.
		/// </summary>
		private int    panSearch_Resize_processing = 0;
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.Panel panAll;
		private System.Windows.Forms.Panel panFullPath;
		private System.Windows.Forms.Panel panGroupTree;
		private System.Windows.Forms.TabControl tabSearchCond;
		private System.Windows.Forms.TabPage tabPage1;
		private System.Windows.Forms.TabPage tabPage2;
		private System.Windows.Forms.Label lblFullPath;
		private System.Windows.Forms.Label lblTree;
		public System.Windows.Forms.TextBox txtFullPath;
		public System.Windows.Forms.Panel panSearch;
		public System.Windows.Forms.Panel panRight;
		public System.Windows.Forms.CheckBox chkTo1;
		public System.Windows.Forms.ComboBox cboPolSet1;
		private System.Windows.Forms.Label lblPolSet1;
		public System.Windows.Forms.DateTimePicker dtTo1;
		public System.Windows.Forms.CheckBox chkFrom1;
		public System.Windows.Forms.DateTimePicker dtFrom1;
		private System.Windows.Forms.Label lblFrom1;
		public System.Windows.Forms.RadioButton rdoLIKE12;
		public System.Windows.Forms.RadioButton rdoLIKE11;
		public System.Windows.Forms.ComboBox cboOS1;
		private System.Windows.Forms.Label lblOS1;
		public System.Windows.Forms.TextBox txtInputComputerName1;
		private System.Windows.Forms.Label lblSearchComputer1;
		private System.Windows.Forms.Label lblInputAccountName1;
		public System.Windows.Forms.TextBox txtInputAccountName1;
		public System.Windows.Forms.ComboBox cboPolSet2;
		private System.Windows.Forms.Label lblPolSet2;
		public System.Windows.Forms.RadioButton rdoLIKE22;
		public System.Windows.Forms.RadioButton rdoLIKE21;
		private System.Windows.Forms.Label lblInputAccountName2;
		public System.Windows.Forms.TextBox txtInputAccountName2;
		public System.Windows.Forms.TextBox txtInputComputerName2;
		private System.Windows.Forms.Label lblSearchComputer2;
		public System.Windows.Forms.TextBox txtInputUserName2;
		private System.Windows.Forms.Label lblInputUserName2;
		public MiviTro.Comm.CListView lsvGroupInfo;
		public MiviTro.Comm.CGroupTree tvwGroup;
		public MiviTro.Comm.CPanListView panListView;
		public System.Windows.Forms.SplitContainer panMain;
		public System.Windows.Forms.Button btnSearch1;
		public System.Windows.Forms.Button btnSearch2;
		public System.Windows.Forms.CheckBox chkTree1;
		public System.Windows.Forms.CheckBox chkTree2;
		public System.Windows.Forms.Label lblDEP_NAME1;
		public System.Windows.Forms.TextBox txtDEP_NAME1;
		public System.Windows.Forms.TextBox txtDEP_NAME2;
		public System.Windows.Forms.Label lblDEP_NAME2;
		public System.Windows.Forms.Button btnSearchList;
		public System.Windows.Forms.Label lblSearchList;
		public System.Windows.Forms.TextBox txtSearchList;

		/// <summary>
		/// コンストラクタ
		/// </summary>
		public ExplorerX()
		{
			// InitializeComponent must run first because every control field is null until it
			// does, and the lines below override its designer values, such as turning FixedSingle
			// borders into None.
			InitializeComponent();

			this.BorderStyle = BorderStyle.None;
			panAll.      BorderStyle = BorderStyle.None;
			panFullPath. BorderStyle = BorderStyle.None;
			panGroupTree.BorderStyle = BorderStyle.None;
			panRight.    BorderStyle = BorderStyle.None;
			panSearch.   BorderStyle = BorderStyle.None;
			panListView. BorderStyle = BorderStyle.None;

			// Docking replaces the designer locations, but panMain is not docked, so panAll_Resize
			// must still place it below the path bar.
			panAll.      Dock = DockStyle.Fill;
			panFullPath. Dock = DockStyle.Top;
			panGroupTree.Dock = DockStyle.Fill;
			panRight.    Dock = DockStyle.Fill;
			panSearch.   Dock = DockStyle.Left;
			lsvGroupInfo.Dock = DockStyle.Fill;

			// Moving the tab control to the panel's corner lets panSearch be exactly as wide as
			// the tab control (267 from the designer), with no margin.
			tabSearchCond.Left = 0;
			tabSearchCond.Top  = 0;
			panSearch.Width = tabSearchCond.Width;
		}
		/// <summary>
		/// ユーザーコントロールロード
		/// </summary>
		private void ExplorerX_Load(object sender, System.EventArgs e)
		{
		}
		/// <summary>
		/// 全体リサイズ
		/// </summary>
		private void panAll_Resize(object sender, System.EventArgs e)
		{
			// With a 19-pixel text box the bar is 25 high, so panMain starts at 0+25+3 = 28; a
			// client height of 688 leaves it 660.
			panFullPath.Height = txtFullPath.Height + 6;

			panMain.Top         = panFullPath.Top + panFullPath.Height + 3;
			panMain.Left        = 0;
			panMain.Width       = panAll.ClientSize.Width;
			panMain.Height      = panAll.ClientSize.Height - panMain.Top;
		}
		/// <summary>
		/// フルパスパートリサイズ
		/// </summary>
		private void panFullPath_Resize(object sender, System.EventArgs e)
		{
			// The text box stretches but leaves 300 pixels on the right for the search label, box
			// and button, which are chained after it with gaps of 20, 5 and 5. Example: width 683
			// and Left 73 give width 310, so Right is 383 and the label starts at 403.
			txtFullPath.Width   = panFullPath.ClientSize.Width - txtFullPath.Left - 300;

			lblSearchList.Left  = txtFullPath.Right + 20;
			    txtSearchList.Left  = lblSearchList    .Right + 5;
			     btnSearchList.Left  = txtSearchList    .Right + 5;
		}
		/// <summary>
		/// グループツリーリサイズ
		/// </summary>
		private void panGroupTree_Resize(object sender, System.EventArgs e)
		{
			// The tree keeps its designer Top below the label and fills the rest of the panel.
			tvwGroup.Left   = 0;
			tvwGroup.Width  = panGroupTree.ClientSize.Width;
			tvwGroup.Height = panGroupTree.ClientSize.Height - tvwGroup.Top;
		}
		/// <summary>
		/// 検索条件リサイズ
		/// </summary>
		private void panSearch_Resize(object sender, System.EventArgs e)
		{
			if (panSearch_Resize_processing == 1) return;
			panSearch_Resize_processing = 1;
			// A visible vertical scrollbar narrows ClientSize, so w (scrollbar plus border) is
			// added to keep the whole tab control width visible without horizontal scrolling.
			if (panSearch.VerticalScroll.Visible) {
				int w = panSearch.Width - panSearch.ClientSize.Width;
				panSearch.Width = tabSearchCond.Width + w;
			} else {
				panSearch.Width = tabSearchCond.Width;
			}
			panSearch_Resize_processing = 0;

		}
		/// <summary>
		/// 検索条件表示切替
		/// </summary>
		private void panSearch_VisibleChanged(object sender, System.EventArgs e)
		{
			// Null arguments are fine because neither handler reads them; panSearch's width is
			// fixed first so panRight_Resize uses the new value.
			panSearch_Resize(null,null);
			panRight_Resize(null,null);
		}
		/// <summary>
		/// 検索結果情報リサイズ
		/// </summary>
		private void panRight_Resize(object sender, System.EventArgs e)
		{
			panListView.Top   = 0;
			// The list sits to the right of the search panel while it is visible, otherwise it
			// fills from the left edge.
			panListView.Left  = panSearch.Visible ? panSearch.Width : 0;
			panListView.Width = panRight.ClientSize.Width - panListView.Left;
			panListView.Height= panRight.ClientSize.Height;
		}
		/// <summary>
		/// アクティブコントロール取得（パネル対応版）
		/// </summary>
		public Control getActiveControl2()
		{
			// When focus is inside the SplitContainer, ActiveControl reports the container itself,
			// so the control it holds as active is returned instead.
			if (this.ActiveControl == panMain) {
				return panMain.ActiveControl;
			}
			return this.ActiveControl;
		}

		private void lsvGroupInfo_ColumnClick(object sender, System.Windows.Forms.ColumnClickEventArgs e)
		{
		}
		protected override void Dispose( bool disposing )
		{
			// Owned components are disposed only on explicit disposal, and the base call always
			// runs last.
			if( disposing ) {
				if (components != null) {
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region コンポーネント デザイナで生成されたコード 
		/// <summary>
		/// デザイナ サポートに必要なメソッドです。このメソッドの内容を 
		/// コード エディタで変更しないでください。
		/// </summary>
		private void InitializeComponent()
		{
			this.panAll = new System.Windows.Forms.Panel();
			this.panFullPath = new System.Windows.Forms.Panel();
			this.btnSearchList = new System.Windows.Forms.Button();
			this.lblSearchList = new System.Windows.Forms.Label();
			this.txtSearchList = new System.Windows.Forms.TextBox();
			this.lblFullPath = new System.Windows.Forms.Label();
			this.txtFullPath = new System.Windows.Forms.TextBox();
			this.panMain = new System.Windows.Forms.SplitContainer();
			this.panGroupTree = new System.Windows.Forms.Panel();
			this.lblTree = new System.Windows.Forms.Label();
			this.tvwGroup = new MiviTro.Comm.CGroupTree();
			this.panRight = new System.Windows.Forms.Panel();
			this.panListView = new MiviTro.Comm.CPanListView();
			this.lsvGroupInfo = new MiviTro.Comm.CListView();
			this.panSearch = new System.Windows.Forms.Panel();
			this.tabSearchCond = new System.Windows.Forms.TabControl();
			this.tabPage1 = new System.Windows.Forms.TabPage();
			this.chkTree1 = new System.Windows.Forms.CheckBox();
			this.txtDEP_NAME1 = new System.Windows.Forms.TextBox();
			this.lblDEP_NAME1 = new System.Windows.Forms.Label();
			this.chkTo1 = new System.Windows.Forms.CheckBox();
			this.btnSearch1 = new System.Windows.Forms.Button();
			this.cboPolSet1 = new System.Windows.Forms.ComboBox();
			this.lblPolSet1 = new System.Windows.Forms.Label();
			this.dtTo1 = new System.Windows.Forms.DateTimePicker();
			this.chkFrom1 = new System.Windows.Forms.CheckBox();
			this.dtFrom1 = new System.Windows.Forms.DateTimePicker();
			this.lblFrom1 = new System.Windows.Forms.Label();
			this.rdoLIKE12 = new System.Windows.Forms.RadioButton();
			this.rdoLIKE11 = new System.Windows.Forms.RadioButton();
			this.cboOS1 = new System.Windows.Forms.ComboBox();
			this.lblOS1 = new System.Windows.Forms.Label();
			this.txtInputComputerName1 = new System.Windows.Forms.TextBox();
			this.lblSearchComputer1 = new System.Windows.Forms.Label();
			this.lblInputAccountName1 = new System.Windows.Forms.Label();
			this.txtInputAccountName1 = new System.Windows.Forms.TextBox();
			this.tabPage2 = new System.Windows.Forms.TabPage();
			this.chkTree2 = new System.Windows.Forms.CheckBox();
			this.txtDEP_NAME2 = new System.Windows.Forms.TextBox();
			this.lblDEP_NAME2 = new System.Windows.Forms.Label();
			this.btnSearch2 = new System.Windows.Forms.Button();
			this.cboPolSet2 = new System.Windows.Forms.ComboBox();
			this.lblPolSet2 = new System.Windows.Forms.Label();
			this.rdoLIKE22 = new System.Windows.Forms.RadioButton();
			this.rdoLIKE21 = new System.Windows.Forms.RadioButton();
			this.lblInputAccountName2 = new System.Windows.Forms.Label();
			this.txtInputAccountName2 = new System.Windows.Forms.TextBox();
			this.txtInputComputerName2 = new System.Windows.Forms.TextBox();
			this.lblSearchComputer2 = new System.Windows.Forms.Label();
			this.txtInputUserName2 = new System.Windows.Forms.TextBox();
			this.lblInputUserName2 = new System.Windows.Forms.Label();
			this.panAll.SuspendLayout();
			this.panFullPath.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.panMain)).BeginInit();
			this.panMain.Panel1.SuspendLayout();
			this.panMain.Panel2.SuspendLayout();
			this.panMain.SuspendLayout();
			this.panGroupTree.SuspendLayout();
			this.panRight.SuspendLayout();
			this.panListView.SuspendLayout();
			this.panSearch.SuspendLayout();
			this.tabSearchCond.SuspendLayout();
			this.tabPage1.SuspendLayout();
			this.tabPage2.SuspendLayout();
			this.SuspendLayout();
			// 
			// panAll
			// 
			this.panAll.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panAll.Controls.Add(this.panFullPath);
			this.panAll.Controls.Add(this.panMain);
			this.panAll.Location = new System.Drawing.Point(0, 0);
			this.panAll.Name = "panAll";
			this.panAll.Size = new System.Drawing.Size(825, 690);
			this.panAll.TabIndex = 0;
			this.panAll.Resize += new System.EventHandler(this.panAll_Resize);
			// 
			// panFullPath
			// 
			this.panFullPath.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panFullPath.Controls.Add(this.btnSearchList);
			this.panFullPath.Controls.Add(this.lblSearchList);
			this.panFullPath.Controls.Add(this.txtSearchList);
			this.panFullPath.Controls.Add(this.lblFullPath);
			this.panFullPath.Controls.Add(this.txtFullPath);
			this.panFullPath.Location = new System.Drawing.Point(3, 3);
			this.panFullPath.Name = "panFullPath";
			this.panFullPath.Size = new System.Drawing.Size(683, 47);
			this.panFullPath.TabIndex = 0;
			this.panFullPath.Resize += new System.EventHandler(this.panFullPath_Resize);
			// 
			// btnSearchList
			// 
			this.btnSearchList.Location = new System.Drawing.Point(570, 1);
			this.btnSearchList.Name = "btnSearchList";
			this.btnSearchList.Size = new System.Drawing.Size(69, 23);
			this.btnSearchList.TabIndex = 4;
			this.btnSearchList.Text = "検索";
			this.btnSearchList.UseVisualStyleBackColor = true;
			// 
			// lblSearchList
			// 
			this.lblSearchList.AutoSize = true;
			this.lblSearchList.Location = new System.Drawing.Point(363, 6);
			this.lblSearchList.Margin = new System.Windows.Forms.Padding(3, 6, 3, 0);
			this.lblSearchList.Name = "lblSearchList";
			this.lblSearchList.Size = new System.Drawing.Size(29, 12);
			this.lblSearchList.TabIndex = 2;
			this.lblSearchList.Text = "検索";
			// 
			// txtSearchList
			// 
			this.txtSearchList.Location = new System.Drawing.Point(399, 3);
			this.txtSearchList.Name = "txtSearchList";
			this.txtSearchList.Size = new System.Drawing.Size(166, 19);
			this.txtSearchList.TabIndex = 3;
			// 
			// lblFullPath
			// 
			this.lblFullPath.AutoSize = true;
			this.lblFullPath.Location = new System.Drawing.Point(3, 6);
			this.lblFullPath.Margin = new System.Windows.Forms.Padding(3, 6, 3, 0);
			this.lblFullPath.Name = "lblFullPath";
			this.lblFullPath.Size = new System.Drawing.Size(64, 12);
			this.lblFullPath.TabIndex = 0;
			this.lblFullPath.Text = "組織パス(&D)";
			// 
			// txtFullPath
			// 
			this.txtFullPath.Location = new System.Drawing.Point(73, 3);
			this.txtFullPath.Name = "txtFullPath";
			this.txtFullPath.Size = new System.Drawing.Size(250, 19);
			this.txtFullPath.TabIndex = 1;
			// 
			// panMain
			// 
			this.panMain.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
			this.panMain.Location = new System.Drawing.Point(3, 56);
			this.panMain.Name = "panMain";
			// 
			// panMain.Panel1
			// 
			this.panMain.Panel1.Controls.Add(this.panGroupTree);
			// 
			// panMain.Panel2
			// 
			this.panMain.Panel2.Controls.Add(this.panRight);
			this.panMain.Size = new System.Drawing.Size(799, 680);
			this.panMain.SplitterDistance = 265;
			this.panMain.TabIndex = 1;
			// 
			// panGroupTree
			// 
			this.panGroupTree.BackColor = System.Drawing.SystemColors.Control;
			this.panGroupTree.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panGroupTree.Controls.Add(this.lblTree);
			this.panGroupTree.Controls.Add(this.tvwGroup);
			this.panGroupTree.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panGroupTree.Location = new System.Drawing.Point(0, 0);
			this.panGroupTree.Name = "panGroupTree";
			this.panGroupTree.Size = new System.Drawing.Size(265, 680);
			this.panGroupTree.TabIndex = 0;
			this.panGroupTree.Resize += new System.EventHandler(this.panGroupTree_Resize);
			// 
			// lblTree
			// 
			this.lblTree.AutoSize = true;
			this.lblTree.Location = new System.Drawing.Point(3, 5);
			this.lblTree.Margin = new System.Windows.Forms.Padding(3, 6, 3, 0);
			this.lblTree.Name = "lblTree";
			this.lblTree.Size = new System.Drawing.Size(55, 12);
			this.lblTree.TabIndex = 0;
			this.lblTree.Text = "組織ツリー";
			// 
			// tvwGroup
			// 
			this.tvwGroup.AllowDrop = true;
			this.tvwGroup.Location = new System.Drawing.Point(5, 25);
			this.tvwGroup.Name = "tvwGroup";
			this.tvwGroup.Size = new System.Drawing.Size(121, 97);
			this.tvwGroup.TabIndex = 1;
			// 
			// panRight
			// 
			this.panRight.BackColor = System.Drawing.SystemColors.Control;
			this.panRight.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panRight.Controls.Add(this.panListView);
			this.panRight.Controls.Add(this.panSearch);
			this.panRight.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panRight.Location = new System.Drawing.Point(0, 0);
			this.panRight.Name = "panRight";
			this.panRight.Size = new System.Drawing.Size(530, 680);
			this.panRight.TabIndex = 0;
			this.panRight.Resize += new System.EventHandler(this.panRight_Resize);
			// 
			// panListView
			// 
			this.panListView.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panListView.Controls.Add(this.lsvGroupInfo);
			this.panListView.Location = new System.Drawing.Point(386, 44);
			this.panListView.Name = "panListView";
			this.panListView.Size = new System.Drawing.Size(129, 220);
			this.panListView.TabIndex = 1;
			// 
			// lsvGroupInfo
			// 
			this.lsvGroupInfo.Location = new System.Drawing.Point(17, 16);
			this.lsvGroupInfo.Name = "lsvGroupInfo";
			this.lsvGroupInfo.Size = new System.Drawing.Size(83, 97);
			this.lsvGroupInfo.TabIndex = 0;
			this.lsvGroupInfo.UseCompatibleStateImageBehavior = false;
			this.lsvGroupInfo.ColumnClick += new System.Windows.Forms.ColumnClickEventHandler(this.lsvGroupInfo_ColumnClick);
			// 
			// panSearch
			// 
			this.panSearch.AutoScroll = true;
			this.panSearch.BackColor = System.Drawing.SystemColors.Window;
			this.panSearch.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panSearch.Controls.Add(this.tabSearchCond);
			this.panSearch.Location = new System.Drawing.Point(3, 5);
			this.panSearch.Name = "panSearch";
			this.panSearch.Size = new System.Drawing.Size(377, 585);
			this.panSearch.TabIndex = 0;
			this.panSearch.VisibleChanged += new System.EventHandler(this.panSearch_VisibleChanged);
			this.panSearch.Resize += new System.EventHandler(this.panSearch_Resize);
			// 
			// tabSearchCond
			// 
			this.tabSearchCond.Controls.Add(this.tabPage1);
			this.tabSearchCond.Controls.Add(this.tabPage2);
			this.tabSearchCond.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tabSearchCond.Location = new System.Drawing.Point(17, 3);
			this.tabSearchCond.Name = "tabSearchCond";
			this.tabSearchCond.SelectedIndex = 0;
			this.tabSearchCond.Size = new System.Drawing.Size(267, 519);
			this.tabSearchCond.TabIndex = 0;
			// 
			// tabPage1
			// 
			this.tabPage1.Controls.Add(this.chkTree1);
			this.tabPage1.Controls.Add(this.txtDEP_NAME1);
			this.tabPage1.Controls.Add(this.lblDEP_NAME1);
			this.tabPage1.Controls.Add(this.chkTo1);
			this.tabPage1.Controls.Add(this.btnSearch1);
			this.tabPage1.Controls.Add(this.cboPolSet1);
			this.tabPage1.Controls.Add(this.lblPolSet1);
			this.tabPage1.Controls.Add(this.dtTo1);
			this.tabPage1.Controls.Add(this.chkFrom1);
			this.tabPage1.Controls.Add(this.dtFrom1);
			this.tabPage1.Controls.Add(this.lblFrom1);
			this.tabPage1.Controls.Add(this.rdoLIKE12);
			this.tabPage1.Controls.Add(this.rdoLIKE11);
			this.tabPage1.Controls.Add(this.cboOS1);
			this.tabPage1.Controls.Add(this.lblOS1);
			this.tabPage1.Controls.Add(this.txtInputComputerName1);
			this.tabPage1.Controls.Add(this.lblSearchComputer1);
			this.tabPage1.Controls.Add(this.lblInputAccountName1);
			this.tabPage1.Controls.Add(this.txtInputAccountName1);
			this.tabPage1.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tabPage1.Location = new System.Drawing.Point(4, 27);
			this.tabPage1.Name = "tabPage1";
			this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage1.Size = new System.Drawing.Size(259, 488);
			this.tabPage1.TabIndex = 0;
			this.tabPage1.Text = "コンピュータ検索";
			this.tabPage1.UseVisualStyleBackColor = true;
			// 
			// chkTree1
			// 
			this.chkTree1.AutoSize = true;
			this.chkTree1.BackColor = System.Drawing.SystemColors.Window;
			this.chkTree1.Checked = true;
			this.chkTree1.CheckState = System.Windows.Forms.CheckState.Checked;
			this.chkTree1.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.chkTree1.Location = new System.Drawing.Point(9, 222);
			this.chkTree1.Name = "chkTree1";
			this.chkTree1.Size = new System.Drawing.Size(147, 22);
			this.chkTree1.TabIndex = 10;
			this.chkTree1.Text = "配下をすべて検索する";
			this.chkTree1.UseVisualStyleBackColor = false;
			// 
			// txtDEP_NAME1
			// 
			this.txtDEP_NAME1.BackColor = System.Drawing.SystemColors.Control;
			this.txtDEP_NAME1.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.txtDEP_NAME1.Location = new System.Drawing.Point(9, 191);
			this.txtDEP_NAME1.Name = "txtDEP_NAME1";
			this.txtDEP_NAME1.ReadOnly = true;
			this.txtDEP_NAME1.Size = new System.Drawing.Size(240, 25);
			this.txtDEP_NAME1.TabIndex = 9;
			this.txtDEP_NAME1.Text = "部署";
			// 
			// lblDEP_NAME1
			// 
			this.lblDEP_NAME1.AutoSize = true;
			this.lblDEP_NAME1.BackColor = System.Drawing.SystemColors.Window;
			this.lblDEP_NAME1.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lblDEP_NAME1.Location = new System.Drawing.Point(6, 173);
			this.lblDEP_NAME1.Name = "lblDEP_NAME1";
			this.lblDEP_NAME1.Size = new System.Drawing.Size(32, 18);
			this.lblDEP_NAME1.TabIndex = 8;
			this.lblDEP_NAME1.Text = "部署";
			// 
			// chkTo1
			// 
			this.chkTo1.AutoSize = true;
			this.chkTo1.BackColor = System.Drawing.SystemColors.Window;
			this.chkTo1.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.chkTo1.Location = new System.Drawing.Point(9, 383);
			this.chkTo1.Name = "chkTo1";
			this.chkTo1.Size = new System.Drawing.Size(133, 22);
			this.chkTo1.TabIndex = 16;
			this.chkTo1.Text = "最終接続日時(終了)";
			this.chkTo1.UseVisualStyleBackColor = false;
			// 
			// btnSearch1
			// 
			this.btnSearch1.BackColor = System.Drawing.SystemColors.InactiveBorder;
			this.btnSearch1.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.btnSearch1.ForeColor = System.Drawing.Color.Black;
			this.btnSearch1.Location = new System.Drawing.Point(9, 442);
			this.btnSearch1.Name = "btnSearch1";
			this.btnSearch1.Size = new System.Drawing.Size(240, 36);
			this.btnSearch1.TabIndex = 18;
			this.btnSearch1.Text = "検索開始";
			this.btnSearch1.UseVisualStyleBackColor = false;
			// 
			// cboPolSet1
			// 
			this.cboPolSet1.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.cboPolSet1.ItemHeight = 18;
			this.cboPolSet1.Location = new System.Drawing.Point(9, 274);
			this.cboPolSet1.Name = "cboPolSet1";
			this.cboPolSet1.Size = new System.Drawing.Size(240, 26);
			this.cboPolSet1.TabIndex = 12;
			// 
			// lblPolSet1
			// 
			this.lblPolSet1.AutoSize = true;
			this.lblPolSet1.BackColor = System.Drawing.SystemColors.Window;
			this.lblPolSet1.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lblPolSet1.Location = new System.Drawing.Point(6, 253);
			this.lblPolSet1.Name = "lblPolSet1";
			this.lblPolSet1.Size = new System.Drawing.Size(92, 18);
			this.lblPolSet1.TabIndex = 11;
			this.lblPolSet1.Text = "ポリシーセット";
			// 
			// dtTo1
			// 
			this.dtTo1.CustomFormat = "yyyy/MM/dd HH:mm";
			this.dtTo1.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.dtTo1.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.dtTo1.Location = new System.Drawing.Point(24, 411);
			this.dtTo1.Name = "dtTo1";
			this.dtTo1.Size = new System.Drawing.Size(225, 25);
			this.dtTo1.TabIndex = 17;
			this.dtTo1.Value = new System.DateTime(2008, 2, 19, 0, 0, 0, 0);
			// 
			// chkFrom1
			// 
			this.chkFrom1.AutoSize = true;
			this.chkFrom1.BackColor = System.Drawing.SystemColors.Window;
			this.chkFrom1.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.chkFrom1.Location = new System.Drawing.Point(9, 306);
			this.chkFrom1.Name = "chkFrom1";
			this.chkFrom1.Size = new System.Drawing.Size(133, 22);
			this.chkFrom1.TabIndex = 13;
			this.chkFrom1.Text = "最終接続日時(開始)";
			this.chkFrom1.UseVisualStyleBackColor = false;
			// 
			// dtFrom1
			// 
			this.dtFrom1.CustomFormat = "yyyy/MM/dd HH:mm";
			this.dtFrom1.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.dtFrom1.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.dtFrom1.Location = new System.Drawing.Point(24, 334);
			this.dtFrom1.Name = "dtFrom1";
			this.dtFrom1.Size = new System.Drawing.Size(225, 25);
			this.dtFrom1.TabIndex = 14;
			this.dtFrom1.Value = new System.DateTime(2008, 2, 19, 0, 0, 0, 0);
			// 
			// lblFrom1
			// 
			this.lblFrom1.AutoSize = true;
			this.lblFrom1.BackColor = System.Drawing.SystemColors.Window;
			this.lblFrom1.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lblFrom1.Location = new System.Drawing.Point(21, 362);
			this.lblFrom1.Name = "lblFrom1";
			this.lblFrom1.Size = new System.Drawing.Size(20, 18);
			this.lblFrom1.TabIndex = 15;
			this.lblFrom1.Text = "～";
			// 
			// rdoLIKE12
			// 
			this.rdoLIKE12.AutoSize = true;
			this.rdoLIKE12.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.rdoLIKE12.Location = new System.Drawing.Point(114, 148);
			this.rdoLIKE12.Name = "rdoLIKE12";
			this.rdoLIKE12.Size = new System.Drawing.Size(74, 22);
			this.rdoLIKE12.TabIndex = 7;
			this.rdoLIKE12.Text = "部分一致";
			this.rdoLIKE12.UseVisualStyleBackColor = true;
			// 
			// rdoLIKE11
			// 
			this.rdoLIKE11.AutoSize = true;
			this.rdoLIKE11.Checked = true;
			this.rdoLIKE11.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.rdoLIKE11.Location = new System.Drawing.Point(9, 148);
			this.rdoLIKE11.Name = "rdoLIKE11";
			this.rdoLIKE11.Size = new System.Drawing.Size(74, 22);
			this.rdoLIKE11.TabIndex = 6;
			this.rdoLIKE11.TabStop = true;
			this.rdoLIKE11.Text = "前方一致";
			this.rdoLIKE11.UseVisualStyleBackColor = true;
			// 
			// cboOS1
			// 
			this.cboOS1.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.cboOS1.ItemHeight = 18;
			this.cboOS1.Location = new System.Drawing.Point(9, 116);
			this.cboOS1.Name = "cboOS1";
			this.cboOS1.Size = new System.Drawing.Size(240, 26);
			this.cboOS1.TabIndex = 5;
			// 
			// lblOS1
			// 
			this.lblOS1.AutoSize = true;
			this.lblOS1.BackColor = System.Drawing.SystemColors.Window;
			this.lblOS1.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lblOS1.Location = new System.Drawing.Point(6, 97);
			this.lblOS1.Name = "lblOS1";
			this.lblOS1.Size = new System.Drawing.Size(37, 18);
			this.lblOS1.TabIndex = 4;
			this.lblOS1.Text = "OS名";
			// 
			// txtInputComputerName1
			// 
			this.txtInputComputerName1.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.txtInputComputerName1.Location = new System.Drawing.Point(9, 22);
			this.txtInputComputerName1.Name = "txtInputComputerName1";
			this.txtInputComputerName1.Size = new System.Drawing.Size(240, 25);
			this.txtInputComputerName1.TabIndex = 1;
			// 
			// lblSearchComputer1
			// 
			this.lblSearchComputer1.AutoSize = true;
			this.lblSearchComputer1.BackColor = System.Drawing.SystemColors.Window;
			this.lblSearchComputer1.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lblSearchComputer1.Location = new System.Drawing.Point(6, 3);
			this.lblSearchComputer1.Name = "lblSearchComputer1";
			this.lblSearchComputer1.Size = new System.Drawing.Size(92, 18);
			this.lblSearchComputer1.TabIndex = 0;
			this.lblSearchComputer1.Text = "コンピュータ名";
			// 
			// lblInputAccountName1
			// 
			this.lblInputAccountName1.AutoSize = true;
			this.lblInputAccountName1.BackColor = System.Drawing.SystemColors.Window;
			this.lblInputAccountName1.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lblInputAccountName1.Location = new System.Drawing.Point(6, 50);
			this.lblInputAccountName1.Name = "lblInputAccountName1";
			this.lblInputAccountName1.Size = new System.Drawing.Size(80, 18);
			this.lblInputAccountName1.TabIndex = 2;
			this.lblInputAccountName1.Text = "アカウント名";
			// 
			// txtInputAccountName1
			// 
			this.txtInputAccountName1.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.txtInputAccountName1.Location = new System.Drawing.Point(9, 69);
			this.txtInputAccountName1.Name = "txtInputAccountName1";
			this.txtInputAccountName1.Size = new System.Drawing.Size(240, 25);
			this.txtInputAccountName1.TabIndex = 3;
			// 
			// tabPage2
			// 
			this.tabPage2.Controls.Add(this.chkTree2);
			this.tabPage2.Controls.Add(this.txtDEP_NAME2);
			this.tabPage2.Controls.Add(this.lblDEP_NAME2);
			this.tabPage2.Controls.Add(this.btnSearch2);
			this.tabPage2.Controls.Add(this.cboPolSet2);
			this.tabPage2.Controls.Add(this.lblPolSet2);
			this.tabPage2.Controls.Add(this.rdoLIKE22);
			this.tabPage2.Controls.Add(this.rdoLIKE21);
			this.tabPage2.Controls.Add(this.lblInputAccountName2);
			this.tabPage2.Controls.Add(this.txtInputAccountName2);
			this.tabPage2.Controls.Add(this.txtInputComputerName2);
			this.tabPage2.Controls.Add(this.lblSearchComputer2);
			this.tabPage2.Controls.Add(this.txtInputUserName2);
			this.tabPage2.Controls.Add(this.lblInputUserName2);
			this.tabPage2.Location = new System.Drawing.Point(4, 27);
			this.tabPage2.Name = "tabPage2";
			this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage2.Size = new System.Drawing.Size(259, 488);
			this.tabPage2.TabIndex = 1;
			this.tabPage2.Text = "ユーザー検索";
			this.tabPage2.UseVisualStyleBackColor = true;
			// 
			// chkTree2
			// 
			this.chkTree2.AutoSize = true;
			this.chkTree2.BackColor = System.Drawing.SystemColors.Window;
			this.chkTree2.Checked = true;
			this.chkTree2.CheckState = System.Windows.Forms.CheckState.Checked;
			this.chkTree2.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.chkTree2.Location = new System.Drawing.Point(9, 196);
			this.chkTree2.Name = "chkTree2";
			this.chkTree2.Size = new System.Drawing.Size(147, 22);
			this.chkTree2.TabIndex = 8;
			this.chkTree2.Text = "配下をすべて検索する";
			this.chkTree2.UseVisualStyleBackColor = false;
			// 
			// txtDEP_NAME2
			// 
			this.txtDEP_NAME2.BackColor = System.Drawing.SystemColors.Control;
			this.txtDEP_NAME2.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.txtDEP_NAME2.Location = new System.Drawing.Point(9, 165);
			this.txtDEP_NAME2.Name = "txtDEP_NAME2";
			this.txtDEP_NAME2.ReadOnly = true;
			this.txtDEP_NAME2.Size = new System.Drawing.Size(240, 25);
			this.txtDEP_NAME2.TabIndex = 7;
			this.txtDEP_NAME2.Text = "部署";
			// 
			// lblDEP_NAME2
			// 
			this.lblDEP_NAME2.AutoSize = true;
			this.lblDEP_NAME2.BackColor = System.Drawing.SystemColors.Window;
			this.lblDEP_NAME2.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lblDEP_NAME2.Location = new System.Drawing.Point(6, 144);
			this.lblDEP_NAME2.Name = "lblDEP_NAME2";
			this.lblDEP_NAME2.Size = new System.Drawing.Size(32, 18);
			this.lblDEP_NAME2.TabIndex = 6;
			this.lblDEP_NAME2.Text = "部署";
			// 
			// btnSearch2
			// 
			this.btnSearch2.BackColor = System.Drawing.SystemColors.InactiveBorder;
			this.btnSearch2.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.btnSearch2.ForeColor = System.Drawing.Color.Black;
			this.btnSearch2.Location = new System.Drawing.Point(9, 302);
			this.btnSearch2.Name = "btnSearch2";
			this.btnSearch2.Size = new System.Drawing.Size(240, 36);
			this.btnSearch2.TabIndex = 13;
			this.btnSearch2.Text = "検索開始";
			this.btnSearch2.UseVisualStyleBackColor = false;
			// 
			// cboPolSet2
			// 
			this.cboPolSet2.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.cboPolSet2.ItemHeight = 18;
			this.cboPolSet2.Location = new System.Drawing.Point(9, 270);
			this.cboPolSet2.Name = "cboPolSet2";
			this.cboPolSet2.Size = new System.Drawing.Size(240, 26);
			this.cboPolSet2.TabIndex = 12;
			// 
			// lblPolSet2
			// 
			this.lblPolSet2.AutoSize = true;
			this.lblPolSet2.BackColor = System.Drawing.SystemColors.Window;
			this.lblPolSet2.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lblPolSet2.Location = new System.Drawing.Point(6, 249);
			this.lblPolSet2.Name = "lblPolSet2";
			this.lblPolSet2.Size = new System.Drawing.Size(92, 18);
			this.lblPolSet2.TabIndex = 11;
			this.lblPolSet2.Text = "ポリシーセット";
			// 
			// rdoLIKE22
			// 
			this.rdoLIKE22.AutoSize = true;
			this.rdoLIKE22.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.rdoLIKE22.Location = new System.Drawing.Point(114, 224);
			this.rdoLIKE22.Name = "rdoLIKE22";
			this.rdoLIKE22.Size = new System.Drawing.Size(74, 22);
			this.rdoLIKE22.TabIndex = 10;
			this.rdoLIKE22.Text = "部分一致";
			this.rdoLIKE22.UseVisualStyleBackColor = true;
			// 
			// rdoLIKE21
			// 
			this.rdoLIKE21.AutoSize = true;
			this.rdoLIKE21.Checked = true;
			this.rdoLIKE21.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.rdoLIKE21.Location = new System.Drawing.Point(9, 224);
			this.rdoLIKE21.Name = "rdoLIKE21";
			this.rdoLIKE21.Size = new System.Drawing.Size(74, 22);
			this.rdoLIKE21.TabIndex = 9;
			this.rdoLIKE21.TabStop = true;
			this.rdoLIKE21.Text = "前方一致";
			this.rdoLIKE21.UseVisualStyleBackColor = true;
			// 
			// lblInputAccountName2
			// 
			this.lblInputAccountName2.AutoSize = true;
			this.lblInputAccountName2.BackColor = System.Drawing.SystemColors.Window;
			this.lblInputAccountName2.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lblInputAccountName2.Location = new System.Drawing.Point(6, 97);
			this.lblInputAccountName2.Name = "lblInputAccountName2";
			this.lblInputAccountName2.Size = new System.Drawing.Size(80, 18);
			this.lblInputAccountName2.TabIndex = 4;
			this.lblInputAccountName2.Text = "アカウント名";
			// 
			// txtInputAccountName2
			// 
			this.txtInputAccountName2.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.txtInputAccountName2.Location = new System.Drawing.Point(9, 116);
			this.txtInputAccountName2.Name = "txtInputAccountName2";
			this.txtInputAccountName2.Size = new System.Drawing.Size(240, 25);
			this.txtInputAccountName2.TabIndex = 5;
			// 
			// txtInputComputerName2
			// 
			this.txtInputComputerName2.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.txtInputComputerName2.Location = new System.Drawing.Point(9, 69);
			this.txtInputComputerName2.Name = "txtInputComputerName2";
			this.txtInputComputerName2.Size = new System.Drawing.Size(240, 25);
			this.txtInputComputerName2.TabIndex = 3;
			// 
			// lblSearchComputer2
			// 
			this.lblSearchComputer2.AutoSize = true;
			this.lblSearchComputer2.BackColor = System.Drawing.SystemColors.Window;
			this.lblSearchComputer2.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lblSearchComputer2.Location = new System.Drawing.Point(6, 50);
			this.lblSearchComputer2.Name = "lblSearchComputer2";
			this.lblSearchComputer2.Size = new System.Drawing.Size(92, 18);
			this.lblSearchComputer2.TabIndex = 2;
			this.lblSearchComputer2.Text = "コンピュータ名";
			// 
			// txtInputUserName2
			// 
			this.txtInputUserName2.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.txtInputUserName2.Location = new System.Drawing.Point(9, 22);
			this.txtInputUserName2.Name = "txtInputUserName2";
			this.txtInputUserName2.Size = new System.Drawing.Size(240, 25);
			this.txtInputUserName2.TabIndex = 1;
			// 
			// lblInputUserName2
			// 
			this.lblInputUserName2.AutoSize = true;
			this.lblInputUserName2.BackColor = System.Drawing.SystemColors.Window;
			this.lblInputUserName2.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lblInputUserName2.Location = new System.Drawing.Point(6, 3);
			this.lblInputUserName2.Name = "lblInputUserName2";
			this.lblInputUserName2.Size = new System.Drawing.Size(56, 18);
			this.lblInputUserName2.TabIndex = 0;
			this.lblInputUserName2.Text = "ユーザ名";
			// 
			// ExplorerX
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Controls.Add(this.panAll);
			this.Name = "ExplorerX";
			this.Size = new System.Drawing.Size(844, 700);
			this.Load += new System.EventHandler(this.ExplorerX_Load);
			this.panAll.ResumeLayout(false);
			this.panFullPath.ResumeLayout(false);
			this.panFullPath.PerformLayout();
			this.panMain.Panel1.ResumeLayout(false);
			this.panMain.Panel2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.panMain)).EndInit();
			this.panMain.ResumeLayout(false);
			this.panGroupTree.ResumeLayout(false);
			this.panGroupTree.PerformLayout();
			this.panRight.ResumeLayout(false);
			this.panListView.ResumeLayout(false);
			this.panSearch.ResumeLayout(false);
			this.tabSearchCond.ResumeLayout(false);
			this.tabPage1.ResumeLayout(false);
			this.tabPage1.PerformLayout();
			this.tabPage2.ResumeLayout(false);
			this.tabPage2.PerformLayout();
			this.ResumeLayout(false);
		}
		#endregion

	} 
}
