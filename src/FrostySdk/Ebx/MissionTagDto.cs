/*
 * Describes a tag with five CString fields and a PointerRef to a JsonMap of custom attributes.
 * Equals requires all six fields to match with ==, checked in declaration order. GetHashCode
 * combines the same six fields in the same order, starting from FNV1Hash.Init.
 */
namespace FrostySdk.Ebx
{
	using Attributes;

	[EbxClassMeta(41, 8, 24, "OrbitShared")]
	public class MissionTagDto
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
		public CString locName
		{
			get { return _locName; }
			set { _locName = value; }
		}

		[EbxFieldMeta(16509, 12, null, false, 0)]
		[FieldIndex(3)]
		public CString i18nDesc
		{
			get { return _i18nDesc; }
			set { _i18nDesc = value; }
		}

		[EbxFieldMeta(16509, 16, null, false, 0)]
		[FieldIndex(4)]
		public CString locDesc
		{
			get { return _locDesc; }
			set { _locDesc = value; }
		}

		/// <summary>
		/// Stored as a PointerRef whose metadata names JsonMap as the target type. Equals compares
		/// it with PointerRef's == rather than looking into the map.
		/// </summary>
		[EbxFieldMeta(53, 20, typeof(JsonMap), false, 0)]
		[FieldIndex(5)]
		public PointerRef customAttributes
		{
			get { return _customAttributes; }
			set { _customAttributes = value; }
		}

		protected CString _name = default(CString);
		protected CString _i18nName = default(CString);
		protected CString _locName = default(CString);
		protected CString _i18nDesc = default(CString);
		protected CString _locDesc = default(CString);
		protected PointerRef _customAttributes;

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is MissionTagDto))
				return false;
			var cls = (MissionTagDto)obj;

			return name == cls.name
				&& i18nName == cls.i18nName
				&& locName == cls.locName
				&& i18nDesc == cls.i18nDesc
				&& locDesc == cls.locDesc
				&& customAttributes == cls.customAttributes;
		}

		public override int GetHashCode()
		{
			unchecked
			{
				var hash = FNV1Hash.Init;
				// For the first two fields, h1 = Init * Prime XOR the hash of name, then h2 = h1 *
				// Prime XOR the hash of i18nName. Swapping these lines gives a different result
				// for the same data.
				hash = (hash * FNV1Hash.Prime) ^ name.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ i18nName.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ locName.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ i18nDesc.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ locDesc.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ customAttributes.GetHashCode();
				return hash;
			}
		}
	}
}
