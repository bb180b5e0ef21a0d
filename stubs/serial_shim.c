/* Stand-in for the modem lines of a real serial port, loaded with LD_PRELOAD.
 * Mono's SerialPort.Open sets DTR/RTS with modem ioctls that a pseudo-terminal refuses
 * ("Inappropriate ioctl for device"); the drive stand-in is reached through a socat pty pair,
 * so TIOCMGET/TIOCMSET/TIOCMBIS/TIOCMBIC succeed here as no-ops. Every other ioctl goes to libc.
 * Build: gcc -shared -fPIC -o serial_shim.so serial_shim.c -ldl */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <stdarg.h>
#include <sys/ioctl.h>

int ioctl(int fd, unsigned long request, ...)
{
    static int (*real_ioctl)(int, unsigned long, void *);
    va_list args;
    void *arg;

    va_start(args, request);
    arg = va_arg(args, void *);
    va_end(args);
    if (request == TIOCMGET || request == TIOCMSET || request == TIOCMBIS || request == TIOCMBIC) {
        if (request == TIOCMGET && arg)
            *(int *)arg = 0;
        return 0;
    }
    if (!real_ioctl)
        real_ioctl = (int (*)(int, unsigned long, void *))dlsym(RTLD_NEXT, "ioctl");
    return real_ioctl(fd, request, arg);
}
