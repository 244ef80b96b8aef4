// LorriTro Web サービスの代替（スタンドイン）: AssetLicenceService（資産ライセンス CyroRia015、ライセンス選択 CyroRia058、
// ライセンス状況 CyroRia017 の全ライセンス検索）。
// ライセンスは AS_ASSET_LICENCE（購入 AS_BUY_LICENCE の LicenceCount 本）。割当・解除・アップグレードの決まりは
// IBBatch011 と同じ:
// - 割当: 資産のソフトリンク（AS_SOFT_LINK）のうち、購入のソフトグループとそのダウングレード先グループのソフトウェアのもの
//   （最初の 1 行）に LicenceID を入れ、無ければソフトリンクを作る。ライセンスには SoftLinkID と資産の DeviceID を入れる。
// - 解除: ソフトリンクの LicenceID とライセンスの SoftLinkID・DeviceID を消す。
// - アップグレード: ライセンスの UpgradeID にアップグレード元のライセンスを入れる（元は 1 回だけ使え、ループは断る）。
// - 委譲モード（AS_NUMBERING に Category 'AllocType'、PreFix 'Transfer' の行がある）では、ライセンスの UpdateUser が
//   所有部署コードで、割当先の資産の部署にし、アップグレードの系列（UpgradeID でたどるライセンス）にも写す。
// Begin / Commit / Rollback はクライアント（プロキシ）ごとの保留中トランザクション（Session）で、Trans* はその中で動く。
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using LorriTro.Com;
using LorriTro.Com.Bean;
using LorriTro.Com.Constant;
using LorriTro.Com.Sql;
using LorriTroServices.Host;

namespace LorriTroServices.Services
{
    /// <summary>
    /// 資産ライセンスサービス
    /// </summary>
    public class AssetLicenceService : Service
    {
        /// <summary>
        /// ライセンスの FROM（別名 x、購入 b、ソフトリンク sl、資産 ai、所有部署 od）
        /// </summary>
        private const string FROM_LICENCE =
            " FROM AS_ASSET_LICENCE x INNER JOIN AS_BUY_LICENCE b ON b.id = x.BuyLicenceID "
            + "LEFT JOIN AS_SOFT_LINK sl ON sl.id = x.SoftLinkID LEFT JOIN AS_ASSET_INFORMATION ai ON ai.id = sl.AssetID "
            + "LEFT JOIN AS_DEVICE_TYPE dt ON dt.id = ai.DeviceID LEFT JOIN AS_EMPLOYEE e ON e.Code = ai.UserCode "
            + "LEFT JOIN US_DEPARTMENT_M od ON od.DEP_CODE = x.UpdateUser";

        private const string SELECT_LICENCE =
            "SELECT x.id, x.BuyLicenceID, x.SoftLinkID, x.UpgradeID, x.DeviceID, x.UpdateUser, x.UpdateTime, b.ManagementNumber, b.AppName, "
            + "sl.AssetID, sl.SoftMasterID, ai.ComputerName, dt.DeviceType, e.Name_Jp, od.DEP_NAME" + FROM_LICENCE;

        private const string ORDER = " ORDER BY x.id";

        /// <summary>
        /// 割当・解除が断られたとき（結果 -1 / -2 でトランザクションを取り消す）
        /// </summary>
        private sealed class Refused : Exception
        {
            public readonly int Result;

            public Refused(int result)
            {
                Result = result;
            }
        }

        /// <summary>
        /// 委譲モードか（IBBatch011 と同じ判定）
        /// </summary>
        internal static bool TransferMode(Service service)
        {
            return service.Count("SELECT COUNT(1) FROM AS_NUMBERING WHERE Category = 'AllocType' AND PreFix = 'Transfer'") > 0;
        }

        #region 検索

        /// <summary>
        /// 検索条件。TxtDeptCode は部署選択の DEP_UID（所有部署、CmbDeptNameTerm 0 は配下を含む）。
        /// </summary>
        private Where Filter(CyroRia058SearchData s)
        {
            Where where = new Where()
                .Text("b.AppName", s.TxtSoftName, s.CmbSoftNameTerm)
                .Text("x.id", s.TxtLicenseManageID, s.CmbLicenseManageIDTerm)
                .Text("b.ManagementNumber", s.TxtBondManageID, s.CmbBondManageIDTerm)
                .Text("dt.DeviceType", s.TxtDeviceType, s.CmbDeviceTypeTerm)
                .Text("ai.ComputerName", s.TxtComputerName, s.CmbComputerNameTerm)
                .Text("e.Name_Jp", s.TxtUserName, s.CmbUserNameTerm)
                .Text("ai.UserCode", s.TxtUserCode, s.CmbUserCodeTerm)
                .Text("x.UpgradeID", s.TxtUpgradeManagementNumber, s.CmbUpgradeManagementNumberTerm);
            if (!string.IsNullOrEmpty(s.TxtDeptCode))
            {
                BuyLicenceService.Dept(this, where, "x.UpdateUser", s.TxtDeptCode, s.CmbDeptNameTerm == CommDefine.DEPT_ALL);
            }
            else
            {
                where.Text("od.DEP_NAME", s.TxtDeptName, CommDefine.MATCH_IN);
            }
            return where;
        }

        /// <summary>
        /// 行をライセンス情報にする（一覧が ToString() する SoftLinkID・UpgradeID・AssetID・UpdateUser は null にしない）
        /// </summary>
        private static Tbl0011Data ToData(IDataRecord r)
        {
            return new Tbl0011Data
            {
                Id = Str(r["id"]),
                BuyLicenceID = Str(r["BuyLicenceID"]),
                SoftLinkID = Str(r["SoftLinkID"]) ?? string.Empty,
                UpgradeID = Str(r["UpgradeID"]) ?? string.Empty,
                DeviceID = Str(r["DeviceID"]) ?? string.Empty,
                DeviceType = Str(r["DeviceType"]),
                UpdateUser = Str(r["UpdateUser"]) ?? string.Empty,
                DeptName = Str(r["DEP_NAME"]),
                ManagementNumber = Str(r["ManagementNumber"]),
                AppName = Str(r["AppName"]),
                AssetID = Str(r["AssetID"]) ?? string.Empty,
                ComputerName = Str(r["ComputerName"]),
                UserName = Str(r["Name_Jp"]),
                ColInstallFlag = r["SoftMasterID"] != DBNull.Value,
                UpdateTime = Display(r["UpdateTime"]),
                FormatUpdateTime = Token(r["UpdateTime"])
            };
        }

        /// <summary>
        /// 件数取得
        /// </summary>
        public Response SearchCount(CyroRia058SearchData searchData)
        {
            Where where = Filter(searchData);
            return Ok(Count("SELECT COUNT(*)" + FROM_LICENCE + where, where.Parameters));
        }

        /// <summary>
        /// 一覧取得（50 件ずつ）
        /// </summary>
        public Response SearchGetList(CyroRia058SearchData searchData, int pageNo)
        {
            Where where = Filter(searchData);
            return Ok(Page(SELECT_LICENCE + where + ORDER, pageNo, CommDefine.COUNT_PER_PAGE, ToData, where.Parameters));
        }

        /// <summary>
        /// 全ライセンス CSV: 条件に合うライセンスをソフトグループ × 所有部署でまとめた行（2000 件ずつ）。
        /// AllLicenceCount の合計は SearchCount と同じ。
        /// </summary>
        public Response CSVSearchGetList(CyroRia058SearchData searchData, int pageNo)
        {
            Where where = Filter(searchData);
            var rows = Query("SELECT b.SoftGroupName, g.Maker, at.Attribute, g.Comment, x.UpdateUser, od.DEP_NAME, od.DEP_ALIAS, x.SoftLinkID, sl.SoftMasterID"
                + FROM_LICENCE + " LEFT JOIN AS_SOFT_GROUP g ON g.SoftGroupName = b.SoftGroupName LEFT JOIN AS_ATTRIBUTE at ON at.id = g.Property"
                + where + " ORDER BY b.SoftGroupName, x.UpdateUser", r => new
                {
                    Group = new CyroRia017AllLicenceCsvData
                    {
                        SoftGroupName = Str(r["SoftGroupName"]),
                        Maker = Str(r["Maker"]),
                        Attribute = Str(r["Attribute"]),
                        Comment = Str(r["Comment"]),
                        DeptCode = Str(r["UpdateUser"]),
                        DeptName = Str(r["DEP_NAME"]),
                        DeptNameEn = Str(r["DEP_ALIAS"])
                    },
                    Allocated = r["SoftLinkID"] != DBNull.Value,
                    Installed = r["SoftMasterID"] != DBNull.Value
                }, where.Parameters);
            List<CyroRia017AllLicenceCsvData> result = rows.GroupBy(x => x.Group.SoftGroupName + "\n" + x.Group.DeptCode).Select(g =>
            {
                CyroRia017AllLicenceCsvData data = g.First().Group;
                data.AllLicenceCount = g.Count().ToString();
                data.AllocationCount = g.Count(x => x.Allocated).ToString();
                data.InstallCount = g.Count(x => x.Installed).ToString();
                return data;
            }).ToList();
            return Ok(PreparedRows<CyroRia017AllLicenceCsvData>.PageOf(result, pageNo, CommDefine.COUNT_PER_PAGE_CSV));
        }

        #endregion

        #region トランザクション

        /// <summary>
        /// トランザクション開始（このクライアントの以降の Trans* はこの中で動く）
        /// </summary>
        public void Begin()
        {
            Session.Begin();
        }

        /// <summary>
        /// トランザクション確定
        /// </summary>
        public void Commit()
        {
            Session.Commit();
        }

        /// <summary>
        /// トランザクション取消
        /// </summary>
        public void Rollback()
        {
            Session.Rollback();
        }

        #endregion

        #region 割当・解除

        /// <summary>
        /// 割当解除（licenceIDList と updataTimeList は位置で組、排他: FormatUpdateTime）。割当が無い・ソフトリンクと食い違うなら Data -1。
        /// </summary>
        public Response Release(string[] licenceIDList, string[] updataTimeList)
        {
            return Ok(Run(() => ReleaseAll(licenceIDList, updataTimeList)));
        }

        /// <summary>
        /// 割当解除（Begin したトランザクションの中で）
        /// </summary>
        public Response TransRelease(string[] licenceIDList, string[] updataTimeList)
        {
            return Release(licenceIDList, updataTimeList);
        }

        /// <summary>
        /// 資産への割当（排他: updateTime）。deptName には資産の部署コードが来る。
        /// Data: -1 資産のそのソフトウェアのソフトリンクに別のライセンスがある・このライセンスは割当済みかアップグレード済み、
        /// -2 資産が無いか破棄済み、0 割当済み。
        /// </summary>
        public Response Allocation_Dept(string assetID, string buyLicenceID, string licenceID, string updateTime, string deptName)
        {
            return Ok(Run(() => Allocate(int.Parse(assetID), int.Parse(buyLicenceID), int.Parse(licenceID), updateTime, deptName)));
        }

        /// <summary>
        /// 資産への割当（Begin したトランザクションの中で）
        /// </summary>
        public Response TransAllocation_Dept(string assetID, string buyLicenceID, string licenceID, string updateTime, string deptName)
        {
            return Allocation_Dept(assetID, buyLicenceID, licenceID, updateTime, deptName);
        }

        /// <summary>
        /// work を 1 トランザクションで動かし結果を返す。断られたらその結果（保留中トランザクションなら取消はクライアントが行う）。
        /// </summary>
        private int Run(Func<int> work)
        {
            try
            {
                int result = 0;
                Transaction(() =>
                {
                    result = work();
                    if (result < 0)
                    {
                        throw new Refused(result);
                    }
                });
                return result;
            }
            catch (Refused refused)
            {
                return refused.Result;
            }
        }

        private int ReleaseAll(string[] licenceIDList, string[] updataTimeList)
        {
            for (int i = 0; i < licenceIDList.Length; i++)
            {
                int id = int.Parse(licenceIDList[i]);
                CheckToken("AS_ASSET_LICENCE", "id", id, updataTimeList[i]);
                int softLinkId = Int(Scalar("SELECT SoftLinkID FROM AS_ASSET_LICENCE WHERE id = @id", P("@id", id)));
                if (softLinkId <= 0 || Int(Scalar("SELECT LicenceID FROM AS_SOFT_LINK WHERE id = @link", P("@link", softLinkId))) != id)
                {
                    return -1;
                }
                Execute("UPDATE AS_SOFT_LINK SET LicenceID = NULL, UpdateTime = @now WHERE id = @link", P("@now", DateTime.Now), P("@link", softLinkId));
                Execute("UPDATE AS_ASSET_LICENCE SET SoftLinkID = NULL, DeviceID = NULL, UpdateTime = @now WHERE id = @id", P("@now", DateTime.Now), P("@id", id));
            }
            return 0;
        }

        private int Allocate(int assetId, int buyLicenceId, int licenceId, string updateTime, string deptCode)
        {
            CheckToken("AS_ASSET_LICENCE", "id", licenceId, updateTime);
            var asset = Query("SELECT DeviceID, DeptCode, AllocationID FROM AS_ASSET_INFORMATION WHERE id = @id",
                r => new { DeviceID = Str(r["DeviceID"]), DeptCode = Str(r["DeptCode"]), Disposed = Str(r["AllocationID"]) == CommDefine.ALLOCATE_DELETE },
                P("@id", assetId)).FirstOrDefault();
            if (asset == null || asset.Disposed)
            {
                return -2;
            }
            if (Count("SELECT COUNT(*) FROM AS_ASSET_LICENCE WHERE id = @id AND SoftLinkID IS NULL AND UpgradeID IS NULL", P("@id", licenceId)) == 0)
            {
                return -1;
            }
            var link = Query("SELECT id, LicenceID FROM AS_SOFT_LINK WHERE AssetID = @asset AND SoftMasterID IN ("
                + "SELECT m.id FROM AS_BUY_LICENCE b INNER JOIN AS_SOFT_MASTER m ON m.SoftGroupName = b.SoftGroupName WHERE b.id = @buy "
                + "UNION SELECT m.id FROM AS_BUY_LICENCE b INNER JOIN AS_SOFT_GROUP g ON g.SoftGroupName = b.SoftGroupName "
                + "INNER JOIN AS_DOWNGRADE dg ON dg.SoftGroupID = g.id INNER JOIN AS_SOFT_GROUP g2 ON g2.id = dg.DownGradeSoftGroupID "
                + "INNER JOIN AS_SOFT_MASTER m ON m.SoftGroupName = g2.SoftGroupName WHERE b.id = @buy) ORDER BY id",
                r => new { Id = Int(r["id"]), Licence = Str(r["LicenceID"]) }, P("@asset", assetId), P("@buy", buyLicenceId)).FirstOrDefault();
            int softLinkId;
            if (link != null)
            {
                if (!string.IsNullOrEmpty(link.Licence))
                {
                    return -1;
                }
                softLinkId = link.Id;
                Execute("UPDATE AS_SOFT_LINK SET LicenceID = @licence, UpdateTime = @now WHERE id = @link",
                    P("@licence", licenceId), P("@now", DateTime.Now), P("@link", softLinkId));
            }
            else
            {
                Execute("INSERT INTO AS_SOFT_LINK (AssetID, LicenceID, UpdateTime) VALUES (@asset, @licence, @now)",
                    P("@asset", assetId), P("@licence", licenceId), P("@now", DateTime.Now));
                softLinkId = Int(Scalar("SELECT MAX(id) FROM AS_SOFT_LINK WHERE AssetID = @asset AND LicenceID = @licence",
                    P("@asset", assetId), P("@licence", licenceId)));
            }
            bool transfer = TransferMode(this);
            string owner = string.IsNullOrEmpty(deptCode) ? asset.DeptCode : deptCode;
            Execute("UPDATE AS_ASSET_LICENCE SET SoftLinkID = @link, DeviceID = @device, UpdateTime = @now"
                + (transfer ? ", UpdateUser = @owner" : string.Empty) + " WHERE id = @id",
                P("@link", softLinkId), P("@device", asset.DeviceID), P("@now", DateTime.Now), P("@owner", owner), P("@id", licenceId));
            if (transfer)
            {
                SetOwner(Chain(licenceId).Where(id => id != licenceId), owner);
            }
            return 0;
        }

        #endregion

        #region アップグレード

        /// <summary>
        /// アップグレード元の指定を外す（ライセンスが無ければ Data -1）
        /// </summary>
        public Response DeleteUpgradeManageID(string id)
        {
            int count = Execute("UPDATE AS_ASSET_LICENCE SET UpgradeID = NULL, UpdateTime = @now WHERE id = @id", P("@now", DateTime.Now), P("@id", Int(id)));
            return Ok(count > 0 ? 0 : -1);
        }

        /// <summary>
        /// ライセンス id のアップグレード元を upgradeSrcID にする（IBBatch011.UpgradeLicence / CheckUpgradeLicenceLoop と同じ決まり）。
        /// 元が無い・既に他のライセンスの元になっている・id の系列に元がある（ループ）なら Data -1。
        /// </summary>
        public Response TransUpdateUpgradeManageID(string id, string upgradeSrcID)
        {
            int licenceId = int.Parse(id), sourceId = int.Parse(upgradeSrcID);
            if (Count("SELECT COUNT(1) FROM AS_ASSET_LICENCE WHERE UpgradeID = @src", P("@src", sourceId))
                    >= Count("SELECT COUNT(1) FROM AS_ASSET_LICENCE WHERE id = @src", P("@src", sourceId))
                || Chain(licenceId).Contains(sourceId))
            {
                return Ok(-1);
            }
            Execute("UPDATE AS_ASSET_LICENCE SET UpgradeID = @src, UpdateTime = @now WHERE id = @id", P("@src", sourceId), P("@now", DateTime.Now), P("@id", licenceId));
            return Ok(0);
        }

        /// <summary>
        /// ライセンスの系列: そのライセンスと、UpgradeID でそれを（さかのぼって）アップグレード元にしているライセンス（Id と FormatUpdateTime）
        /// </summary>
        public Response GetUpgradeSourceIDList(string upgradeSourceID)
        {
            List<int> chain = Chain(Int(upgradeSourceID));
            return Ok(Query("SELECT id, UpdateTime FROM AS_ASSET_LICENCE ORDER BY id", r => new Tbl0011Data
            {
                Id = Str(r["id"]),
                FormatUpdateTime = Token(r["UpdateTime"])
            }).Where(l => chain.Contains(int.Parse(l.Id))).ToList());
        }

        /// <summary>
        /// 委譲モードで、アップグレード元 upgradeID の所有部署を、その系列（upgradeSourceID を含む）に写す（IBBatch011.UpdateUpgradeSouceDept）。
        /// 元のライセンスが無ければ Code 1。
        /// </summary>
        public Response TransUpdateUpgradeSourceDeptCode(string upgradeSourceID, string upgradeID)
        {
            if (!TransferMode(this))
            {
                return Ok();
            }
            int sourceId = int.Parse(upgradeID);
            List<string> owner = Query("SELECT UpdateUser FROM AS_ASSET_LICENCE WHERE id = @id", r => Str(r["UpdateUser"]), P("@id", sourceId));
            if (owner.Count == 0)
            {
                return new Response { Code = (int)ResponseCode.DBError, Message = "no licence " + upgradeID };
            }
            SetOwner(Chain(sourceId), owner[0]);
            return Ok();
        }

        /// <summary>
        /// ライセンス id と、UpgradeID で（さかのぼって）id をアップグレード元にしているライセンスの id
        /// </summary>
        private List<int> Chain(int id)
        {
            var links = Query("SELECT id, UpgradeID FROM AS_ASSET_LICENCE WHERE UpgradeID IS NOT NULL", r => new { Id = Int(r["id"]), Source = Int(r["UpgradeID"]) });
            List<int> chain = new List<int> { id };
            for (int i = 0; i < chain.Count; i++)
            {
                chain.AddRange(links.Where(l => l.Source == chain[i] && !chain.Contains(l.Id)).Select(l => l.Id));
            }
            return chain;
        }

        /// <summary>
        /// ライセンスの所有部署（UpdateUser、空は NULL）を書く
        /// </summary>
        private void SetOwner(IEnumerable<int> licenceIds, string deptCode)
        {
            foreach (int id in licenceIds.ToList())
            {
                Execute("UPDATE AS_ASSET_LICENCE SET UpdateUser = @dept, UpdateTime = @now WHERE id = @id",
                    P("@dept", NullIfEmpty(deptCode)), P("@now", DateTime.Now), P("@id", id));
            }
        }

        #endregion
    }
}
