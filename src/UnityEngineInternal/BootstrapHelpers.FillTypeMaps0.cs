using System;
using System.Collections.Generic;

namespace UnityEngineInternal
{
    internal partial class BootstrapHelpers
    {
        /// <summary>
        /// Registers ids 1 through 5000 in ascending order, so that the list holds exactly 5001
        /// entries when FillTypeMaps1 begins. The ids below are those whose type a registry's
        /// activator creates; every other id keeps an empty (null) slot, as id 0 does.
        /// </summary>
        private static void FillTypeMaps0(Dictionary<Type, int> typeToTypeIdMap, List<Type> typeIdToTypeMap)
        {
            var known = new Dictionary<int, Type>
            {
                [2287] = typeof(UnityEngine.Cloth),
                [2288] = typeof(UnityEngine.ClothSkinningCoefficient),
                [2290] = typeof(UnityEngine.ClothSphereColliderPair),
                [3300] = typeof(UnityEngine.CrashReportHandler.CrashReportHandler),
                [3972] = typeof(UnityEngine.Experimental.U2D.AngleRangeInfo),
                [3974] = typeof(UnityEngine.Experimental.U2D.ShapeControlPoint),
                [3976] = typeof(UnityEngine.Experimental.U2D.SpriteShapeMetaData),
                [3978] = typeof(UnityEngine.Experimental.U2D.SpriteShapeParameters),
                [3979] = typeof(UnityEngine.Experimental.U2D.SpriteShapeUtility),
                [4026] = typeof(UnityEngine.TerrainCollider),
            };
            for (int id = 1; id <= 5000; id++)
            {
                known.TryGetValue(id, out Type type);
                if (type != null)
                    typeToTypeIdMap[type] = id;
                typeIdToTypeMap.Add(type);
            }
        }
    }
}
