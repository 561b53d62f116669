/*
 * scopeapi.c - stand-in for the Scope TEF library (Scopeapi32_64.dll) and its PIN-pad.
 *
 * ScopeOpen connects, ScopeAbreSessaoTEF opens a session and each function (credit, debit,
 * virtual wallet, reprint, cancellation, phone recharge) then runs as a sequence of states that
 * ScopeStatus reports: 65024 while "talking to the host", a collection code (64512..64767)
 * answered with ScopeResumeParam, and at the end 0 (approved) or a refusal whose reason
 * ScopeGetLastMsg gives. Every approved transaction waits for ScopeFechaSessaoTEF to confirm
 * or undo it. Replies are computed from the value, the answers and the transactions kept next
 * to the library in Scopeapi32_64.dll.transacoes, one line each:
 *   nsu;tipo;valor;cartao (last 4 digits);parcelas;data;hora;operadora;ddd;fone;produto;ref;estado
 *   tipo C credit, D debit, W virtual wallet, R recharge, X cancellation (ref = nsu cancelled);
 *   estado P pending (session not closed), C confirmed, D undone, K cancelled.
 * A session cannot open while a transaction is pending (65027), so a pending one left by a
 * crash is settled by ScopeOpen + ScopeFechaSessaoTEF. Refusals: a card number that fails the
 * check digit or an invalid installment count (65280, "Transacao negada"); invalid typed data
 * gives 65296 and the same collection again.
 */
#define _GNU_SOURCE
#include "comum.h"

#include <stdarg.h>
#include <stdlib.h>
#include <string.h>

#define OCUPADO 65024
#define NAO_INICIALIZADA 65025
#define TRN_SUSPENSA 65027
#define DADO_INVALIDO 65296
#define NEGADA 65280
#define CANCELADA 65281
#define SEM_TRANSACAO 65282
#define PARAMETRO_INVALIDO 65283
#define AUTORIZA 1 /* internal state: the host decides */
#define HANDLE_ATUAL 0x20000
#define MAX_TR 512

typedef struct { char op1[64], op2[64], cl1[64], cl2[64]; } Msg;
typedef struct {
    unsigned short bandeira, formato, hab;
    Msg m;
    char wrkkey[17];
    unsigned short pos_master_key;
    char pan[20];
    unsigned char usa_cripto, modo_pagto, aceita_digitado;
    char reservado[105];
} Param;
#pragma pack(push, 1)
typedef struct {
    unsigned char formato, hab;
    char cod_bandeira[3], cod_rede[3], op1[64], op2[64], cl1[64], cl2[64];
    unsigned char usa_ext;
    struct { char sigla[3], rotulo[41]; unsigned char aceita_vazio, casas; char tam_min[2], tam_max[2]; } ext;
    unsigned char usa_limites;
    char limites[24];
    unsigned short id;
    char reservado[97];
} ParamExt;
typedef struct { unsigned char tot; struct { unsigned char cod; char nome[21]; } oper[20]; } ListaOper;
typedef struct {
    unsigned char tipo;
    char minimo[13], maximo[13];
    unsigned char tot;
    char tabela[20][13];
    unsigned char tot_faixas;
    char faixas[10][2][13];
    char msg[81];
} ListaVal;
typedef struct {
    char versao[2], qtd[2];
    struct { char cod_bandeira[3], bandeira[41], cod_rede[3], rede[41]; } produto[24];
} ListaCarteira;
typedef struct { unsigned short versao; char nome_pp[9], tipo, nome[257], pasta[321]; } ArquivoPP;
#pragma pack(pop)
_Static_assert(sizeof(Param) == 410 && sizeof(ParamExt) == 439 && sizeof(ListaOper) == 441 &&
               sizeof(ListaVal) == 630 && sizeof(ListaCarteira) == 2116 && sizeof(ArquivoPP) == 590,
               "layouts of the program's structures");

typedef struct {
    int nsu, parcelas, oper, produto, ref, reimpressao;
    char tipo, estado;
    long long valor;
    char cartao[20], data[9], hora[7], ddd[3], fone[10];
} Tr;

typedef struct { int cod, hab; char op1[64], op2[64]; } Etapa;

static const struct { const char *cod_bandeira, *bandeira, *cod_rede, *rede; } carteiras[] = {
    {"432", "QR CODE", "001", "REDE QR"}, {"500", "CARTEIRA A", "002", "REDE A"}};
static const long long fixos[] = {1000, 1500, 2000, 3000, 5000}; /* operator 1: fixed values */

static Etapa fila[16];
static int nfila, pos, ocupado, final, emtr, aberta, sessao, pp_aberto;
static char empresa[16], filial[16], pp_display[64], pp_arquivo[16];
static Msg ultima;
static Tr t, ult;

static const char *caminho(void)
{
    static char p[1024];
    comum_ao_lado(p, sizeof p, ".transacoes");
    return p;
}

static void mensagem(const char *op1, const char *fmt, ...)
{
    va_list ap;
    memset(&ultima, 0, sizeof ultima);
    snprintf(ultima.op1, sizeof ultima.op1, "%s", op1);
    va_start(ap, fmt);
    vsnprintf(ultima.op2, sizeof ultima.op2, fmt, ap);
    va_end(ap);
}

static void etapa(int onde, int cod, int hab, const char *op1, const char *op2)
{
    if (nfila == (int)(sizeof fila / sizeof fila[0]))
        return;
    memmove(fila + onde + 1, fila + onde, sizeof *fila * (size_t)(nfila++ - onde));
    fila[onde].cod = cod, fila[onde].hab = hab;
    snprintf(fila[onde].op1, 64, "%s", op1);
    snprintf(fila[onde].op2, 64, "%s", op2);
}
#define ETAPA(cod, hab, op1, op2) etapa(nfila, cod, hab, op1, op2)

/* ---- transactions file ---- */

static int carrega(int fd, Tr *v)
{
    char *texto = comum_le_fd(fd), *linha, *resto;
    int n = 0;
    for (linha = strtok_r(texto, "\n", &resto); linha; linha = strtok_r(NULL, "\n", &resto)) {
        Tr x;
        memset(&x, 0, sizeof x);
        if (sscanf(linha, "%d;%c;%lld;%19[^;];%d;%8[^;];%6[^;];%d;%2[^;];%9[^;];%d;%d;%c", &x.nsu, &x.tipo, &x.valor,
                   x.cartao, &x.parcelas, x.data, x.hora, &x.oper, x.ddd, x.fone, &x.produto, &x.ref, &x.estado) != 13)
            continue;
        if (n == MAX_TR)
            memmove(v, v + 1, sizeof *v * --n);
        if (x.cartao[0] == '-')
            x.cartao[0] = '\0';
        if (x.ddd[0] == '-')
            x.ddd[0] = x.fone[0] = '\0';
        v[n++] = x;
    }
    free(texto);
    return n;
}

static void salva(int fd, Tr *v, int n)
{
    char *texto = malloc((size_t)n * 192 + 1), *p = texto;
    int i;
    *p = '\0';
    for (i = 0; i < n; i++) /* empty texts are written as "-" so every field reads back */
        p += sprintf(p, "%d;%c;%lld;%s;%d;%s;%s;%d;%s;%s;%d;%d;%c\n", v[i].nsu, v[i].tipo, v[i].valor,
                     v[i].cartao[0] ? v[i].cartao + (strlen(v[i].cartao) > 4 ? strlen(v[i].cartao) - 4 : 0) : "-",
                     v[i].parcelas, v[i].data, v[i].hora, v[i].oper, v[i].ddd[0] ? v[i].ddd : "-",
                     v[i].fone[0] ? v[i].fone : "-", v[i].produto, v[i].ref, v[i].estado);
    comum_grava_fd(fd, texto);
    free(texto);
}

static int lista(Tr *v)
{
    int fd = comum_trava(caminho()), n = carrega(fd, v);
    comum_solta(fd);
    return n;
}

/* ---- values computed from a transaction ---- */

static const char *campo(const Tr *x, int palavra, int bit, char *s)
{
    long long soma = x->valor;
    const char *c;
    s[0] = '\0';
    if (palavra == 0 && bit == 0 && x->cartao[0])
        sprintf(s, "************%s", x->cartao + strlen(x->cartao) - 4);
    else if (palavra == 0 && bit == 1)
        sprintf(s, "%lld", x->valor);
    else if (palavra == 0 && bit == 2)
        sprintf(s, "%06d", x->nsu);
    else if (palavra == 0 && bit == 8) {
        for (c = x->cartao; *c; c++)
            soma = soma * 31 + *c;
        sprintf(s, "%06lld", (soma < 0 ? -soma : soma) % 1000000);
    } else if (palavra == 0 && bit == 12)
        sprintf(s, "%d", x->parcelas);
    else if (palavra == 0 && bit == 14)
        sprintf(s, "%.4s%06d", x->data + 4, x->nsu);
    else if (palavra == 0 && bit == 21)
        sprintf(s, "%06d%.4s", x->nsu, x->data + 4);
    else if ((palavra == 0 && bit == 22) || (palavra == 1 && bit == 14)) /* network (operator) code */
        sprintf(s, "%d", x->tipo == 'R' ? (x->oper == 3 ? 90 : 10 + x->oper) : x->tipo == 'W' ? atoi(carteiras[x->produto].cod_rede) : 100 + x->produto);
    else if (palavra == 0 && (bit == 18 || bit == 23 || bit == 24)) {
        int cod = bit == 18;
        if (x->tipo == 'W')
            strcpy(s, cod ? carteiras[x->produto].cod_bandeira : bit == 23 ? carteiras[x->produto].bandeira : carteiras[x->produto].rede);
        else
            sprintf(s, cod ? "%d" : bit == 23 ? "BANDEIRA %d" : "REDE %d", x->produto);
    } else if (palavra == 1 && bit == 15)
        strcpy(s, x->ddd);
    else if (palavra == 1 && bit == 16)
        strcpy(s, x->fone);
    else if (palavra == 3 && bit == 5)
        sprintf(s, "QRCODE|%s|VALOR=%lld|TXID=%s%s%02d", carteiras[x->produto].cod_rede, x->valor, x->data, x->hora, x->produto);
    return s;
}

static int permitido(int oper, long long v)
{
    size_t i;
    if (oper == 1) {
        for (i = 0; i < sizeof fixos / sizeof fixos[0]; i++)
            if (fixos[i] == v)
                return 1;
        return 0;
    }
    if (oper == 2)
        return v >= 1000 && v <= 10000;
    return v == 2000 || v == 4000 || (v >= 5000 && v <= 15000);
}

static void cupom(char *s, size_t n, const Tr *x, const char *via)
{
    char valor[32], f[64];
    int k;
    comum_moeda(x->valor, ',', valor, sizeof valor);
    k = snprintf(s, n, "%s%s\n%s\nEMPRESA %s FILIAL %s\n%.2s/%.2s/%.4s %.2s:%.2s:%.2s\nNSU %06d CONTROLE %s\n",
                 x->reimpressao ? "REIMPRESSAO - " : "",
                 x->tipo == 'X' ? "CANCELAMENTO" : x->tipo == 'R' ? "RECARGA DE CELULAR" : x->tipo == 'W' ? "CARTEIRA VIRTUAL"
                 : x->tipo == 'D' ? "DEBITO" : "CREDITO", via, empresa, filial, x->data + 6, x->data + 4, x->data,
                 x->hora, x->hora + 2, x->hora + 4, x->nsu, campo(x, 0, 21, f));
    if (x->tipo == 'R')
        k += snprintf(s + k, n - (size_t)k, "OPERADORA %c (%s) %s\n", 'A' + x->oper - 1, x->ddd, x->fone);
    if (x->ref)
        k += snprintf(s + k, n - (size_t)k, "NSU CANCELADO %06d\n", x->ref);
    if (x->cartao[0])
        k += snprintf(s + k, n - (size_t)k, "CARTAO %s\n", campo(x, 0, 0, f));
    if (x->parcelas > 1)
        k += snprintf(s + k, n - (size_t)k, "%d PARCELAS\n", x->parcelas);
    snprintf(s + k, n - (size_t)k, "VALOR R$ %s\nAUTORIZACAO %s\n", valor, campo(x, 0, 8, f));
}

/* ---- the host ---- */

static void autoriza(void)
{
    static Tr v[MAX_TR];
    int fd, n, i;
    if ((t.tipo == 'C' || t.tipo == 'D') && !comum_luhn(t.cartao)) {
        mensagem("Transacao negada", "Cartao invalido");
        final = NEGADA, nfila = pos;
        return;
    }
    fd = comum_trava(caminho());
    n = carrega(fd, v);
    t.nsu = 1;
    for (i = 0; i < n; i++)
        if (v[i].nsu >= t.nsu)
            t.nsu = v[i].nsu + 1;
    t.estado = 'P';
    if (n == MAX_TR)
        memmove(v, v + 1, sizeof *v * --n);
    v[n++] = t;
    salva(fd, v, n);
    comum_solta(fd);
    ult = t;
    final = 0;
}

/* Checks the answer to the collection at pos; 0 when it is invalid (reason in the last message). */
static int valida(int cod, const char *r)
{
    static Tr v[MAX_TR];
    char texto[64], controle[32];
    long long valor = atoll(r);
    int n = atoi(r), i, total;
    switch (cod) {
    case 64512:
        if (!comum_so_digitos(r, 13, 19))
            return mensagem("Cartao", "Numero de cartao invalido"), 0;
        strcpy(t.cartao, r);
        t.produto = r[0] - '0';
        return 1;
    case 64763:
        return comum_so_digitos(r, 3, 4) ? 1 : (mensagem("Cartao", "Codigo de seguranca invalido"), 0);
    case 64521:
        if (strcmp(r, "0") && strcmp(r, "1"))
            return mensagem("Pagamento", "Responda 1 (a vista) ou 0 (parcelado)"), 0;
        if (!strcmp(r, "0"))
            etapa(pos + 1, 64526, 1, "Parcelado", "Quantidade de parcelas");
        return 1;
    case 64526:
        if (comum_so_digitos(r, 1, 2) && n >= 2 && n <= 12)
            t.parcelas = n;
        else
            mensagem("Transacao negada", "Quantidade de parcelas invalida: %s", r), final = NEGADA, nfila = pos + 1;
        return 1;
    case 64564:
        return comum_so_digitos(r, 1, 12) && valor == t.valor ? 1 : (mensagem("Valor", "Valor divergente: %s", r), 0);
    case 64530:
        for (total = lista(v), i = total - 1; i >= 0; i--)
            if (v[i].estado == 'C' && v[i].tipo != 'X' && v[i].tipo != 'R' && !strcmp(campo(&v[i], 0, 21, controle), r) &&
                v[i].valor == t.valor)
                break;
        if (i < 0)
            return mensagem("Cancelamento", "Transacao %s de valor %lld nao encontrada", r, t.valor), 0;
        t.ref = v[i].nsu, t.parcelas = v[i].parcelas, t.produto = v[i].produto;
        strcpy(t.cartao, v[i].cartao);
        snprintf(texto, sizeof texto, "NSU %06d - CARTAO ****%s", v[i].nsu, v[i].cartao);
        etapa(pos + 1, 64767, 1, "Cancelamento da transacao", texto);
        return 1;
    case 64624:
        if (!comum_so_digitos(r, 1, 1) || n < 1 || n > 3)
            return mensagem("Recarga", "Operadora invalida: %s", r), 0;
        t.oper = n;
        return 1;
    case 64625:
        return comum_so_digitos(r, 2, 2) ? (strcpy(t.ddd, r), 1) : (mensagem("Recarga", "DDD invalido"), 0);
    case 64626:
        return comum_so_digitos(r, 8, 9) ? (strcpy(t.fone, r), 1) : (mensagem("Recarga", "Numero de celular invalido"), 0);
    case 64558:
        if (!comum_so_digitos(r, 1, 12) || !permitido(t.oper, valor))
            return mensagem("Recarga", "Valor nao permitido para a operadora: %s", r), 0;
        t.valor = valor;
        return 1;
    }
    return 1; /* messages, receipts and QR codes only need acknowledging */
}

static int entrada(int cod)
{
    return cod == 64512 || cod == 64763 || cod == 64530 || cod == 64624 || cod == 64625 || cod == 64626 || cod == 64558;
}

/* Starts a transaction of this type and value; its states are queued by the caller. */
static int inicia(char tipo, const char *valor)
{
    struct tm agora = comum_agora();
    if (!aberta || !sessao)
        return NAO_INICIALIZADA;
    memset(&t, 0, sizeof t);
    t.tipo = tipo, t.parcelas = 1;
    if (valor && (!comum_so_digitos(valor, 1, 12) || (t.valor = atoll(valor)) <= 0))
        return PARAMETRO_INVALIDO;
    strftime(t.data, sizeof t.data, "%Y%m%d", &agora);
    strftime(t.hora, sizeof t.hora, "%H%M%S", &agora);
    nfila = pos = 0;
    final = 0, emtr = 1, ocupado = 1;
    memset(&ultima, 0, sizeof ultima);
    return 0;
}

static void fim_cartao(void)
{
    ETAPA(AUTORIZA, 0, "", "");
    ETAPA(64514, 0, "Imprimindo o comprovante", "");
}

/* ---- exported: session ---- */

EXPORTA int ScopeOpen(const char *modo, const char *codigo_empresa, const char *codigo_filial, const char *pdv)
{
    if (!modo || strcmp(modo, "2") || !comum_so_digitos(codigo_empresa, 1, 8) || !comum_so_digitos(codigo_filial, 1, 8) ||
        !comum_so_digitos(pdv, 1, 3))
        return PARAMETRO_INVALIDO;
    strcpy(empresa, codigo_empresa);
    strcpy(filial, codigo_filial);
    aberta = 1;
    return 0;
}

EXPORTA int ScopeClose(void)
{
    aberta = sessao = emtr = 0;
    return 0;
}

EXPORTA int ScopeSetAplColeta(void)
{
    return aberta ? 0 : NAO_INICIALIZADA;
}

EXPORTA int ScopeAbreSessaoTEF(void)
{
    static Tr v[MAX_TR];
    int n, i;
    if (!aberta)
        return NAO_INICIALIZADA;
    for (n = lista(v), i = 0; i < n; i++)
        if (v[i].estado == 'P')
            return TRN_SUSPENSA;
    sessao = 1;
    return 0;
}

EXPORTA int ScopeFechaSessaoTEF(unsigned char acao, unsigned char *desconecta_pp)
{
    static Tr v[MAX_TR];
    int fd, n, i, j;
    if (!aberta)
        return NAO_INICIALIZADA;
    fd = comum_trava(caminho());
    n = carrega(fd, v);
    for (i = 0; i < n; i++) {
        if (v[i].estado != 'P')
            continue;
        v[i].estado = acao == 1 ? 'C' : 'D';
        for (j = 0; j < n && v[i].tipo == 'X' && acao == 1; j++)
            if (v[j].nsu == v[i].ref)
                v[j].estado = 'K';
    }
    salva(fd, v, n);
    comum_solta(fd);
    sessao = emtr = 0;
    if (desconecta_pp)
        *desconecta_pp = 0;
    return 0;
}

/* ---- exported: PIN-pad ---- */

EXPORTA int ScopePPGetCOMPort(char *porta)
{
    strcpy(porta, "1");
    return 0;
}

EXPORTA int ScopeConsultaPP(unsigned char *conectado, unsigned char *habilitado, unsigned char *porta)
{
    if (!aberta)
        return NAO_INICIALIZADA;
    *conectado = 1, *habilitado = (unsigned char)pp_aberto, *porta = 1;
    return 0;
}

EXPORTA int ScopePPOpen(unsigned char porta)
{
    return porta == 1 ? (pp_aberto = 1, 0) : PARAMETRO_INVALIDO;
}

EXPORTA int ScopePPOpenSecure(unsigned char tipo, const char *porta)
{
    (void)tipo;
    return porta && !strcmp(porta, "1") ? (pp_aberto = 1, 0) : PARAMETRO_INVALIDO;
}

EXPORTA int ScopePPDisplayEx(const char *texto)
{
    if (!pp_aberto)
        return NAO_INICIALIZADA;
    snprintf(pp_display, sizeof pp_display, "%s", texto);
    return 0;
}

EXPORTA int ScopePPClose(const char *texto)
{
    snprintf(pp_display, sizeof pp_display, "%s", texto ? texto : "");
    pp_aberto = 0;
    return 0;
}

EXPORTA int ScopePPMMFileDelete(const char *nome)
{
    if (strcmp(nome, pp_arquivo))
        return SEM_TRANSACAO;
    pp_arquivo[0] = '\0';
    return 0;
}

EXPORTA int ScopePPMMFileLoad(ArquivoPP *arquivo)
{
    char local[640];
    FILE *f;
    comum_caminho_local(local, sizeof local, arquivo->pasta);
    snprintf(local + strlen(local), sizeof local - strlen(local), "/%.256s", arquivo->nome);
    if (!pp_aberto || !(f = fopen(local, "rb")))
        return PARAMETRO_INVALIDO;
    fclose(f);
    snprintf(pp_arquivo, sizeof pp_arquivo, "%.8s", arquivo->nome_pp);
    return 0;
}

EXPORTA int ScopePPMMDisplayImage(const char *nome)
{
    return pp_arquivo[0] && !strcmp(nome, pp_arquivo) ? 0 : SEM_TRANSACAO;
}

/* ---- exported: functions ---- */

EXPORTA int ScopeCompraCartaoCredito(const char *valor, const char *taxa_servico)
{
    int r = inicia('C', valor);
    (void)taxa_servico;
    if (r)
        return r;
    ETAPA(64512, 1, "Insira ou passe o cartao", "ou digite o numero do cartao");
    ETAPA(64763, 5, "Cartao digitado", "Codigo de seguranca");
    ETAPA(64521, 5, "Pagamento", "A vista (1) ou parcelado (0)");
    fim_cartao();
    return 0;
}

EXPORTA int ScopeCompraCartaoDebito(const char *valor)
{
    int r = inicia('D', valor);
    if (r)
        return r;
    ETAPA(64512, 1, "Insira ou passe o cartao", "ou digite o numero do cartao");
    ETAPA(64765, 1, "Senha", "Digite a senha no PIN-pad");
    fim_cartao();
    return 0;
}

EXPORTA int ScopeCarteiraVirtualEx2(const char *valor, short cod_bandeira, short cod_rede, int servico)
{
    int r = inicia('W', valor), i;
    if (r)
        return r;
    for (i = 0; i < 2 && (atoi(carteiras[i].cod_bandeira) != cod_bandeira || atoi(carteiras[i].cod_rede) != cod_rede); i++)
        ;
    if (i == 2 || servico != 169)
        return emtr = 0, PARAMETRO_INVALIDO;
    t.produto = i;
    ETAPA(64564, 1, "Carteira virtual", "Valor da compra");
    ETAPA(64755, 1, "Leia o QR Code", carteiras[i].bandeira);
    fim_cartao();
    return 0;
}

EXPORTA int ScopeReimpressaoComprovante(void)
{
    static Tr v[MAX_TR];
    int r = inicia('C', NULL), i;
    if (r)
        return r;
    for (i = lista(v) - 1; i >= 0 && v[i].estado != 'C'; i--)
        ;
    if (i < 0)
        return emtr = 0, SEM_TRANSACAO;
    t = ult = v[i];
    t.reimpressao = 1;
    ETAPA(64514, 0, "Reimprimindo o comprovante", "");
    return 0;
}

EXPORTA int ScopeCancelamento(const char *valor, const char *taxa_servico)
{
    int r = inicia('X', valor);
    (void)taxa_servico;
    if (r)
        return r;
    ETAPA(64530, 5, "Cancelamento", "Digite o numero de controle");
    fim_cartao();
    return 0;
}

EXPORTA int ScopeRecargaCelular(void)
{
    int r = inicia('R', NULL);
    if (r)
        return r;
    ETAPA(64624, 1, "Recarga de celular", "Escolha a operadora");
    ETAPA(64625, 5, "Recarga de celular", "Digite o DDD");
    ETAPA(64626, 5, "Recarga de celular", "Digite o numero do celular");
    ETAPA(64558, 5, "Recarga de celular", "Valor da recarga");
    fim_cartao();
    return 0;
}

EXPORTA int ScopeObtemListaCarteiraVirtualEx(const char *versao, int servico, ListaCarteira *l, unsigned short tamanho)
{
    int i;
    if (!aberta)
        return NAO_INICIALIZADA;
    if (!versao || strcmp(versao, "01") || servico != 169 || tamanho < sizeof *l)
        return PARAMETRO_INVALIDO;
    memset(l, 0, sizeof *l);
    memcpy(l->versao, "01", 2);
    memcpy(l->qtd, "02", 2);
    for (i = 0; i < 2; i++) {
        memcpy(l->produto[i].cod_bandeira, carteiras[i].cod_bandeira, 3);
        strcpy(l->produto[i].bandeira, carteiras[i].bandeira);
        memcpy(l->produto[i].cod_rede, carteiras[i].cod_rede, 3);
        strcpy(l->produto[i].rede, carteiras[i].rede);
    }
    return 0;
}

/* ---- exported: collection ---- */

EXPORTA int ScopeStatus(void)
{
    if (!emtr)
        return NAO_INICIALIZADA;
    for (;;) {
        if (ocupado)
            return ocupado = 0, OCUPADO;
        if (pos == nfila)
            return final;
        if (fila[pos].cod != AUTORIZA)
            return fila[pos].cod;
        pos++;
        autoriza();
        ocupado = 1;
    }
}

EXPORTA int ScopeGetParam(int tipo, Param *p)
{
    if (!emtr || pos == nfila || fila[pos].cod != tipo)
        return DADO_INVALIDO;
    memset(p, 0, sizeof *p);
    p->hab = (unsigned short)fila[pos].hab;
    strcpy(p->m.op1, fila[pos].op1);
    strcpy(p->m.op2, fila[pos].op2);
    return 0;
}

EXPORTA int ScopeGetParamExt(int tipo, ParamExt *p)
{
    if (!emtr || pos == nfila || fila[pos].cod != tipo)
        return DADO_INVALIDO;
    memset(p, 0, sizeof *p);
    p->hab = (unsigned char)fila[pos].hab;
    strcpy(p->op1, fila[pos].op1);
    strcpy(p->op2, fila[pos].op2);
    p->usa_ext = 1;
    memcpy(p->ext.tam_min, "3", 2);
    memcpy(p->ext.tam_max, "4", 2);
    return 0;
}

EXPORTA int ScopeResumeParam(int tipo, const char *dados, int tamanho, int acao)
{
    (void)tamanho;
    if (!emtr || pos == nfila || fila[pos].cod != tipo)
        return mensagem("Coleta", "Coleta %d fora de sequencia", tipo), DADO_INVALIDO;
    if (acao == 1) { /* back to the previous collection */
        int p = pos;
        while (p > 0 && !entrada(fila[--p].cod))
            ;
        if (entrada(fila[p].cod))
            pos = p;
        return 0;
    }
    if (acao != 0) {
        mensagem("Transacao cancelada", "Operacao cancelada");
        final = CANCELADA, nfila = pos;
        return 0;
    }
    if (!valida(tipo, dados ? dados : ""))
        return DADO_INVALIDO;
    pos++;
    return 0;
}

EXPORTA int ScopeGetLastMsg(Msg *m)
{
    *m = ultima;
    return 0;
}

/* ---- exported: results ---- */

EXPORTA int ScopeGetCupomEx(unsigned short tam_cabecalho, char *cabecalho, unsigned short tam_via1, char *via1,
                            unsigned short tam_via2, char *via2, unsigned short tam_reduzido, char *reduzido,
                            unsigned char *confirma_cancelamento)
{
    char valor[32];
    if (!emtr || pos == nfila || fila[pos].cod != 64514)
        return SEM_TRANSACAO;
    snprintf(cabecalho, tam_cabecalho, "EMPRESA %s FILIAL %s", empresa, filial);
    cupom(via1, tam_via1, &t, "VIA DO CLIENTE");
    cupom(via2, tam_via2, &t, "VIA DO ESTABELECIMENTO");
    comum_moeda(t.valor, ',', valor, sizeof valor);
    reduzido[0] = '\0';
    if (t.tipo == 'X')
        snprintf(reduzido, tam_reduzido, "CANCELAMENTO NSU %06d VALOR R$ %s\n", t.ref, valor);
    *confirma_cancelamento = t.tipo == 'X';
    return 0;
}

EXPORTA int ScopeObtemHandle(int tipo)
{
    if (!aberta)
        return NAO_INICIALIZADA;
    if (tipo == 9)
        return emtr ? HANDLE_ATUAL : SEM_TRANSACAO;
    return tipo == 0 && ult.nsu ? 65536 + ult.nsu : SEM_TRANSACAO;
}

static const Tr *transacao(int handle)
{
    return handle == HANDLE_ATUAL && emtr ? &t : handle > 65536 && handle == 65536 + ult.nsu ? &ult : NULL;
}

EXPORTA int ScopeObtemCampoExt(int handle, int campos, int campos_ext, char separador, char *saida)
{
    const Tr *x = transacao(handle);
    char valor[256];
    int bit, primeiro = 1;
    (void)campos_ext;
    if (!x)
        return SEM_TRANSACAO;
    saida[0] = '\0';
    for (bit = 0; bit < 31; bit++)
        if (campos & (1 << bit)) {
            if (!primeiro && separador)
                strncat(saida, &separador, 1);
            strcat(saida, campo(x, 0, bit, valor));
            primeiro = 0;
        }
    return 0;
}

/* The recharge fields come host NSU first: host NSU, NSU, operator, DDD, number; then the QR code. */
EXPORTA int ScopeObtemCampoExt3(int handle, int campos, int campos_ext, int campos_ext2, int campos_ext3,
                                char separador, char *saida)
{
    static const int ordem[][2] = {{0, 14}, {0, 2}, {1, 14}, {1, 15}, {1, 16}, {3, 5}};
    const Tr *x = transacao(handle);
    int mascaras[4] = {campos, campos_ext, campos_ext2, campos_ext3}, i, primeiro = 1;
    char valor[256];
    if (!x)
        return SEM_TRANSACAO;
    saida[0] = '\0';
    for (i = 0; i < 6; i++)
        if (mascaras[ordem[i][0]] & (1 << ordem[i][1])) {
            if (!primeiro && separador)
                strncat(saida, &separador, 1);
            strcat(saida, campo(x, ordem[i][0], ordem[i][1], valor));
            primeiro = 0;
        }
    return 0;
}

/* ---- exported: recharge lists ---- */

EXPORTA int ScopeRecuperaOperadorasRecCel(unsigned char modelo, ListaOper *l, unsigned short tamanho)
{
    int i;
    if (!emtr || t.tipo != 'R' || modelo != 2 || tamanho < sizeof *l)
        return PARAMETRO_INVALIDO;
    memset(l, 0, sizeof *l);
    l->tot = 3;
    for (i = 0; i < 3; i++) {
        l->oper[i].cod = (unsigned char)(i + 1);
        snprintf(l->oper[i].nome, sizeof l->oper[i].nome, "OPERADORA %c", 'A' + i);
    }
    return 0;
}

/* Operator 1 has fixed values (F), 2 a free range (V), 3 a table and a range (T, network 90, model 3). */
EXPORTA int ScopeRecuperaValoresRecCel(unsigned char modelo, ListaVal *l, unsigned short tamanho)
{
    size_t i;
    if (!emtr || t.tipo != 'R' || !t.oper || modelo != (t.oper == 3 ? 3 : 2) || tamanho < sizeof *l)
        return PARAMETRO_INVALIDO;
    memset(l, 0, sizeof *l);
    snprintf(l->msg, sizeof l->msg, "Recarga OPERADORA %c", 'A' + t.oper - 1);
    if (t.oper == 1) {
        l->tipo = 'F';
        for (i = 0; i < sizeof fixos / sizeof fixos[0]; i++)
            sprintf(l->tabela[l->tot++], "%lld", fixos[i]);
    } else if (t.oper == 2) {
        l->tipo = 'V';
        strcpy(l->minimo, "1000"), strcpy(l->maximo, "10000");
    } else {
        l->tipo = 'T';
        strcpy(l->minimo, "2000"), strcpy(l->maximo, "15000");
        strcpy(l->tabela[0], "2000"), strcpy(l->tabela[1], "4000"), l->tot = 2;
        strcpy(l->faixas[0][0], "5000"), strcpy(l->faixas[0][1], "15000"), l->tot_faixas = 1;
    }
    return 0;
}
