using System.Xml.Serialization;
namespace Parser_new_bus2019 {
    /// <summary>
    /// Справочно
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [XmlInclude(typeof(reportItemF0503130TopLevelReferenceType))]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlType(AnonymousType=false, Namespace="http://bus.gov.ru/types/1")]
    public class reportItemF0503130TopLevelType : reportItemF0503130BaseType {
        
        private reportItemF0503130BaseType[] reportSubItemField;
        
        /// <summary>
        /// reportSubItem
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("reportSubItem")]
        public reportItemF0503130BaseType[] reportSubItem {
            get {
                return this.reportSubItemField;
            }
            set {
                this.reportSubItemField = value;
            }
        }
    }
}
