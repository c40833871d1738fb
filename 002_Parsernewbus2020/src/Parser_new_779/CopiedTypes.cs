// Types this contract namespace uses, copied from the fullest copy in another contract namespace.
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Parser_new_779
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
