namespace UnityEngine.Internal.Types 
{
    /// <summary>
    /// Adds no overrides, so it inherits the base activator's behaviour unchanged.
    /// </summary>
    public sealed class DefaultFactory : __n0b3ddcca6940037450863792
    {
    }
}
