using System.Xml.Serialization;
namespace Parser_new_bus2019 {
    /// <summary>
    /// Основная часть
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlType(AnonymousType=false, Namespace="http://bus.gov.ru/types/1")]
    public class annualBalanceF0503721Type : institutionPositionType {
        
        private string formationPeriodField;
        
        private annualBalanceFounderDataType generalDataField;
        
        private reportItemF0503721TopLevelType[] incomeField;
        
        private reportItemF0503721TopLevelType[] expenseField;
        
        private reportItemF0503721TopLevelType[] nonFinancialAssetsField;
        
        private reportItemF0503721TopLevelType[] financialAssetsField;
        
        private documentType[] documentField;
        
        /// <summary>
        /// Period
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string formationPeriod {
            get {
                return this.formationPeriodField;
            }
            set {
                this.formationPeriodField = value;
            }
        }
        
        /// <summary>
        /// Информация об учредителе учреждения или документа-основания
        /// </summary>
        public annualBalanceFounderDataType generalData {
            get {
                return this.generalDataField;
            }
            set {
                this.generalDataField = value;
            }
        }
        
        /// <summary>
        /// Доходы
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute("reportItem", IsNullable=false)]
        public reportItemF0503721TopLevelType[] income {
            get {
                return this.incomeField;
            }
            set {
                this.incomeField = value;
            }
        }
        
        /// <summary>
        /// Расходы
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute("reportItem", IsNullable=false)]
        public reportItemF0503721TopLevelType[] expense {
            get {
                return this.expenseField;
            }
            set {
                this.expenseField = value;
            }
        }
        
        /// <summary>
        /// Нефинансовые активы
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute("reportItem", IsNullable=false)]
        public reportItemF0503721TopLevelType[] nonFinancialAssets {
            get {
                return this.nonFinancialAssetsField;
            }
            set {
                this.nonFinancialAssetsField = value;
            }
        }
        
        /// <summary>
        /// Финансовые активы
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute("reportItem", IsNullable=false)]
        public reportItemF0503721TopLevelType[] financialAssets {
            get {
                return this.financialAssetsField;
            }
            set {
                this.financialAssetsField = value;
            }
        }
        
        /// <summary>
        /// document
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("document")]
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
