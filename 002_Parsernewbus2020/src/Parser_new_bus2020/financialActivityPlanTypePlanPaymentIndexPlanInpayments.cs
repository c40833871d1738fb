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
    public class financialActivityPlanTypePlanPaymentIndexPlanInpayments {
        
        private decimal stateTaskGrantField;
        
        private decimal actionGrantField;
        
        private decimal budgetaryFundsField;
        
        private decimal paidServicesField;
        
        private decimal totalField;
        
        public decimal stateTaskGrant {
            get {
                return this.stateTaskGrantField;
            }
            set {
                this.stateTaskGrantField = value;
            }
        }
        
        public decimal actionGrant {
            get {
                return this.actionGrantField;
            }
            set {
                this.actionGrantField = value;
            }
        }
        
        public decimal budgetaryFunds {
            get {
                return this.budgetaryFundsField;
            }
            set {
                this.budgetaryFundsField = value;
            }
        }
        
        public decimal paidServices {
            get {
                return this.paidServicesField;
            }
            set {
                this.paidServicesField = value;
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
