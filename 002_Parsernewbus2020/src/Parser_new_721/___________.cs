using System;
using System.ComponentModel;

namespace Parser_new_721_2018
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ЧистПостТип
    {
        private СведКодБезАТип чистПоступField;

        private СведКодТип увелСтоимField;

        private СведКодТип уменСтоимField;

        public СведКодБезАТип ЧистПоступ
        {
            get
            {
                return this.чистПоступField;
            }
            set
            {
                this.чистПоступField = value;
            }
        }

        public СведКодТип УвелСтоим
        {
            get
            {
                return this.увелСтоимField;
            }
            set
            {
                this.увелСтоимField = value;
            }
        }

        public СведКодТип УменСтоим
        {
            get
            {
                return this.уменСтоимField;
            }
            set
            {
                this.уменСтоимField = value;
            }
        }
    }
}
