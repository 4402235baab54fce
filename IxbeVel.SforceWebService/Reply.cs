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
    public class Reply : sObject {
        
        private string bodyField;
        
        private User createdByField;
        
        private string createdByIdField;

        private DateTime? createdDateField;

        private bool createdDateFieldSpecified;

        private int? downVotesField;

        private bool downVotesFieldSpecified;

        private Boolean? isDeletedField;

        private bool isDeletedFieldSpecified;
        
        private User lastModifiedByField;
        
        private string lastModifiedByIdField;

        private DateTime? lastModifiedDateField;

        private bool lastModifiedDateFieldSpecified;
        
        private string nameField;
        
        private Question questionField;
        
        private string questionIdField;

        private DateTime? systemModstampField;

        private bool systemModstampFieldSpecified;

        private int? upVotesField;

        private bool upVotesFieldSpecified;

        private Double? voteTotalField;

        private bool voteTotalFieldSpecified;
        
        private QueryResult votesField;
        
        /// <remarks/>
        [XmlElement(IsNullable=true)]
        public string Body {
            get {
                return this.bodyField;
            }
            set {
                this.bodyField = value;
            }
        }
        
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
        public int? DownVotes {
            get {
                return this.downVotesField;
            }
            set {
                this.downVotesField = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool DownVotesSpecified {
            get {
                return this.downVotesFieldSpecified;
            }
            set {
                this.downVotesFieldSpecified = value;
            }
        }

        /// <remarks/>
        [XmlElement(IsNullable=true)]
        public Boolean? IsDeleted {
            get {
                return this.isDeletedField;
            }
            set {
                this.isDeletedField = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool IsDeletedSpecified {
            get {
                return this.isDeletedFieldSpecified;
            }
            set {
                this.isDeletedFieldSpecified = value;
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
        public Question Question {
            get {
                return this.questionField;
            }
            set {
                this.questionField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement(IsNullable=true)]
        public string QuestionId {
            get {
                return this.questionIdField;
            }
            set {
                this.questionIdField = value;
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
        public int? UpVotes {
            get {
                return this.upVotesField;
            }
            set {
                this.upVotesField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnore()]
        public bool UpVotesSpecified {
            get {
                return this.upVotesFieldSpecified;
            }
            set {
                this.upVotesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [XmlElement(IsNullable=true)]
        public double? VoteTotal {
            get {
                return this.voteTotalField;
            }
            set {
                this.voteTotalField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnore()]
        public bool VoteTotalSpecified {
            get {
                return this.voteTotalFieldSpecified;
            }
            set {
                this.voteTotalFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [XmlElement(IsNullable=true)]
        public QueryResult Votes {
            get {
                return this.votesField;
            }
            set {
                this.votesField = value;
            }
        }
    }
}
