namespace Lordaza.Schema1_2.Types {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07" +
        "/09/DefinicjeTypySprawozdaniaFinansowe")]
    public partial class TPozycjaSprawozdaniaTys : TKwotyPozycjiTys {
        
        private System.Collections.Generic.List<TKwotyPozycjiSprawozdaniaTys> pozycjaUszczegolawiajacaField;
        
        public TPozycjaSprawozdaniaTys() {
            this.pozycjaUszczegolawiajacaField = new System.Collections.Generic.List<TKwotyPozycjiSprawozdaniaTys>();
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca")]
        public System.Collections.Generic.List<TKwotyPozycjiSprawozdaniaTys> PozycjaUszczegolawiajaca {
            get {
                return this.pozycjaUszczegolawiajacaField;
            }
            set {
                this.pozycjaUszczegolawiajacaField = value;
            }
        }
    }
}
