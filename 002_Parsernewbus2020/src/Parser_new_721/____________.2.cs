using System;
using System.ComponentModel;

namespace Parser_new_721_2018
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ЧистУвЗадТип
    {
        private СведКодБезАТип чистУвелЗадВсField;

        private СведКодТип увелЗадолжField;

        private СведКодТип уменЗадолжField;

        public СведКодБезАТип ЧистУвелЗадВс
        {
            get
            {
                return this.чистУвелЗадВсField;
            }
            set
            {
                this.чистУвелЗадВсField = value;
            }
        }

        public СведКодТип УвелЗадолж
        {
            get
            {
                return this.увелЗадолжField;
            }
            set
            {
                this.увелЗадолжField = value;
            }
        }

        public СведКодТип УменЗадолж
        {
            get
            {
                return this.уменЗадолжField;
            }
            set
            {
                this.уменЗадолжField = value;
            }
        }
    }
}
