namespace IxbeVel.SforceWebService {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Xml.Schema;
    using System.Xml;
    using System.Web.Services;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.enterprise.soap.sforce.com")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Note))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Entitlement))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Case))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CategoryNode))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CategoryData))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DashboardComponent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EmailServicesAddress))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(product_type__c))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WebLinkLocalization))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WebLink))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WD_WebappsHosts__c))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WD_Support_Language__c))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WD_Return_Source__c))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WD_PageReferences__c))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WD_India_Express__c))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WD_Credit_Card_Types__c))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Vote))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Valdiation_Rule_Switch__c))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UserRecordAccess))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UserPreference))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UserLocale__c))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UserAccountTeamMember))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(USHolidays__c))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Trigger_Switch__c))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Translation_Object__c))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TraceFlag))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TaskStatus))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TaskPriority))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Survey_Response__c))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Survey_Question__c))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StaticResource))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SolutionStatus))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SolutionHistory))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SiteHistory))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SiteDomain))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Site))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SetupEntityAccess))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Service_Plan_Eligibility__c))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ServiceContractShare))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ServiceContractHistory))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Sentinel_Service_Plans__c))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SelfServiceUser))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ScontrolLocalization))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Scontrol))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RightNow_Suggested_Sol__c))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RightNow_FAQ_s__c))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Report))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RecordTypeLocalization))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RNProductHierarchy__c))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RMA_Line__History))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(QueueSobject))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(QuestionDataCategorySelection))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Reply))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Question))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PushTopic))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Production_Issues__History))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Survey__c))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Product_line__c))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Product_Service_Eligibility__c))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RMA_Line__c))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Product_Firmware_Update__c))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Product_Firmware_Update__History))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Service_Plan__c))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Product_Activation_Code__c))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProductHierarchy__c))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProductEntitlementTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProcessInstanceWorkitem))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProcessInstanceStep))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProcessInstanceHistory))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProcessInstance))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PermissionSetAssignment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Period))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PartnerRole))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Partner))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Organization))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OrgWideEmailAddress))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Orders__History))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Order_Status__c))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Order_Line_Item__c))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Order_Line_Item__History))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Question__c))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Option__c))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OpportunityStage))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OpportunityShare))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OpportunityPartner))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OpportunityLineItem))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OpportunityHistory))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OpportunityFieldHistory))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OpportunityContactRole))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OpportunityCompetitor))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OpenActivity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ObjectPermissions))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NoteAndAttachment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Production_Issues__c))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Migration_Requests__c))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Migration_Requests__History))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MailmergeTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LoginHistory))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LithiumSettings__c))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LithiumSSO_Settings__c))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LeadStatus))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LeadShare))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LeadHistory))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Language_Check__c))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Orders__c))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Income_Log__c))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Income_Log__History))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IdeaComment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Idea))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IDEWorkspace))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IDEPerspective))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Holiday))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GroupMember))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Group))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ForecastingQuota))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ForecastShare))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FiscalYearSettings))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PermissionSet))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FieldPermissions))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EventAttendee))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Event))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Error_Log__c))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Error_Log__History))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EntitlementTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EntitlementHistory))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EntitlementContact))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EmailTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Task))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EmailStatus))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EmailServicesFunction))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EmailMessage))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EUHolidays__c))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DocumentAttachmentMap))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Document))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WD_EndPointURL__c))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Folder))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Dashboard))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomConsoleComponent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CronTrigger))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Country_Region__c))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CountryTimeZone__c))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ContractStatus))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ContractLineItemHistory))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ContractHistory))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ContractContactRole))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ContactShare))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ContactHistory))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Community_Postback_Comment__c))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Community))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(City_Group__c))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Change_Requests__c))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Change_Requests__History))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CategoryNodeLocalization))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CaseTeamTemplateRecord))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CaseTeamTemplateMember))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CaseTeamTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CaseTeamRole))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CaseTeamMember))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CaseStatus))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Solution))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CaseSolution))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CaseShare))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MilestoneType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CaseMilestone))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CaseHistory))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CaseContactRole))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CaseComment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CampaignShare))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CampaignMemberStatus))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Lead))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CampaignMember))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CallCenter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CRI__History))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Li_Community_User__c))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SlaProcess))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ServiceContract))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PricebookEntry))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ContractLineItem))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CRI__c))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CRI_Line__c))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CRI_Line__History))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BusinessProcess))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BusinessHours))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BrandTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BOM__c))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BOM__History))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Attachment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AssignmentRule))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Product2))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Asset))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Contract))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Approval))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ApexTrigger))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AsyncApexJob))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ApexTestResult))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ApexTestQueueItem))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ApexPage))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ApexLog))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ApexExecutionOverlayAction))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ApexComponent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ApexClass))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Address__c))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AdditionalNumber))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ActivityHistory))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VendorCode__c))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AccountVendorCode__c))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AccountVendorCode__History))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AccountTeamMember))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AccountShare))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Pricebook2))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Campaign))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Opportunity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AccountPartner))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Name))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AccountHistory))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AccountContactRole))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RecordType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UserRole))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UserLicense))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Profile))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Contact))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(User))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Account))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AggregateResult))]
    public partial class sObject {
        
        private string[] fieldsToNullField;
        
        private string idField;
        
        [System.Xml.Serialization.XmlElementAttribute("fieldsToNull", IsNullable=true)]
        public string[] fieldsToNull {
            get {
                return this.fieldsToNullField;
            }
            set {
                this.fieldsToNullField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.enterprise.soap.sforce.com")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class product_type__c : sObject {
        
        private User createdByField;
        
        private string createdByIdField;
        
        private System.Nullable<System.DateTime> createdDateField;
        
        private bool createdDateFieldSpecified;
        
        private System.Nullable<bool> isDeletedField;
        
        private bool isDeletedFieldSpecified;
        
        private User lastModifiedByField;
        
        private string lastModifiedByIdField;
        
        private System.Nullable<System.DateTime> lastModifiedDateField;
        
        private bool lastModifiedDateFieldSpecified;
        
        private string nameField;
        
        private QueryResult processInstancesField;
        
        private QueryResult processStepsField;
        
        private string product_Name__cField;
        
        private string return_Reason_Set__cField;
        
        private Name setupOwnerField;
        
        private string setupOwnerIdField;
        
        private System.Nullable<System.DateTime> systemModstampField;
        
        private bool systemModstampFieldSpecified;
        
        private string defaultgroupid__cField;
        
        private System.Nullable<double> rnprod1__cField;
        
        private bool rnprod1__cFieldSpecified;
        
        private System.Nullable<double> rnprod2__cField;
        
        private bool rnprod2__cFieldSpecified;
        
        private System.Nullable<double> rnprod3__cField;
        
        private bool rnprod3__cFieldSpecified;
        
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
        public string Product_Name__c {
            get {
                return this.product_Name__cField;
            }
            set {
                this.product_Name__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Return_Reason_Set__c {
            get {
                return this.return_Reason_Set__cField;
            }
            set {
                this.return_Reason_Set__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Name SetupOwner {
            get {
                return this.setupOwnerField;
            }
            set {
                this.setupOwnerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SetupOwnerId {
            get {
                return this.setupOwnerIdField;
            }
            set {
                this.setupOwnerIdField = value;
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
        public string defaultgroupid__c {
            get {
                return this.defaultgroupid__cField;
            }
            set {
                this.defaultgroupid__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> rnprod1__c {
            get {
                return this.rnprod1__cField;
            }
            set {
                this.rnprod1__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rnprod1__cSpecified {
            get {
                return this.rnprod1__cFieldSpecified;
            }
            set {
                this.rnprod1__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> rnprod2__c {
            get {
                return this.rnprod2__cField;
            }
            set {
                this.rnprod2__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rnprod2__cSpecified {
            get {
                return this.rnprod2__cFieldSpecified;
            }
            set {
                this.rnprod2__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> rnprod3__c {
            get {
                return this.rnprod3__cField;
            }
            set {
                this.rnprod3__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rnprod3__cSpecified {
            get {
                return this.rnprod3__cFieldSpecified;
            }
            set {
                this.rnprod3__cFieldSpecified = value;
            }
        }
    }
}
