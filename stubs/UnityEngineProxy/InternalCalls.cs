// Plain stand-in for the native engine's side of the bindings; the engine itself is not rebuilt.
// A value that is set is what a later get returns, and what the engine is handed stays visible in
// the Last* fields.
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.Experimental.U2D;

namespace UnityEngineProxy
{
    public static class InternalCalls
    {
        static readonly ConditionalWeakTable<TerrainCollider, TerrainData> terrainData = new ConditionalWeakTable<TerrainCollider, TerrainData>();
        static bool enableCaptureExceptions;

        public static AssetBundle[] LastPatchedBundles;
        public static string[] LastPatchedFilenames;
        /// <summary>The seven arguments of the last Generate call, in parameter order.</summary>
        public static object[] LastGenerateArguments;

        public static object TerrainCollider_Get_Custom_PropTerrainData(TerrainCollider self)
        {
            return terrainData.TryGetValue(self, out TerrainData data) ? data : null;
        }

        public static void TerrainCollider_Set_Custom_PropTerrainData(TerrainCollider self, TerrainData value)
        {
            terrainData.Remove(self);
            terrainData.Add(self, value);
        }

        public static bool CrashReportHandler_Get_Custom_PropEnableCaptureExceptions()
        {
            return enableCaptureExceptions;
        }

        public static void CrashReportHandler_Set_Custom_PropEnableCaptureExceptions(bool value)
        {
            enableCaptureExceptions = value;
        }

        public static void AssetBundleUtility_CUSTOM_PatchAssetBundles(AssetBundle[] bundles, string[] filenames)
        {
            LastPatchedBundles = bundles;
            LastPatchedFilenames = filenames;
        }

        /// <summary>
        /// No mesh is built here: the answer is the length of each array argument, in order.
        /// </summary>
        public static int[] SpriteShapeUtility_CUSTOM_Generate(Mesh mesh, SpriteShapeParameters shapeParams, ShapeControlPoint[] points, SpriteShapeMetaData[] metaData, AngleRangeInfo[] angleRange, Sprite[] corners, Sprite[] sprites)
        {
            LastGenerateArguments = new object[] { mesh, shapeParams, points, metaData, angleRange, corners, sprites };
            return new[] { points?.Length ?? 0, metaData?.Length ?? 0, angleRange?.Length ?? 0, corners?.Length ?? 0, sprites?.Length ?? 0 };
        }
    }
}
