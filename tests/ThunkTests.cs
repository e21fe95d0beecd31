/*
 * These tests cover the CollectionInteropBridge thunks. The first argument is a handle to a
 * collection or delegate, and args holds the remaining arguments as raw 64-bit slots: handles for
 * objects, plain values for indices, enums and floats. Results come back as handles, or -1 when
 * the call is void.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using UnityEngine;
using UnityEngine.Networking;
using UnityEngine.Networking.Match;
using UnityEngine.Purchasing;
using UnityEngineInternal;
using Xunit;
using static Native;
using Bridge = UnityEngine.Internal.CollectionInteropBridge;

public class ThunkTests
{
    [Fact]
    public unsafe void CollectionThunksChangeAndReadTheCollectionTheHandleNames()
    {
        long* args = stackalloc long[1];
        var transforms = new List<RectTransform>();
        var rect = new RectTransform();
        args[0] = H(rect);
        // Add is void, so it returns -1 and the effect shows in the list itself.
        Assert.Equal(-1, Bridge.RectTransformAdd(H(transforms), args));
        Assert.Same(rect, Assert.Single(transforms));
        // Count comes back as a handle to a boxed int, here 1.
        Assert.Equal(1, Get(Bridge.RectTransformGetCount(H(transforms), args)));

        var products = new HashSet<Product>();
        var product = new Product();
        args[0] = H(product);
        // HashSet.Add's bool result is returned boxed, so true means the product was new.
        Assert.Equal(true, Get(Bridge.ProductSetAdd(H(products), args)));
        Assert.Contains(product, products);

        var sprite = new Sprite();
        var sprites = new ReadOnlyCollection<Sprite>(new[] { new Sprite(), sprite });
        // The index goes in as a plain value, not a handle, so 1 selects the second element.
        args[0] = 1;
        Assert.Same(sprite, Get(Bridge.SpriteGetItem(H(sprites), args)));
    }

    [Fact]
    public unsafe void IndexIsTheLowHalfOfItsSlot()
    {
        long* args = stackalloc long[1];
        // High half 1 and low half 1: only the low 32 bits serve as the index, giving 1, whereas
        // the whole value would be out of range.
        args[0] = 0x1_0000_0001;
        var infos = new List<MatchDirectConnectInfo> { new MatchDirectConnectInfo(), new MatchDirectConnectInfo() };
        Assert.Same(infos[1], Get(Bridge.GetMatchDirectConnectInfoAt(H(infos), args)));
        var transforms = new List<RectTransform> { new RectTransform(), new RectTransform() };
        Assert.Same(transforms[1], Get(Bridge.RectTransformGetItem(H(transforms), args)));
    }

    [Fact]
    public unsafe void EnumValuesTravelByValueInTheirSlot()
    {
        long* args = stackalloc long[1];
        // The enum travels by value, so 3 becomes (QosType)3 for every thunk below.
        args[0] = 3;
        var qos = new List<QosType>();
        Assert.Equal(-1, Bridge.AddQosType(H(qos), args));
        Assert.Equal(true, Get(Bridge.ContainsQosType(H(qos), args)));
        Assert.Equal((QosType)3, Assert.Single(qos));
        Assert.Equal(true, Get(Bridge.RemoveQosType(H(qos), args)));
        Assert.Empty(qos);

        var streams = new List<ParticleSystemVertexStream>();
        Assert.Equal(-1, Bridge.AddParticleSystemVertexStream(H(streams), args));
        Assert.Equal(true, Get(Bridge.ContainsParticleSystemVertexStream(H(streams), args)));
        Assert.Equal((ParticleSystemVertexStream)3, Assert.Single(streams));
        Assert.Equal(true, Get(Bridge.RemoveParticleSystemVertexStream(H(streams), args)));
        Assert.Empty(streams);

        // The predicate receives (QosType)3 from slot 0 and returns true.
        Predicate<QosType> isThree = q => q == (QosType)3;
        Assert.Equal(true, Get(Bridge.InvokeQosTypePredicate(H(isThree), args)));
    }

    [Fact]
    public unsafe void CopyToWritesThePinnedArrayFromTheSlotIndex()
    {
        long* args = stackalloc long[2];
        var streams = new List<ParticleSystemVertexStream> { (ParticleSystemVertexStream)4, (ParticleSystemVertexStream)5 };
        var target = new ParticleSystemVertexStream[3];
        // The target array goes in pinned, and slot 1 holds the start index as a plain value.
        args[0] = Pin(target);
        args[1] = 1;
        Assert.Equal(-1, Bridge.CopyParticleSystemVertexStreamsTo(H(streams), args));
        // With index 1, elements 4 and 5 fill positions 1 and 2, and position 0 keeps its default
        // 0.
        Assert.Equal(new[] { (ParticleSystemVertexStream)0, (ParticleSystemVertexStream)4, (ParticleSystemVertexStream)5 }, target);

        // Index 2 leaves room for one element but the list has two, so List.CopyTo throws an
        // ArgumentException.
        args[1] = 2;
        Assert.ThrowsAny<ArgumentException>(() => Bridge.CopyParticleSystemVertexStreamsTo(H(streams), args));
    }

    [Fact]
    public unsafe void HandleToTheWrongCollectionTypeThrowsInvalidCast()
    {
        long* args = stackalloc long[1];
        args[0] = H(new RectTransform());
        // The thunk casts the collection handle to its own list type, and a HashSet fails that
        // cast.
        Assert.Throws<InvalidCastException>(() => Bridge.RectTransformAdd(H(new HashSet<Product>()), args));
        args[0] = 0;
        // Index 0 is valid, so the failure can only come from a List of Sprite not being the
        // expected collection type.
        Assert.Throws<InvalidCastException>(() => Bridge.GetReflectionProbeBlendInfoItem(H(new List<Sprite> { new Sprite() }), args));
    }

    [Fact]
    public unsafe void DelegateThunksGiveTheDelegatesResult()
    {
        long* args = stackalloc long[2];
        Func<int> answer = () => 42;
        // Invoke reads no argument slots and returns 42 boxed behind a handle.
        Assert.Equal(42, Get(global::CollectionInteropBridge.IntFuncInvoke(H(answer), args)));
        // Both slots are zeroed so BeginInvoke reads null handles from them, and its returned
        // handle is then placed in slot 0, where EndInvoke reads it.
        args[0] = 0;
        args[1] = 0;
        args[0] = global::CollectionInteropBridge.IntFuncBeginInvoke(H(answer), args);
        Assert.Equal(42, Get(global::CollectionInteropBridge.IntFuncEndInvoke(H(answer), args)));
    }

    [Fact]
    public unsafe void FloatThunksCompareAndParse()
    {
        long* args = stackalloc long[2];
        *(float*)args = 1.5f;
        *(float*)(args + 1) = 2.5f;
        // Each float sits in the first four bytes of its slot, written through a float pointer,
        // and 1.5 < 2.5 gives true.
        Assert.Equal(true, Get(Bridge.FloatLessThan(0, args)));
        // fixed pins the string, and its raw char-pointer address goes into slot 0, so the parse
        // reads the UTF-16 text "42" as 42f.
        fixed (char* text = "42")
        {
            args[0] = (long)text;
            Assert.Equal(42f, Get(Bridge.ParseFloatFromUnicodeString(0, args)));
        }
    }
}
