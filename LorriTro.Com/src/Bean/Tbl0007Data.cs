/*
 * Holds one record as string XML attributes, with a code, Japanese and English names, department
 * details, RoleID and the DEP_UID and MBR_UID keys.
 */
using System;
using System.Xml.Serialization;

namespace LorriTro.Com.Bean
{
    [Serializable]
    public class Tbl0007Data
    {
        [XmlAttribute]
        public string Id
        {
            get;
            set;
        }

        [XmlAttribute]
        public string Code
        {
            get;
            set;
        }

        [XmlAttribute]
        public string Name_Jp
        {
            get;
            set;
        }

        [XmlAttribute]
        public string Name_En
        {
            get;
            set;
        }

        [XmlAttribute]
        public string BarCode
        {
            get;
            set;
        }

        /// <summary>
        /// DeptCode, DeptName and DEP_UID are stored on this object, and nothing here refreshes
        /// them from Tbl0006Data.
        /// </summary>
        [XmlAttribute]
        public string DeptCode
        {
            get;
            set;
        }

        [XmlAttribute]
        public string DeptName
        {
            get;
            set;
        }

        /// <summary>
        /// RoleID is a string here, while LoginData and MenuControlData use int. int.Parse("2")
        /// gives 2, but an empty or null RoleID throws, whereas int.TryParse returns false instead.
        /// </summary>
        [XmlAttribute]
        public string RoleID
        {
            get;
            set;
        }

        [XmlAttribute]
        public string UpdateTime
        {
            get;
            set;
        }

        [XmlAttribute]
        public string DEP_UID
        {
            get;
            set;
        }

        [XmlAttribute]
        public string MBR_UID
        {
            get;
            set;
        }

        [XmlAttribute]
        public string LastUpdateTime
        {
            get;
            set;
        }
    }
}
