/*
 * Holds the static settings of a sliced-texture draw command: four slice edges, four padding
 * edges, a blend mode, a change flag and a centre-fill switch. All are plain properties over
 * protected fields tagged with an EBX field index and metadata. Equals compares all eleven with
 * ==, and GetHashCode folds in the same eleven in the same order.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[Guid("afa948a2-e4aa-3b8a-6f91-382fe2b91107")]
	[EbxClassMeta(18468, 4, 40, "RaceUICoreCommon")]
	public class UIDrawRaceSlicedTextureCommandStaticState
	{
		protected float _SliceLeft;

		protected float _SliceTop;

		protected float _SliceRight;

		protected float _SliceBottom;

		protected float _PaddingLeft;

		protected float _PaddingTop;

		protected float _PaddingRight;

		protected float _PaddingBottom;

		protected UIBlendMode _BlendMode;

		protected ushort _FieldFlagChanged0;

		protected bool _FillCenter;

		/// <summary>
		/// None of the slice or padding values is range-checked; any float, including a negative
		/// value or NaN, is stored as given.
		/// </summary>
		[EbxFieldMeta(24886, 0, null, false, 0)]
		[FieldIndex(0)]
		public float SliceLeft
		{
			get
			{
				return _SliceLeft;
			}
			set
			{
				_SliceLeft = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(24886, 4, null, false, 0)]
		public float SliceTop
		{
			get
			{
				return _SliceTop;
			}
			set
			{
				_SliceTop = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(24886, 8, null, false, 0)]
		public float SliceRight
		{
			get
			{
				return _SliceRight;
			}
			set
			{
				_SliceRight = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(24886, 12, null, false, 0)]
		public float SliceBottom
		{
			get
			{
				return _SliceBottom;
			}
			set
			{
				_SliceBottom = value;
			}
		}

		[EbxFieldMeta(24886, 16, null, false, 0)]
		[FieldIndex(4)]
		public float PaddingLeft
		{
			get
			{
				return _PaddingLeft;
			}
			set
			{
				_PaddingLeft = value;
			}
		}

		[EbxFieldMeta(24886, 20, null, false, 0)]
		[FieldIndex(5)]
		public float PaddingTop
		{
			get
			{
				return _PaddingTop;
			}
			set
			{
				_PaddingTop = value;
			}
		}

		[FieldIndex(6)]
		[EbxFieldMeta(24886, 24, null, false, 0)]
		public float PaddingRight
		{
			get
			{
				return _PaddingRight;
			}
			set
			{
				_PaddingRight = value;
			}
		}

		[FieldIndex(7)]
		[EbxFieldMeta(24886, 28, null, false, 0)]
		public float PaddingBottom
		{
			get
			{
				return _PaddingBottom;
			}
			set
			{
				_PaddingBottom = value;
			}
		}

		/// <summary>
		/// BlendMode and FieldFlagChanged0 take FieldIndex 9 and 10, while FillCenter, declared
		/// last, takes 8, so index order differs from declaration order.
		/// </summary>
		[FieldIndex(9)]
		[EbxFieldMeta(24714, 32, null, false, 0)]
		public UIBlendMode BlendMode
		{
			get
			{
				return _BlendMode;
			}
			set
			{
				_BlendMode = value;
			}
		}

		[FieldIndex(10)]
		[EbxFieldMeta(24806, 36, null, false, 0)]
		public ushort FieldFlagChanged0
		{
			get
			{
				return _FieldFlagChanged0;
			}
			set
			{
				_FieldFlagChanged0 = value;
			}
		}

		[FieldIndex(8)]
		[EbxFieldMeta(24742, 38, null, false, 0)]
		public bool FillCenter
		{
			get
			{
				return _FillCenter;
			}
			set
			{
				_FillCenter = value;
			}
		}

		public override bool Equals(object obj)
		{
			// Null, or any object that is not this type or a subclass, gives false before a member
			// is read.
			if (obj == null || !(obj is UIDrawRaceSlicedTextureCommandStaticState))
			{
				return false;
			}
			UIDrawRaceSlicedTextureCommandStaticState other = (UIDrawRaceSlicedTextureCommandStaticState)obj;
			// Stops at the first unequal member: states matching except SliceTop, 0.25 against
			// 0.5, return false there without reading the rest. A NaN in any float field makes an
			// instance unequal to itself.
			return SliceLeft == other.SliceLeft && SliceTop == other.SliceTop && SliceRight == other.SliceRight && SliceBottom == other.SliceBottom && PaddingLeft == other.PaddingLeft && PaddingTop == other.PaddingTop && PaddingRight == other.PaddingRight && PaddingBottom == other.PaddingBottom && BlendMode == other.BlendMode && FieldFlagChanged0 == other.FieldFlagChanged0 && FillCenter == other.FillCenter;
		}

		public override int GetHashCode()
		{
			// Each step multiplies by FNV1Hash.Prime and XORs in one member's hash, wrapping on
			// overflow in the default unchecked context. Reordering the steps changes the value.
			int hash = FNV1Hash.Init;
			hash = hash * FNV1Hash.Prime ^ SliceLeft.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ SliceTop.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ SliceRight.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ SliceBottom.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ PaddingLeft.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ PaddingTop.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ PaddingRight.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ PaddingBottom.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ BlendMode.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ FieldFlagChanged0.GetHashCode();
			return hash * FNV1Hash.Prime ^ FillCenter.GetHashCode();
		}
	}
}
