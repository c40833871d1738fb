namespace Parser_new_bus2019 {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://bus.gov.ru/types/1")]
    public partial class ofcOgsTypeAdditional {
        
        private refNsiInstitutionTypeType institutionTypeField;
        
        private ofcOgsTypeAdditionalPpo ppoField;
        
        private string phoneField;
        
        private string wwwField;
        
        private branchChildType[] branchField;
        
        private string sectionField;
        
        private institutionEnactmentType enactmentField;
        
        private refNsiOktmoType oktmoField;
        
        /// <remarks/>
        public refNsiInstitutionTypeType institutionType {
            get {
                return this.institutionTypeField;
            }
            set {
                this.institutionTypeField = value;
            }
        }
        
        /// <remarks/>
        public ofcOgsTypeAdditionalPpo ppo {
            get {
                return this.ppoField;
            }
            set {
                this.ppoField = value;
            }
        }
        
        /// <remarks/>
        public string phone {
            get {
                return this.phoneField;
            }
            set {
                this.phoneField = value;
            }
        }
        
        /// <remarks/>
        public string www {
            get {
                return this.wwwField;
            }
            set {
                this.wwwField = value;
            }
        }
        
        ///<remarks/>
        [System.Xml.Serialization.XmlElementAttribute("branch")]
        public branchChildType[] branch {
            get {
                return this.branchField;
            }
            set {
                this.branchField = value;
            }
        }
        
        /// <remarks/>
        public string section {
            get {
                return this.sectionField;
            }
            set {
                this.sectionField = value;
            }
        }
        
        /// <remarks/>
        public institutionEnactmentType enactment {
            get {
                return this.enactmentField;
            }
            set {
                this.enactmentField = value;
            }
        }
        
        /// <remarks/>
        public refNsiOktmoType oktmo {
            get {
                return this.oktmoField;
            }
            set {
                this.oktmoField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://bus.gov.ru/types/1")]
    public partial class refNsiInstitutionTypeType {
        
        private string codeField;
        
        private string nameField;
        
        /// <remarks/>
        public string code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
            }
        }
        
        /// <remarks/>
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://bus.gov.ru/types/1")]
    public partial class ofcOgsTypeAdditionalPpo : refNsiPpoType {
        
        private refNsiOktmoType oktmoField;
        
        /// <remarks/>
        public refNsiOktmoType oktmo {
            get {
                return this.oktmoField;
            }
            set {
                this.oktmoField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://bus.gov.ru/types/1")]
    public partial class institutionEnactmentType {
        
        private string typeField;
        
        private string nameField;
        
        private string numberField;
        
        private System.DateTime dateField;
        
        private refNsiOgsSoftType founderAuthorityField;
        
        /// <remarks/>
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        /// <remarks/>
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        public string number {
            get {
                return this.numberField;
            }
            set {
                this.numberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime date {
            get {
                return this.dateField;
            }
            set {
                this.dateField = value;
            }
        }
        
        /// <remarks/>
        public refNsiOgsSoftType founderAuthority {
            get {
                return this.founderAuthorityField;
            }
            set {
                this.founderAuthorityField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://bus.gov.ru/types/1")]
    public partial class ofcOgsTypeOther {
        
        private employeeType chiefField;
        
        private ofcOgsTypeOtherFounder[] founderField;
        
        /// <remarks/>
        public employeeType chief {
            get {
                return this.chiefField;
            }
            set {
                this.chiefField = value;
            }
        }
        
        ///<remarks/>
        [System.Xml.Serialization.XmlElementAttribute("founder")]
        public ofcOgsTypeOtherFounder[] founder {
            get {
                return this.founderField;
            }
            set {
                this.founderField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://bus.gov.ru/types/1")]
    public partial class ofcOgsTypeOtherFounder : refNsiOgsSoftType {
        
        private founderAuthoritiesType authoritiesField;
        
        /// <remarks/>
        public founderAuthoritiesType authorities {
            get {
                return this.authoritiesField;
            }
            set {
                this.authoritiesField = value;
            }
        }
    }
}
