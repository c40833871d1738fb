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
    public class financialActivityPlan2017TypeFinancialIndexFinancialAssetsDebit {
        
        private decimal incomeField;
        
        private decimal expenseField;
        
        public decimal income {
            get {
                return this.incomeField;
            }
            set {
                this.incomeField = value;
            }
        }
        
        public decimal expense {
            get {
                return this.expenseField;
            }
            set {
                this.expenseField = value;
            }
        }
    }
}
