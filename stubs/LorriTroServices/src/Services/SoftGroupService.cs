// LorriTro Web サービスの代替（スタンドイン）: SoftGroupService（ソフトウェアグループ CyroRia016、登録・修正 CyroRia036、選択 CyroRia050）。
// テーブル AS_SOFT_GROUP / AS_UPGRADE / AS_DOWNGRADE / AS_ATTRIBUTE（db/10_asset.sql、IBBatch015 が取り込む）。
// 上位グループ（ParentGroup）と特性（Property）は id、ソフトウェアと購入ライセンスはグループ名でグループを指す。
// アップグレード・ダウングレードの登録は IBBatch015 と同じく、自分自身へのリンクを断り、登録済みの組は重ねない。
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using LorriTro.Com;
using LorriTro.Com.Bean;
using LorriTro.Com.Constant;
using LorriTroServices.Host;

namespace LorriTroServices.Services
{
    /// <summary>
    /// ソフトウェアグループサービス
    /// </summary>
    public class SoftGroupService : Service
    {
        /// <summary>
        /// グループ一覧の FROM（別名 g、上位グループ p、特性 a。LicenceStateService も使う）
        /// </summary>
        internal const string FROM_GROUP =
            " FROM AS_SOFT_GROUP g LEFT JOIN AS_SOFT_GROUP p ON p.id = g.ParentGroup LEFT JOIN AS_ATTRIBUTE a ON a.id = g.Property";

        /// <summary>
        /// グループ一覧の列
        /// </summary>
        internal const string GROUP_COLUMNS =
            "SELECT g.id, g.SoftGroupName, g.Maker, g.ParentGroup, p.SoftGroupName AS ParentName, g.Property, a.Attribute, "
            + "g.Comment, g.UpdateUser, g.UpdateTime";

        /// <summary>
        /// 行をグループ情報にする
        /// </summary>
        internal static Tbl0009Data ToData(IDataRecord r)
        {
            return new Tbl0009Data
            {
                Id = Str(r["id"]),
                SoftGroupId = Str(r["id"]),
                SoftGroupName = Str(r["SoftGroupName"]),
                Maker = Str(r["Maker"]),
                ParentGroup = Str(r["ParentName"]),
                ParentGroupId = Str(r["ParentGroup"]),
                Property = Str(r["Attribute"]),
                PropertyId = Str(r["Property"]),
                Comment = Str(r["Comment"]),
                UpdateUser = Str(r["UpdateUser"]),
                UpdateTime = Display(r["UpdateTime"]),
                FormatUpdateTime = Token(r["UpdateTime"])
            };
        }

        /// <summary>
        /// 検索条件（上位グループ・特性は名称で探す）。Alarm は 0 以下で条件なし。
        /// </summary>
        internal static Where Filter(CyroRia016SearchData searchData)
        {
            Where where = new Where()
                .Text("g.SoftGroupName", searchData.SoftGroup, searchData.SoftGroupTerm)
                .Text("g.Maker", searchData.Maker, searchData.MakerTerm)
                .Text("p.SoftGroupName", searchData.ParentGroup, searchData.ParentGroupTerm)
                .Text("a.Attribute", searchData.Property, searchData.PropertyTerm)
                .Text("g.Comment", searchData.Comment, searchData.CommentTerm)
                .Text("g.UpdateUser", searchData.UpdateUser, searchData.UpdateUserTerm)
                .Between("g.UpdateTime", searchData.UpdateTimeS, searchData.UpdateTimeE);
            if (searchData.Alarm > 0)
            {
                where.Add(Alarms.SoftGroup(searchData.Alarm));
            }
            return where;
        }

        /// <summary>
        /// 件数取得
        /// </summary>
        public Response GetCount(CyroRia016SearchData searchData)
        {
            Where where = Filter(searchData);
            return Ok(Count("SELECT COUNT(*)" + FROM_GROUP + where, where.Parameters));
        }

        /// <summary>
        /// 一覧取得（50 件ずつ）
        /// </summary>
        public Response Get(CyroRia016SearchData searchData, int pageNo)
        {
            Where where = Filter(searchData);
            return Ok(Page(GROUP_COLUMNS + FROM_GROUP + where + " ORDER BY g.SoftGroupName, g.id", pageNo, CommDefine.COUNT_PER_PAGE,
                ToData, where.Parameters));
        }

        /// <summary>
        /// グループ名の使用件数（"0" なら未使用）。変更（actionMode 1）では自分（groupId）を除く。
        /// </summary>
        public Response CheckGroupName(string groupName, int actionMode, string groupId)
        {
            if (actionMode == CommDefine.ACTION_UPDATE)
            {
                return Ok(Count("SELECT COUNT(*) FROM AS_SOFT_GROUP WHERE SoftGroupName = @name AND id <> @id",
                    P("@name", groupName), P("@id", Int(groupId))));
            }
            return Ok(Count("SELECT COUNT(*) FROM AS_SOFT_GROUP WHERE SoftGroupName = @name", P("@name", groupName)));
        }

        /// <summary>
        /// 登録
        /// </summary>
        public Response AddSoftGroup(Tbl0009Data tbl0009Data)
        {
            Execute("INSERT INTO AS_SOFT_GROUP (SoftGroupName, Maker, ParentGroup, Property, Comment, UpdateUser, UpdateTime) "
                + "VALUES (@SoftGroupName, @Maker, @ParentGroup, @Property, @Comment, @UpdateUser, @UpdateTime)", Values(tbl0009Data));
            return Ok();
        }

        /// <summary>
        /// 更新（Id の行、排他: FormatUpdateTime）。名称が変わったら、名称で指すソフトウェアと購入ライセンスも付け替える。
        /// </summary>
        public Response UpdateSoftGroup(Tbl0009Data tbl0009Data)
        {
            int id = int.Parse(tbl0009Data.Id);
            Transaction(() =>
            {
                CheckToken("AS_SOFT_GROUP", "id", id, tbl0009Data.FormatUpdateTime);
                var values = new List<SqlParameter>(Values(tbl0009Data)) { P("@id", id) };
                Execute("UPDATE AS_SOFT_GROUP SET SoftGroupName = @SoftGroupName, Maker = @Maker, ParentGroup = @ParentGroup, "
                    + "Property = @Property, Comment = @Comment, UpdateUser = @UpdateUser, UpdateTime = @UpdateTime WHERE id = @id", values.ToArray());
                if (!string.IsNullOrEmpty(tbl0009Data.OldGroupName) && tbl0009Data.OldGroupName != tbl0009Data.SoftGroupName)
                {
                    foreach (string table in new[] { "AS_SOFT_MASTER", "AS_BUY_LICENCE" })
                    {
                        Execute("UPDATE " + table + " SET SoftGroupName = @name WHERE SoftGroupName = @old",
                            P("@name", tbl0009Data.SoftGroupName), P("@old", tbl0009Data.OldGroupName));
                    }
                }
            });
            return Ok();
        }

        /// <summary>
        /// 登録・更新の値（上位グループは名称が空なら無し、特性は "-1" なら無し）
        /// </summary>
        private static SqlParameter[] Values(Tbl0009Data data)
        {
            int parent, property;
            bool hasParent = int.TryParse(data.ParentGroupId, out parent) && !string.IsNullOrEmpty(data.ParentGroup);
            bool hasProperty = int.TryParse(data.PropertyId, out property) && property >= 0;
            return new[]
            {
                P("@SoftGroupName", data.SoftGroupName), P("@Maker", data.Maker),
                P("@ParentGroup", hasParent ? (object)parent : null),
                P("@Property", hasProperty ? (object)property : null),
                P("@Comment", data.Comment), P("@UpdateUser", data.UpdateUser), P("@UpdateTime", DateTime.Now)
            };
        }

        /// <summary>
        /// グループのソフトウェア件数（searchData はグループ名）
        /// </summary>
        public Response CountSoftware(string searchData)
        {
            return Ok(Count("SELECT COUNT(*) FROM AS_SOFT_MASTER WHERE SoftGroupName = @name", P("@name", searchData)));
        }

        /// <summary>
        /// グループのソフトウェア一覧（50 件ずつ、searchData はグループ名）
        /// </summary>
        public Response GetSoftwareList(string searchData, int pageNo)
        {
            return Ok(Page(SoftwareService.SELECT_SOFTWARE + " WHERE m.SoftGroupName = @name ORDER BY m.Name, m.Version, m.id",
                pageNo, CommDefine.COUNT_PER_PAGE, SoftwareService.ToData, P("@name", searchData)));
        }

        /// <summary>
        /// アップグレード先の件数（searchData はグループ id）
        /// </summary>
        public Response CountUpGradeSoft(string searchData)
        {
            return Ok(Count("SELECT COUNT(*) FROM AS_UPGRADE WHERE SoftGroupID = @id", P("@id", Int(searchData))));
        }

        /// <summary>
        /// アップグレード先の一覧（50 件ずつ）。Id と更新日時はリンクの行、名称などはリンク先のグループ、SoftGroupId は元のグループ。
        /// </summary>
        public Response GetUpGradeList(string searchData, int pageNo)
        {
            return Ok(GradeList("AS_UPGRADE", "UpgradeSoftGroupID", searchData, pageNo));
        }

        /// <summary>
        /// ダウングレード先の件数（searchData はグループ id）
        /// </summary>
        public Response CountDownGradeSoft(string searchData)
        {
            return Ok(Count("SELECT COUNT(*) FROM AS_DOWNGRADE WHERE SoftGroupID = @id", P("@id", Int(searchData))));
        }

        /// <summary>
        /// ダウングレード先の一覧（50 件ずつ、形は GetUpGradeList と同じ）
        /// </summary>
        public Response GetDownGradeList(string searchData, int pageNo)
        {
            return Ok(GradeList("AS_DOWNGRADE", "DownGradeSoftGroupID", searchData, pageNo));
        }

        private List<Tbl0009Data> GradeList(string table, string targetColumn, string softGroupId, int pageNo)
        {
            return Page("SELECT l.id, l.SoftGroupID, l.UpdateTime, g.SoftGroupName, g.Maker, a.Attribute, g.Comment FROM " + table + " l "
                + "INNER JOIN AS_SOFT_GROUP g ON g.id = l." + targetColumn + " LEFT JOIN AS_ATTRIBUTE a ON a.id = g.Property "
                + "WHERE l.SoftGroupID = @id ORDER BY g.SoftGroupName, l.id", pageNo, CommDefine.COUNT_PER_PAGE, r => new Tbl0009Data
                {
                    Id = Str(r["id"]),
                    SoftGroupId = Str(r["SoftGroupID"]),
                    SoftGroupName = Str(r["SoftGroupName"]),
                    Maker = Str(r["Maker"]),
                    Property = Str(r["Attribute"]),
                    Comment = Str(r["Comment"]),
                    UpdateTime = Display(r["UpdateTime"]),
                    FormatUpdateTime = Token(r["UpdateTime"])
                }, P("@id", Int(softGroupId)));
        }

        /// <summary>
        /// グループを元または先とするアップグレード・ダウングレードの件数（searchData はグループ id）
        /// </summary>
        public Response CountGradeSoftGroup(string searchData)
        {
            int id = Int(searchData);
            return Ok(Count("SELECT COUNT(*) FROM AS_UPGRADE WHERE SoftGroupID = @id OR UpgradeSoftGroupID = @id", P("@id", id))
                + Count("SELECT COUNT(*) FROM AS_DOWNGRADE WHERE SoftGroupID = @id OR DownGradeSoftGroupID = @id", P("@id", id)));
        }

        /// <summary>
        /// グループの購入ライセンス件数（>0 なら削除不可）
        /// </summary>
        public Response CheckBuyLicence(string softGroupName)
        {
            return Ok(Count("SELECT COUNT(*) FROM AS_BUY_LICENCE WHERE SoftGroupName = @name", P("@name", softGroupName)));
        }

        /// <summary>
        /// グループのソフトウェア件数（>0 なら削除不可）
        /// </summary>
        public Response CheckSoftwareTable(string softGroupName)
        {
            return Ok(Count("SELECT COUNT(*) FROM AS_SOFT_MASTER WHERE SoftGroupName = @name", P("@name", softGroupName)));
        }

        /// <summary>
        /// グループ削除（排他: FormatUpdateTime）。グループを元・先とするリンクも消し、下位グループの上位を外す。
        /// </summary>
        public Response DeleteSoftGroupTable(string id, string softGroupName, string updateTime)
        {
            int groupId = int.Parse(id);
            Transaction(() =>
            {
                CheckToken("AS_SOFT_GROUP", "id", groupId, updateTime);
                Execute("DELETE FROM AS_UPGRADE WHERE SoftGroupID = @id OR UpgradeSoftGroupID = @id", P("@id", groupId));
                Execute("DELETE FROM AS_DOWNGRADE WHERE SoftGroupID = @id OR DownGradeSoftGroupID = @id", P("@id", groupId));
                Execute("UPDATE AS_SOFT_GROUP SET ParentGroup = NULL WHERE ParentGroup = @id", P("@id", groupId));
                Execute("DELETE FROM AS_SOFT_GROUP WHERE id = @id", P("@id", groupId));
            });
            return Ok();
        }

        /// <summary>
        /// アップグレード先の登録（自分自身へは Code 1、登録済みの組はそのまま）
        /// </summary>
        public Response AddUpGrade(string softGroupID, string gradeSoftGroupID)
        {
            return AddGrade("AS_UPGRADE", "UpgradeSoftGroupID", softGroupID, gradeSoftGroupID);
        }

        /// <summary>
        /// ダウングレード先の登録（自分自身へは Code 1、登録済みの組はそのまま）
        /// </summary>
        public Response AddDownGrade(string softGroupID, string gradeSoftGroupID)
        {
            return AddGrade("AS_DOWNGRADE", "DownGradeSoftGroupID", softGroupID, gradeSoftGroupID);
        }

        private Response AddGrade(string table, string targetColumn, string softGroupID, string gradeSoftGroupID)
        {
            int from = int.Parse(softGroupID), to = int.Parse(gradeSoftGroupID);
            if (from == to)
            {
                return new Response { Code = (int)ResponseCode.DBError, Message = "own soft group" };
            }
            Transaction(() =>
            {
                if (Count("SELECT COUNT(*) FROM " + table + " WHERE SoftGroupID = @from AND " + targetColumn + " = @to", P("@from", from), P("@to", to)) == 0)
                {
                    Execute("INSERT INTO " + table + " (SoftGroupID, " + targetColumn + ", UpdateTime) VALUES (@from, @to, @now)",
                        P("@from", from), P("@to", to), P("@now", DateTime.Now));
                }
            });
            return Ok();
        }

        /// <summary>
        /// アップグレードリンクの削除（排他: FormatUpdateTime）
        /// </summary>
        public Response DeleteUpGradeTable(string id, string updateTime)
        {
            return DeleteGrade("AS_UPGRADE", id, updateTime);
        }

        /// <summary>
        /// ダウングレードリンクの削除（排他: FormatUpdateTime）
        /// </summary>
        public Response DeleteDownGradeTable(string id, string updateTime)
        {
            return DeleteGrade("AS_DOWNGRADE", id, updateTime);
        }

        private Response DeleteGrade(string table, string id, string updateTime)
        {
            int linkId = int.Parse(id);
            Transaction(() =>
            {
                CheckToken(table, "id", linkId, updateTime);
                Execute("DELETE FROM " + table + " WHERE id = @id", P("@id", linkId));
            });
            return Ok();
        }

        /// <summary>
        /// ダウングレード登録の可否。断るときは Code 1 で Message に理由の番号:
        /// "-1" この組は登録済み、"-2" 相手のグループがこのグループをダウングレード先に持つ（逆向きの登録済み）、
        /// "-99" 自分自身または存在しないグループ。
        /// </summary>
        public Response CheckDownGradeEnable(string softGrId, string downSoftGrId)
        {
            int from = Int(softGrId), to = Int(downSoftGrId);
            string refusal = null;
            if (from == to || Count("SELECT COUNT(*) FROM AS_SOFT_GROUP WHERE id IN (@from, @to)", P("@from", from), P("@to", to)) < 2)
            {
                refusal = CommDefine.DOWN_GRADE_NG.ToString();
            }
            else if (Count("SELECT COUNT(*) FROM AS_DOWNGRADE WHERE SoftGroupID = @from AND DownGradeSoftGroupID = @to", P("@from", from), P("@to", to)) > 0)
            {
                refusal = CommDefine.DOWN_GRADE_OTHER_REGIST.ToString();
            }
            else if (Count("SELECT COUNT(*) FROM AS_DOWNGRADE WHERE SoftGroupID = @to AND DownGradeSoftGroupID = @from", P("@from", from), P("@to", to)) > 0)
            {
                refusal = CommDefine.DOWN_GRADE_PARENT_REGIST.ToString();
            }
            if (refusal != null)
            {
                return new Response { Code = (int)ResponseCode.DBError, Message = refusal };
            }
            return Ok(CommDefine.DOWN_GRADE_OK);
        }
    }
}
