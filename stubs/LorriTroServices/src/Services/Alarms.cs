// LorriTro Web サービスの代替（スタンドイン）: 警告（アラーム）の条件。
// 警告一覧（AlarmListService.GetCountAll）の件数と、警告で絞った各一覧（資産 CyroRia008 の Alarm、
// 購入ライセンス CyroRia012 の Alert / AlertNum、ライセンス状況 CyroRia017、未登録ソフト CyroRia020、
// 不正検知 CyroRia023）が同じ行を数えるよう、条件はここだけに書き、各サービスはここを使う。
// 番号は CommDefine.ALARM_*。条件は SQL の式で、資産は別名 a（AS_ASSET_INFORMATION）、
// 購入ライセンスは b（AS_BUY_LICENCE）、ソフトグループは g（AS_SOFT_GROUP）、
// インベントリのソフトは i（AS_INVENTORY_SOFT）、iNetSec の検知機器は n（AS_INETSEC_DEVICE）に対して書く。
using LorriTro.Com.Constant;

namespace LorriTroServices.Services
{
    /// <summary>
    /// 警告の条件
    /// </summary>
    public static class Alarms
    {
        /// <summary>
        /// 資産の警告の対象: 警告対象外（AlarmFlag '1'）と破棄（AllocationID 2）の資産は除く
        /// </summary>
        public const string ASSET_TARGET =
            "(a.AlarmFlag IS NULL OR a.AlarmFlag <> '1') AND (a.AllocationID IS NULL OR a.AllocationID <> " + CommDefine.ALLOCATE_DELETE + ")";

        /// <summary>
        /// 資産の警告番号の条件（ASSET_TARGET と共に使う）。CommDefine.ALARM_ALL（99）はどれか 1 つ。
        /// </summary>
        public static string Asset(int alarm)
        {
            switch (alarm)
            {
                case CommDefine.ALARM_FRAUDILENT_INSTALL:
                    // 有償ソフトがライセンスの割当なしに入っている
                    return "EXISTS (SELECT 1 FROM AS_SOFT_LINK l INNER JOIN AS_SOFT_MASTER m ON m.id = l.SoftMasterID "
                        + "WHERE l.AssetID = a.id AND m.LicenceState = " + CommDefine.LICENSE_PAY + " AND l.LicenceID IS NULL)";
                case CommDefine.ALARM_OVERDUE_LICENCE:
                    // 割り当てられたライセンスの使用期限が過ぎている
                    return "EXISTS (SELECT 1 FROM AS_SOFT_LINK l INNER JOIN AS_ASSET_LICENCE al ON al.id = l.LicenceID "
                        + "INNER JOIN AS_BUY_LICENCE bl ON bl.id = al.BuyLicenceID WHERE l.AssetID = a.id AND bl.UseLimit < GETDATE())";
                case CommDefine.ALARM_OVERDUE_ASSET:
                    // 資産の契約（一時利用）の終了日が過ぎている
                    return "a.TemporarityEnd < GETDATE()";
                case CommDefine.ALARM_RESTRICT_INSTALL:
                    // 禁止ソフトが入っている
                    return "EXISTS (SELECT 1 FROM AS_SOFT_LINK l INNER JOIN AS_SOFT_MASTER m ON m.id = l.SoftMasterID "
                        + "WHERE l.AssetID = a.id AND m.LicenceState = " + CommDefine.LICENSE_FORBID + ")";
                case CommDefine.ALARM_NOENTORYSOFT_INSTALL:
                    // ソフトウェア未登録のソフトが入っている
                    return "EXISTS (SELECT 1 FROM AS_SOFT_LINK l INNER JOIN AS_INVENTORY_SOFT i ON i.SoftLinkID = l.id "
                        + "WHERE l.AssetID = a.id AND l.SoftMasterID IS NULL)";
                case CommDefine.ALARM_ESSENSINALSOFTWARE_INSTALL:
                    // インベントリのある PC に、必須ソフト（のソフトグループ）が入っていない
                    return "EXISTS (SELECT 1 FROM AS_COMPUTER c WHERE c.AssetId = a.id) "
                        + "AND EXISTS (SELECT 1 FROM AS_SOFT_MASTER em WHERE em.EssentialSoftware = '1' AND NOT EXISTS ("
                        + "SELECT 1 FROM AS_SOFT_LINK l INNER JOIN AS_SOFT_MASTER m ON m.id = l.SoftMasterID "
                        + "WHERE l.AssetID = a.id AND m.SoftGroupName = em.SoftGroupName))";
                case CommDefine.ALARM_ALL:
                    return "(" + Asset(CommDefine.ALARM_FRAUDILENT_INSTALL) + " OR " + Asset(CommDefine.ALARM_OVERDUE_LICENCE)
                        + " OR " + Asset(CommDefine.ALARM_OVERDUE_ASSET) + " OR " + Asset(CommDefine.ALARM_RESTRICT_INSTALL)
                        + " OR " + Asset(CommDefine.ALARM_NOENTORYSOFT_INSTALL) + " OR (" + Asset(CommDefine.ALARM_ESSENSINALSOFTWARE_INSTALL) + "))";
                default:
                    return "1 = 1";
            }
        }

        /// <summary>
        /// 購入ライセンスの警告（購入ライセンス画面の「警告のみ」）: 使用期限が過ぎている（破棄は除く）
        /// </summary>
        public const string BUY_LICENCE_OVERDUE =
            "b.UseLimit < GETDATE() AND (b.AllocationID IS NULL OR b.AllocationID <> " + CommDefine.ALLOCATE_DELETE + ")";

        /// <summary>
        /// 購入ライセンスの警告番号の条件（8, 9, 99）
        /// </summary>
        public static string BuyLicence(int alarm)
        {
            switch (alarm)
            {
                case CommDefine.ALARM_OVERDUE_ASSIGNED_LICENCE:
                    // 使用期限が過ぎたのに、まだ資産に割り当てられているライセンスがある
                    return "(" + BUY_LICENCE_OVERDUE + " AND EXISTS (SELECT 1 FROM AS_ASSET_LICENCE al "
                        + "WHERE al.BuyLicenceID = b.id AND al.SoftLinkID IS NOT NULL))";
                case CommDefine.ALARM_SOFTWARE_NOTINSTALL:
                    // 資産に割り当てたライセンスのソフトが、その資産に入っていない
                    return "EXISTS (SELECT 1 FROM AS_ASSET_LICENCE al INNER JOIN AS_SOFT_LINK l ON l.id = al.SoftLinkID "
                        + "WHERE al.BuyLicenceID = b.id AND l.SoftMasterID IS NULL)";
                case CommDefine.ALARM_ALL:
                    return "(" + BuyLicence(CommDefine.ALARM_OVERDUE_ASSIGNED_LICENCE) + " OR " + BuyLicence(CommDefine.ALARM_SOFTWARE_NOTINSTALL) + ")";
                default:
                    return "1 = 1";
            }
        }

        /// <summary>
        /// ソフトグループの警告番号の条件（7, 99）
        /// </summary>
        public static string SoftGroup(int alarm)
        {
            switch (alarm)
            {
                case CommDefine.ALARM_FRAUDILENT_SOFT_INSTALL:
                case CommDefine.ALARM_ALL:
                    // グループの有償ソフトが、ライセンスの割当なしに入っている資産がある
                    return "EXISTS (SELECT 1 FROM AS_SOFT_LINK l INNER JOIN AS_SOFT_MASTER m ON m.id = l.SoftMasterID "
                        + "WHERE m.SoftGroupName = g.SoftGroupName AND m.LicenceState = " + CommDefine.LICENSE_PAY + " AND l.LicenceID IS NULL)";
                default:
                    return "1 = 1";
            }
        }

        /// <summary>
        /// ソフトウェア未登録一覧の行: インベントリで見つかったソフトで、ソフトリンクにソフトウェアが登録されていないもの
        /// </summary>
        public const string UNREGISTERED_SOFT =
            "EXISTS (SELECT 1 FROM AS_SOFT_LINK l WHERE l.id = i.SoftLinkID AND l.SoftMasterID IS NULL)";

        /// <summary>
        /// 不正検知一覧の行: iNetSec が検知した機器で、ネットワークカードとして登録されていないもの
        /// </summary>
        public const string FRAUD_DEVICE =
            "NOT EXISTS (SELECT 1 FROM AS_LAN_CARD lc WHERE lc.MacAddress = n.MacAddress)";
    }
}
