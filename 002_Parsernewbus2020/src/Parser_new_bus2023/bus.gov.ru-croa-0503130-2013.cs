namespace Parser_new_bus2023 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reportItemF0503130TopLevelReferenceType))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://bus.gov.ru/types/1")]
    public partial class reportItemF0503130TopLevelType : reportItemF0503130BaseType {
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
    public partial class reportItemF0503130TopLevelReferenceType : reportItemF0503130TopLevelType {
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
    
    /// <remarks/>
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
    public partial class reportItemF0503130TopLevelReferenceType_2013 {
        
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://bus.gov.ru/types/1")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reportItemF0503130TopLevelType_2013))]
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
    public partial class reportItemF0503130TopLevelType_2013 : reportItemF0503130BaseType_2013 {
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
}
