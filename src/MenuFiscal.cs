/*
 * Shows a fiscal menu where each top button either runs a fiscal printer action at once or picks
 * an operation that the lower Imprimir/Arquivo buttons later carry out. Buttons of the second kind
 * store an operation code in iOperacao and call VisibleCampos, which hides every filter control
 * and then shows only the ones that operation needs. btnImprimir_Click and btnArquivo_Click read
 * the visible period controls and the chosen range type, then switch on iOperacao to call the
 * matching MetodosECF, web service or PafEcf routine. iOperacao is the only state shared between
 * choosing and generating, so a generation button acts on whichever menu button or LMF radio set
 * it last. Several handlers refuse to run when SetupCaixa.VG_UFFilial is "MG".
 */
using Caixa5.Geral;
using Caixa5.Geral.Extras;
using Caixa5.wsCaixa;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using System.Xml.Serialization;

namespace Caixa5
{
    public class MenuFiscal : Form
    {
        /// <summary>
        /// Operation code read by btnImprimir_Click and btnArquivo_Click: 2 or 3 for complete or
        /// simplified LMF, 4, 13 and 14 for the MF, MFD and Cotepe files, 6 for sales by period, 9
        /// for PAF records, 10 for movement, 11 for the MFD mirror and 12 for sales by CPF/CNPJ.
        /// Codes 1, 5, 7 and 8 are set by buttons that finish their work themselves. Its initial
        /// value of 0 matches no case in either switch.
        /// </summary>
        private int iOperacao;
        private System.ComponentModel.IContainer components;
        private Label lblTitulo1;
        private Button btnLeituraX;
        private Button btnLMFC;
        private Button btnIdenPaf;
        private Button btnTabIndiceTecnicoProd;
        private Button btnParametrosConfig;
        private Button btnArqMF;
        private FlowLayoutPanel flpnFiltros;
        private Button btnFechar;
        private GroupBox gbFaixaDados;
        private RadioButton rbCRZ;
        private RadioButton rbCOO;
        private RadioButton rbData;
        private GroupBox gbPeriodoDateTime;
        private DateTimePicker dtpDataDe;
        private Label lblNascimento;
        private DateTimePicker dtpDataAte;
        private Label label1;
        private GroupBox gbPeriodoTextBox;
        private TextBox txtAte;
        private TextBox txtDe;
        private Label label2;
        private Label label3;
        private Panel pnBotoesGeracao;
        private Button btnArquivo;
        private Button btnImprimir;
        private GroupBox gbTipoArquivo;
        private RadioButton rbMFD;
        private RadioButton rbMF;
        private RadioButton rbCotepe;
        private GroupBox gbVendasPeriodo;
        private RadioButton rbSintegra;
        private RadioButton rbSped;
        private Button btnRegistrosPafECF;
        private GroupBox gbEstoque;
        private Label lblProdutos;
        private TextBox txtProdutos;
        private RadioButton rbEstoqueParcial;
        private RadioButton rbEstoqueTotal;
        private GroupBox gbTipoLMF;
        private RadioButton rbSimplificada;
        private RadioButton rbCompleta;
        private Button btnEspelhoMFD;
        private GroupBox gbMesAno;
        private TextBox edMesAno;
        private GroupBox gbCpfCnpj;
        private TextBox edCpfCnpj;
        private Button btnTransmitirRZ;
        private Button btnVendasCPFCNPJ;
        private Button btnTransmitirEstoqueMensal;
        private Button btnArqMFD;
        private Button btnArqCotepe;
        /// <summary>
        /// Colour set that DefineCores applies over the designer colours of the title and the two
        /// generation buttons.
        /// </summary>
        CoresSistema
        coresOperadora = new CoresSistema();
        /// <summary>
        /// InitializeComponent must run first because DefineCores writes to controls it creates,
        /// and DoEvents lets the form paint before the constructor returns.
        /// </summary>
        public MenuFiscal()
        {
            InitializeComponent();
            DefineCores();
            System.Windows.Forms.Application.DoEvents();
        }

        /// <summary>
        /// Each range-type handler acts only when its own radio becomes checked, so the event
        /// raised by the radio being unchecked changes nothing. Date mode shows the date pickers
        /// and hides the free-text range.
        /// </summary>
        private void rbData_CheckedChanged(object sender, EventArgs e)
        {
            if (rbData.Checked == true)
            {
                gbPeriodoDateTime.Visible = true;
                gbPeriodoTextBox.Visible = false;
            }
        }

        private void rbCOO_CheckedChanged(object sender, EventArgs e)
        {
            if (rbCOO.Checked == true)
            {
                gbPeriodoDateTime.Visible = false;
                gbPeriodoTextBox.Visible = true;
                // A COO range accepts up to 6 characters, while the CRZ handler below allows 4, so
                // MaxLength follows the last range type picked.
                txtDe.MaxLength = 6;
                txtAte.MaxLength = 6;
            }
        }

        private void rbCRZ_CheckedChanged(object sender, EventArgs e)
        {
            if (rbCRZ.Checked == true)
            {
                gbPeriodoDateTime.Visible = false;
                gbPeriodoTextBox.Visible = true;
                txtDe.MaxLength = 4;
                txtAte.MaxLength = 4;
            }

        }

        /// <summary>
        /// Prints the X reading after a Yes/No prompt and needs no range. It sets iOperacao to 1
        /// but does not call VisibleCampos, so any filter panel left open by an earlier choice
        /// stays on screen.
        /// </summary>
        private void btnLeituraX_Click(object sender, EventArgs e)
        {
            PafEcf pf = new PafEcf();
            iOperacao = 1;
            RetornoECF retornoECF;

            if (MessageBox.Show("Confirma a emissão da Leitura X?", "Atenção!", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == System.Windows.Forms.DialogResult.Yes)
            {
                retornoECF = MetodosECF.ECF_LeituraX();

                // When ConfirmaComando is false the printer's own message is shown and the success
                // box is skipped.
                if (!retornoECF.ConfirmaComando)
                {
                    MessageBox.Show(retornoECF.MsgRetorno, "Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                MessageBox.Show("Impressão realizada com sucesso!", "Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        private void btnLMFC_Click(object sender, EventArgs e)
        {
            // The LMF type radios keep their state between openings, so reopening after
            // Simplificada was chosen starts at code 3.
            iOperacao = rbSimplificada.Checked ? 3 : 2;

            // Only Data and CRZ are offered as range types here, and only Imprimir is shown,
            // although btnArquivo_Click also handles codes 2 and 3.
            Object[] aObj = new object[] { gbFaixaDados, rbData, rbCRZ, gbPeriodoDateTime, dtpDataAte, dtpDataDe, pnBotoesGeracao,
                btnImprimir, gbTipoLMF, rbSimplificada, rbCompleta };
            VisibleCampos(aObj, true);
        }

        /// <summary>
        /// Returns on MG before iOperacao changes, so the previous operation and its panels stay as
        /// they were.
        /// </summary>
        private void btnArqMF_Click(object sender, EventArgs e)
        {
            if (SetupCaixa.VG_UFFilial.Equals("MG"))
            {
                MessageBox.Show("Função não suportada em seu estado!", "Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            iOperacao = 4;

            // The MF file takes all three range types, and only the Arquivo button is shown.
            Object[] aObj = new object[] { gbFaixaDados, rbCOO, rbData, rbCRZ, gbPeriodoDateTime, dtpDataDe, dtpDataAte, pnBotoesGeracao, btnArquivo };
            VisibleCampos(aObj, true);
        }

        private void btnArqMFD_Click(object sender, EventArgs e)
        {
            if (SetupCaixa.VG_UFFilial.Equals("MG"))
            {
                MessageBox.Show("Função não suportada em seu estado!", "Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            iOperacao = 13;

            // The MFD file offers Data and COO but not CRZ, so sTipo can only be "D" or "C" for
            // code 13.
            Object[] aObj = new object[] { gbFaixaDados, rbCOO, rbData, gbPeriodoDateTime, dtpDataDe, dtpDataAte, pnBotoesGeracao, btnArquivo };
            VisibleCampos(aObj, true);
        }

        private void btnArqCotepe_Click(object sender, EventArgs e)
        {
            if (SetupCaixa.VG_UFFilial.Equals("MG"))
            {
                MessageBox.Show("Função não suportada em seu estado!", "Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            iOperacao = 14;

            // Same panel set as the MFD file; only the code differs, and btnArquivo_Click turns it
            // into the "TDM" file type.
            Object[] aObj = new object[] { gbFaixaDados, rbCOO, rbData, gbPeriodoDateTime, dtpDataDe, dtpDataAte, pnBotoesGeracao, btnArquivo };
            VisibleCampos(aObj, true);
        }

        /// <summary>
        /// Prints the PAF identification in a gerencial report. The steps run in order: the MG
        /// check, then VerificaGT, which must return an empty string (any other text is shown and
        /// ends the click), then a read of the .paf file, then printing.
        /// </summary>
        private void btnIdenPaf_Click(object sender, EventArgs e)
        {
            if (SetupCaixa.VG_UFFilial.Equals("MG"))
            {
                MessageBox.Show("Função não suportada em seu estado!", "Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            PafEcf pf = new PafEcf();

            String sRetorno = pf.VerificaGT();

            if (!sRetorno.Equals(String.Empty))
            {
                MessageBox.Show(String.Format(sRetorno), "Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            iOperacao = 5;

            String[] sLinhaArquivo = System.IO.File.ReadAllLines(AppDomain.CurrentDomain.BaseDirectory + "Brisania.paf");

            // Each entry ends in "\n" and is sent as a separate ECF_UsaGerencial call below, so
            // the list order is the printed order.
            List<String> lsComandos = new List<String>();
            lsComandos.Add("--         IDENTIFICAÇÃO DO PAF-ECF      --\n");
            lsComandos.Add("-------------------------------------------\n");
            lsComandos.Add("  \n");
            lsComandos.Add("Laudo : " + Criptografia.Decriptar(sLinhaArquivo[0]) + "\n");
            lsComandos.Add("Dados Desenvolvedora: \n");
            lsComandos.Add("CNPJ: " + Criptografia.Decriptar(sLinhaArquivo[1]) + "\n");
            lsComandos.Add("Razão Social: " + Criptografia.Decriptar(sLinhaArquivo[3]) + "\n");
            lsComandos.Add("Endereço: " + Criptografia.Decriptar(sLinhaArquivo[4]) + "\n");
            lsComandos.Add("Bairro: " + Criptografia.Decriptar(sLinhaArquivo[5]) + "\n");
            lsComandos.Add("Cidade: " + Criptografia.Decriptar(sLinhaArquivo[6]) + "\n");
            lsComandos.Add("CEP: " + Criptografia.Decriptar(sLinhaArquivo[7]) + "\n");
            lsComandos.Add("Telefone: " + Criptografia.Decriptar(sLinhaArquivo[8]) + "\n");
            lsComandos.Add("Contato: " + Criptografia.Decriptar(sLinhaArquivo[9]) + "\n");
            lsComandos.Add("Nome Comercial: " + Criptografia.Decriptar(sLinhaArquivo[10]) + "\n");
            lsComandos.Add("Versão: 5.1\n");
            lsComandos.Add("Principal Executável: " + Criptografia.Decriptar(sLinhaArquivo[12]) + "\n");
            lsComandos.Add("MD5: " + SetupCaixa.VG_MD5EXE + "\n");
            lsComandos.Add("Demais Arquivos: \n");
            // When laudo.paf exists next to the executable, the report prints fixed digest strings
            // for the six libraries. Otherwise it computes each digest at run time with
            // Funcoes.CalcularMD5, using the same library names in the same order.
            if (System.IO.File.Exists(AppDomain.CurrentDomain.BaseDirectory + "laudo.paf"))
            {
                lsComandos.Add("BemaFI32.dll\n");
                lsComandos.Add("MD5: 0593B086EC1031DA68ACBFD4118C2F1D\n");
                lsComandos.Add("CliSiTef32.dll\n");
                lsComandos.Add("MD5: 13169DFD76209300BDD7C6B03382C8F6\n");
                lsComandos.Add("CONVECF.dll\n");
                lsComandos.Add("MD5: EBE176B075FE02F28EF46B440417489D\n");
                lsComandos.Add("elgin.dll\n");
                lsComandos.Add("MD5: 41FE7E12D1090E5EDB1CBCCB182CF116\n");
                lsComandos.Add("InterfaceEpson.dll\n");
                lsComandos.Add("MD5: 36CC1754FEC56A7EEF4475283794A319\n");
                lsComandos.Add("DarumaFrameWork.dll\n");
                lsComandos.Add("MD5: 410B71CFE249E67DB50C4F038671DC1D\n");
            }
            else
            {
                lsComandos.Add("BemaFI32.dll\n");
                lsComandos.Add("MD5: " + Caixa5.Geral.Extras.Funcoes.CalcularMD5("BemaFI32.dll") + "\n");
                lsComandos.Add("CliSiTef32.dll\n");
                lsComandos.Add("MD5: " + Caixa5.Geral.Extras.Funcoes.CalcularMD5("CliSiTef32.dll") + "\n");
                lsComandos.Add("CONVECF.dll\n");
                lsComandos.Add("MD5: " + Caixa5.Geral.Extras.Funcoes.CalcularMD5("CONVECF.dll") + "\n");
                lsComandos.Add("elgin.dll\n");
                lsComandos.Add("MD5: " + Caixa5.Geral.Extras.Funcoes.CalcularMD5("elgin.dll") + "\n");
                lsComandos.Add("InterfaceEpson.dll\n");
                lsComandos.Add("MD5: " + Caixa5.Geral.Extras.Funcoes.CalcularMD5("InterfaceEpson.dll") + "\n");
                lsComandos.Add("DarumaFrameWork.dll\n");
                lsComandos.Add("MD5: " + Caixa5.Geral.Extras.Funcoes.CalcularMD5("DarumaFrameWork.dll") + "\n");
            }

            lsComandos.Add("Arquivo texto: AnexoX.txt\n");
            lsComandos.Add("MD5 Arq. Texto: " + SetupCaixa.VG_MD5ArqTexto + "\n");
            lsComandos.Add("Versão do ER-PAF-ECF: 02.04\n");
            lsComandos.Add("Data do Laudo:" + Criptografia.Decriptar(sLinhaArquivo[15]) + "\n");
            lsComandos.Add("ECF autorizado: " + SetupCaixa.VG_stNumeroSerie + "\n");

            // The report is opened before any line is built into the record below, so the COO, GNF
            // and GRG it stores come from this open call's return.
            RetornoECF retornoECF = MetodosECF.ECF_AbreGerencial("IDENT PAF ECF");

            if (retornoECF.ConfirmaComando)
            {
                // In homologation mode a wsCaixa.R6 object is filled from the setup data, the open
                // call's counters and the printer clock, with fixed user number, CDC and
                // denomination. It is saved before the report lines are printed.
                if (SetupCaixa.VG_Homologacao)
                {
                    wsCaixa.R6 R6 = new wsCaixa.R6();

                    //WS WsCaixa cria a conexão através das configurações referenciadas
                    wsCaixa.wsDadosCaixaSoapClient DadosCaixa = new wsCaixa.wsDadosCaixaSoapClient();

                    AutenticacaoWsCaixa aut = new AutenticacaoWsCaixa();
                    wsCaixa.SegurancaClientes Seguranca = aut.AutenticacaoWs();

                    R6.SerieECF = SetupCaixa.VG_stNumeroSerie;
                    R6.MFAdicional = " ";
                    R6.Modelo = SetupCaixa.VG_stModelo;
                    R6.NumeroUsuario = "01";
                    R6.COO = retornoECF.COO;
                    R6.GNF = retornoECF.GNF;
                    R6.GRG = retornoECF.GRG;
                    R6.CDC = "0000";
                    R6.Denominacao = "RG";

                    RetornoECF retornoDataHora = MetodosECF.ECF_DataHora();

                    // Assumes DataHora has the layout DD/MM/AAAA HH:MM:SS. The first 10 characters
                    // without slashes give DDMMAAAA, the next line reorders them to AAAAMMDD, and
                    // characters 11 to 18 without colons give HHMMSS. A shorter string makes
                    // Substring throw ArgumentOutOfRangeException.
                    R6.DataEmissao = retornoDataHora.DataHora.Substring(0, 10).Replace("/", "");
                    R6.DataEmissao = R6.DataEmissao.Substring(4, 4) + R6.DataEmissao.Substring(2, 2) + R6.DataEmissao.Substring(0, 2);
                    R6.HoraEmissao = retornoDataHora.DataHora.Substring(11, 8).Replace(":", "");

                    // Online mode sends the record to the web service; otherwise it is written to
                    // disk as the contingency copy.
                    if (SetupCaixa.VG_Online)
                        DadosCaixa.GravaRegistroR6(Seguranca, SetupCaixa.VG_stBase, R6, SetupCaixa.VG_IdFilial.ToString(), retornoDataHora.DataHora);
                    else
                    {
                        XmlSerializer Serializar = new XmlSerializer(typeof(R6));
                        // The ContingenciaPafEcf folder must already exist under the base
                        // directory or StreamWriter throws. The file is named after the COO, so a
                        // second record with the same COO overwrites the first.
                        TextWriter Grava = new StreamWriter(String.Format(@"{0}\ContingenciaPafEcf\R6{1}.xml", AppDomain.CurrentDomain.BaseDirectory, R6.COO));
                        Serializar.Serialize(Grava, R6);
                        Grava.Close();
                    }
                }
                // Results of the per-line and closing calls are not inspected, so the success
                // message depends only on the open call.
                foreach (String linha in lsComandos)
                    MetodosECF.ECF_UsaGerencial(linha);

                MetodosECF.ECF_FechaGerencial();

                MessageBox.Show("Impressão realizada com sucesso!", "Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
                MessageBox.Show(retornoECF.MsgRetorno, "Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }

        /// <summary>
        /// Code 6 offers the choice between SPED and Sintegra plus a date period; only the Arquivo
        /// button is shown.
        /// </summary>
        private void btnVendasPeriodo_Click(object sender, EventArgs e)
        {
            if (SetupCaixa.VG_UFFilial.Equals("MG"))
            {
                MessageBox.Show("Função não suportada em seu estado!", "Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            iOperacao = 6;

            Object[] aObj = new object[] { gbVendasPeriodo, rbSintegra, rbSped, gbPeriodoDateTime, dtpDataAte, dtpDataDe, pnBotoesGeracao, btnArquivo };
            VisibleCampos(aObj, true);
        }

        /// <summary>
        /// Code 7 only shows a notice. Panels are not changed, so any that are open stay open.
        /// </summary>
        private void btnTabIndiceTecnicoProd_Click(object sender, EventArgs e)
        {
            if (SetupCaixa.VG_UFFilial.Equals("MG"))
            {
                MessageBox.Show("Função não suportada em seu estado!", "Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            iOperacao = 7;

            MessageBox.Show("Este PAF-ECF não executa funções de baixa de estoque com base em índices técnicos de produção, não podendo ser utilizado por estabelecimento que necessite deste recurso.", "Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// Prints the configuration parameters. This handler has no MG check; VerificaGT is the
        /// only gate, and it behaves as in the identification report.
        /// </summary>
        private void btnParametrosConfig_Click(object sender, EventArgs e)
        {
            PafEcf Pf = new PafEcf();

            String sRetorno = Pf.VerificaGT();

            if (!sRetorno.Equals(String.Empty))
            {
                MessageBox.Show(String.Format(sRetorno), "Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // Profile letter chosen by the branch's state. States not listed, MG included, print
            // "ND"; GO and MS both give "W", and ES and PB both give "Y".
            string sPerfil = "ND";
            switch (SetupCaixa.VG_UFFilial)
            {
                case "BA":
                    sPerfil = "Z";
                    break;
                case "DF":
                    sPerfil = "U";
                    break;
                case "ES":
                    sPerfil = "Y";
                    break;
                case "GO":
                    sPerfil = "W";
                    break;
                case "MA":
                    sPerfil = "S";
                    break;
                case "MS":
                    sPerfil = "W";
                    break;
                case "PB":
                    sPerfil = "Y";
                    break;
                case "RJ":
                    sPerfil = "R";
                    break;
                case "SC":
                    sPerfil = "V";
                    break;
                case "TO":
                    sPerfil = "T";
                    break;
            }

            iOperacao = 8;
            List<String> lsComandos = new List<string>();

            lsComandos.Add("-- Parâmetros de configuração do PAF-ECF --");
            lsComandos.Add("Perfil de requisitos do PAF ECF : " + sPerfil);

            // Unlike the identification report, the homologation record is built after
            // FechaGerencial here, but it still takes its counters from this open call's return.
            RetornoECF retornoECF = MetodosECF.ECF_AbreGerencial("PARAM DE CONFIG");
            if (retornoECF.ConfirmaComando)
            {
                foreach (String linha in lsComandos)
                    MetodosECF.ECF_UsaGerencial(linha);

                MetodosECF.ECF_FechaGerencial();

                if (SetupCaixa.VG_Homologacao)
                {
                    wsCaixa.R6 R6 = new wsCaixa.R6();

                    wsCaixa.wsDadosCaixaSoapClient DadosCaixa = new wsCaixa.wsDadosCaixaSoapClient();

                    AutenticacaoWsCaixa aut = new AutenticacaoWsCaixa();
                    wsCaixa.SegurancaClientes Seguranca = aut.AutenticacaoWs();

                    R6.SerieECF = SetupCaixa.VG_stNumeroSerie;
                    R6.MFAdicional = " ";
                    R6.Modelo = SetupCaixa.VG_stModelo;
                    R6.NumeroUsuario = "01";
                    R6.COO = retornoECF.COO;
                    R6.GNF = retornoECF.GNF;
                    R6.GRG = retornoECF.GRG;
                    R6.CDC = "0000";
                    R6.Denominacao = "RG";

                    RetornoECF retornoDataHora = MetodosECF.ECF_DataHora();

                    R6.DataEmissao = retornoDataHora.DataHora.Substring(0, 10).Replace("/", "");
                    R6.DataEmissao = R6.DataEmissao.Substring(4, 4) + R6.DataEmissao.Substring(2, 2) + R6.DataEmissao.Substring(0, 2);
                    R6.HoraEmissao = retornoDataHora.DataHora.Substring(11, 8).Replace(":", "");


                    if (SetupCaixa.VG_Online)
                        DadosCaixa.GravaRegistroR6(Seguranca, SetupCaixa.VG_stBase, R6, SetupCaixa.VG_IdFilial.ToString(), retornoDataHora.DataHora);
                    else
                    {
                        XmlSerializer Serializar = new XmlSerializer(typeof(R6));
                        TextWriter Grava = new StreamWriter(String.Format(@"{0}\ContingenciaPafEcf\R6{1}.xml", AppDomain.CurrentDomain.BaseDirectory, R6.COO));
                        Serializar.Serialize(Grava, R6);
                        Grava.Close();
                    }
                }

                MessageBox.Show("Impressão realizada com sucesso!", "Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
                MessageBox.Show(retornoECF.MsgRetorno, "Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }

        private void btnRegistrosPafECF_Click(object sender, EventArgs e)
        {
            if (SetupCaixa.VG_UFFilial.Equals("MG"))
            {
                MessageBox.Show("Função não suportada em seu estado!", "Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // Code 9 shows the date period and the stock choice. txtProdutos is listed on its own
            // because VisibleCampos hides it separately from gbEstoque.
            iOperacao = 9;

            Object[] aObj = new object[] { gbPeriodoDateTime, dtpDataDe, dtpDataAte, gbEstoque, rbEstoqueParcial, rbEstoqueTotal, pnBotoesGeracao, btnArquivo, txtProdutos };
            VisibleCampos(aObj, true);
        }

        private void btnMovimentoPorECF_Click(object sender, EventArgs e)
        {
            // Code 10 shows a period and the Arquivo button, but btnArquivo_Click returns for this
            // code without doing anything.
            iOperacao = 10;

            Object[] aObj = new object[] { gbPeriodoDateTime, dtpDataDe, dtpDataAte, pnBotoesGeracao, btnArquivo };
            VisibleCampos(aObj, true);
        }

        private void btnEspelhoMFD_Click(object sender, EventArgs e)
        {
            // Code 11 offers the Data and COO ranges; btnArquivo_Click passes them to
            // ECF_EspelhoMFD.
            iOperacao = 11;

            Object[] aObj = new object[] { gbFaixaDados, rbCOO, rbData, gbPeriodoDateTime, dtpDataDe, dtpDataAte, pnBotoesGeracao, btnArquivo };
            VisibleCampos(aObj, true);
        }

        private void btnTransmitirRZ_Click(object sender, EventArgs e)
        {

            // Only the "SC" branch calls PafEcf and shows whatever string it returns; every other
            // state gets a message naming the state. iOperacao and the panels are left unchanged.
            if (SetupCaixa.VG_UFFilial.ToString().Equals("SC"))
            {
                PafEcf pafEcf = new PafEcf();
                MessageBox.Show(pafEcf.TransmiteInformacoesReducaoZ(), "Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                MessageBox.Show("O Estado " + SetupCaixa.VG_UFFilial + " não possui Web Service para recepção do arquivo.", "Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }

        }
        private void btnTransmitirEstoqueMensal_Click(object sender, EventArgs e)
        {

            // Same state gate as the Z-reduction transmission, but it calls the monthly stock
            // transmission.
            if (SetupCaixa.VG_UFFilial.ToString().Equals("SC"))
            {
                PafEcf pafEcf = new PafEcf();
                MessageBox.Show(pafEcf.TransmiteInformacoesEstoqueMensal(), "Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                MessageBox.Show("O Estado " + SetupCaixa.VG_UFFilial + " não possui Web Service para recepção do arquivo.", "Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        private void btnVendasCPFCNPJ_Click(object sender, EventArgs e)
        {
            // Code 12 shows the month/year and CPF/CNPJ fields. It has no MG check, unlike the
            // other file operations.
            iOperacao = 12;

            Object[] aObj = new object[] { gbMesAno, gbCpfCnpj, pnBotoesGeracao, btnArquivo };
            VisibleCampos(aObj, true);
        }

        /// <summary>
        /// Prints the LMF for codes 2 and 3, passing "I" where btnArquivo_Click passes "A" for the
        /// same calls. Any other code skips the switch and reaches the final success message.
        /// </summary>
        private void btnImprimir_Click(object sender, EventArgs e)
        {
            RetornoECF retornoECF;
            string sDe = String.Empty, sAte = String.Empty, sTipo = String.Empty;
            // A radio that is checked but hidden still counts. VisibleCampos always checks rbData,
            // so sTipo is "D" unless the user picked another visible range type.
            if (rbData.Checked)
                sTipo = "D";
            else if (rbCOO.Checked)
                sTipo = "C";
            else if (rbCRZ.Checked)
                sTipo = "Z";

            // The date pickers take precedence. Their Text uses the dd/MM/yyyy custom format set
            // in the designer, while the text boxes pass whatever COO or CRZ numbers were typed.
            // If neither group is visible, both bounds stay empty.
            if (gbPeriodoDateTime.Visible)
            {
                sDe = dtpDataDe.Text;
                sAte = dtpDataAte.Text;
            }
            else if (gbPeriodoTextBox.Visible)
            {
                sDe = txtDe.Text;
                sAte = txtAte.Text;
            }
            switch (iOperacao)
            {
                case 2:
                    retornoECF = MetodosECF.ECF_LMFC("I", sTipo, sDe, sAte);
                    if (!retornoECF.ConfirmaComando)
                    {
                        MessageBox.Show(retornoECF.MsgRetorno, "Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                    break;
                case 3:
                    retornoECF = MetodosECF.ECF_LMFS("I", sTipo, sDe, sAte);
                    if (!retornoECF.ConfirmaComando)
                    {
                        MessageBox.Show(retornoECF.MsgRetorno, "Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                    break;
            }

            MessageBox.Show("Impressão realizada com sucesso!", "Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// Generates the file for the current operation code. The web service client and its
        /// authentication are created before the switch, so they run on every click, including for
        /// operations that only talk to the printer.
        /// </summary>
        private void btnArquivo_Click(object sender, EventArgs e)
        {
            RetornoECF retornoECF;
            string sDe = String.Empty, sAte = String.Empty, sTipo = String.Empty;
            wsDadosCaixaSoapClient DadosCaixa = new wsDadosCaixaSoapClient();
            AutenticacaoWsCaixa aut = new AutenticacaoWsCaixa();
            SegurancaClientes Seguranca = aut.AutenticacaoWs();
            PafEcf pafEcf = new PafEcf();


            if (rbData.Checked)
                sTipo = "D";
            else if (rbCOO.Checked)
                sTipo = "C";
            else if (rbCRZ.Checked)
                sTipo = "Z";

            if (gbPeriodoDateTime.Visible)
            {
                sDe = dtpDataDe.Text;
                sAte = dtpDataAte.Text;
            }
            else if (gbPeriodoTextBox.Visible)
            {
                sDe = txtDe.Text;
                sAte = txtAte.Text;
            }
            switch (iOperacao)
            {
                case 2:
                    retornoECF = MetodosECF.ECF_LMFC("A", sTipo, sDe, sAte);
                    if (!retornoECF.ConfirmaComando)
                    {
                        MessageBox.Show(retornoECF.MsgRetorno, "Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                    break;
                case 3:
                    retornoECF = MetodosECF.ECF_LMFS("A", sTipo, sDe, sAte);
                    if (!retornoECF.ConfirmaComando)
                    {
                        MessageBox.Show(retornoECF.MsgRetorno, "Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                    break;
                // The first argument picks the file kind ("MF", "MFD" or "TDM" across the three
                // cases); the range type and bounds are passed through unchanged. On success, the
                // path the call returns is shown.
                case 4:
                    retornoECF = MetodosECF.ECF_ArquivoMFD("MF", "1", sTipo, sDe, sAte);
                    if (!retornoECF.ConfirmaComando)
                    {
                        MessageBox.Show(retornoECF.MsgRetorno, "Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                    MessageBox.Show(String.Format(@"Arquivo {0} gerado com sucesso!", retornoECF.CaminhoArquivo), "Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                case 13:
                    retornoECF = MetodosECF.ECF_ArquivoMFD("MFD", "1", sTipo, sDe, sAte);
                    if (!retornoECF.ConfirmaComando)
                    {
                        MessageBox.Show(retornoECF.MsgRetorno, "Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                    MessageBox.Show(String.Format(@"Arquivo {0} gerado com sucesso!", retornoECF.CaminhoArquivo), "Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    break;
                case 14:
                    retornoECF = MetodosECF.ECF_ArquivoMFD("TDM", "1", sTipo, sDe, sAte);
                    if (!retornoECF.ConfirmaComando)
                    {
                        MessageBox.Show(retornoECF.MsgRetorno, "Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                    MessageBox.Show(String.Format(@"Arquivo {0} gerado com sucesso!", retornoECF.CaminhoArquivo), "Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    break;
                case 10:
                    return;
                case 6:
                    string sCaminho;
                    string sRetorno = String.Empty;
                    // The file goes in the mfd folder under the base directory, with a fixed
                    // prefix and a time stamp. In "hh" the hour is on a 12-hour clock, so 2:05:09
                    // in the afternoon and in the morning both give "020509".
                    sCaminho = AppDomain.CurrentDomain.BaseDirectory + @"\mfd\INA0052015" + System.DateTime.Now.ToString("ddMMyyyyhhmmss") + ".txt";
                    DataTable dt = new DataTable();
                    // SPED sends both picker dates as text. Sintegra sends only the start picker's
                    // month and year as "M/yyyy" with no leading zero; month 3 gives "3/" followed
                    // by the year. The end date is ignored for Sintegra.
                    if (rbSped.Checked)
                    {
                        dt = DadosCaixa.SPED(Seguranca, SetupCaixa.VG_stBase, SetupCaixa.VG_IdFilial, dtpDataDe.Text, dtpDataAte.Text);
                        sRetorno = String.Format("Arquivo SPED Fiscal {0} gerado com sucesso!", sCaminho);
                    }
                    else if (rbSintegra.Checked)
                    {
                        dt = DadosCaixa.Sintegra(Seguranca, SetupCaixa.VG_stBase, SetupCaixa.VG_IdFilial, String.Format(@"{0}/{1}", Convert.ToDateTime(dtpDataDe.Text).Month, Convert.ToDateTime(dtpDataDe.Text).Year));
                        sRetorno = String.Format("Arquivo Sintegra {0} gerado com sucesso!", sCaminho);
                    }
                    // dt starts as an empty table, so only a null returned by the service reaches
                    // this branch. An empty table writes an empty file.
                    if (dt == null)
                    {
                        sRetorno = String.Format("Não foi possível gerar o arquivo. Retorno nulo.", sCaminho);
                        MessageBox.Show(sRetorno, "Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }
                    StreamWriter sw = new StreamWriter(sCaminho);
                    // Only column 0 of each row is written. Sintegra rows lose every "|", while
                    // SPED rows keep them.
                    if (rbSintegra.Checked)
                    {
                        foreach (DataRow dr in dt.Rows)
                            sw.WriteLine(dr[0].ToString().Replace("|", String.Empty));
                    }
                    else
                    {
                        foreach (DataRow dr in dt.Rows)
                            sw.WriteLine(dr[0].ToString());
                    }
                    sw.Close();
                    // The writer is closed first so the whole file is on disk before AssinaArquivo
                    // reads it.
                    MetodosECF.AssinaArquivo(sCaminho);

                    MessageBox.Show(sRetorno, "Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                case 9:

                    // Operations 9 and 12 call PafEcf routines that need the online mode and
                    // refuse in contingency.
                    if (!SetupCaixa.VG_Online)
                    {
                        MessageBox.Show("Esta função não pode ser executada em modo contingência!", "Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }

                    // Partial stock needs a product list. A trailing comma is always added, so
                    // "12,34" becomes "12,34,". Total stock sends just "," because
                    // rbEstoqueTotal_CheckedChanged clears the text.
                    if (rbEstoqueParcial.Checked && txtProdutos.Text.Equals(String.Empty))
                    {
                        MessageBox.Show(String.Format(@"Informe ao menos um produto para gerar o arquivo por estoque parcial!"), "Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }

                    sRetorno = pafEcf.RegistrosPAFECF(dtpDataDe.Text, dtpDataAte.Text, txtProdutos.Text + ",");
                    MessageBox.Show(sRetorno, "Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                case 11:
                    retornoECF = MetodosECF.ECF_EspelhoMFD("1", sTipo, sDe, sAte);
                    if (!retornoECF.ConfirmaComando)
                    {
                        MessageBox.Show(retornoECF.MsgRetorno, "Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                    MessageBox.Show(String.Format(@"Arquivo {0} gerado com sucesso!", retornoECF.CaminhoArquivo), "Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                case 12:

                    if (!SetupCaixa.VG_Online)
                    {
                        MessageBox.Show("Esta função não pode ser executada em modo contingência!", "Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }

                    System.DateTime dt_mesano;

                    // The month/year text gets "01/" in front and is parsed with the current
                    // culture only to reject bad input; "MM/AAAA" becomes "01/MM/AAAA". The parsed
                    // value is discarded and the raw text is passed on. edMesAno's MaxLength of 7
                    // fits exactly "MM/AAAA", and the CPF/CNPJ is not checked here.
                    if (!System.DateTime.TryParse("01/" + edMesAno.Text, out dt_mesano))
                    {
                        MessageBox.Show(String.Format(@"Informe o mês/ano!"), "Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                    sRetorno = pafEcf.GeraArquivoVendasPorCpfCnpj(edMesAno.Text, edCpfCnpj.Text);
                    MessageBox.Show(sRetorno, "Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
            }

            MessageBox.Show(String.Format(@"Arquivo gerado com sucesso!"), "Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// Disposing the form closes it; Escape reaches this through MenuFiscal_KeyDown.
        /// </summary>
        private void btnFechar_Click(object sender, EventArgs e)
        {
            Dispose();
        }

        /// <summary>
        /// KeyPreview is on in the designer, so Escape arrives here even while a child control has
        /// focus.
        /// </summary>
        private void MenuFiscal_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
                btnFechar.PerformClick();
        }

        private void DefineCores()
        {
            lblTitulo1.BackColor = coresOperadora.corLabelTitulo;
            btnImprimir.BackColor = coresOperadora.corBotoes;
            btnArquivo.BackColor = coresOperadora.corBotoes;

        }

        /// <summary>
        /// Resets the filter area, then shows the listed controls. rbData is checked first, and its
        /// handler may show the date group, so the reset hides everything afterwards. Radios inside
        /// a group must be listed themselves, because showing a group does not undo their own
        /// hidden state. Listed objects of any unhandled type are skipped without error.
        /// </summary>
        private void VisibleCampos(Object[] Objetos, bool blVisibilidade)
        {
            rbData.Checked = true;
            gbFaixaDados.Visible = false;
            gbPeriodoDateTime.Visible = false;
            gbPeriodoTextBox.Visible = false;
            gbTipoArquivo.Visible = false;
            pnBotoesGeracao.Visible = false;
            gbVendasPeriodo.Visible = false;
            gbEstoque.Visible = false;
            gbTipoLMF.Visible = false;
            gbMesAno.Visible = false;
            gbCpfCnpj.Visible = false;
            rbSped.Visible = false;
            rbSintegra.Visible = false;
            rbMF.Visible = false;
            rbMFD.Visible = false;
            rbCotepe.Visible = false;
            rbData.Visible = false;
            rbCOO.Visible = false;
            rbCRZ.Visible = false;
            rbCompleta.Visible = false;
            rbSimplificada.Visible = false;
            rbEstoqueTotal.Visible = false;
            rbEstoqueParcial.Visible = false;
            txtProdutos.Visible = false;
            btnImprimir.Visible = false;
            btnArquivo.Visible = false;

            // The loop sets Visible to blVisibilidade, which is true at every call site, so the
            // list acts as the set of controls to show.
            for (int i = 0; i <= Objetos.Length - 1; i++)
            {
                if (Objetos[i] is TextBox)
                    ((TextBox)Objetos[i]).Visible = blVisibilidade;
                else if (Objetos[i] is DateTimePicker)
                    ((DateTimePicker)Objetos[i]).Visible = blVisibilidade;
                else if (Objetos[i] is RadioButton)
                    ((RadioButton)Objetos[i]).Visible = blVisibilidade;
                else if (Objetos[i] is Panel)
                    ((Panel)Objetos[i]).Visible = blVisibilidade;
                else if (Objetos[i] is GroupBox)
                    ((GroupBox)Objetos[i]).Visible = blVisibilidade;
                else if (Objetos[i] is Button)
                    ((Button)Objetos[i]).Visible = blVisibilidade;
                else if (Objetos[i] is ComboBox)
                    ((ComboBox)Objetos[i]).Visible = blVisibilidade;
            }

            // Lets the flow panel redraw with the new visibility before the handler returns.
            System.Windows.Forms.Application.DoEvents();
        }

        /// <summary>
        /// Choosing Total clears the product list, so a list typed under Partial is not sent with a
        /// total request.
        /// </summary>
        private void rbEstoqueTotal_CheckedChanged(object sender, EventArgs e)
        {
            if (rbEstoqueTotal.Checked)
                txtProdutos.Text = String.Empty;
        }

        /// <summary>
        /// Runs on both checking and unchecking, so code 2 is set whatever the new state is; the
        /// simplified handler sets 3 in the same way.
        /// </summary>
        private void rbCompleta_CheckedChanged(object sender, EventArgs e)
        {
            this.iOperacao = 2;
        }

        private void rbSimplificada_CheckedChanged(object sender, EventArgs e)
        {
            this.iOperacao = 3;
        }
        /// <summary>
        /// Disposes designer components when they exist, then releases the form through the base
        /// class.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Builds the menu buttons and the filter groups, and wires the handlers. The filter groups
        /// and the generation panel sit in flpnFiltros, which skips hidden controls when laying
        /// them out, so the shown groups pack together in list order. Every filter group and both
        /// generation buttons start hidden; rbData, rbCompleta, rbSped, rbMF and rbEstoqueTotal
        /// start checked before their handlers are attached, so those handlers do not run during
        /// construction.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblTitulo1 = new System.Windows.Forms.Label();
            this.btnLeituraX = new System.Windows.Forms.Button();
            this.btnLMFC = new System.Windows.Forms.Button();
            this.btnIdenPaf = new System.Windows.Forms.Button();
            this.btnTabIndiceTecnicoProd = new System.Windows.Forms.Button();
            this.btnParametrosConfig = new System.Windows.Forms.Button();
            this.btnArqMF = new System.Windows.Forms.Button();
            this.flpnFiltros = new System.Windows.Forms.FlowLayoutPanel();
            this.gbTipoArquivo = new System.Windows.Forms.GroupBox();
            this.rbCotepe = new System.Windows.Forms.RadioButton();
            this.rbMFD = new System.Windows.Forms.RadioButton();
            this.rbMF = new System.Windows.Forms.RadioButton();
            this.gbVendasPeriodo = new System.Windows.Forms.GroupBox();
            this.rbSintegra = new System.Windows.Forms.RadioButton();
            this.rbSped = new System.Windows.Forms.RadioButton();
            this.gbTipoLMF = new System.Windows.Forms.GroupBox();
            this.rbSimplificada = new System.Windows.Forms.RadioButton();
            this.rbCompleta = new System.Windows.Forms.RadioButton();
            this.gbFaixaDados = new System.Windows.Forms.GroupBox();
            this.rbCRZ = new System.Windows.Forms.RadioButton();
            this.rbCOO = new System.Windows.Forms.RadioButton();
            this.rbData = new System.Windows.Forms.RadioButton();
            this.gbPeriodoDateTime = new System.Windows.Forms.GroupBox();
            this.dtpDataAte = new System.Windows.Forms.DateTimePicker();
            this.label1 = new System.Windows.Forms.Label();
            this.dtpDataDe = new System.Windows.Forms.DateTimePicker();
            this.lblNascimento = new System.Windows.Forms.Label();
            this.gbPeriodoTextBox = new System.Windows.Forms.GroupBox();
            this.txtAte = new System.Windows.Forms.TextBox();
            this.txtDe = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.gbEstoque = new System.Windows.Forms.GroupBox();
            this.rbEstoqueParcial = new System.Windows.Forms.RadioButton();
            this.rbEstoqueTotal = new System.Windows.Forms.RadioButton();
            this.lblProdutos = new System.Windows.Forms.Label();
            this.txtProdutos = new System.Windows.Forms.TextBox();
            this.gbMesAno = new System.Windows.Forms.GroupBox();
            this.edMesAno = new System.Windows.Forms.TextBox();
            this.gbCpfCnpj = new System.Windows.Forms.GroupBox();
            this.edCpfCnpj = new System.Windows.Forms.TextBox();
            this.pnBotoesGeracao = new System.Windows.Forms.Panel();
            this.btnArquivo = new System.Windows.Forms.Button();
            this.btnImprimir = new System.Windows.Forms.Button();
            this.btnFechar = new System.Windows.Forms.Button();
            this.btnRegistrosPafECF = new System.Windows.Forms.Button();
            this.btnEspelhoMFD = new System.Windows.Forms.Button();
            this.btnTransmitirRZ = new System.Windows.Forms.Button();
            this.btnVendasCPFCNPJ = new System.Windows.Forms.Button();
            this.btnTransmitirEstoqueMensal = new System.Windows.Forms.Button();
            this.btnArqMFD = new System.Windows.Forms.Button();
            this.btnArqCotepe = new System.Windows.Forms.Button();
            this.flpnFiltros.SuspendLayout();
            this.gbTipoArquivo.SuspendLayout();
            this.gbVendasPeriodo.SuspendLayout();
            this.gbTipoLMF.SuspendLayout();
            this.gbFaixaDados.SuspendLayout();
            this.gbPeriodoDateTime.SuspendLayout();
            this.gbPeriodoTextBox.SuspendLayout();
            this.gbEstoque.SuspendLayout();
            this.gbMesAno.SuspendLayout();
            this.gbCpfCnpj.SuspendLayout();
            this.pnBotoesGeracao.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblTitulo1
            // 
            this.lblTitulo1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblTitulo1.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblTitulo1.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTitulo1.ForeColor = System.Drawing.Color.White;
            this.lblTitulo1.Location = new System.Drawing.Point(0, 0);
            this.lblTitulo1.Name = "lblTitulo1";
            this.lblTitulo1.Size = new System.Drawing.Size(821, 34);
            this.lblTitulo1.TabIndex = 12;
            this.lblTitulo1.Text = "Menu Fiscal";
            this.lblTitulo1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btnLeituraX
            // 
            this.btnLeituraX.BackColor = System.Drawing.Color.LightGray;
            this.btnLeituraX.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnLeituraX.Font = new System.Drawing.Font("Tahoma", 11.25F);
            this.btnLeituraX.ForeColor = System.Drawing.Color.DimGray;
            this.btnLeituraX.Location = new System.Drawing.Point(21, 45);
            this.btnLeituraX.Name = "btnLeituraX";
            this.btnLeituraX.Size = new System.Drawing.Size(387, 30);
            this.btnLeituraX.TabIndex = 40;
            this.btnLeituraX.Text = "LX - Leitura X";
            this.btnLeituraX.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnLeituraX.UseVisualStyleBackColor = false;
            this.btnLeituraX.Click += new System.EventHandler(this.btnLeituraX_Click);
            // 
            // btnLMFC
            // 
            this.btnLMFC.BackColor = System.Drawing.Color.LightGray;
            this.btnLMFC.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnLMFC.Font = new System.Drawing.Font("Tahoma", 11.25F);
            this.btnLMFC.ForeColor = System.Drawing.Color.DimGray;
            this.btnLMFC.Location = new System.Drawing.Point(21, 81);
            this.btnLMFC.Name = "btnLMFC";
            this.btnLMFC.Size = new System.Drawing.Size(387, 30);
            this.btnLMFC.TabIndex = 42;
            this.btnLMFC.Text = "LMF - Leitura Memória Fiscal";
            this.btnLMFC.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnLMFC.UseVisualStyleBackColor = false;
            this.btnLMFC.Click += new System.EventHandler(this.btnLMFC_Click);
            // 
            // btnIdenPaf
            // 
            this.btnIdenPaf.BackColor = System.Drawing.Color.LightGray;
            this.btnIdenPaf.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnIdenPaf.Font = new System.Drawing.Font("Tahoma", 11.25F);
            this.btnIdenPaf.ForeColor = System.Drawing.Color.DimGray;
            this.btnIdenPaf.Location = new System.Drawing.Point(21, 228);
            this.btnIdenPaf.Name = "btnIdenPaf";
            this.btnIdenPaf.Size = new System.Drawing.Size(387, 30);
            this.btnIdenPaf.TabIndex = 45;
            this.btnIdenPaf.Text = "Identificação do PAF-ECF";
            this.btnIdenPaf.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnIdenPaf.UseVisualStyleBackColor = false;
            this.btnIdenPaf.Click += new System.EventHandler(this.btnIdenPaf_Click);
            // 
            // btnTabIndiceTecnicoProd
            // 
            this.btnTabIndiceTecnicoProd.BackColor = System.Drawing.Color.LightGray;
            this.btnTabIndiceTecnicoProd.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnTabIndiceTecnicoProd.Font = new System.Drawing.Font("Tahoma", 11.25F);
            this.btnTabIndiceTecnicoProd.ForeColor = System.Drawing.Color.DimGray;
            this.btnTabIndiceTecnicoProd.Location = new System.Drawing.Point(21, 264);
            this.btnTabIndiceTecnicoProd.Name = "btnTabIndiceTecnicoProd";
            this.btnTabIndiceTecnicoProd.Size = new System.Drawing.Size(387, 30);
            this.btnTabIndiceTecnicoProd.TabIndex = 47;
            this.btnTabIndiceTecnicoProd.Text = "Tabela de Índice Técnico Produção";
            this.btnTabIndiceTecnicoProd.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnTabIndiceTecnicoProd.UseVisualStyleBackColor = false;
            this.btnTabIndiceTecnicoProd.Click += new System.EventHandler(this.btnTabIndiceTecnicoProd_Click);
            // 
            // btnParametrosConfig
            // 
            this.btnParametrosConfig.BackColor = System.Drawing.Color.LightGray;
            this.btnParametrosConfig.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnParametrosConfig.Font = new System.Drawing.Font("Tahoma", 11.25F);
            this.btnParametrosConfig.ForeColor = System.Drawing.Color.DimGray;
            this.btnParametrosConfig.Location = new System.Drawing.Point(414, 45);
            this.btnParametrosConfig.Name = "btnParametrosConfig";
            this.btnParametrosConfig.Size = new System.Drawing.Size(387, 30);
            this.btnParametrosConfig.TabIndex = 49;
            this.btnParametrosConfig.Text = "Parâmetros de Configuração";
            this.btnParametrosConfig.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnParametrosConfig.UseVisualStyleBackColor = false;
            this.btnParametrosConfig.Click += new System.EventHandler(this.btnParametrosConfig_Click);
            // 
            // btnArqMF
            // 
            this.btnArqMF.BackColor = System.Drawing.Color.LightGray;
            this.btnArqMF.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnArqMF.Font = new System.Drawing.Font("Tahoma", 11.25F);
            this.btnArqMF.ForeColor = System.Drawing.Color.DimGray;
            this.btnArqMF.Location = new System.Drawing.Point(21, 117);
            this.btnArqMF.Name = "btnArqMF";
            this.btnArqMF.Size = new System.Drawing.Size(387, 30);
            this.btnArqMF.TabIndex = 48;
            this.btnArqMF.Text = "Arq. MF";
            this.btnArqMF.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnArqMF.UseVisualStyleBackColor = false;
            this.btnArqMF.Click += new System.EventHandler(this.btnArqMF_Click);
            // 
            // flpnFiltros
            // 
            this.flpnFiltros.Controls.Add(this.gbTipoArquivo);
            this.flpnFiltros.Controls.Add(this.gbVendasPeriodo);
            this.flpnFiltros.Controls.Add(this.gbTipoLMF);
            this.flpnFiltros.Controls.Add(this.gbFaixaDados);
            this.flpnFiltros.Controls.Add(this.gbPeriodoDateTime);
            this.flpnFiltros.Controls.Add(this.gbPeriodoTextBox);
            this.flpnFiltros.Controls.Add(this.gbEstoque);
            this.flpnFiltros.Controls.Add(this.gbMesAno);
            this.flpnFiltros.Controls.Add(this.gbCpfCnpj);
            this.flpnFiltros.Controls.Add(this.pnBotoesGeracao);
            this.flpnFiltros.Location = new System.Drawing.Point(21, 340);
            this.flpnFiltros.Name = "flpnFiltros";
            this.flpnFiltros.Size = new System.Drawing.Size(780, 325);
            this.flpnFiltros.TabIndex = 56;
            // 
            // gbTipoArquivo
            // 
            this.gbTipoArquivo.Controls.Add(this.rbCotepe);
            this.gbTipoArquivo.Controls.Add(this.rbMFD);
            this.gbTipoArquivo.Controls.Add(this.rbMF);
            this.gbTipoArquivo.Location = new System.Drawing.Point(3, 3);
            this.gbTipoArquivo.Name = "gbTipoArquivo";
            this.gbTipoArquivo.Size = new System.Drawing.Size(151, 116);
            this.gbTipoArquivo.TabIndex = 106;
            this.gbTipoArquivo.TabStop = false;
            this.gbTipoArquivo.Text = "Tipo de Arquivo";
            this.gbTipoArquivo.Visible = false;
            // 
            // rbCotepe
            // 
            this.rbCotepe.AutoSize = true;
            this.rbCotepe.Location = new System.Drawing.Point(20, 81);
            this.rbCotepe.Name = "rbCotepe";
            this.rbCotepe.Size = new System.Drawing.Size(103, 20);
            this.rbCotepe.TabIndex = 4;
            this.rbCotepe.Text = "Cotepe 17/04";
            this.rbCotepe.UseVisualStyleBackColor = true;
            // 
            // rbMFD
            // 
            this.rbMFD.AutoSize = true;
            this.rbMFD.Location = new System.Drawing.Point(20, 55);
            this.rbMFD.Name = "rbMFD";
            this.rbMFD.Size = new System.Drawing.Size(51, 20);
            this.rbMFD.TabIndex = 3;
            this.rbMFD.Text = "MFD";
            this.rbMFD.UseVisualStyleBackColor = true;
            // 
            // rbMF
            // 
            this.rbMF.AutoSize = true;
            this.rbMF.Checked = true;
            this.rbMF.Location = new System.Drawing.Point(20, 29);
            this.rbMF.Name = "rbMF";
            this.rbMF.Size = new System.Drawing.Size(43, 20);
            this.rbMF.TabIndex = 2;
            this.rbMF.TabStop = true;
            this.rbMF.Text = "MF";
            this.rbMF.UseVisualStyleBackColor = true;
            // 
            // gbVendasPeriodo
            // 
            this.gbVendasPeriodo.Controls.Add(this.rbSintegra);
            this.gbVendasPeriodo.Controls.Add(this.rbSped);
            this.gbVendasPeriodo.Location = new System.Drawing.Point(160, 3);
            this.gbVendasPeriodo.Name = "gbVendasPeriodo";
            this.gbVendasPeriodo.Size = new System.Drawing.Size(235, 116);
            this.gbVendasPeriodo.TabIndex = 107;
            this.gbVendasPeriodo.TabStop = false;
            this.gbVendasPeriodo.Text = "Tipo";
            this.gbVendasPeriodo.Visible = false;
            // 
            // rbSintegra
            // 
            this.rbSintegra.AutoSize = true;
            this.rbSintegra.Location = new System.Drawing.Point(20, 75);
            this.rbSintegra.Name = "rbSintegra";
            this.rbSintegra.Size = new System.Drawing.Size(210, 20);
            this.rbSintegra.TabIndex = 5;
            this.rbSintegra.Text = "Sintegra - Convênio ICMS 57/95";
            this.rbSintegra.UseVisualStyleBackColor = true;
            // 
            // rbSped
            // 
            this.rbSped.AutoSize = true;
            this.rbSped.Checked = true;
            this.rbSped.Location = new System.Drawing.Point(20, 31);
            this.rbSped.Name = "rbSped";
            this.rbSped.Size = new System.Drawing.Size(210, 20);
            this.rbSped.TabIndex = 4;
            this.rbSped.TabStop = true;
            this.rbSped.Text = "SPED - Ato COTEPE/ICMS 09/08";
            this.rbSped.UseVisualStyleBackColor = true;
            // 
            // gbTipoLMF
            // 
            this.gbTipoLMF.Controls.Add(this.rbSimplificada);
            this.gbTipoLMF.Controls.Add(this.rbCompleta);
            this.gbTipoLMF.Location = new System.Drawing.Point(401, 3);
            this.gbTipoLMF.Name = "gbTipoLMF";
            this.gbTipoLMF.Size = new System.Drawing.Size(151, 116);
            this.gbTipoLMF.TabIndex = 109;
            this.gbTipoLMF.TabStop = false;
            this.gbTipoLMF.Text = "Tipo de Leitura";
            this.gbTipoLMF.Visible = false;
            // 
            // rbSimplificada
            // 
            this.rbSimplificada.AutoSize = true;
            this.rbSimplificada.Location = new System.Drawing.Point(21, 63);
            this.rbSimplificada.Name = "rbSimplificada";
            this.rbSimplificada.Size = new System.Drawing.Size(95, 20);
            this.rbSimplificada.TabIndex = 3;
            this.rbSimplificada.Text = "Simplificada";
            this.rbSimplificada.UseVisualStyleBackColor = true;
            this.rbSimplificada.CheckedChanged += new System.EventHandler(this.rbSimplificada_CheckedChanged);
            // 
            // rbCompleta
            // 
            this.rbCompleta.AutoSize = true;
            this.rbCompleta.Checked = true;
            this.rbCompleta.Location = new System.Drawing.Point(21, 37);
            this.rbCompleta.Name = "rbCompleta";
            this.rbCompleta.Size = new System.Drawing.Size(80, 20);
            this.rbCompleta.TabIndex = 2;
            this.rbCompleta.TabStop = true;
            this.rbCompleta.Text = "Completa";
            this.rbCompleta.UseVisualStyleBackColor = true;
            this.rbCompleta.CheckedChanged += new System.EventHandler(this.rbCompleta_CheckedChanged);
            // 
            // gbFaixaDados
            // 
            this.gbFaixaDados.Controls.Add(this.rbCRZ);
            this.gbFaixaDados.Controls.Add(this.rbCOO);
            this.gbFaixaDados.Controls.Add(this.rbData);
            this.gbFaixaDados.Location = new System.Drawing.Point(558, 3);
            this.gbFaixaDados.Name = "gbFaixaDados";
            this.gbFaixaDados.Size = new System.Drawing.Size(151, 116);
            this.gbFaixaDados.TabIndex = 0;
            this.gbFaixaDados.TabStop = false;
            this.gbFaixaDados.Text = "Faixa de Dados";
            this.gbFaixaDados.Visible = false;
            // 
            // rbCRZ
            // 
            this.rbCRZ.AutoSize = true;
            this.rbCRZ.Location = new System.Drawing.Point(52, 81);
            this.rbCRZ.Name = "rbCRZ";
            this.rbCRZ.Size = new System.Drawing.Size(49, 20);
            this.rbCRZ.TabIndex = 2;
            this.rbCRZ.Text = "CRZ";
            this.rbCRZ.UseVisualStyleBackColor = true;
            this.rbCRZ.CheckedChanged += new System.EventHandler(this.rbCRZ_CheckedChanged);
            // 
            // rbCOO
            // 
            this.rbCOO.AutoSize = true;
            this.rbCOO.Location = new System.Drawing.Point(52, 55);
            this.rbCOO.Name = "rbCOO";
            this.rbCOO.Size = new System.Drawing.Size(52, 20);
            this.rbCOO.TabIndex = 1;
            this.rbCOO.Text = "COO";
            this.rbCOO.UseVisualStyleBackColor = true;
            this.rbCOO.CheckedChanged += new System.EventHandler(this.rbCOO_CheckedChanged);
            // 
            // rbData
            // 
            this.rbData.AutoSize = true;
            this.rbData.Checked = true;
            this.rbData.Location = new System.Drawing.Point(52, 29);
            this.rbData.Name = "rbData";
            this.rbData.Size = new System.Drawing.Size(52, 20);
            this.rbData.TabIndex = 0;
            this.rbData.TabStop = true;
            this.rbData.Text = "Data";
            this.rbData.UseVisualStyleBackColor = true;
            this.rbData.CheckedChanged += new System.EventHandler(this.rbData_CheckedChanged);
            // 
            // gbPeriodoDateTime
            // 
            this.gbPeriodoDateTime.Controls.Add(this.dtpDataAte);
            this.gbPeriodoDateTime.Controls.Add(this.label1);
            this.gbPeriodoDateTime.Controls.Add(this.dtpDataDe);
            this.gbPeriodoDateTime.Controls.Add(this.lblNascimento);
            this.gbPeriodoDateTime.Location = new System.Drawing.Point(3, 125);
            this.gbPeriodoDateTime.Name = "gbPeriodoDateTime";
            this.gbPeriodoDateTime.Size = new System.Drawing.Size(151, 116);
            this.gbPeriodoDateTime.TabIndex = 1;
            this.gbPeriodoDateTime.TabStop = false;
            this.gbPeriodoDateTime.Text = "Período";
            this.gbPeriodoDateTime.Visible = false;
            // 
            // dtpDataAte
            // 
            this.dtpDataAte.CustomFormat = "dd/MM/yyyy";
            this.dtpDataAte.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpDataAte.Location = new System.Drawing.Point(50, 72);
            this.dtpDataAte.Name = "dtpDataAte";
            this.dtpDataAte.Size = new System.Drawing.Size(95, 23);
            this.dtpDataAte.TabIndex = 72;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(16, 75);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(32, 16);
            this.label1.TabIndex = 73;
            this.label1.Text = "Até:";
            // 
            // dtpDataDe
            // 
            this.dtpDataDe.CustomFormat = "dd/MM/yyyy";
            this.dtpDataDe.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpDataDe.Location = new System.Drawing.Point(50, 32);
            this.dtpDataDe.Name = "dtpDataDe";
            this.dtpDataDe.Size = new System.Drawing.Size(95, 23);
            this.dtpDataDe.TabIndex = 70;
            // 
            // lblNascimento
            // 
            this.lblNascimento.AutoSize = true;
            this.lblNascimento.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNascimento.Location = new System.Drawing.Point(16, 35);
            this.lblNascimento.Name = "lblNascimento";
            this.lblNascimento.Size = new System.Drawing.Size(28, 16);
            this.lblNascimento.TabIndex = 71;
            this.lblNascimento.Text = "De:";
            // 
            // gbPeriodoTextBox
            // 
            this.gbPeriodoTextBox.Controls.Add(this.txtAte);
            this.gbPeriodoTextBox.Controls.Add(this.txtDe);
            this.gbPeriodoTextBox.Controls.Add(this.label2);
            this.gbPeriodoTextBox.Controls.Add(this.label3);
            this.gbPeriodoTextBox.Location = new System.Drawing.Point(160, 125);
            this.gbPeriodoTextBox.Name = "gbPeriodoTextBox";
            this.gbPeriodoTextBox.Size = new System.Drawing.Size(151, 116);
            this.gbPeriodoTextBox.TabIndex = 2;
            this.gbPeriodoTextBox.TabStop = false;
            this.gbPeriodoTextBox.Text = "Período";
            this.gbPeriodoTextBox.Visible = false;
            // 
            // txtAte
            // 
            this.txtAte.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAte.Location = new System.Drawing.Point(50, 72);
            this.txtAte.MaxLength = 6;
            this.txtAte.Name = "txtAte";
            this.txtAte.Size = new System.Drawing.Size(86, 23);
            this.txtAte.TabIndex = 75;
            // 
            // txtDe
            // 
            this.txtDe.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDe.Location = new System.Drawing.Point(50, 34);
            this.txtDe.MaxLength = 6;
            this.txtDe.Name = "txtDe";
            this.txtDe.Size = new System.Drawing.Size(86, 23);
            this.txtDe.TabIndex = 74;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(16, 75);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(32, 16);
            this.label2.TabIndex = 73;
            this.label2.Text = "Até:";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(16, 35);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(28, 16);
            this.label3.TabIndex = 71;
            this.label3.Text = "De:";
            // 
            // gbEstoque
            // 
            this.gbEstoque.Controls.Add(this.rbEstoqueParcial);
            this.gbEstoque.Controls.Add(this.rbEstoqueTotal);
            this.gbEstoque.Controls.Add(this.lblProdutos);
            this.gbEstoque.Controls.Add(this.txtProdutos);
            this.gbEstoque.Location = new System.Drawing.Point(317, 125);
            this.gbEstoque.Name = "gbEstoque";
            this.gbEstoque.Size = new System.Drawing.Size(308, 116);
            this.gbEstoque.TabIndex = 108;
            this.gbEstoque.TabStop = false;
            this.gbEstoque.Text = "Estoque";
            this.gbEstoque.Visible = false;
            // 
            // rbEstoqueParcial
            // 
            this.rbEstoqueParcial.AutoSize = true;
            this.rbEstoqueParcial.Location = new System.Drawing.Point(116, 33);
            this.rbEstoqueParcial.Name = "rbEstoqueParcial";
            this.rbEstoqueParcial.Size = new System.Drawing.Size(64, 20);
            this.rbEstoqueParcial.TabIndex = 78;
            this.rbEstoqueParcial.Text = "Parcial";
            this.rbEstoqueParcial.UseVisualStyleBackColor = true;
            // 
            // rbEstoqueTotal
            // 
            this.rbEstoqueTotal.AutoSize = true;
            this.rbEstoqueTotal.Checked = true;
            this.rbEstoqueTotal.Location = new System.Drawing.Point(24, 33);
            this.rbEstoqueTotal.Name = "rbEstoqueTotal";
            this.rbEstoqueTotal.Size = new System.Drawing.Size(55, 20);
            this.rbEstoqueTotal.TabIndex = 77;
            this.rbEstoqueTotal.TabStop = true;
            this.rbEstoqueTotal.Text = "Total";
            this.rbEstoqueTotal.UseVisualStyleBackColor = true;
            this.rbEstoqueTotal.CheckedChanged += new System.EventHandler(this.rbEstoqueTotal_CheckedChanged);
            // 
            // lblProdutos
            // 
            this.lblProdutos.AutoSize = true;
            this.lblProdutos.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblProdutos.Location = new System.Drawing.Point(6, 66);
            this.lblProdutos.Name = "lblProdutos";
            this.lblProdutos.Size = new System.Drawing.Size(275, 16);
            this.lblProdutos.TabIndex = 76;
            this.lblProdutos.Text = "Informe os produtos separados por vírgula (,):";
            // 
            // txtProdutos
            // 
            this.txtProdutos.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtProdutos.Location = new System.Drawing.Point(6, 85);
            this.txtProdutos.MaxLength = 200;
            this.txtProdutos.Name = "txtProdutos";
            this.txtProdutos.Size = new System.Drawing.Size(296, 23);
            this.txtProdutos.TabIndex = 75;
            // 
            // gbMesAno
            // 
            this.gbMesAno.Controls.Add(this.edMesAno);
            this.gbMesAno.Location = new System.Drawing.Point(3, 247);
            this.gbMesAno.Name = "gbMesAno";
            this.gbMesAno.Size = new System.Drawing.Size(151, 116);
            this.gbMesAno.TabIndex = 110;
            this.gbMesAno.TabStop = false;
            this.gbMesAno.Text = "Mês/Ano";
            this.gbMesAno.Visible = false;
            // 
            // edMesAno
            // 
            this.edMesAno.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.edMesAno.Location = new System.Drawing.Point(32, 47);
            this.edMesAno.MaxLength = 7;
            this.edMesAno.Name = "edMesAno";
            this.edMesAno.Size = new System.Drawing.Size(86, 23);
            this.edMesAno.TabIndex = 75;
            // 
            // gbCpfCnpj
            // 
            this.gbCpfCnpj.Controls.Add(this.edCpfCnpj);
            this.gbCpfCnpj.Location = new System.Drawing.Point(160, 247);
            this.gbCpfCnpj.Name = "gbCpfCnpj";
            this.gbCpfCnpj.Size = new System.Drawing.Size(151, 116);
            this.gbCpfCnpj.TabIndex = 111;
            this.gbCpfCnpj.TabStop = false;
            this.gbCpfCnpj.Text = "CPF/CNPJ";
            this.gbCpfCnpj.Visible = false;
            // 
            // edCpfCnpj
            // 
            this.edCpfCnpj.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.edCpfCnpj.Location = new System.Drawing.Point(6, 47);
            this.edCpfCnpj.MaxLength = 14;
            this.edCpfCnpj.Name = "edCpfCnpj";
            this.edCpfCnpj.Size = new System.Drawing.Size(139, 23);
            this.edCpfCnpj.TabIndex = 75;
            // 
            // pnBotoesGeracao
            // 
            this.pnBotoesGeracao.BackColor = System.Drawing.Color.WhiteSmoke;
            this.pnBotoesGeracao.Controls.Add(this.btnArquivo);
            this.pnBotoesGeracao.Controls.Add(this.btnImprimir);
            this.pnBotoesGeracao.Location = new System.Drawing.Point(317, 247);
            this.pnBotoesGeracao.Name = "pnBotoesGeracao";
            this.pnBotoesGeracao.Size = new System.Drawing.Size(140, 116);
            this.pnBotoesGeracao.TabIndex = 104;
            this.pnBotoesGeracao.Visible = false;
            // 
            // btnArquivo
            // 
            this.btnArquivo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.btnArquivo.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnArquivo.Font = new System.Drawing.Font("Tahoma", 11.25F);
            this.btnArquivo.ForeColor = System.Drawing.Color.White;
            this.btnArquivo.Location = new System.Drawing.Point(6, 62);
            this.btnArquivo.Name = "btnArquivo";
            this.btnArquivo.Size = new System.Drawing.Size(128, 41);
            this.btnArquivo.TabIndex = 4;
            this.btnArquivo.Text = "Arquivo";
            this.btnArquivo.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnArquivo.UseVisualStyleBackColor = false;
            this.btnArquivo.Visible = false;
            this.btnArquivo.Click += new System.EventHandler(this.btnArquivo_Click);
            // 
            // btnImprimir
            // 
            this.btnImprimir.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.btnImprimir.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnImprimir.Font = new System.Drawing.Font("Tahoma", 11.25F);
            this.btnImprimir.ForeColor = System.Drawing.Color.White;
            this.btnImprimir.Location = new System.Drawing.Point(6, 15);
            this.btnImprimir.Name = "btnImprimir";
            this.btnImprimir.Size = new System.Drawing.Size(128, 41);
            this.btnImprimir.TabIndex = 2;
            this.btnImprimir.Text = "Imprimir";
            this.btnImprimir.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnImprimir.UseVisualStyleBackColor = false;
            this.btnImprimir.Visible = false;
            this.btnImprimir.Click += new System.EventHandler(this.btnImprimir_Click);
            // 
            // btnFechar
            // 
            this.btnFechar.BackColor = System.Drawing.Color.LightGray;
            this.btnFechar.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnFechar.Font = new System.Drawing.Font("Tahoma", 11.25F);
            this.btnFechar.ForeColor = System.Drawing.Color.DimGray;
            this.btnFechar.Location = new System.Drawing.Point(21, 304);
            this.btnFechar.Name = "btnFechar";
            this.btnFechar.Size = new System.Drawing.Size(780, 30);
            this.btnFechar.TabIndex = 57;
            this.btnFechar.Text = "Fechar Menu Fiscal";
            this.btnFechar.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnFechar.UseVisualStyleBackColor = false;
            this.btnFechar.Click += new System.EventHandler(this.btnFechar_Click);
            // 
            // btnRegistrosPafECF
            // 
            this.btnRegistrosPafECF.BackColor = System.Drawing.Color.LightGray;
            this.btnRegistrosPafECF.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnRegistrosPafECF.Font = new System.Drawing.Font("Tahoma", 11.25F);
            this.btnRegistrosPafECF.ForeColor = System.Drawing.Color.DimGray;
            this.btnRegistrosPafECF.Location = new System.Drawing.Point(414, 84);
            this.btnRegistrosPafECF.Name = "btnRegistrosPafECF";
            this.btnRegistrosPafECF.Size = new System.Drawing.Size(387, 30);
            this.btnRegistrosPafECF.TabIndex = 58;
            this.btnRegistrosPafECF.Text = "Registros do PAF ECF";
            this.btnRegistrosPafECF.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnRegistrosPafECF.UseVisualStyleBackColor = false;
            this.btnRegistrosPafECF.Click += new System.EventHandler(this.btnRegistrosPafECF_Click);
            // 
            // btnEspelhoMFD
            // 
            this.btnEspelhoMFD.BackColor = System.Drawing.Color.LightGray;
            this.btnEspelhoMFD.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnEspelhoMFD.Font = new System.Drawing.Font("Tahoma", 11.25F);
            this.btnEspelhoMFD.ForeColor = System.Drawing.Color.DimGray;
            this.btnEspelhoMFD.Location = new System.Drawing.Point(414, 120);
            this.btnEspelhoMFD.Name = "btnEspelhoMFD";
            this.btnEspelhoMFD.Size = new System.Drawing.Size(387, 30);
            this.btnEspelhoMFD.TabIndex = 59;
            this.btnEspelhoMFD.Text = "Espelho MFD";
            this.btnEspelhoMFD.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnEspelhoMFD.UseVisualStyleBackColor = false;
            this.btnEspelhoMFD.Click += new System.EventHandler(this.btnEspelhoMFD_Click);
            // 
            // btnTransmitirRZ
            // 
            this.btnTransmitirRZ.BackColor = System.Drawing.Color.LightGray;
            this.btnTransmitirRZ.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnTransmitirRZ.Font = new System.Drawing.Font("Tahoma", 11.25F);
            this.btnTransmitirRZ.ForeColor = System.Drawing.Color.DimGray;
            this.btnTransmitirRZ.Location = new System.Drawing.Point(414, 156);
            this.btnTransmitirRZ.Name = "btnTransmitirRZ";
            this.btnTransmitirRZ.Size = new System.Drawing.Size(387, 30);
            this.btnTransmitirRZ.TabIndex = 64;
            this.btnTransmitirRZ.Text = "Envio ao FISCO-REDUÇÃO Z";
            this.btnTransmitirRZ.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnTransmitirRZ.UseVisualStyleBackColor = false;
            this.btnTransmitirRZ.Click += new System.EventHandler(this.btnTransmitirRZ_Click);
            // 
            // btnVendasCPFCNPJ
            // 
            this.btnVendasCPFCNPJ.BackColor = System.Drawing.Color.LightGray;
            this.btnVendasCPFCNPJ.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnVendasCPFCNPJ.Font = new System.Drawing.Font("Tahoma", 11.25F);
            this.btnVendasCPFCNPJ.ForeColor = System.Drawing.Color.DimGray;
            this.btnVendasCPFCNPJ.Location = new System.Drawing.Point(414, 228);
            this.btnVendasCPFCNPJ.Name = "btnVendasCPFCNPJ";
            this.btnVendasCPFCNPJ.Size = new System.Drawing.Size(387, 30);
            this.btnVendasCPFCNPJ.TabIndex = 63;
            this.btnVendasCPFCNPJ.Text = "Vendas Identificadas pelo CPF/CNPJ";
            this.btnVendasCPFCNPJ.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnVendasCPFCNPJ.UseVisualStyleBackColor = false;
            this.btnVendasCPFCNPJ.Click += new System.EventHandler(this.btnVendasCPFCNPJ_Click);
            // 
            // btnTransmitirEstoqueMensal
            // 
            this.btnTransmitirEstoqueMensal.BackColor = System.Drawing.Color.LightGray;
            this.btnTransmitirEstoqueMensal.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnTransmitirEstoqueMensal.Font = new System.Drawing.Font("Tahoma", 11.25F);
            this.btnTransmitirEstoqueMensal.ForeColor = System.Drawing.Color.DimGray;
            this.btnTransmitirEstoqueMensal.Location = new System.Drawing.Point(414, 192);
            this.btnTransmitirEstoqueMensal.Name = "btnTransmitirEstoqueMensal";
            this.btnTransmitirEstoqueMensal.Size = new System.Drawing.Size(387, 30);
            this.btnTransmitirEstoqueMensal.TabIndex = 65;
            this.btnTransmitirEstoqueMensal.Text = "Envio ao FISCO-ESTOQUE";
            this.btnTransmitirEstoqueMensal.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnTransmitirEstoqueMensal.UseVisualStyleBackColor = false;
            this.btnTransmitirEstoqueMensal.Click += new System.EventHandler(this.btnTransmitirEstoqueMensal_Click);
            // 
            // btnArqMFD
            // 
            this.btnArqMFD.BackColor = System.Drawing.Color.LightGray;
            this.btnArqMFD.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnArqMFD.Font = new System.Drawing.Font("Tahoma", 11.25F);
            this.btnArqMFD.ForeColor = System.Drawing.Color.DimGray;
            this.btnArqMFD.Location = new System.Drawing.Point(21, 153);
            this.btnArqMFD.Name = "btnArqMFD";
            this.btnArqMFD.Size = new System.Drawing.Size(387, 30);
            this.btnArqMFD.TabIndex = 66;
            this.btnArqMFD.Text = "Arq. MFD";
            this.btnArqMFD.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnArqMFD.UseVisualStyleBackColor = false;
            this.btnArqMFD.Click += new System.EventHandler(this.btnArqMFD_Click);
            // 
            // btnArqCotepe
            // 
            this.btnArqCotepe.BackColor = System.Drawing.Color.LightGray;
            this.btnArqCotepe.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnArqCotepe.Font = new System.Drawing.Font("Tahoma", 11.25F);
            this.btnArqCotepe.ForeColor = System.Drawing.Color.DimGray;
            this.btnArqCotepe.Location = new System.Drawing.Point(21, 192);
            this.btnArqCotepe.Name = "btnArqCotepe";
            this.btnArqCotepe.Size = new System.Drawing.Size(387, 30);
            this.btnArqCotepe.TabIndex = 67;
            this.btnArqCotepe.Text = "Arq AC 17/04";
            this.btnArqCotepe.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnArqCotepe.UseVisualStyleBackColor = false;
            this.btnArqCotepe.Click += new System.EventHandler(this.btnArqCotepe_Click);
            // 
            // MenuFiscal
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ClientSize = new System.Drawing.Size(821, 579);
            this.Controls.Add(this.btnArqCotepe);
            this.Controls.Add(this.btnArqMFD);
            this.Controls.Add(this.btnTransmitirEstoqueMensal);
            this.Controls.Add(this.btnTransmitirRZ);
            this.Controls.Add(this.btnVendasCPFCNPJ);
            this.Controls.Add(this.btnEspelhoMFD);
            this.Controls.Add(this.btnRegistrosPafECF);
            this.Controls.Add(this.btnFechar);
            this.Controls.Add(this.flpnFiltros);
            this.Controls.Add(this.btnParametrosConfig);
            this.Controls.Add(this.btnArqMF);
            this.Controls.Add(this.btnTabIndiceTecnicoProd);
            this.Controls.Add(this.btnIdenPaf);
            this.Controls.Add(this.btnLMFC);
            this.Controls.Add(this.btnLeituraX);
            this.Controls.Add(this.lblTitulo1);
            this.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.KeyPreview = true;
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "MenuFiscal";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "MenuFiscal";
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MenuFiscal_KeyDown);
            this.flpnFiltros.ResumeLayout(false);
            this.gbTipoArquivo.ResumeLayout(false);
            this.gbTipoArquivo.PerformLayout();
            this.gbVendasPeriodo.ResumeLayout(false);
            this.gbVendasPeriodo.PerformLayout();
            this.gbTipoLMF.ResumeLayout(false);
            this.gbTipoLMF.PerformLayout();
            this.gbFaixaDados.ResumeLayout(false);
            this.gbFaixaDados.PerformLayout();
            this.gbPeriodoDateTime.ResumeLayout(false);
            this.gbPeriodoDateTime.PerformLayout();
            this.gbPeriodoTextBox.ResumeLayout(false);
            this.gbPeriodoTextBox.PerformLayout();
            this.gbEstoque.ResumeLayout(false);
            this.gbEstoque.PerformLayout();
            this.gbMesAno.ResumeLayout(false);
            this.gbMesAno.PerformLayout();
            this.gbCpfCnpj.ResumeLayout(false);
            this.gbCpfCnpj.PerformLayout();
            this.pnBotoesGeracao.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion

    }
}
