namespace TORTELIO.TELLERIOLogSearch
{
	/// <summary>
	/// 画面（ログ種別）の種類。値はレジストリの ActivePage に保存される。
	/// </summary>
	public enum MODULE_TYPE
	{
		FILE = 0,			// ファイル操作ログ（ActivePage の既定値）
		MAIL,				// メール添付ログ
		PRINT,				// 印刷ログ
		URL,				// URLログ
		ALLLOG,				// 全ログ
		APLSTART,			// アプリ起動ログ
		MESSENGER,			// メッセンジャーログ
		SECURITYCHECK,		// PCセキュリティチェック
		USEUSB,				// USB媒体接続
	}

	/// <summary>
	/// ドライブ種別。値は IB_DriveType_M の NO と同じ。
	/// </summary>
	public enum CONST_HardDiskType
	{
		HDD_TYPE_SYSTEM = 0,	// HDDドライブ(システム)
		HDD_TYPE_HARD,			// HDDドライブ(システム以外)
		HDD_TYPE_FD,			// FDドライブ
		HDD_TYPE_CD,			// CDドライブ
		HDD_TYPE_OTHER,			// その他(USBメモリ、MOドライブ等)
		HDD_TYPE_NETWORK,		// ネットワークドライブ
	}

	/// <summary>
	/// 仮想キーコード（Win32）
	/// </summary>
	public class VK
	{
		public const int LEFT		= 0x25;
		public const int UP			= 0x26;
		public const int RIGHT		= 0x27;
		public const int DOWN		= 0x28;
		public const int A			= 0x41;
		public const int LSHIFT		= 0xA0;
		public const int RSHIFT		= 0xA1;
		public const int LCONTROL	= 0xA2;
		public const int RCONTROL	= 0xA3;
	}
}
