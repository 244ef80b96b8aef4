// LorriTro Web サービスの代替（スタンドイン）: AssetManagementService（OA 機器資産管理 CyroRia008、資産選択 CyroRia049）。
// 資産 AS_ASSET_INFORMATION（db/10_asset.sql）と、その名称（区分マスタ・部署・従業員・場所）、
// PC（AS_COMPUTER）のハードウェア棚卸 AS_INVENTORY_HARD（db/Assets.sql）、ソフトウェア（AS_SOFT_LINK）。
// CSV 出力はサーバーに 1 つの出力中フラグと、GetInvolvedInfoMakeData が用意した行（件数・ページはそこから読む）。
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
    /// 資産管理サービス
    /// </summary>
    public class AssetManagementService : Service
    {
        /// <summary>
        /// 資産と、その名称、最初の PC のハードウェア棚卸
        /// </summary>
        internal const string FROM_ASSET =
            " FROM AS_ASSET_INFORMATION a"
            + " LEFT JOIN AS_DEVICE_TYPE dt ON dt.id = a.DeviceID"
            + " LEFT JOIN AS_ALLOCATION al ON al.id = a.AllocationID"
            + " LEFT JOIN AS_EQUIPMENT_TYPE et ON et.id = a.EquipmentTypeID"
            + " LEFT JOIN AS_USE_TYPE ut ON ut.id = a.UseTypeID"
            + " LEFT JOIN AS_INTRODUCTORY_FORM f ON f.id = a.IntroductoryType"
            + " LEFT JOIN AS_DEVICE_COMMENT dc ON dc.id = a.DeviceCommentID"
            + " LEFT JOIN AS_MAIN_SEGMENT ms ON ms.id = a.MainSegmentID"
            + " LEFT JOIN AS_APPLY_OS os ON os.id = a.ApplyOSID"
            + " LEFT JOIN US_DEPARTMENT_M d ON d.DEP_CODE = a.DeptCode"
            + " LEFT JOIN US_DEPARTMENT_M ad ON ad.DEP_CODE = a.ApplyDeptCode"
            + " LEFT JOIN AS_LOCATION lo ON lo.Code = a.LocationCode"
            + " LEFT JOIN AS_EMPLOYEE u ON u.Code = a.UserCode"
            + " LEFT JOIN AS_EMPLOYEE m ON m.Code = a.ManagerCode"
            + " LEFT JOIN AS_EMPLOYEE ap ON ap.Code = a.ApplyCode"
            + " LEFT JOIN AS_COMPUTER c ON c.id = (SELECT MIN(x.id) FROM AS_COMPUTER x WHERE x.AssetId = a.id)"
            + " LEFT JOIN AS_INVENTORY_HARD h ON h.ComputerID = c.id";

        /// <summary>
        /// ハードウェア棚卸の列（HardInventoryInfo / InvolvedInfo の名前）
        /// </summary>
        internal const string HARD_COLUMNS =
            "h.GetDateTime, h.PCType, h.NetworkCard, h.DHCPSetting, h.IPAddress, h.MACAddress, h.PrimaryWINS, h.NetMask, "
            + "h.DefaultGateway, h.DNS, h.OS, h.OSServicePack, h.CPUName, h.CPUID, h.CPUClock, h.CPUSocket, h.PCPUNum, h.VCPUNum, "
            + "h.KBType, h.PMemMax, h.PMemEmpty, h.VCardName, h.VCardMem, h.DisplayInfo, h.SwapSize, h.Model, h.BiosVer, "
            + "h.BiosMaker, h.BiosDate, h.MachineMaker, h.SerialNo, h.MachineUUID, h.BoardMaker, h.BoardType, h.OSPath, "
            + "h.SysHDDMax, h.SysHDDEmpty, h.DataHDDMax, h.DataHDDEmpty, h.IEVersion";

        /// <summary>
        /// 一覧の警告番号（CommDefine.ALARM_*、条件は Alarms）。下の列の文字列より先に初期化する。
        /// </summary>
        private static readonly int[] ASSET_ALARMS =
        {
            CommDefine.ALARM_FRAUDILENT_INSTALL, CommDefine.ALARM_OVERDUE_LICENCE, CommDefine.ALARM_OVERDUE_ASSET,
            CommDefine.ALARM_RESTRICT_INSTALL, CommDefine.ALARM_NOENTORYSOFT_INSTALL, CommDefine.ALARM_ESSENSINALSOFTWARE_INSTALL
        };

        /// <summary>
        /// 一覧の列（Tbl0001Data）。UpdateTime は排他用文字列、LastUpdateTime は表示用になる（ToAsset）。
        /// </summary>
        internal static readonly string SELECT_ASSET =
            "SELECT a.id AS Id, a.Code, a.DeviceID, dt.DeviceType AS DeviceName, a.AllocationID, al.Allocation AS AllocationName, "
            + "a.AssetNumber, a.Flag_Seal, a.IntroductoryDate, a.ApplicationDate, et.EquipmentType, a.EquipmentTypeID, "
            + "ut.UseType, a.UseTypeID, a.DeptCode, d.DEP_NAME AS DeptName, a.LocationCode, lo.Name AS LocationName, a.LocationNote, "
            + "a.UserCode, u.Name_Jp AS UserName, a.ManagerCode, m.Name_Jp AS ManagerName, a.ManagerNote, "
            + "a.ApplyCode, ap.Name_Jp AS ApplyName, a.ApplyDeptCode, ad.DEP_NAME AS ApplyDeptName, a.OwnerCompanyName, a.Comment, "
            + "a.ComputerName, a.SerialNumber, a.IntroductoryType, f.IntroductoryForm, a.OADeliberationNumber, "
            + "a.EquipmentDeliberationNumber, a.TemporarityStart, a.TemporarityEnd, a.FirstPayment, a.Duty, a.NegotiationAmount, "
            + "a.FirstPayDate, a.Discount, a.DeclaredValue, a.LeaseContractNumber, a.FixedAssetNumber, a.UpdateTime, "
            + "dc.DeviceComment, a.DeviceCommentID, a.MaintenanceCost1, a.MaintenanceCost2, a.MaintenanceCost3, a.MaintenanceCost4, "
            + "a.BuyCompanyName, a.MachineNumber, a.MacAddress, a.IpAddress, a.WirelessLAN, ms.MainSegment, a.MainSegmentID, "
            + "a.ApplyMaker, a.ApplyModelName, os.ApplyOS, a.ApplyOSID, a.ApplySoft, a.ApplyLeaseCompanyName, a.CommentDept, "
            + "a.AlarmFlag, " + AlarmColumns();

        /// <summary>
        /// CSV 出力の列（InvolvedInfo）: 資産、その名称、PC のハードウェア棚卸
        /// </summary>
        private static readonly string SELECT_INVOLVED =
            "SELECT a.AlarmFlag, a.AllocationID, al.Allocation, a.ApplyCode, a.ApplyDeptCode, ad.DEP_NAME AS ApplyDeptName, "
            + "ad.DEP_ALIAS AS ApplyDeptNameE, a.ApplyLeaseCompanyName, ap.Name_Jp AS ApplyName, ap.Name_En AS ApplyNameE, "
            + "a.ApplyMaker, a.ApplyModelName, os.ApplyOS, a.ApplySoft, a.AssetNumber, a.BuyCompanyName, a.Comment, a.CommentDept, "
            + "a.ComputerName, a.DeclaredValue, a.DeptCode, d.DEP_NAME AS DeptName, d.DEP_ALIAS AS DeptNameE, dc.DeviceComment, "
            + "a.DeviceID, dt.DeviceType, a.Discount, a.Duty, a.EquipmentDeliberationNumber, et.EquipmentType, "
            + "a.FirstPayDate AS FirstPayDay, a.FirstPayment, a.FixedAssetNumber AS FixedAssetsNumber, a.Flag_Seal, "
            + "a.IntroductoryDate, f.IntroductoryForm, a.IntroductoryType, a.IpAddress, a.LeaseContractNumber, a.LocationCode, "
            + "lo.Name AS LocationName, lo.Name_En AS LocationNameE, a.LocationNote, a.MachineNumber, a.MacAddress, ms.MainSegment, "
            + "a.MaintenanceCost1, a.MaintenanceCost2, a.MaintenanceCost3, a.MaintenanceCost4, a.ManagerCode, "
            + "m.Name_Jp AS ManagerName, m.Name_En AS ManagerNameE, a.ManagerNote, a.NegotiationAmount, a.ApplicationDate, "
            + "a.OADeliberationNumber, a.OwnerCompanyName, a.TemporarityEnd AS TemporarilyEnd, a.TemporarityStart AS TemporarilyStart, "
            + "a.UpdateTime, a.UpdateUser, ut.UseType, a.UserCode, u.Name_Jp AS UserName, u.Name_En AS UserNameE, a.WirelessLAN, "
            + HARD_COLUMNS + ", " + AlarmColumns();

        private const string ORDER = " ORDER BY a.AssetNumber, a.id";

        /// <summary>
        /// CSV 出力中フラグと、GetInvolvedInfoMakeData が用意した行（サーバーに 1 つ）
        /// </summary>
        private static readonly object exportLock = new object();
        private static bool exporting;
        private static List<InvolvedInfo> prepared = new List<InvolvedInfo>();

        /// <summary>
        /// 件数取得
        /// </summary>
        public Response GetCount(CyroRia008SearchData searchData)
        {
            Where where = Filter(searchData);
            return Ok(Count("SELECT COUNT(*)" + FROM_ASSET + where, where.Parameters));
        }

        /// <summary>
        /// 一覧取得（50 件ずつ）
        /// </summary>
        public Response Get(CyroRia008SearchData searchData, int pageNo)
        {
            Where where = Filter(searchData);
            return Ok(Page(SELECT_ASSET + FROM_ASSET + where + ORDER, pageNo, CommDefine.COUNT_PER_PAGE, ToAsset, where.Parameters));
        }

        /// <summary>
        /// 削除（排他: 一覧の UpdateTime）。資産の PC は資産から外す（PC とそのネットワークカードは残る）。
        /// </summary>
        public Response Delete(int assetId, string formatUpdateTime)
        {
            Transaction(() =>
            {
                CheckToken("AS_ASSET_INFORMATION", "id", assetId, formatUpdateTime);
                Execute("UPDATE AS_COMPUTER SET AssetId = NULL WHERE AssetId = @id", P("@id", assetId));
                Execute("DELETE FROM AS_ASSET_INFORMATION WHERE id = @id", P("@id", assetId));
            });
            return Ok();
        }

        /// <summary>
        /// CSV 出力開始: 他の出力中なら Data 0、そうでなければ出力中にして 1
        /// </summary>
        public Response CheckStartExportCSVStatus()
        {
            lock (exportLock)
            {
                if (exporting)
                {
                    return Ok(0);
                }
                exporting = true;
                return Ok(1);
            }
        }

        /// <summary>
        /// CSV 出力終了: 出力中フラグを戻す
        /// </summary>
        public Response CheckEndExportCSVStatus()
        {
            lock (exportLock)
            {
                exporting = false;
            }
            return Ok(1);
        }

        /// <summary>
        /// CSV 出力の行を検索条件で用意する
        /// </summary>
        public Response GetInvolvedInfoMakeData(CyroRia008SearchData searchDat)
        {
            Where where = Filter(searchDat);
            List<InvolvedInfo> rows = Query(SELECT_INVOLVED + FROM_ASSET + where + ORDER, ToInvolved, where.Parameters);
            lock (exportLock)
            {
                prepared = rows;
            }
            return Ok();
        }

        /// <summary>
        /// 用意した CSV 出力の行数
        /// </summary>
        public Response GetCountCSV()
        {
            lock (exportLock)
            {
                return Ok(prepared.Count);
            }
        }

        /// <summary>
        /// 用意した CSV 出力の行（2000 件ずつ）
        /// </summary>
        public Response GetInvolvedInfo(CyroRia008SearchData searchDat, int pageNo)
        {
            lock (exportLock)
            {
                return Ok(prepared.Skip((pageNo - 1) * CommDefine.COUNT_PER_PAGE_CSV).Take(CommDefine.COUNT_PER_PAGE_CSV).ToList());
            }
        }

        /// <summary>
        /// 検索条件。区分（端末・割当・機器・用途・取得区分、DHCP、PC 種別）は -1 が指定なし、
        /// 文字列は *Term の一致条件、S/E は日付（日時）の範囲、L/H は数値の範囲。
        /// DeptCode は部署ツリーの DEP_UID（"-1" は未登録の部署）、DeptCodeTerm 1 で配下の部署を含む。
        /// </summary>
        private Where Filter(CyroRia008SearchData s)
        {
            Where where = new Where();
            Id(where, "a.DeviceID", s.DeviceType);
            Id(where, "a.AllocationID", s.AllocationID);
            Id(where, "a.EquipmentTypeID", s.EquipmentType);
            Id(where, "a.UseTypeID", s.UseType);
            Id(where, "a.IntroductoryType", s.IntroductoryType);
            Id(where, "h.DHCPSetting", s.DHCPSetting);
            Id(where, "h.PCType", s.PCType);
            if (s.Flag_Seal > 0)
            {
                where.Add(s.Flag_Seal == 1 ? "a.Flag_Seal = 1" : "(a.Flag_Seal = 0 OR a.Flag_Seal IS NULL)");
            }
            if (s.WirelessLANTerm > 0)
            {
                where.Add("a.WirelessLAN = {0}", s.WirelessLANTerm == 1 ? "接続する" : "接続しない");
            }
            MasterId(where, "a.MainSegmentID", "AS_MAIN_SEGMENT", s.MainSegmentTerm);
            MasterId(where, "a.ApplyOSID", "AS_APPLY_OS", s.ApplyOSTerm);
            if (!string.IsNullOrEmpty(s.DeviceCommentTerm))
            {
                where.Add("dc.DeviceComment = {0}", s.DeviceCommentTerm);
            }
            if (s.DeptCode == "-1")
            {
                where.Add("(d.DEP_UID IS NULL OR d.DEP_NAME = {0})", "未登録");
            }
            else if (!string.IsNullOrEmpty(s.DeptCode))
            {
                List<string> uids = s.DeptCodeTerm == 1 ? DepartmentsService.WithChildren(this, s.DeptCode) : new List<string> { s.DeptCode };
                where.Add("d.DEP_UID IN (" + string.Join(", ", uids.Select(u => where.Param(u))) + ")");
            }
            if (s.Alarm > 0)
            {
                where.Add(Alarms.ASSET_TARGET + " AND (" + Alarms.Asset(s.Alarm) + ")");
            }
            if (s.AlarmFlag)
            {
                where.Add("a.AlarmFlag = '1'");
            }

            where.Text("a.AssetNumber", s.AssetNumber, s.AssetNumberTerm)
                .Text("a.UserCode", s.UserCode, s.UserCodeTerm)
                .Text("a.ManagerCode", s.ManagerCode, s.ManagerCodeTerm)
                .Text("lo.Name", s.LocationName, s.LocationNameTerm)
                .Text("a.LocationNote", s.LocationNote, s.LocationNoteTerm)
                .Text("u.Name_Jp", s.UserName, s.UserNameTerm)
                .Text("m.Name_Jp", s.ManagerName, s.ManagerNameTerm)
                .Text("a.ManagerNote", s.ManagerNote, s.ManagerNoteTerm)
                .Text("a.ApplyCode", s.ApplyCode, s.ApplyCodeTerm)
                .Text("ap.Name_Jp", s.ApplyName, s.ApplyNameTerm)
                .Text("a.ApplyDeptCode", s.ApplyDeptCode, s.ApplyDeptCodeTerm)
                .Text("a.OwnerCompanyName", s.OwnerCompanyName, s.OwnerCompanyNameTerm)
                .Text("a.Comment", s.Comment, s.CommentTerm)
                .Text("a.ComputerName", s.ComputerName, s.ComputerNameTerm)
                .Text("a.SerialNumber", s.SerialNumber, s.SerialNumberTerm)
                .Text("a.OADeliberationNumber", s.OADeliberationNumber, s.OADeliberationNumberTerm)
                .Text("a.EquipmentDeliberationNumber", s.EquipmentDeliberationNumber, s.EquipmentDeliberationNumberTerm)
                .Text("a.LeaseContractNumber", s.LeaseContracNo, s.LeaseContracNoTerm)
                .Text("a.FixedAssetNumber", s.FixedAssetsNo, s.FixedAssetsNoTerm)
                .Text("a.BuyCompanyName", s.BuyCompanyName, s.BuyCompanyNameTerm)
                .Text("a.MachineNumber", s.MachineNumber, s.MachineNumberTerm)
                .Text("a.MacAddress", s.MacAddress_OA, s.MacAddress_OSTerm)
                .Text("a.IpAddress", s.IPAddress_OA, s.IPAddress_OSTerm)
                .Text("a.ApplyMaker", s.ApplyMaker, s.ApplyMakerTerm)
                .Text("a.ApplyModelName", s.ApplyModelName, s.ApplyModelNameTerm)
                .Text("a.ApplySoft", s.ApplySoft, s.ApplySoftTerm)
                .Text("a.ApplyLeaseCompanyName", s.ApplyLeaseCompanyName, s.ApplyLeaseCompanyNameTerm)
                .Text("a.CommentDept", s.CommentDept, s.CommentDeptTerm)
                .Text("h.NetworkCard", s.NetworkCard, s.NetworkCardTerm)
                .Text("h.IPAddress", s.IPAddress, s.IPAddressTerm)
                .Text("h.MACAddress", s.MACAddress, s.MACAddressTerm)
                .Text("h.PrimaryWINS", s.PrimaryWINS, s.PrimaryWINSTerm)
                .Text("h.NetMask", s.NetMask, s.NetMaskTerm)
                .Text("h.DefaultGateway", s.DefaultGateway, s.DefaultGatewayTerm)
                .Text("h.DNS", s.DNS, s.DNSTerm)
                .Text("h.OS", s.OS, s.OSTerm)
                .Text("h.OSServicePack", s.OSServicePack, s.OSServicePackTerm)
                .Text("h.CPUName", s.CPUName, s.CPUNameTerm)
                .Text("h.CPUID", s.CPUID, s.CPUIDTerm)
                .Text("h.CPUSocket", s.CPUSocket, s.CPUSocketTerm)
                .Text("h.KBType", s.KBType, s.KBTypeTerm)
                .Text("h.VCardName", s.VCardName, s.VCardNameTerm)
                .Text("h.DisplayInfo", s.DisplayInfo, s.DisplayInfoTerm)
                .Text("h.Model", s.Model, s.ModelTerm)
                .Text("h.BiosVer", s.BIOSVer, s.BIOSVerTerm)
                .Text("h.BiosMaker", s.BIOSMaker, s.BIOSMakerTerm)
                .Text("h.MachineMaker", s.MachineMaker, s.MachineMakerTerm)
                .Text("h.SerialNo", s.SerialNo, s.SerialNoTerm)
                .Text("h.MachineUUID", s.MachineUUID, s.MachineUUIDTerm)
                .Text("h.BoardMaker", s.BoardMaker, s.BoardMakerTerm)
                .Text("h.BoardType", s.BoardType, s.BoardTypeTerm)
                .Text("h.OSPath", s.OSPath, s.OSPathTerm)
                .Text("h.IEVersion", s.IEVersion, s.IEVersionTerm);

            Days(where, "a.IntroductoryDate", s.IntroductoryDateS, s.IntroductoryDateE);
            Days(where, "a.ApplicationDate", s.ApplicationDateS, s.ApplicationDateE);
            Days(where, "a.TemporarityStart", s.TemporarityStartS, s.TemporarityStartE);
            Days(where, "a.TemporarityEnd", s.TemporarityEndS, s.TemporarityEndE);
            Days(where, "a.FirstPayDate", s.FirstPayDateS, s.FirstPayDateE);
            Days(where, "h.BiosDate", s.BIOSDateS, s.BIOSDateE);
            where.Between("a.UpdateTime", s.UpdateTimeS, s.UpdateTimeE)
                .Between("h.GetDateTime", s.GetDateTimeS, s.GetDateTimeE);

            Range(where, "a.FirstPayment", s.FirstPaymentL, s.FirstPaymentH);
            Range(where, "a.Duty", s.DutyL, s.DutyH);
            Range(where, "a.NegotiationAmount", s.NegotiationAmountL, s.NegotiationAmountH);
            Range(where, "a.Discount", s.DiscountL, s.DiscountH);
            Range(where, "a.DeclaredValue", s.DeclaredValueL, s.DeclaredValueH);
            Range(where, "a.MaintenanceCost1", s.MaintenanceCost1L, s.MaintenanceCost1H);
            Range(where, "a.MaintenanceCost2", s.MaintenanceCost2L, s.MaintenanceCost2H);
            Range(where, "a.MaintenanceCost3", s.MaintenanceCost3L, s.MaintenanceCost3H);
            Range(where, "a.MaintenanceCost4", s.MaintenanceCost4L, s.MaintenanceCost4H);
            Range(where, "h.CPUClock", s.CPUClockL, s.CPUClockH);
            Range(where, "h.PCPUNum", s.PCPUNumL, s.PCPUNumH);
            Range(where, "h.VCPUNum", s.VCPUNumL, s.VCPUNumH);
            Range(where, "h.PMemMax", s.PMemMaxL, s.PMemMaxH);
            Range(where, "h.PMemEmpty", s.PMemEmptyL, s.PMemEmptyH);
            Range(where, "h.VCardMem", s.VCardMemL, s.VCardMemH);
            Range(where, "h.SwapSize", s.SwapSizeL, s.SwapSizeH);
            Range(where, "h.SysHDDMax", s.SysHDDMaxL, s.SysHDDMaxH);
            Range(where, "h.SysHDDEmpty", s.SysHDDEmptyL, s.SysHDDEmptyH);
            Range(where, "h.DataHDDMax", s.DataHDDMaxL, s.DataHDDMaxH);
            Range(where, "h.DataHDDEmpty", s.DataHDDEmptyL, s.DataHDDEmptyH);

            Software(where, s);
            return where;
        }

        /// <summary>
        /// ソフトウェア棚卸の条件（同じ 1 本のソフトで全部を満たす）: ソフト名、カテゴリ（CmbCategory の位置:
        /// 2-5 がライセンス状態 有償・無償・禁止・不明、6 が未登録）、割り当てたライセンスの利用開始日・終了日
        /// </summary>
        private static void Software(Where where, CyroRia008SearchData s)
        {
            List<string> conditions = new List<string>();
            string name = BuyLicenceService.Like(where, "COALESCE(si.AppName, sm.Name)", s.AppName, s.AppNameTerm);
            if (name != null)
            {
                conditions.Add(name);
            }
            if (s.LicenceType >= 2 && s.LicenceType <= 5)
            {
                conditions.Add("sm.LicenceState = " + where.Param(s.LicenceType - 2));
            }
            else if (s.LicenceType == 6)
            {
                conditions.Add("sl.SoftMasterID IS NULL");
            }
            foreach (var range in new[] { new[] { "sb.IntroductoryDate", s.UseStartS, s.UseStartE }, new[] { "sb.UseLimit", s.UseLimitS, s.UseLimitE } })
            {
                if (!string.IsNullOrEmpty(range[1]))
                {
                    conditions.Add(range[0] + " >= " + where.Param(Assets.Date(range[1], true)));
                }
                if (!string.IsNullOrEmpty(range[2]))
                {
                    conditions.Add(range[0] + " < " + where.Param(((DateTime)Assets.Date(range[2], true)).AddDays(1)));
                }
            }
            if (conditions.Count > 0)
            {
                where.Add("EXISTS (SELECT 1 FROM AS_SOFT_LINK sl LEFT JOIN AS_SOFT_MASTER sm ON sm.id = sl.SoftMasterID "
                    + "LEFT JOIN AS_INVENTORY_SOFT si ON si.SoftLinkID = sl.id LEFT JOIN AS_ASSET_LICENCE sal ON sal.id = sl.LicenceID "
                    + "LEFT JOIN AS_BUY_LICENCE sb ON sb.id = sal.BuyLicenceID WHERE sl.AssetID = a.id AND " + string.Join(" AND ", conditions) + ")");
            }
        }

        /// <summary>
        /// 区分の条件（-1 は指定なし）
        /// </summary>
        private static void Id(Where where, string column, long value)
        {
            if (value != -1)
            {
                where.Add(column + " = {0}", value);
            }
        }

        /// <summary>
        /// 区分マスタのコンボの位置（0 は空欄、1 からマスタの id 順）の条件
        /// </summary>
        private void MasterId(Where where, string column, string table, int index)
        {
            if (index > 0)
            {
                List<int> ids = Query("SELECT id FROM " + table + " ORDER BY id", r => Int(r["id"]));
                where.Add(column + " = {0}", index <= ids.Count ? ids[index - 1] : -1);
            }
        }

        /// <summary>
        /// 日付の範囲（E はその日の終わりまで）
        /// </summary>
        private static void Days(Where where, string column, string start, string end)
        {
            where.Between(column, start, string.IsNullOrEmpty(end) ? end : end + " 23:59:59");
        }

        /// <summary>
        /// 数値の範囲（L 以上 H 以下）
        /// </summary>
        private static void Range(Where where, string column, string low, string high)
        {
            if (!string.IsNullOrEmpty(low))
            {
                where.Add(column + " >= {0}", Assets.Number(low));
            }
            if (!string.IsNullOrEmpty(high))
            {
                where.Add(column + " <= {0}", Assets.Number(high));
            }
        }

        /// <summary>
        /// 資産ごとに警告番号が立つかの列 Alarm1 ... Alarm11
        /// </summary>
        private static string AlarmColumns()
        {
            return string.Join(", ", ASSET_ALARMS.Select(k => "CASE WHEN " + Alarms.ASSET_TARGET + " AND (" + Alarms.Asset(k)
                + ") THEN 1 ELSE 0 END AS Alarm" + k));
        }

        /// <summary>
        /// 行の警告番号（"1,3" のように）。無ければ null。
        /// </summary>
        private static string AlarmNumbers(IDataRecord r)
        {
            string numbers = string.Join(",", ASSET_ALARMS.Where(k => Int(r["Alarm" + k]) == 1));
            return numbers.Length == 0 ? null : numbers;
        }

        /// <summary>
        /// 一覧の 1 行（SELECT_ASSET + FROM_ASSET）
        /// </summary>
        internal static Tbl0001Data ToAsset(IDataRecord r)
        {
            Tbl0001Data asset = Assets.Fill<Tbl0001Data>(r);
            asset.LastUpdateTime = Display(r["UpdateTime"]);
            asset.UpdateTime = Token(r["UpdateTime"]);
            asset.ImgAlarmNumber = AlarmNumbers(r);
            asset.ImgAlarmIcon = asset.ImgAlarmNumber != null;
            return Assets.Blank(asset);
        }

        /// <summary>
        /// CSV 出力の 1 行（SELECT_INVOLVED + FROM_ASSET）
        /// </summary>
        private static InvolvedInfo ToInvolved(IDataRecord r)
        {
            InvolvedInfo info = Assets.Fill<InvolvedInfo>(r);
            info.AlarmIconNo = AlarmNumbers(r);
            return info;
        }
    }
}
