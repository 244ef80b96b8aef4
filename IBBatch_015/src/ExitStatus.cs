using LorriTro.Com.Constant;

namespace LorriTro.Com.Log
{
    /// <summary>
    /// ソフトグループ情報インポートの終了コード
    /// </summary>
    public enum ExitStatus
    {
        /// <summary> 引数不正 </summary>
        ERROR_PARAMETER = -9,
        /// <summary> 設定ファイルの取得失敗 </summary>
        INI_ERROR = -14,
        /// <summary> 取込ファイルなし </summary>
        ERROR = CommDefine.SOFTGROUP_FILEPATH_NOTEXIST,
        /// <summary> 区切り文字の設定不正、またはパースエラー </summary>
        FILE_UNEXPECT = CommDefine.SOFTGROUP_FILESTYLE_ERROR,
        /// <summary> ファイルの読込エラー </summary>
        FILE_INVALID = CommDefine.SOFTGROUP_READFILE_ERROR,
        /// <summary> データ行なし </summary>
        HEAD_ERROR = CommDefine.SOFTGROUP_FILEDATA_NOTEXIST,
        /// <summary> DB更新エラー </summary>
        UPDATE_ERROR = CommDefine.SOFTGROUP_OPERATEDATA_ERROR,
        /// <summary> 上位ソフトグループ名がない </summary>
        ERROR_PARENTGROUP = CommDefine.SOFTGROUP_GROUPNAME_NOTEXIST,
        /// <summary> 特性が数字でない </summary>
        ERROR_PARENT_GROUP = -2,
        /// <summary> ソフトグループ名が未入力 </summary>
        ERROR_PARENTGROUP_ERROR_4101 = 4101,
        /// <summary> 特性が未登録 </summary>
        ERROR_PROP = CommDefine.SOFTGROUP_DOWNGRADE_ERROR,
        /// <summary> アップグレード先がない </summary>
        ERROR_UPGRADE = CommDefine.SOFTGROUP_UPGRADE_NOTEXIST,
        /// <summary> ダウングレード先がない </summary>
        ERROR_DOWNGRADE = CommDefine.SOFTGROUP_DOWNGRADE_NOTEXIST,
        /// <summary> アップグレード先が自身 </summary>
        IMPORT_UPGRADE_ERROR = CommDefine.SOFTGROUP_UPGRADE_OWNSOFTGROUP,
        /// <summary> ダウングレード先が自身 </summary>
        IMPORT_DOWNGRADE_ERROR = CommDefine.SOFTGROUP_DOWNGRADE_OWNSOFTGROUP,
        /// <summary> ダウングレード先に"@DEL@" </summary>
        UPGRADE_ERROR_4200 = 4200,
        /// <summary> アップグレード先に"@DEL@" </summary>
        UPGRADE_ERROR_4201 = 4201,
    }
}
