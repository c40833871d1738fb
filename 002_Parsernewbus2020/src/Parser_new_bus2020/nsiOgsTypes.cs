namespace Parser_new_bus2020 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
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
        public string bik {
            get {
                return this.bikField;
            }
            set {
                this.bikField = value;
            }
        }
        
        /// <remarks/>
        public string nomBank {
            get {
                return this.nomBankField;
            }
            set {
                this.nomBankField = value;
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("budget")]
        public institutionBudgetStrongType[] budget {
            get {
                return this.budgetField;
            }
            set {
                this.budgetField = value;
            }
        }
        
        /// <remarks/>
        public addressStrongType address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        public nsiOgsTypeMainPpo ppo {
            get {
                return this.ppoField;
            }
            set {
                this.ppoField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://bus.gov.ru/types/1")]
    public partial class nsiOgsTypeMainPpo {
        
        private string nameField;
        
        private refNsiOktmoType oktmoField;
        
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
        public string regNumConsReg {
            get {
                return this.regNumConsRegField;
            }
            set {
                this.regNumConsRegField = value;
            }
        }
        
        /// <remarks/>
        public refNsiOkatoType ppoOKATO {
            get {
                return this.ppoOKATOField;
            }
            set {
                this.ppoOKATOField = value;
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
        
        /// <remarks/>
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
        public refNsiOkatoType okato {
            get {
                return this.okatoField;
            }
            set {
                this.okatoField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://bus.gov.ru/types/1")]
    public partial class nsiOgsTypeOther {
        
        private employeeType[] chiefField;
        
        private nsiOgsTypeOtherFounder[] founderField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("chief")]
        public employeeType[] chief {
            get {
                return this.chiefField;
            }
            set {
                this.chiefField = value;
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://bus.gov.ru/types/1")]
    public partial class nsiOgsTypeOtherFounder : refNsiOgsSoftType {
        
        private founderAuthoritiesVSRIType authoritiesField;
        
        /// <remarks/>
        public founderAuthoritiesVSRIType authorities {
            get {
                return this.authoritiesField;
            }
            set {
                this.authoritiesField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(actionGrantType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(activityResultType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(annualBalanceF0503121Type))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(annualBalanceF0503121Type_2013))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(annualBalanceF0503121Type_2014))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(annualBalanceF0503127Type))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(annualBalanceF0503127Type_2015))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(annualBalanceF0503130Type_2014))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(annualBalanceF0503130Type_2013))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(annualBalanceF0503130Type))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(annualBalanceF0503137Type))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(annualBalanceF0503721Type_2014))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(annualBalanceF0503721Type))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(annualBalanceF0503730Type_2014))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(annualBalanceF0503130Type_2015))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(annualBalanceF0503721Type_2015))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(annualBalanceF0503737Type_2015))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(annualBalanceF0503737Type))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(annualBalanceF0503730Type_2015))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(annualBalanceF0503730Type))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(annualBalanceF0503762Type))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(financialActivityPlanType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(diverseInfoType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(inspectionActivityType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(institutionInfoType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(budgetaryCircumstancesType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(stateTaskType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(founderNetType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(checkInfoReportType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(financialActivityPlan2017Type))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(financialActivityPlan2020Type))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(stateTask640rType))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://bus.gov.ru/types/1")]
    public abstract partial class institutionPositionType : changablePositionType {
        
        private refNsiConsRegExtendedStrongType placerField;
        
        private refNsiConsRegExtendedStrongType initiatorField;
        
        private int versionNumberField;
        
        private bool versionNumberFieldSpecified;
        
        /// <remarks/>
        public refNsiConsRegExtendedStrongType placer {
            get {
                return this.placerField;
            }
            set {
                this.placerField = value;
            }
        }
        
        /// <remarks/>
        public refNsiConsRegExtendedStrongType initiator {
            get {
                return this.initiatorField;
            }
            set {
                this.initiatorField = value;
            }
        }
        
        /// <remarks/>
        public int versionNumber {
            get {
                return this.versionNumberField;
            }
            set {
                this.versionNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool versionNumberSpecified {
            get {
                return this.versionNumberFieldSpecified;
            }
            set {
                this.versionNumberFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://bus.gov.ru/types/2")]
    public partial class annualBalanceF0503762Type : institutionPositionType {
        
        private string formationPeriodField;
        
        private annualBalanceGeneralDataType1 generalDataField;
        
        private documentType[] documentField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string formationPeriod {
            get {
                return this.formationPeriodField;
            }
            set {
                this.formationPeriodField = value;
            }
        }
        
        /// <remarks/>
        public annualBalanceGeneralDataType1 generalData {
            get {
                return this.generalDataField;
            }
            set {
                this.generalDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("document")]
        public documentType[] document {
            get {
                return this.documentField;
            }
            set {
                this.documentField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://bus.gov.ru/types/3")]
    public partial class financialActivityPlan2020Type : institutionPositionType {
        
        private string financialYearField;
        
        private string planFirstYearField;
        
        private string planLastYearField;
        
        private GeneralData generalDataField;
        
        private PlanPaymentIndex[] planPaymentIndexField;
        
        private PlanPaymentTRU[] planPaymentTRUField;
        
        private documentType[] documentField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string financialYear {
            get {
                return this.financialYearField;
            }
            set {
                this.financialYearField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string planFirstYear {
            get {
                return this.planFirstYearField;
            }
            set {
                this.planFirstYearField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string planLastYear {
            get {
                return this.planLastYearField;
            }
            set {
                this.planLastYearField = value;
            }
        }
        
        /// <remarks/>
        public GeneralData generalData {
            get {
                return this.generalDataField;
            }
            set {
                this.generalDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("planPaymentIndex")]
        public PlanPaymentIndex[] planPaymentIndex {
            get {
                return this.planPaymentIndexField;
            }
            set {
                this.planPaymentIndexField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("planPaymentTRU")]
        public PlanPaymentTRU[] planPaymentTRU {
            get {
                return this.planPaymentTRUField;
            }
            set {
                this.planPaymentTRUField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("document")]
        public documentType[] document {
            get {
                return this.documentField;
            }
            set {
                this.documentField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://bus.gov.ru/types/1")]
    public partial class checkInfoReportType : institutionPositionType {
        
        private string placerOgrnField;
        
        private checkedOrgItem[] checkedOrgsField;
        
        /// <remarks/>
        public string placerOgrn {
            get {
                return this.placerOgrnField;
            }
            set {
                this.placerOgrnField = value;
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://bus.gov.ru/types/1")]
    public partial class founderNetType : institutionPositionType {
        
        private string placerOgrnField;
        
        private founderLinkTypeItem[] linksField;
        
        /// <remarks/>
        public string placerOgrn {
            get {
                return this.placerOgrnField;
            }
            set {
                this.placerOgrnField = value;
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string reportYear {
            get {
                return this.reportYearField;
            }
            set {
                this.reportYearField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string financialYear {
            get {
                return this.financialYearField;
            }
            set {
                this.financialYearField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string nextFinancialYear {
            get {
                return this.nextFinancialYearField;
            }
            set {
                this.nextFinancialYearField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string planFirstYear {
            get {
                return this.planFirstYearField;
            }
            set {
                this.planFirstYearField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string planLastYear {
            get {
                return this.planLastYearField;
            }
            set {
                this.planLastYearField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("service")]
        public stateTask640rTypeService[] service {
            get {
                return this.serviceField;
            }
            set {
                this.serviceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("earlyTermination")]
        public string[] earlyTermination {
            get {
                return this.earlyTerminationField;
            }
            set {
                this.earlyTerminationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("otherInfo")]
        public string[] otherInfo {
            get {
                return this.otherInfoField;
            }
            set {
                this.otherInfoField = value;
            }
        }
        
        /// <remarks/>
        public stateTask640rTypeReportRequirements reportRequirements {
            get {
                return this.reportRequirementsField;
            }
            set {
                this.reportRequirementsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("supervisionProcedure")]
        public stateTask640rTypeSupervisionProcedure[] supervisionProcedure {
            get {
                return this.supervisionProcedureField;
            }
            set {
                this.supervisionProcedureField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("reports")]
        public stateTask640rTypeReports[] reports {
            get {
                return this.reportsField;
            }
            set {
                this.reportsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("document")]
        public documentType[] document {
            get {
                return this.documentField;
            }
            set {
                this.documentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime statementDate {
            get {
                return this.statementDateField;
            }
            set {
                this.statementDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool statementDateSpecified {
            get {
                return this.statementDateFieldSpecified;
            }
            set {
                this.statementDateFieldSpecified = value;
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
        public string approverFirstName {
            get {
                return this.approverFirstNameField;
            }
            set {
                this.approverFirstNameField = value;
            }
        }
        
        /// <remarks/>
        public string approverLastName {
            get {
                return this.approverLastNameField;
            }
            set {
                this.approverLastNameField = value;
            }
        }
        
        /// <remarks/>
        public string approverMiddleName {
            get {
                return this.approverMiddleNameField;
            }
            set {
                this.approverMiddleNameField = value;
            }
        }
        
        /// <remarks/>
        public string approverPosition {
            get {
                return this.approverPositionField;
            }
            set {
                this.approverPositionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://bus.gov.ru/types/1")]
    public partial class stateTask640rTypeService : refNsiService640rType {
        
        private int ordinalNumberField;
        
        private refNsiCustomerCategoryType[] categoryField;
        
        private bool payServiceField;
        
        private decimal averagePriceField;
        
        private bool averagePriceFieldSpecified;
        
        private stateTask640rTypeServicePriceEnactment[] priceEnactmentField;
        
        private stateTask640rTypeServiceRenderEnactment[] renderEnactmentField;
        
        private stateTask640rTypeServiceInformingProcedure[] informingProcedureField;
        
        private serviceIndex640rType[] qualityIndexField;
        
        private stateTask640rTypeServiceVolumeIndex[] volumeIndexField;
        
        private stateTask640rTypeServiceIndexes[] indexesField;
        
        public stateTask640rTypeService() {
            this.payServiceField = true;
        }
        
        /// <remarks/>
        public int ordinalNumber {
            get {
                return this.ordinalNumberField;
            }
            set {
                this.ordinalNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("category")]
        public refNsiCustomerCategoryType[] category {
            get {
                return this.categoryField;
            }
            set {
                this.categoryField = value;
            }
        }
        
        /// <remarks/>
        public bool payService {
            get {
                return this.payServiceField;
            }
            set {
                this.payServiceField = value;
            }
        }
        
        /// <remarks/>
        public decimal averagePrice {
            get {
                return this.averagePriceField;
            }
            set {
                this.averagePriceField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool averagePriceSpecified {
            get {
                return this.averagePriceFieldSpecified;
            }
            set {
                this.averagePriceFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("priceEnactment")]
        public stateTask640rTypeServicePriceEnactment[] priceEnactment {
            get {
                return this.priceEnactmentField;
            }
            set {
                this.priceEnactmentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("renderEnactment")]
        public stateTask640rTypeServiceRenderEnactment[] renderEnactment {
            get {
                return this.renderEnactmentField;
            }
            set {
                this.renderEnactmentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("informingProcedure")]
        public stateTask640rTypeServiceInformingProcedure[] informingProcedure {
            get {
                return this.informingProcedureField;
            }
            set {
                this.informingProcedureField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("qualityIndex")]
        public serviceIndex640rType[] qualityIndex {
            get {
                return this.qualityIndexField;
            }
            set {
                this.qualityIndexField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("volumeIndex")]
        public stateTask640rTypeServiceVolumeIndex[] volumeIndex {
            get {
                return this.volumeIndexField;
            }
            set {
                this.volumeIndexField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("indexes")]
        public stateTask640rTypeServiceIndexes[] indexes {
            get {
                return this.indexesField;
            }
            set {
                this.indexesField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://bus.gov.ru/types/1")]
    public partial class stateTask640rTypeServicePriceEnactment {
        
        private string typeField;
        
        private refNsiOgsSoftType authorField;
        
        private System.DateTime dateField;
        
        private string numberField;
        
        private string nameField;
        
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
        public refNsiOgsSoftType author {
            get {
                return this.authorField;
            }
            set {
                this.authorField = value;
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
        public string number {
            get {
                return this.numberField;
            }
            set {
                this.numberField = value;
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
    public partial class stateTask640rTypeServiceRenderEnactment {
        
        private string typeField;
        
        private refNsiOgsSoftType authorField;
        
        private System.DateTime dateField;
        
        private string numberField;
        
        private string nameField;
        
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
        public refNsiOgsSoftType author {
            get {
                return this.authorField;
            }
            set {
                this.authorField = value;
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
        public string number {
            get {
                return this.numberField;
            }
            set {
                this.numberField = value;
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
    public partial class stateTask640rTypeServiceInformingProcedure {
        
        private string methodField;
        
        private string contentField;
        
        private string rateField;
        
        /// <remarks/>
        public string method {
            get {
                return this.methodField;
            }
            set {
                this.methodField = value;
            }
        }
        
        /// <remarks/>
        public string content {
            get {
                return this.contentField;
            }
            set {
                this.contentField = value;
            }
        }
        
        /// <remarks/>
        public string rate {
            get {
                return this.rateField;
            }
            set {
                this.rateField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://bus.gov.ru/types/1")]
    public partial class stateTask640rTypeServiceVolumeIndex : serviceIndex640rType {
        
        private stateTask640rTypeServiceVolumeIndexAveragePrice averagePriceField;
        
        private stateTask640rTypeServiceVolumeIndexDistribution[] distributionField;
        
        /// <remarks/>
        public stateTask640rTypeServiceVolumeIndexAveragePrice averagePrice {
            get {
                return this.averagePriceField;
            }
            set {
                this.averagePriceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("distribution")]
        public stateTask640rTypeServiceVolumeIndexDistribution[] distribution {
            get {
                return this.distributionField;
            }
            set {
                this.distributionField = value;
            }
        }
    }
}
