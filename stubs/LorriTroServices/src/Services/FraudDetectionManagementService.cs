// LorriTro Web サービスの代替（スタンドイン）: FraudDetectionManagementService（不正検知一覧 CyroRia023）。
// iNetSec が検知した機器 AS_INETSEC_DEVICE（db/LorriTroServices.sql）のうち、ネットワークカードとして登録されていないもの
// （条件は警告一覧と同じ Alarms.FRAUD_DEVICE）。
using System.Data;
using LorriTro.Com;
using LorriTro.Com.Bean;
using LorriTro.Com.Constant;
using LorriTroServices.Host;

namespace LorriTroServices.Services
{
    /// <summary>
    /// 不正検知管理サービス
    /// </summary>
    public class FraudDetectionManagementService : Service
    {
        private const string SELECT_DEVICE =
            "SELECT n.id AS Id, n.MacAddress, n.SegmentGroup, n.Status, n.ModelType, n.ModelComment, n.ModelName, n.OS, n.Maker, "
            + "n.AutoRefresh, n.PowerConsumption, n.Application1, n.Application2, n.Application3, n.Application4, n.Application5, "
            + "n.StartDate, n.EndDate, n.IpNotify, n.VenderName, n.IpAddress, n.HostName, n.NetBIOS, n.Role, n.AddDateTime, "
            + "n.RequestDateTime, n.AcceptDateTime, n.LastDateTime, n.SegmentName, n.AsStatus, n.IpAllocation, n.Note1, n.Note2, n.Note3 "
            + "FROM AS_INETSEC_DEVICE n";

        private const string ORDER = " ORDER BY n.MacAddress, n.id";

        /// <summary>
        /// 検索条件（文字列は Search* の一致条件、状況・自動更新・IP 変更通知はコンボの位置で 0 が指定なし、
        /// 消費電力は 1 以上 2 以下、S/E は日時の範囲）
        /// </summary>
        private static Where Filter(CyroRia023SearchData s)
        {
            Where where = new Where().Add(Alarms.FRAUD_DEVICE)
                .Text("n.MacAddress", s.MacAddress, s.SearchMacAddress)
                .Text("n.SegmentGroup", s.SegmentGroup, s.SearchSegmentGroup)
                .Text("n.ModelType", s.ModelType, s.SearchModelType)
                .Text("n.ModelComment", s.ModelComment, s.SearchModelComment)
                .Text("n.ModelName", s.ModelName, s.SearchModelName)
                .Text("n.OS", s.OS, s.SearchOS)
                .Text("n.Maker", s.Maker, s.SearchMaker)
                .Text("n.Role", s.Role, s.SearchRole)
                .Text("n.SegmentName", s.SegmentName, s.SearchSegmentName)
                .Text("n.AsStatus", s.AsStatus, s.SearchAsStatus)
                .Text("n.IpAllocation", s.IpAllocation, s.SearchIpAllocation)
                .Text("n.VenderName", s.VenderName, s.SearchVenderName)
                .Text("n.IpAddress", s.IpAddress, s.SearchIpAddress)
                .Text("n.HostName", s.HostName, s.SearchHostName)
                .Text("n.NetBIOS", s.NetBIOS, s.SearchNetBIOS)
                .Text("n.Note1", s.Note1, s.SearchNote1)
                .Text("n.Note2", s.Note2, s.SearchNote2)
                .Text("n.Note3", s.Note3, s.SearchNote3)
                .Between("n.StartDate", s.StartDateS, s.StartDateE)
                .Between("n.EndDate", s.EndDateS, s.EndDateE)
                .Between("n.AddDateTime", s.AddDateTimeS, s.AddDateTimeE)
                .Between("n.RequestDateTime", s.RequestDateTimeS, s.RequestDateTimeE)
                .Between("n.AcceptDateTime", s.AcceptDateTimeS, s.AcceptDateTimeE)
                .Between("n.LastDateTime", s.LastDateTimeS, s.LastDateTimeE);
            foreach (var choice in new[] { new { Column = "n.Status", Value = s.Status }, new { Column = "n.AutoRefresh", Value = s.AutoRefresh },
                new { Column = "n.IpNotify", Value = s.IpNotify } })
            {
                if (choice.Value > 0)
                {
                    where.Add(choice.Column + " = {0}", choice.Value);
                }
            }
            if (!string.IsNullOrEmpty(s.PowerConsumption1))
            {
                where.Add("CAST(n.PowerConsumption AS decimal(18, 2)) >= {0}", Assets.Number(s.PowerConsumption1));
            }
            if (!string.IsNullOrEmpty(s.PowerConsumption2))
            {
                where.Add("CAST(n.PowerConsumption AS decimal(18, 2)) <= {0}", Assets.Number(s.PowerConsumption2));
            }
            return where;
        }

        /// <summary>
        /// 件数取得
        /// </summary>
        public Response GetCount(CyroRia023SearchData searchData)
        {
            Where where = Filter(searchData);
            return Ok(Count("SELECT COUNT(*) FROM AS_INETSEC_DEVICE n" + where, where.Parameters));
        }

        /// <summary>
        /// 一覧取得（50 件ずつ）
        /// </summary>
        public Response Get(CyroRia023SearchData searchData, int pageNo)
        {
            Where where = Filter(searchData);
            return Ok(Page(SELECT_DEVICE + where + ORDER, pageNo, CommDefine.COUNT_PER_PAGE, Assets.Fill<Tbl0004Data>, where.Parameters));
        }

        /// <summary>
        /// CSV 出力用一覧（50 件ずつ）
        /// </summary>
        public Response GetInvolvedInfo(CyroRia023SearchData searchData, int pageNo)
        {
            Where where = Filter(searchData);
            return Ok(Page(SELECT_DEVICE + where + ORDER, pageNo, CommDefine.COUNT_PER_PAGE, Assets.Fill<FraudDetectionInfo>, where.Parameters));
        }
    }
}
