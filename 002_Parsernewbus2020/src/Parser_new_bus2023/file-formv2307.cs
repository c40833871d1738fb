namespace Parser_new_bus2023 {

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://bus.gov.ru/types/1")]
    public class paymentsElementType {
        
        private string nameField;
        
        private string lineCodeField;
        
        private decimal paymentsTotalField;
        
        private bool paymentsTotalFieldSpecified;
        
        private decimal paymentsTotalShareField;
        
        private bool paymentsTotalShareFieldSpecified;
        
        private decimal financialSupportSubsidiesStateTasksField;
        
        private bool financialSupportSubsidiesStateTasksFieldSpecified;
        
        private decimal paymentsTotalShare6Field;
        
        private bool paymentsTotalShare6FieldSpecified;
        
        private decimal financialSupportSubsidiesOtherField;
        
        private bool financialSupportSubsidiesOtherFieldSpecified;
        
        private decimal paymentsTotalShare8Field;
        
        private bool paymentsTotalShare8FieldSpecified;
        
        private decimal grantSubsidiesStateBudgetField;
        
        private bool grantSubsidiesStateBudgetFieldSpecified;
        
        private decimal paymentsTotalShare10Field;
        
        private bool paymentsTotalShare10FieldSpecified;
        
        private decimal grantSubsidiesStateBudgetSubjectField;
        
        private bool grantSubsidiesStateBudgetSubjectFieldSpecified;
        
        private decimal paymentsTotalShare12Field;
        
        private bool paymentsTotalShare12FieldSpecified;
        
        private decimal financialSupportOmsField;
        
        private bool financialSupportOmsFieldSpecified;
        
        private decimal paymentsTotalShare14Field;
        
        private bool paymentsTotalShare14FieldSpecified;
        
        private decimal financialSupportIncomeActivitiesTotalField;
        
        private bool financialSupportIncomeActivitiesTotalFieldSpecified;
        
        private decimal paymentsTotalShare16Field;
        
        private bool paymentsTotalShare16FieldSpecified;
        
        private decimal fundsIncomeField;
        
        private bool fundsIncomeFieldSpecified;
        
        private decimal paymentsTotalShare18Field;
        
        private bool paymentsTotalShare18FieldSpecified;
        
        private decimal fundsIncomeGratuitousReceiptsField;
        
        private bool fundsIncomeGratuitousReceiptsFieldSpecified;
        
        private decimal paymentsTotalShare20Field;
        
        private bool paymentsTotalShare20FieldSpecified;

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
        public decimal paymentsTotal {
            get {
                return this.paymentsTotalField;
            }
            set {
                this.paymentsTotalField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool paymentsTotalSpecified {
            get {
                return this.paymentsTotalFieldSpecified;
            }
            set {
                this.paymentsTotalFieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal paymentsTotalShare {
            get {
                return this.paymentsTotalShareField;
            }
            set {
                this.paymentsTotalShareField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool paymentsTotalShareSpecified {
            get {
                return this.paymentsTotalShareFieldSpecified;
            }
            set {
                this.paymentsTotalShareFieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal financialSupportSubsidiesStateTasks {
            get {
                return this.financialSupportSubsidiesStateTasksField;
            }
            set {
                this.financialSupportSubsidiesStateTasksField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool financialSupportSubsidiesStateTasksSpecified {
            get {
                return this.financialSupportSubsidiesStateTasksFieldSpecified;
            }
            set {
                this.financialSupportSubsidiesStateTasksFieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal paymentsTotalShare6 {
            get {
                return this.paymentsTotalShare6Field;
            }
            set {
                this.paymentsTotalShare6Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool paymentsTotalShare6Specified {
            get {
                return this.paymentsTotalShare6FieldSpecified;
            }
            set {
                this.paymentsTotalShare6FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal financialSupportSubsidiesOther {
            get {
                return this.financialSupportSubsidiesOtherField;
            }
            set {
                this.financialSupportSubsidiesOtherField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool financialSupportSubsidiesOtherSpecified {
            get {
                return this.financialSupportSubsidiesOtherFieldSpecified;
            }
            set {
                this.financialSupportSubsidiesOtherFieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal paymentsTotalShare8 {
            get {
                return this.paymentsTotalShare8Field;
            }
            set {
                this.paymentsTotalShare8Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool paymentsTotalShare8Specified {
            get {
                return this.paymentsTotalShare8FieldSpecified;
            }
            set {
                this.paymentsTotalShare8FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal grantSubsidiesStateBudget {
            get {
                return this.grantSubsidiesStateBudgetField;
            }
            set {
                this.grantSubsidiesStateBudgetField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool grantSubsidiesStateBudgetSpecified {
            get {
                return this.grantSubsidiesStateBudgetFieldSpecified;
            }
            set {
                this.grantSubsidiesStateBudgetFieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal paymentsTotalShare10 {
            get {
                return this.paymentsTotalShare10Field;
            }
            set {
                this.paymentsTotalShare10Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool paymentsTotalShare10Specified {
            get {
                return this.paymentsTotalShare10FieldSpecified;
            }
            set {
                this.paymentsTotalShare10FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal grantSubsidiesStateBudgetSubject {
            get {
                return this.grantSubsidiesStateBudgetSubjectField;
            }
            set {
                this.grantSubsidiesStateBudgetSubjectField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool grantSubsidiesStateBudgetSubjectSpecified {
            get {
                return this.grantSubsidiesStateBudgetSubjectFieldSpecified;
            }
            set {
                this.grantSubsidiesStateBudgetSubjectFieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal paymentsTotalShare12 {
            get {
                return this.paymentsTotalShare12Field;
            }
            set {
                this.paymentsTotalShare12Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool paymentsTotalShare12Specified {
            get {
                return this.paymentsTotalShare12FieldSpecified;
            }
            set {
                this.paymentsTotalShare12FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal financialSupportOms {
            get {
                return this.financialSupportOmsField;
            }
            set {
                this.financialSupportOmsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool financialSupportOmsSpecified {
            get {
                return this.financialSupportOmsFieldSpecified;
            }
            set {
                this.financialSupportOmsFieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal paymentsTotalShare14 {
            get {
                return this.paymentsTotalShare14Field;
            }
            set {
                this.paymentsTotalShare14Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool paymentsTotalShare14Specified {
            get {
                return this.paymentsTotalShare14FieldSpecified;
            }
            set {
                this.paymentsTotalShare14FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal financialSupportIncomeActivitiesTotal {
            get {
                return this.financialSupportIncomeActivitiesTotalField;
            }
            set {
                this.financialSupportIncomeActivitiesTotalField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool financialSupportIncomeActivitiesTotalSpecified {
            get {
                return this.financialSupportIncomeActivitiesTotalFieldSpecified;
            }
            set {
                this.financialSupportIncomeActivitiesTotalFieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal paymentsTotalShare16 {
            get {
                return this.paymentsTotalShare16Field;
            }
            set {
                this.paymentsTotalShare16Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool paymentsTotalShare16Specified {
            get {
                return this.paymentsTotalShare16FieldSpecified;
            }
            set {
                this.paymentsTotalShare16FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal fundsIncome {
            get {
                return this.fundsIncomeField;
            }
            set {
                this.fundsIncomeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool fundsIncomeSpecified {
            get {
                return this.fundsIncomeFieldSpecified;
            }
            set {
                this.fundsIncomeFieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal paymentsTotalShare18 {
            get {
                return this.paymentsTotalShare18Field;
            }
            set {
                this.paymentsTotalShare18Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool paymentsTotalShare18Specified {
            get {
                return this.paymentsTotalShare18FieldSpecified;
            }
            set {
                this.paymentsTotalShare18FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal fundsIncomeGratuitousReceipts {
            get {
                return this.fundsIncomeGratuitousReceiptsField;
            }
            set {
                this.fundsIncomeGratuitousReceiptsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool fundsIncomeGratuitousReceiptsSpecified {
            get {
                return this.fundsIncomeGratuitousReceiptsFieldSpecified;
            }
            set {
                this.fundsIncomeGratuitousReceiptsFieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal paymentsTotalShare20 {
            get {
                return this.paymentsTotalShare20Field;
            }
            set {
                this.paymentsTotalShare20Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool paymentsTotalShare20Specified {
            get {
                return this.paymentsTotalShare20FieldSpecified;
            }
            set {
                this.paymentsTotalShare20FieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://bus.gov.ru/types/1")]
    public class receiptsElementType {
        
        private string nameField;
        
        private string lineCodeField;
        
        private decimal receiptsTotalField;
        
        private bool receiptsTotalFieldSpecified;
        
        private decimal reportingFinancialYearField;
        
        private bool reportingFinancialYearFieldSpecified;
        
        private decimal precedingFinancialYearField;
        
        private bool precedingFinancialYearFieldSpecified;
        
        private decimal changeField;
        
        private bool changeFieldSpecified;
        
        private decimal totalAmountShareField;
        
        private bool totalAmountShareFieldSpecified;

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
        public decimal receiptsTotal {
            get {
                return this.receiptsTotalField;
            }
            set {
                this.receiptsTotalField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool receiptsTotalSpecified {
            get {
                return this.receiptsTotalFieldSpecified;
            }
            set {
                this.receiptsTotalFieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal reportingFinancialYear {
            get {
                return this.reportingFinancialYearField;
            }
            set {
                this.reportingFinancialYearField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool reportingFinancialYearSpecified {
            get {
                return this.reportingFinancialYearFieldSpecified;
            }
            set {
                this.reportingFinancialYearFieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal precedingFinancialYear {
            get {
                return this.precedingFinancialYearField;
            }
            set {
                this.precedingFinancialYearField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool precedingFinancialYearSpecified {
            get {
                return this.precedingFinancialYearFieldSpecified;
            }
            set {
                this.precedingFinancialYearFieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal change {
            get {
                return this.changeField;
            }
            set {
                this.changeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool changeSpecified {
            get {
                return this.changeFieldSpecified;
            }
            set {
                this.changeFieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal totalAmountShare {
            get {
                return this.totalAmountShareField;
            }
            set {
                this.totalAmountShareField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool totalAmountShareSpecified {
            get {
                return this.totalAmountShareFieldSpecified;
            }
            set {
                this.totalAmountShareFieldSpecified = value;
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
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(serviceType))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://bus.gov.ru/types/1")]
    public class refNsiService640rType {
        
        private string codeField;
        
        private string nameField;
        
        private serviceTypeType typeField;
        
        private string uniqueNumberField;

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

        /// <remarks/>
        public serviceTypeType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }

        /// <remarks/>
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://bus.gov.ru/types/1")]
    public class serviceType : refNsiService640rType {
        
        private int ordinalNumberField;
        
        private refNsiCustomerCategoryType[] categoryField;
        
        private bool payServiceField;
        
        private bool payServiceFieldSpecified;
        
        private decimal averagePriceField;
        
        private bool averagePriceFieldSpecified;
        
        private serviceTypePriceEnactment[] priceEnactmentField;
        
        private serviceTypeRenderEnactment[] renderEnactmentField;
        
        private serviceTypeInformingProcedure[] informingProcedureField;
        
        private serviceIndex640rType[] qualityIndexField;
        
        private serviceTypeVolumeIndex[] volumeIndexField;
        
        private serviceTypeIndexes[] indexesField;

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
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool payServiceSpecified {
            get {
                return this.payServiceFieldSpecified;
            }
            set {
                this.payServiceFieldSpecified = value;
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
        public serviceTypePriceEnactment[] priceEnactment {
            get {
                return this.priceEnactmentField;
            }
            set {
                this.priceEnactmentField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("renderEnactment")]
        public serviceTypeRenderEnactment[] renderEnactment {
            get {
                return this.renderEnactmentField;
            }
            set {
                this.renderEnactmentField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("informingProcedure")]
        public serviceTypeInformingProcedure[] informingProcedure {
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
        public serviceTypeVolumeIndex[] volumeIndex {
            get {
                return this.volumeIndexField;
            }
            set {
                this.volumeIndexField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("indexes")]
        public serviceTypeIndexes[] indexes {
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
    public class serviceTypePriceEnactment {
        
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
    public class serviceTypeRenderEnactment {
        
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
    public class serviceTypeInformingProcedure {
        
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
    public class serviceTypeVolumeIndex : serviceIndex640rType {
        
        private serviceTypeVolumeIndexAveragePrice averagePriceField;
        
        private serviceTypeVolumeIndexDistribution[] distributionField;

        /// <remarks/>
        public serviceTypeVolumeIndexAveragePrice averagePrice {
            get {
                return this.averagePriceField;
            }
            set {
                this.averagePriceField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("distribution")]
        public serviceTypeVolumeIndexDistribution[] distribution {
            get {
                return this.distributionField;
            }
            set {
                this.distributionField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://bus.gov.ru/types/1")]
    public class serviceTypeVolumeIndexAveragePrice {
        
        private decimal reportYearField;
        
        private bool reportYearFieldSpecified;
        
        private decimal currentYearField;
        
        private bool currentYearFieldSpecified;
        
        private decimal nextYearField;
        
        private bool nextYearFieldSpecified;
        
        private decimal planFirstYearField;
        
        private bool planFirstYearFieldSpecified;
        
        private decimal planLastYearField;
        
        private bool planLastYearFieldSpecified;

        /// <remarks/>
        public decimal reportYear {
            get {
                return this.reportYearField;
            }
            set {
                this.reportYearField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool reportYearSpecified {
            get {
                return this.reportYearFieldSpecified;
            }
            set {
                this.reportYearFieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal currentYear {
            get {
                return this.currentYearField;
            }
            set {
                this.currentYearField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool currentYearSpecified {
            get {
                return this.currentYearFieldSpecified;
            }
            set {
                this.currentYearFieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal nextYear {
            get {
                return this.nextYearField;
            }
            set {
                this.nextYearField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nextYearSpecified {
            get {
                return this.nextYearFieldSpecified;
            }
            set {
                this.nextYearFieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal planFirstYear {
            get {
                return this.planFirstYearField;
            }
            set {
                this.planFirstYearField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool planFirstYearSpecified {
            get {
                return this.planFirstYearFieldSpecified;
            }
            set {
                this.planFirstYearFieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal planLastYear {
            get {
                return this.planLastYearField;
            }
            set {
                this.planLastYearField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool planLastYearSpecified {
            get {
                return this.planLastYearFieldSpecified;
            }
            set {
                this.planLastYearFieldSpecified = value;
            }
        }
    }
}
