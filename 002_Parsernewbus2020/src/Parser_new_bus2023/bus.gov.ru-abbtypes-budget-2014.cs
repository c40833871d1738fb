namespace Parser_new_bus2023 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://bus.gov.ru/types/1")]
    public partial class annualBalanceBudgetGeneralDataTypeCommon2014 : annualBalanceGeneralDataTypeCommon2014 {
        
        private refNsiBudgetStrongType budgetField;
        
        private refNsiConsRegSoftType grbsField;
        
        /// <remarks/>
        public refNsiBudgetStrongType budget {
            get {
                return this.budgetField;
            }
            set {
                this.budgetField = value;
            }
        }
        
        /// <remarks/>
        public refNsiConsRegSoftType grbs {
            get {
                return this.grbsField;
            }
            set {
                this.grbsField = value;
            }
        }
    }
}
