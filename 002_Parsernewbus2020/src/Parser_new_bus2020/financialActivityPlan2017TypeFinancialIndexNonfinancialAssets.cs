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
    public class financialActivityPlan2017TypeFinancialIndexNonfinancialAssets {
        
        private decimal realAssetsField;
        
        private decimal realAssetsResidualField;
        
        private decimal highValuePersonalAssetsField;
        
        private decimal highValuePersonalAssetsResidualField;
        
        private decimal totalField;
        
        public decimal realAssets {
            get {
                return this.realAssetsField;
            }
            set {
                this.realAssetsField = value;
            }
        }
        
        public decimal realAssetsResidual {
            get {
                return this.realAssetsResidualField;
            }
            set {
                this.realAssetsResidualField = value;
            }
        }
        
        public decimal highValuePersonalAssets {
            get {
                return this.highValuePersonalAssetsField;
            }
            set {
                this.highValuePersonalAssetsField = value;
            }
        }
        
        public decimal highValuePersonalAssetsResidual {
            get {
                return this.highValuePersonalAssetsResidualField;
            }
            set {
                this.highValuePersonalAssetsResidualField = value;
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
