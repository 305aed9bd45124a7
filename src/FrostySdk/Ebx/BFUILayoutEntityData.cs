/*
 * Serves as the base data type for the layout classes here and adds one Vec2,
 * ElementOffsetScaling, at FieldIndex 1. Each layout subclass in this document numbers its own
 * fields from FieldIndex 2.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 20, "CasablancaShared")]
	[GuidAttribute("108d1a69-d576-d027-b896-c9bfa0474522")]
	[ArrayGuidAttribute("fb1ec7a3-c06c-d9c3-7a4e-2b1288df4919")]
	public class BFUILayoutEntityData : EntityData
	{
		protected Vec2 _ElementOffsetScaling = new Vec2();

		[FieldIndex(1)]
		[EbxFieldMeta(53289, 12, null, false, 0)]
		public Vec2 ElementOffsetScaling { get => _ElementOffsetScaling; set => _ElementOffsetScaling = value; }
	}
}
