/*
 * Base class for marshaling cleanup nodes; its _Needs_Context flag is true unless a derived class
 * hides it.
 */
using System;

namespace msclr.interop
{
	internal class context_node_base
	{
		public context_node_base()
		{
		}

		public static Boolean _Needs_Context = true;
	}
}
