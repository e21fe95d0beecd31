/*
 * Maps numeric type IDs to factory objects and hands them out as GCHandle pointers. The factory
 * builds CrashReportHandler instances through its protected internal constructors.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UnityEngine.CrashReportHandler;
using UnityEngineProxy;
namespace UnityEngine.Internal
{
    public static class UnityTypeResolver
    {
        public static IntPtr GetUnityType(int id)
        {
            switch (id)
            {
				// Each call allocates a new GCHandle, which keeps the factory alive until
				// GCHandle.Free is called on it.
				case 3300: { return GCHandle.ToIntPtr(GCHandle.Alloc(new UnityEngine.Internal.Types.CrashReportHandlerType())); }
            }
            // Any ID other than 3300 yields IntPtr.Zero.
            return IntPtr.Zero;
        }
    }
}
namespace UnityEngine.Internal
{
    internal static class BufferStore
    {
        internal static Byte[] buffer;
    }
}
namespace UnityEngine.Internal.Types
{
    public sealed class CrashReportHandlerType : InstanceFactoryBase
    {
        public override object CreateInstance(
            System.UIntPtr argument0
        ) {
            return new CrashReportHandler.CrashReportHandler(argument0);
        }
        public override unsafe object CreateInstanceAndInvokeDefaultConstructor(
            System.UIntPtr argument0,
            Int64* argument1
        ) {
            // This overload chains to the private default constructor. The argument1 pointer is
            // accepted but not read.
            return new CrashReportHandler.CrashReportHandler(argument0, argument1);
        }
    }
}
