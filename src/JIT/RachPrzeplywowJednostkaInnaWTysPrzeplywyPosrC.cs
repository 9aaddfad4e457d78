using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Data.SqlTypes;

namespace Lordaza.Schema1_2.JIT
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/" +
        "JednostkaInnaStruktury")]
    public class RachPrzeplywowJednostkaInnaWTysPrzeplywyPosrC {
        private System.Collections.Generic.List<TKwotyPozycjiSprawozdaniaTys> _pozycjaUszczegolawiajaca_1;

        private RachPrzeplywowJednostkaInnaWTysPrzeplywyPosrCC_I _c_I;

        private System.Collections.Generic.List<TKwotyPozycjiSprawozdaniaTys> _pozycjaUszczegolawiajaca_2;

        private RachPrzeplywowJednostkaInnaWTysPrzeplywyPosrCC_II _c_II;

        private System.Collections.Generic.List<TKwotyPozycjiSprawozdaniaTys> _pozycjaUszczegolawiajaca_3;

        private TPozycjaSprawozdaniaTys _c_III;

        private System.Collections.Generic.List<TKwotyPozycjiSprawozdaniaTys> _pozycjaUszczegolawiajaca_4;

        public RachPrzeplywowJednostkaInnaWTysPrzeplywyPosrC() {
            _pozycjaUszczegolawiajaca_4 = new System.Collections.Generic.List<TKwotyPozycjiSprawozdaniaTys>();
            _c_III = new TPozycjaSprawozdaniaTys();
            _pozycjaUszczegolawiajaca_3 = new System.Collections.Generic.List<TKwotyPozycjiSprawozdaniaTys>();
            _c_II = new RachPrzeplywowJednostkaInnaWTysPrzeplywyPosrCC_II();
            _pozycjaUszczegolawiajaca_2 = new System.Collections.Generic.List<TKwotyPozycjiSprawozdaniaTys>();
            _c_I = new RachPrzeplywowJednostkaInnaWTysPrzeplywyPosrCC_I();
            _pozycjaUszczegolawiajaca_1 = new System.Collections.Generic.List<TKwotyPozycjiSprawozdaniaTys>();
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
        
        public RachPrzeplywowJednostkaInnaWTysPrzeplywyPosrCC_I C_I {
            get {
                return this._c_I;
            }
            set {
                this._c_I = value;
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
        
        public RachPrzeplywowJednostkaInnaWTysPrzeplywyPosrCC_II C_II {
            get {
                return this._c_II;
            }
            set {
                this._c_II = value;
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
        
        public TPozycjaSprawozdaniaTys C_III {
            get {
                return this._c_III;
            }
            set {
                this._c_III = value;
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
    }
}
