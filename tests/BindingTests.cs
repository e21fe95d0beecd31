/*
 * These tests drive the binding thunks the way native code does. Object arguments go into long
 * slots as GC handles made by H, and arrays go in as pinned handles made by Pin. A void thunk
 * returns -1, and any other thunk returns a handle that Get resolves. The InternalCalls getters
 * and Last* fields then show exactly what reached the engine side.
 */
using System.Linq;
using UnityEngine;
using UnityEngine.Experimental.U2D;
using UnityEngineProxy;
using Xunit;
using static Native;
using CrashReports = UnityEngine.CrashReportHandler.CrashReportHandler;

public class BindingTests
{
    [Fact]
    public unsafe void TerrainDataSetFromHandleReadsBackAsTheSameObject()
    {
        var collider = (TerrainCollider)Activator(UnityEngine.Internal.UnityTypeProvider.GetUnityType, 4026).CreateInstance(7);
        var terrain = new TerrainData();
        long* args = stackalloc long[1];
        // The TerrainData travels as a handle in slot 0, not as a reference.
        args[0] = H(terrain);

        Assert.Equal(-1, TerrainCollider.SetTerrainDataFromHandle(H(collider), args));
        // The getter's handle resolves to the same object because InternalCalls keeps the set
        // value per collider in its weak table.
        Assert.Same(terrain, Get(TerrainCollider.GetTerrainDataHandle(H(collider), args)));
        Assert.Same(terrain, collider.terrainData);
    }

    [Fact]
    public unsafe void ExceptionCaptureReadsOnlyTheFirstByte()
    {
        long* args = stackalloc long[1];
        // Only the low byte is read as the bool: 0x100 has low byte 0 and gives false, while 0x80
        // is non-zero and gives true.
        foreach (var (slot, expected) in new[] { (1L, true), (0x100L, false), (0x80L, true), (0L, false) })
        {
            args[0] = slot;
            // The property is static, so 0, which resolves to null, fills the instance-handle
            // position.
            Assert.Equal(-1, CrashReports.SetEnableCaptureExceptions(0, args));
            Assert.Equal(expected, Get(CrashReports.GetEnableCaptureExceptions(0, args)));
            Assert.Equal(expected, CrashReports.enableCaptureExceptions);
        }
    }

    [Fact]
    public unsafe void PatchingHandsBothPinnedArraysToTheEngine()
    {
        var bundles = new[] { new AssetBundle(), new AssetBundle() };
        var names = new[] { "a.bundle", "b.bundle" };
        long* args = stackalloc long[2];
        // Both arrays go in pinned, the way the native side hands over arrays.
        args[0] = Pin(bundles);
        args[1] = Pin(names);

        Assert.Equal(-1, AssetBundleUtility.PatchAssetBundlesFromHandles(0, args));
        // Same, not Equal: the caller's own arrays reach InternalCalls, not copies.
        Assert.Same(bundles, InternalCalls.LastPatchedBundles);
        Assert.Same(names, InternalCalls.LastPatchedFilenames);
    }

    [Fact]
    public unsafe void SpriteShapeSlotsReachTheirOwnParameters()
    {
        var mesh = new Mesh();
        var points = new ShapeControlPoint[1];
        var metaData = new SpriteShapeMetaData[2];
        var angleRanges = new AngleRangeInfo[3];
        var corners = new[] { new Sprite() };
        var sprites = new[] { new Sprite(), new Sprite() };
        long* args = stackalloc long[7];
        args[0] = H(mesh);
        // H boxes the struct, and splineDetail 9 marks it so it can be recognised after the call.
        args[1] = H(new SpriteShapeParameters { splineDetail = 9 });
        args[2] = Pin(points);
        args[3] = Pin(metaData);
        args[4] = Pin(angleRanges);
        args[5] = Pin(corners);
        args[6] = Pin(sprites);

        // Generate's int[] result comes back as a handle.
        var answer = (int[])Get(SpriteShapeUtility.GenerateFromHandles(0, args));

        var received = InternalCalls.LastGenerateArguments;
        Assert.Same(mesh, received[0]);
        Assert.Equal(9u, ((SpriteShapeParameters)received[1]).splineDetail);
        // Slots 2 to 6 must land on the five array parameters in this order, so a swapped slot
        // fails here.
        Assert.Equal(new object[] { points, metaData, angleRanges, corners, sprites }, received.Skip(2));
        // InternalCalls answers with each array's length, so points 1, metaData 2, angleRanges 3,
        // corners 1 and sprites 2 give {1, 2, 3, 1, 2}.
        Assert.Equal(new[] { 1, 2, 3, 1, 2 }, answer);
    }
}
