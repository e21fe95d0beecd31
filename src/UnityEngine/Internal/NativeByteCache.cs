/*
 * Holds one shared static byte array, null until something assigns it.
 */
namespace UnityEngine.Internal
{
	internal static class NativeByteCache
	{
		internal static byte[] Data;
	}
}
