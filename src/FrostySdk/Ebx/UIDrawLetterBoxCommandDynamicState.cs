/*
 * Holds a rectangle, a float PortionToDraw and two flag bytes, with value equality over all four.
 * Equals checks them in declaration order and stops at the first mismatch. GetHashCode folds the
 * same four in that order with the FNV1Hash constants.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using System;

namespace FrostySdk.Ebx
{
	[Guid("d998de45-36f3-b526-ce09-fde41c8a9f2f")]
	[EbxClassMeta(18468, 16, 32, "RaceUICoreCommon")]
	public class UIDrawLetterBoxCommandDynamicState
	{
		protected Vec4 _Rect = new Vec4();

		/// <summary>
		/// No range is enforced on this float. Because Equals compares it with ==, a NaN value
		/// makes Equals false even when an instance is compared with itself.
		/// </summary>
		protected float _PortionToDraw;

		protected byte _FieldFlagTeleported0;

		protected byte _FieldFlagChanged0;

		[EbxFieldMeta(26660, 0u, null, false, 0)]
		[FieldIndex(0)]
		public Vec4 Rect
		{
			get
			{
				return _Rect;
			}
			set
			{
				_Rect = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(24886, 16u, null, false, 0)]
		public float PortionToDraw
		{
			get
			{
				return _PortionToDraw;
			}
			set
			{
				_PortionToDraw = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(24774, 20u, null, false, 0)]
		public byte FieldFlagTeleported0
		{
			get
			{
				return _FieldFlagTeleported0;
			}
			set
			{
				_FieldFlagTeleported0 = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(24774, 21u, null, false, 0)]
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
			// Null and objects of any other type are turned away before the cast.
			if (obj == null || !(obj is UIDrawLetterBoxCommandDynamicState))
			{
				return false;
			}
			UIDrawLetterBoxCommandDynamicState other = (UIDrawLetterBoxCommandDynamicState)obj;
			if (object.Equals(Rect, other.Rect) && PortionToDraw == other.PortionToDraw && FieldFlagTeleported0 == other.FieldFlagTeleported0)
			{
				return FieldFlagChanged0 == other.FieldFlagChanged0;
			}
			return false;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			// Seeds with FNV1Hash.Init, then for each property multiplies by FNV1Hash.Prime and
			// XORs in its hash. Changing the order changes the hash values.
			hash = (hash * FNV1Hash.Prime) ^ Rect.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ PortionToDraw.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ FieldFlagTeleported0.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
		}
	}
}
