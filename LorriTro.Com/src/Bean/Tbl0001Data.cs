/*
 * Holds one wide record as XML attributes: mostly strings, with three bools in ImgAlarmIcon,
 * Flag_Seal and AlarmFlag. XmlSerializer writes each property as an attribute named exactly after
 * it, leaves out null strings and always writes the bools. Codes, names, dates and amounts are all
 * text, so parsing, validation and consistency between related fields are left to the code that
 * fills or reads the object.
 */
using System;
using System.Xml.Serialization;

namespace LorriTro.Com.Bean
{
    [Serializable]
    public class Tbl0001Data
    {
        /// <summary>
        /// Id is text, so any ordering on it is textual: "10" sorts before "9" unless the caller
        /// parses it first.
        /// </summary>
        [XmlAttribute]
        public string Id
        {
            get;
            set;
        }

        /// <summary>
        /// A bool attribute is written as "true" or "false". On reading, XmlSerializer also accepts
        /// "1" and "0", and any other text makes deserializing the whole object fail.
        /// </summary>
        [XmlAttribute]
        public bool ImgAlarmIcon
        {
            get;
            set;
        }

        /// <summary>
        /// ImgAlarmNumber is a separate string, and nothing in the class ties it to ImgAlarmIcon or
        /// AlarmFlag.
        /// </summary>
        [XmlAttribute]
        public string ImgAlarmNumber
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
        public string DeviceID
        {
            get;
            set;
        }

        [XmlAttribute]
        public string DeviceName
        {
            get;
            set;
        }

        /// <summary>
        /// The ID and name are stored side by side and set independently. Nothing keeps
        /// AllocationName in step with AllocationID, and the same holds for the other code and name
        /// pairs below.
        /// </summary>
        [XmlAttribute]
        public string AllocationID
        {
            get;
            set;
        }

        [XmlAttribute]
        public string AllocationName
        {
            get;
            set;
        }

        [XmlAttribute]
        public string AssetNumber
        {
            get;
            set;
        }

        /// <summary>
        /// Like the other bools, Flag_Seal defaults to false and is written as false when never
        /// set.
        /// </summary>
        [XmlAttribute]
        public bool Flag_Seal
        {
            get;
            set;
        }

        /// <summary>
        /// Dates are strings, so comparing them or checking a range needs parsing first. Plain
        /// string order matches date order only when every value uses one fixed-width, year-first
        /// format.
        /// </summary>
        [XmlAttribute]
        public string IntroductoryDate
        {
            get;
            set;
        }

        [XmlAttribute]
        public string ApplicationDate
        {
            get;
            set;
        }

        [XmlAttribute]
        public string EquipmentType
        {
            get;
            set;
        }

        [XmlAttribute]
        public string EquipmentTypeID
        {
            get;
            set;
        }

        [XmlAttribute]
        public string UseType
        {
            get;
            set;
        }

        [XmlAttribute]
        public string UseTypeID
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
        public string DeptName
        {
            get;
            set;
        }

        [XmlAttribute]
        public string LocationCode
        {
            get;
            set;
        }

        [XmlAttribute]
        public string LocationName
        {
            get;
            set;
        }

        /// <summary>
        /// LocationNote, like ManagerNote and Comment, is free text with no length or content check
        /// here.
        /// </summary>
        [XmlAttribute]
        public string LocationNote
        {
            get;
            set;
        }

        [XmlAttribute]
        public string UserCode
        {
            get;
            set;
        }

        [XmlAttribute]
        public string UserName
        {
            get;
            set;
        }

        [XmlAttribute]
        public string ManagerCode
        {
            get;
            set;
        }

        [XmlAttribute]
        public string ManagerName
        {
            get;
            set;
        }

        [XmlAttribute]
        public string ManagerNote
        {
            get;
            set;
        }

        [XmlAttribute]
        public string ApplyCode
        {
            get;
            set;
        }

        [XmlAttribute]
        public string ApplyName
        {
            get;
            set;
        }

        [XmlAttribute]
        public string ApplyDeptCode
        {
            get;
            set;
        }

        [XmlAttribute]
        public string ApplyDeptName
        {
            get;
            set;
        }

        [XmlAttribute]
        public string OwnerCompanyName
        {
            get;
            set;
        }

        [XmlAttribute]
        public string Comment
        {
            get;
            set;
        }

        /// <summary>
        /// ComputerName and SerialNumber are plain strings, and no uniqueness across records is
        /// enforced here.
        /// </summary>
        [XmlAttribute]
        public string ComputerName
        {
            get;
            set;
        }

        [XmlAttribute]
        public string SerialNumber
        {
            get;
            set;
        }

        [XmlAttribute]
        public string IntroductoryType
        {
            get;
            set;
        }

        [XmlAttribute]
        public string IntroductoryForm
        {
            get;
            set;
        }

        [XmlAttribute]
        public string OADeliberationNumber
        {
            get;
            set;
        }

        [XmlAttribute]
        public string EquipmentDeliberationNumber
        {
            get;
            set;
        }

        /// <summary>
        /// Nothing here checks that TemporarityStart comes before TemporarityEnd, or that either
        /// holds a date at all.
        /// </summary>
        [XmlAttribute]
        public string TemporarityStart
        {
            get;
            set;
        }

        [XmlAttribute]
        public string TemporarityEnd
        {
            get;
            set;
        }

        /// <summary>
        /// Amounts are strings, so summing needs parsing. For example, int.Parse("1,000",
        /// CultureInfo.InvariantCulture) throws, because the default integer style does not allow
        /// the thousands separator.
        /// </summary>
        [XmlAttribute]
        public string FirstPayment
        {
            get;
            set;
        }

        [XmlAttribute]
        public string Duty
        {
            get;
            set;
        }

        [XmlAttribute]
        public string NegotiationAmount
        {
            get;
            set;
        }

        [XmlAttribute]
        public string FirstPayDate
        {
            get;
            set;
        }

        [XmlAttribute]
        public string Discount
        {
            get;
            set;
        }

        [XmlAttribute]
        public string DeclaredValue
        {
            get;
            set;
        }

        [XmlAttribute]
        public string LeaseContractNumber
        {
            get;
            set;
        }

        [XmlAttribute]
        public string FixedAssetNumber
        {
            get;
            set;
        }

        /// <summary>
        /// UpdateTime and LastUpdateTime are two independent strings; this class sets neither and
        /// does not keep them ordered.
        /// </summary>
        [XmlAttribute]
        public string UpdateTime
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

        [XmlAttribute]
        public string DeviceComment
        {
            get;
            set;
        }

        [XmlAttribute]
        public string DeviceCommentID
        {
            get;
            set;
        }

        /// <summary>
        /// These are four fixed cost slots rather than a list, so a fifth would need a new property
        /// and, with it, a new attribute name in the XML.
        /// </summary>
        [XmlAttribute]
        public string MaintenanceCost1
        {
            get;
            set;
        }

        [XmlAttribute]
        public string MaintenanceCost2
        {
            get;
            set;
        }

        [XmlAttribute]
        public string MaintenanceCost3
        {
            get;
            set;
        }

        [XmlAttribute]
        public string MaintenanceCost4
        {
            get;
            set;
        }

        [XmlAttribute]
        public string BuyCompanyName
        {
            get;
            set;
        }

        [XmlAttribute]
        public string MachineNumber
        {
            get;
            set;
        }

        /// <summary>
        /// MacAddress and IpAddress are unchecked text. XML attribute names are case-sensitive, so
        /// IpAddress here does not match the IPAddress attribute of Tbl0002Data.
        /// </summary>
        [XmlAttribute]
        public string MacAddress
        {
            get;
            set;
        }

        [XmlAttribute]
        public string IpAddress
        {
            get;
            set;
        }

        [XmlAttribute]
        public string WirelessLAN
        {
            get;
            set;
        }

        /// <summary>
        /// MainSegment and MainSegmentID, like ApplyOS and ApplyOSID, are stored apart, so changing
        /// one leaves the other as it was.
        /// </summary>
        [XmlAttribute]
        public string MainSegment
        {
            get;
            set;
        }

        [XmlAttribute]
        public string MainSegmentID
        {
            get;
            set;
        }

        [XmlAttribute]
        public string ApplyMaker
        {
            get;
            set;
        }

        [XmlAttribute]
        public string ApplyModelName
        {
            get;
            set;
        }

        [XmlAttribute]
        public string ApplyOS
        {
            get;
            set;
        }

        [XmlAttribute]
        public string ApplyOSID
        {
            get;
            set;
        }

        [XmlAttribute]
        public string ApplySoft
        {
            get;
            set;
        }

        [XmlAttribute]
        public string ApplyLeaseCompanyName
        {
            get;
            set;
        }

        [XmlAttribute]
        public string CommentDept
        {
            get;
            set;
        }

        /// <summary>
        /// AlarmFlag is written apart from ImgAlarmIcon, and setting one does not change the other.
        /// </summary>
        [XmlAttribute]
        public bool AlarmFlag
        {
            get;
            set;
        }
    }
}
