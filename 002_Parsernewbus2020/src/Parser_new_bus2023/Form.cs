using System;
using System.Windows.Forms;
using System.Xml.Serialization;
using System.Xml;
using System.Data.SQLite;
using System.Net.Mail;
using System.Security.Cryptography.X509Certificates;
using System.Security.Authentication;
using ClosedXML.Excel;
using System.IO.Compression;

namespace Parser_new_bus2023
{
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://bus.gov.ru/types/1")]
    public class annualBalanceF0503721Type_2015 : institutionPositionType
    {

        private string formationPeriodField;

        private annualBalanceF721FounderDataType_2021 generalDataField;

        private reportItemF0503721TopLevelType2015[] incomeField;

        private reportItemF0503721TopLevelType2015[] expenseField;

        private reportItemF0503721TopLevelType2015[] nonFinancialAssetsField;

        private reportItemF0503721TopLevelType2015[] financialAssetsField;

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

        public annualBalanceF721FounderDataType_2021 generalData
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
        public reportItemF0503721TopLevelType2015[] income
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
        public reportItemF0503721TopLevelType2015[] expense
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
        public reportItemF0503721TopLevelType2015[] nonFinancialAssets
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
        public reportItemF0503721TopLevelType2015[] financialAssets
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class annualBalanceF0503721Type_2014 : institutionPositionType
    {

        private string formationPeriodField;

        private annualBalanceFounderDataType_2014 generalDataField;

        private reportItemF0503721TopLevelType[] incomeField;

        private reportItemF0503721TopLevelType[] expenseField;

        private reportItemF0503721TopLevelType[] nonFinancialAssetsField;

        private reportItemF0503721TopLevelType[] financialAssetsField;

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

        [System.Xml.Serialization.XmlArrayItemAttribute("reportItem", IsNullable = false)]
        public reportItemF0503721TopLevelType[] income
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
        public reportItemF0503721TopLevelType[] expense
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
        public reportItemF0503721TopLevelType[] nonFinancialAssets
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
        public reportItemF0503721TopLevelType[] financialAssets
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://bus.gov.ru/types/1")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    public class annualBalanceF0503721Type : institutionPositionType
    {

        private string formationPeriodField;

        private annualBalanceFounderDataType generalDataField;

        private reportItemF0503721TopLevelType[] incomeField;

        private reportItemF0503721TopLevelType[] expenseField;

        private reportItemF0503721TopLevelType[] nonFinancialAssetsField;

        private reportItemF0503721TopLevelType[] financialAssetsField;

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

        public annualBalanceFounderDataType generalData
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
        public reportItemF0503721TopLevelType[] income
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
        public reportItemF0503721TopLevelType[] expense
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
        public reportItemF0503721TopLevelType[] nonFinancialAssets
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
        public reportItemF0503721TopLevelType[] financialAssets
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://bus.gov.ru/types/1")]
    public class annualBalanceF0503137Type : institutionPositionType
    {

        private string formationPeriodField;

        private annualBalanceBudgetGeneralDataType generalDataField;

        private reportItemF0503137TopLevelType[] incomeField;

        private reportItemF0503137TopLevelType[] expenseField;

        private reportItemF0503137TopLevelType[] fundingSourcesField;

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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://bus.gov.ru/types/1")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class annualBalanceF0503130Type : institutionPositionType
    {

        private string formationPeriodField;

        private annualBalanceBudgetGeneralDataType generalDataField;

        private reportItemF0503130TopLevelType[] nonFinancialAssetsField;

        private reportItemF0503130TopLevelType[] financialAssetsField;

        private reportItemF0503130TopLevelType[] commitmentsField;

        private reportItemF0503130TopLevelType[] financialResultField;

        private reportItemF0503130TopLevelType[] referenceField;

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

    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://bus.gov.ru/types/1")]
    public class annualBalanceF0503127Type : institutionPositionType
    {

        private string formationPeriodField;

        private annualBalanceBudgetGeneralDataType generalDataField;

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

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://bus.gov.ru/types/1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class annualBalanceF0503121Type_2013 : institutionPositionType
    {

        private string formationPeriodField;

        private annualBalanceBudgetGeneralDataType generalDataField;

        private reportItemF0503121TopLevelType_2013[] incomeField;

        private reportItemF0503121TopLevelType_2013[] expenseField;

        private reportItemF0503121TopLevelType_2013[] netOperatingResultsField;

        private reportItemF0503121TopLevelType_2013[] nonFinancialAssetsTransactionsField;

        private reportItemF0503121TopLevelType_2013[] financialAssetsLiabilitiesTransactionsField;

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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class annualBalanceF0503121Type_2014 : institutionPositionType
    {

        private string formationPeriodField;

        private annualBalanceF121BudgetGeneralDataType2021 generalDataField;

        private reportItemF0503121TopLevelType_2013[] incomeField;

        private reportItemF0503121TopLevelType_2013[] expenseField;

        private reportItemF0503121TopLevelType_2013[] netOperatingResultsField;

        private reportItemF0503121TopLevelType_2013[] nonFinancialAssetsTransactionsField;

        private reportItemF0503121TopLevelType_2013[] financialAssetsLiabilitiesTransactionsField;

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

        public annualBalanceF121BudgetGeneralDataType2021 generalData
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
}
