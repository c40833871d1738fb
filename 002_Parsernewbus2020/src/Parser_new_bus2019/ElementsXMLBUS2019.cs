namespace Parser_new_bus2019
{
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://bus.gov.ru/types/1")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class serviceIndexTypeValueYear
    {

        private string reportYearField;

        private string currentYearField;

        private string nextYearField;

        private string planFirstYearField;

        private string planLastYearField;

        private string sourceField;

        /// <remarks/>
        public string reportYear
        {
            get
            {
                return this.reportYearField;
            }
            set
            {
                this.reportYearField = value;
            }
        }

        /// <remarks/>
        public string currentYear
        {
            get
            {
                return this.currentYearField;
            }
            set
            {
                this.currentYearField = value;
            }
        }

        /// <remarks/>
        public string nextYear
        {
            get
            {
                return this.nextYearField;
            }
            set
            {
                this.nextYearField = value;
            }
        }

        /// <remarks/>
        public string planFirstYear
        {
            get
            {
                return this.planFirstYearField;
            }
            set
            {
                this.planFirstYearField = value;
            }
        }

        /// <remarks/>
        public string planLastYear
        {
            get
            {
                return this.planLastYearField;
            }
            set
            {
                this.planLastYearField = value;
            }
        }

        /// <remarks/>
        public string source
        {
            get
            {
                return this.sourceField;
            }
            set
            {
                this.sourceField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://bus.gov.ru/types/1")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class serviceIndexTypeValueActual
    {

        private string actualValueField;

        private string rejectReasonField;

        private string sourceField;

        /// <remarks/>
        public string actualValue
        {
            get
            {
                return this.actualValueField;
            }
            set
            {
                this.actualValueField = value;
            }
        }

        /// <remarks/>
        public string rejectReason
        {
            get
            {
                return this.rejectReasonField;
            }
            set
            {
                this.rejectReasonField = value;
            }
        }

        /// <remarks/>
        public string source
        {
            get
            {
                return this.sourceField;
            }
            set
            {
                this.sourceField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://bus.gov.ru/types/1")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class stateTaskTypeServicePayment
    {

        private decimal averagePriceField;

        private stateTaskTypeServicePaymentLimitPrice[] limitPriceField;

        private stateTaskTypeServicePaymentPriceEnactment priceEnactmentField;

        /// <remarks/>
        public decimal averagePrice
        {
            get
            {
                return this.averagePriceField;
            }
            set
            {
                this.averagePriceField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("limitPrice")]
        public stateTaskTypeServicePaymentLimitPrice[] limitPrice
        {
            get
            {
                return this.limitPriceField;
            }
            set
            {
                this.limitPriceField = value;
            }
        }

        /// <remarks/>
        public stateTaskTypeServicePaymentPriceEnactment priceEnactment
        {
            get
            {
                return this.priceEnactmentField;
            }
            set
            {
                this.priceEnactmentField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://bus.gov.ru/types/1")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class stateTaskTypeServicePaymentLimitPrice
    {

        private string nameField;

        private string priceField;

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
        public string price
        {
            get
            {
                return this.priceField;
            }
            set
            {
                this.priceField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://bus.gov.ru/types/1")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class stateTaskTypeServicePaymentPriceEnactment
    {

        private string typeField;

        private string nameField;

        private string numberField;

        private System.DateTime dateField;

        private refNsiOgsSoftType authorField;

        /// <remarks/>
        public string type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
            }
        }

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
        public string number
        {
            get
            {
                return this.numberField;
            }
            set
            {
                this.numberField = value;
            }
        }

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
        public refNsiOgsSoftType author
        {
            get
            {
                return this.authorField;
            }
            set
            {
                this.authorField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://bus.gov.ru/types/1")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class stateTaskTypeServiceInformingProcedure
    {

        private string methodField;

        private string contentField;

        private string rateField;

        /// <remarks/>
        public string method
        {
            get
            {
                return this.methodField;
            }
            set
            {
                this.methodField = value;
            }
        }

        /// <remarks/>
        public string content
        {
            get
            {
                return this.contentField;
            }
            set
            {
                this.contentField = value;
            }
        }

        /// <remarks/>
        public string rate
        {
            get
            {
                return this.rateField;
            }
            set
            {
                this.rateField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://bus.gov.ru/types/1")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class stateTaskTypeServiceSupervisionProcedure
    {

        private string formField;

        private string rateField;

        private refNsiOgsSoftType supervisorField;

        /// <remarks/>
        public string form
        {
            get
            {
                return this.formField;
            }
            set
            {
                this.formField = value;
            }
        }

        /// <remarks/>
        public string rate
        {
            get
            {
                return this.rateField;
            }
            set
            {
                this.rateField = value;
            }
        }

        /// <remarks/>
        public refNsiOgsSoftType supervisor
        {
            get
            {
                return this.supervisorField;
            }
            set
            {
                this.supervisorField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://bus.gov.ru/types/1")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class stateTaskTypeServiceReportRequirements
    {

        private string[] earlyTerminationField;

        private string[] deliveryTermField;

        private string[] otherRequirementField;

        private string[] otherInfoField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("earlyTermination")]
        public string[] earlyTermination
        {
            get
            {
                return this.earlyTerminationField;
            }
            set
            {
                this.earlyTerminationField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("deliveryTerm")]
        public string[] deliveryTerm
        {
            get
            {
                return this.deliveryTermField;
            }
            set
            {
                this.deliveryTermField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("otherRequirement")]
        public string[] otherRequirement
        {
            get
            {
                return this.otherRequirementField;
            }
            set
            {
                this.otherRequirementField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("otherInfo")]
        public string[] otherInfo
        {
            get
            {
                return this.otherInfoField;
            }
            set
            {
                this.otherInfoField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://bus.gov.ru/types/1")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class annualBalanceF0503121Type : institutionPositionType
    {

        private string formationPeriodField;

        private annualBalanceBudgetGeneralDataType generalDataField;

        private reportItemF0503121TopLevelType[] incomeField;

        private reportItemF0503121TopLevelType[] expenseField;

        private reportItemF0503121TopLevelType[] netOperatingResultsField;

        private reportItemF0503121TopLevelType[] nonFinancialAssetsTransactionsField;

        private reportItemF0503121TopLevelType[] financialAssetsLiabilitiesTransactionsField;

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
        public annualBalanceBudgetGeneralDataType generalData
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
        public reportItemF0503121TopLevelType[] income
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
        public reportItemF0503121TopLevelType[] expense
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
        public reportItemF0503121TopLevelType[] netOperatingResults
        {
            get
            {
                return this.netOperatingResultsField;
            }
            set
            {
                this.netOperatingResultsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("reportItem", IsNullable = false)]
        public reportItemF0503121TopLevelType[] nonFinancialAssetsTransactions
        {
            get
            {
                return this.nonFinancialAssetsTransactionsField;
            }
            set
            {
                this.nonFinancialAssetsTransactionsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("reportItem", IsNullable = false)]
        public reportItemF0503121TopLevelType[] financialAssetsLiabilitiesTransactions
        {
            get
            {
                return this.financialAssetsLiabilitiesTransactionsField;
            }
            set
            {
                this.financialAssetsLiabilitiesTransactionsField = value;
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

    [System.Xml.Serialization.XmlIncludeAttribute(typeof(annualBalanceBudgetGeneralDataType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(annualBalanceFounderDataType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(annualBalanceFounderFinSupportDataType))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://bus.gov.ru/types/1")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class annualBalanceGeneralDataType
    {
        private System.DateTime dateField;

        private periodicityType periodicityField;

        private refNsiOkeiType okeiField;

        private string okpoField;

        private refNsiOkatoType okatoField;

        private string sectionField;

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
        public refNsiOkatoType okato
        {
            get
            {
                return this.okatoField;
            }
            set
            {
                this.okatoField = value;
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
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://bus.gov.ru/types/1")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class annualBalanceBudgetGeneralDataType : annualBalanceGeneralDataType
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

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://bus.gov.ru/types/1")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(refNsiConsRegExtendedSoftType))]
    public class refNsiConsRegSoftType
    {

        private string regNumField;

        private string fullNameField;

        /// <remarks/>
        public string regNum
        {
            get
            {
                return this.regNumField;
            }
            set
            {
                this.regNumField = value;
            }
        }

        /// <remarks/>
        public string fullName
        {
            get
            {
                return this.fullNameField;
            }
            set
            {
                this.fullNameField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://bus.gov.ru/types/1")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class refNsiConsRegExtendedSoftType : refNsiConsRegSoftType
    {

        private string innField;

        private string kppField;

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
        public string kpp
        {
            get
            {
                return this.kppField;
            }
            set
            {
                this.kppField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlIncludeAttribute(typeof(annualBalanceFounderFinSupportDataType))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://bus.gov.ru/types/1")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class annualBalanceFounderDataType : annualBalanceGeneralDataType
    {

        private string founderNameField;

        private refNsiConsRegSoftType founderAuthorityField;

        private refNsiConsRegSoftType separateStructuralUnitField;

        private string founderAuthorityOkpoField;

        private string separateStructuralUnitOkpoField;

        /// <remarks/>
        public string founderName
        {
            get
            {
                return this.founderNameField;
            }
            set
            {
                this.founderNameField = value;
            }
        }

        /// <remarks/>
        public refNsiConsRegSoftType founderAuthority
        {
            get
            {
                return this.founderAuthorityField;
            }
            set
            {
                this.founderAuthorityField = value;
            }
        }

        /// <remarks/>
        public refNsiConsRegSoftType separateStructuralUnit
        {
            get
            {
                return this.separateStructuralUnitField;
            }
            set
            {
                this.separateStructuralUnitField = value;
            }
        }

        /// <remarks/>
        public string founderAuthorityOkpo
        {
            get
            {
                return this.founderAuthorityOkpoField;
            }
            set
            {
                this.founderAuthorityOkpoField = value;
            }
        }

        /// <remarks/>
        public string separateStructuralUnitOkpo
        {
            get
            {
                return this.separateStructuralUnitOkpoField;
            }
            set
            {
                this.separateStructuralUnitOkpoField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://bus.gov.ru/types/1")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class annualBalanceFounderFinSupportDataType : annualBalanceFounderDataType
    {

        private annualBalanceFounderFinSupportDataTypeFinancialSupportData[] financialSupportDataField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("financialSupportData")]
        public annualBalanceFounderFinSupportDataTypeFinancialSupportData[] financialSupportData
        {
            get
            {
                return this.financialSupportDataField;
            }
            set
            {
                this.financialSupportDataField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://bus.gov.ru/types/1")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class annualBalanceFounderFinSupportDataTypeFinancialSupportData
    {

        private string typeFinancialSupportField;

        private reportItemF0503737TopLevelType[] fundingSourcesField;

        private reportItemF0503737TopLevelType[] incomeField;

        private reportItemF0503737TopLevelType[] expenseField;

        /// <remarks/>
        public string typeFinancialSupport
        {
            get
            {
                return this.typeFinancialSupportField;
            }
            set
            {
                this.typeFinancialSupportField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("reportItem", IsNullable = false)]
        public reportItemF0503737TopLevelType[] fundingSources
        {
            get
            {
                return this.fundingSourcesField;
            }
            set
            {
                this.fundingSourcesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("reportItem", IsNullable = false)]
        public reportItemF0503737TopLevelType[] income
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
        public reportItemF0503737TopLevelType[] expense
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
    }

    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reportItemF0503737TopLevelType))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://bus.gov.ru/types/1")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class reportItemF0503737BaseType
    {

        private string nameField;

        private string lineCodeField;

        private string parentLineCodeField;

        private string analyticCodeField;

        private decimal approvedPlanAssignmentsField;

        private bool approvedPlanAssignmentsFieldSpecified;

        private decimal execPersonalAuthoritiesField;

        private bool execPersonalAuthoritiesFieldSpecified;

        private decimal execBankAccountsField;

        private bool execBankAccountsFieldSpecified;

        private decimal execNonCashOperationsField;

        private bool execNonCashOperationsFieldSpecified;

        private decimal execCashAgencyField;

        private bool execCashAgencyFieldSpecified;

        private decimal execTotalField;

        private bool execTotalFieldSpecified;

        private decimal unexecPlanAssignmentsField;

        private bool unexecPlanAssignmentsFieldSpecified;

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
        public decimal approvedPlanAssignments
        {
            get
            {
                return this.approvedPlanAssignmentsField;
            }
            set
            {
                this.approvedPlanAssignmentsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool approvedPlanAssignmentsSpecified
        {
            get
            {
                return this.approvedPlanAssignmentsFieldSpecified;
            }
            set
            {
                this.approvedPlanAssignmentsFieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal execPersonalAuthorities
        {
            get
            {
                return this.execPersonalAuthoritiesField;
            }
            set
            {
                this.execPersonalAuthoritiesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool execPersonalAuthoritiesSpecified
        {
            get
            {
                return this.execPersonalAuthoritiesFieldSpecified;
            }
            set
            {
                this.execPersonalAuthoritiesFieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal execBankAccounts
        {
            get
            {
                return this.execBankAccountsField;
            }
            set
            {
                this.execBankAccountsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool execBankAccountsSpecified
        {
            get
            {
                return this.execBankAccountsFieldSpecified;
            }
            set
            {
                this.execBankAccountsFieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal execNonCashOperations
        {
            get
            {
                return this.execNonCashOperationsField;
            }
            set
            {
                this.execNonCashOperationsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool execNonCashOperationsSpecified
        {
            get
            {
                return this.execNonCashOperationsFieldSpecified;
            }
            set
            {
                this.execNonCashOperationsFieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal execCashAgency
        {
            get
            {
                return this.execCashAgencyField;
            }
            set
            {
                this.execCashAgencyField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool execCashAgencySpecified
        {
            get
            {
                return this.execCashAgencyFieldSpecified;
            }
            set
            {
                this.execCashAgencyFieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal execTotal
        {
            get
            {
                return this.execTotalField;
            }
            set
            {
                this.execTotalField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool execTotalSpecified
        {
            get
            {
                return this.execTotalFieldSpecified;
            }
            set
            {
                this.execTotalFieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal unexecPlanAssignments
        {
            get
            {
                return this.unexecPlanAssignmentsField;
            }
            set
            {
                this.unexecPlanAssignmentsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool unexecPlanAssignmentsSpecified
        {
            get
            {
                return this.unexecPlanAssignmentsFieldSpecified;
            }
            set
            {
                this.unexecPlanAssignmentsFieldSpecified = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://bus.gov.ru/types/1")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class reportItemF0503737TopLevelType : reportItemF0503737BaseType
    {

        private reportItemF0503737BaseType[] reportSubItemField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("reportSubItem")]
        public reportItemF0503737BaseType[] reportSubItem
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

    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reportItemF0503121TopLevelType))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://bus.gov.ru/types/1")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class reportItemF0503121BaseType
    {

        private string nameField;

        private string lineCodeField;

        private string sectionNumberField;

        private decimal budgetActivityField;

        private bool budgetActivityFieldSpecified;

        private decimal incomeActivityField;

        private bool incomeActivityFieldSpecified;

        private decimal availableMeansField;

        private bool availableMeansFieldSpecified;

        private decimal totalField;

        private bool totalFieldSpecified;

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
        public string sectionNumber
        {
            get
            {
                return this.sectionNumberField;
            }
            set
            {
                this.sectionNumberField = value;
            }
        }

        /// <remarks/>
        public decimal budgetActivity
        {
            get
            {
                return this.budgetActivityField;
            }
            set
            {
                this.budgetActivityField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool budgetActivitySpecified
        {
            get
            {
                return this.budgetActivityFieldSpecified;
            }
            set
            {
                this.budgetActivityFieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal incomeActivity
        {
            get
            {
                return this.incomeActivityField;
            }
            set
            {
                this.incomeActivityField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool incomeActivitySpecified
        {
            get
            {
                return this.incomeActivityFieldSpecified;
            }
            set
            {
                this.incomeActivityFieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal availableMeans
        {
            get
            {
                return this.availableMeansField;
            }
            set
            {
                this.availableMeansField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool availableMeansSpecified
        {
            get
            {
                return this.availableMeansFieldSpecified;
            }
            set
            {
                this.availableMeansFieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal total
        {
            get
            {
                return this.totalField;
            }
            set
            {
                this.totalField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool totalSpecified
        {
            get
            {
                return this.totalFieldSpecified;
            }
            set
            {
                this.totalFieldSpecified = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://bus.gov.ru/types/1")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class reportItemF0503121TopLevelType : reportItemF0503121BaseType
    {

        private reportItemF0503121BaseType[] reportSubItemField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("reportSubItem")]
        public reportItemF0503121BaseType[] reportSubItem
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

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://bus.gov.ru/types/1")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class institutionInfoType : institutionPositionType
    {

        private institutionInfoTypeMain mainField;

        private institutionInfoTypeAdditional additionalField;

        private institutionInfoTypeOther otherField;

        private institutionInfoTypeDocument[] documentField;

        /// <remarks/>
        public institutionInfoTypeMain main
        {
            get
            {
                return this.mainField;
            }
            set
            {
                this.mainField = value;
            }
        }

        /// <remarks/>
        public institutionInfoTypeAdditional additional
        {
            get
            {
                return this.additionalField;
            }
            set
            {
                this.additionalField = value;
            }
        }

        /// <remarks/>
        public institutionInfoTypeOther other
        {
            get
            {
                return this.otherField;
            }
            set
            {
                this.otherField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("document")]
        public institutionInfoTypeDocument[] document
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

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://bus.gov.ru/types/1")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class institutionInfoTypeMain
    {

        private string shortNameField;

        private string ogrnField;

        private refNsiConsRegSoftType rbsField;

        private refNsiConsRegSoftType grbsField;

        private ogsOrgTypeType orgTypeField;

        private ogsSpecialType specialField;

        private bool specialFieldSpecified;

        private institutionClassifierType classifierField;

        private institutionInfoTypeMainComplexAddress complexAddressField;

        /// <remarks/>
        public string shortName
        {
            get
            {
                return this.shortNameField;
            }
            set
            {
                this.shortNameField = value;
            }
        }

        /// <remarks/>
        public string ogrn
        {
            get
            {
                return this.ogrnField;
            }
            set
            {
                this.ogrnField = value;
            }
        }

        /// <remarks/>
        public refNsiConsRegSoftType rbs
        {
            get
            {
                return this.rbsField;
            }
            set
            {
                this.rbsField = value;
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

        /// <remarks/>
        public ogsOrgTypeType orgType
        {
            get
            {
                return this.orgTypeField;
            }
            set
            {
                this.orgTypeField = value;
            }
        }

        /// <remarks/>
        public ogsSpecialType special
        {
            get
            {
                return this.specialField;
            }
            set
            {
                this.specialField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool specialSpecified
        {
            get
            {
                return this.specialFieldSpecified;
            }
            set
            {
                this.specialFieldSpecified = value;
            }
        }

        /// <remarks/>
        public institutionClassifierType classifier
        {
            get
            {
                return this.classifierField;
            }
            set
            {
                this.classifierField = value;
            }
        }

        /// <remarks/>
        public institutionInfoTypeMainComplexAddress complexAddress
        {
            get
            {
                return this.complexAddressField;
            }
            set
            {
                this.complexAddressField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://bus.gov.ru/types/1")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class institutionInfoTypeMainComplexAddress
    {

        private addressStrongType addressField;

        private institutionInfoTypeMainComplexAddressCoordinates coordinatesField;

        /// <remarks/>
        public addressStrongType address
        {
            get
            {
                return this.addressField;
            }
            set
            {
                this.addressField = value;
            }
        }

        /// <remarks/>
        public institutionInfoTypeMainComplexAddressCoordinates coordinates
        {
            get
            {
                return this.coordinatesField;
            }
            set
            {
                this.coordinatesField = value;
            }
        }
    }
}
