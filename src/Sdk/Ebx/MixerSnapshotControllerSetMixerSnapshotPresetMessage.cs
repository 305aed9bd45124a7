/*
 * Message type for setting a mixer snapshot preset, declared with metadata only, no fields.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(16418, 8, 0, "FootballAudioExtensionShared")]
	[GuidAttribute("f95a7d80-fd68-2eae-bc76-5f2f749377c7")]
	[HashAttribute(-1272521868)]
	public class MixerSnapshotControllerSetMixerSnapshotPresetMessage
	{
	}
}
