/* A stand-in for the device's native library Calvadex.SharedMemory.dll (built as a shared
   object under that name, beside lcp): its exports return the latest readings that lcp shares,
   or zero while nothing is shared. */
#include <fcntl.h>
#include <stddef.h>
#include <sys/mman.h>
#include <unistd.h>
#include "device.h"

static struct readings *shared;

static struct readings *readings(void)
{
    if (!shared)
    {
        int fd = shm_open(DEVICE_SHM_NAME, O_RDONLY, 0);
        if (fd < 0)
            return NULL;
        void *p = mmap(NULL, sizeof *shared, PROT_READ, MAP_SHARED, fd, 0);
        close(fd);
        if (p != MAP_FAILED)
            shared = p;
    }
    return shared;
}

#define GETTER(type, export, field) type export(void) { return readings() ? readings()->field : 0; }

GETTER(short, get_Tx, tx)
GETTER(short, get_Ty, ty)
GETTER(short, get_Tz, tz)
GETTER(short, get_Rx, rx)
GETTER(short, get_Ry, ry)
GETTER(short, get_Rz, rz)
GETTER(int, check_Foreground, foreground)
GETTER(int, get_Bt1, button)
