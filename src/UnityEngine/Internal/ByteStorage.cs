/*
 * Holds one shared byte array in a static field, which stays null until assigned.
 */
namespace UnityEngine.Internal
{
	internal static class ByteStorage
	{
		internal static byte[] Data;
	}
}
