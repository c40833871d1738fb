using System.Xml.Serialization;

namespace Parser_new_bus2020 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://bus.gov.ru/types/1")]
    public class diverseInfoTypeAdditionalPaymentDetailsAccountDetails {
        
        private object itemField;

        [System.Xml.Serialization.XmlElementAttribute("bankAccount", typeof(diverseInfoTypeAdditionalPaymentDetailsAccountDetailsBankAccount))]
        [System.Xml.Serialization.XmlElementAttribute("foAccount", typeof(diverseInfoTypeAdditionalPaymentDetailsAccountDetailsFoAccount))]
        [System.Xml.Serialization.XmlElementAttribute("orfkAccount", typeof(diverseInfoTypeAdditionalPaymentDetailsAccountDetailsOrfkAccount))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }
}
