// Stand-in for the game engine's managed object: only the native pointer that InternalCalls reads.
using System;

namespace UnityEngine
{
    public class Object
    {
        public IntPtr m_CachedPtr;
    }
}
