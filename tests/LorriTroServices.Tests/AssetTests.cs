using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using LorriTro.Com.Bean;
using LorriTro.Com.Constant;
using LorriTro.Com.Function;
using Xunit;
using static LorriTroServices.Tests.LicenceData;
using Am = LorriTro.AssetManagementServiceReference;
using Ar = LorriTro.AssetRegistServiceReference;
using Fd = LorriTro.FraudDetectionManagementServiceReference;
using Nm = LorriTro.NetWorkCardManagementServiceReference;
using Nr = LorriTro.NetWorkCardRegistServiceReference;

namespace LorriTroServices.Tests
{
    /// <summary>
    /// Assets (CyroRia008, CyroRia032), network cards (CyroRia010, CyroRia033, CyroRia052, the 008 import) and the
    /// fraud list (CyroRia023), through the client's proxies in the order its screens call them, and the stand-in.
    /// </summary>
    public class AssetTests
    {
        private readonly Am.AssetManagementServiceSoapClient assets = Client<Am.AssetManagementServiceSoapClient>();
        private readonly Nm.NetWorkCardManagementServiceSoapClient cards = Client<Nm.NetWorkCardManagementServiceSoapClient>();

        /// <summary>The asset search of CyroRia008 with its blank combos, narrowed to one computer name.</summary>
        private static Am.CyroRia008SearchData Search(string computerName)
        {
            return new Am.CyroRia008SearchData { DeviceType = -1, AllocationID = -1, EquipmentType = -1, UseType = -1, IntroductoryType = -1,
                DHCPSetting = -1, PCType = -1, Alarm = -1, DeptCodeTerm = 1, ComputerName = computerName, ComputerNameTerm = CommDefine.MATCH_ALL };
        }

        private List<Tbl0001Data> Find(string computerName)
        {
            Assert.Equal(Data<int>(assets.GetCount(Search(computerName))), Data<List<Tbl0001Data>>(assets.Get(Search(computerName), 1)).Count);
            return Data<List<Tbl0001Data>>(assets.Get(Search(computerName), 1));
        }

        /// <summary>Deletes the asset of that computer name as CyroRia008 does (its PC stays, on no asset).</summary>
        private void Remove(string computerName)
        {
            Tbl0001Data asset = Find(computerName).Single();
            Data<object>(assets.Delete(int.Parse(asset.Id), asset.UpdateTime));
        }

        /// <summary>The card with that MAC address on the CyroRia010 panel (picker: CyroRia052, the cards of no asset).</summary>
        private Tbl0002Data Card(string mac, bool picker = false)
        {
            var search = new Nm.CyroRia010SearchData { MacAddress = mac, INetSecAdd = -1, Delete = -1, Status = -1 };
            return Data<List<Tbl0002Data>>(picker ? cards.GetForCyroRia052(search, 1) : cards.Get(search, 1)).SingleOrDefault();
        }

        private static string Mac()
        {
            string hex = Guid.NewGuid().ToString("N").Substring(0, 12).ToUpper();
            return string.Join(":", Enumerable.Range(0, 6).Select(i => hex.Substring(i * 2, 2)));
        }

        [Fact]
        public void AssetRegisteredWithACardIsFoundAndASecondWithItsNumberOrNameIsRefused()
        {
            string mac = Mac(), pc = Unique("PC");
            Data<object>(Client<Nr.NetWorkCardRegistServiceSoapClient>().Add(new Nr.Tbl0002Data { MacAddress = mac, Host = "host", IPAddress = "10.0.0.1" }));

            // CyroRia032 register: a number from the pool, the name checked, the asset and the picked card in one transaction
            var regist = Client<Ar.AssetRegistServiceSoapClient>();
            string number = Data<string>(regist.CheckAssetNumber(string.Empty, CommDefine.ASSET_KATEGORI));
            Assert.StartsWith("H", number);
            Assert.Equal("0", Data<string>(regist.CheckComputerName(pc, 0, null)));
            for (int attempt = 0; attempt < 2; attempt++)
            {
                regist.Begin();
                Data<object>(regist.AddTrans(new Ar.Tbl0001Data { DeviceID = "0", AllocationID = "0", AssetNumber = number, ComputerName = pc,
                    DeptCode = "D01", IntroductoryDate = DateTime.Today.ToString(), FirstPayment = "120000" }));
                string id = Data<List<Tbl0001Data>>(regist.GetId(new Ar.CyroRia008SearchData { AssetNumber = number })).Single().Id;
                Tbl0002Data picked = Card(mac, picker: true);
                Data<object>(Client<Nr.NetWorkCardRegistServiceSoapClient>().UpdateForAll(new Nr.Tbl0002Data { Id = picked.Id, AssetId = id, MacAddress = mac, UpdateTime = picked.LastUpdateTime }));
                if (attempt == 0)
                {
                    // a failed save rolls back the asset and the card's link with it
                    regist.Rollback();
                    Assert.Empty(Find(pc));
                    Assert.NotNull(Card(mac, picker: true));
                }
            }
            regist.Commit();

            Tbl0001Data asset = Find(pc).Single();
            Assert.Equal(new[] { number, "PC", "120000", DateTime.Today.ToShortDateString() }, new[] { asset.AssetNumber, asset.DeviceName, asset.FirstPayment, asset.IntroductoryDate.ToDateShortString() });
            Assert.Equal(new[] { number, pc }, new[] { Card(mac).AssetNumber, Card(mac).ComputerName });
            Assert.Null(Card(mac, picker: true));
            Assert.Equal(mac, Data<CyroRia032ResultData>(regist.GetInvolvedInfo(new Ar.Tbl0001Data { Id = asset.Id, AssetNumber = number })).NetCardInfo.Single().MacAddress);
            Assert.Equal("-1", Data<string>(regist.CheckAssetNumber(number, CommDefine.ASSET_KATEGORI)));
            Assert.NotEqual("0", Data<string>(regist.CheckComputerName(pc, 0, null)));
            Assert.Equal("0", Data<string>(regist.CheckComputerName(pc, 1, asset.Id)));
            Remove(pc);
        }

        [Fact]
        public void AssetIsEditedWithANewCardUnderItsTokenExportedAndDeleted()
        {
            string pc = Unique("PC"), mac = Mac();
            string id = Asset(pc, "D01");
            Data<object>(Client<Nr.NetWorkCardRegistServiceSoapClient>().Add(new Nr.Tbl0002Data { MacAddress = mac }));
            Tbl0001Data row = Find(pc).Single();

            // CyroRia032 change: the card is linked in the card proxy's transaction, the asset updated through another proxy
            var edit = new Ar.Tbl0001Data { Id = id, UpdateTime = row.UpdateTime, DeviceID = "0", AllocationID = "0", AssetNumber = pc, ComputerName = pc, Comment = "更新" };
            var nwc = Client<Nr.NetWorkCardRegistServiceSoapClient>();
            nwc.Begin();
            Tbl0002Data picked = Card(mac, picker: true);
            Data<object>(nwc.UpdateTrans(new Nr.Tbl0002Data { Id = picked.Id, AssetId = id, MacAddress = mac, UpdateTime = picked.LastUpdateTime }));
            Data<object>(Client<Ar.AssetRegistServiceSoapClient>().Update(edit));
            nwc.Commit();
            Assert.Equal("更新", Find(pc).Single().Comment);
            Assert.Equal(pc, Card(mac).AssetNumber);
            Assert.Equal(2, R(Client<Ar.AssetRegistServiceSoapClient>().Update(edit)).Code);

            // CSV export: the lock, the rows prepared by MakeData, their count and pages, the lock released
            Assert.Equal(1, Data<int>(assets.CheckStartExportCSVStatus()));
            InvolvedInfo info;
            try
            {
                Assert.Equal(0, Data<int>(assets.CheckStartExportCSVStatus()));
                Data<object>(assets.GetInvolvedInfoMakeData(Search(pc)));
                Assert.Equal(1, Data<int>(assets.GetCountCSV()));
                info = Data<List<InvolvedInfo>>(assets.GetInvolvedInfo(Search(pc), 1)).Single();
            }
            finally
            {
                Data<int>(assets.CheckEndExportCSVStatus());
            }
            string file = Path.GetTempFileName();
            using (var writer = new CsvWriter(file))
            {
                writer.WriteLine(typeof(InvolvedInfo).GetProperties().Where(p => p.PropertyType == typeof(string))
                    .Select(p => (string)p.GetValue(info, null) ?? string.Empty).ToList());
            }
            Assert.Contains("\"" + pc + "\"", File.ReadAllText(file, Encoding.GetEncoding("shift-jis")));

            // CyroRia008 delete: a stale token is refused; the card stays, on no asset
            row = Find(pc).Single();
            Assert.Equal(2, R(assets.Delete(int.Parse(id), "2000-01-01T00:00:00")).Code);
            Data<object>(assets.Delete(int.Parse(id), row.UpdateTime));
            Assert.Empty(Find(pc));
            Assert.Equal(string.Empty, Card(mac).AssetNumber);
        }

        [Fact]
        public void CardIsAddedEditedAndDeletedWithTheINetSecInstructionsOfTheImport()
        {
            string mac = Mac(), number = Unique("H");
            Asset(number, "D01");
            var regist = Client<Nr.NetWorkCardRegistServiceSoapClient>();

            // CyroRia033 new: asset number checked, MAC free, then added (not for iNetSec, no period: no instruction)
            Assert.Equal("-1", Data<string>(regist.CheckAssetNumber(Unique("none"))));
            Assert.NotEqual("-1", Data<string>(regist.CheckAssetNumber(number)));
            Assert.Equal("0", Data<string>(regist.GetAllocationIdByAssetNumber(number)));
            Assert.Equal("0", Data<string>(regist.CheckMacAddress(mac)));
            Data<object>(regist.Add(new Nr.Tbl0002Data { MacAddress = mac, AssetNumber = number, Host = "pc1", IPAddress = "10.0.0.2", Status = string.Empty }));
            Assert.Equal("-1", Data<string>(regist.CheckMacAddress(mac)));
            Assert.Equal(0, Convert.ToInt32(Sql("SELECT COUNT(*) FROM AS_INETSEC_SND WHERE MacAddress = @p0", mac)));

            // CyroRia033 change from the CyroRia010 list: a period sends status and period; excluded sends the MAC alone
            Tbl0002Data row = Card(mac);
            Assert.Equal(new[] { number, "pc1", "0" }, new[] { row.AssetNumber, row.Host, row.INetSecAdd ? "1" : "0" });
            var change = new Nr.Tbl0002Data { Id = row.Id, MacAddress = mac, AssetNumber = number, Host = "pc2", StartDate = "2030/01/01", EndDate = "2030/12/31",
                Status = "許可", LastUpdateTime = row.LastUpdateTime };
            Data<object>(regist.Update(change));
            Assert.Equal(2, R(regist.Update(change)).Code);
            row = Card(mac);
            Assert.Equal(new[] { "pc2", "許可", "2030/01/01", "2030/12/31" }, new[] { row.Host, row.Status, row.StartDate, row.EndDate });

            // CyroRia010 delete: a stale token is refused; the card goes and iNetSec keeps its instruction
            Assert.Equal(2, R(cards.Delete(int.Parse(row.Id), mac, "2000-01-01T00:00:00")).Code);
            Data<object>(cards.Delete(int.Parse(row.Id), mac, row.LastUpdateTime));
            Assert.Null(Card(mac));
            Assert.Equal("許可", Sql("SELECT Status FROM AS_INETSEC_SND WHERE MacAddress = @p0", mac));

            string excluded = Mac();
            Data<object>(regist.Add(new Nr.Tbl0002Data { MacAddress = excluded, Flag_Delete = true }));
            Assert.Equal(1, Convert.ToInt32(Sql("SELECT COUNT(*) FROM AS_INETSEC_SND WHERE MacAddress = @p0 AND Status IS NULL AND StartDate IS NULL", excluded)));
            Remove(number);
        }

        [Fact]
        public void CardImportedByTheBatchShowsOnThePanelWithItsAsset()
        {
            string mac = Mac(), number = Unique("H");
            string id = Asset(number, "D01");
            Sql("INSERT INTO AS_COMPUTER (AssetId, ComputerName) VALUES (@p0, @p1)", int.Parse(id), number);
            Func<string[], string> line = fields => "\"" + string.Join("\",\"", fields) + "\"\r\n";
            Batch("008_IBBatch008", "IBBatch008", line(new[] { "MAC", "資産番号", "ホスト名", "IPドメイン", "IPアドレス", "iNetSec対象", "チェック日付", "管理対象外", "状況", "開始日", "終了日" })
                + line(new[] { mac, number, "imported", "example.local", "10.0.0.3", "1", "", "0", "許可", "", "" }));

            Tbl0002Data row = Card(mac);
            Assert.Equal(new[] { number, number, "imported", "許可" }, new[] { row.AssetNumber, row.ComputerName, row.Host, row.Status });
            Assert.True(row.INetSecAdd);
            NetWorkCardInfo csv = Data<List<NetWorkCardInfo>>(cards.GetInvolvedInfo(new Nm.CyroRia010SearchData { MacAddress = mac, INetSecAdd = 1, Delete = -1, Status = -1 }, 1)).Single();
            Assert.Equal(new[] { "1", "0", number }, new[] { csv.INetSecAdd, csv.Flag_Delete, csv.AssetNumber });
            Remove(number);
        }

        [Fact]
        public void FraudListShowsTheDetectedDevicesThatAreNoRegisteredCard()
        {
            string model = Unique("M"), known = Mac(), rogue = Mac();
            Data<object>(Client<Nr.NetWorkCardRegistServiceSoapClient>().Add(new Nr.Tbl0002Data { MacAddress = known }));
            foreach (string mac in new[] { known, rogue })
            {
                Sql("INSERT INTO AS_INETSEC_DEVICE (MacAddress, Status, ModelName, IpAddress, AddDateTime) VALUES (@p0, 1, @p1, '10.9.9.9', GETDATE())", mac, model);
            }
            var fraud = Client<Fd.FraudDetectionManagementServiceSoapClient>();
            var search = new Fd.CyroRia023SearchData { ModelName = model, SearchModelName = CommDefine.MATCH_ALL, Status = 1 };
            Assert.Equal(1, Data<int>(fraud.GetCount(search)));
            Tbl0004Data device = Data<List<Tbl0004Data>>(fraud.Get(search, 1)).Single();
            Assert.Equal(new[] { rogue, "10.9.9.9", "1" }, new[] { device.MacAddress, device.IpAddress, device.Status });
            Assert.Equal(rogue, Data<List<FraudDetectionInfo>>(fraud.GetInvolvedInfo(search, 1)).Single().MacAddress);
            search.Status = 2;
            Assert.Equal(0, Data<int>(fraud.GetCount(search)));
            Sql("DELETE FROM AS_INETSEC_DEVICE WHERE ModelName = @p0", model);
        }
    }
}
