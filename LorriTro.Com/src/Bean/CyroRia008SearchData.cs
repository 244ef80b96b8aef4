/*
 * Carries a large set of search criteria as XML-serializable properties and nothing else: it has
 * no declared constructor, no method and no check. Most text inputs have a companion int whose
 * name ends in Term. Many values come in pairs ending in S and E or in L and H, and these are all
 * kept as strings, so they are stored exactly as given and never parsed here. XmlSerializer reads
 * and writes the class as one element whose attributes carry the property names, which makes every
 * property name part of the saved format.
 */
using System;

namespace LorriTro.Com.Bean
{
    /// <summary>
    /// This attribute matters only to runtime serializers; XmlSerializer ignores it. XmlSerializer
    /// needs the implicit public parameterless constructor instead, so adding a constructor with
    /// parameters also requires declaring an empty one, or serialization stops working.
    /// </summary>
    [Serializable()]
    public class CyroRia008SearchData
    {
        /// <summary>
        /// Value-typed properties such as Flag are always emitted. An object that was never filled
        /// still serializes with Flag="0", DeviceType="0" and so on, so a reader of the XML cannot
        /// tell an explicit 0 from an unset value.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        public int Flag { get; set; }
        /// <summary>
        /// DeviceType, AllocationID and the other long identifiers accept values beyond the int
        /// range. On reading, XmlSerializer parses the attribute text as a 64-bit integer and
        /// throws InvalidOperationException if the text is not a number or does not fit.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        public long DeviceType { get; set; }
        /// <summary>
        /// Name properties such as DeviceTypeName sit beside the numeric value of the same item,
        /// but nothing here keeps the two consistent. Setting one leaves the other as it was, and
        /// both are written independently.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        public String DeviceTypeName { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public long AllocationID { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public String AllocationName { get; set; }
        /// <summary>
        /// AssetNumber, UserCode and ManagerCode are matched by AssetNumberTerm, UserCodeTerm and
        /// ManagerCodeTerm further down. The pairing exists only in the names; the class never
        /// reads one property to decide another.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        public String AssetNumber { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public String UserCode { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public String ManagerCode { get; set; }
        /// <summary>
        /// The Term ints start at 0 and have no range check, so any int, including a negative one,
        /// round-trips unchanged. Which values are meaningful is settled by whatever code consumes
        /// this object.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        public int AssetNumberTerm { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public int UserCodeTerm { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public int ManagerCodeTerm { get; set; }
        /// <summary>
        /// Alarm is an int, while AlarmFlag further down is a Boolean. The two are separate
        /// attributes, so setting one never changes the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        public int Alarm { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public long Flag_Seal { get; set; }
        /// <summary>
        /// Date bounds are strings, so XmlSerializer copies their text as is and does no date
        /// parsing. A bound left null is simply omitted. For example, setting only
        /// IntroductoryDateS yields an element that carries IntroductoryDateS but no
        /// IntroductoryDateE attribute, and reading that XML back leaves IntroductoryDateE null.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        public String IntroductoryDateS { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public String IntroductoryDateE { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public String ApplicationDateS { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public String ApplicationDateE { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public long EquipmentType { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public String EquipmentTypeName { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public long UseType { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public String UseTypeName { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public String DeptCode { get; set; }
        /// <summary>
        /// No XmlAttribute on this class gives an explicit name, so renaming any property here also
        /// renames its attribute. XML saved under the old name then loads with that property left
        /// at its default, because XmlSerializer skips attributes it does not recognize instead of
        /// failing.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        public String DeptName { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public String LocationName { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public String LocationNote { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public String UserName { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public String ManagerName { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public String ManagerNote { get; set; }
        /// <summary>
        /// ApplyCode, ApplyName and ApplyDeptCode are free text paired with Term ints in the same
        /// order further down. No length or format limit applies to them here.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        public String ApplyCode { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public String ApplyName { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public String ApplyDeptCode { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public String OwnerCompanyName { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public String Comment { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public String UpdateTimeS { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public String UpdateTimeE { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public int DeptCodeTerm { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public int LocationNameTerm { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public int LocationNoteTerm { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public int UserNameTerm { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public int ManagerNameTerm { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public int ManagerNoteTerm { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public int ApplyCodeTerm { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public int ApplyNameTerm { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public int ApplyDeptCodeTerm { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public int OwnerCompanyNameTerm { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public int CommentTerm { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public String AppName { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public int AppNameTerm { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public long LicenceType { get; set; }
        /// <summary>
        /// The UseStart and UseLimit pairs follow the same S/E string pattern as the other ranges.
        /// Nothing here requires the S value to precede the E value, so an inverted pair serializes
        /// without complaint.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        public String UseStartS { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public String UseStartE { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public String UseLimitS { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public String UseLimitE { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public String ComputerName { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public String SerialNumber { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public int ComputerNameTerm { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public int SerialNumberTerm { get; set; }
        /// <summary>
        /// IntroductoryType is a long, while IntroductoryTypeName is its text form kept separately,
        /// following the same id-plus-name pattern as DeviceType and EquipmentType.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        public long IntroductoryType { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public String IntroductoryTypeName { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public String OADeliberationNumber { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public String EquipmentDeliberationNumber { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public String TemporarityStartS { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public String TemporarityStartE { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public String TemporarityEndS { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public String TemporarityEndE { get; set; }
        /// <summary>
        /// Money-like bounds such as FirstPaymentL and FirstPaymentH are strings rather than
        /// numbers, so text with separators or units round-trips unchanged and no comparison
        /// between the pair is made. Parsing and ordering them is left to the consumer.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        public String FirstPaymentL { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public String FirstPaymentH { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public String DutyL { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public String DutyH { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public String NegotiationAmountL { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public String NegotiationAmountH { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public String FirstPayDateS { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public String FirstPayDateE { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public String DiscountL { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public String DiscountH { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public String DeclaredValueL { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public String DeclaredValueH { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public String LeaseContracNo { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public String FixedAssetsNo { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public int OADeliberationNumberTerm { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public int EquipmentDeliberationNumberTerm { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public int LeaseContracNoTerm { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public int FixedAssetsNoTerm { get; set; }
        /// <summary>
        /// GetDateTimeS and GetDateTimeE form another string range. Like every other range here,
        /// each bound is an independent attribute and may be present without the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        public String GetDateTimeS { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public String GetDateTimeE { get; set; }
        /// <summary>
        /// From NetworkCard onward come machine details such as addresses and hardware figures. IP
        /// and MAC values are plain strings, so no address format is checked when they are set,
        /// written or read.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        public String NetworkCard { get; set; }
        /// <summary>
        /// DHCPSetting is an int, not a bool, so it can hold more than two states. XmlSerializer
        /// writes it as a number even when it is 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        public int DHCPSetting { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public String IPAddress { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public String MACAddress { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public String PrimaryWINS { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public String NetMask { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public String DefaultGateway { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public String DNS { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public long PCType { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public String OS { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public String OSServicePack { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public String CPUName { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public String CPUID { get; set; }
        /// <summary>
        /// Hardware measures such as the CPU clock, CPU counts, memory, swap and disk sizes are L/H
        /// string pairs. They are not converted to numbers here, so no check that L is no greater
        /// than H takes place, and any unit in the text is kept.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        public String CPUClockL { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public String CPUClockH { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public String CPUSocket { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public String PCPUNumL { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public String PCPUNumH { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public String VCPUNumL { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public String VCPUNumH { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public String KBType { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public String PMemMaxL { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public String PMemMaxH { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public String PMemEmptyL { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public String PMemEmptyH { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public String VCardName { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public String VCardMemL { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public String VCardMemH { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public String DisplayInfo { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public String SwapSizeL { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public String SwapSizeH { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public String Model { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public String BIOSVer { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public String BIOSMaker { get; set; }
        /// <summary>
        /// BIOSDateS and BIOSDateE are the only date range inside the hardware block. They behave
        /// like the other S/E strings and are omitted when null.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        public String BIOSDateS { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public String BIOSDateE { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public String MachineMaker { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public String SerialNo { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public String MachineUUID { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public String BoardMaker { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public String BoardType { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public String OSPath { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public String SysHDDMaxL { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public String SysHDDMaxH { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public String SysHDDEmptyL { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public String SysHDDEmptyH { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public String DataHDDMaxL { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public String DataHDDMaxH { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public String DataHDDEmptyL { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public String DataHDDEmptyH { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public String IEVersion { get; set; }
        /// <summary>
        /// This block of Term ints lines up by name with the hardware text properties above. Each
        /// one defaults to 0 and is serialized whether or not its text property is set.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        public int NetworkCardTerm { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public int IPAddressTerm { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public int MACAddressTerm { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public int PrimaryWINSTerm { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public int NetMaskTerm { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public int DefaultGatewayTerm { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public int DNSTerm { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public int OSTerm { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public int OSServicePackTerm { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public int CPUNameTerm { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public int CPUIDTerm { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public int CPUSocketTerm { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public int KBTypeTerm { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public int VCardNameTerm { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public int DisplayInfoTerm { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public int ModelTerm { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public int BIOSVerTerm { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public int BIOSMakerTerm { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public int MachineMakerTerm { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public int SerialNoTerm { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public int MachineUUIDTerm { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public int BoardMakerTerm { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public int BoardTypeTerm { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public int OSPathTerm { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public int IEVersionTerm { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public int DeviceTypeNameTerm { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public int AllocationNameTerm { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public int EquipmentTypeNameTerm { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public int UseTypeNameTerm { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public int DeptNameTerm { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public int IntroductoryTypeNameTerm { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public String DeviceCommentTerm { get; set; }
        /// <summary>
        /// The four numbered maintenance cost pairs repeat the same L/H string pattern. They are
        /// independent attributes, so a fifth pair would need two new properties written the same
        /// way.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        public String MaintenanceCost1L { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public String MaintenanceCost1H { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public String MaintenanceCost2L { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public String MaintenanceCost2H { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public String MaintenanceCost3L { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public String MaintenanceCost3H { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public String MaintenanceCost4L { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public String MaintenanceCost4H { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public String BuyCompanyName { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public String MachineNumber { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public String MacAddress_OA { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public String IPAddress_OA { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public int WirelessLANTerm { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public int MainSegmentTerm { get; set; }
        /// <summary>
        /// The Apply properties from ApplyMaker to ApplyLeaseCompanyName are free text with
        /// matching Term ints below, except ApplyOSTerm, which stands without a text partner in
        /// this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        public String ApplyMaker { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public String ApplyModelName { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public int ApplyOSTerm { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public String ApplySoft { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public String ApplyLeaseCompanyName { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public String CommentDept { get; set; }
        /// <summary>
        /// Boolean attributes are written as "true" or "false". When reading, XmlSerializer also
        /// accepts "1" and "0" and throws InvalidOperationException for any other text.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        public Boolean AlarmFlag { get; set; }
        /// <summary>
        /// These trailing Term ints follow the same default-0, always-written rule as the other
        /// Term ints, so an empty search still produces all of them in the XML.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        public int BuyCompanyNameTerm { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public int MachineNumberTerm { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public int MacAddress_OSTerm { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public int IPAddress_OSTerm { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public int ApplyMakerTerm { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public int ApplyModelNameTerm { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public int ApplySoftTerm { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public int ApplyLeaseCompanyNameTerm { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public int CommentDeptTerm { get; set; }
    }
}
