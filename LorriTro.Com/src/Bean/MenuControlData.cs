/*
 * Pairs a RoleID with a fixed set of int properties, each written as an XML attribute of the same
 * name. The class sets no defaults and checks no ranges, so any value a caller leaves alone is 0
 * and is still written. What each number means is left to the code that reads it.
 */
using System;
using System.Xml.Serialization;

namespace LorriTro.Com.Bean
{
    [Serializable]
    public class MenuControlData
    {
        /// <summary>
        /// RoleID has the same int type as LoginData.RoleID, so the two compare without conversion,
        /// while Tbl0007Data stores RoleID as a string.
        /// </summary>
        [XmlAttribute]
        public int RoleID
        {
            get;
            set;
        }

        /// <summary>
        /// Renaming a property renames its attribute, so XML written with the old name would then
        /// read back as 0 for it.
        /// </summary>
        [XmlAttribute]
        public int BrabeZa 
        { 
            get; 
            set; 
        }

        /// <summary>
        /// Declaration order is not numeric, but attributes are matched by name, so reordering
        /// properties changes only the written layout.
        /// </summary>
        [XmlAttribute]
        public int CyroRia031 
        { 
            get; 
            set; 
        }

        [XmlAttribute]
        public int CyroRia004 
        { 
            get;
            set; 
        }

        [XmlAttribute]
        public int CyroRia008 
        { 
            get; 
            set; 
        }

        [XmlAttribute]
        public int CyroRia032
        {
            get;
            set;
        }

        [XmlAttribute]
        public int CyroRia010
        {
            get;
            set;
        }

        [XmlAttribute]
        public int CyroRia023
        {
            get;
            set;
        }

        [XmlAttribute]
        public int CyroRia033
        {
            get;
            set;
        }

        [XmlAttribute]
        public int CyroRia012
        {
            get;
            set;
        }

        [XmlAttribute]
        public int CyroRia034
        {
            get;
            set;
        }

        [XmlAttribute]
        public int CyroRia015
        {
            get;
            set;
        }

        [XmlAttribute]
        public int CyroRia017
        {
            get;
            set;
        }

        [XmlAttribute]
        public int CyroRia018
        {
            get;
            set;
        }

        [XmlAttribute]
        public int CyroRia037
        {
            get;
            set;
        }

        [XmlAttribute]
        public int CyroRia020
        {
            get;
            set;
        }

        [XmlAttribute]
        public int CyroRia016
        {
            get;
            set;
        }

        [XmlAttribute]
        public int CyroRia036
        {
            get;
            set;
        }

        [XmlAttribute]
        public int PelteVan
        {
            get;
            set;
        }

        [XmlAttribute]
        public int CyroRia027
        {
            get;
            set;
        }

        [XmlAttribute]
        public int CyroRia038
        {
            get;
            set;
        }

        /// <summary>
        /// A new entry needs only a new int property, and older XML without that attribute reads it
        /// as 0.
        /// </summary>
        [XmlAttribute]
        public int CyroRia053
        {
            get;
            set;
        }
    }
}
