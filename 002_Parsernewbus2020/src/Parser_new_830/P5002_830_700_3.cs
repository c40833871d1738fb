using System.Xml.Serialization;

namespace Parser_new_830
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class ФайлДокументСвНП {
        
        private ФайлДокументСвНПНПЮЛ нПЮЛField;
        
        private string оКПОField;
        
        private string оКТМОField;
        
        private string оКПО_УчрField;
        
        private string главаБКField;

        /// <remarks/>
        public ФайлДокументСвНПНПЮЛ НПЮЛ {
            get {
                return this.нПЮЛField;
            }
            set {
                this.нПЮЛField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ОКПО {
            get {
                return this.оКПОField;
            }
            set {
                this.оКПОField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ОКТМО {
            get {
                return this.оКТМОField;
            }
            set {
                this.оКТМОField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ОКПО_Учр {
            get {
                return this.оКПО_УчрField;
            }
            set {
                this.оКПО_УчрField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ГлаваБК {
            get {
                return this.главаБКField;
            }
            set {
                this.главаБКField = value;
            }
        }
    }
}
