/*
 * Wraps a Guid identifier as replicated network state. Two instances are equal when their
 * identifiers hold the same 128-bit value.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(18468, 4, 16, "JalreToShared")]
    [Guid("9c1cb5e3-119d-9c01-f8b9-6460328b8d11")]
    public class EntityReplicationNetState
    {
		[FieldIndex(0), EbxFieldMeta(24918, 0, null, false, 0)]
		public Guid Identifier { get => _Identifier; set => _Identifier = value; }

		protected Guid _Identifier;

		/// <summary>
		/// Guid == compares the values, not references, so separately created Guids with the same
		/// bytes match.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is EntityReplicationNetState))
				return false;

			EntityReplicationNetState rhs = (EntityReplicationNetState)obj;

			return (Identifier == rhs.Identifier);
		}

		public override int GetHashCode()
		{
			unchecked
			{
				int hash = FNV1Hash.Init;

				hash = (hash * FNV1Hash.Prime) ^ Identifier.GetHashCode();

				return hash;
			}
		}
	}
}
