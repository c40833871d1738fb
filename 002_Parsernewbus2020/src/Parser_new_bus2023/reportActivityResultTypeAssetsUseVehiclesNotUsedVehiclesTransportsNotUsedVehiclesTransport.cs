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
public class reportActivityResultTypeAssetsUseVehiclesNotUsedVehiclesTransportsNotUsedVehiclesTransport {
    
    private typeTransportsType transportsTypeField;
    
    private string nameField;
    
    private temporaryUsedOtherType temporaryUsedOtherField;
    
    private notUsedType notUsedField;
    
    public typeTransportsType TransportsType {
        get {
            return this.transportsTypeField;
        }
        set {
            this.transportsTypeField = value;
        }
    }
    
    public string name {
        get {
            return this.nameField;
        }
        set {
            this.nameField = value;
        }
    }
    
    public temporaryUsedOtherType temporaryUsedOther {
        get {
            return this.temporaryUsedOtherField;
        }
        set {
            this.temporaryUsedOtherField = value;
        }
    }
    
    public notUsedType notUsed {
        get {
            return this.notUsedField;
        }
        set {
            this.notUsedField = value;
        }
    }
}
}
