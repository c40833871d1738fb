namespace Parser_new_bus2019
{
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://bus.gov.ru/types/1")]
    public partial class checkInfoReportType : institutionPositionType {
        
        private string placerOgrnField;
        
        private checkedOrgItem[] checkedOrgsField;
        
        public string placerOgrn {
            get {
                return this.placerOgrnField;
            }
            set {
                this.placerOgrnField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("checkedOrg", IsNullable=false)]
        public checkedOrgItem[] checkedOrgs {
            get {
                return this.checkedOrgsField;
            }
            set {
                this.checkedOrgsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://bus.gov.ru/types/1")]
    public partial class checkedOrgItem {
        
        private string fullNameField;
        
        private string innField;
        
        private string kppField;
        
        private string ogrnField;
        
        private string periodField;
        
        private infoByPeriodsCheckResultType[] infoByPeriodsCheckResultsField;
        
        public string fullName {
            get {
                return this.fullNameField;
            }
            set {
                this.fullNameField = value;
            }
        }
        
        public string inn {
            get {
                return this.innField;
            }
            set {
                this.innField = value;
            }
        }
        
        public string kpp {
            get {
                return this.kppField;
            }
            set {
                this.kppField = value;
            }
        }
        
        public string ogrn {
            get {
                return this.ogrnField;
            }
            set {
                this.ogrnField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string period {
            get {
                return this.periodField;
            }
            set {
                this.periodField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("infoByPeriodsCheckResult", IsNullable=false)]
        public infoByPeriodsCheckResultType[] infoByPeriodsCheckResults {
            get {
                return this.infoByPeriodsCheckResultsField;
            }
            set {
                this.infoByPeriodsCheckResultsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://bus.gov.ru/types/1")]
    public partial class infoByPeriodsCheckResultType {
        
        private string[] approvedInfoField;
        
        private string[] rejectedInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute("approvedInfo")]
        public string[] approvedInfo {
            get {
                return this.approvedInfoField;
            }
            set {
                this.approvedInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("rejectedInfo")]
        public string[] rejectedInfo {
            get {
                return this.rejectedInfoField;
            }
            set {
                this.rejectedInfoField = value;
            }
        }
    }
}
