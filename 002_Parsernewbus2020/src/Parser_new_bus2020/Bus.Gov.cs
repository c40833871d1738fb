#pragma warning disable 1591

namespace Parser_new_bus2020 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reportItemF0503737TopLevelReturnExpenseType_2015))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://bus.gov.ru/types/1")]
    public partial class reportItemF0503737BaseReturnExpenseType_2015 {
        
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
        
        public string parentLineCode {
            get {
                return this.parentLineCodeField;
            }
            set {
                this.parentLineCodeField = value;
            }
        }
        
        public string analyticCode {
            get {
                return this.analyticCodeField;
            }
            set {
                this.analyticCodeField = value;
            }
        }
        
        public decimal returnPersonalAuthorities {
            get {
                return this.returnPersonalAuthoritiesField;
            }
            set {
                this.returnPersonalAuthoritiesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool returnPersonalAuthoritiesSpecified {
            get {
                return this.returnPersonalAuthoritiesFieldSpecified;
            }
            set {
                this.returnPersonalAuthoritiesFieldSpecified = value;
            }
        }
        
        public decimal returnBankAccounts {
            get {
                return this.returnBankAccountsField;
            }
            set {
                this.returnBankAccountsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool returnBankAccountsSpecified {
            get {
                return this.returnBankAccountsFieldSpecified;
            }
            set {
                this.returnBankAccountsFieldSpecified = value;
            }
        }
        
        public decimal returnNonCashOperations {
            get {
                return this.returnNonCashOperationsField;
            }
            set {
                this.returnNonCashOperationsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool returnNonCashOperationsSpecified {
            get {
                return this.returnNonCashOperationsFieldSpecified;
            }
            set {
                this.returnNonCashOperationsFieldSpecified = value;
            }
        }
        
        public decimal returnCashAgency {
            get {
                return this.returnCashAgencyField;
            }
            set {
                this.returnCashAgencyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool returnCashAgencySpecified {
            get {
                return this.returnCashAgencyFieldSpecified;
            }
            set {
                this.returnCashAgencyFieldSpecified = value;
            }
        }
        
        public decimal returnTotal {
            get {
                return this.returnTotalField;
            }
            set {
                this.returnTotalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool returnTotalSpecified {
            get {
                return this.returnTotalFieldSpecified;
            }
            set {
                this.returnTotalFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://bus.gov.ru/types/1")]
    public partial class reportItemF0503737TopLevelReturnExpenseType_2015 : reportItemF0503737BaseReturnExpenseType_2015 {
        
        private reportItemF0503737BaseReturnExpenseType_2015[] reportSubItemField;
        
        [System.Xml.Serialization.XmlElementAttribute("reportSubItem")]
        public reportItemF0503737BaseReturnExpenseType_2015[] reportSubItem {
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
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(annualBalanceFounderFinSupportDataType_2015))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(annualBalanceFounderDataType_2015))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(annualBalanceBudgetGeneralDataTypeCommon2014))]
    public partial class annualBalanceGeneralDataTypeCommon2014 {
        
        private System.DateTime dateField;
        
        private periodicityType periodicityField;
        
        private refNsiOkeiType okeiField;
        
        private string okpoField;
        
        private string sectionField;
        
        private refNsiOktmoType oktmoField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime date {
            get {
                return this.dateField;
            }
            set {
                this.dateField = value;
            }
        }
        
        public periodicityType periodicity {
            get {
                return this.periodicityField;
            }
            set {
                this.periodicityField = value;
            }
        }
        
        public refNsiOkeiType okei {
            get {
                return this.okeiField;
            }
            set {
                this.okeiField = value;
            }
        }
        
        public string okpo {
            get {
                return this.okpoField;
            }
            set {
                this.okpoField = value;
            }
        }
        
        public string section {
            get {
                return this.sectionField;
            }
            set {
                this.sectionField = value;
            }
        }
        
        public refNsiOktmoType oktmo {
            get {
                return this.oktmoField;
            }
            set {
                this.oktmoField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://bus.gov.ru/types/1")]
    public partial class annualBalanceFounderFinSupportDataType_2015FinancialSupportData {
        
        private string typeFinancialSupportField;
        
        private reportItemF0503737TopLevelType[] fundingSourcesField;
        
        private reportItemF0503737TopLevelType[] incomeField;
        
        private reportItemF0503737TopLevelType[] expenseField;
        
        private reportItemF0503737TopLevelReturnExpenseType_2015[] returnExpenseField;
        
        private reportItemF0503737TopLevelReturnExpenseType_2015[] returnExpenseByHandField;
        
        private reportItemF0503737BaseType[] returnSourcesOfFinancingDeficitItemsByHandField;
        
        private reportItemF0503737BaseType[] returnCostItemsByHandField;
        
        public string typeFinancialSupport {
            get {
                return this.typeFinancialSupportField;
            }
            set {
                this.typeFinancialSupportField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("reportItem", IsNullable=false)]
        public reportItemF0503737TopLevelType[] fundingSources {
            get {
                return this.fundingSourcesField;
            }
            set {
                this.fundingSourcesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("reportItem", IsNullable=false)]
        public reportItemF0503737TopLevelType[] income {
            get {
                return this.incomeField;
            }
            set {
                this.incomeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("reportItem", IsNullable=false)]
        public reportItemF0503737TopLevelType[] expense {
            get {
                return this.expenseField;
            }
            set {
                this.expenseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("reportItem", IsNullable=false)]
        public reportItemF0503737TopLevelReturnExpenseType_2015[] returnExpense {
            get {
                return this.returnExpenseField;
            }
            set {
                this.returnExpenseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("reportItem", IsNullable=false)]
        public reportItemF0503737TopLevelReturnExpenseType_2015[] returnExpenseByHand {
            get {
                return this.returnExpenseByHandField;
            }
            set {
                this.returnExpenseByHandField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("reportItem", IsNullable=false)]
        public reportItemF0503737BaseType[] returnSourcesOfFinancingDeficitItemsByHand {
            get {
                return this.returnSourcesOfFinancingDeficitItemsByHandField;
            }
            set {
                this.returnSourcesOfFinancingDeficitItemsByHandField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("reportItem", IsNullable=false)]
        public reportItemF0503737BaseType[] returnCostItemsByHand {
            get {
                return this.returnCostItemsByHandField;
            }
            set {
                this.returnCostItemsByHandField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://bus.gov.ru/types/1")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reportItemF0503737TopLevelType))]
    public partial class reportItemF0503737BaseType {
        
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
        
        public string parentLineCode {
            get {
                return this.parentLineCodeField;
            }
            set {
                this.parentLineCodeField = value;
            }
        }
        
        public string analyticCode {
            get {
                return this.analyticCodeField;
            }
            set {
                this.analyticCodeField = value;
            }
        }
        
        public decimal approvedPlanAssignments {
            get {
                return this.approvedPlanAssignmentsField;
            }
            set {
                this.approvedPlanAssignmentsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool approvedPlanAssignmentsSpecified {
            get {
                return this.approvedPlanAssignmentsFieldSpecified;
            }
            set {
                this.approvedPlanAssignmentsFieldSpecified = value;
            }
        }
        
        public decimal execPersonalAuthorities {
            get {
                return this.execPersonalAuthoritiesField;
            }
            set {
                this.execPersonalAuthoritiesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool execPersonalAuthoritiesSpecified {
            get {
                return this.execPersonalAuthoritiesFieldSpecified;
            }
            set {
                this.execPersonalAuthoritiesFieldSpecified = value;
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
        
        public decimal execCashAgency {
            get {
                return this.execCashAgencyField;
            }
            set {
                this.execCashAgencyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool execCashAgencySpecified {
            get {
                return this.execCashAgencyFieldSpecified;
            }
            set {
                this.execCashAgencyFieldSpecified = value;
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
        
        public decimal unexecPlanAssignments {
            get {
                return this.unexecPlanAssignmentsField;
            }
            set {
                this.unexecPlanAssignmentsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool unexecPlanAssignmentsSpecified {
            get {
                return this.unexecPlanAssignmentsFieldSpecified;
            }
            set {
                this.unexecPlanAssignmentsFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://bus.gov.ru/types/1")]
    public partial class reportItemF0503737TopLevelType : reportItemF0503737BaseType {
        
        private reportItemF0503737BaseType[] reportSubItemField;
        
        [System.Xml.Serialization.XmlElementAttribute("reportSubItem")]
        public reportItemF0503737BaseType[] reportSubItem {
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
    public partial class annualBalanceBudgetGeneralDataTypeCommon2014 : annualBalanceGeneralDataTypeCommon2014 {
        
        private refNsiBudgetStrongType budgetField;
        
        private refNsiConsRegSoftType grbsField;
        
        public refNsiBudgetStrongType budget {
            get {
                return this.budgetField;
            }
            set {
                this.budgetField = value;
            }
        }
        
        public refNsiConsRegSoftType grbs {
            get {
                return this.grbsField;
            }
            set {
                this.grbsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://bus.gov.ru/types/1")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reportItemF0503127TopLevelType))]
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
    public partial class refNsiOkatoType {
        
        private string codeField;
        
        private string nameField;
        
        public string code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
            }
        }
        
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://bus.gov.ru/types/1")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(annualBalanceFounderDataType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(annualBalanceFounderFinSupportDataType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(annualBalanceBudgetGeneralDataType))]
    public partial class annualBalanceGeneralDataType {
        
        private System.DateTime dateField;
        
        private periodicityType periodicityField;
        
        private refNsiOkeiType okeiField;
        
        private string okpoField;
        
        private refNsiOkatoType okatoField;
        
        private string sectionField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime date {
            get {
                return this.dateField;
            }
            set {
                this.dateField = value;
            }
        }
        
        public periodicityType periodicity {
            get {
                return this.periodicityField;
            }
            set {
                this.periodicityField = value;
            }
        }
        
        public refNsiOkeiType okei {
            get {
                return this.okeiField;
            }
            set {
                this.okeiField = value;
            }
        }
        
        public string okpo {
            get {
                return this.okpoField;
            }
            set {
                this.okpoField = value;
            }
        }
        
        public refNsiOkatoType okato {
            get {
                return this.okatoField;
            }
            set {
                this.okatoField = value;
            }
        }
        
        public string section {
            get {
                return this.sectionField;
            }
            set {
                this.sectionField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://bus.gov.ru/types/1")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(annualBalanceFounderFinSupportDataType))]
    public partial class annualBalanceFounderDataType : annualBalanceGeneralDataType {
        
        private string founderNameField;
        
        private refNsiConsRegSoftType founderAuthorityField;
        
        private refNsiConsRegSoftType separateStructuralUnitField;
        
        private string founderAuthorityOkpoField;
        
        private string separateStructuralUnitOkpoField;
        
        public string founderName {
            get {
                return this.founderNameField;
            }
            set {
                this.founderNameField = value;
            }
        }
        
        public refNsiConsRegSoftType founderAuthority {
            get {
                return this.founderAuthorityField;
            }
            set {
                this.founderAuthorityField = value;
            }
        }
        
        public refNsiConsRegSoftType separateStructuralUnit {
            get {
                return this.separateStructuralUnitField;
            }
            set {
                this.separateStructuralUnitField = value;
            }
        }
        
        public string founderAuthorityOkpo {
            get {
                return this.founderAuthorityOkpoField;
            }
            set {
                this.founderAuthorityOkpoField = value;
            }
        }
        
        public string separateStructuralUnitOkpo {
            get {
                return this.separateStructuralUnitOkpoField;
            }
            set {
                this.separateStructuralUnitOkpoField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://bus.gov.ru/types/1")]
    public partial class annualBalanceFounderFinSupportDataType : annualBalanceFounderDataType {
        
        private annualBalanceFounderFinSupportDataTypeFinancialSupportData[] financialSupportDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("financialSupportData")]
        public annualBalanceFounderFinSupportDataTypeFinancialSupportData[] financialSupportData {
            get {
                return this.financialSupportDataField;
            }
            set {
                this.financialSupportDataField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://bus.gov.ru/types/1")]
    public partial class annualBalanceFounderFinSupportDataTypeFinancialSupportData {
        
        private string typeFinancialSupportField;
        
        private reportItemF0503737TopLevelType[] fundingSourcesField;
        
        private reportItemF0503737TopLevelType[] incomeField;
        
        private reportItemF0503737TopLevelType[] expenseField;
        
        public string typeFinancialSupport {
            get {
                return this.typeFinancialSupportField;
            }
            set {
                this.typeFinancialSupportField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("reportItem", IsNullable=false)]
        public reportItemF0503737TopLevelType[] fundingSources {
            get {
                return this.fundingSourcesField;
            }
            set {
                this.fundingSourcesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("reportItem", IsNullable=false)]
        public reportItemF0503737TopLevelType[] income {
            get {
                return this.incomeField;
            }
            set {
                this.incomeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("reportItem", IsNullable=false)]
        public reportItemF0503737TopLevelType[] expense {
            get {
                return this.expenseField;
            }
            set {
                this.expenseField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://bus.gov.ru/types/1")]
    public partial class annualBalanceBudgetGeneralDataType : annualBalanceGeneralDataType {
        
        private refNsiBudgetStrongType budgetField;
        
        private refNsiConsRegSoftType grbsField;
        
        public refNsiBudgetStrongType budget {
            get {
                return this.budgetField;
            }
            set {
                this.budgetField = value;
            }
        }
        
        public refNsiConsRegSoftType grbs {
            get {
                return this.grbsField;
            }
            set {
                this.grbsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://bus.gov.ru/types/1")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reportItemF0503121TopLevelType_2013))]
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
}

#pragma warning restore 1591
