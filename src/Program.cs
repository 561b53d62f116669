/*
 * Starts the cash register application. It forces the pt-BR culture everywhere, including two
 * private CultureInfo fields set by reflection, and limits web calls to TLS 1.2. It then logs
 * unhandled exceptions, blocks a second instance and loads Inicializacao.xml into SetupCaixa.
 * Finally it opens a form chosen by the first argument, or the login dialog and then Main. Culture
 * and configuration are set before any form is created, so every screen sees them.
 */
using System;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Globalization;
using System.Net;
using System.Threading;
using Caixa5.Geral;
using Caixa5.Geral.Extras;

namespace Caixa5
{
    static class Program
    {
        /// <summary>
        /// Ponto de entrada principal para o aplicativo.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            // Passing false ignores the user's Windows regional overrides, so dates and numbers
            // always use the stock pt-BR formats.
            CultureInfo culture = new CultureInfo("pt-BR", false);
            CultureInfo.DefaultThreadCurrentCulture = culture;
            CultureInfo.DefaultThreadCurrentUICulture = culture;
            Thread.CurrentThread.CurrentCulture = culture;
            Thread.CurrentThread.CurrentUICulture = culture;
            Application.CurrentCulture = culture;
            try
            {

                // ALTERAÇÃO DE INSTANCIA DA CLASSE, É NECESSÁRIO PARA A DATA 
                // SER NO FORMATO BRASILEIRO

                Type type = typeof(CultureInfo);
                // Writes private static fields by name. If the runtime has no such field,
                // InvokeMember throws and the empty catch below lets startup go on with only the
                // public culture settings.
                type.InvokeMember("s_userDefaultCulture",
                                  System.Reflection.BindingFlags.NonPublic |
                                  System.Reflection.BindingFlags.Static |
                                  System.Reflection.BindingFlags.SetField,
                                  null,
                                  culture,
                                  new object[] { culture });

                type.InvokeMember("s_userDefaultUICulture",
                                  System.Reflection.BindingFlags.NonPublic |
                                  System.Reflection.BindingFlags.Static |
                                  System.Reflection.BindingFlags.SetField,
                                  null,
                                  culture,
                                  new object[] { culture });
            }
            catch (Exception)
            {
            }

            // Assigning replaces the whole protocol set, so web requests from this process offer
            // only TLS 1.2.
            ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;

            // GravaExcecao only records the error. The process still terminates after an unhandled
            // exception.
            AppDomain.CurrentDomain.UnhandledException += new UnhandledExceptionEventHandler(GravaExcecao);

            // IMPEDE QUE O PROGRAMA SEJA INICIADO MAIS DE UMA VEZ
            if (Process.GetProcessesByName(Process.GetCurrentProcess().ProcessName).Length > 1)
            {
                MessageBox.Show("O programa já está em execução. Aguarde até que a tela de login seja aberta ou finalize o " +
                    "processo no gerenciados de tarefas e tente novamente!", "Atenção", MessageBoxButtons.OK,
                    MessageBoxIcon.Error);

                return;
            }

            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            // Sob o Mono, as chamadas ao web service feitas na thread das telas com o contexto de
            // sincronização do Windows Forms demoram e às vezes perdem a resposta.
            if (Type.GetType("Mono.Runtime") != null)
                WindowsFormsSynchronizationContext.AutoInstall = false;

            DataSet ds = new DataSet();

            // VERIFICA SE O ARQUIVO INICIALIZAÇÃO JÁ EXISTE
            if (!File.Exists(AppDomain.CurrentDomain.BaseDirectory + "\\Inicializacao.xml"))
            {
                MessageBox.Show("Arquivo de inicialização não encontrado. Entre em contato com o " +
                                "suporte e solicite o arquivo de inicialização do caixa!", "Atenção",
                                 MessageBoxButtons.OK, MessageBoxIcon.Warning);

                return;
            }

            // INICIA A LEITURA DO ARQUIVO INICIALIZAÇÃO
            try
            {
                // If the table, its first row or any of the three columns is missing, an exception
                // is thrown. The catch handles every such case with the same message.
                ds.ReadXml(AppDomain.CurrentDomain.BaseDirectory + "\\Inicializacao.xml");

                SetupCaixa.VG_stCorOperadora = ds.Tables["dadosCliente"].Rows[0]["corOperadora"].ToString();
                SetupCaixa.VG_stOperadora    = ds.Tables["dadosCliente"].Rows[0]["operadora"].ToString();
                SetupCaixa.VG_stBase         = ds.Tables["dadosCliente"].Rows[0]["base"].ToString();
            }
            catch
            {
                MessageBox.Show("Erro ao ler arquivo de inicialização. Entre em contato com o " +
                                "suporte e solicite o arquivo de inicialização do caixa!", "Atenção",
                                 MessageBoxButtons.OK, MessageBoxIcon.Error);

                return;
            }

            // The comparison is case-sensitive, so "/gt" matches neither branch. Any unrecognized
            // first argument lets Main return without opening a form.
            if (args.Count() > 0)
            {
                if (args[0].Equals("/GT"))
                {
                    //GERA O GT
                    Application.Run(new GeraGT());
                    return;
                }
                else if (args[0].Equals("/IDENTIFICACAO"))
                {
                    Application.Run(new DadosEmpresa());
                    return;
                }
            }
            else
            {
                // INICIA A TELA DE LOGIN QUE POSSIBILITA O ACESSO DO OPERADOR
                var login = new Login();

                // The login runs modally before any message loop starts. It is disposed before
                // Main is created, so the two never coexist.
                DialogResult resultado = login.ShowDialog();
                login.Dispose();
                if (resultado == DialogResult.OK)
                {
                    Application.Run(new Main());
                    return;
                }
                else
                {
                    // Reached for any result other than OK, such as closing or cancelling the
                    // login.
                    Funcoes.EncerraAplicacao();
                }
            }
        }
        static void GravaExcecao(object sender, UnhandledExceptionEventArgs args)
        {

            // Only the exception's type name and message are passed on. The stack trace and inner
            // exceptions are not recorded.
            Exception e = (Exception)args.ExceptionObject;
            Funcoes.GravarError(e.GetType().Name, e.Message);

        }
    }
}
