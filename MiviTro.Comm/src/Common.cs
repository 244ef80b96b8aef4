/*
 * Shared helpers: resource text lookup, saving grid column widths in the registry, IPv4
 * network-address masking, CSV and SQL quoting, and creating a UID through a stored procedure. The
 * column-width methods work as a pair: SetGridColWidth writes one value per column index under a
 * per-grid key, and GetGridColWidth reads the same names back with a default of 100. CreateUID
 * builds its command from CAccessDB.connection and CAccessDB.myTransaction, so CAccessDB must be
 * connected first.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Windows.Forms;
using System.Data;
using System.Resources;					// Resource関連
using System.Drawing;
using System.Text;

namespace MiviTro.Comm
{
	//***************************************************************
	// 共通化クラス
	//***************************************************************
	/// <summary>
	/// CCommonUtill の概要の説明です。
	/// </summary>
	public class Common
	{
		#region ------ ResourceManager  --------------
		static ResourceManager	myManager;
		/// <summary>
		/// リソースファイル（Resource1.resx）よりメッセージを取得する。
		/// </summary>
		/// <param name="strKey"></param>
		/// <returns></returns>
		static public string	GetResourceString(string strKey)
		{
			string	msg = "";
			try
			{
				// Resources\Src\ApplicationLib\Comm\Resource1
				myManager = new ResourceManager("MiviTro.Comm.Resource1", Assembly.GetExecutingAssembly());
				msg = myManager.GetString(strKey);
			}
			catch(Exception)
			{
				msg = "";
			}

			if(msg == null)
				msg = "";
			return msg;
		}

		static public Image		GetResourceIcon(string strIcon)
		{
			// Icons come from a separately named resource set; the cast gives null when no object
			// has that name.
			myManager = new ResourceManager("MiviTro.Resource1", Assembly.GetExecutingAssembly());
			Image	icon = (Image)myManager.GetObject(strIcon);
			return icon;
		}
		#endregion

		#region ------ Parameters  --------------
		private const	int IP_SPLIT_COUNT = 4;
		private const int DEFAULT_COLWIDTH= 100;
		#endregion

		#region ------- DataGrid ------------
		/// <summary>
		/// 該当するDataGridの幅の値をregikeyから取得
		/// </summary>
		/// <param name="dtGrid"></param>
		/// <param name="nColWidth"></param>
		/// <param name="strName"></param>
		/// <returns></returns>
		static public bool	GetGridColWidth(System.Windows.Forms.DataGrid dtGrid, ref int[] nColWidth, string strName)
		{
			try
			{
				string	strRegKey = @"SOFTWARE\TORTELIO\BarrierFrame\UI\" + strName;
				int		count = nColWidth.Length;
				int		width;
				for(int ii=0; ii<count; ii++)
				{
					// The value names are the column indexes "0", "1" and so on, and a missing
					// value gets 100 written and returned. GetHashCode of an int is the int
					// itself, so width is the stored number.
					width = CAccessReg.GetRegistryValueEx(strRegKey, ii.ToString(), DEFAULT_COLWIDTH).GetHashCode();
					nColWidth[ii] = width;
				}
				return true;
			}
			catch
			{
				return false;
			}
		}

		/// <summary>
		/// 該当するDataGridViewの幅の値をregikeyから取得
		/// </summary>
		/// <param name="dgvFiles"></param>
		/// <param name="nColWidth"></param>
		/// <param name="REGKEY_COL_FILE"></param>
		/// <returns></returns>
		static public bool GetGridColWidth(System.Windows.Forms.DataGridView dgvFiles,ref int[] nColWidth,string REGKEY_COL_FILE)
		{
			// Neither overload reads the grid argument, so passing a null DataGrid only selects
			// the registry-based overload.
			return GetGridColWidth((System.Windows.Forms.DataGrid)null,ref nColWidth,REGKEY_COL_FILE);
		}

		/// <summary>
		/// 該当するDataGridの幅の値を保存
		/// </summary>
		/// <param name="dtGrid"></param>
		/// <param name="strName"></param>
		static public void	SetGridColWidth(System.Windows.Forms.DataGrid dtGrid, string strName)
		{
			try
			{
				string	strRegKey = @"SOFTWARE\TORTELIO\BarrierFrame\UI\" + strName;
				// Widths come from the first table style; index ii becomes the value name that
				// GetGridColWidth reads back.
				for(int ii=0; ii<dtGrid.TableStyles[0].GridColumnStyles.Count; ii++)
				{
					int	width = Convert.ToInt32(dtGrid.TableStyles[0].GridColumnStyles[ii].Width.ToString());
					CAccessReg.SetRegistryValueEx(strRegKey, ii.ToString(), width);
				}
			}
			catch(Exception e)
			{
				throw e;
			}
		}

		/// <summary>
		/// 該当するDataGridView幅の値を保存
		/// </summary>
		/// <param name="dgvFiles"></param>
		/// <param name="REGKEY_COL_FILE"></param>
		static public void SetGridColWidth(System.Windows.Forms.DataGridView dgvFiles,string REGKEY_COL_FILE)
		{
			try
			{
				string	strRegKey = @"SOFTWARE\TORTELIO\BarrierFrame\UI\" + REGKEY_COL_FILE;
				for(int ii=0; ii<dgvFiles.Columns.Count; ii++)
				{
					int	width = Convert.ToInt32(dgvFiles.Columns[ii].Width.ToString());
					CAccessReg.SetRegistryValueEx(strRegKey, ii.ToString(), width);
				}
			}
			catch(Exception e)
			{
				throw e;
			}
		}
		#endregion

		#region ********** Other *************
		/// <summary>
		/// サブネットマスク演算結果（ネットワークアドレス）を返す
		/// eg:172.16.202.1	/ 24 = 172.16.202.0
		/// </summary>
		/// <param name="IPAddress"></param>
		/// <param name="iSubNetMask"></param>
		/// <returns></returns>
		static public string		GetSubNetIPAddress(string IPAddress, int iSubNetMask)
		{
			if (!DataCheck.CheckIPAddr(IPAddress))
				return "";
			
			// Builds a mask with the top iSubNetMask bits set: 24 gives ((1<<24)-1)<<8, which is
			// 0xFFFFFF00. A value of 32 or more uses -1, because a C# shift by 32 wraps to a shift
			// by 0 and the formula would give 0.
			int iMask = 0;
			if (iSubNetMask >= 32)
				iMask = -1;
			else
				iMask = ((1 << iSubNetMask) - 1) << (32 - iSubNetMask);

			string[] strIP = IPAddress.Split('.');
			for(int i =0; i < IP_SPLIT_COUNT; i++)
			{
				int iIP = System.Convert.ToInt32(strIP[i]);
				iIP &= (iMask >> (8 * (3 - i)) & 0xFF);
				strIP[i] = iIP.ToString();
			}
			
			return string.Format("{0}.{1}.{2}.{3}", strIP[0], strIP[1], strIP[2], strIP[3]);
		}

		/// <summary>
		/// 文字列中のダブルクォートを２文字で置換し、CSV文字列で囲む
		/// </summary>
		/// <param name="strInput">文字列</param>
		/// <returns>変換済み文字列を返す</returns>
		public static string		SetCSVField(string strInput)
		{
			try
			{
				// Example: the text a"b becomes "a""b".
				return "\"" + strInput.Replace("\"", "\"\"") + "\"";
			}
			catch (Exception e)
			{
				throw e;
			}
		}

		/// <summary>
		/// 該当するHashtableで、keysの値を取得する。
		/// </summary>
		/// <param name="ht"></param>
		/// <param name="strValue"></param>
		/// <returns></returns>
		public	static string	GetHashKey(Hashtable ht, string strValue)
		{
			// Returns the key of the first entry whose value equals strValue, wrapped in single
			// quotes for SQL text (for example '01'). The literal text null is returned when
			// strValue is empty or no entry matches. Hashtable order decides which key wins when
			// values repeat.
			string strRet = "null";

			try
			{
				if(strValue!=null && !strValue.Equals(string.Empty))
				{
					IDictionaryEnumerator		myEnumerator = ht.GetEnumerator();
					while(myEnumerator.MoveNext()==true)
					{
						if(myEnumerator.Value.Equals(strValue))
						{
							strRet = "\'";
							strRet += myEnumerator.Key.ToString();
							strRet += "'";
							break;
						}
					}
				}
			}
			catch(Exception e)
			{
				throw e;
			}
			
			return strRet;
		}

		/// <summary>
		/// UID番号を作成する
		/// </summary>
		/// <param name="strType">UID種別</param>
		/// <param name="strCoCode">会社コード</param>
		/// <param name="strCode">コード</param>
		/// <param name="strReturn">リターン値(正常時はnull)</param>
		/// <returns>UID番号</returns>
		public static string	CreateUID(string strType, string strCoCode, string strCode, ref string strReturn)
		{
			// strReturn stays as 256 zero characters if the command throws before the result is
			// read; on success it becomes null.
			strReturn = new string('0',256);

			try
			{
				//------- コマンド作成 -------
				//・ストアド名
				System.Data.Odbc.OdbcCommand command = CAccessDB.connection.CreateCommand();	// DBコネクションよりコマンド追加
				command.CommandType = System.Data.CommandType.StoredProcedure;					// ストアドプロシージャ
				
				//・入力引数
				command.Parameters.Add("@strUIDKind",System.Data.Odbc.OdbcType.VarChar,2).Value = strType;			// UIDの種類
				command.Parameters.Add("@strCODE",System.Data.Odbc.OdbcType.VarChar,10).Value = strCode;			// 任意のCODE
				command.Parameters.Add("@strCO_CODE",System.Data.Odbc.OdbcType.VarChar,10).Value = strCoCode;		// 会社コード
				
				//・戻り値
				System.Data.Odbc.OdbcParameter	prmRtn1 = new System.Data.Odbc.OdbcParameter("@strUID", System.Data.Odbc.OdbcType.VarChar,10,System.Data.ParameterDirection.Output,true,(System.Byte)0,(System.Byte)0,"",System.Data.DataRowVersion.Current,null);
				System.Data.Odbc.OdbcParameter	prmRtn2 = new System.Data.Odbc.OdbcParameter("@strReturn", System.Data.Odbc.OdbcType.VarChar,DEFAULT_COLWIDTH,System.Data.ParameterDirection.Output,true,(System.Byte)0,(System.Byte)0,"",System.Data.DataRowVersion.Current,null);
				// ODBC binds parameters by position, so the add order (kind, code, company code,
				// UID, return text) must match the five ? markers in the call.
				command.Parameters.Add(prmRtn1);
				command.Parameters.Add(prmRtn2);

				// ストアド名
				command.CommandText = "{ call prdGetUID(?, ?, ?, ?, ?) }" ;
				// コマンドTimeout
				command.CommandTimeout = CAccessDB.COMMAND_TIMEOUT;
				// DBトランザクション
				command.Transaction = CAccessDB.myTransaction;				

				//------- コマンド実行 -------
				command.ExecuteNonQuery();

				//------- コマンド実行結果の処理 -------
				if(prmRtn2.Value.ToString().Trim().Equals(string.Empty))
					strReturn = null;
				else
				{
					// A non-blank @strReturn is passed back through strReturn and also thrown as
					// the exception message, so the UID is returned only when the procedure
					// reports no error.
					strReturn = prmRtn2.Value.ToString();
					throw new Exception(strReturn);
				}
				
				// 戻り値を返す
				return prmRtn1.Value.ToString();
			}
			catch(Exception e)
			{
				throw e;
			}
		}

		/// <summary>
		/// 文字列を指定されたサブストリングで終結する。指定された文字列で終わっていない場合は、指定された文字列をつなげます。
		/// </summary>
		/// <param name="strBody">検査対象の文字列</param>
		/// <param name="strEnd">終端に来るべき文字列</param>
		/// <returns></returns>
		static public string	EndWith(string strBody, string strEnd)
		{
			// A null strEnd gives an empty string, not strBody. Otherwise strEnd is appended only
			// when it is missing, so with a backslash both C:\App and C:\App\ give C:\App\.
			if(strEnd == null)
				return "";
			
			if(strBody.EndsWith(strEnd))
				return strBody;
			else
				return (strBody + strEnd);
		}

		/// <summary>
		///  MessageBoxを表示
		/// </summary>
		/// <param name="owner"></param>
		/// <param name="strMsg"></param>
		static public void		ShowErrorMsg(IWin32Window owner, string strMsg)
		{
			MessageBox.Show(owner, strMsg,
				GetResourceString("MES_COMM_MSGTITLE"),
				MessageBoxButtons.OK,
				MessageBoxIcon.Error);
		}

		/// <summary>
		/// formatコード
		/// 10桁で先頭が0の場合は先頭の0を除く
		/// </summary>
		/// <param name="strCode"></param>
		/// <returns></returns>
		static public string	FormatCodeStr(string strCode)
		{
			// Only one leading zero is removed, and only from codes exactly 10 characters long:
			// 0012345678 becomes 012345678, while 012345678 is returned as is.
			if(strCode.Length == 10 && strCode.StartsWith("0"))
			{
				return strCode.Substring(1);
			}
			else
			{
				return strCode;
			}
		}
		#endregion
	}
}
