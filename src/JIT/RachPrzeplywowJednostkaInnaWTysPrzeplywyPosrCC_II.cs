namespace Lordaza.Schema1_2.JIT {
    
    
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/" +
        "JednostkaInnaStruktury")]
    public class RachPrzeplywowJednostkaInnaWTysPrzeplywyPosrCC_II : TKwotyPozycjiTys {
        
        private System.Collections.Generic.List<TKwotyPozycjiSprawozdaniaTys> _pozycjaUszczegolawiajaca_1;
        
        private TPozycjaSprawozdaniaTys _c_II_1;
        
        private System.Collections.Generic.List<TKwotyPozycjiSprawozdaniaTys> _pozycjaUszczegolawiajaca_2;
        
        private TPozycjaSprawozdaniaTys _c_II_2;
        
        private System.Collections.Generic.List<TKwotyPozycjiSprawozdaniaTys> _pozycjaUszczegolawiajaca_3;
        
        private TPozycjaSprawozdaniaTys _c_II_3;
        
        private System.Collections.Generic.List<TKwotyPozycjiSprawozdaniaTys> _pozycjaUszczegolawiajaca_4;
        
        private TPozycjaSprawozdaniaTys _c_II_4;
        
        private System.Collections.Generic.List<TKwotyPozycjiSprawozdaniaTys> _pozycjaUszczegolawiajaca_5;
        
        private TPozycjaSprawozdaniaTys _c_II_5;
        
        private System.Collections.Generic.List<TKwotyPozycjiSprawozdaniaTys> _pozycjaUszczegolawiajaca_6;
        
        private TPozycjaSprawozdaniaTys _c_II_6;
        
        private System.Collections.Generic.List<TKwotyPozycjiSprawozdaniaTys> _pozycjaUszczegolawiajaca_7;
        
        private TPozycjaSprawozdaniaTys _c_II_7;
        
        private System.Collections.Generic.List<TKwotyPozycjiSprawozdaniaTys> _pozycjaUszczegolawiajaca_8;
        
        private TPozycjaSprawozdaniaTys _c_II_8;
        
        private System.Collections.Generic.List<TKwotyPozycjiSprawozdaniaTys> _pozycjaUszczegolawiajaca_9;
        
        private TPozycjaSprawozdaniaTys _c_II_9;
        
        private System.Collections.Generic.List<TKwotyPozycjiSprawozdaniaTys> _pozycjaUszczegolawiajaca_10;
        
        public RachPrzeplywowJednostkaInnaWTysPrzeplywyPosrCC_II() {
            this._pozycjaUszczegolawiajaca_10 = new System.Collections.Generic.List<TKwotyPozycjiSprawozdaniaTys>();
            this._c_II_9 = new TPozycjaSprawozdaniaTys();
            this._pozycjaUszczegolawiajaca_9 = new System.Collections.Generic.List<TKwotyPozycjiSprawozdaniaTys>();
            this._c_II_8 = new TPozycjaSprawozdaniaTys();
            this._pozycjaUszczegolawiajaca_8 = new System.Collections.Generic.List<TKwotyPozycjiSprawozdaniaTys>();
            this._c_II_7 = new TPozycjaSprawozdaniaTys();
            this._pozycjaUszczegolawiajaca_7 = new System.Collections.Generic.List<TKwotyPozycjiSprawozdaniaTys>();
            this._c_II_6 = new TPozycjaSprawozdaniaTys();
            this._pozycjaUszczegolawiajaca_6 = new System.Collections.Generic.List<TKwotyPozycjiSprawozdaniaTys>();
            this._c_II_5 = new TPozycjaSprawozdaniaTys();
            this._pozycjaUszczegolawiajaca_5 = new System.Collections.Generic.List<TKwotyPozycjiSprawozdaniaTys>();
            this._c_II_4 = new TPozycjaSprawozdaniaTys();
            this._pozycjaUszczegolawiajaca_4 = new System.Collections.Generic.List<TKwotyPozycjiSprawozdaniaTys>();
            this._c_II_3 = new TPozycjaSprawozdaniaTys();
            this._pozycjaUszczegolawiajaca_3 = new System.Collections.Generic.List<TKwotyPozycjiSprawozdaniaTys>();
            this._c_II_2 = new TPozycjaSprawozdaniaTys();
            this._pozycjaUszczegolawiajaca_2 = new System.Collections.Generic.List<TKwotyPozycjiSprawozdaniaTys>();
            this._c_II_1 = new TPozycjaSprawozdaniaTys();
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
        
        public TPozycjaSprawozdaniaTys C_II_1 {
            get {
                return this._c_II_1;
            }
            set {
                this._c_II_1 = value;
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
        
        public TPozycjaSprawozdaniaTys C_II_2 {
            get {
                return this._c_II_2;
            }
            set {
                this._c_II_2 = value;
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
        
        public TPozycjaSprawozdaniaTys C_II_3 {
            get {
                return this._c_II_3;
            }
            set {
                this._c_II_3 = value;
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
        
        public TPozycjaSprawozdaniaTys C_II_4 {
            get {
                return this._c_II_4;
            }
            set {
                this._c_II_4 = value;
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
        
        public TPozycjaSprawozdaniaTys C_II_5 {
            get {
                return this._c_II_5;
            }
            set {
                this._c_II_5 = value;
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
        
        public TPozycjaSprawozdaniaTys C_II_6 {
            get {
                return this._c_II_6;
            }
            set {
                this._c_II_6 = value;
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
        
        public TPozycjaSprawozdaniaTys C_II_7 {
            get {
                return this._c_II_7;
            }
            set {
                this._c_II_7 = value;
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
        
        public TPozycjaSprawozdaniaTys C_II_8 {
            get {
                return this._c_II_8;
            }
            set {
                this._c_II_8 = value;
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
        
        public TPozycjaSprawozdaniaTys C_II_9 {
            get {
                return this._c_II_9;
            }
            set {
                this._c_II_9 = value;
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
    }
}
