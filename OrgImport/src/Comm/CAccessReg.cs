/*
 * Reads and writes named values under HKEY_LOCAL_MACHINE, in string and int overloads. The readers
 * fall back to the caller's default: when the key or value is missing they create the key and try
 * to store the default, and on any exception they return that default. The writers create the key
 * path as needed and report success as a bool. Because failures are swallowed, a returned default
 * cannot be told apart from a stored value that equals it.
 */
using System;

namespace OrgImport.Comm
{
    /// <summary>
    /// All methods are static and open and close their own key handle on each call.
    /// </summary>
    public class CAccessReg
    {
        /// <summary>
        ///   	HKEY_LOCAL_MACHINE – contains settings specific to the local machine
        ///	HKEY_CLASSES_ROOT – file associations and similar OLE information
        ///	HKEY_CURRENT_USER – settings specific to the currently logged-in user
        ///	HKEY_CURRENT_CONFIG – current state of hardware
        ///	HKEY_DYN_DATA – dynamic data
        ///	HKEY_USERS – information about all users
        /// </summary>
        public static string GetRegistryValueEx(string strRegKey, string strRegItem, string RegValue)
        {
            try
            {
                // Opened read-only (false) because this path only needs to read an existing value.
                Microsoft.Win32.RegistryKey regRead = Microsoft.Win32.Registry.LocalMachine.OpenSubKey(strRegKey, false);
                if (regRead == null)
                {
                    try
                    {
                        // CreateSubKey makes every missing level of the path and returns a
                        // writable key.
                        regRead = Microsoft.Win32.Registry.LocalMachine.CreateSubKey(strRegKey);
                    }
                    catch (Exception e)
                    {
                        regRead.Close();
                        throw (e);
                    }
                }

                System.Object strRegValue = new System.Object();
                strRegValue = regRead.GetValue(strRegItem);
                // A missing value is seeded with the caller's default, which is also returned.
                if (strRegValue == null)
                {
                    regRead.SetValue(strRegItem, RegValue);
                    regRead.Close();
                    return RegValue;
                }
                regRead.Close();
                return strRegValue.ToString();
            }
            catch
            {
                // Any failure, such as denied access to the machine hive, returns the caller's
                // default.
                return RegValue;
            }
        }

        public static int GetRegistryValueEx(string strRegKey, string strRegItem, int RegValue)
        {
            try
            {


                // Same lookup as the string overload, but the default and result are integers.
                Microsoft.Win32.RegistryKey regRead = Microsoft.Win32.Registry.LocalMachine.OpenSubKey(strRegKey, false);
                if (regRead == null)
                {
                    try
                    {
                        regRead = Microsoft.Win32.Registry.LocalMachine.CreateSubKey(strRegKey);
                    }
                    catch (Exception e)
                    {
                        regRead.Close();
                        throw (e);
                    }

                }
                System.Object intRegValue = new System.Object();
                intRegValue = regRead.GetValue(strRegItem);
                if (intRegValue == null)
                {
                    // Passing an int makes SetValue store the default as a DWORD.
                    regRead.SetValue(strRegItem, RegValue);
                    regRead.Close();
                    return RegValue;
                }
                regRead.Close();
                // A value stored by the int overload of SetRegistryValueEx comes back as an Int32;
                // a numeric string value is converted to its number, e.g. "600" gives 600.
                return Convert.ToInt32(intRegValue);
            }
            catch
            {
                // This also covers Convert.ToInt32 failing, e.g. a stored "abc" yields RegValue.
                return RegValue;
            }
        }

        public static bool SetRegistryValueEx(string strRegKey, string strRegItem, string RegValue)
        {
            try
            {
                // Opens the key for writing, creating any missing levels, so the path need not
                // exist.
                Microsoft.Win32.RegistryKey regCreate = Microsoft.Win32.Registry.LocalMachine.CreateSubKey(strRegKey);
                regCreate.SetValue(strRegItem, RegValue);
                regCreate.Close();
                return true;
            }
            catch
            {
                // Returns false instead of throwing, e.g. when the process may not write to the
                // machine hive.
                return false;
            }
        }
        public static bool SetRegistryValueEx(string strRegKey, string strRegItem, int RegValue)
        {
            try
            {
                Microsoft.Win32.RegistryKey regCreate = Microsoft.Win32.Registry.LocalMachine.CreateSubKey(strRegKey);
                // An int argument is stored as a DWORD, which the int reader returns as an Int32.
                regCreate.SetValue(strRegItem, RegValue);
                regCreate.Close();
                return true;
            }
            catch
            {
                return false;
            }
        }
    }
}
