using System.Collections.Generic;
using System.Linq;
using LorriTro.Com.Bean;
using LorriTro.Com.Constant;
using Xunit;
using static LorriTroServices.Tests.LicenceData;
using Ne = LorriTro.NoEntryListServiceReference;
using Sg = LorriTro.SoftGroupServiceReference;
using Sw = LorriTro.SoftwareServiceReference;

namespace LorriTroServices.Tests
{
    /// <summary>Software groups, software and unregistered installs, through the client's proxies and the stand-in.</summary>
    [Collection("Licences")]
    public class SoftwareTests
    {
        private readonly Sg.SoftGroupServiceSoapClient groups = Client<Sg.SoftGroupServiceSoapClient>();
        private readonly Sw.SoftwareServiceSoapClient software = Client<Sw.SoftwareServiceSoapClient>();

        /// <summary>The groups of that name (the soft group screen's search, name contains).</summary>
        private List<Tbl0009Data> Groups(string name)
        {
            var search = new Sg.CyroRia016SearchData { SoftGroup = name, SoftGroupTerm = CommDefine.MATCH_IN };
            Assert.Equal(Data<int>(groups.GetCount(search)), Data<List<Tbl0009Data>>(groups.Get(search, 1)).Count);
            return Data<List<Tbl0009Data>>(groups.Get(search, 1));
        }

        private string AddGroup(string name)
        {
            Assert.Equal("0", Data<int>(groups.CheckGroupName(name, CommDefine.ACTION_INSERT, string.Empty)).ToString());
            Data<object>(groups.AddSoftGroup(new Sg.Tbl0009Data { SoftGroupName = name, Maker = "maker", PropertyId = "-1" }));
            return Groups(name).Single().Id;
        }

        [Fact]
        public void GroupWithSoftwareAndUpgradeAndDowngradeLinks()
        {
            string name = Unique("Office");
            string newer = AddGroup(name + " 2021"), older = AddGroup(name + " 2019");
            int id = Data<int>(software.Register(new Sw.Tbl0008Data
            {
                Name = "Word", Version = "16", SoftGroupName = name + " 2021", LicenceState = "0", Link = "1", Management = "1", EssentialSoftware = "0"
            }));
            Assert.Equal(id.ToString(), Data<List<Tbl0008Data>>(groups.GetSoftwareList(name + " 2021", 1)).Single().Id);

            Assert.Equal(1, R(groups.AddUpGrade(older, older)).Code);
            Data<object>(groups.AddUpGrade(older, newer));
            Assert.Equal("-99", R(groups.CheckDownGradeEnable(newer, newer)).Message);
            Data<int>(groups.CheckDownGradeEnable(newer, older));
            Data<object>(groups.AddDownGrade(newer, older));
            Assert.Equal("-1", R(groups.CheckDownGradeEnable(newer, older)).Message);
            Assert.Equal("-2", R(groups.CheckDownGradeEnable(older, newer)).Message);

            Assert.Equal(name + " 2021", Data<List<Tbl0009Data>>(groups.GetUpGradeList(older, 1)).Single().SoftGroupName);
            Assert.Equal(name + " 2019", Data<List<Tbl0009Data>>(groups.GetDownGradeList(newer, 1)).Single().SoftGroupName);
            Assert.Equal(2, Data<int>(groups.CountGradeSoftGroup(newer)));
            Assert.Equal(1, Data<int>(groups.CheckSoftwareTable(name + " 2021")));
        }

        [Fact]
        public void SoftwareUpdateChecksItsTokenAndDeleteKeepsSoftwareInUse()
        {
            string name = Unique("Editor");
            int id = Data<int>(software.Register(new Sw.Tbl0008Data
            {
                Name = name, Version = "1.0", LicenceState = "1", Link = "1", Management = "0", EssentialSoftware = "0"
            }));
            var search = new Sw.CyroRia018SearchData { SoftName = name, SoftNameTerm = 0, LinkTerm = -1, LicenceTypeTerm = -1, ManageTerm = -1 };
            Tbl0008Data row = Data<List<Tbl0008Data>>(software.GetList(search, -1)).Single();

            var update = new Sw.Tbl0008Data
            {
                Id = row.Id, Name = name, Version = "1.0", LicenceState = "1", Link = "1", Management = "0", EssentialSoftware = "0", FormatUpdateTime = "2000-01-01T00:00:00"
            };
            Assert.Equal(2, R(software.Update(update)).Code);
            update.FormatUpdateTime = row.FormatUpdateTime;
            Data<object>(software.Update(update));

            // an install of that name and version is linked to it; then it is in use and stays
            string link = Install(Asset(Unique("H"), "D01"), name, "1.0");
            Data<object>(software.SoftLinkUpdate(update));
            Assert.Equal(id.ToString(), Sql("SELECT SoftMasterID FROM AS_SOFT_LINK WHERE id = @p0", int.Parse(link)).ToString());
            row = Data<List<Tbl0008Data>>(software.GetList(search, -1)).Single();
            Assert.Equal(-1, Data<int>(software.Delete(id, row.FormatUpdateTime)));
        }

        [Fact]
        public void UnregisteredInstallIsRegisteredAsSoftware()
        {
            var client = Client<Ne.NoEntryListServiceSoapClient>();
            string app = Unique("Tool");
            string asset = Asset(Unique("H"), "D01");
            Install(asset, app, "2.0");
            Install(Asset(Unique("H"), "D02"), app, "2.0");
            var search = new Ne.CyroRia020SearchData { AppName = app, AppNameTerm = 0 };
            Assert.Equal(2, Data<int>(client.CountUnregistered(search)));
            CyroRia020Data list = Data<CyroRia020Data>(client.GetUnregisteredList(search, 1));
            Assert.Equal(2, list.Tbl0013Data.Count);

            // CyroRia020Ctrl.RegisterBtn_Click: CyroRia037 registers it ("-2"), then the links of the same name and version follow
            Tbl0013Data row = list.Tbl0013Data[0];
            int id = Data<int>(software.Register(new Sw.Tbl0008Data
            {
                Id = "-2", Name = row.AppName, Version = row.Version, InstallSoftName = row.AppExeName, Publisher = row.Publisher,
                LicenceState = "1", Link = "0", Management = "0", EssentialSoftware = "0"
            }));
            string[] links = list.InventorySoftLinkInfo.Where(l => l.AppName == row.AppName && l.Version == row.Version).Select(l => l.ID).ToArray();
            Data<object>(client.UpdateSoftwareID(links, id.ToString()));
            Assert.Equal(0, Data<int>(client.CountUnregistered(search)));
        }

        [Fact]
        public void GroupImportedByTheBatchShows()
        {
            string name = Unique("Visio");
            AddGroup(name + " 2019");
            Batch("010_IBBatch015", "IBBatch015", "\"ソフトグループ名\",\"メーカー\",\"上位ソフトグループ名\",\"特性\",\"コメント\",\"アップグレード\",\"ダウングレード\"\r\n"
                + "\"" + name + " 2021\",\"MS\",\"\",\"\",\"imported\",\"\",\"" + name + " 2019\"\r\n");

            Tbl0009Data imported = Groups(name + " 2021").Single();
            Assert.Equal("imported", imported.Comment);
            Assert.Equal(name + " 2019", Data<List<Tbl0009Data>>(groups.GetDownGradeList(imported.Id, 1)).Single().SoftGroupName);
        }
    }
}
