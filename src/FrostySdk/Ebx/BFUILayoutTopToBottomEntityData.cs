/*
 * Holds top-to-bottom layout settings and has the same shape as BFUILayoutLeftToRightEntityData: a
 * Spacing float and a float OffsetScaling. The OffsetScaling is stored apart from the inherited
 * Vec2 ElementOffsetScaling.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 28, "CasablancaShared")]
	[GuidAttribute("f8e8a00b-1ac6-73bb-fbcc-ef8ef9043cc0")]
	[ArrayGuidAttribute("254081f5-bc85-1e0d-92cd-72d9c8d5ff7c")]
	public class BFUILayoutTopToBottomEntityData : BFUILayoutEntityData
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
