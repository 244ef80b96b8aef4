/*
 * Static regex checks for settings input: dotted IPv4 addresses, computer or domain names, file
 * and group names, mail addresses and account names. Each returns true only when the whole string
 * matches its pattern.
 */
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace TORTELIO.TELLERIOLogSearch.Comm
{
	public class DataCheck
	{
		public DataCheck()
		{
		}

		public static bool CheckIPAddr(string strAddr)
		{
			Regex	r = new Regex(@"^(\d{1,2}|[01]?\d\d|2[0-4]\d|25[0-5])\.(\d{1,2}|[01]?\d\d|2[0-4]\d|25[0-5])\.(\d{1,2}|[01]?\d\d|2[0-4]\d|25[0-5])\.(\d{1,2}|[01]?\d\d|2[0-4]\d|25[0-5])$");
			if(r.IsMatch(strAddr))
				return true;
			else
				return false;
		}

		/// <summary>
		/// コンピュータ名・ドメイン名のチェック（半角英数字、ハイフン、ピリオド、アンダーバーのみ）
		/// </summary>
		public static bool CheckDomain(string strDomain)
		{
			return new Regex(@"^[0-9A-Za-z\-\._]+$").IsMatch(strDomain);
		}

		/// <summary>
		/// ファイル名のチェック（\ / : * ? " &lt; &gt; | を含まない）
		/// </summary>
		public static bool CheckFileName(string strFileName)
		{
			return new Regex(@"^[^\\/:\*\?""<>\|]+$").IsMatch(strFileName);
		}

		/// <summary>
		/// メールアドレスのチェック（ローカル部@ドメイン、ドメインはピリオド区切り）
		/// </summary>
		public static bool CheckMailAddr(string strMailAddr)
		{
			return new Regex(@"^[0-9A-Za-z!#\$%&'\*\+\-/=\?\^_`\{\|\}~\.]+@[0-9A-Za-z\-]+(\.[0-9A-Za-z\-]+)+$").IsMatch(strMailAddr);
		}

		/// <summary>
		/// アカウント名のチェック（空白を除く半角英数字・記号のみ）
		/// </summary>
		public static bool CheckAccountName(string strAccount)
		{
			return new Regex(@"^[\x21-\x7E]+$").IsMatch(strAccount);
		}

		/// <summary>
		/// 組織名（会社・部署・クラス）のチェック。組織パスは \ で連結するので、ファイル名に使えない文字は不可
		/// </summary>
		public static bool CheckGroupName(string strName)
		{
			return CheckFileName(strName);
		}
	}
}
