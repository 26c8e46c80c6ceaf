/*
 * Adds managed entry points for the CABD format mode and the COAPI search path. Also declares the
 * cdecl delegate shapes that native code can call back through.
 */
using System;
using System.Runtime.InteropServices;

namespace COAPILib
{
	public abstract class COAPILib_Additional
	{
		public COAPILib_Additional()
		{
		}

		public static void SetCabdFormat(Int32 mode)
		{
			Module1.CDHIntSetMode(mode);
		}

		public static unsafe String GetCoapiSearchPath()
		{
			return new String(Module1.coapiGetSearchPath());
		}

		public static unsafe void SetCoapiSearchPath(String coapiSearchPath)
		{
			// The path is copied into unmanaged ANSI memory and freed once coapiSetSearchPath
			// returns, so the native pointer is valid only during that call.
			IntPtr nativePath = Marshal.StringToHGlobalAnsi(coapiSearchPath);
			Module1.coapiSetSearchPath((sbyte*)nativePath.ToPointer(), 1, 1);
			Marshal.FreeHGlobal(nativePath);
		}
	}

	/// <summary>
	/// Pointers made from these delegates use cdecl. A delegate passed to native code must stay
	/// referenced on the managed side while native code may still call it.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void Callback0Delegate(UInt16 p0, UInt16 p1);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate Int32 Callback1Delegate(Int16 p0);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate APIBOOL Callback2Delegate();

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void Callback3Delegate();

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void ImpProgressCBDelegate(Double OverallBytesOnImport,
	                                           Double BytesCopied);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public unsafe delegate Int32 ImportCallbackDelegate(sbyte** WdpConflictList);
}
