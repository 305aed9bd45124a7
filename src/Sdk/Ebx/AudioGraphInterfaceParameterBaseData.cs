/*
 * Container with only a transient Id annotation; the getter defers to GetId, so an unset id still
 * yields a label from the object's type.
 */
namespace Sdk.Ebx {
	using global::System.Reflection;

	[GuidAttribute("3e11badc-a2dc-e59e-e095-7d26fc7df220")]
	[EbxClassMetaAttribute(0x30, 8, 8, "AudioBase")]
	[TypeInfoGuidAttribute("e59ea2dc-95e0-267d-fc7d-f2206eff70c4")]
	[HashAttribute(0x7e8e7a5d)]
	public partial class AudioGraphInterfaceParameterBaseData : DataContainer {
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
		/// An empty id falls back to the runtime type name, prefixed by the EbxClassMetaAttribute
		/// namespace when DisplayModuleInClassId is on and that namespace is non-empty.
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
