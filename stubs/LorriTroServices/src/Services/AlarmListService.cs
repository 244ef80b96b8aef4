// LorriTro Web サービスの代替（スタンドイン）: AlarmListService（警告一覧 CyroRia053）。
// 11 件の警告件数。各件数は、警告一覧の行から開く一覧をその警告で絞ったときの行数（条件は Alarms）。
using LorriTro.Com;
using LorriTro.Com.Bean;
using LorriTro.Com.Constant;
using LorriTroServices.Host;

namespace LorriTroServices.Services
{
    /// <summary>
    /// 警告一覧サービス
    /// </summary>
    public class AlarmListService : Service
    {
        /// <summary>
        /// 警告件数の取得
        /// </summary>
        public Response GetCountAll()
        {
            return Ok(new AlarmData
            {
                FoulInstallCountM = CountAssets(CommDefine.ALARM_FRAUDILENT_INSTALL),
                OverTermCount_Installed = CountAssets(CommDefine.ALARM_OVERDUE_LICENCE),
                OverTermCount_OA = CountAssets(CommDefine.ALARM_OVERDUE_ASSET),
                NgSoftwareCount = CountAssets(CommDefine.ALARM_RESTRICT_INSTALL),
                UnclearSoftwareCount = Count("SELECT COUNT(*) FROM AS_INVENTORY_SOFT i WHERE " + Alarms.UNREGISTERED_SOFT),
                OverTermCount_All = Count("SELECT COUNT(*) FROM AS_BUY_LICENCE b WHERE " + Alarms.BUY_LICENCE_OVERDUE),
                FoulInstallCountL = Count("SELECT COUNT(*) FROM AS_SOFT_GROUP g WHERE " + Alarms.SoftGroup(CommDefine.ALARM_FRAUDILENT_SOFT_INSTALL)),
                OverTermCount_Assigned = Count("SELECT COUNT(*) FROM AS_BUY_LICENCE b WHERE " + Alarms.BuyLicence(CommDefine.ALARM_OVERDUE_ASSIGNED_LICENCE)),
                UnadministeredCount = Count("SELECT COUNT(*) FROM AS_BUY_LICENCE b WHERE " + Alarms.BuyLicence(CommDefine.ALARM_SOFTWARE_NOTINSTALL)),
                FraudDetectionCount = Count("SELECT COUNT(*) FROM AS_INETSEC_DEVICE n WHERE " + Alarms.FRAUD_DEVICE),
                EssentialSoftwareCount = CountAssets(CommDefine.ALARM_ESSENSINALSOFTWARE_INSTALL)
            });
        }

        private int CountAssets(int alarm)
        {
            return Count("SELECT COUNT(*) FROM AS_ASSET_INFORMATION a WHERE " + Alarms.ASSET_TARGET + " AND " + Alarms.Asset(alarm));
        }
    }
}
