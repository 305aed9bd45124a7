/*
 * Adds no members to TimelineTrack; only its type and metadata differ.
 */
namespace Sdk.Ebx {

	[EbxClassMetaAttribute(49, 4, 0, "Timeline")]
	[GuidAttribute("abeb8f5d-5034-0d71-eef7-ad44ab0d7b11")]
	[HashAttribute(-2011328009)]
	public class EcsEventTrack : global::Sdk.Ebx.TimelineTrack
	{
	}

}
