// LorriTro Web サービスの代替（スタンドイン）: NetWorkCardRegistService（ネットワークカード登録 CyroRia033、
// 資産画面 CyroRia032 のネットワークカード）。AS_LAN_CARD と iNetSec への指示 AS_INETSEC_SND を、
// IBBatch008（InsertNetWorkCardTable / UpdateNetWorkCardTable）と同じ列と規則で書く。AssetID は資産の PC（AS_COMPUTER）の id。
// Begin/Commit/Rollback はこのプロキシ（セッション）の保留中トランザクション。UpdateTrans はその中で行う。
using System;
using LorriTro.Com;
using LorriTro.Com.Bean;
using LorriTroServices.Host;

namespace LorriTroServices.Services
{
    /// <summary>
    /// ネットワークカード登録サービス
    /// </summary>
    public class NetWorkCardRegistService : Service
    {
        /// <summary>
        /// 登録（IBBatch008 の新規カードと同じく、フラグは 1/0、空のホスト名・ドメイン・IP は空文字、チェック日付は NULL）
        /// </summary>
        public Response Add(Tbl0002Data assetData)
        {
            Transaction(() =>
            {
                Execute("INSERT INTO AS_LAN_CARD (MacAddress, AssetID, HostName, IPDomain, IPAddress, iNetSecAdd, iNetSecDateTime, "
                    + "Flag_Delete, UpdateTime) VALUES (@mac, @asset, @host, @domain, @ip, @add, NULL, @delete, @now)",
                    P("@mac", assetData.MacAddress), P("@asset", Computer(assetData, null)), P("@host", assetData.Host ?? string.Empty),
                    P("@domain", assetData.IPDomain ?? string.Empty), P("@ip", assetData.IPAddress ?? string.Empty),
                    P("@add", Flag(assetData.INetSecAdd)), P("@delete", Flag(assetData.Flag_Delete)), P("@now", DateTime.Now));
                Instruct(assetData, assetData.MacAddress, true, null);
            });
            return Ok();
        }

        /// <summary>
        /// 更新（Id の行、排他: LastUpdateTime）。MAC アドレスとチェック日付はそのまま。
        /// </summary>
        public Response Update(Tbl0002Data assetData)
        {
            int id = int.Parse(assetData.Id);
            Transaction(() =>
            {
                CheckToken("AS_LAN_CARD", "id", id, assetData.LastUpdateTime);
                var card = Query("SELECT MacAddress, AssetID, iNetSecDateTime FROM AS_LAN_CARD WHERE id = @id",
                    r => new { Mac = Str(r["MacAddress"]), Computer = r["AssetID"], CheckDate = Time(r["iNetSecDateTime"]) }, P("@id", id))[0];
                Execute("UPDATE AS_LAN_CARD SET AssetID = @asset, HostName = @host, IPDomain = @domain, IPAddress = @ip, "
                    + "iNetSecAdd = @add, Flag_Delete = @delete, UpdateTime = @now WHERE id = @id",
                    P("@asset", Computer(assetData, card.Computer)), P("@host", assetData.Host ?? string.Empty),
                    P("@domain", assetData.IPDomain ?? string.Empty), P("@ip", assetData.IPAddress ?? string.Empty),
                    P("@add", Flag(assetData.INetSecAdd)), P("@delete", Flag(assetData.Flag_Delete)), P("@now", DateTime.Now), P("@id", id));
                Instruct(assetData, card.Mac, false, card.CheckDate);
            });
            return Ok();
        }

        /// <summary>
        /// 資産変更画面の関連付け（保留中トランザクションの中で）: AssetId の資産につなぐ、空なら外す（排他: UpdateTime）
        /// </summary>
        public Response UpdateTrans(Tbl0002Data data)
        {
            return Link(data);
        }

        /// <summary>
        /// 資産登録画面の関連付け: AssetId（まだ確定していない登録中の資産）につなぐ。
        /// その資産を登録しているトランザクションの中で行う（PendingAssets）。
        /// </summary>
        public Response UpdateForAll(Tbl0002Data assetData)
        {
            return PendingAssets.Join(this, assetData.AssetId, () => Link(assetData));
        }

        /// <summary>
        /// トランザクション開始
        /// </summary>
        public void Begin()
        {
            PendingAssets.Release(Session);
            Session.Begin();
        }

        /// <summary>
        /// トランザクション確定
        /// </summary>
        public void Commit()
        {
            PendingAssets.Release(Session);
            Session.Commit();
        }

        /// <summary>
        /// トランザクション取消
        /// </summary>
        public void Rollback()
        {
            PendingAssets.Release(Session);
            Session.Rollback();
        }

        /// <summary>
        /// MAC アドレスの重複: 登録済みなら "-1"、無ければ "0"
        /// </summary>
        public Response CheckMacAddress(string macAddress)
        {
            return Ok(Count("SELECT COUNT(*) FROM AS_LAN_CARD WHERE MacAddress = @mac", P("@mac", macAddress)) > 0 ? "-1" : "0");
        }

        /// <summary>
        /// 資産番号の資産: 無ければ "-1"、あればその id
        /// </summary>
        public Response CheckAssetNumber(string assetNumber)
        {
            return Ok(Str(AssetOf(assetNumber)) ?? "-1");
        }

        /// <summary>
        /// 資産番号の資産の割当 ID（"2" は破棄）。資産が無ければ空文字。
        /// </summary>
        public Response GetAllocationIdByAssetNumber(string assetNumber)
        {
            return Ok(Str(Scalar("SELECT AllocationID FROM AS_ASSET_INFORMATION WHERE AssetNumber = @n", P("@n", assetNumber))) ?? string.Empty);
        }

        /// <summary>
        /// カードを資産 data.AssetId の PC につなぐ（空なら外す）。つなぐ・外す資産は、このトランザクションが書いたものとして記録する。
        /// </summary>
        private Response Link(Tbl0002Data data)
        {
            int id = int.Parse(data.Id);
            Transaction(() =>
            {
                CheckToken("AS_LAN_CARD", "id", id, data.UpdateTime);
                PendingAssets.Hold(string.IsNullOrEmpty(data.AssetId)
                    ? Scalar("SELECT c.AssetId FROM AS_LAN_CARD l INNER JOIN AS_COMPUTER c ON c.id = l.AssetID WHERE l.id = @id", P("@id", id))
                    : data.AssetId, Session);
                Execute("UPDATE AS_LAN_CARD SET AssetID = @asset, UpdateTime = @now WHERE id = @id",
                    P("@asset", Assets.ComputerOf(this, data.AssetId)), P("@now", DateTime.Now), P("@id", id));
            });
            return Ok();
        }

        /// <summary>
        /// カードをつなぐ PC: 資産番号の資産の PC、資産番号が空でコンピュータ名があれば参照で選んだ資産（AssetId）の PC
        /// （選んでいなければ今の PC）、どちらも空ならつながない。
        /// </summary>
        private object Computer(Tbl0002Data data, object current)
        {
            if (!string.IsNullOrEmpty(data.AssetNumber))
            {
                return Assets.ComputerOf(this, Str(AssetOf(data.AssetNumber.Trim())));
            }
            if (!string.IsNullOrEmpty(data.ComputerName))
            {
                return string.IsNullOrEmpty(data.AssetId) ? current : Assets.ComputerOf(this, data.AssetId);
            }
            return null;
        }

        private object AssetOf(string assetNumber)
        {
            return Scalar("SELECT MIN(id) FROM AS_ASSET_INFORMATION WHERE AssetNumber = @n", P("@n", assetNumber));
        }

        /// <summary>
        /// iNetSec への指示（AS_INETSEC_SND）を IBBatch008 の規則で書く。状況と期間の指示は、新規カードでは
        /// iNetSec 対象か、管理対象外でなく期間があるとき、既存カードでは iNetSec 対象でチェック日付が無いとき、
        /// または iNetSec 対象外・管理対象外でなく期間があるとき（指示があれば更新、無ければ追加）。
        /// 管理対象外なら、指示が無いときに MAC アドレスだけの指示（iNetSec から削除）を追加する。
        /// </summary>
        private void Instruct(Tbl0002Data data, string mac, bool isNew, DateTime? checkDate)
        {
            object start = Assets.Date(data.StartDate, true);
            object end = Assets.Date(data.EndDate, true);
            bool period = start != null && end != null;
            bool exists = Count("SELECT COUNT(*) FROM AS_INETSEC_SND WHERE MacAddress = @mac", P("@mac", mac)) > 0;
            bool write = isNew ? data.INetSecAdd || (!data.Flag_Delete && period)
                : data.INetSecAdd ? checkDate == null : !data.Flag_Delete && period;
            if (write)
            {
                Execute(exists
                    ? "UPDATE AS_INETSEC_SND SET Status = @status, StartDate = @start, EndDate = @end WHERE MacAddress = @mac"
                    : "INSERT INTO AS_INETSEC_SND (MacAddress, Status, StartDate, EndDate) VALUES (@mac, @status, @start, @end)",
                    P("@mac", mac), P("@status", NullIfEmpty(data.Status)), P("@start", start), P("@end", end));
            }
            else if (data.Flag_Delete && !exists && (isNew || !data.INetSecAdd))
            {
                Execute("INSERT INTO AS_INETSEC_SND (MacAddress) VALUES (@mac)", P("@mac", mac));
            }
        }

        private static string Flag(bool value)
        {
            return value ? "1" : "0";
        }
    }
}
