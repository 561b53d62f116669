/*
 * A borderless Windows Forms screen drives fiscal printer operations: the Redução Z, sangria and
 * suprimento entries, and copying fiscal memory for a date range to the server. The Z, sangria and
 * suprimento handlers first ask PafEcf.VerificaGT for a blocking message. They then call the
 * static MetodosECF methods, whose RetornoECF result carries ConfirmaComando, MsgRetorno, COO,
 * GNF, DataHora and CaminhoArquivo. Flags in SetupCaixa choose the branches: VG_Online sends
 * results to wsDadosCaixaSoapClient or to local XML files, VG_Homologacao adds R6 records, and
 * VG_UFFilial adds state-specific steps. The Z path ends in GravaMemoriaFiscal, the same per-day
 * routine the date-range button loops over.
 */
using System;
using System.IO;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Windows.Forms;
using Caixa5.Geral;
using Caixa5.Geral.Extras;
using Caixa5.wsCaixa;

namespace Caixa5
{
    public class FuncoesECF : Form
    {

        /// <summary>
        /// Designer container; Dispose releases it only when the designer has created it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private Label lblTitulo1;
        private Button btnExecutarRZ;
        private Label lblRZ;
        private Button btnExecutarSangria;
        private Label lblSangria;
        private Button btnExecutarSuprimento;
        private Label lblSuprimento;
        private Button btnGravarMemoriaFiscal;
        private Label lblMemoriaFiscal;
        private Button btnSair;
        private TextBox txtSangria;
        private TextBox txtSuprimento;
        private DateTimePicker dtpDe;
        private DateTimePicker dtpAte;
        private Label lblStatusLeitura;
        /// <summary>
        /// Colour set applied by DefineCores, so it must be initialised before the constructor
        /// runs.
        /// </summary>
        private CoresSistema coresOperadora = new CoresSistema();
        /// <summary>
        /// DefineCores needs the controls, so it must come after InitializeComponent, which
        /// replaces every field it touches.
        /// </summary>
        public FuncoesECF()
        {
            InitializeComponent();
            DefineCores();
            Application.DoEvents();
            Mascaras.AplicarEventos(txtSangria);
            Mascaras.AplicarEventos(txtSuprimento);
        }

        private void btnSair_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Overrides the designer colours with the operator colour set. Every button gets the same
        /// BackColor; btnSair also gets it as ForeColor, matching the designer, which gives that
        /// image-only button fore and back colours that are equal.
        /// </summary>
        private void DefineCores()
        {
            lblTitulo1.BackColor = coresOperadora.corLabelTitulo;
            btnExecutarRZ.BackColor = coresOperadora.corBotoes;
            btnExecutarSangria.BackColor = coresOperadora.corBotoes;
            btnExecutarSuprimento.BackColor = coresOperadora.corBotoes;
            btnGravarMemoriaFiscal.BackColor = coresOperadora.corBotoes;
            btnSair.BackColor = coresOperadora.corBotoes;
            btnSair.ForeColor = coresOperadora.corBotoes;
        }

        /// <summary>
        /// Order matters here. The GT check comes first, then the printer power check, then the
        /// server record, then the printed entry, then the optional R6 record. Any failure shows
        /// its message and returns before the later steps.
        /// </summary>
        private void btnExecutarSangria_Click(object sender, EventArgs e)
        {
            // VerificaGT returns an empty string when nothing blocks the operation; any other text
            // is shown and ends the handler.
            PafEcf p = new PafEcf();
            string msg = p.VerificaGT();
            if(!msg.Equals(string.Empty))
            {
                MessageBox.Show(string.Format(msg), "Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            RetornoECF retorno = MetodosECF.ECF_Ligado();
            if(!retorno.ConfirmaComando)
            {
                MessageBox.Show(string.Format(retorno.MsgRetorno), "Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // The client and the authentication object are built even when offline, because the
            // homologation branch below reuses s for GravaRegistroR6.
            wsDadosCaixaSoapClient ws = new wsDadosCaixaSoapClient();
            AutenticacaoWsCaixa a = new AutenticacaoWsCaixa();
            SegurancaClientes s = a.AutenticacaoWs();
            
            if (SetupCaixa.VG_Online)
            {
                // Dots are removed from the typed amount before it is sent under the "SC" and
                // "SC0000" codes. A stErro other than "00" is treated as failure, and the printer
                // is never reached.
                RetornoErro rt = ws.GravaRegistroManual(s, SetupCaixa.VG_stBase, SetupCaixa.VG_IdFilial, "SC", txtSangria.Text.Replace(".", string.Empty), "SC0000", "Sangria do Caixa via ECF", SetupCaixa.VG_IdUsuarioCaixa);
                if (!rt.stErro.Equals("00"))
                {
                    MessageBox.Show(string.Format(rt.stMensagemRetorno), "Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
            }
            // A string argument ignores the numeric format, so the printer gets the text exactly
            // as typed, dots included, unlike the server call above.
            retorno = MetodosECF.ECF_Sangria(string.Format("{0:0,000}", txtSangria.Text), string.Empty);
            if (!retorno.ConfirmaComando)
            {
                MessageBox.Show(string.Format(retorno.MsgRetorno), "Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // In homologation mode, the COO and GNF of the entry just printed are copied into an
            // R6 record, together with fixed values for the user number, GRG, CDC and Denominacao.
            if (SetupCaixa.VG_Homologacao)
            {
                R6 MFEcf = new R6();
                MFEcf.SerieECF = SetupCaixa.VG_stNumeroSerie;
                MFEcf.MFAdicional = " ";
                MFEcf.Modelo = SetupCaixa.VG_stModelo;
                MFEcf.NumeroUsuario = "01";
                MFEcf.COO = retorno.COO;
                MFEcf.GNF = retorno.GNF;
                MFEcf.GRG = "000000";
                MFEcf.CDC = "0000";
                MFEcf.Denominacao = "CN";

                RetornoECF _HoraDataEmissao = MetodosECF.ECF_DataHora();
                MFEcf.DataEmissao = _HoraDataEmissao.DataHora.Substring(0, 10).Replace("/", "");
                // This expects DataHora to start with "dd/MM/yyyy HH:mm:ss". The first ten
                // characters become "ddMMyyyy", and this line reorders them to "yyyyMMdd".
                // Characters 11–18 then become "HHmmss".
                MFEcf.DataEmissao = MFEcf.DataEmissao.Substring(4, 4) + MFEcf.DataEmissao.Substring(2, 2) + MFEcf.DataEmissao.Substring(0, 2);
                MFEcf.HoraEmissao = _HoraDataEmissao.DataHora.Substring(11, 8).Replace(":", "");
                if (SetupCaixa.VG_Online)
                {
                    // When online, the R6 record and the printer's raw date-time string go to the
                    // server. When offline, the record is serialised below.
                    ws.GravaRegistroR6(s, SetupCaixa.VG_stBase, MFEcf, SetupCaixa.VG_IdFilial.ToString(), _HoraDataEmissao.DataHora);
                }
                else
                {
                    XmlSerializer ser = new XmlSerializer(typeof(R6));
                    // In contingency, each record is written as R6<COO>.xml under
                    // ContingenciaPafEcf. A second write for the same COO overwrites the file. The
                    // folder must already exist, because StreamWriter does not create directories.
                    TextWriter writer = new StreamWriter(string.Format(@"{0}\ContingenciaPafEcf\R6{1}.xml", AppDomain.CurrentDomain.BaseDirectory, MFEcf.COO));
                    ser.Serialize(writer, MFEcf);
                    writer.Close();
                }
            }
            MessageBox.Show(string.Format("Sangria emitida com sucesso!"), "Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }

        /// <summary>
        /// This follows the sangria flow step for step. The differences are the "SP" and "SP0000"
        /// codes, the txtSuprimento amount and ECF_Suprimento.
        /// </summary>
        private void btnExecutarSuprimento_Click(object sender, EventArgs e)
        {
            PafEcf p = new PafEcf();
            string msg = p.VerificaGT();
            if(!msg.Equals(string.Empty))
            {
                MessageBox.Show(string.Format(msg), "Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            RetornoECF retorno = MetodosECF.ECF_Ligado();
            if(!retorno.ConfirmaComando)
            {
                MessageBox.Show(string.Format(retorno.MsgRetorno), "Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            wsDadosCaixaSoapClient ws = new wsDadosCaixaSoapClient();
            AutenticacaoWsCaixa a = new AutenticacaoWsCaixa();
            SegurancaClientes s = a.AutenticacaoWs();

            if (SetupCaixa.VG_Online)
            {
                // As in the sangria path, the server record comes before printing, and a stErro
                // other than "00" stops the operation.
                RetornoErro rt = ws.GravaRegistroManual(s, SetupCaixa.VG_stBase, SetupCaixa.VG_IdFilial, "SP", txtSuprimento.Text.Replace(".", string.Empty), "SP0000", "Suprimento do Caixa via ECF", SetupCaixa.VG_IdUsuarioCaixa);
                if (!rt.stErro.Equals("00"))
                {
                    MessageBox.Show(string.Format(rt.stMensagemRetorno), "Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
            }
            // The typed text passes through unchanged here as well, because the format applies
            // only to numbers.
            retorno = MetodosECF.ECF_Suprimento(string.Format("{0:0,000}", txtSuprimento.Text), string.Empty);
            if (!retorno.ConfirmaComando)
            {
                MessageBox.Show(string.Format(retorno.MsgRetorno), "Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            if (SetupCaixa.VG_Homologacao)
            {
                R6 MFEcf = new R6();
                MFEcf.SerieECF = SetupCaixa.VG_stNumeroSerie;
                MFEcf.MFAdicional = " ";
                MFEcf.Modelo = SetupCaixa.VG_stModelo;
                MFEcf.NumeroUsuario = "01";
                MFEcf.COO = retorno.COO;
                MFEcf.GNF = retorno.GNF;
                MFEcf.GRG = "000000";
                MFEcf.CDC = "0000";
                MFEcf.Denominacao = "CN";

                RetornoECF _HoraDataEmissao = MetodosECF.ECF_DataHora();
                MFEcf.DataEmissao = _HoraDataEmissao.DataHora.Substring(0, 10).Replace("/", "");
                MFEcf.DataEmissao = MFEcf.DataEmissao.Substring(4, 4) + MFEcf.DataEmissao.Substring(2, 2) + MFEcf.DataEmissao.Substring(0, 2);
                MFEcf.HoraEmissao = _HoraDataEmissao.DataHora.Substring(11, 8).Replace(":", "");

                if (SetupCaixa.VG_Online)
                {
                    ws.GravaRegistroR6(s, SetupCaixa.VG_stBase, MFEcf, SetupCaixa.VG_IdFilial.ToString(), _HoraDataEmissao.DataHora);
                }
                else
                {
                    XmlSerializer ser = new XmlSerializer(typeof(R6));
                    TextWriter writer = new StreamWriter(string.Format(@"{0}\ContingenciaPafEcf\R6{1}.xml", AppDomain.CurrentDomain.BaseDirectory, MFEcf.COO));
                    ser.Serialize(writer, MFEcf);
                    writer.Close();
                }
            }
            MessageBox.Show(string.Format("Suprimento emitido com sucesso!"), "Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }

        /// <summary>
        /// This handler emits the Redução Z and then post-processes it. It saves fiscal memory for
        /// the new movement date. For "TO" it also runs a monthly LMF when the month has turned.
        /// For "SC" it generates and transmits the Z and monthly stock files. Finally it shows the
        /// PAF-ECF registros for that date.
        /// </summary>
        private void btnExecutarRZ_Click(object sender, EventArgs e)
        {
            PafEcf p = new PafEcf();
            string msg = p.VerificaGT();
            if (!msg.Equals(string.Empty))
            {
                MessageBox.Show(string.Format(msg), "Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // The Z is refused offline, so every later step can assume the web service is
            // available.
            if (!SetupCaixa.VG_Online)
            {
                MessageBox.Show(string.Format("Não é possível emitir a redução z em modo contingência."), "Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            if (MessageBox.Show(string.Format("Confirma a emissão da REDUÇÃO Z?"), "Atenção!", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                return;

            // If the pending-orders file is missing, the DataSet stays empty. The cabecalho test
            // below then fails, and no warning is shown.
            DataSet dsCaixa = new DataSet();
            if (File.Exists(AppDomain.CurrentDomain.BaseDirectory + "\\Receber\\PedidosPendentes.xml"))
                dsCaixa.ReadXml(AppDomain.CurrentDomain.BaseDirectory + "\\Receber\\PedidosPendentes.xml");

            if (SetupCaixa.VG_Homologacao)
            {
                if (dsCaixa != null)
                {
                    if (dsCaixa.Tables.Contains("cabecalho"))
                    {
                        // The warning appears only in homologation mode, when the pending file has
                        // a cabecalho table and the printer reports a pending Z. The Z proceeds in
                        // every case.
                        if (MetodosECF.ECF_VerificaZPendente())
                        {
                            MessageBox.Show(string.Format("Existem vendas pendentes e pelo REGULAMENTO FISCAL estas vendas devem ser excluídas. Após a emissão da Redução Z estas pré vendas serão canceladas!"), "Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                    }
                }
            }

            // The movement date is read before the Z so that its month can later be compared with
            // the date read after the Z.
            RetornoECF antesZ = MetodosECF.ECF_DataMovimento();
            // A failed Z is both shown and logged, and nothing after it runs.
            RetornoECF retorno = MetodosECF.ECF_ReducaoZ(string.Empty, string.Empty);
            if (!retorno.ConfirmaComando)
            {
                MessageBox.Show(string.Format(retorno.MsgRetorno), "Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                Caixa5.Geral.Extras.Funcoes.GravarLog(string.Format("Falha no método ECF_ReducaoZ. {0}", retorno.MsgRetorno), "Redução Z");
                return;
            }

            retorno = MetodosECF.ECF_DataMovimento();

            try
            {
                // A failed post-Z date read aborts only for a printer whose serial number is not
                // "EMULADOR". The message tells the user to retry through the fiscal memory
                // button.
                if (!SetupCaixa.VG_stNumeroSerie.Equals("EMULADOR") && SetupCaixa.VG_Online && !retorno.ConfirmaComando)
                {
                    MessageBox.Show(string.Format("Não foi possível gravar a memória fiscal. Tente novamente através da opção Gravar Memória Fiscal. {0}", retorno.MsgRetorno), "Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    Caixa5.Geral.Extras.Funcoes.GravarLog(string.Format("Falha no método ECF_DataMovimento. {0}", retorno.MsgRetorno), "Redução Z");
                    return;
                }

                // GravaMemoriaFiscal catches its own errors, so a failure there does not stop the
                // steps below.
                GravaMemoriaFiscal(Convert.ToDateTime(retorno.DataHora));

                // This applies only to "TO", and only when both date reads succeeded.
                if (SetupCaixa.VG_UFFilial == "TO" && antesZ.ConfirmaComando && retorno.ConfirmaComando)
                {
                    // Suppose the pre-Z date falls in one month and the post-Z date in the next.
                    // Then the LMF is run for the month before the post-Z date, the month that
                    // just closed.
                    if (Convert.ToDateTime(antesZ.DataHora).Month != Convert.ToDateTime(retorno.DataHora).Month)
                    {
                        LMFReducaoZ(Convert.ToDateTime(retorno.DataHora).AddMonths(-1));
                    }
                }


                // Any error in the "SC" block is shown here and rethrown. The outer catch then
                // shows it again, and RegistrosPAFECF is not called.
                try
                {
                    if (SetupCaixa.VG_UFFilial.ToString().Equals("SC"))
                    {
                        // InformacoesReducaoZ is expected to write RZ-<date with "/" replaced by
                        // "-">-P.xml under mfd; the message assumes that name.
                        p.InformacoesReducaoZ(retorno.DataHora);
                        MessageBox.Show("Arquivo gerado com sucesso no caminho " + AppDomain.CurrentDomain.BaseDirectory + "\\mfd\\RZ-" + retorno.DataHora.Replace("/", "-") + "-P.xml", "Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Information); 
                        MessageBox.Show(p.TransmiteInformacoesReducaoZ(), "Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Information);
                       
                        // The monthly stock step runs only on days 1 to 5 of the current month.
                        if (DateTime.Now.Day <= 5)
                        {
                            
                            // These two lines give the last day of the previous month. In month 3,
                            // for example, the first line yields day 1 of month 2, and the next
                            // line adds a month and subtracts a day to reach the last day of month
                            // 2.
                            DateTime mesAnterior = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1).AddMonths(-1);
                            mesAnterior = mesAnterior.AddMonths(1).AddDays(-1);
                            // The stock file is generated only when neither the "-P" name nor the
                            // plain name exists for that month. The names come from
                            // ToShortDateString, so they follow the current culture's date
                            // pattern.
                            if (!File.Exists(AppDomain.CurrentDomain.BaseDirectory + "\\mfd\\ES-" + mesAnterior.ToShortDateString().Replace("/","-") + "-P.xml") && !File.Exists(AppDomain.CurrentDomain.BaseDirectory + "\\mfd\\ES-" + mesAnterior.ToShortDateString().Replace("/", "-") + ".xml"))
                            {
                                p.InformacoesEstoqueMensal(new DateTime(mesAnterior.Year, mesAnterior.Month, 1).ToShortDateString(), mesAnterior.ToShortDateString());
                                MessageBox.Show("Arquivo gerado com sucesso no caminho " + AppDomain.CurrentDomain.BaseDirectory + "\\mfd\\ES" + mesAnterior.ToShortDateString().Replace("/", "-") + "-P.xml", "Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Information);
                            }
                            // Matching runs on full paths, not just file names. Transmission
                            // happens when any XML under mfd has both "ES" and "-P" in its path.
                            if (Directory.GetFiles(AppDomain.CurrentDomain.BaseDirectory + "\\mfd\\", "*.xml").Where<string>(f => f.Contains("ES") && f.Contains("-P")).Count() > 0)
                                    MessageBox.Show(p.TransmiteInformacoesEstoqueMensal(), "Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }

                        
                        
                    }
                    
                }
                catch (Exception ex)
                {
                    MessageBox.Show("" + ex.Message, "Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    throw;
                }

                // The same post-Z date is passed as both the start and the end of the range.
                MessageBox.Show(p.RegistrosPAFECF(retorno.DataHora, retorno.DataHora, string.Empty) , "Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }       
            MessageBox.Show(string.Format("Operação executada com sucesso!"), "Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }

        private void ZeraVendasPendentes(DataSet dsPedidos)
        {
            if (dsPedidos.Tables.Contains("cabecalho"))
            {
                DataTable dtXml = dsPedidos.Tables["cabecalho"];

                for (int i = 0; i < dtXml.Rows.Count; i++)
                {
                    // A handled row is removed at the end of the pass, so the next row moves up
                    // to index i.
                    DataRow rw = dtXml.Rows[i];

                    wsDadosCaixaSoapClient ws = new wsDadosCaixaSoapClient();
                    AutenticacaoWsCaixa a = new AutenticacaoWsCaixa();
                    SegurancaClientes s = a.AutenticacaoWs();

                    DataTable DtVendaZ = ws.CupomFiscalZ(s, SetupCaixa.VG_stBase, Convert.ToInt32(rw["idPedido"]));
                    if (DtVendaZ != null)
                    {
                        if (DtVendaZ.Rows.Count > 0)
                        {
                            CupomFiscalGenerico cp = new CupomFiscalGenerico();
                            cp.EmiteCancelaCupom(DtVendaZ);
                            ws.ExcluiPedido(s, SetupCaixa.VG_stBase, Convert.ToInt32(rw["idPedido"]), SetupCaixa.VG_IdUsuarioCaixa);
                            dtXml.Rows.Remove(rw);
                            i--;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The button is disabled during the loop because GravaMemoriaFiscal calls
        /// Application.DoEvents, and a second click could otherwise start a nested run.
        /// </summary>
        private void btnGravarMemoriaFiscal_Click(object sender, EventArgs e)
        {
            btnGravarMemoriaFiscal.Enabled = false;
            // Both ends are inclusive, and the end date is re-read from dtpAte on every pass.
            // Picking days 1 to 3, for example, makes three calls. A start date after the end date
            // makes none.
            for (DateTime dtMemoria = Convert.ToDateTime(dtpDe.Text); dtMemoria <= Convert.ToDateTime(dtpAte.Text); dtMemoria = dtMemoria.AddDays(1))
            {
                GravaMemoriaFiscal(dtMemoria);
            }
            btnGravarMemoriaFiscal.Enabled = true;
            MessageBox.Show(string.Format("Processo concluído!"), "Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }

        /// <summary>
        /// This runs the fiscal memory reading on the printer for one day, cleans the text file it
        /// produces, uploads the lines to the server and deletes the file. Exceptions are caught
        /// and shown, so a caller looping over days continues with the next day.
        /// </summary>
        private void GravaMemoriaFiscal(DateTime dtMemoria)
        {
            try
            {
                // DoEvents repaints the status label before the blocking printer call.
                lblStatusLeitura.Text = "Efetuando a leitura do dia: " + dtMemoria.ToShortDateString();
                lblStatusLeitura.Visible = true;
                Application.DoEvents();
                // The date goes to the printer as DateTime.ToString(), which includes the time
                // portion and follows the current culture.
                RetornoECF retorno = MetodosECF.ECF_LeMemoriaFiscal(dtMemoria.ToString());
                if(!retorno.ConfirmaComando)
                {
                    MessageBox.Show(string.Format("Falha ao gerar o arquivo de memória fiscal do dia {0}. {1}", dtMemoria.ToShortDateString(), retorno.MsgRetorno), "Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    Caixa5.Geral.Extras.Funcoes.GravarLog(string.Format("Falha ao gerar o arquivo de memória fiscal do dia {0}. {1}", dtMemoria.ToShortDateString(), retorno.MsgRetorno), "Leitura da memória fiscal");
                    return;
                }
                // The reading can report success yet leave no file at CaminhoArquivo. That case is
                // reported and the day is skipped.
                if(!System.IO.File.Exists(retorno.CaminhoArquivo))
                {
                    MessageBox.Show(string.Format("Não foi possível localizar o arquivo {0}.", retorno.CaminhoArquivo), "Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                System.IO.StreamReader arquivo = new System.IO.StreamReader(retorno.CaminhoArquivo);
                var linhas = new List<string>();
                string linha;
                while ((linha = arquivo.ReadLine()) != null)
                {
                    // Each character outside the allowed set becomes one space, so line lengths
                    // and column positions are kept.
                    linhas.Add(System.Text.RegularExpressions.Regex.Replace(linha, "[^0-9a-zA-ZáéíóúàèìòùâêîôûãõçÀÁÉÍÓÚÂÊÔ*+.,;:?@#$%&()\\/\"| -]", " "));
                }
                arquivo.Close();
                wsDadosCaixaSoapClient ws = new wsDadosCaixaSoapClient();
                AutenticacaoWsCaixa a = new AutenticacaoWsCaixa();
                SegurancaClientes s = a.AutenticacaoWs();

                // The file is deleted only after the upload returns. If the upload throws, the
                // file stays on disk and the catch shows the error.
                ws.GravaMemoriaFiscal(s, SetupCaixa.VG_stBase, linhas.ToArray(), SetupCaixa.VG_stNumeroSerie, SetupCaixa.VG_IdFilial, dtMemoria.ToShortDateString());
                System.IO.File.Delete(retorno.CaminhoArquivo);
                lblStatusLeitura.Visible = false;
                Application.DoEvents();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// The designer sets KeyPreview to true, so these keys reach the form even when a child
        /// control has focus.
        /// </summary>
        private void FuncoesECF_KeyDown(object sender, KeyEventArgs e)
        {
            if(e.KeyCode == Keys.Escape)
            {
                // Escape goes through btnSair, so closing the form by key or by click follows the
                // same path.
                btnSair.PerformClick();
                return;
            }
            if(e.KeyCode == Keys.F9)
            {
                // MenuFiscal opens non-modal at this form's top-left corner, and this form stays
                // open behind it.
                MenuFiscal mf = new MenuFiscal();
                mf.Location = new Point(this.Location.X, this.Location.Y);
                mf.StartPosition = FormStartPosition.Manual;
                mf.Show();
            }
        }

        /// <summary>
        /// This exports the whole month that contains dtMesAno. Any day of a month yields day 1
        /// through that month's last day, because the code adds one month and then subtracts one
        /// day.
        /// </summary>
        private void LMFReducaoZ(DateTime dtMesAno)
        {
            DateTime dtInicio = new DateTime(dtMesAno.Year, dtMesAno.Month, 1);
            DateTime dtFim = dtInicio.AddMonths(1).AddDays(-1);
            // The LMFC result is not checked; the MF and MFD exports run regardless.
            MetodosECF.ECF_LMFC("I", "D", dtInicio.ToShortDateString(), dtFim.ToShortDateString());

            string arquivo = "";
            string novoArquivo = "";
            try
            {
                // The exported file keeps its folder but is renamed to <serial>_yyyyMMdd_hhmmss.MF
                // and then signed. "hh" is a 12-hour hour, so the morning and afternoon at the
                // same clock time produce the same name.
                RetornoECF returnMF = MetodosECF.ECF_ArquivoMFD("MF", "1", "D", dtInicio.ToShortDateString(), dtFim.ToShortDateString());
                if (returnMF.ConfirmaComando)
                {
                    arquivo = returnMF.CaminhoArquivo.Split('\\')[returnMF.CaminhoArquivo.Split('\\').Length - 1];
                    novoArquivo = returnMF.CaminhoArquivo.Replace(arquivo, string.Format(@"{0}_{1:yyyyMMdd_hhmmss}.MF", SetupCaixa.VG_stNumeroSerie, DateTime.Now));
                    System.IO.File.Move(returnMF.CaminhoArquivo, novoArquivo);
                    MetodosECF.GeraArquivoAssinatura(novoArquivo);
                }
            }
            catch { }

            try
            {
                // MFD gets the same rename and signing. The empty catches mean a failure in the MF
                // block never prevents this MFD attempt, and errors from either block are dropped
                // silently.
                RetornoECF returnMFD = MetodosECF.ECF_ArquivoMFD("MFD", "1", "D", dtInicio.ToShortDateString(), dtFim.ToShortDateString());
                if (returnMFD.ConfirmaComando)
                {
                    arquivo = returnMFD.CaminhoArquivo.Split('\\')[returnMFD.CaminhoArquivo.Split('\\').Length - 1];
                    novoArquivo = returnMFD.CaminhoArquivo.Replace(arquivo, string.Format(@"{0}_{1:yyyyMMdd_hhmmss}.MFD", SetupCaixa.VG_stNumeroSerie, DateTime.Now));
                    System.IO.File.Move(returnMFD.CaminhoArquivo, novoArquivo);
                    MetodosECF.GeraArquivoAssinatura(novoArquivo);
                }
            }
            catch { }
        }

        private void button1_Click(object sender, EventArgs e)
        {
            LMFReducaoZ(new DateTime(2017,04,2));
        }

        #region "Windows Form Designer generated code"
        /// <summary>
        /// Disposes the designer container along with the form when disposing explicitly.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the fixed layout. The pickers use the "dd/MM/yyyy" format, which
        /// Convert.ToDateTime parses back from their Text. Both amount boxes accept up to 12
        /// characters. KeyPreview sends keys to FuncoesECF_KeyDown.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(FuncoesECF));
            this.lblTitulo1 = new System.Windows.Forms.Label();
            this.btnExecutarRZ = new System.Windows.Forms.Button();
            this.lblRZ = new System.Windows.Forms.Label();
            this.btnExecutarSangria = new System.Windows.Forms.Button();
            this.lblSangria = new System.Windows.Forms.Label();
            this.btnExecutarSuprimento = new System.Windows.Forms.Button();
            this.lblSuprimento = new System.Windows.Forms.Label();
            this.btnGravarMemoriaFiscal = new System.Windows.Forms.Button();
            this.lblMemoriaFiscal = new System.Windows.Forms.Label();
            this.btnSair = new System.Windows.Forms.Button();
            this.txtSangria = new System.Windows.Forms.TextBox();
            this.txtSuprimento = new System.Windows.Forms.TextBox();
            this.dtpDe = new System.Windows.Forms.DateTimePicker();
            this.dtpAte = new System.Windows.Forms.DateTimePicker();
            this.lblStatusLeitura = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lblTitulo1
            // 
            this.lblTitulo1.BackColor = System.Drawing.Color.FromArgb(192, 0, 0);
            this.lblTitulo1.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblTitulo1.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTitulo1.ForeColor = System.Drawing.Color.White;
            this.lblTitulo1.Location = new System.Drawing.Point(0, 0);
            this.lblTitulo1.Name = "lblTitulo1";
            this.lblTitulo1.Size = new System.Drawing.Size(821, 34);
            this.lblTitulo1.TabIndex = 11;
            this.lblTitulo1.Text = "Funções do ECF (Emissor de Cupom Fiscal)";
            this.lblTitulo1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btnExecutarRZ
            // 
            this.btnExecutarRZ.BackColor = System.Drawing.Color.FromArgb(192, 0, 0);
            this.btnExecutarRZ.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnExecutarRZ.Font = new System.Drawing.Font("Tahoma", 11.25F);
            this.btnExecutarRZ.ForeColor = System.Drawing.Color.White;
            this.btnExecutarRZ.Image = ((System.Drawing.Image)(resources.GetObject("btnExecutarRZ.Image")));
            this.btnExecutarRZ.Location = new System.Drawing.Point(682, 43);
            this.btnExecutarRZ.Name = "btnExecutarRZ";
            this.btnExecutarRZ.Size = new System.Drawing.Size(128, 27);
            this.btnExecutarRZ.TabIndex = 23;
            this.btnExecutarRZ.Text = " &Confirmar";
            this.btnExecutarRZ.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnExecutarRZ.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnExecutarRZ.UseVisualStyleBackColor = false;
            this.btnExecutarRZ.Click += new System.EventHandler(this.btnExecutarRZ_Click);
            // 
            // lblRZ
            // 
            this.lblRZ.BackColor = System.Drawing.Color.LightGray;
            this.lblRZ.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRZ.ForeColor = System.Drawing.Color.DimGray;
            this.lblRZ.Location = new System.Drawing.Point(0, 40);
            this.lblRZ.Name = "lblRZ";
            this.lblRZ.Size = new System.Drawing.Size(821, 34);
            this.lblRZ.TabIndex = 22;
            this.lblRZ.Text = "Executar a emissão da Redução Z";
            this.lblRZ.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btnExecutarSangria
            // 
            this.btnExecutarSangria.BackColor = System.Drawing.Color.FromArgb(192, 0, 0);
            this.btnExecutarSangria.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnExecutarSangria.Font = new System.Drawing.Font("Tahoma", 11.25F);
            this.btnExecutarSangria.ForeColor = System.Drawing.Color.White;
            this.btnExecutarSangria.Image = ((System.Drawing.Image)(resources.GetObject("btnExecutarSangria.Image")));
            this.btnExecutarSangria.Location = new System.Drawing.Point(682, 83);
            this.btnExecutarSangria.Name = "btnExecutarSangria";
            this.btnExecutarSangria.Size = new System.Drawing.Size(128, 27);
            this.btnExecutarSangria.TabIndex = 25;
            this.btnExecutarSangria.Text = " &Confirmar";
            this.btnExecutarSangria.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnExecutarSangria.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnExecutarSangria.UseVisualStyleBackColor = false;
            this.btnExecutarSangria.Click += new System.EventHandler(this.btnExecutarSangria_Click);
            // 
            // lblSangria
            // 
            this.lblSangria.BackColor = System.Drawing.Color.LightGray;
            this.lblSangria.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSangria.ForeColor = System.Drawing.Color.DimGray;
            this.lblSangria.Location = new System.Drawing.Point(0, 80);
            this.lblSangria.Name = "lblSangria";
            this.lblSangria.Size = new System.Drawing.Size(821, 34);
            this.lblSangria.TabIndex = 24;
            this.lblSangria.Text = "Registrar Sangria na ECF (R$)";
            this.lblSangria.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btnExecutarSuprimento
            // 
            this.btnExecutarSuprimento.BackColor = System.Drawing.Color.FromArgb(192, 0, 0);
            this.btnExecutarSuprimento.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnExecutarSuprimento.Font = new System.Drawing.Font("Tahoma", 11.25F);
            this.btnExecutarSuprimento.ForeColor = System.Drawing.Color.White;
            this.btnExecutarSuprimento.Image = ((System.Drawing.Image)(resources.GetObject("btnExecutarSuprimento.Image")));
            this.btnExecutarSuprimento.Location = new System.Drawing.Point(682, 123);
            this.btnExecutarSuprimento.Name = "btnExecutarSuprimento";
            this.btnExecutarSuprimento.Size = new System.Drawing.Size(128, 27);
            this.btnExecutarSuprimento.TabIndex = 27;
            this.btnExecutarSuprimento.Text = " &Confirmar";
            this.btnExecutarSuprimento.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnExecutarSuprimento.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnExecutarSuprimento.UseVisualStyleBackColor = false;
            this.btnExecutarSuprimento.Click += new System.EventHandler(this.btnExecutarSuprimento_Click);
            // 
            // lblSuprimento
            // 
            this.lblSuprimento.BackColor = System.Drawing.Color.LightGray;
            this.lblSuprimento.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSuprimento.ForeColor = System.Drawing.Color.DimGray;
            this.lblSuprimento.Location = new System.Drawing.Point(0, 120);
            this.lblSuprimento.Name = "lblSuprimento";
            this.lblSuprimento.Size = new System.Drawing.Size(821, 34);
            this.lblSuprimento.TabIndex = 26;
            this.lblSuprimento.Text = "Registrar Suprimento na ECF (R$)";
            this.lblSuprimento.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btnGravarMemoriaFiscal
            // 
            this.btnGravarMemoriaFiscal.BackColor = System.Drawing.Color.FromArgb(192, 0, 0);
            this.btnGravarMemoriaFiscal.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnGravarMemoriaFiscal.Font = new System.Drawing.Font("Tahoma", 11.25F);
            this.btnGravarMemoriaFiscal.ForeColor = System.Drawing.Color.White;
            this.btnGravarMemoriaFiscal.Image = ((System.Drawing.Image)(resources.GetObject("btnGravarMemoriaFiscal.Image")));
            this.btnGravarMemoriaFiscal.Location = new System.Drawing.Point(681, 163);
            this.btnGravarMemoriaFiscal.Name = "btnGravarMemoriaFiscal";
            this.btnGravarMemoriaFiscal.Size = new System.Drawing.Size(128, 27);
            this.btnGravarMemoriaFiscal.TabIndex = 33;
            this.btnGravarMemoriaFiscal.Text = " &Confirmar";
            this.btnGravarMemoriaFiscal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnGravarMemoriaFiscal.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnGravarMemoriaFiscal.UseVisualStyleBackColor = false;
            this.btnGravarMemoriaFiscal.Click += new System.EventHandler(this.btnGravarMemoriaFiscal_Click);
            // 
            // lblMemoriaFiscal
            // 
            this.lblMemoriaFiscal.BackColor = System.Drawing.Color.LightGray;
            this.lblMemoriaFiscal.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMemoriaFiscal.ForeColor = System.Drawing.Color.DimGray;
            this.lblMemoriaFiscal.Location = new System.Drawing.Point(-1, 160);
            this.lblMemoriaFiscal.Name = "lblMemoriaFiscal";
            this.lblMemoriaFiscal.Size = new System.Drawing.Size(821, 34);
            this.lblMemoriaFiscal.TabIndex = 32;
            this.lblMemoriaFiscal.Text = "Gravar Memória Fiscal";
            this.lblMemoriaFiscal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btnSair
            // 
            this.btnSair.BackColor = System.Drawing.Color.FromArgb(192, 0, 0);
            this.btnSair.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSair.Font = new System.Drawing.Font("Tahoma", 11.25F);
            this.btnSair.ForeColor = System.Drawing.Color.FromArgb(192, 0, 0);
            this.btnSair.Image = ((System.Drawing.Image)(resources.GetObject("btnSair.Image")));
            this.btnSair.Location = new System.Drawing.Point(791, 0);
            this.btnSair.Name = "btnSair";
            this.btnSair.Size = new System.Drawing.Size(30, 32);
            this.btnSair.TabIndex = 34;
            this.btnSair.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnSair.UseVisualStyleBackColor = false;
            this.btnSair.Click += new System.EventHandler(this.btnSair_Click);
            // 
            // txtSangria
            // 
            this.txtSangria.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSangria.Location = new System.Drawing.Point(550, 86);
            this.txtSangria.MaxLength = 12;
            this.txtSangria.Name = "txtSangria";
            this.txtSangria.Size = new System.Drawing.Size(127, 23);
            this.txtSangria.TabIndex = 35;
            // 
            // txtSuprimento
            // 
            this.txtSuprimento.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSuprimento.Location = new System.Drawing.Point(550, 126);
            this.txtSuprimento.MaxLength = 12;
            this.txtSuprimento.Name = "txtSuprimento";
            this.txtSuprimento.Size = new System.Drawing.Size(127, 23);
            this.txtSuprimento.TabIndex = 36;
            // 
            // dtpDe
            // 
            this.dtpDe.CustomFormat = "dd/MM/yyyy";
            this.dtpDe.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpDe.Location = new System.Drawing.Point(461, 166);
            this.dtpDe.Name = "dtpDe";
            this.dtpDe.Size = new System.Drawing.Size(105, 23);
            this.dtpDe.TabIndex = 69;
            // 
            // dtpAte
            // 
            this.dtpAte.CustomFormat = "dd/MM/yyyy";
            this.dtpAte.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpAte.Location = new System.Drawing.Point(572, 167);
            this.dtpAte.Name = "dtpAte";
            this.dtpAte.Size = new System.Drawing.Size(105, 23);
            this.dtpAte.TabIndex = 70;
            // 
            // lblStatusLeitura
            // 
            this.lblStatusLeitura.BackColor = System.Drawing.Color.LightGray;
            this.lblStatusLeitura.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStatusLeitura.ForeColor = System.Drawing.Color.DimGray;
            this.lblStatusLeitura.Location = new System.Drawing.Point(0, 556);
            this.lblStatusLeitura.Name = "lblStatusLeitura";
            this.lblStatusLeitura.Size = new System.Drawing.Size(821, 23);
            this.lblStatusLeitura.TabIndex = 71;
            this.lblStatusLeitura.Text = "Efetuando a leitura do dia: ";
            this.lblStatusLeitura.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblStatusLeitura.Visible = false;
            // 
            // FuncoesECF
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ClientSize = new System.Drawing.Size(821, 579);
            this.Controls.Add(this.lblStatusLeitura);
            this.Controls.Add(this.dtpAte);
            this.Controls.Add(this.dtpDe);
            this.Controls.Add(this.txtSuprimento);
            this.Controls.Add(this.txtSangria);
            this.Controls.Add(this.btnSair);
            this.Controls.Add(this.btnGravarMemoriaFiscal);
            this.Controls.Add(this.lblMemoriaFiscal);
            this.Controls.Add(this.btnExecutarSuprimento);
            this.Controls.Add(this.lblSuprimento);
            this.Controls.Add(this.btnExecutarSangria);
            this.Controls.Add(this.lblSangria);
            this.Controls.Add(this.btnExecutarRZ);
            this.Controls.Add(this.lblRZ);
            this.Controls.Add(this.lblTitulo1);
            this.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.KeyPreview = true;
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "FuncoesECF";
            this.ShowInTaskbar = false;
            this.Text = "FuncoesECF";
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FuncoesECF_KeyDown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
