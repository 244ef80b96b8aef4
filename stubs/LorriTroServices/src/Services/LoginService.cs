// LorriTro Web サービスの代替（スタンドイン）: LoginService（サインイン CyroRia001、パスワード変更 CyroRia004）。
// ログインユーザーは UserManagementService の AS_LOGIN_USER、画面の利用可否は AS_MENU_CONTROL（db/LorriTroServices.sql）。
using System.Collections.Generic;
using System.Reflection;
using LorriTro.Com;
using LorriTro.Com.Bean;
using LorriTroServices.Host;

namespace LorriTroServices.Services
{
    /// <summary>
    /// ログインサービス
    /// </summary>
    public class LoginService : Service
    {
        /// <summary>
        /// 認証: LoginID とパスワード（SHA-512 の16進文字列）が登録どおりなら Data "1"、違えば "0"
        /// </summary>
        public Response Authentication(LoginData loginData)
        {
            int count = Count("SELECT COUNT(*) FROM AS_LOGIN_USER WHERE LoginID = @LoginID AND Passwd = @Passwd",
                P("@LoginID", loginData.LoginID), P("@Passwd", (loginData.Passwd ?? string.Empty).ToLowerInvariant()));
            return Ok(count > 0 ? "1" : "0");
        }

        /// <summary>
        /// ログインユーザー情報（氏名・部署・権限名つき、無ければ Data null）
        /// </summary>
        public Response GetLoginData(string loginID)
        {
            List<LoginData> list = Query(UserManagementService.SELECT_LOGIN + " WHERE u.LoginID = @LoginID",
                UserManagementService.ToLoginData, P("@LoginID", loginID));
            return Ok(list.Count > 0 ? list[0] : null);
        }

        /// <summary>
        /// 権限の画面利用可否（AS_MENU_CONTROL の列名 = MenuControlData のプロパティ名）
        /// </summary>
        public Response GetMenuControlData(int roleID)
        {
            List<MenuControlData> list = Query("SELECT * FROM AS_MENU_CONTROL WHERE RoleID = @RoleID", r =>
            {
                MenuControlData data = new MenuControlData();
                for (int i = 0; i < r.FieldCount; i++)
                {
                    PropertyInfo property = typeof(MenuControlData).GetProperty(r.GetName(i));
                    if (property != null)
                    {
                        property.SetValue(data, Int(r[i]), null);
                    }
                }
                return data;
            }, P("@RoleID", roleID));
            return Ok(list.Count > 0 ? list[0] : new MenuControlData { RoleID = roleID });
        }
    }
}
