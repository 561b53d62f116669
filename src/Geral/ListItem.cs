/*
 * Holds a display text and an int value together as one object, through plain properties over two
 * fields.
 */
using System.Windows.Forms;
using System.Drawing.Printing;
using Caixa5.Geral.Extras;

namespace Caixa5.Geral
{
    public class ListItem
    {
        int value;
        string text;

        public int Value
        {
            get
            {
                return value;
            }
            set
            {
                this.value = value;
            }
        }
        public string Text
        {
            get
            {
                return text;
            }
            set
            {
                text = value;
            }
        }
        /// <summary>
        /// The constructor takes the text before the value.
        /// </summary>
        public ListItem(string text, int value)
        {
            this.Value = value;
            this.Text = text;
        }
    }
}
