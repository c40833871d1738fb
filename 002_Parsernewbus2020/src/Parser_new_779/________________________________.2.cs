namespace Parser_new_779 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class ФайлДокументСвОстатДССредКасУчр {
        
        private СвНомСчетКТип[] номСчетField;
        
        private ФайлДокументСвОстатДССредКасУчрКодСчет кодСчетField;
        
        private decimal остатокН_ИтField;
        
        private bool остатокН_ИтFieldSpecified;
        
        private decimal остатокК_ИтField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("НомСчет")]
        public СвНомСчетКТип[] НомСчет {
            get {
                return this.номСчетField;
            }
            set {
                this.номСчетField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ФайлДокументСвОстатДССредКасУчрКодСчет КодСчет {
            get {
                return this.кодСчетField;
            }
            set {
                this.кодСчетField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal ОстатокН_Ит {
            get {
                return this.остатокН_ИтField;
            }
            set {
                this.остатокН_ИтField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ОстатокН_ИтSpecified {
            get {
                return this.остатокН_ИтFieldSpecified;
            }
            set {
                this.остатокН_ИтFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal ОстатокК_Ит {
            get {
                return this.остатокК_ИтField;
            }
            set {
                this.остатокК_ИтField = value;
            }
        }
    }
}
