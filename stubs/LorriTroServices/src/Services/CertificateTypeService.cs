// LorriTro Web サービスの代替（スタンドイン）: CertificateTypeService 証明書種別（購入ライセンス登録 CyroRia034 の証明書種別選択 CyroRia054）。テーブル AS_CERTIFICATE_TYPE（db/LorriTroServices.sql）。
using System;
using System.Data;
using LorriTro.Com;
using LorriTro.Com.Bean;

namespace LorriTroServices.Services
{
    /// <summary>
    /// 証明書種別サービス
    /// </summary>
    public class CertificateTypeService : MasterListService<Tbl0024Data>
    {
        internal static readonly Func<IDataRecord, Tbl0024Data> Map =
            r => new Tbl0024Data { Id = Str(r["id"]), CertificateType = Str(r["CertificateType"]), UpdateTime = Display(r["UpdateTime"]) };

        public CertificateTypeService() : base("AS_CERTIFICATE_TYPE", Map)
        {
        }

        /// <summary>
        /// 件数取得
        /// </summary>
        public Response CountCertificateType()
        {
            return CountRows();
        }

        /// <summary>
        /// 一覧取得（50 件ずつ、id 順）
        /// </summary>
        public Response GetCertificateTypeList(int pageNo)
        {
            return PageRows(pageNo);
        }
    }
}
