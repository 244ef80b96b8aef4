/* Stand-in for kernel32.dll on Linux (part of libwinstub.so), with the functions the parts call:
   GetPrivateProfileString/Int and WritePrivateProfileString (ini files, Windows rules),
   CreateFile/WriteFile/CloseHandle/WaitNamedPipe on \\.\pipe\NAME (a Unix socket
   $RUN_DIR/pipe/NAME, served by stubs/EngineStandIn), GetLastError, and LoadLibrary of the
   icon DLLs (BFResource.dll, IBResource.dll), whose icons are missing art (see user32.c).
   Ini text is passed through as bytes: Mono hands and takes UTF-8. */
#define _GNU_SOURCE
#include "winstub.h"
#include <ctype.h>
#include <dirent.h>
#include <errno.h>
#include <limits.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <strings.h>
#include <sys/socket.h>
#include <sys/un.h>
#include <unistd.h>

static __thread unsigned last_error;

void win_set_error(unsigned code)
{
    last_error = code;
    errno = (int)code;
}

unsigned GetLastError(void)
{
    return last_error;
}

/* ---- paths ---- */

void win_path(const char *in, char *out, size_t size)
{
    char tmp[PATH_MAX];
    snprintf(tmp, sizeof tmp, "%s", in);
    for (char *p = tmp; *p; p++)
        if (*p == '\\') *p = '/';
    char *s = tmp;
    if (isalpha((unsigned char)s[0]) && s[1] == ':') s += 2;   /* drive letter */
    snprintf(out, size, "%s", *s == '/' ? "/" : "");
    char *save = NULL;
    for (char *part = strtok_r(s, "/", &save); part; part = strtok_r(NULL, "/", &save)) {
        size_t n = strlen(out);
        char *dir = n ? out : ".";
        char name[NAME_MAX + 1];
        snprintf(name, sizeof name, "%s", part);
        char probe[PATH_MAX];
        snprintf(probe, sizeof probe, "%s%s%s", out, n && out[n - 1] != '/' ? "/" : "", part);
        if (access(probe, F_OK) != 0) {
            DIR *d = opendir(dir);
            struct dirent *e;
            while (d && (e = readdir(d)) != NULL)
                if (strcasecmp(e->d_name, part) == 0) { snprintf(name, sizeof name, "%s", e->d_name); break; }
            if (d) closedir(d);
        }
        snprintf(out + n, size - n, "%s%s", n && out[n - 1] != '/' ? "/" : "", name);
    }
}

/* ---- ini files ---- */

static char *read_file(const char *path, size_t *len)
{
    FILE *f = fopen(path, "rb");
    if (!f) return NULL;
    fseek(f, 0, SEEK_END);
    long n = ftell(f);
    if (n < 0) { fclose(f); return NULL; }
    rewind(f);
    char *t = malloc(n + 1);
    *len = fread(t, 1, n, f);
    t[*len] = 0;
    fclose(f);
    return t;
}

/* One line of t: [*b, *e) without its line end, trimmed; returns where the next line starts. */
static size_t line_at(const char *t, size_t len, size_t p, size_t *b, size_t *e)
{
    size_t q = p;
    while (q < len && t[q] != '\n') q++;
    size_t next = q < len ? q + 1 : q;
    while (p < q && isspace((unsigned char)t[p])) p++;
    while (q > p && isspace((unsigned char)t[q - 1])) q--;
    *b = p;
    *e = q;
    return next;
}

/* "[name]": the section name trimmed, or 0 when the line is no header. */
static int header(const char *t, size_t b, size_t e, size_t *nb, size_t *ne)
{
    if (e - b < 2 || t[b] != '[') return 0;
    const char *close = memchr(t + b, ']', e - b);
    if (!close) return 0;
    *nb = b + 1;
    *ne = close - t;
    while (*nb < *ne && isspace((unsigned char)t[*nb])) (*nb)++;
    while (*ne > *nb && isspace((unsigned char)t[*ne - 1])) (*ne)--;
    return 1;
}

/* "key=value": the key trimmed and the value trimmed; without '=' the whole line is the key. */
static void key_value(const char *t, size_t b, size_t e, size_t *kb, size_t *ke, size_t *vb, size_t *ve)
{
    const char *eq = memchr(t + b, '=', e - b);
    *kb = b;
    *ke = eq ? (size_t)(eq - t) : e;
    while (*ke > *kb && isspace((unsigned char)t[*ke - 1])) (*ke)--;
    *vb = *ve = e;
    if (eq) {
        *vb = eq - t + 1;
        while (*vb < e && isspace((unsigned char)t[*vb])) (*vb)++;
    }
}

/* Where the text starts: after a UTF-8 byte order mark, if there is one. */
static size_t text_start(const char *t, size_t len)
{
    return len >= 3 && memcmp(t, "\xEF\xBB\xBF", 3) == 0 ? 3 : 0;
}

static int same(const char *t, size_t b, size_t e, const char *name)
{
    return strlen(name) == e - b && strncasecmp(t + b, name, e - b) == 0;
}

/* Where a section and a key lie in the text; -1 when absent. */
struct ini_pos {
    long sec;       /* start of the [section] line */
    long end;       /* start of the next section, or the text's end */
    long last;      /* end of the section's last non-blank line (where a new key goes) */
    long key, key_end, vb, ve;   /* the key's line with its line end, and its value */
};

static void ini_find(const char *t, size_t len, const char *section, const char *key, struct ini_pos *r)
{
    size_t p = text_start(t, len), b, e, nb, ne, kb, ke, vb, ve;
    r->sec = r->end = r->last = r->key = r->key_end = r->vb = r->ve = -1;
    while (p < len) {
        size_t next = line_at(t, len, p, &b, &e);
        if (header(t, b, e, &nb, &ne)) {
            if (r->sec >= 0) { r->end = p; return; }
            if (same(t, nb, ne, section)) { r->sec = p; r->last = next; }
        } else if (r->sec >= 0 && b < e) {
            r->last = next;
            if (key && r->key < 0 && t[b] != ';') {
                key_value(t, b, e, &kb, &ke, &vb, &ve);
                if (same(t, kb, ke, key)) { r->key = p; r->key_end = next; r->vb = vb; r->ve = ve; }
            }
        }
        p = next;
    }
    if (r->sec >= 0) r->end = len;
}

/* Copies s (n bytes) into buf of size bytes as Windows does: cut to size-1, always ended by 0.
   A cut inside a UTF-8 character steps back to its start. */
static unsigned copy_out(char *buf, unsigned size, const char *s, size_t n)
{
    if (n >= size) {
        n = size - 1;
        while (n > 0 && (s[n] & 0xC0) == 0x80) n--;
    }
    memcpy(buf, s, n);
    buf[n] = 0;
    return (unsigned)n;
}

/* The names of the sections (section NULL) or of the keys of one section, each ended by 0,
   with one more 0 at the end; size-2 when they do not all fit. */
static unsigned list_names(const char *t, size_t len, const char *section, char *buf, unsigned size)
{
    size_t p = text_start(t, len), b, e, nb, ne, kb, ke, vb, ve, out = 0;
    int in = 0, cut = 0;
    if (size < 2) { if (size) buf[0] = 0; return 0; }
    while (p < len && !cut) {
        size_t next = line_at(t, len, p, &b, &e);
        const char *name = NULL;
        size_t n = 0;
        if (header(t, b, e, &nb, &ne)) {
            in = section && same(t, nb, ne, section);
            if (!section) { name = t + nb; n = ne - nb; }
        } else if (in && b < e && t[b] != ';') {
            key_value(t, b, e, &kb, &ke, &vb, &ve);
            name = t + kb;
            n = ke - kb;
        }
        if (name) {
            size_t room = size - 1 - out;   /* keeps the last 0 */
            if (n + 1 > room) {
                cut = 1;
                if (room == 0) break;
                n = room - 1;
            }
            memcpy(buf + out, name, n);
            out += n;
            buf[out++] = 0;
        }
        p = next;
    }
    buf[out] = 0;
    return cut ? size - 2 : (unsigned)out;
}

unsigned GetPrivateProfileString(const char *section, const char *key, const char *def,
                                 char *buf, unsigned size, const char *file)
{
    char path[PATH_MAX];
    size_t len = 0;
    unsigned n;
    if (!buf || size == 0) return 0;
    win_path(file ? file : "", path, sizeof path);
    char *t = read_file(path, &len);
    int missing = t == NULL;
    if (!t) t = calloc(1, 1);
    struct ini_pos r;
    if (!section || !key) {
        n = list_names(t, len, section, buf, size);
    } else if (ini_find(t, len, section, key, &r), r.key >= 0) {
        size_t vb = r.vb, ve = r.ve;
        if (ve - vb >= 2 && (t[vb] == '"' || t[vb] == '\'') && t[ve - 1] == t[vb]) { vb++; ve--; }
        n = copy_out(buf, size, t + vb, ve - vb);
    } else {
        size_t dn = def ? strlen(def) : 0;
        while (dn > 0 && def[dn - 1] == ' ') dn--;
        n = copy_out(buf, size, def ? def : "", dn);
    }
    free(t);
    win_set_error(missing ? ERROR_FILE_NOT_FOUND : 0);
    return n;
}

unsigned GetPrivateProfileInt(const char *section, const char *key, int def, const char *file)
{
    char s[64];
    if (GetPrivateProfileString(section, key, "", s, sizeof s, file) == 0) return (unsigned)def;
    char *p = s;
    int neg = *p == '-';
    if (*p == '-' || *p == '+') p++;
    unsigned long v = (p[0] == '0' && (p[1] == 'x' || p[1] == 'X')) ? strtoul(p + 2, NULL, 16)
                      : isdigit((unsigned char)*p) ? strtoul(p, NULL, 10) : 0;
    return neg ? (unsigned)-(long)v : (unsigned)v;
}

/* section NULL with key and value NULL only flushes (nothing is cached here); key NULL removes
   the section, value NULL removes the key; otherwise the key is set, the section and the file
   made when missing. New lines take the file's line end (CRLF for a new file). */
int WritePrivateProfileString(const char *section, const char *key, const char *value, const char *file)
{
    char path[PATH_MAX];
    size_t len = 0;
    if (!section) {
        win_set_error(key || value ? ERROR_INVALID_PARAMETER : 0);
        return !key && !value;
    }
    win_path(file ? file : "", path, sizeof path);
    char *t = read_file(path, &len);
    if (!t) t = calloc(1, 1);
    const char *nl = strchr(t, '\n') && !strstr(t, "\r\n") ? "\n" : "\r\n";
    struct ini_pos r;
    ini_find(t, len, section, key, &r);
    size_t cut_b = len, cut_e = len;   /* the span of t replaced by add */
    char *add = NULL;
    if (!key) {
        if (r.sec >= 0) { cut_b = r.sec; cut_e = r.end; }
    } else if (!value) {
        if (r.key >= 0) { cut_b = r.key; cut_e = r.key_end; }
    } else if (r.key >= 0) {
        cut_b = r.key;
        cut_e = r.key_end;
        size_t kb, ke, vb, ve, b, e;
        line_at(t, len, r.key, &b, &e);
        key_value(t, b, e, &kb, &ke, &vb, &ve);
        if (asprintf(&add, "%.*s=%s%s", (int)(ke - kb), t + kb, value, nl) < 0) add = NULL;
    } else if (r.sec >= 0) {
        cut_b = cut_e = r.last;
        int no_eol = r.last == (long)len && len > 0 && t[len - 1] != '\n';
        if (asprintf(&add, "%s%s=%s%s", no_eol ? nl : "", key, value, nl) < 0) add = NULL;
    } else {
        int no_eol = len > 0 && t[len - 1] != '\n';
        if (asprintf(&add, "%s[%s]%s%s=%s%s", no_eol ? nl : "", section, nl, key, value, nl) < 0) add = NULL;
    }
    if (!add && cut_b == cut_e) {   /* nothing to remove */
        free(t);
        win_set_error(0);
        return 1;
    }
    FILE *f = fopen(path, "wb");
    int err = f ? 0 : errno;
    if (f) {
        fwrite(t, 1, cut_b, f);
        if (add) fputs(add, f);
        fwrite(t + cut_e, 1, len - cut_e, f);
        if (fclose(f) != 0) err = EIO;
    }
    free(add);
    free(t);
    win_set_error(!err ? 0 : err == ENOENT ? ERROR_PATH_NOT_FOUND : ERROR_ACCESS_DENIED);
    return !err;
}

/* ---- named pipes: \\.\pipe\NAME is the Unix socket $RUN_DIR/pipe/NAME ---- */

static int pipe_path(const char *name, struct sockaddr_un *a)
{
    if (!name || strlen(name) < 9 || strncasecmp(name + 1, "\\.\\pipe\\", 8) != 0 || name[0] != '\\')
        return 0;
    const char *dir = getenv("RUN_DIR");
    memset(a, 0, sizeof *a);
    a->sun_family = AF_UNIX;
    snprintf(a->sun_path, sizeof a->sun_path, "%s/pipe/%s", dir ? dir : "/tmp", name + 9);
    return 1;
}

static int pipe_connect(const struct sockaddr_un *a)
{
    int fd = socket(AF_UNIX, SOCK_STREAM | SOCK_CLOEXEC, 0);
    if (fd >= 0 && connect(fd, (const struct sockaddr *)a, sizeof *a) != 0) {
        close(fd);
        fd = -1;
    }
    return fd;
}

/* TRUE when the server takes a connection within timeout ms (the probe connection is closed
   unused); FALSE with ERROR_FILE_NOT_FOUND when no server is there, ERROR_SEM_TIMEOUT when busy. */
int WaitNamedPipe(const char *name, unsigned timeout)
{
    struct sockaddr_un a;
    if (!pipe_path(name, &a)) { win_set_error(ERROR_FILE_NOT_FOUND); return 0; }
    long waited = 0;
    for (;;) {
        int fd = pipe_connect(&a);
        int err = errno;
        if (fd >= 0) { close(fd); win_set_error(0); return 1; }
        if (err == ENOENT || err == ECONNREFUSED) { win_set_error(ERROR_FILE_NOT_FOUND); return 0; }
        if (timeout != 0xFFFFFFFFu && waited >= (long)timeout) { win_set_error(ERROR_SEM_TIMEOUT); return 0; }
        usleep(10000);
        waited += 10;
    }
}

/* Opens only pipes (the one use in the parts): the handle is the socket's descriptor. */
intptr_t CreateFile(const char *name, unsigned access, unsigned share, unsigned security,
                    unsigned disposition, unsigned flags, int template_file)
{
    struct sockaddr_un a;
    if (!pipe_path(name, &a)) { win_set_error(ERROR_FILE_NOT_FOUND); return -1; }
    int fd = pipe_connect(&a);
    win_set_error(fd >= 0 ? 0 : ERROR_FILE_NOT_FOUND);
    return fd;
}

int WriteFile(intptr_t handle, const void *buf, unsigned n, unsigned *written, int overlapped)
{
    size_t done = 0;
    if (written) *written = 0;
    if (handle < 0) { win_set_error(ERROR_INVALID_HANDLE); return 0; }
    while (done < n) {
        ssize_t w = send((int)handle, (const char *)buf + done, n - done, MSG_NOSIGNAL);
        if (w < 0 && errno == EINTR) continue;
        if (w < 0) {
            win_set_error(errno == EBADF || errno == ENOTSOCK ? ERROR_INVALID_HANDLE : ERROR_BROKEN_PIPE);
            if (written) *written = done;
            return 0;
        }
        done += w;
    }
    if (written) *written = done;
    win_set_error(0);
    return 1;
}

int CloseHandle(intptr_t handle)
{
    int ok = handle >= 0 && close((int)handle) == 0;
    win_set_error(ok ? 0 : ERROR_INVALID_HANDLE);
    return ok;
}

/* ---- icon DLLs ---- */

static char bf_module, ib_module;

/* The icon DLLs are missing art: a name whose file part is BFResource.dll or IBResource.dll
   gives a module handle that LoadIcon (user32.c) answers with a blank icon. */
void *LoadLibrary(const char *name)
{
    const char *base = name ? name : "";
    for (const char *p = base; *p; p++)
        if (*p == '\\' || *p == '/') base = p + 1;
    void *h = strcasecmp(base, "BFResource.dll") == 0 ? (void *)&bf_module
            : strcasecmp(base, "IBResource.dll") == 0 ? (void *)&ib_module : NULL;
    win_set_error(h ? 0 : ERROR_MOD_NOT_FOUND);
    return h;
}

int winstub_is_module(void *h)
{
    return h == &bf_module || h == &ib_module;
}
