// Types this contract namespace uses that no contract file defines, written from their callers in the xsd style of the files beside them.
namespace Parser_new_830_2018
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
        [System.Xml.Serialization.XmlEnumAttribute("0503830")]
        Item0503830,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public enum ФайлДокументПериод
    {

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("90")]
        Item90,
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
    public enum ФайлДокументБалансОКЕИ
    {

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("383")]
        Item383,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class БалансТип
    {

        private СумБалТип НачГодField;

        private СумБалТип КонПерField;

        public СумБалТип НачГод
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

        public СумБалТип КонПер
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
    public partial class БалансК1Тип
    {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class СумБалК2Тип
    {

        private decimal ДеятПринДохField;

        private bool ДеятПринДохSpecifiedField;

        private decimal ИтогоField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal ДеятПринДох
        {
            get
            {
                return this.ДеятПринДохField;
            }
            set
            {
                this.ДеятПринДохField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ДеятПринДохSpecified
        {
            get
            {
                return this.ДеятПринДохSpecifiedField;
            }
            set
            {
                this.ДеятПринДохSpecifiedField = value;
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public partial class ФайлДокументБаланс
    {

        private ФайлДокументБалансАктив АктивField;

        private ФайлДокументБалансПассив ПассивField;

        private ФайлДокументБалансСпрИмущОбЗС СпрИмущОбЗСField;

        private string ДатаОтчField;

        private ФайлДокументБалансОКЕИ ОКЕИField;

        public ФайлДокументБалансАктив Актив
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

        public ФайлДокументБалансПассив Пассив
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

        public ФайлДокументБалансСпрИмущОбЗС СпрИмущОбЗС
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

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ФайлДокументБалансОКЕИ ОКЕИ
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
    public partial class ФайлДокументБалансАктив
    {

        private БалансТип ОснСрField;

        private БалансТип НематАктField;

        private БалансТип МатЗапField;

        private БалансТип ДенСрField;

        private БалансТип ДебЗадField;

        private БалансТип ИтогоField;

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

        public БалансТип Итого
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public partial class ФайлДокументБалансПассив
    {

        private ФайлДокументБалансПассивОбязат ОбязатField;

        private ФайлДокументБалансПассивФинРезул ФинРезулField;

        private БалансТип ИтогоField;

        public ФайлДокументБалансПассивОбязат Обязат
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

        public ФайлДокументБалансПассивФинРезул ФинРезул
        {
            get
            {
                return this.ФинРезулField;
            }
            set
            {
                this.ФинРезулField = value;
            }
        }

        public БалансТип Итого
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
}
