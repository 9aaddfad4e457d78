namespace Lordaza.Schema1_2.JIT {
    
    
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/" +
        "JednostkaInnaStruktury")]
    public class ZestZmianWKapitaleJednostkaInnaWTysIAIA_5 : TKwotyPozycjiTys {
        
        private System.Collections.Generic.List<TKwotyPozycjiSprawozdaniaTys> _pozycjaUszczegolawiajaca_1;
        
        private TPozycjaSprawozdaniaTys _iA_5_1;
        
        private System.Collections.Generic.List<TKwotyPozycjiSprawozdaniaTys> _pozycjaUszczegolawiajaca_2;
        
        private ZestZmianWKapitaleJednostkaInnaWTysIAIA_5IA_5_2 _iA_5_2;
        
        private System.Collections.Generic.List<TKwotyPozycjiSprawozdaniaTys> _pozycjaUszczegolawiajaca_3;
        
        private TPozycjaSprawozdaniaTys _iA_5_3;
        
        private System.Collections.Generic.List<TKwotyPozycjiSprawozdaniaTys> _pozycjaUszczegolawiajaca_4;
        
        private ZestZmianWKapitaleJednostkaInnaWTysIAIA_5IA_5_4 _iA_5_4;
        
        private System.Collections.Generic.List<TKwotyPozycjiSprawozdaniaTys> _pozycjaUszczegolawiajaca_5;
        
        private ZestZmianWKapitaleJednostkaInnaWTysIAIA_5IA_5_5 _iA_5_5;
        
        private System.Collections.Generic.List<TKwotyPozycjiSprawozdaniaTys> _pozycjaUszczegolawiajaca_6;
        
        private TPozycjaSprawozdaniaTys _iA_5_6;
        
        private System.Collections.Generic.List<TKwotyPozycjiSprawozdaniaTys> _pozycjaUszczegolawiajaca_7;
        
        private TPozycjaSprawozdaniaTys _iA_5_7;
        
        private System.Collections.Generic.List<TKwotyPozycjiSprawozdaniaTys> _pozycjaUszczegolawiajaca_8;
        
        public ZestZmianWKapitaleJednostkaInnaWTysIAIA_5() {
            this._pozycjaUszczegolawiajaca_8 = new System.Collections.Generic.List<TKwotyPozycjiSprawozdaniaTys>();
            this._iA_5_7 = new TPozycjaSprawozdaniaTys();
            this._pozycjaUszczegolawiajaca_7 = new System.Collections.Generic.List<TKwotyPozycjiSprawozdaniaTys>();
            this._iA_5_6 = new TPozycjaSprawozdaniaTys();
            this._pozycjaUszczegolawiajaca_6 = new System.Collections.Generic.List<TKwotyPozycjiSprawozdaniaTys>();
            this._iA_5_5 = new ZestZmianWKapitaleJednostkaInnaWTysIAIA_5IA_5_5();
            this._pozycjaUszczegolawiajaca_5 = new System.Collections.Generic.List<TKwotyPozycjiSprawozdaniaTys>();
            this._iA_5_4 = new ZestZmianWKapitaleJednostkaInnaWTysIAIA_5IA_5_4();
            this._pozycjaUszczegolawiajaca_4 = new System.Collections.Generic.List<TKwotyPozycjiSprawozdaniaTys>();
            this._iA_5_3 = new TPozycjaSprawozdaniaTys();
            this._pozycjaUszczegolawiajaca_3 = new System.Collections.Generic.List<TKwotyPozycjiSprawozdaniaTys>();
            this._iA_5_2 = new ZestZmianWKapitaleJednostkaInnaWTysIAIA_5IA_5_2();
            this._pozycjaUszczegolawiajaca_2 = new System.Collections.Generic.List<TKwotyPozycjiSprawozdaniaTys>();
            this._iA_5_1 = new TPozycjaSprawozdaniaTys();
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
        
        public TPozycjaSprawozdaniaTys IA_5_1 {
            get {
                return this._iA_5_1;
            }
            set {
                this._iA_5_1 = value;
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
        
        public ZestZmianWKapitaleJednostkaInnaWTysIAIA_5IA_5_2 IA_5_2 {
            get {
                return this._iA_5_2;
            }
            set {
                this._iA_5_2 = value;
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
        
        public TPozycjaSprawozdaniaTys IA_5_3 {
            get {
                return this._iA_5_3;
            }
            set {
                this._iA_5_3 = value;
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
        
        public ZestZmianWKapitaleJednostkaInnaWTysIAIA_5IA_5_4 IA_5_4 {
            get {
                return this._iA_5_4;
            }
            set {
                this._iA_5_4 = value;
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
        
        public ZestZmianWKapitaleJednostkaInnaWTysIAIA_5IA_5_5 IA_5_5 {
            get {
                return this._iA_5_5;
            }
            set {
                this._iA_5_5 = value;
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
        
        public TPozycjaSprawozdaniaTys IA_5_6 {
            get {
                return this._iA_5_6;
            }
            set {
                this._iA_5_6 = value;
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
        
        public TPozycjaSprawozdaniaTys IA_5_7 {
            get {
                return this._iA_5_7;
            }
            set {
                this._iA_5_7 = value;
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
    }
}
