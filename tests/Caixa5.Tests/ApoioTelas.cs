using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Caixa5.Geral;

namespace Caixa5.Tests
{
    /// <summary>What the tests of the screens share: their controls, the login's settings, and
    /// driving a screen the program opens as a modal dialog.</summary>
    internal static class ApoioTelas
    {
        public static T Controle<T>(Form f, string nome) where T : Control => (T)f.Controls.Find(nome, true).Single();

        public static void Clica(Form f, string botao) => Controle<Button>(f, botao).PerformClick();

        public static void Processa()
        {
            for (int i = 0; i < 5; i++) Application.DoEvents();
        }

        /// <summary>Opens a screen as Main does (at the content area, modeless here so the test drives it).</summary>
        public static T Abre<T>(T form) where T : Form
        {
            form.Location = new System.Drawing.Point(200, 73);
            form.StartPosition = FormStartPosition.Manual;
            form.Show();
            Processa();
            return form;
        }

        /// <summary>SetupCaixa as the login of the seed's cashier (filial 1, no ECF) sets it, with
        /// the culture Program.Main sets and the base directory an executable has.</summary>
        public static void Login()
        {
            Dispositivo.Prepara();
            Thread.CurrentThread.CurrentCulture = new CultureInfo("pt-BR");
            SetupCaixa.VG_stCorOperadora = "TIM";
            SetupCaixa.VG_stBase = "LOJATESTE";
            SetupCaixa.VG_IdFilial = 1;
            SetupCaixa.VG_IdUsuarioCaixa = 1;
            SetupCaixa.VG_Online = true;
            SetupCaixa.VG_blNfeAtivo = true;
            SetupCaixa.VG_blEcfAtivo = false;
            SetupCaixa.VG_IDSAT = string.Empty;
            SetupCaixa.VG_lstVendedores = new List<Vendedores> { new Vendedores { ID = 2, Nome = "Vendedor Teste" } };
            SetupCaixa.VG_lstFormasPagamento = new List<FormasPagamento>
            {
                new FormasPagamento { IdForma = 1, DescricaoForma = "Dinheiro", DescricaoFormaECF = "Dinheiro", Dinheiro = true },
            };
        }

        /// <summary>An answer for Dialogos: a modal T is driven once by passos, from its own
        /// message loop, and then closed if it is still open; every other dialog gets Yes.</summary>
        public static Func<Form, DialogResult> Conduz<T>(Action<T> passos) where T : Form
        {
            var conduzidos = new HashSet<Form>();
            return f =>
            {
                if (!(f is T))
                    return DialogResult.Yes;
                if (conduzidos.Add(f))
                    f.BeginInvoke((Action)(() =>
                    {
                        passos((T)f);
                        if (!f.IsDisposed) f.Close();
                    }));
                return DialogResult.None;
            };
        }
    }
}
