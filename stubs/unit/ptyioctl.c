/*
 * Stand-in for the modem lines of a real serial port, for running the program against the
 * stand-in unit on a pseudo-terminal (LD_PRELOAD). Mono's SerialPort sets DTR/RTS with
 * TIOCMGET/TIOCMSET/TIOCMBIS/TIOCMBIC, which a pty refuses, so Open() fails. Where the real ioctl
 * refuses one of these four on a terminal, this answers it: no line is changed, and TIOCMGET
 * reports the lines a connected peer raises (DSR, CTS, CD). Every other call goes through.
 */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <stdarg.h>
#include <sys/ioctl.h>
#include <unistd.h>

int ioctl(int fd, unsigned long request, ...)
{
	static int (*real_ioctl)(int, unsigned long, void *);
	va_list ap;
	void *arg;
	int rc;

	va_start(ap, request);
	arg = va_arg(ap, void *);
	va_end(ap);
	if (real_ioctl == NULL)
		real_ioctl = (int (*)(int, unsigned long, void *))dlsym(RTLD_NEXT, "ioctl");
	rc = real_ioctl(fd, request, arg);
	if (rc == -1 && isatty(fd) &&
	    (request == TIOCMGET || request == TIOCMSET || request == TIOCMBIS || request == TIOCMBIC)) {
		if (request == TIOCMGET)
			*(int *)arg = TIOCM_DSR | TIOCM_CTS | TIOCM_CD;
		errno = 0;
		return 0;
	}
	return rc;
}
