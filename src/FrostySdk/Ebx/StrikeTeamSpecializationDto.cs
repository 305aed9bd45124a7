/*
 * Describes one strike team specialization: a name, localization strings, a tag, an effectiveness
 * value and a reference to a JsonMap of custom attributes. GetId prefers an explicit __id and then
 * the name, so a named entry is labeled by its own name rather than the shared type name. The
 * properties after GetId are plain accessors whose FieldIndex values continue from name's 0.
 */
using System.Reflection;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 40, "OrbitShared")]
	public class StrikeTeamSpecializationDto : DataContainer
	{
		protected CString __id;
		protected CString _name;
		protected CString _i18nName;
		protected CString _locName;
		protected CString _i18nDescription;
		protected CString _locDescription;
		protected CString _tag;
		protected int _effectiveness;
		protected PointerRef _customAttributes;
		[IsTransient]
		[FieldIndex(-2)]
		[EbxFieldMeta(8310, 8, null, false, 0)]
		[Category("Annotations")]
		[DisplayName("Id")]
        public CString __Id { get => GetId(); set => __id = value; }
		[FieldIndex(0)]
		[EbxFieldMeta(16509, 8, null, false, 0)]
		public CString name { get => _name; set => _name = value; }

		/// <summary>
		/// Checks in a fixed order. A non-empty __id wins; otherwise a non-empty _name is returned
		/// after Sanitize. Only when both are empty does it fall back to the type name, with the
		/// attribute namespace in front under DisplayModuleInClassId. For example, an empty __id
		/// and a set _name give the sanitized name whatever the global flag says.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id != "")
			{
				return __id;
			}
			if (_name != "")
			{
				return _name.Sanitize();
			}
			if (GlobalAttributes.DisplayModuleInClassId)
			{
				EbxClassMetaAttribute customAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
				if (customAttribute != null && customAttribute.Namespace != "")
				{
					return customAttribute.Namespace + "." + GetType().Name;
				}
			}
			return GetType().Name;
		}
		[FieldIndex(1)]
		[EbxFieldMeta(16509, 12, null, false, 0)]
		public CString i18nName { get => _i18nName; set => _i18nName = value; }
		[FieldIndex(2)]
		[EbxFieldMeta(16509, 16, null, false, 0)]
		public CString locName { get => _locName; set => _locName = value; }
		[FieldIndex(3)]
		[EbxFieldMeta(16509, 20, null, false, 0)]
		public CString i18nDescription { get => _i18nDescription; set => _i18nDescription = value; }
		[FieldIndex(4)]
		[EbxFieldMeta(16509, 24, null, false, 0)]
		public CString locDescription { get => _locDescription; set => _locDescription = value; }
		[FieldIndex(5)]
		[EbxFieldMeta(16509, 28, null, false, 0)]
		public CString tag { get => _tag; set => _tag = value; }
		[FieldIndex(6)]
		[EbxFieldMeta(49405, 32, null, false, 0)]
		public int effectiveness { get => _effectiveness; set => _effectiveness = value; }
		[FieldIndex(7)]
		[EbxFieldMeta(53, 36, typeof(JsonMap), false, 0)]
		public PointerRef customAttributes { get => _customAttributes; set => _customAttributes = value; }

	}
}
