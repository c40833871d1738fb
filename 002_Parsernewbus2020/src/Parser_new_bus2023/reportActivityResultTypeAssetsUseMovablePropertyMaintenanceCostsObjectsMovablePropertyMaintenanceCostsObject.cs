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
public class reportActivityResultTypeAssetsUseMovablePropertyMaintenanceCostsObjectsMovablePropertyMaintenanceCostsObject {
    
    private string nameField;
    
    private typeMovableObjectType typeMovableObjectField;
    
    private maintenanceCostsType maintenanceCostsField;
    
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
    
    public maintenanceCostsType maintenanceCosts {
        get {
            return this.maintenanceCostsField;
        }
        set {
            this.maintenanceCostsField = value;
        }
    }
}
}
