namespace Lordaza.Schema1_2.JIT {
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/JednostkaI" +
        "nnaStruktury")]
    public class RZiSJednostkaInnaWTysRZiSPorE : TKwotyPozycjiTys {
        
        private System.Collections.Generic.List<TKwotyPozycjiSprawozdaniaTys> _pozycjaUszczegolawiajaca_1;
        
        private TPozycjaSprawozdaniaTys _e_I;
        
        private System.Collections.Generic.List<TKwotyPozycjiSprawozdaniaTys> _pozycjaUszczegolawiajaca_2;
        
        private TPozycjaSprawozdaniaTys _e_II;
        
        private System.Collections.Generic.List<TKwotyPozycjiSprawozdaniaTys> _pozycjaUszczegolawiajaca_3;
        
        private TPozycjaSprawozdaniaTys _e_III;
        
        private System.Collections.Generic.List<TKwotyPozycjiSprawozdaniaTys> _pozycjaUszczegolawiajaca_4;
        
        public RZiSJednostkaInnaWTysRZiSPorE() {
            this._pozycjaUszczegolawiajaca_4 = new System.Collections.Generic.List<TKwotyPozycjiSprawozdaniaTys>();
            this._e_III = new TPozycjaSprawozdaniaTys();
            this._pozycjaUszczegolawiajaca_3 = new System.Collections.Generic.List<TKwotyPozycjiSprawozdaniaTys>();
            this._e_II = new TPozycjaSprawozdaniaTys();
            this._pozycjaUszczegolawiajaca_2 = new System.Collections.Generic.List<TKwotyPozycjiSprawozdaniaTys>();
            this._e_I = new TPozycjaSprawozdaniaTys();
            this._pozycjaUszczegolawiajaca_1 = new System.Collections.Generic.List<TKwotyPozycjiSprawozdaniaTys>();
        }

        [System.Xml.Serialization.XmlElement("PozycjaUszczegolawiajaca_1")]
        public System.Collections.Generic.List<TKwotyPozycjiSprawozdaniaTys> PozycjaUszczegolawiajaca_1 {
            get { return this._pozycjaUszczegolawiajaca_1; }
            set { this._pozycjaUszczegolawiajaca_1 = value; }
        }

        public TPozycjaSprawozdaniaTys E_I {
            get { return this._e_I; }
            set { this._e_I = value; }
        }

        [System.Xml.Serialization.XmlElement("PozycjaUszczegolawiajaca_2")]
        public System.Collections.Generic.List<TKwotyPozycjiSprawozdaniaTys> PozycjaUszczegolawiajaca_2 {
            get { return this._pozycjaUszczegolawiajaca_2; }
            set { this._pozycjaUszczegolawiajaca_2 = value; }
        }

        public TPozycjaSprawozdaniaTys E_II {
            get { return this._e_II; }
            set { this._e_II = value; }
        }

        [System.Xml.Serialization.XmlElement("PozycjaUszczegolawiajaca_3")]
        public System.Collections.Generic.List<TKwotyPozycjiSprawozdaniaTys> PozycjaUszczegolawiajaca_3 {
            get { return this._pozycjaUszczegolawiajaca_3; }
            set { this._pozycjaUszczegolawiajaca_3 = value; }
        }

        public TPozycjaSprawozdaniaTys E_III {
            get { return this._e_III; }
            set { this._e_III = value; }
        }

        [System.Xml.Serialization.XmlElement("PozycjaUszczegolawiajaca_4")]
        public System.Collections.Generic.List<TKwotyPozycjiSprawozdaniaTys> PozycjaUszczegolawiajaca_4 {
            get { return this._pozycjaUszczegolawiajaca_4; }
            set { this._pozycjaUszczegolawiajaca_4 = value; }
        }
    }
}
