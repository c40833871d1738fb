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
public class reportActivityResultTypeAssetsUseLeasedPropertyObjects {
    
    private typeObjectType typeObjectField;
    
    private reportActivityResultTypeAssetsUseLeasedPropertyObjectsLeasedPropertyObject[] leasedPropertyObjectField;
    
    private decimal leasedPropertyVolumeField;
    
    private bool leasedPropertyVolumeFieldSpecified;
    
    public typeObjectType typeObject {
        get {
            return this.typeObjectField;
        }
        set {
            this.typeObjectField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("leasedPropertyObject")]
    public reportActivityResultTypeAssetsUseLeasedPropertyObjectsLeasedPropertyObject[] leasedPropertyObject {
        get {
            return this.leasedPropertyObjectField;
        }
        set {
            this.leasedPropertyObjectField = value;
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
}
}
