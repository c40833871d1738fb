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
public class reportActivityResultTypeAssetsUseMovablePropertyMaintenanceCostsObjects {
    
    private typeMovableObjectType typeMovableObjectField;
    
    private reportActivityResultTypeAssetsUseMovablePropertyMaintenanceCostsObjectsMovablePropertyMaintenanceCostsObject[] movablePropertyMaintenanceCostsObjectField;
    
    private maintenanceCostsType maintenanceCostsField;
    
    public typeMovableObjectType typeMovableObject {
        get {
            return this.typeMovableObjectField;
        }
        set {
            this.typeMovableObjectField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("movablePropertyMaintenanceCostsObject")]
    public reportActivityResultTypeAssetsUseMovablePropertyMaintenanceCostsObjectsMovablePropertyMaintenanceCostsObject[] movablePropertyMaintenanceCostsObject {
        get {
            return this.movablePropertyMaintenanceCostsObjectField;
        }
        set {
            this.movablePropertyMaintenanceCostsObjectField = value;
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
