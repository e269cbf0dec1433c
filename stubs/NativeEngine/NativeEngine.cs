// Managed face of the native stand-in (NativeEngine.c): it plays the engine's own part for the
// example and the tests, making objects and setting and reading what the engine holds for them, and
// making the exception that the native side reports for a call on a null object.
using System;
using System.Runtime.InteropServices;

namespace UnityEngine
{
    public static class NativeEngine
    {
        delegate long ExceptionCallback(string message);

        // Kept alive here, since the native side holds only a pointer to it.
        static readonly ExceptionCallback raiseNullReference = RaiseNullReference;

        static NativeEngine()
        {
            register_callback(raiseNullReference);
        }

        static long RaiseNullReference(string message)
        {
            var ex = new NullReferenceException(message);
            return GCHandle.ToIntPtr(GCHandle.Alloc(ex)).ToInt64();
        }

        [DllImport("NativeEngine")]
        static extern void register_callback(ExceptionCallback callback);

        [DllImport("NativeEngine")]
        static extern IntPtr create();

        [DllImport("NativeEngine")]
        static extern void set_value(IntPtr obj, string name, float value);

        [DllImport("NativeEngine")]
        static extern float get_value(IntPtr obj, string name);

        /// <summary>
        /// Makes a managed object whose m_CachedPtr is a new native one.
        /// </summary>
        public static Object CreateObject()
        {
            return new Object { m_CachedPtr = create() };
        }

        /// <summary>
        /// Has the engine hold <paramref name="value"/> under <paramref name="name"/> for the object.
        /// </summary>
        public static void SetValue(Object o, string name, float value)
        {
            set_value(o.m_CachedPtr, name, value);
        }

        /// <summary>
        /// Returns what the engine holds under <paramref name="name"/> for the object, 0 if nothing.
        /// </summary>
        public static float GetValue(Object o, string name)
        {
            return get_value(o.m_CachedPtr, name);
        }
    }
}
