/*
 * Lets native code run single operations on managed lists and sets that it holds only as GC
 * handles. Each method turns the `instance` handle back into an object with
 * GCHandledObjects.GCHandleToObject and casts it to one fixed collection type, so a handle to any
 * other type fails with InvalidCastException before any work is done. The list getters read an int
 * index from the first argument slot and return the element as a handle. The set methods resolve
 * the first slot as a second handle. Queries and Add hand their bool result to ObjectToGCHandle,
 * while the in-place operations change the set and return -1. The methods shown keep no state of
 * their own, so every change lands in the collection behind the handle, and anyone else holding
 * that collection sees it.
 */
using System;
using System.Collections.Generic;

namespace UnityEngine.Internal {
    public static partial class CollectionInteropBridge {
        /// <summary>
        /// Returns a handle to the element at the requested index of a read-only list of
        /// ReflectionProbeBlendInfo. The cast accepts a null reference, so a handle that resolves
        /// to null fails only at the indexer, with NullReferenceException. Nothing here checks the
        /// index against the list's count, so an out-of-range index is left to the list's own
        /// indexer.
        /// </summary>
        public static unsafe long GetReflectionProbeBlendInfoItem(long instance, long* args) {
            // The index is read as a 32-bit int from the first argument slot, even though args is
            // typed as long*. Only the low-order four bytes of that slot count on the
            // little-endian targets this platform runs on. For example, a slot holding 3 yields
            // index 3. Native callers must write a value within int range, or the upper bits are
            // silently lost.
            // The list element goes back to native code as a handle, not as a value. A null
            // element is still passed through ObjectToGCHandle, so the native side gets whatever
            // that call returns for null.
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((IReadOnlyList<UnityEngine.Rendering.ReflectionProbeBlendInfo>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance))[*((int*)args)]);
        }

        /// <summary>
        /// Same shape as the reflection-probe getter, for Sprite lists. Because the slot is
        /// reinterpreted as an int, a slot whose low 32 bits are all ones reads as index -1, not as
        /// a large positive number. The result is an indexer error, not an element.
        /// </summary>
        public static unsafe long GetSpriteItem(long instance, long* args) {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((IReadOnlyList<UnityEngine.Sprite>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance))[*((int*)args)]);
        }

        /// <summary>
        /// Any class that implements IReadOnlyList&lt;TimelineClip&gt; passes the cast, including
        /// List&lt;TimelineClip&gt; and TimelineClip[]. The caller does not need to know which
        /// concrete collection sits behind the handle.
        /// </summary>
        public static unsafe long GetTimelineClipItem(long instance, long* args) {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((IReadOnlyList<UnityEngine.Timeline.TimelineClip>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance))[*((int*)args)]);
        }

        /// <summary>
        /// IReadOnlyList&lt;T&gt; is covariant, so a list whose element type derives from
        /// TrackAsset also passes this cast, and the element returned may be of that derived type.
        /// </summary>
        public static unsafe long GetTrackAssetItem(long instance, long* args) {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((IReadOnlyList<UnityEngine.Timeline.TrackAsset>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance))[*((int*)args)]);
        }

        /// <summary>
        /// Covariance lets a list of RectTransform, which derives from Transform, satisfy the
        /// IReadOnlyList&lt;Transform&gt; cast as well. The handle that comes back then refers to
        /// the RectTransform itself.
        /// </summary>
        public static unsafe long GetTransformItem(long instance, long* args) {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((IReadOnlyList<UnityEngine.Transform>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance))[*((int*)args)]);
        }

        /// <summary>
        /// As with the other reference-type getters, a derived element type is accepted through
        /// covariance. A list of a Graphic subclass therefore works here without conversion.
        /// </summary>
        public static unsafe long GetGraphicItem(long instance, long* args) {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((IReadOnlyList<UnityEngine.UI.Graphic>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance))[*((int*)args)]);
        }

        /// <summary>
        /// Returns the RectMask2D at the index as a handle. The list is only read, so repeated
        /// calls with the same index and an unchanged list reach the same element.
        /// </summary>
        public static unsafe long GetRectMask2DItem(long instance, long* args) {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((IReadOnlyList<UnityEngine.UI.RectMask2D>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance))[*((int*)args)]);
        }

        /// <summary>
        /// Index and list are resolved on every call, with nothing cached between calls. Native
        /// code that walks the list by index sees changes that other code makes to the list between
        /// steps.
        /// </summary>
        public static unsafe long GetSelectableItem(long instance, long* args) {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((IReadOnlyList<UnityEngine.UI.Selectable>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance))[*((int*)args)]);
        }

        /// <summary>
        /// UICharInfo is a Unity struct, and covariance never applies to value types. The handle
        /// must therefore refer to a collection whose element type is exactly UICharInfo, not one
        /// that is merely convertible.
        /// </summary>
        public static unsafe long GetUICharInfoItem(long instance, long* args) {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((IReadOnlyList<UnityEngine.UICharInfo>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance))[*((int*)args)]);
        }

        /// <summary>
        /// Same exact-element-type rule as the UICharInfo getter, since UILineInfo is also a
        /// struct. A list of some other line type fails the cast.
        /// </summary>
        public static unsafe long GetUILineInfoItem(long instance, long* args) {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((IReadOnlyList<UnityEngine.UILineInfo>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance))[*((int*)args)]);
        }

        /// <summary>
        /// Returns the UIVertex at the index through ObjectToGCHandle. Because UIVertex is a
        /// struct, the element handed over is the value returned by the indexer, not a reference to
        /// a slot inside the list.
        /// </summary>
        public static unsafe long GetUIVertexItem(long instance, long* args) {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((IReadOnlyList<UnityEngine.UIVertex>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance))[*((int*)args)]);
        }

        /// <summary>
        /// Same pattern for VRNodeState lists. Only a collection typed exactly as
        /// IReadOnlyList&lt;VRNodeState&gt;, or one that implements it, passes the cast.
        /// </summary>
        public static unsafe long GetVRNodeStateItem(long instance, long* args) {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((IReadOnlyList<UnityEngine.VR.VRNodeState>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance))[*((int*)args)]);
        }

        /// <summary>
        /// Vector2 is a struct, so a list of Vector3 does not satisfy this cast even though Unity
        /// converts between the two types implicitly. Native code must target the getter that
        /// matches the list's declared element type.
        /// </summary>
        public static unsafe long GetVector2Item(long instance, long* args) {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((IReadOnlyList<UnityEngine.Vector2>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance))[*((int*)args)]);
        }

        /// <summary>
        /// Counterpart of the Vector2 getter for Vector3 lists. It has the same index handling and
        /// the same exact-type cast.
        /// </summary>
        public static unsafe long GetVector3Item(long instance, long* args) {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((IReadOnlyList<UnityEngine.Vector3>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance))[*((int*)args)]);
        }

        /// <summary>
        /// Counterpart for Vector4 lists. The first slot is read as a 32-bit index, as in every
        /// getter in this group.
        /// </summary>
        public static unsafe long GetVector4Item(long instance, long* args) {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((IReadOnlyList<UnityEngine.Vector4>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance))[*((int*)args)]);
        }

        /// <summary>
        /// Same exact-type rule as the VRNodeState getter, applied to XRNodeState lists.
        /// </summary>
        public static unsafe long GetXRNodeStateItem(long instance, long* args) {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((IReadOnlyList<UnityEngine.XR.XRNodeState>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance))[*((int*)args)]);
        }

        /// <summary>
        /// Reads the element at the index from a list of VisualTreeAsset.SlotDefinition and returns
        /// it as a handle. The cast names the nested type in full, so only that exact element type,
        /// or a derived one through covariance, matches.
        /// </summary>
        public static unsafe long GetSlotDefinitionItem(long instance, long* args) {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((IReadOnlyList<UnityEngine.Experimental.UIElements.VisualTreeAsset.SlotDefinition>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance))[*((int*)args)]);
        }

        /// <summary>
        /// Last of the list getters. From here on, methods work on sets and read the first slot as
        /// a whole 64-bit handle, not as a 32-bit index.
        /// </summary>
        public static unsafe long GetSlotUsageEntryItem(long instance, long* args) {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((IReadOnlyList<UnityEngine.Experimental.UIElements.VisualTreeAsset.SlotUsageEntry>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance))[*((int*)args)]);
        }

        /// <summary>
        /// Adds the connection resolved from the first slot to the set. ISet.Add reports true when
        /// the element was new and false when an equal one was already present, so adding the same
        /// connection twice gives true and then false and leaves one copy. Equality follows the
        /// set's own comparer. The bool goes back through ObjectToGCHandle, not as a raw 0 or 1.
        /// </summary>
        public static unsafe long ConnectionSetAdd(long instance, long* args) {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((ISet<UnityEngine.Networking.NetworkConnection>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Add((UnityEngine.Networking.NetworkConnection)WinRTBridge.GCHandledObjects.GCHandleToObject(*args)));
        }

        /// <summary>
        /// Removes from the set every element that appears in the argument collection, then returns
        /// the constant -1, which carries no result. For example, {a, b, c} except {b, d} leaves
        /// {a, c}, and d is ignored because it was never present. The argument can be any
        /// IEnumerable of connections, such as a list, and duplicates in it have no extra effect.
        /// </summary>
        public static unsafe long ConnectionSetExceptWith(long instance, long* args) {
            ((ISet<UnityEngine.Networking.NetworkConnection>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).ExceptWith((IEnumerable<UnityEngine.Networking.NetworkConnection>)WinRTBridge.GCHandledObjects.GCHandleToObject(*args));        return -1;
        }

        /// <summary>
        /// Keeps only the elements that also appear in the argument. {a, b, c} intersected with {b,
        /// d} leaves {b}, and an empty argument empties the set. Returns -1 once the set has been
        /// changed in place.
        /// </summary>
        public static unsafe long ConnectionSetIntersectWith(long instance, long* args) {
            ((ISet<UnityEngine.Networking.NetworkConnection>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).IntersectWith((IEnumerable<UnityEngine.Networking.NetworkConnection>)WinRTBridge.GCHandledObjects.GCHandleToObject(*args));        return -1;
        }

        /// <summary>
        /// True only when every element of the set is in the argument and the argument has at least
        /// one more distinct element. {a, b} against {a, b, c} is true, and {a, b} against {a, b}
        /// is false. The set is only read.
        /// </summary>
        public static unsafe long ConnectionSetIsProperSubsetOf(long instance, long* args) {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((ISet<UnityEngine.Networking.NetworkConnection>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).IsProperSubsetOf((IEnumerable<UnityEngine.Networking.NetworkConnection>)WinRTBridge.GCHandledObjects.GCHandleToObject(*args)));
        }

        /// <summary>
        /// Mirror of the proper-subset test. {a, b, c} against {a, b} is true, equal sets give
        /// false, and a non-empty set against an empty argument is true.
        /// </summary>
        public static unsafe long ConnectionSetIsProperSupersetOf(long instance, long* args) {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((ISet<UnityEngine.Networking.NetworkConnection>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).IsProperSupersetOf((IEnumerable<UnityEngine.Networking.NetworkConnection>)WinRTBridge.GCHandledObjects.GCHandleToObject(*args)));
        }

        /// <summary>
        /// Unlike the proper test, equal sets count here, so {a, b} against {b, a} is true. An
        /// empty set is a subset of any argument, including an empty one.
        /// </summary>
        public static unsafe long ConnectionSetIsSubsetOf(long instance, long* args) {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((ISet<UnityEngine.Networking.NetworkConnection>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).IsSubsetOf((IEnumerable<UnityEngine.Networking.NetworkConnection>)WinRTBridge.GCHandledObjects.GCHandleToObject(*args)));
        }

        /// <summary>
        /// True when the set holds every element of the argument. An empty argument therefore
        /// always gives true, and {a, b} against {a, c} gives false because c is missing.
        /// </summary>
        public static unsafe long ConnectionSetIsSupersetOf(long instance, long* args) {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((ISet<UnityEngine.Networking.NetworkConnection>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).IsSupersetOf((IEnumerable<UnityEngine.Networking.NetworkConnection>)WinRTBridge.GCHandledObjects.GCHandleToObject(*args)));
        }

        /// <summary>
        /// True as soon as the set and the argument share at least one element. {a, b} against {b,
        /// d} is true, and an empty argument always gives false.
        /// </summary>
        public static unsafe long ConnectionSetOverlaps(long instance, long* args) {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((ISet<UnityEngine.Networking.NetworkConnection>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Overlaps((IEnumerable<UnityEngine.Networking.NetworkConnection>)WinRTBridge.GCHandledObjects.GCHandleToObject(*args)));
        }

        /// <summary>
        /// Compares contents only, ignoring order and duplicates in the argument. {a, b} against
        /// the sequence b, a, a is true.
        /// </summary>
        public static unsafe long ConnectionSetSetEquals(long instance, long* args) {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((ISet<UnityEngine.Networking.NetworkConnection>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).SetEquals((IEnumerable<UnityEngine.Networking.NetworkConnection>)WinRTBridge.GCHandledObjects.GCHandleToObject(*args)));
        }

        /// <summary>
        /// Keeps the elements that are in exactly one of the two collections. {a, b, c} with {b, d}
        /// becomes {a, c, d}: b is dropped and d is added. Returns -1.
        /// </summary>
        public static unsafe long ConnectionSetSymmetricExceptWith(long instance, long* args) {
            ((ISet<UnityEngine.Networking.NetworkConnection>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).SymmetricExceptWith((IEnumerable<UnityEngine.Networking.NetworkConnection>)WinRTBridge.GCHandledObjects.GCHandleToObject(*args));        return -1;
        }

        /// <summary>
        /// Adds every element of the argument that the set lacks. {a, b, c} with {b, d} becomes {a,
        /// b, c, d}. Returns -1, so native code must query the set again to learn its new contents.
        /// </summary>
        public static unsafe long ConnectionSetUnionWith(long instance, long* args) {
            ((ISet<UnityEngine.Networking.NetworkConnection>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).UnionWith((IEnumerable<UnityEngine.Networking.NetworkConnection>)WinRTBridge.GCHandledObjects.GCHandleToObject(*args));        return -1;
        }

        /// <summary>
        /// Same contract as ConnectionSetAdd, for NetworkIdentity sets. The cast on the argument
        /// handle accepts null, so whether a null identity can be added is decided by the concrete
        /// set behind the handle.
        /// </summary>
        public static unsafe long IdentitySetAdd(long instance, long* args) {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((ISet<UnityEngine.Networking.NetworkIdentity>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Add((UnityEngine.Networking.NetworkIdentity)WinRTBridge.GCHandledObjects.GCHandleToObject(*args)));
        }

        /// <summary>
        /// IEnumerable&lt;T&gt; is covariant, so the argument may be a collection of a type
        /// deriving from NetworkIdentity. Removal then uses the set's own equality on each element.
        /// </summary>
        public static unsafe long IdentitySetExceptWith(long instance, long* args) {
            ((ISet<UnityEngine.Networking.NetworkIdentity>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).ExceptWith((IEnumerable<UnityEngine.Networking.NetworkIdentity>)WinRTBridge.GCHandledObjects.GCHandleToObject(*args));        return -1;
        }

        /// <summary>
        /// For example, a set of five identities intersected with a list holding two of them and
        /// one outsider keeps exactly those two. The outsider is not added.
        /// </summary>
        public static unsafe long IdentitySetIntersectWith(long instance, long* args) {
            ((ISet<UnityEngine.Networking.NetworkIdentity>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).IntersectWith((IEnumerable<UnityEngine.Networking.NetworkIdentity>)WinRTBridge.GCHandledObjects.GCHandleToObject(*args));        return -1;
        }

        /// <summary>
        /// Answers through ObjectToGCHandle without changing the set. An empty set against a
        /// non-empty argument is true, because nothing in it is missing from the argument.
        /// </summary>
        public static unsafe long IdentitySetIsProperSubsetOf(long instance, long* args) {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((ISet<UnityEngine.Networking.NetworkIdentity>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).IsProperSubsetOf((IEnumerable<UnityEngine.Networking.NetworkIdentity>)WinRTBridge.GCHandledObjects.GCHandleToObject(*args)));
        }

        /// <summary>
        /// An empty set is never a proper superset, even of an empty argument, since no element of
        /// the set lies outside the argument.
        /// </summary>
        public static unsafe long IdentitySetIsProperSupersetOf(long instance, long* args) {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((ISet<UnityEngine.Networking.NetworkIdentity>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).IsProperSupersetOf((IEnumerable<UnityEngine.Networking.NetworkIdentity>)WinRTBridge.GCHandledObjects.GCHandleToObject(*args)));
        }

        /// <summary>
        /// The argument is walked in full as needed, so passing a lazily built sequence runs its
        /// enumeration during this call.
        /// </summary>
        public static unsafe long IdentitySetIsSubsetOf(long instance, long* args) {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((ISet<UnityEngine.Networking.NetworkIdentity>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).IsSubsetOf((IEnumerable<UnityEngine.Networking.NetworkIdentity>)WinRTBridge.GCHandledObjects.GCHandleToObject(*args)));
        }

        /// <summary>
        /// Two identical sets are supersets of each other, so this and the subset test both return
        /// true for them.
        /// </summary>
        public static unsafe long IdentitySetIsSupersetOf(long instance, long* args) {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((ISet<UnityEngine.Networking.NetworkIdentity>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).IsSupersetOf((IEnumerable<UnityEngine.Networking.NetworkIdentity>)WinRTBridge.GCHandledObjects.GCHandleToObject(*args)));
        }

        /// <summary>
        /// Stops being informative for empty inputs: either side empty gives false.
        /// </summary>
        public static unsafe long IdentitySetOverlaps(long instance, long* args) {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((ISet<UnityEngine.Networking.NetworkIdentity>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Overlaps((IEnumerable<UnityEngine.Networking.NetworkIdentity>)WinRTBridge.GCHandledObjects.GCHandleToObject(*args)));
        }

        /// <summary>
        /// A useful check after the in-place operations above, since those return only -1 and not
        /// the new contents.
        /// </summary>
        public static unsafe long IdentitySetSetEquals(long instance, long* args) {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((ISet<UnityEngine.Networking.NetworkIdentity>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).SetEquals((IEnumerable<UnityEngine.Networking.NetworkIdentity>)WinRTBridge.GCHandledObjects.GCHandleToObject(*args)));
        }

        /// <summary>
        /// Applying this twice with the same argument restores the original set. {a, b} with {b, c}
        /// gives {a, c}, and again gives {a, b}.
        /// </summary>
        public static unsafe long IdentitySetSymmetricExceptWith(long instance, long* args) {
            ((ISet<UnityEngine.Networking.NetworkIdentity>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).SymmetricExceptWith((IEnumerable<UnityEngine.Networking.NetworkIdentity>)WinRTBridge.GCHandledObjects.GCHandleToObject(*args));        return -1;
        }

        /// <summary>
        /// Union with a collection whose elements are all already present leaves the set unchanged
        /// but still returns -1.
        /// </summary>
        public static unsafe long IdentitySetUnionWith(long instance, long* args) {
            ((ISet<UnityEngine.Networking.NetworkIdentity>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).UnionWith((IEnumerable<UnityEngine.Networking.NetworkIdentity>)WinRTBridge.GCHandledObjects.GCHandleToObject(*args));        return -1;
        }

        /// <summary>
        /// The same in-place pattern for NetworkInstanceId sets: the set behind `instance` loses
        /// every id found in the argument, and -1 is returned.
        /// </summary>
        public static unsafe long InstanceIdSetExceptWith(long instance, long* args) {
            ((ISet<UnityEngine.Networking.NetworkInstanceId>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).ExceptWith((IEnumerable<UnityEngine.Networking.NetworkInstanceId>)WinRTBridge.GCHandledObjects.GCHandleToObject(*args));        return -1;
        }

        /// <summary>
        /// Ids that appear only in the argument are never added. Intersecting {1, 2, 3} with {2, 4}
        /// yields {2}.
        /// </summary>
        public static unsafe long InstanceIdSetIntersectWith(long instance, long* args) {
            ((ISet<UnityEngine.Networking.NetworkInstanceId>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).IntersectWith((IEnumerable<UnityEngine.Networking.NetworkInstanceId>)WinRTBridge.GCHandledObjects.GCHandleToObject(*args));        return -1;
        }

        /// <summary>
        /// Same proper-subset rule as for connections and identities, applied to NetworkInstanceId
        /// values under the set's comparer.
        /// </summary>
        public static unsafe long InstanceIdSetIsProperSubsetOf(long instance, long* args) {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((ISet<UnityEngine.Networking.NetworkInstanceId>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).IsProperSubsetOf((IEnumerable<UnityEngine.Networking.NetworkInstanceId>)WinRTBridge.GCHandledObjects.GCHandleToObject(*args)));
        }

        /// <summary>
        /// True only when the set contains all ids of the argument plus at least one more.
        /// </summary>
        public static unsafe long InstanceIdSetIsProperSupersetOf(long instance, long* args) {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((ISet<UnityEngine.Networking.NetworkInstanceId>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).IsProperSupersetOf((IEnumerable<UnityEngine.Networking.NetworkInstanceId>)WinRTBridge.GCHandledObjects.GCHandleToObject(*args)));
        }

        /// <summary>
        /// Returns the bool via ObjectToGCHandle, so native code must resolve the returned handle
        /// to read it.
        /// </summary>
        public static unsafe long InstanceIdSetIsSubsetOf(long instance, long* args) {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((ISet<UnityEngine.Networking.NetworkInstanceId>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).IsSubsetOf((IEnumerable<UnityEngine.Networking.NetworkInstanceId>)WinRTBridge.GCHandledObjects.GCHandleToObject(*args)));
        }

        /// <summary>
        /// Equal contents give true, and an empty argument always gives true.
        /// </summary>
        public static unsafe long InstanceIdSetIsSupersetOf(long instance, long* args) {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((ISet<UnityEngine.Networking.NetworkInstanceId>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).IsSupersetOf((IEnumerable<UnityEngine.Networking.NetworkInstanceId>)WinRTBridge.GCHandledObjects.GCHandleToObject(*args)));
        }

        /// <summary>
        /// Reports whether any id is common to both collections, without modifying either.
        /// </summary>
        public static unsafe long InstanceIdSetOverlaps(long instance, long* args) {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((ISet<UnityEngine.Networking.NetworkInstanceId>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Overlaps((IEnumerable<UnityEngine.Networking.NetworkInstanceId>)WinRTBridge.GCHandledObjects.GCHandleToObject(*args)));
        }

        /// <summary>
        /// Contents are compared as sets, so an argument listing the same id twice still equals a
        /// set holding it once.
        /// </summary>
        public static unsafe long InstanceIdSetSetEquals(long instance, long* args) {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((ISet<UnityEngine.Networking.NetworkInstanceId>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).SetEquals((IEnumerable<UnityEngine.Networking.NetworkInstanceId>)WinRTBridge.GCHandledObjects.GCHandleToObject(*args)));
        }

        /// <summary>
        /// Ids in both collections are removed, and ids only in the argument are added. {1, 2} with
        /// {2, 3} becomes {1, 3}.
        /// </summary>
        public static unsafe long InstanceIdSetSymmetricExceptWith(long instance, long* args) {
            ((ISet<UnityEngine.Networking.NetworkInstanceId>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).SymmetricExceptWith((IEnumerable<UnityEngine.Networking.NetworkInstanceId>)WinRTBridge.GCHandledObjects.GCHandleToObject(*args));        return -1;
        }

        /// <summary>
        /// Every id from the argument is merged into the set. Duplicates are absorbed, so the count
        /// grows only by new distinct ids.
        /// </summary>
        public static unsafe long InstanceIdSetUnionWith(long instance, long* args) {
            ((ISet<UnityEngine.Networking.NetworkInstanceId>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).UnionWith((IEnumerable<UnityEngine.Networking.NetworkInstanceId>)WinRTBridge.GCHandledObjects.GCHandleToObject(*args));        return -1;
        }

        /// <summary>
        /// Adds a ProductDefinition and returns whether it was new, using the same true-then-false
        /// pattern for a repeated element as the other Add methods.
        /// </summary>
        public static unsafe long ProductDefinitionSetAdd2(long instance, long* args) {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((ISet<UnityEngine.Purchasing.ProductDefinition>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Add((UnityEngine.Purchasing.ProductDefinition)WinRTBridge.GCHandledObjects.GCHandleToObject(*args)));
        }

        /// <summary>
        /// Removes each ProductDefinition found in the argument. Which definitions count as equal
        /// is decided by the set's comparer, not by anything here.
        /// </summary>
        public static unsafe long ProductDefinitionSetExceptWith2(long instance, long* args) {
            ((ISet<UnityEngine.Purchasing.ProductDefinition>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).ExceptWith((IEnumerable<UnityEngine.Purchasing.ProductDefinition>)WinRTBridge.GCHandledObjects.GCHandleToObject(*args));        return -1;
        }

        /// <summary>
        /// Keeps only the definitions also present in the argument and returns -1.
        /// </summary>
        public static unsafe long ProductDefinitionSetIntersectWith2(long instance, long* args) {
            ((ISet<UnityEngine.Purchasing.ProductDefinition>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).IntersectWith((IEnumerable<UnityEngine.Purchasing.ProductDefinition>)WinRTBridge.GCHandledObjects.GCHandleToObject(*args));        return -1;
        }

        /// <summary>
        /// Same proper-subset semantics as the other set groups, for ProductDefinition sets.
        /// </summary>
        public static unsafe long ProductDefinitionSetIsProperSubsetOf2(long instance, long* args) {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((ISet<UnityEngine.Purchasing.ProductDefinition>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).IsProperSubsetOf((IEnumerable<UnityEngine.Purchasing.ProductDefinition>)WinRTBridge.GCHandledObjects.GCHandleToObject(*args)));
        }

        /// <summary>
        /// Same proper-superset semantics, for ProductDefinition sets.
        /// </summary>
        public static unsafe long ProductDefinitionSetIsProperSupersetOf2(long instance, long* args) {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((ISet<UnityEngine.Purchasing.ProductDefinition>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).IsProperSupersetOf((IEnumerable<UnityEngine.Purchasing.ProductDefinition>)WinRTBridge.GCHandledObjects.GCHandleToObject(*args)));
        }

        /// <summary>
        /// Subset test that counts equal sets as true.
        /// </summary>
        public static unsafe long ProductDefinitionSetIsSubsetOf2(long instance, long* args) {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((ISet<UnityEngine.Purchasing.ProductDefinition>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).IsSubsetOf((IEnumerable<UnityEngine.Purchasing.ProductDefinition>)WinRTBridge.GCHandledObjects.GCHandleToObject(*args)));
        }

        /// <summary>
        /// Superset test that counts equal sets as true.
        /// </summary>
        public static unsafe long ProductDefinitionSetIsSupersetOf2(long instance, long* args) {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((ISet<UnityEngine.Purchasing.ProductDefinition>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).IsSupersetOf((IEnumerable<UnityEngine.Purchasing.ProductDefinition>)WinRTBridge.GCHandledObjects.GCHandleToObject(*args)));
        }

        /// <summary>
        /// True when at least one ProductDefinition is shared.
        /// </summary>
        public static unsafe long ProductDefinitionSetOverlaps2(long instance, long* args) {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((ISet<UnityEngine.Purchasing.ProductDefinition>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Overlaps((IEnumerable<UnityEngine.Purchasing.ProductDefinition>)WinRTBridge.GCHandledObjects.GCHandleToObject(*args)));
        }

        /// <summary>
        /// Order-insensitive equality check against the argument collection.
        /// </summary>
        public static unsafe long ProductDefinitionSetSetEquals2(long instance, long* args) {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((ISet<UnityEngine.Purchasing.ProductDefinition>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).SetEquals((IEnumerable<UnityEngine.Purchasing.ProductDefinition>)WinRTBridge.GCHandledObjects.GCHandleToObject(*args)));
        }

        /// <summary>
        /// Leaves the definitions that belong to exactly one side. Returns -1.
        /// </summary>
        public static unsafe long ProductDefinitionSetSymmetricExceptWith2(long instance, long* args) {
            ((ISet<UnityEngine.Purchasing.ProductDefinition>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).SymmetricExceptWith((IEnumerable<UnityEngine.Purchasing.ProductDefinition>)WinRTBridge.GCHandledObjects.GCHandleToObject(*args));        return -1;
        }

        /// <summary>
        /// Merges the argument into the set and returns -1.
        /// </summary>
        public static unsafe long ProductDefinitionSetUnionWith2(long instance, long* args) {
            ((ISet<UnityEngine.Purchasing.ProductDefinition>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).UnionWith((IEnumerable<UnityEngine.Purchasing.ProductDefinition>)WinRTBridge.GCHandledObjects.GCHandleToObject(*args));        return -1;
        }

        /// <summary>
        /// Adds a Product to the set. A second add of an equal product returns false and leaves the
        /// set size unchanged.
        /// </summary>
        public static unsafe long ProductSetAdd2(long instance, long* args) {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((ISet<UnityEngine.Purchasing.Product>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Add((UnityEngine.Purchasing.Product)WinRTBridge.GCHandledObjects.GCHandleToObject(*args)));
        }

        /// <summary>
        /// Removes every Product found in the argument. An argument with no matches leaves the set
        /// as it was and still returns -1.
        /// </summary>
        public static unsafe long ProductSetExceptWith2(long instance, long* args) {
            ((ISet<UnityEngine.Purchasing.Product>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).ExceptWith((IEnumerable<UnityEngine.Purchasing.Product>)WinRTBridge.GCHandledObjects.GCHandleToObject(*args));        return -1;
        }

        /// <summary>
        /// Keeps only the Products also in the argument, so an argument sharing nothing empties the
        /// set.
        /// </summary>
        public static unsafe long ProductSetIntersectWith2(long instance, long* args) {
            ((ISet<UnityEngine.Purchasing.Product>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).IntersectWith((IEnumerable<UnityEngine.Purchasing.Product>)WinRTBridge.GCHandledObjects.GCHandleToObject(*args));        return -1;
        }

        /// <summary>
        /// Proper-subset test for Product sets, which needs the argument to hold at least one extra
        /// distinct product.
        /// </summary>
        public static unsafe long ProductSetIsProperSubsetOf2(long instance, long* args) {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((ISet<UnityEngine.Purchasing.Product>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).IsProperSubsetOf((IEnumerable<UnityEngine.Purchasing.Product>)WinRTBridge.GCHandledObjects.GCHandleToObject(*args)));
        }

        /// <summary>
        /// Proper-superset test for Product sets, which needs the set to hold at least one extra
        /// distinct product.
        /// </summary>
        public static unsafe long ProductSetIsProperSupersetOf2(long instance, long* args) {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((ISet<UnityEngine.Purchasing.Product>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).IsProperSupersetOf((IEnumerable<UnityEngine.Purchasing.Product>)WinRTBridge.GCHandledObjects.GCHandleToObject(*args)));
        }

        /// <summary>
        /// Subset test for Product sets, where equal contents give true.
        /// </summary>
        public static unsafe long ProductSetIsSubsetOf2(long instance, long* args) {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((ISet<UnityEngine.Purchasing.Product>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).IsSubsetOf((IEnumerable<UnityEngine.Purchasing.Product>)WinRTBridge.GCHandledObjects.GCHandleToObject(*args)));
        }

        /// <summary>
        /// Superset test for Product sets, where an empty argument gives true.
        /// </summary>
        public static unsafe long ProductSetIsSupersetOf2(long instance, long* args) {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((ISet<UnityEngine.Purchasing.Product>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).IsSupersetOf((IEnumerable<UnityEngine.Purchasing.Product>)WinRTBridge.GCHandledObjects.GCHandleToObject(*args)));
        }

        /// <summary>
        /// Reports any shared Product, with either side empty giving false.
        /// </summary>
        public static unsafe long ProductSetOverlaps2(long instance, long* args) {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((ISet<UnityEngine.Purchasing.Product>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Overlaps((IEnumerable<UnityEngine.Purchasing.Product>)WinRTBridge.GCHandledObjects.GCHandleToObject(*args)));
        }

        /// <summary>
        /// Compares Product sets by contents, ignoring order and duplicates.
        /// </summary>
        public static unsafe long ProductSetSetEquals2(long instance, long* args) {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((ISet<UnityEngine.Purchasing.Product>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).SetEquals((IEnumerable<UnityEngine.Purchasing.Product>)WinRTBridge.GCHandledObjects.GCHandleToObject(*args)));
        }

        /// <summary>
        /// Symmetric difference on Product sets, returning -1.
        /// </summary>
        public static unsafe long ProductSetSymmetricExceptWith2(long instance, long* args) {
            ((ISet<UnityEngine.Purchasing.Product>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).SymmetricExceptWith((IEnumerable<UnityEngine.Purchasing.Product>)WinRTBridge.GCHandledObjects.GCHandleToObject(*args));        return -1;
        }

        /// <summary>
        /// Union on Product sets, returning -1.
        /// </summary>
        public static unsafe long ProductSetUnionWith2(long instance, long* args) {
            ((ISet<UnityEngine.Purchasing.Product>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).UnionWith((IEnumerable<UnityEngine.Purchasing.Product>)WinRTBridge.GCHandledObjects.GCHandleToObject(*args));        return -1;
        }

        /// <summary>
        /// Unlike the other methods, this one casts to the concrete class
        /// ReadOnlyCollection&lt;DropdownItem&gt;, not to an interface. A plain
        /// List&lt;DropdownItem&gt; handle therefore fails with InvalidCastException. Contains
        /// searches the wrapped list linearly using default equality, and its bool result goes back
        /// through ObjectToGCHandle. An argument handle that resolves to null asks whether the
        /// collection holds a null entry.
        /// </summary>
        public static unsafe long DropdownItemsContains(long instance, long* args) {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Collections.ObjectModel.ReadOnlyCollection<UnityEngine.UI.Dropdown.DropdownItem>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Contains((UnityEngine.UI.Dropdown.DropdownItem)WinRTBridge.GCHandledObjects.GCHandleToObject(*args)));
        }
    }
}
