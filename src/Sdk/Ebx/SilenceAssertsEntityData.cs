/*
 * Defines an EntityData subclass with two independent boolean flags, each a plain get/set over a
 * backing field.
 */
namespace Sdk.Ebx {
	[EbxClassMetaAttribute(49, 8, 24, "TormetroGameplayToolsShared")]
	[GuidAttribute("270fc788-6fde-c746-51c2-3f95612ba8f0")]
	[HashAttribute(1846156042)]
	public class SilenceAssertsEntityData : EntityData {
		protected bool _SilenceAsserts;
		protected bool _EnableLogging;
		/// <summary>
		/// Field indexes here are 1 and 2; setting either flag leaves the other as it was.
		/// </summary>
		[HashAttribute(-1183733221)]
		[EbxFieldMetaAttribute(16547, 32u, null, false, 0)]
		[FieldIndexAttribute(1)]
		public bool SilenceAsserts {
			get {
				return _SilenceAsserts;
			}
			set {
				_SilenceAsserts = value;
			}
		}
		[HashAttribute(707401091)]
		[EbxFieldMetaAttribute(16547, 33u, null, false, 0)]
		[FieldIndexAttribute(2)]
		public bool EnableLogging {
			get {
				return _EnableLogging;
			}
			set {
				_EnableLogging = value;
			}
		}
	}
}
