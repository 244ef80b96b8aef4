namespace LorriTro.Com
{
    /// <summary>
    /// 画面共通の区分値
    /// </summary>
    public static class GlobalVariable
    {
        /// <summary>
        /// 編集モード（登録画面の操作Mode）
        /// </summary>
        public enum enmEditMode
        {
            /// <summary> 新規登録 </summary>
            Register = 0,
            /// <summary> 変更 </summary>
            Change = 1
        }

        /// <summary>
        /// インストールソフトの表示色（SoftInventoryInfo.Warning、CommDefine.WARNING_NO / WARNING_YES と同じ値）
        /// </summary>
        public enum enmSoftColor
        {
            /// <summary> 通常 </summary>
            Black = 0,
            /// <summary> 警告（削除ソフト） </summary>
            Red = 1
        }
    }
}
