/*
 * Exposes native COAPI routines to managed callers as static methods that each make a single call
 * into Module1 and adapt only the value shapes. Native character pointers are copied into new
 * managed strings, Boolean arguments become 1 or 0, and several integer results become Boolean by
 * testing for exactly 1. No managed state is kept between calls. The class is abstract and all its
 * members are static, so it is used through the type name.
 */
using System;

namespace COAPILib
{
	public abstract class COAPI
	{
		public COAPI()
		{
		}

		public static Int32 CoapiCEMDelErrorFile()
		{
			return Module1.coapiCEMDelErrorFile();
		}

		/// <summary>
		/// The String(sbyte*) constructor copies the characters up to the first zero byte, so the
		/// returned string no longer depends on the native buffer. A null pointer yields an empty
		/// string.
		/// </summary>
		public static unsafe String CoapiCEMGetErrorString(Int32 pos)
		{
			return new String(Module1.coapiCEMGetErrorString(pos));
		}

		public static Int32 CoapiCEMGetNrOfErrors()
		{
			return Module1.coapiCEMGetNrOfErrors();
		}

		public static Int32 CoapiCEMResetError()
		{
			return Module1.coapiCEMResetError();
		}

		public static Int32 CoapiChangeFswPsw()
		{
			return Module1.coapiChangeFswPsw();
		}

		public static void CoapiClearCILesenErfolgt()
		{
			Module1.coapiClearCILesenErfolgt();
		}

		public static Int32 CoapiCodeChangedIndividPsw()
		{
			return Module1.coapiCodeChangedIndividPsw();
		}

		public static Int32 CoapiDeleteAllCabdPar()
		{
			return Module1.coapiDeleteAllCabdPar();
		}

		public static Int32 CoapiDeleteNettoData()
		{
			return Module1.coapiDeleteNettoData();
		}

		public static Int32 CoapiEnd()
		{
			return Module1.coapiEnd();
		}

		public static Int32 CoapiFilterFswPsw()
		{
			return Module1.coapiFilterFswPsw();
		}

		public static Int32 CoapiGetAswFromAuftrag()
		{
			return Module1.coapiGetAswFromAuftrag();
		}

		public static unsafe String CoapiGetCabdFormat()
		{
			return new String(Module1.coapiGetCabdFormat());
		}

		/// <summary>
		/// Only a native result of exactly 1 maps to true, so 0, -1 or 2 all give false.
		/// </summary>
		public static Boolean CoapiGetCILesenErfolgt()
		{
			return Module1.coapiGetCILesenErfolgt() == 1;
		}

		public static unsafe String CoapiGetFgNr()
		{
			return new String(Module1.coapiGetFgNr());
		}

		public static unsafe String CoapiGetGm()
		{
			return new String(Module1.coapiGetGm());
		}

		/// <summary>
		/// The native entry takes an integer flag, so ignoreErrSg is sent as 1 for true and 0 for
		/// false.
		/// </summary>
		public static Int32 CoapiGetIndividFswPswFromSg2(Boolean ignoreErrSg)
		{
			return Module1.coapiGetIndividFswPswFromSg2(ignoreErrSg ? 1 : 0);
		}

		public static unsafe String CoapiGetSa()
		{
			return new String(Module1.coapiGetSa());
		}

		public static unsafe String CoapiGetSwtIndex()
		{
			return new String(Module1.coapiGetSwtIndex());
		}

		public static unsafe String CoapiGetVersionIdentity()
		{
			return new String(Module1.coapiGetVersionIdentity());
		}

		public static unsafe String CoapiGetVn()
		{
			return new String(Module1.coapiGetVn());
		}

		public static Int32 CoapiIndividEnd()
		{
			return Module1.coapiIndividEnd();
		}

		public static Int32 CoapiIndividInit()
		{
			return Module1.coapiIndividInit();
		}

		public static Int32 CoapiInitIniFile()
		{
			return Module1.coapiInitIniFile();
		}

		public static Int32 CoapiReadIniFile1()
		{
			return Module1.coapiReadIniFile1();
		}

		public static Int32 CoapiReadIniFile2()
		{
			return Module1.coapiReadIniFile2();
		}

		public static Int32 CoapiReadSwtFiles()
		{
			return Module1.coapiReadSwtFiles();
		}

		public static Int32 CoapiResetSgetData()
		{
			return Module1.coapiResetSgetData();
		}

		public static Int32 CoapiRestoreFswPswList()
		{
			return Module1.coapiRestoreFswPswList();
		}

		public static Int32 CoapiSaveFswPswList()
		{
			return Module1.coapiSaveFswPswList();
		}

		/// <summary>
		/// firstEntry is sent as 1 or 0, and aswBin is passed through unchanged.
		/// </summary>
		public static Int32 CoapiSetAswBinary(Boolean firstEntry, UInt32 aswBin)
		{
			return Module1.coapiSetAswBinary(firstEntry ? 1 : 0, aswBin);
		}

		public static void CoapiSetCILesenErfolgt()
		{
			Module1.coapiSetCILesenErfolgt();
		}

		public static Int32 CoapiSetFswPswBinary(Boolean firstEntry, UInt32 fswBin, UInt32 pswBin)
		{
			return Module1.coapiSetFswPswBinary(firstEntry ? 1 : 0, fswBin, pswBin);
		}

		public static Int32 CoapiSetNoSgetBr()
		{
			return Module1.coapiSetNoSgetBr();
		}

		public static Int32 CoapiSetRealCodierDatum()
		{
			return Module1.coapiSetRealCodierDatum();
		}

		public static Int32 CoapiSetVariablenListe(Boolean pSwitch)
		{
			return Module1.coapiSetVariablenListe(pSwitch ? 1 : 0);
		}

		/// <summary>
		/// As with CoapiGetCILesenErfolgt, the result is true only for a native return of exactly
		/// 1, so a return of 2 gives false.
		/// </summary>
		public static Boolean CoapiTestTrace(Int32 type)
		{
			return Module1.coapiTestTrace(type) == 1;
		}

		public static Boolean CoapiTraceAswDifferent(Int32 count)
		{
			return Module1.coapiTraceAswDifferent(count) == 1;
		}

		public static void CoapiTraceFa()
		{
			Module1.coapiTraceFa();
		}
	}
}
