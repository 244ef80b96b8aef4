/*
 * Holds one import entry: a position, a display name and an executable path.
 */
using System;

namespace LorriTro.Com.Bean
{
    public class ImportSettings
    {
        public int Pos { get; set; }
        public string DispName { get; set; }
        public string ExePath { get; set; }

        // デフォルトコンストラクタ
        public ImportSettings()
        {
            // Empty strings rather than null, so DispName and ExePath can be read without a null
            // check after default construction.
            Pos = 0;
            DispName = String.Empty;
            ExePath = String.Empty;
        }

        // 値指定コンストラクタ
        public ImportSettings(int pos, string dispName, string exePath)
        {
            Pos = pos;
            DispName = dispName;
            ExePath = exePath;
        }
    }
}
