/* Stand-in for HSDK.dll, the native device library under 001_HSDKWrapper: the 19 functions the wrapper
   imports, over one simulated UART device (COM3). The device keeps the configuration it is given and
   echoes the bytes written to it back to its subscribers as received raw frames. Errors are Win32 codes. */
#include <stdint.h>
#include <stdlib.h>
#include <string.h>
#include <time.h>

typedef void (*Callback)(void *subscriber, void *obj);

/* Layouts of UARTLineConfig, UARTTimeConfig, UARTConfigurationData, DeviceManager.DeviceState,
   DeviceManager.DeviceStateNotification and RawFrameRepresentation. */
typedef struct { int baudrate, byteSize, parity, stopBits, dtrControl, rtsControl;
                 uint8_t dsrControl, outX, inX, outCtsFlow, outDsrFlow;
                 int dsrSensitivity, abortOnError; uint32_t xonLim, xoffLim; } LineConfig;
typedef struct { uint32_t readTime, readTimeMultiplier, readTotalTime, writeTime, writeTimeMultiplier; } TimeConfig;
typedef struct { LineConfig *line; TimeConfig *time; } ConfigurationData;
typedef struct { int state; const char *friendlyName, *deviceName; uint8_t isGalmeVanDevice;
                 const char *vid, *pid; } DeviceState;
typedef struct { int notifyEvent; DeviceState *state; } DeviceStateNotification;
typedef struct { uint32_t packetIndex; uint8_t *data; uint32_t size, crtIndex; int64_t timeStamp; } RawFrame;

enum { AVAILABLE = 1, IN_USE = 3 };
enum { ERROR_FILE_NOT_FOUND = 2, ERROR_ACCESS_DENIED = 5, ERROR_INVALID_HANDLE = 6, ERROR_NOT_ENOUGH_MEMORY = 8,
       ERROR_NOT_FOUND = 1168 };
#define MAX_SUBSCRIBERS 8

typedef struct {
    DeviceState *state;                 /* table entry, NULL until opened */
    char name[64];
    LineConfig line;
    TimeConfig time;
    uint32_t packets;
    int subscriberCount;
    void *subscribers[MAX_SUBSCRIBERS];
    Callback calls[MAX_SUBSCRIBERS];
} Device;

static DeviceState table[] = { { AVAILABLE, "HSDK stand-in UART (COM3)", "COM3", 0, "0000", "0000" } };
static const int tableSize = sizeof table / sizeof table[0];
static int managerUp;
static void *notificationObserver;
static Callback notificationCall;

void InitializeDeviceManager(void) { managerUp = 1; }
void DestroyDeviceManager(void) { managerUp = 0; notificationCall = NULL; }

DeviceState *GetAllDevices(uint32_t *size)
{
    *size = managerUp ? tableSize : 0;
    return table;
}

/* The simulated device is never plugged or unplugged, so no notification is ever sent. */
void AttachToDeviceNotification(void *observer, Callback call) { notificationObserver = observer; notificationCall = call; }
void DetachFromDeviceNotification(void *observer) { if (observer == notificationObserver) notificationCall = NULL; }
/* States belong to the device table; notifications are allocated one by one. */
void DestroyDeviceState(DeviceState *state) { (void)state; }
void DestroyDeviceNotification(DeviceStateNotification *notification) { free(notification); }

void setDefaultLineConfig(LineConfig *c)
{
    memset(c, 0, sizeof *c);
    c->baudrate = 10;                   /* BR115200 */
    c->byteSize = 3;                    /* EIGHTBITS; parity none, one stop bit */
    c->dtrControl = c->rtsControl = 1;  /* enabled */
    c->xonLim = 2048;
    c->xoffLim = 512;
}

void setDefaultTimeConfig(TimeConfig *c)
{
    memset(c, 0, sizeof *c);
    c->readTime = 50;
    c->readTotalTime = 100;
    c->writeTime = 100;
}

ConfigurationData defaultConfigurationData(void)
{
    ConfigurationData c = { malloc(sizeof(LineConfig)), malloc(sizeof(TimeConfig)) };
    setDefaultLineConfig(c.line);
    setDefaultTimeConfig(c.time);
    return c;
}

void freeConfiguration(ConfigurationData *c) { free(c->line); free(c->time); }

Device *InitPhysicalDevice(int type, ConfigurationData *config, const char *name)
{
    if (type != 0)                      /* only UART is simulated */
        return NULL;
    Device *d = calloc(1, sizeof *d);
    strncpy(d->name, strncmp(name, "\\\\.\\", 4) ? name : name + 4, sizeof d->name - 1);
    d->line = *config->line;
    d->time = *config->time;
    return d;
}

int DestroyPhysicalDevice(Device *d) { if (d->state) d->state->state = AVAILABLE; free(d); return 0; }

int OpenPhysicalDevice(Device *d)
{
    for (int i = 0; i < tableSize; i++)
        if (!strcmp(table[i].deviceName, d->name)) {
            if (table[i].state == IN_USE)
                return ERROR_ACCESS_DENIED;
            table[i].state = IN_USE;
            d->state = &table[i];
            return 0;
        }
    return ERROR_FILE_NOT_FOUND;
}

int ClosePhysicalDevice(Device *d)
{
    if (!d->state)
        return ERROR_INVALID_HANDLE;
    d->state->state = AVAILABLE;
    d->state = NULL;
    return 0;
}

int ConfigurePhysicalDevice(Device *d, ConfigurationData *config)
{
    d->line = *config->line;
    d->time = *config->time;
    return 0;
}

/* The line loops back: each write comes back as one frame, cut to the configured data bits. */
int WritePhysicalDevice(Device *d, const uint8_t *buffer, uint32_t size)
{
    if (!d->state)
        return ERROR_INVALID_HANDLE;
    uint8_t *data = malloc(size ? size : 1);
    for (uint32_t i = 0; i < size; i++)
        data[i] = buffer[i] & (0xFF >> (3 - d->line.byteSize));
    struct timespec now;
    clock_gettime(CLOCK_REALTIME, &now);
    RawFrame frame = { ++d->packets, data, size, 0, (int64_t)now.tv_sec * 1000 + now.tv_nsec / 1000000 };
    for (int i = 0; i < d->subscriberCount; i++)
        d->calls[i](d->subscribers[i], &frame);
    free(data);
    return 0;
}

int AttachToPhysicalDevice(Device *d, void *subscriber, Callback call)
{
    if (d->subscriberCount == MAX_SUBSCRIBERS)
        return ERROR_NOT_ENOUGH_MEMORY;
    d->subscribers[d->subscriberCount] = subscriber;
    d->calls[d->subscriberCount++] = call;
    return 0;
}

int DetachFromPhysicalDevice(Device *d, void *subscriber)
{
    for (int i = 0; i < d->subscriberCount; i++)
        if (d->subscribers[i] == subscriber) {
            d->subscribers[i] = d->subscribers[--d->subscriberCount];
            d->calls[i] = d->calls[d->subscriberCount];
            return 0;
        }
    return ERROR_NOT_FOUND;
}
