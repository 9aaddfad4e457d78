namespace Lordaza.Schema1_2.JIT {

    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/Je" +
        "dnostkaInnaStruktury")]
    public class BilansJednostkaInnaWTys {
        
        private BilansJednostkaInnaWTysAktywa _aktywa;
        
        private BilansJednostkaInnaWTysPasywa _pasywa;
        
        public BilansJednostkaInnaWTys() {
            this._pasywa = new BilansJednostkaInnaWTysPasywa();
            this._aktywa = new BilansJednostkaInnaWTysAktywa();
        }

        public BilansJednostkaInnaWTysAktywa Aktywa {
            get {
                return this._aktywa;
            }
            set {
                this._aktywa = value;
            }
        }

        public BilansJednostkaInnaWTysPasywa Pasywa {
            get {
                return this._pasywa;
            }
            set {
                this._pasywa = value;
            }
        }
    }
}
