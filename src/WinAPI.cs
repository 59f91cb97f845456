/*
 * Declares the kernel32 calls and constants for working on another process's memory. OpenProcess
 * turns a process id and a mask of the PROCESS_ access flags into a handle. VirtualQueryEx,
 * ReadProcessMemory and WriteProcessMemory then take that handle, and CloseHandle releases it.
 * VirtualQueryEx fills MEMORY_BASIC_INFORMATION for the region holding an address; its State and
 * Protect can be tested against MEM_COMMIT, PAGE_GUARD and PAGE_READABLE to tell whether the
 * region's bytes can be read.
 */
using System;
using System.Runtime.InteropServices;

namespace NeoByte
{
    /// <summary>
    /// The kernel32 calls used to open a process and read and write its memory. Under Mono on
    /// Linux, kernel32.dll is mapped to stubs/libkernel32.so (App.config).
    /// </summary>
    public static class WinAPI
    {
        public const uint PROCESS_VM_OPERATION = 0x0008;
        public const uint PROCESS_VM_READ = 0x0010;
        public const uint PROCESS_VM_WRITE = 0x0020;
        public const uint PROCESS_QUERY_INFORMATION = 0x0400;

        public const uint MEM_COMMIT = 0x1000;
        public const uint PAGE_GUARD = 0x100;
        // PAGE_READONLY, PAGE_READWRITE, PAGE_WRITECOPY and their EXECUTE forms.
        public const uint PAGE_READABLE = 0x02 | 0x04 | 0x08 | 0x20 | 0x40 | 0x80;

        /// <summary>
        /// Sequential layout keeps the fields in the order the native call fills them, and the
        /// IntPtr fields take the pointer width of the running process.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        public struct MEMORY_BASIC_INFORMATION
        {
            public IntPtr BaseAddress;
            public IntPtr AllocationBase;
            public uint AllocationProtect;
            /// <summary>
            /// BaseAddress plus RegionSize is where the next region starts.
            /// </summary>
            public IntPtr RegionSize;
            public uint State;
            public uint Protect;
            public uint Type;
        }

        [DllImport("kernel32.dll", SetLastError = true)]
        public static extern IntPtr OpenProcess(uint dwDesiredAccess, bool bInheritHandle, int dwProcessId);

        [DllImport("kernel32.dll", SetLastError = true)]
        public static extern bool CloseHandle(IntPtr hObject);

        [DllImport("kernel32.dll", SetLastError = true)]
        public static extern IntPtr VirtualQueryEx(IntPtr hProcess, IntPtr lpAddress, out MEMORY_BASIC_INFORMATION lpBuffer, IntPtr dwLength);

        [DllImport("kernel32.dll", SetLastError = true)]
        public static extern bool ReadProcessMemory(IntPtr hProcess, IntPtr lpBaseAddress, byte[] lpBuffer, IntPtr nSize, out IntPtr lpNumberOfBytesRead);

        [DllImport("kernel32.dll", SetLastError = true)]
        public static extern bool WriteProcessMemory(IntPtr hProcess, IntPtr lpBaseAddress, byte[] lpBuffer, IntPtr nSize, out IntPtr lpNumberOfBytesWritten);

        [DllImport("kernel32.dll")]
        public static extern uint GetLastError();
    }
}
