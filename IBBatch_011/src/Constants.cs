using LorriTro.Com.Constant;

namespace IBBatch_011
{
    /// <summary>
    /// 処理結果（終了コード）。Program.Main の switch がこの値ごとにメッセージを出す。
    /// 各値は UpdatelicenceInfoImport がそのエラーで返すコード（Constants.PARAM_INPUT_ERROR_*）と同じ。
    /// Program 自身の終了コード -1, -6, -7, -8, -9, -10, -14 とは重ならない。
    /// </summary>
    public enum ReturnType
    {
        /// <summary> ライセンスIDが数字でない（MSG_00277E、列名を parameter で渡すのはこのケースのみ） </summary>
        正常 = CommDefine.COM_ONLY_NUM_ERROR,
        /// <summary> 資産ライセンスIDがない（MSG_00272E） </summary>
        重複エラー = CommDefine.LICENCE_OWNLICENCE_NOTEXIST,
        /// <summary> ロック失敗：別の操作中（MSG_00099E） </summary>
        時刻エラー = CommDefine.LICENCE_LOCK_ERROR,
        /// <summary> アップグレード元設定時のロック失敗（MSG_00112E） </summary>
        接続エラー = CommDefine.LICENCE_UPGRADE_UPDATE_ERROR,
        /// <summary> 割当の更新失敗（MSG_00110E） </summary>
        タイムアウトエラー = CommDefine.LICENCE_ASSET_ALLOCATION_ERROR,
        /// <summary> 所有部署の引継ぎ失敗（MSG_00104F） </summary>
        致命的なエラー = CommDefine.LICENCE_UPGRADE_UPDATEDEPT_ERROR,
        /// <summary> 購入ライセンスに空きがない（MSG_00111E） </summary>
        残高不足エラー = CommDefine.LICENCE_INPUT_ERROR_2,
        /// <summary> 資産が割当不可（AllocationID=2）（MSG_00139E） </summary>
        資産情報更新エラー = CommDefine.LICENCE_ASSIGNMENT_STATE,
        /// <summary> アップグレード元が割当済み（MSG_00264E） </summary>
        分類存在無エラー = CommDefine.LICENCE_UPGRADE_ASSET_ALLOCATION_ERROR,
        /// <summary> アップグレード元がないか使用済み（MSG_00265E） </summary>
        事業所存在無エラー = CommDefine.LICENCE_UPGRADELICENCESOUCE_ERROR,
        /// <summary> 資産ライセンスが割当済み（MSG_00267E） </summary>
        ライセンス期限存在無エラー = CommDefine.LICENCE_ALLOCATION_ERROR,
        /// <summary> 新規アップグレード元のライセンスがない（MSG_00268E） </summary>
        ソフト存在無エラー = CommDefine.LICENCE_UPGRADELICENCE_NOTEXIST,
        /// <summary> 資産のソフトリンクに別のライセンスが割当済み（MSG_00313E） </summary>
        ライセンス数量エラー = CommDefine.LICENCE_INPUT_ERROR_3,
        /// <summary> 割当先ソフトリンクに別のライセンスが割当済み（MSG_00314E） </summary>
        端末数量エラー = CommDefine.LICENCE_INPUT_ERROR_4,
        /// <summary> 購入ライセンス管理番号と資産ライセンスIDの両方が指定された（MSG_00271E） </summary>
        ライセンス重複エラー = CommDefine.LICENCE_LICENCEID_EXIST,
        /// <summary> アップグレードがループになる（MSG_00273E） </summary>
        時刻不正エラー = CommDefine.LICENCE_UPGRADE_ANOTHERSOUCE_ERROR,
        /// <summary> 購入ライセンス管理番号がない（MSG_00256E） </summary>
        ライセンス存在無エラー = CommDefine.LICENCE_MANAGEMENTNUMBER_NOTEXIST,
        /// <summary> 購入ライセンス管理番号も資産ライセンスIDも指定されていない（MSG_00261E） </summary>
        ライセンス資産管理番号ワーニング = CommDefine.LICENCE_MUST_DATA,
        /// <summary> アップグレードIDの削除失敗（MSG_00143E） </summary>
        ライセンス情報修正エラー = CommDefine.LICENCE_UPGRADE_DELETE_ERROR,
        /// <summary> 割当解除の失敗（MSG_00274E） </summary>
        ライセンス登録時刻エラー = CommDefine.LICENCE_RELEASE_ERROR,
        /// <summary> 購入ライセンス管理番号に資産番号がない（MSG_00263E） </summary>
        ライセンス資産管理番号チェックファイル内重複エラー = CommDefine.LICENCE_COMPUTERNAME_NOTEXIST,
        /// <summary> 資産番号と新規アップグレード元の両方が指定された（MSG_00262E） </summary>
        ライセンス資産管理番号チェック2レコード以上エラー = CommDefine.LICENCE_UPGRADESOUCE_ERROR,
        /// <summary> 取込処理は返さない（MSG_00122E） </summary>
        ユーザー存在無エラー = CommDefine.LICENCE_INPUT_ERROR_5,
        /// <summary> 資産番号の資産がない（MSG_00140E） </summary>
        更新対象存在無エラー = CommDefine.LICENCE_UPDATE_ASSET_ERROR,
        /// <summary> 取込処理は返さない（MSG_00139E） </summary>
        登録時刻エラー = CommDefine.LICENCE_INPUT_ERROR_6,
    }

    /// <summary>
    /// 空セルスキップフラグ（Settings.ini [EX_SETTINGS] BLANK_SKIP_FLAG）
    /// </summary>
    public enum BlankSkipFlg
    {
        /// <summary> 0：スキップしない </summary>
        NGフラグ = 0,
    }

    /// <summary>
    /// ライセンス資産管理番号登録の定数
    /// </summary>
    public static class Constants
    {
        /// <summary> 削除指定の文字列 </summary>
        public const string STR_DEL = CommDefine.ERROR_STRING;

        // 取込処理の戻り値（Program.Main の ReturnType と同じ値）

        /// <summary> 購入ライセンス管理番号、資産ライセンスIDのどちらも指定されていない </summary>
        public const int PARAM_INPUT_ERROR_SELECT_ONE = (int)ReturnType.ライセンス資産管理番号ワーニング;
        /// <summary> 購入ライセンス管理番号と資産ライセンスIDの両方が指定された </summary>
        public const int PARAM_INPUT_ERROR_SELECT_ONE_HAVE = (int)ReturnType.ライセンス重複エラー;
        /// <summary> 購入ライセンス管理番号に資産番号がない </summary>
        public const int PARAM_INPUT_ERROR_UPGRADE_NEW = (int)ReturnType.ライセンス資産管理番号チェックファイル内重複エラー;
        /// <summary> 資産番号と新規アップグレード元の同時指定 </summary>
        public const int PARAM_INPUT_ERROR_ASSET_UPGRADE = (int)ReturnType.ライセンス資産管理番号チェック2レコード以上エラー;
        /// <summary> ライセンスIDが数字でない </summary>
        public const int PARAM_INPUT_ERROR_ALPHANUMERIC = (int)ReturnType.正常;
        /// <summary> 資産番号の資産がない </summary>
        public const int PARAM_INPUT_ERROR_ASSET = (int)ReturnType.更新対象存在無エラー;
        /// <summary> 資産が割当不可 </summary>
        public const int PARAM_INPUT_ERROR_ASSET_TWO = (int)ReturnType.資産情報更新エラー;
        /// <summary> 購入ライセンス管理番号がない </summary>
        public const int PARAM_INPUT_ERROR_BUY_LICENCE = (int)ReturnType.ライセンス存在無エラー;
        /// <summary> 資産ライセンスIDがない </summary>
        public const int PARAM_INPUT_ERROR_DEL_LICENCE = (int)ReturnType.重複エラー;
        /// <summary> 新規アップグレード元のライセンスがない </summary>
        public const int PARAM_INPUT_ERROR_UPGRADE_LICENCE = (int)ReturnType.ソフト存在無エラー;
        /// <summary> アップグレードがループになる </summary>
        public const int PARAM_INPUT_ERROR_UPGRADE_LOOP = (int)ReturnType.時刻不正エラー;
        /// <summary> アップグレード元が割当済み </summary>
        public const int PARAM_INPUT_ERROR_UPGRADE_ALLOCATION = (int)ReturnType.分類存在無エラー;
        /// <summary> アップグレードIDの削除失敗 </summary>
        public const int PARAM_INPUT_ERROR_DEL_FUNCTION = (int)ReturnType.ライセンス情報修正エラー;
        /// <summary> 割当解除・割当のロック失敗 </summary>
        public const int PARAM_INPUT_ERROR_UPGRADE = (int)ReturnType.時刻エラー;
        /// <summary> 割当解除の失敗（ソフトリンクとライセンスの不一致） </summary>
        public const int PARAM_INPUT_ERROR_ASSET_RELEASE = (int)ReturnType.ライセンス登録時刻エラー;
        /// <summary> アップグレード元がないか使用済み </summary>
        public const int PARAM_INPUT_ERROR_UPGD_ID_CHANGE = (int)ReturnType.事業所存在無エラー;
        /// <summary> 割当先ソフトリンクに別のライセンスが割当済み </summary>
        public const int PARAM_INPUT_ERROR_TRANS = (int)ReturnType.端末数量エラー;
        /// <summary> 所有部署の引継ぎ失敗 </summary>
        public const int PARAM_INPUT_ERROR_Function = (int)ReturnType.致命的なエラー;
        /// <summary> 資産ライセンスが割当済み </summary>
        public const int PARAM_INPUT_ERROR_ALLOCATION = (int)ReturnType.ライセンス期限存在無エラー;
        /// <summary> 購入ライセンスに空きがない </summary>
        public const int PARAM_INPUT_ERROR_BUY_LICENCE_ALLOCATION = (int)ReturnType.残高不足エラー;
        /// <summary> 割当の更新失敗 </summary>
        public const int PARAM_INPUT_ERROR_ASSET_ASSIGNMENT = (int)ReturnType.タイムアウトエラー;
        /// <summary> 資産のソフトリンクに別のライセンスが割当済み </summary>
        public const int PARAM_INPUT_ERROR_USED_ASSIGNMENT = (int)ReturnType.ライセンス数量エラー;

        // 内部の戻り値（取込処理が上の値に置き換えて返す）

        /// <summary> ロック失敗 </summary>
        public const int PARAM_INPUT_ERROR_LOCK = CommDefine.LICENCE_LOCK_ERROR;
        /// <summary> ソフトリンクのライセンスIDが一致しない </summary>
        public const int PARAM_INPUT_ERROR_ID_WRONG = CommDefine.LICENCE_RELEASE_ERROR;
        /// <summary> アップグレード元がないか使用済み </summary>
        public const int PARAM_INPUT_ERROR_UPGD_NODATA = CommDefine.LICENCE_UPGRADELICENCESOUCE_ERROR;
        /// <summary> ソフトリンクに別のライセンスが割当済み </summary>
        public const int PARAM_INPUT_ERROR_TRANS_ERR = CommDefine.LICENCE_INPUT_ERROR_4;
    }
}
