using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.ConstrainedExecution;
using System.Runtime.InteropServices;
using System.Security;
using System.Threading;

internal partial class Module1
{
    /// <summary>
    /// Set to 1 with Interlocked.Exchange by OnAppDomainUnload, and only the caller that sees the
    /// old value 0 runs the exit work, so repeated unload events do it once;
    /// ResetExitInProgressFlag puts it back to 0.
    /// </summary>
    [FixedAddressValueType]
    internal static int ExitInProgressFlag;

    [FixedAddressValueType]
    internal static d.Progress.State PendingProgress;

    [FixedAddressValueType]
    internal static bool UnloadPending;

    [FixedAddressValueType]
    internal static d.Progress.State CurrentProgress;

    /// <summary>
    /// OnAppDomainUnload does nothing while this is 0; ClearExitHandlerArmed sets it to 0.
    /// </summary>
    [FixedAddressValueType]
    internal static int ExitHandlerArmed;

    [FixedAddressValueType]
    internal static d.Progress.State FinalProgress;

    [FixedAddressValueType]
    internal static d.Progress.State LastProgress;

    /// <summary>
    /// Capacity in entries of the app-domain exit list; _initatexit_app_domain sets it to 32, which
    /// fills its 128-byte block at 4 bytes per entry.
    /// </summary>
    [FixedAddressValueType]
    internal static uint __exit_list_size_app_domain;

    /// <summary>
    /// Start of the app-domain exit list, kept in the encoded form returned by _encode_pointer, so
    /// it must pass through _decode_pointer before it can be dereferenced.
    /// </summary>
    [FixedAddressValueType]
    internal static unsafe delegate*<void>* __onexitbegin_app_domain;

    /// <summary>
    /// End of the used part of the list, also encoded; right after _initatexit_app_domain it equals
    /// the start, which means the list is empty.
    /// </summary>
    [FixedAddressValueType]
    internal static unsafe delegate*<void>* __onexitend_app_domain;

    /// <summary>
    /// Raw pointer form of a GC handle; GetManagedHandleTarget treats null as no handle, and
    /// SetManagedHandleTarget and EnsureManagedHandle clear it before calling pv.
    /// </summary>
    [FixedAddressValueType]
    internal static unsafe void* ManagedHandle;

    /// <summary>
    /// Counts EnsureManagedHandle calls not yet matched by DecrementLockDepth or ExitLockDepth; px
    /// runs when it falls back to 0, and it restarts at 0 whenever a new lock object is created.
    /// </summary>
    [FixedAddressValueType]
    internal static int LockDepth;

    /// <summary>
    /// Declared without a DllImport attribute, unlike most entries here, so no library name or
    /// calling convention is given; __security_init_cookie, DesAllocateBuffer, DesFreeBuffer,
    /// DesDecrypt and acryl_padding are declared the same way.
    /// </summary>
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    public static extern unsafe void* _getFiberPtrId();

    /// <summary>
    /// Every DllImport entry here sets SetLastError, so Marshal.GetLastWin32Error reports the
    /// native error code after each call; most use Cdecl, and the ThisCall ones pass their first
    /// pointer argument as the native object instance.
    /// </summary>
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern void _amsg_exit(int p0);

    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    public static extern void __security_init_cookie();

    /// <summary>
    /// The only import declared StdCall; its argument is a wait time in milliseconds.
    /// </summary>
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.StdCall)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern void Sleep(uint p0);

    /// <summary>
    /// LoadNativeModule uses this two-argument form to pass the stored message with the caught
    /// exception, or with null when the thrown object was not an Exception.
    /// </summary>
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern void sm(string? p0, Exception? p1);

    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern void sm(string? p0);

    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern void sn();

    /// <summary>
    /// ReleaseCallbackAndFinish passes the exception that started its cleanup and, as the second
    /// argument, the one its cleanup threw, or null when that object was not an Exception.
    /// </summary>
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern void so(Exception? p0, Exception? p1);

    /// <summary>
    /// ReportUnloadRegistrationFailure hands OnAppDomainUnload to this as an EventHandler.
    /// </summary>
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern void sp(EventHandler? p0);

    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern void _cexit();

    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern void terminate();

    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern unsafe global::std.locale.facet* sr(global::std.locale.facet* p0);

    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern unsafe global::std.NativeSpanBuffer* ss(global::std.NativeSpanBuffer* p0, global::std.NativeSpanBuffer* p1);

    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern unsafe void st(global::std.NativeSpanBuffer* p0);

    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern unsafe sbyte* su(global::std.NativeSpanBuffer* p0);

    /// <summary>
    /// The @ prefix lets the C# keyword new serve as a method name; AddFacetNode asks it for 8
    /// bytes per node, and nodes are released through delete.
    /// </summary>
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern unsafe void* @new(uint p0);

    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern unsafe void delete(void* p0);

    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern unsafe void sv(void* p0);

    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern void sw(int p0);

    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern void sx(int p0);

    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern unsafe global::std.exception* sy(global::std.exception* p0, global::std.exception* p1);

    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern unsafe void sz(global::std.exception* p0);

    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern void abort();

    /// <summary>
    /// The exit-list setup stores its list pointers only in the encoded form returned here;
    /// _decode_pointer is the matching inverse.
    /// </summary>
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern unsafe void* _encode_pointer(void* p0);

    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern unsafe void* _decode_pointer(void* p0);

    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern unsafe void* _encoded_null();

    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern unsafe int __FrameUnwindFilter(global::_EXCEPTION_POINTERS* p0);

    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern unsafe global::std.NativeSpanBuffer* ss(global::std.NativeSpanBuffer* p0);

    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern unsafe global::std.NativeSpanBuffer* ss(global::std.NativeSpanBuffer* p0, sbyte* p1);

    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern unsafe sbyte* ta(global::std.NativeSpanBuffer* p0);

    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern unsafe global::std.NativeBufferRef* tb(global::std.NativeBufferRef* p0, global::std.NativeBufferRef* p1);

    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern int __CxxQueryExceptionSize();

    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern unsafe int __CxxDetectRethrow(void* p0);

    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern unsafe void __CxxUnregisterExceptionObject(void* p0, int p1);

    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern unsafe int __CxxExceptionFilter(void* p0, void* p1, int p2, void* p3);

    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern unsafe int __CxxRegisterExceptionObject(void* p0, void* p1);

    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern unsafe void* tc(uint p0);

    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern unsafe sbyte* td(global::std.exception* p0);

    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern unsafe global::std.NativeSpanBuffer* te(global::std.NativeSpanBuffer* p0, sbyte* p1);

    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern unsafe sbyte* tf(global::std.NativeSpanBuffer* p0, uint p1);

    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern unsafe uint tg(global::std.NativeSpanBuffer* p0);

    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    public static extern unsafe sbyte* DesAllocateBuffer(int p0);

    /// <summary>
    /// HexDigitValue runs each digit through this so that lower-case a to f are accepted.
    /// </summary>
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern int toupper(int p0);

    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    public static extern unsafe void DesFreeBuffer(sbyte* p0);

    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern unsafe int strcmp(sbyte* p0, sbyte* p1);

    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    public static extern unsafe int DesDecrypt(sbyte* p0, int p1);

    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern unsafe sbyte* strcpy(sbyte* p0, sbyte* p1);

    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern unsafe sbyte* strlwr(sbyte* p0);

    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern unsafe void* memcpy(void* p0, void* p1, uint p2);

    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern unsafe void* calloc(uint p0, uint p1);

    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern unsafe void free(void* p0);

    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern unsafe global::std.NativeSpanBuffer* te(global::std.NativeSpanBuffer* p0, global::std.NativeSpanBuffer* p1);

    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern unsafe global::std.NativeSpanBuffer* th(global::std.NativeSpanBuffer* p0, sbyte p1);

    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern unsafe global::std.NativeSpanBuffer* ti(global::std.NativeSpanBuffer* p0, uint p1, uint p2);

    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern unsafe global::std.ei* ti(global::std.NativeSpanBuffer* p0, global::std.ei* p1, global::std.eh p2, global::std.eh p3);

    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern unsafe void tj(global::std.NativeSpanBuffer* p0);

    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern unsafe global::std.ei* tk(global::std.NativeSpanBuffer* p0, global::std.ei* p1);

    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern unsafe global::std.ei* tl(global::std.NativeSpanBuffer* p0, global::std.ei* p1);

    /// <summary>
    /// U1 marshals the native one-byte bool; without it the default four-byte Win32 BOOL would be
    /// read.
    /// </summary>
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool tn(global::std.NativeSpanBuffer* p0);

    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern unsafe uint to(global::std.NativeSpanBuffer* p0, sbyte* p1, uint p2);

    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern unsafe global::std.NativeSpanBuffer* tp(global::std.NativeSpanBuffer* p0, global::std.NativeSpanBuffer* p1, uint p2, uint p3);

    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern unsafe sbyte* strcat(sbyte* p0, sbyte* p1);

    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern unsafe int fclose(_iobuf* p0);

    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern unsafe int fseek(_iobuf* p0, int p1, int p2);

    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern unsafe uint fread(void* p0, uint p1, uint p2, _iobuf* p3);

    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern unsafe _iobuf* fopen(sbyte* p0, sbyte* p1);

    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern unsafe sbyte* strncpy(sbyte* p0, sbyte* p1, uint p2);

    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern unsafe int fgetc(_iobuf* p0);

    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern unsafe sbyte* tv(sbyte* p0, int p1);

    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern unsafe uint strlen(sbyte* p0);

    /// <summary>
    /// FindFileRecord stops at the first record for which this returns true.
    /// </summary>
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool tq(global::std.NativeSpanBuffer* p0, sbyte* p1);

    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern unsafe int feof(_iobuf* p0);

    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    public static extern unsafe void acryl_padding(byte* p0, uint p1, byte* p2, uint p3, int p4);

    /// <summary>
    /// __native_dllmain_reason holds uint.MaxValue while no reason has been recorded, so this is
    /// true once any reason is stored.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool HasDllMainReason() => Module1.__native_dllmain_reason != uint.MaxValue;

    /// <summary>
    /// 1 is the DllMain process-attach reason code; 0, tested in the next method, is process
    /// detach.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool IsDllProcessAttach() => Module1.__native_dllmain_reason == 1U;

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool IsDllProcessDetach() => Module1.__native_dllmain_reason == 0U;

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool HasVcclritReason() => Module1.__native_vcclrit_reason != uint.MaxValue;

    /// <summary>
    /// True when no DllMain reason is recorded, when a vcclrit reason is recorded, or when the
    /// DllMain reason is neither attach (1) nor detach (0); for example, a stored reason of 2 with
    /// no vcclrit reason gives true.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool IsUnknownDllReason() => Module1.__native_dllmain_reason == uint.MaxValue || Module1.__native_vcclrit_reason != uint.MaxValue || (Module1.__native_dllmain_reason != 1U && Module1.__native_dllmain_reason != 0U);

    /// <summary>
    /// Returns 0 without reading cookie; the GC.KeepAlive call only keeps a boxed int.MaxValue
    /// reachable up to that point.
    /// </summary>
    internal static unsafe int KeepAliveCookie(void* cookie)
    {
        GC.KeepAlive(int.MaxValue);
        return 0;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool ShouldInitializeRuntime()
    {
        // True when nn() holds and fz is false, or when no() holds, gb is false and the native
        // startup state is still its default value.
        return (Module1.nn() && !Module1.fz) || (Module1.no() && !Module1.gb && Module1.__native_startup_state == default(__enative_startup_state));
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool IsRuntimeReady() => Module1.ga;

    internal static void ClearExitHandlerArmed() => Module1.ExitHandlerArmed = 0;

    internal static void ResetExitInProgressFlag() => Module1.ExitInProgressFlag = 0;

    internal static void ClearUnloadPending() => Module1.UnloadPending = false;

    /// <summary>
    /// Returns FinalProgress to its default value.
    /// </summary>
    internal static void ResetCurrentProgress() => Module1.FinalProgress = default(global::d.Progress.State);

    /// <summary>
    /// Returns CurrentProgress to its default value.
    /// </summary>
    internal static void ResetFinalProgress() => Module1.CurrentProgress = default(global::d.Progress.State);

    internal static void ResetLastProgress() => Module1.LastProgress = default(global::d.Progress.State);

    internal static void ResetPendingProgress() => Module1.PendingProgress = default(global::d.Progress.State);

    /// <summary>
    /// The failure text goes into the message handle before nr is called, so GetGcHandleMessage
    /// reads this text if the failure is reported afterwards.
    /// </summary>
    internal static unsafe void ReportInitAppDomainFailure(global::d.LanguageSupport* languageSupport)
    {
        Module1.SetGcHandleMessage((global::HandleHolder*)languageSupport, "The C++ module failed to load while attempting to initialize the default appdomain.\n");
        Module1.nr();
    }

    /// <summary>
    /// Same pattern: the text is stored first, then OnAppDomainUnload is handed to sp as an
    /// EventHandler.
    /// </summary>
    [DebuggerStepThrough]
    internal static unsafe void ReportUnloadRegistrationFailure(global::d.LanguageSupport* languageSupport)
    {
        Module1.SetGcHandleMessage((global::HandleHolder*)languageSupport, "The C++ module failed to load during registration for the unload events.\n");
        Module1.sp(new EventHandler(Module1.OnAppDomainUnload));
    }

    internal static void RunAppExitCallback() => Module1._app_exit_callback();

    /// <summary>
    /// Runs _exit_callback and clears fz; the C runtime cleanup through _cexit and the reset of the
    /// startup state happen only while gk is set, and clearing gk keeps them from running twice. gb
    /// is cleared in every case, cookie is not read, and 0 is always returned.
    /// </summary>
    internal static unsafe int RunExitCleanup(void* cookie)
    {
        Module1._exit_callback();
        Module1.fz = false;
        if (Module1.gk)
        {
            Module1._cexit();
            Module1.__native_startup_state = default(__enative_startup_state);
            Module1.gk = false;
        }

        Module1.gb = false;
        return 0;
    }

    [ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success)]
    [PrePrepareMethod]
    internal static void OnAppDomainUnload(object? source, EventArgs? arguments)
    {
        // Works only when the handler is armed and this call is the first to swap
        // ExitInProgressFlag from 0 to 1, so concurrent or repeated unload events run the exit
        // work once.
        if (Module1.ExitHandlerArmed != 0 && Interlocked.Exchange(ref Module1.ExitInProgressFlag, 1) == 0)
        {
            // The result of the decrement is captured before the callback runs, and oi follows
            // only when this release brought the shared count to 0.
            bool lastReference = Interlocked.Decrement(ref Module1.gc) == 0;
            Module1._app_exit_callback();
            if (lastReference)
            {
                Module1.oi();
            }
        }
    }

    /// <summary>
    /// Undoes the reference taken in LoadNativeModule: gc is decremented, the app exit callback
    /// runs, and oi runs when the count reaches 0. A failure during this cleanup is passed to so
    /// with innerException, the error that started the cleanup; a thrown object that is not an
    /// Exception is passed as null. languageSupport is not read.
    /// </summary>
    [ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success)]
    [DebuggerStepThrough]
    internal static unsafe void ReleaseCallbackAndFinish(global::d.LanguageSupport* languageSupport, Exception? innerException)
    {
        try
        {
            bool lastReference = Interlocked.Decrement(ref Module1.gc) == 0;
            Module1.RunAppExitCallback();
            if (lastReference)
            {
                Module1.oi();
            }
        }
        catch (Exception ex)
        {
            Module1.so(innerException, ex);
        }
        catch
        {
            Module1.so(innerException, null);
        }
    }

    [ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success)]
    [DebuggerStepThrough]
    internal static unsafe void LoadNativeModule(global::d.LanguageSupport* languageSupport)
    {
        // Records whether gc was incremented, so the catch blocks undo the count only when it was
        // actually taken.
        bool referenced = false;
        RuntimeHelpers.PrepareConstrainedRegions();
        try
        {
            // The message is stored before any work starts; whatever text the handle holds when an
            // exception arrives is what sm reports.
            Module1.SetGcHandleMessage((global::HandleHolder*)languageSupport, "The C++ module failed to load.\n");
            RuntimeHelpers.PrepareConstrainedRegions();
            // An empty try with the work in its finally is the constrained-region pattern: a
            // finally block cannot be cut short by a thread abort, so the increment and setting
            // referenced happen together or not at all.
            try
            {
            }
            finally
            {
                Interlocked.Increment(ref Module1.gc);
                referenced = true;
            }

            // of receives languageSupport, whose handle carries the message that the catch blocks
            // report if it throws.
            Module1.of(languageSupport);
        }
        catch (Exception ex)
        {
            // The reference is released before sm is called, so the count is back to its earlier
            // value when the failure is reported.
            if (referenced)
            {
                Module1.ReleaseCallbackAndFinish(languageSupport, ex);
            }

            Module1.sm(Module1.GetGcHandleMessage((global::HandleHolder*)languageSupport), ex);
        }
        catch
        {
            // This branch handles thrown objects that are not Exception instances, so no exception
            // object is passed on.
            if (referenced)
            {
                Module1.ReleaseCallbackAndFinish(languageSupport, null);
            }

            Module1.sm(Module1.GetGcHandleMessage((global::HandleHolder*)languageSupport), (Exception?)null);
        }
    }

    /// <summary>
    /// Treats the language-support block as a HandleHolder: a fresh GC handle goes into its first
    /// four bytes, and the same pointer is returned for chaining.
    /// </summary>
    internal static unsafe global::d.LanguageSupport* AllocateLanguageSupport(global::d.LanguageSupport* languageSupport)
    {
        Module1.AllocateGcHandle((global::HandleHolder*)languageSupport);
        return languageSupport;
    }

    /// <summary>
    /// Frees that handle; afterwards the block's handle slot is 0 and the message methods must not
    /// be used on it.
    /// </summary>
    internal static unsafe void FreeLanguageSupport(global::d.LanguageSupport* languageSupport)
    {
        Module1.FreeGcHandle((global::HandleHolder*)languageSupport);
    }

    [DebuggerStepThrough]
    internal static unsafe global::HandleHolder* AllocateGcHandle(global::HandleHolder* holder)
    {
        // A normal handle with no target yet; SetGcHandleMessage fills in the string later. The
        // holder keeps only four bytes, and ToInt32 throws OverflowException if the handle value
        // does not fit in 32 bits.
        IntPtr handle = (IntPtr)GCHandle.Alloc(null);
        *(int*)holder = handle.ToInt32();
        return holder;
    }

    [DebuggerStepThrough]
    internal static unsafe void FreeGcHandle(global::HandleHolder* holder)
    {
        // The handle is rebuilt from the stored int, and the slot is zeroed after Free; a later
        // Set or Get on the zeroed slot throws InvalidOperationException instead of reaching a
        // freed handle.
        IntPtr handlePointer = new IntPtr(*(int*)holder);
        GCHandle gchandle = (GCHandle)handlePointer;
        gchandle.Free();
        *(int*)holder = 0;
    }

    [DebuggerStepThrough]
    internal static unsafe global::HandleHolder* SetGcHandleMessage(global::HandleHolder* holder, string? t)
    {
        // Replaces the handle's target with t, null included, and returns the holder so calls can
        // be chained.
        IntPtr handlePointer = new IntPtr(*(int*)holder);
        GCHandle gchandle = (GCHandle)handlePointer;
        gchandle.Target = t;
        return holder;
    }

    internal static unsafe string? GetGcHandleMessage(global::HandleHolder* holder)
    {
        // The cast expects the target to be a string or null, which is all SetGcHandleMessage
        // stores.
        IntPtr handlePointer = new IntPtr(*(int*)holder);
        return (string?)((GCHandle)handlePointer).Target;
    }

    /// <summary>
    /// Returns target unchanged; nothing is read from source.
    /// </summary>
    [SpecialName]
    internal static unsafe global::std._Container_base_aux* CopyContainerBase(global::std._Container_base_aux* target, global::std._Container_base_aux* source) => target;

    internal static unsafe sbyte* GetLogicErrorMessage(global::std.logic_error* error)
    {
        // The message storage sits at byte offset 12 inside the error object, and su's result for
        // that buffer is returned.
        sbyte* message = Module1.su((global::std.NativeSpanBuffer*)((byte*)error + 12));
        return message;
    }

    internal static unsafe sbyte* GetRuntimeErrorMessage(global::std.runtime_error* error)
    {
        // Same offset-12 layout as GetLogicErrorMessage.
        sbyte* message = Module1.su((global::std.NativeSpanBuffer*)((byte*)error + 12));
        return message;
    }

    /// <summary>
    /// A nonzero result from _atexit_m_appdomain means pf was not registered; the C runtime abort
    /// then ends the process at once instead of letting it run on without that exit cleanup.
    /// </summary>
    internal static unsafe void _AtModuleExit_m(delegate*<void> pf)
    {
        if (Module1._atexit_m_appdomain(pf) != 0)
        {
            Module1.abort();
        }
    }

    /// <summary>
    /// A node is two 4-byte pointers, the next node at offset 0 and the facet at offset 4, which is
    /// why AddFacetNode asks for 8 bytes.
    /// </summary>
    internal static unsafe global::std._Fac_node* InitFacNode(global::std._Fac_node* node, global::std._Fac_node* _Nextarg, global::std.locale.facet* _Facptrarg)
    {
        *(global::std._Fac_node**)node = _Nextarg;
        *(global::std.locale.facet**)((byte*)node + 4) = _Facptrarg;
        return node;
    }

    internal static unsafe void _Fac_tidy_m()
    {
        // locked records whether sw(0) ran, so the outer finally calls sx(0) only in that case; sw
        // is called from a finally for the same abort reason as in LoadNativeModule.
        bool locked = false;
        int lockKind = 0;
        RuntimeHelpers.PrepareConstrainedRegions();
        try
        {
            RuntimeHelpers.PrepareConstrainedRegions();
            try
            {
            }
            finally
            {
                Module1.sw(lockKind);
                locked = true;
            }

            // Each node is unlinked from the head before it is destroyed, so the head never points
            // at freed memory, and the loop ends with the list empty.
            while (global::std._Fac_head.ii != null)
            {
                global::std._Fac_node* node = global::std._Fac_head.ii;
                global::std._Fac_head.ii = *(global::std._Fac_node**)global::std._Fac_head.ii;
                // Flag 1 makes DestroyFacNode free the node's storage after running po on it.
                Module1.DestroyFacNode(node, 1U);
            }
        }
        finally
        {
            if (locked)
            {
                Module1.sx(lockKind);
            }
        }
    }

    /// <summary>
    /// Runs po on the node and frees the memory only when bit 0 of flags is set; with flags 0 the
    /// storage stays with the caller. The pointer returned equals node even when it has been freed.
    /// </summary>
    [DebuggerStepThrough]
    internal static unsafe void* DestroyFacNode(global::std._Fac_node* node, uint flags)
    {
        Module1.po(node);
        if ((flags & 1U) != 0U)
        {
            Module1.delete(node);
        }

        return (void*)node;
    }

    internal static unsafe void AddFacetNode(global::std.locale.facet* facet)
    {
        // Exit cleanup is registered whenever the list is empty, which covers the first add and
        // also any add after _Fac_tidy_m has emptied the list.
        if (global::std._Fac_head.ii == null)
        {
            Module1._AtModuleExit_m((delegate*<void>)(&Module1._Fac_tidy_m));
        }

        // 8 bytes hold the next and facet pointers laid out as in InitFacNode.
        global::std._Fac_node* node = (global::std._Fac_node*)Module1.@new(8U);
        bool constructed = false;
        global::std._Fac_node* created;
        // The node is pushed on the front: its next pointer takes the old head, and the head is
        // assigned after the try. constructed stays false only if something inside the try throws,
        // and in that case the finally deletes the node.
        try
        {
            if (node != null)
            {
                *(global::std._Fac_node**)node = global::std._Fac_head.ii;
                *(global::std.locale.facet**)((byte*)node + 4) = facet;
                created = node;
            }
            else
            {
                created = null;
            }

            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                Module1.delete(node);
            }
        }

        global::std._Fac_head.ii = created;
    }

    /// <summary>
    /// Returns target unchanged; source is not read.
    /// </summary>
    [SpecialName]
    internal static unsafe global::std.NativeHandleRef* AssignBc(global::std.NativeHandleRef* target, global::std.NativeHandleRef* source) => target;

    [DebuggerStepThrough]
    internal static unsafe ValueType? GetManagedHandleTarget()
    {
        // Returns the GCHandle value rebuilt from ManagedHandle, boxed as a ValueType, not the
        // handle's Target; null means no pointer is stored.
        if (Module1.ManagedHandle != null)
        {
            IntPtr handlePointer = new IntPtr(Module1.ManagedHandle);
            return (ValueType?)GCHandle.FromIntPtr(handlePointer);
        }

        return null;
    }

    [DebuggerStepThrough]
    internal static unsafe void SetManagedHandleTarget(object value)
    {
        // The pointer field is cleared before pv(value) runs.
        Module1.ManagedHandle = null;
        Module1.pv(value);
    }

    /// <summary>
    /// Existence is judged by pw() returning non-null, not by the ManagedHandle field.
    /// </summary>
    [DebuggerStepThrough]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool HasManagedHandle() => Module1.pw() != null;

    [DebuggerStepThrough]
    internal static unsafe void EnsureManagedHandle()
    {
        // A new lock object is created only when none exists; LockDepth then restarts at 0 and the
        // increment below leaves it at 1 for the first caller. Each call must be matched by
        // DecrementLockDepth or ExitLockDepth.
        if (!Module1.HasManagedHandle())
        {
            object lockObject = new object();
            Module1.ManagedHandle = null;
            Module1.pv(lockObject);
            Module1.LockDepth = 0;
        }

        Module1.LockDepth++;
    }

    [DebuggerStepThrough]
    internal static void DecrementLockDepth()
    {
        // px runs when the last matching release brings LockDepth to 0.
        Module1.LockDepth--;
        if (Module1.LockDepth == 0)
        {
            Module1.px();
        }
    }

    /// <summary>
    /// Requires an existing lock object: Monitor.Enter throws ArgumentNullException when pw()
    /// returns null, and TryEnterManagedLock checks for that first.
    /// </summary>
    [DebuggerStepThrough]
    internal static void EnterManagedLock() => Monitor.Enter(Module1.pw());

    [DebuggerStepThrough]
    internal static void ExitManagedLock() => Monitor.Exit(Module1.pw());

    [DebuggerStepThrough]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool TryEnterManagedLock()
    {
        // Returns whether the monitor was entered; a true result must be matched by an exit on the
        // same thread, since Monitor.Exit throws SynchronizationLockException when the thread does
        // not own the lock.
        bool entered = false;
        if (Module1.HasManagedHandle())
        {
            Monitor.Enter(Module1.pw());
            entered = true;
        }

        return entered;
    }

    [DebuggerStepThrough]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool TryExitManagedLock()
    {
        bool exited = false;
        if (Module1.HasManagedHandle())
        {
            Monitor.Exit(Module1.pw());
            exited = true;
        }

        return exited;
    }

    [DebuggerStepThrough]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool EnsureManagedHandleExists()
    {
        // EnsureManagedHandle increments LockDepth as a side effect, so every call here also needs
        // a matching release.
        Module1.EnsureManagedHandle();
        return Module1.HasManagedHandle();
    }

    /// <summary>
    /// Same steps as DecrementLockDepth: px runs when the count reaches 0.
    /// </summary>
    [DebuggerStepThrough]
    internal static void ExitLockDepth()
    {
        Module1.LockDepth--;
        if (Module1.LockDepth == 0)
        {
            Module1.px();
        }
    }

    [DebuggerStepThrough]
    internal static unsafe int _initatexit_m()
    {
        // Sets up the module exit list only when a lock object exists after EnsureManagedHandle.
        // 128 bytes of unmanaged memory give 32 entries of 4 bytes, and the start (jx) and end
        // (jy) take the same encoded pointer, meaning empty. Returns 1 after setup and 0
        // otherwise; AllocHGlobal throws OutOfMemoryException rather than returning null.
        bool expected = true;
        int result = 0;
        if (Module1.EnsureManagedHandleExists() == expected)
        {
            IntPtr buffer = Marshal.AllocHGlobal(128);
            Module1.jx = (delegate*<void>*)Module1._encode_pointer(buffer.ToPointer());
            Module1.jy = Module1.jx;
            Module1.jw = 32U;
            result = 1;
        }

        return result;
    }

    [DebuggerStepThrough]
    internal static unsafe int _initatexit_app_domain()
    {
        // Same setup for the app-domain list, except that 1 is returned whether or not the list
        // was set up.
        bool expected = true;
        if (Module1.EnsureManagedHandleExists() == expected)
        {
            IntPtr buffer = Marshal.AllocHGlobal(128);
            Module1.__onexitbegin_app_domain = (delegate*<void>*)Module1._encode_pointer(buffer.ToPointer());
            Module1.__onexitend_app_domain = Module1.__onexitbegin_app_domain;
            Module1.__exit_list_size_app_domain = 32U;
        }

        return 1;
    }

    [DebuggerStepThrough]
    internal static ModuleHandle GetThisModuleHandle() => typeof(global::d.ThisModule).Module.ModuleHandle;

    /// <summary>
    /// The function-pointer value is taken as a metadata method token and resolved against the
    /// module that holds d.ThisModule, and the native entry point of that method is returned.
    /// </summary>
    [DebuggerStepThrough]
    internal static unsafe delegate*<void*> ResolveMethodPointer(delegate*<void*> methodToken)
    {
        ModuleHandle moduleHandle = Module1.GetThisModuleHandle();
        RuntimeMethodHandle runtimeMethodHandle = moduleHandle.ResolveMethodHandle((int)(void*)methodToken);
        IntPtr functionPointer = runtimeMethodHandle.GetFunctionPointer();
        return (delegate*<void*>)functionPointer.ToPointer();
    }

    internal static unsafe sbyte* MarshalStringToAnsi(string? str)
    {
        // Marshal.StringToHGlobalAnsi allocates the copy, so the caller owns it and must release
        // it with Marshal.FreeHGlobal; a null str gives a null pointer.
        sbyte* text = (sbyte*)(void*)Marshal.StringToHGlobalAnsi(str);
        return text;
    }

    /// <summary>
    /// mode is not read and 0 is always returned; KrApiClose likewise always returns 0.
    /// </summary>
    internal static int KrApiInit(int mode)
    {
        int result = 0;
        return result;
    }

    internal static int KrApiClose()
    {
        int result = 0;
        return result;
    }

    internal static unsafe sbyte* GetKeyBuffer(KrKey* key)
    {
        // KrKey keeps its buffer pointer at byte offset 4 and the length read by GetKeyLength at
        // offset 8.
        sbyte* buffer = *(sbyte**)((byte*)key + 4);
        return buffer;
    }

    internal static unsafe void FreeKeyBuffer(KrKey* key)
    {
        // The pointer slot is tested as a 4-byte int; both the pointer and length fields are
        // zeroed afterwards, so a second call frees nothing.
        if (*(int*)((byte*)key + 4) != 0)
        {
            Module1.free(*(void**)((byte*)key + 4));
        }

        *(int*)((byte*)key + 4) = 0;
        *(int*)((byte*)key + 8) = 0;
    }

    /// <summary>
    /// calloc returns zero-filled memory, and -1 means it returned null. The length field at offset
    /// 8 is not written here.
    /// </summary>
    internal static unsafe int AllocateKeyBuffer(KrKey* key, int buffsize)
    {
        *(void**)((byte*)key + 4) = Module1.calloc((uint)buffsize, 1U);
        int result;
        if (*(int*)((byte*)key + 4) == 0)
        {
            result = -1;
        }
        else
        {
            result = 0;
        }

        return result;
    }

    internal static unsafe sbyte HexDigitValue(KrKey* key, sbyte hex)
    {
        // Upper-casing first lets a to f map like A to F: for 'b', toupper gives 66 and 66 - 55 =
        // 11. Digits map as code - 48, so '7' (55) gives 7; any other character gives 0, the same
        // as '0'. key is not read.
        hex = (sbyte)Module1.toupper(hex);
        sbyte value;
        if (hex >= 48 && hex <= 57)
        {
            value = (sbyte)(hex - 48);
        }
        else if (hex >= 65 && hex <= 70)
        {
            value = (sbyte)(hex - 55);
        }
        else
        {
            value = 0;
        }

        return value;
    }

    internal static unsafe int GetKeyLength(KrKey* key)
    {
        int length = *(int*)((byte*)key + 8);
        return length;
    }

    internal static unsafe sbyte* strchr(sbyte* _Str, int _Ch)
    {
        sbyte* found = Module1.tv(_Str, _Ch);
        return found;
    }

    internal static unsafe int FreeKeyFileRecords(KrKeyFile* keyFile)
    {
        // The record list head is at byte offset 236 of the key file and each record's next
        // pointer at offset 140; next is read before the record is destroyed because flag 1 frees
        // it. This method does not write the head slot at offset 236.
        KRFILERECORD* record = *(KRFILERECORD**)((byte*)keyFile + 236);
        while (record != null)
        {
            KRFILERECORD* next = *(KRFILERECORD**)((byte*)record + 140);
            if (record != null)
            {
                Module1.DestroyFileRecord(record, 1U);
            }

            record = next;
        }

        int result = 0;
        return result;
    }

    internal static unsafe void* DestroyFileRecord(KRFILERECORD* record, uint flags)
    {
        Module1.rf(record);
        if ((flags & 1U) != 0U)
        {
            Module1.delete(record);
        }

        void* released = (void*)record;
        return released;
    }

    internal static unsafe KRFILERECORD* FindFileRecord(KrKeyFile* keyFile, sbyte* longname)
    {
        KRFILERECORD* record;
        KRFILERECORD* found;
        // An empty list is detected by testing the head slot as an int.
        if (*(int*)((byte*)keyFile + 236) == 0)
        {
            found = null;
        }
        else
        {
            record = *(KRFILERECORD**)((byte*)keyFile + 236);
            // Records are visited from the head in list order, and the record pointer itself is
            // passed to tq as the buffer it checks; the first record for which tq is true is
            // returned, and null means the end of the list was reached.
            while (!Module1.tq((global::std.NativeSpanBuffer*)record, longname))
            {
                record = *(KRFILERECORD**)((byte*)record + 140);
                if (record == null)
                {
                    return null;
                }
            }

            found = record;
        }

        return found;
    }

    internal static unsafe int GetFileRecordSize(KrKeyFile* keyFile, sbyte* longname)
    {
        int result;
        KRFILERECORD* record;
        // Errors are stored in the key file's error slot and returned as negative codes: -2 for a
        // null name, -6 for no matching record. On success the slot is untouched, and the result
        // is half of tg's value for the buffer at offset 56 of the record, rounded down; for
        // example, 33 gives 16.
        if (longname == null)
        {
            result = Module1.SetKeyFileError(keyFile, -2);
        }
        else
        {
            record = Module1.FindFileRecord(keyFile, longname);
            if (record == null)
            {
                result = Module1.SetKeyFileError(keyFile, -6);
            }
            else
            {
                result = (int)(Module1.tg((global::std.NativeSpanBuffer*)((byte*)record + 56)) / 2U);
            }
        }

        return result;
    }

    internal static unsafe int TakeKeyFileError(KrKeyFile* keyFile)
    {
        // Read-and-clear: a second call right after returns 0 until another error is set.
        int errorCode = *(int*)((byte*)keyFile + 240);
        *(int*)((byte*)keyFile + 240) = 0;
        return errorCode;
    }

    /// <summary>
    /// Returns errorCode so that callers can store and return an error in one expression, as
    /// GetFileRecordSize does.
    /// </summary>
    internal static unsafe int SetKeyFileError(KrKeyFile* keyFile, int errorCode)
    {
        *(int*)((byte*)keyFile + 240) = errorCode;
        int result = errorCode;
        return result;
    }

    internal static unsafe int GetKeyFileStatus(KrKeyFile* keyFile)
    {
        // The status is the int at byte offset 232, just below the record-list head at 236.
        int status = *(int*)((byte*)keyFile + 232);
        return status;
    }

    internal static unsafe void SignWithSimpleKeyedHash(byte* text, uint len, byte* k, byte* mac)
    {
        Module1.simple_keyed_hash(text, len, k, mac);
    }

    /// <summary>
    /// Handles a_nblocks consecutive 8-byte blocks; remaining holds the count before the decrement,
    /// so exactly a_nblocks blocks are processed and 0 processes none. a_decrypt and the whole
    /// context go straight to sf for every block.
    /// </summary>
    internal static unsafe int acryl_des_Crypt(uint a_nblocks, byte* ap_input, byte* ap_output, int a_decrypt, des_context* ap_context)
    {
        while (true)
        {
            uint remaining = a_nblocks;
            a_nblocks -= 1U;
            if (remaining == 0U)
            {
                break;
            }

            Module1.sf(ap_input, ap_output, a_decrypt, (des_key_union*)ap_context);
            ap_input += 8;
            ap_output += 8;
        }

        int result = 0;
        return result;
    }

    /// <summary>
    /// Each block goes through sf three times: with the schedule at offset 0 and a_decrypt, with
    /// the schedule at offset 128 and the opposite flag, then with offset 0 and a_decrypt again.
    /// The second and third passes work in place on ap_output.
    /// </summary>
    internal static unsafe int acryl_des2_Crypt(uint a_nblocks, byte* ap_input, byte* ap_output, int a_decrypt, des2_context* ap_context)
    {
        while (true)
        {
            uint remaining = a_nblocks;
            a_nblocks -= 1U;
            if (remaining == 0U)
            {
                break;
            }

            Module1.sf(ap_input, ap_output, a_decrypt, (des_key_union*)ap_context);
            int inverse;
            // Any nonzero a_decrypt counts as set, so the middle pass gets 0; an a_decrypt of 0
            // gives 1.
            if (a_decrypt == 0)
            {
                inverse = 1;
            }
            else
            {
                inverse = 0;
            }

            Module1.sf(ap_output, ap_output, inverse, (des_key_union*)((byte*)ap_context + 128));
            Module1.sf(ap_output, ap_output, a_decrypt, (des_key_union*)ap_context);
            ap_input += 8;
            ap_output += 8;
        }

        int result = 0;
        return result;
    }

    /// <summary>
    /// Uses three schedules at offsets 0, 128 and 256. With a_decrypt 0 they run in the order 0,
    /// 128, 256 with flags 0, 1, 0; with any other a_decrypt they run 256, 128, 0 with flags 1, 0,
    /// 1, undoing the same steps in reverse order. The first and last calls pass literal flags
    /// rather than a_decrypt.
    /// </summary>
    internal static unsafe int acryl_des3_Crypt(uint a_nblocks, byte* ap_input, byte* ap_output, int a_decrypt, des3_context* ap_context)
    {
        while (true)
        {
            uint remaining = a_nblocks;
            a_nblocks -= 1U;
            if (remaining == 0U)
            {
                break;
            }

            if (a_decrypt == 0)
            {
                Module1.sf(ap_input, ap_output, 0, (des_key_union*)ap_context);
            }
            else
            {
                Module1.sf(ap_input, ap_output, 1, (des_key_union*)((byte*)ap_context + 256));
            }

            int inverse;
            if (a_decrypt == 0)
            {
                inverse = 1;
            }
            else
            {
                inverse = 0;
            }

            Module1.sf(ap_output, ap_output, inverse, (des_key_union*)((byte*)ap_context + 128));
            if (a_decrypt == 0)
            {
                Module1.sf(ap_output, ap_output, 0, (des_key_union*)((byte*)ap_context + 256));
            }
            else
            {
                Module1.sf(ap_output, ap_output, 1, (des_key_union*)ap_context);
            }

            ap_input += 8;
            ap_output += 8;
        }

        int result = 0;
        return result;
    }

    /// <summary>
    /// Builds a 16-byte block: bytes 0 to 3 come from pa_a, 4 to 7 from pa_b, and 8 to 15 from the
    /// first 8 bytes of chall. chall_ex needs room for 16 bytes and must not overlap the inputs.
    /// </summary>
    internal static unsafe void BuildChallengeExtension(byte* chall, byte* pa_a, byte* pa_b, byte* chall_ex)
    {
        int index = 0;
        while (index < 4)
        {
            chall_ex[index] = pa_a[index];
            index++;
        }

        index = 4;
        while (index < 8)
        {
            chall_ex[index] = pa_b[index - 4];
            index++;
        }

        index = 8;
        while (index < 16)
        {
            chall_ex[index] = chall[index - 8];
            index++;
        }
    }

    /// <summary>
    /// The 16-byte key is hashed on both sides of the 16-byte challenge, so the digest covers k,
    /// chall, k in that order, and resp receives what md5end writes. The hash state is static, so
    /// this must not run while another digest is in progress.
    /// </summary>
    internal static unsafe void auth_symm(byte* chall, byte* k, byte* resp)
    {
        Module1.md5init();
        Module1.md5hash(k, 16U);
        Module1.md5hash(chall, 16U);
        Module1.md5hash(k, 16U);
        Module1.md5end(resp);
    }

    /// <summary>
    /// Resets the static hash state: the four state words and both length counters. Every caller
    /// shares this state, so one digest must be finished with md5end before the next md5init.
    /// </summary>
    internal static void md5init()
    {
        Module1.md5A = 1732584193U;
        Module1.md5B = 4023233417U;
        Module1.md5C = 2562383102U;
        Module1.md5D = 271733878U;
        Module1.md5buflen = 0U;
        Module1.md5totallen = 0U;
    }

    /// <summary>
    /// Treats reg[0] and reg[1] as one 64-bit value with reg[0] the low half and shifts it right by
    /// one: bit 0 of reg[1] moves into bit 31 of reg[0]. That bit is tested before reg[1] is
    /// shifted, which is why the steps run in this order.
    /// </summary>
    internal static unsafe void ShiftRegister(uint* reg)
    {
        *reg >>= 1;
        if ((reg[4 / sizeof(uint)] & 1U) != 0U)
        {
            *reg ^= 2147483648U;
        }

        reg[4 / sizeof(uint)] >>= 1;
    }

    internal static unsafe void ClockRegisterA(uint* reg)
    {
        // Feedback is the XOR of bits 0, 3, 5 and 6 of the low word, taken before the shift. After
        // the shift the high word is masked to bits 0 to 28 and the feedback goes into bit 29, so
        // this register holds 62 bits.
        uint feedback = (*reg >> 6 ^ *reg >> 5 ^ *reg >> 3 ^ *reg) & 1U;
        Module1.ShiftRegister(reg);
        reg[4 / sizeof(uint)] &= 536870911U;
        if (feedback != 0U)
        {
            reg[4 / sizeof(uint)] ^= 536870912U;
        }
    }

    internal static unsafe void ClockRegisterB(uint* reg)
    {
        // Same scheme with taps at bits 0, 1, 2 and 5; the high word keeps bits 0 to 27 and the
        // feedback enters bit 28, giving a 61-bit register.
        uint feedback = (*reg >> 5 ^ *reg >> 2 ^ *reg >> 1 ^ *reg) & 1U;
        Module1.ShiftRegister(reg);
        reg[4 / sizeof(uint)] &= 268435455U;
        if (feedback != 0U)
        {
            reg[4 / sizeof(uint)] ^= 268435456U;
        }
    }

    /// <summary>
    /// Fills length bytes of rn. Both registers are clocked on every step, but a bit from register
    /// A is kept only when register B's low bit is 1, so the steps per byte vary. Kept bits enter
    /// from the right, so the first becomes the byte's most significant bit. The registers change
    /// in place, and a later call continues the same sequence. An all-zero reg_b stays zero, so no
    /// bit is ever kept and the inner loop does not finish.
    /// </summary>
    internal static unsafe void random(uint* reg_a, uint* reg_b, int length, byte* rn)
    {
        int index = 0;
        while (index < length)
        {
            byte value = 0;
            byte bits = 0;
            while (bits < 8)
            {
                Module1.ClockRegisterA(reg_a);
                Module1.ClockRegisterB(reg_b);
                if ((*reg_b & 1U) != 0U)
                {
                    byte bit = (byte)(*reg_a & 1U);
                    value = (byte)(value << 1 ^ bit);
                    bits += 1;
                }
            }

            rn[index] = value;
            index++;
        }
    }

    /// <summary>
    /// Converts length bytes, least significant first, into the big-number format: res[0] gets the
    /// word count and res[1] upward the words, least significant first. For length 5, res[0] = 2,
    /// res[1] packs n[3] n[2] n[1] n[0] with n[3] as the top byte, and res[2] = n[4] with its upper
    /// three bytes zero. Lengths above 127 return -1; res needs ceil(length / 4) + 1 words.
    /// </summary>
    internal static unsafe int padd_zero(byte* n, int length, uint* res)
    {
        int result;
        if (length > 127)
        {
            result = -1;
        }
        else
        {
            int words = length / 4;
            if (length % 4 != 0)
            {
                words++;
            }

            *res = (uint)words;
            int word = 1;
            while (word < words)
            {
                res[word] = 0U;
                int offset = 0;
                while (offset < 4)
                {
                    res[word] <<= 8;
                    res[word] |= (uint)n[word * 4 - 1 - offset];
                    offset++;
                }

                word++;
            }

            // The last word is built separately because it can reach past the input; positions at
            // or beyond length add zero bytes instead of reading n.
            res[words] = 0U;
            int position = 0;
            while (position < 4)
            {
                if (words * 4 - 1 - position < length)
                {
                    res[words] <<= 8;
                    res[words] |= (uint)n[words * 4 - 1 - position];
                }
                else
                {
                    res[words] <<= 8;
                    res[words] &= 0U;
                }

                position++;
            }

            result = 0;
        }

        return result;
    }

    /// <summary>
    /// All block_nr buffers are hashed as one continuous input, text_pt[i] contributing length[i]
    /// bytes, and the single digest goes to hashres; with block_nr 0 only md5init and md5end run.
    /// </summary>
    internal static unsafe void HashBlocks(int block_nr, byte** text_pt, uint* length, byte* hashres)
    {
        Module1.md5init();
        int block = 0;
        while (block < block_nr)
        {
            Module1.md5hash(text_pt[block], length[block]);
            block++;
        }

        Module1.md5end(hashres);
    }

    /// <summary>
    /// Forwards to aa_mexp with the last two arguments swapped: here the modulus comes third and
    /// the result fourth, while aa_mexp takes the result before the modulus.
    /// </summary>
    internal static unsafe int mod_exp(uint* zahl1, uint* zahl2, uint* modul, uint* ergebnis)
    {
        int result = Module1.aa_mexp(zahl1, zahl2, ergebnis, modul);
        return result;
    }

    /// <summary>
    /// Returns 1 when zahl1 is smaller, -1 when it is larger and 0 when they are equal. Lengths are
    /// compared first, which only works when neither number has leading zero words; equal lengths
    /// are compared word by word from the top. Example: [2, 5, 1] against [2, 7, 1] ties on the top
    /// word 1, then gives 1 because 5 &lt; 7.
    /// </summary>
    internal static unsafe int aa_comp(uint* zahl1, uint* zahl2)
    {
        int result;
        if (*zahl1 < *zahl2)
        {
            result = 1;
        }
        else if (*zahl1 > *zahl2)
        {
            result = -1;
        }
        else
        {
            uint length = *zahl2;
            zahl1 += length;
            zahl2 += length;
            int equal = 1;
            uint index = 0U;
            while (index < length && equal != 0)
            {
                equal = *zahl1 == *zahl2 ? 1 : 0;
                if (equal != 0)
                {
                    zahl1--;
                    zahl2--;
                }
                else
                {
                    return *zahl1 < *zahl2 ? 1 : -1;
                }

                index += 1U;
            }

            result = 0;
        }

        return result;
    }

    /// <summary>
    /// Copies the length word and all *zahl value words, *zahl + 1 words in total; ergebnis needs
    /// that much room.
    /// </summary>
    internal static unsafe void aa_copy(uint* zahl, uint* ergebnis)
    {
        uint* end = zahl + *zahl;
        do
        {
            *ergebnis = *zahl;
            ergebnis++;
            zahl++;
        }
        while (zahl <= end);
    }

    /// <summary>
    /// Returns the zero-based position of the highest set bit, or -1 when the length is 0, and
    /// expects a nonzero top word. Examples: [1, 1] gives 0; [2, 0, 8] gives 32 + 3 = 35.
    /// </summary>
    internal static unsafe int GetBitLength(uint* zahl)
    {
        int result;
        if (*zahl == 0U)
        {
            result = -1;
        }
        else
        {
            int bits = (int)((*zahl - 1U) * 32U);
            uint topWord = zahl[*zahl] >> 1;
            while (topWord != 0U)
            {
                bits++;
                topWord >>= 1;
            }

            result = bits;
        }

        return result;
    }

    /// <summary>
    /// e receives a * b reduced modulo m. It must not be a or b, since MultiplyBigNumbers writes e
    /// while still reading both inputs, and it needs room for the full product.
    /// </summary>
    internal static unsafe int MultiplyModulo(uint* a, uint* b, uint* e, uint* m)
    {
        Module1.MultiplyBigNumbers(a, b, e);
        int result = Module1.ReduceModulo(e, m);
        return result;
    }

    /// <summary>
    /// a becomes a * b mod m in place; because the product is built in a first, it needs room for
    /// *a + *b + 1 words.
    /// </summary>
    internal static unsafe int MultiplyEqModulo(uint* a, uint* b, uint* m)
    {
        Module1.MultiplyAssignBigNumbers(a, b);
        int result = Module1.ReduceModulo(a, m);
        return result;
    }

    /// <summary>
    /// Caches n in mq and builds mr by restoring division, one bit per pass from bit 31 down,
    /// starting from the remainder 0 - 2n. For n with bit 31 set, 2^32 + mr approximates 2^64 / n:
    /// n = 0xC0000000 yields mr = 0x55555555. For n = 0x80000000 the remainder starts at 0, no bit
    /// is set, and mr falls back to 0xFFFFFFFF because the exact value 2^32 does not fit.
    /// </summary>
    internal static void InitReciprocal(uint n)
    {
        Module1.mq = n;
        uint bit = 2147483648U;
        uint remainder = 0U - (n << 1);
        Module1.mr = 0U;
        uint overflow = 0U;
        while (bit != 0U)
        {
            if (overflow != 0U || remainder > n)
            {
                Module1.mr |= bit;
                remainder -= n;
            }

            // overflow keeps the bit that the next left shift pushes out, so a remainder of 2^32
            // or more still counts as greater than n.
            overflow = remainder & 2147483648U;
            bit >>= 1;
            remainder <<= 1;
        }

        if (Module1.mr == 0U)
        {
            Module1.mr = uint.MaxValue;
        }
    }

    /// <summary>
    /// Compares lm words walking downward from a and b, most significant first; returns 0 only when
    /// a is smaller, and 1 when it is larger or all lm words are equal.
    /// </summary>
    internal static unsafe int CompareLeadingWords(uint* a, uint* b, uint lm)
    {
        while (lm-- != 0U)
        {
            if (*a < *b)
            {
                return 0;
            }

            if (*a > *b)
            {
                return 1;
            }

            a--;
            b--;
        }

        return 1;
    }

    /// <summary>
    /// Replaces a with a mod m by word-wise long division; the quotient is not kept. Returns -1 for
    /// an empty modulus or when the normalizing shift of a fails at 65 words, and 0 otherwise; if a
    /// is already below m it is left as it is. m is shifted in place and shifted back at the end,
    /// so it changes during the call and must be a separate buffer from a. a needs room for one
    /// word beyond its length.
    /// </summary>
    internal static unsafe int ReduceModulo(uint* a, uint* m)
    {
        uint modLength = *m;
        int result;
        if (modLength == 0U)
        {
            result = -1;
        }
        else if (Module1.aa_comp(a, m) == 1)
        {
            result = 0;
        }
        else
        {
            // With a one-word modulus there is no second word for the quotient check below, and
            // the multiply-subtract loop over the lower words is skipped.
            int hasSecondWord = modLength == 1U ? 0 : 1;
            uint divisorTop = m[modLength];
            int shift;
            // a and m are both shifted left until bit 31 of m's top word is set, which keeps each
            // quotient estimate within reach of the corrections below. shift ends as 32 minus the
            // bit length of the top word: 0x00012345 has 17 bits and gives a shift of 15.
            if ((divisorTop & 2147483648U) != 0U)
            {
                shift = 0;
            }
            else
            {
                shift = 32;
                do
                {
                    shift--;
                    divisorTop >>= 1;
                }
                while (divisorTop != 0U);

                if (Module1.aa_shift(a, shift, a) == -1)
                {
                    return -1;
                }

                Module1.aa_shift(m, shift, m);
                divisorTop = m[modLength];
            }

            uint secondWord = hasSecondWord != 0 ? m[modLength - 1U] : 0U;
            uint* top = a + *a;
            uint* cursor;
            uint* modCursor;
            uint counter;
            uint value;
            uint borrow;
            ulong product;
            // If the top modLength words of a are at least m, m is subtracted from them once, so
            // every later window is below m and each quotient digit fits in one word.
            if (Module1.CompareLeadingWords(top, m + modLength, modLength) != 0)
            {
                cursor = top - (modLength - 1U);
                modCursor = m + 1;
                borrow = 0U;
                for (counter = modLength; counter != 0U; counter--)
                {
                    value = *modCursor + borrow;
                    modCursor++;
                    // A borrow is raised when value exceeds the current word, or when adding the
                    // previous borrow wrapped value to 0.
                    borrow = value <= *cursor && (value != 0U || borrow == 0U) ? 0U : 1U;
                    *cursor -= value;
                    cursor++;
                }
            }

            // The reciprocal is rebuilt only when the normalized top word differs from the divisor
            // cached in mq.
            if (Module1.mq != divisorTop)
            {
                Module1.InitReciprocal(divisorTop);
            }

            // One quotient digit per pass, from the top of a downward, for *a - modLength passes;
            // each pass subtracts quotient * m from the window that ends at top.
            for (uint steps = *a - modLength; steps != 0U; steps--)
            {
                uint topWord = *top;
                uint nextWord = *(top - 1);
                uint quotient;
                uint prodLow;
                uint prodHigh;
                // When the top word equals the divisor's top word, the estimate is the largest
                // digit, and the product words are set directly to divisorTop * 0xFFFFFFFF, whose
                // high word is divisorTop - 1 and low word 0 - divisorTop.
                if (topWord == divisorTop)
                {
                    prodHigh = divisorTop - 1U;
                    prodLow = 0U - divisorTop;
                    quotient = uint.MaxValue;
                }
                else
                {
                    // The estimate is topWord plus the high word of topWord * mr, roughly topWord
                    // * 2^32 / divisorTop; a result that wraps below topWord has passed the
                    // largest digit and is clamped the same way.
                    product = (ulong)topWord * Module1.mr;
                    quotient = topWord + (uint)(product >> 32);
                    if (quotient < topWord)
                    {
                        prodHigh = divisorTop - 1U;
                        prodLow = 0U - divisorTop;
                        quotient = uint.MaxValue;
                    }
                    else
                    {
                        product = (ulong)divisorTop * quotient;
                        prodLow = (uint)product;
                        prodHigh = (uint)(product >> 32);
                        // excess and remainder are the two words of (topWord:nextWord) minus
                        // quotient * divisorTop; while excess is nonzero the estimate is too
                        // small, so it is raised and divisorTop added to the product. A last check
                        // raises it once more when remainder still reaches divisorTop.
                        uint excess = topWord - prodHigh;
                        if (prodLow > nextWord)
                        {
                            excess -= 1U;
                        }

                        uint remainder = nextWord - prodLow;
                        while (excess != 0U)
                        {
                            quotient += 1U;
                            if (remainder < divisorTop)
                            {
                                excess -= 1U;
                            }

                            prodLow += divisorTop;
                            if (prodLow < divisorTop)
                            {
                                prodHigh += 1U;
                            }

                            remainder -= divisorTop;
                        }

                        if (remainder >= divisorTop)
                        {
                            prodLow += divisorTop;
                            if (prodLow < divisorTop)
                            {
                                prodHigh += 1U;
                            }

                            quotient += 1U;
                        }
                    }
                }

                uint rest = nextWord - prodLow;
                uint corrLow;
                uint corrHigh;
                // Refinement with m's second word: while quotient * secondWord exceeds the partial
                // remainder followed by the word two below top, the digit is one too large and is
                // lowered. This runs only when the high product word matches topWord, directly or
                // after the borrow from the low word, and the loop stops once rest wraps past one
                // word.
                if (hasSecondWord != 0)
                {
                    product = (ulong)secondWord * quotient;
                    corrLow = (uint)product;
                    corrHigh = (uint)(product >> 32);
                    if ((nextWord >= prodLow && topWord == prodHigh) || (nextWord < prodLow && topWord == prodHigh + 1U))
                    {
                        while (corrHigh > rest || (corrHigh == rest && corrLow > *(top - 2)))
                        {
                            quotient -= 1U;
                            if (prodLow < divisorTop)
                            {
                                prodHigh -= 1U;
                            }

                            prodLow -= divisorTop;
                            if (corrLow < secondWord)
                            {
                                corrHigh -= 1U;
                            }

                            corrLow -= secondWord;
                            rest += divisorTop;
                            if (rest < divisorTop)
                            {
                                break;
                            }
                        }
                    }
                }
                else
                {
                    corrLow = 0U;
                    corrHigh = 0U;
                }

                // A zero digit needs no subtraction. Otherwise quotient * m is taken from the
                // modLength + 1 words starting at top - modLength: the lowest modLength - 2 words
                // in the loop, then the next two words using the products held in corrLow/corrHigh
                // and prodLow/prodHigh, then the final carry.
                if (quotient != 0U)
                {
                    cursor = top - modLength;
                    modCursor = m + 1;
                    uint carry = 0U;
                    borrow = 0U;
                    if (hasSecondWord != 0)
                    {
                        for (counter = modLength - 2U; counter != 0U; counter--)
                        {
                            product = (ulong)quotient * *modCursor + carry;
                            modCursor++;
                            value = (uint)product;
                            uint high = (uint)(product >> 32);
                            value += borrow;
                            // value wraps to 0 only when it was 0xFFFFFFFF plus a borrow, that is
                            // 2^32: subtracting that leaves the word unchanged and keeps the
                            // borrow at 1, so the word is just skipped.
                            if (value == 0U && borrow != 0U)
                            {
                                cursor++;
                            }
                            else
                            {
                                borrow = *cursor < value ? 1U : 0U;
                                *cursor -= value;
                                cursor++;
                            }

                            carry = high;
                        }

                        corrLow += carry;
                        if (corrLow < carry)
                        {
                            corrHigh += 1U;
                        }

                        corrLow += borrow;
                        if (corrLow == 0U && borrow != 0U)
                        {
                            cursor++;
                        }
                        else
                        {
                            borrow = *cursor < corrLow ? 1U : 0U;
                            *cursor -= corrLow;
                            cursor++;
                        }

                        carry = corrHigh;
                    }

                    prodLow += carry;
                    if (prodLow < carry)
                    {
                        prodHigh += 1U;
                    }

                    prodLow += borrow;
                    if (prodLow == 0U && borrow != 0U)
                    {
                        cursor++;
                    }
                    else
                    {
                        borrow = *cursor < prodLow ? 1U : 0U;
                        *cursor -= prodLow;
                        cursor++;
                    }

                    carry = prodHigh;
                    value = carry + borrow;
                    if (value == 0U && borrow != 0U)
                    {
                        cursor++;
                    }
                    else
                    {
                        borrow = *cursor < value ? 1U : 0U;
                        *cursor -= value;
                        cursor++;
                    }

                    // A remaining borrow means the digit was one too large and the window went
                    // negative; m is added back once across the lower modLength words, and the
                    // last carry goes into the top word.
                    if (borrow != 0U)
                    {
                        borrow = 0U;
                        modCursor = m + 1;
                        cursor = top - modLength;
                        for (counter = modLength; counter != 0U; counter--)
                        {
                            value = *modCursor + borrow;
                            modCursor++;
                            if (value == 0U && borrow != 0U)
                            {
                                cursor++;
                            }
                            else
                            {
                                borrow = *cursor + value < value ? 1U : 0U;
                                *cursor += value;
                                cursor++;
                            }
                        }
                    }

                    *cursor += borrow;
                }

                top--;
            }

            // Trims leading zero words from the remainder, scanning down from word modLength; the
            // nonzero length word stops the scan, so a zero remainder ends with length 0.
            top = a + modLength;
            while (true)
            {
                uint word = *top;
                top--;
                if (word != 0U)
                {
                    break;
                }

                modLength -= 1U;
            }

            *a = modLength;
            // Undoes the normalization on both numbers, leaving a mod m in a and m restored.
            if (shift != 0)
            {
                Module1.aa_shift(a, -shift, a);
                Module1.aa_shift(m, -shift, m);
            }

            result = 0;
        }

        return result;
    }

    /// <summary>
    /// Copies a into e unless they are the same buffer, then reduces e in place, so a stays
    /// unchanged when they differ.
    /// </summary>
    internal static unsafe int ModReduce(uint* a, uint* e, uint* m)
    {
        if (a != e)
        {
            Module1.aa_copy(a, e);
        }

        int result = Module1.ReduceModulo(e, m);
        return result;
    }

    /// <summary>
    /// Schoolbook product in the length-prefixed format. The first row writes a[1] * b; each later
    /// row first stores the previous row's carry in the word above, then adds a[i] * b one word
    /// further up. If either length is 0 the result is 0. The result length is *a + *b, or one less
    /// when the final carry is 0; e needs *a + *b + 1 words and must not overlap a or b.
    /// </summary>
    internal static unsafe int MultiplyBigNumbers(uint* a, uint* b, uint* e)
    {
        uint bLength = *b;
        b++;
        if (bLength == 0U)
        {
            *e = 0U;
            return 0;
        }

        uint aLength = *a;
        if (aLength == 0U)
        {
            *e = 0U;
            return 0;
        }

        uint* bCursor = b;
        a++;
        uint aWord = *a;
        ulong product = (ulong)aWord * *bCursor;
        uint* rowStart = e + 1;
        uint* resultCursor = rowStart;
        *resultCursor = (uint)product;
        uint carry = (uint)(product >> 32);
        uint remaining = bLength;
        while (--remaining != 0U)
        {
            bCursor++;
            product = (ulong)aWord * *bCursor + carry;
            resultCursor++;
            *resultCursor = (uint)product;
            carry = (uint)(product >> 32);
        }

        while (--aLength != 0U)
        {
            bCursor = b;
            remaining = bLength;
            a++;
            aWord = *a;
            product = (ulong)aWord * *bCursor;
            resultCursor++;
            *resultCursor = carry;
            rowStart++;
            resultCursor = rowStart;
            product += *resultCursor;
            *resultCursor = (uint)product;
            carry = (uint)(product >> 32);
            while (--remaining != 0U)
            {
                bCursor++;
                resultCursor++;
                product = (ulong)aWord * *bCursor + carry + *resultCursor;
                *resultCursor = (uint)product;
                carry = (uint)(product >> 32);
            }
        }

        if (carry != 0U)
        {
            resultCursor++;
            *resultCursor = carry;
        }

        *e = (uint)(resultCursor - e);
        return 0;
    }

    /// <summary>
    /// Multiplies a by b with the product stored back in a. The words of a, length word included,
    /// are first copied up by *b positions, and the product is built from that copy into the start
    /// of a; each copied word is read before the rows reach it. a needs room for *a + *b + 1 words.
    /// </summary>
    internal static unsafe int MultiplyAssignBigNumbers(uint* a, uint* b)
    {
        uint count = *a;
        a += count;
        uint* copy = a + *b;
        *copy = *a;
        while (count-- != 0U)
        {
            a--;
            copy--;
            *copy = *a;
        }

        int result = Module1.MultiplyBigNumbers(copy, b, a);
        return result;
    }

    /// <summary>
    /// Shifts zahl by anzahl_shifts bits into ergebnis: positive counts shift left, multiplying by
    /// 2^n, and negative ones right, dropping low bits. ergebnis may be zahl, since right shifts
    /// copy from the bottom up and left shifts from the top down, so each word is read before it is
    /// overwritten. A left shift returns -1 when wordShift + *zahl + 1 reaches 65; otherwise 0 is
    /// returned, and a zero-length input gives 0.
    /// </summary>
    internal static unsafe int aa_shift(uint* zahl, int anzahl_shifts, uint* ergebnis)
    {
        if (*zahl != 0U)
        {
            uint wordShift;
            ushort bitShift;
            uint length;
            uint* source;
            uint* target;
            ushort complement;
            uint part;
            if (anzahl_shifts < 0)
            {
                anzahl_shifts = -anzahl_shifts;
                if (anzahl_shifts >= 32)
                {
                    wordShift = (uint)(anzahl_shifts / 32);
                    bitShift = (ushort)(anzahl_shifts % 32);
                }
                else
                {
                    bitShift = (ushort)anzahl_shifts;
                    wordShift = 0U;
                }

                // Shifting right by at least as many whole words as the number has leaves zero.
                if (*zahl <= wordShift)
                {
                    *ergebnis = 0U;
                    return 0;
                }

                length = *zahl - wordShift;
                source = zahl + wordShift + 1;
                target = ergebnis + 1;
                uint* last = ergebnis + length;
                if (bitShift == 0)
                {
                    uint* written;
                    do
                    {
                        *target = *source;
                        source++;
                        written = target;
                        target++;
                    }
                    while (written < last);

                    *ergebnis = length;
                    return 0;
                }

                // Each result word combines a source word shifted right with the low bits of the
                // word above; only the top result word can become zero, so at most one word is
                // dropped from the length.
                complement = (ushort)(32U - bitShift);
                if (length > 1U)
                {
                    do
                    {
                        part = *source >> bitShift;
                        source++;
                        *target = part | (*source << complement);
                        target++;
                    }
                    while (target < last);
                }

                *last = *source >> bitShift;
                if (*last == 0U)
                {
                    length--;
                }

                *ergebnis = length;
            }
            else
            {
                if (anzahl_shifts >= 32)
                {
                    wordShift = (uint)(anzahl_shifts / 32);
                    bitShift = (ushort)(anzahl_shifts % 32);
                }
                else
                {
                    bitShift = (ushort)anzahl_shifts;
                    wordShift = 0U;
                }

                length = wordShift + *zahl + 1U;
                if (length >= 65U)
                {
                    return -1;
                }

                source = zahl + *zahl;
                target = ergebnis + length;
                // Whole-word shift: the value words move up by wordShift and the words below are
                // zero-filled; the length is exactly *zahl + wordShift.
                if (bitShift == 0)
                {
                    *ergebnis = length - 1U;
                    do
                    {
                        target--;
                        *target = *source;
                        source--;
                    }
                    while (source > zahl);

                    target--;
                    if (target > ergebnis)
                    {
                        do
                        {
                            *target = 0U;
                            target--;
                        }
                        while (target > ergebnis);
                    }

                    return 0;
                }

                // The bits pushed out of the top word form a possible new top word, counted in the
                // length only when nonzero. Example: [1, 0x80000000] shifted left by 1 gives [2,
                // 0, 1], that is 2^32.
                complement = (ushort)(32U - bitShift);
                *target = *source >> complement;
                if (*target != 0U)
                {
                    *ergebnis = length;
                }
                else
                {
                    *ergebnis = length - 1U;
                }

                uint* first = zahl + 1;
                if (source > first)
                {
                    do
                    {
                        part = *source << bitShift;
                        source--;
                        target--;
                        *target = part | (*source >> complement);
                    }
                    while (source > first);
                }

                target--;
                *target = *source << bitShift;
                uint* resultStart = ergebnis + 1;
                if (target > resultStart)
                {
                    do
                    {
                        target--;
                        *target = 0U;
                    }
                    while (target > resultStart);
                }
            }
        }
        else
        {
            *ergebnis = 0U;
        }

        return 0;
    }
}
