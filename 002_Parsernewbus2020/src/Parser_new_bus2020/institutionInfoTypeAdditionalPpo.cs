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
    public class institutionInfoTypeAdditionalPpo {
        
        private string nameField;
        
        private refNsiOktmoType oktmoField;
        
        private refNsiOkatoType okatoField;
        
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public refNsiOktmoType oktmo {
            get {
                return this.oktmoField;
            }
            set {
                this.oktmoField = value;
            }
        }
        
        public refNsiOkatoType okato {
            get {
                return this.okatoField;
            }
            set {
                this.okatoField = value;
            }
        }
    }
}
