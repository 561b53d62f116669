// Part of the stand-in for the program's back office: the program's update repository, the files
// of the folder atualizacao next to seed.xml (created empty at start: nothing to update), served
// for download at /atualizacao/.
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using Caixa5.wsCaixa;

namespace BackOffice
{
    public static partial class Operacoes
    {
        static readonly string PastaAtualizacao = Path.GetFullPath("atualizacao");

        static void PreparaAtualizacao() => Directory.CreateDirectory(PastaAtualizacao);

        /// <summary>The version the repository holds: its Caixa5.exe's, else the program's own.</summary>
        public static object ConsultaUltimaVersao(Requisicao r)
        {
            string exe = Path.Combine(PastaAtualizacao, "Caixa5.exe");
            return File.Exists(exe) ? FileVersionInfo.GetVersionInfo(exe).FileVersion
                : typeof(Caixa).Assembly.GetName().Version.ToString();
        }

        /// <summary>Every file of the repository, with its MD5 in upper-case hex.</summary>
        public static object ConsultaAtualizacaoCompleta(Requisicao r)
        {
            using (var md5 = MD5.Create())
                return new DownloadRepository
                {
                    BaseUrl = Programa.Endereco + "atualizacao/",
                    Files = Directory.GetFiles(PastaAtualizacao, "*", SearchOption.AllDirectories).Select(arquivo => new UpdateFileInfo
                    {
                        Path = arquivo.Substring(PastaAtualizacao.Length + 1).Replace('\\', '/'),
                        Hash = BitConverter.ToString(md5.ComputeHash(File.ReadAllBytes(arquivo))).Replace("-", ""),
                        Tags = "",
                    }).ToArray(),
                };
        }

        /// <summary>The content of the repository file of GET /atualizacao/path; null if there is none.</summary>
        public static byte[] ArquivoAtualizacao(string caminho)
        {
            string arquivo = Path.GetFullPath(Path.Combine(PastaAtualizacao, caminho.Substring("/atualizacao/".Length)));
            return arquivo.StartsWith(PastaAtualizacao + Path.DirectorySeparatorChar) && File.Exists(arquivo) ? File.ReadAllBytes(arquivo) : null;
        }
    }
}
