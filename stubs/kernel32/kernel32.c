/*
 * Stand-in for the two INI functions of Windows' kernel32 that Ini.cs calls through
 * DllImport("kernel32"): GetPrivateProfileString and WritePrivateProfileString. Built into
 * libkernel32.so, which Mono finds beside the assemblies. Files hold [section] headers and
 * key=value lines; names are compared without regard to case, as Windows does.
 */
#include <ctype.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <strings.h>

/* Reads the file's lines; returns their count, or 0 when the file is missing. */
static int read_lines(const char *path, char ***lines)
{
    FILE *f = fopen(path, "r");
    int count = 0, capacity = 16;
    char buffer[4096];

    *lines = malloc(capacity * sizeof(char *));
    if (f == NULL)
        return 0;
    while (fgets(buffer, sizeof buffer, f) != NULL) {
        buffer[strcspn(buffer, "\r\n")] = '\0';
        if (count == capacity) {
            capacity *= 2;
            *lines = realloc(*lines, capacity * sizeof(char *));
        }
        (*lines)[count++] = strdup(buffer);
    }
    fclose(f);
    return count;
}

/* Copies the text between start and end without the spaces around it. */
static void trim_copy(char *target, const char *start, const char *end, size_t size)
{
    size_t length;

    while (start < end && isspace((unsigned char)*start))
        start++;
    while (end > start && isspace((unsigned char)end[-1]))
        end--;
    length = (size_t)(end - start) < size - 1 ? (size_t)(end - start) : size - 1;
    memcpy(target, start, length);
    target[length] = '\0';
}

/* True when the line is a [section] header. */
static int is_header(const char *line)
{
    while (isspace((unsigned char)*line))
        line++;
    return *line == '[';
}

/* True when the line is the header of the section. */
static int is_section(const char *line, const char *section)
{
    char name[4096];
    const char *open = strchr(line, '['), *close = strrchr(line, ']');

    if (open == NULL || close == NULL || close < open)
        return 0;
    trim_copy(name, open + 1, close, sizeof name);
    return section == NULL || strcasecmp(name, section) == 0;
}

/* True when the line sets the key; value then points at the text after '='. */
static int is_key(const char *line, const char *key, const char **value)
{
    char name[4096];
    const char *equals = strchr(line, '=');

    if (equals == NULL || is_header(line))
        return 0;
    trim_copy(name, line, equals, sizeof name);
    *value = equals + 1;
    return strcasecmp(name, key) == 0;
}

int GetPrivateProfileString(const char *section, const char *key, const char *def, char *ret, int size, const char *path)
{
    char **lines;
    char found[4096];
    const char *value = def != NULL ? def : "", *rhs;
    int count = read_lines(path, &lines), i, in_section = 0, length;

    for (i = 0; i < count; i++) {
        if (is_header(lines[i]))
            in_section = is_section(lines[i], section);
        else if (in_section && key != NULL && is_key(lines[i], key, &rhs)) {
            trim_copy(found, rhs, rhs + strlen(rhs), sizeof found);
            value = found;
            break;
        }
    }
    length = size <= 0 ? 0 : (int)strlen(value) < size - 1 ? (int)strlen(value) : size - 1;
    if (size > 0) {
        memcpy(ret, value, length);
        ret[length] = '\0';
    }
    for (i = 0; i < count; i++)
        free(lines[i]);
    free(lines);
    return length;
}

long WritePrivateProfileString(const char *section, const char *key, const char *val, const char *path)
{
    char **lines;
    const char *rhs;
    int count = read_lines(path, &lines), i, in_section = 0, section_found = 0, last = -1, replaced = -1;
    FILE *f;

    for (i = 0; i < count; i++) {
        if (is_header(lines[i])) {
            in_section = is_section(lines[i], section);
            if (in_section) {
                section_found = 1;
                last = i;
            }
        } else if (in_section) {
            if (lines[i][0] != '\0')
                last = i;
            if (replaced < 0 && is_key(lines[i], key, &rhs))
                replaced = i;
        }
    }
    f = fopen(path, "w");
    if (f == NULL)
        return 0;
    for (i = 0; i < count; i++) {
        if (i == replaced)
            fprintf(f, "%s=%s\n", key, val != NULL ? val : "");
        else
            fprintf(f, "%s\n", lines[i]);
        if (i == last && replaced < 0)
            fprintf(f, "%s=%s\n", key, val != NULL ? val : "");
        free(lines[i]);
    }
    if (!section_found)
        fprintf(f, "[%s]\n%s=%s\n", section, key, val != NULL ? val : "");
    fclose(f);
    free(lines);
    return 1;
}
