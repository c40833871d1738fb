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
    [XmlTypeAttribute(Namespace="http://bus.gov.ru/types/1")]
    public class inspectionActivityType : institutionPositionType {
        
        private string periodField;
        
        private inspectionActivityTypeInspectionEvent[] inspectionEventField;
        
        private documentType[] documentField;
        
        [XmlElementAttribute(DataType="integer")]
        public string period {
            get {
                return this.periodField;
            }
            set {
                this.periodField = value;
            }
        }
        
        [XmlElementAttribute("inspectionEvent")]
        public inspectionActivityTypeInspectionEvent[] inspectionEvent {
            get {
                return this.inspectionEventField;
            }
            set {
                this.inspectionEventField = value;
            }
        }
        
        [XmlElementAttribute("document")]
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
