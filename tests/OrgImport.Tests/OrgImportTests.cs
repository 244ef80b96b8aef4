/*
 * Runs the organisation import end to end through ImportForm. CSV files are written to its folder,
 * OK is pressed for a new import or an update, and the resulting tables are queried back. Each
 * update test first loads FirstSet with NewImport and then writes its update files, so the
 * expected rows reflect both runs. In the data rows a flag of 1 adds or changes a row and 2
 * deletes it. Failures show up as the form's Messages or as counts in OrgImport.log.
 */
using System.Collections.Generic;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace OrgImport.Tests
{
    /// <summary>
    /// The organisation import (新規 and 更新) through the form's OK button, against the SQL Server
    /// stand-in: one company, departments on two levels below it, members, accounts, computers,
    /// policy sets and a company administrator.
    /// </summary>
    public class OrgImportTests
    {
        /// <summary>
        /// The six CSV file names the import looks for in its folder.
        /// </summary>
        const string Dept = "部署登録.CSV", Mbr = "ユーザ登録.CSV", User = "アカウント登録.CSV",
            Pc = "コンピュータ登録.CSV", Pol = "ポリシーセット登録.CSV", Auth = "会社管理ユーザ登録.CSV";

        /// <summary>
        /// Each array holds the file name, the header row, then data rows whose second column is
        /// the flag. The company row 本社 has code 100000001, and the departments sit below it on two
        /// levels. The quoted 佐藤, 花子 keeps its comma, and the domains CORP\, CORP and empty show
        /// how computer names are joined.
        /// </summary>
        static readonly string[][] FirstSet =
        {
            new[] { Dept, "登録,フラグ,会社コード,部署コード,親部署コード,部署名,略称,区分,表示順,ポリシーセット,優先度,英語名,資産部署コード",
                ",1,0,0,9999999999,全社,全社,99,0,標準,低,All,V000",
                ",1,100000001,100000001,0,本社,本社,99,1,標準,中,HQ,V001",
                ",1,100000001,200000003,100000001,営業部,営業,5,1,標準,高,Sales,V003",
                ",1,100000001,200000004,100000001,開発部,開発,5,2,開発用,中,Dev,V004",
                ",1,100000001,200000005,200000003,営業一課,営業1,5,1,標準,低,Sales1,V005" },
            new[] { Mbr, "登録,フラグ,会社Code,所属部署Code,ユーザCode,ユーザ名",
                ",1,100000001,200000003,300000006,山田 太郎",
                ",1,100000001,200000004,300000007,\"佐藤, 花子\"",
                ",1,100000001,200000005,300000008,鈴木 一郎" },
            new[] { User, "登録,フラグ,会社コード,部署コード,ユーザコード,アカウント,コンピュータ,ポリシーセット,優先度,ロール,リモート",
                ",1,100000001,200000003,300000006,yamada,PC001,標準,高,システム管理者,1",
                ",1,100000001,200000004,300000007,sato,,開発用,中,一般利用者,0",
                ",1,100000001,200000005,300000008,suzuki,PC003,標準,低,部門管理者,0" },
            new[] { Pc, "登録,フラグ,会社コード,部署コード,ドメイン,コンピュータ,IP,ポリシーセット,優先度",
                ",1,100000001,200000003,CORP\\,PC001,127.0.0.11,標準,高",
                ",1,100000001,200000004,CORP,PC002,127.0.0.12,開発用,中",
                ",1,100000001,200000005,,PC003,127.0.0.13,標準,低" },
            new[] { Pol, "登録,フラグ,ポリシーセット,ファイル",
                ",1,標準,standard.pol", ",1,標準,usb.pol", ",1,開発用,develop.pol" },
            new[] { Auth, "登録,フラグ,会社コード,ログイン名,パスワード", ",1,100000001,hq_admin,secret1" },
        };

        /// <summary>
        /// Writes FirstSet, presses OK as a new import (true) and requires bCloseFlag 1. The form
        /// is returned for the test to query and dispose.
        /// </summary>
        static ImportForm NewImport()
        {
            var f = new ImportForm();
            f.Write(FirstSet);
            f.Ok(true);
            Assert.Equal(1, global::OrgImport.IBPRG.bCloseFlag);
            return f;
        }

        [Fact]
        public void NewImportLoadsTheSixFiles()
        {
            using (var f = NewImport())
            {
                // Nine-digit codes gain a leading zero, so 200000003 becomes 0200000003, while the
                // company row 本社 is filed as 0200000002. Two 未登録 rows are expected besides the CSV
                // rows: 0299999998 under 本社 and 0299999999 at the top.
                Assert.Equal(new[] { "0|全社|9999999999", "0200000002|本社|0", "0200000003|営業部|0200000002", "0200000004|開発部|0200000002",
                        "0200000005|営業一課|0200000003", "0299999998|未登録|0200000002", "0299999999|未登録|0" },
                    f.Column("SELECT DEP_UID + '|' + DEP_NAME + '|' + P_DEP_UID FROM US_DEPARTMENT_M ORDER BY DEP_UID"));
                // The parent chain of 営業一課 by level: 0 is itself, 1 is 営業部, 2 is 本社 and 3 is the
                // root 0.
                Assert.Equal(new[] { "0:0200000005", "1:0200000003", "2:0200000002", "3:0" },
                    f.Column("SELECT CONVERT(varchar(1), LEVEL_NO) + ':' + L_DEP_UID FROM US_DEP_PARENT_SEARCH WHERE DEP_UID = '0200000005' ORDER BY LEVEL_NO"));
                Assert.Equal(new[] { "0300000006|山田 太郎", "0300000007|佐藤, 花子", "0300000008|鈴木 一郎" },
                    f.Column("SELECT MBR_UID + '|' + MBR_NAME FROM US_MEMBER_M ORDER BY MBR_UID"));
                // Membership rows carry the company name 本社.
                Assert.Equal(new[] { "0200000005|0300000008|本社" },
                    f.Column("SELECT DEP_UID + '|' + MBR_UID + '|' + CO_NAME FROM US_ATTACHED_M WHERE MBR_UID = '0300000008'"));
                // Roles map システム管理者 to 0, 部門管理者 to 1 and 一般利用者 to 2. sato has no computer, so
                // ISNULL gives an empty piece.
                Assert.Equal(new[] { "sato||2", "suzuki|PC003|1", "yamada|PC001|0" },
                    f.Column("SELECT LOGIN_ACCOUNT + '|' + ISNULL(COMPUTER_NAME, '') + '|' + CONVERT(varchar(1), ROLE_ID) FROM BF_USER_M ORDER BY LOGIN_ACCOUNT"));
                // Domain and name are joined with one backslash whether or not the domain already
                // ends in one, and an empty domain leaves the bare name. Priority maps 高 to 3, 中
                // to 2 and 低 to 1.
                Assert.Equal(new[] { "CORP\\PC001|0200000003|3", "CORP\\PC002|0200000004|2", "PC003|0200000005|1" },
                    f.Column("SELECT COMPUTER_NAME + '|' + DEP_UID + '|' + CONVERT(varchar(1), PRIORITY_ID) FROM BF_COMPUTER_M ORDER BY COMPUTER_NAME"));
                Assert.Equal(new[] { "develop.pol|開発用", "standard.pol|標準", "usb.pol|標準" },
                    f.Column("SELECT P.FILE_NAME + '|' + S.POLICYSET_NAME FROM BF_PLICY_M P JOIN BF_PLICYSET_M S ON P.POLICYSET_ID = S.POLICYSET_ID ORDER BY P.FILE_NAME"));
                // The administrator is tied to the company UID 0100000001.
                Assert.Equal(new[] { "hq_admin|secret1|0100000001" },
                    f.Column("SELECT LOGIN_NAME + '|' + PWD + '|' + PROCESSING_CO_UID FROM US_AUTHORITY"));
                // Sorted by type and then content: the two policy rows come first, then the
                // administrator row with its company UID.
                Assert.Equal(new[] { "ポリシー|1|0", "ポリシー|2|0", "ユーザー|hq_admin|0100000001" },
                    f.Column("SELECT TYPE_NAME + '|' + CONTENT + '|' + SUB_COMPANY_UID FROM BF_SUB_COMPANY_M ORDER BY TYPE_NAME, CONTENT"));
            }
        }

        [Fact]
        public void UpdateChangesAddsAndDeletesRows()
        {
            using (var f = NewImport())
            {
                // The department rows are 本社 with an empty flag, 開発部 renamed, a new 総務部 with code
                // 20000000C, and 営業一課 flagged 2 for deletion. The other files move, add and delete
                // rows in the same way.
                f.Write(
                    new[] { Dept, FirstSet[0][1],
                        ",,100000001,100000001,0,本社,本社,99,1,標準,中,HQ,V001",
                        ",1,100000001,200000004,100000001,開発本部,開発,5,2,開発用,中,Dev,V004",
                        ",1,100000001,20000000C,100000001,総務部,総務,5,3,標準,低,Admin,V009",
                        ",2,100000001,200000005,200000003,営業一課,営業1,5,1,標準,低,Sales1,V005" },
                    new[] { Mbr, FirstSet[1][1],
                        ",1,100000001,20000000C,300000008,鈴木 一郎",
                        ",1,100000001,200000003,30000000D,高橋 次郎",
                        ",2,100000001,200000004,300000007,\"佐藤, 花子\"" },
                    new[] { User, FirstSet[2][1],
                        ",1,100000001,200000003,300000006,yamada,PC001,開発用,中,部門管理者,1",
                        ",1,100000001,200000003,30000000D,takahashi,PC004,標準,低,一般利用者,0",
                        ",2,100000001,200000004,300000007,sato,,開発用,中,一般利用者,0" },
                    new[] { Pc, FirstSet[3][1],
                        ",1,100000001,20000000C,CORP,PC002,127.0.0.22,標準,高",
                        ",1,100000001,200000003,,PC004,127.0.0.14,標準,低",
                        ",2,100000001,200000005,,PC003,127.0.0.13,標準,低" },
                    new[] { Pol, FirstSet[4][1], ",2,標準,usb.pol", ",1,監査用,audit.pol" },
                    new[] { Auth, FirstSet[5][1], ",1,100000001,hq_admin,secret2", ",1,100000001,hq_sub,secret3" });
                // false presses OK as an update instead of a new import.
                f.Ok(false);

                Assert.Equal(1, global::OrgImport.IBPRG.bCloseFlag);
                // 営業一課 is gone, 開発部 is now 開発本部, and code 20000000C gets the UID 020000000C.
                Assert.Equal(new[] { "0|全社", "0200000002|本社", "0200000003|営業部", "0200000004|開発本部", "020000000C|総務部", "0299999998|未登録", "0299999999|未登録" },
                    f.Column("SELECT DEP_UID + '|' + DEP_NAME FROM US_DEPARTMENT_M ORDER BY DEP_UID"));
                // The new department's chain is itself, then 本社, then the root.
                Assert.Equal(new[] { "0:020000000C", "1:0200000002", "2:0" },
                    f.Column("SELECT CONVERT(varchar(1), LEVEL_NO) + ':' + L_DEP_UID FROM US_DEP_PARENT_SEARCH WHERE DEP_UID = '020000000C' ORDER BY LEVEL_NO"));
                // suzuki moved to 総務部, takahashi was added, and member 0300000007 was deleted.
                Assert.Equal(new[] { "0300000006|0200000003", "0300000008|020000000C", "030000000D|0200000003" },
                    f.Column("SELECT M.MBR_UID + '|' + A.DEP_UID FROM US_MEMBER_M M JOIN US_ATTACHED_M A ON M.MBR_UID = A.MBR_UID ORDER BY M.MBR_UID"));
                // yamada's role changed to 1 and takahashi joined as 2; sato's account was
                // deleted.
                Assert.Equal(new[] { "suzuki|1", "takahashi|2", "yamada|1" },
                    f.Column("SELECT LOGIN_ACCOUNT + '|' + CONVERT(varchar(1), ROLE_ID) FROM BF_USER_M ORDER BY LOGIN_ACCOUNT"));
                // PC002 moved to 総務部 and kept the name CORP\PC002, PC004 was added with no domain,
                // PC003 was deleted, and PC001 stays as loaded.
                Assert.Equal(new[] { "CORP\\PC001|0200000003", "CORP\\PC002|020000000C", "PC004|0200000003" },
                    f.Column("SELECT COMPUTER_NAME + '|' + DEP_UID FROM BF_COMPUTER_M ORDER BY COMPUTER_NAME"));
                // usb.pol was deleted, and audit.pol was added under the new set 監査用.
                Assert.Equal(new[] { "audit.pol|監査用", "develop.pol|開発用", "standard.pol|標準" },
                    f.Column("SELECT P.FILE_NAME + '|' + S.POLICYSET_NAME FROM BF_PLICY_M P JOIN BF_PLICYSET_M S ON P.POLICYSET_ID = S.POLICYSET_ID ORDER BY P.FILE_NAME"));
                // hq_admin's password became secret2, and hq_sub was added.
                Assert.Equal(new[] { "hq_admin|secret2", "hq_sub|secret3" },
                    f.Column("SELECT LOGIN_NAME + '|' + PWD FROM US_AUTHORITY ORDER BY LOGIN_NAME"));
            }
        }

        [Fact]
        public void UpdateAddsADepartmentGivenWithTheTenDigitsOfItsUid()
        {
            using (var f = NewImport())
            {
                f.Write(new[] { Dept, FirstSet[0][1], ",1,100000001,0200000020,100000001,総務部,総務,5,3,標準,低,Admin,V020" });
                f.Ok(false);

                // A ten-digit code is used as the UID unchanged instead of gaining another leading
                // zero.
                Assert.Equal(new[] { "0200000020" }, f.Column("SELECT DEP_UID FROM US_DEPARTMENT_M WHERE DEP_NAME = '総務部'"));
            }
        }

        [Fact]
        public void UpdateImportsOnlyTheFilesItIsGiven()
        {
            using (var f = NewImport())
            {
                // PC003 is removed elsewhere before an update that brings only the administrators.
                f.Query("DELETE FROM BF_COMPUTER_M WHERE COMPUTER_NAME = 'PC003'");
                // Only the administrators file is written before this update.
                f.Write(new[] { Auth, FirstSet[5][1], ",1,100000001,hq_admin,secret2" });
                f.Ok(false);

                Assert.Equal(new[] { "hq_admin|secret2" }, f.Column("SELECT LOGIN_NAME + '|' + PWD FROM US_AUTHORITY"));
                // PC003, deleted directly, stays gone because the first import's computers file is
                // not read again.
                Assert.Equal(new[] { "CORP\\PC001", "CORP\\PC002" }, f.Column("SELECT COMPUTER_NAME FROM BF_COMPUTER_M ORDER BY COMPUTER_NAME"));
            }
        }

        [Fact]
        public void UpdateChangesADepartmentWithoutShowOrderAndAddsAndDeletesAdministrators()
        {
            using (var f = NewImport())
            {
                // The 開発部 row leaves 表示順 empty. The administrators file adds hq_sub and deletes
                // hq_admin.
                f.Write(
                    new[] { Dept, FirstSet[0][1], ",1,100000001,200000004,100000001,開発本部,開発,5,,開発用,中,Dev,V004" },
                    new[] { Auth, FirstSet[5][1], ",1,100000001,hq_sub,secret3", ",2,100000001,hq_admin,secret1" });
                f.Ok(false);

                // The rename still applies without a show order.
                Assert.Equal(new[] { "開発本部" }, f.Column("SELECT DEP_NAME FROM US_DEPARTMENT_M WHERE DEP_CODE = '200000004'"));
                // Only hq_sub remains among the administrator rows.
                Assert.Equal(new[] { "hq_sub|0100000001" },
                    f.Column("SELECT CONTENT + '|' + SUB_COMPANY_UID FROM BF_SUB_COMPANY_M WHERE TYPE_NAME = 'ユーザー'"));
            }
        }

        [Fact]
        public void UpdateKeepsTheIdAndHierarchyRowsOfARowItDoesNotDelete()
        {
            using (var f = NewImport())
            {
                // Neither row matches: the department is under another company code, the member has another name.
                f.Write(
                    new[] { Dept, FirstSet[0][1], ",2,100000002,200000005,200000003,営業一課,営業1,5,1,標準,低,Sales1,V005" },
                    new[] { Mbr, FirstSet[1][1], ",2,100000001,200000004,300000007,佐藤 花子" });
                // Delete rows that match nothing change nothing.
                f.Ok(false);

                // The hierarchy rows of 営業一課 stay as loaded.
                Assert.Equal(new[] { "0:0200000005", "1:0200000003", "2:0200000002", "3:0" },
                    f.Column("SELECT CONVERT(varchar(1), LEVEL_NO) + ':' + L_DEP_UID FROM US_DEP_PARENT_SEARCH WHERE DEP_UID = '0200000005' ORDER BY LEVEL_NO"));
                // Both UIDs stay registered in US_UID_M.
                Assert.Equal(new[] { "0200000005", "0300000007" },
                    f.Column("SELECT UNIQUE_IDENTITY FROM US_UID_M WHERE UNIQUE_IDENTITY IN ('0200000005', '0300000007') ORDER BY UNIQUE_IDENTITY"));
            }
        }

        [Fact]
        public void UpdateLinksACompanyUnderAnotherCompanyToItsParent()
        {
            using (var f = NewImport())
            {
                // The first update adds the company below 本社, the second updates it.
                string[] dept = { Dept, FirstSet[0][1], ",1,10000000F,10000000F,100000001,子会社,子会社,99,2,標準,低,Sub,V010" };
                // 区分 99 and parent 100000001 place this company below 本社. The same file is
                // imported twice, so the second pass updates an existing row.
                f.Write(dept);
                f.Ok(false);
                f.Write(dept);
                f.Ok(false);

                // After both passes, the parent is still 本社's UID.
                Assert.Equal(new[] { "0200000002" }, f.Column("SELECT P_DEP_UID FROM US_DEPARTMENT_M WHERE DEP_CODE = '10000000F'"));
                // The chain for the company's UID 0200000010 has two levels: itself and 本社.
                Assert.Equal(new[] { "0:0200000010", "1:0200000002" },
                    f.Column("SELECT CONVERT(varchar(1), LEVEL_NO) + ':' + L_DEP_UID FROM US_DEP_PARENT_SEARCH WHERE DEP_UID = '0200000010' ORDER BY LEVEL_NO"));
            }
        }

        [Fact]
        public void NewImportCountsADepartmentWhoseUidIsTakenAsFailed()
        {
            using (var f = new ImportForm())
            {
                // Code 200000002 gives the UID 0200000002, which the company row 本社 already took.
                var set = new List<string[]>(FirstSet);
                // Appends a seventh department row with code 200000002 to FirstSet's department
                // file.
                set[0] = new List<string>(FirstSet[0]) { ",1,100000001,200000002,100000001,総務部,総務,5,3,標準,低,Admin,V002" }.ToArray();
                f.Write(set.ToArray());
                f.Ok(true);
                // The import carries on, and the log counts one failed new department.
                Assert.Contains("「部署Master」新規失敗件数：1", System.IO.File.ReadAllText(System.IO.Path.Combine(f.Folder, "OrgImport.log")));
            }
        }

        [Fact]
        public void NewImportRefusesAFolderWithoutEveryFileAndDuplicateLoginNames()
        {
            using (var f = new ImportForm())
            {
                var set = new List<string[]>(FirstSet);
                // Removing index 3 leaves the computers file out.
                set.RemoveAt(3);
                f.Write(set.ToArray());
                f.Ok(true);
                // A folder missing any of the six files is refused with the message that the CSV
                // files are not in the import path.
                Assert.Equal(new[] { "ImportファイルのパスにCSVファイル群が存在しません。" }, f.Messages);

                // Cleared so that only the second run's messages are compared.
                f.Messages.Clear();
                set = new List<string[]>(FirstSet);
                // sato becomes a second yamada, and the suzuki row is left out.
                set[2] = new[] { User, FirstSet[2][1], FirstSet[2][2], FirstSet[2][3].Replace("sato", "yamada") };
                f.Write(set.ToArray());
                f.Ok(true);
                // The note about the conditional update flag comes first, then the duplicate user
                // name message.
                Assert.Equal(new[] { "尚、新規の場合は条件付更新フラグの指定は不要です。[新規]だけ選択を推奨します。\n[新規]だけを選択した場合は条件付更新は使用できません。自動的に選択は解除されていますのでもう一度、選択を行ってください。",
                    "ユーザ名が重複しています" }, f.Messages);
                // No account reaches BF_USER_M after the refusal.
                Assert.Empty(f.Column("SELECT LOGIN_ACCOUNT FROM BF_USER_M"));
            }
        }
    }
}
