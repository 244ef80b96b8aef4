namespace LorriTro.Com
{
    /// <summary>
    /// 画面共通の定数
    /// </summary>
    public static class ComConst
    {
        /// <summary>
        /// 警告一覧から遷移する画面（警告一覧画面が渡す画面番号）
        /// </summary>
        public enum ApllName
        {
            /// <summary> OA機器資産管理 </summary>
            OA機器資産管理 = 1,
            /// <summary> 購入ライセンス管理 </summary>
            ライセンス管理 = 2,
            /// <summary> ライセンス状況 </summary>
            ライセンス状況 = 3,
            /// <summary> ソフトウェア未登録一覧 </summary>
            ソフトウェア未登録一覧 = 7,
            /// <summary> 不正検知機器一覧 </summary>
            不正検知一覧 = 8
        }

        /// <summary>
        /// メニュー制御情報（MenuControlData）の判定値
        /// </summary>
        public enum MenuJudgeFlag
        {
            /// <summary> 使用不可 </summary>
            Invalid = 0,
            /// <summary> 使用可 </summary>
            NotInvalid = 1
        }
    }
}
