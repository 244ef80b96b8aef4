// LorriTro Web サービスの代替（スタンドイン）: UserManageService（従業員管理 CyroRia027 / CyroRia040、従業員選択 CyroRia048）。
// テーブル AS_EMPLOYEE（db/LorriTroServices.sql）、部署は US_DEPARTMENT_M。従業員は Code で資産・購入・ログインユーザーから参照される。
using System;
using System.Linq;
using LorriTro.Com;
using LorriTro.Com.Bean;
using LorriTro.Com.Constant;
using LorriTroServices.Host;

namespace LorriTroServices.Services
{
    /// <summary>
    /// 従業員管理サービス
    /// </summary>
    public class UserManageService : Service
    {
        private const string SELECT_EMPLOYEE =
            "SELECT e.id, e.Code, e.Name_Jp, e.Name_En, e.BarCode, e.DEP_UID, e.MBR_UID, e.UpdateTime, d.DEP_CODE, d.DEP_NAME "
            + "FROM AS_EMPLOYEE e LEFT JOIN US_DEPARTMENT_M d ON d.DEP_UID = e.DEP_UID";

        /// <summary>
        /// 検索条件。DeptCode は部署ツリーの DEP_UID（"-1" は未登録の部署）、
        /// DeptCodeTerm は部署条件コンボの位置（0: 配下の部署を含む、それ以外: その部署だけ）。
        /// </summary>
        private Where Filter(CyroRia027SearchData searchData)
        {
            Where where = new Where();
            where.Text("e.Code", searchData.Code, searchData.CodeTerm)
                .Text("e.Name_Jp", searchData.Name_Jp, searchData.Name_JpTerm)
                .Text("e.Name_En", searchData.Name_En, searchData.Name_EnTerm)
                .Between("e.UpdateTime", searchData.UpdateStart, searchData.UpdateEnd);
            if (searchData.DeptCode == "-1")
            {
                where.Add("(d.DEP_UID IS NULL OR d.DEP_NAME = {0})", "未登録");
            }
            else if (!string.IsNullOrEmpty(searchData.DeptCode))
            {
                var uids = searchData.DeptCodeTerm == 0
                    ? DepartmentsService.WithChildren(this, searchData.DeptCode)
                    : new System.Collections.Generic.List<string> { searchData.DeptCode };
                where.Add("e.DEP_UID IN (" + string.Join(", ", uids.Select(u => where.Param(u))) + ")");
            }
            return where;
        }

        /// <summary>
        /// 件数取得
        /// </summary>
        public Response GetEmpCount(CyroRia027SearchData searchData)
        {
            Where where = Filter(searchData);
            return Ok(Count("SELECT COUNT(*) FROM (" + SELECT_EMPLOYEE + where + ") x", where.Parameters));
        }

        /// <summary>
        /// 一覧取得（50 件ずつ）。LastUpdateTime が排他用文字列。
        /// </summary>
        public Response GetEmpInfo(CyroRia027SearchData searchData, int pageNo)
        {
            Where where = Filter(searchData);
            return Ok(Page(SELECT_EMPLOYEE + where + " ORDER BY e.Code", pageNo, CommDefine.COUNT_PER_PAGE, r => new Tbl0007Data
            {
                Id = Str(r["id"]),
                Code = Str(r["Code"]),
                Name_Jp = Str(r["Name_Jp"]),
                Name_En = Str(r["Name_En"]),
                BarCode = Str(r["BarCode"]),
                DEP_UID = Str(r["DEP_UID"]),
                MBR_UID = Str(r["MBR_UID"]),
                DeptCode = Str(r["DEP_CODE"]),
                DeptName = Str(r["DEP_NAME"]),
                UpdateTime = Display(r["UpdateTime"]),
                LastUpdateTime = Token(r["UpdateTime"])
            }, where.Parameters));
        }

        /// <summary>
        /// 従業員コードを使っている件数（ログインユーザー、資産の利用者・管理者・申請者、購入の利用者・管理者・申請者）
        /// </summary>
        public Response CheckUseEmployeeCode(string code)
        {
            int count = Count("SELECT COUNT(*) FROM AS_LOGIN_USER WHERE UserCode = @code", P("@code", code))
                + Count("SELECT COUNT(*) FROM AS_ASSET_INFORMATION WHERE UserCode = @code OR ManagerCode = @code OR ApplyCode = @code", P("@code", code))
                + Count("SELECT COUNT(*) FROM AS_BUY_LICENCE WHERE UserCode = @code OR ManagerCode = @code OR ApplyCode = @code", P("@code", code));
            return Ok(count);
        }

        /// <summary>
        /// 削除（従業員コードで、排他: LastUpdateTime）
        /// </summary>
        public Response Delete(Tbl0007Data employeeData)
        {
            Transaction(() =>
            {
                CheckToken("AS_EMPLOYEE", "Code", employeeData.Code, employeeData.LastUpdateTime);
                Execute("DELETE FROM AS_EMPLOYEE WHERE Code = @Code", P("@Code", employeeData.Code));
            });
            return Ok();
        }

        /// <summary>
        /// 従業員コードの登録件数（>0 は登録済み）
        /// </summary>
        public Response CheckEmployeeCode(string code)
        {
            return Ok(Count("SELECT COUNT(*) FROM AS_EMPLOYEE WHERE Code = @code", P("@code", code)));
        }

        /// <summary>
        /// 登録
        /// </summary>
        public Response Add(Tbl0007Data assetData)
        {
            Execute("INSERT INTO AS_EMPLOYEE (Code, Name_Jp, Name_En, BarCode, DEP_UID, MBR_UID, UpdateTime) "
                + "VALUES (@Code, @Name_Jp, @Name_En, @BarCode, @DEP_UID, @MBR_UID, @UpdateTime)",
                P("@Code", assetData.Code), P("@Name_Jp", assetData.Name_Jp), P("@Name_En", assetData.Name_En),
                P("@BarCode", assetData.BarCode), P("@DEP_UID", DepUid(assetData)), P("@MBR_UID", NullIfEmpty(assetData.MBR_UID)),
                P("@UpdateTime", DateTime.Now));
            return Ok();
        }

        /// <summary>
        /// 更新（Id の行、排他: LastUpdateTime）
        /// </summary>
        public Response Update(Tbl0007Data assetData)
        {
            int id = int.Parse(assetData.Id);
            Transaction(() =>
            {
                CheckToken("AS_EMPLOYEE", "id", id, assetData.LastUpdateTime);
                Execute("UPDATE AS_EMPLOYEE SET Code = @Code, Name_Jp = @Name_Jp, Name_En = @Name_En, BarCode = @BarCode, "
                    + "DEP_UID = @DEP_UID, MBR_UID = ISNULL(@MBR_UID, MBR_UID), UpdateTime = @UpdateTime WHERE id = @id",
                    P("@Code", assetData.Code), P("@Name_Jp", assetData.Name_Jp), P("@Name_En", assetData.Name_En),
                    P("@BarCode", assetData.BarCode), P("@DEP_UID", DepUid(assetData)), P("@MBR_UID", NullIfEmpty(assetData.MBR_UID)),
                    P("@UpdateTime", DateTime.Now), P("@id", id));
            });
            return Ok();
        }

        /// <summary>
        /// 従業員の部署: DEP_UID、無ければ部署コード（DeptCode）から引く
        /// </summary>
        private string DepUid(Tbl0007Data data)
        {
            if (!string.IsNullOrEmpty(data.DEP_UID))
            {
                return data.DEP_UID;
            }
            if (string.IsNullOrEmpty(data.DeptCode))
            {
                return null;
            }
            return Str(Scalar("SELECT DEP_UID FROM US_DEPARTMENT_M WHERE DEP_CODE = @code", P("@code", data.DeptCode)));
        }
    }
}
