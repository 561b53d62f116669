/*
 * Declares the Scope TEF functions as static P/Invoke methods, grouped into session, PIN-pad,
 * transaction, data-collection and result calls. Every import names the same library through DLL
 * and leaves the default calling convention and character set, so plain string parameters are sent
 * as ANSI text. Values the library hands back arrive through StringBuilder buffers, ref structs,
 * ref bytes or caller-allocated IntPtr blocks. Each of these must be prepared by the caller before
 * the call.
 */
namespace Caixa5
{
    using System;
    using System.Runtime.InteropServices;
    using System.Text;

    /// <summary>
    /// Funções da Scopeapi32_64.dll (TEF Scope) chamadas pelo caixa. Os retornos seguem os
    /// códigos de ScopeBase: 0 é sucesso, 64512 a 64767 pedem coleta e 65024 indica transação
    /// em andamento.
    /// </summary>
    public static class ScopeApi
    {
        /// <summary>
        /// Keeps every import bound to the same file name, so a rename happens in one place.
        /// </summary>
        private const string DLL = "Scopeapi32_64.dll";

        #region Sessão

        [DllImport(DLL)] public static extern int ScopeOpen(StringBuilder modo, StringBuilder empresa, StringBuilder filial, StringBuilder pdv);
        [DllImport(DLL)] public static extern int ScopeClose();
        [DllImport(DLL)] public static extern int ScopeSetAplColeta();
        [DllImport(DLL)] public static extern int ScopeAbreSessaoTEF();
        /// <summary>
        /// desconectaPP is passed by ref, so the library both reads it and can write a new value
        /// back.
        /// </summary>
        [DllImport(DLL)] public static extern int ScopeFechaSessaoTEF(byte acao, ref byte desconectaPP);

        #endregion

        #region PIN-pad

        [DllImport(DLL)] public static extern int ScopePPGetCOMPort(StringBuilder porta);
        /// <summary>
        /// The three bytes are passed by ref so the library can write the PIN-pad state into the
        /// caller's variables.
        /// </summary>
        [DllImport(DLL)] public static extern int ScopeConsultaPP(ref byte conectado, ref byte habilitado, ref byte porta);
        [DllImport(DLL)] public static extern int ScopePPOpenSecure(byte tipo, string porta);
        [DllImport(DLL)] public static extern int ScopePPOpen(byte porta);
        [DllImport(DLL)] public static extern int ScopePPDisplayEx(string mensagem);
        [DllImport(DLL)] public static extern int ScopePPClose(string mensagem);
        [DllImport(DLL)] public static extern int ScopePPMMFileDelete(string arquivo);
        /// <summary>
        /// The struct is marshalled with ScopePPad's Pack = 1 layout, so its fixed array sizes must
        /// match what the library reads.
        /// </summary>
        [DllImport(DLL)] public static extern int ScopePPMMFileLoad(ref ScopePPad.stABECS_PPFILE_INFO arquivo);
        [DllImport(DLL)] public static extern int ScopePPMMDisplayImage(string arquivo);

        #endregion

        #region Transações

        /// <summary>
        /// Amounts travel as text inside StringBuilders rather than as numbers.
        /// </summary>
        [DllImport(DLL)] public static extern int ScopeCompraCartaoCredito(StringBuilder valor, StringBuilder taxaServico);
        [DllImport(DLL)] public static extern int ScopeCompraCartaoDebito(StringBuilder valor);
        [DllImport(DLL)] public static extern int ScopeCarteiraVirtualEx2(StringBuilder valor, short codBandeira, short codRede, int servico);
        [DllImport(DLL)] public static extern int ScopeReimpressaoComprovante();
        [DllImport(DLL)] public static extern int ScopeCancelamento(StringBuilder valor, StringBuilder taxaServico);
        [DllImport(DLL)] public static extern int ScopeRecargaCelular();
        /// <summary>
        /// The caller allocates lista as unmanaged memory of tamanho bytes, as
        /// ScopeRecarga.Recupera does for the recharge lists.
        /// </summary>
        [DllImport(DLL)] public static extern int ScopeObtemListaCarteiraVirtualEx(string versao, int servico, IntPtr lista, ushort tamanho);

        #endregion

        #region Coleta

        [DllImport(DLL)] public static extern int ScopeStatus();
        [DllImport(DLL)] public static extern int ScopeGetParam(int tipoParam, ref ScopeBase.stPARAM_COLETA param);
        [DllImport(DLL)] public static extern int ScopeGetParamExt(int tipoParam, ref ScopeBase.stPARAM_COLETA_EXT param);
        /// <summary>
        /// Sends the tamanho bytes in buffer as the answer for tipoParam, together with the action
        /// the application chose.
        /// </summary>
        [DllImport(DLL)] public static extern int ScopeResumeParam(int tipoParam, StringBuilder buffer, int tamanho, ScopeBase.eACAO_APL acao);
        [DllImport(DLL)] public static extern int ScopeGetLastMsg(ref ScopeBase.stCOLETA_MSG mensagem);
        /// <summary>
        /// As with the wallet list, itens must point to a caller-allocated block of tamanho bytes.
        /// </summary>
        [DllImport(DLL)] public static extern int ScopeMenuRecuperaItens(int versao, IntPtr itens, ushort tamanho);
        /// <summary>
        /// Under the default ANSI character set, the char is marshalled as a single byte.
        /// </summary>
        [DllImport(DLL)] public static extern int ScopeMenuSelecionaItem(char item);

        #endregion

        #region Resultado

        /// <summary>
        /// Each StringBuilder is paired with the ushort before it, so each must be created with at
        /// least that capacity. confirmaCancelamento comes back by ref.
        /// </summary>
        [DllImport(DLL)] public static extern int ScopeGetCupomEx(ushort tamCabec, StringBuilder cabec, ushort tamVia1, StringBuilder via1, ushort tamVia2, StringBuilder via2, ushort tamReduzido, StringBuilder reduzido, ref byte confirmaCancelamento);
        [DllImport(DLL)] public static extern int ScopeObtemHandle(int tipo);
        /// <summary>
        /// Takes a handle from ScopeObtemHandle; Ext3 adds two more field selectors.
        /// </summary>
        [DllImport(DLL)] public static extern int ScopeObtemCampoExt(int handle, int campos, int camposExt, char separador, StringBuilder buffer);
        [DllImport(DLL)] public static extern int ScopeObtemCampoExt3(int handle, int campos, int camposExt, int camposExt2, int camposExt3, char separador, StringBuilder buffer);

        #endregion
    }
}
