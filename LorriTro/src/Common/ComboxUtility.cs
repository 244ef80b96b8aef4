/*
 * Fills WinForms combo boxes with fixed choice lists. Each public method empties the control's
 * items and builds a new two-column DataTable, with display text in "name" and a key in "value",
 * taken from resource strings or literal numbers. It then binds the table as the data source and
 * selects row 0. The methods share no state and do not depend on one another, so they can be
 * called in any order. Callers read the chosen key through the control's SelectedValue.
 */
using System.Data;
using System.Windows.Forms;

using LorriTro.Properties;

namespace LorriTro.Common
{
    /// <summary>
    /// Has no fields, and every method is static. Each method rebuilds its own table, so no list is
    /// shared between controls.
    /// </summary>
    public class ComboxUtility
    {
        /// <summary>
        /// コンボボックスに、共通関数の選択情報を設定する。
        /// </summary>
        /// <param name="cmbCtl">設定するコンボボックス、ドロップダウンリストスタイル推奨</param>
        public static void SetCommonTerm(ComboBox cmbCtl)
        {
            // One variable is reused for every NewRow call; each row is added to the table before
            // the variable is reassigned, so no row is lost.
            DataRow row;

            cmbCtl.Items.Clear();
            DataTable dt = new DataTable();
            // Columns added by name alone are string-typed, so the integer keys assigned below are
            // stored as text. SelectedValue later yields "0" to "4" as strings, not ints; the same
            // holds in every method here.
            dt.Columns.Add("name");
            dt.Columns.Add("value");
            row = dt.NewRow();
            // The first row has blank text and key "0", so a freshly filled control shows nothing
            // chosen and reports "0".
            row[0] = string.Empty;
            row[1] = 0;
            dt.Rows.Add(row);
            row = dt.NewRow();
            row[0] = Resource.IBITM_COM_00215;
            row[1] = 1;
            dt.Rows.Add(row);
            row = dt.NewRow();
            row[0] = Resource.IBITM_COM_00216;
            row[1] = 2;
            dt.Rows.Add(row);
            row = dt.NewRow();
            row[0] = Resource.IBITM_COM_00217;
            row[1] = 3;
            dt.Rows.Add(row);
            row = dt.NewRow();
            row[0] = Resource.IBITM_COM_00218;
            row[1] = 4;
            dt.Rows.Add(row);
            // DisplayMember and ValueMember must match the column names added above; renaming a
            // column without updating these strings breaks what the control shows and returns.
            cmbCtl.DataSource = dt;
            cmbCtl.DisplayMember = "name";
            cmbCtl.ValueMember = "value";
            // Index 0 is the blank row, so the list starts with no visible choice and
            // SelectedValue is "0".
            cmbCtl.SelectedIndex = 0;
        }

        /// <summary>
        /// コンボボックスに、部署の選択情報を設定する。
        /// </summary>
        /// <param name="cmbCtl">設定するコンボボックス、ドロップダウンリストスタイル推奨</param>
        public static void SetDeptTerm(ComboBox cmbCtl)
        {
            DataRow row;

            cmbCtl.Items.Clear();
            DataTable dt = new DataTable();
            dt.Columns.Add("name");
            dt.Columns.Add("value");
            row = dt.NewRow();
            // Unlike the other lists, the named item comes first with key "1" and the blank row
            // second.
            row[0] = Resource.IBITM_COM_00219;
            row[1] = 1;
            dt.Rows.Add(row);
            // 以下、空のアイテム
            row = dt.NewRow();
            row[0] = string.Empty;
            row[1] = 0;
            dt.Rows.Add(row);
            cmbCtl.DataSource = dt;
            cmbCtl.DisplayMember = "name";
            cmbCtl.ValueMember = "value";
            // Given the row order above, this starts the control on the named entry, so
            // SelectedValue is "1". The user must pick the second entry to get the blank key "0".
            cmbCtl.SelectedIndex = 0;
        }

        /// <summary>
        /// コンボボックスに、稼働状況の選択情報を設定する。
        /// </summary>
        /// <param name="cmbCtl">設定するコンボボックス、ドロップダウンリストスタイル推奨</param>
        public static void SetPCTypeTerm(ComboBox cmbCtl)
        {
            DataRow row;

            cmbCtl.Items.Clear();
            DataTable dt = new DataTable();
            dt.Columns.Add("name");
            dt.Columns.Add("value");
            row = dt.NewRow();
            // The blank row uses key -1 here, so it stays distinct from the real key 0 that the
            // first named entry carries.
            row[0] = string.Empty;
            row[1] = -1;
            dt.Rows.Add(row);
            row = dt.NewRow();
            // Keys 0, 1 and 2 follow in row order, so the key of a named entry is one less than
            // its row index. For example, row 2 has key "1".
            row[0] = Resource.IBITM_F008_00009;
            row[1] = 0;
            dt.Rows.Add(row);
            row = dt.NewRow();
            row[0] = Resource.IBITM_F008_00010;
            row[1] = 1;
            dt.Rows.Add(row);
            row = dt.NewRow();
            row[0] = Resource.IBITM_F008_00011;
            row[1] = 2;
            dt.Rows.Add(row);
            cmbCtl.DataSource = dt;
            cmbCtl.DisplayMember = "name";
            cmbCtl.ValueMember = "value";
            cmbCtl.SelectedIndex = 0;
        }

        /// <summary>
        /// コンボボックスに、接続状況の選択情報を設定する。
        /// </summary>
        /// <param name="cmbCtl">設定するコンボボックス、ドロップダウンリストスタイル推奨</param>
        public static void SetLinkTerm(ComboBox cmbCtl)
        {
            DataRow row;

            cmbCtl.Items.Clear();
            DataTable dt = new DataTable();
            dt.Columns.Add("name");
            dt.Columns.Add("value");
            row = dt.NewRow();
            // Uses the same -1 blank convention as SetPCTypeTerm, with real keys 0 and 1 after it.
            row[0] = string.Empty;
            row[1] = -1;
            dt.Rows.Add(row);
            row = dt.NewRow();
            row[0] = Resource.IBITM_COM_00220;
            row[1] = 0;
            dt.Rows.Add(row);
            row = dt.NewRow();
            row[0] = Resource.IBITM_COM_00221;
            row[1] = 1;
            dt.Rows.Add(row);
            cmbCtl.DataSource = dt;
            cmbCtl.DisplayMember = "name";
            cmbCtl.ValueMember = "value";
            cmbCtl.SelectedIndex = 0;
        }

        /// <summary>
        /// コンボボックスに、ライセンス使用状況の選択情報を設定する。
        /// </summary>
        /// <param name="cmbCtl">設定するコンボボックス、ドロップダウンリストスタイル推奨</param>
        public static void SetLicenceStatusTerm(ComboBox cmbCtl)
        {
            DataRow row;

            cmbCtl.Items.Clear();
            DataTable dt = new DataTable();
            dt.Columns.Add("name");
            dt.Columns.Add("value");
            row = dt.NewRow();
            row[0] = string.Empty;
            row[1] = -1;
            dt.Rows.Add(row);
            row = dt.NewRow();
            // Keys run 0, 1, 2 in row order, then 3 for the IBITM_COM_00227 entry, so the last row
            // has index 4 and key "3".
            row[0] = Resource.IBITM_COM_00222;
            row[1] = 0;
            dt.Rows.Add(row);
            row = dt.NewRow();
            row[0] = Resource.IBITM_COM_00223;
            row[1] = 1;
            dt.Rows.Add(row);
            row = dt.NewRow();
            row[0] = Resource.IBITM_COM_00224;
            row[1] = 2;
            dt.Rows.Add(row);
            row = dt.NewRow();
            row[0] = Resource.IBITM_COM_00227;
            row[1] = 3;
            dt.Rows.Add(row);
            cmbCtl.DataSource = dt;
            cmbCtl.DisplayMember = "name";
            cmbCtl.ValueMember = "value";
            cmbCtl.SelectedIndex = 0;
        }

        /// <summary>
        /// コンボボックスに、管理E/P表示の選択情報を設定する。
        /// </summary>
        /// <param name="cmbCtl">設定するコンボボックス、ドロップダウンリストスタイル推奨</param>
        public static void SetManagementTerm(ComboBox cmbCtl)
        {
            DataRow row;

            cmbCtl.Items.Clear();
            DataTable dt = new DataTable();
            dt.Columns.Add("name");
            dt.Columns.Add("value");
            row = dt.NewRow();
            row[0] = string.Empty;
            // Keys here are string literals rather than ints; the stored result matches the other
            // methods because the column is string-typed, for example "-1".
            row[1] = "-1";
            dt.Rows.Add(row);
            row = dt.NewRow();
            row[0] = Resource.IBITM_COM_00225;
            // "1" is listed before "0", so row 1 carries key "1" and row 2 carries key "0"; key
            // order does not follow row order.
            row[1] = "1";
            dt.Rows.Add(row);
            row = dt.NewRow();
            row[0] = Resource.IBITM_COM_00226;
            row[1] = "0";
            dt.Rows.Add(row);
            cmbCtl.DataSource = dt;
            cmbCtl.DisplayMember = "name";
            cmbCtl.ValueMember = "value";
            cmbCtl.SelectedIndex = 0;
        }

        /// <summary>
        /// コンボボックスに、ライセンスの調達の選択情報を設定する。
        /// </summary>
        /// <param name="cmbCtl">設定するコンボボックス、ドロップダウンリストスタイル推奨</param>
        public static void SetOriginalTerm(ComboBox cmbCtl)
        {
            DataRow row;

            cmbCtl.Items.Clear();
            DataTable dt = new DataTable();
            dt.Columns.Add("name");
            dt.Columns.Add("value");
            row = dt.NewRow();
            // Both cells are empty strings, so the blank choice reports "" rather than a numeric
            // sentinel.
            row[0] = "";
            row[1] = "";
            dt.Rows.Add(row);
            row = dt.NewRow();
            row[0] = Resource.IBITM_COM_00228;
            // The key equals the display text, so SelectedValue returns the resource string
            // itself. Any code comparing the selection must use the same resource, and a change to
            // that resource string changes the key as well.
            row[1] = Resource.IBITM_COM_00228;
            dt.Rows.Add(row);
            row = dt.NewRow();
            row[0] = Resource.IBITM_COM_00229;
            row[1] = Resource.IBITM_COM_00229;
            dt.Rows.Add(row);
            cmbCtl.DataSource = dt;
            cmbCtl.DisplayMember = "name";
            cmbCtl.ValueMember = "value";
            cmbCtl.SelectedIndex = 0;
        }

        /// <summary>
        /// コンボボックスに、レプリカ作成または部署移動の選択情報を設定する。
        /// </summary>
        /// <param name="cmbCtl">設定するコンボボックス、ドロップダウンリストスタイル推奨</param>
        public static void SetCompanyOrDepartmentTerm(ComboBox cmbCtl)
        {
            DataRow row;

            cmbCtl.Items.Clear();
            DataTable dt = new DataTable();
            dt.Columns.Add("name");
            dt.Columns.Add("value");
            row = dt.NewRow();
            row[0] = "";
            row[1] = "";
            dt.Rows.Add(row);
            row = dt.NewRow();
            row[0] = Resource.IBITM_F012_00015;
            // Same pattern as SetOriginalTerm: the key is the resource string shown to the user.
            row[1] = Resource.IBITM_F012_00015;
            dt.Rows.Add(row);
            row = dt.NewRow();
            row[0] = Resource.IBITM_F012_00016;
            row[1] = Resource.IBITM_F012_00016;
            dt.Rows.Add(row);
            cmbCtl.DataSource = dt;
            cmbCtl.DisplayMember = "name";
            cmbCtl.ValueMember = "value";
            cmbCtl.SelectedIndex = 0;
        }

        /// <summary>
        /// コンボボックスに、アップグレード済みの十選択情報を設定する。
        /// </summary>
        /// <param name="cmbCtl">設定するコンボボックス、ドロップダウンリストスタイル推奨</param>
        public static void SetFlagUpgradeTerm(ComboBox cmbCtl)
        {
            DataRow row;

            cmbCtl.Items.Clear();
            DataTable dt = new DataTable();
            dt.Columns.Add("name");
            dt.Columns.Add("value");
            row = dt.NewRow();
            row[0] = string.Empty;
            // Same layout as SetManagementTerm: blank "-1", then "1", then "0".
            row[1] = "-1";
            dt.Rows.Add(row);
            row = dt.NewRow();
            row[0] = Resource.IBITM_COM_00232;
            row[1] = "1";
            dt.Rows.Add(row);
            row = dt.NewRow();
            row[0] = Resource.IBITM_COM_00233;
            row[1] = "0";
            dt.Rows.Add(row);
            cmbCtl.DataSource = dt;
            cmbCtl.DisplayMember = "name";
            cmbCtl.ValueMember = "value";
            cmbCtl.SelectedIndex = 0;
        }

        /// <summary>
        /// コンボボックスに、無線LAN状態の選択情報を設定する。
        /// </summary>
        /// <param name="cmbCtl">設定するコンボボックス、ドロップダウンリストスタイル推奨</param>
        public static void SetWirelessLanTerm(ComboBox cmbCtl)
        {
            DataRow row;

            cmbCtl.Items.Clear();
            DataTable dt = new DataTable();
            dt.Columns.Add("name");
            dt.Columns.Add("value");
            row = dt.NewRow();
            row[0] = "";
            row[1] = "";
            dt.Rows.Add(row);
            row = dt.NewRow();
            row[0] = Resource.IBITM_F008_00030;
            // The key is the resource text, as in SetOriginalTerm, so SelectedValue is either ""
            // or one of the two resource strings.
            row[1] = Resource.IBITM_F008_00030;
            dt.Rows.Add(row);
            row = dt.NewRow();
            row[0] = Resource.IBITM_F008_00031;
            row[1] = Resource.IBITM_F008_00031;
            dt.Rows.Add(row);
            cmbCtl.DataSource = dt;
            cmbCtl.DisplayMember = "name";
            cmbCtl.ValueMember = "value";
            cmbCtl.SelectedIndex = 0;
        }

        /// <summary>
        /// コンボボックスに、OA機器関連の選択情報を設定する
        /// </summary>
        public static void SetAlarmOATerm(ComboBox cmbCtl)
        {
            DataRow row;

            cmbCtl.Items.Clear();
            DataTable dt = new DataTable();
            dt.Columns.Add("name");
            dt.Columns.Add("value");
            row = dt.NewRow();
            row[0] = string.Empty;
            // Blank row with key -1, shared by all three alarm lists below.
            row[1] = -1;
            dt.Rows.Add(row);
            row = dt.NewRow();
            // Integers placed in the string-typed name column display as their decimal text, so
            // this entry shows "1" and reports key "1".
            row[0] = 1;
            row[1] = 1;
            dt.Rows.Add(row);
            row = dt.NewRow();
            row[0] = 2;
            row[1] = 2;
            dt.Rows.Add(row);
            row = dt.NewRow();
            row[0] = 3;
            row[1] = 3;
            dt.Rows.Add(row);
            row = dt.NewRow();
            row[0] = 4;
            row[1] = 4;
            dt.Rows.Add(row);
            row = dt.NewRow();
            row[0] = 5;
            row[1] = 5;
            dt.Rows.Add(row);
            row = dt.NewRow();
            // The numeric choices jump from 5 to 11; no entries in between are offered by this
            // list.
            row[0] = 11;
            row[1] = 11;
            dt.Rows.Add(row);
            row = dt.NewRow();
            // The last entry shows the IBITM_COM_00254 resource with key 99; the same row ends all
            // three alarm lists.
            row[0] = Resource.IBITM_COM_00254;
            row[1] = 99;
            dt.Rows.Add(row);
            cmbCtl.DataSource = dt;
            cmbCtl.DisplayMember = "name";
            cmbCtl.ValueMember = "value";
            cmbCtl.SelectedIndex = 0;
        }

        /// <summary>
        /// コンボボックスに、ソフトウェア資産関連の選択情報を設定する
        /// </summary>
        public static void SetAlarmSoftGroupTerm(ComboBox cmbCtl)
        {
            DataRow row;

            cmbCtl.Items.Clear();
            DataTable dt = new DataTable();
            dt.Columns.Add("name");
            dt.Columns.Add("value");
            row = dt.NewRow();
            row[0] = string.Empty;
            row[1] = -1;
            dt.Rows.Add(row);
            row = dt.NewRow();
            // Only 7, 8 and 9 are offered as numeric choices here, followed by the shared 99
            // entry.
            row[0] = 7;
            row[1] = 7;
            dt.Rows.Add(row);
            row = dt.NewRow();
            row[0] = 8;
            row[1] = 8;
            dt.Rows.Add(row);
            row = dt.NewRow();
            row[0] = 9;
            row[1] = 9;
            dt.Rows.Add(row);
            row = dt.NewRow();
            row[0] = Resource.IBITM_COM_00254;
            row[1] = 99;
            dt.Rows.Add(row);
            cmbCtl.DataSource = dt;
            cmbCtl.DisplayMember = "name";
            cmbCtl.ValueMember = "value";
            cmbCtl.SelectedIndex = 0;
        }

        /// <summary>
        /// コンボボックスに、ライセンス関連の選択情報を設定する
        /// </summary>
        public static void SetAlarmBuyLicenceTerm(ComboBox cmbCtl)
        {
            DataRow row;

            cmbCtl.Items.Clear();
            DataTable dt = new DataTable();
            dt.Columns.Add("name");
            dt.Columns.Add("value");
            row = dt.NewRow();
            row[0] = string.Empty;
            row[1] = -1;
            dt.Rows.Add(row);
            row = dt.NewRow();
            // Offers 8 and 9 without 7, then the shared 99 entry, so this list is a subset of
            // SetAlarmSoftGroupTerm.
            row[0] = 8;
            row[1] = 8;
            dt.Rows.Add(row);
            row = dt.NewRow();
            row[0] = 9;
            row[1] = 9;
            dt.Rows.Add(row);
            row = dt.NewRow();
            row[0] = Resource.IBITM_COM_00254;
            row[1] = 99;
            dt.Rows.Add(row);
            cmbCtl.DataSource = dt;
            cmbCtl.DisplayMember = "name";
            cmbCtl.ValueMember = "value";
            // Selects the blank row, so a fresh control reports SelectedValue "-1" until the user
            // picks a number or the 99 entry.
            cmbCtl.SelectedIndex = 0;
        }
    }
}
