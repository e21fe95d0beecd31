namespace UnityEngine.Internal.Types
{
	/// <summary>
	/// The activator behind id 2223. Nothing names its type, so it keeps the base activator's
	/// behaviour.
	/// </summary>
	public sealed class TypeMarker : InstanceFactoryBase
	{
	}
}
