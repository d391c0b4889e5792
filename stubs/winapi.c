/*
 * Stand-in for the Windows calls of PCShutDown (kernel32, advapi32 and user32), mapped to them by
 * the <dllmap> lines of the program's config. It grants the token and privilege calls and, for
 * ExitWindowsEx, prints the request with its flags and returns: it never powers anything off.
 */
#include <stdint.h>
#include <stdio.h>

intptr_t GetCurrentProcess(void)
{
    return -1; /* the pseudo handle of the calling process */
}

int OpenProcessToken(intptr_t process, int access, intptr_t *token)
{
    *token = 1;
    return 1;
}

int LookupPrivilegeValue(const char *host, const char *name, int64_t *luid)
{
    *luid = 19;
    return 1;
}

int AdjustTokenPrivileges(intptr_t token, int disable_all, void *new_state, int length,
                          void *previous, void *return_length)
{
    return 1;
}

int ExitWindowsEx(int flags, int reason)
{
    printf("ExitWindowsEx(flags=0x%x, reason=%d): the stand-in powers nothing off\n", flags, reason);
    fflush(stdout);
    return 1;
}
