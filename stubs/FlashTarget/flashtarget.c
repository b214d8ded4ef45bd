/* Stand-in for the debug probes' native libraries, KinetisOSBDMWrapper.dll (OSBDM/OSJTAG), JLinkARM.dll (J-Link)
 * and unit_acmp_cdecl.dll (the probe port enumeration); MainApplication's App.config maps all three here.
 * Behind them sits one simulated target, a Cortex-M:
 * - RAM at 0x1FFF0000-0x2000FFFF and 0x04000000-0x0401FFFF (QN9080);
 * - flash from 0, kept in the file $FLASH_TARGET (default /tmp/FlashTarget.bin): an existing file gives the flash
 *   size, a missing one is made as 1 MiB erased (0xFF);
 * - the core is halted, resumed and its registers written through the J-Link calls or the debug registers DHCSR,
 *   DCRSR and DCRDR. Resumed with its PC in RAM it runs the Ram2Flash loader: the command area at 0x20000000
 *   (QN9080: 0x0400A014) holds the command (0x04 erase, 0x02 or 0x05 program), the status byte at +1 (a command runs
 *   when the host has cleared it; 2 done, 3 error), the flash address at +2 (32 bits), the length at +6 (16 bits)
 *   and the data from +0x10. Programming only clears bits; past the end of flash it fails. The loader stops at a
 *   breakpoint after each step.
 * The OSBDM probe's firmware version is $FLASH_TARGET_OSBDM_VERSION (default 0x1D080000); the J-Link's serial
 * number is 260000001; one probe port is listed, "USB1 : FlashTarget simulated probe". */
#include <stdint.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>

#define NEW_FLASH_SIZE 0x100000L
#define JLINK_SERIAL 260000001u
#define DHCSR 0xE000EDF0u
#define DCRSR 0xE000EDF4u
#define DCRDR 0xE000EDF8u

static uint8_t ram_kinetis[0x20000], ram_qn9080[0x20000];
static uint32_t regs[16], dcrdr;
static int connected, halted;

static uint8_t *ram(uint32_t address, uint32_t count)
{
    if (address >= 0x1FFF0000u && address <= 0x20010000u && count <= 0x20010000u - address)
        return ram_kinetis + (address - 0x1FFF0000u);
    if (address >= 0x04000000u && address <= 0x04020000u && count <= 0x04020000u - address)
        return ram_qn9080 + (address - 0x04000000u);
    return NULL;
}

static void erase(FILE *flash, long size)
{
    fseek(flash, 0, SEEK_SET);
    for (long i = 0; i < size; i++)
        fputc(0xFF, flash);
}

static FILE *open_flash(long *size)
{
    const char *path = getenv("FLASH_TARGET") ? getenv("FLASH_TARGET") : "/tmp/FlashTarget.bin";
    FILE *flash = fopen(path, "r+b");
    if (flash == NULL && (flash = fopen(path, "w+b")) != NULL)
        erase(flash, NEW_FLASH_SIZE);
    if (flash != NULL)
    {
        fseek(flash, 0, SEEK_END);
        *size = ftell(flash);
    }
    return flash;
}

/* One step of the Ram2Flash loader. */
static void run_loader(void)
{
    uint32_t base = regs[15] >= 0x1FFF0000u ? 0x20000000u : 0x0400A014u, address;
    uint8_t *area = ram(base, 0x10), *data, cell[0x10000];
    uint16_t length;
    long size;
    int ok = 0;
    if (area[1] != 0 || area[0] == 0)
        return;
    memcpy(&address, area + 2, 4);
    memcpy(&length, area + 6, 2);
    data = ram(base + 0x10, length);
    FILE *flash = open_flash(&size);
    if (flash != NULL && area[0] == 0x04)
    {
        erase(flash, size);
        ok = 1;
    }
    else if (flash != NULL && (area[0] == 0x02 || area[0] == 0x05) && data != NULL && address <= size
             && length <= size - address && fseek(flash, address, SEEK_SET) == 0 && fread(cell, 1, length, flash) == length)
    {
        for (int i = 0; i < length; i++)
            cell[i] &= data[i];
        fseek(flash, address, SEEK_SET);
        ok = fwrite(cell, 1, length, flash) == length;
    }
    if (flash != NULL)
        fclose(flash);
    area[1] = ok ? 2 : 3;
}

static void go(void)
{
    halted = 0;
    if (ram(regs[15], 4) != NULL)
    {
        run_loader();
        halted = 1;
    }
}

static int write_memory(uint32_t address, const uint8_t *data, uint32_t count)
{
    uint32_t value;
    uint8_t *target = ram(address, count);
    if (!connected)
        return 0;
    if (target != NULL)
    {
        memcpy(target, data, count);
        return 1;
    }
    if (count != 4 || (address != DHCSR && address != DCRSR && address != DCRDR))
        return 0;
    memcpy(&value, data, 4);
    if (address == DCRDR)
        dcrdr = value;
    else if (address == DCRSR && (value & 0x10000) && (value & 0x1F) < 16)
        regs[value & 0x1F] = dcrdr;
    else if (address == DHCSR && value >> 16 == 0xA05F)
    {
        if (!(value & 1))
            halted = 0;
        else if (value & 2)
            halted = 1;
        else
            go();
    }
    return 1;
}

static int read_memory(uint32_t address, uint8_t *data, uint32_t count)
{
    uint8_t *source = ram(address, count);
    long size;
    if (!connected)
        return 0;
    if (source != NULL)
    {
        memcpy(data, source, count);
        return 1;
    }
    FILE *flash = open_flash(&size);
    int ok = flash != NULL && address <= size && count <= size - address && fseek(flash, address, SEEK_SET) == 0
             && fread(data, 1, count, flash) == count;
    if (flash != NULL)
        fclose(flash);
    return ok;
}

/* KinetisOSBDMWrapper.dll */
int OSBDMAPIWrapper_LoadDll(void) { return 1; }
int OSBDMAPIWrapper_init(void) { return 1; }
int Connect(int index) { connected = index == 0; return connected; }
int CloseConnection(void) { connected = 0; return 1; }
int CloseDevice(void) { connected = 0; return 1; }
int WriteRamMemory(uint32_t address, const uint8_t *buffer, uint32_t count) { return write_memory(address, buffer, count); }
int ReadRamMemory(uint32_t address, uint8_t *buffer, uint32_t count) { return read_memory(address, buffer, count); }
uint32_t GetSWVersion(void)
{
    const char *version = getenv("FLASH_TARGET_OSBDM_VERSION");
    return version ? (uint32_t)strtoul(version, NULL, 0) : 0x1D080000u;
}

/* JLinkARM.dll */
int JLINKARM_EMU_SelectByUSBSN(uint32_t serial) { return serial == JLINK_SERIAL ? 0 : -1; }
/* Lists the one J-Link on USB (host interface bit 0): a 264-byte JLINKARM_EMU_CONNECT_INFO holding its serial number
 * and connection 1 (USB), the rest zero. Returns the number of probes. */
int JLINKARM_EMU_GetList(int host_ifs, uint8_t *infos, int max_infos)
{
    uint32_t head[2] = { JLINK_SERIAL, 1 };
    if (!(host_ifs & 1))
        return 0;
    if (max_infos > 0) {
        memset(infos, 0, 264);
        memcpy(infos, head, sizeof head);
    }
    return 1;
}
const char *JLINKARM_Open(void) { return NULL; }
void JLINKARM_Close(void) { connected = 0; }
int JLINKARM_TIF_Select(int target_interface) { return target_interface == 1 ? 0 : 1; }
int JLINKARM_Connect(void) { connected = 1; return 0; }
char JLINKARM_Halt(void) { halted = 1; return 0; }
void JLINKARM_Go(void) { go(); }
void JLINKARM_GoIntDis(void) { go(); }
int JLINKARM_WaitForHalt(int timeout) { return halted; }
int JLINKARM_WriteMem(uint32_t address, uint32_t count, const void *data) { return write_memory(address, data, count) ? (int)count : -1; }
int JLINKARM_ReadMem(uint32_t address, uint32_t count, void *data) { return read_memory(address, data, count) ? 0 : 1; }
char JLINKARM_WriteReg(int reg, uint32_t value)
{
    if (reg < 0 || reg >= 16)
        return 1;
    regs[reg] = value;
    return 0;
}

/* unit_acmp_cdecl.dll: port type 3 lists the probe. */
int reenumerate_all_port_types(void) { return 1; }
unsigned get_enumerated_number_of_ports(unsigned short type) { return type == 3; }
const char *get_port_descriptor(unsigned short type, unsigned short index)
{
    return type == 3 && index == 1 ? "USB1 : FlashTarget simulated probe" : "";
}
