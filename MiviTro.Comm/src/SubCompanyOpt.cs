/*
 * Reads and writes BF_SUB_COMPANY_M rows, which tie a parent company UID, a sub-company UID and
 * code, and a department UID to a typed CONTENT value, and answers count and name lookups over the
 * US_DEPARTMENT_M department table. The instance properties hold one such row. SetAll fills them,
 * Check validates them before an insert, and the SELECT methods can copy a fetched row back into
 * them when setFlag is true. Every query goes through CAccessDB, whose shared connection InitDB
 * opens once from registry settings; the constructor and several static counters call InitDB
 * first. GetCompanyType() caches its answer in LoginOnIsParentCoFlag, and SetOrganizationInit
 * presets that cache so the database is not asked.
 */
using System;
using System.Text;
using System.Data;

namespace MiviTro.Comm
{
    public class SubCompanyOpt
    {
        /// <summary>
        /// The numeric values match the return codes listed on GetCompanyType: 0 unresolved, 1
        /// parent, 2 sub company; IS_ORGANIZATION_TREE is set only by SetOrganizationInit.
        /// </summary>
        public enum COMPANY_TYPE
        {
            UNKNOWN = 0,
            IS_PARENT_COMPANY = 1,
            IS_SUB_COMPANY = 2,
			IS_ORGANIZATION_TREE = 3,
        }

        public string PARENT_COMPANY_UID { set; get; }

        /// <summary>
        /// 子会社UID
        /// </summary>
        public string SUB_COMPANY_UID { set; get; }

        /// <summary>
        /// 子会社 CODE
        /// </summary>
        public string SUB_COMPANY_CODE { set; get; }

        /// <summary>
        /// 子会社の部署 UID
        /// </summary>
        public string SUB_COMPANY_DEP_UID { set; get; }

        public string TYPE_NAME { set; get; }
        public string CONTENT { set; get; }

        /// <summary>
        /// Set by Check to a message naming the first missing field; nothing here clears it when a
        /// later check passes.
        /// </summary>
        public string strError { set; get; }

        /// <summary>
        /// Cache for GetCompanyType(): UNKNOWN means the department has not been classified yet, so
        /// the next call will query.
        /// </summary>
        private COMPANY_TYPE LoginOnIsParentCoFlag { set; get; }

        /// <summary>
        /// Result of the last GetCompanyType(string) call; it is not reset between calls, so a
        /// failed query returns whatever the previous call left here, or UNKNOWN if none ran.
        /// </summary>
        private COMPANY_TYPE TreeGroupSelectedIsParentCoFlag { set; get; }
        /// <summary>
        /// InitDB returns at once when CAccessDB already holds a connection, so creating many
        /// instances opens only one.
        /// </summary>
        public SubCompanyOpt()
        {
            InitDB();
            LoginOnIsParentCoFlag = COMPANY_TYPE.UNKNOWN;
        }

        /// <summary>
        /// Doubles each single quote so the value can sit inside a '...' SQL literal, e.g. O'Neil
        /// becomes O''Neil; null stays null, which AppendFormat writes as an empty string, so the
        /// literal becomes ''.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// Checks run in a fixed order and stop at the first null or empty property, so strError
        /// only ever names one field.
        /// </summary>
        private bool Check()
        {
            if (string.IsNullOrEmpty(PARENT_COMPANY_UID))
            {
                strError = "親会社UIDが設定してください。"; return false;
            }
            if (string.IsNullOrEmpty(SUB_COMPANY_UID))
            {
                strError = "子会社UIDが設定してください。"; return false;
            }
            if (string.IsNullOrEmpty(SUB_COMPANY_CODE))
            {
                strError = "子会社CODEが設定してください。"; return false;
            }
            if (string.IsNullOrEmpty(SUB_COMPANY_DEP_UID))
            {
                strError = "子会社の部署UIDが設定してください。"; return false;
            }
            if (string.IsNullOrEmpty(TYPE_NAME))
            {
                strError = "タイプ名が設定してください。"; return false;
            }
            if (string.IsNullOrEmpty(CONTENT))
            {
                strError = "内容が設定してください。"; return false;
            }
            return true;
        }

        /// <summary>
        /// Overwrites all six properties, nulls included, so a partial call clears the fields it
        /// passes null for.
        /// </summary>
        public void SetAll(string strPARENT_COMPANY_UID, string strSUB_COMPANY_UID, string strSUB_COMPANY_CODE,
                            string strSUB_COMPANY_DEP_UID, string strTYPE_NAME, string strCONTENT)
        {
            PARENT_COMPANY_UID = strPARENT_COMPANY_UID;
            SUB_COMPANY_UID = strSUB_COMPANY_UID;
            SUB_COMPANY_CODE = strSUB_COMPANY_CODE;
            SUB_COMPANY_DEP_UID = strSUB_COMPANY_DEP_UID;
            TYPE_NAME = strTYPE_NAME;
            CONTENT = strCONTENT;
        }

        /// <summary>
        /// Returns false when validation fails, when the insert throws, or when it reports zero
        /// affected rows; the properties keep the passed values in every case.
        /// </summary>
        public bool INSERT_BF_SUB_COMPANY_M(string strPARENT_COMPANY_UID, string strSUB_COMPANY_UID, string strSUB_COMPANY_CODE,
                                            string strSUB_COMPANY_DEP_UID, string strTYPE_NAME, string strCONTENT)
        {
            bool bResult = false;
            SetAll(strPARENT_COMPANY_UID, strSUB_COMPANY_UID, strSUB_COMPANY_CODE,
                         strSUB_COMPANY_DEP_UID, strTYPE_NAME, strCONTENT);
            if (!Check())
            {
                return bResult;
            }
            StringBuilder strBld = new StringBuilder();
            strBld.AppendFormat("INSERT INTO BF_SUB_COMPANY_M " +
                                " (PARENT_COMPANY_UID,SUB_COMPANY_UID,SUB_COMPANY_CODE,SUB_COMPANY_DEP_UID,TYPE_NAME,CONTENT) " +
                                "VALUES ( '{0}','{1}','{2}','{3}','{4}','{5}')"
                                , EscapeSql(PARENT_COMPANY_UID), EscapeSql(SUB_COMPANY_UID), EscapeSql(SUB_COMPANY_CODE), EscapeSql(SUB_COMPANY_DEP_UID), EscapeSql(TYPE_NAME), EscapeSql(CONTENT));

            try
            {
                // A positive row count is the only success signal; any exception leaves bResult
                // false.
                int iRet = CAccessDB.NonQuery(strBld.ToString());
                if (iRet > 0)
                {
                    bResult = true;
                }
            }
            catch (Exception)
            {

            }
            return bResult;
        }

        /// <summary>
        /// Fetches the 'ユーザー' rows for one parent and sub-company pair and returns the DataSet
        /// whatever setFlag is; with setFlag and several matching rows, each row overwrites the
        /// properties, so the last one wins.
        /// </summary>
        public DataSet SELECT_BF_SUB_COMPANY_M(string strParentUID, string strSubUID, bool setFlag = false)
        {
            DataSet dSet = null;
            StringBuilder bld = new StringBuilder();
            bld.AppendFormat("SELECT PARENT_COMPANY_UID,SUB_COMPANY_UID,SUB_COMPANY_CODE,SUB_COMPANY_DEP_UID,TYPE_NAME,CONTENT FROM BF_SUB_COMPANY_M "
                            + "WHERE PARENT_COMPANY_UID = '{0}' AND SUB_COMPANY_UID = '{1}' AND TYPE_NAME = 'ユーザー' ", EscapeSql(strParentUID), EscapeSql(strSubUID));

            dSet = CAccessDB.Fill(bld.ToString());
            if (dSet != null && dSet.Tables.Count > 0)
            {
                if (setFlag == true)
                {
                    if (dSet.Tables[0].Rows.Count > 0)
                    {
                        foreach (DataRow dr in dSet.Tables[0].Rows)
                        {
                            SetAll(dr["PARENT_COMPANY_UID"].ToString(), dr["SUB_COMPANY_UID"].ToString(), dr["SUB_COMPANY_CODE"].ToString(),
                                    dr["SUB_COMPANY_DEP_UID"].ToString(), dr["TYPE_NAME"].ToString(), dr["CONTENT"].ToString()
                                );
                        }
                    }
                    else
                    {
                        // With no match the two UIDs are kept and the other four fields become
                        // null, so a later Check fails on SUB_COMPANY_CODE.
                        SetAll(strParentUID, strSubUID, null, null, null, null);
                    }
                }
            }
            return dSet;
        }

        /// <summary>
        /// Matches on CONTENT, which holds the user ID for 'ユーザー' rows; with setFlag the last
        /// matching row wins, and no match leaves the properties untouched.
        /// </summary>
        public DataSet SELECT_BF_SUB_COMPANY_M_BY_User(string UserID, bool setFlag = false)
        {
            DataSet dSet = null;
            StringBuilder bld = new StringBuilder();
            bld.AppendFormat("SELECT PARENT_COMPANY_UID, SUB_COMPANY_UID, SUB_COMPANY_CODE, SUB_COMPANY_DEP_UID, TYPE_NAME, CONTENT FROM BF_SUB_COMPANY_M "
                            + "WHERE TYPE_NAME = 'ユーザー' AND CONTENT = '{0}'", EscapeSql(UserID));

            dSet = CAccessDB.Fill(bld.ToString());
            if (dSet != null && dSet.Tables.Count > 0)
            {
                if (setFlag == true)
                {
                    foreach (DataRow dr in dSet.Tables[0].Rows)
                    {
                        SetAll(dr["PARENT_COMPANY_UID"].ToString(), dr["SUB_COMPANY_UID"].ToString(), dr["SUB_COMPANY_CODE"].ToString(),
                                dr["SUB_COMPANY_DEP_UID"].ToString(), dr["TYPE_NAME"].ToString(), dr["CONTENT"].ToString()
                            );
                    }

                }
            }
            return dSet;
        }

        /// <summary>
        /// Returns true whatever number of rows were deleted; an exception from NonQuery reaches
        /// the caller.
        /// </summary>
        public bool DELETE_BF_SUB_COMPANY_M_BY_User(string strUserID)
        {
            StringBuilder bld = new StringBuilder();
            bld.AppendFormat("DELETE FROM BF_SUB_COMPANY_M WHERE TYPE_NAME = 'ユーザー' AND CONTENT = '{0}'", EscapeSql(strUserID));

            CAccessDB.NonQuery(bld.ToString());

            return true;
        }


        /// <summary>
        /// Counts every 'ユーザー' row across all parents; COUNT always yields one row, which is why
        /// Rows[0] is read without a row check.
        /// </summary>
        public static int GetSubCoLoginUserCount()
        {
            int icount = 0;
            DataSet dSet = null;

            StringBuilder bld = new StringBuilder();
            bld.AppendFormat(" SELECT COUNT(1) AS CN FROM BF_SUB_COMPANY_M "
                             + " WHERE TYPE_NAME = 'ユーザー'"
                           );

            dSet = CAccessDB.Fill(bld.ToString());
            if (dSet != null && dSet.Tables.Count > 0)
            {
                icount = Convert.ToInt32(dSet.Tables[0].Rows[0]["CN"].ToString());
            }
            return icount;
        }
        /// <summary>
        /// Same count, limited to rows whose PARENT_COMPANY_UID is '0'.
        /// </summary>
        public static int GetParCoLoginUserCount()
        {
            int icount = 0;
            DataSet dSet = null;

            StringBuilder bld = new StringBuilder();
            bld.AppendFormat(" SELECT COUNT(1) AS CN FROM BF_SUB_COMPANY_M "
                             + " WHERE TYPE_NAME = 'ユーザー' AND PARENT_COMPANY_UID = '0'"
                           );

            dSet = CAccessDB.Fill(bld.ToString());
            if (dSet != null && dSet.Tables.Count > 0)
            {
                icount = Convert.ToInt32(dSet.Tables[0].Rows[0]["CN"].ToString());
            }
            return icount;
        }
        /// <summary>
        /// Counts all departments except DEP_UID '0' and '2999999999'; calling InitDB first lets
        /// this run before any instance exists.
        /// </summary>
        public static int GetDepCount()
        {
            InitDB();
            int icount = 0;
            DataSet dSet = null;

            StringBuilder bld = new StringBuilder();
            bld.AppendFormat(" SELECT COUNT(1) AS CN FROM US_DEPARTMENT_M WHERE DEP_UID NOT IN ('0', '2999999999')");

            dSet = CAccessDB.Fill(bld.ToString());
            if (dSet != null && dSet.Tables.Count > 0)
            {
                icount = Convert.ToInt32(dSet.Tables[0].Rows[0]["CN"].ToString());
            }
            return icount;
        }
        /// <summary>
        /// A department counts as a sub company when DEP_CODE equals CO_CODE and P_DEP_UID is not
        /// '0', the same test GetCompanyType uses; GetParentCoCount flips it to P_DEP_UID = '0'.
        /// </summary>
        public static int GetSubCoCount()
        {
            InitDB();
            int icount = 0;
            DataSet dSet = null;

            StringBuilder bld = new StringBuilder();
            bld.AppendFormat(" SELECT COUNT(1) AS CN FROM US_DEPARTMENT_M WHERE DEP_UID NOT IN ('0', '2999999999') AND DEP_CODE = CO_CODE AND P_DEP_UID <> '0'");

            dSet = CAccessDB.Fill(bld.ToString());
            if (dSet != null && dSet.Tables.Count > 0)
            {
                icount = Convert.ToInt32(dSet.Tables[0].Rows[0]["CN"].ToString());
            }
            return icount;

        }

		/// <summary>
		/// Same sub-company test, narrowed to one DEP_UID and DEP_NAME pair, so the result is
		/// nonzero only when both match one such row.
		/// </summary>
		public static int GetSubCoCount( string strDEPUID, string strDEPNAME )
		{
			InitDB();
			int icount = 0;
			DataSet dSet = null;

			StringBuilder bld = new StringBuilder();
			bld.AppendFormat(" SELECT COUNT(1) AS CN FROM US_DEPARTMENT_M WHERE DEP_UID NOT IN ('0', '2999999999') AND DEP_CODE = CO_CODE AND P_DEP_UID <> '0' AND DEP_UID = '{0}' AND DEP_NAME = '{1}'" , EscapeSql( strDEPUID ), EscapeSql( strDEPNAME ) );

			dSet = CAccessDB.Fill( bld.ToString() );
			if ( dSet != null && dSet.Tables.Count > 0 )
			{
				icount = Convert.ToInt32( dSet.Tables[0].Rows[0]["CN"].ToString() );
			}
			return icount;

		}

		/// <summary>
		/// Returns the DEP_UID and DEP_NAME of the rows GetSubCoCount() counts, as the DataSet from
		/// Fill.
		/// </summary>
		public static DataSet GetSubCo( )
		{
			StringBuilder bld = new StringBuilder();
			bld.AppendFormat( " SELECT DEP_UID, DEP_NAME FROM US_DEPARTMENT_M WHERE DEP_UID NOT IN ('0', '2999999999') AND DEP_CODE = CO_CODE AND P_DEP_UID <> '0'" );
			return CAccessDB.Fill(bld.ToString());

		}

		/// <summary>
		/// Returns an empty string when the department has no row.
		/// </summary>
		public static string GetSubCoName( string strDEPUID )
        {
            string strCoName = "";
            DataSet dSet = null;
			StringBuilder bld = new StringBuilder();
			bld.AppendFormat( " SELECT CO_NAME FROM US_DEPARTMENT_M WHERE DEP_UID = '{0}'", EscapeSql( strDEPUID ) );

			dSet = CAccessDB.Fill(bld.ToString());
			if ( dSet != null && dSet.Tables.Count > 0 && dSet.Tables[ 0 ].Rows.Count > 0 )
			{
				strCoName = dSet.Tables[ 0 ].Rows[ 0 ][ "CO_NAME" ].ToString();
			}
			return strCoName;
        }
		/// <summary>
		/// Walks up P_DEP_UID at most two levels and returns a CO_NAME; for A whose parent is B
		/// whose parent is C, the first query finds B, the second finds C, and the third reads C's
		/// CO_NAME without checking C's own parent. A missing row at any step gives an empty
		/// string.
		/// </summary>
		public static string GetParentCoName( string strDEPUID )
		{
			string strCoName = "";
			DataSet dSet = null;
			StringBuilder bld = new StringBuilder();
			bld.AppendFormat( " SELECT P_DEP_UID, CO_NAME FROM US_DEPARTMENT_M WHERE DEP_UID = '{0}'", EscapeSql( strDEPUID ) );

			dSet = CAccessDB.Fill( bld.ToString() );
			if ( dSet != null && dSet.Tables.Count > 0 && dSet.Tables[ 0 ].Rows.Count > 0 )
			{
				string strdepuid = dSet.Tables[ 0 ].Rows[ 0 ][ "P_DEP_UID" ].ToString();
				// A P_DEP_UID of '0' marks a top-level department, so its own CO_NAME is the
				// answer.
				if ( strdepuid == "0" )
				{
					strCoName = dSet.Tables[ 0 ].Rows[ 0 ][ "CO_NAME" ].ToString();
				}
				else
				{
					// The new DataSet is replaced by the Fill result a few lines later.
					dSet = new DataSet();
					StringBuilder bld2 = new StringBuilder();
					bld2.AppendFormat( " SELECT P_DEP_UID, CO_NAME FROM US_DEPARTMENT_M WHERE DEP_UID = '{0}'", EscapeSql( strdepuid ) );

					dSet = CAccessDB.Fill( bld2.ToString() );
					if ( dSet != null && dSet.Tables.Count > 0 && dSet.Tables[ 0 ].Rows.Count > 0 )
					{
						strdepuid = dSet.Tables[ 0 ].Rows[ 0 ][ "P_DEP_UID" ].ToString();
						if ( strdepuid == "0" )
						{
							strCoName = dSet.Tables[ 0 ].Rows[ 0 ][ "CO_NAME" ].ToString();
						}
						else
						{
							dSet = new DataSet();
							StringBuilder bld3 = new StringBuilder();
							bld3.AppendFormat( " SELECT CO_NAME FROM US_DEPARTMENT_M WHERE DEP_UID = '{0}'", EscapeSql( strdepuid ) );

							dSet = CAccessDB.Fill( bld3.ToString() );
							if ( dSet != null && dSet.Tables.Count > 0 && dSet.Tables[ 0 ].Rows.Count > 0 )
							{
								strCoName = dSet.Tables[ 0 ].Rows[ 0 ][ "CO_NAME" ].ToString();
							}
						}
					}
				}
			}
			return strCoName;
		}

		/// <summary>
		/// Top-level companies: same filters as GetSubCoCount() but with P_DEP_UID = '0'.
		/// </summary>
		public static int GetParentCoCount()
		{
			int icount = 0;
			DataSet dSet = null;

			StringBuilder bld = new StringBuilder();
			bld.AppendFormat( " SELECT COUNT(1) AS CN FROM US_DEPARTMENT_M WHERE DEP_UID NOT IN ('0', '2999999999') AND DEP_CODE = CO_CODE AND P_DEP_UID = '0'" );

			dSet = CAccessDB.Fill( bld.ToString() );
			if ( dSet != null && dSet.Tables.Count > 0 )
			{
				icount = Convert.ToInt32( dSet.Tables[ 0 ].Rows[ 0 ][ "CN" ].ToString() );
			}

			return icount;
		}

		/// <summary>
		/// Deletes this object's 'ユーザー' row for CONTENT, then the US_AUTHORITY rows whose
		/// LOGIN_NAME equals it; true only when both deletes removed at least one row. The first
		/// delete stays done when the second removes nothing.
		/// </summary>
		public bool deleteUser(  )
        {
            if (CONTENT != null && !CONTENT.Equals("") )
            {
                StringBuilder bld = new StringBuilder();
                bld.AppendFormat("DELETE FROM BF_SUB_COMPANY_M WHERE CONTENT = '{0}' AND TYPE_NAME = 'ユーザー'", EscapeSql(CONTENT));

                if (CAccessDB.NonQuery(bld.ToString()) > 0)
                {
                    StringBuilder bld2 = new StringBuilder();
                    bld2.AppendFormat("DELETE FROM US_AUTHORITY WHERE LOGIN_NAME = '{0}'", EscapeSql(CONTENT));

                    if (CAccessDB.NonQuery(bld2.ToString()) > 0)
                    {
                        return true;
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// Same two deletes for the passed user; null passes the empty-string test and EscapeSql
        /// turns it into the literal ''.
        /// </summary>
        public bool deleteUser( string strUSER)
		{
			if ( strUSER != "" )
			{
				StringBuilder bld = new StringBuilder();
				bld.AppendFormat( "DELETE FROM BF_SUB_COMPANY_M WHERE CONTENT = '{0}' AND TYPE_NAME = 'ユーザー'" , EscapeSql( strUSER ) );

				if ( CAccessDB.NonQuery( bld.ToString() ) > 0 )
				{
					StringBuilder bld2 = new StringBuilder();
					bld2.AppendFormat( "DELETE FROM US_AUTHORITY WHERE LOGIN_NAME = '{0}'" , EscapeSql( strUSER ) );

					if ( CAccessDB.NonQuery( bld2.ToString() ) > 0 )
					{
						return true;
					}
				}
			}
			return false;
		}

		/// <returns>0:取得失敗 1:親会社 2:子会社</returns>
		public COMPANY_TYPE GetCompanyType()
			{
			        // Once resolved, the cached type is returned with no query, so a later change
			        // to SUB_COMPANY_DEP_UID has no effect on this instance.
			        if ( LoginOnIsParentCoFlag != COMPANY_TYPE.UNKNOWN ) return LoginOnIsParentCoFlag;

				    DataSet dSet = new DataSet();

				    StringBuilder bld = new StringBuilder();
				    // CN > 0 means SUB_COMPANY_DEP_UID is a sub company; any other department,
				    // including one missing from the table, gives CN = 0 and is classed as parent.
				    bld.AppendFormat(" SELECT COUNT(1) AS CN FROM US_DEPARTMENT_M WHERE DEP_UID = '{0}' AND DEP_CODE = CO_CODE AND P_DEP_UID <> '0'" , EscapeSql( SUB_COMPANY_DEP_UID ) );

				    try
				    {
				       dSet = CAccessDB.Fill(bld.ToString());
				       if (dSet != null && dSet.Tables.Count > 0)
				       {
				          if (Convert.ToInt32(dSet.Tables[0].Rows[0]["CN"].ToString()) > 0 )
				          {
				      	LoginOnIsParentCoFlag =  COMPANY_TYPE.IS_SUB_COMPANY;
				          }
				          else
				          {
                				LoginOnIsParentCoFlag =  COMPANY_TYPE.IS_PARENT_COMPANY;
				          }
				      }
				    }
				    catch ( Exception )
				    {
				       // On an exception the flag is still UNKNOWN, so the next call queries
				       // again.
				       return LoginOnIsParentCoFlag;
				    }

				    return LoginOnIsParentCoFlag;
			}

		/// <summary>
		/// Same test for any department, e.g. one picked in a tree; it queries on every call and
		/// does not touch the login cache.
		/// </summary>
		public COMPANY_TYPE GetCompanyType( string strDEPUID )
		{
				DataSet dSet = new DataSet();

				StringBuilder bld = new StringBuilder();
				bld.AppendFormat(" SELECT COUNT(1) AS CN FROM US_DEPARTMENT_M WHERE DEP_UID = '{0}' AND DEP_CODE = CO_CODE AND P_DEP_UID <> '0'" , EscapeSql( strDEPUID ) );

				try{
					dSet = CAccessDB.Fill(bld.ToString());
					if (dSet != null && dSet.Tables.Count > 0)
					{
						if (Convert.ToInt32(dSet.Tables[0].Rows[0]["CN"].ToString()) > 0 )
						{
							TreeGroupSelectedIsParentCoFlag =  COMPANY_TYPE.IS_SUB_COMPANY;
						}
						else
						{
							TreeGroupSelectedIsParentCoFlag =  COMPANY_TYPE.IS_PARENT_COMPANY;
						}
					}
				}
				catch ( Exception )
				{
					return TreeGroupSelectedIsParentCoFlag;
				}

				return TreeGroupSelectedIsParentCoFlag;
		}

		/// <summary>
		/// Returns 0 when a connection already exists or ConnectDS succeeds, and -1 when the DSN
		/// name or user ID is empty or ConnectDS throws; an empty password is accepted.
		/// </summary>
		public static int InitDB()
        {
            if ( CAccessDB.connection != null ) return 0;

            // All three settings come from one registry key; only the DSN name and user ID are
            // required below.
            string strDSN    = CAccessReg.GetRegistryValueEx( @"SOFTWARE\TORTELIO\BarrierFrame\" , "DSNName" , ""  );
            string strUserID = CAccessReg.GetRegistryValueEx( @"SOFTWARE\TORTELIO\BarrierFrame\" , "DBUserID" , ""  );
            string strPWD    = CAccessReg.GetRegistryValueEx( @"SOFTWARE\TORTELIO\BarrierFrame\" , "DBPWD"    , ""  );

            if (strDSN.Length == 0 || strUserID.Length == 0 )
            {
            	return -1;
		    }
            try
            {
                CAccessDB.ConnectDS(strDSN, strUserID, strPWD);
            }
            catch
            {
                return -1;
            }

            return 0;
        }

        /// <summary>
        /// Sets the four IDs to "0" and presets the cache so GetCompanyType() returns
        /// IS_ORGANIZATION_TREE without a query; TYPE_NAME and CONTENT are left as they were.
        /// </summary>
        public void SetOrganizationInit()
        {
            LoginOnIsParentCoFlag = COMPANY_TYPE.IS_ORGANIZATION_TREE;
            PARENT_COMPANY_UID = "0";
            SUB_COMPANY_UID = "0";
            SUB_COMPANY_CODE = "0";
            SUB_COMPANY_DEP_UID = "0";
        }

        /// <summary>
        /// Removes records whose company or department no longer exists, running all statements as
        /// one batch inside a transaction. Their order matters: orphaned departments go first, so
        /// the later NOT IN tests see the reduced department table.
        /// </summary>
        public void DeleteChildCo()
        {
            string strsql  = " delete from US_DEPARTMENT_M where DEP_CODE = 'UNKNOWN' and P_DEP_UID not in (select DEP_UID from US_DEPARTMENT_M)";
            strsql += " delete from US_DEP_PARENT_SEARCH where DEP_UID not in (select DEP_UID from US_DEPARTMENT_M)";

            // The policy set, policy and authority deletes all read BF_SUB_COMPANY_M in
            // subqueries, so they must run before the statement that deletes those link rows.
            strsql += " delete from BF_PLICYSET_M where POLICYSET_ID in (select CONTENT from BF_SUB_COMPANY_M where SUB_COMPANY_UID not in (select CO_UID from US_DEPARTMENT_M) and SUB_COMPANY_UID <> '0' and TYPE_NAME = 'ポリシー' )";
            strsql += " delete from BF_PLICY_M where POLICYSET_ID in (select CONTENT from BF_SUB_COMPANY_M where SUB_COMPANY_UID not in (select CO_UID from US_DEPARTMENT_M) and SUB_COMPANY_UID <> '0' and TYPE_NAME = 'ポリシー' )";
            strsql += " delete from US_AUTHORITY where PROCESSING_CO_UID IN (select SUB_COMPANY_UID from BF_SUB_COMPANY_M where SUB_COMPANY_UID not in (select CO_UID from US_DEPARTMENT_M) and (TYPE_NAME = 'ポリシー' or TYPE_NAME = 'ユーザー') and SUB_COMPANY_UID <> '0' )";
            // Rows with SUB_COMPANY_UID '0' are kept, the value SetOrganizationInit uses.
            strsql += " delete from BF_SUB_COMPANY_M where SUB_COMPANY_UID NOT IN (select CO_UID from US_DEPARTMENT_M) and (TYPE_NAME = 'ポリシー' or TYPE_NAME = 'ユーザー') and SUB_COMPANY_UID <> '0' ";
            strsql += " delete from US_COMPANY_M where DEP_UID NOT IN (select DEP_UID from US_DEPARTMENT_M)";
            // On failure the batch is rolled back and the original exception is rethrown, even
            // when Rollback itself throws.
            try
            {
                CAccessDB.BeginTransaction();
                CAccessDB.NonQuery( strsql );
                CAccessDB.Commit();
            }

            catch (Exception ex)
            {
                try
                {
                    CAccessDB.Rollback();

                }
                catch
                {
                    throw (ex);
                }
                throw (ex);
            }
        }
    }
}
