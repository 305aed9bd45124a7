/*
 * Holds the settings of a skeleton debug-draw scene op: a label string, a pointer reference
 * declared against DofSetListAsset, a four-component colour and a float scale.
 */
using Sdk;
namespace Sdk.Ebx {
	[EbxClassMeta(49, 16, 64, "AnimationMotionSynthesis")]
	[Guid("fe488ce3-07a3-85ba-032c-c6e05e742f28")]
	[Hash(-1547650589)]
	public class DebugDrawSkeletonSceneOp : SceneOpAsset {
		protected CString _DebugLinesLabel;
		[Hash(1080994827)]
		[EbxFieldMeta(115, 48, null, false, 0)]
		[FieldIndex(2)]
		public CString DebugLinesLabel { get { return _DebugLinesLabel; } set { _DebugLinesLabel = value; } }
		
		/// <summary>
		/// The field meta names DofSetListAsset as the type this reference points to.
		/// </summary>
		protected PointerRef _DofSetList;
		[Hash(-1877110617)]
		[EbxFieldMeta(49, 56, typeof(DofSetListAsset), false, 0)]
		[FieldIndex(3)]
		public PointerRef DofSetList { get { return _DofSetList; } set { _DofSetList = value; } }
		
		/// <summary>
		/// Created up front, so a new instance holds a Vec4 rather than null.
		/// </summary>
		protected Vec4 _SkeletonColour = new Vec4();
		[Hash(1918282677)]
		[EbxFieldMeta(16418, 64, null, false, 0)]
		[FieldIndex(4)]
		public Vec4 SkeletonColour { get { return _SkeletonColour; } set { _SkeletonColour = value; } }
		
		protected float _SkeletonScale;
		[Hash(-175226309)]
		[EbxFieldMeta(16691, 80, null, false, 0)]
		[FieldIndex(5)]
		public float SkeletonScale { get { return _SkeletonScale; } set { _SkeletonScale = value; } }
		
	}

}
