/*
 * Tests IBBatch008, which imports tab-separated network-card rows into AS_LAN_CARD and
 * AS_INETSEC_SND. Each test runs it through Batch.Run with tab 1 and checks the tables afterwards.
 * Every test starts from Seed's rows: assets H0001 and H0003, and the card Mac2 tied to H0001's
 * computer. The error cases put one valid row before the bad one and expect the whole file to be
 * rolled back.
 */
using Xunit;

namespace Batches.Tests
{
    /// <summary>IBBatch008: network cards (11 columns).</summary>
    public class IBBatch008Tests
    {
        private const string Exe = "IBBatch008";
        private const string Mac1 = "00:11:22:33:44:01";
        private const string Mac2 = "00:11:22:33:44:02";

        private static string Tsv(params string[] rows)
        {
            return "MAC\t資産番号\tホスト名\tIPドメイン\tIPアドレス\tiNetSec対象\tチェック日付\t管理対象外\t状況\t開始日\t終了日\r\n"
                + string.Join("\r\n", rows) + "\r\n";
        }

        /// <summary>Asset H0001 with its PC, H0003 disposed, and the known card Mac2.</summary>
        private static string Seed()
        {
            Batch.Reset();
            Batch.Sql("INSERT INTO AS_ASSET_INFORMATION (AssetNumber, AllocationID) VALUES ('H0001', 0)");
            Batch.Sql("INSERT INTO AS_ASSET_INFORMATION (AssetNumber, AllocationID) VALUES ('H0003', 2)");
            Batch.Sql("INSERT INTO AS_COMPUTER (AssetId, ComputerName) SELECT id, 'PC01' FROM AS_ASSET_INFORMATION WHERE AssetNumber = 'H0001'");
            // AS_COMPUTER holds only the row just inserted, so this id is PC01's; the cards are
            // linked to it, not to the asset id.
            string pc = Batch.Text("SELECT id FROM AS_COMPUTER");
            Batch.Sql("INSERT INTO AS_LAN_CARD (MacAddress, AssetID, HostName, IPDomain, IPAddress, iNetSecAdd, Flag_Delete, UpdateTime) "
                + "VALUES (@p0, @p1, 'old', 'old.local', '10.0.0.9', '0', '0', GETDATE())", Mac2, pc);
            return pc;
        }

        [Fact]
        public void TabFileAddsNewCardsAndUpdatesKnownOnesKeepingBlankCells()
        {
            string pc = Seed();

            // Mac1 is new and gets H0001. Mac2 is known: @DEL@ in its asset column detaches it,
            // blank cells keep the stored values, and the 1 in the eighth column sets Flag_Delete.
            Batch.Run(Exe, Tsv(
                Mac1 + "\tH0001\thost1\texample.local\t10.0.0.1\t1\t\t0\t許可\t2030/01/01\t2030/12/31",
                Mac2 + "\t@DEL@\t\t\t10.0.0.22\t\t\t1\t\t\t"), tab: 1)
                .Is(0, "全ての処理が正常に終了しました。");

            Assert.Equal(pc, Batch.Text("SELECT AssetID FROM AS_LAN_CARD WHERE MacAddress = @p0", Mac1));
            Assert.Equal("host1", Batch.Text("SELECT HostName FROM AS_LAN_CARD WHERE MacAddress = @p0", Mac1));
            Assert.Equal("example.local|10.0.0.1|1", Batch.Text("SELECT IPDomain + '|' + IPAddress + '|' + iNetSecAdd FROM AS_LAN_CARD WHERE MacAddress = @p0", Mac1));
            Assert.Equal("許可", Batch.Text("SELECT Status FROM AS_INETSEC_SND WHERE MacAddress = @p0", Mac1));
            Assert.Null(Batch.Text("SELECT AssetID FROM AS_LAN_CARD WHERE MacAddress = @p0", Mac2));
            Assert.Equal("old", Batch.Text("SELECT HostName FROM AS_LAN_CARD WHERE MacAddress = @p0", Mac2));
            Assert.Equal("10.0.0.22", Batch.Text("SELECT IPAddress FROM AS_LAN_CARD WHERE MacAddress = @p0", Mac2));
            Assert.Equal("1", Batch.Text("SELECT Flag_Delete FROM AS_LAN_CARD WHERE MacAddress = @p0", Mac2));
            // A row is written to AS_INETSEC_SND for Mac2 even though its status cell is blank.
            Assert.Equal(1, System.Convert.ToInt32(Batch.Sql("SELECT COUNT(*) FROM AS_INETSEC_SND WHERE MacAddress = @p0", Mac2)));
        }

        [Fact]
        public void WithoutBlankSkipBlankCellsOverwriteTheStoredValues()
        {
            Seed();
            // blankSkip 0 writes BLANK_SKIP_FLAG=0 into Settings.ini, so the blank host name
            // overwrites old with an empty string and the blank asset cell clears AssetID.
            Batch.Run(Exe, Tsv(Mac2 + "\t\t\t\t10.0.0.22\t\t\t\t\t\t"), tab: 1, blankSkip: 0).Is(0, "全ての処理が正常に終了しました。");
            Assert.Equal("", Batch.Text("SELECT HostName FROM AS_LAN_CARD WHERE MacAddress = @p0", Mac2));
            Assert.Null(Batch.Text("SELECT AssetID FROM AS_LAN_CARD WHERE MacAddress = @p0", Mac2));
        }

        /// <summary>
        /// Expected codes go through Result.Is, which compares only the low byte: -42 is checked as
        /// 214 and -98 as 158.
        /// </summary>
        [Theory]
        [InlineData("\tH0001\t\t\t\t\t\t\t\t\t", 2, "3行目:MACアドレスが入力されていません。")]
        [InlineData("00-11-22-33-44-05\tH0001\t\t\t\t\t\t\t\t\t", 3, "3行目:MACアドレスの形式が不正です。")]
        [InlineData("GG:11:22:33:44:05\tH0001\t\t\t\t\t\t\t\t\t", 3, "3行目:MACアドレスの形式が不正です。")]
        [InlineData("00:11:22:33:44:05\tH0001\t\t\t\t1\t\t1\t\t\t", 10, "3行目:iNetSec対象フラグと管理対象外フラグを同時に1にすることはできません。")]
        [InlineData("00:11:22:33:44:05\tH0001\t\t\t\t2\t\t\t\t\t", 8, "3行目:iNetSec対象フラグの値が不正です。")]
        [InlineData("00:11:22:33:44:05\tH0001\t\t\t\t\t\t\t保留\t\t", 12, "3行目:状況には「許可」または「拒否」を指定してください。")]
        [InlineData("00:11:22:33:44:05\tH0001\t\t\t\t\t\t\t\t2030/01/01\t", 13, "3行目:利用期間の開始日と終了日は両方指定してください。")]
        [InlineData("00:11:22:33:44:05\tH0001\t\t\t\t\t\t\t\t2030/12/31\t2030/01/01", 14, "3行目:利用期間の開始日が終了日より後になっています。")]
        [InlineData("00:11:22:33:44:05\tH0001\t\t\t\t\t\t\t\t2030/13/45\t2030/12/31", -42, "3行目:")]
        [InlineData("00:11:22:33:44:05\tH9999\t\t\t\t\t\t\t\t\t", -98, "3行目:資産番号「H9999」が存在しません。")]
        [InlineData("00:11:22:33:44:05\tH0003\t\t\t\t\t\t\t\t\t", 16, "3行目:")]
        public void RowErrorsRollBackAndGiveTheirOwnCodeAndMessage(string row, int code, string message)
        {
            Seed();
            Batch.Run(Exe, Tsv(Mac1 + "\tH0001\t\t\t\t\t\t\t\t\t", row), tab: 1).Is(code, message);
            // Only the seeded Mac2 card remains, so the valid Mac1 row before the bad one was
            // rolled back too.
            Assert.Equal(1, System.Convert.ToInt32(Batch.Sql("SELECT COUNT(*) FROM AS_LAN_CARD")));
        }
    }
}
