/* A stand-in for the two kernel32 calls that MemoryDllWrapper makes (LoadLibrary,
   GetProcAddress), on dlopen and dlsym; the add-in's SolidEdgeAddIn.dll.config maps
   kernel32.dll here under Mono, which marshals the strings as UTF-8 char*. */
#include <dlfcn.h>

void *LoadLibrary(const char *path)
{
    return dlopen(path, RTLD_NOW);
}

void *GetProcAddress(void *module, const char *name)
{
    return dlsym(module, name);
}
