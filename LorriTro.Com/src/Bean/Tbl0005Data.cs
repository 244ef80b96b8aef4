/*
 * Holds one coded record as string XML attributes: Id, Code, Name with its English form Name_En, a
 * BarCode, and update details.
 */
using System;
using System.Xml.Serialization;

namespace LorriTro.Com.Bean
{
    [Serializable]
    public class Tbl0005Data
    {
        [XmlAttribute]
        public string Id
        {
            get;
            set;
        }

        [XmlAttribute]
        public string Name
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
        public string Code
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

        [XmlAttribute]
        public string UpdateTime
        {
            get;
            set;
        }

        /// <summary>
        /// UpdateTime, LastUpdateTime and UpdateUser are plain strings that nothing here fills or
        /// keeps in step with the other properties.
        /// </summary>
        [XmlAttribute]
        public string LastUpdateTime
        {
            get;
            set;
        }

        [XmlAttribute]
        public string UpdateUser
        {
            get;
            set;
        }
    }
}
