/*
 * Stand-in for OxyLang.dll, the outside library of licence, settings, language id and update
 * server that the launcher calls. It is not that library: it is a small replacement, built with
 * gcc into libOxyLang.so beside the program (Mono loads OxyLang.dll as that), written from the
 * launcher's calls alone.
 *
 * - Licence: this machine is unregistered (LIC_DEMO, no modules, no activation code). The
 *   licence server is never reached: it always refuses. Only OXYTEST_setLicenza, which the tests
 *   alone call, changes the licence state, in memory.
 * - Settings: key=value lines in OxyLang.cfg in the working folder (LangId, Proxy*,
 *   CM_DontShowUntil, UpgradeInfo).
 * - Update server: UpgradeInfo names a local key=value file with Version, Download and News.
 *
 * Marshalling as Mono does it: bool is a 4-byte int, plain strings are UTF-8, LPWStr is UTF-16.
 */
#include <spawn.h>
#include <stdint.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <sys/stat.h>
#include <time.h>
#include <unistd.h>

#define KMAX 256
#define KRIGHE 64
#define KCFG "OxyLang.cfg"
#define VERSIONE "1.0.0"
#define DATA_VERSIONE "2026-08-01"

extern char **environ;

enum { LIC_DEMO = 0, LIC_FREE, LIC_F, LIC_B, LIC_G, LIC_C, LIC_L, LIC_A };
enum {
    MOD_LITESTARFULL = 1, MOD_PHOTOVIEWFULL = 2, MOD_TUNNELPLUS = 4, MOD_ROADPLUS = 8,
    MOD_ORTIPLUS = 16, MOD_UVIRPLUS = 32, MOD_BATCHERPLUS = 64, MOD_GONIO = 128,
    MOD_SPORTPLUS = 256, MOD_REPORTPLUS = 512, MOD_CONTRATTOMANUTENZIONE = 1024,
    MOD_EMERGENCYPLUS = 2048
};

/* Licence state of this machine: unregistered. */
static int g_lic = LIC_DEMO;
static int g_moduli = 0;
static int g_scadenza = 0;
static char g_ca[KMAX] = "";
static char g_log[1024] = "";

/* ---- strings ---- */

static int copia(char *out, const char *s)
{
    snprintf(out, KMAX, "%s", s);
    return (int)strlen(out);
}

/* UTF-8 into at most max UTF-16 units, terminator included. */
static void a_utf16(uint16_t *out, const char *s, unsigned max)
{
    const unsigned char *p = (const unsigned char *)s;
    unsigned n = 0;
    while (*p && n + 2 < max) {
        uint32_t c = *p++;
        int k = c >= 0xF0 ? 3 : c >= 0xE0 ? 2 : c >= 0xC0 ? 1 : 0;
        c &= k ? (0x3F >> k) : 0x7F;
        while (k-- && (*p & 0xC0) == 0x80)
            c = (c << 6) | (*p++ & 0x3F);
        if (c >= 0x10000) {
            c -= 0x10000;
            out[n++] = (uint16_t)(0xD800 | (c >> 10));
            c = 0xDC00 | (c & 0x3FF);
        }
        out[n++] = (uint16_t)c;
    }
    if (max)
        out[n] = 0;
}

/* UTF-16 into UTF-8, at most KMAX bytes with the terminator. */
static void da_utf16(char *out, const uint16_t *s)
{
    size_t n = 0;
    for (; s && *s && n + 5 < KMAX; s++) {
        uint32_t c = *s;
        if (c >= 0xD800 && c < 0xDC00 && s[1] >= 0xDC00 && s[1] < 0xE000)
            c = 0x10000 + ((c - 0xD800) << 10) + (*++s - 0xDC00);
        if (c < 0x80) {
            out[n++] = (char)c;
        } else if (c < 0x800) {
            out[n++] = (char)(0xC0 | (c >> 6));
            out[n++] = (char)(0x80 | (c & 0x3F));
        } else if (c < 0x10000) {
            out[n++] = (char)(0xE0 | (c >> 12));
            out[n++] = (char)(0x80 | ((c >> 6) & 0x3F));
            out[n++] = (char)(0x80 | (c & 0x3F));
        } else {
            out[n++] = (char)(0xF0 | (c >> 18));
            out[n++] = (char)(0x80 | ((c >> 12) & 0x3F));
            out[n++] = (char)(0x80 | ((c >> 6) & 0x3F));
            out[n++] = (char)(0x80 | (c & 0x3F));
        }
    }
    out[n] = 0;
}

/* ---- key=value files ---- */

/* The value of key in file, or "" when file or key is missing; 1 when found. */
static int leggi(const char *file, const char *key, char *val)
{
    char riga[KMAX];
    size_t n = strlen(key);
    int trovato = 0;
    FILE *f = fopen(file, "r");
    val[0] = 0;
    if (!f)
        return 0;
    while (!trovato && fgets(riga, sizeof riga, f)) {
        riga[strcspn(riga, "\r\n")] = 0;
        if (strncmp(riga, key, n) == 0 && riga[n] == '=') {
            copia(val, riga + n + 1);
            trovato = 1;
        }
    }
    fclose(f);
    return trovato;
}

static int leggi_int(const char *key, int def)
{
    char val[KMAX];
    return leggi(KCFG, key, val) ? atoi(val) : def;
}

/* Writes key=val into the settings file, keeping its other lines. */
static void scrivi(const char *key, const char *val)
{
    static char righe[KRIGHE][KMAX];
    int n = 0, i;
    size_t k = strlen(key);
    FILE *f = fopen(KCFG, "r");
    if (f) {
        while (n < KRIGHE && fgets(righe[n], KMAX, f)) {
            righe[n][strcspn(righe[n], "\r\n")] = 0;
            if (!(strncmp(righe[n], key, k) == 0 && righe[n][k] == '='))
                n++;
        }
        fclose(f);
    }
    f = fopen(KCFG, "w");
    if (!f)
        return;
    for (i = 0; i < n; i++)
        fprintf(f, "%s\n", righe[i]);
    fprintf(f, "%s=%s\n", key, val);
    fclose(f);
}

static void scrivi_int(const char *key, int val)
{
    char s[32];
    snprintf(s, sizeof s, "%d", val);
    scrivi(key, s);
}

/* ---- language ---- */

int OXYLANG_setProgLangId(int id)
{
    scrivi_int("LangId", id);
    return id;
}

int OXYLANG_getProgLangId(void)
{
    return leggi_int("LangId", 0);
}

/* ---- licence ---- */

int OXYCFG_LIC_DEMO(void) { return LIC_DEMO; }
int OXYCFG_LIC_FREE(void) { return LIC_FREE; }
int OXYCFG_LIC_F(void) { return LIC_F; }
int OXYCFG_LIC_B(void) { return LIC_B; }
int OXYCFG_LIC_G(void) { return LIC_G; }
int OXYCFG_LIC_C(void) { return LIC_C; }
int OXYCFG_LIC_L(void) { return LIC_L; }
int OXYCFG_LIC_A(void) { return LIC_A; }

int OXYCFG_getLic(void) { return g_lic; }

int OXYCFG_getModulo_LitestarFull(void) { return (g_moduli & MOD_LITESTARFULL) != 0; }
int OXYCFG_getModulo_PhotoViewFull(void) { return (g_moduli & MOD_PHOTOVIEWFULL) != 0; }
int OXYCFG_getModulo_TunnelPlus(void) { return (g_moduli & MOD_TUNNELPLUS) != 0; }
int OXYCFG_getModulo_RoadPlus(void) { return (g_moduli & MOD_ROADPLUS) != 0; }
int OXYCFG_getModulo_OrtiPlus(void) { return (g_moduli & MOD_ORTIPLUS) != 0; }
int OXYCFG_getModulo_UVIRPlus(void) { return (g_moduli & MOD_UVIRPLUS) != 0; }
int OXYCFG_getModulo_BatcherPlus(void) { return (g_moduli & MOD_BATCHERPLUS) != 0; }
int OXYCFG_getModulo_Gonio(void) { return (g_moduli & MOD_GONIO) != 0; }
int OXYCFG_getModulo_SportPlus(void) { return (g_moduli & MOD_SPORTPLUS) != 0; }
int OXYCFG_getModulo_ReportPlus(void) { return (g_moduli & MOD_REPORTPLUS) != 0; }
int OXYCFG_getModulo_ContrattoManutenzione(void) { return (g_moduli & MOD_CONTRATTOMANUTENZIONE) != 0; }
int OXYCFG_getModulo_EmergencyPlus(void) { return (g_moduli & MOD_EMERGENCYPLUS) != 0; }

int OXYCFG_isLitestarPro(void) { return OXYCFG_getModulo_LitestarFull(); }
int OXYCFG_isLitestarOpen(void) { return !OXYCFG_getModulo_LitestarFull(); }
int OXYCFG_isLicForDistribution(void) { return 0; }

int OXYCFG_getScadenza_ContrattoManutenzione(void) { return g_scadenza; }

int OXYCFG_getCA(char *out) { return copia(out, g_ca); }
int OXYCFG_getCustom1(char *out) { return copia(out, ""); }
int OXYCFG_getCustom2(char *out) { return copia(out, ""); }
int OXYCFG_getProducer(char *out) { return copia(out, ""); }
int OXYCFG_getExtraProd(char *out) { return copia(out, ""); }
int OXYCFG_getCodLsw(void) { return 0; }
int OXYCFG_getCodFot(void) { return 0; }

int OXYCFG_getStrInternalVersion(char *out) { return copia(out, VERSIONE); }
int OXYCFG_getStrInternalDate(char *out) { return copia(out, DATA_VERSIONE); }

/* Program code: a hash of this machine's name and id, the same on every run. */
int OXYCFG_getCP(char *out)
{
    char s[2 * KMAX] = "";
    uint64_t h = 14695981039346656037ULL;
    const char *p;
    FILE *f = fopen("/etc/machine-id", "r");
    gethostname(s, KMAX);
    if (f) {
        size_t n = strlen(s);
        n += fread(s + n, 1, KMAX - 1, f);
        s[n] = 0;
        fclose(f);
    }
    for (p = s; *p; p++)
        h = (h ^ (unsigned char)*p) * 1099511628211ULL;
    snprintf(out, KMAX, "%04X-%04X-%04X-%04X", (unsigned)(h >> 48), (unsigned)(h >> 32) & 0xFFFF,
             (unsigned)(h >> 16) & 0xFFFF, (unsigned)h & 0xFFFF);
    return (int)strlen(out);
}

/* The licence server cannot be reached: going online fails and every request is refused. */
int OXYCFG_tryToGoOnline(void) { return 0; }
int OXYCFG_registraViaInternet(const char *ca) { (void)ca; return 0; }
int OXYCFG_deregistraViaInternet(const char *ca) { (void)ca; return 0; }

/* With no activation code there is nothing to verify; a stored one is refused by the server. */
int OXYCFG_checkRegistrazione_InternetSydaRel(void)
{
    return g_ca[0] == 0;
}

/* For tests only: sets the licence state in memory. Nothing in the program calls it. */
void OXYTEST_setLicenza(int lic, int moduli, int scadenza, const char *ca)
{
    g_lic = lic;
    g_moduli = moduli;
    g_scadenza = scadenza;
    copia(g_ca, ca ? ca : "");
}

/* ---- settings ---- */

void OXYCFG_loadProxyConfig(unsigned maxBuf, int *bSkipProxy, int *bAutoProxy, uint16_t *name,
                            uint16_t *user, uint16_t *password)
{
    char val[KMAX];
    *bSkipProxy = leggi_int("ProxySkip", 0);
    *bAutoProxy = leggi_int("ProxyAuto", 1);
    leggi(KCFG, "ProxyServer", val);
    a_utf16(name, val, maxBuf);
    leggi(KCFG, "ProxyUser", val);
    a_utf16(user, val, maxBuf);
    leggi(KCFG, "ProxyPassword", val);
    a_utf16(password, val, maxBuf);
}

void OXYCFG_saveProxyConfig(int bSkipProxy, int bAutoProxy, const uint16_t *name,
                            const uint16_t *user, const uint16_t *password)
{
    char val[KMAX];
    scrivi_int("ProxySkip", bSkipProxy != 0);
    scrivi_int("ProxyAuto", bAutoProxy != 0);
    da_utf16(val, name);
    scrivi("ProxyServer", val);
    da_utf16(val, user);
    scrivi("ProxyUser", val);
    da_utf16(val, password);
    scrivi("ProxyPassword", val);
}

int OXYCFG_get_CM_DontShowUntilDate(void)
{
    return leggi_int("CM_DontShowUntil", 0);
}

void OXYCFG_set_CM_DontShowUntilDate(int intDate)
{
    scrivi_int("CM_DontShowUntil", intDate);
}

/* ---- update server ---- */

/* Reads key of the update information file that the UpgradeInfo setting names. */
static int leggi_upg(const char *key, char *val)
{
    char file[KMAX];
    val[0] = 0;
    return leggi(KCFG, "UpgradeInfo", file) && leggi(file, key, val) && val[0];
}

/* Compares two dotted versions number by number. */
static int confronta_versioni(const char *a, const char *b)
{
    int va[4] = { 0 }, vb[4] = { 0 }, i;
    sscanf(a, "%d.%d.%d.%d", &va[0], &va[1], &va[2], &va[3]);
    sscanf(b, "%d.%d.%d.%d", &vb[0], &vb[1], &vb[2], &vb[3]);
    for (i = 0; i < 4; i++)
        if (va[i] != vb[i])
            return va[i] < vb[i] ? -1 : 1;
    return 0;
}

/* Link of the download and the working folder's file to save it as. */
static int percorsi(char *link, char *file)
{
    const char *nome;
    char dir[KMAX];
    if (!leggi_upg("Download", link) || !getcwd(dir, sizeof dir))
        return 0;
    nome = strrchr(link, '/');
    snprintf(file, KMAX, "%s/%s", dir, nome ? nome + 1 : link);
    return 1;
}

int OXYUPG_checkForUpgrade(int *bUpgAvailableBut, int *bUpgDownloadable)
{
    char versione[KMAX];
    time_t t = time(NULL);
    struct tm *oggi = localtime(&t);
    int iOggi = (oggi->tm_year + 1900) * 10000 + (oggi->tm_mon + 1) * 100 + oggi->tm_mday;
    int bNuova, bContratto;
    *bUpgAvailableBut = 0;
    *bUpgDownloadable = 0;
    if (!leggi_upg("Version", versione)) {
        snprintf(g_log, sizeof g_log, "No update information (UpgradeInfo in %s)", KCFG);
        return 0;
    }
    bNuova = confronta_versioni(versione, VERSIONE) > 0;
    bContratto = OXYCFG_getModulo_ContrattoManutenzione() && g_scadenza >= iOggi;
    if (bNuova && bContratto)
        *bUpgDownloadable = 1;
    else if (bNuova)
        *bUpgAvailableBut = 1;
    snprintf(g_log, sizeof g_log, "Installed %s\nAvailable %s\nMaintenance %s\n%s", VERSIONE,
             versione, bContratto ? "valid" : "not valid",
             !bNuova ? "No update" : bContratto ? "Downloadable" : "Available but not downloadable");
    return 1;
}

int OXYUPG_getLinkToDownload(uint16_t *link, uint16_t *file)
{
    char l[KMAX], f[KMAX];
    if (!percorsi(l, f))
        return 0;
    a_utf16(link, l, 1024);
    a_utf16(file, f, 1024);
    return 1;
}

int OXYUPG_getLinkUpgNews(uint16_t *link)
{
    char l[KMAX];
    int bOk = leggi_upg("News", l);
    a_utf16(link, l, 1024);
    return bOk;
}

/* Starts the downloaded file; true when it started. */
int OXYUPG_runUpgrade(void)
{
    char l[KMAX], f[KMAX];
    char *argv[2] = { f, NULL };
    pid_t pid;
    if (!percorsi(l, f) || chmod(f, 0755) != 0)
        return 0;
    return posix_spawn(&pid, f, NULL, NULL, argv, environ) == 0;
}

int OXYUPG_getLog(uint16_t *log)
{
    a_utf16(log, g_log, 1024);
    return 1;
}
