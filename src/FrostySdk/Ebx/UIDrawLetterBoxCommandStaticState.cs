/*
 * Holds a UIBlendMode, a LetterboxArea and a flag byte, compared by value. Equals needs all three
 * to match, and GetHashCode folds the same three in the same order.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using System;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(18468, 4, 12, "RaceUICoreCommon")]
	[Guid("a8c5cd79-0ebc-054e-4b95-b2a7718e7d7f")]
	public class UIDrawLetterBoxCommandStaticState
	{
		protected UIBlendMode _BlendMode;

		/// <summary>
		/// Area is the second of the three values that Equals and GetHashCode use, so changing it
		/// affects both equality and the hash.
		/// </summary>
		protected LetterboxArea _Area;

		protected byte _FieldFlagChanged0;

		[EbxFieldMeta(24714, 0u, null, false, 0)]
		[FieldIndex(0)]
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

		[FieldIndex(1)]
		[EbxFieldMeta(24714, 4u, null, false, 0)]
		public LetterboxArea Area
		{
			get
			{
				return _Area;
			}
			set
			{
				_Area = value;
			}
		}

		[EbxFieldMeta(24774, 8u, null, false, 0)]
		[FieldIndex(2)]
		public byte FieldFlagChanged0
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

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is UIDrawLetterBoxCommandStaticState))
			{
				return false;
			}
			UIDrawLetterBoxCommandStaticState other = (UIDrawLetterBoxCommandStaticState)obj;
			// Short-circuits left to right, so FieldFlagChanged0 is checked only once BlendMode
			// and Area both match.
			if (BlendMode == other.BlendMode && Area == other.Area)
			{
				return FieldFlagChanged0 == other.FieldFlagChanged0;
			}
			return false;
		}

		public override int GetHashCode()
		{
			// Seeded with FNV1Hash.Init and folded by multiply-then-XOR for each property. Because
			// the same three properties feed both methods, two instances that Equals accepts get
			// the same hash.
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ BlendMode.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Area.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
		}
	}
}
