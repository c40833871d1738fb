using System.Xml.Serialization;

namespace Parser_new_bus2020 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://bus.gov.ru/types/1")]
    public class diverseInfoTypeAdditionalLicenseDetails {
        
        private string licenseAgencyNameField;
        
        private string licenseNameField;
        
        private string licenseNumField;
        
        private System.DateTime licenseDateField;

        private System.DateTime licenseExpDateField;
        
        private bool licenseExpDateFieldSpecified;
        
        public string licenseAgencyName {
            get {
                return this.licenseAgencyNameField;
            }
            set {
                this.licenseAgencyNameField = value;
            }
        }
        
        public string licenseName {
            get {
                return this.licenseNameField;
            }
            set {
                this.licenseNameField = value;
            }
        }
        
        public string licenseNum {
            get {
                return this.licenseNumField;
            }
            set {
                this.licenseNumField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime licenseDate {
            get {
                return this.licenseDateField;
            }
            set {
                this.licenseDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime licenseExpDate {
            get {
                return this.licenseExpDateField;
            }
            set {
                this.licenseExpDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool licenseExpDateSpecified {
            get {
                return this.licenseExpDateFieldSpecified;
            }
            set {
                this.licenseExpDateFieldSpecified = value;
            }
        }
    }
}
