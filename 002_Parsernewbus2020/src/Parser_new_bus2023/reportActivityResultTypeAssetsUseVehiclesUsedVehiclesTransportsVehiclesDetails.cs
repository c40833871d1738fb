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
public class reportActivityResultTypeAssetsUseVehiclesUsedVehiclesTransportsVehiclesDetails {
    
    private string nameField;
    
    private typeTransportsType transportsTypeField;
    
    private vehiclesDetailsSubElement totalField;
    
    private vehiclesDetailsSubElement operationManagmentField;
    
    private vehiclesDetailsSubElement underLeaseField;
    
    private vehiclesDetailsSubElement underGratuitousField;
    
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
