/*
 * Drives a card payment through the SiTef client library and collects what it returns.
 * ConfiguraSitef opens the connection first. IniciaSitef then clears the previous results and
 * starts the transaction, and ContinuaSitef runs the library's step-by-step dialog. Each step is
 * either captured as a field into a RetornosTef or handed to the EfetuaPagamentoSitef form for
 * display and operator input. ContinuaSitef leaves early whenever the operator must type or choose
 * something, so its progress lives in public fields (iRetorno, iComando, stBuffer and the size
 * limits) that survive to the next call. FinalizaSitef sends the final confirm flag together with
 * the cupom, date and time.
 */
using System;
using System.Text;
using System.Runtime.InteropServices;
using System.Windows.Forms;


namespace Caixa5
{
    /// <summary>
    /// Holds one transaction's dialog state in instance fields, while the "configured" flag is
    /// static and therefore shared by every instance.
    /// </summary>
    public class Sitef
    {
        #region DLL de comunicação Sitef HOMOLOGAÇÃO MaxiPago
        /// <summary>
        /// Native entry points of the client library. Each string argument is passed as an ASCII
        /// byte array that the callers end with a NUL. For ContinuaFuncaoSiTefInterativo, the ref
        /// arguments are written back by the library on every step.
        /// </summary>
        [DllImport("CliSiTef32I.dll", CharSet = CharSet.Auto, SetLastError = true)]
        private static extern int ConfiguraIntSiTefInterativo([Out, MarshalAs(UnmanagedType.LPArray)]  Byte[] pEnderecoIP,
                                                              [Out, MarshalAs(UnmanagedType.LPArray)]  Byte[] pCodigoLoja,
                                                              [Out, MarshalAs(UnmanagedType.LPArray)]  Byte[] pNumeroTerminal,
                                                              short    ConfiguraResultado);
        [DllImport("CliSiTef32I.dll", CharSet = CharSet.Auto, SetLastError = true)]
        private static extern int ConfiguraIntSiTefInterativoEx([Out, MarshalAs(UnmanagedType.LPArray)]  Byte[] pEnderecoIP,
                                                              [Out, MarshalAs(UnmanagedType.LPArray)]  Byte[] pCodigoLoja,
                                                              [Out, MarshalAs(UnmanagedType.LPArray)]  Byte[] pNumeroTerminal,
                                                              short    ConfiguraResultado,
                                                              [Out, MarshalAs(UnmanagedType.LPArray)]  Byte[] pParamAdic);
        [DllImport("CliSitef32I.dll", CharSet = CharSet.Auto, SetLastError = true)]
        private static extern int IniciaFuncaoSiTefInterativo(     int Funcao,
                                                            [Out, MarshalAs(UnmanagedType.LPArray)]  Byte[] pValor,
                                                            [Out, MarshalAs(UnmanagedType.LPArray)]  Byte[] pCupomFiscal,
                                                            [Out, MarshalAs(UnmanagedType.LPArray)]  Byte[] pDataFiscal,
                                                            [Out, MarshalAs(UnmanagedType.LPArray)]  Byte[] pHorario,
                                                            [Out, MarshalAs(UnmanagedType.LPArray)]  Byte[] pOperador,
                                                            [Out, MarshalAs(UnmanagedType.LPArray)]  Byte[] pParametros,
                                                            [Out, MarshalAs(UnmanagedType.LPArray)]  Byte[] pProdutos);
        [DllImport("CliSitef32I.dll", CharSet = CharSet.Auto, SetLastError = true)]
        private static extern int ContinuaFuncaoSiTefInterativo( ref int pComando,
                                                                 ref int pTipoCampo,
                                                                 ref short pTamMinimo,
                                                                 ref short pTamMaximo,
                                                                 [Out, MarshalAs(UnmanagedType.LPArray)]  Byte[] pBuffer,
                                                                 int TamBuffer,
                                                                 int Continua);
        [DllImport("CliSiTef32I.dll", CharSet = CharSet.Auto, SetLastError = true)]
        private static extern int EnviaRecebeSiTefDireto( short RedeDestino,
                                                          short FuncaoSiTef,
                                                          short OffsetCartao,
                                                          [Out, MarshalAs(UnmanagedType.LPArray)]  Byte[] pDadosTx,
                                                          short TamDadosTx,
                                                          [Out, MarshalAs(UnmanagedType.LPArray)]  Byte[] pDadosRx,
                                                          short TamMaxDadosRx,
                                                          [Out, MarshalAs(UnmanagedType.LPArray)]  short[] pCodigoResposta,
                                                          short TempoEsperaRx,
                                                          [Out, MarshalAs(UnmanagedType.LPArray)]  Byte[] pNumeroCupon,
                                                          [Out, MarshalAs(UnmanagedType.LPArray)]  Byte[] pDataFiscal,
                                                          [Out, MarshalAs(UnmanagedType.LPArray)]  Byte[] pHorario,
                                                          [Out, MarshalAs(UnmanagedType.LPArray)]  Byte[] pOperador,
                                                          short TipoTransacao);
        [DllImport("CliSiTef32I.dll", CharSet = CharSet.Auto, SetLastError = true)]
        private static extern int LeSimNaoPinPad([Out, MarshalAs(UnmanagedType.LPArray)]  Byte[] pMsgDisplay);
        [DllImport("CliSiTef32I.dll", CharSet = CharSet.Auto, SetLastError = true)]
        private static extern int AbrePinPad();
        [DllImport("CliSiTef32I.dll", CharSet = CharSet.Auto, SetLastError = true)]
        private static extern int FechaPinPad();
        [DllImport("CliSiTef32I.dll", CharSet = CharSet.Auto, SetLastError = true)]
        private static extern int LeCartaoDireto([Out, MarshalAs(UnmanagedType.LPArray)]  Byte[] pMsgDisplay,
                                                 [Out, MarshalAs(UnmanagedType.LPArray)]  Byte[] trilha1,
                                                 [Out, MarshalAs(UnmanagedType.LPArray)]  Byte[] trilha2);
        [DllImport("CliSiTef32I.dll", CharSet = CharSet.Auto, SetLastError = true)]
        private static extern void FinalizaFuncaoSiTefInterativo(short Confirma, 
                                                                 [Out, MarshalAs(UnmanagedType.LPArray)]  Byte[] CupomFiscal,
                                                                 [Out, MarshalAs(UnmanagedType.LPArray)]  Byte[] DataFiscal,
                                                                 [Out, MarshalAs(UnmanagedType.LPArray)]  Byte[] Horafiscal,
                                                                 [Out, MarshalAs(UnmanagedType.LPArray)]  Byte[] ParamAdic);
        [DllImport("CliSiTef32I.dll", CharSet = CharSet.Auto, SetLastError = true)]
        private static extern int VerificaPresencaPinPad();
        #endregion

        /// <summary>
        /// Estancia responsável por receber o retorno das transações tef
        /// </summary>
        public RetornosTef retornosSitef;

        #region Constructors

        /// <summary>
        /// The RetornosTef passed in is kept by reference, so the caller reads the captured fields
        /// from its own object once ContinuaSitef finishes.
        /// </summary>
        public Sitef(RetornosTef dadosSitef)
        {
            this.retornosSitef = dadosSitef;
        }
        #endregion

        #region Variaveis
        /// <summary>
        /// Static, so SitefConfigurado reports the result of the most recent configure call made by
        /// any instance.
        /// </summary>
        private static bool blSitefConfigurado;
        #endregion

        #region Propriedades
        public bool SitefConfigurado
        {
            get
            {
                return blSitefConfigurado;
            }
        }
        #endregion

        #region Métodos SITEF

        /// <summary>
        /// Returns the library's raw result code, and only a result of 0 marks the connection as
        /// configured. Encoding.ASCII turns any non-ASCII character into '?', so values must be
        /// plain ASCII.
        /// </summary>
        public int ConfiguraSitef(string stIpServidor, string stCodigoEmpresa, string stIdentTerminal)
        {
            Byte[] enderecoIP = Encoding.ASCII.GetBytes(stIpServidor + "\0");
            Byte[] codigoLoja = Encoding.ASCII.GetBytes(stCodigoEmpresa + "\0");
            Byte[] numeroTerminal = Encoding.ASCII.GetBytes(stIdentTerminal + "\0");
            int iConfSitef = ConfiguraIntSiTefInterativo(enderecoIP, codigoLoja, numeroTerminal, 0);
            blSitefConfigurado = iConfSitef.Equals(0);
            return iConfSitef;
        }

        /// <summary>
        /// Same as the three-argument overload, but also passes a NUL-terminated string of extra
        /// parameters through the extended configure call.
        /// </summary>
        public int ConfiguraSitef(string stIpServidor, string stCodigoEmpresa, string stIdentTerminal, string parametros)
        {
            Byte[] enderecoIP = Encoding.ASCII.GetBytes(stIpServidor + "\0");
            Byte[] codigoLoja = Encoding.ASCII.GetBytes(stCodigoEmpresa + "\0");
            Byte[] numeroTerminal = Encoding.ASCII.GetBytes(stIdentTerminal + "\0");
            Byte[] paramExt = Encoding.ASCII.GetBytes(parametros + "\0");
            int iConfSitef = ConfiguraIntSiTefInterativoEx(enderecoIP, codigoLoja, numeroTerminal, 0, paramExt);
            blSitefConfigurado = iConfSitef.Equals(0);
            return iConfSitef;
        }
        /// <summary>
        /// Sobrecarga do método antigo de ConfiguraSitef
        /// </summary>
        /// <param name="stIpServidor"></param>
        /// <param name="stCodigoEmpresa"></param>
        /// <param name="stIdentTerminal"></param>
        /// <param name="stCieloPremia"></param>
        /// <returns></returns>
        public int ConfiguraSitefCieloPremia(string stIpServidor, string stCodigoEmpresa, string stIdentTerminal, string stCieloPremia)
        {
            // Identical to the four-argument ConfiguraSitef overload. The fourth string is sent as
            // the extended parameters.
            Byte[] enderecoIP = Encoding.ASCII.GetBytes(stIpServidor + "\0");
            Byte[] codigoLoja = Encoding.ASCII.GetBytes(stCodigoEmpresa + "\0");
            Byte[] numeroTerminal = Encoding.ASCII.GetBytes(stIdentTerminal + "\0");
            // As in the other overloads, a null terminator is appended to the extra parameters.
            Byte[] paramExt = Encoding.ASCII.GetBytes(stCieloPremia + "\0");
            int iConfSitef = ConfiguraIntSiTefInterativoEx(enderecoIP, codigoLoja, numeroTerminal, 0, paramExt);
            blSitefConfigurado = iConfSitef.Equals(0);
            return iConfSitef;
        }

        /// <summary>
        /// Must come before ContinuaSitef. It clears the captured fields and sets the iRetorno
        /// field to 10000, which is the value that lets the ContinuaSitef loop run.
        /// </summary>
        public int IniciaSitef(int iFuncao, string stValor, string stCupomFiscal, DateTime dtHorario, string stOperador, string parametros, string stprodutos)
        {
            //Limpando Variavel Retornos do Sitef
            retornosSitef.LimpaRestornosSitef();

            //StatusSitef 1- sendo iniciado transação 
            iStatusRecebimentoSitef = 1;
            // Only the field is set here. The library's start result goes into a local that is
            // returned to the caller, so the field stays 10000 whatever the start call returns.
            this.iRetorno = 10000;

            Byte[] baValor = Encoding.ASCII.GetBytes(stValor + "\0");
            Byte[] baCupomFiscal = Encoding.ASCII.GetBytes(stCupomFiscal + "\0");
            // The date and time are sent as fixed-width digits. For example, 2:05:09 PM on the 3rd
            // of March becomes "yyyyMMdd" digits ending in "0303" and the time "140509".
            Byte[] baDataFiscal = Encoding.ASCII.GetBytes(dtHorario.ToString("yyyyMMdd") + "\0");
            Byte[] baHorario = Encoding.ASCII.GetBytes(dtHorario.ToString("HHmmss") + "\0");
            Byte[] baOperador = Encoding.ASCII.GetBytes(stOperador + "\0");
            Byte[] baProdutos = Encoding.ASCII.GetBytes(stprodutos + "\0");
            Byte[] baParametros = Encoding.ASCII.GetBytes(parametros + "\0");

            int iRetorno = IniciaFuncaoSiTefInterativo(iFuncao, baValor, baCupomFiscal, baDataFiscal, baHorario, baOperador, baParametros, baProdutos);
            return iRetorno;
        }

        /// <summary>
        /// Metodo Principal da Integracao Tef, responsavel por gerenciar as interações de requisições para comunicação com o Sitef
        /// </summary>
        /// <param name="frmContext">Formulario COntexto que invocou o método de inicializar transacao tef </param>
        public void ContinuaSitef(EfetuaPagamentoSitef frmContext)
        {
            //StatusSitef 2- sendo continuado transação 
            iStatusRecebimentoSitef = 2;
            // Loops while the library keeps returning 10000. It ends on approval (0), on any other
            // code, or early at the steps that wait for operator input (21, 30, 34), where
            // iRetorno is left at 10000 so a later call picks the dialog up again.
            while (iRetorno == 10000)
            {
                // The reply sent to the library is whatever stBuffer holds at this point. Before
                // ContinuaSitef is called again after an input step, stBuffer has to contain the
                // operator's answer, because otherwise the prompt text left there would be sent
                // instead.
                Byte[] buffer;
                //Prepara buffer
                if (!stBuffer.ToString().Equals(String.Empty))
                {
                    // Pads the reply with 20000 NUL characters so the library has room to write
                    // its next message after it. For example, the reply "1" becomes a 20001-byte
                    // array that starts with '1' and is NUL-terminated.
                    stBuffer += (Encoding.ASCII.GetString(new byte[20000]));
                    buffer = Encoding.ASCII.GetBytes(stBuffer);
                    stBuffer = string.Empty;
                }
                else
                {
                    buffer = new Byte[20000];
                }

                //Continua Fluxo SITEF
                iRetorno = ContinuaFuncaoSiTefInterativo(ref iComando, ref iTipoCampo, ref iTamanhoMinimo, ref iTamanhoMaximo, buffer, buffer.Length, iContinua);
                iContinua = 0;
                //Busca Resposta
                stBuffer = Encoding.ASCII.GetString(buffer);
                // Removes the NUL padding so stBuffer holds only the library's text; the
                // exact-match string checks below depend on this.
                stBuffer = stBuffer.Replace(Convert.ToString('\0'), String.Empty);

                //Trata Retorno
                if (iRetorno.Equals(10000))
                {
                    // Command 0 delivers a data field identified by iTipoCampo. The other handled
                    // commands update the form. Commands not listed here do nothing, and the loop
                    // simply asks for the next step.
                    switch (iComando)
                    {
                        //Captura Retornos do Sitef
                        case 0:
                            // Field capture happens only at this command, and the buffer is
                            // cleared afterwards, so each field reaches the library's next step
                            // with an empty reply.
                            CapturaRetornos(iTipoCampo, stBuffer);
                            break;
                        case 1:
                            // ExibeInformacao modes: 1 sets the title, 2 sets the caption, 3
                            // clears the title and 4 clears the caption.
                            ExibeInformacao(frmContext, stBuffer, 2);
                            break;
                        case 3:
                            ExibeInformacao(frmContext, stBuffer, 2);
                            break;
                        case 4:
                            ExibeInformacao(frmContext, stBuffer, 1);
                            break;
                        case 11:
                            ExibeInformacao(frmContext, stBuffer, 4);
                            break;
                        case 13:
                            ExibeInformacao(frmContext, stBuffer, 4);
                            break;
                        case 14:
                            ExibeInformacao(frmContext, stBuffer, 3);
                            break;
                        case 20:
                            // ExibeMensagem in mode 2 stores "0" or "1" in stBuffer from the
                            // operator's answer. The continue skips the buffer clearing below, so
                            // that answer is sent on the very next step.
                            ExibeMensagem(frmContext, stBuffer, 2);
                            continue;
                        case 21:
                            // Shows the menu options and returns so the operator can choose.
                            // Because of the return, the buffer clearing further down is also
                            // skipped.
                            MontaMenu(frmContext, stBuffer);
                            frmContext.FocoTxtCampoColeta();
                            return;//Sai do Método de envio de Continuações
                        case 22:
                            // Mode 1 shows the message without asking anything, so stBuffer is not
                            // set and the step gets an empty reply.
                            ExibeMensagem(frmContext, stBuffer, 1);
                            break;
                        case 30:
                            // Only this exact prompt is answered automatically, and only outside
                            // homologation mode. For example, with IParcelas = 3 the reply "3" is
                            // sent with no form interaction.
                            if (stBuffer.Equals("Forneca o numero de parcelas"))
                            {
                                if (Geral.SetupCaixa.VG_Homologacao.Equals(false))
                                {
                                    stBuffer = retornosSitef.IParcelas.ToString();
                                    continue;
                                }
                            }
                            ExibeInformacao(frmContext, stBuffer, 2);
                            // Limits the input box to the lengths the library just reported in
                            // iTamanhoMinimo and iTamanhoMaximo.
                            frmContext.DefineTamanhoCampo(iTamanhoMinimo, iTamanhoMaximo);
                            frmContext.FocoTxtCampoColeta();
                            return;//Sai do Método de envio de Continuações
                        case 34:
                            // Switches the input box to monetary entry before the prompt is shown.
                            frmContext.CampoMonetario(true);
                            ExibeInformacao(frmContext, stBuffer, 2);
                            frmContext.FocoTxtCampoColeta();
                            return;//Sai do Método de envio de Continuações
                        case 50:
                            // A null bitmap means no QR form is shown and the dialog simply goes
                            // on.
                            System.Drawing.Bitmap bitMapQrCode = Caixa5.Geral.Extras.Funcoes.GeraQRCode(stBuffer);
                            if (bitMapQrCode != null)
                            {
                                QRCode qRCode = new QRCode(bitMapQrCode)
                                {
                                    Location = new System.Drawing.Point(
                                        frmContext.Location.X,
                                        frmContext.Location.Y - 370),
                                    StartPosition = FormStartPosition.Manual
                                };

                                qRCode.Show();
                                // Lets the new form paint, since the loop blocks the UI thread
                                // again on its next native call.
                                Application.DoEvents();
                            }
                            break;
                    }
                }

                //Limpa buffer
                stBuffer = string.Empty;

                //Termina o Método caso o retorno do SiTef seja bem sucedido
                if (iRetorno.Equals(0))
                {
                    //StatusSitef 3- Finalizado pagamento Tef
                    iStatusRecebimentoSitef = 3;
                    // Shown with mode 1, so no answer is stored and nothing more is sent to the
                    // library.
                    ExibeMensagem(frmContext, "Transação Aprovada Sitef!", 1);
                    retornosSitef.TransacaoAprovada = true;
                    frmContext.ConcluiuSitef();
                    return;
                }
                //Confirma o cancelamento no Sitef através do Método ContinuaFuncaoSITEFInterativo
                //caso o retorno do SiTef seja diferente de 10.000(mensagem), para poder receber o cupom no forecast antigo do Sitef
                else if (!iRetorno.Equals(10000))
                {
                    // On any code other than 0 or 10000, one more step is sent with Continua set
                    // to -1 before the result is reported. On this path iStatusRecebimentoSitef
                    // stays at 2.
                    ContinuaFuncaoSiTefInterativo(ref iComando, ref iTipoCampo, ref iTamanhoMinimo, ref iTamanhoMaximo, buffer, buffer.Length, -1);
                    // With no RetornosTef attached, the method leaves here without telling the
                    // form and with iRetorno still holding the failure code.
                    if (retornosSitef == null) return;
                    ExibeMensagem(frmContext, "Transação Reprovada Sitef! (Codigo: " + iRetorno + ")", 1);
                    retornosSitef.TransacaoAprovada = false;
                    frmContext.ConcluiuSitef();
                    // Restored to 10000 so the next transaction on this instance enters the loop
                    // again. After approval IniciaSitef restores it.
                    iRetorno = 10000;
                    return;
                }
            }
        }

        /// <summary>
        /// The cupom, date and time are sent NUL-terminated in the same format as in IniciaSitef,
        /// and the additional-parameters argument is passed as null. A null stCupom becomes a lone
        /// NUL.
        /// </summary>
        public void FinalizaSitef(short iFinaliza, string stCupom, DateTime dtTransacao)
        {
            //Converte de string para Byte Data e Hora
            stCupom += Convert.ToString('\0');
            string stDataTransacao = dtTransacao.ToString("yyyyMMdd");
            string stHoraTransacao = dtTransacao.ToString("HHmmss");

            Byte[] baCupom = Encoding.ASCII.GetBytes(stCupom);
            Byte[] baDataTransacao = Encoding.ASCII.GetBytes(stDataTransacao + "\0");
            Byte[] baHoraTransacao = Encoding.ASCII.GetBytes(stHoraTransacao + "\0");

            FinalizaFuncaoSiTefInterativo(iFinaliza, baCupom, baDataTransacao, baHoraTransacao, null);
        }

        /// <summary>
        /// Método para montar as mensagens lista e capturar a opcao selecionada pelo operador na tela
        /// </summary>
        /// <param name="frmContext">Formulario Contexto com as informações para redesenhar a tela</param>
        /// <param name="buffer">Buffer de controle de fluxo do Sitef</param>
        private void MontaMenu(EfetuaPagamentoSitef frmContext, string buffer)
        {
            // The whole raw buffer is handed to the form, which builds the option list from it.
            frmContext.AdicionaListBox(buffer);
        }

        private void ExibeInformacao(EfetuaPagamentoSitef frmContext, string buffer, int iTipo)
        {
            // The supervisor-code prompt switches the input box to password mode before its text
            // is shown.
            buffer = buffer.Replace(Convert.ToString('\0'), "");
            if (buffer.Equals("Forneca o codigo do supervisor"))
            {
                frmContext.CampoPWD(true);
            }
            switch (iTipo)
            {
                case 1: //Titulo
                    frmContext.Informacao = String.Empty;
                    frmContext.Titulo = buffer;
                    break;
                case 2: //Caption do texBox coleta
                    // The caption shows on one line, because every newline is replaced with a
                    // space.
                    frmContext.Informacao = buffer.Replace("\n", " ");
                    break;
                case 3: //Limpa
                    frmContext.Titulo = String.Empty;
                    break;
                case 4: //Limpa Caption do texBox coleta
                    frmContext.Informacao = String.Empty;
                    break;
            }
            // Forces an immediate repaint, because ContinuaSitef keeps the UI thread busy inside
            // its loop.
            frmContext.Update();
        }

        /// <summary>
        /// Sets the stBuffer field, not the local buffer parameter. In mode 2 it becomes the reply
        /// that ContinuaSitef sends next.
        /// </summary>
        private void ExibeMensagem(EfetuaPagamentoSitef frmContext, string buffer, int iTipoMensagem)
        {
            bool blRetorno = false;
            // An empty message shows no dialog and counts as false, so in mode 2 it produces the
            // reply "1".
            if (!buffer.Equals(String.Empty))
            {
                blRetorno = frmContext.ExibeMensagemOperador(buffer, iTipoMensagem);
            }
            if (iTipoMensagem.Equals(2))
            {
                if (blRetorno.Equals(true))
                {
                    stBuffer = "0";
                }
                else
                {
                    stBuffer = "1";
                }
            }
        }
        #endregion

        public bool VerificaPinpad()
        {
            // True only when the library returns exactly 1; every other value, including errors,
            // counts as absent.
            if (VerificaPresencaPinPad().Equals(1)) return true;
            else return false;
        }

        /// <summary>
        /// iRetorno starts at 10000 so the first ContinuaSitef call enters its loop. iComando,
        /// iTipoCampo and the two size limits are overwritten by the library on every step.
        /// </summary>
        public int iRetorno = 10000,
                   iComando,
                   iContinua,
                   iTipoCampo;
        public short iTamanhoMinimo,
                     iTamanhoMaximo;
        /// <summary>
        /// Progress marker set to 1 by IniciaSitef, to 2 on entering ContinuaSitef and to 3 on
        /// approval. It is not reset anywhere else.
        /// </summary>
        public int iStatusRecebimentoSitef;

        /// <summary>
        /// String para auxiliar o retorno de mensagem do componente SiTef
        /// </summary>
        public string stBuffer = String.Empty;


        /// <summary>
        /// Método de captura dos diferentes retornos dos códigos do sitef
        /// </summary>
        /// <param name="iCodRetorno">Código retorno sitef</param>
        /// <param name="stBuffer">Buffer de retorno</param>
        private void CapturaRetornos(int iCodRetorno, string stBuffer)
        {
            // The parameter hides the stBuffer field. An empty value is ignored, so an empty field
            // never overwrites data captured earlier.
            if (stBuffer.Equals(string.Empty))
            {
                return;
            }
            switch (iCodRetorno)
            {
                /*
                 * Seguindo a "Dicionário de Dados - SiTef - Versão 9.81 - 30/11/2015" setar o método de captura de retorno de acordo com o Número "cod do campo"
                 */
                case 100:
                    retornosSitef.ModalidadePagamento = stBuffer;
                    // Substring(0, 2) needs at least two characters, and a one-character value
                    // throws ArgumentOutOfRangeException.
                    retornosSitef.CreditoDebito = stBuffer.Substring(0, 2);
                    break;
                case 107:
                    // Overwrites both DescricaoCartao and TipoCartao unconditionally, while fields
                    // 156 and 132 fill them only when empty. For example, 132 "A" followed by 107
                    // "B" leaves TipoCartao "B", and 107 "B" followed by 132 "A" also leaves "B".
                    retornosSitef.DescricaoCartao = stBuffer;
                    retornosSitef.TipoCartao = stBuffer;
                    break;
                case 121: //Primeira Via do Comprovante
                    retornosSitef.PrimeiraViaComprovante = stBuffer;
                    break;
                case 122: //Segunda Via do Comprovante
                    retornosSitef.SegundaViaComprovante = stBuffer;
                    break;
                case 131:
                    retornosSitef.AutorizadoraCartao = stBuffer;//Rede Autorizarora
                    break;
                case 132:
                    if (String.IsNullOrEmpty(retornosSitef.TipoCartao)) retornosSitef.TipoCartao = stBuffer;
                    break;
                case 133:
                case 4077: //NSU SiTef da Transacao
                    // The first value received wins for both NSU fields. A later 133 or 4077 in
                    // the same transaction is ignored once they are set.
                    if (string.IsNullOrEmpty(retornosSitef.NsuSitefRecarga))
                        retornosSitef.NsuSitefRecarga = stBuffer;
                    if (String.IsNullOrWhiteSpace(retornosSitef.NSUSitef)) retornosSitef.NSUSitef = stBuffer;
                    break;
                case 134: //NSU Host da Transacao
                    // NsuHostRecarga keeps the first value received, while NSUHost is overwritten
                    // by each new one.
                    if (string.IsNullOrEmpty(retornosSitef.NsuHostRecarga))
                        retornosSitef.NsuHostRecarga = stBuffer;
                    retornosSitef.NSUHost = stBuffer;
                    break;
                case 135:
                case 2620:
                    retornosSitef.Autorizacao = stBuffer;//Codigo Autorizacao pelo Emissor
                    break;
                case 156:
                    if (String.IsNullOrEmpty(retornosSitef.DescricaoCartao)) retornosSitef.DescricaoCartao = stBuffer;
                    break;
                case 505:
                    retornosSitef.Parcelas = stBuffer;
                    break;
                case 512:
                    retornosSitef.NumeroCartao = stBuffer;
                    break;
                case 513:
                    retornosSitef.DataVencimento = stBuffer;
                    break;
                case 514:
                    retornosSitef.CodSeguranca = stBuffer;
                    break;
                case 591:
                    retornosSitef.ValorRecarga = stBuffer;
                    break;
                case 592:
                    retornosSitef.GSMRecarga = stBuffer;
                    break;
                case 599:
                    retornosSitef.CodRedeAutorizadoraRecarga = stBuffer;
                    break;
                case 1134:
                    retornosSitef.NomeTitular = stBuffer;
                    break;
                case 1190:
                    retornosSitef.Embosso = stBuffer;
                    break;
                case 4029:
                    retornosSitef.CieloPremia = stBuffer;
                    break;
            }
        }
    }

    /// <summary>
    /// Classe com objetivo de Armazenar os retornos da Transação TEF
    /// </summary>
    public class RetornosTef
    {
        #region Constructors

        /// <summary>
        /// IParcelas is the answer ContinuaSitef sends automatically to the installments prompt.
        /// </summary>
        public RetornosTef(int iParcelas)
        {
            this.IParcelas = iParcelas;
        }
        public RetornosTef()
        {

        }
        #endregion

        #region Variaveis
        /// <summary>
        /// Fields that start as null and are reset to null are meant for the IsNullOrEmpty checks
        /// in Sitef.CapturaRetornos. The others start empty, "0" or "".
        /// </summary>
        private int _iParcelas;
        private bool _EstornaTudo;
        private bool _TransacaoAprovada;
        private string _AutorizadoraCartao;
        private string _TipoCartao;
        private string _NSUSitef;
        private string _NSUHost;
        private string _Autorizacao;
        private string _PrimeiraViaComprovante = String.Empty;
        private string _SegundaViaComprovante = String.Empty;
        private string _NumeroCartao = String.Empty;
        private string _DataVencimento;
        private string _CodSeguranca;
        private string _DescricaoCartao;
        private string _CreditoDebito;
        private string _CieloPremia = "";
        private string _GSMRecarga = string.Empty;
        private string _ValorRecarga = "0";
        private string _NsuSitefRecarga = string.Empty;
        private string _NsuHostRecarga = string.Empty;
        private string _CodRedeAutorizadoraRecarga = string.Empty;
        private string _ModalidadePagamento = string.Empty;
        private string _Parcelas = "0";
        private string _NomeTitular = string.Empty;
        private string _Embosso = string.Empty;
        private string _ControleTef = string.Empty;
        #endregion

        #region Métodos

        /// <summary>
        ///  Limpando Dados de Retorno dos Comprovacntes do SiTef, no início de NOVA Operação.
        ///  Método que limpa as variaveis que armazenam o retorno das transações TEF
        /// </summary>
        public void LimpaRestornosSitef()
        {
            // _iParcelas, _TransacaoAprovada, _CieloPremia, _ValorRecarga and _Parcelas are not
            // reset here, so they keep their values from the previous transaction until they are
            // set again.
            this._AutorizadoraCartao = null;
            this._TipoCartao = null;
            this._NSUSitef = null;
            this._NSUHost = null;
            this._Autorizacao = null;
            this._NumeroCartao = null;
            this._DataVencimento = null;
            this._CodSeguranca = null;
            this._DescricaoCartao = null;
            this._CreditoDebito = null;
            _PrimeiraViaComprovante = string.Empty;
            _SegundaViaComprovante = string.Empty;
            _GSMRecarga = string.Empty;
            _NsuSitefRecarga = string.Empty;
            _NsuHostRecarga = string.Empty;
            _CodRedeAutorizadoraRecarga = string.Empty;
            _ModalidadePagamento = string.Empty;
            _NomeTitular = string.Empty;
            _Embosso = string.Empty;
            _EstornaTudo = false;
            _ControleTef = string.Empty;
        }
        #endregion

        #region Properties

        public int IParcelas
        {
            get { return _iParcelas; }
            set { _iParcelas = value; }
        }

        /// <summary>
        /// Set to true only on approval code 0 and to false on any other final code. Between
        /// transactions it keeps the last result.
        /// </summary>
        public bool TransacaoAprovada
        {
            get { return _TransacaoAprovada; }
            set { _TransacaoAprovada = value; }
        }

        public string PrimeiraViaComprovante
        {
            get { return _PrimeiraViaComprovante; }
            set { _PrimeiraViaComprovante = value; }
        }

        public string SegundaViaComprovante
        {
            get { return _SegundaViaComprovante; }
            set { _SegundaViaComprovante = value; }
        }

        public string AutorizadoraCartao
        {
            get { return _AutorizadoraCartao; }
            set { _AutorizadoraCartao = value; }
        }

        public string TipoCartao
        {
            get { return _TipoCartao; }
            set { _TipoCartao = value; }
        }

        public string NSUSitef
        {
            get { return _NSUSitef; }
            set { _NSUSitef = value; }
        }

        public string NSUHost
        {
            get { return _NSUHost; }
            set { _NSUHost = value; }
        }

        public string Autorizacao
        {
            get { return _Autorizacao; }
            set { _Autorizacao = value; }
        }

        public string NumeroCartao
        {
            get { return _NumeroCartao; }
            set { _NumeroCartao = value; }
        }

        public string DataVencimento
        {
            get { return _DataVencimento; }
            set { _DataVencimento = value; }
        }

        public string CodSeguranca
        {
            get { return _CodSeguranca; }
            set { _CodSeguranca = value; }
        }

        public string CieloPremia
        {
            get { return _CieloPremia; }
            set { _CieloPremia = value; }
        }

        public string DescricaoCartao
        {
            get { return _DescricaoCartao; }
            set { _DescricaoCartao = value; }
        }

        public string CreditoDebito
        {
            get { return _CreditoDebito; }
            set { _CreditoDebito = value; }
        }

        public string GSMRecarga
        {
            get { return _GSMRecarga; }
            set { _GSMRecarga = value; }
        }

        public string ValorRecarga
        {
            get { return _ValorRecarga; }
            set { _ValorRecarga = value; }
        }

        public string NsuSitefRecarga
        {
            get { return _NsuSitefRecarga; }
            set { _NsuSitefRecarga = value; }
        }

        public string NsuHostRecarga
        {
            get { return _NsuHostRecarga; }
            set { _NsuHostRecarga = value; }
        }

        public string CodRedeAutorizadoraRecarga
        {
            get { return _CodRedeAutorizadoraRecarga; }
            set { _CodRedeAutorizadoraRecarga = value; }
        }

        public string ModalidadePagamento
        {
            get { return _ModalidadePagamento; }
            set { _ModalidadePagamento = value; }
        }

        /// <summary>
        /// Holds the text value of field 505 as received. It is separate from IParcelas, which is
        /// the number sent as the automatic reply.
        /// </summary>
        public string Parcelas
        {
            get { return _Parcelas; }
            set { _Parcelas = value; }
        }

        public string NomeTitular
        {
            get { return _NomeTitular; }
            set { _NomeTitular = value; }
        }

        public string Embosso
        {
            get { return _Embosso; }
            set { _Embosso = value; }
        }

        /// <summary>
        /// Reset to false at each new transaction. It is not set anywhere in Sitef.
        /// </summary>
        public bool EstornaTudo
        {
            get { return _EstornaTudo; }
            set { _EstornaTudo = value; }
        }

        /// <summary>
        /// Reset to empty at each new transaction. It is not set anywhere in Sitef.
        /// </summary>
        public string ControleTef
        {
            get { return _ControleTef; }
            set { _ControleTef = value; }
        }
        #endregion
    }
}
