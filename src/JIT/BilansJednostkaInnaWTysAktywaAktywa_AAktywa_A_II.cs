namespace Lordaza.Schema1_2.JIT {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/J" +
        "ednostkaInnaStruktury")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class BilansJednostkaInnaWTysAktywaAktywa_AAktywa_A_II : TKwotyPozycjiTys {
        
        private System.Collections.Generic.List<TKwotyPozycjiSprawozdaniaTys> pozycjaUszczegolawiajaca_1Field;
        
        private BilansJednostkaInnaWTysAktywaAktywa_AAktywa_A_IIAktywa_A_II_1 aktywa_A_II_1Field;
        
        private System.Collections.Generic.List<TKwotyPozycjiSprawozdaniaTys> pozycjaUszczegolawiajaca_2Field;
        
        private TPozycjaSprawozdaniaTys aktywa_A_II_2Field;
        
        private System.Collections.Generic.List<TKwotyPozycjiSprawozdaniaTys> pozycjaUszczegolawiajaca_3Field;
        
        private TPozycjaSprawozdaniaTys aktywa_A_II_3Field;
        
        private System.Collections.Generic.List<TKwotyPozycjiSprawozdaniaTys> pozycjaUszczegolawiajaca_4Field;
        
        public BilansJednostkaInnaWTysAktywaAktywa_AAktywa_A_II() {
            this.pozycjaUszczegolawiajaca_4Field = new System.Collections.Generic.List<TKwotyPozycjiSprawozdaniaTys>();
            this.aktywa_A_II_3Field = new TPozycjaSprawozdaniaTys();
            this.pozycjaUszczegolawiajaca_3Field = new System.Collections.Generic.List<TKwotyPozycjiSprawozdaniaTys>();
            this.aktywa_A_II_2Field = new TPozycjaSprawozdaniaTys();
            this.pozycjaUszczegolawiajaca_2Field = new System.Collections.Generic.List<TKwotyPozycjiSprawozdaniaTys>();
            this.aktywa_A_II_1Field = new BilansJednostkaInnaWTysAktywaAktywa_AAktywa_A_IIAktywa_A_II_1();
            this.pozycjaUszczegolawiajaca_1Field = new System.Collections.Generic.List<TKwotyPozycjiSprawozdaniaTys>();
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_1")]
        public System.Collections.Generic.List<TKwotyPozycjiSprawozdaniaTys> PozycjaUszczegolawiajaca_1 {
            get {
                return this.pozycjaUszczegolawiajaca_1Field;
            }
            set {
                this.pozycjaUszczegolawiajaca_1Field = value;
            }
        }
        
        /// <remarks/>
        public BilansJednostkaInnaWTysAktywaAktywa_AAktywa_A_IIAktywa_A_II_1 Aktywa_A_II_1 {
            get {
                return this.aktywa_A_II_1Field;
            }
            set {
                this.aktywa_A_II_1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_2")]
        public System.Collections.Generic.List<TKwotyPozycjiSprawozdaniaTys> PozycjaUszczegolawiajaca_2 {
            get {
                return this.pozycjaUszczegolawiajaca_2Field;
            }
            set {
                this.pozycjaUszczegolawiajaca_2Field = value;
            }
        }
        
        /// <remarks/>
        public TPozycjaSprawozdaniaTys Aktywa_A_II_2 {
            get {
                return this.aktywa_A_II_2Field;
            }
            set {
                this.aktywa_A_II_2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_3")]
        public System.Collections.Generic.List<TKwotyPozycjiSprawozdaniaTys> PozycjaUszczegolawiajaca_3 {
            get {
                return this.pozycjaUszczegolawiajaca_3Field;
            }
            set {
                this.pozycjaUszczegolawiajaca_3Field = value;
            }
        }
        
        /// <remarks/>
        public TPozycjaSprawozdaniaTys Aktywa_A_II_3 {
            get {
                return this.aktywa_A_II_3Field;
            }
            set {
                this.aktywa_A_II_3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_4")]
        public System.Collections.Generic.List<TKwotyPozycjiSprawozdaniaTys> PozycjaUszczegolawiajaca_4 {
            get {
                return this.pozycjaUszczegolawiajaca_4Field;
            }
            set {
                this.pozycjaUszczegolawiajaca_4Field = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/J" +
        "ednostkaInnaStruktury")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class BilansJednostkaInnaWTysAktywaAktywa_AAktywa_A_IIAktywa_A_II_1 : TKwotyPozycjiTys {
        
        private System.Collections.Generic.List<TKwotyPozycjiSprawozdaniaTys> pozycjaUszczegolawiajaca_1Field;
        
        private TPozycjaSprawozdaniaTys aktywa_A_II_1_AField;
        
        private System.Collections.Generic.List<TKwotyPozycjiSprawozdaniaTys> pozycjaUszczegolawiajaca_2Field;
        
        private TPozycjaSprawozdaniaTys aktywa_A_II_1_BField;
        
        private System.Collections.Generic.List<TKwotyPozycjiSprawozdaniaTys> pozycjaUszczegolawiajaca_3Field;
        
        private TPozycjaSprawozdaniaTys aktywa_A_II_1_CField;
        
        private System.Collections.Generic.List<TKwotyPozycjiSprawozdaniaTys> pozycjaUszczegolawiajaca_4Field;
        
        private TPozycjaSprawozdaniaTys aktywa_A_II_1_DField;
        
        private System.Collections.Generic.List<TKwotyPozycjiSprawozdaniaTys> pozycjaUszczegolawiajaca_5Field;
        
        private TPozycjaSprawozdaniaTys aktywa_A_II_1_EField;
        
        private System.Collections.Generic.List<TKwotyPozycjiSprawozdaniaTys> pozycjaUszczegolawiajaca_6Field;
        
        public BilansJednostkaInnaWTysAktywaAktywa_AAktywa_A_IIAktywa_A_II_1() {
            this.pozycjaUszczegolawiajaca_6Field = new System.Collections.Generic.List<TKwotyPozycjiSprawozdaniaTys>();
            this.aktywa_A_II_1_EField = new TPozycjaSprawozdaniaTys();
            this.pozycjaUszczegolawiajaca_5Field = new System.Collections.Generic.List<TKwotyPozycjiSprawozdaniaTys>();
            this.aktywa_A_II_1_DField = new TPozycjaSprawozdaniaTys();
            this.pozycjaUszczegolawiajaca_4Field = new System.Collections.Generic.List<TKwotyPozycjiSprawozdaniaTys>();
            this.aktywa_A_II_1_CField = new TPozycjaSprawozdaniaTys();
            this.pozycjaUszczegolawiajaca_3Field = new System.Collections.Generic.List<TKwotyPozycjiSprawozdaniaTys>();
            this.aktywa_A_II_1_BField = new TPozycjaSprawozdaniaTys();
            this.pozycjaUszczegolawiajaca_2Field = new System.Collections.Generic.List<TKwotyPozycjiSprawozdaniaTys>();
            this.aktywa_A_II_1_AField = new TPozycjaSprawozdaniaTys();
            this.pozycjaUszczegolawiajaca_1Field = new System.Collections.Generic.List<TKwotyPozycjiSprawozdaniaTys>();
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_1")]
        public System.Collections.Generic.List<TKwotyPozycjiSprawozdaniaTys> PozycjaUszczegolawiajaca_1 {
            get {
                return this.pozycjaUszczegolawiajaca_1Field;
            }
            set {
                this.pozycjaUszczegolawiajaca_1Field = value;
            }
        }
        
        /// <remarks/>
        public TPozycjaSprawozdaniaTys Aktywa_A_II_1_A {
            get {
                return this.aktywa_A_II_1_AField;
            }
            set {
                this.aktywa_A_II_1_AField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_2")]
        public System.Collections.Generic.List<TKwotyPozycjiSprawozdaniaTys> PozycjaUszczegolawiajaca_2 {
            get {
                return this.pozycjaUszczegolawiajaca_2Field;
            }
            set {
                this.pozycjaUszczegolawiajaca_2Field = value;
            }
        }
        
        /// <remarks/>
        public TPozycjaSprawozdaniaTys Aktywa_A_II_1_B {
            get {
                return this.aktywa_A_II_1_BField;
            }
            set {
                this.aktywa_A_II_1_BField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_3")]
        public System.Collections.Generic.List<TKwotyPozycjiSprawozdaniaTys> PozycjaUszczegolawiajaca_3 {
            get {
                return this.pozycjaUszczegolawiajaca_3Field;
            }
            set {
                this.pozycjaUszczegolawiajaca_3Field = value;
            }
        }
        
        /// <remarks/>
        public TPozycjaSprawozdaniaTys Aktywa_A_II_1_C {
            get {
                return this.aktywa_A_II_1_CField;
            }
            set {
                this.aktywa_A_II_1_CField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_4")]
        public System.Collections.Generic.List<TKwotyPozycjiSprawozdaniaTys> PozycjaUszczegolawiajaca_4 {
            get {
                return this.pozycjaUszczegolawiajaca_4Field;
            }
            set {
                this.pozycjaUszczegolawiajaca_4Field = value;
            }
        }
        
        /// <remarks/>
        public TPozycjaSprawozdaniaTys Aktywa_A_II_1_D {
            get {
                return this.aktywa_A_II_1_DField;
            }
            set {
                this.aktywa_A_II_1_DField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_5")]
        public System.Collections.Generic.List<TKwotyPozycjiSprawozdaniaTys> PozycjaUszczegolawiajaca_5 {
            get {
                return this.pozycjaUszczegolawiajaca_5Field;
            }
            set {
                this.pozycjaUszczegolawiajaca_5Field = value;
            }
        }
        
        /// <remarks/>
        public TPozycjaSprawozdaniaTys Aktywa_A_II_1_E {
            get {
                return this.aktywa_A_II_1_EField;
            }
            set {
                this.aktywa_A_II_1_EField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_6")]
        public System.Collections.Generic.List<TKwotyPozycjiSprawozdaniaTys> PozycjaUszczegolawiajaca_6 {
            get {
                return this.pozycjaUszczegolawiajaca_6Field;
            }
            set {
                this.pozycjaUszczegolawiajaca_6Field = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/J" +
        "ednostkaInnaStruktury")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class BilansJednostkaInnaWTysAktywaAktywa_AAktywa_A_III : TKwotyPozycjiTys {
        
        private System.Collections.Generic.List<TKwotyPozycjiSprawozdaniaTys> pozycjaUszczegolawiajaca_1Field;
        
        private TPozycjaSprawozdaniaTys aktywa_A_III_1Field;
        
        private System.Collections.Generic.List<TKwotyPozycjiSprawozdaniaTys> pozycjaUszczegolawiajaca_2Field;
        
        private TPozycjaSprawozdaniaTys aktywa_A_III_2Field;
        
        private System.Collections.Generic.List<TKwotyPozycjiSprawozdaniaTys> pozycjaUszczegolawiajaca_3Field;
        
        private TPozycjaSprawozdaniaTys aktywa_A_III_3Field;
        
        private System.Collections.Generic.List<TKwotyPozycjiSprawozdaniaTys> pozycjaUszczegolawiajaca_4Field;
        
        public BilansJednostkaInnaWTysAktywaAktywa_AAktywa_A_III() {
            this.pozycjaUszczegolawiajaca_4Field = new System.Collections.Generic.List<TKwotyPozycjiSprawozdaniaTys>();
            this.aktywa_A_III_3Field = new TPozycjaSprawozdaniaTys();
            this.pozycjaUszczegolawiajaca_3Field = new System.Collections.Generic.List<TKwotyPozycjiSprawozdaniaTys>();
            this.aktywa_A_III_2Field = new TPozycjaSprawozdaniaTys();
            this.pozycjaUszczegolawiajaca_2Field = new System.Collections.Generic.List<TKwotyPozycjiSprawozdaniaTys>();
            this.aktywa_A_III_1Field = new TPozycjaSprawozdaniaTys();
            this.pozycjaUszczegolawiajaca_1Field = new System.Collections.Generic.List<TKwotyPozycjiSprawozdaniaTys>();
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_1")]
        public System.Collections.Generic.List<TKwotyPozycjiSprawozdaniaTys> PozycjaUszczegolawiajaca_1 {
            get {
                return this.pozycjaUszczegolawiajaca_1Field;
            }
            set {
                this.pozycjaUszczegolawiajaca_1Field = value;
            }
        }
        
        /// <remarks/>
        public TPozycjaSprawozdaniaTys Aktywa_A_III_1 {
            get {
                return this.aktywa_A_III_1Field;
            }
            set {
                this.aktywa_A_III_1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_2")]
        public System.Collections.Generic.List<TKwotyPozycjiSprawozdaniaTys> PozycjaUszczegolawiajaca_2 {
            get {
                return this.pozycjaUszczegolawiajaca_2Field;
            }
            set {
                this.pozycjaUszczegolawiajaca_2Field = value;
            }
        }
        
        /// <remarks/>
        public TPozycjaSprawozdaniaTys Aktywa_A_III_2 {
            get {
                return this.aktywa_A_III_2Field;
            }
            set {
                this.aktywa_A_III_2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_3")]
        public System.Collections.Generic.List<TKwotyPozycjiSprawozdaniaTys> PozycjaUszczegolawiajaca_3 {
            get {
                return this.pozycjaUszczegolawiajaca_3Field;
            }
            set {
                this.pozycjaUszczegolawiajaca_3Field = value;
            }
        }
        
        /// <remarks/>
        public TPozycjaSprawozdaniaTys Aktywa_A_III_3 {
            get {
                return this.aktywa_A_III_3Field;
            }
            set {
                this.aktywa_A_III_3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_4")]
        public System.Collections.Generic.List<TKwotyPozycjiSprawozdaniaTys> PozycjaUszczegolawiajaca_4 {
            get {
                return this.pozycjaUszczegolawiajaca_4Field;
            }
            set {
                this.pozycjaUszczegolawiajaca_4Field = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/J" +
        "ednostkaInnaStruktury")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class BilansJednostkaInnaWTysAktywaAktywa_AAktywa_A_IV : TKwotyPozycjiTys {
        
        private System.Collections.Generic.List<TKwotyPozycjiSprawozdaniaTys> pozycjaUszczegolawiajaca_1Field;
        
        private TPozycjaSprawozdaniaTys aktywa_A_IV_1Field;
        
        private System.Collections.Generic.List<TKwotyPozycjiSprawozdaniaTys> pozycjaUszczegolawiajaca_2Field;
        
        private TPozycjaSprawozdaniaTys aktywa_A_IV_2Field;
        
        private System.Collections.Generic.List<TKwotyPozycjiSprawozdaniaTys> pozycjaUszczegolawiajaca_3Field;
        
        private BilansJednostkaInnaWTysAktywaAktywa_AAktywa_A_IVAktywa_A_IV_3 aktywa_A_IV_3Field;
        
        private System.Collections.Generic.List<TKwotyPozycjiSprawozdaniaTys> pozycjaUszczegolawiajaca_4Field;
        
        private TPozycjaSprawozdaniaTys aktywa_A_IV_4Field;
        
        private System.Collections.Generic.List<TKwotyPozycjiSprawozdaniaTys> pozycjaUszczegolawiajaca_5Field;
        
        public BilansJednostkaInnaWTysAktywaAktywa_AAktywa_A_IV() {
            this.pozycjaUszczegolawiajaca_5Field = new System.Collections.Generic.List<TKwotyPozycjiSprawozdaniaTys>();
            this.aktywa_A_IV_4Field = new TPozycjaSprawozdaniaTys();
            this.pozycjaUszczegolawiajaca_4Field = new System.Collections.Generic.List<TKwotyPozycjiSprawozdaniaTys>();
            this.aktywa_A_IV_3Field = new BilansJednostkaInnaWTysAktywaAktywa_AAktywa_A_IVAktywa_A_IV_3();
            this.pozycjaUszczegolawiajaca_3Field = new System.Collections.Generic.List<TKwotyPozycjiSprawozdaniaTys>();
            this.aktywa_A_IV_2Field = new TPozycjaSprawozdaniaTys();
            this.pozycjaUszczegolawiajaca_2Field = new System.Collections.Generic.List<TKwotyPozycjiSprawozdaniaTys>();
            this.aktywa_A_IV_1Field = new TPozycjaSprawozdaniaTys();
            this.pozycjaUszczegolawiajaca_1Field = new System.Collections.Generic.List<TKwotyPozycjiSprawozdaniaTys>();
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_1")]
        public System.Collections.Generic.List<TKwotyPozycjiSprawozdaniaTys> PozycjaUszczegolawiajaca_1 {
            get {
                return this.pozycjaUszczegolawiajaca_1Field;
            }
            set {
                this.pozycjaUszczegolawiajaca_1Field = value;
            }
        }
        
        /// <remarks/>
        public TPozycjaSprawozdaniaTys Aktywa_A_IV_1 {
            get {
                return this.aktywa_A_IV_1Field;
            }
            set {
                this.aktywa_A_IV_1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_2")]
        public System.Collections.Generic.List<TKwotyPozycjiSprawozdaniaTys> PozycjaUszczegolawiajaca_2 {
            get {
                return this.pozycjaUszczegolawiajaca_2Field;
            }
            set {
                this.pozycjaUszczegolawiajaca_2Field = value;
            }
        }
        
        /// <remarks/>
        public TPozycjaSprawozdaniaTys Aktywa_A_IV_2 {
            get {
                return this.aktywa_A_IV_2Field;
            }
            set {
                this.aktywa_A_IV_2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_3")]
        public System.Collections.Generic.List<TKwotyPozycjiSprawozdaniaTys> PozycjaUszczegolawiajaca_3 {
            get {
                return this.pozycjaUszczegolawiajaca_3Field;
            }
            set {
                this.pozycjaUszczegolawiajaca_3Field = value;
            }
        }
        
        /// <remarks/>
        public BilansJednostkaInnaWTysAktywaAktywa_AAktywa_A_IVAktywa_A_IV_3 Aktywa_A_IV_3 {
            get {
                return this.aktywa_A_IV_3Field;
            }
            set {
                this.aktywa_A_IV_3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_4")]
        public System.Collections.Generic.List<TKwotyPozycjiSprawozdaniaTys> PozycjaUszczegolawiajaca_4 {
            get {
                return this.pozycjaUszczegolawiajaca_4Field;
            }
            set {
                this.pozycjaUszczegolawiajaca_4Field = value;
            }
        }
        
        /// <remarks/>
        public TPozycjaSprawozdaniaTys Aktywa_A_IV_4 {
            get {
                return this.aktywa_A_IV_4Field;
            }
            set {
                this.aktywa_A_IV_4Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_5")]
        public System.Collections.Generic.List<TKwotyPozycjiSprawozdaniaTys> PozycjaUszczegolawiajaca_5 {
            get {
                return this.pozycjaUszczegolawiajaca_5Field;
            }
            set {
                this.pozycjaUszczegolawiajaca_5Field = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/J" +
        "ednostkaInnaStruktury")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class BilansJednostkaInnaWTysAktywaAktywa_AAktywa_A_IVAktywa_A_IV_3 : TKwotyPozycjiTys {
        
        private System.Collections.Generic.List<TKwotyPozycjiSprawozdaniaTys> pozycjaUszczegolawiajaca_1Field;
        
        private BilansJednostkaInnaWTysAktywaAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_A aktywa_A_IV_3_AField;
        
        private System.Collections.Generic.List<TKwotyPozycjiSprawozdaniaTys> pozycjaUszczegolawiajaca_2Field;
        
        private BilansJednostkaInnaWTysAktywaAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_B aktywa_A_IV_3_BField;
        
        private System.Collections.Generic.List<TKwotyPozycjiSprawozdaniaTys> pozycjaUszczegolawiajaca_3Field;
        
        private BilansJednostkaInnaWTysAktywaAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_C aktywa_A_IV_3_CField;
        
        private System.Collections.Generic.List<TKwotyPozycjiSprawozdaniaTys> pozycjaUszczegolawiajaca_4Field;
        
        public BilansJednostkaInnaWTysAktywaAktywa_AAktywa_A_IVAktywa_A_IV_3() {
            this.pozycjaUszczegolawiajaca_4Field = new System.Collections.Generic.List<TKwotyPozycjiSprawozdaniaTys>();
            this.aktywa_A_IV_3_CField = new BilansJednostkaInnaWTysAktywaAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_C();
            this.pozycjaUszczegolawiajaca_3Field = new System.Collections.Generic.List<TKwotyPozycjiSprawozdaniaTys>();
            this.aktywa_A_IV_3_BField = new BilansJednostkaInnaWTysAktywaAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_B();
            this.pozycjaUszczegolawiajaca_2Field = new System.Collections.Generic.List<TKwotyPozycjiSprawozdaniaTys>();
            this.aktywa_A_IV_3_AField = new BilansJednostkaInnaWTysAktywaAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_A();
            this.pozycjaUszczegolawiajaca_1Field = new System.Collections.Generic.List<TKwotyPozycjiSprawozdaniaTys>();
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_1")]
        public System.Collections.Generic.List<TKwotyPozycjiSprawozdaniaTys> PozycjaUszczegolawiajaca_1 {
            get {
                return this.pozycjaUszczegolawiajaca_1Field;
            }
            set {
                this.pozycjaUszczegolawiajaca_1Field = value;
            }
        }
        
        /// <remarks/>
        public BilansJednostkaInnaWTysAktywaAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_A Aktywa_A_IV_3_A {
            get {
                return this.aktywa_A_IV_3_AField;
            }
            set {
                this.aktywa_A_IV_3_AField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_2")]
        public System.Collections.Generic.List<TKwotyPozycjiSprawozdaniaTys> PozycjaUszczegolawiajaca_2 {
            get {
                return this.pozycjaUszczegolawiajaca_2Field;
            }
            set {
                this.pozycjaUszczegolawiajaca_2Field = value;
            }
        }
        
        /// <remarks/>
        public BilansJednostkaInnaWTysAktywaAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_B Aktywa_A_IV_3_B {
            get {
                return this.aktywa_A_IV_3_BField;
            }
            set {
                this.aktywa_A_IV_3_BField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_3")]
        public System.Collections.Generic.List<TKwotyPozycjiSprawozdaniaTys> PozycjaUszczegolawiajaca_3 {
            get {
                return this.pozycjaUszczegolawiajaca_3Field;
            }
            set {
                this.pozycjaUszczegolawiajaca_3Field = value;
            }
        }
        
        /// <remarks/>
        public BilansJednostkaInnaWTysAktywaAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_C Aktywa_A_IV_3_C {
            get {
                return this.aktywa_A_IV_3_CField;
            }
            set {
                this.aktywa_A_IV_3_CField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_4")]
        public System.Collections.Generic.List<TKwotyPozycjiSprawozdaniaTys> PozycjaUszczegolawiajaca_4 {
            get {
                return this.pozycjaUszczegolawiajaca_4Field;
            }
            set {
                this.pozycjaUszczegolawiajaca_4Field = value;
            }
        }
    }
}
