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
    public class annualBalanceF0503137Type : institutionPositionType {
        
        private string formationPeriodField;
        
        private annualBalanceBudgetGeneralDataType generalDataField;
        
        private reportItemF0503137TopLevelType[] incomeField;
        
        private reportItemF0503137TopLevelType[] expenseField;
        
        private reportItemF0503137TopLevelType[] fundingSourcesField;
        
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
        /// Доходы
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute("reportItem", IsNullable=false)]
        public reportItemF0503137TopLevelType[] income {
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
        public reportItemF0503137TopLevelType[] expense {
            get {
                return this.expenseField;
            }
            set {
                this.expenseField = value;
            }
        }
        
        /// <summary>
        /// Источники финансирования
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute("reportItem", IsNullable=false)]
        public reportItemF0503137TopLevelType[] fundingSources {
            get {
                return this.fundingSourcesField;
            }
            set {
                this.fundingSourcesField = value;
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
