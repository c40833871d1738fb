namespace Parser_new_bus2020 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://bus.gov.ru/types/1")]
    public class diverseInfoTypeAdditionalPaymentDetailsAccountDetailsOrfkAccount {
        
        private string orfkNameField;
        
        private string personalAccountCodeField;
        
        public string orfkName {
            get {
                return this.orfkNameField;
            }
            set {
                this.orfkNameField = value;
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
