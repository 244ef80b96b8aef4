/*
 * Static helpers for input checks and value handling: turning objects into text, copying
 * same-named properties between objects by reflection, and testing strings as date-ordered pairs,
 * full-width only, digits only, half-width only or date-shaped. The methods keep no state and do
 * not call each other, so each can be used alone.
 */
using System;
using System.Text;
using System.Reflection;
using System.Text.RegularExpressions;

namespace LorriTro.Com.Function
{
    public class CommUtility
    {

        /// <summary>
        /// object型から文字列に変換
        /// </summary>
        /// <param name="ob">変換元object</param>
        /// <returns>変換後string</returns>
        public static String FormatObToStr(object ob)
        {
            // A null object gives an empty string instead of throwing, so callers can concatenate
            // the result directly.
            if (ob == null)
            {
                return string.Empty;
            }
            return ob.ToString();
        }

        /// <summary>
        /// クラス間の同一メソッドをコピーする
        /// </summary>
        /// <typeparam name="S">コピー元の型</typeparam>
        /// <typeparam name="D">コピー先の型</typeparam>
        /// <param name="srcObj">コピー元</param>
        /// <param name="destObj">コピー先</param>
        public static void CopyParam<S, D>(S srcObj, D destObj)
        {
            if (srcObj == null || destObj == null)
            {
                return;
            }

            // 型情報取得
            PropertyInfo[] srcPInfo = srcObj.GetType().GetProperties();
            // Properties are read from the runtime types of both objects, not from S and D, so
            // properties declared on derived types are copied too.
            PropertyInfo[] destPInfo = destObj.GetType().GetProperties();
            foreach (var infSrc in srcPInfo)
            {
                // 実体がNULLでなければ
                if (infSrc.GetValue(srcObj, null) != null)
                {
                    // Null source values are skipped, so the destination property keeps whatever
                    // it already held.
                    object objVal = infSrc.GetValue(srcObj, null);

                    // プロパティが同じであれば代入する
                    foreach (var infDest in destPInfo)
                    {
                        // Matching is by name only: if the types differ or the destination
                        // property has no setter, SetValue throws and the copy stops partway.
                        if (infDest.Name == infSrc.Name)
                        {
                            infDest.SetValue(destObj, objVal, null);
                            break;
                        }

                    }
                }
            }
        }

        /// <summary>
        /// 日付チョック
        /// </summary>
        /// <param name="startDate">開始日付</param>
        /// <param name="endDate">終了日付</param>
        /// <returns>チョック結果</returns>
        public static bool CheckContextDate(DateTime startDate, DateTime endDate)
        {
            // Equal dates count as valid, so a range whose start and end are the same day passes.
            return (endDate >= startDate);
        }

        /// <summary>
        /// 文字セットに全角文字のみが使用された文字列か判定する
        /// </summary>
        /// <param name="strValue">判定対象文字列</param>
        /// <returns>処理結果(Ture：文字セットに全角文字のみ</returns>
        public static bool CheckOnlyEm(string strValue)
        {
            // バイト数が文字数の2倍であれば全角文字のみ
            if (Encoding.Default.GetBytes(strValue).Length == strValue.Length * 2)
            {
                // 全角文字のみ
                return true;
            }
            else
            {
                // 半角文字が含まれている場合
                return false;
            }
        }

        /// <summary>
        /// 文字セットに数値のみが使用された文字列か判定する
        /// </summary>
        /// <param name="strValue">判定対象文字列</param>
        /// <returns>処理結果(Ture：文字セットに半角数値のみ</returns>
        public static bool CheckOnlyNum(string strValue)
        {
            // 正規表現にて数値のみに指定使われているか判定する
            if (Regex.IsMatch(strValue, @"^[0-9]+$"))
            {
                // At least one ASCII digit is required, so an empty string fails; full-width
                // digits, signs and decimal points also fail, and a null string throws.
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// 文字セットに半角文字が使用された文字列か判定する
        /// </summary>
        /// <param name="strValue">判定対象文字列</param>
        /// <returns>処理結果(Ture：文字セットに半角文字</returns>
        public static bool CheckOnlyByte(string strValue)
        {
            // Printable ASCII from space to tilde and the range from the half-width ideographic
            // full stop up to U+FFEF are accepted; an empty string fails because at least one
            // character is needed.
            if (Regex.IsMatch(strValue, "^[ -~｡-\uFFEF]+$"))
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// 文字セットに日付書式以外が使用された文字列か判定する
        /// </summary>
        /// <param name="strValue">判定対象文字列</param>
        /// <returns>処理結果(Ture：日付書式</returns>
        public static bool CheckDateFormat(string strValue)
        {
            // 空の場合はOK
            if (String.IsNullOrEmpty(strValue))
            {
                // Null or empty passes, so an optional date field can be left blank.
                return true;
            }

            // 正規表現にて日付書式か判定する
            if (Regex.IsMatch(strValue, @"^([0-9]{4})[./]{1}([0-9]{1,2})[./]{1}([0-9]{1,2})$"))
            {
                // Only the shape is checked: four digits, then two groups of one or two digits,
                // each preceded by '.' or '/', and the two separators may differ. A value such as
                // 9999/99/99 passes because calendar validity is not checked here.
                return true;
            }
            else
            {
                return false;
            }
        }
    }
}
