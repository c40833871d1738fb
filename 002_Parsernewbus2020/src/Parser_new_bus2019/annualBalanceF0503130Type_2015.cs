using System.Xml.Serialization;
namespace Parser_new_bus2019 {
    /// <summary>
    /// Основная часть
    /// </summary>
    [XmlType(AnonymousType=false, Namespace="http://bus.gov.ru/types/1")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class annualBalanceF0503130Type_2015 : institutionPositionType {
        
        private string formationPeriodField;
        
        private annualBalanceBudgetGeneralDataType2014 generalDataField;
        
        private reportItemF0503130TopLevelType_2013[] nonFinancialAssetsField;
        
        private reportItemF0503130TopLevelType_2013[] financialAssetsField;
        
        private reportItemF0503130TopLevelType_2013[] commitmentsField;
        
        private reportItemF0503130TopLevelType_2013[] financialResultField;
        
        private reportItemF0503130TopLevelReferenceType_2013[] referenceField;
        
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
        public annualBalanceBudgetGeneralDataType2014 generalData {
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
        public reportItemF0503130TopLevelType_2013[] nonFinancialAssets {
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
        public reportItemF0503130TopLevelType_2013[] financialAssets {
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
        public reportItemF0503130TopLevelType_2013[] commitments {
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
        public reportItemF0503130TopLevelType_2013[] financialResult {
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
        [System.Xml.Serialization.XmlArrayItemAttribute("reportItemRefer", IsNullable=false)]
        public reportItemF0503130TopLevelReferenceType_2013[] reference {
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
