using System;

namespace UnityEngine.Internal.Types 
{
    public sealed class ClothFactory : __n0b3ddcca6940037450863792
    {
        /// <summary>
        /// Wraps an existing native object given by its pointer.
        /// </summary>
        public override object CreateInstance(UIntPtr argument0)
        {
            return new Cloth(argument0);
        }
        /// <summary>
        /// The second constructor overload receives the extra pointer.
        /// </summary>
        public override unsafe object CreateInstanceAndInvokeDefaultConstructor(UIntPtr argument0, long* argument1)
        {
            return new Cloth(argument0, argument1);
        }
    }
}
