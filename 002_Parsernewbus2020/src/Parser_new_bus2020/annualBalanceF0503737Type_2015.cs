using System.Xml.Serialization;

namespace Parser_new_bus2020 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://bus.gov.ru/types/1")]
    public class annualBalanceF0503737Type_2015 : institutionPositionType {
        
        private string formationPeriodField;
        
        private annualBalanceFounderFinSupportDataType_2015 generalDataField;
        
        private documentType[] documentField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string formationPeriod {
            get {
                return this.formationPeriodField;
            }
            set {
                this.formationPeriodField = value;
            }
        }
        
        public annualBalanceFounderFinSupportDataType_2015 generalData {
            get {
                return this.generalDataField;
            }
            set {
                this.generalDataField = value;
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
