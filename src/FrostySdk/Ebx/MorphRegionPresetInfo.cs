/*
 * Describes one morph region preset by a Guid, a name and a numeric name hash. Equals and
 * GetHashCode both read exactly these three properties, so the comparison and the hash stay
 * aligned member for member.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(34, 4, 0x18, "TormetroRenderingShared")]
	[TypeInfoGuidAttribute("3ce22c12-ad41-fc2e-92fa-98c7a530495a")]
	[HashAttribute(1011580686)]
	[GuidAttribute("fca32379-ac17-2f41-14db-5953e5aa764b")]
	public class MorphRegionPresetInfo
	{
		protected CString _Name = new CString();

		protected Guid _Id;

		protected uint _NameHash;

		[FieldIndex(2), EbxFieldMeta(24915, 0, null, false, 0), HashAttribute(1663446398)]
		public Guid Id
		{
			get
			{
				return _Id;
			}
			set
			{
				_Id = value;
			}
		}

		[FieldIndex(0), EbxFieldMeta(8307, 16, null, false, 0), HashAttribute(1311829619)]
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

		[FieldIndex(1), EbxFieldMeta(24835, 20, null, false, 0), HashAttribute(2129673415)]
		public uint NameHash
		{
			get
			{
				return _NameHash;
			}
			set
			{
				_NameHash = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj != null)
			{
				// The is test also accepts subclasses of this type. A null argument skips this
				// block and returns false.
				if (!(obj is MorphRegionPresetInfo))
				{
					return false;
				}
				MorphRegionPresetInfo other = (MorphRegionPresetInfo)obj;
				// CString's == compares the name text rather than the references.
				if (Id == other.Id && Name == other.Name && NameHash == other.NameHash)
				{
					return true;
				}
			}
			return false;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			// FNV-style mixing starts from FNV1Hash.Init. For Id, Name and NameHash in turn, it
			// multiplies by FNV1Hash.Prime and then XORs in that member's hash. Because * binds
			// tighter than ^, each step is (hash * Prime) ^ member, and swapping the member order
			// changes the result.
			hash = ((((hash * FNV1Hash.Prime) ^ Id.GetHashCode()) * FNV1Hash.Prime) ^ Name.GetHashCode()) * FNV1Hash.Prime ^ NameHash.GetHashCode();
			return hash;
		}
	}
}
