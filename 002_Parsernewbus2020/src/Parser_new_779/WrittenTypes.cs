// Types this contract namespace uses that no contract file defines, written from their callers in the xsd style of the files beside them.
namespace Parser_new_779
{

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public enum ФайлВерсФорм
    {

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("5.06")]
        Item506,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public enum ФайлДокументКНД
    {

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("0503779")]
        Item0503779,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public enum ФайлДокументПериод
    {

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("34")]
        Item34,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public enum ФайлДокументПодписантПрПодп
    {

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Item1,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public enum ФайлДокументСвОстатДСОКЕИ
    {

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("383")]
        Item383,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public enum ФайлДокументСвОстатДССчетФинОргКодСчет
    {

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("20111")]
        Item20111,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("20121")]
        Item20121,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("20122")]
        Item20122,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("20123")]
        Item20123,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public enum ФайлДокументСвОстатДССредКасУчрКодСчет
    {

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("20134")]
        Item20134,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("20135")]
        Item20135,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = false)]
    public partial class Файл
    {

        private ФайлДокумент ДокументField;

        private string ИдФайлField;

        private string ВерсПрогField;

        private ФайлВерсФорм ВерсФормField;

        public ФайлДокумент Документ
        {
            get
            {
                return this.ДокументField;
            }
            set
            {
                this.ДокументField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ИдФайл
        {
            get
            {
                return this.ИдФайлField;
            }
            set
            {
                this.ИдФайлField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ВерсПрог
        {
            get
            {
                return this.ВерсПрогField;
            }
            set
            {
                this.ВерсПрогField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ФайлВерсФорм ВерсФорм
        {
            get
            {
                return this.ВерсФормField;
            }
            set
            {
                this.ВерсФормField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public partial class ФайлДокумент
    {

        private ФайлДокументСвНП СвНПField;

        private ФайлДокументПодписант ПодписантField;

        private ФайлДокументСвОстатДС СвОстатДСField;

        private ФайлДокументКНД КНДField;

        private string ДатаДокField;

        private ФайлДокументПериод ПериодField;

        private string ОтчетГодField;

        private string НомКоррField;

        public ФайлДокументСвНП СвНП
        {
            get
            {
                return this.СвНПField;
            }
            set
            {
                this.СвНПField = value;
            }
        }

        public ФайлДокументПодписант Подписант
        {
            get
            {
                return this.ПодписантField;
            }
            set
            {
                this.ПодписантField = value;
            }
        }

        public ФайлДокументСвОстатДС СвОстатДС
        {
            get
            {
                return this.СвОстатДСField;
            }
            set
            {
                this.СвОстатДСField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ФайлДокументКНД КНД
        {
            get
            {
                return this.КНДField;
            }
            set
            {
                this.КНДField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ДатаДок
        {
            get
            {
                return this.ДатаДокField;
            }
            set
            {
                this.ДатаДокField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ФайлДокументПериод Период
        {
            get
            {
                return this.ПериодField;
            }
            set
            {
                this.ПериодField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ОтчетГод
        {
            get
            {
                return this.ОтчетГодField;
            }
            set
            {
                this.ОтчетГодField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string НомКорр
        {
            get
            {
                return this.НомКоррField;
            }
            set
            {
                this.НомКоррField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public partial class ФайлДокументСвОстатДС
    {

        private ФайлДокументСвОстатДССчетФинОрг[] СчетФинОргField;

        private ФайлДокументСвОстатДССредКасУчр[] СредКасУчрField;

        private string ДатаОтчField;

        private ФайлДокументСвОстатДСОКЕИ ОКЕИField;

        [System.Xml.Serialization.XmlElementAttribute("СчетФинОрг")]
        public ФайлДокументСвОстатДССчетФинОрг[] СчетФинОрг
        {
            get
            {
                return this.СчетФинОргField;
            }
            set
            {
                this.СчетФинОргField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("СредКасУчр")]
        public ФайлДокументСвОстатДССредКасУчр[] СредКасУчр
        {
            get
            {
                return this.СредКасУчрField;
            }
            set
            {
                this.СредКасУчрField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ДатаОтч
        {
            get
            {
                return this.ДатаОтчField;
            }
            set
            {
                this.ДатаОтчField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ФайлДокументСвОстатДСОКЕИ ОКЕИ
        {
            get
            {
                return this.ОКЕИField;
            }
            set
            {
                this.ОКЕИField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class СвНомСчетТип
    {

        private string НомСчетField;

        private decimal ОстатокНField;

        private decimal СредПутНField;

        private decimal ОстатокКField;

        private decimal СредПутКField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string НомСчет
        {
            get
            {
                return this.НомСчетField;
            }
            set
            {
                this.НомСчетField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal ОстатокН
        {
            get
            {
                return this.ОстатокНField;
            }
            set
            {
                this.ОстатокНField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal СредПутН
        {
            get
            {
                return this.СредПутНField;
            }
            set
            {
                this.СредПутНField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal ОстатокК
        {
            get
            {
                return this.ОстатокКField;
            }
            set
            {
                this.ОстатокКField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal СредПутК
        {
            get
            {
                return this.СредПутКField;
            }
            set
            {
                this.СредПутКField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class СвНомСчетКТип
    {

        private string НомСчетField;

        private decimal ОстатокНField;

        private decimal ОстатокКField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string НомСчет
        {
            get
            {
                return this.НомСчетField;
            }
            set
            {
                this.НомСчетField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal ОстатокН
        {
            get
            {
                return this.ОстатокНField;
            }
            set
            {
                this.ОстатокНField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal ОстатокК
        {
            get
            {
                return this.ОстатокКField;
            }
            set
            {
                this.ОстатокКField = value;
            }
        }
    }
}
