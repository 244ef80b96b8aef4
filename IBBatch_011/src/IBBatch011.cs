/*
 * Applies CSV rows of licence changes to the licence tables in a single TransHelperForBat scope,
 * committed only if every row succeeds. UpdatelicenceInfoImport validates each row with the Check*
 * queries, then sends it to one of four actions: clear an upgrade source, set a new one, assign a
 * given asset licence to an asset, or assign a free licence of a purchase licence. The assignment
 * helpers link AS_SOFT_LINK and AS_ASSET_LICENCE rows after UPDLOCK, NOWAIT lock checks. When the
 * AllocType/Transfer row exists in AS_NUMBERING, the asset's department code is also written to
 * UpdateUser and spread along the licence's upgrade chain.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using LorriTro.Com;
using LorriTro.Com.Bean;
using LorriTro.Com.Function;
using LorriTro.Com.Sql;

namespace IBBatch_011
{
    /// <summary>
    /// Stateless: every method reads or writes the database through the static TransHelperForBat,
    /// so the import's scope (begun, committed or rolled back in UpdatelicenceInfoImport) decides
    /// whether the writes of the helper methods persist.
    /// </summary>
    public class IBBatch011
    {
        #region 入力チェック

        /// <summary>
        /// CSVに記載された管理番号が購入ライセンス内に存在するかをCHECKする
        /// </summary>
        /// <param name="managerNum"></param>
        /// <returns></returns>
        public bool CheckBuyLicenceAssignment(string managerNum, ref string softGrpupName, ref string licenceId)
        {
            SysLog.MethodStartLog();

            // Selects the licences of the purchase licence with this management number that have
            // no soft link and no upgrade source. The inner "= (SELECT id ...)" is a scalar
            // subquery, so the management number must match at most one AS_BUY_LICENCE row or SQL
            // Server rejects the statement.
            string strSqlSelect = "SELECT BL.SoftGroupName,L.id FROM AS_ASSET_LICENCE L,AS_BUY_LICENCE BL "
                                + "WHERE L.BuyLicenceID = (SELECT id FROM AS_BUY_LICENCE M WHERE M.ManagementNumber=@ManagementNumber) "
                                + "  AND L.SoftLinkID is null AND L.BuyLicenceID=BL.id "
                                + " AND L.UpgradeID is null";

            SqlParameter[] sqlParameters = new SqlParameter[]
            {
                new SqlParameter("@ManagementNumber", managerNum)
            };

            DataTable dataTable = TransHelperForBat.GetDataSet(strSqlSelect, sqlParameters);

            // There is no ORDER BY, so when several free licences exist, which one lands in row 0
            // is up to the database; only that row is reported back.
            if (dataTable.Rows.Count > 0)
            {
                // The ref outputs are written only when a row is found; on false they keep
                // whatever the caller passed in.
                softGrpupName = dataTable.Rows[0]["SoftGroupName"].ToString();
                licenceId = dataTable.Rows[0]["id"].ToString();
            }
            else
            {
                SysLog.MethodEndLog();
                return false;
            }

            SysLog.MethodEndLog();
            return true;
        }

        /// <summary>
        /// CSVに記載された管理番号(購入ライセンス)が存在するかをCHECKする
        /// </summary>
        /// <param name="managerNum"></param>
        /// <returns></returns>
        public bool CheckBuyLicence(string managerNum)
        {
            SysLog.MethodStartLog();

            // The scalar read here is the id column itself, not a count, so the test below depends
            // on the id of the matching row being above zero.
            string strSqlSelect = "SELECT id FROM AS_BUY_LICENCE M WHERE M.ManagementNumber=@ManagementNumber ";

            SqlParameter[] sqlParameters = new SqlParameter[]
            {
                new SqlParameter("@ManagementNumber", managerNum)
            };

            int count = TransHelperForBat.GetIntScalar(strSqlSelect, sqlParameters);
            // Found means false: the method returns true only when no purchase licence matches,
            // and the import treats true as its error case.
            if (count > 0)
            {
                SysLog.MethodEndLog();
                return false;
            }

            SysLog.MethodEndLog();
            return true;
        }

        /// <summary>
        /// CSVに記載された管理番号(資産ライセンス)が存在するかをCHECKする
        /// </summary>
        /// <param name="licenceNum"></param>
        /// <returns></returns>
        public bool CheckOwnLicence(string licenceNum)
        {
            SysLog.MethodStartLog();

            // Same inverted result as CheckBuyLicence: false when an AS_ASSET_LICENCE row with
            // this id exists (scalar id above zero), true when it does not.
            string strSqlSelect = "SELECT id FROM AS_ASSET_LICENCE M WHERE M.Id=@licenceNum ";

            SqlParameter[] sqlParameters = new SqlParameter[]
            {
                new SqlParameter("@licenceNum", licenceNum)
            };

            int count = TransHelperForBat.GetIntScalar(strSqlSelect, sqlParameters);
            if (count > 0)
            {
                SysLog.MethodEndLog();
                return false;
            }

            SysLog.MethodEndLog();
            return true;
        }
        /// <summary>
        /// CSVに記載されたアップグレード元が存在するかをCHECKする
        /// </summary>
        /// <param name="upgradeId"></param>
        /// <returns></returns>
        public bool CheckUpgradeLicenceSouce(string upgradeId)
        {
            SysLog.MethodStartLog();

            // Adds UpgradeID IS NULL, so a licence that exists but already has an upgrade source
            // also yields true, the same as a missing one.
            string strSqlSelect = "SELECT id FROM AS_ASSET_LICENCE M WHERE M.Id=@upgradeId "
                                + "AND UpgradeID IS NULL ";

            SqlParameter[] sqlParameters = new SqlParameter[]
            {
                new SqlParameter("@upgradeId", upgradeId)
            };

            int count = TransHelperForBat.GetIntScalar(strSqlSelect, sqlParameters);
            // Returns false only for an existing licence without an upgrade source; true covers
            // both "missing" and "already upgraded".
            if (count > 0)
            {
                SysLog.MethodEndLog();
                return false;
            }

            SysLog.MethodEndLog();
            return true;
        }

        /// <summary>
        /// CSVに記載されたアップグレード元がループになるかをCHECKする
        /// </summary>
        /// <param name="licenceId"></param>
        /// <param name="upgradeId"></param>
        /// <returns></returns>
        public bool CheckUpgradeLicenceLoop(string licenceId, string upgradeId)
        {
            SysLog.MethodStartLog();
            // 自身と自テーブル内でアップグレードIDにより紐付けされたライセンスIDを取得する。
            string strSqlSelect = string.Empty
                                + "WITH subqry(id,UpgradeId,UpdateTime) AS (  "
                                + "SELECT id , UpgradeId,UpdateTime FROM AS_ASSET_LICENCE  "
                                + "WHERE id = @licenceId UNION ALL "
                                + "SELECT AS_ASSET_LICENCE.id , AS_ASSET_LICENCE.UpgradeId , AS_ASSET_LICENCE.UpdateTime "
                                + "FROM AS_ASSET_LICENCE , subqry where "
                                + "AS_ASSET_LICENCE.upgradeid = subqry.id ) "
                                + "select A.id , A.UpdateTime "
                                + "FROM AS_ASSET_LICENCE AS A "
                                + "where A.id IN (SELECT id FROM subqry) group by A.id,UpdateTime ";

            // Only the licence being changed is bound; the candidate upgrade source is compared in
            // C# after the query.
            SqlParameter[] sqlParameters = new SqlParameter[]
            {
                new SqlParameter("@licenceId", licenceId)
            };

            // The recursive CTE starts at licenceId and repeatedly adds every licence whose
            // UpgradeId points to a licence already found, collecting licenceId and all licences
            // that descend from it. Example: 20 has UpgradeId 10 and 30 has UpgradeId 20; starting
            // at 10 yields 10, 20 and 30, so choosing 30 (or 10 itself) as the source of 10 would
            // close a loop.
            DataTable dataTable = TransHelperForBat.GetDataSet(strSqlSelect, sqlParameters);

            // Only Id is used by the check below; UpdateTime is filled but not read in this
            // method.
            List<Tbl0011Data> upgradeSourceIDList = new List<Tbl0011Data>();

            foreach (DataRow dr in dataTable.Rows)
            {
                Tbl0011Data tbl0011Data = new Tbl0011Data();
                tbl0011Data.Id = dr["id"].ToString();
                tbl0011Data.UpdateTime = dr["UpdateTime"].ToString();
                upgradeSourceIDList.Add(tbl0011Data);
            }

            if (upgradeSourceIDList != null)
            {
                for (int i = 0; i < upgradeSourceIDList.Count; i++)
                {
                    // String.Equals is an ordinal, exact match on the text of the id, so "030" in
                    // the CSV does not match an id read back as "30".
                    if (upgradeId.Equals(upgradeSourceIDList[i].Id))
                    {
                        SysLog.MethodEndLog();
                        return true;
                    }
                }
            }
            // No descendant matched, so the requested source would not create a cycle.
            SysLog.MethodEndLog();
            return false;
        }

        /// <summary>
        /// CSVに記載されたアップグレード元の割当情報がCHECKする
        /// </summary>
        /// <param name="upgradeId"></param>
        /// <returns></returns>
        public bool CheckUpgradeLicenceAssetAllocation(string upgradeId)
        {
            SysLog.MethodStartLog();

            // Counts the source only when it has no soft link, i.e. it is not assigned to any
            // asset.
            string strSqlSelect = "SELECT id FROM AS_ASSET_LICENCE M WHERE M.Id=@upgradeId "
                                + "AND SoftLinkId IS NULL ";

            SqlParameter[] sqlParameters = new SqlParameter[]
            {
                new SqlParameter("@upgradeId", upgradeId)
            };

            int count = TransHelperForBat.GetIntScalar(strSqlSelect, sqlParameters);
            // As with the other checks, the scalar is the id; false means the source exists and is
            // unassigned, true means it is missing or already assigned, which the import rejects.
            if (count > 0)
            {
                SysLog.MethodEndLog();
                return false;
            }

            SysLog.MethodEndLog();
            return true;
        }
        #endregion

        #region ライセンス割当

        /// <summary>
        /// 管理番号から資産IDを取得する
        /// </summary>
        /// <param name="assetNumber"></param>
        /// <returns></returns>
        public string GetAssetId(string assetNumber)
        {
            SysLog.MethodStartLog();
            // AssetNumber is the human-facing number from the CSV; the internal id returned is
            // what every later query on AS_ASSET_INFORMATION and AS_SOFT_LINK uses.
            string strSqlSelect = "SELECT id FROM AS_ASSET_INFORMATION "
                                + "WHERE AssetNumber =@AssetNumber ";

            SqlParameter[] sqlParameters = new SqlParameter[]
            {
                new SqlParameter("@AssetNumber", assetNumber)
            };

            // The import treats an empty string from this lookup as "asset not found".
            string assetId = TransHelperForBat.GetStringScalar(strSqlSelect, sqlParameters);

            SysLog.MethodEndLog();

            return assetId;
        }

        /// <summary>
        /// CSVに記載された管理番号のライセンス情報がCHECKする
        /// </summary>
        /// <param name="assetId"></param>
        /// <returns></returns>
        public bool CheckAssetAllocation(string assetId)
        {
            SysLog.MethodStartLog();

            // COUNT(1) always yields one row, so the scalar is 0 or 1 here (ids are assumed
            // unique); the method returns true only when the asset's AllocationID is 2, and the
            // import rejects such assets.
            string strSqlSelect = "select count(1) from as_asset_information AS AAI "
                            + "where AAI.id = @id "
                            + "AND AAI.AllocationID = 2 ";

            SqlParameter[] sqlParameters = new SqlParameter[]
            {
                new SqlParameter("@id", assetId)
            };

            if (TransHelperForBat.GetIntScalar(strSqlSelect, sqlParameters) < 1)
            {
                SysLog.MethodEndLog();
                return false;
            }

            SysLog.MethodEndLog();
            return true;
        }
        /// <summary>
        /// 管理番号から割当可能なライセンスか
        /// </summary>
        /// <param name="managerNum">管理番号</param>
        /// <param name="assetNumber">資産番号</param>
        /// <param name="id">ソフトリンクid</param>
        /// <param name="licenceFlg">同じライセンスを利用中かのFlg</param>
        /// <returns></returns>
        public bool CheckAssignmentData(string managerNum, string assetNumber, ref string id, ref string licenceFlg)
        {
            SysLog.MethodStartLog();

            // Finds the soft-link rows of this asset whose software master belongs to the purchase
            // licence's software group, or to any group listed in AS_DOWNGRADE as a downgrade of
            // that group. Both branches reach the group through a licence of the purchase licence
            // that has no soft link yet, so a fully assigned purchase licence finds nothing. The
            // second branch uses "=" on a DISTINCT group name, so the free licences of one
            // purchase licence must share a single group name.
            string strSqlSelect = "SELECT * FROM AS_SOFT_LINK SL "
                                + "WHERE SL.AssetID IN( "
                                + "SELECT id FROM AS_ASSET_INFORMATION "
                                + "WHERE AssetNumber =@AssetNumber) "
                                + "AND SL.SoftMasterID IN( "
                                + "SELECT  id FROM ( "
                                + "SELECT M.id FROM AS_SOFT_MASTER M "
                                + "WHERE M.SoftGroupName IN ( "
                                + "SELECT BL.SoftGroupName FROM AS_ASSET_LICENCE L,AS_BUY_LICENCE BL "
                                + "WHERE  L.BuyLicenceID = (SELECT id FROM AS_BUY_LICENCE M WHERE M.ManagementNumber=@ManagementNum) "
                                + "AND L.SoftLinkID is null AND L.BuyLicenceID=BL.id )) A "
                                + "UNION "
                                + "(SELECT MA.id FROM AS_SOFT_MASTER AS MA "
                                + "WHERE MA.SoftGroupName IN ( "
                                + "SELECT GR.SoftGroupName FROM AS_SOFT_GROUP GR "
                                + "WHERE GR.id IN( "
                                + "SELECT D.DownGradeSoftGroupID FROM AS_DOWNGRADE D "
                                + "WHERE D.SoftGroupID = ( "
                                + "SELECT G.id FROM AS_SOFT_GROUP G "
                                + "WHERE G.SoftGroupName =( "
                                + "SELECT distinct BL.SoftGroupName FROM AS_ASSET_LICENCE L,AS_BUY_LICENCE BL "
                                + "WHERE  L.BuyLicenceID = (SELECT id FROM AS_BUY_LICENCE M WHERE M.ManagementNumber=@ManagementNumber) "
                                + "AND L.SoftLinkID is null AND L.BuyLicenceID=BL.id )))))) ";

            // The query names the management number twice (@ManagementNum and @ManagementNumber),
            // so the same value is bound under both names.
            SqlParameter[] sqlParameters = new SqlParameter[]
            {
                new SqlParameter("@AssetNumber", assetNumber),
                new SqlParameter("@ManagementNum", managerNum),
                new SqlParameter("@ManagementNumber", managerNum)
            };

            // 資産別ライセンス情報リストを取得する
            DataTable dataTable = TransHelperForBat.GetDataSet(strSqlSelect, sqlParameters);
            // Only the first matching soft link is used; with no ORDER BY its choice among several
            // is up to the database.
            if (dataTable.Rows.Count > 0)
            {
                id = dataTable.Rows[0]["id"].ToString();
                // LicenceID of a soft link with no licence reads back as an empty string
                // (DBNull.ToString()), which the import treats as "free to assign".
                licenceFlg = dataTable.Rows[0]["LicenceID"].ToString();
            }
            else
            {
                SysLog.MethodEndLog();
                return false;
            }

            SysLog.MethodEndLog();
            return true;
        }

        /// <summary>
        /// 対象のIDがソフトリンクになくライセンスが紐づいていないデータの新規追加及び対象IDの更新
        /// </summary>
        /// <param name="licenceId">更新ID</param>
        /// <param name="assetId">資産ID</param>
        /// <returns></returns>
        public bool InsertSoftLinkUpdateLicence(string licenceId, string assetId)
        {
            SysLog.MethodStartLog();

            // 新規ソフトリンク
            string insertSoftLink = "INSERT AS_SOFT_LINK VALUES ( "
                                + "@AssetID,NULL,@LicenceID, "
                                + "NULL,"
                                + "getdate())";
            // The INSERT lists no columns, so these positional values (asset, NULL, licence, NULL,
            // time) must follow the table's column order.
            SqlParameter[] sqlParametersInsert = new SqlParameter[]
            {
                new SqlParameter("@AssetID", assetId),
                new SqlParameter("@LicenceID", licenceId)
            };
            // The insert runs before the lock check below; if that check fails and false is
            // returned, the import rolls the scope back, which also removes this new soft link.
            TransHelperForBat.ScopeExecuteCommand(insertSoftLink, sqlParametersInsert);

            SqlParameter[] sqlParametersAsset = new SqlParameter[]
            {
                new SqlParameter("@assetId", assetId ?? string.Empty)
            };
            // Reads the asset's device and department; Rows[0] assumes the asset exists, which the
            // import has already confirmed through GetAssetId.
            DataTable dataTable = TransHelperForBat.GetDataSet("SELECT deviceId,deptCode "
                                                       + "From AS_ASSET_INFORMATION "
                                                       + "WHERE id = @assetId", sqlParametersAsset);

            var deviceId = dataTable.Rows[0]["deviceId"].ToString();

            var deptCode = dataTable.Rows[0]["deptCode"].ToString();

            //ロック確認
            string sqlSelectLockLicense = "SELECT COUNT(*) FROM AS_ASSET_LICENCE WITH (UPDLOCK, NOWAIT) WHERE id =@id";
            SqlParameter[] sqlParametersSelect5 = new SqlParameter[]
            {
                new SqlParameter("@id", licenceId)
            };
            // NOWAIT makes SQL Server raise a lock error at once instead of waiting when another
            // session holds the row; a count below 1 here means the licence row does not exist.
            if (TransHelperForBat.GetIntScalar(sqlSelectLockLicense, sqlParametersSelect5) < 1)
            {
                SysLog.MethodEndLog();
                return false;
            }

            // No AllocType/Transfer row means the department is not carried over: only the soft
            // link and device are written, and the chain update is skipped.
            if (TransHelperForBat.GetIntScalar("SELECT COUNT(1) FROM AS_NUMBERING WHERE Category = 'AllocType' AND PreFix = 'Transfer'") < 1)
            {
                SysLog.Info("ライセンス形態：委譲モード以外　なので所有部署情報を更新しない");

                //UPDATE共通部分
                string updateLicense = "UPDATE AS_ASSET_LICENCE SET  "
                                     + "SoftLinkID=@@IDENTITY, "
                                     + "DeviceID = @deviceID, "
                                     + "UpdateTime = getdate() "
                                     + "WHERE id =@id";

                // @@IDENTITY returns the last identity value generated in the session, which is
                // the AS_SOFT_LINK id inserted above because only SELECTs run in between; adding
                // another insert into an identity table before this update would change the linked
                // id.
                SqlParameter[] sqlParametersUpdate = new SqlParameter[]
                {
                    new SqlParameter("@id", licenceId),
                    new SqlParameter("@deviceID", deviceId),
                };

                TransHelperForBat.ScopeExecuteCommand(updateLicense, sqlParametersUpdate);


                SysLog.MethodEndLog();
                return true;
            }

            // Transfer-mode variant: the same link update, plus UpdateUser set to the asset's
            // department code.
            string updateLicenceDept = "UPDATE AS_ASSET_LICENCE SET  "
                                     + "SoftLinkID=@@IDENTITY, "
                                     + "DeviceID = @deviceID, "
                                     + "UpdateUser = @deptCode, "
                                     + "UpdateTime = getdate() "
                                     + "WHERE id =@id";

            SqlParameter[] sqlParametersUpdateDept = new SqlParameter[]
            {
                new SqlParameter("@id", licenceId),
                new SqlParameter("@deviceID", deviceId),
                new SqlParameter("@deptCode", deptCode)
            };
            TransHelperForBat.ScopeExecuteCommand(updateLicenceDept, sqlParametersUpdateDept);

            // Pushes the department along the licence's upgrade chain. Int32.Parse throws on a
            // non-numeric id, and its return code is not inspected here, so this method still
            // returns true.
            TransUpdateLicenceDept(Int32.Parse(licenceId), deptCode);


            SysLog.MethodEndLog();
            return true;
        }


        /// <summary>
        /// 対象のIDがソフトリンクにありライセンスが紐づいていないIDの更新
        /// </summary>
        /// <param name="licenceId">更新ID</param>
        /// <param name="softLinkId">ソフトリンクID</param>
        /// <param name="assetId">資産ID</param>
        /// <returns></returns>
        public bool UpdateSoftLinkAndLicence(string licenceId, string softLinkId, string assetId)
        {
            SysLog.MethodStartLog();

            //ロック確認用
            string sqlSelectLockSoftLink = "SELECT COUNT(*) FROM AS_SOFT_LINK WITH (UPDLOCK, NOWAIT) WHERE id =@id";
            SqlParameter[] sqlParametersSelect1 = new SqlParameter[]
            {
                new SqlParameter("@id", softLinkId)
            };
            // Locks the existing soft link first; a missing soft link returns false before
            // anything is written.
            if (TransHelperForBat.GetIntScalar(sqlSelectLockSoftLink, sqlParametersSelect1) < 1)
            {
                SysLog.MethodEndLog();
                return false;
            }

            //ロック確認
            string sqlSelectLockLicense1 = "SELECT COUNT(*) FROM AS_ASSET_LICENCE WITH (UPDLOCK, NOWAIT) WHERE id =@id";
            SqlParameter[] sqlParametersSelect2 = new SqlParameter[]
            {
                new SqlParameter("@id", licenceId)
            };
            // Second lock, on the licence; both locks are taken before any update runs.
            if (TransHelperForBat.GetIntScalar(sqlSelectLockLicense1, sqlParametersSelect2) < 1)
            {
                SysLog.MethodEndLog();
                return false;
            }

            //UPDATE共通部分
            string updateLicenceId = "UPDATE AS_SOFT_LINK SET ";
            // Points the existing soft link at the licence being assigned.
            updateLicenceId += "LicenceID=@LicenceID, ";
            updateLicenceId += "UpdateTime = getdate() ";
            updateLicenceId += "WHERE id =@id";
            SqlParameter[] sqlParametersUpdateLicen = new SqlParameter[]
            {
                new SqlParameter("@LicenceID", licenceId),
                new SqlParameter("@id", softLinkId)
            };

            // Outside transfer mode the owning department is not written.
            bool isTransferMode = TransHelperForBat.GetIntScalar("SELECT COUNT(1) FROM AS_NUMBERING WHERE Category = 'AllocType' AND PreFix = 'Transfer'") >= 1;
            if (!isTransferMode)
            {
                SysLog.Info("ライセンス形態：委譲モード以外　なので所有部署情報を更新しない");
            }

            // The asset's device and department are read after the locks; Rows[0] requires the
            // asset to exist.
            SqlParameter[] sqlParametersAsset = new SqlParameter[]
            {
                new SqlParameter("@assetId", assetId ?? string.Empty)
            };
            DataTable dataTable = TransHelperForBat.GetDataSet("SELECT deviceId,deptCode "
                                                       + "From AS_ASSET_INFORMATION "
                                                       + "WHERE id = @assetId", sqlParametersAsset);

            var deviceId = dataTable.Rows[0]["deviceId"].ToString();

            var deptCode = dataTable.Rows[0]["deptCode"].ToString();

            // UpdateUser is included only in transfer mode, matching InsertSoftLinkUpdateLicence;
            // here the existing soft link id is bound directly instead of using @@IDENTITY.
            string updateLicenceDept = "UPDATE AS_ASSET_LICENCE SET "
                                     + "SoftLinkID=@SoftLinkID, "
                                     + "DeviceID = @deviceID, "
                                     + (isTransferMode ? "UpdateUser = @deptCode, " : "")
                                     + "UpdateTime = getdate() "
                                     + "WHERE id =@id";

            // @deptCode is bound even when the SQL does not use it; SQL Server accepts an unused
            // parameter.
            SqlParameter[] sqlParametersUpdateSoftLinkDept = new SqlParameter[]
            {
                new SqlParameter("@SoftLinkID", softLinkId),
                new SqlParameter("@id", licenceId),
                new SqlParameter("@deviceID", deviceId),
                new SqlParameter("@deptCode", deptCode)
            };

            // Soft link first, then licence, then the chain department update; as in
            // InsertSoftLinkUpdateLicence, the return code of TransUpdateLicenceDept is not
            // inspected.
            TransHelperForBat.ScopeExecuteCommand(updateLicenceId, sqlParametersUpdateLicen);
            TransHelperForBat.ScopeExecuteCommand(updateLicenceDept, sqlParametersUpdateSoftLinkDept);
            TransUpdateLicenceDept(Int32.Parse(licenceId), deptCode);

            SysLog.MethodEndLog();
            return true;
        }

        #endregion

        #region バージョンアップ保守

        /// <summary>
        /// バージョンアップ保守のIDの削除を行う
        /// </summary>
        /// <param name="licenceId"></param>
        /// <returns></returns>
        public bool DeleteUpgradeID(string licenceId)
        {
            SysLog.MethodStartLog();

            //ロック確認用
            string sqlSelectLock = "SELECT COUNT(*) FROM AS_ASSET_LICENCE WITH (UPDLOCK, NOWAIT) WHERE id =@id";
            SqlParameter[] sqlParametersSelect1 = new SqlParameter[]
            {
                new SqlParameter("@id", licenceId)
            };
            // A count below 1 means the licence does not exist; the import maps the false result
            // to its delete-function error.
            if (TransHelperForBat.GetIntScalar(sqlSelectLock, sqlParametersSelect1) < 1)
            {
                SysLog.MethodEndLog();
                return false;
            }

            //UPDATE共通部分
            string sqlUpdate = "UPDATE AS_ASSET_LICENCE SET "
                             + "UpgradeID=NULL ,"
                             + "UpdateTime = getdate() "
                             + "WHERE id =@id";

            // The lock's parameter array also supplies @id to the update.
            TransHelperForBat.ScopeExecuteCommand(sqlUpdate, sqlParametersSelect1);

            SysLog.MethodEndLog();
            return true;
        }

        /// <summary>
        /// バージョンアップ保守のIDを取得する
        /// </summary>
        /// <param name="licenceid"></param>
        /// <returns></returns>
        public string GetSoftLinkId(string licenceid)
        {
            SysLog.MethodStartLog();

            // Returns the licence's soft-link id as text; the import treats an empty result as
            // "not assigned to an asset" and then skips release and re-assignment.
            string strSql = "SELECT SoftLinkID FROM AS_ASSET_LICENCE "
                          + "WHERE id =@licenceid ";

            SqlParameter[] sqlParameters = new SqlParameter[]
            {
                new SqlParameter("@licenceid", licenceid)
            };
            var rtnSoftLicenceid = TransHelperForBat.GetStringScalar(strSql, sqlParameters);

            SysLog.MethodEndLog();
            return rtnSoftLicenceid;
        }

        /// <summary>
        /// バージョンアップのIDを取得する
        /// </summary>
        /// <param name="id"></param>
        /// <param name="upgradeSrcID"></param>
        /// <returns></returns>
        public int UpgradeLicence(string id, string upgradeSrcID)
        {
            SysLog.MethodStartLog();
            #region upgradeSrcID未割当かどうか、割当られた、変更を行う
            SqlParameter[] sqlParameters = new SqlParameter[]
            {
                new SqlParameter("@id", id),
                new SqlParameter("@upgradeSrcID", upgradeSrcID)
            };
            // Left side: how many licences already use upgradeSrcID as their upgrade source; right
            // side: 1 if the source exists, else 0. Source missing gives 0 >= 0, and source
            // already used by one licence gives 1 >= 1, so both return NODATA; only an existing,
            // unused source (0 >= 1 false) continues, which limits each source to one upgrading
            // licence.
            if (TransHelperForBat.GetIntScalar("SELECT COUNT(1) FROM AS_ASSET_LICENCE WHERE UpgradeID = @upgradeSrcID ", sqlParameters)
                    >= TransHelperForBat.GetIntScalar("SELECT COUNT(1) FROM AS_ASSET_LICENCE WHERE ID = @upgradeSrcID ", sqlParameters))
            {
                SysLog.MethodEndLog();
                return Constants.PARAM_INPUT_ERROR_UPGD_NODATA;
            }
            // バージョンアップ保守に対して、は他のバージョンアップ保守のアップグレード元Id 設定しません
            string strSql = string.Empty;

            string strSqlLock = string.Empty;
            // The lock targets the licence being upgraded (@id), not the source.
            strSqlLock += "SELECT 1 FROM AS_ASSET_LICENCE WITH (UPDLOCK, NOWAIT) ";
            strSqlLock += " WHERE id = @id ";
            // ライセンス情報を更新する
            strSql += "UPDATE AS_ASSET_LICENCE SET ";
            strSql += " UpgradeID = @upgradeSrcID ";
            strSql += " ,UpdateTime = GetDate() ";
            strSql += " WHERE id = @id ";
            // NOWAIT raises an error if another session holds the row; a result below 1 means the
            // licence row does not exist, reported as the lock error code.
            if (TransHelperForBat.GetIntScalar(strSqlLock, sqlParameters) < 1)
            {
                SysLog.Debug("UpdateTrans Lock failed");
                SysLog.MethodEndLog();
                return Constants.PARAM_INPUT_ERROR_LOCK;
            }
            // Sets the upgrade source and stamps UpdateTime; the source row itself is not
            // modified.
            TransHelperForBat.ScopeExecuteCommand(strSql, sqlParameters);
            #endregion

            SysLog.MethodEndLog();
            return 0;
        }

        /// <summary>
        /// バージョンアップ元のIDがバージョンアップID に存在するかチェックして、ある場合は、バージョンアップ元の部署情報を全てを取得する
        /// </summary>
        /// <param name="upgradeSourceID"></param>
        /// <returns></returns>
        public List<Tbl0011Data> TransGetUpgradeSourceIDList(string upgradeSourceID)
        {
            SysLog.MethodStartLog();

            string strSql = string.Empty;

            // Same recursive walk as CheckUpgradeLicenceLoop: the starting licence plus every
            // licence whose UpgradeId chains back to it.
            strSql += "WITH subqry(id,UpgradeId,UpdateTime) AS (  ";
            strSql += "SELECT id , UpgradeId,UpdateTime FROM AS_ASSET_LICENCE  ";
            strSql += "WHERE id = @upgradeSourceID UNION ALL ";
            strSql += "SELECT AS_ASSET_LICENCE.id , AS_ASSET_LICENCE.UpgradeId , AS_ASSET_LICENCE.UpdateTime ";
            strSql += "FROM AS_ASSET_LICENCE , subqry where ";
            strSql += "AS_ASSET_LICENCE.upgradeid = subqry.id ) ";
            // Style 126 formats UpdateTime as ISO 8601 text (yyyy-mm-ddThh:mi:ss.mmm) in 23
            // characters; TransUpdateLicenceDept compares this exact text to detect rows changed
            // after this read.
            strSql += "select A.id , Convert(varchar(23), A.UpdateTime, 126) AS FormatUpdateTime ";
            strSql += "FROM AS_ASSET_LICENCE AS A ";
            strSql += "where A.id IN (SELECT id FROM subqry) group by A.id,UpdateTime ";

            // A null id is bound as an empty string.
            SqlParameter[] sqlParameters = new SqlParameter[]
            {
                new SqlParameter("@upgradeSourceID", upgradeSourceID ?? string.Empty)
            };

            // バージョンアップ元のIDがバージョンアップID に存在するかチェック：DataTableインスタンス作成
            DataTable dataTableGetUpgradeSourceID = TransHelperForBat.GetDataSet(strSql, sqlParameters);

            // The result has no ORDER BY, so list order is whatever the database returns; an
            // unknown id gives an empty list.
            List<Tbl0011Data> retUpgradeSourceIDList = new List<Tbl0011Data>();

            foreach (DataRow dr in dataTableGetUpgradeSourceID.Rows)
            {
                Tbl0011Data tbl0011Data = new Tbl0011Data();
                tbl0011Data.Id = dr["id"].ToString();
                tbl0011Data.FormatUpdateTime = dr["FormatUpdateTime"].ToString();
                retUpgradeSourceIDList.Add(tbl0011Data);

            }
            SysLog.MethodEndLog();

            return retUpgradeSourceIDList;
        }
        /// <summary>
        /// バージョンアップ元のIDがバージョンアップ ID がGETして、該当のID がなかったら、所有部署情報をアップデートする
        /// GETしたすべてのバージョンアップ元のIDの部署情報を、ライセンスID の部署情報に変更する
        /// </summary>
        /// <param name="id"></param>
        /// <param name="upgradeSrcID"></param>
        /// <returns></returns>
        public bool UpdateUpgradeSouceDept(string id, string upgradeSrcID)
        {
            SysLog.MethodStartLog();
            // @id is bound but not referenced by the SQL below; only @upgradeSrcID is used.
            SqlParameter[] sqlParameters = new SqlParameter[]
            {
                new SqlParameter("@id", id),
                new SqlParameter("@upgradeSrcID", upgradeSrcID)
            };

            // Outside transfer mode department data is not propagated; the method reports success
            // without touching any row.
            if (TransHelperForBat.GetIntScalar("SELECT COUNT(1) FROM AS_NUMBERING WHERE Category = 'AllocType' AND PreFix = 'Transfer'") < 1)
            {
                SysLog.Info("ライセンス形態：委譲モード以外　なので所有部署情報を更新しない");
                return true;
            }

            List<Tbl0011Data> strlist = new List<Tbl0011Data>();
            // Collects the upgrade source and every licence that chains back to it, each to
            // receive the source's UpdateUser.
            strlist = TransGetUpgradeSourceIDList(upgradeSrcID);
            string strSql = string.Empty;
            //str部署を新たにGET 
            strSql += "select UpdateUser From AS_ASSET_LICENCE WHERE ID = @upgradeSrcID ";
            // Reads the source's UpdateUser; retUserDept[0] below requires the source row to
            // exist, which UpgradeLicence has already confirmed for the import path.
            DataTable dataTableGetUserDept = TransHelperForBat.GetDataSet(strSql, sqlParameters);
            List<Tbl0011Data> retUserDept = new List<Tbl0011Data>();

            foreach (DataRow dr in dataTableGetUserDept.Rows)
            {
                Tbl0011Data tbl0011Data = new Tbl0011Data();
                tbl0011Data.UpdateUser = dr["UpdateUser"].ToString();
                retUserDept.Add(tbl0011Data);
            }

            // Unlike TransUpdateLicenceDept, this loop visits every row of the list and does not
            // compare UpdateTime or stamp a new one.
            for (int i = 0; i < strlist.Count; i++)
            {
                strSql = string.Empty;

                strSql += "SELECT 1 FROM AS_ASSET_LICENCE WITH (UPDLOCK, NOWAIT) WHERE id=@licenceId";
                SqlParameter[] sqlParametersLock = new SqlParameter[]
                {
                    new SqlParameter("@licenceId", strlist[i].Id)
                };
                if (TransHelperForBat.GetIntScalar(strSql, sqlParametersLock) < 1)
                {
                    // A lock failure is thrown rather than returned; it reaches the import's catch
                    // block, which rolls back the scope and rethrows.
                    throw new LockException();
                }

                string strSqlLicence = "UPDATE AS_ASSET_LICENCE ";
                // A NULL UpdateUser reads back as an empty string (DBNull.ToString()), so the
                // chain gets NULL again rather than an empty string; @updateUser is then bound but
                // unused.
                if (string.Empty.Equals(retUserDept[0].UpdateUser))
                {
                    strSqlLicence += "SET UPDATEUSER = NULL ";
                }
                else
                {
                    strSqlLicence += "SET UPDATEUSER = @updateUser ";
                }
                strSqlLicence += " WHERE ID = @licenceId";
                SqlParameter[] sqlParametersLicence = new SqlParameter[]
                {
                    new SqlParameter("@licenceId", strlist[i].Id),
                    new SqlParameter("@updateUser", retUserDept[0].UpdateUser)
                };
                // Example: source 10 with UpdateUser "D01" and chain 10, 20, 30 gives all three
                // rows UpdateUser "D01".
                TransHelperForBat.ScopeExecuteCommand(strSqlLicence, sqlParametersLicence);
            }
            SysLog.MethodEndLog();
            return true;
        }
        /// <summary>
        /// バージョンアップ元ライセンスの割当解除する資産所有部署情報の更新
        /// </summary>
        /// <param name="licenceIDSouce"></param>
        /// <returns></returns>
        public int ReleaseAsset(string licenceIDSouce)
        {
            //ソフトリンクIDをGET
            SqlParameter[] sqlParameters = new SqlParameter[]
            {
                new SqlParameter("@id", licenceIDSouce),
            };

            // The licence's current soft-link id; a value of 0 or below ends the release with 0,
            // meaning nothing was assigned and nothing changed.
            int intSoftLinkID = TransHelperForBat.GetIntScalar("SELECT SoftLinkID FROM AS_ASSET_LICENCE WHERE id = @id ", sqlParameters);

            if (intSoftLinkID <= 0)
            {
                // ソフトリンクに存在しない場合は以下処理を行わず処理を返す。
                return 0;
            }

            // ソフトリンク内のライセンスID を取得
            int intLicenceIDSouce = TransHelperForBat.GetIntScalar("SELECT LicenceID FROM AS_SOFT_LINK WHERE id = '" + intSoftLinkID + "' ");

            // The soft link must point back to this same licence. The compare is on text, so an
            // input of "015" against LicenceID 15 ("15") returns ID_WRONG; a -1 result is rejected
            // the same way.
            if (intLicenceIDSouce == -1 || !licenceIDSouce.Equals(intLicenceIDSouce.ToString()))
            {
                return Constants.PARAM_INPUT_ERROR_ID_WRONG;
            }

            string sqlLockSoftLink = string.Empty;
            // intSoftLinkID is an int, so the value placed in these SQL strings is its digits
            // only.
            sqlLockSoftLink += "SELECT 1 FROM AS_SOFT_LINK WITH (UPDLOCK, NOWAIT) WHERE id = '" + intSoftLinkID + "' ";

            string strSoftLink = string.Empty;
            strSoftLink += "UPDATE AS_SOFT_LINK SET LicenceID = NULL ";
            strSoftLink += ", UpdateTime = GETDATE() ";
            strSoftLink = strSoftLink + "WHERE id = '" + intSoftLinkID + "' ";

            // The soft link is locked and cleared before the licence is touched; if the licence
            // lock then fails, the cleared soft link is undone only by the caller's rollback.
            if (TransHelperForBat.GetIntScalar(sqlLockSoftLink) < 1)
            {
                return Constants.PARAM_INPUT_ERROR_LOCK;
            }
            // Detaches the licence from the soft link; the soft-link row itself stays for the
            // asset.
            TransHelperForBat.ScopeExecuteCommand(strSoftLink);

            string sqlLockLicence= string.Empty;
            sqlLockLicence += "SELECT 1 FROM AS_ASSET_LICENCE WITH (UPDLOCK, NOWAIT) WHERE id = @id ";

            string strAssetLicence = string.Empty;
            strAssetLicence += "UPDATE AS_ASSET_LICENCE SET SoftLinkID = NULL ";
            strAssetLicence += ", DeviceID = NULL ";
            strAssetLicence += ",UpdateTime = GETDATE() ";
            strAssetLicence += "WHERE id = @id ";

            // Second lock, on the licence; a count below 1 returns the lock code to the import,
            // which rolls back.
            if (TransHelperForBat.GetIntScalar(sqlLockLicence, sqlParameters) < 1)
            {
                return Constants.PARAM_INPUT_ERROR_LOCK;
            }
            // Clears both sides of the link on the licence: soft link and device.
            TransHelperForBat.ScopeExecuteCommand(strAssetLicence, sqlParameters);

            return 0;
        }
        #endregion

        #region ライセンス管理
        /// <summary>
        /// 委譲モードなのかどうか、ソフトリンクにVALUE、ソフトリンクにVALUE がなかったらInsert
        /// LICENCE に所有部署情報アップデート  
        /// </summary>
        /// <param name="assetID"></param>
        /// <param name="buyLicenceID"></param>
        /// <param name="licenceID"></param>
        /// <param name="deptCode"></param>
        /// <returns></returns>
        public int TransAllocation_Dept(string assetID, string buyLicenceID, string licenceID, string deptCode)
        {
            SysLog.MethodStartLog();

            // Kept as a count: any value above 0 means transfer mode and adds UpdateUser to the
            // licence updates below.
            int isTransferMode = TransHelperForBat.GetIntScalar("SELECT COUNT(1) FROM AS_NUMBERING WHERE Category = 'AllocType' AND PreFix = 'Transfer'");

            SqlParameter[] sqlParameters = new SqlParameter[]
            {
                new SqlParameter("@assetID", assetID),
                new SqlParameter("@buyLicenceID", buyLicenceID),
                new SqlParameter("@licenceID", licenceID),
                new SqlParameter("@deptCode",deptCode)
            };

            // Looks for an existing soft link on the asset whose software master belongs to the
            // purchase licence's group or to a downgrade group of it (same rule as
            // CheckAssignmentData, written with joins); found means update that link, not found
            // means insert one.
            DataTable dataTable = TransHelperForBat.GetDataSet("SELECT id, LicenceID FROM AS_SOFT_LINK "
                                                       + "WHERE AssetID = @assetID "
                                                       + "AND SoftMasterID IN ( "
                                                       + "SELECT AS_SOFT_MASTER.id FROM AS_BUY_LICENCE "
                                                       + "LEFT JOIN AS_SOFT_MASTER ON AS_BUY_LICENCE.SoftGroupName = AS_SOFT_MASTER.SoftGroupName "
                                                       + "WHERE AS_BUY_LICENCE.id = @buyLicenceID "
                                                       + "UNION "
                                                       + "SELECT AS_SOFT_MASTER.id FROM AS_BUY_LICENCE "
                                                       + "LEFT JOIN AS_SOFT_GROUP ON AS_BUY_LICENCE.SoftGroupName = AS_SOFT_GROUP.SoftGroupName "
                                                       + "LEFT JOIN AS_DOWNGRADE ON AS_SOFT_GROUP.id = AS_DOWNGRADE.SoftGroupID "
                                                       + "LEFT JOIN AS_SOFT_GROUP AS ASG ON AS_DOWNGRADE.DownGradeSoftGroupID = ASG.id "
                                                       + "LEFT JOIN AS_SOFT_MASTER ON ASG.SoftGroupName = AS_SOFT_MASTER.SoftGroupName "
                                                       + "WHERE AS_BUY_LICENCE.id = @buyLicenceID "
                                                       + ") ", sqlParameters);

            // Rows[0] of this table is read in both branches, so the asset id must exist.
            DataTable dataTableAssetInformation = TransHelperForBat.GetDataSet("SELECT deviceId "
                                                       + "From AS_ASSET_INFORMATION "
                                                       + "WHERE id = @assetID ", sqlParameters);


            if (dataTable.Rows.Count > 0)
            {
                string id = dataTable.Rows[0]["id"].ToString();
                string LicenceIDget = dataTable.Rows[0]["LicenceID"].ToString();

                // Only the first matching soft link is used when several exist.
                string deviceId = dataTableAssetInformation.Rows[0]["deviceId"].ToString();

                // A soft link already holding a licence is not overwritten; the import maps this
                // code to its transfer error and rolls back.
                if (!string.IsNullOrEmpty(LicenceIDget))
                {
                    // 更新情報に別のライセンスIDが指定されている場合は割当解除
                    // による先に所有部署情報をクリアしてください
                    SysLog.MethodEndLog();
                    return Constants.PARAM_INPUT_ERROR_TRANS_ERR;
                }

                // Separate array because the soft-link statements need @softLinkID and @deviceID,
                // which sqlParameters lacks.
                SqlParameter[] sqlParametersSoftLink = new SqlParameter[]
                {
                    new SqlParameter("@licenceID", licenceID),
                    new SqlParameter("@deptCode", deptCode),
                    new SqlParameter("@softLinkID", id),
                    new SqlParameter("@deviceID", deviceId)
                };

                // ソフトリンクの更新
                string strSqlLock = "SELECT 1 FROM AS_SOFT_LINK WITH (UPDLOCK, NOWAIT) WHERE id = @softLinkID ";
                string strSql = "UPDATE AS_SOFT_LINK SET LicenceID = @licenceID ";
                strSql += ", UpdateTime = GETDATE() ";
                strSql = strSql + "WHERE id = @softLinkID ";

                // ライセンス情報を更新する
                string strSqlLocklicence = "SELECT 1 FROM AS_ASSET_LICENCE WITH (UPDLOCK, NOWAIT) WHERE id = @licenceID ";
                string strAssetLicence = "UPDATE AS_ASSET_LICENCE SET SoftLinkID = @softLinkID ";
                strAssetLicence = strAssetLicence + ", DeviceId = @deviceID ";
                strAssetLicence += ", UpdateTime = GETDATE() ";

                // In transfer mode the licence's UpdateUser becomes the department code passed in
                // (the asset's department in both import calls).
                if (isTransferMode > 0)
                {
                    strAssetLicence += ", UpdateUser = @deptCode ";
                }

                strAssetLicence += "WHERE id = @licenceID ";

                // Licence lock first, then the soft-link lock; both must succeed before any write.
                if (TransHelperForBat.GetIntScalar(strSqlLocklicence, sqlParameters) < 1)
                {
                    SysLog.Debug("UpdateTrans Lock failed");
                    SysLog.MethodEndLog();
                    return Constants.PARAM_INPUT_ERROR_LOCK;
                }

                if (TransHelperForBat.GetIntScalar(strSqlLock, sqlParametersSoftLink) < 1)
                {
                    SysLog.Debug("UpdateTrans Lock failed");
                    SysLog.MethodEndLog();
                    return Constants.PARAM_INPUT_ERROR_LOCK;
                }
                // Runs the soft-link SELECT ... UPDLOCK statement once more as a command before
                // the two updates.
                TransHelperForBat.ScopeExecuteCommand(strSqlLock, sqlParametersSoftLink);

                // Links soft link to licence, then licence to soft link and device, so both sides
                // point at each other.
                TransHelperForBat.ScopeExecuteCommand(strSql, sqlParametersSoftLink);

                TransHelperForBat.ScopeExecuteCommand(strAssetLicence, sqlParametersSoftLink);


                //ライセンスIDで所有部署情報をアップデートできず、テーブルアップデートされない可能性がある

                int strfunction = TransUpdateLicenceDept(Int32.Parse(licenceID), deptCode);
                // Any non-zero code from the chain update (such as its lock error) is returned as
                // is; the rows written above stay in the scope for the import to roll back.
                if (strfunction != 0)
                {
                    return strfunction;
                }
            }
            else
            {
                // No soft link matched, so a new one is created for this asset and licence.
                string deviceId = dataTableAssetInformation.Rows[0]["deviceId"].ToString();

                SqlParameter[] sqlParametersInsert = new SqlParameter[]
                {
                    new SqlParameter("@assetID", assetID),
                    new SqlParameter("@licenceID", licenceID),
                    new SqlParameter("@deptCode", deptCode),
                    new SqlParameter("@deviceID", deviceId)
                };

                // ライセンスIDの割当
                string strSoftInsert = "INSERT INTO AS_SOFT_LINK(AssetID, LicenceID, UpdateTime) VALUES ( ";
                strSoftInsert += " @assetID , ";
                strSoftInsert += " @licenceID , ";
                strSoftInsert += "GETDATE()) ";

                // @@IDENTITY picks up the id generated by the AS_SOFT_LINK insert, so this update
                // must run directly after that insert in the same session.
                string strAssetLicence = "UPDATE AS_ASSET_LICENCE SET SoftLinkID = @@IDENTITY, DeviceID = @deviceID ,UpdateTime = GETDATE() ";
                if (isTransferMode > 0)
                {
                    strAssetLicence += " , UpdateUser = @deptCode ";
                }
                strAssetLicence += " WHERE id = @licenceID  ";

                string strSqlLocklicence= "SELECT 1 FROM AS_ASSET_LICENCE WITH (UPDLOCK, NOWAIT) WHERE id = @licenceID ";

                // The licence is locked before the insert, so a lock failure leaves no new soft
                // link behind.
                if (TransHelperForBat.GetIntScalar(strSqlLocklicence, sqlParameters) < 1)
                {
                    SysLog.Debug("UpdateTrans Lock failed");
                    SysLog.MethodEndLog();
                    return Constants.PARAM_INPUT_ERROR_LOCK;
                }

                TransHelperForBat.ScopeExecuteCommand(strSoftInsert, sqlParametersInsert);
                // Same parameter array for both statements; @deptCode is used only in transfer
                // mode.
                TransHelperForBat.ScopeExecuteCommand(strAssetLicence, sqlParametersInsert);

                // Propagates the department along the upgrade chain; a non-zero code is returned
                // to the import.
                int strfunction = TransUpdateLicenceDept(Int32.Parse(licenceID), deptCode);
                if (strfunction != 0)
                {
                    return strfunction;
                }

            }
            SysLog.MethodEndLog();
            return 0;
        }
        #endregion

        #region  資産所有部署情報アップデート
        /// <summary>
        /// ライセンスからAssetIdを取得
        /// </summary>
        /// <param name="licenceid">ライセンスID</param>
        /// <returns>AssetId</returns>
        public int GetAssetIdForLicence(string licenceid)
        {
            SysLog.MethodStartLog();

            // LEFT JOIN so a licence without a soft link still yields a row, with a null AssetID;
            // the import calls this only when GetSoftLinkId returned a value.
            string strSql = "SELECT ASL.AssetID "
                          + "FROM AS_ASSET_LICENCE AAL "
                          + "LEFT JOIN AS_SOFT_LINK ASL ON AAL.SoftLinkID = ASL.id "
                          + "WHERE AAL.ID = @licenceid ";

            SqlParameter[] sqlParameters = new SqlParameter[]
            {
                new SqlParameter("@licenceid", licenceid)
            };

            int assetId = TransHelperForBat.GetIntScalar(strSql, sqlParameters);

            SysLog.MethodEndLog();
            return assetId;
        }
        /// <summary>
        /// AssetIdから資産の所有者を取得
        /// </summary>
        /// <param name="assetId">資産id</param>
        /// <returns>所属部署</returns>
        public string GetAssetDept(string assetId)
        {
            SysLog.MethodStartLog();

            // Returns the asset's department code as text; the import passes it on as the
            // department for TransAllocation_Dept.
            string strSql = "SELECT DeptCode "
                          + "FROM AS_ASSET_INFORMATION "
                          + "WHERE ID = @assetId";

            SqlParameter[] sqlParameters = new SqlParameter[]
            {
                new SqlParameter("@assetId", assetId)
            };

            string deptCode = TransHelperForBat.GetStringScalar(strSql, sqlParameters);

            SysLog.MethodEndLog();
            return deptCode;
        }
        /// <summary>
        /// アップグレードIdから購入ライセンスIDを取得
        /// </summary>
        /// <param name="upgradId">アップグレードId</param>
        /// <returns>購入ライセンスId</returns>
        public int GetBuyLicenceId(string upgradId)
        {
            SysLog.MethodStartLog();

            // Reads which purchase licence a given asset licence belongs to; the import uses it to
            // pick the software groups whose soft links match in TransAllocation_Dept.
            string strSql = "SELECT BuyLicenceId "
                          + "FROM AS_ASSET_LICENCE "
                          + "WHERE ID = @upgradId";

            SqlParameter[] sqlParameters = new SqlParameter[]
            {
                new SqlParameter("@upgradId", upgradId)
            };

            int rtnBuyLicenceId = TransHelperForBat.GetIntScalar(strSql, sqlParameters);

            SysLog.MethodEndLog();
            return rtnBuyLicenceId;
        }

        /// <summary>
        /// 資産IDの一部得たら１に所有部署情報の更新する メソッド
        /// </summary>
        /// <param name="licenceID"> ライセンスID </param>
        /// <param name="deptCode"> 所有部署情報 </param>
        public int TransUpdateLicenceDept(int licenceID, string deptCode)
        {
            SysLog.MethodStartLog();

            // Outside transfer mode nothing is propagated and 0 (success) is returned.
            if (TransHelperForBat.GetIntScalar("SELECT COUNT(1) FROM AS_NUMBERING WHERE Category = 'AllocType' AND PreFix = 'Transfer'") < 1)
            {
                SysLog.MethodEndLog();
                return 0;
            }
            // The chain is read after the caller's own updates, so the timestamps captured here
            // already include the UpdateTime values those updates set.
            List<Tbl0011Data> retGetupgradeSourceIDList = TransGetUpgradeSourceIDList(licenceID.ToString());


            if (retGetupgradeSourceIDList != null)
            {
                // The loop stops one short of Count: with three rows only indexes 0 and 1 are
                // updated, and with one row none is. The list has no ORDER BY, so which licence is
                // the last one left out depends on the query's result order.
                for (int i = 0; i < retGetupgradeSourceIDList.Count - 1; i++)
                {
                    // The lock matches both id and the UpdateTime text read above, so a row
                    // changed by another session since that read finds no match and yields the
                    // lock error.
                    string sqlTransUpdatelicenceLock = "SELECT 1 FROM AS_ASSET_LICENCE WITH (UPDLOCK, NOWAIT) WHERE id = @id "
                                                     + "AND Convert(varchar(23), UpdateTime, 126) = @formatUpdateTime";

                    SqlParameter[] sqlParametersLock = new SqlParameter[]
                    {
                        new SqlParameter("@id", retGetupgradeSourceIDList[i].Id),
                        new SqlParameter("@formatUpdateTime", retGetupgradeSourceIDList[i].FormatUpdateTime)
                    };

                    if (TransHelperForBat.GetIntScalar(sqlTransUpdatelicenceLock, sqlParametersLock) < 1)
                    {
                        SysLog.Debug("TransUpdateLicenceDept Lock failed");
                        SysLog.MethodEndLog();
                        return Constants.PARAM_INPUT_ERROR_LOCK;
                    }

                    // Repeats the timestamp condition in the WHERE, and stamps a new UpdateTime,
                    // so a later reading of the chain sees fresh values.
                    string strSqlUpdateDeptUN = "UPDATE AS_ASSET_LICENCE SET UpdateUser = @deptCode "
                                              + ",UpdateTime = GETDATE() "
                                              + " WHERE id = @id "
                                              + "AND Convert(varchar(23), UpdateTime, 126) = @formatUpdateTime";

                    // A null department is written as an empty string, not NULL.
                    SqlParameter[] sqlParametersUpdate = new SqlParameter[]
                    {
                        new SqlParameter("@deptCode", deptCode ?? string.Empty),
                        new SqlParameter("@id", retGetupgradeSourceIDList[i].Id),
                        new SqlParameter("@formatUpdateTime", retGetupgradeSourceIDList[i].FormatUpdateTime)
                    };

                    TransHelperForBat.ScopeExecuteCommand(strSqlUpdateDeptUN, sqlParametersUpdate);
                }
            }
            SysLog.MethodEndLog();
            return 0;
        }

        /// <summary>
        /// ライセンス情報アップロード
        /// </summary>
        /// <param name="retValues">リストデータ</param>
        /// <param name="rowId">出力引数 行数　　例行２とエラーがあったら rowIdは２を返す</param>
        /// <param name="parameter">出力引数　パラメータ</param>
        /// <returns></returns>
        public int UpdatelicenceInfoImport(List<List<string>> retValues, out int rowId, out string parameter)
        {
            SysLog.MethodStartLog();

            //エラーメッセージ初期化
            parameter = string.Empty;

            // rowId is 0 on success; on a failure it holds i + 1, the 1-based position of the
            // failing row in retValues.
            rowId = 0;

            int i = 0;
            int strfunction = 0;
            try
            {
                // Everything the helper methods write for any row runs inside this scope; a
                // failure on any row rolls back all earlier rows too.
                TransHelperForBat.ScopeBegin();

                // CSVの行数分繰り返し
                for (i = 1; i < retValues.Count; i++)
                {
                    // バリデーションチェック
                    List<string> tableltsStr = retValues[i];
                    // A row with no fields is skipped. The loop starts at index 1, so retValues[0]
                    // is never read.
                    if (tableltsStr.Count == 0)
                    {
                        continue;
                    }
                    // Column order: purchase-licence management number, asset number, asset
                    // licence id, new upgrade-source licence id; STR_DEL in any column counts the
                    // same as empty.
                    string strBuyLicenceCheck = tableltsStr[0];
                    string strUpgradeSourceCheck = tableltsStr[1];
                    string strOwnLicenceean = tableltsStr[2];
                    string strUpgradeLicenceCheck = tableltsStr[3];

                    // At least one of purchase licence (column 0) or asset licence (column 2) must
                    // be given.
                    if (string.IsNullOrEmpty(strBuyLicenceCheck) || Constants.STR_DEL.Equals(strBuyLicenceCheck))
                    {
                        if (string.IsNullOrEmpty(strOwnLicenceean) || Constants.STR_DEL.Equals(strOwnLicenceean))
                        {
                            TransHelperForBat.ScopeRollback();
                            rowId = i + 1;
                            SysLog.MethodEndLog();
                            return Constants.PARAM_INPUT_ERROR_SELECT_ONE;
                        }
                    }
                    // 例　　"B0001".Equals("B0001") && "B0001".Equals("A0001")
                    if ((!string.IsNullOrEmpty(strBuyLicenceCheck)) && (!string.IsNullOrEmpty(strOwnLicenceean))
                        && (!Constants.STR_DEL.Equals(strBuyLicenceCheck)) && (!Constants.STR_DEL.Equals(strOwnLicenceean)))
                    {
                        // Both were given; a row may name a purchase licence or an asset licence,
                        // not both.
                        TransHelperForBat.ScopeRollback();
                        rowId = i + 1;
                        SysLog.MethodEndLog();
                        return Constants.PARAM_INPUT_ERROR_SELECT_ONE_HAVE;
                    }

                    // 例　　"S0001".Equals("S0001") && (string.IsNullOrEmpty(strUpgradeSourceCheck) || Constants.STR_DEL.Equals(strUpgradeSourceCheck))
                    if ((!string.IsNullOrEmpty(strBuyLicenceCheck)) && (!Constants.STR_DEL.Equals(strBuyLicenceCheck)))
                    {
                        // A purchase licence needs an asset number to assign it to.
                        if ((string.IsNullOrEmpty(strUpgradeSourceCheck)) || Constants.STR_DEL.Equals(strUpgradeSourceCheck))
                        {
                            TransHelperForBat.ScopeRollback();
                            rowId = i + 1;
                            SysLog.MethodEndLog();
                            return Constants.PARAM_INPUT_ERROR_UPGRADE_NEW;
                        }
                    }
                    // 「資産番号」、「アップグレード元」 が同時指定しないこと
                    if ((!string.IsNullOrEmpty(strUpgradeSourceCheck)) && (!Constants.STR_DEL.Equals(strUpgradeSourceCheck))
                        && (!string.IsNullOrEmpty(strUpgradeLicenceCheck)) && (!Constants.STR_DEL.Equals(strUpgradeLicenceCheck)))
                    {
                        // An asset number and a new upgrade source are mutually exclusive.
                        // Together with the rules above, a valid row is one of: licence alone,
                        // licence plus upgrade source, licence plus asset, or purchase licence
                        // plus asset.
                        TransHelperForBat.ScopeRollback();
                        rowId = i + 1;
                        SysLog.MethodEndLog();
                        return Constants.PARAM_INPUT_ERROR_ASSET_UPGRADE;
                    }

                    if ((!string.IsNullOrEmpty(strOwnLicenceean)) && (!Constants.STR_DEL.Equals(strOwnLicenceean))
                        && (!CommUtility.CheckOnlyNum(strOwnLicenceean)))
                    {
                        // Non-numeric licence id: parameter names the offending column for the
                        // message, and this exit skips the end log.
                        TransHelperForBat.ScopeRollback();
                        rowId = i + 1;
                        parameter = Resource.IBITM_F015_00006;
                        return Constants.PARAM_INPUT_ERROR_ALPHANUMERIC;
                    }

                    if ((!string.IsNullOrEmpty(strUpgradeLicenceCheck)) && (!Constants.STR_DEL.Equals(strUpgradeLicenceCheck))
                        && (!CommUtility.CheckOnlyNum(strUpgradeLicenceCheck)))
                    {
                        TransHelperForBat.ScopeRollback();
                        rowId = i + 1;
                        parameter = Resource.IBITM_F015_00009;
                        return Constants.PARAM_INPUT_ERROR_ALPHANUMERIC;
                    }


                    // Filled only when an asset number is given; later branches that use assetId
                    // all require that column.
                    string assetId = string.Empty;

                    //資産番号が入力されている場合
                    if ((!string.IsNullOrEmpty(strUpgradeSourceCheck)) && (!Constants.STR_DEL.Equals(strUpgradeSourceCheck)))
                    {
                        // Turns the asset number into its internal id; empty means no such asset.
                        assetId = GetAssetId(strUpgradeSourceCheck);
                        // 資産情報が存在しない場合にエラー
                        if (string.Empty.Equals(assetId))
                        {
                            TransHelperForBat.ScopeRollback();
                            rowId = i + 1;
                            SysLog.MethodEndLog();
                            return Constants.PARAM_INPUT_ERROR_ASSET;
                        }
                    }

                    //資産番号が入力されていて　"@DEL@"　じゃない　且つ　割当が存在する場合
                    if ((!string.IsNullOrEmpty(strUpgradeSourceCheck)) && (!Constants.STR_DEL.Equals(strUpgradeSourceCheck)) && CheckAssetAllocation(assetId))
                    {
                        // CheckAssetAllocation returns true when the asset's AllocationID is 2,
                        // and such assets are rejected.
                        TransHelperForBat.ScopeRollback();
                        rowId = i + 1;
                        SysLog.MethodEndLog();
                        return Constants.PARAM_INPUT_ERROR_ASSET_TWO;
                    }

                    //購入ライセンスが入力されていて　"@DEL@"　じゃない　且つ　割当が存在する場合
                    if ((!string.IsNullOrEmpty(strBuyLicenceCheck)) && (!Constants.STR_DEL.Equals(strBuyLicenceCheck)) && CheckBuyLicence(strBuyLicenceCheck))
                    {
                        // CheckBuyLicence returns true when no purchase licence matches the
                        // management number, so this branch is the "not found" error.
                        TransHelperForBat.ScopeRollback();
                        rowId = i + 1;
                        SysLog.MethodEndLog();
                        return Constants.PARAM_INPUT_ERROR_BUY_LICENCE;
                    }

                    //アップグレード元が入力されていて　"@DEL@"　じゃない　且つ　割当が存在する場合
                    if ((!string.IsNullOrEmpty(strOwnLicenceean)) && (!Constants.STR_DEL.Equals(strOwnLicenceean)) && CheckOwnLicence(strOwnLicenceean))
                    {
                        // CheckOwnLicence returns true when the asset licence id does not exist.
                        TransHelperForBat.ScopeRollback();
                        rowId = i + 1;
                        SysLog.MethodEndLog();
                        return Constants.PARAM_INPUT_ERROR_DEL_LICENCE;
                    }

                    // Given the rules above, a new upgrade source implies an asset licence in
                    // column 2 with no purchase licence and no asset number.
                    if ((!string.IsNullOrEmpty(strUpgradeLicenceCheck)) && (!Constants.STR_DEL.Equals(strUpgradeLicenceCheck)))
                    {
                        //購入ライセンスが追加されていて　割当が存在する場合
                        if (CheckOwnLicence(strUpgradeLicenceCheck))
                        {
                            // The new upgrade source must itself exist as an asset licence.
                            TransHelperForBat.ScopeRollback();
                            rowId = i + 1;
                            SysLog.MethodEndLog();
                            return Constants.PARAM_INPUT_ERROR_UPGRADE_LICENCE;
                        }

                        //アップグレードが入力されていて　多重化してるものを使おうとしている場合
                        if (CheckUpgradeLicenceLoop(strOwnLicenceean, strUpgradeLicenceCheck))
                        {
                            // Rejects a source that is the licence itself or one of the licences
                            // already upgrading from it (see CheckUpgradeLicenceLoop).
                            TransHelperForBat.ScopeRollback();
                            rowId = i + 1;
                            SysLog.MethodEndLog();
                            return Constants.PARAM_INPUT_ERROR_UPGRADE_LOOP;
                        }

                        //アップグレードが入力されていて　アップグレード元が割当済みの場合　バージョンアップIDを入力しようとしている
                        if (CheckUpgradeLicenceAssetAllocation(strUpgradeLicenceCheck))
                        {
                            // The new source must exist and be unassigned (no soft link); it
                            // receives the asset that the licence held when that licence is
                            // released below.
                            TransHelperForBat.ScopeRollback();
                            rowId = i + 1;
                            SysLog.MethodEndLog();
                            return Constants.PARAM_INPUT_ERROR_UPGRADE_ALLOCATION;
                        }
                    }

                    /////////////四つの数字が空もしくは"@DEL@"の場合
                    if ((string.IsNullOrEmpty(strBuyLicenceCheck) || Constants.STR_DEL.Equals(strBuyLicenceCheck))
                        && (string.IsNullOrEmpty(strUpgradeSourceCheck) || Constants.STR_DEL.Equals(strUpgradeSourceCheck))
                        && (string.IsNullOrEmpty(strUpgradeLicenceCheck) || Constants.STR_DEL.Equals(strUpgradeLicenceCheck))
                        && (!string.IsNullOrEmpty(strOwnLicenceean)) && (!Constants.STR_DEL.Equals(strOwnLicenceean)))
                    {
                        // Only the asset licence given: its upgrade source is cleared and the row
                        // is done.
                        if (DeleteUpgradeID(strOwnLicenceean))
                        {
                            continue;
                        }
                        else
                        {
                            TransHelperForBat.ScopeRollback();
                            rowId = i + 1;
                            SysLog.MethodEndLog();
                            return Constants.PARAM_INPUT_ERROR_DEL_FUNCTION;
                        }
                    }

                    //「購入ライセンスid」、「資産番号」が空もしくは"@DEL@"で、
                    //「新規アップグレード元」が有効な場合、「アップグレード元」が空もしくは"@DEL@"以外 (アップグレード情報更新)
                    if ((string.IsNullOrEmpty(strBuyLicenceCheck) || Constants.STR_DEL.Equals(strBuyLicenceCheck))
                            && (string.IsNullOrEmpty(strUpgradeSourceCheck) || Constants.STR_DEL.Equals(strUpgradeSourceCheck))
                            && (!string.IsNullOrEmpty(strUpgradeLicenceCheck)) && (!Constants.STR_DEL.Equals(strUpgradeLicenceCheck))
                            && (!string.IsNullOrEmpty(strOwnLicenceean)) && (!Constants.STR_DEL.Equals(strOwnLicenceean)))
                    {
                        // Upgrade path. Both values stay 0 and empty when the licence has no soft
                        // link, and are then not used.
                        int assetIDGet = 0;
                        string assetDeptGet = string.Empty;

                        // An empty result means the licence is not assigned, so the release and
                        // re-assignment steps are skipped.
                        string softlinkId = GetSoftLinkId(strOwnLicenceean);

                        //割当解除できなかったら処理を終了し、エラーを返す
                        if (!string.IsNullOrEmpty(softlinkId))
                        {
                            // The asset and its department are read before the release, because
                            // ReleaseAsset removes the licence's link to the soft link.
                            assetIDGet = GetAssetIdForLicence(strOwnLicenceean);
                            assetDeptGet = GetAssetDept(assetIDGet.ToString());

                            // ReleaseAsset codes are mapped to import codes: lock failure becomes
                            // UPGRADE, a soft link pointing at another licence becomes
                            // ASSET_RELEASE; 0 continues.
                            int releaseAssetaaa = ReleaseAsset(strOwnLicenceean);
                            if (releaseAssetaaa == Constants.PARAM_INPUT_ERROR_LOCK)
                            {
                                TransHelperForBat.ScopeRollback();
                                rowId = i + 1;
                                SysLog.MethodEndLog();
                                return Constants.PARAM_INPUT_ERROR_UPGRADE;
                            }
                            else if (releaseAssetaaa == Constants.PARAM_INPUT_ERROR_ID_WRONG)
                            {
                                TransHelperForBat.ScopeRollback();
                                rowId = i + 1;
                                SysLog.MethodEndLog();
                                return Constants.PARAM_INPUT_ERROR_ASSET_RELEASE;
                            }
                        }

                        // Sets the new upgrade source; UpgradeLicence rejects a missing source or
                        // one already used by another licence.
                        strfunction = UpgradeLicence(strOwnLicenceean, strUpgradeLicenceCheck);
                        if (strfunction == Constants.PARAM_INPUT_ERROR_LOCK)
                        {
                            TransHelperForBat.ScopeRollback();
                            rowId = i + 1;
                            SysLog.MethodEndLog();
                            // A lock failure from UpgradeLicence is reported with the literal code
                            // -24.
                            return -24;
                        }
                        else if (strfunction == Constants.PARAM_INPUT_ERROR_UPGD_NODATA)
                        {
                            TransHelperForBat.ScopeRollback();
                            rowId = i + 1;
                            SysLog.MethodEndLog();
                            return Constants.PARAM_INPUT_ERROR_UPGD_ID_CHANGE;
                        }

                        //ソフトリンクない場合は新規割当は行わない
                        if (!string.IsNullOrEmpty(softlinkId))
                        {
                            // The asset that held the released licence is now assigned to the new
                            // upgrade source, using that source's purchase licence to find a
                            // matching soft link and the department read before the release.
                            int buyLicenceIDget = GetBuyLicenceId(strUpgradeLicenceCheck);
                            int strfunction2 = TransAllocation_Dept(assetIDGet.ToString(), buyLicenceIDget.ToString(),
                                                                    strUpgradeLicenceCheck, assetDeptGet);
                            if (strfunction2 == Constants.PARAM_INPUT_ERROR_TRANS_ERR)
                            {
                                TransHelperForBat.ScopeRollback();
                                rowId = i + 1;
                                SysLog.MethodEndLog();
                                return Constants.PARAM_INPUT_ERROR_TRANS;
                            }
                            else if (strfunction2 == Constants.PARAM_INPUT_ERROR_LOCK)
                            {
                                TransHelperForBat.ScopeRollback();
                                rowId = i + 1;
                                SysLog.MethodEndLog();
                                return Constants.PARAM_INPUT_ERROR_UPGRADE;
                            }
                        }

                        // In transfer mode copies the source's UpdateUser to the source and every
                        // licence chained to it; it returns true or throws, so the error return
                        // after it is reached only if that changes.
                        if (UpdateUpgradeSouceDept(strOwnLicenceean, strUpgradeLicenceCheck))
                        {
                            continue;
                        }

                        TransHelperForBat.ScopeRollback();
                        rowId = i + 1;
                        SysLog.MethodEndLog();
                        return Constants.PARAM_INPUT_ERROR_Function;
                    }
                    //「購入ライセンスid」、「資産番号」が空もしくは"@DEL@"の場合
                    if ((string.IsNullOrEmpty(strBuyLicenceCheck) || Constants.STR_DEL.Equals(strBuyLicenceCheck))
                        && (!string.IsNullOrEmpty(strOwnLicenceean) && (!Constants.STR_DEL.Equals(strOwnLicenceean)))
                        && (string.IsNullOrEmpty(strUpgradeLicenceCheck) || Constants.STR_DEL.Equals(strUpgradeLicenceCheck))
                        && (!string.IsNullOrEmpty(strUpgradeSourceCheck)) && (!Constants.STR_DEL.Equals(strUpgradeSourceCheck)))
                    {
                        //資産割当解除

                        //エラー判定
                        if (CheckUpgradeLicenceAssetAllocation(strOwnLicenceean))
                        {
                            // Licence plus asset: the licence must exist and be unassigned,
                            // otherwise this row fails with the allocation error.
                            TransHelperForBat.ScopeRollback();
                            rowId = i + 1;
                            SysLog.MethodEndLog();
                            return Constants.PARAM_INPUT_ERROR_ALLOCATION;
                        }

                        // The asset's department becomes the licence's owner department in
                        // transfer mode.
                        string assetDept = GetAssetDept(assetId);
                        int buyLicenceID = GetBuyLicenceId(strOwnLicenceean);
                        // Assigns the given licence to the asset, reusing a matching free soft
                        // link of the asset or inserting a new one.
                        int licenceOwn = TransAllocation_Dept(assetId, buyLicenceID.ToString(), strOwnLicenceean, assetDept);
                        if (licenceOwn == Constants.PARAM_INPUT_ERROR_TRANS_ERR)
                        {
                            TransHelperForBat.ScopeRollback();
                            rowId = i + 1;
                            SysLog.MethodEndLog();
                            return Constants.PARAM_INPUT_ERROR_TRANS;
                        }
                        else if (licenceOwn == Constants.PARAM_INPUT_ERROR_LOCK)
                        {
                            TransHelperForBat.ScopeRollback();
                            rowId = i + 1;
                            SysLog.MethodEndLog();
                            return Constants.PARAM_INPUT_ERROR_UPGRADE;
                        }
                        else
                        {
                            continue;
                        }
                    }

                    // 「購入ライセンスid」「資産番号」が指定されていて、
                    // 新規アップグレード元、アップグレード元が空もしくは"@DEL@"の場合   (割当)
                    if ((!string.IsNullOrEmpty(strBuyLicenceCheck)) && (!Constants.STR_DEL.Equals(strBuyLicenceCheck)))
                    {
                        // Purchase licence plus asset: the nested conditions restate what
                        // validation has already ensured (asset given, no upgrade source, no asset
                        // licence).
                        if ((!string.IsNullOrEmpty(strUpgradeSourceCheck)) && (!Constants.STR_DEL.Equals(strUpgradeSourceCheck)))
                        {
                            if ((string.IsNullOrEmpty(strUpgradeLicenceCheck)) || (Constants.STR_DEL.Equals(strUpgradeLicenceCheck)))
                            {
                                if ((string.IsNullOrEmpty(strOwnLicenceean)) || (Constants.STR_DEL.Equals(strOwnLicenceean)))
                                {
                                    string strSoftGroupName = string.Empty;
                                    string licenceid = string.Empty;

                                    // Picks the first free licence of the purchase licence; none
                                    // free means the purchase licence is fully assigned.
                                    if (!CheckBuyLicenceAssignment(strBuyLicenceCheck, ref strSoftGroupName, ref licenceid))
                                    {
                                        TransHelperForBat.ScopeRollback();
                                        rowId = i + 1;
                                        SysLog.MethodEndLog();
                                        return Constants.PARAM_INPUT_ERROR_BUY_LICENCE_ALLOCATION;
                                    }

                                    // 入力チェックを行う
                                    string id = string.Empty;
                                    string licenceFlg = string.Empty;

                                    // Looks for a soft link on the asset matching the purchase
                                    // licence's software group; none found means
                                    // InsertSoftLinkUpdateLicence creates one and links the chosen
                                    // licence to it.
                                    if (!CheckAssignmentData(strBuyLicenceCheck, strUpgradeSourceCheck, ref id, ref licenceFlg))
                                    {
                                        //3-7 ライセンスが割り当てられていなければ、処理 3-8 から継続。
                                        if (InsertSoftLinkUpdateLicence(licenceid, assetId))
                                        {
                                            continue;
                                        }
                                        else
                                        {
                                            TransHelperForBat.ScopeRollback();
                                            rowId = i + 1;
                                            SysLog.MethodEndLog();
                                            return Constants.PARAM_INPUT_ERROR_ASSET_ASSIGNMENT;
                                        }
                                    }

                                    // 割当可能なライセンスの場合
                                    // ライセンスIDにより、更新情報（ライセンス情報）を取得する
                                    if (!string.Empty.Equals(licenceFlg))
                                    {
                                        //3-8 別のライセンスにより割当されていれば、エラー。
                                        TransHelperForBat.ScopeRollback();
                                        // A matching soft link that already holds a licence means
                                        // the asset already uses this software under another
                                        // licence.
                                        rowId = i + 1;
                                        SysLog.MethodEndLog();
                                        return Constants.PARAM_INPUT_ERROR_USED_ASSIGNMENT;
                                    }

                                    // The matching soft link is free, so it is linked to the
                                    // chosen licence.
                                    if (UpdateSoftLinkAndLicence(licenceid, id, assetId))
                                    {
                                        continue;
                                    }
                                    else
                                    {
                                        TransHelperForBat.ScopeRollback();
                                        rowId = i + 1;
                                        SysLog.MethodEndLog();
                                        return Constants.PARAM_INPUT_ERROR_ASSET_ASSIGNMENT;
                                    }
                                }
                            }
                        }
                    }
                }
                // Reached only when no row returned an error; rows that matched no branch wrote
                // nothing.
                TransHelperForBat.ScopeCommit();
                SysLog.MethodEndLog();
                return 0;

            }
            catch (Exception e)
            {
                // i is the row being processed when the exception was raised; an exception from
                // the commit after the loop reports Count + 1 (rowId 6 for five rows).
                rowId = i + 1;

                // Rolls back all rows, including writes made by a helper before it threw, such as
                // the LockException from UpdateUpgradeSouceDept.
                TransHelperForBat.ScopeRollback();

                SysLog.MethodEndLog();
                // The exception is passed on to the caller after the rollback; rowId has already
                // been set.
                throw e;
            }
        }

        #endregion
    }
}
