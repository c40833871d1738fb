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
    public class institutionInfoTypeAdditional {
        
        private refNsiInstitutionTypeType institutionTypeField;
        
        private institutionInfoTypeAdditionalPpo ppoField;
        
        private string phoneField;
        
        private string wwwField;
        
        private branchParentVSRIType branchInfoField;
        
        private institutionInfoTypeAdditionalBranch[] branchField;
        
        private string sectionField;
        
        private institutionEnactmentVSRIType enactmentField;
        
        private refNsiOkatoType okatoField;
        
        private institutionActivityType[] activityField;
        
        private string eMailField;
        
        public refNsiInstitutionTypeType institutionType {
            get {
                return this.institutionTypeField;
            }
            set {
                this.institutionTypeField = value;
            }
        }
        
        public institutionInfoTypeAdditionalPpo ppo {
            get {
                return this.ppoField;
            }
            set {
                this.ppoField = value;
            }
        }
        
        public string phone {
            get {
                return this.phoneField;
            }
            set {
                this.phoneField = value;
            }
        }
        
        public string www {
            get {
                return this.wwwField;
            }
            set {
                this.wwwField = value;
            }
        }
        
        public branchParentVSRIType branchInfo {
            get {
                return this.branchInfoField;
            }
            set {
                this.branchInfoField = value;
            }
        }
        
        [XmlElementAttribute("branch")]
        public institutionInfoTypeAdditionalBranch[] branch {
            get {
                return this.branchField;
            }
            set {
                this.branchField = value;
            }
        }
        
        public string section {
            get {
                return this.sectionField;
            }
            set {
                this.sectionField = value;
            }
        }
        
        public institutionEnactmentVSRIType enactment {
            get {
                return this.enactmentField;
            }
            set {
                this.enactmentField = value;
            }
        }
        
        public refNsiOkatoType okato {
            get {
                return this.okatoField;
            }
            set {
                this.okatoField = value;
            }
        }
        
        [XmlElementAttribute("activity")]
        public institutionActivityType[] activity {
            get {
                return this.activityField;
            }
            set {
                this.activityField = value;
            }
        }
        
        public string eMail {
            get {
                return this.eMailField;
            }
            set {
                this.eMailField = value;
            }
        }
    }
}
