/*
 * Holds the four edge sizes of a nine-slice texture plus a flag and a byte, with value equality
 * and an FNV-1 style hash over all six fields. Every member is a plain read or write with no range
 * checks. Negative edges, or a Left plus Right wider than any texture, are therefore stored as
 * given.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMetaAttribute(0x8029, 0x4, 0x14, "UIWidgetsShared")]
	public class UIWidgets9SliceTextureData
	{
		protected float _Left;

		protected float _Right;

		protected float _Top;

		protected float _Bottom;

		protected bool _UseSizeAsCenterSlice;

		/// <summary>
		/// A single byte, so 0 to 255; no method here reads its individual bits.
		/// </summary>
		protected byte _UsedSlices;

		[FieldIndex(0), EbxFieldMeta(0xC13D, 0x0, null, false, 0)]
		public float Left
		{
			get
			{
				return _Left;
			}
			set
			{
				_Left = value;
			}
		}

		[FieldIndex(1), EbxFieldMeta(0xC13D, 0x4, null, false, 0)]
		public float Right
		{
			get
			{
				return _Right;
			}
			set
			{
				_Right = value;
			}
		}

		[FieldIndex(2), EbxFieldMeta(0xC13D, 0x8, null, false, 0)]
		public float Top
		{
			get
			{
				return _Top;
			}
			set
			{
				_Top = value;
			}
		}

		[FieldIndex(3), EbxFieldMeta(0xC13D, 0xC, null, false, 0)]
		public float Bottom
		{
			get
			{
				return _Bottom;
			}
			set
			{
				_Bottom = value;
			}
		}

		[FieldIndex(4), EbxFieldMeta(0xC0AD, 0x10, null, false, 0)]
		public bool UseSizeAsCenterSlice
		{
			get
			{
				return _UseSizeAsCenterSlice;
			}
			set
			{
				_UseSizeAsCenterSlice = value;
			}
		}

		[FieldIndex(5), EbxFieldMeta(0xC0CD, 0x11, null, false, 0)]
		public byte UsedSlices
		{
			get
			{
				return _UsedSlices;
			}
			set
			{
				_UsedSlices = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is UIWidgets9SliceTextureData))
			{
				return false;
			}
			UIWidgets9SliceTextureData ioWidgets9SliceTextureData = (UIWidgets9SliceTextureData)obj;
			// Each field is compared with ==, so for the floats 0.0 equals -0.0, and a NaN edge
			// makes Equals return false even when an instance is compared with itself.
			return Left == ioWidgets9SliceTextureData.Left && Right == ioWidgets9SliceTextureData.Right && Top == ioWidgets9SliceTextureData.Top && Bottom == ioWidgets9SliceTextureData.Bottom && UseSizeAsCenterSlice == ioWidgets9SliceTextureData.UseSizeAsCenterSlice && UsedSlices == ioWidgets9SliceTextureData.UsedSlices;
		}

		/// <summary>
		/// This hash follows the FNV-1 pattern: it starts from the offset basis -2128831035 and
		/// multiplies by the prime 16777619 before each XOR. Overflow wraps silently in an
		/// unchecked context.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			// Fields are folded in the same order Equals lists them. Each later step rescales the
			// running value, so a field's position matters: moving these lines changes every hash
			// value, though equal instances still hash alike.
			hash = hash * FNV1Hash.Prime ^ Left.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ Right.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ Top.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ Bottom.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ UseSizeAsCenterSlice.GetHashCode();
			return hash * FNV1Hash.Prime ^ UsedSlices.GetHashCode();
		}
	}
}
