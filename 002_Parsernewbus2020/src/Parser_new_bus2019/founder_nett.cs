namespace Parser_new_bus2019
{
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://bus.gov.ru/types/1")]
    public partial class founderNetType : institutionPositionType {
        
        private string placerOgrnField;
        
        private founderLinkTypeItem[] linksField;
        
        public string placerOgrn {
            get {
                return this.placerOgrnField;
            }
            set {
                this.placerOgrnField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("linkItems", IsNullable=false)]
        public founderLinkTypeItem[] links {
            get {
                return this.linksField;
            }
            set {
                this.linksField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://bus.gov.ru/types/1")]
    public partial class founderLinkTypeItem {
        
        private string fullNameField;
        
        private ogsOrgTypeType orgTypeField;
        
        private string innField;
        
        private string kppField;
        
        private string ogrnField;
        
        private refNsiPpoType ppoField;
        
        private int maxPrivilegesCountField;
        
        private bool maxPrivilegesCountFieldSpecified;
        
        private founderNetPrivilegePeriodType[] privItemsperiodField;
        
        private founderNetPrivilegeType[] privItemsField;

        private founderLinkTypeItemAuthoritiesConsReg[] authoritiesConsRegField;
        
        public string fullName {
            get {
                return this.fullNameField;
            }
            set {
                this.fullNameField = value;
            }
        }
        
        public ogsOrgTypeType orgType {
            get {
                return this.orgTypeField;
            }
            set {
                this.orgTypeField = value;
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
        
        public refNsiPpoType ppo {
            get {
                return this.ppoField;
            }
            set {
                this.ppoField = value;
            }
        }
        
        public int maxPrivilegesCount {
            get {
                return this.maxPrivilegesCountField;
            }
            set {
                this.maxPrivilegesCountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maxPrivilegesCountSpecified {
            get {
                return this.maxPrivilegesCountFieldSpecified;
            }
            set {
                this.maxPrivilegesCountFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("privItemsperiod")]
        public founderNetPrivilegePeriodType[] privItemsperiod {
            get {
                return this.privItemsperiodField;
            }
            set {
                this.privItemsperiodField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("privItems")]
        public founderNetPrivilegeType[] privItems {
            get {
                return this.privItemsField;
            }
            set {
                this.privItemsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("authoritiesConsReg")]
        public founderLinkTypeItemAuthoritiesConsReg[] authoritiesConsReg {
            get {
                return this.authoritiesConsRegField;
            }
            set {
                this.authoritiesConsRegField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://bus.gov.ru/types/1")]
    public partial class founderNetPrivilegePeriodType {
        
        private founderNetPrivilegePeriodTypeType[] privileageField;
        
        private string[] periodField;
        
        [System.Xml.Serialization.XmlElementAttribute("privileage")]
        public founderNetPrivilegePeriodTypeType[] privileage {
            get {
                return this.privileageField;
            }
            set {
                this.privileageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("period")]
        public string[] period {
            get {
                return this.periodField;
            }
            set {
                this.periodField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://bus.gov.ru/types/1")]
    public partial class founderLinkTypeItemAuthoritiesConsReg {
        
        private string authNameField;
        
        private string authCodeField;
        
        public string authName {
            get {
                return this.authNameField;
            }
            set {
                this.authNameField = value;
            }
        }
        
        public string authCode {
            get {
                return this.authCodeField;
            }
            set {
                this.authCodeField = value;
            }
        }
    }
}
