/*
 * Describes a user login record as XML attributes: int Id and RoleID plus string login, user, role
 * and department values. UpdateTime and FormatUpdateTime are separate strings, and nothing here
 * derives one from the other.
 */
using System;
using System.Xml.Serialization;

namespace LorriTro.Com.Bean
{
    [Serializable]
    public class LoginData
    {
        /// <summary>
        /// Int properties are always written, as 0 when unset, while null strings are left out of
        /// the XML.
        /// </summary>
        [XmlAttribute]
        public int Id { get; set; }
        [XmlAttribute]
        public string LoginID { get; set; }
        [XmlAttribute]
        public string UserCode { get; set; }
        [XmlAttribute]
        public int RoleID { get; set; }
        [XmlAttribute]
        public string Role { get; set; }
        [XmlAttribute]
        public string UserName { get; set; }
        [XmlAttribute]
        public string DeptName { get; set; }
        [XmlAttribute]
        public string DeptCode { get; set; }
        [XmlAttribute]
        public string UserNameEn { get; set; }
        [XmlAttribute]
        public string UpdateTime { get; set; }
        [XmlAttribute]
        public string FormatUpdateTime { get; set; }
        [XmlAttribute]
        public string Passwd { get; set; }
    }
}
