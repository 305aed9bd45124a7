/*
 * Holds two CString values, Name and Description, with value equality and hashing, and is the
 * element type of every slot in PhysicsCategoryDefinitions.
 */
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("cf84a188-5a65-0b1c-63b2-d48a7aa39bda")]
	[TypeInfoGuidAttribute("0b1c5a65-b263-8ad4-7aa3-9bda03e0b917")]
	[EbxClassMetaAttribute(34, 8, 8, "Physics")]
	public class PhysicsCategoryDefinition
	{
		[FieldIndexAttribute(0)]
		[EbxFieldMetaAttribute(8307, 0)]
		[HashAttribute(1835484523)]
		public CString Name
		{
			get
			{
				return _Name;
			}
			set
			{
				_Name = value;
			}
		}

		[FieldIndexAttribute(1)]
		[EbxFieldMetaAttribute(8307, 8)]
		[HashAttribute(1874231661)]
		public CString Description
		{
			get
			{
				return _Description;
			}
			set
			{
				_Description = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is PhysicsCategoryDefinition))
			{
				return false;
			}

			var val = (PhysicsCategoryDefinition)obj;
			// Both fields must match through CString's == operator. An instance of a derived type
			// also passes the is test above.
			return Name == val.Name && Description == val.Description;
		}

		public override int GetHashCode()
		{
			// fnv hash
			int hash = FNV1Hash.Init;
			// Name is mixed in first and Description after one more multiply, so swapping the two
			// strings usually changes the hash. The unchecked arithmetic wraps on overflow instead
			// of throwing.
			hash = unchecked((hash * FNV1Hash.Prime) ^ Name.GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ Description.GetHashCode());
			return hash;
		}

		protected CString _Name = default(CString);
		protected CString _Description = default(CString);
	}
}
