/*
 * Loads sub-company rows from parsed CSV fields into a shared static list, resolves their
 * identifiers through database lookups, and writes them to the BF_SUB_COMPANY_M table as plain SQL
 * text. SUB_COMPANY_SetData must run first to fill tbl_SUB_COMPANY. SUB_COMPANY_New_Import then
 * empties the table and inserts each row from index 1 on. SUB_COMPANY_Update_Import first checks
 * every code, then inserts, updates or deletes each row according to how many matching records it
 * counts. Both imports call SUB_COMPANY_UpdateData before writing and add to static success and
 * failure counters, which SUB_COMPANY_ResultLog reports and SUB_COMPANY_Clean resets together with
 * the list.
 */
#region Using Directives

using System;
using System.Collections.Generic;
using System.Text;

using System.Data;


#endregion


namespace OrgImport
{

	/// @class : ImportSubCompanySql
	/// @date : 2010-08-03
	/// @brief : 子会社DB　SQL文データベース操作
	public class ImportSubCompanySql
	{
		/// <summary>
		/// 子会社Master(CSV)
		/// </summary>
		public static List<TBL_BF_SUB_COMPANY_M> tbl_SUB_COMPANY = new List<TBL_BF_SUB_COMPANY_M>();

		/// <summary>
		/// 「社員企業Master」成功件数
		/// </summary>
		public static int SUB_COMPANY_INSERT_SuccessCount = 0;

		/// <summary>
		/// 「社員企業Master」新規失敗件数
		/// </summary>
		public static int SUB_COMPANY_INSERT_FailedCount = 0;

		/// <summary>
		/// 「社員企業Master」更新成功件数
		/// </summary>
		public static int SUB_COMPANY_UPDATE_SuccessCount = 0;

		/// <summary>
		/// 「社員企業Master」更新失敗件数
		/// </summary>
		public static int SUB_COMPANY_UPDATE_FailedCount = 0;

		/// <summary>
		/// 「社員企業Master」削除成功件数
		/// </summary>
		public static int SUB_COMPANY_DELETE_SuccessCount = 0;

		/// <summary>
		/// 「社員企業Master」削除失敗件数
		/// </summary>
		public static int SUB_COMPANY_DELETE_FailedCount = 0;

		/// <summary>
		/// SQL文字列リテラル用に単一引用符をエスケープする
		/// </summary>
		/// <param name="value">値</param>
		/// <returns>エスケープ後の値</returns>
		private static string EscapeSql(string value)
		{
			// Doubling each single quote keeps a value inside its quoted SQL literal, so A'B
			// becomes A''B; a null stays null, which AppendFormat renders as an empty string.
			return value == null ? null : value.Replace("'", "''");
		}

		/// <summary>
		/// 子会社(SUB_COMPANY)Masterデータ編集
		/// </summary>
		/// <param name="SUB_COMPANYList">編集リスト</param>
		/// <returns>false：失敗,true：成功</returns>
		public static bool SUB_COMPANY_SetData(List<List<string>> SUB_COMPANYList)
		{

			//「サービスIN」ログ出力
			SysLog.Info("SUB_COMPANY_SetData IN.");

			int icnt = 0;
			TBL_BF_SUB_COMPANY_M stSUB_COMPANY;


			// Each inner list is read by position, columns 1 to 5, so every row needs at least six
			// entries or the indexing throws; column 0 is not read.
			for (icnt = 0; icnt < SUB_COMPANYList.Count; icnt++)
			{
				// Each row gets a fresh object that is appended to the static list, so rows from
				// earlier calls stay until SUB_COMPANY_Clean clears it; a null or empty update
				// flag in column 1 becomes "A".
				stSUB_COMPANY = new TBL_BF_SUB_COMPANY_M();

				//更新区分
				stSUB_COMPANY.IMPORT_FLAG = ((SUB_COMPANYList[icnt][1] != null) && (SUB_COMPANYList[icnt][1] != "")) ? SUB_COMPANYList[icnt][1] : "A";


				//親会社コード
				stSUB_COMPANY.PARENT_COMPANY_CODE = SUB_COMPANYList[icnt][2];
				//子会社コード
				stSUB_COMPANY.SUB_COMPANY_CODE = SUB_COMPANYList[icnt][3];
				//種別名
				stSUB_COMPANY.TYPE_NAME = SUB_COMPANYList[icnt][4];
				//内容
				stSUB_COMPANY.CONTENT = SUB_COMPANYList[icnt][5];

				// A missing or blank sub-company code becomes "0" here, before its UID is derived,
				// so the check below turns it into UID "0".
				if (stSUB_COMPANY.SUB_COMPANY_CODE == null || stSUB_COMPANY.SUB_COMPANY_CODE.Trim() == "")
				{
					stSUB_COMPANY.SUB_COMPANY_CODE = "0";
				}

				// Empty, "0" and "000000000" parent codes all map to UID "0"; any other code is
				// left-padded with zeros to ten characters, so "123" becomes "0000000123", while a
				// code of ten or more characters is kept as is.
				if (!((stSUB_COMPANY.PARENT_COMPANY_CODE != "") && (stSUB_COMPANY.PARENT_COMPANY_CODE != "0")) || stSUB_COMPANY.PARENT_COMPANY_CODE == "000000000")
				{
					stSUB_COMPANY.PARENT_COMPANY_UID = "0";
				}
				else
				{
					stSUB_COMPANY.PARENT_COMPANY_UID = stSUB_COMPANY.PARENT_COMPANY_CODE.PadLeft(10, '0');
				}

				// Same rule for the sub-company code; blank codes were already set to "0" above,
				// so they end here as UID "0".
				if (!((stSUB_COMPANY.SUB_COMPANY_CODE != "") && (stSUB_COMPANY.SUB_COMPANY_CODE != "0")) || stSUB_COMPANY.SUB_COMPANY_CODE == "000000000")
				{
					stSUB_COMPANY.SUB_COMPANY_UID = "0";
				}
				else
				{
					stSUB_COMPANY.SUB_COMPANY_UID = stSUB_COMPANY.SUB_COMPANY_CODE.PadLeft(10, '0');
				}
				// Runs after the UID has been derived, so it only normalizes the stored parent
				// code; the UID was computed from the original value.
				if (stSUB_COMPANY.PARENT_COMPANY_CODE == null || stSUB_COMPANY.PARENT_COMPANY_CODE.Trim() == "")
				{
					stSUB_COMPANY.PARENT_COMPANY_CODE = "";
				} 
				if (stSUB_COMPANY.PARENT_COMPANY_UID == null || stSUB_COMPANY.PARENT_COMPANY_UID.Trim() == "")
				{
					stSUB_COMPANY.PARENT_COMPANY_UID = "";
				} 
				tbl_SUB_COMPANY.Add(stSUB_COMPANY);
			}
			//「サービスOUT」ログ出力
			SysLog.Info("SUB_COMPANY_SetData OUT.");

			// Always returns true; a row too short for the column reads throws instead of
			// producing false.
			return true;
		}

		/// <summary>
		/// 子会社　Masterデータ更新
		/// </summary>
		/// <param name="nNum">インポートデータ配列からのパラメータ</param>
		/// <returns></returns>
		public static bool SUB_COMPANY_UpdateData(int nNum)
		{

			//「サービスIN」ログ出力
			SysLog.Info("SUB_COMPANY_UpdateData IN.");


			int iret = 0;
			// nNum is not read; every call walks the whole list, so calling this once per row, as
			// both imports do, re-resolves all rows each time.
			for (int i = 0; i < tbl_SUB_COMPANY.Count; i++)
			{
				string UID = "";
				string DEP_UID = "";
				// When the lookup returns a positive result, the database UID and DEP_UID replace
				// the values from SetData; otherwise the derived UID stays and DEP_UID keeps
				// whatever it already held.
				iret = ImportComSql.Get_SUS_COMPANY_UID(tbl_SUB_COMPANY[i].SUB_COMPANY_CODE, ref UID, ref DEP_UID);
				if (iret > 0)
				{
					tbl_SUB_COMPANY[i].SUB_COMPANY_UID = UID;
					tbl_SUB_COMPANY[i].SUB_COMPANY_DEP_UID = DEP_UID;
					// A blank DEP_UID becomes "0", which the SQL builders write without padding.
					if ((tbl_SUB_COMPANY[i].SUB_COMPANY_DEP_UID == null) || (tbl_SUB_COMPANY[i].SUB_COMPANY_DEP_UID.Trim() == ""))
					{
						tbl_SUB_COMPANY[i].SUB_COMPANY_DEP_UID = "0";
					}
				}
				// For policy rows, CONTENT holds a name that is swapped for the policy set ID when
				// the lookup succeeds; if the lookup fails, the name stays.
				if (tbl_SUB_COMPANY[i].TYPE_NAME == "ポリシー")
				{
					string POLICYSET_ID = "-1";
					iret = ImportComSql.Get_POLICYSET_ID(tbl_SUB_COMPANY[i].CONTENT, ref POLICYSET_ID);
					if (iret > 0)
					{
						tbl_SUB_COMPANY[i].CONTENT = POLICYSET_ID;
					}
				}
			}
			//「サービスOUT」ログ出力
			SysLog.Info("SUB_COMPANY_UpdateData OUT.");

			return true;
		}

		/// <summary>
		/// INSERT　SQL文生成
		/// </summary>
		/// <param name="nNum">インポートデータ配列からのパラメータ</param>
		/// <returns>SQL文等</returns>
		public static string SUB_COMPANY_MakeInsertSql(int nNum)
		{

			//「サービスIN」ログ出力
			SysLog.Info("SUB_COMPANY_MakeInsertSql IN.");

			StringBuilder sbRet = new StringBuilder();

			string TMP_PARENT_COMPANY_UID;
			string TMP_SUB_COMPANY_UID;
			string TMP_SUB_COMPANY_DEP_UID;
			try
			{
				// A UID of "0" is written as is, and any other UID is padded to ten digits again,
				// which leaves values from SetData unchanged. If one of these UIDs is null,
				// PadLeft throws, the catch logs it, and an empty string is returned.
				TMP_PARENT_COMPANY_UID = tbl_SUB_COMPANY[nNum].PARENT_COMPANY_UID == "0" ? "0" : tbl_SUB_COMPANY[nNum].PARENT_COMPANY_UID.PadLeft(10, '0');
				TMP_SUB_COMPANY_UID = tbl_SUB_COMPANY[nNum].SUB_COMPANY_UID == "0" ? "0" : tbl_SUB_COMPANY[nNum].SUB_COMPANY_UID.PadLeft(10, '0');
				TMP_SUB_COMPANY_DEP_UID = tbl_SUB_COMPANY[nNum].SUB_COMPANY_DEP_UID == "0" ? "0" : tbl_SUB_COMPANY[nNum].SUB_COMPANY_DEP_UID.PadLeft(10, '0');
				sbRet.AppendFormat("INSERT INTO BF_SUB_COMPANY_M ( PARENT_COMPANY_UID,SUB_COMPANY_UID,SUB_COMPANY_CODE,SUB_COMPANY_DEP_UID,TYPE_NAME,CONTENT) VALUES ('{0}','{1}','{2}','{3}','{4}','{5}')",
				  EscapeSql(TMP_PARENT_COMPANY_UID),
				  EscapeSql(TMP_SUB_COMPANY_UID),
				  EscapeSql(tbl_SUB_COMPANY[nNum].SUB_COMPANY_CODE),
				  EscapeSql(TMP_SUB_COMPANY_DEP_UID),
				  EscapeSql(tbl_SUB_COMPANY[nNum].TYPE_NAME),
				  EscapeSql(tbl_SUB_COMPANY[nNum].CONTENT)
				  );
			}
			catch (Exception ex)
			{
				// Errors are only logged; the caller gets the empty string and runs nothing.
				SysLog.Error(Properties.Resources.MSG_SUB_COMPANY_CSV_MAKE_SQL_FAILED + ex.Message);
			}
			//「サービスOUT」ログ出力
			SysLog.Info("SUB_COMPANY_MakeInsertSql OUT.");

			return sbRet.ToString();

		}

		/// <summary>
		/// INSERT　文　実行
		/// </summary>
		/// <param name="nNum">インポートデータ配列からのパラメータ</param>
		/// <returns>1：成功 0：失敗 -1:DBエラー</returns>
		public static int SUB_COMPANY_ExecInsertSql(int nNum)
		{

			//「サービスIN」ログ出力
			SysLog.Info("SUB_COMPANY_ExecInsertSql IN.");

			// Starts at 0, so an empty SQL string returns 0 without touching the database.
			int changeNumber = 0;
			string cmdstr = "";

			try
			{
				//SQLを作成する。
				cmdstr = SUB_COMPANY_MakeInsertSql(nNum);

				//SQLを実行する
				if (!string.IsNullOrEmpty(cmdstr))
				{
					// NonQuery's row count is returned, so one inserted row gives 1, the only
					// value the imports count as success.
					changeNumber = Comm.CAccessDB.NonQuery(cmdstr);
					if (changeNumber >= 0)
					{
						//ログ出力
						SysLog.Info("[BF_SUB_COMPANY_M] INSERT 件数:" + changeNumber.ToString());
					}
				}
			}
			catch (Exception ex)
			{
				// A message naming the primary key constraint marks a duplicate row and returns
				// -1; any other error returns 0. Callers treat both as failures.
				if (ex.Message.IndexOf("PK_BF_SUB_COMPANY_M") != -1)
				{
					SysLog.Error("SUB_COMPANY_NAME:[" + tbl_SUB_COMPANY[nNum].SUB_COMPANY_CODE + "]" + Properties.Resources.MSG_SUB_COMPANY_CSV_INSERT_FAILED);
					SysLog.Error(cmdstr);
					SysLog.Error(ex.Message);
					changeNumber = -1;
				}
				else
				{
					SysLog.Error(cmdstr);
					SysLog.Error(ex.Message);
					changeNumber = 0;
				}
			}
			//「サービスOUT」ログ出力
			SysLog.Info("SUB_COMPANY_ExecInsertSql OUT.");

			return changeNumber;
		}

		/// <summary>
		/// 導入(SUB_COMPANY_UID)Masterデータを一括削除する
		/// </summary>
		/// <returns></returns>
		public static bool SUB_COMPANY_Truncate()
		{
			//「サービスIN」ログ出力
			SysLog.Info("SUB_COMPANY_Truncate IN.");

			// Becomes true only when the DELETE reports zero or more rows, so emptying an already
			// empty table also counts as success.
			bool result = false;
			int changeNumber = 0;
			string cmdstr = "";

			try
			{
				//SQLを作成する。
				cmdstr = "DELETE FROM BF_SUB_COMPANY_M ";

				//SQLを実行する
				if (!string.IsNullOrEmpty(cmdstr))
				{
					// The statement has no WHERE clause, so it removes every row in the table.
					changeNumber = Comm.CAccessDB.NonQuery(cmdstr);
					if (changeNumber >= 0)
					{
						result = true;
						//ログ出力
						SysLog.Info("[BF_SUB_COMPANY_M] TRUNCATE 件数:" + changeNumber.ToString());
					}
				}
			}
			catch (Exception ex)
			{
				//ログ出力
				SysLog.Error(cmdstr);
				SysLog.Error(ex.Message);
			}

			//「サービスOUT」ログ出力
			SysLog.Info("SUB_COMPANY_Truncate OUT.");

			return result;
		}

		/// <summary>
		/// COUNT　文　実行
		/// </summary>
		/// <param name="tblSUB_COMPANY">インポートデータ配列からのパラメータ</param>
		/// <returns></returns>
		public static int GetCount(TBL_BF_SUB_COMPANY_M tblSUB_COMPANY)
		{

			//「サービスIN」ログ出力
			SysLog.Info("GetCount IN.");

			// The match uses parent UID, sub-company UID, type name and content, with the same
			// "0"-or-pad rule as the INSERT, so a record whose content differs is not counted.
			StringBuilder stb = new StringBuilder();
			DataSet dsRet = new DataSet();
			// Also the result when the query throws (for example, padding a null UID), because the
			// catch only logs; a failed query therefore reads as no match.
			int icount = 0;
			try
			{
				//COUNT SQL文作成
				stb.AppendFormat("SELECT COUNT(1) AS CN FROM BF_SUB_COMPANY_M WHERE PARENT_COMPANY_UID='{0}' AND SUB_COMPANY_UID = '{1}' AND TYPE_NAME = '{2}' AND CONTENT = '{3}'",
				  EscapeSql(tblSUB_COMPANY.PARENT_COMPANY_UID == "0" ? "0" : tblSUB_COMPANY.PARENT_COMPANY_UID.PadLeft(10, '0')),
				  EscapeSql(tblSUB_COMPANY.SUB_COMPANY_UID == "0" ? "0" : tblSUB_COMPANY.SUB_COMPANY_UID.PadLeft(10, '0')),
				  EscapeSql(tblSUB_COMPANY.TYPE_NAME),
				  EscapeSql(tblSUB_COMPANY.CONTENT)
				  );

				//COUNT 文　実行
				dsRet = Comm.CAccessDB.Fill(stb.ToString());

				if (dsRet != null && dsRet.Tables.Count > 0 && dsRet.Tables[0].Rows.Count > 0)
				{
					icount = Convert.ToInt32(dsRet.Tables[0].Rows[0]["CN"].ToString());
					SysLog.Info("[BF_SUB_COMPANY_M] 件数:" + icount.ToString());
				}
				else
				{
					SysLog.Info("[BF_SUB_COMPANY_M] SELECT 件数:0");
				}
			}
			catch (Exception ex)
			{
				//ログ出力
				SysLog.Info(stb.ToString());
				SysLog.Error(ex.Message);
			}

			//「サービスOUT」ログ出力
			SysLog.Info("GetCount OUT.");

			return icount;

		}

		/// <summary>
		/// UPDATE　文　実行
		/// </summary>
		/// <param name="tblSUB_COMPANY">インポートデータ配列からのパラメータ</param>
		/// <returns></returns>
		public static bool SUB_COMPANY_Update(TBL_BF_SUB_COMPANY_M tblSUB_COMPANY)
		{

			//「サービスIN」ログ出力
			SysLog.Info("SUB_COMPANY_Update IN.");

			bool result = false;
			StringBuilder stb = new StringBuilder();
			try
			{
				//UPDATE SQL文作成
				stb.AppendFormat("UPDATE BF_SUB_COMPANY_M SET CONTENT='{0}' WHERE PARENT_COMPANY_UID='{1}' AND SUB_COMPANY_UID = '{2}' AND TYPE_NAME = '{3}'",
				  EscapeSql(tblSUB_COMPANY.CONTENT),
				  EscapeSql(tblSUB_COMPANY.PARENT_COMPANY_UID == "0" ? "0" : tblSUB_COMPANY.PARENT_COMPANY_UID.PadLeft(10, '0')),
				  EscapeSql(tblSUB_COMPANY.SUB_COMPANY_UID == "0" ? "0" : tblSUB_COMPANY.SUB_COMPANY_UID.PadLeft(10, '0')),
				  EscapeSql(tblSUB_COMPANY.TYPE_NAME)
				  );

				//UPDATE 文　実行
				int cnt = Comm.CAccessDB.NonQuery(stb.ToString());
				// Success needs at least one changed row; the UPDATE matches on the two UIDs and
				// the type name only, so every record with that combination gets the new content.
				if (cnt > 0)
				{
					result = true;

					//ログ出力
					SysLog.Info("[BF_SUB_COMPANY_M] UPDATE 件数:" + cnt.ToString());
				}
			}
			catch (Exception ex)
			{
				//ログ出力
				SysLog.Info(stb.ToString());
				SysLog.Error(ex.Message);
			}

			//「サービスOUT」ログ出力
			SysLog.Info("SUB_COMPANY_Update OUT.");

			return result;

		}

		/// <summary>
		/// DELETE　文　実行
		/// </summary>
		/// <param name="tblSUB_COMPANY">インポートデータ配列からのパラメータ</param>
		/// <returns></returns>
		public static bool SUB_COMPANY_Delete(TBL_BF_SUB_COMPANY_M tblSUB_COMPANY)
		{

			//「サービスIN」ログ出力
			SysLog.Info("SUB_COMPANY_Delete IN.");

			bool result = false;
			StringBuilder stb = new StringBuilder();
			try
			{
				//DELETE SQL文作成
				stb.AppendFormat("DELETE FROM BF_SUB_COMPANY_M WHERE PARENT_COMPANY_UID='{0}' AND SUB_COMPANY_UID = '{1}' AND TYPE_NAME = '{2}' AND CONTENT = '{3}'",
				  EscapeSql(tblSUB_COMPANY.PARENT_COMPANY_UID == "0" ? "0" : tblSUB_COMPANY.PARENT_COMPANY_UID.PadLeft(10, '0')),
				  EscapeSql(tblSUB_COMPANY.SUB_COMPANY_UID == "0" ? "0" : tblSUB_COMPANY.SUB_COMPANY_UID.PadLeft(10, '0')),
				  EscapeSql(tblSUB_COMPANY.TYPE_NAME),
				  EscapeSql(tblSUB_COMPANY.CONTENT)
				  );
				//DELETE 文　実行
				int cnt = Comm.CAccessDB.NonQuery(stb.ToString());
				// Zero deleted rows still returns true, so the delete success counter can rise
				// when nothing was removed.
				if (cnt >= 0)
				{
					result = true;
					//ログ出力
					SysLog.Info("[BF_SUB_COMPANY_M] DELETE 件数:" + cnt.ToString());
				}
			}
			catch (Exception ex)
			{
				//ログ出力
				SysLog.Info(stb.ToString());
				SysLog.Error(ex.Message);
			}

			//「サービスOUT」ログ出力
			SysLog.Info("SUB_COMPANY_Delete OUT.");

			return result;
		}

		/// <summary>
		/// 「導入_新規_インポート」
		/// </summary>
		/// <returns>1:成功 0:失敗 -1:異常</returns>
		public static int SUB_COMPANY_New_Import()
		{

			//「サービスIN」ログ出力
			SysLog.Info("SUB_COMPANY_New_Import IN.");

			// Starts at 1; it becomes -2 on any row failure and stays there, or -1 when emptying
			// the table fails or the loop throws.
			int sqlRet = 1;
			try
			{
				//ファイルの全行処理開始
				//テーブルをクリア
				if (SUB_COMPANY_Truncate())
				{
					int i;
					// Index 0 of the list is skipped; both imports start at 1.
					for (i = 1; i < tbl_SUB_COMPANY.Count; i++)
					{
						// Resolves identifiers and policy IDs before each insert; since it walks
						// the whole list, later rows are resolved as well.
						SUB_COMPANY_UpdateData(i);
						int nrtn = SUB_COMPANY_ExecInsertSql(i);
						if (nrtn != 1)
						{
							//データ異常
							SysLog.Error("SUB_COMPANY_NAME:[" + tbl_SUB_COMPANY[i].SUB_COMPANY_CODE + "]" + Properties.Resources.MSG_SUB_COMPANY_CSV_INSERT_FAILED);
							// A failed row sets -2, and later rows do not overwrite
							// it. The final value reflects any failed row.
							sqlRet = -2;
							SUB_COMPANY_INSERT_FailedCount++;
						}
						else
						{
							SUB_COMPANY_INSERT_SuccessCount++;
						}

					}
				}
				else
				{
					sqlRet = -1;
				}
			}
			catch (Exception ex)
			{
				// Only exceptions that escape the loop reach this rollback; a failed row is
				// counted and the loop goes on.
				Comm.CAccessDB.Rollback();
				SysLog.Error(ex.Message);
				sqlRet = -1;
			}

			//「サービスOUT」ログ出力
			SysLog.Info("SUB_COMPANY_New_Import OUT.");

			return sqlRet;
		}

		/// <summary>
		/// 「導入_更新_インポート」
		/// </summary>
		/// <returns>1:成功 0:失敗 -1:異常</returns>
		public static int SUB_COMPANY_Update_Import()
		{

			//「サービスIN」ログ出力
			SysLog.Info("SUB_COMPANY_Update_Import IN.");

			// Stays 1 unless a write fails: a failed insert sets -2 and a failed update sets 0,
			// and whichever failure happens last decides the value.
			int sqlRet = 1;

			//子会社コードが存在チェック                        
			for (int i = 1; i < tbl_SUB_COMPANY.Count; i++)
			{
				// Every code is checked before any write, so one unknown code returns -2 with
				// nothing written or counted.
				if (!ImportComSql.CheckSubCoCODE(tbl_SUB_COMPANY[i].SUB_COMPANY_CODE))
				{

					SysLog.Error("[" + tbl_SUB_COMPANY[i].SUB_COMPANY_CODE + "] " + Properties.Resources.MSG_PUBLIC_COMPANY_CODE_ERROR);
					//終了
					return -2;
				}
			}


			//データ新規、更新、削除
			for (int i = 1; i < tbl_SUB_COMPANY.Count; i++)
			{
				//稼働DBにフェチ対象の子会社が存在しているかをチェック
				//存在している場合：行数、若しくは０（存在しない場合）
				int DBCount = GetCount(tbl_SUB_COMPANY[i]);


				//削除処理 -> 2
				if (tbl_SUB_COMPANY[i].IMPORT_FLAG == "2")
				{
					// Flag "2" deletes only when exactly one record matches; no match does
					// nothing, and more than one logs an error, neither touching counters or the
					// return value.
					if (DBCount == 1)
					{
						//データ削除
						//削除成功する
						if (SUB_COMPANY_Delete(tbl_SUB_COMPANY[i]))
						{
							SUB_COMPANY_DELETE_SuccessCount++;
						}
						else
						{
							SUB_COMPANY_DELETE_FailedCount++;
						}
					}
					//DBに複数あるなら、異常		
					else if (DBCount > 1)
					{
						SysLog.Error("SUB_COMPANY_NAME:[" + tbl_SUB_COMPANY[i].SUB_COMPANY_CODE + "] " + Properties.Resources.MSG_SUB_COMPANY_DB_DATA_ERROR);
					}

				}
				//新規OR更新処理
				else if (ImportComSql.IsNum(tbl_SUB_COMPANY[i].IMPORT_FLAG))
				{
					// Reached only when IsNum accepts the flag; other flags skip the row. GetCount
					// runs on the row's values as they stand, which are the SetData values unless
					// an earlier UpdateData call has already resolved them.
					if (DBCount == 0)
					{
						//新規：稼動DBにない場合、DBに新規
						//INSERT文を作成、DB登録 
						//uidを取得し
						SUB_COMPANY_UpdateData(i);

						int nrtn = SUB_COMPANY_ExecInsertSql(i);
						if (nrtn != 1)
						{
							//データ異常
							SysLog.Error("SUB_COMPANY_NAME:[" + tbl_SUB_COMPANY[i].SUB_COMPANY_CODE + "]" + Properties.Resources.MSG_SUB_COMPANY_CSV_INSERT_FAILED);
							sqlRet = -2;
							SUB_COMPANY_INSERT_FailedCount++;
						}
						else
						{
							SUB_COMPANY_INSERT_SuccessCount++;
						}
					}
					//更新：稼動DBにある場合、更新情報で、次
					else if (DBCount == 1)
					{
						//UPDATE文を作成、DB更新
						SUB_COMPANY_UpdateData(i);
						bool brtn = SUB_COMPANY_Update(tbl_SUB_COMPANY[i]);
						if (!brtn)
						{
							SysLog.Error("SUB_COMPANY_NAME:[" + tbl_SUB_COMPANY[i].SUB_COMPANY_CODE + "]" + Properties.Resources.MSG_SUB_COMPANY_CSV_UPDATE_FAILED);
							// brtn is always false in this branch, so the result becomes 0.
							sqlRet = brtn ? 1 : 0;
							SUB_COMPANY_UPDATE_FailedCount++;
						}
						else
						{
							SUB_COMPANY_UPDATE_SuccessCount++;
						}
					}
					else
					{
						// More than one matching record is logged but not counted in any failure
						// counter.
						SysLog.Error("SUB_COMPANY_NAME:[" + tbl_SUB_COMPANY[i].SUB_COMPANY_CODE + "] " + Properties.Resources.MSG_SUB_COMPANY_DB_DATA_ERROR);
					}
				}
			}

			//「サービスOUT」ログ出力
			SysLog.Info("SUB_COMPANY_Update_Import OUT.");

			return sqlRet;
		}

		/// <summary>
		/// 処理終了後のバッファ情報のクリーニングを行います
		/// </summary>
		public static void SUB_COMPANY_Clean()
		{
			//各件数の各バッファクリア
			SUB_COMPANY_INSERT_SuccessCount = 0;
			SUB_COMPANY_INSERT_FailedCount = 0;
			SUB_COMPANY_UPDATE_SuccessCount = 0;
			SUB_COMPANY_UPDATE_FailedCount = 0;
			SUB_COMPANY_DELETE_SuccessCount = 0;
			SUB_COMPANY_DELETE_FailedCount = 0;

			// Clearing the list matters because SetData appends; without this, the next run would
			// import the old rows again.
			tbl_SUB_COMPANY.Clear();
		}

		/// <summary>
		/// Log
		/// </summary>
		/// <param name="NewUpdataFlag"></param>
		public static void SUB_COMPANY_ResultLog(int NewUpdataFlag)
		{
			// Flag 1 reports only the insert counters, matching the new-import path; any other
			// value reports all six counters.
			if (NewUpdataFlag == 1)
			{
				SysLog.Info("「会社Master」新規成功件数：" + SUB_COMPANY_INSERT_SuccessCount);
				SysLog.Info("「会社Master」新規失敗件数：" + SUB_COMPANY_INSERT_FailedCount);
			}
			else
			{
				SysLog.Info("「会社Master」新規成功件数：" + SUB_COMPANY_INSERT_SuccessCount);
				SysLog.Info("「会社Master」更新成功件数：" + SUB_COMPANY_UPDATE_SuccessCount);
				SysLog.Info("「会社Master」削除成功件数：" + SUB_COMPANY_DELETE_SuccessCount);
				SysLog.Info("「会社Master」新規失敗件数：" + SUB_COMPANY_INSERT_FailedCount);
				SysLog.Info("「会社Master」更新失敗件数：" + SUB_COMPANY_UPDATE_FailedCount);
				SysLog.Info("「会社Master」削除失敗件数：" + SUB_COMPANY_DELETE_FailedCount);
			}
		}

	}
}
