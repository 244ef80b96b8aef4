/*
 * Turns parsed account-CSV rows into BF_USER_M rows. USER_SetData appends one TBL_BF_USER_M per
 * row to the static tbl_USER list. Either import then walks that list from index 1.
 * USER_New_Import deletes every row and inserts them all again, while USER_Update_Import inserts,
 * updates or deletes each row matched by LOGIN_ACCOUNT. Before each row is written,
 * USER_UpdateData resolves its department, member and policy IDs from the other importers' lists
 * or lookups. The SQL is assembled with String.Format, with quotes doubled by EscapeSql, and
 * static counters collect results for USER_ResultLog until USER_Clean resets them.
 */
using OrgImport.Comm;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using OrgImport.Properties;
namespace OrgImport
{
    #region ユーザー情報テーブルクラス
    /// <summary>
    /// ユーザー情報SQL操作
    /// </summary>
    public class ImportUserSql
    {
        /// <summary>
        /// Shared by every method here. USER_SetData only appends, so without USER_Clean a second
        /// load piles onto the first. The import loops start at 1, so the entry built from input
        /// row 0 is never written.
        /// </summary>
        public static List<TBL_BF_USER_M> tbl_USER = new List<TBL_BF_USER_M>();

        #region 挿入件数統計回数(新規登録用)
        /// <summary>
        /// 挿入成功件数(新規登録用)
        /// </summary>
        public static int USER_INSERT_SuccessCount = 0;
        #endregion

        #region 挿入失敗件数統計回数(新規登録用)
        /// <summary>
        /// 挿入失敗件数(新規登録用)
        /// </summary>
        public static int USER_INSERT_FailedCount = 0;
        #endregion

        #region 更新件数統計回数
        /// <summary>
        /// 更新成功件数
        /// </summary>
        public static int USER_UPDATE_SuccessCount = 0;
        #endregion

        #region 更新失敗件数統計回数
        /// <summary>
        /// 更新失敗件数
        /// </summary>
        public static int USER_UPDATE_FailedCount = 0;
        #endregion

        #region 削除件数統計回数
        /// <summary>
        /// 削除成功件数
        /// </summary>
        public static int USER_DELETE_SuccessCount = 0;
        #endregion

        #region 削除失敗件数統計回数
        /// <summary>
        /// 削除失敗件数
        /// </summary>
        public static int USER_DELETE_FailedCount = 0;
        #endregion

        #region SQL文字列エスケープ
        /// <summary>
        /// SQL文字列リテラル内のシングルクォートをエスケープする
        /// </summary>
        private static string EscapeSql(string value)
        {
            // Doubles each single quote, so O'Neil becomes O''Neil and stays one string literal
            // inside '...'. A null passes through, and String.Format prints null as an empty
            // string.
            return value == null ? null : value.Replace("'", "''");
        }
        #endregion

        #region ユーザー情報テーブルデータ設定処理
        /// <summary>
        /// ユーザー情報テーブルデータを設定する
        /// </summary>
        /// <returns></returns>
        public static bool USER_SetData(List<List<string>> USERList)
        {
            SysLog.Info("USER_SetData IN.");
            // Starts at 0 and copies every row. The importers skip index 0 instead.
            for (int i = 0; i < USERList.Count; i++)
            {
                TBL_BF_USER_M tbl = new TBL_BF_USER_M();
                // An empty flag becomes "A". USER_Update_Import acts only on "2" or on flags that
                // ImportComSql.IsNum accepts.
                tbl.IMPORT_FLAG = (string.IsNullOrEmpty(USERList[i][1]) ? "A" : USERList[i][1]);
                tbl.CO_CODE = USERList[i][2];
                tbl.DEP_CODE = USERList[i][3];
                tbl.MBR_CODE = USERList[i][4];
                // The member UID starts out equal to the member code (column 4). USER_UpdateData
                // replaces it only when a lookup succeeds.
                tbl.MBR_UID = USERList[i][4];
                tbl.LOGIN_ACCOUNT = USERList[i][5];
                tbl.COMPUTER_NAME = USERList[i][6];
                tbl.POLICYSET_NAME = USERList[i][7];
                tbl.PRIORITY_ID = USERList[i][8];
                if (USERList[i].Count >= 10)
                {
                    // The three role labels map to "0", "1" and "2". The literal text "NULL" used
                    // otherwise is later placed unquoted into the SQL, so it stores a database
                    // NULL.
                    if (USERList[i][9] == "システム管理者")
                    {
                        tbl.ROLE_ID = "0";
                    }
                    else if (USERList[i][9] == "部門管理者")
                    {
                        tbl.ROLE_ID = "1";
                    }
                    else if (USERList[i][9] == "一般利用者")
                    {
                        tbl.ROLE_ID = "2";
                    }
                    else
                    {
                        //システム管理者、部門管理者、一般利用者以外はNULLとして取り込む
                        tbl.ROLE_ID = "NULL";
                    }
                }
                else
                {
                    //ロールが無い場合、NULLとして取り込む
                    tbl.ROLE_ID = "NULL";
                }
                tbl.REMOTE_MAINTE = USERList[i][10];
                tbl_USER.Add(tbl);
            }
            SysLog.Info("POL_Update_Import OUT.");
            // Returns true whenever the loop finishes. A short row throws out of the method
            // instead.
            return true;
        }
        #endregion

        #region ユーザー情報テーブルデータ更新(サブ関数)
        /// <summary>
        /// ユーザー情報テーブルデータを更新する(サブ関数)
        /// </summary>
        /// <returns></returns>
        public static bool USER_UpdateData(int nNum)
        {
            SysLog.Info("USER_UpdateData IN.");
            int i = 1;
            //UIDがない場合、取得する
            if (string.IsNullOrEmpty(tbl_USER[nNum].DEP_UID))
            {
                // The return value of the department lookup is ignored. Only whether DEP_UID came
                // back non-empty decides the outcome, and an empty result falls back to the raw
                // DEP_CODE.
                string DEP_UID = "";
                int res = ImportDeptSql.Dept_UID_By_DEP_CODE(tbl_USER[nNum].DEP_CODE, ref DEP_UID);
                if (DEP_UID != "")
                {
                    tbl_USER[nNum].DEP_UID = DEP_UID;
                }
                else
                {
                    tbl_USER[nNum].DEP_UID = tbl_USER[nNum].DEP_CODE;
                }
            }
            //=================
            //MBR_UID取得
            //=================
            i = 1;
            // Index 0 of MemberList is skipped. A match at position i reads
            // ImportMBRSql.tbl_MBR[i], so the two lists must line up index for index.
            for (; i < OrgImport.MemberList.Count; i++)
            {
                if (OrgImport.MemberList[i][3] == tbl_USER[nNum].MBR_CODE)
                {
                    tbl_USER[nNum].MBR_UID = ImportMBRSql.tbl_MBR[i].MBR_UID;
                    break;
                }
            }
            // i reaches Count only when the loop ended without a break, meaning the code was not
            // in this run's member list.
            if (i >= OrgImport.MemberList.Count)
            {
                string MBR_UID = tbl_USER[nNum].MBR_CODE;
                // The database lookup is used only when it reports at least one row. Otherwise
                // MBR_UID keeps the member code set by USER_SetData.
                int resp = ImportMBRSql.MBR_UID_By_MBR_CODE(tbl_USER[nNum].MBR_CODE, ref MBR_UID);
                if (resp > 0)
                {
                    tbl_USER[nNum].MBR_UID = MBR_UID;
                }
            }
            //==========
            //ポリシーパラメータ取得
            //==========
            //POLICYSET_ID取得
            i = 1;
            // Column 2 of PolicyList holds the name compared here. A match at position i reads
            // ImportPOLSql.tbl_POL[i], which relies on the same index alignment as the member
            // lookup.
            for (; i < OrgImport.PolicyList.Count; i++)
            {
                if (OrgImport.PolicyList[i][2] == tbl_USER[nNum].POLICYSET_NAME)
                {
                    tbl_USER[nNum].POLICYSET_ID = ImportPOLSql.tbl_POL[i].POLICYSET_ID;
                    break;
                }
            }
            if (i >= OrgImport.PolicyList.Count)
            {
                string POLICYSET_ID = tbl_USER[nNum].POLICYSET_ID;
                // On a failed lookup POLICYSET_ID stays as it was, which may be null. The insert
                // then writes NULL and the update writes 0.
                int resp = ImportPOLSql.POL_Get_POLICYSET_ID_BY_POLICYSET_NAME(tbl_USER[nNum].POLICYSET_NAME, ref POLICYSET_ID);
                if (resp > 0)
                {
                    tbl_USER[nNum].POLICYSET_ID = POLICYSET_ID;
                }
            }
            //優先度設定
            if (tbl_USER[nNum].PRIORITY_ID == "高") tbl_USER[nNum].PRIORITY_ID = "3";
            else if (tbl_USER[nNum].PRIORITY_ID == "中") tbl_USER[nNum].PRIORITY_ID = "2";
            else if (tbl_USER[nNum].PRIORITY_ID == "低") tbl_USER[nNum].PRIORITY_ID = "1";
            else tbl_USER[nNum].PRIORITY_ID = "1";
            // The priority mapping just above turns 高/中/低 into 3/2/1 and anything else into 1,
            // including an already mapped "3" or "2". For that reason this method must run only
            // once per row before writing.
            SysLog.Info("USER_UpdateData OUT.");
            return true;
        }
        #endregion

        #region ユーザー情報登録SQL生成処理
        /// <summary>
        /// ユーザー情報登録SQLを生成する
        /// </summary>
        /// <returns></returns>
        public static string USER_MakeInsertSql(int nNum)
        {
            SysLog.Info("USER_MakeInsertSql IN.");
            System.Text.StringBuilder builder = new System.Text.StringBuilder();
            try
            {
                // Text columns become quoted, escaped literals, or an unquoted NULL when empty.
                // POLICYSET_ID and PRIORITY_ID go in unquoted as numbers, and AUTH_ID and
                // PRIVILIGE are fixed at NULL and 0.
                string sLoginAccount = (string.IsNullOrEmpty(tbl_USER[nNum].LOGIN_ACCOUNT) ? "NULL" : "'" + EscapeSql(tbl_USER[nNum].LOGIN_ACCOUNT) + "'");
                string sComputerName = (string.IsNullOrEmpty(tbl_USER[nNum].COMPUTER_NAME) ? "NULL" : "'" + EscapeSql(tbl_USER[nNum].COMPUTER_NAME) + "'");
                string sPolicySetID = (string.IsNullOrEmpty(tbl_USER[nNum].POLICYSET_ID) ? "NULL" : tbl_USER[nNum].POLICYSET_ID);
                string sPriorityID = (string.IsNullOrEmpty(tbl_USER[nNum].PRIORITY_ID) ? "NULL" : tbl_USER[nNum].PRIORITY_ID);
                string sRemoteMainte = (string.IsNullOrEmpty(tbl_USER[nNum].REMOTE_MAINTE) ? "NULL" : "'" + EscapeSql(tbl_USER[nNum].REMOTE_MAINTE) + "'");
                // The insert is still built and run with a NULL account, and only a warning is
                // logged.
                if (sLoginAccount == "NULL")
                {
                    SysLog.Warn("アカウント名がNULLことがあります。");
                }

                //INSERT
                builder.AppendFormat(@"INSERT INTO BF_USER_M ( DEP_UID,MBR_UID,LOGIN_ACCOUNT,COMPUTER_NAME,POLICYSET_ID,PRIORITY_ID,ROLE_ID,AUTH_ID,PRIVILIGE,REMOTE_MAINTE) VALUES ('{0}','{1}',{2},{3},{4},{5},{6},{7},{8},{9})"
                    , EscapeSql(tbl_USER[nNum].DEP_UID.PadLeft(10, '0'))
                    , EscapeSql(tbl_USER[nNum].MBR_UID.PadLeft(10, '0'))
                    , sLoginAccount
                    , sComputerName
                    , sPolicySetID
                    , sPriorityID
                    , tbl_USER[nNum].ROLE_ID
                    , "NULL"
                    , "0"
                    , sRemoteMainte);
            }
            catch (Exception ex)
            {
                // If DEP_UID or MBR_UID is null, PadLeft throws before AppendFormat runs. The
                // builder stays empty, so "" is returned and USER_ExecInsertSql skips execution.
                SysLog.Error(Resources.MSG_USER_CSV_MAKE_SQL_FAILED + ex.Message);
            }
            SysLog.Info("USER_MakeInsertSql OUT.");
            // DEP_UID and MBR_UID were left-padded with zeros to ten characters: "123" becomes
            // "0000000123". Longer values are kept whole.
            return builder.ToString();
        }
        #endregion

        #region ユーザ情報SQL実行処理
        /// <summary>
        /// ユーザ情報SQLを実行する
        /// </summary>
        /// <returns></returns>
        public static int USER_ExecInsertSql(int nNum)
        {
            SysLog.Info("USER_ExecInsertSql IN.");
            int cnt = 0;
            string sql = "";
            try
            {
                System.Text.StringBuilder sqlBuilder = new System.Text.StringBuilder();
                // An empty string here means building failed. Nothing is executed and 0 is
                // returned.
                sql = USER_MakeInsertSql(nNum);
                if (!string.IsNullOrEmpty(sql))
                {
                    // The affected-row count from CAccessDB.NonQuery becomes the return value.
                    // Both import loops count anything other than 1 as a failed insert.
                    cnt = CAccessDB.NonQuery(sql);
                    if (cnt >= 0)
                    {
                        string sLoginAccount = (string.IsNullOrEmpty(tbl_USER[nNum].LOGIN_ACCOUNT) ? "NULL" : tbl_USER[nNum].LOGIN_ACCOUNT);
                        SysLog.Info("[BF_USER_M] INSERT 件数:" + cnt.ToString());
                    }
                }
            }
            catch (Exception exp)
            {
                // A database error that names the BF_USER_M_PK constraint returns -1. Any other
                // exception returns 0, and both are logged with the SQL.
                if (exp.Message.IndexOf("BF_USER_M_PK") != -1)    //PKエラーの場合
                {
                    SysLog.Error("MBR_CODE:[" + tbl_USER[nNum].MBR_CODE + "]" + Resources.MSG_USER_CSV_INSERT_FAILED);
                    SysLog.Error(sql);
                    SysLog.Error(exp.Message);
                    cnt = -1;
                }
                else
                {
                    SysLog.Error(sql);
                    SysLog.Error(exp.Message);
                    cnt = 0;
                }
            }
            SysLog.Info("USER_ExecInsertSql OUT.");
            // Possible results: the affected-row count, 0 for empty SQL or a general error, and -1
            // for a primary-key clash.
            return cnt;
        }
        #endregion

        #region ユーザー情報テーブルデータ削除(サブ関数)
        /// <summary>
        /// ユーザー情報テーブルデータを削除する(サブ関数)
        /// </summary>
        /// <returns></returns>
        public static bool USER_Truncate()
        {
            SysLog.Info("USER_Truncate IN.");
            bool bret = false;
            string sql = "";
            try
            {
                // This removes every row. USER_New_Import inserts only after this returns true. If
                // it fails, nothing is inserted and the method returns -1.
                sql = @"DELETE FROM BF_USER_M";
                if (!string.IsNullOrEmpty(sql))
                {
                    // The affected-row count is not checked. Success means only that NonQuery did
                    // not throw, so an empty table also returns true.
                    CAccessDB.NonQuery(sql);
                    bret = true;
                }
            }
            catch (Exception exp)
            {
                SysLog.Error(sql);
                SysLog.Error(exp.Message);
            }
            SysLog.Info("USER_Truncate OUT.");
            return bret;
        }
        #endregion

        #region ユーザー情報UID取得処理
        /// <summary>
        /// ユーザー情報テーブルの唯一IDを取得する
        /// </summary>
        /// <returns></returns>
        public static int USER_Get_UID(TBL_BF_USER_M tblUSER, ref string ID)
        {
            SysLog.Info("USER_Get_UID IN.");
            System.Text.StringBuilder builder = new                   
            System.Text.StringBuilder();
            DataSet ds = new DataSet();
            int cnt = 0;
            try
            {
                //SELECT
                builder.AppendFormat(@"SELECT  A.ID AS ID  FROM BF_USER_M A "
                   + " WHERE A.LOGIN_ACCOUNT='{0}' ", EscapeSql(tblUSER.LOGIN_ACCOUNT));
                // A null LOGIN_ACCOUNT formats as an empty string, so the query then compares
                // against ''.
                ds = CAccessDB.Fill(builder.ToString());
                if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    // Only the first row's ID is kept, even when several rows share the account.
                    ID = ds.Tables[0].Rows[0]["ID"].ToString();
                    // The full row count is returned so USER_Update_Import can tell no match (0),
                    // one match (1) and duplicates (>1). An exception also yields 0.
                    cnt = ds.Tables[0].Rows.Count;
                    SysLog.Info("[BF_USER_M] SELECT 件数:" + cnt.ToString());
                }
                else
                {
                    SysLog.Info("[BF_USER_M] SELECT 件数:0");
                    SysLog.Info(builder.ToString());
                }
            }
            catch (Exception exp)
            {
                SysLog.Info(builder.ToString());
                SysLog.Error(exp.Message);
            }
            SysLog.Info("USER_Get_UID OUT.");
            return cnt;
        }
        #endregion

        #region ユーザー情報テーブルデータ更新

        /// <summary>
        /// ユーザー情報テーブルデータを更新する
        /// </summary>
        /// <returns></returns>
        public static bool USER_Update(TBL_BF_USER_M tblUSER)
        {
            SysLog.Info("USER_Update IN.");
            bool bret = false;
            System.Text.StringBuilder builder = new System.Text.StringBuilder();
            try
            {
                // Unlike the insert, a missing policy is written as 0 rather than NULL.
                // LOGIN_ACCOUNT is not in the SET list because it is the key used to find the ID.
                string sPolicySetID = string.IsNullOrEmpty(tblUSER.POLICYSET_ID) ? "0" : tblUSER.POLICYSET_ID;   //設定なしの場合は0を設定する
                string sRemoteMainte = (string.IsNullOrEmpty(tblUSER.REMOTE_MAINTE) ? "NULL" : "'" + EscapeSql(tblUSER.REMOTE_MAINTE) + "'");
                string sComputerName = (string.IsNullOrEmpty(tblUSER.COMPUTER_NAME) ? "NULL" : "'" + EscapeSql(tblUSER.COMPUTER_NAME) + "'");
                //UPDATE
                builder.AppendFormat(@"UPDATE BF_USER_M SET "
                     + " DEP_UID='{0}' ,MBR_UID='{1}' ,COMPUTER_NAME={2} ,POLICYSET_ID={3} ,PRIORITY_ID={4} ,ROLE_ID={5} ,REMOTE_MAINTE={6}  WHERE ID={7} "
    , EscapeSql(tblUSER.DEP_UID.PadLeft(10, '0'))
    , EscapeSql(tblUSER.MBR_UID.PadLeft(10, '0'))
    , sComputerName
    , sPolicySetID
    , tblUSER.PRIORITY_ID
    , tblUSER.ROLE_ID
    , sRemoteMainte
    , tblUSER.ID);
                // tblUSER.ID comes from USER_Get_UID and goes in unquoted. PRIORITY_ID and ROLE_ID
                // are also written raw, so USER_UpdateData must run first.
                int cnt = CAccessDB.NonQuery(builder.ToString());
                // Success requires at least one changed row, so an ID that matches nothing returns
                // false.
                if (cnt > 0)
                {
                    bret = true;
                    SysLog.Info("[BF_USER_M] UPDATE 件数:" + cnt.ToString());
                }
            }
            catch (Exception exp)
            {
                SysLog.Info(builder.ToString());
                SysLog.Error(exp.Message);
            }
            SysLog.Info("USER_Update OUT.");
            return bret;
        }
        #endregion

        #region ユーザー情報テーブルデータ削除
        /// <summary>
        /// ユーザー情報テーブルデータを削除する
        /// </summary>
        /// <returns></returns>
        public static bool USER_Delete(TBL_BF_USER_M tblUSER)
        {
            SysLog.Info("USER_Delete IN.");
            bool bret = false;
            System.Text.StringBuilder builder = new System.Text.StringBuilder();
            try
            {
                //DELETE
                if (OrgImport.strSubFlag == "2")
                {
                    // With strSubFlag "2", the row is deleted only if its DEP_UID belongs to the
                    // department with this DEP_CODE and CO_CODE in US_DEPARTMENT_M.
                    builder.AppendFormat(@"DELETE FROM BF_USER_M WHERE ID={0} AND DEP_UID IN (SELECT DEP_UID FROM US_DEPARTMENT_M WHERE DEP_CODE='{1}' AND CO_CODE='{2}') "
                    , tblUSER.ID
                    , EscapeSql(tblUSER.DEP_CODE)
                    , EscapeSql(tblUSER.CO_CODE));
                }
                else {
                    // Any other strSubFlag value deletes by ID alone.
                    builder.AppendFormat(@"DELETE FROM BF_USER_M WHERE ID={0} "
                    , tblUSER.ID);
                }
                int cnt = CAccessDB.NonQuery(builder.ToString());
                // Zero affected rows still counts as success. A department mismatch under
                // strSubFlag "2" is therefore counted as a successful delete.
                if (cnt >= 0)
                {
                    bret = true;
                    SysLog.Info("[BF_USER_M] DELETE 件数:" + cnt.ToString());
                }
            }
            catch (Exception exp)
            {
                SysLog.Info(builder.ToString());
                SysLog.Error(exp.Message);
            }
            SysLog.Info("USER_Delete OUT.");
            return bret;
        }
        #endregion

        #region ユーザー情報新規更新処理
        /// <summary>
        /// ユーザー情報新規更新する
        /// </summary>
        /// <returns>1:成功; -1:エラー; -2:登録失敗あり</returns>
        public static int USER_New_Import()
        {
            SysLog.Info("USER_New_Import IN.");
            int nreturn = 1;
            try
            {
                // The delete must succeed before any insert runs.
                if (USER_Truncate())
                {
                    // Starts at 1, so tbl_USER[0] is never inserted.
                    for (int i = 1; i < tbl_USER.Count; i++)
                    {
                        //BF_USER_Mテーブルにデータを挿入する
                        USER_UpdateData(i);
                        // Any result other than 1, including 0 rows, a key clash or a build
                        // failure, marks the run -2. The loop carries on with the next row.
                        if (USER_ExecInsertSql(i) != 1)
                        {
                            nreturn = -2;
                            SysLog.Error("MBR_CODE:[" + tbl_USER[i].MBR_CODE + "]" + Resources.MSG_USER_CSV_IMPORT_FAILED);
                            USER_INSERT_FailedCount++;
                            continue;
                        }
                        USER_INSERT_SuccessCount++;
                    }
                }
                else
                {
                    nreturn = -1;
                }
            }
            catch (System.Exception ex)
            {
                // CAccessDB.Rollback is called only for an exception that escapes this loop.
                // Failures that the helpers catch and log never reach it.
                CAccessDB.Rollback();
                SysLog.Error(ex.Message);
                nreturn = -1;
            }
            SysLog.Info("USER_New_Import OUT.");
            // 1 means every row went in, -2 means at least one insert failed, and -1 means the
            // delete failed or an exception escaped.
            return nreturn;
        }
        #endregion

        #region ユーザー情報更新処理
        /// <summary>
        /// ユーザー情報更新する
        /// </summary>
        /// <returns>1:成功; 0:更新失敗; -2:会社コードエラーまたは登録失敗</returns>
        public static int USER_Update_Import()
        {
            SysLog.Info("USER_Update_Import IN.");
            int nreturn = 1;
            // Every company code is checked before any row is written. One bad code returns -2 and
            // leaves the table untouched.
            for (int i = 1; i < tbl_USER.Count; i++)
            {
                if (!ImportComSql.CheckSubCoCODE(tbl_USER[i].CO_CODE))
                {
                    SysLog.Error("[" + tbl_USER[i].CO_CODE + "] " + Resources.MSG_PUBLIC_COMPANY_CODE_ERROR);
                    return -2;
                }

            }
            for (int i = 1; i < tbl_USER.Count; i++)
            {
                string ID = "";
                // Each row is matched to the table by LOGIN_ACCOUNT only.
                int cnt = USER_Get_UID(tbl_USER[i], ref ID);
                if (cnt > 0)
                {
                    tbl_USER[i].ID = ID;    //取得したUIDをセット
                }

                //取込み区分ごとに処理を実施
                if (tbl_USER[i].IMPORT_FLAG == "2")
                {
                    // With flag "2", exactly one match is deleted and duplicates are logged and
                    // skipped. With no match nothing happens and nothing is counted.
                    if (cnt == 1) //削除
                    {
                        if (USER_Delete(tbl_USER[i]))
                        {
                            USER_DELETE_SuccessCount++;
                        }
                        else
                        {
                            USER_DELETE_FailedCount++;
                        }
                    }
                    else if (cnt > 1)
                    {
                        //同じログインIDが複数件発見された場合
                        SysLog.Error("LOGIN_ACCOUNT:[" + tbl_USER[i].LOGIN_ACCOUNT + "] " + Resources.MSG_USER_DB_DATA_ERROR);
                        continue;
                    }
                }
                else if (ImportComSql.IsNum(tbl_USER[i].IMPORT_FLAG))
                {
                    // For numeric flags other than "2", no match means insert and one or more
                    // matches means update. Duplicates update only the first ID found, with no
                    // error logged.
                    if (cnt == 0)   //新規
                    {
                        USER_UpdateData(i);

                        if (USER_ExecInsertSql(i) != 1)
                        {
                            SysLog.Error("LOGIN_ACCOUNT:[" + tbl_USER[i].LOGIN_ACCOUNT + "]" + Resources.MSG_USER_CSV_INSERT_FAILED);
                            nreturn = -2;
                            USER_INSERT_FailedCount++;
                            continue;
                        }
                        USER_INSERT_SuccessCount++;
                    }
                    else if (cnt >= 1)  //更新
                    {
                        // USER_UpdateData runs once per row here too, right before the write.
                        USER_UpdateData(i);

                        bool bret = USER_Update(tbl_USER[i]);
                        if (!bret)
                        {
                            SysLog.Error("LOGIN_ACCOUNT:[" + tbl_USER[i].LOGIN_ACCOUNT + "]" + Resources.MSG_USER_CSV_UPDATE_FAILED);
                            // bret is always false at this point, so this sets 0. nreturn keeps
                            // whichever failure came last: a later insert failure changes it to
                            // -2, and a later update failure sets it back to 0.
                            nreturn = bret ? 1 : 0;
                            USER_UPDATE_FailedCount++;
                            continue;
                        }
                        USER_UPDATE_SuccessCount++;
                    }
                    else
                    {
                        SysLog.Error("LOGIN_ACCOUNT:[" + tbl_USER[i].LOGIN_ACCOUNT + "] " + Resources.MSG_USER_DB_DATA_ERROR);
                        continue;
                    }
                }
            }
            SysLog.Info("USER_Update_Import OUT.");
            return nreturn;
        }
        #endregion
        #region 配列クリア
        /// <summary>
        /// 配列をクリアする
        /// </summary>
        public static void USER_Clean()
        {
            // Resets the counters and empties tbl_USER, so the next USER_SetData starts from an
            // empty list.
            USER_INSERT_SuccessCount = 0;
            USER_INSERT_FailedCount = 0;
            USER_UPDATE_SuccessCount = 0;
            USER_UPDATE_FailedCount = 0;
            USER_DELETE_SuccessCount = 0;
            USER_DELETE_FailedCount = 0;
            tbl_USER.Clear();
        }
        #endregion
        #region ログ出力
        /// <summary>
        /// ログ出力
        /// </summary>
        /// <param name="NewUpdataFlag"></param>
        public static void USER_ResultLog(int NewUpdataFlag)
        {
            // A flag of 1 logs only the insert counts, as in the full-reload path. Any other value
            // logs all six counters.
            if (NewUpdataFlag == 1)
            {
                SysLog.Info("「アカウント登録.CSV」新規成功件数：" + USER_INSERT_SuccessCount.ToString());
                SysLog.Info("「アカウント登録.CSV」新規失敗件数：" + USER_INSERT_FailedCount.ToString());
            }
            else
            {
                SysLog.Info("「アカウント登録.CSV」新規成功件数：" + USER_INSERT_SuccessCount.ToString());
                SysLog.Info("「アカウント登録.CSV」更新成功件数：" + USER_UPDATE_SuccessCount.ToString());
                SysLog.Info("「アカウント登録.CSV」削除成功件数：" + USER_DELETE_SuccessCount.ToString());
                SysLog.Info("「アカウント登録.CSV」新規失敗件数：" + USER_INSERT_FailedCount.ToString());
                SysLog.Info("「アカウント登録.CSV」更新失敗件数：" + USER_UPDATE_FailedCount.ToString());
                SysLog.Info("「アカウント登録.CSV」削除失敗件数：" + USER_DELETE_FailedCount.ToString());
            }
        }
        #endregion
    }
    #endregion
    #region 会社情報クラス
    /// <summary>
    /// 会社情報クラス
    /// </summary>
    public class TBL_US_COMPANY_M
    {
        /// <summary>
        /// The constructor sets nothing, so every property starts as null until assigned.
        /// </summary>
        public TBL_US_COMPANY_M()
        {
        }
        // 会社ID
        public string CO_UID
        {
            get;
            set;
        }
        // 会社コード
        public string CO_CODE
        {
            get;
            set;
        }
        // 会社名
        public string CO_NAME
        {
            get;
            set;
        }
        // 会社・部門階層ID
        public string DEP_UID
        {
            get;
            set;
        }
    }
    #endregion
}
