namespace Parser_new_bus2023 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://bus.gov.ru/types/1")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(annualBalanceFounderDataType_2015))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(annualBalanceFounderFinSupportDataType_2015))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(annualBalanceBudgetGeneralDataTypeCommon2014))]
    public partial class annualBalanceGeneralDataTypeCommon2014 {
        
        private System.DateTime dateField;
        
        private periodicityType periodicityField;
        
        private refNsiOkeiType okeiField;
        
        private string okpoField;
        
        private string sectionField;
        
        private refNsiOktmoType oktmoField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime date {
            get {
                return this.dateField;
            }
            set {
                this.dateField = value;
            }
        }
        
        /// <remarks/>
        public periodicityType periodicity {
            get {
                return this.periodicityField;
            }
            set {
                this.periodicityField = value;
            }
        }
        
        /// <remarks/>
        public refNsiOkeiType okei {
            get {
                return this.okeiField;
            }
            set {
                this.okeiField = value;
            }
        }
        
        /// <remarks/>
        public string okpo {
            get {
                return this.okpoField;
            }
            set {
                this.okpoField = value;
            }
        }
        
        /// <remarks/>
        public string section {
            get {
                return this.sectionField;
            }
            set {
                this.sectionField = value;
            }
        }
        
        /// <remarks/>
        public refNsiOktmoType oktmo {
            get {
                return this.oktmoField;
            }
            set {
                this.oktmoField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://bus.gov.ru/types/1")]
    public partial class refSignatoriesDataType {
        
        private string fullNameHeadWhoSigningFormField;
        
        private string fullNameHeadCentralizedAccountingField;
        
        private string fullNameChiefAccountantField;
        
        private string fullNameExecutorField;
        
        private string positionHeadCentralizedAccountingField;
        
        private string positionExecutorField;
        
        private string infoAboutCentralizedAccountingField;
        
        private System.DateTime dateOfAgreementField;
        
        private bool dateOfAgreementFieldSpecified;
        
        private string phoneNumberEmailExecutorField;
        
        /// <remarks/>
        public string fullNameHeadWhoSigningForm {
            get {
                return this.fullNameHeadWhoSigningFormField;
            }
            set {
                this.fullNameHeadWhoSigningFormField = value;
            }
        }
        
        /// <remarks/>
        public string fullNameHeadCentralizedAccounting {
            get {
                return this.fullNameHeadCentralizedAccountingField;
            }
            set {
                this.fullNameHeadCentralizedAccountingField = value;
            }
        }
        
        /// <remarks/>
        public string fullNameChiefAccountant {
            get {
                return this.fullNameChiefAccountantField;
            }
            set {
                this.fullNameChiefAccountantField = value;
            }
        }
        
        /// <remarks/>
        public string fullNameExecutor {
            get {
                return this.fullNameExecutorField;
            }
            set {
                this.fullNameExecutorField = value;
            }
        }
        
        /// <remarks/>
        public string positionHeadCentralizedAccounting {
            get {
                return this.positionHeadCentralizedAccountingField;
            }
            set {
                this.positionHeadCentralizedAccountingField = value;
            }
        }
        
        /// <remarks/>
        public string positionExecutor {
            get {
                return this.positionExecutorField;
            }
            set {
                this.positionExecutorField = value;
            }
        }
        
        /// <remarks/>
        public string infoAboutCentralizedAccounting {
            get {
                return this.infoAboutCentralizedAccountingField;
            }
            set {
                this.infoAboutCentralizedAccountingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dateOfAgreement {
            get {
                return this.dateOfAgreementField;
            }
            set {
                this.dateOfAgreementField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dateOfAgreementSpecified {
            get {
                return this.dateOfAgreementFieldSpecified;
            }
            set {
                this.dateOfAgreementFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string phoneNumberEmailExecutor {
            get {
                return this.phoneNumberEmailExecutorField;
            }
            set {
                this.phoneNumberEmailExecutorField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://bus.gov.ru/types/1")]
    public partial class annualBalanceFounderFinSupportDataType_2015FinancialSupportData {
        
        private string typeFinancialSupportField;
        
        private reportItemF0503737TopLevelType[] fundingSourcesField;
        
        private reportItemF0503737TopLevelType[] incomeField;
        
        private reportItemF0503737TopLevelType[] expenseField;
        
        private reportItemF0503737TopLevelReturnExpenseType_2015[] returnExpenseField;
        
        private reportItemF0503737TopLevelReturnExpenseType_2015[] returnExpenseByHandField;
        
        private reportItemF0503737BaseType[] returnSourcesOfFinancingDeficitItemsByHandField;
        
        private reportItemF0503737BaseType[] returnCostItemsByHandField;
        
        private reportItemF0503737BaseType[] incomeItemsByHandField;
        
        /// <remarks/>
        public string typeFinancialSupport {
            get {
                return this.typeFinancialSupportField;
            }
            set {
                this.typeFinancialSupportField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("reportItem", IsNullable=false)]
        public reportItemF0503737TopLevelType[] fundingSources {
            get {
                return this.fundingSourcesField;
            }
            set {
                this.fundingSourcesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("reportItem", IsNullable=false)]
        public reportItemF0503737TopLevelType[] income {
            get {
                return this.incomeField;
            }
            set {
                this.incomeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("reportItem", IsNullable=false)]
        public reportItemF0503737TopLevelType[] expense {
            get {
                return this.expenseField;
            }
            set {
                this.expenseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("reportItem", IsNullable=false)]
        public reportItemF0503737TopLevelReturnExpenseType_2015[] returnExpense {
            get {
                return this.returnExpenseField;
            }
            set {
                this.returnExpenseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("reportItem", IsNullable=false)]
        public reportItemF0503737TopLevelReturnExpenseType_2015[] returnExpenseByHand {
            get {
                return this.returnExpenseByHandField;
            }
            set {
                this.returnExpenseByHandField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("reportItem", IsNullable=false)]
        public reportItemF0503737BaseType[] returnSourcesOfFinancingDeficitItemsByHand {
            get {
                return this.returnSourcesOfFinancingDeficitItemsByHandField;
            }
            set {
                this.returnSourcesOfFinancingDeficitItemsByHandField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("reportItem", IsNullable=false)]
        public reportItemF0503737BaseType[] returnCostItemsByHand {
            get {
                return this.returnCostItemsByHandField;
            }
            set {
                this.returnCostItemsByHandField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("reportItem", IsNullable=false)]
        public reportItemF0503737BaseType[] IncomeItemsByHand {
            get {
                return this.incomeItemsByHandField;
            }
            set {
                this.incomeItemsByHandField = value;
            }
        }
    }
}
