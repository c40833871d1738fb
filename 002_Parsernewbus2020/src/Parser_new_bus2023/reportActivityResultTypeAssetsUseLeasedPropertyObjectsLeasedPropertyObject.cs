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
public class reportActivityResultTypeAssetsUseLeasedPropertyObjectsLeasedPropertyObject {
    
    private string nameField;
    
    private typeObjectType typeObjectField;
    
    private string addressField;
    
    private string typeField;
    
    private unitType unitField;
    
    private decimal leasedPropertyVolumeField;
    
    private bool leasedPropertyVolumeFieldSpecified;
    
    private string wayOfUseField;
    
    private string commentField;
    
    public string name {
        get {
            return this.nameField;
        }
        set {
            this.nameField = value;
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
    
    public string address {
        get {
            return this.addressField;
        }
        set {
            this.addressField = value;
        }
    }
    
    public string type {
        get {
            return this.typeField;
        }
        set {
            this.typeField = value;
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
    
    public decimal leasedPropertyVolume {
        get {
            return this.leasedPropertyVolumeField;
        }
        set {
            this.leasedPropertyVolumeField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool leasedPropertyVolumeSpecified {
        get {
            return this.leasedPropertyVolumeFieldSpecified;
        }
        set {
            this.leasedPropertyVolumeFieldSpecified = value;
        }
    }
    
    public string wayOfUse {
        get {
            return this.wayOfUseField;
        }
        set {
            this.wayOfUseField = value;
        }
    }
    
    public string comment {
        get {
            return this.commentField;
        }
        set {
            this.commentField = value;
        }
    }
}
}
