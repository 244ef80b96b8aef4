/*
 * Defines a mutable holder for one set of string values about a single computer, such as its ID,
 * name, network addresses, OS and policy and import settings. Each public property reads and
 * writes its own private field directly, with no validation, trimming, conversion or change
 * tracking. Nothing is required when the object is built, and values can be set or read in any
 * order. DEP_UID, CO_CODE and DEP_CODE carry the same names as properties in the other classes of
 * this namespace, but nothing here links or checks them against those classes.
 */
namespace OrgImport
{
    /// <summary>
    /// A reference type, so every holder of the same instance sees a change made through any one of
    /// them.
    /// </summary>
    public class TBL_BF_COMPUTER_M
    {
        /// <summary>
        /// The empty constructor sets nothing, so each property reads as null until it is assigned.
        /// </summary>
        public TBL_BF_COMPUTER_M()
        {
        }
        public string COMPUTER_ID
        {
            get { return _COMPUTER_ID; }
            set
            {
                _COMPUTER_ID = value;
            }
        }
        public string COMPUTER_NAME
        {
            get { return _COMPUTER_NAME; }
            set
            {
                _COMPUTER_NAME = value;
            }
        }
        public string DEP_UID
        {
            get { return _DEP_UID; }
            set
            {
                _DEP_UID = value;
            }
        }
        public string LOGIN_ACCOUNT
        {
            get { return _LOGIN_ACCOUNT; }
            set
            {
                _LOGIN_ACCOUNT = value;
            }
        }
        /// <summary>
        /// Takes any string, including null or empty, and returns it unchanged, because no address
        /// format is checked.
        /// </summary>
        public string IPADRESS
        {
            get { return _IPADRESS; }
            set
            {
                _IPADRESS = value;
            }
        }
        public string MACADRESS
        {
            get { return _MACADRESS; }
            set
            {
                _MACADRESS = value;
            }
        }
        public string OS
        {
            get { return _OS; }
            set
            {
                _OS = value;
            }
        }
        /// <summary>
        /// Held as text and never parsed, so this class neither detects nor rejects a value that is
        /// not a valid date.
        /// </summary>
        public string UPDATEDATE
        {
            get { return _UPDATEDATE; }
            set
            {
                _UPDATEDATE = value;
            }
        }
        public string COMPUTER_STATUS_ID
        {
            get { return _COMPUTER_STATUS_ID; }
            set
            {
                _COMPUTER_STATUS_ID = value;
            }
        }
        public string CHANGE_FLAG
        {
            get { return _CHANGE_FLAG; }
            set
            {
                _CHANGE_FLAG = value;
            }
        }
        public string POLICYSET_ID
        {
            get { return _POLICYSET_ID; }
            set
            {
                _POLICYSET_ID = value;
            }
        }
        /// <summary>
        /// Because the value is a string, an ordinal comparison puts "10" before "9" (it compares
        /// '1' with '9'), so anything that ranks by this value must convert it to a number first.
        /// </summary>
        public string PRIORITY_ID
        {
            get { return _PRIORITY_ID; }
            set
            {
                _PRIORITY_ID = value;
            }
        }
        public string NETWORK_ID
        {
            get { return _NETWORK_ID; }
            set
            {
                _NETWORK_ID = value;
            }
        }
        public string CO_CODE
        {
            get { return _CO_CODE; }
            set
            {
                _CO_CODE = value;
            }
        }
        public string DEP_CODE
        {
            get { return _DEP_CODE; }
            set
            {
                _DEP_CODE = value;
            }
        }
        public string POLICYSET_NAME
        {
            get { return _POLICYSET_NAME; }
            set
            {
                _POLICYSET_NAME = value;
            }
        }
        public string DOMAIN_NAME
        {
            get { return _DOMAIN_NAME; }
            set
            {
                _DOMAIN_NAME = value;
            }
        }
        /// <summary>
        /// No set of allowed values is defined here, so any string, including null, is kept as
        /// given.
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
        /// Each backing field has no initializer and belongs to exactly one property, so it stays
        /// null until that property's setter runs.
        /// </summary>
        private string _COMPUTER_ID;
        private string _COMPUTER_NAME;
        private string _DEP_UID;
        private string _LOGIN_ACCOUNT;
        private string _IPADRESS;
        private string _MACADRESS;
        private string _OS;
        private string _UPDATEDATE;
        private string _COMPUTER_STATUS_ID;
        private string _CHANGE_FLAG;
        private string _POLICYSET_ID;
        private string _PRIORITY_ID;
        private string _NETWORK_ID;
        private string _CO_CODE;
        private string _DEP_CODE;
        private string _POLICYSET_NAME;
        private string _DOMAIN_NAME;
        private string _IMPORT_FLAG;
 
    }
}
