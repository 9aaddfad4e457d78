namespace Lordaza.Schema1_2.JIT {
    
    
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/" +
        "JednostkaInnaStruktury")]
    public class BilansJednostkaInnaWTysPasywa : TKwotyPozycjiTys {
        
        private System.Collections.Generic.List<TKwotyPozycjiSprawozdaniaTys> _pozycjaUszczegolawiajaca_1;
        
        private TPozycjaSprawozdaniaTys _pasywa_A;
        
        private System.Collections.Generic.List<TKwotyPozycjiSprawozdaniaTys> _pozycjaUszczegolawiajaca_2;
        
        private TPozycjaSprawozdaniaTys _pasywa_B;
        
        private System.Collections.Generic.List<TKwotyPozycjiSprawozdaniaTys> _pozycjaUszczegolawiajaca_3;
        
        public BilansJednostkaInnaWTysPasywa() {
            this._pozycjaUszczegolawiajaca_3 = new System.Collections.Generic.List<TKwotyPozycjiSprawozdaniaTys>();
            this._pasywa_B = new TPozycjaSprawozdaniaTys();
            this._pozycjaUszczegolawiajaca_2 = new System.Collections.Generic.List<TKwotyPozycjiSprawozdaniaTys>();
            this._pasywa_A = new TPozycjaSprawozdaniaTys();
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
        
        public TPozycjaSprawozdaniaTys Pasywa_A {
            get {
                return this._pasywa_A;
            }
            set {
                this._pasywa_A = value;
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
        
        public TPozycjaSprawozdaniaTys Pasywa_B {
            get {
                return this._pasywa_B;
            }
            set {
                this._pasywa_B = value;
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
    }
}
