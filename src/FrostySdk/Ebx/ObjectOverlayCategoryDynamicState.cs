#pragma warning disable CS1591

using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// This is a 2-byte value type: Visible at offset 0 and the change-flag byte at 1.
	/// </summary>
	[Guid("ec8cacc0-166d-611d-4a5c-22346acf0430")]
	[EbxClassMeta(16418, 1, 2, "WorldBase")]
	public class ObjectOverlayCategoryDynamicState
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
		/// Equality compares field values, not references. Two separate instances with the same
		/// Visible and flag byte are equal.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is ObjectOverlayCategoryDynamicState))
			{
				return false;
			}
			var val = (ObjectOverlayCategoryDynamicState)obj;
			return true
				&& (Visible == val.Visible)
				&& (FieldFlagChanged0 == val.FieldFlagChanged0)
				;
		}

		/// <summary>
		/// The hash uses the FNV-1 offset basis and prime, folding fields in the same order Equals
		/// checks them. Multiplication overflow wraps, because the project does not enable checked
		/// arithmetic.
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
