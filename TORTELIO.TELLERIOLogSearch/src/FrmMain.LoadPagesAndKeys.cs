/*
 * Holds the main log-search form's startup, page switching and search-key building. On load it
 * hooks text-change and grid-selection handlers, restores the window layout, active page and tree
 * selection from the ui settings object, and then calls UpdateUIControl. Toolbar and menu clicks
 * set ActiveModule and call UpdateUIControl. That method calls ShowPage to show one group box and
 * its grid, then keeps menu enabled states, toolbar pushed states and images in step. InitDB opens
 * the shared CAccessDB connection from registry values, and InitDataGrid builds each grid's
 * columns and restores their layout. The Get...Key methods append AND conditions from the filter
 * controls to a CWhereString the caller supplies.
 */
using System;
using System.IO;
using System.Drawing;
using System.Diagnostics;
using System.Windows.Forms;
using TORTELIO.TELLERIOLogSearch.Comm;

namespace TORTELIO.TELLERIOLogSearch
{
	/// <summary>
	/// FrmMain の概要の説明です。
	/// </summary>
	public partial class FrmMain : System.Windows.Forms.Form
	{
		private void AddImageToToolBar()
		{

		}

		/// <summary>
		/// Returns 0 when a connection already exists or one was opened, and -1 after showing an
		/// error message. Callers must check the result, because the -1 paths leave
		/// CAccessDB.connection unset.
		/// </summary>
		public int InitDB()
		{
			// Connects only once. Later calls return 0 at once without reading the registry again.
			if( CAccessDB.connection == null )
			{
				string strDSN = CAccessReg.GetRegistryValueEx( "SOFTWARE\\TORTELIO\\BarrierFrame\\", "DSNName", "" );
				string strUserID = CAccessReg.GetRegistryValueEx( "SOFTWARE\\TORTELIO\\BarrierFrame\\", "DBUserID", "" );
				string strPWD = CAccessReg.GetRegistryValueEx( "SOFTWARE\\TORTELIO\\BarrierFrame\\", "DBPWD", "" );

				// Only the DSN and user ID are required. An empty password still goes on to
				// ConnectDS.
				if( strDSN.Length == 0 || strUserID.Length == 0 )
				{
					Common.ShowErrorMsg( this, Common.GetResourceString( "MES_COMM_DBINFONULL" ) );
					return -1;
				}

				// Any exception from ConnectDS becomes the resource error text with the exception
				// message appended, instead of propagating.
				try
				{
					CAccessDB.ConnectDS( strDSN, strUserID, strPWD );
				}
				catch(Exception e)
				{
					Common.ShowErrorMsg( this, Common.GetResourceString( "MES_COMM_DBERR" ) + e.Message );
					return -1;
				}
			}

			return 0;
		}

		/// <summary>
		/// ログ一覧のタイトルを初期化します。
		/// </summary> 
		private int InitDataGrid()
		{
			// Each grid gets its columns from Create first and then its saved layout from
			// LoadColInfo under its own registry subkey. If any step throws, the message is shown
			// and the remaining grids are left uncreated, but 0 is still returned.
			try
			{
				grdFile.Create( strFileColInfo );
				grdMail.Create( strMailColInfo );
				grdPrint.Create( strPrintColInfo );
				grdURL.Create( strURLColInfo );
				// The all-log grid is built by Create2 from a two-dimensional title array rather
				// than from a column-info field like the other grids.
				string[,] strAllLogGridTitles = GetAllLogGridTitles();
				grdAllLog.Create2( strAllLogGridTitles );
				grdAplStart.Create( strAplStartColInfo );
				grdAplStart.LoadColInfo( "SOFTWARE\\TORTELIO\\InfoBarrier\\MainManager\\UI\\Main\\COLUMN\\APLSTART\\" );
				grdMessenger.Create( strMessengerColInfo );
				grdMessenger.LoadColInfo( "SOFTWARE\\TORTELIO\\InfoBarrier\\MainManager\\UI\\Main\\COLUMN\\MESSENGER\\" );
				grdSecurityCheck.Create( strSecurityCheckColInfo );
				// The security-check grid restores its layout through its own loader,
				// LoadColInfoForPCSecurityCheck, instead of LoadColInfo.
				grdSecurityCheck.LoadColInfoForPCSecurityCheck( "SOFTWARE\\TORTELIO\\InfoBarrier\\MainManager\\UI\\Main\\COLUMN\\SECURITYCHECK\\" );
				grdUseUSB.Create( strUseUSBColInfo );
				grdUseUSB.LoadColInfo( "SOFTWARE\\TORTELIO\\InfoBarrier\\MainManager\\UI\\Main\\COLUMN\\USEUSB\\" );

				// These four grids and the all-log grid load their column layout only after every
				// grid has been created.
				grdFile.LoadColInfo( "SOFTWARE\\TORTELIO\\InfoBarrier\\MainManager\\UI\\Main\\COLUMN\\FILE\\" );
				grdMail.LoadColInfo( "SOFTWARE\\TORTELIO\\InfoBarrier\\MainManager\\UI\\Main\\COLUMN\\MAIL\\" );
				grdPrint.LoadColInfo( "SOFTWARE\\TORTELIO\\InfoBarrier\\MainManager\\UI\\Main\\COLUMN\\PRINT\\" );
				grdURL.LoadColInfo( "SOFTWARE\\TORTELIO\\InfoBarrier\\MainManager\\UI\\Main\\COLUMN\\URL\\" );
				grdAllLog.LoadColInfo( "SOFTWARE\\TORTELIO\\InfoBarrier\\MainManager\\UI\\Main\\COLUMN\\ALLLOG\\" );
			}
			catch(Exception e)
			{
				Common.ShowErrorMsg( this, e.Message );
			}

			return 0;
		}

		/// <summary>
		/// フォーム起動時に初期化処理を行います。
		/// </summary> 
		/// <param name="sender">System.EventArgs</param>
		/// <param name="e">System.EventArgs</param>
		private void FrmMain_Load(object sender, System.EventArgs e)
		{
			// The same txtVarchar_TextChanged handler is attached to all eleven text boxes below,
			// so any change to it affects every one of them.
			txtUser.TextChanged += new EventHandler( this.txtVarchar_TextChanged );
			txtAccount.TextChanged += new EventHandler( this.txtVarchar_TextChanged );
			txtComputer.TextChanged += new EventHandler( this.txtVarchar_TextChanged );
			txtCaption.TextChanged += new EventHandler( this.txtVarchar_TextChanged );
			txtURL.TextChanged += new EventHandler( this.txtVarchar_TextChanged );
			txtPrinter.TextChanged += new EventHandler( this.txtVarchar_TextChanged );
			txtReceiver.TextChanged += new EventHandler( this.txtVarchar_TextChanged );
			txtSender.TextChanged += new EventHandler( this.txtVarchar_TextChanged );
			txtMailName.TextChanged += new EventHandler( this.txtVarchar_TextChanged );
			txtMessageSendTo.TextChanged += new EventHandler( this.txtVarchar_TextChanged );
			txtMessageSender.TextChanged += new EventHandler( this.txtVarchar_TextChanged );

			// Profiles are loaded before the product information is looked up. That lookup is
			// skipped when theProfile is null.
			CProfile.theProfile.LoadAll();
			if( CProfile.theProfile != null )
			{
				sPoductInfo = CProfile.theProfile.FindProductInfo( 2 );
			}

			try
			{
				// The version comes from the ProductVersion of IBVersion.dll in the application
				// directory. Any failure, such as the file being missing, leaves strVersion empty
				// rather than stopping the load.
				FileVersionInfo ver = FileVersionInfo.GetVersionInfo( dirPlus(getAppPath()) + "IBVersion.dll" );
				strVersion = ver.ProductVersion;
			}
			catch(Exception )
			{
				strVersion = "";
			}

			try
			{
				// Everything in this try block depends on ui.ReadRegistry. If any step throws, the
				// message is shown and the later steps are skipped, including the grid event hooks
				// and UpdateUIControl.
				ui.ReadRegistry();
				splt1.SplitPosition = ui.TreeWidth;
				ActiveModule = (MODULE_TYPE)ui.nActivePage;
				// When the saved node UID and type no longer match a node, the tree falls back to
				// its root node.
				if( !tvwGroup.SelectNode( ui.strNodeUID, (CGroupTree.NODE_TYPE)ui.nNodeType ) )
				{
					tvwGroup.SelectedNode = tvwGroup.nodeRoot;
				}

				// ウインドウの矩形を元に戻す
				this.Width = ui.Width; 
				this.Height = ui.Height; 
				this.Left = ui.Left; 
				this.Top = ui.Top; 
				// The saved state picks the window state: 1 minimizes, 2 maximizes, and any other
				// value leaves the window state unchanged after the saved size and position are
				// applied.
				if( ui.nState == 1 )
				{
					this.WindowState = FormWindowState.Minimized; 
				}
				else if( ui.nState == 2 )
				{
					this.WindowState = FormWindowState.Maximized; 
				}

				// ログ一覧の選択が変更された時のイベントを登録
				grdFile.se += new CLogDataGrid.SelectionChangedEventHandler( this.CLogDataGrid_SelectionChanged );
				grdMail.se += new CLogDataGrid.SelectionChangedEventHandler( this.CLogDataGrid_SelectionChanged );
				grdPrint.se += new CLogDataGrid.SelectionChangedEventHandler( this.CLogDataGrid_SelectionChanged );
				grdURL.se += new CLogDataGrid.SelectionChangedEventHandler( this.CLogDataGrid_SelectionChanged );
				grdAllLog.se += new CLogDataGrid.SelectionChangedEventHandler( this.CLogDataGrid_SelectionChanged );
				grdAplStart.se += new CLogDataGrid.SelectionChangedEventHandler( this.CLogDataGrid_SelectionChanged );
				grdMessenger.se += new CLogDataGrid.SelectionChangedEventHandler( this.CLogDataGrid_SelectionChanged );
				grdSecurityCheck.se += new CLogDataGrid.SelectionChangedEventHandler( this.CLogDataGrid_SelectionChanged );
				grdUseUSB.se += new CLogDataGrid.SelectionChangedEventHandler( this.CLogDataGrid_SelectionChanged );

				// Runs after ActiveModule has been restored, so the saved page is the one shown
				// and its menu and toolbar state match it.
				UpdateUIControl();
			}
			catch( Exception ex )
			{
				// The error is shown but not rethrown, so the form still opens with whatever was
				// restored before the failure.
				Common.ShowErrorMsg( this, ex.Message );
			}
		}

		/// <summary>
		/// アクティブ画面の切り替えを行う
		/// </summary>
		/// <param name="mt">アクティブ画面の種別</param>
		private void ShowPage( MODULE_TYPE mt )
		{
			// Which group to show comes from ActiveGroup, while mt chooses only the default
			// button. UpdateUIControl passes ActiveModule so the two agree.
			GroupBox gb = ActiveGroup;
			// Returns early when the group is already visible, so selecting the current page again
			// skips all layout work and leaves AcceptButton unchanged.
			if( gb.Visible )
				return;

			gb.Location = new Point( 0x11c, 0x20 );
			// Exactly one group box stays visible and enabled. Disabling the hidden ones keeps
			// their controls out of tab order and input.
			this.grpFile.Visible = ( gb == this.grpFile );
			this.grpFile.Enabled = this.grpFile.Visible;
			this.grpMail.Visible = ( gb == this.grpMail );
			this.grpMail.Enabled = this.grpMail.Visible;
			this.grpPrint.Visible = ( gb == this.grpPrint );
			this.grpPrint.Enabled = this.grpPrint.Visible;
			this.grpURL.Visible = ( gb == this.grpURL );
			this.grpURL.Enabled = this.grpURL.Visible;
			this.grpAllLog.Visible = ( gb == this.grpAllLog );
			this.grpAllLog.Enabled = this.grpAllLog.Visible;
			this.grpAplStart.Visible = ( gb == this.grpAplStart );
			this.grpAplStart.Enabled = this.grpAplStart.Visible;
			this.grpMessenger.Visible = ( gb == this.grpMessenger );
			this.grpMessenger.Enabled = this.grpMessenger.Visible;
			this.grpSecurityCheck.Visible = ( gb == this.grpSecurityCheck );
			this.grpSecurityCheck.Enabled = this.grpSecurityCheck.Visible;
			this.grpUseUSB.Visible = ( gb == this.grpUseUSB );
			this.grpUseUSB.Enabled = this.grpUseUSB.Visible;

			// The lower splitter is placed using FileCOL_NUM plus the bottom edge of the all-log
			// search button, so moving that button shifts the split on every page.
			this.splt2.SplitPosition = FileCOL_NUM + this.btnAllLogSearch.Top + this.btnAllLogSearch.Height;

			// Each grid's visibility mirrors its group box, so only the active page's grid fills
			// the docked area.
			this.grdFile.Visible = this.grpFile.Visible;
			this.grdFile.Dock = DockStyle.Fill;
			this.grdMail.Visible = this.grpMail.Visible;
			this.grdMail.Dock = DockStyle.Fill;
			this.grdPrint.Visible = this.grpPrint.Visible;
			this.grdPrint.Dock = DockStyle.Fill;
			this.grdURL.Visible = this.grpURL.Visible;
			this.grdURL.Dock = DockStyle.Fill;
			this.grdAllLog.Visible = this.grpAllLog.Visible;
			this.grdAllLog.Dock = DockStyle.Fill;
			this.grdAplStart.Visible = this.grpAplStart.Visible;
			this.grdAplStart.Dock = DockStyle.Fill;
			this.grdMessenger.Visible = this.grpMessenger.Visible;
			this.grdMessenger.Dock = DockStyle.Fill;
			this.grdSecurityCheck.Visible = this.grpSecurityCheck.Visible;
			this.grdSecurityCheck.Dock = DockStyle.Fill;
			this.grdUseUSB.Visible = this.grpUseUSB.Visible;
			this.grdUseUSB.Dock = DockStyle.Fill;

			// Sets the form's AcceptButton so that pressing Enter clicks the search button of the
			// page being shown. An mt outside these cases leaves the previous AcceptButton in
			// place.
			switch( mt )
			{
				case	MODULE_TYPE.FILE:
					this.AcceptButton = this.btnSearchFile;
					break;
				case	MODULE_TYPE.MAIL:
					this.AcceptButton = this.btnSearchMail;
					break;
				case	MODULE_TYPE.PRINT:
					this.AcceptButton = this.btnSearchPrint;
					break;
				case	MODULE_TYPE.URL:
					this.AcceptButton = this.btnSearchURL;
					break;
				case	MODULE_TYPE.ALLLOG:
					this.AcceptButton = this.btnAllLogSearch;
					break;
				case	MODULE_TYPE.APLSTART:
					this.AcceptButton = this.btnSearchAplStart;
					break;
				case	MODULE_TYPE.MESSENGER:
					this.AcceptButton = this.btnSearchMessenger;
					break;
				case	MODULE_TYPE.SECURITYCHECK:
					this.AcceptButton = this.btnSecurityCheckSearch;
					break;
				case	MODULE_TYPE.USEUSB:
					this.AcceptButton = this.btnUseUsbSearch;
					break;
			}
		}
		
		/// <summary>
		/// ボタンがクリックされた時のイベント
		/// </summary>
		/// <param name="sender">System.Windows.Forms.ToolBarButtonClickEventArgs</param>
		/// <param name="e">System.Windows.Forms.ToolBarButtonClickEventArgs</param>
		private void tlbMain_ButtonClick(object sender, System.Windows.Forms.ToolBarButtonClickEventArgs e)
		{
			// Routes each toolbar button to the matching menu handler, so toolbar and menu share
			// one code path. A button not listed here does nothing.
			if( e.Button == tbbFile )
			{
				this.mnuFileLogSearch_Click( sender, e );
			}
			else if( e.Button == tbbMailAttach )
			{
				this.mnuMailLogSearch_Click( sender, e );
			}
			else if( e.Button == tbbPrint )
			{
				this.mnuPrintLogSearch_Click( sender, e );
			}
			else if( e.Button == tbbURL )
			{
				this.mnuURLLogSearch_Click( sender, e );
			}
			else if( e.Button == tbbAllLog )
			{
				this.mnuAllLogSearch_Click( sender, e );
			}
			else if ( e.Button == tbbAplStart )
			{
				this.mnuAplStartLogSearch_Click( sender, e );
			}
			else if ( e.Button == tbbMessenger )
			{
				this.mnuMessengerLogSearch_Click( sender, e );
			}
			else if( e.Button == tbbSecurityCheck )
			{
				this.mnuSecurityCheck_Click( sender, e );
			}
			else if( e.Button == tbbUseUSB )
			{
				this.mnuUseUSB_Click( sender, e );
			}
			else if( e.Button == tbbLogDelete )
			{
				this.mnuLogDelete_Click( sender, e );
			}
			else if( e.Button == tbbLogSave )
			{
				// UpdateUIControl marks the save button pushed when the active grid has no rows,
				// so a click in that state is ignored.
				if( tbbLogSave.Pushed )
					return;
				this.mnuLogSave_Click( sender, e );
			}
		}

		#region メニューイベント
		/// <summary>
		/// ファイルログ一覧メニューがクリックされた時のイベント
		/// </summary>
		/// <param name="sender">System.EventArgs</param>
		/// <param name="e">System.EventArgs</param>
		private void mnuFileLogSearch_Click(object sender, System.EventArgs e)
		{
			// Each page menu handler only changes ActiveModule and refreshes the UI. Nothing is
			// searched until the search menu or a search button is used.
			ActiveModule = MODULE_TYPE.FILE;
			UpdateUIControl();
		}

		/// <summary>
		/// メールログ一覧メニューがクリックされた時のイベント
		/// </summary>
		/// <param name="sender">System.EventArgs</param>
		/// <param name="e">System.EventArgs</param>
		private void mnuMailLogSearch_Click(object sender, System.EventArgs e)
		{
			ActiveModule = MODULE_TYPE.MAIL;
			UpdateUIControl();
		}
		
		/// <summary>
		/// 印刷ログ一覧メニューがクリックされた時のイベント
		/// </summary>
		/// <param name="sender">System.EventArgs</param>
		/// <param name="e">System.EventArgs</param>
		private void mnuPrintLogSearch_Click(object sender, System.EventArgs e)
		{
			ActiveModule = MODULE_TYPE.PRINT;
			UpdateUIControl();
		}
		/// <summary>
		///  Web閲覧ログ一覧メニューがクリックされた時のイベント
		/// </summary>
		/// <param name="sender">System.EventArgs</param>
		/// <param name="e">System.EventArgs</param>
		private void mnuURLLogSearch_Click(object sender, System.EventArgs e)
		{
			ActiveModule = MODULE_TYPE.URL;
			UpdateUIControl();
		}
		/// <summary>
		/// 統合ログ一覧メニューがクリックされた時のイベント
		/// </summary>
		/// <param name="sender">System.EventArgs</param>
		/// <param name="e">System.EventArgs</param>
		private void mnuAllLogSearch_Click(object sender, System.EventArgs e)
		{
			ActiveModule = MODULE_TYPE.ALLLOG;
			UpdateUIControl();
		}
		/// <summary>
		/// アプリケーション起動メニューがクリックされた時のイベント
		/// </summary>
		/// <param name="sender">System.EventArgs</param>
		/// <param name="e">System.EventArgs</param>
		private void mnuAplStartLogSearch_Click(object sender, System.EventArgs e)
		{
			ActiveModule = MODULE_TYPE.APLSTART;
			UpdateUIControl();
		}
		/// <summary>
		/// メッセンジャーメニューがクリックされた時のイベント
		/// </summary>
		/// <param name="sender">System.EventArgs</param>
		/// <param name="e">System.EventArgs</param>
		private void mnuMessengerLogSearch_Click(object sender, System.EventArgs e)
		{
			ActiveModule = MODULE_TYPE.MESSENGER;
			UpdateUIControl();
		}
		/// <summary>
		/// ログ収集設定メニューがクリックされた時のイベント
		/// </summary>
		/// <param name="sender">System.EventArgs</param>
		/// <param name="e">System.EventArgs</param>
		private void mnuCollectionSetting_Click(object sender, System.EventArgs e)
		{
			// Opens the collection-settings dialog modally, owned by this form, so the main form
			// is blocked until the dialog closes.
			FrmCollectionSetting fcs = new FrmCollectionSetting();

			fcs.ShowDialog( this );
		}
		/// <summary>
		/// ログ検索メニューがクリックされた時のイベント
		/// </summary>
		/// <param name="sender">System.EventArgs</param>
		/// <param name="e">System.EventArgs</param>
		private void mnuLogSearch_Click(object sender, System.EventArgs e)
		{
			// The all-log page has its own search routine. Every other page goes through SearchLog
			// with the current module.
			if( ActiveModule == MODULE_TYPE.ALLLOG )
				SearchLogAll();
			else
				SearchLog( ActiveModule );
		}

		#endregion

		/// <summary>
		/// ログ一覧UIコントロールをアップデートする
		/// </summary>
		private void UpdateUIControl()
		{
			// 表示を切り替え
			ShowPage( ActiveModule );

			// メニューとツールバー (検索ボタンがクリックされた時に押されている状態になるため)
			mnuFileLogSearch.Enabled = ( ActiveModule != MODULE_TYPE.FILE );
			// The current page's menu item is disabled, and every other page's item is enabled.
			mnuMailLogSearch.Enabled = ( ActiveModule != MODULE_TYPE.MAIL );
			mnuPrintLogSearch.Enabled = ( ActiveModule != MODULE_TYPE.PRINT );
			mnuURLLogSearch.Enabled = ( ActiveModule != MODULE_TYPE.URL );
			mnuAllLogSearch.Enabled = ( ActiveModule != MODULE_TYPE.ALLLOG );
			mnuAplStartLogSearch.Enabled = ( ActiveModule != MODULE_TYPE.APLSTART );
			mnuMessengerLogSearch.Enabled = ( ActiveModule != MODULE_TYPE.MESSENGER );
			mnuSecurityCheck.Enabled = ( ActiveModule != MODULE_TYPE.SECURITYCHECK );
			mnuUseUSB.Enabled = ( ActiveModule != MODULE_TYPE.USEUSB );
			// Delete is available only while the active grid has a selected row.
			mnuLogDelete.Enabled = ActiveGrid.SelectedRows.Count > 0;
			// Save is available only when the active grid's DataSource, used here as a DataTable,
			// holds at least one row.
			mnuLogSave.Enabled = ((System.Data.DataTable)	ActiveGrid.DataSource).Rows.Count > 0;
			// Each toolbar button follows its menu item. When the item is disabled the button
			// shows its pushed image and is marked Pushed, and otherwise it shows its normal image
			// and is released.
			if( !mnuFileLogSearch.Enabled	)
			{
				tbbFile.ImageIndex	= COMMONCOL_NUM;
				tbbFile.Pushed = true;
			}
			else
			{
				tbbFile.ImageIndex	= 1;
				tbbFile.Pushed = false;
			}
			if( !mnuMailLogSearch.Enabled	)
			{
				tbbMailAttach.ImageIndex	= FileCOL_NUM;
				tbbMailAttach.Pushed = true;
			}
			else
			{
				tbbMailAttach.ImageIndex	= 2;
				tbbMailAttach.Pushed = false;
			}
			if( !mnuPrintLogSearch.Enabled	)
			{
				tbbPrint.ImageIndex	= 12;
				tbbPrint.Pushed = true;
			}
			else
			{
				tbbPrint.ImageIndex	= 3;
				tbbPrint.Pushed = false;
			}
			if( !mnuURLLogSearch.Enabled	)
			{
				tbbURL.ImageIndex	= 13;
				tbbURL.Pushed = true;
			}
			else
			{
				tbbURL.ImageIndex	= 4;
				tbbURL.Pushed = false;
			}
			if( !mnuAplStartLogSearch.Enabled	)
			{
				tbbAplStart.ImageIndex	= 14;
				tbbAplStart.Pushed = true;
			}
			else
			{
				tbbAplStart.ImageIndex	= 5;
				tbbAplStart.Pushed = false;
			}
			if( !mnuMessengerLogSearch.Enabled	)
			{
				tbbMessenger.ImageIndex	= 15;
				tbbMessenger.Pushed = true;
			}
			else
			{
				tbbMessenger.ImageIndex	= 6;
				tbbMessenger.Pushed = false;
			}
			if( !mnuSecurityCheck.Enabled	)
			{
				tbbSecurityCheck.ImageIndex	= 19;
				tbbSecurityCheck.Pushed = true;
			}
			else
			{
				tbbSecurityCheck.ImageIndex	= 18;
				tbbSecurityCheck.Pushed = false;
			}
			if( !mnuUseUSB.Enabled	)
			{
				tbbUseUSB.ImageIndex	= 21;
				tbbUseUSB.Pushed = true;
			}
			else
			{
				tbbUseUSB.ImageIndex	= 20;
				tbbUseUSB.Pushed = false;
			}
			if( !mnuAllLogSearch.Enabled )
			{
				tbbAllLog.ImageIndex	= 9;
				tbbAllLog.Pushed = true;
			}
			else
			{
				tbbAllLog.ImageIndex	= 0;
				tbbAllLog.Pushed = false;
			}
			if( !mnuLogDelete.Enabled )
			{
				tbbLogDelete.ImageIndex	= 16;
				tbbLogDelete.Pushed = true;
			}
			else
			{
				tbbLogDelete.ImageIndex	= 7;
				tbbLogDelete.Pushed = false;
			}
			if( !mnuLogSave.Enabled	)
			{
				tbbLogSave.ImageIndex	= 17;
				tbbLogSave.Pushed = true;
			}
			else
			{
				tbbLogSave.ImageIndex	= 8;
				tbbLogSave.Pushed = false;
			}
			
			// The include-children box is enabled only when the department text is not empty and
			// exactly equals the path of the selected tree node. For example, it is enabled for
			// "Sales" with a node path of "Sales", and disabled for "Sal".
			chkChild.Enabled = ( "" != this.txtDepartment.Text	 && this.txtDepartment.Text.Equals( tvwGroup.GetPath( tvwGroup.SelectedNode ) ) );

			// The secret-info box is disabled on the URL and application-start pages and enabled
			// on all others.
			if( ActiveModule == MODULE_TYPE.URL || ActiveModule == MODULE_TYPE.APLSTART )
				chkSecretInfo.Enabled = false;
			else
				chkSecretInfo.Enabled = true;

			// A disabled include-children box is also cleared, so GetGeneralKey never acts on a
			// check left over from an earlier department.
			if( !chkChild.Enabled )
				chkChild.Checked = false;
		}

		/// <summary>
		/// 汎用検索キーを取得する
		/// </summary>
		/// <param name="ws"></param>
		private void GetGeneralKey(CWhereString ws)
		{
			// Each non-empty box adds an AND condition with a MIDLE-type like match on its column.
			// Empty boxes add nothing.
			if( "" != txtComputer.Text )
			{
				ws.AdLikeKey( "ComputerName", txtComputer.Text, CWhereString.KEY_TYPE.AND, CWhereString.LIKE_TYPE.MIDLE );
			}
			if( "" != txtUser.Text )
			{
				ws.AdLikeKey( "UserName", txtUser.Text, CWhereString.KEY_TYPE.AND, CWhereString.LIKE_TYPE.MIDLE );
			}
			if( "" != txtAccount.Text )
			{
				ws.AdLikeKey( "AccountName", txtAccount.Text, CWhereString.KEY_TYPE.AND, CWhereString.LIKE_TYPE.MIDLE );
			}
			if( "" != txtIPAddress.Text )
			{
				ws.AdLikeKey( "IP", txtIPAddress.Text, CWhereString.KEY_TYPE.AND, CWhereString.LIKE_TYPE.MIDLE );
			}
			// The department is matched in one of three ways, depending on whether the text equals
			// the selected tree node's path and on the include-children box.
			if( "" != txtDepartment.Text )
			{
				// With text "Sales" equal to the node path, a checked box adds a LEFT-type like
				// key, and an unchecked box adds an exact AddKey. Typed text such as "Sal" that
				// does not equal the path falls to the MIDLE like match.
				if( txtDepartment.Text.Equals( tvwGroup.GetPath( tvwGroup.SelectedNode ) ) )
				{
					if( chkChild.Checked )
					{
						ws.AdLikeKey( "DeptName", txtDepartment.Text, CWhereString.KEY_TYPE.AND, CWhereString.LIKE_TYPE.LEFT );
					}
					else
					{
						ws.AddKey( "DeptName", txtDepartment.Text, CWhereString.KEY_TYPE.AND );
					}
				}
				else
				{
					ws.AdLikeKey( "DeptName", txtDepartment.Text, CWhereString.KEY_TYPE.AND, CWhereString.LIKE_TYPE.MIDLE );
				}
			}
		}

		/// <summary>
		/// ファイルログ検索キーを取得する
		/// </summary>
		/// <param name="ws"></param>
		private void GetFileKey(CWhereString ws)
		{
			CWhereString.CIn theIn;
			// A date range is added only if at least one picker is checked. The unchecked side is
			// passed as null, and each checked side uses only the date part, formatted by
			// ToShortDateString.
			if ( dtpStartDate.Checked || dtpEndDate.Checked )
			{
				ws.AddDateRegionKey( "OptDateTime", dtpStartDate.Checked ? dtpStartDate.Value.Date.ToShortDateString() : null,  dtpEndDate.Checked ? dtpEndDate.Value.Date.ToShortDateString() : null, CWhereString.KEY_TYPE.AND );
			}
			// Adds further shared conditions to ws before the file-specific keys.
			PingWarnSecretString( ws );
			if( "" != txtSFilePath.Text )
			{
				ws.AdLikeKey( "OldObjFilePath", txtSFilePath.Text, CWhereString.KEY_TYPE.AND, CWhereString.LIKE_TYPE.MIDLE );
			}
			if( "" != txtSFileName.Text )
			{
				ws.AdLikeKey( "OldObjFileName", txtSFileName.Text, CWhereString.KEY_TYPE.AND, CWhereString.LIKE_TYPE.MIDLE );
			}
			if( "" != txtSFileSize.Text )
			{
				// With index 0 the size text is passed as the first bound of the region and the
				// second is null. Any other index passes it as the second bound instead.
				if( cmbSFileSizeUpDown.SelectedIndex == 0 )
				{
					ws.AddLargeNumberRegion( "OldObjFileSize", txtSFileSize.Text, null, CWhereString.KEY_TYPE.AND );
				}
				else
				{
					ws.AddLargeNumberRegion( "OldObjFileSize", null, txtSFileSize.Text, CWhereString.KEY_TYPE.AND );
				}
			}
			if( "" != txtDFilePath.Text )
			{
				ws.AdLikeKey( "ObjFilePath", txtDFilePath.Text, CWhereString.KEY_TYPE.AND, CWhereString.LIKE_TYPE.MIDLE );
			}
			if( "" != txtDFileName.Text )
			{
				ws.AdLikeKey( "ObjFileName", txtDFileName.Text, CWhereString.KEY_TYPE.AND, CWhereString.LIKE_TYPE.MIDLE );
			}
			if( "" != txtDFileSize.Text )
			{
				if( cmbDFileSize.SelectedIndex == 0 )
				{
					ws.AddLargeNumberRegion( "ObjFileSize", txtDFileSize.Text, null, CWhereString.KEY_TYPE.AND );
				}
				else
				{
					ws.AddLargeNumberRegion( "ObjFileSize", null, txtDFileSize.Text, CWhereString.KEY_TYPE.AND );
				}
			}
			if( "" != txtFileProcName.Text )
			{
				ws.AdLikeKey( "ProcName", txtFileProcName.Text, CWhereString.KEY_TYPE.AND, CWhereString.LIKE_TYPE.MIDLE );
			}
			if( "" != txtFileProcID.Text )
			{
				// long.Parse throws a FormatException for non-numeric text and an
				// OverflowException for values beyond long. The exception is not caught here and
				// reaches the caller.
				ws.AddKey( "ProcID", long.Parse( txtFileProcID.Text ), CWhereString.KEY_TYPE.AND );
			}
			// An IN group for OptCode is always added. Each checked operation box contributes its
			// code from 1 to 7, so checking add and copy gives the members 1 and 6.
			theIn = ws.AddIn( "OptCode" );
			if( chkFileAdd.Checked )
			{
				theIn.AddMember( 1 );
			}
			if( chkFileDelete.Checked )
			{
				theIn.AddMember( 2 );
			}
			if( chkFileRename.Checked )
			{
				theIn.AddMember( 3 );
			}
			if( chkFileOverride.Checked )
			{
				theIn.AddMember( 4 );
			}
			if( chkMove.Checked )
			{
				theIn.AddMember( 5 );
			}
			if( chkCopy.Checked )
			{
				theIn.AddMember( 6 );
			}
			if( chkSansyou.Checked )
			{
				theIn.AddMember( 7 );
			}
			// The source and destination drive-type groups are built the same way. Each checked
			// box adds its CONST_HardDiskType value to the IN group for its column.
			theIn = ws.AddIn( "OldObjDriverType" );
			if( chkSHardDiskSys.Checked )
			{
				theIn.AddMember((int)CONST_HardDiskType.HDD_TYPE_SYSTEM );
			}
			if( chkSHardDiskNotSys.Checked )
			{
				theIn.AddMember((int)CONST_HardDiskType.HDD_TYPE_HARD );
			}
			if( chkSFDDriver.Checked )
			{
				theIn.AddMember((int)CONST_HardDiskType.HDD_TYPE_FD );
			}
			if( chkSCDDriver.Checked )
			{
				theIn.AddMember((int)CONST_HardDiskType.HDD_TYPE_CD );
			}
			if( chkSOtherDriver.Checked )
			{
				theIn.AddMember((int)CONST_HardDiskType.HDD_TYPE_OTHER );
			}
			if( chkSNetDirver.Checked )
			{
				theIn.AddMember((int)CONST_HardDiskType.HDD_TYPE_NETWORK );
			}
			theIn = ws.AddIn( "ObjDriverType" );
			if( chkDHardDiskSys.Checked )
			{
				theIn.AddMember((int)CONST_HardDiskType.HDD_TYPE_SYSTEM );
			}
			if( chkDHardDiskNotSys.Checked )
			{
				theIn.AddMember((int)CONST_HardDiskType.HDD_TYPE_HARD );
			}
			if( chkDFDDriver.Checked )
			{
				theIn.AddMember((int)CONST_HardDiskType.HDD_TYPE_FD );
			}
			if( chkDCDDriver.Checked )
			{
				theIn.AddMember((int)CONST_HardDiskType.HDD_TYPE_CD );
			}
			if( chkDOtherDriver.Checked )
			{
				theIn.AddMember((int)CONST_HardDiskType.HDD_TYPE_OTHER );
			}
			if( chkDNetDirver.Checked )
			{
				theIn.AddMember((int)CONST_HardDiskType.HDD_TYPE_NETWORK );
			}
		}

		/// <summary>
		/// メールログ検索キーを取得する
		/// </summary>
		/// <param name="ws">CWhereString</param>
		private void GetMailKey(CWhereString ws)
		{
			// Mail logs filter the date range on SendDateTime, using the same null-for-unchecked
			// rule as the other pages.
			if (dtpStartDate.Checked || dtpEndDate.Checked)
			{
				ws.AddDateRegionKey("SendDateTime", dtpStartDate.Checked ? dtpStartDate.Value.Date.ToShortDateString() : null, dtpEndDate.Checked ? dtpEndDate.Value.Date.ToShortDateString() : null, CWhereString.KEY_TYPE.AND);
			}
			PingWarnSecretString( ws );
			// Index 0 of the mail-type combo adds no key. Any other entry is looked up in
			// htMailType by its displayed text.
			if( cmbMailType.SelectedIndex != 0 )
			{
				// The column name here carries the qualifier A. and is passed to AddKey as
				// written.
				ws.AddKey( "A.MailType", htMailType[cmbMailType.Text], CWhereString.KEY_TYPE.AND );
			}
			if( "" != txtMailName.Text )
			{
				ws.AdLikeKey( "MailName", txtMailName.Text, CWhereString.KEY_TYPE.AND, CWhereString.LIKE_TYPE.MIDLE );
			}
			if( "" != txtAttachName.Text )
			{
				ws.AdLikeKey( "AppFileName", txtAttachName.Text, CWhereString.KEY_TYPE.AND, CWhereString.LIKE_TYPE.MIDLE );
			}
			if( "" != txtSender.Text )
			{
				ws.AdLikeKey( "SenderEmail", txtSender.Text, CWhereString.KEY_TYPE.AND, CWhereString.LIKE_TYPE.MIDLE );
			}
			if( "" != txtReceiver.Text )
			{
				ws.AdLikeKey( "ReceiverEmail", txtReceiver.Text, CWhereString.KEY_TYPE.AND, CWhereString.LIKE_TYPE.MIDLE );
			}
			// The attachment size follows the same rule as the file sizes: index 0 passes the text
			// as the first bound, and any other index passes it as the second.
			if( "" != txtAttachSize.Text )
			{
				if( cmbAttachSizeUpDown.SelectedIndex == 0 )
				{
					ws.AddLargeNumberRegion( "AppFileSize", txtAttachSize.Text, null, CWhereString.KEY_TYPE.AND );
				}
				else
				{
					ws.AddLargeNumberRegion( "AppFileSize", null, txtAttachSize.Text, CWhereString.KEY_TYPE.AND );
				}
			}
		}

		/// <summary>
		/// 印刷ログ検索キーを取得する
		/// </summary>
		/// <param name="ws"></param>
		private void GetPrintKey(CWhereString ws)
		{
			// Print logs filter the date range on PrintDateTime.
			if ( dtpStartDate.Checked || dtpEndDate.Checked )
			{
				ws.AddDateRegionKey( "PrintDateTime", dtpStartDate.Checked ? dtpStartDate.Value.Date.ToShortDateString() : null,  dtpEndDate.Checked ? dtpEndDate.Value.Date.ToShortDateString() : null, CWhereString.KEY_TYPE.AND );
			}
			PingWarnSecretString( ws );
			if( "" != txtPrintFile.Text )
			{
				ws.AdLikeKey( "PrintFileName", txtPrintFile.Text, CWhereString.KEY_TYPE.AND, CWhereString.LIKE_TYPE.MIDLE );
			}
			if( "" != txtPrinter.Text )
			{
				ws.AdLikeKey( "Printer", txtPrinter.Text, CWhereString.KEY_TYPE.AND, CWhereString.LIKE_TYPE.MIDLE );
			}
			if( "" != txtPrintProcessName.Text )
			{
				ws.AdLikeKey( "ProcessName", txtPrintProcessName.Text, CWhereString.KEY_TYPE.AND, CWhereString.LIKE_TYPE.MIDLE );
			}
			if( "" != this.txtPrintProcessID.Text )
			{
				// long.Parse throws on non-numeric or out-of-range text, and the exception reaches
				// the caller.
				ws.AddKey( "ProcessID", long.Parse( txtPrintProcessID.Text ), CWhereString.KEY_TYPE.AND );
			}
			// The page count is converted with Convert.ToInt64 and passed to AddRegionKey as a
			// number, unlike the sizes, which are passed to AddLargeNumberRegion as text. Index 0
			// passes it as the first bound, and any other index as the second.
			if( "" != txtPrintCount.Text )
			{
				if( cmbPrintUpDown.SelectedIndex == 0 )
				{
					ws.AddRegionKey( "Pages", Convert.ToInt64( txtPrintCount.Text ), null, CWhereString.KEY_TYPE.AND );
				}
				else
				{
					ws.AddRegionKey( "Pages", null, Convert.ToInt64( txtPrintCount.Text ), CWhereString.KEY_TYPE.AND );
				}
			}
		}
	}
}
