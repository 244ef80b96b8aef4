/*
 * Imports software group rows parsed from a CSV or TSV file into AS_SOFT_GROUP, and adds upgrade
 * and downgrade links to AS_UPGRADE and AS_DOWNGRADE. UpdateSoftGroupInfoImport drives the work:
 * it walks every row after the title row, validates the fields, resolves referenced group names to
 * ids with GetSoftGroupId, and then either updates or inserts the group and adds any link pair not
 * stored yet. All writes for one file run inside a single TransHelperForBat scope opened before
 * the loop. The first failing row rolls that scope back and returns an exit code with the row
 * number, and only a run in which every row passes reaches the commit. UpdateSoftInfoTable reads
 * Program.FlagBlankSkip, so that flag must be set before the import starts.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Text;
using LorriTro.Com;
using LorriTro.Com.Function;
using LorriTro.Com.Log;
using LorriTro.Com.Servive;
using LorriTro.Com.Sql;
using SqlUtility = LorriTro.Com.Sql.Utility;

namespace IBBatch_015
{
    /// <summary>
    /// ソフトグループ情報インポート処理クラスです。
    /// </summary>
    public class IBBatch015
    {
        /// <summary>
        /// ソフトグループ名からソフトグループIDを取得します。
        /// </summary>
        /// <param name="softGroupName">ソフトグループ名</param>
        /// <returns>ソフトグループID（存在しない場合は空文字）</returns>
        public string GetSoftGroupId(string softGroupName)
        {
            // The name goes through BatchStrTransform, the same transform InsertSoftInfoTable
            // applies to the stored name. Callers treat an empty result as "not registered" and
            // call this for the parent, upgrade and downgrade names and for the row's own name.
            string sql = "SELECT id FROM AS_SOFT_GROUP M "
                       + "WHERE M.SoftGroupName=@SoftGroupName";

            SqlParameter[] parameters = new SqlParameter[1];
            parameters[0] = new SqlParameter("@SoftGroupName", SqlUtility.BatchStrTransform(softGroupName));

            return TransHelperForBat.GetStringScalar(sql, parameters);
        }

        /// <summary>
        /// ソフトグループ情報を登録します。
        /// </summary>
        /// <param name="data">CSVの1行分のデータ</param>
        /// <param name="parentName">上位ソフトグループID</param>
        public void InsertSoftInfoTable(List<string> data, string parentName)
        {
            SqlParameter[] parameters = new SqlParameter[5];

            // This is a positional INSERT with no column list: the five parameters come first,
            // then NULL and getdate() fill the last two columns, so the value order must follow
            // the table's column order. Index 2 of the row (the parent name) is not read; the
            // parentName id resolved by the caller is stored instead.
            string sql = "INSERT AS_SOFT_GROUP VALUES ( "
                       + "@SoftGroupName,@Maker,@ParentGroup,@Property,@Comment,NULL,getdate()) ";

            // Row layout used throughout this class: index 0 is the group name, 1 the maker, 3 the
            // property and 4 the comment, while the caller reads 5 and 6 as the upgrade and
            // downgrade names.
            parameters[0] = new SqlParameter("@SoftGroupName", SqlUtility.BatchStrTransform(data[0]));
            parameters[1] = new SqlParameter("@Maker", SqlUtility.BatchStrTransform(data[1]));
            parameters[2] = new SqlParameter("@ParentGroup", SqlUtility.BatchStrTransform(parentName));
            parameters[3] = new SqlParameter("@Property", SqlUtility.BatchStrTransform(data[3]));
            parameters[4] = new SqlParameter("@Comment", SqlUtility.BatchStrTransform(data[4]));

            TransHelperForBat.ScopeExecuteCommand(sql, parameters);
        }

        /// <summary>
        /// アップグレード情報を登録します。
        /// </summary>
        /// <param name="data">CSVの1行分のデータ</param>
        /// <param name="softGroupId">ソフトグループID</param>
        /// <param name="gradeSoftGroupId">アップグレード先ソフトグループID</param>
        public void InsertUpGrideInfoTable(List<string> data, string softGroupId, string gradeSoftGroupId)
        {
            SqlParameter[] parameters = new SqlParameter[2];

            // Same positional pattern for the link table: source group id, target group id, then
            // NULL and getdate(). Both ids are passed exactly as GetSoftGroupId returned them,
            // without BatchStrTransform.
            string sql = "INSERT AS_UPGRADE VALUES ( "
                       + "@SoftGroupID,@UpgradeSoftGroupID,NULL,getdate()) ";

            parameters[0] = new SqlParameter("@SoftGroupID", softGroupId);
            parameters[1] = new SqlParameter("@UpgradeSoftGroupID", gradeSoftGroupId);

            TransHelperForBat.ScopeExecuteCommand(sql, parameters);
        }

        /// <summary>
        /// ダウングレード情報を登録します。
        /// </summary>
        /// <param name="data">CSVの1行分のデータ</param>
        /// <param name="softGroupId">ソフトグループID</param>
        /// <param name="downGradeSoftGroupId">ダウングレード先ソフトグループID</param>
        public void InsertDownGrideInfoTable(List<string> data, string softGroupId, string downGradeSoftGroupId)
        {
            SqlParameter[] parameters = new SqlParameter[2];

            // Mirrors InsertUpGrideInfoTable for AS_DOWNGRADE; the caller checks the pair with
            // CheckDownGrideInfoTable first, so each pair is inserted at most once per run.
            string sql = "INSERT AS_DOWNGRADE VALUES ( "
                       + "@SoftGroupID,@DownGradeSoftGroupID,NULL,getdate()) ";

            parameters[0] = new SqlParameter("@SoftGroupID", softGroupId);
            parameters[1] = new SqlParameter("@DownGradeSoftGroupID", downGradeSoftGroupId);

            TransHelperForBat.ScopeExecuteCommand(sql, parameters);
        }

        /// <summary>
        /// ソフトグループ情報を更新します。
        /// </summary>
        /// <param name="data">CSVの1行分のデータ</param>
        /// <param name="parentName">上位ソフトグループID</param>
        /// <returns>true : 更新対象あり false: 更新対象なし</returns>
        public bool UpdateSoftInfoTable(List<string> data, string parentName)
        {
            // 更新対象の存在チェック（行ロック）
            string countSql = "SELECT COUNT(*) FROM AS_SOFT_GROUP WITH (UPDLOCK, NOWAIT) WHERE SoftGroupName=@SoftGroupName";

            // UPDLOCK keeps an update lock on the matching rows for the rest of the transaction.
            // NOWAIT makes SQL Server fail at once, instead of waiting, when another session
            // already holds a conflicting lock.
            SqlParameter[] countParameters = new SqlParameter[1];
            countParameters[0] = new SqlParameter("@SoftGroupName", data[0]);

            // When no row has this name, the method returns false without writing anything. The
            // caller reaches this point only after GetSoftGroupId found an id, and it maps false
            // to UPDATE_ERROR.
            if (TransHelperForBat.GetIntScalar(countSql, countParameters) < 1)
            {
                return false;
            }

            // sql stays empty when blank-skip mode finds nothing to change; the length check at
            // the end then skips the UPDATE, but the method still returns true.
            SqlParameter[] parameters = null;
            string sql = string.Empty;

            // Blank-skip mode builds the SET clause only from non-empty cells, and "@DEL@" clears
            // a column: Maker and Comment become an empty string, while ParentGroup and Property
            // become NULL. Example: maker "", parentName "12", property "", comment "@DEL@"
            // produce SET ParentGroup =@ParentGroup,Comment =@Comment,UpdateTime = getdate() WHERE
            // ..., with Comment bound to "".
            if (Program.FlagBlankSkip)
            {
                // 空欄の項目は更新しない
                List<SqlParameter> parameterList = new List<SqlParameter>();
                StringBuilder setClause = new StringBuilder();

                // The key parameter is always added. Its position in the list does not matter
                // because SqlClient binds text-command parameters by name.
                parameterList.Add(new SqlParameter("@SoftGroupName", SqlUtility.BatchStrTransform(data[0])));

                // メーカー
                if (!string.IsNullOrEmpty(data[1]))
                {
                    // Every fragment ends in a comma; the UpdateTime assignment appended after all
                    // fragments takes the place of a final column, so the clause stays valid.
                    setClause.Append("Maker =@Maker,");
                    if (data[1].Equals("@DEL@"))
                    {
                        parameterList.Add(new SqlParameter("@Maker", ""));
                    }
                    else
                    {
                        parameterList.Add(new SqlParameter("@Maker", data[1]));
                    }
                }

                // 上位ソフトグループ
                if (!string.IsNullOrEmpty(parentName))
                {
                    // parentName is either the id resolved by the caller or the raw "@DEL@" or
                    // empty cell passed through unchanged, which is why both markers are tested
                    // here.
                    setClause.Append("ParentGroup =@ParentGroup,");
                    if (parentName.Equals("@DEL@"))
                    {
                        parameterList.Add(new SqlParameter("@ParentGroup", DBNull.Value));
                    }
                    else
                    {
                        parameterList.Add(new SqlParameter("@ParentGroup", parentName));
                    }
                }

                // 特性
                if (!string.IsNullOrEmpty(data[3]))
                {
                    setClause.Append("Property =@Property,");
                    if (data[3].Equals("@DEL@"))
                    {
                        parameterList.Add(new SqlParameter("@Property", DBNull.Value));
                    }
                    else
                    {
                        parameterList.Add(new SqlParameter("@Property", data[3]));
                    }
                }

                // コメント
                if (!string.IsNullOrEmpty(data[4]))
                {
                    setClause.Append("Comment =@Comment,");
                    if (data[4].Equals("@DEL@"))
                    {
                        parameterList.Add(new SqlParameter("@Comment", ""));
                    }
                    else
                    {
                        parameterList.Add(new SqlParameter("@Comment", data[4]));
                    }
                }

                // 更新項目がある場合のみSQLを組み立てる
                if (setClause.Length > 0)
                {
                    // The UPDATE prefix is inserted at position 0 only after the fragments are
                    // collected, so the emptiness test above counts column fragments alone.
                    setClause.Insert(0, "UPDATE AS_SOFT_GROUP SET  ");
                    setClause.Append("UpdateTime = getdate() ");
                    setClause.Append("WHERE SoftGroupName=@SoftGroupName");
                    sql = setClause.ToString();
                    parameters = parameterList.ToArray();
                }
            }
            else
            {
                // 全項目を更新する
                parameters = new SqlParameter[5];

                // Full mode overwrites all four columns from the row. An empty cell is written as
                // whatever BatchStrTransform returns for it, and "@DEL@" gets no special handling
                // on this path.
                sql = "UPDATE AS_SOFT_GROUP SET  "
                    + "Maker =@Maker,"
                    + "ParentGroup =@ParentGroup,"
                    + "Property =@Property,"
                    + "Comment =@Comment,"
                    + "UpdateTime = getdate()"
                    + "WHERE SoftGroupName=@SoftGroupName";

                parameters[0] = new SqlParameter("@Maker", SqlUtility.BatchStrTransform(data[1]));
                parameters[1] = new SqlParameter("@ParentGroup", SqlUtility.BatchStrTransform(parentName));
                parameters[2] = new SqlParameter("@Property", SqlUtility.BatchStrTransform(data[3]));
                parameters[3] = new SqlParameter("@Comment", SqlUtility.BatchStrTransform(data[4]));
                parameters[4] = new SqlParameter("@SoftGroupName", SqlUtility.BatchStrTransform(data[0]));
            }

            if (sql.Length > 0)
            {
                TransHelperForBat.ScopeExecuteCommand(sql, parameters);
            }

            // true only means a row with this name existed; it says nothing about whether an
            // UPDATE statement actually ran.
            return true;
        }

        /// <summary>
        /// アップグレード情報が未登録かチェックします。
        /// </summary>
        /// <param name="softGroupID">ソフトグループID</param>
        /// <param name="gradeSoftGroupID">アップグレード先ソフトグループID</param>
        /// <returns>true : 未登録 false: 登録済み</returns>
        public bool CheckUpGrideInfoTable(string softGroupID, string gradeSoftGroupID)
        {
            // Counts stored links with exactly this source and target pair. The method returns
            // true when there are none, so the caller inserts only new pairs and skips duplicates
            // without reporting them.
            string sql = "SELECT COUNT(*) FROM AS_UPGRADE M "
                       + "WHERE M.SoftGroupID=@SoftGroupID"
                       + "  AND M.UpgradeSoftGroupID=@UpgradeSoftGroupID";

            SqlParameter[] parameters = new SqlParameter[2];
            parameters[0] = new SqlParameter("@SoftGroupID", softGroupID);
            parameters[1] = new SqlParameter("@UpgradeSoftGroupID", gradeSoftGroupID);

            return TransHelperForBat.GetIntScalar(sql, parameters) <= 0;
        }

        /// <summary>
        /// ダウングレード情報が未登録かチェックします。
        /// </summary>
        /// <param name="softGroupID">ソフトグループID</param>
        /// <param name="downGradeSoftGroupID">ダウングレード先ソフトグループID</param>
        /// <returns>true : 未登録 false: 登録済み</returns>
        public bool CheckDownGrideInfoTable(string softGroupID, string downGradeSoftGroupID)
        {
            // Same pair test as CheckUpGrideInfoTable, against AS_DOWNGRADE.
            string sql = "SELECT COUNT(*) FROM AS_DOWNGRADE M "
                       + "WHERE M.SoftGroupID=@SoftGroupID"
                       + "  AND M.DownGradeSoftGroupID=@DownGradeSoftGroupID";

            SqlParameter[] parameters = new SqlParameter[2];
            parameters[0] = new SqlParameter("@SoftGroupID", softGroupID);
            parameters[1] = new SqlParameter("@DownGradeSoftGroupID", downGradeSoftGroupID);

            return TransHelperForBat.GetIntScalar(sql, parameters) <= 0;
        }

        /// <summary>
        /// 特性が未登録かチェックします。
        /// </summary>
        /// <param name="id">特性ID</param>
        /// <returns>true : 未登録 false: 登録済み</returns>
        public bool CheckPropertyInfoTable(string id)
        {
            // Returns true when no AS_ATTRIBUTE row has this id; the caller has already checked
            // that the value is numeric.
            string sql = "SELECT COUNT(*) FROM AS_ATTRIBUTE "
                       + "WHERE id=@id";

            SqlParameter[] parameters = new SqlParameter[1];
            parameters[0] = new SqlParameter("@id", id);

            return TransHelperForBat.GetIntScalar(sql, parameters) <= 0;
        }

        /// <summary>
        /// パースしたソフトグループ情報をDBに登録・更新します。
        /// </summary>
        /// <param name="retValues">パース結果（1行目はタイトル行）</param>
        /// <param name="rowId">エラー発生行</param>
        /// <param name="parameter">エラーメッセージ用パラメータ</param>
        /// <returns>終了コード</returns>
        public int UpdateSoftGroupInfoImport(List<List<string>> retValues, out int rowId, out string parameter)
        {
            // rowId and parameter are read by Main to build its message, and rowId stays 0 on
            // success. Because out parameters write straight to the caller's variable, the row set
            // in the catch below is still visible to Main after the rethrow.
            rowId = 0;
            // index is declared outside the loop so the catch block can report the row that was
            // being processed when an exception escaped.
            int index = 0;
            parameter = string.Empty;

            // Every early return below calls ScopeRollback before leaving, and ScopeCommit is
            // reached only after every row has passed all checks and writes.
            try
            {
                // トランザクション開始
                TransHelperForBat.ScopeBegin();

                // タイトル行を除いて処理する
                for (index = 1; index < retValues.Count; index++)
                {
                    // Entry 0 is the title row, so index 1 is the first data row. rowId = index +
                    // 1 gives a 1-based count that includes the title row; for example, the first
                    // data row is reported as row 2.
                    List<string> rowData = retValues[index];

                    // Empty rows are skipped. Any other row is read at indexes 0 through 6, so a
                    // row with fewer fields throws ArgumentOutOfRangeException, and the catch
                    // below handles it.
                    if (rowData.Count == 0)
                    {
                        continue;
                    }

                    string softGroupName = rowData[0];
                    string parentGroupName = rowData[2];
                    string property = rowData[3];
                    string upgradeName = rowData[5];
                    string downgradeName = rowData[6];

                    // ソフトグループ名の必須チェック
                    if (DBNull.Value.Equals(SqlUtility.BatchStrTransform(softGroupName)))
                    {
                        // The group name counts as absent when BatchStrTransform turns it into
                        // DBNull.Value. In that case parameter carries the IBITM_COM_00062
                        // resource text rather than a cell value, and Main inserts it into its
                        // message.
                        TransHelperForBat.ScopeRollback();
                        rowId = index + 1;
                        parameter = Resource.IBITM_COM_00062;
                        return (int)ExitStatus.ERROR_PARENTGROUP_ERROR_4101;
                    }

                    // 特性の数値チェック
                    if (!string.IsNullOrEmpty(property) && !"@DEL@".Equals(property) && !CommUtility.CheckOnlyNum(property))
                    {
                        // A property must be empty, "@DEL@", or pass CheckOnlyNum. "@DEL@" is
                        // exempt here and from the existence check below, so it can reach
                        // UpdateSoftInfoTable as a clear marker.
                        TransHelperForBat.ScopeRollback();
                        rowId = index + 1;
                        parameter = Resource.IBITM_COM_00060;
                        return (int)ExitStatus.ERROR_PARENT_GROUP;
                    }

                    // 特性の存在チェック
                    if (!string.IsNullOrEmpty(property) && !"@DEL@".Equals(property) && CheckPropertyInfoTable(rowData[3]))
                    {
                        // A numeric property must also exist as an id in AS_ATTRIBUTE; this path
                        // leaves parameter empty.
                        TransHelperForBat.ScopeRollback();
                        rowId = index + 1;
                        return (int)ExitStatus.ERROR_PROP;
                    }

                    // 上位ソフトグループIDの取得
                    string parentGroupId = parentGroupName;
                    // parentGroupId starts as the raw cell so that empty and "@DEL@" pass
                    // unchanged to UpdateSoftInfoTable, where they mean "leave" and "clear". Any
                    // other name is replaced by the id it resolves to, and an unknown name stops
                    // the import.
                    if (!"@DEL@".Equals(parentGroupName) && !string.IsNullOrEmpty(parentGroupName))
                    {
                        parentGroupId = GetSoftGroupId(parentGroupName);
                        if (string.Empty.Equals(parentGroupId))
                        {
                            TransHelperForBat.ScopeRollback();
                            rowId = index + 1;
                            return (int)ExitStatus.ERROR_PARENTGROUP;
                        }
                    }

                    // アップグレード先ソフトグループIDの取得
                    string upgradeId = string.Empty;
                    // A non-empty upgrade name is resolved to an id, and an empty cell means no
                    // link. "@DEL@" is rejected at once with UPGRADE_ERROR_4201, because this
                    // method has no path that removes a link.
                    if (!"@DEL@".Equals(upgradeName) && !string.IsNullOrEmpty(upgradeName))
                    {
                        upgradeId = GetSoftGroupId(upgradeName);
                        if (string.Empty.Equals(upgradeId))
                        {
                            TransHelperForBat.ScopeRollback();
                            rowId = index + 1;
                            parameter = upgradeName;
                            return (int)ExitStatus.ERROR_UPGRADE;
                        }
                    }
                    else if ("@DEL@".Equals(upgradeName))
                    {
                        TransHelperForBat.ScopeRollback();
                        rowId = index + 1;
                        parameter = "@DEL@";
                        return (int)ExitStatus.UPGRADE_ERROR_4201;
                    }

                    // ダウングレード先ソフトグループIDの取得
                    string downgradeId = string.Empty;
                    // Same rules as the upgrade cell: a non-empty name resolves to an id, and
                    // "@DEL@" is rejected with UPGRADE_ERROR_4200.
                    if (!"@DEL@".Equals(downgradeName) && !string.IsNullOrEmpty(downgradeName))
                    {
                        downgradeId = GetSoftGroupId(downgradeName);
                        if (string.Empty.Equals(downgradeId))
                        {
                            TransHelperForBat.ScopeRollback();
                            rowId = index + 1;
                            parameter = downgradeName;
                            return (int)ExitStatus.ERROR_DOWNGRADE;
                        }
                    }
                    else if ("@DEL@".Equals(downgradeName))
                    {
                        TransHelperForBat.ScopeRollback();
                        rowId = index + 1;
                        parameter = "@DEL@";
                        return (int)ExitStatus.UPGRADE_ERROR_4200;
                    }

                    // アップグレード先が自身と同じ場合
                    if (!"@DEL@".Equals(upgradeName) && !string.IsNullOrEmpty(upgradeName) && softGroupName.Equals(upgradeName))
                    {
                        // Self-reference checks run after the lookups, so a group that names
                        // itself is caught here only if it already exists. For a new group "A"
                        // with upgrade "A", the lookup above fails first and returns
                        // ERROR_UPGRADE.
                        TransHelperForBat.ScopeRollback();
                        rowId = index + 1;
                        return (int)ExitStatus.IMPORT_UPGRADE_ERROR;
                    }

                    // ダウングレード先が自身と同じ場合
                    if (!"@DEL@".Equals(downgradeName) && !string.IsNullOrEmpty(downgradeName) && softGroupName.Equals(downgradeName))
                    {
                        // Same ordering as the upgrade self-check: a new group that names itself
                        // as its downgrade fails earlier with ERROR_DOWNGRADE.
                        TransHelperForBat.ScopeRollback();
                        rowId = index + 1;
                        return (int)ExitStatus.IMPORT_DOWNGRADE_ERROR;
                    }

                    // 登録済みなら更新、未登録なら登録
                    string softGroupId = GetSoftGroupId(softGroupName);
                    // An existing name is updated and an unknown one is inserted. Both paths
                    // receive the resolved parentGroupId, not the raw cell at index 2.
                    if (!string.Empty.Equals(softGroupId))
                    {
                        if (!UpdateSoftInfoTable(rowData, parentGroupId))
                        {
                            // UpdateSoftInfoTable returns false only when its locked count finds
                            // no row with this name, even though the lookup just above found an
                            // id.
                            TransHelperForBat.ScopeRollback();
                            rowId = index + 1;
                            return (int)ExitStatus.UPDATE_ERROR;
                        }
                    }
                    else
                    {
                        InsertSoftInfoTable(rowData, parentGroupId);
                    }

                    // アップグレード情報の登録
                    if (!string.IsNullOrEmpty(upgradeName) && !"@DEL@".Equals(upgradeName))
                    {
                        // The id is fetched again because, for a group inserted in this iteration,
                        // softGroupId above is still empty. The link is added only if this exact
                        // pair is not stored yet.
                        string currentId = GetSoftGroupId(softGroupName);
                        if (CheckUpGrideInfoTable(currentId, upgradeId))
                        {
                            InsertUpGrideInfoTable(rowData, currentId, upgradeId);
                        }
                    }

                    // ダウングレード情報の登録
                    if (!string.IsNullOrEmpty(downgradeName) && !"@DEL@".Equals(downgradeName))
                    {
                        // The id is re-read for the same reason as in the upgrade step, so a group
                        // inserted in this row still gets its downgrade link.
                        string currentId = GetSoftGroupId(softGroupName);
                        if (CheckDownGrideInfoTable(currentId, downgradeId))
                        {
                            InsertDownGrideInfoTable(rowData, currentId, downgradeId);
                        }
                    }
                }

                // コミット
                TransHelperForBat.ScopeCommit();
                // 0 is the success code; Main handles it in its default case and prints the
                // completion message.
                return 0;
            }
            catch (Exception ex)
            {
                // Any exception, including the index error from a short row, records the current
                // row, rolls the scope back and is rethrown for Main to report as UPDATE_ERROR.
                rowId = index + 1;
                TransHelperForBat.ScopeRollback();
                throw ex;
            }
        }
    }
}
