// LorriTro Web サービスの代替（スタンドイン）: NetWorkCardManagementService（ネットワークカード管理 CyroRia010、
// ネットワークカード選択 CyroRia052）。ネットワークカード AS_LAN_CARD（IBBatch008 が取り込む）。AssetID は資産の
// PC（AS_COMPUTER）の id、状況・期間は iNetSec の送信テーブル AS_INETSEC_SND（無ければ受信テーブル AS_INETSEC_RCV）。
using System.Collections.Generic;
using System.Data;
using LorriTro.Com;
using LorriTro.Com.Bean;
using LorriTro.Com.Constant;
using LorriTroServices.Host;

namespace LorriTroServices.Services
{
    /// <summary>
    /// ネットワークカード管理サービス
    /// </summary>
    public class NetWorkCardManagementService : Service
    {
        /// <summary>
        /// 一覧の列（Tbl0002Data / NetWorkCardInfo）。状況・期間は IBBatch008 と同じく送信テーブルを優先する。
        /// </summary>
        internal const string SELECT_CARD =
            "SELECT l.id AS Id, l.Alarm, l.MacAddress, a.id AS AssetId, COALESCE(a.ComputerName, c.ComputerName) AS ComputerName, "
            + "a.AssetNumber, l.HostName AS Host, l.IPDomain, l.IPAddress, l.iNetSecAdd AS INetSecAdd, "
            + "l.iNetSecDateTime AS INetSecDateTime, l.Flag_Delete, l.UpdateTime, "
            + "CASE WHEN s.MacAddress IS NOT NULL THEN s.Status ELSE r.Status END AS Status, "
            + "CASE WHEN s.MacAddress IS NOT NULL THEN s.StartDate ELSE r.StartDate END AS StartDate, "
            + "CASE WHEN s.MacAddress IS NOT NULL THEN s.EndDate ELSE r.EndDate END AS EndDate"
            + " FROM AS_LAN_CARD l LEFT JOIN AS_COMPUTER c ON c.id = l.AssetID LEFT JOIN AS_ASSET_INFORMATION a ON a.id = c.AssetId"
            + " LEFT JOIN AS_INETSEC_RCV r ON r.MacAddress = l.MacAddress LEFT JOIN AS_INETSEC_SND s ON s.MacAddress = l.MacAddress";

        private const string ORDER = " ORDER BY l.MacAddress";

        /// <summary>
        /// 検索条件（文字列は Cmb* の一致条件、INetSecAdd / Delete は -1 が指定なし）。forPicker なら資産につながっていないカードだけ。
        /// </summary>
        private static Where Filter(CyroRia010SearchData s, bool forPicker)
        {
            Where where = new Where()
                .Text("l.MacAddress", s.MacAddress, s.CmbMacAddress)
                .Text("COALESCE(a.ComputerName, c.ComputerName)", s.ComputerName, s.CmbComputerName)
                .Text("l.HostName", s.HostName, s.CmbHost)
                .Text("l.IPDomain", s.IPDomain, s.CmbIPDomain)
                .Text("l.IPAddress", s.IPAddress, s.CmbIPAddress)
                .Text("a.DeptCode", s.DeptCode, s.CmbDeptCode);
            if (s.INetSecAdd >= 0)
            {
                where.Add("l.iNetSecAdd = {0}", s.INetSecAdd.ToString());
            }
            if (s.Delete >= 0)
            {
                where.Add("l.Flag_Delete = {0}", s.Delete.ToString());
            }
            if (s.Alarm)
            {
                where.Add("l.Alarm = 1");
            }
            if (forPicker)
            {
                where.Add("a.id IS NULL");
            }
            return where;
        }

        /// <summary>
        /// 件数取得
        /// </summary>
        public Response GetCount(CyroRia010SearchData searchData)
        {
            return Ok(CountOf(Filter(searchData, false)));
        }

        /// <summary>
        /// 一覧取得（50 件ずつ）。LastUpdateTime が排他用文字列。
        /// </summary>
        public Response Get(CyroRia010SearchData searchData, int pageNo)
        {
            return Ok(PageOf(Filter(searchData, false), pageNo));
        }

        /// <summary>
        /// 選択画面の件数（資産につながっていないカード）
        /// </summary>
        public Response GetCountForCyroRia052(CyroRia010SearchData searchData)
        {
            return Ok(CountOf(Filter(searchData, true)));
        }

        /// <summary>
        /// 選択画面の一覧（資産につながっていないカード、50 件ずつ）
        /// </summary>
        public Response GetForCyroRia052(CyroRia010SearchData searchData, int pageNo)
        {
            return Ok(PageOf(Filter(searchData, true), pageNo));
        }

        private int CountOf(Where where)
        {
            return Count("SELECT COUNT(*) FROM (" + SELECT_CARD + where + ") x", where.Parameters);
        }

        private List<Tbl0002Data> PageOf(Where where, int pageNo)
        {
            return Page(SELECT_CARD + where + ORDER, pageNo, CommDefine.COUNT_PER_PAGE, ToCard, where.Parameters);
        }

        /// <summary>
        /// 削除（排他: 一覧の LastUpdateTime）。iNetSec への指示が無ければ、IBBatch008 の管理対象外と同じく
        /// MAC アドレスだけの指示（iNetSec から削除）を送信テーブルに置く。
        /// </summary>
        public Response Delete(int id, string macAddress, string formatUpdateTime)
        {
            Transaction(() =>
            {
                CheckToken("AS_LAN_CARD", "id", id, formatUpdateTime);
                Execute("DELETE FROM AS_LAN_CARD WHERE id = @id", P("@id", id));
                if (Count("SELECT COUNT(*) FROM AS_INETSEC_SND WHERE MacAddress = @mac", P("@mac", macAddress)) == 0)
                {
                    Execute("INSERT INTO AS_INETSEC_SND (MacAddress) VALUES (@mac)", P("@mac", macAddress));
                }
            });
            return Ok();
        }

        /// <summary>
        /// CSV 出力用一覧（50 件ずつ、フラグは 1/0、期間は日付）
        /// </summary>
        public Response GetInvolvedInfo(CyroRia010SearchData searchData, int pageNo)
        {
            Where where = Filter(searchData, false);
            return Ok(Page(SELECT_CARD + where + ORDER, pageNo, CommDefine.COUNT_PER_PAGE, r =>
            {
                NetWorkCardInfo info = Assets.Fill<NetWorkCardInfo>(r);
                info.StartDate = Assets.Day(r["StartDate"]);
                info.EndDate = Assets.Day(r["EndDate"]);
                return info;
            }, where.Parameters));
        }

        /// <summary>
        /// 一覧の 1 行（SELECT_CARD）。UpdateTime は表示用、LastUpdateTime が排他用文字列、期間は日付。
        /// </summary>
        internal static Tbl0002Data ToCard(IDataRecord r)
        {
            Tbl0002Data card = Assets.Blank(Assets.Fill<Tbl0002Data>(r));
            card.LastUpdateTime = Token(r["UpdateTime"]);
            card.StartDate = Assets.Day(r["StartDate"]) ?? string.Empty;
            card.EndDate = Assets.Day(r["EndDate"]) ?? string.Empty;
            return card;
        }
    }
}
