namespace UnityEngine
{
	internal static class AssetBundleUtility
	{
		/// <summary>
		/// Forwards both arrays unchanged to the native side; any pairing or validation happens
		/// there, not here.
		/// </summary>
		internal static void PatchAssetBundles(AssetBundle[] bundles, string[] filenames)
		{
			UnityEngineProxy.InternalCalls.AssetBundleUtility_CUSTOM_PatchAssetBundles(bundles, filenames);
		}
	}
}
