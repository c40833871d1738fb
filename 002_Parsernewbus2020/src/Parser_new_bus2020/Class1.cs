using System;
using System.Windows.Forms;
using System.Xml;
using System.Data.SqlClient;
using System.Data.SQLite;
using System.Diagnostics;
using System.Net.Mail;
using System.Xml.XPath;
using System.Xml.Schema;
using System.Xml.Serialization;
using ClosedXML.Excel;

namespace Parser_new_bus2020
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://bus.gov.ru/types/1")]
    public partial class ofcOgsTypeAdditional
    {

        private refNsiInstitutionTypeType institutionTypeField;

        private ofcOgsTypeAdditionalPpo ppoField;

        private string phoneField;

        private string wwwField;

        private branchChildType[] branchField;

        private string sectionField;

        private institutionEnactmentType enactmentField;

        private refNsiOktmoType oktmoField;

        /// <remarks/>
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

        /// <remarks/>
        public ofcOgsTypeAdditionalPpo ppo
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

        /// <remarks/>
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

        /// <remarks/>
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

        /// <remarks/>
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

        /// <remarks/>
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

        /// <remarks/>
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

        /// <remarks/>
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://bus.gov.ru/types/1")]
    public partial class ofcRegistrationInfoType : nsiOgsPositionType
    {

        private string regNumField;

        private refNsiOgsStrongType authorizedOrgField;

        private ofcRegistrationInfoTypeMain mainField;

        private ofcRegistrationInfoTypeAdditional additionalField;

        private ofcRegistrationInfoTypeOther otherField;

        private gmuRegistrationTypeType gmuRegistrationTypeField;

        private bool gmuRegistrationTypeFieldSpecified;

        /// <remarks/>
        public string regNum
        {
            get
            {
                return this.regNumField;
            }
            set
            {
                this.regNumField = value;
            }
        }

        /// <remarks/>
        public refNsiOgsStrongType authorizedOrg
        {
            get
            {
                return this.authorizedOrgField;
            }
            set
            {
                this.authorizedOrgField = value;
            }
        }

        /// <remarks/>
        public ofcRegistrationInfoTypeMain main
        {
            get
            {
                return this.mainField;
            }
            set
            {
                this.mainField = value;
            }
        }

        /// <remarks/>
        public ofcRegistrationInfoTypeAdditional additional
        {
            get
            {
                return this.additionalField;
            }
            set
            {
                this.additionalField = value;
            }
        }

        /// <remarks/>
        public ofcRegistrationInfoTypeOther other
        {
            get
            {
                return this.otherField;
            }
            set
            {
                this.otherField = value;
            }
        }

        /// <remarks/>
        public gmuRegistrationTypeType gmuRegistrationType
        {
            get
            {
                return this.gmuRegistrationTypeField;
            }
            set
            {
                this.gmuRegistrationTypeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmuRegistrationTypeSpecified
        {
            get
            {
                return this.gmuRegistrationTypeFieldSpecified;
            }
            set
            {
                this.gmuRegistrationTypeFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://bus.gov.ru/types/1")]
    public partial class ofcRegistrationInfoTypeMain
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

        /// <remarks/>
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

        /// <remarks/>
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

        /// <remarks/>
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

        /// <remarks/>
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

        /// <remarks/>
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

        /// <remarks/>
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

        /// <remarks/>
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

        /// <remarks/>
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

        /// <remarks/>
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

        /// <remarks/>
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

        /// <remarks/>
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

        /// <remarks/>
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

        /// <remarks/>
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

        /// <remarks/>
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

        /// <remarks/>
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

        /// <remarks/>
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

        /// <remarks/>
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

        /// <remarks/>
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

        /// <remarks/>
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

        /// <remarks/>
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

        /// <remarks/>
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

        /// <remarks/>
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

        /// <remarks/>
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

        /// <remarks/>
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

        /// <remarks/>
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

        /// <remarks/>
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

        /// <remarks/>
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

        /// <remarks/>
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

        /// <remarks/>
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

        /// <remarks/>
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

        /// <remarks/>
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

        /// <remarks/>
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
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://bus.gov.ru/types/1")]
    public partial class ofcRegistrationInfoTypeAdditional
    {

        private refNsiInstitutionTypeType institutionTypeField;

        private ofcRegistrationInfoTypeAdditionalPpo ppoField;

        private string phoneField;

        private string wwwField;

        private branchChildType[] branchField;

        private string sectionField;

        private institutionEnactmentType enactmentField;

        private refNsiOktmoType oktmoField;

        /// <remarks/>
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

        /// <remarks/>
        public ofcRegistrationInfoTypeAdditionalPpo ppo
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

        /// <remarks/>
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

        /// <remarks/>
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

        /// <remarks/>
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

        /// <remarks/>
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

        /// <remarks/>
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

        /// <remarks/>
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://bus.gov.ru/types/1")]
    public partial class ofcRegistrationInfoTypeOther
    {

        private employeeType chiefField;

        private ofcRegistrationInfoTypeOtherFounder[] founderField;

        /// <remarks/>
        public employeeType chief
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("founder")]
        public ofcRegistrationInfoTypeOtherFounder[] founder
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://bus.gov.ru/types/1")]
    public partial class ofcRegistrationInfoTypeOtherFounder : refNsiOgsSoftType
    {

        private founderAuthoritiesType authoritiesField;

        /// <remarks/>
        public founderAuthoritiesType authorities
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://bus.gov.ru/types/1")]
    public partial class ofcRegistrationInfoTypeAdditionalPpo : refNsiPpoType
    {

        private refNsiOktmoType oktmoField;

        /// <remarks/>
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://bus.gov.ru/types/1")]
    public partial class ofcOgsType : nsiOgsPositionType
    {

        private string regNumField;

        private refNsiOgsStrongType authorizedOrgField;

        private ofcOgsTypeMain mainField;

        private ofcOgsTypeAdditional additionalField;

        private ofcOgsTypeOther otherField;

        private gmuRegistrationTypeType gmuRegistrationTypeField;

        private bool gmuRegistrationTypeFieldSpecified;

        /// <remarks/>
        public string regNum
        {
            get
            {
                return this.regNumField;
            }
            set
            {
                this.regNumField = value;
            }
        }

        /// <remarks/>
        public refNsiOgsStrongType authorizedOrg
        {
            get
            {
                return this.authorizedOrgField;
            }
            set
            {
                this.authorizedOrgField = value;
            }
        }

        /// <remarks/>
        public ofcOgsTypeMain main
        {
            get
            {
                return this.mainField;
            }
            set
            {
                this.mainField = value;
            }
        }

        /// <remarks/>
        public ofcOgsTypeAdditional additional
        {
            get
            {
                return this.additionalField;
            }
            set
            {
                this.additionalField = value;
            }
        }

        /// <remarks/>
        public ofcOgsTypeOther other
        {
            get
            {
                return this.otherField;
            }
            set
            {
                this.otherField = value;
            }
        }

        /// <remarks/>
        public gmuRegistrationTypeType gmuRegistrationType
        {
            get
            {
                return this.gmuRegistrationTypeField;
            }
            set
            {
                this.gmuRegistrationTypeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmuRegistrationTypeSpecified
        {
            get
            {
                return this.gmuRegistrationTypeFieldSpecified;
            }
            set
            {
                this.gmuRegistrationTypeFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://bus.gov.ru/types/1")]
    public partial class ofcOgsTypeMain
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

        /// <remarks/>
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

        /// <remarks/>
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

        /// <remarks/>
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

        /// <remarks/>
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

        /// <remarks/>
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

        /// <remarks/>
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

        /// <remarks/>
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

        /// <remarks/>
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

        /// <remarks/>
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

        /// <remarks/>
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

        /// <remarks/>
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

        /// <remarks/>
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

        /// <remarks/>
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

        /// <remarks/>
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

        /// <remarks/>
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


        /// <remarks/>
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

        /// <remarks/>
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

        /// <remarks/>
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

        /// <remarks/>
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

        /// <remarks/>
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

        /// <remarks/>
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

        /// <remarks/>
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

        /// <remarks/>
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

        /// <remarks/>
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

        /// <remarks/>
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

        /// <remarks/>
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

        /// <remarks/>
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

        /// <remarks/>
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

        /// <remarks/>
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

        /// <remarks/>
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

        /// <remarks/>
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

        /// <remarks/>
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
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://bus.gov.ru/types/1")]
    public partial class ofcOgsTypeAdditionalPpo : refNsiPpoType
    {

        private refNsiOktmoType oktmoField;

        /// <remarks/>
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://bus.gov.ru/types/1")]
    public partial class ofcOgsTypeOther
    {

        private employeeType chiefField;

        private ofcOgsTypeOtherFounder[] founderField;

        /// <remarks/>
        public employeeType chief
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("founder")]
        public ofcOgsTypeOtherFounder[] founder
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://bus.gov.ru/types/1")]
    public partial class ofcOgsTypeOtherFounder : refNsiOgsSoftType
    {

        private founderAuthoritiesType authoritiesField;

        /// <remarks/>
        public founderAuthoritiesType authorities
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://bus.gov.ru/types/1")]
    public partial class nsiOgsType : nsiOgsPositionType
    {

        private string regNumField;

        private nsiOgsTypeMain mainField;

        private nsiOgsTypeAdditional additionalField;

        private nsiOgsTypeOther otherField;

        private gmuRegistrationTypeType gmuRegistrationTypeField;

        private bool gmuRegistrationTypeFieldSpecified;

        /// <remarks/>
        public string regNum
        {
            get
            {
                return this.regNumField;
            }
            set
            {
                this.regNumField = value;
            }
        }

        /// <remarks/>
        public nsiOgsTypeMain main
        {
            get
            {
                return this.mainField;
            }
            set
            {
                this.mainField = value;
            }
        }

        /// <remarks/>
        public nsiOgsTypeAdditional additional
        {
            get
            {
                return this.additionalField;
            }
            set
            {
                this.additionalField = value;
            }
        }

        /// <remarks/>
        public nsiOgsTypeOther other
        {
            get
            {
                return this.otherField;
            }
            set
            {
                this.otherField = value;
            }
        }

        /// <remarks/>
        public gmuRegistrationTypeType gmuRegistrationType
        {
            get
            {
                return this.gmuRegistrationTypeField;
            }
            set
            {
                this.gmuRegistrationTypeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmuRegistrationTypeSpecified
        {
            get
            {
                return this.gmuRegistrationTypeFieldSpecified;
            }
            set
            {
                this.gmuRegistrationTypeFieldSpecified = value;
            }
        }
    }
}
