/*
 * Carries one flat record as string-only attributes of a single XML element. It repeats many names
 * from HardInventoryInfo next to groups named Apply, Lease, Maintenance, Location and Manager.
 * Every property is a string, including DHCPSetting and PCType, which HardInventoryInfo types as
 * bool and long. Any number, date or flag here is kept as text and never checked by this class.
 * The class only fixes the shape that XmlSerializer writes and reads; filling and interpreting the
 * values is left to callers.
 */
namespace LorriTro.Com.Bean
{
    using System;
    using System.Xml.Serialization;

    /// <summary>
    /// [Serializable] serves runtime serializers that require it. XmlSerializer ignores it and
    /// works from the public read-write properties.
    /// </summary>
    [Serializable]
    public class InvolvedInfo
    {
        /// <summary>
        /// This public parameterless constructor is what XmlSerializer calls before setting
        /// attributes on read, so it must stay public.
        /// </summary>
        public InvolvedInfo()
        {
        }

        /// <summary>
        /// Attributes take the property names exactly. XmlSerializer leaves out a null string and
        /// reads a missing attribute back as null, so unset and empty differ only when a caller
        /// writes an empty string.
        /// </summary>
        [XmlAttribute]
        public string AlarmFlag { get; set; }

        [XmlAttribute]
        public string AlarmIconNo { get; set; }

        [XmlAttribute]
        public string Allocation { get; set; }

        [XmlAttribute]
        public string AllocationID { get; set; }

        [XmlAttribute]
        public string ApplyCode { get; set; }

        [XmlAttribute]
        public string ApplyDeptCode { get; set; }

        [XmlAttribute]
        public string ApplyDeptName { get; set; }

        [XmlAttribute]
        public string ApplyDeptNameE { get; set; }

        [XmlAttribute]
        public string ApplyLeaseCompanyName { get; set; }

        [XmlAttribute]
        public string ApplyName { get; set; }

        [XmlAttribute]
        public string ApplyNameE { get; set; }

        [XmlAttribute]
        public string ApplyMaker { get; set; }

        [XmlAttribute]
        public string ApplyModelName { get; set; }

        [XmlAttribute]
        public string ApplyOS { get; set; }

        [XmlAttribute]
        public string ApplySoft { get; set; }

        [XmlAttribute]
        public string AssetNumber { get; set; }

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
        public string BuyCompanyName { get; set; }

        [XmlAttribute]
        public string Comment { get; set; }

        [XmlAttribute]
        public string CommentDept { get; set; }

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
        public string DefaultGateway { get; set; }

        /// <summary>
        /// DeclaredValue, Discount, NegotiationAmount and the payment fields are text. Any number
        /// format, including culture-specific separators, passes through unchanged, and parsing is
        /// the caller's job.
        /// </summary>
        [XmlAttribute]
        public string DeclaredValue { get; set; }

        [XmlAttribute]
        public string DeptCode { get; set; }

        [XmlAttribute]
        public string DeptName { get; set; }

        [XmlAttribute]
        public string DeptNameE { get; set; }

        [XmlAttribute]
        public string DeviceComment { get; set; }

        [XmlAttribute]
        public string DeviceID { get; set; }

        [XmlAttribute]
        public string DeviceType { get; set; }

        /// <summary>
        /// Unlike the bool in HardInventoryInfo, any text is accepted here. Copying a value into
        /// that class needs a conversion that copes with text other than true, false, 1 or 0.
        /// </summary>
        [XmlAttribute]
        public string DHCPSetting { get; set; }

        [XmlAttribute]
        public string Discount { get; set; }

        [XmlAttribute]
        public string DisplayInfo { get; set; }

        [XmlAttribute]
        public string DNS { get; set; }

        [XmlAttribute]
        public string Duty { get; set; }

        [XmlAttribute]
        public string EquipmentDeliberationNumber { get; set; }

        [XmlAttribute]
        public string EquipmentName { get; set; }

        [XmlAttribute]
        public string EquipmentType { get; set; }

        [XmlAttribute]
        public string FirstPayDay { get; set; }

        [XmlAttribute]
        public string FirstPayment { get; set; }

        [XmlAttribute]
        public string FixedAssetsNumber { get; set; }

        [XmlAttribute]
        public string Flag_Seal { get; set; }

        [XmlAttribute]
        public string GetDateTime { get; set; }

        [XmlAttribute]
        public string IEVersion { get; set; }

        [XmlAttribute]
        public string IntroductoryDate { get; set; }

        [XmlAttribute]
        public string IntroductoryForm { get; set; }

        [XmlAttribute]
        public string IntroductoryType { get; set; }

        /// <summary>
        /// XML attribute names are case-sensitive, so IPAddress and IpAddress are two distinct
        /// attributes with independent values. Both can appear on one element.
        /// </summary>
        [XmlAttribute]
        public string IPAddress { get; set; }

        [XmlAttribute]
        public string IpAddress { get; set; }

        [XmlAttribute]
        public string KBType { get; set; }

        [XmlAttribute]
        public string LeaseContractNumber { get; set; }

        [XmlAttribute]
        public string LocationCode { get; set; }

        [XmlAttribute]
        public string LocationName { get; set; }

        [XmlAttribute]
        public string LocationNameE { get; set; }

        [XmlAttribute]
        public string LocationNote { get; set; }

        [XmlAttribute]
        public string MachineMaker { get; set; }

        [XmlAttribute]
        public string MachineNumber { get; set; }

        [XmlAttribute]
        public string MachineUUID { get; set; }

        /// <summary>
        /// As with the IP pair, MACAddress and MacAddress differ only in case and serialize as two
        /// separate attributes that this class never keeps in step.
        /// </summary>
        [XmlAttribute]
        public string MACAddress { get; set; }

        [XmlAttribute]
        public string MacAddress { get; set; }

        [XmlAttribute]
        public string MainSegment { get; set; }

        /// <summary>
        /// The four maintenance costs are separate text attributes. Any total must be computed by
        /// the caller, which has to handle null or non-numeric entries.
        /// </summary>
        [XmlAttribute]
        public string MaintenanceCost1 { get; set; }

        [XmlAttribute]
        public string MaintenanceCost2 { get; set; }

        [XmlAttribute]
        public string MaintenanceCost3 { get; set; }

        [XmlAttribute]
        public string MaintenanceCost4 { get; set; }

        [XmlAttribute]
        public string ManagerCode { get; set; }

        [XmlAttribute]
        public string ManagerName { get; set; }

        [XmlAttribute]
        public string ManagerNameE { get; set; }

        [XmlAttribute]
        public string ManagerNote { get; set; }

        [XmlAttribute]
        public string Model { get; set; }

        [XmlAttribute]
        public string NegotiationAmount { get; set; }

        [XmlAttribute]
        public string NetMask { get; set; }

        [XmlAttribute]
        public string NetworkCard { get; set; }

        /// <summary>
        /// Its position in the class does not matter on read: XmlSerializer matches attributes by
        /// name, not by order.
        /// </summary>
        [XmlAttribute]
        public string ApplicationDate { get; set; }

        [XmlAttribute]
        public string OADeliberationNumber { get; set; }

        [XmlAttribute]
        public string OS { get; set; }

        [XmlAttribute]
        public string OSPath { get; set; }

        [XmlAttribute]
        public string OSServicePack { get; set; }

        [XmlAttribute]
        public string OwnerCompanyName { get; set; }

        [XmlAttribute]
        public string PCPUNum { get; set; }

        /// <summary>
        /// Stored as text here but as long in HardInventoryInfo, so a value such as an empty string
        /// is fine in this class yet cannot be copied there without a decision on how to convert
        /// it.
        /// </summary>
        [XmlAttribute]
        public string PCType { get; set; }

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

        /// <summary>
        /// TemporarilyStart and TemporarilyEnd are plain strings. This class neither parses them
        /// nor relates one to the other.
        /// </summary>
        [XmlAttribute]
        public string TemporarilyEnd { get; set; }

        [XmlAttribute]
        public string TemporarilyStart { get; set; }

        [XmlAttribute]
        public string UpdateTime { get; set; }

        [XmlAttribute]
        public string UpdateUser { get; set; }

        [XmlAttribute]
        public string UseName { get; set; }

        [XmlAttribute]
        public string UseType { get; set; }

        [XmlAttribute]
        public string UserCode { get; set; }

        [XmlAttribute]
        public string UserName { get; set; }

        [XmlAttribute]
        public string UserNameE { get; set; }

        [XmlAttribute]
        public string VCardMem { get; set; }

        [XmlAttribute]
        public string VCardName { get; set; }

        [XmlAttribute]
        public string VCPUNum { get; set; }

        [XmlAttribute]
        public string WirelessLAN { get; set; }
    }
}
