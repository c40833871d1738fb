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
    public class financialActivityPlan2017TypeFinancialIndexFinancialAssets {
        
        private decimal cashField;
        
        private decimal accountsCashField;
        
        private decimal depositCashField;
        
        private decimal othersField;
        
        private financialActivityPlan2017TypeFinancialIndexFinancialAssetsDebit debitField;
        
        private decimal totalField;
        
        public decimal cash {
            get {
                return this.cashField;
            }
            set {
                this.cashField = value;
            }
        }
        
        public decimal accountsCash {
            get {
                return this.accountsCashField;
            }
            set {
                this.accountsCashField = value;
            }
        }
        
        public decimal depositCash {
            get {
                return this.depositCashField;
            }
            set {
                this.depositCashField = value;
            }
        }
        
        public decimal others {
            get {
                return this.othersField;
            }
            set {
                this.othersField = value;
            }
        }
        
        public financialActivityPlan2017TypeFinancialIndexFinancialAssetsDebit debit {
            get {
                return this.debitField;
            }
            set {
                this.debitField = value;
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
