using System;
using System.Diagnostics;

namespace MiviTro.Comm
{
	/// <summary>
	/// 動作ログ（CAccessDB が実行する SQL 文など）。Trace に出力するので、出力先は Trace のリスナーで決まる。
	/// </summary>
	public class Logger
	{
		/// <summary>
		/// 日時を付けてログを 1 行出力する
		/// </summary>
		public static void Output(string strMessage)
		{
			Trace.WriteLine(DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss.fff") + "\t" + strMessage);
		}
	}
}
