/*
 * Stand-in for Windows' kernel32 for Linux/Mono.
 * Implements only the calls WinAPI.cs imports (OpenProcess, CloseHandle,
 * ReadProcessMemory, WriteProcessMemory, VirtualQueryEx, GetLastError),
 * working over /proc/PID/maps and /proc/PID/mem. 64-bit only.
 *
 * Build: gcc -shared -fPIC -O2 -o libkernel32.so kernel32.c
 */
#include <errno.h>
#include <fcntl.h>
#include <stdint.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <unistd.h>

enum {  /* Win32 error codes */
    ERROR_ACCESS_DENIED = 5, ERROR_INVALID_HANDLE = 6, ERROR_BAD_LENGTH = 24,
    ERROR_GEN_FAILURE = 31, ERROR_INVALID_PARAMETER = 87, ERROR_PARTIAL_COPY = 299
};
enum { MEM_COMMIT = 0x1000, MEM_FREE = 0x10000, MEM_PRIVATE = 0x20000, MEM_MAPPED = 0x40000 };
enum {
    PAGE_NOACCESS = 0x01, PAGE_READONLY = 0x02, PAGE_READWRITE = 0x04,
    PAGE_EXECUTE = 0x10, PAGE_EXECUTE_READ = 0x20, PAGE_EXECUTE_READWRITE = 0x40
};

/* x64 Windows layout, 48 bytes */
typedef struct {
    uint64_t BaseAddress;
    uint64_t AllocationBase;
    uint32_t AllocationProtect;
    uint16_t PartitionId;
    uint16_t pad1;
    uint64_t RegionSize;
    uint32_t State;
    uint32_t Protect;
    uint32_t Type;
    uint32_t pad2;
} MEMORY_BASIC_INFORMATION;
_Static_assert(sizeof(MEMORY_BASIC_INFORMATION) == 48, "x64 MBI layout");

typedef struct { int pid; int fd; } proc_handle;

static __thread uint32_t last_error;

/* Mono's Marshal.GetLastWin32Error reads errno, so set both. */
static void set_error(uint32_t code)
{
    last_error = code;
    errno = (int)code;
}

uint32_t GetLastError(void)
{
    return last_error;
}

void *OpenProcess(uint32_t dwDesiredAccess, int32_t bInheritHandle, uint32_t dwProcessId)
{
    char path[64];
    (void)dwDesiredAccess, (void)bInheritHandle;
    snprintf(path, sizeof path, "/proc/%u/mem", dwProcessId);
    int fd = open(path, O_RDWR | O_CLOEXEC);
    if (fd < 0) {
        int e = errno;
        set_error(e == ENOENT || e == ESRCH ? ERROR_INVALID_PARAMETER
                  : e == EACCES || e == EPERM ? ERROR_ACCESS_DENIED : ERROR_GEN_FAILURE);
        return NULL;
    }
    proc_handle *h = malloc(sizeof *h);
    if (!h) {
        close(fd);
        set_error(ERROR_GEN_FAILURE);
        return NULL;
    }
    h->pid = (int)dwProcessId;
    h->fd = fd;
    return h;
}

int32_t CloseHandle(void *h)
{
    if (!h) {
        set_error(ERROR_INVALID_HANDLE);
        return 0;
    }
    close(((proc_handle *)h)->fd);
    free(h);
    return 1;
}

/* pread/pwrite loop shared by Read/WriteProcessMemory. */
static int32_t move_bytes(void *h, uint64_t base, void *buf, size_t size, size_t *count, int write)
{
    size_t done = 0;
    if (!h) {
        if (count)
            *count = 0;
        set_error(ERROR_INVALID_HANDLE);
        return 0;
    }
    int fd = ((proc_handle *)h)->fd;
    while (done < size) {
        ssize_t n = write ? pwrite(fd, (char *)buf + done, size - done, (off_t)(base + done))
                          : pread(fd, (char *)buf + done, size - done, (off_t)(base + done));
        if (n < 0 && errno == EINTR)
            continue;
        if (n <= 0)
            break;
        done += (size_t)n;
    }
    if (count)
        *count = done;
    if (done < size) {
        set_error(ERROR_PARTIAL_COPY);
        return 0;
    }
    return 1;
}

int32_t ReadProcessMemory(void *h, uint64_t base, void *buf, size_t size, size_t *read)
{
    return move_bytes(h, base, buf, size, read, 0);
}

int32_t WriteProcessMemory(void *h, uint64_t base, const void *buf, size_t size, size_t *written)
{
    return move_bytes(h, base, (void *)buf, size, written, 1);
}

/* Map "rwx" permission letters to a PAGE_* value. */
static uint32_t protect_from_perms(const char *p)
{
    int r = p[0] == 'r', w = p[1] == 'w', x = p[2] == 'x';
    if (x)
        return w ? PAGE_EXECUTE_READWRITE : r ? PAGE_EXECUTE_READ : PAGE_EXECUTE;
    if (w)
        return PAGE_READWRITE;
    return r ? PAGE_READONLY : PAGE_NOACCESS;
}

size_t VirtualQueryEx(void *h, uint64_t address, MEMORY_BASIC_INFORMATION *mbi, size_t length)
{
    char path[64], line[4096], perms[8];
    unsigned long long start, end, inode;
    int found = 0;

    if (!h) {
        set_error(ERROR_INVALID_HANDLE);
        return 0;
    }
    if (!mbi || length < sizeof *mbi) {
        set_error(ERROR_BAD_LENGTH);
        return 0;
    }
    snprintf(path, sizeof path, "/proc/%d/maps", ((proc_handle *)h)->pid);
    FILE *f = fopen(path, "re");
    if (!f) {
        set_error(ERROR_INVALID_PARAMETER);
        return 0;
    }
    /* line: start-end perms offset dev inode [path]; want first with end > address */
    while (!found && fgets(line, sizeof line, f))
        found = sscanf(line, "%llx-%llx %4s %*x %*s %llu", &start, &end, perms, &inode) == 4
                && end > address;
    fclose(f);
    if (!found) {
        set_error(ERROR_INVALID_PARAMETER);
        return 0;
    }

    memset(mbi, 0, sizeof *mbi);
    if (address < start) {
        /* gap before the next mapping: report it as free */
        mbi->BaseAddress = address & ~(uint64_t)4095;
        mbi->RegionSize = start - mbi->BaseAddress;
        mbi->State = MEM_FREE;
        mbi->Protect = PAGE_NOACCESS;
    } else {
        mbi->BaseAddress = mbi->AllocationBase = start;
        mbi->RegionSize = end - start;
        mbi->State = MEM_COMMIT;
        mbi->Protect = mbi->AllocationProtect = protect_from_perms(perms);
        /* inode 0: anonymous ([heap], [stack], unnamed) */
        mbi->Type = inode == 0 ? MEM_PRIVATE : MEM_MAPPED;
    }
    return sizeof *mbi;
}
