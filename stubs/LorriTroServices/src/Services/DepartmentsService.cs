// LorriTro Web サービスの代替（スタンドイン）: DepartmentsService（部署ツリー、部署選択 CyroRia047）。
// 部署は組織マスタ US_DEPARTMENT_M（db/20_barrier.sql、組織インポート OrgImport が書く）。ツリーの根は DEP_UID "0"。
using System.Collections.Generic;
using System.Data;
using System.Linq;
using LorriTro.Com;
using LorriTro.Com.Bean;
using LorriTro.Com.Constant;
using LorriTroServices.Host;

namespace LorriTroServices.Services
{
    /// <summary>
    /// 部署サービス
    /// </summary>
    public class DepartmentsService : Service
    {
        private const string SELECT_DEPT =
            "SELECT d.DEP_UID, d.P_DEP_UID, d.DEP_CODE, d.DEP_NAME, d.DEP_ALIAS, p.DEP_NAME AS PARENT_NAME "
            + "FROM US_DEPARTMENT_M d LEFT JOIN US_DEPARTMENT_M p ON p.DEP_UID = d.P_DEP_UID";

        /// <summary>
        /// 検索条件（バーコードは組織マスタに列が無いので条件にしない）
        /// </summary>
        private static Where Filter(CyroRia047SearchData searchData)
        {
            Where where = new Where();
            if (searchData != null)
            {
                where.Text("d.DEP_CODE", searchData.DeptCode, searchData.DeptCodeTerm)
                    .Text("d.DEP_NAME", searchData.DeptName, searchData.DeptNameTerm)
                    .Text("d.DEP_ALIAS", searchData.DeptNameEn, searchData.DeptNameEnTerm)
                    .Text("p.DEP_NAME", searchData.Parent, searchData.ParentTerm);
            }
            return where;
        }

        /// <summary>
        /// 件数取得
        /// </summary>
        public Response GetDeptCount(CyroRia047SearchData searchData)
        {
            Where where = Filter(searchData);
            return Ok(Count("SELECT COUNT(*) FROM (" + SELECT_DEPT + where + ") x", where.Parameters));
        }

        /// <summary>
        /// 部署取得: 検索条件 null なら全部署（ツリー用）、それ以外は pageNo の 50 件
        /// </summary>
        public Response GetDeptData(CyroRia047SearchData searchData, int pageNo)
        {
            Where where = Filter(searchData);
            string sql = SELECT_DEPT + where + " ORDER BY d.SHOW_ORDER, d.DEP_CODE";
            return Ok(Page(sql, searchData == null ? -1 : pageNo, CommDefine.COUNT_PER_PAGE, r => new Tbl0006Data
            {
                DEP_UID = Str(r["DEP_UID"]),
                P_DEP_UID = Str(r["P_DEP_UID"]),
                DeptCode = Str(r["DEP_CODE"]),
                DeptName = Str(r["DEP_NAME"]),
                DeptName_En = Str(r["DEP_ALIAS"]),
                Parent = Str(r["PARENT_NAME"])
            }, where.Parameters));
        }

        /// <summary>
        /// 部署とその配下の DEP_UID（従業員・資産の部署条件用）
        /// </summary>
        internal static List<string> WithChildren(Service service, string depUid)
        {
            List<string[]> all = service.Query(
                "SELECT DEP_UID, P_DEP_UID FROM US_DEPARTMENT_M", r => new[] { Str(r["DEP_UID"]), Str(r["P_DEP_UID"]) });
            List<string> result = new List<string> { depUid };
            for (int i = 0; i < result.Count; i++)
            {
                result.AddRange(all.Where(d => d[1] == result[i] && d[0] != d[1] && !result.Contains(d[0])).Select(d => d[0]));
            }
            return result;
        }
    }
}
