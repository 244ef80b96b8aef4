using System;

namespace LorriTro.Com.Function
{
    /// <summary>
    /// 拡張メソッドクラス（XmlUtility、CommUtility の処理を呼び出す）
    /// </summary>
    public static class ObjectExtensions
    {
        /// <summary>
        /// バイト配列をデシリアライズする
        /// </summary>
        /// <param name="self">シリアライズされたデータ</param>
        /// <returns>デシリアライズしたオブジェクト</returns>
        public static Object DeserializeObject(this byte[] self)
        {
            return XmlUtility.DeserializeObject(self);
        }

        /// <summary>
        /// オブジェクトを文字列に変換する（null は空文字）
        /// </summary>
        /// <param name="self">変換元</param>
        /// <returns>変換後の文字列</returns>
        public static String FormatObToStr(this object self)
        {
            return CommUtility.FormatObToStr(self);
        }
    }
}
