namespace Lordaza.Schema1_2.JIT {
    
    
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/" +
        "JednostkaInnaStruktury")]
    public class RZiSJednostkaInnaWTysRZiSPor {
        
        private System.Collections.Generic.List<TKwotyPozycjiSprawozdaniaTys> _pozycjaUszczegolawiajaca_1;
        
        private TPozycjaSprawozdaniaTys _a;
        
        private System.Collections.Generic.List<TKwotyPozycjiSprawozdaniaTys> _pozycjaUszczegolawiajaca_2;
        
        private TPozycjaSprawozdaniaTys _b;
        
        private System.Collections.Generic.List<TKwotyPozycjiSprawozdaniaTys> _pozycjaUszczegolawiajaca_3;
        
        private TPozycjaSprawozdaniaTys _c;
        
        private System.Collections.Generic.List<TKwotyPozycjiSprawozdaniaTys> _pozycjaUszczegolawiajaca_4;
        
        private RZiSJednostkaInnaWTysRZiSPorD _d;
        
        private System.Collections.Generic.List<TKwotyPozycjiSprawozdaniaTys> _pozycjaUszczegolawiajaca_5;
        
        private RZiSJednostkaInnaWTysRZiSPorE _e;
        
        private System.Collections.Generic.List<TKwotyPozycjiSprawozdaniaTys> _pozycjaUszczegolawiajaca_6;
        
        private TPozycjaSprawozdaniaTys _f;
        
        private System.Collections.Generic.List<TKwotyPozycjiSprawozdaniaTys> _pozycjaUszczegolawiajaca_7;
        
        private RZiSJednostkaInnaWTysRZiSPorG _g;
        
        private System.Collections.Generic.List<TKwotyPozycjiSprawozdaniaTys> _pozycjaUszczegolawiajaca_8;
        
        private RZiSJednostkaInnaWTysRZiSPorH _h;
        
        private System.Collections.Generic.List<TKwotyPozycjiSprawozdaniaTys> _pozycjaUszczegolawiajaca_9;
        
        private TPozycjaSprawozdaniaTys _i;
        
        private System.Collections.Generic.List<TKwotyPozycjiSprawozdaniaTys> _pozycjaUszczegolawiajaca_10;
        
        private TPozycjaSprawozdaniaTys _j;
        
        private System.Collections.Generic.List<TKwotyPozycjiSprawozdaniaTys> _pozycjaUszczegolawiajaca_11;
        
        private TPozycjaSprawozdaniaTys _k;
        
        private System.Collections.Generic.List<TKwotyPozycjiSprawozdaniaTys> _pozycjaUszczegolawiajaca_12;
        
        private TPozycjaSprawozdaniaTys _l;
        
        private System.Collections.Generic.List<TKwotyPozycjiSprawozdaniaTys> _pozycjaUszczegolawiajaca_13;
        
        public RZiSJednostkaInnaWTysRZiSPor() {
            this._pozycjaUszczegolawiajaca_13 = new System.Collections.Generic.List<TKwotyPozycjiSprawozdaniaTys>();
            this._l = new TPozycjaSprawozdaniaTys();
            this._pozycjaUszczegolawiajaca_12 = new System.Collections.Generic.List<TKwotyPozycjiSprawozdaniaTys>();
            this._k = new TPozycjaSprawozdaniaTys();
            this._pozycjaUszczegolawiajaca_11 = new System.Collections.Generic.List<TKwotyPozycjiSprawozdaniaTys>();
            this._j = new TPozycjaSprawozdaniaTys();
            this._pozycjaUszczegolawiajaca_10 = new System.Collections.Generic.List<TKwotyPozycjiSprawozdaniaTys>();
            this._i = new TPozycjaSprawozdaniaTys();
            this._pozycjaUszczegolawiajaca_9 = new System.Collections.Generic.List<TKwotyPozycjiSprawozdaniaTys>();
            this._h = new RZiSJednostkaInnaWTysRZiSPorH();
            this._pozycjaUszczegolawiajaca_8 = new System.Collections.Generic.List<TKwotyPozycjiSprawozdaniaTys>();
            this._g = new RZiSJednostkaInnaWTysRZiSPorG();
            this._pozycjaUszczegolawiajaca_7 = new System.Collections.Generic.List<TKwotyPozycjiSprawozdaniaTys>();
            this._f = new TPozycjaSprawozdaniaTys();
            this._pozycjaUszczegolawiajaca_6 = new System.Collections.Generic.List<TKwotyPozycjiSprawozdaniaTys>();
            this._e = new RZiSJednostkaInnaWTysRZiSPorE();
            this._pozycjaUszczegolawiajaca_5 = new System.Collections.Generic.List<TKwotyPozycjiSprawozdaniaTys>();
            this._d = new RZiSJednostkaInnaWTysRZiSPorD();
            this._pozycjaUszczegolawiajaca_4 = new System.Collections.Generic.List<TKwotyPozycjiSprawozdaniaTys>();
            this._c = new TPozycjaSprawozdaniaTys();
            this._pozycjaUszczegolawiajaca_3 = new System.Collections.Generic.List<TKwotyPozycjiSprawozdaniaTys>();
            this._b = new TPozycjaSprawozdaniaTys();
            this._pozycjaUszczegolawiajaca_2 = new System.Collections.Generic.List<TKwotyPozycjiSprawozdaniaTys>();
            this._a = new TPozycjaSprawozdaniaTys();
            this._pozycjaUszczegolawiajaca_1 = new System.Collections.Generic.List<TKwotyPozycjiSprawozdaniaTys>();
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_1")]
        public System.Collections.Generic.List<TKwotyPozycjiSprawozdaniaTys> PozycjaUszczegolawiajaca_1 {
            get {
                return this._pozycjaUszczegolawiajaca_1;
            }
            set {
                this._pozycjaUszczegolawiajaca_1 = value;
            }
        }
        
        public TPozycjaSprawozdaniaTys A {
            get {
                return this._a;
            }
            set {
                this._a = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_2")]
        public System.Collections.Generic.List<TKwotyPozycjiSprawozdaniaTys> PozycjaUszczegolawiajaca_2 {
            get {
                return this._pozycjaUszczegolawiajaca_2;
            }
            set {
                this._pozycjaUszczegolawiajaca_2 = value;
            }
        }
        
        public TPozycjaSprawozdaniaTys B {
            get {
                return this._b;
            }
            set {
                this._b = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_3")]
        public System.Collections.Generic.List<TKwotyPozycjiSprawozdaniaTys> PozycjaUszczegolawiajaca_3 {
            get {
                return this._pozycjaUszczegolawiajaca_3;
            }
            set {
                this._pozycjaUszczegolawiajaca_3 = value;
            }
        }
        
        public TPozycjaSprawozdaniaTys C {
            get {
                return this._c;
            }
            set {
                this._c = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_4")]
        public System.Collections.Generic.List<TKwotyPozycjiSprawozdaniaTys> PozycjaUszczegolawiajaca_4 {
            get {
                return this._pozycjaUszczegolawiajaca_4;
            }
            set {
                this._pozycjaUszczegolawiajaca_4 = value;
            }
        }
        
        public RZiSJednostkaInnaWTysRZiSPorD D {
            get {
                return this._d;
            }
            set {
                this._d = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_5")]
        public System.Collections.Generic.List<TKwotyPozycjiSprawozdaniaTys> PozycjaUszczegolawiajaca_5 {
            get {
                return this._pozycjaUszczegolawiajaca_5;
            }
            set {
                this._pozycjaUszczegolawiajaca_5 = value;
            }
        }
        
        public RZiSJednostkaInnaWTysRZiSPorE E {
            get {
                return this._e;
            }
            set {
                this._e = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_6")]
        public System.Collections.Generic.List<TKwotyPozycjiSprawozdaniaTys> PozycjaUszczegolawiajaca_6 {
            get {
                return this._pozycjaUszczegolawiajaca_6;
            }
            set {
                this._pozycjaUszczegolawiajaca_6 = value;
            }
        }
        
        public TPozycjaSprawozdaniaTys F {
            get {
                return this._f;
            }
            set {
                this._f = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_7")]
        public System.Collections.Generic.List<TKwotyPozycjiSprawozdaniaTys> PozycjaUszczegolawiajaca_7 {
            get {
                return this._pozycjaUszczegolawiajaca_7;
            }
            set {
                this._pozycjaUszczegolawiajaca_7 = value;
            }
        }
        
        public RZiSJednostkaInnaWTysRZiSPorG G {
            get {
                return this._g;
            }
            set {
                this._g = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_8")]
        public System.Collections.Generic.List<TKwotyPozycjiSprawozdaniaTys> PozycjaUszczegolawiajaca_8 {
            get {
                return this._pozycjaUszczegolawiajaca_8;
            }
            set {
                this._pozycjaUszczegolawiajaca_8 = value;
            }
        }
        
        public RZiSJednostkaInnaWTysRZiSPorH H {
            get {
                return this._h;
            }
            set {
                this._h = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_9")]
        public System.Collections.Generic.List<TKwotyPozycjiSprawozdaniaTys> PozycjaUszczegolawiajaca_9 {
            get {
                return this._pozycjaUszczegolawiajaca_9;
            }
            set {
                this._pozycjaUszczegolawiajaca_9 = value;
            }
        }
        
        public TPozycjaSprawozdaniaTys I {
            get {
                return this._i;
            }
            set {
                this._i = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_10")]
        public System.Collections.Generic.List<TKwotyPozycjiSprawozdaniaTys> PozycjaUszczegolawiajaca_10 {
            get {
                return this._pozycjaUszczegolawiajaca_10;
            }
            set {
                this._pozycjaUszczegolawiajaca_10 = value;
            }
        }
        
        public TPozycjaSprawozdaniaTys J {
            get {
                return this._j;
            }
            set {
                this._j = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_11")]
        public System.Collections.Generic.List<TKwotyPozycjiSprawozdaniaTys> PozycjaUszczegolawiajaca_11 {
            get {
                return this._pozycjaUszczegolawiajaca_11;
            }
            set {
                this._pozycjaUszczegolawiajaca_11 = value;
            }
        }
        
        public TPozycjaSprawozdaniaTys K {
            get {
                return this._k;
            }
            set {
                this._k = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_12")]
        public System.Collections.Generic.List<TKwotyPozycjiSprawozdaniaTys> PozycjaUszczegolawiajaca_12 {
            get {
                return this._pozycjaUszczegolawiajaca_12;
            }
            set {
                this._pozycjaUszczegolawiajaca_12 = value;
            }
        }
        
        public TPozycjaSprawozdaniaTys L {
            get {
                return this._l;
            }
            set {
                this._l = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_13")]
        public System.Collections.Generic.List<TKwotyPozycjiSprawozdaniaTys> PozycjaUszczegolawiajaca_13 {
            get {
                return this._pozycjaUszczegolawiajaca_13;
            }
            set {
                this._pozycjaUszczegolawiajaca_13 = value;
            }
        }
    }
}
