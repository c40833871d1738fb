using System;
using System.ComponentModel;
using System.Data.SqlClient;
using System.IO.Compression;
using System.Windows.Forms;
using System.Xml;

namespace Parser_new_bus2023
{
    [Serializable]
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://bus.gov.ru/types/1")]
    public partial class nsiOgsTypeMain
    {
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

        public string regNumSpz
        {
            get
            {
                return this.regNumSpzField;
            }
            set
            {
                this.regNumSpzField = value;
            }
        }

        public string regNumPubp
        {
            get
            {
                return this.regNumPubpField;
            }
            set
            {
                this.regNumPubpField = value;
            }
        }

        public string regNumRubp
        {
            get
            {
                return this.regNumRubpField;
            }
            set
            {
                this.regNumRubpField = value;
            }
        }

        public string regNumNubp
        {
            get
            {
                return this.regNumNubpField;
            }
            set
            {
                this.regNumNubpField = value;
            }
        }

        public string fullName
        {
            get
            {
                return this.fullNameField;
            }
            set
            {
                this.fullNameField = value;
            }
        }

        public string shortName
        {
            get
            {
                return this.shortNameField;
            }
            set
            {
                this.shortNameField = value;
            }
        }

        public string inn
        {
            get
            {
                return this.innField;
            }
            set
            {
                this.innField = value;
            }
        }

        public string kpp
        {
            get
            {
                return this.kppField;
            }
            set
            {
                this.kppField = value;
            }
        }

        public string ogrn
        {
            get
            {
                return this.ogrnField;
            }
            set
            {
                this.ogrnField = value;
            }
        }

        public string bik
        {
            get
            {
                return this.bikField;
            }
            set
            {
                this.bikField = value;
            }
        }

        public string nomBank
        {
            get
            {
                return this.nomBankField;
            }
            set
            {
                this.nomBankField = value;
            }
        }

        public refNsiOgsSoftType rbs
        {
            get
            {
                return this.rbsField;
            }
            set
            {
                this.rbsField = value;
            }
        }

        public refNsiOgsSoftType grbs
        {
            get
            {
                return this.grbsField;
            }
            set
            {
                this.grbsField = value;
            }
        }

        public ogsOrgTypeType orgType
        {
            get
            {
                return this.orgTypeField;
            }
            set
            {
                this.orgTypeField = value;
            }
        }

        public refNsiTofkType tofk
        {
            get
            {
                return this.tofkField;
            }
            set
            {
                this.tofkField = value;
            }
        }

        public ogsSpecialType special
        {
            get
            {
                return this.specialField;
            }
            set
            {
                this.specialField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool specialSpecified
        {
            get
            {
                return this.specialFieldSpecified;
            }
            set
            {
                this.specialFieldSpecified = value;
            }
        }

        public refNsiOgsStrongType financial
        {
            get
            {
                return this.financialField;
            }
            set
            {
                this.financialField = value;
            }
        }

        public credentialsOosType credentialsOos
        {
            get
            {
                return this.credentialsOosField;
            }
            set
            {
                this.credentialsOosField = value;
            }
        }

        public credentialsGmuType credentialsGmu
        {
            get
            {
                return this.credentialsGmuField;
            }
            set
            {
                this.credentialsGmuField = value;
            }
        }

        public credentialsFkType credentialsFk
        {
            get
            {
                return this.credentialsFkField;
            }
            set
            {
                this.credentialsFkField = value;
            }
        }

        public refNsiOgsSoftType headAgency
        {
            get
            {
                return this.headAgencyField;
            }
            set
            {
                this.headAgencyField = value;
            }
        }

        public institutionClassifierType classifier
        {
            get
            {
                return this.classifierField;
            }
            set
            {
                this.classifierField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("budget")]
        public institutionBudgetStrongType[] budget
        {
            get
            {
                return this.budgetField;
            }
            set
            {
                this.budgetField = value;
            }
        }

        public addressStrongType address
        {
            get
            {
                return this.addressField;
            }
            set
            {
                this.addressField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("paymentRequisite")]
        public requisiteType[] paymentRequisite
        {
            get
            {
                return this.paymentRequisiteField;
            }
            set
            {
                this.paymentRequisiteField = value;
            }
        }

        public bool foiv
        {
            get
            {
                return this.foivField;
            }
            set
            {
                this.foivField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool foivSpecified
        {
            get
            {
                return this.foivFieldSpecified;
            }
            set
            {
                this.foivFieldSpecified = value;
            }
        }

        public bool branch
        {
            get
            {
                return this.branchField;
            }
            set
            {
                this.branchField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
        public System.DateTime egrulUpdateDate
        {
            get
            {
                return this.egrulUpdateDateField;
            }
            set
            {
                this.egrulUpdateDateField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool egrulUpdateDateSpecified
        {
            get
            {
                return this.egrulUpdateDateFieldSpecified;
            }
            set
            {
                this.egrulUpdateDateFieldSpecified = value;
            }
        }

        public System.DateTime egrulBasedUpdateDate
        {
            get
            {
                return this.egrulBasedUpdateDateField;
            }
            set
            {
                this.egrulBasedUpdateDateField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool egrulBasedUpdateDateSpecified
        {
            get
            {
                return this.egrulBasedUpdateDateFieldSpecified;
            }
            set
            {
                this.egrulBasedUpdateDateFieldSpecified = value;
            }
        }

        public bool ogv
        {
            get
            {
                return this.ogvField;
            }
            set
            {
                this.ogvField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ogvSpecified
        {
            get
            {
                return this.ogvFieldSpecified;
            }
            set
            {
                this.ogvFieldSpecified = value;
            }
        }

        public nsiOgsTypeMainPpo ppo
        {
            get
            {
                return this.ppoField;
            }
            set
            {
                this.ppoField = value;
            }
        }
    }

    [Serializable]
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://bus.gov.ru/types/1")]
    public partial class nsiOgsTypeMainPpo
    {
        private string nameField;
        private refNsiOktmoType oktmoField;

        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }

        public refNsiOktmoType oktmo
        {
            get
            {
                return this.oktmoField;
            }
            set
            {
                this.oktmoField = value;
            }
        }
    }

    [Serializable]
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://bus.gov.ru/types/1")]
    public partial class nsiOgsTypeAdditional
    {
        private refNsiInstitutionTypeType institutionTypeField;
        private string regNumConsRegField;
        private refNsiOkatoType ppoOKATOField;
        private string phoneField;
        private string wwwField;
        private branchChildType[] branchField;
        private string sectionField;
        private institutionEnactmentType enactmentField;
        private refNsiOkatoType okatoField;

        public refNsiInstitutionTypeType institutionType
        {
            get
            {
                return this.institutionTypeField;
            }
            set
            {
                this.institutionTypeField = value;
            }
        }

        public string regNumConsReg
        {
            get
            {
                return this.regNumConsRegField;
            }
            set
            {
                this.regNumConsRegField = value;
            }
        }

        public refNsiOkatoType ppoOKATO
        {
            get
            {
                return this.ppoOKATOField;
            }
            set
            {
                this.ppoOKATOField = value;
            }
        }

        public string phone
        {
            get
            {
                return this.phoneField;
            }
            set
            {
                this.phoneField = value;
            }
        }

        public string www
        {
            get
            {
                return this.wwwField;
            }
            set
            {
                this.wwwField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("branch")]
        public branchChildType[] branch
        {
            get
            {
                return this.branchField;
            }
            set
            {
                this.branchField = value;
            }
        }

        public string section
        {
            get
            {
                return this.sectionField;
            }
            set
            {
                this.sectionField = value;
            }
        }

        public institutionEnactmentType enactment
        {
            get
            {
                return this.enactmentField;
            }
            set
            {
                this.enactmentField = value;
            }
        }

        public refNsiOkatoType okato
        {
            get
            {
                return this.okatoField;
            }
            set
            {
                this.okatoField = value;
            }
        }
    }

    [Serializable]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://bus.gov.ru/types/1")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class nsiOgsTypeOther
    {
        private employeeType[] chiefField;

        private nsiOgsTypeOtherFounder[] founderField;

        [System.Xml.Serialization.XmlElementAttribute("chief")]
        public employeeType[] chief
        {
            get
            {
                return this.chiefField;
            }
            set
            {
                this.chiefField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("founder")]
        public nsiOgsTypeOtherFounder[] founder
        {
            get
            {
                return this.founderField;
            }
            set
            {
                this.founderField = value;
            }
        }
    }

    [Serializable]
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://bus.gov.ru/types/1")]
    public partial class nsiOgsTypeOtherFounder : refNsiOgsSoftType
    {
        private founderAuthoritiesVSRIType authoritiesField;

        public founderAuthoritiesVSRIType authorities
        {
            get
            {
                return this.authoritiesField;
            }
            set
            {
                this.authoritiesField = value;
            }
        }
    }

    [Serializable]
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://bus.gov.ru/types/1")]
    public partial class checkInfoReportType : institutionPositionType
    {
        private string placerOgrnField;

        private checkedOrgItem[] checkedOrgsField;

        public string placerOgrn
        {
            get
            {
                return this.placerOgrnField;
            }
            set
            {
                this.placerOgrnField = value;
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("checkedOrg", IsNullable = false)]
        public checkedOrgItem[] checkedOrgs
        {
            get
            {
                return this.checkedOrgsField;
            }
            set
            {
                this.checkedOrgsField = value;
            }
        }
    }

    [Serializable]
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://bus.gov.ru/types/1")]
    public partial class founderNetType : institutionPositionType
    {
        private string placerOgrnField;

        private founderLinkTypeItem[] linksField;

        public string placerOgrn
        {
            get
            {
                return this.placerOgrnField;
            }
            set
            {
                this.placerOgrnField = value;
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("linkItems", IsNullable = false)]
        public founderLinkTypeItem[] links
        {
            get
            {
                return this.linksField;
            }
            set
            {
                this.linksField = value;
            }
        }
    }

    [Serializable]
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://bus.gov.ru/types/1")]
    public partial class stateTask640rType : institutionPositionType
    {
        private string reportYearField;

        private string financialYearField;

        private string nextFinancialYearField;

        private string planFirstYearField;

        private string planLastYearField;

        private serviceType[] serviceField;

        private string[] earlyTerminationField;

        private string[] otherInfoField;

        private stateTask640rTypeReportRequirements reportRequirementsField;

        private stateTask640rTypeSupervisionProcedure[] supervisionProcedureField;

        private reportsType[] reportsField;

        private documentType[] documentField;

        private System.DateTime statementDateField;

        private bool statementDateFieldSpecified;

        private string numberField;

        private string approverFirstNameField;

        private string approverLastNameField;

        private string approverMiddleNameField;

        private string approverPositionField;

        [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
        public string reportYear
        {
            get
            {
                return this.reportYearField;
            }
            set
            {
                this.reportYearField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
        public string financialYear
        {
            get
            {
                return this.financialYearField;
            }
            set
            {
                this.financialYearField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
        public string nextFinancialYear
        {
            get
            {
                return this.nextFinancialYearField;
            }
            set
            {
                this.nextFinancialYearField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
        public string planFirstYear
        {
            get
            {
                return this.planFirstYearField;
            }
            set
            {
                this.planFirstYearField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
        public string planLastYear
        {
            get
            {
                return this.planLastYearField;
            }
            set
            {
                this.planLastYearField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("service")]
        public serviceType[] service
        {
            get
            {
                return this.serviceField;
            }
            set
            {
                this.serviceField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("earlyTermination")]
        public string[] earlyTermination
        {
            get
            {
                return this.earlyTerminationField;
            }
            set
            {
                this.earlyTerminationField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("otherInfo")]
        public string[] otherInfo
        {
            get
            {
                return this.otherInfoField;
            }
            set
            {
                this.otherInfoField = value;
            }
        }

        public stateTask640rTypeReportRequirements reportRequirements
        {
            get
            {
                return this.reportRequirementsField;
            }
            set
            {
                this.reportRequirementsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("supervisionProcedure")]
        public stateTask640rTypeSupervisionProcedure[] supervisionProcedure
        {
            get
            {
                return this.supervisionProcedureField;
            }
            set
            {
                this.supervisionProcedureField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("reports")]
        public reportsType[] reports
        {
            get
            {
                return this.reportsField;
            }
            set
            {
                this.reportsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("document")]
        public documentType[] document
        {
            get
            {
                return this.documentField;
            }
            set
            {
                this.documentField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
        public System.DateTime statementDate
        {
            get
            {
                return this.statementDateField;
            }
            set
            {
                this.statementDateField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool statementDateSpecified
        {
            get
            {
                return this.statementDateFieldSpecified;
            }
            set
            {
                this.statementDateFieldSpecified = value;
            }
        }

        public string number
        {
            get
            {
                return this.numberField;
            }
            set
            {
                this.numberField = value;
            }
        }

        public string approverFirstName
        {
            get
            {
                return this.approverFirstNameField;
            }
            set
            {
                this.approverFirstNameField = value;
            }
        }

        public string approverLastName
        {
            get
            {
                return this.approverLastNameField;
            }
            set
            {
                this.approverLastNameField = value;
            }
        }

        public string approverMiddleName
        {
            get
            {
                return this.approverMiddleNameField;
            }
            set
            {
                this.approverMiddleNameField = value;
            }
        }

        public string approverPosition
        {
            get
            {
                return this.approverPositionField;
            }
            set
            {
                this.approverPositionField = value;
            }
        }
    }

    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://bus.gov.ru/types/1")]
    public partial class stateTask640rTypeReportRequirements
    {
        private string periodicityTermField;

        private string[] deliveryTermField;

        private string[] otherRequirementField;

        private string[] otherIndicatorsField;

        public string periodicityTerm
        {
            get
            {
                return this.periodicityTermField;
            }
            set
            {
                this.periodicityTermField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("deliveryTerm")]
        public string[] deliveryTerm
        {
            get
            {
                return this.deliveryTermField;
            }
            set
            {
                this.deliveryTermField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("otherRequirement")]
        public string[] otherRequirement
        {
            get
            {
                return this.otherRequirementField;
            }
            set
            {
                this.otherRequirementField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("otherIndicators")]
        public string[] otherIndicators
        {
            get
            {
                return this.otherIndicatorsField;
            }
            set
            {
                this.otherIndicatorsField = value;
            }
        }
    }

    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://bus.gov.ru/types/1")]
    public partial class stateTask640rTypeSupervisionProcedure
    {
        private string formField;

        private string rateField;

        private refNsiOgsSoftType1 supervisorField;

        public string form
        {
            get
            {
                return this.formField;
            }
            set
            {
                this.formField = value;
            }
        }

        public string rate
        {
            get
            {
                return this.rateField;
            }
            set
            {
                this.rateField = value;
            }
        }

        public refNsiOgsSoftType1 supervisor
        {
            get
            {
                return this.supervisorField;
            }
            set
            {
                this.supervisorField = value;
            }
        }
    }

    [Serializable]
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://bus.gov.ru/types/1")]
    public partial class stateTaskType : institutionPositionType
    {
        private string reportYearField;

        private string financialYearField;

        private string nextFinancialYearField;

        private string planFirstYearField;

        private string planLastYearField;

        private stateTaskTypeService[] serviceField;

        private documentType[] documentField;

        [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
        public string reportYear
        {
            get
            {
                return this.reportYearField;
            }
            set
            {
                this.reportYearField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
        public string financialYear
        {
            get
            {
                return this.financialYearField;
            }
            set
            {
                this.financialYearField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
        public string nextFinancialYear
        {
            get
            {
                return this.nextFinancialYearField;
            }
            set
            {
                this.nextFinancialYearField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
        public string planFirstYear
        {
            get
            {
                return this.planFirstYearField;
            }
            set
            {
                this.planFirstYearField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
        public string planLastYear
        {
            get
            {
                return this.planLastYearField;
            }
            set
            {
                this.planLastYearField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("service")]
        public stateTaskTypeService[] service
        {
            get
            {
                return this.serviceField;
            }
            set
            {
                this.serviceField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("document")]
        public documentType[] document
        {
            get
            {
                return this.documentField;
            }
            set
            {
                this.documentField = value;
            }
        }
    }

    [Serializable]
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://bus.gov.ru/types/1")]
    public partial class stateTaskTypeService : refNsiServiceType
    {
        private int ordinalNumberField;

        private refNsiCustomerCategoryType[] categoryField;

        private serviceIndexType[] volumeIndexField;

        private serviceIndexType[] qualityIndexField;

        private string[] renderEnactmentField;

        private stateTaskTypeServicePayment paymentField;

        private stateTaskTypeServiceInformingProcedure[] informingProcedureField;

        private stateTaskTypeServiceSupervisionProcedure[] supervisionProcedureField;

        private stateTaskTypeServiceReportRequirements reportRequirementsField;

        public int ordinalNumber
        {
            get
            {
                return this.ordinalNumberField;
            }
            set
            {
                this.ordinalNumberField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("category")]
        public refNsiCustomerCategoryType[] category
        {
            get
            {
                return this.categoryField;
            }
            set
            {
                this.categoryField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("volumeIndex")]
        public serviceIndexType[] volumeIndex
        {
            get
            {
                return this.volumeIndexField;
            }
            set
            {
                this.volumeIndexField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("qualityIndex")]
        public serviceIndexType[] qualityIndex
        {
            get
            {
                return this.qualityIndexField;
            }
            set
            {
                this.qualityIndexField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("renderEnactment")]
        public string[] renderEnactment
        {
            get
            {
                return this.renderEnactmentField;
            }
            set
            {
                this.renderEnactmentField = value;
            }
        }

        public stateTaskTypeServicePayment payment
        {
            get
            {
                return this.paymentField;
            }
            set
            {
                this.paymentField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("informingProcedure")]
        public stateTaskTypeServiceInformingProcedure[] informingProcedure
        {
            get
            {
                return this.informingProcedureField;
            }
            set
            {
                this.informingProcedureField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("supervisionProcedure")]
        public stateTaskTypeServiceSupervisionProcedure[] supervisionProcedure
        {
            get
            {
                return this.supervisionProcedureField;
            }
            set
            {
                this.supervisionProcedureField = value;
            }
        }

        public stateTaskTypeServiceReportRequirements reportRequirements
        {
            get
            {
                return this.reportRequirementsField;
            }
            set
            {
                this.reportRequirementsField = value;
            }
        }
    }

    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://bus.gov.ru/types/1")]
    public partial class stateTaskTypeServicePayment
    {
        private decimal averagePriceField;

        private stateTaskTypeServicePaymentLimitPrice[] limitPriceField;

        private stateTaskTypeServicePaymentPriceEnactment priceEnactmentField;

        public decimal averagePrice
        {
            get
            {
                return this.averagePriceField;
            }
            set
            {
                this.averagePriceField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("limitPrice")]
        public stateTaskTypeServicePaymentLimitPrice[] limitPrice
        {
            get
            {
                return this.limitPriceField;
            }
            set
            {
                this.limitPriceField = value;
            }
        }

        public stateTaskTypeServicePaymentPriceEnactment priceEnactment
        {
            get
            {
                return this.priceEnactmentField;
            }
            set
            {
                this.priceEnactmentField = value;
            }
        }
    }

    [Serializable]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://bus.gov.ru/types/1")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class stateTaskTypeServicePaymentLimitPrice
    {
        private string nameField;

        private string priceField;

        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }

        public string price
        {
            get
            {
                return this.priceField;
            }
            set
            {
                this.priceField = value;
            }
        }
    }

    [Serializable]
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://bus.gov.ru/types/1")]
    public partial class stateTaskTypeServicePaymentPriceEnactment
    {
        private string typeField;

        private string nameField;

        private string numberField;

        private System.DateTime dateField;

        private refNsiOgsSoftType authorField;

        public string type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
            }
        }

        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }

        public string number
        {
            get
            {
                return this.numberField;
            }
            set
            {
                this.numberField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
        public System.DateTime date
        {
            get
            {
                return this.dateField;
            }
            set
            {
                this.dateField = value;
            }
        }

        public refNsiOgsSoftType author
        {
            get
            {
                return this.authorField;
            }
            set
            {
                this.authorField = value;
            }
        }
    }

    [Serializable]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://bus.gov.ru/types/1")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class stateTaskTypeServiceInformingProcedure
    {
        private string methodField;

        private string contentField;

        private string rateField;

        public string method
        {
            get
            {
                return this.methodField;
            }
            set
            {
                this.methodField = value;
            }
        }

        public string content
        {
            get
            {
                return this.contentField;
            }
            set
            {
                this.contentField = value;
            }
        }

        public string rate
        {
            get
            {
                return this.rateField;
            }
            set
            {
                this.rateField = value;
            }
        }
    }

    [Serializable]
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://bus.gov.ru/types/1")]
    public partial class stateTaskTypeServiceSupervisionProcedure
    {
        private string formField;

        private string rateField;

        private refNsiOgsSoftType supervisorField;

        public string form
        {
            get
            {
                return this.formField;
            }
            set
            {
                this.formField = value;
            }
        }

        public string rate
        {
            get
            {
                return this.rateField;
            }
            set
            {
                this.rateField = value;
            }
        }

        public refNsiOgsSoftType supervisor
        {
            get
            {
                return this.supervisorField;
            }
            set
            {
                this.supervisorField = value;
            }
        }
    }

    [Serializable]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://bus.gov.ru/types/1")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class stateTaskTypeServiceReportRequirements
    {
        private string[] earlyTerminationField;

        private string[] deliveryTermField;

        private string[] otherRequirementField;

        private string[] otherInfoField;

        [System.Xml.Serialization.XmlElementAttribute("earlyTermination")]
        public string[] earlyTermination
        {
            get
            {
                return this.earlyTerminationField;
            }
            set
            {
                this.earlyTerminationField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("deliveryTerm")]
        public string[] deliveryTerm
        {
            get
            {
                return this.deliveryTermField;
            }
            set
            {
                this.deliveryTermField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("otherRequirement")]
        public string[] otherRequirement
        {
            get
            {
                return this.otherRequirementField;
            }
            set
            {
                this.otherRequirementField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("otherInfo")]
        public string[] otherInfo
        {
            get
            {
                return this.otherInfoField;
            }
            set
            {
                this.otherInfoField = value;
            }
        }
    }
}
