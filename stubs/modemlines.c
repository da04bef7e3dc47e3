/*
 * Stands in for the modem-control lines (DTR, RTS, CTS, DSR, CD) of a real serial port.
 *
 * serialPort1 has DtrEnable and RtsEnable set. On a pseudo-terminal, which has no modem lines,
 * Mono's SerialPort.Open() then fails with "Inappropriate ioctl for device". Loaded with
 * LD_PRELOAD, this wrapper lets TIOCMGET, TIOCMSET, TIOCMBIS and TIOCMBIC succeed on a terminal
 * without modem lines (TIOCMGET reports every line asserted) and passes every other call
 * through unchanged.
 *
 * A real port receives nothing while it is closed, but socat keeps the pseudo-terminal open, so
 * what the unit sends after the program closes the port (the answer to Stop Log's TR0, for
 * example) would wait there for the next Open(). The wrapped open() therefore flushes a
 * pseudo-terminal's input as it opens it.
 *
 * Build: gcc -shared -fPIC -o modemlines.so modemlines.c -ldl
 */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <fcntl.h>
#include <stdarg.h>
#include <sys/stat.h>
#include <sys/sysmacros.h>
#include <sys/ioctl.h>
#include <termios.h>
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
    if (result == -1 && (errno == ENOTTY || errno == EINVAL)
        && (request == TIOCMGET || request == TIOCMSET || request == TIOCMBIS || request == TIOCMBIC)) {
        int saved = errno;
        if (!isatty(fd)) {
            errno = saved;
            return result;
        }
        if (request == TIOCMGET)
            *(int *)arg = TIOCM_DTR | TIOCM_RTS | TIOCM_CTS | TIOCM_DSR | TIOCM_CAR;
        return 0;
    }
    return result;
}

int open(const char *path, int flags, ...)
{
    static int (*real_open)(const char *, int, ...);
    struct stat st;
    mode_t mode = 0;
    int fd;

    if (flags & (O_CREAT | O_TMPFILE)) {
        va_list args;
        va_start(args, flags);
        mode = va_arg(args, mode_t);
        va_end(args);
    }
    if (!real_open)
        real_open = (int (*)(const char *, int, ...))dlsym(RTLD_NEXT, "open");

    fd = real_open(path, flags, mode);
    /* Unix98 pseudo-terminal slaves have majors 136 to 143. */
    if (fd >= 0 && fstat(fd, &st) == 0 && S_ISCHR(st.st_mode) && major(st.st_rdev) >= 136 && major(st.st_rdev) <= 143)
        tcflush(fd, TCIFLUSH);
    return fd;
}
