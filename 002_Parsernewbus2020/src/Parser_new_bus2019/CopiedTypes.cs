// Types this contract namespace uses, copied from the fullest copy in another contract namespace
// with only the members the reports use.
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Parser_new_bus2019
{

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://bus.gov.ru/types/1")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(stateTask640rType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(annualBalanceF0503721Type_2014))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(annualBalanceF0503730Type))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(annualBalanceF0503721Type))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(annualBalanceF0503721Type_2015))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(checkInfoReportType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(annualBalanceF0503737Type))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(founderNetType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(annualBalanceF0503137Type))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(annualBalanceF0503121Type))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(annualBalanceF0503730Type_2015))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(annualBalanceF0503730Type_2014))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(annualBalanceF0503127Type))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(institutionInfoType))]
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
        
        public refNsiConsRegExtendedStrongType placer {
            get {
                return this.placerField;
            }
            set {
                this.placerField = value;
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
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(institutionBudgetStrongType))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://bus.gov.ru/types/1")]
    public class refNsiBudgetStrongType
    {        
        private string codeField;
        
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
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://bus.gov.ru/types/1")]
    public class institutionBudgetStrongType : refNsiBudgetStrongType
    {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://bus.gov.ru/types/1")]
    public class violationType {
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

    [GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="http://bus.gov.ru/types/1")]
    public class institutionInfoTypeOther {
    }

    [GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="http://bus.gov.ru/types/1")]
    public class institutionInfoTypeDocument : documentType {
    }

    [GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="http://bus.gov.ru/types/1")]
    public class institutionInfoTypeAdditional {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(annualBalanceBudgetGeneralDataTypeCommon2014))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://bus.gov.ru/types/1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class annualBalanceGeneralDataTypeCommon2014
    {

        private System.DateTime dateField;

        private periodicityType periodicityField;

        private refNsiOkeiType okeiField;

        private string okpoField;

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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://bus.gov.ru/types/1")]
    public partial class stateTask640rTypeServiceVolumeIndex : serviceIndex640rType {
        
        private stateTask640rTypeServiceVolumeIndexAveragePrice averagePriceField;
        
        /// <remarks/>
        public stateTask640rTypeServiceVolumeIndexAveragePrice averagePrice {
            get {
                return this.averagePriceField;
            }
            set {
                this.averagePriceField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://bus.gov.ru/types/1")]
    public partial class stateTask640rTypeServiceRenderEnactment {
        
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://bus.gov.ru/types/1")]
    public partial class stateTask640rTypeServiceInformingProcedure {
        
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
    public partial class annualBalanceFounderFinSupportDataType_2015 : annualBalanceGeneralDataTypeCommon2014
    {

        private refNsiConsRegSoftType founderAuthorityField;

        private string founderAuthorityOkpoField;

        private annualBalanceFounderFinSupportDataType_2015FinancialSupportData[] financialSupportDataField;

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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://bus.gov.ru/types/1")]
    public class annualBalanceFounderFinSupportDataType_2015FinancialSupportData
    {

        private string typeFinancialSupportField;

        private reportItemF0503737TopLevelType[] fundingSourcesField;

        private reportItemF0503737TopLevelType[] incomeField;

        private reportItemF0503737TopLevelType[] expenseField;

        private reportItemF0503737TopLevelReturnExpenseType_2015[] returnExpenseField;

        private reportItemF0503737TopLevelReturnExpenseType_2015[] returnExpenseByHandField;

        /// <remarks/>
        public string typeFinancialSupport
        {
            get
            {
                return this.typeFinancialSupportField;
            }
            set
            {
                this.typeFinancialSupportField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("reportItem", IsNullable = false)]
        public reportItemF0503737TopLevelType[] fundingSources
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
        [System.Xml.Serialization.XmlArrayItemAttribute("reportItem", IsNullable = false)]
        public reportItemF0503737TopLevelType[] income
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
        public reportItemF0503737TopLevelType[] expense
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
        public reportItemF0503737TopLevelReturnExpenseType_2015[] returnExpense
        {
            get
            {
                return this.returnExpenseField;
            }
            set
            {
                this.returnExpenseField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("reportItem", IsNullable = false)]
        public reportItemF0503737TopLevelReturnExpenseType_2015[] returnExpenseByHand
        {
            get
            {
                return this.returnExpenseByHandField;
            }
            set
            {
                this.returnExpenseByHandField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://bus.gov.ru/types/1")]
    public partial class budgetaryCircumstancesType : institutionPositionType {
        
        private string financialYearField;
        
        private budgetaryCircumstancesTypeBudgetaryCircumstance[] budgetaryCircumstanceField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string financialYear {
            get {
                return this.financialYearField;
            }
            set {
                this.financialYearField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("budgetaryCircumstance")]
        public budgetaryCircumstancesTypeBudgetaryCircumstance[] budgetaryCircumstance {
            get {
                return this.budgetaryCircumstanceField;
            }
            set {
                this.budgetaryCircumstanceField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://bus.gov.ru/types/1")]
    public partial class budgetaryCircumstancesTypeBudgetaryCircumstance {
        
        private refNsiKbkBudgetType kbkBudgetField;
        
        private decimal circumstanceField;
        
        /// <remarks/>
        public refNsiKbkBudgetType kbkBudget {
            get {
                return this.kbkBudgetField;
            }
            set {
                this.kbkBudgetField = value;
            }
        }
        
        /// <remarks/>
        public decimal circumstance {
            get {
                return this.circumstanceField;
            }
            set {
                this.circumstanceField = value;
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

    [GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://bus.gov.ru/types/1")]
    public class financialActivityPlan2017Type : institutionPositionType {
        
        private string financialYearField;
        
        private string planFirstYearField;
        
        private string planLastYearField;
        
        private financialActivityPlan2017TypeFinancialIndex financialIndexField;
        
        private planPaymentIndexItem[] planPaymentIndexField;
        
        private expensePaymentIndexItem[] expensePaymentIndexField;
        
        private indexSum[] temporaryResourcesField;
        
        private indexSum[] referenceField;
        
        [XmlElementAttribute(DataType="integer")]
        public string financialYear {
            get {
                return this.financialYearField;
            }
            set {
                this.financialYearField = value;
            }
        }
        
        [XmlElementAttribute(DataType="integer")]
        public string planFirstYear {
            get {
                return this.planFirstYearField;
            }
            set {
                this.planFirstYearField = value;
            }
        }
        
        [XmlElementAttribute(DataType="integer")]
        public string planLastYear {
            get {
                return this.planLastYearField;
            }
            set {
                this.planLastYearField = value;
            }
        }
        
        public financialActivityPlan2017TypeFinancialIndex financialIndex {
            get {
                return this.financialIndexField;
            }
            set {
                this.financialIndexField = value;
            }
        }
        
        [XmlElementAttribute("planPaymentIndex")]
        public planPaymentIndexItem[] planPaymentIndex {
            get {
                return this.planPaymentIndexField;
            }
            set {
                this.planPaymentIndexField = value;
            }
        }
        
        [XmlElementAttribute("expensePaymentIndex")]
        public expensePaymentIndexItem[] expensePaymentIndex {
            get {
                return this.expensePaymentIndexField;
            }
            set {
                this.expensePaymentIndexField = value;
            }
        }
        
        [XmlElementAttribute("temporaryResources")]
        public indexSum[] temporaryResources {
            get {
                return this.temporaryResourcesField;
            }
            set {
                this.temporaryResourcesField = value;
            }
        }
        
        [XmlElementAttribute("reference")]
        public indexSum[] reference {
            get {
                return this.referenceField;
            }
            set {
                this.referenceField = value;
            }
        }
    }

    [GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="http://bus.gov.ru/types/1")]
    public class financialActivityPlan2017TypeFinancialIndex {
        
        private financialActivityPlan2017TypeFinancialIndexNonfinancialAssets nonfinancialAssetsField;
        
        private financialActivityPlan2017TypeFinancialIndexFinancialAssets financialAssetsField;
        
        private financialActivityPlan2017TypeFinancialIndexFinancialCircumstances financialCircumstancesField;
        
        public financialActivityPlan2017TypeFinancialIndexNonfinancialAssets nonfinancialAssets {
            get {
                return this.nonfinancialAssetsField;
            }
            set {
                this.nonfinancialAssetsField = value;
            }
        }
        
        public financialActivityPlan2017TypeFinancialIndexFinancialAssets financialAssets {
            get {
                return this.financialAssetsField;
            }
            set {
                this.financialAssetsField = value;
            }
        }
        
        public financialActivityPlan2017TypeFinancialIndexFinancialCircumstances financialCircumstances {
            get {
                return this.financialCircumstancesField;
            }
            set {
                this.financialCircumstancesField = value;
            }
        }
    }

    [GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="http://bus.gov.ru/types/1")]
    public class financialActivityPlan2017TypeFinancialIndexNonfinancialAssets {
        
        private decimal realAssetsField;
        
        private decimal realAssetsResidualField;
        
        private decimal highValuePersonalAssetsField;
        
        private decimal highValuePersonalAssetsResidualField;
        
        private decimal totalField;
        
        public decimal realAssets {
            get {
                return this.realAssetsField;
            }
            set {
                this.realAssetsField = value;
            }
        }
        
        public decimal realAssetsResidual {
            get {
                return this.realAssetsResidualField;
            }
            set {
                this.realAssetsResidualField = value;
            }
        }
        
        public decimal highValuePersonalAssets {
            get {
                return this.highValuePersonalAssetsField;
            }
            set {
                this.highValuePersonalAssetsField = value;
            }
        }
        
        public decimal highValuePersonalAssetsResidual {
            get {
                return this.highValuePersonalAssetsResidualField;
            }
            set {
                this.highValuePersonalAssetsResidualField = value;
            }
        }
        
        public decimal total {
            get {
                return this.totalField;
            }
            set {
                this.totalField = value;
            }
        }
    }

    [GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="http://bus.gov.ru/types/1")]
    public class financialActivityPlan2017TypeFinancialIndexFinancialAssets {
        
        private decimal cashField;
        
        private decimal accountsCashField;
        
        private decimal depositCashField;
        
        private decimal othersField;
        
        private financialActivityPlan2017TypeFinancialIndexFinancialAssetsDebit debitField;
        
        private decimal totalField;
        
        public decimal cash {
            get {
                return this.cashField;
            }
            set {
                this.cashField = value;
            }
        }
        
        public decimal accountsCash {
            get {
                return this.accountsCashField;
            }
            set {
                this.accountsCashField = value;
            }
        }
        
        public decimal depositCash {
            get {
                return this.depositCashField;
            }
            set {
                this.depositCashField = value;
            }
        }
        
        public decimal others {
            get {
                return this.othersField;
            }
            set {
                this.othersField = value;
            }
        }
        
        public financialActivityPlan2017TypeFinancialIndexFinancialAssetsDebit debit {
            get {
                return this.debitField;
            }
            set {
                this.debitField = value;
            }
        }
        
        public decimal total {
            get {
                return this.totalField;
            }
            set {
                this.totalField = value;
            }
        }
    }

    [GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="http://bus.gov.ru/types/1")]
    public class financialActivityPlan2017TypeFinancialIndexFinancialCircumstances {
        
        private decimal debenturesField;
        
        private decimal kreditField;
        
        private decimal kreditExpiredField;
        
        private decimal totalField;
        
        public decimal debentures {
            get {
                return this.debenturesField;
            }
            set {
                this.debenturesField = value;
            }
        }
        
        public decimal kredit {
            get {
                return this.kreditField;
            }
            set {
                this.kreditField = value;
            }
        }
        
        public decimal kreditExpired {
            get {
                return this.kreditExpiredField;
            }
            set {
                this.kreditExpiredField = value;
            }
        }
        
        public decimal total {
            get {
                return this.totalField;
            }
            set {
                this.totalField = value;
            }
        }
    }

    [GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="http://bus.gov.ru/types/1")]
    public class financialActivityPlan2017TypeFinancialIndexFinancialAssetsDebit {
        
        private decimal incomeField;
        
        private decimal expenseField;
        
        public decimal income {
            get {
                return this.incomeField;
            }
            set {
                this.incomeField = value;
            }
        }
        
        public decimal expense {
            get {
                return this.expenseField;
            }
            set {
                this.expenseField = value;
            }
        }
    }
}
