namespace Parser_new_bus2019 {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reportItemF0503130TopLevelType_2013))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://bus.gov.ru/types/1")]
    public partial class reportItemF0503130BaseType_2013 {
        
        private string nameField;
        
        private string lineCodeField;
        
        private decimal budgetActivityBeginYearField;
        
        private bool budgetActivityBeginYearFieldSpecified;
        
        private decimal budgetActivityEndYearField;
        
        private bool budgetActivityEndYearFieldSpecified;
        
        private decimal availableMeansBeginYearField;
        
        private bool availableMeansBeginYearFieldSpecified;
        
        private decimal availableMeansEndYearField;
        
        private bool availableMeansEndYearFieldSpecified;
        
        private decimal totalBeginYearField;
        
        private bool totalBeginYearFieldSpecified;
        
        private decimal totalEndYearField;
        
        private bool totalEndYearFieldSpecified;
        
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public string lineCode {
            get {
                return this.lineCodeField;
            }
            set {
                this.lineCodeField = value;
            }
        }
        
        public decimal budgetActivityBeginYear {
            get {
                return this.budgetActivityBeginYearField;
            }
            set {
                this.budgetActivityBeginYearField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool budgetActivityBeginYearSpecified {
            get {
                return this.budgetActivityBeginYearFieldSpecified;
            }
            set {
                this.budgetActivityBeginYearFieldSpecified = value;
            }
        }
        
        public decimal budgetActivityEndYear {
            get {
                return this.budgetActivityEndYearField;
            }
            set {
                this.budgetActivityEndYearField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool budgetActivityEndYearSpecified {
            get {
                return this.budgetActivityEndYearFieldSpecified;
            }
            set {
                this.budgetActivityEndYearFieldSpecified = value;
            }
        }
        
        public decimal availableMeansBeginYear {
            get {
                return this.availableMeansBeginYearField;
            }
            set {
                this.availableMeansBeginYearField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool availableMeansBeginYearSpecified {
            get {
                return this.availableMeansBeginYearFieldSpecified;
            }
            set {
                this.availableMeansBeginYearFieldSpecified = value;
            }
        }
        
        public decimal availableMeansEndYear {
            get {
                return this.availableMeansEndYearField;
            }
            set {
                this.availableMeansEndYearField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool availableMeansEndYearSpecified {
            get {
                return this.availableMeansEndYearFieldSpecified;
            }
            set {
                this.availableMeansEndYearFieldSpecified = value;
            }
        }
        
        public decimal totalBeginYear {
            get {
                return this.totalBeginYearField;
            }
            set {
                this.totalBeginYearField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool totalBeginYearSpecified {
            get {
                return this.totalBeginYearFieldSpecified;
            }
            set {
                this.totalBeginYearFieldSpecified = value;
            }
        }
        
        public decimal totalEndYear {
            get {
                return this.totalEndYearField;
            }
            set {
                this.totalEndYearField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool totalEndYearSpecified {
            get {
                return this.totalEndYearFieldSpecified;
            }
            set {
                this.totalEndYearFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://bus.gov.ru/types/1")]
    public partial class reportItemF0503130TopLevelType_2013 : reportItemF0503130BaseType_2013 {
        
        private reportItemF0503130BaseType_2013[] reportSubItemField;
        
        [System.Xml.Serialization.XmlElementAttribute("reportSubItem")]
        public reportItemF0503130BaseType_2013[] reportSubItem {
            get {
                return this.reportSubItemField;
            }
            set {
                this.reportSubItemField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://bus.gov.ru/types/1")]
    public partial class reportItemF0503130TopLevelReferenceType_2013 {
        
        private string nameField;
        
        private string lineCodeField;
        
        private decimal totalBeginYearField;
        
        private bool totalBeginYearFieldSpecified;
        
        private decimal totalEndYearField;
        
        private bool totalEndYearFieldSpecified;
        
        private reportItemF0503130BaseReferenceType_2013[] reportSubItemReferField;
        
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public string lineCode {
            get {
                return this.lineCodeField;
            }
            set {
                this.lineCodeField = value;
            }
        }
        
        public decimal totalBeginYear {
            get {
                return this.totalBeginYearField;
            }
            set {
                this.totalBeginYearField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool totalBeginYearSpecified {
            get {
                return this.totalBeginYearFieldSpecified;
            }
            set {
                this.totalBeginYearFieldSpecified = value;
            }
        }
        
        public decimal totalEndYear {
            get {
                return this.totalEndYearField;
            }
            set {
                this.totalEndYearField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool totalEndYearSpecified {
            get {
                return this.totalEndYearFieldSpecified;
            }
            set {
                this.totalEndYearFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("reportSubItemRefer")]
        public reportItemF0503130BaseReferenceType_2013[] reportSubItemRefer {
            get {
                return this.reportSubItemReferField;
            }
            set {
                this.reportSubItemReferField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://bus.gov.ru/types/1")]
    public partial class reportItemF0503130BaseReferenceType_2013 {
        
        private string nameField;
        
        private string lineCodeField;
        
        private decimal totalBeginYearField;
        
        private bool totalBeginYearFieldSpecified;
        
        private decimal totalEndYearField;
        
        private bool totalEndYearFieldSpecified;
        
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public string lineCode {
            get {
                return this.lineCodeField;
            }
            set {
                this.lineCodeField = value;
            }
        }
        
        public decimal totalBeginYear {
            get {
                return this.totalBeginYearField;
            }
            set {
                this.totalBeginYearField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool totalBeginYearSpecified {
            get {
                return this.totalBeginYearFieldSpecified;
            }
            set {
                this.totalBeginYearFieldSpecified = value;
            }
        }
        
        public decimal totalEndYear {
            get {
                return this.totalEndYearField;
            }
            set {
                this.totalEndYearField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool totalEndYearSpecified {
            get {
                return this.totalEndYearFieldSpecified;
            }
            set {
                this.totalEndYearFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://bus.gov.ru/types/1")]
    public partial class annualBalanceF0503130Type_2013 : institutionPositionType {
        
        private string formationPeriodField;
        
        private annualBalanceBudgetGeneralDataType generalDataField;
        
        private reportItemF0503130TopLevelType_2013[] nonFinancialAssetsField;
        
        private reportItemF0503130TopLevelType_2013[] financialAssetsField;
        
        private reportItemF0503130TopLevelType_2013[] commitmentsField;
        
        private reportItemF0503130TopLevelType_2013[] financialResultField;
        
        private reportItemF0503130TopLevelReferenceType_2013[] referenceField;
        
        private documentType[] documentField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string formationPeriod {
            get {
                return this.formationPeriodField;
            }
            set {
                this.formationPeriodField = value;
            }
        }
        
        public annualBalanceBudgetGeneralDataType generalData {
            get {
                return this.generalDataField;
            }
            set {
                this.generalDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("reportItem", IsNullable=false)]
        public reportItemF0503130TopLevelType_2013[] nonFinancialAssets {
            get {
                return this.nonFinancialAssetsField;
            }
            set {
                this.nonFinancialAssetsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("reportItem", IsNullable=false)]
        public reportItemF0503130TopLevelType_2013[] financialAssets {
            get {
                return this.financialAssetsField;
            }
            set {
                this.financialAssetsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("reportItem", IsNullable=false)]
        public reportItemF0503130TopLevelType_2013[] commitments {
            get {
                return this.commitmentsField;
            }
            set {
                this.commitmentsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("reportItem", IsNullable=false)]
        public reportItemF0503130TopLevelType_2013[] financialResult {
            get {
                return this.financialResultField;
            }
            set {
                this.financialResultField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("reportItemRefer", IsNullable=false)]
        public reportItemF0503130TopLevelReferenceType_2013[] reference {
            get {
                return this.referenceField;
            }
            set {
                this.referenceField = value;
            }
        }
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://bus.gov.ru/types/1")]
    public partial class annualBalanceF0503130Type_2014 : institutionPositionType {
        
        private string formationPeriodField;
        
        private annualBalanceBudgetGeneralDataTypeCommon2014 generalDataField;
        
        private reportItemF0503130TopLevelType_2013[] nonFinancialAssetsField;
        
        private reportItemF0503130TopLevelType_2013[] financialAssetsField;
        
        private reportItemF0503130TopLevelType_2013[] commitmentsField;
        
        private reportItemF0503130TopLevelType_2013[] financialResultField;
        
        private reportItemF0503130TopLevelReferenceType_2013[] referenceField;
        
        private documentType[] documentField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string formationPeriod {
            get {
                return this.formationPeriodField;
            }
            set {
                this.formationPeriodField = value;
            }
        }
        
        public annualBalanceBudgetGeneralDataTypeCommon2014 generalData {
            get {
                return this.generalDataField;
            }
            set {
                this.generalDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("reportItem", IsNullable=false)]
        public reportItemF0503130TopLevelType_2013[] nonFinancialAssets {
            get {
                return this.nonFinancialAssetsField;
            }
            set {
                this.nonFinancialAssetsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("reportItem", IsNullable=false)]
        public reportItemF0503130TopLevelType_2013[] financialAssets {
            get {
                return this.financialAssetsField;
            }
            set {
                this.financialAssetsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("reportItem", IsNullable=false)]
        public reportItemF0503130TopLevelType_2013[] commitments {
            get {
                return this.commitmentsField;
            }
            set {
                this.commitmentsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("reportItem", IsNullable=false)]
        public reportItemF0503130TopLevelType_2013[] financialResult {
            get {
                return this.financialResultField;
            }
            set {
                this.financialResultField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("reportItemRefer", IsNullable=false)]
        public reportItemF0503130TopLevelReferenceType_2013[] reference {
            get {
                return this.referenceField;
            }
            set {
                this.referenceField = value;
            }
        }
        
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://bus.gov.ru/types/1")]
    public partial class annualBalanceF0503127Type_2015 : institutionPositionType {
        
        private string formationPeriodField;
        
        private annualBalanceBudgetGeneralDataType2014 generalDataField;
        
        private reportItemF0503127TopLevelType[] incomeField;
        
        private reportItemF0503127TopLevelType[] expenseField;
        
        private reportItemF0503127TopLevelType[] fundingSourcesField;
        
        private documentType[] documentField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string formationPeriod {
            get {
                return this.formationPeriodField;
            }
            set {
                this.formationPeriodField = value;
            }
        }
        
        public annualBalanceBudgetGeneralDataType2014 generalData {
            get {
                return this.generalDataField;
            }
            set {
                this.generalDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("reportItem", IsNullable=false)]
        public reportItemF0503127TopLevelType[] income {
            get {
                return this.incomeField;
            }
            set {
                this.incomeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("reportItem", IsNullable=false)]
        public reportItemF0503127TopLevelType[] expense {
            get {
                return this.expenseField;
            }
            set {
                this.expenseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("reportItem", IsNullable=false)]
        public reportItemF0503127TopLevelType[] fundingSources {
            get {
                return this.fundingSourcesField;
            }
            set {
                this.fundingSourcesField = value;
            }
        }
        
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reportItemF0503127TopLevelType))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://bus.gov.ru/types/1")]
    public partial class reportItemF0503127BaseType {
        
        private string nameField;
        
        private string lineCodeField;
        
        private string budgetClassificationCodeField;
        
        private decimal approvedBudgetAssignmentsField;
        
        private bool approvedBudgetAssignmentsFieldSpecified;
        
        private decimal budgetObligationLimitsField;
        
        private bool budgetObligationLimitsFieldSpecified;
        
        private decimal execFinancialAuthoritiesField;
        
        private bool execFinancialAuthoritiesFieldSpecified;
        
        private decimal execBankAccountsField;
        
        private bool execBankAccountsFieldSpecified;
        
        private decimal execNonCashOperationsField;
        
        private bool execNonCashOperationsFieldSpecified;
        
        private decimal execTotalField;
        
        private bool execTotalFieldSpecified;
        
        private decimal unexecAssignmentsField;
        
        private bool unexecAssignmentsFieldSpecified;
        
        private decimal unexecBudgetObligationLimitField;
        
        private bool unexecBudgetObligationLimitFieldSpecified;
        
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public string lineCode {
            get {
                return this.lineCodeField;
            }
            set {
                this.lineCodeField = value;
            }
        }
        
        public string budgetClassificationCode {
            get {
                return this.budgetClassificationCodeField;
            }
            set {
                this.budgetClassificationCodeField = value;
            }
        }
        
        public decimal approvedBudgetAssignments {
            get {
                return this.approvedBudgetAssignmentsField;
            }
            set {
                this.approvedBudgetAssignmentsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool approvedBudgetAssignmentsSpecified {
            get {
                return this.approvedBudgetAssignmentsFieldSpecified;
            }
            set {
                this.approvedBudgetAssignmentsFieldSpecified = value;
            }
        }
        
        public decimal budgetObligationLimits {
            get {
                return this.budgetObligationLimitsField;
            }
            set {
                this.budgetObligationLimitsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool budgetObligationLimitsSpecified {
            get {
                return this.budgetObligationLimitsFieldSpecified;
            }
            set {
                this.budgetObligationLimitsFieldSpecified = value;
            }
        }
        
        public decimal execFinancialAuthorities {
            get {
                return this.execFinancialAuthoritiesField;
            }
            set {
                this.execFinancialAuthoritiesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool execFinancialAuthoritiesSpecified {
            get {
                return this.execFinancialAuthoritiesFieldSpecified;
            }
            set {
                this.execFinancialAuthoritiesFieldSpecified = value;
            }
        }
        
        public decimal execBankAccounts {
            get {
                return this.execBankAccountsField;
            }
            set {
                this.execBankAccountsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool execBankAccountsSpecified {
            get {
                return this.execBankAccountsFieldSpecified;
            }
            set {
                this.execBankAccountsFieldSpecified = value;
            }
        }
        
        public decimal execNonCashOperations {
            get {
                return this.execNonCashOperationsField;
            }
            set {
                this.execNonCashOperationsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool execNonCashOperationsSpecified {
            get {
                return this.execNonCashOperationsFieldSpecified;
            }
            set {
                this.execNonCashOperationsFieldSpecified = value;
            }
        }
        
        public decimal execTotal {
            get {
                return this.execTotalField;
            }
            set {
                this.execTotalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool execTotalSpecified {
            get {
                return this.execTotalFieldSpecified;
            }
            set {
                this.execTotalFieldSpecified = value;
            }
        }
        
        public decimal unexecAssignments {
            get {
                return this.unexecAssignmentsField;
            }
            set {
                this.unexecAssignmentsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool unexecAssignmentsSpecified {
            get {
                return this.unexecAssignmentsFieldSpecified;
            }
            set {
                this.unexecAssignmentsFieldSpecified = value;
            }
        }
        
        public decimal unexecBudgetObligationLimit {
            get {
                return this.unexecBudgetObligationLimitField;
            }
            set {
                this.unexecBudgetObligationLimitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool unexecBudgetObligationLimitSpecified {
            get {
                return this.unexecBudgetObligationLimitFieldSpecified;
            }
            set {
                this.unexecBudgetObligationLimitFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://bus.gov.ru/types/1")]
    public partial class reportItemF0503127TopLevelType : reportItemF0503127BaseType {
        
        private reportItemF0503127BaseType[] reportSubItemField;
        
        [System.Xml.Serialization.XmlElementAttribute("reportSubItem")]
        public reportItemF0503127BaseType[] reportSubItem {
            get {
                return this.reportSubItemField;
            }
            set {
                this.reportSubItemField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://bus.gov.ru/types/1")]
    public partial class annualBalanceF0503127Type : institutionPositionType {
        
        private string formationPeriodField;
        
        private annualBalanceBudgetGeneralDataType generalDataField;
        
        private reportItemF0503127TopLevelType[] incomeField;
        
        private reportItemF0503127TopLevelType[] expenseField;
        
        private reportItemF0503127TopLevelType[] fundingSourcesField;
        
        private documentType[] documentField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string formationPeriod {
            get {
                return this.formationPeriodField;
            }
            set {
                this.formationPeriodField = value;
            }
        }
        
        public annualBalanceBudgetGeneralDataType generalData {
            get {
                return this.generalDataField;
            }
            set {
                this.generalDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("reportItem", IsNullable=false)]
        public reportItemF0503127TopLevelType[] income {
            get {
                return this.incomeField;
            }
            set {
                this.incomeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("reportItem", IsNullable=false)]
        public reportItemF0503127TopLevelType[] expense {
            get {
                return this.expenseField;
            }
            set {
                this.expenseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("reportItem", IsNullable=false)]
        public reportItemF0503127TopLevelType[] fundingSources {
            get {
                return this.fundingSourcesField;
            }
            set {
                this.fundingSourcesField = value;
            }
        }
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://bus.gov.ru/types/1")]
    public partial class annualBalanceF0503121Type_2013 : institutionPositionType {
        
        private string formationPeriodField;
        
        private annualBalanceBudgetGeneralDataType generalDataField;
        
        private reportItemF0503121TopLevelType_2013[] incomeField;
        
        private reportItemF0503121TopLevelType_2013[] expenseField;
        
        private reportItemF0503121TopLevelType_2013[] netOperatingResultsField;
        
        private reportItemF0503121TopLevelType_2013[] nonFinancialAssetsTransactionsField;
        
        private reportItemF0503121TopLevelType_2013[] financialAssetsLiabilitiesTransactionsField;
        
        private documentType[] documentField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string formationPeriod {
            get {
                return this.formationPeriodField;
            }
            set {
                this.formationPeriodField = value;
            }
        }
        
        public annualBalanceBudgetGeneralDataType generalData {
            get {
                return this.generalDataField;
            }
            set {
                this.generalDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("reportItem", IsNullable=false)]
        public reportItemF0503121TopLevelType_2013[] income {
            get {
                return this.incomeField;
            }
            set {
                this.incomeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("reportItem", IsNullable=false)]
        public reportItemF0503121TopLevelType_2013[] expense {
            get {
                return this.expenseField;
            }
            set {
                this.expenseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("reportItem", IsNullable=false)]
        public reportItemF0503121TopLevelType_2013[] netOperatingResults {
            get {
                return this.netOperatingResultsField;
            }
            set {
                this.netOperatingResultsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("reportItem", IsNullable=false)]
        public reportItemF0503121TopLevelType_2013[] nonFinancialAssetsTransactions {
            get {
                return this.nonFinancialAssetsTransactionsField;
            }
            set {
                this.nonFinancialAssetsTransactionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("reportItem", IsNullable=false)]
        public reportItemF0503121TopLevelType_2013[] financialAssetsLiabilitiesTransactions {
            get {
                return this.financialAssetsLiabilitiesTransactionsField;
            }
            set {
                this.financialAssetsLiabilitiesTransactionsField = value;
            }
        }
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reportItemF0503121TopLevelType_2013))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://bus.gov.ru/types/1")]
    public partial class reportItemF0503121BaseType_2013 {
        
        private string nameField;
        
        private string lineCodeField;
        
        private string sectionNumberField;
        
        private decimal budgetActivityField;
        
        private bool budgetActivityFieldSpecified;
        
        private decimal availableMeansField;
        
        private bool availableMeansFieldSpecified;
        
        private decimal totalField;
        
        private bool totalFieldSpecified;
        
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public string lineCode {
            get {
                return this.lineCodeField;
            }
            set {
                this.lineCodeField = value;
            }
        }
        
        public string sectionNumber {
            get {
                return this.sectionNumberField;
            }
            set {
                this.sectionNumberField = value;
            }
        }
        
        public decimal budgetActivity {
            get {
                return this.budgetActivityField;
            }
            set {
                this.budgetActivityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool budgetActivitySpecified {
            get {
                return this.budgetActivityFieldSpecified;
            }
            set {
                this.budgetActivityFieldSpecified = value;
            }
        }
        
        public decimal availableMeans {
            get {
                return this.availableMeansField;
            }
            set {
                this.availableMeansField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool availableMeansSpecified {
            get {
                return this.availableMeansFieldSpecified;
            }
            set {
                this.availableMeansFieldSpecified = value;
            }
        }
        
        public decimal total {
            get {
                return this.totalField;
            }
            set {
                this.totalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool totalSpecified {
            get {
                return this.totalFieldSpecified;
            }
            set {
                this.totalFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://bus.gov.ru/types/1")]
    public partial class reportItemF0503121TopLevelType_2013 : reportItemF0503121BaseType_2013 {
        
        private reportItemF0503121BaseType_2013[] reportSubItemField;
        
        [System.Xml.Serialization.XmlElementAttribute("reportSubItem")]
        public reportItemF0503121BaseType_2013[] reportSubItem {
            get {
                return this.reportSubItemField;
            }
            set {
                this.reportSubItemField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://bus.gov.ru/types/1")]
    public partial class annualBalanceF0503121Type_2014 : institutionPositionType {
        
        private string formationPeriodField;
        
        private annualBalanceBudgetGeneralDataType2014 generalDataField;
        
        private reportItemF0503121TopLevelType_2013[] incomeField;
        
        private reportItemF0503121TopLevelType_2013[] expenseField;
        
        private reportItemF0503121TopLevelType_2013[] netOperatingResultsField;
        
        private reportItemF0503121TopLevelType_2013[] nonFinancialAssetsTransactionsField;
        
        private reportItemF0503121TopLevelType_2013[] financialAssetsLiabilitiesTransactionsField;
        
        private documentType[] documentField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string formationPeriod {
            get {
                return this.formationPeriodField;
            }
            set {
                this.formationPeriodField = value;
            }
        }
        
        public annualBalanceBudgetGeneralDataType2014 generalData {
            get {
                return this.generalDataField;
            }
            set {
                this.generalDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("reportItem", IsNullable=false)]
        public reportItemF0503121TopLevelType_2013[] income {
            get {
                return this.incomeField;
            }
            set {
                this.incomeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("reportItem", IsNullable=false)]
        public reportItemF0503121TopLevelType_2013[] expense {
            get {
                return this.expenseField;
            }
            set {
                this.expenseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("reportItem", IsNullable=false)]
        public reportItemF0503121TopLevelType_2013[] netOperatingResults {
            get {
                return this.netOperatingResultsField;
            }
            set {
                this.netOperatingResultsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("reportItem", IsNullable=false)]
        public reportItemF0503121TopLevelType_2013[] nonFinancialAssetsTransactions {
            get {
                return this.nonFinancialAssetsTransactionsField;
            }
            set {
                this.nonFinancialAssetsTransactionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("reportItem", IsNullable=false)]
        public reportItemF0503121TopLevelType_2013[] financialAssetsLiabilitiesTransactions {
            get {
                return this.financialAssetsLiabilitiesTransactionsField;
            }
            set {
                this.financialAssetsLiabilitiesTransactionsField = value;
            }
        }
        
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
