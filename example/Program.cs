// Plays the native engine's part for one pass: every call goes in through handles and a block of
// 64-bit argument slots, and every result comes back as a handle (or -1), as the engine does it.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Runtime.InteropServices;
using UnityEngine;
using UnityEngine.Experimental.U2D;
using UnityEngine.Internal;
using UnityEngine.Purchasing;
using UnityEngineInternal;
using UnityEngineProxy;
using Bridge = UnityEngine.Internal.CollectionInteropBridge;
using Handles = WinRTBridge.GCHandledObjects;

/// <summary>
/// The same eight argument slots serve every step in turn, so each step writes the slots its call
/// reads just before calling; a slot it leaves alone still holds an earlier step's value.
/// </summary>
static unsafe class Program
{
    /// <summary>
    /// H and Get convert between an object and the engine-style handle kept by GCHandledObjects;
    /// each entry point below takes its target as such a handle, or 0 where it needs none.
    /// </summary>
    static long H(object o) => Handles.ObjectToGCHandle(o);
    static object Get(long handle) => Handles.GCHandleToObject(handle);
    /// <summary>
    /// The slot gets the pinned GCHandle's own IntPtr, not the array's data address, so a receiver
    /// must turn it back with GCHandle.FromIntPtr to reach the array.
    /// </summary>
    static long Pin(Array a) => GCHandle.ToIntPtr(GCHandle.Alloc(a, GCHandleType.Pinned)).ToInt64();
    static void Show(string entry, object result) => Console.WriteLine($"{entry,-48} -> {result}");

    static void Main()
    {
        // Eight slots cover the widest call here: sprite shape generation fills slots 0 through 6.
        long* args = stackalloc long[8];

        // 1. Type-table bootstrap.
        Dictionary<Type, int> ids = null;
        List<Type> types = null;
        // Both maps start null, so FillTypeMaps must create them; the ids indexer below throws
        // KeyNotFoundException for any type that no fill step registers.
        BootstrapHelpers.FillTypeMaps(ref ids, ref types);
        Show("FillTypeMaps", $"{types.Count} slots; TerrainCollider {ids[typeof(TerrainCollider)]}, CrashReportHandler {ids[typeof(UnityEngine.CrashReportHandler.CrashReportHandler)]}, WindZoneMode {ids[typeof(WindZoneMode)]}");
        BootstrapHelpers.FillMarshaledTypeSizes(out int[] sizes, out string[] names);
        Show("FillMarshaledTypeSizes", string.Join(", ", names.Select((n, i) => $"{n} {sizes[i]}")));

        // 2. Activators: one id from each registry, then an unknown id.
        var registries = new (string, Func<int, IntPtr>, int)[]
        {
            ("UnityTypeProvider", UnityTypeProvider.GetUnityType, 4026),
            ("UnityTypeFactory", UnityTypeFactory.GetUnityType, 3979),
            ("NativeTypeProvider", NativeTypeProvider.GetUnityType, 2287),
            ("UnityTypeRegistry", UnityTypeRegistry.GetUnityType, 3472),
            ("UnityTypeResolver", UnityTypeResolver.GetUnityType, 3300),
            ("TypeHandleProvider", TypeHandleProvider.GetUnityType, 2223),
        };
        // Ids 4026, 3979, 2287 and 3300 are among those FillTypeMaps0 maps to a type; 2223 belongs
        // to TypeMarker, so both of its create calls give null.
        foreach (var (name, getUnityType, id) in registries)
        {
            // GCHandle.FromIntPtr throws InvalidOperationException on a zero pointer, so every id
            // in the table must be one its registry knows.
            var handle = GCHandle.FromIntPtr(getUnityType(id));
            var activator = (InstanceFactoryBase)handle.Target;
            Show($"{name}.GetUnityType({id})", $"{activator.GetType().Name}: CreateInstance gives {activator.CreateInstance(7)?.GetType().Name ?? "null"}, "
                + $"CreateInstanceAndInvokeDefaultConstructor gives {activator.CreateInstanceAndInvokeDefaultConstructor(7, args)?.GetType().Name ?? "null"}");
            handle.Free();
        }
        // Prints the raw IntPtr; an unknown id is answered with zero, so no handle is resolved or
        // freed here.
        Show("UnityTypeRegistry.GetUnityType(-1)", UnityTypeRegistry.GetUnityType(-1));

        // 3. A terrain collider made by its activator.
        var collider = (TerrainCollider)new UnityEngine.Internal.Types.TerrainColliderTypeDescriptor().CreateInstance(7);
        var terrain = new TerrainData();
        args[0] = H(terrain);
        // The collider's handle is the first parameter; the TerrainData's handle travels in slot
        // 0.
        Show("TerrainCollider.SetTerrainDataFromHandle", TerrainCollider.SetTerrainDataFromHandle(H(collider), args));
        var read = Get(TerrainCollider.GetTerrainDataHandle(H(collider), args));
        // Reference equality shows the handle round trip gives back the very object stored, both
        // through the entry point and through the property.
        Show("TerrainCollider.GetTerrainDataHandle", $"same object: {ReferenceEquals(read, terrain)}, property agrees: {ReferenceEquals(collider.terrainData, terrain)}");

        // 4. Exception capture: only the first byte of the slot counts.
        args[0] = 1;
        // The capture switch is static, so 0 stands in for the instance handle.
        Show("CrashReportHandler.SetEnableCaptureExceptions", UnityEngine.CrashReportHandler.CrashReportHandler.SetEnableCaptureExceptions(0, args));
        Show("CrashReportHandler.GetEnableCaptureExceptions", Get(UnityEngine.CrashReportHandler.CrashReportHandler.GetEnableCaptureExceptions(0, args)));

        // 5. Asset bundle patching with two pinned arrays.
        args[0] = Pin(new[] { new AssetBundle(), new AssetBundle() });
        args[1] = Pin(new[] { "level1.bundle", "level2.bundle" });
        Show("AssetBundleUtility.PatchAssetBundlesFromHandles", AssetBundleUtility.PatchAssetBundlesFromHandles(0, args));
        // InternalCalls keeps the last arguments it was given, which lets the pass check what the
        // wrapper handed on.
        Show("  the engine received", $"{InternalCalls.LastPatchedBundles.Length} bundles as {string.Join(", ", InternalCalls.LastPatchedFilenames)}");

        // 6. Sprite shape generation: mesh, parameters, then five pinned arrays.
        args[0] = H(new Mesh());
        args[1] = H(new SpriteShapeParameters { splineDetail = 4 });
        args[2] = Pin(new ShapeControlPoint[3]);
        args[3] = Pin(new SpriteShapeMetaData[3]);
        args[4] = Pin(new AngleRangeInfo[1]);
        args[5] = Pin(new Sprite[0]);
        args[6] = Pin(new[] { new Sprite(), new Sprite() });
        // Slots 2 to 6 follow Generate's parameter order: points, metadata, angle ranges, corners,
        // sprites; the corners array is empty but still pinned. The result comes back as a handle
        // to an int array.
        Show("SpriteShapeUtility.GenerateFromHandles", string.Join(", ", (int[])Get(SpriteShapeUtility.GenerateFromHandles(0, args))));

        // 7. Collections driven by thunks.
        var transforms = new List<RectTransform>();
        var rect = new RectTransform();
        args[0] = H(rect);
        Bridge.RectTransformAdd(H(transforms), args);
        Show("RectTransformGetCount", Get(Bridge.RectTransformGetCount(H(transforms), args)));
        // Slot 0 now carries an index, not a handle.
        args[0] = 0;
        Show("RectTransformGetItem(0) is the added one", ReferenceEquals(Get(Bridge.RectTransformGetItem(H(transforms), args)), rect));
        var rectCopy = new RectTransform[1];
        // The copy target has room for exactly the one element the list holds.
        args[0] = Pin(rectCopy);
        Bridge.RectTransformCopyToArray(H(transforms), args);
        Show("RectTransformCopyToArray", ReferenceEquals(rectCopy[0], rect));
        args[0] = H(rect);
        Show("RectTransformRemove", Get(Bridge.RectTransformRemove(H(transforms), args)));

        var products = new HashSet<Product>();
        var product = new Product();
        args[0] = H(product);
        Show("ProductSetAdd", Get(Bridge.ProductSetAdd(H(products), args)));
        Show("ProductSetContains", Get(Bridge.ProductSetContains(H(products), args)));
        Show("GetProductSetCount", Get(Bridge.GetProductSetCount(H(products), args)));
        Show("ProductSetRemove", Get(Bridge.ProductSetRemove(H(products), args)));

        var sprite = new Sprite();
        var sprites = new ReadOnlyCollection<Sprite>(new[] { new Sprite(), sprite });
        args[0] = H(sprite);
        Show("SpriteIndexOf", Get(Bridge.SpriteIndexOf(H(sprites), args)));
        var spriteCopy = new Sprite[3];
        args[0] = Pin(spriteCopy);
        // Slot 1 is the start index in the destination: the two sprites go to elements 1 and 2, so
        // the searched sprite, second in the source, lands in element 2.
        args[1] = 1;
        Bridge.SpriteCopyTo(H(sprites), args);
        Show("SpriteCopyTo(index 1)", ReferenceEquals(spriteCopy[2], sprite));

        var streams = new List<ParticleSystemVertexStream>();
        // The enum travels as its raw value 5.
        args[0] = 5;
        Bridge.AddParticleSystemVertexStream(H(streams), args);
        Show("ContainsParticleSystemVertexStream(5)", Get(Bridge.ContainsParticleSystemVertexStream(H(streams), args)));
        args[0] = 0;
        Show("GetParticleSystemVertexStreamAt(0)", (int)(ParticleSystemVertexStream)Get(Bridge.GetParticleSystemVertexStreamAt(H(streams), args)));
        args[0] = 5;
        Show("RemoveParticleSystemVertexStream(5)", Get(Bridge.RemoveParticleSystemVertexStream(H(streams), args)));

        // 8. Delegates.
        Func<int> answer = () => 42;
        Show("IntFuncInvoke", Get(global::CollectionInteropBridge.IntFuncInvoke(H(answer), args)));
        args[0] = 0; // no callback
        args[1] = 0; // no state
        // Slots 0 and 1 name no callback and no state; the returned async handle then replaces
        // slot 0 before IntFuncEndInvoke is called.
        args[0] = global::CollectionInteropBridge.IntFuncBeginInvoke(H(answer), args);
        Show("IntFuncBeginInvoke + IntFuncEndInvoke", Get(global::CollectionInteropBridge.IntFuncEndInvoke(H(answer), args)));
        Predicate<RectTransform> known = t => t == rect;
        args[0] = H(rect);
        Show("InvokeRectTransformPredicate", Get(Bridge.InvokeRectTransformPredicate(H(known), args)));
        // Slot 0 still holds the RectTransform handle as the predicate's argument, so callback and
        // state go in slots 1 and 2.
        args[1] = 0; // no callback
        args[2] = 0; // no state
        // Slot 0 is overwritten with the async handle only after BeginInvoke has taken the
        // argument from it.
        args[0] = Bridge.BeginInvokeRectTransformPredicate(H(known), args);
        Show("BeginInvoke + EndInvokeRectTransformPredicate", Get(Bridge.EndInvokeRectTransformPredicate(H(known), args)));

        // 9. Floats.
        *(float*)args = 1.5f;
        *(float*)(args + 1) = 2.5f;
        // Each float fills the first four bytes of its slot; the other four keep whatever the slot
        // held before.
        Show("FloatLessThan(1.5, 2.5)", Get(Bridge.FloatLessThan(0, args)));
        *(float*)args = float.NaN;
        Show("FloatIsNaN(NaN)", Get(Bridge.FloatIsNaN(0, args)));
        fixed (char* text = "42")
        {
            // The pointer is valid only inside the fixed block, so the parse call must stay within
            // it; a .NET string is stored with a null character after its text.
            args[0] = (long)text;
            Show("ParseFloatFromUnicodeString(\"42\")", Get(Bridge.ParseFloatFromUnicodeString(0, args)));
        }
    }
}
