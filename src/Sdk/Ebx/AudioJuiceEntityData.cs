/*
 * Entity data subtype with no fields or logic of its own; it carries only type metadata in its
 * attributes.
 */
namespace Sdk.Ebx {
	using global::System.Reflection;

	[GuidAttribute("b8eabb23-05a3-aef4-af8a-9ea68264b4b5")]
	[EbxClassMetaAttribute(0x30, 8, 16, "IgniteAudioShared")]
	[TypeInfoGuidAttribute("aef405a3-8aaf-a69e-8264-b4b5cab0ec65")]
	[HashAttribute(-2023409230)]
	public partial class AudioJuiceEntityData : EntityData {
		public AudioJuiceEntityData() {
		}
	}
}
