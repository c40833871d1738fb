namespace Parser_new_bus2019
{
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://bus.gov.ru/types/1")]
    public partial class stateTask640rType : institutionPositionType {
        
        private string reportYearField;
        
        private string financialYearField;
        
        private string nextFinancialYearField;
        
        private string planFirstYearField;
        
        private string planLastYearField;
        
        private stateTask640rTypeService[] serviceField;
        
        private string[] earlyTerminationField;
        
        private string[] otherInfoField;
        
        private stateTask640rTypeReportRequirements reportRequirementsField;
        
        private stateTask640rTypeSupervisionProcedure[] supervisionProcedureField;
        
        private stateTask640rTypeReports[] reportsField;
        
        private documentType[] documentField;
        
        private System.DateTime statementDateField;
        
        private bool statementDateFieldSpecified;
        
        private string numberField;
        
        private string approverFirstNameField;
        
        private string approverLastNameField;
        
        private string approverMiddleNameField;
        
        private string approverPositionField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string reportYear {
            get {
                return this.reportYearField;
            }
            set {
                this.reportYearField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string financialYear {
            get {
                return this.financialYearField;
            }
            set {
                this.financialYearField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string nextFinancialYear {
            get {
                return this.nextFinancialYearField;
            }
            set {
                this.nextFinancialYearField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string planFirstYear {
            get {
                return this.planFirstYearField;
            }
            set {
                this.planFirstYearField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string planLastYear {
            get {
                return this.planLastYearField;
            }
            set {
                this.planLastYearField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("service")]
        public stateTask640rTypeService[] service {
            get {
                return this.serviceField;
            }
            set {
                this.serviceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("earlyTermination")]
        public string[] earlyTermination {
            get {
                return this.earlyTerminationField;
            }
            set {
                this.earlyTerminationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("otherInfo")]
        public string[] otherInfo {
            get {
                return this.otherInfoField;
            }
            set {
                this.otherInfoField = value;
            }
        }
        
        public stateTask640rTypeReportRequirements reportRequirements {
            get {
                return this.reportRequirementsField;
            }
            set {
                this.reportRequirementsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("supervisionProcedure")]
        public stateTask640rTypeSupervisionProcedure[] supervisionProcedure {
            get {
                return this.supervisionProcedureField;
            }
            set {
                this.supervisionProcedureField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("reports")]
        public stateTask640rTypeReports[] reports {
            get {
                return this.reportsField;
            }
            set {
                this.reportsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("document")]
        public documentType[] document {
            get {
                return this.documentField;
            }
            set {
                this.documentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime statementDate {
            get {
                return this.statementDateField;
            }
            set {
                this.statementDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool statementDateSpecified {
            get {
                return this.statementDateFieldSpecified;
            }
            set {
                this.statementDateFieldSpecified = value;
            }
        }
        
        public string number {
            get {
                return this.numberField;
            }
            set {
                this.numberField = value;
            }
        }
        
        public string approverFirstName {
            get {
                return this.approverFirstNameField;
            }
            set {
                this.approverFirstNameField = value;
            }
        }
        
        public string approverLastName {
            get {
                return this.approverLastNameField;
            }
            set {
                this.approverLastNameField = value;
            }
        }
        
        public string approverMiddleName {
            get {
                return this.approverMiddleNameField;
            }
            set {
                this.approverMiddleNameField = value;
            }
        }
        
        public string approverPosition {
            get {
                return this.approverPositionField;
            }
            set {
                this.approverPositionField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://bus.gov.ru/types/1")]
    public partial class refNsiService640rType {
        
        private string codeField;
        
        private string nameField;
        
        private serviceTypeType typeField;
        
        private string uniqueNumberField;
        
        public string code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
            }
        }
        
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public serviceTypeType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        public string uniqueNumber {
            get {
                return this.uniqueNumberField;
            }
            set {
                this.uniqueNumberField = value;
            }
        }
    }
}
