/*
 * Maps a numeric type id to a newly created factory and returns it as a raw pointer from a
 * GCHandle, so native code can hold a managed object. Each call allocates a new handle, which
 * keeps its factory alive until GCHandle.Free is called on it. Unknown ids yield IntPtr.Zero.
 */
using System;
using System.Runtime.InteropServices;
using UnityEngine.Internal.Types;
namespace UnityEngine.Internal
{
	public static class NativeTypeProvider
	{
		public static IntPtr GetUnityType(int id)
		{
			switch (id)
			{
				case 2287: {
					// Cloth
					return GCHandle.ToIntPtr(GCHandle.Alloc(new ClothFactory()));
				}
				
				case 2288: {
					// ClothSkinningCoefficient
					return GCHandle.ToIntPtr(GCHandle.Alloc(new ClothSkinningCoefficientFactory()));
				}
				
				case 2289: {
					return GCHandle.ToIntPtr(GCHandle.Alloc(new DefaultFactory()));
				}
				
				case 2290: {
					// ClothSphereColliderPair
					return GCHandle.ToIntPtr(GCHandle.Alloc(new ClothSphereColliderPairFactory()));
				}
				
				case 2291: {
					return GCHandle.ToIntPtr(GCHandle.Alloc(new ParameterlessFactory()));
				}
				
				default:
				break;
			}
			// Reached for every id outside 2287 to 2291, giving callers a null pointer and
			// allocating no handle.
			return IntPtr.Zero;
		}
	}
	
}
