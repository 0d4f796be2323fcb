/* Stand-in for the three kernel32 functions the settings tool's IniFile calls, which Mono does not
 * have: GetPrivateProfileString(A) and WritePrivateProfileString on a real INI file ([section]
 * lines and key=value lines; sections and keys match without regard to case). Mapped to
 * kernel32.dll by a dllmap in the program's .exe.config. */
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <strings.h>

#define LINE 1024

static char *trim(char *s)
{
    while (*s == ' ' || *s == '\t')
        s++;
    char *end = s + strlen(s);
    while (end > s && (end[-1] == '\n' || end[-1] == '\r' || end[-1] == ' ' || end[-1] == '\t'))
        *--end = 0;
    return s;
}

/* Is this line "[section]"? */
static int is_section(char *line, const char *section)
{
    char *s = trim(line);
    size_t n = strlen(s);
    if (n < 2 || s[0] != '[' || s[n - 1] != ']')
        return -1;
    return strlen(section) == n - 2 && strncasecmp(s + 1, section, n - 2) == 0;
}

/* If this line is "key=value", the value. */
static char *value_of(char *line, const char *key)
{
    char *eq = strchr(line, '=');
    if (!eq)
        return NULL;
    *eq = 0;
    int match = strcasecmp(trim(line), key) == 0;
    *eq = '=';
    return match ? trim(eq + 1) : NULL;
}

unsigned GetPrivateProfileString(const char *section, const char *key, const char *def,
                                 char *out, unsigned size, const char *file)
{
    const char *found = def ? def : "";
    char line[LINE], copy[LINE], value[LINE];
    int in = 0;
    FILE *f = fopen(file, "r");
    while (f && fgets(line, LINE, f)) {
        strcpy(copy, line);
        int s = is_section(copy, section);
        if (s >= 0) {
            in = s;
            continue;
        }
        char *v = in ? value_of(line, key) : NULL;
        if (v) {
            strcpy(value, v);
            found = value;
            break;
        }
    }
    if (f)
        fclose(f);
    if (size == 0)
        return 0;
    strncpy(out, found, size - 1);
    out[size - 1] = 0;
    return strlen(out);
}

unsigned GetPrivateProfileStringA(const char *section, const char *key, const char *def,
                                  char *out, unsigned size, const char *file)
{
    return GetPrivateProfileString(section, key, def, out, size, file);
}

unsigned WritePrivateProfileString(const char *section, const char *key, const char *value,
                                   const char *file)
{
    char *text = NULL, line[LINE], copy[LINE];
    size_t length = 0;
    int in = 0, done = 0, seen = 0;
    FILE *out = open_memstream(&text, &length);
    FILE *f = fopen(file, "r");
    while (f && fgets(line, LINE, f)) {
        strcpy(copy, line);
        int s = is_section(copy, section);
        if (s >= 0) {
            if (in && !done) {
                fprintf(out, "%s=%s\n", key, value);
                done = 1;
            }
            in = s;
            seen |= s;
        } else if (in && !done && value_of(line, key)) {
            fprintf(out, "%s=%s\n", key, value);
            done = 1;
            continue;
        }
        fputs(line, out);
        if (line[strlen(line) - 1] != '\n')
            fputc('\n', out);
    }
    if (f)
        fclose(f);
    if (!done) {
        if (!seen)
            fprintf(out, "[%s]\n", section);
        fprintf(out, "%s=%s\n", key, value);
    }
    fclose(out);
    f = fopen(file, "w");
    if (!f) {
        free(text);
        return 0;
    }
    fwrite(text, 1, length, f);
    fclose(f);
    free(text);
    return 1;
}
