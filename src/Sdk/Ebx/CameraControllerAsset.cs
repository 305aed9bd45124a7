/*
 * Extends ActorControllerAsset with the values a camera controller uses: a target pointer, a bone
 * index on it, a start position split across three floats, and three lens values for focal
 * distance, depth of field and circle of confusion. Every property is a plain read and write of
 * its backing field with no checks, so any int or float, including negative values, is stored as
 * given.
 */
namespace Sdk.Ebx
{
	/// <summary>
	/// Class: CameraControllerAsset
	/// </summary>
	[EbxClassMetaAttribute(49, 8, 88, "AnimationSbu")]
	[GuidAttribute("fa20b103-d1d4-d8cc-460b-7b46653ca438")]
	[HashAttribute(-874785778)]

	public class CameraControllerAsset : ActorControllerAsset
	{
		/// <summary>
		/// Metadata types this reference as ActorControllerAsset, but the PointerRef itself is not
		/// checked against that type here.
		/// </summary>
		protected PointerRef _Target;
		protected int _TargetBoneIndex;
		/// <summary>
		/// X, Y and Z are kept as separate floats with FieldIndex 13 to 15 in order, so changing
		/// one leaves the other two as they were.
		/// </summary>
		protected float _TargetStartX;
		protected float _TargetStartY;
		protected float _TargetStartZ;
		protected float _FocalDistance;
		protected float _DepthOfField;
		protected float _CircleOfConfusion;

		[HashAttribute(-1387760025)]
		[EbxFieldMetaAttribute(49, 0x80, typeof(ActorControllerAsset), false, 0x0)]
		[FieldIndexAttribute(11)]
		public PointerRef Target
		{
			get { return _Target; }
			set { _Target = value; }
		}

		[HashAttribute(0x38788815)]
		[EbxFieldMetaAttribute(16627, 0x88, null, false, 0x0)]
		[FieldIndexAttribute(12)]
		public int TargetBoneIndex
		{
			get { return _TargetBoneIndex; }
			set { _TargetBoneIndex = value; }
		}

		[HashAttribute(0x6cb88bad)]
		[EbxFieldMetaAttribute(16691, 0x8c, null, false, 0x0)]
		[FieldIndexAttribute(13)]
		public float TargetStartX
		{
			get { return _TargetStartX; }
			set { _TargetStartX = value; }
		}

		[HashAttribute(0x104b2e29)]
		[EbxFieldMetaAttribute(16691, 0x90, null, false, 0x0)]
		[FieldIndexAttribute(14)]
		public float TargetStartY
		{
			get { return _TargetStartY; }
			set { _TargetStartY = value; }
		}

		[HashAttribute(-289607059)]
		[EbxFieldMetaAttribute(16691, 0x94, null, false, 0x0)]
		[FieldIndexAttribute(15)]
		public float TargetStartZ
		{
			get { return _TargetStartZ; }
			set { _TargetStartZ = value; }
		}

		[HashAttribute(-1253353171)]
		[EbxFieldMetaAttribute(16691, 0x98, null, false, 0x0)]
		[FieldIndexAttribute(16)]
		public float FocalDistance
		{
			get { return _FocalDistance; }
			set { _FocalDistance = value; }
		}

		[HashAttribute(0x00a13c2c)]
		[EbxFieldMetaAttribute(16691, 0x9c, null, false, 0x0)]
		[FieldIndexAttribute(17)]
		public float DepthOfField
		{
			get { return _DepthOfField; }
			set { _DepthOfField = value; }
		}

		[HashAttribute(-1226153862)]
		[EbxFieldMetaAttribute(16691, 0xa0, null, false, 0x0)]
		[FieldIndexAttribute(18)]
		public float CircleOfConfusion
		{
			get { return _CircleOfConfusion; }
			set { _CircleOfConfusion = value; }
		}
	}
} // Sdk.Ebx
