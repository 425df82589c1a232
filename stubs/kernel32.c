/*
 * kernel32.c - a stand-in, for Linux/Mono, for the kernel32 INI (profile) calls that
 * IniFile imports with [DllImport("kernel32")] on Windows:
 *   WritePrivateProfileString, GetPrivateProfileInt, GetPrivateProfileString.
 * Built as libkernel32.so beside the program, where Mono finds it for "kernel32".
 *
 * Strings arrive as UTF-8 (Mono marshals the default ANSI charset as UTF-8) and are kept
 * as raw bytes in the file. The whole file is read into memory and rewritten whole, with
 * "\r\n" line ends; "\n" and "\r\n" are both accepted when reading. Section and key names
 * are compared without regard to ASCII case; whitespace around names and values is trimmed.
 * A backslash in the file path is treated as a path separator.
 */

#include <stdio.h>
#include <stdlib.h>
#include <string.h>

#if defined(__GNUC__)
#define EXPORT __attribute__((visibility("default")))
#else
#define EXPORT
#endif

typedef struct {
    const char *p;
    size_t len;
} span;

typedef struct {
    char *data;      /* whole file contents (NULL when the file does not exist) */
    size_t size;
    int bom;         /* file starts with a UTF-8 byte order mark */
    span *lines;     /* lines without their line ends */
    size_t count;
} ini_file;

typedef struct {
    char *p;
    size_t len, cap;
} outbuf;

enum { LINE_OTHER, LINE_SECTION, LINE_KEY };

static int is_space(char c)
{
    return c == ' ' || c == '\t' || c == '\r' || c == '\n' || c == '\v' || c == '\f';
}

static char lower(char c)
{
    return (c >= 'A' && c <= 'Z') ? (char)(c - 'A' + 'a') : c;
}

static span trim(const char *p, size_t len)
{
    span s;
    while (len > 0 && is_space(*p)) { p++; len--; }
    while (len > 0 && is_space(p[len - 1])) len--;
    s.p = p;
    s.len = len;
    return s;
}

static int same_name(span a, span b)
{
    size_t i;
    if (a.len != b.len) return 0;
    for (i = 0; i < a.len; i++)
        if (lower(a.p[i]) != lower(b.p[i])) return 0;
    return 1;
}

static char *convert_path(const char *path)
{
    char *copy, *c;
    if (path == NULL) return NULL;
    copy = strdup(path);
    if (copy == NULL) return NULL;
    for (c = copy; *c; c++)
        if (*c == '\\') *c = '/';
    return copy;
}

/* Works out what a line is; fills *name (section or key) and *value (key lines). */
static int classify(span line, span *name, span *value)
{
    span t = trim(line.p, line.len);
    const char *eq;
    if (t.len > 0 && t.p[0] == '[') {
        const char *close = memchr(t.p + 1, ']', t.len - 1);
        size_t n = close ? (size_t)(close - (t.p + 1)) : t.len - 1;
        *name = trim(t.p + 1, n);
        return LINE_SECTION;
    }
    if (t.len == 0 || t.p[0] == ';') return LINE_OTHER;
    eq = memchr(t.p, '=', t.len);
    if (eq == NULL) return LINE_OTHER;
    *name = trim(t.p, (size_t)(eq - t.p));
    *value = trim(eq + 1, t.len - (size_t)(eq - t.p) - 1);
    return LINE_KEY;
}

static void ini_free(ini_file *f)
{
    free(f->data);
    free(f->lines);
    f->data = NULL;
    f->lines = NULL;
    f->size = f->count = 0;
}

/* Reads and splits the file. Returns 0 on success (a missing file is an empty ini_file
   with data == NULL), -1 on an error other than a missing file. */
static int ini_load(ini_file *f, const char *path)
{
    FILE *fp;
    size_t cap = 0, got, start, i, n;
    memset(f, 0, sizeof *f);
    fp = fopen(path, "rb");
    if (fp == NULL) return 0;
    for (;;) {
        if (f->size == cap) {
            char *grown;
            cap = cap ? cap * 2 : 65536;
            grown = realloc(f->data, cap + 1);
            if (grown == NULL) { fclose(fp); ini_free(f); return -1; }
            f->data = grown;
        }
        got = fread(f->data + f->size, 1, cap - f->size, fp);
        f->size += got;
        if (got == 0) break;
    }
    if (ferror(fp)) { fclose(fp); ini_free(f); return -1; }
    fclose(fp);
    f->data[f->size] = '\0';

    start = 0;
    if (f->size >= 3 && memcmp(f->data, "\xEF\xBB\xBF", 3) == 0) { f->bom = 1; start = 3; }
    n = 0;
    for (i = start; i < f->size; i++)
        if (f->data[i] == '\n') n++;
    f->lines = malloc((n + 1) * sizeof(span));
    if (f->lines == NULL) { ini_free(f); return -1; }
    while (start < f->size) {
        const char *nl = memchr(f->data + start, '\n', f->size - start);
        size_t end = nl ? (size_t)(nl - f->data) : f->size;
        size_t len = end - start;
        if (len > 0 && f->data[start + len - 1] == '\r') len--;
        f->lines[f->count].p = f->data + start;
        f->lines[f->count].len = len;
        f->count++;
        start = end + 1;
    }
    return 0;
}

/* Index of the header of the first section named sec, or -1. */
static long find_section(const ini_file *f, span sec)
{
    size_t i;
    span name, value;
    for (i = 0; i < f->count; i++)
        if (classify(f->lines[i], &name, &value) == LINE_SECTION && same_name(name, sec))
            return (long)i;
    return -1;
}

/* Index one past the last line of the section whose header is at index hdr. */
static size_t section_end(const ini_file *f, size_t hdr)
{
    size_t i;
    span name, value;
    for (i = hdr + 1; i < f->count; i++)
        if (classify(f->lines[i], &name, &value) == LINE_SECTION) break;
    return i;
}

/* Index of the first line holding key in the section at hdr, or -1; fills *value. */
static long find_key(const ini_file *f, long hdr, span key, span *value)
{
    size_t i, end;
    span name, v;
    if (hdr < 0) return -1;
    end = section_end(f, (size_t)hdr);
    for (i = (size_t)hdr + 1; i < end; i++)
        if (classify(f->lines[i], &name, &v) == LINE_KEY && same_name(name, key)) {
            *value = v;
            return (long)i;
        }
    return -1;
}

static int out_add(outbuf *o, const char *p, size_t len)
{
    if (o->len + len > o->cap) {
        size_t cap = o->cap ? o->cap : 4096;
        char *grown;
        while (cap < o->len + len) cap *= 2;
        grown = realloc(o->p, cap);
        if (grown == NULL) return -1;
        o->p = grown;
        o->cap = cap;
    }
    memcpy(o->p + o->len, p, len);
    o->len += len;
    return 0;
}

static int out_line(outbuf *o, const char *p, size_t len)
{
    if (out_add(o, p, len) < 0) return -1;
    return out_add(o, "\r\n", 2);
}

static int out_key(outbuf *o, span key, const char *val)
{
    if (out_add(o, key.p, key.len) < 0 || out_add(o, "=", 1) < 0) return -1;
    return out_line(o, val, strlen(val));
}

static int save(const char *path, const outbuf *o)
{
    FILE *fp = fopen(path, "wb");
    int ok;
    if (fp == NULL) return 0;
    ok = o->len == 0 || fwrite(o->p, 1, o->len, fp) == o->len;
    if (fclose(fp) != 0) ok = 0;
    return ok;
}

/* Copies src into dst (size bytes), cut back to a UTF-8 character boundary and
   NUL-terminated. Returns the number of bytes copied, without the NUL. */
static size_t copy_out(char *dst, size_t size, const char *src, size_t len)
{
    if (size == 0) return 0;
    if (len > size - 1) {
        len = size - 1;
        while (len > 0 && ((unsigned char)src[len] & 0xC0) == 0x80) len--;
    }
    memcpy(dst, src, len);
    dst[len] = '\0';
    return len;
}

EXPORT int GetPrivateProfileString(const char *section, const char *key, const char *def,
                                   char *retVal, int size, const char *filePath)
{
    ini_file f;
    char *path;
    span value;
    int result;
    if (retVal == NULL || size <= 0) return 0;
    if (def == NULL) def = "";
    path = convert_path(filePath);
    if (path == NULL || ini_load(&f, path) < 0) {
        free(path);
        return (int)copy_out(retVal, (size_t)size, def, strlen(def));
    }
    free(path);
    if (section != NULL && key != NULL &&
        find_key(&f, find_section(&f, trim(section, strlen(section))), trim(key, strlen(key)), &value) >= 0)
        result = (int)copy_out(retVal, (size_t)size, value.p, value.len);
    else
        result = (int)copy_out(retVal, (size_t)size, def, strlen(def));
    ini_free(&f);
    return result;
}

EXPORT int GetPrivateProfileInt(const char *section, const char *key, int dfValue,
                                const char *filePath)
{
    ini_file f;
    char *path;
    span value;
    long hdr;
    size_t i = 0;
    int negative = 0;
    unsigned int n = 0;
    if (section == NULL || key == NULL) return dfValue;
    path = convert_path(filePath);
    if (path == NULL || ini_load(&f, path) < 0) {
        free(path);
        return dfValue;
    }
    free(path);
    hdr = find_section(&f, trim(section, strlen(section)));
    if (find_key(&f, hdr, trim(key, strlen(key)), &value) < 0) {
        ini_free(&f);
        return dfValue;
    }
    if (value.len > 0 && value.p[0] == '-') { negative = 1; i = 1; }
    for (; i < value.len && value.p[i] >= '0' && value.p[i] <= '9'; i++)
        n = n * 10u + (unsigned int)(value.p[i] - '0');
    ini_free(&f);
    return negative ? (int)(0u - n) : (int)n;
}

EXPORT int WritePrivateProfileString(const char *section, const char *key, const char *val,
                                     const char *filePath)
{
    ini_file f;
    outbuf o = { NULL, 0, 0 };
    char *path;
    span sec, k, value;
    long hdr, line = -1, insert_after = -1;
    size_t i, skip_from = 0, skip_to = 0;
    int ok = 1, append_section = 0;

    if (section == NULL) return key == NULL && val == NULL; /* a flush request: nothing cached */
    path = convert_path(filePath);
    if (path == NULL) return 0;
    if (ini_load(&f, path) < 0) { free(path); return 0; }

    sec = trim(section, strlen(section));
    hdr = find_section(&f, sec);
    if (key == NULL) {
        if (hdr < 0) goto done;                       /* nothing to remove */
    } else {
        k = trim(key, strlen(key));
        line = find_key(&f, hdr, k, &value);
        if (val == NULL) {
            if (line < 0) goto done;                  /* nothing to remove */
        } else if (line < 0) {
            if (hdr < 0) {
                append_section = 1;
            } else {
                /* after the section's last non-blank line */
                size_t end = section_end(&f, (size_t)hdr);
                insert_after = hdr;
                for (i = (size_t)hdr + 1; i < end; i++)
                    if (trim(f.lines[i].p, f.lines[i].len).len > 0) insert_after = (long)i;
            }
        }
    }

    if (f.bom && out_add(&o, "\xEF\xBB\xBF", 3) < 0) ok = 0;
    for (i = 0; ok && i < f.count; i++) {
        span name, v;
        if (key == NULL && classify(f.lines[i], &name, &v) == LINE_SECTION && same_name(name, sec)) {
            /* drop every section of that name with all of its lines */
            skip_from = i;
            skip_to = section_end(&f, i);
        }
        if (i >= skip_from && i < skip_to) continue;
        if ((long)i == line) {
            if (val != NULL && out_key(&o, k, val) < 0) ok = 0;
            continue;
        }
        if (out_line(&o, f.lines[i].p, f.lines[i].len) < 0) ok = 0;
        if (ok && (long)i == insert_after && out_key(&o, k, val) < 0) ok = 0;
    }
    if (ok && append_section) {
        if (out_add(&o, "[", 1) < 0 || out_add(&o, sec.p, sec.len) < 0 ||
            out_line(&o, "]", 1) < 0 || out_key(&o, k, val) < 0)
            ok = 0;
    }
    if (ok) ok = save(path, &o);

done:
    free(o.p);
    ini_free(&f);
    free(path);
    return ok;
}
