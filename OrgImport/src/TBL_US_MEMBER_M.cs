/*
 * Defines a mutable holder for the string values of one member: identifiers, name and reading,
 * company link, login and mail addresses, phone numbers, location, personal details, six generic
 * attributes and an import flag. Each property is a direct pass-through to its own private field,
 * with no parsing, validation or defaults. The only link to other records is by matching values
 * such as MBR_UID or REVERT_CO_UID, and this class neither resolves nor checks those values.
 * Fields can be set and read in any order, and any field left unset stays null.
 */
namespace OrgImport
{
    /// <summary>
    /// This class has no department fields. Those are held per pairing in TBL_US_ATTACHED_M and
    /// matched to a member through MBR_UID.
    /// </summary>
    public class TBL_US_MEMBER_M
    {
        /// <summary>
        /// Assigns nothing, so every property reads as null until it is set.
        /// </summary>
        public TBL_US_MEMBER_M()
        {
        }
        /// <summary>
        /// Nothing here makes this value unique or non-null, so checks for duplicates or missing
        /// keys must happen before or after the object is filled.
        /// </summary>
        public string MBR_UID
        {
            get { return _MBR_UID; }
            set
            {
                _MBR_UID = value;
            }
        }
        public string MBR_CODE
        {
            get { return _MBR_CODE; }
            set
            {
                _MBR_CODE = value;
            }
        }
        public string MBR_NAME
        {
            get { return _MBR_NAME; }
            set
            {
                _MBR_NAME = value;
            }
        }
        /// <summary>
        /// Kept alongside MBR_NAME, but it is not derived from it, so the two can be set
        /// independently.
        /// </summary>
        public string MBR_KANA
        {
            get { return _MBR_KANA; }
            set
            {
                _MBR_KANA = value;
            }
        }
        /// <summary>
        /// Holds a company key as plain text, with no check that any company carries that key.
        /// </summary>
        public string REVERT_CO_UID
        {
            get { return _REVERT_CO_UID; }
            set
            {
                _REVERT_CO_UID = value;
            }
        }
        public string DOM_LOGIN_NAME
        {
            get { return _DOM_LOGIN_NAME; }
            set
            {
                _DOM_LOGIN_NAME = value;
            }
        }
        /// <summary>
        /// This is one of three address strings (with EMAIL_ADDR and NOTES_ADDR). They are not
        /// related to each other, so setting one leaves the others null or unchanged.
        /// </summary>
        public string EXCHANGE_ADDR
        {
            get { return _EXCHANGE_ADDR; }
            set
            {
                _EXCHANGE_ADDR = value;
            }
        }
        public string EMAIL_ADDR
        {
            get { return _EMAIL_ADDR; }
            set
            {
                _EMAIL_ADDR = value;
            }
        }
        public string NOTES_ADDR
        {
            get { return _NOTES_ADDR; }
            set
            {
                _NOTES_ADDR = value;
            }
        }
        /// <summary>
        /// Each phone property is free text, so separators, spaces and leading zeros are kept
        /// exactly as given.
        /// </summary>
        public string PORTABLE_PHONE_NO
        {
            get { return _PORTABLE_PHONE_NO; }
            set
            {
                _PORTABLE_PHONE_NO = value;
            }
        }
        public string CONTACT_PHONE_NO
        {
            get { return _CONTACT_PHONE_NO; }
            set
            {
                _CONTACT_PHONE_NO = value;
            }
        }
        public string PHONE_NO
        {
            get { return _PHONE_NO; }
            set
            {
                _PHONE_NO = value;
            }
        }
        public string FAX_NO
        {
            get { return _FAX_NO; }
            set
            {
                _FAX_NO = value;
            }
        }
        public string ZIP_CODE
        {
            get { return _ZIP_CODE; }
            set
            {
                _ZIP_CODE = value;
            }
        }
        public string LOCATION_NAME
        {
            get { return _LOCATION_NAME; }
            set
            {
                _LOCATION_NAME = value;
            }
        }
        public string ADDRESS
        {
            get { return _ADDRESS; }
            set
            {
                _ADDRESS = value;
            }
        }
        /// <summary>
        /// A string rather than a number, so a value such as "abc" is accepted, and any arithmetic
        /// requires parsing it first.
        /// </summary>
        public string ENTRANCE_YEAR
        {
            get { return _ENTRANCE_YEAR; }
            set
            {
                _ENTRANCE_YEAR = value;
            }
        }
        /// <summary>
        /// Kept as text and never converted, so this class accepts any format and any invalid
        /// value.
        /// </summary>
        public string DATE_OF_BIRTH
        {
            get { return _DATE_OF_BIRTH; }
            set
            {
                _DATE_OF_BIRTH = value;
            }
        }
        /// <summary>
        /// No set of permitted codes is defined, so any string, including empty or null, is stored.
        /// </summary>
        public string SEX_DISTINCTION
        {
            get { return _SEX_DISTINCTION; }
            set
            {
                _SEX_DISTINCTION = value;
            }
        }
        /// <summary>
        /// The first of six generic slots that share identical plain storage, with no meaning
        /// attached in this class.
        /// </summary>
        public string CUSTOM_ATTRIBUTE1
        {
            get { return _CUSTOM_ATTRIBUTE1; }
            set
            {
                _CUSTOM_ATTRIBUTE1 = value;
            }
        }
        public string CUSTOM_ATTRIBUTE2
        {
            get { return _CUSTOM_ATTRIBUTE2; }
            set
            {
                _CUSTOM_ATTRIBUTE2 = value;
            }
        }
        public string CUSTOM_ATTRIBUTE3
        {
            get { return _CUSTOM_ATTRIBUTE3; }
            set
            {
                _CUSTOM_ATTRIBUTE3 = value;
            }
        }
        public string CUSTOM_ATTRIBUTE4
        {
            get { return _CUSTOM_ATTRIBUTE4; }
            set
            {
                _CUSTOM_ATTRIBUTE4 = value;
            }
        }
        public string CUSTOM_ATTRIBUTE5
        {
            get { return _CUSTOM_ATTRIBUTE5; }
            set
            {
                _CUSTOM_ATTRIBUTE5 = value;
            }
        }
        public string CUSTOM_ATTRIBUTE6
        {
            get { return _CUSTOM_ATTRIBUTE6; }
            set
            {
                _CUSTOM_ATTRIBUTE6 = value;
            }
        }
        /// <summary>
        /// Like the flag of the same name in the other classes here, it is only a string, with no
        /// values defined by this code.
        /// </summary>
        public string IMPORT_FLAG
        {
            get { return _IMPORT_FLAG; }
            set
            {
                _IMPORT_FLAG = value;
            }
        }
        /// <summary>
        /// Each private string has no initializer and is touched only by the property that shares
        /// its name.
        /// </summary>
        private string _MBR_UID;
        private string _MBR_CODE;
        private string _MBR_NAME;
        private string _MBR_KANA;
        private string _REVERT_CO_UID;
        private string _DOM_LOGIN_NAME;
        private string _EXCHANGE_ADDR;
        private string _EMAIL_ADDR;
        private string _NOTES_ADDR;
        private string _PORTABLE_PHONE_NO;
        private string _CONTACT_PHONE_NO;
        private string _PHONE_NO;
        private string _FAX_NO;
        private string _ZIP_CODE;
        private string _LOCATION_NAME;
        private string _ADDRESS;
        private string _ENTRANCE_YEAR;
        private string _DATE_OF_BIRTH;
        private string _SEX_DISTINCTION;
        private string _CUSTOM_ATTRIBUTE1;
        private string _CUSTOM_ATTRIBUTE2;
        private string _CUSTOM_ATTRIBUTE3;
        private string _CUSTOM_ATTRIBUTE4;
        private string _CUSTOM_ATTRIBUTE5;
        private string _CUSTOM_ATTRIBUTE6;
 
        private string _IMPORT_FLAG;
    }
}
