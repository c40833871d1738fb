using System;

namespace Parser_new_721_2018
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class ФайлДокументСвНПНПЮЛ
    {
        private string наимОргField;

        private string иННЮЛField;

        private string кППField;

        private string учредитField;

        private string учредПолнField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string НаимОрг
        {
            get
            {
                return this.наимОргField;
            }
            set
            {
                this.наимОргField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ИННЮЛ
        {
            get
            {
                return this.иННЮЛField;
            }
            set
            {
                this.иННЮЛField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string КПП
        {
            get
            {
                return this.кППField;
            }
            set
            {
                this.кППField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Учредит
        {
            get
            {
                return this.учредитField;
            }
            set
            {
                this.учредитField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string УчредПолн
        {
            get
            {
                return this.учредПолнField;
            }
            set
            {
                this.учредПолнField = value;
            }
        }
    }
}
