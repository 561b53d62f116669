/*
 * Lists the orders received in the open cash-register session and cancels the receipt of the one
 * the user picks. When the form is shown, CarregaPedidos fills the grid from the web service, and
 * it reloads after each successful cancellation. The cancel button runs these steps in order: it
 * checks the selection, asks for confirmation, asks the service whether cancelling is allowed,
 * cancels the fiscal coupon on the printer if the service asks for that, then cancels on the
 * server and writes a log entry. Any failing step shows a message and stops before the next one.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Caixa5.Geral;
using Caixa5.Geral.Extras;
using Caixa5.wsCaixa;

namespace Caixa5
{
    /// <summary>
    /// Cancelamento do recebimento de um pedido recebido no movimento de caixa aberto.
    /// </summary>
    public partial class CancelamentoVenda : Form
    {
        private CoresSistema coresOperadora = new CoresSistema();
        /// <summary>
        /// A single client and one credential object from construction are shared by every service
        /// call on this form.
        /// </summary>
        private wsDadosCaixaSoapClient ws = new wsDadosCaixaSoapClient();
        private SegurancaClientes seguranca = new AutenticacaoWsCaixa().AutenticacaoWs();

        /// <summary>
        /// Maps the result's column names to the grid's header texts; ConfiguraColunas is given
        /// this map after each load.
        /// </summary>
        private static readonly Dictionary<string, string> colunasPedido = new Dictionary<string, string>
        {
            { "numeroPedido", "Pedido" }, { "nomeCliente", "Cliente" }, { "dataRecebimento", "Recebimento" }, { "valorPedido", "Valor" }, { "COO", "COO" }
        };

        public CancelamentoVenda()
        {
            InitializeComponent();
            DefineCores();
        }

        private void CancelamentoVenda_Shown(object sender, EventArgs e)
        {
            CarregaPedidos();
        }

        private void CarregaPedidos()
        {
            // The query is scoped by the session settings for base, branch and current closing ID,
            // so only that session's receipts appear.
            dgPedidos.DataSource = ws.ConsultaTodosPedidosRecebidos(seguranca, SetupCaixa.VG_stBase, SetupCaixa.VG_IdFilial, SetupCaixa.VG_iIDFechamento);
            PesquisaPedido.ConfiguraColunas(dgPedidos, colunasPedido);
        }

        private void btnCancelarRecebimento_Click(object sender, EventArgs e)
        {
            if (dgPedidos.SelectedRows.Count == 0)
            {
                MessageBox.Show("Selecione um pedido!", "Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // The cast assumes the grid's source yields DataRowView items; idPedido is read from
            // the row even though the header map does not list it.
            DataRow pedido = ((DataRowView)dgPedidos.SelectedRows[0].DataBoundItem).Row;
            int idPedido = Convert.ToInt32(pedido["idPedido"]);
            if (MessageBox.Show(string.Format("Confirma o cancelamento do recebimento do pedido {0}?", pedido["numeroPedido"]), "Atenção!", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                return;

            // O ECF só cancela o último cupom emitido, por isso o seu COO vai para o teste.
            string stUltimoCupom = SetupCaixa.VG_blEcfAtivo ? MetodosECF.ECF_NumeroCupom().COO : string.Empty;
            // When the printer is off, an empty COO is sent, and the final false argument is
            // passed as is; the returned object is later handed back to CancelamentoRecebimento.
            RetornoTesteCancelamento teste = ws.TestaCancelamentoVenda(seguranca, SetupCaixa.VG_stBase, idPedido, SetupCaixa.VG_IdUsuarioCaixa, SetupCaixa.VG_IdFilial,
                SetupCaixa.VG_blTefAtivo, SetupCaixa.VG_stOperadora, stUltimoCupom, false);
            if (!teste.PermiteCancelamento)
            {
                MessageBox.Show(teste.Mensagem, "Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // Because of short-circuiting, the printer is touched only when the test asks for a
            // coupon cancellation, and a refused command stops before the server records anything.
            if (teste.CancelaCupomFiscal && !MetodosECF.ECF_CancelaCupomFiscal().ConfirmaComando)
            {
                MessageBox.Show("Não foi possível cancelar o cupom fiscal do pedido!", "Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }

            string stRetorno = ws.CancelamentoRecebimento(seguranca, SetupCaixa.VG_stBase, idPedido, SetupCaixa.VG_IdUsuarioCaixa, SetupCaixa.VG_IdFilial, SetupCaixa.VG_stOperadora, teste);
            // An empty return string means success; any other text is the server's error message.
            if (!stRetorno.Equals(string.Empty))
            {
                MessageBox.Show(stRetorno, "Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }

            Funcoes.GravarLog(string.Format("Recebimento do pedido {0} cancelado", pedido["numeroPedido"]), "Cancelamento de recebimento");
            MessageBox.Show("Recebimento cancelado com sucesso!", "Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Information);
            // Reloading drops the cancelled order from the list.
            CarregaPedidos();
        }

        private void btnFechar_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void CancelamentoVenda_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
                Close();
        }

        private void DefineCores()
        {
            lblTitulo1.BackColor = coresOperadora.corLabelTitulo;
            btnFechar.BackColor = coresOperadora.corBotoes;
            btnCancelarRecebimento.BackColor = coresOperadora.corBotoes;
        }
    }
}
