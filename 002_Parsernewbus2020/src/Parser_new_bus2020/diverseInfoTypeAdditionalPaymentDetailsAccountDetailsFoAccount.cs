namespace Parser_new_bus2020 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://bus.gov.ru/types/1")]
    public class diverseInfoTypeAdditionalPaymentDetailsAccountDetailsFoAccount {
        
        private string foNameField;
        
        private string personalAccountCodeField;
        
        public string foName {
            get {
                return this.foNameField;
            }
            set {
                this.foNameField = value;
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
