/*
 * Describes one variable bound on a blackboard: a TypeRef for its bound type, a uint hash of its
 * name and a uint offset. The properties are unchecked get/set pairs. Equals and GetHashCode cover
 * the same three fields in the same order.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[Guid("38e0df56-0837-cc09-4405-cbdafce3784d")]
	[EbxClassMeta(0x22, 8, 0x10, "BTree")]
	public class BlackboardBoundVariable
	{
		protected TypeRef _BoundType = new TypeRef();
		protected uint _VariableNameHash;
		protected uint _Offset;

		[Hash(-1098010985)]
		[FieldIndex(2)]
		[EbxFieldMeta(0x2193, 0, null, false, 0)]
		public TypeRef BoundType
		{
			get
			{
				return _BoundType;
			}
			set
			{
				_BoundType = value;
			}
		}

		[EbxFieldMeta(0x6103, 8, null, false, 0)]
		[FieldIndex(0)]
		[Hash(147214144)]
		public uint VariableNameHash
		{
			get
			{
				return _VariableNameHash;
			}
			set
			{
				_VariableNameHash = value;
			}
		}

		[EbxFieldMeta(0x6103, 12, null, false, 0)]
		[FieldIndex(1)]
		[Hash(112885579)]
		public uint Offset
		{
			get
			{
				return _Offset;
			}
			set
			{
				_Offset = value;
			}
		}

		/// <summary>
		/// Subclasses match too. BoundType is compared with TypeRef's == operator, while
		/// GetHashCode uses TypeRef.GetHashCode, so these two must agree on which TypeRefs count as
		/// equal for hashed collections to work.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is BlackboardBoundVariable))
			{
				return false;
			}
			BlackboardBoundVariable other = (BlackboardBoundVariable)obj;
			return BoundType == other.BoundType && VariableNameHash == other.VariableNameHash && Offset == other.Offset;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ BoundType.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ VariableNameHash.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ Offset.GetHashCode();
		}
	}
}
