namespace OrgImport
{
    /// <summary>
    /// ユーザー情報(BF_USER_M)の取込行。値はすべて文字列のまま保持する。
    /// </summary>
    public class TBL_BF_USER_M
    {
        public TBL_BF_USER_M()
        {
        }

        /// <summary>
        /// ID
        /// </summary>
        public string ID { get; set; }

        /// <summary>
        /// インポートフラグ
        /// </summary>
        public string IMPORT_FLAG { get; set; }

        /// <summary>
        /// 会社コード
        /// </summary>
        public string CO_CODE { get; set; }

        /// <summary>
        /// 組織コード
        /// </summary>
        public string DEP_CODE { get; set; }

        /// <summary>
        /// 組織UID
        /// </summary>
        public string DEP_UID { get; set; }

        /// <summary>
        /// ユーザコード
        /// </summary>
        public string MBR_CODE { get; set; }

        /// <summary>
        /// ユーザUID
        /// </summary>
        public string MBR_UID { get; set; }

        /// <summary>
        /// アカウント名
        /// </summary>
        public string LOGIN_ACCOUNT { get; set; }

        /// <summary>
        /// コンピュータ名
        /// </summary>
        public string COMPUTER_NAME { get; set; }

        /// <summary>
        /// ポリシーセット名
        /// </summary>
        public string POLICYSET_NAME { get; set; }

        /// <summary>
        /// ポリシーセット
        /// </summary>
        public string POLICYSET_ID { get; set; }

        /// <summary>
        /// 優先度
        /// </summary>
        public string PRIORITY_ID { get; set; }

        /// <summary>
        /// ロール
        /// </summary>
        public string ROLE_ID { get; set; }

        /// <summary>
        /// リモートメンテナンス
        /// </summary>
        public string REMOTE_MAINTE { get; set; }
    }
}
