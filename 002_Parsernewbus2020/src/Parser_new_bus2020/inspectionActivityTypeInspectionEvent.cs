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
    public class inspectionActivityTypeInspectionEvent {
        
        private refNsiConsRegSoftType supervisorField;
        
        private string topicField;
        
        private System.DateTime eventBeginField;
        
        private System.DateTime eventEndField;
        
        private string violationField;
        
        private string resultActivityField;
        
        public refNsiConsRegSoftType supervisor {
            get {
                return this.supervisorField;
            }
            set {
                this.supervisorField = value;
            }
        }
        
        public string topic {
            get {
                return this.topicField;
            }
            set {
                this.topicField = value;
            }
        }
        
        [XmlElementAttribute(DataType="date")]
        public System.DateTime eventBegin {
            get {
                return this.eventBeginField;
            }
            set {
                this.eventBeginField = value;
            }
        }
        
        [XmlElementAttribute(DataType="date")]
        public System.DateTime eventEnd {
            get {
                return this.eventEndField;
            }
            set {
                this.eventEndField = value;
            }
        }
        
        public string violation {
            get {
                return this.violationField;
            }
            set {
                this.violationField = value;
            }
        }
        
        public string resultActivity {
            get {
                return this.resultActivityField;
            }
            set {
                this.resultActivityField = value;
            }
        }
    }
}
