// Types this contract namespace uses that no contract file defines, written from their callers in the xsd style of the files beside them.
namespace Parser_new_721_2018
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
        [System.Xml.Serialization.XmlEnumAttribute("0503721")]
        Item0503721,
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
    public enum ФайлДокументОтчетФинРезОКЕИ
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public partial class ФайлДокументОтчетФинРез
    {

        private ФайлДокументОтчетФинРезДоход ДоходField;

        private ФайлДокументОтчетФинРезРасход РасходField;

        private ФайлДокументОтчетФинРезЧистОперРез ЧистОперРезField;

        private string ДатаОтчField;

        private ФайлДокументОтчетФинРезОКЕИ ОКЕИField;

        public ФайлДокументОтчетФинРезДоход Доход
        {
            get
            {
                return this.ДоходField;
            }
            set
            {
                this.ДоходField = value;
            }
        }

        public ФайлДокументОтчетФинРезРасход Расход
        {
            get
            {
                return this.РасходField;
            }
            set
            {
                this.РасходField = value;
            }
        }

        public ФайлДокументОтчетФинРезЧистОперРез ЧистОперРез
        {
            get
            {
                return this.ЧистОперРезField;
            }
            set
            {
                this.ЧистОперРезField = value;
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
        public ФайлДокументОтчетФинРезОКЕИ ОКЕИ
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
    public partial class ФайлДокументОтчетФинРезДоход
    {

        private СведКодТип ДохСобствField;

        private СведКодТип ДохУслField;

        private СведКодТип ДохПрочField;

        private СведКодТип ИтогоField;

        public СведКодТип ДохСобств
        {
            get
            {
                return this.ДохСобствField;
            }
            set
            {
                this.ДохСобствField = value;
            }
        }

        public СведКодТип ДохУсл
        {
            get
            {
                return this.ДохУслField;
            }
            set
            {
                this.ДохУслField = value;
            }
        }

        public СведКодТип ДохПроч
        {
            get
            {
                return this.ДохПрочField;
            }
            set
            {
                this.ДохПрочField = value;
            }
        }

        public СведКодТип Итого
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
    public partial class ФайлДокументОтчетФинРезРасход
    {

        private СведКодТип РасхОплТрудField;

        private СведКодТип РасхУслField;

        private СведКодТип РасхПрочField;

        private СведКодТип ИтогоField;

        public СведКодТип РасхОплТруд
        {
            get
            {
                return this.РасхОплТрудField;
            }
            set
            {
                this.РасхОплТрудField = value;
            }
        }

        public СведКодТип РасхУсл
        {
            get
            {
                return this.РасхУслField;
            }
            set
            {
                this.РасхУслField = value;
            }
        }

        public СведКодТип РасхПроч
        {
            get
            {
                return this.РасхПрочField;
            }
            set
            {
                this.РасхПрочField = value;
            }
        }

        public СведКодТип Итого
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
    public partial class ФайлДокументОтчетФинРезЧистОперРез
    {

        private СведКодБезАТип ИтогоField;

        private ФайлДокументОтчетФинРезЧистОперРезЧистПостНА ЧистПостНАField;

        private ФайлДокументОтчетФинРезЧистОперРезЧистУвЗад ЧистУвЗадField;

        public СведКодБезАТип Итого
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

        public ФайлДокументОтчетФинРезЧистОперРезЧистПостНА ЧистПостНА
        {
            get
            {
                return this.ЧистПостНАField;
            }
            set
            {
                this.ЧистПостНАField = value;
            }
        }

        public ФайлДокументОтчетФинРезЧистОперРезЧистУвЗад ЧистУвЗад
        {
            get
            {
                return this.ЧистУвЗадField;
            }
            set
            {
                this.ЧистУвЗадField = value;
            }
        }
    }

    // The net receipt of non-financial assets, one ЧистПостТип per kind of asset (fixed,
    // intangible, non-produced assets, inventories).
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public partial class ФайлДокументОтчетФинРезЧистОперРезЧистПостНА
    {

        private ЧистПостТип ЧистПостОСField;

        private ЧистПостТип ЧистПостНМАField;

        private ЧистПостТип ЧистПостНПАField;

        private ЧистПостТип ЧистПостМЗField;

        public ЧистПостТип ЧистПостОС
        {
            get
            {
                return this.ЧистПостОСField;
            }
            set
            {
                this.ЧистПостОСField = value;
            }
        }

        public ЧистПостТип ЧистПостНМА
        {
            get
            {
                return this.ЧистПостНМАField;
            }
            set
            {
                this.ЧистПостНМАField = value;
            }
        }

        public ЧистПостТип ЧистПостНПА
        {
            get
            {
                return this.ЧистПостНПАField;
            }
            set
            {
                this.ЧистПостНПАField = value;
            }
        }

        public ЧистПостТип ЧистПостМЗ
        {
            get
            {
                return this.ЧистПостМЗField;
            }
            set
            {
                this.ЧистПостМЗField = value;
            }
        }
    }

    // The net increase of debt, one ЧистУвЗадТип per kind of debt (receivables, payables).
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public partial class ФайлДокументОтчетФинРезЧистОперРезЧистУвЗад
    {

        private ЧистУвЗадТип ДебЗадField;

        private ЧистУвЗадТип КредЗадField;

        public ЧистУвЗадТип ДебЗад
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

        public ЧистУвЗадТип КредЗад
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
    }
}
