namespace Parser_new_737 {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class ФайлДокументОтчетПланФХДСвВозврПрЛет {
        
        private ФайлДокументОтчетПланФХДСвВозврПрЛетВозврСубПрЛет возврСубПрЛетField;
        
        private ФайлДокументОтчетПланФХДСвВозврПрЛетВозврРасхПрЛет возврРасхПрЛетField;
        
        /// <remarks/>
        public ФайлДокументОтчетПланФХДСвВозврПрЛетВозврСубПрЛет ВозврСубПрЛет {
            get {
                return this.возврСубПрЛетField;
            }
            set {
                this.возврСубПрЛетField = value;
            }
        }
        
        /// <remarks/>
        public ФайлДокументОтчетПланФХДСвВозврПрЛетВозврРасхПрЛет ВозврРасхПрЛет {
            get {
                return this.возврРасхПрЛетField;
            }
            set {
                this.возврРасхПрЛетField = value;
            }
        }
    }
}
