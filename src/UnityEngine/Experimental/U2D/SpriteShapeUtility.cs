namespace UnityEngine.Experimental.U2D {
public partial class SpriteShapeUtility {
	/// <summary>
	/// Hands the shape to the engine, which builds it into the mesh, and returns the engine's answer.
	/// </summary>
	public static int[] Generate(Mesh mesh, SpriteShapeParameters shapeParams, ShapeControlPoint[] points, SpriteShapeMetaData[] metaData, AngleRangeInfo[] angleRange, Sprite[] corners, Sprite[] sprites) {
		return UnityEngineProxy.InternalCalls.SpriteShapeUtility_CUSTOM_Generate(mesh, shapeParams, points, metaData, angleRange, corners, sprites);
	}
}
}
