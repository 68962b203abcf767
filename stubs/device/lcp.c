/* A stand-in for the 3D input device's software (the process named lcp): reads readings from
   its standard input, one line each "tx ty tz rx ry rz foreground button" (integers), and
   shares the latest ones in shared memory until its input ends, then clears them. */
#include <fcntl.h>
#include <stdio.h>
#include <string.h>
#include <sys/mman.h>
#include <unistd.h>
#include "device.h"

int main(void)
{
    int fd = shm_open(DEVICE_SHM_NAME, O_CREAT | O_RDWR, 0600);
    if (fd < 0 || ftruncate(fd, sizeof(struct readings)) != 0)
    {
        perror("lcp: shared memory");
        return 1;
    }
    struct readings *r = mmap(NULL, sizeof *r, PROT_READ | PROT_WRITE, MAP_SHARED, fd, 0);
    memset((void *)r, 0, sizeof *r);

    char line[256];
    int tx, ty, tz, rx, ry, rz, foreground, button;
    while (fgets(line, sizeof line, stdin))
    {
        if (sscanf(line, "%d %d %d %d %d %d %d %d", &tx, &ty, &tz, &rx, &ry, &rz, &foreground, &button) != 8)
            continue;
        r->tx = tx; r->ty = ty; r->tz = tz;
        r->rx = rx; r->ry = ry; r->rz = rz;
        r->foreground = foreground; r->button = button;
    }
    memset((void *)r, 0, sizeof *r);
    return 0;
}
