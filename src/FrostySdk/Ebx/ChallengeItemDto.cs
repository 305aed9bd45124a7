/*
 * Holds a named item with a count and a Namespace string; Equals compares all three fields and
 * GetHashCode folds the same three in the same order.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMetaAttribute(41, 8, 16, "OrbitShared")]
	public class ChallengeItemDto
	{
		protected CString _name = default(CString);
		protected int _count = 0;
		protected CString _Namespace = default(CString);
		[FieldIndex(0)]
		[EbxFieldMetaAttribute(16509, 0u, null, false, 0)]
		public CString name { get => _name; set => _name = value; }
		[EbxFieldMetaAttribute(49405, 4u, null, false, 0)]
		[FieldIndex(1)]
		public int count { get => _count; set => _count = value; }
		[FieldIndex(2)]
		[EbxFieldMetaAttribute(16509, 8u, null, false, 0)]
		public CString Namespace { get => _Namespace; set => _Namespace = value; }

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is ChallengeItemDto))
				return false;
			var o = (ChallengeItemDto)obj;
			return name == o.name && count == o.count && Namespace == o.Namespace;
		}
		public override int GetHashCode()
		{
			// Each step multiplies the running hash by Prime and XORs in one field's hash; an int
			// hashes to its own value, so count 3 is XORed in as 3 before Namespace is folded in.
			var hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ name.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ count.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Namespace.GetHashCode();
			return hash;
		}
	}
}
