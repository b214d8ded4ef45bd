/* Stands in for the modem lines (DTR, RTS, CTS, DSR, CD) of a real serial port on a pseudo-terminal.
 * Linux ptys refuse TIOCMGET/TIOCMSET/TIOCMBIS/TIOCMBIC with ENOTTY, and Mono's SerialPort.Open() fails on that.
 * Preloaded (LD_PRELOAD), this answers those ioctls on a pty: DTR and RTS keep what the program sets, CTS, DSR and
 * CD read as asserted. Every other ioctl, and these on a real serial port, go to the C library unchanged. */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <stdarg.h>
#include <sys/ioctl.h>
#include <sys/stat.h>
#include <sys/sysmacros.h>

#define MAX_FDS 4096

static int outputLines[MAX_FDS];

/* Unix98 pty slaves have majors 136-143; the master is /dev/ptmx (major 5, minor 2). */
static int isPty(int fd)
{
    struct stat st;
    if (fd < 0 || fd >= MAX_FDS || fstat(fd, &st) != 0 || !S_ISCHR(st.st_mode)) return 0;
    return (major(st.st_rdev) >= 136 && major(st.st_rdev) <= 143) || (major(st.st_rdev) == 5 && minor(st.st_rdev) == 2);
}

int ioctl(int fd, unsigned long request, ...)
{
    static int (*next)(int, unsigned long, void *);
    va_list ap;
    va_start(ap, request);
    void *arg = va_arg(ap, void *);
    va_end(ap);
    if (!next) next = (int (*)(int, unsigned long, void *))dlsym(RTLD_NEXT, "ioctl");

    int result = next(fd, request, arg);
    if (result == 0 || (errno != ENOTTY && errno != EINVAL) || !isPty(fd)) return result;

    int *lines = (int *)arg;
    int outputs = TIOCM_DTR | TIOCM_RTS;
    switch (request)
    {
    case TIOCMGET: *lines = (outputLines[fd] & outputs) | TIOCM_CTS | TIOCM_DSR | TIOCM_CD; return 0;
    case TIOCMSET: outputLines[fd] = *lines & outputs; return 0;
    case TIOCMBIS: outputLines[fd] |= *lines & outputs; return 0;
    case TIOCMBIC: outputLines[fd] &= ~*lines; return 0;
    }
    return result;
}
