// LorriTro Web サービスの代替（スタンドイン）: NoEntryListService（ソフトウェア未登録一覧 CyroRia020）。
// インベントリで見つかったソフト（AS_INVENTORY_SOFT、db/LorriTroServices.sql）のうち、ソフトリンク（AS_SOFT_LINK）に
// ソフトウェア（AS_SOFT_MASTER）が結び付いていないもの（Alarms.UNREGISTERED_SOFT、警告一覧の件数と同じ条件）。
// 資産はソフトリンクの AssetID、コンピュータ名はインベントリの PC（AS_COMPUTER）、無ければ資産から引く。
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
    /// ソフトウェア未登録一覧サービス
    /// </summary>
    public class NoEntryListService : Service
    {
        /// <summary>
        /// CSV 出力の 1 ページの件数（CyroRia020Ctrl は 4000 件未満で終わる）
        /// </summary>
        private const int COUNT_PER_PAGE_CSV = 4000;

        private const string FROM_UNREGISTERED =
            " FROM AS_INVENTORY_SOFT i INNER JOIN AS_SOFT_LINK l ON l.id = i.SoftLinkID "
            + "LEFT JOIN AS_ASSET_INFORMATION a ON a.id = l.AssetID LEFT JOIN AS_COMPUTER c ON c.id = i.ComputerID "
            + "LEFT JOIN US_DEPARTMENT_M d ON d.DEP_CODE = a.DeptCode";

        private const string SELECT_UNREGISTERED =
            "SELECT i.id, i.AppName, i.Version, i.Publisher, i.AppExeName, i.FileSize, i.DeveloperUrl, i.AccountName, i.UserName, "
            + "i.IP, i.MacAddress, i.Flag_ManualMode, i.Flag_Refresh, i.Flag_WarnLog, i.GetDateTime, i.UpdateTime, "
            + "ISNULL(c.ComputerName, a.ComputerName) AS ComputerName, a.AssetNumber, d.DEP_NAME" + FROM_UNREGISTERED;

        private const string ORDER = " ORDER BY i.AppName, i.Version, i.id";

        /// <summary>
        /// 検索条件。Dep_UID は部署ツリーで選んだ部署（配下を含む、"-1" は未登録の部署）。
        /// </summary>
        private Where Filter(CyroRia020SearchData searchData)
        {
            Where where = new Where()
                .Text("i.AppName", searchData.AppName, searchData.AppNameTerm)
                .Text("i.Version", searchData.Version, searchData.VersionTerm)
                .Text("ISNULL(c.ComputerName, a.ComputerName)", searchData.ComputerName, searchData.ComputerNameTerm)
                .Text("i.IP", searchData.IP, searchData.IPTerm)
                .Text("a.AssetNumber", searchData.AssetNumber, searchData.AssetNumberTerm)
                .Text("i.Publisher", searchData.Publisher, searchData.PublisherTerm)
                .Text("i.DeveloperUrl", searchData.DeveloperUrl, searchData.DeveloperUrlTerm)
                .Add(Alarms.UNREGISTERED_SOFT);
            BuyLicenceService.Dept(this, where, "a.DeptCode", searchData.Dep_UID, true);
            return where;
        }

        /// <summary>
        /// 行をインベントリのソフト情報にする（登録画面へ渡す名称・バージョン・パブリッシャー・実行ファイル名は null にしない）
        /// </summary>
        private static Tbl0013Data ToData(IDataRecord r)
        {
            return new Tbl0013Data
            {
                Id = Str(r["id"]),
                AppName = Str(r["AppName"]) ?? string.Empty,
                Version = Str(r["Version"]) ?? string.Empty,
                Publisher = Str(r["Publisher"]) ?? string.Empty,
                AppExeName = Str(r["AppExeName"]) ?? string.Empty,
                FileSize = Str(r["FileSize"]),
                DeveloperUrl = Str(r["DeveloperUrl"]),
                AccountName = Str(r["AccountName"]),
                UserName = Str(r["UserName"]),
                IP = Str(r["IP"]),
                MacAddress = Str(r["MacAddress"]),
                Flag_ManualMode = Str(r["Flag_ManualMode"]),
                Flag_Refresh = Str(r["Flag_Refresh"]),
                Flag_WarnLog = Str(r["Flag_WarnLog"]),
                GetDateTime = Display(r["GetDateTime"]),
                UpdateTime = Display(r["UpdateTime"]),
                ComputerName = Str(r["ComputerName"]),
                AssetNumber = Str(r["AssetNumber"]),
                DeptName = Str(r["DEP_NAME"])
            };
        }

        /// <summary>
        /// 件数取得
        /// </summary>
        public Response CountUnregistered(CyroRia020SearchData searchData)
        {
            Where where = Filter(searchData);
            return Ok(Count("SELECT COUNT(*)" + FROM_UNREGISTERED + where, where.Parameters));
        }

        /// <summary>
        /// 一覧取得（50 件ずつ）と、条件に合うすべての未登録ソフトリンク（登録後に UpdateSoftwareID で結び付ける対象）
        /// </summary>
        public Response GetUnregisteredList(CyroRia020SearchData searchData, int pageNo)
        {
            Where where = Filter(searchData);
            List<InventorySoftLinkInfo> links = Query("SELECT l.id AS LinkID, i.AppName, i.Version" + FROM_UNREGISTERED + where + ORDER,
                r => new InventorySoftLinkInfo { ID = Str(r["LinkID"]), AppName = Str(r["AppName"]) ?? string.Empty, Version = Str(r["Version"]) ?? string.Empty },
                where.Parameters);
            return Ok(new CyroRia020Data
            {
                Tbl0013Data = Page(SELECT_UNREGISTERED + where + ORDER, pageNo, CommDefine.COUNT_PER_PAGE, ToData, where.Parameters),
                InventorySoftLinkInfo = links.GroupBy(l => l.ID).Select(g => g.First()).ToList()
            });
        }

        /// <summary>
        /// ソフトリンクにソフトウェアを結び付ける（ソフトウェア登録画面で登録した直後）
        /// </summary>
        public Response UpdateSoftwareID(string[] softLinkIDList, string softwareID)
        {
            Transaction(() =>
            {
                foreach (string id in softLinkIDList ?? new string[0])
                {
                    Execute("UPDATE AS_SOFT_LINK SET SoftMasterID = @softwareID, UpdateTime = @now WHERE id = @id",
                        P("@softwareID", int.Parse(softwareID)), P("@now", DateTime.Now), P("@id", int.Parse(id)));
                }
            });
            return Ok();
        }

        /// <summary>
        /// CSV 出力用一覧（4000 件ずつ）
        /// </summary>
        public Response GetCsvOutList(CyroRia020SearchData searchData, int pageNo)
        {
            Where where = Filter(searchData);
            return Ok(Page(SELECT_UNREGISTERED + where + ORDER, pageNo, COUNT_PER_PAGE_CSV, ToData, where.Parameters));
        }
    }
}
