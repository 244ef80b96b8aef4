/*
 * Checks each DataCheck validator with one input it must accept and at least one it must refuse.
 */
using MiviTro.Comm;
using Xunit;

namespace MiviTro.Tests
{
    public class DataCheckTests
    {
        [Fact]
        public void ChecksAcceptGoodInputAndRefuseBadInput()
        {
            Assert.True(DataCheck.CheckIPAddr("192.168.0.255"));
            // 256 is out of range for the last octet.
            Assert.False(DataCheck.CheckIPAddr("192.168.0.256"));
            Assert.True(DataCheck.CheckDomain("pc-01.corp_a"));
            // A space makes the domain invalid, while hyphens, dots and underscores are accepted.
            Assert.False(DataCheck.CheckDomain("pc 01"));
            Assert.True(DataCheck.CheckMailAddr("admin.bf+1@mail.example.co.jp"));
            Assert.False(DataCheck.CheckMailAddr("admin@example"));
            Assert.False(DataCheck.CheckMailAddr("ad min@example.com"));
            Assert.True(DataCheck.CheckAccountName("smtp-user@example.com"));
            Assert.False(DataCheck.CheckAccountName("smtp user"));
            Assert.True(DataCheck.CheckFileName("sublist.txt"));
            // A backslash is refused in file and group names, but a space is accepted in a group
            // name.
            Assert.False(DataCheck.CheckFileName("sub\\list.txt"));
            Assert.True(DataCheck.CheckGroupName("営業部 第1課"));
            Assert.False(DataCheck.CheckGroupName("営業部\\第1課"));
        }
    }
}
