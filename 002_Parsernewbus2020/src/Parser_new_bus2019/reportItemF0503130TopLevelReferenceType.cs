using System.Xml.Serialization;
namespace Parser_new_bus2019 {
    /// <summary>
    /// Аналитические данные в части аналитического учета по объектам аналитического нефинансового актива
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlType(AnonymousType=false, Namespace="http://bus.gov.ru/types/1")]
    public class reportItemF0503130TopLevelReferenceType : reportItemF0503130TopLevelType {
        
        private string accountNumberField;
        
        /// <summary>
        /// Номер счета
        /// </summary>
        public string accountNumber {
            get {
                return this.accountNumberField;
            }
            set {
                this.accountNumberField = value;
            }
        }
    }
}
