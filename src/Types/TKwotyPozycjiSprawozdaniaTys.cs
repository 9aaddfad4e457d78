namespace Lordaza.Schema1_2.Types {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07" +
        "/09/DefinicjeTypySprawozdaniaFinansowe")]
    public partial class TKwotyPozycjiSprawozdaniaTys {
        
        private string nazwaPozycjiField;
        
        private TKwotyPozycjiTys kwotyPozycjiField;
        
        public TKwotyPozycjiSprawozdaniaTys() {
            this.kwotyPozycjiField = new TKwotyPozycjiTys();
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
        public TKwotyPozycjiTys KwotyPozycji {
            get {
                return this.kwotyPozycjiField;
            }
            set {
                this.kwotyPozycjiField = value;
            }
        }
    }
}
