/*
 * Loads policy-set rows from a list of string lists into the BF_PLICYSET_M and BF_PLICY_M tables
 * through SQL text built by string formatting. POL_SetData appends each row to the static list
 * tbl_POL. One of two import paths then walks that list from index 1, so the entry at index 0 is
 * never imported. POL_New_Import empties both tables and inserts every row, while
 * POL_Update_Import looks each row up and deletes, inserts or updates it by its flag. tbl_POL,
 * NEW_MODE and the six result counters are static and shared by all methods: POL_Clean resets the
 * list and counters, and POL_ResultLog writes the counters.
 */
using System;
using System.Collections.Generic;
using System.Text;
using OrgImport.Comm;
using OrgImport.Properties;
using System.Data;

namespace OrgImport
{
    /// <summary>
    /// BF_Plicy_Mテーブル情報のクラス
    /// </summary>
    public class TBL_BF_PLICY_M
    {
        /// <summary>
        /// POLICYSET_ID is not set by POL_SetData; it stays null until POL_UpdateData or
        /// POL_Update_Import fills it from the database.
        /// </summary>
        private string m_POLICYSET_ID;
        private string m_FILE_NAME;
        private string m_POLICYSET_NAME;
        private string m_IMPORT_FLAG;

        /// <summary>
        /// ポリシーセットID
        /// </summary>
        public string POLICYSET_ID
        {
            get { return m_POLICYSET_ID; }
            set { m_POLICYSET_ID = value; }
        }

        /// <summary>
        /// ポリシーセットファイル
        /// </summary>
        public string FILE_NAME
        {
            get { return m_FILE_NAME; }
            set { m_FILE_NAME = value; }
        }

        /// <summary>
        /// ポリシーセット名称
        /// </summary>
        public string POLICYSET_NAME
        {
            get { return m_POLICYSET_NAME; }
            set { m_POLICYSET_NAME = value; }
        }

        /// <summary>
        /// インポート操作フラグ
        /// </summary>
        public string IMPORT_FLAG
        {
            get { return m_IMPORT_FLAG; }
            set { m_IMPORT_FLAG = value; }
        }
    }

    /// <summary>
    /// BF_Plicyset_Mテーブル情報のクラス
    /// </summary>
    public class TBL_BF_PLICYSET_M
    {
        /// <summary>
        /// Instances are held in ImportComSql.tbl_POLSET, which POL_UpdateData searches by name to
        /// find the ID the database gave a newly inserted set.
        /// </summary>
        private string m_POLICYSET_ID;
        private string m_POLICYSET_NAME;
        
        /// <summary>
        /// ポリシーセットID
        /// </summary>
        public string POLICYSET_ID
        {
            get { return m_POLICYSET_ID; }
            set { m_POLICYSET_ID = value; }
        }

        /// <summary>
        /// ポリシーセット名称
        /// </summary>
        public string POLICYSET_NAME
        {
            get { return m_POLICYSET_NAME; }
            set { m_POLICYSET_NAME = value; }
        }
        
    }

    /// <summary>
    /// ポリシー情報制御配列
    /// </summary>
    public class ImportPOLSql
    {
        /// <summary>
        /// ポリシー情報リスト
        /// </summary>
        public static List<TBL_BF_PLICY_M> tbl_POL = new List<TBL_BF_PLICY_M>();

        /// <summary>
        /// 新規化フラグ
        /// </summary>
        public static int NEW_MODE = 1;

        /// <summary>
        /// インポート結果件数
        /// </summary>
        public static int POL_INSERT_SuccessCount = 0;
        /// <summary>
        /// The counters keep growing across import calls until POL_Clean sets them back to zero.
        /// </summary>
        public static int POL_INSERT_FailedCount = 0;
        public static int POL_UPDATE_SuccessCount = 0;
        public static int POL_UPDATE_FailedCount = 0;
        public static int POL_DELETE_SuccessCount = 0;
        public static int POL_DELETE_FailedCount = 0;

        /// <summary>
        /// SQL文字列リテラル用のエスケープ
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        private static string EscapeSql(string value)
        {
            // Doubles each single quote so the value can sit inside a '...' literal, e.g. a'b
            // becomes a''b; null stays null, and AppendFormat writes a null argument as an empty
            // string.
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// ポリシーセット情報転送
        /// </summary>
        /// <param name="PolicyList"></param>
        /// <returns></returns>
        public static bool POL_SetData(List<List<String>> PolicyList)
        {
            SysLog.Info("POL_SetData IN.");
            
            // Each inner list must have at least four entries or the indexer throws; index 0 is
            // not read, index 2 is the set name and index 3 the file name. Rows are appended, so
            // two calls without POL_Clean in between duplicate the entries.
            for (int i = 0; i < PolicyList.Count; i++)
            {
                TBL_BF_PLICY_M tblPOL = new TBL_BF_PLICY_M();
                // A null or empty flag becomes "A"; POL_Update_Import reads "2" as delete and
                // hands any other flag to ImportComSql.IsNum to choose insert or update.
                tblPOL.IMPORT_FLAG = (PolicyList[i][1] == null || PolicyList[i][1] == "") ? "A" : PolicyList[i][1];
                tblPOL.POLICYSET_NAME = PolicyList[i][2];
                tblPOL.FILE_NAME = PolicyList[i][3];

                tbl_POL.Add(tblPOL);

            }
            
            SysLog.Info("POL_SetData OUT.");
            return true;
        }

        /// <summary>
        /// ポリシーセット情報転送
        /// </summary>
        /// <param name="nNum"></param>
        /// <returns></returns>
        public static bool POL_UpdateData(int nNum)
        {
            SysLog.Info("POL_UpdateData IN.");

            // The string "0" is what this code treats as no set with this name yet; any other
            // value is used directly as the set's ID.
            string POLICYSET_ID = ImportComSql.BF_PLICYSET_M_Get_ID(tbl_POL[nNum].POLICYSET_NAME);

            if (POLICYSET_ID == "0")
            {
                // ポリシーセットDB登録
                if (ImportComSql.BF_PLICYSET_M_Insert(tbl_POL[nNum].POLICYSET_NAME))
                {
                    // After a successful insert, the whole set table is reloaded into
                    // ImportComSql.tbl_POLSET and searched by name, and the first match gives the
                    // new ID. If the insert returns false, POLICYSET_ID is left as it was, and the
                    // method still returns true.
                    ImportComSql.tbl_POLSET = ImportComSql.BF_PLICYSET_M_Select();

                    for (int i = 0; i < ImportComSql.tbl_POLSET.Count; i++)
                    {
                        if (ImportComSql.tbl_POLSET[i].POLICYSET_NAME == tbl_POL[nNum].POLICYSET_NAME)
                        {
                            tbl_POL[nNum].POLICYSET_ID = ImportComSql.tbl_POLSET[i].POLICYSET_ID;
                            break;
                        }
                    }
                }

            }
            else
            {
                tbl_POL[nNum].POLICYSET_ID = POLICYSET_ID;
            }

            SysLog.Info("POL_UpdateData OUT.");
            return true;
        }

        /// <summary>
        /// ポリシーセット情報作成Sql文生成
        /// </summary>
        /// <param name="nNum"></param>
        /// <returns></returns>
        public static string POL_MakeInsertSql(int nNum)
        {
            SysLog.Info("POL_MakeInsertSql IN.");
            StringBuilder Sql = new StringBuilder();
            try
            {
                // With no file name, the unquoted literal 2 is written in the FILE_NAME column;
                // otherwise the escaped name is quoted. Example: ID "5" and file p.xml give VALUES
                // (5,2,'p.xml'); PRODUCT_ID is always 2.
                string strRULE_VERSION = (String.IsNullOrEmpty(tbl_POL[nNum].FILE_NAME)) ? "2" : "'" + EscapeSql(tbl_POL[nNum].FILE_NAME) + "'";

                // Convert.ToInt32 turns a null ID into 0 and throws FormatException on non-numeric
                // text. That exception is raised before AppendFormat runs, so the builder stays
                // empty and an empty string is returned.
                Sql.AppendFormat("INSERT INTO BF_PLICY_M ( POLICYSET_ID ,PRODUCT_ID ,FILE_NAME ) VALUES ({0},2,{1})",
                Convert.ToInt32(tbl_POL[nNum].POLICYSET_ID ),strRULE_VERSION);
                                
            }
            catch (Exception ex)
            {
                SysLog.Error(Resources.MSG_POLICY_CSV_MAKE_SQL_FAILED + ex.Message);
            }
            SysLog.Info("POL_MakeInsertSql OUT.");
            return Sql.ToString();
        }

        /// <summary>
        /// ポリシーセット情報作成Sql文実行
        /// </summary>
        /// <param name="nNum"></param>
        /// <returns></returns>
        public static int POL_ExecInsertSql(int nNum)
        {
            SysLog.Info("POL_ExecInsertSql IN.");
            int nRet = 0;
            string strSql = "";
            try
            {
                strSql = POL_MakeInsertSql(nNum);
                // An empty string means SQL generation failed, so nRet stays 0 and callers count
                // the row as failed.
                if (!String.IsNullOrEmpty(strSql))
                {
                    // The affected-row count is returned as is; the import loops treat only 1 as
                    // success.
                    nRet = CAccessDB.NonQuery(strSql);
                    if (nRet >= 0)
                    {
                        SysLog.Info("[BF_PLICY_M] INSERT 件数:" + nRet.ToString() );
                    }
                }
            }
            catch (Exception ex)
            {
                // A message naming PK_BF_PLICY_M (a duplicate key) returns -1, and any other error
                // returns 0. Neither value is 1, so both are counted as failed inserts.
                if (ex.Message.IndexOf("PK_BF_PLICY_M") != -1)
                {
                    SysLog.Error("POLICYSET_NAME:[" + tbl_POL[nNum].POLICYSET_NAME + "]" + Resources.MSG_POLICY_CSV_INSERT_FAILED);

                    SysLog.Info(strSql);
                    SysLog.Error(ex.Message);
                    nRet = -1;
                }
                else
                {
                    SysLog.Info(strSql);
                    SysLog.Error(ex.Message);
                    nRet = 0;
                }
            }

            SysLog.Info("POL_ExecInsertSql OUT.");
            return nRet;
        }

        /// <summary>
        /// テーブルリセット
        /// </summary>
        /// <returns></returns>
        public static bool POL_Truncate()
        {
            SysLog.Info("POL_Truncate IN.");
            bool bRet = false;

            string strSql = "";
            try
            {
                // BF_PLICY_M, whose rows carry POLICYSET_ID values from BF_PLICYSET_M, is emptied
                // first. If a delete throws, strSql still holds that statement for the log, any
                // later delete is skipped, and false is returned.
                strSql = "DELETE FROM BF_PLICY_M";
                CAccessDB.NonQuery(strSql);

                strSql = "DELETE FROM BF_PLICYSET_M";
                CAccessDB.NonQuery(strSql);

                bRet = true;
            }
            catch (Exception ex)
            {
                SysLog.Info(strSql);
                SysLog.Error(ex.Message);
            }

            SysLog.Info("POL_Truncate OUT.");
            return bRet;
        }

        /// <summary>
        /// ポリシーセットIDを取得
        /// </summary>
        /// <param name="tblPOL"></param>
        /// <param name="POLICYSET_ID"></param>
        /// <param name="FILE_NAME"></param>
        /// <returns></returns>
        public static int POL_Get_POLICYSET_ID(TBL_BF_PLICY_M tblPOL,ref string POLICYSET_ID,ref string FILE_NAME)
        {
            SysLog.Info("POL_Get_POLICYSET_ID IN.");

            StringBuilder Sql = new StringBuilder();
            DataSet ds = new DataSet();
            int nRet = 0;
            
            try
            {
                // Returns the row count of the name lookup, replaced by the row count of the file
                // lookup when the file is also found. Example: one matching set but no matching
                // file returns 1 with POLICYSET_ID filled and FILE_NAME left as passed in; no set
                // returns 0.
                Sql.AppendFormat("SELECT POLICYSET_ID FROM BF_PLICYSET_M WHERE POLICYSET_NAME='{0}' ", EscapeSql(tblPOL.POLICYSET_NAME));
                ds = CAccessDB.Fill(Sql.ToString());

                if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    // Only the first row's ID is used even when several sets share the name; the
                    // count still covers all of them, which POL_Update_Import checks with nGet >
                    // 1.
                    POLICYSET_ID = ds.Tables[0].Rows[0]["POLICYSET_ID"].ToString();
                    nRet = ds.Tables[0].Rows.Count;

                    Sql.Clear();
                    ds.Clear();

                    // The ID read back from the database is placed unquoted as a numeric value;
                    // the file name is matched exactly as given in the row.
                    Sql.AppendFormat("SELECT FILE_NAME FROM BF_PLICY_M WHERE POLICYSET_ID={0} AND FILE_NAME = '{1}'", POLICYSET_ID, EscapeSql(tblPOL.FILE_NAME));
                    ds = CAccessDB.Fill(Sql.ToString());

                    if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                    {
                        FILE_NAME = ds.Tables[0].Rows[0]["FILE_NAME"].ToString();
                        nRet = ds.Tables[0].Rows.Count;

                        SysLog.Info("[BF_PLICY_M] SELECT 件数:" + nRet.ToString());

                    }
                    else
                    {
                        SysLog.Info("[BF_PLICY_M] SELECT 件数:0");
                    }

                }
            }
            catch (Exception ex)
            {
                // On an exception, the logged SQL is whichever statement was being run, and the
                // count reached so far is returned.
                SysLog.Info(Sql.ToString());
                SysLog.Error(ex.Message);
            }

            SysLog.Info("POL_Get_POLICYSET_ID OUT.");
            return nRet;
        }

        /// <summary>
        /// ポリシーセットIDを取得
        /// </summary>
        /// <param name="POLICYSET_NAME"></param>
        /// <param name="POLICYSET_ID"></param>
        /// <returns></returns>
        public static int POL_Get_POLICYSET_ID_BY_POLICYSET_NAME(string POLICYSET_NAME, ref string POLICYSET_ID)
        {
            SysLog.Info("POL_Get_POLICYSET_ID_BY_POLICYSET_NAME IN.");

            StringBuilder Sql = new StringBuilder();
            DataSet ds = new DataSet();
            int nRet = 0;

            try
            {
                // Same set-name lookup as POL_Get_POLICYSET_ID, without the file check;
                // POLICYSET_ID is changed only when a row is found.
                Sql.AppendFormat("SELECT POLICYSET_ID FROM BF_PLICYSET_M WHERE POLICYSET_NAME='{0}' ", EscapeSql(POLICYSET_NAME));
                ds = CAccessDB.Fill(Sql.ToString());

                if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    POLICYSET_ID = ds.Tables[0].Rows[0]["POLICYSET_ID"].ToString();
                    nRet = ds.Tables[0].Rows.Count;

                    SysLog.Info("[BF_PLICY_M] SELECT 件数:" + nRet.ToString());

                   

                }
            }
            catch (Exception ex)
            {
                SysLog.Info(Sql.ToString());
                SysLog.Error(ex.Message);
            }

            SysLog.Info("POL_Get_POLICYSET_ID_BY_POLICYSET_NAME OUT.");
            return nRet;
        }

        /// <summary>
        /// ポリシーセットを更新
        /// </summary>
        /// <param name="tblPOL"></param>
        /// <param name="FILE_NAME"></param>
        /// <returns></returns>
        public static bool POL_Update(TBL_BF_PLICY_M tblPOL, string FILE_NAME)
        {
            SysLog.Info("POL_Update IN.");
            
            bool bRet = false;
            StringBuilder Sql = new StringBuilder();
            try
            {
                
                // The row is found by set ID and the row's own file name, and FILE_NAME is written
                // over it. In POL_Update_Import this is the name the lookup read back with that
                // same filter.
                Sql.AppendFormat("UPDATE BF_PLICY_M SET  FILE_NAME='{0}'  WHERE POLICYSET_ID={1} AND FILE_NAME='{2}' ",
                    EscapeSql(FILE_NAME),tblPOL.POLICYSET_ID, EscapeSql(tblPOL.FILE_NAME));
                
                int nRet = CAccessDB.NonQuery(Sql.ToString());
                // Zero affected rows returns false without an exception, and the caller counts it
                // as a failed update.
                if (nRet > 0)
                {
                    bRet = true;
                    SysLog.Info("[BF_PLICY_M] UPDATE 件数:" + nRet.ToString());
                    
                }
            }
            catch (Exception ex)
            {
                SysLog.Info(Sql.ToString());
                SysLog.Error(ex.Message);
            }

            SysLog.Info("POL_Update OUT.");
            return bRet;
        }

        /// <summary>
        /// ポリシーセットを削除
        /// </summary>
        /// <param name="tblPOL"></param>
        /// <param name="FILE_NAME"></param>
        /// <returns></returns>
        public static bool POL_Delete(TBL_BF_PLICY_M tblPOL, string FILE_NAME)
        {
            SysLog.Info("POL_Delete IN.");

            bool bRet = false;
            StringBuilder Sql = new StringBuilder();
            try
            {
                // The set row is deleted only if the file delete removed a row, and then only
                // while no BF_PLICY_M row still uses that ID, so a set with other files is kept.
                // Success needs only a non-negative count from the second delete, so the result is
                // true whether or not the set row was removed.
                Sql.AppendFormat("DELETE FROM BF_PLICY_M WHERE POLICYSET_ID={0} AND FILE_NAME='{1}' ", tblPOL.POLICYSET_ID, EscapeSql(FILE_NAME));
                
                if (CAccessDB.NonQuery(Sql.ToString()) > 0)
                {
                    Sql.Clear();

                    Sql.AppendFormat("DELETE FROM BF_PLICYSET_M WHERE POLICYSET_ID={0} AND NOT EXISTS (SELECT POLICYSET_ID FROM  BF_PLICY_M WHERE POLICYSET_ID={1})", tblPOL.POLICYSET_ID, tblPOL.POLICYSET_ID);

                    int nRet = CAccessDB.NonQuery(Sql.ToString());
                    if (nRet >= 0)
                    {
                        bRet = true;

                        SysLog.Info("[BF_PLICY_M] DELETE 件数:" + nRet.ToString());
                    }

                }
                else
                    bRet = false;

                
            }
            catch (Exception ex)
            {
                SysLog.Info(Sql.ToString());
                SysLog.Error(ex.Message);
            }

            SysLog.Info("POL_Delete OUT.");
            return bRet;
        }

        /// <summary>
        /// ポリシーセット情報インポート (新規)
        /// </summary>
        /// <returns></returns>
        public static int POL_New_Import()
        {
            SysLog.Info("POL_New_Import IN.");

            // Returns 1 when every row inserts, -2 when any row fails to insert, and -1 when
            // clearing the tables fails or an exception leaves the loop.
            int nRet = 1;  
            
            try
            {
                //テーブルデータ削除
                if (POL_Truncate())
                {
                    // The loop starts at 1, so tbl_POL[0] is not imported.
                    for (int i = 1; i < tbl_POL.Count; i++)
                    {
                        //ポリシーセット登録情報Insertデータ転送
                        POL_UpdateData(i);
                        
                        // POL_UpdateData has just resolved or created the set ID that the insert
                        // statement needs; a failed row is counted and the loop moves to the next
                        // one.
                        if (POL_ExecInsertSql(i) != 1)
                        {
                            nRet = -2;
                            SysLog.Error("POLICYSET_NAME:[" + tbl_POL[i].POLICYSET_NAME + "]" + Resources.MSG_POLICY_CSV_IMPORT_FAILED);

                            POL_INSERT_FailedCount++;
                            continue;
                        }else
                            POL_INSERT_SuccessCount++;
                    }
                }
                else
                    nRet = -1;

            }
            catch (Exception ex)
            {
                //ロールバック
                CAccessDB.Rollback();
                // The catch rolls back through CAccessDB before logging, and only for exceptions
                // that escape the called methods, which catch their own errors.
                SysLog.Error(ex.Message);
                nRet = -1;
                
            }

            SysLog.Info("POL_New_Import OUT.");
            return nRet;
        }

        /// <summary>
        /// ポリシーセット情報インポート (更新)
        /// </summary>
        /// <returns></returns>
        public static int POL_Update_Import()
        {
            SysLog.Info("POL_Update_Import IN.");

            // NEW_MODE becomes 2 here, and nothing in this class sets it back to 1.
            NEW_MODE = 2;

            int nRet = 1;
            
            for (int i = 1; i < tbl_POL.Count; i++)
            {
                // Both start empty, so after the lookup an empty string means not found.
                string POLICYSET_ID = "", FILE_NAME = "";

                int nGet = POL_Get_POLICYSET_ID(tbl_POL[i],ref POLICYSET_ID,ref FILE_NAME);

                // A found set ID is stored on the row before any branch runs, so the delete,
                // insert and update statements all use it.
                if (nGet > 0 && POLICYSET_ID != "")
                {
                    tbl_POL[i].POLICYSET_ID = POLICYSET_ID;
                }

                //ポリシーファイルDB存在チェック
                if (tbl_POL[i].IMPORT_FLAG == "2")
                {

                    // 削除
                    if (nGet == 1 && POLICYSET_ID != "" && FILE_NAME != "")
                    {

                        // Flag "2" deletes only when exactly one set matched and its file row was
                        // found. With more than one set the row is logged as bad data; other cases
                        // are skipped without a log entry or a count.
                        if (POL_Delete(tbl_POL[i], FILE_NAME))
                            POL_DELETE_SuccessCount++;
                        else
                            POL_DELETE_FailedCount++;

                    }
                    else if (nGet > 1)
                    {
                        // ポリシーセット情報のDBデータが不正です。
                        SysLog.Error("POLICYSET_NAME:[" + tbl_POL[i].POLICYSET_NAME + "] " + Resources.MSG_POLICY_DB_DATA_ERROR);
                        
                    }
                }
                else if (ImportComSql.IsNum(tbl_POL[i].IMPORT_FLAG))
                {

                    // 新規
                    if (nGet == 0 && POLICYSET_ID == "" && FILE_NAME == "")
                    {

                        // Neither set nor file exists, so POL_UpdateData creates the set if needed
                        // and fills its ID before the file row is inserted.
                        POL_UpdateData(i);

                        if (POL_ExecInsertSql(i) != 1)
                        {
                            nRet = -2;
                            SysLog.Error("POLICYSET_NAME:[" + tbl_POL[i].POLICYSET_NAME + "]" + Resources.MSG_POLICY_CSV_IMPORT_FAILED);

                            POL_INSERT_FailedCount++;
                            continue;
                        }else
                            POL_INSERT_SuccessCount++;
                        
                    }
                    //新規イポリシーセット情報DB登録
                    else if (nGet == 1 && POLICYSET_ID != "" && FILE_NAME == "")
                    {
                        // The set exists but this file is new. Its ID was already copied from the
                        // lookup, so the insert runs without POL_UpdateData.
                        if (POL_ExecInsertSql(i) != 1)
                        {
                            nRet = -2;
                            SysLog.Error("POLICYSET_NAME:[" + tbl_POL[i].POLICYSET_NAME + "]" + Resources.MSG_POLICY_CSV_IMPORT_FAILED);
                            POL_INSERT_FailedCount++;
                            continue;
                        }else
                            POL_INSERT_SuccessCount++;
                    }
                    //ポリシーセットの更新
                    else if (nGet == 1 && POLICYSET_ID != "" && FILE_NAME != "")
                    {
                        // Both the set and the file exist, so the file row is rewritten with the
                        // name read back by the lookup.
                        bool bRet = POL_Update(tbl_POL[i], FILE_NAME);
                        if (bRet == false)
                        {
                            SysLog.Error("POLICYSET_NAME:[" + tbl_POL[i].POLICYSET_NAME + "]" + Resources.MSG_POLICY_CSV_UPDATE_FAILED);
                            // bRet is false on this branch, so nRet becomes 0. The method returns
                            // the code of the most recent failure: 0 after a failed update, -2
                            // after a failed insert, and 1 when there were none.
                            nRet = (bRet == true) ? 1 : 0;
                            POL_UPDATE_FailedCount++;
                            continue;
                        }
                        else
                            POL_UPDATE_SuccessCount++;
                        
                    }
                    else
                    {
                        // Any other case, such as nGet above 1 for a non-delete row, is logged as
                        // bad data and added to no counter.
                        SysLog.Error("POLICYSET_NAME:[" + tbl_POL[i].POLICYSET_NAME + "] " + Resources.MSG_POLICY_DB_DATA_ERROR);
                    }

                }

            }


            SysLog.Info("POL_Update_Import OUT.");
            return nRet;
        }

        /// <summary>
        /// インポート結果をクリア
        /// </summary>
        public static void POL_Clean() 
        {
            // Call between imports: the counters would otherwise add up across runs, and
            // POL_SetData would append to rows that are still in the list.
            POL_INSERT_SuccessCount = 0;
            POL_INSERT_FailedCount = 0;

            POL_UPDATE_SuccessCount = 0;
            POL_UPDATE_FailedCount = 0;

            POL_DELETE_SuccessCount = 0;
            POL_DELETE_FailedCount = 0;

            tbl_POL.Clear();
        }

        /// <summary>
        /// インポート結果のログ出力
        /// </summary>
        /// <param name="NewUpdataFlag"></param>
        public static void POL_ResultLog(int NewUpdataFlag)
        { 
            // 1 logs only the insert counters, which are the only ones POL_New_Import changes; any
            // other value logs all six counters.
            if (NewUpdataFlag == 1)
            {
                SysLog.Info("「ポリシーセット登録.CSV」新規成功件数：" + POL_INSERT_SuccessCount.ToString());
                SysLog.Info("「ポリシーセット登録.CSV」新規失敗件数：" + POL_INSERT_FailedCount.ToString());
            }
            else
            {
                SysLog.Info("「ポリシーセット登録.CSV」新規成功件数：" + POL_INSERT_SuccessCount.ToString());
                SysLog.Info("「ポリシーセット登録.CSV」更新成功件数：" + POL_UPDATE_SuccessCount.ToString());
                SysLog.Info("「ポリシーセット登録.CSV」削除成功件数：" + POL_DELETE_SuccessCount.ToString());

                SysLog.Info("「ポリシーセット登録.CSV」新規失敗件数：" + POL_INSERT_FailedCount.ToString());
                SysLog.Info("「ポリシーセット登録.CSV」更新失敗件数：" + POL_UPDATE_FailedCount.ToString());
                SysLog.Info("「ポリシーセット登録.CSV」削除失敗件数：" + POL_DELETE_FailedCount.ToString());
            }
        }
    }
}
