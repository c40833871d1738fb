using System.Xml.Serialization;
namespace Parser_new_bus2019 {
    /// <summary>
    /// Доходы
    /// </summary>
    [XmlInclude(typeof(reportItemF0503721TopLevelType2015))]
    [XmlType(AnonymousType=false, Namespace="http://bus.gov.ru/types/1")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class reportItemF0503721BaseType2015 {
        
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
        /// target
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
        /// state
        /// </summary>
        public decimal stateTaskFunds {
            get {
                return this.stateTaskFundsField;
            }
            set {
                this.stateTaskFundsField = value;
            }
        }
        
        /// <summary>
        /// stateTaskFunds
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool stateTaskFundsSpecified {
            get {
                return this.stateTaskFundsFieldSpecified;
            }
            set {
                this.stateTaskFundsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Средства
        /// безвозмездных
        /// поступлений
        /// </summary>
        public decimal revenueFunds {
            get {
                return this.revenueFundsField;
            }
            set {
                this.revenueFundsField = value;
            }
        }
        
        /// <summary>
        /// revenueFunds
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool revenueFundsSpecified {
            get {
                return this.revenueFundsFieldSpecified;
            }
            set {
                this.revenueFundsFieldSpecified = value;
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
}
