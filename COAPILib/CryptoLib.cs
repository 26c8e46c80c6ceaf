/*
 * Exposes the native KrApi init, close and version query as static methods and copies the version
 * text into a managed string.
 */
using System;

namespace COAPILib
{
	public abstract class CryptoLib
	{
		public CryptoLib()
		{
		}

		public static Int32 Init(Int32 mode)
		{
			return Module1.KrApiInit(mode);
		}

		public static Int32 Close()
		{
			return Module1.KrApiClose();
		}

		public static unsafe String GetVersionIdentity()
		{
			return new String(Module1.KrApiGetVersionIdentity());
		}
	}
}
