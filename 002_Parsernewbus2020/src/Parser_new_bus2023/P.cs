namespace Parser_new_bus2023
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://bus.gov.ru/types/1")]
    public partial class reportActivityResultTypeAssetsUseEstateExceptLandObjectsUsed {
        
        private decimal totalField;
        
        private bool totalFieldSpecified;
        
        private decimal mainPurposeTaskField;
        
        private bool mainPurposeTaskFieldSpecified;
        
        private decimal mainPurposeOverTaskField;
        
        private bool mainPurposeOverTaskFieldSpecified;
        
        private decimal otherPurposeField;
        
        private bool otherPurposeFieldSpecified;
        
        public decimal total {
            get {
                return this.totalField;
            }
            set {
                this.totalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool totalSpecified {
            get {
                return this.totalFieldSpecified;
            }
            set {
                this.totalFieldSpecified = value;
            }
        }
        
        public decimal mainPurposeTask {
            get {
                return this.mainPurposeTaskField;
            }
            set {
                this.mainPurposeTaskField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mainPurposeTaskSpecified {
            get {
                return this.mainPurposeTaskFieldSpecified;
            }
            set {
                this.mainPurposeTaskFieldSpecified = value;
            }
        }
        
        public decimal mainPurposeOverTask {
            get {
                return this.mainPurposeOverTaskField;
            }
            set {
                this.mainPurposeOverTaskField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mainPurposeOverTaskSpecified {
            get {
                return this.mainPurposeOverTaskFieldSpecified;
            }
            set {
                this.mainPurposeOverTaskFieldSpecified = value;
            }
        }
        
        public decimal otherPurpose {
            get {
                return this.otherPurposeField;
            }
            set {
                this.otherPurposeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool otherPurposeSpecified {
            get {
                return this.otherPurposeFieldSpecified;
            }
            set {
                this.otherPurposeFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://bus.gov.ru/types/1")]
    public partial class reportActivityResultTypeAssetsUseEstateExceptLandObjectsTransferredForTemporaryUse {
        
        private decimal totalField;
        
        private bool totalFieldSpecified;
        
        private decimal rentBasedField;
        
        private bool rentBasedFieldSpecified;
        
        private decimal gratuitousUseField;
        
        private bool gratuitousUseFieldSpecified;
        
        private decimal hourlyPaymentField;
        
        private bool hourlyPaymentFieldSpecified;
        
        public decimal total {
            get {
                return this.totalField;
            }
            set {
                this.totalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool totalSpecified {
            get {
                return this.totalFieldSpecified;
            }
            set {
                this.totalFieldSpecified = value;
            }
        }
        
        public decimal rentBased {
            get {
                return this.rentBasedField;
            }
            set {
                this.rentBasedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rentBasedSpecified {
            get {
                return this.rentBasedFieldSpecified;
            }
            set {
                this.rentBasedFieldSpecified = value;
            }
        }
        
        public decimal gratuitousUse {
            get {
                return this.gratuitousUseField;
            }
            set {
                this.gratuitousUseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gratuitousUseSpecified {
            get {
                return this.gratuitousUseFieldSpecified;
            }
            set {
                this.gratuitousUseFieldSpecified = value;
            }
        }
        
        public decimal hourlyPayment {
            get {
                return this.hourlyPaymentField;
            }
            set {
                this.hourlyPaymentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool hourlyPaymentSpecified {
            get {
                return this.hourlyPaymentFieldSpecified;
            }
            set {
                this.hourlyPaymentFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://bus.gov.ru/types/1")]
    public partial class reportActivityResultTypeAssetsUseEstateExceptLandObjectsNotUsed {
        
        private decimal totalField;
        
        private bool totalFieldSpecified;
        
        private decimal underConstractionField;
        
        private bool underConstractionFieldSpecified;
        
        private decimal needConstractionField;
        
        private bool needConstractionFieldSpecified;
        
        private decimal waitOffsField;
        
        private bool waitOffsFieldSpecified;
        
        public decimal total {
            get {
                return this.totalField;
            }
            set {
                this.totalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool totalSpecified {
            get {
                return this.totalFieldSpecified;
            }
            set {
                this.totalFieldSpecified = value;
            }
        }
        
        public decimal underConstraction {
            get {
                return this.underConstractionField;
            }
            set {
                this.underConstractionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool underConstractionSpecified {
            get {
                return this.underConstractionFieldSpecified;
            }
            set {
                this.underConstractionFieldSpecified = value;
            }
        }
        
        public decimal needConstraction {
            get {
                return this.needConstractionField;
            }
            set {
                this.needConstractionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool needConstractionSpecified {
            get {
                return this.needConstractionFieldSpecified;
            }
            set {
                this.needConstractionFieldSpecified = value;
            }
        }
        
        public decimal waitOffs {
            get {
                return this.waitOffsField;
            }
            set {
                this.waitOffsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool waitOffsSpecified {
            get {
                return this.waitOffsFieldSpecified;
            }
            set {
                this.waitOffsFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://bus.gov.ru/types/1")]
    public partial class reportActivityResultTypeAssetsUseEstateExceptLandObjectsActualExpenses {
        
        private actualExpensesSubElement utilitiesField;
        
        private actualExpensesSubElement propertyMaintenanceServicesField;
        
        private actualExpensesSubElement propertyTaxField;
        
        private decimal totalField;
        
        private bool totalFieldSpecified;
        
        public actualExpensesSubElement utilities {
            get {
                return this.utilitiesField;
            }
            set {
                this.utilitiesField = value;
            }
        }
        
        public actualExpensesSubElement propertyMaintenanceServices {
            get {
                return this.propertyMaintenanceServicesField;
            }
            set {
                this.propertyMaintenanceServicesField = value;
            }
        }
        
        public actualExpensesSubElement propertyTax {
            get {
                return this.propertyTaxField;
            }
            set {
                this.propertyTaxField = value;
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool totalSpecified {
            get {
                return this.totalFieldSpecified;
            }
            set {
                this.totalFieldSpecified = value;
            }
        }
    }



    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://bus.gov.ru/types/1")]
    public partial class reportActivityResultTypeAssetsUseLandPermanentUse {
        
        private reportActivityResultTypeAssetsUseLandPermanentUseLendObject[] lendObjectField;
        
        private lendObjectUseType lendObjectUseField;
        
        [System.Xml.Serialization.XmlElementAttribute("lendObject")]
        public reportActivityResultTypeAssetsUseLandPermanentUseLendObject[] lendObject {
            get {
                return this.lendObjectField;
            }
            set {
                this.lendObjectField = value;
            }
        }
        
        public lendObjectUseType lendObjectUse {
            get {
                return this.lendObjectUseField;
            }
            set {
                this.lendObjectUseField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://bus.gov.ru/types/1")]
    public partial class reportActivityResultTypeAssetsUseLandPermanentUseLendObject {
        
        private string nameField;
        
        private string addressField;
        
        private reportActivityResultTypeAssetsUseLandPermanentUseLendObjectOktmo oktmoField;
        
        private string cadNumberField;
        
        private unitType unitField;
        
        private lendObjectUseType lendObjectUseField;
        
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public string address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
            }
        }
        
        public reportActivityResultTypeAssetsUseLandPermanentUseLendObjectOktmo oktmo {
            get {
                return this.oktmoField;
            }
            set {
                this.oktmoField = value;
            }
        }
        
        public string cadNumber {
            get {
                return this.cadNumberField;
            }
            set {
                this.cadNumberField = value;
            }
        }
        
        public unitType unit {
            get {
                return this.unitField;
            }
            set {
                this.unitField = value;
            }
        }
        
        public lendObjectUseType lendObjectUse {
            get {
                return this.lendObjectUseField;
            }
            set {
                this.lendObjectUseField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://bus.gov.ru/types/1")]
    public partial class reportActivityResultTypeAssetsUseLandPermanentUseLendObjectOktmo {
        
        private string codeField;
        
        private string nameField;
        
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
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://bus.gov.ru/types/1")]
    public partial class reportActivityResultTypeAssetsUseEstateRentUseObjects {
        
        private typeObjectType typeObjectField;
        
        private reportActivityResultTypeAssetsUseEstateRentUseObjectsEstateRentObject[] estateRentObjectField;
        
        private decimal amountPropertyField;
        
        private bool amountPropertyFieldSpecified;
        
        private decimal unitCostField;
        
        private bool unitCostFieldSpecified;
        
        private decimal fullCostField;
        
        private bool fullCostFieldSpecified;
        
        private decimal expensesForLandField;
        
        private bool expensesForLandFieldSpecified;
        
        public typeObjectType typeObject {
            get {
                return this.typeObjectField;
            }
            set {
                this.typeObjectField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("estateRentObject")]
        public reportActivityResultTypeAssetsUseEstateRentUseObjectsEstateRentObject[] estateRentObject {
            get {
                return this.estateRentObjectField;
            }
            set {
                this.estateRentObjectField = value;
            }
        }
        
        public decimal amountProperty {
            get {
                return this.amountPropertyField;
            }
            set {
                this.amountPropertyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool amountPropertySpecified {
            get {
                return this.amountPropertyFieldSpecified;
            }
            set {
                this.amountPropertyFieldSpecified = value;
            }
        }
        
        public decimal unitCost {
            get {
                return this.unitCostField;
            }
            set {
                this.unitCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool unitCostSpecified {
            get {
                return this.unitCostFieldSpecified;
            }
            set {
                this.unitCostFieldSpecified = value;
            }
        }
        
        public decimal fullCost {
            get {
                return this.fullCostField;
            }
            set {
                this.fullCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool fullCostSpecified {
            get {
                return this.fullCostFieldSpecified;
            }
            set {
                this.fullCostFieldSpecified = value;
            }
        }
        
        public decimal expensesForLand {
            get {
                return this.expensesForLandField;
            }
            set {
                this.expensesForLandField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool expensesForLandSpecified {
            get {
                return this.expensesForLandFieldSpecified;
            }
            set {
                this.expensesForLandFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://bus.gov.ru/types/1")]
    public partial class reportActivityResultTypeAssetsUseEstateRentUseObjectsEstateRentObject {
        
        private typeObjectType typeObjectField;
        
        private string nameObjectField;
        
        private string addressField;
        
        private unitType unitField;
        
        private decimal amountPropertyField;
        
        private bool amountPropertyFieldSpecified;
        
        private string nameField;
        
        private string innField;
        
        private string kiseField;
        
        private System.DateTime startDateField;
        
        private bool startDateFieldSpecified;
        
        private System.DateTime endDateField;
        
        private bool endDateFieldSpecified;
        
        private decimal unitCostField;
        
        private bool unitCostFieldSpecified;
        
        private decimal fullCostField;
        
        private bool fullCostFieldSpecified;
        
        private decimal expensesForLandField;
        
        private bool expensesForLandFieldSpecified;
        
        private string reasonsRentAgreementField;
        
        private decimal mainGoalUseField;
        
        private bool mainGoalUseFieldSpecified;
        
        private decimal otherGoalUseField;
        
        private bool otherGoalUseFieldSpecified;
        
        public typeObjectType typeObject {
            get {
                return this.typeObjectField;
            }
            set {
                this.typeObjectField = value;
            }
        }
        
        public string nameObject {
            get {
                return this.nameObjectField;
            }
            set {
                this.nameObjectField = value;
            }
        }
        
        public string address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
            }
        }
        
        public unitType unit {
            get {
                return this.unitField;
            }
            set {
                this.unitField = value;
            }
        }
        
        public decimal amountProperty {
            get {
                return this.amountPropertyField;
            }
            set {
                this.amountPropertyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool amountPropertySpecified {
            get {
                return this.amountPropertyFieldSpecified;
            }
            set {
                this.amountPropertyFieldSpecified = value;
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
        
        public string inn {
            get {
                return this.innField;
            }
            set {
                this.innField = value;
            }
        }
        
        public string kise {
            get {
                return this.kiseField;
            }
            set {
                this.kiseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime startDate {
            get {
                return this.startDateField;
            }
            set {
                this.startDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool startDateSpecified {
            get {
                return this.startDateFieldSpecified;
            }
            set {
                this.startDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime endDate {
            get {
                return this.endDateField;
            }
            set {
                this.endDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool endDateSpecified {
            get {
                return this.endDateFieldSpecified;
            }
            set {
                this.endDateFieldSpecified = value;
            }
        }
        
        public decimal unitCost {
            get {
                return this.unitCostField;
            }
            set {
                this.unitCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool unitCostSpecified {
            get {
                return this.unitCostFieldSpecified;
            }
            set {
                this.unitCostFieldSpecified = value;
            }
        }
        
        public decimal fullCost {
            get {
                return this.fullCostField;
            }
            set {
                this.fullCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool fullCostSpecified {
            get {
                return this.fullCostFieldSpecified;
            }
            set {
                this.fullCostFieldSpecified = value;
            }
        }
        
        public decimal expensesForLand {
            get {
                return this.expensesForLandField;
            }
            set {
                this.expensesForLandField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool expensesForLandSpecified {
            get {
                return this.expensesForLandFieldSpecified;
            }
            set {
                this.expensesForLandFieldSpecified = value;
            }
        }
        
        public string reasonsRentAgreement {
            get {
                return this.reasonsRentAgreementField;
            }
            set {
                this.reasonsRentAgreementField = value;
            }
        }
        
        public decimal mainGoalUse {
            get {
                return this.mainGoalUseField;
            }
            set {
                this.mainGoalUseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mainGoalUseSpecified {
            get {
                return this.mainGoalUseFieldSpecified;
            }
            set {
                this.mainGoalUseFieldSpecified = value;
            }
        }
        
        public decimal otherGoalUse {
            get {
                return this.otherGoalUseField;
            }
            set {
                this.otherGoalUseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool otherGoalUseSpecified {
            get {
                return this.otherGoalUseFieldSpecified;
            }
            set {
                this.otherGoalUseFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://bus.gov.ru/types/1")]
    public partial class reportActivityResultTypeAssetsUseEstateRentHourObjects {
        
        private typeObjectType typeObjectField;
        
        private reportActivityResultTypeAssetsUseEstateRentHourObjectsEstateRentHourObject[] estateRentHourObjectField;
        
        private decimal amountPropertyField;
        
        private bool amountPropertyFieldSpecified;
        
        private decimal termOfUseField;
        
        private bool termOfUseFieldSpecified;
        
        private decimal unitCostField;
        
        private bool unitCostFieldSpecified;
        
        private decimal fullCostField;
        
        private bool fullCostFieldSpecified;
        
        private decimal yearCostField;
        
        private bool yearCostFieldSpecified;
        
        private decimal actualExpensesField;
        
        private bool actualExpensesFieldSpecified;
        
        public typeObjectType typeObject {
            get {
                return this.typeObjectField;
            }
            set {
                this.typeObjectField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("estateRentHourObject")]
        public reportActivityResultTypeAssetsUseEstateRentHourObjectsEstateRentHourObject[] estateRentHourObject {
            get {
                return this.estateRentHourObjectField;
            }
            set {
                this.estateRentHourObjectField = value;
            }
        }
        
        public decimal amountProperty {
            get {
                return this.amountPropertyField;
            }
            set {
                this.amountPropertyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool amountPropertySpecified {
            get {
                return this.amountPropertyFieldSpecified;
            }
            set {
                this.amountPropertyFieldSpecified = value;
            }
        }
        
        public decimal termOfUse {
            get {
                return this.termOfUseField;
            }
            set {
                this.termOfUseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool termOfUseSpecified {
            get {
                return this.termOfUseFieldSpecified;
            }
            set {
                this.termOfUseFieldSpecified = value;
            }
        }
        
        public decimal unitCost {
            get {
                return this.unitCostField;
            }
            set {
                this.unitCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool unitCostSpecified {
            get {
                return this.unitCostFieldSpecified;
            }
            set {
                this.unitCostFieldSpecified = value;
            }
        }
        
        public decimal fullCost {
            get {
                return this.fullCostField;
            }
            set {
                this.fullCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool fullCostSpecified {
            get {
                return this.fullCostFieldSpecified;
            }
            set {
                this.fullCostFieldSpecified = value;
            }
        }
        
        public decimal yearCost {
            get {
                return this.yearCostField;
            }
            set {
                this.yearCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool yearCostSpecified {
            get {
                return this.yearCostFieldSpecified;
            }
            set {
                this.yearCostFieldSpecified = value;
            }
        }
        
        public decimal actualExpenses {
            get {
                return this.actualExpensesField;
            }
            set {
                this.actualExpensesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool actualExpensesSpecified {
            get {
                return this.actualExpensesFieldSpecified;
            }
            set {
                this.actualExpensesFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://bus.gov.ru/types/1")]
    public partial class reportActivityResultTypeAssetsUseEstateRentHourObjectsEstateRentHourObject {
        
        private string nameObjectField;
        
        private string addressField;
        
        private unitType unitField;
        
        private typeObjectType typeObjectField;
        
        private decimal amountPropertyField;
        
        private bool amountPropertyFieldSpecified;
        
        private string namePropertyOwnerField;
        
        private string innField;
        
        private string kiseField;
        
        private decimal termOfUseField;
        
        private bool termOfUseFieldSpecified;
        
        private decimal unitCostField;
        
        private bool unitCostFieldSpecified;
        
        private decimal fullCostField;
        
        private bool fullCostFieldSpecified;
        
        private decimal yearCostField;
        
        private bool yearCostFieldSpecified;
        
        private decimal actualExpensesField;
        
        private bool actualExpensesFieldSpecified;
        
        private decimal mainGoalUseField;
        
        private bool mainGoalUseFieldSpecified;
        
        private decimal otherGoalUseField;
        
        private bool otherGoalUseFieldSpecified;
        
        private string reasonsRentAgreementField;
        
        public string nameObject {
            get {
                return this.nameObjectField;
            }
            set {
                this.nameObjectField = value;
            }
        }
        
        public string address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
            }
        }
        
        public unitType unit {
            get {
                return this.unitField;
            }
            set {
                this.unitField = value;
            }
        }
        
        public typeObjectType typeObject {
            get {
                return this.typeObjectField;
            }
            set {
                this.typeObjectField = value;
            }
        }
        
        public decimal amountProperty {
            get {
                return this.amountPropertyField;
            }
            set {
                this.amountPropertyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool amountPropertySpecified {
            get {
                return this.amountPropertyFieldSpecified;
            }
            set {
                this.amountPropertyFieldSpecified = value;
            }
        }
        
        public string namePropertyOwner {
            get {
                return this.namePropertyOwnerField;
            }
            set {
                this.namePropertyOwnerField = value;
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
        
        public string kise {
            get {
                return this.kiseField;
            }
            set {
                this.kiseField = value;
            }
        }
        
        public decimal termOfUse {
            get {
                return this.termOfUseField;
            }
            set {
                this.termOfUseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool termOfUseSpecified {
            get {
                return this.termOfUseFieldSpecified;
            }
            set {
                this.termOfUseFieldSpecified = value;
            }
        }
        
        public decimal unitCost {
            get {
                return this.unitCostField;
            }
            set {
                this.unitCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool unitCostSpecified {
            get {
                return this.unitCostFieldSpecified;
            }
            set {
                this.unitCostFieldSpecified = value;
            }
        }
        
        public decimal fullCost {
            get {
                return this.fullCostField;
            }
            set {
                this.fullCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool fullCostSpecified {
            get {
                return this.fullCostFieldSpecified;
            }
            set {
                this.fullCostFieldSpecified = value;
            }
        }
        
        public decimal yearCost {
            get {
                return this.yearCostField;
            }
            set {
                this.yearCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool yearCostSpecified {
            get {
                return this.yearCostFieldSpecified;
            }
            set {
                this.yearCostFieldSpecified = value;
            }
        }
        
        public decimal actualExpenses {
            get {
                return this.actualExpensesField;
            }
            set {
                this.actualExpensesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool actualExpensesSpecified {
            get {
                return this.actualExpensesFieldSpecified;
            }
            set {
                this.actualExpensesFieldSpecified = value;
            }
        }
        
        public decimal mainGoalUse {
            get {
                return this.mainGoalUseField;
            }
            set {
                this.mainGoalUseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mainGoalUseSpecified {
            get {
                return this.mainGoalUseFieldSpecified;
            }
            set {
                this.mainGoalUseFieldSpecified = value;
            }
        }
        
        public decimal otherGoalUse {
            get {
                return this.otherGoalUseField;
            }
            set {
                this.otherGoalUseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool otherGoalUseSpecified {
            get {
                return this.otherGoalUseFieldSpecified;
            }
            set {
                this.otherGoalUseFieldSpecified = value;
            }
        }
        
        public string reasonsRentAgreement {
            get {
                return this.reasonsRentAgreementField;
            }
            set {
                this.reasonsRentAgreementField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://bus.gov.ru/types/1")]
    public partial class reportActivityResultTypeAssetsUseEstateLoanUseObjects {
        
        private typeObjectType typeObjectField;
        
        private reportActivityResultTypeAssetsUseEstateLoanUseObjectsEstateLoanUseObject[] estateLoanUseObjectField;
        
        private decimal amountEstateField;
        
        private bool amountEstateFieldSpecified;
        
        private decimal actualExpensesField;
        
        private bool actualExpensesFieldSpecified;
        
        private decimal mainGoalUseField;
        
        private bool mainGoalUseFieldSpecified;
        
        private decimal otherGoalUseField;
        
        private bool otherGoalUseFieldSpecified;
        
        public typeObjectType typeObject {
            get {
                return this.typeObjectField;
            }
            set {
                this.typeObjectField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("estateLoanUseObject")]
        public reportActivityResultTypeAssetsUseEstateLoanUseObjectsEstateLoanUseObject[] estateLoanUseObject {
            get {
                return this.estateLoanUseObjectField;
            }
            set {
                this.estateLoanUseObjectField = value;
            }
        }
        
        public decimal amountEstate {
            get {
                return this.amountEstateField;
            }
            set {
                this.amountEstateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool amountEstateSpecified {
            get {
                return this.amountEstateFieldSpecified;
            }
            set {
                this.amountEstateFieldSpecified = value;
            }
        }
        
        public decimal actualExpenses {
            get {
                return this.actualExpensesField;
            }
            set {
                this.actualExpensesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool actualExpensesSpecified {
            get {
                return this.actualExpensesFieldSpecified;
            }
            set {
                this.actualExpensesFieldSpecified = value;
            }
        }
        
        public decimal mainGoalUse {
            get {
                return this.mainGoalUseField;
            }
            set {
                this.mainGoalUseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mainGoalUseSpecified {
            get {
                return this.mainGoalUseFieldSpecified;
            }
            set {
                this.mainGoalUseFieldSpecified = value;
            }
        }
        
        public decimal otherGoalUse {
            get {
                return this.otherGoalUseField;
            }
            set {
                this.otherGoalUseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool otherGoalUseSpecified {
            get {
                return this.otherGoalUseFieldSpecified;
            }
            set {
                this.otherGoalUseFieldSpecified = value;
            }
        }
    }
}
