/*
 * Shows the program's fiscal identification details read from an encrypted file in the application
 * folder. On Load, it decrypts selected lines of that file, labels them, and puts them in a
 * read-only multiline box. If reading or decrypting fails, it shows an error message and leaves
 * the box empty. The Sair button and the Escape key both close the form.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Caixa5.Geral;

namespace Caixa5
{
    /// <summary>
    /// Aberto pelo argumento /IDENTIFICACAO, sem login: mostra a identificação do PAF-ECF (empresa
    /// desenvolvedora e programa), as linhas do arquivo de identificação que o Menu Fiscal imprime.
    /// </summary>
    public partial class DadosEmpresa : Form
    {
        /// <summary>
        /// Supplies the title and button colours that DefineCores applies after
        /// InitializeComponent.
        /// </summary>
        private CoresSistema coresOperadora = new CoresSistema();

        public DadosEmpresa()
        {
            InitializeComponent();
            DefineCores();
        }

        private void DefineCores()
        {
            lblTitulo1.BackColor = coresOperadora.corLabelTitulo;
            btnSair.BackColor = coresOperadora.corBotoes;
        }

        private void DadosEmpresa_Load(object sender, EventArgs e)
        {
            string[] sLinhaArquivo;
            List<String> lsLinhas = new List<String>();
            try
            {
                // The same file and lines that MenuFiscal prints in "Identificação do PAF-ECF".
                sLinhaArquivo = System.IO.File.ReadAllLines(AppDomain.CurrentDomain.BaseDirectory + "Brisania.paf");

                // Only indices 0, 1, 3 to 10, 12 and 15 are shown, so the file needs at least 16
                // lines. For example, a 12-line file throws at index 12, and the catch below
                // handles it.
                lsLinhas.Add("Laudo: " + Criptografia.Decriptar(sLinhaArquivo[0]));
                lsLinhas.Add("");
                lsLinhas.Add("Dados Desenvolvedora:");
                lsLinhas.Add("CNPJ: " + Criptografia.Decriptar(sLinhaArquivo[1]));
                lsLinhas.Add("Razão Social: " + Criptografia.Decriptar(sLinhaArquivo[3]));
                lsLinhas.Add("Endereço: " + Criptografia.Decriptar(sLinhaArquivo[4]));
                lsLinhas.Add("Bairro: " + Criptografia.Decriptar(sLinhaArquivo[5]));
                lsLinhas.Add("Cidade: " + Criptografia.Decriptar(sLinhaArquivo[6]));
                lsLinhas.Add("CEP: " + Criptografia.Decriptar(sLinhaArquivo[7]));
                lsLinhas.Add("Telefone: " + Criptografia.Decriptar(sLinhaArquivo[8]));
                lsLinhas.Add("Contato: " + Criptografia.Decriptar(sLinhaArquivo[9]));
                lsLinhas.Add("");
                lsLinhas.Add("Nome Comercial: " + Criptografia.Decriptar(sLinhaArquivo[10]));
                lsLinhas.Add("Principal Executável: " + Criptografia.Decriptar(sLinhaArquivo[12]));
                lsLinhas.Add("Data do Laudo: " + Criptografia.Decriptar(sLinhaArquivo[15]));
            }
            catch (Exception ex)
            {
                // A missing file, a short file or a line that does not decrypt shows nothing.
                MessageBox.Show(string.Format("Não foi possível ler o arquivo de identificação do PAF-ECF. Acione o suporte técnico ao sistema. {0}", ex.Message), "Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // The box gets all the lines in one assignment, after the last decryption has
            // succeeded.
            txtIdentificacao.Lines = lsLinhas.ToArray();
        }

        private void btnSair_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void DadosEmpresa_KeyDown(object sender, KeyEventArgs e)
        {
            // Escape goes through the button's click, so both ways of leaving the form share one
            // close path.
            if (e.KeyCode == Keys.Escape)
                btnSair.PerformClick();
        }
    }
}
