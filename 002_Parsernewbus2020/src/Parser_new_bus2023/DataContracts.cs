using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;

// Этот исходный код, был создан с помощью xsd, версия=4.0.30319.1.

namespace Parser_new_bus2023
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://bus.gov.ru/types/1")]
    public class actualExpensesSubElement
    {

        private decimal totalField;

        private decimal reimbursedByUsersField;

        private decimal unusedPropertyField;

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

        public decimal reimbursedByUsers
        {
            get
            {
                return this.reimbursedByUsersField;
            }
            set
            {
                this.reimbursedByUsersField = value;
            }
        }

        public decimal unusedProperty
        {
            get
            {
                return this.unusedPropertyField;
            }
            set
            {
                this.unusedPropertyField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://bus.gov.ru/types/1")]
    public class vehiclesDetailsSubElement
    {

        private decimal endDateField;

        private bool endDateFieldSpecified;

        private decimal middleOfYearField;

        private bool middleOfYearFieldSpecified;

        public decimal endDate
        {
            get
            {
                return this.endDateField;
            }
            set
            {
                this.endDateField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool endDateSpecified
        {
            get
            {
                return this.endDateFieldSpecified;
            }
            set
            {
                this.endDateFieldSpecified = value;
            }
        }

        public decimal middleOfYear
        {
            get
            {
                return this.middleOfYearField;
            }
            set
            {
                this.middleOfYearField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool middleOfYearSpecified
        {
            get
            {
                return this.middleOfYearFieldSpecified;
            }
            set
            {
                this.middleOfYearFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://bus.gov.ru/types/1")]
    public class vehiclesExpensesMaintenanceType
    {

        private decimal periodTotalField;

        private bool periodTotalFieldSpecified;

        private decimal transportTaxField;

        private bool transportTaxFieldSpecified;

        private decimal fuelCostsField;

        private bool fuelCostsFieldSpecified;

        private decimal wheelCostsField;

        private bool wheelCostsFieldSpecified;

        private decimal osagoCostsField;

        private bool osagoCostsFieldSpecified;

        private decimal volunteerInsuranceCostsField;

        private bool volunteerInsuranceCostsFieldSpecified;

        private decimal repairsCostsField;

        private bool repairsCostsFieldSpecified;

        private decimal maintenanceCostsField;

        private bool maintenanceCostsFieldSpecified;

        private decimal garagesRentField;

        private bool garagesRentFieldSpecified;

        private decimal garagesMaintenanceField;

        private bool garagesMaintenanceFieldSpecified;

        private decimal driversField;

        private bool driversFieldSpecified;

        private decimal servisesPersonnelField;

        private bool servisesPersonnelFieldSpecified;

        private decimal administrativePersonnelField;

        private bool administrativePersonnelFieldSpecified;

        public decimal periodTotal
        {
            get
            {
                return this.periodTotalField;
            }
            set
            {
                this.periodTotalField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool periodTotalSpecified
        {
            get
            {
                return this.periodTotalFieldSpecified;
            }
            set
            {
                this.periodTotalFieldSpecified = value;
            }
        }

        public decimal transportTax
        {
            get
            {
                return this.transportTaxField;
            }
            set
            {
                this.transportTaxField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool transportTaxSpecified
        {
            get
            {
                return this.transportTaxFieldSpecified;
            }
            set
            {
                this.transportTaxFieldSpecified = value;
            }
        }

        public decimal fuelCosts
        {
            get
            {
                return this.fuelCostsField;
            }
            set
            {
                this.fuelCostsField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool fuelCostsSpecified
        {
            get
            {
                return this.fuelCostsFieldSpecified;
            }
            set
            {
                this.fuelCostsFieldSpecified = value;
            }
        }

        public decimal wheelCosts
        {
            get
            {
                return this.wheelCostsField;
            }
            set
            {
                this.wheelCostsField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool wheelCostsSpecified
        {
            get
            {
                return this.wheelCostsFieldSpecified;
            }
            set
            {
                this.wheelCostsFieldSpecified = value;
            }
        }

        public decimal osagoCosts
        {
            get
            {
                return this.osagoCostsField;
            }
            set
            {
                this.osagoCostsField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool osagoCostsSpecified
        {
            get
            {
                return this.osagoCostsFieldSpecified;
            }
            set
            {
                this.osagoCostsFieldSpecified = value;
            }
        }

        public decimal volunteerInsuranceCosts
        {
            get
            {
                return this.volunteerInsuranceCostsField;
            }
            set
            {
                this.volunteerInsuranceCostsField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool volunteerInsuranceCostsSpecified
        {
            get
            {
                return this.volunteerInsuranceCostsFieldSpecified;
            }
            set
            {
                this.volunteerInsuranceCostsFieldSpecified = value;
            }
        }

        public decimal repairsCosts
        {
            get
            {
                return this.repairsCostsField;
            }
            set
            {
                this.repairsCostsField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool repairsCostsSpecified
        {
            get
            {
                return this.repairsCostsFieldSpecified;
            }
            set
            {
                this.repairsCostsFieldSpecified = value;
            }
        }

        public decimal maintenanceCosts
        {
            get
            {
                return this.maintenanceCostsField;
            }
            set
            {
                this.maintenanceCostsField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maintenanceCostsSpecified
        {
            get
            {
                return this.maintenanceCostsFieldSpecified;
            }
            set
            {
                this.maintenanceCostsFieldSpecified = value;
            }
        }

        public decimal garagesRent
        {
            get
            {
                return this.garagesRentField;
            }
            set
            {
                this.garagesRentField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool garagesRentSpecified
        {
            get
            {
                return this.garagesRentFieldSpecified;
            }
            set
            {
                this.garagesRentFieldSpecified = value;
            }
        }

        public decimal garagesMaintenance
        {
            get
            {
                return this.garagesMaintenanceField;
            }
            set
            {
                this.garagesMaintenanceField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool garagesMaintenanceSpecified
        {
            get
            {
                return this.garagesMaintenanceFieldSpecified;
            }
            set
            {
                this.garagesMaintenanceFieldSpecified = value;
            }
        }

        public decimal drivers
        {
            get
            {
                return this.driversField;
            }
            set
            {
                this.driversField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool driversSpecified
        {
            get
            {
                return this.driversFieldSpecified;
            }
            set
            {
                this.driversFieldSpecified = value;
            }
        }

        public decimal servisesPersonnel
        {
            get
            {
                return this.servisesPersonnelField;
            }
            set
            {
                this.servisesPersonnelField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool servisesPersonnelSpecified
        {
            get
            {
                return this.servisesPersonnelFieldSpecified;
            }
            set
            {
                this.servisesPersonnelFieldSpecified = value;
            }
        }

        public decimal administrativePersonnel
        {
            get
            {
                return this.administrativePersonnelField;
            }
            set
            {
                this.administrativePersonnelField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool administrativePersonnelSpecified
        {
            get
            {
                return this.administrativePersonnelFieldSpecified;
            }
            set
            {
                this.administrativePersonnelFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://bus.gov.ru/types/1")]
    public class vehiclesType
    {

        private vehiclesDetailsSubElement totalField;

        private vehiclesDetailsSubElement operationManagmentField;

        private vehiclesDetailsSubElement underLeaseField;

        private vehiclesDetailsSubElement underGratuitousField;

        public vehiclesDetailsSubElement total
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

        public vehiclesDetailsSubElement operationManagment
        {
            get
            {
                return this.operationManagmentField;
            }
            set
            {
                this.operationManagmentField = value;
            }
        }

        public vehiclesDetailsSubElement underLease
        {
            get
            {
                return this.underLeaseField;
            }
            set
            {
                this.underLeaseField = value;
            }
        }

        public vehiclesDetailsSubElement underGratuitous
        {
            get
            {
                return this.underGratuitousField;
            }
            set
            {
                this.underGratuitousField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://bus.gov.ru/types/1")]
    public class notUsedType
    {

        private decimal totalField;

        private bool totalFieldSpecified;

        private decimal underConstractionField;

        private bool underConstractionFieldSpecified;

        private decimal needConstractionField;

        private bool needConstractionFieldSpecified;

        private decimal waitOffsField;

        private bool waitOffsFieldSpecified;

        private decimal excessPropertyField;

        private bool excessPropertyFieldSpecified;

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

        public decimal underConstraction
        {
            get
            {
                return this.underConstractionField;
            }
            set
            {
                this.underConstractionField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool underConstractionSpecified
        {
            get
            {
                return this.underConstractionFieldSpecified;
            }
            set
            {
                this.underConstractionFieldSpecified = value;
            }
        }

        public decimal needConstraction
        {
            get
            {
                return this.needConstractionField;
            }
            set
            {
                this.needConstractionField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool needConstractionSpecified
        {
            get
            {
                return this.needConstractionFieldSpecified;
            }
            set
            {
                this.needConstractionFieldSpecified = value;
            }
        }

        public decimal waitOffs
        {
            get
            {
                return this.waitOffsField;
            }
            set
            {
                this.waitOffsField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool waitOffsSpecified
        {
            get
            {
                return this.waitOffsFieldSpecified;
            }
            set
            {
                this.waitOffsFieldSpecified = value;
            }
        }

        public decimal excessProperty
        {
            get
            {
                return this.excessPropertyField;
            }
            set
            {
                this.excessPropertyField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool excessPropertySpecified
        {
            get
            {
                return this.excessPropertyFieldSpecified;
            }
            set
            {
                this.excessPropertyFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://bus.gov.ru/types/1")]
    public class temporaryUsedOtherType
    {

        private decimal totalField;

        private bool totalFieldSpecified;

        private decimal temporaryUsedRentField;

        private bool temporaryUsedRentFieldSpecified;

        private decimal temporaryUsedFreeField;

        private bool temporaryUsedFreeFieldSpecified;

        private decimal temporaryUsedWithoutRigtField;

        private bool temporaryUsedWithoutRigtFieldSpecified;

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

        public decimal temporaryUsedRent
        {
            get
            {
                return this.temporaryUsedRentField;
            }
            set
            {
                this.temporaryUsedRentField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool temporaryUsedRentSpecified
        {
            get
            {
                return this.temporaryUsedRentFieldSpecified;
            }
            set
            {
                this.temporaryUsedRentFieldSpecified = value;
            }
        }

        public decimal temporaryUsedFree
        {
            get
            {
                return this.temporaryUsedFreeField;
            }
            set
            {
                this.temporaryUsedFreeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool temporaryUsedFreeSpecified
        {
            get
            {
                return this.temporaryUsedFreeFieldSpecified;
            }
            set
            {
                this.temporaryUsedFreeFieldSpecified = value;
            }
        }

        public decimal temporaryUsedWithoutRigt
        {
            get
            {
                return this.temporaryUsedWithoutRigtField;
            }
            set
            {
                this.temporaryUsedWithoutRigtField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool temporaryUsedWithoutRigtSpecified
        {
            get
            {
                return this.temporaryUsedWithoutRigtFieldSpecified;
            }
            set
            {
                this.temporaryUsedWithoutRigtFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://bus.gov.ru/types/1")]
    public class typeTransportsType
    {

        private typeTransportsTypeType typeField;

        private string lineCodeField;

        public typeTransportsTypeType type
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
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://bus.gov.ru/types/1")]
    public class maintenanceCostsType
    {

        private decimal periodTotalField;

        private decimal majorRepairsField;

        private decimal payTaxesField;

        private decimal salaryField;

        private decimal otherField;

        private decimal costPreventiveMaintenanceField;

        private decimal costActualRepairField;

        private decimal costInsuranceField;

        private decimal costVoluntaryInsuranceField;

        public decimal periodTotal
        {
            get
            {
                return this.periodTotalField;
            }
            set
            {
                this.periodTotalField = value;
            }
        }

        public decimal majorRepairs
        {
            get
            {
                return this.majorRepairsField;
            }
            set
            {
                this.majorRepairsField = value;
            }
        }

        public decimal payTaxes
        {
            get
            {
                return this.payTaxesField;
            }
            set
            {
                this.payTaxesField = value;
            }
        }

        public decimal salary
        {
            get
            {
                return this.salaryField;
            }
            set
            {
                this.salaryField = value;
            }
        }

        public decimal other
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

        public decimal costPreventiveMaintenance
        {
            get
            {
                return this.costPreventiveMaintenanceField;
            }
            set
            {
                this.costPreventiveMaintenanceField = value;
            }
        }

        public decimal costActualRepair
        {
            get
            {
                return this.costActualRepairField;
            }
            set
            {
                this.costActualRepairField = value;
            }
        }

        public decimal costInsurance
        {
            get
            {
                return this.costInsuranceField;
            }
            set
            {
                this.costInsuranceField = value;
            }
        }

        public decimal costVoluntaryInsurance
        {
            get
            {
                return this.costVoluntaryInsuranceField;
            }
            set
            {
                this.costVoluntaryInsuranceField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://bus.gov.ru/types/1")]
    public class residualValueType
    {

        private residualValueTypeValueTerm valueTermField;

        private decimal costField;

        public residualValueTypeValueTerm ValueTerm
        {
            get
            {
                return this.valueTermField;
            }
            set
            {
                this.valueTermField = value;
            }
        }

        public decimal cost
        {
            get
            {
                return this.costField;
            }
            set
            {
                this.costField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://bus.gov.ru/types/1")]
    public class actualTermOfUseType
    {

        private actualTermOfUseTypeActualTerm actualTermField;

        private bool actualTermFieldSpecified;

        private decimal countField;

        private bool countFieldSpecified;

        private decimal costField;

        private bool costFieldSpecified;

        public actualTermOfUseTypeActualTerm actualTerm
        {
            get
            {
                return this.actualTermField;
            }
            set
            {
                this.actualTermField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool actualTermSpecified
        {
            get
            {
                return this.actualTermFieldSpecified;
            }
            set
            {
                this.actualTermFieldSpecified = value;
            }
        }

        public decimal count
        {
            get
            {
                return this.countField;
            }
            set
            {
                this.countField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool countSpecified
        {
            get
            {
                return this.countFieldSpecified;
            }
            set
            {
                this.countFieldSpecified = value;
            }
        }

        public decimal cost
        {
            get
            {
                return this.costField;
            }
            set
            {
                this.costField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool costSpecified
        {
            get
            {
                return this.costFieldSpecified;
            }
            set
            {
                this.costFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://bus.gov.ru/types/1")]
    public class availabilityEndPeriodType
    {

        private decimal totalField;

        private bool totalFieldSpecified;

        private decimal usedByAgencyField;

        private bool usedByAgencyFieldSpecified;

        private decimal transferredForUseТotalField;

        private bool transferredForUseТotalFieldSpecified;

        private decimal forRentField;

        private bool forRentFieldSpecified;

        private decimal forFreeField;

        private bool forFreeFieldSpecified;

        private decimal needRepairField;

        private bool needRepairFieldSpecified;

        private decimal waitWriteOffTotalField;

        private bool waitWriteOffTotalFieldSpecified;

        private decimal waitWriteOffReplaceField;

        private bool waitWriteOffReplaceFieldSpecified;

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

        public decimal usedByAgency
        {
            get
            {
                return this.usedByAgencyField;
            }
            set
            {
                this.usedByAgencyField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool usedByAgencySpecified
        {
            get
            {
                return this.usedByAgencyFieldSpecified;
            }
            set
            {
                this.usedByAgencyFieldSpecified = value;
            }
        }

        public decimal transferredForUseТotal
        {
            get
            {
                return this.transferredForUseТotalField;
            }
            set
            {
                this.transferredForUseТotalField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool transferredForUseТotalSpecified
        {
            get
            {
                return this.transferredForUseТotalFieldSpecified;
            }
            set
            {
                this.transferredForUseТotalFieldSpecified = value;
            }
        }

        public decimal forRent
        {
            get
            {
                return this.forRentField;
            }
            set
            {
                this.forRentField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool forRentSpecified
        {
            get
            {
                return this.forRentFieldSpecified;
            }
            set
            {
                this.forRentFieldSpecified = value;
            }
        }

        public decimal forFree
        {
            get
            {
                return this.forFreeField;
            }
            set
            {
                this.forFreeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool forFreeSpecified
        {
            get
            {
                return this.forFreeFieldSpecified;
            }
            set
            {
                this.forFreeFieldSpecified = value;
            }
        }

        public decimal needRepair
        {
            get
            {
                return this.needRepairField;
            }
            set
            {
                this.needRepairField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool needRepairSpecified
        {
            get
            {
                return this.needRepairFieldSpecified;
            }
            set
            {
                this.needRepairFieldSpecified = value;
            }
        }

        public decimal waitWriteOffTotal
        {
            get
            {
                return this.waitWriteOffTotalField;
            }
            set
            {
                this.waitWriteOffTotalField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool waitWriteOffTotalSpecified
        {
            get
            {
                return this.waitWriteOffTotalFieldSpecified;
            }
            set
            {
                this.waitWriteOffTotalFieldSpecified = value;
            }
        }

        public decimal waitWriteOffReplace
        {
            get
            {
                return this.waitWriteOffReplaceField;
            }
            set
            {
                this.waitWriteOffReplaceField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool waitWriteOffReplaceSpecified
        {
            get
            {
                return this.waitWriteOffReplaceFieldSpecified;
            }
            set
            {
                this.waitWriteOffReplaceFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://bus.gov.ru/types/1")]
    public class typeMovableObjectType
    {

        private typeMovableObjectTypeType typeField;

        private bool typeFieldSpecified;

        private string lineCodeField;

        public typeMovableObjectTypeType type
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

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool typeSpecified
        {
            get
            {
                return this.typeFieldSpecified;
            }
            set
            {
                this.typeFieldSpecified = value;
            }
        }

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
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://bus.gov.ru/types/1")]
    public class lendObjectUseType
    {

        private string lineCodeField;

        private decimal totalField;

        private lendObjectUseTypeUsed usedField;

        private decimal usedByEasementField;

        private bool usedByEasementFieldSpecified;

        private lendObjectUseTypeNotUsed notUsedField;

        private lendObjectUseTypeExpensesForLand expensesForLandField;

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

        public lendObjectUseTypeUsed used
        {
            get
            {
                return this.usedField;
            }
            set
            {
                this.usedField = value;
            }
        }

        public decimal usedByEasement
        {
            get
            {
                return this.usedByEasementField;
            }
            set
            {
                this.usedByEasementField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool usedByEasementSpecified
        {
            get
            {
                return this.usedByEasementFieldSpecified;
            }
            set
            {
                this.usedByEasementFieldSpecified = value;
            }
        }

        public lendObjectUseTypeNotUsed notUsed
        {
            get
            {
                return this.notUsedField;
            }
            set
            {
                this.notUsedField = value;
            }
        }

        public lendObjectUseTypeExpensesForLand expensesForLand
        {
            get
            {
                return this.expensesForLandField;
            }
            set
            {
                this.expensesForLandField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://bus.gov.ru/types/1")]
    public class lendObjectUseTypeUsed
    {

        private decimal totalField;

        private decimal mainPurposeTaskField;

        private decimal mainPurposeOverTaskField;

        private decimal usedOtherField;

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

        public decimal mainPurposeTask
        {
            get
            {
                return this.mainPurposeTaskField;
            }
            set
            {
                this.mainPurposeTaskField = value;
            }
        }

        public decimal mainPurposeOverTask
        {
            get
            {
                return this.mainPurposeOverTaskField;
            }
            set
            {
                this.mainPurposeOverTaskField = value;
            }
        }

        public decimal usedOther
        {
            get
            {
                return this.usedOtherField;
            }
            set
            {
                this.usedOtherField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://bus.gov.ru/types/1")]
    public class lendObjectUseTypeNotUsed
    {

        private decimal totalField;

        private bool totalFieldSpecified;

        private decimal temporaryUsedRentField;

        private bool temporaryUsedRentFieldSpecified;

        private decimal temporaryUsedFreeField;

        private bool temporaryUsedFreeFieldSpecified;

        private decimal temporaryUsedWithoutRigtField;

        private bool temporaryUsedWithoutRigtFieldSpecified;

        private decimal temporaryUsedOtherField;

        private bool temporaryUsedOtherFieldSpecified;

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

        public decimal temporaryUsedRent
        {
            get
            {
                return this.temporaryUsedRentField;
            }
            set
            {
                this.temporaryUsedRentField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool temporaryUsedRentSpecified
        {
            get
            {
                return this.temporaryUsedRentFieldSpecified;
            }
            set
            {
                this.temporaryUsedRentFieldSpecified = value;
            }
        }

        public decimal temporaryUsedFree
        {
            get
            {
                return this.temporaryUsedFreeField;
            }
            set
            {
                this.temporaryUsedFreeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool temporaryUsedFreeSpecified
        {
            get
            {
                return this.temporaryUsedFreeFieldSpecified;
            }
            set
            {
                this.temporaryUsedFreeFieldSpecified = value;
            }
        }

        public decimal temporaryUsedWithoutRigt
        {
            get
            {
                return this.temporaryUsedWithoutRigtField;
            }
            set
            {
                this.temporaryUsedWithoutRigtField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool temporaryUsedWithoutRigtSpecified
        {
            get
            {
                return this.temporaryUsedWithoutRigtFieldSpecified;
            }
            set
            {
                this.temporaryUsedWithoutRigtFieldSpecified = value;
            }
        }

        public decimal temporaryUsedOther
        {
            get
            {
                return this.temporaryUsedOtherField;
            }
            set
            {
                this.temporaryUsedOtherField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool temporaryUsedOtherSpecified
        {
            get
            {
                return this.temporaryUsedOtherFieldSpecified;
            }
            set
            {
                this.temporaryUsedOtherFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://bus.gov.ru/types/1")]
    public class lendObjectUseTypeExpensesForLand
    {

        private decimal totalField;

        private bool totalFieldSpecified;

        private decimal costsTotalField;

        private bool costsTotalFieldSpecified;

        private decimal costsRefundField;

        private bool costsRefundFieldSpecified;

        private decimal landTaxField;

        private bool landTaxFieldSpecified;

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

        public decimal costsTotal
        {
            get
            {
                return this.costsTotalField;
            }
            set
            {
                this.costsTotalField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool costsTotalSpecified
        {
            get
            {
                return this.costsTotalFieldSpecified;
            }
            set
            {
                this.costsTotalFieldSpecified = value;
            }
        }

        public decimal costsRefund
        {
            get
            {
                return this.costsRefundField;
            }
            set
            {
                this.costsRefundField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool costsRefundSpecified
        {
            get
            {
                return this.costsRefundFieldSpecified;
            }
            set
            {
                this.costsRefundFieldSpecified = value;
            }
        }

        public decimal landTax
        {
            get
            {
                return this.landTaxField;
            }
            set
            {
                this.landTaxField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool landTaxSpecified
        {
            get
            {
                return this.landTaxFieldSpecified;
            }
            set
            {
                this.landTaxFieldSpecified = value;
            }
        }
    }
}
