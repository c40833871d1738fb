namespace Parser_new_bus2020 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://bus.gov.ru/types/1")]
    public class diverseInfoTypeAdditionalPaymentDetailsPaymentDetailsTargets {
        
        private string paymentTypeField;
        
        private string paymentTargetNameField;
        
        private string kbkField;
        
        public string paymentType {
            get {
                return this.paymentTypeField;
            }
            set {
                this.paymentTypeField = value;
            }
        }
        
        public string paymentTargetName {
            get {
                return this.paymentTargetNameField;
            }
            set {
                this.paymentTargetNameField = value;
            }
        }
        
        public string kbk {
            get {
                return this.kbkField;
            }
            set {
                this.kbkField = value;
            }
        }
    }
}
