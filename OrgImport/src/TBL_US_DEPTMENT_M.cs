/*
 * Defines a mutable holder for the string values of one department: its own keys, its parent's
 * keys, its company, contact details, server and domain names, policy settings and an import flag.
 * The parent link is kept twice, once as P_DEP_UID and once as P_DEP_CODE, and the class does
 * nothing to keep those two in step. Each property reads and writes its own private field without
 * validation, so a department can name itself as its parent and nothing here detects a loop.
 * Nothing is required when the object is built and no call order matters.
 */
namespace OrgImport
{
    /// <summary>
    /// A tree of departments can be formed only by matching P_DEP_UID against another instance's
    /// DEP_UID, because no instance holds a reference to its parent object.
    /// </summary>
    public class TBL_US_DEPTMENT_M
    {
        /// <summary>
        /// Leaves every field, including both parent keys, null until it is set.
        /// </summary>
        public TBL_US_DEPTMENT_M()
        {
        }
        public string DEP_UID
        {
            get { return _DEP_UID; }
            set
            {
                _DEP_UID = value;
            }
        }
        /// <summary>
        /// This property reads and writes _PDEP_UID, with no underscore between P and DEP, while
        /// P_DEP_CODE uses _P_DEP_CODE. When editing either property, point it at its own field.
        /// </summary>
        public string P_DEP_UID
        {
            get { return _PDEP_UID; }
            set
            {
                _PDEP_UID = value;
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
        /// <summary>
        /// Stored as free text, so no list of class codes is enforced here.
        /// </summary>
        public string DEP_CLASS_CODE
        {
            get { return _DEP_CLASS_CODE; }
            set
            {
                _DEP_CLASS_CODE = value;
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
        public string CO_NAME
        {
            get { return _CO_NAME; }
            set
            {
                _CO_NAME = value;
            }
        }
        /// <summary>
        /// A string, so a text comparison orders "10" before "9". Compare it as a number when
        /// sibling departments must appear in numeric order.
        /// </summary>
        public string SHOW_ORDER
        {
            get { return _SHOW_ORDER; }
            set
            {
                _SHOW_ORDER = value;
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
        /// Named PHNE_NO, and callers reach it by that exact name. Renaming it changes the public
        /// member that every reader and writer refers to.
        /// </summary>
        public string PHNE_NO
        {
            get { return _PHNE_NO; }
            set
            {
                _PHNE_NO = value;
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
        public string DOMAIN_NAME
        {
            get { return _DOMAIN_NAME; }
            set
            {
                _DOMAIN_NAME = value;
            }
        }
        public string HOME_SERVER_NAME
        {
            get { return _HOME_SERVER_NAME; }
            set
            {
                _HOME_SERVER_NAME = value;
            }
        }
        /// <summary>
        /// The first of six generic text slots that behave alike, with no meaning or format defined
        /// in this class.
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
        /// Held apart from P_DEP_UID, so setting one parent key leaves the other unchanged, and the
        /// two can point at different departments.
        /// </summary>
        public string P_DEP_CODE
        {
            get { return _P_DEP_CODE; }
            set
            {
                _P_DEP_CODE = value;
            }
        }
        /// <summary>
        /// Stored independently of POLICYSET_ID, so the name and the ID are not checked against
        /// each other.
        /// </summary>
        public string POLICYSET_NAME
        {
            get { return _POLICYSET_NAME; }
            set
            {
                _POLICYSET_NAME = value;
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
        /// Text, not a number, so no range is enforced and a blank value is accepted.
        /// </summary>
        public string PRIORITY_ID
        {
            get { return _PRIORITY_ID; }
            set
            {
                _PRIORITY_ID = value;
            }
        }
        public string IMPORT_FLAG
        {
            get { return _IMPORT_FLAG; }
            set
            {
                _IMPORT_FLAG = value;
            }
        }
        /// <summary>
        /// Backing fields are all strings with no initializers. Each field belongs to one property,
        /// and the parent UID's field is the one whose name differs from its property's name.
        /// </summary>
        private string _DEP_UID;
        private string _PDEP_UID;
        private string _DEP_CODE;
        private string _DEP_NAME;
        private string _DEP_ALIAS;
        private string _DEP_CLASS_CODE;
        private string _CO_UID;
        private string _CO_CODE;
        private string _CO_NAME;
        private string _SHOW_ORDER;
        private string _ADDRESS;
        private string _PHNE_NO;
        private string _FAX_NO;
        private string _DOMAIN_NAME;
        private string _HOME_SERVER_NAME;
        private string _CUSTOM_ATTRIBUTE1;
        private string _CUSTOM_ATTRIBUTE2;
        private string _CUSTOM_ATTRIBUTE3;
        private string _CUSTOM_ATTRIBUTE4;
        private string _CUSTOM_ATTRIBUTE5;
        private string _CUSTOM_ATTRIBUTE6;

        private string _P_DEP_CODE;
        private string _POLICYSET_NAME;
        private string _POLICYSET_ID;
        private string _PRIORITY_ID;
        private string _IMPORT_FLAG;

    }
}
