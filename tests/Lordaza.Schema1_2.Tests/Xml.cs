/*
 * Serializes and deserializes any statement type with XmlSerializer, using the structures
 * namespace as the default. It reads a single value back through an XPath built from a
 * slash-separated path.
 */
using System.IO;
using System.Linq;
using System.Xml;
using System.Xml.Serialization;

namespace Lordaza.Schema1_2.Tests {

    // Writes and reads a statement the way a caller does, and finds a value by its schema path.
    static class Xml {
        public const string Struktury = "http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/JednostkaInnaStruktury";
        public const string Definicje = "http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/DefinicjeTypySprawozdaniaFinansowe";
        /// <summary>
        /// Any step whose name, up to a '[' predicate, is in this list gets the d: prefix in At;
        /// every other step gets s:.
        /// </summary>
        static readonly string[] DefinedElements = { "KwotaA", "KwotaB", "NazwaPozycji", "KwotyPozycji", "PozycjaUszczegolawiajaca" };

        public static string Write<T>(T statement) {
            var writer = new StringWriter();
            new XmlSerializer(typeof(T), Struktury).Serialize(writer, statement);
            return writer.ToString();
        }

        public static T Read<T>(string xml) {
            return (T)new XmlSerializer(typeof(T), Struktury).Deserialize(new StringReader(xml));
        }

        // "Pasywa/Pasywa_B/KwotaA": statement elements in JednostkaInnaStruktury, amounts in DefinicjeTypy...
        public static string At(string xml, string path) {
            var document = new XmlDocument();
            document.LoadXml(xml);
            var names = new XmlNamespaceManager(document.NameTable);
            names.AddNamespace("s", Struktury);
            names.AddNamespace("d", Definicje);
            var xpath = "/s:*/" + string.Join("/", path.Split('/').Select(step =>
                (DefinedElements.Contains(step.Split('[')[0]) ? "d:" : "s:") + step));
            // Returns null when nothing matches. Otherwise it returns the first match's InnerText,
            // which for a section rather than a single amount joins all the text beneath it.
            return document.SelectSingleNode(xpath, names)?.InnerText;
        }
    }
}
