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
    [XmlTypeAttribute(Namespace="http://bus.gov.ru/types/1")]
    public class diverseInfoType : institutionPositionType {
        
        private orgListType[] mainField;
        
        private diverseInfoTypeAdditional[] additionalField;
        
        [XmlArrayItemAttribute("orgList", IsNullable=false)]
        public orgListType[] main {
            get {
                return this.mainField;
            }
            set {
                this.mainField = value;
            }
        }
        
        [XmlElementAttribute("additional")]
        public diverseInfoTypeAdditional[] additional {
            get {
                return this.additionalField;
            }
            set {
                this.additionalField = value;
            }
        }
    }
}
