using System.Xml.Serialization;
//
// Этот код был создан программным средством xsd, Version=4.0.30319.1.
//

namespace Parser_new_769_2018 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class ФайлДокументСвЗадолжУчрСвЗадолж {
        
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ИтогоСчетБУ")]
        public ФайлДокументСвЗадолжУчрСвЗадолжИтогоСчетБУ[] ИтогоСчетБУ {
            get {
                return this.итогоСчетБУField;
            }
            set {
                this.итогоСчетБУField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal ЗадНачВсегоВс {
            get {
                return this.задНачВсегоВсField;
            }
            set {
                this.задНачВсегоВсField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ЗадНачВсегоВсSpecified {
            get {
                return this.задНачВсегоВсFieldSpecified;
            }
            set {
                this.задНачВсегоВсFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal ЗадНачДлгВс {
            get {
                return this.задНачДлгВсField;
            }
            set {
                this.задНачДлгВсField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ЗадНачДлгВсSpecified {
            get {
                return this.задНачДлгВсFieldSpecified;
            }
            set {
                this.задНачДлгВсFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal ЗадНачПрсчВс {
            get {
                return this.задНачПрсчВсField;
            }
            set {
                this.задНачПрсчВсField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ЗадНачПрсчВсSpecified {
            get {
                return this.задНачПрсчВсFieldSpecified;
            }
            set {
                this.задНачПрсчВсFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal ЗадУвлВсегоВс {
            get {
                return this.задУвлВсегоВсField;
            }
            set {
                this.задУвлВсегоВсField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ЗадУвлВсегоВсSpecified {
            get {
                return this.задУвлВсегоВсFieldSpecified;
            }
            set {
                this.задУвлВсегоВсFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal ЗадУвлНеДенВс {
            get {
                return this.задУвлНеДенВсField;
            }
            set {
                this.задУвлНеДенВсField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ЗадУвлНеДенВсSpecified {
            get {
                return this.задУвлНеДенВсFieldSpecified;
            }
            set {
                this.задУвлНеДенВсFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal ЗадУменВсегоВс {
            get {
                return this.задУменВсегоВсField;
            }
            set {
                this.задУменВсегоВсField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ЗадУменВсегоВсSpecified {
            get {
                return this.задУменВсегоВсFieldSpecified;
            }
            set {
                this.задУменВсегоВсFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal ЗадУменНеДенВс {
            get {
                return this.задУменНеДенВсField;
            }
            set {
                this.задУменНеДенВсField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ЗадУменНеДенВсSpecified {
            get {
                return this.задУменНеДенВсFieldSpecified;
            }
            set {
                this.задУменНеДенВсFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal ЗадКонВсегоВс {
            get {
                return this.задКонВсегоВсField;
            }
            set {
                this.задКонВсегоВсField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ЗадКонВсегоВсSpecified {
            get {
                return this.задКонВсегоВсFieldSpecified;
            }
            set {
                this.задКонВсегоВсFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal ЗадКонДлгВс {
            get {
                return this.задКонДлгВсField;
            }
            set {
                this.задКонДлгВсField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ЗадКонДлгВсSpecified {
            get {
                return this.задКонДлгВсFieldSpecified;
            }
            set {
                this.задКонДлгВсFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal ЗадКонПрсчВс {
            get {
                return this.задКонПрсчВсField;
            }
            set {
                this.задКонПрсчВсField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ЗадКонПрсчВсSpecified {
            get {
                return this.задКонПрсчВсFieldSpecified;
            }
            set {
                this.задКонПрсчВсFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal ЗадКонАнВсегоВс {
            get {
                return this.задКонАнВсегоВсField;
            }
            set {
                this.задКонАнВсегоВсField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ЗадКонАнВсегоВсSpecified {
            get {
                return this.задКонАнВсегоВсFieldSpecified;
            }
            set {
                this.задКонАнВсегоВсFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal ЗадКонАнДлгВс {
            get {
                return this.задКонАнДлгВсField;
            }
            set {
                this.задКонАнДлгВсField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ЗадКонАнДлгВсSpecified {
            get {
                return this.задКонАнДлгВсFieldSpecified;
            }
            set {
                this.задКонАнДлгВсFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal ЗадКонАнПрсчВс {
            get {
                return this.задКонАнПрсчВсField;
            }
            set {
                this.задКонАнПрсчВсField = value;
            }
        }
        
        /// <remarks/>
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class ФайлДокументСвЗадолжУчрСвЗадолжИтогоСчетБУ {
        
        private ИтогСчтБУТип[] итогоСчетField;
        
        private ИтогСчтБУТип итогоСинСчетField;
        
        private ФайлДокументСвЗадолжУчрСвЗадолжИтогоСчетБУЗадолжСч[] задолжСчField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ИтогоСчет")]
        public ИтогСчтБУТип[] ИтогоСчет {
            get {
                return this.итогоСчетField;
            }
            set {
                this.итогоСчетField = value;
            }
        }
        
        /// <remarks/>
        public ИтогСчтБУТип ИтогоСинСчет {
            get {
                return this.итогоСинСчетField;
            }
            set {
                this.итогоСинСчетField = value;
            }
        }
        
        /// <remarks/>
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class ФайлДокументСвЗадолжУчрСвЗадолжИтогоСчетБУЗадолжСч {
        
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string НомСчетБУч {
            get {
                return this.номСчетБУчField;
            }
            set {
                this.номСчетБУчField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal ЗадНачВсего {
            get {
                return this.задНачВсегоField;
            }
            set {
                this.задНачВсегоField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ЗадНачВсегоSpecified {
            get {
                return this.задНачВсегоFieldSpecified;
            }
            set {
                this.задНачВсегоFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal ЗадНачДлг {
            get {
                return this.задНачДлгField;
            }
            set {
                this.задНачДлгField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ЗадНачДлгSpecified {
            get {
                return this.задНачДлгFieldSpecified;
            }
            set {
                this.задНачДлгFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal ЗадНачПрсч {
            get {
                return this.задНачПрсчField;
            }
            set {
                this.задНачПрсчField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ЗадНачПрсчSpecified {
            get {
                return this.задНачПрсчFieldSpecified;
            }
            set {
                this.задНачПрсчFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal ЗадУвлВсего {
            get {
                return this.задУвлВсегоField;
            }
            set {
                this.задУвлВсегоField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ЗадУвлВсегоSpecified {
            get {
                return this.задУвлВсегоFieldSpecified;
            }
            set {
                this.задУвлВсегоFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal ЗадУвлНеДен {
            get {
                return this.задУвлНеДенField;
            }
            set {
                this.задУвлНеДенField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ЗадУвлНеДенSpecified {
            get {
                return this.задУвлНеДенFieldSpecified;
            }
            set {
                this.задУвлНеДенFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal ЗадУменВсего {
            get {
                return this.задУменВсегоField;
            }
            set {
                this.задУменВсегоField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ЗадУменВсегоSpecified {
            get {
                return this.задУменВсегоFieldSpecified;
            }
            set {
                this.задУменВсегоFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal ЗадУменНеДен {
            get {
                return this.задУменНеДенField;
            }
            set {
                this.задУменНеДенField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ЗадУменНеДенSpecified {
            get {
                return this.задУменНеДенFieldSpecified;
            }
            set {
                this.задУменНеДенFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal ЗадКонВсего {
            get {
                return this.задКонВсегоField;
            }
            set {
                this.задКонВсегоField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ЗадКонВсегоSpecified {
            get {
                return this.задКонВсегоFieldSpecified;
            }
            set {
                this.задКонВсегоFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal ЗадКонДлг {
            get {
                return this.задКонДлгField;
            }
            set {
                this.задКонДлгField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ЗадКонДлгSpecified {
            get {
                return this.задКонДлгFieldSpecified;
            }
            set {
                this.задКонДлгFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal ЗадКонПрсч {
            get {
                return this.задКонПрсчField;
            }
            set {
                this.задКонПрсчField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ЗадКонПрсчSpecified {
            get {
                return this.задКонПрсчFieldSpecified;
            }
            set {
                this.задКонПрсчFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal ЗадКонАнВсего {
            get {
                return this.задКонАнВсегоField;
            }
            set {
                this.задКонАнВсегоField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ЗадКонАнВсегоSpecified {
            get {
                return this.задКонАнВсегоFieldSpecified;
            }
            set {
                this.задКонАнВсегоFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal ЗадКонАнДлг {
            get {
                return this.задКонАнДлгField;
            }
            set {
                this.задКонАнДлгField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ЗадКонАнДлгSpecified {
            get {
                return this.задКонАнДлгFieldSpecified;
            }
            set {
                this.задКонАнДлгFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal ЗадКонАнПрсч {
            get {
                return this.задКонАнПрсчField;
            }
            set {
                this.задКонАнПрсчField = value;
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class ФайлДокументСвЗадолжУчрВсегоСчетБУ {
        
        private ФайлДокументСвЗадолжУчрВсегоСчетБУВсегоСчет всегоСчетField;
        
        private ФайлДокументСвЗадолжУчрВсегоСчетБУЗадолжСч[] задолжСчField;
        
        /// <remarks/>
        public ФайлДокументСвЗадолжУчрВсегоСчетБУВсегоСчет ВсегоСчет {
            get {
                return this.всегоСчетField;
            }
            set {
                this.всегоСчетField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ЗадолжСч")]
        public ФайлДокументСвЗадолжУчрВсегоСчетБУЗадолжСч[] ЗадолжСч {
            get {
                return this.задолжСчField;
            }
            set {
                this.задолжСчField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class ФайлДокументСвЗадолжУчрВсегоСчетБУВсегоСчет {
        
        private string номСчетБУчВсField;
        
        private decimal задНачВсегоВсField;
        
        private bool задНачВсегоВсFieldSpecified;
        
        private decimal задУвлВсегоВсField;
        
        private bool задУвлВсегоВсFieldSpecified;
        
        private decimal задУменВсегоВсField;
        
        private bool задУменВсегоВсFieldSpecified;
        
        private decimal задКонВсегоВсField;
        
        private bool задКонВсегоВсFieldSpecified;
        
        private decimal задКонАнВсегоВсField;
        
        private bool задКонАнВсегоВсFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string НомСчетБУчВс {
            get {
                return this.номСчетБУчВсField;
            }
            set {
                this.номСчетБУчВсField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal ЗадНачВсегоВс {
            get {
                return this.задНачВсегоВсField;
            }
            set {
                this.задНачВсегоВсField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ЗадНачВсегоВсSpecified {
            get {
                return this.задНачВсегоВсFieldSpecified;
            }
            set {
                this.задНачВсегоВсFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal ЗадУвлВсегоВс {
            get {
                return this.задУвлВсегоВсField;
            }
            set {
                this.задУвлВсегоВсField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ЗадУвлВсегоВсSpecified {
            get {
                return this.задУвлВсегоВсFieldSpecified;
            }
            set {
                this.задУвлВсегоВсFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal ЗадУменВсегоВс {
            get {
                return this.задУменВсегоВсField;
            }
            set {
                this.задУменВсегоВсField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ЗадУменВсегоВсSpecified {
            get {
                return this.задУменВсегоВсFieldSpecified;
            }
            set {
                this.задУменВсегоВсFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal ЗадКонВсегоВс {
            get {
                return this.задКонВсегоВсField;
            }
            set {
                this.задКонВсегоВсField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ЗадКонВсегоВсSpecified {
            get {
                return this.задКонВсегоВсFieldSpecified;
            }
            set {
                this.задКонВсегоВсFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal ЗадКонАнВсегоВс {
            get {
                return this.задКонАнВсегоВсField;
            }
            set {
                this.задКонАнВсегоВсField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ЗадКонАнВсегоВсSpecified {
            get {
                return this.задКонАнВсегоВсFieldSpecified;
            }
            set {
                this.задКонАнВсегоВсFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class ФайлДокументСвЗадолжУчрВсегоСчетБУЗадолжСч {
        
        private string номСчетБУчField;
        
        private decimal задНачВсегоField;
        
        private bool задНачВсегоFieldSpecified;
        
        private decimal задУвлВсегоField;
        
        private bool задУвлВсегоFieldSpecified;
        
        private decimal задУменВсегоField;
        
        private bool задУменВсегоFieldSpecified;
        
        private decimal задКонВсегоField;
        
        private bool задКонВсегоFieldSpecified;
        
        private decimal задКонАнВсегоField;
        
        private bool задКонАнВсегоFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string НомСчетБУч {
            get {
                return this.номСчетБУчField;
            }
            set {
                this.номСчетБУчField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal ЗадНачВсего {
            get {
                return this.задНачВсегоField;
            }
            set {
                this.задНачВсегоField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ЗадНачВсегоSpecified {
            get {
                return this.задНачВсегоFieldSpecified;
            }
            set {
                this.задНачВсегоFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal ЗадУвлВсего {
            get {
                return this.задУвлВсегоField;
            }
            set {
                this.задУвлВсегоField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ЗадУвлВсегоSpecified {
            get {
                return this.задУвлВсегоFieldSpecified;
            }
            set {
                this.задУвлВсегоFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal ЗадУменВсего {
            get {
                return this.задУменВсегоField;
            }
            set {
                this.задУменВсегоField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ЗадУменВсегоSpecified {
            get {
                return this.задУменВсегоFieldSpecified;
            }
            set {
                this.задУменВсегоFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal ЗадКонВсего {
            get {
                return this.задКонВсегоField;
            }
            set {
                this.задКонВсегоField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ЗадКонВсегоSpecified {
            get {
                return this.задКонВсегоFieldSpecified;
            }
            set {
                this.задКонВсегоFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal ЗадКонАнВсего {
            get {
                return this.задКонАнВсегоField;
            }
            set {
                this.задКонАнВсегоField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ЗадКонАнВсегоSpecified {
            get {
                return this.задКонАнВсегоFieldSpecified;
            }
            set {
                this.задКонАнВсегоFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class ФайлДокументСвЗадолжУчрИнфПрсчЗадСч {
        
        private object itemField;
        
        private string номСчетБУчField;
        
        private decimal суммаField;
        
        private string датаВозникField;
        
        private string датаИспОснField;
        
        private string причОбразКодField;
        
        private string причОбразНаимField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("СвКредЮЛ", typeof(ФайлДокументСвЗадолжУчрИнфПрсчЗадСчСвКредЮЛ))]
        [System.Xml.Serialization.XmlElementAttribute("СвКредФЛ", typeof(ФайлДокументСвЗадолжУчрИнфПрсчЗадСчСвКредФЛ))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string НомСчетБУч {
            get {
                return this.номСчетБУчField;
            }
            set {
                this.номСчетБУчField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal Сумма {
            get {
                return this.суммаField;
            }
            set {
                this.суммаField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ДатаВозник {
            get {
                return this.датаВозникField;
            }
            set {
                this.датаВозникField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ДатаИспОсн {
            get {
                return this.датаИспОснField;
            }
            set {
                this.датаИспОснField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ПричОбразКод {
            get {
                return this.причОбразКодField;
            }
            set {
                this.причОбразКодField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ПричОбразНаим {
            get {
                return this.причОбразНаимField;
            }
            set {
                this.причОбразНаимField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class ФайлДокументСвЗадолжУчрИнфПрсчЗадСчСвКредФЛ {
        
        private ФИОТип фИОField;
        
        private string иННФЛField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ИННФЛ {
            get {
                return this.иННФЛField;
            }
            set {
                this.иННФЛField = value;
            }
        }

        /// <remarks/>
        public ФИОТип ФИО
        {
            get
            {
                return this.фИОField;
            }
            set
            {
                this.фИОField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class ФайлДокументСвЗадолжУчрИнфПрсчЗадСчСвКредЮЛ {
        
        private string иННЮЛField;
        
        private string наимОргField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ИННЮЛ {
            get {
                return this.иННЮЛField;
            }
            set {
                this.иННЮЛField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string НаимОрг {
            get {
                return this.наимОргField;
            }
            set {
                this.наимОргField = value;
            }
        }
    }
}
