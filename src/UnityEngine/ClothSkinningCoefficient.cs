/*
 * A plain value type holding two float distances, marked as used by native code.
 */
using UnityEngine.Scripting;

namespace UnityEngine
{
	[UsedByNativeCode]
	public struct ClothSkinningCoefficient 
	{
		public float maxDistance;
		public float collisionSphereDistance;
 	}
}
