/*
 * Adds one float Value to the parameter config data; the value is stored and returned unchanged.
 */
namespace Sdk.Ebx {
	using global::System.Reflection;

	[GuidAttribute("402b3564-b971-fac9-903c-36586589ccb5")]
	[EbxClassMetaAttribute(0x30, 8, 24, "AudioLegacy")]
	[TypeInfoGuidAttribute("fac9b971-3c90-5836-6589-ccb5d33b3465")]
	[HashAttribute(0x6c26cd08)]
	public partial class AudioGraphValueParameterConfigData : AudioGraphParameterConfigData {
		protected float _Value;

		public AudioGraphValueParameterConfigData() {
		}

		/// <summary>
		/// Index 1 puts Value after the inherited NameHash at index 0.
		/// </summary>
		[HashAttribute(0x34a1a7b3)]
		[EbxFieldMetaAttribute(0x4133, 32)]
		[FieldIndexAttribute(1)]
		public float Value {
			get {
				return _Value;
			}

			set {
				_Value = value;
			}
		}
	}
}
