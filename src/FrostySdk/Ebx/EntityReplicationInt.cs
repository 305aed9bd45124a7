/*
 * Wraps a single int as a replicated value. Equality and hash depend only on that int.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(18468, 4, 4, "JalreToShared")]
    [Guid("f9262e2c-91f3-2f73-477e-b37d226b181f")]
    public class EntityReplicationInt
    {
		[FieldIndex(0), EbxFieldMeta(24822, 0, null, false, 0)]
		public int Value { get => _Value; set => _Value = value; }

		protected int _Value;

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is EntityReplicationInt))
				return false;

			EntityReplicationInt rhs = (EntityReplicationInt)obj;

			return (Value == rhs.Value);
		}

		/// <summary>
		/// A single FNV step over Value's hash; for an int that hash is the value itself.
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
