/*
 * Builds Cloth objects, passing the pointer, and in the second method the long pointer too,
 * straight to Cloth's constructors.
 */
using System;

namespace UnityEngine.Internal.Types 
{
    public sealed class ClothFactory : InstanceFactoryBase
    {
        public override object CreateInstance(UIntPtr argument0)
        {
            return new Cloth(argument0);
        }
        public override unsafe object CreateInstanceAndInvokeDefaultConstructor(UIntPtr argument0, long* argument1)
        {
            return new Cloth(argument0, argument1);
        }
    }
}
