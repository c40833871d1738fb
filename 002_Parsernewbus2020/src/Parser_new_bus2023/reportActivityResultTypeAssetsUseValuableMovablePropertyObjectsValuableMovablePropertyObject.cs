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
public class reportActivityResultTypeAssetsUseValuableMovablePropertyObjectsValuableMovablePropertyObject {
    
    private string nameField;
    
    private typeMovableObjectType typeMovableObjectField;
    
    private availabilityEndPeriodType availabilityEndPeriodField;
    
    private actualTermOfUseType[] actualTermOfUseField;
    
    private residualValueType[] residualValueField;
    
    public string name {
        get {
            return this.nameField;
        }
        set {
            this.nameField = value;
        }
    }
    
    public typeMovableObjectType typeMovableObject {
        get {
            return this.typeMovableObjectField;
        }
        set {
            this.typeMovableObjectField = value;
        }
    }
    
    public availabilityEndPeriodType availabilityEndPeriod {
        get {
            return this.availabilityEndPeriodField;
        }
        set {
            this.availabilityEndPeriodField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("actualTermOfUse")]
    public actualTermOfUseType[] actualTermOfUse {
        get {
            return this.actualTermOfUseField;
        }
        set {
            this.actualTermOfUseField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("residualValue")]
    public residualValueType[] residualValue {
        get {
            return this.residualValueField;
        }
        set {
            this.residualValueField = value;
        }
    }
}
}
