/*
 * Loads rows of the affiliation CSV into the shared static list tbl_ATT and writes them to the
 * US_ATTACHED_M table as SQL text built with SqlEscape. ATT_SetData must run first to fill the
 * list. Either ATT_New_Import (delete every row, then insert) or ATT_Update_Import (insert, update
 * or delete per row) then walks the list from index 1, so element 0 is never written. Both call
 * ATT_UpdateData to resolve department, member and company names and UIDs from ImportDeptSql,
 * ImportMBRSql and ImportComSql. The static counters and list persist between runs until ATT_Clean
 * resets them, and ATT_ResultLog reports the counters.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Data;
using OrgImport.Comm;
using OrgImport.Properties;

namespace OrgImport
{
    public class ImportATTSql
    {
        /// <summary>
        /// Shared by every method here and only emptied by ATT_Clean, so calling ATT_SetData twice
        /// without ATT_Clean appends the rows a second time.
        /// </summary>
        public static List<TBL_US_ATTACHED_M> tbl_ATT = new List<TBL_US_ATTACHED_M>();
        /// <summary>
        /// Result counters for ATT_ResultLog. They are raised in the import loops and only reset by
        /// ATT_Clean.
        /// </summary>
        public static int ATT_INSERT_SuccessCount = 0;
        public static int ATT_INSERT_FailedCount = 0;
        public static int ATT_UPDATE_SuccessCount = 0;
        public static int ATT_UPDATE_FailedCount = 0;
        public static int ATT_DELETE_SuccessCount = 0;
        public static int ATT_DELETE_FailedCount = 0;

        /// <summary>
        /// SQL文字列リテラル用にシングルクォートをエスケープする
        /// </summary>
        /// <param name="value">値</param>
        /// <returns>エスケープ後の値</returns>
        private static string SqlEscape(string value)
        {
            // Doubles each single quote so a value stays inside its '...' literal, e.g. O'Neil
            // becomes O''Neil. Null passes through as null, which AppendFormat renders as an empty
            // string, so a null field is written as ''.
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// 「所属情報.CSV」DBデータをセットする
        /// </summary>
        /// <param name="ATTList">CSVファイルのリスト</param>
        /// <returns>成功したかどうか</returns>
        public static bool ATT_SetData(List<List<string>> ATTList)
        {
            // Also reloads ImportComSql.tbl_Company, which ATT_UpdateData later searches, so this
            // call must come before any import. Each CSV row needs at least five columns (index 0
            // to 4) or indexing throws, and column 0 is not read.
            SysLog.Info("ATT_SetData IN.");
            //会社とサブ会社関係マテリアルテーブルから、データを取る
            ImportComSql.tbl_Company = ImportComSql.US_COMPANY_M_Select();
            // 「所属情報.CSV」のデータを列表に保存
            for (int i = 0; i < ATTList.Count; i++) 
            {
                TBL_US_ATTACHED_M tab = new TBL_US_ATTACHED_M();
                // A null or empty flag in column 1 defaults to "A".
                tab.IMPORT_FLAG = (ATTList[i][1] != null && ATTList[i][1] != "") ? ATTList[i][1] :"A";
                tab.CO_CODE = ATTList[i][2];
                // CO_UID and MBR_UID start as the raw codes. ATT_UpdateData replaces them only
                // when a matching company or member is found, so an unmatched row keeps its code
                // as its UID.
                tab.CO_UID = ATTList[i][2];
                tab.DEP_CODE = ATTList[i][3];
                tab.MBR_CODE = ATTList[i][4];
                tab.MBR_UID = ATTList[i][4];
                tbl_ATT.Add(tab);
            }

            SysLog.Info("ATT_SetData OUT.");
            // The result is always true. Failures surface as exceptions from indexing instead.
            return true;
        }

        /// <summary>
        /// 「所属情報.CSV」のデータを更新する
        /// </summary>
        /// <param name="num">列表のキー</param>
        /// <returns>成功したかどうか</returns>
        public static bool ATT_UpdateData(int nNum)
        {
            SysLog.Info("ATT_UpdateData IN.");

            #region 部署UID、名前、別名を更新
            // 「CSV」の部署と「部署所属員」の部署のデータを比べて、DEP_UIDを更新
            string strDepUID = "";
            string strDepName = "";
            string strDepAlias = "";
            // The three strings are filled through ref. Only strDepUID decides whether the lookup
            // succeeded.
            int nDepSuccFlag = ImportDeptSql.Dept_Info_By_DEP_CODE(tbl_ATT[nNum].DEP_CODE, ref strDepUID, ref strDepName, ref strDepAlias);
            
            if (strDepUID != "")
            {
                tbl_ATT[nNum].DEP_UID = strDepUID;
                tbl_ATT[nNum].DEP_NAME = strDepName;
                tbl_ATT[nNum].DEP_ALIAS = strDepAlias;
            }
            else
            {
                // Fallback when no department matched: the code is used as the UID, and DEP_NAME
                // and DEP_ALIAS keep whatever they held, null for a fresh row.
                tbl_ATT[nNum].DEP_UID = tbl_ATT[nNum].DEP_CODE;
            }
            #endregion

            #region 名前を更新
            // Starts at 1 and reads ImportMBRSql.tbl_MBR at the same index n as MemberList, so
            // both lists must hold the same members in the same order. The first match wins.
            for (int n = 1; n < OrgImport.MemberList.Count; n++)
            {
                if(OrgImport.MemberList[n][3] == tbl_ATT[nNum].MBR_CODE)
                {
                    tbl_ATT[nNum].MBR_UID = ImportMBRSql.tbl_MBR[n].MBR_UID;
                    tbl_ATT[nNum].MBR_NAME = ImportMBRSql.tbl_MBR[n].MBR_NAME;
                    break;
                }
            }
            #endregion

            #region 会社UIDを更新
            //「所属情報.CSV」の会社と「会社マスタ」の会社のデータを比べて、CO_UIDを更新
            for (int n = 0; n < ImportComSql.tbl_Company.Count; n++)
            {
                // Matches either the ten-digit zero-padded form or the raw code, e.g. CSV code
                // "123" matches a company stored as "0000000123" or as "123". The first match
                // wins, and with no match CO_UID and CO_NAME stay unchanged.
                if (ImportComSql.tbl_Company[n].CO_CODE == tbl_ATT[nNum].CO_CODE.PadLeft(10, '0') || ImportComSql.tbl_Company[n].CO_CODE == tbl_ATT[nNum].CO_CODE)
                {
                    tbl_ATT[nNum].CO_UID = ImportComSql.tbl_Company[n].CO_UID;
                    tbl_ATT[nNum].CO_NAME = ImportComSql.tbl_Company[n].CO_NAME;
                    break;
                }
            }
            #endregion
            SysLog.Info("ATT_UpdateData OUT.");
            // Always returns true, whether or not any lookup matched.
            return true;
        }

        /// <summary>
        /// 所属テーブルにInsertするSQLを作成する
        /// </summary>
        /// <param name="num">列表のキー</param>
        /// <returns>SQL</returns>
        public static string ATT_MakeInsertSql(int nNum)
        {
            SysLog.Info("ATT_MakeInsertSql IN.");

            StringBuilder sb = new StringBuilder();

            try
            {
                // The three UIDs are left-padded with zeros to ten characters, e.g. MBR_UID "45"
                // becomes "0000000045". The code columns are written unpadded.
                sb.AppendFormat("INSERT INTO US_ATTACHED_M ( " +
                                " DEP_UID " +
                                ",CO_CODE " +
                                ",CO_UID " +
                                ",DEP_CODE " +
                                ",MBR_UID " +
                                ",MBR_NAME " +
                                ",DEP_NAME " +
                                ",DEP_ALIAS " +
                                ",CO_NAME " +
                                ") VALUES ('{0}','{1}','{2}','{3}','{4}','{5}','{6}','{7}','{8}')",
                                SqlEscape(tbl_ATT[nNum].DEP_UID.PadLeft(10,'0')),
                                SqlEscape(tbl_ATT[nNum].CO_CODE),
                                SqlEscape(tbl_ATT[nNum].CO_UID.PadLeft(10, '0')),
                                SqlEscape(tbl_ATT[nNum].DEP_CODE),
                                SqlEscape(tbl_ATT[nNum].MBR_UID.PadLeft(10, '0')),
                                SqlEscape(tbl_ATT[nNum].MBR_NAME),
                                SqlEscape(tbl_ATT[nNum].DEP_NAME),
                                SqlEscape(tbl_ATT[nNum].DEP_ALIAS),
                                SqlEscape(tbl_ATT[nNum].CO_NAME)
                    );
            }
            catch (Exception e)
            {
                // Any exception, such as a null UID reaching PadLeft, is only logged. The empty
                // builder is then returned, and ATT_ExecInsertSql treats that as nothing to run.
                SysLog.Error(Resources.MSG_ATTACHED_CSV_MAKE_SQL_FAILED + e.Message);
            }
            SysLog.Info("ATT_MakeInsertSql OUT.");
            return sb.ToString();
        }


        /// <summary>
        /// Insert命令文を実行する
        /// </summary>
        /// <param name="num">列表のキー</param>
        /// <returns>成功したかどうか</returns>
        public static int ATT_ExecInsertSql(int nNum)
        {
            // Returns the affected-row count from CAccessDB.NonQuery, 0 when no SQL was built or
            // on a general error, and -1 when the error message names the US_ATTACHED_M_PK
            // constraint. Callers treat any value other than 1 as a failed insert.
            SysLog.Info("ATT_ExecInsertSql IN.");

            int nRet = 0;
            string strSql = "";
            try
            {
                strSql = ATT_MakeInsertSql(nNum);

                if (!string.IsNullOrEmpty(strSql))
                {
                    nRet = CAccessDB.NonQuery(strSql);
                    if (nRet >= 0)
                    {
                        SysLog.Info("[US_ATTACHED_M] INSERT 件数:" + nRet.ToString());
                    }
                }
            }
            catch (Exception e)
            {
                // A primary-key violation is told apart only by searching the exception text for
                // the constraint name, and it is logged with the member code.
                if (e.Message.IndexOf("US_ATTACHED_M_PK") != -1)
                {
                    SysLog.Error("MBR_CODE:[" + tbl_ATT[nNum].MBR_CODE + "]" + Resources.MSG_ATTACHED_CSV_INSERT_FAILED);
                    SysLog.Info(strSql);
                    SysLog.Error(e.Message);
                    nRet = -1;
                }
                else
                {
                    SysLog.Info(strSql);
                    SysLog.Error(e.Message);
                    nRet = 0;
                }
            }
            SysLog.Info("ATT_ExecInsertSql OUT.");
            return nRet;
        }

        /// <summary>
        /// 所属テーブルをTRUNCATEする
        /// </summary>
        /// <returns>成功したかどうか</returns>
        public static bool ATT_Truncate()
        {
            SysLog.Info("ATT_Truncate IN.");

            bool bRet = false;
            string strSql = "";
            try
            {
                // Removes all rows with DELETE rather than TRUNCATE. A count of 0, for an empty
                // table, still counts as success.
                strSql ="DELETE FROM US_ATTACHED_M";

                if (!string.IsNullOrEmpty(strSql))
                { 
                    int ret = CAccessDB.NonQuery(strSql);

                    if (ret >= 0)
                    {
                        bRet = true;
                        SysLog.Info("[US_ATTACHED_M] TRUNCATE 件数:" + ret.ToString());
                    }
                }
            }
            catch (Exception e)
            {
                SysLog.Info(strSql);
                SysLog.Error(e.Message);
            }
            SysLog.Info("ATT_Truncate OUT.");
            return bRet;
        }

        /// <summary>
        /// UIDを取得する
        /// </summary>
        /// <param name="tblATT">所属</param>
        /// <param name="DEP_UID">部署UID</param>
        /// <param name="MBR_UID">メンバーUID</param>
        /// <returns>取得件数</returns>
        public static int ATT_Get_UID(TBL_US_ATTACHED_M tblATT, ref string DEP_UID, ref string MBR_UID)
        {
            SysLog.Info("ATT_Get_UID IN.");

            StringBuilder sb = new StringBuilder();
            DataSet ds = new DataSet();
            int cnt = 0;

            try
            {
                // Compares the CSV member code, padded to ten digits, against the MBR_UID column.
                // The stored UIDs are expected to be that padded code.
                sb.AppendFormat("SELECT MBR_UID, DEP_UID FROM US_ATTACHED_M WHERE MBR_UID='{0}'"
                                , SqlEscape(tblATT.MBR_CODE.PadLeft(10, '0'))
                        );

                //DBに接続して、SELECT文を実行して、結果を表に入る
                ds = CAccessDB.Fill(sb.ToString());

                if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    // Only the first row's values are returned. The caller uses the row count to
                    // reject members with more than one row.
                    DEP_UID = ds.Tables[0].Rows[0]["DEP_UID"].ToString();
                    MBR_UID = ds.Tables[0].Rows[0]["MBR_UID"].ToString();
                    cnt = ds.Tables[0].Rows.Count;
					SysLog.Info("[US_ATTACHED_M] SELECT 件数:" + cnt.ToString());
                }
                else
                {
					SysLog.Info("[US_ATTACHED_M] SELECT 件数:0");
                    cnt = 0;
                }
            }
            catch (Exception e)
            {
                SysLog.Info(sb.ToString());
                // On an exception cnt stays 0, so ATT_Update_Import handles the member as if no
                // row existed.
                SysLog.Error(e.Message);
            }
            SysLog.Info("ATT_Get_UID OUT.");
            return cnt;
        }

        /// <summary>
        /// 所属テーブルのデータを更新する
        /// </summary>
        /// <param name="MBRtable">所属テーブル</param>
        /// <returns>成功したかどうか</returns>
        public static bool ATT_Update(TBL_US_ATTACHED_M tblATT)
        {
            SysLog.Info("ATT_Update IN.");

            StringBuilder sb = new StringBuilder();
            bool bRet = false;
            try
            {
                // Empty codes are written as unquoted SQL NULL, so these two placeholders carry
                // their own quotes in the format string while the others are quoted there.
                string strDepCode = string.IsNullOrEmpty(tblATT.DEP_CODE) ? "NULL" : "'" + SqlEscape(tblATT.DEP_CODE) + "'";

                // 会社テーブルにマッチするデータがないときは「NULL」とする
                string strCoCode = string.IsNullOrEmpty(tblATT.CO_CODE) ? "NULL" : "'" + SqlEscape(tblATT.CO_CODE) + "'";

                // Rows are matched on the ten-digit padded MBR_UID. CO_UID is written as held,
                // without the padding that ATT_MakeInsertSql applies.
                sb.AppendFormat("UPDATE US_ATTACHED_M SET  " +
                            " DEP_UID='{0}' " +
                            ",DEP_CODE={1} " +
                            ",DEP_NAME='{2}' " +
                            ",DEP_ALIAS='{3}' " +
                            ",CO_UID='{4}' " +
                            ",CO_CODE={5} " +
                            ",CO_NAME='{6}' " +
                            ",MBR_NAME='{7}' " +
                            " WHERE MBR_UID='{8}'"
                            ,SqlEscape(tblATT.DEP_UID.PadLeft(10, '0'))
                            ,strDepCode
                            ,SqlEscape(tblATT.DEP_NAME)
                            ,SqlEscape(tblATT.DEP_ALIAS)
                            ,SqlEscape(tblATT.CO_UID)
                            ,strCoCode
                            ,SqlEscape(tblATT.CO_NAME)
                            ,SqlEscape(tblATT.MBR_NAME)
                            ,SqlEscape(tblATT.MBR_UID.PadLeft(10, '0'))
                    );

                int nRet = CAccessDB.NonQuery(sb.ToString());
                // Success needs at least one affected row. An UPDATE that matches nothing returns
                // false, unlike ATT_Delete and ATT_Truncate.
                if (nRet > 0)
                {
                    bRet = true;
					SysLog.Info("[US_ATTACHED_M] UPDATE 件数:" + nRet.ToString());
                }

            }
            catch (Exception e)
            {
                SysLog.Info(sb.ToString());
                SysLog.Error(e.Message);
            }
            SysLog.Info("ATT_Update OUT.");
            return bRet;
        }

        /// <summary>
        /// 所属テーブルのデータを削除する
        /// </summary>
        /// <param name="MBRtable">所属テーブル</param>
        /// <returns>成功したかどうか</returns>
        public static bool ATT_Delete(TBL_US_ATTACHED_M tblATT)
        {
            SysLog.Info("ATT_Delete IN.");

            StringBuilder sb = new StringBuilder();
            bool bRet = false;
            try
            {
                // With strSubFlag "2" the delete is also narrowed to the row's CO_CODE. Otherwise
                // department and member UID alone select the rows.
                if (OrgImport.strSubFlag == "2")
                { 
                     sb.AppendFormat("DELETE FROM US_ATTACHED_M WHERE DEP_UID='{0}' AND MBR_UID='{1}' AND CO_CODE = '{2}' "
                                , SqlEscape(tblATT.DEP_UID.PadLeft(10, '0'))
                                , SqlEscape(tblATT.MBR_UID.PadLeft(10, '0'))
                                , SqlEscape(tblATT.CO_CODE)
                                );
                }
                else
                {
					sb.AppendFormat("DELETE FROM US_ATTACHED_M WHERE DEP_UID='{0}' AND MBR_UID='{1}' "
					   , SqlEscape(tblATT.DEP_UID.PadLeft(10, '0'))
					   , SqlEscape(tblATT.MBR_UID.PadLeft(10, '0'))
					   );
				}
                

                int nRet = CAccessDB.NonQuery(sb.ToString());
                // Zero deleted rows also counts as success, so a key that matches nothing raises
                // ATT_DELETE_SuccessCount.
                if (nRet >= 0)
                {
                    bRet = true;
                    SysLog.Info("[US_ATTACHED_M] DELETE 件数:" + nRet.ToString());
                }
            }
            catch (Exception e)
            {
                SysLog.Info(sb.ToString());
                SysLog.Error(e.Message);
            }
            SysLog.Info("ATT_Delete OUT.");
            return bRet;
        }

        /// <summary>
        /// 新規にインポートする
        /// </summary>
        /// <returns>成功したかどうか</returns>
        public static int ATT_New_Import()
        {
            SysLog.Info("ATT_New_Import IN.");

            // Results: 1 when every row inserted, -2 when at least one insert failed and the loop
            // went on, -1 when the delete failed or an exception escaped.
            int nRtn = 1;//Trueが1を、Falseが-1を他のAPIで返す
            try
            {
                // Every existing row is removed before the inserts. If the delete fails, nothing
                // is inserted and -1 is returned.
                if (ATT_Truncate())
                {
                    // Starts at 1, so element 0 of tbl_ATT is never inserted.
                    for (int i = 1; i < tbl_ATT.Count; i++)
                    {
                        // データを更新する
                        ATT_UpdateData(i);

                        if (ImportATTSql.ATT_ExecInsertSql(i) != 1)
                        {
                            SysLog.Error("MBR_CODE:[" + tbl_ATT[i].MBR_CODE + "]" + Resources.MSG_ATTACHED_CSV_IMPORT_FAILED);
                            nRtn = -2;
                            //Call the count
                            ATT_INSERT_FailedCount++;
                        }
                        else
                        {
                            ATT_INSERT_SuccessCount++;
                        }
                    }
                }
                else
                {
                    nRtn = -1;
                }
            }
            catch (Exception e)
            {
                // Only an exception escaping the loop triggers the rollback. Per-row insert
                // failures are counted and the loop carries on.
                CAccessDB.Rollback();
                SysLog.Error(e.Message);
                nRtn = -1;
            }

            SysLog.Info("ATT_New_Import OUT.");
            return nRtn;
        }

        /// <summary>
        /// 更新する
        /// </summary>
        /// <returns>成功したかどうか</returns>
        public static int ATT_Update_Import()
        {
            SysLog.Info("ATT_Update_Import IN.");
            int nRtn = 1;
            #region　会社及びサブ会社チェック              
            // Validation pass: every company code is checked before anything is written, so one
            // bad code returns -2 with the database untouched.
            for (int i = 1; i < tbl_ATT.Count; i++)
            {
                if (ImportComSql.CheckSubCoCODE(tbl_ATT[i].CO_CODE) == false)
                {
                    SysLog.Error("[" + tbl_ATT[i].CO_CODE + "] " + Resources.MSG_PUBLIC_COMPANY_CODE_ERROR);
                    return -2; // エラーが発生した場合
                }
            }
            #endregion

            // データを更新する
            for (int i = 1; i < tbl_ATT.Count; i++)
            {
                string depUID = ""; // 取得したい項目のダム変数
                string mbrUID = ""; // 取得したい項目のダム変数

                //ユーザUIDがある場合は数を取る
                int nCount = ImportATTSql.ATT_Get_UID(tbl_ATT[i], ref depUID, ref mbrUID);
                if (nCount > 0)
                {
                    tbl_ATT[i].MBR_UID = mbrUID;
                }

                //「CSV」の処理フラグを検索する
                if (tbl_ATT[i].IMPORT_FLAG == "2") //削除の場合
                {
                    //DBのデータが1件の場合はDB削除
                    if (nCount == 1)
                    {
                        tbl_ATT[i].DEP_UID = depUID;
                        if (ATT_Delete(tbl_ATT[i]))
                        {
                            ATT_DELETE_SuccessCount++;
                        }
                        else
                        {
                            ATT_DELETE_FailedCount++;
                        }
                    }
                    else if (nCount > 1)//DBのデータが1件以上の場合
                    {
                        SysLog.Error("MBR_CODE:[" + tbl_ATT[i].MBR_CODE + "] " + Resources.MSG_ATTACHED_DB_DATA_ERROR);
                        continue;
                    }
                    else    //DBのデータが0件の場合
                    {
                        continue;
                    }
                }
                else if (ImportComSql.IsNum(tbl_ATT[i].IMPORT_FLAG))
                {
                    //DBのデータが0件の場合はDB挿入
                    if (nCount == 0)
                    {
                        // No stored row: lookups are resolved and the row is inserted. An insert
                        // failure sets the result to -2.
                        ImportATTSql.ATT_UpdateData(i);
                        if (ImportATTSql.ATT_ExecInsertSql(i) != 1)
                        {
                            SysLog.Error("MBR_CODE:[" + tbl_ATT[i].MBR_CODE + "]" + Resources.MSG_ATTACHED_CSV_INSERT_FAILED);
                            nRtn = -2;
                            //Call the count
                            ATT_INSERT_FailedCount++;
                            continue;
                        }
                        else
                        {
                            ATT_INSERT_SuccessCount++;
                        }
                    }
                    else if(nCount == 1)
                    {
                        // Exactly one stored row: lookups are resolved and the row is updated. A
                        // failure sets the result to 0. A later failure of the other kind
                        // overwrites it, so the value returned reflects the last failure seen.
                        ImportATTSql.ATT_UpdateData(i);
                        bool bRet= ATT_Update(tbl_ATT[i]);
                        if (!bRet)
                        {
                            SysLog.Error("MBR_CODE:[" + tbl_ATT[i].MBR_CODE + "]" + Resources.MSG_ATTACHED_CSV_UPDATE_FAILED);
                            nRtn = (bRet == true) ? 1 : 0;
                            //Call the count
                            ATT_UPDATE_FailedCount++;
                            continue;
                        }
                        else
                        {
                            ATT_UPDATE_SuccessCount++;
                        }
                    }
                    else
                    {
                        // More than one stored row for the member is logged and left unchanged.
                        SysLog.Error("MBR_CODE:[" + tbl_ATT[i].MBR_CODE + "] " + Resources.MSG_ATTACHED_DB_DATA_ERROR);
                        continue;
                    }
                }

            }
            SysLog.Info("ATT_New_Import OUT.");
            return nRtn;
        }

        /// <summary>
        /// Resets all counters and empties tbl_ATT. Call it before loading a new CSV, or earlier
        /// rows and counts carry over.
        /// </summary>
        public static void ATT_Clean()
        {
            ATT_INSERT_SuccessCount = 0;
            ATT_INSERT_FailedCount = 0;
            ATT_UPDATE_SuccessCount = 0;
            ATT_UPDATE_FailedCount = 0;
            ATT_DELETE_SuccessCount = 0;
            ATT_DELETE_FailedCount = 0;
            tbl_ATT.Clear();
        }

        /// <summary>
        /// A flag of 1 means the new-import path, which only inserts, so only insert counts are
        /// logged. Any other value logs all six counters.
        /// </summary>
        public static void ATT_ResultLog(int NewUpdataFlag)
        {
            // ログファイルを書く。
            if (NewUpdataFlag == 1)
            {
                SysLog.Info("「ユーザ登録.CSV(所属)」新規成功件数：" + ATT_INSERT_SuccessCount.ToString());
                SysLog.Info("「ユーザ登録.CSV(所属)」新規失敗件数：" + ATT_INSERT_FailedCount.ToString());
            }
            else
            {
                SysLog.Info("「ユーザ登録.CSV(所属)」新規成功件数：" + ATT_INSERT_SuccessCount.ToString());
                SysLog.Info("「ユーザ登録.CSV(所属)」更新成功件数：" + ATT_UPDATE_SuccessCount.ToString());
                SysLog.Info("「ユーザ登録.CSV(所属)」削除成功件数：" + ATT_DELETE_SuccessCount.ToString());
                SysLog.Info("「ユーザ登録.CSV(所属)」新規失敗件数：" + ATT_INSERT_FailedCount.ToString());
                SysLog.Info("「ユーザ登録.CSV(所属)」更新失敗件数：" + ATT_UPDATE_FailedCount.ToString());
                SysLog.Info("「ユーザ登録.CSV(所属)」削除失敗件数：" + ATT_DELETE_FailedCount.ToString());
            }
        }
    }

    /// <summary>
    /// 親会社はサブ会社の関係テーブル.
    /// </summary>
    public class TBL_BF_SUB_COMPANY_M
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="TBL_BF_SUB_COMPANY_M" /> class.
        /// </summary>
        public TBL_BF_SUB_COMPANY_M()
        {
        }

        /// <summary>
        /// 親会社ユーザーID.
        /// </summary>
        /// <value>The parent company UID.</value>
        public string PARENT_COMPANY_UID
        {
            // Plain auto-properties with no validation. Every value starts as null until set.
            get;
            set;
        }

        /// <summary>
        /// サブ会社ユーザーID.
        /// </summary>
        /// <value>The sub company UID.</value>
        public string SUB_COMPANY_UID
        {
            get;
            set;
        }

        /// <summary>
        /// サブ会社コード.
        /// </summary>
        /// <value>The code of the sub company.</value>
        public string SUB_COMPANY_CODE
        {
            get;
            set;
        }

        /// <summary>
        /// サブ部署UID.
        /// </summary>
        /// <value>The sub compang department UID.</value>
        public string SUB_COMPANY_DEP_UID
        {
            get;
            set;
        }

        /// <summary>
        /// 会社種別.
        /// </summary>
        /// <value>Type of the name.</value>
        public string TYPE_NAME
        {
            get;
            set;
        }

        /// <summary>
        /// コンテンツ.
        /// </summary>
        /// <value>The content.</value>
        public string CONTENT
        {
            get;
            set;
        }

        /// <summary>
        /// インポート区分(E:編集,A:追加,D:削除).
        /// </summary>
        /// <value>The import flag.</value>
        public string IMPORT_FLAG
        {
            get;
            set;
        }
        /// <summary>
        /// 親会社コード.
        /// </summary>
        /// <value>The code of the parent company.</value>
        public string PARENT_COMPANY_CODE
        {
            get;
            set;
        }
    }

    /// <summary>
    /// ユーザ情報.
    /// </summary>
    public class TBL_US_AUTHORITY
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="TBL_US_AUTHORITY" /> class.
        /// </summary>
        public TBL_US_AUTHORITY()
        {
        }

        /// <summary>
        /// 業者UID.
        /// </summary>
        /// <value>The processing co UID.</value>
        public string PROCESSING_CO_UID
        {
            // Plain auto-properties with no validation. Every value starts as null until set.
            get;
            set;
        }


        /// <summary>
        /// ログイン名.
        /// </summary>
        /// <value>The name of the login.</value>
        public string LOGIN_NAME
        {
            get;
            set;
        }

        /// <summary>
        /// パスワード.
        /// </summary>
        /// <value>The PWD.</value>
        public string PWD
        {
            get;
            set;
        }

        /// <summary>
        /// インポート区分 (E:編集 A:追加 D:削除).
        /// </summary>
        /// <value>The import flag.</value>
        public string IMPORT_FLAG
        {
            get;
            set;
        }
        /// <summary>
        /// 業者コード.
        /// </summary>
        /// <value>The code of the processing co.</value>
        public string PROCESSING_CO_CODE
        {
            get;
            set;
        }
    }
}
