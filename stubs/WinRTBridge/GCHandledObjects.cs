// Small working replacement for the bridge's handle table, built on real GC handles. A handle is
// the IntPtr of a normal GCHandle; null and handle 0 stand for each other, and -1 (the thunks'
// "no result") is never a handle. Handles given out here are not freed.
using System;
using System.Runtime.InteropServices;

namespace WinRTBridge
{
    public static class GCHandledObjects
    {
        public static long ObjectToGCHandle(object obj)
        {
            return obj == null ? 0 : GCHandle.ToIntPtr(GCHandle.Alloc(obj)).ToInt64();
        }

        public static object GCHandleToObject(long handle)
        {
            return handle == 0 ? null : GCHandle.FromIntPtr(new IntPtr(handle)).Target;
        }

        /// <summary>
        /// Resolves a handle to an array that the native side pinned (a GCHandleType.Pinned handle).
        /// </summary>
        public static object GCHandleToPinnedArrayObject(long handle)
        {
            return (Array)GCHandleToObject(handle);
        }
    }
}
