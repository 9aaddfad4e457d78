namespace Lordaza.Schema1_2.Types {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07" +
        "/09/DefinicjeTypySprawozdaniaFinansowe")]
    public partial class TKwotyPozycjiSprawozdania {
        
        private string nazwaPozycjiField;
        
        private TKwotyPozycji kwotyPozycjiField;
        
        public TKwotyPozycjiSprawozdania() {
            this.kwotyPozycjiField = new TKwotyPozycji();
        }
        
        /// <remarks/>
        public string NazwaPozycji {
            get {
                return this.nazwaPozycjiField;
            }
            set {
                this.nazwaPozycjiField = value;
            }
        }
        
        /// <remarks/>
        public TKwotyPozycji KwotyPozycji {
            get {
                return this.kwotyPozycjiField;
            }
            set {
                this.kwotyPozycjiField = value;
            }
        }
    }
}
