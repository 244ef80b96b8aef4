/*
 * Runs the computer and user searches of the explorer form. Each Fill method builds a SQL Server
 * query, or reuses one passed in, loads it through CAccessDB.Fill, and folds the ordered rows into
 * one TOTAL_INFO_CLS per computer or member in listInfo. If bFillList is set, it then adds those
 * entries to lsvGroupInfo. Filters come from strDEP_UID or a single-ID field when set, and
 * otherwise from the form's search controls through SqlWherePartsMaker. Results above
 * BIG_DATA_ROWS_COUNT rows open a progress window that disables the form and can set stopCmd to
 * end loading early; close() must then be called to remove it and re-enable the form.
 */
using MiviTro.Comm;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Runtime.ConstrainedExecution;
using System.Text;
using System.Windows.Forms;
using static MiviTro.GRPINFLib;
using System.IO;

namespace MiviTro
{
	/// <summary>
	/// One entry of the search list; which UID field matters depends on nType, and ValueEquals
	/// compares only that one.
	/// </summary>
	public struct TOTAL_INFO
	{
		public string strPUID;
		public string strDepUID;
		public string strClassUID;
		public string strUserUID;
		public string strComputerUID;
		public int nType;
		public string strName;
		public string strFullPath;
		public string strLoginUser;
		public string strLoginAccount;
		public string strIPAddr;
		public string strMacAddr;
		public string strPower;
		public bool bPolicySet;
        public bool bPolicyChange;
		public PRODUCT_INFO[] productInfo;
		public string strOS;
		public string strUpdate;
		public string strPolicySetName;
		public string strPriorityName;
        public string strPriorityID;
		public string strPowerFlag; //ユーザ、管理サーバを支配する＝"1"、それ以外="0"
		/// <summary>
		/// nType indexes the name array directly, so it must lie between 0 and 6.
		/// </summary>
		public string GetTypeName()
		{
			string[] strArr = { "組織ツリー", "未登録", "会社", "部署", "クラス", "ユーザ", "コンピュータ" };
			return strArr[(int)nType];
		}
		public string GetPolicySetName()
		{
			return strPolicySetName;
		}
        /// <summary>
        /// Returns "TRUE" or "FALSE" from bPolicyChange only for computer entries while the
        /// profile's run mode is RUN_MODE_COMMAND, and an empty string in every other case.
        /// </summary>
        public string GetPolicyChangeName()
        {
            if (nType == (int)iINFO_DEF_TYPE_COMPUTER
                && CProfile.theProfile.GetBFProduct_Info().nRunMode == (int)RUN_MODE.RUN_MODE_COMMAND)
            {
                if (bPolicyChange)
                    return "TRUE";
                else
                    return "FALSE";
            } 
            else
                return "";
        }
		public bool ValueEquals(object obj)
		{
			//実際のオブジェクトの型と等しいだろうか
			if (obj.GetType() != this.GetType())
			{
				return false;
			}
			TOTAL_INFO x = (TOTAL_INFO)obj;

            // Entries of different kinds are never equal. For the same kind, only the UID that
            // kind uses is compared; unregistered entries always match each other, and kinds not
            // listed never match.
            if (x.nType != nType)
                return false;

            switch (nType)
            {
                case (int)iINFO_DEF_TYPE_UNREGIST:
                    return true;
                case (int)iINFO_DEF_TYPE_WATCHGROUP:
                case (int)iINFO_DEF_TYPE_COMPANY:
                case (int)iINFO_DEF_TYPE_DEPART:
                    if (x.strDepUID != strDepUID)
                        return false;
                    break;
                case (int)iINFO_DEF_TYPE_CLASS:
                    if (x.strClassUID != strClassUID)
                        return false;
                    break;
                case (int)iINFO_DEF_TYPE_USER:
                    if (x.strUserUID != strUserUID)
                        return false;
                    break;
                case (int)iINFO_DEF_TYPE_COMPUTER:
                    if (x.strComputerUID != strComputerUID)
                        return false;
                    break;
                default:
                    return false;
            }
            return true;
        }
	};

    public class SearcherUtil
	{
        /// <summary>
        /// Form whose controls supply the search filters and receive the results; it must be set
        /// before a fill, a progress window or close().
        /// </summary>
        public ExplorerX ExplorerXobj;
        /// <summary>
        /// IDs parallel to the items of the policy set comboboxes; the selected index picks the ID,
        /// and index 0 never adds a filter.
        /// </summary>
        public ArrayList policyset_id_list;
        /// <summary>
        /// With a parent department given, true includes the departments returned by DepTree for
        /// it, and false matches that department alone.
        /// </summary>
        public bool chkTree = true;

        /// <summary>
        /// strDEP_UID, strCOMPUTER_ID and strUserUID each limit a search to one ID and replace all
        /// form filters; strDEP_UID is checked first.
        /// </summary>
        public string strDEP_UID;
        public string strP_DEP_UID;
        /// <summary>
        /// Fallback name, shown with a leading "*", for rows that have no policy set of their own.
        /// </summary>
        public string strPPolicySetName = "";
        public string strCOMPUTER_ID;
        public string strUserUID;
        /// <summary>
        /// Replaced with a new list on every fill.
        /// </summary>
        public List<TOTAL_INFO_CLS> listInfo;
        /// <summary>
        /// When false, a fill only builds listInfo and leaves the list view untouched.
        /// </summary>
        public bool bFillList = true;

        /// <summary>
        /// Set to 1 by the progress window's stop event; the loading loops and data2ctrl leave
        /// early when they see it, keeping what they have already read, and each fill resets it to
        /// 0.
        /// </summary>
        private int stopCmd = 0;
        ProgressWin progForm = null;
        private string strSQL;
        private const int BIG_DATA_ROWS_COUNT = 5000;

        public SearcherUtil()
        {
 
        }

        public string getSQL()
        {
            return strSQL;
        }

        /// <summary>
        /// Creates the window only when none exists; it stays until close(), so later large fills
        /// reuse it. Disabling the form keeps its controls from reacting while DoEvents processes
        /// messages during loading.
        /// </summary>
        private void createProgForm()
        {
            if (progForm == null)
            {
                progForm = new ProgressWin();
                progForm.ClickStop += ProgForm_ClickStop;
                progForm.Show();
                progForm.TopMost = true;
                progForm.Refresh();

                setFormEnabledProp(false);
            }
        }

        private void ProgForm_ClickStop(object sender, EventArgs e)
        {
            stopCmd = 1;
        }


        /// <summary>
        /// Joins with " , " only when both parts are non-empty; for example ("A","B") gives "A ,
        /// B", ("","B") gives "B", and ("A","") gives "A".
        /// </summary>
        private string strPlus(string str1, string str2)
        {
            //"xxxxxxx" + 'del else "xxxxxx yyyyyyy"
            //"xxxxxxx" + 'add else "xxxxxx" + com + "yyyyyyy"
            //"" + yyyyyyy = yyyyyyy	
            string sep;
            
            if(str1 == null || str1.Equals(""))
                sep = "";
            else if(str2 == null || str2.Equals(""))
                sep = "";
            else
                sep = " , ";

            return str1 + sep + str2;
        }

        /// <summary>
        /// Doubles single quotes for use inside a SQL literal; null is returned unchanged.
        /// </summary>
        private string escSql(string str)
        {
            if (str == null)
                return null;
            return str.Replace("'", "''");
        }

        /// <summary>
        /// A null, DBNull or blank name falls back to "*" plus strPPolicySetName, or to "未構成" when
        /// that is empty; for example, DBNull with a parent name of "Std" gives "*Std".
        /// </summary>
        private string getPolicySetName(object X)
        {
            string strPname = "";

            if (X != null && X != System.DBNull.Value)
            {
                string strX = X.ToString();
                strX = strX.Trim();
                if (!strX.Equals(""))
                {
                    strPname = strX;
                }
            }

            if (strPname.Equals(""))     //未構成
            {
                if (!strPPolicySetName.Equals(""))
                {
                    strPname = "*" + strPPolicySetName;
                }
                else
                {
                    strPname = "未構成";
                }
            }

            return strPname;
        }

        /// <summary>
        /// Leaves a name that is already an empty string untouched; otherwise it takes MBR_NAME1 if
        /// that is non-empty, else MBR_NAME2, and keeps the current value when both are empty.
        /// </summary>
        private void setLoginUser(DataRow dr, ref string strMBR_NAME)
        {
            if (strMBR_NAME != null && strMBR_NAME.Equals(""))
            {
                return;
            }

            string txt1 = dr["MBR_NAME1"].ToString();
            if (!txt1.Equals(""))
            {
                strMBR_NAME = txt1;
                return;
            }

            string txt2 = dr["MBR_NAME2"].ToString();
            if (!txt2.Equals(""))
            {
                strMBR_NAME = txt2;
                return;
            }
        }

        private void data2ctrl(List<TOTAL_INFO_CLS> listInfo)
        {
            // One blank subitem for each column after the first, so every column has a slot before
            // UpdateItem receives the entry.
            int col_cnt = ExplorerXobj.lsvGroupInfo.Columns.Count - 1;

            string[] pName = new string[col_cnt];
            for (int i1 = 0; i1 < col_cnt; i1++)
                pName[i1] = "";

            List<ListViewItem> list = new List<ListViewItem>();
            int pcnt = 0;
            foreach (var item in listInfo)
            {
                pcnt++;
                // pcnt runs from 1 to 21 and then resets, so events are processed once every 21
                // items, keeping the stop button responsive.
                if (pcnt > 20)
                {
                    pcnt = 0;
                    Application.DoEvents();
                }

                // Stopping keeps the items built so far; they are still added to the list view
                // below.
                if(stopCmd == 1)
                    break;

                var listItem = new ListViewItem(item.ti.strName, item.ti.nType);
                listItem.SubItems.AddRange(pName);
                FormStaticUtilX.UpdateItem(listItem, item.ti);

                list.Add(listItem);
            }

            ExplorerXobj.lsvGroupInfo.Items.AddRange(list.ToArray());
        }

        public void FillListSearchComputer(string strParaSql=null)
        {
            stopCmd = 0;

            DataSet ds;
            // Without strParaSql, a new query is built from the fields and the form; with it, that
            // SQL runs as given, for example the text from getSQL to repeat a search.
            if(strParaSql == null)
            {
                StringBuilder strSQLsb = new StringBuilder();




                // Recursive CTE giving each department its full path. Rows whose P_DEP_UID equals
                // the fixed literal seed it at Level 1, and each child appends its name after a
                // backslash, so a parent path A and a child B give A\B; join K supplies this as
                // DEP_NAME.
                strSQLsb.Append(" with subsql (DEP_UID, DEP_NAME, P_DEP_UID, DEP_CLASS_CODE, Level, Path) as (");
                strSQLsb.Append(" select");
                strSQLsb.Append(" DEP_UID,");
                strSQLsb.Append(" DEP_NAME,");
                strSQLsb.Append(" P_DEP_UID,");
                strSQLsb.Append(" DEP_CLASS_CODE,");
                strSQLsb.Append(" 1 as Level,");
                strSQLsb.Append(" cast(DEP_NAME as nvarchar(4000)) as Path");
                strSQLsb.Append(" from");
                strSQLsb.Append(" US_DEPARTMENT_M");
                strSQLsb.Append(" where");
                strSQLsb.Append(" P_DEP_UID = '9999999999'");
                
                strSQLsb.Append(" union all");

                strSQLsb.Append(" select");
                strSQLsb.Append(" US_DEPARTMENT_M.DEP_UID,");
                strSQLsb.Append(" US_DEPARTMENT_M.DEP_NAME,");
                strSQLsb.Append(" US_DEPARTMENT_M.P_DEP_UID,");
                strSQLsb.Append(" US_DEPARTMENT_M.DEP_CLASS_CODE,");
                strSQLsb.Append(" subsql.Level + 1,");
                strSQLsb.Append(" subsql.Path + N'\\' + US_DEPARTMENT_M.DEP_NAME");
                strSQLsb.Append(" from");
                strSQLsb.Append(" US_DEPARTMENT_M inner join subsql on (");
                strSQLsb.Append(" US_DEPARTMENT_M.P_DEP_UID = subsql.DEP_UID");
                strSQLsb.Append(" )");
                strSQLsb.Append(" )");














                strSQLsb.Append(" select");
                
                strSQLsb.Append(" A.COMPUTER_ID,");
                strSQLsb.Append(" A.COMPUTER_NAME,");
                strSQLsb.Append(" A.POLICYSET_ID,");
                strSQLsb.Append(" B.POLICYSET_NAME,");
                strSQLsb.Append(" C.PRIORITY_NAME,");
                strSQLsb.Append(" A.UPDATEDATE,");
                strSQLsb.Append(" A.LOGIN_ACCOUNT,");
                strSQLsb.Append(" A.IPADRESS,");
                strSQLsb.Append(" A.MACADRESS,");
                strSQLsb.Append(" E.PRODUCT_NAME + ' ' + D.PRODUCT_VERSION as PRODUCT_NAME2,");
                strSQLsb.Append(" D.POLICYINUSE,");
                strSQLsb.Append(" A.OS,");
                strSQLsb.Append(" G.MBR_UID  as MBR_UID1,");
                strSQLsb.Append(" H.MBR_NAME as MBR_NAME1,");
                strSQLsb.Append(" I.MBR_UID  as MBR_UID2,");
                strSQLsb.Append(" J.MBR_NAME as MBR_NAME2,");
                strSQLsb.Append(" A.DEP_UID,");
                strSQLsb.Append(" K.Path as DEP_NAME");
                strSQLsb.Append(" from");
                strSQLsb.Append(" bf_computer_m           A");//1st table
                strSQLsb.Append(" left join BF_PLICYSET_M B on A.POLICYSET_ID\t=B.POLICYSET_ID");
                strSQLsb.Append(" left join BF_PRIORITY_M C on A.PRIORITY_ID\t=C.PRIORITY_ID");
                strSQLsb.Append(" left join BF_PRODUCT_V  D on A.COMPUTER_ID\t=D.COMPUTER_ID");
                strSQLsb.Append(" left join BF_PRODUCT_M  E on D.PRODUCT_ID\t=E.PRODUCT_ID");
                strSQLsb.Append(" left join BF_USER_M     G on A.COMPUTER_NAME =G.COMPUTER_NAME and A.LOGIN_ACCOUNT=G.LOGIN_ACCOUNT");
                strSQLsb.Append(" left join US_MEMBER_M   H on G.MBR_UID       =H.MBR_UID");
                strSQLsb.Append(" left join BF_USER_M     I on A.LOGIN_ACCOUNT =I.LOGIN_ACCOUNT and (I.COMPUTER_NAME is null or rtrim(I.COMPUTER_NAME)='')");
                strSQLsb.Append(" left join US_MEMBER_M   J on I.MBR_UID       =J.MBR_UID");
                strSQLsb.Append(" left join subsql K on A.DEP_UID     = K.DEP_UID");
                
                // An explicit department or computer ID replaces every form filter, and the
                // department wins when both are set.
                if (strDEP_UID != null && !strDEP_UID.Equals(""))
                {
                    SqlWherePartsMaker w1 = new SqlWherePartsMaker();
                    w1.addCond(" A.DEP_UID='" + escSql(strDEP_UID) + "'");
                    strSQLsb.Append(w1.sqlsb);
                }
                else if (strCOMPUTER_ID != null && !strCOMPUTER_ID.Equals(""))
                {
                    SqlWherePartsMaker w1 = new SqlWherePartsMaker();
                    w1.addCond(" A.COMPUTER_ID='" + escSql(strCOMPUTER_ID) + "'");
                    strSQLsb.Append(w1.sqlsb);
                }
                else
                {
                    SqlWherePartsMaker w1 = new SqlWherePartsMaker();
                    // The radio button chooses prefix (BFORE) or substring matching for the text
                    // boxes below.
                    if (ExplorerXobj.rdoLIKE11.Checked)
                    {
                        w1.iLikeOption = (int)LIKE_OPTION.BFORE;
                    }
                    else
                    {
                        w1.iLikeOption = (int)LIKE_OPTION.FRONT;
                    }

                    //クライアント以外の除外
                    w1.addCond(" (A.DEP_UID is not null and A.DEP_UID!='') ");

                    // A parent that is null, empty or "0" adds no tree filter here; otherwise
                    // chkTree chooses the DepTree list, spliced in as returned, or an exact match
                    // on that department.
                    if (strP_DEP_UID != null && !strP_DEP_UID.Equals("") && !strP_DEP_UID.Equals("0"))
                    {
                        if(chkTree)
                        {
                            DepTree depTree = new DepTree();
                            string depTexts = depTree.getDEP_UIDs(strP_DEP_UID);
                            w1.addCond(" (A.DEP_UID in (" + depTexts + "))");
                        }
                        else
                            w1.addCond(" A.DEP_UID = '" + escSql(strP_DEP_UID) + "'");

                    }
                    else
                    {
                        if(!chkTree)
                            w1.addCond(" A.DEP_UID = '" + escSql(strP_DEP_UID) + "'");
                    }
	                
                    string fv1 = ExplorerXobj.txtInputComputerName1.Text;
                    // Trailing spaces are dropped, and an empty box adds no condition.
                    fv1 = fv1.TrimEnd();
                    if(!fv1.Equals(""))
                    {
                        w1.addCond1("A.COMPUTER_NAME", fv1);
                    }
                    string fv2 = ExplorerXobj.txtInputAccountName1.Text;
                    fv2 = fv2.TrimEnd();
                    if(!fv2.Equals(""))
                    {
                        w1.addCond1("A.LOGIN_ACCOUNT", fv2);
                    }

                    if (ExplorerXobj.cboOS1.SelectedItem != null)
                    {
                        MyStringItem item = (MyStringItem)ExplorerXobj.cboOS1.SelectedItem;
                        // Only an item with iIsFirst 0 adds an OS filter, and addCond2 always
                        // matches it as a prefix or as null or empty.
                        if (item.iIsFirst == 0)
                        {
                            w1.addCond2("A.OS", item);
                        }
                    }
                    
                    int iPolSelIdx = ExplorerXobj.cboPolSet1.SelectedIndex;
                    // Index 0 means no policy set filter; any other index must have a matching
                    // entry in policyset_id_list.
                    if(iPolSelIdx > 0)
                    {
                        string fv4 = (string)policyset_id_list[iPolSelIdx];
                        w1.addCond3("A.POLICYSET_ID", fv4);
                    }

                    DateTimeCls dtFrom = null;
                    DateTimeCls dtTo = null;
                    if (ExplorerXobj.chkFrom1.Checked)
                    {
                        dtFrom = new DateTimeCls();
                        dtFrom.dt = ExplorerXobj.dtFrom1.Value;
                    }
                    if (ExplorerXobj.chkTo1.Checked)
                    {
                        dtTo = new DateTimeCls();
                        dtTo.dt = ExplorerXobj.dtTo1.Value;
                    }

                    // Each date bound is used only when its checkbox is ticked, and addCond4 adds
                    // nothing if neither is.
                    w1.addCond4("A.UPDATEDATE", dtFrom, dtTo);

                    strSQLsb.Append(w1.sqlsb);
                }
                // Ordering by COMPUTER_ID keeps the duplicate join rows of one computer next to
                // each other, which the loop below relies on.
                strSQLsb.Append(" order by A.COMPUTER_ID");

                strSQL = strSQLsb.ToString();
            }
            else
                strSQL = strParaSql;

            ds = MiviTro.Comm.CAccessDB.Fill(strSQL);

            listInfo = new List<TOTAL_INFO_CLS>();

            string bak_compID = "";

            TOTAL_INFO_CLS listTab1 = null;;

            int cnt = ds.Tables[0].Rows.Count;
            // More than 5000 rows opens the progress window before the loop starts.
            if (cnt > BIG_DATA_ROWS_COUNT)
            {
                createProgForm();
            }

            int pcnt = 0;
            for (int i1 = 0; i1 < cnt; i1++)
            {
                // Only large results process events and check the stop flag here, once every 11
                // rows.
                if (cnt > BIG_DATA_ROWS_COUNT)
                {
                    pcnt++;
                    if (pcnt > 10)
                    {
                        pcnt = 0;
                        Application.DoEvents();
                    }

                    if (stopCmd == 1)
                        break;
                }

                DataRow dr = ds.Tables[0].Rows[i1];

                string col0 = dr["COMPUTER_ID"].ToString();
                // Rows with an empty COMPUTER_ID are skipped, and a row with the same ID as the
                // previous one adds nothing, so only the first row's product, login user and other
                // values are used.
                if (!col0.Equals(""))
                {
                	//COMPUTER_IDが変わったとき(新レコード開始)
                    if (!bak_compID.Equals(col0))
                    {
                        listTab1 = new TOTAL_INFO_CLS();
                        listTab1.ti.strComputerUID = col0;
                        listTab1.ti.strName = dr["COMPUTER_NAME"].ToString();
                        listTab1.ti.nType = (int)iINFO_DEF_TYPE_COMPUTER;
                        listTab1.ti.strPolicySetName = getPolicySetName(dr["POLICYSET_NAME"]);
                        listTab1.ti.strPriorityName = dr["PRIORITY_NAME"].ToString();

                        object objDate = dr["UPDATEDATE"];
                        if (objDate == null || objDate == System.DBNull.Value)
                        {
                            listTab1.ti.strUpdate = "";
                        }
                        else
                        {
                            // UPDATEDATE must come back as a DateTime, and it is shown to the
                            // minute.
                            DateTime dt = (DateTime)objDate;
                            listTab1.ti.strUpdate = dt.ToString("yyyy/MM/dd HH:mm");
                        }

                        // strLoginUser is still null in a new entry, so setLoginUser fills it from
                        // MBR_NAME1 or MBR_NAME2.
                        setLoginUser(dr, ref listTab1.ti.strLoginUser);

                        listTab1.ti.strLoginAccount = dr["LOGIN_ACCOUNT"].ToString();
                        listTab1.ti.strIPAddr = dr["IPADRESS"].ToString();
                        listTab1.ti.strMacAddr = dr["MACADRESS"].ToString();

                        //プロダクト名
                        PRODUCT_INFO[] product_info = new PRODUCT_INFO[1];
                        product_info[0].strProductName = dr["PRODUCT_NAME2"].ToString();
                        product_info[0].strPolicyInUse = dr["POLICYINUSE"].ToString().TrimEnd();
                        listTab1.ti.productInfo = product_info;

                        listTab1.ti.strOS = dr["OS"].ToString();
                        // An empty OS column is shown with a fixed placeholder text instead.
                        if (listTab1.ti.strOS.Equals(""))
                            listTab1.ti.strOS = "不明なOS";

                        listTab1.ti.strDepUID = dr["DEP_UID"].ToString();
                        // The parent UID of a computer entry is its department.
                        listTab1.ti.strPUID = listTab1.ti.strDepUID;
                        listTab1.ti.strFullPath = dr["DEP_NAME"].ToString();

                        listInfo.Add(listTab1);
                    }
                    bak_compID = col0;
                }
            }

            // listInfo is complete even when loading was stopped; the list view is filled only if
            // bFillList is set.
            if(bFillList)
                data2ctrl(listInfo);
        }

        public void FillListSearchUser(string strParaSql=null)
        {
            stopCmd = 0;

            DataSet ds;
            if (strParaSql == null)
            {
            StringBuilder strSQLsb = new StringBuilder();




            strSQLsb.Append(" with subsql (DEP_UID, DEP_NAME, P_DEP_UID, DEP_CLASS_CODE, Level, Path) as (");
            strSQLsb.Append(" select");
            strSQLsb.Append(" DEP_UID,");
            strSQLsb.Append(" DEP_NAME,");
            strSQLsb.Append(" P_DEP_UID,");
            strSQLsb.Append(" DEP_CLASS_CODE,");
            strSQLsb.Append(" 1 as Level,");
            strSQLsb.Append(" cast(DEP_NAME as nvarchar(4000)) as Path");
            strSQLsb.Append(" from");
            strSQLsb.Append(" US_DEPARTMENT_M");
            strSQLsb.Append(" where");
            strSQLsb.Append(" P_DEP_UID = '9999999999'");

            strSQLsb.Append(" union all");

            strSQLsb.Append(" select");
            strSQLsb.Append(" US_DEPARTMENT_M.DEP_UID,");
            strSQLsb.Append(" US_DEPARTMENT_M.DEP_NAME,");
            strSQLsb.Append(" US_DEPARTMENT_M.P_DEP_UID,");
            strSQLsb.Append(" US_DEPARTMENT_M.DEP_CLASS_CODE,");
            strSQLsb.Append(" subsql.Level + 1,");
            strSQLsb.Append(" subsql.Path + N'\\' + US_DEPARTMENT_M.DEP_NAME");
            strSQLsb.Append(" from");
            strSQLsb.Append(" US_DEPARTMENT_M inner join subsql on (");
            strSQLsb.Append(" US_DEPARTMENT_M.P_DEP_UID = subsql.DEP_UID");
            strSQLsb.Append(" )");
            strSQLsb.Append(" )");

            strSQLsb.Append(" select");
            strSQLsb.Append(" A.MBR_UID,");
            strSQLsb.Append(" E.DEP_UID,");
            strSQLsb.Append(" A.MBR_NAME,");
            strSQLsb.Append(" B.POLICYSET_ID,");
            strSQLsb.Append(" C.POLICYSET_NAME,");
            strSQLsb.Append(" D.PRIORITY_NAME,");
            strSQLsb.Append(" B.LOGIN_ACCOUNT,");
            strSQLsb.Append(" B.COMPUTER_NAME,");
            strSQLsb.Append(" F.Path as DEP_NAME");
            strSQLsb.Append(" from");
            strSQLsb.Append(" US_MEMBER_M             A");
            // The BF_USER_M and US_ATTACHED_M joins can give several rows per member; ordering by
            // MBR_UID keeps them together for the merge in the loop below.
            strSQLsb.Append(" left join BF_USER_M     B\ton A.MBR_UID\t\t=B.MBR_UID");
            strSQLsb.Append(" left join BF_PLICYSET_M C\ton B.POLICYSET_ID\t=C.POLICYSET_ID");
            strSQLsb.Append(" left join BF_PRIORITY_M D\ton B.PRIORITY_ID\t=D.PRIORITY_ID");
            strSQLsb.Append(" left join US_ATTACHED_M E\ton A.MBR_UID\t\t=E.MBR_UID");
            strSQLsb.Append(" left join subsql F  on E.DEP_UID        =F.DEP_UID");

            // An explicit department or member ID replaces every form filter, and the department
            // wins when both are set.
            if (strDEP_UID != null && !strDEP_UID.Equals(""))
            {
                SqlWherePartsMaker w1 = new SqlWherePartsMaker();
                w1.addCond(" E.DEP_UID='" + escSql(strDEP_UID) + "'");
                strSQLsb.Append(w1.sqlsb);
            }
            else if (strUserUID != null && !strUserUID.Equals(""))
            {
                SqlWherePartsMaker w1 = new SqlWherePartsMaker();
                w1.addCond(" A.MBR_UID='" + escSql(strUserUID) + "'");
                strSQLsb.Append(w1.sqlsb);
            }
            else
            {
                SqlWherePartsMaker w1 = new SqlWherePartsMaker();
                // The radio button chooses prefix (BFORE) or substring matching for the three text
                // boxes below.
                if (ExplorerXobj.rdoLIKE21.Checked)
                {
                    w1.iLikeOption = (int)LIKE_OPTION.BFORE;
                }
                else
                {
                    w1.iLikeOption = (int)LIKE_OPTION.FRONT;
                }

                if (strP_DEP_UID != null && !strP_DEP_UID.Equals("") && !strP_DEP_UID.Equals("0"))
                {
                    if (chkTree)
                    {
                        DepTree depTree = new DepTree();
                        string depTexts = depTree.getDEP_UIDs(strP_DEP_UID);
                        w1.addCond(" (E.DEP_UID in (" + depTexts + "))");
                    }
                    else
                        w1.addCond(" E.DEP_UID = '" + escSql(strP_DEP_UID) + "'");

                }
                else
                {
                    if (!chkTree)
                        w1.addCond(" E.DEP_UID = '" + escSql(strP_DEP_UID) + "'");
                }

                string fv1 = ExplorerXobj.txtInputUserName2.Text;
                fv1 = fv1.TrimEnd();
                if (!fv1.Equals(""))
                {
                    w1.addCond1("A.MBR_NAME", fv1);
                }

                string fv2 = ExplorerXobj.txtInputComputerName2.Text;
                fv2 = fv2.TrimEnd();
                if (!fv2.Equals(""))
                {
                    w1.addCond1("B.COMPUTER_NAME", fv2);
                }

                string fv3 = ExplorerXobj.txtInputAccountName2.Text;
                fv3 = fv3.TrimEnd();
                if (!fv3.Equals(""))
                {
                    w1.addCond1("B.LOGIN_ACCOUNT", fv3);
                }

                // Index 0 means no policy set filter; any other index must have a matching entry
                // in policyset_id_list.
                int iPolSelIdx = ExplorerXobj.cboPolSet2.SelectedIndex;
                if (iPolSelIdx > 0)
                {
                    string fv4 = (string)policyset_id_list[iPolSelIdx];
                    w1.addCond3("B.POLICYSET_ID", fv4);
                }

                strSQLsb.Append(w1.sqlsb);
            }
            strSQLsb.Append(" order by A.MBR_UID");

            strSQL = strSQLsb.ToString();
            }
            else
                strSQL = strParaSql;

            ds = MiviTro.Comm.CAccessDB.Fill(strSQL);

            string bak_userUID = "";

            listInfo = new List<TOTAL_INFO_CLS>();

            TOTAL_INFO_CLS listTab1 = null; ;

            int cnt = ds.Tables[0].Rows.Count;
            if (cnt > BIG_DATA_ROWS_COUNT)
            {
                createProgForm();
            }

            int pcnt = 0;
            for (int i1 = 0; i1 < cnt; i1++)
            {
                // Unlike the computer search, events are processed every 11 rows and the stop flag
                // is checked whatever the row count.
                pcnt++;
                if (pcnt > 10)
                {
                    pcnt = 0;
                    Application.DoEvents();
                }

                if (stopCmd == 1)
                    break;

                DataRow dr = ds.Tables[0].Rows[i1];

                string col0 = dr["MBR_UID"].ToString();
                if (!col0.Equals(""))
                {
                    // The first row of a member fills the entry. Later rows with the same MBR_UID
                    // append policy set, priority and account with strPlus, while the department
                    // and path stay from the first row. For example, policy sets P1 and P2 give
                    // "P1 , P2", and a row with no policy set appends the fallback name from
                    // getPolicySetName.
                    if (!bak_userUID.Equals(col0))
                    { //MBR_UIDが変わったとき
                        listTab1 = new TOTAL_INFO_CLS();
                        listTab1.ti = new TOTAL_INFO();
                        listTab1.ti.strUserUID = col0;
                        listTab1.ti.strDepUID = dr["DEP_UID"].ToString();
                        listTab1.ti.strPUID = listTab1.ti.strDepUID;
                        listTab1.ti.strName = dr["MBR_NAME"].ToString();

                        listTab1.ti.nType = (int)iINFO_DEF_TYPE_USER;
                        listTab1.ti.strPolicySetName = getPolicySetName(dr["POLICYSET_NAME"]);
                        listTab1.ti.strPriorityName = dr["PRIORITY_NAME"].ToString();
                        listTab1.ti.strLoginAccount = dr["LOGIN_ACCOUNT"].ToString();
                        listTab1.ti.strFullPath = dr["DEP_NAME"].ToString();

                        listInfo.Add(listTab1);
                    }
                    else
                    {
                        listTab1.ti.strPolicySetName = strPlus(listTab1.ti.strPolicySetName,
                            getPolicySetName(dr["POLICYSET_NAME"]));
                        listTab1.ti.strPriorityName = strPlus(listTab1.ti.strPriorityName,
                            dr["PRIORITY_NAME"].ToString());
                        listTab1.ti.strLoginAccount = strPlus(listTab1.ti.strLoginAccount,
                            dr["LOGIN_ACCOUNT"].ToString());
                    }
                    bak_userUID = col0;
                }
            }

            if(bFillList)
                data2ctrl(listInfo);
        }

        /// <summary>
        /// Enables or disables only the form's top-level controls, casting each one to Control.
        /// </summary>
        private void setFormEnabledProp(bool bEnabled)
        {
            foreach(object c in ExplorerXobj.Controls)
            {
                (c as Control).Enabled = bEnabled;
            }
        }

        /// <summary>
        /// Sets the same stop flag as the progress window's stop event.
        /// </summary>
        private void btnStop_Click(object sender, EventArgs e)
        {
            stopCmd = 1;
        }

        /// <summary>
        /// Does nothing unless a progress window exists. Otherwise canCloseFlag is set before
        /// Close, the reference is cleared so the next large fill creates a new window, and the
        /// form is enabled again.
        /// </summary>
        public void close()
        {
            if (progForm != null)
            {
                progForm.canCloseFlag = 1;
                progForm.Close();

                progForm = null;

                setFormEnabledProp(true);
            }
        }
	}
}
