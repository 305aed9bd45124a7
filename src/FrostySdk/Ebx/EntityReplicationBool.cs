/*
 * Wraps a single bool as a replicated value. Two instances are equal exactly when their values
 * match.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(18468, 1, 1, "JalreToShared")]
    [Guid("2f2c4a4f-2c9c-9c21-0b59-129b046808ab")]
    public class EntityReplicationBool
    {
		[FieldIndex(0), EbxFieldMeta(24742, 0, null, false, 0)]
		public bool Value { get => _Value; set => _Value = value; }

		protected bool _Value;

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is EntityReplicationBool))
				return false;

			EntityReplicationBool rhs = (EntityReplicationBool)obj;

			return (Value == rhs.Value);
		}

		/// <summary>
		/// The hash takes one FNV step on the bool's hash, so true and false give two different
		/// fixed results.
		/// </summary>
		public override int GetHashCode()
		{
			unchecked
			{
				int hash = FNV1Hash.Init;

				hash = (hash * FNV1Hash.Prime) ^ Value.GetHashCode();

				return hash;
			}
		}
	}
}
