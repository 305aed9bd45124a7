/*
 * Holds a Vec4 rectangle and two flag bytes behind plain get/set properties. Equals and
 * GetHashCode are built over all three properties, so two instances with matching contents count
 * as equal and hash alike.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using System;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(18468, 16, 32, "RaceUICoreCommon")]
	[Guid("0fba9f51-d987-2392-5275-e5737fe21fa2")]
	public class UIDrawFillCommandDynamicState
	{
		/// <summary>
		/// These are the backing bytes for the two flag properties. The setters store any value
		/// from 0 to 255 unchecked.
		/// </summary>
		protected byte _FieldFlagTeleported0;
		protected byte _FieldFlagChanged0;

		[FieldIndex(0)]
		[EbxFieldMeta(26660, 0u, null, false, 0)]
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

		[EbxFieldMeta(24774, 16u, null, false, 0)]
		[FieldIndex(1)]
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

		[FieldIndex(2)]
		[EbxFieldMeta(24774, 17u, null, false, 0)]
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

		protected Vec4 _Rect = new Vec4();

		public override bool Equals(object obj)
		{
			// Rejects null and any object that is not this type before the cast below, so the cast
			// cannot throw.
			if (obj == null || !(obj is UIDrawFillCommandDynamicState))
			{
				return false;
			}
			UIDrawFillCommandDynamicState other = (UIDrawFillCommandDynamicState)obj;
			// Rect is compared by value through its own Equals; the flag bytes use ==.
			if (object.Equals(Rect, other.Rect) && FieldFlagTeleported0 == other.FieldFlagTeleported0)
			{
				return FieldFlagChanged0 == other.FieldFlagChanged0;
			}
			return false;
		}

		public override int GetHashCode()
		{
			// Starts from FNV1Hash.Init and folds in each property in turn by multiplying the
			// running value by FNV1Hash.Prime, then XOR-ing in that property's hash. Reordering
			// these lines changes the resulting hashes.
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ Rect.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ FieldFlagTeleported0.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
		}
	}
}
