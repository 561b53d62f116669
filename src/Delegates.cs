namespace Caixa5
{
    /// <summary>
    /// Metodos que podem ser delegados
    /// </summary>
    public delegate string SalvarInformacoes();
    /// <summary>
    /// Same shape as SalvarInformacoes: takes no arguments and returns a string.
    /// </summary>
    public delegate string SalvarInformacoesScope();
}
