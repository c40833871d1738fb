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
public class reportActivityResultTypeAssetsUseVehiclesDirectionOfUseTransportsDirectionOfUseTransport {
    
    private string nameField;
    
    private typeTransportsType transportsTypeField;
    
    private vehiclesType directlyUsedVehiclesField;
    
    private vehiclesType purposeServicingPersonnelField;
    
    private vehiclesType otherPurposesField;
    
    public string name {
        get {
            return this.nameField;
        }
        set {
            this.nameField = value;
        }
    }
    
    public typeTransportsType TransportsType {
        get {
            return this.transportsTypeField;
        }
        set {
            this.transportsTypeField = value;
        }
    }
    
    public vehiclesType directlyUsedVehicles {
        get {
            return this.directlyUsedVehiclesField;
        }
        set {
            this.directlyUsedVehiclesField = value;
        }
    }
    
    public vehiclesType purposeServicingPersonnel {
        get {
            return this.purposeServicingPersonnelField;
        }
        set {
            this.purposeServicingPersonnelField = value;
        }
    }
    
    public vehiclesType otherPurposes {
        get {
            return this.otherPurposesField;
        }
        set {
            this.otherPurposesField = value;
        }
    }
}
}
