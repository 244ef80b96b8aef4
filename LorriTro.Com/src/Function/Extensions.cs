using System;

namespace LorriTro.Com.Function
{
    /// <summary>
    /// 拡張メソッドクラス
    /// </summary>
    public static class Extensions
    {

        /// <summary>
        /// 文字列に対してFormatを実行
        /// </summary>
        /// <param name="self">対象文字列</param>
        /// <param name="args">Format引数</param>
        /// <returns>Format後の文字</returns>
        public static string FormatSelf(this string self, params object[] args)
        {
            // Format()メソッドを実行
            return string.Format(self, args);
        }

        /// <summary>
        /// datetimeから年月日に変換
        /// </summary>
        /// <param name="self">変換元</param>
        /// <returns>変換後</returns>
        public static string ToDateShortString(this string self)
        {
            // 空白で分割し先頭部分を返す
            return self.Split(new char[]{' '})[0];
        }


    }


}
