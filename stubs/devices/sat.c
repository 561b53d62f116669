/*
 * sat.c - the behaviour shared by the SAT / MF-e stand-ins; not a device itself (see sat.h).
 *
 * Files next to the library, named after it:
 *   <library>.estado  the device: activation code (12345678 on first use), serial number
 *                     (900004019), the CF-e counter and the last sale, for cancelling it
 *   <library>.log     one line per call (time, session, function, result); ExtrairLogs returns it
 *
 * A sale (EnviarDadosVenda) takes the sale data XML of the SAT specification (CFe/infCFe with
 * ide, emit/CNPJ, dest, det/prod with qCom and vUnCom, optional vDesc/vOutro, total, pgto/MP/vMP),
 * computes each item and the total, checks the payment, numbers the CF-e, builds the 44-digit
 * access key and answers the CF-e in base64:
 *   sessao|06000|0000|Emitido com sucesso + conteúdo notas.|||base64|timestamp|CFe<key>|total|CPF/CNPJ|QR
 * where QR is the base64 of the QR-Code text "key|timestamp|total|CPF/CNPJ".
 */
#define _GNU_SOURCE
#include "sat.h"
#include "comum.h"

#include <stdarg.h>
#include <stdlib.h>
#include <string.h>

#define CODIGO_INICIAL "12345678"
#define SERIE_INICIAL "900004019"
#define CANCELAMENTO_SEGUNDOS (30 * 60)

typedef struct {
    char codigo[64], serie[16], chave[48], cnpj[16], dest[32], primeira[48];
    int ativado, numero, cancelada;
    long long valor, emissao;
} Sat;

static __thread char *resposta;

static const char *responde(const char *formato, ...)
{
    va_list args;
    free(resposta);
    resposta = NULL;
    va_start(args, formato);
    if (vasprintf(&resposta, formato, args) < 0)
        resposta = NULL;
    va_end(args);
    return resposta ? resposta : "";
}

static void texto_de(const char *estado, const char *nome, char *saida, size_t tamanho, const char *inicial)
{
    char chave[64];
    const char *p;
    size_t n;
    snprintf(chave, sizeof chave, "\n%s=", nome);
    p = strstr(estado, chave);
    if (!p) {
        snprintf(saida, tamanho, "%s", inicial);
        return;
    }
    p += strlen(chave);
    n = strcspn(p, "\n");
    snprintf(saida, tamanho, "%.*s", (int)n, p);
}

static int abre(Sat *s)
{
    char caminho[4096], numero[32];
    char *texto, *estado;
    int fd;
    comum_ao_lado(caminho, sizeof caminho, ".estado");
    fd = comum_trava(caminho);
    if (fd < 0)
        return -1;
    texto = comum_le_fd(fd);
    estado = malloc(strlen(texto ? texto : "") + 2);
    sprintf(estado, "\n%s", texto ? texto : "");
    texto_de(estado, "CODIGOATIVACAO", s->codigo, sizeof s->codigo, CODIGO_INICIAL);
    texto_de(estado, "NUMEROSERIE", s->serie, sizeof s->serie, SERIE_INICIAL);
    texto_de(estado, "ULTIMACHAVE", s->chave, sizeof s->chave, "");
    texto_de(estado, "PRIMEIRACHAVE", s->primeira, sizeof s->primeira, "");
    texto_de(estado, "ULTIMOCNPJ", s->cnpj, sizeof s->cnpj, "");
    texto_de(estado, "ULTIMODESTINATARIO", s->dest, sizeof s->dest, "");
    texto_de(estado, "ATIVADO", numero, sizeof numero, "0");
    s->ativado = atoi(numero) ? atoi(numero) : comum_hoje();
    texto_de(estado, "NCFE", numero, sizeof numero, "0");
    s->numero = atoi(numero);
    texto_de(estado, "ULTIMACANCELADA", numero, sizeof numero, "0");
    s->cancelada = atoi(numero);
    texto_de(estado, "ULTIMOVALOR", numero, sizeof numero, "0");
    s->valor = atoll(numero);
    texto_de(estado, "ULTIMAEMISSAO", numero, sizeof numero, "0");
    s->emissao = atoll(numero);
    free(estado);
    free(texto);
    return fd;
}

static void fecha(int fd, const Sat *s)
{
    char *texto = NULL;
    if (asprintf(&texto,
                 "CODIGOATIVACAO=%s\nNUMEROSERIE=%s\nATIVADO=%d\nNCFE=%d\nPRIMEIRACHAVE=%s\nULTIMACHAVE=%s\n"
                 "ULTIMOCNPJ=%s\nULTIMODESTINATARIO=%s\nULTIMOVALOR=%lld\nULTIMAEMISSAO=%lld\nULTIMACANCELADA=%d\n",
                 s->codigo, s->serie, s->ativado, s->numero, s->primeira, s->chave, s->cnpj, s->dest, s->valor,
                 s->emissao, s->cancelada) >= 0) {
        comum_grava_fd(fd, texto);
        free(texto);
    }
    comum_solta(fd);
}

static void registra(const SatModelo *m, int sessao, const char *funcao, const char *retorno)
{
    char caminho[4096], agora[32], *linha = NULL;
    comum_ao_lado(caminho, sizeof caminho, ".log");
    comum_data_hora(agora);
    if (asprintf(&linha, "%s|%s|%d|%s|%.5s\n", agora, m->nome, sessao, funcao, retorno) >= 0) {
        comum_acrescenta(caminho, linha);
        free(linha);
    }
}

/* The reply, with its code (field 1) written to the log. */
static const char *termina(const SatModelo *m, int sessao, const char *funcao, const char *texto)
{
    const char *codigo = strchr(texto, '|');
    registra(m, sessao, funcao, codigo ? codigo + 1 : texto);
    return texto;
}

/*
 * Reads the device and checks the activation code: NULL when the call may go on, otherwise the
 * refusal, code <grupo>099 when the device cannot be read, <grupo>001 for a wrong code.
 */
static const char *recusa(const SatModelo *m, int sessao, const char *funcao, int grupo, const char *codigo, Sat *s)
{
    int fd = abre(s);
    if (fd < 0)
        return termina(m, sessao, funcao, responde("%d|%02d099|Erro desconhecido||", sessao, grupo));
    fecha(fd, s);
    if (!codigo || strcmp(codigo, s->codigo))
        return termina(m, sessao, funcao, responde("%d|%02d001|Código de ativação inválido||", sessao, grupo));
    return NULL;
}

static int digitos(const char *t, size_t n)
{
    return strlen(t) == n && strspn(t, "0123456789") == n;
}

/* ---- queries ------------------------------------------------------------------------------ */

const char *sat_consultar(const SatModelo *m, int sessao)
{
    Sat s;
    int fd = abre(&s);
    if (fd < 0)
        return termina(m, sessao, "ConsultarSAT", responde("%d|08098|SAT em processamento. Tente novamente.||", sessao));
    fecha(fd, &s);
    return termina(m, sessao, "ConsultarSAT", responde("%d|08000|SAT em operação||", sessao));
}

const char *sat_status(const SatModelo *m, int sessao, const char *codigo)
{
    Sat s;
    const char *r = recusa(m, sessao, "ConsultarStatusOperacional", 10, codigo, &s);
    if (r)
        return r;
    /* NSERIE|TIPO_LAN|LAN_IP|LAN_MAC|LAN_MASK|LAN_GW|LAN_DNS_1|LAN_DNS_2|STATUS_LAN|NIVEL_BATERIA|MT_TOTAL|MT_USADA|
       DH_ATUAL|VER_SB|VER_LAYOUT|ULTIMO_CF-e-SAT|LISTA_INICIAL|LISTA_FINAL|DH_CFe|DH_ULTIMA|CERT_EMISSAO|
       CERT_VENCIMENTO|ESTADO_OPERACAO */
    return termina(m, sessao, "ConsultarStatusOperacional",
                   responde("%d|10000|Resposta com Sucesso.|0000||%s|DHCP|127.0.0.1|02:00:00:00:00:01|255.0.0.0|127.0.0.1|"
                            "127.0.0.1|127.0.0.1|CONECTADO|ALTO|2 GB|%d KB|%lld|01.00.00|00.07|%s|%s|%s|%lld|%lld|%d|%d|0",
                            sessao, s.serie, s.numero * 4, comum_carimbo(), s.chave, s.primeira, s.chave, s.emissao,
                            comum_carimbo(), s.ativado, s.ativado + 50000));
}

/* ---- the CF-e --------------------------------------------------------------------------- */

typedef struct {
    char chave[64], timestamp[32], valor[32], dest[32], qr[256];
    char *xml;
} Cfe;

/* Module 11 check digit of the first 43 digits of an access key. */
static int digito_verificador(const char *chave)
{
    int soma = 0, peso = 2, i;
    for (i = 42; i >= 0; i--) {
        soma += (chave[i] - '0') * peso;
        peso = peso == 9 ? 2 : peso + 1;
    }
    soma = 11 - soma % 11;
    return soma >= 10 ? 0 : soma;
}

static void monta_chave(const SatModelo *m, const Sat *s, const char *cnpj, int numero, const char *dados, Cfe *c)
{
    struct tm t = comum_agora();
    char md5[33];
    unsigned long aleatorio;
    /* cNF: a number drawn from the data sent */
    comum_md5_hex((const unsigned char *)dados, strlen(dados), md5);
    md5[8] = '\0';
    aleatorio = strtoul(md5, NULL, 16);
    snprintf(c->chave, sizeof c->chave, "%.2s%02d%02d%.14s59%.9s%06d%06lu0", m->cuf, (t.tm_year + 1900) % 100,
             t.tm_mon + 1, cnpj, s->serie, numero % 1000000, aleatorio % 1000000);
    c->chave[43] = (char)('0' + digito_verificador(c->chave));
    snprintf(c->timestamp, sizeof c->timestamp, "%lld", comum_carimbo());
}

static void monta_qr(Cfe *c)
{
    char texto[160];
    char *b64;
    snprintf(texto, sizeof texto, "%s|%s|%s|%s", c->chave, c->timestamp, c->valor, c->dest);
    b64 = comum_base64((const unsigned char *)texto, strlen(texto));
    snprintf(c->qr, sizeof c->qr, "%s", b64 ? b64 : "");
    free(b64);
}

/* Writes [inicio, fim) to f. */
static void copia(FILE *f, const char *inicio, const char *fim)
{
    fwrite(inicio, 1, (size_t)(fim - inicio), f);
}

/* The element <nome>...</nome> of [inicio, fim) copied to f, if present. */
static void copia_elemento(FILE *f, const char *inicio, const char *fim, const char *nome)
{
    const char *c, *cf, *e;
    if (comum_xml_elemento(inicio, fim, nome, &c, &cf, &e)) {
        fprintf(f, "<%s>", nome);
        copia(f, c, cf);
        fprintf(f, "</%s>", nome);
    }
}

/* Value of <nome> in [inicio, fim) with the given decimals; absent = 0. -1 if not a number. */
static int numero_xml(const char *inicio, const char *fim, const char *nome, int casas, long long *valor)
{
    char texto[64];
    *valor = 0;
    if (!comum_xml_texto(inicio, fim, nome, texto, sizeof texto) || !texto[0])
        return 0;
    return comum_decimal(texto, casas, valor);
}

/*
 * Validates the sale data and builds the CF-e. Returns NULL on success, or the reason the data
 * are refused.
 */
static const char *emite(const SatModelo *m, const Sat *s, int numero, const char *dados, Cfe *c)
{
    const char *fim, *inf, *inf_fim, *ide, *ide_fim, *emit, *emit_fim, *bloco, *bloco_fim, *resto;
    char cnpj[64], signac[512], caixa[16], versao[16], texto[64];
    long long soma = 0, pago = 0, desconto_subtotal, acrescimo_subtotal, total;
    size_t tamanho = 0;
    FILE *f;
    int itens = 0;
    static char motivo[256];
    if (!dados || !strstr(dados, "<CFe"))
        return "Arquivo de venda sem o elemento CFe.";
    fim = dados + strlen(dados);
    if (!comum_xml_elemento(dados, fim, "infCFe", &inf, &inf_fim, NULL))
        return "Arquivo de venda sem o elemento infCFe.";
    if (!comum_xml_atributo(dados, fim, "infCFe", "versaoDadosEnt", versao, sizeof versao))
        snprintf(versao, sizeof versao, "0.07");
    if (!comum_xml_elemento(inf, inf_fim, "ide", &ide, &ide_fim, NULL))
        return "Grupo ide ausente.";
    comum_xml_texto(ide, ide_fim, "CNPJ", texto, sizeof texto);
    comum_xml_texto(ide, ide_fim, "signAC", signac, sizeof signac);
    if (!comum_xml_texto(ide, ide_fim, "numeroCaixa", caixa, sizeof caixa) || !caixa[0])
        snprintf(caixa, sizeof caixa, "001");
    if (!comum_xml_elemento(inf, inf_fim, "emit", &emit, &emit_fim, NULL) ||
        !comum_xml_texto(emit, emit_fim, "CNPJ", cnpj, sizeof cnpj) || !digitos(cnpj, 14))
        return "CNPJ do emitente ausente ou inválido.";
    if (comum_xml_elemento(inf, inf_fim, "dest", &bloco, &bloco_fim, NULL) &&
        !comum_xml_texto(bloco, bloco_fim, "CPF", c->dest, sizeof c->dest))
        comum_xml_texto(bloco, bloco_fim, "CNPJ", c->dest, sizeof c->dest);
    /* the items */
    for (resto = inf; comum_xml_elemento(resto, inf_fim, "det", &bloco, &bloco_fim, &resto);) {
        long long qtd, unitario, desconto, outro, produto;
        if (numero_xml(bloco, bloco_fim, "qCom", 4, &qtd) || qtd <= 0 ||
            numero_xml(bloco, bloco_fim, "vUnCom", 3, &unitario) || unitario <= 0 ||
            numero_xml(bloco, bloco_fim, "vDesc", 2, &desconto) || desconto < 0 ||
            numero_xml(bloco, bloco_fim, "vOutro", 2, &outro) || outro < 0) {
            snprintf(motivo, sizeof motivo, "Item %d com quantidade, valor, desconto ou acréscimo inválido.", itens + 1);
            return motivo;
        }
        produto = (qtd * unitario + 50000) / 100000; /* 10^-4 x 10^-3 to cents */
        if (produto - desconto + outro <= 0) {
            snprintf(motivo, sizeof motivo, "Item %d com valor inválido após o desconto.", itens + 1);
            return motivo;
        }
        soma += produto - desconto + outro;
        itens++;
    }
    if (!itens)
        return "A venda não tem itens (det).";
    desconto_subtotal = acrescimo_subtotal = 0;
    if (comum_xml_elemento(inf, inf_fim, "total", &bloco, &bloco_fim, NULL) &&
        (numero_xml(bloco, bloco_fim, "vDescSubtot", 2, &desconto_subtotal) ||
         numero_xml(bloco, bloco_fim, "vAcresSubtot", 2, &acrescimo_subtotal)))
        return "Desconto ou acréscimo sobre o subtotal inválido.";
    total = soma - desconto_subtotal + acrescimo_subtotal;
    if (total <= 0)
        return "Total do CF-e menor ou igual a zero.";
    for (resto = inf; comum_xml_elemento(resto, inf_fim, "MP", &bloco, &bloco_fim, &resto);) {
        long long v;
        if (numero_xml(bloco, bloco_fim, "vMP", 2, &v) || v <= 0)
            return "Valor de meio de pagamento inválido.";
        pago += v;
    }
    if (pago < total) {
        char falta[32];
        comum_moeda(total - pago, '.', falta, sizeof falta);
        snprintf(motivo, sizeof motivo, "Pagamento insuficiente: faltam %s.", falta);
        return motivo;
    }
    comum_moeda(total, '.', c->valor, sizeof c->valor);
    monta_chave(m, s, cnpj, numero, dados, c);
    monta_qr(c);

    f = open_memstream(&c->xml, &tamanho);
    fprintf(f, "<?xml version=\"1.0\" encoding=\"UTF-8\"?><CFe><infCFe Id=\"CFe%s\" versao=\"0.07\" versaoDadosEnt=\"%s\" "
               "versaoSB=\"010000\"><ide><cUF>%.2s</cUF><cNF>%.6s</cNF><mod>59</mod><nserieSAT>%s</nserieSAT>"
               "<nCFe>%.6s</nCFe><dEmi>%.8s</dEmi><hEmi>%.6s</hEmi><cDV>%c</cDV><tpAmb>2</tpAmb><CNPJ>%s</CNPJ>"
               "<signAC>%s</signAC><assinaturaQRCODE>%s</assinaturaQRCODE><numeroCaixa>%s</numeroCaixa></ide>",
            c->chave, versao, c->chave, c->chave + 37, s->serie, c->chave + 31, c->timestamp, c->timestamp + 8,
            c->chave[43], texto, signac, c->qr, caixa);
    fputs("<emit>", f);
    copia(f, emit, emit_fim);
    fputs("</emit>", f);
    copia_elemento(f, inf, inf_fim, "dest");
    itens = 0;
    for (resto = inf; comum_xml_elemento(resto, inf_fim, "det", &bloco, &bloco_fim, &resto);) {
        long long qtd, unitario, desconto, outro, produto;
        char vprod[32], vitem[32];
        const char *prod_fim = memmem(bloco, (size_t)(bloco_fim - bloco), "</prod>", 7);
        numero_xml(bloco, bloco_fim, "qCom", 4, &qtd);
        numero_xml(bloco, bloco_fim, "vUnCom", 3, &unitario);
        numero_xml(bloco, bloco_fim, "vDesc", 2, &desconto);
        numero_xml(bloco, bloco_fim, "vOutro", 2, &outro);
        produto = (qtd * unitario + 50000) / 100000;
        comum_moeda(produto, '.', vprod, sizeof vprod);
        comum_moeda(produto - desconto + outro, '.', vitem, sizeof vitem);
        fprintf(f, "<det nItem=\"%d\">", ++itens);
        if (prod_fim) {
            copia(f, bloco, prod_fim);
            fprintf(f, "<vProd>%s</vProd><vItem>%s</vItem>", vprod, vitem);
            copia(f, prod_fim, bloco_fim);
        } else {
            copia(f, bloco, bloco_fim);
        }
        fputs("</det>", f);
    }
    fprintf(f, "<total><vCFe>%s</vCFe>", c->valor);
    if (comum_xml_elemento(inf, inf_fim, "total", &bloco, &bloco_fim, NULL))
        copia_elemento(f, bloco, bloco_fim, "DescAcrEntr");
    fputs("</total><pgto>", f);
    for (resto = inf; comum_xml_elemento(resto, inf_fim, "MP", &bloco, &bloco_fim, &resto);) {
        fputs("<MP>", f);
        copia(f, bloco, bloco_fim);
        fputs("</MP>", f);
    }
    comum_moeda(pago - total, '.', texto, sizeof texto);
    fprintf(f, "<vTroco>%s</vTroco></pgto>", texto);
    copia_elemento(f, inf, inf_fim, "infAdic");
    fputs("</infCFe></CFe>", f);
    fclose(f);
    return NULL;
}

static const char *resposta_cfe(int sessao, const char *codigo, const char *mensagem, const Cfe *c)
{
    char *b64 = comum_base64((const unsigned char *)c->xml, strlen(c->xml));
    const char *r = responde("%d|%s|0000|%s|||%s|%s|CFe%s|%s|%s|%s", sessao, codigo, mensagem, b64 ? b64 : "",
                             c->timestamp, c->chave, c->valor, c->dest, c->qr);
    free(b64);
    return r;
}

const char *sat_venda(const SatModelo *m, int sessao, const char *codigo, const char *dados)
{
    Sat s;
    Cfe c;
    const char *motivo, *r;
    int fd = abre(&s);
    if (fd < 0)
        return termina(m, sessao, "EnviarDadosVenda", responde("%d|06099|1999|Erro desconhecido na emissão.||", sessao));
    if (!codigo || strcmp(codigo, s.codigo)) {
        fecha(fd, &s);
        return termina(m, sessao, "EnviarDadosVenda", responde("%d|06001|1999|Código de ativação inválido.||", sessao));
    }
    memset(&c, 0, sizeof c);
    motivo = emite(m, &s, s.numero + 1, dados, &c);
    if (motivo) {
        fecha(fd, &s);
        free(c.xml);
        return termina(m, sessao, "EnviarDadosVenda", responde("%d|06010|1999|Erro de validação do conteúdo. %s||", sessao, motivo));
    }
    s.numero++;
    snprintf(s.chave, sizeof s.chave, "%.44s", c.chave);
    if (!s.primeira[0])
        snprintf(s.primeira, sizeof s.primeira, "%.44s", c.chave);
    snprintf(s.cnpj, sizeof s.cnpj, "%.14s", c.chave + 6);
    snprintf(s.dest, sizeof s.dest, "%s", c.dest);
    comum_decimal(c.valor, 2, &s.valor);
    s.emissao = atoll(c.timestamp);
    s.cancelada = 0;
    fecha(fd, &s);
    r = resposta_cfe(sessao, "06000", "Emitido com sucesso + conteúdo notas.", &c);
    free(c.xml);
    return termina(m, sessao, "EnviarDadosVenda", r);
}

/* Seconds between two yyyymmddHHMMSS stamps. */
static long long segundos(long long de, long long ate)
{
    struct tm a = {0}, b = {0};
    a.tm_year = (int)(de / 10000000000LL) - 1900;
    a.tm_mon = (int)(de / 100000000 % 100) - 1;
    a.tm_mday = (int)(de / 1000000 % 100);
    a.tm_hour = (int)(de / 10000 % 100);
    a.tm_min = (int)(de / 100 % 100);
    a.tm_sec = (int)(de % 100);
    b.tm_year = (int)(ate / 10000000000LL) - 1900;
    b.tm_mon = (int)(ate / 100000000 % 100) - 1;
    b.tm_mday = (int)(ate / 1000000 % 100);
    b.tm_hour = (int)(ate / 10000 % 100);
    b.tm_min = (int)(ate / 100 % 100);
    b.tm_sec = (int)(ate % 100);
    a.tm_isdst = b.tm_isdst = -1;
    return (long long)difftime(mktime(&b), mktime(&a));
}

const char *sat_cancelar(const SatModelo *m, int sessao, const char *codigo, const char *chave, const char *dados)
{
    Sat s;
    Cfe c;
    const char *inf, *inf_fim, *ide, *ide_fim, *r;
    char canc[64], cnpj[64], signac[512], caixa[16];
    size_t tamanho = 0;
    FILE *f;
    int fd = abre(&s);
    if (fd < 0)
        return termina(m, sessao, "CancelarUltimaVenda", responde("%d|07099|1999|Erro desconhecido no cancelamento.||", sessao));
    if (!codigo || strcmp(codigo, s.codigo)) {
        fecha(fd, &s);
        return termina(m, sessao, "CancelarUltimaVenda", responde("%d|07001|1999|Código de ativação inválido.||", sessao));
    }
    if (!dados || !strstr(dados, "<CFeCanc") ||
        !comum_xml_elemento(dados, dados + strlen(dados), "infCFe", &inf, &inf_fim, NULL) ||
        !comum_xml_atributo(dados, dados + strlen(dados), "infCFe", "chCanc", canc, sizeof canc)) {
        fecha(fd, &s);
        return termina(m, sessao, "CancelarUltimaVenda",
                       responde("%d|07007|1999|Erro de validação do conteúdo. Arquivo de cancelamento sem CFeCanc/infCFe chCanc.||", sessao));
    }
    memset(&c, 0, sizeof c);
    if (!s.chave[0] || !chave || strncmp(chave, "CFe", 3) || strcmp(chave + 3, s.chave) || strcmp(canc, chave)) {
        fecha(fd, &s);
        return termina(m, sessao, "CancelarUltimaVenda",
                       responde("%d|07002|1999|Cupom inválido: a chave informada não é a do último CF-e emitido.||", sessao));
    }
    if (s.cancelada) {
        fecha(fd, &s);
        return termina(m, sessao, "CancelarUltimaVenda", responde("%d|07002|1999|Cupom inválido: o CF-e já foi cancelado.||", sessao));
    }
    if (segundos(s.emissao, comum_carimbo()) > CANCELAMENTO_SEGUNDOS) {
        fecha(fd, &s);
        return termina(m, sessao, "CancelarUltimaVenda",
                       responde("%d|07002|1999|Cupom inválido: passou o prazo de 30 minutos para o cancelamento.||", sessao));
    }
    signac[0] = cnpj[0] = '\0';
    snprintf(caixa, sizeof caixa, "001");
    if (comum_xml_elemento(inf, inf_fim, "ide", &ide, &ide_fim, NULL)) {
        comum_xml_texto(ide, ide_fim, "CNPJ", cnpj, sizeof cnpj);
        comum_xml_texto(ide, ide_fim, "signAC", signac, sizeof signac);
        if (!comum_xml_texto(ide, ide_fim, "numeroCaixa", caixa, sizeof caixa) || !caixa[0])
            snprintf(caixa, sizeof caixa, "001");
    }
    comum_moeda(s.valor, '.', c.valor, sizeof c.valor);
    snprintf(c.dest, sizeof c.dest, "%s", s.dest);
    monta_chave(m, &s, s.cnpj, s.numero + 1, dados, &c);
    monta_qr(&c);
    f = open_memstream(&c.xml, &tamanho);
    fprintf(f, "<?xml version=\"1.0\" encoding=\"UTF-8\"?><CFeCanc><infCFe Id=\"CFe%s\" chCanc=\"CFe%s\" versao=\"0.07\">"
               "<dEmi>%.8s</dEmi><hEmi>%.6s</hEmi><ide><cUF>%.2s</cUF><cNF>%.6s</cNF><mod>59</mod><nserieSAT>%s</nserieSAT>"
               "<nCFe>%.6s</nCFe><dEmi>%.8s</dEmi><hEmi>%.6s</hEmi><cDV>%c</cDV><CNPJ>%s</CNPJ><signAC>%s</signAC>"
               "<assinaturaQRCODE>%s</assinaturaQRCODE><numeroCaixa>%s</numeroCaixa></ide><emit><CNPJ>%s</CNPJ></emit>",
            c.chave, s.chave, c.timestamp, c.timestamp + 8, c.chave, c.chave + 37, s.serie, c.chave + 31, c.timestamp,
            c.timestamp + 8, c.chave[43], cnpj, signac, c.qr, caixa, s.cnpj);
    copia_elemento(f, inf, inf_fim, "dest");
    fprintf(f, "<total><vCFe>%s</vCFe></total>", c.valor);
    copia_elemento(f, inf, inf_fim, "infAdic");
    fputs("</infCFe></CFeCanc>", f);
    fclose(f);
    s.numero++;
    s.cancelada = 1;
    fecha(fd, &s);
    r = resposta_cfe(sessao, "07000", "Cupom cancelado com sucesso + conteúdo CF-eCanc.", &c);
    free(c.xml);
    return termina(m, sessao, "CancelarUltimaVenda", r);
}

const char *sat_teste(const SatModelo *m, int sessao, const char *codigo, const char *dados)
{
    Sat s;
    Cfe c;
    const char *motivo, *r;
    char *b64;
    if ((r = recusa(m, sessao, "TesteFimAFim", 9, codigo, &s)))
        return r;
    memset(&c, 0, sizeof c);
    motivo = emite(m, &s, 0, dados, &c); /* a test CF-e takes number 000000 */
    if (motivo) {
        free(c.xml);
        return termina(m, sessao, "TesteFimAFim", responde("%d|09099|Erro de validação do conteúdo. %s||", sessao, motivo));
    }
    b64 = comum_base64((const unsigned char *)c.xml, strlen(c.xml));
    r = responde("%d|09000|Emitido com sucesso em modo de teste|||%s|%s|%.6s|CFe%s", sessao, b64 ? b64 : "", c.timestamp,
                 c.chave + 31, c.chave);
    free(b64);
    free(c.xml);
    return termina(m, sessao, "TesteFimAFim", r);
}

const char *sat_atualizar(const SatModelo *m, int sessao, const char *codigo)
{
    Sat s;
    const char *r = recusa(m, sessao, "AtualizarSoftwareSAT", 14, codigo, &s);
    if (r)
        return r;
    return termina(m, sessao, "AtualizarSoftwareSAT", responde("%d|14000|Software Atualizado com Sucesso||", sessao));
}

const char *sat_logs(const SatModelo *m, int sessao, const char *codigo)
{
    Sat s;
    char caminho[4096];
    char *log, *b64;
    size_t tamanho = 0;
    const char *r;
    if ((r = recusa(m, sessao, "ExtrairLogs", 15, codigo, &s)))
        return r;
    comum_ao_lado(caminho, sizeof caminho, ".log");
    log = comum_le_arquivo(caminho, &tamanho);
    b64 = comum_base64((const unsigned char *)(log ? log : ""), log ? tamanho : 0);
    r = responde("%d|15000|Transferência completa|||%s", sessao, b64 ? b64 : "");
    free(b64);
    free(log);
    return termina(m, sessao, "ExtrairLogs", r);
}
