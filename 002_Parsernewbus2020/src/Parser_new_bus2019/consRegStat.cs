using System.Xml.Serialization;

namespace Parser_new_bus2019
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://bus.gov.ru/NSI/1")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://bus.gov.ru/NSI/1", IsNullable = false)]
    public partial class consRegStat : packetType
    {

        private consRegStatType[] bodyField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("body")]
        public consRegStatType[] body
        {
            get
            {
                return this.bodyField;
            }
            set
            {
                this.bodyField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://bus.gov.ru/types/1")]
    public abstract partial class packetType
    {

        private headerType headerField;

        /// <remarks/>
        public headerType header
        {
            get
            {
                return this.headerField;
            }
            set
            {
                this.headerField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://bus.gov.ru/types/1")]
    public partial class consRegStatType
    {

        private string refIdField;

        private string refPositionIdField;

        private string regNumConsRegField;

        private violationType[] violationField;

        /// <remarks/>
        public string refId
        {
            get
            {
                return this.refIdField;
            }
            set
            {
                this.refIdField = value;
            }
        }

        /// <remarks/>
        public string refPositionId
        {
            get
            {
                return this.refPositionIdField;
            }
            set
            {
                this.refPositionIdField = value;
            }
        }

        /// <remarks/>
        public string regNumConsReg
        {
            get
            {
                return this.regNumConsRegField;
            }
            set
            {
                this.regNumConsRegField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("violation")]
        public violationType[] violation
        {
            get
            {
                return this.violationField;
            }
            set
            {
                this.violationField = value;
            }
        }
    }
}
