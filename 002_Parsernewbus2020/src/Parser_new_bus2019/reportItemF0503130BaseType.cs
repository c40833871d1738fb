using System.Xml.Serialization;
namespace Parser_new_bus2019 {
    /// <summary>
    /// Нефинансовые активы
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [XmlInclude(typeof(reportItemF0503130TopLevelType))]
    [XmlType(AnonymousType=false, Namespace="http://bus.gov.ru/types/1")]
    [XmlInclude(typeof(reportItemF0503130TopLevelReferenceType))]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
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
        /// На начало 
        /// года
        /// </summary>
        public decimal budgetActivityBeginYear {
            get {
                return this.budgetActivityBeginYearField;
            }
            set {
                this.budgetActivityBeginYearField = value;
            }
        }
        
        /// <summary>
        /// budgetActivityBeginYear
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool budgetActivityBeginYearSpecified {
            get {
                return this.budgetActivityBeginYearFieldSpecified;
            }
            set {
                this.budgetActivityBeginYearFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// На конец 
        /// года
        /// </summary>
        public decimal budgetActivityEndYear {
            get {
                return this.budgetActivityEndYearField;
            }
            set {
                this.budgetActivityEndYearField = value;
            }
        }
        
        /// <summary>
        /// budgetActivityEndYear
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool budgetActivityEndYearSpecified {
            get {
                return this.budgetActivityEndYearFieldSpecified;
            }
            set {
                this.budgetActivityEndYearFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// На начало 
        /// года
        /// </summary>
        public decimal incomeActivityBeginYear {
            get {
                return this.incomeActivityBeginYearField;
            }
            set {
                this.incomeActivityBeginYearField = value;
            }
        }
        
        /// <summary>
        /// incomeActivityBeginYear
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool incomeActivityBeginYearSpecified {
            get {
                return this.incomeActivityBeginYearFieldSpecified;
            }
            set {
                this.incomeActivityBeginYearFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// На конец 
        /// года
        /// </summary>
        public decimal incomeActivityEndYear {
            get {
                return this.incomeActivityEndYearField;
            }
            set {
                this.incomeActivityEndYearField = value;
            }
        }
        
        /// <summary>
        /// incomeActivityEndYear
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool incomeActivityEndYearSpecified {
            get {
                return this.incomeActivityEndYearFieldSpecified;
            }
            set {
                this.incomeActivityEndYearFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// На начало 
        /// года
        /// </summary>
        public decimal availableMeansBeginYear {
            get {
                return this.availableMeansBeginYearField;
            }
            set {
                this.availableMeansBeginYearField = value;
            }
        }
        
        /// <summary>
        /// availableMeansBeginYear
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool availableMeansBeginYearSpecified {
            get {
                return this.availableMeansBeginYearFieldSpecified;
            }
            set {
                this.availableMeansBeginYearFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// На конец 
        /// года
        /// </summary>
        public decimal availableMeansEndYear {
            get {
                return this.availableMeansEndYearField;
            }
            set {
                this.availableMeansEndYearField = value;
            }
        }
        
        /// <summary>
        /// availableMeansEndYear
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool availableMeansEndYearSpecified {
            get {
                return this.availableMeansEndYearFieldSpecified;
            }
            set {
                this.availableMeansEndYearFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// На начало 
        /// года
        /// </summary>
        public decimal totalBeginYear {
            get {
                return this.totalBeginYearField;
            }
            set {
                this.totalBeginYearField = value;
            }
        }
        
        /// <summary>
        /// totalBeginYear
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool totalBeginYearSpecified {
            get {
                return this.totalBeginYearFieldSpecified;
            }
            set {
                this.totalBeginYearFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// На конец 
        /// года
        /// </summary>
        public decimal totalEndYear {
            get {
                return this.totalEndYearField;
            }
            set {
                this.totalEndYearField = value;
            }
        }
        
        /// <summary>
        /// totalEndYear
        /// </summary>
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
}
