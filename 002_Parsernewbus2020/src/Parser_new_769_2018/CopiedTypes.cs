// Types this contract namespace uses, copied from the fullest copy in another contract namespace.
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Parser_new_769_2018
{

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ИтогСчтБУТип {

        private string номСчетБУчИтField;
        private decimal задНачВсегоИтField;
        private bool задНачВсегоИтFieldSpecified;
        private decimal задНачДлгИтField;
        private bool задНачДлгИтFieldSpecified;
        private decimal задНачПрсчИтField;
        private bool задНачПрсчИтFieldSpecified;
        private decimal задУвлВсегоИтField;
        private bool задУвлВсегоИтFieldSpecified;
        private decimal задУвлНеДенИтField;
        private bool задУвлНеДенИтFieldSpecified;
        private decimal задУменВсегоИтField;
        private bool задУменВсегоИтFieldSpecified;
        private decimal задУменНеДенИтField;
        private bool задУменНеДенИтFieldSpecified;
        private decimal задКонВсегоИтField;
        private bool задКонВсегоИтFieldSpecified;
        private decimal задКонДлгИтField;
        private bool задКонДлгИтFieldSpecified;
        private decimal задКонПрсчИтField;
        private bool задКонПрсчИтFieldSpecified;
        private decimal задКонАнВсегоИтField;
        private bool задКонАнВсегоИтFieldSpecified;
        private decimal задКонАнДлгИтField;
        private bool задКонАнДлгИтFieldSpecified;
        private decimal задКонАнПрсчИтField;
        private bool задКонАнПрсчИтFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string НомСчетБУчИт {
            get {
                return this.номСчетБУчИтField;
            }
            set {
                this.номСчетБУчИтField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal ЗадНачВсегоИт {
            get {
                return this.задНачВсегоИтField;
            }
            set {
                this.задНачВсегоИтField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ЗадНачВсегоИтSpecified {
            get {
                return this.задНачВсегоИтFieldSpecified;
            }
            set {
                this.задНачВсегоИтFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal ЗадНачДлгИт {
            get {
                return this.задНачДлгИтField;
            }
            set {
                this.задНачДлгИтField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ЗадНачДлгИтSpecified {
            get {
                return this.задНачДлгИтFieldSpecified;
            }
            set {
                this.задНачДлгИтFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal ЗадНачПрсчИт {
            get {
                return this.задНачПрсчИтField;
            }
            set {
                this.задНачПрсчИтField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ЗадНачПрсчИтSpecified {
            get {
                return this.задНачПрсчИтFieldSpecified;
            }
            set {
                this.задНачПрсчИтFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal ЗадУвлВсегоИт {
            get {
                return this.задУвлВсегоИтField;
            }
            set {
                this.задУвлВсегоИтField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ЗадУвлВсегоИтSpecified {
            get {
                return this.задУвлВсегоИтFieldSpecified;
            }
            set {
                this.задУвлВсегоИтFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal ЗадУвлНеДенИт {
            get {
                return this.задУвлНеДенИтField;
            }
            set {
                this.задУвлНеДенИтField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ЗадУвлНеДенИтSpecified {
            get {
                return this.задУвлНеДенИтFieldSpecified;
            }
            set {
                this.задУвлНеДенИтFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal ЗадУменВсегоИт {
            get {
                return this.задУменВсегоИтField;
            }
            set {
                this.задУменВсегоИтField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ЗадУменВсегоИтSpecified {
            get {
                return this.задУменВсегоИтFieldSpecified;
            }
            set {
                this.задУменВсегоИтFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal ЗадУменНеДенИт {
            get {
                return this.задУменНеДенИтField;
            }
            set {
                this.задУменНеДенИтField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ЗадУменНеДенИтSpecified {
            get {
                return this.задУменНеДенИтFieldSpecified;
            }
            set {
                this.задУменНеДенИтFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal ЗадКонВсегоИт {
            get {
                return this.задКонВсегоИтField;
            }
            set {
                this.задКонВсегоИтField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ЗадКонВсегоИтSpecified {
            get {
                return this.задКонВсегоИтFieldSpecified;
            }
            set {
                this.задКонВсегоИтFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal ЗадКонДлгИт {
            get {
                return this.задКонДлгИтField;
            }
            set {
                this.задКонДлгИтField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ЗадКонДлгИтSpecified {
            get {
                return this.задКонДлгИтFieldSpecified;
            }
            set {
                this.задКонДлгИтFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal ЗадКонПрсчИт {
            get {
                return this.задКонПрсчИтField;
            }
            set {
                this.задКонПрсчИтField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ЗадКонПрсчИтSpecified {
            get {
                return this.задКонПрсчИтFieldSpecified;
            }
            set {
                this.задКонПрсчИтFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal ЗадКонАнВсегоИт {
            get {
                return this.задКонАнВсегоИтField;
            }
            set {
                this.задКонАнВсегоИтField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ЗадКонАнВсегоИтSpecified {
            get {
                return this.задКонАнВсегоИтFieldSpecified;
            }
            set {
                this.задКонАнВсегоИтFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal ЗадКонАнДлгИт {
            get {
                return this.задКонАнДлгИтField;
            }
            set {
                this.задКонАнДлгИтField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ЗадКонАнДлгИтSpecified {
            get {
                return this.задКонАнДлгИтFieldSpecified;
            }
            set {
                this.задКонАнДлгИтFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal ЗадКонАнПрсчИт {
            get {
                return this.задКонАнПрсчИтField;
            }
            set {
                this.задКонАнПрсчИтField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ЗадКонАнПрсчИтSpecified {
            get {
                return this.задКонАнПрсчИтFieldSpecified;
            }
            set {
                this.задКонАнПрсчИтFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public class ФайлДокументСвЗадолжУчр {

        private ФайлДокументСвЗадолжУчрСвЗадолж свЗадолжField;
        private ФайлДокументСвЗадолжУчрВсегоСчетБУ[] всегоСчетБУField;
        private ФайлДокументСвЗадолжУчрИнфПрсчЗадСч[] инфПрсчЗадField;
        private string главаБКField;
        private ФайлДокументСвЗадолжУчрВидДеят видДеятField;
        private ФайлДокументСвЗадолжУчрВидЗдлж видЗдлжField;
        private string датаОтчField;
        private ФайлДокументСвЗадолжУчрОКЕИ оКЕИField;

        public ФайлДокументСвЗадолжУчрСвЗадолж СвЗадолж {
            get {
                return this.свЗадолжField;
            }
            set {
                this.свЗадолжField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ВсегоСчетБУ")]
        public ФайлДокументСвЗадолжУчрВсегоСчетБУ[] ВсегоСчетБУ {
            get {
                return this.всегоСчетБУField;
            }
            set {
                this.всегоСчетБУField = value;
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("ИнфПрсчЗадСч", IsNullable = false)]
        public ФайлДокументСвЗадолжУчрИнфПрсчЗадСч[] ИнфПрсчЗад {
            get {
                return this.инфПрсчЗадField;
            }
            set {
                this.инфПрсчЗадField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ГлаваБК {
            get {
                return this.главаБКField;
            }
            set {
                this.главаБКField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ФайлДокументСвЗадолжУчрВидДеят ВидДеят {
            get {
                return this.видДеятField;
            }
            set {
                this.видДеятField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ФайлДокументСвЗадолжУчрВидЗдлж ВидЗдлж {
            get {
                return this.видЗдлжField;
            }
            set {
                this.видЗдлжField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ДатаОтч {
            get {
                return this.датаОтчField;
            }
            set {
                this.датаОтчField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ФайлДокументСвЗадолжУчрОКЕИ ОКЕИ {
            get {
                return this.оКЕИField;
            }
            set {
                this.оКЕИField = value;
            }
        }
    }
}
