/*
 * Parameter subtype that adds no fields or logic; only its attribute metadata sets it apart from
 * its base.
 */
namespace Sdk.Ebx {
	using global::System.Reflection;

	[GuidAttribute("2068510e-8c8c-e8f6-4afb-6b52b35da507")]
	[EbxClassMetaAttribute(0x30, 8, 24, "AudioLegacy")]
	[TypeInfoGuidAttribute("e8f68c8c-fb4a-526b-b35d-a507b39cb604")]
	[HashAttribute(0x5501089a)]
	public partial class AudioGraphEvent : AudioGraphParameter {
		public AudioGraphEvent() {
		}
	}
}
