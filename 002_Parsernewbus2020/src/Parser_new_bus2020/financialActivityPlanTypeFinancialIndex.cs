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
    public class financialActivityPlanTypeFinancialIndex {
        
        private financialActivityPlanTypeFinancialIndexNonfinancialAssets nonfinancialAssetsField;
        
        private financialActivityPlanTypeFinancialIndexFinancialAssets financialAssetsField;
        
        private financialActivityPlanTypeFinancialIndexFinancialCircumstances financialCircumstancesField;
        
        public financialActivityPlanTypeFinancialIndexNonfinancialAssets nonfinancialAssets {
            get {
                return this.nonfinancialAssetsField;
            }
            set {
                this.nonfinancialAssetsField = value;
            }
        }
        
        public financialActivityPlanTypeFinancialIndexFinancialAssets financialAssets {
            get {
                return this.financialAssetsField;
            }
            set {
                this.financialAssetsField = value;
            }
        }
        
        public financialActivityPlanTypeFinancialIndexFinancialCircumstances financialCircumstances {
            get {
                return this.financialCircumstancesField;
            }
            set {
                this.financialCircumstancesField = value;
            }
        }
    }
}
