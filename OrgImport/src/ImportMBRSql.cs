/*
 * Loads member rows from parsed CSV lists into a shared static buffer and writes them to
 * US_MEMBER_M, either by clearing the table and inserting every row or by choosing insert, update
 * or delete per row from an import flag and a count of rows with the same code. SQL text is built
 * by string formatting: quotes are doubled by SqlEscape, company and UID values are padded to ten
 * characters with leading zeros, and CAccessDB runs the statements. Inserts and updates also
 * refresh US_UID_M through ImportComSql, and static counters record outcomes for MBR_ResultLog.
 * The import methods read tbl_MBR, so MBR_SetData must run first; MBR_Clean empties the buffer and
 * zeroes the counters. Two helpers scan OrgImport.MemberList for hex member codes, one checking
 * them against ImportComSql.nUID and one raising ImportDeptSql.maxUID, and every import and scan
 * loop starts at index 1.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using System.Text;
using OrgImport.Comm;
using System.Data;
using Microsoft.VisualBasic;

namespace OrgImport
{
    /// <summary>
    /// Every member is static, so the buffer, the counters and the helpers form one shared state
    /// that all callers see.
    /// </summary>
    public class ImportMBRSql
    {
        /// <summary>
        /// ListからTBL_US_MEMBER_M構造体のlistに編集
        /// </summary>
        /// <param name="mbrList"></param>
        /// <returns></returns>
        public static bool MBR_SetData(List<List<string>> mbrList)
        {
            SysLog.Info("MBR_SetData IN.");
            // Every entry of mbrList is copied, index 0 included, but the import loops begin at
            // index 1, so the first entry is buffered and never written. Each entry needs at least
            // five items (indexes 0 to 4); a shorter entry makes the indexing throw, and nothing
            // here catches it.
            for (int i = 0; i < mbrList.Count; i++)
            {
                TBL_US_MEMBER_M tbl = new TBL_US_MEMBER_M();
                // A null or empty flag becomes "A"; any other text is kept as is. For example, "2"
                // later selects the delete branch in MBR_Update_Import.
                if (mbrList[i][1] == null || mbrList[i][1] == "") tbl.IMPORT_FLAG = "A";
                else tbl.IMPORT_FLAG = mbrList[i][1];
                tbl.REVERT_CO_UID = mbrList[i][2];
                tbl.MBR_CODE = mbrList[i][3];
                tbl.MBR_NAME = mbrList[i][4];

                // MBR_UID starts out equal to the member code. MBR_MakeInsertSql pads it to ten
                // characters, while MBR_Redo_ExecInsertSql overwrites it with a value built from
                // ImportComSql.nUID.
                tbl.MBR_UID = mbrList[i][3];

                // Rows are only appended, so two calls without MBR_Clean in between leave both
                // batches in tbl_MBR.
                tbl_MBR.Add(tbl);
            }
            SysLog.Info("MBR_SetData OUT.");
            // Returns true in every case; a bad row surfaces only as an exception.
            return true;
        }
        /// <summary>
        /// Filled by MBR_SetData, read by index in the insert, update and delete paths, written
        /// back by the Redo insert, and emptied by MBR_Clean.
        /// </summary>
        public static List<TBL_US_MEMBER_M> tbl_MBR = new List<TBL_US_MEMBER_M>();  // ユーザマスタ

        /// <summary>
        /// 「ユーザ登録.CSV」新規INSERT件数（成功カウント）
        /// </summary>
        public static int MBR_INSERT_SuccessCount = 0;
        /// <summary>
        /// 「ユーザ登録.CSV」新規INSERT件数（失敗カウント）
        /// </summary>
        public static int MBR_INSERT_FailedCount = 0;

        /// <summary>
        /// 「ユーザ登録.CSV」更新件数（成功カウント）
        /// </summary>
        public static int MBR_UPDATE_SuccessCount = 0;

        /// <summary>
        /// 「ユーザ登録.CSV」更新件数（失敗カウント）
        /// </summary>
        public static int MBR_UPDATE_FailedCount = 0;

        /// <summary>
        /// 「ユーザ登録.CSV」削除件数（成功カウント）
        /// </summary>
        public static int MBR_DELETE_SuccessCount = 0;

        /// <summary>
        /// 「ユーザ登録.CSV」削除件数（失敗カウント）
        /// </summary>
        public static int MBR_DELETE_FailedCount = 0;

        /// <summary>
        /// SQL文字列リテラル用にシングルクォートをエスケープ
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        private static string SqlEscape(string value)
        {
            // Doubles each single quote, so O'Neil becomes O''Neil inside a quoted literal; null
            // is returned as null.
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// USER INSERT文の作成
        /// </summary>
        /// <param name="nNum"></param>
        /// <returns></returns>
        public static string MBR_MakeInsertSql(int nNum)
        {
            SysLog.Info("MBR_MakeInsertSql IN.");
            StringBuilder strSql = new StringBuilder();
            try
            {
                // Empty optional values become the unquoted word NULL, and present values are
                // padded, escaped and quoted. Padding runs before escaping, so the ten-character
                // width counts the raw value: REVERT_CO_UID "12" becomes '0000000012'. A value of
                // ten or more characters is left at its length.
                string sRevert = String.IsNullOrEmpty(tbl_MBR[nNum].REVERT_CO_UID) ? "NULL" : "'" + SqlEscape(tbl_MBR[nNum].REVERT_CO_UID.PadLeft(10, '0')) + "'";
                string sCode = String.IsNullOrEmpty(tbl_MBR[nNum].MBR_CODE) ? "NULL" : "'" + SqlEscape(tbl_MBR[nNum].MBR_CODE) + "'";
                string sName = String.IsNullOrEmpty(tbl_MBR[nNum].MBR_NAME) ? "NULL" : "'" + SqlEscape(tbl_MBR[nNum].MBR_NAME) + "'";

                // The values list must stay aligned with the 25 columns. The four placeholders
                // fill MBR_UID to MBR_NAME, SEX_DISTINCTION (the 19th column) gets 0, and every
                // other column gets NULL. MBR_UID is always quoted, so it is never written as
                // NULL.
                strSql.AppendFormat("INSERT INTO US_MEMBER_M (  MBR_UID, REVERT_CO_UID, MBR_CODE, MBR_NAME, " +
                     "MBR_KANA, DOM_LOGIN_NAME, EXCHANGE_ADDR, EMAIL_ADDR, NOTES_ADDR, PORTABLE_PHONE_NO, " +
                     "CONTACT_PHONE_NO, PHONE_NO, FAX_NO, ZIP_CODE, LOCATION_NAME, ADDRESS, " +
                     "ENTRANCE_YEAR, DATE_OF_BIRTH, SEX_DISTINCTION, CUSTOM_ATTRIBUTE1, CUSTOM_ATTRIBUTE2, " +
                     "CUSTOM_ATTRIBUTE3, CUSTOM_ATTRIBUTE4, CUSTOM_ATTRIBUTE5, CUSTOM_ATTRIBUTE6 ) values " +
                     "( '{0}',{1},{2},{3},NULL,NULL,NULL,NULL,NULL,NULL," +
                     "NULL,NULL,NULL,NULL,NULL,NULL," +
                     "NULL,NULL,0,NULL,NULL," +
                     "NULL,NULL,NULL,NULL)",
                     SqlEscape(tbl_MBR[nNum].MBR_UID.PadLeft(10, '0')),
                    sRevert, sCode, sName);
            }
            catch (Exception e)
            {
                // A failure before AppendFormat, such as an index outside tbl_MBR or a null
                // MBR_UID, leaves the builder empty. The method then returns an empty string, and
                // callers test for that rather than catching an exception.
                SysLog.Error(Properties.Resources.MSG_MEMBER_CSV_MAKE_SQL_FAILED + e.Message);
            }
            SysLog.Info("MBR_MakeInsertSql OUT.");
            return strSql.ToString();
        }
        /// <summary>
        /// USER INSERT文の作成
        /// </summary>
        /// <param name="nNum"></param>
        /// <returns></returns>
        public static string MBR_Redo_MakeInsertSql(int nNum)
        {
            SysLog.Info("MBR_Redo_MakeInsertSql IN.");
            StringBuilder strSql = new StringBuilder();
            try
            {
                string sRevert = String.IsNullOrEmpty(tbl_MBR[nNum].REVERT_CO_UID) ? "NULL" : "'" + SqlEscape(tbl_MBR[nNum].REVERT_CO_UID.PadLeft(10, '0')) + "'";
                string sCode = String.IsNullOrEmpty(tbl_MBR[nNum].MBR_CODE) ? "NULL" : "'" + SqlEscape(tbl_MBR[nNum].MBR_CODE) + "'";
                string sName = String.IsNullOrEmpty(tbl_MBR[nNum].MBR_NAME) ? "NULL" : "'" + SqlEscape(tbl_MBR[nNum].MBR_NAME) + "'";
                // This is the same statement as MBR_MakeInsertSql, except that SEX_DISTINCTION is
                // written as NULL instead of 0. If either column list changes, the values list
                // must be changed with it.
                strSql.AppendFormat("INSERT INTO US_MEMBER_M (  MBR_UID, REVERT_CO_UID, MBR_CODE, MBR_NAME, " +
                     "MBR_KANA, DOM_LOGIN_NAME, EXCHANGE_ADDR, EMAIL_ADDR, NOTES_ADDR, PORTABLE_PHONE_NO, " +
                     "CONTACT_PHONE_NO, PHONE_NO, FAX_NO, ZIP_CODE, LOCATION_NAME, ADDRESS, " +
                     "ENTRANCE_YEAR, DATE_OF_BIRTH, SEX_DISTINCTION, CUSTOM_ATTRIBUTE1, CUSTOM_ATTRIBUTE2, " +
                     "CUSTOM_ATTRIBUTE3, CUSTOM_ATTRIBUTE4, CUSTOM_ATTRIBUTE5, CUSTOM_ATTRIBUTE6 ) values " +
                     "( '{0}',{1},{2},{3},NULL,NULL,NULL,NULL,NULL,NULL," +
                     "NULL,NULL,NULL,NULL,NULL,NULL," +
                     "NULL,NULL,NULL,NULL,NULL," +
                     "NULL,NULL,NULL,NULL)",
                    SqlEscape(tbl_MBR[nNum].MBR_UID.PadLeft(10, '0')), 
                    sRevert, sCode, sName);
            }
            catch (Exception e)
            {
                // As in MBR_MakeInsertSql, a failure returns an empty string rather than throwing.
                SysLog.Error(Properties.Resources.MSG_MEMBER_CSV_MAKE_SQL_FAILED + e.Message);
            }
            SysLog.Info("MBR_Redo_MakeInsertSql OUT.");
            return strSql.ToString();
        }

        /// <summary>
        /// USER INSERT文の実行
        /// </summary>
        /// <param name="nNum"></param>
        /// <returns></returns>
        public static int MBR_ExecInsertSql(int nNum)
        {
            SysLog.Info("MBR_ExecInsertSql IN.");
            // Stays 0 when no SQL could be built, so callers, which test for 1, count that row as
            // a failed insert.
            int nStatus = 0;

            string strSql = "";
            try
            {
                strSql = MBR_MakeInsertSql(nNum);
                if (String.IsNullOrEmpty(strSql) == false)
                {
                    // The value from CAccessDB.NonQuery is returned unchanged, and MBR_New_Import
                    // and MBR_Update_Import treat only exactly 1 as success.
                    nStatus = CAccessDB.NonQuery(strSql);
                    if (nStatus >= 0)
                    {
                        string sCode = String.IsNullOrEmpty(tbl_MBR[nNum].MBR_NAME) ? "NULL" : "'" + tbl_MBR[nNum].MBR_NAME + "'";
                        SysLog.Info("[US_MEMBER_M] INSERT 件数:" + nStatus.ToString());
                        // The UID entry uses the member code padded to ten characters, the same
                        // form MBR_Update passes and MBR_Delete matches against
                        // US_UID_M.UNIQUE_IDENTITY; for example, "3A1" gives "00000003A1". An
                        // exception from this call also lands in the catch below and replaces the
                        // insert result.
                        string strUID = tbl_MBR[nNum].MBR_CODE.PadLeft(10, '0');
                        ImportComSql.US_UID_M_update(tbl_MBR[nNum].REVERT_CO_UID,
                                        tbl_MBR[nNum].MBR_CODE,"03",
                                        strUID);
                    }
                }
            }catch (Exception e)
            {
                // A message that contains US_MEMBER_M_PK yields -1 and logs the member code; any
                // other error yields 0. Neither is 1, so callers count both as failed inserts.
                if(e.Message.IndexOf("US_MEMBER_M_PK") != -1)
                {
                    SysLog.Error("MBR_CODE:[" + tbl_MBR[nNum].MBR_CODE + "]" + Properties.Resources.MSG_MEMBER_CSV_INSERT_FAILED);
                    SysLog.Error(strSql);
                    SysLog.Error(e.Message);
                    nStatus = -1;
                }
                else
                {
                    SysLog.Error(strSql);
                    SysLog.Error(e.Message);
                    nStatus = 0;
                }
            }
            
            SysLog.Info("MBR_ExecInsertSql OUT.");
            
            return nStatus;
        }

        /// <summary>
        /// USER INSERT文の実行（サブ会社対応）
        /// </summary>
        /// <param name="nNum"></param>
        /// <returns></returns>
        public static int MBR_Redo_ExecInsertSql(int nNum)
        {
            SysLog.Info("MBR_Redo_ExecInsertSql IN.");
            int nStatus = 0;

            string strSql = "";
            try
            {
                string sCode = String.IsNullOrEmpty(tbl_MBR[nNum].MBR_NAME) ? "NULL" : "'" + tbl_MBR[nNum].MBR_NAME + "'";
                StringBuilder sb = new StringBuilder();
                // The new MBR_UID is "03" followed by ImportComSql.nUID as eight upper-case hex
                // digits; for example, nUID 26 gives "030000001A". That is already ten characters,
                // so the later PadLeft calls leave it unchanged. nUID is only read here, never
                // advanced.
                sb.AppendFormat("03{0:X8}", ImportComSql.nUID);
                // The generated UID is written back into the shared tbl_MBR entry, so the
                // US_CO_ATTACHED_M insert below and any later reader of that entry see it in place
                // of the member code.
                tbl_MBR[nNum].MBR_UID = sb.ToString();
                strSql = MBR_Redo_MakeInsertSql(nNum);
                if (String.IsNullOrEmpty(strSql) == false)
                {
                    // The member insert result is only logged; the attachment insert below runs
                    // whatever value it returned.
                    nStatus = CAccessDB.NonQuery(strSql);
                    if (nStatus >= 0)
                    {
                        SysLog.Info("[US_MEMBER_M] INSERT 件数:" + nStatus.ToString());
                    }

                    // US_CO_ATTACHED_Mに登録
                    strSql = "insert into US_CO_ATTACHED_M (CO_UID,MBR_UID,MBR_CODE) VALUES('" + SqlEscape(tbl_MBR[nNum].REVERT_CO_UID.PadLeft(10, '0')) +
                                                                                       "','" + SqlEscape(tbl_MBR[nNum].MBR_UID.PadLeft(10, '0')) +
                                                                                       "','" + SqlEscape(tbl_MBR[nNum].MBR_CODE) + "')";
                    // Links the padded company UID to the generated member UID and the raw member
                    // code. A null REVERT_CO_UID throws at its PadLeft before this runs.
                    int status = CAccessDB.NonQuery(strSql);
                    SysLog.Info("[US_CO_ATTACHED_M] INSERT 件数:" + status.ToString());

                    // Reports 1 once both statements ran without an exception, whatever counts
                    // they returned.
                    nStatus = 1;
                }
            }
            catch (Exception e)
            {
                // After an exception, nStatus is 0 if the member insert threw, or holds that
                // insert's result if a later step threw. strSql holds the statement last assigned.
                SysLog.Error(strSql);

                SysLog.Error(e.Message);
            }

            SysLog.Info("MBR_Redo_ExecInsertSql OUT.");

            return nStatus;
        }

        /// <summary>
        /// USER テーブルの初期化全件Delete
        /// </summary>
        /// <returns></returns>
        public static bool MBR_Truncate()
        {
            SysLog.Info("MBR_Truncate IN.");
            bool ret = false;
            string strSql = "";
            try
            {
                strSql = "DELETE FROM US_MEMBER_M";
                if (String.IsNullOrEmpty(strSql) == false)
                {
                    // Any non-negative result counts as success, including 0 for a table that was
                    // already empty, so an empty table does not block a new import.
                    int nStatus = CAccessDB.NonQuery(strSql);
                    if (nStatus >= 0)
                    {
                        ret = true;
                        SysLog.Info("[US_MEMBER_M] TRUNCATE 件数:" + nStatus.ToString());
                    }
                }
            }
            catch (Exception e)
            {
                SysLog.Error(strSql);
                SysLog.Error(e.Message);
            }
            SysLog.Info("MBR_Truncate OUT.");
            return ret;
        }

        /// <summary>
        /// 指定されたMBR_CODEを持つレコードの件数を取得
        /// </summary>
        /// <returns></returns>
        public static int MBR_Count_By_MBR_CODE(string MBR_CODE)
        {
            SysLog.Info("MBR_Count_By_MBR_CODE IN.");
            DataSet reader = new DataSet();
            int rec = 0;

            StringBuilder sb = new StringBuilder();
            // An empty code is sent as the bare word NULL rather than as a quoted string.
            string sCode = String.IsNullOrEmpty(MBR_CODE) ? "NULL" : "'" + SqlEscape(MBR_CODE) + "'";
            sb.AppendFormat("SELECT COUNT(1) AS CN FROM US_MEMBER_M WHERE MBR_CODE={0}", sCode);
            try
            {
                reader = CAccessDB.Fill(sb.ToString());
                if (reader != null && reader.Tables.Count > 0
                                        && reader.Tables[0].Rows.Count > 0)
                {
                    // The count comes back in the CN column and is parsed from its string form.
                    rec = Convert.ToInt32(reader.Tables[0].Rows[0]["CN"].ToString());
                    SysLog.Info("[US_MEMBER_M] SELECT 件数:" + rec.ToString());
                }
                else
                {
                    SysLog.Info("[US_MEMBER_M] SELECT 件数:0");
                }

            }
            catch (Exception e)
            {
                // A failed query is logged and returns 0, the same value as an unknown code, so
                // MBR_Update_Import takes the insert path for that row.
                SysLog.Info(sb.ToString());
                SysLog.Error(e.Message);
            }
            SysLog.Info("MBR_Count_By_MBR_CODE OUT.");
            return rec;
        }
        /// <summary>
        /// 指定されたMBR_CODEを持つレコードのUIDを取得
        /// </summary>
        /// <returns></returns>
        public static int MBR_UID_By_MBR_CODE(string MBR_CODE,ref string MBR_UID)
        {
            SysLog.Info("MBR_UID_By_MBR_CODE IN.");
            int rec = 0;
            DataSet reader = new DataSet();
            StringBuilder sb = new StringBuilder();
            string sCode = String.IsNullOrEmpty(MBR_CODE) ? "NULL" : "'" + SqlEscape(MBR_CODE) + "'";
            sb.AppendFormat("SELECT MBR_UID FROM US_MEMBER_M WHERE MBR_CODE={0}", sCode);
            try
            {
                reader = CAccessDB.Fill(sb.ToString());
                if (reader != null && reader.Tables.Count > 0
                                        && reader.Tables[0].Rows.Count > 0)
                {
                    // Returns the number of matching rows and copies the first row's MBR_UID into
                    // the ref argument. When no row matches or the query fails, the ref argument
                    // keeps whatever the caller passed in, and 0 is returned.
                    rec = reader.Tables[0].Rows.Count;
                    MBR_UID = reader.Tables[0].Rows[0]["MBR_UID"].ToString();
                    SysLog.Info("[US_MEMBER_M] SELECT 件数:" + rec.ToString());
                }
                else
                {
                    SysLog.Info("[US_MEMBER_M] SELECT 件数:0");
                }
            }
            catch (Exception e)
            {
                SysLog.Info(sb.ToString());
                SysLog.Error(e.Message);
            }
            SysLog.Info("MBR_UID_By_MBR_CODE OUT.");
            return rec;
        }

        /// <summary>
        /// USER UPDATE文の実行
        /// </summary>
        /// <param name="tblMBR"></param>
        /// <returns></returns>
        public static bool MBR_Update(TBL_US_MEMBER_M tblMBR)
        {
            SysLog.Info("MBR_Update IN.");
            bool ret = false;
            StringBuilder sb = new StringBuilder();
            try
            {
                string sRevert = String.IsNullOrEmpty(tblMBR.REVERT_CO_UID) ? "NULL" : "'" + SqlEscape(tblMBR.REVERT_CO_UID.PadLeft(10, '0')) + "'";
                string sCode = String.IsNullOrEmpty(tblMBR.MBR_CODE) ? "NULL" : "'" + SqlEscape(tblMBR.MBR_CODE) + "'";
                string sName = String.IsNullOrEmpty(tblMBR.MBR_NAME) ? "NULL" : "'" + SqlEscape(tblMBR.MBR_NAME) + "'";


                // Only REVERT_CO_UID and MBR_NAME change. MBR_CODE is the lookup key and MBR_UID
                // is not touched, so a row inserted by the Redo path keeps its generated UID.
                sb.AppendFormat("UPDATE US_MEMBER_M SET  REVERT_CO_UID={0},MBR_NAME={1} " +
                                          "WHERE MBR_CODE={2}",
                                           sRevert, sName, sCode);
                int result = CAccessDB.NonQuery(sb.ToString());
                // Only a positive result counts as success and refreshes the UID entry. ret is set
                // before that call, so an exception from US_UID_M_update still returns true.
                if (result > 0)
                {
                    ret = true;
                    SysLog.Info("[BF_COMPUTER_M] UPDATE 件数:" + result.ToString());

                    string strUID = tblMBR.MBR_CODE.PadLeft(10, '0');
                    ImportComSql.US_UID_M_update(tblMBR.REVERT_CO_UID,
                                    tblMBR.MBR_CODE, "03",
                                    strUID);
                }
            }
            catch (Exception e)
            {
                SysLog.Info(sb.ToString());
                SysLog.Error(e.Message);
            }
            SysLog.Info("MBR_Update OUT.");
            return ret;
        }

        /// <summary>
        /// USER DELETE文の実行
        /// </summary>
        /// <param name="tblMBR"></param>
        /// <returns></returns>
        public static bool MBR_Delete(TBL_US_MEMBER_M tblMBR)
        {
            SysLog.Info("MBR_Delete IN.");
            bool ret = false;
            StringBuilder sb = new StringBuilder();
            try
            {
                string sCode = String.IsNullOrEmpty(tblMBR.MBR_CODE) ? "NULL" : "'" + SqlEscape(tblMBR.MBR_CODE) + "'";
                string sName = String.IsNullOrEmpty(tblMBR.MBR_NAME) ? "NULL" : "'" + SqlEscape(tblMBR.MBR_NAME) + "'";

                // When OrgImport.strSubFlag is "2", the padded company UID joins the filter, so a
                // member with the same code and name under another company is kept. In both forms
                // the name must match too, so a CSV name that differs from the stored one deletes
                // nothing.
                if (OrgImport.strSubFlag == "2")
                {
                    sb.AppendFormat("DELETE FROM US_MEMBER_M WHERE MBR_CODE={0} AND MBR_NAME={1} AND REVERT_CO_UID='{2}' ",
                                        sCode, sName, SqlEscape(tblMBR.REVERT_CO_UID.PadLeft(10,'0')));
                }
                else
                {
                    sb.AppendFormat("DELETE FROM US_MEMBER_M WHERE MBR_CODE={0} AND MBR_NAME={1} ",
                                        sCode, sName);
                }
                int result = CAccessDB.NonQuery(sb.ToString());
                // Success means at least one member row was deleted. A row that matched nothing
                // counts as a failed delete and leaves the UID table untouched.
                if (result > 0)
                {
                    ret = true;
                    SysLog.Info("[BF_COMPUTER_M] DELETE 件数:" + result.ToString());
                    sb = new StringBuilder();
                    // Runs only after a member row was deleted, and removes the UID entry keyed by
                    // the padded member code; for example, "3A1" becomes '00000003A1'. Its result
                    // leaves ret unchanged, since ret is already true.
                    sb.AppendFormat("DELETE FROM US_UID_M WHERE UNIQUE_IDENTITY='{0}'", SqlEscape(tblMBR.MBR_CODE.PadLeft(10, '0')));
                    result = CAccessDB.NonQuery(sb.ToString());
                    if (result >= 0)
                    {
                        ret = true;
                        SysLog.Info("[US_UID_M] DELETE 件数:" + result.ToString());
                    }
                }
            }
            catch (Exception e)
            {
                SysLog.Info(sb.ToString());
                SysLog.Error(e.Message);
            }
            SysLog.Info("MBR_Delete OUT.");
            return ret;
        }

        /// <summary>
        /// ユーザインポート新規対応版
        /// </summary>
        /// <returns></returns>
        public static int MBR_New_Import()
        {
            SysLog.Info("MBR_New_Import IN.");
            // Returns 1 when every row was inserted, and -2 when at least one insert failed, in
            // which case the loop still continues. It returns -1 when the clearing step failed or
            // an exception escaped.
            int result = 1;
            try
            {
                // Inserts run only when the truncate succeeded. Otherwise the method returns -1
                // without inserting anything.
                if (MBR_Truncate() == true)
                {
                    // Failed rows are logged and counted but do not stop the loop.
                    for (int i = 1; i < tbl_MBR.Count; i++)
                    {
                        if (MBR_ExecInsertSql(i) != 1)
                        {
                            SysLog.Error("MBR_CODE:[" + tbl_MBR[i].MBR_CODE + "]" + Properties.Resources.MSG_MEMBER_CSV_INSERT_FAILED);
                            result = -2;
                            MBR_INSERT_FailedCount++;
                        }
                        else
                        {
                            // ImportComSql.nUID grows by one for each member this loop inserts.
                            ImportComSql.nUID++;
                            MBR_INSERT_SuccessCount++;
                        }
                    }
                }
                else
                {
                    result = -1;
                }
            }
            catch (Exception e)
            {
                // CAccessDB.Rollback is called only on this path; a failed single insert in the
                // loop does not trigger it.
                CAccessDB.Rollback();
                SysLog.Error(e.Message);
                result = -1;
            }

            SysLog.Info("MBR_New_Import, ImportComSql.nUID:" + ImportComSql.nUID.ToString());
            SysLog.Info("MBR_New_Import OUT.");
            return result;
        }

        /// <summary>
        /// ユーザインポート更新対応版
        /// </summary>
        /// <returns></returns>
        public static int MBR_Update_Import()
        {
            SysLog.Info("MBR_Update_Import IN.");
            int result = 1;

            // 委託先企業のみ処理する／親会社が入ったらエラー
            for (int i = 1; i < tbl_MBR.Count; i++)
            {
                // This pass covers all rows before any database change, so a single company code
                // rejected by CheckSubCoCODE ends the run with -2 and nothing is written.
                if (ImportComSql.CheckSubCoCODE(tbl_MBR[i].REVERT_CO_UID) == false)
                {
                    SysLog.Error("[" + tbl_MBR[i].REVERT_CO_UID + "] " + Properties.Resources.MSG_PUBLIC_COMPANY_CODE_ERROR);
                    return -2;
                }
            }

            // Truncateしない 
            for (int i = 1; i < tbl_MBR.Count; i++)
            {
                // Flag "2" is tested before IsNum, so delete rows never reach the insert or update
                // branch. Rows whose flag fails ImportComSql.IsNum are skipped without any count.
                if (tbl_MBR[i].IMPORT_FLAG == "2")
                {
                    bool tempresult = MBR_Delete(tbl_MBR[i]);
                    if (tempresult == true)
                    {
                        MBR_DELETE_SuccessCount++;
                    }
                    else
                    {
                        MBR_DELETE_FailedCount++;
                    }
                }
                else if (ImportComSql.IsNum(tbl_MBR[i].IMPORT_FLAG))
                {
                    // The number of stored rows with this code chooses the action: 0 inserts and 1
                    // updates. Two or more logs a data error and leaves result and every counter
                    // unchanged.
                    int rec = MBR_Count_By_MBR_CODE(tbl_MBR[i].MBR_CODE);
                    if (rec == 0)
                    {
                        if (MBR_ExecInsertSql(i) != 1)
                        {
                            SysLog.Error("MBR_CODE:[" + tbl_MBR[i].MBR_CODE + "]" + Properties.Resources.MSG_MEMBER_CSV_INSERT_FAILED);
                            result = -2;
                            MBR_INSERT_FailedCount++;
                        }
                        else
                        {
                            ImportComSql.nUID++;
                            MBR_INSERT_SuccessCount++;
                        }
                    }
                    else if (rec == 1)
                    {
                        bool tempResult = MBR_Update(tbl_MBR[i]);
                        if( tempResult == false)
                        {
                            SysLog.Error("MBR_CODE:[" + tbl_MBR[i].MBR_CODE + "]" + Properties.Resources.MSG_MEMBER_CSV_UPDATE_FAILED);
                            // tempResult is false on this branch, so result becomes 0. result
                            // therefore reflects the last failure seen: if an insert fails on row
                            // 3 and an update on row 5, the method returns 0, and a later insert
                            // failure would set -2 again. Delete failures never change result.
                            result = tempResult ? 1 : 0;
                            MBR_UPDATE_FailedCount++;
                        }
                        else
                        {
                            MBR_UPDATE_SuccessCount++;
                        }
                    }
                    else
                    {
                        SysLog.Error("MBR_CODE:[" + tbl_MBR[i].MBR_CODE + "] " + Properties.Resources.MSG_MEMBER_DB_DATA_ERROR  );
                    }
                }
            }

            SysLog.Info("MBR_Update_Import, ImportComSql.nUID:" + ImportComSql.nUID.ToString());
            SysLog.Info("MBR_Update_Import OUT.");
            return result;

        }

        /// <summary>
        /// ユーザインポート後バッファーの初期化
        /// </summary>
        public static void MBR_Clean()
        {
            // ｶｳﾝﾄ
            MBR_INSERT_SuccessCount = 0;
            // Needed between import runs, because the counters are only ever increased elsewhere
            // and MBR_SetData appends to tbl_MBR.
            MBR_INSERT_FailedCount = 0;

            MBR_UPDATE_SuccessCount = 0;
            MBR_UPDATE_FailedCount = 0;

            MBR_DELETE_SuccessCount = 0;
            MBR_DELETE_FailedCount = 0;

            // ﾊﾞｯﾌｧﾃﾞｰﾀ
            tbl_MBR.Clear();
        }

        /// <summary>
        /// ユーザ登録新規導入用 指定UIDがユーザ予約に被るかCHECK
        /// </summary>
        /// <param name="nLine"></param>
        /// <param name="mbrCode"></param>
        /// <param name="mbrCodeWant"></param>
        /// <returns>true:被らない false:被る</returns>
        public static bool MBR_CheckUIDEnable(ref int nLine, ref string mbrCode,ref string mbrCodeWant)
        {
            SysLog.Info("MBR_CheckUIDEnable IN.");

            long c = 0;
            bool bResult = true;
            string UID = "";
            try
            {
                // Reads the parsed rows in OrgImport.MemberList directly, not tbl_MBR. Index 0 is
                // skipped, and only rows with a non-empty flag other than "2" that passes IsNum
                // are checked.
                if (OrgImport.MemberList != null && OrgImport.MemberList.Count > 1)
                {
                    for (int i = 1; i < OrgImport.MemberList.Count; i++)
                    {
                        if (OrgImport.MemberList[i][1] != "" && OrgImport.MemberList[i][1] != "2" &&
                                ImportComSql.IsNum(OrgImport.MemberList[i][1]))
                        {
                            UID = OrgImport.MemberList[i][3];
                            // A code already stored in US_MEMBER_M is accepted without the range
                            // check, which matches MBR_Update_Import updating such a row instead
                            // of inserting it.
                            int nCnt = MBR_Count_By_MBR_CODE(UID);
                            if (nCnt > 0)
                            {
                                bResult = true;
                            }
                            else
                            {
                                // 16進数を整数に変換（先頭1文字を除く）
                                if (UID.Length > 2)
                                {
                                    // Drops the first character and parses the rest as hex, so
                                    // "300000010" gives 16; codes of two characters or fewer are
                                    // not checked. Non-hex characters, or more than eight hex
                                    // digits, throw and end in the catch below with false.
                                    c = Convert.ToInt32(UID.Substring(1), 16);
                                    SysLog.Info("MBR_CODE:" + c.ToString() + "    ImportComSql.nUID:" + ImportComSql.nUID.ToString());
                                    
                                    // 範囲OVER                                
                                    if (!(c > 0 && c < 0x7FFFFFFF) || !(c > ImportComSql.nUID))
                                    {
                                        // The value must be above 0, below 0x7FFFFFFF and strictly
                                        // above nUID. Base-16 Convert.ToInt32 reads eight digits
                                        // from 80000000 upward as negative, so those fail the
                                        // first test. At the first failure the row index, the
                                        // rejected code and a suggestion are stored, and the scan
                                        // stops. The suggestion is "3" plus nUID + 1 in eight hex
                                        // digits, so nUID 26 suggests "30000001B".
                                        nLine = i;
                                        StringBuilder sb = new StringBuilder();
                                        sb.AppendFormat("3{0:X8}", ImportComSql.nUID + 1);
                                        mbrCodeWant = sb.ToString();
                                        mbrCode = UID;
                                        bResult = false;
                                        break;
                                    }
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception e)
            {
                // nLine and the two code arguments are set only by the range check, so after an
                // exception they keep the values passed in while false is returned.
                SysLog.Error("MBR_CheckUIDEnable Error:" + e.Message + UID);
                bResult = false;
            }
            SysLog.Info("MBR_CheckUIDEnable OUT.");
            return bResult;
        }

        /// <summary>
        /// ユーザ登録新規導入用 ユーザコード最大値をゲットする
        /// </summary>
        /// <returns>True:成功,False:失敗</returns>
        public static bool MBR_GetMaxCODE(bool bNewFlag)
        {
            SysLog.Info("MBR_GetMaxCODE IN.");

            bool bResult = true;
            string uidCteate = "";
            try
            {
                if (OrgImport.MemberList != null && OrgImport.MemberList.Count > 1)
                {
                    for (int i = 1; i < OrgImport.MemberList.Count; i++)
                    {
                        // With bNewFlag true, every row from index 1 is scanned whatever its flag.
                        // Otherwise only rows passing the same flag filter as MBR_CheckUIDEnable
                        // are scanned.
                        if (bNewFlag)
                        {
                            uidCteate = OrgImport.MemberList[i][3];                           
                            if (uidCteate.Length > 2)
                            {
                                // Drops the first two characters, one more than
                                // MBR_CheckUIDEnable, and parses the rest as hex, so "030000001F"
                                // gives 31. ImportDeptSql.maxUID only rises, so a larger value
                                // held before the call is kept.
                                ImportDeptSql.maxUID = Math.Max(ImportDeptSql.maxUID,Convert.ToInt32(uidCteate.Substring(2), 16));
                            }
                        }
                        else
                        {
                            if (OrgImport.MemberList[i][1] != "" && OrgImport.MemberList[i][1] != "2" &&
                                ImportComSql.IsNum(OrgImport.MemberList[i][1]))
                            {
                                uidCteate = OrgImport.MemberList[i][3];
                                if (uidCteate.Length > 2)
                                {
                                    ImportDeptSql.maxUID = Math.Max(ImportDeptSql.maxUID, Convert.ToInt32(uidCteate.Substring(2), 16));
                                }
                            }
                        }                        
                    }
                    SysLog.Info("maxUID:" + ImportDeptSql.maxUID.ToString() + "    ImportComSql.nUID:" + ImportComSql.nUID.ToString());
                }
            }
            catch (Exception e)
            {
                SysLog.Error("MBR_GetMaxCODE Error:" + e.Message + uidCteate);
                // After an exception, maxUID keeps the largest value reached before the failing
                // row.
                bResult = false;
            }
            SysLog.Info("MBR_GetMaxCODE OUT.");

            return bResult;
        }
        
        /// <summary>
        /// ユーザ導入結果出力
        /// </summary>
        /// <param name="NewUpdataFlag"></param>
        public static void MBR_ResultLog(int NewUpdataFlag)
        {
            // A flag of 1 logs only the insert counts, matching MBR_New_Import, which neither
            // updates nor deletes. Any other value logs all six counters.
            if (NewUpdataFlag == 1)
            {
                SysLog.Info("「ユーザ登録.CSV(ユーザ)」新規成功件数：" + MBR_INSERT_SuccessCount.ToString());
                SysLog.Info("「ユーザ登録.CSV(ユーザ)」新規失敗件数：" + MBR_INSERT_FailedCount.ToString());
            }
            else
            {
                SysLog.Info("「ユーザ登録.CSV(ユーザ)」新規成功件数：" + MBR_INSERT_SuccessCount.ToString());
                SysLog.Info("「ユーザ登録.CSV(ユーザ)」更新成功件数：" + MBR_UPDATE_SuccessCount.ToString());
                SysLog.Info("「ユーザ登録.CSV(ユーザ)」削除成功件数：" + MBR_DELETE_SuccessCount.ToString());
                SysLog.Info("「ユーザ登録.CSV(ユーザ)」新規失敗件数：" + MBR_INSERT_FailedCount.ToString());
                SysLog.Info("「ユーザ登録.CSV(ユーザ)」更新失敗件数：" + MBR_UPDATE_FailedCount.ToString());
                SysLog.Info("「ユーザ登録.CSV(ユーザ)」削除失敗件数：" + MBR_DELETE_FailedCount.ToString());
            }
        }
    }
}
