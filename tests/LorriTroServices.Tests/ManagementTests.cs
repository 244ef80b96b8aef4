using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using LorriTro.Com.Bean;
using LorriTro.Com.Constant;
using LorriTro.Com.Function;
using Xunit;
using static LorriTroServices.Tests.LicenceData;
using Al = LorriTro.AlarmListServiceReference;
using Bl = LorriTro.BuyLicenceServiceReference;
using Dp = LorriTro.DepartmentsServiceReference;
using Fd = LorriTro.FraudDetectionManagementServiceReference;
using Lc = LorriTro.LocationServiceReference;
using Lg = LorriTro.LoginServiceReference;
using Um = LorriTro.UserManagementServiceReference;
using Ue = LorriTro.UserManageServiceReference;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace LorriTroServices.Tests
{
    /// <summary>
    /// Login users (BrabeZa, CyroRia031, CyroRia004), employees (CyroRia027, CyroRia040), locations (PelteVan,
    /// CyroRia038) and the alarm list (CyroRia053), through the client's proxies and the stand-in.
    /// </summary>
    public class ManagementTests
    {
        private readonly Um.UserManagementServiceSoapClient users = Client<Um.UserManagementServiceSoapClient>();
        private readonly Ue.UserManageServiceSoapClient employees = Client<Ue.UserManageServiceSoapClient>();
        private readonly Lc.LocationServiceSoapClient locations = Client<Lc.LocationServiceSoapClient>();

        private static string Hash(string password)
        {
            return string.Concat(new SHA512Managed().ComputeHash(Encoding.UTF8.GetBytes(password)).Select(b => b.ToString("x2")));
        }

        private List<Tbl0007Data> Employees(string deptUid, int deptTerm)
        {
            var search = new Ue.CyroRia027SearchData { DeptCode = deptUid, DeptCodeTerm = deptTerm };
            Assert.Equal(Data<int>(employees.GetEmpCount(search)), Data<List<Tbl0007Data>>(employees.GetEmpInfo(search, 1)).Count);
            return Data<List<Tbl0007Data>>(employees.GetEmpInfo(search, 1));
        }

        [Fact]
        public void LoginUserIsListedWithItsEmployeeAndChangesItsPasswordUnderTheLockToken()
        {
            string code = Unique("E"), id = Unique("u");
            Data<object>(employees.Add(new Ue.Tbl0007Data { Code = code, Name_Jp = "山田", Name_En = "Yamada" }));
            Data<object>(users.Add(new Um.UserData { LoginID = id, Passwd = Hash("old"), RoleID = "1", UserCode = code, UpdateTime = "2026-01-02T03:04:05" }));
            var search = new Um.BrabeZaSearchData { LoginID = id, LoginIDTerm = CommDefine.MATCH_ALL, RoleID = 1 };
            LoginData row = Data<List<LoginData>>(users.Get(search, 1)).Single();
            Assert.Equal(new[] { "山田", "Yamada", "2026-01-02T03:04:05" }, new[] { row.UserName, row.UserNameEn, row.FormatUpdateTime });
            Assert.Equal(0, Data<int>(users.CheckLoginID(new Um.UserData { LoginID = id, Id = row.Id.ToString() })));
            Assert.Equal(1, Data<int>(users.CheckLoginID(new Um.UserData { LoginID = id })));

            // CyroRia004: the new password under a stale token is refused; under the listed one it signs in,
            // and the time it sent becomes the next token
            var change = new Um.UserData { Id = row.Id.ToString(), LoginID = id, Passwd = Hash("new"), RoleID = "1", FormatUpdateTime = "2026-01-01T00:00:00", UpdateTime = "2026-01-03T00:00:00" };
            Assert.Equal(2, R(users.Update(change)).Code);
            change.FormatUpdateTime = row.FormatUpdateTime;
            Data<object>(users.Update(change));
            var login = Client<Lg.LoginServiceSoapClient>();
            Assert.Equal("0", Data<string>(login.Authentication(new Lg.LoginData { LoginID = id, Passwd = Hash("old") })));
            Assert.Equal("1", Data<string>(login.Authentication(new Lg.LoginData { LoginID = id, Passwd = Hash("new") })));
            Assert.Equal(code, Data<LoginData>(login.GetLoginData(id)).UserCode);

            Assert.Equal(1, Data<int>(employees.CheckUseEmployeeCode(code)));
            Data<object>(users.Delete(new Um.LoginData { Id = row.Id, FormatUpdateTime = "2026-01-03T00:00:00" }));
            Assert.Equal(0, Data<int>(users.GetCount(search)));
            Assert.Equal(0, Data<int>(employees.CheckUseEmployeeCode(code)));
            Sql("DELETE FROM AS_EMPLOYEE WHERE Code = @p0", code);
        }

        [Fact]
        public void EmployeeIsFoundUnderItsDepartmentAndItsParentAndIsNotDeletedWhileInUse()
        {
            string uid = Guid.NewGuid().ToString("N").Substring(0, 10), code = Unique("E");
            Sql("INSERT INTO US_DEPARTMENT_M (DEP_UID, P_DEP_UID, DEP_CODE, DEP_NAME, SHOW_ORDER) VALUES (@p0, '0', @p1, N'開発部', 1)", uid, Unique("D"));
            try
            {
                Tbl0006Data dept = Data<List<Tbl0006Data>>(Client<Dp.DepartmentsServiceSoapClient>().GetDeptData(null, 0)).Single(d => d.DEP_UID == uid);
                Assert.Equal("0", dept.P_DEP_UID);
                Data<object>(employees.Add(new Ue.Tbl0007Data { Code = code, Name_Jp = "鈴木", DEP_UID = uid }));
                Assert.Equal("開発部", Employees(uid, 1).Single().DeptName);
                Assert.Contains(Employees("0", 0), e => e.Code == code);
                Assert.DoesNotContain(Employees("0", 1), e => e.Code == code);

                Tbl0007Data row = Employees(uid, 1).Single();
                Data<object>(employees.Update(new Ue.Tbl0007Data { Id = row.Id, Code = code, Name_Jp = "佐藤", DeptCode = dept.DeptCode, LastUpdateTime = row.LastUpdateTime }));
                Assert.Equal(2, R(employees.Delete(new Ue.Tbl0007Data { Code = code, LastUpdateTime = row.LastUpdateTime })).Code);
                row = Employees(uid, 1).Single();
                Assert.Equal("佐藤", row.Name_Jp);

                string asset = Asset(Unique("H"), dept.DeptCode);
                Sql("UPDATE AS_ASSET_INFORMATION SET UserCode = @p0 WHERE id = @p1", code, int.Parse(asset));
                Assert.Equal(1, Data<int>(employees.CheckUseEmployeeCode(code)));
                Sql("UPDATE AS_ASSET_INFORMATION SET UserCode = NULL WHERE id = @p0", int.Parse(asset));
                Assert.Equal(0, Data<int>(employees.CheckUseEmployeeCode(code)));
                Data<object>(employees.Delete(new Ue.Tbl0007Data { Code = code, LastUpdateTime = row.LastUpdateTime }));
                Assert.Empty(Employees(uid, 1));
                Sql("DELETE FROM AS_ASSET_INFORMATION WHERE id = @p0", int.Parse(asset));
            }
            finally
            {
                Sql("DELETE FROM US_DEPARTMENT_M WHERE DEP_UID = @p0", uid);
            }
        }

        [Fact]
        public void LocationInUseIsNotDeletedAndTheCsvPagesHoldEveryRow()
        {
            string prefix = Unique("L");
            for (int i = 0; i < CommDefine.COUNT_PER_PAGE + 1; i++)
            {
                Data<object>(locations.Add(new Lc.Tbl0005Data { Code = prefix + i.ToString("00"), Name = "場所" + i, Name_En = "Place" + i }));
            }
            var search = new Lc.PelteVanSearchData { Code = prefix, CodeTerm = CommDefine.MATCH_START };
            Assert.Equal(CommDefine.COUNT_PER_PAGE + 1, Data<int>(locations.GetCount(search)));
            Assert.Equal("-1", Data<string>(locations.CheckCode(prefix + "00")));

            // PelteVanCtrl's CSV export: pages until a short one, each row Code, Name, NameEn
            string file = Path.GetTempFileName();
            using (var writer = new CsvWriter(file))
            {
                for (int page = 1; ; page++)
                {
                    var rows = Data<List<LocationInfo>>(locations.GetInvolvedInfo(search, page));
                    rows.ForEach(r => writer.WriteLine(new[] { r.Code, r.Name, r.NameEn }));
                    if (rows.Count < CommDefine.COUNT_PER_PAGE) break;
                }
            }
            Assert.Equal(CommDefine.COUNT_PER_PAGE + 1, File.ReadAllLines(file, Encoding.GetEncoding("shift-jis")).Length);
            Assert.Contains("\"" + prefix + "50\",\"場所50\",\"Place50\"", File.ReadAllLines(file, Encoding.GetEncoding("shift-jis")));

            Tbl0005Data used = Data<List<Tbl0005Data>>(locations.Get(search, 1)).First();
            Tbl0005Data free = Data<List<Tbl0005Data>>(locations.Get(search, 1)).Last();
            string asset = Unique("H");
            Sql("INSERT INTO AS_ASSET_INFORMATION (AssetNumber, LocationCode, UpdateTime) VALUES (@p0, @p1, GETDATE())", asset, used.Code);
            Assert.Equal("-1", Data<string>(locations.CheckLocation(used.Code)));
            Assert.Equal("0", Data<string>(locations.CheckLocation(free.Code)));
            Data<object>(locations.Update(new Lc.Tbl0005Data { Id = free.Id, Code = free.Code, Name = "倉庫", LastUpdateTime = free.LastUpdateTime }));
            Assert.Equal(2, R(locations.Delete(int.Parse(free.Id), free.LastUpdateTime)).Code);
            free = Data<List<Tbl0005Data>>(locations.Get(new Lc.PelteVanSearchData { Code = free.Code }, 1)).Single();
            Assert.Equal("倉庫", free.Name);
            Data<object>(locations.Delete(int.Parse(free.Id), free.LastUpdateTime));
            Assert.Equal(CommDefine.COUNT_PER_PAGE, Data<int>(locations.GetCount(search)));
            Sql("DELETE FROM AS_LOCATION WHERE Code LIKE @p0", prefix + "%");
            Sql("DELETE FROM AS_ASSET_INFORMATION WHERE AssetNumber = @p0", asset);
        }

        [Fact]
        public void AlarmCountsAreTheRowsOfTheListsTheyOpen()
        {
            var alarms = Client<Al.AlarmListServiceSoapClient>();
            var buy = Client<Bl.BuyLicenceServiceSoapClient>();
            var fraud = Client<Fd.FraudDetectionManagementServiceSoapClient>();
            var overdue = new Bl.CyroRia012SearchData { Alert = true, CmbAlloc = -1, CmbCertificateType = -1, CmbLicenceType = -1, CmbLicenceMedia = -1, CmbFlagUpgrade = -1 };
            AlarmData before = Data<AlarmData>(alarms.GetCountAll());

            string number = Unique("S"), mac = string.Join(":", Guid.NewGuid().ToString("N").Substring(0, 12).ToUpper().Select((c, i) => new { c, i }).GroupBy(x => x.i / 2, x => x.c).Select(g => new string(g.ToArray())));
            Sql("INSERT INTO AS_BUY_LICENCE (ManagementNumber, AllocationID, LicenceCount, UseLimit, UpdateTime) VALUES (@p0, 0, 1, @p1, GETDATE())",
                number, DateTime.Today.AddDays(-1));
            Sql("INSERT INTO AS_INETSEC_DEVICE (MacAddress, Status) VALUES (@p0, 1)", mac);
            AlarmData after = Data<AlarmData>(alarms.GetCountAll());

            Assert.Equal(before.OverTermCount_All + 1, after.OverTermCount_All);
            Assert.Equal(after.OverTermCount_All, Data<int>(buy.Count(overdue)));
            Assert.Equal(before.FraudDetectionCount + 1, after.FraudDetectionCount);
            Assert.Equal(after.FraudDetectionCount, Data<int>(fraud.GetCount(new Fd.CyroRia023SearchData())));
            Sql("DELETE FROM AS_BUY_LICENCE WHERE ManagementNumber = @p0", number);
            Sql("DELETE FROM AS_INETSEC_DEVICE WHERE MacAddress = @p0", mac);
        }
    }
}
