// Types this contract namespace uses, copied from the fullest copy in another contract namespace.
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Parser_new_830_2018
{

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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class ФайлДокументБалансПассивОбязат {
        
        private ФайлДокументБалансПассивОбязатРасчКДолгОбяз расчКДолгОбязField;
        
        private БалансТип расчПрОбязField;
        
        private ФайлДокументБалансПассивОбязатРасчПлатБюдж расчПлатБюджField;
        
        private ФайлДокументБалансПассивОбязатПрРасчКредит прРасчКредитField;
        
        private БалансТип расчПОтчЛицField;
        
        private БалансТип расчДоходField;
        
        private БалансТип расчУщербИнField;
        
        private БалансТип итогоField;
        
        public ФайлДокументБалансПассивОбязатРасчКДолгОбяз РасчКДолгОбяз {
            get {
                return this.расчКДолгОбязField;
            }
            set {
                this.расчКДолгОбязField = value;
            }
        }
        
        public БалансТип РасчПрОбяз {
            get {
                return this.расчПрОбязField;
            }
            set {
                this.расчПрОбязField = value;
            }
        }
        
        public ФайлДокументБалансПассивОбязатРасчПлатБюдж РасчПлатБюдж {
            get {
                return this.расчПлатБюджField;
            }
            set {
                this.расчПлатБюджField = value;
            }
        }
        
        public ФайлДокументБалансПассивОбязатПрРасчКредит ПрРасчКредит {
            get {
                return this.прРасчКредитField;
            }
            set {
                this.прРасчКредитField = value;
            }
        }
        
        public БалансТип РасчПОтчЛиц {
            get {
                return this.расчПОтчЛицField;
            }
            set {
                this.расчПОтчЛицField = value;
            }
        }
        
        public БалансТип РасчДоход {
            get {
                return this.расчДоходField;
            }
            set {
                this.расчДоходField = value;
            }
        }
        
        public БалансТип РасчУщербИн {
            get {
                return this.расчУщербИнField;
            }
            set {
                this.расчУщербИнField = value;
            }
        }
        
        public БалансТип Итого {
            get {
                return this.итогоField;
            }
            set {
                this.итогоField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class ФайлДокументБалансПассивФинРезул {
        
        private ФайлДокументБалансПассивФинРезулФинРезЭкСуб финРезЭкСубField;
        
        public ФайлДокументБалансПассивФинРезулФинРезЭкСуб ФинРезЭкСуб {
            get {
                return this.финРезЭкСубField;
            }
            set {
                this.финРезЭкСубField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class ФайлДокументБалансСпрИмущОбЗС {
        
        private ФайлДокументБалансСпрИмущОбЗСИмущПолПольз имущПолПользField;
        
        private ФайлДокументБалансСпрИмущОбЗСМатЦенХран матЦенХранField;
        
        private ФайлДокументБалансСпрИмущОбЗСБланкСтрОтч бланкСтрОтчField;
        
        private ФайлДокументБалансСпрИмущОбЗСДолгНД долгНДField;
        
        private ФайлДокументБалансСпрИмущОбЗСМатЦенОплЦС матЦенОплЦСField;
        
        private СправкаНТип долгНеМатЦенField;
        
        private ФайлДокументБалансСпрИмущОбЗСНагрПриз нагрПризField;
        
        private СправкаНТип путевНеОплField;
        
        private СправкаНТип запЧастТСField;
        
        private ФайлДокументБалансСпрИмущОбЗСИспОбяз испОбязField;
        
        private ФайлДокументБалансСпрИмущОбЗССпецНИРДог спецНИРДогField;
        
        private СправкаНТип эксперУстрField;
        
        private СправкаНТип расчДокНеОплField;
        
        private СправкаНТип перепПенсНеЗакField;
        
        private ФайлДокументБалансСпрИмущОбЗСПостДССчетУчр постДССчетУчрField;
        
        private ФайлДокументБалансСпрИмущОбЗСВыбДССчетУчр выбДССчетУчрField;
        
        private ФайлДокументБалансСпрИмущОбЗСДолгНеКред долгНеКредField;
        
        private ФайлДокументБалансСпрИмущОбЗСОснСр3000Экспл оснСр3000ЭксплField;
        
        private ФайлДокументБалансСпрИмущОбЗСМатЦенЦСнаб матЦенЦСнабField;
        
        private ФайлДокументБалансСпрИмущОбЗСПериодИзд периодИздField;
        
        private ФайлДокументБалансСпрИмущОбЗСИмущДовУпр имущДовУпрField;
        
        private ФайлДокументБалансСпрИмущОбЗСИмущВозмПольз имущВозмПользField;
        
        private ФайлДокументБалансСпрИмущОбЗСИмущБВозмПольз имущБВозмПользField;
        
        private СправкаНТип матЦенЛичнField;
        
        private СправкаНТип испДенОбязField;
        
        private СправкаНТип акцНоминалСтField;
        
        private СправкаНТип актУпрКомпField;
        
        public ФайлДокументБалансСпрИмущОбЗСИмущПолПольз ИмущПолПольз {
            get {
                return this.имущПолПользField;
            }
            set {
                this.имущПолПользField = value;
            }
        }
        
        public ФайлДокументБалансСпрИмущОбЗСМатЦенХран МатЦенХран {
            get {
                return this.матЦенХранField;
            }
            set {
                this.матЦенХранField = value;
            }
        }
        
        public ФайлДокументБалансСпрИмущОбЗСБланкСтрОтч БланкСтрОтч {
            get {
                return this.бланкСтрОтчField;
            }
            set {
                this.бланкСтрОтчField = value;
            }
        }
        
        public ФайлДокументБалансСпрИмущОбЗСДолгНД ДолгНД {
            get {
                return this.долгНДField;
            }
            set {
                this.долгНДField = value;
            }
        }
        
        public ФайлДокументБалансСпрИмущОбЗСМатЦенОплЦС МатЦенОплЦС {
            get {
                return this.матЦенОплЦСField;
            }
            set {
                this.матЦенОплЦСField = value;
            }
        }
        
        public СправкаНТип ДолгНеМатЦен {
            get {
                return this.долгНеМатЦенField;
            }
            set {
                this.долгНеМатЦенField = value;
            }
        }
        
        public ФайлДокументБалансСпрИмущОбЗСНагрПриз НагрПриз {
            get {
                return this.нагрПризField;
            }
            set {
                this.нагрПризField = value;
            }
        }
        
        public СправкаНТип ПутевНеОпл {
            get {
                return this.путевНеОплField;
            }
            set {
                this.путевНеОплField = value;
            }
        }
        
        public СправкаНТип ЗапЧастТС {
            get {
                return this.запЧастТСField;
            }
            set {
                this.запЧастТСField = value;
            }
        }
        
        public ФайлДокументБалансСпрИмущОбЗСИспОбяз ИспОбяз {
            get {
                return this.испОбязField;
            }
            set {
                this.испОбязField = value;
            }
        }
        
        public ФайлДокументБалансСпрИмущОбЗССпецНИРДог СпецНИРДог {
            get {
                return this.спецНИРДогField;
            }
            set {
                this.спецНИРДогField = value;
            }
        }
        
        public СправкаНТип ЭксперУстр {
            get {
                return this.эксперУстрField;
            }
            set {
                this.эксперУстрField = value;
            }
        }
        
        public СправкаНТип РасчДокНеОпл {
            get {
                return this.расчДокНеОплField;
            }
            set {
                this.расчДокНеОплField = value;
            }
        }
        
        public СправкаНТип ПерепПенсНеЗак {
            get {
                return this.перепПенсНеЗакField;
            }
            set {
                this.перепПенсНеЗакField = value;
            }
        }
        
        public ФайлДокументБалансСпрИмущОбЗСПостДССчетУчр ПостДССчетУчр {
            get {
                return this.постДССчетУчрField;
            }
            set {
                this.постДССчетУчрField = value;
            }
        }
        
        public ФайлДокументБалансСпрИмущОбЗСВыбДССчетУчр ВыбДССчетУчр {
            get {
                return this.выбДССчетУчрField;
            }
            set {
                this.выбДССчетУчрField = value;
            }
        }
        
        public ФайлДокументБалансСпрИмущОбЗСДолгНеКред ДолгНеКред {
            get {
                return this.долгНеКредField;
            }
            set {
                this.долгНеКредField = value;
            }
        }
        
        public ФайлДокументБалансСпрИмущОбЗСОснСр3000Экспл ОснСр3000Экспл {
            get {
                return this.оснСр3000ЭксплField;
            }
            set {
                this.оснСр3000ЭксплField = value;
            }
        }
        
        public ФайлДокументБалансСпрИмущОбЗСМатЦенЦСнаб МатЦенЦСнаб {
            get {
                return this.матЦенЦСнабField;
            }
            set {
                this.матЦенЦСнабField = value;
            }
        }
        
        public ФайлДокументБалансСпрИмущОбЗСПериодИзд ПериодИзд {
            get {
                return this.периодИздField;
            }
            set {
                this.периодИздField = value;
            }
        }
        
        public ФайлДокументБалансСпрИмущОбЗСИмущДовУпр ИмущДовУпр {
            get {
                return this.имущДовУпрField;
            }
            set {
                this.имущДовУпрField = value;
            }
        }
        
        public ФайлДокументБалансСпрИмущОбЗСИмущВозмПольз ИмущВозмПольз {
            get {
                return this.имущВозмПользField;
            }
            set {
                this.имущВозмПользField = value;
            }
        }
        
        public ФайлДокументБалансСпрИмущОбЗСИмущБВозмПольз ИмущБВозмПольз {
            get {
                return this.имущБВозмПользField;
            }
            set {
                this.имущБВозмПользField = value;
            }
        }
        
        public СправкаНТип МатЦенЛичн {
            get {
                return this.матЦенЛичнField;
            }
            set {
                this.матЦенЛичнField = value;
            }
        }
        
        public СправкаНТип ИспДенОбяз {
            get {
                return this.испДенОбязField;
            }
            set {
                this.испДенОбязField = value;
            }
        }
        
        public СправкаНТип АкцНоминалСт {
            get {
                return this.акцНоминалСтField;
            }
            set {
                this.акцНоминалСтField = value;
            }
        }
        
        public СправкаНТип АктУпрКомп {
            get {
                return this.актУпрКомпField;
            }
            set {
                this.актУпрКомпField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class ФайлДокументБалансПассивОбязатПрРасчКредит {
        
        private БалансТип всегоField;
        
        private ФайлДокументБалансПассивОбязатПрРасчКредитРасчВремСр расчВремСрField;
        
        private БалансТип расчДепонентField;
        
        private БалансТип расчУдержОТField;
        
        private БалансТип расчВнВедоствField;
        
        private БалансТип расчПрочКредField;
        
        public БалансТип Всего {
            get {
                return this.всегоField;
            }
            set {
                this.всегоField = value;
            }
        }
        
        public ФайлДокументБалансПассивОбязатПрРасчКредитРасчВремСр РасчВремСр {
            get {
                return this.расчВремСрField;
            }
            set {
                this.расчВремСрField = value;
            }
        }
        
        public БалансТип РасчДепонент {
            get {
                return this.расчДепонентField;
            }
            set {
                this.расчДепонентField = value;
            }
        }
        
        public БалансТип РасчУдержОТ {
            get {
                return this.расчУдержОТField;
            }
            set {
                this.расчУдержОТField = value;
            }
        }
        
        public БалансТип РасчВнВедоств {
            get {
                return this.расчВнВедоствField;
            }
            set {
                this.расчВнВедоствField = value;
            }
        }
        
        public БалансТип РасчПрочКред {
            get {
                return this.расчПрочКредField;
            }
            set {
                this.расчПрочКредField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class ФайлДокументБалансПассивОбязатРасчКДолгОбяз {
        
        private БалансТип всегоField;
        
        private БалансТип долгОбязРубField;
        
        private БалансТип долгОбязИнКрField;
        
        private БалансТип долгОбязВалField;
        
        public БалансТип Всего {
            get {
                return this.всегоField;
            }
            set {
                this.всегоField = value;
            }
        }
        
        public БалансТип ДолгОбязРуб {
            get {
                return this.долгОбязРубField;
            }
            set {
                this.долгОбязРубField = value;
            }
        }
        
        public БалансТип ДолгОбязИнКр {
            get {
                return this.долгОбязИнКрField;
            }
            set {
                this.долгОбязИнКрField = value;
            }
        }
        
        public БалансТип ДолгОбязВал {
            get {
                return this.долгОбязВалField;
            }
            set {
                this.долгОбязВалField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class ФайлДокументБалансПассивОбязатРасчПлатБюдж {
        
        private БалансТип всегоField;
        
        private БалансТип расчНДФЛField;
        
        private БалансТип расчВзнОССField;
        
        private БалансТип расчПрибField;
        
        private БалансТип расчНДСField;
        
        private БалансТип расчИнПлатField;
        
        private БалансТип расчВзнМПСField;
        
        public БалансТип Всего {
            get {
                return this.всегоField;
            }
            set {
                this.всегоField = value;
            }
        }
        
        public БалансТип РасчНДФЛ {
            get {
                return this.расчНДФЛField;
            }
            set {
                this.расчНДФЛField = value;
            }
        }
        
        public БалансТип РасчВзнОСС {
            get {
                return this.расчВзнОССField;
            }
            set {
                this.расчВзнОССField = value;
            }
        }
        
        public БалансТип РасчПриб {
            get {
                return this.расчПрибField;
            }
            set {
                this.расчПрибField = value;
            }
        }
        
        public БалансТип РасчНДС {
            get {
                return this.расчНДСField;
            }
            set {
                this.расчНДСField = value;
            }
        }
        
        public БалансТип РасчИнПлат {
            get {
                return this.расчИнПлатField;
            }
            set {
                this.расчИнПлатField = value;
            }
        }
        
        public БалансТип РасчВзнМПС {
            get {
                return this.расчВзнМПСField;
            }
            set {
                this.расчВзнМПСField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class ФайлДокументБалансПассивФинРезулФинРезЭкСуб {
        
        private БалансТип всегоField;
        
        private БалансТип финРезПрОПерField;
        
        private БалансК1Тип финРезНАмОЦИField;
        
        private БалансТип дохБудПерField;
        
        private БалансТип расхБудПерField;
        
        private БалансТип резПредРасхField;
        
        public БалансТип Всего {
            get {
                return this.всегоField;
            }
            set {
                this.всегоField = value;
            }
        }
        
        public БалансТип ФинРезПрОПер {
            get {
                return this.финРезПрОПерField;
            }
            set {
                this.финРезПрОПерField = value;
            }
        }
        
        public БалансК1Тип ФинРезНАмОЦИ {
            get {
                return this.финРезНАмОЦИField;
            }
            set {
                this.финРезНАмОЦИField = value;
            }
        }
        
        public БалансТип ДохБудПер {
            get {
                return this.дохБудПерField;
            }
            set {
                this.дохБудПерField = value;
            }
        }
        
        public БалансТип РасхБудПер {
            get {
                return this.расхБудПерField;
            }
            set {
                this.расхБудПерField = value;
            }
        }
        
        public БалансТип РезПредРасх {
            get {
                return this.резПредРасхField;
            }
            set {
                this.резПредРасхField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class ФайлДокументБалансСпрИмущОбЗСБланкСтрОтч {
        
        private БалансТип всегоField;
        
        private СправВпТип[] вПокБлСтрОтчField;
        
        private string номСчетЗабField;
        
        public БалансТип Всего {
            get {
                return this.всегоField;
            }
            set {
                this.всегоField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ВПокБлСтрОтч")]
        public СправВпТип[] ВПокБлСтрОтч {
            get {
                return this.вПокБлСтрОтчField;
            }
            set {
                this.вПокБлСтрОтчField = value;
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
    public class ФайлДокументБалансСпрИмущОбЗСДолгНД {
        
        private БалансТип всегоField;
        
        private СправВпТип[] вПокДолгНДField;
        
        private string номСчетЗабField;
        
        public БалансТип Всего {
            get {
                return this.всегоField;
            }
            set {
                this.всегоField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ВПокДолгНД")]
        public СправВпТип[] ВПокДолгНД {
            get {
                return this.вПокДолгНДField;
            }
            set {
                this.вПокДолгНДField = value;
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
    public class ФайлДокументБалансСпрИмущОбЗСИмущПолПольз {
        
        private БалансТип всегоField;
        
        private БалансТип недвижField;
        
        private БалансТип недвижКазнField;
        
        private БалансТип движField;
        
        private БалансТип движКазнField;
        
        private СправВпТип[] вПокИмППользField;
        
        private string номСчетЗабField;
        
        public БалансТип Всего {
            get {
                return this.всегоField;
            }
            set {
                this.всегоField = value;
            }
        }
        
        public БалансТип Недвиж {
            get {
                return this.недвижField;
            }
            set {
                this.недвижField = value;
            }
        }
        
        public БалансТип НедвижКазн {
            get {
                return this.недвижКазнField;
            }
            set {
                this.недвижКазнField = value;
            }
        }
        
        public БалансТип Движ {
            get {
                return this.движField;
            }
            set {
                this.движField = value;
            }
        }
        
        public БалансТип ДвижКазн {
            get {
                return this.движКазнField;
            }
            set {
                this.движКазнField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ВПокИмППольз")]
        public СправВпТип[] ВПокИмППольз {
            get {
                return this.вПокИмППользField;
            }
            set {
                this.вПокИмППользField = value;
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
    public class ФайлДокументБалансСпрИмущОбЗСМатЦенОплЦС {
        
        private БалансТип всегоField;
        
        private БалансТип оснСредствField;
        
        private БалансТип ценДвИмущОСField;
        
        private БалансТип матЗапасField;
        
        private БалансТип ценДвИмущМЗField;
        
        private СправВпТип[] вПокМатЦенОЦСField;
        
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
        
        public БалансТип ЦенДвИмущОС {
            get {
                return this.ценДвИмущОСField;
            }
            set {
                this.ценДвИмущОСField = value;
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
        
        public БалансТип ЦенДвИмущМЗ {
            get {
                return this.ценДвИмущМЗField;
            }
            set {
                this.ценДвИмущМЗField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ВПокМатЦенОЦС")]
        public СправВпТип[] ВПокМатЦенОЦС {
            get {
                return this.вПокМатЦенОЦСField;
            }
            set {
                this.вПокМатЦенОЦСField = value;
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
    public class ФайлДокументБалансСпрИмущОбЗСМатЦенХран {
        
        private БалансТип всегоField;
        
        private СправВпТип[] вПокМатЦенХрField;
        
        private string номСчетЗабField;
        
        public БалансТип Всего {
            get {
                return this.всегоField;
            }
            set {
                this.всегоField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ВПокМатЦенХр")]
        public СправВпТип[] ВПокМатЦенХр {
            get {
                return this.вПокМатЦенХрField;
            }
            set {
                this.вПокМатЦенХрField = value;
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
    public class ФайлДокументБалансСпрИмущОбЗСНагрПриз {
        
        private БалансТип всегоField;
        
        private БалансТип условОценField;
        
        private БалансТип стоимПриобрField;
        
        private string номСчетЗабField;
        
        public БалансТип Всего {
            get {
                return this.всегоField;
            }
            set {
                this.всегоField = value;
            }
        }
        
        public БалансТип УсловОцен {
            get {
                return this.условОценField;
            }
            set {
                this.условОценField = value;
            }
        }
        
        public БалансТип СтоимПриобр {
            get {
                return this.стоимПриобрField;
            }
            set {
                this.стоимПриобрField = value;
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
    public class ФайлДокументБалансПассивОбязатПрРасчКредитРасчВремСр {
        
        private СумБалК2Тип начГодField;
        
        private СумБалК2Тип конПерField;
        
        public СумБалК2Тип НачГод {
            get {
                return this.начГодField;
            }
            set {
                this.начГодField = value;
            }
        }
        
        public СумБалК2Тип КонПер {
            get {
                return this.конПерField;
            }
            set {
                this.конПерField = value;
            }
        }
    }
}
