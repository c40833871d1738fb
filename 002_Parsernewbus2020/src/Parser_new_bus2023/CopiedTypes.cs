// Types this contract namespace uses, copied from the fullest copy in another contract namespace.
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Parser_new_bus2023
{

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://bus.gov.ru/types/1")]
    public partial class documentType
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://bus.gov.ru/types/1")]
    public partial class reportItemF0503121TopLevelType_2013 : reportItemF0503121BaseType_2013 {
        
        private reportItemF0503121BaseType_2013[] reportSubItemField;
        
        [System.Xml.Serialization.XmlElementAttribute("reportSubItem")]
        public reportItemF0503121BaseType_2013[] reportSubItem {
            get {
                return this.reportSubItemField;
            }
            set {
                this.reportSubItemField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://bus.gov.ru/types/1")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(stateTask640rType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(annualBalanceF0503721Type_2014))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(annualBalanceF0503721Type))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(annualBalanceF0503721Type_2015))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(checkInfoReportType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(founderNetType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(annualBalanceF0503137Type))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(stateTaskType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(annualBalanceF0503127Type))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(annualBalanceF0503127Type_2015))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(annualBalanceF0503130Type))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(annualBalanceF0503130Type_2015))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(annualBalanceF0503130Type_2013))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(annualBalanceF0503130Type_2014))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(annualBalanceF0503121Type_2013))]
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://bus.gov.ru/types/1")]
    public partial class refNsiOgsSoftType
    {

        private string regNumField;

        private string fullNameField;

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
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://bus.gov.ru/types/1")]
    public class reportItemF0503127TopLevelType : reportItemF0503127BaseType
    {

        private reportItemF0503127BaseType[] reportSubItemField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("reportSubItem")]
        public reportItemF0503127BaseType[] reportSubItem
        {
            get
            {
                return this.reportSubItemField;
            }
            set
            {
                this.reportSubItemField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://bus.gov.ru/types/1")]
    public class annualBalanceBudgetGeneralDataType : annualBalanceGeneralDataType
    {

        private System.DateTime confirmDateField;

        private bool confirmDateFieldSpecified;

        private refNsiBudgetStrongType budgetField;

        private refNsiConsRegSoftType grbsField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
        public System.DateTime confirmDate
        {
            get
            {
                return this.confirmDateField;
            }
            set
            {
                this.confirmDateField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool confirmDateSpecified
        {
            get
            {
                return this.confirmDateFieldSpecified;
            }
            set
            {
                this.confirmDateFieldSpecified = value;
            }
        }

        /// <remarks/>
        public refNsiBudgetStrongType budget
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
        public refNsiConsRegSoftType grbs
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
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://bus.gov.ru/external/1")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://bus.gov.ru/external/1", IsNullable = false)]
    public partial class annualBalanceF0503730_2015 : packetType
    {

        private annualBalanceF0503730_2015Body bodyField;

        public annualBalanceF0503730_2015Body body
        {
            get
            {
                return this.bodyField;
            }
            set
            {
                this.bodyField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://bus.gov.ru/external/1")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://bus.gov.ru/external/1", IsNullable = false)]
    public partial class annualBalanceF0503130_2015 : packetType
    {

        private annualBalanceF0503130_2015Body bodyField;

        public annualBalanceF0503130_2015Body body
        {
            get
            {
                return this.bodyField;
            }
            set
            {
                this.bodyField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://bus.gov.ru/external/1")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://bus.gov.ru/external/1", IsNullable = false)]
    public partial class annualBalanceF0503121_2014 : packetType
    {

        private annualBalanceF0503121_2014Body bodyField;

        public annualBalanceF0503121_2014Body body
        {
            get
            {
                return this.bodyField;
            }
            set
            {
                this.bodyField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://bus.gov.ru/external/1")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://bus.gov.ru/external/1", IsNullable = false)]
    public partial class annualBalanceF0503721_2015 : packetType
    {

        private annualBalanceF0503721_2015Body bodyField;

        public annualBalanceF0503721_2015Body body
        {
            get
            {
                return this.bodyField;
            }
            set
            {
                this.bodyField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://bus.gov.ru/types/1")]
    public partial class serviceIndexType
    {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://bus.gov.ru/types/1")]
    public partial class refNsiOktmoType
    {

        private string codeField;

        public string code
        {
            get
            {
                return this.codeField;
            }
            set
            {
                this.codeField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://bus.gov.ru/types/1")]
    public partial class refNsiOkeiType
    {

        private string codeField;

        private string symbolField;

        public string code
        {
            get
            {
                return this.codeField;
            }
            set
            {
                this.codeField = value;
            }
        }

        public string symbol
        {
            get
            {
                return this.symbolField;
            }
            set
            {
                this.symbolField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://bus.gov.ru/types/1")]
    public class refNsiOkatoType
    {

        private string codeField;

        private string nameField;

        /// <remarks/>
        public string code
        {
            get
            {
                return this.codeField;
            }
            set
            {
                this.codeField = value;
            }
        }

        /// <remarks/>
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
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://bus.gov.ru/types/1")]
    public partial class refNsiCustomerCategoryType
    {

        private string nameField;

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
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://bus.gov.ru/types/1")]
    public enum serviceTypeType
    {

        /// <remarks/>
        S,

        /// <remarks/>
        W,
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://bus.gov.ru/types/1")]
    public partial class refNsiTofkType
    {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://bus.gov.ru/types/1")]
    public partial class refNsiOgsStrongType
    {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://bus.gov.ru/types/1")]
    public partial class refNsiOgsSoftType1
    {

        private string regNumField;

        private string fullNameField;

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

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://bus.gov.ru/types/1")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class refNsiConsRegSoftType
    {

        private string regNumField;

        private string fullNameField;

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
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://bus.gov.ru/types/1")]
    public enum periodicityType
    {

        /// <remarks/>
        annual,

        /// <remarks/>
        quarter,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://bus.gov.ru/types/1")]
    public partial class ogsSpecialType
    {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://bus.gov.ru/types/1")]
    public partial class ogsOrgTypeType
    {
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://bus.gov.ru/types/1")]
    public partial class institutionClassifierType
    {

        private institutionClassifierTypeOkpo okpoField;

        public institutionClassifierTypeOkpo okpo
        {
            get
            {
                return this.okpoField;
            }
            set
            {
                this.okpoField = value;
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://bus.gov.ru/types/1")]
    public class founderAuthoritiesVSRIType {
        
        private object[] itemsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("authoritiesConsReg", typeof(founderAuthoritiesVSRITypeAuthoritiesConsReg))]
        [System.Xml.Serialization.XmlElementAttribute("authoritiesGMU", typeof(founderAuthoritiesVSRITypeAuthoritiesGMU))]
        public object[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://bus.gov.ru/types/1")]
    public partial class employeeType
    {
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://bus.gov.ru/types/1")]
    public partial class credentialsGmuType
    {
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://bus.gov.ru/types/1")]
    public partial class checkedOrgItem {
        
        private string fullNameField;
        
        private string innField;
        
        private string kppField;
        
        private string ogrnField;
        
        private string periodField;
        
        private infoByPeriodsCheckResultType[] infoByPeriodsCheckResultsField;
        
        public string fullName {
            get {
                return this.fullNameField;
            }
            set {
                this.fullNameField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string period {
            get {
                return this.periodField;
            }
            set {
                this.periodField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("infoByPeriodsCheckResult", IsNullable=false)]
        public infoByPeriodsCheckResultType[] infoByPeriodsCheckResults {
            get {
                return this.infoByPeriodsCheckResultsField;
            }
            set {
                this.infoByPeriodsCheckResultsField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://bus.gov.ru/types/1")]
    public partial class budgetTypeType
    {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://bus.gov.ru/types/1")]
    public partial class branchChildType
    {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://bus.gov.ru/types/1")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(annualBalanceFounderDataType_2015_OKVED))]
    public partial class annualBalanceFounderDataType_2014 : annualBalanceGeneralDataType2014
    {

        private System.DateTime confirmDateField;

        private bool confirmDateSpecifiedField;

        private refNsiConsRegSoftType founderAuthorityField;

        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime confirmDate
        {
            get
            {
                return this.confirmDateField;
            }
            set
            {
                this.confirmDateField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool confirmDateSpecified
        {
            get
            {
                return this.confirmDateSpecifiedField;
            }
            set
            {
                this.confirmDateSpecifiedField = value;
            }
        }

        public refNsiConsRegSoftType founderAuthority
        {
            get
            {
                return this.founderAuthorityField;
            }
            set
            {
                this.founderAuthorityField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://bus.gov.ru/types/1")]
    public class annualBalanceFounderDataType : annualBalanceGeneralDataType
    {

        private string founderNameField;

        private refNsiConsRegSoftType founderAuthorityField;

        private refNsiConsRegSoftType separateStructuralUnitField;

        private string founderAuthorityOkpoField;

        private string separateStructuralUnitOkpoField;

        /// <remarks/>
        public string founderName
        {
            get
            {
                return this.founderNameField;
            }
            set
            {
                this.founderNameField = value;
            }
        }

        /// <remarks/>
        public refNsiConsRegSoftType founderAuthority
        {
            get
            {
                return this.founderAuthorityField;
            }
            set
            {
                this.founderAuthorityField = value;
            }
        }

        /// <remarks/>
        public refNsiConsRegSoftType separateStructuralUnit
        {
            get
            {
                return this.separateStructuralUnitField;
            }
            set
            {
                this.separateStructuralUnitField = value;
            }
        }

        /// <remarks/>
        public string founderAuthorityOkpo
        {
            get
            {
                return this.founderAuthorityOkpoField;
            }
            set
            {
                this.founderAuthorityOkpoField = value;
            }
        }

        /// <remarks/>
        public string separateStructuralUnitOkpo
        {
            get
            {
                return this.separateStructuralUnitOkpoField;
            }
            set
            {
                this.separateStructuralUnitOkpoField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://bus.gov.ru/external/1")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://bus.gov.ru/external/1", IsNullable = false)]
    public partial class annualBalanceF0503737_2015 : packetType
    {

        private annualBalanceF0503737_2015Body bodyField;

        public annualBalanceF0503737_2015Body body
        {
            get
            {
                return this.bodyField;
            }
            set
            {
                this.bodyField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://bus.gov.ru/types/1")]
    public partial class annualBalanceBudgetGeneralDataType2015 : annualBalanceGeneralDataType2014
    {

        private System.DateTime confirmDateField;

        private bool confirmDateSpecifiedField;

        private refNsiBudgetStrongType budgetField;

        private refNsiConsRegSoftType grbsField;

        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime confirmDate
        {
            get
            {
                return this.confirmDateField;
            }
            set
            {
                this.confirmDateField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool confirmDateSpecified
        {
            get
            {
                return this.confirmDateSpecifiedField;
            }
            set
            {
                this.confirmDateSpecifiedField = value;
            }
        }

        public refNsiBudgetStrongType budget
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

        public refNsiConsRegSoftType grbs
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
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reportItemF0503127TopLevelType))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://bus.gov.ru/types/1")]
    public class reportItemF0503127BaseType
    {

        private string nameField;

        private string lineCodeField;

        private string budgetClassificationCodeField;

        private decimal approvedBudgetAssignmentsField;

        private bool approvedBudgetAssignmentsFieldSpecified;

        private decimal budgetObligationLimitsField;

        private bool budgetObligationLimitsFieldSpecified;

        private decimal execFinancialAuthoritiesField;

        private bool execFinancialAuthoritiesFieldSpecified;

        private decimal execBankAccountsField;

        private bool execBankAccountsFieldSpecified;

        private decimal execNonCashOperationsField;

        private bool execNonCashOperationsFieldSpecified;

        private decimal execTotalField;

        private bool execTotalFieldSpecified;

        private decimal unexecAssignmentsField;

        private bool unexecAssignmentsFieldSpecified;

        private decimal unexecBudgetObligationLimitField;

        private bool unexecBudgetObligationLimitFieldSpecified;

        /// <remarks/>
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

        /// <remarks/>
        public string lineCode
        {
            get
            {
                return this.lineCodeField;
            }
            set
            {
                this.lineCodeField = value;
            }
        }

        /// <remarks/>
        public string budgetClassificationCode
        {
            get
            {
                return this.budgetClassificationCodeField;
            }
            set
            {
                this.budgetClassificationCodeField = value;
            }
        }

        /// <remarks/>
        public decimal approvedBudgetAssignments
        {
            get
            {
                return this.approvedBudgetAssignmentsField;
            }
            set
            {
                this.approvedBudgetAssignmentsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool approvedBudgetAssignmentsSpecified
        {
            get
            {
                return this.approvedBudgetAssignmentsFieldSpecified;
            }
            set
            {
                this.approvedBudgetAssignmentsFieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal budgetObligationLimits
        {
            get
            {
                return this.budgetObligationLimitsField;
            }
            set
            {
                this.budgetObligationLimitsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool budgetObligationLimitsSpecified
        {
            get
            {
                return this.budgetObligationLimitsFieldSpecified;
            }
            set
            {
                this.budgetObligationLimitsFieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal execFinancialAuthorities
        {
            get
            {
                return this.execFinancialAuthoritiesField;
            }
            set
            {
                this.execFinancialAuthoritiesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool execFinancialAuthoritiesSpecified
        {
            get
            {
                return this.execFinancialAuthoritiesFieldSpecified;
            }
            set
            {
                this.execFinancialAuthoritiesFieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal execBankAccounts
        {
            get
            {
                return this.execBankAccountsField;
            }
            set
            {
                this.execBankAccountsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool execBankAccountsSpecified
        {
            get
            {
                return this.execBankAccountsFieldSpecified;
            }
            set
            {
                this.execBankAccountsFieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal execNonCashOperations
        {
            get
            {
                return this.execNonCashOperationsField;
            }
            set
            {
                this.execNonCashOperationsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool execNonCashOperationsSpecified
        {
            get
            {
                return this.execNonCashOperationsFieldSpecified;
            }
            set
            {
                this.execNonCashOperationsFieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal execTotal
        {
            get
            {
                return this.execTotalField;
            }
            set
            {
                this.execTotalField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool execTotalSpecified
        {
            get
            {
                return this.execTotalFieldSpecified;
            }
            set
            {
                this.execTotalFieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal unexecAssignments
        {
            get
            {
                return this.unexecAssignmentsField;
            }
            set
            {
                this.unexecAssignmentsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool unexecAssignmentsSpecified
        {
            get
            {
                return this.unexecAssignmentsFieldSpecified;
            }
            set
            {
                this.unexecAssignmentsFieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal unexecBudgetObligationLimit
        {
            get
            {
                return this.unexecBudgetObligationLimitField;
            }
            set
            {
                this.unexecBudgetObligationLimitField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool unexecBudgetObligationLimitSpecified
        {
            get
            {
                return this.unexecBudgetObligationLimitFieldSpecified;
            }
            set
            {
                this.unexecBudgetObligationLimitFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://bus.gov.ru/types/1")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reportItemF0503121TopLevelType_2013))]
    public class reportItemF0503121BaseType_2013
    {

        private bool manuallyField;

        private string nameField;

        private string lineCodeField;

        private string sectionNumberField;

        private decimal budgetActivityField;

        private bool budgetActivityFieldSpecified;

        private decimal availableMeansField;

        private bool availableMeansFieldSpecified;

        private decimal totalField;

        private bool totalFieldSpecified;

        /// <remarks/>
        public reportItemF0503121BaseType_2013()
        {
            this.manuallyField = false;
        }

        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool manually
        {
            get
            {
                return this.manuallyField;
            }
            set
            {
                this.manuallyField = value;
            }
        }

        /// <remarks/>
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

        /// <remarks/>
        public string lineCode
        {
            get
            {
                return this.lineCodeField;
            }
            set
            {
                this.lineCodeField = value;
            }
        }

        /// <remarks/>
        public string sectionNumber
        {
            get
            {
                return this.sectionNumberField;
            }
            set
            {
                this.sectionNumberField = value;
            }
        }

        /// <remarks/>
        public decimal budgetActivity
        {
            get
            {
                return this.budgetActivityField;
            }
            set
            {
                this.budgetActivityField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool budgetActivitySpecified
        {
            get
            {
                return this.budgetActivityFieldSpecified;
            }
            set
            {
                this.budgetActivityFieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal availableMeans
        {
            get
            {
                return this.availableMeansField;
            }
            set
            {
                this.availableMeansField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool availableMeansSpecified
        {
            get
            {
                return this.availableMeansFieldSpecified;
            }
            set
            {
                this.availableMeansFieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal total
        {
            get
            {
                return this.totalField;
            }
            set
            {
                this.totalField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool totalSpecified
        {
            get
            {
                return this.totalFieldSpecified;
            }
            set
            {
                this.totalFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://bus.gov.ru/types/1")]
    public partial class refNsiServiceType
    {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://bus.gov.ru/types/1")]
    public partial class annualBalanceFounderFinSupportDataType_2015 : annualBalanceGeneralDataTypeCommon2014
    {

        private System.DateTime confirmDateField;

        private bool confirmDateSpecifiedField;

        private refNsiConsRegSoftType founderAuthorityField;

        private string founderAuthorityOkpoField;

        private annualBalanceFounderFinSupportDataType_2015FinancialSupportData[] financialSupportDataField;

        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime confirmDate
        {
            get
            {
                return this.confirmDateField;
            }
            set
            {
                this.confirmDateField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool confirmDateSpecified
        {
            get
            {
                return this.confirmDateSpecifiedField;
            }
            set
            {
                this.confirmDateSpecifiedField = value;
            }
        }

        public refNsiConsRegSoftType founderAuthority
        {
            get
            {
                return this.founderAuthorityField;
            }
            set
            {
                this.founderAuthorityField = value;
            }
        }

        public string founderAuthorityOkpo
        {
            get
            {
                return this.founderAuthorityOkpoField;
            }
            set
            {
                this.founderAuthorityOkpoField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("financialSupportData")]
        public annualBalanceFounderFinSupportDataType_2015FinancialSupportData[] financialSupportData
        {
            get
            {
                return this.financialSupportDataField;
            }
            set
            {
                this.financialSupportDataField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://bus.gov.ru/types/1")]
    public partial class annualBalanceFounderDataType_2015
    {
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://bus.gov.ru/types/1")]
    public abstract partial class packetType
    {

        private headerType headerField;

        /// <remarks/>
        public headerType header
        {
            get
            {
                return this.headerField;
            }
            set
            {
                this.headerField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://bus.gov.ru/types/1")]
    public partial class refNsiConsRegExtendedStrongType
    {

        private string regNumField;

        private string fullNameField;

        private string innField;

        private string kppField;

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
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://bus.gov.ru/types/1")]
    public partial class refNsiPpoType
    {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://bus.gov.ru/types/1")]
    public partial class refNsiKladrStreetSoftType
    {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://bus.gov.ru/types/1")]
    public partial class institutionClassifierTypeOkpo
    {

        private string codeField;

        private string nameField;

        public string code
        {
            get
            {
                return this.codeField;
            }
            set
            {
                this.codeField = value;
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
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://bus.gov.ru/types/1")]
    public partial class infoByPeriodsCheckResultType {
        
        private string[] approvedInfoField;
        
        private string[] rejectedInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute("approvedInfo")]
        public string[] approvedInfo {
            get {
                return this.approvedInfoField;
            }
            set {
                this.approvedInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("rejectedInfo")]
        public string[] rejectedInfo {
            get {
                return this.rejectedInfoField;
            }
            set {
                this.rejectedInfoField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://bus.gov.ru/types/1")]
    public partial class founderNetPrivilegeType
    {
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://bus.gov.ru/types/1")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(annualBalanceFounderDataType_2014))]
    public partial class annualBalanceGeneralDataType2014
    {

        private System.DateTime dateField;

        private periodicityType periodicityField;

        private refNsiOkeiType okeiField;

        private string okpoField;

        private string innField;

        private string sectionField;

        private refNsiOktmoType oktmoField;

        /// <remarks/>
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

        /// <remarks/>
        public periodicityType periodicity
        {
            get
            {
                return this.periodicityField;
            }
            set
            {
                this.periodicityField = value;
            }
        }

        /// <remarks/>
        public refNsiOkeiType okei
        {
            get
            {
                return this.okeiField;
            }
            set
            {
                this.okeiField = value;
            }
        }

        /// <remarks/>
        public string okpo
        {
            get
            {
                return this.okpoField;
            }
            set
            {
                this.okpoField = value;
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
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(annualBalanceFounderDataType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(annualBalanceBudgetGeneralDataType))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://bus.gov.ru/types/1")]
    public class annualBalanceGeneralDataType
    {

        private System.DateTime dateField;

        private periodicityType periodicityField;

        private refNsiOkeiType okeiField;

        private string okpoField;

        private refNsiOkatoType okatoField;

        private string sectionField;

        /// <remarks/>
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

        /// <remarks/>
        public periodicityType periodicity
        {
            get
            {
                return this.periodicityField;
            }
            set
            {
                this.periodicityField = value;
            }
        }

        /// <remarks/>
        public refNsiOkeiType okei
        {
            get
            {
                return this.okeiField;
            }
            set
            {
                this.okeiField = value;
            }
        }

        /// <remarks/>
        public string okpo
        {
            get
            {
                return this.okpoField;
            }
            set
            {
                this.okpoField = value;
            }
        }

        /// <remarks/>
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
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://bus.gov.ru/external/1")]
    public partial class annualBalanceF0503737_2015Body
    {

        private annualBalanceF0503737Type_2015 positionField;

        public annualBalanceF0503737Type_2015 position
        {
            get
            {
                return this.positionField;
            }
            set
            {
                this.positionField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://bus.gov.ru/external/1")]
    public partial class annualBalanceF0503730_2015Body
    {

        private annualBalanceF0503730Type_2015 positionField;

        public annualBalanceF0503730Type_2015 position
        {
            get
            {
                return this.positionField;
            }
            set
            {
                this.positionField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://bus.gov.ru/external/1")]
    public partial class annualBalanceF0503721_2015Body
    {

        private annualBalanceF0503721Type_2015 positionField;

        public annualBalanceF0503721Type_2015 position
        {
            get
            {
                return this.positionField;
            }
            set
            {
                this.positionField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://bus.gov.ru/external/1")]
    public partial class annualBalanceF0503130_2015Body
    {

        private annualBalanceF0503130Type_2015 positionField;

        public annualBalanceF0503130Type_2015 position
        {
            get
            {
                return this.positionField;
            }
            set
            {
                this.positionField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://bus.gov.ru/external/1")]
    public partial class annualBalanceF0503121_2014Body
    {

        private annualBalanceF0503121Type_2014 positionField;

        public annualBalanceF0503121Type_2014 position
        {
            get
            {
                return this.positionField;
            }
            set
            {
                this.positionField = value;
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://bus.gov.ru/types/1")]
    public class founderAuthoritiesVSRITypeAuthoritiesConsReg {
        
        private string authNameField;
        
        private string authCodeField;
        
        /// <remarks/>
        public string authName {
            get {
                return this.authNameField;
            }
            set {
                this.authNameField = value;
            }
        }
        
        /// <remarks/>
        public string authCode {
            get {
                return this.authCodeField;
            }
            set {
                this.authCodeField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://bus.gov.ru/types/1")]
    public abstract partial class changablePositionType
    {

        private System.DateTime changeDateField;

        private string positionIdField;

        public System.DateTime changeDate
        {
            get
            {
                return this.changeDateField;
            }
            set
            {
                this.changeDateField = value;
            }
        }

        public string positionId
        {
            get
            {
                return this.positionIdField;
            }
            set
            {
                this.positionIdField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://bus.gov.ru/types/1")]
    public partial class headerType
    {

        private string idField;

        private System.DateTime createDateTimeField;

        public string id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
            }
        }

        public System.DateTime createDateTime
        {
            get
            {
                return this.createDateTimeField;
            }
            set
            {
                this.createDateTimeField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://bus.gov.ru/types/1")]
    public partial class founderNetPrivilegePeriodTypeType
    {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://bus.gov.ru/types/1")]
    public partial class annualBalanceF0503737Type_2015 : institutionPositionType {
        
        private string formationPeriodField;
        
        private annualBalanceFounderFinSupportDataType_2015 generalDataField;
        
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
        public annualBalanceFounderFinSupportDataType_2015 generalData {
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://bus.gov.ru/types/1")]
    public partial class annualBalanceF0503730Type_2015 : institutionPositionType
    {

        private string formationPeriodField;

        private annualBalanceFounderDataType_2014 generalDataField;

        private reportItemF0503730TopLevelType_2015[] nonFinancialAssetsField;

        private reportItemF0503730TopLevelType_2015[] financialAssetsField;

        private reportItemF0503730TopLevelType_2015[] commitmentsField;

        private reportItemF0503730TopLevelType_2015[] financialResultField;

        private reportItemF0503730TopLevelType_2015[] referenceField;

        private documentType[] documentField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
        public string formationPeriod
        {
            get
            {
                return this.formationPeriodField;
            }
            set
            {
                this.formationPeriodField = value;
            }
        }

        /// <remarks/>
        public annualBalanceFounderDataType_2014 generalData
        {
            get
            {
                return this.generalDataField;
            }
            set
            {
                this.generalDataField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("reportItem", IsNullable = false)]
        public reportItemF0503730TopLevelType_2015[] nonFinancialAssets
        {
            get
            {
                return this.nonFinancialAssetsField;
            }
            set
            {
                this.nonFinancialAssetsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("reportItem", IsNullable = false)]
        public reportItemF0503730TopLevelType_2015[] financialAssets
        {
            get
            {
                return this.financialAssetsField;
            }
            set
            {
                this.financialAssetsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("reportItem", IsNullable = false)]
        public reportItemF0503730TopLevelType_2015[] commitments
        {
            get
            {
                return this.commitmentsField;
            }
            set
            {
                this.commitmentsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("reportItem", IsNullable = false)]
        public reportItemF0503730TopLevelType_2015[] financialResult
        {
            get
            {
                return this.financialResultField;
            }
            set
            {
                this.financialResultField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("reportItem", IsNullable = false)]
        public reportItemF0503730TopLevelType_2015[] reference
        {
            get
            {
                return this.referenceField;
            }
            set
            {
                this.referenceField = value;
            }
        }

        /// <remarks/>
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://bus.gov.ru/types/1")]
    public partial class annualBalanceFounderDataType_2015_OKVED : annualBalanceFounderDataType_2014
    {
    }
}
