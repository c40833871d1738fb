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
    public class annualBalanceF0503130Type : institutionPositionType {
        
        private string formationPeriodField;
        
        private annualBalanceBudgetGeneralDataType generalDataField;
        
        private reportItemF0503130TopLevelType[] nonFinancialAssetsField;
        
        private reportItemF0503130TopLevelType[] financialAssetsField;
        
        private reportItemF0503130TopLevelType[] commitmentsField;
        
        private reportItemF0503130TopLevelType[] financialResultField;
        
        private reportItemF0503130TopLevelType[] referenceField;
        
        private documentType[] documentField;
        
        /// <summary>
        /// Отчетный период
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
        /// Общие данные баланса
        /// </summary>
        public annualBalanceBudgetGeneralDataType generalData {
            get {
                return this.generalDataField;
            }
            set {
                this.generalDataField = value;
            }
        }
        
        /// <summary>
        /// Нефинансовые активы
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute("reportItem", IsNullable=false)]
        public reportItemF0503130TopLevelType[] nonFinancialAssets {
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
        public reportItemF0503130TopLevelType[] financialAssets {
            get {
                return this.financialAssetsField;
            }
            set {
                this.financialAssetsField = value;
            }
        }
        
        /// <summary>
        /// Обязательства
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute("reportItem", IsNullable=false)]
        public reportItemF0503130TopLevelType[] commitments {
            get {
                return this.commitmentsField;
            }
            set {
                this.commitmentsField = value;
            }
        }
        
        /// <summary>
        /// Финансовый результат
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute("reportItem", IsNullable=false)]
        public reportItemF0503130TopLevelType[] financialResult {
            get {
                return this.financialResultField;
            }
            set {
                this.financialResultField = value;
            }
        }
        
        /// <summary>
        /// Справочно
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute("reportItem", IsNullable=false)]
        public reportItemF0503130TopLevelType[] reference {
            get {
                return this.referenceField;
            }
            set {
                this.referenceField = value;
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
