namespace Parser_new_bus2020 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://bus.gov.ru/types/1")]
    public class budgetaryCircumstancesTypeBudgetaryCircumstance {
        
        private refNsiKbkBudgetType kbkBudgetField;
        
        private decimal circumstanceField;
        
        public refNsiKbkBudgetType kbkBudget {
            get {
                return this.kbkBudgetField;
            }
            set {
                this.kbkBudgetField = value;
            }
        }
        
        public decimal circumstance {
            get {
                return this.circumstanceField;
            }
            set {
                this.circumstanceField = value;
            }
        }
    }
}
