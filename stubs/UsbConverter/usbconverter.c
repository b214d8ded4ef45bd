/* Stands in for the USB-serial converter that 006_USBApplication programs: its loader firmware answers the loader
 * commands over a pseudo-terminal in place of the converter's COM port, with the descriptors held in memory.
 * The loader-mode switch (vendor IOCTL 0x1B3414, 'U' enter / 0x83 leave) comes from kernel32.c through the abstract
 * Unix socket "UsbConverter:<pty path>".
 * Usage: usbconverter [-p PASSWORD16HEX] [-l LINK]; prints the pty path (and makes LINK point to it). */
#define _GNU_SOURCE
#include <poll.h>
#include <stddef.h>
#include <pty.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <sys/socket.h>
#include <sys/un.h>
#include <termios.h>
#include <unistd.h>

#define EP_SIZE 16        /* endpoint size: 3 header bytes + 13 payload bytes a frame */
#define STRING_ROOM 62    /* EEPROM bytes for each string (31 UTF-16 characters) */
#define MAX_CURRENT 500

static unsigned char password[8];
static unsigned char vid[2] = {0x12, 0x34}, pid[2] = {0x00, 0x01};
static unsigned char strings[3][STRING_ROOM];
static int stringLength[3];
static int current = 100;
static int loaderMode, unlocked, readCursor;
static int master;

static void setString(int n, const char *s)
{
    stringLength[n] = 0;
    for (; *s; s++)
    {
        strings[n][stringLength[n]++] = (unsigned char)*s;
        strings[n][stringLength[n]++] = 0;
    }
}

static void reply(const unsigned char *buf, int len)
{
    fprintf(stderr, "usbconverter: R=");
    for (int i = 0; i < len; i++) fprintf(stderr, "%02X", buf[i]);
    fprintf(stderr, "\n");
    if (write(master, buf, len) != len) perror("usbconverter: write");
}

static void answer(unsigned char cmd, int error)
{
    unsigned char buf[4] = {cmd, 0x00, error < 0 ? 0x00 : 0x01, (unsigned char)error};
    reply(buf, error < 0 ? 3 : 4);
}

/* The descriptor block read by command 03: VID, PID, three string descriptors, current (big-endian). */
static int descriptors(unsigned char *out)
{
    int n = 0;
    out[n++] = vid[0]; out[n++] = vid[1]; out[n++] = pid[0]; out[n++] = pid[1];
    for (int s = 0; s < 3; s++)
    {
        out[n++] = (unsigned char)(stringLength[s] + 2);
        out[n++] = 0x03;
        memcpy(out + n, strings[s], stringLength[s]);
        n += stringLength[s];
    }
    out[n++] = (unsigned char)(current >> 8);
    out[n++] = (unsigned char)current;
    return n;
}

/* Handles one complete frame [command][frame/size][length][payload]. */
static void command(const unsigned char *f)
{
    unsigned char cmd = f[0], len = f[2];
    const unsigned char *data = f + 3;

    if (cmd == 0x01)
    {
        if (len != 8) answer(cmd, 0x21);
        else if (memcmp(data, password, 8) != 0) { unlocked = 0; answer(cmd, 0x20); }
        else { unlocked = 1; answer(cmd, -1); }
        return;
    }
    if (!unlocked) { answer(cmd, 0x20); return; }

    switch (cmd)
    {
    case 0x02:
        if (len != 8) { answer(cmd, 0x21); return; }
        memcpy(password, data, 8);
        break;
    case 0x03:
    {
        unsigned char block[4 + 3 * (STRING_ROOM + 2) + 2], buf[EP_SIZE];
        int total = descriptors(block);
        if (f[1] == 0) readCursor = 0;
        else if (f[1] != EP_SIZE || readCursor >= total) { answer(cmd, 0x10); return; }
        int chunk = total - readCursor < EP_SIZE - 3 ? total - readCursor : EP_SIZE - 3;
        buf[0] = cmd;
        buf[1] = readCursor + chunk < total ? EP_SIZE : 0x00;
        buf[2] = 0x00;
        memcpy(buf + 3, block + readCursor, chunk);
        readCursor += chunk;
        reply(buf, 3 + chunk);
        return;
    }
    case 0x04:
        if (len != 2) { answer(cmd, 0x30); return; }
        memcpy(vid, data, 2);
        break;
    case 0x05:
        if (len != 2) { answer(cmd, 0x40); return; }
        memcpy(pid, data, 2);
        break;
    case 0x06: case 0x07: case 0x08:
    {
        /* Frame n carries the bytes from n * (whole characters per frame) on; the last frame sets the length. */
        static const int emptyError[3] = {0x71, 0x80, 0x81};
        int s = cmd - 0x06, offset = f[1] * ((EP_SIZE - 3) / 2 * 2);
        if (f[1] == 0 && len == 0) { answer(cmd, emptyError[s]); return; }
        if (offset >= STRING_ROOM || offset > stringLength[s]) { answer(cmd, 0x60); return; }
        if (offset + len > STRING_ROOM) { answer(cmd, 0x61); return; }
        memcpy(strings[s] + offset, data, len);
        stringLength[s] = offset + len;
        break;
    }
    case 0x09:
    {
        if (len != 2) { answer(cmd, 0x50); return; }
        int value = (data[0] << 8) | data[1];
        if (value > MAX_CURRENT) { answer(cmd, 0x91); return; }
        current = value;
        break;
    }
    default:
        answer(cmd, 0xFF);
        return;
    }
    answer(cmd, -1);
}

/* One IOCTL from kernel32.c: [code, 4 bytes little-endian][input bytes]; answers one byte, 1 = done. */
static void control(int listener)
{
    int c = accept(listener, NULL, NULL);
    unsigned char msg[64], ok = 0;
    ssize_t n = c < 0 ? -1 : read(c, msg, sizeof msg);
    if (n >= 5 && (msg[0] | msg[1] << 8 | msg[2] << 16 | (unsigned)msg[3] << 24) == 0x1B3414 && (msg[4] == 'U' || msg[4] == 0x83))
    {
        loaderMode = msg[4] == 'U';
        unlocked = 0;
        ok = 1;
        fprintf(stderr, "usbconverter: loader mode %s\n", loaderMode ? "on" : "off");
    }
    if (c >= 0)
    {
        if (write(c, &ok, 1) != 1) perror("usbconverter: control");
        close(c);
    }
}

static int hexByte(const char *s)
{
    char b[3] = {s[0], s[1], 0};
    return (int)strtol(b, NULL, 16);
}

int main(int argc, char **argv)
{
    const char *link = NULL;
    int opt, slave;
    while ((opt = getopt(argc, argv, "p:l:")) != -1)
    {
        if (opt == 'p' && strlen(optarg) == 16)
            for (int i = 0; i < 8; i++) password[i] = (unsigned char)hexByte(optarg + 2 * i);
        else if (opt == 'l') link = optarg;
        else { fprintf(stderr, "usage: usbconverter [-p PASSWORD16HEX] [-l LINK]\n"); return 2; }
    }
    setString(0, "Stand-in Devices");
    setString(1, "USB-Serial Converter");
    setString(2, "SN000001");

    struct termios raw;
    cfmakeraw(&raw);
    char name[256];
    /* The slave stays open here too, so the master does not hang up between the tool's sessions. */
    if (openpty(&master, &slave, name, &raw, NULL) != 0) { perror("usbconverter: openpty"); return 1; }

    struct sockaddr_un addr = {.sun_family = AF_UNIX};
    int nameLength = snprintf(addr.sun_path + 1, sizeof addr.sun_path - 1, "UsbConverter:%s", name);
    int listener = socket(AF_UNIX, SOCK_SEQPACKET, 0);
    if (bind(listener, (struct sockaddr *)&addr, offsetof(struct sockaddr_un, sun_path) + 1 + nameLength) != 0
        || listen(listener, 4) != 0) { perror("usbconverter: control socket"); return 1; }
    if (link) { unlink(link); if (symlink(name, link) != 0) perror("usbconverter: link"); }
    printf("%s\n", name);
    fflush(stdout);

    unsigned char rx[512];
    int have = 0;
    for (;;)
    {
        struct pollfd fds[2] = {{master, POLLIN, 0}, {listener, POLLIN, 0}};
        if (poll(fds, 2, -1) < 0) continue;
        if (fds[1].revents & POLLIN) control(listener);
        if (!(fds[0].revents & POLLIN)) continue;
        ssize_t n = read(master, rx + have, sizeof rx - have);
        if (n <= 0) continue;
        /* Outside loader mode the converter only passes data to its UART, where nothing is attached. */
        if (!loaderMode) continue;
        have += n;
        while (have >= 3 && have >= 3 + rx[2])
        {
            int size = 3 + rx[2];
            fprintf(stderr, "usbconverter: S=");
            for (int i = 0; i < size; i++) fprintf(stderr, "%02X", rx[i]);
            fprintf(stderr, "\n");
            command(rx);
            memmove(rx, rx + size, have - size);
            have -= size;
        }
    }
}
