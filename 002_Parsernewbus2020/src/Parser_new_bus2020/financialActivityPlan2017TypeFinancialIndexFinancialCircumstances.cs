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
    public class financialActivityPlan2017TypeFinancialIndexFinancialCircumstances {
        
        private decimal debenturesField;
        
        private decimal kreditField;
        
        private decimal kreditExpiredField;
        
        private decimal totalField;
        
        public decimal debentures {
            get {
                return this.debenturesField;
            }
            set {
                this.debenturesField = value;
            }
        }
        
        public decimal kredit {
            get {
                return this.kreditField;
            }
            set {
                this.kreditField = value;
            }
        }
        
        public decimal kreditExpired {
            get {
                return this.kreditExpiredField;
            }
            set {
                this.kreditExpiredField = value;
            }
        }
        
        public decimal total {
            get {
                return this.totalField;
            }
            set {
                this.totalField = value;
            }
        }
    }
}
