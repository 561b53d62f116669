/*
 * daruma.c - stand-in for DarumaFrameWork.dll: the Daruma fiscal printer (ECF), the Daruma
 * DUAL non-fiscal printer and the library's MD5 function, as declared in
 * src/Geral/MetodosECF.cs, src/Impressora/MetodosDaruma.cs and src/MetodosDarumaNaoFiscal.cs.
 *
 * Files next to the library (found with dladdr), all named after it:
 *   DarumaFrameWork.dll.estado   the printer's memory: counters, totals of the day, the open
 *                                document and the Z reductions (fiscal memory), kept across runs
 *   DarumaFrameWork.dll.ECF.txt  what the fiscal printer prints (its tape; also its MFD)
 *   DarumaFrameWork.dll.DUAL.txt what the non-fiscal printer prints
 *
 * Return codes: 1 accepted; -2 invalid parameter; -3 invalid tax rate (aliquota); -8 file not
 * found or not written; -12 refused in the printer's current state (no document open, another
 * document open, Z reduction pending or already done). rUltimaMensagem_ECF_Daruma says why.
 * Buffers: rInformacao writes at most 255 bytes, rUltimaMensagem 511, rCalcularMD5 33 and 49.
 */
#define _GNU_SOURCE
#include "comum.h"

#include <ctype.h>
#include <stdarg.h>
#include <stddef.h>
#include <stdlib.h>
#include <string.h>

#define NUMERO_SERIE "DR0911BR000000123456"
#define LARGURA 48
#define SEPARADOR "================================================\n"
#define MAX_Z 2000

enum { LIVRE = 0, CUPOM = 1, TOTALIZADO = 2, PAGO = 3, GERENCIAL = 4 };

typedef struct {
    int crz, coo, cro, movimento;
    long long emissao; /* yyyymmddHHMMSS */
    long long gt, venda_bruta, cancelamentos, descontos, acrescimos;
} Reducao;

typedef struct {
    int coo, ccf, gnf, grg, cdc, cro, crz;
    long long gt;
    /* totals of the day (since the last Z) */
    long long venda_bruta, cancelamentos, descontos, acrescimos, sangrias, suprimentos;
    int movimento, ultimo_movimento; /* yyyymmdd; movimento 0 = no movement open */
    /* the open document */
    int documento, itens;
    long long bruto, desconto, acrescimo, subtotal, total, pago;
    /* the last fiscal coupon, for cancelling it */
    int ultimo_cupom, ultimo_cancelavel;
    long long ultimo_bruto, ultimo_desconto, ultimo_acrescimo, ultimo_total;
    int nz;
    Reducao z[MAX_Z];
} Estado;

static char ultima_mensagem[512] = "Nenhum comando executado.";

static int falha(int codigo, const char *formato, ...)
{
    va_list args;
    va_start(args, formato);
    vsnprintf(ultima_mensagem, sizeof ultima_mensagem, formato, args);
    va_end(args);
    return codigo;
}

static int sucesso(void)
{
    snprintf(ultima_mensagem, sizeof ultima_mensagem, "Comando executado com sucesso.");
    return 1;
}

/* ---- state file --------------------------------------------------------------------------- */

typedef struct {
    int fd;
    Estado e;
    char *impresso;      /* what the command prints (open_memstream) */
    size_t tamanho;
    FILE *fita;
} Sessao;

/* The state file: one "NAME=value" line per field, then one "Z=..." line per Z reduction. */
#define CAMPO(nome, membro) {nome, offsetof(Estado, membro), sizeof(((Estado *)0)->membro)}
static const struct {
    const char *nome;
    size_t deslocamento, tamanho; /* an int or a long long of Estado */
} campos[] = {
    CAMPO("COO", coo), CAMPO("CCF", ccf), CAMPO("GNF", gnf), CAMPO("GRG", grg), CAMPO("CDC", cdc), CAMPO("CRO", cro),
    CAMPO("CRZ", crz), CAMPO("GT", gt), CAMPO("VENDABRUTA", venda_bruta), CAMPO("CANCELAMENTOS", cancelamentos),
    CAMPO("DESCONTOS", descontos), CAMPO("ACRESCIMOS", acrescimos), CAMPO("SANGRIAS", sangrias),
    CAMPO("SUPRIMENTOS", suprimentos), CAMPO("MOVIMENTO", movimento), CAMPO("ULTIMOMOVIMENTO", ultimo_movimento),
    CAMPO("DOCUMENTO", documento), CAMPO("ITENS", itens), CAMPO("BRUTO", bruto), CAMPO("DESCONTO", desconto),
    CAMPO("ACRESCIMO", acrescimo), CAMPO("SUBTOTAL", subtotal), CAMPO("TOTAL", total), CAMPO("PAGO", pago),
    CAMPO("ULTIMOCUPOM", ultimo_cupom), CAMPO("ULTIMOCANCELAVEL", ultimo_cancelavel), CAMPO("ULTIMOBRUTO", ultimo_bruto),
    CAMPO("ULTIMODESCONTO", ultimo_desconto), CAMPO("ULTIMOACRESCIMO", ultimo_acrescimo),
    CAMPO("ULTIMOTOTAL", ultimo_total),
};
#define NCAMPOS (sizeof campos / sizeof campos[0])

static void carrega(Estado *e, const char *texto)
{
    const char *p;
    char chave[64];
    char *copia = malloc(strlen(texto) + 2);
    size_t i;
    sprintf(copia, "\n%s", texto);
    memset(e, 0, sizeof *e);
    e->cro = 1; /* a new printer: its first intervention */
    for (i = 0; i < NCAMPOS; i++) {
        char *membro = (char *)e + campos[i].deslocamento;
        snprintf(chave, sizeof chave, "\n%s=", campos[i].nome);
        if (!(p = strstr(copia, chave)))
            continue;
        if (campos[i].tamanho == sizeof(int))
            *(int *)membro = atoi(p + strlen(chave));
        else
            *(long long *)membro = atoll(p + strlen(chave));
    }
    for (p = strstr(copia, "\nZ="); p && e->nz < MAX_Z; p = strstr(p + 1, "\nZ=")) {
        Reducao *z = &e->z[e->nz];
        if (sscanf(p + 3, "%d;%d;%d;%d;%lld;%lld;%lld;%lld;%lld;%lld", &z->crz, &z->coo, &z->cro, &z->movimento,
                   &z->emissao, &z->gt, &z->venda_bruta, &z->cancelamentos, &z->descontos, &z->acrescimos) == 10)
            e->nz++;
    }
    free(copia);
}

static char *serializa(const Estado *e)
{
    char *texto = NULL;
    size_t tamanho = 0, i;
    FILE *f = open_memstream(&texto, &tamanho);
    int j;
    for (i = 0; i < NCAMPOS; i++) {
        const char *membro = (const char *)e + campos[i].deslocamento;
        fprintf(f, "%s=%lld\n", campos[i].nome,
                campos[i].tamanho == sizeof(int) ? (long long)*(const int *)membro : *(const long long *)membro);
    }
    for (j = 0; j < e->nz; j++) {
        const Reducao *z = &e->z[j];
        fprintf(f, "Z=%d;%d;%d;%d;%lld;%lld;%lld;%lld;%lld;%lld\n", z->crz, z->coo, z->cro, z->movimento, z->emissao,
                z->gt, z->venda_bruta, z->cancelamentos, z->descontos, z->acrescimos);
    }
    fclose(f);
    return texto;
}

static Sessao *abre(void)
{
    char caminho[4096];
    char *texto;
    Sessao *s = calloc(1, sizeof *s);
    comum_ao_lado(caminho, sizeof caminho, ".estado");
    s->fd = comum_trava(caminho);
    if (s->fd < 0) {
        free(s);
        falha(-8, "Não foi possível abrir a memória da impressora (%s).", caminho);
        return NULL;
    }
    texto = comum_le_fd(s->fd);
    carrega(&s->e, texto ? texto : "");
    free(texto);
    s->fita = open_memstream(&s->impresso, &s->tamanho);
    return s;
}

/* Saves the state; on success also appends what was printed to the tape. Returns codigo. */
static int fecha(Sessao *s, int codigo)
{
    char caminho[4096];
    char *texto = serializa(&s->e);
    fclose(s->fita);
    if (codigo == 1) {
        comum_grava_fd(s->fd, texto);
        if (s->tamanho) {
            comum_ao_lado(caminho, sizeof caminho, ".ECF.txt");
            if (comum_acrescenta(caminho, s->impresso) != 0)
                codigo = falha(-8, "Não foi possível gravar a bobina (%s).", caminho);
        }
    }
    free(texto);
    free(s->impresso);
    comum_solta(s->fd);
    free(s);
    return codigo;
}

/* ---- printing ----------------------------------------------------------------------------- */

static const char *reais(long long centavos)
{
    static char buffers[8][32];
    static int proximo;
    char *b = buffers[proximo++ % 8];
    comum_moeda(centavos, ',', b, 32);
    return b;
}

/* Printed width of UTF-8 text: its characters, not its bytes. */
static int largura(const char *texto)
{
    int n = 0;
    for (; *texto; texto++)
        n += ((unsigned char)*texto & 0xC0) != 0x80;
    return n;
}

static void linha_valor(FILE *f, const char *rotulo, long long centavos)
{
    int espaco = LARGURA - largura(rotulo);
    fprintf(f, "%s%*s\n", rotulo, espaco > 1 ? espaco : 1, reais(centavos));
}

static void centro(FILE *f, const char *texto)
{
    int margem = (LARGURA - largura(texto)) / 2;
    fprintf(f, "%*s%s\n", margem > 0 ? margem : 0, "", texto);
}

/* Opens a new document: the tape gets the separator and the line with date, time and COO. */
static void novo_documento(Sessao *s, const char *titulo, int abre_movimento)
{
    char agora[32];
    s->e.coo++;
    if (abre_movimento && !s->e.movimento)
        s->e.movimento = comum_hoje();
    comum_data_hora(agora);
    fputs(SEPARADOR, s->fita);
    fprintf(s->fita, "%s%*sCOO:%06d\n", agora, LARGURA - 19 - 10, "", s->e.coo);
    fprintf(s->fita, "ECF-IF DARUMA (STAND-IN)    %s\n", NUMERO_SERIE);
    centro(s->fita, titulo);
}

static int z_pendente(const Estado *e)
{
    return e->movimento && e->movimento < comum_hoje();
}

/* Checks that no document is open and that the day may take a new document. */
static int pode_abrir(const Estado *e, int exige_dia)
{
    if (e->documento == GERENCIAL)
        return falha(-12, "Há um relatório gerencial aberto.");
    if (e->documento != LIVRE)
        return falha(-12, "Há um cupom fiscal aberto.");
    if (exige_dia && z_pendente(e)) {
        char dia[16];
        comum_data_texto(e->movimento, dia);
        return falha(-12, "Redução Z pendente do movimento de %s.", dia);
    }
    return 1;
}

static int texto_vazio(const char *t)
{
    return !t || !*t;
}

/* ---- queries ------------------------------------------------------------------------------ */

EXPORTA int eAbrePortaSerial_ECF_Daruma(void)
{
    Sessao *s = abre();
    return s ? fecha(s, sucesso()) : -8;
}

EXPORTA int rLigado_ECF_Daruma(void)
{
    Sessao *s = abre();
    return s ? fecha(s, sucesso()) : -8;
}

EXPORTA int rUltimaMensagem_ECF_Daruma(char *mensagem)
{
    if (!mensagem)
        return -2;
    snprintf(mensagem, 512, "%s", ultima_mensagem);
    return 1;
}

EXPORTA int rInformacao_ECF_Daruma(const char *indice, char *valor)
{
    Sessao *s;
    char resposta[256] = "";
    int r = 1;
    if (!valor)
        return -2;
    s = abre();
    if (!s) {
        valor[0] = '\0';
        return -8;
    }
    if (!indice)
        indice = "";
    if (!strcmp(indice, "COO"))
        snprintf(resposta, sizeof resposta, "%06d", s->e.coo);
    else if (!strcmp(indice, "CCF"))
        snprintf(resposta, sizeof resposta, "%06d", s->e.ccf);
    else if (!strcmp(indice, "GNF"))
        snprintf(resposta, sizeof resposta, "%06d", s->e.gnf);
    else if (!strcmp(indice, "GRG"))
        snprintf(resposta, sizeof resposta, "%06d", s->e.grg);
    else if (!strcmp(indice, "CDC"))
        snprintf(resposta, sizeof resposta, "%04d", s->e.cdc);
    else if (!strcmp(indice, "CRO"))
        snprintf(resposta, sizeof resposta, "%03d", s->e.cro);
    else if (!strcmp(indice, "CRZ"))
        snprintf(resposta, sizeof resposta, "%04d", s->e.crz);
    else if (!strcmp(indice, "GT"))
        snprintf(resposta, sizeof resposta, "%018lld", s->e.gt);
    else if (!strcmp(indice, "VENDABRUTA"))
        snprintf(resposta, sizeof resposta, "%018lld", s->e.venda_bruta);
    else if (!strcmp(indice, "NUMSERIE"))
        snprintf(resposta, sizeof resposta, "%s", NUMERO_SERIE);
    else if (!strcmp(indice, "DATAHORA"))
        comum_data_hora(resposta);
    else if (!strcmp(indice, "DATAMOVIMENTO"))
        comum_data_texto(s->e.movimento ? s->e.movimento : s->e.ultimo_movimento ? s->e.ultimo_movimento : comum_hoje(), resposta);
    else if (!strcmp(indice, "CUPOMABERTO"))
        snprintf(resposta, sizeof resposta, "%s", s->e.documento >= CUPOM && s->e.documento <= PAGO ? "S" : "N");
    else if (!strcmp(indice, "ZPENDENTE"))
        snprintf(resposta, sizeof resposta, "%s", z_pendente(&s->e) ? "S" : "N");
    else
        r = falha(-2, "Índice de informação desconhecido: %s.", indice);
    snprintf(valor, 256, "%s", resposta);
    return fecha(s, r == 1 ? sucesso() : r);
}

/* ---- fiscal coupon ------------------------------------------------------------------------ */

EXPORTA int iAbreCupomFiscal_ECF_Daruma(const char *cpf, const char *nome, const char *endereco)
{
    Sessao *s = abre();
    int r;
    if (!s)
        return -8;
    if ((r = pode_abrir(&s->e, 1)) != 1)
        return fecha(s, r);
    if (cpf && strlen(cpf) > 20)
        return fecha(s, falha(-2, "CPF/CNPJ do consumidor com mais de 20 caracteres."));
    s->e.ccf++;
    novo_documento(s, "CUPOM FISCAL", 1);
    fprintf(s->fita, "CCF:%06d\n", s->e.ccf);
    if (!texto_vazio(cpf))
        fprintf(s->fita, "CPF/CNPJ consumidor: %s\n", cpf);
    if (!texto_vazio(nome))
        fprintf(s->fita, "Nome: %s\n", nome);
    if (!texto_vazio(endereco))
        fprintf(s->fita, "Endereço: %s\n", endereco);
    fprintf(s->fita, "ITEM CÓDIGO DESCRIÇÃO QTD UN VL UNIT(R$) ST VL ITEM(R$)\n");
    s->e.documento = CUPOM;
    s->e.itens = 0;
    s->e.bruto = s->e.desconto = s->e.acrescimo = s->e.subtotal = s->e.total = s->e.pago = 0;
    return fecha(s, sucesso());
}

/* Tax rate: F, I, N (optionally with a digit, or doubled: FF, II, NN), T or S with an index or
   rate (T01, T18,00, S0500), or a bare rate (18,00, 1800, 7.00). */
static int aliquota_valida(const char *a)
{
    long long taxa;
    const char *p = a;
    if (texto_vazio(a) || strlen(a) > 8)
        return 0;
    if ((a[0] == 'F' || a[0] == 'I' || a[0] == 'N') &&
        (a[1] == '\0' || (a[2] == '\0' && (a[1] == a[0] || isdigit((unsigned char)a[1])))))
        return 1;
    if (a[0] == 'T' || a[0] == 'S')
        p = a + 1;
    return comum_decimal(p, 2, &taxa) == 0 && taxa >= 0 && taxa < 10000 && strchr(p, '-') == NULL;
}

EXPORTA int iVendeItem_ECF_Daruma(const char *codigo, const char *descricao, const char *unidade,
                                  const char *aliquota, const char *quantidade, const char *valor,
                                  const char *tipo_desconto, const char *desconto)
{
    Sessao *s = abre();
    long long qtd, unitario, ajuste = 0, item, liquido;
    const char *tipo = tipo_desconto ? tipo_desconto : "";
    int acrescimo = tipo[0] == 'A', percentual = strchr(tipo, '%') != NULL;
    if (!s)
        return -8;
    if (s->e.documento != CUPOM)
        return fecha(s, falha(-12, s->e.documento == LIVRE ? "Não há cupom fiscal aberto."
                                   : s->e.documento == GERENCIAL ? "Há um relatório gerencial aberto."
                                                                 : "O cupom fiscal já está em fechamento."));
    if (texto_vazio(codigo) || strlen(codigo) > 14)
        return fecha(s, falha(-2, "Código do item inválido: \"%s\".", codigo ? codigo : ""));
    if (texto_vazio(descricao) || strlen(descricao) > 233)
        return fecha(s, falha(-2, "Descrição do item inválida."));
    if (unidade && strlen(unidade) > 3)
        return fecha(s, falha(-2, "Unidade do item inválida: \"%s\".", unidade));
    if (!aliquota_valida(aliquota))
        return fecha(s, falha(-3, "Alíquota não programada: \"%s\".", aliquota ? aliquota : ""));
    if (comum_decimal(quantidade, 3, &qtd) != 0 || qtd <= 0 || qtd > 9999999)
        return fecha(s, falha(-2, "Quantidade inválida: \"%s\".", quantidade ? quantidade : ""));
    if (comum_decimal(valor, 3, &unitario) != 0 || unitario <= 0)
        return fecha(s, falha(-2, "Valor unitário inválido: \"%s\".", valor ? valor : ""));
    if (strcmp(tipo, "") && strcmp(tipo, "$") && strcmp(tipo, "%") && strcmp(tipo, "D$") && strcmp(tipo, "D%") &&
        strcmp(tipo, "A$") && strcmp(tipo, "A%"))
        return fecha(s, falha(-2, "Tipo de desconto inválido: \"%s\".", tipo));
    if (!texto_vazio(desconto) && (comum_decimal(desconto, 2, &ajuste) != 0 || ajuste < 0))
        return fecha(s, falha(-2, "Valor de desconto inválido: \"%s\".", desconto));
    item = (qtd * unitario + 5000) / 10000; /* 10^-3 x 10^-3 to cents */
    if (percentual)
        ajuste = (item * ajuste + 5000) / 10000;
    liquido = acrescimo ? item + ajuste : item - ajuste;
    if (item <= 0 || liquido <= 0)
        return fecha(s, falha(-2, "Valor do item inválido após o desconto."));
    s->e.itens++;
    fprintf(s->fita, "%03d %s %s\n", s->e.itens, codigo, descricao);
    {
        char detalhe[128];
        snprintf(detalhe, sizeof detalhe, "    %s %s X %s %s", quantidade, unidade ? unidade : "",
                 reais((unitario + 5) / 10), aliquota);
        linha_valor(s->fita, detalhe, item);
    }
    if (ajuste)
        linha_valor(s->fita, acrescimo ? "    acréscimo item" : "    desconto item", acrescimo ? ajuste : -ajuste);
    s->e.bruto += item;
    s->e.subtotal += liquido;
    if (acrescimo)
        s->e.acrescimo += ajuste;
    else
        s->e.desconto += ajuste;
    s->e.gt += item;
    s->e.venda_bruta += item;
    if (acrescimo)
        s->e.acrescimos += ajuste;
    else
        s->e.descontos += ajuste;
    return fecha(s, sucesso());
}

EXPORTA int iIniciaFechamento_ECF_Daruma(const char *tipo, const char *valor)
{
    Sessao *s = abre();
    long long v = 0, ajuste;
    const char *t = tipo ? tipo : "";
    if (!s)
        return -8;
    if (s->e.documento != CUPOM)
        return fecha(s, falha(-12, s->e.documento == LIVRE ? "Não há cupom fiscal aberto."
                                   : s->e.documento == GERENCIAL ? "Há um relatório gerencial aberto."
                                                                 : "O cupom fiscal já está em fechamento."));
    if (s->e.itens == 0)
        return fecha(s, falha(-12, "Cupom fiscal sem itens vendidos."));
    if (strcmp(t, "$") && strcmp(t, "%") && strcmp(t, "D$") && strcmp(t, "D%") && strcmp(t, "A$") && strcmp(t, "A%"))
        return fecha(s, falha(-2, "Tipo de desconto/acréscimo inválido: \"%s\".", t));
    if (!texto_vazio(valor) && comum_decimal(valor, 2, &v) != 0)
        return fecha(s, falha(-2, "Valor de desconto/acréscimo inválido: \"%s\".", valor));
    /* "$"/"%": a negative value is a discount, a positive one a surcharge; D/A give the sign. */
    if (t[0] == 'D' || t[0] == 'A') {
        if (v < 0)
            return fecha(s, falha(-2, "Valor de desconto/acréscimo inválido: \"%s\".", valor));
        if (t[0] == 'D')
            v = -v;
    }
    ajuste = strchr(t, '%') ? (s->e.subtotal * v + (v < 0 ? -5000 : 5000)) / 10000 : v;
    if (s->e.subtotal + ajuste <= 0)
        return fecha(s, falha(-2, "Desconto maior que o subtotal do cupom."));
    linha_valor(s->fita, "SUBTOTAL R$", s->e.subtotal);
    if (ajuste < 0)
        linha_valor(s->fita, "DESCONTO R$", ajuste);
    else if (ajuste > 0)
        linha_valor(s->fita, "ACRÉSCIMO R$", ajuste);
    s->e.total = s->e.subtotal + ajuste;
    if (ajuste < 0) {
        s->e.desconto -= ajuste;
        s->e.descontos -= ajuste;
    } else {
        s->e.acrescimo += ajuste;
        s->e.acrescimos += ajuste;
    }
    linha_valor(s->fita, "TOTAL R$", s->e.total);
    s->e.documento = TOTALIZADO;
    s->e.pago = 0;
    return fecha(s, sucesso());
}

EXPORTA int iLancaPagamento_ECF_Daruma(const char *forma, const char *valor, const char *parcelas,
                                       const char *observacao)
{
    Sessao *s = abre();
    long long v, n = 1;
    if (!s)
        return -8;
    if (s->e.documento != TOTALIZADO)
        return fecha(s, falha(-12, s->e.documento == CUPOM ? "O subtotal do cupom não foi totalizado."
                                   : s->e.documento == PAGO ? "O pagamento do cupom já está completo."
                                                            : "Não há cupom fiscal em pagamento."));
    if (texto_vazio(forma) || strlen(forma) > 20)
        return fecha(s, falha(-2, "Forma de pagamento inválida: \"%s\".", forma ? forma : ""));
    if (comum_decimal(valor, 2, &v) != 0 || v <= 0)
        return fecha(s, falha(-2, "Valor do pagamento inválido: \"%s\".", valor ? valor : ""));
    if (!texto_vazio(parcelas) && (comum_decimal(parcelas, 0, &n) != 0 || n < 1 || n > 99))
        return fecha(s, falha(-2, "Número de parcelas inválido: \"%s\".", parcelas));
    linha_valor(s->fita, forma, v);
    if (n > 1)
        fprintf(s->fita, "    em %lld parcelas\n", n);
    if (!texto_vazio(observacao))
        fprintf(s->fita, "    %s\n", observacao);
    s->e.pago += v;
    if (s->e.pago >= s->e.total)
        s->e.documento = PAGO;
    return fecha(s, sucesso());
}

EXPORTA int iFinalizaVenda_ECF_Daruma(const char *mensagem)
{
    Sessao *s = abre();
    if (!s)
        return -8;
    if (s->e.documento != PAGO)
        return fecha(s, falha(-12, s->e.documento == TOTALIZADO ? "Pagamento incompleto: faltam R$ %s."
                                   : "Não há cupom fiscal em fechamento.", reais(s->e.total - s->e.pago)));
    if (s->e.pago > s->e.total)
        linha_valor(s->fita, "TROCO R$", s->e.pago - s->e.total);
    if (!texto_vazio(mensagem)) {
        fputs("------------------------------------------------\n", s->fita);
        fputs(mensagem, s->fita);
        if (mensagem[strlen(mensagem) - 1] != '\n')
            fputc('\n', s->fita);
    }
    fprintf(s->fita, "GT: %s\n", reais(s->e.gt));
    s->e.ultimo_cupom = s->e.coo;
    s->e.ultimo_cancelavel = 1;
    s->e.ultimo_bruto = s->e.bruto;
    s->e.ultimo_desconto = s->e.desconto;
    s->e.ultimo_acrescimo = s->e.acrescimo;
    s->e.ultimo_total = s->e.total;
    s->e.documento = LIVRE;
    return fecha(s, sucesso());
}

EXPORTA int iCancelaCupomFiscal_ECF_Daruma(void)
{
    Sessao *s = abre();
    long long bruto, desconto, acrescimo, total;
    int coo;
    if (!s)
        return -8;
    if (s->e.documento == GERENCIAL)
        return fecha(s, falha(-12, "Há um relatório gerencial aberto."));
    if (s->e.documento != LIVRE) { /* the open coupon */
        bruto = s->e.bruto;
        desconto = s->e.desconto;
        acrescimo = s->e.acrescimo;
        total = s->e.documento == CUPOM ? s->e.subtotal : s->e.total;
        coo = s->e.coo;
    } else if (s->e.ultimo_cancelavel && s->e.ultimo_cupom == s->e.coo) { /* the coupon just closed */
        bruto = s->e.ultimo_bruto;
        desconto = s->e.ultimo_desconto;
        acrescimo = s->e.ultimo_acrescimo;
        total = s->e.ultimo_total;
        coo = s->e.ultimo_cupom;
        novo_documento(s, "CUPOM FISCAL CANCELADO", 1);
        fprintf(s->fita, "COO do cupom cancelado: %06d\n", coo);
    } else {
        return fecha(s, falha(-12, "Não há cupom fiscal a cancelar: o último documento não é um cupom fiscal."));
    }
    fputs("*** CUPOM FISCAL CANCELADO ***\n", s->fita);
    linha_valor(s->fita, "VALOR CANCELADO R$", total);
    s->e.cancelamentos += bruto;
    s->e.descontos -= desconto;
    s->e.acrescimos -= acrescimo;
    s->e.ultimo_cupom = coo;
    s->e.ultimo_cancelavel = 0;
    s->e.documento = LIVRE;
    return fecha(s, sucesso());
}

/* ---- management report, non-fiscal documents ---------------------------------------------- */

EXPORTA int iAbreGerencial_ECF_Daruma(const char *indice)
{
    Sessao *s = abre();
    int r;
    if (!s)
        return -8;
    if ((r = pode_abrir(&s->e, 1)) != 1)
        return fecha(s, r);
    if (texto_vazio(indice) || strlen(indice) > 20)
        return fecha(s, falha(-2, "Relatório gerencial inválido: \"%s\".", indice ? indice : ""));
    s->e.gnf++;
    s->e.grg++;
    novo_documento(s, "RELATÓRIO GERENCIAL", 1);
    fprintf(s->fita, "GNF:%06d  GRG:%06d\n", s->e.gnf, s->e.grg);
    centro(s->fita, indice);
    s->e.documento = GERENCIAL;
    return fecha(s, sucesso());
}

EXPORTA int iUsaGerencial_ECF_Daruma(const char *texto)
{
    Sessao *s = abre();
    if (!s)
        return -8;
    if (s->e.documento != GERENCIAL)
        return fecha(s, falha(-12, "O relatório gerencial não está aberto."));
    if (!texto)
        return fecha(s, falha(-2, "Texto do relatório gerencial ausente."));
    fputs(texto, s->fita);
    if (!*texto || texto[strlen(texto) - 1] != '\n')
        fputc('\n', s->fita);
    return fecha(s, sucesso());
}

EXPORTA int iFechaGerencial_ECF_Daruma(void)
{
    Sessao *s = abre();
    if (!s)
        return -8;
    if (s->e.documento != GERENCIAL)
        return fecha(s, falha(-12, "O relatório gerencial não está aberto."));
    centro(s->fita, "FIM DO RELATÓRIO GERENCIAL");
    s->e.documento = LIVRE;
    return fecha(s, sucesso());
}

EXPORTA int iFechaNaoFiscalVinculado_ECF_Daruma(void)
{
    Sessao *s = abre();
    if (!s)
        return -8;
    return fecha(s, falha(-12, "O comprovante de crédito ou débito não está aberto."));
}

static int movimento_caixa(const char *valor, const char *forma, int sangria)
{
    Sessao *s = abre();
    long long v;
    int r;
    if (!s)
        return -8;
    if ((r = pode_abrir(&s->e, 1)) != 1)
        return fecha(s, r);
    if (comum_decimal(valor, 2, &v) != 0 || v <= 0)
        return fecha(s, falha(-2, "Valor inválido: \"%s\".", valor ? valor : ""));
    if (forma && strlen(forma) > 20)
        return fecha(s, falha(-2, "Forma de pagamento inválida: \"%s\".", forma));
    s->e.gnf++;
    novo_documento(s, "COMPROVANTE NÃO-FISCAL", 1);
    fprintf(s->fita, "GNF:%06d\n", s->e.gnf);
    centro(s->fita, sangria ? "SANGRIA" : "SUPRIMENTO");
    linha_valor(s->fita, texto_vazio(forma) ? "Dinheiro" : forma, v);
    if (sangria)
        s->e.sangrias += v;
    else
        s->e.suprimentos += v;
    return fecha(s, sucesso());
}

EXPORTA int iSangria_ECF_Daruma(const char *valor, const char *forma)
{
    return movimento_caixa(valor, forma, 1);
}

EXPORTA int iSuprimento_ECF_Daruma(const char *valor, const char *forma)
{
    return movimento_caixa(valor, forma, 0);
}

/* ---- readings ----------------------------------------------------------------------------- */

static void totais_do_dia(FILE *f, const Estado *e)
{
    linha_valor(f, "VENDA BRUTA DIÁRIA", e->venda_bruta);
    linha_valor(f, "CANCELAMENTOS", e->cancelamentos);
    linha_valor(f, "DESCONTOS", e->descontos);
    linha_valor(f, "ACRÉSCIMOS", e->acrescimos);
    linha_valor(f, "VENDA LÍQUIDA", e->venda_bruta - e->cancelamentos - e->descontos + e->acrescimos);
    linha_valor(f, "SANGRIAS", e->sangrias);
    linha_valor(f, "SUPRIMENTOS", e->suprimentos);
    linha_valor(f, "GRANDE TOTAL", e->gt);
    fprintf(f, "COO:%06d CCF:%06d GNF:%06d GRG:%06d\nCDC:%04d CRO:%03d CRZ:%04d\n", e->coo, e->ccf, e->gnf, e->grg,
            e->cdc, e->cro, e->crz);
}

EXPORTA int iLeituraX_ECF_Daruma(void)
{
    Sessao *s = abre();
    int r;
    if (!s)
        return -8;
    if ((r = pode_abrir(&s->e, 0)) != 1)
        return fecha(s, r);
    s->e.gnf++;
    novo_documento(s, "LEITURA X", 0);
    totais_do_dia(s->fita, &s->e);
    return fecha(s, sucesso());
}

static int hora_valida(const char *h)
{
    int hh, mm, ss, n = 0;
    return sscanf(h, "%2d:%2d:%2d%n", &hh, &mm, &ss, &n) == 3 && n == 8 && h[n] == '\0' && hh < 24 && mm < 60 && ss < 60;
}

EXPORTA int iReducaoZ_ECF_Daruma(const char *data, const char *hora)
{
    Sessao *s = abre();
    Reducao *z;
    char dia[16];
    int r;
    if (!s)
        return -8;
    if ((r = pode_abrir(&s->e, 0)) != 1)
        return fecha(s, r);
    if (!texto_vazio(data) && !comum_data(data))
        return fecha(s, falha(-2, "Data inválida: \"%s\".", data));
    if (!texto_vazio(hora) && !hora_valida(hora))
        return fecha(s, falha(-2, "Hora inválida: \"%s\".", hora));
    if (!s->e.movimento) {
        if (s->e.ultimo_movimento == comum_hoje())
            return fecha(s, falha(-12, "Redução Z do dia já emitida."));
        s->e.movimento = comum_hoje();
    }
    if (s->e.nz == MAX_Z)
        return fecha(s, falha(-12, "Memória fiscal esgotada."));
    s->e.crz++;
    novo_documento(s, "REDUÇÃO Z", 0);
    comum_data_texto(s->e.movimento, dia);
    fprintf(s->fita, "MOVIMENTO DO DIA: %s\n", dia);
    totais_do_dia(s->fita, &s->e);
    z = &s->e.z[s->e.nz++];
    z->crz = s->e.crz;
    z->coo = s->e.coo;
    z->cro = s->e.cro;
    z->movimento = s->e.movimento;
    z->emissao = comum_carimbo();
    z->gt = s->e.gt;
    z->venda_bruta = s->e.venda_bruta;
    z->cancelamentos = s->e.cancelamentos;
    z->descontos = s->e.descontos;
    z->acrescimos = s->e.acrescimos;
    s->e.ultimo_movimento = s->e.movimento;
    s->e.movimento = 0;
    s->e.venda_bruta = s->e.cancelamentos = s->e.descontos = s->e.acrescimos = 0;
    s->e.sangrias = s->e.suprimentos = 0;
    s->e.ultimo_cancelavel = 0;
    return fecha(s, sucesso());
}

/* Which Z reductions a range selects: D dates (dd/MM/yyyy), C COO, Z CRZ. */
typedef struct {
    char tipo;
    long long de, ate;
} Intervalo;

static int intervalo(const char *tipo, const char *de, const char *ate, Intervalo *i)
{
    if (texto_vazio(tipo) || strlen(tipo) != 1 || !strchr("DCZ", tipo[0]))
        return falha(-2, "Tipo de intervalo inválido: \"%s\" (D, C ou Z).", tipo ? tipo : "");
    i->tipo = tipo[0];
    if (i->tipo == 'D') {
        i->de = comum_data(de);
        i->ate = comum_data(ate);
    } else if (comum_decimal(de, 0, &i->de) != 0 || comum_decimal(ate, 0, &i->ate) != 0) {
        i->de = i->ate = 0;
    }
    if (i->de <= 0 || i->ate <= 0 || i->de > i->ate)
        return falha(-2, "Intervalo inválido: de \"%s\" até \"%s\".", de ? de : "", ate ? ate : "");
    return 1;
}

static int no_intervalo(const Intervalo *i, const Reducao *z)
{
    long long v = i->tipo == 'D' ? z->movimento : i->tipo == 'C' ? z->coo : z->crz;
    return v >= i->de && v <= i->ate;
}

static void cabecalho_arquivo(FILE *f, const char *titulo)
{
    char agora[32];
    comum_data_hora(agora);
    fprintf(f, "%s\nECF-IF DARUMA (STAND-IN) NS: %s\nGERADO EM: %s\n", titulo, NUMERO_SERIE, agora);
}

static void registro_z(FILE *f, const Reducao *z, int completa)
{
    char dia[16];
    comum_data_texto(z->movimento, dia);
    if (!completa) {
        fprintf(f, "%s CRZ:%04d VENDA BRUTA: %s\n", dia, z->crz, reais(z->venda_bruta));
        return;
    }
    fprintf(f, "CRZ:%04d COO:%06d CRO:%03d MOVIMENTO:%s EMISSAO:%lld\n", z->crz, z->coo, z->cro, dia, z->emissao);
    fprintf(f, "GT:%s VENDA BRUTA:%s CANCELAMENTOS:%s DESCONTOS:%s ACRESCIMOS:%s VENDA LIQUIDA:%s\n", reais(z->gt),
            reais(z->venda_bruta), reais(z->cancelamentos), reais(z->descontos), reais(z->acrescimos),
            reais(z->venda_bruta - z->cancelamentos - z->descontos + z->acrescimos));
}

/* Writes a file; returns 1 or -8. */
static int grava_arquivo(const char *arquivo, const char *texto)
{
    char caminho[4096];
    FILE *f;
    if (texto_vazio(arquivo))
        return falha(-2, "Arquivo de saída não informado.");
    comum_caminho_local(caminho, sizeof caminho, arquivo);
    f = fopen(caminho, "w");
    if (!f)
        return falha(-8, "Não foi possível gravar o arquivo %s.", caminho);
    fputs(texto, f);
    fclose(f);
    return sucesso();
}

EXPORTA int rLeMemoriaFiscal_ECF_Daruma(const char *data, const char *arquivo)
{
    Sessao *s = abre();
    char *texto = NULL;
    size_t tamanho = 0;
    FILE *f;
    int dia, i, r;
    if (!s)
        return -8;
    dia = comum_data(data);
    if (!dia)
        return fecha(s, falha(-2, "Data inválida: \"%s\".", data ? data : ""));
    f = open_memstream(&texto, &tamanho);
    cabecalho_arquivo(f, "LEITURA DA MEMÓRIA FISCAL DO DIA");
    fprintf(f, "DATA DO MOVIMENTO: %s\n", data);
    for (i = 0; i < s->e.nz; i++)
        if (s->e.z[i].movimento == dia)
            registro_z(f, &s->e.z[i], 1);
    fclose(f);
    r = grava_arquivo(arquivo, texto);
    free(texto);
    return fecha(s, r);
}

EXPORTA int rLeituraMemoriaFiscal_ECF_Daruma(const char *tipo_leitura, const char *saida, const char *tipo_intervalo,
                                             const char *de, const char *ate, const char *arquivo)
{
    Sessao *s = abre();
    Intervalo iv;
    char *texto = NULL;
    size_t tamanho = 0;
    FILE *f;
    int completa, i, r;
    if (!s)
        return -8;
    if (texto_vazio(tipo_leitura) || (strcmp(tipo_leitura, "C") && strcmp(tipo_leitura, "S")))
        return fecha(s, falha(-2, "Tipo de leitura inválido: \"%s\" (C ou S).", tipo_leitura ? tipo_leitura : ""));
    if (texto_vazio(saida) || (strcmp(saida, "I") && strcmp(saida, "A")))
        return fecha(s, falha(-2, "Saída inválida: \"%s\" (I ou A).", saida ? saida : ""));
    if ((r = intervalo(tipo_intervalo, de, ate, &iv)) != 1)
        return fecha(s, r);
    completa = tipo_leitura[0] == 'C';
    if (saida[0] == 'I') {
        if ((r = pode_abrir(&s->e, 0)) != 1)
            return fecha(s, r);
        s->e.gnf++;
        novo_documento(s, completa ? "LEITURA DA MEMÓRIA FISCAL COMPLETA" : "LEITURA DA MEMÓRIA FISCAL SIMPLIFICADA", 0);
        f = s->fita;
    } else {
        f = open_memstream(&texto, &tamanho);
        cabecalho_arquivo(f, completa ? "LEITURA DA MEMÓRIA FISCAL COMPLETA" : "LEITURA DA MEMÓRIA FISCAL SIMPLIFICADA");
    }
    fprintf(f, "INTERVALO %c: %s a %s\n", iv.tipo, de, ate);
    for (i = 0; i < s->e.nz; i++)
        if (no_intervalo(&iv, &s->e.z[i]))
            registro_z(f, &s->e.z[i], completa);
    if (saida[0] == 'I')
        return fecha(s, sucesso());
    fclose(f);
    r = grava_arquivo(arquivo, texto);
    free(texto);
    return fecha(s, r);
}

/* The documents of the tape in a range (D dates, C or Z COO), copied to f. */
static void documentos(FILE *f, const Intervalo *iv)
{
    char caminho[4096];
    char *fita, *linha, *proxima;
    int dentro = 0;
    comum_ao_lado(caminho, sizeof caminho, ".ECF.txt");
    fita = comum_le_arquivo(caminho, NULL);
    if (!fita)
        return;
    for (linha = fita; *linha; linha = proxima) {
        int d, m, a, coo;
        char resto[8];
        proxima = strchr(linha, '\n');
        proxima = proxima ? proxima + 1 : linha + strlen(linha);
        if (!strncmp(linha, SEPARADOR, strlen(SEPARADOR)) &&
            sscanf(proxima, "%2d/%2d/%4d %*2d:%*2d:%*2d COO:%6d%1[\n]", &d, &m, &a, &coo, resto) == 5) {
            long long v = iv->tipo == 'D' ? a * 10000 + m * 100 + d : coo;
            dentro = v >= iv->de && v <= iv->ate;
        }
        if (dentro)
            fwrite(linha, 1, (size_t)(proxima - linha), f);
    }
    free(fita);
}

EXPORTA int rGeraArquivo_ECF_Daruma(const char *tipo, const char *usuario, const char *tipo_intervalo,
                                    const char *de, const char *ate, const char *arquivo)
{
    Sessao *s = abre();
    Intervalo iv;
    char *texto = NULL;
    size_t tamanho = 0;
    FILE *f;
    int i, r;
    if (!s)
        return -8;
    if (texto_vazio(tipo) || (strcmp(tipo, "MF") && strcmp(tipo, "MFD") && strcmp(tipo, "TDM")))
        return fecha(s, falha(-2, "Tipo de arquivo inválido: \"%s\" (MF, MFD ou TDM).", tipo ? tipo : ""));
    if (texto_vazio(usuario) || strspn(usuario, "0123456789") != strlen(usuario))
        return fecha(s, falha(-2, "Usuário inválido: \"%s\".", usuario ? usuario : ""));
    if ((r = intervalo(tipo_intervalo, de, ate, &iv)) != 1)
        return fecha(s, r);
    f = open_memstream(&texto, &tamanho);
    if (!strcmp(tipo, "MF")) {
        cabecalho_arquivo(f, "ARQUIVO DA MEMÓRIA FISCAL");
        for (i = 0; i < s->e.nz; i++)
            if (no_intervalo(&iv, &s->e.z[i]))
                registro_z(f, &s->e.z[i], 1);
    } else if (!strcmp(tipo, "MFD")) {
        cabecalho_arquivo(f, "ARQUIVO DA MEMÓRIA DE FITA-DETALHE");
        documentos(f, &iv);
    } else {
        /* Cotepe ICMS 17/04 layout, records E01 (the printer) and E12 (each Z reduction). */
        fprintf(f, "E01%-20s%-20s%-20s%02d%06d%06d\n", NUMERO_SERIE, "DARUMA", "STAND-IN", atoi(usuario), s->e.crz,
                s->e.coo);
        for (i = 0; i < s->e.nz; i++) {
            const Reducao *z = &s->e.z[i];
            if (no_intervalo(&iv, z))
                fprintf(f, "E12%-20s%02d%06d%06d%06d%08d%014lld%014lld\n", NUMERO_SERIE, atoi(usuario), z->crz, z->coo,
                        z->cro, z->movimento, z->emissao, z->venda_bruta);
        }
    }
    fclose(f);
    r = grava_arquivo(arquivo, texto);
    free(texto);
    return fecha(s, r);
}

EXPORTA int rEspelhoMFD_ECF_Daruma(const char *usuario, const char *tipo_intervalo, const char *de, const char *ate,
                                   const char *arquivo)
{
    Sessao *s = abre();
    Intervalo iv;
    char *texto = NULL;
    size_t tamanho = 0;
    FILE *f;
    int r;
    if (!s)
        return -8;
    if (texto_vazio(usuario) || strspn(usuario, "0123456789") != strlen(usuario))
        return fecha(s, falha(-2, "Usuário inválido: \"%s\".", usuario ? usuario : ""));
    if ((r = intervalo(tipo_intervalo, de, ate, &iv)) != 1)
        return fecha(s, r);
    f = open_memstream(&texto, &tamanho);
    cabecalho_arquivo(f, "ESPELHO DA MFD");
    documentos(f, &iv);
    fclose(f);
    r = grava_arquivo(arquivo, texto);
    free(texto);
    return fecha(s, r);
}

/* ---- files: signature and MD5 ------------------------------------------------------------- */

EXPORTA int eAssinaArquivo_ECF_Daruma(const char *arquivo)
{
    char caminho[4096], md5[33], linha[64];
    char *conteudo, *assinado;
    size_t tamanho;
    comum_caminho_local(caminho, sizeof caminho, arquivo);
    conteudo = comum_le_arquivo(caminho, &tamanho);
    if (!conteudo)
        return falha(-8, "Arquivo não encontrado: %s.", caminho);
    /* EAD: a digest of the content and the printer's serial number */
    assinado = malloc(tamanho + sizeof NUMERO_SERIE);
    memcpy(assinado, conteudo, tamanho);
    memcpy(assinado + tamanho, NUMERO_SERIE, sizeof NUMERO_SERIE - 1);
    comum_md5_hex((unsigned char *)assinado, tamanho + sizeof NUMERO_SERIE - 1, md5);
    snprintf(linha, sizeof linha, "%sEAD%s\n", tamanho && conteudo[tamanho - 1] != '\n' ? "\n" : "", md5);
    free(assinado);
    free(conteudo);
    if (comum_acrescenta(caminho, linha) != 0)
        return falha(-8, "Não foi possível gravar o arquivo %s.", caminho);
    return sucesso();
}

EXPORTA int rCalcularMD5_ECF_Daruma(const char *arquivo, char *md5, char *erro)
{
    char caminho[4096];
    char *conteudo;
    size_t tamanho;
    comum_caminho_local(caminho, sizeof caminho, arquivo);
    conteudo = comum_le_arquivo(caminho, &tamanho);
    if (md5)
        md5[0] = '\0';
    if (!conteudo) {
        if (erro)
            snprintf(erro, 49, "-8");
        return falha(-8, "Arquivo não encontrado: %s.", caminho);
    }
    if (md5)
        comum_md5_hex((unsigned char *)conteudo, tamanho, md5);
    if (erro)
        snprintf(erro, 49, "0");
    free(conteudo);
    return sucesso();
}

/* ---- DUAL non-fiscal printer -------------------------------------------------------------- */

EXPORTA int eBuscarPortaVelocidade_DUAL_DarumaFramework(void)
{
    return comum_imprime(".DUAL.txt", "");
}

EXPORTA int iImprimirTexto_DUAL_DarumaFramework(const char *texto, int tamanho)
{
    if (!texto || tamanho < 0)
        return -2;
    /* the whole text is printed: the length counts UTF-16 characters, not the bytes sent */
    return comum_imprime(".DUAL.txt", texto);
}

EXPORTA int iImprimirCFe_SAT_Daruma(const char *arquivo_xml, const char *tipo)
{
    char caminho[4096];
    char *xml, *texto = NULL;
    size_t tamanho = 0;
    FILE *f;
    int r;
    (void)tipo;
    comum_caminho_local(caminho, sizeof caminho, arquivo_xml);
    xml = comum_le_arquivo(caminho, NULL);
    if (!xml)
        return -8;
    f = open_memstream(&texto, &tamanho);
    r = comum_extrato_cfe(f, xml);
    fclose(f);
    free(xml);
    if (r == 0)
        r = comum_imprime(".DUAL.txt", texto);
    else
        r = -2;
    free(texto);
    return r;
}
