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
    public class financialActivityPlan2017Type : institutionPositionType {
        
        private string financialYearField;
        
        private string planFirstYearField;
        
        private string planLastYearField;
        
        private financialActivityPlan2017TypeFinancialIndex financialIndexField;
        
        private planPaymentIndexItem[] planPaymentIndexField;
        
        private expensePaymentIndexItem[] expensePaymentIndexField;
        
        private indexSum[] temporaryResourcesField;
        
        private indexSum[] referenceField;
        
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
        
        public financialActivityPlan2017TypeFinancialIndex financialIndex {
            get {
                return this.financialIndexField;
            }
            set {
                this.financialIndexField = value;
            }
        }
        
        [XmlElementAttribute("planPaymentIndex")]
        public planPaymentIndexItem[] planPaymentIndex {
            get {
                return this.planPaymentIndexField;
            }
            set {
                this.planPaymentIndexField = value;
            }
        }
        
        [XmlElementAttribute("expensePaymentIndex")]
        public expensePaymentIndexItem[] expensePaymentIndex {
            get {
                return this.expensePaymentIndexField;
            }
            set {
                this.expensePaymentIndexField = value;
            }
        }
        
        [XmlElementAttribute("temporaryResources")]
        public indexSum[] temporaryResources {
            get {
                return this.temporaryResourcesField;
            }
            set {
                this.temporaryResourcesField = value;
            }
        }
        
        [XmlElementAttribute("reference")]
        public indexSum[] reference {
            get {
                return this.referenceField;
            }
            set {
                this.referenceField = value;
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
