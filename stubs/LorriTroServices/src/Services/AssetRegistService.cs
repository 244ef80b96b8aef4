// LorriTro Web サービスの代替（スタンドイン）: AssetRegistService（資産登録・変更 CyroRia032、購入管理番号 CyroRia034）。
// 資産 AS_ASSET_INFORMATION、番号プール AS_NUMBERING（カテゴリ H / S の行、db/Assets.sql）、機器備考 AS_DEVICE_COMMENT、
// 資産の PC（AS_COMPUTER）の棚卸（AS_INVENTORY_HARD、AS_SOFT_LINK）とネットワークカード（AS_LAN_CARD）。
// Begin/Commit/Rollback はこのプロキシ（セッション）の保留中トランザクション。AddTrans・GetId はその中で行う。
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using LorriTro.Com;
using LorriTro.Com.Bean;
using LorriTro.Com.Constant;
using LorriTroServices.Host;

namespace LorriTroServices.Services
{
    /// <summary>
    /// 資産登録サービス
    /// </summary>
    public class AssetRegistService : Service
    {
        /// <summary>
        /// 資産の棚卸（CyroRia032ResultData）: 資産（Id、無ければ資産番号）の PC、資産が無ければコンピュータ名の PC の
        /// ハードウェア棚卸、資産のソフトウェア、PC のネットワークカード
        /// </summary>
        public Response GetInvolvedInfo(Tbl0001Data assetData)
        {
            string assetId = assetData.Id;
            if (string.IsNullOrEmpty(assetId) && !string.IsNullOrEmpty(assetData.AssetNumber))
            {
                assetId = Str(Scalar("SELECT MIN(id) FROM AS_ASSET_INFORMATION WHERE AssetNumber = @n", P("@n", assetData.AssetNumber)));
            }
            List<int> computers = string.IsNullOrEmpty(assetId)
                ? Query("SELECT id FROM AS_COMPUTER WHERE ComputerName = @n ORDER BY id", r => Int(r["id"]), P("@n", assetData.ComputerName))
                : Query("SELECT id FROM AS_COMPUTER WHERE AssetId = @a ORDER BY id", r => Int(r["id"]), P("@a", int.Parse(assetId)));
            var where = new Where();
            string inComputers = computers.Count == 0 ? "(NULL)" : "(" + string.Join(", ", computers.Select(c => where.Param(c))) + ")";

            HardInventoryInfo hard = Query("SELECT " + AssetManagementService.HARD_COLUMNS + " FROM AS_INVENTORY_HARD h WHERE h.ComputerID IN "
                + inComputers + " ORDER BY h.ComputerID", Assets.Fill<HardInventoryInfo>, where.Parameters).FirstOrDefault();
            List<SoftInventoryInfo> soft = string.IsNullOrEmpty(assetId) ? new List<SoftInventoryInfo>() : Query(
                "SELECT sl.id AS Id, COALESCE(si.AppName, sm.Name) AS AppName, sm.Name, sm.LicenceState, "
                + "sb.IntroductoryDate, sb.UseLimit FROM AS_SOFT_LINK sl LEFT JOIN AS_SOFT_MASTER sm ON sm.id = sl.SoftMasterID "
                + "LEFT JOIN AS_INVENTORY_SOFT si ON si.SoftLinkID = sl.id LEFT JOIN AS_ASSET_LICENCE sal ON sal.id = sl.LicenceID "
                + "LEFT JOIN AS_BUY_LICENCE sb ON sb.id = sal.BuyLicenceID WHERE sl.AssetID = @a ORDER BY AppName", r =>
                {
                    // 未登録のソフトは LicenceState 4（未登録）、禁止のソフトは赤（削除すべきソフト）
                    SoftInventoryInfo info = Assets.Fill<SoftInventoryInfo>(r);
                    info.LicenceState = r["LicenceState"] == DBNull.Value ? CommDefine.LICENSE_NOTREGIST : info.LicenceState;
                    info.Warning = info.LicenceState == CommDefine.LICENSE_FORBID ? (long)GlobalVariable.enmSoftColor.Red : (long)GlobalVariable.enmSoftColor.Black;
                    return Assets.Blank(info);
                }, P("@a", int.Parse(assetId)));
            // 資産画面の NW カード一覧では UpdateTime が排他用文字列（UpdateTrans がそれで確認する）
            List<Tbl0002Data> cards = Query(NetWorkCardManagementService.SELECT_CARD + " WHERE c.id IN " + inComputers + " ORDER BY l.MacAddress", r =>
            {
                Tbl0002Data card = NetWorkCardManagementService.ToCard(r);
                card.UpdateTime = card.LastUpdateTime;
                return card;
            }, where.Parameters);

            return Ok(new CyroRia032ResultData
            {
                HardwareExist = hard != null,
                NetworkExist = hard != null && !string.IsNullOrEmpty(hard.NetworkCard + hard.IPAddress + hard.MACAddress),
                HardInventoryInfo = hard ?? new HardInventoryInfo(),
                SoftwareExist = soft.Count > 0,
                SoftInventoryInfo = soft,
                NetCardExist = cards.Count > 0,
                NetCardInfo = cards
            });
        }

        /// <summary>
        /// 登録（保留中トランザクションの中で）。その資産はこのトランザクションが書いたものとして記録する。
        /// </summary>
        public Response AddTrans(Tbl0001Data assetData)
        {
            List<KeyValuePair<string, object>> values = Values(assetData);
            object id = null;
            Transaction(() =>
            {
                Execute("INSERT INTO AS_ASSET_INFORMATION (" + string.Join(", ", values.Select(v => v.Key)) + ") VALUES ("
                    + string.Join(", ", values.Select(v => "@" + v.Key)) + ")", Parameters(values));
                id = Scalar("SELECT @@IDENTITY");
            });
            PendingAssets.Hold(id, Session);
            return Ok();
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
        /// 更新（Id の行、排他: UpdateTime）。変更画面が同じ資産のネットワークカードを別のプロキシの
        /// トランザクションで書いていれば、その中で行う（PendingAssets）。
        /// </summary>
        public Response Update(Tbl0001Data assetData)
        {
            int id = int.Parse(assetData.Id);
            List<KeyValuePair<string, object>> values = Values(assetData);
            return PendingAssets.Join(this, assetData.Id, () =>
            {
                Transaction(() =>
                {
                    CheckToken("AS_ASSET_INFORMATION", "id", id, assetData.UpdateTime);
                    SqlParameter[] parameters = Parameters(values).Concat(new[] { P("@id", id) }).ToArray();
                    Execute("UPDATE AS_ASSET_INFORMATION SET " + string.Join(", ", values.Select(v => v.Key + " = @" + v.Key))
                        + " WHERE id = @id", parameters);
                });
                return Ok();
            });
        }

        /// <summary>
        /// 番号の確認と払い出し（category H: 資産番号、S: 購入管理番号）。入力された番号は、使用済みなら "-1"、
        /// そうでなければその番号。空なら番号プール（AS_NUMBERING）から次の未使用の番号を払い出す:
        /// プールが無ければ "-9"、同時に払い出されて番号が進んでいれば "-2"。
        /// </summary>
        public Response CheckAssetNumber(string assetNumber, string category)
        {
            if (!string.IsNullOrEmpty(assetNumber))
            {
                return Ok(Used(assetNumber, category) ? "-1" : assetNumber);
            }
            var pool = Query("SELECT id, PreFix, SeqNumber FROM AS_NUMBERING WHERE Category = @c ORDER BY id",
                r => new { Id = Int(r["id"]), PreFix = Str(r["PreFix"]), Seq = Int(r["SeqNumber"]) }, P("@c", category)).FirstOrDefault();
            if (pool == null)
            {
                return Ok("-9");
            }
            int next = pool.Seq;
            string number;
            do
            {
                next++;
                number = pool.PreFix + next.ToString("D5");
            }
            while (Used(number, category));
            int updated = Execute("UPDATE AS_NUMBERING SET SeqNumber = @next, UpdateTime = @now WHERE id = @id AND SeqNumber = @seq",
                P("@next", next), P("@now", DateTime.Now), P("@id", pool.Id), P("@seq", pool.Seq));
            return Ok(updated == 0 ? "-2" : number);
        }

        /// <summary>
        /// コンピュータ名の重複件数（"0" は未使用）。変更モード（actionMode 1）では自分（asstId）を除く。
        /// </summary>
        public Response CheckComputerName(string computerName, int actionMode, string asstId)
        {
            if (string.IsNullOrEmpty(computerName))
            {
                return Ok("0");
            }
            int id;
            int count = actionMode == (int)GlobalVariable.enmEditMode.Change && int.TryParse(asstId, out id)
                ? Count("SELECT COUNT(*) FROM AS_ASSET_INFORMATION WHERE ComputerName = @n AND id <> @id", P("@n", computerName), P("@id", id))
                : Count("SELECT COUNT(*) FROM AS_ASSET_INFORMATION WHERE ComputerName = @n", P("@n", computerName));
            return Ok(count.ToString());
        }

        /// <summary>
        /// 資産番号の資産（保留中トランザクションの中で登録したものも見える）
        /// </summary>
        public Response GetId(CyroRia008SearchData searchData)
        {
            return Ok(Query(AssetManagementService.SELECT_ASSET + AssetManagementService.FROM_ASSET + " WHERE a.AssetNumber = @n ORDER BY a.id",
                AssetManagementService.ToAsset, P("@n", searchData.AssetNumber)));
        }

        /// <summary>
        /// 端末種類（AS_DEVICE_TYPE.id）の機器備考。-1（端末種類が空欄）は全件。
        /// </summary>
        public Response GetDeviceCommentM(int deviceId)
        {
            return Ok(Comments(deviceId));
        }

        /// <summary>
        /// 機器備考（名前か id）の、端末種類の機器備考一覧での位置（1 から、無ければ 0 = 空欄）を DeviceTypeId に入れて返す
        /// </summary>
        public Response GetDeviceCommentComboBoxId(string deviceId, string deviceComment)
        {
            int type;
            List<Tbl0031Data> list = Comments(int.TryParse(deviceId, out type) ? type : -1);
            int index = list.FindIndex(c => c.DeviceComment == deviceComment || c.Id == deviceComment);
            Tbl0031Data found = index < 0 ? new Tbl0031Data() : list[index];
            found.DeviceTypeId = (index + 1).ToString();
            return Ok(found);
        }

        private List<Tbl0031Data> Comments(int deviceId)
        {
            return Query("SELECT id, DeviceTypeId, DeviceComment, UpdateTime FROM AS_DEVICE_COMMENT"
                + (deviceId == -1 ? string.Empty : " WHERE DeviceTypeId = @d") + " ORDER BY id", r => new Tbl0031Data
                {
                    Id = Str(r["id"]),
                    DeviceTypeId = Str(r["DeviceTypeId"]),
                    DeviceComment = Str(r["DeviceComment"]),
                    UpdateTime = Display(r["UpdateTime"])
                }, P("@d", deviceId));
        }

        /// <summary>
        /// 番号が使用済みか（H: 資産番号、S: 購入の管理番号）
        /// </summary>
        private bool Used(string number, string category)
        {
            return category == CommDefine.RAISENSU_KATEGORI
                ? Count("SELECT COUNT(*) FROM AS_BUY_LICENCE WHERE ManagementNumber = @n", P("@n", number)) > 0
                : Count("SELECT COUNT(*) FROM AS_ASSET_INFORMATION WHERE AssetNumber = @n", P("@n", number)) > 0;
        }

        /// <summary>
        /// 登録・更新する列と値（画面の値: 区分・機器備考・セグメント・OS は id、日付は日だけ、金額は数値、空は NULL）
        /// </summary>
        private static List<KeyValuePair<string, object>> Values(Tbl0001Data d)
        {
            var values = new Dictionary<string, object>
            {
                { "DeviceID", NullIfEmpty(d.DeviceID) },
                { "AllocationID", Assets.Number(d.AllocationID) },
                { "AssetNumber", NullIfEmpty(d.AssetNumber) },
                { "Flag_Seal", d.Flag_Seal },
                { "IntroductoryDate", Assets.Date(d.IntroductoryDate, true) },
                { "ApplicationDate", Assets.Date(d.ApplicationDate, true) },
                { "EquipmentTypeID", Assets.Number(d.EquipmentTypeID) },
                { "UseTypeID", Assets.Number(d.UseTypeID) },
                { "DeptCode", NullIfEmpty(d.DeptCode) },
                { "LocationCode", NullIfEmpty(d.LocationCode) },
                { "LocationNote", NullIfEmpty(d.LocationNote) },
                { "UserCode", NullIfEmpty(d.UserCode) },
                { "ManagerCode", NullIfEmpty(d.ManagerCode) },
                { "ManagerNote", NullIfEmpty(d.ManagerNote) },
                { "ApplyCode", NullIfEmpty(d.ApplyCode) },
                { "ApplyDeptCode", NullIfEmpty(d.ApplyDeptCode) },
                { "OwnerCompanyName", NullIfEmpty(d.OwnerCompanyName) },
                { "Comment", NullIfEmpty(d.Comment) },
                { "ComputerName", NullIfEmpty(d.ComputerName) },
                { "IntroductoryType", NullIfEmpty(d.IntroductoryType) },
                { "OADeliberationNumber", NullIfEmpty(d.OADeliberationNumber) },
                { "EquipmentDeliberationNumber", NullIfEmpty(d.EquipmentDeliberationNumber) },
                { "TemporarityStart", Assets.Date(d.TemporarityStart, true) },
                { "TemporarityEnd", Assets.Date(d.TemporarityEnd, true) },
                { "FirstPayment", Assets.Number(d.FirstPayment) },
                { "Duty", Assets.Number(d.Duty) },
                { "NegotiationAmount", Assets.Number(d.NegotiationAmount) },
                { "FirstPayDate", Assets.Date(d.FirstPayDate, true) },
                { "Discount", Assets.Number(d.Discount) },
                { "DeclaredValue", Assets.Number(d.DeclaredValue) },
                { "LeaseContractNumber", NullIfEmpty(d.LeaseContractNumber) },
                { "FixedAssetNumber", NullIfEmpty(d.FixedAssetNumber) },
                { "DeviceCommentID", Assets.Number(d.DeviceComment) },
                { "MaintenanceCost1", Assets.Number(d.MaintenanceCost1) },
                { "MaintenanceCost2", Assets.Number(d.MaintenanceCost2) },
                { "MaintenanceCost3", Assets.Number(d.MaintenanceCost3) },
                { "MaintenanceCost4", Assets.Number(d.MaintenanceCost4) },
                { "BuyCompanyName", NullIfEmpty(d.BuyCompanyName) },
                { "MachineNumber", NullIfEmpty(d.MachineNumber) },
                { "MacAddress", NullIfEmpty(d.MacAddress) },
                { "IpAddress", NullIfEmpty(d.IpAddress) },
                { "WirelessLAN", NullIfEmpty(d.WirelessLAN) },
                { "MainSegmentID", Assets.Number(d.MainSegment) },
                { "ApplyMaker", NullIfEmpty(d.ApplyMaker) },
                { "ApplyModelName", NullIfEmpty(d.ApplyModelName) },
                { "ApplyOSID", Assets.Number(d.ApplyOS) },
                { "ApplySoft", NullIfEmpty(d.ApplySoft) },
                { "ApplyLeaseCompanyName", NullIfEmpty(d.ApplyLeaseCompanyName) },
                { "CommentDept", NullIfEmpty(d.CommentDept) },
                { "AlarmFlag", d.AlarmFlag ? CommDefine.ALARM_FLAG_1 : CommDefine.ALARM_FLAG_0 },
                { "UpdateTime", DateTime.Now }
            };
            return values.ToList();
        }

        private static SqlParameter[] Parameters(List<KeyValuePair<string, object>> values)
        {
            return values.Select(v => P("@" + v.Key, v.Value)).ToArray();
        }
    }
}
