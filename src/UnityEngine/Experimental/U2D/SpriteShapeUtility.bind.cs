/*
 * Lets a handle-based host call the sprite shape utility and create its value types by numeric id.
 * GenerateFromHandles reads seven handles from an argument array, turns each back into a managed
 * object, and passes them to Generate. UnityTypeFactory maps ids 3972 to 3979 to activator
 * objects, each held by a GCHandle and returned as a raw pointer; any other id gives IntPtr.Zero.
 * The struct activators return a default value and ignore their arguments, while the utility
 * activator picks the nuint constructor or the parameterless one.
 */
using System;
using System.Runtime.InteropServices;
using System.Dynamic;
using WinRTBridge;

namespace UnityEngine.Experimental.U2D {
public partial class SpriteShapeUtility {
	public SpriteShapeUtility() {}

	/// <summary>
	/// Takes a native handle value but stores nothing from it;
	/// SpriteShapeUtilityActivator.CreateInstance calls this overload.
	/// </summary>
	protected internal SpriteShapeUtility(nuint o) {}

	/// <summary>
	/// args must hold at least seven entries in a fixed order: mesh, parameters, control points,
	/// metadata, angle ranges, then two sprite arrays. The instance argument is never read, and the
	/// five trailing arrays are fetched as pinned arrays.
	/// </summary>
	public static unsafe long GenerateFromHandles(long instance, long* args) {
		// The result is returned as a new handle the caller owns.
		return GCHandledObjects.ObjectToGCHandle(Generate((UnityEngine.Mesh)GCHandledObjects.GCHandleToObject(args[0]), (UnityEngine.Experimental.U2D.SpriteShapeParameters)GCHandledObjects.GCHandleToObject(args[1]), (UnityEngine.Experimental.U2D.ShapeControlPoint[])GCHandledObjects.GCHandleToPinnedArrayObject(args[2]), (UnityEngine.Experimental.U2D.SpriteShapeMetaData[])GCHandledObjects.GCHandleToPinnedArrayObject(args[3]), (UnityEngine.Experimental.U2D.AngleRangeInfo[])GCHandledObjects.GCHandleToPinnedArrayObject(args[4]), (UnityEngine.Sprite[])GCHandledObjects.GCHandleToPinnedArrayObject(args[5]), (UnityEngine.Sprite[])GCHandledObjects.GCHandleToPinnedArrayObject(args[6])));
	}
}
}
namespace UnityEngine.Internal
{
	internal static class SharedBuffers {
		/// <summary>
		/// Static with no initializer, so it stays null until something assigns it.
		/// </summary>
		internal static byte[] ScratchBuffer;
	}
}
namespace UnityEngine.Internal
{
	public static class UnityTypeFactory {
		/// <summary>
		/// Each matching call allocates a new GCHandle, and the activator stays reachable until
		/// that handle is freed, so whoever gets the pointer owns that lifetime. For example, id
		/// 3974 returns a pointer to a fresh ShapeControlPointActivator.
		/// </summary>
		public static IntPtr GetUnityType(int id) {
			switch (id) {
				case 3972: return GCHandle.ToIntPtr(GCHandle.Alloc(new Types.AngleRangeInfoActivator()));
				case 3973: return GCHandle.ToIntPtr(GCHandle.Alloc(new Types.GenericTypeActivator()));
				case 3974: return GCHandle.ToIntPtr(GCHandle.Alloc(new Types.ShapeControlPointActivator()));
				case 3975: return GCHandle.ToIntPtr(GCHandle.Alloc(new Types.GenericTypeActivatorTwo()));
				case 3976: return GCHandle.ToIntPtr(GCHandle.Alloc(new Types.SpriteShapeMetaDataActivator()));
				case 3977: return GCHandle.ToIntPtr(GCHandle.Alloc(new Types.GenericTypeActivatorThree()));
				case 3978: return GCHandle.ToIntPtr(GCHandle.Alloc(new Types.SpriteShapeParametersActivator()));
				case 3979: return GCHandle.ToIntPtr(GCHandle.Alloc(new Types.SpriteShapeUtilityActivator()));
			}
			return IntPtr.Zero;
		}
	}
}
namespace UnityEngine.Internal.Types {
	public sealed class AngleRangeInfoActivator : InstanceFactoryBase {
		public override object CreateInstance(nuint argument0) {
			return default(UnityEngine.Experimental.U2D.AngleRangeInfo);
		}

		public unsafe override object CreateInstanceAndInvokeDefaultConstructor(nuint argument0, long* argument1) {
			return default(UnityEngine.Experimental.U2D.AngleRangeInfo);
		}

	}
	/// <summary>
	/// Declares no overrides, so all of its behaviour comes from InstanceFactoryBase.
	/// </summary>
	public sealed class GenericTypeActivator : InstanceFactoryBase {
	}
	public sealed class ShapeControlPointActivator : InstanceFactoryBase {
		public override object CreateInstance(nuint argument0) {
			return default(UnityEngine.Experimental.U2D.ShapeControlPoint);
		}

		public unsafe override object CreateInstanceAndInvokeDefaultConstructor(nuint argument0, long* argument1) {
			return default(UnityEngine.Experimental.U2D.ShapeControlPoint);
		}

	}
	public sealed class GenericTypeActivatorTwo : InstanceFactoryBase {
	}
	public sealed class SpriteShapeMetaDataActivator : InstanceFactoryBase {
		public override object CreateInstance(nuint argument0) {
			return default(UnityEngine.Experimental.U2D.SpriteShapeMetaData);
		}

		public unsafe override object CreateInstanceAndInvokeDefaultConstructor(nuint argument0, long* argument1) {
			return default(UnityEngine.Experimental.U2D.SpriteShapeMetaData);
		}

	}
	public sealed class GenericTypeActivatorThree : InstanceFactoryBase {
	}
	public sealed class SpriteShapeParametersActivator : InstanceFactoryBase {
		public override object CreateInstance(nuint argument0) {
			return default(UnityEngine.Experimental.U2D.SpriteShapeParameters);
		}

		public unsafe override object CreateInstanceAndInvokeDefaultConstructor(nuint argument0, long* argument1) {
			return default(UnityEngine.Experimental.U2D.SpriteShapeParameters);
		}

	}
	public sealed class SpriteShapeUtilityActivator : InstanceFactoryBase {
		public override object CreateInstance(nuint o) {
			return new UnityEngine.Experimental.U2D.SpriteShapeUtility(o);
		}

		/// <summary>
		/// Ignores both arguments and runs the public parameterless constructor, while
		/// CreateInstance above passes the nuint through.
		/// </summary>
		public unsafe override object CreateInstanceAndInvokeDefaultConstructor(nuint o, long* args) {
			return new UnityEngine.Experimental.U2D.SpriteShapeUtility();
		}

	}
}
