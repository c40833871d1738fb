namespace Parser_new_737 {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class ФайлДокументОтчетПланФХДСвВозврПрЛетВозврСубПрЛет {
        
        private ФайлДокументОтчетПланФХДСвВозврПрЛетВозврСубПрЛетВозврСубПрЛетВс возврСубПрЛетВсField;
        
        private ПрВозврТип[] возврСубПрЛетКАField;
        
        /// <remarks/>
        public ФайлДокументОтчетПланФХДСвВозврПрЛетВозврСубПрЛетВозврСубПрЛетВс ВозврСубПрЛетВс {
            get {
                return this.возврСубПрЛетВсField;
            }
            set {
                this.возврСубПрЛетВсField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ВозврСубПрЛетКА")]
        public ПрВозврТип[] ВозврСубПрЛетКА {
            get {
                return this.возврСубПрЛетКАField;
            }
            set {
                this.возврСубПрЛетКАField = value;
            }
        }
    }
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class ФайлДокументОтчетПланФХДСвВозврПрЛетВозврСубПрЛетВозврСубПрЛетВс {
        
        private decimal возврЛицСчField;
        
        private bool возврЛицСчFieldSpecified;
        
        private decimal возврБанкСчField;
        
        private bool возврБанкСчFieldSpecified;
        
        private decimal возврКасУчрField;
        
        private bool возврКасУчрFieldSpecified;
        
        private decimal возврНекасОпField;
        
        private bool возврНекасОпFieldSpecified;
        
        private decimal возврИтогоField;
        
        private bool возврИтогоFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal ВозврЛицСч {
            get {
                return this.возврЛицСчField;
            }
            set {
                this.возврЛицСчField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ВозврЛицСчSpecified {
            get {
                return this.возврЛицСчFieldSpecified;
            }
            set {
                this.возврЛицСчFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal ВозврБанкСч {
            get {
                return this.возврБанкСчField;
            }
            set {
                this.возврБанкСчField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ВозврБанкСчSpecified {
            get {
                return this.возврБанкСчFieldSpecified;
            }
            set {
                this.возврБанкСчFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal ВозврКасУчр {
            get {
                return this.возврКасУчрField;
            }
            set {
                this.возврКасУчрField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ВозврКасУчрSpecified {
            get {
                return this.возврКасУчрFieldSpecified;
            }
            set {
                this.возврКасУчрFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal ВозврНекасОп {
            get {
                return this.возврНекасОпField;
            }
            set {
                this.возврНекасОпField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ВозврНекасОпSpecified {
            get {
                return this.возврНекасОпFieldSpecified;
            }
            set {
                this.возврНекасОпFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal ВозврИтого {
            get {
                return this.возврИтогоField;
            }
            set {
                this.возврИтогоField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ВозврИтогоSpecified {
            get {
                return this.возврИтогоFieldSpecified;
            }
            set {
                this.возврИтогоFieldSpecified = value;
            }
        }
    }
}
