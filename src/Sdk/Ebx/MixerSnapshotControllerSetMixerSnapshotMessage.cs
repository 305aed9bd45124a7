/*
 * Message type for setting a mixer snapshot, declared with metadata but no fields.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(16418, 8, 0, "FootballAudioExtensionShared")]
	[GuidAttribute("e0c38ff8-19ab-8b99-a95a-b581451d2ee9")]
	[HashAttribute(92940604)]
	public class MixerSnapshotControllerSetMixerSnapshotMessage
	{
	}
}
