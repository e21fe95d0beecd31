/*
 * Lets callers that hold only 64-bit handle values query ReadOnlyCollection<T> instances of
 * several Unity element types: test membership, count, index, find a position, enumerate, or copy
 * into an array. Each method resolves `instance` through WinRTBridge.GCHandledObjects to the
 * collection object and reads its arguments from the `args` block of 64-bit slots. It calls the
 * matching ReadOnlyCollection member and hands any result back through ObjectToGCHandle, so
 * callers get a handle rather than a raw bool, int, element or enumerator. The handle table in
 * GCHandledObjects is the only state the methods share. Callers must already hold handles for the
 * collection and for any element or array they pass in.
 */
namespace UnityEngine.Internal
{
  public static partial class CollectionInteropBridge
  {
    /// <summary>
    /// Tests whether the ProductDescription collection behind `instance` holds the element whose
    /// handle is in args[0]. ReadOnlyCollection passes Contains on to the list it wraps, so that
    /// list's equality rules decide the answer.
    /// </summary>
    public static unsafe long ProductDescriptionContains(long instance, long* args)
    {
      // The bool result is converted with ObjectToGCHandle, so false comes back as a handle too,
      // not as zero. A handle that resolves to a non-ProductDescription object fails the cast with
      // InvalidCastException, and nothing here catches it.
      return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Collections.ObjectModel.ReadOnlyCollection<UnityEngine.Purchasing.Extension.ProductDescription>) WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Contains((UnityEngine.Purchasing.Extension.ProductDescription) WinRTBridge.GCHandledObjects.GCHandleToObject(*args)));
    }

    /// <summary>
    /// Copies every element of the collection into a caller-supplied ProductDescription array.
    /// args[0] is the array's handle, resolved with GCHandleToPinnedArrayObject rather than
    /// GCHandleToObject, and the int in args[1] is the first destination index.
    /// </summary>
    public static unsafe long ProductDescriptionCopyTo(long instance, long* args)
    {
      ((System.Collections.ObjectModel.ReadOnlyCollection<UnityEngine.Purchasing.Extension.ProductDescription>) WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).CopyTo((UnityEngine.Purchasing.Extension.ProductDescription[]) WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(*args), *(int*) (args + 1));
      // CopyTo returns nothing, so the caller gets the constant -1 instead of a handle. The copied
      // elements are visible only through the array the caller passed in.
      return -1L;
    }

    /// <summary>
    /// Reports how many ProductDescription elements the collection holds. The int is passed through
    /// ObjectToGCHandle, so the caller must resolve the returned handle to read the number.
    /// </summary>
    public static unsafe long ProductDescriptionCount(long instance, long* args)
    {
      return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Collections.ObjectModel.ReadOnlyCollection<UnityEngine.Purchasing.Extension.ProductDescription>) WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Count);
    }

    /// <summary>
    /// Fetches one element by zero-based position. Unlike the other argument-taking methods, this
    /// one reads the index straight out of the args[0] slot instead of treating that slot as a
    /// handle.
    /// </summary>
    public static unsafe long ProductDescriptionGetItem(long instance, long* args)
    {
      // The cast reads only the first four bytes of the 64-bit slot, which on a little-endian
      // target is the low half. A slot holding 3 therefore yields index 3. With Count 4, only 0 to
      // 3 are valid, and 4 or -1 throws ArgumentOutOfRangeException.
      return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Collections.ObjectModel.ReadOnlyCollection<UnityEngine.Purchasing.Extension.ProductDescription>) WinRTBridge.GCHandledObjects.GCHandleToObject(instance))[*(int*) args]);
    }

    /// <summary>
    /// Returns a handle to a fresh enumerator over the collection, so the iteration position is
    /// held by the managed enumerator object behind that handle. `args` is not read.
    /// </summary>
    public static unsafe long ProductDescriptionEnumerator(long instance, long* args)
    {
      // ReadOnlyCollection gives out the wrapped list's enumerator. If that list is a List<T> and
      // its owner changes it, a later MoveNext on this enumerator throws
      // InvalidOperationException.
      return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Collections.ObjectModel.ReadOnlyCollection<UnityEngine.Purchasing.Extension.ProductDescription>) WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).GetEnumerator());
    }

    /// <summary>
    /// Finds the zero-based position of the element whose handle is in args[0]. In [a, b, c],
    /// passing c yields 2. An element that is not present yields -1, and that -1 is still wrapped
    /// in a handle.
    /// </summary>
    public static unsafe long ProductDescriptionIndexOf(long instance, long* args)
    {
      return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Collections.ObjectModel.ReadOnlyCollection<UnityEngine.Purchasing.Extension.ProductDescription>) WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).IndexOf((UnityEngine.Purchasing.Extension.ProductDescription) WinRTBridge.GCHandledObjects.GCHandleToObject(*args)));
    }

    /// <summary>
    /// Membership test for a ProductDefinition collection. It has the same shape as the
    /// ProductDescription version: args[0] is the element handle, and the bool comes back as a
    /// handle.
    /// </summary>
    public static unsafe long ProductDefinitionContains(long instance, long* args)
    {
      return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Collections.ObjectModel.ReadOnlyCollection<UnityEngine.Purchasing.ProductDefinition>) WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Contains((UnityEngine.Purchasing.ProductDefinition) WinRTBridge.GCHandledObjects.GCHandleToObject(*args)));
    }

    /// <summary>
    /// Copies into a ProductDefinition array given by handle in args[0], starting at the int in
    /// args[1]. With 3 elements and a 5-slot array, index 2 fills slots 2 to 4. Index 3 leaves room
    /// for only 2, so CopyTo throws ArgumentException.
    /// </summary>
    public static unsafe long ProductDefinitionCopyTo(long instance, long* args)
    {
      ((System.Collections.ObjectModel.ReadOnlyCollection<UnityEngine.Purchasing.ProductDefinition>) WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).CopyTo((UnityEngine.Purchasing.ProductDefinition[]) WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(*args), *(int*) (args + 1));
      // Returns a fixed -1 because there is no result to wrap.
      return -1L;
    }

    /// <summary>
    /// Element count of the ProductDefinition collection, returned as a handle. An empty collection
    /// yields a handle to 0.
    /// </summary>
    public static unsafe long ProductDefinitionCount(long instance, long* args)
    {
      return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Collections.ObjectModel.ReadOnlyCollection<UnityEngine.Purchasing.ProductDefinition>) WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Count);
    }

    /// <summary>
    /// Indexed read where args[0] carries the raw int position, not a handle.
    /// </summary>
    public static unsafe long ProductDefinitionGetItem(long instance, long* args)
    {
      return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Collections.ObjectModel.ReadOnlyCollection<UnityEngine.Purchasing.ProductDefinition>) WinRTBridge.GCHandledObjects.GCHandleToObject(instance))[*(int*) args]);
    }

    /// <summary>
    /// Enumerator handle for the ProductDefinition collection. `args` is ignored.
    /// </summary>
    public static unsafe long ProductDefinitionEnumerator(long instance, long* args)
    {
      return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Collections.ObjectModel.ReadOnlyCollection<UnityEngine.Purchasing.ProductDefinition>) WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).GetEnumerator());
    }

    /// <summary>
    /// Position lookup for a ProductDefinition handle in args[0]. The result is -1 when the element
    /// is absent.
    /// </summary>
    public static unsafe long ProductDefinitionIndexOf(long instance, long* args)
    {
      return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Collections.ObjectModel.ReadOnlyCollection<UnityEngine.Purchasing.ProductDefinition>) WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).IndexOf((UnityEngine.Purchasing.ProductDefinition) WinRTBridge.GCHandledObjects.GCHandleToObject(*args)));
    }

    /// <summary>
    /// Membership test for a RectTransform collection, keeping its numbered name. RectTransform
    /// elements are resolved from args[0] and cast the same way as the purchasing types above.
    /// </summary>
    public static unsafe long RectTransformContains2(long instance, long* args)
    {
      // A handle that resolves to null passes the reference cast, and Contains then looks for a
      // null element.
      return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Collections.ObjectModel.ReadOnlyCollection<RectTransform>) WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Contains((RectTransform) WinRTBridge.GCHandledObjects.GCHandleToObject(*args)));
    }

    /// <summary>
    /// Fills a RectTransform array, given by handle in args[0], from the int offset in args[1]. A
    /// null array makes CopyTo throw ArgumentNullException, and a negative offset throws
    /// ArgumentOutOfRangeException.
    /// </summary>
    public static unsafe long RectTransformCopyTo(long instance, long* args)
    {
      ((System.Collections.ObjectModel.ReadOnlyCollection<RectTransform>) WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).CopyTo((RectTransform[]) WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(*args), *(int*) (args + 1));
      // CopyTo yields no value, so the constant -1 goes back.
      return -1L;
    }

    /// <summary>
    /// Count of RectTransform elements, handed back as a handle.
    /// </summary>
    public static unsafe long RectTransformCount(long instance, long* args)
    {
      return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Collections.ObjectModel.ReadOnlyCollection<RectTransform>) WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Count);
    }

    /// <summary>
    /// Indexed read for RectTransform. The index is the leading four bytes of args[0].
    /// </summary>
    public static unsafe long RectTransformGetItem2(long instance, long* args)
    {
      return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Collections.ObjectModel.ReadOnlyCollection<RectTransform>) WinRTBridge.GCHandledObjects.GCHandleToObject(instance))[*(int*) args]);
    }

    /// <summary>
    /// Enumerator over the RectTransform collection, returned as a handle. No arguments are read.
    /// </summary>
    public static unsafe long RectTransformEnumerator(long instance, long* args)
    {
      return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Collections.ObjectModel.ReadOnlyCollection<RectTransform>) WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).GetEnumerator());
    }

    /// <summary>
    /// Zero-based position of a RectTransform handle, or -1 when it is absent.
    /// </summary>
    public static unsafe long RectTransformIndexOf2(long instance, long* args)
    {
      return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Collections.ObjectModel.ReadOnlyCollection<RectTransform>) WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).IndexOf((RectTransform) WinRTBridge.GCHandledObjects.GCHandleToObject(*args)));
    }

    /// <summary>
    /// Copy for a Rect collection. This group has no membership or position-lookup method. args[0]
    /// holds the Rect[] handle and args[1] holds the starting index.
    /// </summary>
    public static unsafe long RectCopyTo(long instance, long* args)
    {
      ((System.Collections.ObjectModel.ReadOnlyCollection<Rect>) WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).CopyTo((Rect[]) WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(*args), *(int*) (args + 1));
      // The caller receives -1 because there is nothing to return.
      return -1L;
    }

    /// <summary>
    /// Count of Rect elements, wrapped in a handle.
    /// </summary>
    public static unsafe long RectCount(long instance, long* args)
    {
      // Because the result goes through ObjectToGCHandle, the caller must resolve the handle to
      // read the number.
      return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Collections.ObjectModel.ReadOnlyCollection<Rect>) WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Count);
    }

    /// <summary>
    /// Reads one Rect by the raw int index in args[0]. An index outside 0 to Count-1 throws
    /// ArgumentOutOfRangeException, and that exception is not caught here.
    /// </summary>
    public static unsafe long RectGetItem(long instance, long* args)
    {
      return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Collections.ObjectModel.ReadOnlyCollection<Rect>) WinRTBridge.GCHandledObjects.GCHandleToObject(instance))[*(int*) args]);
    }

    /// <summary>
    /// Enumerator handle over the Rect collection. `args` is unused.
    /// </summary>
    public static unsafe long RectEnumerator(long instance, long* args)
    {
      return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Collections.ObjectModel.ReadOnlyCollection<Rect>) WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).GetEnumerator());
    }

    /// <summary>
    /// Membership test for a ReflectionProbeBlendInfo collection. Unlike the Rect group, this group
    /// has Contains and IndexOf, and they take the element as an object handle in args[0].
    /// </summary>
    public static unsafe long ReflectionProbeBlendInfoContains(long instance, long* args)
    {
      // The cast from the resolved object to ReflectionProbeBlendInfo must match the stored
      // runtime type exactly, or it throws InvalidCastException.
      return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Collections.ObjectModel.ReadOnlyCollection<UnityEngine.Rendering.ReflectionProbeBlendInfo>) WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Contains((UnityEngine.Rendering.ReflectionProbeBlendInfo) WinRTBridge.GCHandledObjects.GCHandleToObject(*args)));
    }

    /// <summary>
    /// Copies the blend-info elements into the array resolved from args[0], beginning at the int in
    /// args[1].
    /// </summary>
    public static unsafe long ReflectionProbeBlendInfoCopyTo(long instance, long* args)
    {
      ((System.Collections.ObjectModel.ReadOnlyCollection<UnityEngine.Rendering.ReflectionProbeBlendInfo>) WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).CopyTo((UnityEngine.Rendering.ReflectionProbeBlendInfo[]) WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(*args), *(int*) (args + 1));
      // A fixed -1 is returned.
      return -1L;
    }

    /// <summary>
    /// Number of ReflectionProbeBlendInfo elements, returned as a handle.
    /// </summary>
    public static unsafe long ReflectionProbeBlendInfoCount(long instance, long* args)
    {
      return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Collections.ObjectModel.ReadOnlyCollection<UnityEngine.Rendering.ReflectionProbeBlendInfo>) WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Count);
    }

    /// <summary>
    /// Indexed read whose position is taken from the low four bytes of args[0] on a little-endian
    /// target.
    /// </summary>
    public static unsafe long ReflectionProbeBlendInfoGetItem(long instance, long* args)
    {
      return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Collections.ObjectModel.ReadOnlyCollection<UnityEngine.Rendering.ReflectionProbeBlendInfo>) WinRTBridge.GCHandledObjects.GCHandleToObject(instance))[*(int*) args]);
    }

    /// <summary>
    /// Returns a handle to an enumerator over the blend-info collection.
    /// </summary>
    public static unsafe long ReflectionProbeBlendInfoEnumerator(long instance, long* args)
    {
      return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Collections.ObjectModel.ReadOnlyCollection<UnityEngine.Rendering.ReflectionProbeBlendInfo>) WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).GetEnumerator());
    }

    /// <summary>
    /// Position of the element from args[0], found by the wrapped list's IndexOf. The result is -1
    /// if it is not found.
    /// </summary>
    public static unsafe long ReflectionProbeBlendInfoIndexOf(long instance, long* args)
    {
      return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Collections.ObjectModel.ReadOnlyCollection<UnityEngine.Rendering.ReflectionProbeBlendInfo>) WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).IndexOf((UnityEngine.Rendering.ReflectionProbeBlendInfo) WinRTBridge.GCHandledObjects.GCHandleToObject(*args)));
    }

    /// <summary>
    /// Membership test for a Sprite collection, taking the element handle from args[0].
    /// </summary>
    public static unsafe long SpriteContains(long instance, long* args)
    {
      // Contains delegates to the wrapped list, whose equality rules decide matches. A handle to a
      // different object type throws InvalidCastException.
      return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Collections.ObjectModel.ReadOnlyCollection<Sprite>) WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Contains((Sprite) WinRTBridge.GCHandledObjects.GCHandleToObject(*args)));
    }

    /// <summary>
    /// Copies the Sprite elements into the array from args[0] at the offset in args[1]. The array
    /// needs at least Count free slots from that offset, or ArgumentException is thrown.
    /// </summary>
    public static unsafe long SpriteCopyTo(long instance, long* args)
    {
      ((System.Collections.ObjectModel.ReadOnlyCollection<Sprite>) WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).CopyTo((Sprite[]) WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(*args), *(int*) (args + 1));
      // The result is -1 because CopyTo is void.
      return -1L;
    }

    /// <summary>
    /// Sprite count, wrapped as a handle.
    /// </summary>
    public static unsafe long SpriteCount(long instance, long* args)
    {
      return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Collections.ObjectModel.ReadOnlyCollection<Sprite>) WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Count);
    }

    /// <summary>
    /// Sprite at the raw int index stored in args[0].
    /// </summary>
    public static unsafe long SpriteGetItem(long instance, long* args)
    {
      return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Collections.ObjectModel.ReadOnlyCollection<Sprite>) WinRTBridge.GCHandledObjects.GCHandleToObject(instance))[*(int*) args]);
    }

    /// <summary>
    /// Enumerator handle for the Sprite collection. No arguments are needed.
    /// </summary>
    public static unsafe long SpriteEnumerator(long instance, long* args)
    {
      return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Collections.ObjectModel.ReadOnlyCollection<Sprite>) WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).GetEnumerator());
    }

    /// <summary>
    /// Zero-based index of the Sprite from args[0], or -1 if it is absent.
    /// </summary>
    public static unsafe long SpriteIndexOf(long instance, long* args)
    {
      return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Collections.ObjectModel.ReadOnlyCollection<Sprite>) WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).IndexOf((Sprite) WinRTBridge.GCHandledObjects.GCHandleToObject(*args)));
    }

    /// <summary>
    /// Membership test for a TimelineClip collection, with the element handle in args[0].
    /// </summary>
    public static unsafe long TimelineClipContains(long instance, long* args)
    {
      return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Collections.ObjectModel.ReadOnlyCollection<UnityEngine.Timeline.TimelineClip>) WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Contains((UnityEngine.Timeline.TimelineClip) WinRTBridge.GCHandledObjects.GCHandleToObject(*args)));
    }

    /// <summary>
    /// Copies the TimelineClip elements into the array handle from args[0], starting at the int in
    /// args[1]. With 2 clips and offset 0, slots 0 and 1 are written.
    /// </summary>
    public static unsafe long TimelineClipCopyTo(long instance, long* args)
    {
      ((System.Collections.ObjectModel.ReadOnlyCollection<UnityEngine.Timeline.TimelineClip>) WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).CopyTo((UnityEngine.Timeline.TimelineClip[]) WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(*args), *(int*) (args + 1));
      // A fixed -1 is returned.
      return -1L;
    }

    /// <summary>
    /// TimelineClip count, returned as a handle.
    /// </summary>
    public static unsafe long TimelineClipCount(long instance, long* args)
    {
      return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Collections.ObjectModel.ReadOnlyCollection<UnityEngine.Timeline.TimelineClip>) WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Count);
    }

    /// <summary>
    /// Indexed TimelineClip read. The first four bytes of args[0] form the index.
    /// </summary>
    public static unsafe long TimelineClipGetItem(long instance, long* args)
    {
      return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Collections.ObjectModel.ReadOnlyCollection<UnityEngine.Timeline.TimelineClip>) WinRTBridge.GCHandledObjects.GCHandleToObject(instance))[*(int*) args]);
    }

    /// <summary>
    /// Returns an enumerator handle over the TimelineClip collection.
    /// </summary>
    public static unsafe long TimelineClipEnumerator(long instance, long* args)
    {
      return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Collections.ObjectModel.ReadOnlyCollection<UnityEngine.Timeline.TimelineClip>) WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).GetEnumerator());
    }

    /// <summary>
    /// Position of the TimelineClip handle in args[0], or -1 if it is absent.
    /// </summary>
    public static unsafe long TimelineClipIndexOf(long instance, long* args)
    {
      return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Collections.ObjectModel.ReadOnlyCollection<UnityEngine.Timeline.TimelineClip>) WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).IndexOf((UnityEngine.Timeline.TimelineClip) WinRTBridge.GCHandledObjects.GCHandleToObject(*args)));
    }

    /// <summary>
    /// Membership test for a TrackAsset collection, with the element resolved from args[0].
    /// </summary>
    public static unsafe long TrackAssetContains(long instance, long* args)
    {
      return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Collections.ObjectModel.ReadOnlyCollection<UnityEngine.Timeline.TrackAsset>) WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Contains((UnityEngine.Timeline.TrackAsset) WinRTBridge.GCHandledObjects.GCHandleToObject(*args)));
    }

    /// <summary>
    /// Copies TrackAsset elements into the array from args[0] at the offset in args[1].
    /// </summary>
    public static unsafe long TrackAssetCopyTo(long instance, long* args)
    {
      ((System.Collections.ObjectModel.ReadOnlyCollection<UnityEngine.Timeline.TrackAsset>) WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).CopyTo((UnityEngine.Timeline.TrackAsset[]) WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(*args), *(int*) (args + 1));
      // The constant -1 stands in for the missing return value.
      return -1L;
    }

    /// <summary>
    /// TrackAsset count, returned as a handle.
    /// </summary>
    public static unsafe long TrackAssetCount(long instance, long* args)
    {
      return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Collections.ObjectModel.ReadOnlyCollection<UnityEngine.Timeline.TrackAsset>) WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Count);
    }

    /// <summary>
    /// TrackAsset at the int index in args[0]. An index equal to Count is already out of range.
    /// </summary>
    public static unsafe long TrackAssetGetItem(long instance, long* args)
    {
      return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Collections.ObjectModel.ReadOnlyCollection<UnityEngine.Timeline.TrackAsset>) WinRTBridge.GCHandledObjects.GCHandleToObject(instance))[*(int*) args]);
    }

    /// <summary>
    /// Enumerator handle over the TrackAsset collection.
    /// </summary>
    public static unsafe long TrackAssetEnumerator(long instance, long* args)
    {
      return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Collections.ObjectModel.ReadOnlyCollection<UnityEngine.Timeline.TrackAsset>) WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).GetEnumerator());
    }

    /// <summary>
    /// Index of the TrackAsset from args[0]. The result is -1 when it is absent, and it is wrapped
    /// like any other result.
    /// </summary>
    public static unsafe long TrackAssetIndexOf(long instance, long* args)
    {
      return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Collections.ObjectModel.ReadOnlyCollection<UnityEngine.Timeline.TrackAsset>) WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).IndexOf((UnityEngine.Timeline.TrackAsset) WinRTBridge.GCHandledObjects.GCHandleToObject(*args)));
    }

    /// <summary>
    /// Membership test for a Transform collection, with the element handle in args[0].
    /// </summary>
    public static unsafe long TransformContains(long instance, long* args)
    {
      return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Collections.ObjectModel.ReadOnlyCollection<Transform>) WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Contains((Transform) WinRTBridge.GCHandledObjects.GCHandleToObject(*args)));
    }

    /// <summary>
    /// Copies the Transform elements into the array from args[0], beginning at the int in args[1].
    /// </summary>
    public static unsafe long TransformCopyTo(long instance, long* args)
    {
      ((System.Collections.ObjectModel.ReadOnlyCollection<Transform>) WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).CopyTo((Transform[]) WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(*args), *(int*) (args + 1));
      // A fixed -1 is returned.
      return -1L;
    }

    /// <summary>
    /// Transform count, wrapped as a handle.
    /// </summary>
    public static unsafe long TransformCount(long instance, long* args)
    {
      return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Collections.ObjectModel.ReadOnlyCollection<Transform>) WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Count);
    }

    /// <summary>
    /// Transform at the raw int index read from args[0].
    /// </summary>
    public static unsafe long TransformGetItem(long instance, long* args)
    {
      return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Collections.ObjectModel.ReadOnlyCollection<Transform>) WinRTBridge.GCHandledObjects.GCHandleToObject(instance))[*(int*) args]);
    }

    /// <summary>
    /// Enumerator handle for the Transform collection. `args` is unused.
    /// </summary>
    public static unsafe long TransformEnumerator(long instance, long* args)
    {
      return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Collections.ObjectModel.ReadOnlyCollection<Transform>) WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).GetEnumerator());
    }

    /// <summary>
    /// Position of the Transform handle in args[0], or -1.
    /// </summary>
    public static unsafe long TransformIndexOf(long instance, long* args)
    {
      return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Collections.ObjectModel.ReadOnlyCollection<Transform>) WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).IndexOf((Transform) WinRTBridge.GCHandledObjects.GCHandleToObject(*args)));
    }

    /// <summary>
    /// Membership test for a UI Graphic collection, with the element handle in args[0].
    /// </summary>
    public static unsafe long GraphicContains(long instance, long* args)
    {
      return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Collections.ObjectModel.ReadOnlyCollection<UnityEngine.UI.Graphic>) WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Contains((UnityEngine.UI.Graphic) WinRTBridge.GCHandledObjects.GCHandleToObject(*args)));
    }

    /// <summary>
    /// Copies the Graphic elements into the array from args[0] at the offset in args[1]. The offset
    /// must be non-negative.
    /// </summary>
    public static unsafe long GraphicCopyTo(long instance, long* args)
    {
      ((System.Collections.ObjectModel.ReadOnlyCollection<UnityEngine.UI.Graphic>) WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).CopyTo((UnityEngine.UI.Graphic[]) WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(*args), *(int*) (args + 1));
      // Returns -1 because no value is produced.
      return -1L;
    }

    /// <summary>
    /// Graphic count, returned as a handle.
    /// </summary>
    public static unsafe long GraphicCount(long instance, long* args)
    {
      return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Collections.ObjectModel.ReadOnlyCollection<UnityEngine.UI.Graphic>) WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Count);
    }

    /// <summary>
    /// Indexed Graphic read using the int in args[0].
    /// </summary>
    public static unsafe long GraphicGetItem(long instance, long* args)
    {
      return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Collections.ObjectModel.ReadOnlyCollection<UnityEngine.UI.Graphic>) WinRTBridge.GCHandledObjects.GCHandleToObject(instance))[*(int*) args]);
    }

    /// <summary>
    /// Enumerator handle over the Graphic collection.
    /// </summary>
    public static unsafe long GraphicEnumerator(long instance, long* args)
    {
      return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Collections.ObjectModel.ReadOnlyCollection<UnityEngine.UI.Graphic>) WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).GetEnumerator());
    }

    /// <summary>
    /// Index of the Graphic from args[0], or -1 if it is absent.
    /// </summary>
    public static unsafe long GraphicIndexOf(long instance, long* args)
    {
      return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Collections.ObjectModel.ReadOnlyCollection<UnityEngine.UI.Graphic>) WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).IndexOf((UnityEngine.UI.Graphic) WinRTBridge.GCHandledObjects.GCHandleToObject(*args)));
    }

    /// <summary>
    /// Membership test for a RectMask2D collection, with the element handle in args[0].
    /// </summary>
    public static unsafe long RectMask2DContains(long instance, long* args)
    {
      return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Collections.ObjectModel.ReadOnlyCollection<UnityEngine.UI.RectMask2D>) WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Contains((UnityEngine.UI.RectMask2D) WinRTBridge.GCHandledObjects.GCHandleToObject(*args)));
    }

    /// <summary>
    /// Copies the RectMask2D elements into the array from args[0], starting at the int in args[1].
    /// </summary>
    public static unsafe long RectMask2DCopyTo(long instance, long* args)
    {
      ((System.Collections.ObjectModel.ReadOnlyCollection<UnityEngine.UI.RectMask2D>) WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).CopyTo((UnityEngine.UI.RectMask2D[]) WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(*args), *(int*) (args + 1));
      // A fixed -1 is returned.
      return -1L;
    }

    /// <summary>
    /// RectMask2D count as a handle.
    /// </summary>
    public static unsafe long RectMask2DCount(long instance, long* args)
    {
      return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Collections.ObjectModel.ReadOnlyCollection<UnityEngine.UI.RectMask2D>) WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Count);
    }

    /// <summary>
    /// RectMask2D at the raw int index in args[0].
    /// </summary>
    public static unsafe long RectMask2DGetItem(long instance, long* args)
    {
      return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Collections.ObjectModel.ReadOnlyCollection<UnityEngine.UI.RectMask2D>) WinRTBridge.GCHandledObjects.GCHandleToObject(instance))[*(int*) args]);
    }

    /// <summary>
    /// Enumerator handle for the RectMask2D collection.
    /// </summary>
    public static unsafe long RectMask2DEnumerator(long instance, long* args)
    {
      return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Collections.ObjectModel.ReadOnlyCollection<UnityEngine.UI.RectMask2D>) WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).GetEnumerator());
    }

    /// <summary>
    /// Position of the RectMask2D handle in args[0], or -1.
    /// </summary>
    public static unsafe long RectMask2DIndexOf(long instance, long* args)
    {
      return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Collections.ObjectModel.ReadOnlyCollection<UnityEngine.UI.RectMask2D>) WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).IndexOf((UnityEngine.UI.RectMask2D) WinRTBridge.GCHandledObjects.GCHandleToObject(*args)));
    }

    /// <summary>
    /// Membership test for a Selectable collection, with the element handle in args[0].
    /// </summary>
    public static unsafe long SelectableContains(long instance, long* args)
    {
      return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Collections.ObjectModel.ReadOnlyCollection<UnityEngine.UI.Selectable>) WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Contains((UnityEngine.UI.Selectable) WinRTBridge.GCHandledObjects.GCHandleToObject(*args)));
    }

    /// <summary>
    /// Copies the Selectable elements into the array from args[0] at the offset in args[1].
    /// </summary>
    public static unsafe long SelectableCopyTo(long instance, long* args)
    {
      ((System.Collections.ObjectModel.ReadOnlyCollection<UnityEngine.UI.Selectable>) WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).CopyTo((UnityEngine.UI.Selectable[]) WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(*args), *(int*) (args + 1));
      // A fixed -1 is returned.
      return -1L;
    }

    /// <summary>
    /// Selectable count, wrapped as a handle.
    /// </summary>
    public static unsafe long SelectableCount(long instance, long* args)
    {
      return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Collections.ObjectModel.ReadOnlyCollection<UnityEngine.UI.Selectable>) WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Count);
    }

    /// <summary>
    /// Selectable at the int index taken from args[0].
    /// </summary>
    public static unsafe long SelectableGetItem(long instance, long* args)
    {
      return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Collections.ObjectModel.ReadOnlyCollection<UnityEngine.UI.Selectable>) WinRTBridge.GCHandledObjects.GCHandleToObject(instance))[*(int*) args]);
    }

    /// <summary>
    /// Enumerator handle over the Selectable collection.
    /// </summary>
    public static unsafe long SelectableEnumerator(long instance, long* args)
    {
      return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Collections.ObjectModel.ReadOnlyCollection<UnityEngine.UI.Selectable>) WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).GetEnumerator());
    }

    /// <summary>
    /// Index of the Selectable from args[0], or -1 when it is absent.
    /// </summary>
    public static unsafe long SelectableIndexOf(long instance, long* args)
    {
      return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Collections.ObjectModel.ReadOnlyCollection<UnityEngine.UI.Selectable>) WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).IndexOf((UnityEngine.UI.Selectable) WinRTBridge.GCHandledObjects.GCHandleToObject(*args)));
    }

    /// <summary>
    /// Copy for a UICharInfo collection. Like the Rect group, it has no Contains or IndexOf.
    /// args[0] is the array handle and args[1] is the start index.
    /// </summary>
    public static unsafe long CharInfoCopyTo(long instance, long* args)
    {
      ((System.Collections.ObjectModel.ReadOnlyCollection<UICharInfo>) WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).CopyTo((UICharInfo[]) WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(*args), *(int*) (args + 1));
      // CopyTo is void, so -1 is returned.
      return -1L;
    }

    /// <summary>
    /// UICharInfo count, returned as a handle.
    /// </summary>
    public static unsafe long CharInfoCount(long instance, long* args)
    {
      return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Collections.ObjectModel.ReadOnlyCollection<UICharInfo>) WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Count);
    }

    /// <summary>
    /// UICharInfo at the raw int index in args[0]. Out-of-range values throw
    /// ArgumentOutOfRangeException.
    /// </summary>
    public static unsafe long CharInfoGetItem(long instance, long* args)
    {
      return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Collections.ObjectModel.ReadOnlyCollection<UICharInfo>) WinRTBridge.GCHandledObjects.GCHandleToObject(instance))[*(int*) args]);
    }

    /// <summary>
    /// Enumerator handle for the UICharInfo collection.
    /// </summary>
    public static unsafe long CharInfoEnumerator(long instance, long* args)
    {
      return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Collections.ObjectModel.ReadOnlyCollection<UICharInfo>) WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).GetEnumerator());
    }

    /// <summary>
    /// Copies UILineInfo elements into the array from args[0], starting at the int in args[1].
    /// </summary>
    public static unsafe long LineInfoCopyTo(long instance, long* args)
    {
      ((System.Collections.ObjectModel.ReadOnlyCollection<UILineInfo>) WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).CopyTo((UILineInfo[]) WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(*args), *(int*) (args + 1));
      // A fixed -1 is returned.
      return -1L;
    }

    /// <summary>
    /// UILineInfo count as a handle.
    /// </summary>
    public static unsafe long LineInfoCount(long instance, long* args)
    {
      return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Collections.ObjectModel.ReadOnlyCollection<UILineInfo>) WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Count);
    }

    /// <summary>
    /// UILineInfo at the int index read from args[0].
    /// </summary>
    public static unsafe long LineInfoGetItem(long instance, long* args)
    {
      return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Collections.ObjectModel.ReadOnlyCollection<UILineInfo>) WinRTBridge.GCHandledObjects.GCHandleToObject(instance))[*(int*) args]);
    }

    /// <summary>
    /// Enumerator handle over the UILineInfo collection.
    /// </summary>
    public static unsafe long LineInfoEnumerator(long instance, long* args)
    {
      return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Collections.ObjectModel.ReadOnlyCollection<UILineInfo>) WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).GetEnumerator());
    }

    /// <summary>
    /// Copies UIVertex elements into the array from args[0] at the offset in args[1]. The array
    /// must have Count free slots from that offset.
    /// </summary>
    public static unsafe long VertexCopyTo(long instance, long* args)
    {
      ((System.Collections.ObjectModel.ReadOnlyCollection<UIVertex>) WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).CopyTo((UIVertex[]) WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(*args), *(int*) (args + 1));
      // A fixed -1 is returned.
      return -1L;
    }

    /// <summary>
    /// UIVertex count as a handle.
    /// </summary>
    public static unsafe long VertexCount(long instance, long* args)
    {
      return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Collections.ObjectModel.ReadOnlyCollection<UIVertex>) WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Count);
    }

    /// <summary>
    /// UIVertex at the raw int index in args[0].
    /// </summary>
    public static unsafe long VertexGetItem(long instance, long* args)
    {
      return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Collections.ObjectModel.ReadOnlyCollection<UIVertex>) WinRTBridge.GCHandledObjects.GCHandleToObject(instance))[*(int*) args]);
    }

    /// <summary>
    /// Enumerator handle for the UIVertex collection.
    /// </summary>
    public static unsafe long VertexEnumerator(long instance, long* args)
    {
      return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Collections.ObjectModel.ReadOnlyCollection<UIVertex>) WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).GetEnumerator());
    }

    /// <summary>
    /// Copy for a VRNodeState collection, the smallest group here. It offers only copying and
    /// counting, with args[0] as the array handle and args[1] as the start index.
    /// </summary>
    public static unsafe long NodeStateCopyTo(long instance, long* args)
    {
      ((System.Collections.ObjectModel.ReadOnlyCollection<UnityEngine.VR.VRNodeState>) WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).CopyTo((UnityEngine.VR.VRNodeState[]) WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(*args), *(int*) (args + 1));
      // A fixed -1 is returned.
      return -1L;
    }

    /// <summary>
    /// VRNodeState count, wrapped as a handle. This is the only query besides CopyTo for this
    /// element type.
    /// </summary>
    public static unsafe long NodeStateCount(long instance, long* args)
    {
      return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Collections.ObjectModel.ReadOnlyCollection<UnityEngine.VR.VRNodeState>) WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Count);
    }
  }
}
