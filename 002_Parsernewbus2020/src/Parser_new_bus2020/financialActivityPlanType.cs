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
    [XmlTypeAttribute(Namespace="http://bus.gov.ru/types/1")]
    public class financialActivityPlanType : institutionPositionType {
        
        private string financialYearField;
        
        private string planFirstYearField;
        
        private string planLastYearField;
        
        private financialActivityPlanTypeFinancialIndex financialIndexField;
        
        private financialActivityPlanTypePlanPaymentIndex planPaymentIndexField;
        
        private decimal planPublicCircumstancesField;
        
        private documentType[] documentField;
        
        [XmlElementAttribute(DataType="integer")]
        public string financialYear {
            get {
                return this.financialYearField;
            }
            set {
                this.financialYearField = value;
            }
        }
        
        [XmlElementAttribute(DataType="integer")]
        public string planFirstYear {
            get {
                return this.planFirstYearField;
            }
            set {
                this.planFirstYearField = value;
            }
        }
        
        [XmlElementAttribute(DataType="integer")]
        public string planLastYear {
            get {
                return this.planLastYearField;
            }
            set {
                this.planLastYearField = value;
            }
        }
        
        public financialActivityPlanTypeFinancialIndex financialIndex {
            get {
                return this.financialIndexField;
            }
            set {
                this.financialIndexField = value;
            }
        }
        
        public financialActivityPlanTypePlanPaymentIndex planPaymentIndex {
            get {
                return this.planPaymentIndexField;
            }
            set {
                this.planPaymentIndexField = value;
            }
        }
        
        public decimal planPublicCircumstances {
            get {
                return this.planPublicCircumstancesField;
            }
            set {
                this.planPublicCircumstancesField = value;
            }
        }
        
        [XmlElementAttribute("document")]
        public documentType[] document {
            get {
                return this.documentField;
            }
            set {
                this.documentField = value;
            }
        }
    }
}
