/*
 * Pairs a UIBlendMode with a flag byte and gives the pair value equality. Equals requires both to
 * match, and GetHashCode folds the same two properties in the same order, so equal instances hash
 * alike.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using System;

namespace FrostySdk.Ebx
{
	[Guid("ebcde8fd-5f12-2377-019e-101d621976d7")]
	[EbxClassMeta(18468, 4, 8, "RaceUICoreCommon")]
	public class UIDrawFillCommandStaticState
	{
		protected UIBlendMode _BlendMode;
		protected byte _FieldFlagChanged0;

		[FieldIndex(0)]
		[EbxFieldMeta(24714, 0u, null, false, 0)]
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
		[EbxFieldMeta(24774, 4u, null, false, 0)]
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
			if (obj == null || !(obj is UIDrawFillCommandStaticState))
			{
				return false;
			}
			UIDrawFillCommandStaticState other = (UIDrawFillCommandStaticState)obj;
			// Short-circuits, so a BlendMode mismatch returns false before the flag byte is looked
			// at.
			if (BlendMode == other.BlendMode)
			{
				return FieldFlagChanged0 == other.FieldFlagChanged0;
			}
			return false;
		}

		public override int GetHashCode()
		{
			// Seeds with FNV1Hash.Init, then multiplies by FNV1Hash.Prime and XORs in each
			// property's hash, first BlendMode and then the flag byte.
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ BlendMode.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
		}
	}
}
