/*
 * Column positions for the import CSV files: one nested ItemIndex enum per file kind, plus
 * EnumCommon.CSV_DEPT for the organisation CSV. Every value is explicit, so reordering members
 * changes nothing, and gaps are simply columns these enums do not name.
 */
namespace OrgImport
{
    /// <summary>
    /// 組織CSV(部署)の列
    /// </summary>
    public class Department
    {
        /// <summary>
        /// dep_code here and EnumCommon.CSV_DEPT.DEP_CODE both name column 3 of the organisation
        /// CSV.
        /// </summary>
        public enum ItemIndex
        {
            /// <summary>組織コード</summary>
            dep_code = 3,
            /// <summary>組織区分 (98 = 組織特権者)</summary>
            flag_search = 7,
            /// <summary>独自属性5 (V_CODE)</summary>
            custom_attribute_5 = 12,
        }
    }

    /// <summary>
    /// アカウントCSVの列
    /// </summary>
    public class User
    {
        public enum ItemIndex
        {
            /// <summary>アカウント名</summary>
            account_name = 5,
        }
    }

    /// <summary>
    /// ユーザ登録CSV(ユーザと所属)の列
    /// </summary>
    public class MBRAttach
    {
        /// <summary>
        /// Columns 0 to 5 run without gaps; ins_flag at 0 and import_flag at 1 sit in the same
        /// positions as in Policy and Authority.
        /// </summary>
        public enum ItemIndex
        {
            ins_flag = 0,
            import_flag = 1,
            co_code = 2,
            dept_code = 3,
            mbr_code = 4,
            mbr_name = 5,
        }
    }

    /// <summary>
    /// ポリシーセットCSVの列
    /// </summary>
    public class Policy
    {
        public enum ItemIndex
        {
            ins_flag = 0,
            import_flag = 1,
            /// <summary>ポリシーセット名</summary>
            COD = 2,
        }
    }

    /// <summary>
    /// 会社管理ユーザCSVの列
    /// </summary>
    public class Authority
    {
        public enum ItemIndex
        {
            ins_flag = 0,
            import_flag = 1,
            /// <summary>会社コード</summary>
            COD = 2,
            /// <summary>ログイン名</summary>
            NAM = 3,
        }
    }

    /// <summary>
    /// サブ会社リストの列
    /// </summary>
    public class SubCompany
    {
        /// <summary>
        /// Only column 5 is named for the sub-company list.
        /// </summary>
        public enum ItemIndex
        {
            /// <summary>内容</summary>
            CO_detail = 5,
        }
    }

    /// <summary>
    /// 共通の列定義
    /// </summary>
    public class EnumCommon
    {
        /// <summary>
        /// 組織CSVの列
        /// </summary>
        public enum CSV_DEPT
        {
            /// <summary>
            /// IMPORT_FLAG is 1, the same position as import_flag in the other file enums.
            /// </summary>
            IMPORT_FLAG = 1,
            DEP_CODE = 3,
        }
    }
}
