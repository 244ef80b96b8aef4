// LorriTro Web サービスの代替（スタンドイン）: LicenceStateService（ライセンス状況 CyroRia017）。
// ソフトグループ別（SoftGroupService の検索条件）と購入ライセンス別（BuyLicenceService の検索条件）の件数・一覧、
// 選んだグループ・購入のライセンスを持つ資産（一覧の列は AssetManagementService のもの）、その CSV 出力。数えるライセンスは破棄（AllocationID 2）でない購入のもの。
// 件数の決まり（グループ）:
// - 全ライセンス数 / 割当済み / アップグレード済み（UpgradeID あり）/ 空き（どちらでもない）/ 期限切れ（購入の UseLimit 経過）
// - インストール数: グループのソフトウェアを指すソフトリンク、有償（LicenceState 0）のもの、そのうちライセンス未割当のもの
// - 警告: ライセンス未割当の有償インストールがあれば 7（Alarms.SoftGroup、警告一覧と同じ条件）
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using LorriTro.Com;
using LorriTro.Com.Bean;
using LorriTro.Com.Constant;
using LorriTroServices.Host;

namespace LorriTroServices.Services
{
    /// <summary>
    /// ライセンス状況サービス
    /// </summary>
    public class LicenceStateService : Service
    {
        /// <summary>
        /// グループ g のライセンス（破棄でない購入 b のライセンス x）の件数の副問合せ
        /// </summary>
        private static string Licences(string condition)
        {
            return "(SELECT COUNT(*) FROM AS_ASSET_LICENCE x INNER JOIN AS_BUY_LICENCE b ON b.id = x.BuyLicenceID WHERE b.SoftGroupName = g.SoftGroupName "
                + "AND (b.AllocationID IS NULL OR b.AllocationID <> " + CommDefine.ALLOCATE_DELETE + ")" + condition + ")";
        }

        /// <summary>
        /// グループ g のソフトウェアのインストール（ソフトリンク l）の件数の副問合せ
        /// </summary>
        private static string Installs(string condition)
        {
            return "(SELECT COUNT(*) FROM AS_SOFT_LINK l INNER JOIN AS_SOFT_MASTER m ON m.id = l.SoftMasterID WHERE m.SoftGroupName = g.SoftGroupName" + condition + ")";
        }

        private static readonly string SELECT_GROUP_STATE = SoftGroupService.GROUP_COLUMNS + ", "
            + Licences(string.Empty) + " AS AllCount, "
            + Licences(" AND x.SoftLinkID IS NOT NULL") + " AS AllocatedCount, "
            + Licences(" AND x.UpgradeID IS NOT NULL") + " AS UpgradedCount, "
            + Licences(" AND x.SoftLinkID IS NULL AND x.UpgradeID IS NULL") + " AS FreeCount, "
            + Licences(" AND b.UseLimit < GETDATE()") + " AS OverTermCount, "
            + Installs(string.Empty) + " AS Installed, "
            + Installs(" AND m.LicenceState = " + CommDefine.LICENSE_PAY) + " AS PayInstalled, "
            + Installs(" AND m.LicenceState = " + CommDefine.LICENSE_PAY + " AND l.LicenceID IS NULL") + " AS NotRegistCount, "
            + "CASE WHEN " + Alarms.SoftGroup(CommDefine.ALARM_FRAUDILENT_SOFT_INSTALL) + " THEN 1 ELSE 0 END AS Alarm7"
            + SoftGroupService.FROM_GROUP;

        /// <summary>
        /// ソフトグループ CSV 用に作成した行
        /// </summary>
        private static readonly PreparedRows<CyroRia017SoftGroupCsvData> prepared = new PreparedRows<CyroRia017SoftGroupCsvData>();

        #region ソフトグループ別

        /// <summary>
        /// グループの検索条件（警告 8・9 は、その警告の購入ライセンスを持つグループ）
        /// </summary>
        private static Where GroupFilter(CyroRia016SearchData searchData)
        {
            int alarm = searchData.Alarm;
            if (alarm != CommDefine.ALARM_OVERDUE_ASSIGNED_LICENCE && alarm != CommDefine.ALARM_SOFTWARE_NOTINSTALL)
            {
                return SoftGroupService.Filter(searchData);
            }
            searchData.Alarm = 0;
            try
            {
                return SoftGroupService.Filter(searchData).Add("EXISTS (SELECT 1 FROM AS_BUY_LICENCE b WHERE b.SoftGroupName = g.SoftGroupName AND "
                    + Alarms.BuyLicence(alarm) + ")");
            }
            finally
            {
                searchData.Alarm = alarm;
            }
        }

        private static Tbl0009Data ToGroupState(IDataRecord r)
        {
            Tbl0009Data data = SoftGroupService.ToData(r);
            data.AllLiceneCount = Str(r["AllCount"]);
            data.AllocatedCount = Str(r["AllocatedCount"]);
            data.UpgradedCount = Str(r["UpgradedCount"]);
            data.FreeCount = Str(r["FreeCount"]);
            data.OverTermCount = Str(r["OverTermCount"]);
            data.Installed = Str(r["Installed"]);
            data.PayInstalled = Str(r["PayInstalled"]);
            data.NotRegistCount = Str(r["NotRegistCount"]);
            data.AlarmNumber = Int(r["Alarm7"]) == 1 ? CommDefine.ALARM_FRAUDILENT_SOFT_INSTALL.ToString() : null;
            return data;
        }

        /// <summary>
        /// グループ件数
        /// </summary>
        public Response GetCount_SoftGr(CyroRia016SearchData searchData)
        {
            Where where = GroupFilter(searchData);
            return Ok(Count("SELECT COUNT(*)" + SoftGroupService.FROM_GROUP + where, where.Parameters));
        }

        /// <summary>
        /// グループ一覧と件数（50 件ずつ）
        /// </summary>
        public Response GetSoftGrInfo(CyroRia016SearchData searchData, int pageNo, string userID)
        {
            Where where = GroupFilter(searchData);
            return Ok(Page(SELECT_GROUP_STATE + where + " ORDER BY g.SoftGroupName, g.id", pageNo, CommDefine.COUNT_PER_PAGE, ToGroupState, where.Parameters));
        }

        #endregion

        #region 購入ライセンス別

        /// <summary>
        /// 購入ライセンス件数
        /// </summary>
        public Response GetCount_BuyLicence(CyroRia012SearchData searchData)
        {
            Where where = BuyLicenceService.Filter(this, searchData);
            return Ok(Count("SELECT COUNT(*)" + BuyLicenceService.FROM_BUY + where, where.Parameters));
        }

        /// <summary>
        /// 購入ライセンス一覧（割当数・インストール数・アップグレード済み数・警告番号つき、50 件ずつ）
        /// </summary>
        public Response GetBuyLicenceInfo(CyroRia012SearchData searchData, int pageNo)
        {
            return Ok(BuyLicences(searchData, pageNo, CommDefine.COUNT_PER_PAGE));
        }

        private List<Tbl0010Data> BuyLicences(CyroRia012SearchData searchData, int pageNo, int perPage)
        {
            Where where = BuyLicenceService.Filter(this, searchData);
            return Page(BuyLicenceService.SELECT_BUY + where + " ORDER BY b.ManagementNumber, b.id", pageNo, perPage, BuyLicenceService.ToData, where.Parameters);
        }

        #endregion

        #region 資産

        /// <summary>
        /// 資産の条件。searchMode 1: searchData はグループ名（そのグループのソフトウェアが入っているか、そのグループのライセンスを持つ資産）、
        /// 2: searchData は購入ライセンス id（そのライセンスを持つ資産）。
        /// </summary>
        private static Where AssetFilter(int searchMode, string searchData)
        {
            Where where = new Where();
            if (searchMode == CommDefine.LICENCE_STATE_GROUP_SEARCH)
            {
                return where.Add("EXISTS (SELECT 1 FROM AS_SOFT_LINK l LEFT JOIN AS_SOFT_MASTER m ON m.id = l.SoftMasterID "
                    + "LEFT JOIN AS_ASSET_LICENCE x ON x.id = l.LicenceID LEFT JOIN AS_BUY_LICENCE b ON b.id = x.BuyLicenceID "
                    + "WHERE l.AssetID = a.id AND (m.SoftGroupName = {0} OR b.SoftGroupName = {0}))", searchData);
            }
            int buyLicenceId;
            int.TryParse(searchData, out buyLicenceId);
            return where.Add("EXISTS (SELECT 1 FROM AS_ASSET_LICENCE x INNER JOIN AS_SOFT_LINK l ON l.id = x.SoftLinkID "
                + "WHERE l.AssetID = a.id AND x.BuyLicenceID = {0})", buyLicenceId);
        }

        /// <summary>
        /// 資産件数
        /// </summary>
        public Response GetCount_Asset(int searchMode, string searchData)
        {
            Where where = AssetFilter(searchMode, searchData);
            return Ok(Count("SELECT COUNT(*)" + AssetManagementService.FROM_ASSET + where, where.Parameters));
        }

        /// <summary>
        /// 資産一覧（50 件ずつ）
        /// </summary>
        public Response GetOAAssetInfo(int searchMode, string searchData, int pageNo)
        {
            Where where = AssetFilter(searchMode, searchData);
            return Ok(Page(AssetManagementService.SELECT_ASSET + AssetManagementService.FROM_ASSET + where + " ORDER BY a.AssetNumber, a.id", pageNo,
                CommDefine.COUNT_PER_PAGE, AssetManagementService.ToAsset, where.Parameters));
        }

        #endregion

        #region CSV

        /// <summary>
        /// ソフトグループ CSV の行: グループ × 購入ライセンス × ライセンス × 割当先の資産（無い段はそこまでの項目だけの 1 行）
        /// </summary>
        private List<CyroRia017SoftGroupCsvData> SoftGroupRows(CyroRia016SearchData searchData)
        {
            Where where = GroupFilter(searchData);
            List<CyroRia017SoftGroupCsvData> rows = new List<CyroRia017SoftGroupCsvData>();
            foreach (Tbl0009Data group in Query(SELECT_GROUP_STATE + where + " ORDER BY g.SoftGroupName, g.id", ToGroupState, where.Parameters))
            {
                List<Tbl0010Data> buys = Query(BuyLicenceService.SELECT_BUY + " WHERE b.SoftGroupName = @name ORDER BY b.ManagementNumber, b.id",
                    BuyLicenceService.ToData, P("@name", group.SoftGroupName));
                if (buys.Count == 0)
                {
                    rows.Add(CsvRow(group, null, null, null, null));
                }
                foreach (Tbl0010Data buy in buys)
                {
                    var licences = Query("SELECT x.id, x.SoftLinkID, x.UpdateTime, sl.AssetID FROM AS_ASSET_LICENCE x LEFT JOIN AS_SOFT_LINK sl ON sl.id = x.SoftLinkID "
                        + "WHERE x.BuyLicenceID = @id ORDER BY x.id", r => new
                        {
                            SoftLinkID = Str(r["SoftLinkID"]),
                            UpdateTime = Display(r["UpdateTime"]),
                            AssetID = Str(r["AssetID"])
                        }, P("@id", int.Parse(buy.Id)));
                    if (licences.Count == 0)
                    {
                        rows.Add(CsvRow(group, buy, null, null, null));
                    }
                    foreach (var licence in licences)
                    {
                        Tbl0001Data asset = licence.AssetID == null ? null
                            : Query(AssetManagementService.SELECT_ASSET + AssetManagementService.FROM_ASSET + " WHERE a.id = @id", AssetManagementService.ToAsset,
                                P("@id", int.Parse(licence.AssetID))).FirstOrDefault();
                        rows.Add(CsvRow(group, buy, licence.SoftLinkID, licence.UpdateTime, asset));
                    }
                }
            }
            return rows;
        }

        private static CyroRia017SoftGroupCsvData CsvRow(Tbl0009Data g, Tbl0010Data b, string softLinkId, string licenceUpdateTime, Tbl0001Data a)
        {
            CyroRia017SoftGroupCsvData row = new CyroRia017SoftGroupCsvData
            {
                AlarmNumber = g.AlarmNumber,
                SoftGroupName = g.SoftGroupName,
                Maker = g.Maker,
                ParentGroup = g.ParentGroup,
                Property = g.Property,
                Comment = g.Comment,
                UpdateTime = g.UpdateTime,
                SoftLinkID = softLinkId,
                LicenceUpdateTime = licenceUpdateTime
            };
            if (b != null)
            {
                row.AppName = b.AppName;
                row.LicenceAllocation = b.Allocation;
                row.BontWritterName = b.BondWriterName;
                row.ManagementNumber = b.ManagementNumber;
                row.ManagementDeptCode = b.ManagementDeptCode;
                row.ManagementDeptName = b.ManagementDeptName;
                row.ManagementDeptEnglishName = b.ManagementDeptNameEn;
                row.UserCode = b.UserCode;
                row.UserName = b.UserName;
                row.UserEnglishName = b.UserNameEn;
                row.ManagerCode = b.ManagerCode;
                row.ManagerName = b.ManagerName;
                row.ManagerEnglishName = b.ManagerNameEn;
                row.ApplyCode = b.ApplyCode;
                row.ApplyName = b.ApplyName;
                row.ApplyEnglishName = b.ApplyNameEn;
                row.ApplicationDeptCode = b.ApplicationDeptCode;
                row.ApplicationDeptName = b.ApplicationDeptName;
                row.ApplicationDeptEnglishName = b.ApplicationDeptNameEn;
                row.ApplicationDate = b.ApplicationDate;
                row.DocumentNumber = b.DocumentNumber;
                row.CertificateType = b.CertificateTypeName;
                row.OriginalOrCopy = b.OriginalOrCopy;
                row.LicenceKey = b.LicenceKey;
                row.LicenceType = b.LicenceTypeName;
                row.LicenceMediaName = b.LicenceMediaName;
                row.LicenceCount = b.LicenceCount;
                row.UseLimit = b.UseLimit;
                row.IntroductoryDate = b.IntroductoryDate;
                row.OAdeliberationNumber = b.OAdeliberationNumber;
                row.Flag_Upgrade = b.Flag_Upgrade;
            }
            if (a != null)
            {
                row.DeviceType = a.DeviceName;
                row.AssetNumber = a.AssetNumber;
                row.ComputerName = a.ComputerName;
                row.Allocation = a.AllocationName;
                row.EquipmentType = a.EquipmentType;
                row.UseType = a.UseType;
                row.Name = a.LocationName;
                row.DepCode = a.DeptCode;
                row.DepName = a.DeptName;
                row.AssetUserName = a.UserName;
                row.ManageName = a.ManagerName;
                row.ApplyDeptCode = a.ApplyDeptCode;
                row.ApplyDeptName = a.ApplyDeptName;
                row.ApplyUserName = a.ApplyName;
                row.LicenceIntroductoryDate = a.IntroductoryDate;
                row.SerialNumber = a.SerialNumber;
                row.IntroductoryForm = a.IntroductoryForm;
                row.LicenceOADeliberationNumber = a.OADeliberationNumber;
                row.EquipmentDeliberationNumber = a.EquipmentDeliberationNumber;
                row.LeaseContractNumber = a.LeaseContractNumber;
                row.FixedAssetsNumber = a.FixedAssetNumber;
                row.AssetUpdateTime = a.LastUpdateTime;
            }
            return row;
        }

        /// <summary>
        /// ソフトグループ CSV の行を作成する（CheckStartExportCSVStatus の後、ワーカースレッドから）
        /// </summary>
        public Response GetSoftGrCSVInfoMakeData(CyroRia016SearchData searchData)
        {
            prepared.Set(searchData, SoftGroupRows(searchData));
            return Ok();
        }

        /// <summary>
        /// ソフトグループ CSV の件数（作成済みの行、無ければその場で数える）
        /// </summary>
        public Response GetCountSoftGrCSVInfo(CyroRia016SearchData searchData)
        {
            return Ok(prepared.Get(searchData, () => SoftGroupRows(searchData)).Count);
        }

        /// <summary>
        /// ソフトグループ CSV の行（2000 件ずつ）
        /// </summary>
        public Response GetSoftGrCSVInfo(CyroRia016SearchData searchDat, int pageNo)
        {
            return Ok(PreparedRows<CyroRia017SoftGroupCsvData>.PageOf(prepared.Get(searchDat, () => SoftGroupRows(searchDat)), pageNo, CommDefine.COUNT_PER_PAGE_CSV));
        }

        /// <summary>
        /// 購入ライセンス CSV の件数（作成の手順なしで呼ばれる）
        /// </summary>
        public Response GetCountLicenceCSVInfo(CyroRia012SearchData searchData)
        {
            Where where = BuyLicenceService.Filter(this, searchData);
            return Ok(Count("SELECT COUNT(*)" + BuyLicenceService.FROM_BUY + where, where.Parameters));
        }

        /// <summary>
        /// 購入ライセンス CSV の行（GetBuyLicenceInfo と同じ行、2000 件ずつ）
        /// </summary>
        public Response GetLicenceCSVInfo(CyroRia012SearchData searchDat, int pageNo)
        {
            return Ok(BuyLicences(searchDat, pageNo, CommDefine.COUNT_PER_PAGE_CSV));
        }

        #endregion
    }
}
