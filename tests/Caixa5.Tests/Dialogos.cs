using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace Caixa5.Tests
{
    /// <summary>
    /// Answers the modal dialogs (MessageBox, ShowDialog) that the program opens while a test
    /// runs, so no test waits on one. Each dialog seen is recorded with its texts.
    /// </summary>
    public sealed class Dialogos : IDisposable
    {
        private readonly Timer timer = new Timer { Interval = 100 };
        private readonly Func<Form, DialogResult> resposta;
        public readonly List<string> Vistos = new List<string>();

        /// <summary>
        /// resposta: what to answer each dialog; by default OK (Yes for Yes/No boxes).
        /// </summary>
        public Dialogos(Func<Form, DialogResult> resposta = null)
        {
            this.resposta = resposta ?? (f => DialogResult.OK);
            timer.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.Modal && f.Visible).ToList())
                {
                    Vistos.Add(Textos(f));
                    f.DialogResult = this.resposta(f);
                }
            };
            timer.Start();
        }

        /// <summary>
        /// The title and every text of the dialog, joined (Mono's MessageBox draws its message,
        /// kept in a private field).
        /// </summary>
        public static string Textos(Control c)
        {
            var mensagem = c.GetType().GetField("msgbox_text", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
            return string.Join(" | ", new[] { c.Text, (string)mensagem?.GetValue(c) ?? "" }
                .Concat(c.Controls.Cast<Control>().Select(Textos)).Where(t => t != ""));
        }

        public void Dispose()
        {
            timer.Stop();
            timer.Dispose();
        }
    }
}
