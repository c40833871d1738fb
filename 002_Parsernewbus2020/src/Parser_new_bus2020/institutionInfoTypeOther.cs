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
    public class institutionInfoTypeOther {
        
        private employeeType[] chiefField;
        
        private institutionInfoTypeOtherFounder[] founderField;
        
        private System.DateTime ogrnDataField;
        
        private bool ogrnDataFieldSpecified;
        
        [XmlElementAttribute("chief")]
        public employeeType[] chief {
            get {
                return this.chiefField;
            }
            set {
                this.chiefField = value;
            }
        }
        
        [XmlElementAttribute("founder")]
        public institutionInfoTypeOtherFounder[] founder {
            get {
                return this.founderField;
            }
            set {
                this.founderField = value;
            }
        }
        
        [XmlElementAttribute(DataType="date")]
        public System.DateTime ogrnData {
            get {
                return this.ogrnDataField;
            }
            set {
                this.ogrnDataField = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool ogrnDataSpecified {
            get {
                return this.ogrnDataFieldSpecified;
            }
            set {
                this.ogrnDataFieldSpecified = value;
            }
        }
    }
}
