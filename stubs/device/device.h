/* A stand-in for the 3D input device's shared readings: the layout that lcp writes and
   Calvadex.SharedMemory.dll reads, in a POSIX shared memory object of a fixed name. */
#ifndef DEVICE_H
#define DEVICE_H

#define DEVICE_SHM_NAME "/lcp-device-readings"

struct readings
{
    volatile short tx, ty, tz, rx, ry, rz;
    volatile int foreground, button;
};

#endif
