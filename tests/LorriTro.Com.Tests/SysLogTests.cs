using System;
using System.IO;
using System.Linq;
using Xunit;

namespace LorriTro.Com.Tests
{
    public class SysLogTests
    {
        [Fact]
        public void ErrorIsWrittenToTheDatedLogFileWithItsCaller()
        {
            string marker = Guid.NewGuid().ToString("N");
            SysLog.Error("failed " + marker, new InvalidOperationException("boom"));

            string dir = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Log");
            string file = Directory.GetFiles(dir, "*_" + DateTime.Now.ToString("yyyyMMdd") + ".log").Single();
            string text = File.ReadAllText(file);
            Assert.Contains("SysLogTests Error: ErrorIsWrittenToTheDatedLogFileWithItsCaller : failed " + marker, text);
            Assert.Contains("boom", text);
        }
    }
}
