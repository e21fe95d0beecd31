using System;
using System.Runtime.InteropServices;
using Handles = WinRTBridge.GCHandledObjects;

// What the native side does around a call: handles in, handles out, arrays pinned.
static class Native
{
    public static long H(object o) => Handles.ObjectToGCHandle(o);
    public static object Get(long handle) => Handles.GCHandleToObject(handle);
    public static long Pin(Array a) => GCHandle.ToIntPtr(GCHandle.Alloc(a, GCHandleType.Pinned)).ToInt64();

    public static UnityEngine.Internal.InstanceFactoryBase Activator(Func<int, IntPtr> getUnityType, int id)
    {
        var handle = GCHandle.FromIntPtr(getUnityType(id));
        try { return (UnityEngine.Internal.InstanceFactoryBase)handle.Target; }
        finally { handle.Free(); }
    }
}
