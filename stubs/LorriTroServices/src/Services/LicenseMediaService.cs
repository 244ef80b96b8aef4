// LorriTro Web サービスの代替（スタンドイン）: LicenseMediaService ライセンス媒体（ライセンス媒体選択 CyroRia056）。テーブル AS_LICENCE_MEDIA（db/LorriTroServices.sql）。
using System;
using System.Data;
using LorriTro.Com;
using LorriTro.Com.Bean;

namespace LorriTroServices.Services
{
    /// <summary>
    /// ライセンス媒体サービス
    /// </summary>
    public class LicenseMediaService : MasterListService<Tbl0026Data>
    {
        internal static readonly Func<IDataRecord, Tbl0026Data> Map =
            r => new Tbl0026Data { Id = Str(r["id"]), MediaName = Str(r["MediaName"]), UpdateTime = Display(r["UpdateTime"]) };

        public LicenseMediaService() : base("AS_LICENCE_MEDIA", Map)
        {
        }

        /// <summary>
        /// 件数取得
        /// </summary>
        public Response CountLicenseMedia()
        {
            return CountRows();
        }

        /// <summary>
        /// 一覧取得（50 件ずつ、id 順）
        /// </summary>
        public Response GetLicenseMediaList(int pageNo)
        {
            return PageRows(pageNo);
        }
    }
}
