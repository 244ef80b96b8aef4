// LorriTro Web サービスの代替（スタンドイン）: BuyLicenceService（購入ライセンス CyroRia012、登録・修正 CyroRia034）。
// 購入は AS_BUY_LICENCE、その LicenceCount 本のライセンスは AS_ASSET_LICENCE（db/10_asset.sql、IBBatch011 が割り当てる）。
// ライセンスの割当は AS_SOFT_LINK.LicenceID と AS_ASSET_LICENCE.SoftLinkID の組、アップグレード済みは UpgradeID、
// 委譲モード（AS_NUMBERING 'AllocType'/'Transfer'）では AS_ASSET_LICENCE.UpdateUser が所有部署コード（AssetLicenceService）。
// 部署は US_DEPARTMENT_M（DEP_CODE）、利用者・管理者・申請者は従業員 AS_EMPLOYEE（Code）、区分名は各区分マスタから引く。
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Xml.Serialization;
using LorriTro.Com;
using LorriTro.Com.Bean;
using LorriTro.Com.Constant;
using LorriTroServices.Host;

namespace LorriTroServices.Services
{
    /// <summary>
    /// 購入ライセンスサービス
    /// </summary>
    public class BuyLicenceService : Service
    {
        /// <summary>
        /// 購入ライセンスの FROM（別名 b）
        /// </summary>
        internal const string FROM_BUY =
            " FROM AS_BUY_LICENCE b LEFT JOIN AS_ALLOCATION al ON al.id = b.AllocationID "
            + "LEFT JOIN US_DEPARTMENT_M md ON md.DEP_CODE = b.ManagementDeptCode LEFT JOIN US_DEPARTMENT_M ad ON ad.DEP_CODE = b.ApplicationDeptCode "
            + "LEFT JOIN AS_EMPLOYEE ue ON ue.Code = b.UserCode LEFT JOIN AS_EMPLOYEE me ON me.Code = b.ManagerCode "
            + "LEFT JOIN AS_EMPLOYEE pe ON pe.Code = b.ApplyCode LEFT JOIN AS_CERTIFICATE_TYPE ct ON ct.id = b.CertificateType "
            + "LEFT JOIN AS_LICENCE_TYPE lt ON lt.id = b.LicenceType LEFT JOIN AS_LICENCE_MEDIA lm ON lm.id = b.LicenceMedia";

        /// <summary>
        /// 購入ライセンスの列（ライセンスの割当数・インストール数・アップグレード済み数と警告を含む）
        /// </summary>
        private static readonly string BUY_COLUMNS =
            "SELECT b.*, al.Allocation AS AllocationName, md.DEP_NAME AS MdName, md.DEP_ALIAS AS MdNameEn, ad.DEP_NAME AS AdName, "
            + "ad.DEP_ALIAS AS AdNameEn, ue.Name_Jp AS UName, ue.Name_En AS UNameEn, me.Name_Jp AS MName, me.Name_En AS MNameEn, "
            + "pe.Name_Jp AS PName, pe.Name_En AS PNameEn, ct.CertificateType AS CtName, lt.LicenceType AS LtName, lm.MediaName AS LmName, "
            + "(SELECT COUNT(*) FROM AS_ASSET_LICENCE x WHERE x.BuyLicenceID = b.id AND x.SoftLinkID IS NOT NULL) AS AllocatedCount, "
            + "(SELECT COUNT(*) FROM AS_ASSET_LICENCE x INNER JOIN AS_SOFT_LINK sl ON sl.id = x.SoftLinkID "
            + "WHERE x.BuyLicenceID = b.id AND sl.SoftMasterID IS NOT NULL) AS InstalledCount, "
            + "(SELECT COUNT(*) FROM AS_ASSET_LICENCE x WHERE x.BuyLicenceID = b.id AND x.UpgradeID IS NOT NULL) AS UpgradedCount, "
            + "CASE WHEN " + Alarms.BUY_LICENCE_OVERDUE + " THEN 1 ELSE 0 END AS Overdue, "
            + "CASE WHEN " + Alarms.BuyLicence(CommDefine.ALARM_OVERDUE_ASSIGNED_LICENCE) + " THEN 1 ELSE 0 END AS Alarm8, "
            + "CASE WHEN " + Alarms.BuyLicence(CommDefine.ALARM_SOFTWARE_NOTINSTALL) + " THEN 1 ELSE 0 END AS Alarm9";

        /// <summary>
        /// 購入ライセンスの SELECT（LicenceStateService も使う）
        /// </summary>
        internal static readonly string SELECT_BUY = BUY_COLUMNS + FROM_BUY;

        private const string ORDER = " ORDER BY b.ManagementNumber, b.id";

        /// <summary>
        /// CSV 出力用に作成した行（GetLicenceInfoMakeData が作り、GetCountCSVInfo / GetLicenceInfo が読む）
        /// </summary>
        private static readonly PreparedRows<Tbl0010Data> prepared = new PreparedRows<Tbl0010Data>();

        #region 検索条件

        /// <summary>
        /// 検索条件（CyroRia012 と、ライセンス状況 CyroRia017 の購入ライセンス検索）。コンボの -1 / 空は条件なし。
        /// 管理部署は部署ツリーの DEP_UID（"-1" は未登録の部署）で、CmbManagementDeptTerm 0 は配下を含む。
        /// </summary>
        internal static Where Filter(Service service, CyroRia012SearchData s)
        {
            Where where = new Where()
                .Text("b.AppName", s.TxtSoftName, s.CmbSoftNameTerm)
                .Text("b.BondWriterName", s.TxtBondWritter, s.CmbBondWritterTerm)
                .Text("b.ManagementNumber", s.TxtManagement, s.CmbManagementTerm)
                .Text("b.UserCode", s.TxtUserCode, s.CmbUserCodeTerm)
                .Text("ue.Name_Jp", s.TxtUser, s.CmbUserTerm)
                .Text("b.ManagerCode", s.TxtManagerCode, s.CmbManagerCodeTerm)
                .Text("me.Name_Jp", s.TxtManager, s.CmbManagerTerm)
                .Text("b.ApplyCode", s.TxtApplyCode, s.CmbApplyCodeTerm)
                .Text("pe.Name_Jp", s.TxtApply, s.CmbApplyTerm)
                .Text("b.ApplicationDeptCode", s.TxtApplicationDeptCode, s.CmbApplicationDeptCodeTerm)
                .Text("ad.DEP_NAME", s.TxtApplicationDept, s.CmbApplicationDeptTerm)
                .Text("b.DocumentNumber", s.TxtDocument, s.CmbDocumentTerm)
                .Text("b.LicenceKey", s.TxtLicence, s.CmbLicenceKeyTerm)
                .Text("b.OAdeliberationNumber", s.TxtOAdeliberation, s.CmbOADeliberationTerm)
                .Text("b.SoftGroupName", s.TxtSoftGroup, s.CmbSoftGroupTerm)
                .Text("b.DeptComment", s.DeptComment, s.CmbDeptComment)
                .Text("b.ManagerDeptComment", s.ManagerDeptComment, s.CmbManagerDeptComment)
                .Text("b.DeptNote1", s.DeptNote1, s.CmbDeptNote1)
                .Text("b.DeptNote2", s.DeptNote2, s.CmbDeptNote2)
                .Text("b.ManagerNote1", s.DeptManagerNote1, s.CmbDeptManagerNote1)
                .Text("b.ManagerNote2", s.DeptManagerNote2, s.CmbDeptManagerNote2)
                .Text("b.ManagerNote3", s.DeptManagerNote3, s.CmbDeptManagerNote3)
                .Text("b.UpdateOriginalNumber", s.UpdateOriginalNumber, s.CmbUpdateOriginalNumber)
                .Text("b.BuyCompanyName", s.BuyCompanyName, s.CmbBuyCompanyName)
                .Between("b.UpdateTime", s.DtpStartUpDate, s.DtpEndUpDate);
            Days(where, "b.ApplicationDate", s.DtpApplicationDateStart, s.DtpApplicationDateEnd);
            Days(where, "b.UseLimit", s.DtpUseLimitStart, s.DtpUseLimitEnd);
            Days(where, "b.IntroductoryDate", s.DtpIntroductoryDateStrat, s.DtpIntroductoryDateEnd);
            Range(where, "b.LicenceCount", s.TxtLicenceCountL, s.TxtLicenceCountH);
            Range(where, "b.Value", s.ValueL, s.ValueH);
            if (s.CmbAlloc != -1)
            {
                where.Add("b.AllocationID = {0}", s.CmbAlloc);
            }
            if (s.CmbCertificateType != -1)
            {
                where.Add("b.CertificateType = {0}", s.CmbCertificateType);
            }
            if (s.CmbLicenceType != -1)
            {
                where.Add("b.LicenceType = {0}", s.CmbLicenceType);
            }
            if (s.CmbLicenceMedia != -1)
            {
                where.Add("b.LicenceMedia = {0}", s.CmbLicenceMedia);
            }
            if (!string.IsNullOrEmpty(s.CmbOriginal))
            {
                where.Add("b.OriginalOrCopy = {0}", s.CmbOriginal);
            }
            if (!string.IsNullOrEmpty(s.CmbCompanyOrDepartment))
            {
                where.Add("b.CompanyOrDepartment = {0}", s.CmbCompanyOrDepartment);
            }
            if (s.CmbFlagUpgrade != -1)
            {
                where.Add("ISNULL(b.Flag_Upgrade, '0') = {0}", s.CmbFlagUpgrade.ToString());
            }
            if (!string.IsNullOrEmpty(s.TxtLicenceManagementNumber))
            {
                // ライセンス管理番号（AS_ASSET_LICENCE.id）を持つ購入
                string condition = Like(where, "x.id", s.TxtLicenceManagementNumber, s.CmbLicenceManagementNumber);
                if (condition != null)
                {
                    where.Add("EXISTS (SELECT 1 FROM AS_ASSET_LICENCE x WHERE x.BuyLicenceID = b.id AND " + condition + ")");
                }
            }
            if (s.Alert)
            {
                where.Add(Alarms.BUY_LICENCE_OVERDUE);
            }
            if (s.AlertNum > 0)
            {
                where.Add(Alarms.BuyLicence(s.AlertNum));
            }
            Dept(service, where, "b.ManagementDeptCode", s.TxtManagementDeptCode, s.CmbManagementDeptTerm == CommDefine.DEPT_ALL);
            return where;
        }

        /// <summary>
        /// 部署条件（部署コードの列に対して）。depUid は部署ツリーの DEP_UID、空は条件なし、"-1" は未登録の部署
        /// （部署が無い・部署マスタに無い・「未登録」部署）。withChildren なら配下の部署も含む。
        /// </summary>
        internal static void Dept(Service service, Where where, string codeColumn, string depUid, bool withChildren)
        {
            if (string.IsNullOrEmpty(depUid))
            {
                return;
            }
            if (depUid == "-1")
            {
                where.Add("(" + codeColumn + " IS NULL OR " + codeColumn + " NOT IN (SELECT DEP_CODE FROM US_DEPARTMENT_M WHERE DEP_CODE IS NOT NULL) OR "
                    + codeColumn + " IN (SELECT DEP_CODE FROM US_DEPARTMENT_M WHERE DEP_NAME = {0}))", "未登録");
                return;
            }
            List<string> uids = withChildren ? DepartmentsService.WithChildren(service, depUid) : new List<string> { depUid };
            where.Add(codeColumn + " IN (SELECT DEP_CODE FROM US_DEPARTMENT_M WHERE DEP_UID IN ("
                + string.Join(", ", uids.Select(u => where.Param(u))) + "))");
        }

        /// <summary>
        /// 文字列条件の式（Where.Text と同じ意味）。値が空なら null。
        /// </summary>
        internal static string Like(Where where, string column, string value, int term)
        {
            if (string.IsNullOrEmpty(value))
            {
                return null;
            }
            switch (term)
            {
                case 0: return column + " = " + where.Param(value);
                case 1: return column + " LIKE " + where.Param("%" + value + "%");
                case 2: return column + " LIKE " + where.Param(value + "%");
                case 3: return column + " LIKE " + where.Param("%" + value);
                case 4: return "(" + column + " NOT LIKE " + where.Param("%" + value + "%") + " OR " + column + " IS NULL)";
                default: return null;
            }
        }

        /// <summary>
        /// 日付範囲（画面は日付だけなので、終わりの日はその日の終わりまで）
        /// </summary>
        private static void Days(Where where, string column, string start, string end)
        {
            DateTime? from = Date(start), to = Date(end);
            if (from != null)
            {
                where.Add(column + " >= {0}", from.Value.Date);
            }
            if (to != null)
            {
                where.Add(column + " < {0}", to.Value.Date.AddDays(1));
            }
        }

        /// <summary>
        /// 数値範囲（L 以上 H 以下、数値でない側は条件なし）
        /// </summary>
        private static void Range(Where where, string column, string low, string high)
        {
            decimal value;
            if (decimal.TryParse(low, out value))
            {
                where.Add(column + " >= {0}", value);
            }
            if (decimal.TryParse(high, out value))
            {
                where.Add(column + " <= {0}", value);
            }
        }

        /// <summary>
        /// 画面の日時文字列（DateTimePicker の Value.ToString() / Text）を日時にする（空・不正は null）
        /// </summary>
        internal static DateTime? Date(string text)
        {
            DateTime value;
            if (DateTime.TryParse(text, CultureInfo.CurrentCulture, DateTimeStyles.None, out value)
                || DateTime.TryParse(text, CultureInfo.InvariantCulture, DateTimeStyles.None, out value))
            {
                return value;
            }
            return null;
        }

        #endregion

        #region 行の変換

        /// <summary>
        /// 行を購入ライセンス情報にする。一覧は日付に ToDateShortString、ライセンス数に int.Parse を使うので文字列は null にしない。
        /// </summary>
        internal static Tbl0010Data ToData(IDataRecord r)
        {
            Func<string, string> s = column => Str(r[column]) ?? string.Empty;
            Func<string, string> d = column => Display(r[column]) ?? string.Empty;
            List<string> alarms = new List<string>();
            if (Int(r["Alarm8"]) == 1)
            {
                alarms.Add(CommDefine.ALARM_OVERDUE_ASSIGNED_LICENCE.ToString());
            }
            if (Int(r["Alarm9"]) == 1)
            {
                alarms.Add(CommDefine.ALARM_SOFTWARE_NOTINSTALL.ToString());
            }
            return new Tbl0010Data
            {
                Id = s("id"),
                Alert = Int(r["Overdue"]) == 1,
                AlarmNo = string.Join(",", alarms),
                AllocationNumber = s("AllocatedCount"),
                InstCnt = s("InstalledCount"),
                UpgradedCount = s("UpgradedCount"),
                AppName = s("AppName"),
                AllocationID = s("AllocationID"),
                Allocation = s("AllocationName"),
                BondWriterName = s("BondWriterName"),
                ManagementNumber = s("ManagementNumber"),
                ManagementDeptCode = s("ManagementDeptCode"),
                ManagementDeptName = s("MdName"),
                ManagementDeptNameEn = s("MdNameEn"),
                UserCode = s("UserCode"),
                UserName = s("UName"),
                UserNameEn = s("UNameEn"),
                ManagerCode = s("ManagerCode"),
                ManagerName = s("MName"),
                ManagerNameEn = s("MNameEn"),
                ApplyCode = s("ApplyCode"),
                ApplyName = s("PName"),
                ApplyNameEn = s("PNameEn"),
                ApplicationDeptCode = s("ApplicationDeptCode"),
                ApplicationDeptName = s("AdName"),
                ApplicationDeptNameEn = s("AdNameEn"),
                ApplicationDate = d("ApplicationDate"),
                DocumentNumber = s("DocumentNumber"),
                CertificateType = s("CertificateType"),
                CertificateTypeName = s("CtName"),
                OriginalOrCopy = s("OriginalOrCopy"),
                LicenceKey = s("LicenceKey"),
                LicenceType = s("LicenceType"),
                LicenceTypeName = s("LtName"),
                LicenceMedia = s("LicenceMedia"),
                LicenceMediaName = s("LmName"),
                LicenceCount = Int(r["LicenceCount"]).ToString(),
                UseLimit = d("UseLimit"),
                IntroductoryDate = d("IntroductoryDate"),
                OAdeliberationNumber = s("OAdeliberationNumber"),
                Flag_Upgrade = s("Flag_Upgrade"),
                SoftGroupName = s("SoftGroupName"),
                Value = s("Value"),
                CompanyOrDepartment = s("CompanyOrDepartment"),
                DeptComment = s("DeptComment"),
                ManagerDeptComment = s("ManagerDeptComment"),
                DeptNote1 = s("DeptNote1"),
                DeptNote2 = s("DeptNote2"),
                ManagerNote1 = s("ManagerNote1"),
                ManagerNote2 = s("ManagerNote2"),
                ManagerNote3 = s("ManagerNote3"),
                UpdateOriginalNumber = s("UpdateOriginalNumber"),
                BuyCompanyName = s("BuyCompanyName"),
                UpdateTime = d("UpdateTime"),
                FormatUpdateTime = Token(r["UpdateTime"])
            };
        }

        #endregion

        #region 一覧

        /// <summary>
        /// 件数取得
        /// </summary>
        public Response Count(CyroRia012SearchData searchData)
        {
            Where where = Filter(this, searchData);
            return Ok(Count("SELECT COUNT(*)" + FROM_BUY + where, where.Parameters));
        }

        /// <summary>
        /// 一覧取得（50 件ずつ）
        /// </summary>
        public Response GetList(CyroRia012SearchData searchData, int pageNo)
        {
            Where where = Filter(this, searchData);
            return Ok(Page(SELECT_BUY + where + ORDER, pageNo, CommDefine.COUNT_PER_PAGE, ToData, where.Parameters));
        }

        /// <summary>
        /// CSV 出力の行: 購入ライセンス × そのライセンス（ライセンス ID、所有部署、割当先の資産）
        /// </summary>
        private List<Tbl0010Data> LicenceRows(CyroRia012SearchData searchData)
        {
            Where where = Filter(this, searchData);
            return Query(BUY_COLUMNS + ", xl.id AS XId, xl.UpdateUser AS XOwner, od.DEP_NAME AS XOwnerName, xa.AssetNumber AS XAssetNumber, "
                + "xa.ComputerName AS XComputerName, xd.DeviceType AS XDeviceType" + FROM_BUY
                + " LEFT JOIN AS_ASSET_LICENCE xl ON xl.BuyLicenceID = b.id LEFT JOIN US_DEPARTMENT_M od ON od.DEP_CODE = xl.UpdateUser "
                + "LEFT JOIN AS_SOFT_LINK xs ON xs.id = xl.SoftLinkID LEFT JOIN AS_ASSET_INFORMATION xa ON xa.id = xs.AssetID "
                + "LEFT JOIN AS_DEVICE_TYPE xd ON xd.id = xa.DeviceID" + where + ORDER + ", xl.id", r =>
                {
                    Tbl0010Data row = ToData(r);
                    row.AssetLicenceId = Str(r["XId"]);
                    row.LicenceDeptCode = Str(r["XOwner"]);
                    row.LicenceDeptName = Str(r["XOwnerName"]);
                    row.AssetNumber = Str(r["XAssetNumber"]);
                    row.ComputerName = Str(r["XComputerName"]);
                    row.DeviceType = Str(r["XDeviceType"]);
                    return row;
                }, where.Parameters);
        }

        /// <summary>
        /// CSV 出力用の行を作成する（CheckStartExportCSVStatus の後、件数・ページ取得の前に呼ばれる）
        /// </summary>
        public Response GetLicenceInfoMakeData(CyroRia012SearchData searchData)
        {
            prepared.Set(searchData, LicenceRows(searchData));
            return Ok();
        }

        /// <summary>
        /// CSV 出力の件数（作成済みの行、無ければその場で数える）
        /// </summary>
        public Response GetCountCSVInfo(CyroRia012SearchData searchData)
        {
            return Ok(prepared.Get(searchData, () => LicenceRows(searchData)).Count);
        }

        /// <summary>
        /// CSV 出力の行（2000 件ずつ）
        /// </summary>
        public Response GetLicenceInfo(CyroRia012SearchData searchData, int pageNo)
        {
            return Ok(PreparedRows<Tbl0010Data>.PageOf(prepared.Get(searchData, () => LicenceRows(searchData)), pageNo, CommDefine.COUNT_PER_PAGE_CSV));
        }

        #endregion

        #region 登録・更新・削除

        /// <summary>
        /// 登録: 購入と、その LicenceCount 本のライセンス（委譲モードでは所有部署を管理部署にする）
        /// </summary>
        public Response AddOwnLicence(Tbl0010Data data)
        {
            Transaction(() =>
            {
                Execute("INSERT INTO AS_BUY_LICENCE (" + string.Join(", ", COLUMNS) + ", UpdateTime) VALUES ("
                    + string.Join(", ", COLUMNS.Select(c => "@" + c)) + ", @UpdateTime)", Values(data, Int(data.LicenceCount)));
                int id = Int(Scalar("SELECT MAX(id) FROM AS_BUY_LICENCE"));
                AddLicences(id, Int(data.LicenceCount), data.ManagementDeptCode);
            });
            return Ok();
        }

        /// <summary>
        /// 更新（Id の行、排他: UpdateTime に一覧の FormatUpdateTime）。古ければ Data "-1"。
        /// LicenceCount は画面の増減分で、増えればライセンスを足し、減れば未割当のライセンスを消す。
        /// allocationChanged（破棄・割当無に変えた）ならライセンスの割当をすべて解除し、
        /// oldDeptCode（管理部署を変えた）なら委譲モードで旧管理部署が所有する未割当（アップグレード済みでない）のライセンスを新しい管理部署へ移す。
        /// </summary>
        public Response UpdateOwnLicence(Tbl0010Data data, bool allocationChanged, string oldDeptCode)
        {
            int id = int.Parse(data.Id);
            string result = "0";
            Transaction(() =>
            {
                List<string> current = Query("SELECT UpdateTime FROM AS_BUY_LICENCE WHERE id = @id", r => Token(r["UpdateTime"]), P("@id", id));
                if (current.Count == 0 || current[0] != data.UpdateTime)
                {
                    result = "-1";
                    return;
                }
                int delta = Int(data.LicenceCount);
                int count = Int(Scalar("SELECT LicenceCount FROM AS_BUY_LICENCE WHERE id = @id", P("@id", id))) + delta;
                List<SqlParameter> values = new List<SqlParameter>(Values(data, count)) { P("@id", id) };
                Execute("UPDATE AS_BUY_LICENCE SET " + string.Join(", ", COLUMNS.Select(c => c + " = @" + c)) + ", UpdateTime = @UpdateTime WHERE id = @id",
                    values.ToArray());
                if (delta > 0)
                {
                    AddLicences(id, delta, data.ManagementDeptCode);
                }
                else if (delta < 0)
                {
                    List<int> free = Query("SELECT x.id FROM AS_ASSET_LICENCE x WHERE x.BuyLicenceID = @id AND x.SoftLinkID IS NULL AND x.UpgradeID IS NULL "
                        + "AND NOT EXISTS (SELECT 1 FROM AS_ASSET_LICENCE u WHERE u.UpgradeID = x.id) ORDER BY x.id DESC", r => Int(r["id"]), P("@id", id));
                    if (free.Count < -delta)
                    {
                        throw new InvalidOperationException("unassigned licences: " + free.Count + ", to remove: " + (-delta));
                    }
                    foreach (int licence in free.Take(-delta))
                    {
                        Execute("DELETE FROM AS_ASSET_LICENCE WHERE id = @id", P("@id", licence));
                    }
                }
                if (allocationChanged)
                {
                    ReleaseAll(id);
                }
                if (!string.IsNullOrEmpty(oldDeptCode) && AssetLicenceService.TransferMode(this))
                {
                    Execute("UPDATE AS_ASSET_LICENCE SET UpdateUser = @dept, UpdateTime = @now WHERE BuyLicenceID = @id AND SoftLinkID IS NULL AND UpgradeID IS NULL AND UpdateUser = @old",
                        P("@dept", data.ManagementDeptCode), P("@now", DateTime.Now), P("@id", id), P("@old", oldDeptCode));
                }
            });
            return Ok(result);
        }

        /// <summary>
        /// 削除（排他: FormatUpdateTime）。割当を解除し、このライセンスをアップグレード元とする指定を外して、ライセンスごと消す。
        /// </summary>
        public Response Delete(int id, string formatUpdateTime)
        {
            Transaction(() =>
            {
                CheckToken("AS_BUY_LICENCE", "id", id, formatUpdateTime);
                ReleaseAll(id);
                Execute("UPDATE AS_ASSET_LICENCE SET UpgradeID = NULL, UpdateTime = @now WHERE UpgradeID IN (SELECT id FROM AS_ASSET_LICENCE WHERE BuyLicenceID = @id)",
                    P("@now", DateTime.Now), P("@id", id));
                Execute("DELETE FROM AS_ASSET_LICENCE WHERE BuyLicenceID = @id", P("@id", id));
                Execute("DELETE FROM AS_BUY_LICENCE WHERE id = @id", P("@id", id));
            });
            return Ok();
        }

        /// <summary>
        /// この購入のライセンスを、他のライセンスがアップグレード元（UpgradeID）にしている件数
        /// </summary>
        public Response CheckUpgradedStatus(string buyLicID)
        {
            return Ok(Count("SELECT COUNT(*) FROM AS_ASSET_LICENCE u WHERE u.UpgradeID IN (SELECT id FROM AS_ASSET_LICENCE WHERE BuyLicenceID = @id)",
                P("@id", Int(buyLicID))));
        }

        /// <summary>
        /// 購入にライセンスを count 本足す（委譲モードでは所有部署 = 管理部署）
        /// </summary>
        private void AddLicences(int buyLicenceId, int count, string managementDeptCode)
        {
            object owner = AssetLicenceService.TransferMode(this) ? NullIfEmpty(managementDeptCode) : null;
            for (int i = 0; i < count; i++)
            {
                Execute("INSERT INTO AS_ASSET_LICENCE (BuyLicenceID, UpdateUser, UpdateTime) VALUES (@id, @owner, @now)",
                    P("@id", buyLicenceId), P("@owner", owner), P("@now", DateTime.Now));
            }
        }

        /// <summary>
        /// 購入のライセンスの割当をすべて解除する（ソフトリンクの LicenceID と、ライセンスの SoftLinkID・DeviceID を消す）
        /// </summary>
        private void ReleaseAll(int buyLicenceId)
        {
            Execute("UPDATE AS_SOFT_LINK SET LicenceID = NULL, UpdateTime = @now WHERE LicenceID IN (SELECT id FROM AS_ASSET_LICENCE WHERE BuyLicenceID = @id)",
                P("@now", DateTime.Now), P("@id", buyLicenceId));
            Execute("UPDATE AS_ASSET_LICENCE SET SoftLinkID = NULL, DeviceID = NULL, UpdateTime = @now WHERE BuyLicenceID = @id AND SoftLinkID IS NOT NULL",
                P("@now", DateTime.Now), P("@id", buyLicenceId));
        }

        /// <summary>
        /// 画面から登録・更新する列
        /// </summary>
        private static readonly string[] COLUMNS =
        {
            "ManagementNumber", "AllocationID", "AppName", "BondWriterName", "ManagementDeptCode", "UserCode", "ManagerCode", "ApplyCode",
            "ApplicationDeptCode", "ApplicationDate", "DocumentNumber", "CertificateType", "OriginalOrCopy", "LicenceKey", "LicenceType",
            "LicenceMedia", "LicenceCount", "UseLimit", "IntroductoryDate", "OAdeliberationNumber", "Flag_Upgrade", "SoftGroupName", "Value",
            "CompanyOrDepartment", "DeptComment", "ManagerDeptComment", "DeptNote1", "DeptNote2", "ManagerNote1", "ManagerNote2", "ManagerNote3",
            "UpdateOriginalNumber", "BuyCompanyName"
        };

        /// <summary>
        /// COLUMNS の値（区分は id、日付は日時、空は NULL）と UpdateTime
        /// </summary>
        private static SqlParameter[] Values(Tbl0010Data d, int licenceCount)
        {
            decimal value;
            return new[]
            {
                P("@ManagementNumber", d.ManagementNumber), P("@AllocationID", Number(d.AllocationID)), P("@AppName", d.AppName),
                P("@BondWriterName", d.BondWriterName), P("@ManagementDeptCode", NullIfEmpty(d.ManagementDeptCode)),
                P("@UserCode", NullIfEmpty(d.UserCode)), P("@ManagerCode", NullIfEmpty(d.ManagerCode)), P("@ApplyCode", NullIfEmpty(d.ApplyCode)),
                P("@ApplicationDeptCode", NullIfEmpty(d.ApplicationDeptCode)), P("@ApplicationDate", Date(d.ApplicationDate)),
                P("@DocumentNumber", d.DocumentNumber), P("@CertificateType", Number(d.CertificateType)), P("@OriginalOrCopy", d.OriginalOrCopy),
                P("@LicenceKey", d.LicenceKey), P("@LicenceType", Number(d.LicenceType)), P("@LicenceMedia", Number(d.LicenceMedia)),
                P("@LicenceCount", licenceCount), P("@UseLimit", Date(d.UseLimit)), P("@IntroductoryDate", Date(d.IntroductoryDate)),
                P("@OAdeliberationNumber", d.OAdeliberationNumber), P("@Flag_Upgrade", d.Flag_Upgrade), P("@SoftGroupName", d.SoftGroupName),
                P("@Value", decimal.TryParse(d.Value, out value) ? (object)value : null), P("@CompanyOrDepartment", d.CompanyOrDepartment),
                P("@DeptComment", d.DeptComment), P("@ManagerDeptComment", d.ManagerDeptComment), P("@DeptNote1", d.DeptNote1),
                P("@DeptNote2", d.DeptNote2), P("@ManagerNote1", d.ManagerNote1), P("@ManagerNote2", d.ManagerNote2), P("@ManagerNote3", d.ManagerNote3),
                P("@UpdateOriginalNumber", d.UpdateOriginalNumber), P("@BuyCompanyName", d.BuyCompanyName), P("@UpdateTime", DateTime.Now)
            };
        }

        private static object Number(string text)
        {
            int value;
            return int.TryParse(text, out value) ? (object)value : null;
        }

        #endregion
    }

    /// <summary>
    /// CSV 出力のために作成した行（サーバーに 1 組、CSV 出力の排他も 1 つ）。作成時と同じ検索条件で読めばその行を、
    /// 違えば（作成せずに呼ばれたら）その場で作った行を返す。
    /// </summary>
    internal sealed class PreparedRows<T>
    {
        private string key;
        private List<T> rows;

        public void Set(object searchData, List<T> list)
        {
            lock (this)
            {
                key = KeyOf(searchData);
                rows = list;
            }
        }

        public List<T> Get(object searchData, Func<List<T>> make)
        {
            lock (this)
            {
                if (rows != null && key == KeyOf(searchData))
                {
                    return rows;
                }
            }
            return make();
        }

        /// <summary>
        /// 1 ページ分（pageNo は 1 から、範囲外は空）
        /// </summary>
        public static List<T> PageOf(List<T> list, int pageNo, int perPage)
        {
            return list.Skip(Math.Max(pageNo - 1, 0) * perPage).Take(perPage).ToList();
        }

        private static string KeyOf(object searchData)
        {
            using (StringWriter writer = new StringWriter())
            {
                new XmlSerializer(searchData.GetType()).Serialize(writer, searchData);
                return writer.ToString();
            }
        }
    }
}
