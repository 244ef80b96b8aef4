using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace TORTELIO.TELLERIOLogSearch.Comm
{
	public class DataCheck
	{
		public DataCheck()
		{
		}

		/// <summary>
		/// Accepts dotted IPv4 with each part 0 to 255; no leading or trailing spaces, and ""
		/// fails.
		/// </summary>
		public static bool CheckIPAddr(string strAddr)
		{
			Regex	r = new Regex(@"^(\d{1,2}|[01]?\d\d|2[0-4]\d|25[0-5])\.(\d{1,2}|[01]?\d\d|2[0-4]\d|25[0-5])\.(\d{1,2}|[01]?\d\d|2[0-4]\d|25[0-5])\.(\d{1,2}|[01]?\d\d|2[0-4]\d|25[0-5])$");
			if(r.IsMatch(strAddr))
				return true;
			else
				return false;
		}
	}
}
