/*
 * Holds one flat record that XmlSerializer writes as the attributes of a single XML element. The
 * class has no child elements and no logic. Values pass through unchanged: nothing here parses,
 * checks or converts them. Most properties are strings; DHCPSetting and the three Flag_ properties
 * are bool and PCType is long, which changes how those serialize and what input they accept.
 */
namespace LorriTro.Com.Bean
{
    using System;
    using System.Xml.Serialization;

    [Serializable]
    public class HardInventoryInfo
    {
        /// <summary>
        /// XmlSerializer needs a public parameterless constructor to create instances while
        /// reading, so keep this one if other constructors are added.
        /// </summary>
        public HardInventoryInfo()
        {
        }

        /// <summary>
        /// Each attribute is named exactly as its property, so renaming a property changes the XML
        /// and leaves XML written earlier unread for that value. A null string is not written and
        /// reads back as null.
        /// </summary>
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
        public string DefaultGateway { get; set; }

        /// <summary>
        /// As a bool this is always written, as true or false. Reading accepts only the XML Schema
        /// boolean forms true, false, 1 and 0, and any other text makes deserialization throw.
        /// </summary>
        [XmlAttribute]
        public bool DHCPSetting { get; set; }

        [XmlAttribute]
        public string DisplayInfo { get; set; }

        [XmlAttribute]
        public string DNS { get; set; }

        /// <summary>
        /// Tbl0012Data declares the same-named flags as strings, so moving values between the two
        /// types needs an explicit conversion.
        /// </summary>
        [XmlAttribute]
        public bool Flag_ManualMode { get; set; }

        [XmlAttribute]
        public bool Flag_Refresh { get; set; }

        [XmlAttribute]
        public bool Flag_WarnLog { get; set; }

        [XmlAttribute]
        public string GetDateTime { get; set; }

        [XmlAttribute]
        public string IEVersion { get; set; }

        [XmlAttribute]
        public string IP { get; set; }

        [XmlAttribute]
        public string IPAddress { get; set; }

        [XmlAttribute]
        public string KBType { get; set; }

        [XmlAttribute]
        public string LogID { get; set; }

        [XmlAttribute]
        public string MachineMaker { get; set; }

        [XmlAttribute]
        public string MachineUUID { get; set; }

        [XmlAttribute]
        public string MACAddress { get; set; }

        [XmlAttribute]
        public string Model { get; set; }

        [XmlAttribute]
        public string NetMask { get; set; }

        [XmlAttribute]
        public string NetworkCard { get; set; }

        [XmlAttribute]
        public string OS { get; set; }

        [XmlAttribute]
        public string OSPath { get; set; }

        [XmlAttribute]
        public string OSServicePack { get; set; }

        [XmlAttribute]
        public string PCPUNum { get; set; }

        /// <summary>
        /// A long is always written, as 0 when never set, and reading throws on text that is not a
        /// whole number in range. Tbl0012Data and InvolvedInfo hold PCType as a string.
        /// </summary>
        [XmlAttribute]
        public long PCType { get; set; }

        [XmlAttribute]
        public string PMemEmpty { get; set; }

        [XmlAttribute]
        public string PMemMax { get; set; }

        [XmlAttribute]
        public string PrimaryWINS { get; set; }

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
