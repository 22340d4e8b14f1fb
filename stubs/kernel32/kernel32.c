/*
 * Stands in for the two functions of Windows' kernel32 that DbUpdater's IniFile P/Invokes
 * ([DllImport("kernel32")]): GetPrivateProfileString and WritePrivateProfileString. Built as
 * libkernel32.so beside the program, where Mono's DllImport("kernel32") finds it.
 * INI semantics as those callers rely on them: section and key names match case-insensitively and
 * ignoring surrounding blanks; the first match wins; a value loses surrounding blanks and one pair of
 * enclosing quotes; a missing file, section or key gives the default; the result is cut to size-1
 * characters. A write creates the file, the section (at the end) or the key (at the end of its
 * section), or replaces the value; a NULL value removes the key, a NULL key the whole section.
 * Lines starting with ';' or '#' are comments. Strings are bytes (Mono marshals them as UTF-8).
 */
#include <ctype.h>
#include <stdint.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <strings.h>

typedef struct {
	char **lines; /* without line ends */
	size_t count;
	const char *eol; /* line end of the file: "\r\n" when its first line has one, else "\n" */
} ini_t;

static void ini_free(ini_t *ini)
{
	for (size_t i = 0; i < ini->count; i++)
		free(ini->lines[i]);
	free(ini->lines);
}

/* reads the file into lines; a missing file gives no lines */
static void ini_load(const char *path, ini_t *ini)
{
	ini->lines = NULL;
	ini->count = 0;
	ini->eol = "\n";
	FILE *f = fopen(path, "rb");
	if (!f)
		return;
	size_t cap = 0, len = 0, n;
	char *text = NULL, buf[4096];
	while ((n = fread(buf, 1, sizeof buf, f)) > 0) {
		if (len + n > cap) {
			cap = (len + n) * 2;
			text = realloc(text, cap);
		}
		memcpy(text + len, buf, n);
		len += n;
	}
	fclose(f);
	char *p = text, *stop = text + len;
	if (len >= 3 && memcmp(text, "\xEF\xBB\xBF", 3) == 0)
		p += 3; /* UTF-8 byte order mark */
	while (p < stop) {
		char *end = memchr(p, '\n', (size_t)(stop - p));
		size_t l = end ? (size_t)(end - p) : (size_t)(stop - p);
		if (l > 0 && p[l - 1] == '\r') {
			l--;
			if (ini->count == 0)
				ini->eol = "\r\n";
		}
		ini->lines = realloc(ini->lines, (ini->count + 1) * sizeof(char *));
		ini->lines[ini->count++] = strndup(p, l);
		if (!end)
			break;
		p = end + 1;
	}
	free(text);
}

static int ini_save(const char *path, const ini_t *ini)
{
	FILE *f = fopen(path, "wb");
	if (!f)
		return 0;
	for (size_t i = 0; i < ini->count; i++)
		fprintf(f, "%s%s", ini->lines[i], ini->eol);
	return fclose(f) == 0;
}

static void ini_insert(ini_t *ini, size_t at, char *line)
{
	ini->lines = realloc(ini->lines, (ini->count + 1) * sizeof(char *));
	memmove(ini->lines + at + 1, ini->lines + at, (ini->count - at) * sizeof(char *));
	ini->lines[at] = line;
	ini->count++;
}

static void ini_remove(ini_t *ini, size_t at)
{
	free(ini->lines[at]);
	memmove(ini->lines + at, ini->lines + at + 1, (ini->count - at - 1) * sizeof(char *));
	ini->count--;
}

/* s without leading/trailing blanks: start and length */
static const char *trim(const char *s, size_t len, size_t *out_len)
{
	while (len > 0 && isspace((unsigned char)*s)) {
		s++;
		len--;
	}
	while (len > 0 && isspace((unsigned char)s[len - 1]))
		len--;
	*out_len = len;
	return s;
}

static int same_name(const char *a, size_t alen, const char *name)
{
	size_t nlen;
	name = trim(name, strlen(name), &nlen);
	return alen == nlen && strncasecmp(a, name, nlen) == 0;
}

static int is_blank(const char *line)
{
	size_t l;
	trim(line, strlen(line), &l);
	return l == 0;
}

static int is_comment(const char *line)
{
	size_t l;
	const char *t = trim(line, strlen(line), &l);
	return l == 0 || *t == ';' || *t == '#';
}

/* section header "[name]": 1 and the name when the line is one */
static int section_of(const char *line, const char **name, size_t *len)
{
	size_t l;
	const char *t = trim(line, strlen(line), &l);
	if (l < 2 || t[0] != '[')
		return 0;
	const char *close = memchr(t, ']', l);
	if (!close)
		return 0;
	*name = trim(t + 1, (size_t)(close - t - 1), len);
	return 1;
}

/* line index of the section header, or -1 */
static long find_section(const ini_t *ini, const char *section)
{
	const char *name;
	size_t len;
	for (size_t i = 0; i < ini->count; i++)
		if (section_of(ini->lines[i], &name, &len) && same_name(name, len, section))
			return (long)i;
	return -1;
}

/* end (exclusive) of the section starting at header */
static size_t section_end(const ini_t *ini, size_t header)
{
	const char *name;
	size_t len, i = header + 1;
	while (i < ini->count && !section_of(ini->lines[i], &name, &len))
		i++;
	return i;
}

/* line index of key within the section (header, end), or -1; value points past the '=' */
static long find_key(const ini_t *ini, size_t header, size_t end, const char *key, const char **value)
{
	for (size_t i = header + 1; i < end; i++) {
		const char *line = ini->lines[i];
		const char *eq = strchr(line, '=');
		if (is_comment(line) || !eq)
			continue;
		size_t klen;
		const char *k = trim(line, (size_t)(eq - line), &klen);
		if (same_name(k, klen, key)) {
			*value = eq + 1;
			return (long)i;
		}
	}
	return -1;
}

/* copies at most size-1 bytes and the terminator, not splitting a UTF-8 character; returns bytes copied */
static int copy_out(char *ret, int size, const char *s, size_t len)
{
	if (!ret || size <= 0)
		return 0;
	if (len > (size_t)size - 1) {
		len = (size_t)size - 1;
		while (len > 0 && ((unsigned char)s[len] & 0xC0) == 0x80)
			len--;
	}
	memcpy(ret, s, len);
	ret[len] = '\0';
	return (int)len;
}

int GetPrivateProfileString(const char *section, const char *key, const char *def, char *ret, int size, const char *path)
{
	ini_t ini;
	ini_load(path, &ini);
	long header = section && key ? find_section(&ini, section) : -1;
	const char *value;
	long at = header < 0 ? -1 : find_key(&ini, (size_t)header, section_end(&ini, (size_t)header), key, &value);
	int n;
	size_t len;
	if (at >= 0) {
		const char *v = trim(value, strlen(value), &len);
		if (len >= 2 && (v[0] == '"' || v[0] == '\'') && v[len - 1] == v[0]) {
			v++;
			len -= 2;
		}
		n = copy_out(ret, size, v, len);
	} else {
		if (!def)
			def = "";
		len = strlen(def);
		while (len > 0 && isspace((unsigned char)def[len - 1]))
			len--;
		n = copy_out(ret, size, def, len);
	}
	ini_free(&ini);
	return n;
}

int64_t WritePrivateProfileString(const char *section, const char *key, const char *val, const char *path)
{
	if (!section || !path)
		return 0;
	ini_t ini;
	ini_load(path, &ini);
	long header = find_section(&ini, section);
	if (header >= 0) {
		size_t end = section_end(&ini, (size_t)header);
		if (!key) {
			while (end > (size_t)header)
				ini_remove(&ini, --end);
		} else {
			const char *value;
			long at = find_key(&ini, (size_t)header, end, key, &value);
			if (at >= 0)
				ini_remove(&ini, (size_t)at);
			else {
				at = (long)end; /* after the section's last non-blank line */
				while (at > header + 1 && is_blank(ini.lines[at - 1]))
					at--;
			}
			if (val) {
				char *line = malloc(strlen(key) + strlen(val) + 2);
				sprintf(line, "%s=%s", key, val);
				ini_insert(&ini, (size_t)at, line);
			}
		}
	} else if (key && val) {
		char *head = malloc(strlen(section) + 3), *line = malloc(strlen(key) + strlen(val) + 2);
		sprintf(head, "[%s]", section);
		sprintf(line, "%s=%s", key, val);
		ini_insert(&ini, ini.count, head);
		ini_insert(&ini, ini.count, line);
	}
	int ok = ini_save(path, &ini);
	ini_free(&ini);
	return ok;
}
