using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using OrgImport.Properties;
using OrgImport.Comm;

namespace OrgImport
{
    public class ImportDeptSql
    {
        #region StaticVariable
        static public List<TBL_US_DEPTMENT_M> tbl_Dept = new List<TBL_US_DEPTMENT_M>();
        static public List<TBL_US_DEPTMENT_M> tbl_Dept_Res = new List<TBL_US_DEPTMENT_M>();
        static public List<TBL_US_COMPANY_M> tbl_CO_NAME = new List<TBL_US_COMPANY_M>();

        static public int DEPT_INSERT_SuccessCount = 0;
        static public int DEPT_INSERT_FailedCount = 0;
        static public int DEPT_UPDATE_SuccessCount = 0;
        static public int DEPT_UPDATE_FailedCount = 0;
        static public int DEPT_DELETE_SuccessCount = 0;
        static public int DEPT_DELETE_FailedCount = 0;
        static public long maxUID;
        #endregion

        /// <summary>
        /// SQL文字列リテラル用のエスケープ
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        private static string EscapeSql(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// SQL数値リテラルとして使用できる値か確認
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        private static string SqlNumber(string value)
        {
            decimal number;
            if (!decimal.TryParse(value, NumberStyles.Float, CultureInfo.InvariantCulture, out number))
            {
                throw new FormatException(value);
            }
            return value;
        }

        #region US_DEPARTMENT_M
        /// <summary>
        /// CSVのデータ行をセット
        /// </summary>
        /// <param name="deptList"></param>
        /// <returns></returns>
        public static bool Dept_SetData(List<List<string>> deptList)
        {
            SysLog.Info("Dept_SetData IN.");
            for (int i = 0; i < deptList.Count; i++)
            {
                TBL_US_DEPTMENT_M tbl_dept_m = new TBL_US_DEPTMENT_M();
                // An empty import flag defaults to "A". Because "A" is not numeric, differential
                // import neither updates nor deletes such a row.
                tbl_dept_m.IMPORT_FLAG = string.IsNullOrEmpty(deptList[i][1]) ? "A" : deptList[i][1];  //add
                tbl_dept_m.CO_CODE = deptList[i][2];        //add
                tbl_dept_m.DEP_CODE = deptList[i][3];       //add
                tbl_dept_m.P_DEP_CODE = deptList[i][4];       //add
                // P_DEP_UID and DEP_UID start as the raw CSV codes. Dept_UpdateData and the
                // differential import later replace them with resolved UIDs when a match is found.
                tbl_dept_m.P_DEP_UID = deptList[i][4];
                tbl_dept_m.DEP_NAME = deptList[i][5];       //add
                tbl_dept_m.DEP_ALIAS = deptList[i][6];      //add
                tbl_dept_m.DEP_CLASS_CODE = deptList[i][7]; //add
                tbl_dept_m.SHOW_ORDER = deptList[i][8];     //add
                tbl_dept_m.POLICYSET_NAME = deptList[i][9]; //add
                tbl_dept_m.PRIORITY_ID = deptList[i][10];    //add
                tbl_dept_m.CUSTOM_ATTRIBUTE1 = deptList[i][11]; //add
                tbl_dept_m.CUSTOM_ATTRIBUTE5 = deptList[i][12]; //add
                tbl_dept_m.DEP_UID = deptList[i][3];
                tbl_dept_m.CO_UID = deptList[i][2];

                // 会社情報を登録する為のデータを保持
                if (tbl_dept_m.DEP_CLASS_CODE == "99")
                {
                    TBL_US_COMPANY_M tbl_co_m = new TBL_US_COMPANY_M();
                    tbl_co_m.CO_NAME = tbl_dept_m.DEP_NAME;
                    tbl_co_m.CO_CODE = tbl_dept_m.CO_CODE; 
                    tbl_CO_NAME.Add(tbl_co_m);
                }
                tbl_Dept.Add(tbl_dept_m);
            }
            SysLog.Info("Dept_SetData OUT.");
            return true;
        }
        /// <summary>
        /// 有効データのコード変更
        /// </summary>
        /// <param name="nNum"></param>
        /// <returns></returns>
        public static bool Dept_UpdateData(int nNum)
        {
            SysLog.Info("Dept_UpdateData IN.");
            bool bFlag = false;
            
            // 正式な会社名称設定
            if (tbl_Dept[nNum].DEP_CLASS_CODE != "98")
            {
                for (int i = 0; i < tbl_CO_NAME.Count; i++)
                {
                    if (tbl_Dept[nNum].CO_CODE == tbl_CO_NAME[i].CO_CODE)
                    {
                        tbl_Dept[nNum].CO_NAME = tbl_CO_NAME[i].CO_NAME;
                    }
                }
            }
            for (int i = 0; i < ImportComSql.tbl_Company.Count; i++)
            {
                // Company codes are matched both padded to 10 digits and as written, because the
                // CSV may omit leading zeros while the table stores them padded.
                if (ImportComSql.tbl_Company[i].CO_CODE == tbl_Dept[nNum].CO_CODE.PadLeft(10, '0') ||
                    ImportComSql.tbl_Company[i].CO_CODE == tbl_Dept[nNum].CO_CODE)
                {
                    tbl_Dept[nNum].CO_UID = ImportComSql.tbl_Company[i].CO_UID;
                    bFlag = true;
                    break;
                }
            }
            //子会社新規の場合
            if ((!bFlag) && tbl_Dept[nNum].CO_CODE != "0")
            {
                //UID=CO_CODE
                TBL_US_COMPANY_M tbl_company_m = new TBL_US_COMPANY_M();   //会社テーブル

                tbl_company_m.CO_UID = tbl_Dept[nNum].CO_CODE;
                tbl_company_m.CO_CODE = tbl_Dept[nNum].CO_CODE;

                StringBuilder sbDEP_UID = new StringBuilder();
                // A code of "0" is passed through unpadded; anything else is left-padded to 10
                // digits. The same "0 stays 0" rule is applied to every UID written below.
                sbDEP_UID.Append(tbl_Dept[nNum].DEP_CODE == "0" ? tbl_Dept[nNum].DEP_CODE : tbl_Dept[nNum].DEP_CODE.PadLeft(10, '0'));

                //最後に98の部署処理を追加するため
                if ((tbl_Dept[nNum].DEP_CLASS_CODE == "99") &&(tbl_Dept[nNum].DEP_CODE.Length > 2))
                {
                    // For a new company row the UID is rebuilt from its own code. The hex part
                    // after the two-character prefix is incremented and "02" is prepended, so
                    // "0100000005" becomes "0200000006". This keeps the company's department UID
                    // next to its company UID.
                    int nUID = Convert.ToInt32(tbl_Dept[nNum].DEP_CODE.Substring(2),16);
                    nUID++;
                    sbDEP_UID = new StringBuilder();
                    sbDEP_UID.AppendFormat("02{0:X8}", nUID);
                    tbl_Dept[nNum].DEP_UID = sbDEP_UID.ToString();
                }

                tbl_company_m.DEP_UID = sbDEP_UID.ToString();

                ImportComSql.US_COMPANY_M_Insert(tbl_company_m);
                ImportComSql.tbl_Company = ImportComSql.US_COMPANY_M_Select();
                for (int i = 0; i < ImportComSql.tbl_Company.Count; i++)
                {
                    if (ImportComSql.tbl_Company[i].CO_CODE == tbl_Dept[nNum].CO_CODE.PadLeft(10, '0') || 
                        ImportComSql.tbl_Company[i].CO_CODE == tbl_Dept[nNum].CO_CODE)
                    {
                        tbl_Dept[nNum].CO_UID = ImportComSql.tbl_Company[i].CO_UID;
                        bFlag = true;
                        break;
                    }
                }
            }

            // 正式各部署の親部署の部署ID
            if (tbl_Dept[nNum].DEP_CLASS_CODE != "99" && tbl_Dept[nNum].DEP_CLASS_CODE != "98")
            {
                for (int i = 0; i < tbl_Dept.Count; i++)
                {
                    var dept = tbl_Dept[i];
                    // An ordinary department whose parent code names a company row (class "99")
                    // points to that company's department UID. The database value is preferred
                    // when the code already exists; otherwise the UID derived for the CSV row is
                    // used.
                    if (dept.DEP_CLASS_CODE == "99" && dept.CO_CODE == tbl_Dept[nNum].P_DEP_CODE)
                    {
                        string depuid = "";
                        Dept_UID_By_DEP_CODE(dept.DEP_CODE,ref depuid);
                        if (depuid!="")
                        {
                            tbl_Dept[nNum].P_DEP_UID = depuid;
                        }
                        else
                        {
                            tbl_Dept[nNum].P_DEP_UID = dept.DEP_UID;
                        }
                    }
                }
            }

            // 会社情報の親部署コード
            if (tbl_Dept[nNum].DEP_CLASS_CODE == "99" && tbl_Dept[nNum].P_DEP_UID != "0")
            {
                for (int i = 0; i < tbl_Dept.Count; i++)
                {
                    var dept = tbl_Dept[i];
                    if (dept.DEP_CLASS_CODE == "99" && dept.CO_CODE == tbl_Dept[nNum].P_DEP_CODE)
                    {
                        tbl_Dept[nNum].P_DEP_UID = dept.DEP_UID;
                    }
                }
            }

            SysLog.Info("Dept_UpdateData OUT.");
            return true;
        }

        /// <summary>
        /// INSERT文作成
        /// </summary>
        /// <returns></returns>
        public static string Dept_MakeInsertSql(int nNum)
        {
            SysLog.Info("Dept_MakeInsertSql IN.");
            StringBuilder sbSQL = new StringBuilder();

            try
            {
                string DEP_NAME = string.IsNullOrEmpty(tbl_Dept[nNum].DEP_NAME) ? "NULL" : "'" + EscapeSql(tbl_Dept[nNum].DEP_NAME) + "'"; 
                string DEP_ALIAS = string.IsNullOrEmpty(tbl_Dept[nNum].DEP_ALIAS) ? "NULL" : "'" + EscapeSql(tbl_Dept[nNum].DEP_ALIAS) + "'"; 
                string DEP_CLASS_CODE = string.IsNullOrEmpty(tbl_Dept[nNum].DEP_CLASS_CODE) ? "NULL" : SqlNumber(tbl_Dept[nNum].DEP_CLASS_CODE);
                string SHOW_ORDER = string.IsNullOrEmpty(tbl_Dept[nNum].SHOW_ORDER) ? "NULL" : SqlNumber(tbl_Dept[nNum].SHOW_ORDER);
                string CUSTOM_ATTRIBUTE1 = string.IsNullOrEmpty(tbl_Dept[nNum].CUSTOM_ATTRIBUTE1) ? "NULL" : "'" + EscapeSql(tbl_Dept[nNum].CUSTOM_ATTRIBUTE1) + "'";
                string CUSTOM_ATTRIBUTE5 = string.IsNullOrEmpty(tbl_Dept[nNum].CUSTOM_ATTRIBUTE5) ? "NULL" : "'" + EscapeSql(tbl_Dept[nNum].CUSTOM_ATTRIBUTE5) + "'";


                sbSQL.AppendFormat(@"INSERT INTO US_DEPARTMENT_M (DEP_UID,CO_CODE,DEP_CODE,P_DEP_UID,DEP_NAME,DEP_ALIAS,DEP_CLASS_CODE,SHOW_ORDER,CO_UID,ADDRESS,PHNE_NO,FAX_NO,DOMAIN_NAME,HOME_SERVER_NAME,CUSTOM_ATTRIBUTE1,CUSTOM_ATTRIBUTE2,CUSTOM_ATTRIBUTE3,CUSTOM_ATTRIBUTE4,CUSTOM_ATTRIBUTE5,CUSTOM_ATTRIBUTE6,CO_NAME) VALUES ('{0}','{1}','{2}','{3}',{4},{5},{6},{7},'{8}',NULL,NULL,NULL,NULL,NULL,{9},NULL,NULL,NULL,{10},NULL,'{11}')",
                    EscapeSql(tbl_Dept[nNum].DEP_UID == "0" ? tbl_Dept[nNum].DEP_UID : tbl_Dept[nNum].DEP_UID.PadLeft(10, '0')),
                    EscapeSql(tbl_Dept[nNum].CO_CODE),
                    EscapeSql(tbl_Dept[nNum].DEP_CODE),
                    EscapeSql(tbl_Dept[nNum].P_DEP_UID == "0" ? tbl_Dept[nNum].P_DEP_UID : tbl_Dept[nNum].P_DEP_UID.PadLeft(10, '0')),
                    DEP_NAME,
                    DEP_ALIAS,
                    DEP_CLASS_CODE,
                    SHOW_ORDER,
                    EscapeSql(tbl_Dept[nNum].CO_UID == "0" ? tbl_Dept[nNum].CO_UID : tbl_Dept[nNum].CO_UID.PadLeft(10, '0')),
                    CUSTOM_ATTRIBUTE1,
                    CUSTOM_ATTRIBUTE5,
                    EscapeSql(tbl_Dept[nNum].CO_NAME));
            }
            catch (Exception ex)
            {
                SysLog.Error(Resources.MSG_DEPARTMENT_CSV_MAKE_SQL_FAILED + ex.Message);
            }
            SysLog.Info("Dept_MakeInsertSql OUT.");
            return sbSQL.ToString();
        }


        /// <summary>
        /// 未登録部署作成
        /// </summary>
        /// <returns></returns>
        public static bool CoUnknow_MakeInsertSql(int nNum)
        {
            StringBuilder sbSQL = new StringBuilder();
            bool bReult = true;
            int nRes = -1;
            try
            {
                // The extra "UNKNOWN" child is created only for a top-level company row: class
                // "99", company code equal to department code, and parent "0".
                if (tbl_Dept[nNum].DEP_CLASS_CODE.Equals("99") && tbl_Dept[nNum].CO_CODE.Equals(tbl_Dept[nNum].DEP_CODE) && tbl_Dept[nNum].P_DEP_UID.Equals("0"))
                {
                    string strSql = "SELECT MIN(DEP_UID) FROM US_DEPARTMENT_M WHERE DEP_CODE = 'UNKNOWN'";

                    DataSet ds = CAccessDB.Fill(strSql);
                    // The new placeholder takes the lowest existing UNKNOWN UID minus one, so each
                    // company's placeholder is unique; from "0099999999" the next is "0099999998".
                    // With no UNKNOWN row MIN is NULL, int.Parse of "" throws, and the method
                    // still returns true.
                    string dep_uid = ds.Tables[0].Rows[0][0].ToString();
                    int mindep_uid = int.Parse(dep_uid);
                    dep_uid = string.Format("{0}", --mindep_uid);
                    dep_uid = dep_uid.PadLeft(10, '0');

                    sbSQL.AppendFormat(@"INSERT INTO US_DEPARTMENT_M (DEP_UID,P_DEP_UID,DEP_CODE,DEP_NAME,DEP_ALIAS,DEP_CLASS_CODE,CO_UID,CO_CODE,CO_NAME,SHOW_ORDER)" 
                                    +"VALUES('{0}','{1}','UNKNOWN','未登録','未登録',99,'{2}','{3}','{4}',1)",
                                     dep_uid,
                                     EscapeSql(tbl_Dept[nNum].DEP_UID.PadLeft(10, '0')),
                                        EscapeSql(tbl_Dept[nNum].CO_UID.PadLeft(10, '0')),
                                     EscapeSql(tbl_Dept[nNum].CO_CODE),
                                     EscapeSql(tbl_Dept[nNum].CO_NAME));

                    ////SQL EXEC
                    nRes = CAccessDB.NonQuery(sbSQL.ToString());
                    if (nRes < 0)
                    {
                        bReult = false;
                    }

                    //親子関係作成
                    sbSQL = new StringBuilder();
                    // The lookup table keeps one row per ancestor. Level 0 is the department
                    // itself and level 1 is its direct parent, here the company row.
                    sbSQL.AppendFormat("insert into US_DEP_PARENT_SEARCH(DEP_UID,LEVEL_NO,L_DEP_UID) VALUES('{0}',0,'{1}')",
                        dep_uid, dep_uid);
                    ////SQL EXEC
                    nRes = CAccessDB.NonQuery(sbSQL.ToString());
                    if (nRes < 0)
                    {
                        bReult = false;
                    }

                    //親子関係作成
                    sbSQL = new StringBuilder();
                    sbSQL.AppendFormat("insert into US_DEP_PARENT_SEARCH(DEP_UID,LEVEL_NO,L_DEP_UID) VALUES('{0}',1,'{1}')",
                        dep_uid,
                        EscapeSql(tbl_Dept[nNum].DEP_UID.PadLeft(10, '0')));
                    ////SQL EXEC
                    nRes = CAccessDB.NonQuery(sbSQL.ToString());
                    if (nRes < 0)
                    {
                        bReult = false;
                    }


                }
            }
            catch (Exception ex)
            {
                SysLog.Error(Resources.MSG_DEPARTMENT_CSV_MAKE_SQL_FAILED + ex.Message);
            }
            SysLog.Info("Dept_MakeInsertSql OUT.");
            return bReult;
        }
        /// <summary>
        /// INSERT文作成
        /// </summary>
        /// <returns></returns>
        public static string Dept_Redo_MakeInsertSql(int nNum)
        {
            SysLog.Info("Dept_Redo_MakeInsertSql IN.");
            StringBuilder sbSQL = new StringBuilder();

            try
            {
                string DEP_NAME = string.IsNullOrEmpty(tbl_Dept[nNum].DEP_NAME) ? "NULL" : "'" + EscapeSql(tbl_Dept[nNum].DEP_NAME) + "'";
                string DEP_ALIAS = string.IsNullOrEmpty(tbl_Dept[nNum].DEP_ALIAS) ? "NULL" : "'" + EscapeSql(tbl_Dept[nNum].DEP_ALIAS) + "'";
                string DEP_CLASS_CODE = string.IsNullOrEmpty(tbl_Dept[nNum].DEP_CLASS_CODE) ? "NULL" : SqlNumber(tbl_Dept[nNum].DEP_CLASS_CODE);
                string SHOW_ORDER = string.IsNullOrEmpty(tbl_Dept[nNum].SHOW_ORDER) ? "NULL" : SqlNumber(tbl_Dept[nNum].SHOW_ORDER);
                string CUSTOM_ATTRIBUTE1 = string.IsNullOrEmpty(tbl_Dept[nNum].CUSTOM_ATTRIBUTE1) ? "NULL" : "'" + EscapeSql(tbl_Dept[nNum].CUSTOM_ATTRIBUTE1) + "'";
                string CUSTOM_ATTRIBUTE5 = string.IsNullOrEmpty(tbl_Dept[nNum].CUSTOM_ATTRIBUTE5) ? "NULL" : "'" + EscapeSql(tbl_Dept[nNum].CUSTOM_ATTRIBUTE5) + "'";


                sbSQL.AppendFormat(@"INSERT INTO US_DEPARTMENT_M (DEP_UID,CO_CODE,DEP_CODE,P_DEP_UID,DEP_NAME,DEP_ALIAS,DEP_CLASS_CODE,SHOW_ORDER,CO_UID,ADDRESS,PHNE_NO,FAX_NO,DOMAIN_NAME,HOME_SERVER_NAME,CUSTOM_ATTRIBUTE1,CUSTOM_ATTRIBUTE2,CUSTOM_ATTRIBUTE3,CUSTOM_ATTRIBUTE4,CUSTOM_ATTRIBUTE5,CUSTOM_ATTRIBUTE6,CO_NAME) VALUES ('{0}','{1}','{2}','{3}',{4},{5},{6},{7},'{8}',NULL,NULL,NULL,NULL,NULL,{9},NULL,NULL,NULL,{10},NULL,'{11}')",
                    EscapeSql(tbl_Dept[nNum].DEP_UID == "0" ? tbl_Dept[nNum].DEP_UID : tbl_Dept[nNum].DEP_UID.PadLeft(10, '0')),
                    EscapeSql(tbl_Dept[nNum].CO_CODE),
                    EscapeSql(tbl_Dept[nNum].DEP_CODE),
                    EscapeSql(tbl_Dept[nNum].P_DEP_UID == "0" ? tbl_Dept[nNum].P_DEP_UID : tbl_Dept[nNum].P_DEP_UID.PadLeft(10, '0')),
                    DEP_NAME,
                    DEP_ALIAS,
                    DEP_CLASS_CODE,
                    SHOW_ORDER,
                    EscapeSql(tbl_Dept[nNum].CO_UID == "0" ? tbl_Dept[nNum].CO_UID : tbl_Dept[nNum].CO_UID.PadLeft(10, '0')),
                    CUSTOM_ATTRIBUTE1,
                    CUSTOM_ATTRIBUTE5,
                    EscapeSql(tbl_Dept[nNum].CO_NAME));
            }
            catch (Exception ex)
            {
                SysLog.Error(Resources.MSG_DEPARTMENT_CSV_MAKE_SQL_FAILED + ex.Message);
            }
            SysLog.Info("Dept_Redo_MakeInsertSql OUT.");
            return sbSQL.ToString();
        }

        /// <summary>
        /// INSERT実行(新規登録) 
        /// </summary>
        /// <returns></returns>
        public static int Dept_ExecInsertSql(int nNum)
        {
            SysLog.Info("Dept_ExecInsertSql IN.");
            int iReturn = 0;

            string strExecSql = "";
            try
            {
                StringBuilder sbSQL = new StringBuilder();

                //US_DEPARTMENT_M
                strExecSql = Dept_MakeInsertSql(nNum);

                if (!string.IsNullOrEmpty(strExecSql))
                {
                    string DEP_NAME = string.IsNullOrEmpty(tbl_Dept[nNum].DEP_NAME) ? "NULL" : "'" + tbl_Dept[nNum].DEP_NAME + "'";
                    //SQL EXEC
                    int nRes = CAccessDB.NonQuery(strExecSql);
                    SysLog.Info("[US_DEPARTMENT_M] INSERT 件数:" + nRes);

                    //未登録部署作成
                    if(nRes ==1 && CoUnknow_MakeInsertSql( nNum))

                    {
                        //遡って子会社を先に保存した場合
                        if (tbl_Dept[nNum].DEP_CLASS_CODE == "99")
                        {
                            string strParendUid = tbl_Dept[nNum].P_DEP_UID == "0" ? tbl_Dept[nNum].P_DEP_UID : tbl_Dept[nNum].P_DEP_UID.PadLeft(10, '0');

                            strExecSql = "insert into US_DEP_PARENT_SEARCH(DEP_UID,LEVEL_NO,L_DEP_UID) VALUES('" + EscapeSql(tbl_Dept[nNum].DEP_UID.PadLeft(10, '0')) + "',0,'" + EscapeSql(tbl_Dept[nNum].DEP_UID.PadLeft(10, '0')) + "')";
                            //SQL EXEC
                            nRes = CAccessDB.NonQuery(strExecSql);
                            SysLog.Info("[US_DEP_PARENT_SEARCH] INSERT 件数:" + nRes);

                            strExecSql = "insert US_DEP_PARENT_SEARCH (DEP_UID,LEVEL_NO,L_DEP_UID)VALUES( '" + EscapeSql(tbl_Dept[nNum].DEP_UID.PadLeft(10, '0')) + "', 1,'" + EscapeSql(strParendUid) + "')";

                            //SQL EXEC
                            nRes = CAccessDB.NonQuery(strExecSql);
                            SysLog.Info("[US_DEP_PARENT_SEARCH] INSERT 件数:" + nRes);
                        }
                        else if (tbl_Dept[nNum].DEP_CLASS_CODE != "98")
                        {
                            strExecSql = "insert into US_DEP_PARENT_SEARCH VALUES('" + EscapeSql(tbl_Dept[nNum].DEP_UID.PadLeft(10, '0')) + "',0,'" + EscapeSql(tbl_Dept[nNum].DEP_UID.PadLeft(10, '0')) + "')";
                            //SQL EXEC
                            nRes = CAccessDB.NonQuery(strExecSql);
                            SysLog.Info("[US_DEP_PARENT_SEARCH] INSERT 件数:" + nRes);

                            // Ancestors are copied from the parent's lookup rows with the level
                            // raised by one. For a parent at depth 2 this yields levels 1 to 3 for
                            // the child, so the parent must already be inserted; CSV order
                            // therefore matters.
                            strExecSql = "insert US_DEP_PARENT_SEARCH select '" + EscapeSql(tbl_Dept[nNum].DEP_UID.PadLeft(10, '0')) + "', A.LEVEL_NO+1,A.L_DEP_UID from US_DEP_PARENT_SEARCH as A where DEP_UID='" + EscapeSql(tbl_Dept[nNum].P_DEP_UID.PadLeft(10, '0')) + "'";

                            //SQL EXEC
                            nRes = CAccessDB.NonQuery(strExecSql);
                            SysLog.Info("[US_DEP_PARENT_SEARCH] INSERT 件数:" + nRes);
                        }

                        //ID管理表へのインサート
                        string DEP_UID = tbl_Dept[nNum].DEP_UID.PadLeft(10, '0');
                        string CO_UID = tbl_Dept[nNum].CO_CODE.PadLeft(10, '0');
                        //会社情報なら
                        if (tbl_Dept[nNum].DEP_CLASS_CODE == "99")
                        {
                            ImportComSql.US_UID_M_update(tbl_Dept[nNum].CO_CODE, tbl_Dept[nNum].CO_CODE, "01", CO_UID);
                            // Substring(1) drops the first padding digit, so "0200000006" is
                            // stored as "200000006". This matches the nine-character form used in
                            // Dept_CheckUIDEnable.
                            string UUID = DEP_UID.Substring(1);
                            ImportComSql.US_UID_M_update(tbl_Dept[nNum].CO_CODE, UUID, "02", DEP_UID);
                        }
                        else if (tbl_Dept[nNum].DEP_CLASS_CODE != "98")
                        {
                            ImportComSql.US_UID_M_update(tbl_Dept[nNum].CO_CODE, tbl_Dept[nNum].DEP_CODE, "02", DEP_UID);
                        }   
                         iReturn = 1;
                    }
                }
            }
            catch (Exception ex)
            {
                // A primary-key violation returns -1, which both imports count as a failure. Other
                // exceptions return 0, which both imports also treat as a failure.
                if (ex.Message.IndexOf("US_DEPARTMENT_M_PK") != -1)
                {
                    SysLog.Error("DEP_CODE:[" + tbl_Dept[nNum].DEP_CODE + "]" + Resources.MSG_DEPARTMENT_CSV_INSERT_FAILED);
                    SysLog.Error(strExecSql);
                    SysLog.Error(ex.Message);
                    iReturn = -1;
                }
                else
                {
                    SysLog.Error(strExecSql);
                    SysLog.Error(ex.Message);
                    iReturn = 0;
                }
            }
            SysLog.Info("Dept_ExecInsertSql OUT.");
            return iReturn;
            
        }

        /// <summary>
        /// INSERT実行(新規登録) 
        /// </summary>
        /// <returns></returns>
        public static int Dept_Redo_ExecInsertSql(int nNum)
        {
            SysLog.Info("Dept_Redo_ExecInsertSql IN.");
            int iReturn = 0;

            string strExecSql = "";
            try
            {
                StringBuilder sbSQL = new StringBuilder();
                StringBuilder sbSQL2 = new StringBuilder();
                // The UID is regenerated from ImportComSql.nUID: "0" for class "98", "01" plus
                // eight hex digits for "99", and "02" for the rest. For nUID = 0x2A a normal
                // department gets "020000002A".
                if (tbl_Dept[nNum].DEP_CLASS_CODE == "98")
                {
                    sbSQL2.AppendFormat("0");
                }
                else if (tbl_Dept[nNum].DEP_CLASS_CODE == "99")
                {
                    sbSQL2.AppendFormat("01{0:X8}", ImportComSql.nUID);
                }
                else
                {
                    sbSQL2.AppendFormat("02{0:X8}", ImportComSql.nUID);
                }
                  
                tbl_Dept[nNum].DEP_UID = sbSQL2.ToString();

                strExecSql = Dept_Redo_MakeInsertSql(nNum);

                if (!string.IsNullOrEmpty(strExecSql))
                {
                    iReturn = CAccessDB.NonQuery(strExecSql);
                    if (iReturn >= 0)
                    {
                        string DEP_NAME = string.IsNullOrEmpty(tbl_Dept[nNum].DEP_NAME) ? "NULL" : "'" + tbl_Dept[nNum].DEP_NAME + "'";
                        SysLog.Info("[BF_COMPUTER_M] INSERT 件数:" + iReturn);
                    }

                    // This is set to 1 whenever SQL was built, even if NonQuery returned a
                    // negative count.
                    iReturn = 1;
                }
            }
            catch (Exception ex)
            {
                SysLog.Error(strExecSql);
                SysLog.Error(ex.Message);
            }
            SysLog.Info("Dept_Redo_ExecInsertSql OUT.");
            return iReturn;

        }



        public static bool Dept_Truncate()
        {
            SysLog.Info("Dept_Truncate IN.");
            bool bResult = false;
            string strSql = "";
            try
            {
                // Every department row except the fixed UID "0299999999" is removed. The dependent
                // tables and the cached company list are then cleared, so the next lookups start
                // empty.
                strSql = "DELETE FROM US_DEPARTMENT_M WHERE DEP_UID <> '0299999999'";
                if (!string.IsNullOrEmpty(strSql))
                {

                    int nRes = CAccessDB.NonQuery(strSql);
                    if (nRes >= 0)
                    {
                        SysLog.Info("[US_DEPARTMENT_M] TRUNCATE 件数:" + nRes);
                        // Each truncate overwrites bResult, so only the result of
                        // US_COMPANY_M_Truncate is returned.
                        bResult = ImportComSql.Dept_Parent_Search_Truncate();

                        bResult = ImportComSql.US_UID_M_Truncate();

                        bResult = ImportComSql.BF_DEPARTMENT_M_Truncate();
                        bResult = ImportComSql.US_COMPANY_M_Truncate();
                        ImportComSql.tbl_Company.Clear();
                    }
                }
            }
            catch (Exception ex)
            {
                SysLog.Error(strSql);
                SysLog.Error(ex.Message);
            }
            SysLog.Info("Dept_Truncate OUT.");
            return bResult;

        }

        #endregion

        #region INSERT UPDATE DELETE関数
        /// <summary>
        /// 指定した部署コードの部署UIDを取得
        /// </summary>
        /// <param name="DEP_CODE"></param>
        /// <param name="DEP_UID"></param>
        /// <returns></returns>
        public static int Dept_UID_By_DEP_CODE(string DEP_CODE, ref string DEP_UID)
        {
            SysLog.Info("Dept_UID_By_DEP_CODE IN.");
            DataSet ds = new DataSet();
            int iCount = 0;
            StringBuilder sbSQL = new StringBuilder();
            sbSQL.AppendFormat("SELECT DEP_UID FROM US_DEPARTMENT_M WHERE DEP_CODE='{0}'", EscapeSql(DEP_CODE));
            try
            {
                ds = CAccessDB.Fill(sbSQL.ToString());

                if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    iCount = ds.Tables[0].Rows.Count;
                    DEP_UID = ds.Tables[0].Rows[0]["DEP_UID"].ToString();
                    SysLog.Info("[US_DEPARTMENT_M] SELECT 件数:" + iCount);
                }
                else
                {
                    SysLog.Info("[US_DEPARTMENT_M] SELECT 件数:" + "0");
                }
            }
            catch (Exception ex)
            {
                SysLog.Info(sbSQL.ToString());
                SysLog.Error(ex.Message);
            }
            SysLog.Info("Dept_UID_By_DEP_CODE OUT.");
            return iCount;
        }

        /// <summary>
        /// 指定した部署コードの部署名を取得
        /// </summary>
        /// <param name="DEP_CODE"></param>
        /// <param name="DEP_UID"></param>
        /// <param name="DEP_NAME"></param>
        /// <param name="DEP_ALIAS"></param>
        /// <returns></returns>
        public static int Dept_Info_By_DEP_CODE(string DEP_CODE, ref string DEP_UID, ref string DEP_NAME, ref string DEP_ALIAS)
        {
            SysLog.Info("Dept_UID_By_DEP_CODE IN.");
            DataSet ds = new DataSet();
            int iCount = 0;
            StringBuilder sbSQL = new StringBuilder();
            sbSQL.AppendFormat("SELECT DEP_UID, DEP_NAME, DEP_ALIAS FROM US_DEPARTMENT_M WHERE DEP_CODE='{0}'", EscapeSql(DEP_CODE));
            try
            {
                ds = CAccessDB.Fill(sbSQL.ToString());

                if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    iCount = ds.Tables[0].Rows.Count;
                    DEP_UID = ds.Tables[0].Rows[0]["DEP_UID"].ToString();
                    DEP_NAME = ds.Tables[0].Rows[0]["DEP_NAME"].ToString();
                    DEP_ALIAS = ds.Tables[0].Rows[0]["DEP_ALIAS"].ToString();
                    SysLog.Info("[US_DEPARTMENT_M] SELECT 件数:" + iCount);
                }
                else
                {
                    SysLog.Info("[US_DEPARTMENT_M] SELECT 件数:" + "0");
                }
            }
            catch (Exception ex)
            {
                SysLog.Info(sbSQL.ToString());
                SysLog.Error(ex.Message);
            }
            SysLog.Info("Dept_UID_By_DEP_CODE OUT.");
            return iCount;
        }
        
        /// <summary>
        /// 更新実行 
        /// </summary>
        /// <returns></returns>
        public static bool Dept_Update(TBL_US_DEPTMENT_M tblDept)
        {
            SysLog.Info("Dept_Update IN.");
            bool bReult = false;
            StringBuilder sbSQL = new StringBuilder();

            try
            { 
                string CUSTOM_ATTRIBUTE1 = string.IsNullOrEmpty(tblDept.CUSTOM_ATTRIBUTE1) ? "NULL" : "'" + EscapeSql(tblDept.CUSTOM_ATTRIBUTE1) + "'";
                string CUSTOM_ATTRIBUTE5 = string.IsNullOrEmpty(tblDept.CUSTOM_ATTRIBUTE5) ? "NULL" : "'" + EscapeSql(tblDept.CUSTOM_ATTRIBUTE5) + "'";

                // The row is located by DEP_CODE, and CO_UID is written as the padded company code
                // rather than tblDept.CO_UID.
                sbSQL.AppendFormat("UPDATE US_DEPARTMENT_M SET  P_DEP_UID='{0}',DEP_NAME='{1}',DEP_ALIAS='{2}'," +
                    "DEP_CLASS_CODE={3},SHOW_ORDER={4},CO_UID='{5}',CO_CODE='{6}',CO_NAME='{7}',CUSTOM_ATTRIBUTE1={8},CUSTOM_ATTRIBUTE5={9} WHERE DEP_CODE='{10}'",
                    EscapeSql(tblDept.P_DEP_UID == "0" ? tblDept.P_DEP_UID : tblDept.P_DEP_UID.PadLeft(10, '0')),
                    EscapeSql(tblDept.DEP_NAME),
                    EscapeSql(tblDept.DEP_ALIAS),
                    string.IsNullOrEmpty(tblDept.DEP_CLASS_CODE) ? "NULL" : SqlNumber(tblDept.DEP_CLASS_CODE),
                    string.IsNullOrEmpty(tblDept.SHOW_ORDER) ? "NULL" : SqlNumber(tblDept.SHOW_ORDER),
                    EscapeSql(tblDept.CO_CODE == "0" ? tblDept.CO_CODE : tblDept.CO_CODE.PadLeft(10, '0')),
                    EscapeSql(tblDept.CO_CODE),
                    EscapeSql(tblDept.CO_NAME),
                    CUSTOM_ATTRIBUTE1,
                    CUSTOM_ATTRIBUTE5,
                    EscapeSql(tblDept.DEP_CODE));

                int nRes = CAccessDB.NonQuery(sbSQL.ToString());
                // The hierarchy and ID tables are rebuilt only when at least one department row
                // was updated.
                if (nRes > 0)
                {
                    bReult = true;
                    SysLog.Info("[US_DEPARTMENT_M] UPDATE 件数:"+ nRes );

                    //機能部署表（階層情報）の更新
                    sbSQL = new StringBuilder();
                    // This department's own lookup rows are deleted and recreated. Descendants'
                    // rows that carry this department as an ancestor are not rewritten here.
                    sbSQL.AppendFormat(@"DELETE FROM US_DEP_PARENT_SEARCH WHERE DEP_UID = '{0}'",
                        EscapeSql(tblDept.DEP_UID == "0" ? tblDept.DEP_UID : tblDept.DEP_UID.PadLeft(10, '0'))
                        );
                    if (!string.IsNullOrEmpty(sbSQL.ToString()))
                    {
                        nRes = CAccessDB.NonQuery(sbSQL.ToString());
                        if (nRes >= 0)
                        {
                            bReult = true;
                            SysLog.Info("[US_DEP_PARENT_SEARCH] TRUNCATE 件数:" + nRes);

                            string strExecSql = "";
                            if (tblDept.DEP_CLASS_CODE == "99")
                            {
                                strExecSql = "insert into US_DEP_PARENT_SEARCH(DEP_UID,LEVEL_NO,L_DEP_UID) VALUES('" + EscapeSql(tblDept.DEP_UID.PadLeft(10, '0')) + "',0,'" + EscapeSql(tblDept.DEP_UID.PadLeft(10, '0')) + "')";
                                //SQL EXEC
                                nRes = CAccessDB.NonQuery(strExecSql);
                                SysLog.Info("[US_DEP_PARENT_SEARCH] INSERT 件数:" + nRes);

                                // An updated company row is re-linked at level 1 to its
                                // P_DEP_UID.
                                strExecSql = "insert US_DEP_PARENT_SEARCH (DEP_UID,LEVEL_NO,L_DEP_UID)VALUES( '" + EscapeSql(tblDept.DEP_UID.PadLeft(10, '0')) + "', 1,'" + EscapeSql(tblDept.P_DEP_UID == "0" ? tblDept.P_DEP_UID : tblDept.P_DEP_UID.PadLeft(10, '0')) + "')";

                                //SQL EXEC
                                nRes = CAccessDB.NonQuery(strExecSql);
                                SysLog.Info("[US_DEP_PARENT_SEARCH] INSERT 件数:" + nRes);
                            }
                            else if (tblDept.DEP_CLASS_CODE != "98")
                            {
                                strExecSql = "insert into US_DEP_PARENT_SEARCH VALUES('" + EscapeSql(tblDept.DEP_UID.PadLeft(10, '0')) + "',0,'" + EscapeSql(tblDept.DEP_UID.PadLeft(10, '0')) + "')";
                                //SQL EXEC
                                nRes = CAccessDB.NonQuery(strExecSql);
                                SysLog.Info("[US_DEP_PARENT_SEARCH] INSERT 件数:" + nRes);

                                strExecSql = "insert US_DEP_PARENT_SEARCH select '" + EscapeSql(tblDept.DEP_UID.PadLeft(10, '0')) + "', A.LEVEL_NO+1,A.L_DEP_UID from US_DEP_PARENT_SEARCH as A where DEP_UID='" + EscapeSql(tblDept.P_DEP_UID.PadLeft(10, '0')) + "'";

                                //SQL EXEC
                                nRes = CAccessDB.NonQuery(strExecSql);
                                SysLog.Info("[US_DEP_PARENT_SEARCH] INSERT 件数:" + nRes);
                            }
                        }
                    }

                    //ID管理表の更新
                    string DEP_UID = tblDept.DEP_UID.PadLeft(10, '0');
                    string CO_UID = tblDept.CO_CODE.PadLeft(10, '0');
                    //会社情報なら
                    if (tblDept.DEP_CLASS_CODE == "99")
                    {
                        ImportComSql.US_UID_M_update(tblDept.CO_CODE, tblDept.CO_CODE, "01", CO_UID);
                        string UUID = DEP_UID.Substring(1);
                        ImportComSql.US_UID_M_update(tblDept.CO_CODE, UUID, "02", DEP_UID);
                    }
                    else if (tblDept.DEP_CLASS_CODE != "98")
                    {
                        ImportComSql.US_UID_M_update(tblDept.CO_CODE, tblDept.DEP_CODE, "02", DEP_UID);
                    }
                }
            }
            catch (Exception ex)
            {
                SysLog.Info(sbSQL.ToString());
                SysLog.Error(ex.Message);
            }
            SysLog.Info("Dept_Update OUT.");
            return bReult;


        }

        /// <summary>
        /// 削除実行 
        /// </summary>
        /// <returns></returns>
        public static bool Dept_Delete(TBL_US_DEPTMENT_M tblDept)
        {
            SysLog.Info("Dept_Delete IN.");
            bool bReult = false;
            StringBuilder sbSQL = new StringBuilder();

            try
            {
                string depUID = "";
                // The UID is read before deleting, because the lookup, BF and ID tables are keyed
                // by DEP_UID and not by code. The result is true only when the department DELETE
                // removes at least one row.
                int nCount = ImportDeptSql.Dept_UID_By_DEP_CODE(tblDept.DEP_CODE,ref depUID);

                if (nCount > 0)
                {
                    //部署情報の削除
                    sbSQL.AppendFormat("DELETE FROM US_DEPARTMENT_M  WHERE DEP_CODE='{0}' AND CO_CODE='{1}' ", EscapeSql(tblDept.DEP_CODE), EscapeSql(tblDept.CO_CODE));
                    int nRes = CAccessDB.NonQuery(sbSQL.ToString());
                    if (nRes > 0)
                    {
                        bReult = true;
                        SysLog.Info("[US_DEPARTMENT_M] DELETE 件数:" + nRes);

                        //機能部署表の情報削除
                        sbSQL = new StringBuilder();
                        sbSQL.AppendFormat("DELETE FROM US_DEP_PARENT_SEARCH  WHERE DEP_UID='{0}' ", EscapeSql(depUID));
                        nRes = CAccessDB.NonQuery(sbSQL.ToString());
                        if (nRes >= 0)
                        {
                            bReult = true;
                            SysLog.Info("[US_DEP_PARENT_SEARCH] DELETE 件数:" + nRes);

                            sbSQL = new StringBuilder();
                            sbSQL.AppendFormat("DELETE FROM BF_DEPARTMENT_M WHERE DEP_UID='{0}' ", EscapeSql(depUID));
                            nRes = CAccessDB.NonQuery(sbSQL.ToString());
                            if (nRes >= 0)
                            {
                                bReult = true;
                                SysLog.Info("[BF_DEPARTMENT_M] DELETE 件数:" + nRes);
                            }

                            //ID管理表の情報削除
                            sbSQL = new StringBuilder();
                            sbSQL.AppendFormat("DELETE FROM US_UID_M WHERE UNIQUE_IDENTITY='{0}'", EscapeSql(depUID));
                            nRes = CAccessDB.NonQuery(sbSQL.ToString());
                            if (nRes >= 0)
                            {
                                bReult = true;
                                SysLog.Info("[US_UID_M] DELETE 件数:" + nRes);
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                SysLog.Info(sbSQL.ToString());
                SysLog.Error(ex.Message);
            }
            SysLog.Info("Dept_Delete OUT.");
            return bReult;


        }
        #endregion

        #region データインポート処理（新規、差分）

        /// <summary>
        /// 新規インポート Step1
        /// </summary>
        public static int Dept_New_Import_Step_1()
        {
            SysLog.Info("Dept_New_Import_Step_1 IN.");
            int nReult = 1;
            try
            {
                if (Dept_Truncate() )
                {
                    // Row 0 is skipped as the header. A failure affects the counters and the
                    // return value, but the loop continues with the next row.
                    for (int i = 1; i < tbl_Dept.Count; i++)
                    {
                        Dept_UpdateData(i);
                        if (Dept_ExecInsertSql(i) != 1)
                        {
                            SysLog.Error("DEP_CODE:[" + tbl_Dept[i].DEP_CODE + "]" + Resources.MSG_DEPARTMENT_CSV_INSERT_FAILED);
                            nReult = -2;
                            DEPT_INSERT_FailedCount++;
                        }
                        else
                        {
                            SysLog.Info("ImportComSql.nUID=" + ImportComSql.nUID.ToString());
                            // UIDの開始番号を加算(部署コードを保存する為)
                            if (tbl_Dept[i].DEP_CLASS_CODE == "99")  
                            {
                                ImportComSql.nUID++;
                            }
                            if (tbl_Dept[i].DEP_CLASS_CODE != "98")
                            {
                                ImportComSql.nUID++;
                            }
                            
                            DEPT_INSERT_SuccessCount++;
                        }
                    }
                }
                else
                {
                    nReult = -1;
                }
            }
            catch (Exception ex)
            {
                // Any exception rolls back and returns -1. maxUID is incremented even in that
                // case.
                CAccessDB.Rollback();
                SysLog.Error(ex.Message);
                nReult = -1;
            }
            maxUID++;
            SysLog.Info("Dept_New_Import_Step_1 OUT.");
            return nReult;
        }

        /// <summary>
        /// 追加インポート Step1
        /// </summary>
        public static int Dept_Update_Import_Step_1()
        {
            SysLog.Info("Dept_Update_Import_Step_1 IN.");
            int nReult = 1;

            // 公開会社にない会社コードのデータを保持
            for (int i = 1; i < tbl_Dept.Count; i++)
            {
                if (!ImportComSql.CheckSubCoCODE(tbl_Dept[i].CO_CODE))
                {
                    SysLog.Error("[" + tbl_Dept[i].CO_CODE + "] " + Resources.MSG_PUBLIC_COMPANY_CODE_ERROR);
                    return -2;
                }
            }

            for (int i = 1; i < tbl_Dept.Count; i++)
            {
                //データ削除
                if (tbl_Dept[i].IMPORT_FLAG == "2")
                {
                    bool bResult = Dept_Delete(tbl_Dept[i]);
                    if (bResult)
                    {
                        DEPT_DELETE_SuccessCount++;
                    }
                    else
                    {
                        DEPT_DELETE_FailedCount++;
                    }
                }
                //データ更新または新規
                else if (ImportComSql.IsNum(tbl_Dept[i].IMPORT_FLAG))
                {
                    int nCount = 2;
                    string depUID = "";
                    nCount = Dept_UID_By_DEP_CODE(tbl_Dept[i].DEP_CODE, ref depUID);

                    
                    //新規登録
                    if (nCount == 0)
                    {
                        // コードのUIDをインポートし
                        Dept_UpdateData(i);

                        //含有されない場合
                        if (Dept_ExecInsertSql(i) != 1)
                        {
                            SysLog.Error("DEP_CODE:[" + tbl_Dept[i].DEP_CODE + "]" + Resources.MSG_DEPARTMENT_CSV_INSERT_FAILED);
                            nReult = -2;
                            DEPT_INSERT_FailedCount++;
                        }
                        else
                        {
                            // UIDの開始番号を加算(部署コードを保存する為)
                            if (tbl_Dept[i].DEP_CLASS_CODE == "99")
                            {
                                ImportComSql.nUID++;
                            }
                            if (tbl_Dept[i].DEP_CLASS_CODE != "98")
                            {
                                ImportComSql.nUID++;
                            }
                            DEPT_INSERT_SuccessCount++;
                        }
                    }
                    //更新
                    else if (nCount == 1)
                    {
                        if (depUID!="")
                        {
                            tbl_Dept[i].DEP_UID = depUID;
                        }

                        string P_DEP_UID = "";
                        string UID_DEP_CODE = "";
                        int retult = Dept_UID_By_DEP_CODE(tbl_Dept[i].P_DEP_CODE, ref P_DEP_UID);
                        if (retult > 0)
                        {
                            if (P_DEP_UID != "")
                            {
                                tbl_Dept[i].P_DEP_UID = P_DEP_UID;
                            }

                        }
                        
                        for (int j = 0; j < tbl_CO_NAME.Count; j++)
                        {
                            if (tbl_Dept[i].CO_CODE == tbl_CO_NAME[j].CO_CODE)
                            {
                                tbl_Dept[i].CO_NAME = tbl_CO_NAME[j].CO_NAME;
                                break;
                            }
                        }

                        retult = Dept_UID_By_DEP_CODE(tbl_Dept[i].CO_CODE, ref UID_DEP_CODE);
                        if (retult > 0)
                        {
                            if (UID_DEP_CODE != "")
                            {
                                tbl_Dept[i].CO_UID = UID_DEP_CODE;
                            }

                        }

                        bool bResult = Dept_Update(tbl_Dept[i]);
                        if (!bResult)
                        {
                            SysLog.Error("DEP_CODE:[" + tbl_Dept[i].DEP_CODE + "]" + Resources.MSG_DEPARTMENT_CSV_UPDATE_FAILED);
                            // Because bResult is false here, this always sets the result to 0.
                            nReult = bResult == true ? 1 : 0;
                            DEPT_UPDATE_FailedCount++;
                        }
                        else
                        {
                            DEPT_UPDATE_SuccessCount++;
                        }
                    }
                    else
                    {
                        SysLog.Error("DEP_CODE:[" + tbl_Dept[i].DEP_CODE + "] " + Resources.MSG_DEPARTMENT_DB_DATA_ERROR);
                    }
                }
            }

            SysLog.Info("Dept_Update_Import_Step_1 OUT.");
            return nReult;
        }
        /// <summary>
        /// 部署インポート Step2
        /// </summary>
        public static int Dept_Import_Step_2(bool New_Updata_Flag)
        {
            SysLog.Info("Dept_Import_Step_2 IN.");
            //処理結果フラグ
            int nReult = 9;
            try
            {
                // ポリシーセットテーブル
                ImportComSql.tbl_POLSET = ImportComSql.BF_PLICYSET_M_Select();
                for (int i = 1; i < tbl_Dept.Count; i++)
                {
                    // ポリシーセット名からIDを取得
                    // 空の場合は初期値0
                    if (tbl_Dept[i].POLICYSET_NAME == "")
                    {
                        tbl_Dept[i].POLICYSET_ID = "0";
                    }
                    else
                    {
                        for (int index = 0; index < ImportComSql.tbl_POLSET.Count; index++)
                        {
                            if (tbl_Dept[i].POLICYSET_NAME == ImportComSql.tbl_POLSET[index].POLICYSET_NAME)
                            {
                                tbl_Dept[i].POLICYSET_ID = ImportComSql.tbl_POLSET[index].POLICYSET_ID;
                                break;
                            }
                        }
                    }

                    // 重要度をIDに変換
                    if (tbl_Dept[i].PRIORITY_ID == "高")
                        tbl_Dept[i].PRIORITY_ID = "3";
                    else if (tbl_Dept[i].PRIORITY_ID == "中")
                        tbl_Dept[i].PRIORITY_ID = "2";
                    else if (tbl_Dept[i].PRIORITY_ID == "低")
                        tbl_Dept[i].PRIORITY_ID = "1";
                    else
                        tbl_Dept[i].PRIORITY_ID = "1";
                        
                    
                    // 新規&更新の場合（データ無しの場合も含める）
                    if (New_Updata_Flag)
                    {
                        ImportComSql.BF_DEPARTMENT_M_Update(tbl_Dept[i]);
                    }
                    else
                    {
                            // Delete
                        if (tbl_Dept[i].IMPORT_FLAG == "2")
                        {

                        }
                        //データ更新データのみ
                        else if (ImportComSql.IsNum(tbl_Dept[i].IMPORT_FLAG))
                        {
                            ImportComSql.BF_DEPARTMENT_M_Update(tbl_Dept[i]);
                        }
                    }
                }

                // nReult is never changed inside the loop, so a run without an exception always
                // returns 1.
                nReult = nReult == 9 ? 1 : 0;
            }
            catch (Exception ex)
            {
                CAccessDB.Rollback();
                SysLog.Error(ex.Message);
                nReult = -1;
            }
            SysLog.Info("Dept_Import_Step_2 OUT.");
            return nReult;
        }

        /// <summary>
        /// The counters and department lists are reset for the next run. tbl_CO_NAME and maxUID are
        /// not reset here.
        /// </summary>
        public static void Dept_Clean()
        {
            DEPT_INSERT_SuccessCount = 0;
            DEPT_INSERT_FailedCount = 0;
            DEPT_UPDATE_SuccessCount = 0;
            DEPT_UPDATE_FailedCount = 0;
            DEPT_DELETE_SuccessCount = 0;
            DEPT_DELETE_FailedCount = 0;
            tbl_Dept.Clear();
            tbl_Dept_Res.Clear();
        }

        /// <summary>
        /// インポート前にDBからUIDを取得
        /// </summary>
        public static bool Dept_CheckUIDEnable(ref int nLine,ref string depCode,ref string depCodeWant)
        {
            SysLog.Info("Dept_CheckUIDEnable IN.");
            long iUID = 0;
            bool response = true;
            string strDEP_CODE = "";
            string strDEP_UID = "";

            try
            {
                // 機能部署マスタから取得
                if (OrgImport.DeptList != null && OrgImport.DeptList.Count > 1)
                {
                    // Index 0 of the CSV list is skipped; the import loops below also start at 1,
                    // treating row 0 as a header.
                    for (int i = 1; i < OrgImport.DeptList.Count; i++)
                    {
                        // Only rows that are not being deleted and are not class "98" are checked.
                        // The flag must be non-empty and numeric. Column 7 is DEP_CLASS_CODE, read
                        // here by position rather than through the enum.
                        if (OrgImport.DeptList[i][(int)EnumCommon.CSV_DEPT.IMPORT_FLAG] != "" &&
                            OrgImport.DeptList[i][(int)EnumCommon.CSV_DEPT.IMPORT_FLAG] != "2" &&
                            OrgImport.DeptList[i][7] != "98" &&
                            ImportComSql.IsNum(OrgImport.DeptList[i][(int)EnumCommon.CSV_DEPT.IMPORT_FLAG]))
                        {
                            strDEP_CODE = OrgImport.DeptList[i][(int)EnumCommon.CSV_DEPT.DEP_CODE];

                            int nCount = Dept_UID_By_DEP_CODE(strDEP_CODE, ref strDEP_UID);

                            if (nCount > 0)
                            {
                                response = true;
                            }
                            else
                            {
                                if (strDEP_CODE.Length > 2)
                                {
                                    // The code is padded to the ten digits of its UID, as the
                                    // insert does, and read behind the two-character class
                                    // prefix, as Dept_GetMaxCODE does: "200000010" and
                                    // "0200000010" both give 0x10.
                                    iUID = Convert.ToInt32(strDEP_CODE.PadLeft(10, '0').Substring(2), 16);
                                    SysLog.Info("DEP_CODE:" + iUID.ToString() + "    ImportComSql.nUID:" + ImportComSql.nUID.ToString());
                                    // A code is rejected when its parsed value is zero or
                                    // negative, or when it does not exceed the current
                                    // ImportComSql.nUID. In that case the caller receives the row
                                    // index, the offending code and a suggested replacement, and
                                    // the scan stops at the first such row.
                                    if (!(iUID > 0 && iUID < int.MaxValue) || iUID <= ImportComSql.nUID)
                                    {
                                        nLine = i;
                                        if(OrgImport.DeptList[i][7] == "99")
                                        { 
                                            //部署ID生成 99は01で開始
                                            StringBuilder sbDEP_UID = new StringBuilder();
                                            // The suggestion is the next free number after nUID,
                                            // as eight hex digits behind "1". For nUID = 0x1F this
                                            // gives "100000020", which is nine characters long.
                                            // Class "99" rows get "1" and every other class gets
                                            // "2".
                                            sbDEP_UID.AppendFormat("1{0:X8}", ImportComSql.nUID + 1);
                                            depCodeWant = sbDEP_UID.ToString();
                                            depCode = strDEP_CODE;
                                        }
                                        else
                                        {
                                            //部署ID生成 99以外は02で開始
                                            StringBuilder sbDEP_UID = new StringBuilder();
                                            sbDEP_UID.AppendFormat("2{0:X8}", ImportComSql.nUID + 1);
                                            depCodeWant = sbDEP_UID.ToString();
                                            depCode = strDEP_CODE;
                                        }
                                        response = false;
                                        break;
                                    }
                                }
                            }

                            iUID = 0;

                        }
                    }
                }
            }
            catch (Exception ex)
            {
                SysLog.Error("Dept_CheckUIDEnable Error:" + ex.Message + strDEP_CODE);
                response = false;
            }
            SysLog.Info("Dept_CheckUIDEnable OUT.");
            return response;
        }


        /// <summary>
        ///  データインポート前にインポートUIDを確認する
        /// </summary>
        public static bool Dept_GetMaxCODE(bool bNewFlag)
        {
            SysLog.Info("Dept_GetMaxCODE IN.");
            bool response = true;

            string strDEP_CODE = "";


            try
            {
                // 機能部署マスタから取得
                if (OrgImport.DeptList != null && OrgImport.DeptList.Count > 1)
                {
                    for (int i = 1; i < OrgImport.DeptList.Count; i++)
                    {
                        // A new import considers every row. A differential import considers only
                        // rows with a numeric flag other than "2", so deleted rows never raise
                        // maxUID.
                        if(bNewFlag)
                        {
                            strDEP_CODE = OrgImport.DeptList[i][(int)EnumCommon.CSV_DEPT.DEP_CODE];
                            if (strDEP_CODE.Length > 2)
                            {
                                // Substring(2) drops the two-character class prefix and reads the
                                // remainder as hex, so "0200000010" contributes 0x10 = 16. Codes
                                // of two characters or fewer are ignored. A non-hex remainder
                                // throws, which is caught and returns false.
                                maxUID = Math.Max(maxUID, Convert.ToInt32(strDEP_CODE.Substring(2), 16));
                            }
                        }
                        else
                        {
                            if (OrgImport.DeptList[i][(int)EnumCommon.CSV_DEPT.IMPORT_FLAG] != "" &&
                            OrgImport.DeptList[i][(int)EnumCommon.CSV_DEPT.IMPORT_FLAG] != "2" &&
                            ImportComSql.IsNum(OrgImport.DeptList[i][(int)EnumCommon.CSV_DEPT.IMPORT_FLAG]))
                            {
                                strDEP_CODE = OrgImport.DeptList[i][(int)EnumCommon.CSV_DEPT.DEP_CODE];
                                if (strDEP_CODE.Length > 2)
                                {
                                    maxUID = Math.Max(maxUID, Convert.ToInt32(strDEP_CODE.Substring(2), 16));
                                }

                            }
                        }

                    }
                    SysLog.Info("maxUID:" + maxUID.ToString() + "    ImportComSql.nUID:" + ImportComSql.nUID.ToString());
                }
            }
            catch (Exception ex)
            {
                SysLog.Error("Dept_GetMaxCODE Error:" + ex.Message + strDEP_CODE);
                response = false;
            }
            SysLog.Info("Dept_GetMaxCODE OUT.");
            return response;
        }


        /// <summary>
        /// A flag of 1 logs only insert counts; any other value logs all six counters.
        /// </summary>
        public static void Dept_ResultLog(int NewUpdataFlag)
        {
            if (NewUpdataFlag == 1)
            {
                SysLog.Info("「部署Master」新規成功件数：" + DEPT_INSERT_SuccessCount);
                SysLog.Info("「部署Master」新規失敗件数：" + DEPT_INSERT_FailedCount);
            }
            else
            {
                SysLog.Info("「部署Master」新規成功件数：" + DEPT_INSERT_SuccessCount);
                SysLog.Info("「部署Master」更新成功件数：" + DEPT_UPDATE_SuccessCount);
                SysLog.Info("「部署Master」削除成功件数：" + DEPT_DELETE_SuccessCount);
                SysLog.Info("「部署Master」新規失敗件数：" + DEPT_INSERT_FailedCount);
                SysLog.Info("「部署Master」更新失敗件数：" + DEPT_UPDATE_FailedCount);
                SysLog.Info("「部署Master」削除失敗件数：" + DEPT_DELETE_FailedCount);
            }
        }
        #endregion

    }
}
