/*
 * Holds one byte array shared process-wide through a static field.
 */
namespace UnityEngine.Internal
{
    internal static class BundleBuffers
    {
        /// <summary>
        /// Starts null until some caller assigns it.
        /// </summary>
        internal static byte[] Buffer;
    }
}
