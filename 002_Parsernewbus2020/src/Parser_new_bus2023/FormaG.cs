namespace Parser_new_bus2023 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://bus.gov.ru/types/1")]
    public partial class reportActivityResultType : institutionPositionType {
        private signerDetailsElementType[] signerDetailsField;
        
        private string reportMonthField;
        
        private string reportYearShortField;
        
        private string agencyTypeCodeField;
        
        private string founderAgencyNameField;
        
        private string glavaCodeField;
        
        private string ppoNameField;
        
        private string oktmoCodeField;
        
        private string reportYearField;
        
        private System.DateTime confirmDateField;
        
        private bool confirmDateFieldSpecified;
        
        private reportActivityResultTypeResult resultField;
        
        private reportActivityResultTypeAssetsUse assetsUseField;
        
        private reportActivityResultTypeEffectiveActivity effectiveActivityField;
        
        private documentType[] documentField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("signerDetails")]
        public signerDetailsElementType[] signerDetails {
            get {
                return this.signerDetailsField;
            }
            set {
                this.signerDetailsField = value;
            }
        }
        
        /// <remarks/>
        public string reportMonth {
            get {
                return this.reportMonthField;
            }
            set {
                this.reportMonthField = value;
            }
        }
        
        /// <remarks/>
        public string reportYearShort {
            get {
                return this.reportYearShortField;
            }
            set {
                this.reportYearShortField = value;
            }
        }
        
        /// <remarks/>
        public string agencyTypeCode {
            get {
                return this.agencyTypeCodeField;
            }
            set {
                this.agencyTypeCodeField = value;
            }
        }
        
        /// <remarks/>
        public string founderAgencyName {
            get {
                return this.founderAgencyNameField;
            }
            set {
                this.founderAgencyNameField = value;
            }
        }
        
        /// <remarks/>
        public string glavaCode {
            get {
                return this.glavaCodeField;
            }
            set {
                this.glavaCodeField = value;
            }
        }
        
        /// <remarks/>
        public string ppoName {
            get {
                return this.ppoNameField;
            }
            set {
                this.ppoNameField = value;
            }
        }
        
        /// <remarks/>
        public string oktmoCode {
            get {
                return this.oktmoCodeField;
            }
            set {
                this.oktmoCodeField = value;
            }
        }
        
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
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime confirmDate {
            get {
                return this.confirmDateField;
            }
            set {
                this.confirmDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool confirmDateSpecified {
            get {
                return this.confirmDateFieldSpecified;
            }
            set {
                this.confirmDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public reportActivityResultTypeResult result {
            get {
                return this.resultField;
            }
            set {
                this.resultField = value;
            }
        }
        
        /// <remarks/>
        public reportActivityResultTypeAssetsUse assetsUse {
            get {
                return this.assetsUseField;
            }
            set {
                this.assetsUseField = value;
            }
        }
        
        /// <remarks/>
        public reportActivityResultTypeEffectiveActivity effectiveActivity {
            get {
                return this.effectiveActivityField;
            }
            set {
                this.effectiveActivityField = value;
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://bus.gov.ru/types/1")]
    public partial class reportActivityResultTypeResult {
        
        private reportActivityResultTypeResultReports reportsField;
        
        private reportActivityResultTypeResultReceiptsAndPayments receiptsAndPaymentsField;
        
        private reportActivityResultTypeResultNonFinancialAssetsChange nonFinancialAssetsChangeField;
        
        private reportActivityResultTypeResultFinancialAssetsChange[] financialAssetsChangeField;
        
        private reportActivityResultTypeResultCreditPayment[] creditPaymentField;
        
        private reportActivityResultTypeResultOverdueCreditPayment[] overdueCreditPaymentField;
        
        private reportActivityResultTypeResultServiceLost[] serviceLostField;
        
        private reportActivityResultTypeResultNumberEmployeesRemunerationGroups[] numberEmployeesRemunerationField;
        
        private reportActivityResultTypeResultOpenedCreditAccounts openedCreditAccountsField;
        
        /// <remarks/>
        public reportActivityResultTypeResultReports reports {
            get {
                return this.reportsField;
            }
            set {
                this.reportsField = value;
            }
        }
        
        /// <remarks/>
        public reportActivityResultTypeResultReceiptsAndPayments receiptsAndPayments {
            get {
                return this.receiptsAndPaymentsField;
            }
            set {
                this.receiptsAndPaymentsField = value;
            }
        }
        
        /// <remarks/>
        public reportActivityResultTypeResultNonFinancialAssetsChange nonFinancialAssetsChange {
            get {
                return this.nonFinancialAssetsChangeField;
            }
            set {
                this.nonFinancialAssetsChangeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("financialAssetsChange")]
        public reportActivityResultTypeResultFinancialAssetsChange[] financialAssetsChange {
            get {
                return this.financialAssetsChangeField;
            }
            set {
                this.financialAssetsChangeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("creditPayment")]
        public reportActivityResultTypeResultCreditPayment[] creditPayment {
            get {
                return this.creditPaymentField;
            }
            set {
                this.creditPaymentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("overdueCreditPayment")]
        public reportActivityResultTypeResultOverdueCreditPayment[] overdueCreditPayment {
            get {
                return this.overdueCreditPaymentField;
            }
            set {
                this.overdueCreditPaymentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("serviceLost")]
        public reportActivityResultTypeResultServiceLost[] serviceLost {
            get {
                return this.serviceLostField;
            }
            set {
                this.serviceLostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("numberEmployeesRemunerationGroups", IsNullable=false)]
        public reportActivityResultTypeResultNumberEmployeesRemunerationGroups[] numberEmployeesRemuneration {
            get {
                return this.numberEmployeesRemunerationField;
            }
            set {
                this.numberEmployeesRemunerationField = value;
            }
        }
        
        /// <remarks/>
        public reportActivityResultTypeResultOpenedCreditAccounts openedCreditAccounts {
            get {
                return this.openedCreditAccountsField;
            }
            set {
                this.openedCreditAccountsField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://bus.gov.ru/types/1")]
    public partial class reportActivityResultTypeResultReports {
        
        private reportsType[] reportsField;
        
        private serviceType[] serviceField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("reports")]
        public reportsType[] reports {
            get {
                return this.reportsField;
            }
            set {
                this.reportsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("service")]
        public serviceType[] service {
            get {
                return this.serviceField;
            }
            set {
                this.serviceField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://bus.gov.ru/types/1")]
    public partial class reportActivityResultTypeResultReceiptsAndPayments {
        
        private receiptsElementType[] receiptsField;
        
        private paymentsElementType[] paymentsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("receipts")]
        public receiptsElementType[] receipts {
            get {
                return this.receiptsField;
            }
            set {
                this.receiptsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("payments")]
        public paymentsElementType[] payments {
            get {
                return this.paymentsField;
            }
            set {
                this.paymentsField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://bus.gov.ru/types/1")]
    public partial class reportActivityResultTypeResultNonFinancialAssetsChange {
        
        private nonFinancialAssetsChangeElement[] servicesField;
        
        private nonFinancialAssetsChangeElement[] worksField;
        
        private nonFinancialAssetsChangeElement[] productsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("services")]
        public nonFinancialAssetsChangeElement[] services {
            get {
                return this.servicesField;
            }
            set {
                this.servicesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("works")]
        public nonFinancialAssetsChangeElement[] works {
            get {
                return this.worksField;
            }
            set {
                this.worksField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("products")]
        public nonFinancialAssetsChangeElement[] products {
            get {
                return this.productsField;
            }
            set {
                this.productsField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://bus.gov.ru/types/1")]
    public partial class reportActivityResultTypeResultFinancialAssetsChange {
        
        private reportActivityResultTypeResultFinancialAssetsChangeOrganization organizationField;
        
        private string lineCodeField;
        
        private decimal investmentsField;
        
        private bool investmentsFieldSpecified;
        
        private decimal capitalPartField;
        
        private bool capitalPartFieldSpecified;
        
        private reportActivityResultTypeResultFinancialAssetsChangeAttachmentsType attachmentsTypeField;
        
        private bool attachmentsTypeFieldSpecified;
        
        private decimal arrearsStartYearField;
        
        private bool arrearsStartYearFieldSpecified;
        
        private decimal accruedField;
        
        private bool accruedFieldSpecified;
        
        private decimal receivedField;
        
        private bool receivedFieldSpecified;
        
        private decimal arrearsEndYearField;
        
        private bool arrearsEndYearFieldSpecified;
        
        /// <remarks/>
        public reportActivityResultTypeResultFinancialAssetsChangeOrganization organization {
            get {
                return this.organizationField;
            }
            set {
                this.organizationField = value;
            }
        }
        
        /// <remarks/>
        public string lineCode {
            get {
                return this.lineCodeField;
            }
            set {
                this.lineCodeField = value;
            }
        }
        
        /// <remarks/>
        public decimal investments {
            get {
                return this.investmentsField;
            }
            set {
                this.investmentsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool investmentsSpecified {
            get {
                return this.investmentsFieldSpecified;
            }
            set {
                this.investmentsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal capitalPart {
            get {
                return this.capitalPartField;
            }
            set {
                this.capitalPartField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool capitalPartSpecified {
            get {
                return this.capitalPartFieldSpecified;
            }
            set {
                this.capitalPartFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public reportActivityResultTypeResultFinancialAssetsChangeAttachmentsType attachmentsType {
            get {
                return this.attachmentsTypeField;
            }
            set {
                this.attachmentsTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool attachmentsTypeSpecified {
            get {
                return this.attachmentsTypeFieldSpecified;
            }
            set {
                this.attachmentsTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal arrearsStartYear {
            get {
                return this.arrearsStartYearField;
            }
            set {
                this.arrearsStartYearField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool arrearsStartYearSpecified {
            get {
                return this.arrearsStartYearFieldSpecified;
            }
            set {
                this.arrearsStartYearFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal accrued {
            get {
                return this.accruedField;
            }
            set {
                this.accruedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool accruedSpecified {
            get {
                return this.accruedFieldSpecified;
            }
            set {
                this.accruedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal received {
            get {
                return this.receivedField;
            }
            set {
                this.receivedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool receivedSpecified {
            get {
                return this.receivedFieldSpecified;
            }
            set {
                this.receivedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal arrearsEndYear {
            get {
                return this.arrearsEndYearField;
            }
            set {
                this.arrearsEndYearField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool arrearsEndYearSpecified {
            get {
                return this.arrearsEndYearFieldSpecified;
            }
            set {
                this.arrearsEndYearFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://bus.gov.ru/types/1")]
    public partial class reportActivityResultTypeResultFinancialAssetsChangeOrganization {
        
        private string nameField;
        
        private string innField;
        
        private reportActivityResultTypeResultFinancialAssetsChangeOrganizationOkopf okopfField;
        
        private System.DateTime createDateField;
        
        private bool createDateFieldSpecified;
        
        private string mainActivityField;
        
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
        public string inn {
            get {
                return this.innField;
            }
            set {
                this.innField = value;
            }
        }
        
        /// <remarks/>
        public reportActivityResultTypeResultFinancialAssetsChangeOrganizationOkopf okopf {
            get {
                return this.okopfField;
            }
            set {
                this.okopfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime createDate {
            get {
                return this.createDateField;
            }
            set {
                this.createDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool createDateSpecified {
            get {
                return this.createDateFieldSpecified;
            }
            set {
                this.createDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string mainActivity {
            get {
                return this.mainActivityField;
            }
            set {
                this.mainActivityField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://bus.gov.ru/types/1")]
    public partial class reportActivityResultTypeResultFinancialAssetsChangeOrganizationOkopf {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://bus.gov.ru/types/1")]
    public partial class reportActivityResultTypeResultCreditPayment {
        
        private string nameField;
        
        private string lineCodeField;

        private decimal creditPaymentStartYearTotalField;
        
        private bool creditPaymentStartYearTotalFieldSpecified;
        
        private decimal creditPaymentStartYearDedlineReportingYearField;
        
        private bool creditPaymentStartYearDedlineReportingYearFieldSpecified;
        
        private decimal creditPaymentEndYearTotalField;
        
        private bool creditPaymentEndYearTotalFieldSpecified;
        
        private decimal creditPaymentEndYearTotalQuarter1Field;
        
        private bool creditPaymentEndYearTotalQuarter1FieldSpecified;
        
        private decimal creditPaymentEndYearTotalJanuaryField;
        
        private bool creditPaymentEndYearTotalJanuaryFieldSpecified;
        
        private decimal creditPaymentEndYearTotalQuarter2Field;
        
        private bool creditPaymentEndYearTotalQuarter2FieldSpecified;
        
        private decimal creditPaymentEndYearTotalQuarter3Field;
        
        private bool creditPaymentEndYearTotalQuarter3FieldSpecified;
        
        private decimal creditPaymentEndYearTotalQuarter4Field;
        
        private bool creditPaymentEndYearTotalQuarter4FieldSpecified;
        
        private decimal creditPaymentEndYearTotalNextYearField;
        
        private bool creditPaymentEndYearTotalNextYearFieldSpecified;
        
        private decimal amountDeferredTotalField;
        
        private bool amountDeferredTotalFieldSpecified;
        
        private decimal amountDeferredSalaryField;
        
        private bool amountDeferredSalaryFieldSpecified;
        
        private decimal amountDeferredClaimsField;
        
        private bool amountDeferredClaimsFieldSpecified;
        
        private decimal amountDeferredNotReceivedField;
        
        private bool amountDeferredNotReceivedFieldSpecified;
        
        private decimal amountDeferredOtherField;
        
        private bool amountDeferredOtherFieldSpecified;
        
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
        public string lineCode {
            get {
                return this.lineCodeField;
            }
            set {
                this.lineCodeField = value;
            }
        }

        /// <remarks/>
        public decimal creditPaymentStartYearTotal {
            get {
                return this.creditPaymentStartYearTotalField;
            }
            set {
                this.creditPaymentStartYearTotalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool creditPaymentStartYearTotalSpecified {
            get {
                return this.creditPaymentStartYearTotalFieldSpecified;
            }
            set {
                this.creditPaymentStartYearTotalFieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal creditPaymentStartYearDedlineReportingYear {
            get {
                return this.creditPaymentStartYearDedlineReportingYearField;
            }
            set {
                this.creditPaymentStartYearDedlineReportingYearField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool creditPaymentStartYearDedlineReportingYearSpecified {
            get {
                return this.creditPaymentStartYearDedlineReportingYearFieldSpecified;
            }
            set {
                this.creditPaymentStartYearDedlineReportingYearFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal creditPaymentEndYearTotal {
            get {
                return this.creditPaymentEndYearTotalField;
            }
            set {
                this.creditPaymentEndYearTotalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool creditPaymentEndYearTotalSpecified {
            get {
                return this.creditPaymentEndYearTotalFieldSpecified;
            }
            set {
                this.creditPaymentEndYearTotalFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal creditPaymentEndYearTotalQuarter1 {
            get {
                return this.creditPaymentEndYearTotalQuarter1Field;
            }
            set {
                this.creditPaymentEndYearTotalQuarter1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool creditPaymentEndYearTotalQuarter1Specified {
            get {
                return this.creditPaymentEndYearTotalQuarter1FieldSpecified;
            }
            set {
                this.creditPaymentEndYearTotalQuarter1FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal creditPaymentEndYearTotalJanuary {
            get {
                return this.creditPaymentEndYearTotalJanuaryField;
            }
            set {
                this.creditPaymentEndYearTotalJanuaryField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool creditPaymentEndYearTotalJanuarySpecified {
            get {
                return this.creditPaymentEndYearTotalJanuaryFieldSpecified;
            }
            set {
                this.creditPaymentEndYearTotalJanuaryFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal creditPaymentEndYearTotalQuarter2 {
            get {
                return this.creditPaymentEndYearTotalQuarter2Field;
            }
            set {
                this.creditPaymentEndYearTotalQuarter2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool creditPaymentEndYearTotalQuarter2Specified {
            get {
                return this.creditPaymentEndYearTotalQuarter2FieldSpecified;
            }
            set {
                this.creditPaymentEndYearTotalQuarter2FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal creditPaymentEndYearTotalQuarter3 {
            get {
                return this.creditPaymentEndYearTotalQuarter3Field;
            }
            set {
                this.creditPaymentEndYearTotalQuarter3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool creditPaymentEndYearTotalQuarter3Specified {
            get {
                return this.creditPaymentEndYearTotalQuarter3FieldSpecified;
            }
            set {
                this.creditPaymentEndYearTotalQuarter3FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal creditPaymentEndYearTotalQuarter4 {
            get {
                return this.creditPaymentEndYearTotalQuarter4Field;
            }
            set {
                this.creditPaymentEndYearTotalQuarter4Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool creditPaymentEndYearTotalQuarter4Specified {
            get {
                return this.creditPaymentEndYearTotalQuarter4FieldSpecified;
            }
            set {
                this.creditPaymentEndYearTotalQuarter4FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal creditPaymentEndYearTotalNextYear {
            get {
                return this.creditPaymentEndYearTotalNextYearField;
            }
            set {
                this.creditPaymentEndYearTotalNextYearField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool creditPaymentEndYearTotalNextYearSpecified {
            get {
                return this.creditPaymentEndYearTotalNextYearFieldSpecified;
            }
            set {
                this.creditPaymentEndYearTotalNextYearFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal amountDeferredTotal {
            get {
                return this.amountDeferredTotalField;
            }
            set {
                this.amountDeferredTotalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool amountDeferredTotalSpecified {
            get {
                return this.amountDeferredTotalFieldSpecified;
            }
            set {
                this.amountDeferredTotalFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal amountDeferredSalary {
            get {
                return this.amountDeferredSalaryField;
            }
            set {
                this.amountDeferredSalaryField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool amountDeferredSalarySpecified {
            get {
                return this.amountDeferredSalaryFieldSpecified;
            }
            set {
                this.amountDeferredSalaryFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal amountDeferredClaims {
            get {
                return this.amountDeferredClaimsField;
            }
            set {
                this.amountDeferredClaimsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool amountDeferredClaimsSpecified {
            get {
                return this.amountDeferredClaimsFieldSpecified;
            }
            set {
                this.amountDeferredClaimsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal amountDeferredNotReceived {
            get {
                return this.amountDeferredNotReceivedField;
            }
            set {
                this.amountDeferredNotReceivedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool amountDeferredNotReceivedSpecified {
            get {
                return this.amountDeferredNotReceivedFieldSpecified;
            }
            set {
                this.amountDeferredNotReceivedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal amountDeferredOther {
            get {
                return this.amountDeferredOtherField;
            }
            set {
                this.amountDeferredOtherField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool amountDeferredOtherSpecified {
            get {
                return this.amountDeferredOtherFieldSpecified;
            }
            set {
                this.amountDeferredOtherFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://bus.gov.ru/types/1")]
    public partial class reportActivityResultTypeResultOverdueCreditPayment {
        
        private string nameField;
        
        private string lineCodeField;
        
        private string reasonField;
        
        private string actionsField;
        
        private decimal totalVolumeStartYearField;
        
        private bool totalVolumeStartYearFieldSpecified;
        
        private decimal executiveStartYearField;
        
        private bool executiveStartYearFieldSpecified;
        
        private decimal maximumPermissAbsoluteField;
        
        private bool maximumPermissAbsoluteFieldSpecified;
        
        private decimal maximumPermissPercentField;
        
        private bool maximumPermissPercentFieldSpecified;
        
        private string termField;
        
        private decimal totalVolumeEndYearField;
        
        private bool totalVolumeEndYearFieldSpecified;
        
        private decimal executiveEndYearField;
        
        private bool executiveEndYearFieldSpecified;
        
        private decimal thirtyDaysTermField;
        
        private bool thirtyDaysTermFieldSpecified;
        
        private decimal ninetyDaysTermField;
        
        private bool ninetyDaysTermFieldSpecified;
        
        private decimal sixMonthsTermField;
        
        private bool sixMonthsTermFieldSpecified;
        
        private decimal sixPlusMonthsTermField;
        
        private bool sixPlusMonthsTermFieldSpecified;
        
        private decimal changeSummField;
        
        private bool changeSummFieldSpecified;
        
        private decimal changePercentField;
        
        private bool changePercentFieldSpecified;
        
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
        public string lineCode {
            get {
                return this.lineCodeField;
            }
            set {
                this.lineCodeField = value;
            }
        }
        
        /// <remarks/>
        public string reason {
            get {
                return this.reasonField;
            }
            set {
                this.reasonField = value;
            }
        }
        
        /// <remarks/>
        public string actions {
            get {
                return this.actionsField;
            }
            set {
                this.actionsField = value;
            }
        }
        
        /// <remarks/>
        public decimal totalVolumeStartYear {
            get {
                return this.totalVolumeStartYearField;
            }
            set {
                this.totalVolumeStartYearField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool totalVolumeStartYearSpecified {
            get {
                return this.totalVolumeStartYearFieldSpecified;
            }
            set {
                this.totalVolumeStartYearFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal executiveStartYear {
            get {
                return this.executiveStartYearField;
            }
            set {
                this.executiveStartYearField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool executiveStartYearSpecified {
            get {
                return this.executiveStartYearFieldSpecified;
            }
            set {
                this.executiveStartYearFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal maximumPermissAbsolute {
            get {
                return this.maximumPermissAbsoluteField;
            }
            set {
                this.maximumPermissAbsoluteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maximumPermissAbsoluteSpecified {
            get {
                return this.maximumPermissAbsoluteFieldSpecified;
            }
            set {
                this.maximumPermissAbsoluteFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal maximumPermissPercent {
            get {
                return this.maximumPermissPercentField;
            }
            set {
                this.maximumPermissPercentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maximumPermissPercentSpecified {
            get {
                return this.maximumPermissPercentFieldSpecified;
            }
            set {
                this.maximumPermissPercentFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string term {
            get {
                return this.termField;
            }
            set {
                this.termField = value;
            }
        }
        
        /// <remarks/>
        public decimal totalVolumeEndYear {
            get {
                return this.totalVolumeEndYearField;
            }
            set {
                this.totalVolumeEndYearField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool totalVolumeEndYearSpecified {
            get {
                return this.totalVolumeEndYearFieldSpecified;
            }
            set {
                this.totalVolumeEndYearFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal executiveEndYear {
            get {
                return this.executiveEndYearField;
            }
            set {
                this.executiveEndYearField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool executiveEndYearSpecified {
            get {
                return this.executiveEndYearFieldSpecified;
            }
            set {
                this.executiveEndYearFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal thirtyDaysTerm {
            get {
                return this.thirtyDaysTermField;
            }
            set {
                this.thirtyDaysTermField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool thirtyDaysTermSpecified {
            get {
                return this.thirtyDaysTermFieldSpecified;
            }
            set {
                this.thirtyDaysTermFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal ninetyDaysTerm {
            get {
                return this.ninetyDaysTermField;
            }
            set {
                this.ninetyDaysTermField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ninetyDaysTermSpecified {
            get {
                return this.ninetyDaysTermFieldSpecified;
            }
            set {
                this.ninetyDaysTermFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal sixMonthsTerm {
            get {
                return this.sixMonthsTermField;
            }
            set {
                this.sixMonthsTermField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sixMonthsTermSpecified {
            get {
                return this.sixMonthsTermFieldSpecified;
            }
            set {
                this.sixMonthsTermFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal sixPlusMonthsTerm {
            get {
                return this.sixPlusMonthsTermField;
            }
            set {
                this.sixPlusMonthsTermField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sixPlusMonthsTermSpecified {
            get {
                return this.sixPlusMonthsTermFieldSpecified;
            }
            set {
                this.sixPlusMonthsTermFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal changeSumm {
            get {
                return this.changeSummField;
            }
            set {
                this.changeSummField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool changeSummSpecified {
            get {
                return this.changeSummFieldSpecified;
            }
            set {
                this.changeSummFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal changePercent {
            get {
                return this.changePercentField;
            }
            set {
                this.changePercentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool changePercentSpecified {
            get {
                return this.changePercentFieldSpecified;
            }
            set {
                this.changePercentFieldSpecified = value;
            }
        }
    }
}
