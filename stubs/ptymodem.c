/*
 * Stand-in for the modem lines of a serial port, loaded with LD_PRELOAD beside Mono: a pseudo-terminal
 * (the receiver stand-in's serial line, made by socat) has no DTR, RTS, CTS or DSR, and refuses the
 * ioctls that read and set them, so Mono's SerialPort.Open fails with "Inappropriate ioctl for device".
 * Where the kernel refuses TIOCMGET, TIOCMSET, TIOCMBIS or TIOCMBIC, this answers them from one kept
 * set of lines. Every other call goes to the C library's ioctl.
 * Build: gcc -shared -fPIC -o stubs/ptymodem.so stubs/ptymodem.c -ldl
 */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <stdarg.h>
#include <sys/ioctl.h>

static int modem_lines = TIOCM_DSR | TIOCM_CTS | TIOCM_CD;

int ioctl(int fd, unsigned long request, ...)
{
    static int (*real_ioctl)(int, unsigned long, void *);
    va_list args;
    void *argument;
    int result;

    va_start(args, request);
    argument = va_arg(args, void *);
    va_end(args);

    if (!real_ioctl)
        real_ioctl = (int (*)(int, unsigned long, void *))dlsym(RTLD_NEXT, "ioctl");

    result = real_ioctl(fd, request, argument);
    if (result == 0 || (errno != ENOTTY && errno != EINVAL))
        return result;

    switch (request)
    {
    case TIOCMGET:
        *(int *)argument = modem_lines;
        return 0;
    case TIOCMSET:
        modem_lines = *(int *)argument;
        return 0;
    case TIOCMBIS:
        modem_lines |= *(int *)argument;
        return 0;
    case TIOCMBIC:
        modem_lines &= ~*(int *)argument;
        return 0;
    default:
        return result;
    }
}
