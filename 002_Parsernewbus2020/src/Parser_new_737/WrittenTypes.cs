// Types this contract namespace uses that no contract file defines, written from their callers in the xsd style of the files beside them.
namespace Parser_new_737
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
        [System.Xml.Serialization.XmlEnumAttribute("0503737")]
        Item0503737,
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
    public enum ФайлДокументОтчетПланФХДОКЕИ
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
    public partial class ФайлДокументОтчетПланФХД
    {

        private ИспПНТип[] ДоходField;

        private ИспПНТип[] РасходField;

        private ФайлДокументОтчетПланФХДИстФинанс ИстФинансField;

        private ФайлДокументОтчетПланФХДСвВозврПрЛет СвВозврПрЛетField;

        private string ДатаОтчField;

        private string ПрФинОбеспField;

        private ФайлДокументОтчетПланФХДОКЕИ ОКЕИField;

        [System.Xml.Serialization.XmlElementAttribute("Доход")]
        public ИспПНТип[] Доход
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

        [System.Xml.Serialization.XmlElementAttribute("Расход")]
        public ИспПНТип[] Расход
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

        public ФайлДокументОтчетПланФХДИстФинанс ИстФинанс
        {
            get
            {
                return this.ИстФинансField;
            }
            set
            {
                this.ИстФинансField = value;
            }
        }

        public ФайлДокументОтчетПланФХДСвВозврПрЛет СвВозврПрЛет
        {
            get
            {
                return this.СвВозврПрЛетField;
            }
            set
            {
                this.СвВозврПрЛетField = value;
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
        public string ПрФинОбесп
        {
            get
            {
                return this.ПрФинОбеспField;
            }
            set
            {
                this.ПрФинОбеспField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ФайлДокументОтчетПланФХДОКЕИ ОКЕИ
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
    public partial class ФайлДокументОтчетПланФХДИстФинанс
    {

        private ФайлДокументОтчетПланФХДИстФинансИзмОстСр ИзмОстСрField;

        private ФайлДокументОтчетПланФХДИстФинансИзмВнутрОб ИзмВнутрОбField;

        private ФайлДокументОтчетПланФХДИстФинансИзмВнутрРасч ИзмВнутрРасчField;

        private ФайлДокументОтчетПланФХДИстФинансИзмВнутрПрив ИзмВнутрПривField;

        public ФайлДокументОтчетПланФХДИстФинансИзмОстСр ИзмОстСр
        {
            get
            {
                return this.ИзмОстСрField;
            }
            set
            {
                this.ИзмОстСрField = value;
            }
        }

        public ФайлДокументОтчетПланФХДИстФинансИзмВнутрОб ИзмВнутрОб
        {
            get
            {
                return this.ИзмВнутрОбField;
            }
            set
            {
                this.ИзмВнутрОбField = value;
            }
        }

        public ФайлДокументОтчетПланФХДИстФинансИзмВнутрРасч ИзмВнутрРасч
        {
            get
            {
                return this.ИзмВнутрРасчField;
            }
            set
            {
                this.ИзмВнутрРасчField = value;
            }
        }

        public ФайлДокументОтчетПланФХДИстФинансИзмВнутрПрив ИзмВнутрПрив
        {
            get
            {
                return this.ИзмВнутрПривField;
            }
            set
            {
                this.ИзмВнутрПривField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ИспПНБезАТип
    {

        private string НаимПокField;

        private string КодСтрField;

        private decimal УтвПланField;

        private decimal ИспЛицСчField;

        private decimal ИспБанкСчField;

        private decimal ИспКасУчрField;

        private decimal ИспНекасОпField;

        private decimal ИспИтогоField;

        private decimal НеиспНазнField;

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

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string КодСтр
        {
            get
            {
                return this.КодСтрField;
            }
            set
            {
                this.КодСтрField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal УтвПлан
        {
            get
            {
                return this.УтвПланField;
            }
            set
            {
                this.УтвПланField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal ИспЛицСч
        {
            get
            {
                return this.ИспЛицСчField;
            }
            set
            {
                this.ИспЛицСчField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal ИспБанкСч
        {
            get
            {
                return this.ИспБанкСчField;
            }
            set
            {
                this.ИспБанкСчField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal ИспКасУчр
        {
            get
            {
                return this.ИспКасУчрField;
            }
            set
            {
                this.ИспКасУчрField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal ИспНекасОп
        {
            get
            {
                return this.ИспНекасОпField;
            }
            set
            {
                this.ИспНекасОпField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal ИспИтого
        {
            get
            {
                return this.ИспИтогоField;
            }
            set
            {
                this.ИспИтогоField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal НеиспНазн
        {
            get
            {
                return this.НеиспНазнField;
            }
            set
            {
                this.НеиспНазнField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ИспПНТип : ИспПНБезАТип
    {

        private string КодАналитField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string КодАналит
        {
            get
            {
                return this.КодАналитField;
            }
            set
            {
                this.КодАналитField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ИспПНКТип : ИспПНТип
    {
    }
}
