/*
 * Declares one bit per translation, rotation and scale axis, plus masks combining them.
 */
#pragma warning disable CS1591

using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(28805, 0, 4, "Timeline")]
	[Guid("988c2554-8758-248c-9f4a-e6bdf14639fb")]
	[TypeInfoGuid("248c8758-4a9f-bde6-f146-39fbafa96b41")]
	public enum TransformComponents : int
	{
		TransformComponents_None = 0,
		TransformComponents_TranslationX = 1,
		TransformComponents_TranslationY = 2,
		TransformComponents_TranslationZ = 4,
		TransformComponents_RotationX = 8,
		TransformComponents_RotationY = 16,
		TransformComponents_RotationZ = 32,
		TransformComponents_ScaleX = 64,
		TransformComponents_ScaleY = 128,
		TransformComponents_ScaleZ = 256,
		/// <summary>
		/// Composite masks: TranslationAll 7 is 1|2|4, RotationAll 56 is 8|16|32, ScaleAll 448 is
		/// 64|128|256, TransRotAll 63 is 7|56, and TransRotScaleAll 511 sets all nine bits.
		/// </summary>
		TransformComponents_TranslationAll = 7,
		TransformComponents_RotationAll = 56,
		TransformComponents_ScaleAll = 448,
		TransformComponents_TransRotAll = 63,
		TransformComponents_TransRotScaleAll = 511
	}
}
