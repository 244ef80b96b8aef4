/*
 * A TreeView that builds an organisation tree from the US_DEPARTMENT_M and BF_CLASS_M tables.
 * Reload is the entry point: with no parent it creates the ROOT node once, clears its children and
 * calls Create, which queries the top-level rows and hands each one to the recursive
 * CreateDepartment; with a parent it rebuilds only that subtree. Nodes are made through AddNode,
 * which stores a NODE_DATA value in the node's Tag and picks its icon. FindNode, SelectNode and
 * ReName later read or rewrite that Tag, so each node they meet must carry one. nodeRoot and
 * nodeNotLogin are the shared state filled while building.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Windows.Forms;


namespace TORTELIO.TELLERIOLogSearch.Comm
{
    /// <summary>
    /// 組織ツリー表示用の TreeView
    /// </summary>
    public class CGroupTree : TreeView
    {
        #region Enum定義

        // TreeView のノードのオブジェクト種別
        public enum NODE_TYPE
        {
            /// <summary>
            /// Members after UNKNOWN count up from 1, so ROOT is 1 and COMPUTER is 7; AddNode maps
            /// each type to an icon through its own switch, not through this number.
            /// </summary>
            UNKNOWN = 0,    //不明
            ROOT,           //ROOTツリー要素
            COMPANY,        //会社
            NOTLOGIN,       //ログインしていない状態
            DEPARTMENT,     //組織(ツリー上の枝: 子供が作成できる)
            CLASS,          //クラス(ツリー上の葉: 子供が作成できない)
            USER,           //ユーザ
            COMPUTER,       //コンピュータ
        }

        #endregion


        #region  構造体定義
        // TreeView のノードが持つ情報
        public struct NODE_DATA
        {
            /// <summary>
            /// A copy of this struct is boxed into each node's Tag, so changing a field later means
            /// unboxing, editing and assigning the copy back, as ReName does.
            /// </summary>
            public NODE_TYPE objType; // ノードのオブジェクト種別
            /// <summary>
            /// Create passes "0" for every top-level node, and CreateDepartment passes the UID of
            /// the department whose children it is listing.
            /// </summary>
            public string strPUID;// 親の DEP_UID
            public string strUID;// 組織(<-DEP_UID)、クラス(<-Class ID)、ユーザ(<-USER_UID)のハッシュコード
            public string strName;// 表示名
        }
        #endregion

        #region  定数定義
        // アイコンのインデックス
        private const int ICON_ROOT = 0;
        /// <summary>
        /// These and ICON_ROOT are positions in ImageList and follow the order of the Add calls in
        /// Create, so reordering those calls changes which icon each node type shows.
        /// </summary>
        private const int ICON_COMPANY = 1;
        private const int ICON_NOTLOGIN = 2;
        private const int ICON_DEPARTMENT = 3;
        private const int ICON_CLASS = 4;
        private const int ICON_USER = 5;
        private const int ICON_COMPUTER = 6;
        #endregion

        #region メンバ定義
        /// <summary>
        /// Created by the first full Reload and kept afterwards; later full reloads only clear its
        /// children.
        /// </summary>
        public TreeNode nodeRoot;//ROOT ノード
        /// <summary>
        /// Only Create assigns this, from the top-level UNKNOWN row; NOTLOGIN nodes added deeper by
        /// CreateDepartment don't change it, and Reload doesn't reset it.
        /// </summary>
        public TreeNode nodeNotLogin;//未ログイン ノード
        #endregion

        #region  コンストラクタ

        ///  <summary>
        /// コンストラクタ
        /// </summary>
        public CGroupTree()
        {

            // この呼び出しはデザイナーで必要です。
            InitializeComponent();

            this.AllowDrop = true;
            this.Dock = DockStyle.Fill;

        }

        #endregion

        #region  デストラクタ
        /// <summary>
         /// リソースに後処理を実行します。
         /// </summary>
         /// <param name="disposing">Managed リソースを破棄する場合は true を指定し、それ以外の場合は false を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);

        }
        #endregion 

        #region Component Designer 生成のコード
        /// InitializeComponent:
        private void InitializeComponent()
        {
        }

        #endregion

        #region プライベート メソッド

        /// <summary>
        /// SQL 文字列リテラル用に単一引用符をエスケープする
        /// </summary>
        /// <param name="strValue"></param>
        /// <returns></returns>
        private static string EscapeSql(string strValue)
        {
            // A null value is returned as null; otherwise each single quote is doubled, so a'b
            // becomes a''b and stays inside the '...' literal that the callers wrap around it.
            if (strValue == null)
            {
                return strValue;
            }
            return strValue.Replace("'", "''");
        }

        /// <summary>
        /// 組織データを取得して、ツリーを作成する
        /// </summary>
        /// <returns></returns>
        int Create(bool bCreateClass)
        {
            // ツリーアイコンの取得を行う
            if (ImageList == null)
            {
                // Icons are loaded only while ImageList is still null, so in practice on the first
                // Create. Any exception here is ignored, and the tree is still built, possibly
                // without some icons.
                try
                {
                    ImageList = new ImageList();

                    IconHandler objIcon = new IconHandler(IconHandler.BF_ICON_FILE);
                    if (objIcon != null)
                    {
                        // Seven images are added in a fixed order, and that order is what the
                        // ICON_ constants 0 to 6 refer to.
                        ImageList.Images.Add(objIcon.IconsFromFile(new IntPtr(124)));
                        ImageList.Images.Add(objIcon.IconsFromFile(new IntPtr(106)));
                        ImageList.Images.Add(objIcon.IconsFromFile(new IntPtr(138)));
                        ImageList.Images.Add(objIcon.IconsFromFile(new IntPtr(111)));
                        ImageList.Images.Add(objIcon.IconsFromFile(new IntPtr(105)));
                        ImageList.Images.Add(objIcon.IconsFromFile(new IntPtr(101)));
                        ImageList.Images.Add(objIcon.IconsFromFile(new IntPtr(108)));
                    }
                }
                catch
                {
                }
            }

            // 組織ツリーの作成を行います。

            try
            {
                string strComSql = "SELECT DEP_NAME FROM US_DEPARTMENT_M WHERE DEP_UID = '0'";

                // A sub company lists its own DEP_CLASS_CODE '99' departments plus the UNKNOWN
                // rows. Any other company type lists every department whose parent is '0'.
                if (FrmMain.subCompany.GetCompanyType() != SubCompanyOpt.COMPANY_TYPE.IS_SUB_COMPANY)
                {
                    // The CASE puts the UNKNOWN row last: it gets 99, and rows without SHOW_ORDER
                    // get 98. For example, orders 2, null and UNKNOWN sort as 2, 98, 99.
                    strComSql = "SELECT DEP_UID,DEP_NAME,CASE WHEN DEP_CODE='UNKNOWN' THEN 99 ELSE isnull(SHOW_ORDER,98) END AS SHOW_ORDER,DEP_CODE FROM US_DEPARTMENT_M WHERE P_DEP_UID = '0' ORDER BY SHOW_ORDER";
                }
                else
                {
                    //サブの場合
                    strComSql = "SELECT DEP_UID,DEP_NAME,CASE WHEN DEP_CODE = 'UNKNOWN' THEN 99 ELSE isnull(SHOW_ORDER,98) END AS SHOW_ORDER,DEP_CODE FROM US_DEPARTMENT_M WHERE DEP_CLASS_CODE = '99' AND CO_UID = '" + EscapeSql(Convert.ToString(FrmMain.subCompany.SUB_COMPANY_UID)) + "' ";
                    // UNION ALL keeps duplicate rows, and the ORDER BY at the end of the second
                    // SELECT sorts the combined result.
                    strComSql += " UNION ALL ";
                    strComSql += "SELECT DEP_UID,DEP_NAME,CASE WHEN DEP_CODE='UNKNOWN' THEN 99 ELSE isnull(SHOW_ORDER,98) END AS SHOW_ORDER,DEP_CODE FROM US_DEPARTMENT_M WHERE DEP_CODE = 'UNKNOWN' ORDER BY SHOW_ORDER";
                }

                System.Data.DataSet ds = CAccessDB.Fill(strComSql);
                foreach (System.Data.DataRow coRow in ds.Tables[0].Rows)
                {
                    string strCOUid = coRow["DEP_UID"].ToString();
                    string strCOName = coRow["DEP_NAME"].ToString();

                    TreeNode nodeEX = null;

                    // The UNKNOWN row becomes the NOTLOGIN node and is remembered in nodeNotLogin.
                    // Every other row becomes a COMPANY node, and both kinds get "0" as their
                    // parent UID.
                    if (coRow["DEP_CODE"].ToString().Equals("UNKNOWN"))
                    {
                        nodeEX = AddNode(NODE_TYPE.NOTLOGIN, "0", strCOUid, strCOName, nodeRoot, null);
                        nodeNotLogin = nodeEX;
                    }
                    else
                    {
                        nodeEX = AddNode(NODE_TYPE.COMPANY, "0", strCOUid, strCOName, nodeRoot, null);
                    }

                    // 組織の取得をかける

                    CreateDepartment(strCOUid, nodeEX, bCreateClass);
                }

                // ROOT ノードを開きます
                nodeRoot.Expand();

            }
            catch (Exception ex)
            {
                throw ex;
            }
            // Returns 0 whenever it completes; a failure reaches the caller as an exception
            // instead.
            return 0;
        }


        /// <summary>
        /// 組織データの取得を行います(サブルーチン)
        /// </summary>
        /// <param name="node"></param>
        void CreateDepartment(string strUID, TreeNode nodeParent, bool bCreateClass)
        {

            // Builds depth-first: each child is added and its own subtree loaded before its next
            // sibling, with one query per department. Rows without SHOW_ORDER sort as 99.
            foreach (System.Data.DataRow dr in CAccessDB.Fill("SELECT DEP_UID,DEP_NAME,DEP_CODE,ISNULL(SHOW_ORDER,99) AS SHOW_ORDER FROM US_DEPARTMENT_M WHERE P_DEP_UID = '" + EscapeSql(strUID) + "' ORDER BY SHOW_ORDER").Tables[0].Rows)
            {

                string strTmpUID = dr["DEP_UID"].ToString();
                string strDName = dr["DEP_NAME"].ToString();

                TreeNode nodeEx = new TreeNode();

                // A row's type is chosen in this order: the UNKNOWN code gives NOTLOGIN, then a
                // positive GetSubCoCount gives COMPANY, and otherwise the row is a DEPARTMENT.
                if (dr["DEP_CODE"].ToString().Equals("UNKNOWN"))
                {
                    nodeEx = AddNode(NODE_TYPE.NOTLOGIN, strUID, strTmpUID, strDName, nodeParent, null);
                }
                else if (SubCompanyOpt.GetSubCoCount(strTmpUID, strDName) > 0)
                {
                    //下部端末がある場合は、COMPANY
                    nodeEx = AddNode(NODE_TYPE.COMPANY, strUID, strTmpUID, strDName, nodeParent, null);
                }
                else
                {
                    nodeEx = AddNode(NODE_TYPE.DEPARTMENT, strUID, strTmpUID, strDName, nodeParent, null);
                }


                // Recursion ends at a department with no child rows, so it relies on P_DEP_UID
                // links forming a tree.
                CreateDepartment(strTmpUID, nodeEx, bCreateClass);
            }

            // Classes are added after all child departments, as leaves of nodeParent whose strUID
            // holds the CLASS_ID. FindNode never searches below them.
            if (bCreateClass)
            {
                foreach (System.Data.DataRow dr in CAccessDB.Fill("SELECT CLASS_ID,CLASS_NAME FROM BF_CLASS_M WHERE DEP_UID = '" + EscapeSql(strUID) + "' ORDER BY CLASS_ID").Tables[0].Rows)
                {

                    string strTmpUID = dr["CLASS_ID"].ToString();
                    string strDName = dr["CLASS_NAME"].ToString();

                    AddNode(NODE_TYPE.CLASS, strUID, strTmpUID, strDName, nodeParent, null);
                }
            }
        }
        #endregion

        #region  パブリック メソッド

        /// <summary>
        /// ツリー を再表示します。
        /// </summary>
        /// <param name="nodeParent">null は ROOT ノード。</param>
        /// <param name="bCreateClass">クラス表示フラグ</param>
        public void Reload(TreeNode nodeParent, bool bCreateClass)
        {
            if (nodeParent == null)
            {
                // The ROOT node gets "999999999" as its parent UID and "0" as its UID. It is made
                // only once, and later full reloads reuse it.
                if (nodeRoot == null)
                {
                    // ROOT ノードの作成

                    nodeRoot = AddNode(NODE_TYPE.ROOT, "999999999", "0", "組織ツリー", null, null);
                }

                // Clearing first keeps Create from adding a second copy of every company under
                // ROOT.
                nodeRoot.Nodes.Clear();

                // 作成を行います

                try
                {
                    Create(bCreateClass);
                }
                catch (System.Exception ex)
                {
                    throw ex;
                }
            }
            else
            {
                // Tag must hold a NODE_DATA: unboxing throws if Tag is null or holds another type.
                NODE_DATA objData = (NODE_DATA)nodeParent.Tag;
                if (objData.objType == NODE_TYPE.CLASS)
                {
                    //クラス表示時は更新しない
                    return;
                }
                // Only this subtree is rebuilt, with the node's stored UID used as the P_DEP_UID
                // to query; the node's own type, text and icon stay as they were.
                nodeParent.Nodes.Clear();

                // 組織の取得をかける

                CreateDepartment(objData.strUID, nodeParent, bCreateClass);
            }
        }

        /// <summary>
        /// 組織名を変更を行います
        /// </summary>
        /// <param name="node"></param>
        public void ReName(TreeNode node, string strName)
        {
            // NODE_DATA is a struct, so the cast gives a copy, and without the assignment back to
            // Tag the new name would be lost from the node data.
            NODE_DATA objData = (NODE_DATA)node.Tag;
            objData.strName = strName;

            node.Text = strName;
            node.Tag = objData;

        }

        /// <summary>
        /// TreeView にノードを加えます
        /// </summary>
        /// <param name="objType">NODE_TYPE ノードの種類</param>
        /// <param name="strPUID">string 親の DEP_UID</param>
        /// <param name="strUID">string 組織(DEP_UID)、クラス(Class ID)、ユーザ(USER_UID)に対して一意な hash code</param>
        /// <param name="strName">string 表示名</param>
        /// <param name="nodeParent">TreeNode 親ノード特定できない場合、null</param>
        /// <param name="nodeBefore">TreeNode   先頭に加える場合は、null</param>
        /// <returns></returns>
        public TreeNode AddNode(NODE_TYPE objType, string strPUID, string strUID, string strName, TreeNode nodeParent, TreeNode nodeBefore)
        {
            TreeNode node = null;
            NODE_DATA objData;
            objData = new NODE_DATA();
            objData.objType = objType;
            objData.strPUID = strPUID;
            objData.strName = strName;
            objData.strUID = strUID;

            // ノードの作成を行います
            if (nodeParent == null)
            {
                // With no parent the node goes straight into the view's top-level Nodes, and
                // nodeBefore is ignored.
                node = Nodes.Add(strName);
            }
            else
            {

                node = nodeParent.Nodes.Add(strName);

                // nodeBefore が存在する場合は、前の場所に移動する

                if (nodeBefore != null)
                {
                    // To place the node just before nodeBefore, it is added last, cloned into
                    // nodeBefore's index, and the original is removed. For example, children [A,
                    // B] with nodeBefore B become [A, new, B]. If nodeBefore isn't a direct child
                    // of nodeParent, the node stays last.
                    int index = nodeParent.Nodes.IndexOf(nodeBefore);
                    if (index != -1)
                    {
                        TreeNode nodeNew = (TreeNode)node.Clone();
                        nodeParent.Nodes.Insert(index, nodeNew);
                        node.Remove();
                        node = nodeNew;
                    }
                }

            }

            // Tag is set after any cloning, so it lands on the node that remains in the tree.
            node.Tag = objData;

            // アイコンの設定

            switch (objType)
            {
                case NODE_TYPE.ROOT:
                    node.ImageIndex = ICON_ROOT;
                    node.SelectedImageIndex = ICON_ROOT;
                    break;

                case NODE_TYPE.COMPANY:
                    node.ImageIndex = ICON_COMPANY;
                    node.SelectedImageIndex = ICON_COMPANY;
                    break;

                case NODE_TYPE.NOTLOGIN:
                    node.ImageIndex = ICON_NOTLOGIN;
                    node.SelectedImageIndex = ICON_NOTLOGIN;
                    break;

                case NODE_TYPE.DEPARTMENT:
                    node.ImageIndex = ICON_DEPARTMENT;
                    node.SelectedImageIndex = ICON_DEPARTMENT;
                    break;

                case NODE_TYPE.CLASS:
                    node.ImageIndex = ICON_CLASS;
                    node.SelectedImageIndex = ICON_CLASS;
                    break;
            }
            return node;



        }

        /// <summary>
        /// 指定されたノードを返します
        /// </summary>
        /// <param name="strUID">getあるノードの検索する hash code</param>
        /// <param name="objType">ツリーの種類</param>
        /// <param name="nodeParent">検索を開始する親ノード。null は最上位</param>
        /// <returns></returns>
        public TreeNode FindNode(string strUID, NODE_TYPE objType, TreeNode nodeParent)
        {
            TreeNode ret = null;
            TreeNodeCollection nodes = null;
            // 親ノードの特定

            if (nodeParent == null)
            {
                nodes = Nodes;// TreeNodes
            }
            else
            {
                nodes = nodeParent.Nodes;
            }

            // 探すを行います

            foreach (TreeNode node in nodes)
            {
                // Searches depth-first in display order and returns the first match; both UID and
                // type must match, because the UID alone doesn't tell a department from a class.
                // Only DEPARTMENT, ROOT and COMPANY nodes are searched into. For example, looking
                // for CLASS "5" under ROOT > COMPANY "5" > CLASS "5" skips the company on type,
                // searches into it, and returns the class.
                NODE_DATA objData = (NODE_DATA)node.Tag;

                if (objData.strUID == strUID)// HashCodeの比較必要
                {
                    if (objData.objType == objType)
                    {
                        return node;
                    }
                }

                // 場合探すツリーと 探すを行います
                if (objData.objType == NODE_TYPE.DEPARTMENT || objData.objType == NODE_TYPE.ROOT || objData.objType == NODE_TYPE.COMPANY)
                {
                    ret = this.FindNode(strUID, objType, node);
                    if (ret != null)
                    {
                        return ret;
                    }
                }
            }

            return null;// 見つからない場合
        }

        /// <summary>
        /// 指定されたノードを選択して、返却
        /// </summary>
        /// <param name="strUID"></param>
        /// <param name="objType"></param>
        /// <returns></returns>
        public bool SelectNode(string strUID, NODE_TYPE objType)
        {
            // Searches from the top level, and a miss also clears the current selection. On a hit,
            // only the direct parent and the node itself are expanded before it is selected.
            TreeNode node = this.FindNode(strUID, objType, null);

            TreeNode nodeParent;

            if (node == null)
            {
                SelectedNode = null;
                return false;
            }

            nodeParent = (TreeNode)node.Parent;

            if (nodeParent != null)
            {
                nodeParent.Expand();  // 場合、親ツリーを開く
            }

            node.Expand();

            SelectedNode = node;

            return true;
        }

        /// <summary>
        /// 指定されたノードのパスを取得する
        /// </summary>
        /// <param name="node"></param>
        /// <returns></returns>
        public string GetPath(TreeNode node)
        {
            // The top node adds no text of its own, so the path starts one level down. For
            // example, under ROOT > CompanyA > Sales, the path for Sales is \CompanyA\Sales, with
            // a leading backslash and no trailing one. A null node or the top node gives "".
            if (node == null)
            {
                return "";
            }

            if (node.Parent == null)
            {
                return "";
            }

            return this.GetPath(node.Parent) + "\\" + node.Text;
        }
        #endregion
    }
}
