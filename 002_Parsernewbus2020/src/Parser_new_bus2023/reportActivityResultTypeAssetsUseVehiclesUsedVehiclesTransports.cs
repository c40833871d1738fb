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
public class reportActivityResultTypeAssetsUseVehiclesUsedVehiclesTransports {
    
    private typeTransportsType transportsTypeField;
    
    private reportActivityResultTypeAssetsUseVehiclesUsedVehiclesTransportsVehiclesDetails[] vehiclesDetailsField;
    
    private vehiclesDetailsSubElement totalField;
    
    private vehiclesDetailsSubElement operationManagmentField;
    
    private vehiclesDetailsSubElement underLeaseField;
    
    private vehiclesDetailsSubElement underGratuitousField;
    
    public typeTransportsType TransportsType {
        get {
            return this.transportsTypeField;
        }
        set {
            this.transportsTypeField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("vehiclesDetails")]
    public reportActivityResultTypeAssetsUseVehiclesUsedVehiclesTransportsVehiclesDetails[] vehiclesDetails {
        get {
            return this.vehiclesDetailsField;
        }
        set {
            this.vehiclesDetailsField = value;
        }
    }
    
    public vehiclesDetailsSubElement total {
        get {
            return this.totalField;
        }
        set {
            this.totalField = value;
        }
    }
    
    public vehiclesDetailsSubElement operationManagment {
        get {
            return this.operationManagmentField;
        }
        set {
            this.operationManagmentField = value;
        }
    }
    
    public vehiclesDetailsSubElement underLease {
        get {
            return this.underLeaseField;
        }
        set {
            this.underLeaseField = value;
        }
    }
    
    public vehiclesDetailsSubElement underGratuitous {
        get {
            return this.underGratuitousField;
        }
        set {
            this.underGratuitousField = value;
        }
    }
}
}
