// Stand-in for UnityEngine, the engine's scripting API: only what InternalCalls uses.
using System;

namespace UnityEngine
{
    public class Object
    {
        // The engine's native pointer of this object.
        public IntPtr m_CachedPtr;
    }
}

namespace UnityEngine.Scripting
{
    // A namespace with no type is not emitted, so this one holds the plainest.
    public sealed class PreserveAttribute : Attribute
    {
    }
}
