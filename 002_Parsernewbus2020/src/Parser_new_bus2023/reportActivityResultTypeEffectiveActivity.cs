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
public class reportActivityResultTypeEffectiveActivity {
    
    private reportActivityResultTypeEffectiveActivityTypeActivity[] typeActivityField;
    
    private reportActivityResultTypeEffectiveActivityEffectiveIndicator[] effectiveIndicatorField;
    
    [System.Xml.Serialization.XmlElementAttribute("typeActivity")]
    public reportActivityResultTypeEffectiveActivityTypeActivity[] typeActivity {
        get {
            return this.typeActivityField;
        }
        set {
            this.typeActivityField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("effectiveIndicator")]
    public reportActivityResultTypeEffectiveActivityEffectiveIndicator[] effectiveIndicator {
        get {
            return this.effectiveIndicatorField;
        }
        set {
            this.effectiveIndicatorField = value;
        }
    }
}
}
