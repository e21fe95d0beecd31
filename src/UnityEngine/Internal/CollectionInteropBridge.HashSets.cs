/*
 * Exposes operations on HashSet and List instances held as GC handles, through flat entry points
 * that share one signature: a long handle to the collection and a pointer to a block of long
 * argument slots. Each method resolves the instance with GCHandledObjects.GCHandleToObject and
 * casts it to the concrete generic collection. It turns each argument slot back into an object,
 * into a pinned array, or into an int by narrowing, then makes a single call on the collection.
 * Calls with no result return -1, and any result, even a bool or an int, goes back through
 * ObjectToGCHandle. The caller must fill the slots in the order each method reads them, and a
 * handle to an object of the wrong type makes the cast throw InvalidCastException.
 */
using UnityEngine.Internal;
using WinRTBridge;
using System.Collections.Generic;
using System;


namespace UnityEngine.Internal
{
	public static partial class CollectionInteropBridge
	{
		/// <summary>
		/// Shrinks the set's storage toward its current element count without changing its
		/// contents; args is never read, so its slots do not matter here.
		/// </summary>
		public unsafe static long NetworkIdentitySetTrimExcess(long instance, long* args)
		{
			((HashSet<global::UnityEngine.Networking.NetworkIdentity>)GCHandledObjects.GCHandleToObject(instance)).TrimExcess();
			// Every method here whose wrapped call has no result returns this same -1, so the
			// caller cannot tell from it whether the set changed.
			return -1;
		}

		/// <summary>
		/// args[0] must resolve to an IEnumerable of NetworkIdentity; each element not already
		/// present is added and repeats in the source are ignored, so {a,b} united with b,c,c
		/// leaves {a,b,c}.
		/// </summary>
		public unsafe static long NetworkIdentitySetUnionWith(long instance, long* args)
		{
			((HashSet<global::UnityEngine.Networking.NetworkIdentity>)GCHandledObjects.GCHandleToObject(instance)).UnionWith((global::System.Collections.Generic.IEnumerable<global::UnityEngine.Networking.NetworkIdentity>)GCHandledObjects.GCHandleToObject(args[0]));
			return -1;
		}

		/// <summary>
		/// Removes every element but keeps the allocated capacity; calling
		/// NetworkInstanceIdSetTrimExcess afterwards releases it.
		/// </summary>
		public unsafe static long NetworkInstanceIdSetClear(long instance, long* args)
		{
			((HashSet<global::UnityEngine.Networking.NetworkInstanceId>)GCHandledObjects.GCHandleToObject(instance)).Clear();
			return -1;
		}

		/// <summary>
		/// args[0] is resolved with GCHandleToPinnedArrayObject, not GCHandleToObject, so it must
		/// be a handle to a pinned NetworkInstanceId array; elements are written from slot 0 in the
		/// set's enumeration order, and an array shorter than Count makes CopyTo throw
		/// ArgumentException.
		/// </summary>
		public unsafe static long NetworkInstanceIdSetCopyTo(long instance, long* args)
		{
			((HashSet<global::UnityEngine.Networking.NetworkInstanceId>)GCHandledObjects.GCHandleToObject(instance)).CopyTo((global::UnityEngine.Networking.NetworkInstanceId[])GCHandledObjects.GCHandleToPinnedArrayObject(args[0]));
			return -1;
		}

		/// <summary>
		/// args[1] is narrowed from long to int, which in the default unchecked context keeps only
		/// its low 32 bits; copying starts at that array index, so a 3-element set copied into a
		/// 5-slot array at index 2 fills slots 2, 3 and 4, while index 3 throws because only 2
		/// slots remain.
		/// </summary>
		public unsafe static long NetworkInstanceIdSetCopyToIndex(long instance, long* args)
		{
			((HashSet<global::UnityEngine.Networking.NetworkInstanceId>)GCHandledObjects.GCHandleToObject(instance)).CopyTo((global::UnityEngine.Networking.NetworkInstanceId[])GCHandledObjects.GCHandleToPinnedArrayObject(args[0]), (int)args[1]);
			return -1;
		}

		/// <summary>
		/// args[2] caps how many elements are copied: with 5 elements, index 0 and count 2, only
		/// the first two enumerated elements are written. The count must not exceed the array
		/// length minus the index, or CopyTo throws.
		/// </summary>
		public unsafe static long NetworkInstanceIdSetCopyToIndexCount(long instance, long* args)
		{
			((HashSet<global::UnityEngine.Networking.NetworkInstanceId>)GCHandledObjects.GCHandleToObject(instance)).CopyTo((global::UnityEngine.Networking.NetworkInstanceId[])GCHandledObjects.GCHandleToPinnedArrayObject(args[0]), (int)args[1], (int)args[2]);
			return -1;
		}

		/// <summary>
		/// Removes from the set each element found in the sequence at args[0]; elements of the
		/// sequence that the set lacks are ignored, and passing a handle to this same set empties
		/// it.
		/// </summary>
		public unsafe static long NetworkInstanceIdSetExceptWith(long instance, long* args)
		{
			((HashSet<global::UnityEngine.Networking.NetworkInstanceId>)GCHandledObjects.GCHandleToObject(instance)).ExceptWith((global::System.Collections.Generic.IEnumerable<global::UnityEngine.Networking.NetworkInstanceId>)GCHandledObjects.GCHandleToObject(args[0]));
			return -1;
		}

		/// <summary>
		/// Returns a handle to the equality comparer the set uses for hashing, which also decides
		/// membership in every Contains, Remove and set-relation call on this set.
		/// </summary>
		public unsafe static long GetNetworkInstanceIdSetComparer(long instance, long* args)
		{
			return GCHandledObjects.ObjectToGCHandle(((HashSet<global::UnityEngine.Networking.NetworkInstanceId>)GCHandledObjects.GCHandleToObject(instance)).Comparer);
		}

		/// <summary>
		/// The int count goes through ObjectToGCHandle like any object result instead of being
		/// returned as the long itself, so the caller gets a handle and must resolve it to read the
		/// number.
		/// </summary>
		public unsafe static long GetNetworkInstanceIdSetCount(long instance, long* args)
		{
			return GCHandledObjects.ObjectToGCHandle(((HashSet<global::UnityEngine.Networking.NetworkInstanceId>)GCHandledObjects.GCHandleToObject(instance)).Count);
		}

		/// <summary>
		/// The returned enumerator is tied to the set's state at this call; a later change to the
		/// set, such as Clear or UnionWith, makes its MoveNext throw InvalidOperationException, so
		/// finish enumerating before mutating.
		/// </summary>
		public unsafe static long NetworkInstanceIdSetGetEnumerator(long instance, long* args)
		{
			return GCHandledObjects.ObjectToGCHandle(((HashSet<global::UnityEngine.Networking.NetworkInstanceId>)GCHandledObjects.GCHandleToObject(instance)).GetEnumerator());
		}

		/// <summary>
		/// Keeps only the elements also present in args[0]: {a,b,c} intersected with b,d leaves
		/// {b}, and an empty sequence empties the set.
		/// </summary>
		public unsafe static long NetworkInstanceIdSetIntersectWith(long instance, long* args)
		{
			((HashSet<global::UnityEngine.Networking.NetworkInstanceId>)GCHandledObjects.GCHandleToObject(instance)).IntersectWith((global::System.Collections.Generic.IEnumerable<global::UnityEngine.Networking.NetworkInstanceId>)GCHandledObjects.GCHandleToObject(args[0]));
			return -1;
		}

		/// <summary>
		/// The bool result comes back as a handle: true only when every element is in args[0] and
		/// args[0] holds at least one more, so {a,b} against a,b,c is true but against a,b is
		/// false.
		/// </summary>
		public unsafe static long NetworkInstanceIdSetIsProperSubsetOf(long instance, long* args)
		{
			return GCHandledObjects.ObjectToGCHandle(((HashSet<global::UnityEngine.Networking.NetworkInstanceId>)GCHandledObjects.GCHandleToObject(instance)).IsProperSubsetOf((global::System.Collections.Generic.IEnumerable<global::UnityEngine.Networking.NetworkInstanceId>)GCHandledObjects.GCHandleToObject(args[0])));
		}

		/// <summary>
		/// True when the set contains every element of args[0] plus at least one more; an empty set
		/// is never a proper superset, while any non-empty set is a proper superset of an empty
		/// sequence.
		/// </summary>
		public unsafe static long NetworkInstanceIdSetIsProperSupersetOf(long instance, long* args)
		{
			return GCHandledObjects.ObjectToGCHandle(((HashSet<global::UnityEngine.Networking.NetworkInstanceId>)GCHandledObjects.GCHandleToObject(instance)).IsProperSupersetOf((global::System.Collections.Generic.IEnumerable<global::UnityEngine.Networking.NetworkInstanceId>)GCHandledObjects.GCHandleToObject(args[0])));
		}

		/// <summary>
		/// Unlike the proper form, equal contents count, so {a,b} is a subset of a,b, and an empty
		/// set is a subset of any sequence.
		/// </summary>
		public unsafe static long NetworkInstanceIdSetIsSubsetOf(long instance, long* args)
		{
			return GCHandledObjects.ObjectToGCHandle(((HashSet<global::UnityEngine.Networking.NetworkInstanceId>)GCHandledObjects.GCHandleToObject(instance)).IsSubsetOf((global::System.Collections.Generic.IEnumerable<global::UnityEngine.Networking.NetworkInstanceId>)GCHandledObjects.GCHandleToObject(args[0])));
		}

		/// <summary>
		/// True when each element of args[0] is in the set; repeats in the sequence do not matter
		/// and an empty sequence gives true.
		/// </summary>
		public unsafe static long NetworkInstanceIdSetIsSupersetOf(long instance, long* args)
		{
			return GCHandledObjects.ObjectToGCHandle(((HashSet<global::UnityEngine.Networking.NetworkInstanceId>)GCHandledObjects.GCHandleToObject(instance)).IsSupersetOf((global::System.Collections.Generic.IEnumerable<global::UnityEngine.Networking.NetworkInstanceId>)GCHandledObjects.GCHandleToObject(args[0])));
		}

		/// <summary>
		/// True once any element of args[0] is found in the set; an empty set or an empty sequence
		/// gives false.
		/// </summary>
		public unsafe static long NetworkInstanceIdSetOverlaps(long instance, long* args)
		{
			return GCHandledObjects.ObjectToGCHandle(((HashSet<global::UnityEngine.Networking.NetworkInstanceId>)GCHandledObjects.GCHandleToObject(instance)).Overlaps((global::System.Collections.Generic.IEnumerable<global::UnityEngine.Networking.NetworkInstanceId>)GCHandledObjects.GCHandleToObject(args[0])));
		}

		/// <summary>
		/// args[0] must resolve to a Predicate of NetworkInstanceId; each element it matches is
		/// removed, and the number removed comes back as a handle, e.g. 2 when two of five elements
		/// match.
		/// </summary>
		public unsafe static long NetworkInstanceIdSetRemoveWhere(long instance, long* args)
		{
			return GCHandledObjects.ObjectToGCHandle(((HashSet<global::UnityEngine.Networking.NetworkInstanceId>)GCHandledObjects.GCHandleToObject(instance)).RemoveWhere((global::System.Predicate<global::UnityEngine.Networking.NetworkInstanceId>)GCHandledObjects.GCHandleToObject(args[0])));
		}

		/// <summary>
		/// Compares contents only: order and repeats in args[0] are ignored, so {a,b} equals the
		/// sequence b,a,a.
		/// </summary>
		public unsafe static long NetworkInstanceIdSetSetEquals(long instance, long* args)
		{
			return GCHandledObjects.ObjectToGCHandle(((HashSet<global::UnityEngine.Networking.NetworkInstanceId>)GCHandledObjects.GCHandleToObject(instance)).SetEquals((global::System.Collections.Generic.IEnumerable<global::UnityEngine.Networking.NetworkInstanceId>)GCHandledObjects.GCHandleToObject(args[0])));
		}

		/// <summary>
		/// Leaves the elements found in exactly one of the two collections: {a,b} with b,c becomes
		/// {a,c}.
		/// </summary>
		public unsafe static long NetworkInstanceIdSetSymmetricExceptWith(long instance, long* args)
		{
			((HashSet<global::UnityEngine.Networking.NetworkInstanceId>)GCHandledObjects.GCHandleToObject(instance)).SymmetricExceptWith((global::System.Collections.Generic.IEnumerable<global::UnityEngine.Networking.NetworkInstanceId>)GCHandledObjects.GCHandleToObject(args[0]));
			return -1;
		}

		/// <summary>
		/// Same storage trim as the NetworkIdentity version, applied to the NetworkInstanceId set;
		/// args is again unread.
		/// </summary>
		public unsafe static long NetworkInstanceIdSetTrimExcess(long instance, long* args)
		{
			((HashSet<global::UnityEngine.Networking.NetworkInstanceId>)GCHandledObjects.GCHandleToObject(instance)).TrimExcess();
			return -1;
		}

		public unsafe static long NetworkInstanceIdSetUnionWith(long instance, long* args)
		{
			((HashSet<global::UnityEngine.Networking.NetworkInstanceId>)GCHandledObjects.GCHandleToObject(instance)).UnionWith((global::System.Collections.Generic.IEnumerable<global::UnityEngine.Networking.NetworkInstanceId>)GCHandledObjects.GCHandleToObject(args[0]));
			return -1;
		}

		/// <summary>
		/// Add's bool result is wrapped as a handle: false when the set's comparer finds an equal
		/// ProductDefinition already present, in which case nothing changes.
		/// </summary>
		public unsafe static long ProductDefinitionSetAdd(long instance, long* args)
		{
			return GCHandledObjects.ObjectToGCHandle(((HashSet<global::UnityEngine.Purchasing.ProductDefinition>)GCHandledObjects.GCHandleToObject(instance)).Add((global::UnityEngine.Purchasing.ProductDefinition)GCHandledObjects.GCHandleToObject(args[0])));
		}

		public unsafe static long ProductDefinitionSetClear(long instance, long* args)
		{
			((HashSet<global::UnityEngine.Purchasing.ProductDefinition>)GCHandledObjects.GCHandleToObject(instance)).Clear();
			return -1;
		}

		/// <summary>
		/// Lookup goes through the set's equality comparer, the one GetProductDefinitionSetComparer
		/// returns, so a different object can match when the comparer treats it as equal.
		/// </summary>
		public unsafe static long ProductDefinitionSetContains(long instance, long* args)
		{
			return GCHandledObjects.ObjectToGCHandle(((HashSet<global::UnityEngine.Purchasing.ProductDefinition>)GCHandledObjects.GCHandleToObject(instance)).Contains((global::UnityEngine.Purchasing.ProductDefinition)GCHandledObjects.GCHandleToObject(args[0])));
		}

		/// <summary>
		/// The ProductDefinition set repeats the NetworkInstanceId pattern: args[0] must name a
		/// pinned array of the element type, and the index and count variants narrow args[1] and
		/// args[2] to int.
		/// </summary>
		public unsafe static long ProductDefinitionSetCopyTo(long instance, long* args)
		{
			((HashSet<global::UnityEngine.Purchasing.ProductDefinition>)GCHandledObjects.GCHandleToObject(instance)).CopyTo((global::UnityEngine.Purchasing.ProductDefinition[])GCHandledObjects.GCHandleToPinnedArrayObject(args[0]));
			return -1;
		}

		public unsafe static long ProductDefinitionSetCopyToIndex(long instance, long* args)
		{
			((HashSet<global::UnityEngine.Purchasing.ProductDefinition>)GCHandledObjects.GCHandleToObject(instance)).CopyTo((global::UnityEngine.Purchasing.ProductDefinition[])GCHandledObjects.GCHandleToPinnedArrayObject(args[0]), (int)args[1]);
			return -1;
		}

		/// <summary>
		/// With a 4-element set, index 1 and count 2, slots 1 and 2 receive the first two
		/// enumerated elements; count plus index beyond the array length throws.
		/// </summary>
		public unsafe static long ProductDefinitionSetCopyToIndexCount(long instance, long* args)
		{
			((HashSet<global::UnityEngine.Purchasing.ProductDefinition>)GCHandledObjects.GCHandleToObject(instance)).CopyTo((global::UnityEngine.Purchasing.ProductDefinition[])GCHandledObjects.GCHandleToPinnedArrayObject(args[0]), (int)args[1], (int)args[2]);
			return -1;
		}

		/// <summary>
		/// Removes each ProductDefinition of args[0] that the comparer finds in the set; a handle
		/// to this same set empties it.
		/// </summary>
		public unsafe static long ProductDefinitionSetExceptWith(long instance, long* args)
		{
			((HashSet<global::UnityEngine.Purchasing.ProductDefinition>)GCHandledObjects.GCHandleToObject(instance)).ExceptWith((global::System.Collections.Generic.IEnumerable<global::UnityEngine.Purchasing.ProductDefinition>)GCHandledObjects.GCHandleToObject(args[0]));
			return -1;
		}

		public unsafe static long GetProductDefinitionSetComparer(long instance, long* args)
		{
			return GCHandledObjects.ObjectToGCHandle(((HashSet<global::UnityEngine.Purchasing.ProductDefinition>)GCHandledObjects.GCHandleToObject(instance)).Comparer);
		}

		/// <summary>
		/// As with the other sets, the count is returned as a handle to a boxed int rather than as
		/// the raw long.
		/// </summary>
		public unsafe static long GetProductDefinitionSetCount(long instance, long* args)
		{
			return GCHandledObjects.ObjectToGCHandle(((HashSet<global::UnityEngine.Purchasing.ProductDefinition>)GCHandledObjects.GCHandleToObject(instance)).Count);
		}

		/// <summary>
		/// Mutating this set after the call invalidates the returned enumerator, as for the
		/// NetworkInstanceId set.
		/// </summary>
		public unsafe static long ProductDefinitionSetGetEnumerator(long instance, long* args)
		{
			return GCHandledObjects.ObjectToGCHandle(((HashSet<global::UnityEngine.Purchasing.ProductDefinition>)GCHandledObjects.GCHandleToObject(instance)).GetEnumerator());
		}

		public unsafe static long ProductDefinitionSetIntersectWith(long instance, long* args)
		{
			((HashSet<global::UnityEngine.Purchasing.ProductDefinition>)GCHandledObjects.GCHandleToObject(instance)).IntersectWith((global::System.Collections.Generic.IEnumerable<global::UnityEngine.Purchasing.ProductDefinition>)GCHandledObjects.GCHandleToObject(args[0]));
			return -1;
		}

		public unsafe static long ProductDefinitionSetIsProperSubsetOf(long instance, long* args)
		{
			return GCHandledObjects.ObjectToGCHandle(((HashSet<global::UnityEngine.Purchasing.ProductDefinition>)GCHandledObjects.GCHandleToObject(instance)).IsProperSubsetOf((global::System.Collections.Generic.IEnumerable<global::UnityEngine.Purchasing.ProductDefinition>)GCHandledObjects.GCHandleToObject(args[0])));
		}

		public unsafe static long ProductDefinitionSetIsProperSupersetOf(long instance, long* args)
		{
			return GCHandledObjects.ObjectToGCHandle(((HashSet<global::UnityEngine.Purchasing.ProductDefinition>)GCHandledObjects.GCHandleToObject(instance)).IsProperSupersetOf((global::System.Collections.Generic.IEnumerable<global::UnityEngine.Purchasing.ProductDefinition>)GCHandledObjects.GCHandleToObject(args[0])));
		}

		public unsafe static long ProductDefinitionSetIsSubsetOf(long instance, long* args)
		{
			return GCHandledObjects.ObjectToGCHandle(((HashSet<global::UnityEngine.Purchasing.ProductDefinition>)GCHandledObjects.GCHandleToObject(instance)).IsSubsetOf((global::System.Collections.Generic.IEnumerable<global::UnityEngine.Purchasing.ProductDefinition>)GCHandledObjects.GCHandleToObject(args[0])));
		}

		public unsafe static long ProductDefinitionSetIsSupersetOf(long instance, long* args)
		{
			return GCHandledObjects.ObjectToGCHandle(((HashSet<global::UnityEngine.Purchasing.ProductDefinition>)GCHandledObjects.GCHandleToObject(instance)).IsSupersetOf((global::System.Collections.Generic.IEnumerable<global::UnityEngine.Purchasing.ProductDefinition>)GCHandledObjects.GCHandleToObject(args[0])));
		}

		public unsafe static long ProductDefinitionSetOverlaps(long instance, long* args)
		{
			return GCHandledObjects.ObjectToGCHandle(((HashSet<global::UnityEngine.Purchasing.ProductDefinition>)GCHandledObjects.GCHandleToObject(instance)).Overlaps((global::System.Collections.Generic.IEnumerable<global::UnityEngine.Purchasing.ProductDefinition>)GCHandledObjects.GCHandleToObject(args[0])));
		}

		/// <summary>
		/// The bool result is true only if an equal element was found and removed; removing an
		/// absent element leaves the set unchanged and does not throw.
		/// </summary>
		public unsafe static long ProductDefinitionSetRemove(long instance, long* args)
		{
			return GCHandledObjects.ObjectToGCHandle(((HashSet<global::UnityEngine.Purchasing.ProductDefinition>)GCHandledObjects.GCHandleToObject(instance)).Remove((global::UnityEngine.Purchasing.ProductDefinition)GCHandledObjects.GCHandleToObject(args[0])));
		}

		/// <summary>
		/// args[0] must resolve to a Predicate of ProductDefinition; the handle returned wraps how
		/// many elements it matched and removed, 0 when none matched.
		/// </summary>
		public unsafe static long ProductDefinitionSetRemoveWhere(long instance, long* args)
		{
			return GCHandledObjects.ObjectToGCHandle(((HashSet<global::UnityEngine.Purchasing.ProductDefinition>)GCHandledObjects.GCHandleToObject(instance)).RemoveWhere((global::System.Predicate<global::UnityEngine.Purchasing.ProductDefinition>)GCHandledObjects.GCHandleToObject(args[0])));
		}

		public unsafe static long ProductDefinitionSetSetEquals(long instance, long* args)
		{
			return GCHandledObjects.ObjectToGCHandle(((HashSet<global::UnityEngine.Purchasing.ProductDefinition>)GCHandledObjects.GCHandleToObject(instance)).SetEquals((global::System.Collections.Generic.IEnumerable<global::UnityEngine.Purchasing.ProductDefinition>)GCHandledObjects.GCHandleToObject(args[0])));
		}

		/// <summary>
		/// {a,b} with b,c becomes {a,c}; a repeated element in args[0] is handled only once.
		/// </summary>
		public unsafe static long ProductDefinitionSetSymmetricExceptWith(long instance, long* args)
		{
			((HashSet<global::UnityEngine.Purchasing.ProductDefinition>)GCHandledObjects.GCHandleToObject(instance)).SymmetricExceptWith((global::System.Collections.Generic.IEnumerable<global::UnityEngine.Purchasing.ProductDefinition>)GCHandledObjects.GCHandleToObject(args[0]));
			return -1;
		}

		public unsafe static long ProductDefinitionSetTrimExcess(long instance, long* args)
		{
			((HashSet<global::UnityEngine.Purchasing.ProductDefinition>)GCHandledObjects.GCHandleToObject(instance)).TrimExcess();
			return -1;
		}

		public unsafe static long ProductDefinitionSetUnionWith(long instance, long* args)
		{
			((HashSet<global::UnityEngine.Purchasing.ProductDefinition>)GCHandledObjects.GCHandleToObject(instance)).UnionWith((global::System.Collections.Generic.IEnumerable<global::UnityEngine.Purchasing.ProductDefinition>)GCHandledObjects.GCHandleToObject(args[0]));
			return -1;
		}

		/// <summary>
		/// The Product set offers the same calls as the ProductDefinition set; Add still returns a
		/// handle to a bool, not the -1 used by calls without a result.
		/// </summary>
		public unsafe static long ProductSetAdd(long instance, long* args)
		{
			return GCHandledObjects.ObjectToGCHandle(((HashSet<global::UnityEngine.Purchasing.Product>)GCHandledObjects.GCHandleToObject(instance)).Add((global::UnityEngine.Purchasing.Product)GCHandledObjects.GCHandleToObject(args[0])));
		}

		public unsafe static long ProductSetClear(long instance, long* args)
		{
			((HashSet<global::UnityEngine.Purchasing.Product>)GCHandledObjects.GCHandleToObject(instance)).Clear();
			return -1;
		}

		/// <summary>
		/// Membership is judged by the set's comparer, the one GetProductSetComparer exposes.
		/// </summary>
		public unsafe static long ProductSetContains(long instance, long* args)
		{
			return GCHandledObjects.ObjectToGCHandle(((HashSet<global::UnityEngine.Purchasing.Product>)GCHandledObjects.GCHandleToObject(instance)).Contains((global::UnityEngine.Purchasing.Product)GCHandledObjects.GCHandleToObject(args[0])));
		}

		public unsafe static long ProductSetCopyTo(long instance, long* args)
		{
			((HashSet<global::UnityEngine.Purchasing.Product>)GCHandledObjects.GCHandleToObject(instance)).CopyTo((global::UnityEngine.Purchasing.Product[])GCHandledObjects.GCHandleToPinnedArrayObject(args[0]));
			return -1;
		}

		public unsafe static long ProductSetCopyToIndex(long instance, long* args)
		{
			((HashSet<global::UnityEngine.Purchasing.Product>)GCHandledObjects.GCHandleToObject(instance)).CopyTo((global::UnityEngine.Purchasing.Product[])GCHandledObjects.GCHandleToPinnedArrayObject(args[0]), (int)args[1]);
			return -1;
		}

		/// <summary>
		/// args[1] and args[2] are narrowed to int; a 3-element set, index 0 and count 5 copies all
		/// 3, since the count is only an upper limit, provided the array has room for 5.
		/// </summary>
		public unsafe static long ProductSetCopyToIndexCount(long instance, long* args)
		{
			((HashSet<global::UnityEngine.Purchasing.Product>)GCHandledObjects.GCHandleToObject(instance)).CopyTo((global::UnityEngine.Purchasing.Product[])GCHandledObjects.GCHandleToPinnedArrayObject(args[0]), (int)args[1], (int)args[2]);
			return -1;
		}

		public unsafe static long ProductSetExceptWith(long instance, long* args)
		{
			((HashSet<global::UnityEngine.Purchasing.Product>)GCHandledObjects.GCHandleToObject(instance)).ExceptWith((global::System.Collections.Generic.IEnumerable<global::UnityEngine.Purchasing.Product>)GCHandledObjects.GCHandleToObject(args[0]));
			return -1;
		}

		public unsafe static long GetProductSetComparer(long instance, long* args)
		{
			return GCHandledObjects.ObjectToGCHandle(((HashSet<global::UnityEngine.Purchasing.Product>)GCHandledObjects.GCHandleToObject(instance)).Comparer);
		}

		public unsafe static long GetProductSetCount(long instance, long* args)
		{
			return GCHandledObjects.ObjectToGCHandle(((HashSet<global::UnityEngine.Purchasing.Product>)GCHandledObjects.GCHandleToObject(instance)).Count);
		}

		/// <summary>
		/// Any change to the Product set after this call makes the returned enumerator's MoveNext
		/// throw.
		/// </summary>
		public unsafe static long ProductSetGetEnumerator(long instance, long* args)
		{
			return GCHandledObjects.ObjectToGCHandle(((HashSet<global::UnityEngine.Purchasing.Product>)GCHandledObjects.GCHandleToObject(instance)).GetEnumerator());
		}

		public unsafe static long ProductSetIntersectWith(long instance, long* args)
		{
			((HashSet<global::UnityEngine.Purchasing.Product>)GCHandledObjects.GCHandleToObject(instance)).IntersectWith((global::System.Collections.Generic.IEnumerable<global::UnityEngine.Purchasing.Product>)GCHandledObjects.GCHandleToObject(args[0]));
			return -1;
		}

		public unsafe static long ProductSetIsProperSubsetOf(long instance, long* args)
		{
			return GCHandledObjects.ObjectToGCHandle(((HashSet<global::UnityEngine.Purchasing.Product>)GCHandledObjects.GCHandleToObject(instance)).IsProperSubsetOf((global::System.Collections.Generic.IEnumerable<global::UnityEngine.Purchasing.Product>)GCHandledObjects.GCHandleToObject(args[0])));
		}

		public unsafe static long ProductSetIsProperSupersetOf(long instance, long* args)
		{
			return GCHandledObjects.ObjectToGCHandle(((HashSet<global::UnityEngine.Purchasing.Product>)GCHandledObjects.GCHandleToObject(instance)).IsProperSupersetOf((global::System.Collections.Generic.IEnumerable<global::UnityEngine.Purchasing.Product>)GCHandledObjects.GCHandleToObject(args[0])));
		}

		public unsafe static long ProductSetIsSubsetOf(long instance, long* args)
		{
			return GCHandledObjects.ObjectToGCHandle(((HashSet<global::UnityEngine.Purchasing.Product>)GCHandledObjects.GCHandleToObject(instance)).IsSubsetOf((global::System.Collections.Generic.IEnumerable<global::UnityEngine.Purchasing.Product>)GCHandledObjects.GCHandleToObject(args[0])));
		}

		public unsafe static long ProductSetIsSupersetOf(long instance, long* args)
		{
			return GCHandledObjects.ObjectToGCHandle(((HashSet<global::UnityEngine.Purchasing.Product>)GCHandledObjects.GCHandleToObject(instance)).IsSupersetOf((global::System.Collections.Generic.IEnumerable<global::UnityEngine.Purchasing.Product>)GCHandledObjects.GCHandleToObject(args[0])));
		}

		public unsafe static long ProductSetOverlaps(long instance, long* args)
		{
			return GCHandledObjects.ObjectToGCHandle(((HashSet<global::UnityEngine.Purchasing.Product>)GCHandledObjects.GCHandleToObject(instance)).Overlaps((global::System.Collections.Generic.IEnumerable<global::UnityEngine.Purchasing.Product>)GCHandledObjects.GCHandleToObject(args[0])));
		}

		public unsafe static long ProductSetRemove(long instance, long* args)
		{
			// Returns a handle to false, not an exception, when the Product is absent.
			return GCHandledObjects.ObjectToGCHandle(((HashSet<global::UnityEngine.Purchasing.Product>)GCHandledObjects.GCHandleToObject(instance)).Remove((global::UnityEngine.Purchasing.Product)GCHandledObjects.GCHandleToObject(args[0])));
		}

		public unsafe static long ProductSetRemoveWhere(long instance, long* args)
		{
			// The count of matched and removed Products is returned as a handle; the predicate at
			// args[0] must not be null or RemoveWhere throws ArgumentNullException.
			return GCHandledObjects.ObjectToGCHandle(((HashSet<global::UnityEngine.Purchasing.Product>)GCHandledObjects.GCHandleToObject(instance)).RemoveWhere((global::System.Predicate<global::UnityEngine.Purchasing.Product>)GCHandledObjects.GCHandleToObject(args[0])));
		}

		public unsafe static long ProductSetSetEquals(long instance, long* args)
		{
			// Order and repeats in args[0] are ignored; only distinct contents are compared.
			return GCHandledObjects.ObjectToGCHandle(((HashSet<global::UnityEngine.Purchasing.Product>)GCHandledObjects.GCHandleToObject(instance)).SetEquals((global::System.Collections.Generic.IEnumerable<global::UnityEngine.Purchasing.Product>)GCHandledObjects.GCHandleToObject(args[0])));
		}

		public unsafe static long ProductSetSymmetricExceptWith(long instance, long* args)
		{
			((HashSet<global::UnityEngine.Purchasing.Product>)GCHandledObjects.GCHandleToObject(instance)).SymmetricExceptWith((global::System.Collections.Generic.IEnumerable<global::UnityEngine.Purchasing.Product>)GCHandledObjects.GCHandleToObject(args[0]));
			return -1;
		}

		public unsafe static long ProductSetTrimExcess(long instance, long* args)
		{
			((HashSet<global::UnityEngine.Purchasing.Product>)GCHandledObjects.GCHandleToObject(instance)).TrimExcess();
			return -1;
		}

		public unsafe static long ProductSetUnionWith(long instance, long* args)
		{
			((HashSet<global::UnityEngine.Purchasing.Product>)GCHandledObjects.GCHandleToObject(instance)).UnionWith((global::System.Collections.Generic.IEnumerable<global::UnityEngine.Purchasing.Product>)GCHandledObjects.GCHandleToObject(args[0]));
			return -1;
		}

		/// <summary>
		/// The List methods below differ from the sets: Add appends even when an equal item is
		/// present, so duplicates and insertion order are kept.
		/// </summary>
		public unsafe static long DropdownItemListAdd(long instance, long* args)
		{
			((List<global::UnityEngine.UI.Dropdown.DropdownItem>)GCHandledObjects.GCHandleToObject(instance)).Add((global::UnityEngine.UI.Dropdown.DropdownItem)GCHandledObjects.GCHandleToObject(args[0]));
			return -1;
		}

		/// <summary>
		/// Appends the items of args[0] at the end of the list in their enumeration order.
		/// </summary>
		public unsafe static long DropdownItemListAddRange(long instance, long* args)
		{
			((List<global::UnityEngine.UI.Dropdown.DropdownItem>)GCHandledObjects.GCHandleToObject(instance)).AddRange((global::System.Collections.Generic.IEnumerable<global::UnityEngine.UI.Dropdown.DropdownItem>)GCHandledObjects.GCHandleToObject(args[0]));
			return -1;
		}

		/// <summary>
		/// Returns a handle to a read-only wrapper over this list, not a snapshot, so later Add or
		/// Clear calls on the list show through it.
		/// </summary>
		public unsafe static long DropdownItemListAsReadOnly(long instance, long* args)
		{
			return GCHandledObjects.ObjectToGCHandle(((List<global::UnityEngine.UI.Dropdown.DropdownItem>)GCHandledObjects.GCHandleToObject(instance)).AsReadOnly());
		}

		/// <summary>
		/// Uses the default comparer for DropdownItem, so the list must already be sorted by that
		/// ordering and DropdownItem must provide one, or the search throws
		/// InvalidOperationException. The int result is the index when found, otherwise the bitwise
		/// complement of where the item would go: searching a two-item list for a value between
		/// them gives ~1, which is -2.
		/// </summary>
		public unsafe static long DropdownItemListBinarySearch(long instance, long* args)
		{
			return GCHandledObjects.ObjectToGCHandle(((List<global::UnityEngine.UI.Dropdown.DropdownItem>)GCHandledObjects.GCHandleToObject(instance)).BinarySearch((global::UnityEngine.UI.Dropdown.DropdownItem)GCHandledObjects.GCHandleToObject(args[0])));
		}

		/// <summary>
		/// Same search with the IComparer at args[1]; if that resolves to null, BinarySearch falls
		/// back to the default ordering, and the list must be sorted by whichever comparer is used.
		/// </summary>
		public unsafe static long DropdownItemListBinarySearchWithComparer(long instance, long* args)
		{
			return GCHandledObjects.ObjectToGCHandle(((List<global::UnityEngine.UI.Dropdown.DropdownItem>)GCHandledObjects.GCHandleToObject(instance)).BinarySearch((global::UnityEngine.UI.Dropdown.DropdownItem)GCHandledObjects.GCHandleToObject(args[0]), (global::System.Collections.Generic.IComparer<global::UnityEngine.UI.Dropdown.DropdownItem>)GCHandledObjects.GCHandleToObject(args[1])));
		}

		/// <summary>
		/// Slot order differs from the other methods: args[0] is the start index and args[1] the
		/// count, both narrowed to int, then the item at args[2] and the comparer at args[3]. Only
		/// that range must be sorted; index 2 with count 3 searches elements 2 to 4, a range past
		/// the end throws ArgumentException, and a found index or complement refers to the whole
		/// list.
		/// </summary>
		public unsafe static long DropdownItemListBinarySearchRange(long instance, long* args)
		{
			return GCHandledObjects.ObjectToGCHandle(((List<global::UnityEngine.UI.Dropdown.DropdownItem>)GCHandledObjects.GCHandleToObject(instance)).BinarySearch((int)args[0], (int)args[1], (global::UnityEngine.UI.Dropdown.DropdownItem)GCHandledObjects.GCHandleToObject(args[2]), (global::System.Collections.Generic.IComparer<global::UnityEngine.UI.Dropdown.DropdownItem>)GCHandledObjects.GCHandleToObject(args[3])));
		}

		/// <summary>
		/// Sets Count to zero but keeps the list's capacity.
		/// </summary>
		public unsafe static long DropdownItemListClear(long instance, long* args)
		{
			((List<global::UnityEngine.UI.Dropdown.DropdownItem>)GCHandledObjects.GCHandleToObject(instance)).Clear();
			return -1;
		}

		/// <summary>
		/// Scans the list in order using default equality for DropdownItem, unlike the hash lookups
		/// of the sets above, so its cost grows with the list's length.
		/// </summary>
		public unsafe static long DropdownItemListContains(long instance, long* args)
		{
			return GCHandledObjects.ObjectToGCHandle(((List<global::UnityEngine.UI.Dropdown.DropdownItem>)GCHandledObjects.GCHandleToObject(instance)).Contains((global::UnityEngine.UI.Dropdown.DropdownItem)GCHandledObjects.GCHandleToObject(args[0])));
		}

		/// <summary>
		/// Copies the whole list into the pinned array at args[0] from slot 0; the array must hold
		/// at least Count elements or CopyTo throws ArgumentException.
		/// </summary>
		public unsafe static long DropdownItemListCopyTo(long instance, long* args)
		{
			((List<global::UnityEngine.UI.Dropdown.DropdownItem>)GCHandledObjects.GCHandleToObject(instance)).CopyTo((global::UnityEngine.UI.Dropdown.DropdownItem[])GCHandledObjects.GCHandleToPinnedArrayObject(args[0]));
			return -1;
		}

		/// <summary>
		/// Writing starts at the array index in args[1]: a 2-item list copied into a 4-slot array
		/// at index 2 fills slots 2 and 3, while index 3 throws ArgumentException.
		/// </summary>
		public unsafe static long DropdownItemListCopyToIndex(long instance, long* args)
		{
			((List<global::UnityEngine.UI.Dropdown.DropdownItem>)GCHandledObjects.GCHandleToObject(instance)).CopyTo((global::UnityEngine.UI.Dropdown.DropdownItem[])GCHandledObjects.GCHandleToPinnedArrayObject(args[0]), (int)args[1]);
			return -1;
		}
	}
}
