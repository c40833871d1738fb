// Types this contract namespace uses, copied from the fullest copy in another contract namespace.
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Parser_new_bus2020
{

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://bus.gov.ru/types/1")]
    public partial class GeneralData
    {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://bus.gov.ru/types/1")]
    public partial class PlanPaymentIndex
    {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://bus.gov.ru/types/1")]
    public partial class PlanPaymentTRU
    {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://bus.gov.ru/types/1")]
    public partial class actionGrantType
    {
    }

    /// <remarks/>
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://bus.gov.ru/types/1")]
    public partial class activityResultType : institutionPositionType
    {

        private string reportYearField;

        private System.DateTime confirmDateField;

        private bool confirmDateFieldSpecified;

        private activityResultTypeStaff staffField;

        private activityResultTypeResult resultField;

        private activityResultTypeAssetsUse assetsUseField;

        private documentType[] documentField;

        /// <remarks/>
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
        public activityResultTypeStaff staff
        {
            get
            {
                return this.staffField;
            }
            set
            {
                this.staffField = value;
            }
        }

        /// <remarks/>
        public activityResultTypeResult result
        {
            get
            {
                return this.resultField;
            }
            set
            {
                this.resultField = value;
            }
        }

        /// <remarks/>
        public activityResultTypeAssetsUse assetsUse
        {
            get
            {
                return this.assetsUseField;
            }
            set
            {
                this.assetsUseField = value;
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

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://bus.gov.ru/types/1")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class annualBalanceF0503121Type : institutionPositionType
    {

        private string formationPeriodField;

        private annualBalanceBudgetGeneralDataType generalDataField;

        private reportItemF0503121TopLevelType[] incomeField;

        private reportItemF0503121TopLevelType[] expenseField;

        private reportItemF0503121TopLevelType[] netOperatingResultsField;

        private reportItemF0503121TopLevelType[] nonFinancialAssetsTransactionsField;

        private reportItemF0503121TopLevelType[] financialAssetsLiabilitiesTransactionsField;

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
        public annualBalanceBudgetGeneralDataType generalData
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
        public reportItemF0503121TopLevelType[] income
        {
            get
            {
                return this.incomeField;
            }
            set
            {
                this.incomeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("reportItem", IsNullable = false)]
        public reportItemF0503121TopLevelType[] expense
        {
            get
            {
                return this.expenseField;
            }
            set
            {
                this.expenseField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("reportItem", IsNullable = false)]
        public reportItemF0503121TopLevelType[] netOperatingResults
        {
            get
            {
                return this.netOperatingResultsField;
            }
            set
            {
                this.netOperatingResultsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("reportItem", IsNullable = false)]
        public reportItemF0503121TopLevelType[] nonFinancialAssetsTransactions
        {
            get
            {
                return this.nonFinancialAssetsTransactionsField;
            }
            set
            {
                this.nonFinancialAssetsTransactionsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("reportItem", IsNullable = false)]
        public reportItemF0503121TopLevelType[] financialAssetsLiabilitiesTransactions
        {
            get
            {
                return this.financialAssetsLiabilitiesTransactionsField;
            }
            set
            {
                this.financialAssetsLiabilitiesTransactionsField = value;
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
        [System.Serializable]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://bus.gov.ru/types/1")]
        public partial class annualBalanceF0503121Type_2013 : institutionPositionType
    {

        private string formationPeriodField;

        private annualBalanceBudgetGeneralDataType generalDataField;

        private reportItemF0503121TopLevelType_2013[] incomeField;

        private reportItemF0503121TopLevelType_2013[] expenseField;

        private reportItemF0503121TopLevelType_2013[] netOperatingResultsField;

        private reportItemF0503121TopLevelType_2013[] nonFinancialAssetsTransactionsField;

        private reportItemF0503121TopLevelType_2013[] financialAssetsLiabilitiesTransactionsField;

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
        public annualBalanceBudgetGeneralDataType generalData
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
        public reportItemF0503121TopLevelType_2013[] income
        {
            get
            {
                return this.incomeField;
            }
            set
            {
                this.incomeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("reportItem", IsNullable = false)]
        public reportItemF0503121TopLevelType_2013[] expense
        {
            get
            {
                return this.expenseField;
            }
            set
            {
                this.expenseField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("reportItem", IsNullable = false)]
        public reportItemF0503121TopLevelType_2013[] netOperatingResults
        {
            get
            {
                return this.netOperatingResultsField;
            }
            set
            {
                this.netOperatingResultsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("reportItem", IsNullable = false)]
        public reportItemF0503121TopLevelType_2013[] nonFinancialAssetsTransactions
        {
            get
            {
                return this.nonFinancialAssetsTransactionsField;
            }
            set
            {
                this.nonFinancialAssetsTransactionsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("reportItem", IsNullable = false)]
        public reportItemF0503121TopLevelType_2013[] financialAssetsLiabilitiesTransactions
        {
            get
            {
                return this.financialAssetsLiabilitiesTransactionsField;
            }
            set
            {
                this.financialAssetsLiabilitiesTransactionsField = value;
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
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://bus.gov.ru/types/1")]
    public partial class annualBalanceF0503127Type : institutionPositionType
    {

        private string formationPeriodField;

        private annualBalanceBudgetGeneralDataType generalDataField;

        private reportItemF0503127TopLevelType[] incomeField;

        private reportItemF0503127TopLevelType[] expenseField;

        private reportItemF0503127TopLevelType[] fundingSourcesField;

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
        public annualBalanceBudgetGeneralDataType generalData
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
        public reportItemF0503127TopLevelType[] income
        {
            get
            {
                return this.incomeField;
            }
            set
            {
                this.incomeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("reportItem", IsNullable = false)]
        public reportItemF0503127TopLevelType[] expense
        {
            get
            {
                return this.expenseField;
            }
            set
            {
                this.expenseField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("reportItem", IsNullable = false)]
        public reportItemF0503127TopLevelType[] fundingSources
        {
            get
            {
                return this.fundingSourcesField;
            }
            set
            {
                this.fundingSourcesField = value;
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

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://bus.gov.ru/types/1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    public class annualBalanceF0503127Type_2015 : institutionPositionType
    {

        private string formationPeriodField;

        private annualBalanceF127BudgetGeneralDataType2023 generalDataField;

        private reportItemF0503127TopLevelType[] incomeField;

        private reportItemF0503127TopLevelType[] expenseField;

        private reportItemF0503127TopLevelType[] fundingSourcesField;

        private documentType[] documentField;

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

        public annualBalanceF127BudgetGeneralDataType2023 generalData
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

        [System.Xml.Serialization.XmlArrayItemAttribute("reportItem", IsNullable = false)]
        public reportItemF0503127TopLevelType[] income
        {
            get
            {
                return this.incomeField;
            }
            set
            {
                this.incomeField = value;
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("reportItem", IsNullable = false)]
        public reportItemF0503127TopLevelType[] expense
        {
            get
            {
                return this.expenseField;
            }
            set
            {
                this.expenseField = value;
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("reportItem", IsNullable = false)]
        public reportItemF0503127TopLevelType[] fundingSources
        {
            get
            {
                return this.fundingSourcesField;
            }
            set
            {
                this.fundingSourcesField = value;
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

        /// <remarks/>
        [System.Serializable]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://bus.gov.ru/types/1")]
        public partial class annualBalanceF0503130Type : institutionPositionType
    {

        private string formationPeriodField;

        private annualBalanceBudgetGeneralDataType generalDataField;

        private reportItemF0503130TopLevelType[] nonFinancialAssetsField;

        private reportItemF0503130TopLevelType[] financialAssetsField;

        private reportItemF0503130TopLevelType[] commitmentsField;

        private reportItemF0503130TopLevelType[] financialResultField;

        private reportItemF0503130TopLevelType[] referenceField;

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
        public annualBalanceBudgetGeneralDataType generalData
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
        public reportItemF0503130TopLevelType[] nonFinancialAssets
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
        public reportItemF0503130TopLevelType[] financialAssets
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
        public reportItemF0503130TopLevelType[] commitments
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
        public reportItemF0503130TopLevelType[] financialResult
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
        public reportItemF0503130TopLevelType[] reference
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

    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://bus.gov.ru/types/1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    public class annualBalanceF0503130Type_2013 : institutionPositionType
    {

        private string formationPeriodField;

        private annualBalanceBudgetGeneralDataType generalDataField;

        private reportItemF0503130TopLevelType_2013[] nonFinancialAssetsField;

        private reportItemF0503130TopLevelType_2013[] financialAssetsField;

        private reportItemF0503130TopLevelType_2013[] commitmentsField;

        private reportItemF0503130TopLevelType_2013[] financialResultField;

        private reportItemF0503130TopLevelReferenceType_2013[] referenceField;

        private documentType[] documentField;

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

        public annualBalanceBudgetGeneralDataType generalData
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

        [System.Xml.Serialization.XmlArrayItemAttribute("reportItem", IsNullable = false)]
        public reportItemF0503130TopLevelType_2013[] nonFinancialAssets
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

        [System.Xml.Serialization.XmlArrayItemAttribute("reportItem", IsNullable = false)]
        public reportItemF0503130TopLevelType_2013[] financialAssets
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

        [System.Xml.Serialization.XmlArrayItemAttribute("reportItem", IsNullable = false)]
        public reportItemF0503130TopLevelType_2013[] commitments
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

        [System.Xml.Serialization.XmlArrayItemAttribute("reportItem", IsNullable = false)]
        public reportItemF0503130TopLevelType_2013[] financialResult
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

        [System.Xml.Serialization.XmlArrayItemAttribute("reportItemRefer", IsNullable = false)]
        public reportItemF0503130TopLevelReferenceType_2013[] reference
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

    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://bus.gov.ru/types/1")]
    public class annualBalanceF0503130Type_2014 : institutionPositionType
    {

        private string formationPeriodField;

        private annualBalanceBudgetGeneralDataTypeCommon2014 generalDataField;

        private reportItemF0503130TopLevelType_2013[] nonFinancialAssetsField;

        private reportItemF0503130TopLevelType_2013[] financialAssetsField;

        private reportItemF0503130TopLevelType_2013[] commitmentsField;

        private reportItemF0503130TopLevelType_2013[] financialResultField;

        private reportItemF0503130TopLevelReferenceType_2013[] referenceField;

        private documentType[] documentField;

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

        public annualBalanceBudgetGeneralDataTypeCommon2014 generalData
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

        [System.Xml.Serialization.XmlArrayItemAttribute("reportItem", IsNullable = false)]
        public reportItemF0503130TopLevelType_2013[] nonFinancialAssets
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

        [System.Xml.Serialization.XmlArrayItemAttribute("reportItem", IsNullable = false)]
        public reportItemF0503130TopLevelType_2013[] financialAssets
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

        [System.Xml.Serialization.XmlArrayItemAttribute("reportItem", IsNullable = false)]
        public reportItemF0503130TopLevelType_2013[] commitments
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

        [System.Xml.Serialization.XmlArrayItemAttribute("reportItem", IsNullable = false)]
        public reportItemF0503130TopLevelType_2013[] financialResult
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

        [System.Xml.Serialization.XmlArrayItemAttribute("reportItemRefer", IsNullable = false)]
        public reportItemF0503130TopLevelReferenceType_2013[] reference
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

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://bus.gov.ru/types/1")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class annualBalanceF0503130Type_2015 : institutionPositionType
    {

        private string formationPeriodField;

        private annualBalanceBudgetGeneralDataType2015 generalDataField;

        private reportItemF0503130TopLevelType_2013[] nonFinancialAssetsField;

        private reportItemF0503130TopLevelType_2013[] financialAssetsField;

        private reportItemF0503130TopLevelType_2013[] commitmentsField;

        private reportItemF0503130TopLevelType_2013[] financialResultField;

        private reportItemF0503130TopLevelReferenceType_2013[] referenceField;

        private documentType[] documentField;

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

        public annualBalanceBudgetGeneralDataType2015 generalData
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

        [System.Xml.Serialization.XmlArrayItemAttribute("reportItem", IsNullable = false)]
        public reportItemF0503130TopLevelType_2013[] nonFinancialAssets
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

        [System.Xml.Serialization.XmlArrayItemAttribute("reportItem", IsNullable = false)]
        public reportItemF0503130TopLevelType_2013[] financialAssets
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

        [System.Xml.Serialization.XmlArrayItemAttribute("reportItem", IsNullable = false)]
        public reportItemF0503130TopLevelType_2013[] commitments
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

        [System.Xml.Serialization.XmlArrayItemAttribute("reportItem", IsNullable = false)]
        public reportItemF0503130TopLevelType_2013[] financialResult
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

        [System.Xml.Serialization.XmlArrayItemAttribute("reportItemRefer", IsNullable = false)]
        public reportItemF0503130TopLevelReferenceType_2013[] reference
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
    public partial class annualBalanceFounderDataType_2015
    {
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
    public partial class annualBalanceGeneralDataType1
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
    public partial class branchChildVSRIType
    {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://bus.gov.ru/types/1")]
    public partial class branchParentVSRIType
    {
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://bus.gov.ru/types/1")]
    public partial class diverseInfoTypeAdditionalPaymentDetailsPaymentDetailsType
    {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://bus.gov.ru/types/1")]
    public partial class documentType
    {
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://bus.gov.ru/types/1")]
    public partial class expensePaymentIndexItem
    {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://bus.gov.ru/types/1")]
    public partial class founderAuthoritiesType
    {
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://bus.gov.ru/types/1")]
    public partial class gmuRegistrationTypeType
    {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://bus.gov.ru/types/1")]
    public partial class indexSum
    {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://bus.gov.ru/types/1")]
    public partial class institutionActivityType
    {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://bus.gov.ru/types/1")]
    public class institutionBudgetStrongType : refNsiBudgetStrongType
    {
        private budgetTypeType typeField;
        
        /// <remarks/>
        public budgetTypeType type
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
    public partial class institutionEnactmentVSRIType
    {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://bus.gov.ru/types/1")]
    public partial class institutionInfoDocumentTypeType
    {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://bus.gov.ru/types/1")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class institutionInfoType : institutionPositionType
    {

        private institutionInfoTypeMain mainField;

        private institutionInfoTypeAdditional additionalField;

        private institutionInfoTypeOther otherField;

        private institutionInfoTypeDocument[] documentField;

        /// <remarks/>
        public institutionInfoTypeMain main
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
        public institutionInfoTypeAdditional additional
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
        public institutionInfoTypeOther other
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
        [System.Xml.Serialization.XmlElementAttribute("document")]
        public institutionInfoTypeDocument[] document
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
    public partial class nsiOgsPositionType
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://bus.gov.ru/types/1")]
    public partial class ogsSpecialType
    {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://bus.gov.ru/types/1")]
    public class orgListType
    {
        private string orgNameField;
        private string orgAddressField;
        
        /// <remarks/>
        public string orgName
        {
            get
            {
                return this.orgNameField;
            }
            set
            {
                this.orgNameField = value;
            }
        }
        
        /// <remarks/>
        public string orgAddress
        {
            get
            {
                return this.orgAddressField;
            }
            set
            {
                this.orgAddressField = value;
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
    public partial class planPaymentIndexItem
    {
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(institutionBudgetStrongType))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://bus.gov.ru/types/1")]
    public class refNsiBudgetStrongType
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://bus.gov.ru/types/1")]
    public class refNsiKbkBudgetType
    {        
        private string codeField;
        private string nameField;
        private refNsiBudgetStrongType budgetField;
        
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
    public partial class refNsiOgsStrongType
    {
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
    public partial class refNsiPpoType
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://bus.gov.ru/types/1")]
    public partial class refNsiService640rType {
        
        private string codeField;
        
        private string nameField;
        
        private serviceTypeType typeField;
        
        private string uniqueNumberField;
        
        public string code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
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
        
        public serviceTypeType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        public string uniqueNumber {
            get {
                return this.uniqueNumberField;
            }
            set {
                this.uniqueNumberField = value;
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
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reportItemF0503730TopLevelType_2015))]
    public partial class reportItemF0503730BaseType2015
    {

        private string nameField;

        private string lineCodeField;

        private decimal targetFundsStartYearField;

        private bool targetFundsStartYearFieldSpecified;

        private decimal targetFundsEndYearField;

        private bool targetFundsEndYearFieldSpecified;

        private decimal stateTaskFundsStartYearField;

        private bool stateTaskFundsStartYearFieldSpecified;

        private decimal stateTaskFundsEndYearField;

        private bool stateTaskFundsEndYearFieldSpecified;

        private decimal revenueFundsStartYearField;

        private bool revenueFundsStartYearFieldSpecified;

        private decimal revenueFundsEndYearField;

        private bool revenueFundsEndYearFieldSpecified;

        private decimal totalStartYearField;

        private bool totalStartYearFieldSpecified;

        private decimal totalEndYearField;

        private bool totalEndYearFieldSpecified;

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
        public decimal targetFundsStartYear
        {
            get
            {
                return this.targetFundsStartYearField;
            }
            set
            {
                this.targetFundsStartYearField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool targetFundsStartYearSpecified
        {
            get
            {
                return this.targetFundsStartYearFieldSpecified;
            }
            set
            {
                this.targetFundsStartYearFieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal targetFundsEndYear
        {
            get
            {
                return this.targetFundsEndYearField;
            }
            set
            {
                this.targetFundsEndYearField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool targetFundsEndYearSpecified
        {
            get
            {
                return this.targetFundsEndYearFieldSpecified;
            }
            set
            {
                this.targetFundsEndYearFieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal stateTaskFundsStartYear
        {
            get
            {
                return this.stateTaskFundsStartYearField;
            }
            set
            {
                this.stateTaskFundsStartYearField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool stateTaskFundsStartYearSpecified
        {
            get
            {
                return this.stateTaskFundsStartYearFieldSpecified;
            }
            set
            {
                this.stateTaskFundsStartYearFieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal stateTaskFundsEndYear
        {
            get
            {
                return this.stateTaskFundsEndYearField;
            }
            set
            {
                this.stateTaskFundsEndYearField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool stateTaskFundsEndYearSpecified
        {
            get
            {
                return this.stateTaskFundsEndYearFieldSpecified;
            }
            set
            {
                this.stateTaskFundsEndYearFieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal revenueFundsStartYear
        {
            get
            {
                return this.revenueFundsStartYearField;
            }
            set
            {
                this.revenueFundsStartYearField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool revenueFundsStartYearSpecified
        {
            get
            {
                return this.revenueFundsStartYearFieldSpecified;
            }
            set
            {
                this.revenueFundsStartYearFieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal revenueFundsEndYear
        {
            get
            {
                return this.revenueFundsEndYearField;
            }
            set
            {
                this.revenueFundsEndYearField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool revenueFundsEndYearSpecified
        {
            get
            {
                return this.revenueFundsEndYearFieldSpecified;
            }
            set
            {
                this.revenueFundsEndYearFieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal totalStartYear
        {
            get
            {
                return this.totalStartYearField;
            }
            set
            {
                this.totalStartYearField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool totalStartYearSpecified
        {
            get
            {
                return this.totalStartYearFieldSpecified;
            }
            set
            {
                this.totalStartYearFieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal totalEndYear
        {
            get
            {
                return this.totalEndYearField;
            }
            set
            {
                this.totalEndYearField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool totalEndYearSpecified
        {
            get
            {
                return this.totalEndYearFieldSpecified;
            }
            set
            {
                this.totalEndYearFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://bus.gov.ru/types/1")]
    public partial class reportItemF0503730TopLevelType_2015 : reportItemF0503730BaseType2015
    {

        private reportItemF0503730BaseType2015[] reportSubItemField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("reportSubItem")]
        public reportItemF0503730BaseType2015[] reportSubItem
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://bus.gov.ru/types/1")]
    public class serviceIndex640rType {
        
        private serviceIndex640rTypeIndex indexField;
        
        private string deviationField;
        
        private serviceIndex640rTypeValueYear valueYearField;
        
        private serviceIndex640rTypeValueActual[] valueActualField;

        /// <remarks/>
        public serviceIndex640rTypeIndex index {
            get {
                return this.indexField;
            }
            set {
                this.indexField = value;
            }
        }

        /// <remarks/>
        public string deviation {
            get {
                return this.deviationField;
            }
            set {
                this.deviationField = value;
            }
        }

        /// <remarks/>
        public serviceIndex640rTypeValueYear valueYear {
            get {
                return this.valueYearField;
            }
            set {
                this.valueYearField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("valueActual")]
        public serviceIndex640rTypeValueActual[] valueActual {
            get {
                return this.valueActualField;
            }
            set {
                this.valueActualField = value;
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://bus.gov.ru/types/1")]
    public partial class stateTask640rTypeReports
    {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://bus.gov.ru/types/1")]
    public partial class stateTask640rTypeServiceIndexes
    {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://bus.gov.ru/types/1")]
    public partial class stateTask640rTypeServiceVolumeIndexAveragePrice
    {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://bus.gov.ru/types/1")]
    public partial class stateTask640rTypeServiceVolumeIndexDistribution
    {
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://bus.gov.ru/types/1")]
    public partial class activityResultTypeAssetsUse
    {
    }

    /// <remarks/>
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://bus.gov.ru/types/1")]
    public partial class activityResultTypeResult
    {

        private decimal damagesReparationField;

        private bool damagesReparationFieldSpecified;

        private activityResultTypeResultNonfinancialAssetsChange nonfinancialAssetsChangeField;

        private activityResultTypeResultFinancialAssetsChange financialAssetsChangeField;

        private activityResultTypeResultService[] serviceField;

        private activityResultTypeResultCashReceipts cashReceiptsField;

        private activityResultTypeResultCashPayments[] cashPaymentsField;

        /// <remarks/>
        public decimal damagesReparation
        {
            get
            {
                return this.damagesReparationField;
            }
            set
            {
                this.damagesReparationField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool damagesReparationSpecified
        {
            get
            {
                return this.damagesReparationFieldSpecified;
            }
            set
            {
                this.damagesReparationFieldSpecified = value;
            }
        }

        /// <remarks/>
        public activityResultTypeResultNonfinancialAssetsChange nonfinancialAssetsChange
        {
            get
            {
                return this.nonfinancialAssetsChangeField;
            }
            set
            {
                this.nonfinancialAssetsChangeField = value;
            }
        }

        /// <remarks/>
        public activityResultTypeResultFinancialAssetsChange financialAssetsChange
        {
            get
            {
                return this.financialAssetsChangeField;
            }
            set
            {
                this.financialAssetsChangeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("service")]
        public activityResultTypeResultService[] service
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

        /// <remarks/>
        public activityResultTypeResultCashReceipts cashReceipts
        {
            get
            {
                return this.cashReceiptsField;
            }
            set
            {
                this.cashReceiptsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("cashPayments")]
        public activityResultTypeResultCashPayments[] cashPayments
        {
            get
            {
                return this.cashPaymentsField;
            }
            set
            {
                this.cashPaymentsField = value;
            }
        }
    }

    /// <remarks/>
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://bus.gov.ru/types/1")]
    public partial class activityResultTypeStaff
    {

        private decimal beginYearField;

        private bool beginYearFieldSpecified;

        private decimal endYearField;

        private decimal averageSalaryField;

        /// <remarks/>
        public decimal beginYear
        {
            get
            {
                return this.beginYearField;
            }
            set
            {
                this.beginYearField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool beginYearSpecified
        {
            get
            {
                return this.beginYearFieldSpecified;
            }
            set
            {
                this.beginYearFieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal endYear
        {
            get
            {
                return this.endYearField;
            }
            set
            {
                this.endYearField = value;
            }
        }

        /// <remarks/>
        public decimal averageSalary
        {
            get
            {
                return this.averageSalaryField;
            }
            set
            {
                this.averageSalaryField = value;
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://bus.gov.ru/types/1")]
    public partial class annualBalanceF121BudgetGeneralDataType2021 : annualBalanceGeneralDataType2014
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://bus.gov.ru/types/1")]
    public partial class annualBalanceF127BudgetGeneralDataType2023 : annualBalanceGeneralDataType2014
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

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://bus.gov.ru/types/1")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class institutionInfoTypeMain
    {

        private string shortNameField;

        private string ogrnField;

        private refNsiConsRegSoftType rbsField;

        private refNsiConsRegSoftType grbsField;

        private ogsOrgTypeType orgTypeField;

        private ogsSpecialType specialField;

        private bool specialFieldSpecified;

        private institutionClassifierType classifierField;

        private institutionInfoTypeMainComplexAddress complexAddressField;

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
        public refNsiConsRegSoftType rbs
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
        public institutionInfoTypeMainComplexAddress complexAddress
        {
            get
            {
                return this.complexAddressField;
            }
            set
            {
                this.complexAddressField = value;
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
    public partial class refNsiKladrStreetSoftType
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

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://bus.gov.ru/types/1")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class reportItemF0503121TopLevelType : reportItemF0503121BaseType
    {

        private reportItemF0503121BaseType[] reportSubItemField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("reportSubItem")]
        public reportItemF0503121BaseType[] reportSubItem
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://bus.gov.ru/types/1")]
    public class serviceIndex640rTypeIndex {
        
        private string regNumField;
        
        private string nameField;
        
        private refNsiOkeiType unitField;

        /// <remarks/>
        public string regNum {
            get {
                return this.regNumField;
            }
            set {
                this.regNumField = value;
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
        public refNsiOkeiType unit {
            get {
                return this.unitField;
            }
            set {
                this.unitField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://bus.gov.ru/types/1")]
    public class serviceIndex640rTypeValueActual {
        
        private string reportGUIDField;
        
        private string actualValueField;
        
        private string rejectField;
        
        private string rejectReasonField;
        
        private decimal averagePriceField;
        
        private bool averagePriceFieldSpecified;

        /// <remarks/>
        public string reportGUID {
            get {
                return this.reportGUIDField;
            }
            set {
                this.reportGUIDField = value;
            }
        }

        /// <remarks/>
        public string actualValue {
            get {
                return this.actualValueField;
            }
            set {
                this.actualValueField = value;
            }
        }

        /// <remarks/>
        public string reject {
            get {
                return this.rejectField;
            }
            set {
                this.rejectField = value;
            }
        }

        /// <remarks/>
        public string rejectReason {
            get {
                return this.rejectReasonField;
            }
            set {
                this.rejectReasonField = value;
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
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://bus.gov.ru/types/1")]
    public class serviceIndex640rTypeValueYear {
        
        private string reportYearField;
        
        private string currentYearField;
        
        private string nextYearField;
        
        private string planFirstYearField;
        
        private string planLastYearField;

        /// <remarks/>
        public string reportYear {
            get {
                return this.reportYearField;
            }
            set {
                this.reportYearField = value;
            }
        }

        /// <remarks/>
        public string currentYear {
            get {
                return this.currentYearField;
            }
            set {
                this.currentYearField = value;
            }
        }

        /// <remarks/>
        public string nextYear {
            get {
                return this.nextYearField;
            }
            set {
                this.nextYearField = value;
            }
        }

        /// <remarks/>
        public string planFirstYear {
            get {
                return this.planFirstYearField;
            }
            set {
                this.planFirstYearField = value;
            }
        }

        /// <remarks/>
        public string planLastYear {
            get {
                return this.planLastYearField;
            }
            set {
                this.planLastYearField = value;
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://bus.gov.ru/types/1")]
    public partial class activityResultTypeResultCashPayments
    {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://bus.gov.ru/types/1")]
    public partial class activityResultTypeResultCashReceipts
    {
    }

    /// <remarks/>
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://bus.gov.ru/types/1")]
    public partial class activityResultTypeResultFinancialAssetsChange
    {

        private activityResultTypeResultFinancialAssetsChangeDebit debitField;

        private activityResultTypeResultFinancialAssetsChangeKredit kreditField;

        /// <remarks/>
        public activityResultTypeResultFinancialAssetsChangeDebit debit
        {
            get
            {
                return this.debitField;
            }
            set
            {
                this.debitField = value;
            }
        }

        /// <remarks/>
        public activityResultTypeResultFinancialAssetsChangeKredit kredit
        {
            get
            {
                return this.kreditField;
            }
            set
            {
                this.kreditField = value;
            }
        }
    }

    /// <remarks/>
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://bus.gov.ru/types/1")]
    public partial class activityResultTypeResultNonfinancialAssetsChange
    {

        private changeIndexType realAssetsField;

        private changeIndexType highValuePersonalAssetsField;

        private changeIndexType totalField;

        /// <remarks/>
        public changeIndexType realAssets
        {
            get
            {
                return this.realAssetsField;
            }
            set
            {
                this.realAssetsField = value;
            }
        }

        /// <remarks/>
        public changeIndexType highValuePersonalAssets
        {
            get
            {
                return this.highValuePersonalAssetsField;
            }
            set
            {
                this.highValuePersonalAssetsField = value;
            }
        }

        /// <remarks/>
        public changeIndexType total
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
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://bus.gov.ru/types/1")]
    public partial class activityResultTypeResultService
    {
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

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://bus.gov.ru/types/1")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class institutionInfoTypeMainComplexAddress
    {

        private addressStrongType addressField;

        private institutionInfoTypeMainComplexAddressCoordinates coordinatesField;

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
        public institutionInfoTypeMainComplexAddressCoordinates coordinates
        {
            get
            {
                return this.coordinatesField;
            }
            set
            {
                this.coordinatesField = value;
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

    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reportItemF0503121TopLevelType))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://bus.gov.ru/types/1")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class reportItemF0503121BaseType
    {

        private string nameField;

        private string lineCodeField;

        private string sectionNumberField;

        private decimal budgetActivityField;

        private bool budgetActivityFieldSpecified;

        private decimal incomeActivityField;

        private bool incomeActivityFieldSpecified;

        private decimal availableMeansField;

        private bool availableMeansFieldSpecified;

        private decimal totalField;

        private bool totalFieldSpecified;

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
        public decimal incomeActivity
        {
            get
            {
                return this.incomeActivityField;
            }
            set
            {
                this.incomeActivityField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool incomeActivitySpecified
        {
            get
            {
                return this.incomeActivityFieldSpecified;
            }
            set
            {
                this.incomeActivityFieldSpecified = value;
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
    public partial class serviceIndexType
    {
    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://bus.gov.ru/types/1")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class stateTaskTypeServiceInformingProcedure
    {

        private string methodField;

        private string contentField;

        private string rateField;

        /// <remarks/>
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

        /// <remarks/>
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

        /// <remarks/>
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

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://bus.gov.ru/types/1")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class stateTaskTypeServicePayment
    {

        private decimal averagePriceField;

        private stateTaskTypeServicePaymentLimitPrice[] limitPriceField;

        private stateTaskTypeServicePaymentPriceEnactment priceEnactmentField;

        /// <remarks/>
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

        /// <remarks/>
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

        /// <remarks/>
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

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://bus.gov.ru/types/1")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class stateTaskTypeServiceReportRequirements
    {

        private string[] earlyTerminationField;

        private string[] deliveryTermField;

        private string[] otherRequirementField;

        private string[] otherInfoField;

        /// <remarks/>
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

        /// <remarks/>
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

        /// <remarks/>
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

        /// <remarks/>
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

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://bus.gov.ru/types/1")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class stateTaskTypeServiceSupervisionProcedure
    {

        private string formField;

        private string rateField;

        private refNsiOgsSoftType supervisorField;

        /// <remarks/>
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

        /// <remarks/>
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

        /// <remarks/>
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

    /// <remarks/>
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://bus.gov.ru/types/1")]
    public partial class activityResultTypeResultFinancialAssetsChangeDebit
    {

        private changeIndexType incomeField;

        private changeIndexType expenseField;

        private changeIndexType totalField;

        /// <remarks/>
        public changeIndexType income
        {
            get
            {
                return this.incomeField;
            }
            set
            {
                this.incomeField = value;
            }
        }

        /// <remarks/>
        public changeIndexType expense
        {
            get
            {
                return this.expenseField;
            }
            set
            {
                this.expenseField = value;
            }
        }

        /// <remarks/>
        public changeIndexType total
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
    }

        /// <remarks/>
        [System.Serializable]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://bus.gov.ru/types/1")]
        public partial class activityResultTypeResultFinancialAssetsChangeKredit
    {

        private changeIndexType expiredField;

        private changeIndexType totalField;

        /// <remarks/>
        public changeIndexType expired
        {
            get
            {
                return this.expiredField;
            }
            set
            {
                this.expiredField = value;
            }
        }

        /// <remarks/>
        public changeIndexType total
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
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://bus.gov.ru/types/1")]
    public partial class changeIndexType
    {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://bus.gov.ru/types/1")]
    public partial class institutionInfoTypeMainComplexAddressCoordinates
    {
    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://bus.gov.ru/types/1")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class stateTaskTypeServicePaymentLimitPrice
    {

        private string nameField;

        private string priceField;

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

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://bus.gov.ru/types/1")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class stateTaskTypeServicePaymentPriceEnactment
    {

        private string typeField;

        private string nameField;

        private string numberField;

        private System.DateTime dateField;

        private refNsiOgsSoftType authorField;

        /// <remarks/>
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
    public partial class annualBalanceBudgetGeneralDataType2014 : annualBalanceGeneralDataType2014
    {

        private System.DateTime confirmDateField;

        private bool confirmDateFieldSpecified;

        private refNsiBudgetStrongType budgetField;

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

        private refNsiConsRegSoftType grbsField;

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
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://bus.gov.ru/types/1")]
    public partial class annualBalanceF0503121Type_2014 : institutionPositionType {
        
        private string formationPeriodField;
        
        private annualBalanceBudgetGeneralDataType2014 generalDataField;
        
        private reportItemF0503121TopLevelType_2013[] incomeField;
        
        private reportItemF0503121TopLevelType_2013[] expenseField;
        
        private reportItemF0503121TopLevelType_2013[] netOperatingResultsField;
        
        private reportItemF0503121TopLevelType_2013[] nonFinancialAssetsTransactionsField;
        
        private reportItemF0503121TopLevelType_2013[] financialAssetsLiabilitiesTransactionsField;
        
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
        public annualBalanceBudgetGeneralDataType2014 generalData {
            get {
                return this.generalDataField;
            }
            set {
                this.generalDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("reportItem", IsNullable=false)]
        public reportItemF0503121TopLevelType_2013[] income {
            get {
                return this.incomeField;
            }
            set {
                this.incomeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("reportItem", IsNullable=false)]
        public reportItemF0503121TopLevelType_2013[] expense {
            get {
                return this.expenseField;
            }
            set {
                this.expenseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("reportItem", IsNullable=false)]
        public reportItemF0503121TopLevelType_2013[] netOperatingResults {
            get {
                return this.netOperatingResultsField;
            }
            set {
                this.netOperatingResultsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("reportItem", IsNullable=false)]
        public reportItemF0503121TopLevelType_2013[] nonFinancialAssetsTransactions {
            get {
                return this.nonFinancialAssetsTransactionsField;
            }
            set {
                this.nonFinancialAssetsTransactionsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("reportItem", IsNullable=false)]
        public reportItemF0503121TopLevelType_2013[] financialAssetsLiabilitiesTransactions {
            get {
                return this.financialAssetsLiabilitiesTransactionsField;
            }
            set {
                this.financialAssetsLiabilitiesTransactionsField = value;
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
}
