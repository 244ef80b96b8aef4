/*
 * Tests IBBatch015, which imports software groups from quoted comma-separated rows of seven
 * columns into AS_SOFT_GROUP, AS_UPGRADE and AS_DOWNGRADE. Seed leaves OS and Office 2016 with a
 * stored maker, comment and parent, so a blank cell can be told from a kept value. The tests then
 * read single columns back through Group. The error theory puts a valid Office 2019 row first and
 * checks that it is gone after the failure.
 */
using Xunit;

namespace Batches.Tests
{
    /// <summary>IBBatch015: software groups (7 columns).</summary>
    public class IBBatch015Tests
    {
        private const string Exe = "IBBatch015";

        private static string Csv(params string[][] rows)
        {
            string text = "\"ソフトグループ名\",\"メーカー\",\"上位ソフトグループ名\",\"特性\",\"コメント\",\"アップグレード\",\"ダウングレード\"\r\n";
            foreach (string[] row in rows)
            {
                text += "\"" + string.Join("\",\"", row) + "\"\r\n";
            }
            return text;
        }

        private static string Group(string column, string name)
        {
            return Batch.Text("SELECT " + column + " FROM AS_SOFT_GROUP WHERE SoftGroupName = @p0", name);
        }

        /// <summary>Groups OS and Office 2016 (maker M, comment old, under OS).</summary>
        private static void Seed()
        {
            Batch.Reset();
            Batch.Sql("INSERT INTO AS_SOFT_GROUP (SoftGroupName, UpdateTime) VALUES (N'OS', GETDATE())");
            // At this point AS_SOFT_GROUP holds only OS, so the SELECT yields one row and OS
            // becomes Office 2016's parent.
            Batch.Sql("INSERT INTO AS_SOFT_GROUP (SoftGroupName, Maker, ParentGroup, Comment, UpdateTime) SELECT N'Office 2016', N'M', id, N'old', GETDATE() FROM AS_SOFT_GROUP");
        }

        [Fact]
        public void ImportAddsAndUpdatesGroupsWithTheirUpgradeAndDowngradeLinks()
        {
            Seed();
            // Batch.Reset does not empty AS_ATTRIBUTE, so its smallest id is a valid value for the
            // fourth column.
            string property = Batch.Text("SELECT MIN(id) FROM AS_ATTRIBUTE");

            // Row two names Office 2019 as its upgrade, though that group is only added by row one
            // of the same file.
            Batch.Run(Exe, Csv(
                new[] { "Office 2019", "メーカー", "OS", property, "新規", "", "Office 2016" },
                new[] { "Office 2016", "", "@DEL@", "", "", "Office 2019", "" }))
                .Is(0, "全ての処理が正常に終了しました。");

            string o19 = Group("id", "Office 2019"), o16 = Group("id", "Office 2016");
            Assert.Equal(Group("id", "OS"), Group("ParentGroup", "Office 2019"));
            Assert.Equal(property, Group("Property", "Office 2019"));
            Assert.Equal("メーカー", Group("Maker", "Office 2019"));
            Assert.Equal("新規", Group("Comment", "Office 2019"));
            // @DEL@ in the parent column cleared the parent, while the blank maker and comment
            // kept M and old.
            Assert.Null(Group("ParentGroup", "Office 2016"));
            Assert.Equal("M", Group("Maker", "Office 2016"));
            Assert.Equal("old", Group("Comment", "Office 2016"));
            Assert.Equal(o16, Batch.Text("SELECT DownGradeSoftGroupID FROM AS_DOWNGRADE WHERE SoftGroupID = @p0", o19));
            Assert.Equal(o19, Batch.Text("SELECT UpgradeSoftGroupID FROM AS_UPGRADE WHERE SoftGroupID = @p0", o16));
        }

        [Fact]
        public void WithoutBlankSkipBlankCellsOverwriteTheStoredValues()
        {
            Seed();
            // With blankSkip 0, the blank maker and parent cells clear the stored values.
            Batch.Run(Exe, Csv(new[] { "Office 2016", "", "", "", "", "", "" }), blankSkip: 0).Is(0, "全ての処理が正常に終了しました。");
            Assert.Null(Group("Maker", "Office 2016"));
            Assert.Null(Group("ParentGroup", "Office 2016"));
        }

        /// <summary>
        /// Codes go through Result.Is, which keeps the low byte: 4201 is compared as 105, 4200 as
        /// 104, 4101 as 5 and -10 as 246.
        /// </summary>
        [Theory]
        [InlineData("Office 2016", "", "", "", "", "Office 2030", "", -10, "アップグレード：「Office 2030」行数： 3 ")]
        [InlineData("Office 2016", "", "", "", "", "", "Office 2000", -11, "アップグレード：「Office 2000」行数： 3 ")]
        [InlineData("Office 2016", "", "", "", "", "@DEL@", "", 4201, "製品名：@DEL@, 行数：3 削除対象の登録先がDEL指定かつ、アップグレード情報に存在しません。")]
        [InlineData("Office 2016", "", "", "", "", "", "@DEL@", 4200, "製品名：@DEL@, 行数：3 削除対象の登録先がDEL指定かつ、ダウングレード情報に存在しません。")]
        [InlineData("Office 2016", "", "", "", "", "Office 2016", "", -12, "ソフト：3行目の 「アップグレード」の編集コードが")]
        [InlineData("Office 2016", "", "", "", "", "", "Office 2016", -13, "ソフト：3行目の 「ダウングレード」の編集コードが")]
        [InlineData("Office 2016", "", "MacOS", "", "", "", "", -3, "ソフトグループ：「3行目の「上位ソフトグループ名」が存在しないため処理を中断しました。")]
        [InlineData("Office 2016", "", "", "x", "", "", "", -2, "でした、3行目までインポートされました。")]
        [InlineData("Office 2016", "", "", "999", "", "", "", -15, "ソフト：3行目の「特性」が不正な値になっているため処理を中断しました。")]
        [InlineData("@DEL@", "", "", "", "", "", "", 4101, "行目に登録済みでない上位製品名が存在したため、処理を中断しました。")]
        public void RowErrorsRollBackAndGiveTheirOwnCodeAndMessage(string name, string maker, string parent, string property,
            string comment, string upgrade, string downgrade, int code, string message)
        {
            Seed();
            Batch.Run(Exe, Csv(new[] { "Office 2019", "", "", "", "", "", "" },
                new[] { name, maker, parent, property, comment, upgrade, downgrade })).Is(code, message);
            // Office 2019 from the valid first row is absent, so the failure rolled the whole file
            // back.
            Assert.Null(Group("id", "Office 2019"));
        }
    }
}
