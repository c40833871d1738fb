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
public class reportActivityResultTypeAssetsUseVehiclesCostMaintenanceVehiclesTransports {
    
    private typeTransportsType transportsTypeField;
    
    private reportActivityResultTypeAssetsUseVehiclesCostMaintenanceVehiclesTransportsCostMaintenanceVehiclesTransport[] costMaintenanceVehiclesTransportField;
    
    private vehiclesExpensesMaintenanceType vehiclesExpensesMaintenanceField;
    
    public typeTransportsType TransportsType {
        get {
            return this.transportsTypeField;
        }
        set {
            this.transportsTypeField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("costMaintenanceVehiclesTransport")]
    public reportActivityResultTypeAssetsUseVehiclesCostMaintenanceVehiclesTransportsCostMaintenanceVehiclesTransport[] costMaintenanceVehiclesTransport {
        get {
            return this.costMaintenanceVehiclesTransportField;
        }
        set {
            this.costMaintenanceVehiclesTransportField = value;
        }
    }
    
    public vehiclesExpensesMaintenanceType vehiclesExpensesMaintenance {
        get {
            return this.vehiclesExpensesMaintenanceField;
        }
        set {
            this.vehiclesExpensesMaintenanceField = value;
        }
    }
}
}
