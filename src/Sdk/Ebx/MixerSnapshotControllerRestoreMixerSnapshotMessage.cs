/*
 * Message type for restoring a mixer snapshot, declared with metadata but no fields.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(16418, 8, 0, "FootballAudioExtensionShared")]
	[GuidAttribute("dea5e14d-fe75-ac7e-37b5-edf272847a70")]
	[HashAttribute(1167706208)]
	public class MixerSnapshotControllerRestoreMixerSnapshotMessage
	{
	}
}
