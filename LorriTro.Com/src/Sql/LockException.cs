using System;

namespace LorriTro.Com.Sql
{
    /// <summary>
    /// 排他エラー（対象データが他で更新・削除されている）
    /// </summary>
    [Serializable]
    public class LockException : Exception
    {
    }
}
