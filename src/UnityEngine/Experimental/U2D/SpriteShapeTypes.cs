/*
 * Plain value structs that carry sprite shape input: angle ranges, control points with two
 * tangents, per-point metadata and generation parameters. GenerateFromHandles unpacks one
 * parameters value and arrays of the other three from GC handles and passes them on to Generate.
 */
using System.Dynamic;
using WinRTBridge;

namespace UnityEngine.Experimental.U2D {
	/// <summary>
	/// AngleRangeInfo
	/// </summary>
	public struct AngleRangeInfo {
		public float start;
		public float end;
		public uint order;
		/// <summary>
		/// Holds plain ints with no bounds check here, so their range is up to the code that reads
		/// them.
		/// </summary>
		public int[] sprites;
	}
	/// <summary>
	/// ShapeControlPoint
	/// </summary>
	public struct ShapeControlPoint {
		public Vector3 position;
		public Vector3 leftTangent;
		public Vector3 rightTangent;
		/// <summary>
		/// A raw int that no enum restricts in this struct.
		/// </summary>
		public int mode;
	}
	/// <summary>
	/// SpriteShapeMetaData
	/// </summary>
	public struct SpriteShapeMetaData {
		public float height;
		public float bevelCutoff;
		public float bevelSize;
		public uint spriteIndex;
		public bool corner;
	}
	/// <summary>
	/// SpriteShapeParameters
	/// </summary>
	public struct SpriteShapeParameters {
		public Matrix4x4 transform;
		public Texture2D fillTexture;
		public uint fillScale;
		public uint splineDetail;
		public float angleThreshold;
		public float borderPivot;
		public float bevelCutoff;
		public float bevelSize;
		public bool carpet;
		public bool smartSprite;
		public bool adaptiveUV;
		public bool spriteBorders;
	}
}
