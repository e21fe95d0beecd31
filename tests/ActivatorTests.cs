/*
 * Each registry's GetUnityType maps a numeric id to a GCHandle on an InstanceFactoryBase.
 * Native.Activator reads that factory and frees the handle, and the tests then ask it for an
 * instance. Two cases are checked: an id a registry does not know gives IntPtr.Zero, and factories
 * without overrides give null from both creation paths.
 */
using System;
using UnityEngine;
using UnityEngine.Experimental.U2D;
using UnityEngine.Internal;
using Xunit;
using static Native;

public class ActivatorTests
{
    [Fact]
    public void RegistryIdGivesActivatorThatCreatesItsType()
    {
        Assert.IsType<TerrainCollider>(Activator(UnityTypeProvider.GetUnityType, 4026).CreateInstance(7));
        Assert.IsType<UnityEngine.CrashReportHandler.CrashReportHandler>(Activator(UnityTypeResolver.GetUnityType, 3300).CreateInstance(7));
        Assert.IsType<Cloth>(Activator(NativeTypeProvider.GetUnityType, 2287).CreateInstance(7));
        // A struct id still yields a value: CreateInstance returns the boxed default
        // AngleRangeInfo, not null.
        Assert.Equal(default(AngleRangeInfo), Activator(UnityTypeFactory.GetUnityType, 3972).CreateInstance(7));
    }

    [Fact]
    public void EveryRegistryGivesZeroForAnUnknownId()
    {
        // All six registries answer id 1 with IntPtr.Zero, so Native.Activator must never be
        // called with it.
        Func<int, IntPtr>[] registries =
        {
            UnityTypeProvider.GetUnityType, UnityTypeFactory.GetUnityType, NativeTypeProvider.GetUnityType,
            UnityTypeRegistry.GetUnityType, UnityTypeResolver.GetUnityType, TypeHandleProvider.GetUnityType,
        };
        foreach (var getUnityType in registries)
            Assert.Equal(IntPtr.Zero, getUnityType(1));
        // A negative id is also unknown and gives zero rather than throwing.
        Assert.Equal(IntPtr.Zero, UnityTypeRegistry.GetUnityType(-3472));
    }

    [Fact]
    public unsafe void ActivatorsWithoutOverridesGiveNoInstance()
    {
        long* args = stackalloc long[1];
        var activators = new[]
        {
            Activator(UnityTypeFactory.GetUnityType, 3973),
            Activator(NativeTypeProvider.GetUnityType, 2289),
            Activator(UnityTypeRegistry.GetUnityType, 3630),
            Activator(TypeHandleProvider.GetUnityType, 2223),
        };
        foreach (var activator in activators)
        {
            // Null here comes from the base factory, so both creation methods must agree for every
            // listed id.
            Assert.Null(activator.CreateInstance(7));
            Assert.Null(activator.CreateInstanceAndInvokeDefaultConstructor(7, args));
        }
    }

    [Fact]
    public unsafe void DefaultConstructorPathIgnoresTheArgumentPointer()
    {
        var utility = Activator(UnityTypeFactory.GetUnityType, 3979);
        // A null argument pointer is accepted, since the default-constructor path reads nothing
        // from it.
        var made = utility.CreateInstanceAndInvokeDefaultConstructor(7, null);
        Assert.IsType<SpriteShapeUtility>(made);
        // Each creation call builds a new object, so two calls never return the same instance.
        Assert.NotSame(made, utility.CreateInstance(7));
        Assert.IsType<TerrainCollider>(Activator(UnityTypeProvider.GetUnityType, 4026).CreateInstanceAndInvokeDefaultConstructor(7, null));
        Assert.IsType<UnityEngine.CrashReportHandler.CrashReportHandler>(Activator(UnityTypeResolver.GetUnityType, 3300).CreateInstanceAndInvokeDefaultConstructor(7, null));
    }
}
