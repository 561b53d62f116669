/*
 * gersat.c - stand-in for GERSAT.dll, the Gertec SAT / MF-e library used in CE
 * (src/SAT/MetodosMfeGertec.cs). The behaviour is sat.c's; the access keys carry cUF 23.
 * State and log: GERSAT.dll.estado and GERSAT.dll.log next to the library.
 */
#include "comum.h"
#include "sat.h"

static const SatModelo modelo = {"Gertec", "23"};

EXPORTA const char *ConsultarSAT(int numeroSessao)
{
    return sat_consultar(&modelo, numeroSessao);
}

EXPORTA const char *ConsultarStatusOperacional(int numeroSessao, const char *codigoAtivacao)
{
    return sat_status(&modelo, numeroSessao, codigoAtivacao);
}

EXPORTA const char *EnviarDadosVenda(int numeroSessao, const char *codigoAtivacao, const char *dadosVenda)
{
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

EXPORTA const char *ExtrairLogs(int numeroSessao, const char *codigoAtivacao)
{
    return sat_logs(&modelo, numeroSessao, codigoAtivacao);
}
