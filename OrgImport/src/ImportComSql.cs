/*
 * Runs the shared SQL statements an organisation import uses for every company. It resets and
 * advances the counters in US_NUMBERING and BF_NUMBERING, reads and adds policy sets and
 * companies, rebuilds several master tables, and looks up UIDs by code. Each statement is built as
 * text, with string values put into SQL literals first passed through EscapeSql. Reads go through
 * CAccessDB.Fill and writes through CAccessDB.NonQuery. The database methods catch their own
 * exceptions, log the SQL and the message through SysLog, and return a default such as false, 0 or
 * "0". State is shared through static fields: US_NUMBERING_Select loads nUID and
 * BF_NUMBERING_Select loads nComputer_ID, and each matching Update writes back whatever its Select
 * last loaded, or 0 if that Select has not run.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Windows.Forms;
using OrgImport.Comm;

namespace OrgImport
{
    /// <summary>
    /// 各社共通SQL関連
    /// </summary>
    class ImportComSql
    {
        /// <summary>
        /// 最大UID
        /// </summary>
        public static long nUID=0;

        /// <summary>
        /// 最大COMPUTER_ID
        /// </summary>
        public static long nComputer_ID = 0;

        /// <summary>
        /// ポリシーセット一覧
        /// </summary>
        public static List<TBL_BF_PLICYSET_M> tbl_POLSET = new List<TBL_BF_PLICYSET_M>();

        /// <summary>
        /// 会社一覧
        /// </summary>
        public static List<TBL_US_COMPANY_M> tbl_Company = new List<TBL_US_COMPANY_M>();

        /// <summary>
        /// SQL文字列リテラル用にシングルクォートをエスケープ
        /// </summary>
        private static string EscapeSql(string value)
        {
            // Doubles each single quote so the value can sit inside a '...' SQL literal, e.g. it's
            // becomes it''s. A null passes through as null, which string concatenation and
            // AppendFormat then render as an empty string.
            return value == null ? null : value.Replace("'", "''");
        }

        /***** 各社共通SQL START *****/
        /// <summary>
        /// 各社共通SQL
        /// US_NUMBERING_M UPDATE
        /// </summary>
        public static bool US_NUMBERING_Update()
        {
            SysLog.Info("US_NUMBERING_Update IN.");

            bool blRet = false;
            // Starts from nUID, the counter value US_NUMBERING_Select last read. Within this class
            // only that method assigns it, so it is 0 until it has run.
            long tmpUID = nUID;

            // The highest UID is recomputed from the department and member tables only when the
            // department import's maxUID has passed the stored counter. Otherwise the stored
            // counter is written back unchanged. Example: nUID 100, maxUID 150 and MAXUUID_Select
            // returning 160 writes 160. nUID 200 with maxUID 150 writes 200.
            if (ImportDeptSql.maxUID > nUID)
            {
                tmpUID = MAXUUID_Select();
                // MAXUUID_Select returns 0 when it finds no row or its query fails, so maxUID is
                // used as the fallback value in that case.
                if (tmpUID == 0)
                {
                    tmpUID = ImportDeptSql.maxUID;
                }
            }
            SysLog.Info("US_NUMBERING_Update, ImportDeptSql.maxUID:" + ImportDeptSql.maxUID + ", nUID:" + nUID);

            // SQL作成
            StringBuilder strSQLBuilder = new StringBuilder();
            // tmpUID is a long formatted as a bare number, so this value needs no quoting or
            // escaping.
            strSQLBuilder.AppendFormat("UPDATE US_NUMBERING SET LAST_NUMBER = {0} WHERE (NUMBERING_KEY = 'UID')", tmpUID);
            DataSet ds = new DataSet();
            try
            {
                int nCount = CAccessDB.NonQuery(strSQLBuilder.ToString());

                // Any non-negative count from NonQuery counts as success, including 0 when no row
                // has NUMBERING_KEY 'UID'. An exception skips this check and leaves the result
                // false.
                if (nCount >= 0)
                {
                    blRet = true;
                    SysLog.Info("[US_NUMBERING_M] UPDATE 件数:" + nCount.ToString());
                }
            }
            catch (Exception ex)
            {
                // The failing statement is logged before the message so the log shows exactly what
                // was sent. The exception is not rethrown, so callers see only the false result.
                SysLog.Info(strSQLBuilder.ToString());
                SysLog.Error(ex.Message);
            }

            SysLog.Info("US_NUMBERING_Update OUT.");

            return blRet;
        }

        /// <summary>
        /// 各社共通SQL
        /// US_NUMBERING_M UPDATE INIT (UID NUMBERING LAST_NUMBER -> 1)
        /// </summary>
        public static bool US_NUMBERING_Init()
        {
            SysLog.Info("US_NUMBERING_Init IN.");

            bool blRet = false;
            long tmpUID = nUID;

            // SQL作成
            StringBuilder strSQLBuilder = new StringBuilder();
            // Sets the UID counter to the fixed value 1 without reading any table. nUID itself is
            // not changed, so a later US_NUMBERING_Update still writes the old in-memory value
            // unless US_NUMBERING_Select runs again.
            strSQLBuilder.AppendFormat("UPDATE US_NUMBERING SET LAST_NUMBER = {0} WHERE (NUMBERING_KEY = 'UID')", 1);
            DataSet ds = new DataSet();
            try
            {
                int nCount = CAccessDB.NonQuery(strSQLBuilder.ToString());

                if (nCount >= 0)
                {
                    blRet = true;
                    SysLog.Info("[US_NUMBERING_M] UPDATE 件数:" + nCount.ToString());
                }
            }
            catch (Exception ex)
            {
                SysLog.Info(strSQLBuilder.ToString());
                SysLog.Error(ex.Message);
            }

            SysLog.Info("US_NUMBERING_Update OUT.");

            return blRet;
        }

        /// <summary>
        /// 各社共通SQL
        /// US_NUMBERING_M SELECT
        /// </summary>
        public static long US_NUMBERING_Select()
        {
            SysLog.Info("US_NUMBERING_Update IN.");

            //SQL作成
            string strSelect = "SELECT CONVERT(int, LAST_NUMBER) AS UIDCnt From US_NUMBERING WHERE (NUMBERING_KEY = 'UID')";
            DataSet ds = new DataSet();

            try
            {
                // LAST_NUMBER is converted to int in SQL and again by Convert.ToInt32. A stored
                // value outside the int range makes one of the conversions throw, and the catch
                // then leaves nUID at its previous value.
                ds = CAccessDB.Fill(strSelect);

                // Only the first column of the first row is read. With no row, nUID keeps whatever
                // it held before, and that value is returned.
                if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    // nuid
                    nUID = Convert.ToInt32(ds.Tables[0].Rows[0][0].ToString()); 
                }
            }
            catch (Exception ex)
            {
                SysLog.Info(strSelect.ToString());
                SysLog.Error(ex.Message);
            }

            SysLog.Info("US_NUMBERING_Update OUT.");
            return nUID;
        }

        /// <summary>
        /// 各社共通SQL
        /// BF_NUMBERING_M UPDATE
        /// </summary>
        public static bool BF_NUMBERING_Update()
        {
            SysLog.Info("BF_NUMBERING_Update IN.");

            bool blRet = false;
            StringBuilder strSQLBuilder = new StringBuilder();

            try
            {
                // SQL作成
                strSQLBuilder.AppendFormat("UPDATE BF_NUMBERING SET LAST_NUMBER = '{0}' WHERE (NUMBERING_KEY = 'COMPUTER_ID')", nComputer_ID);

                // Writes nComputer_ID into the COMPUTER_ID counter as a quoted string. The value
                // is whatever BF_NUMBERING_Select loaded, or whatever other code has since stored
                // in the field. A count of 0 still returns true.
                int nCount = CAccessDB.NonQuery(strSQLBuilder.ToString());

                if (nCount >= 0)
                {
                    blRet = true;
                    SysLog.Info("[BF_NUMBERING_M].[COMPUTER_ID] UPDATE 件数:" + nCount.ToString());
                }
            }
            catch (Exception ex)
            {
                SysLog.Info(strSQLBuilder.ToString());
                SysLog.Error(ex.Message);
            }

            SysLog.Info("BF_NUMBERING_Update OUT.");

            return blRet;
        }

        /// <summary>
        /// 各社共通SQL
        /// BF_NUMBERING_M UPDATE INIT (CLASS_ID LAST_NUMBER -> 1, COMPUTER_ID LAST_NUMBER -> BF_SUBMANAGER_Mの最大COMPUTER_ID)
        /// </summary>
        public static bool BF_NUMBERING_Init()
        {
            SysLog.Info("BF_NUMBERING_Init IN.");

            // Two updates run in order. First CLASS_ID is set to 1. Only if that returns a
            // non-negative count is COMPUTER_ID then set from the largest COMPUTER_ID in
            // BF_SUBMANAGER_M. The result is true only when the second update succeeds. An
            // exception in either step returns false and logs the statement held by the builder at
            // that moment.
            bool blRet = false;

            StringBuilder strSQLBuilder = new StringBuilder();
            // SQL作成
            strSQLBuilder.AppendFormat("UPDATE BF_NUMBERING SET LAST_NUMBER = '{0}' WHERE (NUMBERING_KEY = 'CLASS_ID')", 1);

            try
            {
                int nCount = CAccessDB.NonQuery(strSQLBuilder.ToString());

                if (nCount >= 0)
                {
                    SysLog.Info("[BF_NUMBERING_M].[CLASS_ID] UPDATE 件数:" + nCount.ToString());

                    // Clearing the builder lets the same instance hold the second statement. That
                    // statement is also what the catch block logs if this update throws.
                    strSQLBuilder.Clear();
                    // SQL作成
                    int Computer_ID = SubManagerComputer_maxID();
                    // SubManagerComputer_maxID returns 0 for an empty table or a failed parse, and
                    // any value below 1 is replaced by 1, so the counter written here is at least
                    // 1. Example: a maximum whose tail parses to 0x1F writes 31.
                    if (Computer_ID < 1 || Computer_ID > int.MaxValue)
                    {
                        Computer_ID = 1;
                    }
                    strSQLBuilder.AppendFormat("UPDATE BF_NUMBERING SET LAST_NUMBER = '{0}' WHERE (NUMBERING_KEY = 'COMPUTER_ID')", Computer_ID);

                    nCount = CAccessDB.NonQuery(strSQLBuilder.ToString());

                    if (nCount >= 0)
                    {
                        blRet = true;
                        SysLog.Info("[BF_NUMBERING_M].[COMPUTER_ID] UPDATE 件数:" + nCount.ToString());
                    }
                }
            }
            catch (Exception ex)
            {
                SysLog.Info(strSQLBuilder.ToString());
                SysLog.Error(ex.Message);
            }

            SysLog.Info("BF_NUMBERING_Init OUT.");

            return blRet;
        }

        /// <summary>
        /// 各社共通SQL
        /// BF_NUMBERING_M SELECT
        /// </summary>
        public static bool BF_NUMBERING_Select()
        {
            bool blRet = false;
            SysLog.Info("BF_NUMBERING_Select IN.");

            //SQL作成
            string strSelect = "";
            DataSet ds = new DataSet();

            try
            {
                // SQL作成
                strSelect = "SELECT CONVERT(int, LAST_NUMBER) AS IDCnt From BF_NUMBERING WHERE (NUMBERING_KEY = 'COMPUTER_ID')";

                ds = new DataSet();
                ds = CAccessDB.Fill(strSelect);

                // Returns true only when a row was read, and nComputer_ID changes only in that
                // case. As in US_NUMBERING_Select, the value passes through an SQL int conversion
                // and Convert.ToInt32. A failure in either is caught and returns false with
                // nComputer_ID unchanged.
                if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    nComputer_ID = Convert.ToInt32(ds.Tables[0].Rows[0][0].ToString());
                    blRet = true;
                }
            }
            catch (Exception ex)
            {
                SysLog.Info(strSelect);
                SysLog.Error(ex.Message);
            }
            SysLog.Info("BF_NUMBERING_Select OUT.");

            return blRet;
        }

        /// <summary>
        /// 各社共通SQL
        /// BF_PLICYSET_M SELECT
        /// </summary>
        public static List<TBL_BF_PLICYSET_M> BF_PLICYSET_M_Select()
        {
            SysLog.Info("BF_PLICYSET_M_Select IN.");

            //SQL作成
            string strSelect = "SELECT POLICYSET_ID, POLICYSET_NAME FROM BF_PLICYSET_M";

            DataSet ds = new DataSet();
            // This local list shares its name with the static tbl_POLSET field, so the rows are
            // handed back to the caller and the static field is not filled here.
            List<TBL_BF_PLICYSET_M> tbl_POLSET = new List<TBL_BF_PLICYSET_M>();

            try
            {
                ds = CAccessDB.Fill(strSelect);

                tbl_POLSET.Clear();

                // Each row becomes one TBL_BF_PLICYSET_M with both columns stored as strings.
                // DBNull values turn into empty strings through ToString. On an empty table or an
                // error, the returned list is empty.
                if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                    {
                        TBL_BF_PLICYSET_M rec = new TBL_BF_PLICYSET_M();

                        rec.POLICYSET_ID = ds.Tables[0].Rows[i]["POLICYSET_ID"].ToString();
                        rec.POLICYSET_NAME = ds.Tables[0].Rows[i]["POLICYSET_NAME"].ToString();
                        tbl_POLSET.Add(rec);
                        SysLog.Info("[BF_PLICYSET_M] SELECT 件数:" + ds.Tables[0].Rows.Count.ToString());
                    }
                }
            }
            catch (Exception ex)
            {
                SysLog.Info(strSelect);
                SysLog.Error(ex.Message);
            }
            SysLog.Info("BF_PLICYSET_M_Select OUT.");

            return tbl_POLSET;
        }

        /// <summary>
        /// 各社共通SQL
        /// BF_PLICYSET_M SELECT(ID)
        /// </summary>
        public static string BF_PLICYSET_M_Get_ID(string PolicySet_Name)
        {
            SysLog.Info("BF_PLICYSET_M_Get_ID IN.");

            //SQL作成
            string strSelect = "SELECT POLICYSET_ID, POLICYSET_NAME FROM BF_PLICYSET_M WHERE POLICYSET_NAME='" + EscapeSql(PolicySet_Name) + "'";

            DataSet ds = new DataSet();
            // "0" is returned both when no policy set has exactly this name and when the query
            // fails.
            string strID = "0";

            try
            {
                ds = CAccessDB.Fill(strSelect);

                // If several rows share the name, only the first row's POLICYSET_ID is returned.
                if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    {
                        TBL_BF_PLICYSET_M rec = new TBL_BF_PLICYSET_M();

                        strID = ds.Tables[0].Rows[0]["POLICYSET_ID"].ToString();
                        SysLog.Info("[BF_PLICYSET_M] SELECT 件数:" + ds.Tables[0].Rows.Count.ToString());
                    }
                }
            }
            catch (Exception ex)
            {
                SysLog.Info(strSelect);
                SysLog.Error(ex.Message);
            }
            SysLog.Info("BF_PLICYSET_M_Get_ID OUT.");

            return strID;
        }

        /// <summary>
        /// 各社共通SQL
        /// BF_PLICYSET_M INSERT
        /// POLICYSET_NAME_LISTに存在しないポリシーをDBへ追加用
        /// POLICYSET_NAME(ポリシー名)を新規登録
        /// </summary>
        /// <param name="PolicySet_Name">ポリシー名</param>
        public static bool BF_PLICYSET_M_Insert(string PolicySet_Name)
        {
            SysLog.Info("BF_PLICYSET_M_Insert IN.");
            bool blRet = false;
            StringBuilder strSQLBuilder = new StringBuilder();
            
            // SQL作成
            strSQLBuilder.AppendFormat( "INSERT INTO BF_PLICYSET_M (POLICYSET_NAME) VALUES('{0}') ", EscapeSql(PolicySet_Name));
            DataSet ds = new DataSet();
            try
            {
                int nCount = CAccessDB.NonQuery(strSQLBuilder.ToString());

                // Unlike most writes here, success requires at least one inserted row, so a count
                // of 0 or an exception returns false. This method makes no duplicate check of its
                // own; BF_PLICYSET_M_Get_ID and Get_POLICYSET_ID can look the name up first.
                if (nCount > 0)
                {
                    blRet = true;
                    SysLog.Info("[BF_PLICYSET_M] INSERT 件数:" + nCount.ToString());
                }
            }
            catch (Exception ex)
            {
                SysLog.Info(strSQLBuilder.ToString());
                SysLog.Error(ex.Message);
            }
            SysLog.Info("BF_PLICYSET_M_Insert OUT.");

            return blRet;
        }

        /// <summary>
        /// 各社共通SQL
        /// US_COMPANY_M SELECT
        /// </summary>
        public static List<TBL_US_COMPANY_M> US_COMPANY_M_Select()
        {
            SysLog.Info("US_COMPANY_M_Select IN.");
            // The old static tbl_Company list is cleared and then replaced by a new list. A list
            // reference kept from an earlier call is therefore emptied but not refilled. The
            // returned list is the new static one.
            tbl_Company.Clear();
            //SQL作成
            string strSelect = "SELECT A.CO_UID AS CO_UID, A.CO_CODE AS CO_CODE, A.DEP_UID AS DEP_UID, B.CO_NAME AS CO_NAME FROM US_COMPANY_M A LEFT JOIN US_DEPARTMENT_M B ON A.CO_CODE = B.DEP_CODE ";

            DataSet ds = new DataSet();
            tbl_Company= new List<TBL_US_COMPANY_M>();

            try
            {
                ds = CAccessDB.Fill(strSelect);

                // The LEFT JOIN pairs each company with the department whose DEP_CODE equals its
                // CO_CODE. A company with no such department still appears, with CO_NAME as an
                // empty string from DBNull. Several matching departments repeat the company once
                // per match.
                if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                    {
                        TBL_US_COMPANY_M rec = new TBL_US_COMPANY_M();

                        rec.CO_UID = ds.Tables[0].Rows[i]["CO_UID"].ToString();
                        rec.CO_CODE = ds.Tables[0].Rows[i]["CO_CODE"].ToString();
                        rec.DEP_UID = ds.Tables[0].Rows[i]["DEP_UID"].ToString();
                        rec.CO_NAME = ds.Tables[0].Rows[i]["CO_NAME"].ToString();

                        tbl_Company.Add(rec);
                        SysLog.Info("[US_COMPANY_M] SELECT 件数:" + ds.Tables[0].Rows.Count.ToString());
                    }
                }
            }
            catch (Exception ex)
            {
                SysLog.Info(strSelect);
                SysLog.Error(ex.Message);
            }
            SysLog.Info("US_COMPANY_M_Select OUT.");

            return tbl_Company;
        }

        /// <summary>
        /// 各社共通SQL
        /// ＳＵＢ用 US_DEPARTMENT_M SELECT
        /// </summary>
        /// <param name="SUB_CO_CODE">代理店コード</param>
        public static int Get_SUS_COMPANY_UID(string SUB_CO_CODE, ref string SUB_CO_UID, ref string SUB_CO_DEP_UID)
        {
            SysLog.Info("Get_SUS_COMPANY_UID IN.");
            // Looks up the company's own department row, the one whose DEP_CODE equals its
            // CO_CODE, and copies its CO_UID and DEP_UID into the ref arguments. Returns the
            // number of matching rows, or 0 on no match or error. When it returns 0, both ref
            // arguments keep the values the caller passed in.
            int nCount = 0;
            //SQL作成
            string strSelect = "SELECT CO_UID, DEP_UID FROM US_DEPARTMENT_M WHERE CO_CODE = '" + EscapeSql(SUB_CO_CODE) + "' AND DEP_CODE = CO_CODE " ;

            DataSet ds = new DataSet();

            try
            {
                ds = CAccessDB.Fill(strSelect);

                // When more than one row matches, only the first row is copied.
                if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    SUB_CO_UID = ds.Tables[0].Rows[0]["CO_UID"].ToString();
                    SUB_CO_DEP_UID = ds.Tables[0].Rows[0]["DEP_UID"].ToString();
                    SysLog.Info("[US_DEPARTMENT_M] SELECT 件数:" + ds.Tables[0].Rows.Count.ToString());
                    nCount = ds.Tables[0].Rows.Count;
                }
            }
            catch (Exception ex)
            {
                SysLog.Info(strSelect);
                SysLog.Error(ex.Message);
            }
            SysLog.Info("Get_SUS_COMPANY_UID OUT.");

            return nCount;
        }

        /// <summary>
        /// 各社共通SQL
        /// BF_PLICYSET_M SELECT
        /// </summary>
        /// <param name="POLICYSET_NAME">ポリシー名</param>
        public static int Get_POLICYSET_ID(string POLICYSET_NAME, ref string POLICYSET_ID)
        {
            SysLog.Info("Get_POLICYSET_ID IN.");
            // Returns how many policy sets have exactly this name and sets POLICYSET_ID from the
            // first one. With no match or an error it returns 0, and POLICYSET_ID keeps the
            // caller's value; unlike BF_PLICYSET_M_Get_ID, no "0" default is put in its place.
            int nCount = 0;
            //SQL作成
            string strSelect = "SELECT POLICYSET_ID FROM BF_PLICYSET_M WHERE POLICYSET_NAME = '" + EscapeSql(POLICYSET_NAME) + "' ";

            DataSet ds = new DataSet();

            try
            {
                ds = CAccessDB.Fill(strSelect);

                if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    POLICYSET_ID = ds.Tables[0].Rows[0]["POLICYSET_ID"].ToString();
                    SysLog.Info("[BF_PLICYSET_M] SELECT 件数:" + ds.Tables[0].Rows.Count.ToString());
                    nCount = ds.Tables[0].Rows.Count;
                }
            }
            catch (Exception ex)
            {
                SysLog.Info(strSelect);
                SysLog.Error(ex.Message);
            }
            SysLog.Info("Get_POLICYSET_ID OUT.");

            return nCount;
        }

        /// <summary>
        /// 各社共通SQL
        /// US_DEPARTMENT_M SELECT
        /// </summary>
        /// <param name="CO_CODE">会社コード</param>
        public static int Get_COMPANY_UID(string CO_CODE, ref string CO_UID)
        {
            SysLog.Info("Get_COMPANY_UID IN.");
            // Same lookup as Get_SUS_COMPANY_UID but for CO_UID only. The company's own department
            // row (DEP_CODE = CO_CODE) supplies the value, the return value is the row count, and
            // CO_UID is left untouched when that count is 0.
            int nCount = 0;
            //SQL作成
            string strSelect = "SELECT CO_UID FROM US_DEPARTMENT_M WHERE CO_CODE = '" + EscapeSql(CO_CODE) + "' AND DEP_CODE = CO_CODE " ;

            DataSet ds = new DataSet();

            try
            {
                ds = CAccessDB.Fill(strSelect);

                if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    CO_UID = ds.Tables[0].Rows[0]["CO_UID"].ToString();
                    SysLog.Info("[US_DEPARTMENT_M] SELECT 件数:" + ds.Tables[0].Rows.Count.ToString());
                    nCount = ds.Tables[0].Rows.Count;
                }
            }
            catch (Exception ex)
            {
                SysLog.Info(strSelect);
                SysLog.Error(ex.Message);
            }
            SysLog.Info("Get_COMPANY_UID OUT.");

            return nCount;
        }

        /// <summary>
        /// 各社共通SQL
        /// US_COMPANY_M INSERT
        /// US_COMPANY_M 存在しない会社コードをDBへ追加用
        /// CO_CODE(会社コード)を新規登録
        /// </summary>
        /// <param name="tblCompany">会社情報</param>
        public static bool US_COMPANY_M_Insert(TBL_US_COMPANY_M tblCompany)
        {
            SysLog.Info("US_COMPANY_M_Insert IN.");
            bool blRet = false;
            // CO_UID is written as-is when it is exactly "0"; otherwise it is left-padded with
            // zeros to ten characters, e.g. "123" becomes "0000000123". DEP_UID is always padded
            // the same way. PadLeft never shortens, so longer values are written unchanged. The
            // statement is built before the try block, so a null CO_UID or DEP_UID throws to the
            // caller.
            StringBuilder strSQLBuilder = new StringBuilder();

            // SQL作成
            strSQLBuilder.AppendFormat("INSERT INTO US_COMPANY_M (CO_UID, CO_CODE, DEP_UID) VALUES('{0}','{1}','{2}') ",
                                       EscapeSql(tblCompany.CO_UID  == "0" ? tblCompany.CO_UID:tblCompany.CO_UID.PadLeft(10, '0')),
                                       EscapeSql(tblCompany.CO_CODE),
                                       EscapeSql(tblCompany.DEP_UID.PadLeft(10, '0'))
                                       );
            DataSet ds = new DataSet();
            try
            {
                int nCount = CAccessDB.NonQuery(strSQLBuilder.ToString());

                // Any non-negative count counts as success, so an insert that affects no row still
                // returns true.
                if (nCount >= 0)
                {
                    blRet = true;
                    SysLog.Info("[US_COMPANY_M] INSERT 件数:" + nCount.ToString());
                }
            }
            catch (Exception ex)
            {
                SysLog.Info(strSQLBuilder.ToString());
                SysLog.Error(ex.Message);
            }
            SysLog.Info("US_COMPANY_M_Insert OUT.");

            return blRet;
        }

        /// <summary>
        /// 各社共通SQL
        /// BF_DEPARTMENT_M TRUNCATE
        /// </summary>
        public static bool BF_DEPARTMENT_M_Truncate()
        {
            SysLog.Info("BF_DEPARTMENT_M_Truncate IN.");
            bool blRet = false;

            string strSQL = "";
            // SQL作成
            try
            {
                // Removes every row with DELETE rather than TRUNCATE. The logged count is whatever
                // NonQuery reports.
                strSQL = "DELETE FROM BF_DEPARTMENT_M";

                if (!string.IsNullOrEmpty(strSQL))
                {
                    int nCount = CAccessDB.NonQuery(strSQL);

                    if (nCount >= 0)
                    {
                        blRet = true;
                        SysLog.Info("[BF_DEPARTMENT_M] TRUNCATE 件数:" + nCount.ToString());
                    }
                }
            }
            catch (Exception ex)
            {
                SysLog.Error(strSQL);
                SysLog.Error(ex.Message);
            }
            SysLog.Info("BF_DEPARTMENT_M_Truncate OUT.");

            return blRet;
        }

        /// <summary>
        /// 各社共通SQL
        /// BF_DEPARTMENT_M UPDATE
        /// </summary>
        /// <param name="tblDept">US_DEPTMENT_Mの１行</param>
        public static bool BF_DEPARTMENT_M_Update(TBL_US_DEPTMENT_M tblDept)
        {
            SysLog.Info("BF_DEPARTMENT_M_Update IN.");

            // A department whose DEP_CODE is "0" is skipped and reported as success without any
            // query.
            if (tblDept.DEP_CODE == "0")
            {
                return true;
            }

            bool blRet = false;

            StringBuilder strSQLBuilder = new StringBuilder();

            try
            {
                // 重複チェック
                strSQLBuilder.AppendFormat("SELECT COUNT(1) AS CN FROM BF_DEPARTMENT_M WHERE DEP_UID='{0}'", EscapeSql(tblDept.DEP_UID.PadLeft(10, '0') == "0000000000" ? "0" : tblDept.DEP_UID.PadLeft(10, '0')));
                DataSet ds = new DataSet();
                // DEP_UID is normalised the same way in the count, the insert and the update. It
                // is padded with zeros to ten characters, and the all-zero result collapses to
                // "0". Example: "0" or "" becomes "0000000000" and then "0", while "42" becomes
                // "0000000042".
                ds = CAccessDB.Fill(strSQLBuilder.ToString());
                if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    int nCN = Convert.ToInt32(ds.Tables[0].Rows[0]["CN"].ToString());
                    // A count of 0 inserts a new row. Any other count updates POLICYSET_ID and
                    // PRIORITY_ID on every row with that DEP_UID, so repeated calls for one
                    // department do not add further rows.
                    if (nCN == 0)
                    {
                        strSQLBuilder.Clear();
                        strSQLBuilder.AppendFormat("INSERT INTO BF_DEPARTMENT_M (DEP_UID, POLICYSET_ID, PRIORITY_ID) VALUES('{0}', '{1}', '{2}')", EscapeSql(tblDept.DEP_UID.PadLeft(10, '0') == "0000000000" ? "0" : tblDept.DEP_UID.PadLeft(10, '0')), EscapeSql(Convert.ToString(tblDept.POLICYSET_ID)), EscapeSql(Convert.ToString(tblDept.PRIORITY_ID)));
                    }
                    else
                    {
                        strSQLBuilder.Clear();
                        strSQLBuilder.AppendFormat("UPDATE BF_DEPARTMENT_M SET POLICYSET_ID='{0}', PRIORITY_ID='{1}' WHERE DEP_UID='{2}'", 
                                                    EscapeSql(Convert.ToString(tblDept.POLICYSET_ID)), EscapeSql(Convert.ToString(tblDept.PRIORITY_ID)), EscapeSql(tblDept.DEP_UID.PadLeft(10, '0') == "0000000000" ? "0" : tblDept.DEP_UID.PadLeft(10, '0')));
                    }

                    // SQL作成
                    int nCount = CAccessDB.NonQuery(strSQLBuilder.ToString());
                    if (nCount >= 0)
                    {
                        blRet = true;
                        SysLog.Info("[BF_DEPARTMENT_M] UPDATE 件数:" + nCount.ToString());
                    }
                }
                blRet = true;
            }
            catch (Exception ex)
            {
                SysLog.Info(strSQLBuilder.ToString());
                SysLog.Error(ex.Message);
            }
            SysLog.Info("BF_DEPARTMENT_M_Update OUT.");

            return blRet;
        }

        /// <summary>
        /// 各社共通SQL
        /// US_CO_ATTACHED_M
        /// </summary>
        public static bool US_CO_ATTACHED_M_Insert()
        {
            SysLog.Info("US_CO_ATTACHED_M_Insert IN.");
            
            bool blRet = false;

            string strSQL = "";
            // SQL作成
            try
            {
                // 削除
                strSQL = "DELETE FROM US_CO_ATTACHED_M";
                // The table is emptied first and then rebuilt in full, so afterwards it holds only
                // what the join below produces. The delete's count is logged but does not affect
                // the result.
                int nCount = CAccessDB.NonQuery(strSQL);

                if (nCount >= 0)
                {
                    SysLog.Info("[US_CO_ATTACHED_M] DELETE 件数:" + nCount.ToString());
                }

                // 登録
                strSQL = "INSERT INTO US_CO_ATTACHED_M (CO_UID, MBR_UID, MBR_CODE) (SELECT DISTINCT   A.CO_UID, A.MBR_UID, B.MBR_CODE FROM US_ATTACHED_M A INNER JOIN US_MEMBER_M B ON A.MBR_UID = B.MBR_UID)";
                // Each distinct (CO_UID, MBR_UID, MBR_CODE) from US_ATTACHED_M joined to
                // US_MEMBER_M becomes one row. The inner join drops attachments whose member is
                // absent from US_MEMBER_M. If the delete above throws, this insert is not
                // attempted.
                nCount = CAccessDB.NonQuery(strSQL.ToString());

                if (nCount >= 0)
                {
                    blRet = true;
                    SysLog.Info("[US_CO_ATTACHED_M] INSERT 件数:" + nCount.ToString());
                }
            }
            catch (Exception ex)
            {
                SysLog.Info(strSQL);
                SysLog.Error(ex.Message);
            }
            SysLog.Info("US_CO_ATTACHED_M_Insert OUT.");
            return blRet;
        }

        /// <summary>
        /// 各社共通SQL
        /// US_DEP_PARENT_SEARCH TRUNCATE
        /// </summary>
        public static bool Dept_Parent_Search_Truncate()
        {
            SysLog.Info("Dept_Parent_Search_Truncate IN.");
            bool blRet = false;

            string strSQL = "";
            // SQL作成
            try
            {
                // Despite the TRUNCATE in its log text, this is a filtered DELETE. A row survives
                // if its DEP_UID is the literal '0299999999', or if DEP_UID, LEVEL_NO and
                // L_DEP_UID joined together equal '000', e.g. DEP_UID '0', LEVEL_NO 0 and
                // L_DEP_UID '0'. All other rows are removed.
                strSQL = "DELETE FROM US_DEP_PARENT_SEARCH WHERE (DEP_UID <> '0299999999') AND (DEP_UID + CONVERT(VARCHAR(1), LEVEL_NO) + L_DEP_UID NOT IN ('000'))";

                if (!string.IsNullOrEmpty(strSQL))
                {
                    int nCount = CAccessDB.NonQuery(strSQL);

                    if (nCount >= 0)
                    {
                        blRet = true;
                        SysLog.Info("[US_DEP_PARENT_SEARCH] TRUNCATE 件数:" + nCount.ToString());
                    }
                }
            }
            catch (Exception ex)
            {
                SysLog.Error(strSQL);
                SysLog.Error(ex.Message);
            }
            SysLog.Info("Dept_Parent_Search_Truncate OUT.");

            return blRet;
        }

        /// <summary>
        /// 各社共通SQL
        /// US_COMPANY_M TRUNCATE
        /// </summary>
        public static bool US_COMPANY_M_Truncate()
        {
            SysLog.Info("US_COMPANY_M_Truncate IN.");
            bool blRet = false;

            string strSQL = "";
            // SQL作成
            try
            {
                // Deletes every row of US_COMPANY_M. The in-memory tbl_Company is not touched and
                // keeps the rows from the last US_COMPANY_M_Select until that method runs again.
                strSQL = "DELETE FROM US_COMPANY_M ";

                if (!string.IsNullOrEmpty(strSQL))
                {
                    int nCount = CAccessDB.NonQuery(strSQL);

                    if (nCount >=  0)
                    {
                        blRet = true;
                        SysLog.Info("[US_COMPANY_M] TRUNCATE 件数:" + nCount.ToString());
                    }
                }
            }
            catch (Exception ex)
            {
                SysLog.Error(strSQL);
                SysLog.Error(ex.Message);
            }
            SysLog.Info("US_COMPANY_M_Truncate OUT.");

            return blRet;
        }

        /// <summary>
        /// 各社共通SQL
        /// US_UID_M TRUNCATE(各社共通SQL)
        /// </summary>
        public static bool US_UID_M_Truncate()
        {
            SysLog.Info("US_UID_M_Truncate IN.");
            bool blRet = false;

            string strSQL = "";
            // SQL作成
            try
            {
                // Deletes every row of US_UID_M. After this, US_UID_M_update finds a count of 0
                // for any code and takes its insert path.
                strSQL = "DELETE FROM US_UID_M";

                if (!string.IsNullOrEmpty(strSQL))
                {
                    int nCount = CAccessDB.NonQuery(strSQL);

                    if (nCount >= 0)
                    {
                        blRet = true;
                        SysLog.Info("[US_UID_M] TRUNCATE 件数:" + nCount.ToString());
                    }
                }
            }
            catch (Exception ex)
            {
                SysLog.Error(strSQL);
                SysLog.Error(ex.Message);
            }
            SysLog.Info("US_UID_M_Truncate OUT.");

            return blRet;
        }

        /// <summary>
        /// 各社共通SQL
        /// US_UID_M UPDATE
        /// </summary>
        /// <param name="CO_CODE">会社コード</param>
        /// <param name="CODE">社員・部署のコード</param>
        /// <param name="UID_KIND">'0001' 部署/社員 '0002' 顧客 （現状は部署/社員と顧客しかないので２パターン）</param>
        /// <param name="UID">社員・部署のUID</param>
        public static bool US_UID_M_update(string CO_CODE, string CODE, string UID_KIND, string UID)
        {
            SysLog.Info("US_UID_M_update IN.");
            // Keeps one row per CODE and UID_KIND pair by counting existing rows first. A count of
            // 0 inserts; 1 deletes the row and reinserts it with the new CO_CODE and UID; 2 or
            // more changes nothing and returns false. CO_CODE is not part of the match, so a code
            // already stored under another company is rewritten under this one.
            bool blRet = false;

            StringBuilder strSQLBuilder = new StringBuilder();

            try
            {
                // 重複チェック
                strSQLBuilder.AppendFormat("SELECT COUNT(UNIQUE_IDENTITY) AS CN FROM US_UID_M WHERE CODE='{0}' AND UID_KIND='{1}'", EscapeSql(CODE), EscapeSql(UID_KIND));

                DataSet ds = new DataSet();
                ds = CAccessDB.Fill(strSQLBuilder.ToString());
                if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    // CN counts UNIQUE_IDENTITY values, and COUNT skips NULLs, so rows whose
                    // UNIQUE_IDENTITY is NULL do not add to CN.
                    int nCN = Convert.ToInt32(ds.Tables[0].Rows[0]["CN"].ToString());
                    if (nCN == 0)
                    {
                        // INSERT
                        // SQL作成
                        strSQLBuilder = new StringBuilder();
                        // The INSERT lists no columns, so the four values fill US_UID_M's columns
                        // in table order. The statement therefore depends on the table having
                        // these four columns in the order CO_CODE, CODE, UID_KIND, UID.
                        strSQLBuilder.AppendFormat("INSERT INTO US_UID_M VALUES('{0}', '{1}', '{2}', '{3}')", EscapeSql(CO_CODE), EscapeSql(CODE), EscapeSql(UID_KIND), EscapeSql(UID));
                        if (!string.IsNullOrEmpty(strSQLBuilder.ToString()))
                        {
                            int nCount = CAccessDB.NonQuery(strSQLBuilder.ToString());

                            if (nCount >= 0)
                            {
                                blRet = true;
                                SysLog.Info("[US_UID_M_update] Update 件数:" + nCount.ToString());
                            }
                        }


                    }
                    else if (nCN == 1)
                    {
                        SysLog.Info(strSQLBuilder.ToString());

                        strSQLBuilder = new StringBuilder();
                        strSQLBuilder.AppendFormat("DELETE FROM US_UID_M WHERE CODE='{0}' AND UID_KIND='{1}'", EscapeSql(CODE), EscapeSql(UID_KIND));

                        if (!string.IsNullOrEmpty(strSQLBuilder.ToString()))
                        {
                            int nCount = CAccessDB.NonQuery(strSQLBuilder.ToString());
                            // The reinsert happens only if exactly one row was deleted. If the row
                            // is gone by the time of the delete, nothing is inserted and false is
                            // returned.
                            if (nCount == 1)
                            {
                                SysLog.Info("[US_UID_M_update] Delete 件数:" + nCount.ToString());

                                // INSERT					
                                strSQLBuilder = new StringBuilder();					
                                strSQLBuilder.AppendFormat("INSERT INTO US_UID_M VALUES('{0}', '{1}', '{2}', '{3}')", EscapeSql(CO_CODE), EscapeSql(CODE), EscapeSql(UID_KIND), EscapeSql(UID));

                                if (!string.IsNullOrEmpty(strSQLBuilder.ToString()))					
                                {					
                                    nCount = CAccessDB.NonQuery(strSQLBuilder.ToString());					
                                    if (nCount >= 0)
                                    {
                                        blRet = true;
                                        SysLog.Info("[US_UID_M_update] Update 件数:" + nCount.ToString());
                                    }
                                }							
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                SysLog.Error(strSQLBuilder.ToString());
                SysLog.Error(ex.Message);
            }
            SysLog.Info("US_UID_M_update OUT.");

            return blRet;
        }

        /// <summary>
        /// 各社共通SQL
        /// BF_SUBMANAGER_M SELECT
        /// COMPUTER_IDの最大値を取得
        /// 先頭2文字を除いた部分を16進数として数値に変換
        /// </summary>
        public static int SubManagerComputer_maxID()
        {
            SysLog.Info("SubManagerComputer_Count IN.");

            // SQL作成
            DataSet ds = new DataSet();
            // The first two characters of the maximum COMPUTER_ID are dropped and the rest is
            // parsed as hexadecimal. Example: a maximum of "AB00FF" gives "00FF" and returns 255.
            string strCount = "0000";
            int Count = 0;

            string strSQL = "SELECT MAX(COMPUTER_ID) AS CN FROM BF_SUBMANAGER_M";
            try
            {
                ds = CAccessDB.Fill(strSQL.ToString());
                if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {

                    strCount = ds.Tables[0].Rows[0]["CN"].ToString();
                    SysLog.Info("[BF_COMPUTER_M] SELECT 件数:" + ds.Tables[0].Rows.Count.ToString());
                    SysLog.Info("strCount.Substring(2):" + strCount.Substring(2));
                    // For an empty table, MAX yields NULL, its ToString is empty, and Substring(2)
                    // throws; a tail that is not valid hexadecimal also throws. The catch logs
                    // this and 0 is returned. An eight-digit tail with the high bit set, such as
                    // "FFFFFFFF", comes back negative (-1). BF_NUMBERING_Init turns both 0 and
                    // negative values into 1.
                    Count = Convert.ToInt32(strCount.Substring(2), 16);
                }
                else
                {
                    SysLog.Info("[BF_COMPUTER_M] SELECT 件数:0");
                }
            }
            catch (Exception ex)
            {
                SysLog.Info(strSQL.ToString());
                SysLog.Error(ex.Message);
            }
            SysLog.Info("SubManagerComputer_Count OUT.");

            return Count;
        }

        /// <summary>
        /// 　数字かチェック
        /// </summary>
        public static bool IsNum(string str)
        {

            // char.IsNumber accepts any Unicode numeric character, such as full-width digits or
            // Roman numeral symbols, not only 0-9. An empty string skips the loop and returns
            // true, while null throws NullReferenceException.
            for (int i = 0; i < str.Length; i++)
            {
                if (char.IsNumber(str, i) == false)
                    return false;

            }

            return true;

        }

        /// <summary>
        /// 各社共通SQL
        /// 最大UIDの取得
        /// </summary>
        public static long MAXUUID_Select()
        {
            long Count = 0;

            SysLog.Info("MAXUUID_Select IN.");
            //SQL作成
            string strSelect = "SELECT MAX(A.XX)AS MAXUUID "
                             + "FROM ( SELECT SUBSTRING(DEP_UID, 3, 8) AS XX FROM US_DEPARTMENT_M WHERE DEP_UID NOT LIKE '%29999%' "
                             + "UNION SELECT SUBSTRING(MBR_UID, 3, 8) AS XX FROM US_MEMBER_M ) A ";

            // SUBSTRING(x, 3, 8) drops the first two characters and keeps the next eight. The
            // outer MAX picks the greatest of these as text before it is parsed as hexadecimal.
            // Example: DEP_UID "0100000A1F" yields "00000A1F", which parses to 2591. Department
            // UIDs containing '29999' are left out of the candidates.
            DataSet ds = new DataSet();

            try
            {
                ds = CAccessDB.Fill(strSelect);

                if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    // With no rows, MAX yields NULL, ToString gives an empty string, and the hex
                    // parse throws. The catch logs it and 0 is returned, which US_NUMBERING_Update
                    // treats as not found. Because the maximum is chosen as text, it equals the
                    // numeric maximum only while all candidates have the same length.
                    Count = Convert.ToInt32(ds.Tables[0].Rows[0][0].ToString(), 16);
                }
            }
            catch (Exception ex)
            {
                SysLog.Info(strSelect.ToString());
                SysLog.Error(ex.Message);
            }
            SysLog.Info("MAXUUID_Select OUT.");

            return Count;
        }

        /// <summary>
        /// 各社共通SQL
        /// SUB権限の場合、登録可能な会社コードかチェック
        /// </summary>
        public static bool CheckSubCoCODE(string CO_CODE)
        {
            // Only SUB mode (OrgImport.strSubFlag "2") restricts anything; in every other mode any
            // code is accepted. In SUB mode, a blank strSubCoCODE rejects every code. Otherwise
            // the code must equal strSubCoCODE exactly: the blank check trims it but the equality
            // test does not, so padding spaces cause a mismatch.
            bool blRet = true;
            //SUB権限の場合、ログインユーザの所属会社以外は登録できないようにする
            if (OrgImport.strSubFlag == "2")
            {
                if (OrgImport.strSubCoCODE.Trim() != "")
                {
                    if (OrgImport.strSubCoCODE != CO_CODE)
                    {
                        blRet = false;
                    }
                }
                else
                {
                    blRet = false;
                }
            }
            return blRet;
        }

        /// <summary>
        /// CUSTOM_ATTRIBUTE5が一致する部署の存在チェック
        /// </summary>
        /// <param name="strCUSTOM_ATTRIBUTE5">ID</param>
        /// <param name="DEP_CODE">一致した部署コード</param>
        public static int Check_CUSTOM_ATTRIBUTE5_Exist(string strCUSTOM_ATTRIBUTE5, ref string DEP_CODE)
        {
            SysLog.Info("Check_CUSTOM_ATTRIBUTE5_Exist IN.");

            DataSet ds = new DataSet();
            int nCount = 0;
            //SQL作成
            StringBuilder strSQLBuilder = new StringBuilder();
            // A blank or all-space value is sent as the bare word NULL rather than a quoted
            // literal. Since '= NULL' matches no row under SQL Server's default ANSI_NULLS
            // setting, blank input normally returns 0. A null argument throws at Trim, which sits
            // outside the try block, so that exception reaches the caller.
            string strCUSTOM_ATTRIBUTE5_val = string.IsNullOrEmpty(strCUSTOM_ATTRIBUTE5.Trim()) ? "NULL" : "'" + EscapeSql(strCUSTOM_ATTRIBUTE5) + "'";
            strSQLBuilder.AppendFormat("SELECT DEP_CODE FROM US_DEPARTMENT_M WHERE CUSTOM_ATTRIBUTE5={0}", strCUSTOM_ATTRIBUTE5_val);

            try
            {
                ds = CAccessDB.Fill(strSQLBuilder.ToString());

                // Returns the number of departments carrying this value and copies the first one's
                // DEP_CODE. DEP_CODE keeps the caller's value when the count is 0.
                if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    DEP_CODE = ds.Tables[0].Rows[0]["DEP_CODE"].ToString();
                    nCount = ds.Tables[0].Rows.Count;
                    SysLog.Info("[US_DEPARTMENT_M] SELECT 件数:" + nCount.ToString());
                }
                else
                {
                    SysLog.Info("[US_DEPARTMENT_M] SELECT 件数:0");
                }
            }
            catch (Exception ex)
            {
                SysLog.Info(strSQLBuilder.ToString());
                SysLog.Error(ex.Message);
            }
            SysLog.Info("Check_CUSTOM_ATTRIBUTE5_Exist OUT.");

            return nCount;
        }
        /***** 各社共通SQL END *****/
    }
}
