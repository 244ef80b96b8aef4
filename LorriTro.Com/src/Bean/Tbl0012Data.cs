/*
 * Holds one record whose names largely match HardInventoryInfo but whose every property is a
 * string, serialized as attributes of a single XML element. It adds an Id and drops the network
 * and WINS fields. Because the Flag_ properties and PCType are text here, values such as "1" or
 * "yes" are stored as-is rather than rejected on read.
 */
namespace LorriTro.Com.Bean
{
    using System;
    using System.Xml.Serialization;

    [Serializable]
    public class Tbl0012Data
    {
        /// <summary>
        /// Public parameterless constructor required by XmlSerializer for deserialization.
        /// </summary>
        public Tbl0012Data()
        {
        }

        [XmlAttribute]
        public string AccountName { get; set; }

        [XmlAttribute]
        public string BiosDate { get; set; }

        [XmlAttribute]
        public string BiosMaker { get; set; }

        [XmlAttribute]
        public string BiosVer { get; set; }

        [XmlAttribute]
        public string BoardMaker { get; set; }

        [XmlAttribute]
        public string BoardType { get; set; }

        [XmlAttribute]
        public string ComputerName { get; set; }

        [XmlAttribute]
        public string CPUClock { get; set; }

        [XmlAttribute]
        public string CPUID { get; set; }

        [XmlAttribute]
        public string CPUName { get; set; }

        [XmlAttribute]
        public string CPUSocket { get; set; }

        [XmlAttribute]
        public string DataHDDEmpty { get; set; }

        [XmlAttribute]
        public string DataHDDMax { get; set; }

        [XmlAttribute]
        public string DeptName { get; set; }

        [XmlAttribute]
        public string DisplayInfo { get; set; }

        /// <summary>
        /// HardInventoryInfo types these flags as bool. Text here that is not true, false, 1 or 0
        /// would fail if put back through that type.
        /// </summary>
        [XmlAttribute]
        public string Flag_ManualMode { get; set; }

        [XmlAttribute]
        public string Flag_Refresh { get; set; }

        [XmlAttribute]
        public string Flag_WarnLog { get; set; }

        [XmlAttribute]
        public string GetDateTime { get; set; }

        [XmlAttribute]
        public string IEVersion { get; set; }

        [XmlAttribute]
        public string Id { get; set; }

        [XmlAttribute]
        public string IP { get; set; }

        [XmlAttribute]
        public string KBType { get; set; }

        [XmlAttribute]
        public string MachineMaker { get; set; }

        [XmlAttribute]
        public string MachineUUID { get; set; }

        /// <summary>
        /// Spelled MacAddress, whereas HardInventoryInfo uses MACAddress. Attribute names are
        /// case-sensitive, so XML carrying one name does not fill the other property.
        /// </summary>
        [XmlAttribute]
        public string MacAddress { get; set; }

        [XmlAttribute]
        public string Model { get; set; }

        [XmlAttribute]
        public string OS { get; set; }

        [XmlAttribute]
        public string OSPath { get; set; }

        [XmlAttribute]
        public string OSServicePack { get; set; }

        [XmlAttribute]
        public string PCPUNum { get; set; }

        /// <summary>
        /// Text here, long in HardInventoryInfo, so copying it across requires parsing.
        /// </summary>
        [XmlAttribute]
        public string PCType { get; set; }

        [XmlAttribute]
        public string PMemEmpty { get; set; }

        [XmlAttribute]
        public string PMemMax { get; set; }

        [XmlAttribute]
        public string SerialNo { get; set; }

        [XmlAttribute]
        public string SwapSize { get; set; }

        [XmlAttribute]
        public string SysHDDEmpty { get; set; }

        [XmlAttribute]
        public string SysHDDMax { get; set; }

        [XmlAttribute]
        public string UserName { get; set; }

        [XmlAttribute]
        public string VCardMem { get; set; }

        [XmlAttribute]
        public string VCardName { get; set; }

        [XmlAttribute]
        public string VCPUNum { get; set; }
    }
}
