using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace Parser_new_721_2018
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class СведКодБезАТип
    {
        private decimal деятЦелСрField;

        private bool деятЦелСрFieldSpecified;

        private decimal деятГосЗаданField;

        private bool деятГосЗаданFieldSpecified;

        private decimal деятПринДохField;

        private bool деятПринДохFieldSpecified;

        private decimal итогоField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal ДеятЦелСр
        {
            get
            {
                return this.деятЦелСрField;
            }
            set
            {
                this.деятЦелСрField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ДеятЦелСрSpecified
        {
            get
            {
                return this.деятЦелСрFieldSpecified;
            }
            set
            {
                this.деятЦелСрFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal ДеятГосЗадан
        {
            get
            {
                return this.деятГосЗаданField;
            }
            set
            {
                this.деятГосЗаданField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ДеятГосЗаданSpecified
        {
            get
            {
                return this.деятГосЗаданFieldSpecified;
            }
            set
            {
                this.деятГосЗаданFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal ДеятПринДох
        {
            get
            {
                return this.деятПринДохField;
            }
            set
            {
                this.деятПринДохField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ДеятПринДохSpecified
        {
            get
            {
                return this.деятПринДохFieldSpecified;
            }
            set
            {
                this.деятПринДохFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal Итого
        {
            get
            {
                return this.итогоField;
            }
            set
            {
                this.итогоField = value;
            }
        }
    }
}
