/*
 * Wraps a single float as a replicated value. Equality and hash depend only on that float.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(18468, 4, 4, "JalreToShared")]
    [Guid("10e0fcdc-89a7-1af1-9afc-69734e9178ba")]
    public class EntityReplicationFloat
    {
		[FieldIndex(0), EbxFieldMeta(24886, 0, null, false, 0)]
		public float Value { get => _Value; set => _Value = value; }

		protected float _Value;

		/// <summary>
		/// Uses float ==, so a NaN value never compares equal, not even to an instance holding the
		/// same NaN, while 0 and -0 compare equal.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is EntityReplicationFloat))
				return false;

			EntityReplicationFloat rhs = (EntityReplicationFloat)obj;

			return (Value == rhs.Value);
		}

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
