using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.InteropServices;

namespace NeoByte
{
    /// <summary>
    /// The process the patches are written to: it is opened once by Init, scanned region by region
    /// for a run of bytes, and written where that run stands.
    /// </summary>
    public class HookedProcess
    {
        private Process process;
        private IntPtr handle = IntPtr.Zero;

        /// <summary>
        /// Lets go of the process hooked before, then opens this one for reading and writing. On
        /// failure nothing stays hooked and WinAPI.GetLastError tells why.
        /// </summary>
        public bool Init(ref Process proc)
        {
            if (this.handle != IntPtr.Zero) WinAPI.CloseHandle(this.handle);
            this.process = null;

            this.handle = WinAPI.OpenProcess(WinAPI.PROCESS_VM_OPERATION | WinAPI.PROCESS_VM_READ | WinAPI.PROCESS_VM_WRITE | WinAPI.PROCESS_QUERY_INFORMATION, false, proc.Id);
            if (this.handle == IntPtr.Zero) return false;

            this.process = proc;
            return true;
        }

        public bool IsRunning()
        {
            return this.process != null && !this.process.HasExited;
        }

        /// <summary>
        /// Returns the address of every place where the bytes stand in the process's committed,
        /// readable memory.
        /// </summary>
        public List<ulong> scanAoB(AoB aob)
        {
            List<ulong> found = new List<ulong>();
            byte[] find = aob.bytes;
            WinAPI.MEMORY_BASIC_INFORMATION mbi;
            IntPtr mbiSize = (IntPtr)Marshal.SizeOf(typeof(WinAPI.MEMORY_BASIC_INFORMATION));
            ulong address = 0;

            while (WinAPI.VirtualQueryEx(this.handle, (IntPtr)(long)address, out mbi, mbiSize) != IntPtr.Zero)
            {
                ulong size = (ulong)(long)mbi.RegionSize;
                if (mbi.State == WinAPI.MEM_COMMIT && (mbi.Protect & WinAPI.PAGE_READABLE) != 0 && (mbi.Protect & WinAPI.PAGE_GUARD) == 0)
                {
                    byte[] region = new byte[size];
                    IntPtr read;
                    // A region that can't be read whole is passed over.
                    if (WinAPI.ReadProcessMemory(this.handle, mbi.BaseAddress, region, (IntPtr)(long)size, out read))
                    {
                        for (int i = 0; i + find.Length <= region.Length; i++)
                        {
                            int j = 0;
                            while (j < find.Length && region[i + j] == find[j]) j++;
                            if (j == find.Length) found.Add((ulong)(long)mbi.BaseAddress + (ulong)i);
                        }
                    }
                }
                address = (ulong)(long)mbi.BaseAddress + size;
            }
            return found;
        }

        /// <summary>
        /// Writes the write bytes at every address where the scan bytes stand, and returns those
        /// addresses (an empty list when there are none).
        /// </summary>
        public List<ulong> writeAoB(AoB scan, AoB write)
        {
            List<ulong> found = this.scanAoB(scan);
            foreach (ulong address in found)
            {
                IntPtr written;
                WinAPI.WriteProcessMemory(this.handle, (IntPtr)(long)address, write.bytes, (IntPtr)write.bytes.Length, out written);
            }
            return found;
        }
    }
}
