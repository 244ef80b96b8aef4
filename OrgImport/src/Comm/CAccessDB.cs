/*
 * Keeps one shared ODBC connection and at most one open transaction in static fields, so every
 * caller works through the same session. ConnectDS or ConnectFDS must run first. Fill and NonQuery
 * then run raw SQL text on that connection and join the current transaction when BeginTransaction
 * has set one. Commit and Rollback clear that transaction. On any failure the transaction and data
 * methods call ReConnectDS, which reopens a connection that has fallen to Closed and drops the
 * transaction reference, and then rethrow the original exception.
 */
using System;
using System.Data.Odbc;
using System.Windows.Forms;

namespace OrgImport.Comm
{
    /// <summary>
    /// 공용 함수 : DataBase
    /// </summary>

    public class CAccessDB
    {
        /// <summary>
        /// Null until ConnectDS or ConnectFDS succeeds, and set back to null by Close or by a
        /// failed connect.
        /// </summary>
        static public OdbcConnection connection = null;
        /// <summary>
        /// Non-null only between BeginTransaction and Commit, Rollback or a successful ReConnectDS;
        /// Fill and NonQuery attach every command to it while it is set.
        /// </summary>
        static public OdbcTransaction	myTransaction = null;
        /// <summary>
        /// OdbcCommand.CommandTimeout is in seconds, so each command may run for up to 2000
        /// seconds.
        /// </summary>
        public const int COMMAND_TIMEOUT = 2000;

        /// <summary>
        /// Built once from the executable's folder, e.g. a startup path of C:\App gives
        /// C:\App\SQLComm\.
        /// </summary>
        private static string strSqlPath = Application.StartupPath + "\\SQLComm\\";
        public const string strSqlIniName = "sql.ini";

        /// <summary>
        /// ODBC 연결을 닫는다.
        /// </summary>
        static public void	Close()
        {
            try
            {
                // 트렌젝션이 진행중이면 COMMIT시킨다.
                if (myTransaction != null)
                {
                    // Closing keeps pending work: an open transaction is committed, not rolled
                    // back.
                    Commit();
                }

                // DB가 연결 상태이면...
                if(connection.Database != "")
                {
                    connection.Close();		// ODBC Connection 종료
                }
                // 연결 클래스 NULLize
                connection = null;
            }
            catch (OdbcException e)
            {
                // DB에 관련된 exception
                throw (e);
            }
            catch (Exception e)
            {
                // 기타 exception
                throw (e);
            }			
        }

        /// <summary>
        /// 트랜젝션을 시작한다.
        /// </summary>
        static public void BeginTransaction()
        {
            try
            {
                // Only one transaction is tracked, so a second call replaces the stored reference.
                myTransaction = connection.BeginTransaction();
            }
            catch(Exception e)
            {
                // The reconnect result is ignored; the caller still receives the original
                // exception.
                ReConnectDS();
                throw(e);
            }
        }

        /// <summary>
        /// 현재의 트랜젝션을 COMMIT시킨다.
        /// </summary>
        static public void	Commit()
        {
            try
            {
                // 트랜젝션이 존재하면
                if (myTransaction != null)
                {
                    myTransaction.Commit();	// COMMIT
                    // Clearing the field stops later Fill and NonQuery calls from attaching
                    // commands to a finished transaction.
                    myTransaction = null;
                }
            }
            catch(Exception e)
            {
                ReConnectDS();
                throw (e);
            }
        }


        /// <summary>
        /// Undoes the open transaction, if any, and forgets it; with no transaction it does
        /// nothing.
        /// </summary>
        static public void Rollback()
        {
            try
            {
                if (myTransaction != null)
                {
                    myTransaction.Rollback();
                    myTransaction = null;
                }
            }
            catch(Exception e)
            {
                ReConnectDS();
                throw (e);
            }

        }

        /// <summary>
        /// Runs a query and returns every result set it yields in one new DataSet, echoing the SQL
        /// text to the console first.
        /// </summary>
        static public System.Data.DataSet Fill(string QueryStr)
        {
            Console.WriteLine(QueryStr);

            try
            {
                System.Data.DataSet	ds = new System.Data.DataSet();

                OdbcCommand	cmd = new OdbcCommand(QueryStr,connection);
                cmd.CommandTimeout = COMMAND_TIMEOUT;

                // Inside a transaction, a command must carry it or the ODBC driver refuses to run
                // it.
                if (myTransaction != null)
                {
                    cmd.Transaction = myTransaction;
                }

                OdbcDataAdapter	da = new OdbcDataAdapter(cmd);

                // The adapter opens and closes the connection only if it is closed, so an already
                // open shared connection stays open.
                da.Fill(ds);

                return ds;
            }
            catch(Exception e)
            {
                ReConnectDS();
                throw(e);
            }
        }

        /// <summary>
        /// Runs an INSERT, UPDATE, DELETE or other statement and returns ExecuteNonQuery's count of
        /// affected rows.
        /// </summary>
        static public int NonQuery(string sqlStr)
        {
            Console.WriteLine(sqlStr);

            try
            {
                OdbcCommand cmd = new OdbcCommand(sqlStr,connection);
                cmd.CommandTimeout = COMMAND_TIMEOUT;

                if (myTransaction != null)
                {
                    cmd.Transaction = myTransaction;
                }

                return cmd.ExecuteNonQuery();
            }
            catch(Exception e)
            {
                ReConnectDS();
                throw (e);
            }
        }

        /// <summary>
        /// DSN 연결
        /// </summary>
        /// <param name="strDSN">DSN의 이름</param>
        /// <param name="strUID">DBMS에 대한 ID</param>
        /// <param name="strPWD">DBMS에 대한 Password</param>
        static public void ConnectDS(string strDSN, string strUID, string strPWD)
        {
            try
            {
                // A new connection replaces any earlier one without closing it.
                connection = new OdbcConnection();

                // For example, DSN "HR", user "u1" and password "p1" give DSN=HR;uid=u1;pwd=p1.
                String strSource = "DSN=" + strDSN + ";uid=" + strUID + ";pwd=" + strPWD;

                connection.ConnectionString = strSource;
                connection.Open();
            }
            catch (OdbcException e)
            {
                // A failed open leaves connection null, so Connected then reports false.
                connection = null;
                throw (e);
            }
            catch (Exception e)
            {
                connection = null;
                throw (e);
            }
        }

        /// <summary>
        /// Returns 0 when there is nothing to reopen or the reopen works, and -1 when Open fails;
        /// it never throws.
        /// </summary>
        static public int ReConnectDS()
        {
            // Only a connection in the Closed state is reopened; an open or busy one is left
            // alone.
            if (connection == null || connection.State != System.Data.ConnectionState.Closed)
                return 0;

            try
            {
                // Any old transaction cannot survive a reopen, so the reference is dropped first.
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
        /// Test용 DSNFile 연결 함수
        /// </summary>
        /// <param name="strDSNFile">DSN File</param>
        /// <param name="strUID">DBMS에 대한 ID</param>
        /// <param name="strPWD">DBMS에 대한 Password</param>
        static public int ConnectFDS(string strDSNFile, string strUID, string strPWD)
        {
            // Same as ConnectDS, but names a .dsn file through FILEDSN; it returns 0 on success
            // and throws on failure.
            try
            {
                connection = new OdbcConnection();

                String strSource = "FILEDSN=" + strDSNFile + ";uid=" + strUID + ";pwd=" + strPWD;

                connection.ConnectionString = strSource;
                connection.Open();
                return 0;
            }
            catch (OdbcException e)
            {
                connection = null;
                throw (e);
            }
            catch (Exception e)
            {
                connection = null;
                throw (e);
            }
        }

        /// <summary>
        /// Gives callers the current transaction, or null when none is open.
        /// </summary>
        static public OdbcTransaction Transaction
        {
            get
            {
                return myTransaction;
            }
        }

        /// <summary>
        /// Doubles each single quote so the text can sit inside a quoted SQL literal, e.g. it's
        /// becomes it''s.
        /// </summary>
        static public string SQL_STR(string str)
        {
            str = str.Replace("'","''");
            return str;
        }

        /// <summary>
        /// DataBase 처리 중 Error 발생시 Error 원인을 보여준다.
        /// </summary>
        static public void ShowErrMsg(IWin32Window owner, string strMsg)
        {
            // The resource message comes first, with the caller's detail on the next line.
            MessageBox.Show(owner,
                Properties.Resources.MSG_COMM_DBERR + "\n" + strMsg,
                Properties.Resources.MSG_COMM_TITLE,
                MessageBoxButtons.OK,
                MessageBoxIcon.Exclamation
            );
        }

        /// <summary>
        /// Tests only for null, so a connection that has dropped to Closed still reports true.
        /// </summary>
        static public bool Connected
        {
            get
            {
                if (connection == null)
                    return false;
                return true;
            }
        }

    }
}
