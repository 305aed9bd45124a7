/*
 * Holds grid layout settings on top of BFUILayoutEntityData: row and column spacing, an offset
 * scale, a column count, and three overflow or wrapping switches. Values pass straight through
 * properties into protected fields with no range checks. Columns is a signed int, so a zero or
 * negative count is stored as given.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 40, "CasablancaShared")]
	[GuidAttribute("2fb8f879-17d3-051a-cd4d-8f32250bc8cd")]
	[ArrayGuidAttribute("4fe73fb5-d942-322e-ce12-680480e44364")]
	public class BFUILayoutGridEntityData : BFUILayoutEntityData
	{
		protected float _VerticalSpacing;

		[FieldIndex(2)]
		[EbxFieldMeta(24886, 20, null, false, 0)]
		public float VerticalSpacing { get => _VerticalSpacing; set => _VerticalSpacing = value; }

		protected float _HorizontalSpacing;

		[FieldIndex(3)]
		[EbxFieldMeta(24886, 24, null, false, 0)]
		public float HorizontalSpacing { get => _HorizontalSpacing; set => _HorizontalSpacing = value; }

		/// <summary>
		/// This float OffsetScaling is separate from the inherited Vec2 ElementOffsetScaling. Both
		/// are stored, and setting one leaves the other unchanged.
		/// </summary>
		protected float _OffsetScaling;

		[FieldIndex(4)]
		[EbxFieldMeta(24886, 28, null, false, 0)]
		public float OffsetScaling { get => _OffsetScaling; set => _OffsetScaling = value; }

		protected int _Columns;

		[FieldIndex(5)]
		[EbxFieldMeta(24822, 32, null, false, 0)]
		public int Columns { get => _Columns; set => _Columns = value; }

		protected bool _AllowOverflowVertical;

		[FieldIndex(6)]
		[EbxFieldMeta(24742, 36, null, false, 0)]
		public bool AllowOverflowVertical { get => _AllowOverflowVertical; set => _AllowOverflowVertical = value; }

		protected bool _AllowOverflowHorizontal;

		[FieldIndex(7)]
		[EbxFieldMeta(24742, 37, null, false, 0)]
		public bool AllowOverflowHorizontal { get => _AllowOverflowHorizontal; set => _AllowOverflowHorizontal = value; }

		protected bool _HorizontalRowWrap;

		[FieldIndex(8)]
		[EbxFieldMeta(24742, 38, null, false, 0)]
		public bool HorizontalRowWrap { get => _HorizontalRowWrap; set => _HorizontalRowWrap = value; }
	}
}
