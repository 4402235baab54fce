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
    public class Question : sObject {
        
        private Reply bestReplyField;
        
        private string bestReplyIdField;
        
        private string bodyField;
        
        private QueryResult casesField;
        
        private Community communityField;
        
        private string communityIdField;
        
        private User createdByField;
        
        private string createdByIdField;

        private DateTime? createdDateField;

        private bool createdDateFieldSpecified;
        
        private QueryResult dataCategorySelectionsField;

        private Boolean? isDeletedField;

        private bool isDeletedFieldSpecified;
        
        private User lastModifiedByField;
        
        private string lastModifiedByIdField;

        private DateTime? lastModifiedDateField;

        private bool lastModifiedDateFieldSpecified;
        
        private Reply lastReplyField;

        private DateTime? lastReplyDateField;

        private bool lastReplyDateFieldSpecified;
        
        private string lastReplyIdField;

        private int? numRepliesField;

        private bool numRepliesFieldSpecified;
        
        private QueryResult repliesField;

        private DateTime? systemModstampField;

        private bool systemModstampFieldSpecified;
        
        private string titleField;

        private int? upVotesField;

        private bool upVotesFieldSpecified;

        private Double? voteScoreField;

        private bool voteScoreFieldSpecified;
        
        private QueryResult votesField;
        
        /// <remarks/>
        [XmlElement(IsNullable=true)]
        public Reply BestReply {
            get {
                return this.bestReplyField;
            }
            set {
                this.bestReplyField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement(IsNullable=true)]
        public string BestReplyId {
            get {
                return this.bestReplyIdField;
            }
            set {
                this.bestReplyIdField = value;
            }
        }
        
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
        public QueryResult Cases {
            get {
                return this.casesField;
            }
            set {
                this.casesField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement(IsNullable=true)]
        public Community Community {
            get {
                return this.communityField;
            }
            set {
                this.communityField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement(IsNullable=true)]
        public string CommunityId {
            get {
                return this.communityIdField;
            }
            set {
                this.communityIdField = value;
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
        public QueryResult DataCategorySelections {
            get {
                return this.dataCategorySelectionsField;
            }
            set {
                this.dataCategorySelectionsField = value;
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
        public Reply LastReply {
            get {
                return this.lastReplyField;
            }
            set {
                this.lastReplyField = value;
            }
        }

        /// <remarks/>
        [XmlElement(IsNullable=true)]
        public DateTime? LastReplyDate {
            get {
                return this.lastReplyDateField;
            }
            set {
                this.lastReplyDateField = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool LastReplyDateSpecified {
            get {
                return this.lastReplyDateFieldSpecified;
            }
            set {
                this.lastReplyDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [XmlElement(IsNullable=true)]
        public string LastReplyId {
            get {
                return this.lastReplyIdField;
            }
            set {
                this.lastReplyIdField = value;
            }
        }

        /// <remarks/>
        [XmlElement(IsNullable=true)]
        public int? NumReplies {
            get {
                return this.numRepliesField;
            }
            set {
                this.numRepliesField = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool NumRepliesSpecified {
            get {
                return this.numRepliesFieldSpecified;
            }
            set {
                this.numRepliesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [XmlElement(IsNullable=true)]
        public QueryResult Replies {
            get {
                return this.repliesField;
            }
            set {
                this.repliesField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement(IsNullable=true)]
        public DateTime? SystemModstamp {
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
        public string Title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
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
        public double? VoteScore {
            get {
                return this.voteScoreField;
            }
            set {
                this.voteScoreField = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool VoteScoreSpecified {
            get {
                return this.voteScoreFieldSpecified;
            }
            set {
                this.voteScoreFieldSpecified = value;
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
