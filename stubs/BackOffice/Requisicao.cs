// Part of the stand-in for the program's back office, the Pitzi service and the SC state's
// PAF-ECF reception service: reads a SOAP request.
//
// Values are found by the LOCAL name of the first element with that name in the SOAP body, in
// document order. Mono's client puts the parameters of message contracts right under <Op>, and
// wraps those of plain request classes (Reference.EstoqueCaixa.cs, wsDadosCaixaSoap.cs)
// as <Op><request>...</request></Op>, with other namespaces; reading by local name covers both.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Xml;
using System.Xml.Serialization;

namespace BackOffice
{
    public class Requisicao
    {
        static readonly Dictionary<string, XmlSerializer> Serializadores = new Dictionary<string, XmlSerializer>();
        readonly XmlNode corpo;

        public Requisicao(XmlDocument envelope)
        {
            corpo = envelope.SelectSingleNode("/*[local-name()='Envelope']/*[local-name()='Body']");
        }

        public XmlElement Elemento(string nome) =>
            (XmlElement)corpo.SelectSingleNode(".//*[local-name()='" + nome + "']");

        public string Texto(string nome) => Elemento(nome)?.InnerText ?? "";

        public int Inteiro(string nome) => int.TryParse(Texto(nome), out int valor) ? valor : 0;

        public decimal Decimal(string nome) => decimal.Parse(Texto(nome), CultureInfo.InvariantCulture);

        public bool Logico(string nome) => Texto(nome) == "true";

        public DateTime Data(string nome) => XmlConvert.ToDateTime(Texto(nome), XmlDateTimeSerializationMode.Local);

        public byte[] Bytes(string nome) => Convert.FromBase64String(Texto(nome));

        /// <summary>The texts of the children of an array parameter (string[]).</summary>
        public string[] Lista(string nome) =>
            Elemento(nome)?.ChildNodes.OfType<XmlElement>().Select(e => e.InnerText).ToArray() ?? new string[0];

        /// <summary>The XML document sent in an XmlNode parameter.</summary>
        public XmlElement No(string nome) => Elemento(nome)?.ChildNodes.OfType<XmlElement>().FirstOrDefault();

        /// <summary>A parameter of a program data class (R4, R5...), read with its own serializer.</summary>
        public T Objeto<T>(string nome)
        {
            var elemento = Elemento(nome);
            string chave = typeof(T).FullName + "/" + nome + "/" + elemento.NamespaceURI;
            if (!Serializadores.TryGetValue(chave, out var serializador))
                Serializadores[chave] = serializador = new XmlSerializer(typeof(T), new XmlRootAttribute(nome) { Namespace = elemento.NamespaceURI });
            return (T)serializador.Deserialize(new XmlNodeReader(elemento));
        }
    }
}
