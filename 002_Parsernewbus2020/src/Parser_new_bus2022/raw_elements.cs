namespace Parser_new_bus2022 {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://bus.gov.ru/types/1")]
    public partial class diverseInfoTypeAdditional {
        
        private diverseInfoTypeAdditionalPaymentDetails[] paymentDetailsField;
        
        private diverseInfoTypeAdditionalLicenseDetails[] licenseDetailsField;
        
        private diverseInfoTypeAdditionalAccreditationDetails[] accreditationDetailsField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("paymentDetails")]
        public diverseInfoTypeAdditionalPaymentDetails[] paymentDetails {
            get {
                return this.paymentDetailsField;
            }
            set {
                this.paymentDetailsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("licenseDetails")]
        public diverseInfoTypeAdditionalLicenseDetails[] licenseDetails {
            get {
                return this.licenseDetailsField;
            }
            set {
                this.licenseDetailsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("accreditationDetails")]
        public diverseInfoTypeAdditionalAccreditationDetails[] accreditationDetails {
            get {
                return this.accreditationDetailsField;
            }
            set {
                this.accreditationDetailsField = value;
            }
        }
    }
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://bus.gov.ru/types/1")]
    public partial class diverseInfoTypeAdditionalPaymentDetails {
        
        private diverseInfoTypeAdditionalPaymentDetailsPaymentDetailsType paymentDetailsTypeField;
        
        private string fullNameField;
        
        private string innField;
        
        private string kppField;
        
        private string oktmoCodeField;
        
        private string bankNameField;
        
        private string bankCityField;
        
        private string bikField;
        
        private string calcAccountCodeField;
        
        private diverseInfoTypeAdditionalPaymentDetailsAccountDetails accountDetailsField;
        
        private diverseInfoTypeAdditionalPaymentDetailsPaymentDetailsTargets[] paymentDetailsTargetsField;

        /// <remarks/>
        public diverseInfoTypeAdditionalPaymentDetailsPaymentDetailsType paymentDetailsType {
            get {
                return this.paymentDetailsTypeField;
            }
            set {
                this.paymentDetailsTypeField = value;
            }
        }
        
        /// <remarks/>
        public string fullName {
            get {
                return this.fullNameField;
            }
            set {
                this.fullNameField = value;
            }
        }
        
        /// <remarks/>
        public string inn {
            get {
                return this.innField;
            }
            set {
                this.innField = value;
            }
        }
        
        /// <remarks/>
        public string kpp {
            get {
                return this.kppField;
            }
            set {
                this.kppField = value;
            }
        }
        
        /// <remarks/>
        public string oktmoCode {
            get {
                return this.oktmoCodeField;
            }
            set {
                this.oktmoCodeField = value;
            }
        }
        
        /// <remarks/>
        public string bankName {
            get {
                return this.bankNameField;
            }
            set {
                this.bankNameField = value;
            }
        }
        
        /// <remarks/>
        public string bankCity {
            get {
                return this.bankCityField;
            }
            set {
                this.bankCityField = value;
            }
        }
        
        /// <remarks/>
        public string bik {
            get {
                return this.bikField;
            }
            set {
                this.bikField = value;
            }
        }
        
        /// <remarks/>
        public string calcAccountCode {
            get {
                return this.calcAccountCodeField;
            }
            set {
                this.calcAccountCodeField = value;
            }
        }
        
        /// <remarks/>
        public diverseInfoTypeAdditionalPaymentDetailsAccountDetails accountDetails {
            get {
                return this.accountDetailsField;
            }
            set {
                this.accountDetailsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("paymentDetailsTargets")]
        public diverseInfoTypeAdditionalPaymentDetailsPaymentDetailsTargets[] paymentDetailsTargets {
            get {
                return this.paymentDetailsTargetsField;
            }
            set {
                this.paymentDetailsTargetsField = value;
            }
        }
    }
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://bus.gov.ru/types/1")]
    public partial class diverseInfoTypeAdditionalPaymentDetailsAccountDetails {
        
        private object itemField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("orfkAccount", typeof(diverseInfoTypeAdditionalPaymentDetailsAccountDetailsOrfkAccount))]
        [System.Xml.Serialization.XmlElementAttribute("foAccount", typeof(diverseInfoTypeAdditionalPaymentDetailsAccountDetailsFoAccount))]
        [System.Xml.Serialization.XmlElementAttribute("bankAccount", typeof(diverseInfoTypeAdditionalPaymentDetailsAccountDetailsBankAccount))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://bus.gov.ru/types/1")]
    public partial class diverseInfoTypeAdditionalPaymentDetailsAccountDetailsBankAccount {
        
        private string corAccountCodeField;
        
        private string personalAccountCodeField;
        
        /// <remarks/>
        public string corAccountCode {
            get {
                return this.corAccountCodeField;
            }
            set {
                this.corAccountCodeField = value;
            }
        }
        
        /// <remarks/>
        public string personalAccountCode {
            get {
                return this.personalAccountCodeField;
            }
            set {
                this.personalAccountCodeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://bus.gov.ru/types/1")]
    public partial class diverseInfoTypeAdditionalPaymentDetailsAccountDetailsFoAccount {
        
        private string foNameField;
        
        private string personalAccountCodeField;
        
        /// <remarks/>
        public string foName {
            get {
                return this.foNameField;
            }
            set {
                this.foNameField = value;
            }
        }
        
        /// <remarks/>
        public string personalAccountCode {
            get {
                return this.personalAccountCodeField;
            }
            set {
                this.personalAccountCodeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://bus.gov.ru/types/1")]
    public partial class diverseInfoTypeAdditionalPaymentDetailsAccountDetailsOrfkAccount {
        
        private string orfkNameField;
        
        private string personalAccountCodeField;
        
        /// <remarks/>
        public string orfkName {
            get {
                return this.orfkNameField;
            }
            set {
                this.orfkNameField = value;
            }
        }
        
        /// <remarks/>
        public string personalAccountCode {
            get {
                return this.personalAccountCodeField;
            }
            set {
                this.personalAccountCodeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://bus.gov.ru/types/1")]
    public partial class diverseInfoTypeAdditionalPaymentDetailsPaymentDetailsTargets {
        
        private string paymentTypeField;
        
        private string paymentTargetNameField;
        
        private string kbkField;
        
        /// <remarks/>
        public string paymentType {
            get {
                return this.paymentTypeField;
            }
            set {
                this.paymentTypeField = value;
            }
        }
        
        /// <remarks/>
        public string paymentTargetName {
            get {
                return this.paymentTargetNameField;
            }
            set {
                this.paymentTargetNameField = value;
            }
        }
        
        /// <remarks/>
        public string kbk {
            get {
                return this.kbkField;
            }
            set {
                this.kbkField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://bus.gov.ru/types/1")]
    public partial class diverseInfoTypeAdditionalLicenseDetails {
        
        private string licenseAgencyNameField;
        
        private string licenseNameField;
        
        private string licenseNumField;
        
        private System.DateTime licenseDateField;
        
        private System.DateTime licenseExpDateField;
        
        private bool licenseExpDateFieldSpecified;
        
        /// <remarks/>
        public string licenseAgencyName {
            get {
                return this.licenseAgencyNameField;
            }
            set {
                this.licenseAgencyNameField = value;
            }
        }
        
        /// <remarks/>
        public string licenseName {
            get {
                return this.licenseNameField;
            }
            set {
                this.licenseNameField = value;
            }
        }
        
        /// <remarks/>
        public string licenseNum {
            get {
                return this.licenseNumField;
            }
            set {
                this.licenseNumField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime licenseDate {
            get {
                return this.licenseDateField;
            }
            set {
                this.licenseDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime licenseExpDate {
            get {
                return this.licenseExpDateField;
            }
            set {
                this.licenseExpDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool licenseExpDateSpecified {
            get {
                return this.licenseExpDateFieldSpecified;
            }
            set {
                this.licenseExpDateFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://bus.gov.ru/types/1")]
    public partial class diverseInfoTypeAdditionalAccreditationDetails {
        
        private string accreditationAgencyNameField;
        
        private string accreditationNameField;
        
        private System.DateTime accreditationExpDateField;
        
        /// <remarks/>
        public string accreditationAgencyName {
            get {
                return this.accreditationAgencyNameField;
            }
            set {
                this.accreditationAgencyNameField = value;
            }
        }
        
        /// <remarks/>
        public string accreditationName {
            get {
                return this.accreditationNameField;
            }
            set {
                this.accreditationNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime accreditationExpDate {
            get {
                return this.accreditationExpDateField;
            }
            set {
                this.accreditationExpDateField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://bus.gov.ru/types/1")]
    public partial class budgetaryCircumstancesType : institutionPositionType {
        
        private string financialYearField;
        
        private System.DateTime confirmDateField;
        
        private bool confirmDateFieldSpecified;
        
        private string sectionField;
        
        private budgetaryCircumstancesTypeBudgetaryCircumstance[] budgetaryCircumstanceField;
        
        private documentType[] documentField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string financialYear {
            get {
                return this.financialYearField;
            }
            set {
                this.financialYearField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime confirmDate {
            get {
                return this.confirmDateField;
            }
            set {
                this.confirmDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool confirmDateSpecified {
            get {
                return this.confirmDateFieldSpecified;
            }
            set {
                this.confirmDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string section {
            get {
                return this.sectionField;
            }
            set {
                this.sectionField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("budgetaryCircumstance")]
        public budgetaryCircumstancesTypeBudgetaryCircumstance[] budgetaryCircumstance {
            get {
                return this.budgetaryCircumstanceField;
            }
            set {
                this.budgetaryCircumstanceField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("document")]
        public documentType[] document {
            get {
                return this.documentField;
            }
            set {
                this.documentField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://bus.gov.ru/types/1")]
    public partial class budgetaryCircumstancesTypeBudgetaryCircumstance {
        
        private refNsiKbkBudgetType kbkBudgetField;
        
        private decimal circumstanceField;
        
        /// <remarks/>
        public refNsiKbkBudgetType kbkBudget {
            get {
                return this.kbkBudgetField;
            }
            set {
                this.kbkBudgetField = value;
            }
        }
        
        /// <remarks/>
        public decimal circumstance {
            get {
                return this.circumstanceField;
            }
            set {
                this.circumstanceField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://bus.gov.ru/types/1")]
    public partial class annualBalanceF0503737Type_2015 : institutionPositionType {
        
        private string formationPeriodField;
        
        private annualBalanceFounderFinSupportDataType_2015 generalDataField;
        
        private documentType[] documentField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string formationPeriod {
            get {
                return this.formationPeriodField;
            }
            set {
                this.formationPeriodField = value;
            }
        }
        
        /// <remarks/>
        public annualBalanceFounderFinSupportDataType_2015 generalData {
            get {
                return this.generalDataField;
            }
            set {
                this.generalDataField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("document")]
        public documentType[] document {
            get {
                return this.documentField;
            }
            set {
                this.documentField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://bus.gov.ru/types/1")]
    public partial class annualBalanceF0503737Type : institutionPositionType {
        
        private string formationPeriodField;
        
        private annualBalanceFounderFinSupportDataType generalDataField;
        
        private documentType[] documentField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string formationPeriod {
            get {
                return this.formationPeriodField;
            }
            set {
                this.formationPeriodField = value;
            }
        }
        
        /// <remarks/>
        public annualBalanceFounderFinSupportDataType generalData {
            get {
                return this.generalDataField;
            }
            set {
                this.generalDataField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("document")]
        public documentType[] document {
            get {
                return this.documentField;
            }
            set {
                this.documentField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://bus.gov.ru/types/1")]
    public partial class annualBalanceF0503730Type_2015 : institutionPositionType {
        
        private string formationPeriodField;
        
        private annualBalanceFounderDataType_2015_OKVED generalDataField;
        
        private reportItemF0503730TopLevelType_2015[] nonFinancialAssetsField;
        
        private reportItemF0503730TopLevelType_2015[] financialAssetsField;
        
        private reportItemF0503730TopLevelType_2015[] commitmentsField;
        
        private reportItemF0503730TopLevelType_2015[] financialResultField;
        
        private reportItemF0503730TopLevelType_2015[] referenceField;
        
        private documentType[] documentField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string formationPeriod {
            get {
                return this.formationPeriodField;
            }
            set {
                this.formationPeriodField = value;
            }
        }
        
        /// <remarks/>
        public annualBalanceFounderDataType_2015_OKVED generalData {
            get {
                return this.generalDataField;
            }
            set {
                this.generalDataField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("reportItem", IsNullable=false)]
        public reportItemF0503730TopLevelType_2015[] nonFinancialAssets {
            get {
                return this.nonFinancialAssetsField;
            }
            set {
                this.nonFinancialAssetsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("reportItem", IsNullable=false)]
        public reportItemF0503730TopLevelType_2015[] financialAssets {
            get {
                return this.financialAssetsField;
            }
            set {
                this.financialAssetsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("reportItem", IsNullable=false)]
        public reportItemF0503730TopLevelType_2015[] commitments {
            get {
                return this.commitmentsField;
            }
            set {
                this.commitmentsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("reportItem", IsNullable=false)]
        public reportItemF0503730TopLevelType_2015[] financialResult {
            get {
                return this.financialResultField;
            }
            set {
                this.financialResultField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("reportItem", IsNullable=false)]
        public reportItemF0503730TopLevelType_2015[] reference {
            get {
                return this.referenceField;
            }
            set {
                this.referenceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("document")]
        public documentType[] document {
            get {
                return this.documentField;
            }
            set {
                this.documentField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://bus.gov.ru/types/1")]
    public partial class annualBalanceF0503730Type_2014 : institutionPositionType {
        
        private string formationPeriodField;
        
        private annualBalanceFounderDataType_2014 generalDataField;
        
        private reportItemF0503730TopLevelType[] nonFinancialAssetsField;
        
        private reportItemF0503730TopLevelType[] financialAssetsField;
        
        private reportItemF0503730TopLevelType[] commitmentsField;
        
        private reportItemF0503730TopLevelType[] financialResultField;
        
        private reportItemF0503730TopLevelType[] referenceField;
        
        private documentType[] documentField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string formationPeriod {
            get {
                return this.formationPeriodField;
            }
            set {
                this.formationPeriodField = value;
            }
        }
        
        /// <remarks/>
        public annualBalanceFounderDataType_2014 generalData {
            get {
                return this.generalDataField;
            }
            set {
                this.generalDataField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("reportItem", IsNullable=false)]
        public reportItemF0503730TopLevelType[] nonFinancialAssets {
            get {
                return this.nonFinancialAssetsField;
            }
            set {
                this.nonFinancialAssetsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("reportItem", IsNullable=false)]
        public reportItemF0503730TopLevelType[] financialAssets {
            get {
                return this.financialAssetsField;
            }
            set {
                this.financialAssetsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("reportItem", IsNullable=false)]
        public reportItemF0503730TopLevelType[] commitments {
            get {
                return this.commitmentsField;
            }
            set {
                this.commitmentsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("reportItem", IsNullable=false)]
        public reportItemF0503730TopLevelType[] financialResult {
            get {
                return this.financialResultField;
            }
            set {
                this.financialResultField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("reportItem", IsNullable=false)]
        public reportItemF0503730TopLevelType[] reference {
            get {
                return this.referenceField;
            }
            set {
                this.referenceField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("document")]
        public documentType[] document {
            get {
                return this.documentField;
            }
            set {
                this.documentField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://bus.gov.ru/types/1")]
    public partial class annualBalanceF0503730Type : institutionPositionType {
        
        private string formationPeriodField;
        
        private annualBalanceFounderDataType generalDataField;
        
        private reportItemF0503730TopLevelType[] nonFinancialAssetsField;
        
        private reportItemF0503730TopLevelType[] financialAssetsField;
        
        private reportItemF0503730TopLevelType[] commitmentsField;
        
        private reportItemF0503730TopLevelType[] financialResultField;
        
        private reportItemF0503730TopLevelType[] referenceField;
        
        private documentType[] documentField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string formationPeriod {
            get {
                return this.formationPeriodField;
            }
            set {
                this.formationPeriodField = value;
            }
        }
        
        /// <remarks/>
        public annualBalanceFounderDataType generalData {
            get {
                return this.generalDataField;
            }
            set {
                this.generalDataField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("reportItem", IsNullable=false)]
        public reportItemF0503730TopLevelType[] nonFinancialAssets {
            get {
                return this.nonFinancialAssetsField;
            }
            set {
                this.nonFinancialAssetsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("reportItem", IsNullable=false)]
        public reportItemF0503730TopLevelType[] financialAssets {
            get {
                return this.financialAssetsField;
            }
            set {
                this.financialAssetsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("reportItem", IsNullable=false)]
        public reportItemF0503730TopLevelType[] commitments {
            get {
                return this.commitmentsField;
            }
            set {
                this.commitmentsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("reportItem", IsNullable=false)]
        public reportItemF0503730TopLevelType[] financialResult {
            get {
                return this.financialResultField;
            }
            set {
                this.financialResultField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("reportItem", IsNullable=false)]
        public reportItemF0503730TopLevelType[] reference {
            get {
                return this.referenceField;
            }
            set {
                this.referenceField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("document")]
        public documentType[] document {
            get {
                return this.documentField;
            }
            set {
                this.documentField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://bus.gov.ru/types/1")]
    public partial class annualBalanceF0503721Type_2015 : institutionPositionType {
        
        private string formationPeriodField;
        
        private annualBalanceFounderDataType_2014 generalDataField;
        
        private reportItemF0503721TopLevelType2015[] incomeField;
        
        private reportItemF0503721TopLevelType2015[] expenseField;
        
        private reportItemF0503721TopLevelType2015[] nonFinancialAssetsField;
        
        private reportItemF0503721TopLevelType2015[] financialAssetsField;
        
        private documentType[] documentField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string formationPeriod {
            get {
                return this.formationPeriodField;
            }
            set {
                this.formationPeriodField = value;
            }
        }
        
        /// <remarks/>
        public annualBalanceFounderDataType_2014 generalData {
            get {
                return this.generalDataField;
            }
            set {
                this.generalDataField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("reportItem", IsNullable=false)]
        public reportItemF0503721TopLevelType2015[] income {
            get {
                return this.incomeField;
            }
            set {
                this.incomeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("reportItem", IsNullable=false)]
        public reportItemF0503721TopLevelType2015[] expense {
            get {
                return this.expenseField;
            }
            set {
                this.expenseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("reportItem", IsNullable=false)]
        public reportItemF0503721TopLevelType2015[] nonFinancialAssets {
            get {
                return this.nonFinancialAssetsField;
            }
            set {
                this.nonFinancialAssetsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("reportItem", IsNullable=false)]
        public reportItemF0503721TopLevelType2015[] financialAssets {
            get {
                return this.financialAssetsField;
            }
            set {
                this.financialAssetsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("document")]
        public documentType[] document {
            get {
                return this.documentField;
            }
            set {
                this.documentField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://bus.gov.ru/types/1")]
    public partial class annualBalanceF0503721Type_2014 : institutionPositionType {
        
        private string formationPeriodField;
        
        private annualBalanceFounderDataType_2014 generalDataField;
        
        private reportItemF0503721TopLevelType[] incomeField;
        
        private reportItemF0503721TopLevelType[] expenseField;
        
        private reportItemF0503721TopLevelType[] nonFinancialAssetsField;
        
        private reportItemF0503721TopLevelType[] financialAssetsField;
        
        private documentType[] documentField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string formationPeriod {
            get {
                return this.formationPeriodField;
            }
            set {
                this.formationPeriodField = value;
            }
        }
        
        /// <remarks/>
        public annualBalanceFounderDataType_2014 generalData {
            get {
                return this.generalDataField;
            }
            set {
                this.generalDataField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("reportItem", IsNullable=false)]
        public reportItemF0503721TopLevelType[] income {
            get {
                return this.incomeField;
            }
            set {
                this.incomeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("reportItem", IsNullable=false)]
        public reportItemF0503721TopLevelType[] expense {
            get {
                return this.expenseField;
            }
            set {
                this.expenseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("reportItem", IsNullable=false)]
        public reportItemF0503721TopLevelType[] nonFinancialAssets {
            get {
                return this.nonFinancialAssetsField;
            }
            set {
                this.nonFinancialAssetsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("reportItem", IsNullable=false)]
        public reportItemF0503721TopLevelType[] financialAssets {
            get {
                return this.financialAssetsField;
            }
            set {
                this.financialAssetsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("document")]
        public documentType[] document {
            get {
                return this.documentField;
            }
            set {
                this.documentField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://bus.gov.ru/types/1")]
    public partial class annualBalanceF0503721Type : institutionPositionType {
        
        private string formationPeriodField;
        
        private annualBalanceFounderDataType generalDataField;
        
        private reportItemF0503721TopLevelType[] incomeField;
        
        private reportItemF0503721TopLevelType[] expenseField;
        
        private reportItemF0503721TopLevelType[] nonFinancialAssetsField;
        
        private reportItemF0503721TopLevelType[] financialAssetsField;
        
        private documentType[] documentField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string formationPeriod {
            get {
                return this.formationPeriodField;
            }
            set {
                this.formationPeriodField = value;
            }
        }
        
        /// <remarks/>
        public annualBalanceFounderDataType generalData {
            get {
                return this.generalDataField;
            }
            set {
                this.generalDataField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("reportItem", IsNullable=false)]
        public reportItemF0503721TopLevelType[] income {
            get {
                return this.incomeField;
            }
            set {
                this.incomeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("reportItem", IsNullable=false)]
        public reportItemF0503721TopLevelType[] expense {
            get {
                return this.expenseField;
            }
            set {
                this.expenseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("reportItem", IsNullable=false)]
        public reportItemF0503721TopLevelType[] nonFinancialAssets {
            get {
                return this.nonFinancialAssetsField;
            }
            set {
                this.nonFinancialAssetsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("reportItem", IsNullable=false)]
        public reportItemF0503721TopLevelType[] financialAssets {
            get {
                return this.financialAssetsField;
            }
            set {
                this.financialAssetsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("document")]
        public documentType[] document {
            get {
                return this.documentField;
            }
            set {
                this.documentField = value;
            }
        }
    }
}
