/*
 * Carries a visibility flag and a change-flag byte, with value equality over both. Its fields,
 * Hash values and equality code match ObjectOverlayCategoryDynamicState field for field.
 */
#pragma warning disable CS1591

using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
	[Guid("d8c27e89-8584-7c28-017b-1bcb8a040022")]
	[EbxClassMeta(16418, 1, 2, "WorldBase")]
	public class ObjectOverlayDynamicState
	{
		protected bool _Visible;
		[FieldIndex(0)]
		[Hash(-997037432)]
		[EbxFieldMeta(24739, 0, null, false, 0)]
		public bool Visible {
			get => _Visible;
			set => _Visible = value;
		}

		protected byte _FieldFlagChanged0;
		[FieldIndex(1)]
		[Hash(-673607336)]
		[EbxFieldMeta(24771, 1, null, false, 0)]
		public byte FieldFlagChanged0 {
			get => _FieldFlagChanged0;
			set => _FieldFlagChanged0 = value;
		}




		#region -- Equals --

		/// <summary>
		/// Two states are equal only when both Visible and FieldFlagChanged0 match; for example,
		/// two visible states with flags 1 and 0 compare unequal.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is ObjectOverlayDynamicState))
			{
				return false;
			}
			var val = (ObjectOverlayDynamicState)obj;
			return true
				&& (Visible == val.Visible)
				&& (FieldFlagChanged0 == val.FieldFlagChanged0)
				;
		}

		/// <summary>
		/// Folds Visible first and FieldFlagChanged0 second, matching the order Equals tests them.
		/// </summary>
		public override int GetHashCode()
		{
			var hashCode = FNV1Hash.Init;
			hashCode = (hashCode * FNV1Hash.Prime) ^ Visible.GetHashCode();
			hashCode = (hashCode * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
			return hashCode;
		}

		#endregion
	}
}
