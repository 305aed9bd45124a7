/*
 * Base config for graph parameters holding a 32-bit name hash and an editor Id; the asset and
 * value parameter config classes extend it with fields from index 1.
 */
namespace Sdk.Ebx {
	using global::System.Reflection;

	[GuidAttribute("043427a5-e354-2e9f-18b9-537713477e78")]
	[EbxClassMetaAttribute(0x30, 8, 16, "AudioLegacy")]
	[TypeInfoGuidAttribute("2e9fe354-b918-7753-1347-7e78d9c0f43f")]
	[HashAttribute(-1695193621)]
	public partial class AudioGraphParameterConfigData : DataContainer {
		protected CString __id;
		protected uint _NameHash;

		public AudioGraphParameterConfigData() {
		}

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
		/// NameHash sits at field index 0, the slot the subclasses build on; it is stored as given
		/// and never computed here.
		/// </summary>
		[HashAttribute(0x7ef03cc7)]
		[EbxFieldMetaAttribute(0x4103, 24)]
		[FieldIndexAttribute(0)]
		public uint NameHash {
			get {
				return _NameHash;
			}

			set {
				_NameHash = value;
			}
		}

		/// <summary>
		/// The subclasses inherit this, so an unset id falls back to their own type names.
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
