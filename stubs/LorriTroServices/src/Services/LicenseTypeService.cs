// LorriTro Web サービスの代替（スタンドイン）: LicenseTypeService ライセンス種別（ライセンス種別選択 CyroRia055）。テーブル AS_LICENCE_TYPE（db/LorriTroServices.sql）。
using System;
using System.Data;
using LorriTro.Com;
using LorriTro.Com.Bean;

namespace LorriTroServices.Services
{
    /// <summary>
    /// ライセンス種別サービス
    /// </summary>
    public class LicenseTypeService : MasterListService<Tbl0025Data>
    {
        internal static readonly Func<IDataRecord, Tbl0025Data> Map =
            r => new Tbl0025Data { Id = Str(r["id"]), LicenceType = Str(r["LicenceType"]), UpdateTime = Display(r["UpdateTime"]) };

        public LicenseTypeService() : base("AS_LICENCE_TYPE", Map)
        {
        }

        /// <summary>
        /// 件数取得
        /// </summary>
        public Response CountLicenceType()
        {
            return CountRows();
        }

        /// <summary>
        /// 一覧取得（50 件ずつ、id 順）
        /// </summary>
        public Response GetLicenceTypeList(int pageNo)
        {
            return PageRows(pageNo);
        }
    }
}
