/*
 * clisitef.c - stand-in for the Sitef TEF client library and its PIN-pad. The program loads it
 * under two names, CliSiTef32I.dll (configuration, confirmation, PIN-pad) and CliSitef32I.dll
 * (the interactive functions); both are built from this file.
 *
 * IniciaFuncaoSiTefInterativo starts a function and ContinuaFuncaoSiTefInterativo hands the
 * program one command per call (10000) until the function ends: 0 approved, negative refused
 * or interrupted. Functions: a sale (0 menu, 2 debit, 3 credit), 110 the administrative menu
 * (communication test, reprint, cancellation) and 300 a phone recharge. Every reply is computed
 * from the value, the answers typed and the transactions kept next to the library:
 *   clisitef.config       address, store and terminal given to ConfiguraIntSiTefInterativo(Ex)
 *   clisitef.transacoes   one line per approved transaction:
 *                         nsu;tipo;cupom;data;hora;valor;cartao (last 4 digits);modalidade;parcelas;
 *                         fone;ref;estado
 *                         tipo V sale, C cancellation (ref = nsu cancelled), R recharge (ref = operator);
 *                         estado P pending, then C confirmed or D undone by
 *                         FinalizaFuncaoSiTefInterativo; X a sale whose cancellation was confirmed.
 * Refusals: no address configured (IniciaFuncao -5), a card number that fails the check digit
 * (-40 "Transacao negada"), an invalid installment count, a document not found or a value that
 * does not match it in a cancellation (-40); continua = -1 ends the function (-2).
 */
#define _GNU_SOURCE
#include "comum.h"

#include <stdarg.h>
#include <stdlib.h>
#include <string.h>

#define OK_CONTINUA 10000
#define NEGADA (-40)
#define INTERROMPIDA (-2)
#define MAX_TR 512

typedef struct {
    int nsu, parcelas, ref;
    char tipo, estado;
    long long valor;
    char cupom[24], data[9], hora[7], cartao[20], modalidade[5], fone[12];
} Transacao;

enum { P_FORMA = 1, P_PARCELAS, P_CARTAO, P_ADM, P_DOC, P_VALOR_DOC, P_CONFIRMA, P_OPERADORA, P_FONE,
       P_VALOR_REC, P_PAGAMENTO };

typedef struct {
    int cmd, campo, min, max, pergunta;
    char texto[1200];
} Passo;

static Passo fila[48];
static int nfila, prox, aguarda, ativa, funcao, final, devolve_qr;
static Transacao t;
static char loja[32], terminal[32];

static const char *caminho(const char *nome)
{
    static char p[1024];
    char *barra;
    comum_ao_lado(p, sizeof p, "");
    barra = strrchr(p, '/');
    snprintf(barra ? barra + 1 : p, sizeof p - (size_t)(barra ? barra + 1 - p : 0), "%s", nome);
    return p;
}

static void passo(int cmd, int campo, int min, int max, int pergunta, const char *fmt, ...)
{
    va_list ap;
    Passo *p;
    if (nfila == (int)(sizeof fila / sizeof fila[0]))
        return;
    p = &fila[nfila++];
    p->cmd = cmd, p->campo = campo, p->min = min, p->max = max, p->pergunta = pergunta;
    va_start(ap, fmt);
    vsnprintf(p->texto, sizeof p->texto, fmt, ap);
    va_end(ap);
}

/* ---- transactions file ---- */

static int carrega(int fd, Transacao *v)
{
    char *texto = comum_le_fd(fd), *linha, *resto;
    int n = 0;
    for (linha = strtok_r(texto, "\n", &resto); linha; linha = strtok_r(NULL, "\n", &resto)) {
        char *c[12], *p = linha;
        int k = 0;
        while (k < 12) {
            c[k++] = p;
            if (!(p = strchr(p, ';')))
                break;
            *p++ = '\0';
        }
        if (k < 12)
            continue;
        if (n == MAX_TR)
            memmove(v, v + 1, sizeof *v * --n);
        Transacao *x = &v[n++];
        memset(x, 0, sizeof *x);
        x->nsu = atoi(c[0]), x->tipo = c[1][0], x->valor = atoll(c[5]), x->parcelas = atoi(c[8]);
        x->ref = atoi(c[10]), x->estado = c[11][0];
        snprintf(x->cupom, sizeof x->cupom, "%s", c[2]);
        snprintf(x->data, sizeof x->data, "%s", c[3]);
        snprintf(x->hora, sizeof x->hora, "%s", c[4]);
        snprintf(x->cartao, sizeof x->cartao, "%s", c[6]);
        snprintf(x->modalidade, sizeof x->modalidade, "%s", c[7]);
        snprintf(x->fone, sizeof x->fone, "%s", c[9]);
    }
    free(texto);
    return n;
}

static void salva(int fd, Transacao *v, int n)
{
    char *texto = malloc((size_t)n * 160 + 1), *p = texto;
    int i;
    *p = '\0';
    for (i = 0; i < n; i++)
        p += sprintf(p, "%d;%c;%s;%s;%s;%lld;%s;%s;%d;%s;%d;%c\n", v[i].nsu, v[i].tipo, v[i].cupom, v[i].data,
                     v[i].hora, v[i].valor, v[i].cartao + (strlen(v[i].cartao) > 4 ? strlen(v[i].cartao) - 4 : 0),
                     v[i].modalidade, v[i].parcelas, v[i].fone, v[i].ref,
                     v[i].estado);
    comum_grava_fd(fd, texto);
    free(texto);
}

/* The host's document number of a transaction: its month and day, then its NSU. */
static const char *documento(const Transacao *x)
{
    static char s[16];
    snprintf(s, sizeof s, "%.4s%06d", x->data + 4, x->nsu);
    return s;
}

/* The confirmed sale with this document number or, without one, the last confirmed transaction. */
static int busca(const char *doc, Transacao *achada)
{
    static Transacao v[MAX_TR];
    int fd = comum_trava(caminho("clisitef.transacoes")), n = carrega(fd, v), i;
    comum_solta(fd);
    for (i = n - 1; i >= 0; i--)
        if (v[i].estado == 'C' && (doc ? v[i].tipo == 'V' && !strcmp(documento(&v[i]), doc) : 1)) {
            *achada = v[i];
            return 1;
        }
    return 0;
}

/* Records t as pending with the next NSU. */
static void registra(void)
{
    static Transacao v[MAX_TR];
    int fd = comum_trava(caminho("clisitef.transacoes")), n = carrega(fd, v), i;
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
}

/* ---- receipts and results ---- */

static const char *nome_modalidade(const Transacao *x)
{
    if (x->tipo == 'R' && !strncmp(x->modalidade, "98", 2))
        return "DINHEIRO";
    if (!strncmp(x->modalidade, "01", 2))
        return "DEBITO";
    if (!strncmp(x->modalidade, "03", 2))
        return "CARTEIRA DIGITAL";
    return x->parcelas > 1 ? "CREDITO PARCELADO" : "CREDITO A VISTA";
}

static void cupom(char *s, size_t n, const Transacao *x, const Transacao *original, const char *via)
{
    char valor[32];
    int k;
    comum_moeda(x->valor, ',', valor, sizeof valor);
    k = snprintf(s, n, "%s\n%s\nLOJA %s TERMINAL %s\n%.2s/%.2s/%.4s %.2s:%.2s:%.2s\nCUPOM %s NSU %06d DOC %s\n",
                 x->tipo == 'C' ? "COMPROVANTE DE CANCELAMENTO" : x->tipo == 'R' ? "RECARGA DE CELULAR"
                                                                            : "COMPROVANTE DE VENDA",
                 via, loja, terminal, x->data + 6, x->data + 4, x->data, x->hora, x->hora + 2, x->hora + 4,
                 x->cupom, x->nsu, documento(x));
    if (x->tipo == 'R')
        k += snprintf(s + k, n - (size_t)k, "OPERADORA %c (%.2s) %s\n", 'A' + x->ref - 1, x->fone, x->fone + 2);
    if (original)
        k += snprintf(s + k, n - (size_t)k, "CANCELADO DOC %s\n", documento(original));
    if (x->cartao[0])
        k += snprintf(s + k, n - (size_t)k, "CARTAO ************%s\n", x->cartao + strlen(x->cartao) - 4);
    k += snprintf(s + k, n - (size_t)k, "%s", nome_modalidade(x));
    if (x->parcelas > 1)
        k += snprintf(s + k, n - (size_t)k, " EM %d PARCELAS", x->parcelas);
    snprintf(s + k, n - (size_t)k, "\nVALOR R$ %s\n", valor);
}

/* Approves t (or refuses it when its card fails the check digit) and queues the results. */
static void autoriza(const Transacao *original)
{
    char texto[1200];
    long long soma = t.valor;
    const char *c;
    if (t.tipo != 'C' && t.cartao[0] && !comum_luhn(t.cartao)) {
        passo(22, 0, 0, 0, 0, "Transacao negada: cartao invalido");
        final = NEGADA;
        return;
    }
    registra();
    for (c = t.cartao; *c; c++)
        soma = soma * 31 + *c;
    passo(3, 0, 0, 0, 0, "Transacao aprovada");
    passo(14, 0, 0, 0, 0, "");
    cupom(texto, sizeof texto, &t, original, "VIA DO CLIENTE");
    passo(0, 121, 0, 0, 0, "%s", texto);
    cupom(texto, sizeof texto, &t, original, "VIA DO ESTABELECIMENTO");
    passo(0, 122, 0, 0, 0, "%s", texto);
    passo(0, 100, 0, 0, 0, "%s", t.modalidade);
    if (t.cartao[0]) {
        passo(0, 131, 0, 0, 0, "%05d", t.cartao[0] - '0' + 1);
        passo(0, 132, 0, 0, 0, "%05d", (t.cartao[0] - '0') * 10 + t.cartao[1] - '0');
    }
    passo(0, 133, 0, 0, 0, "%06d", t.nsu);
    passo(0, 134, 0, 0, 0, "%s", documento(&t));
    passo(0, 135, 0, 0, 0, "%06lld", (soma < 0 ? -soma : soma) % 1000000);
    if (t.parcelas > 1)
        passo(0, 505, 0, 0, 0, "%d", t.parcelas);
    if (t.tipo == 'R') {
        passo(0, 591, 0, 0, 0, "%lld", t.valor);
        passo(0, 592, 0, 0, 0, "%s", t.fone);
        passo(0, 599, 0, 0, 0, "%03d", 100 + t.ref);
    }
    final = 0;
}

/* ---- the functions ---- */

static void pede_cartao(void)
{
    passo(30, 0, 13, 19, P_CARTAO, "Forneca o numero do cartao");
}

static void inicio(void)
{
    nfila = prox = aguarda = 0;
    final = INTERROMPIDA;
    if (funcao == 110) {
        passo(4, 0, 0, 0, 0, "Menu administrativo");
        passo(21, 0, 1, 1, P_ADM, "1:Teste de comunicacao;2:Reimpressao do ultimo comprovante;"
                                  "3:Cancelamento de transacao de cartao");
    } else if (funcao == 300) {
        t.tipo = 'R';
        passo(4, 0, 0, 0, 0, "Recarga de celular");
        passo(21, 0, 1, 1, P_OPERADORA, "1:Operadora A;2:Operadora B;3:Operadora C");
    } else if (funcao == 2 || funcao == 3) {
        strcpy(t.modalidade, funcao == 2 ? "0100" : "0200");
        pede_cartao();
    } else {
        passo(4, 0, 0, 0, 0, "Selecione a forma de pagamento");
        passo(21, 0, 1, 1, P_FORMA, "1:Credito a vista;2:Credito parcelado;3:Debito;4:Carteira digital");
    }
}

/* Handles the answer to pergunta; returns 0 to ask it again. */
static int responde(int pergunta, const char *r)
{
    static Transacao original;
    char texto[1200];
    long long valor;
    int n = atoi(r);
    switch (pergunta) {
    case P_FORMA:
        if (n < 1 || n > 4 || !comum_so_digitos(r, 1, 1))
            return 0;
        strcpy(t.modalidade, n == 3 ? "0100" : n == 4 ? "0300" : n == 2 ? "0201" : "0200");
        if (n == 2)
            passo(30, 0, 1, 2, P_PARCELAS, "Forneca o numero de parcelas");
        else if (n == 4) {
            if (devolve_qr)
                passo(50, 0, 0, 0, 0, "QRCODE|DOC=%s|VALOR=%lld|DATA=%s%s", t.cupom, t.valor, t.data, t.hora);
            else
                passo(3, 0, 0, 0, 0, "Leia o QR Code no PIN-pad");
            passo(3, 0, 0, 0, 0, "Aguardando o pagamento");
            autoriza(NULL);
        } else
            pede_cartao();
        return 1;
    case P_PARCELAS:
        if (!comum_so_digitos(r, 1, 2) || n < 2 || n > 12) {
            passo(22, 0, 0, 0, 0, "Numero de parcelas invalido: %s", r);
            final = NEGADA;
            return 1;
        }
        t.parcelas = n;
        pede_cartao();
        return 1;
    case P_CARTAO:
        if (!comum_so_digitos(r, 13, 19))
            return 0;
        strcpy(t.cartao, r);
        passo(3, 0, 0, 0, 0, "%s", strncmp(t.modalidade, "01", 2) ? "Aguarde, consultando o emissor"
                                                                  : "Digite a senha no PIN-pad");
        passo(13, 0, 0, 0, 0, "");
        autoriza(NULL);
        return 1;
    case P_ADM:
        if (n == 1) {
            t.tipo = 'T';
            passo(0, 121, 0, 0, 0, "TESTE DE COMUNICACAO\nLOJA %s TERMINAL %s\nCOMUNICACAO OK\n", loja, terminal);
            final = 0;
        } else if (n == 2) {
            if (!busca(NULL, &original)) {
                passo(22, 0, 0, 0, 0, "Nao ha transacao para reimprimir");
                final = NEGADA;
                return 1;
            }
            cupom(texto, sizeof texto, &original, NULL, "REIMPRESSAO");
            passo(0, 121, 0, 0, 0, "%s", texto);
            final = 0;
        } else if (n == 3) {
            t.tipo = 'C';
            passo(30, 0, 1, 12, P_DOC, "Forneca o numero do documento a ser cancelado");
        } else
            return 0;
        return 1;
    case P_DOC:
        if (!comum_so_digitos(r, 1, 12))
            return 0;
        if (!busca(r, &original)) {
            passo(22, 0, 0, 0, 0, "Documento %s nao encontrado", r);
            final = NEGADA;
            return 1;
        }
        passo(34, 0, 1, 12, P_VALOR_DOC, "Forneca o valor da transacao a ser cancelada");
        return 1;
    case P_VALOR_DOC:
        if (comum_decimal(r, 2, &valor) != 0)
            return 0;
        if (valor != original.valor) {
            passo(22, 0, 0, 0, 0, "Valor nao confere com o documento %s", documento(&original));
            final = NEGADA;
            return 1;
        }
        comum_moeda(valor, ',', texto, sizeof texto);
        passo(20, 0, 0, 0, P_CONFIRMA, "Confirma o cancelamento do documento %s de R$ %s?", documento(&original), texto);
        return 1;
    case P_CONFIRMA:
        if (strcmp(r, "0"))
            return 1; /* not confirmed: the function ends interrupted */
        t.valor = original.valor, t.ref = original.nsu, t.parcelas = original.parcelas;
        snprintf(t.cartao, sizeof t.cartao, "%s", original.cartao);
        snprintf(t.modalidade, sizeof t.modalidade, "%s", original.modalidade);
        autoriza(&original);
        return 1;
    case P_OPERADORA:
        if (n < 1 || n > 3 || !comum_so_digitos(r, 1, 1))
            return 0;
        t.ref = n; /* a recharge keeps its operator in ref */
        passo(30, 0, 10, 11, P_FONE, "Forneca o numero do DDD (2 digitos) e do celular");
        return 1;
    case P_FONE:
        if (!comum_so_digitos(r, 10, 11))
            return 0;
        strcpy(t.fone, r);
        passo(34, 0, 1, 12, P_VALOR_REC, "Forneca o valor da recarga (R$ 10,00 a R$ 100,00, multiplo de R$ 5,00)");
        return 1;
    case P_VALOR_REC:
        if (comum_decimal(r, 2, &valor) != 0 || valor < 1000 || valor > 10000 || valor % 500) {
            passo(22, 0, 0, 0, 0, "Valor nao permitido para a operadora: %s", r);
            return 0;
        }
        t.valor = valor;
        passo(21, 0, 1, 1, P_PAGAMENTO, "1:Dinheiro;2:Cartao de debito;3:Cartao de credito");
        return 1;
    case P_PAGAMENTO:
        if (n < 1 || n > 3 || !comum_so_digitos(r, 1, 1))
            return 0;
        strcpy(t.modalidade, n == 1 ? "9800" : n == 2 ? "0100" : "0200");
        if (n == 1)
            autoriza(NULL);
        else
            pede_cartao();
        return 1;
    }
    return 1;
}

/* ---- exported functions ---- */

static int configura(const char *ip, const char *codigo_loja, const char *numero_terminal)
{
    char texto[256];
    int fd = comum_trava(caminho("clisitef.config"));
    snprintf(texto, sizeof texto, "%s\n%s\n%s\n", ip ? ip : "", codigo_loja ? codigo_loja : "",
             numero_terminal ? numero_terminal : "");
    comum_grava_fd(fd, texto);
    comum_solta(fd);
    return 0;
}

EXPORTA int ConfiguraIntSiTefInterativo(const char *ip, const char *codigo_loja, const char *numero_terminal, short resultado)
{
    (void)resultado;
    return configura(ip, codigo_loja, numero_terminal);
}

/* The additional parameters are not read: the program may pass them without a terminator. */
EXPORTA int ConfiguraIntSiTefInterativoEx(const char *ip, const char *codigo_loja, const char *numero_terminal,
                                          short resultado, const char *parametros)
{
    (void)resultado, (void)parametros;
    return configura(ip, codigo_loja, numero_terminal);
}

EXPORTA int IniciaFuncaoSiTefInterativo(int f, const char *valor, const char *cupom_fiscal, const char *data,
                                        const char *horario, const char *operador, const char *parametros,
                                        const char *produtos)
{
    char *config = comum_le_arquivo(caminho("clisitef.config"), NULL), ip[64] = "";
    (void)operador, (void)produtos;
    ativa = 0;
    if (config)
        sscanf(config, "%63[^\n]\n%31[^\n]\n%31[^\n]", ip, loja, terminal);
    free(config);
    if (!ip[0])
        return -5; /* no address to connect to */
    memset(&t, 0, sizeof t);
    t.tipo = 'V';
    t.parcelas = 1;
    if (comum_decimal(valor, 2, &t.valor) != 0 || t.valor < 0 || (f != 110 && f != 300 && t.valor == 0))
        return -20; /* invalid value */
    snprintf(t.cupom, sizeof t.cupom, "%s", cupom_fiscal);
    snprintf(t.data, sizeof t.data, "%s", data);
    snprintf(t.hora, sizeof t.hora, "%s", horario);
    devolve_qr = parametros && strstr(parametros, "DevolveStringQRCode=1") != NULL;
    funcao = f;
    ativa = 1;
    inicio();
    return OK_CONTINUA;
}

EXPORTA int ContinuaFuncaoSiTefInterativo(int *comando, int *tipo_campo, short *tam_minimo, short *tam_maximo,
                                          char *buffer, int tam_buffer, int continua)
{
    Passo *p;
    if (continua == -1 || !ativa) {
        ativa = 0;
        return INTERROMPIDA;
    }
    if (continua == 1) {
        inicio(); /* back: the function starts over */
    } else if (aguarda) {
        int pergunta = aguarda;
        char resposta[128];
        snprintf(resposta, sizeof resposta, "%s", buffer);
        aguarda = 0;
        /* the question answered moves to the front, the steps already given are dropped */
        memmove(fila, fila + prox - 1, sizeof *fila * (size_t)(nfila - prox + 1));
        nfila -= prox - 1, prox = 1;
        if (!responde(pergunta, resposta))
            passo(fila[0].cmd, 0, fila[0].min, fila[0].max, pergunta, "%s", fila[0].texto); /* asked again */
    }
    if (prox == nfila) {
        ativa = 0;
        return final;
    }
    p = &fila[prox++];
    *comando = p->cmd, *tipo_campo = p->campo, *tam_minimo = (short)p->min, *tam_maximo = (short)p->max;
    snprintf(buffer, (size_t)tam_buffer, "%s", p->texto);
    aguarda = p->pergunta;
    return OK_CONTINUA;
}

EXPORTA void FinalizaFuncaoSiTefInterativo(short confirma, const char *cupom_fiscal, const char *data,
                                           const char *hora, const char *parametros)
{
    static Transacao v[MAX_TR];
    int fd = comum_trava(caminho("clisitef.transacoes")), n = carrega(fd, v), i, j;
    (void)data, (void)hora, (void)parametros; /* date and time may come without a terminator */
    for (i = 0; i < n; i++) {
        if (v[i].estado != 'P' || strcmp(v[i].cupom, cupom_fiscal ? cupom_fiscal : ""))
            continue;
        v[i].estado = confirma == 1 ? 'C' : 'D';
        for (j = 0; j < n && v[i].estado == 'C' && v[i].tipo == 'C'; j++)
            if (v[j].nsu == v[i].ref)
                v[j].estado = 'X';
    }
    salva(fd, v, n);
    comum_solta(fd);
}

EXPORTA int VerificaPresencaPinPad(void)
{
    return 1;
}
