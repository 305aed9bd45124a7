/*
 * Wraps one CString enum type name with Equals and GetHashCode over that name.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(34, 8, 8, "MuseSystemShared")]
	[GuidAttribute("6ebb7468-9cc7-014a-e3fa-74773ceac1ba")]
	[HashAttribute(-996231613)]
	public class MuseEnumTypeInfo
	{
		[HashAttribute(1317795074)]
		[EbxFieldMetaAttribute(8307, 0u, null, false, 0)]
		[FieldIndexAttribute(0)]
		public CString EnumTypeName
		{
			get
			{
				return _EnumTypeName;
			}
			set
			{
				_EnumTypeName = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is global::Sdk.Ebx.MuseEnumTypeInfo))
			{
				return false;
			}
			global::Sdk.Ebx.MuseEnumTypeInfo museEnumTypeInfo = (global::Sdk.Ebx.MuseEnumTypeInfo)obj;
			// Equality rests on CString's == operator for the two names.
			return _EnumTypeName == museEnumTypeInfo._EnumTypeName;
		}

		public override int GetHashCode()
		{
			// Uses the same seed as the other hash overrides here, Init times Prime, XORed with
			// the name's hash.
			return unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ _EnumTypeName.GetHashCode();
		}

		protected CString _EnumTypeName;
	}
}
