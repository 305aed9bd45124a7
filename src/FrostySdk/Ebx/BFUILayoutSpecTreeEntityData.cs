/*
 * Holds spec tree layout settings: the same four spacing, scaling and column fields as
 * BFUILayoutGridEntityData, with matching FieldIndex and metadata values, plus a PointerRef for
 * spec tree asset info. It derives from BFUILayoutEntityData, not from the grid class, so the
 * shared fields are separate declarations that must be edited in both places.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 40, "CasablancaShared")]
	[GuidAttribute("caf82354-502d-2c79-8227-d464974304f2")]
	[ArrayGuidAttribute("2b32a708-ef7c-d645-8b25-574b64e71896")]
	public class BFUILayoutSpecTreeEntityData : BFUILayoutEntityData
	{
		protected float _VerticalSpacing;

		[FieldIndex(2)]
		[EbxFieldMeta(24886, 20, null, false, 0)]
		public float VerticalSpacing { get => _VerticalSpacing; set => _VerticalSpacing = value; }

		protected float _HorizontalSpacing;

		[FieldIndex(3)]
		[EbxFieldMeta(24886, 24, null, false, 0)]
		public float HorizontalSpacing { get => _HorizontalSpacing; set => _HorizontalSpacing = value; }

		protected float _OffsetScaling;

		[FieldIndex(4)]
		[EbxFieldMeta(24886, 28, null, false, 0)]
		public float OffsetScaling { get => _OffsetScaling; set => _OffsetScaling = value; }

		protected int _Columns;

		[FieldIndex(5)]
		[EbxFieldMeta(24822, 32, null, false, 0)]
		public int Columns { get => _Columns; set => _Columns = value; }

		/// <summary>
		/// Unlike DataInput and Slice9Fill, this PointerRef's field metadata names no referenced
		/// type.
		/// </summary>
		protected PointerRef _SpecTreeAssetInfo;

		[FieldIndex(6)]
		[EbxFieldMeta(50, 36, null, false, 0)]
		public PointerRef SpecTreeAssetInfo { get => _SpecTreeAssetInfo; set => _SpecTreeAssetInfo = value; }
	}
}
