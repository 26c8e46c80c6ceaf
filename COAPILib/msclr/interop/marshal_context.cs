/*
 * Manages native memory created while marshaling managed strings. marshal_context holds cleanup
 * nodes in _clean_up_list and disposes the disposable ones when it is disposed. NativeBufferHandle
 * and UnicodeStringMarshaler each own one unmanaged buffer. Each releases its buffer on Dispose,
 * or through its finalizer if Dispose is never called.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace msclr.interop
{
	internal partial class marshal_context : IDisposable
	{
		public marshal_context()
		{
		}

		public unsafe sbyte* MarshalToNative(String _from)
		{
			return MarshalingHelper.marshal_as(_from, _clean_up_list);
		}

		protected virtual void Dispose(Boolean disposing)
		{
			if (disposing)
			{
				DisposeNodes();
			}
		}

		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Entries that do not implement IDisposable are skipped.
		/// </summary>
		private void DisposeNodes()
		{
			foreach (object elem in _clean_up_list)
			{
				IDisposable disposable = elem as IDisposable;
				if (disposable != null)
					disposable.Dispose();
			}
		}

		public partial class MarshalingHelper
		{
			public MarshalingHelper()
			{
			}
		}

		public class MarshalContextTag
		{
			public MarshalContextTag()
			{
			}
		}

		internal readonly LinkedList<object> _clean_up_list = new LinkedList<object>();
	}

	internal class NativeBufferHandle : context_node_base, IDisposable
	{
		private unsafe sbyte* _ptr;

		private unsafe void ReleaseBuffer()
		{
			sbyte* ptr = _ptr;
			if (ptr != null)
				Module1.mw(ptr);
		}

		private unsafe void FinalizeBuffer()
		{
			sbyte* ptr = _ptr;
			if (ptr != null)
				Module1.mw(ptr);
		}

		protected virtual unsafe void Dispose(Boolean disposing)
		{
			if (disposing)
			{
				sbyte* ptr = _ptr;
				if (ptr != null)
					Module1.mw(ptr);
			}
			else
			{
				FinalizeBuffer();
			}
		}

		public void Dispose()
		{
			Dispose(true);
			// SuppressFinalize stops the finalizer from calling Module1.mw a second time on a
			// buffer that was already released here.
			GC.SuppressFinalize(this);
		}

		~NativeBufferHandle()
		{
			Dispose(false);
		}
	}

	internal class UnicodeStringMarshaler : context_node_base, IDisposable
	{
		/// <summary>
		/// Copies _from_object into unmanaged UTF-16 memory and writes that address into the
		/// caller's slot. The pointer stays valid until this object is disposed or finalized.
		/// </summary>
		public unsafe UnicodeStringMarshaler(char** _to_object, String _from_object)
		{
			_ip = Marshal.StringToHGlobalUni(_from_object);
			*_to_object = (char*)_ip.ToPointer();
		}

		private IntPtr _ip;

		private void ReleaseString()
		{
			if (_ip != IntPtr.Zero)
				Marshal.FreeHGlobal(_ip);
		}

		private void FinalizeString()
		{
			if (_ip != IntPtr.Zero)
				Marshal.FreeHGlobal(_ip);
		}

		protected virtual void Dispose(Boolean disposing)
		{
			if (disposing)
			{
				if (_ip != IntPtr.Zero)
				{
					Marshal.FreeHGlobal(_ip);
					// Zeroing _ip makes a repeated Dispose do nothing, instead of calling
					// FreeHGlobal a second time.
					_ip = IntPtr.Zero;
				}
			}
			else
			{
				FinalizeString();
			}
		}

		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		~UnicodeStringMarshaler()
		{
			Dispose(false);
		}
	}
}
