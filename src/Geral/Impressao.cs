/*
 * Prints a text file either through the non-fiscal printer routine or through System.Drawing
 * printing. When SetupCaixa.VG_SAT is set and a non-fiscal printer brand is configured, the whole
 * file is passed to MetodosNaoFiscal.ImprimirTexto. Otherwise the file is streamed line by line
 * onto pages of the default printer through the instance's PrintDocument.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;

namespace Caixa5.Geral
{
    public class Impressao
    {
        /// <summary>
        /// One PrintDocument per instance; ImprimeComprovante attaches its page handler only for
        /// the length of one Print call.
        /// </summary>
        PrintDocument print = new PrintDocument();
        public Impressao()
        {
            
        }
            public void ImprimeComprovante(string stCaminhoArquivo)
            {
                if (SetupCaixa.VG_SAT && !SetupCaixa.VG_MarcaImpressoraNaoFiscal.ToString().Equals(String.Empty))
                {
                    string conteudo = File.ReadAllText(stCaminhoArquivo);
                    MetodosNaoFiscal.ImprimirTexto(conteudo);
                }
                else
                {
                    string stText = null;
                    float linesPerPage = 0;
                    float yPos = 0;
                    Font fonte = new Font("Arial", 8);
                    Point p = new Point();
                    p.X = 20;
                    p.Y = 10;
                    StreamReader Printfile;
                    Printfile = new StreamReader(stCaminhoArquivo);
                    using (Printfile)
                    {
                        // Runs once per page. It draws as many lines as fit in the margin height
                        // at the Arial 8 line height, always at x = 20. Printfile keeps its
                        // position between pages, and HasMorePages stays true until ReadLine
                        // returns null.
                        PrintPageEventHandler handler = ((sender1, e1) =>
                        {
                            float LeftMargin = e1.MarginBounds.Left;
                            float TopMargin = e1.MarginBounds.Top;
                            linesPerPage = e1.MarginBounds.Height / fonte.GetHeight(e1.Graphics);
                            int count = 0;
                            e1.HasMorePages = true;
                            while (count < linesPerPage && ((stText = Printfile.ReadLine()) != null))
                            {
                                yPos = TopMargin + count * fonte.GetHeight(e1.Graphics);
                                e1.Graphics.DrawString(stText, fonte, Brushes.Black, 20, yPos, new StringFormat());
                                count++;
                            }
                            if (stText != null)
                                e1.HasMorePages = true;
                            else
                                e1.HasMorePages = false;
                        });
                        print.PrintPage += handler;
                        // Print runs synchronously, so the reader stays open inside the using
                        // until every page is drawn. Removing the handler in finally stops later
                        // calls on the same instance from drawing each page twice.
                        try
                        {
                            print.Print();
                        }
                        finally
                        {
                            print.PrintPage -= handler;
                        }
                    }
                }
            }
    }
}
