/*
 * Defines a node type whose static flag reports that no context is needed. Also declares two
 * structs whose CopyFrom passes both pointers on to Module1.
 */
using System;

namespace msclr.interop
{
	internal class NoContextNode : context_node_base
	{
		public NoContextNode()
		{
		}

		/// <summary>
		/// Static fields are not virtual, so this field hides the base flag. Code that reads
		/// _Needs_Context through context_node_base still sees true.
		/// </summary>
		public static Boolean _Needs_Context = false;
	}
}

namespace std
{
	internal struct NativeCopyStructA
	{
		public static unsafe void CopyFrom(NativeCopyStructA* target, NativeCopyStructA* source)
		{
			Module1.lz(target, source);
		}
	}

	internal struct NativeCopyStructB
	{
		public static unsafe void CopyFrom(NativeCopyStructB* target, NativeCopyStructB* source)
		{
			Module1.mt(target, source);
		}
	}
}
