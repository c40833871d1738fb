using System;
using System.Data.OleDb;
using System.Xml.Serialization;
using System.Windows.Forms;
using Parser_new_inst;
using System.Xml;
using Parser_new_org;
using System.IO.Compression;
using Parser_new;
namespace Parser_new_130_2018
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public class
     ФайлДокументБалансБджСпрИмущОбЗСВыбДССчетУчр
    {
        private СправкаКТип всегоField;

        private СправкаКТип расходыField;

        private СправкаКТип истФинДефСрField;

        private string номСчетЗабField;

        public СправкаКТип Всего
        {
            get
            {
                return this.всегоField;
            }
            set
            {
                this.всегоField = value;
            }
        }

        public СправкаКТип Расходы
        {
            get
            {
                return this.расходыField;
            }
            set
            {
                this.расходыField = value;
            }
        }

        public СправкаКТип ИстФинДефСр
        {
            get
            {
                return this.истФинДефСрField;
            }
            set
            {
                this.истФинДефСрField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string НомСчетЗаб
        {
            get
            {
                return this.номСчетЗабField;
            }
            set
            {
                this.номСчетЗабField = value;
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public class
     ФайлДокументБалансБджСпрИмущОбЗСДолгНеКред
    {
        private СправкаТип всегоField;

        private СправВпТип[] вПокДолгНКрField;

        private string номСчетЗабField;

        public СправкаТип Всего
        {
            get
            {
                return this.всегоField;
            }
            set
            {
                this.всегоField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("ВПокДолгНКр")]
        public СправВпТип[] ВПокДолгНКр
        {
            get
            {
                return this.вПокДолгНКрField;
            }
            set
            {
                this.вПокДолгНКрField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string НомСчетЗаб
        {
            get
            {
                return this.номСчетЗабField;
            }
            set
            {
                this.номСчетЗабField = value;
            }
        }
    }
}
