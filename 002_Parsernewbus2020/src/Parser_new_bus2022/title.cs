using System;
using System.Windows;
using System.ComponentModel;
using System.Data.SQLite;
using System.Data.SqlClient;
using Microsoft.Win32;//диалоговое окно считывания свойств файла
using System.Xml.Serialization;
using ClosedXML.Excel;
using ClosedXML;
using System.Windows.Forms;
using System.IO.Compression;

namespace Parser_new_bus2022
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reportItemF0503737TopLevelReturnExpenseType_2015))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://bus.gov.ru/types/1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class reportItemF0503737BaseReturnExpenseType_2015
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
    public class reportItemF0503737TopLevelReturnExpenseType_2015 : reportItemF0503737BaseReturnExpenseType_2015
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
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(annualBalanceBudgetGeneralDataTypeCommon2014))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://bus.gov.ru/types/1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(annualBalanceFounderFinSupportDataType_2015))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(annualBalanceFounderDataType_2015))]
    public class annualBalanceGeneralDataTypeCommon2014
    {

        private System.DateTime dateField;

        private periodicityType periodicityField;

        private refNsiOkeiType okeiField;

        private string okpoField;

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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://bus.gov.ru/types/1")]
    public class annualBalanceFounderFinSupportDataType_2015FinancialSupportData
    {

        private string typeFinancialSupportField;

        private reportItemF0503737TopLevelType[] fundingSourcesField;

        private reportItemF0503737TopLevelType[] incomeField;

        private reportItemF0503737TopLevelType[] expenseField;

        private reportItemF0503737TopLevelReturnExpenseType_2015[] returnExpenseField;

        private reportItemF0503737TopLevelReturnExpenseType_2015[] returnExpenseByHandField;

        private reportItemF0503737BaseType[] returnSourcesOfFinancingDeficitItemsByHandField;

        private reportItemF0503737BaseType[] returnCostItemsByHandField;

        private reportItemF0503737BaseType[] incomeItemsByHandField;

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

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("reportItem", IsNullable = false)]
        public reportItemF0503737TopLevelReturnExpenseType_2015[] returnExpense
        {
            get
            {
                return this.returnExpenseField;
            }
            set
            {
                this.returnExpenseField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("reportItem", IsNullable = false)]
        public reportItemF0503737TopLevelReturnExpenseType_2015[] returnExpenseByHand
        {
            get
            {
                return this.returnExpenseByHandField;
            }
            set
            {
                this.returnExpenseByHandField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("reportItem", IsNullable = false)]
        public reportItemF0503737BaseType[] returnSourcesOfFinancingDeficitItemsByHand
        {
            get
            {
                return this.returnSourcesOfFinancingDeficitItemsByHandField;
            }
            set
            {
                this.returnSourcesOfFinancingDeficitItemsByHandField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("reportItem", IsNullable = false)]
        public reportItemF0503737BaseType[] returnCostItemsByHand
        {
            get
            {
                return this.returnCostItemsByHandField;
            }
            set
            {
                this.returnCostItemsByHandField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("reportItem", IsNullable = false)]
        public reportItemF0503737BaseType[] IncomeItemsByHand
        {
            get
            {
                return this.incomeItemsByHandField;
            }
            set
            {
                this.incomeItemsByHandField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://bus.gov.ru/types/1")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reportItemF0503737TopLevelType))]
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://bus.gov.ru/types/1")]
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://bus.gov.ru/types/1")]
    public class annualBalanceBudgetGeneralDataTypeCommon2014 : annualBalanceGeneralDataTypeCommon2014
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
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reportItemF0503127TopLevelType))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://bus.gov.ru/types/1")]
    public class reportItemF0503127BaseType
    {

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
        public string budgetClassificationCode
        {
            get
            {
                return this.budgetClassificationCodeField;
            }
            set
            {
                this.budgetClassificationCodeField = value;
            }
        }

        /// <remarks/>
        public decimal approvedBudgetAssignments
        {
            get
            {
                return this.approvedBudgetAssignmentsField;
            }
            set
            {
                this.approvedBudgetAssignmentsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool approvedBudgetAssignmentsSpecified
        {
            get
            {
                return this.approvedBudgetAssignmentsFieldSpecified;
            }
            set
            {
                this.approvedBudgetAssignmentsFieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal budgetObligationLimits
        {
            get
            {
                return this.budgetObligationLimitsField;
            }
            set
            {
                this.budgetObligationLimitsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool budgetObligationLimitsSpecified
        {
            get
            {
                return this.budgetObligationLimitsFieldSpecified;
            }
            set
            {
                this.budgetObligationLimitsFieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal execFinancialAuthorities
        {
            get
            {
                return this.execFinancialAuthoritiesField;
            }
            set
            {
                this.execFinancialAuthoritiesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool execFinancialAuthoritiesSpecified
        {
            get
            {
                return this.execFinancialAuthoritiesFieldSpecified;
            }
            set
            {
                this.execFinancialAuthoritiesFieldSpecified = value;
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
        public decimal unexecAssignments
        {
            get
            {
                return this.unexecAssignmentsField;
            }
            set
            {
                this.unexecAssignmentsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool unexecAssignmentsSpecified
        {
            get
            {
                return this.unexecAssignmentsFieldSpecified;
            }
            set
            {
                this.unexecAssignmentsFieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal unexecBudgetObligationLimit
        {
            get
            {
                return this.unexecBudgetObligationLimitField;
            }
            set
            {
                this.unexecBudgetObligationLimitField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool unexecBudgetObligationLimitSpecified
        {
            get
            {
                return this.unexecBudgetObligationLimitFieldSpecified;
            }
            set
            {
                this.unexecBudgetObligationLimitFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://bus.gov.ru/types/1")]
    public class reportItemF0503127TopLevelType : reportItemF0503127BaseType
    {

        private reportItemF0503127BaseType[] reportSubItemField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("reportSubItem")]
        public reportItemF0503127BaseType[] reportSubItem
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
    public class refNsiOkatoType
    {

        private string codeField;

        private string nameField;

        /// <remarks/>
        public string code
        {
            get
            {
                return this.codeField;
            }
            set
            {
                this.codeField = value;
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
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(annualBalanceFounderFinSupportDataType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(annualBalanceFounderDataType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(annualBalanceBudgetGeneralDataType))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://bus.gov.ru/types/1")]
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(annualBalanceFounderFinSupportDataType))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://bus.gov.ru/types/1")]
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://bus.gov.ru/types/1")]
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://bus.gov.ru/types/1")]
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://bus.gov.ru/types/1")]
    public class annualBalanceBudgetGeneralDataType : annualBalanceGeneralDataType
    {

        private System.DateTime confirmDateField;

        private bool confirmDateFieldSpecified;

        private refNsiBudgetStrongType budgetField;

        private refNsiConsRegSoftType grbsField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
        public System.DateTime confirmDate
        {
            get
            {
                return this.confirmDateField;
            }
            set
            {
                this.confirmDateField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool confirmDateSpecified
        {
            get
            {
                return this.confirmDateFieldSpecified;
            }
            set
            {
                this.confirmDateFieldSpecified = value;
            }
        }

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
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reportItemF0503121TopLevelType_2013))]
    public class reportItemF0503121BaseType_2013
    {

        private bool manuallyField;

        private string nameField;

        private string lineCodeField;

        private string sectionNumberField;

        private decimal budgetActivityField;

        private bool budgetActivityFieldSpecified;

        private decimal availableMeansField;

        private bool availableMeansFieldSpecified;

        private decimal totalField;

        private bool totalFieldSpecified;

        /// <remarks/>
        public reportItemF0503121BaseType_2013()
        {
            this.manuallyField = false;
        }

        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool manually
        {
            get
            {
                return this.manuallyField;
            }
            set
            {
                this.manuallyField = value;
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

}
