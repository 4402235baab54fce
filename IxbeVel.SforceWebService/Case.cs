namespace IxbeVel.SforceWebService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.enterprise.soap.sforce.com")]
    public partial class Case : sObject {
        private string accomodation_Reason__cField;
        
        private Account accountField;
        
        private string accountIdField;
        
        private QueryResult activityHistoriesField;
        
        private System.Nullable<double> age_LastModified__cField;
        
        private bool age_LastModified__cFieldSpecified;
        
        private string agent_Comments__cField;
        
        private string agent_Login__cField;
        
        private string agent_Reason__cField;
        
        private System.Nullable<bool> approve_RMA__cField;
        
        private bool approve_RMA__cFieldSpecified;
        
        private string approver_User__cField;
        
        private User approver_User__rField;
        
        private Asset assetField;
        
        private string assetIdField;
        
        private string asset_Model_Numbe__cField;
        
        private string assigned_To__cField;
        
        private User assigned_To__rField;
        
        private QueryResult attachmentsField;
        
        private string attachments_Disclaimer__cField;
        
        private string author_Login__cField;
        
        private string author_Rank__cField;
        
        private string board_ID__cField;
        
        private System.Nullable<bool> bookRMA_Status__cField;
        
        private bool bookRMA_Status__cFieldSpecified;
        
        private string bypass_Reason__cField;
        
        private string cC_Code__cField;
        
        private string cC_Order_Id__cField;
        
        private string cQA__cField;
        
        private QueryResult cRI__rField;
        
        private QueryResult caseCommentsField;
        
        private QueryResult caseContactRolesField;
        
        private QueryResult caseMilestonesField;
        
        private string caseNumberField;
        
        private QueryResult caseSolutionsField;
        
        private System.Nullable<double> case_Age__cField;
        
        private bool case_Age__cFieldSpecified;
        
        private string case_Reason__cField;
        
        private string case_Resolution__cField;
        
        private QueryResult casesField;
        
        private string clarify_Case_ID__cField;
        
        private System.Nullable<System.DateTime> closedDateField;
        
        private bool closedDateFieldSpecified;
        
        private string collection_Center_Code__cField;
        
        private string collection_Center__cField;
        
        private System.Nullable<System.DateTime> collection_Pallet_Ship_Date_RMA__cField;
        
        private bool collection_Pallet_Ship_Date_RMA__cFieldSpecified;
        
        private string community_ID__cField;
        
        private QueryResult community_Postback_Comments__rField;
        
        private string community_URL__cField;
        
        private string computer_Operating_System__cField;
        
        private string computer_Type__cField;
        
        private Contact contactField;
        
        private string contactIdField;
        
        private string country__cField;
        
        private User createdByField;
        
        private string createdByIdField;
        
        private System.Nullable<System.DateTime> createdDateField;
        
        private bool createdDateFieldSpecified;
        
        private System.Nullable<System.DateTime> created_Date__cField;
        
        private bool created_Date__cFieldSpecified;
        
        private System.Nullable<bool> credit_Card_Bypass__cField;
        
        private bool credit_Card_Bypass__cFieldSpecified;
        
        private string current_User__cField;
        
        private string descriptionField;
        
        private System.Nullable<bool> device_Created_Case__cField;
        
        private bool device_Created_Case__cFieldSpecified;
        
        private QueryResult emailMessagesField;
        
        private Entitlement entitlementField;
        
        private string entitlementIdField;
        
        private QueryResult eventsField;
        
        private System.Nullable<bool> expedited_Shipping__cField;
        
        private bool expedited_Shipping__cFieldSpecified;
        
        private string firmware__cField;
        
        private string freight_Carrier_RMA__cField;
        
        private System.Nullable<bool> hasCommentsUnreadByOwnerField;
        
        private bool hasCommentsUnreadByOwnerFieldSpecified;
        
        private System.Nullable<bool> hasSelfServiceCommentsField;
        
        private bool hasSelfServiceCommentsFieldSpecified;
        
        private QueryResult historiesField;
        
        private QueryResult income_Logs__rField;
        
        private string installed_Memory__cField;
        
        private System.Nullable<bool> isClosedField;
        
        private bool isClosedFieldSpecified;
        
        private System.Nullable<bool> isDeletedField;
        
        private bool isDeletedFieldSpecified;
        
        private string issue_Type__cField;
        
        private string issue__cField;
        
        private string language__cField;
        
        private User lastModifiedByField;
        
        private string lastModifiedByIdField;
        
        private System.Nullable<System.DateTime> lastModifiedDateField;
        
        private bool lastModifiedDateFieldSpecified;
        
        private System.Nullable<double> last_Activity_Hours__cField;
        
        private bool last_Activity_Hours__cFieldSpecified;
        
        private string last_Modified_By_Id__cField;
        
        private User last_Modified_By_Id__rField;
        
        private System.Nullable<System.DateTime> last_Modified_Date__cField;
        
        private bool last_Modified_Date__cFieldSpecified;
        
        private string li_Community_User__cField;
        
        private Li_Community_User__c li_Community_User__rField;
        
        private System.Nullable<System.DateTime> message_Posted__cField;
        
        private bool message_Posted__cFieldSpecified;
        
        private string model_No__cField;
        
        private string model_Number__cField;
        
        private QueryResult openActivitiesField;
        
        private string operating_System__cField;
        
        private string oracle_Customer_Type__cField;
        
        private QueryResult order_Status__rField;
        
        private QueryResult orders__rField;
        
        private string originField;
        
        private Name ownerField;
        
        private string ownerIdField;
        
        private System.Nullable<double> pickupFeeAmount_WDE__cField;
        
        private bool pickupFeeAmount_WDE__cFieldSpecified;
        
        private string pickupIndiaCityGroup_WDE__cField;
        
        private string pickupIndiaLandmark_WDE__cField;
        
        private string pickupIndia_Alternate_Phone__cField;
        
        private System.Nullable<System.DateTime> pickupRequestDate_WDE__cField;
        
        private bool pickupRequestDate_WDE__cFieldSpecified;
        
        private string pickupRequestTime_WDE__cField;
        
        private System.Nullable<bool> pickupRequested_WDE__cField;
        
        private bool pickupRequested_WDE__cFieldSpecified;
        
        private System.Nullable<System.DateTime> pickupSchedDate_WDE__cField;
        
        private bool pickupSchedDate_WDE__cFieldSpecified;
        
        private string pickupSchedTime_WDE__cField;
        
        private System.Nullable<System.DateTime> pickupSchedUpdateTime_WDE__cField;
        
        private bool pickupSchedUpdateTime_WDE__cFieldSpecified;
        
        private string pickupSchedUpdatedBy_WDE__cField;
        
        private string price_List_ID__cField;
        
        private string primary_Email__cField;
        
        private string priorityField;

        private QueryResult processInstancesField;
        
        private QueryResult processStepsField;
        
        private string processor__cField;
        
        private Product2 productField;
        
        private string productIdField;
        
        private string product_Categories__cField;
        
        private string product_Family__cField;
        
        private string product_Image__cField;
        
        private string product__cField;
        
        private System.Nullable<bool> rMAReceived__cField;
        
        private bool rMAReceived__cFieldSpecified;
        
        private System.Nullable<double> rMA_AR_Charge_Status__cField;
        
        private bool rMA_AR_Charge_Status__cFieldSpecified;
        
        private System.Nullable<bool> rMA_AR_Exceptions__cField;
        
        private bool rMA_AR_Exceptions__cFieldSpecified;
        
        private System.Nullable<bool> rMA_AR_Expect_Drive_Back__cField;
        
        private bool rMA_AR_Expect_Drive_Back__cFieldSpecified;
        
        private System.Nullable<double> rMA_AR_Hold_Amount__cField;
        
        private bool rMA_AR_Hold_Amount__cFieldSpecified;
        
        private System.Nullable<System.DateTime> rMA_AR_Invoice_Date__cField;
        
        private bool rMA_AR_Invoice_Date__cFieldSpecified;
        
        private System.Nullable<double> rMA_AR_Invoice_Number__cField;
        
        private bool rMA_AR_Invoice_Number__cFieldSpecified;
        
        private string rMA_AR_Invoice_Status__cField;
        
        private string rMA_Billing_Address_Text__cField;
        
        private string rMA_Billing_Address__cField;
        
        private Address__c rMA_Billing_Address__rField;
        
        private string rMA_CPF_CPNJ__cField;
        
        private System.Nullable<System.DateTime> rMA_Collection_Pallet_Ship_Date__cField;
        
        private bool rMA_Collection_Pallet_Ship_Date__cFieldSpecified;
        
        private System.Nullable<System.DateTime> rMA_Collection_Receive_Date__cField;
        
        private bool rMA_Collection_Receive_Date__cFieldSpecified;
        
        private System.Nullable<bool> rMA_Embargo_Check__cField;
        
        private bool rMA_Embargo_Check__cFieldSpecified;
        
        private string rMA_Freight_Carrier__cField;
        
        private string rMA_Info__cField;
        
        private System.Nullable<double> rMA_Lines_Qty__cField;
        
        private bool rMA_Lines_Qty__cFieldSpecified;
        
        private QueryResult rMA_Lines__rField;
        
        private string rMA_Location_Name__cField;
        
        private string rMA_Number__cField;
        
        private string rMA_Org_Name__cField;
        
        private string rMA_PO_Number__cField;
        
        private string rMA_Pallet_ID__cField;
        
        private System.Nullable<double> rMA_Pickup_Number_WDE__cField;
        
        private bool rMA_Pickup_Number_WDE__cFieldSpecified;
        
        private string rMA_Premailer__cField;
        
        private System.Nullable<System.DateTime> rMA_Ship_Date__cField;
        
        private bool rMA_Ship_Date__cFieldSpecified;
        
        private string rMA_Shipment_Priority__cField;
        
        private string rMA_Shipping_Address_Text__cField;
        
        private string rMA_Shipping_Address__cField;
        
        private Address__c rMA_Shipping_Address__rField;
        
        private string rMA_Site_User_ID__cField;
        
        private string rMA_Status_Error_Desc__cField;
        
        private string rMA_Status__cField;
        
        private System.Nullable<double> rMA_Tax_Amount__cField;
        
        private bool rMA_Tax_Amount__cFieldSpecified;
        
        private System.Nullable<double> rMA_Tax_Rate__cField;
        
        private bool rMA_Tax_Rate__cFieldSpecified;
        
        private string rMA_Type__cField;
        
        private string rMA_Warehouse__cField;
        
        private string rMA__cField;
        
        private System.Nullable<double> rPT_WDExpress_RMA_Lines__cField;
        
        private bool rPT_WDExpress_RMA_Lines__cFieldSpecified;
        
        private System.Nullable<bool> rapid_Replacement__cField;
        
        private bool rapid_Replacement__cFieldSpecified;
        
        private string reasonField;
        
        private string reason_for_Urgent__cField;
        
        private string received_Serial__cField;
        
        private System.Nullable<bool> received_in_Warehouse__cField;
        
        private bool received_in_Warehouse__cFieldSpecified;
        
        private string receiving_Location__cField;
        
        private RecordType recordTypeField;
        
        private string recordTypeIdField;
        
        private string resolution__cField;
        
        private string return_Source__cField;
        
        private QueryResult rightNow_FAQs__rField;
        
        private QueryResult rightNow_Suggested_Sols__rField;
        
        private System.Nullable<bool> runAssignmentRules__cField;
        
        private bool runAssignmentRules__cFieldSpecified;
        
        private string sCReceivedLocation_WDE__cField;
        
        private string sCReceivedPalletID_WDE__cField;
        
        private string sCReceivedPalleteID_WDE__cField;
        
        private System.Nullable<System.DateTime> sCReceivedTime_WDE_Dup__cField;
        
        private bool sCReceivedTime_WDE_Dup__cFieldSpecified;
        
        private System.Nullable<System.DateTime> sCReceivedTime_WDE__cField;
        
        private bool sCReceivedTime_WDE__cFieldSpecified;
        
        private string sCReceivedTracking_WDE__cField;
        
        private System.Nullable<System.DateTime> sCShipToWDDate_WDE__cField;
        
        private bool sCShipToWDDate_WDE__cFieldSpecified;
        
        private System.Nullable<bool> sC_RMA_Booked_WDE__cField;
        
        private bool sC_RMA_Booked_WDE__cFieldSpecified;
        
        private string sC_Received_Carrier_WDE__cField;
        
        private System.Nullable<double> sC_Received_Num_Boxes_WDE__cField;
        
        private bool sC_Received_Num_Boxes_WDE__cFieldSpecified;
        
        private System.Nullable<double> sC_Received_Num_Products_WDE__cField;
        
        private bool sC_Received_Num_Products_WDE__cFieldSpecified;
        
        private System.Nullable<double> sLAInitial__cField;
        
        private bool sLAInitial__cFieldSpecified;
        
        private string secondary_Email__cField;
        
        private System.Nullable<bool> send_Mail__cField;
        
        private bool send_Mail__cFieldSpecified;
        
        private System.Nullable<bool> send_email_attached_solutions__cField;
        
        private bool send_email_attached_solutions__cFieldSpecified;
        
        private string serial_Number__cField;
        
        private string serviceCenterType_WDE__cField;
        
        private System.Nullable<System.DateTime> service_Clock_End_Date__cField;
        
        private bool service_Clock_End_Date__cFieldSpecified;
        
        private System.Nullable<System.DateTime> service_Clock_Start_Date__cField;
        
        private bool service_Clock_Start_Date__cFieldSpecified;
        
        private QueryResult sharesField;
        
        private string ship_Address_1__cField;
        
        private string ship_Address_2__cField;
        
        private string ship_City__cField;
        
        private string ship_Country__cField;
        
        private string ship_State__cField;
        
        private string ship_Zip_Code__cField;
        
        private string shipment_Priority_RMA__cField;
        
        private System.Nullable<System.DateTime> slaExitDateField;
        
        private bool slaExitDateFieldSpecified;
        
        private System.Nullable<System.DateTime> slaStartDateField;
        
        private bool slaStartDateFieldSpecified;
        
        private string solution__cField;
        
        private QueryResult solutionsField;
        
        private System.Nullable<bool> start_Free_30_days_Service__cField;
        
        private bool start_Free_30_days_Service__cFieldSpecified;
        
        private string statusField;
        
        private string statusCC_WDE__cField;
        
        private string statusWDExpress_WDE__cField;
        
        private string sub_Reason1__cField;
        
        private string sub_Reason_Detail__cField;
        
        private string sub_Reason__cField;
        
        private string subjectField;
        
        private string submitted_By__cField;
        
        private string suppliedCompanyField;
        
        private string suppliedEmailField;
        
        private string suppliedNameField;
        
        private string suppliedPhoneField;
        
        private QueryResult survey_Responses__rField;
        
        private System.Nullable<System.DateTime> systemModstampField;
        
        private bool systemModstampFieldSpecified;
        
        private string system_Log__cField;
        
        private string system_Motherboard__cField;
        
        private string system_Speed__cField;
        
        private QueryResult tasksField;
        
        private QueryResult teamMembersField;
        
        private QueryResult teamTemplateRecordsField;
        
        private string third_Email__cField;
        
        private string threadID__cField;
        
        private string thread_ID__cField;
        
        private System.Nullable<double> totalQuantityReceived__cField;
        
        private bool totalQuantityReceived__cFieldSpecified;
        
        private System.Nullable<double> totalQuantityShipped__cField;
        
        private bool totalQuantityShipped__cFieldSpecified;
        
        private System.Nullable<double> total_Amount__cField;
        
        private bool total_Amount__cFieldSpecified;
        
        private System.Nullable<double> total_Amt_F__cField;
        
        private bool total_Amt_F__cFieldSpecified;
        
        private string tracking_No__cField;
        
        private string typeField;
        
        private System.Nullable<bool> urgent__cField;
        
        private bool urgent__cFieldSpecified;
        
        private System.Nullable<bool> vat_Taxable_Flag__cField;
        
        private bool vat_Taxable_Flag__cFieldSpecified;
        
        private string producttypeid__cField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Accomodation_Reason__c {
            get {
                return this.accomodation_Reason__cField;
            }
            set {
                this.accomodation_Reason__cField = value;
            }
        }
        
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
        public QueryResult ActivityHistories {
            get {
                return this.activityHistoriesField;
            }
            set {
                this.activityHistoriesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Age_LastModified__c {
            get {
                return this.age_LastModified__cField;
            }
            set {
                this.age_LastModified__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Age_LastModified__cSpecified {
            get {
                return this.age_LastModified__cFieldSpecified;
            }
            set {
                this.age_LastModified__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Agent_Comments__c {
            get {
                return this.agent_Comments__cField;
            }
            set {
                this.agent_Comments__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Agent_Login__c {
            get {
                return this.agent_Login__cField;
            }
            set {
                this.agent_Login__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Agent_Reason__c {
            get {
                return this.agent_Reason__cField;
            }
            set {
                this.agent_Reason__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> Approve_RMA__c {
            get {
                return this.approve_RMA__cField;
            }
            set {
                this.approve_RMA__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Approve_RMA__cSpecified {
            get {
                return this.approve_RMA__cFieldSpecified;
            }
            set {
                this.approve_RMA__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Approver_User__c {
            get {
                return this.approver_User__cField;
            }
            set {
                this.approver_User__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public User Approver_User__r {
            get {
                return this.approver_User__rField;
            }
            set {
                this.approver_User__rField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Asset Asset {
            get {
                return this.assetField;
            }
            set {
                this.assetField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AssetId {
            get {
                return this.assetIdField;
            }
            set {
                this.assetIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Asset_Model_Numbe__c {
            get {
                return this.asset_Model_Numbe__cField;
            }
            set {
                this.asset_Model_Numbe__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Assigned_To__c {
            get {
                return this.assigned_To__cField;
            }
            set {
                this.assigned_To__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public User Assigned_To__r {
            get {
                return this.assigned_To__rField;
            }
            set {
                this.assigned_To__rField = value;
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
        public string Attachments_Disclaimer__c {
            get {
                return this.attachments_Disclaimer__cField;
            }
            set {
                this.attachments_Disclaimer__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Author_Login__c {
            get {
                return this.author_Login__cField;
            }
            set {
                this.author_Login__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Author_Rank__c {
            get {
                return this.author_Rank__cField;
            }
            set {
                this.author_Rank__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Board_ID__c {
            get {
                return this.board_ID__cField;
            }
            set {
                this.board_ID__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> BookRMA_Status__c {
            get {
                return this.bookRMA_Status__cField;
            }
            set {
                this.bookRMA_Status__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BookRMA_Status__cSpecified {
            get {
                return this.bookRMA_Status__cFieldSpecified;
            }
            set {
                this.bookRMA_Status__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Bypass_Reason__c {
            get {
                return this.bypass_Reason__cField;
            }
            set {
                this.bypass_Reason__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CC_Code__c {
            get {
                return this.cC_Code__cField;
            }
            set {
                this.cC_Code__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CC_Order_Id__c {
            get {
                return this.cC_Order_Id__cField;
            }
            set {
                this.cC_Order_Id__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CQA__c {
            get {
                return this.cQA__cField;
            }
            set {
                this.cQA__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult CRI__r {
            get {
                return this.cRI__rField;
            }
            set {
                this.cRI__rField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult CaseComments {
            get {
                return this.caseCommentsField;
            }
            set {
                this.caseCommentsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult CaseContactRoles {
            get {
                return this.caseContactRolesField;
            }
            set {
                this.caseContactRolesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult CaseMilestones {
            get {
                return this.caseMilestonesField;
            }
            set {
                this.caseMilestonesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CaseNumber {
            get {
                return this.caseNumberField;
            }
            set {
                this.caseNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult CaseSolutions {
            get {
                return this.caseSolutionsField;
            }
            set {
                this.caseSolutionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Case_Age__c {
            get {
                return this.case_Age__cField;
            }
            set {
                this.case_Age__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Case_Age__cSpecified {
            get {
                return this.case_Age__cFieldSpecified;
            }
            set {
                this.case_Age__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Case_Reason__c {
            get {
                return this.case_Reason__cField;
            }
            set {
                this.case_Reason__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Case_Resolution__c {
            get {
                return this.case_Resolution__cField;
            }
            set {
                this.case_Resolution__cField = value;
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
        public string Clarify_Case_ID__c {
            get {
                return this.clarify_Case_ID__cField;
            }
            set {
                this.clarify_Case_ID__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> ClosedDate {
            get {
                return this.closedDateField;
            }
            set {
                this.closedDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ClosedDateSpecified {
            get {
                return this.closedDateFieldSpecified;
            }
            set {
                this.closedDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Collection_Center_Code__c {
            get {
                return this.collection_Center_Code__cField;
            }
            set {
                this.collection_Center_Code__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Collection_Center__c {
            get {
                return this.collection_Center__cField;
            }
            set {
                this.collection_Center__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> Collection_Pallet_Ship_Date_RMA__c {
            get {
                return this.collection_Pallet_Ship_Date_RMA__cField;
            }
            set {
                this.collection_Pallet_Ship_Date_RMA__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Collection_Pallet_Ship_Date_RMA__cSpecified {
            get {
                return this.collection_Pallet_Ship_Date_RMA__cFieldSpecified;
            }
            set {
                this.collection_Pallet_Ship_Date_RMA__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Community_ID__c {
            get {
                return this.community_ID__cField;
            }
            set {
                this.community_ID__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult Community_Postback_Comments__r {
            get {
                return this.community_Postback_Comments__rField;
            }
            set {
                this.community_Postback_Comments__rField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Community_URL__c {
            get {
                return this.community_URL__cField;
            }
            set {
                this.community_URL__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Computer_Operating_System__c {
            get {
                return this.computer_Operating_System__cField;
            }
            set {
                this.computer_Operating_System__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Computer_Type__c {
            get {
                return this.computer_Type__cField;
            }
            set {
                this.computer_Type__cField = value;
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
        public System.Nullable<System.DateTime> Created_Date__c {
            get {
                return this.created_Date__cField;
            }
            set {
                this.created_Date__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Created_Date__cSpecified {
            get {
                return this.created_Date__cFieldSpecified;
            }
            set {
                this.created_Date__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> Credit_Card_Bypass__c {
            get {
                return this.credit_Card_Bypass__cField;
            }
            set {
                this.credit_Card_Bypass__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Credit_Card_Bypass__cSpecified {
            get {
                return this.credit_Card_Bypass__cFieldSpecified;
            }
            set {
                this.credit_Card_Bypass__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Current_User__c {
            get {
                return this.current_User__cField;
            }
            set {
                this.current_User__cField = value;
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
        public System.Nullable<bool> Device_Created_Case__c {
            get {
                return this.device_Created_Case__cField;
            }
            set {
                this.device_Created_Case__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Device_Created_Case__cSpecified {
            get {
                return this.device_Created_Case__cFieldSpecified;
            }
            set {
                this.device_Created_Case__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult EmailMessages {
            get {
                return this.emailMessagesField;
            }
            set {
                this.emailMessagesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Entitlement Entitlement {
            get {
                return this.entitlementField;
            }
            set {
                this.entitlementField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string EntitlementId {
            get {
                return this.entitlementIdField;
            }
            set {
                this.entitlementIdField = value;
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
        public System.Nullable<bool> Expedited_Shipping__c {
            get {
                return this.expedited_Shipping__cField;
            }
            set {
                this.expedited_Shipping__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Expedited_Shipping__cSpecified {
            get {
                return this.expedited_Shipping__cFieldSpecified;
            }
            set {
                this.expedited_Shipping__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Firmware__c {
            get {
                return this.firmware__cField;
            }
            set {
                this.firmware__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Freight_Carrier_RMA__c {
            get {
                return this.freight_Carrier_RMA__cField;
            }
            set {
                this.freight_Carrier_RMA__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> HasCommentsUnreadByOwner {
            get {
                return this.hasCommentsUnreadByOwnerField;
            }
            set {
                this.hasCommentsUnreadByOwnerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HasCommentsUnreadByOwnerSpecified {
            get {
                return this.hasCommentsUnreadByOwnerFieldSpecified;
            }
            set {
                this.hasCommentsUnreadByOwnerFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> HasSelfServiceComments {
            get {
                return this.hasSelfServiceCommentsField;
            }
            set {
                this.hasSelfServiceCommentsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HasSelfServiceCommentsSpecified {
            get {
                return this.hasSelfServiceCommentsFieldSpecified;
            }
            set {
                this.hasSelfServiceCommentsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult Histories {
            get {
                return this.historiesField;
            }
            set {
                this.historiesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult Income_Logs__r {
            get {
                return this.income_Logs__rField;
            }
            set {
                this.income_Logs__rField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Installed_Memory__c {
            get {
                return this.installed_Memory__cField;
            }
            set {
                this.installed_Memory__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsClosed {
            get {
                return this.isClosedField;
            }
            set {
                this.isClosedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsClosedSpecified {
            get {
                return this.isClosedFieldSpecified;
            }
            set {
                this.isClosedFieldSpecified = value;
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
        public string Issue_Type__c {
            get {
                return this.issue_Type__cField;
            }
            set {
                this.issue_Type__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Issue__c {
            get {
                return this.issue__cField;
            }
            set {
                this.issue__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Language__c {
            get {
                return this.language__cField;
            }
            set {
                this.language__cField = value;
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
        public System.Nullable<double> Last_Activity_Hours__c {
            get {
                return this.last_Activity_Hours__cField;
            }
            set {
                this.last_Activity_Hours__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Last_Activity_Hours__cSpecified {
            get {
                return this.last_Activity_Hours__cFieldSpecified;
            }
            set {
                this.last_Activity_Hours__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Last_Modified_By_Id__c {
            get {
                return this.last_Modified_By_Id__cField;
            }
            set {
                this.last_Modified_By_Id__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public User Last_Modified_By_Id__r {
            get {
                return this.last_Modified_By_Id__rField;
            }
            set {
                this.last_Modified_By_Id__rField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> Last_Modified_Date__c {
            get {
                return this.last_Modified_Date__cField;
            }
            set {
                this.last_Modified_Date__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Last_Modified_Date__cSpecified {
            get {
                return this.last_Modified_Date__cFieldSpecified;
            }
            set {
                this.last_Modified_Date__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Li_Community_User__c {
            get {
                return this.li_Community_User__cField;
            }
            set {
                this.li_Community_User__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Li_Community_User__c Li_Community_User__r {
            get {
                return this.li_Community_User__rField;
            }
            set {
                this.li_Community_User__rField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> Message_Posted__c {
            get {
                return this.message_Posted__cField;
            }
            set {
                this.message_Posted__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Message_Posted__cSpecified {
            get {
                return this.message_Posted__cFieldSpecified;
            }
            set {
                this.message_Posted__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Model_No__c {
            get {
                return this.model_No__cField;
            }
            set {
                this.model_No__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Model_Number__c {
            get {
                return this.model_Number__cField;
            }
            set {
                this.model_Number__cField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Oracle_Customer_Type__c {
            get {
                return this.oracle_Customer_Type__cField;
            }
            set {
                this.oracle_Customer_Type__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult Order_Status__r {
            get {
                return this.order_Status__rField;
            }
            set {
                this.order_Status__rField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult Orders__r {
            get {
                return this.orders__rField;
            }
            set {
                this.orders__rField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Origin {
            get {
                return this.originField;
            }
            set {
                this.originField = value;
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
        public System.Nullable<double> PickupFeeAmount_WDE__c {
            get {
                return this.pickupFeeAmount_WDE__cField;
            }
            set {
                this.pickupFeeAmount_WDE__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PickupFeeAmount_WDE__cSpecified {
            get {
                return this.pickupFeeAmount_WDE__cFieldSpecified;
            }
            set {
                this.pickupFeeAmount_WDE__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PickupIndiaCityGroup_WDE__c {
            get {
                return this.pickupIndiaCityGroup_WDE__cField;
            }
            set {
                this.pickupIndiaCityGroup_WDE__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PickupIndiaLandmark_WDE__c {
            get {
                return this.pickupIndiaLandmark_WDE__cField;
            }
            set {
                this.pickupIndiaLandmark_WDE__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PickupIndia_Alternate_Phone__c {
            get {
                return this.pickupIndia_Alternate_Phone__cField;
            }
            set {
                this.pickupIndia_Alternate_Phone__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> PickupRequestDate_WDE__c {
            get {
                return this.pickupRequestDate_WDE__cField;
            }
            set {
                this.pickupRequestDate_WDE__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PickupRequestDate_WDE__cSpecified {
            get {
                return this.pickupRequestDate_WDE__cFieldSpecified;
            }
            set {
                this.pickupRequestDate_WDE__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PickupRequestTime_WDE__c {
            get {
                return this.pickupRequestTime_WDE__cField;
            }
            set {
                this.pickupRequestTime_WDE__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PickupRequested_WDE__c {
            get {
                return this.pickupRequested_WDE__cField;
            }
            set {
                this.pickupRequested_WDE__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PickupRequested_WDE__cSpecified {
            get {
                return this.pickupRequested_WDE__cFieldSpecified;
            }
            set {
                this.pickupRequested_WDE__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> PickupSchedDate_WDE__c {
            get {
                return this.pickupSchedDate_WDE__cField;
            }
            set {
                this.pickupSchedDate_WDE__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PickupSchedDate_WDE__cSpecified {
            get {
                return this.pickupSchedDate_WDE__cFieldSpecified;
            }
            set {
                this.pickupSchedDate_WDE__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PickupSchedTime_WDE__c {
            get {
                return this.pickupSchedTime_WDE__cField;
            }
            set {
                this.pickupSchedTime_WDE__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> PickupSchedUpdateTime_WDE__c {
            get {
                return this.pickupSchedUpdateTime_WDE__cField;
            }
            set {
                this.pickupSchedUpdateTime_WDE__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PickupSchedUpdateTime_WDE__cSpecified {
            get {
                return this.pickupSchedUpdateTime_WDE__cFieldSpecified;
            }
            set {
                this.pickupSchedUpdateTime_WDE__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PickupSchedUpdatedBy_WDE__c {
            get {
                return this.pickupSchedUpdatedBy_WDE__cField;
            }
            set {
                this.pickupSchedUpdatedBy_WDE__cField = value;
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
        public string Priority {
            get {
                return this.priorityField;
            }
            set {
                this.priorityField = value;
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
        public string Processor__c {
            get {
                return this.processor__cField;
            }
            set {
                this.processor__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Product2 Product {
            get {
                return this.productField;
            }
            set {
                this.productField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ProductId {
            get {
                return this.productIdField;
            }
            set {
                this.productIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Product_Categories__c {
            get {
                return this.product_Categories__cField;
            }
            set {
                this.product_Categories__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Product_Family__c {
            get {
                return this.product_Family__cField;
            }
            set {
                this.product_Family__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Product_Image__c {
            get {
                return this.product_Image__cField;
            }
            set {
                this.product_Image__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Product__c {
            get {
                return this.product__cField;
            }
            set {
                this.product__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> RMAReceived__c {
            get {
                return this.rMAReceived__cField;
            }
            set {
                this.rMAReceived__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RMAReceived__cSpecified {
            get {
                return this.rMAReceived__cFieldSpecified;
            }
            set {
                this.rMAReceived__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> RMA_AR_Charge_Status__c {
            get {
                return this.rMA_AR_Charge_Status__cField;
            }
            set {
                this.rMA_AR_Charge_Status__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RMA_AR_Charge_Status__cSpecified {
            get {
                return this.rMA_AR_Charge_Status__cFieldSpecified;
            }
            set {
                this.rMA_AR_Charge_Status__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> RMA_AR_Exceptions__c {
            get {
                return this.rMA_AR_Exceptions__cField;
            }
            set {
                this.rMA_AR_Exceptions__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RMA_AR_Exceptions__cSpecified {
            get {
                return this.rMA_AR_Exceptions__cFieldSpecified;
            }
            set {
                this.rMA_AR_Exceptions__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> RMA_AR_Expect_Drive_Back__c {
            get {
                return this.rMA_AR_Expect_Drive_Back__cField;
            }
            set {
                this.rMA_AR_Expect_Drive_Back__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RMA_AR_Expect_Drive_Back__cSpecified {
            get {
                return this.rMA_AR_Expect_Drive_Back__cFieldSpecified;
            }
            set {
                this.rMA_AR_Expect_Drive_Back__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> RMA_AR_Hold_Amount__c {
            get {
                return this.rMA_AR_Hold_Amount__cField;
            }
            set {
                this.rMA_AR_Hold_Amount__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RMA_AR_Hold_Amount__cSpecified {
            get {
                return this.rMA_AR_Hold_Amount__cFieldSpecified;
            }
            set {
                this.rMA_AR_Hold_Amount__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> RMA_AR_Invoice_Date__c {
            get {
                return this.rMA_AR_Invoice_Date__cField;
            }
            set {
                this.rMA_AR_Invoice_Date__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RMA_AR_Invoice_Date__cSpecified {
            get {
                return this.rMA_AR_Invoice_Date__cFieldSpecified;
            }
            set {
                this.rMA_AR_Invoice_Date__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> RMA_AR_Invoice_Number__c {
            get {
                return this.rMA_AR_Invoice_Number__cField;
            }
            set {
                this.rMA_AR_Invoice_Number__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RMA_AR_Invoice_Number__cSpecified {
            get {
                return this.rMA_AR_Invoice_Number__cFieldSpecified;
            }
            set {
                this.rMA_AR_Invoice_Number__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string RMA_AR_Invoice_Status__c {
            get {
                return this.rMA_AR_Invoice_Status__cField;
            }
            set {
                this.rMA_AR_Invoice_Status__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string RMA_Billing_Address_Text__c {
            get {
                return this.rMA_Billing_Address_Text__cField;
            }
            set {
                this.rMA_Billing_Address_Text__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string RMA_Billing_Address__c {
            get {
                return this.rMA_Billing_Address__cField;
            }
            set {
                this.rMA_Billing_Address__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Address__c RMA_Billing_Address__r {
            get {
                return this.rMA_Billing_Address__rField;
            }
            set {
                this.rMA_Billing_Address__rField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string RMA_CPF_CPNJ__c {
            get {
                return this.rMA_CPF_CPNJ__cField;
            }
            set {
                this.rMA_CPF_CPNJ__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> RMA_Collection_Pallet_Ship_Date__c {
            get {
                return this.rMA_Collection_Pallet_Ship_Date__cField;
            }
            set {
                this.rMA_Collection_Pallet_Ship_Date__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RMA_Collection_Pallet_Ship_Date__cSpecified {
            get {
                return this.rMA_Collection_Pallet_Ship_Date__cFieldSpecified;
            }
            set {
                this.rMA_Collection_Pallet_Ship_Date__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> RMA_Collection_Receive_Date__c {
            get {
                return this.rMA_Collection_Receive_Date__cField;
            }
            set {
                this.rMA_Collection_Receive_Date__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RMA_Collection_Receive_Date__cSpecified {
            get {
                return this.rMA_Collection_Receive_Date__cFieldSpecified;
            }
            set {
                this.rMA_Collection_Receive_Date__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> RMA_Embargo_Check__c {
            get {
                return this.rMA_Embargo_Check__cField;
            }
            set {
                this.rMA_Embargo_Check__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RMA_Embargo_Check__cSpecified {
            get {
                return this.rMA_Embargo_Check__cFieldSpecified;
            }
            set {
                this.rMA_Embargo_Check__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string RMA_Freight_Carrier__c {
            get {
                return this.rMA_Freight_Carrier__cField;
            }
            set {
                this.rMA_Freight_Carrier__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string RMA_Info__c {
            get {
                return this.rMA_Info__cField;
            }
            set {
                this.rMA_Info__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> RMA_Lines_Qty__c {
            get {
                return this.rMA_Lines_Qty__cField;
            }
            set {
                this.rMA_Lines_Qty__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RMA_Lines_Qty__cSpecified {
            get {
                return this.rMA_Lines_Qty__cFieldSpecified;
            }
            set {
                this.rMA_Lines_Qty__cFieldSpecified = value;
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
        public string RMA_Location_Name__c {
            get {
                return this.rMA_Location_Name__cField;
            }
            set {
                this.rMA_Location_Name__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string RMA_Number__c {
            get {
                return this.rMA_Number__cField;
            }
            set {
                this.rMA_Number__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string RMA_Org_Name__c {
            get {
                return this.rMA_Org_Name__cField;
            }
            set {
                this.rMA_Org_Name__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string RMA_PO_Number__c {
            get {
                return this.rMA_PO_Number__cField;
            }
            set {
                this.rMA_PO_Number__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string RMA_Pallet_ID__c {
            get {
                return this.rMA_Pallet_ID__cField;
            }
            set {
                this.rMA_Pallet_ID__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> RMA_Pickup_Number_WDE__c {
            get {
                return this.rMA_Pickup_Number_WDE__cField;
            }
            set {
                this.rMA_Pickup_Number_WDE__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RMA_Pickup_Number_WDE__cSpecified {
            get {
                return this.rMA_Pickup_Number_WDE__cFieldSpecified;
            }
            set {
                this.rMA_Pickup_Number_WDE__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string RMA_Premailer__c {
            get {
                return this.rMA_Premailer__cField;
            }
            set {
                this.rMA_Premailer__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> RMA_Ship_Date__c {
            get {
                return this.rMA_Ship_Date__cField;
            }
            set {
                this.rMA_Ship_Date__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RMA_Ship_Date__cSpecified {
            get {
                return this.rMA_Ship_Date__cFieldSpecified;
            }
            set {
                this.rMA_Ship_Date__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string RMA_Shipment_Priority__c {
            get {
                return this.rMA_Shipment_Priority__cField;
            }
            set {
                this.rMA_Shipment_Priority__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string RMA_Shipping_Address_Text__c {
            get {
                return this.rMA_Shipping_Address_Text__cField;
            }
            set {
                this.rMA_Shipping_Address_Text__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string RMA_Shipping_Address__c {
            get {
                return this.rMA_Shipping_Address__cField;
            }
            set {
                this.rMA_Shipping_Address__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Address__c RMA_Shipping_Address__r {
            get {
                return this.rMA_Shipping_Address__rField;
            }
            set {
                this.rMA_Shipping_Address__rField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string RMA_Site_User_ID__c {
            get {
                return this.rMA_Site_User_ID__cField;
            }
            set {
                this.rMA_Site_User_ID__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string RMA_Status_Error_Desc__c {
            get {
                return this.rMA_Status_Error_Desc__cField;
            }
            set {
                this.rMA_Status_Error_Desc__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string RMA_Status__c {
            get {
                return this.rMA_Status__cField;
            }
            set {
                this.rMA_Status__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> RMA_Tax_Amount__c {
            get {
                return this.rMA_Tax_Amount__cField;
            }
            set {
                this.rMA_Tax_Amount__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RMA_Tax_Amount__cSpecified {
            get {
                return this.rMA_Tax_Amount__cFieldSpecified;
            }
            set {
                this.rMA_Tax_Amount__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> RMA_Tax_Rate__c {
            get {
                return this.rMA_Tax_Rate__cField;
            }
            set {
                this.rMA_Tax_Rate__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RMA_Tax_Rate__cSpecified {
            get {
                return this.rMA_Tax_Rate__cFieldSpecified;
            }
            set {
                this.rMA_Tax_Rate__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string RMA_Type__c {
            get {
                return this.rMA_Type__cField;
            }
            set {
                this.rMA_Type__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string RMA_Warehouse__c {
            get {
                return this.rMA_Warehouse__cField;
            }
            set {
                this.rMA_Warehouse__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string RMA__c {
            get {
                return this.rMA__cField;
            }
            set {
                this.rMA__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> RPT_WDExpress_RMA_Lines__c {
            get {
                return this.rPT_WDExpress_RMA_Lines__cField;
            }
            set {
                this.rPT_WDExpress_RMA_Lines__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RPT_WDExpress_RMA_Lines__cSpecified {
            get {
                return this.rPT_WDExpress_RMA_Lines__cFieldSpecified;
            }
            set {
                this.rPT_WDExpress_RMA_Lines__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> Rapid_Replacement__c {
            get {
                return this.rapid_Replacement__cField;
            }
            set {
                this.rapid_Replacement__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Rapid_Replacement__cSpecified {
            get {
                return this.rapid_Replacement__cFieldSpecified;
            }
            set {
                this.rapid_Replacement__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Reason {
            get {
                return this.reasonField;
            }
            set {
                this.reasonField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Reason_for_Urgent__c {
            get {
                return this.reason_for_Urgent__cField;
            }
            set {
                this.reason_for_Urgent__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Received_Serial__c {
            get {
                return this.received_Serial__cField;
            }
            set {
                this.received_Serial__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> Received_in_Warehouse__c {
            get {
                return this.received_in_Warehouse__cField;
            }
            set {
                this.received_in_Warehouse__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Received_in_Warehouse__cSpecified {
            get {
                return this.received_in_Warehouse__cFieldSpecified;
            }
            set {
                this.received_in_Warehouse__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Receiving_Location__c {
            get {
                return this.receiving_Location__cField;
            }
            set {
                this.receiving_Location__cField = value;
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
        public string Resolution__c {
            get {
                return this.resolution__cField;
            }
            set {
                this.resolution__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Return_Source__c {
            get {
                return this.return_Source__cField;
            }
            set {
                this.return_Source__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult RightNow_FAQs__r {
            get {
                return this.rightNow_FAQs__rField;
            }
            set {
                this.rightNow_FAQs__rField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult RightNow_Suggested_Sols__r {
            get {
                return this.rightNow_Suggested_Sols__rField;
            }
            set {
                this.rightNow_Suggested_Sols__rField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> RunAssignmentRules__c {
            get {
                return this.runAssignmentRules__cField;
            }
            set {
                this.runAssignmentRules__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RunAssignmentRules__cSpecified {
            get {
                return this.runAssignmentRules__cFieldSpecified;
            }
            set {
                this.runAssignmentRules__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SCReceivedLocation_WDE__c {
            get {
                return this.sCReceivedLocation_WDE__cField;
            }
            set {
                this.sCReceivedLocation_WDE__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SCReceivedPalletID_WDE__c {
            get {
                return this.sCReceivedPalletID_WDE__cField;
            }
            set {
                this.sCReceivedPalletID_WDE__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SCReceivedPalleteID_WDE__c {
            get {
                return this.sCReceivedPalleteID_WDE__cField;
            }
            set {
                this.sCReceivedPalleteID_WDE__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> SCReceivedTime_WDE_Dup__c {
            get {
                return this.sCReceivedTime_WDE_Dup__cField;
            }
            set {
                this.sCReceivedTime_WDE_Dup__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SCReceivedTime_WDE_Dup__cSpecified {
            get {
                return this.sCReceivedTime_WDE_Dup__cFieldSpecified;
            }
            set {
                this.sCReceivedTime_WDE_Dup__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> SCReceivedTime_WDE__c {
            get {
                return this.sCReceivedTime_WDE__cField;
            }
            set {
                this.sCReceivedTime_WDE__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SCReceivedTime_WDE__cSpecified {
            get {
                return this.sCReceivedTime_WDE__cFieldSpecified;
            }
            set {
                this.sCReceivedTime_WDE__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SCReceivedTracking_WDE__c {
            get {
                return this.sCReceivedTracking_WDE__cField;
            }
            set {
                this.sCReceivedTracking_WDE__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> SCShipToWDDate_WDE__c {
            get {
                return this.sCShipToWDDate_WDE__cField;
            }
            set {
                this.sCShipToWDDate_WDE__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SCShipToWDDate_WDE__cSpecified {
            get {
                return this.sCShipToWDDate_WDE__cFieldSpecified;
            }
            set {
                this.sCShipToWDDate_WDE__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> SC_RMA_Booked_WDE__c {
            get {
                return this.sC_RMA_Booked_WDE__cField;
            }
            set {
                this.sC_RMA_Booked_WDE__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SC_RMA_Booked_WDE__cSpecified {
            get {
                return this.sC_RMA_Booked_WDE__cFieldSpecified;
            }
            set {
                this.sC_RMA_Booked_WDE__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SC_Received_Carrier_WDE__c {
            get {
                return this.sC_Received_Carrier_WDE__cField;
            }
            set {
                this.sC_Received_Carrier_WDE__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> SC_Received_Num_Boxes_WDE__c {
            get {
                return this.sC_Received_Num_Boxes_WDE__cField;
            }
            set {
                this.sC_Received_Num_Boxes_WDE__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SC_Received_Num_Boxes_WDE__cSpecified {
            get {
                return this.sC_Received_Num_Boxes_WDE__cFieldSpecified;
            }
            set {
                this.sC_Received_Num_Boxes_WDE__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> SC_Received_Num_Products_WDE__c {
            get {
                return this.sC_Received_Num_Products_WDE__cField;
            }
            set {
                this.sC_Received_Num_Products_WDE__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SC_Received_Num_Products_WDE__cSpecified {
            get {
                return this.sC_Received_Num_Products_WDE__cFieldSpecified;
            }
            set {
                this.sC_Received_Num_Products_WDE__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> SLAInitial__c {
            get {
                return this.sLAInitial__cField;
            }
            set {
                this.sLAInitial__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SLAInitial__cSpecified {
            get {
                return this.sLAInitial__cFieldSpecified;
            }
            set {
                this.sLAInitial__cFieldSpecified = value;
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
        public System.Nullable<bool> Send_Mail__c {
            get {
                return this.send_Mail__cField;
            }
            set {
                this.send_Mail__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Send_Mail__cSpecified {
            get {
                return this.send_Mail__cFieldSpecified;
            }
            set {
                this.send_Mail__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> Send_email_attached_solutions__c {
            get {
                return this.send_email_attached_solutions__cField;
            }
            set {
                this.send_email_attached_solutions__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Send_email_attached_solutions__cSpecified {
            get {
                return this.send_email_attached_solutions__cFieldSpecified;
            }
            set {
                this.send_email_attached_solutions__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Serial_Number__c {
            get {
                return this.serial_Number__cField;
            }
            set {
                this.serial_Number__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ServiceCenterType_WDE__c {
            get {
                return this.serviceCenterType_WDE__cField;
            }
            set {
                this.serviceCenterType_WDE__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> Service_Clock_End_Date__c {
            get {
                return this.service_Clock_End_Date__cField;
            }
            set {
                this.service_Clock_End_Date__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Service_Clock_End_Date__cSpecified {
            get {
                return this.service_Clock_End_Date__cFieldSpecified;
            }
            set {
                this.service_Clock_End_Date__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> Service_Clock_Start_Date__c {
            get {
                return this.service_Clock_Start_Date__cField;
            }
            set {
                this.service_Clock_Start_Date__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Service_Clock_Start_Date__cSpecified {
            get {
                return this.service_Clock_Start_Date__cFieldSpecified;
            }
            set {
                this.service_Clock_Start_Date__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult Shares {
            get {
                return this.sharesField;
            }
            set {
                this.sharesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Ship_Address_1__c {
            get {
                return this.ship_Address_1__cField;
            }
            set {
                this.ship_Address_1__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Ship_Address_2__c {
            get {
                return this.ship_Address_2__cField;
            }
            set {
                this.ship_Address_2__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Ship_City__c {
            get {
                return this.ship_City__cField;
            }
            set {
                this.ship_City__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Ship_Country__c {
            get {
                return this.ship_Country__cField;
            }
            set {
                this.ship_Country__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Ship_State__c {
            get {
                return this.ship_State__cField;
            }
            set {
                this.ship_State__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Ship_Zip_Code__c {
            get {
                return this.ship_Zip_Code__cField;
            }
            set {
                this.ship_Zip_Code__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Shipment_Priority_RMA__c {
            get {
                return this.shipment_Priority_RMA__cField;
            }
            set {
                this.shipment_Priority_RMA__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> SlaExitDate {
            get {
                return this.slaExitDateField;
            }
            set {
                this.slaExitDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SlaExitDateSpecified {
            get {
                return this.slaExitDateFieldSpecified;
            }
            set {
                this.slaExitDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> SlaStartDate {
            get {
                return this.slaStartDateField;
            }
            set {
                this.slaStartDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SlaStartDateSpecified {
            get {
                return this.slaStartDateFieldSpecified;
            }
            set {
                this.slaStartDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Solution__c {
            get {
                return this.solution__cField;
            }
            set {
                this.solution__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult Solutions {
            get {
                return this.solutionsField;
            }
            set {
                this.solutionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> Start_Free_30_days_Service__c {
            get {
                return this.start_Free_30_days_Service__cField;
            }
            set {
                this.start_Free_30_days_Service__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Start_Free_30_days_Service__cSpecified {
            get {
                return this.start_Free_30_days_Service__cFieldSpecified;
            }
            set {
                this.start_Free_30_days_Service__cFieldSpecified = value;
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
        public string StatusCC_WDE__c {
            get {
                return this.statusCC_WDE__cField;
            }
            set {
                this.statusCC_WDE__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string StatusWDExpress_WDE__c {
            get {
                return this.statusWDExpress_WDE__cField;
            }
            set {
                this.statusWDExpress_WDE__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Sub_Reason1__c {
            get {
                return this.sub_Reason1__cField;
            }
            set {
                this.sub_Reason1__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Sub_Reason_Detail__c {
            get {
                return this.sub_Reason_Detail__cField;
            }
            set {
                this.sub_Reason_Detail__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Sub_Reason__c {
            get {
                return this.sub_Reason__cField;
            }
            set {
                this.sub_Reason__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Subject {
            get {
                return this.subjectField;
            }
            set {
                this.subjectField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Submitted_By__c {
            get {
                return this.submitted_By__cField;
            }
            set {
                this.submitted_By__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SuppliedCompany {
            get {
                return this.suppliedCompanyField;
            }
            set {
                this.suppliedCompanyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SuppliedEmail {
            get {
                return this.suppliedEmailField;
            }
            set {
                this.suppliedEmailField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SuppliedName {
            get {
                return this.suppliedNameField;
            }
            set {
                this.suppliedNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SuppliedPhone {
            get {
                return this.suppliedPhoneField;
            }
            set {
                this.suppliedPhoneField = value;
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
        public string System_Log__c {
            get {
                return this.system_Log__cField;
            }
            set {
                this.system_Log__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string System_Motherboard__c {
            get {
                return this.system_Motherboard__cField;
            }
            set {
                this.system_Motherboard__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string System_Speed__c {
            get {
                return this.system_Speed__cField;
            }
            set {
                this.system_Speed__cField = value;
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
        public QueryResult TeamMembers {
            get {
                return this.teamMembersField;
            }
            set {
                this.teamMembersField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult TeamTemplateRecords {
            get {
                return this.teamTemplateRecordsField;
            }
            set {
                this.teamTemplateRecordsField = value;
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
        public string ThreadID__c {
            get {
                return this.threadID__cField;
            }
            set {
                this.threadID__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Thread_ID__c {
            get {
                return this.thread_ID__cField;
            }
            set {
                this.thread_ID__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> TotalQuantityReceived__c {
            get {
                return this.totalQuantityReceived__cField;
            }
            set {
                this.totalQuantityReceived__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalQuantityReceived__cSpecified {
            get {
                return this.totalQuantityReceived__cFieldSpecified;
            }
            set {
                this.totalQuantityReceived__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> TotalQuantityShipped__c {
            get {
                return this.totalQuantityShipped__cField;
            }
            set {
                this.totalQuantityShipped__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalQuantityShipped__cSpecified {
            get {
                return this.totalQuantityShipped__cFieldSpecified;
            }
            set {
                this.totalQuantityShipped__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Total_Amount__c {
            get {
                return this.total_Amount__cField;
            }
            set {
                this.total_Amount__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Total_Amount__cSpecified {
            get {
                return this.total_Amount__cFieldSpecified;
            }
            set {
                this.total_Amount__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Total_Amt_F__c {
            get {
                return this.total_Amt_F__cField;
            }
            set {
                this.total_Amt_F__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Total_Amt_F__cSpecified {
            get {
                return this.total_Amt_F__cFieldSpecified;
            }
            set {
                this.total_Amt_F__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Tracking_No__c {
            get {
                return this.tracking_No__cField;
            }
            set {
                this.tracking_No__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> Urgent__c {
            get {
                return this.urgent__cField;
            }
            set {
                this.urgent__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Urgent__cSpecified {
            get {
                return this.urgent__cFieldSpecified;
            }
            set {
                this.urgent__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> Vat_Taxable_Flag__c {
            get {
                return this.vat_Taxable_Flag__cField;
            }
            set {
                this.vat_Taxable_Flag__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Vat_Taxable_Flag__cSpecified {
            get {
                return this.vat_Taxable_Flag__cFieldSpecified;
            }
            set {
                this.vat_Taxable_Flag__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string producttypeid__c {
            get {
                return this.producttypeid__cField;
            }
            set {
                this.producttypeid__cField = value;
            }
        }
    }
}
