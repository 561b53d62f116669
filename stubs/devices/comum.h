/*
 * comum.h - helpers shared by the device stand-ins (not a device itself): the files next to
 * the library, file locking, MD5, base64, decimal numbers, dates and a small XML reader.
 * Everything here is hidden (-fvisibility=hidden); only the functions marked EXPORTA in the
 * device files are exported.
 */
#ifndef COMUM_H
#define COMUM_H

#include <stddef.h>
#include <stdio.h>
#include <time.h>

#define EXPORTA __attribute__((visibility("default")))

/* Path of a file next to this library: "<library file><sufixo>", e.g. ".estado". */
void comum_ao_lado(char *destino, size_t tamanho, const char *sufixo);

/* Paths from the program may use '\'; this copies them with '/'. */
void comum_caminho_local(char *destino, size_t tamanho, const char *caminho);

/* Opens (creating it) and locks the file exclusively; returns its descriptor or -1. */
int comum_trava(const char *caminho);
/* Whole content of an open descriptor (malloc'ed, NUL-terminated). */
char *comum_le_fd(int fd);
/* Replaces the content of an open descriptor. */
int comum_grava_fd(int fd, const char *texto);
void comum_solta(int fd);

/* Whole content of a file (malloc'ed, NUL-terminated), or NULL; tamanho may be NULL. */
char *comum_le_arquivo(const char *caminho, size_t *tamanho);
/* Appends text to a file; returns 0 on success. */
int comum_acrescenta(const char *caminho, const char *texto);
/* Prints: appends text, ended by a line break, to "<library><sufixo>"; 1 printed, 0 not. */
int comum_imprime(const char *sufixo, const char *texto);

/* MD5 of a buffer as 32 upper-case hex digits. */
void comum_md5_hex(const unsigned char *dados, size_t tamanho, char saida[33]);

/* Base64 of a buffer (malloc'ed). */
char *comum_base64(const unsigned char *dados, size_t tamanho);

/*
 * Decimal number with ',' or '.' as decimal mark ("1.234,56", "1234.56", "-3", "0,5") scaled
 * by 10^casas (rounded half up). Returns 0 on success, -1 if the text is not a number.
 */
int comum_decimal(const char *texto, int casas, long long *valor);
/* Value scaled by 100 as "1234,56" (separador ',') or "1234.56". */
void comum_moeda(long long centavos, char separador, char *saida, size_t tamanho);

/* 1 if the digits of numero pass the Luhn check (card numbers). */
int comum_luhn(const char *numero);
/* 1 if s is only digits, from min to max of them. */
int comum_so_digitos(const char *s, int min, int max);

/* Current local time. */
struct tm comum_agora(void);
/* Current local time as the number yyyyMMddHHmmss. */
long long comum_carimbo(void);
/* Current local time as "dd/MM/yyyy HH:mm:ss". */
void comum_data_hora(char saida[32]);
/* Date as yyyymmdd from "dd/MM/yyyy" (or "dd/MM/yy", "ddMMyyyy"); 0 if invalid. */
int comum_data(const char *texto);
/* yyyymmdd as "dd/MM/yyyy". */
void comum_data_texto(int data, char saida[16]);
int comum_hoje(void);

/*
 * Finds the first element <nome ...> in [inicio, fim); returns 1 and the bounds of its
 * content (empty for <nome/>), and in elemento_fim the end of the whole element.
 */
int comum_xml_elemento(const char *inicio, const char *fim, const char *nome,
                       const char **conteudo, const char **conteudo_fim, const char **elemento_fim);
/* Text content of the first <nome> in [inicio, fim) copied into saida ("" if absent). */
int comum_xml_texto(const char *inicio, const char *fim, const char *nome, char *saida, size_t tamanho);
/* Value of attribute nome in the first <elemento ...> tag in [inicio, fim). */
int comum_xml_atributo(const char *inicio, const char *fim, const char *elemento, const char *nome,
                       char *saida, size_t tamanho);

/* Prints the receipt (extrato) of a CF-e-SAT or CF-e-SAT cancellation XML to f; -1 if it is not one. */
int comum_extrato_cfe(FILE *f, const char *xml);

#endif
