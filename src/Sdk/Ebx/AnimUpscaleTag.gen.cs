/*
 * Timeline tag derived from TimelineTag that adds an integer sample id plus a start offset and a
 * playback scale as floats. These are plain properties with no range checks, so zero or negative
 * values are stored unchanged.
 */
namespace Sdk.Ebx {
	[EbxClassMeta(48, 8, 48, "AnimationTORMETRO"), Guid("26e9d6a3-698b-243d-3e03-051379e51f4c"), TypeInfoGuid("243d698b-033e-1305-79e5-1f4ce6f20581"), Hash(289473381)]
	public class AnimUpscaleTag : TimelineTag {
		[Hash(-1182676372)][EbxFieldMeta(EbxFieldCategory.Int32Field, 56)][FieldIndex(5)] public int SampleId { get => _SampleId; set => _SampleId = value; }
		protected int _SampleId;

		[Hash(53691737)][EbxFieldMeta(EbxFieldCategory.FloatField, 60)][FieldIndex(6)] public float StartOffset { get => _StartOffset; set => _StartOffset = value; }
		protected float _StartOffset;

		[Hash(-948654768)][EbxFieldMeta(EbxFieldCategory.FloatField, 64)][FieldIndex(7)] public float PlaybackScale { get => _PlaybackScale; set => _PlaybackScale = value; }
		protected float _PlaybackScale;
	}
}
