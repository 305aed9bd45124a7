/*
 * Holds a float value with two bytes of change and override flags. Equals compares all three, and
 * GetHashCode hashes them in declaration order.
 */
using System;

using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk;

namespace FrostySdk.Ebx
{
	[Guid("0b77e01d-713c-7332-d48c-4582b8f64dea")]
	[EbxClassMeta(16418, 4, 8, "WorldBase")]
	public class EmitterParamComponentState
	{
		protected float _Value;
		protected byte _FieldFlagChanged0;
		protected byte _FieldFlagOverride0;
		[FieldIndex(0)][Hash(154159519)][EbxFieldMeta(24883, 0, null, false, 0)] public float Value { get => _Value; set { _Value = value; } }
		[Hash(-673607336)][FieldIndex(2)][EbxFieldMeta(24771, 4, null, false, 0)] public byte FieldFlagChanged0 { get => _FieldFlagChanged0; set { _FieldFlagChanged0 = value; } }
		[Hash(-1976579720)][FieldIndex(1)][EbxFieldMeta(24771, 5, null, false, 0)] public byte FieldFlagOverride0 { get => _FieldFlagOverride0; set { _FieldFlagOverride0 = value; } }
		public override bool Equals(object obj)
		{
			// Null or an unrelated type returns false, while the as cast lets subclasses through.
			if (obj == null || (obj as EmitterParamComponentState) == null)
			{
				return false;
			}
			EmitterParamComponentState copy = (obj as EmitterParamComponentState);
			return (Value == copy.Value && FieldFlagChanged0 == copy.FieldFlagChanged0 && FieldFlagOverride0 == copy.FieldFlagOverride0);
		}

		public override int GetHashCode()
		{
			unchecked
			{
				int result = FNV1Hash.Init;
				// The hash takes Value, then FieldFlagChanged0, then FieldFlagOverride0, while
				// FieldIndex puts FieldFlagOverride0 before FieldFlagChanged0. FieldIndex order
				// and hash order are independent of each other.
				result = (result * FNV1Hash.Prime) ^ Value.GetHashCode();
				result = (result * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
				result = (result * FNV1Hash.Prime) ^ FieldFlagOverride0.GetHashCode();
				return result;
			}
		}
	}

}
