using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace Parser_new_bus2019
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://bus.gov.ru/types/1")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reportItemF0503737TopLevelReturnExpenseType_2015))]
    public partial class reportItemF0503737BaseReturnExpenseType_2015
    {

        private string nameField;

        private string lineCodeField;

        private string parentLineCodeField;

        private string analyticCodeField;

        private decimal returnPersonalAuthoritiesField;

        private bool returnPersonalAuthoritiesFieldSpecified;

        private decimal returnBankAccountsField;

        private bool returnBankAccountsFieldSpecified;

        private decimal returnNonCashOperationsField;

        private bool returnNonCashOperationsFieldSpecified;

        private decimal returnCashAgencyField;

        private bool returnCashAgencyFieldSpecified;

        private decimal returnTotalField;

        private bool returnTotalFieldSpecified;

        /// <remarks/>
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }

        /// <remarks/>
        public string lineCode
        {
            get
            {
                return this.lineCodeField;
            }
            set
            {
                this.lineCodeField = value;
            }
        }

        /// <remarks/>
        public string parentLineCode
        {
            get
            {
                return this.parentLineCodeField;
            }
            set
            {
                this.parentLineCodeField = value;
            }
        }

        /// <remarks/>
        public string analyticCode
        {
            get
            {
                return this.analyticCodeField;
            }
            set
            {
                this.analyticCodeField = value;
            }
        }

        /// <remarks/>
        public decimal returnPersonalAuthorities
        {
            get
            {
                return this.returnPersonalAuthoritiesField;
            }
            set
            {
                this.returnPersonalAuthoritiesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool returnPersonalAuthoritiesSpecified
        {
            get
            {
                return this.returnPersonalAuthoritiesFieldSpecified;
            }
            set
            {
                this.returnPersonalAuthoritiesFieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal returnBankAccounts
        {
            get
            {
                return this.returnBankAccountsField;
            }
            set
            {
                this.returnBankAccountsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool returnBankAccountsSpecified
        {
            get
            {
                return this.returnBankAccountsFieldSpecified;
            }
            set
            {
                this.returnBankAccountsFieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal returnNonCashOperations
        {
            get
            {
                return this.returnNonCashOperationsField;
            }
            set
            {
                this.returnNonCashOperationsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool returnNonCashOperationsSpecified
        {
            get
            {
                return this.returnNonCashOperationsFieldSpecified;
            }
            set
            {
                this.returnNonCashOperationsFieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal returnCashAgency
        {
            get
            {
                return this.returnCashAgencyField;
            }
            set
            {
                this.returnCashAgencyField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool returnCashAgencySpecified
        {
            get
            {
                return this.returnCashAgencyFieldSpecified;
            }
            set
            {
                this.returnCashAgencyFieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal returnTotal
        {
            get
            {
                return this.returnTotalField;
            }
            set
            {
                this.returnTotalField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool returnTotalSpecified
        {
            get
            {
                return this.returnTotalFieldSpecified;
            }
            set
            {
                this.returnTotalFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://bus.gov.ru/types/1")]
    public partial class reportItemF0503737TopLevelReturnExpenseType_2015 : reportItemF0503737BaseReturnExpenseType_2015
    {

        private reportItemF0503737BaseReturnExpenseType_2015[] reportSubItemField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("reportSubItem")]
        public reportItemF0503737BaseReturnExpenseType_2015[] reportSubItem
        {
            get
            {
                return this.reportSubItemField;
            }
            set
            {
                this.reportSubItemField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://bus.gov.ru/types/1")]
    public partial class annualBalanceBudgetGeneralDataTypeCommon2014 : annualBalanceGeneralDataTypeCommon2014
    {

        private refNsiBudgetStrongType budgetField;

        private refNsiConsRegSoftType grbsField;

        /// <remarks/>
        public refNsiBudgetStrongType budget
        {
            get
            {
                return this.budgetField;
            }
            set
            {
                this.budgetField = value;
            }
        }

        /// <remarks/>
        public refNsiConsRegSoftType grbs
        {
            get
            {
                return this.grbsField;
            }
            set
            {
                this.grbsField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://bus.gov.ru/types/1")]
    public partial class annualBalanceF0503737Type : institutionPositionType
    {

        private string formationPeriodField;

        private annualBalanceFounderFinSupportDataType generalDataField;

        private documentType[] documentField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
        public string formationPeriod
        {
            get
            {
                return this.formationPeriodField;
            }
            set
            {
                this.formationPeriodField = value;
            }
        }

        /// <remarks/>
        public annualBalanceFounderFinSupportDataType generalData
        {
            get
            {
                return this.generalDataField;
            }
            set
            {
                this.generalDataField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("document")]
        public documentType[] document
        {
            get
            {
                return this.documentField;
            }
            set
            {
                this.documentField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://bus.gov.ru/types/1")]
    public partial class annualBalanceF0503730Type_2015 : institutionPositionType
    {

        private string formationPeriodField;

        private annualBalanceFounderDataType_2014 generalDataField;

        private reportItemF0503730TopLevelType_2015[] nonFinancialAssetsField;

        private reportItemF0503730TopLevelType_2015[] financialAssetsField;

        private reportItemF0503730TopLevelType_2015[] commitmentsField;

        private reportItemF0503730TopLevelType_2015[] financialResultField;

        private reportItemF0503730TopLevelType_2015[] referenceField;

        private documentType[] documentField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
        public string formationPeriod
        {
            get
            {
                return this.formationPeriodField;
            }
            set
            {
                this.formationPeriodField = value;
            }
        }

        /// <remarks/>
        public annualBalanceFounderDataType_2014 generalData
        {
            get
            {
                return this.generalDataField;
            }
            set
            {
                this.generalDataField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("reportItem", IsNullable = false)]
        public reportItemF0503730TopLevelType_2015[] nonFinancialAssets
        {
            get
            {
                return this.nonFinancialAssetsField;
            }
            set
            {
                this.nonFinancialAssetsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("reportItem", IsNullable = false)]
        public reportItemF0503730TopLevelType_2015[] financialAssets
        {
            get
            {
                return this.financialAssetsField;
            }
            set
            {
                this.financialAssetsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("reportItem", IsNullable = false)]
        public reportItemF0503730TopLevelType_2015[] commitments
        {
            get
            {
                return this.commitmentsField;
            }
            set
            {
                this.commitmentsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("reportItem", IsNullable = false)]
        public reportItemF0503730TopLevelType_2015[] financialResult
        {
            get
            {
                return this.financialResultField;
            }
            set
            {
                this.financialResultField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("reportItem", IsNullable = false)]
        public reportItemF0503730TopLevelType_2015[] reference
        {
            get
            {
                return this.referenceField;
            }
            set
            {
                this.referenceField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("document")]
        public documentType[] document
        {
            get
            {
                return this.documentField;
            }
            set
            {
                this.documentField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://bus.gov.ru/types/1")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(annualBalanceFounderDataType_2014))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(annualBalanceBudgetGeneralDataType2014))]
    public partial class annualBalanceGeneralDataType2014
    {

        private System.DateTime dateField;

        private periodicityType periodicityField;

        private refNsiOkeiType okeiField;

        private string okpoField;

        private string innField;

        private string sectionField;

        private refNsiOktmoType oktmoField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
        public System.DateTime date
        {
            get
            {
                return this.dateField;
            }
            set
            {
                this.dateField = value;
            }
        }

        /// <remarks/>
        public periodicityType periodicity
        {
            get
            {
                return this.periodicityField;
            }
            set
            {
                this.periodicityField = value;
            }
        }

        /// <remarks/>
        public refNsiOkeiType okei
        {
            get
            {
                return this.okeiField;
            }
            set
            {
                this.okeiField = value;
            }
        }

        /// <remarks/>
        public string okpo
        {
            get
            {
                return this.okpoField;
            }
            set
            {
                this.okpoField = value;
            }
        }

        /// <remarks/>
        public string inn
        {
            get
            {
                return this.innField;
            }
            set
            {
                this.innField = value;
            }
        }

        /// <remarks/>
        public string section
        {
            get
            {
                return this.sectionField;
            }
            set
            {
                this.sectionField = value;
            }
        }

        /// <remarks/>
        public refNsiOktmoType oktmo
        {
            get
            {
                return this.oktmoField;
            }
            set
            {
                this.oktmoField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://bus.gov.ru/types/1")]
    public partial class annualBalanceBudgetGeneralDataType2014 : annualBalanceGeneralDataType2014
    {

        private refNsiBudgetStrongType budgetField;

        private refNsiConsRegSoftType grbsField;

        /// <remarks/>
        public refNsiBudgetStrongType budget
        {
            get
            {
                return this.budgetField;
            }
            set
            {
                this.budgetField = value;
            }
        }

        /// <remarks/>
        public refNsiConsRegSoftType grbs
        {
            get
            {
                return this.grbsField;
            }
            set
            {
                this.grbsField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://bus.gov.ru/types/1")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reportItemF0503730TopLevelReferenceType_2015))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reportItemF0503730TopLevelType_2015))]
    public partial class reportItemF0503730BaseType2015
    {

        private string nameField;

        private string lineCodeField;

        private decimal targetFundsStartYearField;

        private bool targetFundsStartYearFieldSpecified;

        private decimal targetFundsEndYearField;

        private bool targetFundsEndYearFieldSpecified;

        private decimal stateTaskFundsStartYearField;

        private bool stateTaskFundsStartYearFieldSpecified;

        private decimal stateTaskFundsEndYearField;

        private bool stateTaskFundsEndYearFieldSpecified;

        private decimal revenueFundsStartYearField;

        private bool revenueFundsStartYearFieldSpecified;

        private decimal revenueFundsEndYearField;

        private bool revenueFundsEndYearFieldSpecified;

        private decimal totalStartYearField;

        private bool totalStartYearFieldSpecified;

        private decimal totalEndYearField;

        private bool totalEndYearFieldSpecified;

        /// <remarks/>
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }

        /// <remarks/>
        public string lineCode
        {
            get
            {
                return this.lineCodeField;
            }
            set
            {
                this.lineCodeField = value;
            }
        }

        /// <remarks/>
        public decimal targetFundsStartYear
        {
            get
            {
                return this.targetFundsStartYearField;
            }
            set
            {
                this.targetFundsStartYearField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool targetFundsStartYearSpecified
        {
            get
            {
                return this.targetFundsStartYearFieldSpecified;
            }
            set
            {
                this.targetFundsStartYearFieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal targetFundsEndYear
        {
            get
            {
                return this.targetFundsEndYearField;
            }
            set
            {
                this.targetFundsEndYearField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool targetFundsEndYearSpecified
        {
            get
            {
                return this.targetFundsEndYearFieldSpecified;
            }
            set
            {
                this.targetFundsEndYearFieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal stateTaskFundsStartYear
        {
            get
            {
                return this.stateTaskFundsStartYearField;
            }
            set
            {
                this.stateTaskFundsStartYearField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool stateTaskFundsStartYearSpecified
        {
            get
            {
                return this.stateTaskFundsStartYearFieldSpecified;
            }
            set
            {
                this.stateTaskFundsStartYearFieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal stateTaskFundsEndYear
        {
            get
            {
                return this.stateTaskFundsEndYearField;
            }
            set
            {
                this.stateTaskFundsEndYearField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool stateTaskFundsEndYearSpecified
        {
            get
            {
                return this.stateTaskFundsEndYearFieldSpecified;
            }
            set
            {
                this.stateTaskFundsEndYearFieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal revenueFundsStartYear
        {
            get
            {
                return this.revenueFundsStartYearField;
            }
            set
            {
                this.revenueFundsStartYearField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool revenueFundsStartYearSpecified
        {
            get
            {
                return this.revenueFundsStartYearFieldSpecified;
            }
            set
            {
                this.revenueFundsStartYearFieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal revenueFundsEndYear
        {
            get
            {
                return this.revenueFundsEndYearField;
            }
            set
            {
                this.revenueFundsEndYearField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool revenueFundsEndYearSpecified
        {
            get
            {
                return this.revenueFundsEndYearFieldSpecified;
            }
            set
            {
                this.revenueFundsEndYearFieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal totalStartYear
        {
            get
            {
                return this.totalStartYearField;
            }
            set
            {
                this.totalStartYearField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool totalStartYearSpecified
        {
            get
            {
                return this.totalStartYearFieldSpecified;
            }
            set
            {
                this.totalStartYearFieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal totalEndYear
        {
            get
            {
                return this.totalEndYearField;
            }
            set
            {
                this.totalEndYearField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool totalEndYearSpecified
        {
            get
            {
                return this.totalEndYearFieldSpecified;
            }
            set
            {
                this.totalEndYearFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://bus.gov.ru/types/1")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reportItemF0503730TopLevelReferenceType_2015))]
    public partial class reportItemF0503730TopLevelType_2015 : reportItemF0503730BaseType2015
    {

        private reportItemF0503730BaseType2015[] reportSubItemField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("reportSubItem")]
        public reportItemF0503730BaseType2015[] reportSubItem
        {
            get
            {
                return this.reportSubItemField;
            }
            set
            {
                this.reportSubItemField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://bus.gov.ru/types/1")]
    public partial class reportItemF0503730TopLevelReferenceType_2015 : reportItemF0503730TopLevelType_2015
    {

        private string accountNumberField;

        public string accountNumber
        {
            get
            {
                return this.accountNumberField;
            }
            set
            {
                this.accountNumberField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://bus.gov.ru/types/1")]
    public partial class annualBalanceF0503730Type_2014 : institutionPositionType
    {

        private string formationPeriodField;

        private annualBalanceFounderDataType_2014 generalDataField;

        private reportItemF0503730TopLevelType[] nonFinancialAssetsField;

        private reportItemF0503730TopLevelType[] financialAssetsField;

        private reportItemF0503730TopLevelType[] commitmentsField;

        private reportItemF0503730TopLevelType[] financialResultField;

        private reportItemF0503730TopLevelType[] referenceField;

        private documentType[] documentField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
        public string formationPeriod
        {
            get
            {
                return this.formationPeriodField;
            }
            set
            {
                this.formationPeriodField = value;
            }
        }

        /// <remarks/>
        public annualBalanceFounderDataType_2014 generalData
        {
            get
            {
                return this.generalDataField;
            }
            set
            {
                this.generalDataField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("reportItem", IsNullable = false)]
        public reportItemF0503730TopLevelType[] nonFinancialAssets
        {
            get
            {
                return this.nonFinancialAssetsField;
            }
            set
            {
                this.nonFinancialAssetsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("reportItem", IsNullable = false)]
        public reportItemF0503730TopLevelType[] financialAssets
        {
            get
            {
                return this.financialAssetsField;
            }
            set
            {
                this.financialAssetsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("reportItem", IsNullable = false)]
        public reportItemF0503730TopLevelType[] commitments
        {
            get
            {
                return this.commitmentsField;
            }
            set
            {
                this.commitmentsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("reportItem", IsNullable = false)]
        public reportItemF0503730TopLevelType[] financialResult
        {
            get
            {
                return this.financialResultField;
            }
            set
            {
                this.financialResultField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("reportItem", IsNullable = false)]
        public reportItemF0503730TopLevelType[] reference
        {
            get
            {
                return this.referenceField;
            }
            set
            {
                this.referenceField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("document")]
        public documentType[] document
        {
            get
            {
                return this.documentField;
            }
            set
            {
                this.documentField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://bus.gov.ru/types/1")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reportItemF0503730TopLevelType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reportItemF0503730TopLevelReferenceType))]
    public partial class reportItemF0503730BaseType
    {

        private string nameField;

        private string lineCodeField;

        private decimal targetFundsStartYearField;

        private bool targetFundsStartYearFieldSpecified;

        private decimal targetFundsEndYearField;

        private bool targetFundsEndYearFieldSpecified;

        private decimal servicesStartYearField;

        private bool servicesStartYearFieldSpecified;

        private decimal servicesEndYearField;

        private bool servicesEndYearFieldSpecified;

        private decimal temporaryFundsStartYearField;

        private bool temporaryFundsStartYearFieldSpecified;

        private decimal temporaryFundsEndYearField;

        private bool temporaryFundsEndYearFieldSpecified;

        private decimal totalStartYearField;

        private bool totalStartYearFieldSpecified;

        private decimal totalEndYearField;

        private bool totalEndYearFieldSpecified;

        /// <remarks/>
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }

        /// <remarks/>
        public string lineCode
        {
            get
            {
                return this.lineCodeField;
            }
            set
            {
                this.lineCodeField = value;
            }
        }

        /// <remarks/>
        public decimal targetFundsStartYear
        {
            get
            {
                return this.targetFundsStartYearField;
            }
            set
            {
                this.targetFundsStartYearField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool targetFundsStartYearSpecified
        {
            get
            {
                return this.targetFundsStartYearFieldSpecified;
            }
            set
            {
                this.targetFundsStartYearFieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal targetFundsEndYear
        {
            get
            {
                return this.targetFundsEndYearField;
            }
            set
            {
                this.targetFundsEndYearField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool targetFundsEndYearSpecified
        {
            get
            {
                return this.targetFundsEndYearFieldSpecified;
            }
            set
            {
                this.targetFundsEndYearFieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal servicesStartYear
        {
            get
            {
                return this.servicesStartYearField;
            }
            set
            {
                this.servicesStartYearField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool servicesStartYearSpecified
        {
            get
            {
                return this.servicesStartYearFieldSpecified;
            }
            set
            {
                this.servicesStartYearFieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal servicesEndYear
        {
            get
            {
                return this.servicesEndYearField;
            }
            set
            {
                this.servicesEndYearField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool servicesEndYearSpecified
        {
            get
            {
                return this.servicesEndYearFieldSpecified;
            }
            set
            {
                this.servicesEndYearFieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal temporaryFundsStartYear
        {
            get
            {
                return this.temporaryFundsStartYearField;
            }
            set
            {
                this.temporaryFundsStartYearField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool temporaryFundsStartYearSpecified
        {
            get
            {
                return this.temporaryFundsStartYearFieldSpecified;
            }
            set
            {
                this.temporaryFundsStartYearFieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal temporaryFundsEndYear
        {
            get
            {
                return this.temporaryFundsEndYearField;
            }
            set
            {
                this.temporaryFundsEndYearField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool temporaryFundsEndYearSpecified
        {
            get
            {
                return this.temporaryFundsEndYearFieldSpecified;
            }
            set
            {
                this.temporaryFundsEndYearFieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal totalStartYear
        {
            get
            {
                return this.totalStartYearField;
            }
            set
            {
                this.totalStartYearField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool totalStartYearSpecified
        {
            get
            {
                return this.totalStartYearFieldSpecified;
            }
            set
            {
                this.totalStartYearFieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal totalEndYear
        {
            get
            {
                return this.totalEndYearField;
            }
            set
            {
                this.totalEndYearField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool totalEndYearSpecified
        {
            get
            {
                return this.totalEndYearFieldSpecified;
            }
            set
            {
                this.totalEndYearFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://bus.gov.ru/types/1")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reportItemF0503730TopLevelReferenceType))]
    public partial class reportItemF0503730TopLevelType : reportItemF0503730BaseType
    {

        private reportItemF0503730BaseType[] reportSubItemField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("reportSubItem")]
        public reportItemF0503730BaseType[] reportSubItem
        {
            get
            {
                return this.reportSubItemField;
            }
            set
            {
                this.reportSubItemField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://bus.gov.ru/types/1")]
    public partial class reportItemF0503730TopLevelReferenceType : reportItemF0503730TopLevelType
    {

        private string accountNumberField;

        public string accountNumber
        {
            get
            {
                return this.accountNumberField;
            }
            set
            {
                this.accountNumberField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://bus.gov.ru/types/1")]
    public partial class annualBalanceF0503730Type : institutionPositionType
    {

        private string formationPeriodField;

        private annualBalanceFounderDataType generalDataField;

        private reportItemF0503730TopLevelType[] nonFinancialAssetsField;

        private reportItemF0503730TopLevelType[] financialAssetsField;

        private reportItemF0503730TopLevelType[] commitmentsField;

        private reportItemF0503730TopLevelType[] financialResultField;

        private reportItemF0503730TopLevelType[] referenceField;

        private documentType[] documentField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
        public string formationPeriod
        {
            get
            {
                return this.formationPeriodField;
            }
            set
            {
                this.formationPeriodField = value;
            }
        }

        /// <remarks/>
        public annualBalanceFounderDataType generalData
        {
            get
            {
                return this.generalDataField;
            }
            set
            {
                this.generalDataField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("reportItem", IsNullable = false)]
        public reportItemF0503730TopLevelType[] nonFinancialAssets
        {
            get
            {
                return this.nonFinancialAssetsField;
            }
            set
            {
                this.nonFinancialAssetsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("reportItem", IsNullable = false)]
        public reportItemF0503730TopLevelType[] financialAssets
        {
            get
            {
                return this.financialAssetsField;
            }
            set
            {
                this.financialAssetsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("reportItem", IsNullable = false)]
        public reportItemF0503730TopLevelType[] commitments
        {
            get
            {
                return this.commitmentsField;
            }
            set
            {
                this.commitmentsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("reportItem", IsNullable = false)]
        public reportItemF0503730TopLevelType[] financialResult
        {
            get
            {
                return this.financialResultField;
            }
            set
            {
                this.financialResultField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("reportItem", IsNullable = false)]
        public reportItemF0503730TopLevelType[] reference
        {
            get
            {
                return this.referenceField;
            }
            set
            {
                this.referenceField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("document")]
        public documentType[] document
        {
            get
            {
                return this.documentField;
            }
            set
            {
                this.documentField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://bus.gov.ru/types/1")]
    public partial class annualBalanceF0503721Type_2015 : institutionPositionType
    {

        private string formationPeriodField;

        private annualBalanceFounderDataType_2014 generalDataField;

        private reportItemF0503721TopLevelType2015[] incomeField;

        private reportItemF0503721TopLevelType2015[] expenseField;

        private reportItemF0503721TopLevelType2015[] nonFinancialAssetsField;

        private reportItemF0503721TopLevelType2015[] financialAssetsField;

        private documentType[] documentField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
        public string formationPeriod
        {
            get
            {
                return this.formationPeriodField;
            }
            set
            {
                this.formationPeriodField = value;
            }
        }

        /// <remarks/>
        public annualBalanceFounderDataType_2014 generalData
        {
            get
            {
                return this.generalDataField;
            }
            set
            {
                this.generalDataField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("reportItem", IsNullable = false)]
        public reportItemF0503721TopLevelType2015[] income
        {
            get
            {
                return this.incomeField;
            }
            set
            {
                this.incomeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("reportItem", IsNullable = false)]
        public reportItemF0503721TopLevelType2015[] expense
        {
            get
            {
                return this.expenseField;
            }
            set
            {
                this.expenseField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("reportItem", IsNullable = false)]
        public reportItemF0503721TopLevelType2015[] nonFinancialAssets
        {
            get
            {
                return this.nonFinancialAssetsField;
            }
            set
            {
                this.nonFinancialAssetsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("reportItem", IsNullable = false)]
        public reportItemF0503721TopLevelType2015[] financialAssets
        {
            get
            {
                return this.financialAssetsField;
            }
            set
            {
                this.financialAssetsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("document")]
        public documentType[] document
        {
            get
            {
                return this.documentField;
            }
            set
            {
                this.documentField = value;
            }
        }
    }
}
