using System;
using System.Xml.Serialization;

namespace Parser_new_830
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class СправкаНТип {
        
        private СумБалТип начГодField;
        
        private СумБалТип конПерField;
        
        private string номСчетЗабField;

        /// <remarks/>
        public СумБалТип НачГод {
            get {
                return this.начГодField;
            }
            set {
                this.начГодField = value;
            }
        }
        
        /// <remarks/>
        public СумБалТип КонПер {
            get {
                return this.конПерField;
            }
            set {
                this.конПерField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string НомСчетЗаб {
            get {
                return this.номСчетЗабField;
            }
            set {
                this.номСчетЗабField = value;
            }
        }
    }
}
