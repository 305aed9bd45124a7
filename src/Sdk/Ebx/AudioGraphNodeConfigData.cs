/*
 * Config record pairing a node reference with a 64-bit flags word and an editor Id whose getter
 * routes through GetId, falling back to a type-derived name when no id is set.
 */
namespace Sdk.Ebx {
	using global::System.Reflection;

	[GuidAttribute("b52d7aed-874f-bbe8-8a16-a17ca49c97bd")]
	[EbxClassMetaAttribute(0x30, 8, 24, "AudioLegacy")]
	[TypeInfoGuidAttribute("bbe8874f-168a-7ca1-a49c-97bdda23888d")]
	[HashAttribute(-927311063)]
	public partial class AudioGraphNodeConfigData : DataContainer {
		protected CString __id;
		protected PointerRef _Node;
		protected ulong _ConfiguredPropertyFlags;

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
		/// The field metadata types Node as AudioGraphNodeData; the PointerRef itself is stored as
		/// given.
		/// </summary>
		[HashAttribute(-1305123970)]
		[EbxFieldMetaAttribute(0x31, 24, typeof(AudioGraphNodeData))]
		[FieldIndexAttribute(0)]
		public PointerRef Node {
			get {
				return _Node;
			}

			set {
				_Node = value;
			}
		}

		/// <summary>
		/// ConfiguredPropertyFlags is a plain 64-bit value; this class neither reads nor interprets
		/// its bits.
		/// </summary>
		[HashAttribute(-646255391)]
		[EbxFieldMetaAttribute(0x4123, 32)]
		[FieldIndexAttribute(1)]
		public ulong ConfiguredPropertyFlags {
			get {
				return _ConfiguredPropertyFlags;
			}

			set {
				_ConfiguredPropertyFlags = value;
			}
		}

		/// <summary>
		/// GetType() returns the runtime type, so a subclass without an id reports its own name.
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
