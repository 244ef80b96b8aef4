/*
 * Helpers for loading resource strings and images, quoting CSV fields, and showing error message
 * boxes. Each resource lookup builds a new ResourceManager into one shared static field.
 */
using System;
using System.Drawing;
using System.Reflection;
using System.Resources;
using System.Windows.Forms;
using OrgImport.Comm;

namespace OrgImport.Comm
{
    /// <summary>
    /// Resource, CSV 변환, 메시지 표시에 대한 Common 함수를 정의하는 모듈
    /// </summary>
    public class Common
    {
        /// <summary>
        /// Shared by both lookups and replaced on every call, each time with a different resource
        /// base name.
        /// </summary>
        static private ResourceManager myManager;

        public static string GetResourceString(String strKey)
        {
            string strResult = "";

            try
            {
                // Looks up strings in the assembly's Properties.Resources table.
                myManager = new ResourceManager("OrgImport.Properties.Resources", Assembly.GetExecutingAssembly());
                strResult = myManager.GetString(strKey);
            }
            catch (Exception e)
            {
                string strException = e.Message;
                strResult = "";
            }

            // GetString returns null for an unknown key; mapping that to an empty string means
            // callers never get null.
            if (strResult == null)
                strResult = "";

            return strResult;
        }

        public static Image GetResourceIcon(string strIcon)
        {
            // Reads from a different resource base name than GetResourceString, and returns null
            // when the name is not found.
            myManager = new ResourceManager("TORTELIO.OrgExport.res.OrgExport", Assembly.GetExecutingAssembly());
            return (System.Drawing.Image)myManager.GetObject(strIcon);
        }

        static public string SetCSVField(string strInput)
        {
            try
            {
                string strReturn = "";

                // Wraps the field in quotes and doubles inner quotes, e.g. a"b becomes "a""b", so
                // commas and quotes stay inside one field.
                strReturn = "\"" + strInput.Replace("\"", "\"\"") + "\"";

                return strReturn;
            }
            catch (Exception e)
            {
                // 기타 exception
                throw (e);
            }
        }

        public static void ShowErrorMsg(IWin32Window owner, string strMsg)
        {
            // The title comes from MSG_COMM_TITLE and is empty if that key is missing.
            MessageBox.Show(owner, strMsg, GetResourceString("MSG_COMM_TITLE"), MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
    }
}
