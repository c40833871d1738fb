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
public class reportActivityResultTypeAssetsUseVehicles {
    
    private reportActivityResultTypeAssetsUseVehiclesUsedVehiclesTransports[] usedVehiclesField;
    
    private reportActivityResultTypeAssetsUseVehiclesNotUsedVehiclesTransports[] notUsedVehiclesField;
    
    private reportActivityResultTypeAssetsUseVehiclesDirectionOfUseTransports[] directionOfUseField;
    
    private reportActivityResultTypeAssetsUseVehiclesCostMaintenanceVehiclesTransports[] costMaintenanceVehiclesField;
    
    [System.Xml.Serialization.XmlArrayItemAttribute("usedVehiclesTransports", IsNullable=false)]
    public reportActivityResultTypeAssetsUseVehiclesUsedVehiclesTransports[] usedVehicles {
        get {
            return this.usedVehiclesField;
        }
        set {
            this.usedVehiclesField = value;
        }
    }
    
    [System.Xml.Serialization.XmlArrayItemAttribute("notUsedVehiclesTransports", IsNullable=false)]
    public reportActivityResultTypeAssetsUseVehiclesNotUsedVehiclesTransports[] notUsedVehicles {
        get {
            return this.notUsedVehiclesField;
        }
        set {
            this.notUsedVehiclesField = value;
        }
    }
    
    [System.Xml.Serialization.XmlArrayItemAttribute("directionOfUseTransports", IsNullable=false)]
    public reportActivityResultTypeAssetsUseVehiclesDirectionOfUseTransports[] directionOfUse {
        get {
            return this.directionOfUseField;
        }
        set {
            this.directionOfUseField = value;
        }
    }
    
    [System.Xml.Serialization.XmlArrayItemAttribute("costMaintenanceVehiclesTransports", IsNullable=false)]
    public reportActivityResultTypeAssetsUseVehiclesCostMaintenanceVehiclesTransports[] costMaintenanceVehicles {
        get {
            return this.costMaintenanceVehiclesField;
        }
        set {
            this.costMaintenanceVehiclesField = value;
        }
    }
}
}
