/*
 * Starts the application through its real Program.Main, reached by reflection, and drives its
 * windows from a WinForms timer. The timer ticks on the UI thread while Main's message loop runs.
 * On each tick it hands the Login window to the test once, lets Main finish loading and then acts
 * on it and closes it, and answers every other modal dialog, recording its text. Once the program
 * exits, the tests check the captured flags, the messages and the SetupCaixa statics.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Caixa5.Geral;
using Xunit;

namespace Caixa5.Tests
{
    /// <summary>
    /// The start as Program.Main runs it (Inicializacao.xml, Login, Main) against the stand-ins.
    /// </summary>
    public class InicioTests
    {
        /// <summary>
        /// Holds the text of every modal dialog the timer answered, and is used as the failure
        /// message when Main never opens.
        /// </summary>
        private readonly List<string> mensagens = new List<string>();
        /// <summary>
        /// This is an instance field, so each test starts with it false. It is set on the first
        /// tick that sees Main visible.
        /// </summary>
        private bool mainAberta;

        /// <summary>
        /// Runs Program.Main with SetupCaixa as a new process has it: conduz acts on the login
        /// window, naTela on the main window once shown (which is then closed), resposta answers
        /// every other dialog (OK by default).
        /// </summary>
        private void Inicia(Action<Login> conduz, Action<Main> naTela = null, Func<Form, DialogResult> resposta = null)
        {
            Dispositivo.Prepara();
            // Rerunning SetupCaixa's static constructor resets its statics, as a new process would
            // have them.
            typeof(SetupCaixa).TypeInitializer.Invoke(null, null);
            // Remembers each Login window already handed over, so conduz runs once per window even
            // though the timer keeps seeing it.
            var conduzidos = new HashSet<Form>();
            using (var timer = new Timer { Interval = 100 })
            {
                timer.Tick += (s, e) =>
                {
                    // The list is copied first because the actions can open or close forms while
                    // the loop runs.
                    foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.Visible).ToList())
                    {
                        if (f is Login login)
                        {
                            // BeginInvoke lets the tick return before conduz runs, since conduz
                            // may open modal dialogs that block.
                            if (conduzidos.Add(f))
                                f.BeginInvoke((Action)(() => conduz(login)));
                        }
                        else if (f is Main main)
                        {
                            // Acted on, then closed, on later ticks, once its Load (and the dialogs it opens) is over.
                            if (mainAberta && !Application.OpenForms.Cast<Form>().Any(o => o.Modal))
                            {
                                // naTela runs on the first eligible tick and is then cleared, so
                                // later ticks fall back to closing Main.
                                var acao = naTela ?? (m => m.Close());
                                naTela = null;
                                f.BeginInvoke(acao, main);
                            }
                            // Setting this after the check means the first tick only records Main,
                            // and Main is acted on from the next tick.
                            mainAberta = true;
                        }
                        else if (f.Modal)
                        {
                            mensagens.Add(Dialogos.Textos(f));
                            // Setting DialogResult closes the modal dialog. With no resposta, or
                            // when it returns null, the answer is OK.
                            f.DialogResult = resposta?.Invoke(f) ?? DialogResult.OK;
                        }
                    }
                };
                timer.Start();
                // Main is non-public. Invoke returns only when the application loop ends, after
                // which the timer is disposed.
                typeof(Login).Assembly.GetType("Caixa5.Program")
                    .GetMethod("Main", BindingFlags.NonPublic | BindingFlags.Static)
                    .Invoke(null, new object[] { new string[0] });
            }
        }

        private static void Acessa(Login login, string usuario, string senha)
        {
            // Fills both fields and clicks, just as the operator would.
            ApoioTelas.Controle<TextBox>(login, "txtUsuario").Text = usuario;
            ApoioTelas.Controle<TextBox>(login, "txtSenha").Text = senha;
            ApoioTelas.Clica(login, "btnAcessar");
        }

        [Fact]
        public void CaixaEntraEChegaATelaPrincipal()
        {
            Inicia(login => Acessa(login, "caixa", "1234"));

            Assert.True(mainAberta, string.Join("\n", mensagens));
            Assert.Equal(1, SetupCaixa.VG_IdUsuarioCaixa);
            Assert.Equal("DR0911BR000000123456", SetupCaixa.VG_stNumeroSerie);
            Assert.True(File.Exists(Dispositivo.Arquivo(Path.Combine("Diversos", "Configuracoes.xml"))));
            Assert.NotEmpty(SetupCaixa.VG_lstFormasPagamento);
        }

        /// <summary>Main at the size it is drawn for shows all its side menu; a dialog left with
        /// Sair gives Main back and is disposed.</summary>
        [Fact]
        public void TelaPrincipalMostraOMenuInteiroEVoltaDeUmDialogo()
        {
            var foraDoMenu = new List<string>();
            bool? habilitada = null;
            FuncoesSAT sat = null;
            Inicia(login => Acessa(login, "caixa", "1234"), main =>
            {
                var menu = ApoioTelas.Controle<MenuStrip>(main, "MenuPrincipal");
                // An item that is available but lies outside the menu's client area would be
                // clipped, so such items are collected as failures.
                foraDoMenu.AddRange(menu.Items.Cast<ToolStripItem>().Where(i => i.Available && !menu.ClientRectangle.Contains(i.Bounds)).Select(i => i.Text));
                // This opens FuncoesSAT modally. The resposta argument clicks Sair on it and keeps
                // the form in sat.
                menu.Items["FuncoesSatToolStripMenuItem"].PerformClick();
                // Read after the dialog returns, Main should be enabled again.
                habilitada = main.Enabled;
                main.Enabled = true; // Mono closes no disabled window
                main.Close();
            }, ApoioTelas.Conduz<FuncoesSAT>(f => ApoioTelas.Clica(sat = f, "btnSair")));

            Assert.Empty(foraDoMenu);
            Assert.True(habilitada);
            Assert.True(sat.IsDisposed);
        }

        [Fact]
        public void SenhaErradaMostraAMensagemDoServidor()
        {
            Inicia(login =>
            {
                Acessa(login, "caixa", "errada");
                // After the refused login, Sair ends the program, so Program.Main returns without
                // Main ever showing.
                ApoioTelas.Clica(login, "btnSair");
            });

            Assert.False(mainAberta);
            Assert.Contains(mensagens, m => m.Contains("Usuário ou senha inválidos!"));
        }

        [Fact]
        public void SemFilialEscolhidaOLoginFalha()
        {
            Inicia(login =>
            {
                Acessa(login, "vendedor", "1234");
                // A first attempt fills the combo box; clearing it and clicking again tests the
                // case with no branch chosen.
                ApoioTelas.Controle<ComboBox>(login, "cbbValor").SelectedIndex = -1;
                ApoioTelas.Clica(login, "btnAcessar");
            });

            Assert.False(mainAberta);
            // The branch id stays at its reset value of 0.
            Assert.Equal(0, SetupCaixa.VG_IdFilial);
            Assert.Contains(mensagens, m => m.Contains("Falha ao realizar o login"));
        }
    }
}
