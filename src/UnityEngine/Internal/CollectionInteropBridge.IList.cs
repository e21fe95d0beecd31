/*
 * Exposes IList<T> operations (read, index lookup, insertion, removal and replacement by position)
 * to callers that hold lists and elements only as long handles, for a range of UnityEngine element
 * types. Each method resolves the list from the instance handle through
 * WinRTBridge.GCHandledObjects.GCHandleToObject, casts it to the IList<T> of its element type,
 * reads its operands from the args buffer, and makes one list call. Element operands that are
 * objects arrive as handles and are resolved the same way, while QosType and
 * ParticleSystemVertexStream operands are cast straight from the raw long. Results that carry data
 * go back through ObjectToGCHandle, and operations with no result return the constant -1.
 */
namespace UnityEngine.Internal {
    using System;
    using System.Collections.Generic;
    using System.IO.Compression;
    using System.Reflection.Emit;
    using System.Runtime.Versioning;
    using global::UnityEngine;
    using global::UnityEngine.CSSLayout;
    using global::UnityEngine.CSSLayout.Experimental;
    using global::UnityEngine.Playables;
    using global::UnityEngine.Purchasing.Extension;
    using global::UnityEngine.Rendering;
    using global::UnityEngine.SceneManagement;
    using global::UnityEngine.Timeline;
    using global::UnityEngine.Windows;
    
    public static partial class CollectionInteropBridge {
        
        /// <summary>
        /// Reads the element at index args[0] and returns what ObjectToGCHandle gives for it, so
        /// the caller gets a handle rather than the object. The index is cast from long to int, and
        /// under C#'s default unchecked context only the low 32 bits survive: args[0] = 4294967298
        /// (2^32 + 2) reads index 2. An index outside 0..Count-1 makes the indexer throw, and an
        /// instance handle whose object is not an IList of this element type fails at the cast with
        /// InvalidCastException.
        /// </summary>
        public static unsafe long GetMatchDirectConnectInfoAt(long instance, long* args) {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Collections.Generic.IList<UnityEngine.Networking.Match.MatchDirectConnectInfo>)(WinRTBridge.GCHandledObjects.GCHandleToObject(instance)))[((int)(args[0]))]);
        }
        
        /// <summary>
        /// Searches for the element whose handle is in args[0]. The int from IndexOf is itself
        /// passed to ObjectToGCHandle, so the caller receives a handle for the index, not the bare
        /// number. A miss still goes out through ObjectToGCHandle as IndexOf's -1, so it is not the
        /// same value as the literal -1 that the void operations return.
        /// </summary>
        public static unsafe long IndexOfMatchDirectConnectInfo(long instance, long* args) {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Collections.Generic.IList<UnityEngine.Networking.Match.MatchDirectConnectInfo>)(WinRTBridge.GCHandledObjects.GCHandleToObject(instance)))
                        .IndexOf(((UnityEngine.Networking.Match.MatchDirectConnectInfo)(WinRTBridge.GCHandledObjects.GCHandleToObject(args[0])))));
        }
        
        /// <summary>
        /// Inserts the element resolved from handle args[1] at position args[0], shifting later
        /// items up: for [a, b, c], index 1 gives [a, x, b, c]. The index may equal Count to
        /// append; anything larger, or negative, makes the list throw. args must hold at least two
        /// longs, since both slots are read through the raw pointer with no length check.
        /// </summary>
        public static unsafe long InsertMatchDirectConnectInfo(long instance, long* args) {
            ((System.Collections.Generic.IList<UnityEngine.Networking.Match.MatchDirectConnectInfo>)(WinRTBridge.GCHandledObjects.GCHandleToObject(instance)))
                    .Insert(((int)(args[0])), ((UnityEngine.Networking.Match.MatchDirectConnectInfo)(WinRTBridge.GCHandledObjects.GCHandleToObject(args[1]))));
            // Insert yields no value, so a fixed -1 is returned. It carries no status, because any
            // failure surfaces as an exception and never reaches this line.
            return -1;
        }
        
        /// <summary>
        /// Removes the item at args[0] and closes the gap: for [a, b, c], index 1 leaves [a, c].
        /// Only the first slot of args is read.
        /// </summary>
        public static unsafe long RemoveMatchDirectConnectInfoAt(long instance, long* args) {
            ((System.Collections.Generic.IList<UnityEngine.Networking.Match.MatchDirectConnectInfo>)(WinRTBridge.GCHandledObjects.GCHandleToObject(instance))).RemoveAt(((int)(args[0])));
            return -1;
        }
        
        /// <summary>
        /// Overwrites the item at args[0] with the object from handle args[1], leaving Count
        /// unchanged. Unlike Insert, the index must be below Count, so index == Count throws here.
        /// </summary>
        public static unsafe long SetMatchDirectConnectInfoAt(long instance, long* args) {
            ((System.Collections.Generic.IList<UnityEngine.Networking.Match.MatchDirectConnectInfo>)(WinRTBridge.GCHandledObjects.GCHandleToObject(instance)))[((int)(args[0]))]
                     = ((UnityEngine.Networking.Match.MatchDirectConnectInfo)(WinRTBridge.GCHandledObjects.GCHandleToObject(args[1])));
            return -1;
        }
        
        /// <summary>
        /// Same read-by-index path as above, over IList&lt;MatchInfoSnapshot&gt;. The instance
        /// handle must resolve to a list of exactly this element type, or the cast throws.
        /// </summary>
        public static unsafe long GetMatchInfoSnapshotAt(long instance, long* args) {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Collections.Generic.IList<UnityEngine.Networking.Match.MatchInfoSnapshot>)(WinRTBridge.GCHandledObjects.GCHandleToObject(instance)))[((int)(args[0]))]);
        }
        
        /// <summary>
        /// For a List&lt;T&gt; the search uses the element type's default equality, so which entry
        /// matches depends on how MatchInfoSnapshot defines equality. The result goes back as a
        /// handle, as in every IndexOf method here.
        /// </summary>
        public static unsafe long IndexOfMatchInfoSnapshot(long instance, long* args) {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Collections.Generic.IList<UnityEngine.Networking.Match.MatchInfoSnapshot>)(WinRTBridge.GCHandledObjects.GCHandleToObject(instance)))
                        .IndexOf(((UnityEngine.Networking.Match.MatchInfoSnapshot)(WinRTBridge.GCHandledObjects.GCHandleToObject(args[0])))));
        }
        
        /// <summary>
        /// Position comes from args[0] and the element handle from args[1], the same slot order
        /// that every Insert method in this class reads.
        /// </summary>
        public static unsafe long InsertMatchInfoSnapshot(long instance, long* args) {
            ((System.Collections.Generic.IList<UnityEngine.Networking.Match.MatchInfoSnapshot>)(WinRTBridge.GCHandledObjects.GCHandleToObject(instance)))
                    .Insert(((int)(args[0])), ((UnityEngine.Networking.Match.MatchInfoSnapshot)(WinRTBridge.GCHandledObjects.GCHandleToObject(args[1]))));
            return -1;
        }
        
        /// <summary>
        /// If the instance handle resolves to null, the reference cast lets it through and the
        /// RemoveAt call then throws NullReferenceException.
        /// </summary>
        public static unsafe long RemoveMatchInfoSnapshotAt(long instance, long* args) {
            ((System.Collections.Generic.IList<UnityEngine.Networking.Match.MatchInfoSnapshot>)(WinRTBridge.GCHandledObjects.GCHandleToObject(instance))).RemoveAt(((int)(args[0])));
            return -1;
        }
        
        /// <summary>
        /// If the args[1] handle resolves to null, the reference cast accepts it and the slot is
        /// set to null, provided the list allows that.
        /// </summary>
        public static unsafe long SetMatchInfoSnapshotAt(long instance, long* args) {
            ((System.Collections.Generic.IList<UnityEngine.Networking.Match.MatchInfoSnapshot>)(WinRTBridge.GCHandledObjects.GCHandleToObject(instance)))[((int)(args[0]))]
                     = ((UnityEngine.Networking.Match.MatchInfoSnapshot)(WinRTBridge.GCHandledObjects.GCHandleToObject(args[1])));
            return -1;
        }
        
        /// <summary>
        /// Reads a NetworkClient by index. Every call goes through ObjectToGCHandle again, even for
        /// a slot that was read before.
        /// </summary>
        public static unsafe long GetNetworkClientAt(long instance, long* args) {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Collections.Generic.IList<UnityEngine.Networking.NetworkClient>)(WinRTBridge.GCHandledObjects.GCHandleToObject(instance)))[((int)(args[0]))]);
        }
        
        /// <summary>
        /// Only args[0] is read, and it holds the handle of the client to find, not an index.
        /// </summary>
        public static unsafe long IndexOfNetworkClient(long instance, long* args) {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Collections.Generic.IList<UnityEngine.Networking.NetworkClient>)(WinRTBridge.GCHandledObjects.GCHandleToObject(instance)))
                        .IndexOf(((UnityEngine.Networking.NetworkClient)(WinRTBridge.GCHandledObjects.GCHandleToObject(args[0])))));
        }
        
        /// <summary>
        /// With Count = 3, index 3 appends at the end, while index 4 is rejected by the list
        /// (ArgumentOutOfRangeException for a List&lt;T&gt;).
        /// </summary>
        public static unsafe long InsertNetworkClient(long instance, long* args) {
            ((System.Collections.Generic.IList<UnityEngine.Networking.NetworkClient>)(WinRTBridge.GCHandledObjects.GCHandleToObject(instance)))
                    .Insert(((int)(args[0])), ((UnityEngine.Networking.NetworkClient)(WinRTBridge.GCHandledObjects.GCHandleToObject(args[1]))));
            return -1;
        }
        
        /// <summary>
        /// On an empty list every index is out of range, including 0, so this call throws.
        /// </summary>
        public static unsafe long RemoveNetworkClientAt(long instance, long* args) {
            ((System.Collections.Generic.IList<UnityEngine.Networking.NetworkClient>)(WinRTBridge.GCHandledObjects.GCHandleToObject(instance))).RemoveAt(((int)(args[0])));
            return -1;
        }
        
        /// <summary>
        /// The previous occupant of slot args[0] is dropped from the list without being returned to
        /// the caller.
        /// </summary>
        public static unsafe long SetNetworkClientAt(long instance, long* args) {
            ((System.Collections.Generic.IList<UnityEngine.Networking.NetworkClient>)(WinRTBridge.GCHandledObjects.GCHandleToObject(instance)))[((int)(args[0]))]
                     = ((UnityEngine.Networking.NetworkClient)(WinRTBridge.GCHandledObjects.GCHandleToObject(args[1])));
            return -1;
        }
        
        /// <summary>
        /// Truncation keeps the sign of small negative values: args[0] = -1 becomes index -1, and
        /// the indexer throws instead of wrapping to the end of the list.
        /// </summary>
        public static unsafe long GetNetworkConnectionAt(long instance, long* args) {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Collections.Generic.IList<UnityEngine.Networking.NetworkConnection>)(WinRTBridge.GCHandledObjects.GCHandleToObject(instance)))[((int)(args[0]))]);
        }
        
        /// <summary>
        /// For a List&lt;T&gt; the first match wins when duplicates exist: searching c in [c, d, c]
        /// reports 0, never 2.
        /// </summary>
        public static unsafe long IndexOfNetworkConnection(long instance, long* args) {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Collections.Generic.IList<UnityEngine.Networking.NetworkConnection>)(WinRTBridge.GCHandledObjects.GCHandleToObject(instance)))
                        .IndexOf(((UnityEngine.Networking.NetworkConnection)(WinRTBridge.GCHandledObjects.GCHandleToObject(args[0])))));
        }
        
        /// <summary>
        /// Index and element are resolved before Insert runs, so a bad element handle throws before
        /// the list is changed.
        /// </summary>
        public static unsafe long InsertNetworkConnection(long instance, long* args) {
            ((System.Collections.Generic.IList<UnityEngine.Networking.NetworkConnection>)(WinRTBridge.GCHandledObjects.GCHandleToObject(instance)))
                    .Insert(((int)(args[0])), ((UnityEngine.Networking.NetworkConnection)(WinRTBridge.GCHandledObjects.GCHandleToObject(args[1]))));
            return -1;
        }
        
        /// <summary>
        /// Removing shifts every later connection down by one, so positions the caller obtained
        /// earlier through IndexOfNetworkConnection may now point at a different item.
        /// </summary>
        public static unsafe long RemoveNetworkConnectionAt(long instance, long* args) {
            ((System.Collections.Generic.IList<UnityEngine.Networking.NetworkConnection>)(WinRTBridge.GCHandledObjects.GCHandleToObject(instance))).RemoveAt(((int)(args[0])));
            return -1;
        }
        
        /// <summary>
        /// The replacement does not change Count and does not shift other items, so earlier indices
        /// stay valid after this call.
        /// </summary>
        public static unsafe long SetNetworkConnectionAt(long instance, long* args) {
            ((System.Collections.Generic.IList<UnityEngine.Networking.NetworkConnection>)(WinRTBridge.GCHandledObjects.GCHandleToObject(instance)))[((int)(args[0]))]
                     = ((UnityEngine.Networking.NetworkConnection)(WinRTBridge.GCHandledObjects.GCHandleToObject(args[1])));
            return -1;
        }
        
        /// <summary>
        /// Reads a PlayerController by index. The returned long is a handle, which the caller must
        /// resolve through the same handle table.
        /// </summary>
        public static unsafe long GetPlayerControllerAt(long instance, long* args) {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Collections.Generic.IList<UnityEngine.Networking.PlayerController>)(WinRTBridge.GCHandledObjects.GCHandleToObject(instance)))[((int)(args[0]))]);
        }
        
        /// <summary>
        /// The found position returns as a handle. A caller that needs the number must convert that
        /// handle back to an object through the same table.
        /// </summary>
        public static unsafe long IndexOfPlayerController(long instance, long* args) {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Collections.Generic.IList<UnityEngine.Networking.PlayerController>)(WinRTBridge.GCHandledObjects.GCHandleToObject(instance)))
                        .IndexOf(((UnityEngine.Networking.PlayerController)(WinRTBridge.GCHandledObjects.GCHandleToObject(args[0])))));
        }
        
        /// <summary>
        /// The element comes from args[1] and is inserted before the item now at args[0]. Index 0
        /// puts it at the front.
        /// </summary>
        public static unsafe long InsertPlayerController(long instance, long* args) {
            ((System.Collections.Generic.IList<UnityEngine.Networking.PlayerController>)(WinRTBridge.GCHandledObjects.GCHandleToObject(instance)))
                    .Insert(((int)(args[0])), ((UnityEngine.Networking.PlayerController)(WinRTBridge.GCHandledObjects.GCHandleToObject(args[1]))));
            return -1;
        }
        
        /// <summary>
        /// Only the index slot is read here. A second value in args is ignored.
        /// </summary>
        public static unsafe long RemovePlayerControllerAt(long instance, long* args) {
            ((System.Collections.Generic.IList<UnityEngine.Networking.PlayerController>)(WinRTBridge.GCHandledObjects.GCHandleToObject(instance))).RemoveAt(((int)(args[0])));
            return -1;
        }
        
        /// <summary>
        /// The setter runs after both operands are resolved. If either cast fails, the list is left
        /// as it was.
        /// </summary>
        public static unsafe long SetPlayerControllerAt(long instance, long* args) {
            ((System.Collections.Generic.IList<UnityEngine.Networking.PlayerController>)(WinRTBridge.GCHandledObjects.GCHandleToObject(instance)))[((int)(args[0]))]
                     = ((UnityEngine.Networking.PlayerController)(WinRTBridge.GCHandledObjects.GCHandleToObject(args[1])));
            return -1;
        }
        
        /// <summary>
        /// The QosType element read from the list goes through ObjectToGCHandle like any object
        /// result, so even this plain value comes back as a handle.
        /// </summary>
        public static unsafe long GetQosTypeAt(long instance, long* args) {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Collections.Generic.IList<UnityEngine.Networking.QosType>)(WinRTBridge.GCHandledObjects.GCHandleToObject(instance)))[((int)(args[0]))]);
        }
        
        /// <summary>
        /// The search value is not a handle: args[0] is cast directly to QosType, so the caller
        /// passes the numeric value itself. A number that matches no defined member is still
        /// accepted by the cast and matches only an equal value already stored.
        /// </summary>
        public static unsafe long IndexOfQosType(long instance, long* args) {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Collections.Generic.IList<UnityEngine.Networking.QosType>)(WinRTBridge.GCHandledObjects.GCHandleToObject(instance)))
                        .IndexOf(((UnityEngine.Networking.QosType)(args[0]))));
        }
        
        /// <summary>
        /// The element in args[1] is the raw QosType value, not a handle, so it skips
        /// GCHandleToObject. The position in args[0] is handled like every other index.
        /// </summary>
        public static unsafe long InsertQosType(long instance, long* args) {
            ((System.Collections.Generic.IList<UnityEngine.Networking.QosType>)(WinRTBridge.GCHandledObjects.GCHandleToObject(instance)))
                    .Insert(((int)(args[0])), ((UnityEngine.Networking.QosType)(args[1])));
            return -1;
        }
        
        /// <summary>
        /// Removal by index is the same for value elements. The removed QosType is not returned to
        /// the caller.
        /// </summary>
        public static unsafe long RemoveQosTypeAt(long instance, long* args) {
            ((System.Collections.Generic.IList<UnityEngine.Networking.QosType>)(WinRTBridge.GCHandledObjects.GCHandleToObject(instance))).RemoveAt(((int)(args[0])));
            return -1;
        }
        
        /// <summary>
        /// The new value is cast from the raw long in args[1] with no check that it names a defined
        /// member, so the list can end up holding an undefined QosType number.
        /// </summary>
        public static unsafe long SetQosTypeAt(long instance, long* args) {
            ((System.Collections.Generic.IList<UnityEngine.Networking.QosType>)(WinRTBridge.GCHandledObjects.GCHandleToObject(instance)))[((int)(args[0]))]
                     = ((UnityEngine.Networking.QosType)(args[1]));
            return -1;
        }
        
        /// <summary>
        /// For ParticleCollisionEvent this class offers reading and removal by index. The element
        /// read is returned as a handle.
        /// </summary>
        public static unsafe long GetParticleCollisionEventAt(long instance, long* args) {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Collections.Generic.IList<ParticleCollisionEvent>)(WinRTBridge.GCHandledObjects.GCHandleToObject(instance)))[((int)(args[0]))]);
        }
        
        /// <summary>
        /// Removes the collision event at args[0]. Later events move down one position.
        /// </summary>
        public static unsafe long RemoveParticleCollisionEventAt(long instance, long* args) {
            ((System.Collections.Generic.IList<ParticleCollisionEvent>)(WinRTBridge.GCHandledObjects.GCHandleToObject(instance))).RemoveAt(((int)(args[0])));
            return -1;
        }
        
        /// <summary>
        /// ParticleSystemVertexStream elements are read the same way as object elements, and the
        /// read value goes back through ObjectToGCHandle.
        /// </summary>
        public static unsafe long GetParticleSystemVertexStreamAt(long instance, long* args) {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Collections.Generic.IList<ParticleSystemVertexStream>)(WinRTBridge.GCHandledObjects.GCHandleToObject(instance)))[((int)(args[0]))]);
        }
        
        /// <summary>
        /// Like QosType, the searched value arrives as a raw long cast straight to
        /// ParticleSystemVertexStream, not as a handle.
        /// </summary>
        public static unsafe long IndexOfParticleSystemVertexStream(long instance, long* args) {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Collections.Generic.IList<ParticleSystemVertexStream>)(WinRTBridge.GCHandledObjects.GCHandleToObject(instance)))
                        .IndexOf(((ParticleSystemVertexStream)(args[0]))));
        }
        
        /// <summary>
        /// args[1] holds the stream value itself. args[0] is the insert position, which may equal
        /// Count to append.
        /// </summary>
        public static unsafe long InsertParticleSystemVertexStream(long instance, long* args) {
            ((System.Collections.Generic.IList<ParticleSystemVertexStream>)(WinRTBridge.GCHandledObjects.GCHandleToObject(instance)))
                    .Insert(((int)(args[0])), ((ParticleSystemVertexStream)(args[1])));
            return -1;
        }
        
        /// <summary>
        /// Removes by position only. Other entries with the same stream value stay in the list.
        /// </summary>
        public static unsafe long RemoveParticleSystemVertexStreamAt(long instance, long* args) {
            ((System.Collections.Generic.IList<ParticleSystemVertexStream>)(WinRTBridge.GCHandledObjects.GCHandleToObject(instance))).RemoveAt(((int)(args[0])));
            return -1;
        }
        
        /// <summary>
        /// The raw value in args[1] overwrites slot args[0] with no conversion through the handle
        /// table.
        /// </summary>
        public static unsafe long SetParticleSystemVertexStreamAt(long instance, long* args) {
            ((System.Collections.Generic.IList<ParticleSystemVertexStream>)(WinRTBridge.GCHandledObjects.GCHandleToObject(instance)))[((int)(args[0]))]
                     = ((ParticleSystemVertexStream)(args[1]));
            return -1;
        }
        
        /// <summary>
        /// Reads a ParticleSystem by index and hands it out as a handle, in the same way as the
        /// networking lists above.
        /// </summary>
        public static unsafe long GetParticleSystemAt(long instance, long* args) {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Collections.Generic.IList<ParticleSystem>)(WinRTBridge.GCHandledObjects.GCHandleToObject(instance)))[((int)(args[0]))]);
        }
        
        /// <summary>
        /// The ParticleSystem to find is resolved from the handle in args[0] before the search
        /// starts. The result is a handle for the index.
        /// </summary>
        public static unsafe long IndexOfParticleSystem(long instance, long* args) {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Collections.Generic.IList<ParticleSystem>)(WinRTBridge.GCHandledObjects.GCHandleToObject(instance)))
                        .IndexOf(((ParticleSystem)(WinRTBridge.GCHandledObjects.GCHandleToObject(args[0])))));
        }
        
        /// <summary>
        /// Inserts the ParticleSystem from handle args[1] at args[0]. For [p, q], index 2 appends
        /// and gives [p, q, x].
        /// </summary>
        public static unsafe long InsertParticleSystem(long instance, long* args) {
            ((System.Collections.Generic.IList<ParticleSystem>)(WinRTBridge.GCHandledObjects.GCHandleToObject(instance)))
                    .Insert(((int)(args[0])), ((ParticleSystem)(WinRTBridge.GCHandledObjects.GCHandleToObject(args[1]))));
            return -1;
        }
        
        /// <summary>
        /// Removal needs only the index. The ParticleSystem object itself is not touched, only its
        /// place in this list.
        /// </summary>
        public static unsafe long RemoveParticleSystemAt(long instance, long* args) {
            ((System.Collections.Generic.IList<ParticleSystem>)(WinRTBridge.GCHandledObjects.GCHandleToObject(instance))).RemoveAt(((int)(args[0])));
            return -1;
        }
        
        /// <summary>
        /// Replaces the list entry only. The ParticleSystem that was there is no longer referenced
        /// by this list.
        /// </summary>
        public static unsafe long SetParticleSystemAt(long instance, long* args) {
            ((System.Collections.Generic.IList<ParticleSystem>)(WinRTBridge.GCHandledObjects.GCHandleToObject(instance)))[((int)(args[0]))]
                     = ((ParticleSystem)(WinRTBridge.GCHandledObjects.GCHandleToObject(args[1])));
            return -1;
        }
        
        /// <summary>
        /// Read by index for PlayableDirector lists, returned through ObjectToGCHandle.
        /// </summary>
        public static unsafe long GetPlayableDirectorAt(long instance, long* args) {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Collections.Generic.IList<UnityEngine.Playables.PlayableDirector>)(WinRTBridge.GCHandledObjects.GCHandleToObject(instance)))[((int)(args[0]))]);
        }
        
        /// <summary>
        /// Finds a PlayableDirector by its handle in args[0]. With duplicates in a List&lt;T&gt;,
        /// the lowest matching index is reported.
        /// </summary>
        public static unsafe long IndexOfPlayableDirector(long instance, long* args) {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Collections.Generic.IList<UnityEngine.Playables.PlayableDirector>)(WinRTBridge.GCHandledObjects.GCHandleToObject(instance)))
                        .IndexOf(((UnityEngine.Playables.PlayableDirector)(WinRTBridge.GCHandledObjects.GCHandleToObject(args[0])))));
        }
        
        /// <summary>
        /// The operands are read in the order args[0] for the position and args[1] for the director
        /// handle.
        /// </summary>
        public static unsafe long InsertPlayableDirector(long instance, long* args) {
            ((System.Collections.Generic.IList<UnityEngine.Playables.PlayableDirector>)(WinRTBridge.GCHandledObjects.GCHandleToObject(instance)))
                    .Insert(((int)(args[0])), ((UnityEngine.Playables.PlayableDirector)(WinRTBridge.GCHandledObjects.GCHandleToObject(args[1]))));
            return -1;
        }
        
        /// <summary>
        /// Removes the director at args[0]. Negative indices and indices at or past Count throw.
        /// </summary>
        public static unsafe long RemovePlayableDirectorAt(long instance, long* args) {
            ((System.Collections.Generic.IList<UnityEngine.Playables.PlayableDirector>)(WinRTBridge.GCHandledObjects.GCHandleToObject(instance))).RemoveAt(((int)(args[0])));
            return -1;
        }
        
        /// <summary>
        /// Overwrites one slot with the director from args[1], leaving the list length unchanged.
        /// </summary>
        public static unsafe long SetPlayableDirectorAt(long instance, long* args) {
            ((System.Collections.Generic.IList<UnityEngine.Playables.PlayableDirector>)(WinRTBridge.GCHandledObjects.GCHandleToObject(instance)))[((int)(args[0]))]
                     = ((UnityEngine.Playables.PlayableDirector)(WinRTBridge.GCHandledObjects.GCHandleToObject(args[1])));
            return -1;
        }
        
        /// <summary>
        /// Reads from an IList&lt;UnityEngine.Playables.Playable&gt; by index. This type offers
        /// reading and removal here, as ParticleCollisionEvent and Rect do.
        /// </summary>
        public static unsafe long GetPlayableAt2(long instance, long* args) {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Collections.Generic.IList<UnityEngine.Playables.Playable>)(WinRTBridge.GCHandledObjects.GCHandleToObject(instance)))[((int)(args[0]))]);
        }
        
        /// <summary>
        /// Removes the Playable at args[0]. Later items shift down one place.
        /// </summary>
        public static unsafe long RemovePlayableAt2(long instance, long* args) {
            ((System.Collections.Generic.IList<UnityEngine.Playables.Playable>)(WinRTBridge.GCHandledObjects.GCHandleToObject(instance))).RemoveAt(((int)(args[0])));
            return -1;
        }
        
        /// <summary>
        /// Reads a ProductDescription by index and returns it as a handle.
        /// </summary>
        public static unsafe long GetProductDescriptionAt(long instance, long* args) {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Collections.Generic.IList<UnityEngine.Purchasing.Extension.ProductDescription>)(WinRTBridge.GCHandledObjects.GCHandleToObject(instance)))[((int)(args[0]))]);
        }
        
        /// <summary>
        /// The ProductDescription to find comes from the handle in args[0]. The position, or -1 for
        /// a miss, goes back as a handle.
        /// </summary>
        public static unsafe long IndexOfProductDescription(long instance, long* args) {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Collections.Generic.IList<UnityEngine.Purchasing.Extension.ProductDescription>)(WinRTBridge.GCHandledObjects.GCHandleToObject(instance)))
                        .IndexOf(((UnityEngine.Purchasing.Extension.ProductDescription)(WinRTBridge.GCHandledObjects.GCHandleToObject(args[0])))));
        }
        
        /// <summary>
        /// Insert for ProductDescription lists, with the position in args[0] and the handle in
        /// args[1]. Index Count appends.
        /// </summary>
        public static unsafe long InsertProductDescription(long instance, long* args) {
            ((System.Collections.Generic.IList<UnityEngine.Purchasing.Extension.ProductDescription>)(WinRTBridge.GCHandledObjects.GCHandleToObject(instance)))
                    .Insert(((int)(args[0])), ((UnityEngine.Purchasing.Extension.ProductDescription)(WinRTBridge.GCHandledObjects.GCHandleToObject(args[1]))));
            return -1;
        }
        
        /// <summary>
        /// Removing from a list at index Count - 1 drops the last entry without shifting anything.
        /// </summary>
        public static unsafe long RemoveProductDescriptionAt(long instance, long* args) {
            ((System.Collections.Generic.IList<UnityEngine.Purchasing.Extension.ProductDescription>)(WinRTBridge.GCHandledObjects.GCHandleToObject(instance))).RemoveAt(((int)(args[0])));
            return -1;
        }
        
        /// <summary>
        /// Replaces the ProductDescription at args[0]. Both operands are resolved before the list
        /// is touched.
        /// </summary>
        public static unsafe long SetProductDescriptionAt(long instance, long* args) {
            ((System.Collections.Generic.IList<UnityEngine.Purchasing.Extension.ProductDescription>)(WinRTBridge.GCHandledObjects.GCHandleToObject(instance)))[((int)(args[0]))]
                     = ((UnityEngine.Purchasing.Extension.ProductDescription)(WinRTBridge.GCHandledObjects.GCHandleToObject(args[1])));
            return -1;
        }
        
        /// <summary>
        /// Reads a ProductDefinition by index and returns it as a handle for the caller to resolve.
        /// </summary>
        public static unsafe long GetProductDefinitionAt(long instance, long* args) {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Collections.Generic.IList<UnityEngine.Purchasing.ProductDefinition>)(WinRTBridge.GCHandledObjects.GCHandleToObject(instance)))[((int)(args[0]))]);
        }
        
        /// <summary>
        /// The search compares against the ProductDefinition resolved from args[0], using that
        /// type's equality for a List&lt;T&gt;.
        /// </summary>
        public static unsafe long IndexOfProductDefinition(long instance, long* args) {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Collections.Generic.IList<UnityEngine.Purchasing.ProductDefinition>)(WinRTBridge.GCHandledObjects.GCHandleToObject(instance)))
                        .IndexOf(((UnityEngine.Purchasing.ProductDefinition)(WinRTBridge.GCHandledObjects.GCHandleToObject(args[0])))));
        }
        
        /// <summary>
        /// Adds a ProductDefinition at args[0], moving the entries from that index onward up by
        /// one.
        /// </summary>
        public static unsafe long InsertProductDefinition(long instance, long* args) {
            ((System.Collections.Generic.IList<UnityEngine.Purchasing.ProductDefinition>)(WinRTBridge.GCHandledObjects.GCHandleToObject(instance)))
                    .Insert(((int)(args[0])), ((UnityEngine.Purchasing.ProductDefinition)(WinRTBridge.GCHandledObjects.GCHandleToObject(args[1]))));
            return -1;
        }
        
        /// <summary>
        /// Removes the definition at args[0]. A list that is fixed-size or read-only would reject
        /// this through its own IList implementation.
        /// </summary>
        public static unsafe long RemoveProductDefinitionAt(long instance, long* args) {
            ((System.Collections.Generic.IList<UnityEngine.Purchasing.ProductDefinition>)(WinRTBridge.GCHandledObjects.GCHandleToObject(instance))).RemoveAt(((int)(args[0])));
            return -1;
        }
        
        /// <summary>
        /// Replaces the definition at args[0]. Unlike Insert, index Count is out of range here.
        /// </summary>
        public static unsafe long SetProductDefinitionAt(long instance, long* args) {
            ((System.Collections.Generic.IList<UnityEngine.Purchasing.ProductDefinition>)(WinRTBridge.GCHandledObjects.GCHandleToObject(instance)))[((int)(args[0]))]
                     = ((UnityEngine.Purchasing.ProductDefinition)(WinRTBridge.GCHandledObjects.GCHandleToObject(args[1])));
            return -1;
        }
        
        /// <summary>
        /// Reads a RectTransform by index and returns it as a handle.
        /// </summary>
        public static unsafe long GetRectTransformAt(long instance, long* args) {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Collections.Generic.IList<RectTransform>)(WinRTBridge.GCHandledObjects.GCHandleToObject(instance)))[((int)(args[0]))]);
        }
        
        /// <summary>
        /// Finds a RectTransform by the handle in args[0] and returns its position as a handle.
        /// </summary>
        public static unsafe long IndexOfRectTransform(long instance, long* args) {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Collections.Generic.IList<RectTransform>)(WinRTBridge.GCHandledObjects.GCHandleToObject(instance)))
                        .IndexOf(((RectTransform)(WinRTBridge.GCHandledObjects.GCHandleToObject(args[0])))));
        }
        
        /// <summary>
        /// Inserts the RectTransform from handle args[1] before the entry now at args[0].
        /// </summary>
        public static unsafe long InsertRectTransform(long instance, long* args) {
            ((System.Collections.Generic.IList<RectTransform>)(WinRTBridge.GCHandledObjects.GCHandleToObject(instance)))
                    .Insert(((int)(args[0])), ((RectTransform)(WinRTBridge.GCHandledObjects.GCHandleToObject(args[1]))));
            return -1;
        }
        
        /// <summary>
        /// Removes the RectTransform entry at args[0]. This changes the list only, not the
        /// RectTransform object.
        /// </summary>
        public static unsafe long RemoveRectTransformAt(long instance, long* args) {
            ((System.Collections.Generic.IList<RectTransform>)(WinRTBridge.GCHandledObjects.GCHandleToObject(instance))).RemoveAt(((int)(args[0])));
            return -1;
        }
        
        /// <summary>
        /// Replaces the list entry at args[0] with the RectTransform from handle args[1].
        /// </summary>
        public static unsafe long SetRectTransformAt(long instance, long* args) {
            ((System.Collections.Generic.IList<RectTransform>)(WinRTBridge.GCHandledObjects.GCHandleToObject(instance)))[((int)(args[0]))]
                     = ((RectTransform)(WinRTBridge.GCHandledObjects.GCHandleToObject(args[1])));
            return -1;
        }
        
        /// <summary>
        /// Rect values are read by index, and the Rect goes to ObjectToGCHandle as the result, like
        /// object elements do.
        /// </summary>
        public static unsafe long GetRectAt(long instance, long* args) {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Collections.Generic.IList<Rect>)(WinRTBridge.GCHandledObjects.GCHandleToObject(instance)))[((int)(args[0]))]);
        }
        
        /// <summary>
        /// Removes the Rect at args[0]. The remaining Rects keep their order.
        /// </summary>
        public static unsafe long RemoveRectAt(long instance, long* args) {
            ((System.Collections.Generic.IList<Rect>)(WinRTBridge.GCHandledObjects.GCHandleToObject(instance))).RemoveAt(((int)(args[0])));
            return -1;
        }
        
        /// <summary>
        /// Reads a ReflectionProbeBlendInfo by index and returns it through ObjectToGCHandle.
        /// </summary>
        public static unsafe long GetReflectionProbeBlendInfoAt(long instance, long* args) {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Collections.Generic.IList<UnityEngine.Rendering.ReflectionProbeBlendInfo>)(WinRTBridge.GCHandledObjects.GCHandleToObject(instance)))[((int)(args[0]))]);
        }
        
        /// <summary>
        /// Unlike the QosType search, the value to find arrives as a handle in args[0] and is
        /// resolved and cast before IndexOf runs.
        /// </summary>
        public static unsafe long IndexOfReflectionProbeBlendInfo(long instance, long* args) {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Collections.Generic.IList<UnityEngine.Rendering.ReflectionProbeBlendInfo>)(WinRTBridge.GCHandledObjects.GCHandleToObject(instance)))
                        .IndexOf(((UnityEngine.Rendering.ReflectionProbeBlendInfo)(WinRTBridge.GCHandledObjects.GCHandleToObject(args[0])))));
        }
        
        /// <summary>
        /// args[1] passes through GCHandleToObject and a cast. Where the element type is a value
        /// type, that cast unboxes, and a null result throws NullReferenceException instead of
        /// inserting.
        /// </summary>
        public static unsafe long InsertReflectionProbeBlendInfo(long instance, long* args) {
            ((System.Collections.Generic.IList<UnityEngine.Rendering.ReflectionProbeBlendInfo>)(WinRTBridge.GCHandledObjects.GCHandleToObject(instance)))
                    .Insert(((int)(args[0])), ((UnityEngine.Rendering.ReflectionProbeBlendInfo)(WinRTBridge.GCHandledObjects.GCHandleToObject(args[1]))));
            return -1;
        }
        
        /// <summary>
        /// Removes the blend info at args[0]. Indices outside 0..Count-1 throw.
        /// </summary>
        public static unsafe long RemoveReflectionProbeBlendInfoAt(long instance, long* args) {
            ((System.Collections.Generic.IList<UnityEngine.Rendering.ReflectionProbeBlendInfo>)(WinRTBridge.GCHandledObjects.GCHandleToObject(instance))).RemoveAt(((int)(args[0])));
            return -1;
        }
        
        /// <summary>
        /// Stores the blend info resolved from args[1] into slot args[0]. The list length stays the
        /// same.
        /// </summary>
        public static unsafe long SetReflectionProbeBlendInfoAt(long instance, long* args) {
            ((System.Collections.Generic.IList<UnityEngine.Rendering.ReflectionProbeBlendInfo>)(WinRTBridge.GCHandledObjects.GCHandleToObject(instance)))[((int)(args[0]))]
                     = ((UnityEngine.Rendering.ReflectionProbeBlendInfo)(WinRTBridge.GCHandledObjects.GCHandleToObject(args[1])));
            return -1;
        }
        
        /// <summary>
        /// Reads a Sprite by index and returns the handle that ObjectToGCHandle gives for it.
        /// </summary>
        public static unsafe long GetSpriteAt(long instance, long* args) {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Collections.Generic.IList<Sprite>)(WinRTBridge.GCHandledObjects.GCHandleToObject(instance)))[((int)(args[0]))]);
        }
        
        /// <summary>
        /// Looks up a Sprite by its handle in args[0]. A miss reports -1, wrapped as a handle.
        /// </summary>
        public static unsafe long IndexOfSprite(long instance, long* args) {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Collections.Generic.IList<Sprite>)(WinRTBridge.GCHandledObjects.GCHandleToObject(instance)))
                        .IndexOf(((Sprite)(WinRTBridge.GCHandledObjects.GCHandleToObject(args[0])))));
        }
        
        /// <summary>
        /// Inserts the Sprite from args[1] at args[0]. For [s, t], index 0 gives [x, s, t].
        /// </summary>
        public static unsafe long InsertSprite(long instance, long* args) {
            ((System.Collections.Generic.IList<Sprite>)(WinRTBridge.GCHandledObjects.GCHandleToObject(instance)))
                    .Insert(((int)(args[0])), ((Sprite)(WinRTBridge.GCHandledObjects.GCHandleToObject(args[1]))));
            return -1;
        }
        
        /// <summary>
        /// Removes the Sprite slot at args[0]. The list shrinks by one.
        /// </summary>
        public static unsafe long RemoveSpriteAt(long instance, long* args) {
            ((System.Collections.Generic.IList<Sprite>)(WinRTBridge.GCHandledObjects.GCHandleToObject(instance))).RemoveAt(((int)(args[0])));
            return -1;
        }
        
        /// <summary>
        /// Overwrites the Sprite at args[0] with the one from handle args[1].
        /// </summary>
        public static unsafe long SetSpriteAt(long instance, long* args) {
            ((System.Collections.Generic.IList<Sprite>)(WinRTBridge.GCHandledObjects.GCHandleToObject(instance)))[((int)(args[0]))]
                     = ((Sprite)(WinRTBridge.GCHandledObjects.GCHandleToObject(args[1])));
            return -1;
        }
        
        /// <summary>
        /// Reads a TimelineClip by index and returns it as a handle.
        /// </summary>
        public static unsafe long GetTimelineClipAt(long instance, long* args) {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Collections.Generic.IList<UnityEngine.Timeline.TimelineClip>)(WinRTBridge.GCHandledObjects.GCHandleToObject(instance)))[((int)(args[0]))]);
        }
        
        /// <summary>
        /// Searches for the TimelineClip resolved from args[0]. A List&lt;T&gt; reports the first
        /// position where it matches.
        /// </summary>
        public static unsafe long IndexOfTimelineClip(long instance, long* args) {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Collections.Generic.IList<UnityEngine.Timeline.TimelineClip>)(WinRTBridge.GCHandledObjects.GCHandleToObject(instance)))
                        .IndexOf(((UnityEngine.Timeline.TimelineClip)(WinRTBridge.GCHandledObjects.GCHandleToObject(args[0])))));
        }
        
        /// <summary>
        /// Inserts a TimelineClip at args[0]. Entries from that index onward move up by one.
        /// </summary>
        public static unsafe long InsertTimelineClip(long instance, long* args) {
            ((System.Collections.Generic.IList<UnityEngine.Timeline.TimelineClip>)(WinRTBridge.GCHandledObjects.GCHandleToObject(instance)))
                    .Insert(((int)(args[0])), ((UnityEngine.Timeline.TimelineClip)(WinRTBridge.GCHandledObjects.GCHandleToObject(args[1]))));
            return -1;
        }
        
        /// <summary>
        /// Removes the TimelineClip entry at args[0]. The clip object is no longer in this list.
        /// </summary>
        public static unsafe long RemoveTimelineClipAt(long instance, long* args) {
            ((System.Collections.Generic.IList<UnityEngine.Timeline.TimelineClip>)(WinRTBridge.GCHandledObjects.GCHandleToObject(instance))).RemoveAt(((int)(args[0])));
            return -1;
        }
        
        /// <summary>
        /// Replaces the TimelineClip at args[0]. This is a valid call only when the index is below
        /// Count.
        /// </summary>
        public static unsafe long SetTimelineClipAt(long instance, long* args) {
            ((System.Collections.Generic.IList<UnityEngine.Timeline.TimelineClip>)(WinRTBridge.GCHandledObjects.GCHandleToObject(instance)))[((int)(args[0]))]
                     = ((UnityEngine.Timeline.TimelineClip)(WinRTBridge.GCHandledObjects.GCHandleToObject(args[1])));
            return -1;
        }
        
        /// <summary>
        /// Reads a TrackAsset by index and returns it as a handle.
        /// </summary>
        public static unsafe long GetTrackAssetAt(long instance, long* args) {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Collections.Generic.IList<UnityEngine.Timeline.TrackAsset>)(WinRTBridge.GCHandledObjects.GCHandleToObject(instance)))[((int)(args[0]))]);
        }
        
        /// <summary>
        /// Finds a TrackAsset by the handle in args[0]. The position comes back as a handle, not a
        /// plain number.
        /// </summary>
        public static unsafe long IndexOfTrackAsset(long instance, long* args) {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Collections.Generic.IList<UnityEngine.Timeline.TrackAsset>)(WinRTBridge.GCHandledObjects.GCHandleToObject(instance)))
                        .IndexOf(((UnityEngine.Timeline.TrackAsset)(WinRTBridge.GCHandledObjects.GCHandleToObject(args[0])))));
        }
        
        /// <summary>
        /// Inserts the TrackAsset from args[1] at args[0]. Index Count appends to the end.
        /// </summary>
        public static unsafe long InsertTrackAsset(long instance, long* args) {
            ((System.Collections.Generic.IList<UnityEngine.Timeline.TrackAsset>)(WinRTBridge.GCHandledObjects.GCHandleToObject(instance)))
                    .Insert(((int)(args[0])), ((UnityEngine.Timeline.TrackAsset)(WinRTBridge.GCHandledObjects.GCHandleToObject(args[1]))));
            return -1;
        }
        
        /// <summary>
        /// Removes the TrackAsset at args[0]. Later tracks shift down one position.
        /// </summary>
        public static unsafe long RemoveTrackAssetAt(long instance, long* args) {
            ((System.Collections.Generic.IList<UnityEngine.Timeline.TrackAsset>)(WinRTBridge.GCHandledObjects.GCHandleToObject(instance))).RemoveAt(((int)(args[0])));
            return -1;
        }
        
        /// <summary>
        /// Overwrites the TrackAsset slot at args[0] and leaves the others unchanged.
        /// </summary>
        public static unsafe long SetTrackAssetAt(long instance, long* args) {
            ((System.Collections.Generic.IList<UnityEngine.Timeline.TrackAsset>)(WinRTBridge.GCHandledObjects.GCHandleToObject(instance)))[((int)(args[0]))]
                     = ((UnityEngine.Timeline.TrackAsset)(WinRTBridge.GCHandledObjects.GCHandleToObject(args[1])));
            return -1;
        }
        
        /// <summary>
        /// Reads a Transform by index and returns it as a handle, as for the other object-typed
        /// lists.
        /// </summary>
        public static unsafe long GetTransformAt(long instance, long* args) {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Collections.Generic.IList<Transform>)(WinRTBridge.GCHandledObjects.GCHandleToObject(instance)))[((int)(args[0]))]);
        }
        
        /// <summary>
        /// Searches for the Transform whose handle is in args[0]. A miss returns IndexOf's -1
        /// through ObjectToGCHandle.
        /// </summary>
        public static unsafe long IndexOfTransform(long instance, long* args) {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Collections.Generic.IList<Transform>)(WinRTBridge.GCHandledObjects.GCHandleToObject(instance)))
                        .IndexOf(((Transform)(WinRTBridge.GCHandledObjects.GCHandleToObject(args[0])))));
        }
        
        /// <summary>
        /// Inserts the Transform from handle args[1] at position args[0]. For [t0, t1], index 1
        /// gives [t0, x, t1].
        /// </summary>
        public static unsafe long InsertTransform(long instance, long* args) {
            ((System.Collections.Generic.IList<Transform>)(WinRTBridge.GCHandledObjects.GCHandleToObject(instance)))
                    .Insert(((int)(args[0])), ((Transform)(WinRTBridge.GCHandledObjects.GCHandleToObject(args[1]))));
            return -1;
        }
        
        /// <summary>
        /// Removes the Transform at args[0]. On an empty list any index throws.
        /// </summary>
        public static unsafe long RemoveTransformAt(long instance, long* args) {
            ((System.Collections.Generic.IList<Transform>)(WinRTBridge.GCHandledObjects.GCHandleToObject(instance))).RemoveAt(((int)(args[0])));
            return -1;
        }
        
        /// <summary>
        /// Replaces the Transform at args[0]. Both operands are resolved first, so a failed cast
        /// leaves the list unchanged.
        /// </summary>
        public static unsafe long SetTransformAt(long instance, long* args) {
            ((System.Collections.Generic.IList<Transform>)(WinRTBridge.GCHandledObjects.GCHandleToObject(instance)))[((int)(args[0]))]
                     = ((Transform)(WinRTBridge.GCHandledObjects.GCHandleToObject(args[1])));
            // The fixed -1 has no meaning of its own, since errors in this setter are reported by
            // exceptions.
            return -1;
        }
    }
}
