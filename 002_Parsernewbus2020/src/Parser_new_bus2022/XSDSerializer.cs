#pragma warning disable 1591

namespace Parser_new_bus2022 {
    using System;
    using System.Xml.Serialization;
    using System.Xml;
    
    
    /// <summary>
    ///Последний и более детальный уровень аналитики для ряда
    ///объема финансового обеспечения (572)
    ///</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://bus.gov.ru/types/1")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reportItemF0503130TopLevelType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reportItemF0503130TopLevelReferenceType))]
    public class reportItemF0503130BaseType {
        
        private string nameField;
        
        private string lineCodeField;
        
        private decimal budgetActivityBeginYearField;
        
        private bool budgetActivityBeginYearFieldSpecified;
        
        private decimal budgetActivityEndYearField;
        
        private bool budgetActivityEndYearFieldSpecified;
        
        private decimal incomeActivityBeginYearField;
        
        private bool incomeActivityBeginYearFieldSpecified;
        
        private decimal incomeActivityEndYearField;
        
        private bool incomeActivityEndYearFieldSpecified;
        
        private decimal availableMeansBeginYearField;
        
        private bool availableMeansBeginYearFieldSpecified;
        
        private decimal availableMeansEndYearField;
        
        private bool availableMeansEndYearFieldSpecified;
        
        private decimal totalBeginYearField;
        
        private bool totalBeginYearFieldSpecified;
        
        private decimal totalEndYearField;
        
        private bool totalEndYearFieldSpecified;

        /// <remarks/>
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        public string lineCode {
            get {
                return this.lineCodeField;
            }
            set {
                this.lineCodeField = value;
            }
        }
        
        /// <remarks/>
        public decimal budgetActivityBeginYear {
            get {
                return this.budgetActivityBeginYearField;
            }
            set {
                this.budgetActivityBeginYearField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool budgetActivityBeginYearSpecified {
            get {
                return this.budgetActivityBeginYearFieldSpecified;
            }
            set {
                this.budgetActivityBeginYearFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal budgetActivityEndYear {
            get {
                return this.budgetActivityEndYearField;
            }
            set {
                this.budgetActivityEndYearField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool budgetActivityEndYearSpecified {
            get {
                return this.budgetActivityEndYearFieldSpecified;
            }
            set {
                this.budgetActivityEndYearFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal incomeActivityBeginYear {
            get {
                return this.incomeActivityBeginYearField;
            }
            set {
                this.incomeActivityBeginYearField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool incomeActivityBeginYearSpecified {
            get {
                return this.incomeActivityBeginYearFieldSpecified;
            }
            set {
                this.incomeActivityBeginYearFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal incomeActivityEndYear {
            get {
                return this.incomeActivityEndYearField;
            }
            set {
                this.incomeActivityEndYearField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool incomeActivityEndYearSpecified {
            get {
                return this.incomeActivityEndYearFieldSpecified;
            }
            set {
                this.incomeActivityEndYearFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal availableMeansBeginYear {
            get {
                return this.availableMeansBeginYearField;
            }
            set {
                this.availableMeansBeginYearField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool availableMeansBeginYearSpecified {
            get {
                return this.availableMeansBeginYearFieldSpecified;
            }
            set {
                this.availableMeansBeginYearFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal availableMeansEndYear {
            get {
                return this.availableMeansEndYearField;
            }
            set {
                this.availableMeansEndYearField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool availableMeansEndYearSpecified {
            get {
                return this.availableMeansEndYearFieldSpecified;
            }
            set {
                this.availableMeansEndYearFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal totalBeginYear {
            get {
                return this.totalBeginYearField;
            }
            set {
                this.totalBeginYearField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool totalBeginYearSpecified {
            get {
                return this.totalBeginYearFieldSpecified;
            }
            set {
                this.totalBeginYearFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal totalEndYear {
            get {
                return this.totalEndYearField;
            }
            set {
                this.totalEndYearField = value;
            }
        }
        
        /// <remarks/>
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
    
    /// <summary>
    ///"Детальный уровень для ряда "Объем финансового обеспечения"
    ///(572Б)"
    ///</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://bus.gov.ru/types/1")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reportItemF0503130TopLevelReferenceType))]
    public class reportItemF0503130TopLevelType : reportItemF0503130BaseType {
        
        private reportItemF0503130BaseType[] reportSubItemField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("reportSubItem")]
        public reportItemF0503130BaseType[] reportSubItem {
            get {
                return this.reportSubItemField;
            }
            set {
                this.reportSubItemField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://bus.gov.ru/types/1")]
    public class reportItemF0503130TopLevelReferenceType : reportItemF0503130TopLevelType {
        
        private string accountNumberField;

        /// <remarks/>
        public string accountNumber {
            get {
                return this.accountNumberField;
            }
            set {
                this.accountNumberField = value;
            }
        }
    }
    
    /// <summary>
    ///Последний и более детальный уровень аналитики для ряда
    ///объема финансового обеспечения (572) Дополнительный
    ///перечень статей 
    ///</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://bus.gov.ru/types/1")]
    public class reportItemF0503130BaseReferenceType_2013 : object {
        
        private string nameField;
        
        private string lineCodeField;
        
        private decimal totalBeginYearField;
        
        private bool totalBeginYearFieldSpecified;
        
        private decimal totalEndYearField;
        
        private bool totalEndYearFieldSpecified;

        /// <remarks/>
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        public string lineCode {
            get {
                return this.lineCodeField;
            }
            set {
                this.lineCodeField = value;
            }
        }
        
        /// <remarks/>
        public decimal totalBeginYear {
            get {
                return this.totalBeginYearField;
            }
            set {
                this.totalBeginYearField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool totalBeginYearSpecified {
            get {
                return this.totalBeginYearFieldSpecified;
            }
            set {
                this.totalBeginYearFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal totalEndYear {
            get {
                return this.totalEndYearField;
            }
            set {
                this.totalEndYearField = value;
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://bus.gov.ru/types/1")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reportItemF0503130TopLevelType_2013))]
    public class reportItemF0503130BaseType_2013 {
        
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

        /// <remarks/>
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        public string lineCode {
            get {
                return this.lineCodeField;
            }
            set {
                this.lineCodeField = value;
            }
        }
        
        /// <remarks/>
        public decimal budgetActivityBeginYear {
            get {
                return this.budgetActivityBeginYearField;
            }
            set {
                this.budgetActivityBeginYearField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool budgetActivityBeginYearSpecified {
            get {
                return this.budgetActivityBeginYearFieldSpecified;
            }
            set {
                this.budgetActivityBeginYearFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal budgetActivityEndYear {
            get {
                return this.budgetActivityEndYearField;
            }
            set {
                this.budgetActivityEndYearField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool budgetActivityEndYearSpecified {
            get {
                return this.budgetActivityEndYearFieldSpecified;
            }
            set {
                this.budgetActivityEndYearFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal availableMeansBeginYear {
            get {
                return this.availableMeansBeginYearField;
            }
            set {
                this.availableMeansBeginYearField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool availableMeansBeginYearSpecified {
            get {
                return this.availableMeansBeginYearFieldSpecified;
            }
            set {
                this.availableMeansBeginYearFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal availableMeansEndYear {
            get {
                return this.availableMeansEndYearField;
            }
            set {
                this.availableMeansEndYearField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool availableMeansEndYearSpecified {
            get {
                return this.availableMeansEndYearFieldSpecified;
            }
            set {
                this.availableMeansEndYearFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal totalBeginYear {
            get {
                return this.totalBeginYearField;
            }
            set {
                this.totalBeginYearField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool totalBeginYearSpecified {
            get {
                return this.totalBeginYearFieldSpecified;
            }
            set {
                this.totalBeginYearFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal totalEndYear {
            get {
                return this.totalEndYearField;
            }
            set {
                this.totalEndYearField = value;
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://bus.gov.ru/types/1")]
    public class reportItemF0503130TopLevelType_2013 : reportItemF0503130BaseType_2013 {
        
        private reportItemF0503130BaseType_2013[] reportSubItemField;

        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://bus.gov.ru/types/1")]
    public class reportItemF0503130TopLevelReferenceType_2013 : object {
        
        private string nameField;
        
        private string lineCodeField;
        
        private decimal totalBeginYearField;
        
        private bool totalBeginYearFieldSpecified;
        
        private decimal totalEndYearField;
        
        private bool totalEndYearFieldSpecified;
        
        private reportItemF0503130BaseReferenceType_2013[] reportSubItemReferField;

        /// <remarks/>
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        public string lineCode {
            get {
                return this.lineCodeField;
            }
            set {
                this.lineCodeField = value;
            }
        }
        
        /// <remarks/>
        public decimal totalBeginYear {
            get {
                return this.totalBeginYearField;
            }
            set {
                this.totalBeginYearField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool totalBeginYearSpecified {
            get {
                return this.totalBeginYearFieldSpecified;
            }
            set {
                this.totalBeginYearFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal totalEndYear {
            get {
                return this.totalEndYearField;
            }
            set {
                this.totalEndYearField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool totalEndYearSpecified {
            get {
                return this.totalEndYearFieldSpecified;
            }
            set {
                this.totalEndYearFieldSpecified = value;
            }
        }
        
        /// <remarks/>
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
    
    /// <summary>
    ///Последний и более детальный уровень аналитики по видам
    ///ассигнований ( 730 и 740)
    ///</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://bus.gov.ru/types/1")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reportItemF0503137TopLevelType))]
    public class reportItemF0503137BaseType {
        
        private string nameField;
        
        private string lineCodeField;
        
        private string budgetClassificationCodeField;
        
        private decimal approvedEstimateAssignmentsField;
        
        private bool approvedEstimateAssignmentsFieldSpecified;
        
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

        /// <remarks/>
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        public string lineCode {
            get {
                return this.lineCodeField;
            }
            set {
                this.lineCodeField = value;
            }
        }
        
        /// <remarks/>
        public string budgetClassificationCode {
            get {
                return this.budgetClassificationCodeField;
            }
            set {
                this.budgetClassificationCodeField = value;
            }
        }
        
        /// <remarks/>
        public decimal approvedEstimateAssignments {
            get {
                return this.approvedEstimateAssignmentsField;
            }
            set {
                this.approvedEstimateAssignmentsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool approvedEstimateAssignmentsSpecified {
            get {
                return this.approvedEstimateAssignmentsFieldSpecified;
            }
            set {
                this.approvedEstimateAssignmentsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal execFinancialAuthorities {
            get {
                return this.execFinancialAuthoritiesField;
            }
            set {
                this.execFinancialAuthoritiesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool execFinancialAuthoritiesSpecified {
            get {
                return this.execFinancialAuthoritiesFieldSpecified;
            }
            set {
                this.execFinancialAuthoritiesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal execBankAccounts {
            get {
                return this.execBankAccountsField;
            }
            set {
                this.execBankAccountsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool execBankAccountsSpecified {
            get {
                return this.execBankAccountsFieldSpecified;
            }
            set {
                this.execBankAccountsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal execNonCashOperations {
            get {
                return this.execNonCashOperationsField;
            }
            set {
                this.execNonCashOperationsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool execNonCashOperationsSpecified {
            get {
                return this.execNonCashOperationsFieldSpecified;
            }
            set {
                this.execNonCashOperationsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal execTotal {
            get {
                return this.execTotalField;
            }
            set {
                this.execTotalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool execTotalSpecified {
            get {
                return this.execTotalFieldSpecified;
            }
            set {
                this.execTotalFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal unexecAssignments {
            get {
                return this.unexecAssignmentsField;
            }
            set {
                this.unexecAssignmentsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool unexecAssignmentsSpecified {
            get {
                return this.unexecAssignmentsFieldSpecified;
            }
            set {
                this.unexecAssignmentsFieldSpecified = value;
            }
        }
    }
    
    /// <summary>
    ///"Детальный уровень для ряда "Исполнение бюджетных
    ///ассигнований по расходам" или ряда "Исполнение бюджетных
    ///ассигнований по источникам финансирования дефицита бюджета""
    ///</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://bus.gov.ru/types/1")]
    public class reportItemF0503137TopLevelType : reportItemF0503137BaseType {
        
        private reportItemF0503137BaseType[] reportSubItemField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("reportSubItem")]
        public reportItemF0503137BaseType[] reportSubItem {
            get {
                return this.reportSubItemField;
            }
            set {
                this.reportSubItemField = value;
            }
        }
    }
    
    /// <summary>
    ///Последний и более детальный уровень аналитики для ряда
    ///объема финансового обеспечения (731, 741) и ряда объема
    ///оказываемых услуг (657Р1,657Р2,659Р1,659Р2)
    ///</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://bus.gov.ru/types/1")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reportItemF0503721TopLevelType2015))]
    public class reportItemF0503721BaseType2015 {
        
        private bool manuallyField;
        
        private string nameField;
        
        private string lineCodeField;
        
        private string analyticCodeField;
        
        private decimal targetFundsField;
        
        private bool targetFundsFieldSpecified;
        
        private decimal stateTaskFundsField;
        
        private bool stateTaskFundsFieldSpecified;
        
        private decimal revenueFundsField;
        
        private bool revenueFundsFieldSpecified;
        
        private decimal totalField;
        
        private bool totalFieldSpecified;
        
        public reportItemF0503721BaseType2015() {
            this.manuallyField = false;
        }
        
        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool manually {
            get {
                return this.manuallyField;
            }
            set {
                this.manuallyField = value;
            }
        }
        
        /// <remarks/>
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        public string lineCode {
            get {
                return this.lineCodeField;
            }
            set {
                this.lineCodeField = value;
            }
        }
        
        /// <remarks/>
        public string analyticCode {
            get {
                return this.analyticCodeField;
            }
            set {
                this.analyticCodeField = value;
            }
        }
        
        /// <remarks/>
        public decimal targetFunds {
            get {
                return this.targetFundsField;
            }
            set {
                this.targetFundsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool targetFundsSpecified {
            get {
                return this.targetFundsFieldSpecified;
            }
            set {
                this.targetFundsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal stateTaskFunds {
            get {
                return this.stateTaskFundsField;
            }
            set {
                this.stateTaskFundsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool stateTaskFundsSpecified {
            get {
                return this.stateTaskFundsFieldSpecified;
            }
            set {
                this.stateTaskFundsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal revenueFunds {
            get {
                return this.revenueFundsField;
            }
            set {
                this.revenueFundsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool revenueFundsSpecified {
            get {
                return this.revenueFundsFieldSpecified;
            }
            set {
                this.revenueFundsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal total {
            get {
                return this.totalField;
            }
            set {
                this.totalField = value;
            }
        }
        
        /// <remarks/>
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
    
    /// <summary>
    ///"Детальный уровень для ряда "Объем финансового обеспечения"
    ///(Поступления от оказания услуг), ряда "Объем финансового
    ///обеспечения" (Доходы от операций с активами)»"
    ///</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://bus.gov.ru/types/1")]
    public class reportItemF0503721TopLevelType2015 : reportItemF0503721BaseType2015 {
        
        private reportItemF0503721BaseType2015[] reportSubItemField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("reportSubItem")]
        public reportItemF0503721BaseType2015[] reportSubItem {
            get {
                return this.reportSubItemField;
            }
            set {
                this.reportSubItemField = value;
            }
        }
    }
    
    /// <summary>
    ///Последний и более детальный уровень аналитики для ряда
    ///объема финансового обеспечения (731, 741) и ряда объема
    ///оказываемых услуг (657Р1,657Р2,659Р1,659Р2)
    ///</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://bus.gov.ru/types/1")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reportItemF0503721TopLevelType))]
    public class reportItemF0503721BaseType {
        
        private string nameField;
        
        private string lineCodeField;
        
        private string analyticCodeField;
        
        private decimal targetFundsField;
        
        private bool targetFundsFieldSpecified;
        
        private decimal servicesField;
        
        private bool servicesFieldSpecified;
        
        private decimal temporaryFundsField;
        
        private bool temporaryFundsFieldSpecified;
        
        private decimal totalField;
        
        private bool totalFieldSpecified;

        /// <remarks/>
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        public string lineCode {
            get {
                return this.lineCodeField;
            }
            set {
                this.lineCodeField = value;
            }
        }
        
        /// <remarks/>
        public string analyticCode {
            get {
                return this.analyticCodeField;
            }
            set {
                this.analyticCodeField = value;
            }
        }
        
        /// <remarks/>
        public decimal targetFunds {
            get {
                return this.targetFundsField;
            }
            set {
                this.targetFundsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool targetFundsSpecified {
            get {
                return this.targetFundsFieldSpecified;
            }
            set {
                this.targetFundsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal services {
            get {
                return this.servicesField;
            }
            set {
                this.servicesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool servicesSpecified {
            get {
                return this.servicesFieldSpecified;
            }
            set {
                this.servicesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal temporaryFunds {
            get {
                return this.temporaryFundsField;
            }
            set {
                this.temporaryFundsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool temporaryFundsSpecified {
            get {
                return this.temporaryFundsFieldSpecified;
            }
            set {
                this.temporaryFundsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal total {
            get {
                return this.totalField;
            }
            set {
                this.totalField = value;
            }
        }
        
        /// <remarks/>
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
    
    /// <summary>
    ///"Детальный уровень для ряда "Объем финансового обеспечения"
    ///(Поступления от оказания услуг), ряда "Объем финансового
    ///обеспечения" (Доходы от операций с активами)»"
    ///</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://bus.gov.ru/types/1")]
    public class reportItemF0503721TopLevelType : reportItemF0503721BaseType {
        
        private reportItemF0503721BaseType[] reportSubItemField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("reportSubItem")]
        public reportItemF0503721BaseType[] reportSubItem {
            get {
                return this.reportSubItemField;
            }
            set {
                this.reportSubItemField = value;
            }
        }
    }
    
    /// <summary>
    ///Последний и более детальный уровень аналитики для ряда
    ///объема финансового обеспечения (572)
    ///</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://bus.gov.ru/types/1")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reportItemF0503730TopLevelType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reportItemF0503730TopLevelReferenceType))]
    public class reportItemF0503730BaseType {
        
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
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        public string lineCode {
            get {
                return this.lineCodeField;
            }
            set {
                this.lineCodeField = value;
            }
        }
        
        /// <remarks/>
        public decimal targetFundsStartYear {
            get {
                return this.targetFundsStartYearField;
            }
            set {
                this.targetFundsStartYearField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool targetFundsStartYearSpecified {
            get {
                return this.targetFundsStartYearFieldSpecified;
            }
            set {
                this.targetFundsStartYearFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal targetFundsEndYear {
            get {
                return this.targetFundsEndYearField;
            }
            set {
                this.targetFundsEndYearField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool targetFundsEndYearSpecified {
            get {
                return this.targetFundsEndYearFieldSpecified;
            }
            set {
                this.targetFundsEndYearFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal servicesStartYear {
            get {
                return this.servicesStartYearField;
            }
            set {
                this.servicesStartYearField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool servicesStartYearSpecified {
            get {
                return this.servicesStartYearFieldSpecified;
            }
            set {
                this.servicesStartYearFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal servicesEndYear {
            get {
                return this.servicesEndYearField;
            }
            set {
                this.servicesEndYearField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool servicesEndYearSpecified {
            get {
                return this.servicesEndYearFieldSpecified;
            }
            set {
                this.servicesEndYearFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal temporaryFundsStartYear {
            get {
                return this.temporaryFundsStartYearField;
            }
            set {
                this.temporaryFundsStartYearField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool temporaryFundsStartYearSpecified {
            get {
                return this.temporaryFundsStartYearFieldSpecified;
            }
            set {
                this.temporaryFundsStartYearFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal temporaryFundsEndYear {
            get {
                return this.temporaryFundsEndYearField;
            }
            set {
                this.temporaryFundsEndYearField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool temporaryFundsEndYearSpecified {
            get {
                return this.temporaryFundsEndYearFieldSpecified;
            }
            set {
                this.temporaryFundsEndYearFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal totalStartYear {
            get {
                return this.totalStartYearField;
            }
            set {
                this.totalStartYearField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool totalStartYearSpecified {
            get {
                return this.totalStartYearFieldSpecified;
            }
            set {
                this.totalStartYearFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal totalEndYear {
            get {
                return this.totalEndYearField;
            }
            set {
                this.totalEndYearField = value;
            }
        }
        
        /// <remarks/>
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
    
    /// <summary>
    ///"Детальный уровень для ряда "Объем финансового обеспечения"
    ///(572Б/571Б)"
    ///</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://bus.gov.ru/types/1")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reportItemF0503730TopLevelReferenceType))]
    public class reportItemF0503730TopLevelType : reportItemF0503730BaseType {
        
        private reportItemF0503730BaseType[] reportSubItemField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("reportSubItem")]
        public reportItemF0503730BaseType[] reportSubItem {
            get {
                return this.reportSubItemField;
            }
            set {
                this.reportSubItemField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://bus.gov.ru/types/1")]
    public class reportItemF0503730TopLevelReferenceType : reportItemF0503730TopLevelType {
        
        private string accountNumberField;

        /// <remarks/>
        public string accountNumber {
            get {
                return this.accountNumberField;
            }
            set {
                this.accountNumberField = value;
            }
        }
    }
}

#pragma warning restore 1591
