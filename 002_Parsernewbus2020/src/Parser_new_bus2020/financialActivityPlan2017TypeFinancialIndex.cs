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
    public class financialActivityPlan2017TypeFinancialIndex {
        
        private financialActivityPlan2017TypeFinancialIndexNonfinancialAssets nonfinancialAssetsField;
        
        private financialActivityPlan2017TypeFinancialIndexFinancialAssets financialAssetsField;
        
        private financialActivityPlan2017TypeFinancialIndexFinancialCircumstances financialCircumstancesField;
        
        public financialActivityPlan2017TypeFinancialIndexNonfinancialAssets nonfinancialAssets {
            get {
                return this.nonfinancialAssetsField;
            }
            set {
                this.nonfinancialAssetsField = value;
            }
        }
        
        public financialActivityPlan2017TypeFinancialIndexFinancialAssets financialAssets {
            get {
                return this.financialAssetsField;
            }
            set {
                this.financialAssetsField = value;
            }
        }
        
        public financialActivityPlan2017TypeFinancialIndexFinancialCircumstances financialCircumstances {
            get {
                return this.financialCircumstancesField;
            }
            set {
                this.financialCircumstancesField = value;
            }
        }
    }
}
