namespace Parser_new_bus2023 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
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
        public string parentLineCode {
            get {
                return this.parentLineCodeField;
            }
            set {
                this.parentLineCodeField = value;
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
        public decimal approvedPlanAssignments {
            get {
                return this.approvedPlanAssignmentsField;
            }
            set {
                this.approvedPlanAssignmentsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool approvedPlanAssignmentsSpecified {
            get {
                return this.approvedPlanAssignmentsFieldSpecified;
            }
            set {
                this.approvedPlanAssignmentsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal execPersonalAuthorities {
            get {
                return this.execPersonalAuthoritiesField;
            }
            set {
                this.execPersonalAuthoritiesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool execPersonalAuthoritiesSpecified {
            get {
                return this.execPersonalAuthoritiesFieldSpecified;
            }
            set {
                this.execPersonalAuthoritiesFieldSpecified = value;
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
        public decimal execCashAgency {
            get {
                return this.execCashAgencyField;
            }
            set {
                this.execCashAgencyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool execCashAgencySpecified {
            get {
                return this.execCashAgencyFieldSpecified;
            }
            set {
                this.execCashAgencyFieldSpecified = value;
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
        public decimal unexecPlanAssignments {
            get {
                return this.unexecPlanAssignmentsField;
            }
            set {
                this.unexecPlanAssignmentsField = value;
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://bus.gov.ru/types/1")]
    public partial class reportItemF0503737TopLevelType : reportItemF0503737BaseType {
        private reportItemF0503737BaseType[] reportSubItemField;
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://bus.gov.ru/types/1")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reportItemF0503737TopLevelReturnExpenseType_2015))]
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
        public string parentLineCode {
            get {
                return this.parentLineCodeField;
            }
            set {
                this.parentLineCodeField = value;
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
        public decimal returnPersonalAuthorities {
            get {
                return this.returnPersonalAuthoritiesField;
            }
            set {
                this.returnPersonalAuthoritiesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool returnPersonalAuthoritiesSpecified {
            get {
                return this.returnPersonalAuthoritiesFieldSpecified;
            }
            set {
                this.returnPersonalAuthoritiesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal returnBankAccounts {
            get {
                return this.returnBankAccountsField;
            }
            set {
                this.returnBankAccountsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool returnBankAccountsSpecified {
            get {
                return this.returnBankAccountsFieldSpecified;
            }
            set {
                this.returnBankAccountsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal returnNonCashOperations {
            get {
                return this.returnNonCashOperationsField;
            }
            set {
                this.returnNonCashOperationsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool returnNonCashOperationsSpecified {
            get {
                return this.returnNonCashOperationsFieldSpecified;
            }
            set {
                this.returnNonCashOperationsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal returnCashAgency {
            get {
                return this.returnCashAgencyField;
            }
            set {
                this.returnCashAgencyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool returnCashAgencySpecified {
            get {
                return this.returnCashAgencyFieldSpecified;
            }
            set {
                this.returnCashAgencyFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal returnTotal {
            get {
                return this.returnTotalField;
            }
            set {
                this.returnTotalField = value;
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://bus.gov.ru/types/1")]
    public partial class reportItemF0503737TopLevelReturnExpenseType_2015 : reportItemF0503737BaseReturnExpenseType_2015 {
        private reportItemF0503737BaseReturnExpenseType_2015[] reportSubItemField;
        
        /// <remarks/>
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
}
