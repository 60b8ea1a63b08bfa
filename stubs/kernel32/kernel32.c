/*
 * Stand-in for the two INI functions of Windows' kernel32 that Main2.INIKaydet and the Pinger
 * stand-in import: GetPrivateProfileString and WritePrivateProfileString. Built with gcc into
 * libkernel32.so beside Porgram.exe, where Mono finds [DllImport("kernel32")]. Files hold
 * "[section]" headers and "key=value" lines; strings arrive as UTF-8, and both '\' and '/' separate
 * folders, as on Windows.
 */
#include <ctype.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <strings.h>

/* Windows path to a Linux one: every '\' becomes '/'. */
static void unix_path(const char *path, char *out, size_t size)
{
    size_t i;
    for (i = 0; path[i] && i < size - 1; i++)
        out[i] = path[i] == '\\' ? '/' : path[i];
    out[i] = 0;
}

/* The whole file as one string, or NULL when it can't be read. */
static char *read_all(const char *path)
{
    FILE *f = fopen(path, "rb");
    if (!f)
        return NULL;
    fseek(f, 0, SEEK_END);
    long n = ftell(f);
    fseek(f, 0, SEEK_SET);
    char *text = malloc(n + 1);
    n = (long)fread(text, 1, n, f);
    text[n] = 0;
    fclose(f);
    return text;
}

static char *trim(char *s)
{
    while (isspace((unsigned char)*s))
        s++;
    char *end = s + strlen(s);
    while (end > s && isspace((unsigned char)end[-1]))
        *--end = 0;
    return s;
}

/*
 * Reads one line in place: a "[name]" header sets *in_section to whether it names section and sets
 * *header; the "key=value" line of key inside that section returns its value; any other line gives
 * NULL.
 */
static char *parse(char *line, const char *section, const char *key, int *in_section, int *header)
{
    char *t = trim(line);
    char *end = strchr(t, ']');
    *header = *t == '[' && end;
    if (*header) {
        *end = 0;
        *in_section = strcasecmp(trim(t + 1), section) == 0;
        return NULL;
    }
    char *eq = strchr(t, '=');
    if (!*in_section || !eq)
        return NULL;
    *eq = 0;
    return strcasecmp(trim(t), key) == 0 ? trim(eq + 1) : NULL;
}

/* Copies the key's value, or def when the file, section or key is missing, cut to size-1 bytes. */
int GetPrivateProfileString(const char *section, const char *key, const char *def, char *ret, int size, const char *path)
{
    char p[4096];
    unix_path(path, p, sizeof p);
    const char *value = def ? def : "";
    char *text = read_all(p);
    int in_section = 0, header;
    for (char *line = text ? strtok(text, "\n") : NULL; line; line = strtok(NULL, "\n")) {
        char *found = parse(line, section, key, &in_section, &header);
        if (found) {
            value = found;
            break;
        }
    }
    int n = (int)strlen(value);
    if (n > size - 1) {
        n = size - 1;
        while (n > 0 && (value[n] & 0xC0) == 0x80) /* no half UTF-8 character */
            n--;
    }
    memcpy(ret, value, n);
    ret[n] = 0;
    free(text);
    return n;
}

/* Sets key=val in section, adding the section or the file where missing; 0 when it can't write. */
long WritePrivateProfileString(const char *section, const char *key, const char *val, const char *path)
{
    char p[4096];
    unix_path(path, p, sizeof p);
    char *text = read_all(p);
    FILE *f = fopen(p, "w");
    if (!f) {
        free(text);
        return 0;
    }
    int in_section = 0, seen = 0, done = 0, header;
    for (char *line = text ? strtok(text, "\n") : NULL; line; line = strtok(NULL, "\n")) {
        char *copy = strdup(line);
        int was_in = in_section;
        char *found = parse(copy, section, key, &in_section, &header);
        if (header && was_in && !done) {
            fprintf(f, "%s=%s\n", key, val);
            done = 1;
        }
        seen |= in_section;
        if (!found)
            fprintf(f, "%s\n", line);
        else if (!done)
            fprintf(f, "%s=%s\n", key, val);
        done |= found != NULL;
        free(copy);
    }
    if (!done) {
        if (!seen)
            fprintf(f, "[%s]\n", section);
        fprintf(f, "%s=%s\n", key, val);
    }
    free(text);
    return fclose(f) == 0;
}
