/*
 * Returns default(ClothSphereColliderPair) as an object from both creation methods, ignoring the
 * pointer and the long pointer passed in.
 */
using System;

namespace UnityEngine.Internal.Types 
{
    public sealed class ClothSphereColliderPairFactory : InstanceFactoryBase
    {
        public override object CreateInstance(UIntPtr argument0)
        {
            return default(UnityEngine.ClothSphereColliderPair);
        }
        public override unsafe object CreateInstanceAndInvokeDefaultConstructor(UIntPtr argument0, long* argument1)
        {
            return default(UnityEngine.ClothSphereColliderPair);
        }
    }
}
