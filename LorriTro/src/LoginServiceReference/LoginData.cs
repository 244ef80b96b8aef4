/*
 * Holds one user's login record as an XML-serializable object whose properties are written as
 * attributes of its element in the service's namespace. Each property is a plain getter over a
 * private field. Each setter stores the value and then calls RaisePropertyChanged with the
 * property's own name, so listeners see every assignment, even one that repeats the old value. No
 * validation or conversion happens here: values stay exactly as the serializer or caller supplied
 * them.
 */
namespace LorriTro.LoginServiceReference {
    
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1590.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class LoginData : object, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// As a value type, this int stays 0 when the attribute is absent from the XML, so a
        /// missing Id can't be told apart from an Id of 0.
        /// </summary>
        private int idField;
        
        private string loginIDField;

        private string userCodeField;
        
        /// <summary>
        /// Like Id, RoleID reads 0 when nothing was ever set, so 0 gives no sign that a role was
        /// actually assigned.
        /// </summary>
        private int roleIDField;

        private string roleField;
        
        private string userNameField;

        private string deptNameField;

        private string deptCodeField;
        
        private string userNameEnField;

        /// <summary>
        /// Kept as a string rather than a DateTime, and the class does no parsing, so its format is
        /// whatever the sender wrote.
        /// </summary>
        private string updateTimeField;

        /// <summary>
        /// Stored separately from UpdateTime and never derived from it here, so a caller changing
        /// one must set the other itself if the two must agree.
        /// </summary>
        private string formatUpdateTimeField;

        /// <summary>
        /// Serialized as a plain XML attribute like every other field in this class.
        /// </summary>
        private string passwdField;

        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public int Id {
            get {
                return this.idField;
            }
            set {
                // The field is assigned before the event fires, so a handler that reads Id inside
                // PropertyChanged sees the new value.
                this.idField = value;
                // The name string must match the property name exactly, or listeners that react by
                // name, such as data binding, will miss the update.
                this.RaisePropertyChanged("Id");
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public string LoginID {
            get {
                return this.loginIDField;
            }
            set {
                this.loginIDField = value;
                this.RaisePropertyChanged("LoginID");
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public string UserCode {
            get {
                return this.userCodeField;
            }
            set {
                this.userCodeField = value;
                this.RaisePropertyChanged("UserCode");
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public int RoleID {
            get {
                return this.roleIDField;
            }
            set {
                this.roleIDField = value;
                this.RaisePropertyChanged("RoleID");
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public string Role {
            get {
                return this.roleField;
            }
            set {
                this.roleField = value;
                this.RaisePropertyChanged("Role");
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public string UserName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                this.RaisePropertyChanged("UserName");
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public string DeptName {
            get {
                return this.deptNameField;
            }
            set {
                this.deptNameField = value;
                this.RaisePropertyChanged("DeptName");
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public string DeptCode {
            get {
                return this.deptCodeField;
            }
            set {
                this.deptCodeField = value;
                this.RaisePropertyChanged("DeptCode");
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public string UserNameEn {
            get {
                return this.userNameEnField;
            }
            set {
                this.userNameEnField = value;
                this.RaisePropertyChanged("UserNameEn");
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public string UpdateTime {
            get {
                return this.updateTimeField;
            }
            set {
                this.updateTimeField = value;
                this.RaisePropertyChanged("UpdateTime");
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public string FormatUpdateTime {
            get {
                return this.formatUpdateTimeField;
            }
            set {
                this.formatUpdateTimeField = value;
                this.RaisePropertyChanged("FormatUpdateTime");
            }
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public string Passwd {
            get {
                return this.passwdField;
            }
            set {
                this.passwdField = value;
                this.RaisePropertyChanged("Passwd");
            }
        }

        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName) {
            // Copying the delegate to a local keeps the later call from hitting null if the last
            // handler is removed on another thread after the check.
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            // With no subscribers the delegate is null and the call is skipped, so setters also
            // work on instances nobody listens to, such as while the serializer fills them in.
            if ((propertyChanged != null)) {
                // Passes this instance as the sender and builds a new PropertyChangedEventArgs on
                // each call.
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
