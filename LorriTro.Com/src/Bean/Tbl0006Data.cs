/*
 * Holds one department record as string XML attributes, keyed by DEP_UID.
 */
using System;
using System.Xml.Serialization;

namespace LorriTro.Com.Bean
{
    [Serializable]
    public class Tbl0006Data
    {
        /// <summary>
        /// Tbl0007Data has a DEP_UID of the same name and type, so its rows can be joined to these
        /// by plain string equality.
        /// </summary>
        [XmlAttribute]
        public string DEP_UID
        {
            get;
            set;
        }

        [XmlAttribute]
        public string P_DEP_UID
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

        [XmlAttribute]
        public string DeptName_En
        {
            get;
            set;
        }

        [XmlAttribute]
        public string DeptCode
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
        /// Parent is stored apart from P_DEP_UID, and nothing here keeps the two consistent.
        /// </summary>
        [XmlAttribute]
        public string Parent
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
    }
}
