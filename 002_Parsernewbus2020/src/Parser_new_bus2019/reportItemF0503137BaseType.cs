using System.Xml.Serialization;
namespace Parser_new_bus2019 {
    /// <summary>
    /// Доходы
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [XmlInclude(typeof(reportItemF0503721TopLevelType))]
    [XmlType(AnonymousType=false, Namespace="http://bus.gov.ru/types/1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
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
        
        /// <summary>
        /// Наименование показателя
        /// </summary>
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <summary>
        /// Код строки
        /// </summary>
        public string lineCode {
            get {
                return this.lineCodeField;
            }
            set {
                this.lineCodeField = value;
            }
        }
        
        /// <summary>
        /// Код аналитики
        /// </summary>
        public string analyticCode {
            get {
                return this.analyticCodeField;
            }
            set {
                this.analyticCodeField = value;
            }
        }
        
        /// <summary>
        /// Целевые
        /// средства
        /// </summary>
        public decimal targetFunds {
            get {
                return this.targetFundsField;
            }
            set {
                this.targetFundsField = value;
            }
        }
        
        /// <summary>
        /// targetFunds
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool targetFundsSpecified {
            get {
                return this.targetFundsFieldSpecified;
            }
            set {
                this.targetFundsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Услуги
        /// (работы)
        /// </summary>
        public decimal services {
            get {
                return this.servicesField;
            }
            set {
                this.servicesField = value;
            }
        }
        
        /// <summary>
        /// services
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool servicesSpecified {
            get {
                return this.servicesFieldSpecified;
            }
            set {
                this.servicesFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Временное
        /// распоряжение
        /// средствами
        /// </summary>
        public decimal temporaryFunds {
            get {
                return this.temporaryFundsField;
            }
            set {
                this.temporaryFundsField = value;
            }
        }
        
        /// <summary>
        /// temporaryFunds
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool temporaryFundsSpecified {
            get {
                return this.temporaryFundsFieldSpecified;
            }
            set {
                this.temporaryFundsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// ИТОГО
        /// </summary>
        public decimal total {
            get {
                return this.totalField;
            }
            set {
                this.totalField = value;
            }
        }
        
        /// <summary>
        /// total
        /// </summary>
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
    /// Строка отчета об исполнении сметы
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [XmlInclude(typeof(reportItemF0503137TopLevelType))]
    [XmlType(AnonymousType=false, Namespace="http://bus.gov.ru/types/1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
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
        
        /// <summary>
        /// Наименование показателя
        /// </summary>
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <summary>
        /// Код строки
        /// </summary>
        public string lineCode {
            get {
                return this.lineCodeField;
            }
            set {
                this.lineCodeField = value;
            }
        }
        
        /// <summary>
        /// Код по бюджетной классификации
        /// </summary>
        public string budgetClassificationCode {
            get {
                return this.budgetClassificationCodeField;
            }
            set {
                this.budgetClassificationCodeField = value;
            }
        }
        
        /// <summary>
        /// Утвержденные сметные назначения
        /// </summary>
        public decimal approvedEstimateAssignments {
            get {
                return this.approvedEstimateAssignmentsField;
            }
            set {
                this.approvedEstimateAssignmentsField = value;
            }
        }
        
        /// <summary>
        /// approvedEstimateAssignments
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool approvedEstimateAssignmentsSpecified {
            get {
                return this.approvedEstimateAssignmentsFieldSpecified;
            }
            set {
                this.approvedEstimateAssignmentsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Исполнено через финансовые органы
        /// </summary>
        public decimal execFinancialAuthorities {
            get {
                return this.execFinancialAuthoritiesField;
            }
            set {
                this.execFinancialAuthoritiesField = value;
            }
        }
        
        /// <summary>
        /// execFinancialAuthorities
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool execFinancialAuthoritiesSpecified {
            get {
                return this.execFinancialAuthoritiesFieldSpecified;
            }
            set {
                this.execFinancialAuthoritiesFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Исполнено через банковские счета
        /// </summary>
        public decimal execBankAccounts {
            get {
                return this.execBankAccountsField;
            }
            set {
                this.execBankAccountsField = value;
            }
        }
        
        /// <summary>
        /// execBankAccounts
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool execBankAccountsSpecified {
            get {
                return this.execBankAccountsFieldSpecified;
            }
            set {
                this.execBankAccountsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Исполнено некассовыми операциями
        /// </summary>
        public decimal execNonCashOperations {
            get {
                return this.execNonCashOperationsField;
            }
            set {
                this.execNonCashOperationsField = value;
            }
        }
        
        /// <summary>
        /// execNonCashOperations
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool execNonCashOperationsSpecified {
            get {
                return this.execNonCashOperationsFieldSpecified;
            }
            set {
                this.execNonCashOperationsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Исполнено, итого
        /// </summary>
        public decimal execTotal {
            get {
                return this.execTotalField;
            }
            set {
                this.execTotalField = value;
            }
        }
        
        /// <summary>
        /// execTotal
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool execTotalSpecified {
            get {
                return this.execTotalFieldSpecified;
            }
            set {
                this.execTotalFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Неисполненные назначения
        /// </summary>
        public decimal unexecAssignments {
            get {
                return this.unexecAssignmentsField;
            }
            set {
                this.unexecAssignmentsField = value;
            }
        }
        
        /// <summary>
        /// unexecAssignments
        /// </summary>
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
}
