// LorriTro Web サービスの代替（スタンドイン）: MasterInfoService（各画面のコンボに出す区分マスタ）。
// テーブルは db/LorriTroServices.sql の AS_* 区分マスタと、属性（Tbl0022）の AS_ATTRIBUTE（db/10_asset.sql）。
using System;
using System.Collections.Generic;
using System.Data;
using LorriTro.Com;
using LorriTro.Com.Bean;
using LorriTro.Com.Constant;
using LorriTroServices.Host;

namespace LorriTroServices.Services
{
    /// <summary>
    /// マスタ情報サービス
    /// </summary>
    public class MasterInfoService : Service
    {
        /// <summary>
        /// 区分マスタ全件（id 順）
        /// </summary>
        public Response GetMasterData()
        {
            return Ok(new MasterResultData
            {
                Tbl0017Data = List("AS_INTRODUCTORY_FORM", r => new Tbl0017Data { Id = Str(r["id"]), IntroductoryForm = Str(r["IntroductoryForm"]), UpdateTime = Display(r["UpdateTime"]) }),
                Tbl0018Data = List("AS_USE_TYPE", r => new Tbl0018Data { Id = Str(r["id"]), UseType = Str(r["UseType"]), UpdateTime = Display(r["UpdateTime"]) }),
                Tbl0019Data = List("AS_EQUIPMENT_TYPE", r => new Tbl0019Data { Id = Str(r["id"]), EquipmentType = Str(r["EquipmentType"]), UpdateTime = Display(r["UpdateTime"]) }),
                Tbl0020Data = List("AS_DEVICE_TYPE", r => new Tbl0020Data { Id = Str(r["id"]), DeviceType = Str(r["DeviceType"]), UpdateTime = Display(r["UpdateTime"]) }),
                Tbl0021Data = List("AS_ALLOCATION", r => new Tbl0021Data { Id = Str(r["id"]), Allocation = Str(r["Allocation"]), UpdateTime = Display(r["UpdateTime"]) }),
                Tbl0022Data = List("AS_ATTRIBUTE", r => new Tbl0022Data { Id = Str(r["id"]), Attribute = Str(r["Attribute"]), UpdateTime = Display(r["UpdateTime"]) }),
                Tbl0023Data = List("AS_LICENCE_STATE", r => new Tbl0023Data { Id = Str(r["id"]), LicenceState = Str(r["LicenceState"]), UpdateTime = Display(r["UpdateTime"]) }),
                Tbl0024Data = List("AS_CERTIFICATE_TYPE", CertificateTypeService.Map),
                Tbl0025Data = List("AS_LICENCE_TYPE", LicenseTypeService.Map),
                Tbl0026Data = List("AS_LICENCE_MEDIA", LicenseMediaService.Map),
                Tbl0027Data = List("AS_ROLE", r => new Tbl0027Data { Id = Str(r["id"]), Role = Str(r["Role"]), UpdateTime = Display(r["UpdateTime"]) }),
                Tbl0031Data = List("AS_DEVICE_COMMENT", r => new Tbl0031Data { Id = Str(r["id"]), DeviceTypeId = Str(r["DeviceTypeId"]), DeviceComment = Str(r["DeviceComment"]), UpdateTime = Display(r["UpdateTime"]) }),
                Tbl0032Data = List("AS_MAIN_SEGMENT", r => new Tbl0032Data { Id = Str(r["id"]), MainSegment = Str(r["MainSegment"]), UpdateTime = Display(r["UpdateTime"]) }),
                Tbl0033Data = List("AS_APPLY_OS", r => new Tbl0033Data { Id = Str(r["id"]), ApplyOS = Str(r["ApplyOS"]), UpdateTime = Display(r["UpdateTime"]) })
            });
        }

        private List<T> List<T>(string table, Func<IDataRecord, T> map)
        {
            return Query("SELECT * FROM " + table + " ORDER BY id", map);
        }
    }

    /// <summary>
    /// 区分マスタ 1 つの件数と一覧（id 順、50 件ずつ）を返すサービスの基底
    /// </summary>
    public abstract class MasterListService<T> : Service
    {
        private readonly string table;
        private readonly Func<IDataRecord, T> map;

        protected MasterListService(string table, Func<IDataRecord, T> map)
        {
            this.table = table;
            this.map = map;
        }

        protected Response CountRows()
        {
            return Ok(Count("SELECT COUNT(*) FROM " + table));
        }

        protected Response PageRows(int pageNo)
        {
            return Ok(Page("SELECT * FROM " + table + " ORDER BY id", pageNo, CommDefine.COUNT_PER_PAGE, map));
        }
    }
}
