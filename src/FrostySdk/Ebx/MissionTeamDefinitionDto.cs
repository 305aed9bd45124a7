/*
 * Holds three CString fields, name, i18nName and i18nDescription. Equality covers all three, and
 * the hash folds the same three in the same order, so instances with the same text in each field
 * compare equal.
 */
namespace FrostySdk.Ebx
{
	using Attributes;

	[EbxClassMeta(41, 8, 16, "OrbitShared")]
	public class MissionTeamDefinitionDto
	{
		[EbxFieldMeta(16509, 0, null, false, 0)]
		[FieldIndex(0)]
		public CString name
		{
			get { return _name; }
			set { _name = value; }
		}

		[EbxFieldMeta(16509, 4, null, false, 0)]
		[FieldIndex(1)]
		public CString i18nName
		{
			get { return _i18nName; }
			set { _i18nName = value; }
		}

		[EbxFieldMeta(16509, 8, null, false, 0)]
		[FieldIndex(2)]
		public CString i18nDescription
		{
			get { return _i18nDescription; }
			set { _i18nDescription = value; }
		}

		protected CString _name = default(CString);
		protected CString _i18nName = default(CString);
		protected CString _i18nDescription = default(CString);

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is MissionTeamDefinitionDto))
				return false;
			var cls = (MissionTeamDefinitionDto)obj;

			// CString's == makes two different CString instances holding the same text count as
			// equal.
			return name == cls.name
				&& i18nName == cls.i18nName
				&& i18nDescription == cls.i18nDescription;
		}

		public override int GetHashCode()
		{
			unchecked
			{
				// Starts from FNV1Hash.Init. For each field it multiplies by Prime and then XORs
				// in that field's hash; unchecked lets the product wrap on overflow. Keep the
				// field order in step with Equals when adding members.
				var hash = FNV1Hash.Init;
				hash = (hash * FNV1Hash.Prime) ^ name.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ i18nName.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ i18nDescription.GetHashCode();
				return hash;
			}
		}
	}
}
