/*
 * Holds left-to-right layout settings: a Spacing float and a float OffsetScaling. The
 * OffsetScaling here is stored apart from the inherited Vec2 ElementOffsetScaling, and both new
 * fields follow the base field as FieldIndex 2 and 3.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 28, "CasablancaShared")]
	[GuidAttribute("51ee6a3e-30f5-43a6-178d-c47958b9d1f0")]
	[ArrayGuidAttribute("f7614626-6097-0cb3-4e0b-28066380c869")]
	public class BFUILayoutLeftToRightEntityData : BFUILayoutEntityData
	{
		protected float _Spacing;

		[FieldIndex(2)]
		[EbxFieldMeta(24886, 20, null, false, 0)]
		public float Spacing { get => _Spacing; set => _Spacing = value; }

		protected float _OffsetScaling;

		[FieldIndex(3)]
		[EbxFieldMeta(24886, 24, null, false, 0)]
		public float OffsetScaling { get => _OffsetScaling; set => _OffsetScaling = value; }
	}
}
