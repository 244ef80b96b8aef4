/*
 * Constants for a settings tree of registry key paths and value names, each paired where present
 * with a fallback default. The nested structs mirror the key hierarchy: each PATH is its parent's
 * PATH plus one subkey name, and each ends in a backslash. The *_DEFAULT constants have the same
 * types as the GetRegistryValueEx overloads, which return the default and try to store it when a
 * value is missing.
 */
using System;

namespace OrgImport.Comm
{
    /// <summary>
    /// CXConstant에 대한 요약 설명입니다.
    /// </summary>
    public struct BARRIERFRAME_KEYSET
    {
        /// <summary>
        /// Settings for the MainManager subkey; its PATH sits one level below the root PATH
        /// declared after it.
        /// </summary>
        public struct MainManager
        {
            public const string PATH			= @"SOFTWARE\TORTELIO\BarrierFrame\MainManager\";
            public const string KEY_INSTALLPATH = "InstallPath";
        };

        /// <summary>
        /// Root key for the connection settings; the DSN name, database user and password value
        /// names below are read relative to it.
        /// </summary>
        public const string PATH		= @"SOFTWARE\TORTELIO\BarrierFrame\";
        public const string KEY_DSNNAME		= "DSNName";
        public const string KEY_DBUSERID	= "DBUserID";
        public const string KEY_DBPWD		= "DBPWD";
        /// <summary>
        /// Only this value name has no matching *_DEFAULT constant.
        /// </summary>
        public const string KEY_LEVEL		= "LogLevel";

        /// <summary>
        /// Empty defaults mean that a missing value yields an empty DSN name, user ID or password.
        /// </summary>
        public const string DSNNAME_DEFAULT		= "";
        public const string DBUSERID_DEFAULT	= "";
        public const string DBPWD_DEFAULT		= "";

        public struct UI
        {
            public const string PATH		= @"SOFTWARE\TORTELIO\BarrierFrame\UI\";
            public struct MAIN
            {
                public const string PATH		= @"SOFTWARE\TORTELIO\BarrierFrame\UI\Main\";

                public const string KEY_CURRENTPATH	= "CurrentPath";
                public const string KEY_TYPE		= "Type";
                public const string KEY_WIDTH		= "Width";
                public const string KEY_HEIGHT		= "Height";
                public const string KEY_TREEWIDTH	= "TreeWidth";
                public const string KEY_STATE		= "state";
                public const string KEY_TOP			= "Top";
                public const string KEY_LEFT		= "Left";

                public const string CURRENTPATH_DEFAULT	= "";
                public const string TYPE_DEFAULT		= "";
                /// <summary>
                /// Window size defaults of 800 by 600, with a 250-wide tree pane.
                /// </summary>
                public const int WIDTH_DEFAULT		= 800;
                public const int HEIGHT_DEFAULT		= 600;
                public const int TREEWIDTH_DEFAULT	= 250;
                /// <summary>
                /// The window state, position and column defaults are integers, so they pair with
                /// the int overloads of the registry helpers.
                /// </summary>
                public const int STATE_DEFAULT		= 0;
                public const int TOP_DEFAULT		= 0;
                public const int LEFT_DEFAULT		= 0;

                /// <summary>
                /// Column settings live one subkey below UI\Main.
                /// </summary>
                public struct COLUMN
                {
                    public const string PATH			= @"SOFTWARE\TORTELIO\BarrierFrame\UI\Main\COLUMN\";

                    public const string KEY_SORT		= "Sort";
                    public const string KEY_ORDER		= "Order";

                    public const int SORT_DEFAULT		= 0;
                    public const int ORDER_DEFAULT		= 0;
                    /// <summary>
                    /// The default column width has no matching KEY_ value name in this struct.
                    /// </summary>
                    public const int COLWIDTH_DEFAULT	= 100;
                }
            }
        }
    }
}
