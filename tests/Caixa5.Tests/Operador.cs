using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace Caixa5.Tests
{
    /// <summary>
    /// What the operator does on the TEF forms: clicks a menu item, types in a box and presses Enter.
    /// </summary>
    static class Operador
    {
        public static void Menu(Form form, string item) =>
            ((MenuStrip)form.Controls.Find("menuSitef", true).Single()).Items[item].PerformClick();

        public static void Digita(Form form, string caixa, string texto)
        {
            var controle = ApoioTelas.Controle<TextBox>(form, caixa);
            controle.Text = texto;
            typeof(Control).GetMethod("OnKeyDown", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(controle, new object[] { new KeyEventArgs(Keys.Return) });
        }
    }
}
