namespace Parser_new_bus2020 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://bus.gov.ru/types/1")]
    public class diverseInfoTypeAdditionalPaymentDetailsAccountDetailsBankAccount {
        
        private string corAccountCodeField;
        
        private string personalAccountCodeField;
        
        public string corAccountCode {
            get {
                return this.corAccountCodeField;
            }
            set {
                this.corAccountCodeField = value;
            }
        }
        
        public string personalAccountCode {
            get {
                return this.personalAccountCodeField;
            }
            set {
                this.personalAccountCodeField = value;
            }
        }
    }
}
