/*
 * Chooses one color from the setting SetupCaixa.VG_stCorOperadora and stores it in all three
 * public color fields. The fields are filled when an instance is built, and calling DefineCores
 * again refreshes them after the setting changes. Each branch gives every field the same value, so
 * after any call the three fields are equal.
 */
using Caixa5.Geral;
using System;
using System.Windows.Forms;

namespace Caixa5
{
    public class CoresSistema
    {
        public System.Drawing.Color corLabelTitulo;
        public System.Drawing.Color corBotoes;
        public System.Drawing.Color corTema;

        /// <summary>
        /// The fields reflect the setting as it is at construction time and do not follow later
        /// changes unless DefineCores is called again.
        /// </summary>
        public CoresSistema()
        {
            this.DefineCores();
        }

        /// <summary>
        /// Tests the setting against each name in order, and the first match wins. All tests are
        /// case-sensitive except the last named one, which upper-cases the setting first. The
        /// setting must not be null, because Equals or ToUpper on a null reference throws
        /// NullReferenceException.
        /// </summary>
        public void DefineCores()
        {
            if (SetupCaixa.VG_stCorOperadora.Equals("CLARO"))
            {
                corTema = System.Drawing.Color.FromArgb(201, 0, 0);
                corLabelTitulo = System.Drawing.Color.FromArgb(201, 0, 0);
                corBotoes = System.Drawing.Color.FromArgb(201, 0, 0);
            }
            else if (SetupCaixa.VG_stCorOperadora.Equals("TIM"))
            {
                corTema = System.Drawing.Color.FromArgb(26, 64, 120);
                corLabelTitulo = System.Drawing.Color.FromArgb(26, 64, 120);
                corBotoes = System.Drawing.Color.FromArgb(26, 64, 120);
            }
            else if (SetupCaixa.VG_stCorOperadora.Equals("NEXTEL"))
            {
                corTema = System.Drawing.Color.FromArgb(219, 92, 30);
                corLabelTitulo = System.Drawing.Color.FromArgb(219, 92, 30);
                corBotoes = System.Drawing.Color.FromArgb(219, 92, 30);
            }
            else if (SetupCaixa.VG_stCorOperadora.Equals("VIVO"))
            {
                corTema = System.Drawing.Color.FromArgb(91, 32, 128);
                corLabelTitulo = System.Drawing.Color.FromArgb(91, 32, 128);
                corBotoes = System.Drawing.Color.FromArgb(91, 32, 128);
            }
            else if (SetupCaixa.VG_stCorOperadora.Equals("OUTROS"))
            {
                corTema = System.Drawing.Color.FromArgb(26, 64, 120);
                corLabelTitulo = System.Drawing.Color.FromArgb(26, 64, 120);
                corBotoes = System.Drawing.Color.FromArgb(26, 64, 120);
            }
            else if(SetupCaixa.VG_stCorOperadora.Equals("DIV"))
            {
                corTema = System.Drawing.Color.FromArgb(102, 185, 246);
                corLabelTitulo = System.Drawing.Color.FromArgb(102, 185, 246);
                corBotoes = System.Drawing.Color.FromArgb(102, 185, 246);
            }
            else if (SetupCaixa.VG_stCorOperadora.ToUpper().Equals("YELLOW"))
            {
                // This branch parses a hex color string, while the other branches build the color
                // from RGB components.
                corTema = System.Drawing.ColorTranslator.FromHtml("#e4c001");
                corLabelTitulo = System.Drawing.ColorTranslator.FromHtml("#e4c001");
                corBotoes = System.Drawing.ColorTranslator.FromHtml("#e4c001");
            }
            else
            {
                // Any unmatched value falls back to the same color as the second and fifth
                // branches.
                corTema = System.Drawing.Color.FromArgb(26, 64, 120);
                corLabelTitulo = System.Drawing.Color.FromArgb(26, 64, 120);
                corBotoes = System.Drawing.Color.FromArgb(26, 64, 120);
            }
        }
    }
}
