// Stands in for msclr::interop::marshal_as<const char*>(String^) of the C++/CLI marshalling
// library: the text is copied to ANSI memory that the marshal_context frees when it is disposed.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace msclr.interop
{
    internal partial class marshal_context
    {
        public partial class MarshalingHelper
        {
            public static unsafe sbyte* marshal_as(String _from, LinkedList<object> _clean_up_list)
            {
                var node = new AnsiBuffer(Marshal.StringToHGlobalAnsi(_from));
                _clean_up_list.AddLast(node);
                return (sbyte*)node.Pointer.ToPointer();
            }

            private sealed class AnsiBuffer : context_node_base, IDisposable
            {
                internal IntPtr Pointer;

                internal AnsiBuffer(IntPtr pointer) { Pointer = pointer; }

                public void Dispose()
                {
                    if (Pointer != IntPtr.Zero)
                        Marshal.FreeHGlobal(Pointer);
                    Pointer = IntPtr.Zero;
                }
            }
        }
    }
}
