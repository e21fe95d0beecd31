/*
 * Exposes operations on List<ProductDescription>, List<RectTransform> and List<Rect> as flat
 * static entry points that all have the signature (long instance, long* args) returning long. Each
 * method resolves the list from the instance handle and reads its arguments from consecutive
 * 64-bit slots. Object arguments are handles; int arguments come from the first four bytes of
 * their slot. It then calls the matching List<T> member and returns any result through
 * GCHandledObjects.ObjectToGCHandle, while members with no result return -1. These entry points
 * keep no state of their own, and exceptions thrown by List<T> pass straight out to the caller.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine.Purchasing.Extension;
using WinRTBridge;

namespace UnityEngine.Internal {
    public static partial class CollectionInteropBridge {
/// <summary>
/// IndexOf with a range checks only positions index through index+count-1. Slot 0 holds the item
/// handle, and slots 1 and 2 hold the start and the count. For example, start 2 and count 3 examine
/// positions 2, 3 and 4. A range that runs past Count throws ArgumentOutOfRangeException.
/// </summary>
public static unsafe long ProductIndexOfInRange(long instance, long* args) {   return GCHandledObjects.ObjectToGCHandle(((List<ProductDescription>)(GCHandledObjects.GCHandleToObject(instance))).IndexOf((ProductDescription)(GCHandledObjects.GCHandleToObject(*args)),*((int*)(args + 1)),*((int*)(args + 2))));}
/// <summary>
/// Insert accepts any index from 0 to Count inclusive, and an index equal to Count appends. Here
/// the integer sits in slot 0 and the element handle in slot 1, the reverse of the search methods.
/// </summary>
public static unsafe long ProductInsert(long instance, long* args) {   ((List<ProductDescription>)(GCHandledObjects.GCHandleToObject(instance))).Insert(*((int*)args),(ProductDescription)(GCHandledObjects.GCHandleToObject(*(args + 1))));   return -1;}
/// <summary>
/// The sequence in slot 1 is enumerated and its elements are placed, in their order, before the
/// element that was at the slot-0 index.
/// </summary>
public static unsafe long ProductInsertRange(long instance, long* args) {   ((List<ProductDescription>)(GCHandledObjects.GCHandleToObject(instance))).InsertRange(*((int*)args),(IEnumerable<ProductDescription>)(GCHandledObjects.GCHandleToObject(*(args + 1))));   return -1;}
/// <summary>
/// Compares elements with the default equality comparer and returns the highest matching position,
/// or -1 when the item is absent.
/// </summary>
public static unsafe long ProductLastIndexOf(long instance, long* args) {   return GCHandledObjects.ObjectToGCHandle(((List<ProductDescription>)(GCHandledObjects.GCHandleToObject(instance))).LastIndexOf((ProductDescription)(GCHandledObjects.GCHandleToObject(*args))));}
/// <summary>
/// The slot-1 index is where the backward scan begins, and it runs toward 0. Index 4 checks
/// positions 4, 3, 2, 1 and 0.
/// </summary>
public static unsafe long ProductLastIndexOfFrom(long instance, long* args) {   return GCHandledObjects.ObjectToGCHandle(((List<ProductDescription>)(GCHandledObjects.GCHandleToObject(instance))).LastIndexOf((ProductDescription)(GCHandledObjects.GCHandleToObject(*args)),*((int*)(args + 1))));}
/// <summary>
/// Slot 1 is the highest index searched and slot 2 the count, walking downward. Index 5 with count
/// 2 examines positions 5 and 4 only.
/// </summary>
public static unsafe long ProductLastIndexOfInRange(long instance, long* args) {   return GCHandledObjects.ObjectToGCHandle(((List<ProductDescription>)(GCHandledObjects.GCHandleToObject(instance))).LastIndexOf((ProductDescription)(GCHandledObjects.GCHandleToObject(*args)),*((int*)(args + 1)),*((int*)(args + 2))));}
/// <summary>
/// Only the first equal element is removed. The bool result, true when something was removed, comes
/// back as a handle.
/// </summary>
public static unsafe long ProductRemove(long instance, long* args) {   return GCHandledObjects.ObjectToGCHandle(((List<ProductDescription>)(GCHandledObjects.GCHandleToObject(instance))).Remove((ProductDescription)(GCHandledObjects.GCHandleToObject(*args))));}
/// <summary>
/// RemoveAll returns how many elements it deleted. A list of 6 where the predicate matches 2 ends
/// with 4 elements and returns 2.
/// </summary>
public static unsafe long ProductRemoveAll(long instance, long* args) {   return GCHandledObjects.ObjectToGCHandle(((List<ProductDescription>)(GCHandledObjects.GCHandleToObject(instance))).RemoveAll((Predicate<ProductDescription>)(GCHandledObjects.GCHandleToObject(*args))));}
/// <summary>
/// Later elements shift down by one, so any index the caller holds beyond the removed position now
/// points one element further along.
/// </summary>
public static unsafe long ProductRemoveAt(long instance, long* args) {   ((List<ProductDescription>)(GCHandledObjects.GCHandleToObject(instance))).RemoveAt(*((int*)args));   return -1;}
/// <summary>
/// Slot 0 is the start and slot 1 the count. Start 1 and count 2 on five elements remove the second
/// and third, leaving three.
/// </summary>
public static unsafe long ProductRemoveRange(long instance, long* args) {   ((List<ProductDescription>)(GCHandledObjects.GCHandleToObject(instance))).RemoveRange(*((int*)args),*((int*)(args + 1)));   return -1;}
public static unsafe long ProductReverse(long instance, long* args) {   ((List<ProductDescription>)(GCHandledObjects.GCHandleToObject(instance))).Reverse();   return -1;}
/// <summary>
/// Reverses count elements starting at index: [a,b,c,d,e] with index 1 and count 3 becomes
/// [a,d,c,b,e].
/// </summary>
public static unsafe long ProductReverseRange(long instance, long* args) {   ((List<ProductDescription>)(GCHandledObjects.GCHandleToObject(instance))).Reverse(*((int*)args),*((int*)(args + 1)));   return -1;}
/// <summary>
/// Changes only reserved storage, not Count. A value below Count throws
/// ArgumentOutOfRangeException.
/// </summary>
public static unsafe long ProductSetCapacity(long instance, long* args) {   ((List<ProductDescription>)(GCHandledObjects.GCHandleToObject(instance))).Capacity = *((int*)args);   return -1;}
/// <summary>
/// The indexer setter replaces an existing element and cannot append, so the index in slot 0 must
/// be below Count.
/// </summary>
public static unsafe long ProductSetItem(long instance, long* args) {   ((List<ProductDescription>)(GCHandledObjects.GCHandleToObject(instance)))[*((int*)args)] = (ProductDescription)(GCHandledObjects.GCHandleToObject(*(args + 1)));   return -1;}
/// <summary>
/// This and the next two members differ only in how ordering is supplied. This one uses the default
/// comparer, the next an IComparer handle, and the third a Comparison delegate handle, each of
/// those in slot 0.
/// </summary>
public static unsafe long ProductSort(long instance, long* args) {   ((List<ProductDescription>)(GCHandledObjects.GCHandleToObject(instance))).Sort();   return -1;}
public static unsafe long ProductSortWithComparer(long instance, long* args) {   ((List<ProductDescription>)(GCHandledObjects.GCHandleToObject(instance))).Sort((IComparer<ProductDescription>)(GCHandledObjects.GCHandleToObject(*args)));   return -1;}
public static unsafe long ProductSortWithComparison(long instance, long* args) {   ((List<ProductDescription>)(GCHandledObjects.GCHandleToObject(instance))).Sort((Comparison<ProductDescription>)(GCHandledObjects.GCHandleToObject(*args)));   return -1;}
/// <summary>
/// Sorts only count elements from index, using the comparer in slot 2. Index 2 with count 3
/// reorders positions 2 to 4 and leaves the rest alone.
/// </summary>
public static unsafe long ProductSortRange(long instance, long* args) {   ((List<ProductDescription>)(GCHandledObjects.GCHandleToObject(instance))).Sort(*((int*)args),*((int*)(args + 1)),(IComparer<ProductDescription>)(GCHandledObjects.GCHandleToObject(*(args + 2))));   return -1;}
/// <summary>
/// ToArray builds a new array, so later edits to the list do not appear through the returned
/// handle.
/// </summary>
public static unsafe long ProductToArray(long instance, long* args) {   return GCHandledObjects.ObjectToGCHandle(((List<ProductDescription>)(GCHandledObjects.GCHandleToObject(instance))).ToArray());}
/// <summary>
/// TrimExcess may shrink Capacity toward Count, but it can leave Capacity unchanged when the list
/// is already nearly full.
/// </summary>
public static unsafe long ProductTrimExcess(long instance, long* args) {   ((List<ProductDescription>)(GCHandledObjects.GCHandleToObject(instance))).TrimExcess();   return -1;}
/// <summary>
/// Returns true for an empty list, since no element fails the predicate.
/// </summary>
public static unsafe long ProductTrueForAll(long instance, long* args) {   return GCHandledObjects.ObjectToGCHandle(((List<ProductDescription>)(GCHandledObjects.GCHandleToObject(instance))).TrueForAll((Predicate<ProductDescription>)(GCHandledObjects.GCHandleToObject(*args))));}
/// <summary>
/// The RectTransform members repeat the same slot layouts as the ProductDescription members with
/// the same suffix.
/// </summary>
public static unsafe long RectTransformAdd(long instance, long* args) {   ((List<RectTransform>)(GCHandledObjects.GCHandleToObject(instance))).Add((RectTransform)(GCHandledObjects.GCHandleToObject(*args)));   return -1;}
public static unsafe long RectTransformAddRange(long instance, long* args) {   ((List<RectTransform>)(GCHandledObjects.GCHandleToObject(instance))).AddRange((IEnumerable<RectTransform>)(GCHandledObjects.GCHandleToObject(*args)));   return -1;}
/// <summary>
/// AsReadOnly wraps the live list rather than copying it. Elements added later through
/// RectTransformAdd are therefore visible through the returned handle.
/// </summary>
public static unsafe long RectTransformAsReadOnly(long instance, long* args) {   return GCHandledObjects.ObjectToGCHandle(((List<RectTransform>)(GCHandledObjects.GCHandleToObject(instance))).AsReadOnly());}
/// <summary>
/// Assumes the list is already sorted in the order the default comparer uses. On a miss it returns
/// the bitwise complement of the insertion point, so -3 means the item belongs at index 2.
/// </summary>
public static unsafe long RectTransformBinarySearch(long instance, long* args) {   return GCHandledObjects.ObjectToGCHandle(((List<RectTransform>)(GCHandledObjects.GCHandleToObject(instance))).BinarySearch((RectTransform)(GCHandledObjects.GCHandleToObject(*args))));}
/// <summary>
/// The comparer in slot 1 must match the ordering the list was sorted with, or the result is
/// meaningless.
/// </summary>
public static unsafe long RectTransformBinarySearchWithComparer(long instance, long* args) {   return GCHandledObjects.ObjectToGCHandle(((List<RectTransform>)(GCHandledObjects.GCHandleToObject(instance))).BinarySearch((RectTransform)(GCHandledObjects.GCHandleToObject(*args)),(IComparer<RectTransform>)(GCHandledObjects.GCHandleToObject(*(args + 1)))));}
/// <summary>
/// Slot order is index, count, item, comparer. Only count elements from index are searched, and
/// only that range needs to be sorted.
/// </summary>
public static unsafe long RectTransformBinarySearchRange(long instance, long* args) {   return GCHandledObjects.ObjectToGCHandle(((List<RectTransform>)(GCHandledObjects.GCHandleToObject(instance))).BinarySearch(*((int*)args),*((int*)(args + 1)),(RectTransform)(GCHandledObjects.GCHandleToObject(*(args + 2))),(IComparer<RectTransform>)(GCHandledObjects.GCHandleToObject(*(args + 3)))));}
/// <summary>
/// Clear sets Count to 0 but leaves Capacity as it was; call TrimExcess afterwards to release
/// storage.
/// </summary>
public static unsafe long RectTransformClear(long instance, long* args) {   ((List<RectTransform>)(GCHandledObjects.GCHandleToObject(instance))).Clear();   return -1;}
/// <summary>
/// Contains is a linear scan, so its cost grows with Count. Its bool result is returned as a
/// handle.
/// </summary>
public static unsafe long RectTransformContains(long instance, long* args) {   return GCHandledObjects.ObjectToGCHandle(((List<RectTransform>)(GCHandledObjects.GCHandleToObject(instance))).Contains((RectTransform)(GCHandledObjects.GCHandleToObject(*args))));}
/// <summary>
/// Destination arrays are resolved with GCHandleToPinnedArrayObject instead of GCHandleToObject.
/// The whole list is written from array index 0, so the array length must be at least Count.
/// </summary>
public static unsafe long RectTransformCopyToArray(long instance, long* args) {   ((List<RectTransform>)(GCHandledObjects.GCHandleToObject(instance))).CopyTo((RectTransform[])(GCHandledObjects.GCHandleToPinnedArrayObject(*args)));   return -1;}
/// <summary>
/// Copies the whole list starting at the array offset in slot 1. Three elements at offset 2 need an
/// array of length at least 5.
/// </summary>
public static unsafe long RectTransformCopyToArrayFrom(long instance, long* args) {   ((List<RectTransform>)(GCHandledObjects.GCHandleToObject(instance))).CopyTo((RectTransform[])(GCHandledObjects.GCHandleToPinnedArrayObject(*args)),*((int*)(args + 1)));   return -1;}
/// <summary>
/// Uses four slots: source index, array handle, array index and count. A five-element list with 1,
/// arr, 0, 3 copies elements 1 to 3 into arr[0] to arr[2].
/// </summary>
public static unsafe long RectTransformCopyToArrayRange(long instance, long* args) {   ((List<RectTransform>)(GCHandledObjects.GCHandleToObject(instance))).CopyTo(*((int*)args),(RectTransform[])(GCHandledObjects.GCHandleToPinnedArrayObject(*(args + 1))),*((int*)(args + 2)),*((int*)(args + 3)));   return -1;}
/// <summary>
/// Exists stops at the first element that satisfies the predicate and returns false for an empty
/// list.
/// </summary>
public static unsafe long RectTransformExists(long instance, long* args) {   return GCHandledObjects.ObjectToGCHandle(((List<RectTransform>)(GCHandledObjects.GCHandleToObject(instance))).Exists((Predicate<RectTransform>)(GCHandledObjects.GCHandleToObject(*args))));}
/// <summary>
/// Returns the first match, or null when no RectTransform satisfies the predicate.
/// </summary>
public static unsafe long RectTransformFind(long instance, long* args) {   return GCHandledObjects.ObjectToGCHandle(((List<RectTransform>)(GCHandledObjects.GCHandleToObject(instance))).Find((Predicate<RectTransform>)(GCHandledObjects.GCHandleToObject(*args))));}
/// <summary>
/// FindAll returns a new list, so removing items from the result leaves the source list untouched.
/// </summary>
public static unsafe long RectTransformFindAll(long instance, long* args) {   return GCHandledObjects.ObjectToGCHandle(((List<RectTransform>)(GCHandledObjects.GCHandleToObject(instance))).FindAll((Predicate<RectTransform>)(GCHandledObjects.GCHandleToObject(*args))));}
/// <summary>
/// Slot 0 is the start, slot 1 the count and slot 2 the predicate. Start 1 with count 2 tests only
/// indices 1 and 2, and the method returns -1 when neither matches.
/// </summary>
public static unsafe long RectTransformFindIndexRange(long instance, long* args) {   return GCHandledObjects.ObjectToGCHandle(((List<RectTransform>)(GCHandledObjects.GCHandleToObject(instance))).FindIndex(*((int*)args),*((int*)(args + 1)),(Predicate<RectTransform>)(GCHandledObjects.GCHandleToObject(*(args + 2)))));}
/// <summary>
/// Tests from the slot-0 index through the end of the list.
/// </summary>
public static unsafe long RectTransformFindIndexFrom(long instance, long* args) {   return GCHandledObjects.ObjectToGCHandle(((List<RectTransform>)(GCHandledObjects.GCHandleToObject(instance))).FindIndex(*((int*)args),(Predicate<RectTransform>)(GCHandledObjects.GCHandleToObject(*(args + 1)))));}
public static unsafe long RectTransformFindIndex(long instance, long* args) {   return GCHandledObjects.ObjectToGCHandle(((List<RectTransform>)(GCHandledObjects.GCHandleToObject(instance))).FindIndex((Predicate<RectTransform>)(GCHandledObjects.GCHandleToObject(*args))));}
/// <summary>
/// Scans from the end and returns the last match, or null when none match.
/// </summary>
public static unsafe long RectTransformFindLast(long instance, long* args) {   return GCHandledObjects.ObjectToGCHandle(((List<RectTransform>)(GCHandledObjects.GCHandleToObject(instance))).FindLast((Predicate<RectTransform>)(GCHandledObjects.GCHandleToObject(*args))));}
/// <summary>
/// Walks backward from the start index. Start 4 with count 3 tests positions 4, 3 and 2.
/// </summary>
public static unsafe long RectTransformFindLastIndexRange(long instance, long* args) {   return GCHandledObjects.ObjectToGCHandle(((List<RectTransform>)(GCHandledObjects.GCHandleToObject(instance))).FindLastIndex(*((int*)args),*((int*)(args + 1)),(Predicate<RectTransform>)(GCHandledObjects.GCHandleToObject(*(args + 2)))));}
public static unsafe long RectTransformFindLastIndexFrom(long instance, long* args) {   return GCHandledObjects.ObjectToGCHandle(((List<RectTransform>)(GCHandledObjects.GCHandleToObject(instance))).FindLastIndex(*((int*)args),(Predicate<RectTransform>)(GCHandledObjects.GCHandleToObject(*(args + 1)))));}
public static unsafe long RectTransformFindLastIndex(long instance, long* args) {   return GCHandledObjects.ObjectToGCHandle(((List<RectTransform>)(GCHandledObjects.GCHandleToObject(instance))).FindLastIndex((Predicate<RectTransform>)(GCHandledObjects.GCHandleToObject(*args))));}
/// <summary>
/// ForEach produces nothing to return, so -1 is returned and all effects come from the delegate in
/// slot 0.
/// </summary>
public static unsafe long RectTransformForEach(long instance, long* args) {   ((List<RectTransform>)(GCHandledObjects.GCHandleToObject(instance))).ForEach((Action<RectTransform>)(GCHandledObjects.GCHandleToObject(*args)));   return -1;}
/// <summary>
/// Capacity is reserved storage and is never below Count. Use RectTransformGetCount for the number
/// of elements actually present.
/// </summary>
public static unsafe long RectTransformGetCapacity(long instance, long* args) {   return GCHandledObjects.ObjectToGCHandle(((List<RectTransform>)(GCHandledObjects.GCHandleToObject(instance))).Capacity);}
public static unsafe long RectTransformGetCount(long instance, long* args) {   return GCHandledObjects.ObjectToGCHandle(((List<RectTransform>)(GCHandledObjects.GCHandleToObject(instance))).Count);}
/// <summary>
/// The index is read as an int from slot 0 and must be below Count, or the indexer throws.
/// </summary>
public static unsafe long RectTransformGetItem(long instance, long* args) {   return GCHandledObjects.ObjectToGCHandle(((List<RectTransform>)(GCHandledObjects.GCHandleToObject(instance)))[*((int*)args)]);}
/// <summary>
/// The enumerator becomes invalid once the list is modified, and its next MoveNext then throws
/// InvalidOperationException.
/// </summary>
public static unsafe long RectTransformGetEnumerator(long instance, long* args) {   return GCHandledObjects.ObjectToGCHandle(((List<RectTransform>)(GCHandledObjects.GCHandleToObject(instance))).GetEnumerator());}
/// <summary>
/// GetRange returns a new list with count elements from index. Index 1 and count 2 on five elements
/// give elements 1 and 2.
/// </summary>
public static unsafe long RectTransformGetRange(long instance, long* args) {   return GCHandledObjects.ObjectToGCHandle(((List<RectTransform>)(GCHandledObjects.GCHandleToObject(instance))).GetRange(*((int*)args),*((int*)(args + 1))));}
public static unsafe long RectTransformIndexOf(long instance, long* args) {   return GCHandledObjects.ObjectToGCHandle(((List<RectTransform>)(GCHandledObjects.GCHandleToObject(instance))).IndexOf((RectTransform)(GCHandledObjects.GCHandleToObject(*args))));}
/// <summary>
/// Searches from the slot-1 index up to the end, whereas RectTransformLastIndexOfFrom scans
/// downward.
/// </summary>
public static unsafe long RectTransformIndexOfFrom(long instance, long* args) {   return GCHandledObjects.ObjectToGCHandle(((List<RectTransform>)(GCHandledObjects.GCHandleToObject(instance))).IndexOf((RectTransform)(GCHandledObjects.GCHandleToObject(*args)),*((int*)(args + 1))));}
public static unsafe long RectTransformIndexOfInRange(long instance, long* args) {   return GCHandledObjects.ObjectToGCHandle(((List<RectTransform>)(GCHandledObjects.GCHandleToObject(instance))).IndexOf((RectTransform)(GCHandledObjects.GCHandleToObject(*args)),*((int*)(args + 1)),*((int*)(args + 2))));}
public static unsafe long RectTransformInsert(long instance, long* args) {   ((List<RectTransform>)(GCHandledObjects.GCHandleToObject(instance))).Insert(*((int*)args),(RectTransform)(GCHandledObjects.GCHandleToObject(*(args + 1))));   return -1;}
/// <summary>
/// The slot-0 index may equal Count, which appends the slot-1 sequence at the end.
/// </summary>
public static unsafe long RectTransformInsertRange(long instance, long* args) {   ((List<RectTransform>)(GCHandledObjects.GCHandleToObject(instance))).InsertRange(*((int*)args),(IEnumerable<RectTransform>)(GCHandledObjects.GCHandleToObject(*(args + 1))));   return -1;}
public static unsafe long RectTransformLastIndexOf(long instance, long* args) {   return GCHandledObjects.ObjectToGCHandle(((List<RectTransform>)(GCHandledObjects.GCHandleToObject(instance))).LastIndexOf((RectTransform)(GCHandledObjects.GCHandleToObject(*args))));}
public static unsafe long RectTransformLastIndexOfFrom(long instance, long* args) {   return GCHandledObjects.ObjectToGCHandle(((List<RectTransform>)(GCHandledObjects.GCHandleToObject(instance))).LastIndexOf((RectTransform)(GCHandledObjects.GCHandleToObject(*args)),*((int*)(args + 1))));}
public static unsafe long RectTransformLastIndexOfInRange(long instance, long* args) {   return GCHandledObjects.ObjectToGCHandle(((List<RectTransform>)(GCHandledObjects.GCHandleToObject(instance))).LastIndexOf((RectTransform)(GCHandledObjects.GCHandleToObject(*args)),*((int*)(args + 1)),*((int*)(args + 2))));}
/// <summary>
/// Removes only the first equal RectTransform and returns the bool outcome as a handle.
/// </summary>
public static unsafe long RectTransformRemove(long instance, long* args) {   return GCHandledObjects.ObjectToGCHandle(((List<RectTransform>)(GCHandledObjects.GCHandleToObject(instance))).Remove((RectTransform)(GCHandledObjects.GCHandleToObject(*args))));}
public static unsafe long RectTransformRemoveAll(long instance, long* args) {   return GCHandledObjects.ObjectToGCHandle(((List<RectTransform>)(GCHandledObjects.GCHandleToObject(instance))).RemoveAll((Predicate<RectTransform>)(GCHandledObjects.GCHandleToObject(*args))));}
public static unsafe long RectTransformRemoveAt(long instance, long* args) {   ((List<RectTransform>)(GCHandledObjects.GCHandleToObject(instance))).RemoveAt(*((int*)args));   return -1;}
/// <summary>
/// Start plus count must not exceed Count, or RemoveRange throws before removing anything.
/// </summary>
public static unsafe long RectTransformRemoveRange(long instance, long* args) {   ((List<RectTransform>)(GCHandledObjects.GCHandleToObject(instance))).RemoveRange(*((int*)args),*((int*)(args + 1)));   return -1;}
public static unsafe long RectTransformReverse(long instance, long* args) {   ((List<RectTransform>)(GCHandledObjects.GCHandleToObject(instance))).Reverse();   return -1;}
public static unsafe long RectTransformReverseRange(long instance, long* args) {   ((List<RectTransform>)(GCHandledObjects.GCHandleToObject(instance))).Reverse(*((int*)args),*((int*)(args + 1)));   return -1;}
/// <summary>
/// A value below the current Count throws ArgumentOutOfRangeException.
/// </summary>
public static unsafe long RectTransformSetCapacity(long instance, long* args) {   ((List<RectTransform>)(GCHandledObjects.GCHandleToObject(instance))).Capacity = *((int*)args);   return -1;}
public static unsafe long RectTransformSetItem(long instance, long* args) {   ((List<RectTransform>)(GCHandledObjects.GCHandleToObject(instance)))[*((int*)args)] = (RectTransform)(GCHandledObjects.GCHandleToObject(*(args + 1)));   return -1;}
public static unsafe long RectTransformSort(long instance, long* args) {   ((List<RectTransform>)(GCHandledObjects.GCHandleToObject(instance))).Sort();   return -1;}
public static unsafe long RectTransformSortWithComparer(long instance, long* args) {   ((List<RectTransform>)(GCHandledObjects.GCHandleToObject(instance))).Sort((IComparer<RectTransform>)(GCHandledObjects.GCHandleToObject(*args)));   return -1;}
/// <summary>
/// The Comparison delegate in slot 0 must return negative, zero or positive, like CompareTo.
/// </summary>
public static unsafe long RectTransformSortWithComparison(long instance, long* args) {   ((List<RectTransform>)(GCHandledObjects.GCHandleToObject(instance))).Sort((Comparison<RectTransform>)(GCHandledObjects.GCHandleToObject(*args)));   return -1;}
/// <summary>
/// Slot order is index, count, comparer, the same as ProductSortRange.
/// </summary>
public static unsafe long RectTransformSortRange(long instance, long* args) {   ((List<RectTransform>)(GCHandledObjects.GCHandleToObject(instance))).Sort(*((int*)args),*((int*)(args + 1)),(IComparer<RectTransform>)(GCHandledObjects.GCHandleToObject(*(args + 2))));   return -1;}
public static unsafe long RectTransformToArray(long instance, long* args) {   return GCHandledObjects.ObjectToGCHandle(((List<RectTransform>)(GCHandledObjects.GCHandleToObject(instance))).ToArray());}
public static unsafe long RectTransformTrimExcess(long instance, long* args) {   ((List<RectTransform>)(GCHandledObjects.GCHandleToObject(instance))).TrimExcess();   return -1;}
public static unsafe long RectTransformTrueForAll(long instance, long* args) {   return GCHandledObjects.ObjectToGCHandle(((List<RectTransform>)(GCHandledObjects.GCHandleToObject(instance))).TrueForAll((Predicate<RectTransform>)(GCHandledObjects.GCHandleToObject(*args))));}
/// <summary>
/// List&lt;Rect&gt; holds a value type, so each element is a stored copy of a Rect. AddRange
/// appends every value from the IEnumerable&lt;Rect&gt; handle.
/// </summary>
public static unsafe long RectAddRange(long instance, long* args) {   ((List<Rect>)(GCHandledObjects.GCHandleToObject(instance))).AddRange((IEnumerable<Rect>)(GCHandledObjects.GCHandleToObject(*args)));   return -1;}
/// <summary>
/// The read-only wrapper still reflects later Clear or AddRange calls on the underlying list.
/// </summary>
public static unsafe long RectAsReadOnly(long instance, long* args) {   return GCHandledObjects.ObjectToGCHandle(((List<Rect>)(GCHandledObjects.GCHandleToObject(instance))).AsReadOnly());}
public static unsafe long RectClear(long instance, long* args) {   ((List<Rect>)(GCHandledObjects.GCHandleToObject(instance))).Clear();   return -1;}
/// <summary>
/// Rect arrays also go through GCHandleToPinnedArrayObject, and the array must hold at least Count
/// elements.
/// </summary>
public static unsafe long RectCopyToArray(long instance, long* args) {   ((List<Rect>)(GCHandledObjects.GCHandleToObject(instance))).CopyTo((Rect[])(GCHandledObjects.GCHandleToPinnedArrayObject(*args)));   return -1;}
public static unsafe long RectCopyToArrayFrom(long instance, long* args) {   ((List<Rect>)(GCHandledObjects.GCHandleToObject(instance))).CopyTo((Rect[])(GCHandledObjects.GCHandleToPinnedArrayObject(*args)),*((int*)(args + 1)));   return -1;}
/// <summary>
/// Same four-slot layout as RectTransformCopyToArrayRange: source index, array handle, array index,
/// count.
/// </summary>
public static unsafe long RectCopyToArrayRange(long instance, long* args) {   ((List<Rect>)(GCHandledObjects.GCHandleToObject(instance))).CopyTo(*((int*)args),(Rect[])(GCHandledObjects.GCHandleToPinnedArrayObject(*(args + 1))),*((int*)(args + 2)),*((int*)(args + 3)));   return -1;}
/// <summary>
/// Returns false on an empty list.
/// </summary>
public static unsafe long RectExists(long instance, long* args) {   return GCHandledObjects.ObjectToGCHandle(((List<Rect>)(GCHandledObjects.GCHandleToObject(instance))).Exists((Predicate<Rect>)(GCHandledObjects.GCHandleToObject(*args))));}
/// <summary>
/// Because Rect is a struct, a miss returns default(Rect) with all fields zero, which is
/// indistinguishable from a real zero rect. Use RectFindIndex when a miss must be detected.
/// </summary>
public static unsafe long RectFind(long instance, long* args) {   return GCHandledObjects.ObjectToGCHandle(((List<Rect>)(GCHandledObjects.GCHandleToObject(instance))).Find((Predicate<Rect>)(GCHandledObjects.GCHandleToObject(*args))));}
/// <summary>
/// FindAll copies the matching Rect values into a new list.
/// </summary>
public static unsafe long RectFindAll(long instance, long* args) {   return GCHandledObjects.ObjectToGCHandle(((List<Rect>)(GCHandledObjects.GCHandleToObject(instance))).FindAll((Predicate<Rect>)(GCHandledObjects.GCHandleToObject(*args))));}
public static unsafe long RectFindIndexRange(long instance, long* args) {   return GCHandledObjects.ObjectToGCHandle(((List<Rect>)(GCHandledObjects.GCHandleToObject(instance))).FindIndex(*((int*)args),*((int*)(args + 1)),(Predicate<Rect>)(GCHandledObjects.GCHandleToObject(*(args + 2)))));}
public static unsafe long RectFindIndexFrom(long instance, long* args) {   return GCHandledObjects.ObjectToGCHandle(((List<Rect>)(GCHandledObjects.GCHandleToObject(instance))).FindIndex(*((int*)args),(Predicate<Rect>)(GCHandledObjects.GCHandleToObject(*(args + 1)))));}
/// <summary>
/// Returns -1 when no element matches. Like every result here, the int travels back as a handle.
/// </summary>
public static unsafe long RectFindIndex(long instance, long* args) {   return GCHandledObjects.ObjectToGCHandle(((List<Rect>)(GCHandledObjects.GCHandleToObject(instance))).FindIndex((Predicate<Rect>)(GCHandledObjects.GCHandleToObject(*args))));}
public static unsafe long RectFindLast(long instance, long* args) {   return GCHandledObjects.ObjectToGCHandle(((List<Rect>)(GCHandledObjects.GCHandleToObject(instance))).FindLast((Predicate<Rect>)(GCHandledObjects.GCHandleToObject(*args))));}
/// <summary>
/// Backward range search: start 5 with count 2 tests positions 5 and 4.
/// </summary>
public static unsafe long RectFindLastIndexRange(long instance, long* args) {   return GCHandledObjects.ObjectToGCHandle(((List<Rect>)(GCHandledObjects.GCHandleToObject(instance))).FindLastIndex(*((int*)args),*((int*)(args + 1)),(Predicate<Rect>)(GCHandledObjects.GCHandleToObject(*(args + 2)))));}
/// <summary>
/// Searches backward from the slot-0 index to the start of the list, so start 3 tests positions 3,
/// 2, 1 and 0.
/// </summary>
public static unsafe long RectFindLastIndexFrom(long instance, long* args) {   return GCHandledObjects.ObjectToGCHandle(((List<Rect>)(GCHandledObjects.GCHandleToObject(instance))).FindLastIndex(*((int*)args),(Predicate<Rect>)(GCHandledObjects.GCHandleToObject(*(args + 1)))));}
    }
}
