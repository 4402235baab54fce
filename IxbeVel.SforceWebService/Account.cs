namespace IxbeVel.SforceWebService {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.enterprise.soap.sforce.com")]
    public partial class Account : sObject {
        
        private QueryResult accountContactRolesField;
        
        private QueryResult accountPartnersFromField;
        
        private QueryResult accountPartnersToField;
        
        private string accountSourceField;
        
        private QueryResult accountTeamMembersField;
        
        private QueryResult accountVendorCode__rField;
        
        private string account_Country__cField;
        
        private string account_Region_Reporting__cField;
        
        private string account_Team__cField;
        
        private string account_Type__cField;
        
        private QueryResult activityHistoriesField;
        
        private System.Nullable<double> additional_Warranty_Buffer__cField;
        
        private bool additional_Warranty_Buffer__cFieldSpecified;
        
        private string address_Line_1_Billing__cField;
        
        private string address_Line_1_Shipping__cField;
        
        private string address_Line_2_Billing__cField;
        
        private string address_Line_2_Shipping__cField;
        
        private QueryResult addresses__rField;
        
        private string age_Range__cField;
        
        private System.Nullable<bool> allow_Advance_Replace__cField;
        
        private bool allow_Advance_Replace__cFieldSpecified;
        
        private System.Nullable<bool> allow_Return_Replace__cField;
        
        private bool allow_Return_Replace__cFieldSpecified;
        
        private string alt_Name__cField;
        
        private string alternate_Credit_Location__cField;
        
        private System.Nullable<double> alternate_Number_Asia__cField;
        
        private bool alternate_Number_Asia__cFieldSpecified;
        
        private System.Nullable<double> alternate_Number_India__cField;
        
        private bool alternate_Number_India__cFieldSpecified;
        
        private System.Nullable<double> alternate_Number_LA__cField;
        
        private bool alternate_Number_LA__cFieldSpecified;
        
        private string alternate_Phone__pcField;
        
        private System.Nullable<double> annualRevenueField;
        
        private bool annualRevenueFieldSpecified;
        
        private QueryResult assetsField;
        
        private QueryResult attachmentsField;
        
        private System.Nullable<bool> belligerent__cField;
        
        private bool belligerent__cFieldSpecified;
        
        private System.Nullable<bool> belligerent_del__cField;
        
        private bool belligerent_del__cFieldSpecified;
        
        private string bill_To__cField;
        
        private string billingCityField;
        
        private string billingCountryField;
        
        private string billingPostalCodeField;
        
        private string billingStateField;
        
        private string billingStreetField;
        
        private System.Nullable<bool> cC_RMANotifications__cField;
        
        private bool cC_RMANotifications__cFieldSpecified;
        
        private string cRI_Account_Manager_Username__cField;
        
        private string cRI_Account_Manager__cField;
        
        private QueryResult casesField;
        
        private string channel_Type__cField;
        
        private string channel__cField;
        
        private string clarify_Customer_ID__cField;
        
        private string clarify_ID_Auto_Number__cField;
        
        private QueryResult community_Users__prField;
        
        private QueryResult contactsField;
        
        private QueryResult contractsField;
        
        private string contracts_del__cField;
        
        private string country__cField;
        
        private User createdByField;
        
        private string createdByIdField;
        
        private System.Nullable<System.DateTime> createdDateField;
        
        private bool createdDateFieldSpecified;
        
        private System.Nullable<bool> demand_Class_Flag__cField;
        
        private bool demand_Class_Flag__cFieldSpecified;
        
        private string descriptionField;
        
        private string direct_Partner_Supported__cField;
        
        private string direct_Site_ID__cField;
        
        private QueryResult entitlementsField;
        
        private QueryResult eventsField;
        
        private string exten__cField;
        
        private System.Nullable<bool> fA_Eligible__cField;
        
        private bool fA_Eligible__cFieldSpecified;
        
        private string fOB_Point__cField;
        
        private string facebook_Username__cField;
        
        private string faxField;
        
        private string firstNameField;
        
        private System.Nullable<bool> fraudulent__cField;
        
        private bool fraudulent__cFieldSpecified;
        
        private string freight_Carrier__cField;
        
        private string freight_Terms__cField;
        
        private QueryResult historiesField;
        
        private System.Nullable<bool> hotsite__cField;
        
        private bool hotsite__cFieldSpecified;
        
        private string indirect_Type__cField;
        
        private string industryField;
        
        private System.Nullable<bool> isCustomerPortalField;
        
        private bool isCustomerPortalFieldSpecified;
        
        private System.Nullable<bool> isDeletedField;
        
        private bool isDeletedFieldSpecified;
        
        private System.Nullable<bool> isPersonAccountField;
        
        private bool isPersonAccountFieldSpecified;
        
        private string jigsawField;
        
        private string jigsawCompanyIdField;
        
        private string known_Issues__cField;
        
        private string language_Email__pcField;
        
        private string language__cField;
        
        private string language__pcField;
        
        private System.Nullable<System.DateTime> lastActivityDateField;
        
        private bool lastActivityDateFieldSpecified;
        
        private User lastModifiedByField;
        
        private string lastModifiedByIdField;
        
        private System.Nullable<System.DateTime> lastModifiedDateField;
        
        private bool lastModifiedDateFieldSpecified;
        
        private string lastNameField;
        
        private System.Nullable<bool> like_for_Like_Products_Only__cField;
        
        private bool like_for_Like_Products_Only__cFieldSpecified;
        
        private string lithium_Username__pcField;
        
        private Account masterRecordField;
        
        private string masterRecordIdField;
        
        private string nameField;
        
        private QueryResult notesField;
        
        private QueryResult notesAndAttachmentsField;
        
        private System.Nullable<int> numberOfEmployeesField;
        
        private bool numberOfEmployeesFieldSpecified;
        
        private QueryResult openActivitiesField;
        
        private string operating_Unit__cField;
        
        private QueryResult opportunitiesField;
        
        private QueryResult opportunityPartnersToField;
        
        private string oracle_CustNo_LocID__cField;
        
        private string oracle_Customer_Type__cField;
        
        private string oracle_Number__cField;
        
        private string oracle_Number__pcField;
        
        private string oracle_Ship_to_Location_ID_F__cField;
        
        private System.Nullable<double> oracle_Ship_to_Location_ID__cField;
        
        private bool oracle_Ship_to_Location_ID__cFieldSpecified;
        
        private string oracle_Ship_to_Location_Name__cField;
        
        private QueryResult order_Status_Line__prField;
        
        private QueryResult orders__prField;
        
        private QueryResult orders__rField;
        
        private string organization__cField;
        
        private System.Nullable<double> out_of_Region_Counter__cField;
        
        private bool out_of_Region_Counter__cFieldSpecified;
        
        private System.Nullable<bool> out_of_Region__cField;
        
        private bool out_of_Region__cFieldSpecified;
        
        private User ownerField;
        
        private string ownerIdField;
        
        private System.Nullable<bool> pCBA_Check__cField;
        
        private bool pCBA_Check__cFieldSpecified;
        
        private System.Nullable<bool> pOS_Customers__cField;
        
        private bool pOS_Customers__cFieldSpecified;
        
        private QueryResult partnersFromField;
        
        private QueryResult partnersToField;
        
        private QueryResult personAccountContactRolesField;
        
        private QueryResult personActivityHistoriesField;
        
        private QueryResult personAssetsField;
        
        private string personAssistantNameField;
        
        private string personAssistantPhoneField;
        
        private System.Nullable<System.DateTime> personBirthdateField;
        
        private bool personBirthdateFieldSpecified;
        
        private QueryResult personCampaignMembersField;
        
        private QueryResult personCaseContactRolesField;
        
        private QueryResult personCasesField;
        
        private string personContactIdField;
        
        private QueryResult personContractContactRolesField;
        
        private QueryResult personContractsSignedField;
        
        private string personDepartmentField;
        
        private string personEmailField;
        
        private System.Nullable<System.DateTime> personEmailBouncedDateField;
        
        private bool personEmailBouncedDateFieldSpecified;
        
        private string personEmailBouncedReasonField;
        
        private QueryResult personEmailStatusesField;
        
        private QueryResult personEntitlementContactsField;
        
        private QueryResult personEventsField;
        
        private System.Nullable<bool> personHasOptedOutOfEmailField;
        
        private bool personHasOptedOutOfEmailFieldSpecified;
        
        private string personHomePhoneField;
        
        private System.Nullable<System.DateTime> personLastCURequestDateField;
        
        private bool personLastCURequestDateFieldSpecified;
        
        private System.Nullable<System.DateTime> personLastCUUpdateDateField;
        
        private bool personLastCUUpdateDateFieldSpecified;
        
        private string personMailingCityField;
        
        private string personMailingCountryField;
        
        private string personMailingPostalCodeField;
        
        private string personMailingStateField;
        
        private string personMailingStreetField;
        
        private string personMobilePhoneField;
        
        private QueryResult personOpenActivitiesField;
        
        private QueryResult personOpportunitiesField;
        
        private QueryResult personOpportunityContactRolesField;
        
        private string personOtherCityField;
        
        private string personOtherCountryField;
        
        private string personOtherPhoneField;
        
        private string personOtherPostalCodeField;
        
        private string personOtherStateField;
        
        private string personOtherStreetField;
        
        private QueryResult personServiceContractsField;
        
        private QueryResult personSharesField;
        
        private QueryResult personTasksField;
        
        private string personTitleField;
        
        private string personactemail__cField;
        
        private string phoneField;
        
        private string preferred_Method_of_Communication__cField;
        
        private string price_List_ID__cField;
        
        private string price_List__cField;
        
        private System.Nullable<bool> price_Not_Visible_to_Portal__cField;
        
        private bool price_Not_Visible_to_Portal__cFieldSpecified;
        
        private System.Nullable<bool> price_Not_Visible_to_Portal__pcField;
        
        private bool price_Not_Visible_to_Portal__pcFieldSpecified;
        
        private System.Nullable<bool> primary_Contact__pcField;
        
        private bool primary_Contact__pcFieldSpecified;
        
        private string primary_Email__cField;
        
        private string primary_RMA_Recv_Loc_Default_Warehouse__cField;
        
        private QueryResult processInstancesField;
        
        private QueryResult processStepsField;
        
        private System.Nullable<bool> rMACreationReceipt__cField;
        
        private bool rMACreationReceipt__cFieldSpecified;
        
        private System.Nullable<bool> rMAReceivingConfirmation__cField;
        
        private bool rMAReceivingConfirmation__cFieldSpecified;
        
        private System.Nullable<bool> rMAShippingConfirmation__cField;
        
        private bool rMAShippingConfirmation__cFieldSpecified;
        
        private string rMA_Recv_Loc_Default_Warehouse__cField;
        
        private string rMA_Type__cField;
        
        private System.Nullable<bool> rMA_notifications__cField;
        
        private bool rMA_notifications__cFieldSpecified;
        
        private System.Nullable<bool> rMA_notifications__pcField;
        
        private bool rMA_notifications__pcFieldSpecified;
        
        private RecordType recordTypeField;
        
        private string recordTypeIdField;
        
        private System.Nullable<bool> resell_Certificate__cField;
        
        private bool resell_Certificate__cFieldSpecified;
        
        private System.Nullable<bool> resell_certificate_for_tax_exemption__cField;
        
        private bool resell_certificate_for_tax_exemption__cFieldSpecified;
        
        private string return_Reason__cField;
        
        private string return_Source__cField;
        
        private string revenue__cField;
        
        private string salutationField;
        
        private string secondary_Email__cField;
        
        private System.Nullable<bool> send_Email__pcField;
        
        private bool send_Email__pcFieldSpecified;
        
        private System.Nullable<bool> send_Mail_HP__pcField;
        
        private bool send_Mail_HP__pcFieldSpecified;
        
        private QueryResult serviceContractsField;
        
        private System.Nullable<bool> service_Provider__cField;
        
        private bool service_Provider__cFieldSpecified;
        
        private QueryResult sharesField;
        
        private string ship_Priority__cField;
        
        private string shippingCityField;
        
        private string shippingCountryField;
        
        private string shippingPostalCodeField;
        
        private string shippingStateField;
        
        private string shippingStreetField;
        
        private string sicDescField;
        
        private string site_Name__cField;
        
        private System.Nullable<bool> sold_to_Name_Flag__cField;
        
        private bool sold_to_Name_Flag__cFieldSpecified;
        
        private string state_Province__cField;
        
        private string status__cField;
        
        private string survey__cField;
        
        private QueryResult survey__rField;
        
        private System.Nullable<System.DateTime> systemModstampField;
        
        private bool systemModstampFieldSpecified;
        
        private QueryResult tasksField;
        
        private string tax_Code__cField;
        
        private System.Nullable<bool> tax_Exempt__cField;
        
        private bool tax_Exempt__cFieldSpecified;
        
        private System.Nullable<bool> tax_Exemption_Status__cField;
        
        private bool tax_Exemption_Status__cFieldSpecified;
        
        private string tax_ID__cField;
        
        private string terms_and_Conditions__cField;
        
        private string territory__cField;
        
        private string third_Email__cField;
        
        private string twitter_Handle__cField;
        
        private string typeField;
        
        private string unique_CRI_Requirements__cField;
        
        private string unique_Logistic_Requirements__cField;
        
        private string unique_Shipping_Receiving_Requirements__cField;
        
        private System.Nullable<bool> used_by_business_Accounts__cField;
        
        private bool used_by_business_Accounts__cFieldSpecified;
        
        private System.Nullable<bool> validate_Price__cField;
        
        private bool validate_Price__cFieldSpecified;
        
        private System.Nullable<bool> wD_OptoutofSpecialOffers__cField;
        
        private bool wD_OptoutofSpecialOffers__cFieldSpecified;
        
        private System.Nullable<bool> wD_Support_Survey__cField;
        
        private bool wD_Support_Survey__cFieldSpecified;
        
        private string warranty_Changes__cField;
        
        private string web_Customer_ID__cField;
        
        private string websiteField;
        
        private string work_Mobile__cField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult AccountContactRoles {
            get {
                return this.accountContactRolesField;
            }
            set {
                this.accountContactRolesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult AccountPartnersFrom {
            get {
                return this.accountPartnersFromField;
            }
            set {
                this.accountPartnersFromField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult AccountPartnersTo {
            get {
                return this.accountPartnersToField;
            }
            set {
                this.accountPartnersToField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AccountSource {
            get {
                return this.accountSourceField;
            }
            set {
                this.accountSourceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult AccountTeamMembers {
            get {
                return this.accountTeamMembersField;
            }
            set {
                this.accountTeamMembersField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult AccountVendorCode__r {
            get {
                return this.accountVendorCode__rField;
            }
            set {
                this.accountVendorCode__rField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Account_Country__c {
            get {
                return this.account_Country__cField;
            }
            set {
                this.account_Country__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Account_Region_Reporting__c {
            get {
                return this.account_Region_Reporting__cField;
            }
            set {
                this.account_Region_Reporting__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Account_Team__c {
            get {
                return this.account_Team__cField;
            }
            set {
                this.account_Team__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Account_Type__c {
            get {
                return this.account_Type__cField;
            }
            set {
                this.account_Type__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult ActivityHistories {
            get {
                return this.activityHistoriesField;
            }
            set {
                this.activityHistoriesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Additional_Warranty_Buffer__c {
            get {
                return this.additional_Warranty_Buffer__cField;
            }
            set {
                this.additional_Warranty_Buffer__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Additional_Warranty_Buffer__cSpecified {
            get {
                return this.additional_Warranty_Buffer__cFieldSpecified;
            }
            set {
                this.additional_Warranty_Buffer__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Address_Line_1_Billing__c {
            get {
                return this.address_Line_1_Billing__cField;
            }
            set {
                this.address_Line_1_Billing__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Address_Line_1_Shipping__c {
            get {
                return this.address_Line_1_Shipping__cField;
            }
            set {
                this.address_Line_1_Shipping__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Address_Line_2_Billing__c {
            get {
                return this.address_Line_2_Billing__cField;
            }
            set {
                this.address_Line_2_Billing__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Address_Line_2_Shipping__c {
            get {
                return this.address_Line_2_Shipping__cField;
            }
            set {
                this.address_Line_2_Shipping__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult Addresses__r {
            get {
                return this.addresses__rField;
            }
            set {
                this.addresses__rField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Age_Range__c {
            get {
                return this.age_Range__cField;
            }
            set {
                this.age_Range__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> Allow_Advance_Replace__c {
            get {
                return this.allow_Advance_Replace__cField;
            }
            set {
                this.allow_Advance_Replace__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Allow_Advance_Replace__cSpecified {
            get {
                return this.allow_Advance_Replace__cFieldSpecified;
            }
            set {
                this.allow_Advance_Replace__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> Allow_Return_Replace__c {
            get {
                return this.allow_Return_Replace__cField;
            }
            set {
                this.allow_Return_Replace__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Allow_Return_Replace__cSpecified {
            get {
                return this.allow_Return_Replace__cFieldSpecified;
            }
            set {
                this.allow_Return_Replace__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Alt_Name__c {
            get {
                return this.alt_Name__cField;
            }
            set {
                this.alt_Name__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Alternate_Credit_Location__c {
            get {
                return this.alternate_Credit_Location__cField;
            }
            set {
                this.alternate_Credit_Location__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Alternate_Number_Asia__c {
            get {
                return this.alternate_Number_Asia__cField;
            }
            set {
                this.alternate_Number_Asia__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Alternate_Number_Asia__cSpecified {
            get {
                return this.alternate_Number_Asia__cFieldSpecified;
            }
            set {
                this.alternate_Number_Asia__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Alternate_Number_India__c {
            get {
                return this.alternate_Number_India__cField;
            }
            set {
                this.alternate_Number_India__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Alternate_Number_India__cSpecified {
            get {
                return this.alternate_Number_India__cFieldSpecified;
            }
            set {
                this.alternate_Number_India__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Alternate_Number_LA__c {
            get {
                return this.alternate_Number_LA__cField;
            }
            set {
                this.alternate_Number_LA__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Alternate_Number_LA__cSpecified {
            get {
                return this.alternate_Number_LA__cFieldSpecified;
            }
            set {
                this.alternate_Number_LA__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Alternate_Phone__pc {
            get {
                return this.alternate_Phone__pcField;
            }
            set {
                this.alternate_Phone__pcField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> AnnualRevenue {
            get {
                return this.annualRevenueField;
            }
            set {
                this.annualRevenueField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AnnualRevenueSpecified {
            get {
                return this.annualRevenueFieldSpecified;
            }
            set {
                this.annualRevenueFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult Assets {
            get {
                return this.assetsField;
            }
            set {
                this.assetsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult Attachments {
            get {
                return this.attachmentsField;
            }
            set {
                this.attachmentsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> Belligerent__c {
            get {
                return this.belligerent__cField;
            }
            set {
                this.belligerent__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Belligerent__cSpecified {
            get {
                return this.belligerent__cFieldSpecified;
            }
            set {
                this.belligerent__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> Belligerent_del__c {
            get {
                return this.belligerent_del__cField;
            }
            set {
                this.belligerent_del__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Belligerent_del__cSpecified {
            get {
                return this.belligerent_del__cFieldSpecified;
            }
            set {
                this.belligerent_del__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Bill_To__c {
            get {
                return this.bill_To__cField;
            }
            set {
                this.bill_To__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string BillingCity {
            get {
                return this.billingCityField;
            }
            set {
                this.billingCityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string BillingCountry {
            get {
                return this.billingCountryField;
            }
            set {
                this.billingCountryField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string BillingPostalCode {
            get {
                return this.billingPostalCodeField;
            }
            set {
                this.billingPostalCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string BillingState {
            get {
                return this.billingStateField;
            }
            set {
                this.billingStateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string BillingStreet {
            get {
                return this.billingStreetField;
            }
            set {
                this.billingStreetField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> CC_RMANotifications__c {
            get {
                return this.cC_RMANotifications__cField;
            }
            set {
                this.cC_RMANotifications__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CC_RMANotifications__cSpecified {
            get {
                return this.cC_RMANotifications__cFieldSpecified;
            }
            set {
                this.cC_RMANotifications__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CRI_Account_Manager_Username__c {
            get {
                return this.cRI_Account_Manager_Username__cField;
            }
            set {
                this.cRI_Account_Manager_Username__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CRI_Account_Manager__c {
            get {
                return this.cRI_Account_Manager__cField;
            }
            set {
                this.cRI_Account_Manager__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult Cases {
            get {
                return this.casesField;
            }
            set {
                this.casesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Channel_Type__c {
            get {
                return this.channel_Type__cField;
            }
            set {
                this.channel_Type__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Channel__c {
            get {
                return this.channel__cField;
            }
            set {
                this.channel__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Clarify_Customer_ID__c {
            get {
                return this.clarify_Customer_ID__cField;
            }
            set {
                this.clarify_Customer_ID__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Clarify_ID_Auto_Number__c {
            get {
                return this.clarify_ID_Auto_Number__cField;
            }
            set {
                this.clarify_ID_Auto_Number__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult Community_Users__pr {
            get {
                return this.community_Users__prField;
            }
            set {
                this.community_Users__prField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult Contacts {
            get {
                return this.contactsField;
            }
            set {
                this.contactsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult Contracts {
            get {
                return this.contractsField;
            }
            set {
                this.contractsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Contracts_del__c {
            get {
                return this.contracts_del__cField;
            }
            set {
                this.contracts_del__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Country__c {
            get {
                return this.country__cField;
            }
            set {
                this.country__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public User CreatedBy {
            get {
                return this.createdByField;
            }
            set {
                this.createdByField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CreatedById {
            get {
                return this.createdByIdField;
            }
            set {
                this.createdByIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> CreatedDate {
            get {
                return this.createdDateField;
            }
            set {
                this.createdDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreatedDateSpecified {
            get {
                return this.createdDateFieldSpecified;
            }
            set {
                this.createdDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> Demand_Class_Flag__c {
            get {
                return this.demand_Class_Flag__cField;
            }
            set {
                this.demand_Class_Flag__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Demand_Class_Flag__cSpecified {
            get {
                return this.demand_Class_Flag__cFieldSpecified;
            }
            set {
                this.demand_Class_Flag__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Direct_Partner_Supported__c {
            get {
                return this.direct_Partner_Supported__cField;
            }
            set {
                this.direct_Partner_Supported__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Direct_Site_ID__c {
            get {
                return this.direct_Site_ID__cField;
            }
            set {
                this.direct_Site_ID__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult Entitlements {
            get {
                return this.entitlementsField;
            }
            set {
                this.entitlementsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult Events {
            get {
                return this.eventsField;
            }
            set {
                this.eventsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Exten__c {
            get {
                return this.exten__cField;
            }
            set {
                this.exten__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> FA_Eligible__c {
            get {
                return this.fA_Eligible__cField;
            }
            set {
                this.fA_Eligible__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FA_Eligible__cSpecified {
            get {
                return this.fA_Eligible__cFieldSpecified;
            }
            set {
                this.fA_Eligible__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FOB_Point__c {
            get {
                return this.fOB_Point__cField;
            }
            set {
                this.fOB_Point__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Facebook_Username__c {
            get {
                return this.facebook_Username__cField;
            }
            set {
                this.facebook_Username__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Fax {
            get {
                return this.faxField;
            }
            set {
                this.faxField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FirstName {
            get {
                return this.firstNameField;
            }
            set {
                this.firstNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> Fraudulent__c {
            get {
                return this.fraudulent__cField;
            }
            set {
                this.fraudulent__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Fraudulent__cSpecified {
            get {
                return this.fraudulent__cFieldSpecified;
            }
            set {
                this.fraudulent__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Freight_Carrier__c {
            get {
                return this.freight_Carrier__cField;
            }
            set {
                this.freight_Carrier__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Freight_Terms__c {
            get {
                return this.freight_Terms__cField;
            }
            set {
                this.freight_Terms__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult Histories {
            get {
                return this.historiesField;
            }
            set {
                this.historiesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> Hotsite__c {
            get {
                return this.hotsite__cField;
            }
            set {
                this.hotsite__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Hotsite__cSpecified {
            get {
                return this.hotsite__cFieldSpecified;
            }
            set {
                this.hotsite__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Indirect_Type__c {
            get {
                return this.indirect_Type__cField;
            }
            set {
                this.indirect_Type__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Industry {
            get {
                return this.industryField;
            }
            set {
                this.industryField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsCustomerPortal {
            get {
                return this.isCustomerPortalField;
            }
            set {
                this.isCustomerPortalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCustomerPortalSpecified {
            get {
                return this.isCustomerPortalFieldSpecified;
            }
            set {
                this.isCustomerPortalFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsDeleted {
            get {
                return this.isDeletedField;
            }
            set {
                this.isDeletedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDeletedSpecified {
            get {
                return this.isDeletedFieldSpecified;
            }
            set {
                this.isDeletedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsPersonAccount {
            get {
                return this.isPersonAccountField;
            }
            set {
                this.isPersonAccountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsPersonAccountSpecified {
            get {
                return this.isPersonAccountFieldSpecified;
            }
            set {
                this.isPersonAccountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Jigsaw {
            get {
                return this.jigsawField;
            }
            set {
                this.jigsawField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string JigsawCompanyId {
            get {
                return this.jigsawCompanyIdField;
            }
            set {
                this.jigsawCompanyIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Known_Issues__c {
            get {
                return this.known_Issues__cField;
            }
            set {
                this.known_Issues__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Language_Email__pc {
            get {
                return this.language_Email__pcField;
            }
            set {
                this.language_Email__pcField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Language__c {
            get {
                return this.language__cField;
            }
            set {
                this.language__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Language__pc {
            get {
                return this.language__pcField;
            }
            set {
                this.language__pcField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> LastActivityDate {
            get {
                return this.lastActivityDateField;
            }
            set {
                this.lastActivityDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastActivityDateSpecified {
            get {
                return this.lastActivityDateFieldSpecified;
            }
            set {
                this.lastActivityDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public User LastModifiedBy {
            get {
                return this.lastModifiedByField;
            }
            set {
                this.lastModifiedByField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LastModifiedById {
            get {
                return this.lastModifiedByIdField;
            }
            set {
                this.lastModifiedByIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> LastModifiedDate {
            get {
                return this.lastModifiedDateField;
            }
            set {
                this.lastModifiedDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastModifiedDateSpecified {
            get {
                return this.lastModifiedDateFieldSpecified;
            }
            set {
                this.lastModifiedDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LastName {
            get {
                return this.lastNameField;
            }
            set {
                this.lastNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> Like_for_Like_Products_Only__c {
            get {
                return this.like_for_Like_Products_Only__cField;
            }
            set {
                this.like_for_Like_Products_Only__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Like_for_Like_Products_Only__cSpecified {
            get {
                return this.like_for_Like_Products_Only__cFieldSpecified;
            }
            set {
                this.like_for_Like_Products_Only__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Lithium_Username__pc {
            get {
                return this.lithium_Username__pcField;
            }
            set {
                this.lithium_Username__pcField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Account MasterRecord {
            get {
                return this.masterRecordField;
            }
            set {
                this.masterRecordField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MasterRecordId {
            get {
                return this.masterRecordIdField;
            }
            set {
                this.masterRecordIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult Notes {
            get {
                return this.notesField;
            }
            set {
                this.notesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult NotesAndAttachments {
            get {
                return this.notesAndAttachmentsField;
            }
            set {
                this.notesAndAttachmentsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> NumberOfEmployees {
            get {
                return this.numberOfEmployeesField;
            }
            set {
                this.numberOfEmployeesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumberOfEmployeesSpecified {
            get {
                return this.numberOfEmployeesFieldSpecified;
            }
            set {
                this.numberOfEmployeesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult OpenActivities {
            get {
                return this.openActivitiesField;
            }
            set {
                this.openActivitiesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Operating_Unit__c {
            get {
                return this.operating_Unit__cField;
            }
            set {
                this.operating_Unit__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult Opportunities {
            get {
                return this.opportunitiesField;
            }
            set {
                this.opportunitiesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult OpportunityPartnersTo {
            get {
                return this.opportunityPartnersToField;
            }
            set {
                this.opportunityPartnersToField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Oracle_CustNo_LocID__c {
            get {
                return this.oracle_CustNo_LocID__cField;
            }
            set {
                this.oracle_CustNo_LocID__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Oracle_Customer_Type__c {
            get {
                return this.oracle_Customer_Type__cField;
            }
            set {
                this.oracle_Customer_Type__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Oracle_Number__c {
            get {
                return this.oracle_Number__cField;
            }
            set {
                this.oracle_Number__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Oracle_Number__pc {
            get {
                return this.oracle_Number__pcField;
            }
            set {
                this.oracle_Number__pcField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Oracle_Ship_to_Location_ID_F__c {
            get {
                return this.oracle_Ship_to_Location_ID_F__cField;
            }
            set {
                this.oracle_Ship_to_Location_ID_F__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Oracle_Ship_to_Location_ID__c {
            get {
                return this.oracle_Ship_to_Location_ID__cField;
            }
            set {
                this.oracle_Ship_to_Location_ID__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Oracle_Ship_to_Location_ID__cSpecified {
            get {
                return this.oracle_Ship_to_Location_ID__cFieldSpecified;
            }
            set {
                this.oracle_Ship_to_Location_ID__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Oracle_Ship_to_Location_Name__c {
            get {
                return this.oracle_Ship_to_Location_Name__cField;
            }
            set {
                this.oracle_Ship_to_Location_Name__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult Order_Status_Line__pr {
            get {
                return this.order_Status_Line__prField;
            }
            set {
                this.order_Status_Line__prField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult Orders__pr {
            get {
                return this.orders__prField;
            }
            set {
                this.orders__prField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult Orders__r {
            get {
                return this.orders__rField;
            }
            set {
                this.orders__rField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Organization__c {
            get {
                return this.organization__cField;
            }
            set {
                this.organization__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Out_of_Region_Counter__c {
            get {
                return this.out_of_Region_Counter__cField;
            }
            set {
                this.out_of_Region_Counter__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Out_of_Region_Counter__cSpecified {
            get {
                return this.out_of_Region_Counter__cFieldSpecified;
            }
            set {
                this.out_of_Region_Counter__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> Out_of_Region__c {
            get {
                return this.out_of_Region__cField;
            }
            set {
                this.out_of_Region__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Out_of_Region__cSpecified {
            get {
                return this.out_of_Region__cFieldSpecified;
            }
            set {
                this.out_of_Region__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public User Owner {
            get {
                return this.ownerField;
            }
            set {
                this.ownerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string OwnerId {
            get {
                return this.ownerIdField;
            }
            set {
                this.ownerIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PCBA_Check__c {
            get {
                return this.pCBA_Check__cField;
            }
            set {
                this.pCBA_Check__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PCBA_Check__cSpecified {
            get {
                return this.pCBA_Check__cFieldSpecified;
            }
            set {
                this.pCBA_Check__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> POS_Customers__c {
            get {
                return this.pOS_Customers__cField;
            }
            set {
                this.pOS_Customers__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool POS_Customers__cSpecified {
            get {
                return this.pOS_Customers__cFieldSpecified;
            }
            set {
                this.pOS_Customers__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult PartnersFrom {
            get {
                return this.partnersFromField;
            }
            set {
                this.partnersFromField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult PartnersTo {
            get {
                return this.partnersToField;
            }
            set {
                this.partnersToField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult PersonAccountContactRoles {
            get {
                return this.personAccountContactRolesField;
            }
            set {
                this.personAccountContactRolesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult PersonActivityHistories {
            get {
                return this.personActivityHistoriesField;
            }
            set {
                this.personActivityHistoriesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult PersonAssets {
            get {
                return this.personAssetsField;
            }
            set {
                this.personAssetsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PersonAssistantName {
            get {
                return this.personAssistantNameField;
            }
            set {
                this.personAssistantNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PersonAssistantPhone {
            get {
                return this.personAssistantPhoneField;
            }
            set {
                this.personAssistantPhoneField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> PersonBirthdate {
            get {
                return this.personBirthdateField;
            }
            set {
                this.personBirthdateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PersonBirthdateSpecified {
            get {
                return this.personBirthdateFieldSpecified;
            }
            set {
                this.personBirthdateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult PersonCampaignMembers {
            get {
                return this.personCampaignMembersField;
            }
            set {
                this.personCampaignMembersField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult PersonCaseContactRoles {
            get {
                return this.personCaseContactRolesField;
            }
            set {
                this.personCaseContactRolesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult PersonCases {
            get {
                return this.personCasesField;
            }
            set {
                this.personCasesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PersonContactId {
            get {
                return this.personContactIdField;
            }
            set {
                this.personContactIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult PersonContractContactRoles {
            get {
                return this.personContractContactRolesField;
            }
            set {
                this.personContractContactRolesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult PersonContractsSigned {
            get {
                return this.personContractsSignedField;
            }
            set {
                this.personContractsSignedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PersonDepartment {
            get {
                return this.personDepartmentField;
            }
            set {
                this.personDepartmentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PersonEmail {
            get {
                return this.personEmailField;
            }
            set {
                this.personEmailField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> PersonEmailBouncedDate {
            get {
                return this.personEmailBouncedDateField;
            }
            set {
                this.personEmailBouncedDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PersonEmailBouncedDateSpecified {
            get {
                return this.personEmailBouncedDateFieldSpecified;
            }
            set {
                this.personEmailBouncedDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PersonEmailBouncedReason {
            get {
                return this.personEmailBouncedReasonField;
            }
            set {
                this.personEmailBouncedReasonField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult PersonEmailStatuses {
            get {
                return this.personEmailStatusesField;
            }
            set {
                this.personEmailStatusesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult PersonEntitlementContacts {
            get {
                return this.personEntitlementContactsField;
            }
            set {
                this.personEntitlementContactsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult PersonEvents {
            get {
                return this.personEventsField;
            }
            set {
                this.personEventsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PersonHasOptedOutOfEmail {
            get {
                return this.personHasOptedOutOfEmailField;
            }
            set {
                this.personHasOptedOutOfEmailField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PersonHasOptedOutOfEmailSpecified {
            get {
                return this.personHasOptedOutOfEmailFieldSpecified;
            }
            set {
                this.personHasOptedOutOfEmailFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PersonHomePhone {
            get {
                return this.personHomePhoneField;
            }
            set {
                this.personHomePhoneField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> PersonLastCURequestDate {
            get {
                return this.personLastCURequestDateField;
            }
            set {
                this.personLastCURequestDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PersonLastCURequestDateSpecified {
            get {
                return this.personLastCURequestDateFieldSpecified;
            }
            set {
                this.personLastCURequestDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> PersonLastCUUpdateDate {
            get {
                return this.personLastCUUpdateDateField;
            }
            set {
                this.personLastCUUpdateDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PersonLastCUUpdateDateSpecified {
            get {
                return this.personLastCUUpdateDateFieldSpecified;
            }
            set {
                this.personLastCUUpdateDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PersonMailingCity {
            get {
                return this.personMailingCityField;
            }
            set {
                this.personMailingCityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PersonMailingCountry {
            get {
                return this.personMailingCountryField;
            }
            set {
                this.personMailingCountryField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PersonMailingPostalCode {
            get {
                return this.personMailingPostalCodeField;
            }
            set {
                this.personMailingPostalCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PersonMailingState {
            get {
                return this.personMailingStateField;
            }
            set {
                this.personMailingStateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PersonMailingStreet {
            get {
                return this.personMailingStreetField;
            }
            set {
                this.personMailingStreetField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PersonMobilePhone {
            get {
                return this.personMobilePhoneField;
            }
            set {
                this.personMobilePhoneField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult PersonOpenActivities {
            get {
                return this.personOpenActivitiesField;
            }
            set {
                this.personOpenActivitiesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult PersonOpportunities {
            get {
                return this.personOpportunitiesField;
            }
            set {
                this.personOpportunitiesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult PersonOpportunityContactRoles {
            get {
                return this.personOpportunityContactRolesField;
            }
            set {
                this.personOpportunityContactRolesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PersonOtherCity {
            get {
                return this.personOtherCityField;
            }
            set {
                this.personOtherCityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PersonOtherCountry {
            get {
                return this.personOtherCountryField;
            }
            set {
                this.personOtherCountryField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PersonOtherPhone {
            get {
                return this.personOtherPhoneField;
            }
            set {
                this.personOtherPhoneField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PersonOtherPostalCode {
            get {
                return this.personOtherPostalCodeField;
            }
            set {
                this.personOtherPostalCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PersonOtherState {
            get {
                return this.personOtherStateField;
            }
            set {
                this.personOtherStateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PersonOtherStreet {
            get {
                return this.personOtherStreetField;
            }
            set {
                this.personOtherStreetField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult PersonServiceContracts {
            get {
                return this.personServiceContractsField;
            }
            set {
                this.personServiceContractsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult PersonShares {
            get {
                return this.personSharesField;
            }
            set {
                this.personSharesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult PersonTasks {
            get {
                return this.personTasksField;
            }
            set {
                this.personTasksField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PersonTitle {
            get {
                return this.personTitleField;
            }
            set {
                this.personTitleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Personactemail__c {
            get {
                return this.personactemail__cField;
            }
            set {
                this.personactemail__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Phone {
            get {
                return this.phoneField;
            }
            set {
                this.phoneField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Preferred_Method_of_Communication__c {
            get {
                return this.preferred_Method_of_Communication__cField;
            }
            set {
                this.preferred_Method_of_Communication__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Price_List_ID__c {
            get {
                return this.price_List_ID__cField;
            }
            set {
                this.price_List_ID__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Price_List__c {
            get {
                return this.price_List__cField;
            }
            set {
                this.price_List__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> Price_Not_Visible_to_Portal__c {
            get {
                return this.price_Not_Visible_to_Portal__cField;
            }
            set {
                this.price_Not_Visible_to_Portal__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Price_Not_Visible_to_Portal__cSpecified {
            get {
                return this.price_Not_Visible_to_Portal__cFieldSpecified;
            }
            set {
                this.price_Not_Visible_to_Portal__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> Price_Not_Visible_to_Portal__pc {
            get {
                return this.price_Not_Visible_to_Portal__pcField;
            }
            set {
                this.price_Not_Visible_to_Portal__pcField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Price_Not_Visible_to_Portal__pcSpecified {
            get {
                return this.price_Not_Visible_to_Portal__pcFieldSpecified;
            }
            set {
                this.price_Not_Visible_to_Portal__pcFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> Primary_Contact__pc {
            get {
                return this.primary_Contact__pcField;
            }
            set {
                this.primary_Contact__pcField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Primary_Contact__pcSpecified {
            get {
                return this.primary_Contact__pcFieldSpecified;
            }
            set {
                this.primary_Contact__pcFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Primary_Email__c {
            get {
                return this.primary_Email__cField;
            }
            set {
                this.primary_Email__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Primary_RMA_Recv_Loc_Default_Warehouse__c {
            get {
                return this.primary_RMA_Recv_Loc_Default_Warehouse__cField;
            }
            set {
                this.primary_RMA_Recv_Loc_Default_Warehouse__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult ProcessInstances {
            get {
                return this.processInstancesField;
            }
            set {
                this.processInstancesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult ProcessSteps {
            get {
                return this.processStepsField;
            }
            set {
                this.processStepsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> RMACreationReceipt__c {
            get {
                return this.rMACreationReceipt__cField;
            }
            set {
                this.rMACreationReceipt__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RMACreationReceipt__cSpecified {
            get {
                return this.rMACreationReceipt__cFieldSpecified;
            }
            set {
                this.rMACreationReceipt__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> RMAReceivingConfirmation__c {
            get {
                return this.rMAReceivingConfirmation__cField;
            }
            set {
                this.rMAReceivingConfirmation__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RMAReceivingConfirmation__cSpecified {
            get {
                return this.rMAReceivingConfirmation__cFieldSpecified;
            }
            set {
                this.rMAReceivingConfirmation__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> RMAShippingConfirmation__c {
            get {
                return this.rMAShippingConfirmation__cField;
            }
            set {
                this.rMAShippingConfirmation__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RMAShippingConfirmation__cSpecified {
            get {
                return this.rMAShippingConfirmation__cFieldSpecified;
            }
            set {
                this.rMAShippingConfirmation__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string RMA_Recv_Loc_Default_Warehouse__c {
            get {
                return this.rMA_Recv_Loc_Default_Warehouse__cField;
            }
            set {
                this.rMA_Recv_Loc_Default_Warehouse__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string RMA_Type__c {
            get {
                return this.rMA_Type__cField;
            }
            set {
                this.rMA_Type__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> RMA_notifications__c {
            get {
                return this.rMA_notifications__cField;
            }
            set {
                this.rMA_notifications__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RMA_notifications__cSpecified {
            get {
                return this.rMA_notifications__cFieldSpecified;
            }
            set {
                this.rMA_notifications__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> RMA_notifications__pc {
            get {
                return this.rMA_notifications__pcField;
            }
            set {
                this.rMA_notifications__pcField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RMA_notifications__pcSpecified {
            get {
                return this.rMA_notifications__pcFieldSpecified;
            }
            set {
                this.rMA_notifications__pcFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public RecordType RecordType {
            get {
                return this.recordTypeField;
            }
            set {
                this.recordTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string RecordTypeId {
            get {
                return this.recordTypeIdField;
            }
            set {
                this.recordTypeIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> Resell_Certificate__c {
            get {
                return this.resell_Certificate__cField;
            }
            set {
                this.resell_Certificate__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Resell_Certificate__cSpecified {
            get {
                return this.resell_Certificate__cFieldSpecified;
            }
            set {
                this.resell_Certificate__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> Resell_certificate_for_tax_exemption__c {
            get {
                return this.resell_certificate_for_tax_exemption__cField;
            }
            set {
                this.resell_certificate_for_tax_exemption__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Resell_certificate_for_tax_exemption__cSpecified {
            get {
                return this.resell_certificate_for_tax_exemption__cFieldSpecified;
            }
            set {
                this.resell_certificate_for_tax_exemption__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Return_Reason__c {
            get {
                return this.return_Reason__cField;
            }
            set {
                this.return_Reason__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Return_Source__c {
            get {
                return this.return_Source__cField;
            }
            set {
                this.return_Source__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Revenue__c {
            get {
                return this.revenue__cField;
            }
            set {
                this.revenue__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Salutation {
            get {
                return this.salutationField;
            }
            set {
                this.salutationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Secondary_Email__c {
            get {
                return this.secondary_Email__cField;
            }
            set {
                this.secondary_Email__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> Send_Email__pc {
            get {
                return this.send_Email__pcField;
            }
            set {
                this.send_Email__pcField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Send_Email__pcSpecified {
            get {
                return this.send_Email__pcFieldSpecified;
            }
            set {
                this.send_Email__pcFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> Send_Mail_HP__pc {
            get {
                return this.send_Mail_HP__pcField;
            }
            set {
                this.send_Mail_HP__pcField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Send_Mail_HP__pcSpecified {
            get {
                return this.send_Mail_HP__pcFieldSpecified;
            }
            set {
                this.send_Mail_HP__pcFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult ServiceContracts {
            get {
                return this.serviceContractsField;
            }
            set {
                this.serviceContractsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> Service_Provider__c {
            get {
                return this.service_Provider__cField;
            }
            set {
                this.service_Provider__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Service_Provider__cSpecified {
            get {
                return this.service_Provider__cFieldSpecified;
            }
            set {
                this.service_Provider__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult Shares {
            get {
                return this.sharesField;
            }
            set {
                this.sharesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Ship_Priority__c {
            get {
                return this.ship_Priority__cField;
            }
            set {
                this.ship_Priority__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ShippingCity {
            get {
                return this.shippingCityField;
            }
            set {
                this.shippingCityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ShippingCountry {
            get {
                return this.shippingCountryField;
            }
            set {
                this.shippingCountryField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ShippingPostalCode {
            get {
                return this.shippingPostalCodeField;
            }
            set {
                this.shippingPostalCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ShippingState {
            get {
                return this.shippingStateField;
            }
            set {
                this.shippingStateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ShippingStreet {
            get {
                return this.shippingStreetField;
            }
            set {
                this.shippingStreetField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SicDesc {
            get {
                return this.sicDescField;
            }
            set {
                this.sicDescField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Site_Name__c {
            get {
                return this.site_Name__cField;
            }
            set {
                this.site_Name__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> Sold_to_Name_Flag__c {
            get {
                return this.sold_to_Name_Flag__cField;
            }
            set {
                this.sold_to_Name_Flag__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Sold_to_Name_Flag__cSpecified {
            get {
                return this.sold_to_Name_Flag__cFieldSpecified;
            }
            set {
                this.sold_to_Name_Flag__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string State_Province__c {
            get {
                return this.state_Province__cField;
            }
            set {
                this.state_Province__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Status__c {
            get {
                return this.status__cField;
            }
            set {
                this.status__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Survey__c {
            get {
                return this.survey__cField;
            }
            set {
                this.survey__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult Survey__r {
            get {
                return this.survey__rField;
            }
            set {
                this.survey__rField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> SystemModstamp {
            get {
                return this.systemModstampField;
            }
            set {
                this.systemModstampField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SystemModstampSpecified {
            get {
                return this.systemModstampFieldSpecified;
            }
            set {
                this.systemModstampFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult Tasks {
            get {
                return this.tasksField;
            }
            set {
                this.tasksField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Tax_Code__c {
            get {
                return this.tax_Code__cField;
            }
            set {
                this.tax_Code__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> Tax_Exempt__c {
            get {
                return this.tax_Exempt__cField;
            }
            set {
                this.tax_Exempt__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Tax_Exempt__cSpecified {
            get {
                return this.tax_Exempt__cFieldSpecified;
            }
            set {
                this.tax_Exempt__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> Tax_Exemption_Status__c {
            get {
                return this.tax_Exemption_Status__cField;
            }
            set {
                this.tax_Exemption_Status__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Tax_Exemption_Status__cSpecified {
            get {
                return this.tax_Exemption_Status__cFieldSpecified;
            }
            set {
                this.tax_Exemption_Status__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Tax_ID__c {
            get {
                return this.tax_ID__cField;
            }
            set {
                this.tax_ID__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Terms_and_Conditions__c {
            get {
                return this.terms_and_Conditions__cField;
            }
            set {
                this.terms_and_Conditions__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Territory__c {
            get {
                return this.territory__cField;
            }
            set {
                this.territory__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Third_Email__c {
            get {
                return this.third_Email__cField;
            }
            set {
                this.third_Email__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Twitter_Handle__c {
            get {
                return this.twitter_Handle__cField;
            }
            set {
                this.twitter_Handle__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Unique_CRI_Requirements__c {
            get {
                return this.unique_CRI_Requirements__cField;
            }
            set {
                this.unique_CRI_Requirements__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Unique_Logistic_Requirements__c {
            get {
                return this.unique_Logistic_Requirements__cField;
            }
            set {
                this.unique_Logistic_Requirements__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Unique_Shipping_Receiving_Requirements__c {
            get {
                return this.unique_Shipping_Receiving_Requirements__cField;
            }
            set {
                this.unique_Shipping_Receiving_Requirements__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> Used_by_business_Accounts__c {
            get {
                return this.used_by_business_Accounts__cField;
            }
            set {
                this.used_by_business_Accounts__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Used_by_business_Accounts__cSpecified {
            get {
                return this.used_by_business_Accounts__cFieldSpecified;
            }
            set {
                this.used_by_business_Accounts__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> Validate_Price__c {
            get {
                return this.validate_Price__cField;
            }
            set {
                this.validate_Price__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Validate_Price__cSpecified {
            get {
                return this.validate_Price__cFieldSpecified;
            }
            set {
                this.validate_Price__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> WD_OptoutofSpecialOffers__c {
            get {
                return this.wD_OptoutofSpecialOffers__cField;
            }
            set {
                this.wD_OptoutofSpecialOffers__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WD_OptoutofSpecialOffers__cSpecified {
            get {
                return this.wD_OptoutofSpecialOffers__cFieldSpecified;
            }
            set {
                this.wD_OptoutofSpecialOffers__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> WD_Support_Survey__c {
            get {
                return this.wD_Support_Survey__cField;
            }
            set {
                this.wD_Support_Survey__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WD_Support_Survey__cSpecified {
            get {
                return this.wD_Support_Survey__cFieldSpecified;
            }
            set {
                this.wD_Support_Survey__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Warranty_Changes__c {
            get {
                return this.warranty_Changes__cField;
            }
            set {
                this.warranty_Changes__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Web_Customer_ID__c {
            get {
                return this.web_Customer_ID__cField;
            }
            set {
                this.web_Customer_ID__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Website {
            get {
                return this.websiteField;
            }
            set {
                this.websiteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Work_Mobile__c {
            get {
                return this.work_Mobile__cField;
            }
            set {
                this.work_Mobile__cField = value;
            }
        }
    }
}
