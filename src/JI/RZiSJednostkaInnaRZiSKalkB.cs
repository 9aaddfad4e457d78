namespace Lordaza.Schema1_2.JI
{
    using System.Collections.Generic;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/J" +
        "ednostkaInnaStruktury")]
    public partial class RZiSJednostkaInnaRZiSKalkB : TKwotyPozycji {
        
        private List<TKwotyPozycjiSprawozdania> pozycjaUszczegolawiajaca_1Field;
        
        private TPozycjaSprawozdania b_JField;
        
        private List<TKwotyPozycjiSprawozdania> pozycjaUszczegolawiajaca_2Field;
        
        private TPozycjaSprawozdania b_IField;
        
        private List<TKwotyPozycjiSprawozdania> pozycjaUszczegolawiajaca_3Field;
        
        private TPozycjaSprawozdania b_IIField;
        
        private List<TKwotyPozycjiSprawozdania> pozycjaUszczegolawiajaca_4Field;

        public RZiSJednostkaInnaRZiSKalkB() {
            this.pozycjaUszczegolawiajaca_4Field = new List<TKwotyPozycjiSprawozdania>();
            this.b_IIField = new TPozycjaSprawozdania();
            this.pozycjaUszczegolawiajaca_3Field = new List<TKwotyPozycjiSprawozdania>();
            this.b_IField = new TPozycjaSprawozdania();
            this.pozycjaUszczegolawiajaca_2Field = new List<TKwotyPozycjiSprawozdania>();
            this.b_JField = new TPozycjaSprawozdania();
            this.pozycjaUszczegolawiajaca_1Field = new List<TKwotyPozycjiSprawozdania>();
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_1")]
        public List<TKwotyPozycjiSprawozdania> PozycjaUszczegolawiajaca_1 {
            get {
                return this.pozycjaUszczegolawiajaca_1Field;
            }
            set {
                this.pozycjaUszczegolawiajaca_1Field = value;
            }
        }
        
        public TPozycjaSprawozdania B_J {
            get {
                return this.b_JField;
            }
            set {
                this.b_JField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_2")]
        public List<TKwotyPozycjiSprawozdania> PozycjaUszczegolawiajaca_2 {
            get {
                return this.pozycjaUszczegolawiajaca_2Field;
            }
            set {
                this.pozycjaUszczegolawiajaca_2Field = value;
            }
        }
        
        public TPozycjaSprawozdania B_I {
            get {
                return this.b_IField;
            }
            set {
                this.b_IField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_3")]
        public List<TKwotyPozycjiSprawozdania> PozycjaUszczegolawiajaca_3 {
            get {
                return this.pozycjaUszczegolawiajaca_3Field;
            }
            set {
                this.pozycjaUszczegolawiajaca_3Field = value;
            }
        }
        
        public TPozycjaSprawozdania B_II {
            get {
                return this.b_IIField;
            }
            set {
                this.b_IIField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_4")]
        public List<TKwotyPozycjiSprawozdania> PozycjaUszczegolawiajaca_4 {
            get {
                return this.pozycjaUszczegolawiajaca_4Field;
            }
            set {
                this.pozycjaUszczegolawiajaca_4Field = value;
            }
        }
    }
}
