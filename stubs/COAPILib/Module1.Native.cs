// Stands in for the native half of the mixed COAPILib module: the C runtime/C++/CLI startup
// globals, the crypto helpers (DES rounds, MD5, big-number exponentiation) and the msclr helpers
// that the decompiled Module1 uses but no file holds. The functions are declared as imports from
// one native library name (no such library ships) and the globals as plain fields. None of them is
// reached by a public call: only 005's KrApiInit/KrApiClose run, and they touch none of this.
using System;
using System.Runtime.InteropServices;
using System.Security;

internal partial class Module1
{
    internal const string NativeLibrary = "coapi_native";

    // C++/CLI startup state
    internal static uint __native_dllmain_reason = uint.MaxValue;
    internal static uint __native_vcclrit_reason = uint.MaxValue;
    internal static __enative_startup_state __native_startup_state;
    internal static bool fz;
    internal static bool ga;
    internal static bool gb;
    internal static bool gk;
    internal static int gc;
    internal static unsafe delegate*<void>* jx;
    internal static unsafe delegate*<void>* jy;
    internal static uint jw;

    // MD5 state and reciprocal of the big-number divisor
    internal static uint md5A;
    internal static uint md5B;
    internal static uint md5C;
    internal static uint md5D;
    internal static uint md5buflen;
    internal static uint md5totallen;
    internal static uint mq;
    internal static uint mr;

    [DllImport(NativeLibrary, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern bool nn();

    [DllImport(NativeLibrary, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern bool no();

    [DllImport(NativeLibrary, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern void nr();

    [DllImport(NativeLibrary, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void of(global::d.LanguageSupport* p0);

    [DllImport(NativeLibrary, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern void oi();

    [DllImport(NativeLibrary, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern void _app_exit_callback();

    [DllImport(NativeLibrary, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern void _exit_callback();

    [DllImport(NativeLibrary, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe int _atexit_m_appdomain(delegate*<void> p0);

    [DllImport(NativeLibrary, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern void pv(object p0);

    [DllImport(NativeLibrary, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern object pw();

    [DllImport(NativeLibrary, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern void px();

    [DllImport(NativeLibrary, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void po(global::std._Fac_node* p0);

    [DllImport(NativeLibrary, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void rf(KRFILERECORD* p0);

    [DllImport(NativeLibrary, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void mw(sbyte* p0);

    [DllImport(NativeLibrary, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void lz(global::std.NativeCopyStructA* p0, global::std.NativeCopyStructA* p1);

    [DllImport(NativeLibrary, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void mt(global::std.NativeCopyStructB* p0, global::std.NativeCopyStructB* p1);

    [DllImport(NativeLibrary, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void sf(byte* p0, byte* p1, int p2, des_key_union* p3);

    [DllImport(NativeLibrary, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void md5hash(byte* p0, uint p1);

    [DllImport(NativeLibrary, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void md5end(byte* p0);

    [DllImport(NativeLibrary, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void simple_keyed_hash(byte* p0, uint p1, byte* p2, byte* p3);

    [DllImport(NativeLibrary, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe int aa_mexp(uint* p0, uint* p1, uint* p2, uint* p3);
}
