/*
 * Converter settings asset for motion data. It holds pointers to the root, left-foot and
 * right-foot joint template ID assets and to a joint list asset, array indices for the two feet,
 * and four 16-bit sampling and horizon values. It only stores configuration and performs no
 * conversion itself.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 48, "AnimationMotionSynthesis")]
	[Guid("0eb633bd-6b34-07de-b4d5-a715b48a62c8")]
	[Hash(439916875)]
	public class LocoNNMotionDataConverter : AntAsset
	{
		[Hash(-1338414082)]
		[EbxFieldMeta(49, 48, typeof(JointMapTemplateIDAsset), false, 0)]
		[FieldIndex(1)]
		public PointerRef RootJoint { get; set; }

		[Hash(-2006237694)]
		[EbxFieldMeta(49, 56, typeof(JointsListAsset), false, 0)]
		[FieldIndex(2)]
		public PointerRef JointList { get; set; }

		[Hash(510773147)]
		[EbxFieldMeta(49, 64, typeof(JointMapTemplateIDAsset), false, 0)]
		[FieldIndex(3)]
		public PointerRef LeftFootJoint { get; set; }

		[Hash(1091617190)]
		[EbxFieldMeta(49, 72, typeof(JointMapTemplateIDAsset), false, 0)]
		[FieldIndex(4)]
		public PointerRef RightFootJoint { get; set; }

		/// <summary>
		/// The foot array indices are signed ints with no bounds check here, so any value,
		/// including a negative one, is kept as set and is not matched against JointList.
		/// </summary>
		[Hash(-362176072)]
		[EbxFieldMeta(16627, 80)]
		[FieldIndex(5)]
		public int LeftFootArrayIndex { get; set; }

		[Hash(-1410728394)]
		[EbxFieldMeta(16627, 84)]
		[FieldIndex(6)]
		public int RightFootArrayIndex { get; set; }

		/// <summary>
		/// The four timing values are ushort, so each lies between 0 and 65535 and cannot be
		/// negative. Assigning a wider int requires an explicit cast, which would truncate the
		/// value.
		/// </summary>
		[Hash(1138855779)]
		[EbxFieldMeta(16611, 88)]
		[FieldIndex(7)]
		public ushort SamplingDeltaTicks { get; set; }

		[Hash(-256755617)]
		[EbxFieldMeta(16611, 90)]
		[FieldIndex(8)]
		public ushort FutureHorizon { get; set; }

		[Hash(-318508599)]
		[EbxFieldMeta(16611, 92)]
		[FieldIndex(9)]
		public ushort PastHorizon { get; set; }

		[Hash(1088284033)]
		[EbxFieldMeta(16611, 94)]
		[FieldIndex(10)]
		public ushort TrajSampleDelta { get; set; }
	}
}
