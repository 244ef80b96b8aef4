/*
 * Bundles several record lists into one object for XML serialization, with one List property per
 * record type, each named after its element class. With XmlElement on a list, XmlSerializer writes
 * each item as its own element directly under the root, with no wrapper per list. The lists are
 * therefore told apart only by element name.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace LorriTro.Com.Bean
{
    [Serializable]
    public class MasterResultData {

        /// <summary>
        /// Renaming a property renames its elements, so XML written before the rename would no
        /// longer fill that list.
        /// </summary>
        [XmlElement]
        public List<Tbl0017Data> Tbl0017Data
        {
            get;
            set;
        }

        [XmlElement]
        public List<Tbl0018Data> Tbl0018Data
        {
            get;
            set;
        }

        [XmlElement]
        public List<Tbl0019Data> Tbl0019Data
        {
            get;
            set;
        }

        [XmlElement]
        public List<Tbl0020Data> Tbl0020Data
        {
            get;
            set;
        }

        [XmlElement]
        public List<Tbl0021Data> Tbl0021Data
        {
            get;
            set;
        }

        [XmlElement]
        public List<Tbl0022Data> Tbl0022Data
        {
            get;
            set;
        }

        [XmlElement]
        public List<Tbl0023Data> Tbl0023Data
        {
            get;
            set;
        }

        [XmlElement]
        public List<Tbl0024Data> Tbl0024Data
        {
            get;
            set;
        }

        [XmlElement]
        public List<Tbl0025Data> Tbl0025Data
        {
            get;
            set;
        }

        [XmlElement]
        public List<Tbl0026Data> Tbl0026Data
        {
            get;
            set;
        }

        [XmlElement]
        public List<Tbl0027Data> Tbl0027Data
        {
            get;
            set;
        }

        /// <summary>
        /// Lists are written in declaration order, and an empty or null list writes no elements.
        /// </summary>
        [XmlElement]
        public List<Tbl0031Data> Tbl0031Data
        {
            get;
            set;
        }

        [XmlElement]
        public List<Tbl0032Data> Tbl0032Data
        {
            get;
            set;
        }

        [XmlElement]
        public List<Tbl0033Data> Tbl0033Data
        {
            get;
            set;
        }
    }
}
