namespace Sdk.Ebx
{
	/// <summary>
	/// Message type with no fields; only its metadata and hash identify it.
	/// </summary>
	[global::EbxClassMetaAttribute((ushort)16418, (byte)8, (ushort)0, "FootballAudioExtensionShared")]
	[global::GuidAttribute("e0c38ff8-19ab-8b99-a95a-b581451d2ee9")]
	[global::HashAttribute(92940604)]
	public class MixerSnapshotControllerSetMixerSnapshotMessage
	{
	}
}
