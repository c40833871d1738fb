using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;
namespace Parser_new_bus2023 {
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://bus.gov.ru/types/1")]
public class reportActivityResultTypeAssetsUseEstateLoanUseObjectsEstateLoanUseObject {
    
    private string nameObjectField;
    
    private string addressField;
    
    private unitType unitField;
    
    private typeObjectType typeObjectField;
    
    private decimal amountEstateField;
    
    private bool amountEstateFieldSpecified;
    
    private string nameLenderField;
    
    private string innField;
    
    private string kiseField;
    
    private System.DateTime startDateField;
    
    private bool startDateFieldSpecified;
    
    private System.DateTime endDateField;
    
    private bool endDateFieldSpecified;
    
    private decimal actualExpensesField;
    
    private bool actualExpensesFieldSpecified;
    
    private string reasonsLoanAgreementField;
    
    private decimal mainGoalUseField;
    
    private bool mainGoalUseFieldSpecified;
    
    private decimal otherGoalUseField;
    
    private bool otherGoalUseFieldSpecified;
    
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
    
    public string nameLender {
        get {
            return this.nameLenderField;
        }
        set {
            this.nameLenderField = value;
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
    
    public string reasonsLoanAgreement {
        get {
            return this.reasonsLoanAgreementField;
        }
        set {
            this.reasonsLoanAgreementField = value;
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
