// Replacement for the bridge's handle table: a handle is the IntPtr of a GCHandle, as a long.
using System;
using System.Runtime.InteropServices;

namespace WinRTBridge
{
    public static class GCHandledObjects
    {
        /// <summary>
        /// Returns the target of the GCHandle whose IntPtr is <paramref name="handle"/>.
        /// </summary>
        public static object GCHandleToObject(long handle)
        {
            return GCHandle.FromIntPtr(new IntPtr(handle)).Target;
        }

        /// <summary>
        /// Frees the GCHandle whose IntPtr is <paramref name="handle"/>.
        /// </summary>
        public static void FreeRetainedGCHandledObject(long handle)
        {
            GCHandle.FromIntPtr(new IntPtr(handle)).Free();
        }
    }
}
