namespace Caixa5
{
    using System;
    using System.Text;
    using System.Windows.Forms;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Holds the codes, masks and native layouts shared with the card-payment API, plus the
    /// power-failure recovery routine.
    /// </summary>
    public class ScopeBase
    {
        #region Constantes

            //dwSubFuncao do HDLCmd
              public const int HDL_TRANSACAO_ANTERIOR       =	0; //Referente a ultima transação realizada
              public const int HDL_TRANSACAO_EM_ARQUIVO     =	8; //Referente a ultima transação realizada
              public const int HDL_TRANSACAO_EM_ANDAMENTO   =   9;
            
            //dwSubFuncao do CfgCmd
              public const int CFG_CANCELAR_OPERACAO_PINPAD =	1;
              public const int CFG_OBTER_SERVICOS           =	2;
              public const int CFG_NAO_ABRIR_DIGITADO_COM_PP=	4;
              public const int CFG_DEVOLVER_SENHA_CRIPTOGRAFADA =	8;
              public const int CFG_IMPRESSORA_CARBONADA     =	16; //Inclui na requisiçao, para ser observado se Redecard 
                                                                    //é chamada para consulta saldo. Parametro só tem efeito se 
                                                                    //também for inclusa flag CFG_OBTER_SERVICOS ou CFG_ARMAZENA_EM_QUEDA
                                                                    //esteja ativa, pois Redecard recebe como parametro por Scope e sua API so é 
                                                                    //acionada nesse dois procedimentos
              public const int CFG_ARMAZENA_EM_QUEDA        =	32; //Habilita gravacao em arq do nome das bandeiras que forem obtidas de volta no CFG_OBTER_SERVICOS
                                                                    //caso tenha ocorrido quenda de energia estão poderá recupera-las através de uma leitura
                                                                    //de um arq. Flag será ignorada caso CFG_OBTER_SERVICOS não esteja ativa

            //Ação a ser aplicada na máquina de estados
              public const int OP_DESABILITA                =   0;
              public const int OP_HABILITA                  =   1;

            //Retorno dos serviços relacionados ao processo de API de Coleta de Dados
              public const int RCS_SUCESSO                  = 0;
              /// <summary>
              /// The data-collection return codes span 64512 to 64767 (0xFC00 to 0xFCFF).
              /// RCS_COLETAR_CARTAO shares the first value and RCS_MOSTRA_INFO_AGUARDA_CONF the
              /// last, so a range test against the PRIMEIRO/ULTIMO pair covers both.
              /// </summary>
              public const int RCS_PRIMEIRO_COLETA_DADOS    = 64512;
              public const int RCS_COLETAR_CARTAO           = 64512;
              public const int RCS_MOSTRA_INFO_AGUARDA_CONF = 64767;
              public const int RCS_ULTIMO_COLETA_DADOS      = 64767;

            //Informações sobre o Processamento de Coleta de Dados
              public const int RCS_TRN_EM_ANDAMENTO         = 65024;
              public const int RCS_API_NAO_INICIALIZADA     = 65025;
              public const int RCS_API_JA_INICIALIZADA      = 65026;
              public const int RCS_EXISTE_TRN_SUSPENSA      = 65027;
              

              public const int RCS_DADO_INVALIDO            = 65296;

            //Tipos da coleta a ser solicitada pela CIELO/REDECARD
              public const int TC_PRIMEIRO_TIPO_COLETA     = 64512;
              /// <summary>
              /// Collection types are offsets from 64512, the same base as the RCS collection
              /// codes, so TC_MAX_TIPO_COLETA (64512 + 255 = 64767) equals RCS_ULTIMO_COLETA_DADOS.
              /// The 0 &lt;&lt; 8 here adds zero.
              /// </summary>
              public const int TC_CARTAO                   = 64512 + (0 << 8);             //Coleta do cartão
              public const int TC_IMPRIME_CUPOM            = 64512 + 2;                    //Imprime cupom. MSG: Cl1
              public const int TC_IMPRIME_CONSULTA         = 64512 + 27;                   //Imprime consulta. MSG: Op2,Cl1,Cl2
              public const int TC_COLETA_VALOR_RECARGA     = 64512 + 46;                   //Coleta valor da recarga
              public const int TC_IMPRIME_CUPOM_PARCIAL    = 64512 + 70;                   //Imprime cupom parcial. MSG: Op2,Cl1,Cl2
              public const int TC_COLETA_AUT_OU_CARTAO     = 64512 + 108;                  //Coletar o código de autorização ou o cartão
              public const int TC_COLETA_OPERADORA         = 64512 + 112;                  //Coletar a operadora de celular
              public const int TC_OBTEM_SERVICOS           = 64512 + 132;
              public const int TC_CARTAO_DIGITADO          = 64512 + 133;                  //Coleta do cartão digitado
              public const int TC_OBTEM_QRCODE             = 64512 + 243;                  //Captura QRCode
              public const int TC_COLETA_EXT               = 64512 + 251;                  //API Coleta Extendida
              public const int TC_COLETA_CARTAO_EM_ANDAMENTO = 64512 + 252;                //API Coleta Extendida
              public const int TC_COLETA_EM_ANDAMENTO      = 64512 + 253;
              public const int TC_INFO_RET_FLUXO           = 64512 + 254;                  //Informa que o fluxo anterior foi retomado
              public const int TC_INFO_AGU_CONF_OP         = 64512 + 255;                  //Informando que uma solicitação foi enviada para o pinpad
                                                                                           //Deixa o cliente olhando pro pinpad e digitar como o pin pad pede
              public const int TC_MAX_TIPO_COLETA          = 64512 + 255;

              //Tipos de coleta a serem efetuadas via API FLUXO
              public const int TC_AVISTA_PARCELADO      = 64512 + 9;        //Obtem modo de pagamento
              public const int TC_PARCELA_AVISTA        = 64512 + 12;       //Le parcelaA Vista
              public const int TC_PARCELAS              = 64512 + 14;       //Coletar parcela do Pinpad
              public const int TC_EXIBE_MENU            = 64512 + 135;      //API flexivel - Monta menu
              public const int TC_COLETA_CONTROLE       = 64512 + 18;       //Coleta do numero de controle -> Proximo numero de cheque - INGENICO
              public const int TC_COLETA_VALOR          = 64512 + 52;       //Coleta do valor -> proxima parcela do Diners - INGENICO

            //Mascaras para cada campo solicitado
              public const int _TECLADO                      = 1 << 2;
              public const int _CARTAO_MAGNETICO             = 1 << 5;

            //Ações da Api de Confirmação
              public const byte _DESFAZ_TEF                       =   0;
              public const byte _CONFIRMA_TEF                     =	1;


            //Campos
              //Para indexar os arrays do campo de impressão
                public const int Valor_transacao              = 1<<1;
                /// <summary>
                /// These are single bits to be ORed together, for example Valor_transacao |
                /// NSU_transacao = 2 + 4 = 6.
                /// </summary>
                public const int NSU_transacao                = 1<<2;
                public const int Cod_Bandeira                 = 1<<18;
                public const int Cod_Rede                     = 1<<22;
                public const int Nome_Bandeira                = 1<<23;
                public const int Nome_Rede                    = 1<<24;
                public const int Cod_Autorizacao              = 1<<8;
                public const int Parcelas                     = 1<<12;
                public const int NSU_Host                     = 1<<14;
                // Cartão mascarado solicitado não retornado
                public const int Numero_Cartao                = 1<<0; 
                public const int Numero_Controle              = 1<<21;
           
             //Para solicitar esse dado quando pedir a API de Coleta
              public const int Codigo_Area                  = 1<<15;
              public const int Numero_Telefone              = 1<<16;
              /// <summary>
              /// Same value as NSU_Host, 1&lt;&lt;14 = 16384.
              /// </summary>
              public const int Codigo_Operadora             = 1<<14;
              /// <summary>
              /// These three are plain numbers rather than shifted bits: 168 and 169 are not powers
              /// of two, and String_QRCode's 32 equals 1&lt;&lt;5.
              /// </summary>
              public const int QRCode_Comprovador           = 168;
              public const int QRCode_Vendedor              = 169;
              public const int String_QRCode                = 32;

              public const int Cod_Bandeira_Pix             = 432;
                
        #endregion

        #region Variáveis Inteiras
            //Buffer para Get e Set de parâmetros inteiros na Scopeapi32_64.dll
              public static IntPtr pBuffInt =  Marshal.AllocHGlobal(SZBUFFINT);
            //Tamanho do Buffer inteiro
              public const int SZBUFFINT = 2200;
	        #endregion 
        #region Region Estruturas
              /// <summary>
              /// Pack = 1 leaves no padding. With the default ANSI marshaling each item is 3 + 41 =
              /// 44 bytes and the whole struct is 2 + 30 * 44 = 1322 bytes.
              /// </summary>
              [StructLayout(LayoutKind.Sequential, Pack = 1)]
              public struct PergDinSel
              {
                  [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 2)]
                  public string QtdItens;
                  [MarshalAs(UnmanagedType.ByValArray, SizeConst = QTD_MAX_ITENS_PERG_DIN_SEL)]
                  public PergDinSelItem[] sItem;
              }

              [StructLayout(LayoutKind.Sequential, Pack = 1)]
              public struct PergDinSelItem
              {
                 [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 3)]
                  public string Sigla;

                  [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 41)]
                  public string Rotulo;
              }

              public enum eACAO_APL
              {
                  PROXIMO_ESTADO = 0,
                  ESTADO_ANTERIOR = 1,
                  CANCELAR = 2,
                  APL_ERRO = 3
              };
              /// <summary>
              /// No StructLayout attribute, so the default sequential layout applies. Four 64-byte
              /// ANSI buffers make 256 bytes with no padding.
              /// </summary>
              public struct stCOLETA_MSG
              {
                  [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)]
                  public string Op1;

                  [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)]
                  public string Op2;

                  [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)]
                  public string Cl1;

                  [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)]
                  public string Cl2;
              };

              /// <summary>
              /// Pack = 1 gives 3 + 41 + 1 + 1 + 2 + 2 = 50 bytes. TamMin and TamMax are carried as
              /// text, not numbers.
              /// </summary>
              [StructLayout(LayoutKind.Sequential, Pack = 1)]
              public struct stDADOS_EXT
              {
                  [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 3)]
                  public string Sigla;

                  [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 41)]
                  public string Rotulo;

                  public byte AceitaVazio;
                  public byte QtdCasasDecimais;

                  [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 2)]
                  public string TamMin;

                  [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 2)]
                  public string TamMax;
              };

              /// <summary>
              /// 12 + 12 = 24 bytes, with both limits held as text.
              /// </summary>
              [StructLayout(LayoutKind.Sequential, Pack = 1)]
              public struct stDADOS_LIM
              {
                  [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 12)]
                  public string Inferior;

                  [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 12)]
                  public string Superior;
              };

              /// <summary>
              /// This struct has no Pack = 1, so the UInt16 fields keep 2-byte alignment. WrkKey
              /// fills offsets 262 to 278, one padding byte at 279 puts PosMasterKey at 280, and
              /// the struct totals 410 bytes. Adding Pack = 1 would shift every later field.
              /// </summary>
              public struct stPARAM_COLETA
              {
                  public UInt16 /*WORD*/ Bandeira;
                  public UInt16 /*WORD*/ FormatoDado;
                  public UInt16 HabTeclas;
                  public stCOLETA_MSG ParamColeta;
                  [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 17)]
                  public string WrkKey;
                  public UInt16 PosMasterKey;
                  [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 20)]
                  public string PAN;
                  public byte UsaCriotpPinpad;
                  public byte IdModoPagto;
                  public byte AceitaCartaoDigitado;

                  [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 105)]
                  public string Reservado;
              };

              /// <summary>
              /// Pack = 1 gives 439 bytes: 264 for the codes and four messages, then UsaExt, the
              /// 50-byte sExt, UsaLimites, the 24-byte sLimite, the two-byte IdColetaExt and 97
              /// reserved bytes.
              /// </summary>
              [StructLayout(LayoutKind.Sequential, Pack = 1)]
              public struct stPARAM_COLETA_EXT
              {
                  public byte FormatoDado;
                  public byte HabTeclas;

                  [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 3)]
                  public string CodBandeira;
                  
                  [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 3)]
                  public string CodRede;
                  
                  [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)]
                  public string MsgOp1;
                  
                  [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)]
                  public string MsgOp2;
                  
                  [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)]
                  public string MsgCl1;
                  
                  [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)]
                  public string MsgCl2;
                  
                  public byte UsaExt;
                  public stDADOS_EXT sExt;
                  public byte UsaLimites;
                  public stDADOS_LIM sLimite;
                  public ushort IdColetaExt;

                  [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 97)]
                  public string Reservado;
              };

              /// <summary>
              /// Same values as _DESFAZ_TEF and _CONFIRMA_TEF, held in a byte.
              /// </summary>
              public enum tAcaoSessaoTEF : byte
              {
                  DESFAZ_TEF = 0,
                  CONFIRMA_TEF = 1
              };
        #endregion 

        #region Funcoes

              /// <summary>
              /// Reopens the session after a power failure and either confirms (confirmar true) or
              /// undoes the pending TEF transaction. Returns true only when both the open and the
              /// session close succeed. Each outcome is logged under "Scope" with the operation
              /// name and, on failure, the return code.
              /// </summary>
              public static bool TrataQuedaEnergia(bool confirmar)
              {
                  int rc;
                  byte bTipoConf = 0;

                  // Company code and terminal identity come from SetupCaixa. The two literal
                  // arguments are passed as they stand.
                  rc = ScopeApi.ScopeOpen(new StringBuilder("2"),
                                               new StringBuilder(Caixa5.Geral.SetupCaixa.VG_stCodEmpresa), 
                                               new StringBuilder(Caixa5.Geral.SetupCaixa.VG_stIdentTerminal), 
                                               new StringBuilder("001"));
                  
                  // A failed open stops here, before any confirmation or undo is attempted.
                  if (rc != RCS_SUCESSO)
                  {
                      Caixa5.Geral.Extras.Funcoes.GravarLog(
                          String.Format(@"TrataQuedaEnergia - Operação: {0} - Erro ao abrir conexão com o servidor: {1}"
                          ,confirmar ? "Confirmação" : "Desfazimento"
                          ,rc)
                          ,"Scope");
                      return false;
                  }

                  // bTipoConf starts at 0 and goes by ref. Its value is not read after the call.
                  if (!confirmar)
                      rc = ScopeApi.ScopeFechaSessaoTEF(_DESFAZ_TEF, ref bTipoConf);
                  else
                      rc = ScopeApi.ScopeFechaSessaoTEF(_CONFIRMA_TEF, ref bTipoConf);

                  if (rc == RCS_SUCESSO)
                  {
                      Caixa5.Geral.Extras.Funcoes.GravarLog(
                          String.Format("TrataQuedaEnergia - Operação: {0} - Sucesso"
                          , confirmar ? "Confirmação" : "Desfazimento")
                          ,"Scope");
                      ScopeApi.ScopeClose();
                      return true;
                  }
                  else
                  {
                      Caixa5.Geral.Extras.Funcoes.GravarLog(
                          String.Format("TrataQuedaEnergia - Operação: {0} - Erro: {1}"
                          , confirmar ? "Confirmação" : "Desfazimento"
                          , rc)
                          ,"Scope");
                      ScopeApi.ScopeClose();
                      return false;
                  }
              }
        #endregion

            /// <summary>
            /// Sets the item count of PergDinSel.sItem, so each change moves the native size by 44
            /// bytes per item. Being a const, its position after the struct does not matter.
            /// </summary>
            public const int QTD_MAX_ITENS_PERG_DIN_SEL = 30;

    }
}
