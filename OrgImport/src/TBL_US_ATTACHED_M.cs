/*
 * Defines a mutable holder for the string values of one pairing between a member and a department,
 * with the company and post of that pairing. It keeps names and display data next to the keys:
 * DEP_NAME beside DEP_UID and DEP_CODE, and CO_NAME beside CO_UID and CO_CODE. Each property reads
 * and writes its own private field and does nothing else, so nothing keeps a code and its name
 * consistent and nothing requires any key to be set. The object has no required call order and
 * applies no defaults.
 */
namespace OrgImport
{
    /// <summary>
    /// Holds only data, with no methods beyond property access, so copying it field by field gives
    /// an equal record.
    /// </summary>
    public class TBL_US_ATTACHED_M
    {
        /// <summary>
        /// Leaves every field null, so a caller that reads a key before setting it gets null, not
        /// an empty string.
        /// </summary>
        public TBL_US_ATTACHED_M()
        {
        }
        /// <summary>
        /// Together with DEP_UID this identifies the pairing, but the class does not require either
        /// value or check it for duplicates.
        /// </summary>
        public string MBR_UID
        {
            get { return _MBR_UID; }
            set
            {
                _MBR_UID = value;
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
        public string DEP_CODE
        {
            get { return _DEP_CODE; }
            set
            {
                _DEP_CODE = value;
            }
        }
        /// <summary>
        /// Stored separately from DEP_CODE, so changing one does not change the other, and the two
        /// can disagree.
        /// </summary>
        public string DEP_NAME
        {
            get { return _DEP_NAME; }
            set
            {
                _DEP_NAME = value;
            }
        }
        public string DEP_ALIAS
        {
            get { return _DEP_ALIAS; }
            set
            {
                _DEP_ALIAS = value;
            }
        }
        public string CO_UID
        {
            get { return _CO_UID; }
            set
            {
                _CO_UID = value;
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
        /// <summary>
        /// Like DEP_NAME, this name is not derived from CO_UID or CO_CODE and is not updated when
        /// they change.
        /// </summary>
        public string CO_NAME
        {
            get { return _CO_NAME; }
            set
            {
                _CO_NAME = value;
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
        public string POST_UID
        {
            get { return _POST_UID; }
            set
            {
                _POST_UID = value;
            }
        }
        public string POST_NAME
        {
            get { return _POST_NAME; }
            set
            {
                _POST_NAME = value;
            }
        }
        /// <summary>
        /// Kept as text, so a text sort ranks "10" before "2" because '1' comes before '2'. Convert
        /// the value to a number before ordering by it.
        /// </summary>
        public string SHOW_ORDER
        {
            get { return _SHOW_ORDER; }
            set
            {
                _SHOW_ORDER = value;
            }
        }
        public string EXTENSION_NO
        {
            get { return _EXTENSION_NO; }
            set
            {
                _EXTENSION_NO = value;
            }
        }
        /// <summary>
        /// This is the first of six generic slots that work the same way. None of them has a
        /// meaning or format attached here, so they hold whatever text is stored in them.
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
        /// Placed after the custom slots, but it works exactly like every other property, storing
        /// and returning the value as given.
        /// </summary>
        public string MBR_CODE
        {
            get { return _MBR_CODE; }
            set
            {
                _MBR_CODE = value;
            }
        }

        /// <summary>
        /// Any string, including null, is accepted, because no list of valid values exists in this
        /// class.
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
        /// Plain string backing fields with no initializers, each used by exactly one property of
        /// the same name.
        /// </summary>
        private string _MBR_UID;
        private string _DEP_UID;
        private string _DEP_CODE;
        private string _DEP_NAME;
        private string _DEP_ALIAS;
        private string _CO_UID;
        private string _CO_CODE;
        private string _CO_NAME;
        private string _MBR_NAME;
        private string _POST_UID;
        private string _POST_NAME;
        private string _SHOW_ORDER;
        private string _EXTENSION_NO;
        private string _CUSTOM_ATTRIBUTE1;
        private string _CUSTOM_ATTRIBUTE2;
        private string _CUSTOM_ATTRIBUTE3;
        private string _CUSTOM_ATTRIBUTE4;
        private string _CUSTOM_ATTRIBUTE5;
        private string _CUSTOM_ATTRIBUTE6;

   
        private string _MBR_CODE;

        private string _IMPORT_FLAG;


    }
}
