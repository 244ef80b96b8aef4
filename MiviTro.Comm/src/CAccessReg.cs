/*
 * Reads and writes values under HKEY_LOCAL_MACHINE, with string and int overloads that return a
 * result instead of throwing. The getters return the caller's default on any failure and try to
 * store that default when the value is missing, so a later read finds it. The setters report
 * success as a bool.
 */
using System;
using System.Windows.Forms;
using Microsoft.Win32;					// レジストリ操作用

namespace MiviTro.Comm
{
	/// <summary>
	/// Win32APIを使用するメソッドを纏めたクラスです。
	/// </summary>
	public class CAccessReg
	{
		// --------------------------------------------------------------------------
		/// <summary>
		/// レジストリの値を取得する
		/// レジストリがない場合は作成する。
		/// </summary>
		/// <param name="strRegKey">Registoryのフォルダ</param>
		/// <param name="strRegItem"></param>
		/// <param name="RegValue"></param>
		/// <returns></returns>
		static public string	GetRegistryValueEx(string strRegKey, string strRegItem, string RegValue)
		{
			try
			{
				// The key is opened read-only; a missing key is created instead, and CreateSubKey
				// returns that key writable.
				RegistryKey		regKey = Registry.LocalMachine.OpenSubKey(strRegKey, false);
			
				if(regKey == null)
				{
					try
					{
						regKey = Registry.LocalMachine.CreateSubKey(strRegKey);
					}
					catch(Exception e)
					{
						regKey.Close();
						throw e;
					}
				}
			
				object	objValue = regKey.GetValue(strRegItem);

				if(objValue == null)
				{
					// Storing the default works on a key created just above; on an existing key
					// opened read-only the write throws, and the outer catch still returns
					// RegValue.
					regKey.SetValue(strRegItem,RegValue);
					regKey.Close();
					return RegValue;
				}

				regKey.Close();
				return objValue.ToString();
			}
			catch
			{
				// Any exception, for example no access to the key, returns the default unchanged.
				return RegValue;
			}
		}

		// --------------------------------------------------------------------------
		/// <summary>
		/// レジストリの値を取得する
		/// レジストリがない場合は作成する。
		/// </summary>
		/// <param name="strRegKey"></param>
		/// <param name="strRegItem"></param>
		/// <param name="RegValue"></param>
		/// <returns></returns>
		static public int	GetRegistryValueEx(string strRegKey, string strRegItem, int RegValue)
		{
			try
			{
				RegistryKey		regKey = Registry.LocalMachine.OpenSubKey(strRegKey, false);
			
				if(regKey == null)
				{
					try
					{
						regKey = Registry.LocalMachine.CreateSubKey(strRegKey);
					}
					catch(Exception e)
					{
						regKey.Close();
						throw e;
					}
				}
			
				object	objValue = regKey.GetValue(strRegItem);

				if(objValue == null)
				{
					// An int default is stored as a DWORD value.
					regKey.SetValue(strRegItem, RegValue);
					regKey.Close();
					return RegValue;
				}

				regKey.Close();
				// A stored DWORD and a numeric string value both give their number, e.g. "120" gives
				// 120.
				return Convert.ToInt32(objValue);
			}
			catch
			{
				// Any failure, including a non-numeric string or a number too large for an int,
				// yields the caller's default.
				return RegValue;
			}
		}
		
		// -------------------------------------------------------------------------
		/// <summary>
		/// レジストリにstringタイプの値を設定する。
		/// </summary>
		/// <param name="strRegKey"></param>
		/// <param name="strRegItem"></param>
		/// <param name="RegValue"></param>
		/// <returns></returns>
		static public bool		SetRegistryValueEx(string strRegKey, string strRegItem, string RegValue)
		{
			try
			{
				// CreateSubKey opens an existing key or creates it, writable either way; false
				// covers any failure, such as no write access to HKEY_LOCAL_MACHINE.
				RegistryKey		regKey = Registry.LocalMachine.CreateSubKey(strRegKey);
				regKey.SetValue(strRegItem,RegValue);
				regKey.Close();
				return true;
			}
			catch
			{
				return false;
			}
		}

		// -------------------------------------------------------------------------
		/// <summary>
		/// レジストリにint値を設定する。
		/// </summary>
		/// <param name="strRegKey">Registoryのフォルダ</param>
		/// <param name="strRegItem"></param>
		/// <param name="RegValue"></param>
		/// <returns></returns>
		static public bool		SetRegistryValueEx(string strRegKey, string strRegItem, int RegValue)
		{
			try
			{
				RegistryKey		regKey = Registry.LocalMachine.CreateSubKey(strRegKey);
				// The int is stored as a DWORD value.
				regKey.SetValue(strRegItem, RegValue);
				regKey.Close();
				return true;
			}
			catch
			{
				return false;
			}
		}
		
	}
}
