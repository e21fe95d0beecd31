using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using WinRTBridge;
using UnityEngine;
using UnityEngine.Events;
using Object = UnityEngine.Object;

namespace UnityEngine.Internal
{
	public static partial class CollectionInteropBridge
	{
		/// <summary>
		/// Every method here takes the list as a GC handle in instance and its arguments in args,
		/// one eight-byte slot per argument. An int or enum argument is read from the first four
		/// bytes of its slot, and an object argument is a handle. Results go back through
		/// ObjectToGCHandle, so bool and int results are boxed first. Remove drops only the first
		/// element equal to the value and yields false when none matches.
		/// </summary>
		public static unsafe long RemoveStream(long instance, long* args)
		{
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Collections.Generic.List<UnityEngine.ParticleSystemVertexStream>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Remove(((UnityEngine.ParticleSystemVertexStream)(*((System.Int32*)args)))));
		}

		/// <summary>
		/// RemoveAll yields the number of elements removed, which is 0 when nothing matches.
		/// </summary>
		public static unsafe long RemoveStreamsMatching(long instance, long* args)
		{
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Collections.Generic.List<UnityEngine.ParticleSystemVertexStream>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).RemoveAll(((System.Predicate<UnityEngine.ParticleSystemVertexStream>)WinRTBridge.GCHandledObjects.GCHandleToObject(*args))));
		}

		/// <summary>
		/// RemoveAt throws ArgumentOutOfRangeException for an index below 0 or not below Count.
		/// Later elements shift down by one.
		/// </summary>
		public static unsafe long RemoveStreamAt(long instance, long* args)
		{
			((System.Collections.Generic.List<UnityEngine.ParticleSystemVertexStream>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).RemoveAt(*((System.Int32*)args));
			// Methods with no result return -1 in place of a handle.
			return -1;
		}

		/// <summary>
		/// The slots are index then count, and index plus count must not pass Count. With 5
		/// elements, (3, 2) removes the last two, while (3, 3) throws.
		/// </summary>
		public static unsafe long RemoveStreamRange(long instance, long* args)
		{
			((System.Collections.Generic.List<UnityEngine.ParticleSystemVertexStream>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).RemoveRange(*((System.Int32*)args), *((System.Int32*)(args + 1)));
			return -1;
		}

		public static unsafe long ReverseStreams(long instance, long* args)
		{
			((System.Collections.Generic.List<UnityEngine.ParticleSystemVertexStream>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Reverse();
			return -1;
		}

		/// <summary>
		/// Only the window is reversed: (1, 3) on [a, b, c, d, e] gives [a, d, c, b, e].
		/// </summary>
		public static unsafe long ReverseStreamRange(long instance, long* args)
		{
			((System.Collections.Generic.List<UnityEngine.ParticleSystemVertexStream>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Reverse(*((System.Int32*)args), *((System.Int32*)(args + 1)));
			return -1;
		}

		/// <summary>
		/// Setting Capacity below Count throws ArgumentOutOfRangeException.
		/// </summary>
		public static unsafe long SetStreamCapacity(long instance, long* args)
		{
			((System.Collections.Generic.List<UnityEngine.ParticleSystemVertexStream>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Capacity = *((System.Int32*)args);
			return -1;
		}

		/// <summary>
		/// Slot 0 is the index and slot 1 the stream value as an int. The indexer only replaces an
		/// existing element, so an index equal to Count throws rather than appending.
		/// </summary>
		public static unsafe long SetStreamAt(long instance, long* args)
		{
			((System.Collections.Generic.List<UnityEngine.ParticleSystemVertexStream>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance))[(*((System.Int32*)args))] = ((UnityEngine.ParticleSystemVertexStream)(*((System.Int32*)(args + 1))));
			return -1;
		}

		/// <summary>
		/// Sort is not stable, so elements that compare equal may swap places. For this enum the
		/// default comparer orders by underlying value.
		/// </summary>
		public static unsafe long SortStreams(long instance, long* args)
		{
			((System.Collections.Generic.List<UnityEngine.ParticleSystemVertexStream>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Sort();
			return -1;
		}

		public static unsafe long SortStreamsWithComparer(long instance, long* args)
		{
			((System.Collections.Generic.List<UnityEngine.ParticleSystemVertexStream>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Sort(((System.Collections.Generic.IComparer<UnityEngine.ParticleSystemVertexStream>)WinRTBridge.GCHandledObjects.GCHandleToObject(*args)));
			return -1;
		}

		public static unsafe long SortStreamsWithComparison(long instance, long* args)
		{
			((System.Collections.Generic.List<UnityEngine.ParticleSystemVertexStream>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Sort(((System.Comparison<UnityEngine.ParticleSystemVertexStream>)WinRTBridge.GCHandledObjects.GCHandleToObject(*args)));
			return -1;
		}

		/// <summary>
		/// The slots are index, count and then the comparer. If the comparer is null, the default
		/// comparer is used.
		/// </summary>
		public static unsafe long SortStreamRange(long instance, long* args)
		{
			((System.Collections.Generic.List<UnityEngine.ParticleSystemVertexStream>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Sort(*((System.Int32*)args), *((System.Int32*)(args + 1)), ((System.Collections.Generic.IComparer<UnityEngine.ParticleSystemVertexStream>)WinRTBridge.GCHandledObjects.GCHandleToObject(*(args + 2))));
			return -1;
		}

		/// <summary>
		/// ToArray copies, so later changes to the list do not show in the returned array.
		/// </summary>
		public static unsafe long StreamsToArray(long instance, long* args)
		{
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Collections.Generic.List<UnityEngine.ParticleSystemVertexStream>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).ToArray());
		}

		/// <summary>
		/// TrimExcess only shrinks the buffer when Count is under 90% of Capacity. For example, 95
		/// elements in a capacity of 100 stay in a capacity of 100.
		/// </summary>
		public static unsafe long TrimStreams(long instance, long* args)
		{
			((System.Collections.Generic.List<UnityEngine.ParticleSystemVertexStream>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).TrimExcess();
			return -1;
		}

		/// <summary>
		/// TrueForAll yields true for an empty list.
		/// </summary>
		public static unsafe long AllStreamsMatch(long instance, long* args)
		{
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Collections.Generic.List<UnityEngine.ParticleSystemVertexStream>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).TrueForAll(((System.Predicate<UnityEngine.ParticleSystemVertexStream>)WinRTBridge.GCHandledObjects.GCHandleToObject(*args))));
		}

		public static unsafe long AddPlayables(long instance, long* args)
		{
			((System.Collections.Generic.List<UnityEngine.Playables.Playable>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).AddRange(((System.Collections.Generic.IEnumerable<UnityEngine.Playables.Playable>)WinRTBridge.GCHandledObjects.GCHandleToObject(*args)));
			return -1;
		}

		/// <summary>
		/// AsReadOnly wraps this list rather than copying it, so later changes made through the
		/// other methods show through the wrapper.
		/// </summary>
		public static unsafe long PlayablesAsReadOnly(long instance, long* args)
		{
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Collections.Generic.List<UnityEngine.Playables.Playable>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).AsReadOnly());
		}

		public static unsafe long ClearPlayables(long instance, long* args)
		{
			((System.Collections.Generic.List<UnityEngine.Playables.Playable>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Clear();
			return -1;
		}

		/// <summary>
		/// CopyTo writes into the array behind the handle, starting at index 0. The array must hold
		/// at least Count elements, or ArgumentException is thrown.
		/// </summary>
		public static unsafe long CopyPlayablesToArray(long instance, long* args)
		{
			((System.Collections.Generic.List<UnityEngine.Playables.Playable>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).CopyTo(((UnityEngine.Playables.Playable[])WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(*args)));
			return -1;
		}

		/// <summary>
		/// Slot 1 is the start index in the destination, and the array length minus that index must
		/// be at least Count.
		/// </summary>
		public static unsafe long CopyPlayablesToArrayAt(long instance, long* args)
		{
			((System.Collections.Generic.List<UnityEngine.Playables.Playable>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).CopyTo(((UnityEngine.Playables.Playable[])WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(*args)), *((System.Int32*)(args + 1)));
			return -1;
		}

		/// <summary>
		/// The slots are source index, destination array, destination index and count. For example,
		/// (2, arr, 0, 3) copies list elements 2 to 4 into arr[0] to arr[2].
		/// </summary>
		public static unsafe long CopyPlayableRangeToArray(long instance, long* args)
		{
			((System.Collections.Generic.List<UnityEngine.Playables.Playable>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).CopyTo(*((System.Int32*)args), ((UnityEngine.Playables.Playable[])WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(*(args + 1))), *((System.Int32*)(args + 2)), *((System.Int32*)(args + 3)));
			return -1;
		}

		public static unsafe long PlayablesExist(long instance, long* args)
		{
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Collections.Generic.List<UnityEngine.Playables.Playable>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Exists(((System.Predicate<UnityEngine.Playables.Playable>)WinRTBridge.GCHandledObjects.GCHandleToObject(*args))));
		}

		/// <summary>
		/// Find yields the default of the element type when nothing matches, so a miss cannot be
		/// told apart from a matching default element. FindIndex does not have that ambiguity.
		/// </summary>
		public static unsafe long FindPlayable(long instance, long* args)
		{
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Collections.Generic.List<UnityEngine.Playables.Playable>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Find(((System.Predicate<UnityEngine.Playables.Playable>)WinRTBridge.GCHandledObjects.GCHandleToObject(*args))));
		}

		/// <summary>
		/// FindAll builds a new list, and an empty list when nothing matches.
		/// </summary>
		public static unsafe long FindPlayables(long instance, long* args)
		{
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Collections.Generic.List<UnityEngine.Playables.Playable>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).FindAll(((System.Predicate<UnityEngine.Playables.Playable>)WinRTBridge.GCHandledObjects.GCHandleToObject(*args))));
		}

		/// <summary>
		/// The slots are start, count and predicate. The search covers start through start + count
		/// - 1 and yields -1 on a miss, so (2, 3) checks indexes 2, 3 and 4.
		/// </summary>
		public static unsafe long FindPlayableIndexInRange(long instance, long* args)
		{
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Collections.Generic.List<UnityEngine.Playables.Playable>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).FindIndex(*((System.Int32*)args), *((System.Int32*)(args + 1)), ((System.Predicate<UnityEngine.Playables.Playable>)WinRTBridge.GCHandledObjects.GCHandleToObject(*(args + 2)))));
		}

		/// <summary>
		/// The search runs from the start index to the end of the list.
		/// </summary>
		public static unsafe long FindPlayableIndexFrom(long instance, long* args)
		{
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Collections.Generic.List<UnityEngine.Playables.Playable>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).FindIndex(*((System.Int32*)args), ((System.Predicate<UnityEngine.Playables.Playable>)WinRTBridge.GCHandledObjects.GCHandleToObject(*(args + 1)))));
		}

		public static unsafe long FindPlayableIndex(long instance, long* args)
		{
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Collections.Generic.List<UnityEngine.Playables.Playable>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).FindIndex(((System.Predicate<UnityEngine.Playables.Playable>)WinRTBridge.GCHandledObjects.GCHandleToObject(*args))));
		}

		public static unsafe long FindLastPlayable(long instance, long* args)
		{
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Collections.Generic.List<UnityEngine.Playables.Playable>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).FindLast(((System.Predicate<UnityEngine.Playables.Playable>)WinRTBridge.GCHandledObjects.GCHandleToObject(*args))));
		}

		/// <summary>
		/// FindLastIndex searches backward from the start index. With start 5 and count 3 it checks
		/// 5, 4 and 3. Unless the list is empty, start must be a valid index and count must not
		/// reach below 0.
		/// </summary>
		public static unsafe long FindLastPlayableIndexInRange(long instance, long* args)
		{
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Collections.Generic.List<UnityEngine.Playables.Playable>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).FindLastIndex(*((System.Int32*)args), *((System.Int32*)(args + 1)), ((System.Predicate<UnityEngine.Playables.Playable>)WinRTBridge.GCHandledObjects.GCHandleToObject(*(args + 2)))));
		}

		public static unsafe long FindLastPlayableIndexFrom(long instance, long* args)
		{
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Collections.Generic.List<UnityEngine.Playables.Playable>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).FindLastIndex(*((System.Int32*)args), ((System.Predicate<UnityEngine.Playables.Playable>)WinRTBridge.GCHandledObjects.GCHandleToObject(*(args + 1)))));
		}

		public static unsafe long FindLastPlayableIndex(long instance, long* args)
		{
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Collections.Generic.List<UnityEngine.Playables.Playable>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).FindLastIndex(((System.Predicate<UnityEngine.Playables.Playable>)WinRTBridge.GCHandledObjects.GCHandleToObject(*args))));
		}

		public static unsafe long ForEachPlayable(long instance, long* args)
		{
			((System.Collections.Generic.List<UnityEngine.Playables.Playable>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).ForEach(((System.Action<UnityEngine.Playables.Playable>)WinRTBridge.GCHandledObjects.GCHandleToObject(*args)));
			return -1;
		}

		/// <summary>
		/// Capacity is the size of the internal buffer and may exceed Count.
		/// </summary>
		public static unsafe long GetPlayableCapacity(long instance, long* args)
		{
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Collections.Generic.List<UnityEngine.Playables.Playable>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Capacity);
		}

		public static unsafe long GetPlayableCount(long instance, long* args)
		{
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Collections.Generic.List<UnityEngine.Playables.Playable>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Count);
		}

		public static unsafe long GetPlayableAt(long instance, long* args)
		{
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Collections.Generic.List<UnityEngine.Playables.Playable>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance))[*((System.Int32*)args)]);
		}

		/// <summary>
		/// List&lt;T&gt;.GetEnumerator returns a struct, and it is boxed into the handle, so every
		/// call through that handle advances the same boxed copy. Any change to the list after this
		/// point makes MoveNext throw InvalidOperationException.
		/// </summary>
		public static unsafe long GetPlayableEnumerator(long instance, long* args)
		{
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Collections.Generic.List<UnityEngine.Playables.Playable>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).GetEnumerator());
		}

		/// <summary>
		/// GetRange makes a shallow copy of the window, so changes to the new list do not reach
		/// this one.
		/// </summary>
		public static unsafe long GetPlayableRange(long instance, long* args)
		{
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Collections.Generic.List<UnityEngine.Playables.Playable>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).GetRange(*((System.Int32*)args), *((System.Int32*)(args + 1))));
		}

		/// <summary>
		/// The index may equal Count to append at the end; anything higher throws.
		/// </summary>
		public static unsafe long InsertPlayableRange(long instance, long* args)
		{
			((System.Collections.Generic.List<UnityEngine.Playables.Playable>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).InsertRange(*((System.Int32*)args), ((System.Collections.Generic.IEnumerable<UnityEngine.Playables.Playable>)WinRTBridge.GCHandledObjects.GCHandleToObject(*(args + 1))));
			return -1;
		}

		public static unsafe long RemovePlayablesMatching(long instance, long* args)
		{
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Collections.Generic.List<UnityEngine.Playables.Playable>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).RemoveAll(((System.Predicate<UnityEngine.Playables.Playable>)WinRTBridge.GCHandledObjects.GCHandleToObject(*args))));
		}

		public static unsafe long RemovePlayableAt(long instance, long* args)
		{
			((System.Collections.Generic.List<UnityEngine.Playables.Playable>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).RemoveAt(*((System.Int32*)args));
			return -1;
		}

		public static unsafe long RemovePlayableRange(long instance, long* args)
		{
			((System.Collections.Generic.List<UnityEngine.Playables.Playable>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).RemoveRange(*((System.Int32*)args), *((System.Int32*)(args + 1)));
			return -1;
		}

		public static unsafe long ReversePlayables(long instance, long* args)
		{
			((System.Collections.Generic.List<UnityEngine.Playables.Playable>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Reverse();
			return -1;
		}

		public static unsafe long ReversePlayableRange(long instance, long* args)
		{
			((System.Collections.Generic.List<UnityEngine.Playables.Playable>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Reverse(*((System.Int32*)args), *((System.Int32*)(args + 1)));
			return -1;
		}

		public static unsafe long SetPlayableCapacity(long instance, long* args)
		{
			((System.Collections.Generic.List<UnityEngine.Playables.Playable>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Capacity = *((System.Int32*)args);
			return -1;
		}

		public static unsafe long SortPlayables(long instance, long* args)
		{
			((System.Collections.Generic.List<UnityEngine.Playables.Playable>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Sort();
			return -1;
		}

		public static unsafe long SortPlayablesWithComparer(long instance, long* args)
		{
			((System.Collections.Generic.List<UnityEngine.Playables.Playable>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Sort(((System.Collections.Generic.IComparer<UnityEngine.Playables.Playable>)WinRTBridge.GCHandledObjects.GCHandleToObject(*args)));
			return -1;
		}

		public static unsafe long SortPlayablesWithComparison(long instance, long* args)
		{
			((System.Collections.Generic.List<UnityEngine.Playables.Playable>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Sort(((System.Comparison<UnityEngine.Playables.Playable>)WinRTBridge.GCHandledObjects.GCHandleToObject(*args)));
			return -1;
		}

		public static unsafe long SortPlayableRange(long instance, long* args)
		{
			((System.Collections.Generic.List<UnityEngine.Playables.Playable>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Sort(*((System.Int32*)args), *((System.Int32*)(args + 1)), ((System.Collections.Generic.IComparer<UnityEngine.Playables.Playable>)WinRTBridge.GCHandledObjects.GCHandleToObject(*(args + 2))));
			return -1;
		}

		public static unsafe long PlayablesToArray(long instance, long* args)
		{
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Collections.Generic.List<UnityEngine.Playables.Playable>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).ToArray());
		}

		public static unsafe long TrimPlayables(long instance, long* args)
		{
			((System.Collections.Generic.List<UnityEngine.Playables.Playable>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).TrimExcess();
			return -1;
		}

		public static unsafe long AllPlayablesMatch(long instance, long* args)
		{
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Collections.Generic.List<UnityEngine.Playables.Playable>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).TrueForAll(((System.Predicate<UnityEngine.Playables.Playable>)WinRTBridge.GCHandledObjects.GCHandleToObject(*args))));
		}

		public static unsafe long AddProduct(long instance, long* args)
		{
			((System.Collections.Generic.List<UnityEngine.Purchasing.Extension.ProductDescription>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Add(((UnityEngine.Purchasing.Extension.ProductDescription)WinRTBridge.GCHandledObjects.GCHandleToObject(*args)));
			return -1;
		}

		public static unsafe long AddProducts(long instance, long* args)
		{
			((System.Collections.Generic.List<UnityEngine.Purchasing.Extension.ProductDescription>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).AddRange(((System.Collections.Generic.IEnumerable<UnityEngine.Purchasing.Extension.ProductDescription>)WinRTBridge.GCHandledObjects.GCHandleToObject(*args)));
			return -1;
		}

		public static unsafe long ProductsAsReadOnly(long instance, long* args)
		{
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Collections.Generic.List<UnityEngine.Purchasing.Extension.ProductDescription>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).AsReadOnly());
		}

		/// <summary>
		/// BinarySearch assumes the list is already sorted by the same ordering, here the default
		/// comparer, and gives no meaningful result otherwise. On a miss it yields the bitwise
		/// complement of the insertion point. For example, -3 (~2) means the value belongs before
		/// the element at index 2.
		/// </summary>
		public static unsafe long BinarySearchProduct(long instance, long* args)
		{
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Collections.Generic.List<UnityEngine.Purchasing.Extension.ProductDescription>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).BinarySearch(((UnityEngine.Purchasing.Extension.ProductDescription)WinRTBridge.GCHandledObjects.GCHandleToObject(*args))));
		}

		public static unsafe long BinarySearchProductWithComparer(long instance, long* args)
		{
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Collections.Generic.List<UnityEngine.Purchasing.Extension.ProductDescription>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).BinarySearch(((UnityEngine.Purchasing.Extension.ProductDescription)WinRTBridge.GCHandledObjects.GCHandleToObject(*args)), ((System.Collections.Generic.IComparer<UnityEngine.Purchasing.Extension.ProductDescription>)WinRTBridge.GCHandledObjects.GCHandleToObject(*(args + 1)))));
		}

		/// <summary>
		/// The slots are index, count, item and comparer. Only that window is searched, and only it
		/// needs to be sorted. An insertion point from a miss is still an index into the whole
		/// list.
		/// </summary>
		public static unsafe long BinarySearchProductRange(long instance, long* args)
		{
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Collections.Generic.List<UnityEngine.Purchasing.Extension.ProductDescription>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).BinarySearch(*((System.Int32*)args), *((System.Int32*)(args + 1)), ((UnityEngine.Purchasing.Extension.ProductDescription)WinRTBridge.GCHandledObjects.GCHandleToObject(*(args + 2))), ((System.Collections.Generic.IComparer<UnityEngine.Purchasing.Extension.ProductDescription>)WinRTBridge.GCHandledObjects.GCHandleToObject(*(args + 3)))));
		}

		public static unsafe long ClearProducts(long instance, long* args)
		{
			((System.Collections.Generic.List<UnityEngine.Purchasing.Extension.ProductDescription>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Clear();
			return -1;
		}

		/// <summary>
		/// Contains, and IndexOf below, compare with EqualityComparer&lt;T&gt;.Default. That means
		/// they match by reference unless ProductDescription overrides equality.
		/// </summary>
		public static unsafe long ProductsContain(long instance, long* args)
		{
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Collections.Generic.List<UnityEngine.Purchasing.Extension.ProductDescription>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Contains(((UnityEngine.Purchasing.Extension.ProductDescription)WinRTBridge.GCHandledObjects.GCHandleToObject(*args))));
		}

		public static unsafe long CopyProductsToArray(long instance, long* args)
		{
			((System.Collections.Generic.List<UnityEngine.Purchasing.Extension.ProductDescription>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).CopyTo(((UnityEngine.Purchasing.Extension.ProductDescription[])WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(*args)));
			return -1;
		}

		public static unsafe long CopyProductsToArrayAt(long instance, long* args)
		{
			((System.Collections.Generic.List<UnityEngine.Purchasing.Extension.ProductDescription>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).CopyTo(((UnityEngine.Purchasing.Extension.ProductDescription[])WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(*args)), *((System.Int32*)(args + 1)));
			return -1;
		}

		public static unsafe long CopyProductRangeToArray(long instance, long* args)
		{
			((System.Collections.Generic.List<UnityEngine.Purchasing.Extension.ProductDescription>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).CopyTo(*((System.Int32*)args), ((UnityEngine.Purchasing.Extension.ProductDescription[])WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(*(args + 1))), *((System.Int32*)(args + 2)), *((System.Int32*)(args + 3)));
			return -1;
		}

		public static unsafe long ProductsExist(long instance, long* args)
		{
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Collections.Generic.List<UnityEngine.Purchasing.Extension.ProductDescription>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Exists(((System.Predicate<UnityEngine.Purchasing.Extension.ProductDescription>)WinRTBridge.GCHandledObjects.GCHandleToObject(*args))));
		}

		public static unsafe long FindProduct(long instance, long* args)
		{
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Collections.Generic.List<UnityEngine.Purchasing.Extension.ProductDescription>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Find(((System.Predicate<UnityEngine.Purchasing.Extension.ProductDescription>)WinRTBridge.GCHandledObjects.GCHandleToObject(*args))));
		}

		public static unsafe long FindProducts(long instance, long* args)
		{
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Collections.Generic.List<UnityEngine.Purchasing.Extension.ProductDescription>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).FindAll(((System.Predicate<UnityEngine.Purchasing.Extension.ProductDescription>)WinRTBridge.GCHandledObjects.GCHandleToObject(*args))));
		}

		public static unsafe long FindProductIndexInRange(long instance, long* args)
		{
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Collections.Generic.List<UnityEngine.Purchasing.Extension.ProductDescription>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).FindIndex(*((System.Int32*)args), *((System.Int32*)(args + 1)), ((System.Predicate<UnityEngine.Purchasing.Extension.ProductDescription>)WinRTBridge.GCHandledObjects.GCHandleToObject(*(args + 2)))));
		}

		public static unsafe long FindProductIndexFrom(long instance, long* args)
		{
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Collections.Generic.List<UnityEngine.Purchasing.Extension.ProductDescription>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).FindIndex(*((System.Int32*)args), ((System.Predicate<UnityEngine.Purchasing.Extension.ProductDescription>)WinRTBridge.GCHandledObjects.GCHandleToObject(*(args + 1)))));
		}

		public static unsafe long FindProductIndex(long instance, long* args)
		{
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Collections.Generic.List<UnityEngine.Purchasing.Extension.ProductDescription>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).FindIndex(((System.Predicate<UnityEngine.Purchasing.Extension.ProductDescription>)WinRTBridge.GCHandledObjects.GCHandleToObject(*args))));
		}

		public static unsafe long FindLastProduct(long instance, long* args)
		{
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Collections.Generic.List<UnityEngine.Purchasing.Extension.ProductDescription>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).FindLast(((System.Predicate<UnityEngine.Purchasing.Extension.ProductDescription>)WinRTBridge.GCHandledObjects.GCHandleToObject(*args))));
		}

		public static unsafe long FindLastProductIndexInRange(long instance, long* args)
		{
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Collections.Generic.List<UnityEngine.Purchasing.Extension.ProductDescription>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).FindLastIndex(*((System.Int32*)args), *((System.Int32*)(args + 1)), ((System.Predicate<UnityEngine.Purchasing.Extension.ProductDescription>)WinRTBridge.GCHandledObjects.GCHandleToObject(*(args + 2)))));
		}

		public static unsafe long FindLastProductIndexFrom(long instance, long* args)
		{
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Collections.Generic.List<UnityEngine.Purchasing.Extension.ProductDescription>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).FindLastIndex(*((System.Int32*)args), ((System.Predicate<UnityEngine.Purchasing.Extension.ProductDescription>)WinRTBridge.GCHandledObjects.GCHandleToObject(*(args + 1)))));
		}

		public static unsafe long FindLastProductIndex(long instance, long* args)
		{
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Collections.Generic.List<UnityEngine.Purchasing.Extension.ProductDescription>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).FindLastIndex(((System.Predicate<UnityEngine.Purchasing.Extension.ProductDescription>)WinRTBridge.GCHandledObjects.GCHandleToObject(*args))));
		}

		public static unsafe long ForEachProduct(long instance, long* args)
		{
			((System.Collections.Generic.List<UnityEngine.Purchasing.Extension.ProductDescription>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).ForEach(((System.Action<UnityEngine.Purchasing.Extension.ProductDescription>)WinRTBridge.GCHandledObjects.GCHandleToObject(*args)));
			return -1;
		}

		public static unsafe long GetProductCapacity(long instance, long* args)
		{
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Collections.Generic.List<UnityEngine.Purchasing.Extension.ProductDescription>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Capacity);
		}

		public static unsafe long GetProductCount(long instance, long* args)
		{
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Collections.Generic.List<UnityEngine.Purchasing.Extension.ProductDescription>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Count);
		}

		public static unsafe long GetProductAt(long instance, long* args)
		{
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Collections.Generic.List<UnityEngine.Purchasing.Extension.ProductDescription>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance))[*((System.Int32*)args)]);
		}

		public static unsafe long GetProductEnumerator(long instance, long* args)
		{
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Collections.Generic.List<UnityEngine.Purchasing.Extension.ProductDescription>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).GetEnumerator());
		}

		public static unsafe long GetProductRange(long instance, long* args)
		{
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Collections.Generic.List<UnityEngine.Purchasing.Extension.ProductDescription>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).GetRange(*((System.Int32*)args), *((System.Int32*)(args + 1))));
		}

		/// <summary>
		/// IndexOf yields -1 when no element matches.
		/// </summary>
		public static unsafe long IndexOfProduct(long instance, long* args)
		{
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Collections.Generic.List<UnityEngine.Purchasing.Extension.ProductDescription>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).IndexOf(((UnityEngine.Purchasing.Extension.ProductDescription)WinRTBridge.GCHandledObjects.GCHandleToObject(*args))));
		}

		/// <summary>
		/// Slot 1 is the start index, and the search runs from there to the end. A start equal to
		/// Count is allowed and yields -1.
		/// </summary>
		public static unsafe long IndexOfProductFrom(long instance, long* args)
		{
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Collections.Generic.List<UnityEngine.Purchasing.Extension.ProductDescription>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).IndexOf(((UnityEngine.Purchasing.Extension.ProductDescription)WinRTBridge.GCHandledObjects.GCHandleToObject(*args)), *((System.Int32*)(args + 1))));
		}
	}
}
