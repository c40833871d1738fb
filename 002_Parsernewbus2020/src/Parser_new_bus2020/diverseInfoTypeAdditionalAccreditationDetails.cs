using System.Xml.Serialization;

namespace Parser_new_bus2020 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://bus.gov.ru/types/1")]
    public class diverseInfoTypeAdditionalAccreditationDetails {
        
        private string accreditationAgencyNameField;
        
        private string accreditationNameField;
        
        private System.DateTime accreditationExpDateField;
        
        public string accreditationAgencyName {
            get {
                return this.accreditationAgencyNameField;
            }
            set {
                this.accreditationAgencyNameField = value;
            }
        }
        
        public string accreditationName {
            get {
                return this.accreditationNameField;
            }
            set {
                this.accreditationNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime accreditationExpDate {
            get {
                return this.accreditationExpDateField;
            }
            set {
                this.accreditationExpDateField = value;
            }
        }
    }
}
