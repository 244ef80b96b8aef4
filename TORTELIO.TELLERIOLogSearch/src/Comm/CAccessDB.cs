/*
 * Wraps one process-wide ODBC connection and an optional transaction in static state, so every
 * caller shares the same session. ConnectDS must run first, because the query methods use the
 * connection field directly. Fill, GetADataString and NonQuery each build a command from SQL text
 * and attach the current transaction when one is open. On any failure they call ReConnectDS to
 * reopen a dropped connection, then rethrow the error. BeginTransaction, Commit and Rollback
 * manage the one shared transaction, and Close commits any pending work before closing.
 */
using System;
using System.Data;
using System.Data.Odbc;

namespace TORTELIO.TELLERIOLogSearch.Comm
{
	public class CAccessDB
	{
		public CAccessDB()
		{
		}
		/// <summary>
		/// DBアクセス時のタイムアウト時間設定
		/// </summary>
		public const int COMMAND_TIMEOUT = 2000;

		/// <summary>
		/// Null until ConnectDS succeeds and again after Close, so Connected and InitDB use it as
		/// the "not yet connected" marker.
		/// </summary>
		public static OdbcConnection connection = null;
		/// <summary>
		/// Set by BeginTransaction and cleared by Commit, Rollback and ReConnectDS; a non-null
		/// value makes every command join the transaction.
		/// </summary>
		public static OdbcTransaction myTransaction = null;

		/// <summary>
		/// データベースのクローズ
		/// </summary>
		public static void Close()
		{
			try
			{
				// Pending work is committed, not rolled back, when the connection is closed.
				if (myTransaction != null) 
				{
					CAccessDB.Commit();
				}
				if(connection.Database != "")
				{
					connection.Close();
				}
				// Clearing the field lets a later InitDB open a fresh connection.
				connection = null;
			}
			catch (OdbcException odbcex)
			{
				throw(odbcex);
			}
			catch (Exception ex)
			{
				throw (ex);
			}
		}

		/// <summary>
		/// トランザクションを開始する
		/// </summary>
		public static void BeginTransaction()
		{
			try
			{
				myTransaction = connection.BeginTransaction();
			}
			catch (Exception ex)
			{
				// DB通信エラー再接続
				CAccessDB.ReConnectDS();
				throw(ex);
			}
		}

		/// <summary>
		/// トランザクションをコミットする
		/// </summary>
		public static void Commit()
		{
			try
			{
				if (myTransaction != null) 
				{
					myTransaction.Commit();
					// Cleared so later commands run outside a transaction and a second Commit does
					// nothing.
					myTransaction = null;
				}
			}
			catch (Exception ex)
			{
				// DB通信エラー再接続
				CAccessDB.ReConnectDS();
				throw(ex);
			}
		}

		/// <summary>
		/// トランザクションをロールバックする
		/// </summary>
		public static void Rollback()
		{
			try
			{
				if (myTransaction != null) 
				{
					myTransaction.Rollback();
					myTransaction = null;
				}
			}
			catch (Exception ex)
			{
				// DB通信エラー再接続
				CAccessDB.ReConnectDS();
				throw(ex);
			}
		}

		public static OdbcTransaction Transaction
		{
			get { return myTransaction; }
		}

		/// <summary>
		/// DB取得系
		/// </summary>
		/// <param name="QueryStr">SQL文</param>
		/// <returns>取得結果</returns>
		public static DataSet Fill(String QueryStr)
		{
			try
			{
				DataSet returnDs = new DataSet();
				OdbcCommand Cmd = new OdbcCommand(QueryStr, connection);
				// CommandTimeout is in seconds, so this allows 2000 seconds per query.
				Cmd.CommandTimeout = COMMAND_TIMEOUT;
				if (myTransaction != null) 
					Cmd.Transaction = myTransaction;

				OdbcDataAdapter dataAdapter = new OdbcDataAdapter(Cmd);
				dataAdapter.Fill(returnDs);
				
				return returnDs;
			}
			catch (Exception ex)
			{
				// DB通信エラー再接続
				CAccessDB.ReConnectDS();
				throw(ex);
			}
		}

		/// <summary>
		/// DB取得系(タイムアウト指定)
		/// </summary>
		/// <param name="QueryStr">SQL文</param>
		/// <param name="nTimeOut">タイムアウト時間</param>
		/// <returns>取得結果</returns>
		public static DataSet Fill(String QueryStr, int nTimeOut)
		{
			try
			{
				DataSet returnDs = new DataSet();
				OdbcCommand Cmd = new OdbcCommand(QueryStr, connection);
				Cmd.CommandTimeout = nTimeOut;
				if (myTransaction != null) 
					Cmd.Transaction = myTransaction;

				OdbcDataAdapter dataAdapter = new OdbcDataAdapter(Cmd);
				dataAdapter.Fill(returnDs);
				return returnDs;

			}
			catch (Exception ex)
			{
				// DB通信エラー再接続
				CAccessDB.ReConnectDS();
				throw(ex);
			}
		}


		/// <summary>
		/// 指定されたSQL文の実行し、唯一のレコードの最初のカラムは戻されます。
		/// NULLは、空白として返される。
		/// </summary>
		/// <param name="strSql">SQL文</param>
		/// <returns>最初のカラムの値</returns>
		public static string GetADataString(string strSql)
		{
			try
			{
				OdbcCommand Cmd = new OdbcCommand(strSql, connection);
				Cmd.CommandTimeout = COMMAND_TIMEOUT;
				if (myTransaction != null) 
					Cmd.Transaction = myTransaction;

				// ExecuteScalar yields the first column of the first row, or null when there are
				// no rows; a DB NULL becomes "" through ToString, so both cases return "".
				object ret = Cmd.ExecuteScalar();
				if (ret != null)
					return ret.ToString();

				return "";
			}
			catch (Exception ex)
			{
				// DB通信エラー再接続
				CAccessDB.ReConnectDS();
				throw(ex);
			}
		}

		/// <summary>
		/// DB変更実行(INSERT,UPDATE,DELETE)
		/// </summary>
		/// <param name="sqlStr">SQL文</param>
		/// <returns>影響を受けた行数</returns>
		public static int NonQuery(string sqlStr)
		{
			try
			{
				OdbcCommand Cmd = new OdbcCommand(sqlStr, connection);
				Cmd.CommandTimeout = COMMAND_TIMEOUT;
				if (myTransaction != null) 
					Cmd.Transaction = myTransaction;
               
				int ret = Cmd.ExecuteNonQuery();
				return ret;
			}
			catch (Exception ex)
			{
				// DB通信エラー再接続
				CAccessDB.ReConnectDS();
				throw(ex);
			}
		}

		public static bool Connected
		{
			get
			{
				// True whenever the field is set, even if the underlying connection has since
				// closed.
				return connection != null;
			}
		}

		public static int ReConnectDS()
		{
			if(CAccessDB.connection == null)
			{
				return 0;
			}
			// Only a closed connection is reopened; an open or busy one is left alone and reported
			// as success (0).
			if(CAccessDB.connection.State != System.Data.ConnectionState.Closed)
			{
				return 0;
			}
			try
			{
				// The old transaction belonged to the lost session, so it is dropped before
				// reopening, and later commands then run without it.
				CAccessDB.myTransaction = null;
				CAccessDB.connection.Open();
				return 0;
			}
			catch
			{
				// Callers in this document ignore the -1; they rethrow their own exception anyway.
				return -1;
			}
		}

		/// <summary>
		/// データベースを接続する（ODBC）
		/// </summary>
		/// <exception cref="System.Exception">connection.ConnectionString.Setに設定された値が無効な場合</exception>
		public static void ConnectDS(string strDSN, string strUID, string strPWD)
		{
			try
			{
				connection = new OdbcConnection();
				// Builds a DSN-style ODBC string from the three arguments.
				string oDsn ="DSN=" + strDSN + ";uid=" + strUID + ";pwd=" + strPWD;
                connection.ConnectionString = oDsn;
				connection.Open();
			}
			catch(Exception ex)
			{
				// Resets to null so the class never keeps a half-initialised connection.
				connection = null;
				throw(ex);
			}
		}

		/// <summary>
		/// SQLのシングルクォーテーション(')をシングルクォーテーション2つ('')に置換する。
		/// </summary>
		/// <param name="str">置換する文字列</param>
		/// <returns>シングルクォーテーションをシングルクォーテーション2つに置換した文字列</returns>
		public static string SQL_STR(string str)
		{
			// Doubles each quote for embedding in a quoted SQL literal, e.g. O'Neil becomes
			// O''Neil; a null argument throws.
			str = str.Replace("'", "''");
			return str;
		}
	}
}
