namespace Parser_new_bus2019 {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://bus.gov.ru/types/1")]
    public partial class ofcOgsTypeMain {
        
        private string regNumSpzField;
        
        private string regNumPubpField;
        
        private string regNumRubpField;
        
        private string regNumNubpField;
        
        private string fullNameField;
        
        private string shortNameField;
        
        private string innField;
        
        private string kppField;
        
        private string ogrnField;
        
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
        
        /// <remarks/>
        public string regNumSpz {
            get {
                return this.regNumSpzField;
            }
            set {
                this.regNumSpzField = value;
            }
        }
        
        /// <remarks/>
        public string regNumPubp {
            get {
                return this.regNumPubpField;
            }
            set {
                this.regNumPubpField = value;
            }
        }
        
        /// <remarks/>
        public string regNumRubp {
            get {
                return this.regNumRubpField;
            }
            set {
                this.regNumRubpField = value;
            }
        }
        
        /// <remarks/>
        public string regNumNubp {
            get {
                return this.regNumNubpField;
            }
            set {
                this.regNumNubpField = value;
            }
        }
        
        /// <remarks/>
        public string fullName {
            get {
                return this.fullNameField;
            }
            set {
                this.fullNameField = value;
            }
        }
        
        /// <remarks/>
        public string shortName {
            get {
                return this.shortNameField;
            }
            set {
                this.shortNameField = value;
            }
        }
        
        /// <remarks/>
        public string inn {
            get {
                return this.innField;
            }
            set {
                this.innField = value;
            }
        }
        
        /// <remarks/>
        public string kpp {
            get {
                return this.kppField;
            }
            set {
                this.kppField = value;
            }
        }
        
        /// <remarks/>
        public string ogrn {
            get {
                return this.ogrnField;
            }
            set {
                this.ogrnField = value;
            }
        }
        
        /// <remarks/>
        public refNsiOgsSoftType rbs {
            get {
                return this.rbsField;
            }
            set {
                this.rbsField = value;
            }
        }
        
        /// <remarks/>
        public refNsiOgsSoftType grbs {
            get {
                return this.grbsField;
            }
            set {
                this.grbsField = value;
            }
        }
        
        /// <remarks/>
        public ogsOrgTypeType orgType {
            get {
                return this.orgTypeField;
            }
            set {
                this.orgTypeField = value;
            }
        }
        
        /// <remarks/>
        public refNsiTofkType tofk {
            get {
                return this.tofkField;
            }
            set {
                this.tofkField = value;
            }
        }
        
        /// <remarks/>
        public ogsSpecialType special {
            get {
                return this.specialField;
            }
            set {
                this.specialField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool specialSpecified {
            get {
                return this.specialFieldSpecified;
            }
            set {
                this.specialFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public refNsiOgsStrongType financial {
            get {
                return this.financialField;
            }
            set {
                this.financialField = value;
            }
        }
        
        /// <remarks/>
        public credentialsOosType credentialsOos {
            get {
                return this.credentialsOosField;
            }
            set {
                this.credentialsOosField = value;
            }
        }
        
        /// <remarks/>
        public credentialsGmuType credentialsGmu {
            get {
                return this.credentialsGmuField;
            }
            set {
                this.credentialsGmuField = value;
            }
        }
        
        /// <remarks/>
        public credentialsFkType credentialsFk {
            get {
                return this.credentialsFkField;
            }
            set {
                this.credentialsFkField = value;
            }
        }
        
        /// <remarks/>
        public refNsiOgsSoftType headAgency {
            get {
                return this.headAgencyField;
            }
            set {
                this.headAgencyField = value;
            }
        }
        
        /// <remarks/>
        public institutionClassifierType classifier {
            get {
                return this.classifierField;
            }
            set {
                this.classifierField = value;
            }
        }
        
        ///<remarks/>
        [System.Xml.Serialization.XmlElementAttribute("budget")]
        public institutionBudgetStrongType[] budget {
            get {
                return this.budgetField;
            }
            set {
                this.budgetField = value;
            }
        }
        
        ///<remarks/>
        public addressStrongType address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
            }
        }
        
        ///<remarks/>
        [System.Xml.Serialization.XmlElementAttribute("paymentRequisite")]
        public requisiteType[] paymentRequisite {
            get {
                return this.paymentRequisiteField;
            }
            set {
                this.paymentRequisiteField = value;
            }
        }
        
        /// <remarks/>
        public bool foiv {
            get {
                return this.foivField;
            }
            set {
                this.foivField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool foivSpecified {
            get {
                return this.foivFieldSpecified;
            }
            set {
                this.foivFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool branch {
            get {
                return this.branchField;
            }
            set {
                this.branchField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime egrulUpdateDate {
            get {
                return this.egrulUpdateDateField;
            }
            set {
                this.egrulUpdateDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool egrulUpdateDateSpecified {
            get {
                return this.egrulUpdateDateFieldSpecified;
            }
            set {
                this.egrulUpdateDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime egrulBasedUpdateDate {
            get {
                return this.egrulBasedUpdateDateField;
            }
            set {
                this.egrulBasedUpdateDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool egrulBasedUpdateDateSpecified {
            get {
                return this.egrulBasedUpdateDateFieldSpecified;
            }
            set {
                this.egrulBasedUpdateDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool ogv {
            get {
                return this.ogvField;
            }
            set {
                this.ogvField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ogvSpecified {
            get {
                return this.ogvFieldSpecified;
            }
            set {
                this.ogvFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://bus.gov.ru/types/1")]
    public partial class credentialsOosType {
        
        private bool nationalCustomerField;
        
        private bool authorizedOrgField;
        
        private bool authorizedAgencyField;
        
        private bool specialOrgField;
        
        private bool finOrgField;
        
        private bool operatorOosField;
        
        private bool operatorEpField;
        
        private bool oROrgField;
        
        private bool oAOrgField;
        
        private bool bankOrgField;
        
        private bool oKOrgField;
        
        private bool iKOrgField;
        
        private bool oVKOrgField;
        
        private bool oPOrgField;
        
        private bool oTOrgField;
        
        private bool oTKOrgField;
        
        private bool oZOrgField;
        
        /// <remarks/>
        public bool nationalCustomer {
            get {
                return this.nationalCustomerField;
            }
            set {
                this.nationalCustomerField = value;
            }
        }
        
        /// <remarks/>
        public bool authorizedOrg {
            get {
                return this.authorizedOrgField;
            }
            set {
                this.authorizedOrgField = value;
            }
        }
        
        /// <remarks/>
        public bool authorizedAgency {
            get {
                return this.authorizedAgencyField;
            }
            set {
                this.authorizedAgencyField = value;
            }
        }
        
        /// <remarks/>
        public bool specialOrg {
            get {
                return this.specialOrgField;
            }
            set {
                this.specialOrgField = value;
            }
        }
        
        /// <remarks/>
        public bool finOrg {
            get {
                return this.finOrgField;
            }
            set {
                this.finOrgField = value;
            }
        }
        
        /// <remarks/>
        public bool operatorOos {
            get {
                return this.operatorOosField;
            }
            set {
                this.operatorOosField = value;
            }
        }
        
        /// <remarks/>
        public bool operatorEp {
            get {
                return this.operatorEpField;
            }
            set {
                this.operatorEpField = value;
            }
        }
        
        /// <remarks/>
        public bool OROrg {
            get {
                return this.oROrgField;
            }
            set {
                this.oROrgField = value;
            }
        }
        
        /// <remarks/>
        public bool OAOrg {
            get {
                return this.oAOrgField;
            }
            set {
                this.oAOrgField = value;
            }
        }
        
        /// <remarks/>
        public bool bankOrg {
            get {
                return this.bankOrgField;
            }
            set {
                this.bankOrgField = value;
            }
        }
        
        /// <remarks/>
        public bool OKOrg {
            get {
                return this.oKOrgField;
            }
            set {
                this.oKOrgField = value;
            }
        }
        
        /// <remarks/>
        public bool IKOrg {
            get {
                return this.iKOrgField;
            }
            set {
                this.iKOrgField = value;
            }
        }
        
        /// <remarks/>
        public bool OVKOrg {
            get {
                return this.oVKOrgField;
            }
            set {
                this.oVKOrgField = value;
            }
        }
        
        /// <remarks/>
        public bool OPOrg {
            get {
                return this.oPOrgField;
            }
            set {
                this.oPOrgField = value;
            }
        }
        
        /// <remarks/>
        public bool OTOrg {
            get {
                return this.oTOrgField;
            }
            set {
                this.oTOrgField = value;
            }
        }
        
        /// <remarks/>
        public bool OTKOrg {
            get {
                return this.oTKOrgField;
            }
            set {
                this.oTKOrgField = value;
            }
        }
        
        /// <remarks/>
        public bool OZOrg {
            get {
                return this.oZOrgField;
            }
            set {
                this.oZOrgField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://bus.gov.ru/types/1")]
    public partial class credentialsFkType {
        /// <remarks/>
        private bool grbsField;
        
        private bool pbsField;
        
        private bool ipbsField;
        
        private bool gadbField;
        
        private bool adbField;
        
        private bool gaivfField;
        
        private bool gaivnfField;
        
        private bool aivfField;
        
        private bool aivnfField;
        
        private bool svrField;
        
        public bool grbs {
            get {
                return this.grbsField;
            }
            set {
                this.grbsField = value;
            }
        }
        
        public bool pbs {
            get {
                return this.pbsField;
            }
            set {
                this.pbsField = value;
            }
        }
        
        public bool ipbs {
            get {
                return this.ipbsField;
            }
            set {
                this.ipbsField = value;
            }
        }
        
        public bool gadb {
            get {
                return this.gadbField;
            }
            set {
                this.gadbField = value;
            }
        }
        
        public bool adb {
            get {
                return this.adbField;
            }
            set {
                this.adbField = value;
            }
        }
        
        public bool gaivf {
            get {
                return this.gaivfField;
            }
            set {
                this.gaivfField = value;
            }
        }
        
        public bool gaivnf {
            get {
                return this.gaivnfField;
            }
            set {
                this.gaivnfField = value;
            }
        }
        
        public bool aivf {
            get {
                return this.aivfField;
            }
            set {
                this.aivfField = value;
            }
        }
        
        public bool aivnf {
            get {
                return this.aivnfField;
            }
            set {
                this.aivnfField = value;
            }
        }
        
        public bool svr {
            get {
                return this.svrField;
            }
            set {
                this.svrField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://bus.gov.ru/types/1")]
    public partial class addressStrongType {
        
        private string zipField;
        
        private refNsiKladrStrongType subjectField;
        
        private refNsiKladrStrongType regionField;
        
        private refNsiKladrStrongType cityField;
        
        private refNsiKladrStrongType localityField;
        
        private refNsiKladrStreetSoftType streetField;
        
        private string buildingField;
        
        private string officeField;
        
        /// <remarks/>
        public string zip {
            get {
                return this.zipField;
            }
            set {
                this.zipField = value;
            }
        }
        
        /// <remarks/>
        public refNsiKladrStrongType subject {
            get {
                return this.subjectField;
            }
            set {
                this.subjectField = value;
            }
        }
        
        /// <remarks/>
        public refNsiKladrStrongType region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
            }
        }
        
        /// <remarks/>
        public refNsiKladrStrongType city {
            get {
                return this.cityField;
            }
            set {
                this.cityField = value;
            }
        }
        
        /// <remarks/>
        public refNsiKladrStrongType locality {
            get {
                return this.localityField;
            }
            set {
                this.localityField = value;
            }
        }
        
        /// <remarks/>
        public refNsiKladrStreetSoftType street {
            get {
                return this.streetField;
            }
            set {
                this.streetField = value;
            }
        }
        
        /// <remarks/>
        public string building {
            get {
                return this.buildingField;
            }
            set {
                this.buildingField = value;
            }
        }
        
        /// <remarks/>
        public string office {
            get {
                return this.officeField;
            }
            set {
                this.officeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://bus.gov.ru/types/1")]
    public partial class refNsiKladrStrongType {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://bus.gov.ru/types/1")]
    public partial class requisiteType {
        
        private string creditOrgNameField;
        
        private string creditOrgAddsField;
        
        private string bikField;
        
        private string correspAccountField;
        
        private string currentAccountField;
        
        private string personalAccountField;
        
        private refNsiTofkType tofkField;
        
        /// <remarks/>
        public string creditOrgName {
            get {
                return this.creditOrgNameField;
            }
            set {
                this.creditOrgNameField = value;
            }
        }
        
        /// <remarks/>
        public string creditOrgAdds {
            get {
                return this.creditOrgAddsField;
            }
            set {
                this.creditOrgAddsField = value;
            }
        }
        
        /// <remarks/>
        public string bik {
            get {
                return this.bikField;
            }
            set {
                this.bikField = value;
            }
        }
        
        /// <remarks/>
        public string correspAccount {
            get {
                return this.correspAccountField;
            }
            set {
                this.correspAccountField = value;
            }
        }
        
        /// <remarks/>
        public string currentAccount {
            get {
                return this.currentAccountField;
            }
            set {
                this.currentAccountField = value;
            }
        }
        
        /// <remarks/>
        public string personalAccount {
            get {
                return this.personalAccountField;
            }
            set {
                this.personalAccountField = value;
            }
        }
        
        /// <remarks/>
        public refNsiTofkType tofk {
            get {
                return this.tofkField;
            }
            set {
                this.tofkField = value;
            }
        }
    }
}
