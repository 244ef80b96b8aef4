using System.Collections.Generic;
using System.Linq;
using LorriTro.Com.Bean;
using LorriTro.Com.Function;
using Xunit;
using static LorriTroServices.Tests.LicenceData;
using Al = LorriTro.AssetLicenceServiceReference;
using Bl = LorriTro.BuyLicenceServiceReference;
using Ls = LorriTro.LicenceStateServiceReference;

namespace LorriTroServices.Tests
{
    /// <summary>Purchased licences, their units on assets, upgrades and the licence-status panel, through the client's proxies.</summary>
    [Collection("Licences")]
    public class LicenceTests
    {
        private readonly Bl.BuyLicenceServiceSoapClient buy = Client<Bl.BuyLicenceServiceSoapClient>();
        private readonly Al.AssetLicenceServiceSoapClient licences = Client<Al.AssetLicenceServiceSoapClient>();

        /// <summary>The purchase screen's search for one management number (its combos on "no condition").</summary>
        private static Bl.CyroRia012SearchData BuySearch(string number)
        {
            return new Bl.CyroRia012SearchData
            {
                TxtManagement = number, CmbAlloc = -1, CmbCertificateType = -1, CmbLicenceType = -1, CmbLicenceMedia = -1, CmbFlagUpgrade = -1,
                CmbOriginal = string.Empty, CmbCompanyOrDepartment = string.Empty
            };
        }

        /// <summary>Registers a purchase of count units (CyroRia034) and returns it as the list shows it.</summary>
        private Tbl0010Data Purchase(string number, string group, int count)
        {
            Data<object>(buy.AddOwnLicence(new Bl.Tbl0010Data
            {
                ManagementNumber = number, AppName = group, SoftGroupName = group, AllocationID = "0", LicenceCount = count.ToString(), ManagementDeptCode = "D01"
            }));
            return Data<List<Tbl0010Data>>(buy.GetList(BuySearch(number), 1)).Single();
        }

        /// <summary>The licence units of a purchase (CyroRia015's list).</summary>
        private List<Tbl0011Data> Units(string number)
        {
            var search = new Al.CyroRia058SearchData { TxtBondManageID = number, CmbBondManageIDTerm = 0 };
            Assert.Equal(Data<int>(licences.SearchCount(search)), Data<List<Tbl0011Data>>(licences.SearchGetList(search, 1)).Count);
            return Data<List<Tbl0011Data>>(licences.SearchGetList(search, 1));
        }

        private int Allocate(string asset, Tbl0011Data unit, string dept)
        {
            return Data<int>(licences.Allocation_Dept(asset, unit.BuyLicenceID, unit.Id, unit.FormatUpdateTime, dept));
        }

        /// <summary>CyroRia015.BtnSetUpgradeSrcId_Click: the allocated unit x gets y as its upgrade, y takes x's asset.</summary>
        private void Upgrade(Tbl0011Data x, Tbl0011Data y)
        {
            Assert.DoesNotContain(Data<List<Tbl0011Data>>(licences.GetUpgradeSourceIDList(x.Id)), l => l.Id == y.Id);
            var client = Client<Al.AssetLicenceServiceSoapClient>();
            client.Begin();
            Assert.Equal(0, Data<int>(client.TransRelease(new[] { x.Id }, new[] { x.FormatUpdateTime })));
            Assert.Equal(0, Data<int>(client.TransUpdateUpgradeManageID(x.Id, y.Id)));
            Assert.Equal(0, Data<int>(client.TransAllocation_Dept(x.AssetID, y.BuyLicenceID, y.Id, y.FormatUpdateTime, x.UpdateUser)));
            Data<object>(client.TransUpdateUpgradeSourceDeptCode(x.Id, y.Id));
            client.Commit();
        }

        [Fact]
        public void PurchaseRegistersItsUnitsAndUpdateAddsAndChecksTheToken()
        {
            string number = Unique("S");
            Tbl0010Data purchase = Purchase(number, "Office", 3);
            Assert.Equal("3", purchase.LicenceCount);
            Assert.Equal(3, Units(number).Count);

            var update = new Bl.Tbl0010Data();
            CommUtility.CopyParam(purchase, update);
            update.LicenceCount = "1";
            update.UpdateTime = "2000-01-01T00:00:00";
            Assert.Equal("-1", Data<string>(buy.UpdateOwnLicence(update, false, string.Empty)));
            update.UpdateTime = purchase.FormatUpdateTime;
            Assert.Equal("0", Data<string>(buy.UpdateOwnLicence(update, false, string.Empty)));
            Assert.Equal(4, Units(number).Count);

            purchase = Data<List<Tbl0010Data>>(buy.GetList(BuySearch(number), 1)).Single();
            Data<object>(buy.Delete(int.Parse(purchase.Id), purchase.FormatUpdateTime));
            Assert.Empty(Units(number));
        }

        [Fact]
        public void UnitIsAllocatedReleasedAndMadeTheUpgradeOfAnotherButNotInALoop()
        {
            string first = Unique("S"), second = Unique("S");
            Purchase(first, "Office", 3);
            Purchase(second, "Office", 1);
            string asset = Asset(Unique("H"), "D01");
            Tbl0011Data x = Units(first)[0];

            Assert.Equal(-2, Allocate(Asset(Unique("H"), "D01", 2), x, "D01"));
            Assert.Equal(0, Allocate(asset, x, "D01"));
            x = Units(first)[0];
            Assert.Equal(asset, x.AssetID);
            Assert.Equal(0, Data<int>(licences.Release(new[] { x.Id }, new[] { x.FormatUpdateTime })));
            Assert.Equal(string.Empty, Units(first)[0].SoftLinkID);

            Assert.Equal(0, Allocate(asset, Units(first)[0], "D01"));
            x = Units(first)[0];
            Tbl0011Data y = Units(second)[0];
            Upgrade(x, y);
            Assert.Equal(y.Id, Units(first)[0].UpgradeID);
            Assert.Equal(asset, Units(second)[0].AssetID);

            // x now upgrades into y: making x the upgrade of y closes a loop
            Assert.Contains(Data<List<Tbl0011Data>>(licences.GetUpgradeSourceIDList(y.Id)), l => l.Id == x.Id);
            var client = Client<Al.AssetLicenceServiceSoapClient>();
            client.Begin();
            Assert.Equal(-1, Data<int>(client.TransUpdateUpgradeManageID(y.Id, x.Id)));
            client.Rollback();
            Assert.Equal(1, Data<int>(buy.CheckUpgradedStatus(y.BuyLicenceID)));
        }

        [Fact]
        public void InTransferModeTheOwnerIsTheAssetsDepartmentAlongTheUpgradeChain()
        {
            Sql("INSERT INTO AS_NUMBERING (Category, PreFix, UpdateTime) VALUES ('AllocType', 'Transfer', GETDATE())");
            string row = Sql("SELECT MAX(id) FROM AS_NUMBERING").ToString();
            try
            {
                string first = Unique("S"), second = Unique("S");
                Purchase(first, "Office", 1);
                Purchase(second, "Office", 1);
                Assert.Equal("D01", Units(first)[0].UpdateUser);
                Assert.Equal(0, Allocate(Asset(Unique("H"), "D02"), Units(first)[0], "D02"));
                Assert.Equal("D02", Units(first)[0].UpdateUser);

                Upgrade(Units(first)[0], Units(second)[0]);
                Tbl0011Data y = Units(second)[0];
                Assert.Equal("D02", y.UpdateUser);
                Assert.Equal(0, Data<int>(licences.Release(new[] { y.Id }, new[] { y.FormatUpdateTime })));
                Assert.Equal(0, Allocate(Asset(Unique("H"), "D01"), Units(second)[0], "D01"));
                Assert.Equal("D01", Units(first)[0].UpdateUser);
            }
            finally
            {
                Sql("DELETE FROM AS_NUMBERING WHERE id = @p0", int.Parse(row));
            }
        }

        [Fact]
        public void LicenceStatusPanelCountsInEachMode()
        {
            var groups = Client<LorriTro.SoftGroupServiceReference.SoftGroupServiceSoapClient>();
            string group = Unique("Office"), number = Unique("S");
            Data<object>(groups.AddSoftGroup(new LorriTro.SoftGroupServiceReference.Tbl0009Data { SoftGroupName = group, PropertyId = "-1" }));
            int software = Data<int>(Client<LorriTro.SoftwareServiceReference.SoftwareServiceSoapClient>().Register(new LorriTro.SoftwareServiceReference.Tbl0008Data
            {
                Name = group, Version = "1", SoftGroupName = group, LicenceState = "0", Link = "1", Management = "1", EssentialSoftware = "0"
            }));
            string asset = Asset(Unique("H"), "D01");
            Sql("INSERT INTO AS_SOFT_LINK (AssetID, SoftMasterID, UpdateTime) VALUES (@p0, @p1, GETDATE())", int.Parse(asset), software);
            Tbl0010Data purchase = Purchase(number, group, 3);
            Assert.Equal(0, Allocate(asset, Units(number)[0], "D01"));

            var state = Client<Ls.LicenceStateServiceSoapClient>();
            var groupSearch = new Ls.CyroRia016SearchData { SoftGroup = group, SoftGroupTerm = 0 };
            Assert.Equal(1, Data<int>(state.GetCount_SoftGr(groupSearch)));
            Tbl0009Data counts = Data<List<Tbl0009Data>>(state.GetSoftGrInfo(groupSearch, 1, "admin")).Single();
            Assert.Equal(new[] { "3", "1", "2", "1" }, new[] { counts.AllLiceneCount, counts.AllocatedCount, counts.FreeCount, counts.Installed });
            Assert.Equal(1, Data<int>(state.GetCount_Asset(1, group)));

            var buySearch = new Ls.CyroRia012SearchData();
            CommUtility.CopyParam(BuySearch(number), buySearch);
            Assert.Equal(1, Data<int>(state.GetCount_BuyLicence(buySearch)));
            Tbl0010Data row = Data<List<Tbl0010Data>>(state.GetBuyLicenceInfo(buySearch, 1)).Single();
            Assert.Equal(new[] { "1", "1" }, new[] { row.AllocationNumber, row.InstCnt });
            Assert.Equal(1, Data<int>(state.GetCount_Asset(2, purchase.Id)));

            var all = new Al.CyroRia058SearchData { TxtBondManageID = number, CmbBondManageIDTerm = 0 };
            Assert.Equal(3, Data<int>(licences.SearchCount(all)));
            CyroRia017AllLicenceCsvData csv = Data<List<CyroRia017AllLicenceCsvData>>(licences.CSVSearchGetList(all, 1)).Single();
            Assert.Equal(new[] { "3", "1", "1" }, new[] { csv.AllLicenceCount, csv.AllocationCount, csv.InstallCount });
        }

        [Fact]
        public void AssignmentImportedByTheBatchShows()
        {
            string number = Unique("S"), assetNumber = Unique("H");
            Purchase(number, "Office", 2);
            string asset = Asset(assetNumber, "D01");
            Batch("001_IBBatch011", "IBBatch011", "\"購入ライセンス管理番号\",\"資産番号\",\"資産ライセンスID\",\"新規アップグレード元\"\r\n"
                + "\"" + number + "\",\"" + assetNumber + "\",\"\",\"\"\r\n");

            Tbl0011Data unit = Units(number).Single(u => u.SoftLinkID != string.Empty);
            Assert.Equal(asset, unit.AssetID);
            Assert.Equal(assetNumber, unit.ComputerName);
        }
    }
}
