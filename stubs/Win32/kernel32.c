/*
 * Stand-in for the Windows kernel32 private-profile (ini file) functions and user32 SetWindowPos,
 * as the parts call them through [DllImport("KERNEL32.DLL")], ("kernel32") and ("user32.dll").
 * Mono marshals their (Ansi) strings as UTF-8, so the ini files are UTF-8 and their bytes pass
 * through unchanged. Windows' rules: case-insensitive section and key names, values trimmed and
 * unquoted, default when missing, truncation to the buffer, null section/key list the names,
 * writing creates the file, section and key (a null key drops the section, a null value the key).
 * Paths may come with backslashes: they are turned into slashes.
 */
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <strings.h>
#include <ctype.h>

typedef struct { char *text; size_t len; } buf_t;

static char *fix_path(const char *p)
{
    char *s = strdup(p), *c;
    for (c = s; *c; c++) if (*c == '\\') *c = '/';
    return s;
}

static int load(const char *path, buf_t *b)
{
    char *fp = fix_path(path);
    FILE *f = fopen(fp, "rb");
    free(fp);
    b->text = NULL; b->len = 0;
    if (!f) return 0;
    fseek(f, 0, SEEK_END); long n = ftell(f); fseek(f, 0, SEEK_SET);
    b->text = malloc(n + 1);
    b->len = fread(b->text, 1, n, f);
    b->text[b->len] = 0;
    fclose(f);
    if (b->len >= 3 && memcmp(b->text, "\xEF\xBB\xBF", 3) == 0) memmove(b->text, b->text + 3, (b->len -= 3) + 1);
    return 1;
}

/* Trims spaces and tabs from both ends of [*s, *e). */
static void trim(const char **s, const char **e)
{
    while (*s < *e && (**s == ' ' || **s == '\t')) (*s)++;
    while (*e > *s && ((*e)[-1] == ' ' || (*e)[-1] == '\t' || (*e)[-1] == '\r')) (*e)--;
}

static int same(const char *s, const char *e, const char *name)
{
    size_t n = strlen(name);
    return (size_t)(e - s) == n && strncasecmp(s, name, n) == 0;
}

/* One line of the file: its bounds, and for "[name]" or "key=value" the trimmed parts. */
typedef struct { const char *start, *end, *next, *name, *name_end, *val, *val_end; int section, blank; } line_t;

static int next_line(const char *p, const char *limit, line_t *l)
{
    if (p >= limit) return 0;
    const char *nl = memchr(p, '\n', limit - p);
    l->start = p; l->end = nl ? nl : limit; l->next = nl ? nl + 1 : limit;
    l->name = l->name_end = l->val = l->val_end = NULL; l->section = 0;
    const char *s = l->start, *e = l->end;
    trim(&s, &e);
    l->blank = s == e;
    if (s < e && *s == '[') {
        const char *c = memchr(s, ']', e - s);
        l->section = 1; l->name = s + 1; l->name_end = c ? c : e;
        trim(&l->name, &l->name_end);
    } else if (s < e && *s != ';') {
        const char *eq = memchr(s, '=', e - s);
        l->name = s; l->name_end = eq ? eq : e;
        trim(&l->name, &l->name_end);
        if (eq) {
            l->val = eq + 1; l->val_end = e;
            trim(&l->val, &l->val_end);
            if (l->val_end - l->val >= 2 && (*l->val == '"' || *l->val == '\'') && l->val_end[-1] == *l->val) { l->val++; l->val_end--; }
        }
    }
    return 1;
}

/* Finds the section's first line after its header; NULL when absent. */
static const char *find_section(buf_t *b, const char *section, const char **header)
{
    line_t l;
    const char *p = b->text, *limit = b->text + b->len;
    while (next_line(p, limit, &l)) {
        p = l.next;
        if (l.section && same(l.name, l.name_end, section)) { if (header) *header = l.start; return p; }
    }
    return NULL;
}

static int find_key(buf_t *b, const char *section, const char *key, line_t *out)
{
    line_t l;
    const char *p = b->text ? find_section(b, section, NULL) : NULL, *limit = b->text + b->len;
    if (!p) return 0;
    while (next_line(p, limit, &l) && !l.section) {
        p = l.next;
        if (l.name && l.name < l.name_end && same(l.name, l.name_end, key)) { *out = l; return 1; }
    }
    return 0;
}

/* Copies a list of names, each ended by NUL, then a final NUL; Windows' count and truncation. */
static unsigned copy_list(char *out, unsigned size, const char **names, const char **ends, int n)
{
    unsigned pos = 0;
    if (size < 2) { if (size) out[0] = 0; return 0; }
    for (int i = 0; i < n; i++) {
        size_t len = ends[i] - names[i];
        if (pos + len + 1 > size - 1) {
            size_t room = size - 2 - pos;
            memcpy(out + pos, names[i], room);
            out[size - 2] = 0; out[size - 1] = 0;
            return size - 2;
        }
        memcpy(out + pos, names[i], len); pos += len; out[pos++] = 0;
    }
    out[pos] = 0;
    return pos;
}

static unsigned copy_value(char *out, unsigned size, const char *s, size_t len)
{
    if (size == 0) return 0;
    if (len > size - 1) {
        len = size - 1;
        while (len > 0 && ((unsigned char)s[len] & 0xC0) == 0x80) len--; /* no half UTF-8 character */
    }
    memcpy(out, s, len); out[len] = 0;
    return (unsigned)len;
}

unsigned GetPrivateProfileString(const char *section, const char *key, const char *def, char *out, unsigned size, const char *file)
{
    buf_t b;
    line_t l;
    unsigned r;
    const char *names[4096], *ends[4096];
    int n = 0;
    load(file, &b);
    if (!section || !key) {
        const char *p = b.text, *limit = b.text + b.len;
        if (section) p = b.text ? find_section(&b, section, NULL) : NULL;
        while (p && next_line(p, limit, &l) && n < 4096) {
            p = l.next;
            if (section && l.section) break;
            if (l.name && l.name < l.name_end && l.section == !section) { names[n] = l.name; ends[n++] = l.name_end; }
        }
        r = copy_list(out, size, names, ends, n);
    } else if (find_key(&b, section, key, &l)) {
        r = l.val ? copy_value(out, size, l.val, l.val_end - l.val) : copy_value(out, size, "", 0);
    } else {
        const char *s = def ? def : "", *e = s + strlen(s);
        while (e > s && e[-1] == ' ') e--;
        r = copy_value(out, size, s, e - s);
    }
    free(b.text);
    return r;
}

unsigned GetPrivateProfileStringA(const char *section, const char *key, const char *def, char *out, unsigned size, const char *file)
{
    return GetPrivateProfileString(section, key, def, out, size, file);
}

unsigned GetPrivateProfileInt(const char *section, const char *key, int def, const char *file)
{
    char v[64];
    if (!GetPrivateProfileString(section, key, "", v, sizeof v, file)) return (unsigned)def;
    const char *p = v;
    int neg = 0, base = 10;
    long r = 0;
    while (*p == ' ' || *p == '\t') p++;
    if (*p == '-' || *p == '+') neg = *p++ == '-';
    if (p[0] == '0' && (p[1] == 'x' || p[1] == 'X')) { base = 16; p += 2; }
    else if (p[0] == '0' && (p[1] == 'o' || p[1] == 'O')) { base = 8; p += 2; }
    else if (p[0] == '0' && (p[1] == 'b' || p[1] == 'B')) { base = 2; p += 2; }
    for (;; p++) {
        int d = isdigit((unsigned char)*p) ? *p - '0' : isxdigit((unsigned char)*p) ? tolower(*p) - 'a' + 10 : 99;
        if (d >= base) break;
        r = r * base + d;
    }
    return (unsigned)(neg ? -r : r);
}

/* Writes the file as head + middle + tail. */
static int save(const char *file, const char *head, size_t hlen, const char *mid, const char *tail, size_t tlen)
{
    char *fp = fix_path(file);
    FILE *f = fopen(fp, "wb");
    free(fp);
    if (!f) return 0;
    fwrite(head, 1, hlen, f); fputs(mid, f); fwrite(tail, 1, tlen, f);
    return fclose(f) == 0;
}

unsigned WritePrivateProfileString(const char *section, const char *key, const char *value, const char *file)
{
    buf_t b;
    line_t l;
    int ok;
    if (!section) return 0;
    load(file, &b);
    if (!b.text) b.text = calloc(1, 1);
    const char *limit = b.text + b.len, *header, *body = find_section(&b, section, &header);
    char *mid = malloc(strlen(section) + (key ? strlen(key) : 0) + (value ? strlen(value) : 0) + 16);
    if (!key) {                                   /* drop the whole section */
        const char *p = body;
        if (!p) { free(b.text); free(mid); return 1; }
        while (next_line(p, limit, &l) && !l.section) p = l.next;
        ok = save(file, b.text, header - b.text, "", p, limit - p);
    } else if (find_key(&b, section, key, &l)) {  /* replace or drop the key's line */
        if (value) sprintf(mid, "%.*s=%s\r\n", (int)(l.name_end - l.name), l.name, value); else mid[0] = 0;
        ok = save(file, b.text, l.start - b.text, mid, l.next, limit - l.next);
    } else if (!value) {
        ok = 1;
    } else if (body) {                            /* after the section's last non-empty line */
        const char *p = body, *at = body;
        while (next_line(p, limit, &l) && !l.section) { p = l.next; if (!l.blank) at = p; }
        sprintf(mid, "%s%s=%s\r\n", at > b.text && at[-1] != '\n' ? "\r\n" : "", key, value);
        ok = save(file, b.text, at - b.text, mid, at, limit - at);
    } else {                                      /* a new section at the end */
        sprintf(mid, "%s[%s]\r\n%s=%s\r\n", b.len && limit[-1] != '\n' ? "\r\n" : "", section, key, value);
        ok = save(file, b.text, b.len, mid, "", 0);
    }
    free(b.text); free(mid);
    return ok;
}

/* user32: the window manager is not driven; the call just succeeds. */
int SetWindowPos(void *hwnd, int after, int x, int y, int cx, int cy, unsigned flags)
{
    return 1;
}
