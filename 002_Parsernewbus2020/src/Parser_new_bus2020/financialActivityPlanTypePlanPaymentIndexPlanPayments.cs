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
    public class financialActivityPlanTypePlanPaymentIndexPlanPayments {
        
        private decimal labourRemunerationField;
        
        private decimal telephoneServicesField;
        
        private decimal freightServicesField;
        
        private decimal publicServicesField;
        
        private decimal rentalField;
        
        private decimal maintenanceCostsField;
        
        private decimal mainFundsField;
        
        private decimal fictitiousAssetsField;
        
        private decimal tangibleAssetsField;
        
        private decimal totalField;
        
        public decimal labourRemuneration {
            get {
                return this.labourRemunerationField;
            }
            set {
                this.labourRemunerationField = value;
            }
        }
        
        public decimal telephoneServices {
            get {
                return this.telephoneServicesField;
            }
            set {
                this.telephoneServicesField = value;
            }
        }
        
        public decimal freightServices {
            get {
                return this.freightServicesField;
            }
            set {
                this.freightServicesField = value;
            }
        }
        
        public decimal publicServices {
            get {
                return this.publicServicesField;
            }
            set {
                this.publicServicesField = value;
            }
        }
        
        public decimal rental {
            get {
                return this.rentalField;
            }
            set {
                this.rentalField = value;
            }
        }
        
        public decimal maintenanceCosts {
            get {
                return this.maintenanceCostsField;
            }
            set {
                this.maintenanceCostsField = value;
            }
        }
        
        public decimal mainFunds {
            get {
                return this.mainFundsField;
            }
            set {
                this.mainFundsField = value;
            }
        }
        
        public decimal fictitiousAssets {
            get {
                return this.fictitiousAssetsField;
            }
            set {
                this.fictitiousAssetsField = value;
            }
        }
        
        public decimal tangibleAssets {
            get {
                return this.tangibleAssetsField;
            }
            set {
                this.tangibleAssetsField = value;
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
