/*
 * Tests IBBatch011, which reads quoted comma-separated rows of purchase number, asset number,
 * asset licence id and upgrade source. It assigns licences to assets through AS_SOFT_LINK or
 * changes their upgrade chain. Seed builds one purchase with four licences and three assets and
 * returns the licence ids in insertion order. The tests run the exe on files built by Csv, then
 * query AS_ASSET_LICENCE and AS_SOFT_LINK. Rows act in file order, so a later row sees what an
 * earlier one changed, and a failing row undoes the whole file.
 */
using Xunit;

namespace Batches.Tests
{
    /// <summary>IBBatch011: licence assignments and upgrades (4 columns).</summary>
    public class IBBatch011Tests
    {
        private const string Exe = "IBBatch011";

        /// <summary>
        /// Quotes every cell and joins the cells with commas under a header line, so empty strings
        /// become empty quoted cells.
        /// </summary>
        private static string Csv(params string[][] rows)
        {
            string text = "\"購入ライセンス管理番号\",\"資産番号\",\"資産ライセンスID\",\"新規アップグレード元\"\r\n";
            foreach (string[] row in rows)
            {
                text += "\"" + string.Join("\",\"", row) + "\"\r\n";
            }
            return text;
        }

        private static int Id(string sql, params object[] args)
        {
            // Convert.ToInt32 gives 0 when Batch.Sql returns null.
            return System.Convert.ToInt32(Batch.Sql(sql, args));
        }

        /// <summary>
        /// Purchase B0001 (soft group Office) with licences L[0..3], L[2] upgraded from L[3];
        /// assets H0001 (DEV1), H0002 (DEV2, with an Office inventory link) and H0003 (disposed).
        /// </summary>
        private static int[] Seed()
        {
            Batch.Reset();
            Batch.Sql("INSERT INTO AS_SOFT_MASTER (Name, SoftGroupName) VALUES (N'Office', N'Office')");
            Batch.Sql("INSERT INTO AS_BUY_LICENCE (ManagementNumber, SoftGroupName) VALUES ('B0001', N'Office')");
            int buy = Id("SELECT id FROM AS_BUY_LICENCE");
            var l = new int[4];
            for (int i = 0; i < 4; i++)
            {
                Batch.Sql("INSERT INTO AS_ASSET_LICENCE (BuyLicenceID, UpdateTime) VALUES (@p0, GETDATE())", buy);
                // MAX(id) after each insert gives the newest licence, so l keeps the four ids in
                // insertion order.
                l[i] = Id("SELECT MAX(id) FROM AS_ASSET_LICENCE");
            }
            Batch.Sql("UPDATE AS_ASSET_LICENCE SET UpgradeID = @p0 WHERE id = @p1", l[3], l[2]);
            Batch.Sql("INSERT INTO AS_ASSET_INFORMATION (AssetNumber, DeviceID, DeptCode, AllocationID) VALUES ('H0001', 'DEV1', 'D01', 0)");
            Batch.Sql("INSERT INTO AS_ASSET_INFORMATION (AssetNumber, DeviceID, DeptCode, AllocationID) VALUES ('H0002', 'DEV2', 'D02', 0)");
            Batch.Sql("INSERT INTO AS_ASSET_INFORMATION (AssetNumber, DeviceID, DeptCode, AllocationID) VALUES ('H0003', 'DEV3', 'D03', 2)");
            // Only H0002 gets an AS_SOFT_LINK row, so the test below can find it as the only link
            // before the import.
            Batch.Sql("INSERT INTO AS_SOFT_LINK (AssetID, SoftMasterID, UpdateTime) SELECT id, (SELECT id FROM AS_SOFT_MASTER), GETDATE() FROM AS_ASSET_INFORMATION WHERE AssetNumber = 'H0002'");
            return l;
        }

        [Fact]
        public void ImportAssignsUpgradesAndClearsUpgradeIds()
        {
            int[] l = Seed();
            string a1 = Batch.Text("SELECT id FROM AS_ASSET_INFORMATION WHERE AssetNumber = 'H0001'");
            // Read before the import, while H0002's link is the only row in AS_SOFT_LINK.
            string link2 = Batch.Text("SELECT id FROM AS_SOFT_LINK");

            Batch.Run(Exe, Csv(
                new[] { "B0001", "H0001", "", "" },                    // first free licence (L0) to H0001: new link
                new[] { "", "", l[2].ToString(), "" },                 // L2 no longer upgrades from L3
                new[] { "B0001", "H0002", "", "" },                    // next free licence (L1) into H0002's Office link
                new[] { "@DEL@", "H0001", l[3].ToString(), "" },       // L3 to H0001
                new[] { "", "", l[0].ToString(), l[2].ToString() }))   // L0 upgrades from L2, which takes L0's asset
                .Is(0, "ライセンス資産管理番号登録書類が処理を完了しました。");

            // L1 went into H0002's existing link instead of a new one, and the link and the
            // licence point at each other.
            Assert.Equal(l[1].ToString(), Batch.Text("SELECT LicenceID FROM AS_SOFT_LINK WHERE id = @p0", link2));
            Assert.Equal(link2, Batch.Text("SELECT SoftLinkID FROM AS_ASSET_LICENCE WHERE id = @p0", l[1]));
            Assert.Equal("DEV2", Batch.Text("SELECT DeviceID FROM AS_ASSET_LICENCE WHERE id = @p0", l[1]));
            Assert.Equal(a1, Batch.Text("SELECT S.AssetID FROM AS_SOFT_LINK S, AS_ASSET_LICENCE L WHERE L.SoftLinkID = S.id AND L.id = @p0", l[3]));
            // After row five, L0 has no link of its own; its former H0001 assignment now belongs
            // to L2, which also gets DEV1.
            Assert.Null(Batch.Text("SELECT SoftLinkID FROM AS_ASSET_LICENCE WHERE id = @p0", l[0]));
            Assert.Equal(l[2].ToString(), Batch.Text("SELECT UpgradeID FROM AS_ASSET_LICENCE WHERE id = @p0", l[0]));
            // Row two cleared the upgrade source that Seed gave L2.
            Assert.Null(Batch.Text("SELECT UpgradeID FROM AS_ASSET_LICENCE WHERE id = @p0", l[2]));
            Assert.Equal(a1, Batch.Text("SELECT S.AssetID FROM AS_SOFT_LINK S, AS_ASSET_LICENCE L WHERE L.SoftLinkID = S.id AND L.id = @p0", l[2]));
            Assert.Equal("DEV1", Batch.Text("SELECT DeviceID FROM AS_ASSET_LICENCE WHERE id = @p0", l[2]));
        }

        /// <summary>
        /// Result.Is keeps the low byte, so -3 is compared as 253 and -99 as 157.
        /// </summary>
        [Theory]
        [InlineData("", "H0001", "", "", -3, "3行目:ライセンス資産管理番号ワーニング。")]
        [InlineData("B0001", "", "", "", -5, "3行目:ライセンスの資産管理番号。")]
        [InlineData("B0001", "H9999", "", "", -28, "3行目:更新対象の資産情報が見つかりません。")]
        [InlineData("B0001", "H0003", "", "", -2, "3行目:資産更新エラー。")]
        [InlineData("B9999", "H0001", "", "", -4, "3行目:ライセンス存在無エラー。")]
        [InlineData("", "", "x1", "", -99, "従事者情報の修正に失敗しました。処理を終了します。でした、3行目までインポートされました。")]
        [InlineData("", "", "999999", "", -18, "3行目:更新対象が見つからないエラー。")]
        public void RowErrorsRollBackAndGiveTheirOwnCodeAndMessage(string buy, string asset, string licence, string upgrade, int code, string message)
        {
            Seed();
            // a good first row is undone with the bad second one
            Batch.Run(Exe, Csv(new[] { "B0001", "H0001", "", "" }, new[] { buy, asset, licence, upgrade }))
                .Is(code, message);
            // No licence has a link after the run, so the valid first row, which assigned L0 to
            // H0001, was rolled back as well.
            Assert.Equal(0, Id("SELECT COUNT(*) FROM AS_ASSET_LICENCE WHERE SoftLinkID IS NOT NULL"));
        }

        [Fact]
        public void UpgradeThatWouldCloseALoopOrUseATakenSourceIsRefused()
        {
            int[] l = Seed();
            // L3 is upgraded from by L2, so L3 may not upgrade from L2
            Batch.Run(Exe, Csv(new[] { "", "", l[3].ToString(), l[2].ToString() })).Is(-23, "2行目:時刻不正エラー。");
            // L3 already serves as the source of L2
            Batch.Run(Exe, Csv(new[] { "", "", l[0].ToString(), l[3].ToString() })).Is(-20, "2行目:事業所存在無エラー。");
        }
    }
}
