/*
 * Main window of the management tool. The constructor connects to the database, loads the profile,
 * gives the organisation tree its company context, builds the list columns, search choices and
 * menus, then loads the tree. Tree selection and the search buttons go through FillList to
 * SearcherUtil. Menu items open owned modal dialogs and reload the tree or list on OK.
 * strCreatedUID lets a property dialog tell ReloadTree which node to select, and
 * WM_MGRTOOL_REFRESH from the import tool also reloads the tree.
 */
using System;
using System.Collections;
using System.Data;
using System.IO;
using System.Windows.Forms;
using MiviTro;
using MiviTro.Comm;

namespace TORTELIO.BFMainUI
{
	/// <summary>
	/// 管理ツールのメイン画面。組織ツリーと検索（ExplorerX）から対象を選び、各ダイアログを開く。
	/// </summary>
	public class FrmMain : System.Windows.Forms.Form
	{
		/// <summary>
		/// プロパティ画面で作成・変更された UID（FrmSetGroup、FrmSetComputer が設定する）
		/// </summary>
		public static string strCreatedUID;

		/// <summary>
		/// 組織インポートツールが終了時に送る、管理ツール更新のメッセージ
		/// </summary>
		private const int WM_MGRTOOL_REFRESH = 60002;

		public ExplorerX explorer;
		public SearcherUtil searcher;
		private MainMenu mnuMain;

		/// <summary>
		/// コンストラクタ
		/// </summary>
		public FrmMain()
		{
			this.Text = "Barrier-管理ツール";
			this.ClientSize = new System.Drawing.Size(1000, 640);
			this.StartPosition = FormStartPosition.CenterScreen;

			// DB 接続と設定ファイルの読込
			if (SubCompanyOpt.InitDB() != 0)
			{
				// A failed connection only warns; construction continues and later queries report
				// their own errors.
				MessageBox.Show(Common.GetResourceString("MES_COMM_DBERR"), Common.GetResourceString("MES_COMM_MSGTITLE"), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
			}
			if (!CProfile.theProfile.LoadAll())
			{
				MessageBox.Show(string.Format(Common.GetResourceString("MES_FRMMAIN_CONFFILEERR"), Application.StartupPath + "\\BarrierFrame.Log"), Common.GetResourceString("MES_COMM_MSGTITLE"), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
			}
			// 管理者のログイン：組織ツリー全体
			GG.subCompany = new SubCompanyOpt();
			GG.subCompany.SetOrganizationInit();
			// CGroupTree reads its company from this static, so it must be set before ReloadTree
			// below calls Reload; it is the same instance as GG.subCompany.
			CGroupTree.subCompany = GG.subCompany;

			explorer = new ExplorerX();
			explorer.Dock = DockStyle.Fill;
			this.Controls.Add(explorer);
			// searcher must exist before InitSearchCond, which fills its policyset_id_list.
			searcher = new SearcherUtil();
			searcher.ExplorerXobj = explorer;
			InitList();
			InitSearchCond();
			// Handlers are attached before ReloadTree, so a node selected while reloading already
			// runs tvwGroup_AfterSelect.
			explorer.tvwGroup.AfterSelect += new TreeViewEventHandler(tvwGroup_AfterSelect);
			explorer.btnSearch1.Click += new EventHandler(btnSearch1_Click);
			explorer.btnSearch2.Click += new EventHandler(btnSearch2_Click);
			explorer.btnSearchList.Click += new EventHandler(btnSearchList_Click);
			CreateMenu();
			ReloadTree();
		}

		#region 画面の初期化
		/// <summary>
		/// 一覧の列（名前～MAC、製品ごとに製品名と起動ポリシー、OS）を作る
		/// </summary>
		private void InitList()
		{
			ListView lsv = explorer.lsvGroupInfo;
			lsv.View = View.Details;
			lsv.FullRowSelect = true;
			lsv.HideSelection = false;
			// Ten fixed columns come first, then a product-name and policy-in-use pair per
			// product, then OS; with 3 products that is 10 + 6 + 1 = 17 columns.
			string[] cols = { ConstX.JP_NAME, ConstX.JP_TYPE, ConstX.JP_DEPARTMENT, ConstX.JP_POLICYSET, ConstX.JP_PRIORITY,
								ConstX.JP_UPDATETIME, ConstX.JP_LOGINUSER, ConstX.JP_LOGINACCOUNT, ConstX.JP_IPADDR, ConstX.JP_MACADDR };
			foreach (string col in cols)
			{
				lsv.Columns.Add(col, ConstX.DEFAULT_COLWIDTH);
			}
			foreach (CProfile.PRODUCT_INFO pi in CProfile.theProfile.GetAllProducts())
			{
				lsv.Columns.Add(ConstX.JP_PRODUCTNAME, ConstX.DEFAULT_COLWIDTH);
				lsv.Columns.Add(ConstX.JP_POLICYINUSE, ConstX.DEFAULT_COLWIDTH);
			}
			lsv.Columns.Add(ConstX.JP_OS, ConstX.DEFAULT_COLWIDTH);
		}

		/// <summary>
		/// 検索条件のポリシーセットと OS の選択肢を作る
		/// </summary>
		private void InitSearchCond()
		{
			// Index i of policyset_id_list matches item i of both policy-set boxes, and index 0 is
			// the blank entry. With rows (P1, A) and (P2, B), the list is "", P1, P2 and the boxes
			// show "", A, B, so picking B at index 2 maps to P2.
			searcher.policyset_id_list = new ArrayList();
			searcher.policyset_id_list.Add("");
			explorer.cboPolSet1.Items.Add("");
			explorer.cboPolSet2.Items.Add("");
			MyStringItem itemAll = new MyStringItem();
			itemAll.iIsFirst = 1;
			explorer.cboOS1.Items.Add(itemAll);
			// The blank and leading entries are added before the queries, so SelectedIndex = 0
			// below still works when the database fails.
			try
			{
				foreach (DataRow dr in CAccessDB.Fill("SELECT POLICYSET_ID, POLICYSET_NAME FROM BF_PLICYSET_M ORDER BY POLICYSET_ID").Tables[0].Rows)
				{
					searcher.policyset_id_list.Add(dr["POLICYSET_ID"].ToString());
					explorer.cboPolSet1.Items.Add(dr["POLICYSET_NAME"].ToString());
					explorer.cboPolSet2.Items.Add(dr["POLICYSET_NAME"].ToString());
				}
				foreach (DataRow dr in CAccessDB.Fill("SELECT DISTINCT OS FROM BF_COMPUTER_M WHERE OS <> ''").Tables[0].Rows)
				{
					MyStringItem item = new MyStringItem();
					item.fv = dr["OS"].ToString();
					explorer.cboOS1.Items.Add(item);
				}
			}
			catch (Exception ex)
			{
				ShowErrMsg(Common.GetResourceString("MES_COMM_DBERR") + ex.Message);
			}
			explorer.cboPolSet1.SelectedIndex = 0;
			explorer.cboPolSet2.SelectedIndex = 0;
			explorer.cboOS1.SelectedIndex = 0;
		}

		/// <summary>
		/// メニュー：ダイアログごとに１項目
		/// </summary>
		private void CreateMenu()
		{
			mnuMain = new MainMenu();
			MenuItem mnuFile = mnuMain.MenuItems.Add("ファイル(&F)");
			mnuFile.MenuItems.Add("組織インポート", new EventHandler(mnuOrgImport_Click));
			mnuFile.MenuItems.Add("終了(&X)", delegate { Close(); });
			MenuItem mnuGroup = mnuMain.MenuItems.Add("組織(&O)");
			// Type codes for FrmSetGroup are 2 company, 3 department, 4 class, as in
			// mnuGroupProp_Click; a new company gets parent UID "0".
			mnuGroup.MenuItems.Add("会社の追加", delegate { ShowSetGroup("0", null, true, 2); });
			mnuGroup.MenuItems.Add("部署の追加", delegate { CreateUnderSelected(3); });
			mnuGroup.MenuItems.Add("クラスの追加", delegate { CreateUnderSelected(4); });
			mnuGroup.MenuItems.Add("プロパティ", new EventHandler(mnuGroupProp_Click));
			mnuGroup.MenuItems.Add("-");
			mnuGroup.MenuItems.Add("コンピュータの追加", new EventHandler(mnuAddComputer_Click));
			mnuGroup.MenuItems.Add("コンピュータのプロパティ", new EventHandler(mnuComputerProp_Click));
			MenuItem mnuSend = mnuMain.MenuItems.Add("配信(&S)");
			// Each send dialog receives the computer IDs selected at click time, possibly an empty
			// array.
			mnuSend.MenuItems.Add("ファイル配信", delegate { ShowDlg(new FrmSendFile(GetSelectedComputerIDs())); });
			mnuSend.MenuItems.Add("ポリシー一時適用", delegate { ShowDlg(new FrmSendPolicyForPresent(GetSelectedComputerIDs())); });
			mnuSend.MenuItems.Add("時限付きポリシー適用", delegate { ShowDlg(new FrmSendPolicyForTimeLimit(GetSelectedComputerIDs())); });
			mnuSend.MenuItems.Add("ポリシー選択", delegate { ShowDlg(new FrmSelPolicy("", 2)); });
			mnuSend.MenuItems.Add("配信結果", delegate { ShowDlg(new FrmSendResult()); });
			MenuItem mnuSet = mnuMain.MenuItems.Add("設定(&T)");
			mnuSet.MenuItems.Add("サブマネージャ設定", delegate { ShowDlg(new FrmSetSubManager_V2()); });
			mnuSet.MenuItems.Add("アラーム通知設定", delegate { ShowDlg(new FrmSetAlertNotice()); });
			mnuSet.MenuItems.Add("ログ削除条件", delegate { ShowDlg(new FrmSetLogDelCondition()); });
			MenuItem mnuLog = mnuMain.MenuItems.Add("ログ(&L)");
			mnuLog.MenuItems.Add("ログ検索", delegate { ShowDlg(new FrmLogSearch()); });
			mnuLog.MenuItems.Add("サブマネージャ状態ログ", delegate { ShowDlg(new FrmSubStateLog()); });
			MenuItem mnuHelp = mnuMain.MenuItems.Add("ヘルプ(&H)");
			mnuHelp.MenuItems.Add("バージョン情報", delegate { ShowDlg(new FrmVersion()); });
			this.Menu = mnuMain;
		}
		#endregion

		#region 組織ツリー
		/// <summary>
		/// ツリーを読み直し、strCreatedUID のノードがあれば選択する
		/// </summary>
		public void ReloadTree()
		{
			try
			{
				explorer.tvwGroup.Reload(null, true);
			}
			catch (Exception ex)
			{
				ShowErrMsg(Common.GetResourceString("MES_COMM_DBERR") + ex.Message);
				return;
			}
			// The UID is tried as a company, then department, then class, and the first match is
			// selected. It is not cleared here, so later reloads select it again.
			if (strCreatedUID != null)
			{
				foreach (CGroupTree.NODE_TYPE type in new CGroupTree.NODE_TYPE[] { CGroupTree.NODE_TYPE.COMPANY, CGroupTree.NODE_TYPE.DEPARTMENT, CGroupTree.NODE_TYPE.CLASS })
				{
					if (explorer.tvwGroup.SelectNode(strCreatedUID, type))
						return;
				}
			}
		}

		/// <summary>
		/// 選択されたノード（無い場合は ROOT）のデータ
		/// </summary>
		public CGroupTree.NODE_DATA GetSelectedNode()
		{
			// With nothing selected the root node is used, so callers get root data instead of
			// null.
			TreeNode node = explorer.tvwGroup.SelectedNode;
			if (node == null)
				node = explorer.tvwGroup.nodeRoot;
			return (CGroupTree.NODE_DATA)node.Tag;
		}

		/// <summary>
		/// ノードを選ぶと、パスを表示し、その部署のコンピュータを一覧にする
		/// </summary>
		private void tvwGroup_AfterSelect(object sender, TreeViewEventArgs e)
		{
			explorer.txtFullPath.Text = explorer.tvwGroup.GetPath(e.Node);
			CGroupTree.NODE_DATA data = (CGroupTree.NODE_DATA)e.Node.Tag;
			// Root and class nodes only update the path; the list keeps its old rows.
			if (data.objType == CGroupTree.NODE_TYPE.ROOT || data.objType == CGroupTree.NODE_TYPE.CLASS)
				return;
			// strDEP_UID narrows only this FillList call and is cleared after it, so it does not
			// leak into later button searches.
			searcher.strDEP_UID = data.strUID;
			FillList(true);
			searcher.strDEP_UID = null;
		}
		#endregion

		#region 検索
		/// <summary>
		/// 一覧を検索結果で置き換える（コンピュータ検索または、ユーザ検索）
		/// </summary>
		private void FillList(bool bComputer)
		{
			Cursor.Current = Cursors.WaitCursor;
			// Clearing first means an error leaves the list empty rather than showing old rows;
			// close in finally runs either way.
			explorer.lsvGroupInfo.Items.Clear();
			try
			{
				if (bComputer)
					searcher.FillListSearchComputer();
				else
					searcher.FillListSearchUser();
			}
			catch (Exception ex)
			{
				ShowErrMsg(Common.GetResourceString("MES_COMM_DBERR") + ex.Message);
			}
			finally
			{
				searcher.close();
			}
			Cursor.Current = Cursors.Default;
		}

		private void btnSearch1_Click(object sender, EventArgs e)
		{
			// Both buttons search from the selected node, or root when none. Button 1 lists
			// computers and button 2 lists users, each with its own tree checkbox.
			searcher.strP_DEP_UID = GetSelectedNode().strUID;
			searcher.chkTree = explorer.chkTree1.Checked;
			FillList(true);
		}

		private void btnSearch2_Click(object sender, EventArgs e)
		{
			searcher.strP_DEP_UID = GetSelectedNode().strUID;
			searcher.chkTree = explorer.chkTree2.Checked;
			FillList(false);
		}

		/// <summary>
		/// 一覧検索：入力したコンピュータ名を組織全体から探す
		/// </summary>
		private void btnSearchList_Click(object sender, EventArgs e)
		{
			// The typed name is copied into search 1's computer-name box, and the search runs from
			// "0" with chkTree set.
			explorer.txtInputComputerName1.Text = explorer.txtSearchList.Text;
			searcher.strP_DEP_UID = "0";
			searcher.chkTree = true;
			FillList(true);
		}

		/// <summary>
		/// 一覧で選択されているコンピュータの ID
		/// </summary>
		public string[] GetSelectedComputerIDs()
		{
			ArrayList ids = new ArrayList();
			foreach (ListViewItem item in explorer.lsvGroupInfo.SelectedItems)
			{
				TOTAL_INFO ti = (TOTAL_INFO)item.Tag;
				// Non-computer rows are skipped, so a mixed selection yields only computer UIDs.
				if (ti.nType == ConstX.TYPE_COMPUTER)
					ids.Add(ti.strComputerUID);
			}
			return (string[])ids.ToArray(typeof(string));
		}
		#endregion

		#region メニューの処理
		private void ShowDlg(Form frm)
		{
			frm.ShowDialog(this);
		}

		/// <summary>
		/// 会社・部署・クラスのプロパティ画面を開き、OK なら ツリーを読み直す
		/// </summary>
		private void ShowSetGroup(string strPUID, string strUID, bool bCreate, int nType)
		{
			// Only OK reloads the tree, and the dialog may set strCreatedUID to choose the node
			// selected afterwards.
			if (new FrmSetGroup(strPUID, strUID, bCreate, nType).ShowDialog(this) == DialogResult.OK)
				ReloadTree();
		}

		private void CreateUnderSelected(int nType)
		{
			CGroupTree.NODE_DATA data = GetSelectedNode();
			// New departments and classes go only under a company or department node; otherwise
			// nothing happens.
			if (data.objType == CGroupTree.NODE_TYPE.COMPANY || data.objType == CGroupTree.NODE_TYPE.DEPARTMENT)
				ShowSetGroup(data.strUID, null, true, nType);
		}

		private void mnuGroupProp_Click(object sender, EventArgs e)
		{
			CGroupTree.NODE_DATA data = GetSelectedNode();
			// NOTLOGIN maps to type 1, and ROOT has no case, so properties on the root do nothing.
			switch (data.objType)
			{
				case CGroupTree.NODE_TYPE.NOTLOGIN:
					ShowSetGroup(data.strPUID, data.strUID, false, 1);
					break;
				case CGroupTree.NODE_TYPE.COMPANY:
					ShowSetGroup(data.strPUID, data.strUID, false, 2);
					break;
				case CGroupTree.NODE_TYPE.DEPARTMENT:
					ShowSetGroup(data.strPUID, data.strUID, false, 3);
					break;
				case CGroupTree.NODE_TYPE.CLASS:
					ShowSetGroup(data.strPUID, data.strUID, false, 4);
					break;
			}
		}

		private void mnuAddComputer_Click(object sender, EventArgs e)
		{
			CGroupTree.NODE_DATA data = GetSelectedNode();
			// For a class node the computer goes to the parent department with the class UID;
			// otherwise the node is the department and the class is empty.
			string strDepUID = data.objType == CGroupTree.NODE_TYPE.CLASS ? data.strPUID : data.strUID;
			string strClassUID = data.objType == CGroupTree.NODE_TYPE.CLASS ? data.strUID : "";
			// On OK the list is refreshed by replaying the selection handler, which leaves it
			// unchanged for a root or class node.
			if (new FrmSetComputer(strDepUID, strClassUID, null, ConstX.TYPE_COMPUTER, true).ShowDialog(this) == DialogResult.OK)
				tvwGroup_AfterSelect(null, new TreeViewEventArgs(explorer.tvwGroup.SelectedNode ?? explorer.tvwGroup.nodeRoot));
		}

		private void mnuComputerProp_Click(object sender, EventArgs e)
		{
			if (explorer.lsvGroupInfo.SelectedItems.Count == 0)
				return;
			// Only the first selected row is used, and only if it is a computer.
			TOTAL_INFO ti = (TOTAL_INFO)explorer.lsvGroupInfo.SelectedItems[0].Tag;
			if (ti.nType != ConstX.TYPE_COMPUTER)
				return;
			if (new FrmSetComputer(ti.strDepUID, ti.strClassUID, ti.strComputerUID, ti.nType, false).ShowDialog(this) == DialogResult.OK)
				FillList(true);
		}

		/// <summary>
		/// 組織インポートツールをこの画面の上で実行する
		/// </summary>
		private void mnuOrgImport_Click(object sender, EventArgs e)
		{
			// OrgImport.exe runs from the startup folder under this window; its WM_MGRTOOL_REFRESH
			// then reloads the tree in WndProc.
			new FrmWaitProc(Path.Combine(Application.StartupPath, "OrgImport.exe")).ShowDialog(this);
		}

		private void ShowErrMsg(string strMsg)
		{
			MessageBox.Show(this, strMsg, Common.GetResourceString("MES_COMM_MSGTITLE"), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
		}
		#endregion

		/// <summary>
		/// 組織インポートツールの終了通知でツリーを読み直す
		/// </summary>
		protected override void WndProc(ref Message m)
		{
			if (m.Msg == WM_MGRTOOL_REFRESH)
			{
				ReloadTree();
			}
			base.WndProc(ref m);
		}
	}
}
