/*
 * Loads rows of a company-admin-user CSV into a shared static list and writes them to the
 * US_AUTHORITY table by building SQL text, with single quotes doubled by EscapeSql.
 * AUTHORITY_SetData must run first to fill the list. AUTHORITY_New_Import then deletes every user
 * except 'Administrator' and inserts each row. AUTHORITY_Update_Import instead inserts, updates or
 * deletes each row according to its flag and how many rows already carry its login name. The
 * import methods bump six static counters, AUTHORITY_ResultLog reports them, and AUTHORITY_Clean
 * resets them and the list between runs.
 */
using System;
using System.Data;
using System.Text;
using System.Collections.Generic;
using OrgImport.Comm;
using System.Windows.Forms;

namespace OrgImport
{
    /// <summary>
    /// 会社管理ユーザ.CSVインポート処理_データーベース結果
    /// </summary>
    public class ImportAuthoritySql
    {
        /// <summary>
        /// Filled by AUTHORITY_SetData and read by index in every other method. Both import loops
        /// start at index 1, so the first entry is never written to the table. The list persists
        /// across calls until AUTHORITY_Clean empties it.
        /// </summary>
        public static List<TBL_US_AUTHORITY> tbl_AUTHORITY = new List<TBL_US_AUTHORITY>();
        /// <summary>
        /// These counters are only incremented by the two import methods, never reset except by
        /// AUTHORITY_Clean, and read by AUTHORITY_ResultLog; without Clean they accumulate across
        /// runs.
        /// </summary>
        public static int AUTHORITY_INSERT_SuccessCount = 0;
        public static int AUTHORITY_INSERT_FailedCount = 0;
        public static int AUTHORITY_UPDATE_SuccessCount = 0;
        public static int AUTHORITY_UPDATE_FailedCount = 0;
        public static int AUTHORITY_DELETE_SuccessCount = 0;
        public static int AUTHORITY_DELETE_FailedCount = 0;

        /// <summary>
        /// SQL文字列リテラル用にエスケープする
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        private static string EscapeSql(string value)
        {
            // Doubles each single quote so the value can sit inside a '...' SQL literal, e.g.
            // O'Neil becomes O''Neil. Null stays null, and AppendFormat renders a null argument as
            // an empty string, so a null field ends up as ''.
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// CSVファイルのデータを変数に追加
        /// </summary>
        /// <param name="AUTHORITYList"></param>
        /// <returns></returns>
        public static bool AUTHORITY_SetData(List<List<string>> AUTHORITYList)
        {

            SysLog.Info("AUTHORITY_SetData IN.");

            // Each inner list is read at positions 1 to 4 and position 0 is ignored. A row with
            // fewer than five entries throws an out-of-range exception, which this method does not
            // catch.
            for (int i = 0; i < AUTHORITYList.Count; i++)
            {
                TBL_US_AUTHORITY tblAUTHORITY = new TBL_US_AUTHORITY();
                // An empty or null flag becomes "A". In AUTHORITY_Update_Import, "2" means delete
                // and any other flag must pass ImportComSql.IsNum, otherwise the row is skipped.
                tblAUTHORITY.IMPORT_FLAG = (AUTHORITYList[i][1] != null && AUTHORITYList[i][1] != "") ? AUTHORITYList[i][1] : "A";
                tblAUTHORITY.PROCESSING_CO_CODE = AUTHORITYList[i][2];
                tblAUTHORITY.LOGIN_NAME = AUTHORITYList[i][3];
                tblAUTHORITY.PWD = AUTHORITYList[i][4];
                // A code of "0" is kept as it is; any other code is left-padded to ten characters,
                // e.g. "123" becomes "0000000123". A null code passes the test and then throws at
                // PadLeft.
                if (tblAUTHORITY.PROCESSING_CO_CODE != "0")
                {
                    tblAUTHORITY.PROCESSING_CO_UID = tblAUTHORITY.PROCESSING_CO_CODE.PadLeft(10, '0');
                }
                else
                {
                    tblAUTHORITY.PROCESSING_CO_UID = tblAUTHORITY.PROCESSING_CO_CODE;
                }
                tbl_AUTHORITY.Add(tblAUTHORITY);
            }
            SysLog.Info("AUTHORITY_SetData OUT.");
            // Always returns true; a malformed row surfaces only as an exception.
            return true;
        }
        /// <summary>
        /// CSVファイルのデータを変数に追加
        /// </summary>
        /// <param name="nNum"></param>
        /// <returns></returns>
        public static bool AUTHORITY_UpdateData(int nNum)
        {
            SysLog.Info("AUTHORITY_UpdateData IN.");

            // nNum is not used: every call replaces the company UID of every entry in the list,
            // not just one row. Because the import loops call this once per row, n entries cause
            // n-1 full passes. The UID is replaced only when Get_COMPANY_UID returns a positive
            // value; otherwise the padded value from AUTHORITY_SetData stays.
            for (int i = 0; i < tbl_AUTHORITY.Count; i++)
            {
                string COMPANY_UID = "";

                int ret = ImportComSql.Get_COMPANY_UID(tbl_AUTHORITY[i].PROCESSING_CO_CODE, ref COMPANY_UID);
                if (ret > 0)
                {
                    tbl_AUTHORITY[i].PROCESSING_CO_UID = COMPANY_UID;
                }
            }

            SysLog.Info("AUTHORITY_UpdateData OUT.");
            return true;
        }
        /// <summary>
        /// 会社管理ユーザ.INSERT文作成
        /// </summary>
        /// <param name="nNum"></param>
        /// <returns></returns>
        public static string AUTHORITY_MakeInsertSql(int nNum)
        {
            SysLog.Info("AUTHORITY_MakeInsertSql IN.");
            // AUTH_UID is always written as the literal '0'. If nNum is out of range, the
            // exception is caught and logged and the builder stays empty, so an empty string is
            // returned.
            StringBuilder sb = new StringBuilder();
            try
            {
                // SQL文を生成する
                sb.AppendFormat("INSERT INTO US_AUTHORITY ( LOGIN_NAME,PWD,AUTH_UID,PROCESSING_CO_UID)"
                    + " VALUES ('{0}','{1}','{2}','{3}')"
                    , EscapeSql(tbl_AUTHORITY[nNum].LOGIN_NAME)
                    , EscapeSql(tbl_AUTHORITY[nNum].PWD)
                    , "0"
                    , EscapeSql(tbl_AUTHORITY[nNum].PROCESSING_CO_UID));

            }
            catch (Exception ex)
            {
                SysLog.Error(Properties.Resources.MSG_AUTHORITY_CSV_MAKE_SQL_FAILED + ex.Message);
            }
            SysLog.Info("AUTHORITY_MakeInsertSql OUT.");
            return sb.ToString();
        }

        /// <summary>
        /// 会社管理ユーザ.INSERT実行
        /// </summary>
        /// <param name="nNum"></param>
        /// <returns></returns>
        public static int AUTHORITY_ExecInsertSql(int nNum)
        {
            SysLog.Info("AUTHORITY_ExecInsertSql IN.");
            int nCount = 0;

            string strSql = "";
            try
            {
                System.Text.StringBuilder sb = new System.Text.StringBuilder();
                // Insert文
                strSql = AUTHORITY_MakeInsertSql(nNum);

                // An empty statement is not executed and nCount stays 0, which callers count as a
                // failed insert because they require exactly 1.
                if (!String.IsNullOrEmpty(strSql))
                {
                    nCount = CAccessDB.NonQuery(strSql);
                    if (nCount >= 0)
                    {
                        SysLog.Info("[US_AUTHORITY] INSERT 件数:" + nCount);
                    }
                }
            }
            catch (Exception ex)
            {
                // 主キー重複エラー時
                if (ex.Message.IndexOf("PK_US_AUTHORITY") != -1)
                {
                    // A message naming the PK_US_AUTHORITY constraint (a duplicate login) yields
                    // -1, and any other error yields 0. Callers treat both the same, since only a
                    // result of 1 counts as success.
                    SysLog.Error("AUTHORITY_NAME:[" + tbl_AUTHORITY[nNum].LOGIN_NAME + "]" + Properties.Resources.MSG_AUTHORITY_CSV_INSERT_FAILED);
                    SysLog.Error(ex.Message);
                    nCount = -1;
                }
                else
                {
                    SysLog.Error(ex.Message);
                    nCount = 0;
                }
            }
            SysLog.Info("AUTHORITY_ExecInsertSql OUT.");
            return nCount;
        }

        /// <summary>
        /// 会社管理ユーザ.Administrator以外を削除
        /// </summary>
        /// <returns></returns>
        public static bool AUTHORITY_Truncate()
        {
            SysLog.Info("AUTHORITY_Truncate IN.");
            // Deletes every row whose LOGIN_NAME is not 'Administrator'. Deleting zero rows still
            // counts as success because the test is >= 0; only an exception leaves the result
            // false.
            bool bRtn = false;

            string strSql = "";
            try
            {
                
                // Delete文
                strSql = "DELETE FROM US_AUTHORITY WHERE LOGIN_NAME <> 'Administrator' ";

                if (!String.IsNullOrEmpty(strSql))
                {
                    int nCount = CAccessDB.NonQuery(strSql);
                    if (nCount >= 0)
                    {
                        bRtn = true;
                        SysLog.Info("[US_AUTHORITY] TRUNCATE 件数:" + nCount);
                    }
                }
            }
            catch (Exception ex)
            {
                SysLog.Error(strSql);
                SysLog.Error(ex.Message);
            }
            SysLog.Info("AUTHORITY_Truncate OUT.");
            return bRtn;
        }

        /// <summary>
        /// 会社管理ユーザ.DB件数を取得
        /// </summary>
        /// <param name="tblAUTHORITY"></param>
        /// <returns></returns>
        public static int GetCount(TBL_US_AUTHORITY tblAUTHORITY)
        {
            SysLog.Info("GetCount IN.");
            StringBuilder sb = new StringBuilder();
            DataSet oDtSet = new DataSet();
            int nRtn = 0;
            try
            {
                // Counts rows with this login name. AUTHORITY_Update_Import uses the result to
                // choose a path: 0 means insert, 1 means update or delete, and more than 1 is a
                // data error. A failed query also returns 0, so the row falls into the insert
                // path.
                sb.AppendFormat("SELECT COUNT(1) AS CN FROM US_AUTHORITY WHERE LOGIN_NAME = '{0}'", EscapeSql(tblAUTHORITY.LOGIN_NAME));
                oDtSet = CAccessDB.Fill(sb.ToString());
                if (oDtSet != null && oDtSet.Tables.Count > 0 && oDtSet.Tables[0].Rows.Count > 0)
                {
                    // CN is converted through its string form. If no table or row comes back, the
                    // count stays 0.
                    nRtn = Convert.ToInt32(oDtSet.Tables[0].Rows[0]["CN"].ToString());
                    SysLog.Info("[US_AUTHORITY] 件数:" + nRtn);
                }
                else
                {
                    SysLog.Info("[US_AUTHORITY] SELECT 件数:0");
                }
            }
            catch (Exception ex)
            {
                SysLog.Info(sb.ToString());
                SysLog.Error(ex.Message);
            }
            SysLog.Info("GetCount OUT.");
            return nRtn;
        }

        /// <summary>
        /// 会社管理ユーザ.UPDATE文実行
        /// </summary>
        /// <param name="tblAUTHORITY"></param>
        /// <returns></returns>
        public static bool AUTHORITY_Update(TBL_US_AUTHORITY tblAUTHORITY)
        {
            SysLog.Info("AUTHORITY_Update IN.");
            bool bRtn = false;
            StringBuilder sb = new StringBuilder();
            try
            {
                // Updates the password and company UID of every row with this login name.
                sb.AppendFormat("UPDATE US_AUTHORITY SET PWD='{0}', PROCESSING_CO_UID = '{1}' " +
                                " WHERE LOGIN_NAME = '{2}'"
                    , EscapeSql(tblAUTHORITY.PWD)
                    , EscapeSql(tblAUTHORITY.PROCESSING_CO_UID)
                    , EscapeSql(tblAUTHORITY.LOGIN_NAME)
                    );

                int nCount = CAccessDB.NonQuery(sb.ToString());
                // Success needs at least one affected row. AUTHORITY_Truncate and AUTHORITY_Delete
                // accept zero.
                if (nCount > 0)
                {
                    bRtn = true;
                    SysLog.Info("[US_AUTHORITY] UPDATE 件数:" + nCount);
                }
            }
            catch (Exception ex)
            {
                SysLog.Error(ex.Message);
            }

            SysLog.Info("AUTHORITY_Update OUT.");
            return bRtn;
        }

        /// <summary>
        /// 会社管理ユーザ.DELETE文実行
        /// </summary>
        /// <param name="tblAUTHORITY"></param>
        /// <returns></returns>
        public static bool AUTHORITY_Delete(TBL_US_AUTHORITY tblAUTHORITY)
        {
            SysLog.Info("AUTHORITY_Delete IN.");
            bool bRtn = false;
            StringBuilder sb = new StringBuilder();
            try
            {
                // With OrgImport.strSubFlag set to "2", the delete also requires a matching
                // company UID. AUTHORITY_Update_Import calls AUTHORITY_Delete without first
                // calling AUTHORITY_UpdateData. The entry holds a database-resolved UID only if an
                // earlier row's insert or update already rewrote the whole list; otherwise it
                // holds the padded CSV value.
                if (OrgImport.strSubFlag == "2")
                {
                    sb.AppendFormat("DELETE FROM US_AUTHORITY WHERE LOGIN_NAME='{0}' " +
                                    "AND PROCESSING_CO_UID='{1}' "
                                , EscapeSql(tblAUTHORITY.LOGIN_NAME)
                                , EscapeSql(tblAUTHORITY.PROCESSING_CO_UID)
                                    );
                }
                else
                {
                    sb.AppendFormat("DELETE FROM US_AUTHORITY WHERE LOGIN_NAME='{0}' " 
                                , EscapeSql(tblAUTHORITY.LOGIN_NAME)
                                    );
                }

                int nCount = CAccessDB.NonQuery(sb.ToString());
                // Zero affected rows still counts as success. This method is called only after
                // GetCount has found exactly one row.
                if (nCount >= 0)
                {
                    bRtn = true;
                    SysLog.Info("[US_AUTHORITY] DELETE 件数:" + nCount);
                }
            }
            catch (Exception ex)
            {
                SysLog.Info(sb.ToString());
                SysLog.Error(ex.Message);
            }

            SysLog.Info("AUTHORITY_Delete OUT.");
            return bRtn;
        }

        /// <summary>
        /// 会社管理ユーザ.CSVファイルより新規取り込む。
        /// </summary>
        /// <returns></returns>
        public static int AUTHORITY_New_Import()
        {
            SysLog.Info("AUTHORITY_New_Import IN.");
            int nRtn = 1;
            int nCount = 0;

            try
            {
                // If AUTHORITY_Truncate fails, the result is -1 and no insert is attempted. An
                // exception raised in this block calls CAccessDB.Rollback and also returns -1.
                if (AUTHORITY_Truncate()) //tableのデータを消し去る
                {
                    // 会社管理ユーザファイルのデータをテーブルに追加する
                    for (int row = 1; row < tbl_AUTHORITY.Count; row++)
                    {
                        // 2015.07.08 CSVファイルより値を取り込む（更新対象データの社UID自動生成）
                        AUTHORITY_UpdateData(row);
                        // データ取り込む
                        nCount = AUTHORITY_ExecInsertSql(row);
                        // Any result other than 1 (0 for an empty statement or a general error, -1
                        // for a duplicate key) is counted as a failure. The result becomes -2, but
                        // the loop goes on with the next row.
                        if (nCount != 1)
                        {
                            SysLog.Error("LOGIN_NAME:[" + tbl_AUTHORITY[row].LOGIN_NAME + "]" + Properties.Resources.MSG_AUTHORITY_CSV_INSERT_FAILED);
                            
                            nRtn = -2;
                            AUTHORITY_INSERT_FailedCount++;
                        }
                        else
                        {
                            AUTHORITY_INSERT_SuccessCount++;
                        }
                    }
                }
                else
                {
                    nRtn = -1;
                }
            }
            catch (Exception ex)
            {
                CAccessDB.Rollback();
                SysLog.Error(ex.Message);
                nRtn = -1;
            }
            SysLog.Info("AUTHORITY_New_Import OUT.");
            return nRtn;
        }

        /// <summary>
        /// 会社管理ユーザ.CSVファイルより更新/削除する。
        /// </summary>
        /// <returns></returns>
        public static int AUTHORITY_Update_Import()
        {
            SysLog.Info("AUTHORITY_Update_Import IN.");
            int nRtn = 1;

            // First pass: every row's company code is checked with ImportComSql.CheckSubCoCODE
            // before anything is written. The first failing code returns -2 at once, so a single
            // bad row stops the whole update import.
            for (int row = 1; row < tbl_AUTHORITY.Count; row++)
            {
                
                if (!ImportComSql.CheckSubCoCODE(tbl_AUTHORITY[row].PROCESSING_CO_CODE))
                {
                    SysLog.Error("[" + tbl_AUTHORITY[row].PROCESSING_CO_CODE + "] "
                             + Properties.Resources.MSG_PUBLIC_COMPANY_CODE_ERROR);
                    return nRtn = -2;
                }
             }

            for (int row = 1; row < tbl_AUTHORITY.Count; row++)
            {
                
                // One count query runs per row, before the flag is examined.
                int nCount = GetCount(tbl_AUTHORITY[row]);
                // With flag "2", a count of 1 deletes the row and a count above 1 is logged. A
                // count of 0 is skipped without a log entry or counter change.
                if (tbl_AUTHORITY[row].IMPORT_FLAG == "2")
                {
                    if (nCount == 1)
                    {
                        if (AUTHORITY_Delete(tbl_AUTHORITY[row]))
                        {
                            AUTHORITY_DELETE_SuccessCount++;
                        }
                        else
                        {
                            AUTHORITY_DELETE_FailedCount++;
                        }
                    }
                    else if (nCount > 1)
                    {
                        SysLog.Error("LOGIN_NAME:[" + tbl_AUTHORITY[row].LOGIN_NAME + "] " + Properties.Resources.MSG_AUTHORITY_DB_DATA_ERROR);
                    }
                }
                else
                {
                    // Flags that fail IsNum are skipped without a log entry or counter change.
                    if (ImportComSql.IsNum(tbl_AUTHORITY[row].IMPORT_FLAG))
                    {
                        if(nCount == 0)
                        {
                            // 2015.07.08 CSVファイルより値を取り込む（更新対象データの社UID自動生成）
                            AUTHORITY_UpdateData(row);

                            if (AUTHORITY_ExecInsertSql(row) == 1)
                            {
                                AUTHORITY_INSERT_SuccessCount++;
                            }
                            else
                            {
                                SysLog.Error("LOGIN_NAME:[" + tbl_AUTHORITY[row].LOGIN_NAME + "]" + Properties.Resources.MSG_AUTHORITY_CSV_INSERT_FAILED);
                                nRtn = -2;
                                AUTHORITY_INSERT_FailedCount++;
                            }
                        }
                        else if (nCount == 1)
                        {
                            // 2015.07.08 CSVファイルより値を取り込む（更新対象データの社UID自動生成）
                            AUTHORITY_UpdateData(row);

                            bool bResult = AUTHORITY_Update(tbl_AUTHORITY[row]);
                            if (!bResult)
                            {
                                SysLog.Error("LOGIN_NAME:[" + tbl_AUTHORITY[row].LOGIN_NAME + "]" + Properties.Resources.MSG_AUTHORITY_CSV_UPDATE_FAILED);
                                // bResult is always false here, so the result becomes 0. A later
                                // failed insert sets it to -2 and a later failed update back to 0,
                                // so the returned value reflects the kind of the last failure. For
                                // example, a failed insert on row 2 and a failed update on row 5
                                // return 0.
                                nRtn = bResult ? 1 : 0;
                                
                                AUTHORITY_UPDATE_FailedCount++;
                            }
                            else
                            {
                                AUTHORITY_UPDATE_SuccessCount++;
                            }
                        }
                        else
                        {
                            // More than one row with this login name is logged, but no counter
                            // changes.
                            SysLog.Error("LOGIN_NAME:[" + tbl_AUTHORITY[row].LOGIN_NAME + "] " + Properties.Resources.MSG_AUTHORITY_DB_DATA_ERROR);
                        }
                    }
                }
            }
            SysLog.Info("AUTHORITY_Update_Import OUT.");
            return nRtn;
        }
        /// <summary>
        /// 変数クリヤ
        /// </summary>
        public static void AUTHORITY_Clean()
        {
            // AUTHORITY_SetData appends to the list, so this must run between runs. Without it, a
            // second load would add to the previous rows and the counters would keep their old
            // totals.
            AUTHORITY_INSERT_SuccessCount = 0;
            AUTHORITY_INSERT_FailedCount = 0;
            AUTHORITY_UPDATE_SuccessCount = 0;
            AUTHORITY_UPDATE_FailedCount = 0;
            AUTHORITY_DELETE_SuccessCount = 0;
            AUTHORITY_DELETE_FailedCount = 0;

            tbl_AUTHORITY.Clear();
        }

        /// <summary>
        /// データ取り込んで、ログ出力
        /// </summary>
        /// <param name="NewUpdataFlag"></param>

        public static void AUTHORITY_ResultLog(int NewUpdataFlag)
        {

            // A flag of 1 (the new-import path) logs only the insert counters. Any other value
            // logs all six counters.
            if (NewUpdataFlag == 1)
            {
                SysLog.Info("「会社管理ユーザ登録.CSV」新規成功件数：" + AUTHORITY_INSERT_SuccessCount.ToString());
                SysLog.Info("「会社管理ユーザ登録.CSV」新規失敗件数：" + AUTHORITY_INSERT_FailedCount.ToString());
                
            }
            else
            {
                SysLog.Info("「会社管理ユーザ登録.CSV」新規成功件数：" + AUTHORITY_INSERT_SuccessCount.ToString());
                SysLog.Info("「会社管理ユーザ登録.CSV」更新成功件数：" + AUTHORITY_UPDATE_SuccessCount.ToString());
                SysLog.Info("「会社管理ユーザ登録.CSV」削除成功件数：" + AUTHORITY_DELETE_SuccessCount.ToString());
                SysLog.Info("「会社管理ユーザ登録.CSV」新規失敗件数：" + AUTHORITY_INSERT_FailedCount.ToString());
                SysLog.Info("「会社管理ユーザ登録.CSV」更新失敗件数：" + AUTHORITY_UPDATE_FailedCount.ToString());
                SysLog.Info("「会社管理ユーザ登録.CSV」削除失敗件数：" + AUTHORITY_DELETE_FailedCount.ToString());
                
            }
        }
    }
}
