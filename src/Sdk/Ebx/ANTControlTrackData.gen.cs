/*
 * Serialized data for a timeline track, derived from LinkTrackData. It holds two evaluator
 * pointers, a source-type Guid, four blend-timing floats and four flags. Each member is a get/set
 * property over a protected field with no validation or conversion, so any value written is stored
 * unchanged. AnimationPoseTrackData derives from this class and continues its field indices.
 */
namespace Sdk.Ebx {
	[EbxClassMeta(48, 8, 96, "GameplayTimeline"), Guid("d131e5ed-e14f-79cf-5c53-a465f094d91c"), TypeInfoGuid("79cfe14f-535c-65a4-f094-d91c575ee5f5"), Hash(-700527504)]
	public class ANTControlTrackData : LinkTrackData {
		/// <summary>
		/// EvalData and BuiltEvalData are both plain PointerRef values. The target type passed to
		/// EbxFieldMeta (ANTEvaluatorData here, ANTEvaluatorDataAsset on the next one) is the only
		/// place the expected referenced type is recorded.
		/// </summary>
		[Hash(329357724)][EbxFieldMeta(EbxFieldCategory.PointerField, 80, typeof(ANTEvaluatorData), false, 0)][FieldIndex(13)] public PointerRef EvalData { get => _EvalData; set => _EvalData = value; }
		protected PointerRef _EvalData;

		[Hash(2019351438)][EbxFieldMeta(EbxFieldCategory.PointerField, 88, typeof(ANTEvaluatorDataAsset), false, 0)][FieldIndex(14)] public PointerRef BuiltEvalData { get => _BuiltEvalData; set => _BuiltEvalData = value; }
		protected PointerRef _BuiltEvalData;

		[Hash(1558289333)][EbxFieldMeta(EbxFieldCategory.GuidField, 96)][FieldIndex(22)] public System.Guid AnimatableSourceTypeGuid { get => _AnimatableSourceTypeGuid; set => _AnimatableSourceTypeGuid = value; }
		protected System.Guid _AnimatableSourceTypeGuid;

		/// <summary>
		/// Declaration order follows the second EbxFieldMeta argument (112, 116, 120, 124), not
		/// FieldIndex. The blend fields are declared InStart, OutLength, OutStart, InLength but
		/// indexed 18, 21, 20, 19, so the two orders must be kept separate when editing.
		/// </summary>
		[Hash(-1494661837)][EbxFieldMeta(EbxFieldCategory.FloatField, 112)][FieldIndex(18)] public float BlendInStart { get => _BlendInStart; set => _BlendInStart = value; }
		protected float _BlendInStart;

		[Hash(850340765)][EbxFieldMeta(EbxFieldCategory.FloatField, 116)][FieldIndex(21)] public float BlendOutLength { get => _BlendOutLength; set => _BlendOutLength = value; }
		protected float _BlendOutLength;

		[Hash(-1830107216)][EbxFieldMeta(EbxFieldCategory.FloatField, 120)][FieldIndex(20)] public float BlendOutStart { get => _BlendOutStart; set => _BlendOutStart = value; }
		protected float _BlendOutStart;

		[Hash(73708322)][EbxFieldMeta(EbxFieldCategory.FloatField, 124)][FieldIndex(19)] public float BlendInLength { get => _BlendInLength; set => _BlendInLength = value; }
		protected float _BlendInLength;

		/// <summary>
		/// The four flags take consecutive second arguments 128 to 131, while their FieldIndex
		/// values are 17, 23, 15 and 16.
		/// </summary>
		[Hash(662044408)][EbxFieldMeta(EbxFieldCategory.BoolField, 128)][FieldIndex(17)] public bool OverrideTimelineBlend { get => _OverrideTimelineBlend; set => _OverrideTimelineBlend = value; }
		protected bool _OverrideTimelineBlend;

		[Hash(-1229286217)][EbxFieldMeta(EbxFieldCategory.BoolField, 129)][FieldIndex(23)] public bool IsPrimaryANTControlTrack { get => _IsPrimaryANTControlTrack; set => _IsPrimaryANTControlTrack = value; }
		protected bool _IsPrimaryANTControlTrack;

		[Hash(-1070348869)][EbxFieldMeta(EbxFieldCategory.BoolField, 130)][FieldIndex(15)] public bool HideWhenNoClip { get => _HideWhenNoClip; set => _HideWhenNoClip = value; }
		protected bool _HideWhenNoClip;

		[Hash(-1291946820)][EbxFieldMeta(EbxFieldCategory.BoolField, 131)][FieldIndex(16)] public bool AllowPreviousAnimationsToCarryForward { get => _AllowPreviousAnimationsToCarryForward; set => _AllowPreviousAnimationsToCarryForward = value; }
		protected bool _AllowPreviousAnimationsToCarryForward;
	}
}
