/*
 * Declares MovieTrack2 as a TimelineTrack subtype adding no fields of its own.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(49, 4, 0, "Football")]
	[GuidAttribute("19b00fc7-19c0-eae0-8758-1c90b68d2934")]
	[HashAttribute(-314086327)]
	public class MovieTrack2 : global::Sdk.Ebx.TimelineTrack
	{
	}
}
