namespace LorriTro.Com
{
    /// <summary>
    /// 応答コード（CommDefine.RET_OK / RET_NG / RET_LOCK と同じ値）
    /// </summary>
    public enum ResponseCode
    {
        /// <summary> 正常終了 </summary>
        Normal = 0,
        /// <summary> DBエラー </summary>
        DBError = 1,
        /// <summary> 排他エラー </summary>
        Lock = 2
    }
}
