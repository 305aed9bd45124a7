/*
 * Declares the mixer snapshot controller as an Entity subtype with no own fields.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(49, 4, 0, "FootballAudioExtension")]
	[GuidAttribute("e7a6aeac-0be5-0121-60a0-793d4f09b924")]
	[HashAttribute(-957255743)]
	public class MixerSnapshotController : global::Sdk.Ebx.Entity
	{
	}
}
