namespace Parser_new_bus2019
{
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://bus.gov.ru/types/1")]
    public partial class ofcRegistrationInfoTypeOtherFounder : refNsiOgsSoftType {
        
        private founderAuthoritiesType authoritiesField;
        
        public founderAuthoritiesType authorities {
            get {
                return this.authoritiesField;
            }
            set {
                this.authoritiesField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://bus.gov.ru/types/1")]
    public partial class nsiOgsType : nsiOgsPositionType {
        
        private string regNumField;
        
        private nsiOgsTypeMain mainField;
        
        private nsiOgsTypeAdditional additionalField;
        
        private nsiOgsTypeOther otherField;
        
        private gmuRegistrationTypeType gmuRegistrationTypeField;
        
        private bool gmuRegistrationTypeFieldSpecified;
        
        public string regNum {
            get {
                return this.regNumField;
            }
            set {
                this.regNumField = value;
            }
        }
        
        public nsiOgsTypeMain main {
            get {
                return this.mainField;
            }
            set {
                this.mainField = value;
            }
        }
        
        public nsiOgsTypeAdditional additional {
            get {
                return this.additionalField;
            }
            set {
                this.additionalField = value;
            }
        }
        
        public nsiOgsTypeOther other {
            get {
                return this.otherField;
            }
            set {
                this.otherField = value;
            }
        }
        
        public gmuRegistrationTypeType gmuRegistrationType {
            get {
                return this.gmuRegistrationTypeField;
            }
            set {
                this.gmuRegistrationTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmuRegistrationTypeSpecified {
            get {
                return this.gmuRegistrationTypeFieldSpecified;
            }
            set {
                this.gmuRegistrationTypeFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://bus.gov.ru/types/1")]
    public partial class nsiOgsTypeMain {
        
        private string regNumSpzField;
        
        private string regNumPubpField;
        
        private string regNumRubpField;
        
        private string regNumNubpField;
        
        private string fullNameField;
        
        private string shortNameField;
        
        private string innField;
        
        private string kppField;
        
        private string ogrnField;
        
        private string bikField;
        
        private string nomBankField;
        
        private refNsiOgsSoftType rbsField;
        
        private refNsiOgsSoftType grbsField;
        
        private ogsOrgTypeType orgTypeField;
        
        private refNsiTofkType tofkField;
        
        private ogsSpecialType specialField;
        
        private bool specialFieldSpecified;
        
        private refNsiOgsStrongType financialField;
        
        private credentialsOosType credentialsOosField;
        
        private credentialsGmuType credentialsGmuField;
        
        private credentialsFkType credentialsFkField;
        
        private refNsiOgsSoftType headAgencyField;
        
        private institutionClassifierType classifierField;
        
        private institutionBudgetStrongType[] budgetField;
        
        private addressStrongType addressField;

        private requisiteType[] paymentRequisiteField;
        
        private bool foivField;
        
        private bool foivFieldSpecified;
        
        private bool branchField;
        
        private System.DateTime egrulUpdateDateField;

        private bool egrulUpdateDateFieldSpecified;
        
        private System.DateTime egrulBasedUpdateDateField;
        
        private bool egrulBasedUpdateDateFieldSpecified;
        
        private bool ogvField;
        
        private bool ogvFieldSpecified;
        
        private nsiOgsTypeMainPpo ppoField;
        
        public string regNumSpz {
            get {
                return this.regNumSpzField;
            }
            set {
                this.regNumSpzField = value;
            }
        }
        
        public string regNumPubp {
            get {
                return this.regNumPubpField;
            }
            set {
                this.regNumPubpField = value;
            }
        }
        
        public string regNumRubp {
            get {
                return this.regNumRubpField;
            }
            set {
                this.regNumRubpField = value;
            }
        }
        
        public string regNumNubp {
            get {
                return this.regNumNubpField;
            }
            set {
                this.regNumNubpField = value;
            }
        }
        
        public string fullName {
            get {
                return this.fullNameField;
            }
            set {
                this.fullNameField = value;
            }
        }
        
        public string shortName {
            get {
                return this.shortNameField;
            }
            set {
                this.shortNameField = value;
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
        
        public string bik {
            get {
                return this.bikField;
            }
            set {
                this.bikField = value;
            }
        }
        
        public string nomBank {
            get {
                return this.nomBankField;
            }
            set {
                this.nomBankField = value;
            }
        }
        
        public refNsiOgsSoftType rbs {
            get {
                return this.rbsField;
            }
            set {
                this.rbsField = value;
            }
        }
        
        public refNsiOgsSoftType grbs {
            get {
                return this.grbsField;
            }
            set {
                this.grbsField = value;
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
        
        public refNsiTofkType tofk {
            get {
                return this.tofkField;
            }
            set {
                this.tofkField = value;
            }
        }
        
        public ogsSpecialType special {
            get {
                return this.specialField;
            }
            set {
                this.specialField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool specialSpecified {
            get {
                return this.specialFieldSpecified;
            }
            set {
                this.specialFieldSpecified = value;
            }
        }
        
        public refNsiOgsStrongType financial {
            get {
                return this.financialField;
            }
            set {
                this.financialField = value;
            }
        }
        
        public credentialsOosType credentialsOos {
            get {
                return this.credentialsOosField;
            }
            set {
                this.credentialsOosField = value;
            }
        }
        
        public credentialsGmuType credentialsGmu {
            get {
                return this.credentialsGmuField;
            }
            set {
                this.credentialsGmuField = value;
            }
        }
        
        public credentialsFkType credentialsFk {
            get {
                return this.credentialsFkField;
            }
            set {
                this.credentialsFkField = value;
            }
        }
        
        public refNsiOgsSoftType headAgency {
            get {
                return this.headAgencyField;
            }
            set {
                this.headAgencyField = value;
            }
        }
        
        public institutionClassifierType classifier {
            get {
                return this.classifierField;
            }
            set {
                this.classifierField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("budget")]
        public institutionBudgetStrongType[] budget {
            get {
                return this.budgetField;
            }
            set {
                this.budgetField = value;
            }
        }
        
        public addressStrongType address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("paymentRequisite")]
        public requisiteType[] paymentRequisite {
            get {
                return this.paymentRequisiteField;
            }
            set {
                this.paymentRequisiteField = value;
            }
        }
        
        public bool foiv {
            get {
                return this.foivField;
            }
            set {
                this.foivField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool foivSpecified {
            get {
                return this.foivFieldSpecified;
            }
            set {
                this.foivFieldSpecified = value;
            }
        }
        
        public bool branch {
            get {
                return this.branchField;
            }
            set {
                this.branchField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime egrulUpdateDate {
            get {
                return this.egrulUpdateDateField;
            }
            set {
                this.egrulUpdateDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool egrulUpdateDateSpecified {
            get {
                return this.egrulUpdateDateFieldSpecified;
            }
            set {
                this.egrulUpdateDateFieldSpecified = value;
            }
        }
        
        public System.DateTime egrulBasedUpdateDate {
            get {
                return this.egrulBasedUpdateDateField;
            }
            set {
                this.egrulBasedUpdateDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool egrulBasedUpdateDateSpecified {
            get {
                return this.egrulBasedUpdateDateFieldSpecified;
            }
            set {
                this.egrulBasedUpdateDateFieldSpecified = value;
            }
        }
        
        public bool ogv {
            get {
                return this.ogvField;
            }
            set {
                this.ogvField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ogvSpecified {
            get {
                return this.ogvFieldSpecified;
            }
            set {
                this.ogvFieldSpecified = value;
            }
        }
        
        public nsiOgsTypeMainPpo ppo {
            get {
                return this.ppoField;
            }
            set {
                this.ppoField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://bus.gov.ru/types/1")]
    public partial class nsiOgsTypeMainPpo {
        
        private string nameField;
        
        private refNsiOktmoType oktmoField;
        
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public refNsiOktmoType oktmo {
            get {
                return this.oktmoField;
            }
            set {
                this.oktmoField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://bus.gov.ru/types/1")]
    public partial class nsiOgsTypeAdditional {
        
        private refNsiInstitutionTypeType institutionTypeField;
        
        private string regNumConsRegField;
        
        private refNsiOkatoType ppoOKATOField;
        
        private string phoneField;
        
        private string wwwField;
        
        private branchChildType[] branchField;
        
        private string sectionField;
        
        private institutionEnactmentType enactmentField;
        
        private refNsiOkatoType okatoField;
        
        public refNsiInstitutionTypeType institutionType {
            get {
                return this.institutionTypeField;
            }
            set {
                this.institutionTypeField = value;
            }
        }
        
        public string regNumConsReg {
            get {
                return this.regNumConsRegField;
            }
            set {
                this.regNumConsRegField = value;
            }
        }
        
        public refNsiOkatoType ppoOKATO {
            get {
                return this.ppoOKATOField;
            }
            set {
                this.ppoOKATOField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute("branch")]
        public branchChildType[] branch {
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
        
        public institutionEnactmentType enactment {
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://bus.gov.ru/types/1")]
    public partial class nsiOgsTypeOther {
        
        private employeeType[] chiefField;
        
        private nsiOgsTypeOtherFounder[] founderField;
        
        [System.Xml.Serialization.XmlElementAttribute("chief")]
        public employeeType[] chief {
            get {
                return this.chiefField;
            }
            set {
                this.chiefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("founder")]
        public nsiOgsTypeOtherFounder[] founder {
            get {
                return this.founderField;
            }
            set {
                this.founderField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://bus.gov.ru/types/1")]
    public partial class nsiOgsTypeOtherFounder : refNsiOgsSoftType {
        
        private founderAuthoritiesVSRIType authoritiesField;
        
        public founderAuthoritiesVSRIType authorities {
            get {
                return this.authoritiesField;
            }
            set {
                this.authoritiesField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://bus.gov.ru/types/1")]
    public partial class founderAuthoritiesVSRIType {
        
        private object[] itemsField;
        
        [System.Xml.Serialization.XmlElementAttribute("authoritiesGMU", typeof(founderAuthoritiesVSRITypeAuthoritiesGMU))]
        [System.Xml.Serialization.XmlElementAttribute("authoritiesConsReg", typeof(founderAuthoritiesVSRITypeAuthoritiesConsReg))]
        public object[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://bus.gov.ru/types/1")]
    public partial class founderAuthoritiesVSRITypeAuthoritiesConsReg {
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://bus.gov.ru/types/1")]
    public partial class founderAuthoritiesVSRITypeAuthoritiesGMU {
        
        private bool formativeField;
        
        private bool stateTaskField;
        
        private bool supervisoryBoardField;
        
        private bool supervisoryBoardFieldSpecified;
        
        private bool managePropertyField;
        
        private bool financeSupplyField;
        
        public bool formative {
            get {
                return this.formativeField;
            }
            set {
                this.formativeField = value;
            }
        }
        
        public bool stateTask {
            get {
                return this.stateTaskField;
            }
            set {
                this.stateTaskField = value;
            }
        }
        
        public bool supervisoryBoard {
            get {
                return this.supervisoryBoardField;
            }
            set {
                this.supervisoryBoardField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool supervisoryBoardSpecified {
            get {
                return this.supervisoryBoardFieldSpecified;
            }
            set {
                this.supervisoryBoardFieldSpecified = value;
            }
        }
        
        public bool manageProperty {
            get {
                return this.managePropertyField;
            }
            set {
                this.managePropertyField = value;
            }
        }
        
        public bool financeSupply {
            get {
                return this.financeSupplyField;
            }
            set {
                this.financeSupplyField = value;
            }
        }
    }
}
