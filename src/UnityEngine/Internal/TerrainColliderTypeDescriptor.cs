/*
 * Turns a numeric type id into a factory that builds TerrainCollider wrappers around native
 * objects, handing the factory back as a GCHandle pointer.
 */
using System;
using System.Runtime.InteropServices;
using UnityEngine.Scripting;
using WinRTBridge;
using UnityEngine.Internal.Types;

namespace UnityEngine.Internal
{
    public static class UnityTypeProvider
    {

        public static IntPtr GetUnityType(int id)
        {
            switch (id)
            {
                case 4026:
                    // The handle stays allocated until whoever receives the pointer frees it.
                    return GCHandle.ToIntPtr(GCHandle.Alloc(new UnityEngine.Internal.Types.TerrainColliderTypeDescriptor()));
            }
            // Any id other than 4026 yields a zero pointer.
            return (IntPtr)0;
        }
    }

    internal static class InternalByteStore
    {
        internal static byte[] CachedBytes;
    }
}

namespace UnityEngine.Internal.Types
{
    public sealed class TerrainColliderTypeDescriptor : InstanceFactoryBase
    {
        public override object CreateInstance(nuint argument0)
        {
            return new global::UnityEngine.TerrainCollider(argument0);
        }

        public override unsafe object CreateInstanceAndInvokeDefaultConstructor(nuint argument0, long* argument1)
        {
            // The shown constructor runs the parameterless constructor and ignores both arguments.
            return new global::UnityEngine.TerrainCollider(argument0, argument1);
        }

    }
}
