/*
 * Port-group container holding nothing but the Id annotation, resolved through GetId.
 */
namespace Sdk.Ebx {
	using global::System.Reflection;

	[GuidAttribute("dfc8d859-e6a2-be00-0576-6fb45e5ddb2a")]
	[EbxClassMetaAttribute(0x30, 8, 8, "AudioLegacy")]
	[TypeInfoGuidAttribute("be00e6a2-7605-b46f-5e5d-db2a2979c38e")]
	[HashAttribute(0x13407907)]
	public partial class AudioGraphNodePortGroup : DataContainer {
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
		/// A non-empty stored id wins; otherwise, when DisplayModuleInClassId is set and the meta
		/// attribute has a namespace, this returns Namespace.TypeName, for example
		/// AudioLegacy.AudioGraphNodePortGroup if that namespace is AudioLegacy, and else the bare
		/// type name.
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
