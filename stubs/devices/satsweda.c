/*
 * satsweda.c - stand-in for SATSweda.dll, the Sweda SAT library used in SP
 * (src/SAT/MetodosSatSweda.cs). The behaviour is sat.c's; the access keys carry cUF 35.
 * State and log: SATSweda.dll.estado and SATSweda.dll.log next to the library.
 */
#include "comum.h"
#include "sat.h"

static const SatModelo modelo = {"Sweda", "35"};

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

EXPORTA const char *AtualizarSoftwareSAT(int numeroSessao, const char *codigoAtivacao)
{
    return sat_atualizar(&modelo, numeroSessao, codigoAtivacao);
}

EXPORTA const char *ExtrairLogs(int numeroSessao, const char *codigoAtivacao)
{
    return sat_logs(&modelo, numeroSessao, codigoAtivacao);
}
