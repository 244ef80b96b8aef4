// LorriTro Web サービスの代替（スタンドイン）: UserManagementService（ログインユーザー管理、BrabeZa / CyroRia031 / CyroRia004 画面）。
// テーブル AS_LOGIN_USER（db/LorriTroServices.sql）。氏名・部署は従業員（AS_EMPLOYEE）と部署（US_DEPARTMENT_M）から引く。
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using LorriTro.Com;
using LorriTro.Com.Bean;
using LorriTro.Com.Constant;
using LorriTroServices.Host;

namespace LorriTroServices.Services
{
    /// <summary>
    /// ログインユーザー管理サービス
    /// </summary>
    public class UserManagementService : Service
    {
        /// <summary>
        /// ログインユーザー一覧の SELECT（LoginService も使う）
        /// </summary>
        internal const string SELECT_LOGIN =
            "SELECT u.id, u.LoginID, u.UserCode, u.RoleID, r.Role, e.Name_Jp, e.Name_En, d.DEP_NAME, d.DEP_CODE, u.UpdateTime "
            + "FROM AS_LOGIN_USER u "
            + "LEFT JOIN AS_ROLE r ON r.id = u.RoleID "
            + "LEFT JOIN AS_EMPLOYEE e ON e.Code = u.UserCode "
            + "LEFT JOIN US_DEPARTMENT_M d ON d.DEP_UID = e.DEP_UID";

        /// <summary>
        /// 行をログインユーザー情報にする（パスワードは返さない）
        /// </summary>
        internal static LoginData ToLoginData(IDataRecord r)
        {
            return new LoginData
            {
                Id = Int(r["id"]),
                LoginID = Str(r["LoginID"]),
                UserCode = Str(r["UserCode"]),
                RoleID = Int(r["RoleID"]),
                Role = Str(r["Role"]),
                UserName = Str(r["Name_Jp"]),
                UserNameEn = Str(r["Name_En"]),
                DeptName = Str(r["DEP_NAME"]),
                DeptCode = Str(r["DEP_CODE"]),
                UpdateTime = Display(r["UpdateTime"]),
                FormatUpdateTime = Token(r["UpdateTime"])
            };
        }

        /// <summary>
        /// 検索条件
        /// </summary>
        private static Where Filter(BrabeZaSearchData searchData)
        {
            Where where = new Where();
            if (searchData != null)
            {
                where.Text("u.LoginID", searchData.LoginID, searchData.LoginIDTerm)
                    .Text("u.UserCode", searchData.UserCode, searchData.UserCodeTerm)
                    .Text("e.Name_Jp", searchData.UserName, searchData.UserNameTerm)
                    .Text("e.Name_En", searchData.UserNameEn, searchData.UserNameEnTerm)
                    .Text("d.DEP_NAME", searchData.DeptName, searchData.DeptNameTerm)
                    .Between("u.UpdateTime", searchData.UpdateTimeS, searchData.UpdateTimeE);
                if (searchData.RoleID != -1)
                {
                    where.Add("u.RoleID = {0}", searchData.RoleID);
                }
            }
            return where;
        }

        /// <summary>
        /// 件数取得
        /// </summary>
        public Response GetCount(BrabeZaSearchData searchData)
        {
            Where where = Filter(searchData);
            return Ok(Count("SELECT COUNT(*) FROM (" + SELECT_LOGIN + where + ") x", where.Parameters));
        }

        /// <summary>
        /// 一覧取得（50 件ずつ）
        /// </summary>
        public Response Get(BrabeZaSearchData searchData, int pageNo)
        {
            Where where = Filter(searchData);
            return Ok(Page(SELECT_LOGIN + where + " ORDER BY u.LoginID", pageNo, CommDefine.COUNT_PER_PAGE, ToLoginData, where.Parameters));
        }

        /// <summary>
        /// 削除（排他: FormatUpdateTime）
        /// </summary>
        public Response Delete(LoginData loginData)
        {
            Transaction(() =>
            {
                CheckToken("AS_LOGIN_USER", "id", loginData.Id, loginData.FormatUpdateTime);
                Execute("DELETE FROM AS_LOGIN_USER WHERE id = @id", P("@id", loginData.Id));
            });
            return Ok();
        }

        /// <summary>
        /// ログインID の重複件数（自分自身 Id は除く）
        /// </summary>
        public Response CheckLoginID(UserData userData)
        {
            int id;
            int.TryParse(userData.Id, out id);
            return Ok(Count("SELECT COUNT(*) FROM AS_LOGIN_USER WHERE LoginID = @LoginID AND id <> @id",
                P("@LoginID", userData.LoginID), P("@id", id)));
        }

        /// <summary>
        /// 登録（Passwd は SHA-512 の16進文字列、UpdateTime はクライアントの送った日時）
        /// </summary>
        public Response Add(UserData userData)
        {
            Execute("INSERT INTO AS_LOGIN_USER (LoginID, Passwd, UserCode, RoleID, UpdateUser, UpdateTime) "
                + "VALUES (@LoginID, @Passwd, @UserCode, @RoleID, @UpdateUser, @UpdateTime)",
                P("@LoginID", userData.LoginID), P("@Passwd", userData.Passwd), P("@UserCode", userData.UserCode),
                P("@RoleID", int.Parse(userData.RoleID)), P("@UpdateUser", userData.UpdateUser), P("@UpdateTime", UpdateTime(userData)));
            return Ok();
        }

        /// <summary>
        /// 更新（排他: FormatUpdateTime）。送られなかった項目（パスワード変更画面の UserCode 等）はそのまま。
        /// UpdateTime はクライアントの送った日時を入れる（CyroRia004 はそれを次の排他用文字列にする）。
        /// </summary>
        public Response Update(UserData userData)
        {
            int id = int.Parse(userData.Id);
            Transaction(() =>
            {
                CheckToken("AS_LOGIN_USER", "id", id, userData.FormatUpdateTime);
                Execute("UPDATE AS_LOGIN_USER SET LoginID = ISNULL(@LoginID, LoginID), Passwd = ISNULL(@Passwd, Passwd), "
                    + "UserCode = ISNULL(@UserCode, UserCode), RoleID = ISNULL(@RoleID, RoleID), UpdateUser = @UpdateUser, UpdateTime = @UpdateTime "
                    + "WHERE id = @id",
                    P("@LoginID", NullIfEmpty(userData.LoginID)), P("@Passwd", NullIfEmpty(userData.Passwd)),
                    P("@UserCode", NullIfEmpty(userData.UserCode)),
                    P("@RoleID", string.IsNullOrEmpty(userData.RoleID) ? (object)null : int.Parse(userData.RoleID)),
                    P("@UpdateUser", userData.UpdateUser), P("@UpdateTime", UpdateTime(userData)), P("@id", id));
            });
            return Ok();
        }

        /// <summary>
        /// クライアントの送った更新日時（無ければ現在日時）
        /// </summary>
        private static DateTime UpdateTime(UserData userData)
        {
            return string.IsNullOrEmpty(userData.UpdateTime)
                ? DateTime.Now
                : DateTime.Parse(userData.UpdateTime, CultureInfo.InvariantCulture);
        }
    }
}
