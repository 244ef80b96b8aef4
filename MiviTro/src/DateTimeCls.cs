/*
 * Wraps one DateTime in a mutable reference type, starting at its default value.
 */
using System;

namespace MiviTro
{
    /// <summary>
    /// 日付を保存するクラス
    /// </summary>
    public class DateTimeCls
    {
        public DateTime dt = new DateTime();
    }
}
