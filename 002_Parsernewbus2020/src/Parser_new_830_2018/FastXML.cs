using System;
using System.Windows.Forms;
using System.Xml;
using System.Xml.Serialization;

namespace Parser_new_830_2018
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = false)]
    public class Файл
    {

        private ФайлДокумент документField;

        private string идФайлField;

        private string версПрогField;

        private ФайлВерсФорм версФормField;

        public ФайлДокумент Документ
        {
            get
            {
                return this.документField;
            }
            set
            {
                this.документField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ИдФайл
        {
            get
            {
                return this.идФайлField;
            }
            set
            {
                this.идФайлField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ВерсПрог
        {
            get
            {
                return this.версПрогField;
            }
            set
            {
                this.версПрогField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ФайлВерсФорм ВерсФорм
        {
            get
            {
                return this.версФормField;
            }
            set
            {
                this.версФормField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public class ФайлДокумент
    {

        private ФайлДокументСвНП свНПField;

        private ФайлДокументПодписант подписантField;

        private ФайлДокументБаланс балансField;

        private ФайлДокументКНД кНДField;

        private string датаДокField;

        private ФайлДокументПериод периодField;

        private string отчетГодField;

        private string номКоррField;

        public ФайлДокументСвНП СвНП
        {
            get
            {
                return this.свНПField;
            }
            set
            {
                this.свНПField = value;
            }
        }

        public ФайлДокументПодписант Подписант
        {
            get
            {
                return this.подписантField;
            }
            set
            {
                this.подписантField = value;
            }
        }

        public ФайлДокументБаланс Баланс
        {
            get
            {
                return this.балансField;
            }
            set
            {
                this.балансField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ФайлДокументКНД КНД
        {
            get
            {
                return this.кНДField;
            }
            set
            {
                this.кНДField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ДатаДок
        {
            get
            {
                return this.датаДокField;
            }
            set
            {
                this.датаДокField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ФайлДокументПериод Период
        {
            get
            {
                return this.периодField;
            }
            set
            {
                this.периодField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "gYear")]
        public string ОтчетГод
        {
            get
            {
                return this.отчетГодField;
            }
            set
            {
                this.отчетГодField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string НомКорр
        {
            get
            {
                return this.номКоррField;
            }
            set
            {
                this.номКоррField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public class ФайлДокументСвНП
    {

        private ФайлДокументСвНПНПЮЛ нПЮЛField;

        private string оКВЭДField;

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
        public string ОКВЭД
        {
            get
            {
                return this.оКВЭДField;
            }
            set
            {
                this.оКВЭДField = value;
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class СправВпТип
    {

        private СумБалТип начГодField;

        private СумБалТип конПерField;

        private string наимПокField;

        public СумБалТип НачГод
        {
            get
            {
                return this.начГодField;
            }
            set
            {
                this.начГодField = value;
            }
        }

        public СумБалТип КонПер
        {
            get
            {
                return this.конПерField;
            }
            set
            {
                this.конПерField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string НаимПок
        {
            get
            {
                return this.наимПокField;
            }
            set
            {
                this.наимПокField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class СумБалТип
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class СправкаНТип
    {

        private СумБалТип начГодField;

        private СумБалТип конПерField;

        private string номСчетЗабField;

        public СумБалТип НачГод
        {
            get
            {
                return this.начГодField;
            }
            set
            {
                this.начГодField = value;
            }
        }

        public СумБалТип КонПер
        {
            get
            {
                return this.конПерField;
            }
            set
            {
                this.конПерField = value;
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
