/*
 * Forwards asset bundles and their matching filenames to a native internal call, either directly
 * or after recovering both arrays from GC handles.
 */
namespace UnityEngine
{
	internal static class AssetBundleUtility
	{
		static internal void PatchAssetBundles(AssetBundle[] bundles, string[] filenames)
		{
			UnityEngineProxy.InternalCalls.AssetBundleUtility_CUSTOM_PatchAssetBundles(bundles, filenames);
		}

		public unsafe static long PatchAssetBundlesFromHandles(long instance, long* args)
		{
			// args[0] holds the bundle array's handle and args[1] the filename array's handle.
			PatchAssetBundles((global::UnityEngine.AssetBundle[])global::WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(*args), (string[])global::WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(args[1]));
			return -1;
		}
	}
}
