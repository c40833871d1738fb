using System.Xml.Serialization;

namespace Parser_new_bus2020 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://bus.gov.ru/types/1")]
    public class diverseInfoTypeAdditionalPaymentDetails {
        
        private diverseInfoTypeAdditionalPaymentDetailsPaymentDetailsType paymentDetailsTypeField;
        
        private string fullNameField;
        
        private string innField;
        
        private string kppField;
        
        private string oktmoCodeField;
        
        private string bankNameField;
        
        private string bankCityField;
        
        private string bikField;
        
        private string calcAccountCodeField;
        
        private diverseInfoTypeAdditionalPaymentDetailsAccountDetails accountDetailsField;
        
        private diverseInfoTypeAdditionalPaymentDetailsPaymentDetailsTargets[] paymentDetailsTargetsField;
        
        public diverseInfoTypeAdditionalPaymentDetailsPaymentDetailsType paymentDetailsType {
            get {
                return this.paymentDetailsTypeField;
            }
            set {
                this.paymentDetailsTypeField = value;
            }
        }
        
        public string fullName {
            get {
                return this.fullNameField;
            }
            set {
                this.fullNameField = value;
            }
        }
        
        public string inn {
            get {
                return this.innField;
            }
            set {
                this.innField = value;
            }
        }
        
        public string kpp {
            get {
                return this.kppField;
            }
            set {
                this.kppField = value;
            }
        }
        
        public string oktmoCode {
            get {
                return this.oktmoCodeField;
            }
            set {
                this.oktmoCodeField = value;
            }
        }
        
        public string bankName {
            get {
                return this.bankNameField;
            }
            set {
                this.bankNameField = value;
            }
        }
        
        public string bankCity {
            get {
                return this.bankCityField;
            }
            set {
                this.bankCityField = value;
            }
        }
        
        public string bik {
            get {
                return this.bikField;
            }
            set {
                this.bikField = value;
            }
        }
        
        public string calcAccountCode {
            get {
                return this.calcAccountCodeField;
            }
            set {
                this.calcAccountCodeField = value;
            }
        }
        
        public diverseInfoTypeAdditionalPaymentDetailsAccountDetails accountDetails {
            get {
                return this.accountDetailsField;
            }
            set {
                this.accountDetailsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("paymentDetailsTargets")]
        public diverseInfoTypeAdditionalPaymentDetailsPaymentDetailsTargets[] paymentDetailsTargets {
            get {
                return this.paymentDetailsTargetsField;
            }
            set {
                this.paymentDetailsTargetsField = value;
            }
        }
    }
}
