/*
 * Wraps the native EDIABAS API entry points as static pass-throughs to Module1 and copies the
 * error text into a managed string.
 */
using System;

namespace COAPILib
{
	public abstract class COAPIEBA
	{
		public COAPIEBA()
		{
		}

		public static void CoapiEdiabasApiBreak()
		{
			Module1.coapiEdiabasApiBreak();
		}

		public static void CoapiEdiabasApiEnd()
		{
			Module1.coapiEdiabasApiEnd();
		}

		public static Int32 CoapiEdiabasApiErrorCode()
		{
			return Module1.coapiEdiabasApiErrorCode();
		}

		public static unsafe String CoapiEdiabasApiErrorText()
		{
			return new String(Module1.coapiEdiabasApiErrorText());
		}

		/// <summary>
		/// Success is tested against APIBOOL.APITRUE rather than against 1, so only that enum value
		/// yields true.
		/// </summary>
		public static Boolean CoapiEdiabasApiInit()
		{
			return Module1.coapiEdiabasApiInit() == APIBOOL.APITRUE;
		}

		public static Int32 CoapiEdiabasApiState()
		{
			return Module1.coapiEdiabasApiState();
		}

		public static Int32 CoapiEdiabasLocalErrorCode()
		{
			return Module1.coapiEdiabasLocalErrorCode();
		}
	}
}
