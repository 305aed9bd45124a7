/*
 * Holds current, reference and original float values, and compares and hashes them field by field.
 * ChangedStat relies on these overrides for its Value field.
 */
using System;
using FrostySdk.Attributes;
using Action = System.Action;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(32809, 4, 12, "Contact")]
	public class StatValue
	{
		protected float _CurrentValue;

		protected float _ReferenceValue;

		protected float _OriginalValue;

		[EbxFieldMeta(49469, 0u)]
		[FieldIndex(0)]
		public float CurrentValue
		{
			get
			{
				return _CurrentValue;
			}
			set
			{
				_CurrentValue = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(49469, 4u)]
		public float ReferenceValue
		{
			get
			{
				return _ReferenceValue;
			}
			set
			{
				_ReferenceValue = value;
			}
		}

		[EbxFieldMeta(49469, 8u)]
		[FieldIndex(2)]
		public float OriginalValue
		{
			get
			{
				return _OriginalValue;
			}
			set
			{
				_OriginalValue = value;
			}
		}

		/// <summary>
		/// Uses float ==, so a NaN in any field makes Equals false even against the same instance,
		/// while 0.0 and -0.0 compare equal.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is StatValue))
			{
				return false;
			}
			StatValue statValue = (StatValue)obj;
			if (CurrentValue == statValue.CurrentValue && ReferenceValue == statValue.ReferenceValue)
			{
				return OriginalValue == statValue.OriginalValue;
			}
			return false;
		}

		public override int GetHashCode()
		{
			// Each step is hash * Prime ^ fieldHash, in the order CurrentValue, ReferenceValue,
			// OriginalValue. Swapping the values of two fields therefore generally changes the
			// hash.
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ CurrentValue.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ ReferenceValue.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ OriginalValue.GetHashCode();
		}
	}
}
