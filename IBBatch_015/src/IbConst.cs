namespace LorriTro.Com.Servive
{
    /// <summary>
    /// 取込バッチの定数
    /// </summary>
    public static class IbConst
    {
        /// <summary>
        /// 区切り文字（Settings.ini [EX_SETTINGS] SEPARATE_STR_TAB_FLAG）
        /// </summary>
        public enum CsvFileFlag
        {
            /// <summary> 0：カンマ </summary>
            UseSep = 0,
            /// <summary> 1：タブ </summary>
            UseTab = 1,
        }

        /// <summary>
        /// 空セルスキップフラグ（Settings.ini [EX_SETTINGS] BLANK_SKIP_FLAG）
        /// </summary>
        public enum UnnecessarySpace
        {
            /// <summary> 0：スキップしない </summary>
            NotApplicable = 0,
        }
    }
}
