namespace Parser_new_769 {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public class ФайлДокументСвЗадолжУчрСвЗадолж {

        private ФайлДокументСвЗадолжУчрСвЗадолжИтогоСчетБУ[] итогоСчетБУField;
        private decimal задНачВсегоВсField;
        private bool задНачВсегоВсFieldSpecified;
        private decimal задНачДлгВсField;
        private bool задНачДлгВсFieldSpecified;
        private decimal задНачПрсчВсField;
        private bool задНачПрсчВсFieldSpecified;
        private decimal задУвлВсегоВсField;
        private bool задУвлВсегоВсFieldSpecified;
        private decimal задУвлНеДенВсField;
        private bool задУвлНеДенВсFieldSpecified;
        private decimal задУменВсегоВсField;
        private bool задУменВсегоВсFieldSpecified;
        private decimal задУменНеДенВсField;
        private bool задУменНеДенВсFieldSpecified;
        private decimal задКонВсегоВсField;
        private bool задКонВсегоВсFieldSpecified;
        private decimal задКонДлгВсField;
        private bool задКонДлгВсFieldSpecified;
        private decimal задКонПрсчВсField;
        private bool задКонПрсчВсFieldSpecified;
        private decimal задКонАнВсегоВсField;
        private bool задКонАнВсегоВсFieldSpecified;
        private decimal задКонАнДлгВсField;
        private bool задКонАнДлгВсFieldSpecified;
        private decimal задКонАнПрсчВсField;
        private bool задКонАнПрсчВсFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("ИтогоСчетБУ")]
        public ФайлДокументСвЗадолжУчрСвЗадолжИтогоСчетБУ[] ИтогоСчетБУ {
            get {
                return this.итогоСчетБУField;
            }
            set {
                this.итогоСчетБУField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal ЗадНачВсегоВс {
            get {
                return this.задНачВсегоВсField;
            }
            set {
                this.задНачВсегоВсField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ЗадНачВсегоВсSpecified {
            get {
                return this.задНачВсегоВсFieldSpecified;
            }
            set {
                this.задНачВсегоВсFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal ЗадНачДлгВс {
            get {
                return this.задНачДлгВсField;
            }
            set {
                this.задНачДлгВсField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ЗадНачДлгВсSpecified {
            get {
                return this.задНачДлгВсFieldSpecified;
            }
            set {
                this.задНачДлгВсFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal ЗадНачПрсчВс {
            get {
                return this.задНачПрсчВсField;
            }
            set {
                this.задНачПрсчВсField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ЗадНачПрсчВсSpecified {
            get {
                return this.задНачПрсчВсFieldSpecified;
            }
            set {
                this.задНачПрсчВсFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal ЗадУвлВсегоВс {
            get {
                return this.задУвлВсегоВсField;
            }
            set {
                this.задУвлВсегоВсField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ЗадУвлВсегоВсSpecified {
            get {
                return this.задУвлВсегоВсFieldSpecified;
            }
            set {
                this.задУвлВсегоВсFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal ЗадУвлНеДенВс {
            get {
                return this.задУвлНеДенВсField;
            }
            set {
                this.задУвлНеДенВсField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ЗадУвлНеДенВсSpecified {
            get {
                return this.задУвлНеДенВсFieldSpecified;
            }
            set {
                this.задУвлНеДенВсFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal ЗадУменВсегоВс {
            get {
                return this.задУменВсегоВсField;
            }
            set {
                this.задУменВсегоВсField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ЗадУменВсегоВсSpecified {
            get {
                return this.задУменВсегоВсFieldSpecified;
            }
            set {
                this.задУменВсегоВсFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal ЗадУменНеДенВс {
            get {
                return this.задУменНеДенВсField;
            }
            set {
                this.задУменНеДенВсField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ЗадУменНеДенВсSpecified {
            get {
                return this.задУменНеДенВсFieldSpecified;
            }
            set {
                this.задУменНеДенВсFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal ЗадКонВсегоВс {
            get {
                return this.задКонВсегоВсField;
            }
            set {
                this.задКонВсегоВсField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ЗадКонВсегоВсSpecified {
            get {
                return this.задКонВсегоВсFieldSpecified;
            }
            set {
                this.задКонВсегоВсFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal ЗадКонДлгВс {
            get {
                return this.задКонДлгВсField;
            }
            set {
                this.задКонДлгВсField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ЗадКонДлгВсSpecified {
            get {
                return this.задКонДлгВсFieldSpecified;
            }
            set {
                this.задКонДлгВсFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal ЗадКонПрсчВс {
            get {
                return this.задКонПрсчВсField;
            }
            set {
                this.задКонПрсчВсField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ЗадКонПрсчВсSpecified {
            get {
                return this.задКонПрсчВсFieldSpecified;
            }
            set {
                this.задКонПрсчВсFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal ЗадКонАнВсегоВс {
            get {
                return this.задКонАнВсегоВсField;
            }
            set {
                this.задКонАнВсегоВсField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ЗадКонАнВсегоВсSpecified {
            get {
                return this.задКонАнВсегоВсFieldSpecified;
            }
            set {
                this.задКонАнВсегоВсFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal ЗадКонАнДлгВс {
            get {
                return this.задКонАнДлгВсField;
            }
            set {
                this.задКонАнДлгВсField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ЗадКонАнДлгВсSpecified {
            get {
                return this.задКонАнДлгВсFieldSpecified;
            }
            set {
                this.задКонАнДлгВсFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal ЗадКонАнПрсчВс {
            get {
                return this.задКонАнПрсчВсField;
            }
            set {
                this.задКонАнПрсчВсField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ЗадКонАнПрсчВсSpecified {
            get {
                return this.задКонАнПрсчВсFieldSpecified;
            }
            set {
                this.задКонАнПрсчВсFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public class ФайлДокументСвЗадолжУчрСвЗадолжИтогоСчетБУ {

        private ИтогСчтБУТип[] итогоСчетField;
        private ИтогСчтБУТип итогоСинСчетField;
        private ФайлДокументСвЗадолжУчрСвЗадолжИтогоСчетБУЗадолжСч[] задолжСчField;

        [System.Xml.Serialization.XmlElementAttribute("ИтогоСчет")]
        public ИтогСчтБУТип[] ИтогоСчет {
            get {
                return this.итогоСчетField;
            }
            set {
                this.итогоСчетField = value;
            }
        }

        public ИтогСчтБУТип ИтогоСинСчет {
            get {
                return this.итогоСинСчетField;
            }
            set {
                this.итогоСинСчетField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("ЗадолжСч")]
        public ФайлДокументСвЗадолжУчрСвЗадолжИтогоСчетБУЗадолжСч[] ЗадолжСч {
            get {
                return this.задолжСчField;
            }
            set {
                this.задолжСчField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public class ФайлДокументСвЗадолжУчрСвЗадолжИтогоСчетБУЗадолжСч {

        private string номСчетБУчField;
        private decimal задНачВсегоField;
        private bool задНачВсегоFieldSpecified;
        private decimal задНачДлгField;
        private bool задНачДлгFieldSpecified;
        private decimal задНачПрсчField;
        private bool задНачПрсчFieldSpecified;
        private decimal задУвлВсегоField;
        private bool задУвлВсегоFieldSpecified;
        private decimal задУвлНеДенField;
        private bool задУвлНеДенFieldSpecified;
        private decimal задУменВсегоField;
        private bool задУменВсегоFieldSpecified;
        private decimal задУменНеДенField;
        private bool задУменНеДенFieldSpecified;
        private decimal задКонВсегоField;
        private bool задКонВсегоFieldSpecified;
        private decimal задКонДлгField;
        private bool задКонДлгFieldSpecified;
        private decimal задКонПрсчField;
        private bool задКонПрсчFieldSpecified;
        private decimal задКонАнВсегоField;
        private bool задКонАнВсегоFieldSpecified;
        private decimal задКонАнДлгField;
        private bool задКонАнДлгFieldSpecified;
        private decimal задКонАнПрсчField;
        private bool задКонАнПрсчFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string НомСчетБУч {
            get {
                return this.номСчетБУчField;
            }
            set {
                this.номСчетБУчField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal ЗадНачВсего {
            get {
                return this.задНачВсегоField;
            }
            set {
                this.задНачВсегоField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ЗадНачВсегоSpecified {
            get {
                return this.задНачВсегоFieldSpecified;
            }
            set {
                this.задНачВсегоFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal ЗадНачДлг {
            get {
                return this.задНачДлгField;
            }
            set {
                this.задНачДлгField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ЗадНачДлгSpecified {
            get {
                return this.задНачДлгFieldSpecified;
            }
            set {
                this.задНачДлгFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal ЗадНачПрсч {
            get {
                return this.задНачПрсчField;
            }
            set {
                this.задНачПрсчField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ЗадНачПрсчSpecified {
            get {
                return this.задНачПрсчFieldSpecified;
            }
            set {
                this.задНачПрсчFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal ЗадУвлВсего {
            get {
                return this.задУвлВсегоField;
            }
            set {
                this.задУвлВсегоField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ЗадУвлВсегоSpecified {
            get {
                return this.задУвлВсегоFieldSpecified;
            }
            set {
                this.задУвлВсегоFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal ЗадУвлНеДен {
            get {
                return this.задУвлНеДенField;
            }
            set {
                this.задУвлНеДенField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ЗадУвлНеДенSpecified {
            get {
                return this.задУвлНеДенFieldSpecified;
            }
            set {
                this.задУвлНеДенFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal ЗадУменВсего {
            get {
                return this.задУменВсегоField;
            }
            set {
                this.задУменВсегоField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ЗадУменВсегоSpecified {
            get {
                return this.задУменВсегоFieldSpecified;
            }
            set {
                this.задУменВсегоFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal ЗадУменНеДен {
            get {
                return this.задУменНеДенField;
            }
            set {
                this.задУменНеДенField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ЗадУменНеДенSpecified {
            get {
                return this.задУменНеДенFieldSpecified;
            }
            set {
                this.задУменНеДенFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal ЗадКонВсего {
            get {
                return this.задКонВсегоField;
            }
            set {
                this.задКонВсегоField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ЗадКонВсегоSpecified {
            get {
                return this.задКонВсегоFieldSpecified;
            }
            set {
                this.задКонВсегоFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal ЗадКонДлг {
            get {
                return this.задКонДлгField;
            }
            set {
                this.задКонДлгField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ЗадКонДлгSpecified {
            get {
                return this.задКонДлгFieldSpecified;
            }
            set {
                this.задКонДлгFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal ЗадКонПрсч {
            get {
                return this.задКонПрсчField;
            }
            set {
                this.задКонПрсчField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ЗадКонПрсчSpecified {
            get {
                return this.задКонПрсчFieldSpecified;
            }
            set {
                this.задКонПрсчFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal ЗадКонАнВсего {
            get {
                return this.задКонАнВсегоField;
            }
            set {
                this.задКонАнВсегоField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ЗадКонАнВсегоSpecified {
            get {
                return this.задКонАнВсегоFieldSpecified;
            }
            set {
                this.задКонАнВсегоFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal ЗадКонАнДлг {
            get {
                return this.задКонАнДлгField;
            }
            set {
                this.задКонАнДлгField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ЗадКонАнДлгSpecified {
            get {
                return this.задКонАнДлгFieldSpecified;
            }
            set {
                this.задКонАнДлгFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal ЗадКонАнПрсч {
            get {
                return this.задКонАнПрсчField;
            }
            set {
                this.задКонАнПрсчField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ЗадКонАнПрсчSpecified {
            get {
                return this.задКонАнПрсчFieldSpecified;
            }
            set {
                this.задКонАнПрсчFieldSpecified = value;
            }
        }
    }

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
