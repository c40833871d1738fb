using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Parser_new_bus2020 {
    [GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="http://bus.gov.ru/types/1")]
    public class diverseInfoTypeAdditional {
        
        private diverseInfoTypeAdditionalPaymentDetails[] paymentDetailsField;
        
        private diverseInfoTypeAdditionalLicenseDetails[] licenseDetailsField;
        
        private diverseInfoTypeAdditionalAccreditationDetails[] accreditationDetailsField;
        
        [XmlElementAttribute("paymentDetails")]
        public diverseInfoTypeAdditionalPaymentDetails[] paymentDetails {
            get {
                return this.paymentDetailsField;
            }
            set {
                this.paymentDetailsField = value;
            }
        }
        
        [XmlElementAttribute("licenseDetails")]
        public diverseInfoTypeAdditionalLicenseDetails[] licenseDetails {
            get {
                return this.licenseDetailsField;
            }
            set {
                this.licenseDetailsField = value;
            }
        }
        
        [XmlElementAttribute("accreditationDetails")]
        public diverseInfoTypeAdditionalAccreditationDetails[] accreditationDetails {
            get {
                return this.accreditationDetailsField;
            }
            set {
                this.accreditationDetailsField = value;
            }
        }
    }
}
