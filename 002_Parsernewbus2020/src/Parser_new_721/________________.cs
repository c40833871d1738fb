using System;
using System.ComponentModel;

namespace Parser_new_721_2018
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class ФайлДокументСвНП
    {
        private ФайлДокументСвНПНПЮЛ нПЮЛField;

        private string оКПОField;

        private string оКТМОField;

        private string оКПО_УчрField;

        private string главаБКField;

        public ФайлДокументСвНПНПЮЛ НПЮЛ
        {
            get
            {
                return this.нПЮЛField;
            }
            set
            {
                this.нПЮЛField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ОКПО
        {
            get
            {
                return this.оКПОField;
            }
            set
            {
                this.оКПОField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ОКТМО
        {
            get
            {
                return this.оКТМОField;
            }
            set
            {
                this.оКТМОField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ОКПО_Учр
        {
            get
            {
                return this.оКПО_УчрField;
            }
            set
            {
                this.оКПО_УчрField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ГлаваБК
        {
            get
            {
                return this.главаБКField;
            }
            set
            {
                this.главаБКField = value;
            }
        }
    }
}
