/*
 * comum.c - helpers shared by the device stand-ins (not a device itself). See comum.h.
 */
#define _GNU_SOURCE
#include "comum.h"

#include <ctype.h>
#include <dlfcn.h>
#include <fcntl.h>
#include <stdint.h>
#include <stdlib.h>
#include <string.h>
#include <sys/file.h>
#include <sys/stat.h>
#include <unistd.h>

/* ---- files ------------------------------------------------------------------------------ */

void comum_ao_lado(char *destino, size_t tamanho, const char *sufixo)
{
    Dl_info info;
    const char *biblioteca = "dispositivo";
    if (dladdr((void *)comum_ao_lado, &info) && info.dli_fname)
        biblioteca = info.dli_fname;
    snprintf(destino, tamanho, "%s%s", biblioteca, sufixo);
}

void comum_caminho_local(char *destino, size_t tamanho, const char *caminho)
{
    size_t i;
    snprintf(destino, tamanho, "%s", caminho ? caminho : "");
    for (i = 0; destino[i]; i++)
        if (destino[i] == '\\')
            destino[i] = '/';
}

int comum_trava(const char *caminho)
{
    int fd = open(caminho, O_RDWR | O_CREAT, 0644);
    if (fd < 0)
        return -1;
    if (flock(fd, LOCK_EX) != 0) {
        close(fd);
        return -1;
    }
    return fd;
}

char *comum_le_fd(int fd)
{
    size_t usado = 0, capacidade = 4096;
    char *texto = malloc(capacidade);
    ssize_t lido;
    lseek(fd, 0, SEEK_SET);
    while (texto && (lido = read(fd, texto + usado, capacidade - usado - 1)) > 0) {
        usado += (size_t)lido;
        if (capacidade - usado < 2) {
            capacidade *= 2;
            texto = realloc(texto, capacidade);
        }
    }
    if (texto)
        texto[usado] = '\0';
    return texto;
}

int comum_grava_fd(int fd, const char *texto)
{
    size_t tamanho = strlen(texto), feito = 0;
    if (ftruncate(fd, 0) != 0 || lseek(fd, 0, SEEK_SET) != 0)
        return -1;
    while (feito < tamanho) {
        ssize_t n = write(fd, texto + feito, tamanho - feito);
        if (n <= 0)
            return -1;
        feito += (size_t)n;
    }
    return 0;
}

void comum_solta(int fd)
{
    if (fd >= 0) {
        flock(fd, LOCK_UN);
        close(fd);
    }
}

char *comum_le_arquivo(const char *caminho, size_t *tamanho)
{
    FILE *f = fopen(caminho, "rb");
    char *dados;
    long n;
    if (!f)
        return NULL;
    fseek(f, 0, SEEK_END);
    n = ftell(f);
    fseek(f, 0, SEEK_SET);
    dados = malloc((size_t)(n < 0 ? 0 : n) + 1);
    if (dados) {
        size_t lido = fread(dados, 1, (size_t)(n < 0 ? 0 : n), f);
        dados[lido] = '\0';
        if (tamanho)
            *tamanho = lido;
    }
    fclose(f);
    return dados;
}

int comum_acrescenta(const char *caminho, const char *texto)
{
    FILE *f = fopen(caminho, "a");
    if (!f)
        return -1;
    fputs(texto, f);
    return fclose(f) == 0 ? 0 : -1;
}

int comum_imprime(const char *sufixo, const char *texto)
{
    char caminho[4096];
    comum_ao_lado(caminho, sizeof caminho, sufixo);
    if (comum_acrescenta(caminho, texto) != 0)
        return 0;
    if (*texto && texto[strlen(texto) - 1] != '\n')
        comum_acrescenta(caminho, "\n");
    return 1;
}

/* ---- MD5 (RFC 1321) ---------------------------------------------------------------------- */

static const uint32_t md5_k[64] = {
    0xd76aa478, 0xe8c7b756, 0x242070db, 0xc1bdceee, 0xf57c0faf, 0x4787c62a, 0xa8304613, 0xfd469501,
    0x698098d8, 0x8b44f7af, 0xffff5bb1, 0x895cd7be, 0x6b901122, 0xfd987193, 0xa679438e, 0x49b40821,
    0xf61e2562, 0xc040b340, 0x265e5a51, 0xe9b6c7aa, 0xd62f105d, 0x02441453, 0xd8a1e681, 0xe7d3fbc8,
    0x21e1cde6, 0xc33707d6, 0xf4d50d87, 0x455a14ed, 0xa9e3e905, 0xfcefa3f8, 0x676f02d9, 0x8d2a4c8a,
    0xfffa3942, 0x8771f681, 0x6d9d6122, 0xfde5380c, 0xa4beea44, 0x4bdecfa9, 0xf6bb4b60, 0xbebfbc70,
    0x289b7ec6, 0xeaa127fa, 0xd4ef3085, 0x04881d05, 0xd9d4d039, 0xe6db99e5, 0x1fa27cf8, 0xc4ac5665,
    0xf4292244, 0x432aff97, 0xab9423a7, 0xfc93a039, 0x655b59c3, 0x8f0ccc92, 0xffeff47d, 0x85845dd1,
    0x6fa87e4f, 0xfe2ce6e0, 0xa3014314, 0x4e0811a1, 0xf7537e82, 0xbd3af235, 0x2ad7d2bb, 0xeb86d391};

static const int md5_r[64] = {7, 12, 17, 22, 7, 12, 17, 22, 7, 12, 17, 22, 7, 12, 17, 22,
                              5, 9,  14, 20, 5, 9,  14, 20, 5, 9,  14, 20, 5, 9,  14, 20,
                              4, 11, 16, 23, 4, 11, 16, 23, 4, 11, 16, 23, 4, 11, 16, 23,
                              6, 10, 15, 21, 6, 10, 15, 21, 6, 10, 15, 21, 6, 10, 15, 21};

static void md5_bloco(uint32_t h[4], const unsigned char *bloco)
{
    uint32_t m[16], a = h[0], b = h[1], c = h[2], d = h[3];
    int i;
    for (i = 0; i < 16; i++)
        m[i] = (uint32_t)bloco[i * 4] | ((uint32_t)bloco[i * 4 + 1] << 8) |
               ((uint32_t)bloco[i * 4 + 2] << 16) | ((uint32_t)bloco[i * 4 + 3] << 24);
    for (i = 0; i < 64; i++) {
        uint32_t f, t;
        int g;
        if (i < 16) {
            f = (b & c) | (~b & d);
            g = i;
        } else if (i < 32) {
            f = (d & b) | (~d & c);
            g = (5 * i + 1) % 16;
        } else if (i < 48) {
            f = b ^ c ^ d;
            g = (3 * i + 5) % 16;
        } else {
            f = c ^ (b | ~d);
            g = (7 * i) % 16;
        }
        t = d;
        d = c;
        c = b;
        f = a + f + md5_k[i] + m[g];
        b = b + ((f << md5_r[i]) | (f >> (32 - md5_r[i])));
        a = t;
    }
    h[0] += a;
    h[1] += b;
    h[2] += c;
    h[3] += d;
}

void comum_md5_hex(const unsigned char *dados, size_t tamanho, char saida[33])
{
    uint32_t h[4] = {0x67452301, 0xefcdab89, 0x98badcfe, 0x10325476};
    unsigned char fim[128];
    size_t inteiros = tamanho / 64 * 64, resto = tamanho - inteiros, n;
    uint64_t bits = (uint64_t)tamanho * 8;
    int i;
    for (n = 0; n < inteiros; n += 64)
        md5_bloco(h, dados + n);
    memset(fim, 0, sizeof fim);
    memcpy(fim, dados + inteiros, resto);
    fim[resto] = 0x80;
    n = resto < 56 ? 64 : 128;
    for (i = 0; i < 8; i++)
        fim[n - 8 + i] = (unsigned char)(bits >> (8 * i));
    md5_bloco(h, fim);
    if (n == 128)
        md5_bloco(h, fim + 64);
    for (i = 0; i < 16; i++)
        sprintf(saida + i * 2, "%02X", (unsigned)((h[i / 4] >> (8 * (i % 4))) & 0xff));
    saida[32] = '\0';
}

/* ---- base64 ------------------------------------------------------------------------------ */

char *comum_base64(const unsigned char *dados, size_t tamanho)
{
    static const char alfabeto[] = "ABCDEFGHIJKLMNOPQRSTUVWXYZabcdefghijklmnopqrstuvwxyz0123456789+/";
    char *saida = malloc((tamanho + 2) / 3 * 4 + 1), *p = saida;
    size_t i;
    if (!saida)
        return NULL;
    for (i = 0; i + 2 < tamanho; i += 3) {
        uint32_t v = ((uint32_t)dados[i] << 16) | ((uint32_t)dados[i + 1] << 8) | dados[i + 2];
        *p++ = alfabeto[v >> 18];
        *p++ = alfabeto[(v >> 12) & 63];
        *p++ = alfabeto[(v >> 6) & 63];
        *p++ = alfabeto[v & 63];
    }
    if (i < tamanho) {
        uint32_t v = (uint32_t)dados[i] << 16;
        if (i + 1 < tamanho)
            v |= (uint32_t)dados[i + 1] << 8;
        *p++ = alfabeto[v >> 18];
        *p++ = alfabeto[(v >> 12) & 63];
        *p++ = i + 1 < tamanho ? alfabeto[(v >> 6) & 63] : '=';
        *p++ = '=';
    }
    *p = '\0';
    return saida;
}

/* ---- numbers ----------------------------------------------------------------------------- */

int comum_luhn(const char *numero)
{
    int soma = 0, dobra = 0, i;
    for (i = (int)strlen(numero) - 1; i >= 0; i--, dobra = !dobra) {
        int d = numero[i] - '0';
        if (dobra && (d *= 2) > 9)
            d -= 9;
        soma += d;
    }
    return soma % 10 == 0;
}

int comum_so_digitos(const char *s, int min, int max)
{
    int n = 0;
    for (; *s; s++, n++)
        if (!isdigit((unsigned char)*s))
            return 0;
    return n >= min && n <= max;
}

int comum_decimal(const char *texto, int casas, long long *valor)
{
    const char *p = texto, *decimal = NULL;
    long long inteiro = 0, fracao = 0;
    int negativo = 0, digitos = 0, lidas = 0, i;
    char marca;
    if (!texto)
        return -1;
    while (*p == ' ')
        p++;
    if (*p == '-' || *p == '+')
        negativo = *p++ == '-';
    /* With a comma, the comma is the decimal mark and dots group thousands. */
    marca = strchr(p, ',') ? ',' : '.';
    for (; *p && *p != ' '; p++) {
        if (*p >= '0' && *p <= '9') {
            if (decimal) {
                if (lidas < casas)
                    fracao = fracao * 10 + (*p - '0');
                else if (lidas == casas && *p >= '5')
                    fracao++; /* half up on the first digit past the scale */
                lidas++;
            } else {
                inteiro = inteiro * 10 + (*p - '0');
                if (inteiro > 100000000000000LL)
                    return -1;
            }
            digitos++;
        } else if (*p == marca && !decimal) {
            decimal = p;
        } else if (*p == '.' && marca == ',' && !decimal) {
            continue;
        } else {
            return -1;
        }
    }
    while (*p == ' ')
        p++;
    if (*p || digitos == 0)
        return -1;
    for (i = lidas < casas ? lidas : casas; i < casas; i++)
        fracao *= 10;
    for (i = 0; i < casas; i++)
        inteiro *= 10;
    *valor = (inteiro + fracao) * (negativo ? -1 : 1);
    return 0;
}

void comum_moeda(long long centavos, char separador, char *saida, size_t tamanho)
{
    long long absoluto = centavos < 0 ? -centavos : centavos;
    snprintf(saida, tamanho, "%s%lld%c%02lld", centavos < 0 ? "-" : "", absoluto / 100, separador, absoluto % 100);
}

/* ---- dates ------------------------------------------------------------------------------- */

struct tm comum_agora(void)
{
    time_t t = time(NULL);
    struct tm agora;
    localtime_r(&t, &agora);
    return agora;
}

long long comum_carimbo(void)
{
    struct tm t = comum_agora();
    return ((long long)(t.tm_year + 1900) * 10000 + (t.tm_mon + 1) * 100 + t.tm_mday) * 1000000LL +
           t.tm_hour * 10000 + t.tm_min * 100 + t.tm_sec;
}

void comum_data_hora(char saida[32])
{
    struct tm t = comum_agora();
    snprintf(saida, 32, "%02d/%02d/%04d %02d:%02d:%02d", t.tm_mday, t.tm_mon + 1, t.tm_year + 1900, t.tm_hour, t.tm_min,
             t.tm_sec);
}

int comum_hoje(void)
{
    struct tm agora = comum_agora();
    return (agora.tm_year + 1900) * 10000 + (agora.tm_mon + 1) * 100 + agora.tm_mday;
}

int comum_data(const char *texto)
{
    int d = 0, m = 0, a = 0, n = 0;
    const char *p;
    if (!texto)
        return 0;
    if (sscanf(texto, "%2d/%2d/%4d%n", &d, &m, &a, &n) == 3 && (n == 10 || n == 8) &&
        (texto[n] == '\0' || texto[n] == ' ')) {
        if (a < 100)
            a += 2000;
    } else {
        for (p = texto; *p; p++)
            if (*p < '0' || *p > '9')
                return 0;
        if (strlen(texto) != 8 || sscanf(texto, "%2d%2d%4d", &d, &m, &a) != 3)
            return 0;
    }
    if (m < 1 || m > 12 || d < 1 || d > 31 || a < 1900)
        return 0;
    return a * 10000 + m * 100 + d;
}

void comum_data_texto(int data, char saida[16])
{
    snprintf(saida, 16, "%02d/%02d/%04d", data % 100, data / 100 % 100, data / 10000 % 10000);
}

/* ---- XML --------------------------------------------------------------------------------- */

int comum_xml_elemento(const char *inicio, const char *fim, const char *nome,
                       const char **conteudo, const char **conteudo_fim, const char **elemento_fim)
{
    size_t n = strlen(nome);
    const char *p;
    for (p = inicio; p && p < fim; p++) {
        const char *tag_fim, *q;
        char fechamento[64];
        if (*p != '<' || (size_t)(fim - p) < n + 2 || strncmp(p + 1, nome, n) != 0)
            continue;
        if (p[n + 1] != '>' && p[n + 1] != ' ' && p[n + 1] != '/' && p[n + 1] != '\t' &&
            p[n + 1] != '\r' && p[n + 1] != '\n')
            continue;
        tag_fim = memchr(p, '>', (size_t)(fim - p));
        if (!tag_fim)
            return 0;
        if (tag_fim[-1] == '/') { /* <nome/> */
            *conteudo = *conteudo_fim = tag_fim + 1;
            if (elemento_fim)
                *elemento_fim = tag_fim + 1;
            return 1;
        }
        snprintf(fechamento, sizeof fechamento, "</%s>", nome);
        q = memmem(tag_fim + 1, (size_t)(fim - tag_fim - 1), fechamento, strlen(fechamento));
        if (!q)
            return 0;
        *conteudo = tag_fim + 1;
        *conteudo_fim = q;
        if (elemento_fim)
            *elemento_fim = q + strlen(fechamento);
        return 1;
    }
    return 0;
}

int comum_xml_texto(const char *inicio, const char *fim, const char *nome, char *saida, size_t tamanho)
{
    const char *c, *cf;
    saida[0] = '\0';
    if (!comum_xml_elemento(inicio, fim, nome, &c, &cf, NULL))
        return 0;
    snprintf(saida, tamanho, "%.*s", (int)(cf - c), c);
    return 1;
}

int comum_xml_atributo(const char *inicio, const char *fim, const char *elemento, const char *nome,
                       char *saida, size_t tamanho)
{
    const char *c, *cf, *tag, *p;
    size_t n = strlen(nome);
    saida[0] = '\0';
    if (!comum_xml_elemento(inicio, fim, elemento, &c, &cf, NULL))
        return 0;
    /* the opening tag runs back from the content to its '<' */
    for (tag = c - 1; tag > inicio && *tag != '<'; tag--)
        ;
    for (p = tag + 1; p < c; p++) {
        if ((p[-1] == ' ' || p[-1] == '\t' || p[-1] == '\n') && strncmp(p, nome, n) == 0 && p[n] == '=' &&
            (p[n + 1] == '"' || p[n + 1] == '\'')) {
            const char *valor = p + n + 2, *fecha = memchr(valor, p[n + 1], (size_t)(c - valor));
            if (!fecha)
                return 0;
            snprintf(saida, tamanho, "%.*s", (int)(fecha - valor), valor);
            return 1;
        }
    }
    return 0;
}

/* ---- receipt of a CF-e ----------------------------------------------------------------- */

/* A line of the receipt: the label, then the value at the right edge of 48 columns. */
static void linha_extrato(FILE *f, const char *rotulo, const char *valor)
{
    int largura = 0, espaco;
    const char *p;
    for (p = rotulo; *p; p++)
        largura += ((unsigned char)*p & 0xC0) != 0x80;
    espaco = 48 - largura;
    fprintf(f, "%s%*s\n", rotulo, espaco > 1 ? espaco : 1, valor);
}

int comum_extrato_cfe(FILE *f, const char *xml)
{
    const char *fim = xml + strlen(xml), *c, *cf, *det, *det_fim, *resto;
    char id[64], texto[256], n[32], data[16], hora[16], valor[32], cancelado[64];
    int cancelamento = strstr(xml, "<CFeCanc") != NULL;
    if (!comum_xml_elemento(xml, fim, "infCFe", &c, &cf, NULL))
        return -1;
    comum_xml_atributo(xml, fim, "infCFe", "Id", id, sizeof id);
    comum_xml_atributo(xml, fim, "infCFe", "chCanc", cancelado, sizeof cancelado);
    fprintf(f, "================================================\n");
    if (comum_xml_texto(c, cf, "xNome", texto, sizeof texto))
        fprintf(f, "%s\n", texto);
    if (comum_xml_texto(c, cf, "CNPJ", texto, sizeof texto))
        fprintf(f, "CNPJ %s\n", texto);
    comum_xml_texto(c, cf, "nCFe", n, sizeof n);
    comum_xml_texto(c, cf, "dEmi", data, sizeof data);
    comum_xml_texto(c, cf, "hEmi", hora, sizeof hora);
    fprintf(f, "%s\n", cancelamento ? "CUPOM FISCAL ELETRONICO - SAT - CANCELAMENTO" : "CUPOM FISCAL ELETRONICO - SAT");
    if (strlen(data) == 8 && strlen(hora) == 6)
        fprintf(f, "Extrato No. %s  %.2s/%.2s/%.4s %.2s:%.2s:%.2s\n", n, data + 6, data + 4, data, hora, hora + 2, hora + 4);
    else
        fprintf(f, "Extrato No. %s\n", n);
    if (comum_xml_elemento(c, cf, "dest", &det, &det_fim, NULL) && comum_xml_texto(det, det_fim, "CPF", texto, sizeof texto) && texto[0])
        fprintf(f, "CPF/CNPJ do consumidor: %s\n", texto);
    else if (comum_xml_elemento(c, cf, "dest", &det, &det_fim, NULL) && comum_xml_texto(det, det_fim, "CNPJ", texto, sizeof texto) && texto[0])
        fprintf(f, "CPF/CNPJ do consumidor: %s\n", texto);
    for (resto = c; comum_xml_elemento(resto, cf, "det", &det, &det_fim, &resto);) {
        char cod[64], qtd[32], un[16], vun[32], vitem[32];
        comum_xml_texto(det, det_fim, "cProd", cod, sizeof cod);
        comum_xml_texto(det, det_fim, "xProd", texto, sizeof texto);
        comum_xml_texto(det, det_fim, "qCom", qtd, sizeof qtd);
        comum_xml_texto(det, det_fim, "uCom", un, sizeof un);
        comum_xml_texto(det, det_fim, "vUnCom", vun, sizeof vun);
        comum_xml_texto(det, det_fim, "vItem", vitem, sizeof vitem);
        fprintf(f, "%s %s\n", cod, texto);
        snprintf(texto, sizeof texto, "    %s %s X %s", qtd, un, vun);
        linha_extrato(f, texto, vitem);
    }
    comum_xml_texto(c, cf, "vCFe", valor, sizeof valor);
    linha_extrato(f, "TOTAL R$", valor);
    for (resto = c; comum_xml_elemento(resto, cf, "MP", &det, &det_fim, &resto);) {
        char meio[8], vmp[32];
        comum_xml_texto(det, det_fim, "cMP", meio, sizeof meio);
        comum_xml_texto(det, det_fim, "vMP", vmp, sizeof vmp);
        snprintf(texto, sizeof texto, "Meio de pagamento %s", meio);
        linha_extrato(f, texto, vmp);
    }
    if (comum_xml_texto(c, cf, "vTroco", valor, sizeof valor))
        linha_extrato(f, "Troco R$", valor);
    if (cancelado[0])
        fprintf(f, "Cupom cancelado: %s\n", cancelado);
    fprintf(f, "SAT No. %s\n", comum_xml_texto(c, cf, "nserieSAT", texto, sizeof texto) ? texto : "");
    fprintf(f, "%s\n", id);
    fprintf(f, "================================================\n");
    return 0;
}
