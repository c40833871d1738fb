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
public class reportActivityResultTypeAssetsUseVehiclesCostMaintenanceVehiclesTransportsCostMaintenanceVehiclesTransport {
    
    private string nameField;
    
    private typeTransportsType transportsTypeField;
    
    private vehiclesExpensesMaintenanceType vehiclesExpensesMaintenanceField;
    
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
