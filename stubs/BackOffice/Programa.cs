// Stand-in for the services the program calls over SOAP 1.1: its back office (wsDadosCaixaSoap,
// /wsDadosCaixa.asmx), the Pitzi service (/wsPitzi.asmx) and the SC state's PAF-ECF reception
// service (/Recepcao.asmx), at the addresses of src/App.config. Run it from this folder (it reads
// seed.xml and serves the atualizacao folder from here): mono bin/Debug/net48/BackOffice.exe
//
// Each request is dispatched by its SOAPAction to the static method of Operacoes with the
// operation's name (one method per operation, in the Operacoes.*.cs files). The method receives
// the request and returns the result as a value: a program data class, a DataTable, an XmlNode, a
// string, a bool, a byte[], or null for a void operation. The answer is then written in the shape
// the program's own Response class of that operation reads (see Resposta below).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Text;
using System.Threading;
using System.Xml;
using System.Xml.Serialization;

namespace BackOffice
{
    public static class Programa
    {
        public const string Endereco = "http://127.0.0.1:8090/";
        const string Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        const string Tempuri = "http://tempuri.org/";

        // Service address → namespace of its proxy classes in the program.
        static readonly Dictionary<string, string> Servicos = new Dictionary<string, string>
        {
            ["/wsDadosCaixa.asmx"] = "Caixa5.wsCaixa",
            ["/wsPitzi.asmx"] = "Caixa5.wsPitzi",
            ["/Recepcao.asmx"] = "Caixa5.wsPAFECF_SC",
        };

        static readonly Assembly Programa5 = typeof(Caixa5.wsCaixa.Caixa).Assembly;
        static readonly Dictionary<string, XmlSerializer> Serializadores = new Dictionary<string, XmlSerializer>();

        public static void Main()
        {
            CultureInfo.DefaultThreadCurrentCulture = CultureInfo.GetCultureInfo("pt-BR");
            Thread.CurrentThread.CurrentCulture = CultureInfo.DefaultThreadCurrentCulture;
            Operacoes.Carrega("seed.xml");
            var ouvinte = new HttpListener();
            ouvinte.Prefixes.Add(Endereco);
            ouvinte.Start();
            Console.WriteLine("Back office de teste em " + Endereco);
            while (true)
            {
                var contexto = ouvinte.GetContext();
                try { Atende(contexto); }
                catch (Exception e) { Console.WriteLine("Falha ao responder: " + e.Message); }
            }
        }

        static void Atende(HttpListenerContext contexto)
        {
            var pedido = contexto.Request;
            var resposta = contexto.Response;
            byte[] conteudo;
            if (pedido.HttpMethod != "POST")
            {
                // The update repository's files are downloaded from /atualizacao/; any other GET
                // only shows that the stand-in answers.
                string caminho = Uri.UnescapeDataString(pedido.Url.AbsolutePath);
                conteudo = caminho.StartsWith("/atualizacao/") ? Operacoes.ArquivoAtualizacao(caminho)
                    : Encoding.UTF8.GetBytes("Back office de teste");
                if (conteudo == null)
                {
                    resposta.StatusCode = 404;
                    conteudo = new byte[0];
                }
            }
            else
            {
                string acao = (pedido.Headers["SOAPAction"] ?? "").Trim('"');
                string operacao = acao.Substring(acao.LastIndexOf('/') + 1);
                var envelope = new XmlDocument();
                envelope.Load(pedido.InputStream);
                string texto;
                try
                {
                    string espaco = Servicos.TryGetValue(pedido.Url.AbsolutePath, out string nome) ? nome : throw new Falha("Serviço desconhecido: " + pedido.Url.AbsolutePath);
                    texto = Envelope(w => Resposta(w, espaco, operacao, Executa(operacao, new Requisicao(envelope))));
                    Console.WriteLine(operacao);
                }
                catch (Exception e)
                {
                    if (e is TargetInvocationException) e = e.InnerException;
                    Console.WriteLine(operacao + ": falha: " + e.Message);
                    resposta.StatusCode = 500;
                    texto = Envelope(w =>
                    {
                        w.WriteStartElement("soap", "Fault", Soap);
                        w.WriteElementString("faultcode", "soap:Server");
                        w.WriteElementString("faultstring", e.Message);
                        w.WriteEndElement();
                    });
                }
                conteudo = Encoding.UTF8.GetBytes(texto);
                resposta.ContentType = "text/xml; charset=utf-8";
            }
            // One request per connection: Mono's HttpListener closes a kept-alive connection left
            // idle, and Mono's client may still send its next request on it and wait for its timeout.
            resposta.KeepAlive = false;
            resposta.OutputStream.Write(conteudo, 0, conteudo.Length);
            resposta.Close();
        }

        static object Executa(string operacao, Requisicao requisicao)
        {
            var metodo = typeof(Operacoes).GetMethod(operacao, BindingFlags.Public | BindingFlags.Static)
                         ?? throw new Falha("Operação não atendida pelo back office de teste: " + operacao);
            // Every operation that names the tenant base must name the seed's.
            var banco = requisicao.Elemento("stBanco") ?? requisicao.Elemento("stNomeBanco") ?? requisicao.Elemento("NomeBanco");
            if (banco != null && banco.InnerText != Operacoes.Base)
                throw new Falha("Base não encontrada: " + banco.InnerText);
            return metodo.Invoke(null, new object[] { requisicao });
        }

        static string Envelope(Action<XmlWriter> corpo)
        {
            var texto = new StringWriter();
            using (var w = XmlWriter.Create(texto, new XmlWriterSettings { Encoding = Encoding.UTF8 }))
            {
                w.WriteStartElement("soap", "Envelope", Soap);
                w.WriteStartElement("soap", "Body", Soap);
                corpo(w);
                w.WriteEndElement();
                w.WriteEndElement();
            }
            return texto.ToString();
        }

        /// <summary>
        /// Writes the result as the program's Response class of the operation reads it:
        /// - no Response class (operations without parameters): &lt;OpResponse&gt;&lt;OpResult&gt;value;
        /// - a Body member (the Pitzi and SC services, DataContract style): the Body class;
        /// - a message contract: the Response class itself, its members under &lt;OpResponse&gt;;
        /// - a plain class (Reference.EstoqueCaixa.cs, wsDadosCaixaSoap.cs): Mono's client wraps the
        ///   whole class as the return value, so it sits inside &lt;OpResponse&gt;&lt;OpResult&gt;.
        /// </summary>
        static void Resposta(XmlWriter w, string espaco, string operacao, object valor)
        {
            Type tipo = Programa5.GetType(espaco + "." + operacao + "Response");
            if (tipo == null)
            {
                w.WriteStartElement(operacao + "Response", Tempuri);
                Serializa(w, valor.GetType(), operacao + "Result", valor);
                w.WriteEndElement();
            }
            else if (tipo.GetField("Body") != null)
            {
                var corpo = Activator.CreateInstance(tipo.GetField("Body").FieldType);
                if (valor != null) corpo.GetType().GetFields()[0].SetValue(corpo, valor);
                new DataContractSerializer(corpo.GetType(), operacao + "Response", Tempuri).WriteObject(w, corpo);
            }
            else
            {
                var mensagem = Activator.CreateInstance(tipo);
                if (valor != null) tipo.GetFields()[0].SetValue(mensagem, valor);
                if (tipo.IsDefined(typeof(MessageContractAttribute), false))
                {
                    Serializa(w, tipo, operacao + "Response", mensagem);
                    return;
                }
                w.WriteStartElement(operacao + "Response", Tempuri);
                Serializa(w, tipo, operacao + "Result", mensagem);
                w.WriteEndElement();
            }
        }

        static void Serializa(XmlWriter w, Type tipo, string raiz, object valor)
        {
            string chave = tipo.FullName + "/" + raiz;
            if (!Serializadores.TryGetValue(chave, out var serializador))
                Serializadores[chave] = serializador = new XmlSerializer(tipo, null, new Type[0], new XmlRootAttribute(raiz) { Namespace = Tempuri }, Tempuri);
            serializador.Serialize(w, valor);
        }
    }

    /// <summary>An error the operation reports to the program as a SOAP fault.</summary>
    public class Falha : Exception
    {
        public Falha(string mensagem) : base(mensagem) { }
    }
}
