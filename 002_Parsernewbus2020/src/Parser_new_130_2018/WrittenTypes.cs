// Types this contract namespace uses that no contract file defines, written from their callers in the xsd style of the files beside them.
namespace Parser_new_130_2018
{

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public enum ФайлВерсФорм
    {

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("5.05")]
        Item505,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public enum ФайлДокументКНД
    {

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("0503130")]
        Item0503130,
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
    public enum ФайлДокументОКЕИ
    {

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("383")]
        Item383,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public enum ФайлДокументПодписантПрПодп
    {

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("3")]
        Item3,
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

        private ФайлДокументПодписант[] ПодписантField;

        private ФайлДокументБалансБдж БалансБджField;

        private ФайлДокументКНД КНДField;

        private string ДатаДокField;

        private ФайлДокументПериод ПериодField;

        private string ОтчетГодField;

        private string НомКоррField;

        private string НаимБюджField;

        private ФайлДокументОКЕИ ОКЕИField;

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

        [System.Xml.Serialization.XmlElementAttribute("Подписант")]
        public ФайлДокументПодписант[] Подписант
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

        public ФайлДокументБалансБдж БалансБдж
        {
            get
            {
                return this.БалансБджField;
            }
            set
            {
                this.БалансБджField = value;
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

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string НаимБюдж
        {
            get
            {
                return this.НаимБюджField;
            }
            set
            {
                this.НаимБюджField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ФайлДокументОКЕИ ОКЕИ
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public partial class ФайлДокументБалансБдж
    {

        private ФайлДокументБалансБджАктив АктивField;

        private ФайлДокументБалансБджПассив ПассивField;

        private ФайлДокументБалансБджСпрИмущОбЗС СпрИмущОбЗСField;

        private string ДатаОтчField;

        public ФайлДокументБалансБджАктив Актив
        {
            get
            {
                return this.АктивField;
            }
            set
            {
                this.АктивField = value;
            }
        }

        public ФайлДокументБалансБджПассив Пассив
        {
            get
            {
                return this.ПассивField;
            }
            set
            {
                this.ПассивField = value;
            }
        }

        public ФайлДокументБалансБджСпрИмущОбЗС СпрИмущОбЗС
        {
            get
            {
                return this.СпрИмущОбЗСField;
            }
            set
            {
                this.СпрИмущОбЗСField = value;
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
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public partial class ФайлДокументБалансБджАктив
    {

        private БалансТип ОснСрField;

        private БалансТип НематАктField;

        private БалансТип МатЗапField;

        private БалансТип ДенСрField;

        private БалансТип ДебЗадField;

        private БалансТип БалансField;

        public БалансТип ОснСр
        {
            get
            {
                return this.ОснСрField;
            }
            set
            {
                this.ОснСрField = value;
            }
        }

        public БалансТип НематАкт
        {
            get
            {
                return this.НематАктField;
            }
            set
            {
                this.НематАктField = value;
            }
        }

        public БалансТип МатЗап
        {
            get
            {
                return this.МатЗапField;
            }
            set
            {
                this.МатЗапField = value;
            }
        }

        public БалансТип ДенСр
        {
            get
            {
                return this.ДенСрField;
            }
            set
            {
                this.ДенСрField = value;
            }
        }

        public БалансТип ДебЗад
        {
            get
            {
                return this.ДебЗадField;
            }
            set
            {
                this.ДебЗадField = value;
            }
        }

        public БалансТип Баланс
        {
            get
            {
                return this.БалансField;
            }
            set
            {
                this.БалансField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public partial class ФайлДокументБалансБджПассив
    {

        private БалансТип КредЗадField;

        private БалансТип РасчПлатField;

        private ФайлДокументБалансБджПассивОбязат ОбязатField;

        private БалансТип ФинРезField;

        private БалансТип БалансField;

        public БалансТип КредЗад
        {
            get
            {
                return this.КредЗадField;
            }
            set
            {
                this.КредЗадField = value;
            }
        }

        public БалансТип РасчПлат
        {
            get
            {
                return this.РасчПлатField;
            }
            set
            {
                this.РасчПлатField = value;
            }
        }

        public ФайлДокументБалансБджПассивОбязат Обязат
        {
            get
            {
                return this.ОбязатField;
            }
            set
            {
                this.ОбязатField = value;
            }
        }

        public БалансТип ФинРез
        {
            get
            {
                return this.ФинРезField;
            }
            set
            {
                this.ФинРезField = value;
            }
        }

        public БалансТип Баланс
        {
            get
            {
                return this.БалансField;
            }
            set
            {
                this.БалансField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public partial class ФайлДокументБалансБджПассивОбязат
    {

        private ФайлДокументБалансБджПассивОбязатИныеРасч ИныеРасчField;

        public ФайлДокументБалансБджПассивОбязатИныеРасч ИныеРасч
        {
            get
            {
                return this.ИныеРасчField;
            }
            set
            {
                this.ИныеРасчField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public partial class ФайлДокументБалансБджПассивОбязатИныеРасч
    {

        private ФайлДокументБалансБджПассивОбязатИныеРасчРасчСрВрем РасчСрВремField;

        public ФайлДокументБалансБджПассивОбязатИныеРасчРасчСрВрем РасчСрВрем
        {
            get
            {
                return this.РасчСрВремField;
            }
            set
            {
                this.РасчСрВремField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public partial class ФайлДокументБалансБджПассивОбязатИныеРасчРасчСрВрем
    {

        private СумБалБджКТип НачГодField;

        private СумБалБджКТип КонПерField;

        public СумБалБджКТип НачГод
        {
            get
            {
                return this.НачГодField;
            }
            set
            {
                this.НачГодField = value;
            }
        }

        public СумБалБджКТип КонПер
        {
            get
            {
                return this.КонПерField;
            }
            set
            {
                this.КонПерField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public partial class ФайлДокументБалансБджСпрИмущОбЗС
    {

        private ФайлДокументБалансБджСпрИмущОбЗСВыбДССчетУчр ВыбДССчетУчрField;

        private ФайлДокументБалансБджСпрИмущОбЗСДолгНеКред ДолгНеКредField;

        private СправкаНТип ИмущПолПользField;

        public ФайлДокументБалансБджСпрИмущОбЗСВыбДССчетУчр ВыбДССчетУчр
        {
            get
            {
                return this.ВыбДССчетУчрField;
            }
            set
            {
                this.ВыбДССчетУчрField = value;
            }
        }

        public ФайлДокументБалансБджСпрИмущОбЗСДолгНеКред ДолгНеКред
        {
            get
            {
                return this.ДолгНеКредField;
            }
            set
            {
                this.ДолгНеКредField = value;
            }
        }

        public СправкаНТип ИмущПолПольз
        {
            get
            {
                return this.ИмущПолПользField;
            }
            set
            {
                this.ИмущПолПользField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class БалансТип
    {

        private СумБалБджТип НачГодField;

        private СумБалБджТип КонПерField;

        public СумБалБджТип НачГод
        {
            get
            {
                return this.НачГодField;
            }
            set
            {
                this.НачГодField = value;
            }
        }

        public СумБалБджТип КонПер
        {
            get
            {
                return this.КонПерField;
            }
            set
            {
                this.КонПерField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class СумБалБджТип
    {

        private decimal ДеятБджField;

        private bool ДеятБджSpecifiedField;

        private decimal СрВремРаспField;

        private bool СрВремРаспSpecifiedField;

        private decimal ИтогоField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal ДеятБдж
        {
            get
            {
                return this.ДеятБджField;
            }
            set
            {
                this.ДеятБджField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ДеятБджSpecified
        {
            get
            {
                return this.ДеятБджSpecifiedField;
            }
            set
            {
                this.ДеятБджSpecifiedField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal СрВремРасп
        {
            get
            {
                return this.СрВремРаспField;
            }
            set
            {
                this.СрВремРаспField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool СрВремРаспSpecified
        {
            get
            {
                return this.СрВремРаспSpecifiedField;
            }
            set
            {
                this.СрВремРаспSpecifiedField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal Итого
        {
            get
            {
                return this.ИтогоField;
            }
            set
            {
                this.ИтогоField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class СумБалБджКТип
    {

        private decimal СрВремРаспField;

        private bool СрВремРаспSpecifiedField;

        private decimal ИтогоField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal СрВремРасп
        {
            get
            {
                return this.СрВремРаспField;
            }
            set
            {
                this.СрВремРаспField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool СрВремРаспSpecified
        {
            get
            {
                return this.СрВремРаспSpecifiedField;
            }
            set
            {
                this.СрВремРаспSpecifiedField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal Итого
        {
            get
            {
                return this.ИтогоField;
            }
            set
            {
                this.ИтогоField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class СправВпТип
    {

        private decimal СумНачГодField;

        private bool СумНачГодSpecifiedField;

        private decimal СумКонПерField;

        private string НаимПокField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal СумНачГод
        {
            get
            {
                return this.СумНачГодField;
            }
            set
            {
                this.СумНачГодField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool СумНачГодSpecified
        {
            get
            {
                return this.СумНачГодSpecifiedField;
            }
            set
            {
                this.СумНачГодSpecifiedField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal СумКонПер
        {
            get
            {
                return this.СумКонПерField;
            }
            set
            {
                this.СумКонПерField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string НаимПок
        {
            get
            {
                return this.НаимПокField;
            }
            set
            {
                this.НаимПокField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class СправкаТип
    {

        private decimal СумНачГодField;

        private bool СумНачГодSpecifiedField;

        private decimal СумКонПерField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal СумНачГод
        {
            get
            {
                return this.СумНачГодField;
            }
            set
            {
                this.СумНачГодField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool СумНачГодSpecified
        {
            get
            {
                return this.СумНачГодSpecifiedField;
            }
            set
            {
                this.СумНачГодSpecifiedField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal СумКонПер
        {
            get
            {
                return this.СумКонПерField;
            }
            set
            {
                this.СумКонПерField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class СправкаКТип
    {

        private decimal СумКонПерField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal СумКонПер
        {
            get
            {
                return this.СумКонПерField;
            }
            set
            {
                this.СумКонПерField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class СправкаНТип
    {

        private decimal СумНачГодField;

        private bool СумНачГодSpecifiedField;

        private decimal СумКонПерField;

        private string НомСчетЗабField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal СумНачГод
        {
            get
            {
                return this.СумНачГодField;
            }
            set
            {
                this.СумНачГодField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool СумНачГодSpecified
        {
            get
            {
                return this.СумНачГодSpecifiedField;
            }
            set
            {
                this.СумНачГодSpecifiedField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal СумКонПер
        {
            get
            {
                return this.СумКонПерField;
            }
            set
            {
                this.СумКонПерField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string НомСчетЗаб
        {
            get
            {
                return this.НомСчетЗабField;
            }
            set
            {
                this.НомСчетЗабField = value;
            }
        }
    }
}
