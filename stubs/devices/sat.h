/*
 * sat.h - the behaviour shared by the SAT / MF-e stand-ins (gersat.c, satsweda.c, mfeelgin.c);
 * not a device itself. Each reply is the '|'-separated text of the SAT specification
 * (numeroSessao|EEEEE|...), in a buffer of the calling thread that stays valid until that
 * thread's next call.
 */
#ifndef SAT_H
#define SAT_H

typedef struct {
    const char *nome; /* the device, for the log */
    const char *cuf;  /* IBGE code of the state in the access key: 35 SP, 23 CE */
} SatModelo;

const char *sat_consultar(const SatModelo *m, int sessao);
const char *sat_status(const SatModelo *m, int sessao, const char *codigo);
const char *sat_venda(const SatModelo *m, int sessao, const char *codigo, const char *dados);
const char *sat_cancelar(const SatModelo *m, int sessao, const char *codigo, const char *chave, const char *dados);
const char *sat_teste(const SatModelo *m, int sessao, const char *codigo, const char *dados);
const char *sat_atualizar(const SatModelo *m, int sessao, const char *codigo);
const char *sat_logs(const SatModelo *m, int sessao, const char *codigo);

#endif
