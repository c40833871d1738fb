namespace Parser_new_830_2018 {
    using System.Xml.Serialization;

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class ФайлДокументБалансСпрИмущОбЗСИспОбяз {
        
        private БалансТип всегоField;
        
        private БалансТип задатокField;
        
        private БалансТип залогField;
        
        private БалансТип банкГарантField;
        
        private БалансТип поручитField;
        
        private БалансТип инОбеспечField;
        
        private string номСчетЗабField;
        
        public БалансТип Всего {
            get {
                return this.всегоField;
            }
            set {
                this.всегоField = value;
            }
        }
        
        public БалансТип Задаток {
            get {
                return this.задатокField;
            }
            set {
                this.задатокField = value;
            }
        }
        
        public БалансТип Залог {
            get {
                return this.залогField;
            }
            set {
                this.залогField = value;
            }
        }
        
        public БалансТип БанкГарант {
            get {
                return this.банкГарантField;
            }
            set {
                this.банкГарантField = value;
            }
        }
        
        public БалансТип Поручит {
            get {
                return this.поручитField;
            }
            set {
                this.поручитField = value;
            }
        }
        
        public БалансТип ИнОбеспеч {
            get {
                return this.инОбеспечField;
            }
            set {
                this.инОбеспечField = value;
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
    public partial class ФайлДокументБалансСпрИмущОбЗССпецНИРДог {
        
        private БалансТип всегоField;
        
        private СправВпТип[] вПокСпецНИРДогField;
        
        private string номСчетЗабField;
        
        public БалансТип Всего {
            get {
                return this.всегоField;
            }
            set {
                this.всегоField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ВПокСпецНИРДог")]
        public СправВпТип[] ВПокСпецНИРДог {
            get {
                return this.вПокСпецНИРДогField;
            }
            set {
                this.вПокСпецНИРДогField = value;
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
    public partial class ФайлДокументБалансСпрИмущОбЗСПостДССчетУчр {
        
        private БалансТип всегоField;
        
        private БалансТип доходыField;
        
        private БалансТип расходыField;
        
        private БалансТип истФинДефСрField;
        
        private string номСчетЗабField;
        
        public БалансТип Всего {
            get {
                return this.всегоField;
            }
            set {
                this.всегоField = value;
            }
        }
        
        public БалансТип Доходы {
            get {
                return this.доходыField;
            }
            set {
                this.доходыField = value;
            }
        }
        
        public БалансТип Расходы {
            get {
                return this.расходыField;
            }
            set {
                this.расходыField = value;
            }
        }
        
        public БалансТип ИстФинДефСр {
            get {
                return this.истФинДефСрField;
            }
            set {
                this.истФинДефСрField = value;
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
    public partial class ФайлДокументБалансСпрИмущОбЗСВыбДССчетУчр {
        
        private БалансТип всегоField;
        
        private БалансТип доходыField;
        
        private БалансТип расходыField;
        
        private БалансТип истФинДефСрField;
        
        private string номСчетЗабField;
        
        public БалансТип Всего {
            get {
                return this.всегоField;
            }
            set {
                this.всегоField = value;
            }
        }
        
        public БалансТип Доходы {
            get {
                return this.доходыField;
            }
            set {
                this.доходыField = value;
            }
        }
        
        public БалансТип Расходы {
            get {
                return this.расходыField;
            }
            set {
                this.расходыField = value;
            }
        }
        
        public БалансТип ИстФинДефСр {
            get {
                return this.истФинДефСрField;
            }
            set {
                this.истФинДефСрField = value;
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
}
