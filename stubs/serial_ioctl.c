/* Stand-in for a real serial port's modem-control lines, preloaded with LD_PRELOAD.
 * A pty has no modem-control lines and refuses TIOCMGET, TIOCMSET, TIOCMBIS and TIOCMBIC with
 * ENOTTY, which makes Mono's SerialPort.Open() and RtsEnable throw. Where the real ioctl says
 * ENOTTY to one of those four, this answers success (TIOCMGET reports no line set); every other
 * call is passed through unchanged. */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <stdarg.h>
#include <sys/ioctl.h>

int ioctl(int fd, unsigned long request, ...)
{
    static int (*real_ioctl)(int, unsigned long, ...);
    va_list ap;
    void *arg;
    int r;

    va_start(ap, request);
    arg = va_arg(ap, void *);
    va_end(ap);
    if (!real_ioctl)
        real_ioctl = (int (*)(int, unsigned long, ...))dlsym(RTLD_NEXT, "ioctl");
    r = real_ioctl(fd, request, arg);
    if (r == -1 && errno == ENOTTY &&
        (request == TIOCMGET || request == TIOCMSET || request == TIOCMBIS || request == TIOCMBIC)) {
        if (request == TIOCMGET)
            *(int *)arg = 0;
        errno = 0;
        return 0;
    }
    return r;
}
