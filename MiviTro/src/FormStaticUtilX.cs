/*
 * Fills one list-view row from a TOTAL_INFO record. It sets the fixed columns first, then a
 * product/policy column pair for each product, then the OS column. The OS column's index shifts by
 * two for every product the profile knows. The row's Tag keeps the record, and a helper strips a
 * trailing bracketed suffix from the OS text.
 */
using System;
using System.Windows.Forms;
using MiviTro.Comm;

namespace MiviTro
{
    public class FormStaticUtilX
    {
        public static int UpdateItem(ListViewItem item, TOTAL_INFO ti)
        {
            item.SubItems[(int)LIST_COL.COL_NAME].Text = ti.strName;
            item.SubItems[(int)LIST_COL.COL_TYPE].Text = ti.GetTypeName();
            item.SubItems[(int)LIST_COL.COL_LOGIN_USER].Text = ti.strLoginUser;
            item.SubItems[(int)LIST_COL.COL_UPDATE_DATE].Text = ti.strUpdate;
            item.SubItems[(int)LIST_COL.COL_GROUP].Text = ti.strFullPath;
            item.SubItems[(int)LIST_COL.COL_LOGIN_ACCOUNT].Text = ti.strLoginAccount;
            item.SubItems[(int)LIST_COL.COL_IP].Text = ti.strIPAddr;
            item.SubItems[(int)LIST_COL.COL_MAC].Text = ti.strMacAddr;
            item.SubItems[(int)LIST_COL.COL_POLICYSET].Text = ti.GetPolicySetName();
            // Priority is shown only when a policy set name exists; otherwise the column is
            // cleared.
            if (ti.GetPolicySetName().Length > 0)
            {
                item.SubItems[(int)LIST_COL.COL_PRIORITY].Text = ti.strPriorityName;
            }
            else
            {
                item.SubItems[(int)LIST_COL.COL_PRIORITY].Text = "";
            }

            // Product情報
            if (ti.productInfo != null)
            {
                // Product pairs start right after the MAC column, so the second product (pkey 1)
                // writes at mkey + 2 plus its column offset.
                int mkey = (int)LIST_COL.COL_MAC + 1;
                int pkey = 0;
                foreach (PRODUCT_INFO pi in ti.productInfo)
                {
                    item.SubItems[mkey + 2 * pkey + (int)LIST_COL_PRODUCT.COL_PRODUCT].Text = pi.strProductName;
                    item.SubItems[mkey + 2 * pkey + (int)LIST_COL_PRODUCT.COL_POLICY].Text = pi.strPolicyInUse;
                    pkey++;
                }
            }
            // The offset counts every product in the profile, not just this record's, so a record
            // with fewer products leaves the other pair columns untouched.
            item.SubItems[(int)LIST_COL.COL_OS + 2 * CProfile.theProfile.GetAllProducts().Count].Text = deleteKAKO(ti.strOS);
            item.Tag = ti;

            return 0;
        }

        private static string deleteKAKO(String str1)
        {
            if (str1 == null)
            {
                return str1;
            }

            int len = str1.Length;
            if (len < 1)
            {
                return str1;
            }
            // Only text ending in ']' is trimmed, so "Win [x]" becomes "Win " with its trailing
            // space kept.
            if (str1[len - 1] != ']')
            {
                return str1;
            }
            int i1 = str1.LastIndexOf('[');
            if (i1 < 0)
            {
                return str1;
            }
            return str1.Substring(0, i1);
        }

    }
}
