using System;
using System.IO;
using System.Security;
using System.Collections;
using System.Text;						// For Encoding
using System.Data;
using System.Windows.Forms;
using System.Data.Odbc;					// DsnForm用
using System.Net;

namespace MiviTro.Comm
{
	/// <summary>
	/// PGAccessDb のサマリの説明です。
	/// </summary>
	public class	CAccessDB
	{
		#region ----- member -----
		/// <summary>
		/// Shared by every caller in the process; Fill reopens it from strConnectString when null
		/// or closed, while the other query helpers use it as is.
		/// </summary>
		static public OdbcConnection		connection = null;
		/// <summary>
		/// Non-null only between BeginTransaction and Commit or Rollback; every query helper
		/// enlists its command in it while it is set.
		/// </summary>
		static public OdbcTransaction		myTransaction = null;
		public const int					COMMAND_TIMEOUT = 2000;			// FOR DEBUG VERSION

		/// <summary>
		/// Folder holding sql.ini and the SQL script files it lists, relative to the executable's
		/// startup folder.
		/// </summary>
		static private  string				strSqlPath = Application.StartupPath + "\\SQLComm\\";
		public	const   string				strSqlIniName = "sql.ini";

		/// <summary>
		/// Set only by ConnectDS; Fill and ReConnectDS reuse it to open a fresh connection, so
		/// ConnectFDS connections are not recreated from it.
		/// </summary>
		public	static  string				strConnectString = "";			// 接続DBの名称を保持
		#endregion
		#region ----- Base func-----
		/// <summary>
		/// Commits any open transaction before closing, so pending work is kept rather than rolled
		/// back.
		/// </summary>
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
				// Every helper resets the connection state on failure before rethrowing;
				// ReConnectDS keeps an open connection and myTransaction; it drops myTransaction only when it
				// reopens a closed connection.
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
			// The full SQL text goes to the log, including values spliced in by callers.
			Logger.Output("CAccessDB.Fill query:" + QueryStr);

			// Only Fill reopens a null or closed connection by itself; the other helpers need a
			// prior connect call.
			if(connection == null || connection.State == ConnectionState.Closed)
			{
				connection = new OdbcConnection();
				connection.ConnectionString = strConnectString;
				connection.Open();
			}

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
			Logger.Output("CAccessDB.GetADataString SQL:" + strSql);

			try
			{
				OdbcCommand command = new OdbcCommand(strSql, connection);
				command.CommandTimeout = COMMAND_TIMEOUT;
				if(myTransaction != null) command.Transaction = myTransaction;
                
                object obj = command.ExecuteScalar();
                // A query that returns no rows gives "" here, the same as an empty first column.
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
			Logger.Output("CAccessDB.NonQuery SQL:" + sqlStr);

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

		/// <summary>
		/// tableの必要個数、及び初期データが存在するか否かをcheckする。
		/// </summary>
		/// <returns>
		///  ・必要個数がない場合は Exception
		///  ・初期データがない場合は false で返します。
		///  ・tableが存在し、それらが１件以上存在する場合は、 
		/// </returns>
		static public bool	isTableOK()
		{
			// Each script listed in sql.ini must return exactly "1" as its first value; the first
			// one that doesn't stops the check with false.
			try
			{
				string	file, strSQL;
				ArrayList	alistFile;

				file = strSqlPath + strSqlIniName;
				
				// --sql.iniからINIファイルを取得する
				alistFile = CProfile.theProfile.GetCheckDBIniFile(file);
				// A missing or unreadable sql.ini and a missing script file both raise the same
				// resource message.
				if(alistFile == null)
					throw new Exception(string.Format(Common.GetResourceString("MES_COMM_FILEDESTROY"), file));
				foreach(string fileSql in alistFile)
				{
					if(!File.Exists(strSqlPath + fileSql))
						throw new Exception(string.Format(Common.GetResourceString("MES_COMM_FILEDESTROY"), file));

					// --実行SQL文を作成する
					FileStream	fst =File.OpenRead(strSqlPath + fileSql);
					// Scripts are read with the system ANSI code page, so they must be saved in
					// that encoding.
					StreamReader strm = new StreamReader(fst, Encoding.Default);
					strSQL = strm.ReadToEnd();
					fst.Close();

					// --SQLを実行する
					if (GetADataString(strSQL) != "1")
						return false;
				}
				return	true;
			}
			catch(Exception e)
			{
				throw e;
			}
		}

		/// <summary>
		/// 人数などの制限を行うテーブルのデータ存在チェック
		/// </summary>
		/// <returns></returns>
		static public bool	CheckIntailDBData()
		{
			try
			{
				string hostname="",ipAddr="";
				hostname = Dns.GetHostName();
				string filePath = CAccessFile.PATH_SETTING;
				if (filePath[filePath.Length-1] != '\\')
					filePath += @"\";
				filePath += @"BFSetting.ini";

				// The address in BFSetting.ini takes precedence; the first DNS address of this
				// host is used only when it is empty.
				ipAddr = CProfile.GetValueString("COMM_SETTINGS","LOCAL_IP",filePath);
				if (filePath == "" || ipAddr == "" )
				{
					IPHostEntry  hostinfo = new IPHostEntry() ;
					ipAddr = Dns.GetHostByName(hostname).AddressList[0].ToString();
				}
												
				// Host name and address are quoted with SQL_STR because they are spliced into the
				// text; any non-empty result counts as missing initial data.
				string	strSQL = "declare @ret varchar(256);exec prdCheckInitailData '"+SQL_STR(hostname)+"','"+SQL_STR(ipAddr)+"', @ret output";

				if(GetADataString(strSQL) != string.Empty)
					return false;
				return	true;
			}
			catch(Exception e)
			{
				throw e;
			}
		}

		/// <summary>
		/// CT Master DBの作成
		/// </summary>
		static public void	CreateDBObjects()
		{
			try
			{
				string	file;
				ArrayList alistFile;

				// --sql.iniからINIファイルを取得する
				file = strSqlPath + strSqlIniName;
				// All scripts run inside one transaction, so a database error in any of them rolls
				// back the scripts before it.
				alistFile = CProfile.theProfile.GetCreateObjectsIniFile(file);

				if(alistFile == null)
					throw new Exception(string.Format(Common.GetResourceString("MES_COMM_FILEDESTROY"), strSqlIniName));
			
				// --トランザクションの開始
				BeginTransaction();
				
				for(int ii=0; ii<alistFile.Count; ii++)
				{
					file = (string)alistFile[ii];

					// A missing script file throws a plain Exception, which rolls back the
					// scripts before it as well.
					if(!File.Exists(strSqlPath + file))
						throw new Exception(string.Format(Common.GetResourceString("MES_COMM_FILEDESTROY"), file));

					// --実行SQL文を作成する
					FileStream	fst =File.OpenRead(strSqlPath + file);
					StreamReader strm = new StreamReader(fst,Encoding.Default);
					string strSQLs = strm.ReadToEnd();
					fst.Close();
					
					// --SQLを実行する
					NonQuery(strSQLs);
				}
				Commit();
			}
			catch(OdbcException e)
			{
				// Rollback errors are swallowed so the original ODBC error is what reaches the
				// caller.
				try{ Rollback();}catch{}
				throw e;
			}
			catch(Exception e)
			{
				try{ Rollback();}catch{}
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
				connection = new OdbcConnection();

				// Credentials go straight into the connection string, so a value containing ';'
				// changes the string's meaning.
				string connectionStr = "DSN=" + strDSN + ";uid=" + strUID + ";pwd=" + strPWD;
				strConnectString = connectionStr;				// 接続DBを保持

				connection.ConnectionString = connectionStr;	// 接続プロパティ設定
				connection.Open();								// 接続											
			}
			catch(OdbcException e)
			{
				// On failure connection is null, so Connected reports false afterwards.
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
			// An open connection is kept with its transaction, so the caller's Rollback still
			// undoes the work; only a missing or closed connection is (re)opened.
			if(connection != null && connection.State != ConnectionState.Closed)
				return 0;
			if(connection == null)
			{
				connection = new OdbcConnection();
				connection.ConnectionString = strConnectString;
			}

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
			// Doubles single quotes so the value can sit inside a '...' SQL literal; null input
			// throws.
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
				// True whenever a connection object exists, even if it has since been closed.
				return (connection != null);
			}
		}
		#endregion
	}
}
