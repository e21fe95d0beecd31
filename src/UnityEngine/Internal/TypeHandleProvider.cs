/*
 * Turns a numeric type id into a GC handle pointer; unknown ids give IntPtr.Zero.
 */
using System.Runtime.InteropServices;
using UnityEngine.Internal.Types;

namespace UnityEngine.Internal
{
	public static class TypeHandleProvider
	{
		public static global::System.IntPtr GetUnityType(int id)
		{
			switch (id)
			{
				default:
					break;
				case 2223: 
					// Each call allocates a new handle that keeps its marker alive until freed.
					return GCHandle.ToIntPtr(GCHandle.Alloc(new TypeMarker()));
			}
			return default;
		}
	}
}
