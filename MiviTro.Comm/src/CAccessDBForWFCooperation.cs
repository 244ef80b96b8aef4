using System;
using System.Data;
using System.Windows.Forms;
using System.Data.Odbc;					// DsnForm用

namespace MiviTro.Comm
{
	/// <summary>
	/// PGAccessDb のサマリの説明です。
	/// </summary>
	public class	CAccessDBForWFCooperation
	{
		#region ----- member -----
		/// <summary>
		/// State kept apart from CAccessDB, so this connection and its transaction never mix with
		/// CAccessDB's.
		/// </summary>
		static public OdbcConnection		connection = null;
		static public OdbcTransaction		myTransaction = null;
		public const int					COMMAND_TIMEOUT = 2000;			// FOR DEBUG VERSION

		static private  string				strSqlPath = Application.StartupPath + "\\SQLComm\\";
		public	const   string				strSqlIniName = "sql.ini";
		#endregion
		#region ----- Base func-----
		static public void		Close()
		{
			try
			{
				if(myTransaction != null)
					Commit();

				if(connection.Database != "")
					connection.Close();
				connection = null;
			}
			catch(OdbcException e)
			{
				throw e;
			}
			catch(Exception e)
			{
				throw e;
			}
		}

		static public void		BeginTransaction()
		{
			try
			{
				myTransaction = connection.BeginTransaction();
			}
			catch(Exception e)
			{
				ReConnectDS();
				throw e;
			}
		}

		static public void		Commit()
		{
			try
			{
				if(myTransaction != null)
				{
					myTransaction.Commit();
					myTransaction = null;
				}
			}
			catch(Exception e)
			{
				ReConnectDS();
				throw e;
			}
		}
		
		static public void		Rollback()
		{
			try
			{
				if(myTransaction != null)
				{
					myTransaction.Rollback();
					myTransaction = null;
				}
			}
			catch(Exception e)
			{
				ReConnectDS();
				throw e;
			}
		}

		/// <summary>
		/// SQL分の実行結果をDataSet形式で取得する
		/// </summary>
		/// <param name="QueryStr">実行SQL文</param>
		static public DataSet	Fill(string QueryStr)
		{
			// Unlike CAccessDB.Fill, this never opens the connection itself; a prior ConnectDS or
			// ConnectFDS is required.
			try
			{
				DataSet			ds = new DataSet();

				OdbcCommand		command = new OdbcCommand(QueryStr,connection);
				command.CommandTimeout = COMMAND_TIMEOUT;
				if (myTransaction != null) { command.Transaction = myTransaction; }
			
				new OdbcDataAdapter(command).Fill(ds); 

				return ds;
			}
			catch(Exception e)
			{
				ReConnectDS();
				throw e;
			}
		}

		/// <summary>
		/// Executes the query, and returns the first column of the first row in the result set returned by the query.
		/// </summary>
		/// <param name="strSql">実行SQL文</param>
		/// <returns></returns>
		static public string	GetADataString(string strSql)
		{
			try
			{
				OdbcCommand command = new OdbcCommand(strSql, connection);
				command.CommandTimeout = COMMAND_TIMEOUT;
				if(myTransaction != null) command.Transaction = myTransaction;
                
                object obj = command.ExecuteScalar();
                if (obj != null)
                    return obj.ToString();
                else
                    return "";
			}
			catch(Exception e)
			{
				ReConnectDS();
				throw e;
			}
		}

		/// <summary>
		/// Executes a Transact-SQL statement against the connection and returns the number of rows affected.
		/// No values are returned
		/// </summary>
		/// <param name="sqlStr">Transact-SQL statement or stored procedure to execute</param>
		/// <returns></returns>
		static public int	NonQuery(string sqlStr)
		{
			try
			{
				OdbcCommand command = new OdbcCommand(sqlStr, connection);
				command.CommandTimeout = COMMAND_TIMEOUT;
				if(myTransaction != null) command.Transaction = myTransaction;

				return (command.ExecuteNonQuery());
			}
			catch(Exception e)
			{
				ReConnectDS();
				throw e;
			}
		}
		#endregion
		#region ------ CINT DB 関連 ------

		/// <summary>
		/// 引数通りデータベースに接続する
		/// </summary>
		/// <param name="strDSN">データソース名</param>
		/// <param name="strUID">ユーザＩＤ</param>
		/// <param name="strPWD">パスワード</param>
		/// <returns></returns>
		static public void	ConnectDS(string strDSN,string strUID,string strPWD)
		{
			try
			{
				// No connection string is kept here, so ReConnectDS can only reopen this same
				// connection object.
				connection = new OdbcConnection();
				
				string connectionStr = "DSN=" + strDSN + ";uid=" + strUID + ";pwd=" + strPWD;
				connection.ConnectionString = connectionStr;	// 接続プロパティ設定
				connection.Open();								// 接続											
			}
			catch(OdbcException e)
			{
				connection = null;
				throw e;
			}
			catch(Exception e)
			{
				connection = null;
				throw e;
			}
		}

		/// <summary>
		/// DBのコネクションを確立する。
		/// </summary>
		static public int	ReConnectDS()
		{
			// Does nothing unless a connection exists and is closed; 0 then means nothing was
			// needed, not a successful reopen.
			if(connection == null || connection.State != ConnectionState.Closed) return 0;

			try
			{
				// The transaction belonged to the closed connection and can no longer be used.
				myTransaction = null;
				connection.Open();
				return 0;
			}
			catch
			{
				return -1;
			}
		}

		/// <summary>
		/// プロセス管理データベースに接続する
		/// </summary>
		/// <param name="strDSN">データソース名</param>
		/// <param name="strUID">ユーザＩＤ</param>
		/// <param name="strPWD">パスワード</param>
		/// <returns></returns>
		static public int	ConnectFDS(string strDSNFile,string strUID,string strPWD)
		{
			try
			{
				connection = new OdbcConnection();
				
				string connectionStr = "FILEDSN=" + strDSNFile + ";uid=" + strUID + ";pwd=" + strPWD;
				connection.ConnectionString = connectionStr;				// 接続プロパティ設定
				connection.Open();											// 接続
				return 0;
			}
			catch(OdbcException e)
			{
				connection = null;
				throw e;
			}
			catch(Exception e)
			{
				connection = null;
				throw e;
			}
		}

		/// <summary>
		/// トランザクションを取得する。
		/// </summary>
		static public OdbcTransaction	Transaction
		{
			get
			{
				return myTransaction;
			}
		}

		/// <summary>
		/// 「'」の修正
		/// </summary>
		/// <param name="str">修正したい文字列</param>
		/// <returns></returns>
		static public string	SQL_STR(string str)
		{
			str = str.Replace("'","''");
			return str;
		}

		/// <summary>
		///  MessageBoxを表示
		/// </summary>
		/// <param name="owner"></param>
		/// <param name="strMsg"></param>
		static public void		ShowErrMsg(IWin32Window owner, string strMsg)
		{
			MessageBox.Show(owner,Common.GetResourceString("MES_COMM_DBERR") + "\n" +  strMsg, 
							 Common.GetResourceString("MES_COMM_MSGTITLE"),
							 MessageBoxButtons.OK,
							 MessageBoxIcon.Exclamation);
		}

		/// <summary>
		/// データベースに接続しているかどうか取得する
		/// </summary>
		static public bool	Connected
		{
			get
			{
				return (connection != null);
			}
		}
		#endregion
	}
}
