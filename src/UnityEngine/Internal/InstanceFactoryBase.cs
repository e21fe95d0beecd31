namespace UnityEngine.Internal
{
    /// <summary>
    /// The activator that every GetUnityType registry hands to native code, one subclass per type
    /// id. A subclass that overrides nothing creates no instance: both methods give null, as the
    /// registries answer an unknown id with zero rather than a throw.
    /// </summary>
    public class InstanceFactoryBase
    {
        /// <summary>
        /// Wraps the native object given by argument0.
        /// </summary>
        public virtual object CreateInstance(nuint argument0)
        {
            return null;
        }

        /// <summary>
        /// Creates an instance through its default constructor; argument1 points to the argument slots.
        /// </summary>
        public virtual unsafe object CreateInstanceAndInvokeDefaultConstructor(nuint argument0, long* argument1)
        {
            return null;
        }
    }
}
