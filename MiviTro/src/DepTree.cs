/*
 * Builds a comma-separated list of single-quoted, escaped department UIDs from US_DEPARTMENT_M.
 * getDEP_UIDs walks downward recursively from a given department, querying each department's
 * children by P_DEP_UID. get1CompanyDEP_UIDs first climbs parent links to the topmost department,
 * then walks down from there. The DEP_UIDs field is shared state that each getDEP_UIDs call
 * resets, so one instance should not run two calls at once.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using MiviTro.Comm;                       //共通処理

namespace MiviTro
{
    /// <summary>
    /// 組織ツリー内から部署データを取得へ変更 2011/2/18
    /// </summary>
    class DepTree
    {
        private List<string> DEP_UIDs;

        // 引数より、ツリー下層の部署を抽出
        public string getDEP_UIDs(string strP_DEP_UID)
        {
            // Reset so that results from an earlier call do not carry over. The start UID itself
            // goes in first.
            DEP_UIDs = new List<string>();
            getDEP_UIDs2(strP_DEP_UID);

            // 取得部署のUIDをカンマでつなげる
            int i = 0;
            StringBuilder sbuffer = new StringBuilder();
            foreach (string UID in DEP_UIDs)
            {
                // For UIDs A and B the result is 'A','B'. No comma is written before the first
                // item.
                i++;
                if (i > 1)
                {
                    sbuffer.Append(",");
                }
                sbuffer.Append("'");
                sbuffer.Append(EscapeSql(UID));
                sbuffer.Append("'");
            }
            return sbuffer.ToString();
        }

        // 引数より、ツリー下層の部署を抽出(再帰実行)
        private void getDEP_UIDs2(string strP_DEP_UID)
        {
            DEP_UIDs.Add(strP_DEP_UID);

            StringBuilder sbuffer = new StringBuilder();
            sbuffer.Append(" select DEP_UID from US_DEPARTMENT_M where P_DEP_UID='");
            sbuffer.Append(EscapeSql(strP_DEP_UID));
            sbuffer.Append("'");
            // Each department costs one query. Children are visited depth-first, so a child's
            // whole subtree is listed before its next sibling.
            DataTable dt = CAccessDB.Fill(sbuffer.ToString()).Tables[0];

            for (int pos = 0, cnt = dt.Rows.Count; pos < cnt; pos++)
            {
                string DEP_UID = dt.Rows[pos][0].ToString();
                getDEP_UIDs2(DEP_UID);
            }
        }

        /// <summary>
        /// 親部署を最上位までたどり、その配下の部署全てを返す
        /// </summary>
        public string get1CompanyDEP_UIDs(string strDEP_UID_para)
        {
            string parentCompanyDepUid = strDEP_UID_para;
            while(true){
                // 親会社を検索
                StringBuilder sbuffer = new StringBuilder();
                sbuffer.Append(" select P_DEP_UID from US_DEPARTMENT_M where DEP_UID='");
                sbuffer.Append(EscapeSql(parentCompanyDepUid));
                sbuffer.Append("'");
                DataTable dt = CAccessDB.Fill(sbuffer.ToString()).Tables[0];

                if (dt.Rows.Count > 0)
                {
                    int i = 0;
                    string P_DEP_UID = dt.Rows[i][0].ToString();
                    // A null, empty or "0" parent, or a missing row, marks the top. That
                    // department becomes the root of the returned list.
                    if (P_DEP_UID==null || P_DEP_UID.Equals("") || P_DEP_UID.Equals("0")) {
                        break;
                    }
                    parentCompanyDepUid = P_DEP_UID;
                }else{
                    break;
                }
            }

            return getDEP_UIDs(parentCompanyDepUid);
        }

        // SQL文字列リテラル用にシングルクォートをエスケープ
        private static string EscapeSql(string value)
        {
            return (value ?? "").Replace("'", "''");
        }
    }
}
