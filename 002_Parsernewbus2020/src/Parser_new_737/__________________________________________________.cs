namespace Parser_new_737 {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class ФайлДокументОтчетПланФХДСвВозврПрЛетВозврРасхПрЛет {
        
        private ФайлДокументОтчетПланФХДСвВозврПрЛетВозврРасхПрЛетВозврРасхПрЛетВс возврРасхПрЛетВсField;
        
        private ПрВозврТип[] возврРасхПрЛетКАField;
        
        /// <remarks/>
        public ФайлДокументОтчетПланФХДСвВозврПрЛетВозврРасхПрЛетВозврРасхПрЛетВс ВозврРасхПрЛетВс {
            get {
                return this.возврРасхПрЛетВсField;
            }
            set {
                this.возврРасхПрЛетВсField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ВозврРасхПрЛетКА")]
        public ПрВозврТип[] ВозврРасхПрЛетКА {
            get {
                return this.возврРасхПрЛетКАField;
            }
            set {
                this.возврРасхПрЛетКАField = value;
            }
        }
    }
}
