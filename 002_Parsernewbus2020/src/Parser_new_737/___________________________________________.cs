namespace Parser_new_737 {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class ФайлДокументОтчетПланФХДИстФинансИзмВнутрОб {
        
        private ИспПНБезАТип измВнутрОбВсField;
        
        private ИспПНКТип увОстСрУчField;
        
        private ИспПНКТип умОстСрВсField;
        
        /// <remarks/>
        public ИспПНБезАТип ИзмВнутрОбВс {
            get {
                return this.измВнутрОбВсField;
            }
            set {
                this.измВнутрОбВсField = value;
            }
        }
        
        /// <remarks/>
        public ИспПНКТип УвОстСрУч {
            get {
                return this.увОстСрУчField;
            }
            set {
                this.увОстСрУчField = value;
            }
        }
        
        /// <remarks/>
        public ИспПНКТип УмОстСрВс {
            get {
                return this.умОстСрВсField;
            }
            set {
                this.умОстСрВсField = value;
            }
        }
    }
}
