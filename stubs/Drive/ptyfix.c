/* Stand-in for a real serial port's modem-line ioctls: LD_PRELOAD library so Mono 6.8's
   SerialPort.Open (which sets DTR/RTS) works on a pseudo-terminal such as the drive stand-in's.
   TIOCMGET/TIOCMSET/TIOCMBIS/TIOCMBIC succeed where the real call fails with ENOTTY/EINVAL;
   TIOCMGET then reports DTR, RTS, CTS, DSR and CD set.
   Build: gcc -shared -fPIC -o stubs/Drive/libptyfix.so stubs/Drive/ptyfix.c -ldl */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <stdarg.h>
#include <sys/ioctl.h>

int ioctl(int fd, unsigned long req, ...)
{
    static int (*real)(int, unsigned long, ...);
    va_list ap;
    va_start(ap, req);
    void *arg = va_arg(ap, void *);
    va_end(ap);
    if (!real)
        real = (int (*)(int, unsigned long, ...))dlsym(RTLD_NEXT, "ioctl");
    int r = real(fd, req, arg);
    if (r < 0 && (errno == ENOTTY || errno == EINVAL) &&
        (req == TIOCMGET || req == TIOCMSET || req == TIOCMBIS || req == TIOCMBIC)) {
        if (req == TIOCMGET && arg)
            *(int *)arg = TIOCM_DTR | TIOCM_RTS | TIOCM_CTS | TIOCM_DSR | TIOCM_CD;
        errno = 0;
        return 0;
    }
    return r;
}
