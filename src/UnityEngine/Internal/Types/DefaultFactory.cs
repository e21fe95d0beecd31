/*
 * A sealed factory that adds nothing to InstanceFactoryBase's own behaviour.
 */
namespace UnityEngine.Internal.Types 
{
    public sealed class DefaultFactory : InstanceFactoryBase
    {
    }
}
