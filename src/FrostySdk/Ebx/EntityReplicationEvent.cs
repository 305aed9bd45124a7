/*
 * Wraps a single byte as a replicated event value. Equality and hash depend only on that byte.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(18468, 1, 1, "JalreToShared")]
    [Guid("e281801e-8e14-ea98-c561-a633d4de8bd5")]
    public class EntityReplicationEvent
    {
		[FieldIndex(0), EbxFieldMeta(24774, 0, null, false, 0)]
		public byte Value { get => _Value; set => _Value = value; }

		protected byte _Value;

		/// <summary>
		/// Any object that is an EntityReplicationEvent, subclasses included, is equal when the two
		/// bytes match.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is EntityReplicationEvent))
				return false;

			EntityReplicationEvent rhs = (EntityReplicationEvent)obj;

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
