/*
 * Adds a single asset reference, held as a PointerRef, to the parameter config data.
 */
namespace Sdk.Ebx {
	using global::System.Reflection;

	[GuidAttribute("6a48d39b-acd9-1fb9-7c33-b94419fa6943")]
	[EbxClassMetaAttribute(0x30, 8, 24, "AudioLegacy")]
	[TypeInfoGuidAttribute("1fb9acd9-337c-44b9-19fa-6943c543666f")]
	[HashAttribute(-214977732)]
	public partial class AudioGraphAssetParameterConfigData : AudioGraphParameterConfigData {
		protected PointerRef _Asset;

		public AudioGraphAssetParameterConfigData() {
		}

		/// <summary>
		/// Index 1 follows the base class NameHash at index 0; the setter stores the value
		/// unchanged.
		/// </summary>
		[HashAttribute(0x6ce463d1)]
		[EbxFieldMetaAttribute(0x31, 32, typeof(Asset))]
		[FieldIndexAttribute(1)]
		public PointerRef Asset {
			get {
				return _Asset;
			}

			set {
				_Asset = value;
			}
		}
	}
}
