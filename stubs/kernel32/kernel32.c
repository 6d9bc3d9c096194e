/*
 * Stand-in for the Win32 ini reader of KERNEL32.DLL (GetPrivateProfileString), for running the
 * program under Mono on Linux. App.config maps kernel32.dll to this library. It reads the ini
 * file for real: [sections], key=value lines, ';' comments, names matched without regard to
 * case, the default when the section or key is absent, and '\' in the path taken as '/'.
 */
#include <ctype.h>
#include <stdio.h>
#include <string.h>
#include <strings.h>

static char *trim(char *s)
{
	char *e;
	while (isspace((unsigned char)*s))
		s++;
	e = s + strlen(s);
	while (e > s && isspace((unsigned char)e[-1]))
		*--e = '\0';
	return s;
}

static unsigned int copy_out(const char *value, char *buf, unsigned int size)
{
	size_t n = strlen(value);
	if (size == 0)
		return 0;
	if (n > size - 1)
		n = size - 1;
	memcpy(buf, value, n);
	buf[n] = '\0';
	return (unsigned int)n;
}

unsigned int GetPrivateProfileString(const char *app, const char *key, const char *def,
				     char *buf, unsigned int size, const char *file)
{
	char path[4096], line[4096];
	char *p, *s, *eq;
	int in_section = 0;
	FILE *f;

	snprintf(path, sizeof path, "%s", file ? file : "");
	for (p = path; *p; p++)
		if (*p == '\\')
			*p = '/';
	f = fopen(path, "r");
	if (f != NULL) {
		while (fgets(line, sizeof line, f) != NULL) {
			s = line;
			if (strncmp(s, "\xEF\xBB\xBF", 3) == 0)
				s += 3;
			s = trim(s);
			if (*s == ';' || *s == '\0')
				continue;
			if (*s == '[') {
				p = strchr(s, ']');
				if (p != NULL)
					*p = '\0';
				in_section = strcasecmp(trim(s + 1), app) == 0;
				continue;
			}
			eq = strchr(s, '=');
			if (!in_section || eq == NULL)
				continue;
			*eq = '\0';
			if (strcasecmp(trim(s), key) == 0) {
				fclose(f);
				return copy_out(trim(eq + 1), buf, size);
			}
		}
		fclose(f);
	}
	return copy_out(def ? def : "", buf, size);
}
