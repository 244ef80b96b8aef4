using LorriTro.Com.Constant;

namespace IBBatch_008
{
    /// <summary>
    /// 取込処理の結果コード。UpdateNetWorkCardImport が返す値（CommDefine.NETWORKCARD_*）と同じ。
    /// </summary>
    public enum BatchProcResult
    {
        /// <summary> MACアドレス未入力 </summary>
        AvailableFalse = CommDefine.NETWORKCARD_MACADDRESS_NULL,
        /// <summary> MACアドレス形式不正 </summary>
        InputOperation = CommDefine.NETWORKCARD_MACADDRESS_FORMATERROR,
        /// <summary> コンピュータ名形式不正 </summary>
        StatusEnd = CommDefine.NETWORKCARD_COMPUTERNAME_FORMATERROR,
        /// <summary> ホスト名形式不正 </summary>
        SyncError = CommDefine.NETWORKCARD_NETBIOSNAME_FORMATERROR,
        /// <summary> IPドメイン形式不正 </summary>
        IODiv = CommDefine.NETWORKCARD_IPDOMAIN_FORMATERROR,
        /// <summary> IPアドレス形式不正 </summary>
        NonStock = CommDefine.NETWORKCARD_IPADDRESS_FORMATERROR,
        /// <summary> iNetSec対象フラグ不正 </summary>
        DrawerError = CommDefine.NETWORKCARD_INETSECADD_FORMATERROR,
        /// <summary> 管理対象外フラグ不正 </summary>
        UpdateError = CommDefine.NETWORKCARD_DELETEFLAG_FORMATERROR,
        /// <summary> 両フラグが1 </summary>
        TimeOut = CommDefine.NETWORKCARD_FLAG_ERROR,
        /// <summary> iNetSecチェック日付不正 </summary>
        ProcError = CommDefine.NETWORKCARD_INETSECADDDATE_ERROR,
        /// <summary> 状況不正 </summary>
        DataCount = CommDefine.NETWORKCARD_STAUS_ERROR,
        /// <summary> 開始日・終了日の片方のみ </summary>
        RentalType = CommDefine.NETWORKCARD_DAYS_ERROR,
        /// <summary> 開始日が終了日より後 </summary>
        StockError = CommDefine.NETWORKCARD_DATETIME_ERROR,
        /// <summary> 終了日が本日より前 </summary>
        UserError = CommDefine.NETWORKCARD_DATETIMEEND_ERROR,
        /// <summary> 資産が割当不可（AllocationID=2） </summary>
        CorpError = CommDefine.NETWORKCARD_COMPUTER_DELETE,
        /// <summary> 資産番号形式不正 </summary>
        NCLink = CommDefine.NETWORKCARD_ASSETNUMBER_FORMATERROR,
    }

    /// <summary>
    /// 区切り文字（Settings.ini [EX_SETTINGS] SEPARATE_STR_TAB_FLAG）
    /// </summary>
    public enum CsvSeprator
    {
        /// <summary> 0：カンマ </summary>
        FixedSeprator = 0,
        /// <summary> 1：タブ </summary>
        TabSeprator = 1,
    }

    /// <summary>
    /// 空セルスキップフラグ（Settings.ini [EX_SETTINGS] BLANK_SKIP_FLAG）
    /// </summary>
    public enum BlankSkipFlg
    {
        /// <summary> 0：スキップしない </summary>
        NoSkip = 0,
    }
}
