/*
 * Lists the integration options; Nenhum is zero, so default values select it.
 */
namespace Caixa5.Geral
{
    public enum IntegracaoTef
    {
        Nenhum = 0,
        Sitef,
        Scope
    };
}
