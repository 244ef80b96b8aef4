/*
 * Loads rows of a computer registration CSV into the shared static list tbl_COMPUTER, resolves
 * each row's department and policy set keys, and writes the rows to the BF_COMPUTER_M table
 * through SQL strings passed to CAccessDB. Computer_SetData must run first. Computer_New_Import
 * then clears the table and inserts the rows, while Computer_Update_Import looks each row up by
 * computer name and inserts, updates or deletes it according to its import flag. Both import paths
 * skip list element 0 and call Computer_UpdateData just before writing a row. Outcome counts build
 * up in static counters that Computer_ResultLog reports and Computer_Clean resets together with
 * the list.
 */
using OrgImport.Comm;
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Windows.Forms;

namespace OrgImport
{
	public class ImportComputerSql
	{
		/// <summary>
		/// Shared row buffer filled by Computer_SetData and read by index in every other method; it
		/// is only emptied by Computer_Clean, so a second load without a clean appends to the
		/// earlier rows.
		/// </summary>
		public static List<TBL_BF_COMPUTER_M> tbl_COMPUTER = new List<TBL_BF_COMPUTER_M>();
		/// <summary>
		/// The six counters are only incremented by the import methods and only zeroed by
		/// Computer_Clean, so they add up across runs until a clean.
		/// </summary>
		public static int COMPUTER_INSERT_SuccessCount = 0;
		public static int COMPUTER_INSERT_FailedCount = 0;
		public static int COMPUTER_UPDATE_SuccessCount = 0;
		public static int COMPUTER_UPDATE_FailedCount = 0;
		public static int COMPUTER_DELETE_SuccessCount = 0;
		public static int COMPUTER_DELETE_FailedCount = 0;

		/// <summary>
		/// SQL文字列リテラル用にシングルクォートをエスケープする
		/// </summary>
		private static string EscapeSql(string value)
		{
			// Doubles each single quote so the value can sit inside a quoted SQL literal, e.g.
			// O'Brien becomes O''Brien; null passes through as null.
			return value == null ? null : value.Replace("'", "''");
		}

		/// <summary>
		/// コンピュータ登録.CSVのデータをListに取り込む
		/// </summary>
		public static bool Computer_SetData(List<List<string>> ComputerList)
		{
			// Each inner list must hold at least nine entries, because columns 1 to 8 are read and
			// column 0 is ignored; a shorter row throws out of this loop.
			SysLog.Info("Computer_SetData IN.");

			//添字０より１番目が実データ（0はフィールド名だから）
			for (int i = 0; i < ComputerList.Count; i++)
			{
				//コンピュータ登録.CSVのデータをListに取り込む
				TBL_BF_COMPUTER_M ComputerM = new TBL_BF_COMPUTER_M();

				//フラグ
				ComputerM.IMPORT_FLAG = (ComputerList[i][1] == null || ComputerList[i][1] == "" ? "A" : ComputerList[i][1]);
				//会社コード
				ComputerM.CO_CODE = ComputerList[i][2];
				//部署コード
				ComputerM.DEP_CODE = ComputerList[i][3];
				//DOMAIN
				ComputerM.DOMAIN_NAME = ComputerList[i][4];
				//コンピュータ名
				ComputerM.COMPUTER_NAME = ComputerList[i][5];
				//IPAdrss
				ComputerM.IPADRESS = ComputerList[i][6];
				//ポリシーセット
				ComputerM.POLICYSET_NAME = ComputerList[i][7];
				//優先度
				ComputerM.PRIORITY_ID = ComputerList[i][8];
				//Listに取り込み
				tbl_COMPUTER.Add(ComputerM);

				//wapmiの採取をするため、コンピュータ名要変更
				// DOMAIN
				if (ComputerM.DOMAIN_NAME != null && ComputerM.DOMAIN_NAME != "")
				{
					// Trims every trailing backslash, e.g. "CORP\\" becomes "CORP", so the name
					// joined below gets exactly one separator: "CORP" and "PC01" give "CORP\PC01".
					while (ComputerM.DOMAIN_NAME != "" && ComputerM.DOMAIN_NAME[ComputerM.DOMAIN_NAME.Length - 1] == '\\')
					{
						//なぜか最後は"\"の場合あり、取り除く
						ComputerM.DOMAIN_NAME = ComputerM.DOMAIN_NAME.Substring(0, ComputerM.DOMAIN_NAME.Length - 1);
					}
				}
				//コンピュータ名
				if (ComputerM.DOMAIN_NAME != null && ComputerM.DOMAIN_NAME != "")
				{
					// COMPUTER_NAME is rewritten in place, so later lookups, updates and deletes
					// all match on the domain-qualified name.
					ComputerM.COMPUTER_NAME = ComputerM.DOMAIN_NAME + "\\" + ComputerM.COMPUTER_NAME;
				}
			}

			SysLog.Info("Computer_SetData OUT.");
			return true;
		}

		/// <summary>
		/// Listのレコードをデータベースにインポートする
		/// </summary>
		public static bool Computer_UpdateData(int nNum)
		{
			SysLog.Info("Computer_UpdateData IN.");

			// The department is looked up in this run's department CSV only for rows whose flag is
			// not the delete flag "2" and is accepted by ImportComSql.IsNum.
			if (tbl_COMPUTER[nNum].IMPORT_FLAG != "2" && ImportComSql.IsNum(tbl_COMPUTER[nNum].IMPORT_FLAG))
			{
				//部署が既に記録した部署であれば、部署のデータベースの主キーを取れる
				for (int i = 1; i < OrgImport.DeptList.Count; i++)
				{
					// Relies on OrgImport.DeptList and ImportDeptSql.tbl_Dept sharing the same
					// indexes, so the matching CSV row i supplies tbl_Dept[i].DEP_UID; column 3
					// holds the department code.
					if (OrgImport.DeptList[i][3] == tbl_COMPUTER[nNum].DEP_CODE)
					{
						tbl_COMPUTER[nNum].DEP_UID = ImportDeptSql.tbl_Dept[i].DEP_UID;
						break;
					}
				}
			}

			// When this run's CSV gave no key, the database is asked next, and as a last resort
			// the department code itself becomes DEP_UID, so the insert and update SQL always get
			// a non-null value to pad.
			if (tbl_COMPUTER[nNum].DEP_UID == null || tbl_COMPUTER[nNum].DEP_UID == "")
			{
				//上記の実装は今回インポートした部署名で主キーを返すの可能で、
				//ここで、部署情報のすでに入るデータベースから取ることもできる
				string DEP_UID = "";
				int retVal = ImportDeptSql.Dept_UID_By_DEP_CODE(tbl_COMPUTER[nNum].DEP_CODE, ref DEP_UID);
				if (DEP_UID != "")
				{
					tbl_COMPUTER[nNum].DEP_UID = DEP_UID;
				}
				else
				{
					//データベースにない場合
					//この部署情報ことが存在しないので、現在のDEP_CODEでDEP_UIDを設定する
					tbl_COMPUTER[nNum].DEP_UID = tbl_COMPUTER[nNum].DEP_CODE;
				}
			}

			//ポリシーセット
			//今回インポートしたポリシーファイルをPOLICYSET_ID検索するか
			for (int i = 1; i < OrgImport.PolicyList.Count; i++)
			{
				// Same parallel-index rule as the department search: PolicyList row i matches by
				// its column 2 name and supplies tbl_POL[i].POLICYSET_ID.
				if (OrgImport.PolicyList[i][2] == tbl_COMPUTER[nNum].POLICYSET_NAME)
				{
					tbl_COMPUTER[nNum].POLICYSET_ID = ImportPOLSql.tbl_POL[i].POLICYSET_ID;
					break;
				}
			}

			//見つからない場合、データベースから
			if (tbl_COMPUTER[nNum].POLICYSET_ID == null || tbl_COMPUTER[nNum].POLICYSET_ID == "")
			{
				// Falls back to the policy set table in the database; whatever comes back is later
				// written unquoted, or as NULL when empty.
				tbl_COMPUTER[nNum].POLICYSET_ID = ImportComSql.BF_PLICYSET_M_Get_ID(tbl_COMPUTER[nNum].POLICYSET_NAME);
			}

			//優先度の変換
			if (tbl_COMPUTER[nNum].PRIORITY_ID == "高")
				tbl_COMPUTER[nNum].PRIORITY_ID = "3";
			else if (tbl_COMPUTER[nNum].PRIORITY_ID == "中")
				tbl_COMPUTER[nNum].PRIORITY_ID = "2";
			else if (tbl_COMPUTER[nNum].PRIORITY_ID == "低")
				tbl_COMPUTER[nNum].PRIORITY_ID = "1";
			else
				tbl_COMPUTER[nNum].PRIORITY_ID = "1";

			// Before this point PRIORITY_ID has been mapped from text to a number: 高 gives 3, 中
			// gives 2, and 低 or any other value, including empty, gives 1.
			SysLog.Info("Computer_UpdateData OUT.");
			return true;
		}

		/// <summary>
		/// INSERT SQLを作成する
		/// </summary>
		public static string Computer_MakeInsertSql(int nNum)
		{
			SysLog.Info("Computer_MakeInsertSql IN.");

			StringBuilder strSQL = new StringBuilder();
			try
			{
				// IPADRESS becomes a quoted, escaped literal or the bare word NULL; POLICYSET_ID
				// and PRIORITY_ID go into the SQL unquoted, as numbers.
				string IPADRESS = string.IsNullOrEmpty(tbl_COMPUTER[nNum].IPADRESS) ? "NULL" : "'" + EscapeSql(tbl_COMPUTER[nNum].IPADRESS) + "'";
				string POLICYSET_ID = string.IsNullOrEmpty(tbl_COMPUTER[nNum].POLICYSET_ID) ? "NULL" : tbl_COMPUTER[nNum].POLICYSET_ID;
				string PRIORITY_ID = string.IsNullOrEmpty(tbl_COMPUTER[nNum].PRIORITY_ID) ? "NULL" : tbl_COMPUTER[nNum].PRIORITY_ID;

				// Both keys are left-padded to ten characters, e.g. a DEP_UID of "123" is written
				// as '0000000123'. The columns for account, MAC, OS, update date and network are
				// always NULL, and the status and change flag are always 0.
				strSQL.AppendFormat("INSERT INTO BF_COMPUTER_M ( COMPUTER_ID,COMPUTER_NAME,DEP_UID,LOGIN_ACCOUNT,IPADRESS,MACADRESS,OS,UPDATEDATE,COMPUTER_STATUS_ID,CHANGE_FLAG,POLICYSET_ID,PRIORITY_ID,NETWORK_ID) "
							  + "VALUES ('{0}','{1}','{2}',NULL,{3},NULL,NULL,NULL,0,0,{4},{5},NULL)",
					EscapeSql(tbl_COMPUTER[nNum].COMPUTER_ID.PadLeft(10, '0')),
					EscapeSql(tbl_COMPUTER[nNum].COMPUTER_NAME),
					EscapeSql(tbl_COMPUTER[nNum].DEP_UID.PadLeft(10, '0')),
					IPADRESS,
					POLICYSET_ID,
					PRIORITY_ID);

			}
			catch (Exception ex)
			{
				// On an exception the builder is returned as it stands, which can be empty;
				// Computer_ExecInsertSql skips an empty statement and returns 0.
				SysLog.Error(Properties.Resources.MSG_COMPUTER_CSV_MAKE_SQL_FAILED + ex.Message);
			}

			SysLog.Info("Computer_MakeInsertSql OUT.");
			return strSQL.ToString();
		}

		/// <summary>
		/// INSERT SQLを実行する
		/// </summary>
		public static int Computer_ExecInsertSql(int nNum)
		{
			SysLog.Info("Computer_ExecInsertSql IN.");

			int iRetVal = 0;
			string strSQL = "";
			try
			{
				//文字列作成
				StringBuilder strWork = new StringBuilder();

				strSQL = Computer_MakeInsertSql(nNum);

				if (!(string.IsNullOrEmpty(strSQL)))
				{
					// The returned count is the affected row count; the callers treat only exactly
					// 1 as a successful insert.
					iRetVal = CAccessDB.NonQuery(strSQL);
					if (iRetVal >= 0)
					{
						SysLog.Info("[BF_COMPUTER_M] INSERT 件数:" + iRetVal.ToString());
					}
				}
			}
			catch (Exception ex)
			{
				// An error naming the primary key PK_BF_COMPUTER_M, i.e. a duplicate COMPUTER_ID,
				// returns -1; any other error returns 0. Both values fail the callers' check for
				// 1.
				if (ex.Message.IndexOf("PK_BF_COMPUTER_M") != -1)
				{
					SysLog.Error("COMPUTER_NAME:[" + tbl_COMPUTER[nNum].COMPUTER_NAME + "]" + Properties.Resources.MSG_COMPUTER_CSV_INSERT_FAILED);
					SysLog.Error(strSQL);
					SysLog.Error(ex.Message);
					iRetVal = -1;
				}
				else
				{
					SysLog.Error(strSQL);
					SysLog.Error(ex.Message);
					iRetVal = 0;
				}
			}

			SysLog.Info("Computer_ExecInsertSql OUT.");
			return iRetVal;
		}

		/// <summary>
		/// TRUNCATE SQLを実行する
		/// </summary>
		public static bool Computer_Truncate()
		{
			SysLog.Info("Computer_Truncate IN.");

			bool bRetVal = false;
			string strSQL = "";
			try
			{
				//文字列作成
				strSQL = "DELETE FROM BF_COMPUTER_M WHERE DEP_UID <> ''";

				if (!(string.IsNullOrEmpty(strSQL)))
				{
					int iRetVal = CAccessDB.NonQuery(strSQL);
					if (iRetVal >= 0)
					{
						// Success means the statement ran, so deleting zero rows still counts as
						// success.
						bRetVal = true;
						SysLog.Info("[BF_COMPUTER_M] TRUNCATE 件数:" + iRetVal.ToString());
					}
				}
			}
			catch (Exception ex)
			{
				SysLog.Error(strSQL);
				SysLog.Error(ex.Message);
			}

			SysLog.Info("Computer_Truncate OUT.");
			return bRetVal;
		}

		/// <summary>
		/// コンピュータ名でCOMPUTER_IDを取得する
		/// </summary>
		public static int Computer_Get_COMPUTER_ID(TBL_BF_COMPUTER_M tblCOMPUTER, ref string COMPUTER_ID)
		{
			SysLog.Info("Computer_Get_COMPUTER_ID IN.");

			StringBuilder strSQL = new StringBuilder();
			DataSet ds = new DataSet();
			int recordCount = 0;

			try
			{
				string DEP_CODE = string.IsNullOrEmpty(tblCOMPUTER.DEP_CODE) ? "NULL" : "'" + tblCOMPUTER.DEP_CODE + "'";
				string CO_CODE = string.IsNullOrEmpty(tblCOMPUTER.CO_CODE) ? "NULL" : "'" + tblCOMPUTER.CO_CODE + "'";

				// Matches on COMPUTER_NAME alone. The row count is returned so callers can tell a
				// missing name (0) from a unique one (1) or a duplicate (more than 1).
				strSQL.AppendFormat("SELECT COMPUTER_ID FROM BF_COMPUTER_M WHERE COMPUTER_NAME='{0}' ",
					EscapeSql(tblCOMPUTER.COMPUTER_NAME));

				ds = CAccessDB.Fill(strSQL.ToString());

				if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
				{
					// Only the first row's ID is handed back. When nothing matches, the ref
					// argument keeps the value it came in with.
					COMPUTER_ID = ds.Tables[0].Rows[0]["COMPUTER_ID"].ToString();
					recordCount = ds.Tables[0].Rows.Count;
					SysLog.Info("[BF_COMPUTER_M] SELECT 件数:" + recordCount.ToString());
				}
				else
				{
					SysLog.Info("[BF_COMPUTER_M] SELECT 件数:0");
				}
			}
			catch (Exception ex)
			{
				SysLog.Info(strSQL.ToString());
				// An exception returns 0, so the caller treats the computer as not found.
				SysLog.Error(ex.Message);
			}

			SysLog.Info("Computer_Truncate OUT.");
			return recordCount;
		}

		/// <summary>
		/// 更新SQLを作成し、実行する
		/// </summary>
		public static bool Computer_Update(TBL_BF_COMPUTER_M tblCOMPUTER)
		{
			SysLog.Info("Computer_Update IN.");

			bool bRetVal = false;
			StringBuilder strSQL = new StringBuilder();

			try
			{
				string IPADRESS = string.IsNullOrEmpty(tblCOMPUTER.IPADRESS) ? "NULL" : "'" + EscapeSql(tblCOMPUTER.IPADRESS) + "'";
				string POLICYSET_ID = string.IsNullOrEmpty(tblCOMPUTER.POLICYSET_ID) ? "NULL" : tblCOMPUTER.POLICYSET_ID;
				// Unlike the insert, an empty priority is written as 1 rather than NULL.
				string PRIORITY_ID = string.IsNullOrEmpty(tblCOMPUTER.PRIORITY_ID) ? "1" : tblCOMPUTER.PRIORITY_ID;

				//文字列作成
				strSQL.AppendFormat("UPDATE BF_COMPUTER_M SET  COMPUTER_ID='{0}',DEP_UID='{1}',IPADRESS={2},COMPUTER_STATUS_ID={3},CHANGE_FLAG={4},POLICYSET_ID={5},PRIORITY_ID={6}  WHERE COMPUTER_NAME='{7}' ",
						EscapeSql(tblCOMPUTER.COMPUTER_ID.PadLeft(10, '0')),
						EscapeSql(tblCOMPUTER.DEP_UID.PadLeft(10, '0')),
						IPADRESS,
						"0",//更新コンピュータ
						"0",//更新コンピュータステータス
						POLICYSET_ID,
						PRIORITY_ID,
						EscapeSql(tblCOMPUTER.COMPUTER_NAME));

				int iRetVal = CAccessDB.NonQuery(strSQL.ToString());
				// Requires at least one changed row, so a name that matches nothing counts as a
				// failed update.
				if (iRetVal > 0)
				{
					bRetVal = true;
					SysLog.Info("[BF_COMPUTER_M] UPDATE 件数:" + iRetVal.ToString());
				}
			}
			catch (Exception ex)
			{
				SysLog.Info(strSQL.ToString());
				SysLog.Error(ex.Message);
			}

			SysLog.Info("Computer_Update OUT.");
			return bRetVal;
		}

		/// <summary>
		/// 削除SQLを作成し、実行する
		/// </summary>
		public static bool Computer_Delete(TBL_BF_COMPUTER_M tblCOMPUTER)
		{
			SysLog.Info("Computer_Delete IN.");

			bool bRetVal = false;
			StringBuilder strSQL = new StringBuilder();
			try
			{
				//文字列作成
				if (OrgImport.strSubFlag == "2")
				{
					// With OrgImport.strSubFlag set to "2", the delete is also limited to
					// computers whose department has this row's DEP_CODE and CO_CODE in
					// US_DEPARTMENT_M.
					strSQL.AppendFormat("DELETE FROM BF_COMPUTER_M WHERE COMPUTER_ID='{0}' AND COMPUTER_NAME='{1}' AND DEP_UID IN (SELECT DEP_UID FROM US_DEPARTMENT_M WHERE DEP_CODE='{2}' AND CO_CODE='{3}') ",
								EscapeSql(tblCOMPUTER.COMPUTER_ID.PadLeft(10, '0')),
								EscapeSql(tblCOMPUTER.COMPUTER_NAME),
								EscapeSql(tblCOMPUTER.DEP_CODE),
								EscapeSql(tblCOMPUTER.CO_CODE));

				}
				else
				{
					strSQL.AppendFormat("DELETE FROM BF_COMPUTER_M WHERE COMPUTER_ID='{0}' AND COMPUTER_NAME='{1}' ",
								EscapeSql(tblCOMPUTER.COMPUTER_ID.PadLeft(10, '0')),
								EscapeSql(tblCOMPUTER.COMPUTER_NAME));
				}
				int iRetVal = CAccessDB.NonQuery(strSQL.ToString());
				// As with the clear, zero deleted rows still returns true.
				if (iRetVal >= 0)
				{
					bRetVal = true;
					SysLog.Info("[BF_COMPUTER_M] DELETE 件数:" + iRetVal.ToString());
				}
			}
			catch (Exception ex)
			{
				SysLog.Info(strSQL.ToString());
				SysLog.Error(ex.Message);
			}

			SysLog.Info("Computer_Delete OUT.");
			return bRetVal;
		}

		/// <summary>
		/// コンピュータ.CSVデータを、新規登録
		/// </summary>
		public static int Computer_New_Import()
		{
			SysLog.Info("Computer_New_Import IN.");

			// The result is 1 when all goes well, -2 if any insert failed, and -1 when the clear
			// failed or an exception rolled the work back.
			int COMPUTER_Result = 1;
			try
			{
				// Rows are inserted only after the clear succeeds. If it fails, nothing is
				// inserted and the result is -1.
				if (Computer_Truncate())
				{
					//添字０より１番目から
					for (int i = 1; i < tbl_COMPUTER.Count; i++)
					{
						// IDs come from the shared counter ImportComSql.nComputer_ID: it is raised
						// first and then written as "52" plus its uppercase hex value padded to
						// eight digits, e.g. counter 26 gives "520000001A".
						ImportComSql.nComputer_ID++;
						tbl_COMPUTER[i].COMPUTER_ID = "52" + ImportComSql.nComputer_ID.ToString("X").PadLeft(8, '0');

						//データを修正する
						Computer_UpdateData(i);

						//単項目更新、挿入処理（差分以外）
						if (Computer_ExecInsertSql(i) != 1)
						{
							SysLog.Error("COMPUTER_NAME:[" + tbl_COMPUTER[i].COMPUTER_NAME + "]" + Properties.Resources.MSG_COMPUTER_CSV_INSERT_FAILED);
							COMPUTER_Result = -2;
							COMPUTER_INSERT_FailedCount++;
						}
						else
						{
							COMPUTER_INSERT_SuccessCount++;
						}
					}
				}
				else
				{
					COMPUTER_Result = -1;
				}
			}
			catch (Exception ex)
			{
				// Any exception rolls back through CAccessDB and returns -1, whatever rows were
				// inserted before it.
				CAccessDB.Rollback();

				SysLog.Error(ex.Message);

				COMPUTER_Result = -1;
			}

			SysLog.Info("Computer_New_Import OUT.");
			return COMPUTER_Result;
		}

		/// <summary>
		/// コンピュータ.CSVデータを、更新登録
		/// </summary>
		public static int Computer_Update_Import()
		{
			SysLog.Info("Computer_Update_Import IN.");

			int COMPUTER_Result = 1;

			//添字０より１番目から
			for (int i = 1; i < tbl_COMPUTER.Count; i++)
			{
				//CO_CODEチェック
				if (!ImportComSql.CheckSubCoCODE(tbl_COMPUTER[i].CO_CODE))
				{
					SysLog.Error("[" + tbl_COMPUTER[i].CO_CODE + "] " + Properties.Resources.MSG_PUBLIC_COMPANY_CODE_ERROR);
					return -2;
				}
			}

			//添字０より１番目から
			for (int i = 1; i < tbl_COMPUTER.Count; i++)
			{
				string DEP_UID = "";
				string COMPUTER_ID = "";

				//コンピュータ名で主キー取得
				int Count = Computer_Get_COMPUTER_ID(tbl_COMPUTER[i], ref COMPUTER_ID);
				// A found ID replaces the row's COMPUTER_ID, so the update and delete statements
				// below target the existing database key.
				if (Count > 0)
				{
					tbl_COMPUTER[i].COMPUTER_ID = COMPUTER_ID;
				}

				//フラグが　「２」の場合、削除する
				if (tbl_COMPUTER[i].IMPORT_FLAG == "2")
				{
					// A delete runs only for exactly one match. Duplicates are logged as a data
					// error, and a name not in the database is skipped with no count.
					if (Count == 1)
					{
						//単項目更新、挿入処理（差分以外）
						if (Computer_Delete(tbl_COMPUTER[i]))
						{
							COMPUTER_DELETE_SuccessCount++;
						}
						else
						{
							COMPUTER_DELETE_FailedCount++;
						}
					}
					else if (Count > 1)
					{
						SysLog.Error("COMPUTER_NAME:[" + tbl_COMPUTER[i].COMPUTER_NAME + "] " + Properties.Resources.MSG_COMPUTER_DB_DATA_ERROR);
					}
				}
				//フラグ　「A」「C」「D」の場合、新規登録又は更新登録を処理
				else if (ImportComSql.IsNum(tbl_COMPUTER[i].IMPORT_FLAG))
				{

					if (Count == 0)
					{
						//テータを修正する
						ImportComSql.nComputer_ID++;
						// A new computer gets a fresh ID from the shared counter in the same "52"
						// plus hex format as in Computer_New_Import.
						tbl_COMPUTER[i].COMPUTER_ID = "52" + ImportComSql.nComputer_ID.ToString("X").PadLeft(8, '0');
						Computer_UpdateData(i);
						//単項目更新、挿入処理（差分以外）
						if (Computer_ExecInsertSql(i) != 1)
						{
							SysLog.Error("COMPUTER_NAME:[" + tbl_COMPUTER[i].COMPUTER_NAME + "]" + Properties.Resources.MSG_COMPUTER_CSV_INSERT_FAILED);
							COMPUTER_Result = -2;
							COMPUTER_INSERT_FailedCount++;
						}
						else
						{
							COMPUTER_INSERT_SuccessCount++;
						}
					}
					else if (Count == 1)
					{
						//テータを修正する
						Computer_UpdateData(i);
						if (DEP_UID != "")
						{
							tbl_COMPUTER[i].DEP_UID = DEP_UID;
						}

						//データベースの主キーが取れた場合
						//単項目更新、挿入処理（差分以外）
						bool bRetVal = Computer_Update(tbl_COMPUTER[i]);
						if (bRetVal == false)
						{
							SysLog.Error("COMPUTER_NAME:[" + tbl_COMPUTER[i].COMPUTER_NAME + "]" + Properties.Resources.MSG_COMPUTER_CSV_UPDATE_FAILED);
							// A failed update sets the result to 0. Later failures overwrite
							// earlier ones, so the final value reflects the last failure: -2 after
							// an insert failure or 0 after an update failure.
							COMPUTER_Result = bRetVal ? 1 : 0;
							COMPUTER_UPDATE_FailedCount++;
						}
						else
						{
							COMPUTER_UPDATE_SuccessCount++;
						}
					}
					else
					{
						SysLog.Error("COMPUTER_NAME:[" + tbl_COMPUTER[i].COMPUTER_NAME + "] " + Properties.Resources.MSG_COMPUTER_DB_DATA_ERROR);
					}
				}
			}

			SysLog.Info("Computer_Update_Import OUT.");
			return COMPUTER_Result;
		}

		/// <summary>
		/// データをリセットする
		/// </summary>
		public static void Computer_Clean()
		{
			// Also empties the row list, so the next Computer_SetData starts from an empty buffer.
			COMPUTER_INSERT_SuccessCount = 0;
			COMPUTER_INSERT_FailedCount = 0;
			COMPUTER_UPDATE_SuccessCount = 0;
			COMPUTER_UPDATE_FailedCount = 0;
			COMPUTER_DELETE_SuccessCount = 0;
			COMPUTER_DELETE_FailedCount = 0;

			tbl_COMPUTER.Clear();
		}

		/// <summary>
		/// インポート処理の結果を画面に表示する。
		/// </summary>
		public static void Computer_ResultLog(int NewUpdataFlag)
		{
			//新規の場合
			if (NewUpdataFlag == 1)
			{
				// A flag of 1 reports only the insert counts; any other value reports all six
				// counters.
				SysLog.Info("「コンピュータ登録.CSV」新規成功件数：" + COMPUTER_INSERT_SuccessCount);
				SysLog.Info("「コンピュータ登録.CSV」新規失敗件数：" + COMPUTER_INSERT_FailedCount);
			}
			//更新の場合
			else
			{
				SysLog.Info("「コンピュータ登録.CSV」新規成功件数：" + COMPUTER_INSERT_SuccessCount);
				SysLog.Info("「コンピュータ登録.CSV」更新成功件数：" + COMPUTER_UPDATE_SuccessCount);
				SysLog.Info("「コンピュータ登録.CSV」削除成功件数：" + COMPUTER_DELETE_SuccessCount);
				SysLog.Info("「コンピュータ登録.CSV」新規失敗件数：" + COMPUTER_INSERT_FailedCount);
				SysLog.Info("「コンピュータ登録.CSV」更新失敗件数：" + COMPUTER_UPDATE_FailedCount);
				SysLog.Info("「コンピュータ登録.CSV」削除失敗件数：" + COMPUTER_DELETE_FailedCount);
			}
		}
	}
}
