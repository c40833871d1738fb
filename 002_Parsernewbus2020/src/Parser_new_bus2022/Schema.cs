using System;
using System.Xml;
using System.Xml.Serialization;
using System.Windows.Forms;
using System.Diagnostics;

namespace Parser_new_bus2022
{
    #region ОсновныеКлассы
    /// <remarks/>
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://bus.gov.ru/types/1")]
    public partial class annualBalanceF0503137Type : institutionPositionType
    {

        private string formationPeriodField;

        private annualBalanceBudgetGeneralDataType generalDataField;

        private reportItemF0503137TopLevelType[] incomeField;

        private reportItemF0503137TopLevelType[] expenseField;

        private reportItemF0503137TopLevelType[] fundingSourcesField;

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
        public reportItemF0503137TopLevelType[] income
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
        public reportItemF0503137TopLevelType[] expense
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
        public reportItemF0503137TopLevelType[] fundingSources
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

    /// <remarks/>
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://bus.gov.ru/types/1")]
    public partial class annualBalanceF0503130Type_2015 : institutionPositionType
    {

        private string formationPeriodField;

        private annualBalanceBudgetGeneralDataType2015 generalDataField;

        private reportItemF0503130TopLevelType_2013[] nonFinancialAssetsField;

        private reportItemF0503130TopLevelType_2013[] financialAssetsField;

        private reportItemF0503130TopLevelType_2013[] commitmentsField;

        private reportItemF0503130TopLevelType_2013[] financialResultField;

        private reportItemF0503130TopLevelReferenceType_2013[] referenceField;

        private documentType[] documentField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
        public string formationPeriod {
            get {
                return this.formationPeriodField;
            }
            set {
                this.formationPeriodField = value;
            }
        }

        /// <remarks/>
        public annualBalanceBudgetGeneralDataType2015 generalData {
            get {
                return this.generalDataField;
            }
            set {
                this.generalDataField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("reportItem", IsNullable = false)]
        public reportItemF0503130TopLevelType_2013[] nonFinancialAssets {
            get {
                return this.nonFinancialAssetsField;
            }
            set {
                this.nonFinancialAssetsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("reportItem", IsNullable = false)]
        public reportItemF0503130TopLevelType_2013[] financialAssets {
            get {
                return this.financialAssetsField;
            }
            set {
                this.financialAssetsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("reportItem", IsNullable = false)]
        public reportItemF0503130TopLevelType_2013[] commitments {
            get {
                return this.commitmentsField;
            }
            set {
                this.commitmentsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("reportItem", IsNullable = false)]
        public reportItemF0503130TopLevelType_2013[] financialResult {
            get {
                return this.financialResultField;
            }
            set {
                this.financialResultField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("reportItemRefer", IsNullable = false)]
        public reportItemF0503130TopLevelReferenceType_2013[] reference {
            get {
                return this.referenceField;
            }
            set {
                this.referenceField = value;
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
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://bus.gov.ru/types/1")]
    public partial class annualBalanceF0503130Type_2013 : institutionPositionType {
        
        private string formationPeriodField;
        
        private annualBalanceBudgetGeneralDataType generalDataField;
        
        private reportItemF0503130TopLevelType_2013[] nonFinancialAssetsField;
        
        private reportItemF0503130TopLevelType_2013[] financialAssetsField;
        
        private reportItemF0503130TopLevelType_2013[] commitmentsField;
        
        private reportItemF0503130TopLevelType_2013[] financialResultField;
        
        private reportItemF0503130TopLevelReferenceType_2013[] referenceField;
        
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
        public annualBalanceBudgetGeneralDataType generalData {
            get {
                return this.generalDataField;
            }
            set {
                this.generalDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("reportItem", IsNullable=false)]
        public reportItemF0503130TopLevelType_2013[] nonFinancialAssets {
            get {
                return this.nonFinancialAssetsField;
            }
            set {
                this.nonFinancialAssetsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("reportItem", IsNullable=false)]
        public reportItemF0503130TopLevelType_2013[] financialAssets {
            get {
                return this.financialAssetsField;
            }
            set {
                this.financialAssetsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("reportItem", IsNullable=false)]
        public reportItemF0503130TopLevelType_2013[] commitments {
            get {
                return this.commitmentsField;
            }
            set {
                this.commitmentsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("reportItem", IsNullable=false)]
        public reportItemF0503130TopLevelType_2013[] financialResult {
            get {
                return this.financialResultField;
            }
            set {
                this.financialResultField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("reportItemRefer", IsNullable=false)]
        public reportItemF0503130TopLevelReferenceType_2013[] reference {
            get {
                return this.referenceField;
            }
            set {
                this.referenceField = value;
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
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://bus.gov.ru/types/1")]
    public partial class annualBalanceF0503130Type_2014 : institutionPositionType {
        
        private string formationPeriodField;
        
        private annualBalanceBudgetGeneralDataTypeCommon2014 generalDataField;
        
        private reportItemF0503130TopLevelType_2013[] nonFinancialAssetsField;
        
        private reportItemF0503130TopLevelType_2013[] financialAssetsField;
        
        private reportItemF0503130TopLevelType_2013[] commitmentsField;
        
        private reportItemF0503130TopLevelType_2013[] financialResultField;
        
        private reportItemF0503130TopLevelReferenceType_2013[] referenceField;
        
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
        public annualBalanceBudgetGeneralDataTypeCommon2014 generalData {
            get {
                return this.generalDataField;
            }
            set {
                this.generalDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("reportItem", IsNullable=false)]
        public reportItemF0503130TopLevelType_2013[] nonFinancialAssets {
            get {
                return this.nonFinancialAssetsField;
            }
            set {
                this.nonFinancialAssetsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("reportItem", IsNullable=false)]
        public reportItemF0503130TopLevelType_2013[] financialAssets {
            get {
                return this.financialAssetsField;
            }
            set {
                this.financialAssetsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("reportItem", IsNullable=false)]
        public reportItemF0503130TopLevelType_2013[] commitments {
            get {
                return this.commitmentsField;
            }
            set {
                this.commitmentsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("reportItem", IsNullable=false)]
        public reportItemF0503130TopLevelType_2013[] financialResult {
            get {
                return this.financialResultField;
            }
            set {
                this.financialResultField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("reportItemRefer", IsNullable=false)]
        public reportItemF0503130TopLevelReferenceType_2013[] reference {
            get {
                return this.referenceField;
            }
            set {
                this.referenceField = value;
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
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://bus.gov.ru/types/1")]
    public partial class annualBalanceF0503127Type_2015 : institutionPositionType {
        
        private string formationPeriodField;
        
        private annualBalanceBudgetGeneralDataType2014 generalDataField;
        
        private reportItemF0503127TopLevelType[] incomeField;
        
        private reportItemF0503127TopLevelType[] expenseField;
        
        private reportItemF0503127TopLevelType[] fundingSourcesField;
        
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
        public reportItemF0503127TopLevelType[] income {
            get {
                return this.incomeField;
            }
            set {
                this.incomeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("reportItem", IsNullable=false)]
        public reportItemF0503127TopLevelType[] expense {
            get {
                return this.expenseField;
            }
            set {
                this.expenseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("reportItem", IsNullable=false)]
        public reportItemF0503127TopLevelType[] fundingSources {
            get {
                return this.fundingSourcesField;
            }
            set {
                this.fundingSourcesField = value;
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
    #endregion
}
