using System;
using System.Xml.Serialization;

namespace LorriTro.Com.Bean
{
    /// <summary>
    /// A login account record. Passwd is serialized as a plain attribute like every other field, so
    /// whatever string is stored in it appears as is in any XML written from this object.
    /// </summary>
    [Serializable()]
    public class UserData
    {
        /// <summary>
        /// ログインID
        /// </summary>
        [XmlAttribute("LoginID")]
        public string LoginID { get; set; }
        /// <summary>
        /// ユーザーID
        /// </summary>
        [XmlAttribute("UserCode")]
        public string UserCode { get; set; }
        /// <summary>
        /// ロールID
        /// </summary>
        [XmlAttribute("RoleID")]
        public string RoleID { get; set; }
        /// <summary>
        /// パスワード
        /// </summary>
        [XmlAttribute("Passwd")]
        public string Passwd { get; set; }
        /// <summary>
        /// 更新日時
        /// </summary>
        [XmlAttribute("UpdateTime")]
        public string UpdateTime { get; set; }
        /// <summary>
        /// 整形済み更新日時
        /// </summary>
        [XmlAttribute("FormatUpdateTime")]
        public string FormatUpdateTime { get; set; }
        /// <summary>
        /// 更新者
        /// </summary>
        [XmlAttribute("UpdateUser")]
        public string UpdateUser { get; set; }
        /// <summary>
        /// ID連番
        /// </summary>
        [XmlAttribute("Id")]
        public string Id { get; set; }
    }
}
