/*
 * Holds one row of the BF_SUB_COMPANY_M table in public fields and runs SQL against the shared
 * CAccessDB connection. SetAll fills the fields, Check validates them and INSERT_BF_SUB_COMPANY_M
 * writes them, while the SELECT methods can load the fields from query results. The static helpers
 * count and look up rows in US_DEPARTMENT_M. There, a department whose DEP_CODE equals CO_CODE
 * counts as a subsidiary when P_DEP_UID is not '0' and as a parent when it is '0'. SQL is
 * assembled as text, with every value quoted through Esc. The constructor and several helpers call
 * InitDB so that a connection exists before querying.
 */
using System;
using System.Text;
using System.Data;
using TORTELIO.TELLERIOLogSearch.Comm;

namespace TORTELIO.TELLERIOLogSearch
{
	/// <summary>
	/// 子会社オプションのメインクラス
	/// </summary>
	public class SubCompanyOpt
	{
		/// <summary>
		/// 親会子会社区別
		/// </summary>
		public enum COMPANY_TYPE
		{
			/// <summary>
			/// 未設定
			/// </summary>
			UNKNOWN				= 0,
			/// <summary>
			/// 親会社
			/// </summary>
			IS_PARENT_COMPANY	= 1,
			/// <summary>
			/// 子会社
			/// </summary>
			IS_SUB_COMPANY		= 2
		}

		/// <summary>
		/// 親会社UID
		/// </summary>
		public string PARENT_COMPANY_UID;

		/// <summary>
		/// 子会社UID
		/// </summary>
		public string SUB_COMPANY_UID;

		/// <summary>
		/// 子会社コード
		/// </summary>
		public string SUB_COMPANY_CODE;

		/// <summary>
		/// 子会社部署コード
		/// </summary>
		public string SUB_COMPANY_DEP_UID;

		/// <summary>
		/// タイプ
		/// </summary>
		public string TYPE_NAME;

		/// <summary>
		/// 対象物
		/// </summary>
		public string CONTENT;

		/// <summary>
		/// Receives the message for the first empty field found by Check; the other methods do not
		/// set it.
		/// </summary>
		public string strError;

		/// <summary>
		/// Caches the result of GetCompanyType(); while it is UNKNOWN the next call queries the
		/// database again.
		/// </summary>
		private COMPANY_TYPE LoginOnIsParentCoFlag;
		/// <summary>
		/// Last result of GetCompanyType(string); a failed query leaves the previous value in
		/// place.
		/// </summary>
		private COMPANY_TYPE TreeGroupSelectedIsParentCoFlag;

		/// <summary>
		/// コンストラクタ
		/// </summary>
		public SubCompanyOpt()
		{
			// The InitDB result is ignored, so a failed connection surfaces only when the first
			// query runs.
			InitDB();
			LoginOnIsParentCoFlag = COMPANY_TYPE.UNKNOWN;
		}

		/// <summary>
		/// SQLに埋め込む値のシングルクォーテーションをエスケープする。NULLはそのまま返す。
		/// </summary>
		/// <param name="str">埋め込む値</param>
		/// <returns>エスケープした値</returns>
		private static string Esc(string str)
		{
			// Keeps null as null, and string.Format then renders it as an empty literal: Esc(null)
			// inside '{0}' gives ''.
			return str == null ? null : CAccessDB.SQL_STR(str);
		}

		/// <summary>
		/// このテーブルに登録前のデータ整合性をチェックする。
		/// </summary>
		/// <returns>true:正常、false:不備あり</returns>
		private bool Check()
		{
			// Checks run in field order and stop at the first empty value, so only one problem is
			// reported per call.
			if(String.IsNullOrEmpty(PARENT_COMPANY_UID))
			{
				strError = "親会社UIDが設定してください。";
				return false;
			}
			if(String.IsNullOrEmpty(SUB_COMPANY_UID))
			{
				strError = "子会社UIDが設定してください。";
				return false;
			}
			if(String.IsNullOrEmpty(SUB_COMPANY_CODE))
			{
				strError = "子会社CODEが設定してください。";
				return false;
			}
			if(String.IsNullOrEmpty(SUB_COMPANY_DEP_UID))
			{
				strError = "子会社の部署UIDが設定してください。";
				return false;
			}
			if(String.IsNullOrEmpty(TYPE_NAME))
			{
				strError = "タイプ名が設定してください。";
				return false;
			}
			if(String.IsNullOrEmpty(CONTENT))
			{
				strError = "内容が設定してください。";
				return false;
			}
			return true;
		}

		/// <summary>
		/// 全項目を設定する
		/// </summary>
		/// <param name="strPARENT_COMPANY_UID">親会社UID</param>
		/// <param name="strSUB_COMPANY_UID">子会社UID</param>
		/// <param name="strSUB_COMPANY_CODE">子会社CODE</param>
		/// <param name="strSUB_COMPANY_DEP_UID">子会社部署UID</param>
		/// <param name="strTYPE_NAME">タイプ名</param>
		/// <param name="strCONTENT">内容</param>
		public void SetAll(string strPARENT_COMPANY_UID, string strSUB_COMPANY_UID, string strSUB_COMPANY_CODE, string strSUB_COMPANY_DEP_UID, string strTYPE_NAME, string strCONTENT)
		{
			PARENT_COMPANY_UID = strPARENT_COMPANY_UID;
			SUB_COMPANY_UID = strSUB_COMPANY_UID;
			SUB_COMPANY_CODE = strSUB_COMPANY_CODE;
			SUB_COMPANY_DEP_UID = strSUB_COMPANY_DEP_UID;
			TYPE_NAME = strTYPE_NAME;
			CONTENT = strCONTENT;
		}

		/// <summary>
		/// 子会社テーブルへの登録
		/// </summary>
		/// <param name="strPARENT_COMPANY_UID">親会社UID</param>
		/// <param name="strSUB_COMPANY_UID">子会社UID</param>
		/// <param name="strSUB_COMPANY_CODE">子会社CODE</param>
		/// <param name="strSUB_COMPANY_DEP_UID">子会社部署UID</param>
		/// <param name="strTYPE_NAME">タイプ名</param>
		/// <param name="strCONTENT">内容</param>
		/// <returns>true:登録成功、false:失敗</returns>
		public bool INSERT_BF_SUB_COMPANY_M	(string strPARENT_COMPANY_UID,
											string strSUB_COMPANY_UID,
											string strSUB_COMPANY_CODE,
											string strSUB_COMPANY_DEP_UID,
											string strTYPE_NAME,
											string strCONTENT	)
		{
			bool bReturn = false;

			// The arguments stay in the fields even when Check rejects them.
			SetAll(strPARENT_COMPANY_UID,strSUB_COMPANY_UID,strSUB_COMPANY_CODE,strSUB_COMPANY_DEP_UID,strTYPE_NAME,strCONTENT);
			if(!Check())
			{
				return bReturn;
			}
			
			StringBuilder sb = new System.Text.StringBuilder();
			sb.AppendFormat("INSERT INTO BF_SUB_COMPANY_M " +
				" (PARENT_COMPANY_UID,SUB_COMPANY_UID,SUB_COMPANY_CODE,SUB_COMPANY_DEP_UID,TYPE_NAME,CONTENT) " +
				"VALUES " +
				"( " +
				"'{0}'," +
				"'{1}'," +
				"'{2}'," +
				"'{3}'," +
				"'{4}'," +
				"'{5}')", Esc(PARENT_COMPANY_UID),Esc(SUB_COMPANY_UID),Esc(SUB_COMPANY_CODE),Esc(SUB_COMPANY_DEP_UID),Esc(TYPE_NAME),Esc(CONTENT));
			try
			{
				// Any database exception is swallowed below, so the caller sees only false and the
				// cause is lost.
				if(CAccessDB.NonQuery(sb.ToString()) > 0)
				{
					bReturn = true;
				}
			}
			catch(Exception)
			{
			}
			return bReturn;
		}

		/// <summary>
		/// 子会社テーブル検索
		/// </summary>
		/// <param name="strParentUID">親会社UID</param>
		/// <param name="strSubUID">子会社UID</param>
		/// <param name="setFlag">検索結果を項目に設定するか</param>
		/// <returns>検索結果</returns>
		public DataSet SELECT_BF_SUB_COMPANY_M(string strParentUID, string strSubUID, bool setFlag)
		{
			DataSet ds = null;

			StringBuilder sb = new System.Text.StringBuilder();
			sb.AppendFormat("SELECT PARENT_COMPANY_UID,SUB_COMPANY_UID,SUB_COMPANY_CODE,SUB_COMPANY_DEP_UID,TYPE_NAME,CONTENT " +
				"FROM BF_SUB_COMPANY_M WHERE PARENT_COMPANY_UID = '{0}' AND SUB_COMPANY_UID = '{1}' AND TYPE_NAME = 'ユーザー' ", Esc(strParentUID), Esc(strSubUID));
			// Exceptions from Fill are not caught here and reach the caller.
			ds = CAccessDB.Fill(sb.ToString());
			if(ds != null)
			{
				if(ds.Tables.Count > 0)
				{
					if(setFlag)
					{
						if(ds.Tables[0].Rows.Count > 0)
						{
							// With several matching rows each SetAll overwrites the last, so the
							// fields end up holding the final row.
							foreach(DataRow dr in ds.Tables[0].Rows)
							{
								SetAll(dr["PARENT_COMPANY_UID"].ToString(),
										dr["SUB_COMPANY_UID"].ToString(),
										dr["SUB_COMPANY_CODE"].ToString(),
										dr["SUB_COMPANY_DEP_UID"].ToString(),
										dr["TYPE_NAME"].ToString(),
										dr["CONTENT"].ToString());
							}
						}
						else
						{
							// When nothing matches, the fields keep the searched keys, and the
							// code, department, type and content fields become null.
							SetAll(strParentUID,
										strSubUID,
										null,
										null,
										null,
										null);
						}
					}
				}
			}
			return ds;
		}

		/// <summary>
		/// 子会社テーブル検索(ユーザー指定)
		/// </summary>
		/// <param name="UserID">ユーザーID</param>
		/// <param name="setFlag">検索結果を項目に設定するか</param>
		/// <returns>検索結果</returns>
		public DataSet SELECT_BF_SUB_COMPANY_M_BY_User(string UserID, bool setFlag)
		{
			DataSet ds = null;

			StringBuilder sb = new System.Text.StringBuilder();
			// An empty ID lists user rows whose department has P_DEP_UID '0'; a null ID takes the
			// else branch and matches CONTENT = ''.
			if(UserID == "")
			{
				sb.AppendFormat("SELECT A.PARENT_COMPANY_UID AS PARENT_COMPANY_UID, A.SUB_COMPANY_UID AS SUB_COMPANY_UID, A.SUB_COMPANY_CODE AS SUB_COMPANY_CODE," +
					" A.SUB_COMPANY_DEP_UID AS SUB_COMPANY_DEP_UID, A.TYPE_NAME AS TYPE_NAME, A.CONTENT AS CONTENT " +
					"FROM BF_SUB_COMPANY_M A JOIN US_DEPARTMENT_M B ON A.SUB_COMPANY_DEP_UID = B.DEP_UID AND B.P_DEP_UID = '0' AND TYPE_NAME = 'ユーザー'");
			}
			else
			{
				sb.AppendFormat("SELECT PARENT_COMPANY_UID, SUB_COMPANY_UID, SUB_COMPANY_CODE, SUB_COMPANY_DEP_UID, TYPE_NAME, CONTENT " + 
					"FROM BF_SUB_COMPANY_M WHERE TYPE_NAME = 'ユーザー' AND CONTENT = '{0}'", Esc(UserID));
			}
			ds = CAccessDB.Fill(sb.ToString());
			if(ds != null)
			{
				if(ds.Tables.Count > 0)
				{
					if(setFlag)
					{
						// As in SELECT_BF_SUB_COMPANY_M, the fields keep the last row, but here an
						// empty result leaves them unchanged.
						foreach(DataRow dr in ds.Tables[0].Rows)
						{
							SetAll(dr["PARENT_COMPANY_UID"].ToString(),
								dr["SUB_COMPANY_UID"].ToString(),
								dr["SUB_COMPANY_CODE"].ToString(),
								dr["SUB_COMPANY_DEP_UID"].ToString(),
								dr["TYPE_NAME"].ToString(),
								dr["CONTENT"].ToString());
						}
					}
				}
				return ds;
			}
			return null;
		}

		/// <summary>
		/// 子会社テーブル削除(ユーザー指定)
		/// </summary>
		/// <param name="strUserID">ユーザーID</param>
		/// <returns>常にtrue</returns>
		public bool DELETE_BF_SUB_COMPANY_M_BY_User(string strUserID)
		{
			StringBuilder sb = new System.Text.StringBuilder();
			sb.AppendFormat("DELETE FROM BF_SUB_COMPANY_M WHERE TYPE_NAME = 'ユーザー' AND CONTENT = '{0}'", Esc(strUserID));
			// The affected row count is ignored, so true is returned even when nothing was
			// deleted; exceptions still propagate.
			CAccessDB.NonQuery(sb.ToString());
			return true;
		}

		/// <summary>
		/// 子会社テーブルの登録件数を取得する
		/// </summary>
		/// <returns>登録件数</returns>
		public static int GetSubCoLoginUserCount()
		{
			int intError = 0;
			DataSet ds = null;

			StringBuilder sb = new System.Text.StringBuilder();
			sb.AppendFormat("SELECT COUNT(1) AS CN FROM BF_SUB_COMPANY_M");
			ds = CAccessDB.Fill(sb.ToString());
			
			if(ds != null)
			{
				if(ds.Tables.Count > 0)
				{
					// COUNT always returns exactly one row, so Rows[0] exists whenever the query
					// succeeds.
					intError = Convert.ToInt32(ds.Tables[0].Rows[0]["CN"].ToString());
				}
			}
			return intError;
		}

		public static int GetDepCount()
		{
			InitDB();
			int intError = 0;
			DataSet ds = null;

			StringBuilder sb = new System.Text.StringBuilder();
			// Counts every department except the two fixed DEP_UID values excluded in each
			// department query here.
			sb.AppendFormat("SELECT COUNT(1) AS CN FROM US_DEPARTMENT_M WHERE DEP_UID NOT IN ('0', '2999999999')");
			ds = CAccessDB.Fill(sb.ToString());
			
			if(ds != null)
			{
				if(ds.Tables.Count > 0)
				{
					intError = Convert.ToInt32(ds.Tables[0].Rows[0]["CN"].ToString());
				}
			}
			return intError;
		}

		public static int GetSubCoCount()
		{
			InitDB();
			int intError = 0;
			DataSet ds = null;

			StringBuilder sb = new System.Text.StringBuilder();
			sb.AppendFormat("SELECT COUNT(1) AS CN FROM US_DEPARTMENT_M WHERE DEP_UID NOT IN ('0', '2999999999') AND DEP_CODE = CO_CODE AND P_DEP_UID <> '0'");
			ds = CAccessDB.Fill(sb.ToString());
			
			if(ds != null)
			{
				if(ds.Tables.Count > 0)
				{
					intError = Convert.ToInt32(ds.Tables[0].Rows[0]["CN"].ToString());
				}
			}
			return intError;
		}

		public static int GetSubCoCount(string strDEPUID, string strDEPNAME)
		{
			InitDB();
			int intError = 0;
			DataSet ds = null;

			StringBuilder sb = new System.Text.StringBuilder();
			sb.AppendFormat("SELECT COUNT(1) AS CN FROM US_DEPARTMENT_M WHERE DEP_UID NOT IN ('0', '2999999999') AND DEP_CODE = CO_CODE AND P_DEP_UID <> '0' AND DEP_UID = '{0}' AND DEP_NAME = '{1}'", Esc(strDEPUID), Esc(strDEPNAME));
			ds = CAccessDB.Fill(sb.ToString());
			
			if(ds != null)
			{
				if(ds.Tables.Count > 0)
				{
					intError = Convert.ToInt32(ds.Tables[0].Rows[0]["CN"].ToString());
				}
			}
			return intError;
		}

		public static DataSet GetSubCo()
		{
			InitDB();
			StringBuilder sb = new System.Text.StringBuilder();
			// Uses the same subsidiary filter as GetSubCoCount() but returns the DEP_UID and
			// DEP_NAME of each match.
			sb.AppendFormat("SELECT DEP_UID, DEP_NAME FROM US_DEPARTMENT_M WHERE DEP_UID NOT IN ('0', '2999999999') AND DEP_CODE = CO_CODE AND P_DEP_UID <> '0'");
			return CAccessDB.Fill(sb.ToString());
		}

		public static string GetSubCoName(string strDEPUID)
		{
			// Stays "" when the department is not found.
			string strReturn = "";
			DataSet ds = null;

			StringBuilder sb = new System.Text.StringBuilder();
			sb.AppendFormat("SELECT CO_NAME FROM US_DEPARTMENT_M WHERE DEP_UID = '{0}'", Esc(strDEPUID));
			ds = CAccessDB.Fill(sb.ToString());
			
			if(ds != null)
			{
				if(ds.Tables.Count > 0)
				{
					if(ds.Tables[0].Rows.Count > 0)
					{
						strReturn = ds.Tables[0].Rows[0]["CO_NAME"].ToString();
					}
				}
			}
			return strReturn;
		}

		public static string GetParentCoName(string strDEPUID)
		{
			string strReturn = "";
			DataSet ds = null;

			StringBuilder sb = new System.Text.StringBuilder();
			sb.AppendFormat("SELECT P_DEP_UID, CO_NAME FROM US_DEPARTMENT_M WHERE DEP_UID = '{0}'", Esc(strDEPUID));
			ds = CAccessDB.Fill(sb.ToString());
			
			if(ds != null)
			{
				if(ds.Tables.Count > 0)
				{
					if(ds.Tables[0].Rows.Count > 0)
					{
						string strP_DEP_UID = ds.Tables[0].Rows[0]["P_DEP_UID"].ToString();
						// Climbs at most two levels. For D3 with parent D2, whose parent is D1,
						// D2's P_DEP_UID is not '0', so D1's CO_NAME is returned even if D1 has
						// its own parent.
						if(strP_DEP_UID == "0")
						{
							strReturn = ds.Tables[0].Rows[0]["CO_NAME"].ToString();
						}
						else
						{
							ds = new DataSet();
							sb = new StringBuilder();
							sb.AppendFormat("SELECT P_DEP_UID, CO_NAME FROM US_DEPARTMENT_M WHERE DEP_UID = '{0}'", Esc(strP_DEP_UID));
							ds = CAccessDB.Fill(sb.ToString());
							if(ds != null)
							{
								if(ds.Tables.Count > 0)
								{
									if(ds.Tables[0].Rows.Count > 0)
									{
										strP_DEP_UID = ds.Tables[0].Rows[0]["P_DEP_UID"].ToString();
										if(strP_DEP_UID == "0")
										{
											strReturn = ds.Tables[0].Rows[0]["CO_NAME"].ToString();
										}
										else
										{
											ds = new DataSet();
											sb = new StringBuilder();
											sb.AppendFormat("SELECT CO_NAME FROM US_DEPARTMENT_M WHERE DEP_UID = '{0}'", Esc(strP_DEP_UID));
											ds = CAccessDB.Fill(sb.ToString());
											if(ds != null)
											{
												if(ds.Tables.Count > 0)
												{
													if(ds.Tables[0].Rows.Count > 0)
													{
														strReturn = ds.Tables[0].Rows[0]["CO_NAME"].ToString();
													}
												}
											}
										}
									}


								}
							}
						}
					}
				}
			}
			return strReturn;
		}

		public static int GetParentCoCount()
		{
			int intError = 0;
			DataSet ds = null;

			StringBuilder sb = new System.Text.StringBuilder();
			// Mirrors GetSubCoCount() but selects top-level companies (P_DEP_UID = '0').
			sb.AppendFormat("SELECT COUNT(1) AS CN FROM US_DEPARTMENT_M WHERE DEP_UID NOT IN ('0', '2999999999') AND DEP_CODE = CO_CODE AND P_DEP_UID = '0'");
			ds = CAccessDB.Fill(sb.ToString());
			
			if(ds != null)
			{
				if(ds.Tables.Count > 0)
				{
					intError = Convert.ToInt32(ds.Tables[0].Rows[0]["CN"].ToString());
				}
			}
			return intError;
		}

		public bool deleteUser()
		{
			// A null CONTENT also passes this test and matches rows whose CONTENT is ''.
			if(CONTENT != "")
			{
				StringBuilder sb = new System.Text.StringBuilder();
				sb.AppendFormat("DELETE FROM BF_SUB_COMPANY_M WHERE CONTENT = '{0}' AND TYPE_NAME = 'ユーザー'", Esc(CONTENT));
				// The authority row is deleted only after a user row was removed, and true
				// requires both deletes to affect a row. The two statements share a transaction
				// only if the caller began one through CAccessDB.BeginTransaction.
				if(CAccessDB.NonQuery(sb.ToString()) > 0)
				{
					sb = new StringBuilder();
					sb.AppendFormat("DELETE FROM US_AUTHORITY WHERE LOGIN_NAME = '{0}'", Esc(CONTENT));
					if(CAccessDB.NonQuery(sb.ToString()) > 0)
					{
						return true;
					}
				}
			}
			return false;			
		}

		public bool deleteUser(string strUSER)
		{
			// Same two-step delete as deleteUser(), keyed by the argument and leaving the CONTENT
			// field unchanged.
			if(strUSER != "")
			{
				StringBuilder sb = new System.Text.StringBuilder();
				sb.AppendFormat("DELETE FROM BF_SUB_COMPANY_M WHERE CONTENT = '{0}' AND TYPE_NAME = 'ユーザー'", Esc(strUSER));
				if(CAccessDB.NonQuery(sb.ToString()) > 0)
				{
					sb = new StringBuilder();
					sb.AppendFormat("DELETE FROM US_AUTHORITY WHERE LOGIN_NAME = '{0}'", Esc(strUSER));
					if(CAccessDB.NonQuery(sb.ToString()) > 0)
					{
						return true;
					}
				}
			}
			return false;			
		}

		public COMPANY_TYPE GetCompanyType()
		{
			if(LoginOnIsParentCoFlag != COMPANY_TYPE.UNKNOWN)
			{
				return LoginOnIsParentCoFlag;
			}

			// An empty department UID is taken to mean a parent company, with no query.
			if(SUB_COMPANY_DEP_UID == "")
			{
				LoginOnIsParentCoFlag = COMPANY_TYPE.IS_PARENT_COMPANY;
				return LoginOnIsParentCoFlag;
			}

			DataSet ds = new DataSet();
			StringBuilder sb = new System.Text.StringBuilder();
			sb.AppendFormat("SELECT COUNT(1) AS CN FROM US_DEPARTMENT_M WHERE DEP_UID = '{0}' AND DEP_CODE = CO_CODE AND P_DEP_UID <> '0'", Esc(SUB_COMPANY_DEP_UID));
			try
			{
				ds = CAccessDB.Fill(sb.ToString());
				if(ds != null)
				{
					if(ds.Tables.Count > 0)
					{
						// A matching department with a non-zero parent makes a subsidiary; a count
						// of 0, including an unknown UID, makes a parent.
						if(Convert.ToInt32(ds.Tables[0].Rows[0]["CN"].ToString()) > 0)
						{
							LoginOnIsParentCoFlag = COMPANY_TYPE.IS_SUB_COMPANY;
						}
						else
						{
							LoginOnIsParentCoFlag = COMPANY_TYPE.IS_PARENT_COMPANY;
						}
					}
				}
			}
			catch(Exception)
			{
				// On a query failure the cached flag is returned unchanged, usually UNKNOWN, so
				// the next call retries.
				return LoginOnIsParentCoFlag;
			}
			
			return LoginOnIsParentCoFlag;
		}

		public COMPANY_TYPE GetCompanyType(string strDEPUID)
		{
			DataSet ds = new DataSet();
			StringBuilder sb = new System.Text.StringBuilder();
			// Same test as GetCompanyType() but without a cache, so each call queries the
			// database.
			sb.AppendFormat("SELECT COUNT(1) AS CN FROM US_DEPARTMENT_M WHERE DEP_UID = '{0}' AND DEP_CODE = CO_CODE AND P_DEP_UID <> '0'", Esc(strDEPUID));
			try
			{
				ds = CAccessDB.Fill(sb.ToString());
				if(ds != null)
				{
					if(ds.Tables.Count > 0)
					{
						if(Convert.ToInt32(ds.Tables[0].Rows[0]["CN"].ToString()) > 0)
						{
							TreeGroupSelectedIsParentCoFlag = COMPANY_TYPE.IS_SUB_COMPANY;
						}
						else
						{
							TreeGroupSelectedIsParentCoFlag = COMPANY_TYPE.IS_PARENT_COMPANY;
						}
					}
				}
			}
			catch(Exception)
			{
				return TreeGroupSelectedIsParentCoFlag;
			}
			
			return TreeGroupSelectedIsParentCoFlag;
		}

		/// <summary>
		/// Returns 0 when a connection already exists or was opened now. It returns -1 when the
		/// registry DSN or user name is empty, or when ConnectDS fails. Because reads store missing
		/// values as "", an unconfigured machine gets empty entries created and the -1 result.
		/// </summary>
		public static int InitDB()
		{
			// AccessDB connectionの初期化
			if(CAccessDB.connection == null)
			{
				//バリアフレーム情報は、レジストリから取得する。
				string strDSN = CAccessReg.GetRegistryValueEx(@"SOFTWARE\TORTELIO\BarrierFrame\", "DSNName", "");
				string strUID = CAccessReg.GetRegistryValueEx(@"SOFTWARE\TORTELIO\BarrierFrame\", "DBUserID", "");
				string strPWD = CAccessReg.GetRegistryValueEx(@"SOFTWARE\TORTELIO\BarrierFrame\", "DBPWD", "");

				if((strDSN.Length == 0) || (strUID.Length == 0))
				{
					return -1;
				}

				try
				{
					CAccessDB.ConnectDS(strDSN, strUID, strPWD);
				}
				catch
				{
					return -1;
				}
			}
			return 0;
		}

	}

}
