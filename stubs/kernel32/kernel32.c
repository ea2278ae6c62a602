/* Stand-in for kernel32, the Windows system library: only LoadLibraryW, for 111_part.
   It loads the named library and returns its handle, or 0 when it cannot. The name is UTF-16 with
   backslashes as separators; a relative name is taken from the program's folder, the folder that
   holds this library. */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <limits.h>
#include <stdint.h>
#include <string.h>

void *LoadLibraryW(const uint16_t *name)
{
    char path[PATH_MAX];
    size_t length = 0;
    if (name[0] != '/' && name[0] != '\\') {
        Dl_info self;
        if (!dladdr((void *)LoadLibraryW, &self) || !strrchr(self.dli_fname, '/'))
            return 0;
        length = strrchr(self.dli_fname, '/') - self.dli_fname + 1;
        memcpy(path, self.dli_fname, length);
    }
    for (; *name; name++) {
        if (*name > 0x7f || length + 1 >= sizeof path)
            return 0;
        path[length++] = *name == '\\' ? '/' : (char)*name;
    }
    path[length] = 0;
    return dlopen(path, RTLD_NOW);
}
