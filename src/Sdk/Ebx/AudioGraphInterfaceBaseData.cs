/*
 * Data container whose only member is an editor-facing Id; reading it returns the stored id or,
 * when that is empty, a name built from the runtime type.
 */
namespace Sdk.Ebx {
	using global::System.Reflection;

	[GuidAttribute("8e071d51-3565-373b-b6ea-c11037c70a48")]
	[EbxClassMetaAttribute(0x30, 8, 8, "AudioBase")]
	[TypeInfoGuidAttribute("373b3565-eab6-10c1-37c7-0a485d9a0eae")]
	[HashAttribute(0x06fa5eb7)]
	public partial class AudioGraphInterfaceBaseData : DataContainer {
		protected CString __id;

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

		/// <summary>
		/// Virtual so subclasses can change the fallback; with DisplayModuleInClassId set and an
		/// attribute namespace of AudioBase, an unset id reads
		/// AudioBase.AudioGraphInterfaceBaseData.
		/// </summary>
		protected virtual CString GetId() {
			if (__id == "") {
				if (GlobalAttributes.DisplayModuleInClassId) {
					EbxClassMetaAttribute meta = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (meta != null && meta.Namespace != "") {
						return meta.Namespace + "." + GetType().Name;
					}
				}

				return GetType().Name;
			}

			return __id;
		}
	}
}
