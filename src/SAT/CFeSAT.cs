/*
 * Routes fiscal equipment commands by the branch's state code: "SP" goes to the MetodosSatSweda
 * entry points, "CE" goes to the MetodosMfeGertec or MetodosMFeElgin entry points, and any other
 * state gets an empty result. Each native call returns a pointer, which Marshal.PtrToStringAnsi
 * turns into the reply text; a zero pointer gives null. The activation code VG_CodigoAtivacaoSAT
 * and the brand VG_MarcaSAT come from SetupCaixa. Every method clears stMensagemErro first, so it
 * only describes the most recent call.
 */
using System;
using System.Runtime.InteropServices;
using System.Text;
using System.Threading.Tasks;
using System.Windows.Forms;
using static Caixa5.Geral.SetupCaixa;

namespace Caixa5.SAT
{
    public static class CFeSAT
    {
        /// <summary>
        /// Set only when the state is not supported, alongside an empty return. It is static and
        /// shared by every method, so concurrent calls overwrite each other's message.
        /// </summary>
        public static string stMensagemErro = string.Empty;

        public static string EnviaDadosVenda(int iNumeroSessao, string stDadosVenda)
        {
            stMensagemErro = string.Empty;

            if (VG_UFFilial == "SP")            
                return Marshal.PtrToStringAnsi(MetodosSatSweda.EnviarDadosVenda(iNumeroSessao, VG_CodigoAtivacaoSAT, ConverterToUTF8(stDadosVenda)));            
            else if (VG_UFFilial == "CE")
            {
                // The brand check is an exact, case-sensitive match, so any value other than
                // "GERTEC" goes to Elgin. Elgin also takes the session number as text in a fourth
                // argument.
                if (VG_MarcaSAT == "GERTEC")
                    return Marshal.PtrToStringAnsi(MetodosMfeGertec.EnviarDadosVenda(iNumeroSessao, VG_CodigoAtivacaoSAT, ConverterToUTF8(stDadosVenda)));
                else 
                    return Marshal.PtrToStringAnsi(MetodosMFeElgin.EnviarDadosVenda(iNumeroSessao, VG_CodigoAtivacaoSAT, ConverterToUTF8(stDadosVenda), iNumeroSessao.ToString()));
            }

            else
            {
                stMensagemErro = "Função não disponível para seu Estado.";
                return string.Empty;
            }
        }

        /// <summary>
        /// For "CE", this always uses Elgin whatever VG_MarcaSAT says. The key is passed without
        /// the UTF-8 conversion.
        /// </summary>
        public static string CancelarUltimaVenda(int iNumeroSessao, string stDadosCanc, string stChave)
        {
            stMensagemErro = string.Empty;

            if (VG_UFFilial == "SP")
                return Marshal.PtrToStringAnsi(MetodosSatSweda.CancelarUltimaVenda(iNumeroSessao, VG_CodigoAtivacaoSAT, stChave, ConverterToUTF8(stDadosCanc)));
            else if (VG_UFFilial == "CE")
                return Marshal.PtrToStringAnsi(MetodosMFeElgin.CancelarUltimaVenda(iNumeroSessao, VG_CodigoAtivacaoSAT, stChave, ConverterToUTF8(stDadosCanc)));
            else
            {
                stMensagemErro = "Marca de equipamento não suportada pelo Caixa!";
                return string.Empty;
            }
        }

        public static string ConsultaComunicacao(int iNumeroSessao)
        {
            // Runs the query on a pool thread, wrapped around an inner task, so that it can be
            // limited to 40 seconds.
            var saida = Task.Factory.StartNew<string>(() => 
            {
                // The task is created unstarted so that t.Start and t.Wait can bound its run. Its
                // lambda also resets stMensagemErro.
                Task<string> t = new Task<string>(delegate
                {
                    stMensagemErro = string.Empty;

                    if (VG_UFFilial == "SP")
                        return Marshal.PtrToStringAnsi(MetodosSatSweda.ConsultarSAT(iNumeroSessao));
                    else if (VG_UFFilial == "CE")
                    {
                        if (VG_MarcaSAT == "GERTEC")
                            return Marshal.PtrToStringAnsi(MetodosMfeGertec.ConsultarSAT(iNumeroSessao));
                        else
                            return Marshal.PtrToStringAnsi(MetodosMFeElgin.ConsultarMFe(iNumeroSessao));
                    }
                    else
                    {
                        stMensagemErro = "Função não disponível para seu Estado.";
                        return string.Empty;
                    }
                });

                try
                {
                    
                    t.Start();
                    // Waits up to 40000 ms. Wait returns false when the time runs out. A fault
                    // inside the task comes out as an AggregateException, which the catch below
                    // does not handle.
                    if (!t.Wait(40000))
                        throw new TimeoutException();

                    return t.Result;
                }
                catch (TimeoutException)
                {
                    // A timeout comes back as an ordinary reply string and stMensagemErro stays
                    // empty, so callers can only detect it by its text.
                    return "TIME OUT - Não foi possível realizar a comunicação com o INTEGRADOR. Verifique se ele está aberto.";
                }
            });
            
            // The continuation passes the same string through. Reading .Result blocks the calling
            // thread for up to about 40 seconds.
            var stResult =  saida.ContinueWith(o => { return o.Result; }).Result;

            return stResult;          
        }

        /// <summary>
        /// For "CE", this always uses Elgin.
        /// </summary>
        public static string TesteFimAFim(int iNumeroSessao, string stDadosVenda)
        {
            stMensagemErro = string.Empty;

            if (VG_UFFilial == "SP")
                return Marshal.PtrToStringAnsi(MetodosSatSweda.TesteFimAFim(iNumeroSessao, VG_CodigoAtivacaoSAT, ConverterToUTF8(stDadosVenda)));
            else if (VG_UFFilial == "CE")            
                return Marshal.PtrToStringAnsi(MetodosMFeElgin.TesteFimAFim(iNumeroSessao, VG_CodigoAtivacaoSAT, ConverterToUTF8(stDadosVenda)));            
            else
            {
                stMensagemErro = "Função não disponível para seu Estado.";
                return string.Empty;
            }
        }

        public static string ConsultaStatusOperacional(int iNumeroSessao)
        {
            stMensagemErro = string.Empty;
                        
            // The inner if/else has no braces and belongs to the "CE" branch, so the final else
            // still handles every other state.
            if (VG_UFFilial == "SP")            
                return Marshal.PtrToStringAnsi(MetodosSatSweda.ConsultarStatusOperacional(iNumeroSessao, VG_CodigoAtivacaoSAT));            
            else if (VG_UFFilial == "CE")            
                if (VG_MarcaSAT == "GERTEC")
                    return Marshal.PtrToStringAnsi(MetodosMfeGertec.ConsultarStatusOperacional(iNumeroSessao, VG_CodigoAtivacaoSAT));
                else
                    return Marshal.PtrToStringAnsi(MetodosMFeElgin.ConsultarStatusOperacional(iNumeroSessao, VG_CodigoAtivacaoSAT));            
            else
            {
                stMensagemErro = "Função não disponível para seu Estado.";
                return string.Empty;
            }
        }

        /// <summary>
        /// Only "SP" is supported here.
        /// </summary>
        public static string AtualizarSAT(int iNumeroSessao)
        {
            stMensagemErro = string.Empty;
            
            if (VG_UFFilial == "SP")
                return Marshal.PtrToStringAnsi(MetodosSatSweda.AtualizarSoftwareSAT(iNumeroSessao, VG_CodigoAtivacaoSAT));
            else
            {
                stMensagemErro = "Função não disponível para seu Estado.";
                return string.Empty;
            }
        }

        public static string ExtrairLogs(int iNumeroSessao)
        {
            stMensagemErro = string.Empty;

            // For "CE", this always uses Gertec whatever VG_MarcaSAT says.
            if (VG_UFFilial == "SP")
                return Marshal.PtrToStringAnsi(MetodosSatSweda.ExtrairLogs(iNumeroSessao, VG_CodigoAtivacaoSAT));            
            else if (VG_UFFilial == "CE")
                return Marshal.PtrToStringAnsi(MetodosMfeGertec.ExtrairLogs(iNumeroSessao, VG_CodigoAtivacaoSAT));
            else
            {
                stMensagemErro = "Função não disponível para seu Estado.";
                return string.Empty;
            }
        }

        /// <summary>
        /// Produces a string whose characters are the UTF-8 bytes of the input. ANSI marshalling
        /// then passes those bytes through unchanged. For example, "ç" becomes the UTF-8 bytes C3
        /// A7, which read as "Ã§" under Windows-1252 and turn back into C3 A7 when marshalled.
        /// </summary>
        private static string ConverterToUTF8(string dados)
        {
            byte[] bytesUtf16 = Encoding.Unicode.GetBytes(dados);
            byte[] bytesUtf8 = Encoding.Convert(Encoding.Unicode, Encoding.UTF8, bytesUtf16);
            // The round trip holds only when Encoding.Default is a single-byte code page that maps
            // each of those bytes to a character.
            string dadosConvertidos = Encoding.Default.GetString(bytesUtf8);
            return dadosConvertidos;
        }
    }
}
