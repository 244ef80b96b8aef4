/*
 * Reads and writes values under HKEY_LOCAL_MACHINE. A read opens the key read-only and creates the
 * key if it is missing. When the value itself is missing, it stores the supplied default and
 * returns it. Any exception makes a read return the default and a write return false. Each call
 * that gets past opening stores the key path in strRegManagerKey.
 */
using System;
using Microsoft.Win32;
using System.Data;

namespace TORTELIO.TELLERIOLogSearch.Comm
{
	public class CAccessReg
	{
		private static string strRegManagerKey = @"SOFTWARE\TORTELIO\InfoBarrier\MainManager\";
		private const string strRegUIKey =       @"SOFTWARE\TORTELIO\InfoBarrier\MainManager\UI\";

		/*レジストリからの値返却を文字列(string)で行うようにオーバーロード*/
		public static string GetRegistryValueEx(string strRegKey, string strRegItem, string RegValue)
		{
			try
			{
				RegistryKey RegKey = Registry.LocalMachine;
				// Opens the key read-only under HKLM; writable access is only requested when a
				// value has to be written. On failure the default is returned.
				RegistryKey subKey = RegKey.OpenSubKey(strRegKey,false);

				if (subKey == null)
				{
					
					try
					{
						// An exception here is caught by the outer handler, so the caller still
						// receives RegValue.
						subKey = RegKey.CreateSubKey(strRegKey);
					}
					catch(Exception ex)
					{
						throw(ex);
					}
				}

				strRegManagerKey = strRegKey;
				
				object retValue = subKey.GetValue(strRegItem);
				if(retValue == null)
				{
					subKey.Close();
					// The key was opened read-only, so it is reopened writable to save the default
					// for later reads.
					subKey = RegKey.CreateSubKey(strRegKey);
					subKey.SetValue(strRegItem, RegValue);
					subKey.Close();
					return RegValue;
				}
				else
				{
					subKey.Close();
					// Returns any stored type as text; a DWORD of 5 comes back as "5".
					return retValue.ToString();
				}
			}
			catch
			{
				//何らかのエラーが発生したら初期値を返す。
				return RegValue;
			}
		}

		/*レジストリからの値返却を整数(int)で行うようにオーバーロード*/
		public static int GetRegistryValueEx(string strRegKey, string strRegItem, int RegValue)
		{
			try
			{
				RegistryKey RegKey = Registry.LocalMachine;
				RegistryKey subKey = RegKey.OpenSubKey(strRegKey,false);

				if (subKey==null)
				{
					try
					{
						subKey = RegKey.CreateSubKey(strRegKey);
					}
					catch(Exception ex)
					{
						throw(ex);
					}
				}

				strRegManagerKey = strRegKey;
				
				object retValue = subKey.GetValue(strRegItem);
				if(retValue == null)
				{
					subKey.Close();
					subKey = RegKey.CreateSubKey(strRegKey);
					// Stores the default as an integer value, so the next read goes through
					// Convert.ToInt32 directly.
					subKey.SetValue(strRegItem, RegValue);
					subKey.Close();
					return RegValue;
				}
				else
				{
					subKey.Close();
					// Converts both a stored Int32 and a numeric string to the integer value.
					return Convert.ToInt32(retValue);
				}
			}
			catch
			{
				//何らかのエラーが発生したら初期値を返す。
				return RegValue;
			}
		}

		/// <summary>
		/// 指定して値をレジストリに書き込む。
		/// </summary>
		/// <param name="strRegKey">キー名</param>
		/// <param name="strRegItem">項目名</param>
		/// <param name="RegValue">登録内容</param>
		/// <returns>true:成功、false:失敗</returns>
		public static bool SetRegistryValueEx(string strRegKey, string strRegItem, string RegValue)
		{
			try
			{
				RegistryKey RegKey = Registry.LocalMachine;
				// CreateSubKey opens an existing key writable or creates it, so writes never need
				// the key beforehand.
				RegistryKey subKey = RegKey.CreateSubKey(strRegKey);
				strRegManagerKey = strRegKey;
				
				subKey.SetValue(strRegItem, RegValue);
				subKey.Close();
				return true;
			}
			catch
			{
				//何らかのエラーが発生したらfalseを返す。
				return false;
			}
		}

		/// <summary>
		/// 指定して値をレジストリに書き込む。
		/// </summary>
		/// <param name="strRegKey">キー名</param>
		/// <param name="strRegItem">項目名</param>
		/// <param name="RegValue">登録内容</param>
		/// <returns>true:成功、false:失敗</returns>
		public static bool SetRegistryValueEx(string strRegKey, string strRegItem, int RegValue)
		{
			try
			{
				RegistryKey RegKey = Registry.LocalMachine;
				RegistryKey subKey = RegKey.CreateSubKey(strRegKey);
				strRegManagerKey = strRegKey;
				
				subKey.SetValue(strRegItem, RegValue);
				subKey.Close();

				return true;
			}
			catch
			{
				//何らかのエラーが発生したらfalseを返す。
				return false;
			}
		}
	}
}
