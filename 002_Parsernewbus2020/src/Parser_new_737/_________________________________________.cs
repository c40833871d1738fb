namespace Parser_new_737 {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class ФайлДокументОтчетПланФХДИстФинансИзмОстСр {
        
        private ИспПНБезАТип измОстСрВсField;
        
        private ИспПНКТип увОстСрВсField;
        
        private ИспПНКТип умОстСрВсField;
        
        /// <remarks/>
        public ИспПНБезАТип ИзмОстСрВс {
            get {
                return this.измОстСрВсField;
            }
            set {
                this.измОстСрВсField = value;
            }
        }
        
        /// <remarks/>
        public ИспПНКТип УвОстСрВс {
            get {
                return this.увОстСрВсField;
            }
            set {
                this.увОстСрВсField = value;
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
