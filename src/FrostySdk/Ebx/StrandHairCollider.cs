/*
 * Gives a collider that holds only a parent joint index value equality, with Equals and
 * GetHashCode both built from that one field.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(16418, 4, 4, "HairBase")]
	[Guid("4393075f-1999-97e7-5d53-16f6da9de4b5")]
	public class StrandHairCollider
	{
		/// <summary>
		/// Carries the same Hash as ParentJointIndex on StrandHairCapsuleCollider.
		/// </summary>
		[EbxFieldMeta(24835, 0x00, null, false, 0)]
		[FieldIndex(0), Hash(-1997396659)]
		public uint ParentJointIndex { get => _ParentJointIndex; set => _ParentJointIndex = value; }

		public override bool Equals(object obj)
		{
			if (obj == null)
				return false;
			if (!(obj is StrandHairCollider))
				return false;
			var other = obj as StrandHairCollider;
			return ParentJointIndex == other.ParentJointIndex;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ ParentJointIndex.GetHashCode();
			return hash;
		}
		protected uint _ParentJointIndex;
	}
}
