// Types this contract namespace uses, copied from the fullest copy in another contract namespace.
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Parser_new_730_2018
{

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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class ФайлДокументБалансСпрИмущОбЗСДолгНеКред {
        
        private БалансТип всегоField;
        
        private СправВпТип[] вПокДолгНКрField;
        
        private string номСчетЗабField;
        
        public БалансТип Всего {
            get {
                return this.всегоField;
            }
            set {
                this.всегоField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ВПокДолгНКр")]
        public СправВпТип[] ВПокДолгНКр {
            get {
                return this.вПокДолгНКрField;
            }
            set {
                this.вПокДолгНКрField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string НомСчетЗаб {
            get {
                return this.номСчетЗабField;
            }
            set {
                this.номСчетЗабField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class ФайлДокументБалансСпрИмущОбЗСИмущБВозмПольз {
        
        private БалансТип всегоField;
        
        private БалансТип оснСредствField;
        
        private БалансТип недвижИмущОСField;
        
        private БалансТип осЦенДИмущОСField;
        
        private БалансТип нематАктивField;
        
        private БалансТип осЦенДИмущНАField;
        
        private БалансТип матЗапасField;
        
        private БалансТип осЦенДИмущМЗField;
        
        private БалансТип непроизвАктивField;
        
        private СправВпТип[] вПокИмущБПField;
        
        private string номСчетЗабField;
        
        public БалансТип Всего {
            get {
                return this.всегоField;
            }
            set {
                this.всегоField = value;
            }
        }
        
        public БалансТип ОснСредств {
            get {
                return this.оснСредствField;
            }
            set {
                this.оснСредствField = value;
            }
        }
        
        public БалансТип НедвижИмущОС {
            get {
                return this.недвижИмущОСField;
            }
            set {
                this.недвижИмущОСField = value;
            }
        }
        
        public БалансТип ОсЦенДИмущОС {
            get {
                return this.осЦенДИмущОСField;
            }
            set {
                this.осЦенДИмущОСField = value;
            }
        }
        
        public БалансТип НематАктив {
            get {
                return this.нематАктивField;
            }
            set {
                this.нематАктивField = value;
            }
        }
        
        public БалансТип ОсЦенДИмущНА {
            get {
                return this.осЦенДИмущНАField;
            }
            set {
                this.осЦенДИмущНАField = value;
            }
        }
        
        public БалансТип МатЗапас {
            get {
                return this.матЗапасField;
            }
            set {
                this.матЗапасField = value;
            }
        }
        
        public БалансТип ОсЦенДИмущМЗ {
            get {
                return this.осЦенДИмущМЗField;
            }
            set {
                this.осЦенДИмущМЗField = value;
            }
        }
        
        public БалансТип НепроизвАктив {
            get {
                return this.непроизвАктивField;
            }
            set {
                this.непроизвАктивField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ВПокИмущБП")]
        public СправВпТип[] ВПокИмущБП {
            get {
                return this.вПокИмущБПField;
            }
            set {
                this.вПокИмущБПField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string НомСчетЗаб {
            get {
                return this.номСчетЗабField;
            }
            set {
                this.номСчетЗабField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class ФайлДокументБалансСпрИмущОбЗСИмущВозмПольз {
        
        private БалансТип всегоField;
        
        private БалансТип оснСредствField;
        
        private БалансТип недвижИмущОСField;
        
        private БалансТип осЦенДИмущОСField;
        
        private БалансТип нематАктивField;
        
        private БалансТип осЦенДИмущНАField;
        
        private БалансТип матЗапасField;
        
        private БалансТип осЦенДИмущМЗField;
        
        private БалансТип непроизвАктивField;
        
        private СправВпТип[] вПокИмущВПField;
        
        private string номСчетЗабField;
        
        public БалансТип Всего {
            get {
                return this.всегоField;
            }
            set {
                this.всегоField = value;
            }
        }
        
        public БалансТип ОснСредств {
            get {
                return this.оснСредствField;
            }
            set {
                this.оснСредствField = value;
            }
        }
        
        public БалансТип НедвижИмущОС {
            get {
                return this.недвижИмущОСField;
            }
            set {
                this.недвижИмущОСField = value;
            }
        }
        
        public БалансТип ОсЦенДИмущОС {
            get {
                return this.осЦенДИмущОСField;
            }
            set {
                this.осЦенДИмущОСField = value;
            }
        }
        
        public БалансТип НематАктив {
            get {
                return this.нематАктивField;
            }
            set {
                this.нематАктивField = value;
            }
        }
        
        public БалансТип ОсЦенДИмущНА {
            get {
                return this.осЦенДИмущНАField;
            }
            set {
                this.осЦенДИмущНАField = value;
            }
        }
        
        public БалансТип МатЗапас {
            get {
                return this.матЗапасField;
            }
            set {
                this.матЗапасField = value;
            }
        }
        
        public БалансТип ОсЦенДИмущМЗ {
            get {
                return this.осЦенДИмущМЗField;
            }
            set {
                this.осЦенДИмущМЗField = value;
            }
        }
        
        public БалансТип НепроизвАктив {
            get {
                return this.непроизвАктивField;
            }
            set {
                this.непроизвАктивField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ВПокИмущВП")]
        public СправВпТип[] ВПокИмущВП {
            get {
                return this.вПокИмущВПField;
            }
            set {
                this.вПокИмущВПField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string НомСчетЗаб {
            get {
                return this.номСчетЗабField;
            }
            set {
                this.номСчетЗабField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class ФайлДокументБалансСпрИмущОбЗСИмущДовУпр {
        
        private БалансТип всегоField;
        
        private БалансТип оснСредствField;
        
        private БалансТип недвижИмущОСField;
        
        private БалансТип осЦенДИмущОСField;
        
        private БалансТип нематАктивField;
        
        private БалансТип осЦенДИмущНАField;
        
        private БалансТип матЗапасField;
        
        private БалансТип осЦенДИмущМЗField;
        
        private БалансТип непроизвАктивField;
        
        private БалансТип финАктивField;
        
        private СправВпТип[] вПокИмущДовУпрField;
        
        private string номСчетЗабField;
        
        public БалансТип Всего {
            get {
                return this.всегоField;
            }
            set {
                this.всегоField = value;
            }
        }
        
        public БалансТип ОснСредств {
            get {
                return this.оснСредствField;
            }
            set {
                this.оснСредствField = value;
            }
        }
        
        public БалансТип НедвижИмущОС {
            get {
                return this.недвижИмущОСField;
            }
            set {
                this.недвижИмущОСField = value;
            }
        }
        
        public БалансТип ОсЦенДИмущОС {
            get {
                return this.осЦенДИмущОСField;
            }
            set {
                this.осЦенДИмущОСField = value;
            }
        }
        
        public БалансТип НематАктив {
            get {
                return this.нематАктивField;
            }
            set {
                this.нематАктивField = value;
            }
        }
        
        public БалансТип ОсЦенДИмущНА {
            get {
                return this.осЦенДИмущНАField;
            }
            set {
                this.осЦенДИмущНАField = value;
            }
        }
        
        public БалансТип МатЗапас {
            get {
                return this.матЗапасField;
            }
            set {
                this.матЗапасField = value;
            }
        }
        
        public БалансТип ОсЦенДИмущМЗ {
            get {
                return this.осЦенДИмущМЗField;
            }
            set {
                this.осЦенДИмущМЗField = value;
            }
        }
        
        public БалансТип НепроизвАктив {
            get {
                return this.непроизвАктивField;
            }
            set {
                this.непроизвАктивField = value;
            }
        }
        
        public БалансТип ФинАктив {
            get {
                return this.финАктивField;
            }
            set {
                this.финАктивField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ВПокИмущДовУпр")]
        public СправВпТип[] ВПокИмущДовУпр {
            get {
                return this.вПокИмущДовУпрField;
            }
            set {
                this.вПокИмущДовУпрField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string НомСчетЗаб {
            get {
                return this.номСчетЗабField;
            }
            set {
                this.номСчетЗабField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class ФайлДокументБалансСпрИмущОбЗСМатЦенЦСнаб {
        
        private БалансТип всегоField;
        
        private БалансТип оснСредствField;
        
        private БалансТип осЦенДИмущОСField;
        
        private БалансТип матЗапасField;
        
        private БалансТип осЦенДИмущМЗField;
        
        private СправВпТип[] вПокМатЦенЦСField;
        
        private string номСчетЗабField;
        
        public БалансТип Всего {
            get {
                return this.всегоField;
            }
            set {
                this.всегоField = value;
            }
        }
        
        public БалансТип ОснСредств {
            get {
                return this.оснСредствField;
            }
            set {
                this.оснСредствField = value;
            }
        }
        
        public БалансТип ОсЦенДИмущОС {
            get {
                return this.осЦенДИмущОСField;
            }
            set {
                this.осЦенДИмущОСField = value;
            }
        }
        
        public БалансТип МатЗапас {
            get {
                return this.матЗапасField;
            }
            set {
                this.матЗапасField = value;
            }
        }
        
        public БалансТип ОсЦенДИмущМЗ {
            get {
                return this.осЦенДИмущМЗField;
            }
            set {
                this.осЦенДИмущМЗField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ВПокМатЦенЦС")]
        public СправВпТип[] ВПокМатЦенЦС {
            get {
                return this.вПокМатЦенЦСField;
            }
            set {
                this.вПокМатЦенЦСField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string НомСчетЗаб {
            get {
                return this.номСчетЗабField;
            }
            set {
                this.номСчетЗабField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class ФайлДокументБалансСпрИмущОбЗСОснСр3000Экспл {
        
        private БалансТип всегоField;
        
        private БалансТип осЦенДИмущField;
        
        private БалансТип инДИмущField;
        
        private СправВпТип[] вПокОС3000ЭField;
        
        private string номСчетЗабField;
        
        public БалансТип Всего {
            get {
                return this.всегоField;
            }
            set {
                this.всегоField = value;
            }
        }
        
        public БалансТип ОсЦенДИмущ {
            get {
                return this.осЦенДИмущField;
            }
            set {
                this.осЦенДИмущField = value;
            }
        }
        
        public БалансТип ИнДИмущ {
            get {
                return this.инДИмущField;
            }
            set {
                this.инДИмущField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ВПокОС3000Э")]
        public СправВпТип[] ВПокОС3000Э {
            get {
                return this.вПокОС3000ЭField;
            }
            set {
                this.вПокОС3000ЭField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string НомСчетЗаб {
            get {
                return this.номСчетЗабField;
            }
            set {
                this.номСчетЗабField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class ФайлДокументБалансСпрИмущОбЗСПериодИзд {
        
        private БалансТип всегоField;
        
        private СправВпТип[] вПокПериодИздField;
        
        private string номСчетЗабField;
        
        public БалансТип Всего {
            get {
                return this.всегоField;
            }
            set {
                this.всегоField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ВПокПериодИзд")]
        public СправВпТип[] ВПокПериодИзд {
            get {
                return this.вПокПериодИздField;
            }
            set {
                this.вПокПериодИздField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string НомСчетЗаб {
            get {
                return this.номСчетЗабField;
            }
            set {
                this.номСчетЗабField = value;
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
    public class ФайлДокументПодписант {

        private ФИОТип фИОField;
        private ФИОТип фИОГлБухField;
        private ФайлДокументПодписантСвПред свПредField;
        private ФайлДокументПодписантПрПодп прПодпField;
        private string тлфField;
        private string emailField;

        public ФИОТип ФИО {
            get {
                return this.фИОField;
            }
            set {
                this.фИОField = value;
            }
        }

        public ФИОТип ФИОГлБух {
            get {
                return this.фИОГлБухField;
            }
            set {
                this.фИОГлБухField = value;
            }
        }

        public ФайлДокументПодписантСвПред СвПред {
            get {
                return this.свПредField;
            }
            set {
                this.свПредField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ФайлДокументПодписантПрПодп ПрПодп {
            get {
                return this.прПодпField;
            }
            set {
                this.прПодпField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Тлф {
            get {
                return this.тлфField;
            }
            set {
                this.тлфField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute("E-mail")]
        public string Email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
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
    public class ФИОТип
    {
        private string фамилияField;

        private string имяField;

        private string отчествоField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Фамилия
        {
            get
            {
                return this.фамилияField;
            }
            set
            {
                this.фамилияField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Имя
        {
            get
            {
                return this.имяField;
            }
            set
            {
                this.имяField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Отчество
        {
            get
            {
                return this.отчествоField;
            }
            set
            {
                this.отчествоField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public class ФайлДокументПодписантСвПред {

        private string наимДокField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string НаимДок {
            get {
                return this.наимДокField;
            }
            set {
                this.наимДокField = value;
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
}
