// LorriTro Web サービスの代替（スタンドイン）: SoftwareService（ソフトウェア台帳 CyroRia018、登録・修正 CyroRia037、選択 CyroRia051）。
// テーブル AS_SOFT_MASTER（db/10_asset.sql、IBBatch011 はソフトグループ名で引く）。インストール済みソフトは
// AS_SOFT_LINK.SoftMasterID がこの id を指し、インベントリ（AS_INVENTORY_SOFT）の行は SoftLinkID でその行を指す。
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
    /// ソフトウェア台帳サービス
    /// </summary>
    public class SoftwareService : Service
    {
        /// <summary>
        /// ソフトウェア一覧の SELECT（SoftGroupService も使う）。LicenceType はライセンス状況の名称。
        /// </summary>
        internal const string SELECT_SOFTWARE =
            "SELECT m.id, m.Name, m.Version, m.SoftGroupName, m.Publisher, m.Link, m.LicenceState, s.LicenceState AS LicenceStateName, "
            + "m.Management, m.InstallSoftName, m.EssentialSoftware, m.UpdateTime "
            + "FROM AS_SOFT_MASTER m LEFT JOIN AS_LICENCE_STATE s ON s.id = m.LicenceState";

        /// <summary>
        /// 行をソフトウェア情報にする。LicenceState と EssentialSoftware は一覧が Equals / ToString を呼ぶので null にしない。
        /// </summary>
        internal static Tbl0008Data ToData(IDataRecord r)
        {
            return new Tbl0008Data
            {
                Id = Str(r["id"]),
                Name = Str(r["Name"]),
                Version = Str(r["Version"]),
                SoftGroupName = Str(r["SoftGroupName"]),
                Publisher = Str(r["Publisher"]),
                Link = Str(r["Link"]) ?? CommDefine.LINK_OFF,
                LicenceType = Str(r["LicenceStateName"]),
                LicenceState = Str(r["LicenceState"]) ?? string.Empty,
                Management = Str(r["Management"]) ?? CommDefine.MANAGEMENT_OFF,
                InstallSoftName = Str(r["InstallSoftName"]),
                EssentialSoftware = Str(r["EssentialSoftware"]) ?? "0",
                UpdateTime = Display(r["UpdateTime"]),
                FormatUpdateTime = Token(r["UpdateTime"])
            };
        }

        /// <summary>
        /// 検索条件。リンク・ライセンス状況・管理対象は -1 で条件なし、必須ソフトウェアは 1 で必須のものだけ。
        /// </summary>
        private static Where Filter(CyroRia018SearchData searchData)
        {
            Where where = new Where()
                .Text("m.Name", searchData.SoftName, searchData.SoftNameTerm)
                .Text("m.Version", searchData.Version, searchData.VersionTerm)
                .Text("m.InstallSoftName", searchData.InstallSoftName, searchData.InstallSoftNameTerm)
                .Text("m.SoftGroupName", searchData.SoftGroupName, searchData.SoftGroupNameTerm)
                .Text("m.Publisher", searchData.Publisher, searchData.PublisherTerm)
                .Between("m.UpdateTime", searchData.UpdateTimeS, searchData.UpdateTimeE);
            if (searchData.LinkTerm >= 0)
            {
                where.Add("ISNULL(m.Link, '0') = {0}", searchData.LinkTerm.ToString());
            }
            if (searchData.LicenceTypeTerm >= 0)
            {
                where.Add("m.LicenceState = {0}", searchData.LicenceTypeTerm);
            }
            if (searchData.ManageTerm >= 0)
            {
                where.Add("ISNULL(m.Management, '0') = {0}", searchData.ManageTerm.ToString());
            }
            if (searchData.EssentialSoftware == 1)
            {
                where.Add("m.EssentialSoftware = {0}", "1");
            }
            return where;
        }

        /// <summary>
        /// 件数取得
        /// </summary>
        public Response Count(CyroRia018SearchData searchData)
        {
            Where where = Filter(searchData);
            return Ok(Count("SELECT COUNT(*) FROM AS_SOFT_MASTER m" + where, where.Parameters));
        }

        /// <summary>
        /// 一覧取得（50 件ずつ、pageNo -1 は全件）
        /// </summary>
        public Response GetList(CyroRia018SearchData searchData, int pageNo)
        {
            Where where = Filter(searchData);
            return Ok(Page(SELECT_SOFTWARE + where + " ORDER BY m.Name, m.Version, m.id", pageNo, CommDefine.COUNT_PER_PAGE, ToData, where.Parameters));
        }

        /// <summary>
        /// 削除（排他: FormatUpdateTime）。インストール済みソフトが指していれば削除せず Data -1。
        /// </summary>
        public Response Delete(int id, string formatUpdateTime)
        {
            int result = 0;
            Transaction(() =>
            {
                CheckToken("AS_SOFT_MASTER", "id", id, formatUpdateTime);
                if (Count("SELECT COUNT(*) FROM AS_SOFT_LINK WHERE SoftMasterID = @id", P("@id", id)) > 0)
                {
                    result = -1;
                    return;
                }
                Execute("DELETE FROM AS_SOFT_MASTER WHERE id = @id", P("@id", id));
            });
            return Ok(result);
        }

        /// <summary>
        /// 新規登録（Data は新しい id）
        /// </summary>
        public Response Register(Tbl0008Data tbl0008Data)
        {
            int id = 0;
            Transaction(() =>
            {
                Execute("INSERT INTO AS_SOFT_MASTER (Name, Version, SoftGroupName, Publisher, Link, LicenceState, Management, "
                    + "InstallSoftName, EssentialSoftware, UpdateTime) VALUES (@Name, @Version, @SoftGroupName, @Publisher, @Link, "
                    + "@LicenceState, @Management, @InstallSoftName, @EssentialSoftware, @UpdateTime)", Values(tbl0008Data));
                id = Int(Scalar("SELECT MAX(id) FROM AS_SOFT_MASTER"));
            });
            return Ok(id);
        }

        /// <summary>
        /// 更新（Id の行、排他: FormatUpdateTime）
        /// </summary>
        public Response Update(Tbl0008Data tbl0008Data)
        {
            int id = int.Parse(tbl0008Data.Id);
            Transaction(() =>
            {
                CheckToken("AS_SOFT_MASTER", "id", id, tbl0008Data.FormatUpdateTime);
                var values = new List<SqlParameter>(Values(tbl0008Data)) { P("@id", id) };
                Execute("UPDATE AS_SOFT_MASTER SET Name = @Name, Version = @Version, SoftGroupName = @SoftGroupName, Publisher = @Publisher, "
                    + "Link = @Link, LicenceState = @LicenceState, Management = @Management, InstallSoftName = @InstallSoftName, "
                    + "EssentialSoftware = @EssentialSoftware, UpdateTime = @UpdateTime WHERE id = @id", values.ToArray());
            });
            return Ok();
        }

        /// <summary>
        /// インストール済みソフトの付け替え: インベントリのソフト名・バージョンがこのソフトウェアと同じで、
        /// まだソフトウェア未登録のソフトリンクを、このソフトウェアに結び付ける。
        /// ソフトウェアは Id（新規登録直後で無ければソフトウェア名・バージョン）で決める。
        /// </summary>
        public Response SoftLinkUpdate(Tbl0008Data tbl0008Data)
        {
            int id;
            if (!int.TryParse(tbl0008Data.Id, out id) || id <= 0)
            {
                id = Int(Scalar("SELECT MAX(id) FROM AS_SOFT_MASTER WHERE Name = @Name AND ISNULL(Version, '') = @Version",
                    P("@Name", tbl0008Data.Name), P("@Version", tbl0008Data.Version ?? string.Empty)));
            }
            Execute("UPDATE AS_SOFT_LINK SET SoftMasterID = @id, UpdateTime = @now WHERE SoftMasterID IS NULL AND id IN ("
                + "SELECT i.SoftLinkID FROM AS_INVENTORY_SOFT i WHERE i.AppName = @Name AND ISNULL(i.Version, '') = @Version)",
                P("@id", id), P("@now", DateTime.Now), P("@Name", tbl0008Data.Name), P("@Version", tbl0008Data.Version ?? string.Empty));
            return Ok();
        }

        /// <summary>
        /// 登録・更新の値（ライセンス状況は空なら NULL）
        /// </summary>
        private static SqlParameter[] Values(Tbl0008Data data)
        {
            int state;
            return new[]
            {
                P("@Name", data.Name), P("@Version", data.Version), P("@SoftGroupName", NullIfEmpty(data.SoftGroupName)),
                P("@Publisher", data.Publisher), P("@Link", data.Link),
                P("@LicenceState", int.TryParse(data.LicenceState, out state) && state >= 0 ? (object)state : null),
                P("@Management", data.Management), P("@InstallSoftName", data.InstallSoftName),
                P("@EssentialSoftware", data.EssentialSoftware), P("@UpdateTime", DateTime.Now)
            };
        }
    }
}
