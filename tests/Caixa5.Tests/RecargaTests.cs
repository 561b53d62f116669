using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Caixa5.Tests
{
    /// <summary>The recharge screens of Main: Recarga Manual, Recarga Via TEF without the service,
    /// and the pending recharges.</summary>
    public class RecargaTests
    {
        static T Controle<T>(Form f, string nome) where T : Control => (T)f.Controls.Find(nome, true).Single();

        [Fact]
        public void PropagandaRecargaInformaQueOServicoNaoEstaContratadoEFecha()
        {
            var form = new PropagandaRecarga();
            form.Show();
            Assert.Contains("não está contratada", Controle<Label>(form, "lblMensagem").Text);

            Controle<Button>(form, "btnFechar").PerformClick();
            Assert.True(form.IsDisposed);
        }
    }
}
