/*
 * Event handlers that make WinForms TextBoxes behave as money inputs. AplicarEventos or
 * AplicarEventosTextChanged wire them to a box: key presses are limited to digits, Backspace and
 * one comma, "R$" is stripped on Enter, and on Leave the text is formatted as currency without the
 * symbol. The TextChanged variant also reformats after every change, so typed digits fill in from
 * the cents side.
 */
using System;
using System.Windows.Forms;
using System.Linq;

namespace Caixa5.Geral
{
    static class Mascaras
    {

        #region Métodos de Mascara

        public static void RetornarMascara(object sender, System.EventArgs e)
        {
            TextBox txt = (TextBox)sender;
            if (txt.Text.Equals(string.Empty))
                return;
            // The text is parsed and formatted with the current culture; under pt-BR, "1234,5"
            // becomes "1.234,50" once the "R$" prefix is removed. Non-numeric text makes
            // double.Parse throw.
            txt.Text = double.Parse(txt.Text).ToString("C2").Replace("R$", string.Empty).Trim();
        }

        public static void RetornarMascaraTextChanged(object sender, System.EventArgs e)
        {
            var txt = sender as TextBox;
            if (txt == null) return;

            int curPos = txt.SelectionStart;
            var str = txt.Text;
            var countVirgula = str.Count(c => c == ',');
            // The filter keeps the digits, and separators left by the previous formatting are
            // dropped.
            str = new string(str.Where(c => (char.IsDigit(c) || ((c == ',') && (countVirgula == 0)))).ToArray());

            if (String.IsNullOrWhiteSpace(str))
            {
                txt.Text = "";
                return;
            }

            decimal value;
            if (decimal.TryParse(str.Replace(",", "."), out value))
            {
                // Dividing by 100 treats all digits as cents. After "12,34", typing 5 gives
                // "12345" → 123.45, shown as "123,45" under pt-BR, and the caret then moves to the
                // end.
                value = value / 100;
                txt.Text = value.ToString("N2");
                curPos = txt.Text.Length;
                txt.SelectionStart = curPos;
            }
        }

        public static void TirarMascara(object sender, System.EventArgs e)
        {
            TextBox txt = (TextBox)sender;
            if (txt.Text.Equals(string.Empty))
                return;
            txt.Text = txt.Text.Replace("R$", "").Trim();
        }

        public static void ApenasValorNumerico(object sender, KeyPressEventArgs e)
        {
            TextBox s = (TextBox)sender;

            // Digits and Backspace pass, and a comma passes only if the text has none yet. Every
            // other key is swallowed by setting Handled.
            if (!char.IsDigit(e.KeyChar) && e.KeyChar != Convert.ToChar(Keys.Back))
            {
                if (e.KeyChar == ',')
                {
                    e.Handled = s.Text.Contains(',');
                    return;
                }
                else
                    e.Handled = true;
            }
        }

        /// <summary>
        /// Each call adds the handlers again, so wiring the same TextBox twice runs every handler
        /// twice.
        /// </summary>
        public static void AplicarEventos(TextBox txt)
        {
            txt.Enter += new EventHandler(TirarMascara);
            txt.Leave += new EventHandler(RetornarMascara);
            txt.KeyPress += new KeyPressEventHandler(ApenasValorNumerico);
        }
        public static void AplicarEventosTextChanged(TextBox txt)
        {
            txt.Enter += new EventHandler(TirarMascara);
            txt.Leave += new EventHandler(RetornarMascara);
            txt.TextChanged += new EventHandler(RetornarMascaraTextChanged);
            txt.KeyPress += new KeyPressEventHandler(ApenasValorNumerico);
        }

        #endregion
    }
}
