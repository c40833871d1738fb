using System.Xml.Serialization;
namespace Parser_new_bus2019 {
    /// <summary>
    /// Текущий доход
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlType(AnonymousType=false, Namespace="http://bus.gov.ru/types/1")]
    public class reportItemF0503721TopLevelType : reportItemF0503721BaseType {
        
        private reportItemF0503721BaseType[] reportSubItemField;
        
        /// <summary>
        /// reportSubItem
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("reportSubItem")]
        public reportItemF0503721BaseType[] reportSubItem {
            get {
                return this.reportSubItemField;
            }
            set {
                this.reportSubItemField = value;
            }
        }
    }
}
