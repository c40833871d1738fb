// Types this contract namespace uses, copied from the fullest copy in another contract namespace
// with only the members the reports use.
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
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://bus.gov.ru/types/1")]
    public partial class refNsiOgsSoftType
    {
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
    public class refNsiOkatoType
    {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://bus.gov.ru/types/1")]
    public partial class refNsiCustomerCategoryType
    {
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
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://bus.gov.ru/types/1")]
    public partial class refNsiInstitutionTypeType {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://bus.gov.ru/types/1")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class refNsiConsRegSoftType
    {

        private string fullNameField;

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
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://bus.gov.ru/types/1")]
    public partial class institutionClassifierType
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://bus.gov.ru/types/1")]
    public partial class founderLinkTypeItem {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://bus.gov.ru/types/1")]
    public class founderAuthoritiesVSRIType {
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
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://bus.gov.ru/types/1")]
    public partial class checkedOrgItem {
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
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://bus.gov.ru/types/1")]
    public partial class annualBalanceF0503737Type_2015 : institutionPositionType {
        
        private string formationPeriodField;
        
        private annualBalanceFounderFinSupportDataType_2015 generalDataField;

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
