namespace IxbeVel.SforceWebService {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.enterprise.soap.sforce.com")]
    public partial class Li_Community_User__c : sObject {
        
        private string administrative_Notes__cField;
        
        private QueryResult attachmentsField;
        
        private string biography__cField;
        
        private QueryResult cases__rField;
        
        private string contact__cField;
        
        private Contact contact__rField;
        
        private User createdByField;
        
        private string createdByIdField;
        
        private System.Nullable<System.DateTime> createdDateField;

        private bool createdDateFieldSpecified;

        private string email_Address__cField;
        
        private string first_Name__cField;
        
        private string homepage_URL__cField;
        
        private System.Nullable<bool> isDeletedField;

        private bool isDeletedFieldSpecified;

        private User lastModifiedByField;
        
        private string lastModifiedByIdField;
        
        private System.Nullable<System.DateTime> lastModifiedDateField;

        private bool lastModifiedDateFieldSpecified;

        private string last_Name__cField;
        
        private string last_Visit_Time__cField;
        
        private System.Nullable<double> lithium_User_Id__cField;

        private bool lithium_User_Id__cFieldSpecified;

        private string location__cField;
        
        private System.Nullable<double> metric_Average_Message_Rating__cField;

        private bool metric_Average_Message_Rating__cFieldSpecified;

        private System.Nullable<double> metric_Logins__cField;

        private bool metric_Logins__cFieldSpecified;

        private System.Nullable<double> metric_Messages_Read__cField;

        private bool metric_Messages_Read__cFieldSpecified;

        private System.Nullable<double> metric_Minutes_Online__cField;

        private bool metric_Minutes_Online__cFieldSpecified;

        private System.Nullable<double> metric_Page_Views__cField;

        private bool metric_Page_Views__cFieldSpecified;

        private System.Nullable<double> metric_Posts__cField;

        private bool metric_Posts__cFieldSpecified;

        private System.Nullable<double> metric_Private_Messages_Received__cField;

        private bool metric_Private_Messages_Received__cFieldSpecified;

        private System.Nullable<double> metric_Private_Messages_Sent__cField;

        private bool metric_Private_Messages_Sent__cFieldSpecified;

        private string nameField;
        
        private QueryResult notesField;
        
        private QueryResult notesAndAttachmentsField;
        
        private Name ownerField;
        
        private string ownerIdField;
        
        private QueryResult processInstancesField;
        
        private QueryResult processStepsField;
        
        private string rEST_URL__cField;
        
        private string rank__cField;
        
        private string registration_Time__cField;
        
        private string roles__cField;
        
        private QueryResult solutions__rField;

        private System.Nullable<System.DateTime> systemModstampField;

        private bool systemModstampFieldSpecified;

        private string isUserDeleted__cField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Administrative_Notes__c {
            get {
                return this.administrative_Notes__cField;
            }
            set {
                this.administrative_Notes__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult Attachments {
            get {
                return this.attachmentsField;
            }
            set {
                this.attachmentsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Biography__c {
            get {
                return this.biography__cField;
            }
            set {
                this.biography__cField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult Cases__r {
            get {
                return this.cases__rField;
            }
            set {
                this.cases__rField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Contact__c {
            get {
                return this.contact__cField;
            }
            set {
                this.contact__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Contact Contact__r {
            get {
                return this.contact__rField;
            }
            set {
                this.contact__rField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public User CreatedBy {
            get {
                return this.createdByField;
            }
            set {
                this.createdByField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CreatedById {
            get {
                return this.createdByIdField;
            }
            set {
                this.createdByIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> CreatedDate {
            get {
                return this.createdDateField;
            }
            set {
                this.createdDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreatedDateSpecified {
            get {
                return this.createdDateFieldSpecified;
            }
            set {
                this.createdDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Email_Address__c {
            get {
                return this.email_Address__cField;
            }
            set {
                this.email_Address__cField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string First_Name__c {
            get {
                return this.first_Name__cField;
            }
            set {
                this.first_Name__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Homepage_URL__c {
            get {
                return this.homepage_URL__cField;
            }
            set {
                this.homepage_URL__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsDeleted {
            get {
                return this.isDeletedField;
            }
            set {
                this.isDeletedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDeletedSpecified {
            get {
                return this.isDeletedFieldSpecified;
            }
            set {
                this.isDeletedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public User LastModifiedBy {
            get {
                return this.lastModifiedByField;
            }
            set {
                this.lastModifiedByField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LastModifiedById {
            get {
                return this.lastModifiedByIdField;
            }
            set {
                this.lastModifiedByIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> LastModifiedDate {
            get {
                return this.lastModifiedDateField;
            }
            set {
                this.lastModifiedDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastModifiedDateSpecified {
            get {
                return this.lastModifiedDateFieldSpecified;
            }
            set {
                this.lastModifiedDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Last_Name__c {
            get {
                return this.last_Name__cField;
            }
            set {
                this.last_Name__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Last_Visit_Time__c {
            get {
                return this.last_Visit_Time__cField;
            }
            set {
                this.last_Visit_Time__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Lithium_User_Id__c {
            get {
                return this.lithium_User_Id__cField;
            }
            set {
                this.lithium_User_Id__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Lithium_User_Id__cSpecified {
            get {
                return this.lithium_User_Id__cFieldSpecified;
            }
            set {
                this.lithium_User_Id__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Location__c {
            get {
                return this.location__cField;
            }
            set {
                this.location__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Metric_Average_Message_Rating__c {
            get {
                return this.metric_Average_Message_Rating__cField;
            }
            set {
                this.metric_Average_Message_Rating__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Metric_Average_Message_Rating__cSpecified {
            get {
                return this.metric_Average_Message_Rating__cFieldSpecified;
            }
            set {
                this.metric_Average_Message_Rating__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Metric_Logins__c {
            get {
                return this.metric_Logins__cField;
            }
            set {
                this.metric_Logins__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Metric_Logins__cSpecified {
            get {
                return this.metric_Logins__cFieldSpecified;
            }
            set {
                this.metric_Logins__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Metric_Messages_Read__c {
            get {
                return this.metric_Messages_Read__cField;
            }
            set {
                this.metric_Messages_Read__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Metric_Messages_Read__cSpecified {
            get {
                return this.metric_Messages_Read__cFieldSpecified;
            }
            set {
                this.metric_Messages_Read__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Metric_Minutes_Online__c {
            get {
                return this.metric_Minutes_Online__cField;
            }
            set {
                this.metric_Minutes_Online__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Metric_Minutes_Online__cSpecified {
            get {
                return this.metric_Minutes_Online__cFieldSpecified;
            }
            set {
                this.metric_Minutes_Online__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Metric_Page_Views__c {
            get {
                return this.metric_Page_Views__cField;
            }
            set {
                this.metric_Page_Views__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Metric_Page_Views__cSpecified {
            get {
                return this.metric_Page_Views__cFieldSpecified;
            }
            set {
                this.metric_Page_Views__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Metric_Posts__c {
            get {
                return this.metric_Posts__cField;
            }
            set {
                this.metric_Posts__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Metric_Posts__cSpecified {
            get {
                return this.metric_Posts__cFieldSpecified;
            }
            set {
                this.metric_Posts__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Metric_Private_Messages_Received__c {
            get {
                return this.metric_Private_Messages_Received__cField;
            }
            set {
                this.metric_Private_Messages_Received__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Metric_Private_Messages_Received__cSpecified {
            get {
                return this.metric_Private_Messages_Received__cFieldSpecified;
            }
            set {
                this.metric_Private_Messages_Received__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Metric_Private_Messages_Sent__c {
            get {
                return this.metric_Private_Messages_Sent__cField;
            }
            set {
                this.metric_Private_Messages_Sent__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Metric_Private_Messages_Sent__cSpecified {
            get {
                return this.metric_Private_Messages_Sent__cFieldSpecified;
            }
            set {
                this.metric_Private_Messages_Sent__cFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult Notes {
            get {
                return this.notesField;
            }
            set {
                this.notesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult NotesAndAttachments {
            get {
                return this.notesAndAttachmentsField;
            }
            set {
                this.notesAndAttachmentsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Name Owner {
            get {
                return this.ownerField;
            }
            set {
                this.ownerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string OwnerId {
            get {
                return this.ownerIdField;
            }
            set {
                this.ownerIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult ProcessInstances {
            get {
                return this.processInstancesField;
            }
            set {
                this.processInstancesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult ProcessSteps {
            get {
                return this.processStepsField;
            }
            set {
                this.processStepsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string REST_URL__c {
            get {
                return this.rEST_URL__cField;
            }
            set {
                this.rEST_URL__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Rank__c {
            get {
                return this.rank__cField;
            }
            set {
                this.rank__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Registration_Time__c {
            get {
                return this.registration_Time__cField;
            }
            set {
                this.registration_Time__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Roles__c {
            get {
                return this.roles__cField;
            }
            set {
                this.roles__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult Solutions__r {
            get {
                return this.solutions__rField;
            }
            set {
                this.solutions__rField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> SystemModstamp {
            get {
                return this.systemModstampField;
            }
            set {
                this.systemModstampField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SystemModstampSpecified {
            get {
                return this.systemModstampFieldSpecified;
            }
            set {
                this.systemModstampFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string isUserDeleted__c {
            get {
                return this.isUserDeleted__cField;
            }
            set {
                this.isUserDeleted__cField = value;
            }
        }
    }
        
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.enterprise.soap.sforce.com")]
    public partial class Address__c : sObject {
        
        private string account__cField;
        
        private Account account__rField;
        
        private string address_1__cField;
        
        private string address_2__cField;
        
        private string address_3__cField;
        
        private string address_4__cField;
        
        private string address_Status__cField;
        
        private string address_Type__cField;
        
        private QueryResult attachmentsField;
        
        private QueryResult cases1__rField;
        
        private QueryResult cases__rField;
        
        private string city__cField;
        
        private string country__cField;
        
        private User createdByField;
        
        private string createdByIdField;
        
        private System.Nullable<System.DateTime> createdDateField;

        private bool createdDateFieldSpecified;

        private string custNo_Locname_SiteID__cField;
        
        private System.Nullable<bool> direct_Check__cField;

        private bool direct_Check__cFieldSpecified;

        private System.Nullable<bool> interface_Check__cField;

        private bool interface_Check__cFieldSpecified;

        private System.Nullable<bool> isDeletedField;

        private bool isDeletedFieldSpecified;

        private User lastModifiedByField;
        
        private string lastModifiedByIdField;
        
        private System.Nullable<System.DateTime> lastModifiedDateField;

        private bool lastModifiedDateFieldSpecified;

        private string nameField;
        
        private QueryResult notesField;
        
        private QueryResult notesAndAttachmentsField;
        
        private string oracle_Location_Name__cField;
        
        private string oracle_Ship_To_Bill_To__cField;
        
        private System.Nullable<double> oracle_Ship_to_Location_ID__cField;

        private bool oracle_Ship_to_Location_ID__cFieldSpecified;

        private string oracle_Ship_to_Location_Name__cField;
        
        private System.Nullable<double> oracle_Site_ID__cField;

        private bool oracle_Site_ID__cFieldSpecified;

        private System.Nullable<bool> primary_Address__cField;

        private bool primary_Address__cFieldSpecified;

        private QueryResult processInstancesField;
        
        private QueryResult processStepsField;
        
        private string province__cField;
        
        private RecordType recordTypeField;
        
        private string recordTypeIdField;
        
        private string state__cField;
        
        private System.Nullable<System.DateTime> systemModstampField;

        private bool systemModstampFieldSpecified;

        private string type_of_AddressF__cField;
        
        private string zip_Code__cField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Account__c {
            get {
                return this.account__cField;
            }
            set {
                this.account__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Account Account__r {
            get {
                return this.account__rField;
            }
            set {
                this.account__rField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Address_1__c {
            get {
                return this.address_1__cField;
            }
            set {
                this.address_1__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Address_2__c {
            get {
                return this.address_2__cField;
            }
            set {
                this.address_2__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Address_3__c {
            get {
                return this.address_3__cField;
            }
            set {
                this.address_3__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Address_4__c {
            get {
                return this.address_4__cField;
            }
            set {
                this.address_4__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Address_Status__c {
            get {
                return this.address_Status__cField;
            }
            set {
                this.address_Status__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Address_Type__c {
            get {
                return this.address_Type__cField;
            }
            set {
                this.address_Type__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult Attachments {
            get {
                return this.attachmentsField;
            }
            set {
                this.attachmentsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult Cases1__r {
            get {
                return this.cases1__rField;
            }
            set {
                this.cases1__rField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult Cases__r {
            get {
                return this.cases__rField;
            }
            set {
                this.cases__rField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string City__c {
            get {
                return this.city__cField;
            }
            set {
                this.city__cField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Country__c {
            get {
                return this.country__cField;
            }
            set {
                this.country__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public User CreatedBy {
            get {
                return this.createdByField;
            }
            set {
                this.createdByField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CreatedById {
            get {
                return this.createdByIdField;
            }
            set {
                this.createdByIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> CreatedDate {
            get {
                return this.createdDateField;
            }
            set {
                this.createdDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreatedDateSpecified {
            get {
                return this.createdDateFieldSpecified;
            }
            set {
                this.createdDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CustNo_Locname_SiteID__c {
            get {
                return this.custNo_Locname_SiteID__cField;
            }
            set {
                this.custNo_Locname_SiteID__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> Direct_Check__c {
            get {
                return this.direct_Check__cField;
            }
            set {
                this.direct_Check__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Direct_Check__cSpecified {
            get {
                return this.direct_Check__cFieldSpecified;
            }
            set {
                this.direct_Check__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> Interface_Check__c {
            get {
                return this.interface_Check__cField;
            }
            set {
                this.interface_Check__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Interface_Check__cSpecified {
            get {
                return this.interface_Check__cFieldSpecified;
            }
            set {
                this.interface_Check__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsDeleted {
            get {
                return this.isDeletedField;
            }
            set {
                this.isDeletedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDeletedSpecified {
            get {
                return this.isDeletedFieldSpecified;
            }
            set {
                this.isDeletedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public User LastModifiedBy {
            get {
                return this.lastModifiedByField;
            }
            set {
                this.lastModifiedByField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LastModifiedById {
            get {
                return this.lastModifiedByIdField;
            }
            set {
                this.lastModifiedByIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> LastModifiedDate {
            get {
                return this.lastModifiedDateField;
            }
            set {
                this.lastModifiedDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastModifiedDateSpecified {
            get {
                return this.lastModifiedDateFieldSpecified;
            }
            set {
                this.lastModifiedDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult Notes {
            get {
                return this.notesField;
            }
            set {
                this.notesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult NotesAndAttachments {
            get {
                return this.notesAndAttachmentsField;
            }
            set {
                this.notesAndAttachmentsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Oracle_Location_Name__c {
            get {
                return this.oracle_Location_Name__cField;
            }
            set {
                this.oracle_Location_Name__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Oracle_Ship_To_Bill_To__c {
            get {
                return this.oracle_Ship_To_Bill_To__cField;
            }
            set {
                this.oracle_Ship_To_Bill_To__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Oracle_Ship_to_Location_ID__c {
            get {
                return this.oracle_Ship_to_Location_ID__cField;
            }
            set {
                this.oracle_Ship_to_Location_ID__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Oracle_Ship_to_Location_ID__cSpecified {
            get {
                return this.oracle_Ship_to_Location_ID__cFieldSpecified;
            }
            set {
                this.oracle_Ship_to_Location_ID__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Oracle_Ship_to_Location_Name__c {
            get {
                return this.oracle_Ship_to_Location_Name__cField;
            }
            set {
                this.oracle_Ship_to_Location_Name__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Oracle_Site_ID__c {
            get {
                return this.oracle_Site_ID__cField;
            }
            set {
                this.oracle_Site_ID__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Oracle_Site_ID__cSpecified {
            get {
                return this.oracle_Site_ID__cFieldSpecified;
            }
            set {
                this.oracle_Site_ID__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> Primary_Address__c {
            get {
                return this.primary_Address__cField;
            }
            set {
                this.primary_Address__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Primary_Address__cSpecified {
            get {
                return this.primary_Address__cFieldSpecified;
            }
            set {
                this.primary_Address__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult ProcessInstances {
            get {
                return this.processInstancesField;
            }
            set {
                this.processInstancesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult ProcessSteps {
            get {
                return this.processStepsField;
            }
            set {
                this.processStepsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Province__c {
            get {
                return this.province__cField;
            }
            set {
                this.province__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public RecordType RecordType {
            get {
                return this.recordTypeField;
            }
            set {
                this.recordTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string RecordTypeId {
            get {
                return this.recordTypeIdField;
            }
            set {
                this.recordTypeIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string State__c {
            get {
                return this.state__cField;
            }
            set {
                this.state__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> SystemModstamp {
            get {
                return this.systemModstampField;
            }
            set {
                this.systemModstampField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SystemModstampSpecified {
            get {
                return this.systemModstampFieldSpecified;
            }
            set {
                this.systemModstampFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Type_of_AddressF__c {
            get {
                return this.type_of_AddressF__cField;
            }
            set {
                this.type_of_AddressF__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Zip_Code__c {
            get {
                return this.zip_Code__cField;
            }
            set {
                this.zip_Code__cField = value;
            }
        }
    }
}
