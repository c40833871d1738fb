namespace Parser_new_bus2022 {
    using System.Xml.Serialization;
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://bus.gov.ru/types/1")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    public class nsiOgsTypeMain {
        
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
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://bus.gov.ru/types/1")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    public class nsiOgsTypeMainPpo {
        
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
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://bus.gov.ru/types/1")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    public class nsiOgsTypeAdditional {
        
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

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://bus.gov.ru/types/1")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    public class nsiOgsTypeOther {
        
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
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://bus.gov.ru/types/1")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    public class nsiOgsTypeOtherFounder : refNsiOgsSoftType {
        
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

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://bus.gov.ru/types/1")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(stateTask640rType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(annualBalanceF0503721Type_2014))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(annualBalanceF0503730Type))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(annualBalanceF0503721Type))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(actionGrantType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(annualBalanceF0503762Type))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(annualBalanceF0503721Type_2015))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(financialActivityPlanFederalAgency2021Type))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(activityResultType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(checkInfoReportType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(financialActivityPlan2017Type))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(annualBalanceF0503737Type))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(founderNetType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(annualBalanceF0503137Type))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(stateTaskType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(annualBalanceF0503121Type))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(budgetaryCircumstancesType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(annualBalanceF0503730Type_2015))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(annualBalanceF0503730Type_2014))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(diverseInfoType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(financialActivityPlanType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(inspectionActivityType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(annualBalanceF0503127Type))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(institutionInfoType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(annualBalanceF0503737Type_2015))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(annualBalanceF0503127Type_2015))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(annualBalanceF0503130Type))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(annualBalanceF0503130Type_2015))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(annualBalanceF0503130Type_2013))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(annualBalanceF0503130Type_2014))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(annualBalanceF0503121Type_2013))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(financialActivityPlan2020Type))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(annualBalanceF0503121Type_2014))]
    [System.SerializableAttribute()]
    public abstract class institutionPositionType : changablePositionType {
        
        private refNsiConsRegExtendedStrongType placerField;
        
        private refNsiConsRegExtendedStrongType initiatorField;
        
        private int versionNumberField;
        
        private bool versionNumberFieldSpecified;
        
        public refNsiConsRegExtendedStrongType placer {
            get {
                return this.placerField;
            }
            set {
                this.placerField = value;
            }
        }
        
        public refNsiConsRegExtendedStrongType initiator {
            get {
                return this.initiatorField;
            }
            set {
                this.initiatorField = value;
            }
        }
        
        public int versionNumber {
            get {
                return this.versionNumberField;
            }
            set {
                this.versionNumberField = value;
            }
        }
        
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

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://bus.gov.ru/types/2")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    public class annualBalanceF0503762Type : institutionPositionType {
        
        private string formationPeriodField;
        
        private annualBalanceGeneralDataType1 generalDataField;
        
        private documentType[] documentField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string formationPeriod {
            get {
                return this.formationPeriodField;
            }
            set {
                this.formationPeriodField = value;
            }
        }
        
        public annualBalanceGeneralDataType1 generalData {
            get {
                return this.generalDataField;
            }
            set {
                this.generalDataField = value;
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
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://bus.gov.ru/types/3")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    public class financialActivityPlan2020Type : institutionPositionType {
        
        private string financialYearField;
        
        private string planFirstYearField;
        
        private string planLastYearField;
        
        private GeneralData generalDataField;
        
        private PlanPaymentIndex[] planPaymentIndexField;
        
        private PlanPaymentTRU[] planPaymentTRUField;
        
        private documentType[] documentField;
        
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
        
        public GeneralData generalData {
            get {
                return this.generalDataField;
            }
            set {
                this.generalDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("planPaymentIndex")]
        public PlanPaymentIndex[] planPaymentIndex {
            get {
                return this.planPaymentIndexField;
            }
            set {
                this.planPaymentIndexField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("planPaymentTRU")]
        public PlanPaymentTRU[] planPaymentTRU {
            get {
                return this.planPaymentTRUField;
            }
            set {
                this.planPaymentTRUField = value;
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
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://bus.gov.ru/types/3")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    public class financialActivityPlanFederalAgency2021Type : institutionPositionType {
        
        private string financialYearField;
        
        private string planFirstYearField;
        
        private string planLastYearField;
        
        private System.DateTime dateApprovelField;
        
        private GeneralData generalDataField;
        
        private PlanPaymentIndexFederalAgency[] planPaymentIndexFederalAgencyField;
        
        private PlanPaymentTRUFederalAgency[] planPaymentTRUFederalAgencyField;
        
        private documentType[] documentField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dateApprovel {
            get {
                return this.dateApprovelField;
            }
            set {
                this.dateApprovelField = value;
            }
        }
        
        public GeneralData generalData {
            get {
                return this.generalDataField;
            }
            set {
                this.generalDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("planPaymentIndexFederalAgency")]
        public PlanPaymentIndexFederalAgency[] planPaymentIndexFederalAgency {
            get {
                return this.planPaymentIndexFederalAgencyField;
            }
            set {
                this.planPaymentIndexFederalAgencyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("planPaymentTRUFederalAgency")]
        public PlanPaymentTRUFederalAgency[] planPaymentTRUFederalAgency {
            get {
                return this.planPaymentTRUFederalAgencyField;
            }
            set {
                this.planPaymentTRUFederalAgencyField = value;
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
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://bus.gov.ru/types/1")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    public class checkInfoReportType : institutionPositionType {
        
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
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://bus.gov.ru/types/1")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    public class founderNetType : institutionPositionType {
        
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
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://bus.gov.ru/types/1")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    public class stateTask640rType : institutionPositionType {
        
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
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://bus.gov.ru/types/1")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    public class stateTask640rTypeService : refNsiService640rType {
        
        private int ordinalNumberField;
        
        private refNsiCustomerCategoryType[] categoryField;
        
        private bool payServiceField;
        
        private bool payServiceFieldSpecified;
        
        private decimal averagePriceField;
        
        private bool averagePriceFieldSpecified;
        
        private stateTask640rTypeServicePriceEnactment[] priceEnactmentField;
        
        private stateTask640rTypeServiceRenderEnactment[] renderEnactmentField;
        
        private stateTask640rTypeServiceInformingProcedure[] informingProcedureField;
        
        private serviceIndex640rType[] qualityIndexField;
        
        private stateTask640rTypeServiceVolumeIndex[] volumeIndexField;
        
        private stateTask640rTypeServiceIndexes[] indexesField;
        
        public int ordinalNumber {
            get {
                return this.ordinalNumberField;
            }
            set {
                this.ordinalNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("category")]
        public refNsiCustomerCategoryType[] category {
            get {
                return this.categoryField;
            }
            set {
                this.categoryField = value;
            }
        }
        
        public bool payService {
            get {
                return this.payServiceField;
            }
            set {
                this.payServiceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool payServiceSpecified {
            get {
                return this.payServiceFieldSpecified;
            }
            set {
                this.payServiceFieldSpecified = value;
            }
        }
        
        public decimal averagePrice {
            get {
                return this.averagePriceField;
            }
            set {
                this.averagePriceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool averagePriceSpecified {
            get {
                return this.averagePriceFieldSpecified;
            }
            set {
                this.averagePriceFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("priceEnactment")]
        public stateTask640rTypeServicePriceEnactment[] priceEnactment {
            get {
                return this.priceEnactmentField;
            }
            set {
                this.priceEnactmentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("renderEnactment")]
        public stateTask640rTypeServiceRenderEnactment[] renderEnactment {
            get {
                return this.renderEnactmentField;
            }
            set {
                this.renderEnactmentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("informingProcedure")]
        public stateTask640rTypeServiceInformingProcedure[] informingProcedure {
            get {
                return this.informingProcedureField;
            }
            set {
                this.informingProcedureField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("qualityIndex")]
        public serviceIndex640rType[] qualityIndex {
            get {
                return this.qualityIndexField;
            }
            set {
                this.qualityIndexField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("volumeIndex")]
        public stateTask640rTypeServiceVolumeIndex[] volumeIndex {
            get {
                return this.volumeIndexField;
            }
            set {
                this.volumeIndexField = value;
            }
        }
        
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
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://bus.gov.ru/types/1")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    public class stateTask640rTypeServicePriceEnactment {
        
        private string typeField;
        
        private refNsiOgsSoftType authorField;
        
        private System.DateTime dateField;
        
        private string numberField;
        
        private string nameField;
        
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        public refNsiOgsSoftType author {
            get {
                return this.authorField;
            }
            set {
                this.authorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime date {
            get {
                return this.dateField;
            }
            set {
                this.dateField = value;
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
        
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
    }
}
