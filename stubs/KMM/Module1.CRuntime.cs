// Stands in for the C and C++ runtime calls of the native KMM module (malloc, calloc, free,
// operator new/delete, strcpy_s, vfprintf, fclose). The allocator and stream calls go to the C
// runtime ("msvcrt", which Mono maps to libc); strcpy_s, which libc lacks, is written here.
// Parameter types are those of part 010's call sites (4-byte sizes and stream handles).
using System;
using System.Runtime.InteropServices;
using System.Security;

internal partial class Module1
{
    internal const string CRuntimeLibrary = "msvcrt";

    [DllImport(CRuntimeLibrary, EntryPoint = "malloc", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    private static extern unsafe void* crt_malloc(UIntPtr size);

    [DllImport(CRuntimeLibrary, EntryPoint = "calloc", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    private static extern unsafe void* crt_calloc(UIntPtr count, UIntPtr size);

    [DllImport(CRuntimeLibrary, EntryPoint = "free", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    private static extern unsafe void crt_free(void* memory);

    [DllImport(CRuntimeLibrary, EntryPoint = "vfprintf", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    private static extern unsafe int crt_vfprintf(IntPtr stream, sbyte* format, sbyte* args);

    [DllImport(CRuntimeLibrary, EntryPoint = "fclose", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    private static extern int crt_fclose(IntPtr stream);

    internal static unsafe void* malloc(uint size) => crt_malloc((UIntPtr)size);

    internal static unsafe void* calloc(uint count, uint size) => crt_calloc((UIntPtr)count, (UIntPtr)size);

    internal static unsafe void free(void* memory) => crt_free(memory);

    // operator new / operator delete of the C++ runtime, which allocate through malloc and free.
    internal static unsafe void* @new(uint size) => crt_malloc((UIntPtr)size);

    internal static unsafe void delete(void* memory) => crt_free(memory);

    internal static unsafe int vfprintf(int stream, sbyte* format, sbyte* args) => crt_vfprintf((IntPtr)stream, format, args);

    internal static int fclose(uint stream) => crt_fclose((IntPtr)(long)stream);

    /// <summary>
    /// Copies src with its terminator into dest of destSize bytes. Returns 0, or 22 (EINVAL) for a
    /// null argument and 34 (ERANGE) when src does not fit; dest is then emptied where it can be.
    /// </summary>
    internal static unsafe int strcpy_s(sbyte* dest, uint destSize, sbyte* src)
    {
        if (dest == null || destSize == 0)
        {
            return 22;
        }
        if (src == null)
        {
            *dest = 0;
            return 22;
        }
        for (uint i = 0; i < destSize; i++)
        {
            dest[i] = src[i];
            if (src[i] == 0)
            {
                return 0;
            }
        }
        *dest = 0;
        return 34;
    }
}
