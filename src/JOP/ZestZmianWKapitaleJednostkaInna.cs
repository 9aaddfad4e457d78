namespace Lordaza.Schema1_2.JOP {
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/JednostkaI" +
        "nnaStruktury")]
    public partial class RachPrzeplywowJednostkaInnaPrzeplywyPosrG : TKwotyPozycji {
        
        private System.Collections.Generic.List<TKwotyPozycjiSprawozdania> _pozycjaUszczegolawiajaca_1;
        
        private TPozycjaSprawozdania _g_1;

        private System.Collections.Generic.List<TKwotyPozycjiSprawozdania> _pozycjaUszczegolawiajaca_2;
        
        public RachPrzeplywowJednostkaInnaPrzeplywyPosrG() {
            this._pozycjaUszczegolawiajaca_2 = new System.Collections.Generic.List<TKwotyPozycjiSprawozdania>();
            this._g_1 = new TPozycjaSprawozdania();
            this._pozycjaUszczegolawiajaca_1 = new System.Collections.Generic.List<TKwotyPozycjiSprawozdania>();
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_1")]
        public System.Collections.Generic.List<TKwotyPozycjiSprawozdania> PozycjaUszczegolawiajaca_1 {
            get {
                return this._pozycjaUszczegolawiajaca_1;
            }
            set {
                this._pozycjaUszczegolawiajaca_1 = value;
            }
        }
        
        public TPozycjaSprawozdania G_1 {
            get {
                return this._g_1;
            }
            set {
                this._g_1 = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_2")]
        public System.Collections.Generic.List<TKwotyPozycjiSprawozdania> PozycjaUszczegolawiajaca_2 {
            get {
                return this._pozycjaUszczegolawiajaca_2;
            }
            set {
                this._pozycjaUszczegolawiajaca_2 = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/JednostkaI" +
        "nnaStruktury")]
    public partial class ZestZmianWKapitaleJednostkaInna {
        
        private System.Collections.Generic.List<TKwotyPozycjiSprawozdania> _pozycjaUszczegolawiajaca_1;
        
        private ZestZmianWKapitaleJednostkaInnaI _i;
        
        private System.Collections.Generic.List<TKwotyPozycjiSprawozdania> _pozycjaUszczegolawiajaca_2;
        
        private ZestZmianWKapitaleJednostkaInnaIA _iA;
        
        private System.Collections.Generic.List<TKwotyPozycjiSprawozdania> _pozycjaUszczegolawiajaca_3;
        
        private TPozycjaSprawozdania _iI;
        
        private System.Collections.Generic.List<TKwotyPozycjiSprawozdania> _pozycjaUszczegolawiajaca_4;
        
        private TPozycjaSprawozdania _iII;

        private System.Collections.Generic.List<TKwotyPozycjiSprawozdania> _pozycjaUszczegolawiajaca_5;

        public ZestZmianWKapitaleJednostkaInna() {
            this._pozycjaUszczegolawiajaca_5 = new System.Collections.Generic.List<TKwotyPozycjiSprawozdania>();
            this._iII = new TPozycjaSprawozdania();
            this._pozycjaUszczegolawiajaca_4 = new System.Collections.Generic.List<TKwotyPozycjiSprawozdania>();
            this._iI = new TPozycjaSprawozdania();
            this._pozycjaUszczegolawiajaca_3 = new System.Collections.Generic.List<TKwotyPozycjiSprawozdania>();
            this._iA = new ZestZmianWKapitaleJednostkaInnaIA();
            this._pozycjaUszczegolawiajaca_2 = new System.Collections.Generic.List<TKwotyPozycjiSprawozdania>();
            this._i = new ZestZmianWKapitaleJednostkaInnaI();
            this._pozycjaUszczegolawiajaca_1 = new System.Collections.Generic.List<TKwotyPozycjiSprawozdania>();
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_1")]
        public System.Collections.Generic.List<TKwotyPozycjiSprawozdania> PozycjaUszczegolawiajaca_1 {
            get {
                return this._pozycjaUszczegolawiajaca_1;
            }
            set {
                this._pozycjaUszczegolawiajaca_1 = value;
            }
        }
        
        public ZestZmianWKapitaleJednostkaInnaI I {
            get {
                return this._i;
            }
            set {
                this._i = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_2")]
        public System.Collections.Generic.List<TKwotyPozycjiSprawozdania> PozycjaUszczegolawiajaca_2 {
            get {
                return this._pozycjaUszczegolawiajaca_2;
            }
            set {
                this._pozycjaUszczegolawiajaca_2 = value;
            }
        }

        public ZestZmianWKapitaleJednostkaInnaIA IA {
            get {
                return this._iA;
            }
            set {
                this._iA = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_3")]
        public System.Collections.Generic.List<TKwotyPozycjiSprawozdania> PozycjaUszczegolawiajaca_3 {
            get {
                return this._pozycjaUszczegolawiajaca_3;
            }
            set {
                this._pozycjaUszczegolawiajaca_3 = value;
            }
        }
        
        public TPozycjaSprawozdania II {
            get {
                return this._iI;
            }
            set {
                this._iI = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_4")]
        public System.Collections.Generic.List<TKwotyPozycjiSprawozdania> PozycjaUszczegolawiajaca_4 {
            get {
                return this._pozycjaUszczegolawiajaca_4;
            }
            set {
                this._pozycjaUszczegolawiajaca_4 = value;
            }
        }
        
        public TPozycjaSprawozdania III {
            get {
                return this._iII;
            }
            set {
                this._iII = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_5")]
        public System.Collections.Generic.List<TKwotyPozycjiSprawozdania> PozycjaUszczegolawiajaca_5 {
            get {
                return this._pozycjaUszczegolawiajaca_5;
            }
            set {
                this._pozycjaUszczegolawiajaca_5 = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/JednostkaI" +
        "nnaStruktury")]
    public partial class ZestZmianWKapitaleJednostkaInnaI : TKwotyPozycji {
        
        private System.Collections.Generic.List<TKwotyPozycjiSprawozdania> _pozycjaUszczegolawiajaca_1;
        
        private TPozycjaSprawozdania _i_1;

        private System.Collections.Generic.List<TKwotyPozycjiSprawozdania> _pozycjaUszczegolawiajaca_2;
        
        private TPozycjaSprawozdania _i_2;

        private System.Collections.Generic.List<TKwotyPozycjiSprawozdania> _pozycjaUszczegolawiajaca_3;
        
        public ZestZmianWKapitaleJednostkaInnaI() {
            this._pozycjaUszczegolawiajaca_3 = new System.Collections.Generic.List<TKwotyPozycjiSprawozdania>();
            this._i_2 = new TPozycjaSprawozdania();
            this._pozycjaUszczegolawiajaca_2 = new System.Collections.Generic.List<TKwotyPozycjiSprawozdania>();
            this._i_1 = new TPozycjaSprawozdania();
            this._pozycjaUszczegolawiajaca_1 = new System.Collections.Generic.List<TKwotyPozycjiSprawozdania>();
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_1")]
        public System.Collections.Generic.List<TKwotyPozycjiSprawozdania> PozycjaUszczegolawiajaca_1 {
            get {
                return this._pozycjaUszczegolawiajaca_1;
            }
            set {
                this._pozycjaUszczegolawiajaca_1 = value;
            }
        }
        
        public TPozycjaSprawozdania I_1 {
            get {
                return this._i_1;
            }
            set {
                this._i_1 = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_2")]
        public System.Collections.Generic.List<TKwotyPozycjiSprawozdania> PozycjaUszczegolawiajaca_2 {
            get {
                return this._pozycjaUszczegolawiajaca_2;
            }
            set {
                this._pozycjaUszczegolawiajaca_2 = value;
            }
        }
        
        public TPozycjaSprawozdania I_2 {
            get {
                return this._i_2;
            }
            set {
                this._i_2 = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_3")]
        public System.Collections.Generic.List<TKwotyPozycjiSprawozdania> PozycjaUszczegolawiajaca_3 {
            get {
                return this._pozycjaUszczegolawiajaca_3;
            }
            set {
                this._pozycjaUszczegolawiajaca_3 = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/JednostkaI" +
        "nnaStruktury")]
    public partial class ZestZmianWKapitaleJednostkaInnaIA : TKwotyPozycji {
        
        private System.Collections.Generic.List<TKwotyPozycjiSprawozdania> _pozycjaUszczegolawiajaca_1;
        
        private ZestZmianWKapitaleJednostkaInnaIAIA_1 _iA_1;

        private System.Collections.Generic.List<TKwotyPozycjiSprawozdania> _pozycjaUszczegolawiajaca_2;
        
        private ZestZmianWKapitaleJednostkaInnaIAIA_2 _iA_2;

        private System.Collections.Generic.List<TKwotyPozycjiSprawozdania> _pozycjaUszczegolawiajaca_3;
        
        private ZestZmianWKapitaleJednostkaInnaIAIA_3 _iA_3;

        private System.Collections.Generic.List<TKwotyPozycjiSprawozdania> _pozycjaUszczegolawiajaca_4;
        
        private ZestZmianWKapitaleJednostkaInnaIAIA_4 _iA_4;

        private System.Collections.Generic.List<TKwotyPozycjiSprawozdania> _pozycjaUszczegolawiajaca_5;
        
        private ZestZmianWKapitaleJednostkaInnaIAIA_5 _iA_5;

        private System.Collections.Generic.List<TKwotyPozycjiSprawozdania> _pozycjaUszczegolawiajaca_6;
        
        private ZestZmianWKapitaleJednostkaInnaIAIA_6 _iA_6;

        private System.Collections.Generic.List<TKwotyPozycjiSprawozdania> _pozycjaUszczegolawiajaca_7;

        public ZestZmianWKapitaleJednostkaInnaIA() {
            this._pozycjaUszczegolawiajaca_7 = new System.Collections.Generic.List<TKwotyPozycjiSprawozdania>();
            this._iA_6 = new ZestZmianWKapitaleJednostkaInnaIAIA_6();
            this._pozycjaUszczegolawiajaca_6 = new System.Collections.Generic.List<TKwotyPozycjiSprawozdania>();
            this._iA_5 = new ZestZmianWKapitaleJednostkaInnaIAIA_5();
            this._pozycjaUszczegolawiajaca_5 = new System.Collections.Generic.List<TKwotyPozycjiSprawozdania>();
            this._iA_4 = new ZestZmianWKapitaleJednostkaInnaIAIA_4();
            this._pozycjaUszczegolawiajaca_4 = new System.Collections.Generic.List<TKwotyPozycjiSprawozdania>();
            this._iA_3 = new ZestZmianWKapitaleJednostkaInnaIAIA_3();
            this._pozycjaUszczegolawiajaca_3 = new System.Collections.Generic.List<TKwotyPozycjiSprawozdania>();
            this._iA_2 = new ZestZmianWKapitaleJednostkaInnaIAIA_2();
            this._pozycjaUszczegolawiajaca_2 = new System.Collections.Generic.List<TKwotyPozycjiSprawozdania>();
            this._iA_1 = new ZestZmianWKapitaleJednostkaInnaIAIA_1();
            this._pozycjaUszczegolawiajaca_1 = new System.Collections.Generic.List<TKwotyPozycjiSprawozdania>();
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_1")]
        public System.Collections.Generic.List<TKwotyPozycjiSprawozdania> PozycjaUszczegolawiajaca_1 {
            get {
                return this._pozycjaUszczegolawiajaca_1;
            }
            set {
                this._pozycjaUszczegolawiajaca_1 = value;
            }
        }
        
        public ZestZmianWKapitaleJednostkaInnaIAIA_1 IA_1 {
            get {
                return this._iA_1;
            }
            set {
                this._iA_1 = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_2")]
        public System.Collections.Generic.List<TKwotyPozycjiSprawozdania> PozycjaUszczegolawiajaca_2 {
            get {
                return this._pozycjaUszczegolawiajaca_2;
            }
            set {
                this._pozycjaUszczegolawiajaca_2 = value;
            }
        }
        
        public ZestZmianWKapitaleJednostkaInnaIAIA_2 IA_2 {
            get {
                return this._iA_2;
            }
            set {
                this._iA_2 = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_3")]
        public System.Collections.Generic.List<TKwotyPozycjiSprawozdania> PozycjaUszczegolawiajaca_3 {
            get {
                return this._pozycjaUszczegolawiajaca_3;
            }
            set {
                this._pozycjaUszczegolawiajaca_3 = value;
            }
        }
        
        public ZestZmianWKapitaleJednostkaInnaIAIA_3 IA_3 {
            get {
                return this._iA_3;
            }
            set {
                this._iA_3 = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_4")]
        public System.Collections.Generic.List<TKwotyPozycjiSprawozdania> PozycjaUszczegolawiajaca_4 {
            get {
                return this._pozycjaUszczegolawiajaca_4;
            }
            set {
                this._pozycjaUszczegolawiajaca_4 = value;
            }
        }
        
        public ZestZmianWKapitaleJednostkaInnaIAIA_4 IA_4 {
            get {
                return this._iA_4;
            }
            set {
                this._iA_4 = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_5")]
        public System.Collections.Generic.List<TKwotyPozycjiSprawozdania> PozycjaUszczegolawiajaca_5 {
            get {
                return this._pozycjaUszczegolawiajaca_5;
            }
            set {
                this._pozycjaUszczegolawiajaca_5 = value;
            }
        }
        
        public ZestZmianWKapitaleJednostkaInnaIAIA_5 IA_5 {
            get {
                return this._iA_5;
            }
            set {
                this._iA_5 = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_6")]
        public System.Collections.Generic.List<TKwotyPozycjiSprawozdania> PozycjaUszczegolawiajaca_6 {
            get {
                return this._pozycjaUszczegolawiajaca_6;
            }
            set {
                this._pozycjaUszczegolawiajaca_6 = value;
            }
        }
        
        public ZestZmianWKapitaleJednostkaInnaIAIA_6 IA_6 {
            get {
                return this._iA_6;
            }
            set {
                this._iA_6 = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_7")]
        public System.Collections.Generic.List<TKwotyPozycjiSprawozdania> PozycjaUszczegolawiajaca_7 {
            get {
                return this._pozycjaUszczegolawiajaca_7;
            }
            set {
                this._pozycjaUszczegolawiajaca_7 = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/JednostkaI" +
        "nnaStruktury")]
    public partial class ZestZmianWKapitaleJednostkaInnaIAIA_1 : TKwotyPozycji {
        
        private System.Collections.Generic.List<TKwotyPozycjiSprawozdania> _pozycjaUszczegolawiajaca_1;
        
        private ZestZmianWKapitaleJednostkaInnaIAIA_1IA_1_1 _iA_1_1;

        private System.Collections.Generic.List<TKwotyPozycjiSprawozdania> _pozycjaUszczegolawiajaca_2;
        
        private TPozycjaSprawozdania _iA_1_2;

        private System.Collections.Generic.List<TKwotyPozycjiSprawozdania> _pozycjaUszczegolawiajaca_3;
        
        public ZestZmianWKapitaleJednostkaInnaIAIA_1() {
            this._pozycjaUszczegolawiajaca_3 = new System.Collections.Generic.List<TKwotyPozycjiSprawozdania>();
            this._iA_1_2 = new TPozycjaSprawozdania();
            this._pozycjaUszczegolawiajaca_2 = new System.Collections.Generic.List<TKwotyPozycjiSprawozdania>();
            this._iA_1_1 = new ZestZmianWKapitaleJednostkaInnaIAIA_1IA_1_1();
            this._pozycjaUszczegolawiajaca_1 = new System.Collections.Generic.List<TKwotyPozycjiSprawozdania>();
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_1")]
        public System.Collections.Generic.List<TKwotyPozycjiSprawozdania> PozycjaUszczegolawiajaca_1 {
            get {
                return this._pozycjaUszczegolawiajaca_1;
            }
            set {
                this._pozycjaUszczegolawiajaca_1 = value;
            }
        }
        
        public ZestZmianWKapitaleJednostkaInnaIAIA_1IA_1_1 IA_1_1 {
            get {
                return this._iA_1_1;
            }
            set {
                this._iA_1_1 = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_2")]
        public System.Collections.Generic.List<TKwotyPozycjiSprawozdania> PozycjaUszczegolawiajaca_2 {
            get {
                return this._pozycjaUszczegolawiajaca_2;
            }
            set {
                this._pozycjaUszczegolawiajaca_2 = value;
            }
        }
        
        public TPozycjaSprawozdania IA_1_2 {
            get {
                return this._iA_1_2;
            }
            set {
                this._iA_1_2 = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_3")]
        public System.Collections.Generic.List<TKwotyPozycjiSprawozdania> PozycjaUszczegolawiajaca_3 {
            get {
                return this._pozycjaUszczegolawiajaca_3;
            }
            set {
                this._pozycjaUszczegolawiajaca_3 = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/JednostkaI" +
        "nnaStruktury")]
    public partial class ZestZmianWKapitaleJednostkaInnaIAIA_1IA_1_1 : TKwotyPozycji {
        
        private System.Collections.Generic.List<TKwotyPozycjiSprawozdania> _pozycjaUszczegolawiajaca_1;
        
        private ZestZmianWKapitaleJednostkaInnaIAIA_1IA_1_1IA_1_1_A _iA_1_1_A;

        private System.Collections.Generic.List<TKwotyPozycjiSprawozdania> _pozycjaUszczegolawiajaca_2;
        
        private ZestZmianWKapitaleJednostkaInnaIAIA_1IA_1_1IA_1_1_B _iA_1_1_B;

        private System.Collections.Generic.List<TKwotyPozycjiSprawozdania> _pozycjaUszczegolawiajaca_3;
        
        public ZestZmianWKapitaleJednostkaInnaIAIA_1IA_1_1() {
            this._pozycjaUszczegolawiajaca_3 = new System.Collections.Generic.List<TKwotyPozycjiSprawozdania>();
            this._iA_1_1_B = new ZestZmianWKapitaleJednostkaInnaIAIA_1IA_1_1IA_1_1_B();
            this._pozycjaUszczegolawiajaca_2 = new System.Collections.Generic.List<TKwotyPozycjiSprawozdania>();
            this._iA_1_1_A = new ZestZmianWKapitaleJednostkaInnaIAIA_1IA_1_1IA_1_1_A();
            this._pozycjaUszczegolawiajaca_1 = new System.Collections.Generic.List<TKwotyPozycjiSprawozdania>();
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_1")]
        public System.Collections.Generic.List<TKwotyPozycjiSprawozdania> PozycjaUszczegolawiajaca_1 {
            get {
                return this._pozycjaUszczegolawiajaca_1;
            }
            set {
                this._pozycjaUszczegolawiajaca_1 = value;
            }
        }
        
        public ZestZmianWKapitaleJednostkaInnaIAIA_1IA_1_1IA_1_1_A IA_1_1_A {
            get {
                return this._iA_1_1_A;
            }
            set {
                this._iA_1_1_A = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_2")]
        public System.Collections.Generic.List<TKwotyPozycjiSprawozdania> PozycjaUszczegolawiajaca_2 {
            get {
                return this._pozycjaUszczegolawiajaca_2;
            }
            set {
                this._pozycjaUszczegolawiajaca_2 = value;
            }
        }
        
        public ZestZmianWKapitaleJednostkaInnaIAIA_1IA_1_1IA_1_1_B IA_1_1_B {
            get {
                return this._iA_1_1_B;
            }
            set {
                this._iA_1_1_B = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_3")]
        public System.Collections.Generic.List<TKwotyPozycjiSprawozdania> PozycjaUszczegolawiajaca_3 {
            get {
                return this._pozycjaUszczegolawiajaca_3;
            }
            set {
                this._pozycjaUszczegolawiajaca_3 = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/JednostkaI" +
        "nnaStruktury")]
    public partial class ZestZmianWKapitaleJednostkaInnaIAIA_1IA_1_1IA_1_1_A : TKwotyPozycji {
        
        private System.Collections.Generic.List<TKwotyPozycjiSprawozdania> _pozycjaUszczegolawiajaca_1;
        
        private TPozycjaSprawozdania _iA_1_1_A_1;

        private System.Collections.Generic.List<TKwotyPozycjiSprawozdania> _pozycjaUszczegolawiajaca_2;
        
        public ZestZmianWKapitaleJednostkaInnaIAIA_1IA_1_1IA_1_1_A() {
            this._pozycjaUszczegolawiajaca_2 = new System.Collections.Generic.List<TKwotyPozycjiSprawozdania>();
            this._iA_1_1_A_1 = new TPozycjaSprawozdania();
            this._pozycjaUszczegolawiajaca_1 = new System.Collections.Generic.List<TKwotyPozycjiSprawozdania>();
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_1")]
        public System.Collections.Generic.List<TKwotyPozycjiSprawozdania> PozycjaUszczegolawiajaca_1 {
            get {
                return this._pozycjaUszczegolawiajaca_1;
            }
            set {
                this._pozycjaUszczegolawiajaca_1 = value;
            }
        }
        
        public TPozycjaSprawozdania IA_1_1_A_1 {
            get {
                return this._iA_1_1_A_1;
            }
            set {
                this._iA_1_1_A_1 = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_2")]
        public System.Collections.Generic.List<TKwotyPozycjiSprawozdania> PozycjaUszczegolawiajaca_2 {
            get {
                return this._pozycjaUszczegolawiajaca_2;
            }
            set {
                this._pozycjaUszczegolawiajaca_2 = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/JednostkaI" +
        "nnaStruktury")]
    public partial class ZestZmianWKapitaleJednostkaInnaIAIA_1IA_1_1IA_1_1_B : TKwotyPozycji {
        
        private System.Collections.Generic.List<TKwotyPozycjiSprawozdania> _pozycjaUszczegolawiajaca_1;
        
        private TPozycjaSprawozdania _iA_1_1_B_1;

        private System.Collections.Generic.List<TKwotyPozycjiSprawozdania> _pozycjaUszczegolawiajaca_2;
        
        public ZestZmianWKapitaleJednostkaInnaIAIA_1IA_1_1IA_1_1_B() {
            this._pozycjaUszczegolawiajaca_2 = new System.Collections.Generic.List<TKwotyPozycjiSprawozdania>();
            this._iA_1_1_B_1 = new TPozycjaSprawozdania();
            this._pozycjaUszczegolawiajaca_1 = new System.Collections.Generic.List<TKwotyPozycjiSprawozdania>();
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_1")]
        public System.Collections.Generic.List<TKwotyPozycjiSprawozdania> PozycjaUszczegolawiajaca_1 {
            get {
                return this._pozycjaUszczegolawiajaca_1;
            }
            set {
                this._pozycjaUszczegolawiajaca_1 = value;
            }
        }
        
        public TPozycjaSprawozdania IA_1_1_B_1 {
            get {
                return this._iA_1_1_B_1;
            }
            set {
                this._iA_1_1_B_1 = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_2")]
        public System.Collections.Generic.List<TKwotyPozycjiSprawozdania> PozycjaUszczegolawiajaca_2 {
            get {
                return this._pozycjaUszczegolawiajaca_2;
            }
            set {
                this._pozycjaUszczegolawiajaca_2 = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/JednostkaI" +
        "nnaStruktury")]
    public partial class ZestZmianWKapitaleJednostkaInnaIAIA_2 : TKwotyPozycji {
        
        private System.Collections.Generic.List<TKwotyPozycjiSprawozdania> _pozycjaUszczegolawiajaca_1;
        
        private ZestZmianWKapitaleJednostkaInnaIAIA_2IA_2_1 _iA_2_1;

        private System.Collections.Generic.List<TKwotyPozycjiSprawozdania> _pozycjaUszczegolawiajaca_2;
        
        private TPozycjaSprawozdania _iA_2_2;

        private System.Collections.Generic.List<TKwotyPozycjiSprawozdania> _pozycjaUszczegolawiajaca_3;
        
        public ZestZmianWKapitaleJednostkaInnaIAIA_2() {
            this._pozycjaUszczegolawiajaca_3 = new System.Collections.Generic.List<TKwotyPozycjiSprawozdania>();
            this._iA_2_2 = new TPozycjaSprawozdania();
            this._pozycjaUszczegolawiajaca_2 = new System.Collections.Generic.List<TKwotyPozycjiSprawozdania>();
            this._iA_2_1 = new ZestZmianWKapitaleJednostkaInnaIAIA_2IA_2_1();
            this._pozycjaUszczegolawiajaca_1 = new System.Collections.Generic.List<TKwotyPozycjiSprawozdania>();
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_1")]
        public System.Collections.Generic.List<TKwotyPozycjiSprawozdania> PozycjaUszczegolawiajaca_1 {
            get {
                return this._pozycjaUszczegolawiajaca_1;
            }
            set {
                this._pozycjaUszczegolawiajaca_1 = value;
            }
        }
        
        public ZestZmianWKapitaleJednostkaInnaIAIA_2IA_2_1 IA_2_1 {
            get {
                return this._iA_2_1;
            }
            set {
                this._iA_2_1 = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_2")]
        public System.Collections.Generic.List<TKwotyPozycjiSprawozdania> PozycjaUszczegolawiajaca_2 {
            get {
                return this._pozycjaUszczegolawiajaca_2;
            }
            set {
                this._pozycjaUszczegolawiajaca_2 = value;
            }
        }
        
        public TPozycjaSprawozdania IA_2_2 {
            get {
                return this._iA_2_2;
            }
            set {
                this._iA_2_2 = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_3")]
        public System.Collections.Generic.List<TKwotyPozycjiSprawozdania> PozycjaUszczegolawiajaca_3 {
            get {
                return this._pozycjaUszczegolawiajaca_3;
            }
            set {
                this._pozycjaUszczegolawiajaca_3 = value;
            }
        }
    }
}
