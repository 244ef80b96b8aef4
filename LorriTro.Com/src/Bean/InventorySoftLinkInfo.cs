/*
 * Links an ID to an application name and version, held as public fields that are written as XML
 * attributes.
 */
using System;
using System.Xml.Serialization;

namespace LorriTro.Com.Bean
{
    [Serializable]
    public class InventorySoftLinkInfo
    {
        [XmlAttribute]
        public string ID;

        [XmlAttribute]
        public string AppName;

        [XmlAttribute]
        public string Version;
    }
}
