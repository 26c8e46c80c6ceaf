// Stands in for the native C/C++ types (C runtime, C++ standard library, C++/CLI startup code and
// the key/crypto engine) that the decompiled code of COAPILib names but that lived only in the
// native part of the mixed assembly. The code only passes pointers to them, so they are opaque.

internal struct HandleHolder { }
internal struct _iobuf { }
internal struct _EXCEPTION_POINTERS { }
internal struct KrKey { }
internal struct KrKeyFile { }
internal struct KRFILERECORD { }
internal struct des_context { }
internal struct des2_context { }
internal struct des3_context { }

// C++/CLI startup state of the native module.
internal enum __enative_startup_state
{
    __uninitialized = 0,
    __initializing = 1,
    __initialized = 2
}

namespace d
{
    internal struct LanguageSupport { }

    // Anchor type whose Module identifies this assembly.
    internal class ThisModule { }

    internal static class Progress
    {
        internal enum State
        {
            Initial = 0
        }
    }
}

namespace std
{
    internal struct NativeSpanBuffer { }
    internal struct NativeBufferRef { }
    internal struct NativeHandleRef { }
    internal struct _Container_base_aux { }
    internal struct _Fac_node { }
    internal struct exception { }
    internal struct logic_error { }
    internal struct runtime_error { }
    internal struct ei { }
    internal struct eh { }

    internal struct locale
    {
        internal struct facet { }
    }

    // Holds the head of the native facet list (a namespace-level variable in the native code).
    internal static unsafe class _Fac_head
    {
        internal static _Fac_node* ii;
    }
}

internal struct des_key_union { }
