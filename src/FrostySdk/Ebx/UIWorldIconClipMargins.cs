/*
 * Holds four float margins (Left, Top, Right, Bottom) as an Ebx class. It gives them value
 * equality and an FNV-1 style hash, both taken over the margins in that order.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x8029, 4, 16, "CasablancaShared")]
	[GuidAttribute("50a59dce-5e2d-0716-1b31-9dbe191638d5")]
	[ArrayGuidAttribute("725c193b-9f4e-7029-2bab-f0ee6d88417f")]
	public class UIWorldIconClipMargins
	{
		[FieldIndex(0), EbxFieldMeta(0x6136, 0, null, false, 0)]
		public float Left { get => _Left; set => _Left = value; }
		protected float _Left;
		[FieldIndex(1), EbxFieldMeta(0x6136, 4, null, false, 0)]
		public float Top { get => _Top; set => _Top = value; }
		protected float _Top;
		[FieldIndex(2), EbxFieldMeta(0x6136, 8, null, false, 0)]
		public float Right { get => _Right; set => _Right = value; }
		protected float _Right;
		[FieldIndex(3), EbxFieldMeta(0x6136, 12, null, false, 0)]
		public float Bottom { get => _Bottom; set => _Bottom = value; }
		protected float _Bottom;
		/// <summary>
		/// Returns true only when all four floats match exactly under float ==. No tolerance is
		/// applied, so a NaN margin makes an instance unequal to itself, while 0 and -0 compare
		/// equal.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is UIWorldIconClipMargins))
			{
				return false;
			}
			UIWorldIconClipMargins worldIconClipMargins = (UIWorldIconClipMargins)obj;
			if (Left != worldIconClipMargins.Left)
			{
				return false;
			}
			if (Top != worldIconClipMargins.Top)
			{
				return false;
			}
			if (Right != worldIconClipMargins.Right)
			{
				return false;
			}
			return Bottom == worldIconClipMargins.Bottom;
		}
		/// <summary>
		/// Each margin's float hash is mixed in the order Left, Top, Right, Bottom, and swapping
		/// two lines can change the result.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime ^ _Left.GetHashCode());
			hash = (hash * FNV1Hash.Prime ^ _Top.GetHashCode());
			hash = (hash * FNV1Hash.Prime ^ _Right.GetHashCode());
			return hash * FNV1Hash.Prime ^ _Bottom.GetHashCode();
		}
	}
}
