/*
 * Process-wide database access built on one static connection, one transaction and one command
 * that every method shares. The connection settings are set first, normally by
 * IniFileHandler.GetSetting. ScopeBegin then opens or reuses the connection and starts a
 * transaction. The execute and query methods all run through the shared command, and ScopeCommit
 * or ScopeRollback ends the transaction and closes the connection. Because the state is static,
 * only one transaction is in progress at a time, and all callers in the process use it.
 */
using System;
using System.Diagnostics;
using System.Text;
using System.Data;
using System.Data.SqlClient;

namespace LorriTro.Com.Sql
{
	/// <summary>
	/// SQLヘルパークラス
	/// </summary>
	public class  TransHelperForBat
	{
		/// <summary>
		/// These three objects are shared by every call and replaced at each ScopeBegin; commit and
		/// rollback close the connection but do not clear them.
		/// </summary>
		private static SqlTransaction 	scopeTrans 		= null;
		private static SqlCommand 		scopeCmd 		= null;
		private static SqlConnection 	scopeConn 		= null;

	    private static string dataSourceStr = String.Empty;
	    private static string catalogStr = String.Empty;
	    private static string userid = String.Empty;
	    private static string password = String.Empty;
	    /// <summary>
	    /// Default values apply until they are overwritten through the properties.
	    /// </summary>
	    private static int conntimeout = 30;
		public static int commandTimeout = 30;

		/// <summary>
		/// 接続DBコンストラクタ
		/// </summary>
        static TransHelperForBat()
		{

        } 
		/// <summary>
		/// 接続文字列を取得する
		/// </summary>

		public static string ConnectionStr { get; set; }

		/// <summary>
		/// データソース
		/// </summary>
		public static string DataSource
		{
			get
			{
				return TransHelperForBat.dataSourceStr;
			}
			set
			{
				TransHelperForBat.dataSourceStr = value;
			}
		}

		/// <summary>
		/// データベース
		/// </summary>
		public static string DataBase
		{
			get
			{
				return TransHelperForBat.catalogStr;
			}
			set
			{
				TransHelperForBat.catalogStr = value;
			}
		}

		/// <summary>
		/// ユーザID
		/// </summary>
		public static string UserId
		{
			get
			{
				return TransHelperForBat.userid;
			}
			set
			{
				TransHelperForBat.userid = value;
			}
		}

		/// <summary>
		/// パスワード
		/// </summary>
		public static string PassWord
		{
			get
			{
				return TransHelperForBat.password;
			}
			set
			{
				TransHelperForBat.password = value;
			}
		}

		/// <summary>
		/// コネクションタイムアウト
		/// </summary>
		public static int ConnTimeout
		{
			get
			{
				return TransHelperForBat.conntimeout;
			}
			set
			{
				TransHelperForBat.conntimeout = value;
			}
		}

		/// <summary>
		/// コマンドタイムアウト
		/// </summary>
		public static int CommandTimeout
		{
			get
			{
				return TransHelperForBat.commandTimeout;
			}
			set
			{
				TransHelperForBat.commandTimeout = value;
			}
		}

		/// <summary>
		/// Conntion作成
		/// </summary>
		public static SqlConnection CreateConnection()
		{
			try 
			{
				// The string is built only once and cached; later changes to DataSource, DataBase,
				// UserId, PassWord or ConnTimeout take effect only if ConnectionStr is set back to
				// null.
				if (ConnectionStr == null)
				{
					ConnectionStr = MakeConnectionString();
				}

				// An existing connection is reused and reopened only when it is Closed, which is
				// its state after ScopeCommit or ScopeRollback.
				if (scopeConn == null) 
				{
					scopeConn = new SqlConnection(ConnectionStr);
					scopeConn.Open();
				}
				else if (scopeConn.State == ConnectionState.Closed)
				{
					scopeConn.Open();
				}
			}
			catch(SqlException ex)
			{
				// A SqlException is logged and swallowed, and the connection is returned still
				// closed, so the next call on it fails.
				SysLog.Debug("ConnectionOpen" + ex.Message);
			}
			return scopeConn;
		}

		/// <summary>
		/// ConnectionString作成
		/// </summary>
		public static string MakeConnectionString()
		{
			// 接続文字列を作成
			StringBuilder sb = new StringBuilder();
			// Values are joined in as they stand. With the defaults the string ends in "Connection
			// Timeout=30;".
			sb.Append("Data Source=");
			sb.Append(TransHelperForBat.dataSourceStr);
			sb.Append(";Initial Catalog=");
			sb.Append(TransHelperForBat.catalogStr);
			sb.Append(";");
			sb.Append("User Id=");
			sb.Append(TransHelperForBat.userid);
			sb.Append(";");
			sb.Append("Password=");
			sb.Append(TransHelperForBat.password);
			sb.Append(";");
			sb.Append("Connection Timeout=");
		    sb.Append(TransHelperForBat.conntimeout);
			sb.Append(";");
			return sb.ToString();
		}

		/// <summary>
		/// Database操作 Select
		/// </summary>
		public static DataTable GetDataSet(String sql,params SqlParameter[] values)
		{
			// ScopeBegin must have run first; this method does not check for a missing command.
			DataSet ds = new DataSet();
			// スコープCommand設定
			scopeCmd.CommandText = sql;
			// パラメータ有る場合
			if (values != null)
			{
				scopeCmd.Parameters.AddRange(values);
			}
			SqlDataAdapter command = new SqlDataAdapter(scopeCmd);
			command.Fill(ds);
			// Parameters are removed after the fill so the shared command starts the next
			// statement without them.
			scopeCmd.Parameters.Clear();
			// Only the first result set is returned; a statement that returns no result set leaves
			// Tables empty and this index throws.
			return ds.Tables[0];
		}

		/// <summary>
		/// Database操作 Begin
		/// </summary>
		public static void ScopeBegin()
		{
			// Conntion取得
			scopeConn = CreateConnection();
			// データーベーストランザクションを開始
			scopeTrans = scopeConn.BeginTransaction();
			// スコープCommand設定
			scopeCmd = new SqlCommand();
			scopeCmd.Connection = scopeConn;
			scopeCmd.Transaction = scopeTrans;

			// Only values above 30 are applied, so any setting of 30 or less leaves the SqlCommand
			// default of 30 seconds.
			if (commandTimeout > 30)
			{
				scopeCmd.CommandTimeout = commandTimeout;
			}

		}
		/// <summary>
		/// Database操作 Insert/Delete/Update
		/// </summary>
		public static void ScopeExecuteCommand(String strSql)
		{
			// Insert / Delete / Update文の場合
			if (scopeCmd != null)
			{
				// Without a prior ScopeBegin the command is null, and the statement is silently
				// not run.
				scopeCmd.CommandText = strSql;
				scopeCmd.ExecuteNonQuery();
			}

		}

		/// <summary>
		/// Database操作 Insert/Delete/Update (with Parameter)
		/// </summary>
		public static void ScopeExecuteCommand(String strSql,params SqlParameter[] values)
		{
			// パラメータ有る場合
			if (scopeCmd != null)
			{
				scopeCmd.CommandText = strSql;
				if (values != null)
				{
					scopeCmd.Parameters.AddRange(values);
				}
				scopeCmd.ExecuteNonQuery();
				scopeCmd.Parameters.Clear();
			}

		}

		/// <summary>
		/// Database操作 Select
		/// </summary>
		public static DataTable GetDataSet(String sql)
		{
			DataSet ds = new DataSet();
			// スコープCommand設定
			scopeCmd.CommandText = sql;

			SqlDataAdapter command = new SqlDataAdapter(scopeCmd);
			command.Fill(ds);
			return ds.Tables[0];
		}

		/// <summary>
		/// Database操作 Insert/Delete/Update (with Parameter)
		/// </summary>
		public static void ScopeExecuteCommand(String strSql, System.Collections.Generic.List<SqlParameter> values)
		{
			// パラメータ有る場合
			if (scopeCmd != null)
			{
				scopeCmd.CommandText = strSql;
				// A null or empty list runs the statement with no parameters, so a null from
				// Utility.MakeParameters is accepted.
				if (values != null && values.Count > 0)
				{
					SqlParameter[] arrParam = values.ToArray();
					scopeCmd.Parameters.AddRange(arrParam);
				}
				scopeCmd.ExecuteNonQuery();
				scopeCmd.Parameters.Clear();
			}
		}


		/// <summary>
		/// Database操作 Commit
		/// </summary>
		public static void ScopeCommit()
		{
			// データーベーストランザクションをコミット
			if (scopeTrans != null)
			{
				scopeTrans.Commit();
                // The connection is closed but stays cached, so the next ScopeBegin reopens it
                // through CreateConnection.
                scopeConn.Close();
			}

		}

		/// <summary>
		/// Database操作 Rollback
		/// </summary>
		public static void ScopeRollback()
		{
			// データーベーストランザクションをロールバック
			if (scopeTrans != null)
			{
				scopeTrans.Rollback();
                scopeConn.Close();
            }

		}

		/// <summary>
		/// Database操作 int.Scalarを実行
		/// </summary>
		public static int GetIntScalar(String sql)
		{
			if(scopeCmd != null)
			{
				scopeCmd.CommandText = sql;

				// result > DBNull.Value
				if (scopeCmd.ExecuteScalar() is DBNull)
				{
					// Returns -1 for a database NULL and 0 when no scope has begun, so callers
					// cannot tell those cases from real values of -1 and 0.
					return -1;
				}

				// ExecuteScalar is called once for the NULL test and again here, so the statement
				// runs twice. When no row is returned, the null result converts to 0.
				return Convert.ToInt32(scopeCmd.ExecuteScalar());

			}
			else
			{
				return 0;
			}
		}

		/// <summary>
		/// Database操作 int.Scalarを実行
		/// </summary>
		public static int GetIntScalar(String sql, params SqlParameter[] values)
		{
			if(scopeCmd != null)
			{
				scopeCmd.CommandText = sql;
				// パラメータ有る場合
				if (values != null)
				{
					scopeCmd.Parameters.AddRange(values);
				}
				try
				{
					Object scalar = scopeCmd.ExecuteScalar();
					// result > DBNull.Value
					if (scalar is DBNull)
					{
						return -1;
					}
					return Convert.ToInt32(scalar);
				}
				finally
				{
					// The finally block clears the parameters even when execution or conversion
					// throws.
					scopeCmd.Parameters.Clear();
				}
			}
			else
			{
				return 0;
			}
		}

		/// <summary>
		/// Database操作 string.Scalarを実行
		/// </summary>
		public static String GetStringScalar(String sql)
		{
			if(scopeCmd != null)
			{
				scopeCmd.CommandText = sql;
				Object obj = scopeCmd.ExecuteScalar();
				if(obj != null)
				{
					// A database NULL converts to an empty string through ToString, the same
					// result as no row.
					return obj.ToString();
				}
				else
				{
					return String.Empty;
				}
			}
			else
			{
				return String.Empty;
			}
		}

		/// <summary>
		/// Database操作 string.Scalarを実行
		/// </summary>
		public static String GetStringScalar(String sql, params SqlParameter[] values)
		{
			if(scopeCmd != null)
			{
				scopeCmd.CommandText = sql;
				// パラメータ有る場合
				if (values != null)
				{
					scopeCmd.Parameters.AddRange(values);
				}
				Object strresult = scopeCmd.ExecuteScalar();
				scopeCmd.Parameters.Clear();
				if(strresult != null)
				{
					return strresult.ToString();
				}
				else
				{
					return String.Empty;
				}
			}
			else
			{
				return String.Empty;
			}
		}

		/// <summary>
		/// Database操作 Insert/Delete/Update
		/// </summary>
		public static int ExecuteCommand(String sql)
		{
			int result = 0;
			// Insert / Delete / Update文の場合
			if (scopeCmd != null)
			{
				scopeCmd.CommandText = sql;
				// 実行結果数
				result = scopeCmd.ExecuteNonQuery();
				// Returns the number of affected rows reported by ExecuteNonQuery, which is -1 for
				// statements that report no row count.
				return result;
			}
			else
			{
				return result;
			}
		}
	}
}
