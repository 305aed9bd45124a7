/*
 * Describes an audio language by name and language mapping; its Id getter prefers an explicit id,
 * then the sanitised name, then a type-derived label.
 */
namespace Sdk.Ebx {
	using global::System.Reflection;

	[GuidAttribute("2ab620ec-4795-7d0b-eb68-47154b043558")]
	[EbxClassMetaAttribute(0x30, 8, 16, "AudioBase")]
	[TypeInfoGuidAttribute("7d0b4795-68eb-1547-4b04-3558e746e364")]
	[HashAttribute(-1796511644)]
	public partial class AudioLanguage : DataContainer {
		protected CString __id;
		protected CString _Name;
		protected LanguageFormat _LanguageMapping;

		[IsTransientAttribute]
		[DisplayNameAttribute("Id")]
		[CategoryAttribute("Annotations")]
		[EbxFieldMetaAttribute(0x2076, 8)]
		[FieldIndexAttribute(-2)]
		public CString __Id {
			get {
				return GetId();
			}

			set {
				__id = value;
			}
		}

		[HashAttribute(0x4e30ee73)]
		[EbxFieldMetaAttribute(0x0073, 24)]
		[FieldIndexAttribute(0)]
		public CString Name {
			get {
				return _Name;
			}

			set {
				_Name = value;
			}
		}

		/// <summary>
		/// Unlike the sibling containers, this checks Name before the class-based fallback, so a
		/// language with a non-empty Name and no id reports Name.Sanitize() rather than
		/// AudioLanguage.
		/// </summary>
		protected virtual CString GetId() {
			if (__id != "") {
				return __id;
			}

			if ((string)_Name != "") {
				return _Name.Sanitize();
			}

			if (GlobalAttributes.DisplayModuleInClassId) {
				EbxClassMetaAttribute meta = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
				if (meta != null && meta.Namespace != "") {
					return meta.Namespace + "." + GetType().Name;
				}
			}

			return GetType().Name;
		}

		/// <summary>
		/// LanguageMapping is a LanguageFormat value held as is; nothing here ties it to Name.
		/// </summary>
		[HashAttribute(-317794210)]
		[EbxFieldMetaAttribute(0x4085, 32)]
		[FieldIndexAttribute(1)]
		public LanguageFormat LanguageMapping {
			get {
				return _LanguageMapping;
			}

			set {
				_LanguageMapping = value;
			}
		}
	}
}
