using System.Collections.Generic;
using System.IO;
using System.Text;
using LorriTro.Com.Function;
using Xunit;

namespace LorriTro.Com.Tests
{
    public class CsvReaderTests
    {
        private static readonly Encoding Sjis = Encoding.GetEncoding("shift-jis");

        private static string Write(string text)
        {
            string path = Path.GetTempFileName();
            File.WriteAllText(path, text, Sjis);
            return path;
        }

        [Fact]
        public void CommaFileKeepsQuotedCommasQuotesAndLineBreaks()
        {
            string path = Write("\"名前\",\"値\"\r\n\"a,b\",\"say \"\"hi\"\"\"\r\n\"複数\r\n行\",\"2\"\r\n");
            var rows = new List<List<string>>();
            int errLine = 0;
            using (var reader = new CsvReader(path))
            {
                Assert.True(reader.CsvParser(ref rows, 2, ref errLine));
            }
            Assert.Equal(3, rows.Count);
            Assert.Equal(new[] { "a,b", "say \"hi\"" }, rows[1]);
            Assert.Equal("複数\r\n行", rows[2][0]);
        }

        [Fact]
        public void CommaFileWithUnquotedFieldOrTooFewColumnsGivesItsLine()
        {
            var rows = new List<List<string>>();
            int errLine = 0;
            using (var reader = new CsvReader(Write("\"a\",\"b\"\r\n\"c\"\r\n")))
            {
                Assert.False(reader.CsvParser(ref rows, 2, ref errLine));
            }
            Assert.Equal(2, errLine);

            rows.Clear();
            errLine = 0;
            using (var reader = new CsvReader(Write("\"a\",\"b\"\r\nc,d\r\n")))
            {
                Assert.False(reader.CsvParser(ref rows, 2, ref errLine));
            }
            Assert.Equal(2, errLine);
        }

        [Fact]
        public void TabFileSplitsOnTabsAndNeedsTheExactColumnCount()
        {
            var rows = new List<List<string>>();
            int errLine = 0;
            using (var reader = new CsvReader(Write("h1\th2\r\n\"x\"\t漢字\r\n")))
            {
                Assert.True(reader.CsvParser_t(ref rows, 2, ref errLine));
            }
            Assert.Equal(new[] { "\"x\"", "漢字" }, rows[1]);

            rows.Clear();
            errLine = 0;
            using (var reader = new CsvReader(Write("h1\th2\r\na\tb\tc\r\n")))
            {
                Assert.False(reader.CsvParser_t(ref rows, 2, ref errLine));
            }
            Assert.Equal(2, errLine);
        }

        [Fact]
        public void TabFileWithABlankLineIsAParseErrorNotACrash()
        {
            var rows = new List<List<string>>();
            int errLine = 0;
            using (var reader = new CsvReader(Write("h1\th2\n\na\tb\n")))
            {
                Assert.False(reader.CsvParser_t(ref rows, 2, ref errLine));
            }
            Assert.Equal(2, errLine);
        }
    }
}
