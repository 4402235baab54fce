using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace IxbeVel.SforceWebService {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCode("wsdl", "4.0.30319.1")]
    [XmlType(Namespace="urn:sobject.enterprise.soap.sforce.com")]
    public class Group : sObject {
        
        private User createdByField;
        
        private string createdByIdField;

        private DateTime? createdDateField;

        private bool createdDateFieldSpecified;

        private QueryResult delegatedUsersField;

        private string developerNameField;

        private Boolean? doesIncludeBossesField;

        private bool doesIncludeBossesFieldSpecified;

        private Boolean? doesSendEmailToMembersField;

        private bool doesSendEmailToMembersFieldSpecified;

        private string emailField;

        private QueryResult groupMembersField;

        private User lastModifiedByField;

        private string lastModifiedByIdField;

        private DateTime? lastModifiedDateField;

        private bool lastModifiedDateFieldSpecified;

        private string nameField;

        private Name ownerField;

        private string ownerIdField;

        private QueryResult queueSobjectsField;
        
        private string relatedIdField;
        
        private DateTime? systemModstampField;

        private bool systemModstampFieldSpecified;
        
        private string typeField;
        
        /// <remarks/>
        [XmlElement(IsNullable=true)]
        public User CreatedBy {
            get {
                return this.createdByField;
            }
            set {
                this.createdByField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement(IsNullable=true)]
        public string CreatedById {
            get {
                return this.createdByIdField;
            }
            set {
                this.createdByIdField = value;
            }
        }

        /// <remarks/>
        [XmlElement(IsNullable=true)]
        public DateTime? CreatedDate {
            get {
                return this.createdDateField;
            }
            set {
                this.createdDateField = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool CreatedDateSpecified {
            get {
                return this.createdDateFieldSpecified;
            }
            set {
                this.createdDateFieldSpecified = value;
            }
        }

        /// <remarks/>
        [XmlElement(IsNullable=true)]
        public QueryResult DelegatedUsers {
            get {
                return this.delegatedUsersField;
            }
            set {
                this.delegatedUsersField = value;
            }
        }

        /// <remarks/>
        [XmlElement(IsNullable=true)]
        public string DeveloperName {
            get {
                return this.developerNameField;
            }
            set {
                this.developerNameField = value;
            }
        }

        /// <remarks/>
        [XmlElement(IsNullable=true)]
        public Boolean? DoesIncludeBosses {
            get {
                return this.doesIncludeBossesField;
            }
            set {
                this.doesIncludeBossesField = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool DoesIncludeBossesSpecified {
            get {
                return this.doesIncludeBossesFieldSpecified;
            }
            set {
                this.doesIncludeBossesFieldSpecified = value;
            }
        }

        /// <remarks/>
        [XmlElement(IsNullable=true)]
        public Boolean? DoesSendEmailToMembers {
            get {
                return this.doesSendEmailToMembersField;
            }
            set {
                this.doesSendEmailToMembersField = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool DoesSendEmailToMembersSpecified {
            get {
                return this.doesSendEmailToMembersFieldSpecified;
            }
            set {
                this.doesSendEmailToMembersFieldSpecified = value;
            }
        }

        /// <remarks/>
        [XmlElement(IsNullable=true)]
        public string Email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
            }
        }

        /// <remarks/>
        [XmlElement(IsNullable=true)]
        public QueryResult GroupMembers {
            get {
                return this.groupMembersField;
            }
            set {
                this.groupMembersField = value;
            }
        }

        /// <remarks/>
        [XmlElement(IsNullable=true)]
        public User LastModifiedBy {
            get {
                return this.lastModifiedByField;
            }
            set {
                this.lastModifiedByField = value;
            }
        }

        /// <remarks/>
        [XmlElement(IsNullable=true)]
        public string LastModifiedById {
            get {
                return this.lastModifiedByIdField;
            }
            set {
                this.lastModifiedByIdField = value;
            }
        }

        /// <remarks/>
        [XmlElement(IsNullable=true)]
        public DateTime? LastModifiedDate {
            get {
                return this.lastModifiedDateField;
            }
            set {
                this.lastModifiedDateField = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool LastModifiedDateSpecified {
            get {
                return this.lastModifiedDateFieldSpecified;
            }
            set {
                this.lastModifiedDateFieldSpecified = value;
            }
        }

        /// <remarks/>
        [XmlElement(IsNullable=true)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }

        /// <remarks/>
        [XmlElement(IsNullable=true)]
        public Name Owner {
            get {
                return this.ownerField;
            }
            set {
                this.ownerField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement(IsNullable=true)]
        public string OwnerId {
            get {
                return this.ownerIdField;
            }
            set {
                this.ownerIdField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement(IsNullable=true)]
        public QueryResult QueueSobjects {
            get {
                return this.queueSobjectsField;
            }
            set {
                this.queueSobjectsField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement(IsNullable=true)]
        public string RelatedId {
            get {
                return this.relatedIdField;
            }
            set {
                this.relatedIdField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement(IsNullable=true)]
        public System.Nullable<System.DateTime> SystemModstamp {
            get {
                return this.systemModstampField;
            }
            set {
                this.systemModstampField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnore()]
        public bool SystemModstampSpecified {
            get {
                return this.systemModstampFieldSpecified;
            }
            set {
                this.systemModstampFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [XmlElement(IsNullable=true)]
        public string Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
    }
}
