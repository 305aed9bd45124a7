/*
 * Holds one Guid and gives the class value equality, so two separate instances with the same
 * WeaponClassGuid count as equal and hash alike, as Dictionary and HashSet lookups need.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(32809, 4, 16, "CasablancaShared")]
	[ArrayGuidAttribute("ABE00901-0D07-3B07-AEA7-415A3415C19A")]
	[GuidAttribute("6C15E81D-A506-B90F-A487-2448BC58EF91")]
	public class BFUIWeaponClassStruct
	{
		[EbxFieldMeta(24918, 0, null, false, 0)]
		[FieldIndex(0)]
		public Guid WeaponClassGuid
		{
			get { return _WeaponClassGuid; }
			set { _WeaponClassGuid = value; }
		}


		protected Guid _WeaponClassGuid;

        public override bool Equals(object obj)
        {
            // Null, or any object that is not this type or derived from it, is unequal, so the
            // cast below cannot fail.
            if (obj == null || !(obj is BFUIWeaponClassStruct))
                return false;

            BFUIWeaponClassStruct rhs = (BFUIWeaponClassStruct)obj;
            return WeaponClassGuid == rhs.WeaponClassGuid;
        }
        public override int GetHashCode()
        {
            int result = FNV1Hash.Init;
            unchecked
            {
				// * binds tighter than ^, so this computes (Init * Prime) ^ the Guid's hash.
				// unchecked lets the multiply wrap rather than throw. Equal Guids give equal
				// results, which matches Equals.
				result = result * FNV1Hash.Prime ^ WeaponClassGuid.GetHashCode();
            }
            return result;
        }
	}
}
