namespace Parser_new_737 {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class ФайлДокументОтчетПланФХДИстФинансИзмВнутрРасч {
        
        private ИспПНБезАТип измВнутрРасчВсField;
        
        private ИспПНТип увОстВнуРасчField;
        
        private ИспПНТип умОстВнуРасчField;
        
        /// <remarks/>
        public ИспПНБезАТип ИзмВнутрРасчВс {
            get {
                return this.измВнутрРасчВсField;
            }
            set {
                this.измВнутрРасчВсField = value;
            }
        }
        
        /// <remarks/>
        public ИспПНТип УвОстВнуРасч {
            get {
                return this.увОстВнуРасчField;
            }
            set {
                this.увОстВнуРасчField = value;
            }
        }
        
        /// <remarks/>
        public ИспПНТип УмОстВнуРасч {
            get {
                return this.умОстВнуРасчField;
            }
            set {
                this.умОстВнуРасчField = value;
            }
        }
    }
}
