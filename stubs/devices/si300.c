/*
 * si300.c - stand-in for SI300.DLL, the Sweda SI-300 non-fiscal printer
 * (src/MetodosSwedaNaoFiscal.cs): finding the printer, printing text and printing the
 * receipt (extrato) of a CF-e-SAT from its XML. It prints by appending to SI300.DLL.txt next
 * to the library. Returns 1 when printed, 0 when the printer does not answer (the file cannot
 * be written), -99 for an invalid parameter. The last argument of SI300_iImprimirXMLString is a
 * .NET bool, marshalled as a 4-byte BOOL.
 */
#define _GNU_SOURCE
#include "comum.h"

#include <stdlib.h>

EXPORTA int SI300_eBuscarPortaVelocidade(void)
{
    return comum_imprime(".txt", "");
}

EXPORTA int SI300_iImprimirTexto(const char *texto, int tamanho)
{
    if (!texto || tamanho < 0)
        return -99;
    /* the whole text is printed: the length counts UTF-16 characters, not the bytes sent */
    return comum_imprime(".txt", texto);
}

EXPORTA int SI300_iImprimirXMLString(const char *xml, const char *autorizacao, const char *dataRecibo, int tipoCupom,
                                     const char *idToken, const char *csc, int viaEstabelecimento, int endereco)
{
    char *texto = NULL;
    size_t tamanho = 0;
    FILE *f;
    int r;
    (void)autorizacao, (void)dataRecibo, (void)tipoCupom, (void)idToken, (void)csc, (void)endereco;
    if (!xml || viaEstabelecimento < 0)
        return -99;
    f = open_memstream(&texto, &tamanho);
    r = comum_extrato_cfe(f, xml);
    fclose(f);
    r = r == 0 ? comum_imprime(".txt", texto) : -99;
    free(texto);
    return r;
}
