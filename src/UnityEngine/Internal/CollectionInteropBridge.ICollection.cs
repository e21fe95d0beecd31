/*
 * Lets callers that hold only 64-bit handles run ICollection<T> operations on managed collections,
 * with one static entry point for each pair of element type and operation. Each entry point turns
 * the instance handle into an object with WinRTBridge.GCHandledObjects.GCHandleToObject, casts it
 * to the matching ICollection<T>, reads any arguments from the 8-byte slots behind args, and calls
 * the collection member. Results from Count, IsReadOnly, Contains and Remove go back as a new
 * handle from ObjectToGCHandle, and members with no result return -1L. CopyTo destinations come
 * through GCHandleToPinnedArrayObject, and enum elements arrive inline as an int rather than as a
 * handle.
 */
namespace UnityEngine.Internal {
  public static partial class CollectionInteropBridge {
    /// <summary>
    /// Every method here has the same shape, (long instance, long* args) returning long, so a
    /// caller can invoke any of them the same way. instance is a handle to the collection, and args
    /// points at zero or more 8-byte argument slots. Clear reads no argument, so args is never
    /// dereferenced here. If the handle resolves to an object that does not implement
    /// ICollection&lt;PlayerController&gt;, the cast throws InvalidCastException before Clear runs.
    /// </summary>
    public static unsafe long ClearPlayerControllers(long instance, long* args) {
      ((System.Collections.Generic.ICollection<UnityEngine.Networking.PlayerController>) WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Clear();
      // -1L is the fixed return for members whose collection call yields nothing. It carries no
      // status, so a failure shows up only as an exception and never through this value.
      return -1L;
    }
    public static unsafe long ContainsPlayerController(long instance, long* args) {
      // The element to look for comes as a handle in args[0] and is resolved and cast before
      // Contains runs, which then uses the collection's own equality. The bool is not returned
      // directly: ObjectToGCHandle turns it into a handle, and the caller must resolve that handle
      // to read true or false.
      return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Collections.Generic.ICollection<UnityEngine.Networking.PlayerController>) WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Contains((UnityEngine.Networking.PlayerController) WinRTBridge.GCHandledObjects.GCHandleToObject(*args)));
    }
    /// <summary>
    /// CopyTo uses two slots. args[0] holds a handle to the destination array, resolved through
    /// GCHandleToPinnedArrayObject rather than GCHandleToObject. args[1] holds the start index,
    /// read as an int from the first four bytes of the second slot, because args + 1 steps a long
    /// pointer by eight bytes. For example, under the ICollection&lt;T&gt; contract, copying 4
    /// elements into an array of length 10 at index 3 fills positions 3 to 6, while an index of 8
    /// leaves too little room and throws ArgumentException.
    /// </summary>
    public static unsafe long CopyPlayerControllersTo(long instance, long* args) {
      ((System.Collections.Generic.ICollection<UnityEngine.Networking.PlayerController>) WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).CopyTo((UnityEngine.Networking.PlayerController[]) WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(*args), *((int*) (args + 1)));
      return -1L;
    }
    /// <summary>
    /// Count is read at call time, so it reflects any Add, Remove or Clear made earlier through the
    /// other entry points. The int goes back as a handle from ObjectToGCHandle, not as the raw
    /// number in the return value.
    /// </summary>
    public static unsafe long CountPlayerControllers(long instance, long* args) {
      return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Collections.Generic.ICollection<UnityEngine.Networking.PlayerController>) WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Count);
    }
    /// <summary>
    /// Under the ICollection&lt;T&gt; contract, Add, Remove and Clear throw NotSupportedException
    /// on a read-only collection, so callers can check this flag before using those entry points.
    /// </summary>
    public static unsafe long IsReadOnlyPlayerControllers(long instance, long* args) {
      return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Collections.Generic.ICollection<UnityEngine.Networking.PlayerController>) WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).IsReadOnly);
    }
    public static unsafe long RemovePlayerController(long instance, long* args) {
      // Under the ICollection<T> contract, Remove deletes the first matching occurrence and
      // returns false rather than throwing when the element is absent. The bool comes back as a
      // handle, as in ContainsPlayerController.
      return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Collections.Generic.ICollection<UnityEngine.Networking.PlayerController>) WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Remove((UnityEngine.Networking.PlayerController) WinRTBridge.GCHandledObjects.GCHandleToObject(*args)));
    }
    /// <summary>
    /// QosType is an enum, so its value is not sent as a handle: the first four bytes of args[0]
    /// are read as an int and cast directly. An int-to-enum cast accepts any int, including values
    /// that no named QosType member has, so nothing checks the range before Add stores it.
    /// </summary>
    public static unsafe long AddQosType(long instance, long* args) {
      ((System.Collections.Generic.ICollection<UnityEngine.Networking.QosType>) WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Add((UnityEngine.Networking.QosType)(*((int*)args)));
      return -1L;
    }
    /// <summary>
    /// Clear on a collection that is already empty does nothing under the ICollection&lt;T&gt;
    /// contract, and this entry point still returns -1L.
    /// </summary>
    public static unsafe long ClearQosTypes(long instance, long* args) {
      ((System.Collections.Generic.ICollection<UnityEngine.Networking.QosType>) WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Clear();
      return -1L;
    }
    public static unsafe long ContainsQosType(long instance, long* args) {
      // The value to look for is read the same way as in AddQosType, as an int from the first
      // slot. A caller must therefore write the enum's underlying value here, not a handle; a
      // handle would be read as a plain int and compared as such.
      return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Collections.Generic.ICollection<UnityEngine.Networking.QosType>) WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Contains((UnityEngine.Networking.QosType)(*((int*)args))));
    }
    public static unsafe long CopyQosTypesTo(long instance, long* args) {
      ((System.Collections.Generic.ICollection<UnityEngine.Networking.QosType>) WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).CopyTo((UnityEngine.Networking.QosType[]) WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(*args), *((int*) (args + 1)));
      return -1L;
    }
    public static unsafe long CountQosTypes(long instance, long* args) {
      // Returns the element count as a handle. For an enum collection this is the same kind of
      // result handle that the reference-type Count bridges return.
      return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Collections.Generic.ICollection<UnityEngine.Networking.QosType>) WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Count);
    }
    public static unsafe long IsReadOnlyQosTypes(long instance, long* args) {
      return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Collections.Generic.ICollection<UnityEngine.Networking.QosType>) WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).IsReadOnly);
    }
    public static unsafe long RemoveQosType(long instance, long* args) {
      // Enum values compare by their underlying int. Remove therefore drops the first element
      // equal to the int read from args[0], and returns false when none matches.
      return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Collections.Generic.ICollection<UnityEngine.Networking.QosType>) WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Remove((UnityEngine.Networking.QosType)(*((int*)args))));
    }
    /// <summary>
    /// SpawnDelegate is a delegate type, so the element arrives as a handle in args[0], like the
    /// reference-type entries above and unlike the inline enum values. A handle that resolves to an
    /// object of any other type fails the cast with InvalidCastException before Add runs.
    /// </summary>
    public static unsafe long AddSpawnDelegate(long instance, long* args) {
      ((System.Collections.Generic.ICollection<UnityEngine.Networking.SpawnDelegate>) WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Add((UnityEngine.Networking.SpawnDelegate) WinRTBridge.GCHandledObjects.GCHandleToObject(*args));
      return -1L;
    }
    public static unsafe long ClearSpawnDelegates(long instance, long* args) {
      ((System.Collections.Generic.ICollection<UnityEngine.Networking.SpawnDelegate>) WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Clear();
      return -1L;
    }
    public static unsafe long ContainsSpawnDelegate(long instance, long* args) {
      // Delegate equality compares target and method. A separate delegate instance built from the
      // same method and target therefore counts as contained, even though it is a different object
      // from the one added.
      return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Collections.Generic.ICollection<UnityEngine.Networking.SpawnDelegate>) WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Contains((UnityEngine.Networking.SpawnDelegate) WinRTBridge.GCHandledObjects.GCHandleToObject(*args)));
    }
    public static unsafe long CopySpawnDelegatesTo(long instance, long* args) {
      ((System.Collections.Generic.ICollection<UnityEngine.Networking.SpawnDelegate>) WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).CopyTo((UnityEngine.Networking.SpawnDelegate[]) WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(*args), *((int*) (args + 1)));
      return -1L;
    }
    public static unsafe long CountSpawnDelegates(long instance, long* args) {
      return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Collections.Generic.ICollection<UnityEngine.Networking.SpawnDelegate>) WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Count);
    }
    public static unsafe long IsReadOnlySpawnDelegates(long instance, long* args) {
      return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Collections.Generic.ICollection<UnityEngine.Networking.SpawnDelegate>) WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).IsReadOnly);
    }
    public static unsafe long RemoveSpawnDelegate(long instance, long* args) {
      // Removal uses the same delegate equality as ContainsSpawnDelegate, so passing an equal
      // delegate removes the first stored match even if it is a different instance.
      return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Collections.Generic.ICollection<UnityEngine.Networking.SpawnDelegate>) WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Remove((UnityEngine.Networking.SpawnDelegate) WinRTBridge.GCHandledObjects.GCHandleToObject(*args)));
    }
    /// <summary>
    /// Mirrors the SpawnDelegate bridges for UnSpawnDelegate. The element is a handle in args[0],
    /// and a mismatched type throws InvalidCastException in the cast.
    /// </summary>
    public static unsafe long AddUnSpawnDelegate(long instance, long* args) {
      ((System.Collections.Generic.ICollection<UnityEngine.Networking.UnSpawnDelegate>) WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Add((UnityEngine.Networking.UnSpawnDelegate) WinRTBridge.GCHandledObjects.GCHandleToObject(*args));
      return -1L;
    }
    public static unsafe long ClearUnSpawnDelegates(long instance, long* args) {
      ((System.Collections.Generic.ICollection<UnityEngine.Networking.UnSpawnDelegate>) WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Clear();
      return -1L;
    }
    public static unsafe long ContainsUnSpawnDelegate(long instance, long* args) {
      // As with ContainsSpawnDelegate, the check uses delegate equality (same target and method),
      // not object identity.
      return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Collections.Generic.ICollection<UnityEngine.Networking.UnSpawnDelegate>) WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Contains((UnityEngine.Networking.UnSpawnDelegate) WinRTBridge.GCHandledObjects.GCHandleToObject(*args)));
    }
    public static unsafe long CopyUnSpawnDelegatesTo(long instance, long* args) {
      ((System.Collections.Generic.ICollection<UnityEngine.Networking.UnSpawnDelegate>) WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).CopyTo((UnityEngine.Networking.UnSpawnDelegate[]) WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(*args), *((int*) (args + 1)));
      return -1L;
    }
    public static unsafe long CountUnSpawnDelegates(long instance, long* args) {
      return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Collections.Generic.ICollection<UnityEngine.Networking.UnSpawnDelegate>) WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Count);
    }
    public static unsafe long IsReadOnlyUnSpawnDelegates(long instance, long* args) {
      return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Collections.Generic.ICollection<UnityEngine.Networking.UnSpawnDelegate>) WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).IsReadOnly);
    }
    public static unsafe long RemoveUnSpawnDelegate(long instance, long* args) {
      // As with RemoveSpawnDelegate, removal matches by delegate equality and returns false,
      // wrapped as a handle, when nothing matches.
      return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Collections.Generic.ICollection<UnityEngine.Networking.UnSpawnDelegate>) WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Remove((UnityEngine.Networking.UnSpawnDelegate) WinRTBridge.GCHandledObjects.GCHandleToObject(*args)));
    }
    /// <summary>
    /// ParticleCollisionEvent is a value type. For this element type, the shown entry points are
    /// Clear, CopyTo, Count and IsReadOnly.
    /// </summary>
    public static unsafe long ClearParticleCollisionEvents(long instance, long* args) {
      ((System.Collections.Generic.ICollection<ParticleCollisionEvent>) WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Clear();
      return -1L;
    }
    public static unsafe long CopyParticleCollisionEventsTo(long instance, long* args) {
      ((System.Collections.Generic.ICollection<ParticleCollisionEvent>) WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).CopyTo((ParticleCollisionEvent[]) WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(*args), *((int*) (args + 1)));
      return -1L;
    }
    public static unsafe long CountParticleCollisionEvents(long instance, long* args) {
      return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Collections.Generic.ICollection<ParticleCollisionEvent>) WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Count);
    }
    public static unsafe long IsReadOnlyParticleCollisionEvents(long instance, long* args) {
      return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Collections.Generic.ICollection<ParticleCollisionEvent>) WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).IsReadOnly);
    }
    /// <summary>
    /// ParticleSystemVertexStream is an enum and takes the same inline path as AddQosType: an int
    /// read from the first four bytes of args[0] and cast with no range check.
    /// </summary>
    public static unsafe long AddParticleSystemVertexStream(long instance, long* args) {
      ((System.Collections.Generic.ICollection<ParticleSystemVertexStream>) WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Add((ParticleSystemVertexStream)(*((int*)args)));
      return -1L;
    }
    public static unsafe long ClearParticleSystemVertexStreams(long instance, long* args) {
      ((System.Collections.Generic.ICollection<ParticleSystemVertexStream>) WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Clear();
      return -1L;
    }
    public static unsafe long ContainsParticleSystemVertexStream(long instance, long* args) {
      // The value to match is read inline as an int, the same way as in
      // AddParticleSystemVertexStream, so the caller writes the enum's underlying value rather
      // than a handle.
      return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Collections.Generic.ICollection<ParticleSystemVertexStream>) WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Contains((ParticleSystemVertexStream)(*((int*)args))));
    }
    public static unsafe long CopyParticleSystemVertexStreamsTo(long instance, long* args) {
      ((System.Collections.Generic.ICollection<ParticleSystemVertexStream>) WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).CopyTo((ParticleSystemVertexStream[]) WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(*args), *((int*) (args + 1)));
      return -1L;
    }
    public static unsafe long CountParticleSystemVertexStreams(long instance, long* args) {
      return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Collections.Generic.ICollection<ParticleSystemVertexStream>) WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Count);
    }
    public static unsafe long IsReadOnlyParticleSystemVertexStreams(long instance, long* args) {
      return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Collections.Generic.ICollection<ParticleSystemVertexStream>) WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).IsReadOnly);
    }
    public static unsafe long RemoveParticleSystemVertexStream(long instance, long* args) {
      // Matches by the underlying int, removes the first equal element, and returns false as a
      // handle when there is none.
      return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Collections.Generic.ICollection<ParticleSystemVertexStream>) WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Remove((ParticleSystemVertexStream)(*((int*)args))));
    }
    /// <summary>
    /// Whether adding an element that is already present creates a duplicate depends on the
    /// concrete collection behind the handle: a List&lt;T&gt; keeps both, while a HashSet&lt;T&gt;
    /// keeps one. This bridge adds no check of its own.
    /// </summary>
    public static unsafe long AddParticleSystem(long instance, long* args) {
      ((System.Collections.Generic.ICollection<ParticleSystem>) WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Add((ParticleSystem) WinRTBridge.GCHandledObjects.GCHandleToObject(*args));
      return -1L;
    }
    public static unsafe long ClearParticleSystems(long instance, long* args) {
      ((System.Collections.Generic.ICollection<ParticleSystem>) WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Clear();
      return -1L;
    }
    public static unsafe long ContainsParticleSystem(long instance, long* args) {
      // The element is resolved from the handle in args[0]. Contains then uses whatever equality
      // the concrete collection applies to ParticleSystem.
      return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Collections.Generic.ICollection<ParticleSystem>) WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Contains((ParticleSystem) WinRTBridge.GCHandledObjects.GCHandleToObject(*args)));
    }
    public static unsafe long CopyParticleSystemsTo(long instance, long* args) {
      ((System.Collections.Generic.ICollection<ParticleSystem>) WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).CopyTo((ParticleSystem[]) WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(*args), *((int*) (args + 1)));
      return -1L;
    }
    public static unsafe long CountParticleSystems(long instance, long* args) {
      return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Collections.Generic.ICollection<ParticleSystem>) WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Count);
    }
    public static unsafe long IsReadOnlyParticleSystems(long instance, long* args) {
      return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Collections.Generic.ICollection<ParticleSystem>) WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).IsReadOnly);
    }
    public static unsafe long RemoveParticleSystem(long instance, long* args) {
      // Returns false, as a handle, when the resolved ParticleSystem is not in the collection.
      // When the collection allows duplicates, only the first match is removed.
      return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Collections.Generic.ICollection<ParticleSystem>) WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Remove((ParticleSystem) WinRTBridge.GCHandledObjects.GCHandleToObject(*args)));
    }
    /// <summary>
    /// Same reference-type pattern as AddParticleSystem, for PlayableDirector elements passed by
    /// handle in args[0].
    /// </summary>
    public static unsafe long AddPlayableDirector(long instance, long* args) {
      ((System.Collections.Generic.ICollection<UnityEngine.Playables.PlayableDirector>) WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Add((UnityEngine.Playables.PlayableDirector) WinRTBridge.GCHandledObjects.GCHandleToObject(*args));
      return -1L;
    }
    public static unsafe long ClearPlayableDirectors(long instance, long* args) {
      ((System.Collections.Generic.ICollection<UnityEngine.Playables.PlayableDirector>) WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Clear();
      return -1L;
    }
    public static unsafe long ContainsPlayableDirector(long instance, long* args) {
      return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Collections.Generic.ICollection<UnityEngine.Playables.PlayableDirector>) WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Contains((UnityEngine.Playables.PlayableDirector) WinRTBridge.GCHandledObjects.GCHandleToObject(*args)));
    }
    public static unsafe long CopyPlayableDirectorsTo(long instance, long* args) {
      ((System.Collections.Generic.ICollection<UnityEngine.Playables.PlayableDirector>) WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).CopyTo((UnityEngine.Playables.PlayableDirector[]) WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(*args), *((int*) (args + 1)));
      return -1L;
    }
    public static unsafe long CountPlayableDirectors(long instance, long* args) {
      return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Collections.Generic.ICollection<UnityEngine.Playables.PlayableDirector>) WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Count);
    }
    public static unsafe long IsReadOnlyPlayableDirectors(long instance, long* args) {
      return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Collections.Generic.ICollection<UnityEngine.Playables.PlayableDirector>) WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).IsReadOnly);
    }
    public static unsafe long RemovePlayableDirector(long instance, long* args) {
      // Removes the first occurrence of the resolved PlayableDirector and reports the bool result
      // as a handle.
      return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Collections.Generic.ICollection<UnityEngine.Playables.PlayableDirector>) WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Remove((UnityEngine.Playables.PlayableDirector) WinRTBridge.GCHandledObjects.GCHandleToObject(*args)));
    }
    /// <summary>
    /// Playable is a value type. This clears the ICollection&lt;Playable&gt; behind the handle and,
    /// like the other Clear bridges, returns -1L.
    /// </summary>
    public static unsafe long ClearPlayables2(long instance, long* args) {
      ((System.Collections.Generic.ICollection<UnityEngine.Playables.Playable>) WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Clear();
      return -1L;
    }
    public static unsafe long CopyPlayablesTo(long instance, long* args) {
      ((System.Collections.Generic.ICollection<UnityEngine.Playables.Playable>) WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).CopyTo((UnityEngine.Playables.Playable[]) WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(*args), *((int*) (args + 1)));
      return -1L;
    }
    public static unsafe long CountPlayables(long instance, long* args) {
      // Count reflects the collection at call time and is returned as a handle.
      return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Collections.Generic.ICollection<UnityEngine.Playables.Playable>) WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Count);
    }
    public static unsafe long IsReadOnlyPlayables(long instance, long* args) {
      return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Collections.Generic.ICollection<UnityEngine.Playables.Playable>) WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).IsReadOnly);
    }
    /// <summary>
    /// ProductDescription elements are passed by handle in args[0]. A handle to any other type
    /// fails the cast before Add runs.
    /// </summary>
    public static unsafe long AddProductDescription(long instance, long* args) {
      ((System.Collections.Generic.ICollection<UnityEngine.Purchasing.Extension.ProductDescription>) WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Add((UnityEngine.Purchasing.Extension.ProductDescription) WinRTBridge.GCHandledObjects.GCHandleToObject(*args));
      return -1L;
    }
    public static unsafe long ClearProductDescriptions(long instance, long* args) {
      ((System.Collections.Generic.ICollection<UnityEngine.Purchasing.Extension.ProductDescription>) WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Clear();
      return -1L;
    }
    public static unsafe long ContainsProductDescription(long instance, long* args) {
      return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Collections.Generic.ICollection<UnityEngine.Purchasing.Extension.ProductDescription>) WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Contains((UnityEngine.Purchasing.Extension.ProductDescription) WinRTBridge.GCHandledObjects.GCHandleToObject(*args)));
    }
    public static unsafe long CopyProductDescriptionsTo(long instance, long* args) {
      ((System.Collections.Generic.ICollection<UnityEngine.Purchasing.Extension.ProductDescription>) WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).CopyTo((UnityEngine.Purchasing.Extension.ProductDescription[]) WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(*args), *((int*) (args + 1)));
      return -1L;
    }
    public static unsafe long CountProductDescriptions(long instance, long* args) {
      return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Collections.Generic.ICollection<UnityEngine.Purchasing.Extension.ProductDescription>) WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Count);
    }
    public static unsafe long IsReadOnlyProductDescriptions(long instance, long* args) {
      return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Collections.Generic.ICollection<UnityEngine.Purchasing.Extension.ProductDescription>) WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).IsReadOnly);
    }
    public static unsafe long RemoveProductDescription(long instance, long* args) {
      // Returns false, as a handle, when no stored element equals the resolved ProductDescription
      // under the collection's equality.
      return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Collections.Generic.ICollection<UnityEngine.Purchasing.Extension.ProductDescription>) WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Remove((UnityEngine.Purchasing.Extension.ProductDescription) WinRTBridge.GCHandledObjects.GCHandleToObject(*args)));
    }
    /// <summary>
    /// Same reference-type pattern for ProductDefinition: a handle in args[0], resolved and cast
    /// before Add.
    /// </summary>
    public static unsafe long AddProductDefinition(long instance, long* args) {
      ((System.Collections.Generic.ICollection<UnityEngine.Purchasing.ProductDefinition>) WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Add((UnityEngine.Purchasing.ProductDefinition) WinRTBridge.GCHandledObjects.GCHandleToObject(*args));
      return -1L;
    }
    public static unsafe long ClearProductDefinitions(long instance, long* args) {
      ((System.Collections.Generic.ICollection<UnityEngine.Purchasing.ProductDefinition>) WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Clear();
      return -1L;
    }
    public static unsafe long ContainsProductDefinition(long instance, long* args) {
      // The result of Contains becomes a new handle through ObjectToGCHandle rather than a raw 0
      // or 1 in the return value.
      return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Collections.Generic.ICollection<UnityEngine.Purchasing.ProductDefinition>) WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Contains((UnityEngine.Purchasing.ProductDefinition) WinRTBridge.GCHandledObjects.GCHandleToObject(*args)));
    }
    public static unsafe long CopyProductDefinitionsTo(long instance, long* args) {
      ((System.Collections.Generic.ICollection<UnityEngine.Purchasing.ProductDefinition>) WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).CopyTo((UnityEngine.Purchasing.ProductDefinition[]) WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(*args), *((int*) (args + 1)));
      return -1L;
    }
    public static unsafe long CountProductDefinitions(long instance, long* args) {
      return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Collections.Generic.ICollection<UnityEngine.Purchasing.ProductDefinition>) WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Count);
    }
    public static unsafe long IsReadOnlyProductDefinitions(long instance, long* args) {
      return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Collections.Generic.ICollection<UnityEngine.Purchasing.ProductDefinition>) WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).IsReadOnly);
    }
    public static unsafe long RemoveProductDefinition(long instance, long* args) {
      // Under the ICollection<T> contract, only the first occurrence of an equal ProductDefinition
      // is removed.
      return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Collections.Generic.ICollection<UnityEngine.Purchasing.ProductDefinition>) WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Remove((UnityEngine.Purchasing.ProductDefinition) WinRTBridge.GCHandledObjects.GCHandleToObject(*args)));
    }
    /// <summary>
    /// Adds the Product resolved from the handle in args[0]. Whether duplicates are kept depends on
    /// the concrete collection.
    /// </summary>
    public static unsafe long AddProduct2(long instance, long* args) {
      ((System.Collections.Generic.ICollection<UnityEngine.Purchasing.Product>) WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Add((UnityEngine.Purchasing.Product) WinRTBridge.GCHandledObjects.GCHandleToObject(*args));
      return -1L;
    }
    /// <summary>
    /// Empties the ICollection&lt;Product&gt; behind the handle and returns the fixed -1L. A
    /// read-only collection throws NotSupportedException instead.
    /// </summary>
    public static unsafe long ClearProducts2(long instance, long* args) {
      ((System.Collections.Generic.ICollection<UnityEngine.Purchasing.Product>) WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Clear();
      return -1L;
    }
    public static unsafe long ContainsProduct(long instance, long* args) {
      return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Collections.Generic.ICollection<UnityEngine.Purchasing.Product>) WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Contains((UnityEngine.Purchasing.Product) WinRTBridge.GCHandledObjects.GCHandleToObject(*args)));
    }
    public static unsafe long CopyProductsTo(long instance, long* args) {
      ((System.Collections.Generic.ICollection<UnityEngine.Purchasing.Product>) WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).CopyTo((UnityEngine.Purchasing.Product[]) WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(*args), *((int*) (args + 1)));
      return -1L;
    }
    public static unsafe long CountProducts(long instance, long* args) {
      return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Collections.Generic.ICollection<UnityEngine.Purchasing.Product>) WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Count);
    }
    public static unsafe long IsReadOnlyProducts(long instance, long* args) {
      return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Collections.Generic.ICollection<UnityEngine.Purchasing.Product>) WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).IsReadOnly);
    }
    public static unsafe long RemoveProduct(long instance, long* args) {
      // Returns false, as a handle, when the resolved Product is not present.
      return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Collections.Generic.ICollection<UnityEngine.Purchasing.Product>) WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Remove((UnityEngine.Purchasing.Product) WinRTBridge.GCHandledObjects.GCHandleToObject(*args)));
    }
    /// <summary>
    /// RectTransform elements are passed by handle in args[0] and cast after they are resolved. A
    /// mismatched type throws InvalidCastException.
    /// </summary>
    public static unsafe long AddRectTransform(long instance, long* args) {
      ((System.Collections.Generic.ICollection<RectTransform>) WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Add((RectTransform) WinRTBridge.GCHandledObjects.GCHandleToObject(*args));
      return -1L;
    }
    public static unsafe long ClearRectTransforms(long instance, long* args) {
      ((System.Collections.Generic.ICollection<RectTransform>) WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Clear();
      return -1L;
    }
    public static unsafe long ContainsRectTransform(long instance, long* args) {
      // Uses the collection's equality for RectTransform and wraps the bool in a handle.
      return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Collections.Generic.ICollection<RectTransform>) WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Contains((RectTransform) WinRTBridge.GCHandledObjects.GCHandleToObject(*args)));
    }
    public static unsafe long CopyRectTransformsTo(long instance, long* args) {
      ((System.Collections.Generic.ICollection<RectTransform>) WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).CopyTo((RectTransform[]) WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(*args), *((int*) (args + 1)));
      return -1L;
    }
    public static unsafe long CountRectTransforms(long instance, long* args) {
      return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Collections.Generic.ICollection<RectTransform>) WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Count);
    }
    public static unsafe long IsReadOnlyRectTransforms(long instance, long* args) {
      return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Collections.Generic.ICollection<RectTransform>) WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).IsReadOnly);
    }
    public static unsafe long RemoveRectTransform(long instance, long* args) {
      // Removes the first matching RectTransform and returns the bool as a handle.
      return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Collections.Generic.ICollection<RectTransform>) WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Remove((RectTransform) WinRTBridge.GCHandledObjects.GCHandleToObject(*args)));
    }
    /// <summary>
    /// Rect is a value type. This clears the ICollection&lt;Rect&gt; behind the handle and returns
    /// -1L.
    /// </summary>
    public static unsafe long ClearRects(long instance, long* args) {
      ((System.Collections.Generic.ICollection<Rect>) WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Clear();
      return -1L;
    }
    public static unsafe long CopyRectsTo(long instance, long* args) {
      ((System.Collections.Generic.ICollection<Rect>) WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).CopyTo((Rect[]) WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(*args), *((int*) (args + 1)));
      return -1L;
    }
    public static unsafe long CountRects(long instance, long* args) {
      // Returns the number of Rect elements at call time, wrapped by ObjectToGCHandle.
      return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Collections.Generic.ICollection<Rect>) WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Count);
    }
    public static unsafe long IsReadOnlyRects(long instance, long* args) {
      return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Collections.Generic.ICollection<Rect>) WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).IsReadOnly);
    }
    /// <summary>
    /// The element arrives as a handle even though ReflectionProbeBlendInfo is a struct.
    /// GCHandleToObject must therefore yield a boxed ReflectionProbeBlendInfo, and the cast unboxes
    /// it, throwing InvalidCastException if the box holds any other type. This differs from the
    /// enum bridges, which read their value inline from the slot.
    /// </summary>
    public static unsafe long AddReflectionProbeBlendInfo(long instance, long* args) {
      ((System.Collections.Generic.ICollection<UnityEngine.Rendering.ReflectionProbeBlendInfo>) WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Add((UnityEngine.Rendering.ReflectionProbeBlendInfo) WinRTBridge.GCHandledObjects.GCHandleToObject(*args));
      return -1L;
    }
    public static unsafe long ClearReflectionProbeBlendInfos(long instance, long* args) {
      ((System.Collections.Generic.ICollection<UnityEngine.Rendering.ReflectionProbeBlendInfo>) WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Clear();
      return -1L;
    }
    public static unsafe long ContainsReflectionProbeBlendInfo(long instance, long* args) {
      // The value is unboxed into a copy before Contains runs, so the match is by the struct's
      // Equals (by value), not by the identity of the boxed object behind the handle.
      return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Collections.Generic.ICollection<UnityEngine.Rendering.ReflectionProbeBlendInfo>) WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Contains((UnityEngine.Rendering.ReflectionProbeBlendInfo) WinRTBridge.GCHandledObjects.GCHandleToObject(*args)));
    }
  }
}
