/*
 * Forwards the native Kf routines in Module1 as static methods, turning Boolean flags into 1 or 0
 * and native strings into managed copies. CoapiKfDeleteWdp is the one method that marshals a
 * collection. It builds a native string list that lives only for the duration of its call.
 */
using System;
using System.Collections.Generic;

namespace COAPILib
{
	public abstract class COAPIKF
	{
		public COAPIKF()
		{
		}

		public static Int32 CoapiKfAdaptionswerteLoeschenD2()
		{
			return Module1.coapiKfAdaptionswerteLoeschenD2();
		}

		public static unsafe String CoapiKfCEMGetErrorFile()
		{
			return new String(Module1.coapiKfCEMGetErrorFile());
		}

		public static Int32 CoapiKfCheckEgsIdent()
		{
			return Module1.coapiKfCheckEgsIdent();
		}

		public static Int32 CoapiKfCheckHandSchalterAutomatic()
		{
			return Module1.coapiKfCheckHandSchalterAutomatic();
		}

		public static Int32 CoapiKfCheckHandSchalterHandeingabe()
		{
			return Module1.coapiKfCheckHandSchalterHandeingabe();
		}

		public static Int32 CoapiKfDeleteAllCabdPar()
		{
			return Module1.coapiKfDeleteAllCabdPar();
		}

		/// <summary>
		/// deleteCStringList releases the native list right after coapiKfDeleteWdp returns, so the
		/// list is valid only during that call. The result is kept first so it can still be
		/// returned after the cleanup.
		/// </summary>
		public static unsafe Int32 CoapiKfDeleteWdp(List<String> wdpList)
		{
			sbyte** nativeList = Module1.getCStringList(wdpList);
			Int32 result = Module1.coapiKfDeleteWdp(nativeList);
			Module1.deleteCStringList(nativeList);
			return result;
		}

		/// <summary>
		/// Unlike the Boolean wrappers, this method passes bDisable through as a raw integer.
		/// </summary>
		public static Int32 CoapiKfDisableCABDApiInit(Int32 bDisable)
		{
			return Module1.coapiKfDisableCABDApiInit(bDisable);
		}

		public static Int32 CoapiKfEnd()
		{
			return Module1.coapiKfEnd();
		}

		public static Boolean CoapiKfGetBsuActivated()
		{
			return Module1.coapiKfGetBsuActivated() == 1;
		}

		public static Int32 CoapiKfInit(Int16 dataMode)
		{
			return Module1.coapiKfInit(dataMode);
		}

		/// <summary>
		/// This is the same as calling CoapiKfInitMultiProcessExt with doApiInit set to true, since
		/// it passes 1 for that flag.
		/// </summary>
		public static Int32 CoapiKfInitMultiProcess(Int16 dataMode, Int16 processID)
		{
			return Module1.coapiKfInitMultiProcessExt(dataMode, processID, 1);
		}

		public static Int32 CoapiKfInitMultiProcessExt(Int16 dataMode, Int16 processID,
		                                               Boolean doApiInit)
		{
			return Module1.coapiKfInitMultiProcessExt(dataMode, processID, doApiInit ? 1 : 0);
		}

		public static Int32 CoapiKfRefreshGdaten()
		{
			return Module1.coapiKfRefreshGdaten();
		}

		public static Int32 CoapiKfSetBsuActivated(Boolean flagVal)
		{
			return Module1.coapiKfSetBsuActivated(flagVal ? 1 : 0);
		}

		public static Int32 CoapiKfStatusCodierChecksumme()
		{
			return Module1.coapiKfStatusCodierChecksumme();
		}

		public static Int32 CoapiKfStopTesterPresent()
		{
			return Module1.coapiKfStopTesterPresent();
		}
	}
}
