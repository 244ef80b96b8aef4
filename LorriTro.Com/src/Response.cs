using System;

namespace LorriTro.Com
{
    /// <summary>
    /// サービス応答データ（XmlUtility.SerializeObject で送受信される）
    /// </summary>
    [Serializable]
    public class Response
    {
        /// <summary>
        /// 処理結果コード（ResponseCode）
        /// </summary>
        public int Code { get; set; }

        /// <summary>
        /// エラーメッセージ
        /// </summary>
        public string Message { get; set; }

        /// <summary>
        /// 応答データ
        /// </summary>
        public object Data { get; set; }
    }
}
