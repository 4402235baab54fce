namespace IxbeVel.SforceWebService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.enterprise.soap.sforce.com")]
    public partial class Asset : sObject {

        private Account accountField;

        private string accountIdField;

        private string account_Serial_No_Combination__cField;

        private QueryResult activityHistoriesField;

        private QueryResult attachmentsField;

        private QueryResult casesField;

        private Contact contactField;

        private string contactIdField;

        private QueryResult contractLineItemsField;

        private User createdByField;

        private string createdByIdField;

        private System.Nullable<System.DateTime> createdDateField;

        private bool createdDateFieldSpecified;

        private string customer_Part_Number__cField;

        private string dLS_Region__cField;

        private string dLS_Sub_Region__cField;

        private string descriptionField;

        private QueryResult entitlementsField;

        private QueryResult eventsField;

        private System.Nullable<System.DateTime> first_Call_Date__cField;

        private bool first_Call_Date__cFieldSpecified;

        private string free_Warranty_Log__cField;

        private System.Nullable<bool> in_Warranty_Per_Customer__cField;

        private bool in_Warranty_Per_Customer__cFieldSpecified;

        private System.Nullable<System.DateTime> installDateField;

        private bool installDateFieldSpecified;

        private System.Nullable<bool> isCompetitorProductField;

        private bool isCompetitorProductFieldSpecified;

        private System.Nullable<bool> isDeletedField;

        private bool isDeletedFieldSpecified;

        private System.Nullable<bool> is_Refurb__cField;

        private bool is_Refurb__cFieldSpecified;

        private string item_Number__cField;

        private User lastModifiedByField;

        private string lastModifiedByIdField;

        private System.Nullable<System.DateTime> lastModifiedDateField;

        private bool lastModifiedDateFieldSpecified;

        private string mAC_Address__cField;

        private System.Nullable<System.DateTime> manufacturing_Date__cField;

        private bool manufacturing_Date__cFieldSpecified;

        private string nameField;

        private QueryResult notesField;

        private QueryResult notesAndAttachmentsField;

        private System.Nullable<bool> oEM__cField;

        private bool oEM__cFieldSpecified;

        private QueryResult openActivitiesField;

        private string operating_System__cField;

        private System.Nullable<System.DateTime> original_Ship_Date__cField;

        private bool original_Ship_Date__cFieldSpecified;

        private string pCBA_Number__cField;

        private string partner_ID__cField;

        private string place_of_Purchase__cField;

        private System.Nullable<double> priceField;

        private bool priceFieldSpecified;

        private string price_List_ID__cField;

        private string primary_Email__cField;

        private QueryResult processInstancesField;

        private QueryResult processStepsField;

        private Product2 product2Field;

        private string product2IdField;

        private System.Nullable<System.DateTime> purchaseDateField;

        private bool purchaseDateFieldSpecified;

        private System.Nullable<double> quantityField;

        private bool quantityFieldSpecified;

        private QueryResult rMA_Lines__rField;

        private System.Nullable<bool> recertified_Product__cField;

        private bool recertified_Product__cFieldSpecified;

        private System.Nullable<System.DateTime> registration_Date__cField;

        private bool registration_Date__cFieldSpecified;

        private System.Nullable<double> repair_Count__cField;

        private bool repair_Count__cFieldSpecified;

        private System.Nullable<bool> require_2_year_plus_Warranty__cField;

        private bool require_2_year_plus_Warranty__cFieldSpecified;

        private string secondary_Email__cField;

        private System.Nullable<bool> sentinal_Service_Plan__cField;

        private bool sentinal_Service_Plan__cFieldSpecified;

        private string serialNumberField;

        private string service_Code__cField;

        private QueryResult service_Contracts__rField;

        private System.Nullable<double> service_Counter__cField;

        private bool service_Counter__cFieldSpecified;

        private System.Nullable<System.DateTime> service_Expiration_Date__cField;

        private bool service_Expiration_Date__cFieldSpecified;

        private string service_Plan__cField;

        private string size__cField;

        private string statusField;

        private QueryResult survey_Responses__rField;

        private System.Nullable<System.DateTime> systemModstampField;

        private bool systemModstampFieldSpecified;

        private QueryResult tasksField;

        private string third_Email__cField;

        private string uPC_Number__cField;

        private string upgrade_To__cField;

        private Product2 upgrade_To__rField;

        private System.Nullable<System.DateTime> usageEndDateField;

        private bool usageEndDateFieldSpecified;

        private System.Nullable<System.DateTime> warranty_Expiration_Date__cField;

        private bool warranty_Expiration_Date__cFieldSpecified;

        private System.Nullable<bool> warranty_Expires_in_xx_Days__cField;

        private bool warranty_Expires_in_xx_Days__cFieldSpecified;

        private string warranty_Limitation_Code__cField;

        private System.Nullable<double> warranty_Limitation_Days__cField;

        private bool warranty_Limitation_Days__cFieldSpecified;

        private string warranty_Limitation_Desc__cField;

        private string warranty_Status_Code_Agent_Desc__cField;

        private string warranty_Status_Code_Agent__cField;

        private string warranty_Status_Code_Portal_Desc__cField;

        private string warranty_Status_Code_Portal__cField;

        private System.Nullable<bool> deleted_by_portal_user__cField;

        private bool deleted_by_portal_user__cFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Account Account {
            get {
                return this.accountField;
            }
            set {
                this.accountField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AccountId {
            get {
                return this.accountIdField;
            }
            set {
                this.accountIdField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Account_Serial_No_Combination__c {
            get {
                return this.account_Serial_No_Combination__cField;
            }
            set {
                this.account_Serial_No_Combination__cField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult ActivityHistories {
            get {
                return this.activityHistoriesField;
            }
            set {
                this.activityHistoriesField = value;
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
        public QueryResult Cases {
            get {
                return this.casesField;
            }
            set {
                this.casesField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Contact Contact {
            get {
                return this.contactField;
            }
            set {
                this.contactField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ContactId {
            get {
                return this.contactIdField;
            }
            set {
                this.contactIdField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult ContractLineItems {
            get {
                return this.contractLineItemsField;
            }
            set {
                this.contractLineItemsField = value;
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
        public string Customer_Part_Number__c {
            get {
                return this.customer_Part_Number__cField;
            }
            set {
                this.customer_Part_Number__cField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DLS_Region__c {
            get {
                return this.dLS_Region__cField;
            }
            set {
                this.dLS_Region__cField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DLS_Sub_Region__c {
            get {
                return this.dLS_Sub_Region__cField;
            }
            set {
                this.dLS_Sub_Region__cField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult Entitlements {
            get {
                return this.entitlementsField;
            }
            set {
                this.entitlementsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult Events {
            get {
                return this.eventsField;
            }
            set {
                this.eventsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> First_Call_Date__c {
            get {
                return this.first_Call_Date__cField;
            }
            set {
                this.first_Call_Date__cField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool First_Call_Date__cSpecified {
            get {
                return this.first_Call_Date__cFieldSpecified;
            }
            set {
                this.first_Call_Date__cFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Free_Warranty_Log__c {
            get {
                return this.free_Warranty_Log__cField;
            }
            set {
                this.free_Warranty_Log__cField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> In_Warranty_Per_Customer__c {
            get {
                return this.in_Warranty_Per_Customer__cField;
            }
            set {
                this.in_Warranty_Per_Customer__cField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool In_Warranty_Per_Customer__cSpecified {
            get {
                return this.in_Warranty_Per_Customer__cFieldSpecified;
            }
            set {
                this.in_Warranty_Per_Customer__cFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> InstallDate {
            get {
                return this.installDateField;
            }
            set {
                this.installDateField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InstallDateSpecified {
            get {
                return this.installDateFieldSpecified;
            }
            set {
                this.installDateFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsCompetitorProduct {
            get {
                return this.isCompetitorProductField;
            }
            set {
                this.isCompetitorProductField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCompetitorProductSpecified {
            get {
                return this.isCompetitorProductFieldSpecified;
            }
            set {
                this.isCompetitorProductFieldSpecified = value;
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
        public System.Nullable<bool> Is_Refurb__c {
            get {
                return this.is_Refurb__cField;
            }
            set {
                this.is_Refurb__cField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Is_Refurb__cSpecified {
            get {
                return this.is_Refurb__cFieldSpecified;
            }
            set {
                this.is_Refurb__cFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Item_Number__c {
            get {
                return this.item_Number__cField;
            }
            set {
                this.item_Number__cField = value;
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
        public string MAC_Address__c {
            get {
                return this.mAC_Address__cField;
            }
            set {
                this.mAC_Address__cField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> Manufacturing_Date__c {
            get {
                return this.manufacturing_Date__cField;
            }
            set {
                this.manufacturing_Date__cField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Manufacturing_Date__cSpecified {
            get {
                return this.manufacturing_Date__cFieldSpecified;
            }
            set {
                this.manufacturing_Date__cFieldSpecified = value;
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
        public System.Nullable<bool> OEM__c {
            get {
                return this.oEM__cField;
            }
            set {
                this.oEM__cField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OEM__cSpecified {
            get {
                return this.oEM__cFieldSpecified;
            }
            set {
                this.oEM__cFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult OpenActivities {
            get {
                return this.openActivitiesField;
            }
            set {
                this.openActivitiesField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Operating_System__c {
            get {
                return this.operating_System__cField;
            }
            set {
                this.operating_System__cField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> Original_Ship_Date__c {
            get {
                return this.original_Ship_Date__cField;
            }
            set {
                this.original_Ship_Date__cField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Original_Ship_Date__cSpecified {
            get {
                return this.original_Ship_Date__cFieldSpecified;
            }
            set {
                this.original_Ship_Date__cFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PCBA_Number__c {
            get {
                return this.pCBA_Number__cField;
            }
            set {
                this.pCBA_Number__cField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Partner_ID__c {
            get {
                return this.partner_ID__cField;
            }
            set {
                this.partner_ID__cField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Place_of_Purchase__c {
            get {
                return this.place_of_Purchase__cField;
            }
            set {
                this.place_of_Purchase__cField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Price {
            get {
                return this.priceField;
            }
            set {
                this.priceField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PriceSpecified {
            get {
                return this.priceFieldSpecified;
            }
            set {
                this.priceFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Price_List_ID__c {
            get {
                return this.price_List_ID__cField;
            }
            set {
                this.price_List_ID__cField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Primary_Email__c {
            get {
                return this.primary_Email__cField;
            }
            set {
                this.primary_Email__cField = value;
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
        public Product2 Product2 {
            get {
                return this.product2Field;
            }
            set {
                this.product2Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Product2Id {
            get {
                return this.product2IdField;
            }
            set {
                this.product2IdField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> PurchaseDate {
            get {
                return this.purchaseDateField;
            }
            set {
                this.purchaseDateField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PurchaseDateSpecified {
            get {
                return this.purchaseDateFieldSpecified;
            }
            set {
                this.purchaseDateFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Quantity {
            get {
                return this.quantityField;
            }
            set {
                this.quantityField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QuantitySpecified {
            get {
                return this.quantityFieldSpecified;
            }
            set {
                this.quantityFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult RMA_Lines__r {
            get {
                return this.rMA_Lines__rField;
            }
            set {
                this.rMA_Lines__rField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> Recertified_Product__c {
            get {
                return this.recertified_Product__cField;
            }
            set {
                this.recertified_Product__cField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Recertified_Product__cSpecified {
            get {
                return this.recertified_Product__cFieldSpecified;
            }
            set {
                this.recertified_Product__cFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> Registration_Date__c {
            get {
                return this.registration_Date__cField;
            }
            set {
                this.registration_Date__cField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Registration_Date__cSpecified {
            get {
                return this.registration_Date__cFieldSpecified;
            }
            set {
                this.registration_Date__cFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Repair_Count__c {
            get {
                return this.repair_Count__cField;
            }
            set {
                this.repair_Count__cField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Repair_Count__cSpecified {
            get {
                return this.repair_Count__cFieldSpecified;
            }
            set {
                this.repair_Count__cFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> Require_2_year_plus_Warranty__c {
            get {
                return this.require_2_year_plus_Warranty__cField;
            }
            set {
                this.require_2_year_plus_Warranty__cField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Require_2_year_plus_Warranty__cSpecified {
            get {
                return this.require_2_year_plus_Warranty__cFieldSpecified;
            }
            set {
                this.require_2_year_plus_Warranty__cFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Secondary_Email__c {
            get {
                return this.secondary_Email__cField;
            }
            set {
                this.secondary_Email__cField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> Sentinal_Service_Plan__c {
            get {
                return this.sentinal_Service_Plan__cField;
            }
            set {
                this.sentinal_Service_Plan__cField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Sentinal_Service_Plan__cSpecified {
            get {
                return this.sentinal_Service_Plan__cFieldSpecified;
            }
            set {
                this.sentinal_Service_Plan__cFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SerialNumber {
            get {
                return this.serialNumberField;
            }
            set {
                this.serialNumberField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Service_Code__c {
            get {
                return this.service_Code__cField;
            }
            set {
                this.service_Code__cField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult Service_Contracts__r {
            get {
                return this.service_Contracts__rField;
            }
            set {
                this.service_Contracts__rField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Service_Counter__c {
            get {
                return this.service_Counter__cField;
            }
            set {
                this.service_Counter__cField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Service_Counter__cSpecified {
            get {
                return this.service_Counter__cFieldSpecified;
            }
            set {
                this.service_Counter__cFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> Service_Expiration_Date__c {
            get {
                return this.service_Expiration_Date__cField;
            }
            set {
                this.service_Expiration_Date__cField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Service_Expiration_Date__cSpecified {
            get {
                return this.service_Expiration_Date__cFieldSpecified;
            }
            set {
                this.service_Expiration_Date__cFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Service_Plan__c {
            get {
                return this.service_Plan__cField;
            }
            set {
                this.service_Plan__cField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Size__c {
            get {
                return this.size__cField;
            }
            set {
                this.size__cField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult Survey_Responses__r {
            get {
                return this.survey_Responses__rField;
            }
            set {
                this.survey_Responses__rField = value;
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
        public QueryResult Tasks {
            get {
                return this.tasksField;
            }
            set {
                this.tasksField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Third_Email__c {
            get {
                return this.third_Email__cField;
            }
            set {
                this.third_Email__cField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string UPC_Number__c {
            get {
                return this.uPC_Number__cField;
            }
            set {
                this.uPC_Number__cField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Upgrade_To__c {
            get {
                return this.upgrade_To__cField;
            }
            set {
                this.upgrade_To__cField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Product2 Upgrade_To__r {
            get {
                return this.upgrade_To__rField;
            }
            set {
                this.upgrade_To__rField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> UsageEndDate {
            get {
                return this.usageEndDateField;
            }
            set {
                this.usageEndDateField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UsageEndDateSpecified {
            get {
                return this.usageEndDateFieldSpecified;
            }
            set {
                this.usageEndDateFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> Warranty_Expiration_Date__c {
            get {
                return this.warranty_Expiration_Date__cField;
            }
            set {
                this.warranty_Expiration_Date__cField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Warranty_Expiration_Date__cSpecified {
            get {
                return this.warranty_Expiration_Date__cFieldSpecified;
            }
            set {
                this.warranty_Expiration_Date__cFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> Warranty_Expires_in_xx_Days__c {
            get {
                return this.warranty_Expires_in_xx_Days__cField;
            }
            set {
                this.warranty_Expires_in_xx_Days__cField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Warranty_Expires_in_xx_Days__cSpecified {
            get {
                return this.warranty_Expires_in_xx_Days__cFieldSpecified;
            }
            set {
                this.warranty_Expires_in_xx_Days__cFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Warranty_Limitation_Code__c {
            get {
                return this.warranty_Limitation_Code__cField;
            }
            set {
                this.warranty_Limitation_Code__cField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Warranty_Limitation_Days__c {
            get {
                return this.warranty_Limitation_Days__cField;
            }
            set {
                this.warranty_Limitation_Days__cField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Warranty_Limitation_Days__cSpecified {
            get {
                return this.warranty_Limitation_Days__cFieldSpecified;
            }
            set {
                this.warranty_Limitation_Days__cFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Warranty_Limitation_Desc__c {
            get {
                return this.warranty_Limitation_Desc__cField;
            }
            set {
                this.warranty_Limitation_Desc__cField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Warranty_Status_Code_Agent_Desc__c {
            get {
                return this.warranty_Status_Code_Agent_Desc__cField;
            }
            set {
                this.warranty_Status_Code_Agent_Desc__cField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Warranty_Status_Code_Agent__c {
            get {
                return this.warranty_Status_Code_Agent__cField;
            }
            set {
                this.warranty_Status_Code_Agent__cField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Warranty_Status_Code_Portal_Desc__c {
            get {
                return this.warranty_Status_Code_Portal_Desc__cField;
            }
            set {
                this.warranty_Status_Code_Portal_Desc__cField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Warranty_Status_Code_Portal__c {
            get {
                return this.warranty_Status_Code_Portal__cField;
            }
            set {
                this.warranty_Status_Code_Portal__cField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> deleted_by_portal_user__c {
            get {
                return this.deleted_by_portal_user__cField;
            }
            set {
                this.deleted_by_portal_user__cField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool deleted_by_portal_user__cSpecified {
            get {
                return this.deleted_by_portal_user__cFieldSpecified;
            }
            set {
                this.deleted_by_portal_user__cFieldSpecified = value;
            }
        }
    }
}
