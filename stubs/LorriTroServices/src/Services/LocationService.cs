// LorriTro Web サービスの代替（スタンドイン）: LocationService（場所管理 PelteVan / CyroRia038、場所選択 CyroRia057）。
// テーブル AS_LOCATION（db/LorriTroServices.sql）。資産は AS_ASSET_INFORMATION.LocationCode で場所コードを参照する。
using System;
using LorriTro.Com;
using LorriTro.Com.Bean;
using LorriTro.Com.Constant;
using LorriTroServices.Host;

namespace LorriTroServices.Services
{
    /// <summary>
    /// 場所管理サービス
    /// </summary>
    public class LocationService : Service
    {
        private const string SELECT_LOCATION = "SELECT id, Code, Name, Name_En, BarCode, UpdateUser, UpdateTime FROM AS_LOCATION";

        /// <summary>
        /// 検索条件
        /// </summary>
        private static Where Filter(PelteVanSearchData searchData)
        {
            return new Where()
                .Text("Code", searchData.Code, searchData.CodeTerm)
                .Text("Name", searchData.Name, searchData.NameTerm)
                .Text("Name_En", searchData.Name_En, searchData.Name_EnTerm)
                .Between("UpdateTime", searchData.UpdateTimeS, searchData.UpdateTimeE);
        }

        /// <summary>
        /// 件数取得
        /// </summary>
        public Response GetCount(PelteVanSearchData searchData)
        {
            Where where = Filter(searchData);
            return Ok(Count("SELECT COUNT(*) FROM AS_LOCATION" + where, where.Parameters));
        }

        /// <summary>
        /// 一覧取得（50 件ずつ）。LastUpdateTime が排他用文字列。
        /// </summary>
        public Response Get(PelteVanSearchData searchData, int pageNo)
        {
            Where where = Filter(searchData);
            return Ok(Page(SELECT_LOCATION + where + " ORDER BY Code", pageNo, CommDefine.COUNT_PER_PAGE, r => new Tbl0005Data
            {
                Id = Str(r["id"]),
                Code = Str(r["Code"]),
                Name = Str(r["Name"]),
                Name_En = Str(r["Name_En"]),
                BarCode = Str(r["BarCode"]),
                UpdateUser = Str(r["UpdateUser"]),
                UpdateTime = Display(r["UpdateTime"]),
                LastUpdateTime = Token(r["UpdateTime"])
            }, where.Parameters));
        }

        /// <summary>
        /// CSV 出力用一覧（50 件ずつ）
        /// </summary>
        public Response GetInvolvedInfo(PelteVanSearchData searchData, int pageNo)
        {
            Where where = Filter(searchData);
            return Ok(Page(SELECT_LOCATION + where + " ORDER BY Code", pageNo, CommDefine.COUNT_PER_PAGE, r => new LocationInfo
            {
                Code = Str(r["Code"]),
                Name = Str(r["Name"]),
                NameEn = Str(r["Name_En"])
            }, where.Parameters));
        }

        /// <summary>
        /// 削除（排他: 一覧の LastUpdateTime）
        /// </summary>
        public Response Delete(int id, string formatUpdateTime)
        {
            Transaction(() =>
            {
                CheckToken("AS_LOCATION", "id", id, formatUpdateTime);
                Execute("DELETE FROM AS_LOCATION WHERE id = @id", P("@id", id));
            });
            return Ok();
        }

        /// <summary>
        /// 使用確認: 場所コードを資産が使っていれば Data "-1"、いなければ "0"
        /// </summary>
        public Response CheckLocation(string code)
        {
            int count = Count("SELECT COUNT(*) FROM AS_ASSET_INFORMATION WHERE LocationCode = @code", P("@code", code));
            return Ok(count > 0 ? "-1" : "0");
        }

        /// <summary>
        /// 場所コードの重複確認: 登録済みなら Data "-1"、未登録なら "0"
        /// </summary>
        public Response CheckCode(string code)
        {
            int count = Count("SELECT COUNT(*) FROM AS_LOCATION WHERE Code = @code", P("@code", code));
            return Ok(count > 0 ? "-1" : "0");
        }

        /// <summary>
        /// 登録
        /// </summary>
        public Response Add(Tbl0005Data assetData)
        {
            Execute("INSERT INTO AS_LOCATION (Code, Name, Name_En, BarCode, UpdateUser, UpdateTime) "
                + "VALUES (@Code, @Name, @Name_En, @BarCode, @UpdateUser, @UpdateTime)",
                P("@Code", assetData.Code), P("@Name", assetData.Name), P("@Name_En", assetData.Name_En),
                P("@BarCode", assetData.BarCode), P("@UpdateUser", assetData.UpdateUser), P("@UpdateTime", DateTime.Now));
            return Ok();
        }

        /// <summary>
        /// 更新（Id の行、排他: LastUpdateTime）
        /// </summary>
        public Response Update(Tbl0005Data assetData)
        {
            int id = int.Parse(assetData.Id);
            Transaction(() =>
            {
                CheckToken("AS_LOCATION", "id", id, assetData.LastUpdateTime);
                Execute("UPDATE AS_LOCATION SET Code = @Code, Name = @Name, Name_En = @Name_En, BarCode = @BarCode, "
                    + "UpdateUser = @UpdateUser, UpdateTime = @UpdateTime WHERE id = @id",
                    P("@Code", assetData.Code), P("@Name", assetData.Name), P("@Name_En", assetData.Name_En),
                    P("@BarCode", assetData.BarCode), P("@UpdateUser", assetData.UpdateUser), P("@UpdateTime", DateTime.Now), P("@id", id));
            });
            return Ok();
        }
    }
}
