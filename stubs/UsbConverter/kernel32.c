/* Stands in for the kernel32 calls of 006_USBApplication's SerialController (CreateFile, GetCommState,
 * SetCommState, DeviceIoControl, CloseHandle; mapped in place of kernel32.dll by USBApplication.exe.config). DeviceIoControl
 * passes the IOCTL to the converter stand-in (usbconverter.c) behind the port, through the abstract Unix socket
 * "UsbConverter:<real path of the port>". Handles are small numbers, since the caller narrows them to int. */
#define _GNU_SOURCE
#include <limits.h>
#include <stddef.h>
#include <stdint.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <sys/socket.h>
#include <sys/un.h>
#include <unistd.h>

#define MAX_HANDLES 16

#define DCB_SIZE 28

static char *handles[MAX_HANDLES];
/* Each port's device control block (the Win32 DCB layout), as the last SetCommState left it. */
static unsigned char states[MAX_HANDLES][DCB_SIZE];

static char *device(intptr_t h)
{
    return h > 0 && h < MAX_HANDLES ? handles[h] : NULL;
}

/* filename is "\\.\" + port name. */
intptr_t CreateFile(const char *filename, int access, int sharing, void *security, int mode, int options, void *tmpl)
{
    char path[PATH_MAX];
    if (strncmp(filename, "\\\\.\\", 4) == 0) filename += 4;
    if (!realpath(filename, path)) return -1;
    for (intptr_t h = 1; h < MAX_HANDLES; h++)
        if (!handles[h])
        {
            /* A port opens at 9600 baud, 8N1, binary, XON 0x11 and XOFF 0x13. */
            uint32_t head[3] = {DCB_SIZE, 9600, 1};
            memset(states[h], 0, DCB_SIZE);
            memcpy(states[h], head, sizeof head);
            states[h][18] = 8;
            states[h][21] = 0x11;
            states[h][22] = 0x13;
            handles[h] = strdup(path);
            return h;
        }
    return -1;
}

int GetCommState(int h, void *dcb)
{
    if (!device(h)) return 0;
    memcpy(dcb, states[h], DCB_SIZE);
    return 1;
}

int SetCommState(int h, void *dcb)
{
    if (!device(h)) return 0;
    memcpy(states[h], dcb, DCB_SIZE);
    return 1;
}

int DeviceIoControl(intptr_t h, uint32_t code, unsigned char *in, int inSize, unsigned char *out, int outSize,
    int64_t *returned, void *overlapped)
{
    unsigned char msg[64], ok = 0;
    struct sockaddr_un addr = {.sun_family = AF_UNIX};
    if (!device(h) || inSize < 0 || inSize > (int)sizeof msg - 4) return 0;
    int nameLength = snprintf(addr.sun_path + 1, sizeof addr.sun_path - 1, "UsbConverter:%s", device(h));
    int s = socket(AF_UNIX, SOCK_SEQPACKET, 0);
    memcpy(msg, &code, 4);
    memcpy(msg + 4, in, inSize);
    if (connect(s, (struct sockaddr *)&addr, offsetof(struct sockaddr_un, sun_path) + 1 + nameLength) != 0
        || write(s, msg, 4 + inSize) != 4 + inSize || read(s, &ok, 1) != 1) ok = 0;
    close(s);
    *returned = 0;
    return ok;
}

void CloseHandle(intptr_t h)
{
    if (device(h)) { free(handles[h]); handles[h] = NULL; }
}
