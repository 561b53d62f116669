/*
 * mfeelgin.c - stand-in for MFeElgin.dll, the Elgin MF-e library used in CE
 * (src/SAT/MetodosMFeElgin.cs). The behaviour is sat.c's; the access keys carry cUF 23.
 * State and log: MFeElgin.dll.estado and MFeElgin.dll.log next to the library.
 */
#include "comum.h"
#include "sat.h"

static const SatModelo modelo = {"Elgin", "23"};

EXPORTA const char *ConsultarMFe(int numeroSessao)
{
    return sat_consultar(&modelo, numeroSessao);
}

EXPORTA const char *ConsultarStatusOperacional(int numeroSessao, const char *codigoAtivacao)
{
    return sat_status(&modelo, numeroSessao, codigoAtivacao);
}

/* The fourth argument repeats the session number as text. */
EXPORTA const char *EnviarDadosVenda(int numeroSessao, const char *codigoAtivacao, const char *dadosVenda,
                                     const char *numeroSessaoTexto)
{
    (void)numeroSessaoTexto;
    return sat_venda(&modelo, numeroSessao, codigoAtivacao, dadosVenda);
}

EXPORTA const char *CancelarUltimaVenda(int numeroSessao, const char *codigoAtivacao, const char *chave,
                                        const char *dadosCancelamento)
{
    return sat_cancelar(&modelo, numeroSessao, codigoAtivacao, chave, dadosCancelamento);
}

EXPORTA const char *TesteFimAFim(int numeroSessao, const char *codigoAtivacao, const char *dadosVenda)
{
    return sat_teste(&modelo, numeroSessao, codigoAtivacao, dadosVenda);
}
