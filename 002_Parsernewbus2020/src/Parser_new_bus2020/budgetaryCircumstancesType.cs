using System.Xml.Serialization;

namespace Parser_new_bus2020 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://bus.gov.ru/types/1")]
    public class budgetaryCircumstancesType : institutionPositionType {
        
        private string financialYearField;
        
        private string sectionField;
        
        private budgetaryCircumstancesTypeBudgetaryCircumstance[] budgetaryCircumstanceField;
        
        private documentType[] documentField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string financialYear {
            get {
                return this.financialYearField;
            }
            set {
                this.financialYearField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute("budgetaryCircumstance")]
        public budgetaryCircumstancesTypeBudgetaryCircumstance[] budgetaryCircumstance {
            get {
                return this.budgetaryCircumstanceField;
            }
            set {
                this.budgetaryCircumstanceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("document")]
        public documentType[] document {
            get {
                return this.documentField;
            }
            set {
                this.documentField = value;
            }
        }
    }
}
