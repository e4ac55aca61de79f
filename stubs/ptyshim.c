/*
 * Stand-in helper for the PIC board stand-in (stubs/board.py), not part of the product.
 * Mono's SerialPort sets DTR and RTS with TIOCMGET/TIOCMSET (and their kin TIOCMBIS/TIOCMBIC),
 * which a pseudo-terminal refuses with "Inappropriate ioctl for device". Loaded with LD_PRELOAD,
 * this lets those four requests succeed on a pty; every other call passes through unchanged.
 * Build: gcc -shared -fPIC -o stubs/ptyshim.so stubs/ptyshim.c -ldl
 */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <stdarg.h>
#include <sys/ioctl.h>
#include <unistd.h>

int ioctl(int fd, unsigned long request, ...)
{
    static int (*real_ioctl)(int, unsigned long, ...);
    va_list args;
    void *arg;
    int result;

    va_start(args, request);
    arg = va_arg(args, void *);
    va_end(args);
    if (!real_ioctl)
        real_ioctl = (int (*)(int, unsigned long, ...))dlsym(RTLD_NEXT, "ioctl");

    result = real_ioctl(fd, request, arg);
    if (result == -1 && errno == ENOTTY && isatty(fd) &&
        (request == TIOCMGET || request == TIOCMSET || request == TIOCMBIS || request == TIOCMBIC)) {
        /* A pty has no modem lines: report them all low and accept any change. */
        if (request == TIOCMGET)
            *(int *)arg = 0;
        errno = 0;
        return 0;
    }
    return result;
}
